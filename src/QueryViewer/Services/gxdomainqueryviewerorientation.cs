/*
 * Holds the query viewer orientations Horizontal and Vertical, each stored, described and named by
 * the same word. The static constructor fills domain for getDescription and getValues. getValue
 * fills domainMap on its first call, under the method's lock.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxdomainqueryviewerorientation
	{
		private static Hashtable domain = new Hashtable();

		private static Hashtable domainMap;

		static gxdomainqueryviewerorientation ()
		{
			domain["Horizontal"] = "Horizontal";
			domain["Vertical"] = "Vertical";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key)
		{
			// Trimming means " Vertical " matches, and null or unknown keys give the empty string.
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
				domainMap["Horizontal"] = "Horizontal";
				domainMap["Vertical"] = "Vertical";
			}
			// Matching here is exact, so "vertical" or " Vertical " returns null.
			return (string) domainMap[key];
		}
	}

}
