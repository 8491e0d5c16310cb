/*
 * Declares an abstract base whose only member is a settable integer Level.
 */
namespace App {

    internal abstract class CallOptionsBase {

        internal abstract int Level {
            get;
            set;
        }
    }
}
