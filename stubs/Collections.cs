// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the collections of the program's variables: GxSimpleCollection<T>, a list of plain values
// (strings, numbers), and GXBaseCollection<T>, a typed list of SDT items. Items are numbered from
// 1, as the code counts them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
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

		/// <summary>Appends the item (the XML reader of the SDTs adds items this way).</summary>
		public void Add(T item) { items.Add(item); }

		public int Count { get { return items.Count; } }

		public void Clear() { items.Clear(); }

		/// <summary>Removes the item at 1-based position idx.</summary>
		public void RemoveItem(int idx) { items.RemoveAt(idx - 1); }

		/// <summary>The item at 1-based position idx as text.</summary>
		public string GetString(int idx) { return Convert.ToString(items[idx - 1], CultureInfo.InvariantCulture); }

		/// <summary>Sorts the items: plain values by value (ordinal for texts), SDTs by the member
		/// whose XML name is <paramref name="key"/>.</summary>
		public void Sort(string key)
		{
			if (string.IsNullOrEmpty(key) || !typeof(GxUserType).IsAssignableFrom(typeof(T)))
			{
				if (typeof(T) == typeof(string))
					items.Sort((a, b) => string.CompareOrdinal(a as string, b as string));
				else
					items.Sort();
				return;
			}
			var sorted = new List<T>(items);
			items.Clear();
			items.AddRange(System.Linq.Enumerable.OrderBy(sorted, x => GxUserType.MemberValue((GxUserType)(object)x, key), Comparer<object>.Create((a, b) =>
				a is string || b is string ? string.CompareOrdinal(Convert.ToString(a), Convert.ToString(b)) : Comparer<object>.Default.Compare(a, b))));
		}

		/// <summary>The items as a JSON array (SDTs as objects).</summary>
		public string ToJSonString(bool includeState)
		{
			var b = new StringBuilder("[");
			foreach (T item in items)
			{
				if (b.Length > 1)
					b.Append(',');
				b.Append(JsonText.Value(item, includeState));
			}
			return b.Append(']').ToString();
		}

		public string ToJSonString() { return ToJSonString(true); }

		/// <summary>Takes the items of a JSON array in place of its own; false, and no items, when
		/// the text is not a JSON array.</summary>
		public bool FromJSonString(string json, object messages)
		{
			items.Clear();
			List<string> values = JsonText.ParseArray(json);
			if (values == null)
				return false;
			foreach (string v in values)
				items.Add((T)JsonText.ToType(v, typeof(T), context));
			return true;
		}

		/// <summary>The context the collection's new SDT items are made with.</summary>
		protected IGxContext context;

		/// <summary>The item at 1-based position idx.</summary>
		public T Item(int idx) { return items[idx - 1]; }

		public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }

		IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
	}

	public class GXBaseCollection<T> : GxSimpleCollection<T> where T : GxUserType
	{
		public GXBaseCollection() { }

		/// <summary>A collection of the SDT named type, in XML namespace ns (they name its XML form,
		/// which no caller asks for).</summary>
		public GXBaseCollection(IGxContext context, string type, string ns)
		{
			this.context = context;
		}
	}
}
