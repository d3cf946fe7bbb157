/*
 * Partial page logic that loads the training limits, the approved period record and the last class
 * date from three cursors, then shows or hides a warning label and checkbox by comparing the days
 * elapsed with the limit. The row-load handler sets per-row checkbox state before the row is sent.
 * The level, recalculate and discount handlers call TuitionCalculationProcedure and recompute
 * AV18Total as value plus AV16TraValMat minus TrainingDiscount. Each of them then runs
 * ResetInstallments and CalculateSchedule in that order, and stops early whenever returnInSub is
 * set.
 */
using System;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class fin020 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fetch buffer for one column of cursor 3; only element 0 is read, once per fetched row.
      /// </summary>
      private string[] H013J5_A5405PenCodMod ;

      /// <summary>
      /// Each cursor loop reads until getStatus returns 101, and each pass overwrites the same
      /// fields, so the last row read wins. With no rows, the values from earlier calls stay in
      /// place.
      /// </summary>
      protected void LoadInitialData( )
      {
         /* Using cursor H013J3 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            SystemTrainingDays = Query1TrainingDays[0];
            NullSystemTrainingDays = Query1NullTrainingDays[0];
            SystemDaysSed = Query1DaysSed[0];
            NullSystemDaysSed = Query1NullDaysSed[0];
            SystemCode = Query1SystemCode[0];
            // With no system row, TrainingDaysLimit and DaysLimitSed keep whatever they held
            // before, and the comparison further down uses that value.
            TrainingDaysLimit = SystemTrainingDays;
            DaysLimitSed = SystemDaysSed;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         TrainingDate = DateTimeUtil.ServerDate( context, pr_default);
         chkavOk2.Enabled = 1;
         chkavOk3.Enabled = 1;
         SiText = "SI";
         NoText = "NO";
         // The visibility is pushed through AssignProp so the client sees the hidden field, not
         // just the server-side value.
         edtavExisten_Visible = 0;
         AssignProp("", false, edtavExisten_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavExisten_Visible), 5, 0), true);
         // The approved-period values are cleared, and the cleared values sent, before cursor 2
         // runs. If the period and program match nothing, the page shows an empty code, zeros and
         // DateTime.MinValue instead of data left over from an earlier load.
         PeriodApprovedCode = "";
         AssignAttri("", false, "AV40PerAprCod", PeriodApprovedCode);
         PeriodApprovedFactor = 0;
         AssignAttri("", false, "AV41PerAprFac", StringUtil.LTrimStr( (decimal)(PeriodApprovedFactor), 10, 0));
         PeriodApprovedAdmission = 0;
         AssignAttri("", false, "AV42PerAprAdm", StringUtil.LTrimStr( (decimal)(PeriodApprovedAdmission), 6, 0));
         PeriodApprovedDeadline = DateTime.MinValue;
         AssignAttri("", false, "AV43PerAprFli", context.localUtil.Format(PeriodApprovedDeadline, "99/99/9999"));
         /* Using cursor H013J4 */
         pr_default.execute(2, new Object[] {TrainingPeriod, TrainingProgramCode});
         while ( (pr_default.getStatus(2) != 101) )
         {
            PeriodApprovedAcademicYear = Query2AcademicYear[0];
            PeriodApprovedConcept = Query2Concept[0];
            PeriodApprovedRecordCode = Query2RecordCode[0];
            PeriodFactorRecord = Query2Factor[0];
            NullPeriodFactorRecord = Query2NullFactor[0];
            PeriodAdmissionRecord = Query2Admission[0];
            NullPeriodAdmissionRecord = Query2NullAdmission[0];
            PeriodDeadlineRecord = Query2Deadline[0];
            NullPeriodDeadlineRecord = Query2NullDeadline[0];
            PeriodApprovedCode = PeriodApprovedRecordCode;
            AssignAttri("", false, "AV40PerAprCod", PeriodApprovedCode);
            PeriodApprovedFactor = PeriodFactorRecord;
            AssignAttri("", false, "AV41PerAprFac", StringUtil.LTrimStr( (decimal)(PeriodApprovedFactor), 10, 0));
            PeriodApprovedAdmission = PeriodAdmissionRecord;
            AssignAttri("", false, "AV42PerAprAdm", StringUtil.LTrimStr( (decimal)(PeriodApprovedAdmission), 6, 0));
            PeriodApprovedDeadline = PeriodDeadlineRecord;
            AssignAttri("", false, "AV43PerAprFli", context.localUtil.Format(PeriodApprovedDeadline, "99/99/9999"));
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // AV6TPasado is zeroed and sent first so a stale count never stays on screen while cursor
         // 3 runs.
         AV6TPasado = 0;
         AssignAttri("", false, "AV6TPasado", StringUtil.LTrimStr( (decimal)(AV6TPasado), 6, 0));
         /* Using cursor H013J5 */
         pr_default.execute(3, new Object[] {TrainingPeriod, TrainingProgramCode});
         while ( (pr_default.getStatus(3) != 101) )
         {
            PendingApprovalStatus = Query3ApprovalStatus[0];
            NullPendingApprovalStatus = Query3NullApprovalStatus[0];
            PendingProgramCode = Query3ProgramCode[0];
            PendingPeriodCode = Query3PeriodCode[0];
            PendingTakenDate = Query3TakenDate[0];
            NullPendingTakenDate = Query3NullTakenDate[0];
            PendingSubjectCode = Query3SubjectCode[0];
            A5405PenCodMod = H013J5_A5405PenCodMod[0];
            // ResetTime drops the time part, so the day count below is taken from whole dates.
            LastClassDate = DateTimeUtil.ResetTime(PendingTakenDate);
            AssignAttri("", false, "AV5FUltCla", context.localUtil.Format(LastClassDate, "99/99/99"));
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The elapsed days come from DDiff between TrainingDate, the server date, and the last
         // class date. If cursor 3 returned no rows, LastClassDate keeps its previous value.
         AV6TPasado = (int)(DateTimeUtil.DDiff(TrainingDate,LastClassDate));
         AssignAttri("", false, "AV6TPasado", StringUtil.LTrimStr( (decimal)(AV6TPasado), 6, 0));
         // The test is strict. If TrainingDaysLimit is 7, an elapsed value of 7 takes the hiding
         // branch and 8 takes the showing branch. The label, the checkbox visibility and AV33test
         // always move together, as 1 or 0.
         if ( AV6TPasado > TrainingDaysLimit )
         {
            lblTextblock51_Visible = 1;
            AssignProp("", false, lblTextblock51_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock51_Visible), 5, 0), true);
            chkavTest.Visible = 1;
            AssignProp("", false, chkavTest_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavTest.Visible), 5, 0), true);
            AV33test = 1;
            AssignAttri("", false, "AV33test", StringUtil.Str( (decimal)(AV33test), 1, 0));
         }
         else
         {
            lblTextblock51_Visible = 0;
            AssignProp("", false, lblTextblock51_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock51_Visible), 5, 0), true);
            chkavTest.Visible = 0;
            AssignProp("", false, chkavTest_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavTest.Visible), 5, 0), true);
            AV33test = 0;
            AssignAttri("", false, "AV33test", StringUtil.Str( (decimal)(AV33test), 1, 0));
         }
      }

      /// <summary>
      /// Checkbox values and enablement must be set before SendRow, because the row is emitted with
      /// whatever state the controls hold at that moment.
      /// </summary>
      private void OnRowLoad( )
      {
         Ok2Checked = (short)(A4476TmpConsec);
         Ok3Checked = (short)(A4497TmpValor11);
         // Any A4481TmpValor3 of zero or below disables the Ok2 checkbox for this row.
         if ( A4481TmpValor3 > 0 )
         {
            chkavOk2.Enabled = 1;
         }
         else
         {
            chkavOk2.Enabled = 0;
         }
         SendRow( );
         SendSecurityRow( );
      }

      protected void OnCalculateLevelOne( )
      {
         // The fourth argument selects level 1, and the last argument is 1 on this path. Both out
         // values are sent to the client before the total is built from them.
         new TuitionCalculationProcedure(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu,  1, out  AV12TmpValorT, out  AV15NroNiveles,  1) ;
         AssignAttri("", false, "AV12TmpValorT", StringUtil.LTrimStr( AV12TmpValorT, 14, 2));
         AssignAttri("", false, "AV15NroNiveles", StringUtil.LTrimStr( (decimal)(AV15NroNiveles), 4, 0));
         // Example: a value of 1000.00, AV16TraValMat of 200 and a TrainingDiscount of 100 give a
         // total of 1100.00.
         AV18Total = AV12TmpValorT + AV16TraValMat - TrainingDiscount;
         AssignAttri("", false, "AV18Total", StringUtil.LTrimStr( AV18Total, 11, 2));
         // Installments are reset before the schedule is rebuilt. After each step returnInSub is
         // checked, so a subroutine that sets it stops the handler.
         ResetInstallments ();
         if (returnInSub) return;
         CalculateSchedule ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Same sequence as the level-one handler, but it asks TuitionCalculationProcedure for level
      /// 2.
      /// </summary>
      protected void OnCalculateLevelTwo( )
      {
         new TuitionCalculationProcedure(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu,  2, out  AV12TmpValorT, out  AV15NroNiveles,  1) ;
         AssignAttri("", false, "AV12TmpValorT", StringUtil.LTrimStr( AV12TmpValorT, 14, 2));
         AssignAttri("", false, "AV15NroNiveles", StringUtil.LTrimStr( (decimal)(AV15NroNiveles), 4, 0));
         AV18Total = AV12TmpValorT + AV16TraValMat - TrainingDiscount;
         AssignAttri("", false, "AV18Total", StringUtil.LTrimStr( AV18Total, 11, 2));
         ResetInstallments ();
         if (returnInSub) return;
         CalculateSchedule ();
         if (returnInSub) return;
      }

      protected void OnRecalculate( )
      {
         // Only an Ok2Checked value of exactly 1 selects level 1; 0 or any other value selects
         // level 2. The last argument is 2 here, unlike the level handlers, which pass 1.
         if ( Ok2Checked == 1 )
         {
            new TuitionCalculationProcedure(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu,  1, out  AV12TmpValorT, out  AV15NroNiveles,  2) ;
            AssignAttri("", false, "AV12TmpValorT", StringUtil.LTrimStr( AV12TmpValorT, 14, 2));
            AssignAttri("", false, "AV15NroNiveles", StringUtil.LTrimStr( (decimal)(AV15NroNiveles), 4, 0));
         }
         else
         {
            new TuitionCalculationProcedure(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu,  2, out  AV12TmpValorT, out  AV15NroNiveles,  2) ;
            AssignAttri("", false, "AV12TmpValorT", StringUtil.LTrimStr( AV12TmpValorT, 14, 2));
            AssignAttri("", false, "AV15NroNiveles", StringUtil.LTrimStr( (decimal)(AV15NroNiveles), 4, 0));
         }
         AV18Total = AV12TmpValorT + AV16TraValMat - TrainingDiscount;
         AssignAttri("", false, "AV18Total", StringUtil.LTrimStr( AV18Total, 11, 2));
         ResetInstallments ();
         if (returnInSub) return;
         CalculateSchedule ();
         if (returnInSub) return;
      }

      protected void OnCheckExistence( )
      {
         // Ok3Checked picks the mode, 1 or 2, passed to TramiteEnrollmentCheckProcedure.
         if ( Ok3Checked == 1 )
         {
            new TramiteEnrollmentCheckProcedure(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu,  1, out  AV17ExisteN) ;
            AssignAttri("", false, "AV17ExisteN", AV17ExisteN);
         }
         else
         {
            // Every value of Ok3Checked other than 1, including 0, falls through to mode 2.
            new TramiteEnrollmentCheckProcedure(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu,  2, out  AV17ExisteN) ;
            AssignAttri("", false, "AV17ExisteN", AV17ExisteN);
         }
      }

      protected void OnDiscountChanged( )
      {
         // A discount is only applied after a tuition value has been calculated, meaning
         // AV12TmpValorT is above zero.
         if ( AV12TmpValorT > Convert.ToDecimal( 0) )
         {
            // Because && binds tighter than ||, this accepts every percentage from 0 to 100
            // inclusive and rejects negatives and values above 100.
            if ( (0==DiscountPercent) || ( DiscountPercent > 0 ) && ( DiscountPercent <= 100 ) )
            {
               // The cast to int truncates toward zero. Example: 1234.50 × 15 / 100 = 185.175,
               // giving a discount of 185. A percentage of 0 gives a discount of 0.
               TrainingDiscount = (int)(AV12TmpValorT*DiscountPercent/ (decimal)(100));
               AssignAttri("", false, "AV14TraDesTra", StringUtil.LTrimStr( (decimal)(TrainingDiscount), 8, 0));
               AV18Total = AV12TmpValorT + AV16TraValMat - TrainingDiscount;
               AssignAttri("", false, "AV18Total", StringUtil.LTrimStr( AV18Total, 11, 2));
               ResetInstallments ();
               if (returnInSub) return;
               CalculateSchedule ();
               if (returnInSub) return;
            }
            else
            {
               // On rejection only the percentage is reset to 0. TrainingDiscount, the total and
               // the schedule keep their previous values.
               GX_msglist.addItem("El porcentaje de descuento no puede ser menor que cero y mayor que 100");
               DiscountPercent = 0;
               AssignAttri("", false, "AV13TraPorDes", StringUtil.LTrimStr( (decimal)(DiscountPercent), 3, 0));
            }
         }
         else
         {
            // Without a calculated value the percentage is cleared and nothing is recomputed.
            GX_msglist.addItem("No se ha seleccionado ningun nivel");
            DiscountPercent = 0;
            AssignAttri("", false, "AV13TraPorDes", StringUtil.LTrimStr( (decimal)(DiscountPercent), 3, 0));
         }
      }

      /// <summary>
      /// Rebuilds the schedule from the current total without calling ResetInstallments first,
      /// unlike the other handlers.
      /// </summary>
      protected void OnRefreshSummary( )
      {
         CalculateSchedule ();
         if (returnInSub) return;
      }
   }

}
