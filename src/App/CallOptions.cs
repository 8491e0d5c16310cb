/*
 * Overrides the base call options with a read-write integer Level.
 */
namespace App {

    internal class CallOptions : CallOptionsBase {

        internal override int Level {
            get;
            set;
        }
    }
}
