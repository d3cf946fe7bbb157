// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the collections of the program's variables: GxSimpleCollection<T>, a list of plain values
// (strings, numbers), and GXBaseCollection<T>, a typed list of SDT items. Items are numbered from
// 1, as the code counts them (the IList members, which external objects use, count from 0).
// Both read and write themselves as JSON arrays.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using GeneXus.Application;

namespace GeneXus.Utils
{
	/// <summary>A collection as the code passes it untyped: to its external objects (IList,
	/// 0-based), or as a business component's levels, whose items it reads as objects.</summary>
	public interface IGxCollection : IList
	{
		/// <summary>The item at 1-based position idx.</summary>
		object Item(int idx);
		bool FromJSonString(string json, object messages);
		string ToJSonString(bool includeState);
	}

	public class GxSimpleCollection<T> : List<T>, IGxCollection
	{
		public GxSimpleCollection() { }

		/// <summary>The context the collection's new SDT items are made with.</summary>
		protected IGxContext context;

		/// <summary>Adds the item at 1-based position idx; 0 (or a position past the end) appends it.</summary>
		public void Add(T item, int idx)
		{
			if (idx <= 0 || idx > Count)
				base.Add(item);
			else
				Insert(idx - 1, item);
		}

		/// <summary>Adds a value given untyped (converted to the items' type).</summary>
		public void Add(object item, int idx)
		{
			Add(item is T || item == null ? (T)item : (T)Convert.ChangeType(item, typeof(T), CultureInfo.InvariantCulture), idx);
		}

		/// <summary>The item at 1-based position idx.</summary>
		public T Item(int idx) { return this[idx - 1]; }

		/// <summary>The item a loop over the collection (a grid's line) is at.</summary>
		public object CurrentItem { get; set; }

		object IGxCollection.Item(int idx) { return Item(idx); }

		/// <summary>The item at 1-based position idx as text.</summary>
		public string GetString(int idx) { return Convert.ToString(Item(idx), CultureInfo.InvariantCulture); }
		public T GetNumeric(int idx) { return Item(idx); }
		public DateTime GetDatetime(int idx) { return Convert.ToDateTime(Item(idx), CultureInfo.InvariantCulture); }

		/// <summary>The 1-based position of the item; 0 when it is not there.</summary>
		public new int IndexOf(T item) { return base.IndexOf(item) + 1; }

		/// <summary>The items as texts (numbers with the digits and decimals given).</summary>
		public GxSimpleCollection<string> ToStringCollection(int digits, int decimals)
		{
			var c = new GxSimpleCollection<string>();
			foreach (T item in this)
				c.Add(Convert.ToDecimal(item, CultureInfo.InvariantCulture).ToString("F" + decimals, CultureInfo.InvariantCulture), 0);
			return c;
		}

		/// <summary>Takes the texts' values in place of its own items.</summary>
		public void FromStringCollection(GxSimpleCollection<string> values)
		{
			Clear();
			foreach (string v in values)
				base.Add((T)JsonText.Read(typeof(T), v, context));
		}

		/// <summary>Removes the item at 1-based position idx.</summary>
		public void RemoveItem(int idx) { RemoveAt(idx - 1); }

		/// <summary>Sorts the items: plain values by value (ordinal for texts), SDTs by the member
		/// whose XML name is <paramref name="key"/>.</summary>
		public void Sort(string key)
		{
			if (string.IsNullOrEmpty(key) || !typeof(GxUserType).IsAssignableFrom(typeof(T)))
			{
				if (typeof(T) == typeof(string))
					Sort((a, b) => string.CompareOrdinal(a as string, b as string));
				else
					Sort();
				return;
			}
			var sorted = new List<T>(this);
			Clear();
			AddRange(System.Linq.Enumerable.OrderBy(sorted, x => GxUserType.MemberValue((GxUserType)(object)x, key), Comparer<object>.Create((a, b) =>
				a is string || b is string ? string.CompareOrdinal(Convert.ToString(a), Convert.ToString(b)) : Comparer<object>.Default.Compare(a, b))));
		}

		/// <summary>A copy of the collection with copies of its SDT items.</summary>
		public GxSimpleCollection<T> Clone()
		{
			var c = (GxSimpleCollection<T>)Activator.CreateInstance(GetType(), true);
			c.context = context;
			foreach (T item in this)
				((List<T>)c).Add(item is GxUserType ? (T)((GxUserType)(object)item).Clone() : item);
			return c;
		}

		/// <summary>The items as a JSON array (SDTs as objects).</summary>
		public string ToJSonString(bool includeState)
		{
			var b = new StringBuilder("[");
			foreach (T item in this)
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
		public bool FromJSonString(string s) { return FromJSonString(s, null); }
		public bool FromJSonString(string s, object messages)
		{
			Clear();
			List<string> values = JsonText.ParseArray(s ?? "");
			if (values == null)
				return false;
			foreach (string v in values)
				base.Add((T)JsonText.Read(typeof(T), v, context));
			return true;
		}
	}

	public class GXBaseCollection<T> : GxSimpleCollection<T> where T : GxUserType
	{
		public GXBaseCollection() { }

		/// <summary>A collection of the SDT named type, in XML namespace ns (they name its items' XML form).</summary>
		public GXBaseCollection(IGxContext context, string type, string ns)
		{
			this.context = context;
			ItemName = type;
		}

		internal string ItemName { get; private set; }

		/// <summary>The collection as XML: an element name holding one element a item.</summary>
		public string ToXml(bool includeHeader, bool includeState, string name, string ns)
		{
			var b = new StringBuilder();
			if (includeHeader)
				b.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
			b.Append('<').Append(name);
			if (!string.IsNullOrEmpty(ns))
				b.Append(" xmlns=\"").Append(ns).Append('"');
			b.Append('>');
			foreach (T item in this)
				b.Append(item.ToXml(false, includeState, ItemName ?? typeof(T).Name.Substring(3), ""));
			return b.Append("</").Append(name).Append('>').ToString();
		}
	}

	/// <summary>A collection of external objects (the sign-in service's errors, ...).</summary>
	public class GXExternalCollection<T> : GxSimpleCollection<T>
	{
		public GXExternalCollection(IGxContext context, string type, string ns) { }
		public GXExternalCollection() { }
	}
}
