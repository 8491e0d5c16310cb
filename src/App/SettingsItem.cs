/*
 * Extends ItemBase with a single string field, Tag, which starts null.
 */
namespace App
{
    internal class SettingsItem : ItemBase
    {
        internal string Tag;
    }
}
