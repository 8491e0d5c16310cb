/*
 * Declares a Windows Forms panel subclass that adds no members to the inherited panel behavior.
 */
using System.Windows.Forms;

namespace App
{
    internal class Pane : Panel
    {
    }
}
