/*
 * Holds a single entry, code 8 named Size, and maps between the code and the name. getDescription
 * returns "Size" for 8 and an empty string for any other code. getValues returns a one-element
 * collection holding 8, and getValue returns 8 for "Size", building its table on the first call.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Core;

namespace GeneXus.Core.genexus
{
	public class gxdomainrecentlinksoptions
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainrecentlinksoptions()
		{
			domain[(short)8] = "Size";
		}
		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string value;
			value = (string)(domain[key]==null?"":domain[key]);
			return value;
		}
		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList( domain.Keys );
			sortedKeys.Sort();
			foreach (short dt in sortedKeys )
			{
				value.Add(dt);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Size"] = (short)8;
			}
			// Any other name, including "size", gives null, and the cast to short throws.
			return (short)domainMap[key] ;
		}

	}

}
