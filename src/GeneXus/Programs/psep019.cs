/*
 * Inserts seven fixed rows into the EstCar table through the GeneXus data-store layer, with codes
 * 1 through 7 each paired with a description, and commits them. For each row, executePrivate sets
 * the code, the description and the null flag, runs the matching insert cursor, marks the EstCar
 * cache entry as updated, and records the outcome in the context error fields. psep019__default
 * supplies the seven INSERT statements and binds each row's values in the order executePrivate
 * passes them. Cursors are built in initialize, so it must run before executePrivate; cleanup
 * commits and then releases connections the instance owns.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
 using GeneXus.Resources;
namespace GeneXus.Programs
{
public class psep019 : GXProcedure
{
		/// <summary>
		/// Creates its own context, loads the data stores and takes the one named Default for cache
		/// notifications; IsMain makes cleanup close the connections.
		/// </summary>
		public psep019( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
			context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so the inserts go through the caller's data stores and
      /// cleanup leaves the connections open.
      /// </summary>
      public psep019( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize builds pr_default, which executePrivate uses; calling executePrivate without it
      /// would dereference a null provider.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the inserts on a thread pool worker, using a new instance whose context is set up
      /// from this one; the call returns before the rows are written.
      /// </summary>
      public void executeSubmit( )
      {
         psep019 objpsep019;
         objpsep019 = new psep019();
         objpsep019.context.SetSubmitInitialConfig(context);
         objpsep019.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpsep019);
      }

      /// <summary>
      /// Logs any exception to the event log under "Design" and rethrows it on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((psep019)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Each block follows the same order: set the key, set the description, clear the null flag,
      /// execute and close the cursor with the matching index, notify the cache, then record the
      /// status. A status of 1 from getStatus sets Gx_err to 1 and loads the GXM_noupdate message;
      /// any other status clears both. Each block overwrites the previous result, so once the
      /// method ends only the seventh insert's outcome remains in Gx_err and Gx_emsg.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         A5817EstCarCod = 1;
         A5818EstCarDes = "Cancelado";
         // With the flag false, setParameters binds the description; true would bind a database
         // null instead.
         n5818EstCarDes = false;
         /* Using cursor P00UF2 */
         pr_default.execute(0, new Object[] {A5817EstCarCod, n5818EstCarDes, A5818EstCarDes});
         pr_default.close(0);
         // Tells the smart cache that EstCar changed after each insert, before the status is
         // checked, so the notice is sent whether or not the insert succeeded.
         dsDefault.SmartCacheProvider.SetUpdated("EstCar") ;
         // For example, a status of 1 from cursor 0 leaves Gx_err at 1 only until the next block
         // sets it again.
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
         // The blocks for codes 2 to 7 repeat the same steps with cursor indexes 1 to 6; the
         // cursor index is always the code minus one.
         A5817EstCarCod = 2;
         A5818EstCarDes = "Cobro Administrativo";
         n5818EstCarDes = false;
         /* Using cursor P00UF3 */
         pr_default.execute(1, new Object[] {A5817EstCarCod, n5818EstCarDes, A5818EstCarDes});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("EstCar") ;
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A5817EstCarCod = 3;
         A5818EstCarDes = "Cobro Prejuridico";
         n5818EstCarDes = false;
         /* Using cursor P00UF4 */
         pr_default.execute(2, new Object[] {A5817EstCarCod, n5818EstCarDes, A5818EstCarDes});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("EstCar") ;
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A5817EstCarCod = 4;
         A5818EstCarDes = "Cobro Juridico";
         n5818EstCarDes = false;
         /* Using cursor P00UF5 */
         pr_default.execute(3, new Object[] {A5817EstCarCod, n5818EstCarDes, A5818EstCarDes});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("EstCar") ;
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A5817EstCarCod = 5;
         A5818EstCarDes = "Retractos";
         n5818EstCarDes = false;
         /* Using cursor P00UF6 */
         pr_default.execute(4, new Object[] {A5817EstCarCod, n5818EstCarDes, A5818EstCarDes});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("EstCar") ;
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A5817EstCarCod = 6;
         A5818EstCarDes = "Contratos de Transaccion";
         n5818EstCarDes = false;
         /* Using cursor P00UF7 */
         pr_default.execute(5, new Object[] {A5817EstCarCod, n5818EstCarDes, A5818EstCarDes});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("EstCar") ;
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A5817EstCarCod = 7;
         A5818EstCarDes = "Fallecidos";
         n5818EstCarDes = false;
         /* Using cursor P00UF8 */
         pr_default.execute(6, new Object[] {A5817EstCarCod, n5818EstCarDes, A5818EstCarDes});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("EstCar") ;
         if ( (pr_default.getStatus(6) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Reaching cleanup commits the inserts made above; an exception thrown earlier skips it.
         cleanup();
      }

      /// <summary>
      /// Commits the data stores under this procedure's name before closing cursors; connections
      /// are closed only for an instance that created its own context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("psep019",pr_default);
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
         // Starting values for the description and the message before any insert runs.
         A5818EstCarDes = "";
         Gx_emsg = "";
         // The provider wraps psep019__default with seven empty result buffers, one per cursor
         // index 0 to 6; the inserts read no columns back, so the buffers stay empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.psep019__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// A5817EstCarCod is a short because setParameters unboxes parms[0] as a short; boxing any
      /// other numeric type into the parameter array would make that cast throw
      /// InvalidCastException.
      /// </summary>
      private short A5817EstCarCod ;
      private int GX_INS678 ;
      private string A5818EstCarDes ;
      private string Gx_emsg ;
      private bool n5818EstCarDes ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Defines the seven INSERT cursors and binds their parameters. A cursor index passed to execute
   /// maps to the same index in def and to the same case in setParameters.
   /// </summary>
   public class psep019__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps each one in an UpdateCursor, in the same
      /// order as def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
     }

     /// <summary>
     /// Static, so the definitions are built once and shared by every instance of this helper.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        // The null check makes later calls reuse the array built by the first call.
        if ( def == null )
        {
           Object[] prmP00UF2;
           // Parameter order matches the statement: @EstCarCod as SmallInt, then @EstCarDes as
           // Char sized 50.
           prmP00UF2 = new Object[] {
           new Object[] {"@EstCarCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@EstCarDes",SqlDbType.Char,50,0}
           } ;
           Object[] prmP00UF3;
           prmP00UF3 = new Object[] {
           new Object[] {"@EstCarCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@EstCarDes",SqlDbType.Char,50,0}
           } ;
           Object[] prmP00UF4;
           prmP00UF4 = new Object[] {
           new Object[] {"@EstCarCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@EstCarDes",SqlDbType.Char,50,0}
           } ;
           Object[] prmP00UF5;
           prmP00UF5 = new Object[] {
           new Object[] {"@EstCarCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@EstCarDes",SqlDbType.Char,50,0}
           } ;
           Object[] prmP00UF6;
           prmP00UF6 = new Object[] {
           new Object[] {"@EstCarCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@EstCarDes",SqlDbType.Char,50,0}
           } ;
           Object[] prmP00UF7;
           prmP00UF7 = new Object[] {
           new Object[] {"@EstCarCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@EstCarDes",SqlDbType.Char,50,0}
           } ;
           Object[] prmP00UF8;
           prmP00UF8 = new Object[] {
           new Object[] {"@EstCarCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@EstCarDes",SqlDbType.Char,50,0}
           } ;
           // All seven statements are the same INSERT, and only the cursor name differs; each
           // index must line up with the order in which executePrivate runs them.
           def = new CursorDef[] {
               new CursorDef("P00UF2", "INSERT INTO [EstCar]([EstCarCod], [EstCarDes]) VALUES(@EstCarCod, @EstCarDes)", GxErrorMask.GX_NOMASK, prmP00UF2)
              ,new CursorDef("P00UF3", "INSERT INTO [EstCar]([EstCarCod], [EstCarDes]) VALUES(@EstCarCod, @EstCarDes)", GxErrorMask.GX_NOMASK, prmP00UF3)
              ,new CursorDef("P00UF4", "INSERT INTO [EstCar]([EstCarCod], [EstCarDes]) VALUES(@EstCarCod, @EstCarDes)", GxErrorMask.GX_NOMASK, prmP00UF4)
              ,new CursorDef("P00UF5", "INSERT INTO [EstCar]([EstCarCod], [EstCarDes]) VALUES(@EstCarCod, @EstCarDes)", GxErrorMask.GX_NOMASK, prmP00UF5)
              ,new CursorDef("P00UF6", "INSERT INTO [EstCar]([EstCarCod], [EstCarDes]) VALUES(@EstCarCod, @EstCarDes)", GxErrorMask.GX_NOMASK, prmP00UF6)
              ,new CursorDef("P00UF7", "INSERT INTO [EstCar]([EstCarCod], [EstCarDes]) VALUES(@EstCarCod, @EstCarDes)", GxErrorMask.GX_NOMASK, prmP00UF7)
              ,new CursorDef("P00UF8", "INSERT INTO [EstCar]([EstCarCod], [EstCarDes]) VALUES(@EstCarCod, @EstCarDes)", GxErrorMask.GX_NOMASK, prmP00UF8)
           };
        }
     }

     /// <summary>
     /// No cursor returns rows, so nothing is read back.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
     }

     /// <summary>
     /// Binds parameter 1 from parms[0] as a short. Parameter 2 is bound as a Char null when
     /// parms[1] is true, or otherwise as the string in parms[2]. All seven cases are the same; for
     /// example, cursor 3 with parms {4, false, "Cobro Juridico"} binds 4 and that description.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (short)parms[0]);
                 if ( (bool)parms[1] )
                 {
                    stmt.setNull( 2 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(2, (string)parms[2]);
                 }
                 break;
              case 1 :
                 stmt.SetParameter(1, (short)parms[0]);
                 if ( (bool)parms[1] )
                 {
                    stmt.setNull( 2 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(2, (string)parms[2]);
                 }
                 break;
              case 2 :
                 stmt.SetParameter(1, (short)parms[0]);
                 if ( (bool)parms[1] )
                 {
                    stmt.setNull( 2 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(2, (string)parms[2]);
                 }
                 break;
              case 3 :
                 stmt.SetParameter(1, (short)parms[0]);
                 if ( (bool)parms[1] )
                 {
                    stmt.setNull( 2 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(2, (string)parms[2]);
                 }
                 break;
              case 4 :
                 stmt.SetParameter(1, (short)parms[0]);
                 if ( (bool)parms[1] )
                 {
                    stmt.setNull( 2 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(2, (string)parms[2]);
                 }
                 break;
              case 5 :
                 stmt.SetParameter(1, (short)parms[0]);
                 if ( (bool)parms[1] )
                 {
                    stmt.setNull( 2 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(2, (string)parms[2]);
                 }
                 break;
              case 6 :
                 stmt.SetParameter(1, (short)parms[0]);
                 if ( (bool)parms[1] )
                 {
                    stmt.setNull( 2 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(2, (string)parms[2]);
                 }
                 break;
        }
     }

  }

}
