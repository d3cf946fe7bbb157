/*
 * Lists the axis sort order codes None, Ascending, Descending and Custom, each displayed as
 * itself. It provides the same three lookups as the other domain classes in this namespace: a
 * localized description, a sorted code list and a code check through getValue. Both tables are
 * static, so every caller shares them.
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

   public class gxdomainqueryvieweraxisordertype
   {
      public static String getDescription( IGxContext context ,
                                           String key )
      {
         // Trimming lets padded input such as "Custom " match, but the lookup is still
         // case-sensitive, so "custom" finds no entry.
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
         // Each call returns a new collection sorted as Ascending, Custom, Descending, None, so
         // callers can change it without affecting the table.
         keys.Sort();
         foreach ( String key in keys ) {value.Add(key);}
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key )
      {
         // domainMap stays null until the first getValue call, which fills it while holding the
         // lock that Synchronized takes for the class.
         if ( ( domainMap == null ) )
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["None"] = "None";
            domainMap["Ascending"] = "Ascending";
            domainMap["Descending"] = "Descending";
            domainMap["Custom"] = "Custom";
         }
         return (String)domainMap[key] ;
      }

      private static Hashtable domain = new Hashtable() {
                                        {"None", "None"},
                                        {"Ascending", "Ascending"},
                                        {"Descending", "Descending"},
                                        {"Custom", "Custom"}
                                        };
      private static Hashtable domainMap;
   }

#endregion
}
