namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Standard_nl {
        
        internal static string XFORMS_VSR4__UPDATE_INTERVAL {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__UPDATE_INTERVAL", resourceCulture);
            }
        }
        
        internal static string XFORMS_VSR4__USA {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__USA", resourceCulture);
            }
        }
        
        internal static string XFORMS_VSR4__VIDEO_LOSS_ACTION {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__VIDEO_LOSS_ACTION", resourceCulture);
            }
        }
        
        internal static string XFORMS_VSR4__VIDEO_LOSS_ACTION_SETUP {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__VIDEO_LOSS_ACTION_SETUP", resourceCulture);
            }
        }
        
        internal static string XFORMS_VSR4__VIDEO_LOSS_BUZZER {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__VIDEO_LOSS_BUZZER", resourceCulture);
            }
        }
        
        internal static string XFORMS_VSR4__WRITE_ONCE {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__WRITE_ONCE", resourceCulture);
            }
        }
        
        internal static string XFORMS_VSR4__XFORMS_MPEGSETTINGSXML__OFF {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__XFORMS_MPEGSETTINGSXML__OFF", resourceCulture);
            }
        }
        
        internal static string XFORMS_VSR4__YYMMDD {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__YYMMDD", resourceCulture);
            }
        }
    }
}
