/*
 * Translates the five purchase-state codes, 1 to 5, to display texts and back. getDescription and
 * getValues read the static code-to-text table. getValue lazily builds and reads a name-to-code
 * table whose names equal the descriptions.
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
   public class gxdomainstorepurchasestate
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
         keys.Sort();
         // After sorting, getValues returns 1, 2, 3, 4, 5, whatever order the Hashtable holds them
         // in.
         foreach(short key in keys)
         {
            gxvalues.Add(key);
         }
         return gxvalues;
      }

      private static Hashtable domain = new Hashtable ()
      {
         {(short)1, "Purchasing" },
         {(short)2, "Purchased" },
         {(short)3, "Failed" },
         {(short)4, "Restored" },
         {(short)5, "Deferred" }
      };

      /// <summary>
      /// Synchronized locks on the type, so two first calls cannot both build domainMap. Every
      /// later call still takes the lock.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Purchasing"] = (short)1;
            domainMap["Purchased"] = (short)2;
            domainMap["Failed"] = (short)3;
            domainMap["Restored"] = (short)4;
            domainMap["Deferred"] = (short)5;
         }
         // An unknown name leaves null here, and unboxing null to short throws. Callers must pass
         // one of the five names exactly, with matching case.
         return (short)domainMap[key];
      }

      private static Hashtable domainMap;
   }

}
