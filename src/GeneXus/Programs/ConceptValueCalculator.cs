/*
 * Reads the grade scale of one sede from CfVaCt and hands back its minimum, maximum and passing
 * values. execute zeroes the three outputs, and initialize registers one buffer per selected
 * column. executePrivate copies the values from the first row, if there is one, before cleanup
 * closes any connections it owns. When a sede has several ranges, the one with the lowest
 * CCnConCCn is used, because the query orders by that column and keeps one row.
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
   /// Written for this build (no file of the project holds it), from PensumEvaluationProcedure,
   /// which asks it for the grade scale of a group's sede (MatGru's RegConReg): the lowest grade
   /// that still counts (CCnVlrMin), the highest (CCnVlrMax) and the passing grade (CCnVlrApr),
   /// as the value ranges of CfVaCt hold them for that sede. All three are 0 when the sede has no
   /// range.
   /// </summary>
   public class ConceptValueCalculator : GXProcedure
   {
      public ConceptValueCalculator( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// With a caller's context, the read runs on the caller's connection and cleanup leaves that
      /// connection open.
      /// </summary>
      public ConceptValueCalculator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The outputs are assigned only after executePrivate, so a caller gets either all three
      /// values of one row or all zeros.
      /// </summary>
      public void execute( int aP0_RegConReg ,
                           out decimal aP1_CCnVlrMin ,
                           out decimal aP2_CCnVlrMax ,
                           out decimal aP3_CCnVlrApr )
      {
         this.AV8RegConReg = aP0_RegConReg;
         this.AV9CCnVlrMin = 0 ;
         this.AV10CCnVlrMax = 0 ;
         this.AV11CCnVlrApr = 0 ;
         initialize();
         executePrivate();
         aP1_CCnVlrMin=this.AV9CCnVlrMin;
         aP2_CCnVlrMax=this.AV10CCnVlrMax;
         aP3_CCnVlrApr=this.AV11CCnVlrApr;
      }

      private void executePrivate( )
      {
         /* Using cursor P00CV2 */
         pr_default.execute(0, new Object[] {AV8RegConReg});
         // The body runs at most once: it breaks after the first row, which is also the only row
         // TOP 1 returns.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // CCnConCCn is read only because the row carries it; it is not returned.
            A877CCnConCCn = P00CV2_A877CCnConCCn[0];
            A879CCnVlrMin = P00CV2_A879CCnVlrMin[0];
            A880CCnVlrMax = P00CV2_A880CCnVlrMax[0];
            A881CCnVlrApr = P00CV2_A881CCnVlrApr[0];
            // All three values come from the same row, so minimum, maximum and passing grade
            // always belong to one range.
            AV9CCnVlrMin = A879CCnVlrMin;
            AV10CCnVlrMax = A880CCnVlrMax;
            AV11CCnVlrApr = A881CCnVlrApr;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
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
         // Each buffer has one slot, index 0, which getResults fills and executePrivate reads.
         // Their order here must match the buf indexes in getResults.
         P00CV2_A877CCnConCCn = new int[1] ;
         P00CV2_A879CCnVlrMin = new decimal[1] ;
         P00CV2_A880CCnVlrMax = new decimal[1] ;
         P00CV2_A881CCnVlrApr = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new ConceptValueCalculator__default(),
            new Object[][] {
                new Object[] {
               P00CV2_A877CCnConCCn, P00CV2_A879CCnVlrMin, P00CV2_A880CCnVlrMax, P00CV2_A881CCnVlrApr
               }
            }
         );
         // Clears the error code on the context before the run.
         context.Gx_err = 0;
      }

      private int AV8RegConReg ;
      private int A877CCnConCCn ;
      private decimal AV9CCnVlrMin ;
      private decimal AV10CCnVlrMax ;
      private decimal AV11CCnVlrApr ;
      private decimal A879CCnVlrMin ;
      private decimal A880CCnVlrMax ;
      private decimal A881CCnVlrApr ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00CV2_A877CCnConCCn ;
      private decimal[] P00CV2_A879CCnVlrMin ;
      private decimal[] P00CV2_A880CCnVlrMax ;
      private decimal[] P00CV2_A881CCnVlrApr ;
   }

   public class ConceptValueCalculator__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00CV2 ;
            prmP00CV2 = new Object[] {
            new Object[] {"@AV8RegConReg",SqlDbType.Int,6,0}
            } ;
            // NOLOCK reads without shared locks. For a sede with ranges numbered 3 and 7, ORDER BY
            // with TOP 1 picks range 3.
            def= new CursorDef[] {
                new CursorDef("P00CV2", "SELECT TOP 1 [CCnConCCn], [CCnVlrMin], [CCnVlrMax], [CCnVlrApr] FROM [CfVaCt] WITH (NOLOCK) WHERE [RegConReg] = @AV8RegConReg ORDER BY [CCnConCCn] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CV2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 4 of the SELECT go to buf 0 to 3; no null flags are kept for them.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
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
                  // The sede number is the only parameter.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
