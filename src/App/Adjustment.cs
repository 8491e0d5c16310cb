/*
 * Declares an empty subclass of Measurement that adds no members.
 */
namespace App
{
    internal class Adjustment : Measurement
    {
    }
}
