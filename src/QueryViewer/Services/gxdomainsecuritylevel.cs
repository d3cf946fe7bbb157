/*
 * Maps three security level codes to labels, and labels back to codes. domain feeds getDescription
 * and getValues, and getValue builds the inverse table domainMap on first use. Each inverse key
 * matches a label exactly, so "Authentication" maps back to "SecurityLow".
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
   public class gxdomainsecuritylevel
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap ;
      static gxdomainsecuritylevel()
      {
         domain["SecurityNone"] = "None";
         domain["SecurityLow"] = "Authentication";
         domain["SecurityHigh"] = "Authorization";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string key1 = ( key == null || key == null ) ? "" : StringUtil.Trim( (string)(key) );
         // Codes are case-sensitive, so "securitylow" yields "" rather than "Authentication".
         string value = (string)(domain[key1] == null ? "" : domain[key1]);
         return context.GetMessage( value, "");
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The sorted order is SecurityHigh, SecurityLow, SecurityNone, which is alphabetical
         // rather than by level.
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
            domainMap["None"] = "SecurityNone";
            domainMap["Authentication"] = "SecurityLow";
            domainMap["Authorization"] = "SecurityHigh";
         }
         return (string) domainMap[key] ;
      }

   }

}
