/*
 * Sets the status and the status date on the Docente rows of one person and employee code with a
 * single UPDATE. execute copies the three ref arguments into fields, and initialize builds the
 * data store provider. executePrivate then fills the new values, runs and closes the update
 * cursor, marks Docente as updated in the smart cache and calls cleanup. pthp007__default holds
 * the statement and binds its four parameters.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from its caller templea, which
   /// hands it the employee (person and employee code) and the new status when an update changes
   /// the employee's status: the employee's teacher rows in Docente (DocEstDoc, of the same
   /// statuses EsD) take that status, dated today (DocEstFch). It does not commit: the write
   /// belongs to the caller's transaction. The three values come back as they went in.
   /// </summary>
   public class pthp007 : GXProcedure
   {
      /// <summary>
      /// Owns a fresh context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public pthp007( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context and connection; IsMain false keeps cleanup from closing that
      /// connection.
      /// </summary>
      public pthp007( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates pr_default.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_EmpConEmp ,
                           ref string aP2_EmpEstEmp )
      {
         this.A122PerConPer = aP0_PerConPer;
         this.A1646EmpConEmp = aP1_EmpConEmp;
         this.AV8EmpEstEmp = aP2_EmpEstEmp;
         initialize();
         executePrivate();
         aP0_PerConPer=this.A122PerConPer;
         aP1_EmpConEmp=this.A1646EmpConEmp;
         aP2_EmpEstEmp=this.AV8EmpEstEmp;
      }

      void executePrivate( )
      {
         // Both null flags are cleared so setParameters binds the values rather than NULL.
         A1652DocEstDoc = AV8EmpEstEmp;
         n1652DocEstDoc = false;
         // The date comes from the data store's server clock. ResetTime drops the time of day, so
         // every row updated on one day gets the same value.
         A1653DocEstFch = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n1653DocEstFch = false;
         /* Using cursor P00072 */
         pr_default.execute(0, new Object[] {n1652DocEstDoc, A1652DocEstDoc, n1653DocEstFch, A1653DocEstFch, A122PerConPer, A1646EmpConEmp});
         // The update cursor is closed as soon as it has run.
         pr_default.close(0);
         // Marks the Docente table as updated in the smart cache provider.
         dsDefault.SmartCacheProvider.SetUpdated("Docente");
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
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
      /// The provider gets one empty buffer set for cursor 0, since the update returns no columns.
      /// </summary>
      public override void initialize( )
      {
         A1652DocEstDoc = "";
         A1653DocEstFch = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new pthp007__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int A122PerConPer ;
      private string A1646EmpConEmp ;
      private string AV8EmpEstEmp ;
      private string A1652DocEstDoc ;
      private DateTime A1653DocEstFch ;
      /// <summary>
      /// When true, setParameters binds NULL for the matching column instead of its value.
      /// </summary>
      private bool n1652DocEstDoc ;
      private bool n1653DocEstFch ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Wraps the single UPDATE as cursor 0 and binds its four parameters.
   /// </summary>
   public class pthp007__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00072 ;
            // Declared sizes are 1 character for the status and 20 for the employee code.
            prmP00072 = new Object[] {
            new Object[] {"@DocEstDoc",SqlDbType.Char,1,0} ,
            new Object[] {"@DocEstFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0}
            } ;
            // Only rows matching both the person and the employee code are changed.
            def= new CursorDef[] {
                new CursorDef("P00072", "UPDATE [Docente] SET [DocEstDoc]=@DocEstDoc, [DocEstFch]=@DocEstFch  WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00072)
            };
         }
      }

      /// <summary>
      /// parms holds null flag and value pairs for the two set columns, followed by the two key
      /// values at parms[4] and parms[5].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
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
                  stmt.SetParameter(3, (int)parms[4]);
                  stmt.SetParameter(4, (string)parms[5]);
                  return;
         }
      }

   }

}
