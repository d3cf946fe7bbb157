/*
 * Maps the two event execution codes, 1 and 0, to descriptions, and names back to codes.
 * getDescription and getValues use domain, which the static constructor fills. getValue fills
 * domainMap on its first call, using names that are the descriptions without spaces.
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
	public class gxdomaineventexecution
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomaineventexecution()
		{
			domain[(short)1] = "On Notification Arrive";
			domain[(short)0] = "On Lauch By User";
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
			// The keys were inserted as 1 then 0, and Hashtable order is not defined, so sorting
			// makes the result always 0, 1.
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
				domainMap["OnNotificationArrive"] = (short)1;
				domainMap["OnLauchByUser"] = (short)0;
			}
			return (short)domainMap[key] ;
		}

	}

}
