/*
 * Indexes the inner list, casting each item read to EntryItem.
 */
namespace App {
	using System.Collections;

	internal class EntryCollection : CollectionBase {

		internal EntryItem this[int index] {
			get { return (EntryItem)List[index]; }
		}
	}
}
