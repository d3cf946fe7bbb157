// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the collections of the program's variables: GxSimpleCollection<T>, a list of plain values
// (strings, numbers), and GXBaseCollection<T>, a typed list of SDT items. Items are numbered from
// 1, as the code counts them.
using System.Collections;
using System.Collections.Generic;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public class GxSimpleCollection<T> : IEnumerable<T>
	{
		readonly List<T> items = new List<T>();

		public GxSimpleCollection() { }

		/// <summary>Adds the item at 1-based position idx; 0 (or a position past the end) appends it.</summary>
		public void Add(T item, int idx)
		{
			if (idx <= 0 || idx > items.Count)
				items.Add(item);
			else
				items.Insert(idx - 1, item);
		}

		public int Count { get { return items.Count; } }

		/// <summary>The item at 1-based position idx.</summary>
		public T Item(int idx) { return items[idx - 1]; }

		public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }

		IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
	}

	public class GXBaseCollection<T> : GxSimpleCollection<T> where T : GxUserType
	{
		protected IGxContext context;

		/// <summary>A collection of the SDT named type, in XML namespace ns (they name its XML form,
		/// which no caller asks for).</summary>
		public GXBaseCollection(IGxContext context, string type, string ns)
		{
			this.context = context;
		}
	}
}
