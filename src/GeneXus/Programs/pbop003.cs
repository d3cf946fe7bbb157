/*
 * Computes the average of EdANotPer over the AlVaNu rows whose EdAConPro, EdaCodGru, EdAPerEva and
 * EdAPerAca match the inputs, returning it through the sixth ref argument. executePrivate runs one
 * aggregate query that yields a row count and a sum, then divides the sum by the count when the
 * count is positive and leaves 0 otherwise. pbop003__default supplies the SQL, parameter binding
 * and result reading used by the DataStoreProvider built in initialize, and results land in
 * one-element arrays that executePrivate reads. execute runs synchronously, executeUdp returns the
 * average, and executeSubmit queues a separate instance on the thread pool without waiting.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pbop003 : GXProcedure
   {
      public pbop003( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only the standalone form sets the default theme; the shared-context constructor does
         // not.
         context.SetDefaultTheme("GeneXusX");
      }

      public pbop003( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_edacodmod ,
                           ref int aP1_edaconpro ,
                           ref string aP2_edacodgru ,
                           ref short aP3_y ,
                           ref int aP4_edaperaca ,
                           ref decimal aP5_promedio )
      {
         this.AV13edacodmod = aP0_edacodmod;
         this.AV14edaconpro = aP1_edaconpro;
         this.AV15edacodgru = aP2_edacodgru;
         this.AV9y = aP3_y;
         this.AV16edaperaca = aP4_edaperaca;
         this.AV10promedio = aP5_promedio;
         initialize();
         executePrivate();
         aP0_edacodmod=this.AV13edacodmod;
         aP1_edaconpro=this.AV14edaconpro;
         aP2_edacodgru=this.AV15edacodgru;
         aP3_y=this.AV9y;
         aP4_edaperaca=this.AV16edaperaca;
         aP5_promedio=this.AV10promedio;
      }

      public decimal executeUdp( ref string aP0_edacodmod ,
                                 ref int aP1_edaconpro ,
                                 ref string aP2_edacodgru ,
                                 ref short aP3_y ,
                                 ref int aP4_edaperaca )
      {
         // The field aP5_promedio fills the sixth ref slot; the average is returned from
         // AV10promedio, which execute sets.
         execute(ref aP0_edacodmod, ref aP1_edaconpro, ref aP2_edacodgru, ref aP3_y, ref aP4_edaperaca, ref aP5_promedio);
         return AV10promedio ;
      }

      public void executeSubmit( ref string aP0_edacodmod ,
                                 ref int aP1_edaconpro ,
                                 ref string aP2_edacodgru ,
                                 ref short aP3_y ,
                                 ref int aP4_edaperaca ,
                                 ref decimal aP5_promedio )
      {
         pbop003 objpbop003;
         objpbop003 = new pbop003();
         objpbop003.AV13edacodmod = aP0_edacodmod;
         objpbop003.AV14edaconpro = aP1_edaconpro;
         objpbop003.AV15edacodgru = aP2_edacodgru;
         objpbop003.AV9y = aP3_y;
         objpbop003.AV16edaperaca = aP4_edaperaca;
         objpbop003.AV10promedio = aP5_promedio;
         objpbop003.context.SetSubmitInitialConfig(context);
         objpbop003.initialize();
         // The new instance runs on a pool thread through executePrivateCatch; this method does
         // not wait, so the lines below return this instance's fields.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpbop003));
         aP0_edacodmod=this.AV13edacodmod;
         aP1_edaconpro=this.AV14edaconpro;
         aP2_edacodgru=this.AV15edacodgru;
         aP3_y=this.AV9y;
         aP4_edaperaca=this.AV16edaperaca;
         aP5_promedio=this.AV10promedio;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop003)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Accumulators start at zero on every run so a repeated call does not add to an earlier
         // result.
         AV12x = 0 ;
         AV11sumnota = 0 ;
         AV10promedio = 0 ;
         /* Using cursor P006Y2 */
         pr_default.execute(0, new Object[] {AV14edaconpro, AV15edacodgru, AV9y, AV16edaperaca});
         // The aggregate query returns a single row, so only element 0 of each buffer is read;
         // with no matching rows COUNT is 0 and SUM is NULL, which sets the null flag.
         cV12x = P006Y2_AV12x[0] ;
         A4776EdANotPer = P006Y2_A4776EdANotPer[0] ;
         n4776EdANotPer = P006Y2_n4776EdANotPer[0] ;
         pr_default.close(0);
         // Example: 4 matching rows whose notes sum to 14.0 give x = 4, sumnota = 14.0 and
         // promedio = 14.0 / 4 = 3.5.
         AV12x = (int)(AV12x+cV12x) ;
         AV11sumnota = (decimal)(AV11sumnota+A4776EdANotPer) ;
         // Guards against dividing by zero when no rows match, leaving promedio at 0.
         if ( AV12x > 0 )
         {
            AV10promedio = (decimal)(AV11sumnota/ (decimal)(AV12x)) ;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for standalone and nested instances alike, after the connection
         // handling above.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         scmdbuf = "" ;
         // These one-element arrays are the buffers getResults fills for cursor 0; their order
         // ties buf[0], buf[1] and buf[2] to the count, the sum and the sum's null flag.
         P006Y2_AV12x = new int[1] ;
         P006Y2_A4776EdANotPer = new decimal[1] ;
         P006Y2_n4776EdANotPer = new bool[] {false} ;
         // Binds cursor 0, defined by pbop003__default, to the three result buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop003__default(),
            new Object[][] {
                new Object[] {
               P006Y2_AV12x, P006Y2_A4776EdANotPer, P006Y2_n4776EdANotPer
               }
            }
         );
         context.Gx_err = 0 ;
      }

      private short AV9y ;
      private int AV14edaconpro ;
      private int AV16edaperaca ;
      private int AV12x ;
      private int cV12x ;
      private decimal AV10promedio ;
      private decimal AV11sumnota ;
      private decimal A4776EdANotPer ;
      private string AV13edacodmod ;
      private string AV15edacodgru ;
      private string scmdbuf ;
      private bool n4776EdANotPer ;
      private IGxDataStore dsDefault ;
      private String aP0_edacodmod ;
      private int aP1_edaconpro ;
      private String aP2_edacodgru ;
      private short aP3_y ;
      private int aP4_edaperaca ;
      private decimal aP5_promedio ;
      private IDataStoreProvider pr_default ;
      private int[] P006Y2_AV12x ;
      private decimal[] P006Y2_A4776EdANotPer ;
      private bool[] P006Y2_n4776EdANotPer ;
   }

   /// <summary>
   /// Describes the single cursor pbop003 uses: its SQL text, parameter types, how parameters are
   /// bound and how the result row is read.
   /// </summary>
   public class pbop003__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP006Y2;
            // Each entry gives a placeholder name, its SQL type and size, listed in the order the
            // placeholders are bound.
            prmP006Y2 = new Object[] {
            new Object[] {"@AV14edaconpro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV15edacodgru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9y",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV16edaperaca",SqlDbType.Int,5,0}
            };
            // WITH (NOLOCK) lets the read run without taking shared locks on AlVaNu; result
            // caching is off for this cursor.
            def= new CursorDef[] {
                new CursorDef("P006Y2", "SELECT COUNT(*), SUM([EdANotPer]) FROM [AlVaNu] WITH (NOLOCK) WHERE [EdAConPro] = @AV14edaconpro and [EdaCodGru] = @AV15edacodgru and [EdAPerEva] = @AV9y and [EdAPerAca] = @AV16edaperaca ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006Y2,1, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is COUNT(*) and column 2 the SUM; wasNull(2) records whether the sum
               // came back NULL.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions 1 to 4 follow the placeholder order and take parms in the order
               // executePrivate passed them.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
