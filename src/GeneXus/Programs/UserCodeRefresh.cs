using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its one caller, adp002a,
   /// which runs it with the user once the new admission and its quotation are written and
   /// before they are committed: the user's lines of TmpConEc (TmpNroPc = the user, where the
   /// applicants search keeps the applicants its callers load for the user) are cleared, so they
   /// are loaded anew with the new admission. The user comes back unchanged.
   /// </summary>
   public class UserCodeRefresh : GXProcedure
   {
      public UserCodeRefresh( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public UserCodeRefresh( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_usucod )
      {
         this.AV8usucod = aP0_usucod;
         initialize();
         executePrivate();
         aP0_usucod=this.AV8usucod;
      }

      void executePrivate( )
      {
         /* Optimized DELETE. */
         /* Using cursor P00UC2 */
         pr_default.execute(0, new Object[] {AV8usucod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* End optimized DELETE. */
         cleanup();
      }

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

      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new UserCodeRefresh__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8usucod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class UserCodeRefresh__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00UC2;
            prmP00UC2 = new Object[] {
            new Object[] {"@AV8usucod",SqlDbType.Char,10,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00UC2", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = @AV8usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00UC2)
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
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
