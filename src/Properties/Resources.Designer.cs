namespace lmSubscribe.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                    resourceMan = new global::System.Resources.ResourceManager("lmSubscribe.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string svcName {
            get {
                return ResourceManager.GetString("svcName", resourceCulture);
            }
        }

        internal static string svcDispName {
            get {
                return ResourceManager.GetString("svcDispName", resourceCulture);
            }
        }

        internal static string ExpiryNumber {
            get {
                return ResourceManager.GetString("ExpiryNumber", resourceCulture);
            }
        }

        internal static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }

        internal static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }

        internal static string LabelUID {
            get {
                return ResourceManager.GetString("LabelUID", resourceCulture);
            }
        }

        internal static string LabelPwd {
            get {
                return ResourceManager.GetString("LabelPwd", resourceCulture);
            }
        }

        internal static string OKbutton {
            get {
                return ResourceManager.GetString("OKbutton", resourceCulture);
            }
        }

        internal static string Cancelbutton {
            get {
                return ResourceManager.GetString("Cancelbutton", resourceCulture);
            }
        }

        internal static string HostidErrorMsg {
            get {
                return ResourceManager.GetString("HostidErrorMsg", resourceCulture);
            }
        }

        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }

        internal static string siteError {
            get {
                return ResourceManager.GetString("siteError", resourceCulture);
            }
        }

        internal static string svcError {
            get {
                return ResourceManager.GetString("svcError", resourceCulture);
            }
        }

        internal static string OKMessage {
            get {
                return ResourceManager.GetString("OKMessage", resourceCulture);
            }
        }

        internal static string credentialError {
            get {
                return ResourceManager.GetString("credentialError", resourceCulture);
            }
        }

        internal static string serverTrustError {
            get {
                return ResourceManager.GetString("serverTrustError", resourceCulture);
            }
        }

        internal static string devServerName {
            get {
                return ResourceManager.GetString("devServerName", resourceCulture);
            }
        }

        internal static string prodServerName {
            get {
                return ResourceManager.GetString("prodServerName", resourceCulture);
            }
        }
    }
}
