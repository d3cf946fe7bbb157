/*
 * Maps where data labels are shown, Rows or Columns, to the descriptions "Rows area" and "Columns
 * area". The static constructor fills domain for getDescription and getValues. getValue fills
 * domainMap on its first call and returns the stored value, which equals its key.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxdomaingxpl_showdatalabelsin
	{
		private static Hashtable domain = new Hashtable();

		private static Hashtable domainMap;

		static gxdomaingxpl_showdatalabelsin ()
		{
			domain["Rows"] = "Rows area";
			domain["Columns"] = "Columns area";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key)
		{
			string key_aux = (key == null ? "" : StringUtil.Trim(key));
			// For example, "Rows" gives "Rows area" before GetMessage, and any other key gives the
			// empty string.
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
				domainMap["Rows"] = "Rows";
				domainMap["Columns"] = "Columns";
			}
			return (string) domainMap[key];
		}
	}

}
