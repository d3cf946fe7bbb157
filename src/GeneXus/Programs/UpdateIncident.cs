/*
 * Updates one row of the SAC table, matched by its number, setting its state, a numeric field, its
 * classification and its priority from the five arguments. execute runs the update on the calling
 * thread, while executeSubmit copies the arguments into a fresh instance and runs it on a
 * thread-pool thread. Both paths must call initialize before executePrivate, because that is where
 * the data store provider is created. executePrivate runs the single UPDATE cursor defined in
 * UpdateIncidentDataStore, marks SAC as changed in the smart cache and then commits in cleanup.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class UpdateIncident : GXProcedure
   {
      /// <summary>
      /// Builds and owns its own context, so IsMain is true and cleanup closes this context's
      /// connections when it finishes.
      /// </summary>
      public UpdateIncident( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and the caller keeps ownership of its
      /// connections.
      /// </summary>
      public UpdateIncident( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_SacNroSac ,
                           string aP1_SacPriorid ,
                           string aP2_SacClasi ,
                           int aP3_SacConPer ,
                           string aP4_SacEstSac )
      {
         this.AV8SacNroSac = aP0_SacNroSac;
         this.AV9SacPriorid = aP1_SacPriorid;
         this.AV10SacClasi = aP2_SacClasi;
         this.AV13SacConPer = aP3_SacConPer;
         this.AV14SacEstSac = aP4_SacEstSac;
         initialize();
         executePrivate();
      }

      public void executeSubmit( int aP0_SacNroSac ,
                                 string aP1_SacPriorid ,
                                 string aP2_SacClasi ,
                                 int aP3_SacConPer ,
                                 string aP4_SacEstSac )
      {
         UpdateIncident objUpdateIncident;
         // The parameterless constructor gives the queued instance its own context, so the
         // caller's context is never shared across threads.
         objUpdateIncident = new UpdateIncident();
         objUpdateIncident.AV8SacNroSac = aP0_SacNroSac;
         objUpdateIncident.AV9SacPriorid = aP1_SacPriorid;
         objUpdateIncident.AV10SacClasi = aP2_SacClasi;
         objUpdateIncident.AV13SacConPer = aP3_SacConPer;
         objUpdateIncident.AV14SacEstSac = aP4_SacEstSac;
         // Copies the submit settings from the caller's context into the new instance's context
         // before it runs.
         objUpdateIncident.context.SetSubmitInitialConfig(context);
         objUpdateIncident.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objUpdateIncident);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((UpdateIncident)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // The exception is logged and then rethrown from the worker thread, so the caller of
            // executeSubmit never sees it.
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00PY2 */
         pr_default.execute(0, new Object[] {n4096SacEstSac, AV14SacEstSac, n4109SacConPer, AV13SacConPer, n4101SacClasi, AV10SacClasi, n4093SacPriorid, AV9SacPriorid, AV8SacNroSac});
         pr_default.close(0);
         // Marks SAC as updated in the data store's smart cache, so cached reads of that table are
         // not reused after this change.
         dsDefault.SmartCacheProvider.SetUpdated("SAC") ;
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits under the name "pro145" before the cursors and connections close, so the update
         // is kept.
         context.CommitDataStores("pro145",pr_default);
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

      public override void initialize( )
      {
         A4096SacEstSac = "";
         A4101SacClasi = "";
         A4093SacPriorid = "";
         pr_default = new DataStoreProvider(context, new UpdateIncidentDataStore(),
            new Object[][] {
                new Object[] {
                }
            }
         );
         // Clears any earlier error code on the context before the cursor runs.
         context.Gx_err = 0;
      }

      private int AV8SacNroSac ;
      private int AV13SacConPer ;
      private int A4109SacConPer ;
      private string AV9SacPriorid ;
      private string AV10SacClasi ;
      private string AV14SacEstSac ;
      private string A4096SacEstSac ;
      private string A4101SacClasi ;
      private string A4093SacPriorid ;
      private bool n4096SacEstSac ;
      private bool n4109SacConPer ;
      private bool n4101SacClasi ;
      private bool n4093SacPriorid ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class UpdateIncidentDataStore : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // def is static, so the cursor definition is built on the first call only and then shared
         // by every instance.
         if ( def == null )
         {
            Object[] prmP00PY2;
            // Each entry gives the name, SQL type, length and decimals of one placeholder. The
            // entries are in the same order as the SQL, and setParameters binds them by that
            // position (1 to 5).
            prmP00PY2 = new Object[] {
            new Object[] {"@SacEstSac",SqlDbType.Char,1,0} ,
            new Object[] {"@SacConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SacClasi",SqlDbType.Char,10,0} ,
            new Object[] {"@SacPriorid",SqlDbType.Char,1,0} ,
            new Object[] {"@AV8SacNroSac",SqlDbType.Int,6,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00PY2", "UPDATE [SAC] SET [SacEstSac]=@SacEstSac, [SacConPer]=@SacConPer, [SacClasi]=@SacClasi, [SacPriorid]=@SacPriorid  WHERE [SacNroSac] = @AV8SacNroSac", GxErrorMask.GX_NOMASK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP00PY2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The parms array holds (flag, value) pairs. If parms[0] is false and parms[1]
                  // is "A", parameter 1 (@SacEstSac) is bound to "A"; if parms[0] is true, it is
                  // bound to NULL.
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
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  // The key parameter has no null flag and is always bound, so the WHERE clause
                  // always compares with a value.
                  stmt.SetParameter(5, (int)parms[8]);
                  break;
         }
      }

      private static CursorDef[] def ;
   }

}
