/*
 * Maps network connection type codes 0 to 3 to names, and names back to codes. getDescription and
 * getValues read domain, which the static constructor fills before either can run. getValue fills
 * domainMap on its first call and reads it afterwards. Names and descriptions match, so a
 * description from getDescription round-trips through getValue.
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
	public class gxdomainnetworkapiconnectiontype
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainnetworkapiconnectiontype()
		{
			domain[(short)0] = "None";
			domain[(short)1] = "WiFi";
			domain[(short)2] = "WAN";
			domain[(short)3] = "Roaming";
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
			// The keys are copied into an ArrayList and sorted, so the result is always 0, 1, 2,
			// 3.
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
				domainMap["None"] = (short)0;
				domainMap["WiFi"] = (short)1;
				domainMap["WAN"] = (short)2;
				domainMap["Roaming"] = (short)3;
			}
			return (short)domainMap[key] ;
		}

	}

}
