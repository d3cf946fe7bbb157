/*
 * Translates application-state codes 0 to 3 into display texts, and texts back into codes. The
 * static constructor fills domain once, and getDescription and getValues only read it. getValue
 * builds the reverse table domainMap lazily on its first call. The reverse table's keys drop the
 * spaces, so "Not Running" maps back only as "NotRunning".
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
	public class gxdomainapplicationstate
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainapplicationstate()
		{
			// Keys are stored as boxed short, so lookups must pass a short; a boxed int 0 would
			// not match.
			domain[(short)0] = "Active";
			domain[(short)1] = "Inactive";
			domain[(short)2] = "Background";
			domain[(short)3] = "Not Running";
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
				domainMap["Active"] = (short)0;
				domainMap["Inactive"] = (short)1;
				domainMap["Background"] = (short)2;
				domainMap["NotRunning"] = (short)3;
			}
			return (short)domainMap[key] ;
		}

	}

}
