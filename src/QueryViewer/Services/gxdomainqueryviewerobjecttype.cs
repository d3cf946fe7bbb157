/*
 * Defines the two object type codes DataProvider and Query, each shown as itself, with the usual
 * description, listing and code lookups. getValues always returns DataProvider followed by Query.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   #region Source

   public class gxdomainqueryviewerobjecttype
   {
      public static String getDescription( IGxContext context ,
                                           String key )
      {
         // A null, empty or unrecognized key gives GetMessage an empty string instead of throwing.
         key = (String.IsNullOrEmpty(key) ? "" : StringUtil.Trim( key));
         String value;
         value = (String)(domain[key]==null ? "" : domain[key]);
         return context.GetMessage( value, "");
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList( domain.Keys );
         keys.Sort();
         foreach ( String key in keys ) {value.Add(key);}
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key )
      {
         // The lazily built map mirrors the two static entries. getValue returns null for any
         // other code and needs a non-null key.
         if ( ( domainMap == null ) )
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["DataProvider"] = "DataProvider";
            domainMap["Query"] = "Query";
         }
         return (String)domainMap[key] ;
      }

      private static Hashtable domain = new Hashtable() {
                                        {"DataProvider", "DataProvider"},
                                        {"Query", "Query"}
                                        };
      private static Hashtable domainMap;
   }

#endregion
}
