/*
 * Declares an empty, non-abstract internal class with no members, state or behavior.
 */
namespace App {

    internal class TransportBase {
    }
}
