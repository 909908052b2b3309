using System;
using System.ComponentModel.Composition;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Server.Extensibility;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.ServerGenerated.Implementation;

namespace LightSwitchApplication.Implementation
{
    [Export(typeof(IDataServiceFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class DataServiceFactory : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        protected override IDataService CreateDataService(Type dataServiceType)
        {
            if (dataServiceType == typeof(ApplicationData))
                return new ApplicationDataService();

            return base.CreateDataService(dataServiceType);
        }

        protected override IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(ApplicationData))
                return new ApplicationDataServiceImplementation(dataService);

            return base.CreateDataServiceImplementation(dataService);
        }
    }
}
