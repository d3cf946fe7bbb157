/*
 * Maps event action codes 1, 2 and 3 to the three-letter texts INS, UPD and DLT, and back again.
 * getDescription and getValues only read domain, which is set once in the static constructor.
 * getValue reads domainMap, which is created on its first call inside a lock on the type.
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
	public class gxdomaineventaction
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomaineventaction()
		{
			domain[(short)1] = "INS";
			domain[(short)2] = "UPD";
			domain[(short)3] = "DLT";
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
				domainMap["INS"] = (short)1;
				domainMap["UPD"] = (short)2;
				domainMap["DLT"] = (short)3;
			}
			// The names are case-sensitive Hashtable keys, so "ins" is not found, and the null
			// result then fails the cast to short.
			return (short)domainMap[key] ;
		}

	}

}
