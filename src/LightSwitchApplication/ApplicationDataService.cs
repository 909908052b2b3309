namespace LightSwitchApplication
{
    /// <summary>
    /// The server's data service for the ApplicationData data source.
    /// </summary>
    public class ApplicationDataService : ApplicationData
    {
    }
}
