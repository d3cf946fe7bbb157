/*
 * Maps credit card type codes, mostly lowercase strings such as "amex" and "diners", to display
 * names, and maps names such as "DinersClub" back to those codes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;

namespace GeneXus.Core.genexus.sd
{
	public class gxdomaincreditcardtype
	{
		private  static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;

		static gxdomaincreditcardtype()
		{
			domain["unrecognized"] = "Unrecognized";
			domain["ambiguous"] = "Ambiguous";
			domain["amex"] = "Amex";
			domain["JCB"] = "JCB";
			domain["visa"] = "Visa";
			domain["mastercard"] = "Mastercard";
			domain["discover"] = "Discover";
			domain["maestro"] = "Maestro";
			domain["diners"] = "Diners Club";
		}

		public static string getDescription(IGxContext context, string key)
		{
			// Trimming lets " visa " find "Visa". Lookups stay case-sensitive, so "VISA" yields
			// "", and a null key becomes "" and also yields "".
			string value = (key == null ? "" : StringUtil.Trim(key));
			string result = (string) domain[value] ?? "";
			return result;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// ArrayList.Sort uses Comparer.Default, so the string codes are ordered by the current
			// culture's comparison rather than ordinally.
			keys.Sort();
			foreach (string item in keys)
			{
				value.Add(item);
			}
			return value;
		}

		/// <summary>
		/// Unlike the numeric domains, an unknown name returns null here instead of throwing;
		/// "DinersClub" maps to the code "diners".
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Unrecognized"] = "unrecognized";
				domainMap["Ambiguous"] = "ambiguous";
				domainMap["Amex"] = "amex";
				domainMap["JCB"] = "JCB";
				domainMap["Visa"] = "visa";
				domainMap["Mastercard"] = "mastercard";
				domainMap["Discover"] = "discover";
				domainMap["Maestro"] = "maestro";
				domainMap["DinersClub"] = "diners";
			}
			return (string) domainMap[key];
		}
	}
}
