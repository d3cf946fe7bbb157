/*
 * Maps four MIME content types to short labels, and labels back to types. The static constructor
 * fills domain with type-to-label pairs, which getDescription and getValues read, while getValue
 * builds its own label-to-type table on its first call.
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
   public class gxdomaingxpl_contenttype
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap ;
      static gxdomaingxpl_contenttype()
      {
         domain["text/html"] = "HTML";
         domain["text/xml"] = "XML";
         domain["application/json"] = "JSON";
         domain["text/plain"] = "PLAIN";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // A null key becomes "" and other keys are trimmed, so " text/xml " finds "XML". An
         // unmatched key yields "" before GetMessage.
         string key1 = ( key == null || key == null ) ? "" : StringUtil.Trim( (string)(key) );
         string value = (string)(domain[key1] == null ? "" : domain[key1]);
         return context.GetMessage( value, "");
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Hashtable order is unspecified, so the keys are sorted: application/json, text/html,
         // text/plain, text/xml.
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
            domainMap["HTML"] = "text/html";
            domainMap["XML"] = "text/xml";
            domainMap["JSON"] = "application/json";
            domainMap["PLAIN"] = "text/plain";
         }
         // Unknown labels give null; for example, getValue("Xml") gives null because lookups are
         // case-sensitive.
         return (string) domainMap[key] ;
      }

   }

}
