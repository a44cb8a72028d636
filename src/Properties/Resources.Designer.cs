namespace IFFY.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IFFY.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap IFFY3 {
            get {
                object obj = ResourceManager.GetObject("IFFY3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string strCancelling {
            get {
                return ResourceManager.GetString("strCancelling", resourceCulture);
            }
        }
        
        internal static string strChecking {
            get {
                return ResourceManager.GetString("strChecking", resourceCulture);
            }
        }
        
        internal static string strDunno {
            get {
                return ResourceManager.GetString("strDunno", resourceCulture);
            }
        }
        
        internal static string strHideAdv {
            get {
                return ResourceManager.GetString("strHideAdv", resourceCulture);
            }
        }
        
        internal static string strShowAdv {
            get {
                return ResourceManager.GetString("strShowAdv", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap T__About_ {
            get {
                object obj = ResourceManager.GetObject("T (About)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string textBGOp {
            get {
                return ResourceManager.GetString("textBGOp", resourceCulture);
            }
        }
        
        internal static string textCanReq {
            get {
                return ResourceManager.GetString("textCanReq", resourceCulture);
            }
        }
        
        internal static string textDrop {
            get {
                return ResourceManager.GetString("textDrop", resourceCulture);
            }
        }
        
        internal static string textErrorUp {
            get {
                return ResourceManager.GetString("textErrorUp", resourceCulture);
            }
        }
        
        internal static string textFolDri {
            get {
                return ResourceManager.GetString("textFolDri", resourceCulture);
            }
        }
        
        internal static string textLotsRes {
            get {
                return ResourceManager.GetString("textLotsRes", resourceCulture);
            }
        }
        
        internal static string textNoRes {
            get {
                return ResourceManager.GetString("textNoRes", resourceCulture);
            }
        }
        
        internal static string textNoResAsk {
            get {
                return ResourceManager.GetString("textNoResAsk", resourceCulture);
            }
        }
        
        internal static string textUpdateAvailable {
            get {
                return ResourceManager.GetString("textUpdateAvailable", resourceCulture);
            }
        }
        
        internal static string textUpToDate {
            get {
                return ResourceManager.GetString("textUpToDate", resourceCulture);
            }
        }
        
        internal static string textWelcome {
            get {
                return ResourceManager.GetString("textWelcome", resourceCulture);
            }
        }
        
        internal static string titleBGOp {
            get {
                return ResourceManager.GetString("titleBGOp", resourceCulture);
            }
        }
        
        internal static string titleCanReq {
            get {
                return ResourceManager.GetString("titleCanReq", resourceCulture);
            }
        }
        
        internal static string titleDrop {
            get {
                return ResourceManager.GetString("titleDrop", resourceCulture);
            }
        }
        
        internal static string titleErrorUp {
            get {
                return ResourceManager.GetString("titleErrorUp", resourceCulture);
            }
        }
        
        internal static string titleFolDri {
            get {
                return ResourceManager.GetString("titleFolDri", resourceCulture);
            }
        }
        
        internal static string titleLotsRes {
            get {
                return ResourceManager.GetString("titleLotsRes", resourceCulture);
            }
        }
        
        internal static string titleNoRes {
            get {
                return ResourceManager.GetString("titleNoRes", resourceCulture);
            }
        }
        
        internal static string titleNoResAsk {
            get {
                return ResourceManager.GetString("titleNoResAsk", resourceCulture);
            }
        }
        
        internal static string titleUpdateAvailable {
            get {
                return ResourceManager.GetString("titleUpdateAvailable", resourceCulture);
            }
        }
        
        internal static string titleUpToDate {
            get {
                return ResourceManager.GetString("titleUpToDate", resourceCulture);
            }
        }
        
        internal static string titleWelcome {
            get {
                return ResourceManager.GetString("titleWelcome", resourceCulture);
            }
        }
    }
}
