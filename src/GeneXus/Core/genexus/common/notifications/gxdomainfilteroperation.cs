/*
 * Maps the filter-operation codes 1 and 2 to the labels "OR" and "AND" in both directions.
 * getDescription turns a code into its label, getValues lists the codes in ascending order, and
 * getValue turns a label back into a code through a reverse table built on first use.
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
 public class gxdomainfilteroperation
 {
   private static Hashtable domain = new Hashtable()
   {
     {(short)1, "OR" },
     {(short)2, "AND" }
   };

   public static string getDescription(IGxContext context, short key)
   {
      // An unknown code returns the empty string rather than null.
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
		 if (domainMap == null)
		 {
			 domainMap = new Hashtable();
			 domainMap.Add("OR", (short)1);
			 domainMap.Add("AND", (short)2);
		 }
	return (short)(domainMap[key]) ;
   }

 }

}
