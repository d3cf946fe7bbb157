/*
 * Registers client-side validation metadata for the tconsis web component and releases its
 * database resources when the component ends. InitializeDynEvents maps six field-validation events
 * to their handlers and lists the values sent to the server and sent back for each one. cleanup
 * flushes buffered output and then calls CloseOpenCursors to close the cursors on pr_default. It
 * closes the context connections only when the component runs as the main object.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using System.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GxClasses.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web;
namespace GeneXus.Programs {
   public partial class tconsis : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event gets two setEventMetadata calls under the same name. The first string opens the
      /// object with the handler and its iparms but leaves it unclosed. The second starts with a
      /// comma, adds oparms and closes the brace. The two fragments form one complete object only
      /// when joined in this order, so a pair must never be split or reordered.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // For VALID_SISCODSIS the iparms and oparms lists match entry for entry. They carry the
         // five dyn combo controls with their attribute values and four single-digit fields, and
         // no field of the event's own. Each dyn control sits next to its attribute, so the combo
         // and its selected value travel together.
         setEventMetadata("VALID_SISCODSIS","{handler:'Valid_Siscodsis',iparms:[{av:'dynSisCasCob'},{av:'A5838SisCasCob',fld:'SISCASCOB',pic:'ZZZZZ9'},{av:'dynSisCobAdm'},{av:'A5842SisCobAdm',fld:'SISCOBADM',pic:'ZZZZZ9'},{av:'dynSisSerAnt'},{av:'A5868SisSerAnt',fld:'SISSERANT',pic:'ZZZZZ9'},{av:'dynSisSitAnt'},{av:'A5869SisSitAnt',fld:'SISSITANT',pic:'ZZZZZ9'},{av:'dynSisPerAdmi'},{av:'A4930SisPerAdmi',fld:'SISPERADMI',pic:'ZZZZ9'},{av:'A1332SisVerSer',fld:'SISVERSER',pic:'9'},{av:'A1333SisEncTar',fld:'SISENCTAR',pic:'9'},{av:'A1294SisFchDft',fld:'SISFCHDFT',pic:'9'},{av:'A1319SisPagLin',fld:'SISPAGLIN',pic:'9'}]");
         setEventMetadata("VALID_SISCODSIS",",oparms:[{av:'dynSisCasCob'},{av:'A5838SisCasCob',fld:'SISCASCOB',pic:'ZZZZZ9'},{av:'dynSisCobAdm'},{av:'A5842SisCobAdm',fld:'SISCOBADM',pic:'ZZZZZ9'},{av:'dynSisSerAnt'},{av:'A5868SisSerAnt',fld:'SISSERANT',pic:'ZZZZZ9'},{av:'dynSisSitAnt'},{av:'A5869SisSitAnt',fld:'SISSITANT',pic:'ZZZZZ9'},{av:'dynSisPerAdmi'},{av:'A4930SisPerAdmi',fld:'SISPERADMI',pic:'ZZZZ9'},{av:'A1332SisVerSer',fld:'SISVERSER',pic:'9'},{av:'A1333SisEncTar',fld:'SISENCTAR',pic:'9'},{av:'A1294SisFchDft',fld:'SISFCHDFT',pic:'9'},{av:'A1319SisPagLin',fld:'SISPAGLIN',pic:'9'}]}");
         // Country validation sends A1266SisPaiCod with the current name. The matching oparms
         // return A1267SisPaiNom but not the code, so only the name is refreshed on the client.
         setEventMetadata("VALID_SISPAICOD","{handler:'Valid_Sispaicod',iparms:[{av:'A1266SisPaiCod',fld:'SISPAICOD',pic:'ZZZZZ9'},{av:'A1267SisPaiNom',fld:'SISPAINOM',pic:'!@'},{av:'dynSisCasCob'},{av:'A5838SisCasCob',fld:'SISCASCOB',pic:'ZZZZZ9'},{av:'dynSisCobAdm'},{av:'A5842SisCobAdm',fld:'SISCOBADM',pic:'ZZZZZ9'},{av:'dynSisSerAnt'},{av:'A5868SisSerAnt',fld:'SISSERANT',pic:'ZZZZZ9'},{av:'dynSisSitAnt'},{av:'A5869SisSitAnt',fld:'SISSITANT',pic:'ZZZZZ9'},{av:'dynSisPerAdmi'},{av:'A4930SisPerAdmi',fld:'SISPERADMI',pic:'ZZZZ9'},{av:'A1332SisVerSer',fld:'SISVERSER',pic:'9'},{av:'A1333SisEncTar',fld:'SISENCTAR',pic:'9'},{av:'A1294SisFchDft',fld:'SISFCHDFT',pic:'9'},{av:'A1319SisPagLin',fld:'SISPAGLIN',pic:'9'}]");
         setEventMetadata("VALID_SISPAICOD",",oparms:[{av:'A1267SisPaiNom',fld:'SISPAINOM',pic:'!@'},{av:'dynSisCasCob'},{av:'A5838SisCasCob',fld:'SISCASCOB',pic:'ZZZZZ9'},{av:'dynSisCobAdm'},{av:'A5842SisCobAdm',fld:'SISCOBADM',pic:'ZZZZZ9'},{av:'dynSisSerAnt'},{av:'A5868SisSerAnt',fld:'SISSERANT',pic:'ZZZZZ9'},{av:'dynSisSitAnt'},{av:'A5869SisSitAnt',fld:'SISSITANT',pic:'ZZZZZ9'},{av:'dynSisPerAdmi'},{av:'A4930SisPerAdmi',fld:'SISPERADMI',pic:'ZZZZ9'},{av:'A1332SisVerSer',fld:'SISVERSER',pic:'9'},{av:'A1333SisEncTar',fld:'SISENCTAR',pic:'9'},{av:'A1294SisFchDft',fld:'SISFCHDFT',pic:'9'},{av:'A1319SisPagLin',fld:'SISPAGLIN',pic:'9'}]}");
         // Department code and name both have an empty picture, unlike the numeric country code.
         // This suggests they are not formatted as numbers.
         setEventMetadata("VALID_SISDEPCOD","{handler:'Valid_Sisdepcod',iparms:[{av:'A1268SisDepCod',fld:'SISDEPCOD',pic:''},{av:'A1269SisDepNom',fld:'SISDEPNOM',pic:''},{av:'dynSisCasCob'},{av:'A5838SisCasCob',fld:'SISCASCOB',pic:'ZZZZZ9'},{av:'dynSisCobAdm'},{av:'A5842SisCobAdm',fld:'SISCOBADM',pic:'ZZZZZ9'},{av:'dynSisSerAnt'},{av:'A5868SisSerAnt',fld:'SISSERANT',pic:'ZZZZZ9'},{av:'dynSisSitAnt'},{av:'A5869SisSitAnt',fld:'SISSITANT',pic:'ZZZZZ9'},{av:'dynSisPerAdmi'},{av:'A4930SisPerAdmi',fld:'SISPERADMI',pic:'ZZZZ9'},{av:'A1332SisVerSer',fld:'SISVERSER',pic:'9'},{av:'A1333SisEncTar',fld:'SISENCTAR',pic:'9'},{av:'A1294SisFchDft',fld:'SISFCHDFT',pic:'9'},{av:'A1319SisPagLin',fld:'SISPAGLIN',pic:'9'}]");
         setEventMetadata("VALID_SISDEPCOD",",oparms:[{av:'A1269SisDepNom',fld:'SISDEPNOM',pic:''},{av:'dynSisCasCob'},{av:'A5838SisCasCob',fld:'SISCASCOB',pic:'ZZZZZ9'},{av:'dynSisCobAdm'},{av:'A5842SisCobAdm',fld:'SISCOBADM',pic:'ZZZZZ9'},{av:'dynSisSerAnt'},{av:'A5868SisSerAnt',fld:'SISSERANT',pic:'ZZZZZ9'},{av:'dynSisSitAnt'},{av:'A5869SisSitAnt',fld:'SISSITANT',pic:'ZZZZZ9'},{av:'dynSisPerAdmi'},{av:'A4930SisPerAdmi',fld:'SISPERADMI',pic:'ZZZZ9'},{av:'A1332SisVerSer',fld:'SISVERSER',pic:'9'},{av:'A1333SisEncTar',fld:'SISENCTAR',pic:'9'},{av:'A1294SisFchDft',fld:'SISFCHDFT',pic:'9'},{av:'A1319SisPagLin',fld:'SISPAGLIN',pic:'9'}]}");
         // Municipality validation also sends A1268SisDepCod, so the municipality is checked
         // together with the current department. Changing how departments are keyed affects this
         // event as well.
         setEventMetadata("VALID_SISMUNCOD","{handler:'Valid_Sismuncod',iparms:[{av:'A1268SisDepCod',fld:'SISDEPCOD',pic:''},{av:'A1270SisMunCod',fld:'SISMUNCOD',pic:''},{av:'A1271SisMunNom',fld:'SISMUNNOM',pic:''},{av:'dynSisCasCob'},{av:'A5838SisCasCob',fld:'SISCASCOB',pic:'ZZZZZ9'},{av:'dynSisCobAdm'},{av:'A5842SisCobAdm',fld:'SISCOBADM',pic:'ZZZZZ9'},{av:'dynSisSerAnt'},{av:'A5868SisSerAnt',fld:'SISSERANT',pic:'ZZZZZ9'},{av:'dynSisSitAnt'},{av:'A5869SisSitAnt',fld:'SISSITANT',pic:'ZZZZZ9'},{av:'dynSisPerAdmi'},{av:'A4930SisPerAdmi',fld:'SISPERADMI',pic:'ZZZZ9'},{av:'A1332SisVerSer',fld:'SISVERSER',pic:'9'},{av:'A1333SisEncTar',fld:'SISENCTAR',pic:'9'},{av:'A1294SisFchDft',fld:'SISFCHDFT',pic:'9'},{av:'A1319SisPagLin',fld:'SISPAGLIN',pic:'9'}]");
         // Only A1271SisMunNom comes back from the municipality lookup; the department and
         // municipality codes are inputs only.
         setEventMetadata("VALID_SISMUNCOD",",oparms:[{av:'A1271SisMunNom',fld:'SISMUNNOM',pic:''},{av:'dynSisCasCob'},{av:'A5838SisCasCob',fld:'SISCASCOB',pic:'ZZZZZ9'},{av:'dynSisCobAdm'},{av:'A5842SisCobAdm',fld:'SISCOBADM',pic:'ZZZZZ9'},{av:'dynSisSerAnt'},{av:'A5868SisSerAnt',fld:'SISSERANT',pic:'ZZZZZ9'},{av:'dynSisSitAnt'},{av:'A5869SisSitAnt',fld:'SISSITANT',pic:'ZZZZZ9'},{av:'dynSisPerAdmi'},{av:'A4930SisPerAdmi',fld:'SISPERADMI',pic:'ZZZZ9'},{av:'A1332SisVerSer',fld:'SISVERSER',pic:'9'},{av:'A1333SisEncTar',fld:'SISENCTAR',pic:'9'},{av:'A1294SisFchDft',fld:'SISFCHDFT',pic:'9'},{av:'A1319SisPagLin',fld:'SISPAGLIN',pic:'9'}]}");
         // Language name uses the '@!' picture while the country name uses '!@'. Each picture must
         // keep matching the one its field is defined with.
         setEventMetadata("VALID_SISIDICOD","{handler:'Valid_Sisidicod',iparms:[{av:'A1276SisIdiCod',fld:'SISIDICOD',pic:''},{av:'A1277SisIdiNom',fld:'SISIDINOM',pic:'@!'},{av:'dynSisCasCob'},{av:'A5838SisCasCob',fld:'SISCASCOB',pic:'ZZZZZ9'},{av:'dynSisCobAdm'},{av:'A5842SisCobAdm',fld:'SISCOBADM',pic:'ZZZZZ9'},{av:'dynSisSerAnt'},{av:'A5868SisSerAnt',fld:'SISSERANT',pic:'ZZZZZ9'},{av:'dynSisSitAnt'},{av:'A5869SisSitAnt',fld:'SISSITANT',pic:'ZZZZZ9'},{av:'dynSisPerAdmi'},{av:'A4930SisPerAdmi',fld:'SISPERADMI',pic:'ZZZZ9'},{av:'A1332SisVerSer',fld:'SISVERSER',pic:'9'},{av:'A1333SisEncTar',fld:'SISENCTAR',pic:'9'},{av:'A1294SisFchDft',fld:'SISFCHDFT',pic:'9'},{av:'A1319SisPagLin',fld:'SISPAGLIN',pic:'9'}]");
         setEventMetadata("VALID_SISIDICOD",",oparms:[{av:'A1277SisIdiNom',fld:'SISIDINOM',pic:'@!'},{av:'dynSisCasCob'},{av:'A5838SisCasCob',fld:'SISCASCOB',pic:'ZZZZZ9'},{av:'dynSisCobAdm'},{av:'A5842SisCobAdm',fld:'SISCOBADM',pic:'ZZZZZ9'},{av:'dynSisSerAnt'},{av:'A5868SisSerAnt',fld:'SISSERANT',pic:'ZZZZZ9'},{av:'dynSisSitAnt'},{av:'A5869SisSitAnt',fld:'SISSITANT',pic:'ZZZZZ9'},{av:'dynSisPerAdmi'},{av:'A4930SisPerAdmi',fld:'SISPERADMI',pic:'ZZZZ9'},{av:'A1332SisVerSer',fld:'SISVERSER',pic:'9'},{av:'A1333SisEncTar',fld:'SISENCTAR',pic:'9'},{av:'A1294SisFchDft',fld:'SISFCHDFT',pic:'9'},{av:'A1319SisPagLin',fld:'SISPAGLIN',pic:'9'}]}");
         // VALID_SISFCHCIE lists the same shared block as VALID_SISCODSIS, with no date field of
         // its own in either direction.
         setEventMetadata("VALID_SISFCHCIE","{handler:'Valid_Sisfchcie',iparms:[{av:'dynSisCasCob'},{av:'A5838SisCasCob',fld:'SISCASCOB',pic:'ZZZZZ9'},{av:'dynSisCobAdm'},{av:'A5842SisCobAdm',fld:'SISCOBADM',pic:'ZZZZZ9'},{av:'dynSisSerAnt'},{av:'A5868SisSerAnt',fld:'SISSERANT',pic:'ZZZZZ9'},{av:'dynSisSitAnt'},{av:'A5869SisSitAnt',fld:'SISSITANT',pic:'ZZZZZ9'},{av:'dynSisPerAdmi'},{av:'A4930SisPerAdmi',fld:'SISPERADMI',pic:'ZZZZ9'},{av:'A1332SisVerSer',fld:'SISVERSER',pic:'9'},{av:'A1333SisEncTar',fld:'SISENCTAR',pic:'9'},{av:'A1294SisFchDft',fld:'SISFCHDFT',pic:'9'},{av:'A1319SisPagLin',fld:'SISPAGLIN',pic:'9'}]");
         // A picture of 'ZZZZZ9' allows up to six digits with leading zeros blanked, 'ZZZZ9' up to
         // five, and '9' a single digit. These must agree with the field definitions so that
         // values round-trip unchanged.
         setEventMetadata("VALID_SISFCHCIE",",oparms:[{av:'dynSisCasCob'},{av:'A5838SisCasCob',fld:'SISCASCOB',pic:'ZZZZZ9'},{av:'dynSisCobAdm'},{av:'A5842SisCobAdm',fld:'SISCOBADM',pic:'ZZZZZ9'},{av:'dynSisSerAnt'},{av:'A5868SisSerAnt',fld:'SISSERANT',pic:'ZZZZZ9'},{av:'dynSisSitAnt'},{av:'A5869SisSitAnt',fld:'SISSITANT',pic:'ZZZZZ9'},{av:'dynSisPerAdmi'},{av:'A4930SisPerAdmi',fld:'SISPERADMI',pic:'ZZZZ9'},{av:'A1332SisVerSer',fld:'SISVERSER',pic:'9'},{av:'A1333SisEncTar',fld:'SISENCTAR',pic:'9'},{av:'A1294SisFchDft',fld:'SISFCHDFT',pic:'9'},{av:'A1319SisPagLin',fld:'SISPAGLIN',pic:'9'}]}");
      }

      /// <summary>
      /// Flushing comes first so that pending output is written before any data resources are
      /// released.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When the component is embedded in another page, IsMain is false and the connections are
         // left open for the hosting object to close.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Every cursor this component opens on pr_default must be listed here, or it stays open
      /// after cleanup. Closing them by index does not depend on the order in which they were
      /// opened.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(17);
         pr_default.close(19);
         pr_default.close(18);
         pr_default.close(20);
      }

   }

}
