/*
 * Holds the barcode-type value list in two static tables. domain is filled once by the static
 * constructor and maps each stored value to its display text. domainMap is built on the first
 * getValue call and maps an identifier-style name to the stored value, with '_' where the value
 * has '-'. getDescription and getValues read domain, while getValue reads domainMap, so a name can
 * be turned into a value and then described: getValue("EAN_13") gives "EAN-13", and getDescription
 * of "EAN-13" gives "EAN-13 Code".
 */
using System ;
using System.Collections ;
namespace GeneXus.Core.genexus
{
	public  class  gxdomainbarcodetype
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainbarcodetype ()
		{
			domain["UPC-E"] = "UPC-E Code";
			domain["Code39"] = "Code 39 Code";
			domain["Code39Mod43"] = "Code 39 mod 43 Code";
			domain["EAN-13"] = "EAN-13 Code";
			domain["EAN-8"] = "EAN-8 Code";
			domain["Code93"] = "Code 93 Code";
			domain["Code128"] = "Code 128 Code";
			domain["Interleaved2of5"] = "Interleaved 2 of 5 Code";
			domain["ITF-14"] = "ITF-14 Code";
			domain["PDF417"] = "PDF417 Code";
			domain["QR"] = "QR Code";
			domain["Aztec"] = "Aztec Code";
			domain["DataMatrix"] = "Data Matrix Code";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key )
		{
			string key1;
			// A null key becomes the empty string, which is not a key, so the method returns ""
			// instead of letting the Hashtable indexer throw on null.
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
			// Hashtable enumeration order is not defined, so the keys are sorted with the default
			// comparer to give callers a stable order.
			keys.Sort();
			foreach (string s_key_loopVar in keys)
			{
				key = s_key_loopVar;
				value.Add(key);
			}
			return value ;
		}
		/// <summary>
		/// Synchronized on a static method locks the type, so only one thread can find domainMap
		/// null and fill it. Lookups are case-sensitive, and a name not listed returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["UPC_E"] = "UPC-E";
				domainMap["Code39"] = "Code39";
				domainMap["Code39Mod43"] = "Code39Mod43";
				domainMap["EAN_13"] = "EAN-13";
				domainMap["EAN_8"] = "EAN-8";
				domainMap["Code93"] = "Code93";
				domainMap["Code128"] = "Code128";
				domainMap["Interleaved2of5"] = "Interleaved2of5";
				domainMap["ITF_14"] = "ITF-14";
				domainMap["PDF417"] = "PDF417";
				domainMap["QR"] = "QR";
				domainMap["Aztec"] = "Aztec";
				domainMap["DataMatrix"] = "DataMatrix";
			}
			return (string)domainMap[key] ;
		}
	}
}
