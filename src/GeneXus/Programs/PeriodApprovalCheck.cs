/*
 * Checks whether a person still has hours left in the current month. It reads the person's allowed
 * hours for a given code and adds up the scheduled hours of the rows taken during the current
 * calendar month. It returns "S" when that sum is below the allowance and "N" otherwise.
 * executePrivate works out the month's first and last dates from the server date, runs the
 * allowance query, then loops over the month's rows and calls ComputeProjectTotal for each one.
 * That method passes back the row's hours and exclusion flag through shared fields. initialize
 * must run before executePrivate because it creates the result buffers and the data store provider
 * that all three queries read through.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class PeriodApprovalCheck : GXProcedure
   {
      /// <summary>
      /// Standalone use: it builds its own context and marks itself as main, so cleanup closes the
      /// connections this instance opened.
      /// </summary>
      public PeriodApprovalCheck( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Nested use: it shares the caller's context, and IsMain stays false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public PeriodApprovalCheck( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it stores the inputs, resets the result, then initializes and
      /// runs, and aP2_ok receives "S" or "N".
      /// </summary>
      public void execute( int aP0_PerAprCon ,
                           string aP1_PerAprAca ,
                           out string aP2_ok )
      {
         this.AV9PerAprCon = aP0_PerAprCon;
         this.AV8PerAprAca = aP1_PerAprAca;
         this.AV20ok = "" ;
         initialize();
         executePrivate();
         aP2_ok=this.AV20ok;
      }

      /// <summary>
      /// Works like execute but returns the flag instead of setting an out parameter.
      /// </summary>
      public string executeUdp( int aP0_PerAprCon ,
                                string aP1_PerAprAca )
      {
         execute(aP0_PerAprCon, aP1_PerAprAca, out aP2_ok);
         return AV20ok ;
      }

      /// <summary>
      /// Runs the check on a fresh instance on a thread pool thread, after copying the inputs and
      /// this context's submit configuration onto that instance.
      /// </summary>
      public void executeSubmit( int aP0_PerAprCon ,
                                 string aP1_PerAprAca ,
                                 out string aP2_ok )
      {
         PeriodApprovalCheck objPeriodApprovalCheck;
         objPeriodApprovalCheck = new PeriodApprovalCheck();
         objPeriodApprovalCheck.AV9PerAprCon = aP0_PerAprCon;
         objPeriodApprovalCheck.AV8PerAprAca = aP1_PerAprAca;
         objPeriodApprovalCheck.AV20ok = "" ;
         objPeriodApprovalCheck.context.SetSubmitInitialConfig(context);
         objPeriodApprovalCheck.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objPeriodApprovalCheck);
         aP2_ok=this.AV20ok;
      }

      /// <summary>
      /// Thread pool callback that writes any exception to the event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((PeriodApprovalCheck)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Month and year both come from DateTimeUtil.ServerDate through the data store, so the
         // period is the server's current month.
         AV11Mes = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
         AV12ano = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // Pads single-digit months to two digits, so month 3 becomes "03" while month 11 stays
         // "11".
         if ( ! ( AV11Mes > 9 ) )
         {
            AV13tmes = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV11Mes), 10, 0));
         }
         else
         {
            AV13tmes = StringUtil.Trim( StringUtil.Str( (decimal)(AV11Mes), 10, 0));
         }
         // Builds the first day of the month as day/month/year text, for example "01/03/2024",
         // before converting it to a date.
         AV18TCalFchIni = "01/"+AV13tmes+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV12ano), 10, 0));
         AV15CalFchIni = context.localUtil.CToD( AV18TCalFchIni, 2);
         // Chooses the month's last day by month number: 31 or 30, or for February 29 in leap
         // years and 28 otherwise, so February 2024 ends on "29/02/2024".
         if ( AV11Mes == 1 || AV11Mes == 3 || AV11Mes == 5 || AV11Mes == 7 || AV11Mes == 8 || AV11Mes == 10 || AV11Mes == 12 )
         {
            AV14TCalFchFin = "31/"+StringUtil.Trim( AV13tmes)+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV12ano), 10, 0));
         }
         if ( AV11Mes == 4 || AV11Mes == 6 || AV11Mes == 9 || AV11Mes == 11 )
         {
            AV14TCalFchFin = "30/"+StringUtil.Trim( AV13tmes)+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV12ano), 10, 0));
         }
         if ( AV11Mes == 2 )
         {
            if ( DateTime.IsLeapYear( AV12ano) )
            {
               AV14TCalFchFin = "29/"+StringUtil.Trim( AV13tmes)+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV12ano), 10, 0));
            }
            else
            {
               AV14TCalFchFin = "28/"+StringUtil.Trim( AV13tmes)+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV12ano), 10, 0));
            }
         }
         AV17CalFchFin = context.localUtil.CToD( AV14TCalFchFin, 2);
         // Stays 0 when no allowance row matches, and then the final comparison gives "N" for any
         // non-negative sum.
         AV10PerAprHra = 0;
         /* Using cursor P00SC2 */
         pr_default.execute(0, new Object[] {AV9PerAprCon, AV8PerAprAca});
         // Status 101 marks the end of the cursor, and each row overwrites AV10PerAprHra, so the
         // last matching row's hours are kept.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5530PerAprCon = P00SC2_A5530PerAprCon[0];
            A5531PerAprAca = P00SC2_A5531PerAprAca[0];
            A5637PerAprHra = P00SC2_A5637PerAprHra[0];
            n5637PerAprHra = P00SC2_n5637PerAprHra[0];
            A5532PerAprCod = P00SC2_A5532PerAprCod[0];
            AV10PerAprHra = A5637PerAprHra;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Sums hours over the rows whose taken date lies between the month's first and last
         // dates, both ends included.
         AV23sumar = 0;
         /* Using cursor P00SC3 */
         pr_default.execute(1, new Object[] {AV9PerAprCon, AV15CalFchIni, AV8PerAprAca, AV17CalFchFin});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5403PenConPer = P00SC3_A5403PenConPer[0];
            A5404PenCodPro = P00SC3_A5404PenCodPro[0];
            A5459PenTomFec = P00SC3_A5459PenTomFec[0];
            n5459PenTomFec = P00SC3_n5459PenTomFec[0];
            A5406PenCodAsi = P00SC3_A5406PenCodAsi[0];
            A5405PenCodMod = P00SC3_A5405PenCodMod[0];
            // Hands this row's code to ComputeProjectTotal through a field, and that method sets
            // AV19ProIntTot and AV24ProExcHor for the checks below.
            AV21PenCodAsi = A5406PenCodAsi;
            ComputeProjectTotal ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               return;
            }
            // Rows whose program has the exclusion flag equal to 1 are left out of the sum.
            if ( ! ( AV24ProExcHor == 1 ) )
            {
               AV23sumar = (decimal)(AV23sumar+AV19ProIntTot);
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The comparison is strict: with an allowance of 40, a sum of 35 gives "S" and a sum of
         // exactly 40 gives "N".
         AV20ok = "N";
         if ( (decimal)(AV23sumar) < Convert.ToDecimal( AV10PerAprHra) )
         {
            AV20ok = "S";
         }
         cleanup();
      }

      /// <summary>
      /// Looks up the program row for AV21PenCodAsi and copies its total hours, type and exclusion
      /// flag into fields, and the break stops after the first row. When no row matches,
      /// AV19ProIntTot stays 0, so the caller adds nothing for that row.
      /// </summary>
      protected void ComputeProjectTotal( )
      {
         AV19ProIntTot = 0;
         /* Using cursor P00SC4 */
         pr_default.execute(2, new Object[] {AV21PenCodAsi});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A265ProConPro = P00SC4_A265ProConPro[0];
            A2511ProIntTot = P00SC4_A2511ProIntTot[0];
            n2511ProIntTot = P00SC4_n2511ProIntTot[0];
            A5454ProTipFor = P00SC4_A5454ProTipFor[0];
            n5454ProTipFor = P00SC4_n5454ProTipFor[0];
            A5689ProExcHor = P00SC4_A5689ProExcHor[0];
            n5689ProExcHor = P00SC4_n5689ProExcHor[0];
            AV19ProIntTot = A2511ProIntTot;
            AV22ProTipFor = A5454ProTipFor;
            AV24ProExcHor = A5689ProExcHor;
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, and then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working values and creates a one-element buffer for each query column, which
      /// the provider overwrites with every fetched row.
      /// </summary>
      public override void initialize( )
      {
         AV13tmes = "";
         AV18TCalFchIni = "";
         AV15CalFchIni = DateTime.MinValue;
         AV14TCalFchFin = "";
         AV17CalFchFin = DateTime.MinValue;
         scmdbuf = "";
         P00SC2_A5530PerAprCon = new int[1] ;
         P00SC2_A5531PerAprAca = new string[] {""} ;
         P00SC2_A5637PerAprHra = new short[1] ;
         P00SC2_n5637PerAprHra = new bool[] {false} ;
         P00SC2_A5532PerAprCod = new string[] {""} ;
         A5531PerAprAca = "";
         A5532PerAprCod = "";
         P00SC3_A5403PenConPer = new int[1] ;
         P00SC3_A5404PenCodPro = new string[] {""} ;
         P00SC3_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;
         P00SC3_n5459PenTomFec = new bool[] {false} ;
         P00SC3_A5406PenCodAsi = new int[1] ;
         P00SC3_A5405PenCodMod = new string[] {""} ;
         A5404PenCodPro = "";
         A5459PenTomFec = DateTime.MinValue;
         A5405PenCodMod = "";
         P00SC4_A265ProConPro = new int[1] ;
         P00SC4_A2511ProIntTot = new decimal[1] ;
         P00SC4_n2511ProIntTot = new bool[] {false} ;
         P00SC4_A5454ProTipFor = new short[1] ;
         P00SC4_n5454ProTipFor = new bool[] {false} ;
         P00SC4_A5689ProExcHor = new short[1] ;
         P00SC4_n5689ProExcHor = new bool[] {false} ;
         // The three buffer groups are listed in cursor order 0, 1, 2, and within each group the
         // order must match the slots getResults fills for that cursor.
         pr_default = new DataStoreProvider(context, new PeriodApprovalCheck__default(),
            new Object[][] {
                new Object[] {
               P00SC2_A5530PerAprCon, P00SC2_A5531PerAprAca, P00SC2_A5637PerAprHra, P00SC2_n5637PerAprHra, P00SC2_A5532PerAprCod
               }
               , new Object[] {
               P00SC3_A5403PenConPer, P00SC3_A5404PenCodPro, P00SC3_A5459PenTomFec, P00SC3_n5459PenTomFec, P00SC3_A5406PenCodAsi, P00SC3_A5405PenCodMod
               }
               , new Object[] {
               P00SC4_A265ProConPro, P00SC4_A2511ProIntTot, P00SC4_n2511ProIntTot, P00SC4_A5454ProTipFor, P00SC4_n5454ProTipFor, P00SC4_A5689ProExcHor, P00SC4_n5689ProExcHor
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV11Mes ;
      private short AV12ano ;
      private short A5637PerAprHra ;
      private short AV10PerAprHra ;
      private short AV24ProExcHor ;
      private short A5454ProTipFor ;
      private short A5689ProExcHor ;
      private short AV22ProTipFor ;
      private int AV9PerAprCon ;
      private int A5530PerAprCon ;
      private int A5403PenConPer ;
      private int A5406PenCodAsi ;
      private int AV21PenCodAsi ;
      private int A265ProConPro ;
      private decimal AV23sumar ;
      private decimal AV19ProIntTot ;
      private decimal A2511ProIntTot ;
      private string AV8PerAprAca ;
      private string AV20ok ;
      private string AV13tmes ;
      private string AV18TCalFchIni ;
      private string AV14TCalFchFin ;
      private string scmdbuf ;
      private string A5531PerAprAca ;
      private string A5532PerAprCod ;
      private string A5404PenCodPro ;
      private string A5405PenCodMod ;
      private DateTime A5459PenTomFec ;
      private DateTime AV15CalFchIni ;
      private DateTime AV17CalFchFin ;
      private bool n5637PerAprHra ;
      private bool n5459PenTomFec ;
      private bool returnInSub ;
      private bool n2511ProIntTot ;
      private bool n5454ProTipFor ;
      private bool n5689ProExcHor ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00SC2_A5530PerAprCon ;
      private string[] P00SC2_A5531PerAprAca ;
      private short[] P00SC2_A5637PerAprHra ;
      private bool[] P00SC2_n5637PerAprHra ;
      private string[] P00SC2_A5532PerAprCod ;
      private int[] P00SC3_A5403PenConPer ;
      private string[] P00SC3_A5404PenCodPro ;
      private DateTime[] P00SC3_A5459PenTomFec ;
      private bool[] P00SC3_n5459PenTomFec ;
      private int[] P00SC3_A5406PenCodAsi ;
      private string[] P00SC3_A5405PenCodMod ;
      private int[] P00SC4_A265ProConPro ;
      private decimal[] P00SC4_A2511ProIntTot ;
      private bool[] P00SC4_n2511ProIntTot ;
      private short[] P00SC4_A5454ProTipFor ;
      private bool[] P00SC4_n5454ProTipFor ;
      private short[] P00SC4_A5689ProExcHor ;
      private bool[] P00SC4_n5689ProExcHor ;
      private string aP2_ok ;
   }

}
