/*
 * Maps four metadata XML file names to readable descriptions, and extension-less names to those
 * file names. The static constructor fills domain, which getDescription and getValues use;
 * getValue fills domainMap the first time it runs and reuses it afterwards.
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
   public class gxdomainmetadatafiles
   {
      /// <summary>
      /// Keys include the .xml extension, so getDescription for "QueryViewerQueries" returns "",
      /// while "QueryViewerQueries.xml" returns "Query Viewer Queries".
      /// </summary>
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap ;
      static gxdomainmetadatafiles()
      {
         domain["DashboardViewerObjects.xml"] = "Dashboard Viewer Objects";
         domain["QueryViewerObjects.xml"] = "Query Viewer Objects";
         domain["QueryViewerQueries.xml"] = "Query Viewer Queries";
         domain["QueryViewerSecurity.xml"] = "Query Viewer Security";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string key1 = ( key == null || key == null ) ? "" : StringUtil.Trim( (string)(key) );
         string value = (string)(domain[key1] == null ? "" : domain[key1]);
         return context.GetMessage( value, "");
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The sorted result is DashboardViewerObjects.xml, followed by the three QueryViewer
         // files in the order Objects, Queries, Security.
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
            domainMap["DashboardViewerObjects"] = "DashboardViewerObjects.xml";
            domainMap["QueryViewerObjects"] = "QueryViewerObjects.xml";
            domainMap["QueryViewerQueries"] = "QueryViewerQueries.xml";
            domainMap["QueryViewerSecurity"] = "QueryViewerSecurity.xml";
         }
         // A key absent from domainMap returns null rather than "", and a null key makes the
         // Hashtable indexer throw.
         return (string) domainMap[key] ;
      }

   }

}
