/*
 * Records one credit document and the payment it carries. A single call to execute or
 * executeSubmit fills the instance fields, and initialize must run before executePrivate.
 * executePrivate reads the Sistemas row, gets the next document number from pobtser for the given
 * type code, and inserts the document into DcoCru. It then stamps the matching TCobros row with
 * the receipt date and inserts a Pagos row, or updates the existing one.
 * CreditDocumentRecorder__default defines the five SQL cursors that executePrivate uses by index,
 * and cleanup commits every write in a single commit at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Web.Notifications;
using System.Threading;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// GeneXus procedure object; each instance serves one run, because execute and executeSubmit
   /// load its fields and cleanup ends the run.
   /// </summary>
   public class CreditDocumentRecorder : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry point: it creates its own context and loads the data stores, and IsMain
      /// makes cleanup close the connections afterwards.
      /// </summary>
      public CreditDocumentRecorder( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: it shares the caller's context and connections, so cleanup leaves the
      /// connections open, but it still commits on that shared context.
      /// </summary>
      public CreditDocumentRecorder( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it copies the arguments into fields, builds the cursors in
      /// initialize, runs the work, and returns the assigned document number in aP13_DCrNroDCr. The
      /// number stays 0 if aP1_DCrTipDCr is not NC, RC, CC or ND.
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
                           int aP15_SerEcoCon ,
                           int aP16_AdmTipDes )
      {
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
         // The number starts at zero and is only replaced inside the type-code branches of
         // executePrivate.
         this.AV14DCrNroDCr = 0 ;
         this.AV8PerConPer = aP14_PerConPer;
         this.AV11SerEcoCon = aP15_SerEcoCon;
         this.AV42AdmTipDes = aP16_AdmTipDes;
         initialize();
         executePrivate();
         aP13_DCrNroDCr=this.AV14DCrNroDCr;
      }

      /// <summary>
      /// Asynchronous entry point: it loads a fresh instance with its own context, queues that
      /// instance's executePrivate on the thread pool and returns without waiting for the worker.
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
                                 int aP15_SerEcoCon ,
                                 int aP16_AdmTipDes )
      {
         CreditDocumentRecorder objCreditDocumentRecorder;
         objCreditDocumentRecorder = new CreditDocumentRecorder();
         objCreditDocumentRecorder.AV36DCrUsuCod = aP0_DCrUsuCod;
         objCreditDocumentRecorder.AV15DCrTipDCr = aP1_DCrTipDCr;
         objCreditDocumentRecorder.AV16DCrFchRec = aP2_DCrFchRec;
         objCreditDocumentRecorder.AV27DCrVlrEfe = aP3_DCrVlrEfe;
         objCreditDocumentRecorder.AV26DCrVlrChe = aP4_DCrVlrChe;
         objCreditDocumentRecorder.AV25DCrVlrTCr = aP5_DCrVlrTCr;
         objCreditDocumentRecorder.AV24DCrVlrOtr = aP6_DCrVlrOtr;
         objCreditDocumentRecorder.AV23DCrCheNro = aP7_DCrCheNro;
         objCreditDocumentRecorder.AV17DcrSitPag = aP8_DcrSitPag;
         objCreditDocumentRecorder.AV22DCrBanCod = aP9_DCrBanCod;
         objCreditDocumentRecorder.AV21DCrIdeGir = aP10_DCrIdeGir;
         objCreditDocumentRecorder.AV18DCrObsDCr = aP11_DCrObsDCr;
         objCreditDocumentRecorder.AV34DCrNomGir = aP12_DCrNomGir;
         objCreditDocumentRecorder.AV14DCrNroDCr = 0 ;
         objCreditDocumentRecorder.AV8PerConPer = aP14_PerConPer;
         objCreditDocumentRecorder.AV11SerEcoCon = aP15_SerEcoCon;
         objCreditDocumentRecorder.AV42AdmTipDes = aP16_AdmTipDes;
         // Copies the caller's submit settings into the new instance's context before initialize
         // creates its cursors.
         objCreditDocumentRecorder.context.SetSubmitInitialConfig(context);
         objCreditDocumentRecorder.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objCreditDocumentRecorder);
         aP13_DCrNroDCr=this.AV14DCrNroDCr;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance prepared by executeSubmit, and any
      /// exception is written to the event log under "Design" and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((CreditDocumentRecorder)stateInfo).executePrivate();
         }
         catch ( System.Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the five cursors in a fixed order: 0 reads Sistemas, 1 inserts into DcoCru, 2 updates
      /// TCobros, 3 inserts into Pagos and 4 updates Pagos. The Gx_err checks record a status but
      /// never stop the later steps, and cleanup commits at the end.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00JX2 */
         pr_default.execute(0);
         // For-first loop: status 101 marks the end of the result set, so the body runs at most
         // once and copies SisConFam and SisFchDft from the first row. If no row exists,
         // AV19SisConFam and AV20SisFchDft keep their defaults.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1265SisCodSis = P00JX2_A1265SisCodSis[0] ;
            A1290SisConFam = P00JX2_A1290SisConFam[0] ;
            n1290SisConFam = P00JX2_n1290SisConFam[0] ;
            A1294SisFchDft = P00JX2_A1294SisFchDft[0] ;
            n1294SisFchDft = P00JX2_n1294SisFchDft[0] ;
            AV19SisConFam = A1290SisConFam;
            AV20SisFchDft = A1294SisFchDft;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Each type code picks a sequence code and a description for pobtser. pobtser receives
         // the current number by ref and writes back the number to use, so AV14DCrNroDCr becomes
         // the new document's key.
         if ( StringUtil.StrCmp(AV15DCrTipDCr, "NC") == 0 )
         {
            GXt_int1 = AV14DCrNroDCr;
            GXt_char2 = "NotaCredit";
            GXt_char3 = "Nota Crédito";
            // pobtser is built on this procedure's context, so its work takes part in the same
            // commit that cleanup issues.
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
         // Copies the values into the column buffers bound to cursor 1. Every null flag is set to
         // false, so all columns are written with a value. The fields that execute never receives
         // (cancellation reason, concept, account, phone, family code and name, card number) go in
         // with their initialized defaults.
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
         // The movement timestamp comes from the data store's server clock, not from the supplied
         // receipt date.
         A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
         n868DCrFchMov = false;
         A869DCrUsuCod = AV36DCrUsuCod;
         n869DCrUsuCod = false;
         A122PerConPer = AV8PerConPer;
         n122PerConPer = false;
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
         // A new document is always inserted with DcrAnuDcr set to 0.
         A1520DcrAnuDcr = 0;
         n1520DcrAnuDcr = false;
         A870DcrCodFam = AV30DcrCodFam;
         n870DcrCodFam = false;
         A871DcrNomFam = AV29DcrNomFam;
         n871DcrNomFam = false;
         A1521DcrTarNro = AV28DcrTarNro;
         n1521DcrTarNro = false;
         /* Using cursor P00JX3 */
         pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n1521DcrTarNro, A1521DcrTarNro});
         pr_default.close(1);
         // Marks DcoCru as changed for the smart cache; this runs whether or not the insert
         // succeeded.
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
         // Status 1 after an insert is how the data layer reports a duplicate key. It sets Gx_err
         // and the GXM_noupdate message, but execution carries on to the collections update.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
         // The month and year of the receipt date become part of the key that selects the TCobros
         // row and keys the Pagos row.
         AV9CobMesCob = (short)(DateTimeUtil.Month( AV16DCrFchRec));
         AV10CobAnoCob = (short)(DateTimeUtil.Year( AV16DCrFchRec));
         // Only NC documents use installment number 19; every other type uses 0. The same number
         // selects the TCobros row and goes into PagCuoNro.
         if ( StringUtil.StrCmp(AV15DCrTipDCr, "NC") == 0 )
         {
            AV37CobNroCuo = 19;
         }
         else
         {
            AV37CobNroCuo = 0;
         }
         // The payment total is the sum of the four amounts; for example cash 100.00, card 50.25,
         // cheque 0 and other 0 give 150.25.
         AV38CobValAbo = (decimal)(AV27DCrVlrEfe+AV25DCrVlrTCr+AV26DCrVlrChe+AV24DCrVlrOtr);
         /* Using cursor P00JX4 */
         pr_default.execute(2, new Object[] {n993CobFcUlPa, DateTimeUtil.ResetTime( AV16DCrFchRec ), AV38CobValAbo, AV8PerConPer, AV37CobNroCuo, AV9CobMesCob, AV10CobAnoCob, AV11SerEcoCon});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         // Fills the Pagos column buffers. The key is person, month, year, SerEcoCon, document
         // number, document type and installment, and the abono value and AdmTipDes are written as
         // non-null.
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
         A5943PagConDes = AV42AdmTipDes;
         n5943PagConDes = false;
         /* Using cursor P00JX5 */
         pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo, n5943PagConDes, A5943PagConDes});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
         // If a Pagos row with the same key already exists, cursor 4 sets its PagVlrAbo to this
         // call's total, replacing the stored value rather than adding to it. Gx_err stays 1 in
         // that case.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P00JX6 */
            pr_default.execute(4, new Object[] {AV38CobValAbo, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
         // All inserts and updates from this run are committed together in cleanup.
         cleanup();
      }

      /// <summary>
      /// Commits the data stores under this procedure's name and closes the connections only when
      /// the procedure created its own context. It runs at the end of executePrivate, so it is not
      /// reached when an exception is thrown first.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "CreditDocumentRecorder",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it resets the string and date buffers and creates
      /// pr_default, the provider that executes the cursors by index.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         // One-element buffers that cursor 0 fills with the single row it reads.
         P00JX2_A1265SisCodSis = new short[1] ;
         P00JX2_A1290SisConFam = new short[1] ;
         P00JX2_n1290SisConFam = new bool[] {false} ;
         P00JX2_A1294SisFchDft = new short[1] ;
         P00JX2_n1294SisFchDft = new bool[] {false} ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         A856DCrTipDCr = "" ;
         A857DCrFchRec = DateTime.MinValue ;
         A865DCrBanCod = "" ;
         A866DCrIdeGir = "" ;
         A867DCrObsDCr = "" ;
         A868DCrFchMov = DateTime.MinValue ;
         A869DCrUsuCod = "" ;
         A1516DCrNomGir = "" ;
         A1517DCrConCep = "" ;
         AV33DCrConCep = "" ;
         A870DcrCodFam = "" ;
         AV30DcrCodFam = "" ;
         A871DcrNomFam = "" ;
         AV29DcrNomFam = "" ;
         A1521DcrTarNro = "" ;
         AV28DcrTarNro = "" ;
         Gx_emsg = "" ;
         A993CobFcUlPa = DateTime.MinValue ;
         A3285PagTiDoCr = "" ;
         // The outer array holds one buffer list per cursor, in the same index order as
         // getCursors. Only cursor 0 returns columns, so the four write cursors have empty lists.
         pr_default = new DataStoreProvider(context, new CreditDocumentRecorder__default(),
            new Object[][] {
                new Object[] {
               P00JX2_A1265SisCodSis, P00JX2_A1290SisConFam, P00JX2_n1290SisConFam, P00JX2_A1294SisFchDft, P00JX2_n1294SisFchDft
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
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Fields prefixed A hold column values bound to cursors, fields prefixed AV hold the
      /// procedure's own inputs and working values, and each n-prefixed boolean is the null
      /// indicator sent with the matching nullable parameter.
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
      private int AV42AdmTipDes ;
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
      private int A5943PagConDes ;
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
      private bool n5943PagConDes ;
      private string AV18DCrObsDCr ;
      private string A867DCrObsDCr ;
      private string A1517DCrConCep ;
      private string AV33DCrConCep ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers registered with pr_default for cursor 0; element 0 holds the current row's
      /// values.
      /// </summary>
      private short[] P00JX2_A1265SisCodSis ;
      private short[] P00JX2_A1290SisConFam ;
      private bool[] P00JX2_n1290SisConFam ;
      private short[] P00JX2_A1294SisFchDft ;
      private bool[] P00JX2_n1294SisFchDft ;
      private int aP13_DCrNroDCr ;
   }

   /// <summary>
   /// Supplies the cursor definitions for CreditDocumentRecorder. A cursor's position in the
   /// returned array is the index passed to pr_default.execute, getStatus and close.
   /// </summary>
   public class CreditDocumentRecorder__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 is a read cursor and 1 to 4 are write cursors; reordering them would run the
         // wrong SQL for each index used in executePrivate.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so all instances share one set of definitions once it has been built.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The definitions are built on the first call only; later calls reuse the cached array.
       if ( def == null )
       {
          Object[] prmP00JX2;
          prmP00JX2 = new Object[] {
          };
          Object[] prmP00JX3;
          // The ParDef order must match the argument array passed for cursor 1. Each parameter
          // marked Nullable takes a bool null flag just before its value in that array, which is
          // why DCrNroDCr and DCrTipDCr have no flag.
          prmP00JX3 = new Object[] {
          new ParDef("DCrNroDCr",GXType.Int32,6,0) ,
          new ParDef("DCrTipDCr",GXType.NChar,10,0) ,
          new ParDef("DCrFchRec",GXType.Date,8,0){Nullable=true} ,
          new ParDef("DCrVlrEfe",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("DCrVlrChe",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("DCrVlrTCr",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("DCrVlrOtr",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("DCrCheNro",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("DcrSitPag",GXType.Int32,1,0){Nullable=true} ,
          new ParDef("DCrBanCod",GXType.NChar,10,0){Nullable=true} ,
          new ParDef("DCrIdeGir",GXType.NChar,30,0){Nullable=true} ,
          new ParDef("DCrObsDCr",GXType.Character,255,0){Nullable=true} ,
          new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("DCrUsuCod",GXType.NChar,10,0){Nullable=true} ,
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("DcrCodFam",GXType.NChar,8,0){Nullable=true} ,
          new ParDef("DcrNomFam",GXType.Character,30,0){Nullable=true} ,
          new ParDef("DCrMtvCan",GXType.Int16,3,0){Nullable=true} ,
          new ParDef("DCrNomGir",GXType.Character,50,0){Nullable=true} ,
          new ParDef("DCrConCep",GXType.NChar,10,0){Nullable=true} ,
          new ParDef("DCrCtaCon",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("DCrTelPag",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("DcrAnuDcr",GXType.Int16,3,0){Nullable=true} ,
          new ParDef("DcrTarNro",GXType.NChar,19,0){Nullable=true}
          };
          Object[] prmP00JX4;
          // CobFcUlPa is the only nullable parameter here, so the argument array starts with
          // n993CobFcUlPa. The remaining parameters form the WHERE clause of the TCobros update.
          prmP00JX4 = new Object[] {
          new ParDef("CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CobValAPa",GXType.Decimal,14,2) ,
          new ParDef("PerConPer",GXType.Int32,6,0) ,
          new ParDef("CobNroCuo",GXType.Int32,6,0) ,
          new ParDef("CobMesCob",GXType.Int16,3,0) ,
          new ParDef("CobAnoCob",GXType.Int16,3,0) ,
          new ParDef("SerEcoCon",GXType.Int32,6,0)
          };
          Object[] prmP00JX5;
          // PerConPer, PagVlrAbo and PagConDes are nullable and each takes a flag in
          // executePrivate. The other parameters are the non-null key columns of the Pagos insert.
          prmP00JX5 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("PagMesPag",GXType.Int16,3,0) ,
          new ParDef("PagAnoPag",GXType.Int16,3,0) ,
          new ParDef("SerEcoCon",GXType.Int32,6,0) ,
          new ParDef("PagNrDoCr",GXType.Int32,6,0) ,
          new ParDef("PagTiDoCr",GXType.NChar,10,0) ,
          new ParDef("PagCuoNro",GXType.Int32,6,0) ,
          new ParDef("PagVlrAbo",GXType.Decimal,14,2){Nullable=true} ,
          new ParDef("PagConDes",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmP00JX6;
          // PagVlrAbo comes first without a flag, because it is the SET value. The rest repeat the
          // Pagos key in the same order as the insert, with the null flag only before PerConPer.
          prmP00JX6 = new Object[] {
          new ParDef("PagVlrAbo",GXType.Decimal,14,2) ,
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("PagMesPag",GXType.Int16,3,0) ,
          new ParDef("PagAnoPag",GXType.Int16,3,0) ,
          new ParDef("SerEcoCon",GXType.Int32,6,0) ,
          new ParDef("PagNrDoCr",GXType.Int32,6,0) ,
          new ParDef("PagTiDoCr",GXType.NChar,10,0) ,
          new ParDef("PagCuoNro",GXType.Int32,6,0)
          };
          // Cursor 0 reads the Sistemas row with the fixed key 1; cursors 1 to 4 are the
          // parameterized insert and update statements, each bound to its parameter list above.
          def= new CursorDef[] {
              new CursorDef("P00JX2", "SELECT [SisCodSis], [SisConFam], [SisFchDft] FROM [Sistemas] WHERE [SisCodSis] = 1 ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JX2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00JX3", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr], [DcrTarNro]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr, @DcrTarNro)", GxErrorMask.GX_NOMASK,prmP00JX3)
             ,new CursorDef("P00JX4", "UPDATE [TCobros] SET [CobFcUlPa]=@CobFcUlPa  WHERE [CobValAPa] = @CobValAPa and [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon ", GxErrorMask.GX_NOMASK,prmP00JX4)
             ,new CursorDef("P00JX5", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagConDes]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo, @PagConDes)", GxErrorMask.GX_NOMASK,prmP00JX5)
             ,new CursorDef("P00JX6", "UPDATE [Pagos] SET [PagVlrAbo] = (@PagVlrAbo)  WHERE [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] = @PagAnoPag and [SerEcoCon] = @SerEcoCon and [PagNrDoCr] = @PagNrDoCr and [PagTiDoCr] = @PagTiDoCr and [PagCuoNro] = @PagCuoNro ", GxErrorMask.GX_NOMASK,prmP00JX6)
          };
       }
    }

 }

}
