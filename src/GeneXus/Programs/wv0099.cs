/*
 * Reads and checks a posted person and employee data-entry form and prepares it for rendering.
 * STRUPL70 runs the before-start formulas and the ApplyUserTypeVisibility user event. On a POST it
 * then copies each control's submitted text into the form's fields, uppercasing the name fields
 * and range-checking dates and numbers, which sets wbErr on a bad value; other requests go to
 * dynload_actions. Refresh sends integrity hashes and then calls RenderFormLayout. That method
 * passes every dropdown and combo value through the control's getValidValue before rendering with
 * WBL70. Each field change is pushed to the client through AssignAttri under its own fixed key,
 * and those keys do not always match the C# field names.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class wv0099 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Brings each dropdown and combo field in line with its control's item list. A control is
      /// handled only when ItemCount is above zero, so an empty list leaves the field as it is. A
      /// numeric field is turned into text at its display width, trimmed and passed to
      /// getValidValue, and the result is parsed back with NumberUtil.Val using "." as the decimal
      /// point. For example, AV8PerTipDoc = 13 is formatted as "13" at width 6, checked, and stored
      /// again as 13 if the control returns "13".
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynavPertipdoc.ItemCount > 0 )
         {
            // The int cast keeps only the whole part of whatever Val returns.
            AV8PerTipDoc = (int)(NumberUtil.Val( dynavPertipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV8PerTipDoc), 6, 0))), "."));
            AssignAttri("", false, "AV8PerTipDoc", StringUtil.LTrimStr( (decimal)(AV8PerTipDoc), 6, 0));
         }
         if ( cmbavPertipsex.ItemCount > 0 )
         {
            // The client key stays "AV14PerTipSex" even though the field is named personSex, so
            // the key must not be renamed along with the field.
            personSex = (short)(NumberUtil.Val( cmbavPertipsex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(personSex), 1, 0))), "."));
            AssignAttri("", false, "AV14PerTipSex", StringUtil.Str( (decimal)(personSex), 1, 0));
         }
         if ( cmbavPerestciv.ItemCount > 0 )
         {
            personMaritalStatus = (short)(NumberUtil.Val( cmbavPerestciv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(personMaritalStatus), 1, 0))), "."));
            AssignAttri("", false, "AV17PerEstCiv", StringUtil.Str( (decimal)(personMaritalStatus), 1, 0));
         }
         if ( dynavConcodcon.ItemCount > 0 )
         {
            // The contract code is a string, so it goes straight through getValidValue with no
            // numeric round trip.
            contractCode = dynavConcodcon.getValidValue(contractCode);
            AssignAttri("", false, "AV36ConCodCon", contractCode);
         }
         if ( dynavEmpcenfro.ItemCount > 0 )
         {
            // Cost center values are formatted at 12 digits, matching the 12-digit width used when
            // the value is read from the post.
            employeeCostCenter = (long)(NumberUtil.Val( dynavEmpcenfro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(employeeCostCenter), 12, 0))), "."));
            AssignAttri("", false, "AV38EmpCenFro", StringUtil.LTrimStr( (decimal)(employeeCostCenter), 12, 0));
         }
         if ( dynavEmptiphor.ItemCount > 0 )
         {
            employeeWorkSchedule = (short)(NumberUtil.Val( dynavEmptiphor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(employeeWorkSchedule), 3, 0))), "."));
            AssignAttri("", false, "AV39EmpTipHor", StringUtil.LTrimStr( (decimal)(employeeWorkSchedule), 3, 0));
         }
         if ( cmbavEmptipemp.ItemCount > 0 )
         {
            employeeType = (short)(NumberUtil.Val( cmbavEmptipemp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(employeeType), 1, 0))), "."));
            AssignAttri("", false, "AV42EmpTipEmp", StringUtil.Str( (decimal)(employeeType), 1, 0));
         }
         if ( dynavEmpbanemp.ItemCount > 0 )
         {
            employeeBankCode = (short)(NumberUtil.Val( dynavEmpbanemp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(employeeBankCode), 2, 0))), "."));
            AssignAttri("", false, "AV44EmpBanEmp", StringUtil.LTrimStr( (decimal)(employeeBankCode), 2, 0));
         }
         if ( cmbavEmptipcta.ItemCount > 0 )
         {
            employeeAccountType = (short)(NumberUtil.Val( cmbavEmptipcta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(employeeAccountType), 1, 0))), "."));
            AssignAttri("", false, "AV46EmpTipCta", StringUtil.Str( (decimal)(employeeAccountType), 1, 0));
         }
         if ( dynavCescodces.ItemCount > 0 )
         {
            severanceFundCode = (short)(NumberUtil.Val( dynavCescodces.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(severanceFundCode), 2, 0))), "."));
            AssignAttri("", false, "AV51CesCodCes", StringUtil.LTrimStr( (decimal)(severanceFundCode), 2, 0));
         }
         if ( dynavEmpcodfon.ItemCount > 0 )
         {
            employeePensionFundCode = (short)(NumberUtil.Val( dynavEmpcodfon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(employeePensionFundCode), 2, 0))), "."));
            AssignAttri("", false, "AV54EmpCodFon", StringUtil.LTrimStr( (decimal)(employeePensionFundCode), 2, 0));
         }
         if ( cmbavDoctipdoc.ItemCount > 0 )
         {
            AV55DocTipDoc = (short)(NumberUtil.Val( cmbavDoctipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV55DocTipDoc), 1, 0))), "."));
            AssignAttri("", false, "AV55DocTipDoc", StringUtil.Str( (decimal)(AV55DocTipDoc), 1, 0));
         }
         if ( dynavDoccodsed.ItemCount > 0 )
         {
            // The document sede code is also a string and is stored exactly as getValidValue
            // returns it.
            AV57DocCodSed = dynavDoccodsed.getValidValue(AV57DocCodSed);
            AssignAttri("", false, "AV57DocCodSed", AV57DocCodSed);
         }
      }

      /// <summary>
      /// Integrity hashes are sent before the layout is rendered. The footer hashes are added only
      /// when the request is in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RenderFormLayout( ) ;
         if ( isFullAjaxMode( ) )
         {
            /*  Send hashesp  */
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Disables the address, office name and EPS description inputs by setting Enabled to 0 and
      /// pushing that property to the client. It also builds the prompt links for the office and
      /// EPS lookups. Each link opens a popup whose two "out" parameters write a code and a name
      /// back into the vOFICODCOM/vOFINOMOFI or vEMPCODEPS/vEMPDESEPS inputs. Its body is the same
      /// as before_start_formulas, so a change to one of them has to be made in both to keep them
      /// matching.
      /// </summary>
      protected void initialize_formulas( )
      {
         context.Gx_err = 0;
         edtavPerdirecc_Enabled = 0;
         AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
         edtavOfinomofi_Enabled = 0;
         AssignProp("", false, edtavOfinomofi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavOfinomofi_Enabled), 5, 0), true);
         edtavEmpdeseps_Enabled = 0;
         AssignProp("", false, edtavEmpdeseps_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEmpdeseps_Enabled), 5, 0), true);
         // The popup fills both the code and the name field, which is why the name input can stay
         // disabled.
         imgprompt_Oficodcom_Ofinomofi_Link = "javascript:gx.popup.openPrompt('gx0a50.aspx',[{Ctrl:gx.dom.el('vOFICODCOM'), id:'vOFICODCOM',IOType:'out'},{Ctrl:gx.dom.el('vOFINOMOFI'), id:'vOFINOMOFI',IOType:'out'}],null,'', false,false);";
         imgprompt_Empcodeps_Empdeseps_Link = "javascript:gx.popup.openPrompt('gx05q0.aspx',[{Ctrl:gx.dom.el('vEMPCODEPS'), id:'vEMPCODEPS',IOType:'out'},{Ctrl:gx.dom.el('vEMPDESEPS'), id:'vEMPDESEPS',IOType:'out'}],null,'', false,false);";
      }

      /// <summary>
      /// Refresh calls this method after the integrity hashes are sent.
      /// </summary>
      protected void RenderFormLayout( )
      {
         // The flag is true only while fix_multi_value_controls runs and is cleared right after
         // it.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or nUserReturn is 1, the method returns before OnUnusedEvent
         // and WBL70, so nothing is rendered.
         if ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) )
         {
            return  ;
         }
         OnUnusedEvent ();
         WBL70( ) ;
      }

      /// <summary>
      /// Has no body, so calling it does nothing.
      /// </summary>
      protected void send_integrity_lvl_hashesL72( )
      {
      }

      /// <summary>
      /// Called first by STRUPL70, before the Start event runs. It resets Gx_err to 0 and applies
      /// the same disabled fields and prompt links as initialize_formulas.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         edtavPerdirecc_Enabled = 0;
         AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
         edtavOfinomofi_Enabled = 0;
         AssignProp("", false, edtavOfinomofi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavOfinomofi_Enabled), 5, 0), true);
         edtavEmpdeseps_Enabled = 0;
         AssignProp("", false, edtavEmpdeseps_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEmpdeseps_Enabled), 5, 0), true);
         imgprompt_Oficodcom_Ofinomofi_Link = "javascript:gx.popup.openPrompt('gx0a50.aspx',[{Ctrl:gx.dom.el('vOFICODCOM'), id:'vOFICODCOM',IOType:'out'},{Ctrl:gx.dom.el('vOFINOMOFI'), id:'vOFINOMOFI',IOType:'out'}],null,'', false,false);";
         imgprompt_Empcodeps_Empdeseps_Link = "javascript:gx.popup.openPrompt('gx05q0.aspx',[{Ctrl:gx.dom.el('vEMPCODEPS'), id:'vEMPCODEPS',IOType:'out'},{Ctrl:gx.dom.el('vEMPDESEPS'), id:'vEMPDESEPS',IOType:'out'}],null,'', false,false);";
      }

      /// <summary>
      /// Prepares the form before its events run. On a POST it rebuilds every field from the
      /// submitted values, so later code sees the user's input rather than the previous state. Each
      /// bad date or number adds a message, moves focus to that control and sets wbErr. The field
      /// is then reset to DateTime.MinValue or 0 instead of keeping the bad text.
      /// </summary>
      protected void STRUPL70( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: ApplyUserTypeVisibility */
         ApplyUserTypeVisibility ();
         // wbGlbDoneStart is 0 while the Start user event runs and becomes 1 only after it
         // finishes.
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            AV7PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
            AssignAttri("", false, "AV7PerNumDoc", AV7PerNumDoc);
            // The control's CurrentValue keeps the raw posted text, while the field gets the
            // number parsed from that same text.
            dynavPertipdoc.CurrentValue = cgiGet( dynavPertipdoc_Internalname);
            AV8PerTipDoc = (int)(NumberUtil.Val( cgiGet( dynavPertipdoc_Internalname), "."));
            AssignAttri("", false, "AV8PerTipDoc", StringUtil.LTrimStr( (decimal)(AV8PerTipDoc), 6, 0));
            AV5Foto = cgiGet( imgavFoto_Internalname);
            // Surnames and names are stored uppercased, so mixed-case input comes back in
            // capitals.
            personFirstSurname = StringUtil.Upper( cgiGet( edtavPerpriape_Internalname));
            AssignAttri("", false, "AV9PerPriApe", personFirstSurname);
            personSecondSurname = StringUtil.Upper( cgiGet( edtavPersegape_Internalname));
            AssignAttri("", false, "AV11PerSegApe", personSecondSurname);
            AV12PerNombre = StringUtil.Upper( cgiGet( edtavPernombre_Internalname));
            AssignAttri("", false, "AV12PerNombre", AV12PerNombre);
            personSecondName = StringUtil.Upper( cgiGet( edtavPersegnom_Internalname));
            AssignAttri("", false, "AV78PerSegNom", personSecondName);
            AV71Foto7 = cgiGet( edtavFoto7_Internalname);
            AssignAttri("", false, "AV71Foto7", AV71Foto7);
            AV13PerLugExp = cgiGet( edtavPerlugexp_Internalname);
            AssignAttri("", false, "AV13PerLugExp", AV13PerLugExp);
            cmbavPertipsex.CurrentValue = cgiGet( cmbavPertipsex_Internalname);
            personSex = (short)(NumberUtil.Val( cgiGet( cmbavPertipsex_Internalname), "."));
            AssignAttri("", false, "AV14PerTipSex", StringUtil.Str( (decimal)(personSex), 1, 0));
            // VCDate returns 0 when the posted text is not a valid date for date format 2. In that
            // case the birth date is set to DateTime.MinValue and is still pushed in "99/99/99"
            // format.
            if ( context.localUtil.VCDate( cgiGet( edtavPerfchnac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Per Fch Nac"}), 1, "vPERFCHNAC");
               GX_FocusControl = edtavPerfchnac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               personBirthDate = DateTime.MinValue;
               AssignAttri("", false, "AV15PerFchNac", context.localUtil.Format(personBirthDate, "99/99/99"));
            }
            else
            {
               // Only text that has passed VCDate is converted with CToD, using the same format 2.
               personBirthDate = context.localUtil.CToD( cgiGet( edtavPerfchnac_Internalname), 2);
               AssignAttri("", false, "AV15PerFchNac", context.localUtil.Format(personBirthDate, "99/99/99"));
            }
            cmbavPerestciv.CurrentValue = cgiGet( cmbavPerestciv_Internalname);
            personMaritalStatus = (short)(NumberUtil.Val( cgiGet( cmbavPerestciv_Internalname), "."));
            AssignAttri("", false, "AV17PerEstCiv", StringUtil.Str( (decimal)(personMaritalStatus), 1, 0));
            personBirthPlace = cgiGet( edtavPerlugnom_Internalname);
            AssignAttri("", false, "AV32PerLugNom", personBirthPlace);
            AV19PerPagWeb = cgiGet( edtavPerpagweb_Internalname);
            AssignAttri("", false, "AV19PerPagWeb", AV19PerPagWeb);
            personMobilePhone = cgiGet( edtavPertelcel_Internalname);
            AssignAttri("", false, "AV20PerTelCel", personMobilePhone);
            AV21PerDirecc = cgiGet( edtavPerdirecc_Internalname);
            AssignAttri("", false, "AV21PerDirecc", AV21PerDirecc);
            // The phone must parse to a value from 0 through 999999999999, the 12-digit width it
            // is displayed with. The posted text is parsed twice here and once more when the value
            // is stored. For example, "-5" fails the lower bound, adds GXM_badnum and leaves
            // AV22PerTelefo at 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERTELEFO");
               GX_FocusControl = edtavPertelefo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22PerTelefo = 0;
               AssignAttri("", false, "AV22PerTelefo", StringUtil.LTrimStr( (decimal)(AV22PerTelefo), 12, 0));
            }
            else
            {
               // The long cast drops any fraction, so an accepted 12.7 is stored as 12.
               AV22PerTelefo = (long)(context.localUtil.CToN( cgiGet( edtavPertelefo_Internalname), ",", "."));
               AssignAttri("", false, "AV22PerTelefo", StringUtil.LTrimStr( (decimal)(AV22PerTelefo), 12, 0));
            }
            jobOfficeCode = cgiGet( edtavOficodcom_Internalname);
            AssignAttri("", false, "AV33OfiCodCom", jobOfficeCode);
            AV35OfiNomOfi = cgiGet( edtavOfinomofi_Internalname);
            AssignAttri("", false, "AV35OfiNomOfi", AV35OfiNomOfi);
            dynavConcodcon.CurrentValue = cgiGet( dynavConcodcon_Internalname);
            // The contract code is taken as posted text. It is checked against the item list only
            // later, in fix_multi_value_controls.
            contractCode = cgiGet( dynavConcodcon_Internalname);
            AssignAttri("", false, "AV36ConCodCon", contractCode);
            dynavEmpcenfro.CurrentValue = cgiGet( dynavEmpcenfro_Internalname);
            employeeCostCenter = (long)(NumberUtil.Val( cgiGet( dynavEmpcenfro_Internalname), "."));
            AssignAttri("", false, "AV38EmpCenFro", StringUtil.LTrimStr( (decimal)(employeeCostCenter), 12, 0));
            dynavEmptiphor.CurrentValue = cgiGet( dynavEmptiphor_Internalname);
            employeeWorkSchedule = (short)(NumberUtil.Val( cgiGet( dynavEmptiphor_Internalname), "."));
            AssignAttri("", false, "AV39EmpTipHor", StringUtil.LTrimStr( (decimal)(employeeWorkSchedule), 3, 0));
            // The hire date is checked the same way as the birth date, with MinValue and an error
            // on bad text.
            if ( context.localUtil.VCDate( cgiGet( edtavEmpfching_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Emp Fch Ing"}), 1, "vEMPFCHING");
               GX_FocusControl = edtavEmpfching_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               employeeHireDate = DateTime.MinValue;
               AssignAttri("", false, "AV41EmpFchIng", context.localUtil.Format(employeeHireDate, "99/99/99"));
            }
            else
            {
               employeeHireDate = context.localUtil.CToD( cgiGet( edtavEmpfching_Internalname), 2);
               AssignAttri("", false, "AV41EmpFchIng", context.localUtil.Format(employeeHireDate, "99/99/99"));
            }
            cmbavEmptipemp.CurrentValue = cgiGet( cmbavEmptipemp_Internalname);
            employeeType = (short)(NumberUtil.Val( cgiGet( cmbavEmptipemp_Internalname), "."));
            AssignAttri("", false, "AV42EmpTipEmp", StringUtil.Str( (decimal)(employeeType), 1, 0));
            // The salary keeps two decimals and may not exceed 999999999.99. Its display width of
            // 12 covers nine integer digits, the decimal point and two decimals.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavEmpsalmen_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavEmpsalmen_Internalname), ",", ".") <= 999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEMPSALMEN");
               GX_FocusControl = edtavEmpsalmen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               employeeMonthlySalary = 0;
               AssignAttri("", false, "AV43EmpSalMen", StringUtil.LTrimStr( employeeMonthlySalary, 12, 2));
            }
            else
            {
               // Unlike the other numeric inputs, the salary is kept as a decimal, so its cents
               // are not truncated.
               employeeMonthlySalary = context.localUtil.CToN( cgiGet( edtavEmpsalmen_Internalname), ",", ".");
               AssignAttri("", false, "AV43EmpSalMen", StringUtil.LTrimStr( employeeMonthlySalary, 12, 2));
            }
            dynavEmpbanemp.CurrentValue = cgiGet( dynavEmpbanemp_Internalname);
            employeeBankCode = (short)(NumberUtil.Val( cgiGet( dynavEmpbanemp_Internalname), "."));
            AssignAttri("", false, "AV44EmpBanEmp", StringUtil.LTrimStr( (decimal)(employeeBankCode), 2, 0));
            cmbavEmptipcta.CurrentValue = cgiGet( cmbavEmptipcta_Internalname);
            employeeAccountType = (short)(NumberUtil.Val( cgiGet( cmbavEmptipcta_Internalname), "."));
            AssignAttri("", false, "AV46EmpTipCta", StringUtil.Str( (decimal)(employeeAccountType), 1, 0));
            // The office account must be from 0 through 99999, five digits, matching its width of
            // 5.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavEmpoficta_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavEmpoficta_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEMPOFICTA");
               GX_FocusControl = edtavEmpoficta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               employeeOfficeAccount = 0;
               AssignAttri("", false, "AV47EmpOfiCta", StringUtil.LTrimStr( (decimal)(employeeOfficeAccount), 5, 0));
            }
            else
            {
               employeeOfficeAccount = (int)(context.localUtil.CToN( cgiGet( edtavEmpoficta_Internalname), ",", "."));
               AssignAttri("", false, "AV47EmpOfiCta", StringUtil.LTrimStr( (decimal)(employeeOfficeAccount), 5, 0));
            }
            // The checking account may have up to 15 digits. That is within the range of a long,
            // so the cast below does not overflow.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavEmpctacte_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavEmpctacte_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEMPCTACTE");
               GX_FocusControl = edtavEmpctacte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               employeeCheckingAccount = 0;
               AssignAttri("", false, "AV48EmpCtaCte", StringUtil.LTrimStr( (decimal)(employeeCheckingAccount), 15, 0));
            }
            else
            {
               employeeCheckingAccount = (long)(context.localUtil.CToN( cgiGet( edtavEmpctacte_Internalname), ",", "."));
               AssignAttri("", false, "AV48EmpCtaCte", StringUtil.LTrimStr( (decimal)(employeeCheckingAccount), 15, 0));
            }
            // The EPS code must be from 0 through 99. The value is then cast to short and shown at
            // width 2.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavEmpcodeps_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavEmpcodeps_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEMPCODEPS");
               GX_FocusControl = edtavEmpcodeps_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               employeeHealthProviderCode = 0;
               AssignAttri("", false, "AV49EmpCodEps", StringUtil.LTrimStr( (decimal)(employeeHealthProviderCode), 2, 0));
            }
            else
            {
               employeeHealthProviderCode = (short)(context.localUtil.CToN( cgiGet( edtavEmpcodeps_Internalname), ",", "."));
               AssignAttri("", false, "AV49EmpCodEps", StringUtil.LTrimStr( (decimal)(employeeHealthProviderCode), 2, 0));
            }
            // The EPS description is uppercased just like the name fields, even though its input
            // is disabled.
            AV50EmpDesEps = StringUtil.Upper( cgiGet( edtavEmpdeseps_Internalname));
            AssignAttri("", false, "AV50EmpDesEps", AV50EmpDesEps);
            dynavCescodces.CurrentValue = cgiGet( dynavCescodces_Internalname);
            severanceFundCode = (short)(NumberUtil.Val( cgiGet( dynavCescodces_Internalname), "."));
            AssignAttri("", false, "AV51CesCodCes", StringUtil.LTrimStr( (decimal)(severanceFundCode), 2, 0));
            dynavEmpcodfon.CurrentValue = cgiGet( dynavEmpcodfon_Internalname);
            employeePensionFundCode = (short)(NumberUtil.Val( cgiGet( dynavEmpcodfon_Internalname), "."));
            AssignAttri("", false, "AV54EmpCodFon", StringUtil.LTrimStr( (decimal)(employeePensionFundCode), 2, 0));
            cmbavDoctipdoc.CurrentValue = cgiGet( cmbavDoctipdoc_Internalname);
            AV55DocTipDoc = (short)(NumberUtil.Val( cgiGet( cmbavDoctipdoc_Internalname), "."));
            AssignAttri("", false, "AV55DocTipDoc", StringUtil.Str( (decimal)(AV55DocTipDoc), 1, 0));
            AV56DocEscDoc = cgiGet( edtavDocescdoc_Internalname);
            AssignAttri("", false, "AV56DocEscDoc", AV56DocEscDoc);
            dynavDoccodsed.CurrentValue = cgiGet( dynavDoccodsed_Internalname);
            AV57DocCodSed = cgiGet( dynavDoccodsed_Internalname);
            AssignAttri("", false, "AV57DocCodSed", AV57DocCodSed);
            AV59DocCodUsu = cgiGet( edtavDoccodusu_Internalname);
            AssignAttri("", false, "AV59DocCodUsu", AV59DocCodUsu);
            // The site key is loaded into GXKey only on the POST path.
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            // Requests other than POST read nothing back from the post and go to dynload_actions
            // instead.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the ApplyUserTypeVisibility user event. It does not run the before-start
      /// formulas, change wbGlbDoneStart or read any posted values.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: ApplyUserTypeVisibility */
         ApplyUserTypeVisibility ();
         // The event can set returnInSub, and the method returns at that point.
         if (returnInSub) return;
      }
   }
}
