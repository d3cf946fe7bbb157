/*
 * Computes what a person's taken classes of a package are worth, and how many hours were taken.
 * executePrivate first calls pro709 for the package's hour count and the hours taken. It then
 * reads the approved total from PerAPr through the one statement of
 * BenefitClassCalculator__default and scales that total by the share of hours taken. execute runs
 * the work on the calling thread and returns both results. executeUdp wraps execute to return the
 * hours. executeSubmit hands the work to a fresh instance on a thread-pool thread.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The value of the classes a person has taken of a program: the hours taken (pro709) at the
   /// program's value per hour (the approved value PerAprTot of PerAPr over the package hours),
   /// rounded to pesos; 0 when the package has no hours.
   /// </summary>
   public class BenefitClassCalculator : GXProcedure
   {
      public BenefitClassCalculator( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so reads go through the caller's connection and cleanup does
      /// not close it.
      /// </summary>
      public BenefitClassCalculator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_PerConPer ,
                           string aP1_PacCodPac ,
                           out decimal aP2_VClases ,
                           out short aP3_HorasTomadas )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9PacCodPac = aP1_PacCodPac;
         this.AV10VClases = 0 ;
         this.AV11HorasTomadas = 0 ;
         initialize();
         executePrivate();
         aP2_VClases=this.AV10VClases;
         aP3_HorasTomadas=this.AV11HorasTomadas;
      }

      /// <summary>
      /// Returns the hours taken; the hours go to a private field only because execute needs an out
      /// target for them.
      /// </summary>
      public short executeUdp( int aP0_PerConPer ,
                              string aP1_PacCodPac ,
                              out decimal aP2_VClases )
      {
         execute(aP0_PerConPer, aP1_PacCodPac, out aP2_VClases, out aP3_HorasTomadas);
         return AV11HorasTomadas ;
      }

      /// <summary>
      /// The new instance gets copies of the inputs and the caller's submit configuration, and its
      /// executePrivate runs on a pool thread. This method does not wait for that thread before
      /// setting the outs.
      /// </summary>
      public void executeSubmit( int aP0_PerConPer ,
                                 string aP1_PacCodPac ,
                                 out decimal aP2_VClases ,
                                 out short aP3_HorasTomadas )
      {
         BenefitClassCalculator objBenefitClassCalculator;
         objBenefitClassCalculator = new BenefitClassCalculator();
         objBenefitClassCalculator.AV8PerConPer = aP0_PerConPer;
         objBenefitClassCalculator.AV9PacCodPac = aP1_PacCodPac;
         objBenefitClassCalculator.AV10VClases = 0 ;
         objBenefitClassCalculator.AV11HorasTomadas = 0 ;
         objBenefitClassCalculator.context.SetSubmitInitialConfig(context);
         objBenefitClassCalculator.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objBenefitClassCalculator);
         aP2_VClases=this.AV10VClases;
         aP3_HorasTomadas=this.AV11HorasTomadas;
      }

      /// <summary>
      /// Exceptions from the queued run are written to the event log under "Design" and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((BenefitClassCalculator)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV10VClases = 0;
         AV11HorasTomadas = 0;
         // pro709 fills its outs through these temporaries, which are copied into AV12Total and
         // AV13saldo afterwards.
         GXt_decimal1 = AV12Total;
         GXt_decimal2 = AV13saldo;
         new pro709(context ).execute( AV8PerConPer,  AV9PacCodPac, out  AV14PacNroHor, out  GXt_decimal1, out  GXt_decimal2) ;
         AV12Total = GXt_decimal1;
         AV13saldo = GXt_decimal2;
         // The cast drops any fraction, so 7.5 hours taken is reported as 7. A total outside the
         // short range makes the conversion throw.
         AV11HorasTomadas = (short)(AV12Total);
         // Stays 0 when PerAPr has no row for the person and package, which makes the value 0 as
         // well.
         AV15PerAprTot = 0;
         /* Using cursor P00BC2 */
         pr_default.execute(0, new Object[] {AV8PerConPer, AV9PacCodPac});
         // The body runs at most once: the break keeps the first row, and TOP 1 already limits the
         // query to one.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5530PerAprCon = P00BC2_A5530PerAprCon[0];
            A5531PerAprAca = P00BC2_A5531PerAprAca[0];
            A5533PerAprTot = P00BC2_A5533PerAprTot[0];
            n5533PerAprTot = P00BC2_n5533PerAprTot[0];
            AV15PerAprTot = A5533PerAprTot;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Guards the division; with no package hours the value stays at 0.
         if ( AV14PacNroHor > 0 )
         {
            // Uses the untruncated AV12Total. Worked example: an approved total of 1,200,000 over
            // 40 hours is 30,000 per hour, and 7.5 hours taken gives 225,000, even though the
            // hours reported are 7. Rounding happens only once, at the end.
            AV10VClases = NumberUtil.Round( AV15PerAprTot/ (decimal)(AV14PacNroHor)*AV12Total, 0);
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
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         A5531PerAprAca = "";
         P00BC2_A5530PerAprCon = new int[1] ;
         P00BC2_A5531PerAprAca = new string[] {""} ;
         P00BC2_A5533PerAprTot = new decimal[1] ;
         // The flag records whether PerAprTot came back null; executePrivate copies the value
         // regardless.
         P00BC2_n5533PerAprTot = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.BenefitClassCalculator__default(),
            new Object[][] {
                new Object[] {
               P00BC2_A5530PerAprCon, P00BC2_A5531PerAprAca, P00BC2_A5533PerAprTot, P00BC2_n5533PerAprTot
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private decimal AV10VClases ;
      private decimal aP2_VClases ;
      private short AV11HorasTomadas ;
      private short aP3_HorasTomadas ;
      private int AV8PerConPer ;
      private string AV9PacCodPac ;
      private short AV14PacNroHor ;
      private decimal AV12Total ;
      private decimal AV13saldo ;
      private decimal GXt_decimal1 ;
      private decimal GXt_decimal2 ;
      private decimal AV15PerAprTot ;
      private int A5530PerAprCon ;
      private string A5531PerAprAca ;
      private decimal A5533PerAprTot ;
      private bool n5533PerAprTot ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00BC2_A5530PerAprCon ;
      private string[] P00BC2_A5531PerAprAca ;
      private decimal[] P00BC2_A5533PerAprTot ;
      private bool[] P00BC2_n5533PerAprTot ;
   }

}
