/*
 * Maps synchronization receive result codes to descriptions, and names back to codes. The codes
 * are not contiguous: 0 to 3, 8, 51 to 53 and 99. domain, filled by the static constructor, serves
 * getDescription and getValues. getValue builds domainMap on its first call, and its names are
 * shortened forms, so "Synchronization Not Needed" is found only as "SyncNotNeeded" and
 * "Application Is Not Offline" only as "AppNotOffline".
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
	public class gxdomainsynchronizationreceiveresult
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainsynchronizationreceiveresult()
		{
			domain[(short)0] = "OK";
			domain[(short)1] = "Synchronization Not Needed";
			domain[(short)2] = "Application Is Not Offline";
			domain[(short)3] = "Has Pending Events";
			domain[(short)8] = "Already Running";
			domain[(short)51] = "Server Error 1";
			domain[(short)52] = "Server Error 2";
			domain[(short)53] = "Server Error 3";
			domain[(short)99] = "Unknown Error";
		}
		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string value;
			// Codes in the gaps, such as 4 or 50, return an empty string.
			value = (string)(domain[key]==null?"":domain[key]);
			return value;
		}
		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList( domain.Keys );
			// Sorting gives 0, 1, 2, 3, 8, 51, 52, 53, 99.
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
				domainMap["OK"] = (short)0;
				domainMap["SyncNotNeeded"] = (short)1;
				domainMap["AppNotOffline"] = (short)2;
				domainMap["HasPendingEvents"] = (short)3;
				domainMap["AlreadyRunning"] = (short)8;
				domainMap["ServerError1"] = (short)51;
				domainMap["ServerError2"] = (short)52;
				domainMap["ServerError3"] = (short)53;
				domainMap["UnknownError"] = (short)99;
			}
			return (short)domainMap[key] ;
		}

	}

}
