/*
 * Declares an abstract base that makes each subclass supply a readable and writable enabled flag.
 */
namespace App {

    internal abstract class MediaOptionsBase {

        internal abstract bool IsEnabled {
            get;
            set;
        }
    }
}
