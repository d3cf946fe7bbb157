// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the base of the structured data types (SDTs) that the program declares, and of their REST
// forms (<SDT>_RESTInterface, the data contracts a REST service reads and answers as JSON).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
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
		/// strings, numbers and booleans as such, dates as yyyy-MM-ddTHH:mm:ss, SDTs as objects).
		/// With includeNonInitialized false, the members never set are left out.</summary>
		public string ToJSonString(bool includeState, bool includeNonInitialized)
		{
			jsonProperties.Clear();
			ToJSON(includeState);
			var b = new StringBuilder("{");
			foreach (var kv in jsonProperties)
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

		public bool FromJSonString(string json) { return FromJSonString(json, null); }

		/// <summary>Takes the members of a JSON object: each member sets the SDT's member of that
		/// name (its JSON name by JsonMap, else its XML name); members it does not have are
		/// skipped. False when the text is not a JSON object.</summary>
		public virtual bool FromJSonString(string json, object messages)
		{
			var members = JsonText.ParseObject(json ?? "");
			if (members == null)
				return false;
			foreach (var kv in members)
			{
				PropertyInfo p = Member(this, JsonMap(kv.Key) ?? kv.Key);
				if (p == null || !p.CanWrite)
					continue;
				p.SetValue(this, JsonText.ToType(kv.Value, p.PropertyType, context), null);
			}
			return true;
		}

		/// <summary>The SDT's member whose XML name (or gxTpr_ name) is the name.</summary>
		static PropertyInfo Member(GxUserType sdt, string name)
		{
			PropertyInfo byName = null;
			foreach (PropertyInfo p in sdt.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (Attribute.IsDefined(p, typeof(XmlIgnoreAttribute)))
					continue;
				var e = (XmlElementAttribute)Attribute.GetCustomAttribute(p, typeof(XmlElementAttribute));
				var a = (XmlArrayAttribute)Attribute.GetCustomAttribute(p, typeof(XmlArrayAttribute));
				string xmlName = e != null ? e.ElementName : a != null ? a.ElementName : null;
				if (string.Equals(xmlName, name, StringComparison.OrdinalIgnoreCase))
					return p;
				if (byName == null && string.Equals(p.Name, "gxTpr_" + name, StringComparison.OrdinalIgnoreCase))
					byName = p;
			}
			return byName;
		}

		/// <summary>The value of the SDT's member of that XML name; null when it has none.</summary>
		public static object MemberValue(GxUserType sdt, string name)
		{
			PropertyInfo p = Member(sdt, name);
			return p == null ? null : p.GetValue(sdt, null);
		}

		/// <summary>A copy of the SDT (through its JSON form).</summary>
		public virtual object Clone()
		{
			var copy = (GxUserType)Activator.CreateInstance(GetType());
			copy.context = context;
			copy.FromJSonString(ToJSonString(true, true), null);
			return copy;
		}

		/// <summary>The SDT as XML, its root element named <paramref name="name"/> in namespace
		/// <paramref name="ns"/>; with includeHeader the XML declaration comes first.</summary>
		public string ToXml(bool includeHeader, bool includeState, string name, string ns)
		{
			var serializer = new XmlSerializer(GetType(), new XmlRootAttribute(name) { Namespace = ns ?? "" });
			var text = new StringWriter();
			using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
			{
				var names = new XmlSerializerNamespaces();
				names.Add("", ns ?? "");
				serializer.Serialize(w, this, names);
			}
			return text.ToString();
		}

		/// <summary>Takes the members of the XML written by ToXml in place of its own; false, and
		/// the SDT unchanged, when the text is empty or not such XML.</summary>
		public bool FromXml(string xml, object messages, string name, string ns)
		{
			if (string.IsNullOrWhiteSpace(xml))
				return false;
			object read;
			try
			{
				var serializer = new XmlSerializer(GetType(), new XmlRootAttribute(name) { Namespace = ns ?? "" });
				using (var r = new StringReader(xml))
					read = serializer.Deserialize(r);
			}
			catch (InvalidOperationException)
			{
				return false;
			}
			foreach (PropertyInfo p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
				if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && !Attribute.IsDefined(p, typeof(XmlIgnoreAttribute)))
					p.SetValue(this, p.GetValue(read, null), null);
			return true;
		}
	}

	/// <summary>JSON text: strings quoted, and a JSON object read into its members.</summary>
	public static class JsonText
	{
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

		/// <summary>A value's JSON text: texts quoted, numbers and booleans as such, dates as
		/// yyyy-MM-ddTHH:mm:ss, SDTs as objects, collections as arrays.</summary>
		public static string Value(object v, bool includeState)
		{
			if (v is GxUserType)
				return ((GxUserType)v).ToJSonString(includeState, true);
			if (v is bool)
				return (bool)v ? "true" : "false";
			if (v is DateTime)
				return Quote(((DateTime)v).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
			if (v is IConvertible && !(v is string) && !(v is char))
				return Convert.ToString(v, CultureInfo.InvariantCulture);
			if (v != null && !(v is string))
			{
				MethodInfo m = v.GetType().GetMethod("ToJSonString", new[] { typeof(bool) });
				if (m != null)
					return (string)m.Invoke(v, new object[] { includeState });
			}
			return Quote(Convert.ToString(v, CultureInfo.InvariantCulture));
		}

		/// <summary>A JSON value's text (as ParseObject gives it) as a value of the type.</summary>
		public static object ToType(string text, Type type, IGxContext context)
		{
			if (type == typeof(string))
				return text;
			if (type == typeof(bool))
				return string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
			if (type == typeof(DateTime))
			{
				DateTime d;
				return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
			}
			if (typeof(GxUserType).IsAssignableFrom(type) || type.GetMethod("FromJSonString", new[] { typeof(string), typeof(object) }) != null)
			{
				object o = Activator.CreateInstance(type);
				FieldInfo f = type.GetField("context", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
				if (f != null && f.FieldType == typeof(IGxContext))
					f.SetValue(o, context);
				type.GetMethod("FromJSonString", new[] { typeof(string), typeof(object) }).Invoke(o, new object[] { text, null });
				return o;
			}
			if (type.GetConstructor(new[] { typeof(string) }) != null)
				return Activator.CreateInstance(type, new object[] { text });
			if (string.IsNullOrEmpty(text))
				return Activator.CreateInstance(type);
			return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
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
