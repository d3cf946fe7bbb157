/*
 * Maps media finish reason codes 0 to 4 to descriptions, and names back to codes. The static
 * constructor fills domain for getDescription and getValues. getValue keeps a separate domainMap,
 * built on its first call, whose names drop the spaces, so "Playback Completed" maps back as
 * "PlaybackCompleted".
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
	public class gxdomainmediafinishreason
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainmediafinishreason()
		{
			// Entries are keyed by boxed short; getDescription's short argument boxes the same
			// way, which is what lets the lookup match.
			domain[(short)0] = "Unknown";
			domain[(short)1] = "Playback Completed";
			domain[(short)2] = "Stopped";
			domain[(short)3] = "Skipped";
			domain[(short)4] = "Queue Replaced";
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
			// The foreach unboxes each sorted key back to short for the result collection.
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
				domainMap["PlaybackCompleted"] = (short)1;
				domainMap["Stopped"] = (short)2;
				domainMap["Skipped"] = (short)3;
				domainMap["QueueReplaced"] = (short)4;
			}
			return (short)domainMap[key] ;
		}

	}

}
