/*
 * Maps audio session type codes 1 to 3 to names, and names back to codes. The static constructor
 * fills domain before any static member runs. getDescription returns an empty string for a code
 * outside 1 to 3, such as 0, and getValues returns the codes sorted in ascending order.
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
	public class gxdomainaudioapisessiontype
	{
		private static Hashtable domain = new Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainaudioapisessiontype()
		{
			domain[(short)1] = "Background";
			domain[(short)2] = "Mix";
			domain[(short)3] = "Solo";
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
		/// <summary>
		/// Synchronized locks on the type, so two first callers cannot both build domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Background"] = (short)1;
				domainMap["Mix"] = (short)2;
				domainMap["Solo"] = (short)3;
			}
			return (short)domainMap[key] ;
		}

	}

}
