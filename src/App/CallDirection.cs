/*
 * Declares an enum with no named members, used for call direction.
 */
namespace App {

    internal enum CallDirection {
    }
}
