/*
 * Maps nine lowercase service identifiers to readable descriptions, and PascalCase names back to
 * identifiers. domain is filled once by the static constructor and serves getDescription and
 * getValues. getValue lazily builds domainMap, whose keys are PascalCase names such as
 * "PageDataForTable" rather than the spaced descriptions, so getValue("Page Data For Table")
 * returns null.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace QueryViewer.Services
{
   public class gxdomaingxpl_service
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap ;
      static gxdomaingxpl_service()
      {
         domain["defaultoutput"] = "Default Output";
         domain["recordsetcachekey"] = "Recordset Cache Key";
         domain["metadata"] = "Metadata";
         domain["data"] = "Data";
         domain["attributevalues"] = "Attribute Values";
         domain["pagedatafortable"] = "Page Data For Table";
         domain["pagedataforpivottable"] = "Page Data For Pivot Table";
         domain["queryparameters"] = "Query Parameters";
         domain["dashboardspec"] = "Dashboard Spec";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Trimming lets " metadata " match "metadata"; a null, blank or unknown key passes "" to
         // GetMessage.
         string key1 = ( key == null || key == null ) ? "" : StringUtil.Trim( (string)(key) );
         string value = (string)(domain[key1] == null ? "" : domain[key1]);
         return context.GetMessage( value, "");
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting fixes the order regardless of hashing; for example, "pagedataforpivottable"
         // precedes "pagedatafortable" because p sorts before t.
         keys.Sort();
         foreach (string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      /// <summary>
      /// Synchronized locks the whole call, so two threads cannot both see domainMap as null and
      /// build it at the same time.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable() ;
            domainMap["DefaultOutput"] = "defaultoutput";
            domainMap["RecordsetCacheKey"] = "recordsetcachekey";
            domainMap["Metadata"] = "metadata";
            domainMap["Data"] = "data";
            domainMap["AttributeValues"] = "attributevalues";
            domainMap["PageDataForTable"] = "pagedatafortable";
            domainMap["PageDataForPivotTable"] = "pagedataforpivottable";
            domainMap["QueryParameters"] = "queryparameters";
            domainMap["DashboardSpec"] = "dashboardspec";
         }
         return (string) domainMap[key] ;
      }

   }

}
