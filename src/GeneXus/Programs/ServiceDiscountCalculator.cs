/*
 * Calculates a discount for a service and stores it through the "Default" data store.
 * executePrivate first runs cursor 0 with all three inputs and marks the DeSeAl cache as updated.
 * It then reads one row from cursor 1 to get the discount percentage and fixed amount for the
 * type, and one row from cursor 2 to get the service value and period. It computes the discount,
 * which cursor 3 writes for the given period and service. initialize must run before
 * executePrivate, because it builds pr_default and the one-slot buffers that the cursors fill.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   public class ServiceDiscountCalculator : GXProcedure
   {
      public ServiceDiscountCalculator( )
      {
         // Builds its own context and loads the data stores; IsMain set to true makes cleanup
         // close the connections.
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain set to false leaves connections open for the caller to
      /// manage.
      /// </summary>
      public ServiceDiscountCalculator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_SerEcoCon ,
                           int aP1_PerConPer ,
                           int aP2_TipDecCon )
      {
         // Runs synchronously on the caller's thread; inputs are stored in fields because
         // executePrivate takes no parameters.
         this.AV8SerEcoCon = aP0_SerEcoCon;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10TipDecCon = aP2_TipDecCon;
         initialize();
         executePrivate();
      }

      public void executeSubmit( int aP0_SerEcoCon ,
                                 int aP1_PerConPer ,
                                 int aP2_TipDecCon )
      {
         ServiceDiscountCalculator objServiceDiscountCalculator;
         objServiceDiscountCalculator = new ServiceDiscountCalculator();
         objServiceDiscountCalculator.AV8SerEcoCon = aP0_SerEcoCon;
         objServiceDiscountCalculator.AV9PerConPer = aP1_PerConPer;
         objServiceDiscountCalculator.AV10TipDecCon = aP2_TipDecCon;
         // A fresh instance receives the inputs and a context seeded from this one, then runs on
         // the thread pool; this method returns without waiting for the result.
         objServiceDiscountCalculator.context.SetSubmitInitialConfig(context);
         objServiceDiscountCalculator.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objServiceDiscountCalculator);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ServiceDiscountCalculator)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged, then rethrown on the pool thread, where .NET treats it as
            // unhandled.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         pr_default.execute(0, new Object[] {AV8SerEcoCon, AV9PerConPer, AV10TipDecCon});
         pr_default.close(0);
         // Marks DeSeAl as changed so cached reads of it are refreshed after cursor 0.
         dsDefault.SmartCacheProvider.SetUpdated("DeSeAl") ;
         pr_default.execute(1, new Object[] {AV10TipDecCon});
         // Status 101 means no row; the break keeps only the first row. When no row exists,
         // AV11TipPorDes and AV12TipValDes keep their previous values, which are 0 on a fresh
         // instance.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1530TipDecCon = P00H33_A1530TipDecCon[0];
            A1575TipPorDes = P00H33_A1575TipPorDes[0];
            n1575TipPorDes = P00H33_n1575TipPorDes[0];
            A1577TipValDes = P00H33_A1577TipValDes[0];
            n1577TipValDes = P00H33_n1577TipValDes[0];
            AV11TipPorDes = A1575TipPorDes;
            AV12TipValDes = A1577TipValDes;
            break;
         }
         pr_default.close(1);
         /* Using cursor P00H34 */
         pr_default.execute(2, new Object[] {AV8SerEcoCon});
         // As above, only the first service row is used; when none exists, AV13SrvAluVal stays 0
         // and the non-positive branch runs.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A277SerEcoCon = P00H34_A277SerEcoCon[0];
            A1206ConValSer = P00H34_A1206ConValSer[0];
            n1206ConValSer = P00H34_n1206ConValSer[0];
            A1205SerPerAca = P00H34_A1205SerPerAca[0];
            n1205SerPerAca = P00H34_n1205SerPerAca[0];
            AV13SrvAluVal = (decimal)(A1206ConValSer);
            AV14periodo = A1205SerPerAca;
            break;
         }
         pr_default.close(2);
         AV15Existe = "N";
         AV19ValParci = 0;
         AV21SrvAlu = 0;
         AV16Tippor = 0;
         AV17TipVal = 0;
         AV21SrvAlu = AV13SrvAluVal;
         AV16Tippor = AV11TipPorDes;
         AV17TipVal = (int)(AV12TipValDes);
         if ( AV21SrvAlu > Convert.ToDecimal( 0) )
         {
            // Worked example: value 200, 10 percent and fixed 5 give a net of 200 - 20 - 5 = 175
            // and a discount of 25. With 50 percent and fixed 150, the net is -50, so the total is
            // clamped to 0 and the discount is capped at 200.
            AV19ValParci = AV21SrvAlu - AV21SrvAlu * AV16Tippor / (decimal)(100) - AV17TipVal;
            // The int cast truncates: 199 at 15 percent gives 29.85, which is stored as 29.
            AV18ValDes = (int)(AV21SrvAlu * AV16Tippor / (decimal)(100) + AV17TipVal);
            if ( AV19ValParci < Convert.ToDecimal( 0) )
            {
               AV20ValTotal = 0;
               AV18ValDes = (int)(AV21SrvAlu);
            }
            else
            {
               AV20ValTotal = (int)(AV19ValParci);
            }
         }
         else
         {
            // With a value of 0 or less, no discount is computed; AV18ValDes keeps its earlier
            // value and is still written by cursor 3.
            AV20ValTotal = (int)(AV21SrvAlu);
         }
         // Parameter order must match cursor 3's placeholders in pro205__default; AluSer is then
         // marked as updated.
         pr_default.execute(3, new Object[] {AV18ValDes, AV9PerConPer, AV8SerEcoCon});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
         this.cleanup();
      }

      public override void cleanup( )
      {
         // Commits the work of cursors 0 and 3 together; an exception earlier in executePrivate
         // skips this commit.
         context.CommitDataStores("pro205",pr_default);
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
         // Each buffer holds one row: cursors 1 and 2 write into these arrays, and the main loop
         // copies element 0 after each fetch. The order within each Object[] must match the column
         // order of the matching cursor; cursors 0 and 3 return no columns, so their arrays are
         // empty.
         scmdbuf = "";
         P00H33_A1530TipDecCon = new int[1] ;
         P00H33_A1575TipPorDes = new decimal[1] ;
         P00H33_n1575TipPorDes = new bool[] {false} ;
         P00H33_A1577TipValDes = new int[1] ;
         P00H33_n1577TipValDes = new bool[] {false} ;
         P00H34_A277SerEcoCon = new int[1] ;
         P00H34_A1206ConValSer = new int[1] ;
         P00H34_n1206ConValSer = new bool[] {false} ;
         P00H34_A1205SerPerAca = new int[1] ;
         P00H34_n1205SerPerAca = new bool[] {false} ;
         AV15Existe = "";
         pr_default = new DataStoreProvider(context, new pro205__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00H33_A1530TipDecCon, P00H33_A1575TipPorDes, P00H33_n1575TipPorDes, P00H33_A1577TipValDes, P00H33_n1577TipValDes
               }
               , new Object[] {
               P00H34_A277SerEcoCon, P00H34_A1206ConValSer, P00H34_n1206ConValSer, P00H34_A1205SerPerAca, P00H34_n1205SerPerAca
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold inputs and working values, A fields mirror the current cursor row, and n
      /// flags record whether the matching column was null.
      /// </summary>
      private int AV8SerEcoCon ;
      private int AV9PerConPer ;
      private int AV10TipDecCon ;
      private int A1530TipDecCon ;
      private int A1577TipValDes ;
      private int AV12TipValDes ;
      private int A277SerEcoCon ;
      private int A1206ConValSer ;
      private int A1205SerPerAca ;
      private int AV14periodo ;
      private int AV17TipVal ;
      private int AV18ValDes ;
      private int AV20ValTotal ;
      private decimal A1575TipPorDes ;
      private decimal AV11TipPorDes ;
      private decimal AV13SrvAluVal ;
      private decimal AV19ValParci ;
      private decimal AV21SrvAlu ;
      private decimal AV16Tippor ;
      private string scmdbuf ;
      private string AV15Existe ;
      private bool n1575TipPorDes ;
      private bool n1577TipValDes ;
      private bool n1206ConValSer ;
      private bool n1205SerPerAca ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00H33_A1530TipDecCon ;
      private decimal[] P00H33_A1575TipPorDes ;
      private bool[] P00H33_n1575TipPorDes ;
      private int[] P00H33_A1577TipValDes ;
      private bool[] P00H33_n1577TipValDes ;
      private int[] P00H34_A277SerEcoCon ;
      private int[] P00H34_A1206ConValSer ;
      private bool[] P00H34_n1206ConValSer ;
      private int[] P00H34_A1205SerPerAca ;
      private bool[] P00H34_n1205SerPerAca ;
   }

}
