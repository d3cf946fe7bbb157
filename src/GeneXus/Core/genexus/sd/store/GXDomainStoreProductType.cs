/*
 * Translates a small fixed set of short product-type codes to display texts and back.
 * getDescription and getValues read the static domain table. getValue reads a separate
 * name-to-code table, which it builds on its first call. A new code has to be added to both tables
 * by hand.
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
   public class gxdomainstoreproducttype
   {
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         // An unknown code gives an empty string rather than null. The key is boxed as a short,
         // which is how the table stores it, so equal values match.
         value = (string)(domain[(object)(key)] ?? "");
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> gxvalues = new GxSimpleCollection<short> ();
         ArrayList keys = new ArrayList(domain.Keys);
         // Hashtable keys come back in no set order, so they are sorted: the table here yields 1
         // then 2.
         keys.Sort();
         foreach(short key in keys)
         {
            gxvalues.Add(key);
         }
         return gxvalues;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {(short)2, "Subscription" },
         {(short)1, "Product" }
      };

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Subscription"] = (short)2;
            domainMap["Product"] = (short)1;
         }
         return (short)domainMap[key];
      }

      private static Hashtable domainMap;
   }

}
