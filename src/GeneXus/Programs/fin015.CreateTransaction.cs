/*
 * Builds and submits a student request (trámite) from a web page, and fills the page with the
 * student data and money figures the request needs. LoadStudentData reads debt, contract,
 * approval, admission, package-hour and pending-subject data through cursors 14 to 18 and the
 * pro709 and TramiteDebtCalculator procedures, publishing each value to the page with AssignAttri.
 * ComputeTotalAmount, ComputeTotalAmountAlt and RefreshTransactionData derive the total and the
 * installments. CreateTransaction validates the form and hands it to a procedure chosen by request
 * type. Every routine stops early when a called subroutine sets the shared returnInSub flag.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http.HttpClient;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.GXWebSocket;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.RDAC;
using GeneXus.Data.NTier.ANDROID;

namespace GeneXus.Programs {
public partial class fin015 : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Runs the guard checks in order; the first failure adds one message and returns, so nothing is
   /// created and later checks are not reached.
   /// </summary>
   protected void CreateTransaction( )
   {
      if ( transactionType == 0 )
      {
         GX_msglist.addItem("Seleccione el tipo de tramite");
         return  ;
      }
      if ( transactionPersonId <= 0 )
      {
         GX_msglist.addItem("Seleccione el Estudiante");
         return  ;
      }
      if ( StringUtil.StrCmp(transactionProgramCode, "") == 0 )
      {
         GX_msglist.addItem("Seleccione el Programa");
         return  ;
      }
      // personApprovalDate is set only by LoadStudentData, which resets it to DateTime.MinValue
      // and changes it only when cursor 16 returns a row. With no approval row, any real
      // transaction date is rejected here. An approval date equal to the transaction date passes;
      // one a day earlier is rejected.
      if ( personApprovalDate < transactionDate )
      {
         GX_msglist.addItem("No es posible crear este trámite, El contrato no esta vigente");
         return  ;
      }
      // Only types 1, 5 and 4 run a validation subroutine, and any of them can abort through
      // returnInSub. Every other type gets AV115Error2 forced to "N", so it always reaches the
      // dispatch below.
      if ( transactionType == 1 )
      {
         /* Execute user subroutine: 'VALIDARTRAMITE' */
         ValidateNewStudent ();
         if (returnInSub) return;
      }
      else if ( transactionType == 5 )
      {
         /* Execute user subroutine: 'VALIDARTRAMITERENUNCIA' */
         ValidateTransferChoice ();
         if (returnInSub) return;
      }
      else if ( transactionType == 4 )
      {
         /* Execute user subroutine: 'VALIDARTRAMITECOBROS' */
         ValidateTotalLevels ();
         if (returnInSub) return;
      }
      else
      {
         AV115Error2 = "N";
         AssignAttri("", false, "AV115Error2", AV115Error2);
      }
      // Types 1, 2 and 3 call the same fip008b procedure with identical leading arguments and
      // differ only in the last three values: test value, material value and total. Type 3 passes
      // 0 as its material value. A type with no branch here, such as 7, creates nothing but still
      // closes the page below.
      if ( StringUtil.StrCmp(AV115Error2, "N") == 0 )
      {
         if ( transactionType == 1 )
         {
            new fip008b(context ).execute(  transactionCreatedBy,  transactionType,  transactionDate,  transactionStatus,  transactionPersonId,  transactionProgramCode,  transactionObservation,  transactionTime,  transactionContractId,  0,  AV138Idioma,  AV116PacCodpac,  AV139CAdicionales,  transactionStartDate,  AV87cuotas,  transactionInitialInstallment,  0,  0,  TraDeadline, "",  AV101PerNumDoc2,  AV102PerTipDoc2,  firstSurname,  personSecondSurname,  firstName,  personSecondName,  AV112PerTelefo,  cellPhone,  AV26PerPagWeb,  personGender,  birthDate,  personBirthDepartment,  personBirthMunicipality,  AV20PerDirecc,  AV111PerCodPos,  AV113Pregunta,  AV81HorasTomadas,  AV140test1,  AV100VClases,  AV136TraValMat1,  AV137TotalBen) ;
         }
         else if ( transactionType == 2 )
         {
            new fip008b(context ).execute(  transactionCreatedBy,  transactionType,  transactionDate,  transactionStatus,  transactionPersonId,  transactionProgramCode,  transactionObservation,  transactionTime,  transactionContractId,  0,  AV138Idioma,  AV116PacCodpac,  AV139CAdicionales,  transactionStartDate,  AV87cuotas,  transactionInitialInstallment,  0,  0,  TraDeadline, "",  AV101PerNumDoc2,  AV102PerTipDoc2,  firstSurname,  personSecondSurname,  firstName,  personSecondName,  AV112PerTelefo,  cellPhone,  AV26PerPagWeb,  personGender,  birthDate,  personBirthDepartment,  personBirthMunicipality,  AV20PerDirecc,  AV111PerCodPos,  AV113Pregunta,  AV81HorasTomadas,  AV114test2,  AV100VClases,  AV149TraValMat2,  AV150TotalIdi) ;
         }
         else if ( transactionType == 3 )
         {
            new fip008b(context ).execute(  transactionCreatedBy,  transactionType,  transactionDate,  transactionStatus,  transactionPersonId,  transactionProgramCode,  transactionObservation,  transactionTime,  transactionContractId,  0,  AV138Idioma,  AV116PacCodpac,  AV139CAdicionales,  transactionStartDate,  AV87cuotas,  transactionInitialInstallment,  0,  0,  TraDeadline, "",  AV101PerNumDoc2,  AV102PerTipDoc2,  firstSurname,  personSecondSurname,  firstName,  personSecondName,  AV112PerTelefo,  cellPhone,  AV26PerPagWeb,  personGender,  birthDate,  personBirthDepartment,  personBirthMunicipality,  AV20PerDirecc,  AV111PerCodPos,  AV113Pregunta,  AV81HorasTomadas,  AV121Test3,  AV100VClases,  0,  AV155TotalArea) ;
         }
         else if ( transactionType == 4 )
         {
            // Type 4 sends the totals and the six installment amounts and dates that
            // ComputeInstallments keeps in page variables, so those must already be computed.
            new fip024(context ).execute(  transactionContractId,  transactionCreatedBy,  transactionDate,  transactionStatus,  transactionProgramCode,  transactionObservation,  transactionTime,  transactionDiscount,  AV62TraValMat,  AV85Total,  AV86DiaFact,  AV87cuotas,  AV89cuota1,  AV91cuota2,  AV93cuota3,  AV95cuota4,  AV97cuota5,  AV99cuota6,  AV88Fecha1,  AV90Fecha2,  AV92Fecha3,  AV94Fecha4,  AV96Fecha5,  AV98Fecha6,  discountPercent) ;
         }
         else if ( transactionType == 5 )
         {
            // Only type 5 passes the request number by reference. It is then republished to the
            // page.
            new fip008d(context ).execute(  transactionCreatedBy,  transactionType,  transactionDate,  transactionStatus,  transactionPersonId,  transactionProgramCode,  transactionObservation,  transactionTime, ref  transactionContractId,  AV41Sede,  0, "",  new decimal(0),  transactionStartDate,  0,  0,  0,  0,  TraDeadline, "",  internalTransferType,  AV120RenunciaH,  AV122RepetirH,  AV123CanjearPor,  AV81HorasTomadas,  AV157test5,  AV100VClases,  AV151TraValMat3,  AV152TotalRen) ;
            AssignAttri("", false, "AV28TraConTra", StringUtil.LTrimStr( (decimal)(transactionContractId), 6, 0));
         }
         else if ( transactionType == 6 )
         {
            // Type 6 passes the request number first and by value, unlike type 5.
            new fip012(context ).execute(  transactionContractId,  transactionCreatedBy,  transactionType,  transactionDate,  transactionStatus,  transactionPersonId,  transactionProgramCode,  transactionObservation,  transactionTime,  AV41Sede,  0, "",  new decimal(0),  transactionStartDate,  0,  0,  0,  0,  TraDeadline, "") ;
         }
         // After any accepted dispatch, returns to the caller with no parameters and disables the
         // form. Setting returnInSub makes callers of this routine stop as well.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = (short)(1);
         returnInSub = true;
         if (true) return;
      }
   }

   /// <summary>
   /// Per-row grid load. If ApplyTransferVisibility sets returnInSub, neither the row nor its
   /// security row is sent.
   /// </summary>
   private void ProcessRow( )
   {
      /* Grid_Load Routine */
      /* Execute user subroutine: 'LOAD' */
      ApplyTransferVisibility ();
      if (returnInSub) return;
      SendRow( ) ;
      SendSecurityRow( ) ;
   }

   /// <summary>
   /// A4482TmpValor4 equal to 1 selects mode 1 of LevelValueCalculator and any other value selects
   /// mode 2; the final argument is always 1 here. The calculator returns the level value and the
   /// number of levels through out parameters.
   /// </summary>
   protected void ComputeTotalAmount( )
   {
      /* 'DoCalcularTotales' Routine */
      if ( A4482TmpValor4 == 1 )
      {
         new LevelValueCalculator(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu, 1, out  AV83TmpValorT, out  AV84NroNiveles, 1) ;
         AssignAttri("", false, "AV83TmpValorT", StringUtil.LTrimStr( AV83TmpValorT, 14, 2));
         AssignAttri("", false, "AV84NroNiveles", StringUtil.LTrimStr( (decimal)(AV84NroNiveles), 4, 0));
      }
      else
      {
         new LevelValueCalculator(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu, 2, out  AV83TmpValorT, out  AV84NroNiveles, 1) ;
         AssignAttri("", false, "AV83TmpValorT", StringUtil.LTrimStr( AV83TmpValorT, 14, 2));
         AssignAttri("", false, "AV84NroNiveles", StringUtil.LTrimStr( (decimal)(AV84NroNiveles), 4, 0));
      }
      // Total is level value plus material value minus discount, with no lower bound. For example,
      // 2,000,000 + 150,000 − 100,000 gives 2,050,000, while a discount larger than the sum gives
      // a negative total.
      AV85Total = (decimal)(AV83TmpValorT+AV62TraValMat-transactionDiscount);
      AssignAttri("", false, "AV85Total", StringUtil.LTrimStr( AV85Total, 14, 2));
      // ResetInstallmentFields and ComputeInstallments run in this order after the total is
      // published; a returnInSub set by the first one skips the second.
      ResetInstallmentFields ();
      if (returnInSub) return;
      /* Execute user subroutine: 'VALORBECACUOTA' */
      ComputeInstallments ();
      if (returnInSub) return;
   }

   /// <summary>
   /// Same steps as ComputeTotalAmount, but the mode is chosen by A4476TmpConsec and the
   /// calculator's final argument is 2.
   /// </summary>
   protected void ComputeTotalAmountAlt( )
   {
      /* 'DoAll' Routine */
      if ( A4476TmpConsec == 1 )
      {
         new LevelValueCalculator(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu, 1, out  AV83TmpValorT, out  AV84NroNiveles, 2) ;
         AssignAttri("", false, "AV83TmpValorT", StringUtil.LTrimStr( AV83TmpValorT, 14, 2));
         AssignAttri("", false, "AV84NroNiveles", StringUtil.LTrimStr( (decimal)(AV84NroNiveles), 4, 0));
      }
      else
      {
         new LevelValueCalculator(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu, 2, out  AV83TmpValorT, out  AV84NroNiveles, 2) ;
         AssignAttri("", false, "AV83TmpValorT", StringUtil.LTrimStr( AV83TmpValorT, 14, 2));
         AssignAttri("", false, "AV84NroNiveles", StringUtil.LTrimStr( (decimal)(AV84NroNiveles), 4, 0));
      }
      AV85Total = (decimal)(AV83TmpValorT+AV62TraValMat-transactionDiscount);
      AssignAttri("", false, "AV85Total", StringUtil.LTrimStr( AV85Total, 14, 2));
      ResetInstallmentFields ();
      if (returnInSub) return;
      /* Execute user subroutine: 'VALORBECACUOTA' */
      ComputeInstallments ();
      if (returnInSub) return;
   }

   /// <summary>
   /// Recomputes only the installments from the current state, without recalculating the level
   /// value or the total.
   /// </summary>
   protected void RefreshTransactionData( )
   {
      /* 'BecaCuota' Routine */
      /* Execute user subroutine: 'VALORBECACUOTA' */
      ComputeInstallments ();
      if (returnInSub) return;
   }

   /// <summary>
   /// The queries run in a fixed order because each one feeds the next. Cursor 14 supplies
   /// AV11AluConRes, the key for cursor 15. Cursor 16 supplies the admission approval and faculty,
   /// the keys for cursor 17. pro709 supplies the package hours used for the hourly value.
   /// </summary>
   protected void LoadStudentData( )
   {
      /* 'INICIALIZAR' Routine */
      GXt_decimal1 = (decimal)(AV13Deuda);
      GXt_decimal2 = (decimal)(AV55Deudat);
      new TramiteDebtCalculator(context ).execute(  transactionPersonId,  transactionProgramCode, out  GXt_decimal1, out  AV45Cobrado, out  GXt_decimal2) ;
      AV13Deuda = Convert.ToInt64(GXt_decimal1);
      AV55Deudat = Convert.ToInt64(GXt_decimal2);
      AssignAttri("", false, "AV13Deuda", StringUtil.LTrimStr( (decimal)(AV13Deuda), 14, 0));
      AssignAttri("", false, "AV55Deudat", StringUtil.LTrimStr( (decimal)(AV55Deudat), 14, 0));
      /* Using cursor H012B16 */
      pr_default.execute(14, new Object[] {transactionPersonId});
      // Status 101 marks the end of the cursor. Every row overwrites the same variables, so the
      // last row read wins. With no row, AV11AluConRes and the headquarters keep their previous
      // values.
      while ( (pr_default.getStatus(14) != 101) )
      {
         personContractId = cursorPersonContractIds[0];
         A173AluConRes = H012B16_A173AluConRes[0];
         n173AluConRes = H012B16_n173AluConRes[0];
         studentHeadquartersRecord = H012B16_A5402AluSedAlu[0];
         n5402AluSedAlu = H012B16_n5402AluSedAlu[0];
         studentCode = cursorStudentCodes[0];
         studentCodeValue = studentCode;
         AV11AluConRes = A173AluConRes;
         AssignAttri("", false, "AV11AluConRes", StringUtil.LTrimStr( (decimal)(AV11AluConRes), 6, 0));
         studentHeadquarters = studentHeadquartersRecord;
         AssignAttri("", false, "AV12AluSedAlu", StringUtil.LTrimStr( (decimal)(studentHeadquarters), 6, 0));
         pr_default.readNext(14);
      }
      pr_default.close(14);
      /* Using cursor H012B17 */
      pr_default.execute(15, new Object[] {AV11AluConRes});
      while ( (pr_default.getStatus(15) != 101) )
      {
         personContractId = H012B17_A122PerConPer[0];
         A141PerNumDoc = H012B17_A141PerNumDoc[0];
         n141PerNumDoc = H012B17_n141PerNumDoc[0];
         personFullNameRecord = cursorPersonFullNames[0];
         n124PerNomCom = H012B17_n124PerNomCom[0];
         AV25PerNumDoc = A141PerNumDoc;
         AssignAttri("", false, "AV25PerNumDoc", AV25PerNumDoc);
         personFullName = personFullNameRecord;
         AssignAttri("", false, "AV24PerNomComR", personFullName);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(15);
      // The approval fields are cleared before cursor 16 so that a person with no approval row
      // shows empty and zero values. Their date becomes DateTime.MinValue, which later blocks
      // CreateTransaction.
      personApprovalCode = "";
      AssignAttri("", false, "AV18PerAprCod", personApprovalCode);
      personApprovalFaculty = 0;
      AssignAttri("", false, "AV6PerAprFac", StringUtil.LTrimStr( (decimal)(personApprovalFaculty), 10, 0));
      personAdmissionApproval = 0;
      AssignAttri("", false, "AV5PerAprAdm", StringUtil.LTrimStr( (decimal)(personAdmissionApproval), 6, 0));
      personApprovalDate = DateTime.MinValue;
      AssignAttri("", false, "AV19PerAprFli", context.localUtil.Format(personApprovalDate, "99/99/9999"));
      /* Using cursor H012B18 */
      pr_default.execute(16, new Object[] {transactionPersonId, transactionProgramCode});
      // Each approval row overwrites the previous one, so with several rows the last one read
      // supplies all four values.
      while ( (pr_default.getStatus(16) != 101) )
      {
         A5531PerAprAca = cursorApprovalAcademic[0];
         personApprovalContract = H012B18_A5530PerAprCon[0];
         A5532PerAprCod = cursorApprovalCodes[0];
         personApprovalFacultyRecord = cursorApprovalFaculties[0];
         n5590PerAprFac = H012B18_n5590PerAprFac[0];
         personApprovalAdmission = H012B18_A5794PerAprAdm[0];
         n5794PerAprAdm = H012B18_n5794PerAprAdm[0];
         A5802PerAprFli = cursorApprovalDeadlines[0];
         n5802PerAprFli = H012B18_n5802PerAprFli[0];
         personApprovalCode = A5532PerAprCod;
         AssignAttri("", false, "AV18PerAprCod", personApprovalCode);
         personApprovalFaculty = personApprovalFacultyRecord;
         AssignAttri("", false, "AV6PerAprFac", StringUtil.LTrimStr( (decimal)(personApprovalFaculty), 10, 0));
         personAdmissionApproval = personApprovalAdmission;
         AssignAttri("", false, "AV5PerAprAdm", StringUtil.LTrimStr( (decimal)(personAdmissionApproval), 6, 0));
         personApprovalDate = A5802PerAprFli;
         AssignAttri("", false, "AV19PerAprFli", context.localUtil.Format(personApprovalDate, "99/99/9999"));
         pr_default.readNext(16);
      }
      pr_default.close(16);
      // Reset before the first-row lookup so that a missing admission row leaves the semester
      // value at zero.
      admissionSemesterValue = 0;
      AssignAttri("", false, "AV9AdmVlrSemP", StringUtil.LTrimStr( (decimal)(admissionSemesterValue), 8, 0));
      /* Using cursor H012B19 */
      pr_default.execute(17, new Object[] {personAdmissionApproval, personApprovalFaculty});
      while ( (pr_default.getStatus(17) != 101) )
      {
         admissionContractQuota = cursorAdmissionQuotas[0];
         A5275AdmConse = H012B19_A5275AdmConse[0];
         admissionSemesterValueRecord = cursorAdmissionSemesterValues[0];
         n5315AdmVlrSem = H012B19_n5315AdmVlrSem[0];
         admissionSemesterValue = admissionSemesterValueRecord;
         AssignAttri("", false, "AV9AdmVlrSemP", StringUtil.LTrimStr( (decimal)(admissionSemesterValue), 8, 0));
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(17);
      // The hourly value and hour counts start at zero, so every type except 3 ends with an hourly
      // value of 0.
      AV46VHora = 0;
      AssignAttri("", false, "AV46VHora", StringUtil.LTrimStr( AV46VHora, 11, 2));
      packageHourCount = 0;
      AssignAttri("", false, "AV16PacNroHor", StringUtil.LTrimStr( (decimal)(packageHourCount), 4, 0));
      AV15Htomadas = 0;
      AssignAttri("", false, "AV15Htomadas", StringUtil.LTrimStr( AV15Htomadas, 6, 2));
      AV14HDisponibles = 0;
      AssignAttri("", false, "AV14HDisponibles", StringUtil.LTrimStr( AV14HDisponibles, 6, 2));
      // pro709 returns the package hour count, hours taken and hours available through out
      // parameters; the results are published right after.
      new pro709(context ).execute(  transactionPersonId,  transactionProgramCode, out  packageHourCount, out  AV15Htomadas, out  AV14HDisponibles) ;
      AssignAttri("", false, "AV16PacNroHor", StringUtil.LTrimStr( (decimal)(packageHourCount), 4, 0));
      AssignAttri("", false, "AV15Htomadas", StringUtil.LTrimStr( AV15Htomadas, 6, 2));
      AssignAttri("", false, "AV14HDisponibles", StringUtil.LTrimStr( AV14HDisponibles, 6, 2));
      if ( ( transactionType == 3 ) && ( packageHourCount != 0 ) )
      {
         // Type 3 divides the collected amount by the package hour count. With no package or a
         // zero hour count the hourly value stays at the zero set above. Example:
         // 1,200,000 collected over 40 hours gives 30,000 per hour before rounding.
         AV46VHora = (decimal)(AV45Cobrado/ (decimal)(packageHourCount));
         AssignAttri("", false, "AV46VHora", StringUtil.LTrimStr( AV46VHora, 11, 2));
         // The unrounded quotient is published first and then replaced by the value rounded to
         // whole units. For example, 1,000,000 over 30 hours gives 33,333.33, which becomes
         // 33,333.
         AV46VHora = NumberUtil.Round( AV46VHora, 0);
         AssignAttri("", false, "AV46VHora", StringUtil.LTrimStr( AV46VHora, 11, 2));
      }
      /* Using cursor H012B20 */
      pr_default.execute(18, new Object[] {transactionPersonId, transactionProgramCode});
      // The pending-subject module and last class date are not reset beforehand. With no rows they
      // keep their earlier values, and with several rows the last one wins. ResetTime drops the
      // time part, so only the date is shown.
      while ( (pr_default.getStatus(18) != 101) )
      {
         pendingApprovalStatus = H012B20_A5410PenEstApr[0];
         n5410PenEstApr = H012B20_n5410PenEstApr[0];
         A5404PenCodPro = cursorPendingProgramCodes[0];
         pendingContractPerson = H012B20_A5403PenConPer[0];
         A5459PenTomFec = cursorPendingTakenDates[0];
         n5459PenTomFec = H012B20_n5459PenTomFec[0];
         pendingSubjectCode = H012B20_A5406PenCodAsi[0];
         A5405PenCodMod = H012B20_A5405PenCodMod[0];
         AV56PenCodMod = A5405PenCodMod;
         AssignAttri("", false, "AV56PenCodMod", AV56PenCodMod);
         lastClassDate = DateTimeUtil.ResetTime(A5459PenTomFec);
         AssignAttri("", false, "AV57FUltCla", context.localUtil.Format(lastClassDate, "99/99/99"));
         pr_default.readNext(18);
      }
      pr_default.close(18);
   }
}
}
