// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the base of the structured data types (SDTs) that the program declares, and of their REST
// forms (<SDT>_RESTInterface, the data contracts a REST service reads and answers as JSON).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Runtime.Serialization;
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
				else if (v is bool)
					b.Append((bool)v ? "true" : "false");
				else if (v is DateTime)
					b.Append(JsonText.Quote(((DateTime)v).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)));
				else if (v is IConvertible && !(v is string) && !(v is char))
					b.Append(Convert.ToString(v, CultureInfo.InvariantCulture));
				else
					b.Append(JsonText.Quote(Convert.ToString(v, CultureInfo.InvariantCulture)));
			}
			return b.Append('}').ToString();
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
			while (i < t.Length && t[i] != ',' && t[i] != '}' && !char.IsWhiteSpace(t[i]))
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
