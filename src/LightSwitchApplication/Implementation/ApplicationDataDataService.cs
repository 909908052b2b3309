namespace LightSwitchApplication.Implementation
{
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Security.Server;
    
    /// <summary>
    /// A base class that implements a data service, which provides all of the CRUD methods required to get and save entities.
    /// </summary>
    /// <remarks>
    /// For more information about the data services, see:
    /// http://go.microsoft.com/fwlink/?LinkID=275587
    /// http://go.microsoft.com/fwlink/?LinkId=275588
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCode]
    public class ApplicationDataDataService : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<global::ApplicationData.Implementation.ApplicationDataObjectContext>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationDataDataService"/> class.
        /// </summary>
        public ApplicationDataDataService()
        {
        }

        /// <summary>
        /// Creates the actual data service to which method calls will be delegated.
        /// </summary>
        /// <returns>The actual data service to which method calls will be delegated.</returns>
        protected override IDataService CreateDataService()
        {
            return new DataWorkspace().ApplicationData;
        }
    }
}
