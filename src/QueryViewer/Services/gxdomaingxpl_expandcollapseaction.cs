/*
 * Holds the two expand and collapse actions, Expand and Collapse, each stored under its own name.
 * getDescription and getValues use domain from the static constructor. getValue uses domainMap,
 * created the first time it is called.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxdomaingxpl_expandcollapseaction
	{
		private static Hashtable domain = new Hashtable();

		private static Hashtable domainMap;

		static gxdomaingxpl_expandcollapseaction ()
		{
			domain["Expand"] = "Expand";
			domain["Collapse"] = "Collapse";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key)
		{
			string key_aux = (key == null ? "" : StringUtil.Trim(key));
			string value = (string) (domain[key_aux] == null ? "" : domain[key_aux]);
			return context.GetMessage( value, "");
		}

		public static GxSimpleCollection<string> getValues() 
		{
			// A fresh collection is built on each call, so callers may change it without touching
			// domain.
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
				domainMap["Expand"] = "Expand";
				domainMap["Collapse"] = "Collapse";
			}
			// Returns null for any name other than the two above, for example "expand" in lower
			// case.
			return (string) domainMap[key];
		}
	}

}
