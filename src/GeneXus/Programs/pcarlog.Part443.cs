/*
 * Writes one entry to the LogTrn table from an object name, an operation, a user code, an
 * affected-record text and an error text. executePrivate gets a number from pobtser for LogConLog,
 * fills the other columns from the inputs, the server date and time and the remote address, runs
 * the single cursor, and sets context.Gx_err and Gx_emsg from its status before cleanup commits.
 * execute runs this synchronously and copies the fields back to the ref arguments; executeSubmit
 * runs a new instance on the thread pool.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using System;
namespace GeneXus.Programs {
   public class pcarlog : GXProcedure
   {
      public pcarlog( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used by callers such as adp050 that pass their context; IsMain is false, so cleanup
      /// commits but does not close their connections.
      /// </summary>
      public pcarlog( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_Objeto ,
                           ref string aP1_Operac ,
                           ref string aP2_UsuCod ,
                           ref string aP3_LogRegAfe ,
                           ref string aP4_LogError )
      {
         this.AV8Objeto = aP0_Objeto;
         this.AV9Operac = aP1_Operac;
         this.AV10UsuCod = aP2_UsuCod;
         this.AV11LogRegAfe = aP3_LogRegAfe;
         this.AV13LogError = aP4_LogError;
         initialize();
         executePrivate();
         aP0_Objeto=this.AV8Objeto;
         aP1_Operac=this.AV9Operac;
         aP2_UsuCod=this.AV10UsuCod;
         aP3_LogRegAfe=this.AV11LogRegAfe;
         aP4_LogError=this.AV13LogError;
      }

      /// <summary>
      /// Passes the class field aP4_LogError as the fifth argument and returns the error text left
      /// in AV13LogError after the run.
      /// </summary>
      public string executeUdp( ref string aP0_Objeto ,
                                ref string aP1_Operac ,
                                ref string aP2_UsuCod ,
                                ref string aP3_LogRegAfe )
      {
         execute(ref aP0_Objeto, ref aP1_Operac, ref aP2_UsuCod, ref aP3_LogRegAfe, ref aP4_LogError);
         return AV13LogError ;
      }

      /// <summary>
      /// The queued instance gets the inputs; the ref arguments are then reassigned from this
      /// instance's own fields, not from the queued run, which may still be going.
      /// </summary>
      public void executeSubmit( ref string aP0_Objeto ,
                                 ref string aP1_Operac ,
                                 ref string aP2_UsuCod ,
                                 ref string aP3_LogRegAfe ,
                                 ref string aP4_LogError )
      {
         pcarlog objpcarlog;
         objpcarlog = new pcarlog();
         objpcarlog.AV8Objeto = aP0_Objeto;
         objpcarlog.AV9Operac = aP1_Operac;
         objpcarlog.AV10UsuCod = aP2_UsuCod;
         objpcarlog.AV11LogRegAfe = aP3_LogRegAfe;
         objpcarlog.AV13LogError = aP4_LogError;
         objpcarlog.context.SetSubmitInitialConfig(context);
         objpcarlog.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcarlog);
         aP0_Objeto=this.AV8Objeto;
         aP1_Operac=this.AV9Operac;
         aP2_UsuCod=this.AV10UsuCod;
         aP3_LogRegAfe=this.AV11LogRegAfe;
         aP4_LogError=this.AV13LogError;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcarlog)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }


      /// <summary>
      /// pobtser receives "LogTrn", "Log Tablas" and LogConLog's current value by ref; whatever it
      /// writes back becomes LogConLog for the new entry.
      /// </summary>
      private void executePrivate( )
      {
         GXt_int1 = A2930LogConLog;
         GXt_char2 = "LogTrn";
         GXt_char3 = "Log Tablas";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         A2930LogConLog = GXt_int1;
         A2931LogObjLog = AV8Objeto;
         // Each null flag is cleared right after its column is set, so every column is passed to
         // the cursor with a value.
         n2931LogObjLog = false;
         A2933LogOpeLog = AV9Operac;
         n2933LogOpeLog = false;
         A2934LogUsuCod = AV10UsuCod;
         n2934LogUsuCod = false;
         // Date and time are taken through pr_default from the server, and the address from the
         // context.
         A2937LogFchLog = DateTimeUtil.ServerDate( context, pr_default);
         n2937LogFchLog = false;
         A2938LogHorLog = DateTimeUtil.ServerTime( context, pr_default);
         n2938LogHorLog = false;
         A634LogRegAfe = AV11LogRegAfe;
         n634LogRegAfe = false;
         A2939LogEstTra = context.GetRemoteAddress( );
         n2939LogEstTra = false;
         A4941LogError = AV13LogError;
         n4941LogError = false;
         /* Using cursor P007Y2 */
         pr_default.execute(0, new Object[] {A2930LogConLog, n2931LogObjLog, A2931LogObjLog, n2933LogOpeLog, A2933LogOpeLog, n2934LogUsuCod, A2934LogUsuCod, n2937LogFchLog, A2937LogFchLog, n2938LogHorLog, A2938LogHorLog, n634LogRegAfe, A634LogRegAfe, n2939LogEstTra, A2939LogEstTra, n4941LogError, A4941LogError});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("LogTrn");
         // Status 1 after the cursor sets Gx_err to 1 and the GXM_noupdate message; any other
         // status clears both.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores( "pcarlog",pr_default);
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
      /// Sets empty defaults, with the date at DateTime.MinValue until executePrivate fills it, and
      /// registers a single cursor with no result buffers.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         A2931LogObjLog = "";
         A2933LogOpeLog = "";
         A2934LogUsuCod = "";
         A2937LogFchLog = (DateTime)(DateTime.MinValue);
         A2938LogHorLog = "";
         A634LogRegAfe = "";
         A2939LogEstTra = "";
         A4941LogError = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pcarlog__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int GX_INS319 ;
      private int A2930LogConLog ;
      private int GXt_int1 ;
      private string AV8Objeto ;
      private string AV9Operac ;
      private string AV10UsuCod ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A2931LogObjLog ;
      private string A2933LogOpeLog ;
      private string A2934LogUsuCod ;
      private string A2938LogHorLog ;
      private string A2939LogEstTra ;
      private string Gx_emsg ;
      private DateTime A2937LogFchLog ;
      private bool n2931LogObjLog ;
      private bool n2933LogOpeLog ;
      private bool n2934LogUsuCod ;
      private bool n2937LogFchLog ;
      private bool n2938LogHorLog ;
      private bool n634LogRegAfe ;
      private bool n2939LogEstTra ;
      private bool n4941LogError ;
      private string AV13LogError ;
      private string A4941LogError ;
      private string AV11LogRegAfe ;
      private string A634LogRegAfe ;
      private IGxDataStore dsDefault ;
      private string aP0_Objeto ;
      private string aP1_Operac ;
      private string aP2_UsuCod ;
      private string aP3_LogRegAfe ;
      private string aP4_LogError ;
      private IDataStoreProvider pr_default ;
   }

}
