/*
 * Declares an empty internal class with no members.
 */
namespace App
{
    internal class ItemRecord
    {
    }
}
