/*
 * Maps provider-type codes 1 and 2 to display labels and back. The forward table serves
 * getDescription and getValues, while getValue builds its own reverse table on first use.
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
 public class gxdomainprovidertype
 {
   private static Hashtable domain = new Hashtable()
   {
     {(short)1, "Remote Notifications" },
     {(short)2, "One Signal" }
   };

   public static string getDescription(IGxContext context, short key)
   {
      string rtkey = (string)(domain[key]??"");
      return rtkey;
   }

   public static GxSimpleCollection<short> getValues()
   {
     GxSimpleCollection<short> rt = new GxSimpleCollection<short>();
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
		 // The Synchronized attribute locks this static method on the type, so only one caller
		 // builds the table. Its keys are the labels without spaces, such as "OneSignal" for 2.
		 if (domainMap == null)
		 {
			 domainMap = new Hashtable();
			 domainMap.Add("RemoteNotifications", (short)1);
			 domainMap.Add("OneSignal", (short)2);
		 }
	return (short)(domainMap[key]) ;
   }

 }

}
