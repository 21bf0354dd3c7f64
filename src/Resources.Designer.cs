namespace MU_Server_Start_Up.Properties {
    /// <summary>
    ///   Klasa zasobu wyszukiwania z określonym typem itd.
    /// </summary>
    // Ta klasa została wygenerowana automatycznie za pomocą klasy StronglyTypedResourceBuilder
    // za pośrednictwem narzędzia takiego jak ResGen lub Visual Studio.
    // Aby dodać lub usunąć członka, edytuj plik .ResX, a następnie ponownie uruchom narzędzie ResGen
    // z opcją /str lub ponownie utwórz projekt programu VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Zwraca buforowane wystąpienie ResourceManager używane przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MU_Server_Start_Up.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Zastępuje bieżącą wartość CurrentUICulture wątku dla wszystkich
        ///   przypadków przeszukiwania zasobów, używając tej klasy zasobów wyszukiwania z określonym typem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static global::System.Drawing.Bitmap add {
            get {
                object obj = ResourceManager.GetObject("add", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap del {
            get {
                object obj = ResourceManager.GetObject("del", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap del_all {
            get {
                object obj = ResourceManager.GetObject("del_all", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap hide {
            get {
                object obj = ResourceManager.GetObject("hide", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Icon ico {
            get {
                object obj = ResourceManager.GetObject("ico", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static string Msg_Close {
            get {
                return ResourceManager.GetString("Msg_Close", resourceCulture);
            }
        }
        
        internal static string Msg_CloseError {
            get {
                return ResourceManager.GetString("Msg_CloseError", resourceCulture);
            }
        }
        
        internal static string Msg_DelAsk {
            get {
                return ResourceManager.GetString("Msg_DelAsk", resourceCulture);
            }
        }
        
        internal static string Msg_DelAsk2 {
            get {
                return ResourceManager.GetString("Msg_DelAsk2", resourceCulture);
            }
        }
        
        internal static string Msg_DelError {
            get {
                return ResourceManager.GetString("Msg_DelError", resourceCulture);
            }
        }
        
        internal static string Msg_DelError2 {
            get {
                return ResourceManager.GetString("Msg_DelError2", resourceCulture);
            }
        }
        
        internal static string Msg_DelError3 {
            get {
                return ResourceManager.GetString("Msg_DelError3", resourceCulture);
            }
        }
        
        internal static string Msg_EndAll {
            get {
                return ResourceManager.GetString("Msg_EndAll", resourceCulture);
            }
        }
        
        internal static string Msg_FileName {
            get {
                return ResourceManager.GetString("Msg_FileName", resourceCulture);
            }
        }
        
        internal static string Msg_InvalidFile {
            get {
                return ResourceManager.GetString("Msg_InvalidFile", resourceCulture);
            }
        }
        
        internal static string Msg_Minimized {
            get {
                return ResourceManager.GetString("Msg_Minimized", resourceCulture);
            }
        }
        
        internal static string Msg_MinimizedText {
            get {
                return ResourceManager.GetString("Msg_MinimizedText", resourceCulture);
            }
        }
        
        internal static string Msg_NoAppsStarted {
            get {
                return ResourceManager.GetString("Msg_NoAppsStarted", resourceCulture);
            }
        }
        
        internal static string Msg_RunAll {
            get {
                return ResourceManager.GetString("Msg_RunAll", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap off {
            get {
                object obj = ResourceManager.GetObject("off", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap on {
            get {
                object obj = ResourceManager.GetObject("on", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap set {
            get {
                object obj = ResourceManager.GetObject("set", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap show {
            get {
                object obj = ResourceManager.GetObject("show", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap start {
            get {
                object obj = ResourceManager.GetObject("start", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap start_all {
            get {
                object obj = ResourceManager.GetObject("start_all", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap stop {
            get {
                object obj = ResourceManager.GetObject("stop", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap stop_all {
            get {
                object obj = ResourceManager.GetObject("stop_all", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
