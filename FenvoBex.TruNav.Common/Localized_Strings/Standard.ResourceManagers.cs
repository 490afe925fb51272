/*
 * Gives each of nine localized string classes, with the suffixes de, es, fr, it, nl, pl, ru, tr
 * and zh_cn, its own ResourceManager over resources embedded in this assembly. The classes work
 * alone and share no state. Each class's getter builds its manager on the first read, stores it in
 * that class's static field, and returns the same instance on every later read. The name passed to
 * each manager is the namespace plus the class name, so renaming a class or moving its resources
 * means changing both together.
 */
namespace FenvoBex.TruNav.Common.Localized_Strings {

    internal partial class Standard_de {
        /// <summary>
        /// Null until ResourceManager is first read. After that it holds the one manager for this
        /// class, and nothing here resets it.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// A string lookup through this manager uses the current UI culture unless a culture is
        /// passed. If a resource is not found for that culture, it falls back toward the neutral
        /// resources.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals is a plain reference test, so no overloaded equality operator
                // can change how the null check behaves.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the embedded resource's full name without the
                    // .resources ending. If it does not match, the constructor still succeeds, and
                    // MissingManifestResourceException is thrown only when a string is first read.
                    resourceMan = new global::System.Resources.ResourceManager("FenvoBex.TruNav.Common.Localized_Strings.Standard_de", typeof(Standard_de).Assembly);
                }
                return resourceMan;
            }
        }
    }

    internal partial class Standard_es {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Same lazy pattern as Standard_de; only the base name differs.
                    resourceMan = new global::System.Resources.ResourceManager("FenvoBex.TruNav.Common.Localized_Strings.Standard_es", typeof(Standard_es).Assembly);
                }
                return resourceMan;
            }
        }
    }

    internal partial class Standard_fr {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // typeof gives the assembly that holds these classes, so all nine managers
                    // read that same assembly's resources.
                    resourceMan = new global::System.Resources.ResourceManager("FenvoBex.TruNav.Common.Localized_Strings.Standard_fr", typeof(Standard_fr).Assembly);
                }
                return resourceMan;
            }
        }
    }

    internal partial class Standard_it {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("FenvoBex.TruNav.Common.Localized_Strings.Standard_it", typeof(Standard_it).Assembly);
                }
                return resourceMan;
            }
        }
    }

    internal partial class Standard_nl {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // As above, the first read creates and caches the manager, and later reads
                    // return it.
                    resourceMan = new global::System.Resources.ResourceManager("FenvoBex.TruNav.Common.Localized_Strings.Standard_nl", typeof(Standard_nl).Assembly);
                }
                return resourceMan;
            }
        }
    }

    internal partial class Standard_pl {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("FenvoBex.TruNav.Common.Localized_Strings.Standard_pl", typeof(Standard_pl).Assembly);
                }
                return resourceMan;
            }
        }
    }

    internal partial class Standard_ru {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Two calls that both see null before either assigns the field would each
                    // create a manager, and the last assignment is the one kept.
                    resourceMan = new global::System.Resources.ResourceManager("FenvoBex.TruNav.Common.Localized_Strings.Standard_ru", typeof(Standard_ru).Assembly);
                }
                return resourceMan;
            }
        }
    }

    internal partial class Standard_tr {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("FenvoBex.TruNav.Common.Localized_Strings.Standard_tr", typeof(Standard_tr).Assembly);
                }
                return resourceMan;
            }
        }
    }

    internal partial class Standard_zh_cn {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name keeps the class name's underscore. It is matched as a resource
                    // name and is not parsed as a culture name.
                    resourceMan = new global::System.Resources.ResourceManager("FenvoBex.TruNav.Common.Localized_Strings.Standard_zh_cn", typeof(Standard_zh_cn).Assembly);
                }
                return resourceMan;
            }
        }
    }
}
