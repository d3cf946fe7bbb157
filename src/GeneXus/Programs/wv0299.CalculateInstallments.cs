/*
 * Builds an instalment plan on the page from three inputs, AV44cuotas, AV89VaPagar and
 * AV43inicial, which are read here and never changed. The work runs in a fixed order: clear the
 * balance and all fifteen dates, fill every date on a 30-day step from the server date, compute
 * the balance, then enter one branch of a nested if-else chain keyed on the count. That branch
 * writes all fifteen amounts, empties the unused dates and sets which date fields can be edited.
 * Last, it calls ResetCuotaEnabledFlags and leaves early if returnInSub is set.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class wv0299 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Splits the balance still owed into AV44cuotas instalments, from 1 to 15, and gives each
		/// one a due date. For counts of 2 or more, instalments 2..n all get the same share rounded
		/// to hundreds and instalment 1 takes what is left, so for counts 1 to 15 the amounts add
		/// up exactly to the balance. Each variable change is followed by AssignAttri, and each
		/// enabled-flag change by AssignProp, so the page is sent the new value.
		/// </summary>
		protected void CalculateInstallments( )
		{
			// The count must be positive before anything is touched. A count of 0 or below only
			// adds the message in the final else branch, and every amount, date and enabled flag
			// keeps its previous value.
			if ( AV44cuotas > 0 )
			{
				// The balance is zeroed and pushed to the page first, so the page never shows the
				// balance from an earlier call while this one is running. It is recomputed further
				// down from the amount due and the down payment.
				AV35saldo = 0;
				// Amounts reach the page as text with no decimals and no leading blanks, through
				// StringUtil.LTrimStr with 8 digits and 0 decimals; for example, 120000 is sent as
				// 120000. Every amount below is sent the same way.
				AssignAttri("", false, "AV35saldo", StringUtil.LTrimStr( (decimal)(AV35saldo), 8, 0));
				// These two are reset so that a call that skips the division, such as a count of 1
				// or a balance of zero or less, leaves them at 0 and not at a previous call's
				// result.
				AV36cuotaf = 0;
				// Neither AV36cuotaf nor AV37saldo2 is ever passed to AssignAttri in this method.
				// Both are working values the page never receives; only the instalment fields
				// built from them are sent.
				AV37saldo2 = 0;
				// DateTime.MinValue serves as the empty date here, formatted with the same
				// 99/99/99 picture as every other date on the page. All fifteen dates are emptied
				// before the schedule below is built.
				AV38Fecha1 = DateTime.MinValue;
				// Each date is sent as text in the 99/99/99 picture, including the empty
				// DateTime.MinValue.
				AssignAttri("", false, "AV38Fecha1", context.localUtil.Format(AV38Fecha1, "99/99/99"));
				AV39Fecha2 = DateTime.MinValue;
				AssignAttri("", false, "AV39Fecha2", context.localUtil.Format(AV39Fecha2, "99/99/99"));
				AV40Fecha3 = DateTime.MinValue;
				AssignAttri("", false, "AV40Fecha3", context.localUtil.Format(AV40Fecha3, "99/99/99"));
				AV41Fecha4 = DateTime.MinValue;
				AssignAttri("", false, "AV41Fecha4", context.localUtil.Format(AV41Fecha4, "99/99/99"));
				AV42Fecha5 = DateTime.MinValue;
				AssignAttri("", false, "AV42Fecha5", context.localUtil.Format(AV42Fecha5, "99/99/99"));
				AV52Fecha6 = DateTime.MinValue;
				AssignAttri("", false, "AV52Fecha6", context.localUtil.Format(AV52Fecha6, "99/99/99"));
				AV53Fecha7 = DateTime.MinValue;
				AssignAttri("", false, "AV53Fecha7", context.localUtil.Format(AV53Fecha7, "99/99/99"));
				AV54Fecha8 = DateTime.MinValue;
				AssignAttri("", false, "AV54Fecha8", context.localUtil.Format(AV54Fecha8, "99/99/99"));
				AV55Fecha9 = DateTime.MinValue;
				AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
				AV57Fecha10 = DateTime.MinValue;
				AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
				AV56Fecha11 = DateTime.MinValue;
				AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
				AV64Fecha12 = DateTime.MinValue;
				AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
				AV91Fecha13 = DateTime.MinValue;
				AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
				AV92Fecha14 = DateTime.MinValue;
				AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
				AV93Fecha15 = DateTime.MinValue;
				// The schedule that follows assigns every date emptied above again, whatever the
				// count. On this path each date therefore reaches the page at least twice, first
				// empty and then filled.
				AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
				// Due dates are fixed multiples of 30 days from the server date, not calendar
				// months: slot k falls 30 × k days out. All fifteen slots are filled whatever the
				// count. The count branches below then clear the slots past the chosen count,
				// which is why those clearing steps must run after this block.
				AV38Fecha1 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 30);
				AssignAttri("", false, "AV38Fecha1", context.localUtil.Format(AV38Fecha1, "99/99/99"));
				AV39Fecha2 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 60);
				AssignAttri("", false, "AV39Fecha2", context.localUtil.Format(AV39Fecha2, "99/99/99"));
				AV40Fecha3 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 90);
				AssignAttri("", false, "AV40Fecha3", context.localUtil.Format(AV40Fecha3, "99/99/99"));
				AV41Fecha4 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 120);
				AssignAttri("", false, "AV41Fecha4", context.localUtil.Format(AV41Fecha4, "99/99/99"));
				AV42Fecha5 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 150);
				AssignAttri("", false, "AV42Fecha5", context.localUtil.Format(AV42Fecha5, "99/99/99"));
				AV52Fecha6 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 180);
				AssignAttri("", false, "AV52Fecha6", context.localUtil.Format(AV52Fecha6, "99/99/99"));
				AV53Fecha7 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 210);
				AssignAttri("", false, "AV53Fecha7", context.localUtil.Format(AV53Fecha7, "99/99/99"));
				AV54Fecha8 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 240);
				AssignAttri("", false, "AV54Fecha8", context.localUtil.Format(AV54Fecha8, "99/99/99"));
				AV55Fecha9 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 270);
				AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
				AV57Fecha10 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 300);
				AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
				AV56Fecha11 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 330);
				AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
				AV64Fecha12 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 360);
				AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
				AV91Fecha13 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 390);
				AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
				AV92Fecha14 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 420);
				AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
				// Slot 15 is the last one at 450 days. No slot beyond 15 exists, so the largest
				// count the branches handle is 15.
				AV93Fecha15 = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 450);
				// From here to the end of the method the dates are only ever emptied, never filled
				// again. The dates a count keeps are therefore always the first n of this
				// schedule.
				AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
				// The balance still owed is the amount due minus the down payment, for example
				// 150000 − 30000 = 120000. The cast to int drops any fractional part before the
				// split. A down payment equal to or above the amount due gives 0 or a negative
				// value here.
				AV35saldo = (int)(AV89VaPagar-AV43inicial);
				// The computed balance replaces the 0 sent at the start. For 150000 due and 30000
				// down it is sent as 120000. For 100000 due and 120000 down it is −20000, which
				// takes the read-only branch further down.
				AssignAttri("", false, "AV35saldo", StringUtil.LTrimStr( (decimal)(AV35saldo), 8, 0));
				// Only a positive balance is split. A balance of 0 or less goes to the else branch
				// further down, which makes every amount and date field read-only.
				if ( AV44cuotas > 0 && AV35saldo > 0 )
				{
					// With a single instalment there is no division and no rounding. The whole
					// balance goes into instalment 1 as it is.
					if ( AV44cuotas == 1 )
					{
						// No remainder exists with one instalment, so saldo2 is set to 0 to match.
						AV37saldo2 = 0;
						// The full balance keeps all its digits, for example 123456 stays 123456.
						// This is the only branch where instalment 1 is not derived from the
						// rounded share.
						AV45cuota1 = AV35saldo;
						// For example, a balance of 45000 with a count of 1 sends 45000 for
						// instalment 1 and 0 for instalments 2 to 15.
						AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
						// Slots 2..15 are zeroed so that amounts from an earlier call with a
						// larger count do not stay on the page.
						AV46Cuota2 = 0;
						AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
						AV47Cuota3 = 0;
						AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
						AV48Cuota4 = 0;
						AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
						AV49Cuota5 = 0;
						AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
						AV58Cuota6 = 0;
						AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
						AV59Cuota7 = 0;
						AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
						AV60Cuota8 = 0;
						AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
						AV61Cuota9 = 0;
						AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
						AV62Cuota10 = 0;
						AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
						AV63Cuota11 = 0;
						AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
						AV65Cuota12 = 0;
						AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
						AV97Cuota13 = 0;
						AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
						AV98Cuota14 = 0;
						AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
						AV99Cuota15 = 0;
						AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
						// Date fields 2..15 become read-only because only the first due date is in
						// use. The enabled state of date field 1 is not set in this branch.
						edtavFecha2_Enabled = 0;
						// Each enabled flag is sent with AssignProp as the text 0 or 1, through
						// LTrimStr with 5 digits. The property is always Enabled, and the control
						// is named by its _Internalname field.
						AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
						edtavFecha3_Enabled = 0;
						AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
						edtavFecha4_Enabled = 0;
						AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
						edtavFecha5_Enabled = 0;
						AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
						edtavFecha6_Enabled = 0;
						AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
						edtavFecha7_Enabled = 0;
						AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
						edtavFecha8_Enabled = 0;
						AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
						edtavFecha9_Enabled = 0;
						AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
						edtavFecha10_Enabled = 0;
						AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
						edtavFecha11_Enabled = 0;
						AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
						edtavFecha12_Enabled = 0;
						AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
						edtavFecha13_Enabled = 0;
						AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
						edtavFecha14_Enabled = 0;
						AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
						edtavFecha15_Enabled = 0;
						AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
						// Dates 2..15 are emptied after the schedule above filled them, so only
						// the 30-day date in slot 1 stays shown.
						AV39Fecha2 = DateTime.MinValue;
						// Slots 2 to 15 are each sent three times in this call: empty at the
						// start, filled by the schedule, and empty again here. Only AV38Fecha1
						// keeps its date of D + 30.
						AssignAttri("", false, "AV39Fecha2", context.localUtil.Format(AV39Fecha2, "99/99/99"));
						AV40Fecha3 = DateTime.MinValue;
						AssignAttri("", false, "AV40Fecha3", context.localUtil.Format(AV40Fecha3, "99/99/99"));
						AV41Fecha4 = DateTime.MinValue;
						AssignAttri("", false, "AV41Fecha4", context.localUtil.Format(AV41Fecha4, "99/99/99"));
						AV42Fecha5 = DateTime.MinValue;
						AssignAttri("", false, "AV42Fecha5", context.localUtil.Format(AV42Fecha5, "99/99/99"));
						AV52Fecha6 = DateTime.MinValue;
						AssignAttri("", false, "AV52Fecha6", context.localUtil.Format(AV52Fecha6, "99/99/99"));
						AV53Fecha7 = DateTime.MinValue;
						AssignAttri("", false, "AV53Fecha7", context.localUtil.Format(AV53Fecha7, "99/99/99"));
						AV54Fecha8 = DateTime.MinValue;
						AssignAttri("", false, "AV54Fecha8", context.localUtil.Format(AV54Fecha8, "99/99/99"));
						AV55Fecha9 = DateTime.MinValue;
						AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
						AV57Fecha10 = DateTime.MinValue;
						AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
						AV56Fecha11 = DateTime.MinValue;
						AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
						AV64Fecha12 = DateTime.MinValue;
						AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
						AV91Fecha13 = DateTime.MinValue;
						AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
						AV92Fecha14 = DateTime.MinValue;
						AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
						AV93Fecha15 = DateTime.MinValue;
						AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
						// Every count branch calls this routine last, after its amounts, dates and
						// enabled flags are final.
						ResetCuotaEnabledFlags ();
						// returnInSub lets the routine just called end this method early. No
						// statement follows the branches, so the early return skips nothing here.
						if (returnInSub) return;
					}
					else
					{
						// Share per instalment, rounded to whole hundreds: balance ÷ count ÷ 100,
						// rounded to an integer, then × 100. For example 100000 over 3 gives
						// 333.33, then 333, so the share is 33300. Exact halves follow the
						// midpoint rule of NumberUtil.Round. If the share rounds to 0, for example
						// 700 over 15 (0.47, then 0), instalments 2..n are 0 and instalment 1
						// carries the whole 700.
						AV36cuotaf = (int)(NumberUtil.Round( AV35saldo/ (decimal)(AV44cuotas)/ (decimal)(100), 0)*100);
						// Instalment 1 briefly holds the rounded share because the remainder on
						// the next line is computed from it. Each count branch then overwrites it
						// with the remainder. A count above 15 reaches none of those branches:
						// instalment 1 keeps the rounded share, slots 2..15 and their enabled
						// flags keep earlier values, and all fifteen dates stay filled.
						AV45cuota1 = AV36cuotaf;
						// AV36cuotaf is computed with decimal division. Without the (decimal)
						// casts, integer division would drop the fraction before rounding: 99999
						// over 2 would give 49999, then 499, and a share of 49900, where decimal
						// division gives 499.995, then 500, and 50000. For counts 2 to 15 this
						// provisional instalment 1 is overwritten and sent again in the matching
						// branch, so the page receives it twice.
						AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
						// Remainder for instalment 1: balance − share × (count − 1). Because the
						// share can round up or down, instalment 1 can come out above or below the
						// others, and it keeps any digits below the hundreds. For example 100000
						// over 3 gives 100000 − 33300 × 2 = 33400.
						AV37saldo2 = AV35saldo-AV45cuota1*(AV44cuotas-1);
						// Two instalments. For example 125050 gives 625.25, then 625, so the share
						// is 62500. Instalment 1 = 125050 − 62500 = 62550 and instalment 2 =
						// 62500.
						if ( AV44cuotas == 2 )
						{
							// The remainder replaces the provisional share in instalment 1. This
							// must come after saldo2 is computed, because that computation reads
							// instalment 1.
							AV45cuota1 = AV37saldo2;
							// Instalment 1 plus n − 1 shares always adds back to the balance,
							// because instalment 1 is defined as that difference. For example,
							// 99999 over 2 gives a share of 50000, so instalment 1 = 99999 − 50000
							// = 49999, and 49999 + 50000 = 99999.
							AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
							// Every instalment after the first gets the rounded share unchanged.
							AV46Cuota2 = AV36cuotaf;
							// Instalment 2 takes AV36cuotaf, which is set before the branch chain
							// and is not changed anywhere inside it.
							AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
							// Slots 3..15 are zeroed so that a lower count does not leave earlier
							// amounts on the page.
							AV47Cuota3 = 0;
							// Instalments 3 to 15 are sent as 0. When a count is lowered from,
							// say, 5 to 2, this clears the amounts the earlier call left in slots
							// 3 to 5.
							AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
							AV48Cuota4 = 0;
							AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
							AV49Cuota5 = 0;
							AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
							AV58Cuota6 = 0;
							AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
							AV59Cuota7 = 0;
							AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
							AV60Cuota8 = 0;
							AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
							AV61Cuota9 = 0;
							AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
							AV62Cuota10 = 0;
							AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
							AV63Cuota11 = 0;
							AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
							AV65Cuota12 = 0;
							AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
							AV97Cuota13 = 0;
							AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
							AV98Cuota14 = 0;
							AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
							AV99Cuota15 = 0;
							AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
							// Date field 2 is editable because slot 2 is in use. Fields 3..15 are
							// made read-only.
							edtavFecha2_Enabled = 1;
							// The editable date fields are 2 up to the count. With 2 instalments
							// that is only field 2, which matches the single date after the first
							// that stays filled.
							AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
							edtavFecha3_Enabled = 0;
							AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
							edtavFecha4_Enabled = 0;
							AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
							edtavFecha5_Enabled = 0;
							AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
							edtavFecha6_Enabled = 0;
							AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
							edtavFecha7_Enabled = 0;
							AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
							edtavFecha8_Enabled = 0;
							AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
							edtavFecha9_Enabled = 0;
							AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
							edtavFecha10_Enabled = 0;
							AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
							edtavFecha11_Enabled = 0;
							AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
							edtavFecha12_Enabled = 0;
							AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
							edtavFecha13_Enabled = 0;
							AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
							edtavFecha14_Enabled = 0;
							AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
							edtavFecha15_Enabled = 0;
							AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
							// Dates 3..15 are emptied. This has to follow the schedule block
							// above, or these slots would show dates for instalments that do not
							// exist.
							AV40Fecha3 = DateTime.MinValue;
							// After this block, AV38Fecha1 and AV39Fecha2 hold D + 30 and D + 60,
							// and the other thirteen dates go out empty.
							AssignAttri("", false, "AV40Fecha3", context.localUtil.Format(AV40Fecha3, "99/99/99"));
							AV41Fecha4 = DateTime.MinValue;
							AssignAttri("", false, "AV41Fecha4", context.localUtil.Format(AV41Fecha4, "99/99/99"));
							AV42Fecha5 = DateTime.MinValue;
							AssignAttri("", false, "AV42Fecha5", context.localUtil.Format(AV42Fecha5, "99/99/99"));
							AV52Fecha6 = DateTime.MinValue;
							AssignAttri("", false, "AV52Fecha6", context.localUtil.Format(AV52Fecha6, "99/99/99"));
							AV53Fecha7 = DateTime.MinValue;
							AssignAttri("", false, "AV53Fecha7", context.localUtil.Format(AV53Fecha7, "99/99/99"));
							AV54Fecha8 = DateTime.MinValue;
							AssignAttri("", false, "AV54Fecha8", context.localUtil.Format(AV54Fecha8, "99/99/99"));
							AV55Fecha9 = DateTime.MinValue;
							AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
							AV57Fecha10 = DateTime.MinValue;
							AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
							AV56Fecha11 = DateTime.MinValue;
							AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
							AV64Fecha12 = DateTime.MinValue;
							AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
							AV91Fecha13 = DateTime.MinValue;
							AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
							AV92Fecha14 = DateTime.MinValue;
							AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
							AV93Fecha15 = DateTime.MinValue;
							AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
							// Amounts, dates and enabled flags for the two-instalment plan are
							// final at this point.
							ResetCuotaEnabledFlags ();
							if (returnInSub) return;
						}
						else
						{
							// Three instalments. For example 100000 gives 333.33, then 333, so the
							// share is 33300. Instalment 1 = 33400 and instalments 2 and 3 = 33300
							// each, adding up to 100000.
							if ( AV44cuotas == 3 )
							{
								// In this branch and every later one, the first line moves the
								// remainder from AV37saldo2 into instalment 1, and the following
								// lines give the share to instalments 2 up to the count. Check for
								// 3: 33400 + 2 × 33300 = 100000.
								AV45cuota1 = AV37saldo2;
								AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
								AV46Cuota2 = AV36cuotaf;
								AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
								AV47Cuota3 = AV36cuotaf;
								AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
								// Slots 4..15 are zeroed. In this branch the amounts, then the
								// dates, then the enabled flags are set, and the result is the
								// same as in the other order.
								AV48Cuota4 = 0;
								AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
								AV49Cuota5 = 0;
								AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
								AV58Cuota6 = 0;
								AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
								AV59Cuota7 = 0;
								AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
								AV60Cuota8 = 0;
								AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
								AV61Cuota9 = 0;
								AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
								AV62Cuota10 = 0;
								AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
								AV63Cuota11 = 0;
								AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
								AV65Cuota12 = 0;
								AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
								AV97Cuota13 = 0;
								AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
								AV98Cuota14 = 0;
								AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
								AV99Cuota15 = 0;
								AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
								// Dates 4..15 are emptied, leaving dates at 30, 60 and 90 days.
								AV41Fecha4 = DateTime.MinValue;
								AssignAttri("", false, "AV41Fecha4", context.localUtil.Format(AV41Fecha4, "99/99/99"));
								AV42Fecha5 = DateTime.MinValue;
								AssignAttri("", false, "AV42Fecha5", context.localUtil.Format(AV42Fecha5, "99/99/99"));
								AV52Fecha6 = DateTime.MinValue;
								AssignAttri("", false, "AV52Fecha6", context.localUtil.Format(AV52Fecha6, "99/99/99"));
								AV53Fecha7 = DateTime.MinValue;
								AssignAttri("", false, "AV53Fecha7", context.localUtil.Format(AV53Fecha7, "99/99/99"));
								AV54Fecha8 = DateTime.MinValue;
								AssignAttri("", false, "AV54Fecha8", context.localUtil.Format(AV54Fecha8, "99/99/99"));
								AV55Fecha9 = DateTime.MinValue;
								AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
								AV57Fecha10 = DateTime.MinValue;
								AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
								AV56Fecha11 = DateTime.MinValue;
								AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
								AV64Fecha12 = DateTime.MinValue;
								AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
								AV91Fecha13 = DateTime.MinValue;
								AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
								AV92Fecha14 = DateTime.MinValue;
								AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
								AV93Fecha15 = DateTime.MinValue;
								AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
								// Date fields 2 and 3 are editable and 4..15 are read-only.
								edtavFecha2_Enabled = 1;
								AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
								edtavFecha3_Enabled = 1;
								AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
								edtavFecha4_Enabled = 0;
								AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
								edtavFecha5_Enabled = 0;
								AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
								edtavFecha6_Enabled = 0;
								AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
								edtavFecha7_Enabled = 0;
								AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
								edtavFecha8_Enabled = 0;
								AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
								edtavFecha9_Enabled = 0;
								AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
								edtavFecha10_Enabled = 0;
								AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
								edtavFecha11_Enabled = 0;
								AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
								edtavFecha12_Enabled = 0;
								AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
								edtavFecha13_Enabled = 0;
								AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
								edtavFecha14_Enabled = 0;
								AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
								edtavFecha15_Enabled = 0;
								AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
								ResetCuotaEnabledFlags ();
								if (returnInSub) return;
							}
							else
							{
								// Four instalments. For example 98900 gives 247.25, then 247, so
								// the share is 24700. Instalment 1 = 98900 − 24700 × 3 = 24800.
								if ( AV44cuotas == 4 )
								{
									// Check: 24800 + 3 × 24700 = 98900. Instalment 1 is 100 above
									// the others here because the share was rounded down from
									// 247.25.
									AV45cuota1 = AV37saldo2;
									AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
									AV46Cuota2 = AV36cuotaf;
									AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
									AV47Cuota3 = AV36cuotaf;
									AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
									AV48Cuota4 = AV36cuotaf;
									AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
									// Slots 5..15 are zeroed.
									AV49Cuota5 = 0;
									AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
									AV58Cuota6 = 0;
									AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
									AV59Cuota7 = 0;
									AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
									AV60Cuota8 = 0;
									AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
									AV61Cuota9 = 0;
									AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
									AV62Cuota10 = 0;
									AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
									AV63Cuota11 = 0;
									AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
									AV65Cuota12 = 0;
									AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
									AV97Cuota13 = 0;
									AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
									AV98Cuota14 = 0;
									AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
									AV99Cuota15 = 0;
									AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
									// Dates 5..15 are emptied, leaving dates up to 120 days.
									AV42Fecha5 = DateTime.MinValue;
									AssignAttri("", false, "AV42Fecha5", context.localUtil.Format(AV42Fecha5, "99/99/99"));
									AV52Fecha6 = DateTime.MinValue;
									AssignAttri("", false, "AV52Fecha6", context.localUtil.Format(AV52Fecha6, "99/99/99"));
									AV53Fecha7 = DateTime.MinValue;
									AssignAttri("", false, "AV53Fecha7", context.localUtil.Format(AV53Fecha7, "99/99/99"));
									AV54Fecha8 = DateTime.MinValue;
									AssignAttri("", false, "AV54Fecha8", context.localUtil.Format(AV54Fecha8, "99/99/99"));
									AV55Fecha9 = DateTime.MinValue;
									AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
									AV57Fecha10 = DateTime.MinValue;
									AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
									AV56Fecha11 = DateTime.MinValue;
									AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
									AV64Fecha12 = DateTime.MinValue;
									AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
									AV91Fecha13 = DateTime.MinValue;
									AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
									AV92Fecha14 = DateTime.MinValue;
									AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
									AV93Fecha15 = DateTime.MinValue;
									AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
									// Date fields 2..4 are editable and 5..15 are read-only.
									edtavFecha2_Enabled = 1;
									AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
									edtavFecha3_Enabled = 1;
									AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
									edtavFecha4_Enabled = 1;
									AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
									edtavFecha5_Enabled = 0;
									AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
									edtavFecha6_Enabled = 0;
									AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
									edtavFecha7_Enabled = 0;
									AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
									edtavFecha8_Enabled = 0;
									AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
									edtavFecha9_Enabled = 0;
									AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
									edtavFecha10_Enabled = 0;
									AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
									edtavFecha11_Enabled = 0;
									AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
									edtavFecha12_Enabled = 0;
									AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
									edtavFecha13_Enabled = 0;
									AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
									edtavFecha14_Enabled = 0;
									AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
									edtavFecha15_Enabled = 0;
									AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
									ResetCuotaEnabledFlags ();
									if (returnInSub) return;
								}
								else
								{
									// Five instalments. Here the share rounds up: 120370 gives
									// 240.74, then 241, so the share is 24100. Instalment 1 =
									// 120370 − 24100 × 4 = 23970, lower than the others.
									if ( AV44cuotas == 5 )
									{
										// Check: 23970 + 4 × 24100 = 120370. When the share rounds
										// up, instalment 1 absorbs the difference and comes out
										// lower than the others.
										AV45cuota1 = AV37saldo2;
										AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
										AV46Cuota2 = AV36cuotaf;
										AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
										AV47Cuota3 = AV36cuotaf;
										AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
										AV48Cuota4 = AV36cuotaf;
										AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
										AV49Cuota5 = AV36cuotaf;
										AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
										// Slots 6..15 are zeroed.
										AV58Cuota6 = 0;
										AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
										AV59Cuota7 = 0;
										AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
										AV60Cuota8 = 0;
										AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
										AV61Cuota9 = 0;
										AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
										AV62Cuota10 = 0;
										AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
										AV63Cuota11 = 0;
										AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
										AV65Cuota12 = 0;
										AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
										AV97Cuota13 = 0;
										AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
										AV98Cuota14 = 0;
										AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
										AV99Cuota15 = 0;
										AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
										// Date fields 2..5 are editable and 6..15 are read-only.
										edtavFecha2_Enabled = 1;
										AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
										edtavFecha3_Enabled = 1;
										AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
										edtavFecha4_Enabled = 1;
										AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
										edtavFecha5_Enabled = 1;
										AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
										edtavFecha6_Enabled = 0;
										AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
										edtavFecha7_Enabled = 0;
										AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
										edtavFecha8_Enabled = 0;
										AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
										edtavFecha9_Enabled = 0;
										AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
										edtavFecha10_Enabled = 0;
										AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
										edtavFecha11_Enabled = 0;
										AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
										edtavFecha12_Enabled = 0;
										AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
										edtavFecha13_Enabled = 0;
										AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
										edtavFecha14_Enabled = 0;
										AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
										edtavFecha15_Enabled = 0;
										AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
										// Dates 6..15 are emptied, leaving dates up to 150 days.
										AV52Fecha6 = DateTime.MinValue;
										AssignAttri("", false, "AV52Fecha6", context.localUtil.Format(AV52Fecha6, "99/99/99"));
										AV53Fecha7 = DateTime.MinValue;
										AssignAttri("", false, "AV53Fecha7", context.localUtil.Format(AV53Fecha7, "99/99/99"));
										AV54Fecha8 = DateTime.MinValue;
										AssignAttri("", false, "AV54Fecha8", context.localUtil.Format(AV54Fecha8, "99/99/99"));
										AV55Fecha9 = DateTime.MinValue;
										AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
										AV57Fecha10 = DateTime.MinValue;
										AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
										AV56Fecha11 = DateTime.MinValue;
										AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
										AV64Fecha12 = DateTime.MinValue;
										AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
										AV91Fecha13 = DateTime.MinValue;
										AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
										AV92Fecha14 = DateTime.MinValue;
										AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
										AV93Fecha15 = DateTime.MinValue;
										AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
										ResetCuotaEnabledFlags ();
										if (returnInSub) return;
									}
									else
									{
										// Six instalments. For example 500000 gives 833.33, then
										// 833, so the share is 83300. Instalment 1 = 500000 −
										// 83300 × 5 = 83500.
										if ( AV44cuotas == 6 )
										{
											// Check: 83500 + 5 × 83300 = 500000.
											AV45cuota1 = AV37saldo2;
											AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
											AV46Cuota2 = AV36cuotaf;
											AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
											AV47Cuota3 = AV36cuotaf;
											AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
											AV48Cuota4 = AV36cuotaf;
											AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
											AV49Cuota5 = AV36cuotaf;
											AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
											AV58Cuota6 = AV36cuotaf;
											AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
											// Slots 7..15 are zeroed.
											AV59Cuota7 = 0;
											AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
											AV60Cuota8 = 0;
											AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
											AV61Cuota9 = 0;
											AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
											AV62Cuota10 = 0;
											AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
											AV63Cuota11 = 0;
											AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
											AV65Cuota12 = 0;
											AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
											AV97Cuota13 = 0;
											AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
											AV98Cuota14 = 0;
											AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
											AV99Cuota15 = 0;
											AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
											// Date fields 2..6 are editable and 7..15 are
											// read-only.
											edtavFecha2_Enabled = 1;
											AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
											edtavFecha3_Enabled = 1;
											AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
											edtavFecha4_Enabled = 1;
											AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
											edtavFecha5_Enabled = 1;
											AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
											edtavFecha6_Enabled = 1;
											AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
											edtavFecha7_Enabled = 0;
											AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
											edtavFecha8_Enabled = 0;
											AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
											edtavFecha9_Enabled = 0;
											AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
											edtavFecha10_Enabled = 0;
											AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
											edtavFecha11_Enabled = 0;
											AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
											edtavFecha12_Enabled = 0;
											AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
											edtavFecha13_Enabled = 0;
											AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
											edtavFecha14_Enabled = 0;
											AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
											edtavFecha15_Enabled = 0;
											AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
											// Dates 7..15 are emptied, leaving dates up to 180
											// days.
											AV53Fecha7 = DateTime.MinValue;
											AssignAttri("", false, "AV53Fecha7", context.localUtil.Format(AV53Fecha7, "99/99/99"));
											AV54Fecha8 = DateTime.MinValue;
											AssignAttri("", false, "AV54Fecha8", context.localUtil.Format(AV54Fecha8, "99/99/99"));
											AV55Fecha9 = DateTime.MinValue;
											AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
											AV57Fecha10 = DateTime.MinValue;
											AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
											AV56Fecha11 = DateTime.MinValue;
											AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
											AV64Fecha12 = DateTime.MinValue;
											AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
											AV91Fecha13 = DateTime.MinValue;
											AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
											AV92Fecha14 = DateTime.MinValue;
											AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
											AV93Fecha15 = DateTime.MinValue;
											AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
											ResetCuotaEnabledFlags ();
											if (returnInSub) return;
										}
										else
										{
											// Seven instalments. For example 710000 gives 1014.29,
											// then 1014, so the share is 101400. Instalment 1 =
											// 710000 − 101400 × 6 = 101600.
											if ( AV44cuotas == 7 )
											{
												// Check: 101600 + 6 × 101400 = 710000.
												AV45cuota1 = AV37saldo2;
												AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
												AV46Cuota2 = AV36cuotaf;
												AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
												AV47Cuota3 = AV36cuotaf;
												AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
												AV48Cuota4 = AV36cuotaf;
												AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
												AV49Cuota5 = AV36cuotaf;
												AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
												AV58Cuota6 = AV36cuotaf;
												AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
												AV59Cuota7 = AV36cuotaf;
												AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
												// Slots 8..15 are zeroed.
												AV60Cuota8 = 0;
												AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
												AV61Cuota9 = 0;
												AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
												AV62Cuota10 = 0;
												AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
												AV63Cuota11 = 0;
												AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
												AV65Cuota12 = 0;
												AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
												AV97Cuota13 = 0;
												AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
												AV98Cuota14 = 0;
												AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
												AV99Cuota15 = 0;
												AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
												// Date fields 2..7 are editable and 8..15 are
												// read-only.
												edtavFecha2_Enabled = 1;
												AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
												edtavFecha3_Enabled = 1;
												AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
												edtavFecha4_Enabled = 1;
												AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
												edtavFecha5_Enabled = 1;
												AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
												edtavFecha6_Enabled = 1;
												AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
												edtavFecha7_Enabled = 1;
												AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
												edtavFecha8_Enabled = 0;
												AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
												edtavFecha9_Enabled = 0;
												AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
												edtavFecha10_Enabled = 0;
												AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
												edtavFecha11_Enabled = 0;
												AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
												edtavFecha12_Enabled = 0;
												AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
												edtavFecha13_Enabled = 0;
												AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
												edtavFecha14_Enabled = 0;
												AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
												edtavFecha15_Enabled = 0;
												AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
												// Dates 8..15 are emptied, leaving dates up to 210
												// days.
												AV54Fecha8 = DateTime.MinValue;
												AssignAttri("", false, "AV54Fecha8", context.localUtil.Format(AV54Fecha8, "99/99/99"));
												AV55Fecha9 = DateTime.MinValue;
												AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
												AV57Fecha10 = DateTime.MinValue;
												AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
												AV56Fecha11 = DateTime.MinValue;
												AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
												AV64Fecha12 = DateTime.MinValue;
												AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
												AV91Fecha13 = DateTime.MinValue;
												AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
												AV92Fecha14 = DateTime.MinValue;
												AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
												AV93Fecha15 = DateTime.MinValue;
												AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
												ResetCuotaEnabledFlags ();
												if (returnInSub) return;
											}
											else
											{
												// Eight instalments. For example 100900 gives
												// 126.125, then 126, so the share is 12600.
												// Instalment 1 = 100900 − 12600 × 7 = 12700.
												if ( AV44cuotas == 8 )
												{
													// Check: 12700 + 7 × 12600 = 100900.
													AV45cuota1 = AV37saldo2;
													AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
													AV46Cuota2 = AV36cuotaf;
													AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
													AV47Cuota3 = AV36cuotaf;
													AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
													AV48Cuota4 = AV36cuotaf;
													AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
													AV49Cuota5 = AV36cuotaf;
													AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
													AV58Cuota6 = AV36cuotaf;
													AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
													AV59Cuota7 = AV36cuotaf;
													AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
													AV60Cuota8 = AV36cuotaf;
													AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
													// Slots 9..15 are zeroed.
													AV61Cuota9 = 0;
													AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
													AV62Cuota10 = 0;
													AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
													AV63Cuota11 = 0;
													AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
													AV65Cuota12 = 0;
													AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
													AV97Cuota13 = 0;
													AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
													AV98Cuota14 = 0;
													AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
													AV99Cuota15 = 0;
													AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
													// Date fields 2..8 are editable and 9..15 are
													// read-only.
													edtavFecha2_Enabled = 1;
													AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
													edtavFecha3_Enabled = 1;
													AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
													edtavFecha4_Enabled = 1;
													AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
													edtavFecha5_Enabled = 1;
													AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
													edtavFecha6_Enabled = 1;
													AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
													edtavFecha7_Enabled = 1;
													AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
													edtavFecha8_Enabled = 1;
													AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
													edtavFecha9_Enabled = 0;
													AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
													edtavFecha10_Enabled = 0;
													AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
													edtavFecha11_Enabled = 0;
													AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
													edtavFecha12_Enabled = 0;
													AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
													edtavFecha13_Enabled = 0;
													AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
													edtavFecha14_Enabled = 0;
													AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
													edtavFecha15_Enabled = 0;
													AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
													// Dates 9..15 are emptied, leaving dates up to 240
													// days.
													AV55Fecha9 = DateTime.MinValue;
													AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
													AV57Fecha10 = DateTime.MinValue;
													AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
													AV56Fecha11 = DateTime.MinValue;
													AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
													AV64Fecha12 = DateTime.MinValue;
													AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
													AV91Fecha13 = DateTime.MinValue;
													AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
													AV92Fecha14 = DateTime.MinValue;
													AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
													AV93Fecha15 = DateTime.MinValue;
													AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
													ResetCuotaEnabledFlags ();
													if (returnInSub) return;
												}
												else
												{
													// Nine instalments. For example 1000000 gives
													// 1111.11, then 1111, so the share is 111100.
													// Instalment 1 = 1000000 − 111100 × 8 = 111200.
													if ( AV44cuotas == 9 )
													{
														// Check: 111200 + 8 × 111100 = 1000000.
														AV45cuota1 = AV37saldo2;
														AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
														AV46Cuota2 = AV36cuotaf;
														AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
														AV47Cuota3 = AV36cuotaf;
														AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
														AV48Cuota4 = AV36cuotaf;
														AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
														AV49Cuota5 = AV36cuotaf;
														AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
														AV58Cuota6 = AV36cuotaf;
														AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
														AV59Cuota7 = AV36cuotaf;
														AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
														AV60Cuota8 = AV36cuotaf;
														AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
														AV61Cuota9 = AV36cuotaf;
														AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
														// Slots 10..15 are zeroed.
														AV62Cuota10 = 0;
														AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
														AV63Cuota11 = 0;
														AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
														AV65Cuota12 = 0;
														AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
														AV97Cuota13 = 0;
														AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
														AV98Cuota14 = 0;
														AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
														AV99Cuota15 = 0;
														AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
														// Date fields 2..9 are editable and 10..15 are
														// read-only.
														edtavFecha2_Enabled = 1;
														AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
														edtavFecha3_Enabled = 1;
														AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
														edtavFecha4_Enabled = 1;
														AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
														edtavFecha5_Enabled = 1;
														AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
														edtavFecha6_Enabled = 1;
														AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
														edtavFecha7_Enabled = 1;
														AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
														edtavFecha8_Enabled = 1;
														AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
														edtavFecha9_Enabled = 1;
														AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
														edtavFecha10_Enabled = 0;
														AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
														edtavFecha11_Enabled = 0;
														AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
														edtavFecha12_Enabled = 0;
														AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
														edtavFecha13_Enabled = 0;
														AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
														edtavFecha14_Enabled = 0;
														AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
														edtavFecha15_Enabled = 0;
														AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
														// Dates 10..15 are emptied, leaving dates up to 270
														// days.
														AV57Fecha10 = DateTime.MinValue;
														AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
														AV56Fecha11 = DateTime.MinValue;
														AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
														AV64Fecha12 = DateTime.MinValue;
														AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
														AV91Fecha13 = DateTime.MinValue;
														AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
														AV92Fecha14 = DateTime.MinValue;
														AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
														AV93Fecha15 = DateTime.MinValue;
														AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
														ResetCuotaEnabledFlags ();
														if (returnInSub) return;
													}
													else
													{
														// Ten instalments. For example 1234567 gives
														// 1234.567, then 1235, so the share is 123500.
														// Instalment 1 = 1234567 − 123500 × 9 = 123067,
														// which keeps the digits below the hundreds.
														if ( AV44cuotas == 10 )
														{
															// Check: 123067 + 9 × 123500 = 1234567.
															AV45cuota1 = AV37saldo2;
															AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
															AV46Cuota2 = AV36cuotaf;
															AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
															AV47Cuota3 = AV36cuotaf;
															AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
															AV48Cuota4 = AV36cuotaf;
															AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
															AV49Cuota5 = AV36cuotaf;
															AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
															AV58Cuota6 = AV36cuotaf;
															AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
															AV59Cuota7 = AV36cuotaf;
															AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
															AV60Cuota8 = AV36cuotaf;
															AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
															AV61Cuota9 = AV36cuotaf;
															AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
															AV62Cuota10 = AV36cuotaf;
															AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
															// Slots 11..15 are zeroed.
															AV63Cuota11 = 0;
															AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
															AV65Cuota12 = 0;
															AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
															AV97Cuota13 = 0;
															AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
															AV98Cuota14 = 0;
															AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
															AV99Cuota15 = 0;
															AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
															// Date fields 2..10 are editable and 11..15 are
															// read-only.
															edtavFecha2_Enabled = 1;
															AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
															edtavFecha3_Enabled = 1;
															AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
															edtavFecha4_Enabled = 1;
															AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
															edtavFecha5_Enabled = 1;
															AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
															edtavFecha6_Enabled = 1;
															AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
															edtavFecha7_Enabled = 1;
															AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
															edtavFecha8_Enabled = 1;
															AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
															edtavFecha9_Enabled = 1;
															AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
															edtavFecha10_Enabled = 1;
															AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
															edtavFecha11_Enabled = 0;
															AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
															edtavFecha12_Enabled = 0;
															AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
															edtavFecha13_Enabled = 0;
															AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
															edtavFecha14_Enabled = 0;
															AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
															edtavFecha15_Enabled = 0;
															AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
															// Dates 11..15 are emptied, leaving dates up to 300
															// days.
															AV56Fecha11 = DateTime.MinValue;
															AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
															AV64Fecha12 = DateTime.MinValue;
															AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
															AV91Fecha13 = DateTime.MinValue;
															AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
															AV92Fecha14 = DateTime.MinValue;
															AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
															AV93Fecha15 = DateTime.MinValue;
															AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
															ResetCuotaEnabledFlags ();
															if (returnInSub) return;
														}
														else
														{
															// Eleven instalments. For example 500000 gives
															// 454.55, then 455, so the share is 45500.
															// Instalment 1 = 500000 − 45500 × 10 = 45000, below
															// the others because the share rounded up.
															if ( AV44cuotas == 11 )
															{
																// Check: 45000 + 10 × 45500 = 500000.
																AV45cuota1 = AV37saldo2;
																AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
																AV46Cuota2 = AV36cuotaf;
																AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
																AV47Cuota3 = AV36cuotaf;
																AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
																AV48Cuota4 = AV36cuotaf;
																AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
																AV49Cuota5 = AV36cuotaf;
																AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
																AV58Cuota6 = AV36cuotaf;
																AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
																AV59Cuota7 = AV36cuotaf;
																AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
																AV60Cuota8 = AV36cuotaf;
																AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
																AV61Cuota9 = AV36cuotaf;
																AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
																AV62Cuota10 = AV36cuotaf;
																AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
																AV63Cuota11 = AV36cuotaf;
																AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
																// Slots 12..15 are zeroed.
																AV65Cuota12 = 0;
																AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
																AV97Cuota13 = 0;
																AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
																AV98Cuota14 = 0;
																AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
																AV99Cuota15 = 0;
																AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
																// Date fields 2..11 are editable and 12..15 are
																// read-only.
																edtavFecha2_Enabled = 1;
																AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
																edtavFecha3_Enabled = 1;
																AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
																edtavFecha4_Enabled = 1;
																AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
																edtavFecha5_Enabled = 1;
																AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
																edtavFecha6_Enabled = 1;
																AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
																edtavFecha7_Enabled = 1;
																AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
																edtavFecha8_Enabled = 1;
																AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
																edtavFecha9_Enabled = 1;
																AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
																edtavFecha10_Enabled = 1;
																AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
																edtavFecha11_Enabled = 1;
																AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
																edtavFecha12_Enabled = 0;
																AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
																edtavFecha13_Enabled = 0;
																AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
																edtavFecha14_Enabled = 0;
																AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
																edtavFecha15_Enabled = 0;
																AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
																// Dates 12..15 are emptied, leaving dates up to 330
																// days.
																AV64Fecha12 = DateTime.MinValue;
																AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
																AV91Fecha13 = DateTime.MinValue;
																AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
																AV92Fecha14 = DateTime.MinValue;
																AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
																AV93Fecha15 = DateTime.MinValue;
																AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
																ResetCuotaEnabledFlags ();
																if (returnInSub) return;
															}
															else
															{
																// Twelve instalments. For example 601234 gives
																// 501.03, then 501, so the share is 50100.
																// Instalment 1 = 601234 − 50100 × 11 = 50134.
																if ( AV44cuotas == 12 )
																{
																	// Check: 50134 + 11 × 50100 = 601234.
																	AV45cuota1 = AV37saldo2;
																	AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
																	AV46Cuota2 = AV36cuotaf;
																	AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
																	AV47Cuota3 = AV36cuotaf;
																	AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
																	AV48Cuota4 = AV36cuotaf;
																	AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
																	AV49Cuota5 = AV36cuotaf;
																	AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
																	AV58Cuota6 = AV36cuotaf;
																	AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
																	AV59Cuota7 = AV36cuotaf;
																	AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
																	AV60Cuota8 = AV36cuotaf;
																	AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
																	AV61Cuota9 = AV36cuotaf;
																	AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
																	AV62Cuota10 = AV36cuotaf;
																	AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
																	AV63Cuota11 = AV36cuotaf;
																	AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
																	AV65Cuota12 = AV36cuotaf;
																	AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
																	// Slots 13..15 are zeroed.
																	AV97Cuota13 = 0;
																	AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
																	AV98Cuota14 = 0;
																	AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
																	AV99Cuota15 = 0;
																	AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
																	// Date fields 2..12 are editable and 13..15 are
																	// read-only.
																	edtavFecha2_Enabled = 1;
																	AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
																	edtavFecha3_Enabled = 1;
																	AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
																	edtavFecha4_Enabled = 1;
																	AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
																	edtavFecha5_Enabled = 1;
																	AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
																	edtavFecha6_Enabled = 1;
																	AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
																	edtavFecha7_Enabled = 1;
																	AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
																	edtavFecha8_Enabled = 1;
																	AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
																	edtavFecha9_Enabled = 1;
																	AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
																	edtavFecha10_Enabled = 1;
																	AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
																	edtavFecha11_Enabled = 1;
																	AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
																	edtavFecha12_Enabled = 1;
																	AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
																	edtavFecha13_Enabled = 0;
																	AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
																	edtavFecha14_Enabled = 0;
																	AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
																	edtavFecha15_Enabled = 0;
																	AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
																	// Dates 13..15 are emptied, leaving dates up to 360
																	// days.
																	AV91Fecha13 = DateTime.MinValue;
																	AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
																	AV92Fecha14 = DateTime.MinValue;
																	AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
																	AV93Fecha15 = DateTime.MinValue;
																	AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
																	ResetCuotaEnabledFlags ();
																	if (returnInSub) return;
																}
																else
																{
																	// Thirteen instalments. For example 1000000 gives
																	// 769.23, then 769, so the share is 76900.
																	// Instalment 1 = 1000000 − 76900 × 12 = 77200.
																	if ( AV44cuotas == 13 )
																	{
																		// Check: 77200 + 12 × 76900 = 1000000.
																		AV45cuota1 = AV37saldo2;
																		AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
																		AV46Cuota2 = AV36cuotaf;
																		AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
																		AV47Cuota3 = AV36cuotaf;
																		AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
																		AV48Cuota4 = AV36cuotaf;
																		AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
																		AV49Cuota5 = AV36cuotaf;
																		AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
																		AV58Cuota6 = AV36cuotaf;
																		AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
																		AV59Cuota7 = AV36cuotaf;
																		AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
																		AV60Cuota8 = AV36cuotaf;
																		AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
																		AV61Cuota9 = AV36cuotaf;
																		AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
																		AV62Cuota10 = AV36cuotaf;
																		AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
																		AV63Cuota11 = AV36cuotaf;
																		AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
																		AV65Cuota12 = AV36cuotaf;
																		AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
																		AV97Cuota13 = AV36cuotaf;
																		AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
																		// Slots 14 and 15 are zeroed.
																		AV98Cuota14 = 0;
																		AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
																		AV99Cuota15 = 0;
																		AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
																		// Date fields 2..13 are editable and 14 and 15 are
																		// read-only.
																		edtavFecha2_Enabled = 1;
																		AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
																		edtavFecha3_Enabled = 1;
																		AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
																		edtavFecha4_Enabled = 1;
																		AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
																		edtavFecha5_Enabled = 1;
																		AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
																		edtavFecha6_Enabled = 1;
																		AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
																		edtavFecha7_Enabled = 1;
																		AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
																		edtavFecha8_Enabled = 1;
																		AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
																		edtavFecha9_Enabled = 1;
																		AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
																		edtavFecha10_Enabled = 1;
																		AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
																		edtavFecha11_Enabled = 1;
																		AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
																		edtavFecha12_Enabled = 1;
																		AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
																		edtavFecha13_Enabled = 1;
																		AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
																		edtavFecha14_Enabled = 0;
																		AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
																		edtavFecha15_Enabled = 0;
																		AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
																		// Dates 14 and 15 are emptied, leaving dates up to
																		// 390 days.
																		AV92Fecha14 = DateTime.MinValue;
																		AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
																		AV93Fecha15 = DateTime.MinValue;
																		AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
																		ResetCuotaEnabledFlags ();
																		if (returnInSub) return;
																	}
																	else
																	{
																		// Fourteen instalments. For example 1000000 gives
																		// 714.29, then 714, so the share is 71400.
																		// Instalment 1 = 1000000 − 71400 × 13 = 71800.
																		if ( AV44cuotas == 14 )
																		{
																			// Check: 71800 + 13 × 71400 = 1000000.
																			AV45cuota1 = AV37saldo2;
																			AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
																			AV46Cuota2 = AV36cuotaf;
																			AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
																			AV47Cuota3 = AV36cuotaf;
																			AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
																			AV48Cuota4 = AV36cuotaf;
																			AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
																			AV49Cuota5 = AV36cuotaf;
																			AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
																			AV58Cuota6 = AV36cuotaf;
																			AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
																			AV59Cuota7 = AV36cuotaf;
																			AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
																			AV60Cuota8 = AV36cuotaf;
																			AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
																			AV61Cuota9 = AV36cuotaf;
																			AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
																			AV62Cuota10 = AV36cuotaf;
																			AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
																			AV63Cuota11 = AV36cuotaf;
																			AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
																			AV65Cuota12 = AV36cuotaf;
																			AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
																			AV97Cuota13 = AV36cuotaf;
																			AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
																			AV98Cuota14 = AV36cuotaf;
																			AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
																			// Only slot 15 is zeroed.
																			AV99Cuota15 = 0;
																			AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
																			// Date fields 2..14 are editable and only field 15
																			// is read-only.
																			edtavFecha2_Enabled = 1;
																			AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
																			edtavFecha3_Enabled = 1;
																			AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
																			edtavFecha4_Enabled = 1;
																			AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
																			edtavFecha5_Enabled = 1;
																			AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
																			edtavFecha6_Enabled = 1;
																			AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
																			edtavFecha7_Enabled = 1;
																			AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
																			edtavFecha8_Enabled = 1;
																			AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
																			edtavFecha9_Enabled = 1;
																			AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
																			edtavFecha10_Enabled = 1;
																			AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
																			edtavFecha11_Enabled = 1;
																			AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
																			edtavFecha12_Enabled = 1;
																			AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
																			edtavFecha13_Enabled = 1;
																			AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
																			edtavFecha14_Enabled = 1;
																			AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
																			edtavFecha15_Enabled = 0;
																			AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
																			// Only date 15 is emptied, leaving dates up to 420
																			// days.
																			AV93Fecha15 = DateTime.MinValue;
																			AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
																			ResetCuotaEnabledFlags ();
																			if (returnInSub) return;
																		}
																		else
																		{
																			// Fifteen instalments, the highest count handled.
																			// Every slot is used, so nothing is zeroed and no
																			// date is emptied. For example 1000000 gives 666.67,
																			// then 667, so the share is 66700. Instalment 1 =
																			// 1000000 − 66700 × 14 = 66200.
																			if ( AV44cuotas == 15 )
																			{
																				// Check: 66200 + 14 × 66700 = 1000000.
																				AV45cuota1 = AV37saldo2;
																				AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
																				AV46Cuota2 = AV36cuotaf;
																				AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
																				AV47Cuota3 = AV36cuotaf;
																				AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
																				AV48Cuota4 = AV36cuotaf;
																				AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
																				AV49Cuota5 = AV36cuotaf;
																				AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
																				AV58Cuota6 = AV36cuotaf;
																				AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
																				AV59Cuota7 = AV36cuotaf;
																				AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
																				AV60Cuota8 = AV36cuotaf;
																				AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
																				AV61Cuota9 = AV36cuotaf;
																				AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
																				AV62Cuota10 = AV36cuotaf;
																				AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
																				AV63Cuota11 = AV36cuotaf;
																				AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
																				AV65Cuota12 = AV36cuotaf;
																				AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
																				AV97Cuota13 = AV36cuotaf;
																				AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
																				AV98Cuota14 = AV36cuotaf;
																				AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
																				// Slot 15 is the last amount. For every count from 1
																				// to 15, the branch writes all fifteen amounts as
																				// the remainder, the share or 0, so no amount from
																				// an earlier call with a count in that range
																				// survives.
																				AV99Cuota15 = AV36cuotaf;
																				AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
																				// All date fields 2..15 are editable. All fifteen
																				// dates from the schedule above stay shown.
																				edtavFecha2_Enabled = 1;
																				AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
																				edtavFecha3_Enabled = 1;
																				AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
																				edtavFecha4_Enabled = 1;
																				AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
																				edtavFecha5_Enabled = 1;
																				AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
																				edtavFecha6_Enabled = 1;
																				AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
																				edtavFecha7_Enabled = 1;
																				AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
																				edtavFecha8_Enabled = 1;
																				AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
																				edtavFecha9_Enabled = 1;
																				AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
																				edtavFecha10_Enabled = 1;
																				AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
																				edtavFecha11_Enabled = 1;
																				AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
																				edtavFecha12_Enabled = 1;
																				AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
																				edtavFecha13_Enabled = 1;
																				AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
																				edtavFecha14_Enabled = 1;
																				AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
																				// Likewise, for every count from 1 to 15, the branch
																				// writes the enabled flags of date fields 2 to 15,
																				// so no flag from an earlier call remains on those
																				// fields.
																				edtavFecha15_Enabled = 1;
																				AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
																				ResetCuotaEnabledFlags ();
																				if (returnInSub) return;
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				else
				{
					// A balance of 0 or less makes every amount and date field read-only. The
					// amounts themselves are not changed here, so they keep earlier values. The
					// dates keep the 30-day schedule filled above.
					edtavCuota1_Enabled = 0;
					// This method only ever disables the amount fields: no branch above sets an
					// edtavCuota flag to 1. An example that lands here is 100000 due with 100000
					// down, which gives a balance of 0. This branch neither calls
					// ResetCuotaEnabledFlags nor tests returnInSub.
					AssignProp("", false, edtavCuota1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota1_Enabled), 5, 0), true);
					edtavCuota2_Enabled = 0;
					AssignProp("", false, edtavCuota2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota2_Enabled), 5, 0), true);
					edtavCuota3_Enabled = 0;
					AssignProp("", false, edtavCuota3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota3_Enabled), 5, 0), true);
					edtavCuota4_Enabled = 0;
					AssignProp("", false, edtavCuota4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota4_Enabled), 5, 0), true);
					edtavCuota5_Enabled = 0;
					AssignProp("", false, edtavCuota5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota5_Enabled), 5, 0), true);
					edtavCuota6_Enabled = 0;
					AssignProp("", false, edtavCuota6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota6_Enabled), 5, 0), true);
					edtavCuota7_Enabled = 0;
					AssignProp("", false, edtavCuota7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota7_Enabled), 5, 0), true);
					edtavCuota8_Enabled = 0;
					AssignProp("", false, edtavCuota8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota8_Enabled), 5, 0), true);
					edtavCuota9_Enabled = 0;
					AssignProp("", false, edtavCuota9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota9_Enabled), 5, 0), true);
					edtavCuota10_Enabled = 0;
					AssignProp("", false, edtavCuota10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota10_Enabled), 5, 0), true);
					edtavCuota11_Enabled = 0;
					AssignProp("", false, edtavCuota11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota11_Enabled), 5, 0), true);
					edtavCuota12_Enabled = 0;
					AssignProp("", false, edtavCuota12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota12_Enabled), 5, 0), true);
					edtavCuota13_Enabled = 0;
					AssignProp("", false, edtavCuota13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota13_Enabled), 5, 0), true);
					edtavCuota14_Enabled = 0;
					AssignProp("", false, edtavCuota14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota14_Enabled), 5, 0), true);
					edtavCuota15_Enabled = 0;
					AssignProp("", false, edtavCuota15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota15_Enabled), 5, 0), true);
					// This is the only place in this method that sets date field 1's enabled
					// state, so after this branch runs, no path in this method makes it editable
					// again.
					edtavFecha1_Enabled = 0;
					AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
					edtavFecha2_Enabled = 0;
					AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
					edtavFecha3_Enabled = 0;
					AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
					edtavFecha4_Enabled = 0;
					AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
					edtavFecha5_Enabled = 0;
					AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
					edtavFecha6_Enabled = 0;
					AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
					edtavFecha7_Enabled = 0;
					AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
					edtavFecha8_Enabled = 0;
					AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
					edtavFecha9_Enabled = 0;
					AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
					edtavFecha10_Enabled = 0;
					AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
					edtavFecha11_Enabled = 0;
					AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
					edtavFecha12_Enabled = 0;
					AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
					edtavFecha13_Enabled = 0;
					AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
					edtavFecha14_Enabled = 0;
					AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
					edtavFecha15_Enabled = 0;
					// This is the last step of the path for a balance of zero or less. The method
					// then ends without a message, because the message is only added for a count
					// of 0 or below.
					AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
				}
			}
			else
			{
				// The message asks the user to choose the number of instalments. It is the only
				// feedback for a count of 0 or below, and nothing else on the page changes on this
				// path.
				GX_msglist.addItem("Seleccione el numero de cuotas");
			}
		}
	}
}
