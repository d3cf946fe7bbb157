/*
 * Maps the offline result codes 0, 1, 2, 3 and 9 to message texts, and maps names such as
 * "AppNotOffline" back to those codes. Unknown codes give an empty description, and unknown names
 * make getValue throw.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;

namespace GeneXus.Core.genexus.sd.offline
{
	public class gxdomainresultcode
	{
		private  static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;

		static gxdomainresultcode()
		{
			domain[(short)0] = "Success";
			domain[(short)1] = "Application is not Offline";
			domain[(short)2] = "Incorrect path / Backup file not found";
			domain[(short)3] = "Database structure does not match";
			domain[(short)9] = "Internal error";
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
			// Keys sort numerically, giving 0, 1, 2, 3, 9. Codes 4 to 8 have no entry, so
			// getDescription returns "" for them.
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
				domainMap["Success"] = (short)0;
				domainMap["AppNotOffline"] = (short)1;
				domainMap["IncorrectPath"] = (short)2;
				domainMap["DatabaseStructure"] = (short)3;
				domainMap["InternalError"] = (short)9;
			}
			// getValue("InternalError") returns 9. A name missing from the table throws when the
			// null result is unboxed.
			return (short) domainMap[key];
		}
	}
}
