/*
 * Deletes every row of table TmpAta whose TmpAtaUsu column equals the code passed in, then commits
 * and releases resources. A call runs initialize, which builds the data store provider from the
 * single DELETE cursor defined in TempAtaCleanup__default. It then runs executePrivate, which
 * executes that cursor and finishes through cleanup. The helper class supplies the SQL text and
 * binds the code as a 20-character Char parameter.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public class TempAtaCleanup : GXProcedure
   {
      public TempAtaCleanup( )
      {
         // The parameterless constructor creates its own context, so IsMain is true and cleanup
         // will close the connections.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public TempAtaCleanup( IGxContext context )
      {
         // With a caller's context the connections stay open after cleanup, because IsMain is
         // false.
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_usucod )
      {
         // executePrivate never assigns AV8usucod, so the value written back is the one passed in.
         this.AV8usucod = aP0_usucod;
         initialize();
         executePrivate();
         aP0_usucod=this.AV8usucod;
      }

      public string executeUdp( )
      {
         execute(ref aP0_usucod);
         return AV8usucod ;
      }

      public void executeSubmit( ref string aP0_usucod )
      {
         TempAtaCleanup objTempAtaCleanup;
         objTempAtaCleanup = new TempAtaCleanup();
         objTempAtaCleanup.AV8usucod = aP0_usucod;
         // The new instance gets its own context seeded from the caller's, then runs on a
         // thread-pool thread, so the caller returns without waiting for the delete.
         objTempAtaCleanup.context.SetSubmitInitialConfig(context);
         objTempAtaCleanup.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem((WaitCallback) PropagateCulture(new WaitCallback(executePrivateCatch)), objTempAtaCleanup);
         aP0_usucod=this.AV8usucod;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((TempAtaCleanup)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions on the background thread are written to the event log and then rethrown.
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00KZ2 */
         pr_default.execute(0, new Object[] {AV8usucod});
         pr_default.close(0);
         // After the delete, TmpAta is flagged as updated in the default data store's smart cache
         // provider.
         dsDefault.SmartCacheProvider.SetUpdated("TmpAta") ;
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the delete before cursors are closed; connections are closed only when this
         // instance created its own context.
         context.CommitDataStores( "pro357",pr_default);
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
         // One inner Object[] per cursor; the DELETE returns no columns, so its result buffer list
         // is empty.
         pr_default = new DataStoreProvider(context, new TempAtaCleanup__default(),
            new Object[][]{
                new Object[]{
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV8usucod ;
      private IGxDataStore dsDefault ;
      private string aP0_usucod ;
      private IDataStoreProvider pr_default ;
   }

   public class TempAtaCleanup__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static and built on first use, so all instances share one definition array;
         // index 0 is the cursor run by pr_default.execute(0, ...).
         if ( def == null )
         {
            Object[] cmdBufs ;
            cmdBufs = new Object[] {
                      new Object[] {"@AV8usucod",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00KZ2", "DELETE FROM [TmpAta]  WHERE [TmpAtaUsu] = @AV8usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufs)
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
                  // Binds @AV8usucod from parms[0], the single value passed to
                  // pr_default.execute(0, ...).
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
         }
      }

      private static CursorDef[] def ;
   }

}
