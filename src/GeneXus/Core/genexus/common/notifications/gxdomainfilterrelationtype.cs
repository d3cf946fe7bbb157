/*
 * Maps the six filter-relation codes to their labels and back. getDescription gives the label for
 * a code, getValues lists the codes in ascending order, and getValue reads a reverse table built
 * on first use.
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
 public class gxdomainfilterrelationtype
 {
   private static Hashtable domain = new Hashtable()
   {
     {(short)1, "Exists" },
     {(short)2, "Not Exists" },
     {(short)3, "Equal" },
     {(short)4, "Not Equal" },
     {(short)5, "Greater" },
     {(short)6, "Less" }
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
   /// <summary>
   /// The reverse keys have no spaces, so "NotExists" resolves to 2, but the label "Not Exists"
   /// returned by getDescription is not a key here.
   /// </summary>
   private static Hashtable domainMap;
   [MethodImpl(MethodImplOptions.Synchronized)]
   public static short getValue(String key)
   {
		 if (domainMap == null)
		 {
			 domainMap = new Hashtable();
			 domainMap.Add("Exists", (short)1);
			 domainMap.Add("NotExists", (short)2);
			 domainMap.Add("Equal", (short)3);
			 domainMap.Add("NotEqual", (short)4);
			 domainMap.Add("Greater", (short)5);
			 domainMap.Add("Less", (short)6);
		 }
	// A key that is not in the table gives null, and unboxing null to short throws a
	// NullReferenceException instead of returning a default.
	return (short)(domainMap[key]) ;
   }

 }

}
