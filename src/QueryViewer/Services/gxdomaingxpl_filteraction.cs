/*
 * Holds the filter actions Include and Exclude, each stored, described and named by the same word.
 * domain, set once by the static constructor, feeds getDescription and getValues. getValue reads
 * domainMap after filling it on first use.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxdomaingxpl_filteraction
	{
		private static Hashtable domain = new Hashtable();

		private static Hashtable domainMap;

		static gxdomaingxpl_filteraction ()
		{
			domain["Include"] = "Include";
			domain["Exclude"] = "Exclude";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key)
		{
			string key_aux = (key == null ? "" : StringUtil.Trim(key));
			string value = (string) (domain[key_aux] == null ? "" : domain[key_aux]);
			// The found description, or the empty string, goes to the context's GetMessage with an
			// empty second argument.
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
				domainMap["Include"] = "Include";
				domainMap["Exclude"] = "Exclude";
			}
			return (string) domainMap[key];
		}
	}

}
