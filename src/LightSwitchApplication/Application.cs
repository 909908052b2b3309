/*
 * Exposes the running LightSwitch application, typed to this project's DataWorkspace, through a
 * static property that reads the framework's application provider.
 */
using System.Diagnostics;

namespace LightSwitchApplication
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    static class Application
    {
        // Returns the IApplication<DataWorkspace> instance associated with this application.
        public static Microsoft.LightSwitch.IApplication<DataWorkspace> Current
        {
            get
            {
                // The explicit cast throws InvalidCastException if the provider's object is not an
                // IApplication<DataWorkspace>, and yields null if the provider returns null.
                return ((Microsoft.LightSwitch.IApplication<DataWorkspace>)(Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current));
            }
        }
    }
}
