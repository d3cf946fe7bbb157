// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the runtime's own SDTs (Messages.Message, GxKeyValue), key-value pairs, the silent business
// component (GxSilentTrnSdt, which loads a transaction's business component by name) and the REST
// form of an SDT collection (GxGenericCollection).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Utils
{
	/// <summary>A message of the runtime (Messages.Message): id, type (0 warning, 1 error) and text.</summary>
	[XmlRoot(ElementName = "Message")]
	[XmlType(TypeName = "Message", Namespace = "GeneXus")]
	[Serializable]
	public class SdtMessages_Message : GxUserType
	{
		public SdtMessages_Message()
		{
			gxTv_SdtMessages_Message_Id = "";
			gxTv_SdtMessages_Message_Description = "";
		}

		public SdtMessages_Message(IGxContext context) : this()
		{
			this.context = context;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);
			AddObjectProperty("Type", gxTpr_Type, false);
			AddObjectProperty("Description", gxTpr_Description, false);
		}

		[XmlElement(ElementName = "Id")]
		public string gxTpr_Id
		{
			get { return gxTv_SdtMessages_Message_Id; }
			set { gxTv_SdtMessages_Message_Id = value; SetDirty("Id"); }
		}

		[XmlElement(ElementName = "Type")]
		public short gxTpr_Type
		{
			get { return gxTv_SdtMessages_Message_Type; }
			set { gxTv_SdtMessages_Message_Type = value; SetDirty("Type"); }
		}

		[XmlElement(ElementName = "Description")]
		public string gxTpr_Description
		{
			get { return gxTv_SdtMessages_Message_Description; }
			set { gxTv_SdtMessages_Message_Description = value; SetDirty("Description"); }
		}

		protected string gxTv_SdtMessages_Message_Id;
		protected short gxTv_SdtMessages_Message_Type;
		protected string gxTv_SdtMessages_Message_Description;
	}

	/// <summary>A key and its value (the runtime's GxKeyValue SDT).</summary>
	[XmlRoot(ElementName = "GxKeyValue")]
	[XmlType(TypeName = "GxKeyValue", Namespace = "GeneXus")]
	[Serializable]
	public class SdtGxKeyValue : GxUserType
	{
		public SdtGxKeyValue()
		{
			gxTv_SdtGxKeyValue_Key = "";
			gxTv_SdtGxKeyValue_Value = "";
		}

		public SdtGxKeyValue(IGxContext context) : this()
		{
			this.context = context;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Key", gxTpr_Key, false);
			AddObjectProperty("Value", gxTpr_Value, false);
		}

		[XmlElement(ElementName = "Key")]
		public string gxTpr_Key
		{
			get { return gxTv_SdtGxKeyValue_Key; }
			set { gxTv_SdtGxKeyValue_Key = value; SetDirty("Key"); }
		}

		[XmlElement(ElementName = "Value")]
		public string gxTpr_Value
		{
			get { return gxTv_SdtGxKeyValue_Value; }
			set { gxTv_SdtGxKeyValue_Value = value; SetDirty("Value"); }
		}

		protected string gxTv_SdtGxKeyValue_Key;
		protected string gxTv_SdtGxKeyValue_Value;
	}

	/// <summary>A member of a JSON object as the runtime hands it out: its name and its value's text.</summary>
	public class GxKeyValuePair
	{
		public GxKeyValuePair() { Key = ""; Value = ""; }
		public GxKeyValuePair(string key, string value) { Key = key ?? ""; Value = value ?? ""; }
		public string Key { get; set; }
		public string Value { get; set; }
	}

	/// <summary>A business component loaded by its name, silently (no screen). The program's
	/// files hold no business component, so Create finds none by name: the component is then
	/// empty, Success() is false and nothing is read or written.</summary>
	public class GxSilentTrnSdt : GxUserType
	{
		public GxSilentTrnSdt() { }

		public GxSilentTrnSdt(IGxContext context)
		{
			this.context = context;
		}

		/// <summary>The business component <paramref name="ns"/>.Sdt<paramref name="name"/> (a
		/// GxSilentTrnSdt made with the context); an empty one when no class has that name.</summary>
		public static GxSilentTrnSdt Create(string name, string ns, IGxContext context)
		{
			Type t = Find(ns + ".Sdt" + (name ?? "").Trim());
			if (t != null)
				return (GxSilentTrnSdt)Activator.CreateInstance(t, new object[] { context });
			return new GxSilentTrnSdt(context);
		}

		/// <summary>The collection of a level's business components; its items are found as Create finds them.</summary>
		public static GXBCCollection<GxSilentTrnSdt> CreateCollection(string name, string ns, IGxContext context)
		{
			return new GXBCCollection<GxSilentTrnSdt>(context, name, ns);
		}

		static Type Find(string fullName)
		{
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type t = a.GetType(fullName, false, true);
				if (t != null && typeof(GxSilentTrnSdt).IsAssignableFrom(t))
					return t;
			}
			return null;
		}

		readonly GXBaseCollection<SdtMessages_Message> messages = new GXBaseCollection<SdtMessages_Message>();

		/// <summary>Whether the last operation worked; an empty component has done none.</summary>
		public virtual bool Success() { return false; }
		/// <summary>The component's description (Name, PK, FKList, AllowInsert, ...); empty for none.</summary>
		public virtual GXProperties GetMetadata() { return new GXProperties(); }
		public virtual GXBaseCollection<SdtMessages_Message> GetMessages() { return messages; }
		public virtual void Load() { }
		public virtual void Save() { }
		public virtual void Delete() { }
		public virtual string GetValue(string name) { return ""; }
		public virtual void SetValue(string name, string value) { }
	}

	/// <summary>A collection of business components.</summary>
	public class GXBCCollection<T> : GXBaseCollection<T>, IGxCollection where T : GxUserType
	{
		public GXBCCollection(IGxContext context, string type, string ns) : base(context, type, ns) { }

		object IGxCollection.Item(int idx) { return Item(idx); }
	}

	/// <summary>The REST form of an SDT collection: a JSON array of the items' REST forms (T wraps
	/// the SDT, as <SDT>_RESTInterface does).</summary>
	[CollectionDataContract(Namespace = "")]
	public class GxGenericCollection<T> : List<T>
	{
		public GxGenericCollection() { }

		/// <summary>The REST forms of the collection's SDTs, in order.</summary>
		public GxGenericCollection(IEnumerable sdts)
		{
			if (sdts == null)
				return;
			foreach (object sdt in sdts)
				Add((T)Activator.CreateInstance(typeof(T), new object[] { sdt }));
		}

		/// <summary>Puts the SDTs this collection wraps into the collection, in order.</summary>
		public void LoadCollection<S>(GXBaseCollection<S> collection) where S : GxUserType
		{
			collection.Clear();
			foreach (T item in this)
			{
				object sdt = item == null ? null : item.GetType().GetProperty("Sdt").GetValue(item, null);
				collection.Add((S)sdt, 0);
			}
		}
	}
}

