/*
 * Defines the fixed list of database codes, from SQLServer to SAPHana, together with their display
 * names, and offers three lookups over it. Several display names differ from their codes, for
 * example SQLServer is shown as SQL Server. getDescription and getValue therefore return different
 * strings for the same key. Lookups match codes exactly, including letter case.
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

   public class gxdomaingxpl_dbms
   {
      public static String getDescription( IGxContext context ,
                                           String key )
      {
         // " MySQL " is trimmed to "MySQL", found as "My SQL", and that text is passed to
         // context.GetMessage. "mysql" finds nothing, so GetMessage receives an empty string.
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
         // The sort uses the default culture-aware comparer, so the position of mixed-case codes
         // such as DB2iSeries and iSeriesNative can depend on the current culture.
         keys.Sort();
         foreach ( String key in keys ) {value.Add(key);}
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key )
      {
         // Built on the first call only. The map holds each code mapped to itself, not to its
         // display name, so getValue("SQLServer") returns "SQLServer".
         if ( ( domainMap == null ) )
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["SQLServer"] = "SQLServer";
            domainMap["Oracle"] = "Oracle";
            domainMap["MySQL"] = "MySQL";
            domainMap["PostgreSQL"] = "PostgreSQL";
            domainMap["Informix"] = "Informix";
            domainMap["DB2iSeries"] = "DB2iSeries";
            domainMap["DB2UDB"] = "DB2UDB";
            domainMap["iSeriesNative"] = "iSeriesNative";
            domainMap["SAPHana"] = "SAPHana";
         }
         return (String)domainMap[key] ;
      }

      private static Hashtable domain = new Hashtable() {
                                        {"SQLServer", "SQL Server"},
                                        {"Oracle", "Oracle"},
                                        {"MySQL", "My SQL"},
                                        {"PostgreSQL", "PostgreSQL"},
                                        {"Informix", "Informix"},
                                        {"DB2iSeries", "DB2 for iSeries"},
                                        {"DB2UDB", "DB2 UDB"},
                                        {"iSeriesNative", "iSeries Native"},
                                        {"SAPHana", "SAP Hana"}
                                        };
      private static Hashtable domainMap;
   }

#endregion
}
