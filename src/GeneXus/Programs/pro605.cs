/*
 * Counts the TmpEnvios rows whose TmpUsuCod equals the given user code and returns the count as a
 * short. execute stores the code, initialize binds the one-element P00TZ2_AGGR1 array as the
 * buffer of the single COUNT(*) cursor, executePrivate runs it and copies the result, and cleanup
 * closes cursors and, when this instance opened its own context, the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (wv0474i's 'VALCONTRATO' calls it, as 456's evledor and 457's wv0474h do; no
   /// file of the project declares it): how many programs the user has chosen for an open
   /// contract, the rows of his working list in TmpEnvios (the list pro608a turns into the
   /// period's AdmCuo rows).
   /// </summary>
   public class pro605 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and data stores, and IsMain makes cleanup close
      /// the connections.
      /// </summary>
      public pro605( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another program: shares that context, so its connections stay open after
      /// cleanup.
      /// </summary>
      public pro605( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_usucod ,
                           out short aP1_contar )
      {
         this.AV8usucod = aP0_usucod;
         // The count is reset before initialize, so it is 0 unless the cursor returns a row.
         this.AV9contar = 0 ;
         initialize();
         executePrivate();
         aP1_contar=this.AV9contar;
      }

      void executePrivate( )
      {
         AV9contar = 0;
         /* Using cursor P00TZ2 */
         pr_default.execute(0, new Object[] {AV8usucod});
         // COUNT(*) yields one row; the value is copied only when the status is not 101, otherwise
         // the count stays 0, and the int is narrowed to short for the out parameter.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9contar = (short)(P00TZ2_AGGR1[0]);
         }
         pr_default.close(0);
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
         // getResults writes the count into element 0 of this array, which the provider is given
         // as the buffer of cursor 0.
         P00TZ2_AGGR1 = new int[1] ;
         pr_default = new DataStoreProvider(context, new pro605__default(),
            new Object[][] {
                new Object[] {
               P00TZ2_AGGR1
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9contar ;
      private string AV8usucod ;
      private IDataStoreProvider pr_default ;
      private int[] P00TZ2_AGGR1 ;
   }

   public class pro605__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TZ2;
            prmP00TZ2 = new Object[] {
            new ParDef("AV8usucod",GXType.NChar,20,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00TZ2", "SELECT COUNT(*) FROM [TmpEnvios] WITH (NOLOCK) WHERE [TmpUsuCod] = @AV8usucod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TZ2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

   }

}
