namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Standard_ru {
        
        /// <summary>
        /// Each property looks up its key in the "ru" resource set through ResourceManager using
        /// resourceCulture. The key string must match the property name exactly, because a key
        /// missing from every fallback resource makes GetString return null instead of throwing.
        /// </summary>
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
        
        /// <summary>
        /// The key keeps the nested XFORMS_MPEGSETTINGSXML segment, so renaming the property alone
        /// leaves the lookup unchanged.
        /// </summary>
        internal static string XFORMS_VSR4__XFORMS_MPEGSETTINGSXML__OFF {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__XFORMS_MPEGSETTINGSXML__OFF", resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns display text for the date-format hint, not a format pattern for parsing
        /// dates.
        /// </summary>
        internal static string XFORMS_VSR4__YYMMDD {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__YYMMDD", resourceCulture);
            }
        }
    }
}
