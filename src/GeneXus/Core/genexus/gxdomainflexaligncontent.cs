/*
 * Lists the align-content choices, whose stored values are CSS-style keywords such as "flex-start"
 * and "space-between", with spaced descriptions. domain is filled by the static constructor and
 * serves getDescription and getValues. domainMap is created under a lock on the first getValue
 * call and maps PascalCase names to the keywords, so getValue("SpaceAround") gives "space-around",
 * and its description is "Space Around".
 */
using System ;
using System.Collections ;
namespace GeneXus.Core.genexus
{
	public  class  gxdomainflexaligncontent
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainflexaligncontent ()
		{
			domain["stretch"] = "Stretch";
			domain["flex-start"] = "Flex Start";
			domain["flex-end"] = "Flex End";
			domain["center"] = "Center";
			domain["space-between"] = "Space Between";
			domain["space-around"] = "Space Around";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key )
		{
			string key1;
			// The keyword is trimmed before lookup, so "center " still finds "Center". Null maps
			// to "", which gives an empty description.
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
			// Sorting gives callers a fixed order, which enumerating a Hashtable does not.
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
			// Six names map onto the six domain keys. The check and the fill run under the type
			// lock, so the table is built only once.
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Stretch"] = "stretch";
				domainMap["FlexStart"] = "flex-start";
				domainMap["FlexEnd"] = "flex-end";
				domainMap["Center"] = "center";
				domainMap["SpaceBetween"] = "space-between";
				domainMap["SpaceAround"] = "space-around";
			}
			return (string)domainMap[key] ;
		}
	}
}
