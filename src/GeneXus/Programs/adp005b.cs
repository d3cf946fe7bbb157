/*
 * Reads one admission payment plan by its key and writes up to eighteen charge rows into TCobros,
 * one for each positive instalment amount. execute stores the user, office and plan key, and
 * initialize binds the result buffers to the data store provider. executePrivate then reads the
 * plan, the patient and the office, takes one number from pobtser, looks up the discount
 * percentage when the plan has a discount type, and runs the instalment blocks in order. Every
 * block shares the plan values, the registration number drawn in block 1 and the percentage, and
 * writes through its own insert cursor. cleanup commits all rows at the end.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Media;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Threading;
using System.Web.UI;
namespace GeneXus.Programs {
/// <summary>
/// Procedure that posts one admission payment plan as charges in TCobros. Each positive instalment
/// becomes one insert, and instalments run in order 1 to 18. All rows of a run share the plan's
/// period, service, patient code, user, registration number, unique number, discount type and
/// percentage.
/// </summary>
public class adp005b : GXProcedure
{
   public adp005b( )
   {
      // Standalone use: the procedure creates its own context and loads the data stores. IsMain is
      // true, so cleanup also closes the connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   public adp005b( IGxContext context )
   {
      // Shares the caller's context and data store. IsMain is false, so cleanup leaves the
      // connections open for the caller. The commit in cleanup still runs on this shared context.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Runs synchronously on the caller's thread. initialize must come before executePrivate,
   /// because it allocates the cursor buffers and the data store provider that the queries and
   /// inserts use.
   /// </summary>
   public void execute( string aP0_usucod ,
                        int aP1_AdmSede ,
                        int aP2_AdmPerCon )
   {
      this.AV42usucod = aP0_usucod;
      this.AV72AdmSede = aP1_AdmSede;
      this.AV107AdmPerCon = aP2_AdmPerCon;
      // initialize resets buffers, dates and the patient code but none of these three arguments,
      // so assigning them first keeps them for executePrivate.
      initialize();
      executePrivate();
   }

   /// <summary>
   /// Runs the procedure on a new instance with its own context, queued on the thread pool. It
   /// returns before any row is written and gives the caller no status. Failures surface only
   /// through executePrivateCatch.
   /// </summary>
   public void executeSubmit( string aP0_usucod ,
                              int aP1_AdmSede ,
                              int aP2_AdmPerCon )
   {
      adp005b objadp005b;
      // The new instance comes from the parameterless constructor, so it owns its context and
      // closes its own connections in cleanup. The caller's context is only passed to
      // SetSubmitInitialConfig.
      objadp005b = new adp005b();
      objadp005b.AV42usucod = aP0_usucod;
      objadp005b.AV72AdmSede = aP1_AdmSede;
      objadp005b.AV107AdmPerCon = aP2_AdmPerCon;
      objadp005b.context.SetSubmitInitialConfig(context);
      // initialize runs here on the calling thread. executePrivate runs later on the pool thread,
      // on the instance prepared here.
      objadp005b.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objadp005b);
   }

   /// <summary>
   /// stateInfo is the instance queued by executeSubmit. The cast throws for any other object, and
   /// that exception is also logged and rethrown.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((adp005b)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog( "Design", e);
         // The exception is logged to the event log under "Design" and then rethrown. On a
         // thread-pool thread nothing above this frame catches it. The .NET runtime treats such an
         // unhandled exception as fatal to the process by default.
         throw;
      }
   }

   /// <summary>
   /// The steps depend on their order. Cursor 0 is run with the plan key AV107AdmPerCon and fills
   /// the patient code, period, service and discount type. The patient query needs that code. The
   /// number from pobtser and the percentage from LoadDiscountPercentage must both exist before the
   /// first insert, because every row stores them.
   /// </summary>
   private void executePrivate( )
   {
      /* Using cursor P00XU2 */
      pr_default.execute(0, new Object[] {AV107AdmPerCon});
      // Only the first matching plan row is used, because the loop breaks after one pass. If no
      // row matches, amounts, dates and patient code keep their earlier values. On a fresh
      // instance those are zero, empty and MinValue, so no instalment is written.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A5728AdmPerCon = P00XU2_A5728AdmPerCon[0];
         A5736AdmPerPer = P00XU2_A5736AdmPerPer[0];
         // Each plan column arrives with a null flag. None of the steps below consult these flags,
         // so a null instalment is judged only by the value the buffer holds.
         n5736AdmPerPer = P00XU2_n5736AdmPerPer[0];
         A5735AdmPerSer = P00XU2_A5735AdmPerSer[0];
         n5735AdmPerSer = P00XU2_n5735AdmPerSer[0];
         A5954AdmPerDes = P00XU2_A5954AdmPerDes[0];
         n5954AdmPerDes = P00XU2_n5954AdmPerDes[0];
         A5741AdmPerCuo = P00XU2_A5741AdmPerCuo[0];
         n5741AdmPerCuo = P00XU2_n5741AdmPerCuo[0];
         A5732AdmPerPac = P00XU2_A5732AdmPerPac[0];
         n5732AdmPerPac = P00XU2_n5732AdmPerPac[0];
         A5763AdmPerCu1 = P00XU2_A5763AdmPerCu1[0];
         n5763AdmPerCu1 = P00XU2_n5763AdmPerCu1[0];
         A5764AdmPerCu2 = P00XU2_A5764AdmPerCu2[0];
         n5764AdmPerCu2 = P00XU2_n5764AdmPerCu2[0];
         A5765AdmPerCu3 = P00XU2_A5765AdmPerCu3[0];
         n5765AdmPerCu3 = P00XU2_n5765AdmPerCu3[0];
         A5766AdmPerCu4 = P00XU2_A5766AdmPerCu4[0];
         n5766AdmPerCu4 = P00XU2_n5766AdmPerCu4[0];
         A5767AdmPerCu5 = P00XU2_A5767AdmPerCu5[0];
         n5767AdmPerCu5 = P00XU2_n5767AdmPerCu5[0];
         A5768AdmPerCu6 = P00XU2_A5768AdmPerCu6[0];
         n5768AdmPerCu6 = P00XU2_n5768AdmPerCu6[0];
         A5769AdmPerCu7 = P00XU2_A5769AdmPerCu7[0];
         n5769AdmPerCu7 = P00XU2_n5769AdmPerCu7[0];
         A5770AdmPerCu8 = P00XU2_A5770AdmPerCu8[0];
         n5770AdmPerCu8 = P00XU2_n5770AdmPerCu8[0];
         A5771AdmPerCu9 = P00XU2_A5771AdmPerCu9[0];
         n5771AdmPerCu9 = P00XU2_n5771AdmPerCu9[0];
         A5772AdmPerCu10 = P00XU2_A5772AdmPerCu10[0];
         n5772AdmPerCu10 = P00XU2_n5772AdmPerCu10[0];
         A5773AdmPerCu11 = P00XU2_A5773AdmPerCu11[0];
         n5773AdmPerCu11 = P00XU2_n5773AdmPerCu11[0];
         A5774AdmPerCu12 = P00XU2_A5774AdmPerCu12[0];
         n5774AdmPerCu12 = P00XU2_n5774AdmPerCu12[0];
         A5775AdmPerCu13 = P00XU2_A5775AdmPerCu13[0];
         n5775AdmPerCu13 = P00XU2_n5775AdmPerCu13[0];
         A5776AdmPerCu14 = P00XU2_A5776AdmPerCu14[0];
         n5776AdmPerCu14 = P00XU2_n5776AdmPerCu14[0];
         A5777AdmPerCu15 = P00XU2_A5777AdmPerCu15[0];
         n5777AdmPerCu15 = P00XU2_n5777AdmPerCu15[0];
         A5778AdmPerCu16 = P00XU2_A5778AdmPerCu16[0];
         n5778AdmPerCu16 = P00XU2_n5778AdmPerCu16[0];
         A5779AdmPerCu17 = P00XU2_A5779AdmPerCu17[0];
         n5779AdmPerCu17 = P00XU2_n5779AdmPerCu17[0];
         A5780AdmPerCu18 = P00XU2_A5780AdmPerCu18[0];
         n5780AdmPerCu18 = P00XU2_n5780AdmPerCu18[0];
         A5745AdmPerFc1 = P00XU2_A5745AdmPerFc1[0];
         n5745AdmPerFc1 = P00XU2_n5745AdmPerFc1[0];
         A5746AdmPerFc2 = P00XU2_A5746AdmPerFc2[0];
         n5746AdmPerFc2 = P00XU2_n5746AdmPerFc2[0];
         A5747AdmPerFc3 = P00XU2_A5747AdmPerFc3[0];
         n5747AdmPerFc3 = P00XU2_n5747AdmPerFc3[0];
         A5748AdmPerFc4 = P00XU2_A5748AdmPerFc4[0];
         n5748AdmPerFc4 = P00XU2_n5748AdmPerFc4[0];
         A5749AdmPerFc5 = P00XU2_A5749AdmPerFc5[0];
         n5749AdmPerFc5 = P00XU2_n5749AdmPerFc5[0];
         A5750AdmPerFc6 = P00XU2_A5750AdmPerFc6[0];
         n5750AdmPerFc6 = P00XU2_n5750AdmPerFc6[0];
         A5751AdmPerFc7 = P00XU2_A5751AdmPerFc7[0];
         n5751AdmPerFc7 = P00XU2_n5751AdmPerFc7[0];
         A5752AdmPerFc8 = P00XU2_A5752AdmPerFc8[0];
         n5752AdmPerFc8 = P00XU2_n5752AdmPerFc8[0];
         A5753AdmPerFc9 = P00XU2_A5753AdmPerFc9[0];
         n5753AdmPerFc9 = P00XU2_n5753AdmPerFc9[0];
         A5754AdmPerFc10 = P00XU2_A5754AdmPerFc10[0];
         n5754AdmPerFc10 = P00XU2_n5754AdmPerFc10[0];
         A5755AdmPerFc11 = P00XU2_A5755AdmPerFc11[0];
         n5755AdmPerFc11 = P00XU2_n5755AdmPerFc11[0];
         A5756AdmPerFc12 = P00XU2_A5756AdmPerFc12[0];
         n5756AdmPerFc12 = P00XU2_n5756AdmPerFc12[0];
         A5757AdmPerFc13 = P00XU2_A5757AdmPerFc13[0];
         n5757AdmPerFc13 = P00XU2_n5757AdmPerFc13[0];
         A5758AdmPerFc14 = P00XU2_A5758AdmPerFc14[0];
         n5758AdmPerFc14 = P00XU2_n5758AdmPerFc14[0];
         A5759AdmPerFc15 = P00XU2_A5759AdmPerFc15[0];
         n5759AdmPerFc15 = P00XU2_n5759AdmPerFc15[0];
         A5760AdmPerFc16 = P00XU2_A5760AdmPerFc16[0];
         n5760AdmPerFc16 = P00XU2_n5760AdmPerFc16[0];
         A5761AdmPerFc17 = P00XU2_A5761AdmPerFc17[0];
         n5761AdmPerFc17 = P00XU2_n5761AdmPerFc17[0];
         A5762AdmPerFc18 = P00XU2_A5762AdmPerFc18[0];
         n5762AdmPerFc18 = P00XU2_n5762AdmPerFc18[0];
         A5744AdmPerVlr = P00XU2_A5744AdmPerVlr[0];
         n5744AdmPerVlr = P00XU2_n5744AdmPerVlr[0];
         A6080AdmVlrDes = P00XU2_A6080AdmVlrDes[0];
         n6080AdmVlrDes = P00XU2_n6080AdmVlrDes[0];
         // The plan's period value becomes the first key column, PerConPer, of every charge
         // written below.
         AV21PerConPer = A5736AdmPerPer;
         AV40SerEcoCon = A5735AdmPerSer;
         // A discount type of 0 or below turns off both the percentage lookup and the gross-up.
         AV108AdmPerDes = A5954AdmPerDes;
         // The instalment count is copied, but the blocks do not consult it. Rows follow only from
         // which slots hold a positive amount. A count of 3 with amounts in slots 1 to 5 gives
         // five rows.
         AV90AdmNroCuo = A5741AdmPerCuo;
         AV68PacCodPac = A5732AdmPerPac;
         // Amounts are read as int and widened to decimal here, so the gross-up division keeps its
         // fractional part instead of truncating.
         AV41cuota1 = (decimal)(A5763AdmPerCu1);
         AV11Cuota2 = (decimal)(A5764AdmPerCu2);
         AV12Cuota3 = (decimal)(A5765AdmPerCu3);
         AV13Cuota4 = (decimal)(A5766AdmPerCu4);
         AV14Cuota5 = (decimal)(A5767AdmPerCu5);
         AV25Cuota6 = (decimal)(A5768AdmPerCu6);
         AV26Cuota7 = (decimal)(A5769AdmPerCu7);
         AV27Cuota8 = (decimal)(A5770AdmPerCu8);
         AV28Cuota9 = (decimal)(A5771AdmPerCu9);
         AV29Cuota10 = (decimal)(A5772AdmPerCu10);
         AV30Cuota11 = (decimal)(A5773AdmPerCu11);
         AV31Cuota12 = (decimal)(A5774AdmPerCu12);
         AV61Cuota13 = (decimal)(A5775AdmPerCu13);
         AV62Cuota14 = (decimal)(A5776AdmPerCu14);
         AV63Cuota15 = (decimal)(A5777AdmPerCu15);
         AV83Cuota16 = (decimal)(A5778AdmPerCu16);
         AV85Cuota17 = (decimal)(A5779AdmPerCu17);
         AV87Cuota18 = (decimal)(A5780AdmPerCu18);
         AV15Fecha1 = A5745AdmPerFc1;
         AV16Fecha2 = A5746AdmPerFc2;
         AV17Fecha3 = A5747AdmPerFc3;
         AV18Fecha4 = A5748AdmPerFc4;
         AV19Fecha5 = A5749AdmPerFc5;
         AV33Fecha6 = A5750AdmPerFc6;
         AV34Fecha7 = A5751AdmPerFc7;
         AV35Fecha8 = A5752AdmPerFc8;
         AV36Fecha9 = A5753AdmPerFc9;
         AV37Fecha10 = A5754AdmPerFc10;
         AV38Fecha11 = A5755AdmPerFc11;
         AV39Fecha12 = A5756AdmPerFc12;
         AV64Fecha13 = A5757AdmPerFc13;
         AV65Fecha14 = A5758AdmPerFc14;
         AV66Fecha15 = A5759AdmPerFc15;
         AV84Fecha16 = A5760AdmPerFc16;
         AV86Fecha17 = A5761AdmPerFc17;
         AV88Fecha18 = A5762AdmPerFc18;
         // The plan's total and discount value are copied here. The charge values and discounts
         // written below are computed from the slot amounts and AV110TipPorDes alone.
         AV109AdmPerVlr = A5744AdmPerVlr;
         AV48descuento = A6080AdmVlrDes;
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      pr_default.close(0);
      /* Using cursor P00XU3 */
      pr_default.execute(1, new Object[] {AV68PacCodPac});
      // Only the first row for the patient code taken from the plan is read. The loop breaks after
      // one pass.
      while ( (pr_default.getStatus(1) != 101) )
      {
         // Cursor 1 receives the patient code taken from the plan. If no plan row was found, that
         // code is the empty string set in initialize.
         A474PacCodPac = P00XU3_A474PacCodPac[0];
         A5388PacNroHor = P00XU3_A5388PacNroHor[0];
         n5388PacNroHor = P00XU3_n5388PacNroHor[0];
         A5801PacMesCie = P00XU3_A5801PacMesCie[0];
         n5801PacMesCie = P00XU3_n5801PacMesCie[0];
         // These two patient values are kept in fields. When no patient row matches, they keep
         // their earlier values.
         AV92PacNroHor = A5388PacNroHor;
         AV95PacMesCie = A5801PacMesCie;
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      pr_default.close(1);
      // Sum of the net instalment amounts plus AV43abono1, taken before any gross-up. It is not
      // reduced by skipped or non-positive slots beyond their own values.
      AV82PerAprTot = AV43abono1+AV41cuota1+AV11Cuota2+AV12Cuota3+AV13Cuota4+AV14Cuota5+AV25Cuota6+AV26Cuota7+AV27Cuota8+AV28Cuota9+AV29Cuota10+AV30Cuota11+AV31Cuota12+AV61Cuota13+AV62Cuota14+AV63Cuota15+AV83Cuota16+AV85Cuota17+AV87Cuota18;
      // pobtser takes its number by ref, so it goes through the temporary. The call receives the
      // current AV80PerAprNro and the result is copied back. C# cannot pass the two string
      // literals by ref, so they are copied into temporaries as well.
      GXt_int1 = AV80PerAprNro;
      GXt_char2 = "No.Unico";
      GXt_char3 = "Numero unico";
      new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
      // The number is drawn once per run, after the patient query and before the office query,
      // whether or not any instalment turns out positive.
      AV80PerAprNro = GXt_int1;
      /* Using cursor P00XU4 */
      pr_default.execute(2, new Object[] {AV72AdmSede});
      // Only the first row for the office AV72AdmSede is read. If none matches, AV73RegCodInt
      // keeps its earlier value.
      while ( (pr_default.getStatus(2) != 101) )
      {
         // Cursor 2 takes the office code passed to execute. The same code later goes to adp009 in
         // block 1.
         A109RegConReg = P00XU4_A109RegConReg[0];
         A5581RegCodInt = P00XU4_A5581RegCodInt[0];
         n5581RegCodInt = P00XU4_n5581RegCodInt[0];
         AV73RegCodInt = A5581RegCodInt;
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      pr_default.close(2);
      // The percentage is looked up only when the plan carries a discount type. Otherwise
      // AV110TipPorDes keeps whatever value the field holds. The instalment blocks ignore that
      // value because they also require AV108AdmPerDes > 0.
      if ( AV108AdmPerDes > 0 )
      {
         /* Execute user subroutine: LoadDiscountPercentage */
         LoadDiscountPercentage ();
         // An early exit from the subroutine still goes through cleanup, so the commit and
         // connection handling happen before leaving. In that case no instalment is written.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
      }
      // Only a positive amount produces a charge. Zero or negative instalments are skipped without
      // any message.
      if ( AV41cuota1 > Convert.ToDecimal( 0 ) )
      {
         // The registration number is drawn only inside instalment 1. Instalments 2 to 18 reuse
         // AV81RegMatInm. When instalment 1 is zero or negative, no number is drawn and later rows
         // carry the field's current value, which is 0 on a fresh instance.
         new adp009(context ).execute(  AV72AdmSede, out  AV81RegMatInm) ;
         // Each block copies its own due-date slot into the shared AV22CobFchVen before deriving
         // month and year from it.
         AV22CobFchVen = AV15Fecha1;
         // Month and year of the charge come from the instalment's due date, not from the current
         // date.
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         // A due date in February gives month 2 and that date's year. Both are narrowed to short.
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         // Block 1 also starts the shared discount at 0, so a row without gross-up records no
         // discount.
         AV116CobValDes = 0;
         // AV117cuota1P is read only by this block. Every other block has its own result field.
         AV117cuota1P = 0;
         // Gross-up runs only when the plan names a discount type and that type yields a positive
         // percentage. A type without a row, or with percentage 0, leaves the instalment amount
         // unchanged.
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // Gross-up from net to full amount: the net instalment is divided by the share left
            // after the discount. With 90000 at 10 %, 90000 / 90 * 100 gives 100000. The
            // percentage must stay below 100. At exactly 100 the divisor would be zero, so the
            // condition above skips this branch. Above 100 the divisor is negative, and so is
            // the gross amount.
            AV118ValorP = (decimal)(AV41cuota1/ (100-AV110TipPorDes)*100);
            // This step, the rounding to 0 places and the multiplication by 100 together round the
            // gross amount to the nearest hundred. Example: 50000 at 15 % gives 58823.53, then
            // 588.2353, rounded to 588, so the charge becomes 58800.
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            // Rounding can go up as well as down. 30000 at 5 % gives 315.7895, which rounds to
            // 316, so the charge becomes 31600 and the discount 1600, more than the nominal 1500.
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            // The discount is taken from the rounded gross amount, so it can differ a little from
            // the nominal percentage. With 50000 at 15 % it is 58800 - 50000 = 8800, about 14.97 %
            // of 58800. With 90000 at 10 % it is exactly 10000.
            AV116CobValDes = (decimal)(AV118ValorP*100-AV41cuota1);
            // The rounded gross amount, not the net instalment, becomes the charge value. For
            // every row written through this branch, charge value minus discount value equals the
            // net instalment read from the plan.
            AV117cuota1P = (decimal)(AV118ValorP*100);
         }
         else
         {
            // Without a discount, the charge equals the net instalment and the discount value
            // stays at the 0 set above.
            AV117cuota1P = AV41cuota1;
         }
         // PerConPer, the instalment number, month, year, service and CobConCor are passed first
         // in the insert, without null flags. Every later column is preceded by its null flag.
         A122PerConPer = AV21PerConPer;
         // The instalment number is fixed by position, not by how many rows were written. Amounts
         // only in slots 1 and 3 give rows numbered 1 and 3, with no row 2.
         A988CobNroCuo = 1;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         // The service comes from the plan and is the same for every row of the run.
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV117cuota1P;
         n991CobValCob = false;
         // A new charge starts with nothing paid and an empty last payment date, with
         // DateTime.MinValue standing for the empty date. The null flags are cleared, so each
         // column is written as a value rather than null.
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         // Instalment 1 draws the registration number just above. The later blocks store the same
         // value.
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         // The user code passed by the caller is stored unchanged on every row.
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         // The patient code from the plan is stored in CobNivCob.
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         // Every row of this run carries the single number obtained from pobtser, which groups the
         // instalments of one plan.
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         // Links each charge back to the plan record passed in as AV107AdmPerCon.
         A5793CobConCor = AV107AdmPerCon;
         // The discount type and percentage are stored on every row, even when they are 0 and no
         // gross-up ran.
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU5 */
         pr_default.execute(3, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         // The insert cursor is closed right after it runs, before the cache update and the status
         // check.
         pr_default.close(3);
         // Marks TCobros as changed in the smart cache, so cached query results for that table are
         // not reused after this insert.
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         // The insert cursor is already closed, but its status is still read here. Status 1 is
         // reported as GXM_noupdate with Gx_err 1. Either way the method goes on to the next
         // instalment and nothing is rolled back here.
         if ( (pr_default.getStatus(3) == 1) )
         {
            // Gx_err and Gx_emsg are overwritten by every insert. After the run they describe only
            // the last instalment attempted, so an earlier failure is not visible to a caller
            // reading them.
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }
      // Blocks 2 to 18 repeat instalment 1, each with its own amount, due date, result variable
      // and fixed instalment number. A change to how a charge is built has to be made in all
      // eighteen. These blocks never draw a registration number of their own.
      if ( AV11Cuota2 > Convert.ToDecimal( 0 ) )
      {
         // Block 2 uses due-date slot AV16Fecha2 and insert cursor 4. From here on, block n runs
         // cursor n plus 2.
         AV22CobFchVen = AV16Fecha2;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV135cuota2P = 0;
         // Reset in every block, so a discount computed for an earlier instalment cannot carry
         // into this row when no gross-up runs.
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // With 120000 at 25 %, 120000 / 75 * 100 is 160000, and dividing by 100 gives 1600,
            // which needs no rounding. The row carries 160000 with a discount of 40000.
            AV118ValorP = (decimal)(AV11Cuota2/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV11Cuota2);
            AV135cuota2P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV135cuota2P = AV11Cuota2;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 2;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV135cuota2P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU6 */
         pr_default.execute(4, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         // As in block 1, the status is read after close. The outcome of one block never decides
         // whether the next one runs.
         if ( (pr_default.getStatus(4) == 1) )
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
      if ( AV12Cuota3 > Convert.ToDecimal( 0 ) )
      {
         // Block 3 takes its due date from AV17Fecha3 and writes through cursor 5.
         AV22CobFchVen = AV17Fecha3;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV134cuota3P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // With 45000 at 12 %, 45000 / 88 gives 511.36 after the division by 100, which rounds
            // to 511. The charge is 51100 and the discount 6100, about 11.9 % of the charge.
            AV118ValorP = (decimal)(AV12Cuota3/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV12Cuota3);
            AV134cuota3P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV134cuota3P = AV12Cuota3;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 3;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV134cuota3P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU7 */
         pr_default.execute(5, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(5) == 1) )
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
      if ( AV13Cuota4 > Convert.ToDecimal( 0 ) )
      {
         // Block 4 takes its due date from AV18Fecha4 and writes through cursor 6.
         AV22CobFchVen = AV18Fecha4;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV133cuota4P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // With 10000 at 33 %, 10000 / 67 gives 149.25, which rounds to 149. The charge is
            // 14900 and the discount 4900.
            AV118ValorP = (decimal)(AV13Cuota4/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV13Cuota4);
            AV133cuota4P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV133cuota4P = AV13Cuota4;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 4;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV133cuota4P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU8 */
         pr_default.execute(6, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(6) == 1) )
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
      if ( AV14Cuota5 > Convert.ToDecimal( 0 ) )
      {
         // Block 5 takes its due date from AV19Fecha5 and writes through cursor 7.
         AV22CobFchVen = AV19Fecha5;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV132cuota5P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // Rounding to hundreds distorts small amounts most. 250 at 10 % gives 2.78, which
            // rounds to 3, so the charge is 300 and the discount 50, about 16.7 % of the charge.
            AV118ValorP = (decimal)(AV14Cuota5/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV14Cuota5);
            AV132cuota5P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV132cuota5P = AV14Cuota5;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 5;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV132cuota5P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU9 */
         pr_default.execute(7, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(7) == 1) )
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
      if ( AV25Cuota6 > Convert.ToDecimal( 0 ) )
      {
         // Block 6 takes its due date from AV33Fecha6 and writes through cursor 8.
         AV22CobFchVen = AV33Fecha6;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV131cuota6P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // A gross amount under 50 rounds to zero. 40 at 10 % gives 0.44, which rounds to 0, so
            // the charge is 0 and the discount minus 40. Charge minus discount still equals the
            // net 40.
            AV118ValorP = (decimal)(AV25Cuota6/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV25Cuota6);
            AV131cuota6P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV131cuota6P = AV25Cuota6;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 6;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV131cuota6P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU10 */
         pr_default.execute(8, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(8) == 1) )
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
      if ( AV26Cuota7 > Convert.ToDecimal( 0 ) )
      {
         // Block 7 takes its due date from AV34Fecha7 and writes through cursor 9.
         AV22CobFchVen = AV34Fecha7;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV130cuota7P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // With 80000 at 20 %, 80000 / 80 gives exactly 1000. The charge is 100000 and the
            // discount 20000, exactly 20 %.
            AV118ValorP = (decimal)(AV26Cuota7/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV26Cuota7);
            AV130cuota7P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV130cuota7P = AV26Cuota7;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 7;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV130cuota7P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU11 */
         pr_default.execute(9, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(9) == 1) )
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
      if ( AV27Cuota8 > Convert.ToDecimal( 0 ) )
      {
         // Block 8 takes its due date from AV35Fecha8 and writes through cursor 10.
         AV22CobFchVen = AV35Fecha8;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV129cuota8P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // A high percentage multiplies the charge. 1000 at 99 % gives 1000 / 1 = 1000
            // hundreds, so the charge is 100000 and the discount 99000.
            AV118ValorP = (decimal)(AV27Cuota8/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV27Cuota8);
            AV129cuota8P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV129cuota8P = AV27Cuota8;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 8;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV129cuota8P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU12 */
         pr_default.execute(10, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(10) == 1) )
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
      if ( AV28Cuota9 > Convert.ToDecimal( 0 ) )
      {
         // Block 9 takes its due date from AV36Fecha9 and writes through cursor 11.
         AV22CobFchVen = AV36Fecha9;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV128cuota9P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // With 60000 at 50 %, 60000 / 50 gives 1200. The charge is 120000 and the discount
            // 60000, half of the charge.
            AV118ValorP = (decimal)(AV28Cuota9/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV28Cuota9);
            AV128cuota9P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV128cuota9P = AV28Cuota9;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 9;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV128cuota9P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU13 */
         pr_default.execute(11, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(11) == 1) )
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
      if ( AV29Cuota10 > Convert.ToDecimal( 0 ) )
      {
         // Block 10 takes its due date from AV37Fecha10 and writes through cursor 12.
         AV22CobFchVen = AV37Fecha10;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV127cuota10P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // Percentages may carry decimals. 100000 at 12.5 % gives 100000 / 87.5 = 1142.857,
            // which rounds to 1143, so the charge is 114300 and the discount 14300.
            AV118ValorP = (decimal)(AV29Cuota10/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV29Cuota10);
            AV127cuota10P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV127cuota10P = AV29Cuota10;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 10;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV127cuota10P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU14 */
         pr_default.execute(12, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(12) == 1) )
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
      if ( AV30Cuota11 > Convert.ToDecimal( 0 ) )
      {
         // Block 11 takes its due date from AV38Fecha11 and writes through cursor 13.
         AV22CobFchVen = AV38Fecha11;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV126cuota11P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // With 12345 at 15 %, 12345 / 85 gives 145.24, which rounds to 145. The charge is
            // 14500 and the discount 2155, about 14.9 % of the charge.
            AV118ValorP = (decimal)(AV30Cuota11/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV30Cuota11);
            AV126cuota11P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV126cuota11P = AV30Cuota11;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 11;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV126cuota11P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU15 */
         pr_default.execute(13, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(13);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(13) == 1) )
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
      if ( AV31Cuota12 > Convert.ToDecimal( 0 ) )
      {
         // Block 12 takes its due date from AV39Fecha12 and writes through cursor 14.
         AV22CobFchVen = AV39Fecha12;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV125cuota12P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // With 55000 at 8 %, 55000 / 92 gives 597.83, which rounds to 598. The charge is 59800
            // and the discount 4800, just above 8 % of the charge.
            AV118ValorP = (decimal)(AV31Cuota12/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV31Cuota12);
            AV125cuota12P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV125cuota12P = AV31Cuota12;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 12;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV125cuota12P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU16 */
         pr_default.execute(14, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(14);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(14) == 1) )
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
      if ( AV61Cuota13 > Convert.ToDecimal( 0 ) )
      {
         // From here on the amounts are AV61Cuota13 to AV87Cuota18 and the due dates AV64Fecha13
         // to AV88Fecha18. Their field numbers do not follow the instalment numbers, so each block
         // must pair its own amount, date and result field. Block 13 writes through cursor 15.
         AV22CobFchVen = AV64Fecha13;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV124cuota13P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // With 99999 at 0.5 %, 99999 / 99.5 gives 1005.015, which rounds to 1005. The charge
            // is 100500 and the discount 501.
            AV118ValorP = (decimal)(AV61Cuota13/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV61Cuota13);
            AV124cuota13P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV124cuota13P = AV61Cuota13;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 13;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV124cuota13P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU17 */
         pr_default.execute(15, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(15);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(15) == 1) )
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
      if ( AV62Cuota14 > Convert.ToDecimal( 0 ) )
      {
         // Block 14 takes its due date from AV65Fecha14 and writes through cursor 16.
         AV22CobFchVen = AV65Fecha14;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV123cuota14P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // With 200 at 40 %, 200 / 60 gives 3.33, which rounds to 3. The charge is 300 and the
            // discount 100, a third of the charge rather than 40 %.
            AV118ValorP = (decimal)(AV62Cuota14/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV62Cuota14);
            AV123cuota14P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV123cuota14P = AV62Cuota14;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 14;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV123cuota14P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU18 */
         pr_default.execute(16, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(16);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(16) == 1) )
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
      if ( AV63Cuota15 > Convert.ToDecimal( 0 ) )
      {
         // Block 15 takes its due date from AV66Fecha15 and writes through cursor 17.
         AV22CobFchVen = AV66Fecha15;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV122cuota15P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // A percentage above 100 passes the test. 25000 at 150 % divides by minus 50 and gives
            // minus 500, so the charge becomes minus 50000 and the discount minus 75000.
            AV118ValorP = (decimal)(AV63Cuota15/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV63Cuota15);
            AV122cuota15P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV122cuota15P = AV63Cuota15;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 15;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV122cuota15P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU19 */
         pr_default.execute(17, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(17);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(17) == 1) )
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
      if ( AV83Cuota16 > Convert.ToDecimal( 0 ) )
      {
         // Block 16 takes its due date from AV84Fecha16 and writes through cursor 18.
         AV22CobFchVen = AV84Fecha16;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV121cuota16P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // With 70000 at 30 %, 70000 / 70 gives 1000. The charge is 100000 and the discount
            // 30000.
            AV118ValorP = (decimal)(AV83Cuota16/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV83Cuota16);
            AV121cuota16P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV121cuota16P = AV83Cuota16;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 16;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV121cuota16P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU20 */
         pr_default.execute(18, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(18);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(18) == 1) )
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
      if ( AV85Cuota17 > Convert.ToDecimal( 0 ) )
      {
         // Block 17 takes its due date from AV86Fecha17 and writes through cursor 19.
         AV22CobFchVen = AV86Fecha17;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV120cuota17P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // With 99000 at 1 %, 99000 / 99 gives 1000. The charge is 100000 and the discount
            // 1000.
            AV118ValorP = (decimal)(AV85Cuota17/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV85Cuota17);
            AV120cuota17P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV120cuota17P = AV85Cuota17;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 17;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV120cuota17P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU21 */
         pr_default.execute(19, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(19);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(19) == 1) )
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
      if ( AV87Cuota18 > Convert.ToDecimal( 0 ) )
      {
         // Block 18, the last, takes its due date from AV88Fecha18 and writes through cursor 20.
         // The insert entries in the provider array end here, so the next index, 21, is a query.
         AV22CobFchVen = AV88Fecha18;
         AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
         AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
         AV119cuota18P = 0;
         AV116CobValDes = 0;
         if ( ( AV108AdmPerDes > 0 ) && ( AV110TipPorDes > Convert.ToDecimal( 0 ) ) && ( AV110TipPorDes != Convert.ToDecimal( 100 ) ) )
         {
            AV118ValorP = 0;
            // With 20000 at 10 %, 20000 / 90 gives 222.22, which rounds to 222. The charge is
            // 22200 and the discount 2200.
            AV118ValorP = (decimal)(AV87Cuota18/ (100-AV110TipPorDes)*100);
            AV118ValorP = (decimal)(AV118ValorP/ (decimal)(100));
            AV118ValorP = NumberUtil.Round( AV118ValorP, 0);
            AV116CobValDes = (decimal)(AV118ValorP*100-AV87Cuota18);
            AV119cuota18P = (decimal)(AV118ValorP*100);
         }
         else
         {
            AV119cuota18P = AV87Cuota18;
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = 18;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A991CobValCob = AV119cuota18P;
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         A5793CobConCor = AV107AdmPerCon;
         A6132CobTipDes = AV108AdmPerDes;
         n6132CobTipDes = false;
         A6133CobPorDes = AV110TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV116CobValDes;
         n6134CobValDes = false;
         /* Using cursor P00XU22 */
         pr_default.execute(20, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(20);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         // If no instalment was positive, no block touched Gx_err or Gx_emsg, so they keep the 0
         // and the empty message set in initialize.
         if ( (pr_default.getStatus(20) == 1) )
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
      /* Using cursor P00XU23 */
      pr_default.execute(21, new Object[] {AV107AdmPerCon});
      // Cursor 21 takes the plan key. Unlike the earlier reads, this loop has no break and
      // advances with readNext, so it walks every matching row. Each pass overwrites
      // A5791AdmNroCor and A5275AdmConse, and the last row's values remain when cleanup runs.
      while ( (pr_default.getStatus(21) != 101) )
      {
         A5791AdmNroCor = P00XU23_A5791AdmNroCor[0];
         n5791AdmNroCor = P00XU23_n5791AdmNroCor[0];
         A5275AdmConse = P00XU23_A5275AdmConse[0];
         pr_default.readNext(21);
      }
      pr_default.close(21);
      cleanup();
   }

   /// <summary>
   /// Reads the percentage for the plan's discount type, AV108AdmPerDes, into AV110TipPorDes. Only
   /// the first matching row counts. The null flag is not consulted, so the percentage is whatever
   /// the provider placed in the buffer.
   /// </summary>
   protected void LoadDiscountPercentage( )
   {
      // Reset before the lookup, so a discount type with no matching row ends with percentage 0,
      // which switches the gross-up off for every instalment.
      AV110TipPorDes = 0;
      /* Using cursor P00XU24 */
      pr_default.execute(22, new Object[] {AV108AdmPerDes});
      while ( (pr_default.getStatus(22) != 101) )
      {
         // A1530TipDecCon receives the key column of the discount row. Only the percentage is
         // carried on.
         A1530TipDecCon = P00XU24_A1530TipDecCon[0];
         A1575TipPorDes = P00XU24_A1575TipPorDes[0];
         n1575TipPorDes = P00XU24_n1575TipPorDes[0];
         // The percentage is a decimal, so a value such as 12.5 reaches the gross-up unchanged.
         AV110TipPorDes = A1575TipPorDes;
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      pr_default.close(22);
   }

   public override void cleanup( )
   {
      // The commit runs once, after all instalment blocks and the last query, and on the
      // early-return path too. The rows of a run are committed here rather than after each insert.
      context.CommitDataStores("adp005b",pr_default);
      CloseOpenCursors();
      // Only an instance that created its own context closes connections. A shared context stays
      // open for the code that owns it.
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
      // Each buffer has exactly one element. The provider writes the fetched row into index 0,
      // which is why the loops read only [0].
      P00XU2_A5728AdmPerCon = new int[1] ;
      P00XU2_A5736AdmPerPer = new int[1] ;
      // Null-flag buffers start as false, the same as a non-null value, until the provider fills
      // them.
      P00XU2_n5736AdmPerPer = new bool[] {false} ;
      P00XU2_A5735AdmPerSer = new int[1] ;
      P00XU2_n5735AdmPerSer = new bool[] {false} ;
      P00XU2_A5954AdmPerDes = new int[1] ;
      P00XU2_n5954AdmPerDes = new bool[] {false} ;
      P00XU2_A5741AdmPerCuo = new short[1] ;
      P00XU2_n5741AdmPerCuo = new bool[] {false} ;
      P00XU2_A5732AdmPerPac = new string[] {""} ;
      P00XU2_n5732AdmPerPac = new bool[] {false} ;
      P00XU2_A5763AdmPerCu1 = new int[1] ;
      P00XU2_n5763AdmPerCu1 = new bool[] {false} ;
      P00XU2_A5764AdmPerCu2 = new int[1] ;
      P00XU2_n5764AdmPerCu2 = new bool[] {false} ;
      P00XU2_A5765AdmPerCu3 = new int[1] ;
      P00XU2_n5765AdmPerCu3 = new bool[] {false} ;
      P00XU2_A5766AdmPerCu4 = new int[1] ;
      P00XU2_n5766AdmPerCu4 = new bool[] {false} ;
      P00XU2_A5767AdmPerCu5 = new int[1] ;
      P00XU2_n5767AdmPerCu5 = new bool[] {false} ;
      P00XU2_A5768AdmPerCu6 = new int[1] ;
      P00XU2_n5768AdmPerCu6 = new bool[] {false} ;
      P00XU2_A5769AdmPerCu7 = new int[1] ;
      P00XU2_n5769AdmPerCu7 = new bool[] {false} ;
      P00XU2_A5770AdmPerCu8 = new int[1] ;
      P00XU2_n5770AdmPerCu8 = new bool[] {false} ;
      P00XU2_A5771AdmPerCu9 = new int[1] ;
      P00XU2_n5771AdmPerCu9 = new bool[] {false} ;
      P00XU2_A5772AdmPerCu10 = new int[1] ;
      P00XU2_n5772AdmPerCu10 = new bool[] {false} ;
      P00XU2_A5773AdmPerCu11 = new int[1] ;
      P00XU2_n5773AdmPerCu11 = new bool[] {false} ;
      P00XU2_A5774AdmPerCu12 = new int[1] ;
      P00XU2_n5774AdmPerCu12 = new bool[] {false} ;
      P00XU2_A5775AdmPerCu13 = new int[1] ;
      P00XU2_n5775AdmPerCu13 = new bool[] {false} ;
      P00XU2_A5776AdmPerCu14 = new int[1] ;
      P00XU2_n5776AdmPerCu14 = new bool[] {false} ;
      P00XU2_A5777AdmPerCu15 = new int[1] ;
      P00XU2_n5777AdmPerCu15 = new bool[] {false} ;
      P00XU2_A5778AdmPerCu16 = new int[1] ;
      P00XU2_n5778AdmPerCu16 = new bool[] {false} ;
      P00XU2_A5779AdmPerCu17 = new int[1] ;
      P00XU2_n5779AdmPerCu17 = new bool[] {false} ;
      P00XU2_A5780AdmPerCu18 = new int[1] ;
      P00XU2_n5780AdmPerCu18 = new bool[] {false} ;
      P00XU2_A5745AdmPerFc1 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5745AdmPerFc1 = new bool[] {false} ;
      P00XU2_A5746AdmPerFc2 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5746AdmPerFc2 = new bool[] {false} ;
      P00XU2_A5747AdmPerFc3 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5747AdmPerFc3 = new bool[] {false} ;
      P00XU2_A5748AdmPerFc4 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5748AdmPerFc4 = new bool[] {false} ;
      P00XU2_A5749AdmPerFc5 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5749AdmPerFc5 = new bool[] {false} ;
      P00XU2_A5750AdmPerFc6 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5750AdmPerFc6 = new bool[] {false} ;
      P00XU2_A5751AdmPerFc7 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5751AdmPerFc7 = new bool[] {false} ;
      P00XU2_A5752AdmPerFc8 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5752AdmPerFc8 = new bool[] {false} ;
      P00XU2_A5753AdmPerFc9 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5753AdmPerFc9 = new bool[] {false} ;
      P00XU2_A5754AdmPerFc10 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5754AdmPerFc10 = new bool[] {false} ;
      P00XU2_A5755AdmPerFc11 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5755AdmPerFc11 = new bool[] {false} ;
      P00XU2_A5756AdmPerFc12 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5756AdmPerFc12 = new bool[] {false} ;
      P00XU2_A5757AdmPerFc13 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5757AdmPerFc13 = new bool[] {false} ;
      P00XU2_A5758AdmPerFc14 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5758AdmPerFc14 = new bool[] {false} ;
      P00XU2_A5759AdmPerFc15 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5759AdmPerFc15 = new bool[] {false} ;
      P00XU2_A5760AdmPerFc16 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5760AdmPerFc16 = new bool[] {false} ;
      P00XU2_A5761AdmPerFc17 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5761AdmPerFc17 = new bool[] {false} ;
      P00XU2_A5762AdmPerFc18 = new DateTime[] {DateTime.MinValue} ;
      P00XU2_n5762AdmPerFc18 = new bool[] {false} ;
      P00XU2_A5744AdmPerVlr = new decimal[1] ;
      P00XU2_n5744AdmPerVlr = new bool[] {false} ;
      P00XU2_A6080AdmVlrDes = new decimal[1] ;
      P00XU2_n6080AdmVlrDes = new bool[] {false} ;
      // Dates, strings and the patient code are reset here. The instalment amounts, AV81RegMatInm,
      // AV80PerAprNro and AV110TipPorDes are not, so a second execute on the same instance starts
      // them from the previous run's values.
      A5732AdmPerPac = "";
      A5745AdmPerFc1 = DateTime.MinValue;
      A5746AdmPerFc2 = DateTime.MinValue;
      A5747AdmPerFc3 = DateTime.MinValue;
      A5748AdmPerFc4 = DateTime.MinValue;
      A5749AdmPerFc5 = DateTime.MinValue;
      A5750AdmPerFc6 = DateTime.MinValue;
      A5751AdmPerFc7 = DateTime.MinValue;
      A5752AdmPerFc8 = DateTime.MinValue;
      A5753AdmPerFc9 = DateTime.MinValue;
      A5754AdmPerFc10 = DateTime.MinValue;
      A5755AdmPerFc11 = DateTime.MinValue;
      A5756AdmPerFc12 = DateTime.MinValue;
      A5757AdmPerFc13 = DateTime.MinValue;
      A5758AdmPerFc14 = DateTime.MinValue;
      A5759AdmPerFc15 = DateTime.MinValue;
      A5760AdmPerFc16 = DateTime.MinValue;
      A5761AdmPerFc17 = DateTime.MinValue;
      A5762AdmPerFc18 = DateTime.MinValue;
      // The patient query receives this empty code when no plan row was found.
      AV68PacCodPac = "";
      AV15Fecha1 = DateTime.MinValue;
      AV16Fecha2 = DateTime.MinValue;
      AV17Fecha3 = DateTime.MinValue;
      AV18Fecha4 = DateTime.MinValue;
      AV19Fecha5 = DateTime.MinValue;
      AV33Fecha6 = DateTime.MinValue;
      AV34Fecha7 = DateTime.MinValue;
      AV35Fecha8 = DateTime.MinValue;
      AV36Fecha9 = DateTime.MinValue;
      AV37Fecha10 = DateTime.MinValue;
      AV38Fecha11 = DateTime.MinValue;
      AV39Fecha12 = DateTime.MinValue;
      AV64Fecha13 = DateTime.MinValue;
      AV65Fecha14 = DateTime.MinValue;
      AV66Fecha15 = DateTime.MinValue;
      AV84Fecha16 = DateTime.MinValue;
      AV86Fecha17 = DateTime.MinValue;
      AV88Fecha18 = DateTime.MinValue;
      P00XU3_A474PacCodPac = new string[] {""} ;
      P00XU3_A5388PacNroHor = new short[1] ;
      P00XU3_n5388PacNroHor = new bool[] {false} ;
      P00XU3_A5801PacMesCie = new short[1] ;
      P00XU3_n5801PacMesCie = new bool[] {false} ;
      A474PacCodPac = "";
      GXt_char2 = "";
      GXt_char3 = "";
      P00XU4_A109RegConReg = new int[1] ;
      P00XU4_A5581RegCodInt = new string[] {""} ;
      P00XU4_n5581RegCodInt = new bool[] {false} ;
      A5581RegCodInt = "";
      AV73RegCodInt = "";
      // The shared due date stays at DateTime.MinValue until a positive instalment sets it.
      AV22CobFchVen = DateTime.MinValue;
      A993CobFcUlPa = DateTime.MinValue;
      A995CobFchVen = DateTime.MinValue;
      A997CobUsuCod = "";
      A999CobNivCob = "";
      Gx_emsg = "";
      P00XU23_A5791AdmNroCor = new int[1] ;
      P00XU23_n5791AdmNroCor = new bool[] {false} ;
      P00XU23_A5275AdmConse = new int[1] ;
      // These buffers belong to cursor 22, the discount lookup, which is the last entry in the
      // provider array.
      P00XU24_A1530TipDecCon = new int[1] ;
      P00XU24_A1575TipPorDes = new decimal[1] ;
      P00XU24_n1575TipPorDes = new bool[] {false} ;
      // Result buffers are bound to cursors by position. Entry 0 is the plan query, 1 the patient
      // query and 2 the regional office query. Entries 3 to 20 are the eighteen inserts and have
      // no output. Entries 21 and 22 are the last query and the discount lookup. The numbers
      // passed to pr_default.execute, getStatus and close must keep to this order and to
      // adp005b__default.
      pr_default = new DataStoreProvider(context, new adp005b__default(),
         new Object[][] {
             new Object[] {
            P00XU2_A5728AdmPerCon, P00XU2_A5736AdmPerPer, P00XU2_n5736AdmPerPer, P00XU2_A5735AdmPerSer, P00XU2_n5735AdmPerSer, P00XU2_A5954AdmPerDes, P00XU2_n5954AdmPerDes, P00XU2_A5741AdmPerCuo, P00XU2_n5741AdmPerCuo, P00XU2_A5732AdmPerPac,
            P00XU2_n5732AdmPerPac, P00XU2_A5763AdmPerCu1, P00XU2_n5763AdmPerCu1, P00XU2_A5764AdmPerCu2, P00XU2_n5764AdmPerCu2, P00XU2_A5765AdmPerCu3, P00XU2_n5765AdmPerCu3, P00XU2_A5766AdmPerCu4, P00XU2_n5766AdmPerCu4, P00XU2_A5767AdmPerCu5,
            P00XU2_n5767AdmPerCu5, P00XU2_A5768AdmPerCu6, P00XU2_n5768AdmPerCu6, P00XU2_A5769AdmPerCu7, P00XU2_n5769AdmPerCu7, P00XU2_A5770AdmPerCu8, P00XU2_n5770AdmPerCu8, P00XU2_A5771AdmPerCu9, P00XU2_n5771AdmPerCu9, P00XU2_A5772AdmPerCu10,
            P00XU2_n5772AdmPerCu10, P00XU2_A5773AdmPerCu11, P00XU2_n5773AdmPerCu11, P00XU2_A5774AdmPerCu12, P00XU2_n5774AdmPerCu12, P00XU2_A5775AdmPerCu13, P00XU2_n5775AdmPerCu13, P00XU2_A5776AdmPerCu14, P00XU2_n5776AdmPerCu14, P00XU2_A5777AdmPerCu15,
            P00XU2_n5777AdmPerCu15, P00XU2_A5778AdmPerCu16, P00XU2_n5778AdmPerCu16, P00XU2_A5779AdmPerCu17, P00XU2_n5779AdmPerCu17, P00XU2_A5780AdmPerCu18, P00XU2_n5780AdmPerCu18, P00XU2_A5745AdmPerFc1, P00XU2_n5745AdmPerFc1, P00XU2_A5746AdmPerFc2,
            P00XU2_n5746AdmPerFc2, P00XU2_A5747AdmPerFc3, P00XU2_n5747AdmPerFc3, P00XU2_A5748AdmPerFc4, P00XU2_n5748AdmPerFc4, P00XU2_A5749AdmPerFc5, P00XU2_n5749AdmPerFc5, P00XU2_A5750AdmPerFc6, P00XU2_n5750AdmPerFc6, P00XU2_A5751AdmPerFc7,
            P00XU2_n5751AdmPerFc7, P00XU2_A5752AdmPerFc8, P00XU2_n5752AdmPerFc8, P00XU2_A5753AdmPerFc9, P00XU2_n5753AdmPerFc9, P00XU2_A5754AdmPerFc10, P00XU2_n5754AdmPerFc10, P00XU2_A5755AdmPerFc11, P00XU2_n5755AdmPerFc11, P00XU2_A5756AdmPerFc12,
            P00XU2_n5756AdmPerFc12, P00XU2_A5757AdmPerFc13, P00XU2_n5757AdmPerFc13, P00XU2_A5758AdmPerFc14, P00XU2_n5758AdmPerFc14, P00XU2_A5759AdmPerFc15, P00XU2_n5759AdmPerFc15, P00XU2_A5760AdmPerFc16, P00XU2_n5760AdmPerFc16, P00XU2_A5761AdmPerFc17,
            P00XU2_n5761AdmPerFc17, P00XU2_A5762AdmPerFc18, P00XU2_n5762AdmPerFc18, P00XU2_A5744AdmPerVlr, P00XU2_n5744AdmPerVlr, P00XU2_A6080AdmVlrDes, P00XU2_n6080AdmVlrDes
            }
            , new Object[] {
            P00XU3_A474PacCodPac, P00XU3_A5388PacNroHor, P00XU3_n5388PacNroHor, P00XU3_A5801PacMesCie, P00XU3_n5801PacMesCie
            }
            , new Object[] {
            P00XU4_A109RegConReg, P00XU4_A5581RegCodInt, P00XU4_n5581RegCodInt
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00XU23_A5791AdmNroCor, P00XU23_n5791AdmNroCor, P00XU23_A5275AdmConse
            }
            , new Object[] {
            P00XU24_A1530TipDecCon, P00XU24_A1575TipPorDes, P00XU24_n1575TipPorDes
            }
         }
      );
      // A fresh or reinitialised instance starts with no error recorded in the context.
      context.Gx_err = 0;
   }

   private short A5741AdmPerCuo ;
   private short AV90AdmNroCuo ;
   private short A5388PacNroHor ;
   private short A5801PacMesCie ;
   private short AV92PacNroHor ;
   private short AV95PacMesCie ;
   private short AV23CobMesCob ;
   private short AV24CobAnoCob ;
   private short A989CobMesCob ;
   private short A990CobAnoCob ;
   /// <summary>
   /// Office code from the caller. It is the parameter of the office query and of adp009.
   /// </summary>
   private int AV72AdmSede ;
   /// <summary>
   /// Plan key from the caller. It is the parameter of the plan query and of the final query, and
   /// it is stored as CobConCor on every charge.
   /// </summary>
   private int AV107AdmPerCon ;
   private int A5728AdmPerCon ;
   private int A5736AdmPerPer ;
   private int A5735AdmPerSer ;
   private int A5954AdmPerDes ;
   private int A5763AdmPerCu1 ;
   private int A5764AdmPerCu2 ;
   private int A5765AdmPerCu3 ;
   private int A5766AdmPerCu4 ;
   private int A5767AdmPerCu5 ;
   private int A5768AdmPerCu6 ;
   private int A5769AdmPerCu7 ;
   private int A5770AdmPerCu8 ;
   private int A5771AdmPerCu9 ;
   private int A5772AdmPerCu10 ;
   private int A5773AdmPerCu11 ;
   private int A5774AdmPerCu12 ;
   private int A5775AdmPerCu13 ;
   private int A5776AdmPerCu14 ;
   private int A5777AdmPerCu15 ;
   private int A5778AdmPerCu16 ;
   private int A5779AdmPerCu17 ;
   private int A5780AdmPerCu18 ;
   private int AV21PerConPer ;
   private int AV40SerEcoCon ;
   /// <summary>
   /// Discount type from the plan. A positive value triggers the percentage lookup and allows the
   /// gross-up.
   /// </summary>
   private int AV108AdmPerDes ;
   /// <summary>
   /// Number drawn from pobtser once per run and written as ConConsec on every charge.
   /// </summary>
   private int AV80PerAprNro ;
   private int GXt_int1 ;
   private int A109RegConReg ;
   private int GX_INS693 ;
   private int A122PerConPer ;
   private int A988CobNroCuo ;
   private int A277SerEcoCon ;
   private int A1006ConConsec ;
   private int A5793CobConCor ;
   private int A6132CobTipDes ;
   private int A5791AdmNroCor ;
   private int A5275AdmConse ;
   private int A1530TipDecCon ;
   /// <summary>
   /// Registration number returned by adp009 in block 1. It is copied into the long A994CobFacNro
   /// of each row.
   /// </summary>
   private long AV81RegMatInm ;
   private long A994CobFacNro ;
   private decimal A5744AdmPerVlr ;
   private decimal A6080AdmVlrDes ;
   /// <summary>
   /// Decimal copies of the eighteen integer plan amounts. Block n tests and reads the copy for
   /// slot n.
   /// </summary>
   private decimal AV41cuota1 ;
   private decimal AV11Cuota2 ;
   private decimal AV12Cuota3 ;
   private decimal AV13Cuota4 ;
   private decimal AV14Cuota5 ;
   private decimal AV25Cuota6 ;
   private decimal AV26Cuota7 ;
   private decimal AV27Cuota8 ;
   private decimal AV28Cuota9 ;
   private decimal AV29Cuota10 ;
   private decimal AV30Cuota11 ;
   private decimal AV31Cuota12 ;
   private decimal AV61Cuota13 ;
   private decimal AV62Cuota14 ;
   private decimal AV63Cuota15 ;
   private decimal AV83Cuota16 ;
   private decimal AV85Cuota17 ;
   private decimal AV87Cuota18 ;
   private decimal AV109AdmPerVlr ;
   private decimal AV48descuento ;
   /// <summary>
   /// Sum of the net amounts plus AV43abono1, computed before any gross-up.
   /// </summary>
   private decimal AV82PerAprTot ;
   private decimal AV43abono1 ;
   /// <summary>
   /// Discount value of the row being built. Each block resets it before it may compute one.
   /// </summary>
   private decimal AV116CobValDes ;
   private decimal AV117cuota1P ;
   /// <summary>
   /// Percentage from the discount lookup, or 0 when the type has no row. It is compared against 0
   /// and 100 before every gross-up.
   /// </summary>
   private decimal AV110TipPorDes ;
   /// <summary>
   /// Scratch value of the gross-up: first the gross amount, then that amount in hundreds, then the
   /// rounded value, which times 100 becomes the charge.
   /// </summary>
   private decimal AV118ValorP ;
   /// <summary>
   /// The A-prefixed Cob fields are the insert parameters. Every block overwrites all of them
   /// before its insert, so no value passes from a skipped block into the next row written.
   /// </summary>
   private decimal A991CobValCob ;
   private decimal A992CobValAbo ;
   private decimal A6133CobPorDes ;
   private decimal A6134CobValDes ;
   /// <summary>
   /// One result field per block, holding that block's charge value. Each is written and read only
   /// inside its own block.
   /// </summary>
   private decimal AV135cuota2P ;
   private decimal AV134cuota3P ;
   private decimal AV133cuota4P ;
   private decimal AV132cuota5P ;
   private decimal AV131cuota6P ;
   private decimal AV130cuota7P ;
   private decimal AV129cuota8P ;
   private decimal AV128cuota9P ;
   private decimal AV127cuota10P ;
   private decimal AV126cuota11P ;
   private decimal AV125cuota12P ;
   private decimal AV124cuota13P ;
   private decimal AV123cuota14P ;
   private decimal AV122cuota15P ;
   private decimal AV121cuota16P ;
   private decimal AV120cuota17P ;
   private decimal AV119cuota18P ;
   private decimal A1575TipPorDes ;
   /// <summary>
   /// User code from the caller, stored unchanged as CobUsuCod.
   /// </summary>
   private string AV42usucod ;
   private string scmdbuf ;
   private string A5732AdmPerPac ;
   private string AV68PacCodPac ;
   private string A474PacCodPac ;
   private string GXt_char2 ;
   private string GXt_char3 ;
   private string A5581RegCodInt ;
   private string AV73RegCodInt ;
   private string A997CobUsuCod ;
   private string A999CobNivCob ;
   private string Gx_emsg ;
   private DateTime A5745AdmPerFc1 ;
   private DateTime A5746AdmPerFc2 ;
   private DateTime A5747AdmPerFc3 ;
   private DateTime A5748AdmPerFc4 ;
   private DateTime A5749AdmPerFc5 ;
   private DateTime A5750AdmPerFc6 ;
   private DateTime A5751AdmPerFc7 ;
   private DateTime A5752AdmPerFc8 ;
   private DateTime A5753AdmPerFc9 ;
   private DateTime A5754AdmPerFc10 ;
   private DateTime A5755AdmPerFc11 ;
   private DateTime A5756AdmPerFc12 ;
   private DateTime A5757AdmPerFc13 ;
   private DateTime A5758AdmPerFc14 ;
   private DateTime A5759AdmPerFc15 ;
   private DateTime A5760AdmPerFc16 ;
   private DateTime A5761AdmPerFc17 ;
   private DateTime A5762AdmPerFc18 ;
   private DateTime AV15Fecha1 ;
   private DateTime AV16Fecha2 ;
   private DateTime AV17Fecha3 ;
   private DateTime AV18Fecha4 ;
   private DateTime AV19Fecha5 ;
   private DateTime AV33Fecha6 ;
   private DateTime AV34Fecha7 ;
   private DateTime AV35Fecha8 ;
   private DateTime AV36Fecha9 ;
   private DateTime AV37Fecha10 ;
   private DateTime AV38Fecha11 ;
   private DateTime AV39Fecha12 ;
   private DateTime AV64Fecha13 ;
   private DateTime AV65Fecha14 ;
   private DateTime AV66Fecha15 ;
   private DateTime AV84Fecha16 ;
   private DateTime AV86Fecha17 ;
   private DateTime AV88Fecha18 ;
   private DateTime AV22CobFchVen ;
   private DateTime A993CobFcUlPa ;
   private DateTime A995CobFchVen ;
   /// <summary>
   /// Null flags for the plan columns, copied from the provider's buffers.
   /// </summary>
   private bool n5736AdmPerPer ;
   private bool n5735AdmPerSer ;
   private bool n5954AdmPerDes ;
   private bool n5741AdmPerCuo ;
   private bool n5732AdmPerPac ;
   private bool n5763AdmPerCu1 ;
   private bool n5764AdmPerCu2 ;
   private bool n5765AdmPerCu3 ;
   private bool n5766AdmPerCu4 ;
   private bool n5767AdmPerCu5 ;
   private bool n5768AdmPerCu6 ;
   private bool n5769AdmPerCu7 ;
   private bool n5770AdmPerCu8 ;
   private bool n5771AdmPerCu9 ;
   private bool n5772AdmPerCu10 ;
   private bool n5773AdmPerCu11 ;
   private bool n5774AdmPerCu12 ;
   private bool n5775AdmPerCu13 ;
   private bool n5776AdmPerCu14 ;
   private bool n5777AdmPerCu15 ;
   private bool n5778AdmPerCu16 ;
   private bool n5779AdmPerCu17 ;
   private bool n5780AdmPerCu18 ;
   private bool n5745AdmPerFc1 ;
   private bool n5746AdmPerFc2 ;
   private bool n5747AdmPerFc3 ;
   private bool n5748AdmPerFc4 ;
   private bool n5749AdmPerFc5 ;
   private bool n5750AdmPerFc6 ;
   private bool n5751AdmPerFc7 ;
   private bool n5752AdmPerFc8 ;
   private bool n5753AdmPerFc9 ;
   private bool n5754AdmPerFc10 ;
   private bool n5755AdmPerFc11 ;
   private bool n5756AdmPerFc12 ;
   private bool n5757AdmPerFc13 ;
   private bool n5758AdmPerFc14 ;
   private bool n5759AdmPerFc15 ;
   private bool n5760AdmPerFc16 ;
   private bool n5761AdmPerFc17 ;
   private bool n5762AdmPerFc18 ;
   private bool n5744AdmPerVlr ;
   private bool n6080AdmVlrDes ;
   private bool n5388PacNroHor ;
   private bool n5801PacMesCie ;
   private bool n5581RegCodInt ;
   private bool returnInSub ;
   /// <summary>
   /// Null flags sent with each insert. Every block sets them to false, so these columns are always
   /// written as values.
   /// </summary>
   private bool n991CobValCob ;
   private bool n992CobValAbo ;
   private bool n993CobFcUlPa ;
   private bool n994CobFacNro ;
   private bool n995CobFchVen ;
   private bool n997CobUsuCod ;
   private bool n999CobNivCob ;
   private bool n1006ConConsec ;
   private bool n6132CobTipDes ;
   private bool n6133CobPorDes ;
   private bool n6134CobValDes ;
   private bool n5791AdmNroCor ;
   private bool n1575TipPorDes ;
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Result buffers of the plan query, in the order bound in entry 0 of the provider array. Each
   /// holds one value.
   /// </summary>
   private int[] P00XU2_A5728AdmPerCon ;
   private int[] P00XU2_A5736AdmPerPer ;
   private bool[] P00XU2_n5736AdmPerPer ;
   private int[] P00XU2_A5735AdmPerSer ;
   private bool[] P00XU2_n5735AdmPerSer ;
   private int[] P00XU2_A5954AdmPerDes ;
   private bool[] P00XU2_n5954AdmPerDes ;
   private short[] P00XU2_A5741AdmPerCuo ;
   private bool[] P00XU2_n5741AdmPerCuo ;
   private string[] P00XU2_A5732AdmPerPac ;
   private bool[] P00XU2_n5732AdmPerPac ;
   private int[] P00XU2_A5763AdmPerCu1 ;
   private bool[] P00XU2_n5763AdmPerCu1 ;
   private int[] P00XU2_A5764AdmPerCu2 ;
   private bool[] P00XU2_n5764AdmPerCu2 ;
   private int[] P00XU2_A5765AdmPerCu3 ;
   private bool[] P00XU2_n5765AdmPerCu3 ;
   private int[] P00XU2_A5766AdmPerCu4 ;
   private bool[] P00XU2_n5766AdmPerCu4 ;
   private int[] P00XU2_A5767AdmPerCu5 ;
   private bool[] P00XU2_n5767AdmPerCu5 ;
   private int[] P00XU2_A5768AdmPerCu6 ;
   private bool[] P00XU2_n5768AdmPerCu6 ;
   private int[] P00XU2_A5769AdmPerCu7 ;
   private bool[] P00XU2_n5769AdmPerCu7 ;
   private int[] P00XU2_A5770AdmPerCu8 ;
   private bool[] P00XU2_n5770AdmPerCu8 ;
   private int[] P00XU2_A5771AdmPerCu9 ;
   private bool[] P00XU2_n5771AdmPerCu9 ;
   private int[] P00XU2_A5772AdmPerCu10 ;
   private bool[] P00XU2_n5772AdmPerCu10 ;
   private int[] P00XU2_A5773AdmPerCu11 ;
   private bool[] P00XU2_n5773AdmPerCu11 ;
   private int[] P00XU2_A5774AdmPerCu12 ;
   private bool[] P00XU2_n5774AdmPerCu12 ;
   private int[] P00XU2_A5775AdmPerCu13 ;
   private bool[] P00XU2_n5775AdmPerCu13 ;
   private int[] P00XU2_A5776AdmPerCu14 ;
   private bool[] P00XU2_n5776AdmPerCu14 ;
   private int[] P00XU2_A5777AdmPerCu15 ;
   private bool[] P00XU2_n5777AdmPerCu15 ;
   private int[] P00XU2_A5778AdmPerCu16 ;
   private bool[] P00XU2_n5778AdmPerCu16 ;
   private int[] P00XU2_A5779AdmPerCu17 ;
   private bool[] P00XU2_n5779AdmPerCu17 ;
   private int[] P00XU2_A5780AdmPerCu18 ;
   private bool[] P00XU2_n5780AdmPerCu18 ;
   private DateTime[] P00XU2_A5745AdmPerFc1 ;
   private bool[] P00XU2_n5745AdmPerFc1 ;
   private DateTime[] P00XU2_A5746AdmPerFc2 ;
   private bool[] P00XU2_n5746AdmPerFc2 ;
   private DateTime[] P00XU2_A5747AdmPerFc3 ;
   private bool[] P00XU2_n5747AdmPerFc3 ;
   private DateTime[] P00XU2_A5748AdmPerFc4 ;
   private bool[] P00XU2_n5748AdmPerFc4 ;
   private DateTime[] P00XU2_A5749AdmPerFc5 ;
   private bool[] P00XU2_n5749AdmPerFc5 ;
   private DateTime[] P00XU2_A5750AdmPerFc6 ;
   private bool[] P00XU2_n5750AdmPerFc6 ;
   private DateTime[] P00XU2_A5751AdmPerFc7 ;
   private bool[] P00XU2_n5751AdmPerFc7 ;
   private DateTime[] P00XU2_A5752AdmPerFc8 ;
   private bool[] P00XU2_n5752AdmPerFc8 ;
   private DateTime[] P00XU2_A5753AdmPerFc9 ;
   private bool[] P00XU2_n5753AdmPerFc9 ;
   private DateTime[] P00XU2_A5754AdmPerFc10 ;
   private bool[] P00XU2_n5754AdmPerFc10 ;
   private DateTime[] P00XU2_A5755AdmPerFc11 ;
   private bool[] P00XU2_n5755AdmPerFc11 ;
   private DateTime[] P00XU2_A5756AdmPerFc12 ;
   private bool[] P00XU2_n5756AdmPerFc12 ;
   private DateTime[] P00XU2_A5757AdmPerFc13 ;
   private bool[] P00XU2_n5757AdmPerFc13 ;
   private DateTime[] P00XU2_A5758AdmPerFc14 ;
   private bool[] P00XU2_n5758AdmPerFc14 ;
   private DateTime[] P00XU2_A5759AdmPerFc15 ;
   private bool[] P00XU2_n5759AdmPerFc15 ;
   private DateTime[] P00XU2_A5760AdmPerFc16 ;
   private bool[] P00XU2_n5760AdmPerFc16 ;
   private DateTime[] P00XU2_A5761AdmPerFc17 ;
   private bool[] P00XU2_n5761AdmPerFc17 ;
   private DateTime[] P00XU2_A5762AdmPerFc18 ;
   private bool[] P00XU2_n5762AdmPerFc18 ;
   private decimal[] P00XU2_A5744AdmPerVlr ;
   private bool[] P00XU2_n5744AdmPerVlr ;
   private decimal[] P00XU2_A6080AdmVlrDes ;
   private bool[] P00XU2_n6080AdmVlrDes ;
   /// <summary>
   /// Patient query buffers, bound as entry 1.
   /// </summary>
   private string[] P00XU3_A474PacCodPac ;
   private short[] P00XU3_A5388PacNroHor ;
   private bool[] P00XU3_n5388PacNroHor ;
   private short[] P00XU3_A5801PacMesCie ;
   private bool[] P00XU3_n5801PacMesCie ;
   /// <summary>
   /// Office query buffers, bound as entry 2.
   /// </summary>
   private int[] P00XU4_A109RegConReg ;
   private string[] P00XU4_A5581RegCodInt ;
   private bool[] P00XU4_n5581RegCodInt ;
   /// <summary>
   /// Buffers of the final query, bound as entry 21.
   /// </summary>
   private int[] P00XU23_A5791AdmNroCor ;
   private bool[] P00XU23_n5791AdmNroCor ;
   private int[] P00XU23_A5275AdmConse ;
   private int[] P00XU24_A1530TipDecCon ;
   private decimal[] P00XU24_A1575TipPorDes ;
   private bool[] P00XU24_n1575TipPorDes ;
}

}
