/*
 * Works out what is owed for the program identified by ProgramCode and splits that amount into up
 * to 18 installments shown on the page. LoadPatientData reads three service codes for the program,
 * clears the money fields and calls LoadContractTotals, which reads a value for each code, sets
 * AV66VaPagar and calls DistributeInstallments. ApplyDiscount rebuilds AV66VaPagar from AV63total
 * using the discount chosen in AV18descuento. AddSurchargesToAmountDue runs ApplyDiscount and then
 * adds AV106Vdocente and AV108Vtraslado according to two flags. The methods share state only
 * through class fields, and each change is sent to the page with AssignAttri.
 */
using System;
using GeneXus.Data;
using GeneXus.Date;

using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;

using System.Web.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs {



public partial class wv0474a : GXHttpHandler, IRequiresSessionState
{
      protected void LoadPatientData( )
      {
         /* Using cursor H011M17 */
         pr_default.execute(15, new Object[] {ProgramCode});
         // The loop runs only while the cursor status is not 101, and the break keeps just the
         // first row; if no row is found, the body never runs and the three codes keep their
         // earlier values.
         while ( (pr_default.getStatus(15) != 101) )
         {
            storedPatientCode = patientCodeBuffer[0];
            storedPatientServiceCode = patientServiceCodeBuffer[0];
            patientServiceCodeIsNull = patientServiceCodeNullBuffer[0];
            A5386PacSerDoc = H011M17_A5386PacSerDoc[0];
            n5386PacSerDoc = H011M17_n5386PacSerDoc[0];
            storedPatientTransferService = patientTransferServiceBuffer[0];
            patientTransferServiceIsNull = patientTransferServiceNullBuffer[0];
            // These copies feed the later lookups. ServiceEconomicCode keys the total,
            // AV105PacSerDoc keys AV106Vdocente and patientTransferService keys AV108Vtraslado in
            // LoadContractTotals.
            ServiceEconomicCode = storedPatientServiceCode;
            // AssignAttri sends the new value to the page under the given variable name as
            // left-trimmed text with no decimals; the width argument is 6 here and 8 or 10 for the
            // money fields.
            AssignAttri("", false, "AV56SerEcoCon", StringUtil.LTrimStr( (decimal)(ServiceEconomicCode), 6, 0));
            AV105PacSerDoc = A5386PacSerDoc;
            AssignAttri("", false, "AV105PacSerDoc", StringUtil.LTrimStr( (decimal)(AV105PacSerDoc), 6, 0));
            patientTransferService = storedPatientTransferService;
            AssignAttri("", false, "AV107PacSerTra", StringUtil.LTrimStr( (decimal)(patientTransferService), 6, 0));
            break;
         }
         pr_default.close(15);
         // The totals, surcharge values and discount choice are cleared before LoadContractTotals
         // runs. If one of its lookups finds no row, that value stays 0 and does not carry over
         // from an earlier program.
         AV63total = 0;
         AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
         AV66VaPagar = 0;
         AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
         AV67VDescuento = 0;
         AssignAttri("", false, "AV67VDescuento", StringUtil.LTrimStr( (decimal)(AV67VDescuento), 10, 0));
         AV106Vdocente = 0;
         AssignAttri("", false, "AV106Vdocente", StringUtil.LTrimStr( (decimal)(AV106Vdocente), 8, 0));
         AV108Vtraslado = 0;
         AssignAttri("", false, "AV108Vtraslado", StringUtil.LTrimStr( (decimal)(AV108Vtraslado), 8, 0));
         AV18descuento = 0;
         AssignAttri("", false, "AV18descuento", StringUtil.LTrimStr( (decimal)(AV18descuento), 6, 0));
         LoadContractTotals ();
         // Each call below a subroutine is followed by this check, so when a called routine sets
         // returnInSub the caller also stops.
         if (returnInSub) return;
      }

      protected void RecalculateAmountDue( )
      {
         // A zero AV18descuento means no discount was chosen: the discount is cleared and the
         // surcharge path runs. Any other value goes straight to ApplyDiscount, and that path adds
         // no AV106Vdocente or AV108Vtraslado.
         if ( AV18descuento == 0 )
         {
            AV67VDescuento = 0;
            AssignAttri("", false, "AV67VDescuento", StringUtil.LTrimStr( (decimal)(AV67VDescuento), 10, 0));
            AV66VaPagar = AV63total;
            AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
            // AddSurchargesToAmountDue calls ApplyDiscount first, and ApplyDiscount sets
            // AV66VaPagar again from AV63total. The value set just above is therefore replaced
            // before the surcharges are added.
            AddSurchargesToAmountDue ();
            if (returnInSub) return;
         }
         else
         {
            ApplyDiscount ();
            if (returnInSub) return;
         }
         // The installments are rebuilt on both paths, so they always match the new AV66VaPagar.
         DistributeInstallments ();
         if (returnInSub) return;
      }

      protected void ApplyDiscount( )
      {
         discountType = 0;
         AV172TipValDes = 0;
         percentDiscount = 0;
         /* Using cursor H011M18 */
         pr_default.execute(16, new Object[] {AV18descuento});
         // Only the first row for the discount code is read; the break skips any later rows.
         while ( (pr_default.getStatus(16) != 101) )
         {
            A1530TipDecCon = H011M18_A1530TipDecCon[0];
            n1530TipDecCon = H011M18_n1530TipDecCon[0];
            storedDiscountType = discountTypeBuffer[0];
            discountTypeIsNull = discountTypeNullBuffer[0];
            A1577TipValDes = H011M18_A1577TipValDes[0];
            n1577TipValDes = H011M18_n1577TipValDes[0];
            storedPercentDiscount = percentDiscountBuffer[0];
            percentDiscountIsNull = percentDiscountNullBuffer[0];
            discountType = storedDiscountType;
            AV172TipValDes = A1577TipValDes;
            percentDiscount = storedPercentDiscount;
            break;
         }
         pr_default.close(16);
         // Type 1 subtracts a fixed value. Any other type uses the percentage, and only when it is
         // above zero. If the query finds no row, the fields stay at the zero set above, so no
         // discount applies.
         if ( discountType == 1 )
         {
            AV67VDescuento = AV172TipValDes;
            AssignAttri("", false, "AV67VDescuento", StringUtil.LTrimStr( (decimal)(AV67VDescuento), 10, 0));
            // Example: AV63total 1000000 with a fixed AV172TipValDes of 50000 gives AV66VaPagar
            // 950000. The subtraction has no lower limit, so a fixed value above the total gives a
            // negative amount.
            AV66VaPagar = (long)(AV63total-AV67VDescuento);
            AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
         }
         else
         {
            if ( percentDiscount > Convert.ToDecimal( 0) )
            {
               // Example: AV63total 1000000 at percentDiscount 10 gives 1000000*10/100 = 100000,
               // so AV66VaPagar is 900000. The long cast drops any fraction, so 12.5% of 1001
               // becomes 125.
               AV67VDescuento = (long)(AV63total*percentDiscount/ (decimal)(100));
               AssignAttri("", false, "AV67VDescuento", StringUtil.LTrimStr( (decimal)(AV67VDescuento), 10, 0));
               AV67VDescuento = (long)(NumberUtil.Round( AV67VDescuento, 2));
               AssignAttri("", false, "AV67VDescuento", StringUtil.LTrimStr( (decimal)(AV67VDescuento), 10, 0));
               AV66VaPagar = (long)(AV63total-AV67VDescuento);
               AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
            }
            else
            {
               // A percentage of zero or less, including the case where no row was found, leaves
               // the amount due equal to the total.
               AV66VaPagar = AV63total;
               AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
            }
         }
      }

      protected void LoadContractTotals( )
      {
         /* Using cursor H011M19 */
         pr_default.execute(17, new Object[] {ServiceEconomicCode});
         // Reads the base value for the service code into AV63total and keeps the row's
         // installment count in serviceInstallmentCount; only the first row is used.
         while ( (pr_default.getStatus(17) != 101) )
         {
            storedEconomicServiceCode = economicServiceCodeBuffer[0];
            economicServiceCodeIsNull = economicServiceCodeNullBuffer[0];
            A1206ConValSer = H011M19_A1206ConValSer[0];
            n1206ConValSer = H011M19_n1206ConValSer[0];
            storedServiceInstallmentCount = serviceInstallmentCountBuffer[0];
            serviceInstallmentCountIsNull = serviceInstallmentCountNullBuffer[0];
            AV63total = A1206ConValSer;
            AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
            serviceInstallmentCount = storedServiceInstallmentCount;
            break;
         }
         pr_default.close(17);
         /* Using cursor H011M20 */
         pr_default.execute(18, new Object[] {AV105PacSerDoc});
         // Same lookup keyed by AV105PacSerDoc; its value becomes AV106Vdocente, which
         // AddSurchargesToAmountDue adds when AV104nativo is 1.
         while ( (pr_default.getStatus(18) != 101) )
         {
            storedEconomicServiceCode = docenteEconomicServiceCodeBuffer[0];
            economicServiceCodeIsNull = docenteEconomicServiceCodeNullBuffer[0];
            A1206ConValSer = H011M20_A1206ConValSer[0];
            n1206ConValSer = H011M20_n1206ConValSer[0];
            AV106Vdocente = A1206ConValSer;
            AssignAttri("", false, "AV106Vdocente", StringUtil.LTrimStr( (decimal)(AV106Vdocente), 8, 0));
            break;
         }
         pr_default.close(18);
         /* Using cursor H011M21 */
         pr_default.execute(19, new Object[] {patientTransferService});
         // Same lookup keyed by patientTransferService; its value becomes AV108Vtraslado, which
         // AddSurchargesToAmountDue adds when AV109traslado is 1.
         while ( (pr_default.getStatus(19) != 101) )
         {
            storedEconomicServiceCode = transferEconomicServiceCodeBuffer[0];
            economicServiceCodeIsNull = transferEconomicServiceCodeNullBuffer[0];
            A1206ConValSer = H011M21_A1206ConValSer[0];
            n1206ConValSer = H011M21_n1206ConValSer[0];
            AV108Vtraslado = A1206ConValSer;
            AssignAttri("", false, "AV108Vtraslado", StringUtil.LTrimStr( (decimal)(AV108Vtraslado), 8, 0));
            break;
         }
         pr_default.close(19);
         // All three conditions must hold for the total to be charged per hour. Example: AV63total
         // 50000 with admissionPerHour 3 gives AV66VaPagar 150000; otherwise the amount due is the
         // total unchanged.
         if ( ( admissionPerProgram == 2 ) && ( admissionPerType == 2 ) && ( admissionPerHour > 0 ) )
         {
            AV66VaPagar = (long)(AV63total*admissionPerHour);
            AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
         }
         else
         {
            AV66VaPagar = AV63total;
            AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
         }
         // The installments are split right away from the amount just set, before any discount or
         // surcharge is applied.
         DistributeInstallments ();
         if (returnInSub) return;
      }

      protected void RefreshAmountDue( )
      {
         // Because ApplyDiscount starts again from AV63total, calling this repeatedly does not
         // stack surcharges. It also replaces any per-hour amount that LoadContractTotals set.
         AddSurchargesToAmountDue ();
         if (returnInSub) return;
         DistributeInstallments ();
         if (returnInSub) return;
      }

      protected void RefreshInstallments( )
      {
         // Runs the same two steps in the same order as RefreshAmountDue.
         AddSurchargesToAmountDue ();
         if (returnInSub) return;
         DistributeInstallments ();
         if (returnInSub) return;
      }

      protected void AddSurchargesToAmountDue( )
      {
         ApplyDiscount ();
         if (returnInSub) return;
         // Example: an amount due of 900000, AV106Vdocente 20000 and AV108Vtraslado 30000 with
         // both flags at 1 gives 950000. With only AV104nativo at 1 it gives 920000.
         if ( ( AV104nativo == 1 ) && ( AV109traslado == 1 ) )
         {
            AV66VaPagar = (long)(AV66VaPagar+AV106Vdocente+AV108Vtraslado);
            AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
         }
         else
         {
            if ( ( AV104nativo == 1 ) && ( AV109traslado == 0 ) )
            {
               AV66VaPagar = (long)(AV66VaPagar+AV106Vdocente);
               AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
            }
            else
            {
               if ( ( AV104nativo == 0 ) && ( AV109traslado == 1 ) )
               {
                  AV66VaPagar = (long)(AV66VaPagar+AV108Vtraslado);
                  AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
               }
               else
               {
                  // With both flags at 0 the amount stays as ApplyDiscount left it. Flag values
                  // other than 0 or 1 match no branch and add nothing.
                  if ( ( AV104nativo == 0 ) && ( AV109traslado == 0 ) )
                  {
                     AV66VaPagar = (long)(AV66VaPagar);
                     AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
                  }
               }
            }
         }
      }

      protected void DistributeInstallments( )
      {
         // All 18 installment fields are cleared first, so moving to fewer installments leaves no
         // old values in the higher ones.
         AV11cuota1 = 0;
         AssignAttri("", false, "AV11cuota1", StringUtil.LTrimStr( (decimal)(AV11cuota1), 8, 0));
         AV12Cuota2 = 0;
         AssignAttri("", false, "AV12Cuota2", StringUtil.LTrimStr( (decimal)(AV12Cuota2), 8, 0));
         AV13Cuota3 = 0;
         AssignAttri("", false, "AV13Cuota3", StringUtil.LTrimStr( (decimal)(AV13Cuota3), 8, 0));
         AV14Cuota4 = 0;
         AssignAttri("", false, "AV14Cuota4", StringUtil.LTrimStr( (decimal)(AV14Cuota4), 8, 0));
         AV15Cuota5 = 0;
         AssignAttri("", false, "AV15Cuota5", StringUtil.LTrimStr( (decimal)(AV15Cuota5), 8, 0));
         AV69Cuota6 = 0;
         AssignAttri("", false, "AV69Cuota6", StringUtil.LTrimStr( (decimal)(AV69Cuota6), 8, 0));
         AV70Cuota7 = 0;
         AssignAttri("", false, "AV70Cuota7", StringUtil.LTrimStr( (decimal)(AV70Cuota7), 8, 0));
         AV71Cuota8 = 0;
         AssignAttri("", false, "AV71Cuota8", StringUtil.LTrimStr( (decimal)(AV71Cuota8), 8, 0));
         AV72Cuota9 = 0;
         AssignAttri("", false, "AV72Cuota9", StringUtil.LTrimStr( (decimal)(AV72Cuota9), 8, 0));
         AV73Cuota10 = 0;
         AssignAttri("", false, "AV73Cuota10", StringUtil.LTrimStr( (decimal)(AV73Cuota10), 8, 0));
         AV74Cuota11 = 0;
         AssignAttri("", false, "AV74Cuota11", StringUtil.LTrimStr( (decimal)(AV74Cuota11), 8, 0));
         AV75Cuota12 = 0;
         AssignAttri("", false, "AV75Cuota12", StringUtil.LTrimStr( (decimal)(AV75Cuota12), 8, 0));
         AV76Cuota13 = 0;
         AssignAttri("", false, "AV76Cuota13", StringUtil.LTrimStr( (decimal)(AV76Cuota13), 8, 0));
         AV77Cuota14 = 0;
         AssignAttri("", false, "AV77Cuota14", StringUtil.LTrimStr( (decimal)(AV77Cuota14), 8, 0));
         AV78Cuota15 = 0;
         AssignAttri("", false, "AV78Cuota15", StringUtil.LTrimStr( (decimal)(AV78Cuota15), 8, 0));
         AV116Cuota16 = 0;
         AssignAttri("", false, "AV116Cuota16", StringUtil.LTrimStr( (decimal)(AV116Cuota16), 8, 0));
         AV118Cuota17 = 0;
         AssignAttri("", false, "AV118Cuota17", StringUtil.LTrimStr( (decimal)(AV118Cuota17), 8, 0));
         AV119Cuota18 = 0;
         AssignAttri("", false, "AV119Cuota18", StringUtil.LTrimStr( (decimal)(AV119Cuota18), 8, 0));
         // With one installment, the whole amount due goes into AV11cuota1; with zero or fewer,
         // every installment stays at 0.
         if ( AV17cuotas == 1 )
         {
            AV55saldo2 = 0;
            AV11cuota1 = (int)(AV66VaPagar);
            AssignAttri("", false, "AV11cuota1", StringUtil.LTrimStr( (decimal)(AV11cuota1), 8, 0));
         }
         if ( AV17cuotas > 1 )
         {
            AV55saldo2 = 0;
            // The equal share is rounded to the nearest hundred. Example: 1000000 over 3
            // installments gives 1000000/3/100 = 3333.33, which rounds to 3333 and becomes 333300.
            AV16cuotaf = (int)(NumberUtil.Round( AV66VaPagar/ (decimal)(AV17cuotas)/ (decimal)(100), 0)*100);
            AssignAttri("", false, "AV16cuotaf", StringUtil.LTrimStr( (decimal)(AV16cuotaf), 8, 0));
            AV11cuota1 = AV16cuotaf;
            AssignAttri("", false, "AV11cuota1", StringUtil.LTrimStr( (decimal)(AV11cuota1), 8, 0));
            // The first installment takes whatever the equal shares leave over, so the
            // installments add up to the amount due. Example: 1000000 - 333300*2 = 333400.
            AV55saldo2 = (int)(AV66VaPagar-AV11cuota1*(AV17cuotas-1));
            installmentIndex = 0;
            // Installments 2 onward receive AV16cuotaf. If AV17cuotas is above 18, the extra
            // passes match no branch, so those shares appear in no field even though AV11cuota1
            // already assumes they exist.
            while ( installmentIndex < AV17cuotas )
            {
               installmentIndex = (short)(installmentIndex+1);
               if ( installmentIndex == 1 )
               {
                  // AV11cuota1 gets AV55saldo2, not AV16cuotaf, which replaces the equal share set
                  // above with the remainder.
                  AV11cuota1 = AV55saldo2;
                  AssignAttri("", false, "AV11cuota1", StringUtil.LTrimStr( (decimal)(AV11cuota1), 8, 0));
               }
               if ( installmentIndex == 2 )
               {
                  AV12Cuota2 = AV16cuotaf;
                  AssignAttri("", false, "AV12Cuota2", StringUtil.LTrimStr( (decimal)(AV12Cuota2), 8, 0));
               }
               if ( installmentIndex == 3 )
               {
                  AV13Cuota3 = AV16cuotaf;
                  AssignAttri("", false, "AV13Cuota3", StringUtil.LTrimStr( (decimal)(AV13Cuota3), 8, 0));
               }
               if ( installmentIndex == 4 )
               {
                  AV14Cuota4 = AV16cuotaf;
                  AssignAttri("", false, "AV14Cuota4", StringUtil.LTrimStr( (decimal)(AV14Cuota4), 8, 0));
               }
               if ( installmentIndex == 5 )
               {
                  AV15Cuota5 = AV16cuotaf;
                  AssignAttri("", false, "AV15Cuota5", StringUtil.LTrimStr( (decimal)(AV15Cuota5), 8, 0));
               }
               if ( installmentIndex == 6 )
               {
                  AV69Cuota6 = AV16cuotaf;
                  AssignAttri("", false, "AV69Cuota6", StringUtil.LTrimStr( (decimal)(AV69Cuota6), 8, 0));
               }
               if ( installmentIndex == 7 )
               {
                  AV70Cuota7 = AV16cuotaf;
                  AssignAttri("", false, "AV70Cuota7", StringUtil.LTrimStr( (decimal)(AV70Cuota7), 8, 0));
               }
               if ( installmentIndex == 8 )
               {
                  AV71Cuota8 = AV16cuotaf;
                  AssignAttri("", false, "AV71Cuota8", StringUtil.LTrimStr( (decimal)(AV71Cuota8), 8, 0));
               }
               if ( installmentIndex == 9 )
               {
                  AV72Cuota9 = AV16cuotaf;
                  AssignAttri("", false, "AV72Cuota9", StringUtil.LTrimStr( (decimal)(AV72Cuota9), 8, 0));
               }
               if ( installmentIndex == 10 )
               {
                  AV73Cuota10 = AV16cuotaf;
                  AssignAttri("", false, "AV73Cuota10", StringUtil.LTrimStr( (decimal)(AV73Cuota10), 8, 0));
               }
               if ( installmentIndex == 11 )
               {
                  AV74Cuota11 = AV16cuotaf;
                  AssignAttri("", false, "AV74Cuota11", StringUtil.LTrimStr( (decimal)(AV74Cuota11), 8, 0));
               }
               if ( installmentIndex == 12 )
               {
                  AV75Cuota12 = AV16cuotaf;
                  AssignAttri("", false, "AV75Cuota12", StringUtil.LTrimStr( (decimal)(AV75Cuota12), 8, 0));
               }
               if ( installmentIndex == 13 )
               {
                  AV76Cuota13 = AV16cuotaf;
                  AssignAttri("", false, "AV76Cuota13", StringUtil.LTrimStr( (decimal)(AV76Cuota13), 8, 0));
               }
               if ( installmentIndex == 14 )
               {
                  AV77Cuota14 = AV16cuotaf;
                  AssignAttri("", false, "AV77Cuota14", StringUtil.LTrimStr( (decimal)(AV77Cuota14), 8, 0));
               }
               if ( installmentIndex == 15 )
               {
                  AV78Cuota15 = AV16cuotaf;
                  AssignAttri("", false, "AV78Cuota15", StringUtil.LTrimStr( (decimal)(AV78Cuota15), 8, 0));
               }
               if ( installmentIndex == 16 )
               {
                  AV116Cuota16 = AV16cuotaf;
                  AssignAttri("", false, "AV116Cuota16", StringUtil.LTrimStr( (decimal)(AV116Cuota16), 8, 0));
               }
               if ( installmentIndex == 17 )
               {
                  AV118Cuota17 = AV16cuotaf;
                  AssignAttri("", false, "AV118Cuota17", StringUtil.LTrimStr( (decimal)(AV118Cuota17), 8, 0));
               }
               if ( installmentIndex == 18 )
               {
                  AV119Cuota18 = AV16cuotaf;
                  AssignAttri("", false, "AV119Cuota18", StringUtil.LTrimStr( (decimal)(AV119Cuota18), 8, 0));
               }
            }
         }
      }
}
}
