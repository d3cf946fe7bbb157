/*
 * Lists the justify-content keywords with their descriptions. domain has five entries and, unlike
 * the align-content list, no "stretch". getDescription and getValues read domain, which the static
 * constructor fills. getValue lazily builds domainMap from PascalCase names, so
 * getValue("FlexEnd") gives "flex-end", described as "Flex End", while getValue("Stretch") gives
 * null.
 */
using System ;
using System.Collections ;
namespace GeneXus.Core.genexus
{
	public  class  gxdomainflexjustifycontent
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainflexjustifycontent ()
		{
			domain["flex-start"] = "Flex Start";
			domain["flex-end"] = "Flex End";
			domain["center"] = "Center";
			domain["space-between"] = "Space Between";
			domain["space-around"] = "Space Around";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key )
		{
			string key1;
			// The key is trimmed after the null check, so a null key is never passed to the
			// Hashtable indexer. That indexer would throw on null.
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
			// The keys are copied into an ArrayList because the Hashtable's own key collection
			// cannot be sorted in place.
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
			// Guarded by the type lock so that concurrent first calls create a single table. Names
			// are matched with case sensitivity.
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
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
