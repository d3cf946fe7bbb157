/*
 * Maps playback state codes 0 to 5 to names, and names back to codes. domain holds the
 * code-to-name entries, set once in the static constructor. domainMap holds the reverse entries
 * and is created by getValue on its first call; Synchronized stops concurrent first callers from
 * building it at the same time.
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
	public class gxdomainplaybackstate
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainplaybackstate()
		{
			domain[(short)0] = "None";
			domain[(short)1] = "Stopped";
			domain[(short)2] = "Paused";
			domain[(short)3] = "Playing";
			domain[(short)4] = "Error";
			domain[(short)5] = "Transitional";
		}
		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string value;
			// The ternary turns a missing code, for example 6, into an empty string, where
			// domain[key] by itself would give null.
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
				domainMap["None"] = (short)0;
				domainMap["Stopped"] = (short)1;
				domainMap["Paused"] = (short)2;
				domainMap["Playing"] = (short)3;
				domainMap["Error"] = (short)4;
				domainMap["Transitional"] = (short)5;
			}
			// getValue("Paused") returns 2; a name not in the table throws at the cast.
			return (short)domainMap[key] ;
		}

	}

}
