/*
 * Maps the device authentication policy codes 0 ("Any") and 1 ("Biometrics") to descriptions, and
 * maps the names "Any" and "Biometrics" back to codes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;

namespace GeneXus.Core.genexus.sd
{
	public class gxdomaindeviceauthenticationpolicy
	{
		private  static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;

		static gxdomaindeviceauthenticationpolicy()
		{
			domain[(short)0] = "Any";
			domain[(short)1] = "Biometrics";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// A code other than 0 or 1 finds no entry and yields an empty string.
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

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Any"] = (short)0;
				domainMap["Biometrics"] = (short)1;
			}
			// Any other name gives a null lookup, and unboxing that null to short throws.
			return (short) domainMap[key];
		}
	}
}
