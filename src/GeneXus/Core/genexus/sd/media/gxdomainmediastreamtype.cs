/*
 * Maps the stream type codes 0, 1 and 2 to the names None, Buffered and Live and back, with the
 * same lazy reverse table and locking as the metadata key domain.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Core.genexus.sd.media
{
	public class gxdomainmediastreamtype
	{
		private static Hashtable domain = new Hashtable() ;
		static gxdomainmediastreamtype()
		{
			// Keys are boxed as short, so every lookup must also box a short; a boxed int 1 would
			// not match.
			domain[(object)((short)0)] = (string)("None");
			domain[(object)((short)1)] = (string)("Buffered");
			domain[(object)((short)2)] = (string)("Live");
		}

		public static string getDescription(GeneXus.Application.IGxContext context,
		short key)
		{
			string enumDescription;
			enumDescription = (string)(domain[(object)((short)key)]==null?"":domain[(object)((short)key)]);
			return enumDescription ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList(domain.Keys) ;
			keys.Sort() ;
			foreach(short elem in keys)
			{
				value.Add(elem);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("None")] = (short)(0);
				domainMap[(object)("Buffered")] = (short)(1);
				domainMap[(object)("Live")] = (short)(2);
			}
			// A name outside the three entries finds nothing, and unboxing that null to short
			// throws.
			return (short) domainMap[key] ;
		}
		private static Hashtable domainMap;
	}

}
