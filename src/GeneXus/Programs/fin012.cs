/*
 * Fills and clears the summary fields of a web screen for one transaction period and program, and
 * checks that a period is set before resolving the creating user. LoadStudentSummary calls helper
 * procedures for debt, last class date and hour counts. It then reads several database cursors in
 * turn, each keyed by TransactionPeriod, transferProgram or a value an earlier cursor produced,
 * and pushes every result to the client with AssignAttri. All three methods share their field
 * values as class state, so the order of reads matters: the student contract value from the first
 * cursor is the key of the person lookup after it. ClearSummaryFields zeroes part of that state,
 * and ValidateStudentAndAssignUser runs S112 only when a period is set.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class fin012 : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   protected void LoadStudentSummary( )
   {
      GXt_decimal2 = (decimal)(AV39Deuda) ;
      GXt_decimal3 = (decimal)(AV94Deudat) ;
      // The two out decimals from the debt calculator are converted to long by Convert.ToInt64,
      // which rounds to the nearest whole number with halves going to the even neighbour, so
      // 1234.5 becomes 1234. AV80cobrado is filled here and used later for the hourly value.
      new TramiteDebtCalculator(context ).execute( TransactionPeriod,  transferProgram, out  GXt_decimal2, out  AV80cobrado, out  GXt_decimal3) ;
      AV39Deuda = Convert.ToInt64( GXt_decimal2) ;
      AV94Deudat = Convert.ToInt64( GXt_decimal3) ;
      // AssignAttri sends each value to the client; LTrimStr formats a number with the given
      // length and decimals and trims leading spaces, here 14 digits and 0 decimals for the debt.
      AssignAttri("", false, "AV39Deuda", StringUtil.LTrimStr( (decimal)(AV39Deuda), 14, 0));
      AssignAttri("", false, "AV94Deudat", StringUtil.LTrimStr( (decimal)(AV94Deudat), 14, 0));
      // Fills AV77UFecha and AV78Dias for the period; in this method they are only sent to the
      // client.
      new LastClassDateCalculator(context ).execute( TransactionPeriod, out  AV77UFecha, out  AV78Dias) ;
      AssignAttri("", false, "AV77UFecha", AV77UFecha);
      AssignAttri("", false, "AV78Dias", StringUtil.LTrimStr( (decimal)(AV78Dias), 4, 0));
      // These fields are reset before the cursor, so a period with no matching rows leaves them
      // empty or zero instead of holding values from an earlier load.
      StudentCode = "";
      AssignAttri("", false, "AV28AluCodAlu", StudentCode);
      AV26AluConRes = 0;
      AssignAttri("", false, "AV26AluConRes", StringUtil.LTrimStr( (decimal)(AV26AluConRes), 6, 0));
      StudentCampus = 0;
      AssignAttri("", false, "AV27AluSedAlu", StringUtil.LTrimStr( (decimal)(StudentCampus), 6, 0));
      /* Using cursor H012819 */
      pr_default.execute(17, new Object[] {TransactionPeriod});
      // Reads every row for the period until the status is 101; there is no break, so each row
      // overwrites the fields and the last row returned wins.
      while ( (pr_default.getStatus(17) != 101) )
      {
         PersonContactPeriod = cursor1PersonContractPeriods[0] ;
         A173AluConRes = H012819_A173AluConRes[0] ;
         n173AluConRes = H012819_n173AluConRes[0] ;
         StudentCampusRecord = cursor1StudentSiteIds[0] ;
         isNullStudentSiteIdStored = cursor1IsNullStudentSiteIds[0] ;
         StudentCodeRecord = cursor1StudentCodes[0] ;
         StudentCode = StudentCodeRecord;
         AssignAttri("", false, "AV28AluCodAlu", StudentCode);
         // AV26AluConRes is the key of the person lookup that follows, so this cursor must run
         // before it.
         AV26AluConRes = A173AluConRes;
         AssignAttri("", false, "AV26AluConRes", StringUtil.LTrimStr( (decimal)(AV26AluConRes), 6, 0));
         StudentCampus = StudentCampusRecord;
         AssignAttri("", false, "AV27AluSedAlu", StringUtil.LTrimStr( (decimal)(StudentCampus), 6, 0));
         pr_default.readNext(17);
      }
      pr_default.close(17);
      AV24PerNumDoc = "";
      AssignAttri("", false, "AV24PerNumDoc", AV24PerNumDoc);
      PersonFullNameReport = "";
      AssignAttri("", false, "AV25PerNomComR", PersonFullNameReport);
      /* Using cursor H012820 */
      pr_default.execute(18, new Object[] {AV26AluConRes});
      while ( (pr_default.getStatus(18) != 101) )
      {
         PersonContactPeriod = cursor2PersonContractPeriods[0] ;
         A141PerNumDoc = H012820_A141PerNumDoc[0] ;
         n141PerNumDoc = H012820_n141PerNumDoc[0] ;
         PersonFullNameRecord = cursor2PersonFullNames[0] ;
         isNullPersonFullName = cursor2IsNullPersonFullNames[0] ;
         // Only the first matching row is used, because the loop breaks after copying it.
         AV24PerNumDoc = A141PerNumDoc;
         AssignAttri("", false, "AV24PerNumDoc", AV24PerNumDoc);
         PersonFullNameReport = PersonFullNameRecord;
         AssignAttri("", false, "AV25PerNomComR", PersonFullNameReport);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(18);
      ApprovalCode = "";
      AssignAttri("", false, "AV22PerAprCod", ApprovalCode);
      ApprovedInvoice = 0;
      AssignAttri("", false, "AV40PerAprFac", StringUtil.LTrimStr( (decimal)(ApprovedInvoice), 10, 0));
      ApprovedAdmission = 0;
      AssignAttri("", false, "AV41PerAprAdm", StringUtil.LTrimStr( (decimal)(ApprovedAdmission), 6, 0));
      // DateTime.MinValue serves as the empty approval date until a row supplies one.
      ApprovalDate = DateTime.MinValue;
      AssignAttri("", false, "AV23PerAprFli", context.localUtil.Format(ApprovalDate, "99/99/9999"));
      AdmissionSemesterValue = 0;
      AssignAttri("", false, "AV42AdmVlrSemP", StringUtil.LTrimStr( (decimal)(AdmissionSemesterValue), 8, 0));
      /* Using cursor H012821 */
      pr_default.execute(19, new Object[] {TransactionPeriod, transferProgram});
      // As with the student cursor, all approval rows are read, and the last one sets the code,
      // invoice, admission, date and semester value.
      while ( (pr_default.getStatus(19) != 101) )
      {
         ApprovalAcademicRecord = cursor3ApprovalAcademicCodes[0] ;
         ApprovalContract = cursor3ApprovalContractCounts[0] ;
         ApprovalCodeRecord = cursor3ApprovalCodes[0] ;
         ApprovedInvoiceRecord = cursor3ApprovalBillingAmounts[0] ;
         approvalInvoiceNumberIsNull = cursor3IsNullApprovalBillingAmounts[0] ;
         ApprovedAdmissionRecord = cursor3ApprovalAdmissionCounts[0] ;
         approvalAdmissionIsNull = cursor3IsNullApprovalAdmissionCounts[0] ;
         ApprovalDateRecord = cursor3ApprovalDeadlines[0] ;
         approvalDateIsNull = cursor3IsNullApprovalDeadlines[0] ;
         ApprovalTotal = cursor3ApprovalTotalAmounts[0] ;
         approvalTotalIsNull = cursor3IsNullApprovalTotalAmounts[0] ;
         ApprovalCode = ApprovalCodeRecord;
         AssignAttri("", false, "AV22PerAprCod", ApprovalCode);
         ApprovedInvoice = ApprovedInvoiceRecord;
         AssignAttri("", false, "AV40PerAprFac", StringUtil.LTrimStr( (decimal)(ApprovedInvoice), 10, 0));
         ApprovedAdmission = ApprovedAdmissionRecord;
         AssignAttri("", false, "AV41PerAprAdm", StringUtil.LTrimStr( (decimal)(ApprovedAdmission), 6, 0));
         ApprovalDate = ApprovalDateRecord;
         AssignAttri("", false, "AV23PerAprFli", context.localUtil.Format(ApprovalDate, "99/99/9999"));
         // The total is narrowed with an int cast, so any fraction it has is dropped.
         AdmissionSemesterValue = (int)(ApprovalTotal);
         AssignAttri("", false, "AV42AdmVlrSemP", StringUtil.LTrimStr( (decimal)(AdmissionSemesterValue), 8, 0));
         pr_default.readNext(19);
      }
      pr_default.close(19);
      PlanLanguageId = 0;
      AssignAttri("", false, "AV52PacLanIdi", StringUtil.LTrimStr( (decimal)(PlanLanguageId), 6, 0));
      /* Using cursor H012822 */
      pr_default.execute(20, new Object[] {transferProgram});
      // Only the first package row for the program is read; the language id stays 0 when no row
      // exists.
      while ( (pr_default.getStatus(20) != 101) )
      {
         packageCode = cursor4PackageCodes[0] ;
         PackageLanguage = cursor4PackageLanguageIds[0] ;
         isNullPackageLanguageId = cursor4IsNullPackageLanguageIds[0] ;
         PlanLanguageId = PackageLanguage;
         AssignAttri("", false, "AV52PacLanIdi", StringUtil.LTrimStr( (decimal)(PlanLanguageId), 6, 0));
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(20);
      // The hourly value starts at 0 and changes only for transaction type 3 below.
      AV79VHora = 0;
      AssignAttri("", false, "AV79VHora", StringUtil.LTrimStr( AV79VHora, 11, 2));
      PackageHourCount = 0;
      AssignAttri("", false, "AV18PacNroHor", StringUtil.LTrimStr( (decimal)(PackageHourCount), 4, 0));
      AV19Htomadas = 0;
      AssignAttri("", false, "AV19Htomadas", StringUtil.LTrimStr( (decimal)(AV19Htomadas), 6, 0));
      AV20HDisponibles = 0;
      AssignAttri("", false, "AV20HDisponibles", StringUtil.LTrimStr( (decimal)(AV20HDisponibles), 6, 0));
      GXt_decimal3 = (decimal)(AV19Htomadas) ;
      GXt_decimal2 = (decimal)(AV20HDisponibles) ;
      // pro709 returns the package hour count directly, and the taken and available hours as
      // decimals, which Convert.ToInt32 rounds to whole hours.
      new pro709(context ).execute( TransactionPeriod,  transferProgram, out  PackageHourCount, out  GXt_decimal3, out  GXt_decimal2) ;
      AV19Htomadas = Convert.ToInt32( GXt_decimal3) ;
      AV20HDisponibles = Convert.ToInt32( GXt_decimal2) ;
      AssignAttri("", false, "AV18PacNroHor", StringUtil.LTrimStr( (decimal)(PackageHourCount), 4, 0));
      AssignAttri("", false, "AV19Htomadas", StringUtil.LTrimStr( (decimal)(AV19Htomadas), 6, 0));
      AssignAttri("", false, "AV20HDisponibles", StringUtil.LTrimStr( (decimal)(AV20HDisponibles), 6, 0));
      // For type 3 the hourly value is the charged amount spread over the package hours, then
      // rounded to whole units. For example, 100000 charged over 30 hours gives 3333.33, which is
      // sent once with two decimals and then again as 3333.
      if ( TransactionTypeCode == 3 )
      {
         // This check avoids dividing by zero when the package has no hours; in that case the
         // value is set to 0.
         if ( PackageHourCount > 0 )
         {
            AV79VHora = (decimal)(AV80cobrado/ (decimal)(PackageHourCount));
            AssignAttri("", false, "AV79VHora", StringUtil.LTrimStr( AV79VHora, 11, 2));
            AV79VHora = NumberUtil.Round( AV79VHora, 0);
            AssignAttri("", false, "AV79VHora", StringUtil.LTrimStr( AV79VHora, 11, 2));
         }
         else
         {
            AV79VHora = 0;
            AssignAttri("", false, "AV79VHora", StringUtil.LTrimStr( AV79VHora, 11, 2));
         }
      }
      AV87TPasado = 0;
      AV91PenCodMod = "";
      AssignAttri("", false, "AV91PenCodMod", AV91PenCodMod);
      AssignAttri("", false, "AV87TPasado", StringUtil.LTrimStr( (decimal)(AV87TPasado), 4, 0));
      /* Using cursor H012823 */
      pr_default.execute(21, new Object[] {TransactionPeriod, transferProgram});
      // All pending rows are read; the last one sets the module code and the last class date, with
      // its time part cleared.
      while ( (pr_default.getStatus(21) != 101) )
      {
         PendingApprovalStatus = cursor5PendingStatuses[0] ;
         isNullPendingStatus = cursor5IsNullPendingStatuses[0] ;
         pendingProgramCode = cursor5PendingProgramCodes[0] ;
         PendingContactPeriod = cursor5PendingContractPeriods[0] ;
         pendingTakenDate = cursor5PendingTakenDates[0] ;
         isNullPendingTakenDate = cursor5IsNullPendingTakenDates[0] ;
         pendingSubjectCode = cursor5PendingSubjectCodes[0] ;
         A5405PenCodMod = H012823_A5405PenCodMod[0] ;
         AV91PenCodMod = A5405PenCodMod;
         AssignAttri("", false, "AV91PenCodMod", AV91PenCodMod);
         LastClassDate = DateTimeUtil.ResetTime( pendingTakenDate );
         AssignAttri("", false, "AV88FUltCla", context.localUtil.Format(LastClassDate, "99/99/99"));
         pr_default.readNext(21);
      }
      pr_default.close(21);
      // An empty module code means the dated query found nothing, so a second query looks for a
      // code only. That query does not set LastClassDate, which keeps whatever value it already
      // held.
      if ( StringUtil.StrCmp(AV91PenCodMod, "") == 0 )
      {
         /* Using cursor H012824 */
         pr_default.execute(22, new Object[] {TransactionPeriod, transferProgram});
         while ( (pr_default.getStatus(22) != 101) )
         {
            pendingSubjectCode = cursor6PendingSubjectCodes[0] ;
            pendingProgramCode = cursor6PendingProgramCodes[0] ;
            PendingContactPeriod = cursor6PendingContractPeriods[0] ;
            A5405PenCodMod = H012824_A5405PenCodMod[0] ;
            AV91PenCodMod = A5405PenCodMod;
            AssignAttri("", false, "AV91PenCodMod", AV91PenCodMod);
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }
      // Counts the days from the last class to the transaction date, cast to short. When this
      // exceeds TransactionSystemDay, the label and test checkbox are shown and AV103test is set
      // to 1. For example, 10 days against a limit of 7 shows them, while 7 against 7 hides them
      // and sets 0.
      AV87TPasado = (short)(DateTimeUtil.DDiff(TransactionDate,LastClassDate));
      AssignAttri("", false, "AV87TPasado", StringUtil.LTrimStr( (decimal)(AV87TPasado), 4, 0));
      if ( AV87TPasado > TransactionSystemDay )
      {
         lblTextblock51_Visible = 1;
         AssignProp("", false, lblTextblock51_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock51_Visible), 5, 0), true);
         chkavTest.Visible = 1;
         AssignProp("", false, chkavTest_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavTest.Visible), 5, 0), true);
         AV103test = 1;
         AssignAttri("", false, "AV103test", StringUtil.Str( (decimal)(AV103test), 1, 0));
      }
      else
      {
         lblTextblock51_Visible = 0;
         AssignProp("", false, lblTextblock51_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock51_Visible), 5, 0), true);
         chkavTest.Visible = 0;
         AssignProp("", false, chkavTest_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavTest.Visible), 5, 0), true);
         AV103test = 0;
         AssignAttri("", false, "AV103test", StringUtil.Str( (decimal)(AV103test), 1, 0));
      }
      // S112 runs after every field above is set; if it sets returnInSub, the method returns at
      // once.
      S112 ();
      if (returnInSub) return;
   }

   /// <summary>
   /// Resets the debt, campus, person, approval code and date, semester value and hour fields to
   /// empty or zero and sends each one to the client. Only part of what LoadStudentSummary fills is
   /// cleared: AV94Deudat, StudentCode, AV79VHora and the approval invoice and admission, among
   /// others, keep their values.
   /// </summary>
   protected void ClearSummaryFields( )
   {
      AV39Deuda = 0;
      AssignAttri("", false, "AV39Deuda", StringUtil.LTrimStr( (decimal)(AV39Deuda), 14, 0));
      StudentCampus = 0;
      AssignAttri("", false, "AV27AluSedAlu", StringUtil.LTrimStr( (decimal)(StudentCampus), 6, 0));
      AV24PerNumDoc = "";
      AssignAttri("", false, "AV24PerNumDoc", AV24PerNumDoc);
      PersonFullNameReport = "";
      AssignAttri("", false, "AV25PerNomComR", PersonFullNameReport);
      ApprovalCode = "";
      AssignAttri("", false, "AV22PerAprCod", ApprovalCode);
      ApprovalDate = DateTime.MinValue;
      AssignAttri("", false, "AV23PerAprFli", context.localUtil.Format(ApprovalDate, "99/99/9999"));
      AdmissionSemesterValue = 0;
      AssignAttri("", false, "AV42AdmVlrSemP", StringUtil.LTrimStr( (decimal)(AdmissionSemesterValue), 8, 0));
      PackageHourCount = 0;
      AssignAttri("", false, "AV18PacNroHor", StringUtil.LTrimStr( (decimal)(PackageHourCount), 4, 0));
      AV19Htomadas = 0;
      AssignAttri("", false, "AV19Htomadas", StringUtil.LTrimStr( (decimal)(AV19Htomadas), 6, 0));
      AV20HDisponibles = 0;
      AssignAttri("", false, "AV20HDisponibles", StringUtil.LTrimStr( (decimal)(AV20HDisponibles), 6, 0));
   }

   /// <summary>
   /// A period above 0 counts as a selected student. Zero or a negative period only adds a message
   /// asking the user to select the student, and no field changes.
   /// </summary>
   protected void ValidateStudentAndAssignUser( )
   {
      if ( TransactionPeriod > 0 )
      {
         // The creator user is resolved in place through the ref argument, then sent to the client
         // before S112 runs.
         new TransactionUserResolver(context ).execute( ref  TransactionCreatorUser) ;
         AssignAttri("", false, "AV14TraUsuCre", TransactionCreatorUser);
         S112 ();
         if (returnInSub) return;
      }
      else
      {
         GX_msglist.addItem("Seleccione el estudiante");
      }
   }

}
}
