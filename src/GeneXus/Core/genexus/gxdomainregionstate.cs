/*
 * Maps region state codes 0 to 2 to Unknown, Inside and Outside, and back again. getDescription
 * and getValues read domain, which the static constructor fills once. getValue reads domainMap,
 * which it builds on its first call while holding a lock on the type.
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
	public class gxdomainregionstate
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainregionstate()
		{
			domain[(short)0] = "Unknown";
			domain[(short)1] = "Inside";
			domain[(short)2] = "Outside";
		}
		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string value;
			// A code such as 3 or -1 is not stored and yields an empty string; getValue has no
			// such fallback.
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
				domainMap["Unknown"] = (short)0;
				domainMap["Inside"] = (short)1;
				domainMap["Outside"] = (short)2;
			}
			return (short)domainMap[key] ;
		}

	}

}
