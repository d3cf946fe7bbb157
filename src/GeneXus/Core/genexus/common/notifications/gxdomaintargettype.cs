/*
 * Maps the four target-type codes, Everybody through Targets, to labels and back. After sorting
 * the hashtable keys, getValues returns 1, 2, 3, 4 in that order.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Web.Services.Protocols;


namespace GeneXus.Core.genexus.common.notifications
{
 public class gxdomaintargettype
 {
   private static Hashtable domain = new Hashtable()
   {
     {(short)1, "Everybody" },
     {(short)2, "Devices" },
     {(short)3, "Groups" },
     {(short)4, "Targets" }
   };

   public static string getDescription(IGxContext context, short key)
   {
      // Looks up the boxed short. A missing code such as 9 falls through to the empty string.
      string rtkey = (string)(domain[key]??"");
      return rtkey;
   }

   public static GxSimpleCollection<short> getValues()
   {
     GxSimpleCollection<short> rt = new GxSimpleCollection<short>();
     // Hashtable key order is unspecified, so the keys are copied and sorted to give callers a
     // stable ascending list.
     ArrayList keys = new ArrayList(domain.Keys);
     keys.Sort();
     foreach (short key in keys)
     {
       rt.Add(key);
     }
     return rt;
   }
   private static Hashtable domainMap;
   [MethodImpl(MethodImplOptions.Synchronized)]
   public static short getValue(String key)
   {
		 if (domainMap == null)
		 {
			 domainMap = new Hashtable();
			 domainMap.Add("Everybody", (short)1);
			 domainMap.Add("Devices", (short)2);
			 domainMap.Add("Groups", (short)3);
			 domainMap.Add("Targets", (short)4);
		 }
	return (short)(domainMap[key]) ;
   }

 }

}