namespace GeneXus.Utils
{
	/// <summary>A date-time in the XML form of the SDTs: yyyy-MM-ddTHH:mm:ss.</summary>
	public class GxDatetimeString
	{
		public GxDatetimeString(DateTime value)
		{
			this.value = value.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
		}

		public string value;
	}
}

namespace GeneXus.Services
{
	/// <summary>A service of the application's CloudServices.config: its name, class and properties.</summary>
	public class GXService
	{
		public string Name { get; set; }
		public string Type { get; set; }
		public string ClassName { get; set; }
		public GXProperties Properties { get; set; }
	}

	public class GXServices
	{
		readonly Dictionary<string, GXService> services = new Dictionary<string, GXService>(StringComparer.OrdinalIgnoreCase);

		/// <summary>The service of that type; null when the file names none.</summary>
		public GXService Get(string type)
		{
			GXService s;
			return services.TryGetValue(type, out s) ? s : null;
		}

		internal void Add(GXService s) { services[s.Type] = s; }
	}

	/// <summary>The services of the application, read from CloudServices.config in its folder
	/// (&lt;Services&gt;&lt;Service&gt;&lt;Name/&gt;&lt;Type/&gt;&lt;ClassName/&gt;&lt;Properties&gt;&lt;Property&gt;&lt;Name/&gt;&lt;Value/&gt;...);
	/// none when there is no such file.</summary>
	public static class ServiceFactory
	{
		public static GXServices GetGXServices()
		{
			var all = new GXServices();
			string file = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CloudServices.config");
			if (!System.IO.File.Exists(file))
				return all;
			var doc = System.Xml.Linq.XDocument.Load(file);
			foreach (var e in doc.Descendants("Service"))
			{
				var s = new GXService { Name = (string)e.Element("Name") ?? "", Type = (string)e.Element("Type") ?? "", ClassName = (string)e.Element("ClassName") ?? "", Properties = new GXProperties() };
				foreach (var p in e.Descendants("Property"))
					s.Properties.Set((string)p.Element("Name") ?? "", (string)p.Element("Value") ?? "");
				all.Add(s);
			}
			return all;
		}
	}
}

namespace GeneXus.Utils
{
	/// <summary>Marks an SDT member whose value is an uploaded file (an image, a blob) in its REST form.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class GxUploadAttribute : Attribute
	{
	}
}

namespace GeneXus.Configuration
{
	/// <summary>The version of the SDTs' serialization that the program keeps compatibility with;
	/// the SDTs name it by an alias and read nothing of it.</summary>
	public static class SdtsCompatibilityVersionAccessor
	{
	}
}

namespace GeneXus.Utils
{
	public static class PathUtil
	{
		/// <summary>A file's path as the REST forms carry it: a path under the application's
		/// folder relative to it, with '/' separators; a URL or any other path as it is.</summary>
		public static string RelativePath(string path)
		{
			string p = path ?? "";
			if (p.Contains("://"))
				return p;
			string root = AppDomain.CurrentDomain.BaseDirectory;
			if (root.Length > 0 && p.StartsWith(root, StringComparison.Ordinal))
				p = p.Substring(root.Length).TrimStart('/', '\\');
			return p.Replace('\\', '/');
		}
	}
}
