/*
 * Validates and saves a pre-enrollment form, opens related popups, looks up place names and writes
 * part of the page's HTML. The save handler E2214M2 runs a fixed chain of checks, each failure
 * adding a message and usually moving focus to the field at fault, and only when every check
 * passes does it call the recording procedures, build the quote PDF path and close the form behind
 * a confirmation popup. S212 and other routines communicate with E2214M2 only through shared AV
 * fields and the returnInSub flag, which each caller tests right after every routine call. Popups
 * receive their parameters inside an encrypted query string built the same way each time. The
 * rendering methods hand off to one another, each leaving a table cell open that a later method
 * closes.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using GeneXus.SD;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Xml.Xsl;
using System.Web.SessionState;
using System.Web;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wv0474c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Save handler: a nested ladder of checks, outermost first: program, document, first
      /// surname, first name, birth date present and before today, address, site, second phone,
      /// email present and accepted, payer choice, references, responsible data, literacy,
      /// responsible age, billing date, amount range and start date. Only the innermost branch
      /// records anything; every other path ends with exactly one message in GX_msglist, and most
      /// also move focus to the field to correct.
      /// </summary>
      protected void E2214M2( )
      {
         if ( StringUtil.StrCmp(AV29PAcCodPac, "") != 0 )
         {
            if ( StringUtil.StrCmp(AV41PreDocPre, "") != 0 )
            {
               if ( StringUtil.StrCmp(AV46PrePrAPre, "") != 0 )
               {
                  if ( StringUtil.StrCmp(AV44PreNomPre, "") != 0 )
                  {
                     if ( AV43PreFecNac != DateTime.MinValue )
                     {
                        // The comparison is strict, so a birth date equal to the server's current
                        // date is rejected just like a future one.
                        if ( AV43PreFecNac < DateTimeUtil.ServerDate( context, pr_default) )
                        {
                           if ( StringUtil.StrCmp(AV40PreDirIns, "") != 0 )
                           {
                              // AV111AdmSede and AV52PreTe2Ins are numeric, so zero is what marks
                              // them as not filled.
                              if ( AV111AdmSede != 0 )
                              {
                                 if ( AV52PreTe2Ins != 0 )
                                 {
                                    if ( StringUtil.StrCmp(AV38PreCorIns, "") != 0 )
                                    {
                                       // pvalida reports its verdict through AV156resp; only 0
                                       // lets the save continue, any other value shows the
                                       // malformed-email message.
                                       new pvalida(context ).execute(  AV38PreCorIns, out  AV156resp) ;
                                       if ( AV156resp == 0 )
                                       {
                                          // S112 and S127 run before the age tests below, which
                                          // read AV101edad; if either routine sets returnInSub the
                                          // handler stops at once without adding a message.
                                          S112 ();
                                          if (returnInSub) return ;
                                          S127 ();
                                          if (returnInSub) return ;
                                          // Minors pass this gate whatever AV115AdmResFin holds;
                                          // an adult needs a value above zero. Example: AV101edad
                                          // 20 with AV115AdmResFin 0 fails and focus goes to the
                                          // payer combo.
                                          if ( ( ( AV101edad >= 18 ) && ( AV115AdmResFin > 0 ) ) || ( AV101edad < 18 ) )
                                          {
                                             // adp020 is asked about the student's document; only
                                             // the exact answer "S" continues, any other value
                                             // shows the personal-reference message.
                                             new adp020(context ).execute(  AV41PreDocPre, out  AV157ExisteR) ;
                                             if ( StringUtil.StrCmp(AV157ExisteR, "S") == 0 )
                                             {
                                                // S212 leaves its verdict in AV103Error; 0 means the
                                                // responsible-party fields are complete or not
                                                // required.
                                                S212 ();
                                                if (returnInSub) return ;
                                                if ( AV103Error == 0 )
                                                {
                                                   // Both literacy combos must hold exactly 1; any
                                                   // other value in either one blocks the save.
                                                   if ( ( AV135AdmSabLee == 1 ) && ( AV136AdmSabEsc == 1 ) )
                                                   {
                                                      // S222 runs before the next test, which reads
                                                      // AV161edadR.
                                                      S222 ();
                                                      if (returnInSub) return ;
                                                      // Three accepted cases: payer flag 2 with a
                                                      // responsible aged 18 or more; a student under 18
                                                      // with a responsible aged 18 or more; payer flag 1
                                                      // with a student aged 18 or more. Example: student
                                                      // 16, flag 1, AV161edadR 17 matches none and fails.
                                                      if ( ( AV115AdmResFin == 2 && AV161edadR >= 18 ) || ( AV101edad < 18 && AV161edadR >= 18 ) || ( AV115AdmResFin == 1 && AV101edad >= 18 ) )
                                                      {
                                                         if ( AV155DiaFact != DateTime.MinValue )
                                                         {
                                                            // The amount must be strictly greater than
                                                            // AV106Vdocente and, below, no greater than
                                                            // AV63total, so the accepted range is
                                                            // (AV106Vdocente, AV63total]. Example: with
                                                            // AV106Vdocente 50000 and AV63total 800000, 50000 is
                                                            // rejected and 800000 is accepted.
                                                            if ( AV66VaPagar > AV106Vdocente )
                                                            {
                                                               if ( ! ( AV66VaPagar > AV63total ) )
                                                               {
                                                                  // Only when AV160MatDocGen is 3 is the start date
                                                                  // AV166FechaI checked through adp024; for every
                                                                  // other value the check counts as passed.
                                                                  if ( AV160MatDocGen == 3 )
                                                                  {
                                                                     new adp024(context ).execute(  AV166FechaI, out  AV172ExisteF) ;
                                                                  }
                                                                  else
                                                                  {
                                                                     AV172ExisteF = "S";
                                                                  }
                                                                  if ( StringUtil.StrCmp(AV172ExisteF, "S") == 0 )
                                                                  {
                                                                     // The quote date becomes today's server date for
                                                                     // mode 1 and the chosen start date for mode 3; for
                                                                     // any other mode AV21FCotiza keeps the value it
                                                                     // already had.
                                                                     if ( AV160MatDocGen == 1 )
                                                                     {
                                                                        AV21FCotiza = DateTimeUtil.ServerDate( context, pr_default);
                                                                        AssignAttri("", false, "AV21FCotiza", context.localUtil.Format(AV21FCotiza, "99/99/9999"));
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( AV160MatDocGen == 3 )
                                                                        {
                                                                           AV21FCotiza = AV166FechaI;
                                                                           AssignAttri("", false, "AV21FCotiza", context.localUtil.Format(AV21FCotiza, "99/99/9999"));
                                                                        }
                                                                     }
                                                                     // adp002 receives the whole form (student,
                                                                     // installments and dates 2 to 18, responsible party,
                                                                     // survey answers, site) and hands back the new
                                                                     // AV113AdmConse and AV114AdmConCot through its out
                                                                     // parameters; the calls below depend on both.
                                                                     new adp002(context ).execute(  AV65usucod,  AV41PreDocPre,  AV53PreTipDoc,  AV40PreDirIns,  AV51PreTe1Ins,  AV38PreCorIns,  AV46PrePrAPre,  AV48PreSeAPre,  AV44PreNomPre,  AV49PreSegNom,  AV50PreSexPre,  AV43PreFecNac,  AV5PeaCodPea,  AV21FCotiza,  (int)(AV218VaPagar1),  AV12Cuota2,  AV13Cuota3,  AV14Cuota4,  AV15Cuota5,  AV155DiaFact,  AV23Fecha2,  AV24Fecha3,  AV25Fecha4,  AV26Fecha5,  AV214SerEcoCon1,  AV63total,  (int)(AV67VDescuento),  AV27inicial,  AV17cuotas,  AV29PAcCodPac,  AV18descuento,  AV52PreTe2Ins,  AV45PrePais,  AV39PreDepRes,  AV37PreCiuRes,  AV36PreBarRes,  AV69Cuota6,  AV70Cuota7,  AV71Cuota8,  AV72Cuota9,  AV73Cuota10,  AV74Cuota11,  AV75Cuota12,  AV76Cuota13,  AV77Cuota14,  AV78Cuota15,  AV116Cuota16,  AV118Cuota17,  AV119Cuota18,  AV79Fecha6,  AV80Fecha7,  AV81Fecha8,  AV82Fecha9,  AV83Fecha10,  AV84Fecha11,  AV85Fecha12,  AV86Fecha13,  AV87Fecha14,  AV88Fecha15,  AV117Fecha16,  AV120Fecha17,  AV121Fecha18,  AV89AdmResDoc,  AV90AdmResTip,  AV92AdmResPAp,  AV93AdmResSAp,  AV94AdmResPNo,  AV95AdmResSNo,  AV96AdmResFNa,  AV97AdmResSex,  AV98AdmResDir,  AV91AdmResCel,  AV99AdmResTel,  AV100AdmResCor,  AV110AdmEmpAdm,  AV111AdmSede,  AV104nativo,  AV109traslado,  AV106Vdocente,  AV108Vtraslado, out  AV113AdmConse, out  AV114AdmConCot,  AV115AdmResFin,  (decimal)(AV122PreInsBec),  AV123AdmProAdm,  AV124AdmOcuAdm,  AV125AdmPunAte,  AV126AdmHobAdm,  AV127AdmSupNos,  AV128AdmSupOtr,  AV129AdmEscSma,  AV130AdmEscOtr,  AV131AdmQuiEst,  AV132AdmQuiOtr,  AV133AdmLimAdm,  AV134AdmLimCua,  AV135AdmSabLee,  AV136AdmSabEsc,  AV137AdmConFis,  AV138AdmConCua,  AV139AdmObs1,  AV140AdmObs2,  AV141AdmObs3,  AV159AdmEmpEmp,  AV160MatDocGen,  AV158PagCont,  AV174AdmSedFij) ;
                                                                     // Appends to the current value of AV112ServerPath,
                                                                     // so that field must already hold the folder.
                                                                     // Example: "C:\pdf" with AV114AdmConCot 1234 becomes
                                                                     // "C:\pdf\1234_cotizacion.pdf" (the number is
                                                                     // formatted to at most 10 digits and trimmed).
                                                                     AV112ServerPath = StringUtil.Trim( AV112ServerPath) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(AV114AdmConCot), 10, 0)) + "_cotizacion.pdf";
                                                                     AssignAttri("", false, "AV112ServerPath", AV112ServerPath);
                                                                     // Joins first surname, second surname, first name
                                                                     // and second name, each trimmed, with single spaces;
                                                                     // an empty part still leaves its separating spaces.
                                                                     AV215nombre = StringUtil.Trim( AV46PrePrAPre) + " " + StringUtil.Trim( AV48PreSeAPre) + " " + StringUtil.Trim( AV44PreNomPre) + " " + StringUtil.Trim( AV49PreSegNom);
                                                                     // adp013 takes both values by reference and may
                                                                     // change the document, so the new value is sent back
                                                                     // to the client before adp017 uses it.
                                                                     new adp013(context ).execute( ref  AV113AdmConse, ref  AV41PreDocPre) ;
                                                                     AssignAttri("", false, "AV41PreDocPre", AV41PreDocPre);
                                                                     new adp017(context ).execute(  AV113AdmConse,  AV41PreDocPre) ;
                                                                     // cupop receives the consecutive, the quote number,
                                                                     // the full name and the PDF path built above.
                                                                     new cupop(context ).execute(  AV113AdmConse,  AV114AdmConCot,  AV215nombre,  AV112ServerPath) ;
                                                                     // adp023 is called through executeSubmit rather than
                                                                     // execute, with the consecutive, the quote number
                                                                     // and the site.
                                                                     new adp023(context ).executeSubmit(  AV113AdmConse,  AV114AdmConCot,  AV111AdmSede) ;
                                                                     // Popup parameters travel as the target page name
                                                                     // plus the URL-encoded value, followed by a
                                                                     // 6-character checksum of that text, all encrypted
                                                                     // with the site key; the same scheme is used by the
                                                                     // other popups below.
                                                                     GXKey = Crypto.GetSiteKey( );
                                                                     GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim("Datos grabados correctamente"));
                                                                     context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey), new Object[] {""});
                                                                     // Returns the selected AV5PeaCodPea, as an int, to
                                                                     // whatever opened this page.
                                                                     context.setWebReturnParms(new Object[] {(int)AV5PeaCodPea});
                                                                     context.setWebReturnParmsMetadata(new Object[] {"AV5PeaCodPea"});
                                                                     // These lines lock the form, mark that the user is
                                                                     // being returned, and set returnInSub so any caller
                                                                     // that checks it stops as well.
                                                                     context.wjLocDisableFrm = 1;
                                                                     context.nUserReturn = 1;
                                                                     returnInSub = true;
                                                                     if (true) return;
                                                                  }
                                                                  else
                                                                  {
                                                                     // The rejected start date is shown in the message as
                                                                     // text with "/" separators.
                                                                     GX_msglist.addItem("No es posible realizar la prematricula para esa fecha de inicio "+context.localUtil.DToC( AV166FechaI, 2, "/")+", selecciona una diferente");
                                                                  }
                                                               }
                                                               else
                                                               {
                                                                  GX_msglist.addItem("El valor a pagar no puede ser mayor al valor total.");
                                                                  GX_FocusControl = edtavVapagar_Internalname;
                                                                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                                                  context.DoAjaxSetFocus(GX_FocusControl);
                                                               }
                                                            }
                                                            else
                                                            {
                                                               GX_msglist.addItem("El valor a pagar no puede ser inferior al valor del PIN.");
                                                               GX_FocusControl = edtavVapagar_Internalname;
                                                               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                                               context.DoAjaxSetFocus(GX_FocusControl);
                                                            }
                                                         }
                                                         else
                                                         {
                                                            GX_msglist.addItem("Debe seleccionar la fecha de facturación.");
                                                            GX_FocusControl = edtavDiafact_Internalname;
                                                            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                                            context.DoAjaxSetFocus(GX_FocusControl);
                                                         }
                                                      }
                                                      else
                                                      {
                                                         GX_msglist.addItem("La edad del responsable económico no puede ser menor a 18 Años.");
                                                         GX_FocusControl = edtavAdmresfna_Internalname;
                                                         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                                         context.DoAjaxSetFocus(GX_FocusControl);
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
                                                   GX_msglist.addItem("Los datos del Responsable son obligatorios.");
                                                }
                                             }
                                             else
                                             {
                                                GX_msglist.addItem("Por favor ingrese al menos una referencia personal");
                                             }
                                          }
                                          else
                                          {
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

      /// <summary>
      /// Checks the responsible-party fields only when the student is under 18, or is an adult with
      /// payer flag 2. Fields are tested in a fixed order: document, type, first surname, first
      /// name, birth date, sex, address, cell and email. The first empty one sets AV103Error to 1
      /// and takes focus; no message is added here, since E2214M2 shows one when it sees the 1.
      /// </summary>
      protected void S212( )
      {
         if ( ( AV101edad < 18 ) || ( ( AV101edad >= 18 ) && ( AV115AdmResFin == 2 ) ) )
         {
            if ( StringUtil.StrCmp(AV89AdmResDoc, "") != 0 )
            {
               if ( AV90AdmResTip != 0 )
               {
                  if ( StringUtil.StrCmp(AV92AdmResPAp, "") != 0 )
                  {
                     if ( StringUtil.StrCmp(AV94AdmResPNo, "") != 0 )
                     {
                        if ( AV96AdmResFNa != DateTime.MinValue )
                        {
                           if ( AV97AdmResSex != 0 )
                           {
                              if ( StringUtil.StrCmp(AV98AdmResDir, "") != 0 )
                              {
                                 if ( AV91AdmResCel != 0 )
                                 {
                                    if ( StringUtil.StrCmp(AV100AdmResCor, "") != 0 )
                                    {
                                       // Reached only when all nine fields are filled.
                                       AV103Error = 0;
                                       // AV103Error is also sent to the client as a left-trimmed
                                       // number of up to 4 digits.
                                       AssignAttri("", false, "AV103Error", StringUtil.LTrimStr( (decimal)(AV103Error), 4, 0));
                                    }
                                    else
                                    {
                                       AV103Error = 1;
                                       AssignAttri("", false, "AV103Error", StringUtil.LTrimStr( (decimal)(AV103Error), 4, 0));
                                       GX_FocusControl = edtavAdmrescor_Internalname;
                                       AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                       context.DoAjaxSetFocus(GX_FocusControl);
                                    }
                                 }
                                 else
                                 {
                                    AV103Error = 1;
                                    AssignAttri("", false, "AV103Error", StringUtil.LTrimStr( (decimal)(AV103Error), 4, 0));
                                    GX_FocusControl = edtavAdmrescel_Internalname;
                                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                    context.DoAjaxSetFocus(GX_FocusControl);
                                 }
                              }
                              else
                              {
                                 AV103Error = 1;
                                 AssignAttri("", false, "AV103Error", StringUtil.LTrimStr( (decimal)(AV103Error), 4, 0));
                                 GX_FocusControl = edtavAdmresdir_Internalname;
                                 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                 context.DoAjaxSetFocus(GX_FocusControl);
                              }
                           }
                           else
                           {
                              AV103Error = 1;
                              AssignAttri("", false, "AV103Error", StringUtil.LTrimStr( (decimal)(AV103Error), 4, 0));
                              GX_FocusControl = cmbavAdmressex_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              context.DoAjaxSetFocus(GX_FocusControl);
                           }
                        }
                        else
                        {
                           AV103Error = 1;
                           AssignAttri("", false, "AV103Error", StringUtil.LTrimStr( (decimal)(AV103Error), 4, 0));
                           GX_FocusControl = edtavAdmresfna_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           context.DoAjaxSetFocus(GX_FocusControl);
                        }
                     }
                     else
                     {
                        AV103Error = 1;
                        AssignAttri("", false, "AV103Error", StringUtil.LTrimStr( (decimal)(AV103Error), 4, 0));
                        GX_FocusControl = edtavAdmrespno_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        context.DoAjaxSetFocus(GX_FocusControl);
                     }
                  }
                  else
                  {
                     AV103Error = 1;
                     AssignAttri("", false, "AV103Error", StringUtil.LTrimStr( (decimal)(AV103Error), 4, 0));
                     GX_FocusControl = edtavAdmrespap_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     context.DoAjaxSetFocus(GX_FocusControl);
                  }
               }
               else
               {
                  AV103Error = 1;
                  AssignAttri("", false, "AV103Error", StringUtil.LTrimStr( (decimal)(AV103Error), 4, 0));
                  GX_FocusControl = dynavAdmrestip_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  context.DoAjaxSetFocus(GX_FocusControl);
               }
            }
            else
            {
               AV103Error = 1;
               AssignAttri("", false, "AV103Error", StringUtil.LTrimStr( (decimal)(AV103Error), 4, 0));
               GX_FocusControl = edtavAdmresdoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               context.DoAjaxSetFocus(GX_FocusControl);
            }
         }
         else
         {
            // When no responsible party is required the error is cleared, but focus still moves to
            // the responsible's birth-date field.
            AV103Error = 0;
            AssignAttri("", false, "AV103Error", StringUtil.LTrimStr( (decimal)(AV103Error), 4, 0));
            GX_FocusControl = edtavAdmresfna_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
      }

      /// <summary>
      /// Opens adm001 with the student's document as its only, encrypted, parameter and refreshes
      /// the page; with no document it asks for one instead. S112 runs in both cases afterwards.
      /// </summary>
      protected void E2314M2( )
      {
         if ( StringUtil.StrCmp(AV41PreDocPre, "") != 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            GXEncryptionTmp = "adm001.aspx"+UrlEncode(StringUtil.RTrim(AV41PreDocPre));
            context.PopUp(formatLink("adm001.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey), new Object[] {});
            context.DoAjaxRefresh();
         }
         else
         {
            GX_msglist.addItem("Digite el documento");
            GX_FocusControl = edtavPredocpre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Same flow as E2314M2, but the popup opened is adm002.
      /// </summary>
      protected void E2414M2( )
      {
         if ( StringUtil.StrCmp(AV41PreDocPre, "") != 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            GXEncryptionTmp = "adm002.aspx"+UrlEncode(StringUtil.RTrim(AV41PreDocPre));
            context.PopUp(formatLink("adm002.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey), new Object[] {});
            context.DoAjaxRefresh();
         }
         else
         {
            GX_msglist.addItem("Digite el documento");
            GX_FocusControl = edtavPredocpre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// S112 runs before the row is sent, so if it sets returnInSub neither the row nor its
      /// security row reaches the grid.
      /// </summary>
      private void E2714M2( )
      {
         /* Attribute_startrow_Routine */
         S112 ();
         if (returnInSub) return;
         sendrow_2852( ) ;
         sendsecurityrow_2852( ) ;
      }

      /// <summary>
      /// Opens adm005 with six empty parameters; the six variable names in the array line up with
      /// those six positions. Focus then moves to the field that follows.
      /// </summary>
      protected void E2514M2( )
      {
         /* Link_Click Routine */
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "adm005.aspx"+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""));
         context.PopUp(formatLink("adm005.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey), new Object[] {"AV45PrePais","AV39PreDepRes","AV37PreCiuRes","AV36PreBarRes","AV163CiuNom","AV164BarDes"});
         GX_FocusControl = edtavAdmproadm_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
      }

      /// <summary>
      /// Fills AV163CiuNom from the first row matching department and city, then AV164BarDes from
      /// the first row matching department, city and neighbourhood. Each loop stops at status 101
      /// or after its first row, and its cursor is closed before the next query opens. When a query
      /// finds nothing, the matching name variable keeps its previous value.
      /// </summary>
      protected void S147( )
      {
         /* 'CARGAR CIUDADES' Routine */
         /* Using cursor H014M20 */
         pr_default.execute(18, new Object[] {AV39PreDepRes, AV37PreCiuRes});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A76CiuCod = H014M20_A76CiuCod[0];
            A74DptoCod = H014M20_A74DptoCod[0];
            A77CiuNom = H014M20_A77CiuNom[0];
            n77CiuNom = H014M20_n77CiuNom[0];
            AV163CiuNom = A77CiuNom;
            AssignAttri("", false, "AV163CiuNom", AV163CiuNom);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(18);
         /* End For */
         /* Using cursor H014M21 */
         pr_default.execute(19, new Object[] {AV39PreDepRes, AV37PreCiuRes, AV36PreBarRes});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A78BarCod = H014M21_A78BarCod[0];
            A76CiuCod = H014M21_A76CiuCod[0];
            A74DptoCod = H014M21_A74DptoCod[0];
            A79BarDes = H014M21_A79BarDes[0];
            n79BarDes = H014M21_n79BarDes[0];
            AV164BarDes = A79BarDes;
            AssignAttri("", false, "AV164BarDes", AV164BarDes);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(19);
         /* End For */
      }

      /// <summary>
      /// Writes the outer 700 by 1024 pixel table: a right-aligned image, a 10 pixel spacer, the
      /// title with the AV160MatDocGen box, and the error list. It then opens a row and cell for
      /// table 2, which wb_table2_17_14M2e closes. When wbgen is false no HTML is written here and
      /// only the call to table 2 is made, with false.
      /// </summary>
      protected void wb_table1_2_14M2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // NumberUtil.Val turns "700" into 700, so the style gets " height: 700px;"; the width
            // line works the same way with 1024.
            sStyleString = sStyleString + " height: "+StringUtil.LTrimStr( NumberUtil.Val( "700", "."), 10, 0)+"px;";
            sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( NumberUtil.Val( "1024", "."), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Linea en blanco */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right;vertical-align:top")+"\">") ;
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            // The image is looked up by its identifier in the current theme.
            sImgUrl = (string)(context.GetImagePath( "0963a505-b06d-43e0-90f4-31bf5a893df9", "", context.GetTheme( )));
            GxWebStd.gx_bitmap( context, imgImage3_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Linea en blanco */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:10px")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Pre-Matrícula", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavMatdocgen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV160MatDocGen), 1, 0, ",", "")), context.localUtil.Format( (decimal)(AV160MatDocGen), "9"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavMatdocgen_Jsonclick, 0, "Attribute", "", "", "", "", edtavMatdocgen_Visible, 0, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Error messages */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Shows whatever the event handlers above added to GX_msglist, using the list's
            // current display mode.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table2_17_14M2( true) ;
         }
         else
         {
            wb_table2_17_14M2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell and row that wb_table1_2_14M2 left open for table 2, then opens a new row
      /// and cell for table 3; with wbgen false only the call to table 3 is made.
      /// </summary>
      protected void wb_table2_17_14M2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table3_31_14M2( true) ;
         }
         else
         {
            wb_table3_31_14M2( false) ;
         }
      }

      /// <summary>
      /// Same step one level down: closes the cell used by table 3 and opens one for table 4.
      /// </summary>
      protected void wb_table3_31_14M2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table4_257_14M2( true) ;
         }
         else
         {
            wb_table4_257_14M2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell used by table 4, adds a row holding a non-breaking space and an empty row
      /// as spacing, then opens the cell for table 5.
      /// </summary>
      protected void wb_table4_257_14M2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Linea en blanco */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "&nbsp;") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table5_301_14M2( true) ;
         }
         else
         {
            wb_table5_301_14M2( false) ;
         }
      }
   }

}
