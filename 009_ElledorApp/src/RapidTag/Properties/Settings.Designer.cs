namespace Elledor.App.RapidTag.Properties {
    
    
    /// <summary>
    ///   The program's settings: the reader sources this workstation has (Scanners) and the web
    ///   service it signs in to (ServiceTarget, a name of Elledor.Standard.Interface.Service.Target).
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("USB")]
        public string Scanners {
            get {
                return ((string)(this["Scanners"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Localhost")]
        public string ServiceTarget {
            get {
                return ((string)(this["ServiceTarget"]));
            }
            set {
                this["ServiceTarget"] = value;
            }
        }
    }
}
