/*
 * Maps event status codes 1 to 7 to descriptions, and names back to codes. domain is filled once
 * by the static constructor and read by getDescription and getValues. getValue builds domainMap on
 * its first call under a lock on the type. Each getValue name is its description without spaces;
 * for example, "Rejected Invalid BC" is looked up as "RejectedInvalidBC".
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
	public class gxdomaineventstatus
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomaineventstatus()
		{
			domain[(short)1] = "Pending";
			domain[(short)2] = "Processing Server";
			domain[(short)3] = "Confirmed Server";
			domain[(short)4] = "Rejected Server";
			domain[(short)5] = "Canceled User";
			domain[(short)6] = "Rejected FK";
			domain[(short)7] = "Rejected Invalid BC";
		}
		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string value;
			// Any code outside 1 to 7, including 0, is absent from domain and returns an empty
			// string rather than null.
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
				domainMap["Pending"] = (short)1;
				domainMap["ProcessingServer"] = (short)2;
				domainMap["ConfirmedServer"] = (short)3;
				domainMap["RejectedServer"] = (short)4;
				domainMap["CanceledUser"] = (short)5;
				domainMap["RejectedFK"] = (short)6;
				domainMap["RejectedInvalidBC"] = (short)7;
			}
			// An unmatched name returns null from the Hashtable, which makes the unboxing cast
			// throw.
			return (short)domainMap[key] ;
		}

	}

}
