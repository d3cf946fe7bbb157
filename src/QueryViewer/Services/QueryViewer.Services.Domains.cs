/*
 * Each class below wraps one fixed set of string codes in two static hash tables: a display-text
 * table filled by the static constructor, and a code-to-code table built on the first getValue
 * call. getDescription trims the incoming code, looks up its display text and passes that text to
 * context.GetMessage; an unknown or null code passes an empty string instead. getValues returns
 * the codes of the display table, sorted with the default string comparer. getValue returns the
 * stored code for an exact key, or null. The classes share no state; each keeps its own pair of
 * tables.
 */
using System;
namespace QueryViewer.Services
{
	using System.Collections;
	public class gxdomaingxpl_objecttype
	{
		/// <summary>
		/// Only the static constructor writes to this table, so it is complete before any static
		/// method runs and is only read after that.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// Stays null until the first getValue call, which fills it under the type lock.
		/// </summary>
		private static Hashtable domainMap;
		static gxdomaingxpl_objecttype ()
		{
			domain["Query"] = "Query";
			domain["DataProvider"] = "Data Provider";
			domain["Dashboard"] = "Dashboard";
		}
		/// <summary>
		/// A null key becomes the empty string rather than an error, and since the empty string is
		/// not a key the lookup falls back to "" too. For "DataProvider", the text given to
		/// GetMessage is "Data Provider", not the code itself.
		/// </summary>
		public static string getDescription( GeneXus.Application.IGxContext context , string key )
		{
			string value;
			value = ( ( key == null ) ? "" : GeneXus.Utils.StringUtil.Trim(key));
			return context.GetMessage((string)((domain[value]==null) ?"":domain[value]), "");
		}

