/*
 * Maps the names of character encodings in a fixed domain to descriptions, lists those names, and
 * converts underscore-style identifiers into them. A static constructor fills `domain` once, keyed
 * by the dashed name, and getDescription and getValues only read it. getValue uses a second table,
 * `domainMap`, built on its first call. The values of `domainMap` are keys of `domain`, so a
 * getValue result can be passed straight to getDescription. Key and description are equal for
 * every entry except the ASCII one, which is traced below.
 */
using GeneXus.Core.genexus;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Core.genexus
{
   public class gxdomainencoding
   {
      /// <summary>
      /// Encoding name to description. It is written only by the static constructor and only read
      /// afterwards.
      /// </summary>
      static Hashtable domain;

      /// <summary>
      /// Runs before the first use of any static member, so getDescription and getValues always see
      /// the full table.
      /// </summary>
      static gxdomainencoding ()
      {
         domain = new Hashtable();
         // The only entry whose description differs from its key. getDescription("US-ASCII")
         // yields "ASCII", while getDescription("ASCII") finds no key and yields an empty string.
         domain["US-ASCII"] = "ASCII";
         domain["Big5"] = "Big5";
         domain["Big5-HKSCS"] = "Big5-HKSCS";
         domain["EUC-JP"] = "EUC-JP";
         domain["EUC-KR"] = "EUC-KR";
         domain["GB18030"] = "GB18030";
         domain["GB2312"] = "GB2312";
         domain["GBK"] = "GBK";
         domain["IBM850"] = "IBM850";
         domain["ISO-2022-JP"] = "ISO-2022-JP";
         domain["ISO-8859-1"] = "ISO-8859-1";
         domain["ISO-8859-10"] = "ISO-8859-10";
         domain["ISO-8859-13"] = "ISO-8859-13";
         domain["ISO-8859-15"] = "ISO-8859-15";
         domain["ISO-8859-16"] = "ISO-8859-16";
         domain["ISO-8859-2"] = "ISO-8859-2";
         domain["ISO-8859-3"] = "ISO-8859-3";
         domain["ISO-8859-4"] = "ISO-8859-4";
         domain["ISO-8859-5"] = "ISO-8859-5";
         domain["ISO-8859-6"] = "ISO-8859-6";
         domain["ISO-8859-7"] = "ISO-8859-7";
         domain["ISO-8859-8"] = "ISO-8859-8";
         domain["ISO-8859-9"] = "ISO-8859-9";
         domain["KOI8-R"] = "KOI8-R";
         domain["KOI8-U"] = "KOI8-U";
         domain["KS_C_5601-1987"] = "KS_C_5601-1987";
         domain["Shift_JIS"] = "Shift_JIS";
         domain["TIS-620"] = "TIS-620";
         domain["UTF-32"] = "UTF-32";
         domain["UTF-32 BOM"] = "UTF-32 BOM";
         domain["UTF-32BE BOM"] = "UTF-32BE BOM";
         domain["UTF-32LE BOM"] = "UTF-32LE BOM";
         domain["UTF-8"] = "UTF-8";
         domain["UTF-8 BOM"] = "UTF-8 BOM";
         domain["Windows-1250"] = "Windows-1250";
         domain["Windows-1251"] = "Windows-1251";
         domain["Windows-1252"] = "Windows-1252";
         domain["Windows-1253"] = "Windows-1253";
         domain["Windows-1254"] = "Windows-1254";
         domain["Windows-1255"] = "Windows-1255";
         domain["Windows-1256"] = "Windows-1256";
         domain["Windows-1257"] = "Windows-1257";
         domain["Windows-1258"] = "Windows-1258";
         domain["Windows-31J"] = "Windows-31J";
         domain["Windows-874"] = "Windows-874";
         domain["UTF-16BE BOM"] = "UTF-16BE BOM";
         domain["UTF-16LE BOM"] = "UTF-16LE BOM";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Null becomes "" and surrounding blanks are trimmed, so " UTF-8 " matches "UTF-8".
         // String keys compare case-sensitively, so "utf-8" finds nothing.
         string gxTv_Gxd003_domain_encoding3_Key =  key==null?"":StringUtil.Trim( key) ;
         string gxTv_Gxd003_domain_encoding4_Description ;
         // A missing key gives "" rather than null, so callers never receive null from this
         // method.
         gxTv_Gxd003_domain_encoding4_Description = (string)(domain[gxTv_Gxd003_domain_encoding3_Key]==null?"":domain[gxTv_Gxd003_domain_encoding3_Key]);
         return gxTv_Gxd003_domain_encoding4_Description ;
      }

      /// <summary>
      /// Builds a new collection on each call, so callers can change the result without touching
      /// `domain`.
      /// </summary>
      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> returnValue = new GxSimpleCollection<String>();
         // Copies the keys into a list because Hashtable enumeration order is unspecified, and
         // sorting them gives the same order on every call.
         System.Collections.ArrayList entries = new System.Collections.ArrayList(domain.Keys);
         entries.Sort();
         foreach ( String key_test in entries )
         {
            returnValue.Add(key_test);
         }
         return returnValue ;
      }

      /// <summary>
      /// Underscore-style identifier to encoding name. It is separate from `domain` and stays null
      /// until the first getValue call fills it.
      /// </summary>
      static Hashtable domainMap;
      /// <summary>
      /// On a static method, Synchronized locks on the type. The null check and the fill therefore
      /// run for one caller at a time, and no other getValue call sees a half-filled table.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue(string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            // This is the reverse of the special case in `domain`: getValue("ASCII") gives
            // "US-ASCII", and getDescription of that gives "ASCII".
            domainMap["ASCII"] = "US-ASCII" ;
            domainMap["Big5"] = "Big5" ;
            domainMap["Big5_HKSCS"] = "Big5-HKSCS" ;
            domainMap["EUC_JP"] = "EUC-JP" ;
            domainMap["EUC_KR"] = "EUC-KR" ;
            domainMap["GB18030"] = "GB18030" ;
            domainMap["GB2312"] = "GB2312" ;
            domainMap["GBK"] = "GBK" ;
            domainMap["IBM850"] = "IBM850" ;
            domainMap["ISO_2022_JP"] = "ISO-2022-JP" ;
            domainMap["ISO_8859_1"] = "ISO-8859-1" ;
            domainMap["ISO_8859_10"] = "ISO-8859-10" ;
            domainMap["ISO_8859_13"] = "ISO-8859-13" ;
            domainMap["ISO_8859_15"] = "ISO-8859-15" ;
            domainMap["ISO_8859_16"] = "ISO-8859-16" ;
            domainMap["ISO_8859_2"] = "ISO-8859-2" ;
            domainMap["ISO_8859_3"] = "ISO-8859-3" ;
            domainMap["ISO_8859_4"] = "ISO-8859-4" ;
            domainMap["ISO_8859_5"] = "ISO-8859-5" ;
            domainMap["ISO_8859_6"] = "ISO-8859-6" ;
            domainMap["ISO_8859_7"] = "ISO-8859-7" ;
            domainMap["ISO_8859_8"] = "ISO-8859-8" ;
            domainMap["ISO_8859_9"] = "ISO-8859-9" ;
            domainMap["KOI8_R"] = "KOI8-R" ;
            domainMap["KOI8_U"] = "KOI8-U" ;
            domainMap["KS_C_5601_1987"] = "KS_C_5601-1987" ;
            domainMap["Shift_JIS"] = "Shift_JIS" ;
            domainMap["TIS_620"] = "TIS-620" ;
            domainMap["UTF_32"] = "UTF-32" ;
            domainMap["UTF_32_BOM"] = "UTF-32 BOM" ;
            domainMap["UTF_32BE_BOM"] = "UTF-32BE BOM" ;
            domainMap["UTF_32LE_BOM"] = "UTF-32LE BOM" ;
            domainMap["UTF_8"] = "UTF-8" ;
            domainMap["UTF_8_BOM"] = "UTF-8 BOM" ;
            domainMap["Windows_1250"] = "Windows-1250" ;
            domainMap["Windows_1251"] = "Windows-1251" ;
            domainMap["Windows_1252"] = "Windows-1252" ;
            domainMap["Windows_1253"] = "Windows-1253" ;
            domainMap["Windows_1254"] = "Windows-1254" ;
            domainMap["Windows_1255"] = "Windows-1255" ;
            domainMap["Windows_1256"] = "Windows-1256" ;
            domainMap["Windows_1257"] = "Windows-1257" ;
            domainMap["Windows_1258"] = "Windows-1258" ;
            domainMap["Windows_31J"] = "Windows-31J" ;
            domainMap["Windows_874"] = "Windows-874" ;
            domainMap["UTF_16BE_BOM"] = "UTF-16BE BOM" ;
            domainMap["UTF_16LE_BOM"] = "UTF-16LE BOM" ;
         }
         // An unknown identifier returns null, not "" as getDescription does. For example, "UTF_8"
         // gives "UTF-8", but "UTF-8" itself returns null because the keys here use underscores.
         return (string)domainMap[key] ;
      }

   }

}
