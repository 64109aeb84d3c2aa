// Stand-in helper for the DevExpress page containers (TabPane, WizardControl): their ordered list of pages, each page
// also being a child control of the container.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress
{
	public class PageCollection<T> : IEnumerable<T> where T : Control
	{
		readonly Control owner;
		readonly Action changed;
		readonly List<T> items = new List<T>();

		internal PageCollection(Control owner, Action changed) { this.owner = owner; this.changed = changed; }

		public T this[int index] => items[index];
		public int Count => items.Count;
		public int IndexOf(T page) => items.IndexOf(page);

		public void AddRange(T[] pages)
		{
			foreach (T p in pages)
			{
				items.Add(p);
				if (p.Parent != owner) owner.Controls.Add(p);
			}
			changed();
		}

		public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
	}
}