		public static GeneXus.Utils.GxSimpleCollection<String> getValues()
		{ 
			GeneXus.Utils.GxSimpleCollection<String> value;
			value = new GeneXus.Utils.GxSimpleCollection<String>();
			// Hashtable key order is not defined, so the keys are copied and sorted: Query,
			// DataProvider and Dashboard come back as Dashboard, DataProvider, Query.
			ArrayList aKeys = new ArrayList(domain.Keys);
			aKeys.Sort();
			foreach(string aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value;
		}
		/// <summary>
		/// Synchronized on a static method locks on the type, so two threads cannot both see
		/// domainMap as null and fill it at the same time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Query"] = "Query";
				domainMap["DataProvider"] = "DataProvider";
				domainMap["Dashboard"] = "Dashboard";
			}
			// Unlike getDescription, this does not trim the key, so " Query" gives null. A null
			// key makes the Hashtable indexer throw ArgumentNullException.
			return (string) domainMap[key];
		}
	}
	/// <summary>
	/// Uses the same two-table pattern for aggregation codes, and every display text equals its
	/// code.
	/// </summary>
	public class gxdomainqueryvieweraggregationtype
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainqueryvieweraggregationtype ()
		{
			domain["Sum"] = "Sum";
			domain["Count"] = "Count";
			domain["Average"] = "Average";
			domain["Max"] = "Max";
			domain["Min"] = "Min";
		}
		public static string getDescription( GeneXus.Application.IGxContext context , string key )
		{
			string value;
			value = ( ( key == null ) ? "" : GeneXus.Utils.StringUtil.Trim(key));
			return context.GetMessage((string)((domain[value]==null) ?"":domain[value]), "");
		}

		public static GeneXus.Utils.GxSimpleCollection<String> getValues()
		{ 
			GeneXus.Utils.GxSimpleCollection<String> value;
			value = new GeneXus.Utils.GxSimpleCollection<String>();
			ArrayList aKeys = new ArrayList(domain.Keys);
			// The five codes come back as Average, Count, Max, Min, Sum.
			aKeys.Sort();
			foreach(string aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Sum"] = "Sum";
				domainMap["Count"] = "Count";
				domainMap["Average"] = "Average";
				domainMap["Max"] = "Max";
				domainMap["Min"] = "Min";
			}
			return (string) domainMap[key];
		}
	}
	/// <summary>
	/// Holds the same three codes and texts as gxdomainqueryviewersubtotals, but in separate
	/// tables, so editing one class does not change the other.
	/// </summary>
	public class gxdomaingxpl_subtotals
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaingxpl_subtotals ()
		{
			domain["Yes"] = "Yes";
			domain["Hidden"] = "Hidden";
			domain["No"] = "No";
		}
		public static string getDescription( GeneXus.Application.IGxContext context , string key )
		{
			string value;
			value = ( ( key == null ) ? "" : GeneXus.Utils.StringUtil.Trim(key));
			return context.GetMessage((string)((domain[value]==null) ?"":domain[value]), "");
		}

		public static GeneXus.Utils.GxSimpleCollection<String> getValues()
		{ 
			GeneXus.Utils.GxSimpleCollection<String> value;
			value = new GeneXus.Utils.GxSimpleCollection<String>();
			ArrayList aKeys = new ArrayList(domain.Keys);
			// Yes, Hidden, No come back as Hidden, No, Yes, which is alphabetical and not the
			// order they were inserted.
			aKeys.Sort();
			foreach(string aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Yes"] = "Yes";
				domainMap["Hidden"] = "Hidden";
				domainMap["No"] = "No";
			}
			return (string) domainMap[key];
		}
	}
	/// <summary>
	/// Has the same entries as gxdomaingxpl_subtotals; keep both in step if either set of codes
	/// changes.
	/// </summary>
	public class gxdomainqueryviewersubtotals
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainqueryviewersubtotals ()
		{
			domain["Yes"] = "Yes";
			domain["Hidden"] = "Hidden";
			domain["No"] = "No";
		}
		public static string getDescription( GeneXus.Application.IGxContext context , string key )
		{
			string value;
			value = ( ( key == null ) ? "" : GeneXus.Utils.StringUtil.Trim(key));
			return context.GetMessage((string)((domain[value]==null) ?"":domain[value]), "");
		}

		public static GeneXus.Utils.GxSimpleCollection<String> getValues()
		{ 
			GeneXus.Utils.GxSimpleCollection<String> value;
			value = new GeneXus.Utils.GxSimpleCollection<String>();
			ArrayList aKeys = new ArrayList(domain.Keys);
			aKeys.Sort();
			foreach(string aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Yes"] = "Yes";
				domainMap["Hidden"] = "Hidden";
				domainMap["No"] = "No";
			}
			return (string) domainMap[key];
		}
	}
	/// <summary>
	/// Uses the same pattern for date-part grouping codes.
	/// </summary>
	public class gxdomaingxpl_groupbytype
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaingxpl_groupbytype ()
		{
			domain["Year"] = "Year";
			domain["Semester"] = "Semester";
			domain["Quarter"] = "Quarter";
			domain["Month"] = "Month";
			// This is the only entry here whose text differs from its code.
			// getDescription("DayOfWeek") passes "Day Of Week" to GetMessage, while
			// getValue("DayOfWeek") returns "DayOfWeek".
			domain["DayOfWeek"] = "Day Of Week";
		}
		public static string getDescription( GeneXus.Application.IGxContext context , string key )
		{
			string value;
			value = ( ( key == null ) ? "" : GeneXus.Utils.StringUtil.Trim(key));
			return context.GetMessage((string)((domain[value]==null) ?"":domain[value]), "");
		}

		public static GeneXus.Utils.GxSimpleCollection<String> getValues()
		{ 
			GeneXus.Utils.GxSimpleCollection<String> value;
			value = new GeneXus.Utils.GxSimpleCollection<String>();
			ArrayList aKeys = new ArrayList(domain.Keys);
			// Sorting gives DayOfWeek, Month, Quarter, Semester, Year, which is alphabetical and
			// not calendar order.
			aKeys.Sort();
			foreach(string aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Year"] = "Year";
				domainMap["Semester"] = "Semester";
				domainMap["Quarter"] = "Quarter";
				domainMap["Month"] = "Month";
				// The value matches the key, not the spaced display text in the domain table.
				domainMap["DayOfWeek"] = "DayOfWeek";
			}
			return (string) domainMap[key];
		}
	}
	/// <summary>
	/// Uses the same pattern for the two area codes, Rows and Columns.
	/// </summary>
	public class gxdomainqueryviewershowdatalabelsin
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainqueryviewershowdatalabelsin ()
		{
			// The keys are "Rows" and "Columns"; looking up the display text "Rows area" finds
			// nothing in either table.
			domain["Rows"] = "Rows area";
			domain["Columns"] = "Columns area";
		}
		public static string getDescription( GeneXus.Application.IGxContext context , string key )
		{
			string value;
			value = ( ( key == null ) ? "" : GeneXus.Utils.StringUtil.Trim(key));
			return context.GetMessage((string)((domain[value]==null) ?"":domain[value]), "");
		}

		public static GeneXus.Utils.GxSimpleCollection<String> getValues()
		{ 
			GeneXus.Utils.GxSimpleCollection<String> value;
			value = new GeneXus.Utils.GxSimpleCollection<String>();
			ArrayList aKeys = new ArrayList(domain.Keys);
			// Columns is returned before Rows.
			aKeys.Sort();
			foreach(string aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Rows"] = "Rows";
				domainMap["Columns"] = "Columns";
			}
			return (string) domainMap[key];
		}
	}
	/// <summary>
	/// Uses the same pattern for generator names, and every display text equals its code.
	/// </summary>
	public class gxdomaingxpl_generator
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaingxpl_generator ()
		{
			domain["CSharp"] = "CSharp";
			domain["Java"] = "Java";
			domain["Ruby"] = "Ruby";
		}
		public static string getDescription( GeneXus.Application.IGxContext context , string key )
		{
			string value;
			value = ( ( key == null ) ? "" : GeneXus.Utils.StringUtil.Trim(key));
			return context.GetMessage((string)((domain[value]==null) ?"":domain[value]), "");
		}

		public static GeneXus.Utils.GxSimpleCollection<String> getValues()
		{ 
			GeneXus.Utils.GxSimpleCollection<String> value;
			value = new GeneXus.Utils.GxSimpleCollection<String>();
			ArrayList aKeys = new ArrayList(domain.Keys);
			// The result is CSharp, Java, Ruby, because the default comparer puts uppercase C
			// first.
			aKeys.Sort();
			foreach(string aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["CSharp"] = "CSharp";
				domainMap["Java"] = "Java";
				domainMap["Ruby"] = "Ruby";
			}
			// A name not listed, such as "Python", returns null, so callers must handle null
			// before using the result.
			return (string) domainMap[key];
		}
	}

}
