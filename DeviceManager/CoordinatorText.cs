/*
 * Looks up localized UI strings by ID from ".resources" files embedded in this assembly. Resources
 * are named "<namespace>.Localized_Strings.Text_<code>.resources", where the code is lower case
 * with "_" in place of "-", for example "pt_br". Initialize picks one manager for the chosen or
 * system language and always keeps a separate English manager. GetText tries the chosen language
 * first, then English, then returns a placeholder. If GetText runs before Initialize, it
 * initializes itself with the last stored culture, which is null on the first call, so the system
 * language is used.
 */
using System;
using System.Text;

using System.Resources;
using System.Threading;
using System.Reflection;
using FenvoBex.TruNav.Common;

namespace DeviceManager
{
    public static class CoordinatorText
    {
        #region fields

        /// <summary>
        /// Manager for the chosen language. It is null until Initialize runs, and GetText uses that
        /// null to trigger initialization.
        /// </summary>
        private static ResourceManager _resourceManager;
        /// <summary>
        /// English fallback, used when the chosen language has no entry for an ID.
        /// </summary>
        private static ResourceManager _resourceManagerEnglish;
        /// <summary>
        /// Manifest resource names, read once on the first lookup and reused by every later
        /// LoadResourceManager call.
        /// </summary>
        private static string[] _languageResources;
        private static string _selectedCulture;

        #endregion

        #region methods

        /// <summary>
        /// Returns a translation for the given string id.
        /// </summary>
        public static string GetText(TextId stringId)
        {
            // Lazy start: with no earlier Initialize call, _selectedCulture is still null, so
            // Initialize takes the system-culture path.
            if (_resourceManager == null)
            {
                Initialize(_selectedCulture);
            }

            if (!string.IsNullOrEmpty(stringId.ToString()) && _resourceManager != null)
            {
                string value = _resourceManager.GetString(stringId.ToString());
                if (value != null)
                {
                    return value;
                }

                // Missing key in the chosen language: the English text is returned instead of the
                // placeholder.
                value = _resourceManagerEnglish.GetString(stringId.ToString());
                if (value != null)
                {
                    return value;
                }
            }

            string.Format("Couldn't find a string with the ID {0}", stringId);
            return "<unknown string>";
        }
        /// <summary>
        /// Initialize the Core Language and Coordinator Language using the selected language. 
        /// </summary>
        /// <param name="selectedCulture">the selected own language. 
        /// If this parameter is null, to define language automatically, 
        /// using the sistem language.
        /// </param>
        public static void Initialize(string selectedCulture)
        {
            // Load the English language stuff. We need this for handling missing translations.
            _resourceManagerEnglish = LoadResourceManager("en");
            // Load the selected language culture. 
            _selectedCulture = selectedCulture;

            if (!string.IsNullOrEmpty(_selectedCulture))
            {
                // Culture names are normalized to match resource file names, so "pt-BR" becomes
                // "pt_br".
                _resourceManager = LoadResourceManager(_selectedCulture.Replace("-", "_").ToLower());
            }
            else
            {
                _resourceManager = LoadDefaultResourceManager();
            }

            // Default Language is English
            if (_resourceManager == null)
            {
                // Neither the requested nor the system language has a resource file, so English is
                // used.
                _resourceManager = LoadResourceManager("en");
            }

            if (_resourceManager == null)
            {
                throw new Exception("No english language text found.");
            }

        }

        /// <summary>
        /// Load regional Core language strings based on current system language.
        /// </summary>
        /// <returns>The resource manager containing the appropriate core language strings.</returns>
        public static ResourceManager LoadDefaultResourceManager()
        {
            // Fallback by culture name, for example "de-AT": "de_at" is tried first, then the
            // two-letter name "de". Any "zh" culture without an exact file falls back to "zh_tw".
            // A "pt" culture other than "pt_br" falls back to "pt".
            string[] languageResources = Assembly.GetExecutingAssembly().GetManifestResourceNames();

            ResourceManager resourceManager;

            string crntCulture = Thread.CurrentThread.CurrentCulture.Name;

            crntCulture = crntCulture.Replace("-", "_").ToLower();

            resourceManager = LoadResourceManager(crntCulture);

            if (resourceManager == null)
            {
                if (crntCulture.StartsWith("zh"))
                {
                    crntCulture = "zh_tw";
                }
                else if (crntCulture.StartsWith("pt"))
                {
                    if (crntCulture != "pt_br")
                        crntCulture = "pt";
                }
                else
                {
                    crntCulture = Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
                }

                resourceManager = LoadResourceManager(crntCulture);
            }

            return resourceManager;
        }

        /// <summary>
        /// Returns null when no embedded resource matches, and the callers read that null as "try
        /// the next fallback".
        /// </summary>
        private static ResourceManager LoadResourceManager(string languageCode)
        {
            Assembly assembly = Assembly.GetExecutingAssembly(); 

            if (_languageResources == null)
            {
                _languageResources = assembly.GetManifestResourceNames();
            }

            string ns = string.Format("{0}", typeof(CoordinatorText).Namespace);
            // The base name leaves off ".resources" because ResourceManager adds it when it looks
            // up the neutral resource.
            string baseName = string.Format("{0}.Localized_Strings.Text_{1}", ns, languageCode);
            string resourceName = string.Format("{0}.resources", baseName);

            foreach (string currentResourceName in _languageResources)
            {
                if (currentResourceName == resourceName)
                {
                    return new ResourceManager(baseName, assembly);
                }
            }

            return null;
        }
        #endregion
    }
}
