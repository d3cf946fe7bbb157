/*
 * Maps four XSD schema file names to readable descriptions, and extension-less names to those file
 * names. domain is filled by the static constructor and backs getDescription and getValues;
 * getValue lazily fills domainMap on its first call, under a lock.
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
   public class gxdomainschemafiles
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap ;
      static gxdomainschemafiles()
      {
         domain["DashboardViewerObjects.xsd"] = "Dashboard Viewer Objects";
         domain["QueryViewerObjects.xsd"] = "Query Viewer Objects";
         domain["QueryViewerQueries.xsd"] = "Query Viewer Queries";
         domain["QueryViewerSecurity.xsd"] = "Query Viewer Security";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // The lookup is trimmed: " QueryViewerSecurity.xsd " yields "Query Viewer Security",
         // while a name with .xml or with no extension yields "" before GetMessage.
         string key1 = ( key == null || key == null ) ? "" : StringUtil.Trim( (string)(key) );
         string value = (string)(domain[key1] == null ? "" : domain[key1]);
         return context.GetMessage( value, "");
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         // Keys are copied into an ArrayList so they can be sorted, and each call returns a new
         // collection.
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable() ;
            domainMap["DashboardViewerObjects"] = "DashboardViewerObjects.xsd";
            domainMap["QueryViewerObjects"] = "QueryViewerObjects.xsd";
            domainMap["QueryViewerQueries"] = "QueryViewerQueries.xsd";
            domainMap["QueryViewerSecurity"] = "QueryViewerSecurity.xsd";
         }
         // getValue("QueryViewerObjects") returns "QueryViewerObjects.xsd", but the spaced
         // description "Query Viewer Objects" is not a key and returns null.
         return (string) domainMap[key] ;
      }

   }

}
