/*
 * Checks that disposing a store closes its assigned reader and that disposing a store built
 * without setting a reader completes without throwing.
 */
using System;
using System.IO;
using App;
using Xunit;

namespace VoicePhone.Tests
{
    public class RecordStoreTests
    {
        [Fact]
        public void DisposeClosesReaderAndRunsWithoutOne()
        {
            // Four bytes are enough for one ReadInt32, so the later read can only fail because of
            // the disposal.
            var store = new RecordStore { Reader = new BinaryReader(new MemoryStream(new byte[4])) };
            store.Dispose();
            Assert.Throws<ObjectDisposedException>(() => store.Reader.ReadInt32());

            new RecordStore().Dispose();
        }
    }
}
