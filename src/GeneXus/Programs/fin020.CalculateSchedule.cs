/*
 * Builds a payment schedule of up to six installment dates and amounts for a web form, and renders
 * the opening and closing parts of the form's layout tables. CalculateSchedule splits AV19DiaFact
 * into shared month, year and day fields. It then calls SetPaymentDay or ComputeNextDate once per
 * installment to produce a date, moving the month forward and wrapping it into the next year
 * through AdvanceMonth. It then splits the integer part of AV18Total into installments rounded to
 * hundreds, with the first installment taking the remainder. Each changed value is pushed to the
 * page through AssignAttri or AssignProp right after it is set, so the page shows the same state
 * as the server fields. The wb_table methods write nested HTML tables: each opening method passes
 * its flag to the next table's method, and the closing method shown calls the closing method of
 * the enclosing table.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WC;
using GeneXus.XML;

namespace GeneXus.Programs {
public partial class fin020 : GXDataArea, System.Web.SessionState.IRequiresSessionState {

      /// <summary>
      /// Works only when the installment count AV20cuotas is above zero; with zero or a negative
      /// count nothing changes. Dates are computed first, then amounts, and both read the same
      /// count.
      /// </summary>
      protected void CalculateSchedule()
      {
         if ( AV20cuotas > 0 )
         {
            // Working totals are cleared so an earlier run leaves no amount behind in them; they
            // are recomputed below.
            AV51saldo = 0;
            AV52cuotaf = 0;
            AV53saldo2 = 0;
            // All six date slots are cleared before the loop, so slots beyond the installment
            // count stay at DateTime.MinValue. Each assignment is followed by AssignAttri so the
            // page field shows the new value in 99/99/9999 form.
            AV21Fecha1 = DateTime.MinValue;
            AssignAttri("", false, "AV21Fecha1", context.localUtil.Format(AV21Fecha1, "99/99/9999"));
            AV23Fecha2 = DateTime.MinValue;
            AssignAttri("", false, "AV23Fecha2", context.localUtil.Format(AV23Fecha2, "99/99/9999"));
            AV25Fecha3 = DateTime.MinValue;
            AssignAttri("", false, "AV25Fecha3", context.localUtil.Format(AV25Fecha3, "99/99/9999"));
            AV27Fecha4 = DateTime.MinValue;
            AssignAttri("", false, "AV27Fecha4", context.localUtil.Format(AV27Fecha4, "99/99/9999"));
            AV29Fecha5 = DateTime.MinValue;
            AssignAttri("", false, "AV29Fecha5", context.localUtil.Format(AV29Fecha5, "99/99/9999"));
            AV31Fecha6 = DateTime.MinValue;
            AssignAttri("", false, "AV31Fecha6", context.localUtil.Format(AV31Fecha6, "99/99/9999"));
            // The billing date is split into month, year and day, which the page receives as
            // AV54MesHoy, AV55AnoHoy and AV56diaMes. DayOfMonth stays fixed for the whole loop
            // while the month moves.
            CurrentMonth = (short)(DateTimeUtil.Month( AV19DiaFact));
            AssignAttri("", false, "AV54MesHoy", StringUtil.LTrimStr( (decimal)(CurrentMonth), 2, 0));
            CurrentYear = (short)(DateTimeUtil.Year( AV19DiaFact));
            AssignAttri("", false, "AV55AnoHoy", StringUtil.LTrimStr( (decimal)(CurrentYear), 4, 0));
            DayOfMonth = (short)(DateTimeUtil.Day( AV19DiaFact));
            AssignAttri("", false, "AV56diaMes", StringUtil.LTrimStr( (decimal)(DayOfMonth), 4, 0));
            // CurrentMonth is still 1 to 12 here, so this call leaves it unchanged and the first
            // installment falls in the same month as the billing date.
            AdvanceMonth ();
            // After each sub call the returnInSub flag is checked, so an early exit set inside a
            // sub also ends this method.
            if (returnInSub) return;
            // ScheduleIndex is not set in this method, so the loop continues from the value it
            // holds on entry; starting from zero it runs AV20cuotas times.
            while ( ScheduleIndex < AV20cuotas )
            {
               ScheduleIndex = (short)(ScheduleIndex+1);
               AssignAttri("", false, "AV58x", StringUtil.LTrimStr( (decimal)(ScheduleIndex), 4, 0));
               // Days 1 to 29 are used unchanged in every month; only days 30 and 31 go through
               // SetPaymentDay to be fitted to the month's length.
               if ( DayOfMonth < 30 )
               {
                  AV57diamesP = DayOfMonth;
                  AssignAttri("", false, "AV57diamesP", StringUtil.LTrimStr( (decimal)(AV57diamesP), 4, 0));
                  ComputeNextDate ();
                  if (returnInSub) return;
               }
               else
               {
                  SetPaymentDay ();
                  if (returnInSub) return;
               }
               // Only indexes 1 to 6 have a slot; with a count above six the later dates are
               // computed but not kept.
               if ( ScheduleIndex == 1 )
               {
                  AV21Fecha1 = AV49FechaN;
                  AssignAttri("", false, "AV21Fecha1", context.localUtil.Format(AV21Fecha1, "99/99/9999"));
               }
               else if ( ScheduleIndex == 2 )
               {
                  AV23Fecha2 = AV49FechaN;
                  AssignAttri("", false, "AV23Fecha2", context.localUtil.Format(AV23Fecha2, "99/99/9999"));
               }
               else if ( ScheduleIndex == 3 )
               {
                  AV25Fecha3 = AV49FechaN;
                  AssignAttri("", false, "AV25Fecha3", context.localUtil.Format(AV25Fecha3, "99/99/9999"));
               }
               else if ( ScheduleIndex == 4 )
               {
                  AV27Fecha4 = AV49FechaN;
                  AssignAttri("", false, "AV27Fecha4", context.localUtil.Format(AV27Fecha4, "99/99/9999"));
               }
               else if ( ScheduleIndex == 5 )
               {
                  AV29Fecha5 = AV49FechaN;
                  AssignAttri("", false, "AV29Fecha5", context.localUtil.Format(AV29Fecha5, "99/99/9999"));
               }
               else if ( ScheduleIndex == 6 )
               {
                  AV31Fecha6 = AV49FechaN;
                  AssignAttri("", false, "AV31Fecha6", context.localUtil.Format(AV31Fecha6, "99/99/9999"));
               }
               // The month moves on only after the date is stored, and 13 is wrapped to month 1 of
               // the next year. Example: billing day 31 in month 11 gives day 30 of month 11, then
               // day 31 of month 12, then day 31 of month 1 of the next year.
               CurrentMonth = (short)(CurrentMonth+1);
               AssignAttri("", false, "AV54MesHoy", StringUtil.LTrimStr( (decimal)(CurrentMonth), 2, 0));
               AdvanceMonth ();
               if (returnInSub) return;
            }
            // The cast to int drops any fractional part of the total, so every installment is a
            // whole amount.
            AV51saldo = (int)(AV18Total);
            // A total of zero or less leaves the installment amounts and AV34TraTotal as they
            // were, though the dates above are already set.
            if ( ( AV20cuotas > 0 ) && ( AV51saldo > 0 ) )
            {
               // A single installment takes the whole amount, and the other amounts and dates are
               // zeroed so no value from a longer schedule stays on the page.
               if ( AV20cuotas == 1 )
               {
                  AV53saldo2 = 0;
                  AV22cuota1 = AV51saldo;
                  AssignAttri("", false, "AV22cuota1", StringUtil.LTrimStr( (decimal)(AV22cuota1), 8, 0));
                  AV24cuota2 = 0;
                  AssignAttri("", false, "AV24cuota2", StringUtil.LTrimStr( (decimal)(AV24cuota2), 8, 0));
                  AV26cuota3 = 0;
                  AssignAttri("", false, "AV26cuota3", StringUtil.LTrimStr( (decimal)(AV26cuota3), 8, 0));
                  AV28cuota4 = 0;
                  AssignAttri("", false, "AV28cuota4", StringUtil.LTrimStr( (decimal)(AV28cuota4), 8, 0));
                  AV30cuota5 = 0;
                  AssignAttri("", false, "AV30cuota5", StringUtil.LTrimStr( (decimal)(AV30cuota5), 8, 0));
                  AV32cuota6 = 0;
                  AssignAttri("", false, "AV32cuota6", StringUtil.LTrimStr( (decimal)(AV32cuota6), 8, 0));
                  AV23Fecha2 = DateTime.MinValue;
                  AssignAttri("", false, "AV23Fecha2", context.localUtil.Format(AV23Fecha2, "99/99/9999"));
                  AV25Fecha3 = DateTime.MinValue;
                  AssignAttri("", false, "AV25Fecha3", context.localUtil.Format(AV25Fecha3, "99/99/9999"));
                  AV27Fecha4 = DateTime.MinValue;
                  AssignAttri("", false, "AV27Fecha4", context.localUtil.Format(AV27Fecha4, "99/99/9999"));
                  AV29Fecha5 = DateTime.MinValue;
                  AssignAttri("", false, "AV29Fecha5", context.localUtil.Format(AV29Fecha5, "99/99/9999"));
                  AV31Fecha6 = DateTime.MinValue;
                  AssignAttri("", false, "AV31Fecha6", context.localUtil.Format(AV31Fecha6, "99/99/9999"));
               }
               else
               {
                  // The per-installment amount is rounded to the nearest hundred: divide by the
                  // count, scale down by 100, round to no decimals, scale back. Example: 1000 over
                  // 3 gives 1000 / 3 / 100 = 3.33, rounded to 3, so 300.
                  AV52cuotaf = (int)(NumberUtil.Round( (decimal)(AV51saldo)/ (decimal)(AV20cuotas)/ (decimal)(100), 0)*100);
                  AV22cuota1 = AV52cuotaf;
                  AssignAttri("", false, "AV22cuota1", StringUtil.LTrimStr( (decimal)(AV22cuota1), 8, 0));
                  // The first installment absorbs the rounding: the total minus the rounded amount
                  // times the other installments. Continuing the example, 1000 - 300 * 2 = 400,
                  // giving 400, 300, 300, which adds back to 1000.
                  AV53saldo2 = AV51saldo - AV22cuota1*(AV20cuotas-1);
                  // Each branch for counts 2 to 6 puts the remainder in the first slot, the
                  // rounded amount in the slots up to the count, and zero in the rest, clearing
                  // the dates of unused slots. For a count above six no branch matches, so the
                  // first slot keeps the rounded amount.
                  if ( AV20cuotas == 2 )
                  {
                     AV22cuota1 = AV53saldo2;
                     AssignAttri("", false, "AV22cuota1", StringUtil.LTrimStr( (decimal)(AV22cuota1), 8, 0));
                     AV24cuota2 = AV52cuotaf;
                     AssignAttri("", false, "AV24cuota2", StringUtil.LTrimStr( (decimal)(AV24cuota2), 8, 0));
                     AV26cuota3 = 0;
                     AssignAttri("", false, "AV26cuota3", StringUtil.LTrimStr( (decimal)(AV26cuota3), 8, 0));
                     AV28cuota4 = 0;
                     AssignAttri("", false, "AV28cuota4", StringUtil.LTrimStr( (decimal)(AV28cuota4), 8, 0));
                     AV30cuota5 = 0;
                     AssignAttri("", false, "AV30cuota5", StringUtil.LTrimStr( (decimal)(AV30cuota5), 8, 0));
                     AV32cuota6 = 0;
                     AssignAttri("", false, "AV32cuota6", StringUtil.LTrimStr( (decimal)(AV32cuota6), 8, 0));
                     // For exactly two installments the date fields 2 to 6 are also disabled on
                     // the page; the other counts leave their Enabled property as it was in this
                     // method.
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
                     AV25Fecha3 = DateTime.MinValue;
                     AssignAttri("", false, "AV25Fecha3", context.localUtil.Format(AV25Fecha3, "99/99/9999"));
                     AV27Fecha4 = DateTime.MinValue;
                     AssignAttri("", false, "AV27Fecha4", context.localUtil.Format(AV27Fecha4, "99/99/9999"));
                     AV29Fecha5 = DateTime.MinValue;
                     AssignAttri("", false, "AV29Fecha5", context.localUtil.Format(AV29Fecha5, "99/99/9999"));
                     AV31Fecha6 = DateTime.MinValue;
                     AssignAttri("", false, "AV31Fecha6", context.localUtil.Format(AV31Fecha6, "99/99/9999"));
                  }
                  else if ( AV20cuotas == 3 )
                  {
                     AV22cuota1 = AV53saldo2;
                     AssignAttri("", false, "AV22cuota1", StringUtil.LTrimStr( (decimal)(AV22cuota1), 8, 0));
                     AV24cuota2 = AV52cuotaf;
                     AssignAttri("", false, "AV24cuota2", StringUtil.LTrimStr( (decimal)(AV24cuota2), 8, 0));
                     AV26cuota3 = AV52cuotaf;
                     AssignAttri("", false, "AV26cuota3", StringUtil.LTrimStr( (decimal)(AV26cuota3), 8, 0));
                     AV28cuota4 = 0;
                     AssignAttri("", false, "AV28cuota4", StringUtil.LTrimStr( (decimal)(AV28cuota4), 8, 0));
                     AV30cuota5 = 0;
                     AssignAttri("", false, "AV30cuota5", StringUtil.LTrimStr( (decimal)(AV30cuota5), 8, 0));
                     AV32cuota6 = 0;
                     AssignAttri("", false, "AV32cuota6", StringUtil.LTrimStr( (decimal)(AV32cuota6), 8, 0));
                     AV27Fecha4 = DateTime.MinValue;
                     AssignAttri("", false, "AV27Fecha4", context.localUtil.Format(AV27Fecha4, "99/99/9999"));
                     AV29Fecha5 = DateTime.MinValue;
                     AssignAttri("", false, "AV29Fecha5", context.localUtil.Format(AV29Fecha5, "99/99/9999"));
                     AV31Fecha6 = DateTime.MinValue;
                     AssignAttri("", false, "AV31Fecha6", context.localUtil.Format(AV31Fecha6, "99/99/9999"));
                  }
                  else if ( AV20cuotas == 4 )
                  {
                     AV22cuota1 = AV53saldo2;
                     AssignAttri("", false, "AV22cuota1", StringUtil.LTrimStr( (decimal)(AV22cuota1), 8, 0));
                     AV24cuota2 = AV52cuotaf;
                     AssignAttri("", false, "AV24cuota2", StringUtil.LTrimStr( (decimal)(AV24cuota2), 8, 0));
                     AV26cuota3 = AV52cuotaf;
                     AssignAttri("", false, "AV26cuota3", StringUtil.LTrimStr( (decimal)(AV26cuota3), 8, 0));
                     AV28cuota4 = AV52cuotaf;
                     AssignAttri("", false, "AV28cuota4", StringUtil.LTrimStr( (decimal)(AV28cuota4), 8, 0));
                     AV30cuota5 = 0;
                     AssignAttri("", false, "AV30cuota5", StringUtil.LTrimStr( (decimal)(AV30cuota5), 8, 0));
                     AV32cuota6 = 0;
                     AssignAttri("", false, "AV32cuota6", StringUtil.LTrimStr( (decimal)(AV32cuota6), 8, 0));
                     AV29Fecha5 = DateTime.MinValue;
                     AssignAttri("", false, "AV29Fecha5", context.localUtil.Format(AV29Fecha5, "99/99/9999"));
                     AV31Fecha6 = DateTime.MinValue;
                     AssignAttri("", false, "AV31Fecha6", context.localUtil.Format(AV31Fecha6, "99/99/9999"));
                  }
                  else if ( AV20cuotas == 5 )
                  {
                     AV22cuota1 = AV53saldo2;
                     AssignAttri("", false, "AV22cuota1", StringUtil.LTrimStr( (decimal)(AV22cuota1), 8, 0));
                     AV24cuota2 = AV52cuotaf;
                     AssignAttri("", false, "AV24cuota2", StringUtil.LTrimStr( (decimal)(AV24cuota2), 8, 0));
                     AV26cuota3 = AV52cuotaf;
                     AssignAttri("", false, "AV26cuota3", StringUtil.LTrimStr( (decimal)(AV26cuota3), 8, 0));
                     AV28cuota4 = AV52cuotaf;
                     AssignAttri("", false, "AV28cuota4", StringUtil.LTrimStr( (decimal)(AV28cuota4), 8, 0));
                     AV30cuota5 = AV52cuotaf;
                     AssignAttri("", false, "AV30cuota5", StringUtil.LTrimStr( (decimal)(AV30cuota5), 8, 0));
                     AV32cuota6 = 0;
                     AssignAttri("", false, "AV32cuota6", StringUtil.LTrimStr( (decimal)(AV32cuota6), 8, 0));
                     AV31Fecha6 = DateTime.MinValue;
                     AssignAttri("", false, "AV31Fecha6", context.localUtil.Format(AV31Fecha6, "99/99/9999"));
                  }
                  else if ( AV20cuotas == 6 )
                  {
                     AV22cuota1 = AV53saldo2;
                     AssignAttri("", false, "AV22cuota1", StringUtil.LTrimStr( (decimal)(AV22cuota1), 8, 0));
                     AV24cuota2 = AV52cuotaf;
                     AssignAttri("", false, "AV24cuota2", StringUtil.LTrimStr( (decimal)(AV24cuota2), 8, 0));
                     AV26cuota3 = AV52cuotaf;
                     AssignAttri("", false, "AV26cuota3", StringUtil.LTrimStr( (decimal)(AV26cuota3), 8, 0));
                     AV28cuota4 = AV52cuotaf;
                     AssignAttri("", false, "AV28cuota4", StringUtil.LTrimStr( (decimal)(AV28cuota4), 8, 0));
                     AV30cuota5 = AV52cuotaf;
                     AssignAttri("", false, "AV30cuota5", StringUtil.LTrimStr( (decimal)(AV30cuota5), 8, 0));
                     AV32cuota6 = AV52cuotaf;
                     AssignAttri("", false, "AV32cuota6", StringUtil.LTrimStr( (decimal)(AV32cuota6), 8, 0));
                  }
               }
               // AV34TraTotal receives the first-installment remainder; with a single installment
               // it is zero because AV53saldo2 was reset above.
               AV34TraTotal = AV53saldo2;
               AssignAttri("", false, "AV34TraTotal", StringUtil.LTrimStr( (decimal)(AV34TraTotal), 8, 0));
            }
         }
      }

      /// <summary>
      /// Wraps the month counter after an increment: 13 becomes 1 and the year goes up by one.
      /// Values 1 to 12 pass through unchanged, so callers must add at most one month between
      /// calls.
      /// </summary>
      protected void AdvanceMonth()
      {
         if ( CurrentMonth == 13 )
         {
            CurrentMonth = 1;
            AssignAttri("", false, "AV54MesHoy", StringUtil.LTrimStr( (decimal)(CurrentMonth), 2, 0));
            CurrentYear = (short)(CurrentYear+1);
            AssignAttri("", false, "AV55AnoHoy", StringUtil.LTrimStr( (decimal)(CurrentYear), 4, 0));
         }
      }

      /// <summary>
      /// Picks the payment day when the billing day is 30 or 31: February gets 28, months 4, 6, 9
      /// and 11 get 30, and other months keep the billing day; the date is then built by
      /// ComputeNextDate. Example: billing day 31 in month 2 gives day 28, in month 4 gives day 30,
      /// in month 5 stays 31.
      /// </summary>
      protected void SetPaymentDay()
      {
         if ( CurrentMonth == 2 )
         {
            AV57diamesP = 28;
            AssignAttri("", false, "AV57diamesP", StringUtil.LTrimStr( (decimal)(AV57diamesP), 4, 0));
         }
         else if ( ( CurrentMonth == 4 ) || ( CurrentMonth == 6 ) || ( CurrentMonth == 9 ) || ( CurrentMonth == 11 ) )
         {
            AV57diamesP = 30;
            AssignAttri("", false, "AV57diamesP", StringUtil.LTrimStr( (decimal)(AV57diamesP), 4, 0));
         }
         else
         {
            AV57diamesP = DayOfMonth;
            AssignAttri("", false, "AV57diamesP", StringUtil.LTrimStr( (decimal)(AV57diamesP), 4, 0));
         }
         ComputeNextDate ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Turns AV57diamesP, CurrentMonth and CurrentYear into text of the form dd/mm/yyyy and
      /// parses it into AV49FechaN, which CalculateSchedule then copies into the date slot for the
      /// current index.
      /// </summary>
      protected void ComputeNextDate()
      {
         // Day and month below 10 get a leading zero, so day 5 of month 3 becomes 05/03 followed
         // by the year.
         if ( AV57diamesP < 10 )
         {
            DayText = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV57diamesP), 10, 0));
         }
         else
         {
            DayText = StringUtil.Trim( StringUtil.Str( (decimal)(AV57diamesP), 10, 0));
         }
         if ( CurrentMonth < 10 )
         {
            MonthText = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(CurrentMonth), 10, 0));
         }
         else
         {
            MonthText = StringUtil.Trim( StringUtil.Str( (decimal)(CurrentMonth), 10, 0));
         }
         // The year is written without padding, as Str gives it after trimming.
         AV61FechaT = DayText + "/" + MonthText + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(CurrentYear), 10, 0));
         AV49FechaN = context.localUtil.CToD( AV61FechaT, 2);
         AssignAttri("", false, "AV49FechaN", context.localUtil.Format(AV49FechaN, "99/99/9999"));
      }

      /// <summary>
      /// Zeroes all six installment amounts and clears all six dates, pushing each value to the
      /// page; it does not touch the working totals or AV34TraTotal.
      /// </summary>
      protected void ResetInstallments()
      {
         AV22cuota1 = 0;
         AssignAttri("", false, "AV22cuota1", StringUtil.LTrimStr( (decimal)(AV22cuota1), 8, 0));
         AV24cuota2 = 0;
         AssignAttri("", false, "AV24cuota2", StringUtil.LTrimStr( (decimal)(AV24cuota2), 8, 0));
         AV26cuota3 = 0;
         AssignAttri("", false, "AV26cuota3", StringUtil.LTrimStr( (decimal)(AV26cuota3), 8, 0));
         AV28cuota4 = 0;
         AssignAttri("", false, "AV28cuota4", StringUtil.LTrimStr( (decimal)(AV28cuota4), 8, 0));
         AV30cuota5 = 0;
         AssignAttri("", false, "AV30cuota5", StringUtil.LTrimStr( (decimal)(AV30cuota5), 8, 0));
         AV32cuota6 = 0;
         AssignAttri("", false, "AV32cuota6", StringUtil.LTrimStr( (decimal)(AV32cuota6), 8, 0));
         AV21Fecha1 = DateTime.MinValue;
         AssignAttri("", false, "AV21Fecha1", context.localUtil.Format(AV21Fecha1, "99/99/9999"));
         AV23Fecha2 = DateTime.MinValue;
         AssignAttri("", false, "AV23Fecha2", context.localUtil.Format(AV23Fecha2, "99/99/9999"));
         AV25Fecha3 = DateTime.MinValue;
         AssignAttri("", false, "AV25Fecha3", context.localUtil.Format(AV25Fecha3, "99/99/9999"));
         AV27Fecha4 = DateTime.MinValue;
         AssignAttri("", false, "AV27Fecha4", context.localUtil.Format(AV27Fecha4, "99/99/9999"));
         AV29Fecha5 = DateTime.MinValue;
         AssignAttri("", false, "AV29Fecha5", context.localUtil.Format(AV29Fecha5, "99/99/9999"));
         AV31Fecha6 = DateTime.MinValue;
         AssignAttri("", false, "AV31Fecha6", context.localUtil.Format(AV31Fecha6, "99/99/9999"));
      }

      /// <summary>
      /// Opens the outer layout table at 450 by 740 pixels together with its body, first row, a
      /// top-aligned cell and a paragraph, then hands over to wb_table2_6_13J2. With wbgen false
      /// nothing is written, but the nested call still runs, so inner tables are visited in the
      /// same order either way.
      /// </summary>
      protected void wb_table1_3_13J2( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString is a shared field, so it is rebuilt from empty before each table start
            // reads it.
            sStyleString = "";
            sStyleString = sStyleString + " height: " + StringUtil.LTrimStr( (decimal)(450), 10, 0) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(740), 10, 0) + "px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
            context.WriteHtmlText( "<p>") ;
            wb_table2_6_13J2( true) ;
         }
         else
         {
            wb_table2_6_13J2( false) ;
         }
      }

      /// <summary>
      /// Writes the closing tags for the paragraph, cell, row, body and table that wb_table1_3_13J2
      /// opened, in reverse order, then calls wb_table1_3_13J2e. With wbgen false it only passes
      /// the call on.
      /// </summary>
      protected void wb_table2_6_13J2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</p>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_3_13J2e( true) ;
         }
         else
         {
            wb_table1_3_13J2e( false) ;
         }
      }

      /// <summary>
      /// Opens the inner table tblTable9 with an empty style, plus its body, first row and cell,
      /// and passes the same flag to wb_table3_9_13J2. With wbgen false it writes nothing and only
      /// passes the call on.
      /// </summary>
      protected void wb_table2_6_13J2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table3_9_13J2( true) ;
         }
         else
         {
            wb_table3_9_13J2( false) ;
         }
      }
}
}
