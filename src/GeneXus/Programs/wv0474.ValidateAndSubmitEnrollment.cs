/*
 * Checks an enrollment form in a fixed order and, when every check passes, hands the collected
 * data and installments to a chain of procedures, shows a confirmation popup and returns to the
 * caller. Checks are reported one at a time, outermost first, and a failed check adds one message
 * to GX_msglist. Most failures also move focus to the control at fault. Subroutines share state
 * through page fields: the guarantor check reports through AV111Error, and any subroutine can set
 * returnInSub to stop the caller. The two consecutives returned by adp002 feed every later call,
 * so that call must come first.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class wv0474 : GXHttpHandler, IRequiresSessionState
{
   /// <summary>
   /// Each nested if guards one rule, and the else at the same depth holds that rule's message.
   /// After each change, values are pushed back to the client with AssignAttri so the browser sees
   /// the new state.
   /// </summary>
   protected void ValidateAndSubmitEnrollment( )
   {
      // AV184calcular must be exactly "S". Otherwise the user is told to choose the billing date
      // and press calculate, and focus goes to that button.
      if ( StringUtil.StrCmp(AV184calcular, "S") == 0 )
      {
         // Text fields must be non-empty and numeric selections, such as the campus, must be
         // non-zero.
         if ( StringUtil.StrCmp(ProgramCode, "") != 0 )
         {
            if ( StringUtil.StrCmp(AV26PreDocPre, "") != 0 )
            {
               if ( StringUtil.StrCmp(FirstLastName, "") != 0 )
               {
                  if ( StringUtil.StrCmp(FirstName, "") != 0 )
                  {
                     // DateTime.MinValue is treated as no date entered, and it is rejected before
                     // the comparison with today below.
                     if ( BirthDate != DateTime.MinValue )
                     {
                        // The comparison with the server date is strict, so a birth date equal to
                        // today is rejected and gets the same focus target as a missing date.
                        if ( BirthDate < DateTimeUtil.ServerDate( context, pr_default) )
                        {
                           if ( StringUtil.StrCmp(AV22PreDirIns, "") != 0 )
                           {
                              if ( AV119AdmSede != 0 )
                              {
                                 // SecondaryPhone is numeric, so the mobile number is required by
                                 // being non-zero rather than non-empty.
                                 if ( SecondaryPhone != 0 )
                                 {
                                    if ( StringUtil.StrCmp(Email, "") != 0 )
                                    {
                                       // pvalida receives the email and returns a code in
                                       // AV166resp. Zero lets the flow continue; any other value
                                       // gives the invalid-structure message and puts focus on the
                                       // email box.
                                       new pvalida(context).execute(  Email, out  AV166resp) ;
                                       if ( AV166resp == 0 )
                                       {
                                          // These two subroutines run before the responsible-party
                                          // rules below. If either sets returnInSub, the method
                                          // leaves at once and nothing after it runs.
                                          ApplyMinorResponsibleVisibility ();
                                          if (returnInSub) return;
                                          UpdateResponsibleFields ();
                                          if (returnInSub) return;
                                          // && binds tighter than ||, so an adult must have picked
                                          // a responsible option (AV123AdmResFin above zero),
                                          // while a minor passes regardless. Example: edad 20 with
                                          // AV123AdmResFin 0 fails and focuses the responsible
                                          // combo; edad 16 with 0 passes.
                                          if ( ( AV109edad >= 18 ) && ( AV123AdmResFin > 0 ) || ( AV109edad < 18 ) )
                                          {
                                             // adp020 is given the student document and answers
                                             // through AV167ExisteR. Anything but "S" stops the
                                             // flow with the request to enter at least one
                                             // personal reference.
                                             new adp020(context ).execute(  AV26PreDocPre, out  AV167ExisteR) ;
                                             if ( StringUtil.StrCmp(AV167ExisteR, "S") == 0 )
                                             {
                                                // ValidateGuarantorData sets the shared field
                                                // AV111Error, which is read right after, so this
                                                // call must come before that check.
                                                ValidateGuarantorData ();
                                                if (returnInSub) return;
                                                if ( AV111Error == 0 )
                                                {
                                                   // Requires a positive total plus either a positive
                                                   // installment count or a positive initial payment.
                                                   // Example: total 1200, cuotas 0, inicial 200 passes;
                                                   // total 0 fails whatever the others are.
                                                   if ( ( AV63total > 0 ) && ( AV31cuotas > 0 ) || ( AV63total > 0 ) && ( AV64inicial > 0 ) )
                                                   {
                                                      // Both flags must equal 1. Any other value in either
                                                      // one blocks the enrollment and focuses
                                                      // cmbavAdmsablee.
                                                      if ( ( CanReadFlag == 1 ) && ( CanWriteFlag == 1 ) )
                                                      {
                                                         ApplyResponsibleAgeVisibility ();
                                                         if (returnInSub) return;
                                                         // This negates a conjunction, so by De Morgan the
                                                         // flow continues when any of three cases holds. The
                                                         // cases are: AV123AdmResFin is 2 and AV171edadR is
                                                         // at least 18; the student is under 18 and
                                                         // AV171edadR is at least 18; or AV123AdmResFin is 1
                                                         // and the student is at least 18. Example: student
                                                         // 16, responsible 15, option 1 matches none and
                                                         // shows the age message; student 16, responsible 40
                                                         // continues.
                                                         if ( ! ( ( ( AV123AdmResFin != 2 ) || ( AV171edadR < 18 ) ) && ( ( AV109edad >= 18 ) || ( AV171edadR < 18 ) ) && ( ( AV123AdmResFin != 1 ) || ( AV109edad < 18 ) ) ) )
                                                         {
                                                            // Only document type 3 consults adp024 with the
                                                            // chosen start date. Every other type accepts the
                                                            // date by setting "S" directly.
                                                            if ( AV170MatDocGen == 3 )
                                                            {
                                                               new adp024(context ).execute(  AV177FechaI, out  AV183ExisteF) ;
                                                            }
                                                            else
                                                            {
                                                               AV183ExisteF = "S";
                                                            }
                                                            if ( StringUtil.StrCmp(AV183ExisteF, "S") == 0 )
                                                            {
                                                               // Accepted when the initial payment equals
                                                               // AV39VaPagar, or is smaller and a first installment
                                                               // exists. An initial payment above AV39VaPagar falls
                                                               // to the else. Example: to pay 1000, initial 300
                                                               // with cuota1 175 passes; initial 1200 fails.
                                                               if ( ( AV64inicial < AV39VaPagar ) && ( AV53cuota1 > 0 ) || ( AV64inicial == AV39VaPagar ) )
                                                               {
                                                                  // AV168PagCont is 1 when the initial payment equals
                                                                  // the amount due and 0 when installments follow. It
                                                                  // is passed on to adp002 below.
                                                                  if ( AV64inicial == AV39VaPagar )
                                                                  {
                                                                     AV168PagCont = 1;
                                                                     AssignAttri("", false, "AV168PagCont", StringUtil.Str( (decimal)(AV168PagCont), 1, 0));
                                                                  }
                                                                  else
                                                                  {
                                                                     AV168PagCont = 0;
                                                                     AssignAttri("", false, "AV168PagCont", StringUtil.Str( (decimal)(AV168PagCont), 1, 0));
                                                                  }
                                                                  // Types 1 and 4 use today's server date and type 3
                                                                  // uses the validated start date AV177FechaI. Any
                                                                  // other type leaves AV5FCotiza as it was.
                                                                  if ( ( AV170MatDocGen == 1 ) || ( AV170MatDocGen == 4 ) )
                                                                  {
                                                                     AV5FCotiza = DateTimeUtil.ServerDate( context, pr_default);
                                                                     AssignAttri("", false, "AV5FCotiza", context.localUtil.Format(AV5FCotiza, "99/99/9999"));
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( AV170MatDocGen == 3 )
                                                                     {
                                                                        AV5FCotiza = AV177FechaI;
                                                                        AssignAttri("", false, "AV5FCotiza", context.localUtil.Format(AV5FCotiza, "99/99/9999"));
                                                                     }
                                                                  }
                                                                  // Passes adp002 the student, address, program,
                                                                  // responsible-party and profile data with
                                                                  // installments and dates 1 to 18. It receives
                                                                  // AV121AdmConse and QuoteConsecutive back as
                                                                  // outputs, and every call below uses these two
                                                                  // values.
                                                                  new adp002(context ).execute(  AV10usucod,  AV26PreDocPre,  AV7PreTipDoc,  AV22PreDirIns,  PrimaryPhone,  Email,  FirstLastName,  SecondLastName,  FirstName,  SecondName,  StudentSex,  BirthDate,  PeaCode,  AV5FCotiza,  AV53cuota1,  AV54Cuota2,  AV55Cuota3,  AV56Cuota4,  AV57Cuota5,  AV58Fecha1,  AV59Fecha2,  AV60Fecha3,  AV61Fecha4,  AV62Fecha5,  EconomicContractId,  AV63total,  (int)(AV38VDescuento),  AV64inicial,  AV31cuotas,  ProgramCode,  AV34descuento,  SecondaryPhone,  AV43PrePais,  AV44PreDepRes,  AV45PreCiuRes,  AV46PreBarRes,  AV77Cuota6,  AV78Cuota7,  AV79Cuota8,  AV80Cuota9,  AV81Cuota10,  AV82Cuota11,  AV83Cuota12,  AV84Cuota13,  AV85Cuota14,  AV86Cuota15,  AV124Cuota16,  AV126Cuota17,  AV127Cuota18,  AV87Fecha6,  AV88Fecha7,  AV89Fecha8,  AV90Fecha9,  AV91Fecha10,  AV92Fecha11,  AV93Fecha12,  AV94Fecha13,  AV95Fecha14,  AV96Fecha15,  AV125Fecha16,  AV128Fecha17,  AV129Fecha18,  AV97AdmResDoc,  AV98AdmResTip,  AV100AdmResPAp,  AV101AdmResSAp,  AV102AdmResPNo,  AV103AdmResSNo,  AV104AdmResFNa,  AV105AdmResSex,  AV106AdmResDir,  AV99AdmResCel,  AV107AdmResTel,  AV108AdmResCor,  AdmissionCompanyCode,  AV119AdmSede,  AV112nativo,  AV117traslado,  AV114Vdocente,  AV116Vtraslado, out  AV121AdmConse, out  QuoteConsecutive,  AV123AdmResFin,  InsScholarship,  ProfessionCode,  OccupationCode,  AttentionPoint,  HobbyDescription,  SupportNeedsFlag,  SupportOther,  SchoolType,  SchoolOther,  LivesWithCode,  LivesWithOther,  DisabilityLimitType,  DisabilityDetail,  CanReadFlag,  CanWriteFlag,  PhysicalConditionFlag,  ConditionDetail,  Observation1,  Observation2,  Observation3,  EmployerName,  AV170MatDocGen,  AV168PagCont,  FixedCampus) ;
                                                                  // Installments and dates 19 to 36 are passed with
                                                                  // the two consecutives just returned, so this call
                                                                  // depends on adp002 having run first.
                                                                  new adp002p2(context ).execute(  AV10usucod,  AV186Cuota19,  AV187Cuota20,  AV188Cuota21,  AV189Cuota22,  AV193Cuota23,  AV205Fecha19,  AV206Fecha20,  AV207Fecha21,  AV208Fecha22,  AV209Fecha23,  AV194Cuota24,  AV190Cuota25,  AV195Cuota26,  AV196Cuota27,  AV191Cuota28,  AV197Cuota29,  AV198Cuota30,  AV199Cuota31,  AV200Cuota32,  AV201Cuota33,  AV202Cuota34,  AV203Cuota35,  AV204Cuota36,  AV210Fecha24,  AV211Fecha25,  AV212Fecha26,  AV213Fecha27,  AV214Fecha28,  AV215Fecha29,  AV216Fecha30,  AV217Fecha31,  AV218Fecha32,  AV219Fecha33,  AV220Fecha34,  AV221Fecha35,  AV222Fecha36,  AV121AdmConse,  QuoteConsecutive) ;
                                                                  // Str pads the consecutive to width 10, and the Trim
                                                                  // strips those leading spaces. Example: base "X" and
                                                                  // consecutive 57 give "X\57_cotizacion.pdf". The
                                                                  // result is written back into AV120ServerPath
                                                                  // itself.
                                                                  AV120ServerPath = StringUtil.Trim( AV120ServerPath) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(QuoteConsecutive), 10, 0)) + "_cotizacion.pdf";
                                                                  AssignAttri("", false, "AV120ServerPath", AV120ServerPath);
                                                                  // Builds the name surname-first with single spaces.
                                                                  // An empty second surname or second name still keeps
                                                                  // its separator, so gaps can be doubled or trailing.
                                                                  AV240Nombre = StringUtil.Trim( FirstLastName) + " " + StringUtil.Trim( SecondLastName) + " " + StringUtil.Trim( FirstName) + " " + StringUtil.Trim( SecondName);
                                                                  // Both arguments are passed by ref, so adp013 can
                                                                  // change the consecutive and the document. The
                                                                  // document is pushed back to the client, and adp017
                                                                  // receives the updated values.
                                                                  new adp013(context ).execute( ref  AV121AdmConse, ref  AV26PreDocPre) ;
                                                                  AssignAttri("", false, "AV26PreDocPre", AV26PreDocPre);
                                                                  new adp017(context ).execute(  AV121AdmConse,  AV26PreDocPre) ;
                                                                  // cupop receives both consecutives, the name
                                                                  // composed above and the PDF path built above.
                                                                  new cupop(context ).execute(  AV121AdmConse,  QuoteConsecutive,  AV240Nombre,  AV120ServerPath) ;
                                                                  // adp023 is started with executeSubmit rather than
                                                                  // execute, using the admission consecutive, the
                                                                  // quote consecutive and the campus.
                                                                  new adp023(context ).executeSubmit(  AV121AdmConse,  QuoteConsecutive,  AV119AdmSede) ;
                                                                  // The page name plus the URL-encoded message is
                                                                  // followed by its checksum, and the whole string is
                                                                  // encrypted with the site key by Encrypt64. The
                                                                  // result becomes the query string of the popup.
                                                                  GXKey = Crypto.GetSiteKey( );
                                                                  GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim("Datos grabados correctamente")) ;
                                                                  context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {""});
                                                                  // The program code is returned to the caller under
                                                                  // the parameter name AV71PeaCodPea, and nUserReturn
                                                                  // = 1 requests that return.
                                                                  context.setWebReturnParms(new Object[] {(int)PeaCode});
                                                                  context.setWebReturnParmsMetadata(new Object[] {"AV71PeaCodPea"});
                                                                  context.wjLocDisableFrm = 1;
                                                                  context.nUserReturn = 1;
                                                                  // Setting returnInSub lets code after a call to this
                                                                  // subroutine stop, as the checks after each
                                                                  // subroutine call above do.
                                                                  returnInSub = true;
                                                                  if (true) return;
                                                               }
                                                               else
                                                               {
                                                                  // Reached when the initial payment exceeds the
                                                                  // amount due, or is below it with no first
                                                                  // installment.
                                                                  GX_msglist.addItem("No se ha generado las cuotas: De clic en el botón calcular, o la cuota inicial es mayor que el valor a pagar");
                                                               }
                                                            }
                                                            else
                                                            {
                                                               // Reached when adp024 answered something other than
                                                               // "S" for the chosen start date, which can happen
                                                               // only for document type 3.
                                                               GX_msglist.addItem("No es posible realizar la prematricula para esa fecha de inicio "+context.localUtil.DToC( AV177FechaI, 2, "/")+", selecciona una diferente");
                                                            }
                                                         }
                                                         else
                                                         {
                                                            // Reached when none of the three age cases checked
                                                            // above holds.
                                                            GX_msglist.addItem("La edad del responsable económico no puede ser menor a 18 Años.");
                                                         }
                                                      }
                                                      else
                                                      {
                                                         GX_msglist.addItem("ATENCIÓN.. No puede generar la prematrícula debido a que se ha seleccionado NO SABE LEER o NO SABE ESCRIBIR");
                                                         GX_FocusControl = cmbavAdmsablee_Internalname;
                                                         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                                         context.DoAjaxSetFocus(GX_FocusControl);
                                                      }
                                                   }
                                                   else
                                                   {
                                                      // Reached when the total is zero or less, or when
                                                      // both the installment count and the initial payment
                                                      // are zero or less.
                                                      GX_msglist.addItem("No se ha generado las cuotas o la cuota inicial esta en cero");
                                                      GX_FocusControl = cmbavCuotas_Internalname;
                                                      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                                      context.DoAjaxSetFocus(GX_FocusControl);
                                                   }
                                                }
                                                else
                                                {
                                                   // Reached when ValidateGuarantorData left AV111Error
                                                   // non-zero.
                                                   GX_msglist.addItem("Los datos del Responsable son obligatorios");
                                                }
                                             }
                                             else
                                             {
                                                GX_msglist.addItem("Por favor ingrese al menos una referencia personal");
                                             }
                                          }
                                          else
                                          {
                                             // Reached for an adult student whose AV123AdmResFin
                                             // is zero or below.
                                             GX_msglist.addItem("Seleccione si el estudiante es el reponsable de pago.");
                                             GX_FocusControl = cmbavAdmresfin_Internalname;
                                             AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                             context.DoAjaxSetFocus(GX_FocusControl);
                                          }
                                       }
                                       else
                                       {
                                          GX_msglist.addItem("El correo electrónico no cumple la estructura correcta");
                                          GX_FocusControl = edtavPrecorins_Internalname;
                                          AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                          context.DoAjaxSetFocus(GX_FocusControl);
                                       }
                                    }
                                    else
                                    {
                                       GX_msglist.addItem("Digite el correo");
                                       GX_FocusControl = edtavPrecorins_Internalname;
                                       AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                       context.DoAjaxSetFocus(GX_FocusControl);
                                    }
                                 }
                                 else
                                 {
                                    GX_msglist.addItem("Digite el número de celular");
                                    GX_FocusControl = edtavPrete2ins_Internalname;
                                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                    context.DoAjaxSetFocus(GX_FocusControl);
                                 }
                              }
                              else
                              {
                                 GX_msglist.addItem("Seleccione la Sede");
                                 GX_FocusControl = dynavAdmsede_Internalname;
                                 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                 context.DoAjaxSetFocus(GX_FocusControl);
                              }
                           }
                           else
                           {
                              GX_msglist.addItem("Digite la dirección");
                              GX_FocusControl = edtavPredirins_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              context.DoAjaxSetFocus(GX_FocusControl);
                           }
                        }
                        else
                        {
                           GX_msglist.addItem("La fecha de nacimiento debe ser inferior a la fecha de hoy");
                           GX_FocusControl = edtavPrefecnac_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           context.DoAjaxSetFocus(GX_FocusControl);
                        }
                     }
                     else
                     {
                        GX_msglist.addItem("Digite la fecha de nacimiento");
                        GX_FocusControl = edtavPrefecnac_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        context.DoAjaxSetFocus(GX_FocusControl);
                     }
                  }
                  else
                  {
                     GX_msglist.addItem("Digite el primer nombre");
                     GX_FocusControl = edtavPrenompre_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     context.DoAjaxSetFocus(GX_FocusControl);
                  }
               }
               else
               {
                  GX_msglist.addItem("Digite el primer apellido");
                  GX_FocusControl = edtavPreprapre_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  context.DoAjaxSetFocus(GX_FocusControl);
               }
            }
            else
            {
               GX_msglist.addItem("Digite el documento");
               GX_FocusControl = edtavPredocpre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               context.DoAjaxSetFocus(GX_FocusControl);
            }
         }
         else
         {
            GX_msglist.addItem("Seleccione el programa");
            GX_FocusControl = cmbavPaccodpac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
      }
      else
      {
         // No other rule is evaluated until AV184calcular is "S".
         GX_msglist.addItem("Debe seleccionar la fecha de facturación y presionar el botón calcular, para validar las fechas de pago.");
         GX_FocusControl = bttButton1_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
      }
   }

   /// <summary>
   /// Sets AV111Error to 1 when the responsible party must be filled in and a required field is
   /// empty, otherwise to 0. It adds no message and leaves reporting to
   /// ValidateAndSubmitEnrollment. Fields are checked in turn, the first gap decides the result,
   /// and later fields are not inspected.
   /// </summary>
   protected void ValidateGuarantorData( )
   {
      // Groups as edad < 18 || (edad >= 18 && AV123AdmResFin == 2), so minors always enter the
      // field checks and adults enter them when option 2 is chosen. Example: edad 25 with option 1
      // goes to the else and clears the error.
      if ( ( AV109edad < 18 ) || ( AV109edad >= 18 ) && ( AV123AdmResFin == 2 ) )
      {
         // Checks nine fields: document, document type, first surname, first name, birth date,
         // sex, address, mobile number and email. Second surname, second name and AV107AdmResTel
         // are not checked.
         if ( StringUtil.StrCmp(AV97AdmResDoc, "") != 0 )
         {
            if ( AV98AdmResTip != 0 )
            {
               if ( StringUtil.StrCmp(AV100AdmResPAp, "") != 0 )
               {
                  if ( StringUtil.StrCmp(AV102AdmResPNo, "") != 0 )
                  {
                     if ( AV104AdmResFNa != DateTime.MinValue )
                     {
                        if ( AV105AdmResSex != 0 )
                        {
                           if ( StringUtil.StrCmp(AV106AdmResDir, "") != 0 )
                           {
                              if ( AV99AdmResCel != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV108AdmResCor, "") != 0 )
                                 {
                                    // All nine fields are present. Every branch assigns
                                    // AV111Error, so the caller never reads a value left from an
                                    // earlier run.
                                    AV111Error = 0;
                                    AssignAttri("", false, "AV111Error", StringUtil.LTrimStr( (decimal)(AV111Error), 4, 0));
                                 }
                                 else
                                 {
                                    // Every failing branch sets the same value 1, so the caller
                                    // cannot tell which field was empty.
                                    AV111Error = 1;
                                    AssignAttri("", false, "AV111Error", StringUtil.LTrimStr( (decimal)(AV111Error), 4, 0));
                                 }
                              }
                              else
                              {
                                 AV111Error = 1;
                                 AssignAttri("", false, "AV111Error", StringUtil.LTrimStr( (decimal)(AV111Error), 4, 0));
                              }
                           }
                           else
                           {
                              AV111Error = 1;
                              AssignAttri("", false, "AV111Error", StringUtil.LTrimStr( (decimal)(AV111Error), 4, 0));
                           }
                        }
                        else
                        {
                           AV111Error = 1;
                           AssignAttri("", false, "AV111Error", StringUtil.LTrimStr( (decimal)(AV111Error), 4, 0));
                        }
                     }
                     else
                     {
                        AV111Error = 1;
                        AssignAttri("", false, "AV111Error", StringUtil.LTrimStr( (decimal)(AV111Error), 4, 0));
                     }
                  }
                  else
                  {
                     AV111Error = 1;
                     AssignAttri("", false, "AV111Error", StringUtil.LTrimStr( (decimal)(AV111Error), 4, 0));
                  }
               }
               else
               {
                  AV111Error = 1;
                  AssignAttri("", false, "AV111Error", StringUtil.LTrimStr( (decimal)(AV111Error), 4, 0));
               }
            }
            else
            {
               AV111Error = 1;
               AssignAttri("", false, "AV111Error", StringUtil.LTrimStr( (decimal)(AV111Error), 4, 0));
            }
         }
         else
         {
            AV111Error = 1;
            AssignAttri("", false, "AV111Error", StringUtil.LTrimStr( (decimal)(AV111Error), 4, 0));
         }
      }
      else
      {
         // Adults whose AV123AdmResFin is not 2 skip all field checks and pass with AV111Error 0.
         AV111Error = 0;
         AssignAttri("", false, "AV111Error", StringUtil.LTrimStr( (decimal)(AV111Error), 4, 0));
      }
   }

}
}
