/*
 * Declares a tab control subclass that adds nothing to the inherited Windows Forms tab behavior.
 */
using System.Windows.Forms;

namespace App
{
    internal class Palette : TabControl
    {
    }
}
