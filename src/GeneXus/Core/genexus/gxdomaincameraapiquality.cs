/*
 * Maps camera quality codes 3, 5 and 7 to Low, Medium and High, and back again. domain, filled by
 * the static constructor, serves getDescription and getValues, while getValue builds and reads its
 * own domainMap.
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
	public class gxdomaincameraapiquality
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomaincameraapiquality()
		{
			domain[(short)3] = "Low";
			domain[(short)5] = "Medium";
			domain[(short)7] = "High";
		}
		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string value;
			// Codes between the defined ones, such as 4, are not in the table and yield an empty
			// string.
			value = (string)(domain[key]==null?"":domain[key]);
			return value;
		}
		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList( domain.Keys );
			sortedKeys.Sort();
			// The sort puts the codes in numeric order 3, 5, 7, which here is also the order Low
			// to High.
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
				domainMap["Low"] = (short)3;
				domainMap["Medium"] = (short)5;
				domainMap["High"] = (short)7;
			}
			return (short)domainMap[key] ;
		}

	}

}
