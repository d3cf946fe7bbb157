/*
 * Computes a payment plan for a page: the down payment, up to 36 instalment amounts and their due
 * dates. Each changed value is sent through AssignAttri and each control change through
 * AssignProp, so the page matches the server state. InsScholarship splits the path: the value 1
 * forces a single full payment with locked controls, and any other value builds due dates from
 * AV165DiaFact and then splits the balance. Helper subroutines share the form's fields, and
 * AV162FechaN carries each built date back to the loop. The order is reset, seed the month, build
 * dates, split the balance, because each step reads what the one before it wrote.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Csv;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState ;
namespace GeneXus.Programs {
   public partial class wv0474 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the payment plan shown on the page. Scholarship holders get a single full payment
      /// with the down payment, instalment count and discount locked. Everyone else gets AV31cuotas
      /// due dates and amounts, with the balance after the down payment split into amounts rounded
      /// to hundreds.
      /// </summary>
      protected void ComputeInstallmentPlan( )
      {
         // Only the exact value 1 takes the scholarship path. Zero, 2 or any other number goes to
         // the instalment calculation below, including the prompt shown when no count is chosen.
         if ( InsScholarship == 1 )
         {
            // This runs before any control is locked or any value forced. No slot's Visible flag
            // is set to 1 anywhere in this branch, so the slot visibility this call leaves is what
            // the page keeps for a scholarship holder.
            HideInstallmentFields ();
            // A subroutine may set returnInSub to ask for an early exit. Every call in this method
            // is followed by this check, and the method returns at once when it is set.
            if (returnInSub)
            {
               returnInSub = true;
               if (true) return;
            }
            // Each control in this branch is disabled before its value is forced. Nothing in this
            // method sets Enabled back to 1, so a later non-scholarship pass over the same page
            // leaves these three controls in whatever enabled state they already have.
            edtavInicial_Enabled = 0;
            // The property value goes to the page as an integer string of up to 5 digits with no
            // decimals. The disabled flag therefore reaches the client as the text 0.
            AssignProp("", false, edtavInicial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavInicial_Enabled), 5, 0), true);
            // A scholarship holder pays the full amount as the down payment. The cast to int drops
            // any fraction.
            AV64inicial = (int)(AV39VaPagar);
            // Example: an amount due of 1250.80 gives a down payment of 1250. The page receives it
            // as an integer string of up to 8 digits with no decimals, the same width used for the
            // balance and every instalment amount.
            AssignAttri("", false, "AV64inicial", StringUtil.LTrimStr( (decimal)(AV64inicial), 8, 0));
            // The count selector is locked the same way the down payment was: disable first, then
            // force the value. The user sees the forced count in a control they can no longer
            // change.
            cmbavCuotas.Enabled = 0;
            AssignProp("", false, cmbavCuotas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavCuotas.Enabled), 5, 0), true);
            // The instalment count is fixed at 1, and its control is disabled so the user cannot
            // change it.
            AV31cuotas = 1;
            // The count is 1 and the whole amount is already the down payment, so no balance is
            // left to split. This branch never runs the date loop or the amount split, so
            // scholarship holders get no due dates and no instalment amounts from this method.
            AssignAttri("", false, "AV31cuotas", StringUtil.LTrimStr( (decimal)(AV31cuotas), 4, 0));
            // The discount list follows the same lock-then-force order. Its value is sent with a
            // width of 6 digits rather than the 8 used for amounts.
            dynavDescuento.Enabled = 0;
            AssignProp("", false, dynavDescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavDescuento.Enabled), 5, 0), true);
            // The discount is forced to zero for scholarship holders.
            AV34descuento = 0;
            AssignAttri("", false, "AV34descuento", StringUtil.LTrimStr( (decimal)(AV34descuento), 6, 0));
            // This is the last helper call on the scholarship path. It runs after the down
            // payment, count and discount are forced, so those three values are already on the
            // page whatever this call does.
            ResetDateAndFeeFields ();
            if (returnInSub)
            {
               returnInSub = true;
               // Nothing follows this check inside the scholarship branch. An early return here
               // and a normal fall-through therefore end in the same state.
               if (true) return;
            }
         }
         else
         {
            // A count of zero or less means no instalment option was chosen. In that case nothing
            // is calculated, and only the message at 803 is added.
            if ( AV31cuotas > 0 )
            {
               // These totals are cleared before recalculating, so figures from an earlier
               // selection do not stay on the page.
               AV72saldo = 0;
               // The zero balance goes to the page at once. If a helper below asks for an early
               // exit, the page shows a balance of 0 rather than one left from an earlier
               // calculation.
               AssignAttri("", false, "AV72saldo", StringUtil.LTrimStr( (decimal)(AV72saldo), 8, 0));
               // AV73cuotaf and AV74saldo2 are working values only. They are never passed to
               // AssignAttri, so the page never receives them. They are zeroed here so the
               // one-instalment path, which does not compute a share, starts from 0.
               AV73cuotaf = 0;
               AV74saldo2 = 0;
               // Date and fee fields are cleared before the new ones are written. Without this,
               // slots beyond the new count would keep their old values.
               ResetDateAndFeeFields ();
               // If this helper asks for an early exit, the method returns with the balance
               // already zeroed on the page and no due date built.
               if (returnInSub)
               {
                  returnInSub = true;
                  if (true) return;
               }
               // Due dates are counted from AV165DiaFact, not from the current clock. Its month,
               // year and day seed the loop.
               AV157MesHoy = (short)(DateTimeUtil.Month( AV165DiaFact));
               // Example: an AV165DiaFact of 31 January gives month 1 and day 31. Because the day
               // is above 28, every instalment of that plan is built by ComputeMonthDays rather
               // than BuildNormalizedDate.
               AssignAttri("", false, "AV157MesHoy", StringUtil.LTrimStr( (decimal)(AV157MesHoy), 2, 0));
               // The year is read only here. The loop body never assigns AV158AnoHoy itself, so
               // any change of year between instalments, such as after a December start, comes
               // from the called subroutines.
               AV158AnoHoy = (short)(DateTimeUtil.Year( AV165DiaFact));
               AssignAttri("", false, "AV158AnoHoy", StringUtil.LTrimStr( (decimal)(AV158AnoHoy), 4, 0));
               // This method sets AV159diames only here. Unless a called subroutine changes it,
               // every instalment in one plan goes through the same branch of the day test inside
               // the loop.
               AV159diames = (short)(DateTimeUtil.Day( AV165DiaFact));
               AssignAttri("", false, "AV159diames", StringUtil.LTrimStr( (decimal)(AV159diames), 4, 0));
               // This runs before the first date is built, so a start month that needs adjusting
               // is handled before instalment 1 uses it.
               AdvanceMonthIfNeeded ();
               if (returnInSub)
               {
                  returnInSub = true;
                  // An exit here leaves the start month, year and day already sent to the page,
                  // but no instalment date built.
                  if (true) return;
               }
               // The dates are built before the balance is known, so they are set even when the
               // balance later turns out to be zero or negative.
               AV32x = 0;
               // AV32x is sent to the page on every change, starting at 0. When the loop
               // completes, it holds the final position, equal to AV31cuotas.
               AssignAttri("", false, "AV32x", StringUtil.LTrimStr( (decimal)(AV32x), 4, 0));
               // The loop runs exactly AV31cuotas times. Example: a count of 3 produces positions
               // 1, 2 and 3, each built from the month value left by the previous pass.
               while ( AV32x < AV31cuotas )
               {
                  // The position is incremented at the top of the loop. The slot tests below
                  // therefore see 1 on the first pass and never 0.
                  AV32x = (short)(AV32x+1);
                  AssignAttri("", false, "AV32x", StringUtil.LTrimStr( (decimal)(AV32x), 4, 0));
                  // Days 1 to 28 exist in every month, so the billing day is reused as is. Days 29
                  // to 31 are sent to a separate calculation because they do not exist in every
                  // month.
                  if ( AV159diames < 29 )
                  {
                     // AV160diamesP receives the day only on this branch. The other branch leaves
                     // it unchanged, so after the loop its value depends on which branch ran most
                     // recently.
                     AV160diamesP = AV159diames;
                     AssignAttri("", false, "AV160diamesP", StringUtil.LTrimStr( (decimal)(AV160diamesP), 4, 0));
                     // Whichever branch runs must leave the date for the current position in
                     // AV162FechaN. The slot assignment below copies that variable and nothing
                     // else, so a helper that writes the date anywhere else would leave the slot
                     // holding an older value.
                     BuildNormalizedDate ();
                     if (returnInSub)
                     {
                        returnInSub = true;
                        // An exit here stops the plan part way through. Positions before AV32x
                        // already hold their new dates, and later slots keep whatever the earlier
                        // reset left in them.
                        if (true) return;
                     }
                  }
                  else
                  {
                     // Example: a billing day of 30 reaches this call on every pass. The date it
                     // produces for a shorter month is decided inside ComputeMonthDays, not by
                     // anything in this method.
                     ComputeMonthDays ();
                     if (returnInSub)
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  // Only positions 1 to 36 have a date slot. Any higher position falls through
                  // every branch and is not stored.
                  if ( AV32x == 1 )
                  {
                     // The date shown is formatted as "99/99/99", which is a two-digit year.
                     AV58Fecha1 = AV162FechaN;
                     // The picture string only formats the text sent to the page. AV58Fecha1
                     // itself keeps the full date copied from AV162FechaN.
                     AssignAttri("", false, "AV58Fecha1", context.localUtil.Format(AV58Fecha1, "99/99/99"));
                  }
                  else if ( AV32x == 2 )
                  {
                     // Every branch copies the same AV162FechaN, so AV32x alone decides which slot
                     // is written. Position 2 is the second pass of the loop.
                     AV59Fecha2 = AV162FechaN;
                     AssignAttri("", false, "AV59Fecha2", context.localUtil.Format(AV59Fecha2, "99/99/99"));
                  }
                  else if ( AV32x == 3 )
                  {
                     AV60Fecha3 = AV162FechaN;
                     AssignAttri("", false, "AV60Fecha3", context.localUtil.Format(AV60Fecha3, "99/99/99"));
                  }
                  else if ( AV32x == 4 )
                  {
                     AV61Fecha4 = AV162FechaN;
                     AssignAttri("", false, "AV61Fecha4", context.localUtil.Format(AV61Fecha4, "99/99/99"));
                  }
                  else if ( AV32x == 5 )
                  {
                     AV62Fecha5 = AV162FechaN;
                     AssignAttri("", false, "AV62Fecha5", context.localUtil.Format(AV62Fecha5, "99/99/99"));
                  }
                  else if ( AV32x == 6 )
                  {
                     // The date variable numbers jump here from AV62 to AV87. The slot is given by
                     // the number after Fecha, not by the AV number.
                     AV87Fecha6 = AV162FechaN;
                     AssignAttri("", false, "AV87Fecha6", context.localUtil.Format(AV87Fecha6, "99/99/99"));
                  }
                  else if ( AV32x == 7 )
                  {
                     AV88Fecha7 = AV162FechaN;
                     AssignAttri("", false, "AV88Fecha7", context.localUtil.Format(AV88Fecha7, "99/99/99"));
                  }
                  else if ( AV32x == 8 )
                  {
                     AV89Fecha8 = AV162FechaN;
                     AssignAttri("", false, "AV89Fecha8", context.localUtil.Format(AV89Fecha8, "99/99/99"));
                  }
                  else if ( AV32x == 9 )
                  {
                     AV90Fecha9 = AV162FechaN;
                     AssignAttri("", false, "AV90Fecha9", context.localUtil.Format(AV90Fecha9, "99/99/99"));
                  }
                  else if ( AV32x == 10 )
                  {
                     // Example: a count of 10 writes this slot on the last pass. Slots 11 to 36
                     // are not touched by this loop for that plan.
                     AV91Fecha10 = AV162FechaN;
                     AssignAttri("", false, "AV91Fecha10", context.localUtil.Format(AV91Fecha10, "99/99/99"));
                  }
                  else if ( AV32x == 11 )
                  {
                     AV92Fecha11 = AV162FechaN;
                     AssignAttri("", false, "AV92Fecha11", context.localUtil.Format(AV92Fecha11, "99/99/99"));
                  }
                  else if ( AV32x == 12 )
                  {
                     // Position 12 is the last slot reached by a 12-instalment plan. Its date is
                     // built after eleven month increments from the starting month.
                     AV93Fecha12 = AV162FechaN;
                     AssignAttri("", false, "AV93Fecha12", context.localUtil.Format(AV93Fecha12, "99/99/99"));
                  }
                  else if ( AV32x == 13 )
                  {
                     AV94Fecha13 = AV162FechaN;
                     AssignAttri("", false, "AV94Fecha13", context.localUtil.Format(AV94Fecha13, "99/99/99"));
                  }
                  else if ( AV32x == 14 )
                  {
                     AV95Fecha14 = AV162FechaN;
                     AssignAttri("", false, "AV95Fecha14", context.localUtil.Format(AV95Fecha14, "99/99/99"));
                  }
                  else if ( AV32x == 15 )
                  {
                     AV96Fecha15 = AV162FechaN;
                     AssignAttri("", false, "AV96Fecha15", context.localUtil.Format(AV96Fecha15, "99/99/99"));
                  }
                  else if ( AV32x == 16 )
                  {
                     // The numbering jumps again to AV125 for slot 16. Slot 17 uses AV128 and slot
                     // 18 uses AV129, so there is no fixed offset between the AV number and the
                     // slot.
                     AV125Fecha16 = AV162FechaN;
                     AssignAttri("", false, "AV125Fecha16", context.localUtil.Format(AV125Fecha16, "99/99/99"));
                  }
                  else if ( AV32x == 17 )
                  {
                     AV128Fecha17 = AV162FechaN;
                     AssignAttri("", false, "AV128Fecha17", context.localUtil.Format(AV128Fecha17, "99/99/99"));
                  }
                  else if ( AV32x == 18 )
                  {
                     AV129Fecha18 = AV162FechaN;
                     AssignAttri("", false, "AV129Fecha18", context.localUtil.Format(AV129Fecha18, "99/99/99"));
                  }
                  else if ( AV32x == 19 )
                  {
                     // From slot 19 onward, the date variables run from AV205 to AV222 in slot
                     // order. This run is the only stretch where the AV number and the slot rise
                     // together one by one.
                     AV205Fecha19 = AV162FechaN;
                     AssignAttri("", false, "AV205Fecha19", context.localUtil.Format(AV205Fecha19, "99/99/99"));
                  }
                  else if ( AV32x == 20 )
                  {
                     AV206Fecha20 = AV162FechaN;
                     AssignAttri("", false, "AV206Fecha20", context.localUtil.Format(AV206Fecha20, "99/99/99"));
                  }
                  else if ( AV32x == 21 )
                  {
                     AV207Fecha21 = AV162FechaN;
                     AssignAttri("", false, "AV207Fecha21", context.localUtil.Format(AV207Fecha21, "99/99/99"));
                  }
                  else if ( AV32x == 22 )
                  {
                     AV208Fecha22 = AV162FechaN;
                     AssignAttri("", false, "AV208Fecha22", context.localUtil.Format(AV208Fecha22, "99/99/99"));
                  }
                  else if ( AV32x == 23 )
                  {
                     AV209Fecha23 = AV162FechaN;
                     AssignAttri("", false, "AV209Fecha23", context.localUtil.Format(AV209Fecha23, "99/99/99"));
                  }
                  else if ( AV32x == 24 )
                  {
                     // Position 24 is the last slot filled for a 24-instalment plan, which uses 24
                     // consecutive month values from the start month.
                     AV210Fecha24 = AV162FechaN;
                     AssignAttri("", false, "AV210Fecha24", context.localUtil.Format(AV210Fecha24, "99/99/99"));
                  }
                  else if ( AV32x == 25 )
                  {
                     AV211Fecha25 = AV162FechaN;
                     AssignAttri("", false, "AV211Fecha25", context.localUtil.Format(AV211Fecha25, "99/99/99"));
                  }
                  else if ( AV32x == 26 )
                  {
                     AV212Fecha26 = AV162FechaN;
                     AssignAttri("", false, "AV212Fecha26", context.localUtil.Format(AV212Fecha26, "99/99/99"));
                  }
                  else if ( AV32x == 27 )
                  {
                     AV213Fecha27 = AV162FechaN;
                     AssignAttri("", false, "AV213Fecha27", context.localUtil.Format(AV213Fecha27, "99/99/99"));
                  }
                  else if ( AV32x == 28 )
                  {
                     AV214Fecha28 = AV162FechaN;
                     AssignAttri("", false, "AV214Fecha28", context.localUtil.Format(AV214Fecha28, "99/99/99"));
                  }
                  else if ( AV32x == 29 )
                  {
                     AV215Fecha29 = AV162FechaN;
                     AssignAttri("", false, "AV215Fecha29", context.localUtil.Format(AV215Fecha29, "99/99/99"));
                  }
                  else if ( AV32x == 30 )
                  {
                     AV216Fecha30 = AV162FechaN;
                     AssignAttri("", false, "AV216Fecha30", context.localUtil.Format(AV216Fecha30, "99/99/99"));
                  }
                  else if ( AV32x == 31 )
                  {
                     AV217Fecha31 = AV162FechaN;
                     AssignAttri("", false, "AV217Fecha31", context.localUtil.Format(AV217Fecha31, "99/99/99"));
                  }
                  else if ( AV32x == 32 )
                  {
                     AV218Fecha32 = AV162FechaN;
                     AssignAttri("", false, "AV218Fecha32", context.localUtil.Format(AV218Fecha32, "99/99/99"));
                  }
                  else if ( AV32x == 33 )
                  {
                     AV219Fecha33 = AV162FechaN;
                     AssignAttri("", false, "AV219Fecha33", context.localUtil.Format(AV219Fecha33, "99/99/99"));
                  }
                  else if ( AV32x == 34 )
                  {
                     AV220Fecha34 = AV162FechaN;
                     AssignAttri("", false, "AV220Fecha34", context.localUtil.Format(AV220Fecha34, "99/99/99"));
                  }
                  else if ( AV32x == 35 )
                  {
                     AV221Fecha35 = AV162FechaN;
                     AssignAttri("", false, "AV221Fecha35", context.localUtil.Format(AV221Fecha35, "99/99/99"));
                  }
                  else if ( AV32x == 36 )
                  {
                     // Position 36 is the last slot. The else-if chain has no final else, so on
                     // any pass the month still advances below whether or not a slot was written.
                     AV222Fecha36 = AV162FechaN;
                     AssignAttri("", false, "AV222Fecha36", context.localUtil.Format(AV222Fecha36, "99/99/99"));
                  }
                  // This increment alone can push AV157MesHoy past 12. The call that follows runs
                  // before the next date is built from it, so keep that call directly after this
                  // increment.
                  AV157MesHoy = (short)(AV157MesHoy+1);
                  // The month is sent to the page right after the increment and before the
                  // adjustment call. Example: month 12 becomes 13 and is sent as 13 unless the
                  // following call assigns and sends it again.
                  AssignAttri("", false, "AV157MesHoy", StringUtil.LTrimStr( (decimal)(AV157MesHoy), 2, 0));
                  // This also runs on the last pass. After the loop, the month therefore points
                  // one step past the month used for the final due date, as adjusted by this call.
                  AdvanceMonthIfNeeded ();
                  if (returnInSub)
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // The balance is what remains after the down payment. The cast to int drops any
               // fraction of AV39VaPagar.
               AV72saldo = (int)(AV39VaPagar-AV64inicial);
               // Example: an amount due of 1234.75 with a down payment of 200 gives 1034.75, which
               // becomes a balance of 1034. The balance goes to the page before it is tested, so
               // even a zero or negative result is displayed.
               AssignAttri("", false, "AV72saldo", StringUtil.LTrimStr( (decimal)(AV72saldo), 8, 0));
               // If the down payment covers the whole amount, the balance is zero or less, and the
               // else branch at 793 runs without computing any amounts.
               if ( ( AV31cuotas > 0 ) && ( AV72saldo > 0 ) )
               {
                  // This runs before any slot is made visible. The Visible flags set to 1 further
                  // down are applied on top of whatever this call leaves.
                  HideInstallmentFields ();
                  if (returnInSub)
                  {
                     returnInSub = true;
                     if (true) return;
                  }
                  // With a single instalment, the whole balance goes into it without rounding.
                  if ( AV31cuotas == 1 )
                  {
                     // AV73cuotaf still holds the 0 set before the loop, and AV74saldo2 is zeroed
                     // here. In a one-instalment plan, neither working value carries a share.
                     AV74saldo2 = 0;
                     // Example: an amount due of 1500 with a down payment of 500 gives a balance
                     // of 1000, and instalment 1 is exactly 1000 with no rounding to hundreds.
                     AV53cuota1 = AV72saldo;
                     AssignAttri("", false, "AV53cuota1", StringUtil.LTrimStr( (decimal)(AV53cuota1), 8, 0));
                     // This is the second HideInstallmentFields call on this path. It runs after
                     // AV53cuota1 is set and before slot 1's controls are shown.
                     HideInstallmentFields ();
                     if (returnInSub)
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                     // Only slot 1 is turned on here: lblC1, lblF1, the amount field and the date
                     // field. Every other slot keeps the visibility left by the calls above.
                     lblC1_Visible = 1;
                     AssignProp("", false, lblC1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC1_Visible), 5, 0), true);
                     lblF1_Visible = 1;
                     AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF1_Visible), 5, 0), true);
                     edtavCuota1_Visible = 1;
                     AssignProp("", false, edtavCuota1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota1_Visible), 5, 0), true);
                     edtavFecha1_Visible = 1;
                     AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha1_Visible), 5, 0), true);
                  }
                  else
                  {
                     // The even share is rounded to a multiple of 100. Example: saldo 1000 over 3
                     // gives 1000/3/100 = 3.33, which rounds to 3, so the share is 300. AV31cuotas
                     // is above 1 here (checked at 51, 290 and 298), so the division never divides
                     // by zero.
                     AV73cuotaf = (int)(NumberUtil.Round(AV72saldo/ (decimal)(AV31cuotas)/ (decimal)(100), 0)*100);
                     // AV53cuota1 goes to the page first with the plain share. It is sent again
                     // with the remainder a few steps later, so the value the page ends with is
                     // the remainder.
                     AV53cuota1 = AV73cuotaf;
                     AssignAttri("", false, "AV53cuota1", StringUtil.LTrimStr( (decimal)(AV53cuota1), 8, 0));
                     // The first instalment takes whatever the rounded shares leave over, so the
                     // instalments always add up to AV72saldo. Example: 1000 over 3 gives 1000 -
                     // 300*2 = 400 first, then 300 and 300. The first can also be smaller than the
                     // rest: 1160 over 4 gives shares of 300 and a first of 1160 - 900 = 260.
                     AV74saldo2 = (int)(AV72saldo-AV53cuota1*(AV31cuotas-1));
                     // This is always true in this branch, because AV31cuotas is positive and not
                     // 1. Instalments 1 and 2 are therefore always shown together.
                     if ( AV31cuotas > 1 )
                     {
                        // The rounded share written into AV53cuota1 above is replaced by the
                        // remainder, so the first instalment is the only one that is not a plain
                        // share.
                        AV53cuota1 = AV74saldo2;
                        // Example: a balance of 2350 over 4 gives 2350/4/100 = 5.875, rounded to
                        // 6, so the share is 600. The first instalment is 2350 - 600*3 = 550, and
                        // 550 + 600 + 600 + 600 = 2350.
                        AssignAttri("", false, "AV53cuota1", StringUtil.LTrimStr( (decimal)(AV53cuota1), 8, 0));
                        // Slot 2 gets the plain share, the same value every later slot receives.
                        // Only slot 1 carries the remainder.
                        AV54Cuota2 = AV73cuotaf;
                        AssignAttri("", false, "AV54Cuota2", StringUtil.LTrimStr( (decimal)(AV54Cuota2), 8, 0));
                        // In the multi-instalment path, slot 1 is made visible here together with
                        // slot 2, not before the branch. Both are therefore shown only when the
                        // count is at least 2.
                        lblC1_Visible = 1;
                        AssignProp("", false, lblC1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC1_Visible), 5, 0), true);
                        lblF1_Visible = 1;
                        AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF1_Visible), 5, 0), true);
                        edtavCuota1_Visible = 1;
                        AssignProp("", false, edtavCuota1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota1_Visible), 5, 0), true);
                        edtavFecha1_Visible = 1;
                        AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha1_Visible), 5, 0), true);
                        lblC2_Visible = 1;
                        AssignProp("", false, lblC2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC2_Visible), 5, 0), true);
                        lblF2_Visible = 1;
                        AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF2_Visible), 5, 0), true);
                        edtavCuota2_Visible = 1;
                        AssignProp("", false, edtavCuota2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota2_Visible), 5, 0), true);
                        edtavFecha2_Visible = 1;
                        AssignProp("", false, edtavFecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha2_Visible), 5, 0), true);
                     }
                     // Each following block fills and shows slot n only when AV31cuotas exceeds
                     // n-1. The page has 36 slots, so a count above 36 still divides the balance
                     // by the full count, but only the first 36 amounts are displayed.
                     if ( AV31cuotas > 2 )
                     {
                        // Example: a balance of 5000 over 12 gives 416.67/100 = 4.17, rounded to
                        // 4. Slots 2 to 12 hold 400 each, and slot 1 holds 5000 - 4400 = 600.
                        AV55Cuota3 = AV73cuotaf;
                        AssignAttri("", false, "AV55Cuota3", StringUtil.LTrimStr( (decimal)(AV55Cuota3), 8, 0));
                        lblC3_Visible = 1;
                        AssignProp("", false, lblC3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC3_Visible), 5, 0), true);
                        lblF3_Visible = 1;
                        AssignProp("", false, lblF3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF3_Visible), 5, 0), true);
                        edtavCuota3_Visible = 1;
                        AssignProp("", false, edtavCuota3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota3_Visible), 5, 0), true);
                        edtavFecha3_Visible = 1;
                        AssignProp("", false, edtavFecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha3_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 3 )
                     {
                        // Example: a count of 4 enters this block because 4 > 3 is true, but skips
                        // the next one because 4 > 4 is false. Slots 1 to 4 are filled and shown.
                        AV56Cuota4 = AV73cuotaf;
                        AssignAttri("", false, "AV56Cuota4", StringUtil.LTrimStr( (decimal)(AV56Cuota4), 8, 0));
                        lblC4_Visible = 1;
                        AssignProp("", false, lblC4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC4_Visible), 5, 0), true);
                        lblF4_Visible = 1;
                        AssignProp("", false, lblF4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF4_Visible), 5, 0), true);
                        edtavCuota4_Visible = 1;
                        AssignProp("", false, edtavCuota4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota4_Visible), 5, 0), true);
                        edtavFecha4_Visible = 1;
                        AssignProp("", false, edtavFecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha4_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 4 )
                     {
                        AV57Cuota5 = AV73cuotaf;
                        AssignAttri("", false, "AV57Cuota5", StringUtil.LTrimStr( (decimal)(AV57Cuota5), 8, 0));
                        lblC5_Visible = 1;
                        AssignProp("", false, lblC5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC5_Visible), 5, 0), true);
                        lblF5_Visible = 1;
                        AssignProp("", false, lblF5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF5_Visible), 5, 0), true);
                        edtavCuota5_Visible = 1;
                        AssignProp("", false, edtavCuota5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota5_Visible), 5, 0), true);
                        edtavFecha5_Visible = 1;
                        AssignProp("", false, edtavFecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha5_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 5 )
                     {
                        // The amount variables also jump in number: slot 5 is AV57Cuota5 and slot
                        // 6 is AV77Cuota6. Find a slot's variable by the number after Cuota.
                        AV77Cuota6 = AV73cuotaf;
                        AssignAttri("", false, "AV77Cuota6", StringUtil.LTrimStr( (decimal)(AV77Cuota6), 8, 0));
                        lblC6_Visible = 1;
                        AssignProp("", false, lblC6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC6_Visible), 5, 0), true);
                        lblF6_Visible = 1;
                        AssignProp("", false, lblF6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF6_Visible), 5, 0), true);
                        edtavCuota6_Visible = 1;
                        AssignProp("", false, edtavCuota6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota6_Visible), 5, 0), true);
                        edtavFecha6_Visible = 1;
                        AssignProp("", false, edtavFecha6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha6_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 6 )
                     {
                        AV78Cuota7 = AV73cuotaf;
                        AssignAttri("", false, "AV78Cuota7", StringUtil.LTrimStr( (decimal)(AV78Cuota7), 8, 0));
                        lblC7_Visible = 1;
                        AssignProp("", false, lblC7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC7_Visible), 5, 0), true);
                        lblF7_Visible = 1;
                        AssignProp("", false, lblF7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF7_Visible), 5, 0), true);
                        edtavCuota7_Visible = 1;
                        AssignProp("", false, edtavCuota7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota7_Visible), 5, 0), true);
                        edtavFecha7_Visible = 1;
                        AssignProp("", false, edtavFecha7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha7_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 7 )
                     {
                        AV79Cuota8 = AV73cuotaf;
                        AssignAttri("", false, "AV79Cuota8", StringUtil.LTrimStr( (decimal)(AV79Cuota8), 8, 0));
                        lblC8_Visible = 1;
                        AssignProp("", false, lblC8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC8_Visible), 5, 0), true);
                        lblF8_Visible = 1;
                        AssignProp("", false, lblF8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF8_Visible), 5, 0), true);
                        edtavCuota8_Visible = 1;
                        AssignProp("", false, edtavCuota8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota8_Visible), 5, 0), true);
                        edtavFecha8_Visible = 1;
                        AssignProp("", false, edtavFecha8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha8_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 8 )
                     {
                        AV80Cuota9 = AV73cuotaf;
                        AssignAttri("", false, "AV80Cuota9", StringUtil.LTrimStr( (decimal)(AV80Cuota9), 8, 0));
                        lblC9_Visible = 1;
                        AssignProp("", false, lblC9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC9_Visible), 5, 0), true);
                        lblF9_Visible = 1;
                        AssignProp("", false, lblF9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF9_Visible), 5, 0), true);
                        edtavCuota9_Visible = 1;
                        AssignProp("", false, edtavCuota9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota9_Visible), 5, 0), true);
                        edtavFecha9_Visible = 1;
                        AssignProp("", false, edtavFecha9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha9_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 9 )
                     {
                        AV81Cuota10 = AV73cuotaf;
                        AssignAttri("", false, "AV81Cuota10", StringUtil.LTrimStr( (decimal)(AV81Cuota10), 8, 0));
                        lblC10_Visible = 1;
                        AssignProp("", false, lblC10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC10_Visible), 5, 0), true);
                        lblF10_Visible = 1;
                        AssignProp("", false, lblF10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF10_Visible), 5, 0), true);
                        edtavCuota10_Visible = 1;
                        AssignProp("", false, edtavCuota10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota10_Visible), 5, 0), true);
                        edtavFecha10_Visible = 1;
                        AssignProp("", false, edtavFecha10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha10_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 10 )
                     {
                        // A count of 11 or more fills this slot. A count of exactly 10 stops at
                        // the block before this one.
                        AV82Cuota11 = AV73cuotaf;
                        AssignAttri("", false, "AV82Cuota11", StringUtil.LTrimStr( (decimal)(AV82Cuota11), 8, 0));
                        lblC11_Visible = 1;
                        AssignProp("", false, lblC11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC11_Visible), 5, 0), true);
                        lblF11_Visible = 1;
                        AssignProp("", false, lblF11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF11_Visible), 5, 0), true);
                        edtavCuota11_Visible = 1;
                        AssignProp("", false, edtavCuota11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota11_Visible), 5, 0), true);
                        edtavFecha11_Visible = 1;
                        AssignProp("", false, edtavFecha11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha11_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 11 )
                     {
                        // A 12-instalment plan ends with this block. The remainder in slot 1 plus
                        // eleven shares add up to the balance.
                        AV83Cuota12 = AV73cuotaf;
                        AssignAttri("", false, "AV83Cuota12", StringUtil.LTrimStr( (decimal)(AV83Cuota12), 8, 0));
                        lblC12_Visible = 1;
                        AssignProp("", false, lblC12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC12_Visible), 5, 0), true);
                        lblF12_Visible = 1;
                        AssignProp("", false, lblF12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF12_Visible), 5, 0), true);
                        edtavCuota12_Visible = 1;
                        AssignProp("", false, edtavCuota12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota12_Visible), 5, 0), true);
                        edtavFecha12_Visible = 1;
                        AssignProp("", false, edtavFecha12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha12_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 12 )
                     {
                        AV84Cuota13 = AV73cuotaf;
                        AssignAttri("", false, "AV84Cuota13", StringUtil.LTrimStr( (decimal)(AV84Cuota13), 8, 0));
                        lblC13_Visible = 1;
                        AssignProp("", false, lblC13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC13_Visible), 5, 0), true);
                        lblF13_Visible = 1;
                        AssignProp("", false, lblF13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF13_Visible), 5, 0), true);
                        edtavCuota13_Visible = 1;
                        AssignProp("", false, edtavCuota13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota13_Visible), 5, 0), true);
                        edtavFecha13_Visible = 1;
                        AssignProp("", false, edtavFecha13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha13_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 13 )
                     {
                        AV85Cuota14 = AV73cuotaf;
                        AssignAttri("", false, "AV85Cuota14", StringUtil.LTrimStr( (decimal)(AV85Cuota14), 8, 0));
                        lblC14_Visible = 1;
                        AssignProp("", false, lblC14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC14_Visible), 5, 0), true);
                        lblF14_Visible = 1;
                        AssignProp("", false, lblF14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF14_Visible), 5, 0), true);
                        edtavCuota14_Visible = 1;
                        AssignProp("", false, edtavCuota14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota14_Visible), 5, 0), true);
                        edtavFecha14_Visible = 1;
                        AssignProp("", false, edtavFecha14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha14_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 14 )
                     {
                        AV86Cuota15 = AV73cuotaf;
                        AssignAttri("", false, "AV86Cuota15", StringUtil.LTrimStr( (decimal)(AV86Cuota15), 8, 0));
                        lblC15_Visible = 1;
                        AssignProp("", false, lblC15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC15_Visible), 5, 0), true);
                        lblF15_Visible = 1;
                        AssignProp("", false, lblF15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF15_Visible), 5, 0), true);
                        edtavCuota15_Visible = 1;
                        AssignProp("", false, edtavCuota15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota15_Visible), 5, 0), true);
                        edtavFecha15_Visible = 1;
                        AssignProp("", false, edtavFecha15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha15_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 15 )
                     {
                        // Slot 16 uses AV124 for its amount and AV125Fecha16 for its date. The
                        // amount and date variables of one slot do not share a number.
                        AV124Cuota16 = AV73cuotaf;
                        AssignAttri("", false, "AV124Cuota16", StringUtil.LTrimStr( (decimal)(AV124Cuota16), 8, 0));
                        lblC16_Visible = 1;
                        AssignProp("", false, lblC16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC16_Visible), 5, 0), true);
                        lblF16_Visible = 1;
                        AssignProp("", false, lblF16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF16_Visible), 5, 0), true);
                        edtavCuota16_Visible = 1;
                        AssignProp("", false, edtavCuota16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota16_Visible), 5, 0), true);
                        edtavFecha16_Visible = 1;
                        AssignProp("", false, edtavFecha16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha16_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 16 )
                     {
                        AV126Cuota17 = AV73cuotaf;
                        AssignAttri("", false, "AV126Cuota17", StringUtil.LTrimStr( (decimal)(AV126Cuota17), 8, 0));
                        lblC17_Visible = 1;
                        AssignProp("", false, lblC17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC17_Visible), 5, 0), true);
                        lblF17_Visible = 1;
                        AssignProp("", false, lblF17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF17_Visible), 5, 0), true);
                        edtavCuota17_Visible = 1;
                        AssignProp("", false, edtavCuota17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota17_Visible), 5, 0), true);
                        edtavFecha17_Visible = 1;
                        AssignProp("", false, edtavFecha17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha17_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 17 )
                     {
                        AV127Cuota18 = AV73cuotaf;
                        AssignAttri("", false, "AV127Cuota18", StringUtil.LTrimStr( (decimal)(AV127Cuota18), 8, 0));
                        lblC18_Visible = 1;
                        AssignProp("", false, lblC18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC18_Visible), 5, 0), true);
                        lblF18_Visible = 1;
                        AssignProp("", false, lblF18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF18_Visible), 5, 0), true);
                        edtavCuota18_Visible = 1;
                        AssignProp("", false, edtavCuota18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota18_Visible), 5, 0), true);
                        edtavFecha18_Visible = 1;
                        AssignProp("", false, edtavFecha18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha18_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 18 )
                     {
                        // From slot 19 on, the amount variables fall in the AV186 to AV204 range
                        // but not in slot order. The threshold test in each block, not the AV
                        // number, ties a variable to its slot.
                        AV186Cuota19 = AV73cuotaf;
                        AssignAttri("", false, "AV186Cuota19", StringUtil.LTrimStr( (decimal)(AV186Cuota19), 8, 0));
                        lblC19_Visible = 1;
                        AssignProp("", false, lblC19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC19_Visible), 5, 0), true);
                        lblF19_Visible = 1;
                        AssignProp("", false, lblF19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF19_Visible), 5, 0), true);
                        edtavCuota19_Visible = 1;
                        AssignProp("", false, edtavCuota19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota19_Visible), 5, 0), true);
                        edtavFecha19_Visible = 1;
                        AssignProp("", false, edtavFecha19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha19_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 19 )
                     {
                        AV187Cuota20 = AV73cuotaf;
                        AssignAttri("", false, "AV187Cuota20", StringUtil.LTrimStr( (decimal)(AV187Cuota20), 8, 0));
                        lblC20_Visible = 1;
                        AssignProp("", false, lblC20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC20_Visible), 5, 0), true);
                        lblF20_Visible = 1;
                        AssignProp("", false, lblF20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF20_Visible), 5, 0), true);
                        edtavCuota20_Visible = 1;
                        AssignProp("", false, edtavCuota20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota20_Visible), 5, 0), true);
                        edtavFecha20_Visible = 1;
                        AssignProp("", false, edtavFecha20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha20_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 20 )
                     {
                        AV188Cuota21 = AV73cuotaf;
                        AssignAttri("", false, "AV188Cuota21", StringUtil.LTrimStr( (decimal)(AV188Cuota21), 8, 0));
                        lblC21_Visible = 1;
                        AssignProp("", false, lblC21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC21_Visible), 5, 0), true);
                        lblF21_Visible = 1;
                        AssignProp("", false, lblF21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF21_Visible), 5, 0), true);
                        edtavCuota21_Visible = 1;
                        AssignProp("", false, edtavCuota21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota21_Visible), 5, 0), true);
                        edtavFecha21_Visible = 1;
                        AssignProp("", false, edtavFecha21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha21_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 21 )
                     {
                        AV189Cuota22 = AV73cuotaf;
                        AssignAttri("", false, "AV189Cuota22", StringUtil.LTrimStr( (decimal)(AV189Cuota22), 8, 0));
                        lblC22_Visible = 1;
                        AssignProp("", false, lblC22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC22_Visible), 5, 0), true);
                        lblF22_Visible = 1;
                        AssignProp("", false, lblF22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF22_Visible), 5, 0), true);
                        edtavCuota22_Visible = 1;
                        AssignProp("", false, edtavCuota22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota22_Visible), 5, 0), true);
                        edtavFecha22_Visible = 1;
                        AssignProp("", false, edtavFecha22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha22_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 22 )
                     {
                        AV193Cuota23 = AV73cuotaf;
                        AssignAttri("", false, "AV193Cuota23", StringUtil.LTrimStr( (decimal)(AV193Cuota23), 8, 0));
                        lblC23_Visible = 1;
                        AssignProp("", false, lblC23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC23_Visible), 5, 0), true);
                        lblF23_Visible = 1;
                        AssignProp("", false, lblF23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF23_Visible), 5, 0), true);
                        edtavCuota23_Visible = 1;
                        AssignProp("", false, edtavCuota23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota23_Visible), 5, 0), true);
                        edtavFecha23_Visible = 1;
                        AssignProp("", false, edtavFecha23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha23_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 23 )
                     {
                        // Example: a count of 24 makes this the last true test, so slots 1 to 24
                        // are filled and shown and slots 25 to 36 are left as they were.
                        AV194Cuota24 = AV73cuotaf;
                        AssignAttri("", false, "AV194Cuota24", StringUtil.LTrimStr( (decimal)(AV194Cuota24), 8, 0));
                        lblC24_Visible = 1;
                        AssignProp("", false, lblC24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC24_Visible), 5, 0), true);
                        lblF24_Visible = 1;
                        AssignProp("", false, lblF24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF24_Visible), 5, 0), true);
                        edtavCuota24_Visible = 1;
                        AssignProp("", false, edtavCuota24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota24_Visible), 5, 0), true);
                        edtavFecha24_Visible = 1;
                        AssignProp("", false, edtavFecha24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha24_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 24 )
                     {
                        // AV190Cuota25 is numbered below AV193Cuota23 and AV194Cuota24. When
                        // matching variables to slots, read the number after Cuota.
                        AV190Cuota25 = AV73cuotaf;
                        AssignAttri("", false, "AV190Cuota25", StringUtil.LTrimStr( (decimal)(AV190Cuota25), 8, 0));
                        lblC25_Visible = 1;
                        AssignProp("", false, lblC25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC25_Visible), 5, 0), true);
                        lblF25_Visible = 1;
                        AssignProp("", false, lblF25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF25_Visible), 5, 0), true);
                        edtavCuota25_Visible = 1;
                        AssignProp("", false, edtavCuota25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota25_Visible), 5, 0), true);
                        edtavFecha25_Visible = 1;
                        AssignProp("", false, edtavFecha25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha25_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 25 )
                     {
                        AV195Cuota26 = AV73cuotaf;
                        AssignAttri("", false, "AV195Cuota26", StringUtil.LTrimStr( (decimal)(AV195Cuota26), 8, 0));
                        lblC26_Visible = 1;
                        AssignProp("", false, lblC26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC26_Visible), 5, 0), true);
                        lblF26_Visible = 1;
                        AssignProp("", false, lblF26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF26_Visible), 5, 0), true);
                        edtavCuota26_Visible = 1;
                        AssignProp("", false, edtavCuota26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota26_Visible), 5, 0), true);
                        edtavFecha26_Visible = 1;
                        AssignProp("", false, edtavFecha26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha26_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 26 )
                     {
                        AV196Cuota27 = AV73cuotaf;
                        AssignAttri("", false, "AV196Cuota27", StringUtil.LTrimStr( (decimal)(AV196Cuota27), 8, 0));
                        lblC27_Visible = 1;
                        AssignProp("", false, lblC27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC27_Visible), 5, 0), true);
                        lblF27_Visible = 1;
                        AssignProp("", false, lblF27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF27_Visible), 5, 0), true);
                        edtavCuota27_Visible = 1;
                        AssignProp("", false, edtavCuota27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota27_Visible), 5, 0), true);
                        edtavFecha27_Visible = 1;
                        AssignProp("", false, edtavFecha27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha27_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 27 )
                     {
                        // Slot 28 uses AV191, another number that is out of slot order. It sits
                        // between the numbers used for slots 22 and 23.
                        AV191Cuota28 = AV73cuotaf;
                        AssignAttri("", false, "AV191Cuota28", StringUtil.LTrimStr( (decimal)(AV191Cuota28), 8, 0));
                        lblC28_Visible = 1;
                        AssignProp("", false, lblC28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC28_Visible), 5, 0), true);
                        lblF28_Visible = 1;
                        AssignProp("", false, lblF28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF28_Visible), 5, 0), true);
                        edtavCuota28_Visible = 1;
                        AssignProp("", false, edtavCuota28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota28_Visible), 5, 0), true);
                        edtavFecha28_Visible = 1;
                        AssignProp("", false, edtavFecha28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha28_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 28 )
                     {
                        AV197Cuota29 = AV73cuotaf;
                        AssignAttri("", false, "AV197Cuota29", StringUtil.LTrimStr( (decimal)(AV197Cuota29), 8, 0));
                        lblC29_Visible = 1;
                        AssignProp("", false, lblC29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC29_Visible), 5, 0), true);
                        lblF29_Visible = 1;
                        AssignProp("", false, lblF29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF29_Visible), 5, 0), true);
                        edtavCuota29_Visible = 1;
                        AssignProp("", false, edtavCuota29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota29_Visible), 5, 0), true);
                        edtavFecha29_Visible = 1;
                        AssignProp("", false, edtavFecha29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha29_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 29 )
                     {
                        AV198Cuota30 = AV73cuotaf;
                        AssignAttri("", false, "AV198Cuota30", StringUtil.LTrimStr( (decimal)(AV198Cuota30), 8, 0));
                        lblC30_Visible = 1;
                        AssignProp("", false, lblC30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC30_Visible), 5, 0), true);
                        lblF30_Visible = 1;
                        AssignProp("", false, lblF30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF30_Visible), 5, 0), true);
                        edtavCuota30_Visible = 1;
                        AssignProp("", false, edtavCuota30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota30_Visible), 5, 0), true);
                        edtavFecha30_Visible = 1;
                        AssignProp("", false, edtavFecha30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha30_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 30 )
                     {
                        AV199Cuota31 = AV73cuotaf;
                        AssignAttri("", false, "AV199Cuota31", StringUtil.LTrimStr( (decimal)(AV199Cuota31), 8, 0));
                        lblC31_Visible = 1;
                        AssignProp("", false, lblC31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC31_Visible), 5, 0), true);
                        lblF31_Visible = 1;
                        AssignProp("", false, lblF31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF31_Visible), 5, 0), true);
                        edtavCuota31_Visible = 1;
                        AssignProp("", false, edtavCuota31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota31_Visible), 5, 0), true);
                        edtavFecha31_Visible = 1;
                        AssignProp("", false, edtavFecha31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha31_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 31 )
                     {
                        AV200Cuota32 = AV73cuotaf;
                        AssignAttri("", false, "AV200Cuota32", StringUtil.LTrimStr( (decimal)(AV200Cuota32), 8, 0));
                        lblC32_Visible = 1;
                        AssignProp("", false, lblC32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC32_Visible), 5, 0), true);
                        lblF32_Visible = 1;
                        AssignProp("", false, lblF32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF32_Visible), 5, 0), true);
                        edtavCuota32_Visible = 1;
                        AssignProp("", false, edtavCuota32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota32_Visible), 5, 0), true);
                        edtavFecha32_Visible = 1;
                        AssignProp("", false, edtavFecha32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha32_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 32 )
                     {
                        AV201Cuota33 = AV73cuotaf;
                        AssignAttri("", false, "AV201Cuota33", StringUtil.LTrimStr( (decimal)(AV201Cuota33), 8, 0));
                        lblC33_Visible = 1;
                        AssignProp("", false, lblC33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC33_Visible), 5, 0), true);
                        lblF33_Visible = 1;
                        AssignProp("", false, lblF33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF33_Visible), 5, 0), true);
                        edtavCuota33_Visible = 1;
                        AssignProp("", false, edtavCuota33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota33_Visible), 5, 0), true);
                        edtavFecha33_Visible = 1;
                        AssignProp("", false, edtavFecha33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha33_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 33 )
                     {
                        AV202Cuota34 = AV73cuotaf;
                        AssignAttri("", false, "AV202Cuota34", StringUtil.LTrimStr( (decimal)(AV202Cuota34), 8, 0));
                        lblC34_Visible = 1;
                        AssignProp("", false, lblC34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC34_Visible), 5, 0), true);
                        lblF34_Visible = 1;
                        AssignProp("", false, lblF34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF34_Visible), 5, 0), true);
                        edtavCuota34_Visible = 1;
                        AssignProp("", false, edtavCuota34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota34_Visible), 5, 0), true);
                        edtavFecha34_Visible = 1;
                        AssignProp("", false, edtavFecha34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha34_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 34 )
                     {
                        AV203Cuota35 = AV73cuotaf;
                        AssignAttri("", false, "AV203Cuota35", StringUtil.LTrimStr( (decimal)(AV203Cuota35), 8, 0));
                        lblC35_Visible = 1;
                        AssignProp("", false, lblC35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC35_Visible), 5, 0), true);
                        lblF35_Visible = 1;
                        AssignProp("", false, lblF35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF35_Visible), 5, 0), true);
                        edtavCuota35_Visible = 1;
                        AssignProp("", false, edtavCuota35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota35_Visible), 5, 0), true);
                        edtavFecha35_Visible = 1;
                        AssignProp("", false, edtavFecha35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha35_Visible), 5, 0), true);
                     }
                     if ( AV31cuotas > 35 )
                     {
                        // With a count of exactly 36, this is the last block to run. Every block
                        // above has also run, so slots 1 to 36 are all filled and visible.
                        AV204Cuota36 = AV73cuotaf;
                        AssignAttri("", false, "AV204Cuota36", StringUtil.LTrimStr( (decimal)(AV204Cuota36), 8, 0));
                        lblC36_Visible = 1;
                        AssignProp("", false, lblC36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC36_Visible), 5, 0), true);
                        lblF36_Visible = 1;
                        AssignProp("", false, lblF36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF36_Visible), 5, 0), true);
                        edtavCuota36_Visible = 1;
                        AssignProp("", false, edtavCuota36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota36_Visible), 5, 0), true);
                        edtavFecha36_Visible = 1;
                        AssignProp("", false, edtavFecha36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha36_Visible), 5, 0), true);
                     }
                  }
               }
               else
               {
                  // This branch runs when the down payment reaches or passes the amount due.
                  // Example: 1500 due with 1600 down gives -100, which was already sent to the
                  // page as the balance. No amount variable is written here, and no slot is set
                  // visible.
                  HideInstallmentFields ();
                  if (returnInSub)
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
            }
            else
            {
               // This is shown when AV31cuotas is not positive. All current field values are left
               // as they are.
               GX_msglist.addItem("Seleccione el número de cuotas");
            }
         }
      }

   }
}
