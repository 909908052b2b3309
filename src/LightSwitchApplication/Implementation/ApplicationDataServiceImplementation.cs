namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Security.Server;

    /// <summary>
    /// The implementation behind the ApplicationData data service.
    /// </summary>
    public class ApplicationDataServiceImplementation : IDataServiceImplementation
    {
        /// <summary>
        /// Initializes a new instance bound to the data service it serves.
        /// </summary>
        public ApplicationDataServiceImplementation(IDataService dataService)
        {
            this.DataService = dataService;
        }

        /// <summary>
        /// Gets the data service that this implementation serves.
        /// </summary>
        public IDataService DataService { get; private set; }
    }
}
