/*
 * Checks and lists the two push notification priorities, High and Normal, each stored as both key
 * and text. getDescription maps a null key to an empty string and passes any other key through
 * StringUtil.Trim before the lookup, returning "" when nothing matches. getValue looks the name up
 * exactly as given and returns null when it is absent.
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
	public class gxdomainpushnotificationpriority
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainpushnotificationpriority()
		{
			domain["High"] = "High";
			domain["Normal"] = "Normal";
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
			// Sorting the copied keys gives High, then Normal, whatever the Hashtable's internal
			// order.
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
				domainMap["High"] = "High";
				domainMap["Normal"] = "Normal";
			}
			return (string)domainMap[key] ;
		}

	}

}
