// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the base of the structured data types (SDTs) that the program declares, and of their REST
// forms (<SDT>_RESTInterface, the data contracts a REST service reads and answers as JSON).
using System;
using System.Collections.Generic;
using System.Collections;
using System.Globalization;
using System.Text;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public abstract class GxUserType
	{
		protected IGxContext context;

		readonly HashSet<string> dirty = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		readonly List<KeyValuePair<string, object>> jsonProperties = new List<KeyValuePair<string, object>>();

		/// <summary>Records that the member was set (its setter calls this).</summary>
		public void SetDirty(string fieldName)
		{
			dirty.Add(fieldName);
		}

		/// <summary>The SDT's JSON name of a member; null where the name is the member's own.</summary>
		public virtual string JsonMap(string value) { return null; }

		public virtual void ToJSON() { ToJSON(true); }

		/// <summary>The SDT adds its members with AddObjectProperty, in its order.</summary>
		public virtual void ToJSON(bool includeState) { }

		/// <summary>The members ToJSON added, by name and in order.</summary>
		[XmlIgnore]
		public IList<KeyValuePair<string, object>> JsonProperties { get { return jsonProperties; } }

		public void AddObjectProperty(string name, object value, bool includeState)
		{
			jsonProperties.RemoveAll(p => p.Key == name);
			jsonProperties.Add(new KeyValuePair<string, object>(name, value));
		}

		/// <summary>The SDT as a JSON object: the members its ToJSON adds, in order (texts as JSON
		/// strings, numbers and booleans as such, dates as yyyy-MM-ddTHH:mm:ss, SDTs as objects,
		/// collections as arrays). With includeNonInitialized false, the members never set are left out.</summary>
		public string ToJSonString(bool includeState, bool includeNonInitialized)
		{
			jsonProperties.Clear();
			ToJSON(includeState);
			var b = new StringBuilder("{");
			foreach (var kv in new List<KeyValuePair<string, object>>(jsonProperties))
			{
				if (!includeNonInitialized && !dirty.Contains(kv.Key))
					continue;
				if (b.Length > 1)
					b.Append(',');
				b.Append(JsonText.Quote(kv.Key)).Append(':');
				object v = kv.Value;
				if (v is GxUserType)
					b.Append(((GxUserType)v).ToJSonString(includeState, includeNonInitialized));
				else
					b.Append(JsonText.Value(v, includeState));
			}
			return b.Append('}').ToString();
		}

		public string ToJSonString(bool includeState) { return ToJSonString(includeState, true); }
		public string ToJSonString() { return ToJSonString(true, true); }

		/// <summary>The SDT's member whose XML name is the name, else its property gxTpr_Name
		/// (case ignored; a '.' of the name as '_').</summary>
		static PropertyInfo Member(GxUserType sdt, string name)
		{
			PropertyInfo byName = null;
			string propertyName = "gxTpr_" + (name ?? "").Replace(".", "_");
			foreach (PropertyInfo p in sdt.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (Attribute.IsDefined(p, typeof(XmlIgnoreAttribute)))
					continue;
				var e = (XmlElementAttribute)Attribute.GetCustomAttribute(p, typeof(XmlElementAttribute));
				var a = (XmlArrayAttribute)Attribute.GetCustomAttribute(p, typeof(XmlArrayAttribute));
				string xmlName = e != null ? e.ElementName : a != null ? a.ElementName : null;
				if (string.Equals(xmlName, name, StringComparison.OrdinalIgnoreCase))
					return p;
				if (byName == null && string.Equals(p.Name, propertyName, StringComparison.OrdinalIgnoreCase))
					byName = p;
			}
			return byName;
		}

		/// <summary>The member of a JSON name (as JsonMap maps it).</summary>
		PropertyInfo JsonMember(string name) { return Member(this, JsonMap(name) ?? name); }

		/// <summary>The value of the SDT's member of that XML name; null when it has none.</summary>
		public static object MemberValue(GxUserType sdt, string name)
		{
			PropertyInfo p = Member(sdt, name);
			return p == null ? null : p.GetValue(sdt, null);
		}

		/// <summary>Takes the members of a JSON object: each member sets the SDT's member of that
		/// name (its JSON name by JsonMap, else its XML name; texts, numbers, booleans, dates, SDTs
		/// and collections); names it has not are skipped. False when the text is not a JSON object.</summary>
		public bool FromJSonString(string s) { return FromJSonString(s, null); }
		public virtual bool FromJSonString(string s, object messages)
		{
			List<KeyValuePair<string, string>> members = JsonText.ParseObject(s ?? "");
			if (members == null)
				return false;
			foreach (var kv in members)
			{
				var p = JsonMember(kv.Key);
				if (p == null || !p.CanRead)
					continue;
				Type t = p.PropertyType;
				if (typeof(GxUserType).IsAssignableFrom(t) || typeof(IGxCollection).IsAssignableFrom(t))
				{
					object current = p.GetValue(this, null);
					if (current == null && p.CanWrite)
					{
						current = JsonText.Create(t, context);
						p.SetValue(this, current, null);
					}
					if (current is GxUserType)
						((GxUserType)current).FromJSonString(kv.Value, messages);
					else if (current != null)
						t.GetMethod("FromJSonString", new[] { typeof(string), typeof(object) }).Invoke(current, new object[] { kv.Value, messages });
					if (p.CanWrite)
						p.SetValue(this, current, null);
				}
				else if (p.CanWrite)
					p.SetValue(this, JsonText.Read(t, kv.Value, context), null);
			}
			return true;
		}

		/// <summary>A copy of the SDT (through its JSON form) with copies of its SDTs and collections.</summary>
		public virtual object Clone()
		{
			var copy = (GxUserType)JsonText.Create(GetType(), context);
			copy.FromJSonString(ToJSonString(true, true));
			foreach (string d in dirty)
				copy.dirty.Add(d);
			return copy;
		}

		/// <summary>The SDT as XML: an element name with one element a member (in ToJSON's order);
		/// an SDT member as its elements, a collection's items each as an element "Item".</summary>
		public string ToXml(bool includeHeader, bool includeState, string name, string ns)
		{
			var b = new StringBuilder();
			if (includeHeader)
				b.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
			b.Append('<').Append(name);
			if (!string.IsNullOrEmpty(ns))
				b.Append(" xmlns=\"").Append(ns).Append('"');
			b.Append('>');
			jsonProperties.Clear();
			ToJSON(includeState);
			foreach (var kv in new List<KeyValuePair<string, object>>(jsonProperties))
				XmlValue(b, kv.Key, kv.Value, includeState);
			return b.Append("</").Append(name).Append('>').ToString();
		}

		static void XmlValue(StringBuilder b, string name, object v, bool includeState)
		{
			if (v is GxUserType)
				b.Append(((GxUserType)v).ToXml(false, includeState, name, ""));
			else if (v is IEnumerable && !(v is string))
			{
				b.Append('<').Append(name).Append('>');
				foreach (object item in (IEnumerable)v)
					XmlValue(b, "Item", item, includeState);
				b.Append("</").Append(name).Append('>');
			}
			else
			{
				string text = v == null ? "" : JsonText.Value(v, includeState);
				if (text.StartsWith("\""))
					text = JsonText.ParseValue(text);
				b.Append('<').Append(name).Append('>').Append(System.Security.SecurityElement.Escape(text)).Append("</").Append(name).Append('>');
			}
		}

		/// <summary>Takes the members of the XML that ToXml writes; false when it is not XML.</summary>
		public bool FromXml(string xml, object messages, string name, string ns)
		{
			try
			{
				FromXmlElement(System.Xml.Linq.XElement.Parse(xml));
				return true;
			}
			catch (System.Xml.XmlException) { return false; }
		}

		void FromXmlElement(System.Xml.Linq.XElement e)
		{
			foreach (var child in e.Elements())
			{
				var p = JsonMember(child.Name.LocalName);
				if (p == null || !p.CanRead)
					continue;
				Type t = p.PropertyType;
				if (typeof(GxUserType).IsAssignableFrom(t))
				{
					var sdt = (GxUserType)p.GetValue(this, null);
					sdt.FromXmlElement(child);
				}
				else if (typeof(IGxCollection).IsAssignableFrom(t))
				{
					var col = (IList)p.GetValue(this, null);
					col.Clear();
					Type item = t.IsGenericType ? t.GetGenericArguments()[0] : (t.BaseType.IsGenericType ? t.BaseType.GetGenericArguments()[0] : typeof(string));
					foreach (var ie in child.Elements())
					{
						if (typeof(GxUserType).IsAssignableFrom(item))
						{
							var sdt = (GxUserType)JsonText.Create(item, context);
							sdt.FromXmlElement(ie);
							col.Add(sdt);
						}
						else
							col.Add(JsonText.Read(item, ie.Value, context));
					}
				}
				else if (p.CanWrite)
					p.SetValue(this, JsonText.Read(t, child.Value, context), null);
			}
		}
	}

	/// <summary>JSON text: strings quoted, and a JSON object read into its members.</summary>
	public static class JsonText
	{
		/// <summary>A value's JSON text: texts quoted, numbers and booleans as such, dates as
		/// yyyy-MM-ddTHH:mm:ss, SDTs as objects, collections as arrays, null as null.</summary>
		public static string Value(object v, bool includeState)
		{
			if (v == null)
				return "null";
			if (v is GxUserType)
				return ((GxUserType)v).ToJSonString(includeState, true);
			if (v is bool)
				return (bool)v ? "true" : "false";
			if (v is DateTime)
				return Quote(((DateTime)v).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
			if (v is IConvertible && !(v is string) && !(v is char))
				return Convert.ToString(v, CultureInfo.InvariantCulture);
			if (!(v is string))
			{
				MethodInfo m = v.GetType().GetMethod("ToJSonString", new[] { typeof(bool) });
				if (m != null)
					return (string)m.Invoke(v, new object[] { includeState });
				if (v is IEnumerable)
				{
					var b = new StringBuilder("[");
					foreach (object item in (IEnumerable)v)
						b.Append(b.Length > 1 ? "," : "").Append(Value(item, includeState));
					return b.Append(']').ToString();
				}
			}
			return Quote(Convert.ToString(v, CultureInfo.InvariantCulture));
		}

		/// <summary>A new object of an SDT or collection type (with the context where it takes one).</summary>
		public static object Create(Type t, IGxContext context)
		{
			if (typeof(GxUserType).IsAssignableFrom(t) && t.GetConstructor(new[] { typeof(IGxContext) }) != null)
				return Activator.CreateInstance(t, context);
			object o = Activator.CreateInstance(t, true);
			FieldInfo f = t.GetField("context", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
			if (f != null && f.FieldType == typeof(IGxContext))
				f.SetValue(o, context);
			return o;
		}

		/// <summary>A value of type t from its JSON text as ParseObject/ParseArray give it (an SDT
		/// or collection read from its JSON; a text that is no value of the type: its empty value).</summary>
		public static object Read(Type t, string text, IGxContext context)
		{
			text = text ?? "";
			if (t == typeof(string))
				return text;
			if (typeof(GxUserType).IsAssignableFrom(t) || t.GetMethod("FromJSonString", new[] { typeof(string), typeof(object) }) != null)
			{
				object o = Create(t, context);
				t.GetMethod("FromJSonString", new[] { typeof(string), typeof(object) }).Invoke(o, new object[] { text, null });
				return o;
			}
			if (t == typeof(bool))
				return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
			if (t == typeof(DateTime))
			{
				DateTime d;
				return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
			}
			if (t == typeof(Guid))
			{
				Guid g;
				return Guid.TryParse(text, out g) ? g : Guid.Empty;
			}
			if (t.IsPrimitive || t == typeof(decimal))
			{
				decimal d;
				if (text == "true" || text == "false")
					d = text == "true" ? 1 : 0;
				else if (!decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
					d = 0;
				return Convert.ChangeType(d, t, CultureInfo.InvariantCulture);
			}
			if (t.GetConstructor(new[] { typeof(string) }) != null)
				return Activator.CreateInstance(t, new object[] { text });
			if (text.Length == 0 && t.IsValueType)
				return Activator.CreateInstance(t);
			return Convert.ChangeType(text, t, CultureInfo.InvariantCulture);
		}

		/// <summary>The items of a JSON array in order, each as ParseObject gives a member's value;
		/// null when the text is not a JSON array.</summary>
		public static List<string> ParseArray(string text)
		{
			try
			{
				int i = 0;
				var items = new List<string>();
				Space(text, ref i);
				Expect(text, ref i, '[');
				Space(text, ref i);
				if (text[i] == ']')
					i++;
				else
				{
					while (true)
					{
						Space(text, ref i);
						items.Add(ReadValue(text, ref i));
						Space(text, ref i);
						if (text[i] == ',') { i++; continue; }
						Expect(text, ref i, ']');
						break;
					}
				}
				Space(text, ref i);
				return i == text.Length ? items : null;
			}
			catch (FormatException) { return null; }
			catch (IndexOutOfRangeException) { return null; }
			catch (ArgumentOutOfRangeException) { return null; }
			catch (NullReferenceException) { return null; }
		}

		/// <summary>The text of a JSON string value.</summary>
		public static string ParseValue(string quoted)
		{
			var o = ParseObject("{\"a\":" + quoted + "}");
			return o == null ? quoted : o[0].Value;
		}

		public static string Quote(string s)
		{
			var b = new StringBuilder("\"");
			foreach (char c in s ?? "")
			{
				switch (c)
				{
					case '\\': b.Append("\\\\"); break;
					case '"': b.Append("\\\""); break;
					case '\n': b.Append("\\n"); break;
					case '\r': b.Append("\\r"); break;
					case '\t': b.Append("\\t"); break;
					default:
						if (c < ' ')
							b.Append("\\u").Append(((int)c).ToString("x4"));
						else
							b.Append(c);
						break;
				}
			}
			return b.Append('"').ToString();
		}

		/// <summary>The members of a JSON object in order: a string's text, a number's or literal's
		/// text, an object's or array's JSON text ("" for null). Null when the text is not a JSON
		/// object.</summary>
		public static List<KeyValuePair<string, string>> ParseObject(string text)
		{
			try
			{
				int i = 0;
				var members = new List<KeyValuePair<string, string>>();
				Space(text, ref i);
				Expect(text, ref i, '{');
				Space(text, ref i);
				if (text[i] == '}')
					i++;
				else
				{
					while (true)
					{
						Space(text, ref i);
						string name = ReadString(text, ref i);
						Space(text, ref i);
						Expect(text, ref i, ':');
						Space(text, ref i);
						members.Add(new KeyValuePair<string, string>(name, ReadValue(text, ref i)));
						Space(text, ref i);
						if (text[i] == ',') { i++; continue; }
						Expect(text, ref i, '}');
						break;
					}
				}
				Space(text, ref i);
				return i == text.Length ? members : null;
			}
			catch (FormatException) { return null; }
			catch (IndexOutOfRangeException) { return null; }
			catch (ArgumentOutOfRangeException) { return null; }
			catch (NullReferenceException) { return null; }
		}

		static void Space(string t, ref int i)
		{
			while (i < t.Length && char.IsWhiteSpace(t[i]))
				i++;
		}

		static void Expect(string t, ref int i, char c)
		{
			if (t[i] != c)
				throw new FormatException("'" + c + "' expected at " + i);
			i++;
		}

		static string ReadString(string t, ref int i)
		{
			Expect(t, ref i, '"');
			var b = new StringBuilder();
			while (t[i] != '"')
			{
				char c = t[i++];
				if (c != '\\')
				{
					b.Append(c);
					continue;
				}
				c = t[i++];
				switch (c)
				{
					case 'n': b.Append('\n'); break;
					case 'r': b.Append('\r'); break;
					case 't': b.Append('\t'); break;
					case 'b': b.Append('\b'); break;
					case 'f': b.Append('\f'); break;
					case 'u': b.Append((char)Convert.ToInt32(t.Substring(i, 4), 16)); i += 4; break;
					default: b.Append(c); break;
				}
			}
			i++;
			return b.ToString();
		}

		/// <summary>A value: a string's text, or the JSON text of anything else.</summary>
		static string ReadValue(string t, ref int i)
		{
			if (t[i] == '"')
				return ReadString(t, ref i);
			int start = i;
			if (t[i] == '{' || t[i] == '[')
			{
				int depth = 0;
				do
				{
					if (t[i] == '"')
					{
						ReadString(t, ref i);
						continue;
					}
					if (t[i] == '{' || t[i] == '[')
						depth++;
					else if (t[i] == '}' || t[i] == ']')
						depth--;
					i++;
				}
				while (depth > 0);
				return t.Substring(start, i - start);
			}
			while (i < t.Length && t[i] != ',' && t[i] != '}' && t[i] != ']' && !char.IsWhiteSpace(t[i]))
				i++;
			string literal = t.Substring(start, i - start);
			if (literal.Length == 0)
				throw new FormatException("A value expected at " + start);
			return literal == "null" ? "" : literal;
		}
	}

	/// <summary>The base of an SDT's REST form: it wraps the SDT, whose members it exposes as data
	/// members. A new one wraps a new SDT.</summary>
	[DataContract(Namespace = "")]
	public class GxGenericCollectionItem<T> where T : GxUserType, new()
	{
		public GxGenericCollectionItem() { Sdt = new T(); }
		public GxGenericCollectionItem(T sdt) { Sdt = sdt; }

		public GxUserType Sdt { get; set; }
	}
}

