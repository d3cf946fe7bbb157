/*
 * Builds an installment schedule on a web form from a billing date, a count and an amount to pay.
 * It first zeroes the balance and splits AV156DiaFact into day, month and year. It then loops once
 * per installment, calling S162 and either S172 or S182, and copies the date those helpers leave
 * in AV170FechaN into the matching numbered date field. After the loop it loads the amount from
 * AV152VaPagar, calls S122, and splits the amount into whole-hundred installments, with the first
 * one taking the rounding difference. It pushes every value and the visibility of each used row,
 * at most 36, to the client.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.HttpUtils;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Xml;
using GeneXus.Meetrix;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Printer.FO;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Security.Claims;
using GeneXus.Notifications;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wv0267d : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Works entirely on instance fields shared with the rest of the handler. After every
		/// helper call, a raised returnInSub makes it return at once. Anything not yet assigned,
		/// including AV180Cuota1P, then keeps its previous value.
		/// </summary>
		protected void S132( )
		{
			// The balance is zeroed and sent to the client before any helper runs, so S142, S162,
			// S172 and S182 all see AV43Saldo as 0. The real amount is loaded only after the date
			// loop.
			AV43Saldo = 0;
			// AssignAttri sends the value under the field's own name, as text 11 wide with 2
			// decimals.
			AssignAttri("", false, "AV43Saldo", StringUtil.LTrimStr( AV43Saldo, 11, 2));
			// Both work values start at zero. As a result, AV180Cuota1P ends as 0 unless the split
			// for two or more installments writes a remainder into AV172saldo2.
			AV171cuotaf = 0;
			AV172saldo2 = 0;
			// If S142 raises returnInSub, the flag is left set and S132 returns, so its own caller
			// can unwind the same way. Every helper call below repeats this check.
			S142 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Month, year and day are taken from AV156DiaFact as shorts and each is mirrored to
			// the client 4 wide with no decimals. For example, a billing date of 15/03 gives day
			// 15 and month 3.
			AV163MesHoy = (short)(DateTimeUtil.Month( AV156DiaFact));
			AssignAttri("", false, "AV163MesHoy", StringUtil.LTrimStr( (decimal)(AV163MesHoy), 4, 0));
			AV164AnoHoy = (short)(DateTimeUtil.Year( AV156DiaFact));
			AssignAttri("", false, "AV164AnoHoy", StringUtil.LTrimStr( (decimal)(AV164AnoHoy), 4, 0));
			AV165diames = (short)(DateTimeUtil.Day( AV156DiaFact));
			AssignAttri("", false, "AV165diames", StringUtil.LTrimStr( (decimal)(AV165diames), 4, 0));
			// S162 runs once on the starting month before the loop, and again after each one-month
			// increment at the end of every pass.
			S162 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// The counter takes the values 1 through AV153cuotas. With a count of zero or less the
			// body never runs, and no date field is written.
			AV160x = 0;
			// The limit is read again on every pass, so the number of passes follows AV153cuotas
			// as it stands after each helper call.
			while ( AV160x < AV153cuotas )
			{
				AV160x = (short)(AV160x+1);
				// A billing day of 29 or later goes to S172; days 1 to 28 go to S182. For example,
				// day 31 takes the S172 path, while day 10 copies 10 into AV166diamesP and calls
				// S182.
				if ( ! ( AV165diames < 29 ) )
				{
					// On this path this method does not set AV166diamesP, so it keeps whatever
					// value it held before.
					S172 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					// The day is sent to the client before S182 runs, so the form shows the day
					// used for this pass.
					AV166diamesP = AV165diames;
					AssignAttri("", false, "AV166diamesP", StringUtil.LTrimStr( (decimal)(AV166diamesP), 4, 0));
					S182 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				// The pass number picks the target date field: pass 1 writes AV72Fecha1, pass 2
				// AV74Fecha2, and so on up to pass 36. Each is formatted as 99/99/99 for the
				// client.
				if ( AV160x == 1 )
				{
					// The value copied is AV170FechaN as it stands after S172 or S182 ran in this
					// pass.
					AV72Fecha1 = AV170FechaN;
					AssignAttri("", false, "AV72Fecha1", context.localUtil.Format(AV72Fecha1, "99/99/99"));
				}
				else if ( AV160x == 2 )
				{
					// Pass 2 lands here, after the month counter was advanced once and S162 was
					// called at the end of pass 1.
					AV74Fecha2 = AV170FechaN;
					AssignAttri("", false, "AV74Fecha2", context.localUtil.Format(AV74Fecha2, "99/99/99"));
				}
				else if ( AV160x == 3 )
				{
					AV76Fecha3 = AV170FechaN;
					AssignAttri("", false, "AV76Fecha3", context.localUtil.Format(AV76Fecha3, "99/99/99"));
				}
				else if ( AV160x == 4 )
				{
					AV78Fecha4 = AV170FechaN;
					AssignAttri("", false, "AV78Fecha4", context.localUtil.Format(AV78Fecha4, "99/99/99"));
				}
				else if ( AV160x == 5 )
				{
					AV80Fecha5 = AV170FechaN;
					AssignAttri("", false, "AV80Fecha5", context.localUtil.Format(AV80Fecha5, "99/99/99"));
				}
				else if ( AV160x == 6 )
				{
					AV82Fecha6 = AV170FechaN;
					AssignAttri("", false, "AV82Fecha6", context.localUtil.Format(AV82Fecha6, "99/99/99"));
				}
				else if ( AV160x == 7 )
				{
					AV84Fecha7 = AV170FechaN;
					AssignAttri("", false, "AV84Fecha7", context.localUtil.Format(AV84Fecha7, "99/99/99"));
				}
				else if ( AV160x == 8 )
				{
					AV86Fecha8 = AV170FechaN;
					AssignAttri("", false, "AV86Fecha8", context.localUtil.Format(AV86Fecha8, "99/99/99"));
				}
				else if ( AV160x == 9 )
				{
					AV88Fecha9 = AV170FechaN;
					AssignAttri("", false, "AV88Fecha9", context.localUtil.Format(AV88Fecha9, "99/99/99"));
				}
				else if ( AV160x == 10 )
				{
					AV90Fecha10 = AV170FechaN;
					AssignAttri("", false, "AV90Fecha10", context.localUtil.Format(AV90Fecha10, "99/99/99"));
				}
				else if ( AV160x == 11 )
				{
					AV92Fecha11 = AV170FechaN;
					AssignAttri("", false, "AV92Fecha11", context.localUtil.Format(AV92Fecha11, "99/99/99"));
				}
				else if ( AV160x == 12 )
				{
					AV94Fecha12 = AV170FechaN;
					AssignAttri("", false, "AV94Fecha12", context.localUtil.Format(AV94Fecha12, "99/99/99"));
				}
				else if ( AV160x == 13 )
				{
					AV96Fecha13 = AV170FechaN;
					AssignAttri("", false, "AV96Fecha13", context.localUtil.Format(AV96Fecha13, "99/99/99"));
				}
				else if ( AV160x == 14 )
				{
					AV98Fecha14 = AV170FechaN;
					AssignAttri("", false, "AV98Fecha14", context.localUtil.Format(AV98Fecha14, "99/99/99"));
				}
				else if ( AV160x == 15 )
				{
					AV100Fecha15 = AV170FechaN;
					AssignAttri("", false, "AV100Fecha15", context.localUtil.Format(AV100Fecha15, "99/99/99"));
				}
				else if ( AV160x == 16 )
				{
					AV102Fecha16 = AV170FechaN;
					AssignAttri("", false, "AV102Fecha16", context.localUtil.Format(AV102Fecha16, "99/99/99"));
				}
				else if ( AV160x == 17 )
				{
					AV104Fecha17 = AV170FechaN;
					AssignAttri("", false, "AV104Fecha17", context.localUtil.Format(AV104Fecha17, "99/99/99"));
				}
				else if ( AV160x == 18 )
				{
					AV106Fecha18 = AV170FechaN;
					AssignAttri("", false, "AV106Fecha18", context.localUtil.Format(AV106Fecha18, "99/99/99"));
				}
				else if ( AV160x == 19 )
				{
					AV108Fecha19 = AV170FechaN;
					AssignAttri("", false, "AV108Fecha19", context.localUtil.Format(AV108Fecha19, "99/99/99"));
				}
				else if ( AV160x == 20 )
				{
					AV110Fecha20 = AV170FechaN;
					AssignAttri("", false, "AV110Fecha20", context.localUtil.Format(AV110Fecha20, "99/99/99"));
				}
				else if ( AV160x == 21 )
				{
					AV112Fecha21 = AV170FechaN;
					AssignAttri("", false, "AV112Fecha21", context.localUtil.Format(AV112Fecha21, "99/99/99"));
				}
				else if ( AV160x == 22 )
				{
					AV114Fecha22 = AV170FechaN;
					AssignAttri("", false, "AV114Fecha22", context.localUtil.Format(AV114Fecha22, "99/99/99"));
				}
				else if ( AV160x == 23 )
				{
					AV116Fecha23 = AV170FechaN;
					AssignAttri("", false, "AV116Fecha23", context.localUtil.Format(AV116Fecha23, "99/99/99"));
				}
				else if ( AV160x == 24 )
				{
					AV118Fecha24 = AV170FechaN;
					AssignAttri("", false, "AV118Fecha24", context.localUtil.Format(AV118Fecha24, "99/99/99"));
				}
				else if ( AV160x == 25 )
				{
					AV120Fecha25 = AV170FechaN;
					AssignAttri("", false, "AV120Fecha25", context.localUtil.Format(AV120Fecha25, "99/99/99"));
				}
				else if ( AV160x == 26 )
				{
					AV122Fecha26 = AV170FechaN;
					AssignAttri("", false, "AV122Fecha26", context.localUtil.Format(AV122Fecha26, "99/99/99"));
				}
				else if ( AV160x == 27 )
				{
					AV124Fecha27 = AV170FechaN;
					AssignAttri("", false, "AV124Fecha27", context.localUtil.Format(AV124Fecha27, "99/99/99"));
				}
				else if ( AV160x == 28 )
				{
					AV126Fecha28 = AV170FechaN;
					AssignAttri("", false, "AV126Fecha28", context.localUtil.Format(AV126Fecha28, "99/99/99"));
				}
				else if ( AV160x == 29 )
				{
					AV128Fecha29 = AV170FechaN;
					AssignAttri("", false, "AV128Fecha29", context.localUtil.Format(AV128Fecha29, "99/99/99"));
				}
				else if ( AV160x == 30 )
				{
					AV130Fecha30 = AV170FechaN;
					AssignAttri("", false, "AV130Fecha30", context.localUtil.Format(AV130Fecha30, "99/99/99"));
				}
				else if ( AV160x == 31 )
				{
					AV132Fecha31 = AV170FechaN;
					AssignAttri("", false, "AV132Fecha31", context.localUtil.Format(AV132Fecha31, "99/99/99"));
				}
				else if ( AV160x == 32 )
				{
					AV134Fecha32 = AV170FechaN;
					AssignAttri("", false, "AV134Fecha32", context.localUtil.Format(AV134Fecha32, "99/99/99"));
				}
				else if ( AV160x == 33 )
				{
					AV136Fecha33 = AV170FechaN;
					AssignAttri("", false, "AV136Fecha33", context.localUtil.Format(AV136Fecha33, "99/99/99"));
				}
				else if ( AV160x == 34 )
				{
					AV138Fecha34 = AV170FechaN;
					AssignAttri("", false, "AV138Fecha34", context.localUtil.Format(AV138Fecha34, "99/99/99"));
				}
				else if ( AV160x == 35 )
				{
					AV140Fecha35 = AV170FechaN;
					AssignAttri("", false, "AV140Fecha35", context.localUtil.Format(AV140Fecha35, "99/99/99"));
				}
				else if ( AV160x == 36 )
				{
					// This is the last slot. With more than 36 installments, the extra passes fall
					// through the whole chain without storing a date but still advance the month.
					AV142Fecha36 = AV170FechaN;
					AssignAttri("", false, "AV142Fecha36", context.localUtil.Format(AV142Fecha36, "99/99/99"));
				}
				// The month counter advances by one per pass with no wrap at 12 in this method.
				// Starting at 11 with three passes, S162 sees 11, 12, 13 and then 14.
				AV163MesHoy = (short)(AV163MesHoy+1);
				AssignAttri("", false, "AV163MesHoy", StringUtil.LTrimStr( (decimal)(AV163MesHoy), 4, 0));
				S162 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// The balance takes the amount to pay only now, after all dates are placed, and is
			// sent with 2 decimals.
			AV43Saldo = AV152VaPagar;
			AssignAttri("", false, "AV43Saldo", StringUtil.LTrimStr( AV43Saldo, 11, 2));
			// Amounts are computed only for a positive count and a positive balance. Otherwise the
			// final branch calls S122 alone and no amount or visibility is touched.
			if ( ( AV153cuotas > 0 ) && ( AV43Saldo > Convert.ToDecimal(0) ) )
			{
				// S122 runs here with AV43Saldo already loaded, but before any installment amount
				// of this call is written.
				S122 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				// With a single installment, the whole balance goes to AV71cuota1, truncated to a
				// whole number by the int cast, so 1234.56 becomes 1234. S122 then runs a second
				// time.
				if ( AV153cuotas == 1 )
				{
					// Resetting the remainder here leaves AV180Cuota1P at 0 for a single
					// installment.
					AV172saldo2 = 0;
					AV71cuota1 = (int)(AV43Saldo);
					// The amount is sent as a whole number, 8 wide with no decimals, the same form
					// used for every installment field below.
					AssignAttri("", false, "AV71cuota1", StringUtil.LTrimStr( (decimal)(AV71cuota1), 8, 0));
					// This second S122 call sees AV71cuota1 already set, unlike the call just
					// before the branch.
					S122 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					// Only row 1's two labels, amount field and date field are made visible. No
					// other row is hidden by this method.
					lblC1_Visible = 1;
					// AssignProp sends the Visible property as "1" under each control's internal
					// name.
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
					// The per-installment amount is the balance divided by the count, rounded to
					// whole hundreds. For example, 1000 over 3 is 3.333 hundreds, rounded to 3,
					// giving 300; 1000 over 6 is 1.667, rounded to 2, giving 200.
					AV171cuotaf = (int)(NumberUtil.Round( AV43Saldo/ (decimal)(AV153cuotas)/ (decimal)(100), 0)*100);
					// AV71cuota1 briefly holds the rounded amount and is sent to the client, then
					// is overwritten with the remainder below.
					AV71cuota1 = AV171cuotaf;
					AssignAttri("", false, "AV71cuota1", StringUtil.LTrimStr( (decimal)(AV71cuota1), 8, 0));
					// The first installment takes what rounding leaves. For 1000 over 3, the
					// remainder is 1000 - 300*2 = 400, so the amounts are 400, 300 and 300,
					// summing to the balance. Any cents are dropped by the int cast.
					AV172saldo2 = (int)(AV43Saldo-(AV71cuota1*(AV153cuotas-1)));
					// This branch is reached only with a count of two or more, so this block
					// always runs here. It replaces the first amount with the remainder and gives
					// the second row the rounded amount.
					if ( AV153cuotas >= 2 )
					{
						// Another example: 1150 over 2 is 5.75 hundreds, rounded to 6, giving 600.
						// The remainder is 1150 - 600 = 550, so row 1 shows 550 and row 2 shows
						// 600.
						AV71cuota1 = AV172saldo2;
						AssignAttri("", false, "AV71cuota1", StringUtil.LTrimStr( (decimal)(AV71cuota1), 8, 0));
						AV73Cuota2 = AV171cuotaf;
						AssignAttri("", false, "AV73Cuota2", StringUtil.LTrimStr( (decimal)(AV73Cuota2), 8, 0));
						lblC1_Visible = 1;
						AssignProp("", false, lblC1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC1_Visible), 5, 0), true);
						lblF1_Visible = 1;
						AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF1_Visible), 5, 0), true);
						edtavCuota1_Visible = 1;
						AssignProp("", false, edtavCuota1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota1_Visible), 5, 0), true);
						edtavFecha1_Visible = 1;
						AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha1_Visible), 5, 0), true);
						// Row 2 is enabled together with row 1 because any split of two or more
						// installments fills at least these two rows.
						lblC2_Visible = 1;
						AssignProp("", false, lblC2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC2_Visible), 5, 0), true);
						lblF2_Visible = 1;
						AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF2_Visible), 5, 0), true);
						edtavCuota2_Visible = 1;
						AssignProp("", false, edtavCuota2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota2_Visible), 5, 0), true);
						edtavFecha2_Visible = 1;
						AssignProp("", false, edtavFecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha2_Visible), 5, 0), true);
					}
					// From row 3 on, each block tests the count again and gives its row the
					// rounded amount and visibility. The tests are cumulative, so a count of 5
					// fills and shows rows 1 through 5.
					if ( AV153cuotas >= 3 )
					{
						AV75Cuota3 = AV171cuotaf;
						AssignAttri("", false, "AV75Cuota3", StringUtil.LTrimStr( (decimal)(AV75Cuota3), 8, 0));
						lblC3_Visible = 1;
						AssignProp("", false, lblC3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC3_Visible), 5, 0), true);
						lblF3_Visible = 1;
						AssignProp("", false, lblF3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF3_Visible), 5, 0), true);
						edtavCuota3_Visible = 1;
						AssignProp("", false, edtavCuota3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota3_Visible), 5, 0), true);
						edtavFecha3_Visible = 1;
						AssignProp("", false, edtavFecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha3_Visible), 5, 0), true);
					}
					// Same pattern for row 4. With a count of 3, this block and every later one is
					// skipped.
					if ( AV153cuotas >= 4 )
					{
						AV77Cuota4 = AV171cuotaf;
						AssignAttri("", false, "AV77Cuota4", StringUtil.LTrimStr( (decimal)(AV77Cuota4), 8, 0));
						lblC4_Visible = 1;
						AssignProp("", false, lblC4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC4_Visible), 5, 0), true);
						lblF4_Visible = 1;
						AssignProp("", false, lblF4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF4_Visible), 5, 0), true);
						edtavCuota4_Visible = 1;
						AssignProp("", false, edtavCuota4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota4_Visible), 5, 0), true);
						edtavFecha4_Visible = 1;
						AssignProp("", false, edtavFecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha4_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 5 )
					{
						AV79Cuota5 = AV171cuotaf;
						AssignAttri("", false, "AV79Cuota5", StringUtil.LTrimStr( (decimal)(AV79Cuota5), 8, 0));
						lblC5_Visible = 1;
						AssignProp("", false, lblC5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC5_Visible), 5, 0), true);
						lblF5_Visible = 1;
						AssignProp("", false, lblF5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF5_Visible), 5, 0), true);
						edtavCuota5_Visible = 1;
						AssignProp("", false, edtavCuota5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota5_Visible), 5, 0), true);
						edtavFecha5_Visible = 1;
						AssignProp("", false, edtavFecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha5_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 6 )
					{
						AV81Cuota6 = AV171cuotaf;
						AssignAttri("", false, "AV81Cuota6", StringUtil.LTrimStr( (decimal)(AV81Cuota6), 8, 0));
						lblC6_Visible = 1;
						AssignProp("", false, lblC6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC6_Visible), 5, 0), true);
						lblF6_Visible = 1;
						AssignProp("", false, lblF6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF6_Visible), 5, 0), true);
						edtavCuota6_Visible = 1;
						AssignProp("", false, edtavCuota6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota6_Visible), 5, 0), true);
						edtavFecha6_Visible = 1;
						AssignProp("", false, edtavFecha6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha6_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 7 )
					{
						AV83Cuota7 = AV171cuotaf;
						AssignAttri("", false, "AV83Cuota7", StringUtil.LTrimStr( (decimal)(AV83Cuota7), 8, 0));
						lblC7_Visible = 1;
						AssignProp("", false, lblC7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC7_Visible), 5, 0), true);
						lblF7_Visible = 1;
						AssignProp("", false, lblF7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF7_Visible), 5, 0), true);
						edtavCuota7_Visible = 1;
						AssignProp("", false, edtavCuota7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota7_Visible), 5, 0), true);
						edtavFecha7_Visible = 1;
						AssignProp("", false, edtavFecha7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha7_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 8 )
					{
						AV85Cuota8 = AV171cuotaf;
						AssignAttri("", false, "AV85Cuota8", StringUtil.LTrimStr( (decimal)(AV85Cuota8), 8, 0));
						lblC8_Visible = 1;
						AssignProp("", false, lblC8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC8_Visible), 5, 0), true);
						lblF8_Visible = 1;
						AssignProp("", false, lblF8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF8_Visible), 5, 0), true);
						edtavCuota8_Visible = 1;
						AssignProp("", false, edtavCuota8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota8_Visible), 5, 0), true);
						edtavFecha8_Visible = 1;
						AssignProp("", false, edtavFecha8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha8_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 9 )
					{
						AV87Cuota9 = AV171cuotaf;
						AssignAttri("", false, "AV87Cuota9", StringUtil.LTrimStr( (decimal)(AV87Cuota9), 8, 0));
						lblC9_Visible = 1;
						AssignProp("", false, lblC9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC9_Visible), 5, 0), true);
						lblF9_Visible = 1;
						AssignProp("", false, lblF9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF9_Visible), 5, 0), true);
						edtavCuota9_Visible = 1;
						AssignProp("", false, edtavCuota9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota9_Visible), 5, 0), true);
						edtavFecha9_Visible = 1;
						AssignProp("", false, edtavFecha9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha9_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 10 )
					{
						AV89Cuota10 = AV171cuotaf;
						AssignAttri("", false, "AV89Cuota10", StringUtil.LTrimStr( (decimal)(AV89Cuota10), 8, 0));
						lblC10_Visible = 1;
						AssignProp("", false, lblC10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC10_Visible), 5, 0), true);
						lblF10_Visible = 1;
						AssignProp("", false, lblF10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF10_Visible), 5, 0), true);
						edtavCuota10_Visible = 1;
						AssignProp("", false, edtavCuota10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota10_Visible), 5, 0), true);
						edtavFecha10_Visible = 1;
						AssignProp("", false, edtavFecha10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha10_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 11 )
					{
						AV91Cuota11 = AV171cuotaf;
						AssignAttri("", false, "AV91Cuota11", StringUtil.LTrimStr( (decimal)(AV91Cuota11), 8, 0));
						lblC11_Visible = 1;
						AssignProp("", false, lblC11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC11_Visible), 5, 0), true);
						lblF11_Visible = 1;
						AssignProp("", false, lblF11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF11_Visible), 5, 0), true);
						edtavCuota11_Visible = 1;
						AssignProp("", false, edtavCuota11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota11_Visible), 5, 0), true);
						edtavFecha11_Visible = 1;
						AssignProp("", false, edtavFecha11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha11_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 12 )
					{
						// With an even split the first row matches the others. For example, 2400
						// over 12 is exactly 2 hundreds, so rows 2 to 12 get 200 and row 1 gets
						// 2400 - 2200 = 200.
						AV93Cuota12 = AV171cuotaf;
						AssignAttri("", false, "AV93Cuota12", StringUtil.LTrimStr( (decimal)(AV93Cuota12), 8, 0));
						lblC12_Visible = 1;
						AssignProp("", false, lblC12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC12_Visible), 5, 0), true);
						lblF12_Visible = 1;
						AssignProp("", false, lblF12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF12_Visible), 5, 0), true);
						edtavCuota12_Visible = 1;
						AssignProp("", false, edtavCuota12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota12_Visible), 5, 0), true);
						edtavFecha12_Visible = 1;
						AssignProp("", false, edtavFecha12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha12_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 13 )
					{
						AV95Cuota13 = AV171cuotaf;
						AssignAttri("", false, "AV95Cuota13", StringUtil.LTrimStr( (decimal)(AV95Cuota13), 8, 0));
						lblC13_Visible = 1;
						AssignProp("", false, lblC13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC13_Visible), 5, 0), true);
						lblF13_Visible = 1;
						AssignProp("", false, lblF13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF13_Visible), 5, 0), true);
						edtavCuota13_Visible = 1;
						AssignProp("", false, edtavCuota13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota13_Visible), 5, 0), true);
						edtavFecha13_Visible = 1;
						AssignProp("", false, edtavFecha13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha13_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 14 )
					{
						AV97Cuota14 = AV171cuotaf;
						AssignAttri("", false, "AV97Cuota14", StringUtil.LTrimStr( (decimal)(AV97Cuota14), 8, 0));
						lblC14_Visible = 1;
						AssignProp("", false, lblC14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC14_Visible), 5, 0), true);
						lblF14_Visible = 1;
						AssignProp("", false, lblF14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF14_Visible), 5, 0), true);
						edtavCuota14_Visible = 1;
						AssignProp("", false, edtavCuota14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota14_Visible), 5, 0), true);
						edtavFecha14_Visible = 1;
						AssignProp("", false, edtavFecha14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha14_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 15 )
					{
						AV99Cuota15 = AV171cuotaf;
						AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
						lblC15_Visible = 1;
						AssignProp("", false, lblC15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC15_Visible), 5, 0), true);
						lblF15_Visible = 1;
						AssignProp("", false, lblF15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF15_Visible), 5, 0), true);
						edtavCuota15_Visible = 1;
						AssignProp("", false, edtavCuota15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota15_Visible), 5, 0), true);
						edtavFecha15_Visible = 1;
						AssignProp("", false, edtavFecha15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha15_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 16 )
					{
						AV101Cuota16 = AV171cuotaf;
						AssignAttri("", false, "AV101Cuota16", StringUtil.LTrimStr( (decimal)(AV101Cuota16), 8, 0));
						lblC16_Visible = 1;
						AssignProp("", false, lblC16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC16_Visible), 5, 0), true);
						lblF16_Visible = 1;
						AssignProp("", false, lblF16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF16_Visible), 5, 0), true);
						edtavCuota16_Visible = 1;
						AssignProp("", false, edtavCuota16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota16_Visible), 5, 0), true);
						edtavFecha16_Visible = 1;
						AssignProp("", false, edtavFecha16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha16_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 17 )
					{
						AV103Cuota17 = AV171cuotaf;
						AssignAttri("", false, "AV103Cuota17", StringUtil.LTrimStr( (decimal)(AV103Cuota17), 8, 0));
						lblC17_Visible = 1;
						AssignProp("", false, lblC17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC17_Visible), 5, 0), true);
						lblF17_Visible = 1;
						AssignProp("", false, lblF17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF17_Visible), 5, 0), true);
						edtavCuota17_Visible = 1;
						AssignProp("", false, edtavCuota17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota17_Visible), 5, 0), true);
						edtavFecha17_Visible = 1;
						AssignProp("", false, edtavFecha17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha17_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 18 )
					{
						AV105Cuota18 = AV171cuotaf;
						AssignAttri("", false, "AV105Cuota18", StringUtil.LTrimStr( (decimal)(AV105Cuota18), 8, 0));
						lblC18_Visible = 1;
						AssignProp("", false, lblC18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC18_Visible), 5, 0), true);
						lblF18_Visible = 1;
						AssignProp("", false, lblF18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF18_Visible), 5, 0), true);
						edtavCuota18_Visible = 1;
						AssignProp("", false, edtavCuota18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota18_Visible), 5, 0), true);
						edtavFecha18_Visible = 1;
						AssignProp("", false, edtavFecha18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha18_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 19 )
					{
						AV107Cuota19 = AV171cuotaf;
						AssignAttri("", false, "AV107Cuota19", StringUtil.LTrimStr( (decimal)(AV107Cuota19), 8, 0));
						lblC19_Visible = 1;
						AssignProp("", false, lblC19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC19_Visible), 5, 0), true);
						lblF19_Visible = 1;
						AssignProp("", false, lblF19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF19_Visible), 5, 0), true);
						edtavCuota19_Visible = 1;
						AssignProp("", false, edtavCuota19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota19_Visible), 5, 0), true);
						edtavFecha19_Visible = 1;
						AssignProp("", false, edtavFecha19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha19_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 20 )
					{
						AV109Cuota20 = AV171cuotaf;
						AssignAttri("", false, "AV109Cuota20", StringUtil.LTrimStr( (decimal)(AV109Cuota20), 8, 0));
						lblC20_Visible = 1;
						AssignProp("", false, lblC20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC20_Visible), 5, 0), true);
						lblF20_Visible = 1;
						AssignProp("", false, lblF20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF20_Visible), 5, 0), true);
						edtavCuota20_Visible = 1;
						AssignProp("", false, edtavCuota20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota20_Visible), 5, 0), true);
						edtavFecha20_Visible = 1;
						AssignProp("", false, edtavFecha20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha20_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 21 )
					{
						AV111Cuota21 = AV171cuotaf;
						AssignAttri("", false, "AV111Cuota21", StringUtil.LTrimStr( (decimal)(AV111Cuota21), 8, 0));
						lblC21_Visible = 1;
						AssignProp("", false, lblC21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC21_Visible), 5, 0), true);
						lblF21_Visible = 1;
						AssignProp("", false, lblF21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF21_Visible), 5, 0), true);
						edtavCuota21_Visible = 1;
						AssignProp("", false, edtavCuota21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota21_Visible), 5, 0), true);
						edtavFecha21_Visible = 1;
						AssignProp("", false, edtavFecha21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha21_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 22 )
					{
						AV113Cuota22 = AV171cuotaf;
						AssignAttri("", false, "AV113Cuota22", StringUtil.LTrimStr( (decimal)(AV113Cuota22), 8, 0));
						lblC22_Visible = 1;
						AssignProp("", false, lblC22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC22_Visible), 5, 0), true);
						lblF22_Visible = 1;
						AssignProp("", false, lblF22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF22_Visible), 5, 0), true);
						edtavCuota22_Visible = 1;
						AssignProp("", false, edtavCuota22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota22_Visible), 5, 0), true);
						edtavFecha22_Visible = 1;
						AssignProp("", false, edtavFecha22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha22_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 23 )
					{
						AV115Cuota23 = AV171cuotaf;
						AssignAttri("", false, "AV115Cuota23", StringUtil.LTrimStr( (decimal)(AV115Cuota23), 8, 0));
						lblC23_Visible = 1;
						AssignProp("", false, lblC23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC23_Visible), 5, 0), true);
						lblF23_Visible = 1;
						AssignProp("", false, lblF23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF23_Visible), 5, 0), true);
						edtavCuota23_Visible = 1;
						AssignProp("", false, edtavCuota23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota23_Visible), 5, 0), true);
						edtavFecha23_Visible = 1;
						AssignProp("", false, edtavFecha23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha23_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 24 )
					{
						AV117Cuota24 = AV171cuotaf;
						AssignAttri("", false, "AV117Cuota24", StringUtil.LTrimStr( (decimal)(AV117Cuota24), 8, 0));
						lblC24_Visible = 1;
						AssignProp("", false, lblC24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC24_Visible), 5, 0), true);
						lblF24_Visible = 1;
						AssignProp("", false, lblF24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF24_Visible), 5, 0), true);
						edtavCuota24_Visible = 1;
						AssignProp("", false, edtavCuota24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota24_Visible), 5, 0), true);
						edtavFecha24_Visible = 1;
						AssignProp("", false, edtavFecha24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha24_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 25 )
					{
						AV119Cuota25 = AV171cuotaf;
						AssignAttri("", false, "AV119Cuota25", StringUtil.LTrimStr( (decimal)(AV119Cuota25), 8, 0));
						lblC25_Visible = 1;
						AssignProp("", false, lblC25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC25_Visible), 5, 0), true);
						lblF25_Visible = 1;
						AssignProp("", false, lblF25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF25_Visible), 5, 0), true);
						edtavCuota25_Visible = 1;
						AssignProp("", false, edtavCuota25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota25_Visible), 5, 0), true);
						edtavFecha25_Visible = 1;
						AssignProp("", false, edtavFecha25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha25_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 26 )
					{
						AV121Cuota26 = AV171cuotaf;
						AssignAttri("", false, "AV121Cuota26", StringUtil.LTrimStr( (decimal)(AV121Cuota26), 8, 0));
						lblC26_Visible = 1;
						AssignProp("", false, lblC26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC26_Visible), 5, 0), true);
						lblF26_Visible = 1;
						AssignProp("", false, lblF26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF26_Visible), 5, 0), true);
						edtavCuota26_Visible = 1;
						AssignProp("", false, edtavCuota26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota26_Visible), 5, 0), true);
						edtavFecha26_Visible = 1;
						AssignProp("", false, edtavFecha26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha26_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 27 )
					{
						AV123Cuota27 = AV171cuotaf;
						AssignAttri("", false, "AV123Cuota27", StringUtil.LTrimStr( (decimal)(AV123Cuota27), 8, 0));
						lblC27_Visible = 1;
						AssignProp("", false, lblC27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC27_Visible), 5, 0), true);
						lblF27_Visible = 1;
						AssignProp("", false, lblF27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF27_Visible), 5, 0), true);
						edtavCuota27_Visible = 1;
						AssignProp("", false, edtavCuota27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota27_Visible), 5, 0), true);
						edtavFecha27_Visible = 1;
						AssignProp("", false, edtavFecha27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha27_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 28 )
					{
						AV125Cuota28 = AV171cuotaf;
						AssignAttri("", false, "AV125Cuota28", StringUtil.LTrimStr( (decimal)(AV125Cuota28), 8, 0));
						lblC28_Visible = 1;
						AssignProp("", false, lblC28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC28_Visible), 5, 0), true);
						lblF28_Visible = 1;
						AssignProp("", false, lblF28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF28_Visible), 5, 0), true);
						edtavCuota28_Visible = 1;
						AssignProp("", false, edtavCuota28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota28_Visible), 5, 0), true);
						edtavFecha28_Visible = 1;
						AssignProp("", false, edtavFecha28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha28_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 29 )
					{
						AV127Cuota29 = AV171cuotaf;
						AssignAttri("", false, "AV127Cuota29", StringUtil.LTrimStr( (decimal)(AV127Cuota29), 8, 0));
						lblC29_Visible = 1;
						AssignProp("", false, lblC29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC29_Visible), 5, 0), true);
						lblF29_Visible = 1;
						AssignProp("", false, lblF29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF29_Visible), 5, 0), true);
						edtavCuota29_Visible = 1;
						AssignProp("", false, edtavCuota29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota29_Visible), 5, 0), true);
						edtavFecha29_Visible = 1;
						AssignProp("", false, edtavFecha29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha29_Visible), 5, 0), true);
					}
					// Every block from here on assigns the same rounded AV171cuotaf; only row 1
					// can differ from it.
					if ( AV153cuotas >= 30 )
					{
						AV129Cuota30 = AV171cuotaf;
						AssignAttri("", false, "AV129Cuota30", StringUtil.LTrimStr( (decimal)(AV129Cuota30), 8, 0));
						lblC30_Visible = 1;
						AssignProp("", false, lblC30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC30_Visible), 5, 0), true);
						lblF30_Visible = 1;
						AssignProp("", false, lblF30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF30_Visible), 5, 0), true);
						edtavCuota30_Visible = 1;
						AssignProp("", false, edtavCuota30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota30_Visible), 5, 0), true);
						edtavFecha30_Visible = 1;
						AssignProp("", false, edtavFecha30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha30_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 31 )
					{
						AV131Cuota31 = AV171cuotaf;
						AssignAttri("", false, "AV131Cuota31", StringUtil.LTrimStr( (decimal)(AV131Cuota31), 8, 0));
						lblC31_Visible = 1;
						AssignProp("", false, lblC31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC31_Visible), 5, 0), true);
						lblF31_Visible = 1;
						AssignProp("", false, lblF31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF31_Visible), 5, 0), true);
						edtavCuota31_Visible = 1;
						AssignProp("", false, edtavCuota31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota31_Visible), 5, 0), true);
						edtavFecha31_Visible = 1;
						AssignProp("", false, edtavFecha31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha31_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 32 )
					{
						AV133Cuota32 = AV171cuotaf;
						AssignAttri("", false, "AV133Cuota32", StringUtil.LTrimStr( (decimal)(AV133Cuota32), 8, 0));
						lblC32_Visible = 1;
						AssignProp("", false, lblC32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC32_Visible), 5, 0), true);
						lblF32_Visible = 1;
						AssignProp("", false, lblF32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF32_Visible), 5, 0), true);
						edtavCuota32_Visible = 1;
						AssignProp("", false, edtavCuota32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota32_Visible), 5, 0), true);
						edtavFecha32_Visible = 1;
						AssignProp("", false, edtavFecha32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha32_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 33 )
					{
						AV135Cuota33 = AV171cuotaf;
						AssignAttri("", false, "AV135Cuota33", StringUtil.LTrimStr( (decimal)(AV135Cuota33), 8, 0));
						lblC33_Visible = 1;
						AssignProp("", false, lblC33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC33_Visible), 5, 0), true);
						lblF33_Visible = 1;
						AssignProp("", false, lblF33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF33_Visible), 5, 0), true);
						edtavCuota33_Visible = 1;
						AssignProp("", false, edtavCuota33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota33_Visible), 5, 0), true);
						edtavFecha33_Visible = 1;
						AssignProp("", false, edtavFecha33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha33_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 34 )
					{
						AV137Cuota34 = AV171cuotaf;
						AssignAttri("", false, "AV137Cuota34", StringUtil.LTrimStr( (decimal)(AV137Cuota34), 8, 0));
						lblC34_Visible = 1;
						AssignProp("", false, lblC34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC34_Visible), 5, 0), true);
						lblF34_Visible = 1;
						AssignProp("", false, lblF34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF34_Visible), 5, 0), true);
						edtavCuota34_Visible = 1;
						AssignProp("", false, edtavCuota34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota34_Visible), 5, 0), true);
						edtavFecha34_Visible = 1;
						AssignProp("", false, edtavFecha34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha34_Visible), 5, 0), true);
					}
					if ( AV153cuotas >= 35 )
					{
						AV139Cuota35 = AV171cuotaf;
						AssignAttri("", false, "AV139Cuota35", StringUtil.LTrimStr( (decimal)(AV139Cuota35), 8, 0));
						lblC35_Visible = 1;
						AssignProp("", false, lblC35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC35_Visible), 5, 0), true);
						lblF35_Visible = 1;
						AssignProp("", false, lblF35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF35_Visible), 5, 0), true);
						edtavCuota35_Visible = 1;
						AssignProp("", false, edtavCuota35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota35_Visible), 5, 0), true);
						edtavFecha35_Visible = 1;
						AssignProp("", false, edtavFecha35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha35_Visible), 5, 0), true);
					}
					// Row 36 is the highest row. A count above 36 fills and shows the same 36
					// rows, while the remainder in row 1 is still computed from the full count.
					if ( AV153cuotas >= 36 )
					{
						AV141Cuota36 = AV171cuotaf;
						AssignAttri("", false, "AV141Cuota36", StringUtil.LTrimStr( (decimal)(AV141Cuota36), 8, 0));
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
				// This branch covers a zero or negative count, or a zero or negative balance. Only
				// S122 runs, and AV172saldo2 stays 0 from its reset at the top.
				S122 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// Copies the remainder into AV180Cuota1P: 400 in the 1000-over-3 example, and 0 for
			// one installment or when no split ran. This line is not reached if any helper raised
			// returnInSub.
			AV180Cuota1P = AV172saldo2;
		}
	}
}
