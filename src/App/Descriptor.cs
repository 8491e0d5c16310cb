/*
 * Declares a sealed, empty subclass of EntryBase, so nothing can derive further.
 */
namespace App
{
    internal sealed class Descriptor : EntryBase
    {
    }
}
