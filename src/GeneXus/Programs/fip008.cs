/*
 * Copies the caller's 40 input arguments into fields, draws a request number from pobtser and
 * writes one row through statement 0 of fip008__default, with that number as the key. execute runs
 * the whole path on the calling thread: it sets the fields, calls initialize and then
 * executePrivate, and hands the number back through its out parameter. executeSubmit builds a
 * second instance, fills the same fields on it, initializes it and passes it to a pool thread,
 * which runs executePrivate through executePrivateCatch. The fields are the only state carried
 * between these steps, and initialize has to run before executePrivate. executePrivate ends in
 * cleanup, which commits and, for an instance that owns its context, closes the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Inserts one row per run, keyed by a number obtained from pobtser, then commits. It runs
   /// either directly through execute or queued through executeSubmit.
   /// </summary>
   public class fip008 : GXProcedure {
      /// <summary>
      /// Standalone use builds its own context and data stores. IsMain then makes cleanup close the
      /// connections.
      /// </summary>
      public fip008( ) {
         context = new GxContext( );
         // The stores are loaded into the new context first, so that the "Default" lookup on the
         // next line runs against this context's stores.
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusX" );
      }

      /// <summary>
      /// Nested use shares the caller's context. IsMain stays false, so cleanup leaves the
      /// connections open for the caller.
      /// </summary>
      public fip008( IGxContext context) {
         this.context = context;
         IsMain = false;
         // The cache marking in executePrivate goes through this store, so with a shared context
         // it acts on the caller's "Default" store.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body. Connections and the commit are handled in cleanup, which executePrivate
      /// calls at the end of every run that does not throw.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs entirely on the calling thread. Because executePrivate ends with cleanup, the commit
      /// has already happened when this returns. If the insert fails, the out value is still the
      /// number drawn from pobtser, so a nonzero result does not by itself mean a row exists.
      /// </summary>
      public void execute( string aP0_TraUsuCre ,
                           short aP1_TraTipTra ,
                           DateTime aP2_TraFecTra ,
                           short aP3_TraEstTra ,
                           int aP4_TraPerTra ,
                           string aP5_TraProTra ,
                           string aP6_TraObsTra ,
                           DateTime aP7_TraHorTra ,
                           out int aP8_TraConTra ,
                           int aP9_TraNueSed ,
                           int aP10_TraNueIdi ,
                           string aP11_TraNuePro ,
                           decimal aP12_TraVlrCos ,
                           DateTime aP13_TraFecIni ,
                           short aP14_TraNroCuo ,
                           long aP15_TraCuoIni ,
                           int aP16_TraSerPer ,
                           short aP17_TraNroHor ,
                           DateTime aP18_TraFecLim ,
                           string aP19_TraProAso ,
                           string aP20_PerNumDoc2 ,
                           int aP21_PerTipDoc2 ,
                           string aP22_PerPriApe ,
                           string aP23_PerSegApe ,
                           string aP24_PerPriNom ,
                           string aP25_PerSegNom ,
                           long aP26_PerTelefo ,
                           string aP27_PerTelCel ,
                           string aP28_PerPagWeb ,
                           short aP29_PerTipSex ,
                           DateTime aP30_PerFchNac ,
                           string aP31_PerDepNac ,
                           string aP32_PerMunNac ,
                           string aP33_PerDirecc ,
                           string aP34_PerCodPos ,
                           short aP35_Pregunta ,
                           short aP36_HorasTomadas ,
                           short aP37_test2 ,
                           decimal aP38_VClases ,
                           int aP39_TraValMat ,
                           decimal aP40_TraTotPag )
      {
         // The AV field numbers do not follow the parameter order. For example, aP7 goes to
         // AV10TraHorTra, aP9 to AV18TraNueSed and aP12 to AV19TraVlrCos. A new parameter must
         // therefore be matched to its field by name.
         this.AV9TraUsuCre = aP0_TraUsuCre;
         this.AV11TraTipTra = aP1_TraTipTra;
         this.AV12TraFecTra = aP2_TraFecTra;
         this.AV13TraEstTra = aP3_TraEstTra;
         this.AV14TraPerTra = aP4_TraPerTra;
         this.AV15TraProTra = aP5_TraProTra;
         this.AV16TraObsTra = aP6_TraObsTra;
         this.AV10TraHorTra = aP7_TraHorTra;
         // The real number is assigned in executePrivate. This 0 is the starting value handed to
         // pobtser.
         this.AV8TraConTra = 0 ;
         this.AV18TraNueSed = aP9_TraNueSed;
         this.AV20TraNueIdi = aP10_TraNueIdi;
         this.AV21TraNuePro = aP11_TraNuePro;
         this.AV19TraVlrCos = aP12_TraVlrCos;
         this.AV22TraFecIni = aP13_TraFecIni;
         this.AV23TraNroCuo = aP14_TraNroCuo;
         this.AV24TraCuoIni = aP15_TraCuoIni;
         this.AV25TraSerPer = aP16_TraSerPer;
         this.AV26TraNroHor = aP17_TraNroHor;
         this.AV27TraFecLim = aP18_TraFecLim;
         this.AV28TraProAso = aP19_TraProAso;
         // The Per arguments also jump in numbering: aP20 goes to AV43PerNumDoc2 and aP21 to
         // AV48PerTipDoc2, while aP22 to aP34 fill AV29 through AV41.
         this.AV43PerNumDoc2 = aP20_PerNumDoc2;
         this.AV48PerTipDoc2 = aP21_PerTipDoc2;
         this.AV29PerPriApe = aP22_PerPriApe;
         this.AV30PerSegApe = aP23_PerSegApe;
         this.AV31PerPriNom = aP24_PerPriNom;
         this.AV32PerSegNom = aP25_PerSegNom;
         this.AV33PerTelefo = aP26_PerTelefo;
         this.AV34PerTelCel = aP27_PerTelCel;
         this.AV35PerPagWeb = aP28_PerPagWeb;
         this.AV36PerTipSex = aP29_PerTipSex;
         this.AV37PerFchNac = aP30_PerFchNac;
         this.AV38PerDepNac = aP31_PerDepNac;
         this.AV39PerMunNac = aP32_PerMunNac;
         this.AV40PerDirecc = aP33_PerDirecc;
         this.AV41PerCodPos = aP34_PerCodPos;
         this.AV47Pregunta = aP35_Pregunta;
         this.AV44HorasTomadas = aP36_HorasTomadas;
         this.AV45test2 = aP37_test2;
         this.AV46VClases = aP38_VClases;
         this.AV49TraValMat = aP39_TraValMat;
         this.AV50TraTotPag = aP40_TraTotPag;
         // initialize must run before executePrivate. It creates pr_default, which the insert
         // uses, and resets Gx_err to 0.
         initialize();
         executePrivate();
         // This runs after cleanup, so the number is handed back only once the row has been
         // committed or the failure recorded.
         aP8_TraConTra=this.AV8TraConTra;
      }

      /// <summary>
      /// Returns as soon as the work item is queued. The queued instance sets Gx_err on its own new
      /// context, so the outcome of the insert is not visible through this context or through the
      /// out value.
      /// </summary>
      public void executeSubmit( string aP0_TraUsuCre ,
                                 short aP1_TraTipTra ,
                                 DateTime aP2_TraFecTra ,
                                 short aP3_TraEstTra ,
                                 int aP4_TraPerTra ,
                                 string aP5_TraProTra ,
                                 string aP6_TraObsTra ,
                                 DateTime aP7_TraHorTra ,
                                 out int aP8_TraConTra ,
                                 int aP9_TraNueSed ,
                                 int aP10_TraNueIdi ,
                                 string aP11_TraNuePro ,
                                 decimal aP12_TraVlrCos ,
                                 DateTime aP13_TraFecIni ,
                                 short aP14_TraNroCuo ,
                                 long aP15_TraCuoIni ,
                                 int aP16_TraSerPer ,
                                 short aP17_TraNroHor ,
                                 DateTime aP18_TraFecLim ,
                                 string aP19_TraProAso ,
                                 string aP20_PerNumDoc2 ,
                                 int aP21_PerTipDoc2 ,
                                 string aP22_PerPriApe ,
                                 string aP23_PerSegApe ,
                                 string aP24_PerPriNom ,
                                 string aP25_PerSegNom ,
                                 long aP26_PerTelefo ,
                                 string aP27_PerTelCel ,
                                 string aP28_PerPagWeb ,
                                 short aP29_PerTipSex ,
                                 DateTime aP30_PerFchNac ,
                                 string aP31_PerDepNac ,
                                 string aP32_PerMunNac ,
                                 string aP33_PerDirecc ,
                                 string aP34_PerCodPos ,
                                 short aP35_Pregunta ,
                                 short aP36_HorasTomadas ,
                                 short aP37_test2 ,
                                 decimal aP38_VClases ,
                                 int aP39_TraValMat ,
                                 decimal aP40_TraTotPag )
      {
         fip008 objRegisterTransferProcedure;
         // This is a separate instance built with the parameterless constructor. It gets its own
         // context, and because IsMain is true it closes its own connections in cleanup.
         objRegisterTransferProcedure = new fip008();
         // The fields are assigned directly instead of calling execute on the new object, since
         // execute would run the insert at once on this thread.
         objRegisterTransferProcedure.AV9TraUsuCre = aP0_TraUsuCre;
         objRegisterTransferProcedure.AV11TraTipTra = aP1_TraTipTra;
         objRegisterTransferProcedure.AV12TraFecTra = aP2_TraFecTra;
         objRegisterTransferProcedure.AV13TraEstTra = aP3_TraEstTra;
         objRegisterTransferProcedure.AV14TraPerTra = aP4_TraPerTra;
         objRegisterTransferProcedure.AV15TraProTra = aP5_TraProTra;
         objRegisterTransferProcedure.AV16TraObsTra = aP6_TraObsTra;
         objRegisterTransferProcedure.AV10TraHorTra = aP7_TraHorTra;
         objRegisterTransferProcedure.AV8TraConTra = 0 ;
         objRegisterTransferProcedure.AV18TraNueSed = aP9_TraNueSed;
         objRegisterTransferProcedure.AV20TraNueIdi = aP10_TraNueIdi;
         objRegisterTransferProcedure.AV21TraNuePro = aP11_TraNuePro;
         objRegisterTransferProcedure.AV19TraVlrCos = aP12_TraVlrCos;
         objRegisterTransferProcedure.AV22TraFecIni = aP13_TraFecIni;
         objRegisterTransferProcedure.AV23TraNroCuo = aP14_TraNroCuo;
         objRegisterTransferProcedure.AV24TraCuoIni = aP15_TraCuoIni;
         objRegisterTransferProcedure.AV25TraSerPer = aP16_TraSerPer;
         objRegisterTransferProcedure.AV26TraNroHor = aP17_TraNroHor;
         objRegisterTransferProcedure.AV27TraFecLim = aP18_TraFecLim;
         objRegisterTransferProcedure.AV28TraProAso = aP19_TraProAso;
         objRegisterTransferProcedure.AV43PerNumDoc2 = aP20_PerNumDoc2;
         objRegisterTransferProcedure.AV48PerTipDoc2 = aP21_PerTipDoc2;
         objRegisterTransferProcedure.AV29PerPriApe = aP22_PerPriApe;
         objRegisterTransferProcedure.AV30PerSegApe = aP23_PerSegApe;
         objRegisterTransferProcedure.AV31PerPriNom = aP24_PerPriNom;
         objRegisterTransferProcedure.AV32PerSegNom = aP25_PerSegNom;
         objRegisterTransferProcedure.AV33PerTelefo = aP26_PerTelefo;
         objRegisterTransferProcedure.AV34PerTelCel = aP27_PerTelCel;
         objRegisterTransferProcedure.AV35PerPagWeb = aP28_PerPagWeb;
         objRegisterTransferProcedure.AV36PerTipSex = aP29_PerTipSex;
         objRegisterTransferProcedure.AV37PerFchNac = aP30_PerFchNac;
         objRegisterTransferProcedure.AV38PerDepNac = aP31_PerDepNac;
         objRegisterTransferProcedure.AV39PerMunNac = aP32_PerMunNac;
         objRegisterTransferProcedure.AV40PerDirecc = aP33_PerDirecc;
         objRegisterTransferProcedure.AV41PerCodPos = aP34_PerCodPos;
         objRegisterTransferProcedure.AV47Pregunta = aP35_Pregunta;
         objRegisterTransferProcedure.AV44HorasTomadas = aP36_HorasTomadas;
         objRegisterTransferProcedure.AV45test2 = aP37_test2;
         objRegisterTransferProcedure.AV46VClases = aP38_VClases;
         objRegisterTransferProcedure.AV49TraValMat = aP39_TraValMat;
         objRegisterTransferProcedure.AV50TraTotPag = aP40_TraTotPag;
         // This must come before initialize, which hands this context to the DataStoreProvider it
         // creates.
         objRegisterTransferProcedure.context.SetSubmitInitialConfig(context);
         // This runs before queuing, so the queued object already has its pr_default when the pool
         // thread reaches executePrivate.
         objRegisterTransferProcedure.initialize();
         // A pool thread runs executePrivate on the queued object, not on this one, and the call
         // returns before the insert takes place.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objRegisterTransferProcedure);
         // This reads the calling instance's field, not the queued object's. The value is 0 unless
         // this instance ran execute before, and it never carries the number drawn on the pool
         // thread.
         aP8_TraConTra=this.AV8TraConTra;
      }

      /// <summary>
      /// Exceptions on the pool thread never reach the caller of executeSubmit, so the failure is
      /// written to the event log under "Design" before it is rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((fip008)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Works on whichever instance it is called for and needs pr_default from initialize on that
      /// same instance. It ends by calling cleanup, so each run commits and exits once.
      /// </summary>
      void executePrivate( )
      {
         GXt_int1 = AV8TraConTra;
         // Both labels are fixed, so every run of this class asks pobtser with the same pair.
         GXt_char2 = "Tramite";
         GXt_char3 = "Nro Tramite";
         // C# cannot pass literals by ref, so the labels go through the GXt_char temporaries. The
         // number comes back through GXt_int1.
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         // The same value becomes the row key and the out value of execute, so the caller gets the
         // number that was stored.
         AV8TraConTra = GXt_int1;
         A5825TraConTra = AV8TraConTra;
         A5826TraTipTra = AV11TraTipTra;
         // Each n flag travels into the insert next to its value. Clearing it asks for the value
         // to be stored rather than null, so every column is written, including empty strings and
         // DateTime.MinValue.
         n5826TraTipTra = false;
         A5827TraEstTra = AV13TraEstTra;
         n5827TraEstTra = false;
         A5828TraPerTra = AV14TraPerTra;
         n5828TraPerTra = false;
         // initialize has already put "" in these string fields, but this copy overwrites it. A
         // null argument therefore reaches the insert as null even though its flag is false.
         A5830TraProTra = AV15TraProTra;
         n5830TraProTra = false;
         A5831TraObsTra = AV16TraObsTra;
         n5831TraObsTra = false;
         A5832TraUsuCre = AV9TraUsuCre;
         n5832TraUsuCre = false;
         A5833TraFecTra = AV12TraFecTra;
         n5833TraFecTra = false;
         A5834TraHorTra = AV10TraHorTra;
         n5834TraHorTra = false;
         A5849TraNueSed = AV18TraNueSed;
         n5849TraNueSed = false;
         A5850TraVlrCos = AV19TraVlrCos;
         n5850TraVlrCos = false;
         A5851TraNueIdi = AV20TraNueIdi;
         n5851TraNueIdi = false;
         A5852TraNuePro = AV21TraNuePro;
         n5852TraNuePro = false;
         A5855TraFecIni = AV22TraFecIni;
         n5855TraFecIni = false;
         A5857TraNroCuo = AV23TraNroCuo;
         n5857TraNroCuo = false;
         A5856TraCuoIni = AV24TraCuoIni;
         n5856TraCuoIni = false;
         A5860TraSerPer = AV25TraSerPer;
         n5860TraSerPer = false;
         A5861TraNroHor = AV26TraNroHor;
         n5861TraNroHor = false;
         A5862TraFecLim = AV27TraFecLim;
         n5862TraFecLim = false;
         A5863TraProAso = AV28TraProAso;
         n5863TraProAso = false;
         // From here on, the requester values arrive under Per names and are stored in Tra columns
         // with different names. For example, AV35PerPagWeb goes to A5999TraCorEle and
         // AV38PerDepNac goes to A6002TraDepRes.
         A5989TraNumDoc = AV43PerNumDoc2;
         n5989TraNumDoc = false;
         A5990TraTipDoc = AV48PerTipDoc2;
         n5990TraTipDoc = false;
         A5991TraPriApe = AV29PerPriApe;
         n5991TraPriApe = false;
         A5992TraSegApe = AV30PerSegApe;
         n5992TraSegApe = false;
         A5993TraPriNom = AV31PerPriNom;
         n5993TraPriNom = false;
         A5994TraSeNom = AV32PerSegNom;
         n5994TraSeNom = false;
         A5997TraTelefo = AV33PerTelefo;
         n5997TraTelefo = false;
         A5998TraCelula = AV34PerTelCel;
         n5998TraCelula = false;
         A5999TraCorEle = AV35PerPagWeb;
         n5999TraCorEle = false;
         A5996TraGenSex = AV36PerTipSex;
         n5996TraGenSex = false;
         A5995TraFecNac = AV37PerFchNac;
         n5995TraFecNac = false;
         A6002TraDepRes = AV38PerDepNac;
         n6002TraDepRes = false;
         A6003TraMunRes = AV39PerMunNac;
         n6003TraMunRes = false;
         A6004TraDirecc = AV40PerDirecc;
         n6004TraDirecc = false;
         A6001TraCodPos = AV41PerCodPos;
         n6001TraCodPos = false;
         // The last group changes names as well: Pregunta goes to TraPreGun, HorasTomadas to
         // TraHorTom, test2 to TraReaTes and VClases to TraValCla.
         A6000TraPreGun = AV47Pregunta;
         n6000TraPreGun = false;
         A5967TraHorTom = AV44HorasTomadas;
         n5967TraHorTom = false;
         A5966TraReaTes = AV45test2;
         n5966TraReaTes = false;
         A6009TraValCla = AV46VClases;
         n6009TraValCla = false;
         A5965TraValMat = AV49TraValMat;
         n5965TraValMat = false;
         A5969TraTotPag = AV50TraTotPag;
         n5969TraTotPag = false;
         // The array is positional, so its order must match the insert statement's parameters, not
         // the order of the assignments above. For example, TraCuoIni comes before TraNroCuo here
         // although it is assigned after it, and the key A5825TraConTra has no null flag beside
         // it.
         pr_default.execute(0, new Object[] {A5825TraConTra, n5826TraTipTra, A5826TraTipTra, n5827TraEstTra, A5827TraEstTra, n5828TraPerTra, A5828TraPerTra, n5830TraProTra, A5830TraProTra, n5831TraObsTra, A5831TraObsTra, n5832TraUsuCre, A5832TraUsuCre, n5833TraFecTra, A5833TraFecTra, n5834TraHorTra, A5834TraHorTra, n5849TraNueSed, A5849TraNueSed, n5850TraVlrCos, A5850TraVlrCos, n5851TraNueIdi, A5851TraNueIdi, n5852TraNuePro, A5852TraNuePro, n5855TraFecIni, A5855TraFecIni, n5856TraCuoIni, A5856TraCuoIni, n5857TraNroCuo, A5857TraNroCuo, n5860TraSerPer, A5860TraSerPer, n5861TraNroHor, A5861TraNroHor, n5862TraFecLim, A5862TraFecLim, n5863TraProAso, A5863TraProAso, n5965TraValMat, A5965TraValMat, n5966TraReaTes, A5966TraReaTes, n5967TraHorTom, A5967TraHorTom, n5969TraTotPag, A5969TraTotPag, n5989TraNumDoc, A5989TraNumDoc, n5990TraTipDoc, A5990TraTipDoc, n5991TraPriApe, A5991TraPriApe, n5992TraSegApe, A5992TraSegApe, n5993TraPriNom, A5993TraPriNom, n5994TraSeNom, A5994TraSeNom, n5995TraFecNac, A5995TraFecNac, n5996TraGenSex, A5996TraGenSex, n5997TraTelefo, A5997TraTelefo, n5998TraCelula, A5998TraCelula, n5999TraCorEle, A5999TraCorEle, n6000TraPreGun, A6000TraPreGun, n6001TraCodPos, A6001TraCodPos, n6002TraDepRes, A6002TraDepRes, n6003TraMunRes, A6003TraMunRes, n6004TraDirecc, A6004TraDirecc, n6009TraValCla, A6009TraValCla});
         // Statement 0 is closed right after its single use. Its status is still read below
         // through the same index 0.
         pr_default.close(0);
         // The "Tramites" cache is marked stale before the status is read, so it is also marked
         // after a failed insert.
         dsDefault.SmartCacheProvider.SetUpdated("Tramites");
         // A failed insert throws no exception. Callers must read context.Gx_err, which is 1 after
         // a failed insert and 0 otherwise.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            // The text is looked up in the context's messages under the GXM_noupdate key.
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // Any status other than 1, not only 0, takes this branch and reports success.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // There is no try or finally around the steps above. An exception from pobtser or from
         // the insert skips this call, so neither the commit nor the connection close happens on
         // that path.
         cleanup();
      }

      /// <summary>
      /// The commit runs first, while the connections are still open. Closing them for a main
      /// instance comes only after it.
      /// </summary>
      public override void cleanup( )
      {
         // This commit runs after both branches above, so it happens whether or not the insert
         // succeeded.
         context.CommitDataStores( "fip008", pr_default);
         // The body is empty. Statement 0 was already closed in executePrivate.
         CloseOpenCursors();
         // Connections are closed only when this object owns its context, because a shared context
         // belongs to the caller.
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
      /// Every string and date field gets a non-null default here, and value-type fields start at
      /// zero.
      /// </summary>
      public override void initialize( )
      {
         // These temporaries are overwritten in executePrivate before pobtser reads them. The
         // reset only keeps them non-null between runs.
         GXt_char2 = "";
         GXt_char3 = "";
         A5830TraProTra = "";
         A5831TraObsTra = "";
         A5832TraUsuCre = "";
         A5833TraFecTra = (DateTime)(DateTime.MinValue);
         A5834TraHorTra = (DateTime)(DateTime.MinValue);
         A5852TraNuePro = "";
         A5855TraFecIni = (DateTime)(DateTime.MinValue);
         A5862TraFecLim = (DateTime)(DateTime.MinValue);
         A5863TraProAso = "";
         A5989TraNumDoc = "";
         A5991TraPriApe = "";
         A5992TraSegApe = "";
         A5993TraPriNom = "";
         A5994TraSeNom = "";
         A5998TraCelula = "";
         A5999TraCorEle = "";
         // The date and time fields start at DateTime.MinValue. If an argument is
         // default(DateTime), that same value is what gets stored, because its flag is cleared.
         A5995TraFecNac = DateTime.MinValue;
         A6002TraDepRes = "";
         A6003TraMunRes = "";
         A6004TraDirecc = "";
         A6001TraCodPos = "";
         Gx_emsg = "";
         // The provider is built on each initialize, so every instance has its own provider bound
         // to its own context.
         pr_default = new DataStoreProvider(context, new fip008__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the arguments as received. executePrivate copies each one to an A field,
      /// the column value sent to the insert.
      /// </summary>
      private short AV11TraTipTra ;
      private short AV13TraEstTra ;
      private short AV23TraNroCuo ;
      private short AV26TraNroHor ;
      private short AV36PerTipSex ;
      private short AV47Pregunta ;
      private short AV44HorasTomadas ;
      private short AV45test2 ;
      /// <summary>
      /// The A fields are the values of the row's columns. Each one except the key has an n flag
      /// with the same number, and the two are passed side by side.
      /// </summary>
      private short A5826TraTipTra ;
      private short A5827TraEstTra ;
      private short A5857TraNroCuo ;
      private short A5861TraNroHor ;
      private short A5996TraGenSex ;
      private short A6000TraPreGun ;
      private short A5967TraHorTom ;
      private short A5966TraReaTes ;
      private int AV14TraPerTra ;
      private int AV18TraNueSed ;
      private int AV20TraNueIdi ;
      private int AV25TraSerPer ;
      private int AV48PerTipDoc2 ;
      private int AV49TraValMat ;
      /// <summary>
      /// Starts each run at 0 and ends as the number returned by pobtser. It is both the key and
      /// the value that execute hands back.
      /// </summary>
      private int AV8TraConTra ;
      /// <summary>
      /// This is the ref slot for pobtser's number. Its value is copied to AV8TraConTra immediately
      /// after the call.
      /// </summary>
      private int GXt_int1 ;
      private int GX_INS679 ;
      private int A5825TraConTra ;
      private int A5828TraPerTra ;
      private int A5849TraNueSed ;
      private int A5851TraNueIdi ;
      private int A5860TraSerPer ;
      private int A5990TraTipDoc ;
      private int A5965TraValMat ;
      /// <summary>
      /// TraCuoIni and the telephone value are long. A value such as 3000000000 exceeds
      /// int.MaxValue, 2147483647, but still fits.
      /// </summary>
      private long AV24TraCuoIni ;
      private long AV33PerTelefo ;
      private long A5856TraCuoIni ;
      private long A5997TraTelefo ;
      /// <summary>
      /// These fields are decimal, so a value such as 0.1 reaches the insert exactly, without
      /// binary rounding.
      /// </summary>
      private decimal AV19TraVlrCos ;
      private decimal AV46VClases ;
      private decimal AV50TraTotPag ;
      private decimal A5850TraVlrCos ;
      private decimal A6009TraValCla ;
      private decimal A5969TraTotPag ;
      /// <summary>
      /// initialize does not reset these argument fields. Each run takes them from execute or from
      /// the assignments in executeSubmit.
      /// </summary>
      private string AV9TraUsuCre ;
      private string AV15TraProTra ;
      private string AV21TraNuePro ;
      private string AV28TraProAso ;
      private string AV43PerNumDoc2 ;
      private string AV29PerPriApe ;
      private string AV30PerSegApe ;
      private string AV31PerPriNom ;
      private string AV32PerSegNom ;
      private string AV34PerTelCel ;
      private string AV35PerPagWeb ;
      private string AV38PerDepNac ;
      private string AV39PerMunNac ;
      private string AV40PerDirecc ;
      private string AV41PerCodPos ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A5830TraProTra ;
      private string A5832TraUsuCre ;
      private string A5852TraNuePro ;
      private string A5863TraProAso ;
      private string A5989TraNumDoc ;
      private string A5991TraPriApe ;
      private string A5992TraSegApe ;
      private string A5993TraPriNom ;
      private string A5994TraSeNom ;
      private string A5998TraCelula ;
      private string A5999TraCorEle ;
      private string A6002TraDepRes ;
      private string A6003TraMunRes ;
      private string A6004TraDirecc ;
      private string A6001TraCodPos ;
      private string Gx_emsg ;
      /// <summary>
      /// AV dates come straight from the arguments. Only the A dates get an explicit default in
      /// initialize.
      /// </summary>
      private DateTime AV10TraHorTra ;
      private DateTime A5834TraHorTra ;
      private DateTime AV12TraFecTra ;
      private DateTime AV22TraFecIni ;
      private DateTime AV27TraFecLim ;
      private DateTime AV37PerFchNac ;
      private DateTime A5833TraFecTra ;
      private DateTime A5855TraFecIni ;
      private DateTime A5862TraFecLim ;
      private DateTime A5995TraFecNac ;
      /// <summary>
      /// As bool fields, all flags start false before executePrivate sets them. They are still
      /// false at the insert, so every column receives its value.
      /// </summary>
      private bool n5826TraTipTra ;
      private bool n5827TraEstTra ;
      private bool n5828TraPerTra ;
      private bool n5830TraProTra ;
      private bool n5831TraObsTra ;
      private bool n5832TraUsuCre ;
      private bool n5833TraFecTra ;
      private bool n5834TraHorTra ;
      private bool n5849TraNueSed ;
      private bool n5850TraVlrCos ;
      private bool n5851TraNueIdi ;
      private bool n5852TraNuePro ;
      private bool n5855TraFecIni ;
      private bool n5857TraNroCuo ;
      private bool n5856TraCuoIni ;
      private bool n5860TraSerPer ;
      private bool n5861TraNroHor ;
      private bool n5862TraFecLim ;
      private bool n5863TraProAso ;
      private bool n5989TraNumDoc ;
      private bool n5990TraTipDoc ;
      private bool n5991TraPriApe ;
      private bool n5992TraSegApe ;
      private bool n5993TraPriNom ;
      private bool n5994TraSeNom ;
      private bool n5997TraTelefo ;
      private bool n5998TraCelula ;
      private bool n5999TraCorEle ;
      private bool n5996TraGenSex ;
      private bool n5995TraFecNac ;
      private bool n6002TraDepRes ;
      private bool n6003TraMunRes ;
      private bool n6004TraDirecc ;
      private bool n6001TraCodPos ;
      private bool n6000TraPreGun ;
      private bool n5967TraHorTom ;
      private bool n5966TraReaTes ;
      private bool n6009TraValCla ;
      private bool n5965TraValMat ;
      private bool n5969TraTotPag ;
      private string AV16TraObsTra ;
      private string A5831TraObsTra ;
      /// <summary>
      /// Set in both constructors from the context in use. Within this class it is used only to
      /// mark the "Tramites" cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Stays null until initialize runs on this same instance. executeSubmit initializes the
      /// queued instance, not the one it is called on.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int aP8_TraConTra ;
   }

}
