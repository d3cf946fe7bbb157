/*
 * Validates the person-registration form and saves a person, then an employee, then a teacher,
 * depending on whether AV60Tipo is 1, 2 or 3. Each branch shows table 4, checks the document
 * number against existing records, then walks a fixed chain of nested field checks in which the
 * first empty field adds its message to GX_msglist and nothing is saved. On success the procedures
 * run in a fixed order, because each one's output feeds the next. After every procedure,
 * AssignAttri sends the possibly changed ref values back to the page. Type 1 ends by opening a
 * popup and returning to the caller; types 2 and 3 only add a success message.
 */
using System;
using System.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wv0099 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the form variables already bound to this handler and writes results back through
		/// AssignAttri and AssignProp. The three type tests are separate ifs rather than else-ifs.
		/// AV60Tipo is passed by ref to PersonCreateProcedure, so each later test reads whatever
		/// value that call left behind. Any value other than 1, 2 or 3 does nothing and adds no
		/// message.
		/// </summary>
		protected void SavePersonData()
      {
         // Type 1 saves only the person record and is the only branch that leaves the page on
         // success.
         if ( AV60Tipo == 1 )
         {
            // Table 4 is shown before any check, so it stays visible even when validation fails.
            // LTrimStr(1, 5, 0) sends "1" as the property value.
            tblTable4_Visible = 1;
            AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
            // The existence lookup only runs once a document number is present. An empty number
            // skips straight to the message at the end of this branch.
            if ( StringUtil.StrCmp(AV7PerNumDoc, "") != 0 )
            {
               // The lookup takes all four arguments by ref. Each one is pushed back to the page
               // right after the call, because the procedure may have replaced it.
               new PersonDocumentLookup(context ).execute( ref  AV7PerNumDoc, ref  AV68perconper2, ref  AV69Existe2, ref  AV70existe3) ;
               AssignAttri("", false, "AV7PerNumDoc", AV7PerNumDoc);
               AssignAttri("", false, "AV68perconper2", StringUtil.LTrimStr( (decimal)(AV68perconper2), 6, 0));
               AssignAttri("", false, "AV69Existe2", AV69Existe2);
               AssignAttri("", false, "AV70existe3", AV70existe3);
               // Only an exact "N" counts as "not registered". Any other result, including an
               // empty string, falls to the "document number already exists" message.
               if ( StringUtil.StrCmp(AV69Existe2, "N") == 0 )
               {
                  // The nesting fixes the order of validation: document type, first surname,
                  // names, place of issue, sex, birth date, then the branch-specific fields. Only
                  // the first missing item is reported on each submit. The second surname and
                  // second name are never required.
                  if ( AV8PerTipDoc != 0 )
                  {
                     if ( StringUtil.StrCmp(personFirstSurname, "") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV12PerNombre, "") != 0 )
                        {
                           if ( StringUtil.StrCmp(AV13PerLugExp, "") != 0 )
                           {
                              if ( personSex != 0 )
                              {
                                 // DateTime.MinValue is the empty date, so this check only proves
                                 // that some date was entered, not that it is plausible.
                                 if ( personBirthDate != DateTime.MinValue )
                                 {
                                    // AV19PerPagWeb is the field the email message refers to. Type
                                    // 1 requires it and the address, but types 2 and 3 do not
                                    // check either field.
                                    if ( StringUtil.StrCmp(AV19PerPagWeb, "") != 0 )
                                    {
                                       if ( StringUtil.StrCmp(AV21PerDirecc, "") != 0 )
                                       {
                                          // Each part is trimmed, and the parts are joined with
                                          // single spaces without trimming the whole. For example,
                                          // first surname "Ruiz", empty second surname, name "Ana"
                                          // and empty second name give "Ruiz  Ana " (two inner
                                          // spaces and a trailing space).
                                          personFullName = StringUtil.Trim( personFirstSurname) + " " + StringUtil.Trim( personSecondSurname) + " " + StringUtil.Trim( AV12PerNombre) + " " + StringUtil.Trim( personSecondName);
                                          // Creates the person. The out value personContractKey is
                                          // the only link to the employee record in the other
                                          // branches, which is why this call must come first
                                          // there.
                                          new PersonCreateProcedure(context ).execute( ref  AV7PerNumDoc, ref  AV8PerTipDoc, ref  personFirstSurname, ref  personSecondSurname, ref  AV12PerNombre, ref  AV13PerLugExp, ref  personSex, ref  personBirthDate, ref  personMaritalStatus, ref  AV18PerActEst, ref  AV19PerPagWeb, ref  personMobilePhone, ref  AV21PerDirecc, ref  AV22PerTelefo, ref  personBirthPlace, ref  personFullName, ref  AV60Tipo, out  personContractKey, ref  personSecondName) ;
                                          // These calls refresh every ref argument on the page, in
                                          // case the procedure normalised any of them. The names
                                          // sent keep their AV-prefixed form even where the local
                                          // variable has a readable name.
                                          AssignAttri("", false, "AV7PerNumDoc", AV7PerNumDoc);
                                          AssignAttri("", false, "AV8PerTipDoc", StringUtil.LTrimStr( (decimal)(AV8PerTipDoc), 6, 0));
                                          AssignAttri("", false, "AV9PerPriApe", personFirstSurname);
                                          AssignAttri("", false, "AV11PerSegApe", personSecondSurname);
                                          AssignAttri("", false, "AV12PerNombre", AV12PerNombre);
                                          AssignAttri("", false, "AV13PerLugExp", AV13PerLugExp);
                                          // Str(value, 1, 0) writes a single digit, so a code of
                                          // 10 or more would not fit this width.
                                          AssignAttri("", false, "AV14PerTipSex", StringUtil.Str( (decimal)(personSex), 1, 0));
                                          // Dates are sent in the "99/99/99" picture, giving two
                                          // digits for each of the three parts.
                                          AssignAttri("", false, "AV15PerFchNac", context.localUtil.Format(personBirthDate, "99/99/99"));
                                          AssignAttri("", false, "AV17PerEstCiv", StringUtil.Str( (decimal)(personMaritalStatus), 1, 0));
                                          AssignAttri("", false, "AV18PerActEst", StringUtil.Str( (decimal)(AV18PerActEst), 1, 0));
                                          AssignAttri("", false, "AV19PerPagWeb", AV19PerPagWeb);
                                          AssignAttri("", false, "AV20PerTelCel", personMobilePhone);
                                          AssignAttri("", false, "AV21PerDirecc", AV21PerDirecc);
                                          // The phone number is formatted with up to 12 digits and
                                          // no decimals, then left-trimmed. For example,
                                          // 3001234567 is sent as "3001234567".
                                          AssignAttri("", false, "AV22PerTelefo", StringUtil.LTrimStr( (decimal)(AV22PerTelefo), 12, 0));
                                          AssignAttri("", false, "AV32PerLugNom", personBirthPlace);
                                          AssignAttri("", false, "AV60Tipo", StringUtil.Str( (decimal)(AV60Tipo), 1, 0));
                                          AssignAttri("", false, "AV78PerSegNom", personSecondName);
                                          // procedureStatus is set to 2 immediately before each
                                          // pro014 call. Because it is passed by ref, it is reset
                                          // here rather than trusted from an earlier call.
                                          procedureStatus = 2;
                                          // Passes userCode and the document number, receives
                                          // AV71Foto7, and all three are pushed back to the page
                                          // afterwards.
                                          new pro014(context ).execute( ref  userCode, ref  AV7PerNumDoc, out  AV71Foto7, ref  procedureStatus) ;
                                          AssignAttri("", false, "AV73UsuCod", userCode);
                                          AssignAttri("", false, "AV7PerNumDoc", AV7PerNumDoc);
                                          AssignAttri("", false, "AV71Foto7", AV71Foto7);
                                          // The message is not added to GX_msglist. It is carried
                                          // to the popup page in the encrypted query string
                                          // instead.
                                          AV80mensaje = "Información grabada correctamente";
                                          // The site key used here must match the key the
                                          // receiving page uses to decrypt the parameters.
                                          GXKey = Crypto.GetSiteKey( );
                                          // The plain text is the target page name followed by the
                                          // URL-encoded, right-trimmed message. A 6-character
                                          // checksum of that text is appended before the whole
                                          // thing is encrypted with Encrypt64.
                                          GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim(AV80mensaje));
                                          // The popup opens with the encrypted parameter string
                                          // and binds the result back to AV80mensaje.
                                          context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey), new Object[] {"AV80mensaje"});
                                          // Returns userCode as a string and AV60Tipo as a short
                                          // to the calling page. The metadata array below must
                                          // list the variable names in the same order.
                                          context.setWebReturnParms(new Object[] {(string)userCode,(short)AV60Tipo});
                                          context.setWebReturnParmsMetadata(new Object[] {"AV73UsuCod","AV60Tipo"});
                                          // Disables the form and flags a user return, so the
                                          // caller receives the parameters set above.
                                          context.wjLocDisableFrm = 1;
                                          context.nUserReturn = 1;
                                          returnInSub = true;
                                          // returnInSub marks the early exit, and the return ends
                                          // the method here. This is why type 1 never reaches the
                                          // type 2 and type 3 tests, even if AV60Tipo was changed
                                          // by ref.
                                          if (true) return;
                                       }
                                       else
                                       {
                                          // Each else reports the single check that failed at its
                                          // level of nesting. The field values remain as entered,
                                          // so the user can correct the field and submit again.
                                          GX_msglist.addItem("Debe digitar la dirección de residencia");
                                       }
                                    }
                                    else
                                    {
                                       GX_msglist.addItem("Debe digitar el correo electrónico.");
                                    }
                                 }
                                 else
                                 {
                                    GX_msglist.addItem("Debe seleccionar la fecha de nacimiento");
                                 }
                              }
                              else
                              {
                                 GX_msglist.addItem("Deebe seleccionar el sexo");
                              }
                           }
                           else
                           {
                              GX_msglist.addItem("Debe digitar el lugar de expedición del documento");
                           }
                        }
                        else
                        {
                           GX_msglist.addItem("Debe digitar los nombres");
                        }
                     }
                     else
                     {
                        GX_msglist.addItem("Debe digitar el primer apellido");
                     }
                  }
                  else
                  {
                     GX_msglist.addItem("Debe seleccionar el tipo de documento");
                  }
               }
               else
               {
                  GX_msglist.addItem("El numero de documento ya existe");
               }
            }
            else
            {
               // This message is reached only when the document number is empty. Every other
               // failure is reported inside the inner blocks.
               GX_msglist.addItem("Debe digitar el numero de documento de identidad");
            }
         }
         // Type 2 repeats the person checks and save, then adds the employee record. It does not
         // check the email or address fields.
         if ( AV60Tipo == 2 )
         {
            tblTable4_Visible = 1;
            AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
            // The hire date is always overwritten with the server's current date and sent to the
            // page before any validation. Any date typed into that field is replaced, even when
            // the save later fails.
            employeeHireDate = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "AV41EmpFchIng", context.localUtil.Format(employeeHireDate, "99/99/99"));
            if ( StringUtil.StrCmp(AV7PerNumDoc, "") != 0 )
            {
               new PersonDocumentLookup(context ).execute( ref  AV7PerNumDoc, ref  AV68perconper2, ref  AV69Existe2, ref  AV70existe3) ;
               AssignAttri("", false, "AV7PerNumDoc", AV7PerNumDoc);
               AssignAttri("", false, "AV68perconper2", StringUtil.LTrimStr( (decimal)(AV68perconper2), 6, 0));
               AssignAttri("", false, "AV69Existe2", AV69Existe2);
               AssignAttri("", false, "AV70existe3", AV70existe3);
               if ( StringUtil.StrCmp(AV69Existe2, "N") == 0 )
               {
                  if ( AV8PerTipDoc != 0 )
                  {
                     if ( StringUtil.StrCmp(personFirstSurname, "") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV12PerNombre, "") != 0 )
                        {
                           if ( StringUtil.StrCmp(AV13PerLugExp, "") != 0 )
                           {
                              if ( personSex != 0 )
                              {
                                 if ( personBirthDate != DateTime.MinValue )
                                 {
                                    // Type 2 requires the job office and contract codes in place
                                    // of the email and address required by type 1. Cost centre,
                                    // schedule, salary, bank and fund codes are passed on without
                                    // being checked.
                                    if ( StringUtil.StrCmp(jobOfficeCode, "") != 0 )
                                    {
                                       if ( StringUtil.StrCmp(contractCode, "") != 0 )
                                       {
                                          personFullName = StringUtil.Trim( personFirstSurname) + " " + StringUtil.Trim( personSecondSurname) + " " + StringUtil.Trim( AV12PerNombre) + " " + StringUtil.Trim( personSecondName);
                                          // The person must be created before the employee,
                                          // because personContractKey comes out of this call and
                                          // goes into EmployeeUpdateProcedure below.
                                          new PersonCreateProcedure(context ).execute( ref  AV7PerNumDoc, ref  AV8PerTipDoc, ref  personFirstSurname, ref  personSecondSurname, ref  AV12PerNombre, ref  AV13PerLugExp, ref  personSex, ref  personBirthDate, ref  personMaritalStatus, ref  AV18PerActEst, ref  AV19PerPagWeb, ref  personMobilePhone, ref  AV21PerDirecc, ref  AV22PerTelefo, ref  personBirthPlace, ref  personFullName, ref  AV60Tipo, out  personContractKey, ref  personSecondName) ;
                                          AssignAttri("", false, "AV7PerNumDoc", AV7PerNumDoc);
                                          AssignAttri("", false, "AV8PerTipDoc", StringUtil.LTrimStr( (decimal)(AV8PerTipDoc), 6, 0));
                                          AssignAttri("", false, "AV9PerPriApe", personFirstSurname);
                                          AssignAttri("", false, "AV11PerSegApe", personSecondSurname);
                                          AssignAttri("", false, "AV12PerNombre", AV12PerNombre);
                                          AssignAttri("", false, "AV13PerLugExp", AV13PerLugExp);
                                          AssignAttri("", false, "AV14PerTipSex", StringUtil.Str( (decimal)(personSex), 1, 0));
                                          AssignAttri("", false, "AV15PerFchNac", context.localUtil.Format(personBirthDate, "99/99/99"));
                                          AssignAttri("", false, "AV17PerEstCiv", StringUtil.Str( (decimal)(personMaritalStatus), 1, 0));
                                          AssignAttri("", false, "AV18PerActEst", StringUtil.Str( (decimal)(AV18PerActEst), 1, 0));
                                          AssignAttri("", false, "AV19PerPagWeb", AV19PerPagWeb);
                                          AssignAttri("", false, "AV20PerTelCel", personMobilePhone);
                                          AssignAttri("", false, "AV21PerDirecc", AV21PerDirecc);
                                          AssignAttri("", false, "AV22PerTelefo", StringUtil.LTrimStr( (decimal)(AV22PerTelefo), 12, 0));
                                          AssignAttri("", false, "AV32PerLugNom", personBirthPlace);
                                          AssignAttri("", false, "AV60Tipo", StringUtil.Str( (decimal)(AV60Tipo), 1, 0));
                                          AssignAttri("", false, "AV78PerSegNom", personSecondName);
                                          // Takes personContractKey and all the employee fields by
                                          // ref and returns AV66ConsEmp. Type 3 needs that value
                                          // to insert the teacher record.
                                          new EmployeeUpdateProcedure(context ).execute( ref  personContractKey, ref  jobOfficeCode, ref  contractCode, ref  employeeCostCenter, ref  employeeWorkSchedule, ref  employeeHireDate, ref  employeeType, ref  employeeMonthlySalary, ref  employeeBankCode, ref  employeeAccountType, ref  employeeOfficeAccount, ref  employeeCheckingAccount, ref  employeeHealthProviderCode, ref  severanceFundCode, ref  employeePensionFundCode, out  AV66ConsEmp) ;
                                          AssignAttri("", false, "AV33OfiCodCom", jobOfficeCode);
                                          AssignAttri("", false, "AV36ConCodCon", contractCode);
                                          AssignAttri("", false, "AV38EmpCenFro", StringUtil.LTrimStr( (decimal)(employeeCostCenter), 12, 0));
                                          AssignAttri("", false, "AV39EmpTipHor", StringUtil.LTrimStr( (decimal)(employeeWorkSchedule), 3, 0));
                                          AssignAttri("", false, "AV41EmpFchIng", context.localUtil.Format(employeeHireDate, "99/99/99"));
                                          AssignAttri("", false, "AV42EmpTipEmp", StringUtil.Str( (decimal)(employeeType), 1, 0));
                                          // The salary is the only decimal sent with two places.
                                          // For example, 1500000.5 is formatted as "1500000.50".
                                          AssignAttri("", false, "AV43EmpSalMen", StringUtil.LTrimStr( employeeMonthlySalary, 12, 2));
                                          AssignAttri("", false, "AV44EmpBanEmp", StringUtil.LTrimStr( (decimal)(employeeBankCode), 2, 0));
                                          AssignAttri("", false, "AV46EmpTipCta", StringUtil.Str( (decimal)(employeeAccountType), 1, 0));
                                          AssignAttri("", false, "AV47EmpOfiCta", StringUtil.LTrimStr( (decimal)(employeeOfficeAccount), 5, 0));
                                          AssignAttri("", false, "AV48EmpCtaCte", StringUtil.LTrimStr( (decimal)(employeeCheckingAccount), 15, 0));
                                          AssignAttri("", false, "AV49EmpCodEps", StringUtil.LTrimStr( (decimal)(employeeHealthProviderCode), 2, 0));
                                          AssignAttri("", false, "AV51CesCodCes", StringUtil.LTrimStr( (decimal)(severanceFundCode), 2, 0));
                                          AssignAttri("", false, "AV54EmpCodFon", StringUtil.LTrimStr( (decimal)(employeePensionFundCode), 2, 0));
                                          // The same pro014 sequence as type 1 runs last, after
                                          // the person and employee records exist.
                                          procedureStatus = 2;
                                          new pro014(context ).execute( ref  userCode, ref  AV7PerNumDoc, out  AV71Foto7, ref  procedureStatus) ;
                                          AssignAttri("", false, "AV73UsuCod", userCode);
                                          AssignAttri("", false, "AV7PerNumDoc", AV7PerNumDoc);
                                          AssignAttri("", false, "AV71Foto7", AV71Foto7);
                                          // Unlike type 1, success here only queues a message, and
                                          // the page stays open with the entered values.
                                          GX_msglist.addItem("Información grabada correctamente");
                                       }
                                       else
                                       {
                                          GX_msglist.addItem("Debe seleccionar el tipo de contrato");
                                       }
                                    }
                                    else
                                    {
                                       GX_msglist.addItem("Debe seleccionar el oficio");
                                    }
                                 }
                                 else
                                 {
                                    GX_msglist.addItem("Debe seleccionar la fecha de nacimiento");
                                 }
                              }
                              else
                              {
                                 GX_msglist.addItem("Deebe seleccionar el sexo");
                              }
                           }
                           else
                           {
                              GX_msglist.addItem("Debe digitar el lugar de expedición del documento");
                           }
                        }
                        else
                        {
                           GX_msglist.addItem("Debe digitar los nombres");
                        }
                     }
                     else
                     {
                        GX_msglist.addItem("Debe digitar el primer apellido");
                     }
                  }
                  else
                  {
                     GX_msglist.addItem("Debe seleccionar el tipo de documento");
                  }
               }
               else
               {
                  GX_msglist.addItem("El numero de documento ya existe");
               }
            }
            else
            {
               GX_msglist.addItem("Debe digitar el numero de documento de identidad");
            }
         }
         // Type 3 makes every check that type 2 makes, plus a teacher user code that must not
         // already be taken. On success it also saves the teacher record and creates a user for
         // it.
         if ( AV60Tipo == 3 )
         {
            tblTable4_Visible = 1;
            AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
            // As in type 2, the hire date is reset to the server date before validation.
            employeeHireDate = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "AV41EmpFchIng", context.localUtil.Format(employeeHireDate, "99/99/99"));
            if ( StringUtil.StrCmp(AV7PerNumDoc, "") != 0 )
            {
               new PersonDocumentLookup(context ).execute( ref  AV7PerNumDoc, ref  AV68perconper2, ref  AV69Existe2, ref  AV70existe3) ;
               AssignAttri("", false, "AV7PerNumDoc", AV7PerNumDoc);
               AssignAttri("", false, "AV68perconper2", StringUtil.LTrimStr( (decimal)(AV68perconper2), 6, 0));
               AssignAttri("", false, "AV69Existe2", AV69Existe2);
               AssignAttri("", false, "AV70existe3", AV70existe3);
               if ( StringUtil.StrCmp(AV69Existe2, "N") == 0 )
               {
                  if ( AV8PerTipDoc != 0 )
                  {
                     if ( StringUtil.StrCmp(personFirstSurname, "") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV12PerNombre, "") != 0 )
                        {
                           if ( StringUtil.StrCmp(AV13PerLugExp, "") != 0 )
                           {
                              if ( personSex != 0 )
                              {
                                 if ( personBirthDate != DateTime.MinValue )
                                 {
                                    if ( StringUtil.StrCmp(jobOfficeCode, "") != 0 )
                                    {
                                       if ( StringUtil.StrCmp(contractCode, "") != 0 )
                                       {
                                          // The teacher user code is checked last, after every
                                          // person and employee field, so a missing code is
                                          // reported only once all earlier fields are filled.
                                          if ( StringUtil.StrCmp(AV59DocCodUsu, "") != 0 )
                                          {
                                             // Only AV59DocCodUsu is pushed back after this call.
                                             // AV67existe is read locally and is not sent to the
                                             // page.
                                             new TeacherUserExistsCheck(context ).execute( ref  AV59DocCodUsu, out  AV67existe) ;
                                             AssignAttri("", false, "AV59DocCodUsu", AV59DocCodUsu);
                                             // As with the document lookup, only an exact "N" lets
                                             // the save continue. Any other value is treated as an
                                             // existing user.
                                             if ( StringUtil.StrCmp(AV67existe, "N") == 0 )
                                             {
                                                personFullName = StringUtil.Trim( personFirstSurname) + " " + StringUtil.Trim( personSecondSurname) + " " + StringUtil.Trim( AV12PerNombre) + " " + StringUtil.Trim( personSecondName);
                                                new PersonCreateProcedure(context ).execute( ref  AV7PerNumDoc, ref  AV8PerTipDoc, ref  personFirstSurname, ref  personSecondSurname, ref  AV12PerNombre, ref  AV13PerLugExp, ref  personSex, ref  personBirthDate, ref  personMaritalStatus, ref  AV18PerActEst, ref  AV19PerPagWeb, ref  personMobilePhone, ref  AV21PerDirecc, ref  AV22PerTelefo, ref  personBirthPlace, ref  personFullName, ref  AV60Tipo, out  personContractKey, ref  personSecondName) ;
                                                AssignAttri("", false, "AV7PerNumDoc", AV7PerNumDoc);
                                                AssignAttri("", false, "AV8PerTipDoc", StringUtil.LTrimStr( (decimal)(AV8PerTipDoc), 6, 0));
                                                AssignAttri("", false, "AV9PerPriApe", personFirstSurname);
                                                AssignAttri("", false, "AV11PerSegApe", personSecondSurname);
                                                AssignAttri("", false, "AV12PerNombre", AV12PerNombre);
                                                AssignAttri("", false, "AV13PerLugExp", AV13PerLugExp);
                                                AssignAttri("", false, "AV14PerTipSex", StringUtil.Str( (decimal)(personSex), 1, 0));
                                                AssignAttri("", false, "AV15PerFchNac", context.localUtil.Format(personBirthDate, "99/99/99"));
                                                AssignAttri("", false, "AV17PerEstCiv", StringUtil.Str( (decimal)(personMaritalStatus), 1, 0));
                                                AssignAttri("", false, "AV18PerActEst", StringUtil.Str( (decimal)(AV18PerActEst), 1, 0));
                                                AssignAttri("", false, "AV19PerPagWeb", AV19PerPagWeb);
                                                AssignAttri("", false, "AV20PerTelCel", personMobilePhone);
                                                AssignAttri("", false, "AV21PerDirecc", AV21PerDirecc);
                                                AssignAttri("", false, "AV22PerTelefo", StringUtil.LTrimStr( (decimal)(AV22PerTelefo), 12, 0));
                                                AssignAttri("", false, "AV32PerLugNom", personBirthPlace);
                                                AssignAttri("", false, "AV60Tipo", StringUtil.Str( (decimal)(AV60Tipo), 1, 0));
                                                AssignAttri("", false, "AV78PerSegNom", personSecondName);
                                                // All records are written only after both uniqueness
                                                // checks pass. A failure inside a later procedure
                                                // would still leave the earlier person and employee
                                                // records saved by this method.
                                                new EmployeeUpdateProcedure(context ).execute( ref  personContractKey, ref  jobOfficeCode, ref  contractCode, ref  employeeCostCenter, ref  employeeWorkSchedule, ref  employeeHireDate, ref  employeeType, ref  employeeMonthlySalary, ref  employeeBankCode, ref  employeeAccountType, ref  employeeOfficeAccount, ref  employeeCheckingAccount, ref  employeeHealthProviderCode, ref  severanceFundCode, ref  employeePensionFundCode, out  AV66ConsEmp) ;
                                                AssignAttri("", false, "AV33OfiCodCom", jobOfficeCode);
                                                AssignAttri("", false, "AV36ConCodCon", contractCode);
                                                AssignAttri("", false, "AV38EmpCenFro", StringUtil.LTrimStr( (decimal)(employeeCostCenter), 12, 0));
                                                AssignAttri("", false, "AV39EmpTipHor", StringUtil.LTrimStr( (decimal)(employeeWorkSchedule), 3, 0));
                                                AssignAttri("", false, "AV41EmpFchIng", context.localUtil.Format(employeeHireDate, "99/99/99"));
                                                AssignAttri("", false, "AV42EmpTipEmp", StringUtil.Str( (decimal)(employeeType), 1, 0));
                                                AssignAttri("", false, "AV43EmpSalMen", StringUtil.LTrimStr( employeeMonthlySalary, 12, 2));
                                                AssignAttri("", false, "AV44EmpBanEmp", StringUtil.LTrimStr( (decimal)(employeeBankCode), 2, 0));
                                                AssignAttri("", false, "AV46EmpTipCta", StringUtil.Str( (decimal)(employeeAccountType), 1, 0));
                                                AssignAttri("", false, "AV47EmpOfiCta", StringUtil.LTrimStr( (decimal)(employeeOfficeAccount), 5, 0));
                                                AssignAttri("", false, "AV48EmpCtaCte", StringUtil.LTrimStr( (decimal)(employeeCheckingAccount), 15, 0));
                                                AssignAttri("", false, "AV49EmpCodEps", StringUtil.LTrimStr( (decimal)(employeeHealthProviderCode), 2, 0));
                                                AssignAttri("", false, "AV51CesCodCes", StringUtil.LTrimStr( (decimal)(severanceFundCode), 2, 0));
                                                AssignAttri("", false, "AV54EmpCodFon", StringUtil.LTrimStr( (decimal)(employeePensionFundCode), 2, 0));
                                                // Links the teacher to the person through
                                                // personContractKey and to the employee through
                                                // AV66ConsEmp. This is why it must follow both
                                                // earlier calls.
                                                new TeacherRecordInsert(context ).execute( ref  personContractKey, ref  AV66ConsEmp, ref  AV55DocTipDoc, ref  AV56DocEscDoc, ref  AV57DocCodSed, ref  AV59DocCodUsu) ;
                                                AssignAttri("", false, "AV55DocTipDoc", StringUtil.Str( (decimal)(AV55DocTipDoc), 1, 0));
                                                AssignAttri("", false, "AV56DocEscDoc", AV56DocEscDoc);
                                                AssignAttri("", false, "AV57DocCodSed", AV57DocCodSed);
                                                AssignAttri("", false, "AV59DocCodUsu", AV59DocCodUsu);
                                                // procedureCounter is reset to 1 before each call,
                                                // because pcreusu receives it by ref.
                                                procedureCounter = 1;
                                                // Uses the teacher user code and the full name built
                                                // above. The name passed here keeps any inner or
                                                // trailing spaces left by empty name parts.
                                                new pcreusu(context ).execute( ref  AV59DocCodUsu, ref  personFullName, ref  procedureCounter) ;
                                                AssignAttri("", false, "AV59DocCodUsu", AV59DocCodUsu);
                                                procedureStatus = 2;
                                                // pro014 runs after user creation here, whereas
                                                // types 1 and 2 call it straight after their own
                                                // saves.
                                                new pro014(context ).execute( ref  userCode, ref  AV7PerNumDoc, out  AV71Foto7, ref  procedureStatus) ;
                                                AssignAttri("", false, "AV73UsuCod", userCode);
                                                AssignAttri("", false, "AV7PerNumDoc", AV7PerNumDoc);
                                                AssignAttri("", false, "AV71Foto7", AV71Foto7);
                                                GX_msglist.addItem("Información grabada correctamente");
                                             }
                                             else
                                             {
                                                // This message is reached when
                                                // TeacherUserExistsCheck returns anything other than
                                                // "N". None of the records have been written at this
                                                // point.
                                                GX_msglist.addItem("El usuario registrado del docente ya existe");
                                             }
                                          }
                                          else
                                          {
                                             // The type 3 messages name the form section that
                                             // holds the missing field, unlike the shorter
                                             // messages in type 2.
                                             GX_msglist.addItem("Debe digitar el usuario del docente en información del doecnte");
                                          }
                                       }
                                       else
                                       {
                                          GX_msglist.addItem("Debe seleccionar el tipo de contrato en información del empleado");
                                       }
                                    }
                                    else
                                    {
                                       GX_msglist.addItem("Debe seleccionar el oficio en información del empleado");
                                    }
                                 }
                                 else
                                 {
                                    GX_msglist.addItem("Debe seleccionar la fecha de nacimiento");
                                 }
                              }
                              else
                              {
                                 GX_msglist.addItem("Deebe seleccionar el sexo");
                              }
                           }
                           else
                           {
                              GX_msglist.addItem("Debe digitar el lugar de expedición del documento");
                           }
                        }
                        else
                        {
                           GX_msglist.addItem("Debe digitar los nombres");
                        }
                     }
                     else
                     {
                        GX_msglist.addItem("Debe digitar el primer apellido");
                     }
                  }
                  else
                  {
                     GX_msglist.addItem("Debe seleccionar el tipo de documento");
                  }
               }
               else
               {
                  GX_msglist.addItem("El numero de documento ya existe");
               }
            }
            else
            {
               GX_msglist.addItem("Debe digitar el numero de documento de identidad");
            }
         }
      }
	}
}
