/*
 * Holds the index order types Ascending and Descending, where the stored value, the description
 * and the getValue name are all equal. getDescription and getValues read domain from the static
 * constructor. getValue reads domainMap, which it fills on its first call.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxdomaingxpl_indexordertype
	{
		private static Hashtable domain = new Hashtable();

		private static Hashtable domainMap;

		static gxdomaingxpl_indexordertype ()
		{
			domain["Ascending"] = "Ascending";
			domain["Descending"] = "Descending";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key)
		{
			// A null key becomes empty, and outer spaces are trimmed before the lookup.
			string key_aux = (key == null ? "" : StringUtil.Trim(key));
			string value = (string) (domain[key_aux] == null ? "" : domain[key_aux]);
			return context.GetMessage( value, "");
		}

		public static GxSimpleCollection<string> getValues() 
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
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
				// Filled inside the synchronized method, so two first callers cannot both build
				// it.
				domainMap["Ascending"] = "Ascending";
				domainMap["Descending"] = "Descending";
			}
			return (string) domainMap[key];
		}
	}

}
