/*
 * Indexes the inner list, casting each item read to Session.
 */
namespace App {
    using System.Collections;

    internal class SessionCollection : CollectionBase {

        internal Session this[int index] {
            get { return (Session)List[index]; }
        }
    }
}
