/*
 * Checks that both collections take any object through non-generic IList, while their indexers
 * return the stored item, throw InvalidCastException for a foreign element and
 * ArgumentOutOfRangeException outside the bounds.
 */
using System;
using System.Collections;
using App;
using Xunit;

namespace VoicePhone.Tests
{
    public class CollectionTests
    {
        [Fact]
        public void EntryCollectionIndexerIsTyped()
        {
            var collection = new EntryCollection();
            var item = new EntryItem();
            IList list = collection;
            list.Add(item);
            // The non-generic IList accepts a string, so the failure can only appear when the
            // typed indexer casts it on read.
            list.Add("other");

            Assert.Same(item, collection[0]);
            Assert.Throws<InvalidCastException>(() => collection[1]);
            Assert.Throws<ArgumentOutOfRangeException>(() => collection[2]);
        }

        [Fact]
        public void SessionCollectionIndexerIsTyped()
        {
            var collection = new SessionCollection();
            var session = new Session();
            IList list = collection;
            list.Add(session);
            list.Add("other");

            Assert.Same(session, collection[0]);
            Assert.Throws<InvalidCastException>(() => collection[1]);
            // With two items, index -1 is rejected just as index 2 is in the test above.
            Assert.Throws<ArgumentOutOfRangeException>(() => collection[-1]);
        }
    }
}
