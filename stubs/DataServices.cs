// Stand-in for the host framework: data services, their factory and the data service endpoint.
namespace Microsoft.LightSwitch.Security.Server
{
    /// <summary>A data service.</summary>
    public interface IDataService
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    /// <summary>The implementation behind a data service.</summary>
    public interface IDataServiceImplementation
    {
    }
}

namespace Microsoft.LightSwitch.Framework.Server.Extensibility
{
    using System;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Security.Server;

    /// <summary>Makes data services and their implementations; the host gets it from MEF.</summary>
    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);

        IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
            where TDataService : IDataService;
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    using System;
    using Microsoft.LightSwitch.Framework.Server.Extensibility;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Security.Server;

    /// <summary>The endpoint of a data source; it delegates to the data service it creates.</summary>
    public abstract class DataService<TContext>
    {
        private IDataService dataService;

        /// <summary>The data service that CreateDataService made, made once.</summary>
        public IDataService ActualDataService
        {
            get { return dataService ?? (dataService = CreateDataService()); }
        }

        protected abstract IDataService CreateDataService();
    }

    /// <summary>Base of the generated factory: a type that no override knows is refused.</summary>
    public class DataServiceFactory : IDataServiceFactory
    {
        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            return CreateDataService(dataServiceType);
        }

        IDataServiceImplementation IDataServiceFactory.CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            return CreateDataServiceImplementation(dataService);
        }

        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new NotSupportedException("Unknown data service type: " + dataServiceType);
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
            where TDataService : IDataService
        {
            throw new NotSupportedException("Unknown data service type: " + typeof(TDataService));
        }
    }
}
