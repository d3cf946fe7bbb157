/*
 * Maps one-letter type codes to type names and back. domain, filled in the static constructor,
 * goes from code to name for getDescription and getValues. domainMap, built by getValue on its
 * first call, goes from name to code.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxdomaingxpl_gxtype
	{
		private static Hashtable domain = new Hashtable();

		private static Hashtable domainMap;

		static gxdomaingxpl_gxtype ()
		{
			domain["I"] = "Integer";
			domain["R"] = "Real";
			domain["C"] = "Character";
			domain["D"] = "Date";
			domain["T"] = "Datetime";
			domain["B"] = "Boolean";
			domain["G"] = "Guid";
			domain["S"] = "SDT";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key)
		{
			string key_aux = (key == null ? "" : StringUtil.Trim(key));
			// For example, " T " is trimmed to "T" and yields "Datetime", while an unmapped code
			// yields the empty string.
			string value = (string) (domain[key_aux] == null ? "" : domain[key_aux]);
			return context.GetMessage( value, "");
		}

		public static GxSimpleCollection<string> getValues() 
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			var k = new System.Collections.ArrayList(domain.Keys);
			// The sorted codes come out as B, C, D, G, I, R, S, T.
			k.Sort();
			foreach (string key in k)
			{ 
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Integer"] = "I";
				domainMap["Real"] = "R";
				domainMap["Character"] = "C";
				domainMap["Date"] = "D";
				domainMap["Datetime"] = "T";
				domainMap["Boolean"] = "B";
				domainMap["Guid"] = "G";
				domainMap["SDT"] = "S";
			}
			// Reverse lookup that matches names exactly; for example, "Datetime" gives "T".
			return (string) domainMap[key];
		}
	}

}
