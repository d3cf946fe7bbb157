/*
 * Translates purchase-platform codes 1 and 2 to display texts and back. getDescription and
 * getValues use a static code-to-text table. getValue uses a name-to-code table that is built the
 * first time it is called.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Application.Executer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Core.genexus.sd.store
{
   public class gxdomainstorepurchaseplatform
   {
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         value = (string)(domain[(object)(key)] ?? "");
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> gxvalues = new GxSimpleCollection<short> ();
         ArrayList keys = new ArrayList(domain.Keys);
         // The keys are sorted because Hashtable enumeration has no set order, so callers always
         // receive 1 then 2.
         keys.Sort();
         foreach(short key in keys)
         {
            gxvalues.Add(key);
         }
         return gxvalues;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {(short)1, "Google Play" },
         {(short)2, "iTunes" }
      };

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            // The lookup name has no space, unlike the description for code 1. getValue("Google
            // Play") therefore finds nothing, and the unboxing cast below throws.
            domainMap["GooglePlay"] = (short)1;
            domainMap["iTunes"] = (short)2;
         }
         return (short)domainMap[key];
      }

      private static Hashtable domainMap;
   }

}
