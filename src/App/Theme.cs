/*
 * Declares an empty internal class that holds no state and defines no behavior.
 */
namespace App
{
    internal class Theme
    {
    }
}
