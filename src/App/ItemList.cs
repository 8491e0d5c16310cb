/*
 * Declares an empty collection type on the non-generic CollectionBase, adding no members.
 */
using System.Collections;

namespace App
{
    internal class ItemList : CollectionBase
    {
    }
}
