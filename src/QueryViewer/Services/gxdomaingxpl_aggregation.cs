/*
 * Lists the aggregation kinds Sum, Average, Count, Max and Min, where the stored value, the
 * description and the getValue name are the same word. domain, set in the static constructor,
 * serves getDescription and getValues. getValue reads domainMap, which it fills on its first call.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxdomaingxpl_aggregation
	{
		private static Hashtable domain = new Hashtable();

		private static Hashtable domainMap;

		static gxdomaingxpl_aggregation ()
		{
			domain["Sum"] = "Sum";
			domain["Average"] = "Average";
			domain["Count"] = "Count";
			domain["Max"] = "Max";
			domain["Min"] = "Min";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key)
		{
			// Trimming lets " Sum " match, and a null key is turned into empty text first.
			string key_aux = (key == null ? "" : StringUtil.Trim(key));
			string value = (string) (domain[key_aux] == null ? "" : domain[key_aux]);
			return context.GetMessage( value, "");
		}

		public static GxSimpleCollection<string> getValues() 
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			var k = new System.Collections.ArrayList(domain.Keys);
			// With the default string comparer, the result is Average, Count, Max, Min, Sum.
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
				domainMap["Sum"] = "Sum";
				domainMap["Average"] = "Average";
				domainMap["Count"] = "Count";
				domainMap["Max"] = "Max";
				domainMap["Min"] = "Min";
			}
			return (string) domainMap[key];
		}
	}

}
