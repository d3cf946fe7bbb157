/*
 * Posts a credit document and the payment it brings in one run. The run reads the first row of
 * Parametr, gets a document number from pobtser for the type codes NC, RC, CC and ND, and inserts
 * the document into DcoCru. It then stamps the matching TCobros row, inserts a Pagos row or
 * updates the one already there, and commits. CreditDocumentPosting keeps every input and column
 * value in fields, so execute or executeSubmit must fill the inputs and call initialize before
 * executePrivate runs. CreditDocumentPosting__default holds the five SQL statements, indexed 0 to
 * 4, and moves values between those fields and the statements. A rejected write sets
 * context.Gx_err and Gx_emsg, and the run still goes on to the next statement and the commit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose inputs, column values and cursor buffers all live in instance fields,
   /// so one instance serves one run at a time.
   /// </summary>
   public class CreditDocumentPosting : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores. IsMain is true, so
      /// cleanup also closes the connections this object opened.
      /// </summary>
      public CreditDocumentPosting( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry for a caller that already has a context. It shares the caller's data stores and
      /// leaves the connections open after cleanup, since IsMain is false.
      /// </summary>
      public CreditDocumentPosting( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the posting on the calling thread and returns the new document number through
      /// aP13_DCrNroDCr. The number stays 0 when aP1_DCrTipDCr is not one of the four codes
      /// executePrivate handles.
      /// </summary>
      public void execute( string aP0_DCrUsuCod ,
                           string aP1_DCrTipDCr ,
                           DateTime aP2_DCrFchRec ,
                           decimal aP3_DCrVlrEfe ,
                           decimal aP4_DCrVlrChe ,
                           decimal aP5_DCrVlrTCr ,
                           decimal aP6_DCrVlrOtr ,
                           long aP7_DCrCheNro ,
                           int aP8_DcrSitPag ,
                           string aP9_DCrBanCod ,
                           string aP10_DCrIdeGir ,
                           string aP11_DCrObsDCr ,
                           string aP12_DCrNomGir ,
                           out int aP13_DCrNroDCr ,
                           int aP14_PerConPer ,
                           int aP15_SerEcoCon )
      {
         // The inputs are copied into fields because executePrivate reads them from there, not
         // from parameters.
         this.AV36DCrUsuCod = aP0_DCrUsuCod;
         this.AV15DCrTipDCr = aP1_DCrTipDCr;
         this.AV16DCrFchRec = aP2_DCrFchRec;
         this.AV27DCrVlrEfe = aP3_DCrVlrEfe;
         this.AV26DCrVlrChe = aP4_DCrVlrChe;
         this.AV25DCrVlrTCr = aP5_DCrVlrTCr;
         this.AV24DCrVlrOtr = aP6_DCrVlrOtr;
         this.AV23DCrCheNro = aP7_DCrCheNro;
         this.AV17DcrSitPag = aP8_DcrSitPag;
         this.AV22DCrBanCod = aP9_DCrBanCod;
         this.AV21DCrIdeGir = aP10_DCrIdeGir;
         this.AV18DCrObsDCr = aP11_DCrObsDCr;
         this.AV34DCrNomGir = aP12_DCrNomGir;
         // Reset first so that a type code with no numbering branch posts with number 0 rather
         // than a value left from an earlier run.
         this.AV14DCrNroDCr = 0 ;
         this.AV8PerConPer = aP14_PerConPer;
         this.AV11SerEcoCon = aP15_SerEcoCon;
         // initialize must come first: it creates pr_default and the result buffers that
         // executePrivate uses.
         initialize();
         executePrivate();
         aP13_DCrNroDCr=this.AV14DCrNroDCr;
      }

      /// <summary>
      /// Runs the same posting on a thread-pool thread and returns without waiting for it. The
      /// inputs go to a fresh instance so the background run owns its own fields and context.
      /// </summary>
      public void executeSubmit( string aP0_DCrUsuCod ,
                                 string aP1_DCrTipDCr ,
                                 DateTime aP2_DCrFchRec ,
                                 decimal aP3_DCrVlrEfe ,
                                 decimal aP4_DCrVlrChe ,
                                 decimal aP5_DCrVlrTCr ,
                                 decimal aP6_DCrVlrOtr ,
                                 long aP7_DCrCheNro ,
                                 int aP8_DcrSitPag ,
                                 string aP9_DCrBanCod ,
                                 string aP10_DCrIdeGir ,
                                 string aP11_DCrObsDCr ,
                                 string aP12_DCrNomGir ,
                                 out int aP13_DCrNroDCr ,
                                 int aP14_PerConPer ,
                                 int aP15_SerEcoCon )
      {
         // The parameterless constructor gives the queued object its own new context, separate
         // from this one.
         CreditDocumentPosting objCreditDocumentPosting;
         objCreditDocumentPosting = new CreditDocumentPosting();
         objCreditDocumentPosting.AV36DCrUsuCod = aP0_DCrUsuCod;
         objCreditDocumentPosting.AV15DCrTipDCr = aP1_DCrTipDCr;
         objCreditDocumentPosting.AV16DCrFchRec = aP2_DCrFchRec;
         objCreditDocumentPosting.AV27DCrVlrEfe = aP3_DCrVlrEfe;
         objCreditDocumentPosting.AV26DCrVlrChe = aP4_DCrVlrChe;
         objCreditDocumentPosting.AV25DCrVlrTCr = aP5_DCrVlrTCr;
         objCreditDocumentPosting.AV24DCrVlrOtr = aP6_DCrVlrOtr;
         objCreditDocumentPosting.AV23DCrCheNro = aP7_DCrCheNro;
         objCreditDocumentPosting.AV17DcrSitPag = aP8_DcrSitPag;
         objCreditDocumentPosting.AV22DCrBanCod = aP9_DCrBanCod;
         objCreditDocumentPosting.AV21DCrIdeGir = aP10_DCrIdeGir;
         objCreditDocumentPosting.AV18DCrObsDCr = aP11_DCrObsDCr;
         objCreditDocumentPosting.AV34DCrNomGir = aP12_DCrNomGir;
         objCreditDocumentPosting.AV14DCrNroDCr = 0 ;
         objCreditDocumentPosting.AV8PerConPer = aP14_PerConPer;
         objCreditDocumentPosting.AV11SerEcoCon = aP15_SerEcoCon;
         // Copies the submit settings from this object's context onto the new object's context
         // before that object starts.
         objCreditDocumentPosting.context.SetSubmitInitialConfig(context);
         objCreditDocumentPosting.initialize();
         // PropagateCulture wraps the callback so the background run works under the caller's
         // culture settings.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objCreditDocumentPosting);
         aP13_DCrNroDCr=this.AV14DCrNroDCr;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance queued by executeSubmit, and its
      /// executePrivate is the one that runs.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((CreditDocumentPosting)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the "Design" source and then rethrows it
            // unchanged.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Does the posting in a fixed order: parameters read, number assigned, DcoCru insert,
      /// TCobros update, Pagos insert or update, and finally cleanup, which commits. The Pagos row
      /// is keyed by the number and type chosen here, so the numbering step must come before both
      /// inserts.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00SQ2 */
         pr_default.execute(0);
         // The unconditional break below limits this loop to at most one row, the lowest SisCodSis
         // in the ORDER BY. If the table is empty the body never runs and AV19 and AV20 keep their
         // earlier values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1265SisCodSis = P00SQ2_A1265SisCodSis[0];
            A1290SisConFam = P00SQ2_A1290SisConFam[0];
            n1290SisConFam = P00SQ2_n1290SisConFam[0];
            A1294SisFchDft = P00SQ2_A1294SisFchDft[0];
            n1294SisFchDft = P00SQ2_n1294SisFchDft[0];
            // Copies the row's values into working fields, so they survive after the cursor is
            // closed.
            AV19SisConFam = A1290SisConFam;
            AV20SisFchDft = A1294SisFchDft;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Only the exact codes NC, RC, CC and ND get a number. Any other code, including an empty
         // one, leaves AV14DCrNroDCr at 0.
         if ( StringUtil.StrCmp(AV15DCrTipDCr, "NC") == 0 )
         {
            // The number goes through the ref temporary GXt_int1 because pobtser takes ref
            // arguments. Whatever pobtser leaves in that third argument becomes the document
            // number.
            GXt_int1 = AV14DCrNroDCr;
            GXt_char2 = "NotaCredit";
            GXt_char3 = "Nota Crédito";
            // Each branch passes a key string first and a display label second. This branch fills
            // the temporaries in the opposite order from the other three, but the argument order
            // is the same.
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV14DCrNroDCr = GXt_int1;
         }
         else if ( StringUtil.StrCmp(AV15DCrTipDCr, "RC") == 0 )
         {
            GXt_int1 = AV14DCrNroDCr;
            GXt_char3 = "ReciboCaja";
            GXt_char2 = "Recibo de Caja";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            AV14DCrNroDCr = GXt_int1;
         }
         else if ( StringUtil.StrCmp(AV15DCrTipDCr, "CC") == 0 )
         {
            GXt_int1 = AV14DCrNroDCr;
            GXt_char3 = "CueXCobrar";
            GXt_char2 = "Cuentas X Cobrar";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            AV14DCrNroDCr = GXt_int1;
         }
         else if ( StringUtil.StrCmp(AV15DCrTipDCr, "ND") == 0 )
         {
            GXt_int1 = AV14DCrNroDCr;
            GXt_char3 = "NotaDebito";
            GXt_char2 = "Nota Débito";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            AV14DCrNroDCr = GXt_int1;
         }
         // Every column value is copied from the working fields, and each null flag is set to
         // false, so every column is written with a value.
         A855DCrNroDCr = AV14DCrNroDCr;
         A856DCrTipDCr = AV15DCrTipDCr;
         A857DCrFchRec = AV16DCrFchRec;
         n857DCrFchRec = false;
         A859DCrVlrEfe = AV27DCrVlrEfe;
         n859DCrVlrEfe = false;
         A860DCrVlrChe = AV26DCrVlrChe;
         n860DCrVlrChe = false;
         A861DCrVlrTCr = AV25DCrVlrTCr;
         n861DCrVlrTCr = false;
         A862DCrVlrOtr = AV24DCrVlrOtr;
         n862DCrVlrOtr = false;
         A863DCrCheNro = AV23DCrCheNro;
         n863DCrCheNro = false;
         A864DcrSitPag = AV17DcrSitPag;
         n864DcrSitPag = false;
         A865DCrBanCod = AV22DCrBanCod;
         n865DCrBanCod = false;
         A866DCrIdeGir = AV21DCrIdeGir;
         n866DCrIdeGir = false;
         A867DCrObsDCr = AV18DCrObsDCr;
         n867DCrObsDCr = false;
         // The movement time comes from the database server clock through pr_default, not from
         // this machine.
         A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
         n868DCrFchMov = false;
         A869DCrUsuCod = AV36DCrUsuCod;
         n869DCrUsuCod = false;
         A122PerConPer = AV8PerConPer;
         n122PerConPer = false;
         // AV35DCrMtvCan, AV33, AV32, AV31, AV30, AV29 and AV28 are never set from the parameters.
         // They carry the defaults from initialize: 0 or an empty string.
         A1515DCrMtvCan = AV35DCrMtvCan;
         n1515DCrMtvCan = false;
         A1516DCrNomGir = AV34DCrNomGir;
         n1516DCrNomGir = false;
         A1517DCrConCep = AV33DCrConCep;
         n1517DCrConCep = false;
         A1518DCrCtaCon = AV32DCrCtaCon;
         n1518DCrCtaCon = false;
         A1519DCrTelPag = AV31DCrTelPag;
         n1519DCrTelPag = false;
         // A new document is always written with DcrAnuDcr set to 0.
         A1520DcrAnuDcr = 0;
         n1520DcrAnuDcr = false;
         A870DcrCodFam = AV30DcrCodFam;
         n870DcrCodFam = false;
         A871DcrNomFam = AV29DcrNomFam;
         n871DcrNomFam = false;
         A1521DcrTarNro = AV28DcrTarNro;
         n1521DcrTarNro = false;
         /* Using cursor P00SQ3 */
         pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n1521DcrTarNro, A1521DcrTarNro});
         // Marks DcoCru as changed in the smart cache, so cached reads of that table are
         // refreshed.
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
         // Status 1 after the insert means the row was not written. The error is recorded, but
         // execution still carries on to the TCobros and Pagos steps below.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Month and year are taken from the receipt date, not from the server time. They select
         // the TCobros row and key the Pagos row.
         AV9CobMesCob = (short)(DateTimeUtil.Month( AV16DCrFchRec));
         AV10CobAnoCob = (short)(DateTimeUtil.Year( AV16DCrFchRec));
         // The instalment number is fixed at 0 for both the TCobros match and the Pagos key.
         AV37CobNroCuo = 0;
         // Total paid across all four means. For example, cash 100, card 0, cheque 50 and other 25
         // gives 175.
         AV38CobValAbo = (decimal)(AV27DCrVlrEfe+AV25DCrVlrTCr+AV26DCrVlrChe+AV24DCrVlrOtr);
         /* Using cursor P00SQ4 */
         pr_default.execute(2, new Object[] {n993CobFcUlPa, DateTimeUtil.ResetTime ( AV16DCrFchRec ), AV38CobValAbo, AV8PerConPer, AV37CobNroCuo, AV9CobMesCob, AV10CobAnoCob, AV11SerEcoCon});
         // The status of this update is not checked. If no TCobros row matches the five key
         // values, nothing changes and the run goes on.
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros");
         // Builds the Pagos key from the person, month, year, SerEcoCon, the new document number
         // and type, and instalment 0. The amount paid is the total computed above.
         A122PerConPer = AV8PerConPer;
         n122PerConPer = false;
         A3281PagMesPag = AV9CobMesCob;
         A3282PagAnoPag = AV10CobAnoCob;
         A277SerEcoCon = AV11SerEcoCon;
         A3283PagNrDoCr = AV14DCrNroDCr;
         A3285PagTiDoCr = AV15DCrTipDCr;
         A3286PagCuoNro = AV37CobNroCuo;
         A3284PagVlrAbo = AV38CobValAbo;
         n3284PagVlrAbo = false;
         /* Using cursor P00SQ5 */
         pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("Pagos");
         // Status 1 means the insert was rejected for this key. The code then updates the existing
         // Pagos row instead of adding a second one.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            // Gx_err stays 1 even when the update that follows succeeds. The update passes
            // AV38CobValAbo as @PagVlrAboOld, and COALESCE writes it only where PagVlrAbo is null.
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P00SQ6 */
            pr_default.execute(4, new Object[] {AV38CobValAbo, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("Pagos");
         }
         else
         {
            // Cleared only on the insert path, so a DcoCru failure flagged earlier is overwritten
            // here when the Pagos insert succeeds.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Cleanup commits all the writes above as one unit and ends the run. Nothing after this
         // call would run.
         cleanup();
      }

      /// <summary>
      /// Commits pending work under this procedure's name, closes the connections only when this
      /// object created its own context, and then exits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "CreditDocumentPosting",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         // exitApplication ends the procedure run; it is called for both the standalone and the
         // shared-context case.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets strings to empty and dates to DateTime.MinValue. It then creates the data store
      /// provider that every cursor call in executePrivate goes through.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // One-element arrays that getResults fills for cursor 0. executePrivate reads element 0
         // after each fetch.
         P00SQ2_A1265SisCodSis = new short[1] ;
         P00SQ2_A1290SisConFam = new short[1] ;
         P00SQ2_n1290SisConFam = new bool[] {false} ;
         P00SQ2_A1294SisFchDft = new short[1] ;
         P00SQ2_n1294SisFchDft = new bool[] {false} ;
         GXt_char3 = "";
         GXt_char2 = "";
         A856DCrTipDCr = "";
         A857DCrFchRec = DateTime.MinValue;
         A865DCrBanCod = "";
         A866DCrIdeGir = "";
         A867DCrObsDCr = "";
         A868DCrFchMov = (DateTime)(DateTime.MinValue);
         A869DCrUsuCod = "";
         A1516DCrNomGir = "";
         A1517DCrConCep = "";
         AV33DCrConCep = "";
         A870DcrCodFam = "";
         AV30DcrCodFam = "";
         A871DcrNomFam = "";
         AV29DcrNomFam = "";
         A1521DcrTarNro = "";
         AV28DcrTarNro = "";
         Gx_emsg = "";
         A993CobFcUlPa = (DateTime)(DateTime.MinValue);
         A3285PagTiDoCr = "";
         // The outer array lines up with the cursor indexes. Only cursor 0 returns rows, so only
         // its entry holds buffers, and entries 1 to 4 are empty.
         pr_default = new DataStoreProvider(context, new CreditDocumentPosting__default(),
            new Object[][] {
                new Object[] {
               P00SQ2_A1265SisCodSis, P00SQ2_A1290SisConFam, P00SQ2_n1290SisConFam, P00SQ2_A1294SisFchDft, P00SQ2_n1294SisFchDft
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Starts every run with no error recorded.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields with A hold the values bound to statements, AV hold inputs and working values, and
      /// n hold the matching null flags. Every one is overwritten during a run.
      /// </summary>
      private short A1265SisCodSis ;
      private short A1290SisConFam ;
      private short A1294SisFchDft ;
      private short AV19SisConFam ;
      private short AV20SisFchDft ;
      private short A1515DCrMtvCan ;
      private short AV35DCrMtvCan ;
      private short A1520DcrAnuDcr ;
      private short AV9CobMesCob ;
      private short AV10CobAnoCob ;
      private short A3281PagMesPag ;
      private short A3282PagAnoPag ;
      private int AV17DcrSitPag ;
      private int AV8PerConPer ;
      private int AV11SerEcoCon ;
      private int AV14DCrNroDCr ;
      private int GXt_int1 ;
      private int GX_INS78 ;
      private int A855DCrNroDCr ;
      private int A864DcrSitPag ;
      private int A122PerConPer ;
      private int AV37CobNroCuo ;
      private int GX_INS369 ;
      private int A277SerEcoCon ;
      private int A3283PagNrDoCr ;
      private int A3286PagCuoNro ;
      private long AV23DCrCheNro ;
      private long A863DCrCheNro ;
      private long A1518DCrCtaCon ;
      private long AV32DCrCtaCon ;
      private long A1519DCrTelPag ;
      private long AV31DCrTelPag ;
      private decimal AV27DCrVlrEfe ;
      private decimal AV26DCrVlrChe ;
      private decimal AV25DCrVlrTCr ;
      private decimal AV24DCrVlrOtr ;
      private decimal A859DCrVlrEfe ;
      private decimal A860DCrVlrChe ;
      private decimal A861DCrVlrTCr ;
      private decimal A862DCrVlrOtr ;
      private decimal AV38CobValAbo ;
      private decimal A3284PagVlrAbo ;
      private string AV36DCrUsuCod ;
      private string AV15DCrTipDCr ;
      private string AV22DCrBanCod ;
      private string AV21DCrIdeGir ;
      private string AV34DCrNomGir ;
      private string scmdbuf ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string A856DCrTipDCr ;
      private string A865DCrBanCod ;
      private string A866DCrIdeGir ;
      private string A869DCrUsuCod ;
      private string A1516DCrNomGir ;
      private string A870DcrCodFam ;
      private string AV30DcrCodFam ;
      private string A871DcrNomFam ;
      private string AV29DcrNomFam ;
      private string A1521DcrTarNro ;
      private string AV28DcrTarNro ;
      private string Gx_emsg ;
      private string A3285PagTiDoCr ;
      private DateTime AV16DCrFchRec ;
      private DateTime A857DCrFchRec ;
      private DateTime A868DCrFchMov ;
      private DateTime A993CobFcUlPa ;
      private bool n1290SisConFam ;
      private bool n1294SisFchDft ;
      private bool n857DCrFchRec ;
      private bool n859DCrVlrEfe ;
      private bool n860DCrVlrChe ;
      private bool n861DCrVlrTCr ;
      private bool n862DCrVlrOtr ;
      private bool n863DCrCheNro ;
      private bool n864DcrSitPag ;
      private bool n865DCrBanCod ;
      private bool n866DCrIdeGir ;
      private bool n867DCrObsDCr ;
      private bool n868DCrFchMov ;
      private bool n869DCrUsuCod ;
      private bool n122PerConPer ;
      private bool n1515DCrMtvCan ;
      private bool n1516DCrNomGir ;
      private bool n1517DCrConCep ;
      private bool n1518DCrCtaCon ;
      private bool n1519DCrTelPag ;
      private bool n1520DcrAnuDcr ;
      private bool n870DcrCodFam ;
      private bool n871DcrNomFam ;
      private bool n1521DcrTarNro ;
      private bool n993CobFcUlPa ;
      private bool n3284PagVlrAbo ;
      private string AV18DCrObsDCr ;
      private string A867DCrObsDCr ;
      private string A1517DCrConCep ;
      private string AV33DCrConCep ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers shared with pr_default. getResults writes them by position, so their order
      /// must match the first entry built in initialize.
      /// </summary>
      private short[] P00SQ2_A1265SisCodSis ;
      private short[] P00SQ2_A1290SisConFam ;
      private bool[] P00SQ2_n1290SisConFam ;
      private short[] P00SQ2_A1294SisFchDft ;
      private bool[] P00SQ2_n1294SisFchDft ;
      private int aP13_DCrNroDCr ;
   }

   /// <summary>
   /// Defines the SQL, parameter types and value mapping for the five cursors that
   /// CreditDocumentPosting runs by index.
   /// </summary>
   public class CreditDocumentPosting__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the index used in pr_default.execute. Cursor 0 reads rows, and
      /// cursors 1 to 4 only write.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on first use and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter list must match the order of the placeholders in its SQL, because
      /// setParameters binds them by position.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00SQ2;
            prmP00SQ2 = new Object[] {
            };
            Object[] prmP00SQ3;
            prmP00SQ3 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,9,0) ,
            new ParDef("@DCrTipDCr",GXType.VarChar,2,0) ,
            new ParDef("@DCrFchRec",GXType.Date,8,0) ,
            new ParDef("@DCrVlrEfe",GXType.Decimal,14,0) ,
            new ParDef("@DCrVlrChe",GXType.Decimal,14,0) ,
            new ParDef("@DCrVlrTCr",GXType.Decimal,14,0) ,
            new ParDef("@DCrVlrOtr",GXType.Decimal,14,0) ,
            new ParDef("@DCrCheNro",GXType.Int64,10,0) ,
            new ParDef("@DcrSitPag",GXType.Int32,9,0) ,
            new ParDef("@DCrBanCod",GXType.VarChar,5,0) ,
            new ParDef("@DCrIdeGir",GXType.VarChar,15,0) ,
            new ParDef("@DCrObsDCr",GXType.VarChar,300,0) ,
            new ParDef("@DCrFchMov",GXType.DateTime,8,5) ,
            new ParDef("@DCrUsuCod",GXType.VarChar,30,0) ,
            new ParDef("@PerConPer",GXType.Int32,9,0) ,
            new ParDef("@DCrMtvCan",GXType.Int16,2,0) ,
            new ParDef("@DCrNomGir",GXType.VarChar,50,0) ,
            new ParDef("@DCrConCep",GXType.VarChar,20,0) ,
            new ParDef("@DCrCtaCon",GXType.Int64,10,0) ,
            new ParDef("@DCrTelPag",GXType.Int64,10,0) ,
            new ParDef("@DcrAnuDcr",GXType.Int16,2,0) ,
            new ParDef("@DcrCodFam",GXType.VarChar,15,0) ,
            new ParDef("@DcrNomFam",GXType.VarChar,50,0) ,
            new ParDef("@DcrTarNro",GXType.VarChar,10,0)
            };
            // @CobFcUlPa is listed twice because the statement uses it twice inside COALESCE. Both
            // slots receive the same date.
            Object[] prmP00SQ4;
            prmP00SQ4 = new Object[] {
            new ParDef("@CobFcUlPa",GXType.Date,8,0) ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0) ,
            new ParDef("@CobValAbo",GXType.Decimal,14,0) ,
            new ParDef("@PerConPer",GXType.Int32,9,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,9,0) ,
            new ParDef("@CobMesCob",GXType.Int16,2,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,2,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,9,0)
            };
            Object[] prmP00SQ5;
            prmP00SQ5 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,9,0) ,
            new ParDef("@PagMesPag",GXType.Int16,2,0) ,
            new ParDef("@PagAnoPag",GXType.Int16,2,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,9,0) ,
            new ParDef("@PagNrDoCr",GXType.Int32,9,0) ,
            new ParDef("@PagTiDoCr",GXType.VarChar,2,0) ,
            new ParDef("@PagCuoNro",GXType.Int32,9,0) ,
            new ParDef("@PagVlrAbo",GXType.Decimal,14,0)
            };
            // @PagVlrAboOld is filled with the new total from executePrivate.
            Object[] prmP00SQ6;
            prmP00SQ6 = new Object[] {
            new ParDef("@PagVlrAboOld",GXType.Decimal,14,0) ,
            new ParDef("@PerConPer",GXType.Int32,9,0),
            new ParDef("@PagMesPag",GXType.Int16,2,0),
            new ParDef("@PagAnoPag",GXType.Int16,2,0),
            new ParDef("@SerEcoCon",GXType.Int32,9,0),
            new ParDef("@PagNrDoCr",GXType.Int32,9,0),
            new ParDef("@PagTiDoCr",GXType.VarChar,2,0),
            new ParDef("@PagCuoNro",GXType.Int32,9,0)
            };
            // In the two UPDATE statements, COALESCE(column, parameter) keeps a value that is
            // already in the column and writes the parameter only where the column is null.
            def = new CursorDef[] {
                new CursorDef("P00SQ2", "SELECT SisCodSis, SisConFam, SisFchDft FROM Parametr ORDER BY SisCodSis ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SQ2,0, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00SQ3", "INSERT INTO DcoCru(DCrNroDCr, DCrTipDCr, DCrFchRec, DCrVlrEfe, DCrVlrChe, DCrVlrTCr, DCrVlrOtr, DCrCheNro, DcrSitPag, DCrBanCod, DCrIdeGir, DCrObsDCr, DCrFchMov, DCrUsuCod, PerConPer, DCrMtvCan, DCrNomGir, DCrConCep, DCrCtaCon, DCrTelPag, DcrAnuDcr, DcrCodFam, DcrNomFam, DcrTarNro) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr, @DcrCodFam, @DcrNomFam, @DcrTarNro)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SQ3)
               ,new CursorDef("P00SQ4", "UPDATE TCobros SET CobFcUlPa=COALESCE( @CobFcUlPa, @CobFcUlPa), CobValAbo=COALESCE( CobValAbo, @CobValAbo)  WHERE PerConPer = @PerConPer and CobNroCuo = @CobNroCuo and CobMesCob = @CobMesCob and CobAnoCob = @CobAnoCob and SerEcoCon = @SerEcoCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SQ4)
               ,new CursorDef("P00SQ5", "INSERT INTO Pagos(PerConPer, PagMesPag, PagAnoPag, SerEcoCon, PagNrDoCr, PagTiDoCr, PagCuoNro, PagVlrAbo) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SQ5)
               ,new CursorDef("P00SQ6", "UPDATE Pagos SET PagVlrAbo=COALESCE( PagVlrAbo, @PagVlrAboOld)  WHERE PerConPer = @PerConPer and PagMesPag = @PagMesPag and PagAnoPag = @PagAnoPag and SerEcoCon = @SerEcoCon and PagNrDoCr = @PagNrDoCr and PagTiDoCr = @PagTiDoCr and PagCuoNro = @PagCuoNro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SQ6)
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the buffers given in initialize. Only cursor 0 returns rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // wasNull reports on the column read just before it, so each call must come
               // straight after the getShort it describes. SisCodSis has no null flag.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  return;
      }
   }

      /// <summary>
      /// Binds the values from the object arrays built in executePrivate to the 1-based
      /// placeholders. The null-flag entries in those arrays are skipped.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The array alternates null flag and value after the first two items, so the values
               // sit at odd indexes.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[3]);
                  stmt.SetParameter(4, (decimal)parms[5]);
                  stmt.SetParameter(5, (decimal)parms[7]);
                  stmt.SetParameter(6, (decimal)parms[9]);
                  stmt.SetParameter(7, (decimal)parms[11]);
                  stmt.SetParameter(8, (long)parms[13]);
                  stmt.SetParameter(9, (int)parms[15]);
                  stmt.SetParameter(10, (string)parms[17]);
                  stmt.SetParameter(11, (string)parms[19]);
                  stmt.SetParameter(12, (string)parms[21]);
                  stmt.SetParameter(13, (DateTime)parms[23]);
                  stmt.SetParameter(14, (string)parms[25]);
                  stmt.SetParameter(15, (int)parms[27]);
                  stmt.SetParameter(16, (short)parms[33]);
                  stmt.SetParameter(17, (string)parms[35]);
                  stmt.SetParameter(18, (string)parms[37]);
                  stmt.SetParameter(19, (long)parms[39]);
                  stmt.SetParameter(20, (long)parms[41]);
                  stmt.SetParameter(21, (short)parms[43]);
                  // DcrCodFam and DcrNomFam sit after PerConPer in the array, at 29 and 31, but
                  // come after DcrAnuDcr in the SQL. So they bind as parameters 22 and 23.
                  stmt.SetParameter(22, (string)parms[29]);
                  stmt.SetParameter(23, (string)parms[31]);
                  stmt.SetParameter(24, (string)parms[45]);
                  return;
               // Index 0, the null flag, is skipped. The time-reset receipt date at index 1 fills
               // both date placeholders.
               case 2 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               // Skips index 0, the PerConPer null flag, and index 8, the amount's null flag. The
               // amount at index 9 binds last.
               case 3 :
                  stmt.SetParameter(1, (int)parms[1]);
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[9]);
                  return;
               // The total at index 0 binds first to match SET PagVlrAbo. Index 1, a null flag, is
               // skipped, and the seven key values follow in the WHERE order.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (int)parms[8]);
                  return;
      }
   }

   }

}
