/*
 * Maps beacon proximity codes 0 to 3 to labels, and labels back to codes. getDescription and
 * getValues read the domain table that the static constructor fills. getValue reads domainMap,
 * which it fills itself on first use. The labels and the reverse-table names are identical here,
 * so getDescription's output can be passed straight to getValue.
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
	public class gxdomainbeaconproximity
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainbeaconproximity()
		{
			domain[(short)0] = "Unknown";
			domain[(short)1] = "Inmediate";
			domain[(short)2] = "Near";
			domain[(short)3] = "Far";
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
				domainMap["Unknown"] = (short)0;
				domainMap["Inmediate"] = (short)1;
				domainMap["Near"] = (short)2;
				domainMap["Far"] = (short)3;
			}
			// An unknown name makes the lookup return null, and the cast to short then throws.
			return (short)domainMap[key] ;
		}

	}

}
