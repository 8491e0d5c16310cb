/*
 * Declares an empty class nesting an empty token class; neither holds state.
 */
namespace App
{
    internal class Session
    {
        internal class SessionToken
        {
        }
    }
}
