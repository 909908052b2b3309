namespace LightSwitchApplication
{
    using Microsoft.LightSwitch.Security.Server;

    /// <summary>
    /// The data service type of the ApplicationData data source.
    /// </summary>
    public abstract class ApplicationData : IDataService
    {
    }
}
