/*
 * Gives ConfigBase an account configuration through three overridden read-only properties: Names,
 * Title and Entries.
 */
namespace App {
    using System.Collections.Generic;

    internal class AccountConfig : ConfigBase {

        internal override List<string> Names {
            get;
        }

        internal override string Title {
            get;
        }

        internal override ConfigBase.OptionItem[] Entries {
            get;
        }
    }
}
