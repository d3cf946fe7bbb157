/*
 * Lists the three flex-wrap keywords and their descriptions. The static constructor fills domain,
 * which serves description lookups and the sorted value list. getValue builds domainMap on first
 * use so that a name like "WrapReverse" becomes "wrap-reverse", described as "Wrap Reverse".
 */
using System ;
using System.Collections ;
namespace GeneXus.Core.genexus
{
	public  class  gxdomainflexwrap
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainflexwrap ()
		{
			domain["nowrap"] = "No Wrap";
			domain["wrap"] = "Wrap";
			domain["wrap-reverse"] = "Wrap Reverse";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key )
		{
			string key1;
			// Null becomes "" and other keys are trimmed. A key that is not found, such as "WRAP",
			// returns "" because the match is case-sensitive.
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
			// The sort gives a fixed order for the three keywords, whatever order the hash table
			// yields.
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
			// The table is built once under the type lock. A name other than the three listed
			// returns null.
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["NoWrap"] = "nowrap";
				domainMap["Wrap"] = "wrap";
				domainMap["WrapReverse"] = "wrap-reverse";
			}
			return (string)domainMap[key] ;
		}
	}
}
