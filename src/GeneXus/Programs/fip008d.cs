/*
 * Updates one Tramites row, picked by its request number, by setting 27 columns from caller values
 * in a single parameterized UPDATE. The update runs either synchronously through execute or on a
 * thread-pool thread through executeSubmit. Both paths copy the arguments into AV fields, call
 * initialize to build pr_default over the fip008d__default helper, then run executePrivate, which
 * executes cursor 0 and ends in cleanup, where the commit happens. fip008d__default builds the one
 * statement definition on first use, and in setParameters it binds the flat array that
 * executePrivate passes. It reads that array as null-flag/value pairs followed by the key. The
 * position of each value in that array, the order of prmP00W82 and the binding order in
 * setParameters must match one to one.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Procedure;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that writes one row of the Tramites table in a single UPDATE. Every listed column
   /// is overwritten, so a caller that wants to keep a field must pass its current value.
   /// </summary>
   public class fip008d : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates and owns its own context, so cleanup also closes the connections
      /// it opened.
      /// </summary>
      public fip008d( )
      {
         context = new GxContext(  );
         // Loading the data stores into the new context comes first, so the lookup of the
         // "Default" store on the next line searches a context that holds them.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only in this constructor, so an instance built on a caller's context
         // leaves that context's theme as it was.
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context and data store, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public fip008d( IGxContext context )
      {
         // No data stores are loaded here, so the "Default" store on the next lines comes from
         // whatever the caller's context already holds.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Commit and connection handling happen in cleanup, at the end of each run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the update synchronously on the calling thread, on the request whose number
      /// aP8_TraConTra holds.
      /// </summary>
      public void execute( String aP0_TraUsuCre ,
                           short aP1_TraTipTra ,
                           DateTime aP2_TraFecTra ,
                           short aP3_TraEstTra ,
                           int aP4_TraPerTra ,
                           String aP5_TraProTra ,
                           String aP6_TraObsTra ,
                           DateTime aP7_TraHorTra ,
                           ref int aP8_TraConTra ,
                           int aP9_TraNueSed ,
                           int aP10_TraNueIdi ,
                           String aP11_TraNuePro ,
                           decimal aP12_TraVlrCos ,
                           DateTime aP13_TraFecIni ,
                           short aP14_TraNroCuo ,
                           long aP15_TraCuoIni ,
                           int aP16_TraSerPer ,
                           short aP17_TraNroHor ,
                           DateTime aP18_TraFecLim ,
                           String aP19_TraProAso ,
                           short aP20_TraTipInt ,
                           String aP21_RenunciaH ,
                           String aP22_RepetirH ,
                           String aP23_CanjearPor ,
                           short aP24_HorasTomadas ,
                           short aP25_test2 ,
                           decimal aP26_VClases ,
                           int aP27_TraValMat ,
                           decimal aP28_TraTotPag )
      {
         // The arguments are copied into fields because executePrivate takes no parameters and
         // reads everything from the instance. The names do not all match the columns: AV44test2,
         // AV43HorasTomadas, AV49RepetirH, AV50CanjearPor and AV48RenunciaH are written to
         // TraReaTes, TraHorTom, TraRepite, TraCanjea and TraRenunc.
         this.AV9TraUsuCre = aP0_TraUsuCre;
         this.AV11TraTipTra = aP1_TraTipTra;
         this.AV12TraFecTra = aP2_TraFecTra;
         this.AV13TraEstTra = aP3_TraEstTra;
         this.AV14TraPerTra = aP4_TraPerTra;
         this.AV15TraProTra = aP5_TraProTra;
         this.AV16TraObsTra = aP6_TraObsTra;
         this.AV10TraHorTra = aP7_TraHorTra;
         // The key is copied like the other arguments, but it only selects the row in the WHERE
         // clause and is not one of the SET columns.
         this.AV8TraConTra = aP8_TraConTra ;
         this.AV17TraNueSed = aP9_TraNueSed;
         this.AV19TraNueIdi = aP10_TraNueIdi;
         this.AV20TraNuePro = aP11_TraNuePro;
         this.AV18TraVlrCos = aP12_TraVlrCos;
         this.AV21TraFecIni = aP13_TraFecIni;
         this.AV22TraNroCuo = aP14_TraNroCuo;
         this.AV23TraCuoIni = aP15_TraCuoIni;
         this.AV24TraSerPer = aP16_TraSerPer;
         this.AV25TraNroHor = aP17_TraNroHor;
         this.AV26TraFecLim = aP18_TraFecLim;
         this.AV27TraProAso = aP19_TraProAso;
         this.AV51TraTipInt = aP20_TraTipInt;
         this.AV48RenunciaH = aP21_RenunciaH;
         this.AV49RepetirH = aP22_RepetirH;
         this.AV50CanjearPor = aP23_CanjearPor;
         this.AV43HorasTomadas = aP24_HorasTomadas;
         this.AV44test2 = aP25_test2;
         this.AV45VClases = aP26_VClases;
         this.AV52TraValMat = aP27_TraValMat;
         this.AV53TraTotPag = aP28_TraTotPag;
         // initialize creates pr_default, so it has to run before executePrivate. It touches only
         // the A-prefixed fields, pr_default and the error code, so the AV values assigned above
         // survive.
         initialize();
         // The statement, the cache mark and the commit in cleanup all happen inside this call.
         // When execute returns without throwing, the row has already been committed.
         executePrivate();
         // executePrivate never assigns AV8TraConTra, so the ref argument comes back with the
         // value passed in: 1234 in gives 1234 out.
         aP8_TraConTra=this.AV8TraConTra;
      }

      /// <summary>
      /// Queues the update and returns at once. The row may still be unwritten, or the update may
      /// still fail, after this method returns.
      /// </summary>
      public void executeSubmit( String aP0_TraUsuCre ,
                                 short aP1_TraTipTra ,
                                 DateTime aP2_TraFecTra ,
                                 short aP3_TraEstTra ,
                                 int aP4_TraPerTra ,
                                 String aP5_TraProTra ,
                                 String aP6_TraObsTra ,
                                 DateTime aP7_TraHorTra ,
                                 ref int aP8_TraConTra ,
                                 int aP9_TraNueSed ,
                                 int aP10_TraNueIdi ,
                                 String aP11_TraNuePro ,
                                 decimal aP12_TraVlrCos ,
                                 DateTime aP13_TraFecIni ,
                                 short aP14_TraNroCuo ,
                                 long aP15_TraCuoIni ,
                                 int aP16_TraSerPer ,
                                 short aP17_TraNroHor ,
                                 DateTime aP18_TraFecLim ,
                                 String aP19_TraProAso ,
                                 short aP20_TraTipInt ,
                                 String aP21_RenunciaH ,
                                 String aP22_RepetirH ,
                                 String aP23_CanjearPor ,
                                 short aP24_HorasTomadas ,
                                 short aP25_test2 ,
                                 decimal aP26_VClases ,
                                 int aP27_TraValMat ,
                                 decimal aP28_TraTotPag )
      {
         // This method runs on the instance the caller holds, and only the fresh copy created next
         // is handed to the worker thread.
         fip008d objTramiteUpdateProcedure;
         // A separate instance carries the arguments to the worker thread, so the queued run does
         // not share fields with this object.
         objTramiteUpdateProcedure = new fip008d();
         // Each argument is written to the copy's fields, not to this instance's, with the same
         // argument-to-column mapping as in execute.
         objTramiteUpdateProcedure.AV9TraUsuCre = aP0_TraUsuCre;
         objTramiteUpdateProcedure.AV11TraTipTra = aP1_TraTipTra;
         objTramiteUpdateProcedure.AV12TraFecTra = aP2_TraFecTra;
         objTramiteUpdateProcedure.AV13TraEstTra = aP3_TraEstTra;
         objTramiteUpdateProcedure.AV14TraPerTra = aP4_TraPerTra;
         objTramiteUpdateProcedure.AV15TraProTra = aP5_TraProTra;
         objTramiteUpdateProcedure.AV16TraObsTra = aP6_TraObsTra;
         objTramiteUpdateProcedure.AV10TraHorTra = aP7_TraHorTra;
         objTramiteUpdateProcedure.AV8TraConTra = aP8_TraConTra ;
         objTramiteUpdateProcedure.AV17TraNueSed = aP9_TraNueSed;
         objTramiteUpdateProcedure.AV19TraNueIdi = aP10_TraNueIdi;
         objTramiteUpdateProcedure.AV20TraNuePro = aP11_TraNuePro;
         objTramiteUpdateProcedure.AV18TraVlrCos = aP12_TraVlrCos;
         objTramiteUpdateProcedure.AV21TraFecIni = aP13_TraFecIni;
         objTramiteUpdateProcedure.AV22TraNroCuo = aP14_TraNroCuo;
         objTramiteUpdateProcedure.AV23TraCuoIni = aP15_TraCuoIni;
         objTramiteUpdateProcedure.AV24TraSerPer = aP16_TraSerPer;
         objTramiteUpdateProcedure.AV25TraNroHor = aP17_TraNroHor;
         objTramiteUpdateProcedure.AV26TraFecLim = aP18_TraFecLim;
         objTramiteUpdateProcedure.AV27TraProAso = aP19_TraProAso;
         objTramiteUpdateProcedure.AV51TraTipInt = aP20_TraTipInt;
         objTramiteUpdateProcedure.AV48RenunciaH = aP21_RenunciaH;
         objTramiteUpdateProcedure.AV49RepetirH = aP22_RepetirH;
         objTramiteUpdateProcedure.AV50CanjearPor = aP23_CanjearPor;
         objTramiteUpdateProcedure.AV43HorasTomadas = aP24_HorasTomadas;
         objTramiteUpdateProcedure.AV44test2 = aP25_test2;
         objTramiteUpdateProcedure.AV45VClases = aP26_VClases;
         objTramiteUpdateProcedure.AV52TraValMat = aP27_TraValMat;
         objTramiteUpdateProcedure.AV53TraTotPag = aP28_TraTotPag;
         // The background copy was made with the parameterless constructor, so it has its own
         // context. That context takes the submitting context's settings and is closed by the
         // copy's own cleanup.
         objTramiteUpdateProcedure.context.SetSubmitInitialConfig(context);
         // initialize runs after SetSubmitInitialConfig, so the DataStoreProvider it builds is
         // tied to the copy's configured context. It also runs before queuing, so pr_default
         // exists by the time the worker calls executePrivate.
         objTramiteUpdateProcedure.initialize();
         // PropagateCulture wraps the callback so the worker runs under the submitting thread's
         // culture, which affects how dates and decimals are handled there.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objTramiteUpdateProcedure);
         // This read happens right after queuing, possibly before the worker has started. Because
         // the key is never changed, it returns the value passed in and says nothing about whether
         // the update succeeded.
         aP8_TraConTra=objTramiteUpdateProcedure.AV8TraConTra;
      }

      /// <summary>
      /// Runs on a thread-pool thread where no caller waits for the result. The exception is
      /// written to the event log before being rethrown, so the failure is recorded.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // executePrivateCatch belongs to the submitting instance, but it runs executePrivate on
         // stateInfo, the queued copy. The update therefore uses the copy's context, fields and
         // pr_default.
         try
         {
            ((fip008d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged with "Design" as the first argument, before anything else
            // can handle it.
            GXUtil.SaveToEventLog("Design", e);
            // A bare throw rethrows the same exception object and keeps its original stack trace.
            throw ;
         }
      }

      /// <summary>
      /// Executes cursor 0 with a flat array of 55 items: 27 pairs of null flag then value, in the
      /// order of the SET list, followed by the key. Each value must be boxed as the exact type
      /// setParameters unboxes, such as AV23TraCuoIni as long and AV53TraTotPag as decimal, or the
      /// cast there throws InvalidCastException. The row is not read first, and the count of
      /// changed rows is not read afterwards. If no row has that TraConTra, nothing changes and no
      /// error is raised here.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00W82 */
         pr_default.execute(0, new Object[] {n5969TraTotPag, AV53TraTotPag, n5965TraValMat, AV52TraValMat, n5966TraReaTes, AV44test2, n5967TraHorTom, AV43HorasTomadas, n6008TraRepite, AV49RepetirH, n6007TraCanjea, AV50CanjearPor, n6006TraRenunc, AV48RenunciaH, n6005TraTipInt, AV51TraTipInt, n5863TraProAso, AV27TraProAso, n5862TraFecLim, AV26TraFecLim, n5861TraNroHor, AV25TraNroHor, n5860TraSerPer, AV24TraSerPer, n5856TraCuoIni, AV23TraCuoIni, n5857TraNroCuo, AV22TraNroCuo, n5855TraFecIni, AV21TraFecIni, n5852TraNuePro, AV20TraNuePro, n5851TraNueIdi, AV19TraNueIdi, n5850TraVlrCos, AV18TraVlrCos, n5849TraNueSed, AV17TraNueSed, n5834TraHorTra, AV10TraHorTra, n5833TraFecTra, AV12TraFecTra, n5832TraUsuCre, AV9TraUsuCre, n5831TraObsTra, AV16TraObsTra, n5830TraProTra, AV15TraProTra, n5828TraPerTra, AV14TraPerTra, n5827TraEstTra, AV13TraEstTra, n5826TraTipTra, AV11TraTipTra, AV8TraConTra});
         // If the execute call above throws, this close, the cache mark and cleanup are all
         // skipped. The commit in cleanup then does not happen for that run.
         pr_default.close(0);
         // Marks Tramites as changed so the smart cache does not serve rows read before this
         // update. It runs after the statement has been executed.
         dsDefault.SmartCacheProvider.SetUpdated("Tramites") ;
         /* End optimized UPDATE. */
         this.cleanup();
      }

      /// <summary>
      /// Called at the end of executePrivate, so it runs on the instance that did the update. That
      /// is the caller's instance in execute and the queued copy in executeSubmit.
      /// </summary>
      public override void cleanup( )
      {
         // Commits the update, so nothing is committed until executePrivate reaches cleanup. The
         // commit comes before the connections are closed.
         context.CommitDataStores("fip008d", pr_default);
         // There is nothing left open here, because executePrivate has already closed cursor 0
         // right after executing it.
         CloseOpenCursors();
         // Only the instance that created its own context closes connections. A context passed in
         // by a caller stays open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty, because the only cursor is closed explicitly in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Both execute paths call this after the AV fields are set, so it must not reset them.
      /// Adding an AV reset here would blank every value before the UPDATE is sent.
      /// </summary>
      public override void initialize( )
      {
         // The A-prefixed fields get empty defaults: DateTime.MinValue for the date and time
         // fields and an empty string for the text fields.
         A5833TraFecTra = DateTime.MinValue;
         A5834TraHorTra = (DateTime)(DateTime.MinValue);
         A5832TraUsuCre = "";
         A5831TraObsTra = "";
         A5830TraProTra = "";
         A5863TraProAso = "";
         A5862TraFecLim = DateTime.MinValue;
         A5855TraFecIni = DateTime.MinValue;
         A5852TraNuePro = "";
         A6008TraRepite = "";
         A6007TraCanjea = "";
         A6006TraRenunc = "";
         // The empty buffer set reflects that cursor 0 returns no result columns.
         pr_default = new DataStoreProvider(context, new fip008d__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Clears any error code left on the context before this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold one run's arguments. Their C# types match the casts in setParameters:
      /// short for SmallInt, int for Int, long for the Decimal(11,0) TraCuoIni, decimal for
      /// Decimal(11,2), String for Char and VarChar.
      /// </summary>
      private short AV11TraTipTra ;
      private short AV13TraEstTra ;
      private short AV22TraNroCuo ;
      private short AV25TraNroHor ;
      private short AV51TraTipInt ;
      private short AV43HorasTomadas ;
      private short AV44test2 ;
      private short A5966TraReaTes ;
      private short A5967TraHorTom ;
      private short A6005TraTipInt ;
      private short A5861TraNroHor ;
      private short A5857TraNroCuo ;
      private short A5827TraEstTra ;
      private short A5826TraTipTra ;
      /// <summary>
      /// AV8TraConTra is the WHERE key. It is set from the argument and then only read.
      /// </summary>
      private int AV8TraConTra ;
      private int AV14TraPerTra ;
      private int AV17TraNueSed ;
      private int AV19TraNueIdi ;
      private int AV24TraSerPer ;
      private int AV52TraValMat ;
      private int A5965TraValMat ;
      private int A5860TraSerPer ;
      private int A5851TraNueIdi ;
      private int A5849TraNueSed ;
      private int A5828TraPerTra ;
      private long AV23TraCuoIni ;
      private long A5856TraCuoIni ;
      private decimal AV18TraVlrCos ;
      private decimal AV45VClases ;
      private decimal AV53TraTotPag ;
      private decimal A5969TraTotPag ;
      private decimal A5850TraVlrCos ;
      /// <summary>
      /// These strings go to Char columns. AV9TraUsuCre feeds TraUsuCre with width 20, and
      /// AV15TraProTra, AV20TraNuePro and AV27TraProAso feed width-8 columns.
      /// </summary>
      private String AV9TraUsuCre ;
      private String AV15TraProTra ;
      private String AV20TraNuePro ;
      private String AV27TraProAso ;
      private String AV48RenunciaH ;
      private String AV49RepetirH ;
      private String AV50CanjearPor ;
      private String A6008TraRepite ;
      private String A6007TraCanjea ;
      private String A6006TraRenunc ;
      private String A5863TraProAso ;
      private String A5852TraNuePro ;
      private String A5832TraUsuCre ;
      private String A5830TraProTra ;
      /// <summary>
      /// AV10TraHorTra is bound through SetParameterDatetime, while AV12TraFecTra, AV21TraFecIni
      /// and AV26TraFecLim go through SetParameter.
      /// </summary>
      private DateTime AV10TraHorTra ;
      private DateTime A5834TraHorTra ;
      private DateTime AV12TraFecTra ;
      private DateTime AV21TraFecIni ;
      private DateTime AV26TraFecLim ;
      private DateTime A5862TraFecLim ;
      private DateTime A5855TraFecIni ;
      private DateTime A5833TraFecTra ;
      /// <summary>
      /// None of these flags is assigned in this class, so they stay false and every column
      /// receives the passed value rather than NULL.
      /// </summary>
      private bool n5969TraTotPag ;
      private bool n5965TraValMat ;
      private bool n5966TraReaTes ;
      private bool n5967TraHorTom ;
      private bool n6008TraRepite ;
      private bool n6007TraCanjea ;
      private bool n6006TraRenunc ;
      private bool n6005TraTipInt ;
      private bool n5863TraProAso ;
      private bool n5862TraFecLim ;
      private bool n5861TraNroHor ;
      private bool n5860TraSerPer ;
      private bool n5856TraCuoIni ;
      private bool n5857TraNroCuo ;
      private bool n5855TraFecIni ;
      private bool n5852TraNuePro ;
      private bool n5851TraNueIdi ;
      private bool n5850TraVlrCos ;
      private bool n5849TraNueSed ;
      private bool n5834TraHorTra ;
      private bool n5833TraFecTra ;
      private bool n5832TraUsuCre ;
      private bool n5831TraObsTra ;
      private bool n5830TraProTra ;
      private bool n5828TraPerTra ;
      private bool n5827TraEstTra ;
      private bool n5826TraTipTra ;
      /// <summary>
      /// AV16TraObsTra is the only value bound as VarChar, to TraObsTra.
      /// </summary>
      private String AV16TraObsTra ;
      private String A5831TraObsTra ;
      /// <summary>
      /// dsDefault is used only for the smart-cache mark after the update. The statement itself
      /// runs through pr_default.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Null until initialize runs. It pairs this instance's context with a new fip008d__default
      /// helper.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int aP8_TraConTra ;
   }

   /// <summary>
   /// Supplies the single UPDATE definition and its parameter binding to the DataStoreProvider that
   /// fip008d.initialize builds.
   /// </summary>
   public class fip008d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Fills the static def before def[0] is read on the next lines.
         cursorDefinitions();
         // Only cursor 0 exists. Its index matches pr_default.execute(0) and close(0), and the
         // case in setParameters.
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// The definitions are built on first use and kept in a static field shared by every instance
      /// of this helper.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry lists name, SQL type, length and scale, in the same order as the
            // placeholders in the SQL text. Entry k-1 describes the parameter that setParameters
            // binds at position k, so entry 12 is TraCuoIni at position 13.
            Object[] prmP00W82;
            // Lengths follow the column definitions. Decimal 11,2 holds up to 999,999,999.99, the
            // Char columns are fixed width (TraUsuCre 20, the program codes 8), and TraObsTra is
            // VarChar up to 3000.
            prmP00W82 = new Object[] {
            new Object[] {"@TraTotPag",SqlDbType.Decimal,11,2} ,
            new Object[] {"@TraValMat",SqlDbType.Int,8,0} ,
            new Object[] {"@TraReaTes",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@TraHorTom",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraRepite",SqlDbType.Char,12,0} ,
            new Object[] {"@TraCanjea",SqlDbType.Char,12,0} ,
            new Object[] {"@TraRenunc",SqlDbType.Char,12,0} ,
            new Object[] {"@TraTipInt",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraProAso",SqlDbType.Char,8,0} ,
            new Object[] {"@TraFecLim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraNroHor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraSerPer",SqlDbType.Int,6,0} ,
            new Object[] {"@TraCuoIni",SqlDbType.Decimal,11,0} ,
            new Object[] {"@TraNroCuo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@TraFecIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraNuePro",SqlDbType.Char,8,0} ,
            new Object[] {"@TraNueIdi",SqlDbType.Int,6,0} ,
            new Object[] {"@TraVlrCos",SqlDbType.Decimal,11,2} ,
            new Object[] {"@TraNueSed",SqlDbType.Int,6,0} ,
            new Object[] {"@TraHorTra",SqlDbType.DateTime,10,5} ,
            new Object[] {"@TraFecTra",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraUsuCre",SqlDbType.Char,20,0} ,
            new Object[] {"@TraObsTra",SqlDbType.VarChar,3000,0} ,
            new Object[] {"@TraProTra",SqlDbType.Char,8,0} ,
            new Object[] {"@TraPerTra",SqlDbType.Int,6,0} ,
            new Object[] {"@TraEstTra",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@TraTipTra",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8TraConTra",SqlDbType.Int,6,0}
            } ;
            // Only rows whose TraConTra equals the bound key are changed, and the SET list writes
            // all 27 columns of a matching row in one statement.
            def= new CursorDef[] {
                new CursorDef("P00W82", "UPDATE [Tramites] SET [TraTotPag]=@TraTotPag, [TraValMat]=@TraValMat, [TraReaTes]=@TraReaTes, [TraHorTom]=@TraHorTom, [TraRepite]=@TraRepite, [TraCanjea]=@TraCanjea, [TraRenunc]=@TraRenunc, [TraTipInt]=@TraTipInt, [TraProAso]=@TraProAso, [TraFecLim]=@TraFecLim, [TraNroHor]=@TraNroHor, [TraSerPer]=@TraSerPer, [TraCuoIni]=@TraCuoIni, [TraNroCuo]=@TraNroCuo, [TraFecIni]=@TraFecIni, [TraNuePro]=@TraNuePro, [TraNueIdi]=@TraNueIdi, [TraVlrCos]=@TraVlrCos, [TraNueSed]=@TraNueSed, [TraHorTra]=@TraHorTra, [TraFecTra]=@TraFecTra, [TraUsuCre]=@TraUsuCre, [TraObsTra]=@TraObsTra, [TraProTra]=@TraProTra, [TraPerTra]=@TraPerTra, [TraEstTra]=@TraEstTra, [TraTipTra]=@TraTipTra  WHERE [TraConTra] = @AV8TraConTra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP00W82)
             };
         }
      }

      /// <summary>
      /// Empty because the only cursor is an UPDATE, which returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds by 1-based position in the same order as prmP00W82. parms is the array built in
      /// fip008d.executePrivate.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 0 is the only case, so any other cursor number binds nothing.
         switch ( cursor )
         {
               // Parameter k takes its null flag from parms[2(k-1)] and its value from
               // parms[2k-1]. For example, parameter 13 (TraCuoIni) reads the flag at parms[24]
               // and the value at parms[25].
               case 0 :
                  // When a flag is true, the value slot next to it is never read. In that case its
                  // boxed type does not matter.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // parms[1] has to be a boxed decimal. Unboxing to decimal fails for any other
                     // boxed type, even an int with the same value.
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     // TraValMat takes an int from parms[3], which holds AV52TraValMat.
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // parms[5] holds AV44test2, which is declared short, so the unbox to short
                     // succeeds and the value lands in TraReaTes.
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // parms[7] holds AV43HorasTomadas, which is written to TraHorTom.
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     // parms[9] holds AV49RepetirH, which goes to the 12-wide Char column
                     // TraRepite. TraCanjea and TraRenunc follow the same pattern.
                     stmt.SetParameter(5, (String)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (String)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (String)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (String)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // TraFecLim is bound with the plain SetParameter for DateTime, unlike
                     // TraHorTra further down.
                     stmt.SetParameter(10, (DateTime)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // TraCuoIni is a long but goes to a Decimal(11,0) column, which holds up to
                     // 99,999,999,999 with no fraction.
                     stmt.SetParameter(13, (long)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  // TraFecIni takes AV21TraFecIni from parms[29].
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (String)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // TraVlrCos takes AV18TraVlrCos from parms[35] as a decimal, bound for a
                     // Decimal(11,2) column.
                     stmt.SetParameter(18, (decimal)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // TraHorTra is declared with length 10,5, unlike the 8,0 date columns, and is
                     // bound through SetParameterDatetime rather than SetParameter.
                     stmt.SetParameterDatetime(20, (DateTime)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(21, (DateTime)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (String)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     // The null for TraObsTra is typed VarChar to match its declaration, while the
                     // other text columns use Char.
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // parms[45] holds AV16TraObsTra, declared with a maximum length of 3000.
                     stmt.SetParameter(23, (String)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (String)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(25, (int)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     // TraTipTra is the last SET column. After it comes only the key binding.
                     stmt.setNull( 27 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(27, (short)parms[53]);
                  }
                  // The WHERE key has no null flag and is always bound. It sits at parms[54],
                  // right after the 27 flag/value pairs (indexes 0 to 53).
                  stmt.SetParameter(28, (int)parms[54]);
                  // Ends case 0 after all 28 positions are bound: 27 SET columns plus the key.
                  break;
         }
      }

   }

}
