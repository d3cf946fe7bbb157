/*
 * Updates the AntCarAnt, AntFchAnt and AntCodAnt columns of the AntPer row or rows that match a
 * PerConPer, AntPerNro and AntTipCod key. Callers pass the values by ref. The entry methods copy
 * them into AV fields and call initialize, which builds the data-store provider around the
 * pro307__default cursor helper. executePrivate then runs update cursor 0, reports AntPer to the
 * smart cache and calls cleanup to commit. executeSubmit does the same work on a thread-pool
 * thread, using a separate instance with its own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Threading;

public class pro307 : GXProcedure
{
   /// <summary>
   /// Creates and owns its own context and loaded data stores, so IsMain is true and cleanup closes
   /// the connections when it finishes.
   /// </summary>
   public pro307( )
   {
      context = new GeneXus.Application.GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's connections
   /// open after committing.
   /// </summary>
   public pro307( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Arguments are copied into fields before the run and copied back after it; executePrivate
   /// itself assigns none of these fields.
   /// </summary>
   public void execute( ref int aP0_PerConPer ,
                        ref int aP1_AntPerNro ,
                        ref string aP2_AntTipCod ,
                        ref string aP3_AntCodAnt ,
                        ref DateTime aP4_AntFchAnt ,
                        ref string aP5_AntCarAnt )
   {
      this.AV9PerConPer = aP0_PerConPer;
      this.AV14AntPerNro = aP1_AntPerNro;
      this.AV10AntTipCod = aP2_AntTipCod;
      this.AV11AntCodAnt = aP3_AntCodAnt;
      this.AV13AntFchAnt = aP4_AntFchAnt;
      this.AV12AntCarAnt = aP5_AntCarAnt;
      // initialize has to run before executePrivate, because pr_default is only created there.
      initialize();
      executePrivate();
      aP0_PerConPer=this.AV9PerConPer;
      aP1_AntPerNro=this.AV14AntPerNro;
      aP2_AntTipCod=this.AV10AntTipCod;
      aP3_AntCodAnt=this.AV11AntCodAnt;
      aP4_AntFchAnt=this.AV13AntFchAnt;
      aP5_AntCarAnt=this.AV12AntCarAnt;
   }

   /// <summary>
   /// Five-argument variant that returns AntCarAnt as its result. The AntCarAnt value comes from
   /// this instance's aP5_AntCarAnt field, not from an argument.
   /// </summary>
   public string executeUdp( ref int aP0_PerConPer ,
                             ref int aP1_AntPerNro ,
                             ref string aP2_AntTipCod ,
                             ref string aP3_AntCodAnt ,
                             ref DateTime aP4_AntFchAnt )
   {
      this.AV9PerConPer = aP0_PerConPer;
      this.AV14AntPerNro = aP1_AntPerNro;
      this.AV10AntTipCod = aP2_AntTipCod;
      this.AV11AntCodAnt = aP3_AntCodAnt;
      this.AV13AntFchAnt = aP4_AntFchAnt;
      this.AV12AntCarAnt = aP5_AntCarAnt;
      initialize();
      executePrivate();
      aP0_PerConPer=this.AV9PerConPer;
      aP1_AntPerNro=this.AV14AntPerNro;
      aP2_AntTipCod=this.AV10AntTipCod;
      aP3_AntCodAnt=this.AV11AntCodAnt;
      aP4_AntFchAnt=this.AV13AntFchAnt;
      aP5_AntCarAnt=this.AV12AntCarAnt;
      return AV12AntCarAnt ;
   }

   /// <summary>
   /// Queues the update on a fresh instance, so the caller's context and cursors are not used by
   /// the worker thread.
   /// </summary>
   public void executeSubmit( ref int aP0_PerConPer ,
                              ref int aP1_AntPerNro ,
                              ref string aP2_AntTipCod ,
                              ref string aP3_AntCodAnt ,
                              ref DateTime aP4_AntFchAnt ,
                              ref string aP5_AntCarAnt )
   {
      pro307 objAntPerUpdateProcedure;
      objAntPerUpdateProcedure = new pro307();
      objAntPerUpdateProcedure.AV9PerConPer = aP0_PerConPer;
      objAntPerUpdateProcedure.AV14AntPerNro = aP1_AntPerNro;
      objAntPerUpdateProcedure.AV10AntTipCod = aP2_AntTipCod;
      objAntPerUpdateProcedure.AV11AntCodAnt = aP3_AntCodAnt;
      objAntPerUpdateProcedure.AV13AntFchAnt = aP4_AntFchAnt;
      objAntPerUpdateProcedure.AV12AntCarAnt = aP5_AntCarAnt;
      // The new instance copies its submit configuration from this context before initialize
      // builds its provider.
      objAntPerUpdateProcedure.context.SetSubmitInitialConfig(context);
      objAntPerUpdateProcedure.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objAntPerUpdateProcedure);
      // These copies read this instance's fields, not the queued instance's, and they run without
      // waiting for the worker.
      aP0_PerConPer=this.AV9PerConPer;
      aP1_AntPerNro=this.AV14AntPerNro;
      aP2_AntTipCod=this.AV10AntTipCod;
      aP3_AntCodAnt=this.AV11AntCodAnt;
      aP4_AntFchAnt=this.AV13AntFchAnt;
      aP5_AntCarAnt=this.AV12AntCarAnt;
   }

   /// <summary>
   /// Runs on the pool thread with the queued instance as state. A failure is written to the event
   /// log under "Design" before it is rethrown.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pro307)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   /// <summary>
   /// Arguments come in null-flag/value pairs for the three SET columns, followed by the three key
   /// values, matching the index order that setParameters reads.
   /// </summary>
   private void executePrivate( )
   {
      /* Using cursor P00OS2 */
      pr_default.execute(0, new Object[] {n294AntCarAnt, AV12AntCarAnt, n293AntFchAnt, AV13AntFchAnt, n291AntCodAnt, AV11AntCodAnt, AV9PerConPer, AV14AntPerNro, AV10AntTipCod});
      pr_default.close(0);
      // Marks the AntPer table as updated in the data store's smart cache after the update has
      // run.
      dsDefault.SmartCacheProvider.SetUpdated("AntPer") ;
      cleanup();
   }

   public override void cleanup( )
   {
      // Commits the default data store's work. Afterwards, only an instance that owns its context
      // closes the connections.
      context.CommitDataStores( "pro307",pr_default);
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
   /// Resets the A fields and wires pr_default to pro307__default, whose cursor list supplies
   /// cursor 0 for executePrivate.
   /// </summary>
   public override void initialize( )
   {
      A294AntCarAnt = "";
      A293AntFchAnt = DateTime.MinValue;
      A291AntCodAnt = "";
      pr_default = new DataStoreProvider(context, new pro307__default(),
         new Object[][] {
             new Object[] {
            }
         }
      );
      context.Gx_err = 0;
   }

   private int AV9PerConPer ;
   private int AV14AntPerNro ;
   private string AV10AntTipCod ;
   private string AV11AntCodAnt ;
   private string AV12AntCarAnt ;
   private string A294AntCarAnt ;
   private string A291AntCodAnt ;
   private DateTime AV13AntFchAnt ;
   private DateTime A293AntFchAnt ;
   private bool n294AntCarAnt ;
   private bool n293AntFchAnt ;
   private bool n291AntCodAnt ;
   private IGxDataStore dsDefault ;
   private int aP0_PerConPer ;
   private int aP1_AntPerNro ;
   private string aP2_AntTipCod ;
   private string aP3_AntCodAnt ;
   private DateTime aP4_AntFchAnt ;
   private string aP5_AntCarAnt ;
   private IDataStoreProvider pr_default ;
}

