/*
 * Decides whether a class's program type is evaluated by mark, through two chained single-row
 * lookups. First ProAsi gives the program type of the class, then TipoPrograma gives that type's
 * evaluation kind. Ok is set to 1 only when that kind equals 1. execute resets Ok, initialize ties
 * one short buffer and one null flag per cursor to pro326__default, and executePrivate runs cursor
 * 0 then cursor 1. The result of cursor 0 becomes the parameter of cursor 1.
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
   /// Written for this build (no file of the project holds it), from pensum, which asks it for the
   /// class of a curriculum row (PenCodAsi, a ProAsi) whether the row's absences (PenTraInt), its
   /// approval (PenAsiTrs) and its valid record (PenRegVal) stand: Ok is 1 when the class's program
   /// type (ProAsi's ProTipPro) is evaluated by mark (TipoPrograma's TipProEva 1), as 483's
   /// PensumEvaluationProcedure writes those three columns only for such a type; else 0 (also for
   /// a class or type not there).
   /// </summary>
   public class pro326 : GXProcedure
   {
      /// <summary>
      /// Standalone run: this builds its own context, and IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public pro326( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another program: this shares its context and leaves its connections open.
      /// </summary>
      public pro326( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_PenCodAsi ,
                           out short aP1_Ok )
      {
         this.AV8PenCodAsi = aP0_PenCodAsi;
         this.AV9Ok = 0 ;
         initialize();
         executePrivate();
         aP1_Ok=this.AV9Ok;
      }

      void executePrivate( )
      {
         AV9Ok = 0;
         // The type starts at 0, so when the class has no ProAsi row, the second lookup runs with
         // type 0.
         AV10ProTipPro = 0;
         /* Using cursor P00J22 */
         pr_default.execute(0, new Object[] {AV8PenCodAsi});
         // The loop body ends in an unconditional break, so at most the first row is read; with
         // TOP 1 there is only one anyway.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3526ProTipPro = P00J22_A3526ProTipPro[0];
            n3526ProTipPro = P00J22_n3526ProTipPro[0];
            AV10ProTipPro = A3526ProTipPro;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P00J23 */
         pr_default.execute(1, new Object[] {AV10ProTipPro});
         // This runs whether or not the first lookup found a row, using whatever type ended up in
         // AV10ProTipPro.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5486TipProEva = P00J23_A5486TipProEva[0];
            n5486TipProEva = P00J23_n5486TipProEva[0];
            // Only an evaluation kind of exactly 1 sets Ok; any other value, or no TipoPrograma
            // row, leaves it at 0.
            if ( A5486TipProEva == 1 )
            {
               AV9Ok = 1;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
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

      /// <summary>
      /// Empty because executePrivate already closes both cursors before calling cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The short buffers start at 0. Each cursor gets its own value/flag pair, listed in
         // cursor order in the array given to the provider.
         P00J22_A3526ProTipPro = new short[1] ;
         P00J22_n3526ProTipPro = new bool[] {false} ;
         P00J23_A5486TipProEva = new short[1] ;
         P00J23_n5486TipProEva = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pro326__default(),
            new Object[][] {
                new Object[] {
               P00J22_A3526ProTipPro, P00J22_n3526ProTipPro
               }
               , new Object[] {
               P00J23_A5486TipProEva, P00J23_n5486TipProEva
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9Ok ;
      private short AV10ProTipPro ;
      private short A3526ProTipPro ;
      private short A5486TipProEva ;
      private int AV8PenCodAsi ;
      private bool n3526ProTipPro ;
      private bool n5486TipProEva ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00J22_A3526ProTipPro ;
      private bool[] P00J22_n3526ProTipPro ;
      private short[] P00J23_A5486TipProEva ;
      private bool[] P00J23_n5486TipProEva ;
   }

   public class pro326__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00J22 ;
            prmP00J22 = new Object[] {
            new Object[] {"@AV8PenCodAsi",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00J23 ;
            prmP00J23 = new Object[] {
            new Object[] {"@AV10ProTipPro",SqlDbType.SmallInt,4,0}
            } ;
            // Both statements read one column from one row by key without locks. The parameter
            // types are Int for the class and SmallInt for the type, matching the casts in
            // setParameters.
            def= new CursorDef[] {
                new CursorDef("P00J22", "SELECT TOP 1 [ProTipPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV8PenCodAsi ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J22,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00J23", "SELECT TOP 1 [TipProEva] FROM [TipoPrograma] WITH (NOLOCK) WHERE [TipProCod] = @AV10ProTipPro ORDER BY [TipProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J23,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Both cursors return a single short in column 1. They therefore share this code,
               // each writing into its own buffers passed as buf.
               case 0 :
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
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
                  // The class key is bound as an int for cursor 0, and the program type as a short
                  // for cursor 1. The caller must box exactly these types or the unboxing cast
                  // throws.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
