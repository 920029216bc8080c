namespace Elledor.Common.BadgePrinting.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Elledor.Common.BadgePrinting.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }
        
        /// <summary>
        ///   The image shown for a print configuration.
        /// </summary>
        internal static System.Drawing.Bitmap ImgDefaultConfig {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ImgDefaultConfig", resourceCulture))); }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (No design).
        /// </summary>
        internal static string StrNoDesign {
            get { return ResourceManager.GetString("StrNoDesign", resourceCulture); }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (No printers).
        /// </summary>
        internal static string ItemNoPrinters {
            get { return ResourceManager.GetString("ItemNoPrinters", resourceCulture); }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (No projects).
        /// </summary>
        internal static string ItemNoProjects {
            get { return ResourceManager.GetString("ItemNoProjects", resourceCulture); }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Choose a project).
        /// </summary>
        internal static string ItemChooseProject {
            get { return ResourceManager.GetString("ItemChooseProject", resourceCulture); }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (No designs).
        /// </summary>
        internal static string ItemNoDesigns {
            get { return ResourceManager.GetString("ItemNoDesigns", resourceCulture); }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Choose a design).
        /// </summary>
        internal static string ItemChooseDesign {
            get { return ResourceManager.GetString("ItemChooseDesign", resourceCulture); }
        }
    }
}
