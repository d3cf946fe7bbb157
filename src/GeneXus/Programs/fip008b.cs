/*
 * Overwrites one Tramites row, chosen by its request number, with forty values passed in a single
 * call. execute or executeSubmit copies the arguments into private AV fields. initialize then
 * builds the data store provider over fip008b__default, and executePrivate runs its one UPDATE
 * cursor, giving each value after its null flag. cleanup commits at the end. fip008b__default
 * holds the statement text and parameter list and binds the flat argument array to the forty-one
 * SQL parameters by position. So the array in executePrivate, the parameter list and setParameters
 * must stay in the same order, because nothing matches them by name.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Changes a request of types 1 to 3 (change of beneficiary, of language, of business area) in one UPDATE of
   /// its Tramites row, the request number aP8_TraConTra: the same columns fip008 writes when it records the
   /// request, the new beneficiary's data under the Tra names (aP20 to aP34), the question, hours taken, test
   /// flag, value per class, enrolment value and total. Every listed column is overwritten with the value passed.
   /// </summary>
   public class fip008b : GXProcedure
   {
      /// <summary>
      /// Standalone constructor. It makes its own context and takes its Default data store, and
      /// IsMain true makes cleanup close the connections when the run ends.
      /// </summary>
      public fip008b( )
      {
         context = new GxContext(  );
         // Loads the data store definitions into the new context before the Default store is
         // looked up from it.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this standalone path sets a theme; the constructor that takes a caller's context
         // leaves that context's theme as it is.
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls with its own context: the update works through that
      /// context's Default store, and IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public fip008b( IGxContext context )
      {
         // The caller's context is kept, so the commit in cleanup goes through it as well.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it frees nothing; commit and connection handling happen only
      /// in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the update on the calling thread and returns when cleanup is done. aP8_TraConTra
      /// picks the row and is the only argument not written to a column; each of the other forty
      /// overwrites one column, e.g. aP20_PerNumDoc2 lands in TraNumDoc and aP28_PerPagWeb in
      /// TraCorEle.
      /// </summary>
      public void execute( string aP0_TraUsuCre ,
                           short aP1_TraTipTra ,
                           DateTime aP2_TraFecTra ,
                           short aP3_TraEstTra ,
                           int aP4_TraPerTra ,
                           string aP5_TraProTra ,
                           string aP6_TraObsTra ,
                           DateTime aP7_TraHorTra ,
                           int aP8_TraConTra ,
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
         // The arguments are stored in fields first because executePrivate reads them from the
         // fields, not from parameters.
         this.AV8TraUsuCre = aP0_TraUsuCre;
         this.AV9TraTipTra = aP1_TraTipTra;
         this.AV10TraFecTra = aP2_TraFecTra;
         this.AV11TraEstTra = aP3_TraEstTra;
         this.AV12TraPerTra = aP4_TraPerTra;
         this.AV13TraProTra = aP5_TraProTra;
         this.AV14TraObsTra = aP6_TraObsTra;
         this.AV15TraHorTra = aP7_TraHorTra;
         // The request number only feeds the WHERE clause and goes last in the argument array,
         // with no null flag.
         this.AV16TraConTra = aP8_TraConTra;
         this.AV17TraNueSed = aP9_TraNueSed;
         this.AV18TraNueIdi = aP10_TraNueIdi;
         this.AV19TraNuePro = aP11_TraNuePro;
         this.AV20TraVlrCos = aP12_TraVlrCos;
         this.AV21TraFecIni = aP13_TraFecIni;
         this.AV22TraNroCuo = aP14_TraNroCuo;
         this.AV23TraCuoIni = aP15_TraCuoIni;
         this.AV24TraSerPer = aP16_TraSerPer;
         this.AV25TraNroHor = aP17_TraNroHor;
         this.AV26TraFecLim = aP18_TraFecLim;
         this.AV27TraProAso = aP19_TraProAso;
         // From here to aP34 the Per-named arguments go into Tra columns: PerNumDoc2 to TraNumDoc,
         // PerTipDoc2 to TraTipDoc, PerTelCel to TraCelula, PerPagWeb to TraCorEle, PerTipSex to
         // TraGenSex, PerFchNac to TraFecNac, PerDepNac to TraDepRes and PerMunNac to TraMunRes.
         this.AV28PerNumDoc2 = aP20_PerNumDoc2;
         this.AV29PerTipDoc2 = aP21_PerTipDoc2;
         this.AV30PerPriApe = aP22_PerPriApe;
         this.AV31PerSegApe = aP23_PerSegApe;
         this.AV32PerPriNom = aP24_PerPriNom;
         this.AV33PerSegNom = aP25_PerSegNom;
         this.AV34PerTelefo = aP26_PerTelefo;
         this.AV35PerTelCel = aP27_PerTelCel;
         this.AV36PerPagWeb = aP28_PerPagWeb;
         this.AV37PerTipSex = aP29_PerTipSex;
         this.AV38PerFchNac = aP30_PerFchNac;
         this.AV39PerDepNac = aP31_PerDepNac;
         this.AV40PerMunNac = aP32_PerMunNac;
         this.AV41PerDirecc = aP33_PerDirecc;
         this.AV42PerCodPos = aP34_PerCodPos;
         // Pregunta, HorasTomadas, test2 and VClases go to TraPreGun, TraHorTom, TraReaTes and
         // TraValCla, in that order.
         this.AV43Pregunta = aP35_Pregunta;
         this.AV44HorasTomadas = aP36_HorasTomadas;
         this.AV45test2 = aP37_test2;
         this.AV46VClases = aP38_VClases;
         this.AV47TraValMat = aP39_TraValMat;
         this.AV48TraTotPag = aP40_TraTotPag;
         // initialize must come before executePrivate because it creates pr_default, which
         // executePrivate uses, and sets context.Gx_err to zero.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the same update on a thread-pool thread and returns at once, so the caller gets
      /// neither a result nor an exception from the update. The work runs on a fresh fip008b made
      /// with the parameterless constructor, not on this instance.
      /// </summary>
      public void executeSubmit( string aP0_TraUsuCre ,
                                 short aP1_TraTipTra ,
                                 DateTime aP2_TraFecTra ,
                                 short aP3_TraEstTra ,
                                 int aP4_TraPerTra ,
                                 string aP5_TraProTra ,
                                 string aP6_TraObsTra ,
                                 DateTime aP7_TraHorTra ,
                                 int aP8_TraConTra ,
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
         fip008b objfip008b;
         // The new object has its own context and IsMain true, so its cleanup commits and closes
         // its own connections apart from this instance's context.
         objfip008b = new fip008b();
         objfip008b.AV8TraUsuCre = aP0_TraUsuCre;
         objfip008b.AV9TraTipTra = aP1_TraTipTra;
         objfip008b.AV10TraFecTra = aP2_TraFecTra;
         objfip008b.AV11TraEstTra = aP3_TraEstTra;
         objfip008b.AV12TraPerTra = aP4_TraPerTra;
         objfip008b.AV13TraProTra = aP5_TraProTra;
         objfip008b.AV14TraObsTra = aP6_TraObsTra;
         objfip008b.AV15TraHorTra = aP7_TraHorTra;
         objfip008b.AV16TraConTra = aP8_TraConTra;
         objfip008b.AV17TraNueSed = aP9_TraNueSed;
         objfip008b.AV18TraNueIdi = aP10_TraNueIdi;
         objfip008b.AV19TraNuePro = aP11_TraNuePro;
         objfip008b.AV20TraVlrCos = aP12_TraVlrCos;
         objfip008b.AV21TraFecIni = aP13_TraFecIni;
         objfip008b.AV22TraNroCuo = aP14_TraNroCuo;
         objfip008b.AV23TraCuoIni = aP15_TraCuoIni;
         objfip008b.AV24TraSerPer = aP16_TraSerPer;
         objfip008b.AV25TraNroHor = aP17_TraNroHor;
         objfip008b.AV26TraFecLim = aP18_TraFecLim;
         objfip008b.AV27TraProAso = aP19_TraProAso;
         objfip008b.AV28PerNumDoc2 = aP20_PerNumDoc2;
         objfip008b.AV29PerTipDoc2 = aP21_PerTipDoc2;
         objfip008b.AV30PerPriApe = aP22_PerPriApe;
         objfip008b.AV31PerSegApe = aP23_PerSegApe;
         objfip008b.AV32PerPriNom = aP24_PerPriNom;
         objfip008b.AV33PerSegNom = aP25_PerSegNom;
         objfip008b.AV34PerTelefo = aP26_PerTelefo;
         objfip008b.AV35PerTelCel = aP27_PerTelCel;
         objfip008b.AV36PerPagWeb = aP28_PerPagWeb;
         objfip008b.AV37PerTipSex = aP29_PerTipSex;
         objfip008b.AV38PerFchNac = aP30_PerFchNac;
         objfip008b.AV39PerDepNac = aP31_PerDepNac;
         objfip008b.AV40PerMunNac = aP32_PerMunNac;
         objfip008b.AV41PerDirecc = aP33_PerDirecc;
         objfip008b.AV42PerCodPos = aP34_PerCodPos;
         objfip008b.AV43Pregunta = aP35_Pregunta;
         objfip008b.AV44HorasTomadas = aP36_HorasTomadas;
         objfip008b.AV45test2 = aP37_test2;
         objfip008b.AV46VClases = aP38_VClases;
         objfip008b.AV47TraValMat = aP39_TraValMat;
         objfip008b.AV48TraTotPag = aP40_TraTotPag;
         // Carries the submit configuration from this instance's context into the new object's
         // context before it runs.
         objfip008b.context.SetSubmitInitialConfig(context);
         // Runs here on the submitting thread, so pr_default already exists when the queued work
         // starts.
         objfip008b.initialize();
         // The new object is passed as the state argument, so executePrivateCatch runs
         // executePrivate on it and not on this instance.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objfip008b);
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit; stateInfo is always the fip008b instance queued
      /// there.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((fip008b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the Design category, the only record of
            // it, since the submitting caller has already returned.
            GXUtil.SaveToEventLog("Design", e);
            // The bare throw rethrows the same exception with its stack trace kept, so it still
            // leaves the worker thread.
            throw ;
         }
      }

      /// <summary>
      /// Runs cursor 0, the UPDATE in fip008b__default, with 81 items: forty pairs of null flag
      /// then value, and the request number last. No n flag is assigned in this class, so each
      /// keeps its default false and every AV value is bound instead of NULL. If no row has that
      /// TraConTra, the UPDATE changes no rows.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00WB2 */
         pr_default.execute(0, new Object[] {n5832TraUsuCre, AV8TraUsuCre, n5826TraTipTra, AV9TraTipTra, n5833TraFecTra, AV10TraFecTra, n5827TraEstTra, AV11TraEstTra, n5828TraPerTra, AV12TraPerTra, n5830TraProTra, AV13TraProTra, n5831TraObsTra, AV14TraObsTra, n5834TraHorTra, AV15TraHorTra, n5849TraNueSed, AV17TraNueSed, n5851TraNueIdi, AV18TraNueIdi, n5852TraNuePro, AV19TraNuePro, n5850TraVlrCos, AV20TraVlrCos, n5855TraFecIni, AV21TraFecIni, n5857TraNroCuo, AV22TraNroCuo, n5856TraCuoIni, AV23TraCuoIni, n5860TraSerPer, AV24TraSerPer, n5861TraNroHor, AV25TraNroHor, n5862TraFecLim, AV26TraFecLim, n5863TraProAso, AV27TraProAso, n5989TraNumDoc, AV28PerNumDoc2, n5990TraTipDoc, AV29PerTipDoc2, n5991TraPriApe, AV30PerPriApe, n5992TraSegApe, AV31PerSegApe, n5993TraPriNom, AV32PerPriNom, n5994TraSeNom, AV33PerSegNom, n5997TraTelefo, AV34PerTelefo, n5998TraCelula, AV35PerTelCel, n5999TraCorEle, AV36PerPagWeb, n5996TraGenSex, AV37PerTipSex, n5995TraFecNac, AV38PerFchNac, n6002TraDepRes, AV39PerDepNac, n6003TraMunRes, AV40PerMunNac, n6004TraDirecc, AV41PerDirecc, n6001TraCodPos, AV42PerCodPos, n6000TraPreGun, AV43Pregunta, n5967TraHorTom, AV44HorasTomadas, n5966TraReaTes, AV45test2, n6009TraValCla, AV46VClases, n5965TraValMat, AV47TraValMat, n5969TraTotPag, AV48TraTotPag, AV16TraConTra});
         // Closes cursor 0 right after it runs, because an UPDATE leaves no result set to read.
         pr_default.close(0);
         // Marks Tramites as updated in the data store's smart cache, so cached reads of that
         // table are not taken as current after this change.
         dsDefault.SmartCacheProvider.SetUpdated("Tramites") ;
         /* End optimized UPDATE. */
         this.cleanup();
      }

      /// <summary>
      /// Ends every run, synchronous or submitted: commit, close cursors, close connections only
      /// for a standalone instance, then exit. It is reached only after the UPDATE returns, so an
      /// exception from the cursor skips the commit.
      /// </summary>
      public override void cleanup( )
      {
         // Commits the context's data stores under the name fip008b, which includes the UPDATE
         // just run through pr_default.
         context.CommitDataStores("fip008b", pr_default);
         // Has no body; the only cursor was already closed in executePrivate.
         CloseOpenCursors();
         // IsMain is true only for instances made by the parameterless constructor, including the
         // one executeSubmit creates.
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
      /// Builds the provider that ties cursor 0 to fip008b__default. The one inner array is the
      /// buffer for cursor 0, and it is empty because the UPDATE returns no columns.
      /// </summary>
      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new fip008b__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// One field per argument of execute and executeSubmit. The number after AV is eight above
      /// the aP index, so AV8 holds aP0 and AV16 holds aP8.
      /// </summary>
      private string AV8TraUsuCre ;
      private short AV9TraTipTra ;
      private DateTime AV10TraFecTra ;
      private short AV11TraEstTra ;
      private int AV12TraPerTra ;
      private string AV13TraProTra ;
      private string AV14TraObsTra ;
      private DateTime AV15TraHorTra ;
      /// <summary>
      /// Key of the row to update; used only in the WHERE clause.
      /// </summary>
      private int AV16TraConTra ;
      private int AV17TraNueSed ;
      private int AV18TraNueIdi ;
      private string AV19TraNuePro ;
      private decimal AV20TraVlrCos ;
      private DateTime AV21TraFecIni ;
      private short AV22TraNroCuo ;
      private long AV23TraCuoIni ;
      private int AV24TraSerPer ;
      private short AV25TraNroHor ;
      private DateTime AV26TraFecLim ;
      private string AV27TraProAso ;
      private string AV28PerNumDoc2 ;
      private int AV29PerTipDoc2 ;
      private string AV30PerPriApe ;
      private string AV31PerSegApe ;
      private string AV32PerPriNom ;
      private string AV33PerSegNom ;
      private long AV34PerTelefo ;
      private string AV35PerTelCel ;
      private string AV36PerPagWeb ;
      private short AV37PerTipSex ;
      private DateTime AV38PerFchNac ;
      private string AV39PerDepNac ;
      private string AV40PerMunNac ;
      private string AV41PerDirecc ;
      private string AV42PerCodPos ;
      private short AV43Pregunta ;
      private short AV44HorasTomadas ;
      private short AV45test2 ;
      private decimal AV46VClases ;
      private int AV47TraValMat ;
      private decimal AV48TraTotPag ;
      /// <summary>
      /// Null flags, one per updated column, named after the column rather than the argument
      /// (n5989TraNumDoc goes with AV28PerNumDoc2). Nothing in this class sets them, so they stay
      /// false.
      /// </summary>
      private bool n5832TraUsuCre ;
      private bool n5826TraTipTra ;
      private bool n5833TraFecTra ;
      private bool n5827TraEstTra ;
      private bool n5828TraPerTra ;
      private bool n5830TraProTra ;
      private bool n5831TraObsTra ;
      private bool n5834TraHorTra ;
      private bool n5849TraNueSed ;
      private bool n5851TraNueIdi ;
      private bool n5852TraNuePro ;
      private bool n5850TraVlrCos ;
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
      /// <summary>
      /// Default data store of the context, taken in either constructor; used here only for its
      /// smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created by initialize and null until then, so executePrivate must not run before
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Statement of fip008b: the UPDATE of one Tramites row by its number; each value comes after its null flag, the key last.
   /// </summary>
   public class fip008b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a single UpdateCursor at index 0, which is the cursor number executePrivate passes
      /// to execute and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def exists before the cursor is built from def[0].
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and shared by every fip008b__default instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only while def is still null, that is, on the first getCursors
         // call.
         if ( def == null )
         {
            Object[] prmP00WB2;
            // Forty-one parameter descriptions, in the order the @ names appear in the SQL and
            // setParameters binds positions 1 to 41; each gives name, SQL type, length and
            // decimals. For instance Decimal 12,2 on TraVlrCos allows ten whole digits and two
            // decimals, up to 9999999999.99. Renaming or adding a column means editing this list,
            // the statement text, setParameters and the array in executePrivate together.
            prmP00WB2 = new Object[] {
            new Object[] {"@TraUsuCre",SqlDbType.Char,20,0} ,
            new Object[] {"@TraTipTra",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraFecTra",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraEstTra",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@TraPerTra",SqlDbType.Int,6,0} ,
            new Object[] {"@TraProTra",SqlDbType.Char,8,0} ,
            new Object[] {"@TraObsTra",SqlDbType.VarChar,3000,0} ,
            new Object[] {"@TraHorTra",SqlDbType.DateTime,10,5} ,
            new Object[] {"@TraNueSed",SqlDbType.Int,6,0} ,
            new Object[] {"@TraNueIdi",SqlDbType.Int,6,0} ,
            new Object[] {"@TraNuePro",SqlDbType.Char,8,0} ,
            new Object[] {"@TraVlrCos",SqlDbType.Decimal,12,2} ,
            new Object[] {"@TraFecIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraNroCuo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@TraCuoIni",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TraSerPer",SqlDbType.Int,6,0} ,
            new Object[] {"@TraNroHor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraFecLim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraProAso",SqlDbType.Char,8,0} ,
            new Object[] {"@TraNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@TraTipDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@TraPriApe",SqlDbType.Char,15,0} ,
            new Object[] {"@TraSegApe",SqlDbType.Char,15,0} ,
            new Object[] {"@TraPriNom",SqlDbType.Char,30,0} ,
            new Object[] {"@TraSeNom",SqlDbType.Char,15,0} ,
            new Object[] {"@TraTelefo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@TraCelula",SqlDbType.Char,15,0} ,
            new Object[] {"@TraCorEle",SqlDbType.Char,50,0} ,
            new Object[] {"@TraGenSex",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@TraFecNac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraDepRes",SqlDbType.Char,2,0} ,
            new Object[] {"@TraMunRes",SqlDbType.Char,3,0} ,
            new Object[] {"@TraDirecc",SqlDbType.Char,50,0} ,
            new Object[] {"@TraCodPos",SqlDbType.VarChar,20,0} ,
            new Object[] {"@TraPreGun",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraHorTom",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraReaTes",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@TraValCla",SqlDbType.Decimal,11,2} ,
            new Object[] {"@TraValMat",SqlDbType.Int,8,0} ,
            new Object[] {"@TraTotPag",SqlDbType.Decimal,11,2} ,
            new Object[] {"@AV16TraConTra",SqlDbType.Int,6,0}
            } ;
            // The single statement sets all forty columns in one UPDATE and filters only on
            // TraConTra = @AV16TraConTra, so every row with that number gets the same values.
            def= new CursorDef[] {
                new CursorDef("P00WB2", "UPDATE [Tramites] SET [TraUsuCre]=@TraUsuCre, [TraTipTra]=@TraTipTra, [TraFecTra]=@TraFecTra, [TraEstTra]=@TraEstTra, [TraPerTra]=@TraPerTra, [TraProTra]=@TraProTra, [TraObsTra]=@TraObsTra, [TraHorTra]=@TraHorTra, [TraNueSed]=@TraNueSed, [TraNueIdi]=@TraNueIdi, [TraNuePro]=@TraNuePro, [TraVlrCos]=@TraVlrCos, [TraFecIni]=@TraFecIni, [TraNroCuo]=@TraNroCuo, [TraCuoIni]=@TraCuoIni, [TraSerPer]=@TraSerPer, [TraNroHor]=@TraNroHor, [TraFecLim]=@TraFecLim, [TraProAso]=@TraProAso, [TraNumDoc]=@TraNumDoc, [TraTipDoc]=@TraTipDoc, [TraPriApe]=@TraPriApe, [TraSegApe]=@TraSegApe, [TraPriNom]=@TraPriNom, [TraSeNom]=@TraSeNom, [TraTelefo]=@TraTelefo, [TraCelula]=@TraCelula, [TraCorEle]=@TraCorEle, [TraGenSex]=@TraGenSex, [TraFecNac]=@TraFecNac, [TraDepRes]=@TraDepRes, [TraMunRes]=@TraMunRes, [TraDirecc]=@TraDirecc, [TraCodPos]=@TraCodPos, [TraPreGun]=@TraPreGun, [TraHorTom]=@TraHorTom, [TraReaTes]=@TraReaTes, [TraValCla]=@TraValCla, [TraValMat]=@TraValMat, [TraTotPag]=@TraTotPag  WHERE [TraConTra] = @AV16TraConTra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP00WB2)
             };
         }
      }

      /// <summary>
      /// Empty: the UPDATE returns no rows, so nothing is read into buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds parms to the 41 positional parameters. Position k takes its null flag from
      /// parms[2k-2] and its value from parms[2k-1]. For example, position 20 (TraNumDoc) reads the
      /// flag at parms[38] and the value at parms[39], which executePrivate fills with
      /// n5989TraNumDoc and AV28PerNumDoc2. Position 41 reads parms[80] and has no flag.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only cursor 0 exists; any other cursor number binds nothing.
         switch ( cursor )
         {
               case 0 :
                  // Each value is unboxed with a cast to its exact C# type, so the AV field types
                  // must keep matching these casts or binding throws InvalidCastException.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // TraHorTra is the one DateTime declared 10,5, and it is bound with
                     // SetParameterDatetime, while the dates declared 8,0 go through SetParameter.
                     stmt.SetParameterDatetime(8, (DateTime)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (decimal)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(13, (DateTime)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // TraCuoIni is declared Decimal 10,0 but its value is unboxed as long,
                     // matching the type of AV23TraCuoIni.
                     stmt.SetParameter(15, (long)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(18, (DateTime)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // TraTelefo follows the same pattern: a Decimal 12,0 parameter filled from
                     // the long field AV34PerTelefo.
                     stmt.SetParameter(26, (long)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     // Position 28, TraCorEle, receives AV36PerPagWeb and is declared Char 50.
                     stmt.SetParameter(28, (string)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(29, (short)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(30, (DateTime)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(35, (short)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(36, (short)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 37 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(37, (short)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 38 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 39 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(39, (int)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 40 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(40, (decimal)parms[79]);
                  }
                  // The key has no null flag and is always bound as a value; parms[80] must be a
                  // boxed int, as AV16TraConTra is.
                  stmt.SetParameter(41, (int)parms[80]);
                  break;
         }
      }

   }

}
