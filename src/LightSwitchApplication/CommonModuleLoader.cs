namespace LightSwitchApplication {
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.Resources;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    using System.IO;
    using System.Reflection;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    
    
    /// <summary>
    /// Defines the LightSwitch Module.
    /// </summary>
    [Export(typeof(IModuleDefinitionLoader))]
    [ModuleDefinitionLoader("LightSwitchCommonModule")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class CommonModuleLoader : IModuleDefinitionLoader {
        /// <summary>
        /// Gets the resources to load.
        /// </summary>
        /// <returns>The resources to load.</returns>
        public ResourceManager GetModelResourceManager() {
            return null;
        }
        
        /// <summary>
        /// Loads the model fragments embedded in this assembly.
        /// </summary>
        public IEnumerable<Stream> LoadModelFragments() {
            Assembly assem = Assembly.GetExecutingAssembly();
            List<Stream> fragments = new List<Stream>();
            string[] resources = assem.GetManifestResourceNames();
            foreach (string name in resources) {
                if (name.EndsWith(".lsml", System.StringComparison.OrdinalIgnoreCase)) {
                    fragments.Add(assem.GetManifestResourceStream(name));
                }
            }
            return fragments;
        }
    }
}
