/*
 * Records one payment document and posts it against a collection installment, all in a single unit
 * of work. executePrivate first reads settings rows through cursor 0. It then gets a document
 * number from pobtser according to the document type and inserts the document through cursor 1.
 * Next it writes the receipt date and the summed amount through cursor 2 and inserts a payment row
 * through cursor 3. If that insert returns status 1, cursor 4 runs with the amount and the same
 * key values. cleanup then commits the data stores, so initialize must run before executePrivate
 * to build the cursor provider.
 */
using System;
using System.Threading;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
    /// <summary>
    /// Procedure object whose AV fields hold the call's parameters and working values. Its A and n
    /// fields hold the column values and null flags that are bound into cursors. Callers use
    /// execute to run synchronously or executeSubmit to run on a pool thread.
    /// </summary>
    public class pro258v2 : GXProcedure
    {
        /// <summary>
        /// Values copied from the parameters by execute or executeSubmit before initialize and
        /// executePrivate run.
        /// </summary>
        private short AV9CobMesCob ;
        private short AV10CobAnoCob ;
        private short A1265SisCodSis ;
        private short A1290SisConFam ;
        private short A1294SisFchDft ;
        private short AV19SisConFam ;
        private short AV20SisFchDft ;
        private short A1515DCrMtvCan ;
        private short AV35DCrMtvCan ;
        private short A1520DcrAnuDcr ;
        private short A3281PagMesPag ;
        private short A3282PagAnoPag ;
        private int AV17DcrSitPag ;
        private int AV8PerConPer ;
        private int AV11SerEcoCon ;
        private int AV41AdmTipDes ;
        private int AV37CobNroCuo ;
        private int AV14DCrNroDCr ;
        private int GXt_int1 ;
        private int GX_INS78 ;
        /// <summary>
        /// Column values bound into the insert and update cursors, filled from the AV fields in
        /// executePrivate.
        /// </summary>
        private int A855DCrNroDCr ;
        private int A864DcrSitPag ;
        private int A122PerConPer ;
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
        /// <summary>
        /// Null indicators paired with the A fields; executePrivate sets each one it binds to
        /// false, so that column is written as a value rather than NULL.
        /// </summary>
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
        private IGxDataStore dsDefault ;
        private IDataStoreProvider pr_default ;
        /// <summary>
        /// Single-slot buffers that cursor 0 fills on each fetch; initialize registers them with
        /// the DataStoreProvider, so they must exist before pr_default is built.
        /// </summary>
        private short[] P010E2_A1265SisCodSis ;
        private short[] P010E2_A1290SisConFam ;
        private bool[] P010E2_n1290SisConFam ;
        private short[] P010E2_A1294SisFchDft ;
        private bool[] P010E2_n1294SisFchDft ;
        private int aP13_DCrNroDCr ;
        /// <summary>
        /// Standalone construction: it makes its own context, loads the data stores and sets
        /// IsMain, so cleanup will close the connections this instance opened.
        /// </summary>
        public pro258v2( )
        {
            context = new GxContext( ) ;
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true ;
            context.SetDefaultTheme("GeneXusX");
         }

         /// <summary>
         /// Nested construction that shares the caller's context; IsMain is false, so cleanup
         /// commits but leaves the caller's connections open.
         /// </summary>
         public pro258v2( IGxContext context )
         {
            this.context = context;
            IsMain = false ;
            dsDefault = context.GetDataStore("Default");
         }

         /// <summary>
         /// Nothing to free, because cleanup already commits and closes when executePrivate ends.
         /// </summary>
         public void release( )
         {
         }

         /// <summary>
         /// Runs the procedure on the calling thread and returns the assigned document number
         /// through aP13_DCrNroDCr.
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
                              int aP16_AdmTipDes ,
                              int aP17_CobNroCuo ,
                              short aP18_CobMesCob ,
                              short aP19_CobAnoCob )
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
            // The number starts at 0 and stays 0 unless the document type matches one of the four
            // types handled in executePrivate.
            this.AV14DCrNroDCr = 0 ;
            this.AV8PerConPer = aP14_PerConPer;
            this.AV11SerEcoCon = aP15_SerEcoCon;
            this.AV41AdmTipDes = aP16_AdmTipDes;
            this.AV37CobNroCuo = aP17_CobNroCuo;
            this.AV9CobMesCob = aP18_CobMesCob;
            this.AV10CobAnoCob = aP19_CobAnoCob;
            // initialize must precede executePrivate because it creates pr_default and the fetch
            // buffers that the cursors use.
            initialize();
            executePrivate();
            // Copied only after executePrivate has finished, so it carries the number that pobtser
            // returned, or 0.
            aP13_DCrNroDCr=this.AV14DCrNroDCr;
         }

         /// <summary>
         /// Runs the same work on a thread-pool thread through a fresh instance, so the caller does
         /// not wait for the database work.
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
                                    int aP16_AdmTipDes ,
                                    int aP17_CobNroCuo ,
                                    short aP18_CobMesCob ,
                                    short aP19_CobAnoCob )
         {
            pro258v2 objRegisterPaymentDocument;
            // A separate instance keeps the background run's fields apart from this object's
            // fields.
            objRegisterPaymentDocument = new pro258v2();
            objRegisterPaymentDocument.AV36DCrUsuCod = aP0_DCrUsuCod;
            objRegisterPaymentDocument.AV15DCrTipDCr = aP1_DCrTipDCr;
            objRegisterPaymentDocument.AV16DCrFchRec = aP2_DCrFchRec;
            objRegisterPaymentDocument.AV27DCrVlrEfe = aP3_DCrVlrEfe;
            objRegisterPaymentDocument.AV26DCrVlrChe = aP4_DCrVlrChe;
            objRegisterPaymentDocument.AV25DCrVlrTCr = aP5_DCrVlrTCr;
            objRegisterPaymentDocument.AV24DCrVlrOtr = aP6_DCrVlrOtr;
            objRegisterPaymentDocument.AV23DCrCheNro = aP7_DCrCheNro;
            objRegisterPaymentDocument.AV17DcrSitPag = aP8_DcrSitPag;
            objRegisterPaymentDocument.AV22DCrBanCod = aP9_DCrBanCod;
            objRegisterPaymentDocument.AV21DCrIdeGir = aP10_DCrIdeGir;
            objRegisterPaymentDocument.AV18DCrObsDCr = aP11_DCrObsDCr;
            objRegisterPaymentDocument.AV34DCrNomGir = aP12_DCrNomGir;
            objRegisterPaymentDocument.AV14DCrNroDCr = 0 ;
            objRegisterPaymentDocument.AV8PerConPer = aP14_PerConPer;
            objRegisterPaymentDocument.AV11SerEcoCon = aP15_SerEcoCon;
            objRegisterPaymentDocument.AV41AdmTipDes = aP16_AdmTipDes;
            objRegisterPaymentDocument.AV37CobNroCuo = aP17_CobNroCuo;
            objRegisterPaymentDocument.AV9CobMesCob = aP18_CobMesCob;
            objRegisterPaymentDocument.AV10CobAnoCob = aP19_CobAnoCob;
            // Passes the caller's context settings to the new instance's own context before it
            // starts.
            objRegisterPaymentDocument.context.SetSubmitInitialConfig(context);
            objRegisterPaymentDocument.initialize();
            // PropagateCulture wraps the callback so that the worker runs under the caller's
            // culture; the new instance is the state object handed to executePrivateCatch.
            ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objRegisterPaymentDocument);
            aP13_DCrNroDCr=this.AV14DCrNroDCr;
         }

         /// <summary>
         /// Entry point on the pool thread: it casts the state back to the instance and runs its
         /// work.
         /// </summary>
         private void executePrivateCatch( object stateInfo )
         {
            try
            {
               ((pro258v2)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
               // Logs the exception before it is rethrown, because no caller waits on the pool
               // thread to catch it.
               GXUtil.SaveToEventLog("Design", e);
               throw e;
            }
         }

         /// <summary>
         /// Performs the reads and writes in a fixed order: settings, document number, document
         /// insert, installment write, payment insert or fallback, then commit.
         /// </summary>
         private void executePrivate( )
         {
            /* Using cursor P010E2 */
            pr_default.execute(0);
            // Status 101 marks the end of the rows; each pass reads the current row from slot 0 of
            // the buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1265SisCodSis = P010E2_A1265SisCodSis[0];
               A1290SisConFam = P010E2_A1290SisConFam[0];
               n1290SisConFam = P010E2_n1290SisConFam[0];
               A1294SisFchDft = P010E2_A1294SisFchDft[0];
               n1294SisFchDft = P010E2_n1294SisFchDft[0];
               // Each row overwrites these fields, so after the loop they hold the last row's
               // values, and with no rows they keep their defaults.
               AV19SisConFam = A1290SisConFam;
               AV20SisFchDft = A1294SisFchDft;
               pr_default.readNext(0);
            }
            // Cursor 0 is closed before cursor 1 runs, because the cursors share one provider.
            pr_default.close(0);
            // Maps the document type to a series key and label for pobtser; for example, type "RC"
            // uses the key "ReciboCaja". A type outside "NC", "RC", "CC" and "ND" skips the lookup
            // and leaves the number at 0.
            if ( StringUtil.StrCmp(AV15DCrTipDCr, "NC") == 0 )
            {
               // GXt_int1 is passed by ref, so pobtser's result comes back in it and is then
               // copied into AV14DCrNroDCr.
               GXt_int1 = AV14DCrNroDCr;
               GXt_char2 = "NotaCredit";
               GXt_char3 = "Nota Crédito";
               new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
               AV14DCrNroDCr = GXt_int1;
            }
            else
            {
               if ( StringUtil.StrCmp(AV15DCrTipDCr, "RC") == 0 )
               {
                  GXt_int1 = AV14DCrNroDCr;
                  GXt_char3 = "ReciboCaja";
                  GXt_char2 = "Recibo de Caja";
                  new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
                  AV14DCrNroDCr = GXt_int1;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV15DCrTipDCr, "CC") == 0 )
                  {
                     GXt_int1 = AV14DCrNroDCr;
                     GXt_char3 = "CueXCobrar";
                     GXt_char2 = "Cuentas X Cobrar";
                     new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
                     AV14DCrNroDCr = GXt_int1;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV15DCrTipDCr, "ND") == 0 )
                     {
                        GXt_int1 = AV14DCrNroDCr;
                        GXt_char3 = "NotaDebito";
                        GXt_char2 = "Nota Débito";
                        new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
                        AV14DCrNroDCr = GXt_int1;
                     }
                  }
               }
            }
            // Copies the parameters into the bound column fields; these assignments must run after
            // the number lookup so that the assigned number is inserted.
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
            // The movement time comes from the server through the provider, not from the receipt
            // date the caller passed.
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
            // A new document is always inserted with this column set to 0.
            A1520DcrAnuDcr = 0;
            n1520DcrAnuDcr = false;
            A870DcrCodFam = AV30DcrCodFam;
            n870DcrCodFam = false;
            A871DcrNomFam = AV29DcrNomFam;
            n871DcrNomFam = false;
            A1521DcrTarNro = AV28DcrTarNro;
            n1521DcrTarNro = false;
            /* Using cursor P010E3 */
            pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n1521DcrTarNro, A1521DcrTarNro});
            pr_default.close(1);
            // Tells the smart cache that the "DcoCru" data has changed, so cached reads of it are
            // refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
            // Status 1 from the insert sets Gx_err to 1 with the "GXM_noupdate" message; any other
            // status clears the error, and the procedure carries on in both cases.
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
            // The amount paid is the sum of the four value parameters; for example, cash 100, card
            // 0, cheque 50 and other 25 give 175.
            AV38CobValAbo = (decimal)(AV27DCrVlrEfe+AV25DCrVlrTCr+AV26DCrVlrChe+AV24DCrVlrOtr);
            /* Using cursor P010E4 */
            pr_default.execute(2, new Object[] {n993CobFcUlPa, DateTimeUtil.ResetTime( AV16DCrFchRec ), AV38CobValAbo, AV8PerConPer, AV37CobNroCuo, AV9CobMesCob, AV10CobAnoCob, AV11SerEcoCon});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            // Sets up the payment row from the same inputs, using the document number and type as
            // part of its values.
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
            A5943PagConDes = AV41AdmTipDes;
            n5943PagConDes = false;
            /* Using cursor P010E5 */
            pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo, n5943PagConDes, A5943PagConDes});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
            // If the insert returns status 1, cursor 4 runs with the summed amount and the same
            // key values, and the cache is marked again.
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               /* Using cursor P010E6 */
               pr_default.execute(4, new Object[] {AV38CobValAbo, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
            }
            else
            {
               // Status other than 1 resets the error state, as after the document insert.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Commits everything executePrivate wrote; on the standalone path it also closes the
            // connections.
            cleanup();
         }

         /// <summary>
         /// Commits under this procedure's name, then closes the connections only when this
         /// instance created its own context.
         /// </summary>
         public override void cleanup( )
         {
            context.CommitDataStores( "pro258v2",pr_default);
            CloseOpenCursors();
            if ( IsMain )
            {
               context.CloseConnections();
            }
            // Ends the procedure through the base class after the commit.
            exitApplication();
         }

         protected void CloseOpenCursors( )
         {
         }

         /// <summary>
         /// Resets the string and date fields to empty and minimum values, then builds pr_default.
         /// The five inner arrays match cursors 0 to 4, and only cursor 0 has output buffers.
         /// </summary>
         public override void initialize( )
         {
            scmdbuf = "" ;
            P010E2_A1265SisCodSis = new short[1] ;
            P010E2_A1290SisConFam = new short[1] ;
            P010E2_n1290SisConFam = new bool[] {false} ;
            P010E2_A1294SisFchDft = new short[1] ;
            P010E2_n1294SisFchDft = new bool[] {false} ;
            GXt_char3 = "" ;
            GXt_char2 = "" ;
            A856DCrTipDCr = "" ;
            A857DCrFchRec = (DateTime)(DateTime.MinValue);
            A865DCrBanCod = "" ;
            A866DCrIdeGir = "" ;
            A867DCrObsDCr = "" ;
            A868DCrFchMov = (DateTime)(DateTime.MinValue);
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
            A993CobFcUlPa = (DateTime)(DateTime.MinValue);
            A3285PagTiDoCr = "" ;
            pr_default = new DataStoreProvider(context, new pro258v2__default(),
               new Object[][] {
                   new Object[] {
                  P010E2_A1265SisCodSis, P010E2_A1290SisConFam, P010E2_n1290SisConFam, P010E2_A1294SisFchDft, P010E2_n1294SisFchDft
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
            // Clears the error before any cursor runs, so Gx_err reflects only this run.
            context.Gx_err = 0;
         }

      }

}
