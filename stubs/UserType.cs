// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the base of the structured data types (SDTs) that the program declares, and of their REST
// forms (<SDT>_RESTInterface, the data contracts a REST service reads and answers as JSON).
using System;
using System.Collections.Generic;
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
