/*
 * Returns integers from a fixed two-entry table by index, so indexes outside 0 to 1 throw.
 */
namespace App {

    internal static class ConstantPool {
        private static readonly int[] values = { 0, 0 };

        internal static int Get(int index) {
            return values[index];
        }
    }
}