namespace GeneXus.Programs
{
   public class pro307__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a one-element array, so index 0 passed to pr_default.execute selects this
      /// UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static and filled lazily once, so every instance shares the same cursor definitions after
      /// the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00OS2;
          prmP00OS2 = new Object[] {
          new Object[] {"@AntCarAnt",SqlDbType.Char,200,0} ,
          new Object[] {"@AntFchAnt",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AntCodAnt",SqlDbType.Char,6,0} ,
          new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@AV14AntPerNro",SqlDbType.Int,6,0} ,
          new Object[] {"@AV10AntTipCod",SqlDbType.Char,6,0}
          };
          // The six parameter definitions appear in the same order as the @ placeholders in the
          // statement: three SET values followed by three WHERE keys.
          def= new CursorDef[] {
              new CursorDef("P00OS2", "UPDATE [AntPer] SET [AntCarAnt]=@AntCarAnt, [AntFchAnt]=@AntFchAnt, [AntCodAnt]=@AntCodAnt  WHERE ([PerConPer] = @AV9PerConPer and [AntPerNro] = @AV14AntPerNro) AND ([AntTipCod] = @AV10AntTipCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OS2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds 1-based statement positions from the parms array. Only cursor 0 is handled; any
      /// other cursor binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int sMode0 = (int)cursor;
         if ( ( sMode0 == 0 ) )
         {
            // An example of the flag/value pairing: parms[0] true sets position 1 to NULL, while
            // false binds parms[1]. Flags left at their default false always send the values.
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
               stmt.setNull( 2 , SqlDbType.DateTime );
            }
            else
            {
               stmt.SetParameter(2, (DateTime)parms[3]);
            }
            if ( (bool)parms[4] )
            {
               stmt.setNull( 3 , SqlDbType.Char );
            }
            else
            {
               stmt.SetParameter(3, (string)parms[5]);
            }
            // The key values have no null flags, so they are always bound directly.
            stmt.SetParameter(4, (int)parms[6]);
            stmt.SetParameter(5, (int)parms[7]);
            stmt.SetParameter(6, (string)parms[8]);
            return;
         }
      }

   }

}
