/*
 * Lists the align-items keywords (stretch, flex-start, flex-end, center, baseline) with their
 * display texts. The static constructor fills domain for description lookups and the sorted value
 * list. getValue fills domainMap on first use so that a PascalCase name such as "Baseline" becomes
 * the keyword "baseline", which getDescription then maps to "Baseline".
 */
using System ;
using System.Collections ;
namespace GeneXus.Core.genexus
{
	public  class  gxdomainflexalignitems
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainflexalignitems ()
		{
			domain["stretch"] = "Stretch";
			domain["flex-start"] = "FlexStart";
			domain["flex-end"] = "Flex End";
			domain["center"] = "Center";
			domain["baseline"] = "Baseline";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key )
		{
			string key1;
			// Null input becomes "" and trimmed input is looked up as is. The match is
			// case-sensitive, so "Center" finds nothing and returns "".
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
			keys.Sort();
			foreach (string s_key_loopVar in keys)
			{
				key = s_key_loopVar;
				value.Add(key);
			}
			return value ;
		}
		/// <summary>
		/// Only the first call allocates domainMap, and the type lock prevents a second concurrent
		/// fill. An unlisted name such as "SpaceBetween" yields null here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Stretch"] = "stretch";
				domainMap["FlexStart"] = "flex-start";
				domainMap["FlexEnd"] = "flex-end";
				domainMap["Center"] = "center";
				domainMap["Baseline"] = "baseline";
			}
			return (string)domainMap[key] ;
		}
	}
}
