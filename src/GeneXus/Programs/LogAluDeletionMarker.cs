/*
 * Sets LoADebFor to the literal 'Borrar' on LogAlu rows whose seven key columns equal the seven
 * ref arguments. execute runs on the calling thread, while executeSubmit copies the arguments into
 * a new instance and queues it on the thread pool. Either way, initialize creates pr_default
 * before executePrivate runs the single cursor, and cleanup commits the change.
 * LogAluDeletionMarker__default holds the SQL and binds the arguments in order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class LogAluDeletionMarker : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own GxContext, loads the data stores and sets IsMain, so
      /// cleanup closes the connections it opened.
      /// </summary>
      public LogAluDeletionMarker( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves the connections open for the caller.
      /// </summary>
      public LogAluDeletionMarker( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into AV fields, runs the update and copies them back. The update only
      /// reads these fields, so the caller's values return as passed.
      /// </summary>
      public void execute( ref string aP0_AluCodAlu ,
                           ref int aP1_PerConPer ,
                           ref string aP2_EdACodMod ,
                           ref int aP3_EdAConPro ,
                           ref string aP4_EdaCodGru ,
                           ref int aP5_LoAPeriod ,
                           ref short aP6_LoAPerVal )
      {
         this.AV9AluCodAlu = aP0_AluCodAlu;
         this.AV10PerConPer = aP1_PerConPer;
         this.AV16EdACodMod = aP2_EdACodMod;
         this.AV15EdAConPro = aP3_EdAConPro;
         this.AV14EdaCodGru = aP4_EdaCodGru;
         this.AV13LoAPeriod = aP5_LoAPeriod;
         this.AV12LoAPerVal = aP6_LoAPerVal;
         initialize();
         executePrivate();
         aP0_AluCodAlu=this.AV9AluCodAlu;
         aP1_PerConPer=this.AV10PerConPer;
         aP2_EdACodMod=this.AV16EdACodMod;
         aP3_EdAConPro=this.AV15EdAConPro;
         aP4_EdaCodGru=this.AV14EdaCodGru;
         aP5_LoAPeriod=this.AV13LoAPeriod;
         aP6_LoAPerVal=this.AV12LoAPerVal;
      }

      /// <summary>
      /// Runs execute and returns AV12LoAPerVal as it stands afterwards.
      /// </summary>
      public short executeUdp( ref string aP0_AluCodAlu ,
                               ref int aP1_PerConPer ,
                               ref string aP2_EdACodMod ,
                               ref int aP3_EdAConPro ,
                               ref string aP4_EdaCodGru ,
                               ref int aP5_LoAPeriod )
      {
         execute(ref aP0_AluCodAlu, ref aP1_PerConPer, ref aP2_EdACodMod, ref aP3_EdAConPro, ref aP4_EdaCodGru, ref aP5_LoAPeriod, ref aP6_LoAPerVal);
         return AV12LoAPerVal ;
      }

      /// <summary>
      /// Returns without waiting for the update. A new instance with its own context gets the
      /// arguments and the submit configuration from this context, is initialized here, and then
      /// runs on a thread-pool worker.
      /// </summary>
      public void executeSubmit( ref string aP0_AluCodAlu ,
                                 ref int aP1_PerConPer ,
                                 ref string aP2_EdACodMod ,
                                 ref int aP3_EdAConPro ,
                                 ref string aP4_EdaCodGru ,
                                 ref int aP5_LoAPeriod ,
                                 ref short aP6_LoAPerVal )
      {
         LogAluDeletionMarker objLogAluDeletionMarker;
         objLogAluDeletionMarker = new LogAluDeletionMarker();
         objLogAluDeletionMarker.AV9AluCodAlu = aP0_AluCodAlu;
         objLogAluDeletionMarker.AV10PerConPer = aP1_PerConPer;
         objLogAluDeletionMarker.AV16EdACodMod = aP2_EdACodMod;
         objLogAluDeletionMarker.AV15EdAConPro = aP3_EdAConPro;
         objLogAluDeletionMarker.AV14EdaCodGru = aP4_EdaCodGru;
         objLogAluDeletionMarker.AV13LoAPeriod = aP5_LoAPeriod;
         objLogAluDeletionMarker.AV12LoAPerVal = aP6_LoAPerVal;
         objLogAluDeletionMarker.context.SetSubmitInitialConfig(context);
         objLogAluDeletionMarker.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objLogAluDeletionMarker);
         aP0_AluCodAlu=this.AV9AluCodAlu;
         aP1_PerConPer=this.AV10PerConPer;
         aP2_EdACodMod=this.AV16EdACodMod;
         aP3_EdAConPro=this.AV15EdAConPro;
         aP4_EdaCodGru=this.AV14EdaCodGru;
         aP5_LoAPeriod=this.AV13LoAPeriod;
         aP6_LoAPerVal=this.AV12LoAPerVal;
      }

      /// <summary>
      /// Worker-side entry for executeSubmit; logs any exception to the event log under "Design"
      /// and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((LogAluDeletionMarker)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Passes the seven values in the order of the SQL parameters, with LoAPerVal as a short for
      /// a SmallInt parameter. No row data comes back, so the cursor is closed at once, and the
      /// smart cache is told LogAlu changed before cleanup commits.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00GW2 */
         pr_default.execute(0, new Object[] {AV9AluCodAlu, AV10PerConPer, AV16EdACodMod, AV15EdAConPro, AV14EdaCodGru, AV13LoAPeriod, AV12LoAPerVal});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
         /* End optimized UPDATE. */
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit happens here, after the update and the cache notice; connections are closed
         // only for a standalone instance.
         context.CommitDataStores("vlp202", pr_default);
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
      /// Creates the provider with one empty buffer, since the update cursor reads nothing, and
      /// clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new LogAluDeletionMarker__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV12LoAPerVal ;
      private int AV10PerConPer ;
      private int AV15EdAConPro ;
      private int AV13LoAPeriod ;
      private string AV9AluCodAlu ;
      private string AV16EdACodMod ;
      private string AV14EdaCodGru ;
      private IGxDataStore dsDefault ;
      private string aP0_AluCodAlu ;
      private int aP1_PerConPer ;
      private string aP2_EdACodMod ;
      private int aP3_EdAConPro ;
      private string aP4_EdaCodGru ;
      private int aP5_LoAPeriod ;
      private short aP6_LoAPerVal ;
      private IDataStoreProvider pr_default ;
   }

   public class LogAluDeletionMarker__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Built once on first use and shared by all helper instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00GW2;
            // Seven parameters in binding order, named after the AV fields they receive; for
            // example, @AV12LoAPerVal is SmallInt with length 1.
            prmP00GW2 = new Object[] {
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV10PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV15EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV14EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13LoAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV12LoAPerVal",SqlDbType.SmallInt,1,0}
            };
            // Only LoADebFor is written, and its constant sits in the SQL text, so no parameter
            // carries it. Every row matching all seven conditions is changed.
            def= new CursorDef[] {
                new CursorDef("P00GW2", "UPDATE [LogAlu] SET [LoADebFor]='Borrar'  WHERE [AluCodAlu] = @AV9AluCodAlu and [PerConPer] = @AV10PerConPer and [EdACodMod] = @AV16EdACodMod and [EdAConPro] = @AV15EdAConPro and [EdaCodGru] = @AV14EdaCodGru and [LoAPeriod] = @AV13LoAPeriod and [LoAPerVal] = @AV12LoAPerVal", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00GW2)
            };
         }
      }

      /// <summary>
      /// Empty, because the update returns no columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binding is positional: parms[i] becomes SQL parameter i+1. The casts must match the boxed
      /// types from executePrivate; an int in parms[6], for instance, would throw
      /// InvalidCastException on the short unboxing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
         }
      }
   }
}
