/*
 * Lists the four flex-direction keywords with readable descriptions. domain is filled at type
 * initialization and answers getDescription and getValues. domainMap is created on the first
 * getValue call and turns names like "RowReverse" into "row-reverse", whose description is "Row
 * Reverse".
 */
using System ;
using System.Collections ;
namespace GeneXus.Core.genexus
{
	public  class  gxdomainflexdirection
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainflexdirection ()
		{
			domain["row"] = "Row";
			domain["row-reverse"] = "Row Reverse";
			domain["column"] = "Column";
			domain["column-reverse"] = "Column Reverse";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key )
		{
			string key1;
			// The trim and the null-to-empty step mean a missing or padded key still returns a
			// string: "" for null, and the description for " row ".
			key1 = (key==null) ? "" : GeneXus.Utils.StringUtil.Trim(key);
			string description = "";
			description = (string)(domain[key1]??"");
			return description ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>() ;
			string key;
			ArrayList keys = new ArrayList(domain.Keys);
			// The keywords are sorted with the default comparer, so the list order does not depend
			// on the order of the hash buckets.
			keys.Sort();
			foreach (string s_key_loopVar in keys)
			{
				key = s_key_loopVar;
				value.Add(key);
			}
			return value ;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			// The table is filled lazily under the type lock. The four names map to the four
			// keywords, and any other name returns null.
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Row"] = "row";
				domainMap["RowReverse"] = "row-reverse";
				domainMap["Column"] = "column";
				domainMap["ColumnReverse"] = "column-reverse";
			}
			return (string)domainMap[key] ;
		}
	}
}
