/*
 * Recalculates the cost-update totals and validates each request type. Both halves belong to the
 * fin012 page and share its fields. CalculateTotalValue and RecalculateTotalValue ask
 * TuitionCalculationProcedure for the value of the current grid row's levels and derive AV99Total.
 * They then run S212 for the discount and S222 for the instalments, which read the same fields.
 * Each validator sets AV51Error2 to "S" first and to "N" only when every check passes, adding at
 * most one message to GX_msglist. ValidateRequestDuplicate uses AV44Error instead, and every
 * changed value goes to the client through AssignAttri.
 */
namespace GeneXus.Programs {
   using GeneXus.Http;
   using GeneXus.Utils;
   using System;

   public partial class fin012 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends the current grid row's program, user and level (A4457TmpNroPc, A3857TmpWrkSta and
      /// A4473TmpCodAlu, the grid's Programa, Usuario and Nivel cells) to
      /// TuitionCalculationProcedure. It gets back the levels' value in AV96TmpValorT and their
      /// count in AV101NroNiveles. The client then receives both values, the total and, through
      /// S212 and S222, the discount and the instalments.
      /// </summary>
      protected void CalculateTotalValue( )
      {
         // The fourth argument is fixed at 2 here and the last argument at 1.
         // RecalculateTotalValue passes 2 as the last argument instead.
         new TuitionCalculationProcedure(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu,  2, out  AV96TmpValorT, out  AV101NroNiveles,  1) ;
         // The value is sent with two decimals and the level count on the next line with none.
         // Both go under the same names the totals table draws, so the edits named Valor Niveles
         // and NroNiveles show the new figures.
         AssignAttri("", false, "AV96TmpValorT", StringUtil.LTrimStr( AV96TmpValorT, 14, 2));
         AssignAttri("", false, "AV101NroNiveles", StringUtil.LTrimStr( (decimal)(AV101NroNiveles), 4, 0));
         // The total is tuition plus enrollment fee minus the transfer discount. It can go
         // negative when the discount is larger than the other two, and ValidateLevelSelection
         // rejects totals of zero or below.
         AV99Total = AV96TmpValorT + AV98TraValMat - TransferDiscount;
         // The total sent here still uses the TransferDiscount left by the previous calculation.
         // S212 below recomputes the discount from the new AV96TmpValorT, overwrites AV99Total and
         // sends it again. Example: value 1000, enrollment 200, old discount 0 and 10 percent
         // sends 1200 first; S212 then sends 1100.
         AssignAttri("", false, "AV99Total", StringUtil.LTrimStr( AV99Total, 11, 2));
         // S212 and then S222 run after every total change. If either sets returnInSub, the rest
         // is skipped.
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Follows the same steps as CalculateTotalValue, but the procedure's last argument is 2. The
      /// fourth argument follows the row's Pagar Pendiente check box, SecondCheckPassed, which
      /// SendRow draws as the OK2 cell of each line.
      /// </summary>
      protected void RecalculateTotalValue( )
      {
         // SecondCheckPassed chooses the fourth argument to the tuition procedure: 1 when it
         // equals 1, otherwise 2.
         if ( SecondCheckPassed == 1 )
         {
            new TuitionCalculationProcedure(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu,  1, out  AV96TmpValorT, out  AV101NroNiveles,  2) ;
            // Both branches send the two outputs in the same way, so the client sees the new value
            // and count whichever mode was used.
            AssignAttri("", false, "AV96TmpValorT", StringUtil.LTrimStr( AV96TmpValorT, 14, 2));
            AssignAttri("", false, "AV101NroNiveles", StringUtil.LTrimStr( (decimal)(AV101NroNiveles), 4, 0));
         }
         else
         {
            new TuitionCalculationProcedure(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu,  2, out  AV96TmpValorT, out  AV101NroNiveles,  2) ;
            AssignAttri("", false, "AV96TmpValorT", StringUtil.LTrimStr( AV96TmpValorT, 14, 2));
            AssignAttri("", false, "AV101NroNiveles", StringUtil.LTrimStr( (decimal)(AV101NroNiveles), 4, 0));
         }
         // As in CalculateTotalValue, this total uses the discount from before the call. S212
         // right after replaces TransferDiscount and AV99Total from the fresh AV96TmpValorT, so
         // S222 splits S212's total and not this one.
         AV99Total = AV96TmpValorT + AV98TraValMat - TransferDiscount;
         AssignAttri("", false, "AV99Total", StringUtil.LTrimStr( AV99Total, 11, 2));
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Only asks TramiteEnrollmentCheckProcedure about the current grid row and stores the
      /// answer. No total, discount or instalment is recalculated here. ThirdCheckPassed is the
      /// row's Nivel Académico check box, the OK3 cell SendRow draws.
      /// </summary>
      protected void CheckExistingLevel( )
      {
         // ThirdCheckPassed picks the mode for the enrollment check. AV176ExisteN is later
         // compared against "S" in ValidateLevelSelection.
         if ( ThirdCheckPassed == 1 )
         {
            new TramiteEnrollmentCheckProcedure(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu,  1, out  AV176ExisteN) ;
            // AV176ExisteN is drawn in the one-character ExisteN edit of the totals table. It is
            // sent in both branches, so the client always shows the latest answer.
            AssignAttri("", false, "AV176ExisteN", AV176ExisteN);
         }
         else
         {
            new TramiteEnrollmentCheckProcedure(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu,  2, out  AV176ExisteN) ;
            AssignAttri("", false, "AV176ExisteN", AV176ExisteN);
         }
      }

      /// <summary>
      /// Recomputes only the instalments from the current AV99Total, AV102cuotas and AV127DiaFact.
      /// The discount and the total are left as they are, so a change of instalment count or
      /// billing date does not touch them.
      /// </summary>
      protected void OnContractCheck( )
      {
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Builds the renewal total of a withdrawal or repetition. An hourly rate comes from the
      /// semester value over the package hours. That rate is multiplied by AV174Horas, then the
      /// renewal enrollment AV161TraValMat3 and the classes value AV136VClases are added.
      /// </summary>
      protected void CalculateRenewalTotal( )
      {
         AV171totalH = 0;
         AssignAttri("", false, "AV171totalH", StringUtil.LTrimStr( (decimal)(AV171totalH), 8, 0));
         // LoadHoursTaken runs after the total is zeroed. If it stops through returnInSub,
         // AV171totalH stays 0 and the later totals keep their previous values.
         LoadHoursTaken ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // Integer division truncates the hourly rate toward zero, so 1000 over 30 hours gives 33,
         // not 33.33. PackageHourCount of zero throws DivideByZeroException here.
         AV167ValHora = (int)((decimal)(AdmissionSemesterValue) / (decimal)(PackageHourCount));
         // The rate is sent with no decimals; the truncation has already happened in the division
         // above.
         AssignAttri("", false, "AV167ValHora", StringUtil.LTrimStr( (decimal)(AV167ValHora), 8, 0));
         // The renewal hours total uses the truncated rate, so rounding loss grows with the hours.
         // For example, 33 per hour times 10 hours gives 330.
         AV171totalH = AV174Horas * AV167ValHora;
         AssignAttri("", false, "AV171totalH", StringUtil.LTrimStr( (decimal)(AV171totalH), 8, 0));
         // The renewal total adds the hours value, the renewal enrollment fee and the class value.
         // Only the class value carries decimals.
         AV162TotalRen = (decimal)(AV171totalH + AV161TraValMat3) + AV136VClases;
         // Example: hours value 330, renewal enrollment 50000 and classes value 12500.50 give
         // 62830.50. The result is sent with two decimals.
         AssignAttri("", false, "AV162TotalRen", StringUtil.LTrimStr( AV162TotalRen, 11, 2));
      }

      /// <summary>
      /// Validates a change of beneficiary. It checks the overdue debt and the dates first, then
      /// the document, name and birth data, and only with a birth date present the age, gender and
      /// contact fields.
      /// </summary>
      protected void ValidateStudentData( )
      {
         // Error2 starts as "S", meaning failed. Only the final else branch sets it to "N", so any
         // message branch leaves the request rejected.
         AV51Error2 = "S";
         AssignAttri("", false, "AV51Error2", AV51Error2);
         // Checks run in order and only the first failing one adds a message, so the user fixes
         // one field per submit.
         if ( AV39Deuda != 0 )
         {
            GX_msglist.addItem("El estudiante presenta deuda.");
         }
         else if ( ApprovalDate < TransactionDate )
         {
            GX_msglist.addItem("No se puede realizar el tramite. La fecha no se ha vencido");
         }
         else if ( StringUtil.StrCmp(AV24PerNumDoc, "") == 0 )
         {
            GX_msglist.addItem("Debe digitar el documento del nuevo estudiante");
         }
         else if ( AV75PerTipDoc2 == 0 )
         {
            GX_msglist.addItem("Debe seleccionar el tipo de documento del nuevo estudiante");
         }
         else if ( StringUtil.StrCmp(PersonFirstSurname, "") == 0 )
         {
            GX_msglist.addItem("Debe digitar el primer apellido del nuevo estudiante");
         }
         else if ( StringUtil.StrCmp(PersonFirstName, "") == 0 )
         {
            GX_msglist.addItem("Debe digitar el primer nombre del nuevo estudiante ");
         }
         else if ( PersonBirthDate == DateTime.MinValue )
         {
            GX_msglist.addItem("Debe digitar la fecha de nacimiento del nuevo estudiante ");
         }
         else
         {
            // The birth date's time part is cleared before the age is taken.
            GXt_dtime1 = DateTimeUtil.ResetTime( PersonBirthDate ) ;
            // Age is measured from the birth date, with its time cleared, up to the current date.
            AV129edad = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)));
            // This accepts ages 12 to 100, as the message says.
            if ( AV129edad < 12 || AV129edad > 100 )
            {
               GX_msglist.addItem("La edad del nuevo estudiante no debe ser inferior a 12 años ni superior a 100");
            }
            else if ( PersonGender == 0 )
            {
               GX_msglist.addItem("Debe seleccionar un genero para el nuevo estudiante");
            }
            else if ( StringUtil.StrCmp(PersonMobilePhone, "") == 0 )
            {
               GX_msglist.addItem("Debe digitar el celular del nuevo estudiante");
            }
            else if ( StringUtil.StrCmp(AV32PerDirecc, "") == 0 )
            {
               GX_msglist.addItem("Debe digitar la dirección de la residencia del nuevo estudiante");
            }
            else if ( StringUtil.StrCmp(AV33PerPagWeb, "") == 0 )
            {
               GX_msglist.addItem("Debe digitar e correo electrónico");
            }
            else
            {
               AV51Error2 = "N";
               AssignAttri("", false, "AV51Error2", AV51Error2);
            }
         }
         // S112 runs whether or not validation passed, so it must not assume Error2 is "N".
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Validates a language change. The checks are the dates, a language chosen and different
      /// from PlanLanguageId, the plan's language drawn in the left column, and a program chosen.
      /// </summary>
      protected void ValidateLanguageChange( )
      {
         AV51Error2 = "S";
         AssignAttri("", false, "AV51Error2", AV51Error2);
         // This first branch only adds the message. AV51Error2 is still the "S" set above, so the
         // request stays rejected without setting it again.
         if ( ApprovalDate < TransactionDate )
         {
            GX_msglist.addItem("No se puede realizar el tramite. La fecha del contrato no se ha vencido");
         }
         else if ( AV47Idioma == 0 )
         {
            AV51Error2 = "S";
            AssignAttri("", false, "AV51Error2", AV51Error2);
            GX_msglist.addItem("Debe seleccionar un idioma");
         }
         else if ( AV47Idioma == PlanLanguageId )
         {
            AV51Error2 = "S";
            AssignAttri("", false, "AV51Error2", AV51Error2);
            GX_msglist.addItem("Debe seleccionar un idioma diferente y un plan de estudios.");
         }
         else if ( StringUtil.StrCmp(AV48PacCodpac, "") == 0 )
         {
            AV51Error2 = "S";
            AssignAttri("", false, "AV51Error2", AV51Error2);
            GX_msglist.addItem("Debe seleccionar un programa.");
         }
         else
         {
            AV51Error2 = "N";
            AssignAttri("", false, "AV51Error2", AV51Error2);
         }
      }

      /// <summary>
      /// Validates a business area change. The checks are the dates, then the personalized service,
      /// hours, associated process, deadline and language, then at least 21 hours, then a total
      /// debt of exactly 0.
      /// </summary>
      protected void ValidateAreaChange( )
      {
         AV51Error2 = "S";
         AssignAttri("", false, "AV51Error2", AV51Error2);
         if ( ApprovalDate < TransactionDate )
         {
            GX_msglist.addItem("No se puede realizar el tramite. La fecha del contrato no se ha vencido");
         }
         else if ( ! ( PersonalServiceType > 0 && TransferHours > 0 && StringUtil.StrCmp(TransactionAssociatedProcess, "") != 0 && TransferDeadline >= DateTimeUtil.ServerDate( context, pr_default) ) || AV62Idioma2 <= 0 )
         {
            AV51Error2 = "S";
            AssignAttri("", false, "AV51Error2", AV51Error2);
            GX_msglist.addItem("Validar el Servicio Personalizado, el Número de horas y el Idioma.");
         }
         else if ( TransferHours < 21 )
         {
            AV51Error2 = "S";
            AssignAttri("", false, "AV51Error2", AV51Error2);
            GX_msglist.addItem("El número de horas son 21 para cambiar de area de negocio.");
         }
         else if ( AV94Deudat != 0 )
         {
            AV51Error2 = "S";
            AssignAttri("", false, "AV51Error2", AV51Error2);
            GX_msglist.addItem("Para realizar el cambio, el estudiante debe haber cancelado la totalidad del plan.");
         }
         else
         {
            AV51Error2 = "N";
            AssignAttri("", false, "AV51Error2", AV51Error2);
         }
      }

      /// <summary>
      /// Validates a level selection. The checks are no total debt, a contract no longer in force,
      /// a positive AV99Total and AV176ExisteN equal to "S". AV99Total comes from S212 through
      /// CalculateTotalValue or RecalculateTotalValue, and AV176ExisteN from CheckExistingLevel, so
      /// this method sees whatever those last left.
      /// </summary>
      protected void ValidateLevelSelection( )
      {
         AV51Error2 = "S";
         AssignAttri("", false, "AV51Error2", AV51Error2);
         if ( AV94Deudat != 0 )
         {
            AV51Error2 = "S";
            AssignAttri("", false, "AV51Error2", AV51Error2);
            GX_msglist.addItem("No es posible realizar el trámite. El estudiante debe haber cancelado la totalidad del plan ");
         }
         else if ( ApprovalDate > TransactionDate )
         {
            GX_msglist.addItem("No es posible realizar el trámite. El contrato seleccionado se encuentra vigente");
         }
         else if ( AV99Total <= 0 )
         {
            AV51Error2 = "S";
            AssignAttri("", false, "AV51Error2", AV51Error2);
            GX_msglist.addItem("No se ha seleccionado ningun nivel");
         }
         else if ( StringUtil.StrCmp(AV176ExisteN, "S") != 0 )
         {
            AV51Error2 = "S";
            AssignAttri("", false, "AV51Error2", AV51Error2);
            GX_msglist.addItem("No se ha seleccionado ningun nivel académico");
         }
         else
         {
            AV51Error2 = "N";
            AssignAttri("", false, "AV51Error2", AV51Error2);
         }
      }

      /// <summary>
      /// Validates a withdrawal or repetition. Option 1 needs the level to withdraw from, option 2
      /// needs nothing more, and option 3 needs a level to repeat and a different level to swap
      /// for. A value above 3 matches no branch, so AV51Error2 stays "S" and no message is added.
      /// </summary>
      protected void ValidateWithdrawalOrRepeat( )
      {
         AV51Error2 = "S";
         AssignAttri("", false, "AV51Error2", AV51Error2);
         if ( ApprovalDate < TransactionDate )
         {
            GX_msglist.addItem("No se puede realizar el tramite. La fecha del contrato no se ha vencido");
         }
         else if ( InternalTransactionType <= 0 )
         {
            AV51Error2 = "S";
            AssignAttri("", false, "AV51Error2", AV51Error2);
            GX_msglist.addItem("Debe seleccionar una opción de renuncia o repetición ");
         }
         else if ( InternalTransactionType == 1 )
         {
            if ( StringUtil.StrCmp(AV140RenunciaH, "") == 0 )
            {
               AV51Error2 = "S";
               AssignAttri("", false, "AV51Error2", AV51Error2);
               GX_msglist.addItem("Debe seleccionar el nivel desde el cual desea renunciar ");
            }
            else
            {
               AV51Error2 = "N";
               AssignAttri("", false, "AV51Error2", AV51Error2);
            }
         }
         else if ( InternalTransactionType == 2 )
         {
            AV51Error2 = "N";
            AssignAttri("", false, "AV51Error2", AV51Error2);
         }
         else if ( InternalTransactionType == 3 )
         {
            if ( StringUtil.StrCmp(AV143RepetirH, "") == 0 )
            {
               AV51Error2 = "S";
               AssignAttri("", false, "AV51Error2", AV51Error2);
               GX_msglist.addItem("Debe seleccionar el nivel que desea repetir ");
            }
            else if ( StringUtil.StrCmp(AV142CanjearPor, "") == 0 )
            {
               AV51Error2 = "S";
               AssignAttri("", false, "AV51Error2", AV51Error2);
               GX_msglist.addItem("Debe seleccionar el nivel por el que desea canjear para repetir ");
            }
            else if ( StringUtil.StrCmp(AV143RepetirH, AV142CanjearPor) == 0 )
            {
               AV51Error2 = "S";
               AssignAttri("", false, "AV51Error2", AV51Error2);
               GX_msglist.addItem("El nivel a repetir no puede ser el mismo a canjear ");
            }
            else
            {
               AV51Error2 = "N";
               AssignAttri("", false, "AV51Error2", AV51Error2);
            }
         }
         // S112 redraws the type tables whatever the outcome of the checks above.
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Validates a campus change. The checks are the dates, the days since the last change
      /// against SystemDaysLimit, and a new campus that differs from StudentCampus and is above 0.
      /// </summary>
      protected void ValidateCampusChange( )
      {
         AV51Error2 = "S";
         AssignAttri("", false, "AV51Error2", AV51Error2);
         if ( ApprovalDate < TransactionDate )
         {
            GX_msglist.addItem("No se puede realizar el tramite. La fecha del contrato no se ha vencido");
         }
         else if ( AV78Dias != 0 && AV78Dias <= SystemDaysLimit )
         {
            AV51Error2 = "S";
            AssignAttri("", false, "AV51Error2", AV51Error2);
            GX_msglist.addItem("No puede realizar el cambio de sucursal.  Realizó este tramite hace "+StringUtil.Trim( StringUtil.Str( (decimal)(AV78Dias), 10, 0))+" dias");
         }
         else if ( StudentCampus == AV45Sede || AV45Sede <= 0 )
         {
            AV51Error2 = "S";
            AssignAttri("", false, "AV51Error2", AV51Error2);
            GX_msglist.addItem("La Sede actual no puede ser igual a la nueva y no puede ser nula.");
         }
         else
         {
            AV51Error2 = "N";
            AssignAttri("", false, "AV51Error2", AV51Error2);
         }
      }

      protected void ValidateRequestDuplicate( )
      {
         // AV44Error starts as "N". Type code 1 is never checked for duplicates.
         AV44Error = "N";
         AssignAttri("", false, "AV44Error", AV44Error);
         if ( TransactionTypeCode != 1 )
         {
            // The procedure reports whether a request already exists for this period and type,
            // along with its status.
            new TransferStatusProcedure(context ).execute(  TransactionPeriod,  TransactionTypeCode, out  AV43Existe, out  TransferStatus) ;
            // Only an exact "S" from the procedure marks a duplicate; any other answer falls to
            // the else branch below and clears the error.
            if ( StringUtil.StrCmp(AV43Existe, "S") == 0 )
            {
               AV44Error = "S";
               AssignAttri("", false, "AV44Error", AV44Error);
               // For type 6, an earlier request blocks only while its status is 1. Any other
               // status clears the error. Types 2 to 5 are always blocked once a request exists.
               if ( TransactionTypeCode != 6 )
               {
                  // A type code outside 1 to 6 with an earlier request keeps AV44Error at "S" but
                  // adds no message, because none of these branches matches it.
                  if ( TransactionTypeCode == 2 )
                  {
                     GX_msglist.addItem("No es posible realizar el trámite. Ya solicito un cambio de idioma anteriormente");
                  }
                  else if ( TransactionTypeCode == 3 )
                  {
                     GX_msglist.addItem("No es posible realizar el trámite. Ya solicito un cambio de area de negocio anteriormente");
                  }
                  else if ( TransactionTypeCode == 4 )
                  {
                     GX_msglist.addItem("No es posible realizar el trámite. Ya solicito una actualización de costos anteriormente");
                  }
                  else if ( TransactionTypeCode == 5 )
                  {
                     GX_msglist.addItem("No es posible realizar el trámite. Ya solicito una repetición o renuncia anteriormente");
                  }
               }
               else
               {
                  if ( TransferStatus == 1 )
                  {
                     GX_msglist.addItem("No es posible realizar el trámite. Ya solicito un cambio anteriormente y esta en estudio");
                  }
                  else
                  {
                     AV44Error = "N";
                     AssignAttri("", false, "AV44Error", AV44Error);
                  }
               }
            }
            else
            {
               AV44Error = "N";
               AssignAttri("", false, "AV44Error", AV44Error);
            }
         }
      }
   }
}
