namespace LightSwitchApplication
{
    /// <summary>
    /// The data workspace: it holds one data service for each data source.
    /// </summary>
    public sealed class DataWorkspace
    {
        private ApplicationDataService _ApplicationData;

        /// <summary>
        /// Gets this workspace's ApplicationData data service, made when first asked for.
        /// </summary>
        public ApplicationData ApplicationData
        {
            get
            {
                if (_ApplicationData == null)
                {
                    _ApplicationData = new ApplicationDataService();
                }
                return _ApplicationData;
            }
        }
    }
}
