/*
 * Computes up to six monthly due dates and amounts from a billing date, an installment count and a
 * total, and writes part of the form's nested HTML layout. ComputeInstallments walks month by
 * month through AdvanceMonthIfNeeded, ClampDayOfMonth and BuildNextDate. These share the month,
 * year and day fields and leave each date in AV134FechaN for the loop to store. The total is then
 * split into shares rounded to hundreds, with the first installment taking the remainder, and each
 * changed field is passed to AssignAttri with its display format. The wb_table methods form a
 * chain of openers and closers that call one another in page order.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
public partial class fin015 : GXDataArea, IRequiresSessionState
{
	/// <summary>
	/// Fills the due dates first, then the amounts; the amount pass also clears the date slots past
	/// the installment count. A subroutine that sets returnInSub ends this method at once, and the
	/// flag stays set for the caller.
	/// </summary>
	protected void ComputeInstallments( )
	{
		// When the count is zero or negative nothing is changed, so earlier dates and amounts
		// remain on the form.
		if ( AV87cuotas > 0 )
		{
			// Working totals and all six due dates start empty, so slots past the count show no
			// date.
			AV135saldo = 0;
			AV128cuotaf = 0;
			AV129saldo2 = 0;
			AV88Fecha1 = DateTime.MinValue;
			AssignAttri("", false, "AV88Fecha1", context.localUtil.Format(AV88Fecha1, "99/99/9999"));
			AV90Fecha2 = DateTime.MinValue;
			AssignAttri("", false, "AV90Fecha2", context.localUtil.Format(AV90Fecha2, "99/99/9999"));
			AV92Fecha3 = DateTime.MinValue;
			AssignAttri("", false, "AV92Fecha3", context.localUtil.Format(AV92Fecha3, "99/99/9999"));
			AV94Fecha4 = DateTime.MinValue;
			AssignAttri("", false, "AV94Fecha4", context.localUtil.Format(AV94Fecha4, "99/99/9999"));
			AV96Fecha5 = DateTime.MinValue;
			AssignAttri("", false, "AV96Fecha5", context.localUtil.Format(AV96Fecha5, "99/99/9999"));
			AV98Fecha6 = DateTime.MinValue;
			AssignAttri("", false, "AV98Fecha6", context.localUtil.Format(AV98Fecha6, "99/99/9999"));
			// Month, year and day are split from the billing date AV86DiaFact; the day stays the
			// target day of every installment while the month and year move on.
			AV124MesHoy = (short)(DateTimeUtil.Month( AV86DiaFact));
			AssignAttri("", false, "AV124MesHoy", StringUtil.LTrimStr( (decimal)(AV124MesHoy), 2, 0));
			AV125AnoHoy = (short)(DateTimeUtil.Year( AV86DiaFact));
			AssignAttri("", false, "AV125AnoHoy", StringUtil.LTrimStr( (decimal)(AV125AnoHoy), 4, 0));
			AV126diames = (short)(DateTimeUtil.Day( AV86DiaFact));
			AssignAttri("", false, "AV126diames", StringUtil.LTrimStr( (decimal)(AV126diames), 4, 0));
			// Month() never yields 13, so this first call leaves month and year as they are; it
			// matters only after the loop raises the month.
			AdvanceMonthIfNeeded( ) ;
			// An early exit requested by the month step stops the whole computation here.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// The counter is not reset in this method, so the number of passes is AV87cuotas minus
			// the value AV127x holds on entry. Example with AV127x at 0, billing date 31/01/2024
			// and three installments: pass 1 keeps day 31 and gives 31/01/2024, pass 2 clamps to
			// 28 and gives 28/02/2024, and pass 3 gives 31/03/2024. The first due date falls in
			// the billing month itself.
			while ( AV127x < AV87cuotas )
			{
				AV127x = (short)(AV127x+1);
				AssignAttri("", false, "AV127x", StringUtil.LTrimStr( (decimal)(AV127x), 4, 0));
				// Billing days of 30 or more, and day 29 in February, need clamping, because every
				// month has at least 28 days. Other days are used unchanged.
				if ( ( AV126diames >= 30 ) || ( ( AV126diames == 29 ) && ( AV124MesHoy == 2 ) ) )
				{
					// ClampDayOfMonth builds the date itself, so this branch needs no
					// BuildNextDate call of its own.
					ClampDayOfMonth ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					// Days 1 to 28, and day 29 outside February, exist in every month that reaches
					// this branch, so the billing day is used unchanged.
					AV130diamesP = AV126diames;
					AssignAttri("", false, "AV130diamesP", StringUtil.LTrimStr( (decimal)(AV130diamesP), 4, 0));
					BuildNextDate ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				// Only counters 1 to 6 have a slot; a pass with a higher counter builds a date
				// that is not stored.
				if ( AV127x == 1 )
				{
					AV88Fecha1 = AV134FechaN;
					AssignAttri("", false, "AV88Fecha1", context.localUtil.Format(AV88Fecha1, "99/99/9999"));
				}
				else if ( AV127x == 2 )
				{
					AV90Fecha2 = AV134FechaN;
					AssignAttri("", false, "AV90Fecha2", context.localUtil.Format(AV90Fecha2, "99/99/9999"));
				}
				else if ( AV127x == 3 )
				{
					AV92Fecha3 = AV134FechaN;
					AssignAttri("", false, "AV92Fecha3", context.localUtil.Format(AV92Fecha3, "99/99/9999"));
				}
				else if ( AV127x == 4 )
				{
					AV94Fecha4 = AV134FechaN;
					AssignAttri("", false, "AV94Fecha4", context.localUtil.Format(AV94Fecha4, "99/99/9999"));
				}
				else if ( AV127x == 5 )
				{
					AV96Fecha5 = AV134FechaN;
					AssignAttri("", false, "AV96Fecha5", context.localUtil.Format(AV96Fecha5, "99/99/9999"));
				}
				else if ( AV127x == 6 )
				{
					AV98Fecha6 = AV134FechaN;
					AssignAttri("", false, "AV98Fecha6", context.localUtil.Format(AV98Fecha6, "99/99/9999"));
				}
				// The month moves on only after the date is stored, so the next pass builds its
				// date in the following month; AdvanceMonthIfNeeded turns month 13 into January of
				// the next year.
				AV124MesHoy = (short)(AV124MesHoy+1);
				AssignAttri("", false, "AV124MesHoy", StringUtil.LTrimStr( (decimal)(AV124MesHoy), 2, 0));
				AdvanceMonthIfNeeded ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// The cast to int drops any fraction of AV85Total before the split; a total below 1
			// leaves saldo at 0, which skips the amount pass and leaves the amounts as they were.
			AV135saldo = (int)(AV85Total);
			if ( ( AV87cuotas > Convert.ToDecimal( 0 )) && ( AV135saldo > Convert.ToDecimal( 0 )) )
			{
				// A single installment takes the whole total, and dates 2 to 6 are cleared.
				if ( AV87cuotas == 1 )
				{
					AV129saldo2 = 0;
					AV89cuota1 = AV135saldo;
					AssignAttri("", false, "AV89cuota1", StringUtil.LTrimStr( (decimal)(AV89cuota1), 8, 0));
					AV91cuota2 = 0;
					AssignAttri("", false, "AV91cuota2", StringUtil.LTrimStr( (decimal)(AV91cuota2), 8, 0));
					AV93cuota3 = 0;
					AssignAttri("", false, "AV93cuota3", StringUtil.LTrimStr( (decimal)(AV93cuota3), 8, 0));
					AV95cuota4 = 0;
					AssignAttri("", false, "AV95cuota4", StringUtil.LTrimStr( (decimal)(AV95cuota4), 8, 0));
					AV97cuota5 = 0;
					AssignAttri("", false, "AV97cuota5", StringUtil.LTrimStr( (decimal)(AV97cuota5), 8, 0));
					AV99cuota6 = 0;
					AssignAttri("", false, "AV99cuota6", StringUtil.LTrimStr( (decimal)(AV99cuota6), 8, 0));
					AV90Fecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV90Fecha2", context.localUtil.Format(AV90Fecha2, "99/99/9999"));
					AV92Fecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV92Fecha3", context.localUtil.Format(AV92Fecha3, "99/99/9999"));
					AV94Fecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV94Fecha4", context.localUtil.Format(AV94Fecha4, "99/99/9999"));
					AV96Fecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV96Fecha5", context.localUtil.Format(AV96Fecha5, "99/99/9999"));
					AV98Fecha6 = DateTime.MinValue;
					AssignAttri("", false, "AV98Fecha6", context.localUtil.Format(AV98Fecha6, "99/99/9999"));
				}
				else
				{
					// The share per installment is rounded to whole hundreds. Example: total 1000
					// in 3 installments gives 1000/3/100 = 3.33, rounded to 3, times 100 = 300.
					AV128cuotaf = (int)(NumberUtil.Round( AV135saldo/ (decimal)(AV87cuotas)/ (decimal)(100), 0)*100);
					AV89cuota1 = AV128cuotaf;
					AssignAttri("", false, "AV89cuota1", StringUtil.LTrimStr( (decimal)(AV89cuota1), 8, 0));
					// The first installment absorbs what the rounding left over: 1000 - 300*2 =
					// 400, so the amounts 400, 300 and 300 add back to 1000. If the share was
					// rounded up, the first installment is smaller: 1000 in 6 gives a share of 200
					// and a first installment of 1000 - 200*5 = 0.
					AV129saldo2 = AV135saldo-AV89cuota1*(AV87cuotas-1);
					// Branches 2 to 6 each put the remainder in cuota1, the rounded share in the
					// following slots up to the count, and zero in the rest, clearing the dates
					// past the count; for a count above six none matches and cuota1 keeps the
					// rounded share set above.
					if ( AV87cuotas == 2 )
					{
						AV89cuota1 = AV129saldo2;
						AssignAttri("", false, "AV89cuota1", StringUtil.LTrimStr( (decimal)(AV89cuota1), 8, 0));
						AV91cuota2 = AV128cuotaf;
						AssignAttri("", false, "AV91cuota2", StringUtil.LTrimStr( (decimal)(AV91cuota2), 8, 0));
						AV93cuota3 = 0;
						AssignAttri("", false, "AV93cuota3", StringUtil.LTrimStr( (decimal)(AV93cuota3), 8, 0));
						AV95cuota4 = 0;
						AssignAttri("", false, "AV95cuota4", StringUtil.LTrimStr( (decimal)(AV95cuota4), 8, 0));
						AV97cuota5 = 0;
						AssignAttri("", false, "AV97cuota5", StringUtil.LTrimStr( (decimal)(AV97cuota5), 8, 0));
						AV99cuota6 = 0;
						AssignAttri("", false, "AV99cuota6", StringUtil.LTrimStr( (decimal)(AV99cuota6), 8, 0));
						// Only the two-installment branch turns off editing of date fields 2 to 6;
						// the other branches leave their Enabled state unchanged.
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
						AV92Fecha3 = DateTime.MinValue;
						AssignAttri("", false, "AV92Fecha3", context.localUtil.Format(AV92Fecha3, "99/99/9999"));
						AV94Fecha4 = DateTime.MinValue;
						AssignAttri("", false, "AV94Fecha4", context.localUtil.Format(AV94Fecha4, "99/99/9999"));
						AV96Fecha5 = DateTime.MinValue;
						AssignAttri("", false, "AV96Fecha5", context.localUtil.Format(AV96Fecha5, "99/99/9999"));
						AV98Fecha6 = DateTime.MinValue;
						AssignAttri("", false, "AV98Fecha6", context.localUtil.Format(AV98Fecha6, "99/99/9999"));
					}
					else if ( AV87cuotas == 3 )
					{
						AV89cuota1 = AV129saldo2;
						AssignAttri("", false, "AV89cuota1", StringUtil.LTrimStr( (decimal)(AV89cuota1), 8, 0));
						AV91cuota2 = AV128cuotaf;
						AssignAttri("", false, "AV91cuota2", StringUtil.LTrimStr( (decimal)(AV91cuota2), 8, 0));
						AV93cuota3 = AV128cuotaf;
						AssignAttri("", false, "AV93cuota3", StringUtil.LTrimStr( (decimal)(AV93cuota3), 8, 0));
						AV95cuota4 = 0;
						AssignAttri("", false, "AV95cuota4", StringUtil.LTrimStr( (decimal)(AV95cuota4), 8, 0));
						AV97cuota5 = 0;
						AssignAttri("", false, "AV97cuota5", StringUtil.LTrimStr( (decimal)(AV97cuota5), 8, 0));
						AV99cuota6 = 0;
						AssignAttri("", false, "AV99cuota6", StringUtil.LTrimStr( (decimal)(AV99cuota6), 8, 0));
						AV94Fecha4 = DateTime.MinValue;
						AssignAttri("", false, "AV94Fecha4", context.localUtil.Format(AV94Fecha4, "99/99/9999"));
						AV96Fecha5 = DateTime.MinValue;
						AssignAttri("", false, "AV96Fecha5", context.localUtil.Format(AV96Fecha5, "99/99/9999"));
						AV98Fecha6 = DateTime.MinValue;
						AssignAttri("", false, "AV98Fecha6", context.localUtil.Format(AV98Fecha6, "99/99/9999"));
					}
					else if ( AV87cuotas == 4 )
					{
						AV89cuota1 = AV129saldo2;
						AssignAttri("", false, "AV89cuota1", StringUtil.LTrimStr( (decimal)(AV89cuota1), 8, 0));
						AV91cuota2 = AV128cuotaf;
						AssignAttri("", false, "AV91cuota2", StringUtil.LTrimStr( (decimal)(AV91cuota2), 8, 0));
						AV93cuota3 = AV128cuotaf;
						AssignAttri("", false, "AV93cuota3", StringUtil.LTrimStr( (decimal)(AV93cuota3), 8, 0));
						AV95cuota4 = AV128cuotaf;
						AssignAttri("", false, "AV95cuota4", StringUtil.LTrimStr( (decimal)(AV95cuota4), 8, 0));
						AV97cuota5 = 0;
						AssignAttri("", false, "AV97cuota5", StringUtil.LTrimStr( (decimal)(AV97cuota5), 8, 0));
						AV99cuota6 = 0;
						AssignAttri("", false, "AV99cuota6", StringUtil.LTrimStr( (decimal)(AV99cuota6), 8, 0));
						AV96Fecha5 = DateTime.MinValue;
						AssignAttri("", false, "AV96Fecha5", context.localUtil.Format(AV96Fecha5, "99/99/9999"));
						AV98Fecha6 = DateTime.MinValue;
						AssignAttri("", false, "AV98Fecha6", context.localUtil.Format(AV98Fecha6, "99/99/9999"));
					}
					else if ( AV87cuotas == 5 )
					{
						AV89cuota1 = AV129saldo2;
						AssignAttri("", false, "AV89cuota1", StringUtil.LTrimStr( (decimal)(AV89cuota1), 8, 0));
						AV91cuota2 = AV128cuotaf;
						AssignAttri("", false, "AV91cuota2", StringUtil.LTrimStr( (decimal)(AV91cuota2), 8, 0));
						AV93cuota3 = AV128cuotaf;
						AssignAttri("", false, "AV93cuota3", StringUtil.LTrimStr( (decimal)(AV93cuota3), 8, 0));
						AV95cuota4 = AV128cuotaf;
						AssignAttri("", false, "AV95cuota4", StringUtil.LTrimStr( (decimal)(AV95cuota4), 8, 0));
						AV97cuota5 = AV128cuotaf;
						AssignAttri("", false, "AV97cuota5", StringUtil.LTrimStr( (decimal)(AV97cuota5), 8, 0));
						AV99cuota6 = 0;
						AssignAttri("", false, "AV99cuota6", StringUtil.LTrimStr( (decimal)(AV99cuota6), 8, 0));
						AV98Fecha6 = DateTime.MinValue;
						AssignAttri("", false, "AV98Fecha6", context.localUtil.Format(AV98Fecha6, "99/99/9999"));
					}
					else if ( AV87cuotas == 6 )
					{
						AV89cuota1 = AV129saldo2;
						AssignAttri("", false, "AV89cuota1", StringUtil.LTrimStr( (decimal)(AV89cuota1), 8, 0));
						AV91cuota2 = AV128cuotaf;
						AssignAttri("", false, "AV91cuota2", StringUtil.LTrimStr( (decimal)(AV91cuota2), 8, 0));
						AV93cuota3 = AV128cuotaf;
						AssignAttri("", false, "AV93cuota3", StringUtil.LTrimStr( (decimal)(AV93cuota3), 8, 0));
						AV95cuota4 = AV128cuotaf;
						AssignAttri("", false, "AV95cuota4", StringUtil.LTrimStr( (decimal)(AV95cuota4), 8, 0));
						AV97cuota5 = AV128cuotaf;
						AssignAttri("", false, "AV97cuota5", StringUtil.LTrimStr( (decimal)(AV97cuota5), 8, 0));
						AV99cuota6 = AV128cuotaf;
						AssignAttri("", false, "AV99cuota6", StringUtil.LTrimStr( (decimal)(AV99cuota6), 8, 0));
					}
				}
			}
		}
	}

	/// <summary>
	/// Only the value 13 needs handling, because callers raise the month by one at a time. Example:
	/// month 13 of 2024 becomes month 1 of 2025.
	/// </summary>
	protected void AdvanceMonthIfNeeded( )
	{
		if ( AV124MesHoy == 13 )
		{
			AV124MesHoy = 1;
			AssignAttri("", false, "AV124MesHoy", StringUtil.LTrimStr( (decimal)(AV124MesHoy), 2, 0));
			AV125AnoHoy = (short)(AV125AnoHoy+1);
			AssignAttri("", false, "AV125AnoHoy", StringUtil.LTrimStr( (decimal)(AV125AnoHoy), 4, 0));
		}
	}

	/// <summary>
	/// Picks the day used for the next date when the billing day may not exist in the current
	/// month, then builds the date.
	/// </summary>
	protected void ClampDayOfMonth( )
	{
		// February always gets 28, leap years included, so a billing day of 29, 30 or 31 falls on
		// the 28th.
		if ( AV124MesHoy == 2 )
		{
			AV130diamesP = 28;
			AssignAttri("", false, "AV130diamesP", StringUtil.LTrimStr( (decimal)(AV130diamesP), 4, 0));
		}
		else
		{
			// The 30-day months take 30, so a billing day of 31 moves to the 30th.
			if ( ( AV124MesHoy == 4 ) || ( AV124MesHoy == 6 ) || ( AV124MesHoy == 9 ) || ( AV124MesHoy == 11 ) )
			{
				AV130diamesP = 30;
				AssignAttri("", false, "AV130diamesP", StringUtil.LTrimStr( (decimal)(AV130diamesP), 4, 0));
			}
			else
			{
				// Only billing days 30 or 31 reach this branch, and the remaining months have 31
				// days, so the day fits as it is.
				AV130diamesP = AV126diames;
				AssignAttri("", false, "AV130diamesP", StringUtil.LTrimStr( (decimal)(AV130diamesP), 4, 0));
			}
		}
		// BuildNextDate reads AV130diamesP, so the day has to be chosen before this call.
		BuildNextDate ();
		if ( returnInSub )
		{
			returnInSub = true;
			if (true) return;
		}
	}

	/// <summary>
	/// Turns the chosen day and the current month and year into text, then into the date
	/// AV134FechaN that the ComputeInstallments loop copies into the matching slot.
	/// </summary>
	protected void BuildNextDate( )
	{
		// Day and month are padded to two digits, so day 5 becomes "05" and the text keeps a fixed
		// day/month/year shape.
		if ( AV130diamesP < 10 )
		{
			AV131TDia = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV130diamesP), 10, 0));
		}
		else
		{
			AV131TDia = StringUtil.Trim( StringUtil.Str( (decimal)(AV130diamesP), 10, 0));
		}
		if ( AV124MesHoy < 10 )
		{
			AV132TMes = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV124MesHoy), 10, 0));
		}
		else
		{
			AV132TMes = StringUtil.Trim( StringUtil.Str( (decimal)(AV124MesHoy), 10, 0));
		}
		// Example: day 5, month 3 and year 2024 give "05/03/2024", day first; the year is not
		// padded.
		AV133FechaT = StringUtil.Trim( AV131TDia) + "/" + StringUtil.Trim( AV132TMes) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV125AnoHoy), 10, 0));
		AV134FechaN = context.localUtil.CToD( AV133FechaT, 2);
		AssignAttri("", false, "AV134FechaN", context.localUtil.Format(AV134FechaN, "99/99/9999"));
	}

	/// <summary>
	/// Sets all six amounts to zero and all six dates to DateTime.MinValue, publishing each one;
	/// unlike ComputeInstallments it does not depend on the installment count.
	/// </summary>
	protected void ResetInstallmentFields( )
	{
		AV89cuota1 = 0;
		AssignAttri("", false, "AV89cuota1", StringUtil.LTrimStr( (decimal)(AV89cuota1), 8, 0));
		AV91cuota2 = 0;
		AssignAttri("", false, "AV91cuota2", StringUtil.LTrimStr( (decimal)(AV91cuota2), 8, 0));
		AV93cuota3 = 0;
		AssignAttri("", false, "AV93cuota3", StringUtil.LTrimStr( (decimal)(AV93cuota3), 8, 0));
		AV95cuota4 = 0;
		AssignAttri("", false, "AV95cuota4", StringUtil.LTrimStr( (decimal)(AV95cuota4), 8, 0));
		AV97cuota5 = 0;
		AssignAttri("", false, "AV97cuota5", StringUtil.LTrimStr( (decimal)(AV97cuota5), 8, 0));
		AV99cuota6 = 0;
		AssignAttri("", false, "AV99cuota6", StringUtil.LTrimStr( (decimal)(AV99cuota6), 8, 0));
		AV88Fecha1 = DateTime.MinValue;
		AssignAttri("", false, "AV88Fecha1", context.localUtil.Format(AV88Fecha1, "99/99/9999"));
		AV90Fecha2 = DateTime.MinValue;
		AssignAttri("", false, "AV90Fecha2", context.localUtil.Format(AV90Fecha2, "99/99/9999"));
		AV92Fecha3 = DateTime.MinValue;
		AssignAttri("", false, "AV92Fecha3", context.localUtil.Format(AV92Fecha3, "99/99/9999"));
		AV94Fecha4 = DateTime.MinValue;
		AssignAttri("", false, "AV94Fecha4", context.localUtil.Format(AV94Fecha4, "99/99/9999"));
		AV96Fecha5 = DateTime.MinValue;
		AssignAttri("", false, "AV96Fecha5", context.localUtil.Format(AV96Fecha5, "99/99/9999"));
		AV98Fecha6 = DateTime.MinValue;
		AssignAttri("", false, "AV98Fecha6", context.localUtil.Format(AV98Fecha6, "99/99/9999"));
	}

	/// <summary>
	/// Opens the outer layout table and its first cell, top-aligned and 450 pixels wide, then hands
	/// off to wb_table2_5_12B2 for that cell's contents; the closer wb_table2_5_12B2e picks up
	/// after it.
	/// </summary>
	protected void wb_table1_2_12B2( bool wbgen )
	{
		// With wbgen false nothing is written, but the chain is still followed, so every part of
		// the layout is visited in the same order.
		if ( wbgen )
		{
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top;width:450px")+"\">") ;
			context.WriteHtmlText( "<p>") ;
			wb_table2_5_12B2( true) ;
		}
		else
		{
			wb_table2_5_12B2( false) ;
		}
	}

	/// <summary>
	/// Closes the first cell and opens the second, 550 pixels wide, whose content starts in
	/// wb_table3_134_12B2.
	/// </summary>
	protected void wb_table2_5_12B2e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</p>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top;width:550px")+"\">") ;
			wb_table3_134_12B2( true) ;
		}
		else
		{
			wb_table3_134_12B2( false) ;
		}
	}

	/// <summary>
	/// Closes the second cell, the row and the outer table, then passes on to wb_table1_2_12B2e,
	/// the end of the outer table.
	/// </summary>
	protected void wb_table3_134_12B2e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			wb_table1_2_12B2e( true) ;
		}
		else
		{
			wb_table1_2_12B2e( false) ;
		}
	}

	/// <summary>
	/// Opens the inner table at a fixed 550 pixels with a right-aligned heading label in its first
	/// row, then opens the next row's cell for wb_table4_140_12B2.
	/// </summary>
	protected void wb_table3_134_12B2( bool wbgen )
	{
		if ( wbgen )
		{
			sStyleString = "";
			// LTrimStr turns the width into text, giving " width: 550px;".
			sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(550), 10, 0) + "px;";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
			// The vendor-prefixed text-align values on the cell keep the label right-aligned
			// across browser engines.
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Información Básica", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table4_140_12B2( true) ;
		}
		else
		{
			wb_table4_140_12B2( false) ;
		}
	}

	/// <summary>
	/// Each closer from here ends the cell holding one section and opens the row and cell for the
	/// next, so the sections stack as rows of the inner table in the order 4, 5, 6, 7, 8, 9.
	/// </summary>
	protected void wb_table4_140_12B2e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table5_157_12B2( true) ;
		}
		else
		{
			wb_table5_157_12B2( false) ;
		}
	}

	protected void wb_table5_157_12B2e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table6_195_12B2( true) ;
		}
		else
		{
			wb_table6_195_12B2( false) ;
		}
	}

	protected void wb_table6_195_12B2e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table7_240_12B2( true) ;
		}
		else
		{
			wb_table7_240_12B2( false) ;
		}
	}

	protected void wb_table7_240_12B2e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table8_345_12B2( true) ;
		}
		else
		{
			wb_table8_345_12B2( false) ;
		}
	}

	protected void wb_table8_345_12B2e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			// The cell for section 9 is top-aligned, unlike the earlier plain cells.
			context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
			wb_table9_400_12B2( true) ;
		}
		else
		{
			wb_table9_400_12B2( false) ;
		}
	}

	/// <summary>
	/// Closes the last section's cell, adds an empty final row, closes the inner table and returns
	/// to wb_table3_134_12B2e to close the outer cell.
	/// </summary>
	protected void wb_table9_400_12B2e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			wb_table3_134_12B2e( true) ;
		}
		else
		{
			wb_table3_134_12B2e( false) ;
		}
	}

	/// <summary>
	/// Opens the table of section 9; when tblTable9_Visible is 0 the table is still written but
	/// styled display:none, so it stays in the page hidden.
	/// </summary>
	protected void wb_table9_400_12B2( bool wbgen )
	{
		if ( wbgen )
		{
			sStyleString = "";
			if ( tblTable9_Visible == 0 )
			{
				sStyleString += "display:none;";
			}
			GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table10_403_12B2( true) ;
		}
		else
		{
			wb_table10_403_12B2( false) ;
		}
	}
}
}
