/*
 * Sets the state of one Usuari row to 0 by its user code. execute copies the code in and back out
 * unchanged. executePrivate runs the UPDATE, closes it and marks Usuari as updated in the smart
 * cache. cleanup then commits the data stores before it closes anything. pthp021__default holds
 * the statement, binds the state and code, and defines no result columns.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Withdraws the user of a teacher whose state "Docente Externo" sets to "2" (retired): the
   /// user row of that code (Usuari) is left inactive (UsuEst 0), so the code no longer signs in.
   /// </summary>
   public class pthp021 : GXProcedure
   {
      /// <summary>
      /// Owns a new context; with IsMain true, cleanup closes its connections after committing.
      /// </summary>
      public pthp021( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so the commit in cleanup applies to that context's data
      /// stores.
      /// </summary>
      public pthp021( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_UsuCod )
      {
         this.AV8UsuCod = aP0_UsuCod;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV8UsuCod;
      }

      void executePrivate( )
      {
         // The state is 0 with its null flag cleared, so the bound value is 0 rather than NULL.
         A4769UsuEst = 0;
         n4769UsuEst = false;
         /* Using cursor P00TH3 */
         pr_default.execute(0, new Object[] {n4769UsuEst, A4769UsuEst, AV8UsuCod});
         // Closes the update cursor before the cache is marked and the commit runs.
         pr_default.close(0);
         // Marks the Usuari table as updated in the smart cache provider.
         dsDefault.SmartCacheProvider.SetUpdated("Usuari") ;
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit comes first, so the update is kept before the connections close. A code with
         // no matching row changes nothing and still commits.
         context.CommitDataStores("pthp021", pr_default);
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

         // One empty buffer set, for the update cursor that returns no columns.
         pr_default = new DataStoreProvider(context, new pthp021__default(),
            new Object[][] {
               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8UsuCod ;
      private short A4769UsuEst ;
      private bool n4769UsuEst ;
      private string aP0_UsuCod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// The user row's state, set by its code.
   /// </summary>
   public class pthp021__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00TH3 ;
            // The state is declared as SmallInt and the code as a 20-character Char.
            prmP00TH3 = new Object[] {
            new Object[] {"@UsuEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8UsuCod",SqlDbType.Char,20,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00TH3", "UPDATE [Usuari] SET [UsuEst]=@UsuEst  WHERE [UsuCod] = @AV8UsuCod", GxErrorMask.GX_NOMASK,prmP00TH3)
            };
         }
      }

      /// <summary>
      /// parms holds the null flag, the state value and then the user code.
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
                  stmt.setNull( 1 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(1, (short)parms[1]);
               }
               stmt.SetParameter(2, (string)parms[2]);
               return;
         }
      }

      /// <summary>
      /// Has no cases, because the only cursor is an update that returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {

         }
      }

   }

}
