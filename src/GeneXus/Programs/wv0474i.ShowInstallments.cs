/*
 * Works out and shows up to 18 installment due dates on a web form, one per month, starting from
 * the date held in AV71DiaFact. ShowInstallments drives the flow: it clears and hides every
 * installment slot, then for each installment walks the month and year forward. For each
 * installment it calls ClampDayToMonth or BuildDueDate to get the date, and copies the result into
 * the next numbered date field, making that field and its label visible. The day, month, year and
 * counter are shared fields of the class, so RollOverMonth, ClampDayToMonth and BuildDueDate work
 * only through them and must be called in that shared state. Every change to a shown value or
 * visibility is followed by AssignAttri or AssignProp, so the page keeps in step with the server
 * fields.
 */
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs
{
   public partial class wv0474i : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the installment schedule. When AV9cuotas is zero or less, only the container table
      /// is hidden; otherwise one date per installment is worked out. For example, a start date of
      /// 15/03/2024 with three installments gives 15/03/2024, 15/04/2024 and 15/05/2024. After
      /// either branch, UpdateContractFieldVisibility runs last.
      /// </summary>
      protected void ShowInstallments( )
      {
         /* 'CUOTAS' Routine */
         ResetInstallmentFields ();
         // Each called routine may raise the shared returnInSub flag; checking it after every call
         // makes this method stop at once instead of going on with half-updated state.
         if (returnInSub)
         {
            return;
         }
         // A count of zero or less hides the whole table rather than showing an empty one.
         if ( AV9cuotas > 0 )
         {
            tblTable5_Visible = 1;
            AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
            // The schedule starts from the day, month and year of AV71DiaFact; these three fields
            // are the moving cursor that the loop and the helper routines read and advance.
            AV47MesHoy = (short)(DateTimeUtil.Month( AV71DiaFact));
            AssignAttri("", false, "AV47MesHoy", StringUtil.LTrimStr( (decimal)(AV47MesHoy), 2, 0));
            AV48AnoHoy = (short)(DateTimeUtil.Year( AV71DiaFact));
            AssignAttri("", false, "AV48AnoHoy", StringUtil.LTrimStr( (decimal)(AV48AnoHoy), 4, 0));
            AV46diames = (short)(DateTimeUtil.Day( AV71DiaFact));
            AssignAttri("", false, "AV46diames", StringUtil.LTrimStr( (decimal)(AV46diames), 4, 0));
            // At this point the month comes from a real date, so it lies between 1 and 12;
            // RollOverMonth changes values only when the month is 13.
            RollOverMonth ();
            if (returnInSub)
            {
               return;
            }
            // AV49x is not set in this method, so the number of passes is AV9cuotas minus whatever
            // AV49x holds on entry. Each pass raises AV49x by one first, so the first pass fills
            // slot 1.
            while ( AV49x < AV9cuotas )
            {
               AV49x = (short)(AV49x+1);
               AssignAttri("", false, "AV49x", StringUtil.LTrimStr( (decimal)(AV49x), 4, 0));
               // Days 29 to 31 may not exist in the target month, so they go through
               // ClampDayToMonth. For example, a start day of 31 with three installments from
               // January gives 31/01, 28/02 and 31/03, and the original day 31 comes back once the
               // month allows it.
               if ( AV46diames >= 29 )
               {
                  ClampDayToMonth ();
                  if (returnInSub)
                  {
                     return;
                  }
               }
               else
               {
                  // Days 1 to 28 exist in every month, so the start day is used unchanged.
                  AV50diamesP = AV46diames;
                  AssignAttri("", false, "AV50diamesP", StringUtil.LTrimStr( (decimal)(AV50diamesP), 4, 0));
                  BuildDueDate ();
                  if (returnInSub)
                  {
                     return;
                  }
               }
               // Counter values 1 to 18 each map to one fixed date field, label and editor. For a
               // counter above 18 a date is still built but no branch matches, so nothing is
               // stored or shown for it.
               if ( AV49x == 1 )
               {
                  // The date field shows a two-digit year through the 99/99/99 picture, while
                  // AV51FechaN itself is shown with four digits.
                  AV11Fecha1 = AV51FechaN;
                  AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
                  // The label and the editor for the slot are made visible together, undoing the
                  // hiding that ResetInstallmentFields did at the start.
                  lblF1_Visible = 1;
                  AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF1_Visible), 5, 0), true);
                  edtavFecha1_Visible = 1;
                  AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha1_Visible), 5, 0), true);
               }
               else if ( AV49x == 2 )
               {
                  AV13Fecha2 = AV51FechaN;
                  AssignAttri("", false, "AV13Fecha2", context.localUtil.Format(AV13Fecha2, "99/99/99"));
                  lblF2_Visible = 1;
                  AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF2_Visible), 5, 0), true);
                  edtavFecha2_Visible = 1;
                  AssignProp("", false, edtavFecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha2_Visible), 5, 0), true);
               }
               else if ( AV49x == 3 )
               {
                  AV15Fecha3 = AV51FechaN;
                  AssignAttri("", false, "AV15Fecha3", context.localUtil.Format(AV15Fecha3, "99/99/99"));
                  lblF3_Visible = 1;
                  AssignProp("", false, lblF3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF3_Visible), 5, 0), true);
                  edtavFecha3_Visible = 1;
                  AssignProp("", false, edtavFecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha3_Visible), 5, 0), true);
               }
               else if ( AV49x == 4 )
               {
                  AV17Fecha4 = AV51FechaN;
                  AssignAttri("", false, "AV17Fecha4", context.localUtil.Format(AV17Fecha4, "99/99/99"));
                  lblF4_Visible = 1;
                  AssignProp("", false, lblF4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF4_Visible), 5, 0), true);
                  edtavFecha4_Visible = 1;
                  AssignProp("", false, edtavFecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha4_Visible), 5, 0), true);
               }
               else if ( AV49x == 5 )
               {
                  AV19Fecha5 = AV51FechaN;
                  AssignAttri("", false, "AV19Fecha5", context.localUtil.Format(AV19Fecha5, "99/99/99"));
                  lblF5_Visible = 1;
                  AssignProp("", false, lblF5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF5_Visible), 5, 0), true);
                  edtavFecha5_Visible = 1;
                  AssignProp("", false, edtavFecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha5_Visible), 5, 0), true);
               }
               else if ( AV49x == 6 )
               {
                  AV21Fecha6 = AV51FechaN;
                  AssignAttri("", false, "AV21Fecha6", context.localUtil.Format(AV21Fecha6, "99/99/99"));
                  lblF6_Visible = 1;
                  AssignProp("", false, lblF6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF6_Visible), 5, 0), true);
                  edtavFecha6_Visible = 1;
                  AssignProp("", false, edtavFecha6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha6_Visible), 5, 0), true);
               }
               else if ( AV49x == 7 )
               {
                  AV23Fecha7 = AV51FechaN;
                  AssignAttri("", false, "AV23Fecha7", context.localUtil.Format(AV23Fecha7, "99/99/99"));
                  lblF7_Visible = 1;
                  AssignProp("", false, lblF7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF7_Visible), 5, 0), true);
                  edtavFecha7_Visible = 1;
                  AssignProp("", false, edtavFecha7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha7_Visible), 5, 0), true);
               }
               else if ( AV49x == 8 )
               {
                  AV25Fecha8 = AV51FechaN;
                  AssignAttri("", false, "AV25Fecha8", context.localUtil.Format(AV25Fecha8, "99/99/99"));
                  lblF8_Visible = 1;
                  AssignProp("", false, lblF8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF8_Visible), 5, 0), true);
                  edtavFecha8_Visible = 1;
                  AssignProp("", false, edtavFecha8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha8_Visible), 5, 0), true);
               }
               else if ( AV49x == 9 )
               {
                  AV27Fecha9 = AV51FechaN;
                  AssignAttri("", false, "AV27Fecha9", context.localUtil.Format(AV27Fecha9, "99/99/99"));
                  lblF9_Visible = 1;
                  AssignProp("", false, lblF9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF9_Visible), 5, 0), true);
                  edtavFecha9_Visible = 1;
                  AssignProp("", false, edtavFecha9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha9_Visible), 5, 0), true);
               }
               else if ( AV49x == 10 )
               {
                  AV29Fecha10 = AV51FechaN;
                  AssignAttri("", false, "AV29Fecha10", context.localUtil.Format(AV29Fecha10, "99/99/99"));
                  lblF10_Visible = 1;
                  AssignProp("", false, lblF10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF10_Visible), 5, 0), true);
                  edtavFecha10_Visible = 1;
                  AssignProp("", false, edtavFecha10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha10_Visible), 5, 0), true);
               }
               else if ( AV49x == 11 )
               {
                  AV31Fecha11 = AV51FechaN;
                  AssignAttri("", false, "AV31Fecha11", context.localUtil.Format(AV31Fecha11, "99/99/99"));
                  lblF11_Visible = 1;
                  AssignProp("", false, lblF11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF11_Visible), 5, 0), true);
                  edtavFecha11_Visible = 1;
                  AssignProp("", false, edtavFecha11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha11_Visible), 5, 0), true);
               }
               else if ( AV49x == 12 )
               {
                  AV33Fecha12 = AV51FechaN;
                  AssignAttri("", false, "AV33Fecha12", context.localUtil.Format(AV33Fecha12, "99/99/99"));
                  lblF12_Visible = 1;
                  AssignProp("", false, lblF12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF12_Visible), 5, 0), true);
                  edtavFecha12_Visible = 1;
                  AssignProp("", false, edtavFecha12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha12_Visible), 5, 0), true);
               }
               else if ( AV49x == 13 )
               {
                  AV35Fecha13 = AV51FechaN;
                  AssignAttri("", false, "AV35Fecha13", context.localUtil.Format(AV35Fecha13, "99/99/99"));
                  lblF13_Visible = 1;
                  AssignProp("", false, lblF13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF13_Visible), 5, 0), true);
                  edtavFecha13_Visible = 1;
                  AssignProp("", false, edtavFecha13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha13_Visible), 5, 0), true);
               }
               else if ( AV49x == 14 )
               {
                  AV37Fecha14 = AV51FechaN;
                  AssignAttri("", false, "AV37Fecha14", context.localUtil.Format(AV37Fecha14, "99/99/99"));
                  lblF14_Visible = 1;
                  AssignProp("", false, lblF14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF14_Visible), 5, 0), true);
                  edtavFecha14_Visible = 1;
                  AssignProp("", false, edtavFecha14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha14_Visible), 5, 0), true);
               }
               else if ( AV49x == 15 )
               {
                  AV39Fecha15 = AV51FechaN;
                  AssignAttri("", false, "AV39Fecha15", context.localUtil.Format(AV39Fecha15, "99/99/99"));
                  lblF15_Visible = 1;
                  AssignProp("", false, lblF15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF15_Visible), 5, 0), true);
                  edtavFecha15_Visible = 1;
                  AssignProp("", false, edtavFecha15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha15_Visible), 5, 0), true);
               }
               else if ( AV49x == 16 )
               {
                  AV41Fecha16 = AV51FechaN;
                  AssignAttri("", false, "AV41Fecha16", context.localUtil.Format(AV41Fecha16, "99/99/99"));
                  lblF16_Visible = 1;
                  AssignProp("", false, lblF16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF16_Visible), 5, 0), true);
                  edtavFecha16_Visible = 1;
                  AssignProp("", false, edtavFecha16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha16_Visible), 5, 0), true);
               }
               else if ( AV49x == 17 )
               {
                  AV43Fecha17 = AV51FechaN;
                  AssignAttri("", false, "AV43Fecha17", context.localUtil.Format(AV43Fecha17, "99/99/99"));
                  lblF17_Visible = 1;
                  AssignProp("", false, lblF17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF17_Visible), 5, 0), true);
                  edtavFecha17_Visible = 1;
                  AssignProp("", false, edtavFecha17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha17_Visible), 5, 0), true);
               }
               else if ( AV49x == 18 )
               {
                  // Slot 18 is the last place a date can be kept.
                  AV45Fecha18 = AV51FechaN;
                  AssignAttri("", false, "AV45Fecha18", context.localUtil.Format(AV45Fecha18, "99/99/99"));
                  lblF18_Visible = 1;
                  AssignProp("", false, lblF18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF18_Visible), 5, 0), true);
                  edtavFecha18_Visible = 1;
                  AssignProp("", false, edtavFecha18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha18_Visible), 5, 0), true);
               }
               // The month moves forward only after the current slot is filled, so installment 1
               // falls in the same month as the start date. The formatted value has two digits,
               // which covers the temporary value 13 until RollOverMonth brings it back.
               AV47MesHoy = (short)(AV47MesHoy+1);
               AssignAttri("", false, "AV47MesHoy", StringUtil.LTrimStr( (decimal)(AV47MesHoy), 2, 0));
               // This must run before the next pass so that BuildDueDate never sees month 13. For
               // example, 10/11/2024 with three installments gives 10/11/2024, 10/12/2024 and then
               // 10/01/2025 after the rollover.
               RollOverMonth ();
               if (returnInSub)
               {
                  return;
               }
            }
         }
         else
         {
            // With no installments the table is hidden; the slots inside it were already cleared
            // above.
            tblTable5_Visible = 0;
            AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
         }
         // Runs on both branches, after all slot visibility has been settled.
         UpdateContractFieldVisibility ();
         if (returnInSub)
         {
            return;
         }
      }

      /// <summary>
      /// Carries month 13 over to January of the next year by changing the shared month and year
      /// fields in place. Any other month value is left alone, so the caller must call this after
      /// each single-month step.
      /// </summary>
      protected void RollOverMonth( )
      {
         /* 'CORREGIRCAMBIODEAñO' Routine */
         if ( AV47MesHoy == 13 )
         {
            // Both the month and the year are pushed to the page, so the shown cursor matches the
            // one used for the next date.
            AV47MesHoy = 1;
            AssignAttri("", false, "AV47MesHoy", StringUtil.LTrimStr( (decimal)(AV47MesHoy), 2, 0));
            AV48AnoHoy = (short)(AV48AnoHoy+1);
            AssignAttri("", false, "AV48AnoHoy", StringUtil.LTrimStr( (decimal)(AV48AnoHoy), 4, 0));
         }
      }

      /// <summary>
      /// Chooses a day for AV50diamesP that exists in the current month, then builds the date. It
      /// is reached only for start days of 29 or more. The original day in AV46diames is never
      /// changed, so each month is clamped on its own.
      /// </summary>
      protected void ClampDayToMonth( )
      {
         /* 'DIAMAYORA=DIASMAXMEScorregir' Routine */
         if ( AV47MesHoy == 2 )
         {
            // February always gets 28, even in a leap year, so a start day of 29 becomes 28/02 in
            // every year.
            AV50diamesP = 28;
            AssignAttri("", false, "AV50diamesP", StringUtil.LTrimStr( (decimal)(AV50diamesP), 4, 0));
         }
         else if ( ( AV47MesHoy == 4 ) || ( AV47MesHoy == 6 ) || ( AV47MesHoy == 9 ) || ( AV47MesHoy == 11 ) )
         {
            // The 30-day months cap days 29 to 31 at 30; a start day of 29 or 30 is lowered only
            // in February.
            AV50diamesP = 30;
            AssignAttri("", false, "AV50diamesP", StringUtil.LTrimStr( (decimal)(AV50diamesP), 4, 0));
         }
         else
         {
            // The remaining months have 31 days, so any start day up to 31 fits unchanged.
            AV50diamesP = AV46diames;
            AssignAttri("", false, "AV50diamesP", StringUtil.LTrimStr( (decimal)(AV50diamesP), 4, 0));
         }
         // The date is built only after AV50diamesP has been chosen, because BuildDueDate reads
         // it.
         BuildDueDate ();
         if (returnInSub)
         {
            return;
         }
      }

      /// <summary>
      /// Turns the shared day (AV50diamesP), month (AV47MesHoy) and year (AV48AnoHoy) into a date
      /// in AV51FechaN. It builds the text day/month/year and converts that text back to a date.
      /// The callers must set AV50diamesP and keep the month between 1 and 12 before calling.
      /// </summary>
      protected void BuildDueDate( )
      {
         /* 'ARMAFECHA' Routine */
         if ( AV50diamesP < 10 )
         {
            // Pads days below 10 with a leading zero, so 5 becomes 05 and the text keeps two
            // digits per part.
            AV52TDia = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV50diamesP), 10, 0));
         }
         else
         {
            AV52TDia = StringUtil.Trim( StringUtil.Str( (decimal)(AV50diamesP), 10, 0));
         }
         // The month is padded the same way, for example 3 becomes 03.
         if ( AV47MesHoy < 10 )
         {
            AV53TMes = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV47MesHoy), 10, 0));
         }
         else
         {
            AV53TMes = StringUtil.Trim( StringUtil.Str( (decimal)(AV47MesHoy), 10, 0));
         }
         // The year is added without padding. For example, day 7, month 3 and year 2025 give
         // 07/03/2025.
         AV54FechaT = AV52TDia + "/" + AV53TMes + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV48AnoHoy), 10, 0));
         // The text is parsed with CToD, and its second argument selects the date format; it must
         // agree with the day/month/year order built just above, or day and month would swap.
         AV51FechaN = context.localUtil.CToD( AV54FechaT, 2);
         // The new date is shown with a four-digit year; ShowInstallments then copies it into the
         // numbered slot.
         AssignAttri("", false, "AV51FechaN", context.localUtil.Format(AV51FechaN, "99/99/9999"));
      }

      /// <summary>
      /// Puts all 18 installment slots back to empty and hidden, so no date from an earlier count
      /// stays on the page when the new count is smaller. It does not touch the container table or
      /// the loop cursor fields.
      /// </summary>
      protected void ResetInstallmentFields( )
      {
         /* 'BORRARFECHAS' Routine */
         AV11Fecha1 = DateTime.MinValue;
         // Each date is set to DateTime.MinValue, which the framework treats as an empty date, and
         // the cleared value is pushed to the page.
         AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
         AV13Fecha2 = DateTime.MinValue;
         AssignAttri("", false, "AV13Fecha2", context.localUtil.Format(AV13Fecha2, "99/99/99"));
         AV15Fecha3 = DateTime.MinValue;
         AssignAttri("", false, "AV15Fecha3", context.localUtil.Format(AV15Fecha3, "99/99/99"));
         AV17Fecha4 = DateTime.MinValue;
         AssignAttri("", false, "AV17Fecha4", context.localUtil.Format(AV17Fecha4, "99/99/99"));
         AV19Fecha5 = DateTime.MinValue;
         AssignAttri("", false, "AV19Fecha5", context.localUtil.Format(AV19Fecha5, "99/99/99"));
         AV21Fecha6 = DateTime.MinValue;
         AssignAttri("", false, "AV21Fecha6", context.localUtil.Format(AV21Fecha6, "99/99/99"));
         AV23Fecha7 = DateTime.MinValue;
         AssignAttri("", false, "AV23Fecha7", context.localUtil.Format(AV23Fecha7, "99/99/99"));
         AV25Fecha8 = DateTime.MinValue;
         AssignAttri("", false, "AV25Fecha8", context.localUtil.Format(AV25Fecha8, "99/99/99"));
         AV27Fecha9 = DateTime.MinValue;
         AssignAttri("", false, "AV27Fecha9", context.localUtil.Format(AV27Fecha9, "99/99/99"));
         AV29Fecha10 = DateTime.MinValue;
         AssignAttri("", false, "AV29Fecha10", context.localUtil.Format(AV29Fecha10, "99/99/99"));
         AV31Fecha11 = DateTime.MinValue;
         AssignAttri("", false, "AV31Fecha11", context.localUtil.Format(AV31Fecha11, "99/99/99"));
         AV33Fecha12 = DateTime.MinValue;
         AssignAttri("", false, "AV33Fecha12", context.localUtil.Format(AV33Fecha12, "99/99/99"));
         AV35Fecha13 = DateTime.MinValue;
         AssignAttri("", false, "AV35Fecha13", context.localUtil.Format(AV35Fecha13, "99/99/99"));
         AV37Fecha14 = DateTime.MinValue;
         AssignAttri("", false, "AV37Fecha14", context.localUtil.Format(AV37Fecha14, "99/99/99"));
         AV39Fecha15 = DateTime.MinValue;
         AssignAttri("", false, "AV39Fecha15", context.localUtil.Format(AV39Fecha15, "99/99/99"));
         AV41Fecha16 = DateTime.MinValue;
         AssignAttri("", false, "AV41Fecha16", context.localUtil.Format(AV41Fecha16, "99/99/99"));
         AV43Fecha17 = DateTime.MinValue;
         AssignAttri("", false, "AV43Fecha17", context.localUtil.Format(AV43Fecha17, "99/99/99"));
         AV45Fecha18 = DateTime.MinValue;
         AssignAttri("", false, "AV45Fecha18", context.localUtil.Format(AV45Fecha18, "99/99/99"));
         // Hides every date editor; ShowInstallments later shows only those for the installments
         // it fills.
         edtavFecha1_Visible = 0;
         AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha1_Visible), 5, 0), true);
         edtavFecha2_Visible = 0;
         AssignProp("", false, edtavFecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha2_Visible), 5, 0), true);
         edtavFecha3_Visible = 0;
         AssignProp("", false, edtavFecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha3_Visible), 5, 0), true);
         edtavFecha4_Visible = 0;
         AssignProp("", false, edtavFecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha4_Visible), 5, 0), true);
         edtavFecha5_Visible = 0;
         AssignProp("", false, edtavFecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha5_Visible), 5, 0), true);
         edtavFecha6_Visible = 0;
         AssignProp("", false, edtavFecha6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha6_Visible), 5, 0), true);
         edtavFecha7_Visible = 0;
         AssignProp("", false, edtavFecha7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha7_Visible), 5, 0), true);
         edtavFecha8_Visible = 0;
         AssignProp("", false, edtavFecha8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha8_Visible), 5, 0), true);
         edtavFecha9_Visible = 0;
         AssignProp("", false, edtavFecha9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha9_Visible), 5, 0), true);
         edtavFecha10_Visible = 0;
         AssignProp("", false, edtavFecha10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha10_Visible), 5, 0), true);
         edtavFecha11_Visible = 0;
         AssignProp("", false, edtavFecha11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha11_Visible), 5, 0), true);
         edtavFecha12_Visible = 0;
         AssignProp("", false, edtavFecha12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha12_Visible), 5, 0), true);
         edtavFecha13_Visible = 0;
         AssignProp("", false, edtavFecha13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha13_Visible), 5, 0), true);
         edtavFecha14_Visible = 0;
         AssignProp("", false, edtavFecha14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha14_Visible), 5, 0), true);
         edtavFecha15_Visible = 0;
         AssignProp("", false, edtavFecha15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha15_Visible), 5, 0), true);
         edtavFecha16_Visible = 0;
         AssignProp("", false, edtavFecha16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha16_Visible), 5, 0), true);
         edtavFecha17_Visible = 0;
         AssignProp("", false, edtavFecha17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha17_Visible), 5, 0), true);
         edtavFecha18_Visible = 0;
         AssignProp("", false, edtavFecha18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha18_Visible), 5, 0), true);
         // Hides every label as well, so a label never stays visible beside a hidden editor.
         lblF1_Visible = 0;
         AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF1_Visible), 5, 0), true);
         lblF2_Visible = 0;
         AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF2_Visible), 5, 0), true);
         lblF3_Visible = 0;
         AssignProp("", false, lblF3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF3_Visible), 5, 0), true);
         lblF4_Visible = 0;
         AssignProp("", false, lblF4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF4_Visible), 5, 0), true);
         lblF5_Visible = 0;
         AssignProp("", false, lblF5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF5_Visible), 5, 0), true);
         lblF6_Visible = 0;
         AssignProp("", false, lblF6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF6_Visible), 5, 0), true);
         lblF7_Visible = 0;
         AssignProp("", false, lblF7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF7_Visible), 5, 0), true);
         lblF8_Visible = 0;
         AssignProp("", false, lblF8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF8_Visible), 5, 0), true);
         lblF9_Visible = 0;
         AssignProp("", false, lblF9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF9_Visible), 5, 0), true);
         lblF10_Visible = 0;
         AssignProp("", false, lblF10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF10_Visible), 5, 0), true);
         lblF11_Visible = 0;
         AssignProp("", false, lblF11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF11_Visible), 5, 0), true);
         lblF12_Visible = 0;
         AssignProp("", false, lblF12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF12_Visible), 5, 0), true);
         lblF13_Visible = 0;
         AssignProp("", false, lblF13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF13_Visible), 5, 0), true);
         lblF14_Visible = 0;
         AssignProp("", false, lblF14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF14_Visible), 5, 0), true);
         lblF15_Visible = 0;
         AssignProp("", false, lblF15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF15_Visible), 5, 0), true);
         lblF16_Visible = 0;
         AssignProp("", false, lblF16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF16_Visible), 5, 0), true);
         lblF17_Visible = 0;
         AssignProp("", false, lblF17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF17_Visible), 5, 0), true);
         lblF18_Visible = 0;
         AssignProp("", false, lblF18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF18_Visible), 5, 0), true);
      }

   }

}
