/*
 * Declares a config base with three overridable read-only properties and an empty nested
 * OptionItem type.
 */
namespace App {
    using System.Collections.Generic;

    internal class ConfigBase {

        internal virtual List<string> Names {
            get;
        }

        internal virtual string Title {
            get;
        }

        internal virtual ConfigBase.OptionItem[] Entries {
            get;
        }

        internal class OptionItem {
        }
    }
}
