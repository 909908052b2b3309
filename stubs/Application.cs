// Stand-in for the host framework: the application object and where the host keeps it.
namespace Microsoft.LightSwitch
{
    /// <summary>The application, with its data workspace type; the host hands it in.</summary>
    public interface IApplication<TDataWorkspace>
    {
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    /// <summary>Holds the application that the host set as current.</summary>
    public static class ApplicationProvider
    {
        public static object Current { get; set; }
    }
}
