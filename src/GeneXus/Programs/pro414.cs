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
   /// Written for this build (no file of the project holds it under any name), from its one
   /// caller, wv0560v2, whose Salir runs it with the user before the student list opens: the
   /// user leaves the payment, so the charges chosen for it, the user's rows of TmpPagos (the
   /// user's pending charges, as 032's pro218 clears them after a charge is cancelled), are
   /// cleared. Commits.
   /// </summary>
   public class pro414 : GXProcedure
   {
      public pro414( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro414( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_usucod )
      {
         this.AV8usucod = aP0_usucod;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Optimized DELETE. */
         /* Using cursor P00P42 */
         pr_default.execute(0, new Object[] {AV8usucod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
         /* End optimized DELETE. */
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("pro414",pr_default);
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
         pr_default = new DataStoreProvider(context, new pro414__default(),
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

   public class pro414__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00P42;
            prmP00P42 = new Object[] {
            new Object[] {"@AV8usucod",SqlDbType.Char,20,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00P42", "DELETE FROM [TmpPagos]  WHERE [TpaUsuCod] = @AV8usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00P42)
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
