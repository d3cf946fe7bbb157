/*
 * Applies one installment payment to matching charge rows and records the payment. The caller
 * passes a key, period, document and amount through execute or executeSubmit; those values are
 * copied into AV fields, initialize builds the cursor buffers and provider, and executePrivate
 * runs the work. Cursor 0 reads charge rows that match the key, cursor 1 writes each row's paid
 * amount and date back, and cursor 2 inserts the payment row. The payment row is written only if
 * the last balance read covers the amount. cleanup commits, and it closes connections only when
 * the instance owns its context.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using static GeneXus.Data.ADO.DbmsUtils;
namespace GeneXus.Programs {
   public class pcep201 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and marks itself main, so cleanup
      /// also closes the connections.
      /// </summary>
      public pcep201( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup commits but
      /// leaves the caller's connections open.
      /// </summary>
      public pcep201( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies each ref argument into its field, runs the procedure, then copies the fields back;
      /// initialize must run before executePrivate because it creates pr_default and the row
      /// buffers.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref short aP1_PagMesPag ,
                           ref short aP2_PagAnoPag ,
                           ref int aP3_SerEcoCon ,
                           ref int aP4_PagNrDoCr ,
                           ref string aP5_PagTiDoCr ,
                           ref int aP6_PagCuoNro ,
                           ref decimal aP7_PagVlrAbo )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV10PagMesPag = aP1_PagMesPag;
         this.AV11PagAnoPag = aP2_PagAnoPag;
         this.AV12SerEcoCon = aP3_SerEcoCon;
         this.AV17PagNrDoCr = aP4_PagNrDoCr;
         this.AV16PagTiDoCr = aP5_PagTiDoCr;
         this.AV9PagCuoNro = aP6_PagCuoNro;
         this.AV14PagVlrAbo = aP7_PagVlrAbo;
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV8PerConPer;
         aP1_PagMesPag=this.AV10PagMesPag;
         aP2_PagAnoPag=this.AV11PagAnoPag;
         aP3_SerEcoCon=this.AV12SerEcoCon;
         aP4_PagNrDoCr=this.AV17PagNrDoCr;
         aP5_PagTiDoCr=this.AV16PagTiDoCr;
         aP6_PagCuoNro=this.AV9PagCuoNro;
         aP7_PagVlrAbo=this.AV14PagVlrAbo;
      }

      /// <summary>
      /// Passes the instance field aP7_PagVlrAbo as the amount argument and returns AV14PagVlrAbo
      /// as it stands after the run.
      /// </summary>
      public decimal executeUdp( ref int aP0_PerConPer ,
                                 ref short aP1_PagMesPag ,
                                 ref short aP2_PagAnoPag ,
                                 ref int aP3_SerEcoCon ,
                                 ref int aP4_PagNrDoCr ,
                                 ref string aP5_PagTiDoCr ,
                                 ref int aP6_PagCuoNro )
      {
         execute(ref aP0_PerConPer, ref aP1_PagMesPag, ref aP2_PagAnoPag, ref aP3_SerEcoCon, ref aP4_PagNrDoCr, ref aP5_PagTiDoCr, ref aP6_PagCuoNro, ref aP7_PagVlrAbo);
         return AV14PagVlrAbo ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread in a fresh instance that takes the submit
      /// settings from this context. The ref arguments are filled from this instance's fields, not
      /// from the background run's results.
      /// </summary>
      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref short aP1_PagMesPag ,
                                 ref short aP2_PagAnoPag ,
                                 ref int aP3_SerEcoCon ,
                                 ref int aP4_PagNrDoCr ,
                                 ref string aP5_PagTiDoCr ,
                                 ref int aP6_PagCuoNro ,
                                 ref decimal aP7_PagVlrAbo )
      {
         pcep201 objpcep201;
         objpcep201 = new pcep201();
         objpcep201.AV8PerConPer = aP0_PerConPer;
         objpcep201.AV10PagMesPag = aP1_PagMesPag;
         objpcep201.AV11PagAnoPag = aP2_PagAnoPag;
         objpcep201.AV12SerEcoCon = aP3_SerEcoCon;
         objpcep201.AV17PagNrDoCr = aP4_PagNrDoCr;
         objpcep201.AV16PagTiDoCr = aP5_PagTiDoCr;
         objpcep201.AV9PagCuoNro = aP6_PagCuoNro;
         objpcep201.AV14PagVlrAbo = aP7_PagVlrAbo;
         objpcep201.context.SetSubmitInitialConfig(context);
         objpcep201.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep201);
         aP0_PerConPer=this.AV8PerConPer;
         aP1_PagMesPag=this.AV10PagMesPag;
         aP2_PagAnoPag=this.AV11PagAnoPag;
         aP3_SerEcoCon=this.AV12SerEcoCon;
         aP4_PagNrDoCr=this.AV17PagNrDoCr;
         aP5_PagTiDoCr=this.AV16PagTiDoCr;
         aP6_PagCuoNro=this.AV9PagCuoNro;
         aP7_PagVlrAbo=this.AV14PagVlrAbo;
      }

      /// <summary>
      /// Wraps the background run so a failure is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcep201)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00XS2 */
         pr_default.execute(0, new Object[] {AV8PerConPer, AV9PagCuoNro, AV10PagMesPag, AV11PagAnoPag, AV12SerEcoCon});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch overwrites element 0 of the P00XS2 buffers, so the row is copied into the
            // A fields before the next read.
            A277SerEcoCon = P00XS2_A277SerEcoCon[0];
            A990CobAnoCob = P00XS2_A990CobAnoCob[0];
            A989CobMesCob = P00XS2_A989CobMesCob[0];
            A988CobNroCuo = P00XS2_A988CobNroCuo[0];
            A122PerConPer = P00XS2_A122PerConPer[0];
            A992CobValAbo = P00XS2_A992CobValAbo[0];
            n992CobValAbo = P00XS2_n992CobValAbo[0];
            A991CobValCob = P00XS2_A991CobValCob[0];
            n991CobValCob = P00XS2_n991CobValCob[0];
            A993CobFcUlPa = P00XS2_A993CobFcUlPa[0];
            n993CobFcUlPa = P00XS2_n993CobFcUlPa[0];
            A5793CobConCor = P00XS2_A5793CobConCor[0];
            AV15CobValAbo = A992CobValAbo ;
            // Balance equals charged minus already paid. For example, charged 100, paid 30 and
            // amount 50 give a balance of 70; because 70 > 0 and 70 >= 50, the paid total becomes
            // 80. With an amount of 80 the test fails and the row keeps 30.
            AV13saldo = 0 ;
            AV13saldo = (decimal)(A991CobValCob-A992CobValAbo);
            if ( ( AV13saldo > Convert.ToDecimal( 0 )) && ( AV13saldo >= AV14PagVlrAbo ) )
            {
               A992CobValAbo = (decimal)(AV15CobValAbo+AV14PagVlrAbo);
               n992CobValAbo = false ;
               // Stamps the last-payment date with the server's current date, time reset to
               // midnight.
               A993CobFcUlPa = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
               n993CobFcUlPa = false ;
            }
            /* Using cursor P00XS3 */
            pr_default.execute(1, new Object[] {n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
            pr_default.close(1);
            // Marks TCobros as changed in the smart cache after each row update.
            dsDefault.SmartCacheProvider.SetUpdated("TCobros");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // AV13saldo still holds the balance of the last row fetched. The payment row is inserted
         // only if that balance is positive and covers the amount; with no rows fetched the
         // balance is the field's current value.
         if ( ( AV13saldo > Convert.ToDecimal( 0 )) && ( AV13saldo >= AV14PagVlrAbo ) )
         {
            A122PerConPer = AV8PerConPer ;
            A3281PagMesPag = AV10PagMesPag ;
            A3282PagAnoPag = AV11PagAnoPag ;
            A277SerEcoCon = AV12SerEcoCon ;
            A3283PagNrDoCr = AV17PagNrDoCr ;
            A3285PagTiDoCr = AV16PagTiDoCr ;
            A3286PagCuoNro = AV9PagCuoNro ;
            A3284PagVlrAbo = AV14PagVlrAbo ;
            n3284PagVlrAbo = false ;
            /* Using cursor P00XS4 */
            pr_default.execute(2, new Object[] {A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("Pagos");
            // When the insert cursor reports status 1, the error flag is set and the GXM_noupdate
            // message is stored; otherwise both are cleared.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // cleanup runs only here at the end of executePrivate, so an exception skips the commit.
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the data stores before any connection is closed.
         context.CommitDataStores("pcep201",pr_default);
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
         scmdbuf = "";
         // Single-element arrays act as output buffers that the provider fills with the current
         // row of cursor 0.
         P00XS2_A277SerEcoCon = new int[1] ;
         P00XS2_A990CobAnoCob = new short[1] ;
         P00XS2_A989CobMesCob = new short[1] ;
         P00XS2_A988CobNroCuo = new int[1] ;
         P00XS2_A122PerConPer = new int[1] ;
         P00XS2_A992CobValAbo = new decimal[1] ;
         P00XS2_n992CobValAbo = new bool[] {false} ;
         P00XS2_A991CobValCob = new decimal[1] ;
         P00XS2_n991CobValCob = new bool[] {false} ;
         P00XS2_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         P00XS2_n993CobFcUlPa = new bool[] {false} ;
         P00XS2_A5793CobConCor = new int[1] ;
         A993CobFcUlPa = DateTime.MinValue;
         A3285PagTiDoCr = "";
         Gx_emsg = "";
         // The inner arrays follow cursor index order: buffers for cursor 0, then empty arrays for
         // the two write cursors, which return no columns.
         pr_default = new DataStoreProvider(context, new pcep201__default(),
            new Object[][] {
                new Object[] {
               P00XS2_A277SerEcoCon, P00XS2_A990CobAnoCob, P00XS2_A989CobMesCob, P00XS2_A988CobNroCuo, P00XS2_A122PerConPer, P00XS2_A992CobValAbo, P00XS2_n992CobValAbo, P00XS2_A991CobValCob, P00XS2_n991CobValCob, P00XS2_A993CobFcUlPa,
               P00XS2_n993CobFcUlPa, P00XS2_A5793CobConCor
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int GX_INS369 ;
      private int AV8PerConPer ;
      private int AV12SerEcoCon ;
      private int AV17PagNrDoCr ;
      private int AV9PagCuoNro ;
      private int A277SerEcoCon ;
      private int A988CobNroCuo ;
      private int A122PerConPer ;
      private int A5793CobConCor ;
      private int A3283PagNrDoCr ;
      private int A3286PagCuoNro ;
      private short AV10PagMesPag ;
      private short AV11PagAnoPag ;
      private short A990CobAnoCob ;
      private short A989CobMesCob ;
      private short A3281PagMesPag ;
      private short A3282PagAnoPag ;
      private decimal AV14PagVlrAbo ;
      private decimal A992CobValAbo ;
      private decimal A991CobValCob ;
      private decimal AV15CobValAbo ;
      /// <summary>
      /// Carries the last row's balance past the loop, where it decides whether the payment row is
      /// inserted.
      /// </summary>
      private decimal AV13saldo ;
      private decimal A3284PagVlrAbo ;
      private string AV16PagTiDoCr ;
      private string scmdbuf ;
      private string A3285PagTiDoCr ;
      private string Gx_emsg ;
      private DateTime A993CobFcUlPa ;
      private bool n992CobValAbo ;
      private bool n991CobValCob ;
      private bool n993CobFcUlPa ;
      private bool n3284PagVlrAbo ;
      private IGxDataStore dsDefault ;
      private int aP0_PerConPer ;
      private short aP1_PagMesPag ;
      private short aP2_PagAnoPag ;
      private int aP3_SerEcoCon ;
      private int aP4_PagNrDoCr ;
      private string aP5_PagTiDoCr ;
      private int aP6_PagCuoNro ;
      private decimal aP7_PagVlrAbo ;
      private IDataStoreProvider pr_default ;
      private int[] P00XS2_A277SerEcoCon ;
      private short[] P00XS2_A990CobAnoCob ;
      private short[] P00XS2_A989CobMesCob ;
      private int[] P00XS2_A988CobNroCuo ;
      private int[] P00XS2_A122PerConPer ;
      private decimal[] P00XS2_A992CobValAbo ;
      private bool[] P00XS2_n992CobValAbo ;
      private decimal[] P00XS2_A991CobValCob ;
      private bool[] P00XS2_n991CobValCob ;
      private DateTime[] P00XS2_A993CobFcUlPa ;
      private bool[] P00XS2_n993CobFcUlPa ;
      private int[] P00XS2_A5793CobConCor ;
   }

   public partial class pcep201__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions must fill def before the cursors are built; array position matches the
      /// index passed to pr_default.execute, with 0 for reading and 1 and 2 for writing.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

   }

}
