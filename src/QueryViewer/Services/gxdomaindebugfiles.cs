/*
 * Maps stored debug file names to display descriptions and back. The static constructor fills
 * domain with file name to description pairs, which getDescription and getValues read. getValue
 * builds domainMap on its first call, mapping short names such as AttributeValues to the stored
 * file name.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxdomaindebugfiles
	{
		private static Hashtable domain = new Hashtable();

		private static Hashtable domainMap;

		static gxdomaindebugfiles ()
		{
			domain["Metadata.xml"] = "Metadata";
			domain["Pagedata.xml"] = "Pagedata";
			domain["Data.xml"] = "Data";
			domain["Recordset.xml"] = "Recordset";
			domain["AttributeValues_%1.json"] = "Attribute Values";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key)
		{
			// A null key becomes empty and surrounding spaces are dropped, so " Data.xml " finds
			// "Data".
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
				domainMap["Metadata"] = "Metadata.xml";
				domainMap["Pagedata"] = "Pagedata.xml";
				domainMap["Data"] = "Data.xml";
				domainMap["Recordset"] = "Recordset.xml";
				domainMap["AttributeValues"] = "AttributeValues_%1.json";
			}
			// Unlike getDescription, this lookup is exact and untrimmed, and an unknown key
			// returns null; for example, getValue("Data") gives "Data.xml".
			return (string) domainMap[key];
		}
	}

}
