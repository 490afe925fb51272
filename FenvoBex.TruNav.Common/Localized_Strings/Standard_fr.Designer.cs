namespace FenvoBex.TruNav.Common.Localized_Strings {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un nom de membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class Standard_fr {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Intervalle d’actualisation.
        /// </summary>
        internal static string XFORMS_VSR4__UPDATE_INTERVAL {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__UPDATE_INTERVAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à É.-U.
        /// </summary>
        internal static string XFORMS_VSR4__USA {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__USA", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Action Point.
        /// </summary>
        internal static string XFORMS_VSR4__VIDEO_LOSS_ACTION {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__VIDEO_LOSS_ACTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Action.
        /// </summary>
        internal static string XFORMS_VSR4__VIDEO_LOSS_ACTION_SETUP {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__VIDEO_LOSS_ACTION_SETUP", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Buzzer.
        /// </summary>
        internal static string XFORMS_VSR4__VIDEO_LOSS_BUZZER {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__VIDEO_LOSS_BUZZER", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Écrire une seule fois.
        /// </summary>
        internal static string XFORMS_VSR4__WRITE_ONCE {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__WRITE_ONCE", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactivé.
        /// </summary>
        internal static string XFORMS_VSR4__XFORMS_MPEGSETTINGSXML__OFF {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__XFORMS_MPEGSETTINGSXML__OFF", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à AA/MM/JJ.
        /// </summary>
        internal static string XFORMS_VSR4__YYMMDD {
            get {
                return ResourceManager.GetString("XFORMS_VSR4__YYMMDD", resourceCulture);
            }
        }
    }
}
