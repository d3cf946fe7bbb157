/*
 * Translates purchase-status codes 0 to 3 to display texts and back. Code 0 is a real entry.
 * getDescription and getValues read the static table. getValue builds its own name-to-code table
 * on first use, under a type-wide lock.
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
   public class gxdomainstorepurchasestatus
   {
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         // Code 0 maps to "Invalid", so an empty result means the code is outside 0 to 3, not that
         // it is zero.
         value = (string)(domain[(object)(key)] ?? "");
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> gxvalues = new GxSimpleCollection<short> ();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting yields 0, 1, 2, 3, so the zero code comes first in the returned collection.
         keys.Sort();
         foreach(short key in keys)
         {
            gxvalues.Add(key);
         }
         return gxvalues;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {(short)0, "Invalid" },
         {(short)1, "Valid" },
         {(short)2, "Expired" },
         {(short)3, "Cancelled" }
      };

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Invalid"] = (short)0;
            domainMap["Valid"] = (short)1;
            domainMap["Expired"] = (short)2;
            domainMap["Cancelled"] = (short)3;
         }
         // A name outside the four listed ones, or one with different case, makes this unboxing
         // cast throw.
         return (short)domainMap[key];
      }

      private static Hashtable domainMap;
   }

}
