/*
 * Keeps an admission form's show/hide state, its responsible-party fields and its payment amounts
 * in step with the browser. Each assignment to a page variable is followed by an AssignProp or
 * AssignAttri call, which sends the new value to the client. On the payment side, a patient lookup
 * stores contract and service ids, and LoadInvoiceValues reads the total, the installment count
 * and two surcharge values. ApplyDiscount then derives the amount due from the total, and
 * ComputeAmountDue adds the surcharges. Most handlers chain ApplyMinorResponsibleVisibility,
 * UpdateResponsibleFields and ResetDateAndFeeFields, and they check the shared returnInSub flag
 * after each call so that a routine which sets it stops the rest of the chain.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class wv0474 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Picks one of four layouts from SupportNeedsFlag. Values 8 and 9 both show the free-text
      /// field and its label and differ only in the caption. Value 2 shows the textblock and the
      /// dropdown instead. Any other value hides all four controls.
      /// </summary>
      protected void UpdateSupportVisibility( )
      {
         if ( SupportNeedsFlag == 8 )
         {
            edtavAdmsupotr_Visible = 1;
            // Visible goes to the client as a trimmed string of up to 5 digits with no decimals,
            // so 1 is sent as "1". Changing the field without this call leaves the browser showing
            // the old state.
            AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
            lblOtros_Visible = 1;
            AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
            lblOtros_Caption = "Nombre de quien refiere:";
            AssignProp("", false, lblOtros_Internalname, "Caption", lblOtros_Caption, true);
            lblTextblock100_Visible = 0;
            AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
            // The dropdown's visibility is held on the control object itself rather than in a
            // separate int field, and it is read back from there for the client update.
            dynavAdmempadm.Visible = 0;
            AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
         }
         else if ( SupportNeedsFlag == 9 )
         {
            edtavAdmsupotr_Visible = 1;
            AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
            lblOtros_Visible = 1;
            AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
            lblOtros_Caption = "Otro:";
            AssignProp("", false, lblOtros_Internalname, "Caption", lblOtros_Caption, true);
            lblTextblock100_Visible = 0;
            AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
            dynavAdmempadm.Visible = 0;
            AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
         }
         else if ( SupportNeedsFlag == 2 )
         {
            edtavAdmsupotr_Visible = 0;
            AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
            lblOtros_Visible = 0;
            AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
            lblTextblock100_Visible = 1;
            AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
            dynavAdmempadm.Visible = 1;
            AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
         }
         else
         {
            edtavAdmsupotr_Visible = 0;
            AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
            lblOtros_Visible = 0;
            AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
            lblTextblock100_Visible = 0;
            AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
            dynavAdmempadm.Visible = 0;
            AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Shows the escort free-text field and its label when SchoolType is 8 or 1, with a different
      /// caption for each value. Any other value hides both controls and leaves the caption as it
      /// last was.
      /// </summary>
      protected void UpdateEscortVisibility( )
      {
         if ( ( SchoolType == 8 ) || ( SchoolType == 1 ) )
         {
            edtavAdmescotr_Visible = 1;
            AssignProp("", false, edtavAdmescotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmescotr_Visible), 5, 0), true);
            lblOtros2_Visible = 1;
            AssignProp("", false, lblOtros2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros2_Visible), 5, 0), true);
            if ( SchoolType == 1 )
            {
               lblOtros2_Caption = "Nombre de quien refiere";
               AssignProp("", false, lblOtros2_Internalname, "Caption", lblOtros2_Caption, true);
            }
            else
            {
               lblOtros2_Caption = "Otros";
               AssignProp("", false, lblOtros2_Internalname, "Caption", lblOtros2_Caption, true);
            }
         }
         else
         {
            edtavAdmescotr_Visible = 0;
            AssignProp("", false, edtavAdmescotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmescotr_Visible), 5, 0), true);
            lblOtros2_Visible = 0;
            AssignProp("", false, lblOtros2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros2_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// The "other" field and its label are shown only when LivesWithCode is 6. Every other value,
      /// including 0, hides them.
      /// </summary>
      protected void UpdateOtherEstimateVisibility( )
      {
         if ( LivesWithCode == 6 )
         {
            edtavAdmquiotr_Visible = 1;
            AssignProp("", false, edtavAdmquiotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmquiotr_Visible), 5, 0), true);
            lblOtros3_Visible = 1;
            AssignProp("", false, lblOtros3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros3_Visible), 5, 0), true);
         }
         else
         {
            edtavAdmquiotr_Visible = 0;
            AssignProp("", false, edtavAdmquiotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmquiotr_Visible), 5, 0), true);
            lblOtros3_Visible = 0;
            AssignProp("", false, lblOtros3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros3_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Only the field is toggled here; no label is shown or hidden alongside it. The field is
      /// visible only when DisabilityLimitType is 1.
      /// </summary>
      protected void UpdateLimitCuaVisibility( )
      {
         if ( DisabilityLimitType == 1 )
         {
            edtavAdmlimcua_Visible = 1;
            AssignProp("", false, edtavAdmlimcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmlimcua_Visible), 5, 0), true);
         }
         else
         {
            edtavAdmlimcua_Visible = 0;
            AssignProp("", false, edtavAdmlimcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmlimcua_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// The field and its label are shown only when PhysicalConditionFlag is 1 and are hidden for
      /// any other value.
      /// </summary>
      protected void UpdateConFisVisibility( )
      {
         if ( PhysicalConditionFlag == 1 )
         {
            edtavAdmconcua_Visible = 1;
            AssignProp("", false, edtavAdmconcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmconcua_Visible), 5, 0), true);
            lblCualc_Visible = 1;
            AssignProp("", false, lblCualc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCualc_Visible), 5, 0), true);
         }
         else
         {
            edtavAdmconcua_Visible = 0;
            AssignProp("", false, edtavAdmconcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmconcua_Visible), 5, 0), true);
            lblCualc_Visible = 0;
            AssignProp("", false, lblCualc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCualc_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does nothing when AV123AdmResFin is 0 or negative, so table visibility and the responsible
      /// fields keep their current values. Value 1 hides the responsible table and copies the
      /// student's data into the responsible fields. Any other positive value shows the table and
      /// leaves what the user typed untouched. The copy runs one way, and it is refreshed only when
      /// a handler calls this method again.
      /// </summary>
      protected void UpdateResponsibleFields( )
      {
         if ( AV123AdmResFin > 0 )
         {
            if ( AV123AdmResFin == 1 )
            {
               tblTable4_Visible = 0;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               // Each copied value is pushed to the client under its own variable name. Without
               // that push, the hidden table's fields would still post back their old contents.
               AV97AdmResDoc = AV26PreDocPre;
               AssignAttri("", false, "AV97AdmResDoc", AV97AdmResDoc);
               AV98AdmResTip = AV7PreTipDoc;
               AssignAttri("", false, "AV98AdmResTip", StringUtil.LTrimStr( (decimal)(AV98AdmResTip), 6, 0));
               AV100AdmResPAp = FirstLastName;
               AssignAttri("", false, "AV100AdmResPAp", AV100AdmResPAp);
               AV101AdmResSAp = SecondLastName;
               AssignAttri("", false, "AV101AdmResSAp", AV101AdmResSAp);
               AV102AdmResPNo = FirstName;
               AssignAttri("", false, "AV102AdmResPNo", AV102AdmResPNo);
               AV103AdmResSNo = SecondName;
               AssignAttri("", false, "AV103AdmResSNo", AV103AdmResSNo);
               AV104AdmResFNa = BirthDate;
               // The date is sent formatted with the picture "99/99/9999".
               AssignAttri("", false, "AV104AdmResFNa", context.localUtil.Format(AV104AdmResFNa, "99/99/9999"));
               AV171edadR = AV109edad;
               AssignAttri("", false, "AV171edadR", StringUtil.LTrimStr( (decimal)(AV171edadR), 4, 0));
               AV105AdmResSex = StudentSex;
               // Sex is sent with Str at a width of one character and no decimals.
               AssignAttri("", false, "AV105AdmResSex", StringUtil.Str( (decimal)(AV105AdmResSex), 1, 0));
               AV106AdmResDir = AV22PreDirIns;
               AssignAttri("", false, "AV106AdmResDir", AV106AdmResDir);
               AV99AdmResCel = SecondaryPhone;
               // Both phone numbers are sent as trimmed integers of up to 12 digits.
               AssignAttri("", false, "AV99AdmResCel", StringUtil.LTrimStr( (decimal)(AV99AdmResCel), 12, 0));
               AV107AdmResTel = PrimaryPhone;
               AssignAttri("", false, "AV107AdmResTel", StringUtil.LTrimStr( (decimal)(AV107AdmResTel), 12, 0));
               AV108AdmResCor = Email;
               AssignAttri("", false, "AV108AdmResCor", AV108AdmResCor);
            }
            else
            {
               tblTable4_Visible = 1;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
            }
         }
      }

      /// <summary>
      /// Opens the direc.aspx popup for the student's address, with AV22PreDirIns named as the
      /// variable that receives the popup's result. It then moves focus to the next input and
      /// re-runs the responsible and visibility refreshes.
      /// </summary>
      protected void OnPreDirInsLookup( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The query string is the page name plus an URL-encoded empty parameter. A 6-character
         // checksum of that string is appended, and the result is encrypted with the site key
         // fetched just above.
         GXEncryptionTmp = "direc.aspx"+UrlEncode(StringUtil.RTrim(""));
         context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV22PreDirIns"});
         GX_FocusControl = edtavPrete2ins_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
         UpdateResponsibleFields( ) ;
         // If the called routine set returnInSub, the handler stops here and the visibility
         // refresh below does not run.
         if (returnInSub) return;
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Does the same as the student-address lookup, but the popup writes into the responsible's
      /// address AV106AdmResDir and focus moves to the responsible's cell phone field.
      /// </summary>
      protected void OnAdmResDirLookup( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "direc.aspx"+UrlEncode(StringUtil.RTrim(""));
         context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV106AdmResDir"});
         GX_FocusControl = edtavAdmrescel_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Reads the first row of cursor 16 for ProgramCode and takes from it the contract id and the
      /// two service ids that LoadInvoiceValues uses as keys. It then zeroes every amount before
      /// reloading the amounts. If the cursor returns no row, EconomicContractId and the two
      /// service ids keep their previous values.
      /// </summary>
      protected void OnPatientLoadForPayment( )
      {
         /* Using cursor H00TU18 */
         pr_default.execute(16, new Object[] {ProgramCode});
         // Status 101 marks end of data. The unconditional break below makes this a first-row-only
         // read, so the body runs at most once.
         while ( (pr_default.getStatus(16) != 101) )
         {
            PacCode = H00TU18_A474PacCodPac[0];
            A5261PacConSer = H00TU18_A5261PacConSer[0];
            n5261PacConSer = H00TU18_n5261PacConSer[0];
            A5386PacSerDoc = H00TU18_A5386PacSerDoc[0];
            n5386PacSerDoc = H00TU18_n5386PacSerDoc[0];
            A5387PacSerTra = H00TU18_A5387PacSerTra[0];
            n5387PacSerTra = H00TU18_n5387PacSerTra[0];
            // EconomicContractId is sent to the client under the name "AV27SerEcoCon", not under
            // its own field name.
            EconomicContractId = A5261PacConSer;
            AssignAttri("", false, "AV27SerEcoCon", StringUtil.LTrimStr( (decimal)(EconomicContractId), 6, 0));
            AV113PacSerDoc = A5386PacSerDoc;
            AssignAttri("", false, "AV113PacSerDoc", StringUtil.LTrimStr( (decimal)(AV113PacSerDoc), 6, 0));
            AV115PacSerTra = A5387PacSerTra;
            AssignAttri("", false, "AV115PacSerTra", StringUtil.LTrimStr( (decimal)(AV115PacSerTra), 6, 0));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(16);
         // The amounts are zeroed before LoadInvoiceValues runs. That method overwrites the total
         // and the two surcharges only when its own cursors find a row, so a miss leaves them at 0
         // instead of carrying over the previous patient's values.
         AV63total = 0;
         AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
         AV39VaPagar = 0;
         AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
         AV38VDescuento = 0;
         AssignAttri("", false, "AV38VDescuento", StringUtil.LTrimStr( (decimal)(AV38VDescuento), 10, 0));
         AV114Vdocente = 0;
         AssignAttri("", false, "AV114Vdocente", StringUtil.LTrimStr( (decimal)(AV114Vdocente), 8, 0));
         AV116Vtraslado = 0;
         AssignAttri("", false, "AV116Vtraslado", StringUtil.LTrimStr( (decimal)(AV116Vtraslado), 8, 0));
         AV34descuento = 0;
         AssignAttri("", false, "AV34descuento", StringUtil.LTrimStr( (decimal)(AV34descuento), 6, 0));
         LoadInvoiceValues( ) ;
         if (returnInSub) return;
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Does the same as OnPatientLoadForPayment step for step, except that it reads through
      /// cursor 17 instead of 16.
      /// </summary>
      protected void OnPatientReloadForPayment( )
      {
         /* Using cursor H00TU19 */
         pr_default.execute(17, new Object[] {ProgramCode});
         while ( (pr_default.getStatus(17) != 101) )
         {
            PacCode = H00TU19_A474PacCodPac[0];
            A5261PacConSer = H00TU19_A5261PacConSer[0];
            n5261PacConSer = H00TU19_n5261PacConSer[0];
            A5386PacSerDoc = H00TU19_A5386PacSerDoc[0];
            n5386PacSerDoc = H00TU19_n5386PacSerDoc[0];
            A5387PacSerTra = H00TU19_A5387PacSerTra[0];
            n5387PacSerTra = H00TU19_n5387PacSerTra[0];
            EconomicContractId = A5261PacConSer;
            AssignAttri("", false, "AV27SerEcoCon", StringUtil.LTrimStr( (decimal)(EconomicContractId), 6, 0));
            AV113PacSerDoc = A5386PacSerDoc;
            AssignAttri("", false, "AV113PacSerDoc", StringUtil.LTrimStr( (decimal)(AV113PacSerDoc), 6, 0));
            AV115PacSerTra = A5387PacSerTra;
            AssignAttri("", false, "AV115PacSerTra", StringUtil.LTrimStr( (decimal)(AV115PacSerTra), 6, 0));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(17);
         AV63total = 0;
         AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
         AV39VaPagar = 0;
         AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
         AV38VDescuento = 0;
         AssignAttri("", false, "AV38VDescuento", StringUtil.LTrimStr( (decimal)(AV38VDescuento), 10, 0));
         AV114Vdocente = 0;
         AssignAttri("", false, "AV114Vdocente", StringUtil.LTrimStr( (decimal)(AV114Vdocente), 8, 0));
         AV116Vtraslado = 0;
         AssignAttri("", false, "AV116Vtraslado", StringUtil.LTrimStr( (decimal)(AV116Vtraslado), 8, 0));
         AV34descuento = 0;
         AssignAttri("", false, "AV34descuento", StringUtil.LTrimStr( (decimal)(AV34descuento), 6, 0));
         LoadInvoiceValues( ) ;
         if (returnInSub) return;
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs three first-row lookups. The contract row keyed by EconomicContractId supplies the
      /// total and the installment count, the row keyed by AV113PacSerDoc supplies Vdocente, and
      /// the row keyed by AV115PacSerTra supplies Vtraslado. It then fills the installment combo
      /// and sets the amount due to the undiscounted total.
      /// </summary>
      protected void LoadInvoiceValues( )
      {
         /* Using cursor H00TU20 */
         pr_default.execute(18, new Object[] {EconomicContractId});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A277SerEcoCon = H00TU20_A277SerEcoCon[0];
            n277SerEcoCon = H00TU20_n277SerEcoCon[0];
            A1206ConValSer = H00TU20_A1206ConValSer[0];
            n1206ConValSer = H00TU20_n1206ConValSer[0];
            A5189SerNroCuo = H00TU20_A5189SerNroCuo[0];
            n5189SerNroCuo = H00TU20_n5189SerNroCuo[0];
            AV63total = A1206ConValSer;
            AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
            // AV29SerNroCuo is not zeroed by either caller, so when no contract row is found, the
            // previous count drives the combo loop below.
            AV29SerNroCuo = A5189SerNroCuo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(18);
         /* Using cursor H00TU21 */
         pr_default.execute(19, new Object[] {AV113PacSerDoc});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A277SerEcoCon = H00TU21_A277SerEcoCon[0];
            n277SerEcoCon = H00TU21_n277SerEcoCon[0];
            A1206ConValSer = H00TU21_A1206ConValSer[0];
            n1206ConValSer = H00TU21_n1206ConValSer[0];
            AV114Vdocente = A1206ConValSer;
            AssignAttri("", false, "AV114Vdocente", StringUtil.LTrimStr( (decimal)(AV114Vdocente), 8, 0));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(19);
         /* Using cursor H00TU22 */
         pr_default.execute(20, new Object[] {AV115PacSerTra});
         while ( (pr_default.getStatus(20) != 101) )
         {
            A277SerEcoCon = H00TU22_A277SerEcoCon[0];
            n277SerEcoCon = H00TU22_n277SerEcoCon[0];
            A1206ConValSer = H00TU22_A1206ConValSer[0];
            n1206ConValSer = H00TU22_n1206ConValSer[0];
            AV116Vtraslado = A1206ConValSer;
            AssignAttri("", false, "AV116Vtraslado", StringUtil.LTrimStr( (decimal)(AV116Vtraslado), 8, 0));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(20);
         // Appends one combo entry for each count from 1 up to AV29SerNroCuo, with the key and the
         // text both set to the number. A count of 3 adds "1", "2" and "3", and a count of 0 or
         // less adds nothing. This method does not clear the list before appending.
         AV32x = 1;
         AssignAttri("", false, "AV32x", StringUtil.LTrimStr( (decimal)(AV32x), 4, 0));
         while ( AV32x <= AV29SerNroCuo )
         {
            AV37tx = StringUtil.Trim( StringUtil.Str( (decimal)(AV32x), 10, 0));
            cmbavCuotas.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV32x), 4, 0)), AV37tx, 0);
            AV32x = (short)(AV32x+1);
            AssignAttri("", false, "AV32x", StringUtil.LTrimStr( (decimal)(AV32x), 4, 0));
         }
         // This assignment comes after the lookups, so AV39VaPagar starts equal to AV63total, or
         // to 0 when no contract row was found.
         AV39VaPagar = AV63total;
         AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
      }

      /// <summary>
      /// A nonzero discount code calls only ApplyDiscount, so the amount due becomes the total
      /// minus the discount without the surcharges. A zero code clears the discount and then runs
      /// ComputeAmountDue, which recomputes from the total and adds the surcharges that apply.
      /// </summary>
      protected void OnDiscountChanged( )
      {
         if ( AV34descuento != 0 )
         {
            ApplyDiscount ();
            if (returnInSub) return;
         }
         else
         {
            AV38VDescuento = 0;
            AssignAttri("", false, "AV38VDescuento", StringUtil.LTrimStr( (decimal)(AV38VDescuento), 10, 0));
            // These three fields are cleared first because ComputeAmountDue re-runs ApplyDiscount
            // with code 0. When that lookup finds no row, the zeros steer it to the branch that
            // sets the amount due to the full total.
            AV40TipDesCue = 0;
            AV41TipValDes = 0;
            AV42TipPorDes = 0;
            AV39VaPagar = AV63total;
            AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
            ComputeAmountDue ();
            if (returnInSub) return;
         }
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
         ResetDateAndFeeFields ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Reads the first discount-type row for AV34descuento. Type 1 is a fixed amount, otherwise a
      /// positive percentage is applied, and otherwise there is no discount. Every branch assigns
      /// AV39VaPagar from AV63total, so a repeated call never compounds the discount. When no row
      /// is found, the type, value and percentage keep their previous values.
      /// </summary>
      protected void ApplyDiscount( )
      {
         /* Using cursor H00TU23 */
         pr_default.execute(21, new Object[] {AV34descuento});
         while ( (pr_default.getStatus(21) != 101) )
         {
            A1530TipDecCon = H00TU23_A1530TipDecCon[0];
            n1530TipDecCon = H00TU23_n1530TipDecCon[0];
            A4346TipDesCue = H00TU23_A4346TipDesCue[0];
            n4346TipDesCue = H00TU23_n4346TipDesCue[0];
            A1577TipValDes = H00TU23_A1577TipValDes[0];
            n1577TipValDes = H00TU23_n1577TipValDes[0];
            A1575TipPorDes = H00TU23_A1575TipPorDes[0];
            n1575TipPorDes = H00TU23_n1575TipPorDes[0];
            AV40TipDesCue = A4346TipDesCue;
            AV41TipValDes = A1577TipValDes;
            AV42TipPorDes = A1575TipPorDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(21);
         if ( AV40TipDesCue == 1 )
         {
            // The fixed amount is not capped against the total in this method;
            // OnCalculateButtonClick rejects a discount larger than the total. For example, a
            // total of 1000000 with a value of 50000 leaves 950000 to pay.
            AV38VDescuento = AV41TipValDes;
            AssignAttri("", false, "AV38VDescuento", StringUtil.LTrimStr( (decimal)(AV38VDescuento), 10, 0));
            AV39VaPagar = AV63total-AV38VDescuento;
            AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
         }
         else
         {
            if ( AV42TipPorDes > Convert.ToDecimal( 0 ) )
            {
               // The percentage is computed in decimal and then cast to long, which drops the
               // fraction. For example, 999 at 12.5% gives 124.875, which becomes 124, so the
               // amount due is 875.
               AV38VDescuento = (long)(AV63total*AV42TipPorDes/ (decimal)(100));
               AssignAttri("", false, "AV38VDescuento", StringUtil.LTrimStr( (decimal)(AV38VDescuento), 10, 0));
               AV38VDescuento = (long)(NumberUtil.Round( AV38VDescuento, 2));
               AssignAttri("", false, "AV38VDescuento", StringUtil.LTrimStr( (decimal)(AV38VDescuento), 10, 0));
               AV39VaPagar = AV63total-AV38VDescuento;
               AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
            }
            else
            {
               AV39VaPagar = AV63total;
               AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
            }
         }
      }

      /// <summary>
      /// Refreshes visibility and the responsible fields, recomputes the amount due, and then
      /// resets the date and fee fields. ComputeAmountDue runs before ResetDateAndFeeFields.
      /// </summary>
      protected void OnProductChanged( )
      {
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
         ComputeAmountDue ();
         if (returnInSub) return;
         ResetDateAndFeeFields ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs the same sequence as OnProductChanged. ComputeAmountDue reads the AV112nativo and
      /// AV117traslado flags, so their current values decide which surcharges are added.
      /// </summary>
      protected void OnPaymentModeChanged( )
      {
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
         ComputeAmountDue ();
         if (returnInSub) return;
         ResetDateAndFeeFields ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Re-derives the amount due from scratch, first with the discount and then with the
      /// surcharges selected by the two flags. For example, a total of 800000 with no discount,
      /// Vdocente 50000, Vtraslado 30000 and both flags at 1 gives 880000. Flag values other than 0
      /// or 1 leave the discounted amount as ApplyDiscount set it.
      /// </summary>
      protected void ComputeAmountDue( )
      {
         ApplyDiscount ();
         if (returnInSub) return;
         if ( ( AV112nativo == 1 ) && ( AV117traslado == 1 ) )
         {
            AV39VaPagar = AV39VaPagar+AV114Vdocente+AV116Vtraslado;
            AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
         }
         else if ( ( AV112nativo == 1 ) && ( AV117traslado == 0 ) )
         {
            AV39VaPagar = (long)(AV39VaPagar+AV114Vdocente);
            AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
         }
         else if ( ( AV112nativo == 0 ) && ( AV117traslado == 1 ) )
         {
            AV39VaPagar = (long)(AV39VaPagar+AV116Vtraslado);
            AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
         }
         else if ( ( AV112nativo == 0 ) && ( AV117traslado == 0 ) )
         {
            // No surcharge applies in this branch, so only the value ApplyDiscount produced is
            // sent again.
            AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
         }
      }

      /// <summary>
      /// Runs the refresh chain and then moves focus to the initial-payment field. Focus is set
      /// last, so an early return through returnInSub leaves focus where it was.
      /// </summary>
      protected void OnInitialFieldEnter( )
      {
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
         ResetDateAndFeeFields ();
         if (returnInSub) return;
         GX_FocusControl = edtavInicial_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
      }

      /// <summary>
      /// Runs the refresh chain with no amount recalculation and no focus change.
      /// </summary>
      protected void OnRecalculate( )
      {
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
         ResetDateAndFeeFields ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Checks the inputs in order: a positive total, then a discount no larger than the total,
      /// then an initial payment between 0 and the total inclusive. Only when every check passes
      /// does it build the installment plan and mark the calculation as done. Each failure adds a
      /// single message and changes nothing else. For example, a total of 500000 with a discount of
      /// 600000 stops at the discount message.
      /// </summary>
      protected void OnCalculateButtonClick( )
      {
         if ( AV63total > 0 )
         {
            if ( (AV38VDescuento==0) || (AV38VDescuento<=AV63total) )
            {
               if ( AV64inicial >= 0 )
               {
                  // The upper bound is inclusive, so an initial payment equal to the total, such
                  // as 500000 against a total of 500000, is accepted.
                  if ( ( AV64inicial >= 0) && ( AV64inicial <= AV63total) )
                  {
                     ApplyMinorResponsibleVisibility( ) ;
                     if (returnInSub) return;
                     UpdateResponsibleFields( ) ;
                     if (returnInSub) return;
                     ComputeInstallmentPlan ();
                     if (returnInSub) return;
                     // The "S" marker is set only after ComputeInstallmentPlan has returned
                     // without setting returnInSub, and focus then moves to the second button.
                     AV184calcular = "S";
                     AssignAttri("", false, "AV184calcular", AV184calcular);
                     GX_FocusControl = bttButton2_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     context.DoAjaxSetFocus(GX_FocusControl);
                  }
                  else
                  {
                     GX_msglist.addItem("El valor de la cuota inicial no debe ser superior al valor del producto.");
                  }
               }
               else
               {
                  GX_msglist.addItem("El valor de la cuota inicial debe ser mayor que cero.");
               }
            }
            else
            {
               GX_msglist.addItem("El valor del descuento no puede ser superior al valor del producto.");
            }
         }
         else
         {
            // A total of 0 or less, which is the value left after a patient load that found no
            // contract row, reaches this message.
            GX_msglist.addItem("Seleccione una tarifa");
         }
      }

   }

}
