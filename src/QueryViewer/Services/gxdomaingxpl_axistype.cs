/*
 * Holds the fixed set of axis type codes Rows, Columns, Pages, Data and Hidden and answers three
 * kinds of lookup on it. getDescription maps a code to its display text and passes that text
 * through the context's message lookup. getValues lists every code in sorted order, and getValue
 * confirms a code by returning it from a lazily built map. In this set each code's display text is
 * the code itself.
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

   public class gxdomaingxpl_axistype
   {
      public static String getDescription( IGxContext context ,
                                           String key )
      {
         // Null or empty keys become an empty string, which is not in the table, so GetMessage
         // receives an empty string. A padded key such as " Rows " is trimmed to "Rows" and finds
         // "Rows".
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
         // Hashtable key order is arbitrary, so the keys are sorted with the default comparer.
         // Here the result is Columns, Data, Hidden, Pages, Rows.
         keys.Sort();
         foreach ( String key in keys ) {value.Add(key);}
         return value;
      }

      /// <summary>
      /// Synchronized stops two threads from running the body at once, so domainMap is built only
      /// once. An unknown key returns null, and a null key makes the Hashtable throw
      /// ArgumentNullException.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key )
      {
         if ( ( domainMap == null ) )
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["Rows"] = "Rows";
            domainMap["Columns"] = "Columns";
            domainMap["Pages"] = "Pages";
            domainMap["Data"] = "Data";
            domainMap["Hidden"] = "Hidden";
         }
         return (String)domainMap[key] ;
      }

      private static Hashtable domain = new Hashtable() {
                                        {"Rows", "Rows"},
                                        {"Columns", "Columns"},
                                        {"Pages", "Pages"},
                                        {"Data", "Data"},
                                        {"Hidden", "Hidden"}
                                        };
      private static Hashtable domainMap;
   }

#endregion
}
