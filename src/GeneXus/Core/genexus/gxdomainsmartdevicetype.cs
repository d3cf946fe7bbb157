/*
 * Maps smart device type codes 0 to 3 to platform names, and names back to codes. domain, filled
 * by the static constructor, answers getDescription and getValues. getValue builds domainMap
 * lazily under a lock on the type and reads it on every call.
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
	public class gxdomainsmartdevicetype
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainsmartdevicetype()
		{
			// Codes are stored as short so that they match the short keys callers pass; the sorted
			// values run from 0 to 3.
			domain[(short)0] = "iOS";
			domain[(short)1] = "Android";
			domain[(short)2] = "Blackberry";
			domain[(short)3] = "Windows";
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
				domainMap["iOS"] = (short)0;
				domainMap["Android"] = (short)1;
				domainMap["Blackberry"] = (short)2;
				domainMap["Windows"] = (short)3;
			}
			// Name lookup is case-sensitive, so "android" is not found and the cast throws.
			return (short)domainMap[key] ;
		}

	}

}
