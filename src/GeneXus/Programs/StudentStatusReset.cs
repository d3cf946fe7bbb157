/*
 * Reinstates one person as an active student. execute copies the person number into AV8PerConPer,
 * and initialize builds the data-store provider over the two update statements of
 * StudentStatusReset__default. executePrivate then runs those statements in order: first Person,
 * then Alumno, each matched on PerConPer. cleanup commits both changes together. executeSubmit
 * does the same work on a pool thread, using its own copy of the procedure.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its caller pcancup, which
   /// runs it for the person of each seat it confirms: the person is an active student again
   /// (Person.PerActEst 1) and the student's withdrawal date (Alumno.AluFchRet) is cleared to
   /// the empty date, as mtp011 does when it reinstates a seat.
   /// </summary>
   public class StudentStatusReset : GXProcedure {
      public StudentStatusReset( )
      {
         // Standalone use: the procedure owns a new context and its connections, and IsMain makes
         // cleanup close them.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public StudentStatusReset( IGxContext context )
      {
         // Shared use reuses the caller's context, and so its connections; IsMain false leaves
         // them open for the caller.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer )
      {
         this.AV8PerConPer = aP0_PerConPer;
         initialize();
         executePrivate();
         // The person number comes in by ref, but executePrivate never changes it, so the caller
         // gets its own value back.
         aP0_PerConPer=this.AV8PerConPer;
      }

      public void executeSubmit( ref int aP0_PerConPer )
      {
         StudentStatusReset objStudentStatusReset;
         objStudentStatusReset = new StudentStatusReset();
         objStudentStatusReset.AV8PerConPer = aP0_PerConPer;
         objStudentStatusReset.context.SetSubmitInitialConfig(context);
         objStudentStatusReset.initialize();
         // The call returns without waiting. The queued object runs executePrivate with its own
         // context, configured from this one by SetSubmitInitialConfig.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objStudentStatusReset);
         aP0_PerConPer=this.AV8PerConPer;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((StudentStatusReset)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is logged and then rethrown on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Optimized UPDATE. */
         /* Using cursor P00SR2 */
         pr_default.execute(0, new Object[] {AV8PerConPer});
         // Each update cursor is closed before the next statement runs on the same provider.
         pr_default.close(0);
         // Marks Person as changed in the smart cache, so later cached reads of the table do not
         // return rows from before this update.
         dsDefault.SmartCacheProvider.SetUpdated("Person") ;
         /* End optimized UPDATE. */
         /* Optimized UPDATE. */
         /* Using cursor P00SR3 */
         pr_default.execute(1, new Object[] {AV8PerConPer});
         pr_default.close(1);
         // Same for Alumno. If the person has no Alumno row, the update matches nothing and no
         // date changes.
         dsDefault.SmartCacheProvider.SetUpdated("Alumno") ;
         /* End optimized UPDATE. */
         cleanup();
      }

      public override void cleanup( )
      {
         // One commit, made after both updates, covers them both.
         context.CommitDataStores( "StudentStatusReset",pr_default);
         CloseOpenCursors();
         // Connections are closed only when this procedure created the context.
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
         scmdbuf = "";
         // One empty buffer array per cursor. The update statements return no columns, but the
         // provider still needs an entry at each cursor index.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.StudentStatusReset__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int AV8PerConPer ;
   }

   /// <summary>
   /// Holds the two update statements; the position of each in def is the cursor number that
   /// executePrivate passes to pr_default.
   /// </summary>
   public class StudentStatusReset__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so the statements are built on the first getCursors call and reused by every later
     /// instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00SR2;
           prmP00SR2 = new Object[] {
           new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
           } ;
           Object[] prmP00SR3;
           prmP00SR3 = new Object[] {
           new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
           } ;
           // Cursor 0 sets PerActEst to 1, and cursor 1 sets AluFchRet to a fixed date literal
           // read in style 112 (yyyymmdd). Both match on PerConPer, so every row of that person is
           // changed.
           def= new CursorDef[] {
               new CursorDef("P00SR2", "UPDATE [Person] SET [PerActEst]=1  WHERE [PerConPer] = @AV8PerConPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SR2)
              ,new CursorDef("P00SR3", "UPDATE [Alumno] SET [AluFchRet]=convert( DATETIME, '17530101', 112 )  WHERE [PerConPer] = @AV8PerConPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SR3)
           };
        }
     }

     /// <summary>
     /// No cursor here returns rows, so there is nothing to read back.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        // Both cursors take the person number as their only parameter, bound at position 1.
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (int)parms[0]);
                 return;
              case 1 :
                 stmt.SetParameter(1, (int)parms[0]);
                 return;
        }
     }

  }

}
