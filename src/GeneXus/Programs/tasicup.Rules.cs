/*
 * Rebuilds the transaction's current record from an incoming request before any later processing
 * runs. On a POST, standaloneStartupServer first reloads the previously rendered values (the Z
 * fields) and the form state from hidden inputs. It then reads every visible control into its A
 * field, checks numeric ranges and date formats, and records each failure in GX_msglist and
 * AnyError. For most fields it also sets the n flag true when the value is zero, blank or
 * DateTime.MinValue. It then checks a hash over selected hidden values and stops with a 403
 * response if that check fails; otherwise standaloneNotModal runs on the posted values. On any
 * other method it calls standaloneNotModal first, then picks display mode with a key read from URL
 * parameters or insert mode for an empty record, and finishes with standaloneModal.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class tasicup : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Server-side startup for the form. The request method alone picks whether the record is
		/// rebuilt from posted fields or set up from URL parameters. On a failed hash check it
		/// returns early with AnyError set to 1 and the 403 page already written, so the caller
		/// must not go on to render or save.
		/// </summary>
		protected void standaloneStartupServer( )
		{
         // Marks startup as done on the shared context. assign_properties_default runs before any
         // field is read, so the posted values read below overwrite whatever it sets.
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // Only a method string equal to "POST" reads the form. Every other method, whatever it
         // is, takes the else branch further down.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z fields receive the values the page was rendered with, posted back in hidden
            // inputs of the same name. They are the base for the key comparison in the hash check.
            // Numeric text goes through CToN and is then cast, so a posted "12.9" becomes 12,
            // because a decimal-to-int cast truncates toward zero. Every n flag set in this block
            // is set again further down, once the matching A value has been read from its visible
            // control.
            Z335AsiCupNro = (int)(context.localUtil.CToN( cgiGet( "Z335AsiCupNro"), ",", "."));
            Z336PrPCodPrP = (int)(context.localUtil.CToN( cgiGet( "Z336PrPCodPrP"), ",", "."));
            Z337MaGCodGru = cgiGet( "Z337MaGCodGru");
            Z341AsiCupHas = context.localUtil.CToT( cgiGet( "Z341AsiCupHas"), 0);
            n341AsiCupHas = (bool)((DateTime.MinValue==A341AsiCupHas) ? true : false);
            Z342AsiForPag = (short)(context.localUtil.CToN( cgiGet( "Z342AsiForPag"), ",", "."));
            n342AsiForPag = (bool)((0==A342AsiForPag) ? true : false);
            Z343AsiEstPag = (short)(context.localUtil.CToN( cgiGet( "Z343AsiEstPag"), ",", "."));
            n343AsiEstPag = (bool)((0==A343AsiEstPag) ? true : false);
            Z344AsiTarifa = (int)(context.localUtil.CToN( cgiGet( "Z344AsiTarifa"), ",", "."));
            n344AsiTarifa = (bool)((0==A344AsiTarifa) ? true : false);
            Z345AsiVlrTar = (int)(context.localUtil.CToN( cgiGet( "Z345AsiVlrTar"), ",", "."));
            n345AsiVlrTar = (bool)((0==A345AsiVlrTar) ? true : false);
            Z346AsiValPag = (int)(context.localUtil.CToN( cgiGet( "Z346AsiValPag"), ",", "."));
            n346AsiValPag = (bool)((0==A346AsiValPag) ? true : false);
            Z347AsiValCon = (int)(context.localUtil.CToN( cgiGet( "Z347AsiValCon"), ",", "."));
            n347AsiValCon = (bool)((0==A347AsiValCon) ? true : false);
            Z348AsiValPig = (int)(context.localUtil.CToN( cgiGet( "Z348AsiValPig"), ",", "."));
            n348AsiValPig = (bool)((0==A348AsiValPig) ? true : false);
            Z349AsiEstCup = cgiGet( "Z349AsiEstCup");
            n349AsiEstCup = (String.IsNullOrEmpty(StringUtil.RTrim( A349AsiEstCup)) ? true : false) ;
            Z350AsiFcHoCu = context.localUtil.CToT( cgiGet( "Z350AsiFcHoCu"), 0);
            n350AsiFcHoCu = (bool)((DateTime.MinValue==A350AsiFcHoCu) ? true : false);
            Z351AsiModMat = cgiGet( "Z351AsiModMat");
            n351AsiModMat = (String.IsNullOrEmpty(StringUtil.RTrim( A351AsiModMat)) ? true : false) ;
            Z352AsiTipAsi = (short)(context.localUtil.CToN( cgiGet( "Z352AsiTipAsi"), ",", "."));
            n352AsiTipAsi = (bool)((0==A352AsiTipAsi) ? true : false);
            Z353AsiEmplea = cgiGet( "Z353AsiEmplea");
            n353AsiEmplea = (String.IsNullOrEmpty(StringUtil.RTrim( A353AsiEmplea)) ? true : false) ;
            Z354AsiUsuRes = cgiGet( "Z354AsiUsuRes");
            n354AsiUsuRes = (String.IsNullOrEmpty(StringUtil.RTrim( A354AsiUsuRes)) ? true : false) ;
            Z355AsiPeACod = (int)(context.localUtil.CToN( cgiGet( "Z355AsiPeACod"), ",", "."));
            n355AsiPeACod = (bool)((0==A355AsiPeACod) ? true : false);
            Z356AsiSedCon = cgiGet( "Z356AsiSedCon");
            n356AsiSedCon = (String.IsNullOrEmpty(StringUtil.RTrim( A356AsiSedCon)) ? true : false) ;
            Z357AsiCupUsu = cgiGet( "Z357AsiCupUsu");
            n357AsiCupUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A357AsiCupUsu)) ? true : false) ;
            Z358AsiCupNpc = cgiGet( "Z358AsiCupNpc");
            n358AsiCupNpc = (String.IsNullOrEmpty(StringUtil.RTrim( A358AsiCupNpc)) ? true : false) ;
            Z359AsiCupFre = context.localUtil.CToD( cgiGet( "Z359AsiCupFre"), 0);
            n359AsiCupFre = (bool)((DateTime.MinValue==A359AsiCupFre) ? true : false);
            Z360AsiCupBan = (int)(context.localUtil.CToN( cgiGet( "Z360AsiCupBan"), ",", "."));
            n360AsiCupBan = (bool)((0==A360AsiCupBan) ? true : false);
            Z361AsiCupSuc = cgiGet( "Z361AsiCupSuc");
            n361AsiCupSuc = (String.IsNullOrEmpty(StringUtil.RTrim( A361AsiCupSuc)) ? true : false) ;
            Z362AsiCupVar = context.localUtil.CToN( cgiGet( "Z362AsiCupVar"), ",", ".");
            n362AsiCupVar = (bool)((Convert.ToDecimal(0)==A362AsiCupVar) ? true : false);
            Z363AsiCupFmo = context.localUtil.CToT( cgiGet( "Z363AsiCupFmo"), 0);
            n363AsiCupFmo = (bool)((DateTime.MinValue==A363AsiCupFmo) ? true : false);
            Z364AsiNroFol = cgiGet( "Z364AsiNroFol");
            n364AsiNroFol = (String.IsNullOrEmpty(StringUtil.RTrim( A364AsiNroFol)) ? true : false) ;
            Z365AsiPazSal = (short)(context.localUtil.CToN( cgiGet( "Z365AsiPazSal"), ",", "."));
            n365AsiPazSal = (bool)((0==A365AsiPazSal) ? true : false);
            Z366AsiEstMat = (short)(context.localUtil.CToN( cgiGet( "Z366AsiEstMat"), ",", "."));
            n366AsiEstMat = (bool)((0==A366AsiEstMat) ? true : false);
            Z5217AsiPerVen = (int)(context.localUtil.CToN( cgiGet( "Z5217AsiPerVen"), ",", "."));
            n5217AsiPerVen = (bool)((0==A5217AsiPerVen) ? true : false);
            Z338PrpPerCon = (int)(context.localUtil.CToN( cgiGet( "Z338PrpPerCon"), ",", "."));
            n338PrpPerCon = (bool)((0==A338PrpPerCon) ? true : false);
            // This first reads A5217AsiPerVen from the Z5217AsiPerVen hidden input. The ASIPERVEN
            // hidden input read a few lines later replaces it.
            A5217AsiPerVen = (int)(context.localUtil.CToN( cgiGet( "Z5217AsiPerVen"), ",", "."));
            n5217AsiPerVen = false;
            n5217AsiPerVen = (bool)((0==A5217AsiPerVen) ? true : false);
            // IsConfirmed and IsModified come back as numbers from hidden inputs. Gx_mode comes
            // from the "Mode" input, and a value of "INS" lets the post skip the key comparison in
            // the hash check below.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // This value overwrites the one just taken from Z5217AsiPerVen. It is the value later
            // formatted into the hash list.
            A5217AsiPerVen = (int)(context.localUtil.CToN( cgiGet( "ASIPERVEN"), ",", "."));
            n5217AsiPerVen = (bool)((0==A5217AsiPerVen) ? true : false);
            // Numeric fields are range-checked on the parsed decimal before they are cast. For
            // this field the range is 0 to 99999999. A posted "100000000" or "-5" adds GXM_badnum
            // against ASICUPNRO, sets AnyError and wbErr, moves focus here and resets the value to
            // 0. Reading then goes on, so one post can collect a message for every bad field.
            if ( ( context.localUtil.CToN( cgiGet( edtAsiCupNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAsiCupNro_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ASICUPNRO");
               AnyError = 1;
               GX_FocusControl = edtAsiCupNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A335AsiCupNro = 0;
               AssignAttri("", false, "A335AsiCupNro", StringUtil.LTrimStr( (decimal)(A335AsiCupNro), 8, 0));
            }
            else
            {
               // A valid entry is cast to int, which drops any fraction: "42.8" becomes 42.
               // LTrimStr with width 8 and no decimals produces the text passed to AssignAttri.
               A335AsiCupNro = (int)(context.localUtil.CToN( cgiGet( edtAsiCupNro_Internalname), ",", "."));
               AssignAttri("", false, "A335AsiCupNro", StringUtil.LTrimStr( (decimal)(A335AsiCupNro), 8, 0));
            }
            // Same check for PrPCodPrP, range 0 to 99999999. Together with AsiCupNro and MaGCodGru
            // it forms the key compared with the Z values before the hash check.
            if ( ( context.localUtil.CToN( cgiGet( edtPrPCodPrP_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPrPCodPrP_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPCODPRP");
               AnyError = 1;
               GX_FocusControl = edtPrPCodPrP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A336PrPCodPrP = 0;
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            }
            else
            {
               A336PrPCodPrP = (int)(context.localUtil.CToN( cgiGet( edtPrPCodPrP_Internalname), ",", "."));
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            }
            // MaGCodGru is taken as raw text with no validation. It is compared with Z337MaGCodGru
            // through StrCmp in the key test below.
            A337MaGCodGru = cgiGet( edtMaGCodGru_Internalname);
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            // PrpPerCon accepts 0 to 999999 and is echoed back with width 6.
            if ( ( context.localUtil.CToN( cgiGet( edtPrpPerCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPrpPerCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPPERCON");
               AnyError = 1;
               GX_FocusControl = edtPrpPerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A338PrpPerCon = 0;
               // Both branches set the n flag false, and the line after the block recomputes it
               // from the value. So a valid posted "0" still ends with n338PrpPerCon true, and so
               // does a rejected entry, which is reset to 0.
               n338PrpPerCon = false;
               AssignAttri("", false, "A338PrpPerCon", StringUtil.LTrimStr( (decimal)(A338PrpPerCon), 6, 0));
            }
            else
            {
               A338PrpPerCon = (int)(context.localUtil.CToN( cgiGet( edtPrpPerCon_Internalname), ",", "."));
               n338PrpPerCon = false;
               AssignAttri("", false, "A338PrpPerCon", StringUtil.LTrimStr( (decimal)(A338PrpPerCon), 6, 0));
            }
            n338PrpPerCon = (bool)((0==A338PrpPerCon) ? true : false);
            // PrpPerCod and PrpPerNom are taken without any check. The name is upper-cased, so
            // "abc" is stored as "ABC". Their n flags stay false whatever the text is, unlike the
            // other text fields here.
            A339PrpPerCod = cgiGet( edtPrpPerCod_Internalname);
            n339PrpPerCod = false;
            AssignAttri("", false, "A339PrpPerCod", A339PrpPerCod);
            A340PrpPerNom = StringUtil.Upper( cgiGet( edtPrpPerNom_Internalname));
            n340PrpPerNom = false;
            AssignAttri("", false, "A340PrpPerNom", A340PrpPerNom);
            // Date-time fields are checked with VCDateTime, and a result of 0 means the text was
            // not accepted. A rejected entry gets GXM_baddatetime with the field caption, and its
            // value is reset to DateTime.MinValue.
            if ( context.localUtil.VCDateTime( cgiGet( edtAsiCupHas_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Asignación Cupo Hasta"}), 1, "ASICUPHAS");
               AnyError = 1;
               GX_FocusControl = edtAsiCupHas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A341AsiCupHas = (DateTime)(DateTime.MinValue);
               n341AsiCupHas = false;
               AssignAttri("", false, "A341AsiCupHas", context.localUtil.TToC( A341AsiCupHas, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A341AsiCupHas = context.localUtil.CToT( cgiGet( edtAsiCupHas_Internalname));
               n341AsiCupHas = false;
               AssignAttri("", false, "A341AsiCupHas", context.localUtil.TToC( A341AsiCupHas, 8, 5, 0, 3, "/", ":", " "));
            }
            // After a rejection the value is DateTime.MinValue, so this flag ends true. A bad date
            // and an empty date therefore leave the same state.
            n341AsiCupHas = (bool)((DateTime.MinValue==A341AsiCupHas) ? true : false);
            // For combo boxes the raw posted text is kept as CurrentValue so the control reselects
            // the posted option. The number is then parsed with NumberUtil.Val and cast to short,
            // with no range check.
            cmbAsiForPag.CurrentValue = cgiGet( cmbAsiForPag_Internalname);
            A342AsiForPag = (short)(NumberUtil.Val( cgiGet( cmbAsiForPag_Internalname), "."));
            n342AsiForPag = false;
            AssignAttri("", false, "A342AsiForPag", StringUtil.LTrimStr( (decimal)(A342AsiForPag), 2, 0));
            n342AsiForPag = (bool)((0==A342AsiForPag) ? true : false);
            cmbAsiEstPag.CurrentValue = cgiGet( cmbAsiEstPag_Internalname);
            A343AsiEstPag = (short)(NumberUtil.Val( cgiGet( cmbAsiEstPag_Internalname), "."));
            n343AsiEstPag = false;
            // AsiEstPag is echoed with Str at width 1 and is not trimmed.
            AssignAttri("", false, "A343AsiEstPag", StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0));
            n343AsiEstPag = (bool)((0==A343AsiEstPag) ? true : false);
            // AsiTarifa accepts 0 to 999999 and is echoed with width 6. An out-of-range entry
            // becomes 0 and ends with its n flag true.
            if ( ( context.localUtil.CToN( cgiGet( edtAsiTarifa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAsiTarifa_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ASITARIFA");
               AnyError = 1;
               GX_FocusControl = edtAsiTarifa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A344AsiTarifa = 0;
               n344AsiTarifa = false;
               AssignAttri("", false, "A344AsiTarifa", StringUtil.LTrimStr( (decimal)(A344AsiTarifa), 6, 0));
            }
            else
            {
               A344AsiTarifa = (int)(context.localUtil.CToN( cgiGet( edtAsiTarifa_Internalname), ",", "."));
               n344AsiTarifa = false;
               AssignAttri("", false, "A344AsiTarifa", StringUtil.LTrimStr( (decimal)(A344AsiTarifa), 6, 0));
            }
            n344AsiTarifa = (bool)((0==A344AsiTarifa) ? true : false);
            // AsiVlrTar, and the three value fields after it, each accept 0 to 99999999 and are
            // echoed with width 8.
            if ( ( context.localUtil.CToN( cgiGet( edtAsiVlrTar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAsiVlrTar_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ASIVLRTAR");
               AnyError = 1;
               GX_FocusControl = edtAsiVlrTar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A345AsiVlrTar = 0;
               n345AsiVlrTar = false;
               AssignAttri("", false, "A345AsiVlrTar", StringUtil.LTrimStr( (decimal)(A345AsiVlrTar), 8, 0));
            }
            else
            {
               A345AsiVlrTar = (int)(context.localUtil.CToN( cgiGet( edtAsiVlrTar_Internalname), ",", "."));
               n345AsiVlrTar = false;
               AssignAttri("", false, "A345AsiVlrTar", StringUtil.LTrimStr( (decimal)(A345AsiVlrTar), 8, 0));
            }
            n345AsiVlrTar = (bool)((0==A345AsiVlrTar) ? true : false);
            // AsiValPag uses the same 0 to 99999999 rule. A rejected entry is stored as 0, which
            // the following line flags as empty.
            if ( ( context.localUtil.CToN( cgiGet( edtAsiValPag_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAsiValPag_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ASIVALPAG");
               AnyError = 1;
               GX_FocusControl = edtAsiValPag_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A346AsiValPag = 0;
               n346AsiValPag = false;
               AssignAttri("", false, "A346AsiValPag", StringUtil.LTrimStr( (decimal)(A346AsiValPag), 8, 0));
            }
            else
            {
               A346AsiValPag = (int)(context.localUtil.CToN( cgiGet( edtAsiValPag_Internalname), ",", "."));
               n346AsiValPag = false;
               AssignAttri("", false, "A346AsiValPag", StringUtil.LTrimStr( (decimal)(A346AsiValPag), 8, 0));
            }
            n346AsiValPag = (bool)((0==A346AsiValPag) ? true : false);
            // AsiValCon follows the same bounds and reset-to-0 rule.
            if ( ( context.localUtil.CToN( cgiGet( edtAsiValCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAsiValCon_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ASIVALCON");
               AnyError = 1;
               GX_FocusControl = edtAsiValCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A347AsiValCon = 0;
               n347AsiValCon = false;
               AssignAttri("", false, "A347AsiValCon", StringUtil.LTrimStr( (decimal)(A347AsiValCon), 8, 0));
            }
            else
            {
               A347AsiValCon = (int)(context.localUtil.CToN( cgiGet( edtAsiValCon_Internalname), ",", "."));
               n347AsiValCon = false;
               AssignAttri("", false, "A347AsiValCon", StringUtil.LTrimStr( (decimal)(A347AsiValCon), 8, 0));
            }
            n347AsiValCon = (bool)((0==A347AsiValCon) ? true : false);
            // AsiValPig follows the same bounds and reset-to-0 rule.
            if ( ( context.localUtil.CToN( cgiGet( edtAsiValPig_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAsiValPig_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ASIVALPIG");
               AnyError = 1;
               GX_FocusControl = edtAsiValPig_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A348AsiValPig = 0;
               n348AsiValPig = false;
               AssignAttri("", false, "A348AsiValPig", StringUtil.LTrimStr( (decimal)(A348AsiValPig), 8, 0));
            }
            else
            {
               A348AsiValPig = (int)(context.localUtil.CToN( cgiGet( edtAsiValPig_Internalname), ",", "."));
               n348AsiValPig = false;
               AssignAttri("", false, "A348AsiValPig", StringUtil.LTrimStr( (decimal)(A348AsiValPig), 8, 0));
            }
            n348AsiValPig = (bool)((0==A348AsiValPig) ? true : false);
            // The AsiEstCup combo keeps its posted text as is, with no numeric parse. A blank or
            // all-space selection sets n349AsiEstCup true.
            cmbAsiEstCup.CurrentValue = cgiGet( cmbAsiEstCup_Internalname);
            A349AsiEstCup = cgiGet( cmbAsiEstCup_Internalname);
            n349AsiEstCup = false;
            AssignAttri("", false, "A349AsiEstCup", A349AsiEstCup);
            n349AsiEstCup = (String.IsNullOrEmpty(StringUtil.RTrim( A349AsiEstCup)) ? true : false) ;
            // AsiFcHoCu uses the same date-time check. Its caption goes into GXM_baddatetime and
            // it is reset to DateTime.MinValue on failure.
            if ( context.localUtil.VCDateTime( cgiGet( edtAsiFcHoCu_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Hora Asignación Cupo"}), 1, "ASIFCHOCU");
               AnyError = 1;
               GX_FocusControl = edtAsiFcHoCu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A350AsiFcHoCu = (DateTime)(DateTime.MinValue);
               n350AsiFcHoCu = false;
               AssignAttri("", false, "A350AsiFcHoCu", context.localUtil.TToC( A350AsiFcHoCu, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A350AsiFcHoCu = context.localUtil.CToT( cgiGet( edtAsiFcHoCu_Internalname));
               n350AsiFcHoCu = false;
               AssignAttri("", false, "A350AsiFcHoCu", context.localUtil.TToC( A350AsiFcHoCu, 8, 5, 0, 3, "/", ":", " "));
            }
            n350AsiFcHoCu = (bool)((DateTime.MinValue==A350AsiFcHoCu) ? true : false);
            // AsiModMat is free text. The flag test trims trailing spaces first, so "   " counts
            // as empty and sets the flag true.
            A351AsiModMat = cgiGet( edtAsiModMat_Internalname);
            n351AsiModMat = false;
            AssignAttri("", false, "A351AsiModMat", A351AsiModMat);
            n351AsiModMat = (String.IsNullOrEmpty(StringUtil.RTrim( A351AsiModMat)) ? true : false) ;
            // AsiTipAsi is a single digit from 0 to 9. A posted "10" is rejected and reset to 0.
            // Str at width 1 echoes it.
            if ( ( context.localUtil.CToN( cgiGet( edtAsiTipAsi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAsiTipAsi_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ASITIPASI");
               AnyError = 1;
               GX_FocusControl = edtAsiTipAsi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A352AsiTipAsi = 0;
               n352AsiTipAsi = false;
               AssignAttri("", false, "A352AsiTipAsi", StringUtil.Str( (decimal)(A352AsiTipAsi), 1, 0));
            }
            else
            {
               A352AsiTipAsi = (short)(context.localUtil.CToN( cgiGet( edtAsiTipAsi_Internalname), ",", "."));
               n352AsiTipAsi = false;
               AssignAttri("", false, "A352AsiTipAsi", StringUtil.Str( (decimal)(A352AsiTipAsi), 1, 0));
            }
            n352AsiTipAsi = (bool)((0==A352AsiTipAsi) ? true : false);
            // The checkbox yields "1" only for a posted "1". Anything else, including a missing
            // value, yields "0". Because the text is never blank, the n flag computed a few lines
            // down always ends false.
            A353AsiEmplea = (StringUtil.StrCmp(cgiGet( chkAsiEmplea_Internalname), "1")==0) ? "1" : "0";
            n353AsiEmplea = false;
            AssignAttri("", false, "A353AsiEmplea", A353AsiEmplea);
            n353AsiEmplea = (String.IsNullOrEmpty(StringUtil.RTrim( A353AsiEmplea)) ? true : false) ;
            // PerTelefo has no range check. It is cast to long and echoed with width 12, and its n
            // flag stays false even when the value is 0.
            A220PerTelefo = (long)(context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", "."));
            n220PerTelefo = false;
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            A354AsiUsuRes = cgiGet( edtAsiUsuRes_Internalname);
            n354AsiUsuRes = false;
            AssignAttri("", false, "A354AsiUsuRes", A354AsiUsuRes);
            n354AsiUsuRes = (String.IsNullOrEmpty(StringUtil.RTrim( A354AsiUsuRes)) ? true : false) ;
            // AsiPeACod accepts 0 to 99999 and is echoed with width 5.
            if ( ( context.localUtil.CToN( cgiGet( edtAsiPeACod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAsiPeACod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ASIPEACOD");
               AnyError = 1;
               GX_FocusControl = edtAsiPeACod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A355AsiPeACod = 0;
               n355AsiPeACod = false;
               AssignAttri("", false, "A355AsiPeACod", StringUtil.LTrimStr( (decimal)(A355AsiPeACod), 5, 0));
            }
            else
            {
               A355AsiPeACod = (int)(context.localUtil.CToN( cgiGet( edtAsiPeACod_Internalname), ",", "."));
               n355AsiPeACod = false;
               AssignAttri("", false, "A355AsiPeACod", StringUtil.LTrimStr( (decimal)(A355AsiPeACod), 5, 0));
            }
            n355AsiPeACod = (bool)((0==A355AsiPeACod) ? true : false);
            // AsiSedCon, AsiCupUsu and AsiCupNpc are free text with the same
            // trailing-space-trimmed emptiness test for their n flags.
            A356AsiSedCon = cgiGet( edtAsiSedCon_Internalname);
            n356AsiSedCon = false;
            AssignAttri("", false, "A356AsiSedCon", A356AsiSedCon);
            n356AsiSedCon = (String.IsNullOrEmpty(StringUtil.RTrim( A356AsiSedCon)) ? true : false) ;
            A357AsiCupUsu = cgiGet( edtAsiCupUsu_Internalname);
            n357AsiCupUsu = false;
            AssignAttri("", false, "A357AsiCupUsu", A357AsiCupUsu);
            n357AsiCupUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A357AsiCupUsu)) ? true : false) ;
            A358AsiCupNpc = cgiGet( edtAsiCupNpc_Internalname);
            n358AsiCupNpc = false;
            AssignAttri("", false, "A358AsiCupNpc", A358AsiCupNpc);
            n358AsiCupNpc = (String.IsNullOrEmpty(StringUtil.RTrim( A358AsiCupNpc)) ? true : false) ;
            // AsiCupFre is date-only. It is checked with VCDate and parsed with CToD, and a
            // failure reports GXM_faildate rather than GXM_baddatetime. It is echoed with the
            // "99/99/99" picture instead of the TToC format used for the date-time fields.
            if ( context.localUtil.VCDate( cgiGet( edtAsiCupFre_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de recibo y hora"}), 1, "ASICUPFRE");
               AnyError = 1;
               GX_FocusControl = edtAsiCupFre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A359AsiCupFre = DateTime.MinValue;
               n359AsiCupFre = false;
               AssignAttri("", false, "A359AsiCupFre", context.localUtil.Format(A359AsiCupFre, "99/99/99"));
            }
            else
            {
               A359AsiCupFre = context.localUtil.CToD( cgiGet( edtAsiCupFre_Internalname), 2);
               n359AsiCupFre = false;
               AssignAttri("", false, "A359AsiCupFre", context.localUtil.Format(A359AsiCupFre, "99/99/99"));
            }
            n359AsiCupFre = (bool)((DateTime.MinValue==A359AsiCupFre) ? true : false);
            // AsiCupBan accepts 0 to 999999 and is echoed with width 6.
            if ( ( context.localUtil.CToN( cgiGet( edtAsiCupBan_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAsiCupBan_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ASICUPBAN");
               AnyError = 1;
               GX_FocusControl = edtAsiCupBan_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A360AsiCupBan = 0;
               n360AsiCupBan = false;
               AssignAttri("", false, "A360AsiCupBan", StringUtil.LTrimStr( (decimal)(A360AsiCupBan), 6, 0));
            }
            else
            {
               A360AsiCupBan = (int)(context.localUtil.CToN( cgiGet( edtAsiCupBan_Internalname), ",", "."));
               n360AsiCupBan = false;
               AssignAttri("", false, "A360AsiCupBan", StringUtil.LTrimStr( (decimal)(A360AsiCupBan), 6, 0));
            }
            n360AsiCupBan = (bool)((0==A360AsiCupBan) ? true : false);
            A361AsiCupSuc = cgiGet( edtAsiCupSuc_Internalname);
            n361AsiCupSuc = false;
            AssignAttri("", false, "A361AsiCupSuc", A361AsiCupSuc);
            n361AsiCupSuc = (String.IsNullOrEmpty(StringUtil.RTrim( A361AsiCupSuc)) ? true : false) ;
            // AsiCupVar stays a decimal with no cast, so its fraction is kept. The upper bound is
            // 99999999.99M: "99999999.99" passes and "100000000" is rejected. LTrimStr with 11 and
            // 2 formats it with two decimals for the echo.
            if ( ( context.localUtil.CToN( cgiGet( edtAsiCupVar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAsiCupVar_Internalname), ",", ".") > 99999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ASICUPVAR");
               AnyError = 1;
               GX_FocusControl = edtAsiCupVar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A362AsiCupVar = 0;
               n362AsiCupVar = false;
               AssignAttri("", false, "A362AsiCupVar", StringUtil.LTrimStr( A362AsiCupVar, 11, 2));
            }
            else
            {
               A362AsiCupVar = context.localUtil.CToN( cgiGet( edtAsiCupVar_Internalname), ",", ".");
               n362AsiCupVar = false;
               AssignAttri("", false, "A362AsiCupVar", StringUtil.LTrimStr( A362AsiCupVar, 11, 2));
            }
            // The value is compared with decimal zero, so "0.00" also counts as zero and sets the
            // flag true.
            n362AsiCupVar = (bool)((Convert.ToDecimal(0)==A362AsiCupVar) ? true : false);
            // AsiCupFmo uses the date-time check and is reset to DateTime.MinValue when rejected.
            if ( context.localUtil.VCDateTime( cgiGet( edtAsiCupFmo_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha del movimiento y hora"}), 1, "ASICUPFMO");
               AnyError = 1;
               GX_FocusControl = edtAsiCupFmo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A363AsiCupFmo = (DateTime)(DateTime.MinValue);
               n363AsiCupFmo = false;
               AssignAttri("", false, "A363AsiCupFmo", context.localUtil.TToC( A363AsiCupFmo, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A363AsiCupFmo = context.localUtil.CToT( cgiGet( edtAsiCupFmo_Internalname));
               n363AsiCupFmo = false;
               AssignAttri("", false, "A363AsiCupFmo", context.localUtil.TToC( A363AsiCupFmo, 8, 5, 0, 3, "/", ":", " "));
            }
            n363AsiCupFmo = (bool)((DateTime.MinValue==A363AsiCupFmo) ? true : false);
            // AsiNroFol is free text, and its flag uses the same blank test as the other text
            // fields.
            A364AsiNroFol = cgiGet( edtAsiNroFol_Internalname);
            n364AsiNroFol = false;
            AssignAttri("", false, "A364AsiNroFol", A364AsiNroFol);
            n364AsiNroFol = (String.IsNullOrEmpty(StringUtil.RTrim( A364AsiNroFol)) ? true : false) ;
            // AsiPazSal is a single digit from 0 to 9, like AsiTipAsi.
            if ( ( context.localUtil.CToN( cgiGet( edtAsiPazSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAsiPazSal_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ASIPAZSAL");
               AnyError = 1;
               GX_FocusControl = edtAsiPazSal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A365AsiPazSal = 0;
               n365AsiPazSal = false;
               AssignAttri("", false, "A365AsiPazSal", StringUtil.Str( (decimal)(A365AsiPazSal), 1, 0));
            }
            else
            {
               A365AsiPazSal = (short)(context.localUtil.CToN( cgiGet( edtAsiPazSal_Internalname), ",", "."));
               n365AsiPazSal = false;
               AssignAttri("", false, "A365AsiPazSal", StringUtil.Str( (decimal)(A365AsiPazSal), 1, 0));
            }
            n365AsiPazSal = (bool)((0==A365AsiPazSal) ? true : false);
            // AsiEstMat is also limited to 0 to 9 and is echoed unpadded at width 1.
            if ( ( context.localUtil.CToN( cgiGet( edtAsiEstMat_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAsiEstMat_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ASIESTMAT");
               AnyError = 1;
               GX_FocusControl = edtAsiEstMat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A366AsiEstMat = 0;
               n366AsiEstMat = false;
               AssignAttri("", false, "A366AsiEstMat", StringUtil.Str( (decimal)(A366AsiEstMat), 1, 0));
            }
            else
            {
               A366AsiEstMat = (short)(context.localUtil.CToN( cgiGet( edtAsiEstMat_Internalname), ",", "."));
               n366AsiEstMat = false;
               AssignAttri("", false, "A366AsiEstMat", StringUtil.Str( (decimal)(A366AsiEstMat), 1, 0));
            }
            n366AsiEstMat = (bool)((0==A366AsiEstMat) ? true : false);
            // The site key and the forbidden-hidden list are rebuilt on every post. They must
            // describe the same values that were hashed when the page was rendered, or every
            // checked post will fail the check.
            GXKey = Crypto.GetSiteKey( );
            // The checked text is this list's ToString output. It holds two entries: the fixed
            // salt pair and AsiPerVen formatted with the "ZZZZZ9" picture. Rendering must produce
            // the same entries with the same formatting, or the comparison fails.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTAsiCup");
            forbiddenHiddens.Add("AsiPerVen", context.localUtil.Format( (decimal)(A5217AsiPerVen), "ZZZZZ9"));
            // hsh is the hash posted back from the rendered page.
            hsh = cgiGet( "hsh");
            // The security check runs when the posted key (seat number, programme code, group
            // code) is the key the page was rendered with, or in insert mode; a changed key loads
            // another record, which the hash does not cover.
            if ( ( ( A335AsiCupNro == Z335AsiCupNro ) && ( A336PrPCodPrP == Z336PrPCodPrP ) && ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) == 0 ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // CheckEncryptedHash compares the list text against the posted hash using the site
               // key. On a mismatch it logs the list as JSON, sets GxWebError, and answers 403
               // with a short HTML body. It then sets AnyError and returns before
               // standaloneNotModal, so nothing else in this method runs.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("tasicup:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString() ;
                  context.HttpContext.Response.StatusCode = 403 ;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1 ;
                  return  ;
               }
            }
            // This runs only after every field has been read and validated and the hash check has
            // passed or been skipped. It therefore sees the posted values, including any zero
            // resets made for rejected entries.
            standaloneNotModal( ) ;
         }
         else
         {
            // On this branch standaloneNotModal runs before Gx_mode is chosen below, the opposite
            // order to the POST branch.
            standaloneNotModal( ) ;
            // A viewer request takes the three key parts, in order, from the following URL
            // parameters: two numbers parsed with NumberUtil.Val, then the group code as text.
            // None of them gets a range check here.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A335AsiCupNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A335AsiCupNro", StringUtil.LTrimStr( (decimal)(A335AsiCupNro), 8, 0));
               A336PrPCodPrP = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
               A337MaGCodGru = GetNextPar( );
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               // getEqualNoModal is called once all three key fields are set. Gx_mode is set to
               // "DSP" again afterwards, so display mode holds whatever that call leaves in it.
               // The standard buttons are then disabled before standaloneModal runs.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any GET that is not a viewer request opens an empty record in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
		}
	}
}
