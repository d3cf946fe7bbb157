/*
 * Inserts one row into the Tramites data through a GeneXus procedure. A caller passes thirty
 * values to execute, or to executeSubmit for a background run. Both entry points store the values
 * in AV fields, call initialize to build the data-store provider, and then run executePrivate.
 * executePrivate gets the TraConTra number from pobtser, copies the inputs into A column fields
 * with their null flags cleared, runs statement 0, and sets Gx_err and Gx_emsg from the statement
 * status. cleanup then commits, and it closes connections only when the instance owns its context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance carries one call's inputs in AV fields and the row being written in A fields,
   /// each with an n null flag beside it.
   /// </summary>
   public class fip008c : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns a new GxContext, loads its data stores and
      /// takes the "Default" one. It sets IsMain, so cleanup closes the connections this context
      /// opened.
      /// </summary>
      public fip008c( ) : base( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object calls this one with its own context. The caller's context and
      /// connections are shared, so IsMain is false and cleanup leaves those connections open.
      /// </summary>
      public fip008c( IGxContext context ) : base( )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The inputs are copied before initialize runs, which is safe
      /// because initialize resets only the A fields, the temporaries and the provider, never the
      /// AV fields. The out number is read back from AV8TraConTra after executePrivate has filled
      /// it.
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
                           short aP20_TraTipInt ,
                           string aP21_RenunciaH ,
                           string aP22_RepetirH ,
                           string aP23_CanjearPor ,
                           short aP24_HorasTomadas ,
                           short aP25_test2 ,
                           decimal aP26_VClases ,
                           int aP27_TraValMat ,
                           decimal aP28_TraTotPag ,
                           string aP29_MogCodMog )
      {
         this.AV9TraUsuCre = aP0_TraUsuCre;
         this.AV11TraTipTra = aP1_TraTipTra;
         this.AV12TraFecTra = aP2_TraFecTra;
         this.AV13TraEstTra = aP3_TraEstTra;
         this.AV14TraPerTra = aP4_TraPerTra;
         this.AV15TraProTra = aP5_TraProTra;
         this.AV16TraObsTra = aP6_TraObsTra;
         this.AV10TraHorTra = aP7_TraHorTra;
         // Zeroed because executePrivate passes this value by reference to pobtser before using it
         // as the row number.
         this.AV8TraConTra = 0 ;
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
         this.AV54MogCodMog = aP29_MogCodMog;
         initialize();
         executePrivate();
         aP8_TraConTra=this.AV8TraConTra;
      }

      /// <summary>
      /// Background entry point: it fills a fresh instance, which gets its own GxContext from the
      /// parameterless constructor. It then queues that instance's run on the thread pool and
      /// returns before the insert happens.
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
                                 short aP20_TraTipInt ,
                                 string aP21_RenunciaH ,
                                 string aP22_RepetirH ,
                                 string aP23_CanjearPor ,
                                 short aP24_HorasTomadas ,
                                 short aP25_test2 ,
                                 decimal aP26_VClases ,
                                 int aP27_TraValMat ,
                                 decimal aP28_TraTotPag ,
                                 string aP29_MogCodMog )
      {
         fip008c objTramiteInsertProcedure;
         objTramiteInsertProcedure = new fip008c();
         objTramiteInsertProcedure.AV9TraUsuCre = aP0_TraUsuCre;
         objTramiteInsertProcedure.AV11TraTipTra = aP1_TraTipTra;
         objTramiteInsertProcedure.AV12TraFecTra = aP2_TraFecTra;
         objTramiteInsertProcedure.AV13TraEstTra = aP3_TraEstTra;
         objTramiteInsertProcedure.AV14TraPerTra = aP4_TraPerTra;
         objTramiteInsertProcedure.AV15TraProTra = aP5_TraProTra;
         objTramiteInsertProcedure.AV16TraObsTra = aP6_TraObsTra;
         objTramiteInsertProcedure.AV10TraHorTra = aP7_TraHorTra;
         objTramiteInsertProcedure.AV8TraConTra = 0 ;
         objTramiteInsertProcedure.AV17TraNueSed = aP9_TraNueSed;
         objTramiteInsertProcedure.AV19TraNueIdi = aP10_TraNueIdi;
         objTramiteInsertProcedure.AV20TraNuePro = aP11_TraNuePro;
         objTramiteInsertProcedure.AV18TraVlrCos = aP12_TraVlrCos;
         objTramiteInsertProcedure.AV21TraFecIni = aP13_TraFecIni;
         objTramiteInsertProcedure.AV22TraNroCuo = aP14_TraNroCuo;
         objTramiteInsertProcedure.AV23TraCuoIni = aP15_TraCuoIni;
         objTramiteInsertProcedure.AV24TraSerPer = aP16_TraSerPer;
         objTramiteInsertProcedure.AV25TraNroHor = aP17_TraNroHor;
         objTramiteInsertProcedure.AV26TraFecLim = aP18_TraFecLim;
         objTramiteInsertProcedure.AV27TraProAso = aP19_TraProAso;
         objTramiteInsertProcedure.AV51TraTipInt = aP20_TraTipInt;
         objTramiteInsertProcedure.AV48RenunciaH = aP21_RenunciaH;
         objTramiteInsertProcedure.AV49RepetirH = aP22_RepetirH;
         objTramiteInsertProcedure.AV50CanjearPor = aP23_CanjearPor;
         objTramiteInsertProcedure.AV43HorasTomadas = aP24_HorasTomadas;
         objTramiteInsertProcedure.AV44test2 = aP25_test2;
         objTramiteInsertProcedure.AV45VClases = aP26_VClases;
         objTramiteInsertProcedure.AV52TraValMat = aP27_TraValMat;
         objTramiteInsertProcedure.AV53TraTotPag = aP28_TraTotPag;
         objTramiteInsertProcedure.AV54MogCodMog = aP29_MogCodMog;
         // Copies the submit settings from the caller's context into the new instance's context
         // before initialize builds the provider on it.
         objTramiteInsertProcedure.context.SetSubmitInitialConfig(context);
         objTramiteInsertProcedure.initialize();
         // The callback is wrapped by PropagateCulture and gets the new instance as its state
         // object, which executePrivateCatch casts back to fip008c.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objTramiteInsertProcedure);
         aP8_TraConTra=this.AV8TraConTra;
      }

      /// <summary>
      /// Runs on the worker thread for executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((fip008c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure is written to the event log under "Design" and then rethrown by the bare
            // throw, which keeps the original stack trace.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Builds and writes the row. The number must be obtained first, since A5825TraConTra is the
      /// only statement value sent without a null flag.
      /// </summary>
      private void executePrivate( )
      {
         // pobtser takes two labels and the number by reference. Whatever it leaves in GXt_int1
         // becomes both the out value and A5825TraConTra. The temporaries are needed because ref
         // arguments must be variables, not string literals.
         GXt_int1 = AV8TraConTra;
         GXt_char2 = "Tramite";
         GXt_char3 = "Nro Tramite";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV8TraConTra = GXt_int1;
         A5825TraConTra = AV8TraConTra;
         A5826TraTipTra = AV11TraTipTra;
         // Each n flag is sent next to its value in the statement parameters. Setting it to false
         // states that the column is not null for this insert.
         n5826TraTipTra = false;
         A5827TraEstTra = AV13TraEstTra;
         n5827TraEstTra = false;
         A5828TraPerTra = AV14TraPerTra;
         n5828TraPerTra = false;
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
         A5849TraNueSed = AV17TraNueSed;
         n5849TraNueSed = false;
         A5850TraVlrCos = AV18TraVlrCos;
         n5850TraVlrCos = false;
         A5851TraNueIdi = AV19TraNueIdi;
         n5851TraNueIdi = false;
         A5852TraNuePro = AV20TraNuePro;
         n5852TraNuePro = false;
         A5855TraFecIni = AV21TraFecIni;
         n5855TraFecIni = false;
         A5857TraNroCuo = AV22TraNroCuo;
         n5857TraNroCuo = false;
         A5856TraCuoIni = AV23TraCuoIni;
         n5856TraCuoIni = false;
         A5860TraSerPer = AV24TraSerPer;
         n5860TraSerPer = false;
         A5861TraNroHor = AV25TraNroHor;
         n5861TraNroHor = false;
         A5862TraFecLim = AV26TraFecLim;
         n5862TraFecLim = false;
         A5863TraProAso = AV27TraProAso;
         n5863TraProAso = false;
         A6005TraTipInt = AV51TraTipInt;
         n6005TraTipInt = false;
         // Names and positions differ here: inputs aP21 RenunciaH, aP23 CanjearPor and aP22
         // RepetirH feed TraRenunc, TraCanjea and TraRepite respectively.
         A6006TraRenunc = AV48RenunciaH;
         n6006TraRenunc = false;
         A6007TraCanjea = AV50CanjearPor;
         n6007TraCanjea = false;
         A6008TraRepite = AV49RepetirH;
         n6008TraRepite = false;
         A5967TraHorTom = AV43HorasTomadas;
         n5967TraHorTom = false;
         // The test2 input is stored in the TraReaTes column.
         A5966TraReaTes = AV44test2;
         n5966TraReaTes = false;
         A6009TraValCla = AV45VClases;
         n6009TraValCla = false;
         A5965TraValMat = AV52TraValMat;
         n5965TraValMat = false;
         A5969TraTotPag = AV53TraTotPag;
         n5969TraTotPag = false;
         // The MogCodMog input is stored in the TraNivPag column.
         A6017TraNivPag = AV54MogCodMog;
         n6017TraNivPag = false;
         // Statement 0 gets TraConTra alone, then a flag and value pair for each of the 29 other
         // columns, 59 elements in all. The pairs follow the statement's parameter order, not the
         // assignment order above. For example, the TraCuoIni pair comes before the TraNroCuo pair
         // although it is assigned after it. Adding or moving a column means changing both places.
         pr_default.execute(0, new Object[] {A5825TraConTra, n5826TraTipTra, A5826TraTipTra, n5827TraEstTra, A5827TraEstTra, n5828TraPerTra, A5828TraPerTra, n5830TraProTra, A5830TraProTra, n5831TraObsTra, A5831TraObsTra, n5832TraUsuCre, A5832TraUsuCre, n5833TraFecTra, A5833TraFecTra, n5834TraHorTra, A5834TraHorTra, n5849TraNueSed, A5849TraNueSed, n5850TraVlrCos, A5850TraVlrCos, n5851TraNueIdi, A5851TraNueIdi, n5852TraNuePro, A5852TraNuePro, n5855TraFecIni, A5855TraFecIni, n5856TraCuoIni, A5856TraCuoIni, n5857TraNroCuo, A5857TraNroCuo, n5860TraSerPer, A5860TraSerPer, n5861TraNroHor, A5861TraNroHor, n5862TraFecLim, A5862TraFecLim, n5863TraProAso, A5863TraProAso, n5965TraValMat, A5965TraValMat, n5966TraReaTes, A5966TraReaTes, n5967TraHorTom, A5967TraHorTom, n5969TraTotPag, A5969TraTotPag, n6005TraTipInt, A6005TraTipInt, n6006TraRenunc, A6006TraRenunc, n6007TraCanjea, A6007TraCanjea, n6008TraRepite, A6008TraRepite, n6009TraValCla, A6009TraValCla, n6017TraNivPag, A6017TraNivPag});
         pr_default.close(0);
         // The Tramites cache is flagged as updated whether or not the insert succeeded, because
         // this call comes before the status check.
         dsDefault.SmartCacheProvider.SetUpdated("Tramites") ;
         // Status 1 from statement 0 becomes Gx_err 1 with the GXM_noupdate message. Any other
         // status counts as success and clears both. This path throws nothing, so callers see the
         // outcome only through context.Gx_err.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Reached from both branches, so a failed status still goes through the commit in
         // cleanup.
         cleanup();
      }

      /// <summary>
      /// Commits the data stores under this procedure's name, then closes connections only for a
      /// standalone instance. exitApplication is called last in every case.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("fip008c",pr_default);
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
      /// Must run before executePrivate, because it creates pr_default, bound to this instance's
      /// context and the fip008c__default statement set. Strings start empty and dates start at
      /// DateTime.MinValue, so no A field is null if it is read before assignment. Gx_err is reset
      /// to 0.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         A5830TraProTra = "";
         A5831TraObsTra = "";
         A5832TraUsuCre = "";
         A5833TraFecTra = DateTime.MinValue;
         A5834TraHorTra = (DateTime)(DateTime.MinValue);
         A5852TraNuePro = "";
         A5855TraFecIni = DateTime.MinValue;
         A5862TraFecLim = DateTime.MinValue;
         A5863TraProAso = "";
         A6006TraRenunc = "";
         A6007TraCanjea = "";
         A6008TraRepite = "";
         A6017TraNivPag = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new fip008c__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int aP8_TraConTra ;
      /// <summary>
      /// The Default data store, taken from the context in both constructors. Here it is used only
      /// to mark the Tramites cache as updated.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// AV fields hold the caller's inputs as received; executePrivate copies them into the A
      /// fields.
      /// </summary>
      private short AV11TraTipTra ;
      private short AV13TraEstTra ;
      private short AV22TraNroCuo ;
      private short AV25TraNroHor ;
      private short AV51TraTipInt ;
      private short AV43HorasTomadas ;
      private short AV44test2 ;
      /// <summary>
      /// A fields are the column values sent to statement 0, each paired with its n flag except
      /// A5825TraConTra.
      /// </summary>
      private short A5826TraTipTra ;
      private short A5827TraEstTra ;
      private short A5857TraNroCuo ;
      private short A5861TraNroHor ;
      private short A6005TraTipInt ;
      private short A5967TraHorTom ;
      private short A5966TraReaTes ;
      private int AV14TraPerTra ;
      private int AV17TraNueSed ;
      private int AV19TraNueIdi ;
      private int AV24TraSerPer ;
      private int AV52TraValMat ;
      private int AV8TraConTra ;
      /// <summary>
      /// Scratch variable that carries the number into and out of the by-reference pobtser call.
      /// </summary>
      private int GXt_int1 ;
      private int GX_INS679 ;
      private int A5825TraConTra ;
      private int A5828TraPerTra ;
      private int A5849TraNueSed ;
      private int A5851TraNueIdi ;
      private int A5860TraSerPer ;
      private int A5965TraValMat ;
      private long AV23TraCuoIni ;
      private long A5856TraCuoIni ;
      private decimal AV18TraVlrCos ;
      private decimal AV45VClases ;
      private decimal AV53TraTotPag ;
      private decimal A5850TraVlrCos ;
      private decimal A6009TraValCla ;
      private decimal A5969TraTotPag ;
      private string AV9TraUsuCre ;
      private string AV15TraProTra ;
      private string AV20TraNuePro ;
      private string AV27TraProAso ;
      private string AV48RenunciaH ;
      private string AV49RepetirH ;
      private string AV50CanjearPor ;
      private string AV54MogCodMog ;
      /// <summary>
      /// GXt_char2 and GXt_char3 hold the two labels passed by reference to pobtser; initialize
      /// empties them.
      /// </summary>
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A5830TraProTra ;
      private string A5832TraUsuCre ;
      private string A5852TraNuePro ;
      private string A5863TraProAso ;
      private string A6006TraRenunc ;
      private string A6007TraCanjea ;
      private string A6008TraRepite ;
      private string A6017TraNivPag ;
      /// <summary>
      /// Empty after success; holds the GXM_noupdate message text when statement 0 reports status
      /// 1.
      /// </summary>
      private string Gx_emsg ;
      private DateTime AV10TraHorTra ;
      private DateTime A5834TraHorTra ;
      private DateTime AV12TraFecTra ;
      private DateTime AV21TraFecIni ;
      private DateTime AV26TraFecLim ;
      private DateTime A5833TraFecTra ;
      private DateTime A5855TraFecIni ;
      private DateTime A5862TraFecLim ;
      /// <summary>
      /// Null indicators for the A fields. All are set to false before the insert and sent beside
      /// their values.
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
      private bool n6005TraTipInt ;
      private bool n6006TraRenunc ;
      private bool n6007TraCanjea ;
      private bool n6008TraRepite ;
      private bool n5967TraHorTom ;
      private bool n5966TraReaTes ;
      private bool n6009TraValCla ;
      private bool n5965TraValMat ;
      private bool n5969TraTotPag ;
      private bool n6017TraNivPag ;
      private string AV16TraObsTra ;
      private string A5831TraObsTra ;
      /// <summary>
      /// Provider that runs and closes statement 0 and reports its status. It is created in
      /// initialize and stays null until then.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
