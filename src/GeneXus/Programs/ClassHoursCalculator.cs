/*
 * Looks up a class's hour intensity by class number. execute clears the output, and initialize
 * registers a value buffer and a null flag for the single query in ClassHoursCalculator__default.
 * executePrivate copies the value when a row is found. cleanup closes connections only when the
 * context is its own; nothing is written, so nothing is committed.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here because no file of the project holds it (wv0126 calls it when a class is chosen,
   /// to derive the group's end from its start): gives the class's intensity in hours (ProIntHor of
   /// ProAsi); 0 when the class is not there.
   /// </summary>
   public class ClassHoursCalculator : GXProcedure
   {
      public ClassHoursCalculator( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reads run on the caller's connection, which cleanup leaves open.
      /// </summary>
      public ClassHoursCalculator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( int aP0_ProConPro ,
                           out decimal aP1_ProIntHor )
      {
         this.AV8ProConPro = aP0_ProConPro;
         this.AV9ProIntHor = 0 ;
         initialize();
         executePrivate();
         aP1_ProIntHor=this.AV9ProIntHor;
      }

      void executePrivate( )
      {
         AV9ProIntHor = 0;
         /* Using cursor P00CH2 */
         pr_default.execute(0, new Object[] {AV8ProConPro});
         // Status 101 is the no-row case, in which the output keeps the 0 set above.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Only the value buffer is read here; the null flag filled beside it is not consulted.
            AV9ProIntHor = P00CH2_A268ProIntHor[0];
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
         // One slot each: getResults writes the value and its null flag at index 0.
         P00CH2_A268ProIntHor = new decimal[1] ;
         P00CH2_n268ProIntHor = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new ClassHoursCalculator__default(),
            new Object[][] {
                new Object[] {
               P00CH2_A268ProIntHor, P00CH2_n268ProIntHor
               }
            }
         );
      }

      private int AV8ProConPro ;
      private decimal AV9ProIntHor ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00CH2_A268ProIntHor ;
      private bool[] P00CH2_n268ProIntHor ;
   }

   public class ClassHoursCalculator__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // A single read-only cursor at index 0, which executePrivate opens and closes.
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CH2 ;
            prmP00CH2 = new Object[] {
            new Object[] {"@AV8ProConPro",SqlDbType.Int,6,0}
            } ;
            // TOP 1 returns at most one row for the class number.
            def= new CursorDef[] {
                new CursorDef("P00CH2", "SELECT TOP 1 [ProIntHor] FROM [ProAsi] WHERE [ProConPro] = @AV8ProConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CH2,1, GxCacheFrequency.OFF ,false,true )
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
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               // The class number is the only parameter.
               stmt.SetParameter(1, (int)parms[0]);
               return;
         }
      }

   }

}
