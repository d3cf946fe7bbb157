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
	/// <summary>A collection as the code passes it untyped (IList, 0-based) to its external objects.</summary>
	public interface IGxCollection : IList
	{
		/// <summary>The item at 1-based position idx.</summary>
		object Item(int idx);
	}

	public class GxSimpleCollection<T> : List<T>, IGxCollection
	{
		public GxSimpleCollection() { }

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

		object IGxCollection.Item(int idx) { return Item(idx); }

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
				base.Add((T)JsonText.Read(typeof(T), v, null));
		}

		/// <summary>Removes the item at 1-based position idx.</summary>
		public void RemoveItem(int idx) { RemoveAt(idx - 1); }

		public GxSimpleCollection<T> Clone()
		{
			var c = (GxSimpleCollection<T>)MemberwiseCloneList();
			return c;
		}

		protected virtual object MemberwiseCloneList()
		{
			var c = (GxSimpleCollection<T>)Activator.CreateInstance(GetType(), true);
			foreach (T item in this)
				((List<T>)c).Add(item is GxUserType ? (T)(object)((GxUserType)(object)item).CloneSdt() : item);
			return c;
		}

		public string ToJSonString() { return ToJSonString(true); }
		public string ToJSonString(bool includeState) { return JsonText.Write(this); }

		/// <summary>Takes the items of a JSON array in place of its own; false, and no items, when
		/// the text is not a JSON array.</summary>
		public bool FromJSonString(string s) { return FromJSonString(s, null); }
		public bool FromJSonString(string s, object messages)
		{
			Clear();
			List<string> values = JsonText.ParseArray(s);
			if (values == null)
				return false;
			foreach (string v in values)
				base.Add((T)JsonText.Read(typeof(T), v, null));
			return true;
		}
	}

	public class GXBaseCollection<T> : GxSimpleCollection<T> where T : GxUserType
	{
		protected IGxContext context;

		/// <summary>A collection of the SDT named type, in XML namespace ns (they name its items' XML form).</summary>
		public GXBaseCollection(IGxContext context, string type, string ns)
		{
			this.context = context;
			ItemName = type;
		}

		public GXBaseCollection() { }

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

	/// <summary>An SDT collection in its REST form: the REST wrappers of its items.</summary>
	public class GxGenericCollection<T> : List<T>
	{
		public GxGenericCollection() { }

		/// <summary>The REST forms of a collection's SDTs, in order.</summary>
		public GxGenericCollection(IEnumerable sdts)
		{
			foreach (object sdt in sdts)
				Add((T)Activator.CreateInstance(typeof(T), sdt));
		}

		/// <summary>Puts the SDTs these REST forms wrap into the collection given, in place of its items.</summary>
		public void LoadCollection(IList target)
		{
			target.Clear();
			foreach (T item in this)
				target.Add(typeof(T).GetProperty("Sdt").GetValue(item, null));
		}
	}
}
