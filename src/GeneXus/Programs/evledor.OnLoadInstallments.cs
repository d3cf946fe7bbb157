/*
 * Computes and shows a schedule of up to eighteen monthly installment dates, and sets the form's
 * starting values and hidden controls. InitializeForm runs from the E1111B2 event and sets
 * defaults. The load and refresh handlers both call GenerateInstallmentDates. That method reads
 * the day, month and year of AV73DiaFact and keeps them in shared fields. For each installment it
 * picks a valid day for the current month, builds the date through BuildNextDate, and copies it
 * into the next numbered slot, which is made visible. It then moves CurrentMonth forward, and
 * AdvanceMonthIfDecember rolls it into January of the next year.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;
using GeneXus.XML;
using GeneXus.Caching;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs {
public partial class evledor : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Event handler whose only work is running InitializeForm; it returns early if that routine has
   /// set returnInSub.
   /// </summary>
   protected void E1111B2( )
   {
      InitializeForm ();
      if (returnInSub) return;
   }

   /// <summary>
   /// Sets the starting state of the form: clears the date fields, fills default values and hides a
   /// fixed list of labels and input controls. Each value is set twice, once on the server-side
   /// field and once through AssignAttri or AssignProp, so that the page shows the same state the
   /// server holds.
   /// </summary>
   protected void InitializeForm( )
   {
      // Every call into another routine is followed by a returnInSub check, so once that flag is
      // set the rest of this routine is skipped.
      ResetDateFields ();
      if (returnInSub) return;
      // Participants and contract both start at 1, and registration starts at today's date, so the
      // form opens with usable values and not empty ones.
      AV56Participantes = 1;
      AssignAttri("", false, "AV56Participantes", StringUtil.LTrimStr( (decimal)(AV56Participantes), 6, 0));
      // The date comes from DateTimeUtil.ServerDate with the context and pr_default handle, not
      // from the browser. It is sent to the page with a four-digit year.
      AV8FInscripcion = DateTimeUtil.ServerDate( context, pr_default);
      AssignAttri("", false, "AV8FInscripcion", context.localUtil.Format(AV8FInscripcion, "99/99/9999"));
      // Hiding a control takes two steps: setting its Visible field to 0, then pushing that value
      // with AssignProp. If the push is left out, the page keeps showing the control even though
      // the server thinks it is hidden.
      lblTextblock25_Visible = 0;
      AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
      dynavPaccodpac.Visible = 0;
      AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
      edtavPerconper_Visible = 0;
      AssignProp("", false, edtavPerconper_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPerconper_Visible), 5, 0), true);
      AV6Contrato = 1;
      AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
      lblTextblock34_Visible = 0;
      AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
      lblTextblock35_Visible = 0;
      AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
      lblTextblock36_Visible = 0;
      AssignProp("", false, lblTextblock36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock36_Visible), 5, 0), true);
      cmbavTipo.Visible = 0;
      AssignProp("", false, cmbavTipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipo.Visible), 5, 0), true);
      edtavHoras_Visible = 0;
      AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
      lblTextblock37_Visible = 0;
      AssignProp("", false, lblTextblock37_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock37_Visible), 5, 0), true);
      lblTextblock38_Visible = 0;
      AssignProp("", false, lblTextblock38_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock38_Visible), 5, 0), true);
      chkavAdmdocnav.Visible = 0;
      AssignProp("", false, chkavAdmdocnav_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdocnav.Visible), 5, 0), true);
      chkavAdmdoctra.Visible = 0;
      AssignProp("", false, chkavAdmdoctra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdoctra.Visible), 5, 0), true);
      dynavSerecocon.Visible = 0;
      AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
      edtavExiste_Visible = 0;
      AssignProp("", false, edtavExiste_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavExiste_Visible), 5, 0), true);
      lblTextblock27_Visible = 0;
      AssignProp("", false, lblTextblock27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock27_Visible), 5, 0), true);
      cmbavContrato.Visible = 0;
      AssignProp("", false, cmbavContrato_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavContrato.Visible), 5, 0), true);
      lblTextblock44_Visible = 0;
      AssignProp("", false, lblTextblock44_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock44_Visible), 5, 0), true);
      dynavDescuento.Visible = 0;
      AssignProp("", false, dynavDescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavDescuento.Visible), 5, 0), true);
      lblTextblock37_Visible = 0;
      AssignProp("", false, lblTextblock37_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock37_Visible), 5, 0), true);
      lblTextblock38_Visible = 0;
      AssignProp("", false, lblTextblock38_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock38_Visible), 5, 0), true);
      chkavAdmdocnav.Visible = 0;
      AssignProp("", false, chkavAdmdocnav_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdocnav.Visible), 5, 0), true);
      chkavAdmdoctra.Visible = 0;
      AssignProp("", false, chkavAdmdoctra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdoctra.Visible), 5, 0), true);
   }

   /// <summary>
   /// Load handler that rebuilds the installment dates and then applies the visibility rules.
   /// GenerateInstallmentDates also ends with ApplyVisibilityRules, so those rules run twice on
   /// each load.
   /// </summary>
   protected void OnLoadInstallments( )
   {
      GenerateInstallmentDates ();
      if (returnInSub) return;
      ApplyVisibilityRules ();
      if (returnInSub) return;
   }

   /// <summary>
   /// Refresh handler with the same steps as the load handler, so a postback rebuilds the schedule
   /// from the current count and billing date.
   /// </summary>
   protected void OnRefreshInstallments( )
   {
      GenerateInstallmentDates ();
      if (returnInSub) return;
      ApplyVisibilityRules ();
      if (returnInSub) return;
   }

   /// <summary>
   /// Rebuilds the whole schedule from two inputs: AV9cuotas, the number of installments, and
   /// AV73DiaFact, the starting date. CurrentMonth, CurrentYear, AV46diames and AV50diamesP are
   /// shared with ComputePaymentDay, BuildNextDate and AdvanceMonthIfDecember. Those helpers read
   /// and change them, so the order of the calls matters.
   /// </summary>
   protected void GenerateInstallmentDates( )
   {
      // Clears the earlier results first, so a smaller count than last time does not leave old
      // dates showing.
      ResetDateFields ();
      if (returnInSub) return;
      // A count of zero or less hides the schedule table and computes no dates.
      if ( AV9cuotas > 0 )
      {
         tblTable5_Visible = 1;
         AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
         // The client keys are AV47MesHoy, AV48AnoHoy and AV49x, not the C# field names. The
         // string, not the field name, decides which page value AssignAttri updates.
         CurrentMonth = (short)(DateTimeUtil.Month( AV73DiaFact));
         AssignAttri("", false, "AV47MesHoy", StringUtil.LTrimStr( (decimal)(CurrentMonth), 2, 0));
         CurrentYear = (short)(DateTimeUtil.Year( AV73DiaFact));
         AssignAttri("", false, "AV48AnoHoy", StringUtil.LTrimStr( (decimal)(CurrentYear), 4, 0));
         // The day of the starting date is stored once and never changed inside the loop. Each
         // month therefore clamps from the original day. For example, day 31 gives 28 in February
         // but still 31 in March, instead of staying at 28.
         AV46diames = (short)(DateTimeUtil.Day( AV73DiaFact));
         AssignAttri("", false, "AV46diames", StringUtil.LTrimStr( (decimal)(AV46diames), 4, 0));
         // AdvanceMonthIfDecember only acts when the month has reached 13, and here it runs before
         // any increment. The first installment therefore falls in the month of the starting date
         // itself.
         AdvanceMonthIfDecember ();
         if (returnInSub) return;
         // The index starts at 0 and is increased at the top of the loop. The first pass uses 1,
         // and the loop ends after exactly AV9cuotas passes.
         InstallmentIndex = 0;
         AssignAttri("", false, "AV49x", StringUtil.LTrimStr( (decimal)(InstallmentIndex), 4, 0));
         while ( InstallmentIndex < AV9cuotas )
         {
            InstallmentIndex = (short)(InstallmentIndex+1);
            AssignAttri("", false, "AV49x", StringUtil.LTrimStr( (decimal)(InstallmentIndex), 4, 0));
            // Days 1 to 28 exist in every month, February included, so they are used as they are.
            // Days 29 to 31 go through ComputePaymentDay, which fits them to the month.
            if ( AV46diames < 29 )
            {
               AV50diamesP = AV46diames;
               AssignAttri("", false, "AV50diamesP", StringUtil.LTrimStr( (decimal)(AV50diamesP), 4, 0));
               BuildNextDate ();
               if (returnInSub) return;
            }
            else
            {
               ComputePaymentDay ();
               if (returnInSub) return;
            }
            // Maps the running index to one of eighteen fixed slots. For the matching slot it
            // stores AV51FechaN, the date BuildNextDate just produced, and makes both the label
            // and the input visible.
            if ( InstallmentIndex == 1 )
            {
               AV11Fecha1 = AV51FechaN;
               // Slot dates are shown with a two-digit year ("99/99/99"), while AV51FechaN itself
               // is shown with four digits.
               AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
               lblF1_Visible = 1;
               AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF1_Visible), 5, 0), true);
               edtavFecha1_Visible = 1;
               AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha1_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 2 )
            {
               AV13Fecha2 = AV51FechaN;
               AssignAttri("", false, "AV13Fecha2", context.localUtil.Format(AV13Fecha2, "99/99/99"));
               lblF2_Visible = 1;
               AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF2_Visible), 5, 0), true);
               edtavFecha2_Visible = 1;
               AssignProp("", false, edtavFecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha2_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 3 )
            {
               AV15Fecha3 = AV51FechaN;
               AssignAttri("", false, "AV15Fecha3", context.localUtil.Format(AV15Fecha3, "99/99/99"));
               lblF3_Visible = 1;
               AssignProp("", false, lblF3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF3_Visible), 5, 0), true);
               edtavFecha3_Visible = 1;
               AssignProp("", false, edtavFecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha3_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 4 )
            {
               AV17Fecha4 = AV51FechaN;
               AssignAttri("", false, "AV17Fecha4", context.localUtil.Format(AV17Fecha4, "99/99/99"));
               lblF4_Visible = 1;
               AssignProp("", false, lblF4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF4_Visible), 5, 0), true);
               edtavFecha4_Visible = 1;
               AssignProp("", false, edtavFecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha4_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 5 )
            {
               AV19Fecha5 = AV51FechaN;
               AssignAttri("", false, "AV19Fecha5", context.localUtil.Format(AV19Fecha5, "99/99/99"));
               lblF5_Visible = 1;
               AssignProp("", false, lblF5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF5_Visible), 5, 0), true);
               edtavFecha5_Visible = 1;
               AssignProp("", false, edtavFecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha5_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 6 )
            {
               AV21Fecha6 = AV51FechaN;
               AssignAttri("", false, "AV21Fecha6", context.localUtil.Format(AV21Fecha6, "99/99/99"));
               lblF6_Visible = 1;
               AssignProp("", false, lblF6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF6_Visible), 5, 0), true);
               edtavFecha6_Visible = 1;
               AssignProp("", false, edtavFecha6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha6_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 7 )
            {
               AV23Fecha7 = AV51FechaN;
               AssignAttri("", false, "AV23Fecha7", context.localUtil.Format(AV23Fecha7, "99/99/99"));
               lblF7_Visible = 1;
               AssignProp("", false, lblF7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF7_Visible), 5, 0), true);
               edtavFecha7_Visible = 1;
               AssignProp("", false, edtavFecha7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha7_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 8 )
            {
               AV25Fecha8 = AV51FechaN;
               AssignAttri("", false, "AV25Fecha8", context.localUtil.Format(AV25Fecha8, "99/99/99"));
               lblF8_Visible = 1;
               AssignProp("", false, lblF8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF8_Visible), 5, 0), true);
               edtavFecha8_Visible = 1;
               AssignProp("", false, edtavFecha8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha8_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 9 )
            {
               AV27Fecha9 = AV51FechaN;
               AssignAttri("", false, "AV27Fecha9", context.localUtil.Format(AV27Fecha9, "99/99/99"));
               lblF9_Visible = 1;
               AssignProp("", false, lblF9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF9_Visible), 5, 0), true);
               edtavFecha9_Visible = 1;
               AssignProp("", false, edtavFecha9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha9_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 10 )
            {
               AV29Fecha10 = AV51FechaN;
               AssignAttri("", false, "AV29Fecha10", context.localUtil.Format(AV29Fecha10, "99/99/99"));
               lblF10_Visible = 1;
               AssignProp("", false, lblF10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF10_Visible), 5, 0), true);
               edtavFecha10_Visible = 1;
               AssignProp("", false, edtavFecha10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha10_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 11 )
            {
               AV31Fecha11 = AV51FechaN;
               AssignAttri("", false, "AV31Fecha11", context.localUtil.Format(AV31Fecha11, "99/99/99"));
               lblF11_Visible = 1;
               AssignProp("", false, lblF11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF11_Visible), 5, 0), true);
               edtavFecha11_Visible = 1;
               AssignProp("", false, edtavFecha11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha11_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 12 )
            {
               AV33Fecha12 = AV51FechaN;
               AssignAttri("", false, "AV33Fecha12", context.localUtil.Format(AV33Fecha12, "99/99/99"));
               lblF12_Visible = 1;
               AssignProp("", false, lblF12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF12_Visible), 5, 0), true);
               edtavFecha12_Visible = 1;
               AssignProp("", false, edtavFecha12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha12_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 13 )
            {
               AV35Fecha13 = AV51FechaN;
               AssignAttri("", false, "AV35Fecha13", context.localUtil.Format(AV35Fecha13, "99/99/99"));
               lblF13_Visible = 1;
               AssignProp("", false, lblF13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF13_Visible), 5, 0), true);
               edtavFecha13_Visible = 1;
               AssignProp("", false, edtavFecha13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha13_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 14 )
            {
               AV37Fecha14 = AV51FechaN;
               AssignAttri("", false, "AV37Fecha14", context.localUtil.Format(AV37Fecha14, "99/99/99"));
               lblF14_Visible = 1;
               AssignProp("", false, lblF14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF14_Visible), 5, 0), true);
               edtavFecha14_Visible = 1;
               AssignProp("", false, edtavFecha14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha14_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 15 )
            {
               AV39Fecha15 = AV51FechaN;
               AssignAttri("", false, "AV39Fecha15", context.localUtil.Format(AV39Fecha15, "99/99/99"));
               lblF15_Visible = 1;
               AssignProp("", false, lblF15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF15_Visible), 5, 0), true);
               edtavFecha15_Visible = 1;
               AssignProp("", false, edtavFecha15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha15_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 16 )
            {
               AV41Fecha16 = AV51FechaN;
               AssignAttri("", false, "AV41Fecha16", context.localUtil.Format(AV41Fecha16, "99/99/99"));
               lblF16_Visible = 1;
               AssignProp("", false, lblF16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF16_Visible), 5, 0), true);
               edtavFecha16_Visible = 1;
               AssignProp("", false, edtavFecha16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha16_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 17 )
            {
               AV43Fecha17 = AV51FechaN;
               AssignAttri("", false, "AV43Fecha17", context.localUtil.Format(AV43Fecha17, "99/99/99"));
               lblF17_Visible = 1;
               AssignProp("", false, lblF17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF17_Visible), 5, 0), true);
               edtavFecha17_Visible = 1;
               AssignProp("", false, edtavFecha17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha17_Visible), 5, 0), true);
            }
            else if ( InstallmentIndex == 18 )
            {
               AV45Fecha18 = AV51FechaN;
               AssignAttri("", false, "AV45Fecha18", context.localUtil.Format(AV45Fecha18, "99/99/99"));
               lblF18_Visible = 1;
               AssignProp("", false, lblF18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF18_Visible), 5, 0), true);
               edtavFecha18_Visible = 1;
               AssignProp("", false, edtavFecha18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha18_Visible), 5, 0), true);
            }
            // The month moves forward only after the current date has been stored.
            // AdvanceMonthIfDecember then turns month 13 into January of the next year before the
            // next pass.
            CurrentMonth = (short)(CurrentMonth+1);
            AssignAttri("", false, "AV47MesHoy", StringUtil.LTrimStr( (decimal)(CurrentMonth), 2, 0));
            AdvanceMonthIfDecember ();
            if (returnInSub) return;
         }
      }
      else
      {
         // Hides the table when there are no installments, so dates from an earlier run are not
         // shown.
         tblTable5_Visible = 0;
         AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
      }
      // Runs after both branches, so the visibility rules apply whether or not any dates were
      // made.
      ApplyVisibilityRules ();
      if (returnInSub) return;
   }

   /// <summary>
   /// Carries the month into the next year. When the month reaches 13 it becomes 1 and the year
   /// goes up by one, so 13 in one year becomes January of the next. Both new values are pushed to
   /// the page.
   /// </summary>
   protected void AdvanceMonthIfDecember( )
   {
      if ( CurrentMonth == 13 )
      {
         CurrentMonth = 1;
         AssignAttri("", false, "AV47MesHoy", StringUtil.LTrimStr( (decimal)(CurrentMonth), 2, 0));
         CurrentYear = (short)(CurrentYear+1);
         AssignAttri("", false, "AV48AnoHoy", StringUtil.LTrimStr( (decimal)(CurrentYear), 4, 0));
      }
   }

   /// <summary>
   /// Picks a valid day for a starting day of 29, 30 or 31 in the current month, stores it in
   /// AV50diamesP, then builds the date. Only GenerateInstallmentDates calls it, and only for days
   /// of 29 or more.
   /// </summary>
   protected void ComputePaymentDay( )
   {
      // February always gets day 28, in leap years too. A starting day of 29, 30 or 31 therefore
      // gives the 28th.
      if ( CurrentMonth == 2 )
      {
         AV50diamesP = 28;
         AssignAttri("", false, "AV50diamesP", StringUtil.LTrimStr( (decimal)(AV50diamesP), 4, 0));
      }
      else if ( ( ( CurrentMonth == 4 ) || ( CurrentMonth == 6 ) || ( CurrentMonth == 9 ) || ( CurrentMonth == 11 ) ) && ( AV46diames >= 30 ) )
      {
         // In April, June, September and November a starting day of 30 or 31 becomes 30. Day 29
         // does not meet the ">= 30" test and falls through to the last branch.
         AV50diamesP = 30;
         AssignAttri("", false, "AV50diamesP", StringUtil.LTrimStr( (decimal)(AV50diamesP), 4, 0));
      }
      else
      {
         // Every remaining case keeps the original day. That covers any day in a 31-day month, and
         // day 29 in a 30-day month, both of which are valid dates.
         AV50diamesP = AV46diames;
         AssignAttri("", false, "AV50diamesP", StringUtil.LTrimStr( (decimal)(AV50diamesP), 4, 0));
      }
      // Turns the chosen day, CurrentMonth and CurrentYear into the date stored in AV51FechaN.
      BuildNextDate ();
      if (returnInSub) return;
   }

   /// <summary>
   /// Builds day/month/year text from AV50diamesP, CurrentMonth and CurrentYear, then turns it into
   /// the date AV51FechaN. The caller must set all three fields before calling.
   /// </summary>
   protected void BuildNextDate( )
   {
      // Adds a leading zero to the day and the month so each always has two digits. For example,
      // day 5 in month 3 becomes "05" and "03".
      if ( AV50diamesP < 10 )
      {
         DayText = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV50diamesP), 10, 0));
      }
      else
      {
         DayText = StringUtil.Trim( StringUtil.Str( (decimal)(AV50diamesP), 10, 0));
      }
      if ( CurrentMonth < 10 )
      {
         MonthText = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(CurrentMonth), 10, 0));
      }
      else
      {
         MonthText = StringUtil.Trim( StringUtil.Str( (decimal)(CurrentMonth), 10, 0));
      }
      // Joins the parts as day, month and year with slashes. Day 5 in month 3 gives "05/03/"
      // followed by the year digits.
      AV54FechaT = DayText+"/"+MonthText+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(CurrentYear), 10, 0));
      // Converts the text back into a date with CToD and argument 2. The day/month/year order
      // built above must match the order that this call reads.
      AV51FechaN = context.localUtil.CToD( AV54FechaT, 2);
      AssignAttri("", false, "AV51FechaN", context.localUtil.Format(AV51FechaN, "99/99/9999"));
   }
}
}
