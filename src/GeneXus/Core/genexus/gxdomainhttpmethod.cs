/*
 * Maps uppercase HTTP method tokens such as "GET" and "PATCH" to capitalized descriptions, and
 * maps capitalized names back to the tokens. domain is filled once by the static constructor and
 * is read by getDescription and getValues. domainMap is built on the first getValue call, so
 * getValue("Delete") returns "DELETE", and getDescription("DELETE") returns "Delete".
 */
using System ;
using System.Collections ;
namespace GeneXus.Core.genexus
{
	public  class  gxdomainhttpmethod
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainhttpmethod ()
		{
			domain["GET"] = "Get";
			domain["POST"] = "Post";
			domain["PUT"] = "Put";
			domain["DELETE"] = "Delete";
			domain["OPTIONS"] = "Options";
			domain["HEAD"] = "Head";
			domain["TRACE"] = "Trace";
			domain["CONNECT"] = "Connect";
			domain["PATCH"] = "Patch";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key )
		{
			string key1;
			// Only the trimmed token is looked up, and case must match: "get" returns "" while
			// "GET" returns "Get".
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
			// The nine tokens come out in default-comparer order, not in the order they were
			// inserted.
			keys.Sort();
			foreach (string s_key_loopVar in keys)
			{
				key = s_key_loopVar;
				value.Add(key);
			}
			return value ;
		}
		/// <summary>
		/// The type lock makes the null check and the fill of the nine entries happen once. An
		/// unknown name returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Get"] = "GET";
				domainMap["Post"] = "POST";
				domainMap["Put"] = "PUT";
				domainMap["Delete"] = "DELETE";
				domainMap["Options"] = "OPTIONS";
				domainMap["Head"] = "HEAD";
				domainMap["Trace"] = "TRACE";
				domainMap["Connect"] = "CONNECT";
				domainMap["Patch"] = "PATCH";
			}
			return (string)domainMap[key] ;
		}
	}
}
