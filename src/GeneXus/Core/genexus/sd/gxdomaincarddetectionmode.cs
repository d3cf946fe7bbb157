/*
 * Maps the card detection mode codes 0, 1 and 2 to display texts, and maps names such as
 * "ImageAndNumber" back to those codes. getDescription returns "" for an unknown code, while
 * getValue throws on an unknown name because the null lookup result is cast to short.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;

namespace GeneXus.Core.genexus.sd
{
	public class gxdomaincarddetectionmode
	{
		private  static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;

		static gxdomaincarddetectionmode()
		{
			domain[(short)0] = "Image & number";
			domain[(short)1] = "Image only";
			domain[(short)2] = "Automatic";
		}

		public static string getDescription(IGxContext context, short key)
		{
			string result = (string) domain[key] ?? "";
			return result;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short item in keys)
			{
				value.Add(item);
			}
			return value;
		}

		/// <summary>
		/// Synchronized on a static method locks the type, so the name table is built only once
		/// even when several threads make the first call together.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["ImageAndNumber"] = (short)0;
				domainMap["ImageOnly"] = (short)1;
				domainMap["Automatic"] = (short)2;
			}
			return (short) domainMap[key];
		}
	}
}
