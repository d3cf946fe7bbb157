/*
 * Maps numeric HTTP authentication codes 0 to 3 to scheme names, and maps the names back to the
 * codes. The keys in domain are boxed shorts set by the static constructor. getValue lazily builds
 * domainMap from names to shorts, so getValue("NTLM") gives 2, and getDescription(2) gives "NTLM".
 */
using System ;
using System.Collections ;
namespace GeneXus.Core.genexus
{
	public  class  gxdomainhttpauthenticationtype
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainhttpauthenticationtype ()
		{
			domain[(short)0] = "Basic";
			domain[(short)1] = "Digest";
			domain[(short)2] = "NTLM";
			domain[(short)3] = "Kerberos";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, short key )
		{
			string description = "";
			// The short argument boxes to a short, which equals the stored short keys. A code
			// outside 0 to 3 returns "".
			description = (string)(domain[key]??"");
			return description ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>() ;
			short key;
			ArrayList keys = new ArrayList(domain.Keys);
			// Numeric sorting gives 0, 1, 2, 3 in that order.
			keys.Sort();
			foreach (short s_key_loopVar in keys)
			{
				key = s_key_loopVar;
				value.Add(key);
			}
			return value ;
		}
		/// <summary>
		/// An unlisted name yields null, and unboxing null to short throws. Callers must therefore
		/// pass one of the four names, matching case exactly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Basic"] = (short)0;
				domainMap["Digest"] = (short)1;
				domainMap["NTLM"] = (short)2;
				domainMap["Kerberos"] = (short)3;
			}
			return (short)domainMap[key] ;
		}
	}
}
