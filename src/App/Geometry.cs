/*
 * Groups two nested holder types, each keeping a private ItemRecord and a float setting, reached
 * through the fields Margin and Padding, which start null until assigned.
 */
namespace App
{
    internal class Geometry
    {
        internal Geometry.Margin2 Margin;
        internal Geometry.Spacing Padding;

        internal class Margin2
        {
            private ItemRecord record;

            internal float Ratio { get; set; }
        }

        internal class Spacing
        {
            private ItemRecord record;
            private Metric metric;

            internal float Scale { get; set; }
        }
    }
}
