/*
 * Overrides the base media options with a read-write IsEnabled flag.
 */
namespace App {

    internal class MediaOptions : MediaOptionsBase {

        internal override bool IsEnabled {
            get;
            set;
        }
    }
}
