/*
 * Checks and lists the three call target sizes, which are strings that serve as both key and
 * description. getDescription turns a null key into an empty string and passes any other key
 * through StringUtil.Trim before looking it up, returning "" when nothing matches. getValue does
 * no such step and returns null for an unknown name.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Utils;

namespace GeneXus.Core.genexus
{
	public class gxdomaincalltargetsize
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomaincalltargetsize()
		{
			domain["Small"] = "Small";
			domain["Medium"] = "Medium";
			domain["Large"] = "Large";
		}
		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string value;
			string source;
			string dest;
			source = (key==null?"":StringUtil.Trim(key));
			dest = source;
			value = (string)(domain[dest]==null?"":domain[dest]);
			return value;
		}
		public static GeneXus.Utils.GxSimpleCollection<string> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();
			System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList( domain.Keys );
			// Hashtable order is not defined, so the keys are sorted; with the default comparer
			// the result is Large, Medium, Small.
			sortedKeys.Sort();
			foreach (string dt in sortedKeys )
			{
				value.Add(dt);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key)
		{
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Small"] = "Small";
				domainMap["Medium"] = "Medium";
				domainMap["Large"] = "Large";
			}
			return (string)domainMap[key] ;
		}

	}

}
