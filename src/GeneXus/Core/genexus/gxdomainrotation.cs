/*
 * Maps rotation codes 0, 1 and 2 to "No", "Left" and "Right", and maps those names back to the
 * codes. domain is filled by the static constructor with boxed short keys. domainMap is built on
 * the first getValue call, so getValue("Left") gives 1, described as "Left".
 */
using System ;
using System.Collections ;
namespace GeneXus.Core.genexus
{
	public  class  gxdomainrotation
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainrotation ()
		{
			domain[(short)0] = "No";
			domain[(short)1] = "Left";
			domain[(short)2] = "Right";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, short key )
		{
			string description = "";
			// A code other than 0, 1 or 2 falls through ?? to "".
			description = (string)(domain[key]??"");
			return description ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>() ;
			short key;
			ArrayList keys = new ArrayList(domain.Keys);
			// The keys are sorted numerically, so the list is 0, 1, 2.
			keys.Sort();
			foreach (short s_key_loopVar in keys)
			{
				key = s_key_loopVar;
				value.Add(key);
			}
			return value ;
		}
		/// <summary>
		/// Names must be exactly "No", "Left" or "Right". Any other name yields null, and null
		/// cannot be unboxed to short.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["No"] = (short)0;
				domainMap["Left"] = (short)1;
				domainMap["Right"] = (short)2;
			}
			return (short)domainMap[key] ;
		}
	}
}
