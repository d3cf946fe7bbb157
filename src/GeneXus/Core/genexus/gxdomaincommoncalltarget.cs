/*
 * Maps the lowercase call-target codes such as "left" to capitalized display texts, and maps the
 * capitalized names back to the codes. The static constructor fills domain before any method runs,
 * and getDescription and getValues only read it. getValue builds domainMap lazily on its first
 * call, so getValue("Top") gives "top", and getDescription("top") gives "Top".
 */
using System ;
using System.Collections ;
namespace GeneXus.Core.genexus
{
	public  class  gxdomaincommoncalltarget
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaincommoncalltarget ()
		{
			domain["content"] = "Content";
			domain["left"] = "Left";
			domain["right"] = "Right";
			domain["top"] = "Top";
			domain["bottom"] = "Bottom";
			domain["blank"] = "Blank";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key )
		{
			string key1;
			// Trimming lets a padded code still match. Null is turned into "", so the lookup
			// returns an empty description rather than failing.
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
		/// The lock on the type keeps two first callers from building domainMap at the same time. A
		/// name outside the six listed, or one that differs in case, yields null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Content"] = "content";
				domainMap["Left"] = "left";
				domainMap["Right"] = "right";
				domainMap["Top"] = "top";
				domainMap["Bottom"] = "bottom";
				domainMap["Blank"] = "blank";
			}
			return (string)domainMap[key] ;
		}
	}
}
