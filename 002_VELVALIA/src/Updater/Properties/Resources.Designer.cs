namespace VELVALIA.Updater.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                    resourceMan = new global::System.Resources.ResourceManager("VELVALIA.Updater.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap bg {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bg", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap logo_inverse {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("logo_inverse", resourceCulture)));
            }
        }
    }
}
