/*
 * Server-side field validation and AJAX wiring for a web data-entry form bound to the thojvid
 * record. Three handlers check that a department code, a department-plus-city pair and a
 * department-plus-city-plus-A78BarCod triple exist. Each handler runs one prepared cursor on
 * pr_default (15, 16 or 17), reads the matching description from that cursor's buffer, closes the
 * cursor and pushes the description to the browser with AssignAttri. InitializeDynEvents tells the
 * client which handler each VALID_ event calls and which attributes travel in and out, so a
 * handler's iparms must list every value it reads. cleanup flushes output and closes the same
 * cursors, plus cursor 1.
 */
using System;
using Microsoft.SqlServer.Server;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Caching;
using System.Drawing.Drawing2D;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Mail.Client;
using GeneXus.Mime;
using GeneXus.Properties;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Print;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Storage.GXObjectStore;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class thojvid : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles VALID_DPTOCOD by looking up A74DptoCod and returning its name in A75DptoNom. If
      /// the code is non-blank and no row matches, it queues a ForeignKeyNotFound error, sets
      /// AnyError to 1 and moves focus to the code field. A blank code is not treated as an error
      /// here.
      /// </summary>
      public void Valid_Dptocod( )
      {
         // Each cursor parameter is passed as a (null flag, value) pair, so the flag must be false
         // for A74DptoCod to be sent as a value. n75DptoNom is overwritten from the cursor buffer
         // below.
         n74DptoCod = false;
         n75DptoNom = false;
         /* Using cursor T007O17 */
         pr_default.execute(15, new Object[] {n74DptoCod, A74DptoCod});
         // Status 101 is the case handled as "no matching row".
         if ( (pr_default.getStatus(15) == 101) )
         {
            // Because of RTrim, a code made only of spaces, e.g. "  ", counts as blank and raises
            // no error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
            {
               GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
            }
         }
         // The name and its null flag are copied from the first slot of the cursor's output buffer
         // whether or not the lookup matched.
         A75DptoNom = T007O17_A75DptoNom[0];
         n75DptoNom = T007O17_n75DptoNom[0];
         // Closing cursor 15 here keeps it from staying open after the handler returns;
         // CloseOpenCursors also closes it during cleanup.
         pr_default.close(15);
         dynload_actions( ) ;
         // This runs after dynload_actions, so the value sent is A75DptoNom as it stands once that
         // call returns, with trailing spaces trimmed.
         AssignAttri("", false, "A75DptoNom", StringUtil.RTrim( A75DptoNom));
      }

      /// <summary>
      /// Handles VALID_CIUCOD, where the city is identified by the pair (A74DptoCod, A76CiuCod) and
      /// both codes go to cursor 16. The error is raised only when both parts are non-blank; if
      /// either part is blank, a miss is silent and A77CiuNom still takes the buffer value.
      /// </summary>
      public void Valid_Ciucod( )
      {
         n74DptoCod = false;
         n76CiuCod = false;
         n77CiuNom = false;
         /* Using cursor T007O18 */
         pr_default.execute(16, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) ) )
            {
               // Although the message concerns the city, it is attached to DPTOCOD and focus goes
               // to the department field, as in the other two handlers.
               GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
            }
         }
         A77CiuNom = T007O18_A77CiuNom[0];
         n77CiuNom = T007O18_n77CiuNom[0];
         pr_default.close(16);
         dynload_actions( ) ;
         AssignAttri("", false, "A77CiuNom", StringUtil.RTrim( A77CiuNom));
      }

      /// <summary>
      /// Handles VALID_BARCOD with a three-part key of department, city and A78BarCod, all passed
      /// to cursor 17 as flag/value pairs. A miss is reported only when all three parts are
      /// non-blank; for example, DptoCod "05" with an empty CiuCod gives no error.
      /// </summary>
      public void Valid_Barcod( )
      {
         n74DptoCod = false;
         n76CiuCod = false;
         n78BarCod = false;
         n79BarDes = false;
         /* Using cursor T007O19 */
         pr_default.execute(17, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ) ) )
            {
               GX_msglist.addItem("No existe 'Barrio'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
            }
         }
         A79BarDes = T007O19_A79BarDes[0];
         n79BarDes = T007O19_n79BarDes[0];
         pr_default.close(17);
         dynload_actions( ) ;
         // Unlike the other two handlers, A79BarDes is sent without RTrim, so any trailing spaces
         // reach the client.
         AssignAttri("", false, "A79BarDes", A79BarDes);
      }

      /// <summary>
      /// Returns the behaviour name "Warn" for AJAX requests that arrive after the session has
      /// timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false opts this form out of single-page-application handling.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Registers client event metadata for each VALID_ event. Every event is declared by two
      /// calls with the same name: the first string opens the descriptor with the handler and
      /// iparms, and the second begins with ",oparms" and closes it with "}". The two pieces
      /// therefore form one descriptor and must stay paired and in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // VALID_HOJCONHOJ reads A1923HojConHoj, Gx_mode and the current combo values. Its outputs
         // refill nearly the whole record, the Z-prefixed copy of every field, and the Enabled
         // state of the GET, DELETE, ENTER and CHECK buttons.
         setEventMetadata("VALID_HOJCONHOJ","{handler:'Valid_Hojconhoj',iparms:[{av:'cmbHojReHoCo'},{av:'A2498HojReHoCo',fld:'HOJREHOCO',pic:''},{av:'cmbHojReArTe'},{av:'A2497HojReArTe',fld:'HOJREARTE',pic:''},{av:'cmbHojEstHoj'},{av:'A2496HojEstHoj',fld:'HOJESTHOJ',pic:''},{av:'cmbHojTIdiNv'},{av:'A2495HojTIdiNv',fld:'HOJTIDINV',pic:'9'},{av:'cmbHojSIdiNv'},{av:'A2494HojSIdiNv',fld:'HOJSIDINV',pic:'9'},{av:'cmbHojPIdiNv'},{av:'A2493HojPIdiNv',fld:'HOJPIDINV',pic:'9'},{av:'cmbHojVivHoj'},{av:'A2489HojVivHoj',fld:'HOJVIVHOJ',pic:'9'},{av:'cmbHojEstCiv'},{av:'A2488HojEstCiv',fld:'HOJESTCIV',pic:'9'},{av:'cmbHojLicCla'},{av:'A2487HojLicCla',fld:'HOJLICCLA',pic:''},{av:'cmbHojGruSan'},{av:'A2483HojGruSan',fld:'HOJGRUSAN',pic:''},{av:'cmbHojNivEst'},{av:'A2480HojNivEst',fld:'HOJNIVEST',pic:'9'},{av:'cmbHojDisHoj'},{av:'A2474HojDisHoj',fld:'HOJDISHOJ',pic:'9'},{av:'A1923HojConHoj',fld:'HOJCONHOJ',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_HOJCONHOJ",",oparms:[{av:'A2469HojFecHoj',fld:'HOJFECHOJ',pic:''},{av:'A2121HojIdePer',fld:'HOJIDEPER',pic:''},{av:'A2406HojTipIde',fld:'HOJTIPIDE',pic:'ZZZZZ9'},{av:'A2122HojPriApe',fld:'HOJPRIAPE',pic:'@!'},{av:'A2123HojSegApe',fld:'HOJSEGAPE',pic:'@!'},{av:'A2124HojNombre',fld:'HOJNOMBRE',pic:'@!'},{av:'A2471HojFchNac',fld:'HOJFCHNAC',pic:''},{av:'A2473HojNacIon',fld:'HOJNACION',pic:'@!'},{av:'cmbHojDisHoj'},{av:'A2474HojDisHoj',fld:'HOJDISHOJ',pic:'9'},{av:'A2475HojCarApl',fld:'HOJCARAPL',pic:''},{av:'A2476HojAspSal',fld:'HOJASPSAL',pic:'Z,ZZZ,ZZ9'},{av:'A2477HojTelHoj',fld:'HOJTELHOJ',pic:''},{av:'A2478HojDirHoj',fld:'HOJDIRHOJ',pic:''},{av:'A2479HojCrrEle',fld:'HOJCRRELE',pic:''},{av:'cmbHojNivEst'},{av:'A2480HojNivEst',fld:'HOJNIVEST',pic:'9'},{av:'A2481HojEstIns',fld:'HOJESTINS',pic:'@!'},{av:'A2482HojLibDis',fld:'HOJLIBDIS',pic:'Z9'},{av:'cmbHojGruSan'},{av:'A2483HojGruSan',fld:'HOJGRUSAN',pic:''},{av:'A2484HojRHHoj',fld:'HOJRHHOJ',pic:''},{av:'A2485HojLibMil',fld:'HOJLIBMIL',pic:''},{av:'A2486HojLicCon',fld:'HOJLICCON',pic:''},{av:'cmbHojLicCla'},{av:'A2487HojLicCla',fld:'HOJLICCLA',pic:''},{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A76CiuCod',fld:'CIUCOD',pic:''},{av:'A78BarCod',fld:'BARCOD',pic:''},{av:'cmbHojEstCiv'},{av:'A2488HojEstCiv',fld:'HOJESTCIV',pic:'9'},{av:'cmbHojVivHoj'},{av:'A2489HojVivHoj',fld:'HOJVIVHOJ',pic:'9'},{av:'A2490HojPriIdi',fld:'HOJPRIIDI',pic:''},{av:'A2491HojSegIdi',fld:'HOJSEGIDI',pic:''},{av:'A2492HojTerIdi',fld:'HOJTERIDI',pic:''},{av:'cmbHojPIdiNv'},{av:'A2493HojPIdiNv',fld:'HOJPIDINV',pic:'9'},{av:'cmbHojSIdiNv'},{av:'A2494HojSIdiNv',fld:'HOJSIDINV',pic:'9'},{av:'cmbHojTIdiNv'},{av:'A2495HojTIdiNv',fld:'HOJTIDINV',pic:'9'},{av:'cmbHojEstHoj'},{av:'A2496HojEstHoj',fld:'HOJESTHOJ',pic:''},{av:'cmbHojReArTe'},{av:'A2497HojReArTe',fld:'HOJREARTE',pic:''},{av:'cmbHojReHoCo'},{av:'A2498HojReHoCo',fld:'HOJREHOCO',pic:''},{av:'A2499HojObsEst',fld:'HOJOBSEST',pic:''},{av:'A2500HojFchEst',fld:'HOJFCHEST',pic:''},{av:'A2501HojUsEnTe',fld:'HOJUSENTE',pic:''},{av:'A2502HojUsHoCo',fld:'HOJUSHOCO',pic:''},{av:'A2503HojPerCon',fld:'HOJPERCON',pic:'ZZZZZ9'},{av:'A2470HojNomCom',fld:'HOJNOMCOM',pic:'@!'},{av:'A75DptoNom',fld:'DPTONOM',pic:''},{av:'A77CiuNom',fld:'CIUNOM',pic:''},{av:'A79BarDes',fld:'BARDES',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1923HojConHoj'},{av:'Z2469HojFecHoj'},{av:'Z2121HojIdePer'},{av:'Z2406HojTipIde'},{av:'Z2122HojPriApe'},{av:'Z2123HojSegApe'},{av:'Z2124HojNombre'},{av:'Z2471HojFchNac'},{av:'Z2472HojTipSex'},{av:'Z2473HojNacIon'},{av:'Z2474HojDisHoj'},{av:'Z2475HojCarApl'},{av:'Z2476HojAspSal'},{av:'Z2477HojTelHoj'},{av:'Z2478HojDirHoj'},{av:'Z2479HojCrrEle'},{av:'Z2480HojNivEst'},{av:'Z2481HojEstIns'},{av:'Z2482HojLibDis'},{av:'Z2483HojGruSan'},{av:'Z2484HojRHHoj'},{av:'Z2485HojLibMil'},{av:'Z2486HojLicCon'},{av:'Z2487HojLicCla'},{av:'Z74DptoCod'},{av:'Z76CiuCod'},{av:'Z78BarCod'},{av:'Z2488HojEstCiv'},{av:'Z2489HojVivHoj'},{av:'Z2490HojPriIdi'},{av:'Z2491HojSegIdi'},{av:'Z2492HojTerIdi'},{av:'Z2493HojPIdiNv'},{av:'Z2494HojSIdiNv'},{av:'Z2495HojTIdiNv'},{av:'Z2496HojEstHoj'},{av:'Z2497HojReArTe'},{av:'Z2498HojReHoCo'},{av:'Z2499HojObsEst'},{av:'Z2500HojFchEst'},{av:'Z2501HojUsEnTe'},{av:'Z2502HojUsHoCo'},{av:'Z2503HojPerCon'},{av:'Z2470HojNomCom'},{av:'Z75DptoNom'},{av:'Z77CiuNom'},{av:'Z79BarDes'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]}");
         // These field-level events carry only the radio value A2472HojTipSex in and out, which
         // every descriptor in this method includes.
         setEventMetadata("VALID_HOJFECHOJ","{handler:'Valid_Hojfechoj',iparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_HOJFECHOJ",",oparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_HOJPRIAPE","{handler:'Valid_Hojpriape',iparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_HOJPRIAPE",",oparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_HOJSEGAPE","{handler:'Valid_Hojsegape',iparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_HOJSEGAPE",",oparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_HOJNOMBRE","{handler:'Valid_Hojnombre',iparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_HOJNOMBRE",",oparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_HOJFCHNAC","{handler:'Valid_Hojfchnac',iparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_HOJFCHNAC",",oparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_HOJRHHOJ","{handler:'Valid_Hojrhhoj',iparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_HOJRHHOJ",",oparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]}");
         // Each of the three code lookups sends the key parts its handler passes to the cursor,
         // plus the current description, and receives back only the looked-up description. This
         // matches what Valid_Dptocod, Valid_Ciucod and Valid_Barcod assign.
         setEventMetadata("VALID_DPTOCOD","{handler:'Valid_Dptocod',iparms:[{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A75DptoNom',fld:'DPTONOM',pic:''},{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_DPTOCOD",",oparms:[{av:'A75DptoNom',fld:'DPTONOM',pic:''},{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_CIUCOD","{handler:'Valid_Ciucod',iparms:[{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A76CiuCod',fld:'CIUCOD',pic:''},{av:'A77CiuNom',fld:'CIUNOM',pic:''},{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_CIUCOD",",oparms:[{av:'A77CiuNom',fld:'CIUNOM',pic:''},{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_BARCOD","{handler:'Valid_Barcod',iparms:[{av:'A74DptoCod',fld:'DPTOCOD',pic:''},{av:'A76CiuCod',fld:'CIUCOD',pic:''},{av:'A78BarCod',fld:'BARCOD',pic:''},{av:'A79BarDes',fld:'BARDES',pic:''},{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_BARCOD",",oparms:[{av:'A79BarDes',fld:'BARDES',pic:''},{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_HOJFCHEST","{handler:'Valid_Hojfchest',iparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_HOJFCHEST",",oparms:[{av:'radHojTipSex'},{av:'A2472HojTipSex',fld:'HOJTIPSEX',pic:'9'}]}");
      }

      /// <summary>
      /// Flushes buffered output first, then closes cursors. The context's connections are closed
      /// only when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1 and the three lookup cursors 15, 16 and 17. The close order differs from
      /// the numbering, but each cursor is closed once.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(15);
      }
   }

}
