/*
 * Declares an empty Profile type that inherits everything from ConfigBase.
 */
namespace App
{
    internal class Profile : ConfigBase
    {
    }
}
