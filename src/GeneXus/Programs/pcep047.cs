/*
 * Works out the discount on one person's service charge, stores it as a credit note row of type
 * "NC", and passes the credited amount and note number to pcarpag. execute, or executeSubmit on a
 * thread-pool thread, copies the arguments into fields, calls initialize to build the cursor
 * provider, and then runs executePrivate. executePrivate reads a setting from pcep044 that chooses
 * between plain and family credit notes. On the family path, LoadFamilyData first fills the family
 * name and code that the insert copies. Each insert takes a number from pobtser, derives a payment
 * status and an account from the account string, and writes through its own cursor; cleanup then
 * commits and ends the run.
 */
using System; 
using System.Threading;
using System.Web;
using System.Web.UI; 
using System.Web.UI.WebControls; 
using System.Web.UI.HtmlControls; 
using System.Xml.Serialization; 
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   /// <summary>
   /// Keeps every argument, intermediate amount and row column in private fields that all methods
   /// share, so the helper methods take no parameters and hand results to each other through those
   /// fields.
   /// </summary>
   public class pcep047 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, loads the data stores and sets
      /// IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public pcep047( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for running inside a caller's context: it reuses the caller's connections and
      /// leaves IsMain false, so cleanup commits but does not close connections the caller still
      /// owns.
      /// </summary>
      public pcep047( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every argument is passed by ref: it is copied into its field
      /// before the run and copied back afterwards, so the caller sees any change the run made to
      /// the fields.
      /// </summary>
      public void execute( ref int aP0_SerEcoCon ,
                           ref int aP1_SrvAluVal ,
                           ref int aP2_PerConPer ,
                           ref decimal aP3_TipPorDes ,
                           ref int aP4_TipValDes ,
                           ref short aP5_CobMesCob ,
                           ref short aP6_CobAnoCob ,
                           ref string aP7_TipCtaCon ,
                           ref int aP8_tipdecCon )
      {
         this.AV14SerEcoCon = aP0_SerEcoCon ;
         this.AV17SrvAluVal = aP1_SrvAluVal ;
         this.AV13PerConPer = aP2_PerConPer ;
         this.AV24TipPorDes = aP3_TipPorDes ;
         this.AV30TipValDes = aP4_TipValDes ;
         this.AV37CobMesCob = aP5_CobMesCob ;
         this.AV38CobAnoCob = aP6_CobAnoCob ;
         this.AV41TipCtaCon = aP7_TipCtaCon ;
         this.AV44tipdecCon = aP8_tipdecCon ;
         // initialize must come before executePrivate because it creates pr_default and the cursor
         // buffers that LoadFamilyData and the insert methods use.
         initialize();
         executePrivate();
         // The Create methods cut AV41TipCtaCon to its first six characters, so the caller's
         // account string can come back shorter than it was passed in.
         aP0_SerEcoCon=AV14SerEcoCon;
         aP1_SrvAluVal=AV17SrvAluVal;
         aP2_PerConPer=AV13PerConPer;
         aP3_TipPorDes=AV24TipPorDes;
         aP4_TipValDes=AV30TipValDes;
         aP5_CobMesCob=AV37CobMesCob;
         aP6_CobAnoCob=AV38CobAnoCob;
         aP7_TipCtaCon=AV41TipCtaCon;
         aP8_tipdecCon=AV44tipdecCon;
      }

      /// <summary>
      /// Runs execute with the instance field aP8_tipdecCon as the ninth argument and returns the
      /// value left in AV44tipdecCon.
      /// </summary>
      public int executeUdp( ref int aP0_SerEcoCon ,
                             ref int aP1_SrvAluVal ,
                             ref int aP2_PerConPer ,
                             ref decimal aP3_TipPorDes ,
                             ref int aP4_TipValDes ,
                             ref short aP5_CobMesCob ,
                             ref short aP6_CobAnoCob ,
                             ref string aP7_TipCtaCon )
      {
         execute(ref aP0_SerEcoCon, ref aP1_SrvAluVal, ref aP2_PerConPer, ref aP3_TipPorDes, ref aP4_TipValDes, ref aP5_CobMesCob, ref aP6_CobAnoCob, ref aP7_TipCtaCon, ref aP8_tipdecCon);
         return AV44tipdecCon ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a fresh pcep047 with its own context, copies the
      /// arguments into it and queues its executePrivate on the thread pool, then returns without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( ref int aP0_SerEcoCon ,
                                 ref int aP1_SrvAluVal ,
                                 ref int aP2_PerConPer ,
                                 ref decimal aP3_TipPorDes ,
                                 ref int aP4_TipValDes ,
                                 ref short aP5_CobMesCob ,
                                 ref short aP6_CobAnoCob ,
                                 ref string aP7_TipCtaCon ,
                                 ref int aP8_tipdecCon )
      {
         pcep047 objpcep047;
         objpcep047 = new pcep047();
         objpcep047.AV14SerEcoCon = aP0_SerEcoCon;
         objpcep047.AV17SrvAluVal = aP1_SrvAluVal;
         objpcep047.AV13PerConPer = aP2_PerConPer;
         objpcep047.AV24TipPorDes = aP3_TipPorDes;
         objpcep047.AV30TipValDes = aP4_TipValDes;
         objpcep047.AV37CobMesCob = aP5_CobMesCob;
         objpcep047.AV38CobAnoCob = aP6_CobAnoCob;
         objpcep047.AV41TipCtaCon = aP7_TipCtaCon;
         objpcep047.AV44tipdecCon = aP8_tipdecCon;
         // Copies the submit configuration from this instance's context into the new instance's
         // context before initialize builds its data store provider.
         objpcep047.context.SetSubmitInitialConfig(context);
         objpcep047.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture; the
         // queued object is passed as stateInfo to executePrivateCatch.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep047);
         // These copies read this instance's own fields, not the queued object's, so the ref
         // arguments do not carry results from the background run, which may still be in progress.
         aP0_SerEcoCon=AV14SerEcoCon;
         aP1_SrvAluVal=AV17SrvAluVal;
         aP2_PerConPer=AV13PerConPer;
         aP3_TipPorDes=AV24TipPorDes;
         aP4_TipValDes=AV30TipValDes;
         aP5_CobMesCob=AV37CobMesCob;
         aP6_CobAnoCob=AV38CobAnoCob;
         aP7_TipCtaCon=AV41TipCtaCon;
         aP8_tipdecCon=AV44tipdecCon;
      }

      /// <summary>
      /// Thread-pool wrapper: it writes any exception to the event log under "Design" and then
      /// rethrows it unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcep047)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // pcep044 fills AV46SisConFam and AV47SisFchDft; only AV46SisConFam is read below, where
         // it chooses the family branch.
         new pcep044(context ).execute( ref  AV46SisConFam, ref  AV47SisFchDft) ;
         // Clears the working amounts so that no value is carried over from a previous run on the
         // same instance.
         AV32ValParci = 0.00m ;
         AV33SrvAlu = 0.00m ;
         AV34Tippor = 0.00m ;
         AV35TipVal = 0 ;
         AV33SrvAlu = (decimal)(AV17SrvAluVal) ;
         AV34Tippor = AV24TipPorDes ;
         AV35TipVal = AV30TipValDes ;
         // When the service value is zero or negative, no credit note is written and pcarpag is
         // not called; control goes straight to cleanup.
         if ( AV33SrvAlu > Convert.ToDecimal( 0 ) )
         {
            // Net value after the percent and the fixed discount. For example, a service of 100000
            // at 10 percent with a fixed 5000 gives 100000 - 10000 - 5000 = 85000, and AV36ValDes
            // is 15000.
            AV32ValParci = (decimal)(((AV33SrvAlu-(AV33SrvAlu*AV34Tippor/ (decimal)(100)))-AV35TipVal)) ;
            AV36ValDes = (decimal)((AV33SrvAlu*AV34Tippor/ (decimal)(100))+AV35TipVal) ;
            // If the discounts exceed the service value, the net amount is negative. In that case
            // the credited amount is capped at the whole service value, so nothing is credited
            // beyond the service charge.
            if ( AV32ValParci < Convert.ToDecimal( 0 ) )
            {
               AV31ValTotal = 0.00m ;
               // Example: a service of 10000 at 50 percent with a fixed 8000 gives a net of -3000,
               // so AV36ValDes becomes 10000 after rounding to zero decimals.
               AV36ValDes = AV33SrvAlu ;
               AV36ValDes = (decimal)(NumberUtil.Round( AV36ValDes, 0));
               // A setting value of 1 selects the family credit note. LoadFamilyData must run
               // first, because the family insert copies AV48DcrNomFam and AV49AluCodFam.
               if ( AV46SisConFam == 1 )
               {
                  LoadFamilyData ();
                  // Each returnInSub check ends the run through cleanup, so the commit still
                  // happens before the early return.
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  CreateFamilyCreditNoteDiscount ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               else
               {
                  CreateCreditNoteDiscount ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               // pcarpag receives the person, month, year, service, the credit note number that
               // pobtser just issued, the type "NC", a zero, and the credited amount. GXt_int2 is
               // reset to 0 here because the insert method used it for the note number.
               GXt_char1 = "NC";
               GXt_int2 = 0;
               new pcarpag(context ).execute( ref  AV13PerConPer, ref  AV37CobMesCob, ref  AV38CobAnoCob, ref  AV14SerEcoCon, ref  AV40DCrNroDCr, ref  GXt_char1, ref  GXt_int2, ref  AV36ValDes) ;
            }
            else
            {
               // The credit is recomputed as the service value minus the net rounded to zero
               // decimals, so any rounding falls into the credit. Example: 1000 at 3.33 percent
               // gives a net of 966.7, which rounds to 967, leaving a credit of 33.
               AV31ValTotal = AV32ValParci ;
               AV31ValTotal = (decimal)(AV33SrvAlu-NumberUtil.Round( AV31ValTotal, 0));
               if ( AV46SisConFam == 1 )
               {
                  LoadFamilyData ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  CreateFamilyCreditNoteTotal ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               else
               {
                  CreateCreditNoteTotal ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_char1 = "NC";
               GXt_int2 = 0;
               // The same pcarpag call as in the capped branch, but the amount passed is
               // AV31ValTotal.
               new pcarpag(context ).execute( ref  AV13PerConPer, ref  AV37CobMesCob, ref  AV38CobAnoCob, ref  AV14SerEcoCon, ref  AV40DCrNroDCr, ref  GXt_char1, ref  GXt_int2, ref  AV31ValTotal) ;
            }
         }
         // Reached on every path that did not return earlier, including a zero service value; it
         // commits whatever was inserted.
         cleanup();
      }

      /// <summary>
      /// Reads the person's surnames and family code by AV13PerConPer into AV48DcrNomFam and
      /// AV49AluCodFam. If a cursor returns no rows, its field keeps the value it had before, which
      /// initialize clears.
      /// </summary>
      protected void LoadFamilyData( )
      {
         /* Using cursor P00FQ2 */
         pr_default.execute(0, new Object[] {AV13PerConPer});
         // The break means only the first matching row is used, even if cursor 0 returns several.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A122PerConPer = P00FQ2_A122PerConPer[0] ;
            n122PerConPer = P00FQ2_n122PerConPer[0] ;
            A240PerSegApe = P00FQ2_A240PerSegApe[0] ;
            n240PerSegApe = P00FQ2_n240PerSegApe[0] ;
            A239PerPriApe = P00FQ2_A239PerPriApe[0] ;
            n239PerPriApe = P00FQ2_n239PerPriApe[0] ;
            // Builds the family name as the trimmed first surname, a space, and the trimmed second
            // surname.
            AV48DcrNomFam = StringUtil.Trim( A239PerPriApe) + " " + StringUtil.Trim( A240PerSegApe);
            break;
         }
         pr_default.close(0);
         /* Using cursor P00FQ3 */
         pr_default.execute(1, new Object[] {AV13PerConPer});
         // This loop reads every row, so AV49AluCodFam ends up with the family code from the last
         // row the cursor returns.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A122PerConPer = P00FQ3_A122PerConPer[0] ;
            n122PerConPer = P00FQ3_n122PerConPer[0] ;
            A165AluCodFam = P00FQ3_A165AluCodFam[0] ;
            n165AluCodFam = P00FQ3_n165AluCodFam[0] ;
            A125AluCodAlu = P00FQ3_A125AluCodAlu[0] ;
            AV49AluCodFam = A165AluCodFam;
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Inserts a plain credit note for the capped discount AV36ValDes, through insert cursor 2,
      /// with the family code and name left empty.
      /// </summary>
      protected void CreateCreditNoteDiscount( )
      {
         // pobtser gets the current AV40DCrNroDCr through GXt_int2 and returns the number to use
         // for this note in the same variable.
         GXt_int2 = AV40DCrNroDCr ;
         GXt_char1 = "NotaCredit";
         GXt_char3 = "Nota Crédito";
         new pobtser(context ).execute( ref  GXt_char1, ref  GXt_char3, ref  GXt_int2) ;
         AV40DCrNroDCr = GXt_int2 ;
         // The truncation is stored back in the field, so later code and the caller see only the
         // first six characters.
         AV41TipCtaCon = StringUtil.Substring( AV41TipCtaCon, 1, 6);
         // Payment status: an account string that parses to zero or less gives status 1, and any
         // positive value gives 0. For example, "130505" parses to 130505, so the status is 0.
         AV45DcrSitPag = (int)(NumberUtil.Val( AV41TipCtaCon, ".")) ;
         if ( AV45DcrSitPag <= 0 )
         {
            AV45DcrSitPag = 1 ;
         }
         else
         {
            AV45DcrSitPag = 0 ;
         }
         A855DCrNroDCr = AV40DCrNroDCr ;
         A856DCrTipDCr = "NC" ;
         // The receipt date and the movement date are taken from separate ServerNow calls, so they
         // can differ slightly.
         A857DCrFchRec = DateTimeUtil.ServerNow( context, pr_default);
         n857DCrFchRec = false ;
         A859DCrVlrEfe = AV36ValDes ;
         n859DCrVlrEfe = false ;
         A860DCrVlrChe = 0.00m ;
         n860DCrVlrChe = false ;
         A861DCrVlrTCr = 0.00m ;
         n861DCrVlrTCr = false ;
         A862DCrVlrOtr = 0.00m ;
         n862DCrVlrOtr = false ;
         A863DCrCheNro = 0 ;
         n863DCrCheNro = false ;
         A864DcrSitPag = AV45DcrSitPag ;
         n864DcrSitPag = false ;
         A865DCrBanCod = "" ;
         n865DCrBanCod = false ;
         A866DCrIdeGir = "" ;
         n866DCrIdeGir = false ;
         // The note text records the service number and the discount code AV44tipdecCon, each
         // formatted with no decimals and trimmed.
         A867DCrObsDCr = "Nota credito por  Causación; Servicio :" + StringUtil.Trim( StringUtil.Str( (decimal)(AV14SerEcoCon), 10, 0)) + "; Cod Desc :" + StringUtil.Trim( StringUtil.Str( (decimal)(AV44tipdecCon), 10, 0));
         n867DCrObsDCr = false ;
         A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
         n868DCrFchMov = false ;
         // Each n-prefixed flag is set false and sent right beside its A-prefixed value in the
         // insert parameter list, so the parameter order must keep those pairs together.
         A869DCrUsuCod = AV39Usucod;
         n869DCrUsuCod = false ;
         A122PerConPer = AV13PerConPer ;
         n122PerConPer = false ;
         A1515DCrMtvCan = 0 ;
         n1515DCrMtvCan = false ;
         A1516DCrNomGir = "" ;
         n1516DCrNomGir = false ;
         A1517DCrConCep = "" ;
         n1517DCrConCep = false ;
         // The account keeps only the first four characters of the already truncated string. For
         // example, "130505" gives 1305.
         A1518DCrCtaCon = (long)(NumberUtil.Val( StringUtil.Substring( AV41TipCtaCon, 1, 4), ".")) ;
         n1518DCrCtaCon = false ;
         A1519DCrTelPag = 0 ;
         n1519DCrTelPag = false ;
         A1520DcrAnuDcr = 0 ;
         n1520DcrAnuDcr = false ;
         A870DcrCodFam = "" ;
         n870DcrCodFam = false ;
         A871DcrNomFam = "" ;
         n871DcrNomFam = false ;
         /* Using cursor P00FQ4 */
         pr_default.execute(2, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr});
         // After the cursor is closed, the "DcoCru" cache is marked as updated, so cached reads of
         // that table are refreshed.
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
         // A cursor status of 1 after the insert sets context.Gx_err to 1 and sets the
         // GXM_noupdate message. executePrivate does not read this, and it goes on to pcarpag
         // either way.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Same steps as CreateCreditNoteDiscount, but it stores AV31ValTotal as the amount and
      /// inserts through cursor 3.
      /// </summary>
      protected void CreateCreditNoteTotal( )
      {
         GXt_int2 = AV40DCrNroDCr ;
         GXt_char3 = "NotaCredit";
         GXt_char1 = "Nota Crédito";
         new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char1, ref  GXt_int2) ;
         AV40DCrNroDCr = GXt_int2 ;
         AV41TipCtaCon = StringUtil.Substring( AV41TipCtaCon, 1, 6);
         AV45DcrSitPag = (int)(NumberUtil.Val( AV41TipCtaCon, ".")) ;
         if ( AV45DcrSitPag <= 0 )
         {
            AV45DcrSitPag = 1 ;
         }
         else
         {
            AV45DcrSitPag = 0 ;
         }
         A855DCrNroDCr = AV40DCrNroDCr ;
         A856DCrTipDCr = "NC" ;
         A857DCrFchRec = DateTimeUtil.ServerNow( context, pr_default);
         n857DCrFchRec = false ;
         A859DCrVlrEfe = AV31ValTotal ;
         n859DCrVlrEfe = false ;
         A860DCrVlrChe = 0.00m ;
         n860DCrVlrChe = false ;
         A861DCrVlrTCr = 0.00m ;
         n861DCrVlrTCr = false ;
         A862DCrVlrOtr = 0.00m ;
         n862DCrVlrOtr = false ;
         A863DCrCheNro = 0 ;
         n863DCrCheNro = false ;
         A864DcrSitPag = AV45DcrSitPag ;
         n864DcrSitPag = false ;
         A865DCrBanCod = "" ;
         n865DCrBanCod = false ;
         A866DCrIdeGir = "" ;
         n866DCrIdeGir = false ;
         A867DCrObsDCr = "Nota credito por  Causación; Servicio :" + StringUtil.Trim( StringUtil.Str( (decimal)(AV14SerEcoCon), 10, 0)) + "; Cod Desc :" + StringUtil.Trim( StringUtil.Str( (decimal)(AV44tipdecCon), 10, 0));
         n867DCrObsDCr = false ;
         A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
         n868DCrFchMov = false ;
         A869DCrUsuCod = AV39Usucod;
         n869DCrUsuCod = false ;
         A122PerConPer = AV13PerConPer ;
         n122PerConPer = false ;
         A1515DCrMtvCan = 0 ;
         n1515DCrMtvCan = false ;
         A1516DCrNomGir = "" ;
         n1516DCrNomGir = false ;
         A1517DCrConCep = "" ;
         n1517DCrConCep = false ;
         A1518DCrCtaCon = (long)(NumberUtil.Val( StringUtil.Substring( AV41TipCtaCon, 1, 4), ".")) ;
         n1518DCrCtaCon = false ;
         A1519DCrTelPag = 0 ;
         n1519DCrTelPag = false ;
         A1520DcrAnuDcr = 0 ;
         n1520DcrAnuDcr = false ;
         A870DcrCodFam = "" ;
         n870DcrCodFam = false ;
         A871DcrNomFam = "" ;
         n871DcrNomFam = false ;
         /* Using cursor P00FQ5 */
         pr_default.execute(3, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Family version of the capped-discount note: it inserts through cursor 4 and fills the
      /// family code and name that LoadFamilyData loaded.
      /// </summary>
      protected void CreateFamilyCreditNoteDiscount( )
      {
         GXt_int2 = AV40DCrNroDCr ;
         GXt_char3 = "NotaCredit";
         GXt_char1 = "Nota Crédito";
         new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char1, ref  GXt_int2) ;
         AV40DCrNroDCr = GXt_int2 ;
         AV41TipCtaCon = StringUtil.Substring( AV41TipCtaCon, 1, 6);
         AV45DcrSitPag = (int)(NumberUtil.Val( AV41TipCtaCon, ".")) ;
         if ( AV45DcrSitPag <= 0 )
         {
            AV45DcrSitPag = 1 ;
         }
         else
         {
            AV45DcrSitPag = 0 ;
         }
         A855DCrNroDCr = AV40DCrNroDCr ;
         A856DCrTipDCr = "NC" ;
         A857DCrFchRec = DateTimeUtil.ServerNow( context, pr_default);
         n857DCrFchRec = false ;
         A859DCrVlrEfe = AV36ValDes ;
         n859DCrVlrEfe = false ;
         A860DCrVlrChe = 0.00m ;
         n860DCrVlrChe = false ;
         A861DCrVlrTCr = 0.00m ;
         n861DCrVlrTCr = false ;
         A862DCrVlrOtr = 0.00m ;
         n862DCrVlrOtr = false ;
         A863DCrCheNro = 0 ;
         n863DCrCheNro = false ;
         A864DcrSitPag = AV45DcrSitPag ;
         n864DcrSitPag = false ;
         A865DCrBanCod = "" ;
         n865DCrBanCod = false ;
         A866DCrIdeGir = "" ;
         n866DCrIdeGir = false ;
         A867DCrObsDCr = "Nota credito por  Causación; Servicio :" + StringUtil.Trim( StringUtil.Str( (decimal)(AV14SerEcoCon), 10, 0)) + "; Cod Desc :" + StringUtil.Trim( StringUtil.Str( (decimal)(AV44tipdecCon), 10, 0));
         n867DCrObsDCr = false ;
         A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
         n868DCrFchMov = false ;
         A869DCrUsuCod = AV39Usucod;
         n869DCrUsuCod = false ;
         A122PerConPer = AV13PerConPer ;
         n122PerConPer = false ;
         A1515DCrMtvCan = 0 ;
         n1515DCrMtvCan = false ;
         A1516DCrNomGir = "" ;
         n1516DCrNomGir = false ;
         A1517DCrConCep = "" ;
         n1517DCrConCep = false ;
         A1518DCrCtaCon = (long)(NumberUtil.Val( StringUtil.Substring( AV41TipCtaCon, 1, 4), ".")) ;
         n1518DCrCtaCon = false ;
         A1519DCrTelPag = 0 ;
         n1519DCrTelPag = false ;
         A1520DcrAnuDcr = 0 ;
         n1520DcrAnuDcr = false ;
         // Copies the family code and family name from LoadFamilyData. Because these fields are
         // not cleared here, the run must call LoadFamilyData before this method.
         A870DcrCodFam = AV49AluCodFam;
         n870DcrCodFam = false ;
         A871DcrNomFam = AV48DcrNomFam;
         n871DcrNomFam = false ;
         /* Using cursor P00FQ6 */
         pr_default.execute(4, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Family version of the rounded-total note: it inserts AV31ValTotal through cursor 5 with
      /// the family code and name.
      /// </summary>
      protected void CreateFamilyCreditNoteTotal( )
      {
         GXt_int2 = AV40DCrNroDCr ;
         GXt_char3 = "NotaCredit";
         GXt_char1 = "Nota Crédito";
         new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char1, ref  GXt_int2) ;
         AV40DCrNroDCr = GXt_int2 ;
         AV41TipCtaCon = StringUtil.Substring( AV41TipCtaCon, 1, 6);
         AV45DcrSitPag = (int)(NumberUtil.Val( AV41TipCtaCon, ".")) ;
         if ( AV45DcrSitPag <= 0 )
         {
            AV45DcrSitPag = 1 ;
         }
         else
         {
            AV45DcrSitPag = 0 ;
         }
         A855DCrNroDCr = AV40DCrNroDCr ;
         A856DCrTipDCr = "NC" ;
         A857DCrFchRec = DateTimeUtil.ServerNow( context, pr_default);
         n857DCrFchRec = false ;
         A859DCrVlrEfe = AV31ValTotal ;
         n859DCrVlrEfe = false ;
         A860DCrVlrChe = 0.00m ;
         n860DCrVlrChe = false ;
         A861DCrVlrTCr = 0.00m ;
         n861DCrVlrTCr = false ;
         A862DCrVlrOtr = 0.00m ;
         n862DCrVlrOtr = false ;
         A863DCrCheNro = 0 ;
         n863DCrCheNro = false ;
         A864DcrSitPag = AV45DcrSitPag ;
         n864DcrSitPag = false ;
         A865DCrBanCod = "" ;
         n865DCrBanCod = false ;
         A866DCrIdeGir = "" ;
         n866DCrIdeGir = false ;
         A867DCrObsDCr = "Nota credito por  Causación; Servicio :" + StringUtil.Trim( StringUtil.Str( (decimal)(AV14SerEcoCon), 10, 0)) + "; Cod Desc :" + StringUtil.Trim( StringUtil.Str( (decimal)(AV44tipdecCon), 10, 0));
         n867DCrObsDCr = false ;
         A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
         n868DCrFchMov = false ;
         A869DCrUsuCod = AV39Usucod;
         n869DCrUsuCod = false ;
         A122PerConPer = AV13PerConPer ;
         n122PerConPer = false ;
         A1515DCrMtvCan = 0 ;
         n1515DCrMtvCan = false ;
         A1516DCrNomGir = "" ;
         n1516DCrNomGir = false ;
         A1517DCrConCep = "" ;
         n1517DCrConCep = false ;
         A1518DCrCtaCon = (long)(NumberUtil.Val( StringUtil.Substring( AV41TipCtaCon, 1, 4), ".")) ;
         n1518DCrCtaCon = false ;
         A1519DCrTelPag = 0 ;
         n1519DCrTelPag = false ;
         A1520DcrAnuDcr = 0 ;
         n1520DcrAnuDcr = false ;
         A870DcrCodFam = AV49AluCodFam;
         n870DcrCodFam = false ;
         A871DcrNomFam = AV48DcrNomFam;
         n871DcrNomFam = false ;
         /* Using cursor P00FQ7 */
         pr_default.execute(5, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Final step of every run: it commits, closes connections only when this instance created
      /// its own context, and then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         // The commit covers the credit note insert and anything pcarpag wrote through the same
         // context, so these changes become durable together at this point.
         context.CommitDataStores("pcep047",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the fields and builds pr_default. Output buffers are registered for the two select
      /// cursors (0 and 1), and empty buffers for the four insert cursors (2 to 5).
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00FQ2_A122PerConPer = new int[1] ;
         P00FQ2_n122PerConPer = new bool[] {false} ;
         P00FQ2_A240PerSegApe = new string[] {""} ;
         P00FQ2_n240PerSegApe = new bool[] {false} ;
         P00FQ2_A239PerPriApe = new string[] {""} ;
         P00FQ2_n239PerPriApe = new bool[] {false} ;
         A240PerSegApe = "";
         A239PerPriApe = "";
         AV48DcrNomFam = "";
         P00FQ3_A122PerConPer = new int[1] ;
         P00FQ3_n122PerConPer = new bool[] {false} ;
         P00FQ3_A165AluCodFam = new string[] {""} ;
         P00FQ3_n165AluCodFam = new bool[] {false} ;
         P00FQ3_A125AluCodAlu = new string[] {""} ;
         A165AluCodFam = "";
         A125AluCodAlu = "";
         AV49AluCodFam = "";
         A856DCrTipDCr = "";
         A857DCrFchRec = (DateTime)(DateTime.MinValue);
         A865DCrBanCod = "";
         A866DCrIdeGir = "";
         A867DCrObsDCr = "";
         A868DCrFchMov = (DateTime)(DateTime.MinValue);
         A869DCrUsuCod = "";
         AV39Usucod = "";
         A1516DCrNomGir = "";
         A1517DCrConCep = "";
         A870DcrCodFam = "";
         A871DcrNomFam = "";
         Gx_emsg = "";
         GXt_char3 = "";
         GXt_char1 = "";
         // The position of each buffer group matches the cursor number used in pr_default.execute,
         // so adding or removing a cursor changes the numbering that every method relies on.
         pr_default = new DataStoreProvider(context, new pcep047__default(),
            new Object[][] {
                new Object[] {
               P00FQ2_A122PerConPer, P00FQ2_A240PerSegApe, P00FQ2_n240PerSegApe, P00FQ2_A239PerPriApe, P00FQ2_n239PerPriApe
               }
               , new Object[] {
               P00FQ3_A122PerConPer, P00FQ3_A165AluCodFam, P00FQ3_n165AluCodFam, P00FQ3_A125AluCodAlu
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
         // Starts every run with a clear error flag; only the insert methods set it again.
         context.Gx_err = 0;
      }

      private short AV37CobMesCob ;
      private short AV38CobAnoCob ;
      /// <summary>
      /// Family switch returned by pcep044; the value 1 selects LoadFamilyData and the family
      /// insert methods.
      /// </summary>
      private short AV46SisConFam ;
      private short AV47SisFchDft ;
      private short A1515DCrMtvCan ;
      private short A1520DcrAnuDcr ;
      private int AV14SerEcoCon ;
      private int AV17SrvAluVal ;
      private int AV13PerConPer ;
      private int AV30TipValDes ;
      private int AV44tipdecCon ;
      private int AV35TipVal ;
      /// <summary>
      /// Credit note number: pobtser issues it, the insert stores it, and pcarpag receives it
      /// afterwards.
      /// </summary>
      private int AV40DCrNroDCr ;
      private int A122PerConPer ;
      private int AV45DcrSitPag ;
      private int GX_INS78 ;
      private int A855DCrNroDCr ;
      private int A864DcrSitPag ;
      private int GXt_int2 ;
      private long A863DCrCheNro ;
      private long A1518DCrCtaCon ;
      private long A1519DCrTelPag ;
      private decimal AV24TipPorDes ;
      private decimal AV32ValParci ;
      private decimal AV33SrvAlu ;
      private decimal AV34Tippor ;
      /// <summary>
      /// Credited amount in the capped branch: the full service value rounded to zero decimals.
      /// </summary>
      private decimal AV36ValDes ;
      /// <summary>
      /// Credited amount in the normal branch: the service value minus the rounded net value.
      /// </summary>
      private decimal AV31ValTotal ;
      private decimal A859DCrVlrEfe ;
      private decimal A860DCrVlrChe ;
      private decimal A861DCrVlrTCr ;
      private decimal A862DCrVlrOtr ;
      private string AV41TipCtaCon ;
      private string scmdbuf ;
      private string A240PerSegApe ;
      private string A239PerPriApe ;
      private string AV48DcrNomFam ;
      private string A165AluCodFam ;
      private string A125AluCodAlu ;
      private string AV49AluCodFam ;
      private string A856DCrTipDCr ;
      private string A865DCrBanCod ;
      private string A866DCrIdeGir ;
      private string A869DCrUsuCod ;
      private string AV39Usucod ;
      private string A1516DCrNomGir ;
      private string A870DcrCodFam ;
      private string A871DcrNomFam ;
      private string Gx_emsg ;
      private string GXt_char3 ;
      private string GXt_char1 ;
      private DateTime A857DCrFchRec ;
      private DateTime A868DCrFchMov ;
      private bool returnInSub ;
      private bool n122PerConPer ;
      private bool n240PerSegApe ;
      private bool n239PerPriApe ;
      private bool n165AluCodFam ;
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
      private bool n1515DCrMtvCan ;
      private bool n1516DCrNomGir ;
      private bool n1517DCrConCep ;
      private bool n1518DCrCtaCon ;
      private bool n1519DCrTelPag ;
      private bool n1520DcrAnuDcr ;
      private bool n870DcrCodFam ;
      private bool n871DcrNomFam ;
      private string A867DCrObsDCr ;
      private string A1517DCrConCep ;
      private IGxDataStore dsDefault ;
      private int aP0_SerEcoCon ;
      private int aP1_SrvAluVal ;
      private int aP2_PerConPer ;
      private decimal aP3_TipPorDes ;
      private int aP4_TipValDes ;
      private short aP5_CobMesCob ;
      private short aP6_CobAnoCob ;
      private string aP7_TipCtaCon ;
      private int aP8_tipdecCon ;
      /// <summary>
      /// Cursor provider shared by LoadFamilyData and the insert methods; initialize creates it and
      /// cleanup commits through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills with the current row; LoadFamilyData reads
      /// index 0 after each execute or readNext call.
      /// </summary>
      private int[] P00FQ2_A122PerConPer ;
      private bool[] P00FQ2_n122PerConPer ;
      private string[] P00FQ2_A240PerSegApe ;
      private bool[] P00FQ2_n240PerSegApe ;
      private string[] P00FQ2_A239PerPriApe ;
      private bool[] P00FQ2_n239PerPriApe ;
      private int[] P00FQ3_A122PerConPer ;
      private bool[] P00FQ3_n122PerConPer ;
      private string[] P00FQ3_A165AluCodFam ;
      private bool[] P00FQ3_n165AluCodFam ;
      private string[] P00FQ3_A125AluCodAlu ;
   }

}
