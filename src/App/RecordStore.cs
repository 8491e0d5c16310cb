/*
 * Holds an assignable BinaryReader plus arrays of names, rules, slots and values; Dispose closes
 * the reader only when one has been assigned, so disposing with a null Reader is harmless.
 */
using System;
using System.IO;

namespace App
{
    internal sealed class RecordStore : IDisposable
    {
        public BinaryReader Reader;
        private string[] names;
        private Rule[] rules;
        private Slot[] slots;
        private string[] values;

        public void Dispose()
        {
            if (Reader != null)
            {
                Reader.Close();
            }
        }
    }
}
