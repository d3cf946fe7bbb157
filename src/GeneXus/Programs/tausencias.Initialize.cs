/*
 * Prepares the tausencias web form for use. It registers client-side validation metadata for eight
 * VALID_ events, puts the form's field values, text buffers and query buffers into their empty
 * state, and builds pr_default, the data-store provider. The provider is given the same
 * single-element arrays that the T0019… fields hold, so its query results land where the rest of
 * the class reads them. initialize has to create those arrays before pr_default is built. Later,
 * cleanup flushes output, closes cursor 1, and closes connections only when IsMain is true.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tausencias : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Registers the eight VALID_ events. Every event gets the same three entries, dynAusProCon,
      /// A649AusProCon and A650AusJusTif, as both inputs and outputs. Each event's metadata is
      /// split across two setEventMetadata calls that must stay in this order. The first fragment
      /// opens the object with handler and iparms and leaves the brace unclosed. The second starts
      /// with a comma, adds oparms and closes the brace with "]}".
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Fragment one of VALID_AUSCONAUS. A649AusProCon is tied to field AUSPROCON with picture
         // ZZZZZ9, and A650AusJusTif to AUSJUSTIF with picture 9.
         setEventMetadata("VALID_AUSCONAUS","{handler:'Valid_Ausconaus',iparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]");
         // Continues the object that the previous call left open. Removing either call, or
         // swapping the two, leaves the metadata text unbalanced.
         setEventMetadata("VALID_AUSCONAUS",",oparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]}");
         // The pairs from here down repeat the same two-fragment layout, changing only the event
         // name and the handler name.
         setEventMetadata("VALID_AUSPERCON","{handler:'Valid_Auspercon',iparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]");
         setEventMetadata("VALID_AUSPERCON",",oparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]}");
         setEventMetadata("VALID_AUSTIPAUS","{handler:'Valid_Austipaus',iparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]");
         setEventMetadata("VALID_AUSTIPAUS",",oparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]}");
         setEventMetadata("VALID_AUSPROCON","{handler:'Valid_Ausprocon',iparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]");
         setEventMetadata("VALID_AUSPROCON",",oparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]}");
         setEventMetadata("VALID_AUSFECINI","{handler:'Valid_Ausfecini',iparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]");
         setEventMetadata("VALID_AUSFECINI",",oparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]}");
         setEventMetadata("VALID_AUSFECFIN","{handler:'Valid_Ausfecfin',iparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]");
         setEventMetadata("VALID_AUSFECFIN",",oparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]}");
         setEventMetadata("VALID_AUSPERREG","{handler:'Valid_Ausperreg',iparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]");
         setEventMetadata("VALID_AUSPERREG",",oparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]}");
         // Last registered event. A new event needs both of its fragments added together, kept in
         // this open-then-close order.
         setEventMetadata("VALID_AUSMOTAUS","{handler:'Valid_Ausmotaus',iparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]");
         setEventMetadata("VALID_AUSMOTAUS",",oparms:[{av:'dynAusProCon'},{av:'A649AusProCon',fld:'AUSPROCON',pic:'ZZZZZ9'},{av:'A650AusJusTif',fld:'AUSJUSTIF',pic:'9'}]}");
      }

      /// <summary>
      /// Releases the form's resources in a fixed order: buffered output first, then the open
      /// cursor, then, only for the main object, the context's connections.
      /// </summary>
      public override void cleanup( )
      {
         // Flushes buffered output before any database resource is released.
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, only the cursor is closed and the context's connections are left
         // open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursor 1 of pr_default. Any other cursor the provider opens is not closed by
      /// this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Puts the form's state into its starting values. Strings become "", dates and times become
      /// DateTime.MinValue, each query buffer becomes a fresh one-element array, and pr_default is
      /// built last from those arrays.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as empty strings rather than null.
         sPrefix = "";
         wcpOGx_mode = "";
         // The Hora fields use DateTime.MinValue as their empty value, the same as the date fields
         // FecIni, FecFin and FecMov.
         Z643AusHora1 = (DateTime)(DateTime.MinValue);
         Z644AusHora2 = (DateTime)(DateTime.MinValue);
         Z642AusFecFin = DateTime.MinValue;
         Z641AusFecIni = DateTime.MinValue;
         Z648AUsFecMov = DateTime.MinValue;
         Z646AusPerReg = "";
         Z647AusUsuReg = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new, empty GXWebForm is created each time initialize runs.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblConse_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         A638AusPerNom = "";
         lblTextblock16_Jsonclick = "";
         lblAsignatura_Jsonclick = "";
         sImgUrl = "";
         imgAsig_Jsonclick = "";
         lblF1_Jsonclick = "";
         A641AusFecIni = DateTime.MinValue;
         lblF2_Jsonclick = "";
         A642AusFecFin = DateTime.MinValue;
         lblH1_Jsonclick = "";
         A643AusHora1 = (DateTime)(DateTime.MinValue);
         lblH2_Jsonclick = "";
         A644AusHora2 = (DateTime)(DateTime.MinValue);
         lblTextblock12_Jsonclick = "";
         A646AusPerReg = "";
         lblTextblock11_Jsonclick = "";
         A645AusMotAus = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         A648AUsFecMov = DateTime.MinValue;
         A647AusUsuReg = "";
         // forbiddenHiddens starts as an empty property collection.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode49 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXEncryptionTmp = "";
         Z645AusMotAus = "";
         Z638AusPerNom = "";
         // Each T0019… buffer holds exactly one element. A value array such as
         // T00194_A638AusPerNom is paired with a bool array of the same name with an n in place of
         // the A, and both start at their defaults ("" and false).
         T00194_A638AusPerNom = new string[] {""} ;
         T00194_n638AusPerNom = new bool[] {false} ;
         // new int[1] and new short[1] start at 0, and DateTime buffers start at MinValue. Before
         // any fetch, a buffer therefore reads as zero, empty or MinValue with its n flag false.
         T00195_A637AusPerCon = new int[1] ;
         T00195_n637AusPerCon = new bool[] {false} ;
         T00195_A639AusPerAca = new int[1] ;
         T00195_n639AusPerAca = new bool[] {false} ;
         T00195_A635AusConAus = new int[1] ;
         T00195_A643AusHora1 = new DateTime[] {DateTime.MinValue} ;
         T00195_n643AusHora1 = new bool[] {false} ;
         T00195_A644AusHora2 = new DateTime[] {DateTime.MinValue} ;
         T00195_n644AusHora2 = new bool[] {false} ;
         T00195_A642AusFecFin = new DateTime[] {DateTime.MinValue} ;
         T00195_n642AusFecFin = new bool[] {false} ;
         T00195_A641AusFecIni = new DateTime[] {DateTime.MinValue} ;
         T00195_n641AusFecIni = new bool[] {false} ;
         T00195_A648AUsFecMov = new DateTime[] {DateTime.MinValue} ;
         T00195_n648AUsFecMov = new bool[] {false} ;
         // The Tip, Val and JusTif values use short buffers, while the Con, Aca and ProCon values
         // use int buffers. A value outside the short range cannot be held by the short buffers.
         T00195_A636AusTipAus = new short[1] ;
         T00195_n636AusTipAus = new bool[] {false} ;
         T00195_A638AusPerNom = new string[] {""} ;
         T00195_n638AusPerNom = new bool[] {false} ;
         T00195_A640AusPerVal = new short[1] ;
         T00195_n640AusPerVal = new bool[] {false} ;
         T00195_A645AusMotAus = new string[] {""} ;
         T00195_n645AusMotAus = new bool[] {false} ;
         T00195_A646AusPerReg = new string[] {""} ;
         T00195_n646AusPerReg = new bool[] {false} ;
         T00195_A647AusUsuReg = new string[] {""} ;
         T00195_n647AusUsuReg = new bool[] {false} ;
         T00195_A649AusProCon = new int[1] ;
         T00195_n649AusProCon = new bool[] {false} ;
         T00195_A650AusJusTif = new short[1] ;
         T00195_n650AusJusTif = new bool[] {false} ;
         // T00196 holds only A635AusConAus, with no n flag. In every set here, A635AusConAus has
         // no companion bool array.
         T00196_A635AusConAus = new int[1] ;
         T00193_A637AusPerCon = new int[1] ;
         T00193_n637AusPerCon = new bool[] {false} ;
         T00193_A639AusPerAca = new int[1] ;
         T00193_n639AusPerAca = new bool[] {false} ;
         T00193_A635AusConAus = new int[1] ;
         T00193_A643AusHora1 = new DateTime[] {DateTime.MinValue} ;
         T00193_n643AusHora1 = new bool[] {false} ;
         T00193_A644AusHora2 = new DateTime[] {DateTime.MinValue} ;
         T00193_n644AusHora2 = new bool[] {false} ;
         T00193_A642AusFecFin = new DateTime[] {DateTime.MinValue} ;
         T00193_n642AusFecFin = new bool[] {false} ;
         T00193_A641AusFecIni = new DateTime[] {DateTime.MinValue} ;
         T00193_n641AusFecIni = new bool[] {false} ;
         T00193_A648AUsFecMov = new DateTime[] {DateTime.MinValue} ;
         T00193_n648AUsFecMov = new bool[] {false} ;
         T00193_A636AusTipAus = new short[1] ;
         T00193_n636AusTipAus = new bool[] {false} ;
         T00193_A640AusPerVal = new short[1] ;
         T00193_n640AusPerVal = new bool[] {false} ;
         T00193_A645AusMotAus = new string[] {""} ;
         T00193_n645AusMotAus = new bool[] {false} ;
         T00193_A646AusPerReg = new string[] {""} ;
         T00193_n646AusPerReg = new bool[] {false} ;
         T00193_A647AusUsuReg = new string[] {""} ;
         T00193_n647AusUsuReg = new bool[] {false} ;
         T00193_A649AusProCon = new int[1] ;
         T00193_n649AusProCon = new bool[] {false} ;
         T00193_A650AusJusTif = new short[1] ;
         T00193_n650AusJusTif = new bool[] {false} ;
         // T00197 and T00198 have the same five buffers in the same order: A635AusConAus, then
         // AusPerCon and AusPerAca, each followed by its n flag.
         T00197_A635AusConAus = new int[1] ;
         T00197_A637AusPerCon = new int[1] ;
         T00197_n637AusPerCon = new bool[] {false} ;
         T00197_A639AusPerAca = new int[1] ;
         T00197_n639AusPerAca = new bool[] {false} ;
         T00198_A635AusConAus = new int[1] ;
         T00198_A637AusPerCon = new int[1] ;
         T00198_n637AusPerCon = new bool[] {false} ;
         T00198_A639AusPerAca = new int[1] ;
         T00198_n639AusPerAca = new bool[] {false} ;
         T00192_A637AusPerCon = new int[1] ;
         T00192_n637AusPerCon = new bool[] {false} ;
         T00192_A639AusPerAca = new int[1] ;
         T00192_n639AusPerAca = new bool[] {false} ;
         T00192_A635AusConAus = new int[1] ;
         T00192_A643AusHora1 = new DateTime[] {DateTime.MinValue} ;
         T00192_n643AusHora1 = new bool[] {false} ;
         T00192_A644AusHora2 = new DateTime[] {DateTime.MinValue} ;
         T00192_n644AusHora2 = new bool[] {false} ;
         T00192_A642AusFecFin = new DateTime[] {DateTime.MinValue} ;
         T00192_n642AusFecFin = new bool[] {false} ;
         T00192_A641AusFecIni = new DateTime[] {DateTime.MinValue} ;
         T00192_n641AusFecIni = new bool[] {false} ;
         T00192_A648AUsFecMov = new DateTime[] {DateTime.MinValue} ;
         T00192_n648AUsFecMov = new bool[] {false} ;
         T00192_A636AusTipAus = new short[1] ;
         T00192_n636AusTipAus = new bool[] {false} ;
         T00192_A640AusPerVal = new short[1] ;
         T00192_n640AusPerVal = new bool[] {false} ;
         T00192_A645AusMotAus = new string[] {""} ;
         T00192_n645AusMotAus = new bool[] {false} ;
         T00192_A646AusPerReg = new string[] {""} ;
         T00192_n646AusPerReg = new bool[] {false} ;
         T00192_A647AusUsuReg = new string[] {""} ;
         T00192_n647AusUsuReg = new bool[] {false} ;
         T00192_A649AusProCon = new int[1] ;
         T00192_n649AusProCon = new bool[] {false} ;
         T00192_A650AusJusTif = new short[1] ;
         T00192_n650AusJusTif = new bool[] {false} ;
         // T001912, like T00196, is a single int buffer for A635AusConAus.
         T001912_A635AusConAus = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         i643AusHora1 = (DateTime)(DateTime.MinValue);
         i644AusHora2 = (DateTime)(DateTime.MinValue);
         i642AusFecFin = DateTime.MinValue;
         i641AusFecIni = DateTime.MinValue;
         i648AUsFecMov = DateTime.MinValue;
         // Both GxStringCollection objects start empty here.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // The T001913 buffers have the same types as the A265ProConPro, A267ProNomPro and
         // n267ProNomPro fields declared below: int, string and bool.
         T001913_A265ProConPro = new int[1] ;
         T001913_A267ProNomPro = new string[] {""} ;
         T001913_n267ProNomPro = new bool[] {false} ;
         GXt_char3 = "";
         GXt_char2 = "";
         // Builds the provider with twelve buffer sets, indexed 0 to 11. Index 0 is T00192, then
         // T00193, T00194, T00195, T00196, T00197 and T00198; indexes 7 to 9 are empty; then
         // T001912 and T001913 at 11. Arrays are reference types, so the provider holds the same
         // arrays the fields name. Replacing a field with a new array after this line would cut
         // the link between that field and the provider. T00192 and T00193 list 29 arrays in
         // identical order. T00195 has 31, adding AusPerNom and its flag after AusTipAus.
         pr_default = new DataStoreProvider(context, new tausencias__default(),
            new Object[][] {
                new Object[] {
               T00192_A637AusPerCon, T00192_n637AusPerCon, T00192_A639AusPerAca, T00192_n639AusPerAca, T00192_A635AusConAus, T00192_A643AusHora1, T00192_n643AusHora1, T00192_A644AusHora2, T00192_n644AusHora2, T00192_A642AusFecFin,
               T00192_n642AusFecFin, T00192_A641AusFecIni, T00192_n641AusFecIni, T00192_A648AUsFecMov, T00192_n648AUsFecMov, T00192_A636AusTipAus, T00192_n636AusTipAus, T00192_A640AusPerVal, T00192_n640AusPerVal, T00192_A645AusMotAus,
               T00192_n645AusMotAus, T00192_A646AusPerReg, T00192_n646AusPerReg, T00192_A647AusUsuReg, T00192_n647AusUsuReg, T00192_A649AusProCon, T00192_n649AusProCon, T00192_A650AusJusTif, T00192_n650AusJusTif
               }
               , new Object[] {
               T00193_A637AusPerCon, T00193_n637AusPerCon, T00193_A639AusPerAca, T00193_n639AusPerAca, T00193_A635AusConAus, T00193_A643AusHora1, T00193_n643AusHora1, T00193_A644AusHora2, T00193_n644AusHora2, T00193_A642AusFecFin,
               T00193_n642AusFecFin, T00193_A641AusFecIni, T00193_n641AusFecIni, T00193_A648AUsFecMov, T00193_n648AUsFecMov, T00193_A636AusTipAus, T00193_n636AusTipAus, T00193_A640AusPerVal, T00193_n640AusPerVal, T00193_A645AusMotAus,
               T00193_n645AusMotAus, T00193_A646AusPerReg, T00193_n646AusPerReg, T00193_A647AusUsuReg, T00193_n647AusUsuReg, T00193_A649AusProCon, T00193_n649AusProCon, T00193_A650AusJusTif, T00193_n650AusJusTif
               }
               , new Object[] {
               T00194_A638AusPerNom, T00194_n638AusPerNom
               }
               , new Object[] {
               T00195_A637AusPerCon, T00195_n637AusPerCon, T00195_A639AusPerAca, T00195_n639AusPerAca, T00195_A635AusConAus, T00195_A643AusHora1, T00195_n643AusHora1, T00195_A644AusHora2, T00195_n644AusHora2, T00195_A642AusFecFin,
               T00195_n642AusFecFin, T00195_A641AusFecIni, T00195_n641AusFecIni, T00195_A648AUsFecMov, T00195_n648AUsFecMov, T00195_A636AusTipAus, T00195_n636AusTipAus, T00195_A638AusPerNom, T00195_n638AusPerNom, T00195_A640AusPerVal,
               T00195_n640AusPerVal, T00195_A645AusMotAus, T00195_n645AusMotAus, T00195_A646AusPerReg, T00195_n646AusPerReg, T00195_A647AusUsuReg, T00195_n647AusUsuReg, T00195_A649AusProCon, T00195_n649AusProCon, T00195_A650AusJusTif,
               T00195_n650AusJusTif
               }
               , new Object[] {
               T00196_A635AusConAus
               }
               , new Object[] {
               T00197_A635AusConAus, T00197_A637AusPerCon, T00197_n637AusPerCon, T00197_A639AusPerAca, T00197_n639AusPerAca
               }
               , new Object[] {
               T00198_A635AusConAus, T00198_A637AusPerCon, T00198_n637AusPerCon, T00198_A639AusPerAca, T00198_n639AusPerAca
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001912_A635AusConAus
               }
               , new Object[] {
               T001913_A265ProConPro, T001913_A267ProNomPro, T001913_n267ProNomPro
               }
            }
         );
         // AusPerAca and AusPerCon are set after the provider exists. Their Z and A values become
         // 0 and their n flags false, so both start as zero with the flag cleared.
         Z639AusPerAca = 0;
         n639AusPerAca = false;
         A639AusPerAca = 0;
         n639AusPerAca = false;
         Z637AusPerCon = 0;
         n637AusPerCon = false;
         A637AusPerCon = 0;
         n637AusPerCon = false;
      }

      /// <summary>
      /// nRcdExists_49 is not set in initialize and starts at the field default of 0.
      /// </summary>
      private short nRcdExists_49 ;
      /// <summary>
      /// Starts at 1 from its initializer. initialize does not reset it, so a later value survives
      /// a call to initialize.
      /// </summary>
      private int nGXsfl_14_idx=1 ;
      private int A265ProConPro ;
      /// <summary>
      /// mustCommit keeps the bool default of false. Nothing in initialize or cleanup changes it.
      /// </summary>
      private bool mustCommit ;
      /// <summary>
      /// n267ProNomPro and A267ProNomPro are not reset by initialize. Until assigned, they hold
      /// false and null, not "".
      /// </summary>
      private bool n267ProNomPro ;
      private string A267ProNomPro ;
   }

}
