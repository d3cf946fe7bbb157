/*
 * Sums a person's charges for one program into three totals. executePrivate reads today's date
 * from the database server, then walks every TCobros row that TramiteDebtCalculator__default
 * selects for the person and program. Each row adds its amount charged to cobrado and its unpaid
 * part (CobValCob minus CobValAbo) to Deudat. It adds that unpaid part to Deuda only when the due
 * date is set and already past. execute returns all three totals, executeUdp returns Deudat with
 * the other two as out values, and executeSubmit queues the work on a pool thread. The procedure
 * only reads, so cleanup closes connections without committing.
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
   /// What a person owes on a program (TCobros rows whose CobNivCob is the program): Deuda is the
   /// balance of the charges already due (CobFchVen before today), cobrado the sum charged and Deudat
   /// the balance of all its charges. fin012 calls it as DebtCalculator: 180's DebtCalculator is
   /// another procedure (a user's TmpPagos debt) with other arguments.
   /// </summary>
   public class TramiteDebtCalculator : GXProcedure
   {
      public TramiteDebtCalculator( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false keeps cleanup from closing its connections.
      /// </summary>
      public TramiteDebtCalculator( IGxContext context )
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
                           out decimal aP2_Deuda ,
                           out decimal aP3_cobrado ,
                           out decimal aP4_Deudat )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9PacCodPac = aP1_PacCodPac;
         // All three totals start at zero, which is also the answer when the person has no charges
         // for the program.
         this.AV10Deuda = 0 ;
         this.AV11cobrado = 0 ;
         this.AV12Deudat = 0 ;
         initialize();
         executePrivate();
         aP2_Deuda=this.AV10Deuda;
         aP3_cobrado=this.AV11cobrado;
         aP4_Deudat=this.AV12Deudat;
      }

      public decimal executeUdp( int aP0_PerConPer ,
                              string aP1_PacCodPac ,
                              out decimal aP2_Deuda ,
                              out decimal aP3_cobrado )
      {
         // aP4_Deudat here is the class field of that name, used only as a target for execute's
         // out argument; the value returned is read from AV12Deudat.
         execute(aP0_PerConPer, aP1_PacCodPac, out aP2_Deuda, out aP3_cobrado, out aP4_Deudat);
         return AV12Deudat ;
      }

      public void executeSubmit( int aP0_PerConPer ,
                                 string aP1_PacCodPac ,
                                 out decimal aP2_Deuda ,
                                 out decimal aP3_cobrado ,
                                 out decimal aP4_Deudat )
      {
         TramiteDebtCalculator objTramiteDebtCalculator;
         objTramiteDebtCalculator = new TramiteDebtCalculator();
         objTramiteDebtCalculator.AV8PerConPer = aP0_PerConPer;
         objTramiteDebtCalculator.AV9PacCodPac = aP1_PacCodPac;
         objTramiteDebtCalculator.AV10Deuda = 0 ;
         objTramiteDebtCalculator.AV11cobrado = 0 ;
         objTramiteDebtCalculator.AV12Deudat = 0 ;
         objTramiteDebtCalculator.context.SetSubmitInitialConfig(context);
         objTramiteDebtCalculator.initialize();
         // The queued object computes its own totals. The call does not wait for it, and the out
         // values are read from this instance's fields.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objTramiteDebtCalculator);
         aP2_Deuda=this.AV10Deuda;
         aP3_cobrado=this.AV11cobrado;
         aP4_Deudat=this.AV12Deudat;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((TramiteDebtCalculator)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is logged and then rethrown on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Totals restart at zero on every run, whichever entry point led here.
         AV10Deuda = 0;
         AV11cobrado = 0;
         AV12Deudat = 0;
         // Today comes from the database server, not the local clock, so the due-date test follows
         // the server's calendar.
         AV13Hoy = DateTimeUtil.ServerDate( context, pr_default);
         /* Using cursor P00TD2 */
         pr_default.execute(0, new Object[] {AV8PerConPer, AV9PacCodPac});
         // Status 101 ends the loop once no row is left; readNext at the end of each pass fetches
         // the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A122PerConPer = P00TD2_A122PerConPer[0];
            A4519CobNivCob = P00TD2_A4519CobNivCob[0];
            n4519CobNivCob = P00TD2_n4519CobNivCob[0];
            A259CobValCob = P00TD2_A259CobValCob[0];
            n259CobValCob = P00TD2_n259CobValCob[0];
            A260CobValAbo = P00TD2_A260CobValAbo[0];
            n260CobValAbo = P00TD2_n260CobValAbo[0];
            A3370CobFchVen = P00TD2_A3370CobFchVen[0];
            n3370CobFchVen = P00TD2_n3370CobFchVen[0];
            // Example with three charges: 100 paid 40 due yesterday, 50 paid 0 due next month, 30
            // paid 10 with no due date. That gives cobrado 100+50+30 = 180 and Deudat 60+50+20 =
            // 130, while Deuda counts only the first, 60.
            AV11cobrado = (decimal)(AV11cobrado+A259CobValCob);
            AV12Deudat = (decimal)(AV12Deudat+(A259CobValCob-A260CobValAbo));
            // A charge with no due date is not yet due.
            if ( ! (DateTime.MinValue==A3370CobFchVen) && ( A3370CobFchVen < AV13Hoy ) )
            {
               // The comparison is strict, so a charge falling due today is not yet in Deuda. A
               // charge paid beyond its value adds a negative term and lowers the balances.
               AV10Deuda = (decimal)(AV10Deuda+(A259CobValCob-A260CobValAbo));
            }
            pr_default.readNext(0);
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
         // DateTime.MinValue stands for the empty date; the loop reads a due date equal to it as
         // having no due date.
         AV13Hoy = DateTime.MinValue;
         A4519CobNivCob = "";
         A3370CobFchVen = DateTime.MinValue;
         P00TD2_A122PerConPer = new int[1] ;
         P00TD2_A4519CobNivCob = new string[] {""} ;
         P00TD2_n4519CobNivCob = new bool[] {false} ;
         P00TD2_A259CobValCob = new decimal[1] ;
         P00TD2_n259CobValCob = new bool[] {false} ;
         P00TD2_A260CobValAbo = new decimal[1] ;
         P00TD2_n260CobValAbo = new bool[] {false} ;
         P00TD2_A3370CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P00TD2_n3370CobFchVen = new bool[] {false} ;
         // Key columns the select also returns. They fill buf[9] to buf[13], so the array order
         // passed below must match getResults.
         P00TD2_A255CobNroCuo = new int[1] ;
         P00TD2_A256CobMesCob = new short[1] ;
         P00TD2_A257CobAnoCob = new short[1] ;
         P00TD2_A277SerEcoCon = new int[1] ;
         P00TD2_A258CobConCor = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.TramiteDebtCalculator__default(),
            new Object[][] {
                new Object[] {
               P00TD2_A122PerConPer, P00TD2_A4519CobNivCob, P00TD2_n4519CobNivCob, P00TD2_A259CobValCob, P00TD2_n259CobValCob, P00TD2_A260CobValAbo, P00TD2_n260CobValAbo, P00TD2_A3370CobFchVen, P00TD2_n3370CobFchVen, P00TD2_A255CobNroCuo, P00TD2_A256CobMesCob, P00TD2_A257CobAnoCob, P00TD2_A277SerEcoCon, P00TD2_A258CobConCor
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private decimal AV10Deuda ;
      private decimal aP2_Deuda ;
      private decimal AV11cobrado ;
      private decimal aP3_cobrado ;
      private decimal AV12Deudat ;
      /// <summary>
      /// Target only for the out argument that executeUdp passes to execute.
      /// </summary>
      private decimal aP4_Deudat ;
      private int AV8PerConPer ;
      private string AV9PacCodPac ;
      /// <summary>
      /// Server date for the current run, set at the start of executePrivate.
      /// </summary>
      private DateTime AV13Hoy ;
      private int A122PerConPer ;
      private string A4519CobNivCob ;
      private decimal A259CobValCob ;
      private decimal A260CobValAbo ;
      private DateTime A3370CobFchVen ;
      private bool n4519CobNivCob ;
      private bool n259CobValCob ;
      private bool n260CobValAbo ;
      private bool n3370CobFchVen ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00TD2_A122PerConPer ;
      private string[] P00TD2_A4519CobNivCob ;
      private bool[] P00TD2_n4519CobNivCob ;
      private decimal[] P00TD2_A259CobValCob ;
      private bool[] P00TD2_n259CobValCob ;
      private decimal[] P00TD2_A260CobValAbo ;
      private bool[] P00TD2_n260CobValAbo ;
      private DateTime[] P00TD2_A3370CobFchVen ;
      private bool[] P00TD2_n3370CobFchVen ;
      private int[] P00TD2_A255CobNroCuo ;
      private short[] P00TD2_A256CobMesCob ;
      private short[] P00TD2_A257CobAnoCob ;
      private int[] P00TD2_A277SerEcoCon ;
      private int[] P00TD2_A258CobConCor ;
   }

}
