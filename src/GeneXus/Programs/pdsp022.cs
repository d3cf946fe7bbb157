/*
 * Writes one row to the Logros table from fourteen caller values, either inline or on a
 * thread-pool worker. execute or executeSubmit first copies the arguments into the AV fields.
 * initialize then builds pr_default over pdsp022__default, and executePrivate copies each AV value
 * into its A column field, clears the null flags, runs cursor 0 and hands off to cleanup, which
 * commits. The AV, A and n fields are the state these steps share, so the AV fields must be set
 * and initialize must run before executePrivate, which needs pr_default. The outcome is left in
 * context.Gx_err and Gx_emsg rather than returned, and the ref arguments come back with the values
 * they went in with, since nothing in executePrivate changes the AV fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

namespace GeneXus.Programs {
    /// <summary>
    /// Inserts a single row into Logros from the fourteen arguments, then commits. It does not read
    /// or check for an existing row first.
    /// </summary>
    public class pdsp022 : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// The AV fields hold the caller's values as execute or executeSubmit received them. The A
      /// fields with the same suffix hold the column values, and executePrivate copies them from
      /// the AV fields just before the insert.
      /// </summary>
      private short AV11LogDesPer;
      private short AV13LogUtiSug;
      private short AV20LogTipVal;
      private short AV21LogSuPoIn;
      private short A2925LogDesPer;
      private short A2923LogUtiSug;
      private short A2616LogTipVal;
      private short A2924LogSuPoIn;
      private int AV9LogConPro;
      private int AV19LogProces;
      private int GX_INS316;
      private int A2908LogConPro;
      private int A2916LogProces;
      private decimal AV14LogDesPor;
      private decimal A2926LogDesPor;
      private String AV8LogCodLog;
      private String AV10LogCodMod;
      private String AV12LogNumLog;
      private String AV15LogCodSug;
      private String A10LogCodLog;
      private String A2905LogCodMod;
      private String A2921LogNumLog;
      private String A2912LogCodSug;
      private String Gx_emsg;
      /// <summary>
      /// Each n flag belongs to the A field with the same number. When the flag is true,
      /// setParameters in pdsp022__default binds NULL for that column instead of the value, and
      /// executePrivate sets every one of them to false.
      /// </summary>
      private bool n2908LogConPro;
      private bool n2905LogCodMod;
      private bool n2925LogDesPer;
      private bool n2921LogNumLog;
      private bool n2923LogUtiSug;
      private bool n2926LogDesPor;
      private bool n2912LogCodSug;
      private bool n2913LogTitLog;
      private bool n2615LogDesLog;
      private bool n2917LogExpect;
      private bool n2916LogProces;
      private bool n2616LogTipVal;
      private String AV17LogDesLog;
      private String AV18LogExpect;
      private String A2615LogDesLog;
      private String A2917LogExpect;
      private String AV16LogTitLog;
      private String A2913LogTitLog;
      /// <summary>
      /// The "Default" data store of the context, taken in both constructors. After the insert, its
      /// smart cache is marked as changed for Logros.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields carry the parameter names, but every method that uses aP0 to aP12 has
      /// parameters of the same name that hide them. Only aP13_LogSuPoIn is read as a field, in
      /// executeUdp.
      /// </summary>
      private String aP0_LogCodLog ;
      private int aP1_LogConPro ;
      private String aP2_LogCodMod ;
      private short aP3_LogDesPer ;
      private String aP4_LogNumLog ;
      private short aP5_LogUtiSug ;
      private decimal aP6_LogDesPor ;
      private String aP7_LogCodSug ;
      private String aP8_LogTitLog ;
      private String aP9_LogDesLog ;
      private String aP10_LogExpect ;
      private int aP11_LogProces ;
      private short aP12_LogTipVal ;
      private short aP13_LogSuPoIn ;
      /// <summary>
      /// Assigned only in initialize and null until then, so executePrivate fails if it is reached
      /// without initialize having run on the same instance.
      /// </summary>
      private IDataStoreProvider pr_default ;

      /// <summary>
      /// Standalone use. It builds and loads its own context and sets IsMain, which makes cleanup
      /// close the connections after the commit.
      /// </summary>
      public pdsp022( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use. It shares the caller's context and data stores, so IsMain is false and cleanup
      /// commits without closing the caller's connections.
      /// </summary>
      public pdsp022( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the whole insert synchronously on this instance and returns only after cleanup has
      /// committed. Each ref argument is written back unchanged, so a caller sees, for example,
      /// LogConPro 7 go in and 7 come out.
      /// </summary>
      public void execute( ref String aP0_LogCodLog ,
                           ref int aP1_LogConPro ,
                           ref String aP2_LogCodMod ,
                           ref short aP3_LogDesPer ,
                           ref String aP4_LogNumLog ,
                           ref short aP5_LogUtiSug ,
                           ref decimal aP6_LogDesPor ,
                           ref String aP7_LogCodSug ,
                           ref String aP8_LogTitLog ,
                           ref String aP9_LogDesLog ,
                           ref String aP10_LogExpect ,
                           ref int aP11_LogProces ,
                           ref short aP12_LogTipVal ,
                           ref short aP13_LogSuPoIn )
      {
         this.AV8LogCodLog = aP0_LogCodLog;
         this.AV9LogConPro = aP1_LogConPro;
         this.AV10LogCodMod = aP2_LogCodMod;
         this.AV11LogDesPer = aP3_LogDesPer;
         this.AV12LogNumLog = aP4_LogNumLog;
         this.AV13LogUtiSug = aP5_LogUtiSug;
         this.AV14LogDesPor = aP6_LogDesPor;
         this.AV15LogCodSug = aP7_LogCodSug;
         this.AV16LogTitLog = aP8_LogTitLog;
         this.AV17LogDesLog = aP9_LogDesLog;
         this.AV18LogExpect = aP10_LogExpect;
         this.AV19LogProces = aP11_LogProces;
         this.AV20LogTipVal = aP12_LogTipVal;
         this.AV21LogSuPoIn = aP13_LogSuPoIn;
         // initialize must come after the copying in. It rebuilds pr_default and empties the
         // string A fields but leaves the AV fields alone, so the caller's values survive into
         // executePrivate.
         initialize();
         executePrivate();
         aP0_LogCodLog=this.AV8LogCodLog;
         aP1_LogConPro=this.AV9LogConPro;
         aP2_LogCodMod=this.AV10LogCodMod;
         aP3_LogDesPer=this.AV11LogDesPer;
         aP4_LogNumLog=this.AV12LogNumLog;
         aP5_LogUtiSug=this.AV13LogUtiSug;
         aP6_LogDesPor=this.AV14LogDesPor;
         aP7_LogCodSug=this.AV15LogCodSug;
         aP8_LogTitLog=this.AV16LogTitLog;
         aP9_LogDesLog=this.AV17LogDesLog;
         aP10_LogExpect=this.AV18LogExpect;
         aP11_LogProces=this.AV19LogProces;
         aP12_LogTipVal=this.AV20LogTipVal;
         aP13_LogSuPoIn=this.AV21LogSuPoIn;
      }

      /// <summary>
      /// Returns AV21LogSuPoIn. The value comes from the aP13_LogSuPoIn field, not from a caller
      /// argument, so it is 0 unless set elsewhere.
      /// </summary>
      public short executeUdp( ref String aP0_LogCodLog ,
                               ref int aP1_LogConPro ,
                               ref String aP2_LogCodMod ,
                               ref short aP3_LogDesPer ,
                               ref String aP4_LogNumLog ,
                               ref short aP5_LogUtiSug ,
                               ref decimal aP6_LogDesPor ,
                               ref String aP7_LogCodSug ,
                               ref String aP8_LogTitLog ,
                               ref String aP9_LogDesLog ,
                               ref String aP10_LogExpect ,
                               ref int aP11_LogProces ,
                               ref short aP12_LogTipVal )
      {
         // The last argument is the field aP13_LogSuPoIn passed by ref. execute reads it into
         // AV21LogSuPoIn and writes the same value back into the field on return.
         execute(ref aP0_LogCodLog, ref aP1_LogConPro, ref aP2_LogCodMod, ref aP3_LogDesPer, ref aP4_LogNumLog, ref aP5_LogUtiSug, ref aP6_LogDesPor, ref aP7_LogCodSug, ref aP8_LogTitLog, ref aP9_LogDesLog, ref aP10_LogExpect, ref aP11_LogProces, ref aP12_LogTipVal, ref aP13_LogSuPoIn);
         // The returned value is exactly the one written to the LogSuPoIn column by this call.
         return AV21LogSuPoIn ;
      }

      /// <summary>
      /// Queues the insert on the thread pool and returns immediately. The ref arguments are
      /// refilled from this instance and carry no result of the background run.
      /// </summary>
      public void executeSubmit( ref String aP0_LogCodLog ,
                                 ref int aP1_LogConPro ,
                                 ref String aP2_LogCodMod ,
                                 ref short aP3_LogDesPer ,
                                 ref String aP4_LogNumLog ,
                                 ref short aP5_LogUtiSug ,
                                 ref decimal aP6_LogDesPor ,
                                 ref String aP7_LogCodSug ,
                                 ref String aP8_LogTitLog ,
                                 ref String aP9_LogDesLog ,
                                 ref String aP10_LogExpect ,
                                 ref int aP11_LogProces ,
                                 ref short aP12_LogTipVal ,
                                 ref short aP13_LogSuPoIn )
      {
         pdsp022 objLogDetailProcedure;
         // The parameterless constructor gives the worker its own context with IsMain true. Its
         // cleanup therefore closes that context's connections, not the submitter's.
         objLogDetailProcedure = new pdsp022();
         objLogDetailProcedure.AV8LogCodLog = aP0_LogCodLog;
         objLogDetailProcedure.AV9LogConPro = aP1_LogConPro;
         objLogDetailProcedure.AV10LogCodMod = aP2_LogCodMod;
         objLogDetailProcedure.AV11LogDesPer = aP3_LogDesPer;
         objLogDetailProcedure.AV12LogNumLog = aP4_LogNumLog;
         objLogDetailProcedure.AV13LogUtiSug = aP5_LogUtiSug;
         objLogDetailProcedure.AV14LogDesPor = aP6_LogDesPor;
         objLogDetailProcedure.AV15LogCodSug = aP7_LogCodSug;
         objLogDetailProcedure.AV16LogTitLog = aP8_LogTitLog;
         objLogDetailProcedure.AV17LogDesLog = aP9_LogDesLog;
         objLogDetailProcedure.AV18LogExpect = aP10_LogExpect;
         objLogDetailProcedure.AV19LogProces = aP11_LogProces;
         objLogDetailProcedure.AV20LogTipVal = aP12_LogTipVal;
         objLogDetailProcedure.AV21LogSuPoIn = aP13_LogSuPoIn;
         // Configures the worker's context from this one before initialize builds the worker's
         // provider on it. The order matters because initialize reads context.
         objLogDetailProcedure.context.SetSubmitInitialConfig(context);
         objLogDetailProcedure.initialize();
         // The state object is the new instance, and executePrivateCatch runs executePrivate on
         // that object rather than on this one. The call returns as soon as the item is queued,
         // before any row is written.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objLogDetailProcedure);
         // These copies read this instance's AV fields, not the worker's. On an instance that
         // never ran execute, the strings come back null and the numbers 0, whatever the caller
         // passed.
         aP0_LogCodLog=this.AV8LogCodLog;
         aP1_LogConPro=this.AV9LogConPro;
         aP2_LogCodMod=this.AV10LogCodMod;
         aP3_LogDesPer=this.AV11LogDesPer;
         aP4_LogNumLog=this.AV12LogNumLog;
         aP5_LogUtiSug=this.AV13LogUtiSug;
         aP6_LogDesPor=this.AV14LogDesPor;
         aP7_LogCodSug=this.AV15LogCodSug;
         aP8_LogTitLog=this.AV16LogTitLog;
         aP9_LogDesLog=this.AV17LogDesLog;
         aP10_LogExpect=this.AV18LogExpect;
         aP11_LogProces=this.AV19LogProces;
         aP12_LogTipVal=this.AV20LogTipVal;
         aP13_LogSuPoIn=this.AV21LogSuPoIn;
      }

      /// <summary>
      /// Entry point for the pool thread. It runs the insert on the instance passed as state, and
      /// if an exception occurs it writes it to the event log under "Design" and then rethrows it
      /// on that thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pdsp022)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Every column except LogSuPoIn gets its null flag cleared, so an empty string or a 0 is
      /// stored as that value rather than NULL.
      /// </summary>
      private void executePrivate( )
      {
         // LogCodLog has no null flag either, and setParameters always binds it as a value.
         A10LogCodLog = AV8LogCodLog;
         A2908LogConPro = AV9LogConPro;
         n2908LogConPro = false ;
         A2905LogCodMod = AV10LogCodMod;
         n2905LogCodMod = false ;
         A2925LogDesPer = AV11LogDesPer;
         n2925LogDesPer = false ;
         A2921LogNumLog = AV12LogNumLog;
         n2921LogNumLog = false ;
         A2923LogUtiSug = AV13LogUtiSug;
         n2923LogUtiSug = false ;
         A2926LogDesPor = AV14LogDesPor;
         n2926LogDesPor = false ;
         A2912LogCodSug = AV15LogCodSug;
         n2912LogCodSug = false ;
         A2913LogTitLog = AV16LogTitLog;
         n2913LogTitLog = false ;
         A2615LogDesLog = AV17LogDesLog;
         n2615LogDesLog = false ;
         A2917LogExpect = AV18LogExpect;
         n2917LogExpect = false ;
         A2916LogProces = AV19LogProces;
         n2916LogProces = false ;
         A2616LogTipVal = AV20LogTipVal;
         n2616LogTipVal = false ;
         // LogSuPoIn has no null flag and is always written as a plain value.
         A2924LogSuPoIn = AV21LogSuPoIn;
         // This cursor index refers to the helper set up in initialize. That helper gets an empty
         // result-buffer list because an insert returns no rows.
         pr_default.execute(0, new Object[] {A10LogCodLog, n2905LogCodMod, A2905LogCodMod, n2908LogConPro, A2908LogConPro, n2912LogCodSug, A2912LogCodSug, n2615LogDesLog, A2615LogDesLog, n2913LogTitLog, A2913LogTitLog, n2916LogProces, A2916LogProces, n2917LogExpect, A2917LogExpect, n2616LogTipVal, A2616LogTipVal, n2921LogNumLog, A2921LogNumLog, n2923LogUtiSug, A2923LogUtiSug, A2924LogSuPoIn, n2925LogDesPer, A2925LogDesPer, n2926LogDesPor, A2926LogDesPor});
         // Cursor 0 is closed before its status is read below, and the status check depends on
         // that status still being readable after the close.
         pr_default.close(0);
         // Runs before the status check, so Logros is marked as changed even when the insert
         // reported status 1.
         dsDefault.SmartCacheProvider.SetUpdated("Logros") ;
         // Status 1 from the insert is reported through Gx_err and GXM_noupdate, for example when
         // the key already exists. cleanup still commits whatever else is pending.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // A successful insert sets Gx_err to 0, so any earlier error left in a shared context
            // is overwritten.
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
         // cleanup is called here rather than in execute, so the worker path through
         // executePrivateCatch also commits and closes.
         cleanup();
      }

      /// <summary>
      /// Commits under the name pdsp022. The connection is closed only when this instance built its
      /// own context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pdsp022",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called only after the commit and the connection close.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before every insert. It empties the string column fields and Gx_emsg and zeroes
      /// Gx_err, but leaves the AV fields, which both callers set beforehand.
      /// </summary>
      public override void initialize( )
      {
         A10LogCodLog = "" ;
         A2905LogCodMod = "" ;
         A2921LogNumLog = "" ;
         A2912LogCodSug = "" ;
         A2913LogTitLog = "" ;
         A2615LogDesLog = "" ;
         A2917LogExpect = "" ;
         Gx_emsg = "" ;
         // A new DataStoreProvider and helper are built on each call, while the helper's cursor
         // definitions are static and built only once.
         pr_default = new DataStoreProvider(context, new pdsp022__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
      }
   }

}
