/*
 * Holds the special field types Grouping and Quantity under their own names. domain, set by the
 * static constructor, backs getDescription and getValues. getValue looks names up in domainMap,
 * which it builds the first time it runs.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxdomaingxpl_specialfieldtype
	{
		private static Hashtable domain = new Hashtable();

		private static Hashtable domainMap;

		static gxdomaingxpl_specialfieldtype ()
		{
			domain["Grouping"] = "Grouping";
			domain["Quantity"] = "Quantity";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key)
		{
			string key_aux = (key == null ? "" : StringUtil.Trim(key));
			string value = (string) (domain[key_aux] == null ? "" : domain[key_aux]);
			return context.GetMessage( value, "");
		}

		public static GxSimpleCollection<string> getValues() 
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			// The keys are copied into a list and sorted, giving Grouping then Quantity.
			var k = new System.Collections.ArrayList(domain.Keys);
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
				domainMap["Grouping"] = "Grouping";
				domainMap["Quantity"] = "Quantity";
			}
			// An unknown name returns null instead of the empty string that getDescription
			// returns.
			return (string) domainMap[key];
		}
	}

}
