/*
 * Keeps the comparison-operator list: the stored values are operator strings ("=", ">=", "<>",
 * "like") and the descriptions are words. domain is filled once when the type is initialized.
 * domainMap is made on the first getValue call and turns a name such as "GreaterOrEqual" into
 * ">=", which getDescription then turns into "Greater Or Equal".
 */
using System ;
using System.Collections ;
namespace GeneXus.Core.genexus
{
	public  class  gxdomaincomparekind
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaincomparekind ()
		{
			domain["="] = "Equal";
			domain[">"] = "Greater";
			domain[">="] = "Greater Or Equal";
			domain["<"] = "Less";
			domain["<="] = "Less Or Equal";
			domain["<>"] = "Not Equal";
			domain["like"] = "Like";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key )
		{
			string key1;
			key1 = (key==null) ? "" : GeneXus.Utils.StringUtil.Trim(key);
			string description = "";
			// An operator that is not one of the seven keys, for example "!=", falls through ?? to
			// the empty string rather than null.
			description = (string)(domain[key1]??"");
			return description ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>() ;
			string key;
			ArrayList keys = new ArrayList(domain.Keys);
			// The default comparer decides the order of the operator strings, so the result does
			// not follow the order in which they were added.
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
			// The table is built under the type lock on first use and never rebuilt. A null key
			// throws from the Hashtable, and an unknown name returns null.
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Equal"] = "=";
				domainMap["Greater"] = ">";
				domainMap["GreaterOrEqual"] = ">=";
				domainMap["Less"] = "<";
				domainMap["LessOrEqual"] = "<=";
				domainMap["NotEqual"] = "<>";
				domainMap["Like"] = "like";
			}
			return (string)domainMap[key] ;
		}
	}
}
