/*
 * Starts a web transaction form over a movement record and the records it links to.
 * UserMainFullajax sets up the environment and the transaction, then runs UserMain, draws the form
 * and sends the closing hidden fields. UserMain hands off to standaloneStartup, which loads the
 * request through standaloneStartupServer before the button, enable and Process steps run. On a
 * POST, the Z copies are restored from hidden fields, and each input is range-checked or
 * date-checked, stored in its A attribute and echoed back with AssignAttri. Any other request
 * picks display mode for a "viewer" call and insert mode otherwise.
 */
using System;
using System.Diagnostics;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Search;
using System.Web;
using System.Web.Security;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public partial class tsalite : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Shared entry for the regular path and the full-ajax path. All of its work is done in
		/// standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order is fixed. The environment and transaction state are set up before UserMain
		/// reads the request. Draw renders only after the mode and every attribute have been
		/// loaded. SendCloseFormHiddens runs last, after drawing.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV();
			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens();
		}

		protected void standaloneStartup( )
		{
			// The request is read first, so disable_std_buttons, enableDisable and Process all run
			// after Gx_mode and the attributes have been set from it.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			// Defaults are applied before the request is read, so any value that the request does
			// not overwrite keeps its default.
			assign_properties_default( ) ;

			// Only a POST carries the posted form. Any other method takes the else branch, which
			// chooses a mode instead of reading fields.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each Z field comes from a hidden input named after the field and is parsed with
				// CToN, using the same separator arguments as the visible inputs. Unlike those
				// inputs, the Z fields get no range check and raise no message.
				Z80MovConMov = (int)(context.localUtil.CToN( cgiGet( "Z80MovConMov"), ",", "."));
				Z81MovTipMov = cgiGet( "Z81MovTipMov");
				// This null flag is taken from A81MovTipMov before that attribute is read from the
				// form. The flag is computed again once the combo value is read below. The same
				// holds for every other n flag set in this block of hidden reads.
				n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
				Z82MovFchMov = context.localUtil.CToD( cgiGet( "Z82MovFchMov"), 0);
				n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
				// ResetDate drops the date part of the parsed value, so the time attribute keeps
				// just the time of day.
				Z83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z83MovHorMov"), 0));
				n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
				Z4076MovNroSal = (int)(context.localUtil.CToN( cgiGet( "Z4076MovNroSal"), ",", "."));
				n4076MovNroSal = ((0==A4076MovNroSal) ? true : false);
				Z2966MovIdeArt = cgiGet( "Z2966MovIdeArt");
				n2966MovIdeArt = (String.IsNullOrEmpty(StringUtil.RTrim( A2966MovIdeArt)) ? true : false);
				Z94MovCanSal = (int)(context.localUtil.CToN( cgiGet( "Z94MovCanSal"), ",", "."));
				n94MovCanSal = ((0==A94MovCanSal) ? true : false);
				Z4127MovPorImp = context.localUtil.CToN( cgiGet( "Z4127MovPorImp"), ",", ".");
				n4127MovPorImp = ((0==A4127MovPorImp) ? true : false);
				Z4128MovValImp = context.localUtil.CToN( cgiGet( "Z4128MovValImp"), ",", ".");
				n4128MovValImp = ((0==A4128MovValImp) ? true : false);
				Z4129MovPrePro = context.localUtil.CToN( cgiGet( "Z4129MovPrePro"), ",", ".");
				n4129MovPrePro = ((0==A4129MovPrePro) ? true : false);
				Z84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( "Z84AiaAlmCon"), ",", "."));
				n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
				Z87AiAConAim = (int)(context.localUtil.CToN( cgiGet( "Z87AiAConAim"), ",", "."));
				n87AiAConAim = ((0==A87AiAConAim) ? true : false);
				Z2967MovRePeCn = (int)(context.localUtil.CToN( cgiGet( "Z2967MovRePeCn"), ",", "."));
				n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
				Z1596MovAsPeCn = (int)(context.localUtil.CToN( cgiGet( "Z1596MovAsPeCn"), ",", "."));
				n1596MovAsPeCn = ((0==A1596MovAsPeCn) ? true : false);
				Z2970MovCeCoOr = (long)(context.localUtil.CToN( cgiGet( "Z2970MovCeCoOr"), ",", "."));
				n2970MovCeCoOr = ((0==A2970MovCeCoOr) ? true : false);
				Z4079MovEsDeCn = (int)(context.localUtil.CToN( cgiGet( "Z4079MovEsDeCn"), ",", "."));
				n4079MovEsDeCn = ((0==A4079MovEsDeCn) ? true : false);
				// IsConfirmed and IsModified come back as numbers from hidden fields of the same
				// names and are cast to short.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// The mode comes from the hidden Mode field. A POST therefore takes its mode from
				// the page and not from the viewer or insert choice made in the else branch.
				Gx_mode = cgiGet( "Mode");
				// MOVCECOOD is read from a hidden field, with no visible input behind it. Its null
				// flag is cleared even when the value arrives empty.
				A2971MovCeCoOD = cgiGet( "MOVCECOOD");
				n2971MovCeCoOD = false;
				// This range check is repeated for each integer input, and the text is parsed
				// twice. A value below 0 or above 999999 adds GXM_badnum against MOVCONMOV, sets
				// AnyError and wbErr, moves focus to the field and sets the attribute to 0. Both
				// -5 and 1234567 therefore end as 0 with an error.
				if ( ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCONMOV");
					AnyError = 1;
					GX_FocusControl = edtMovConMov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A80MovConMov = 0;
					// The value is echoed to the client as text with 6 integer digits and no
					// decimals, so the page shows 0 after a rejected entry.
					AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
				}
				else
				{
					// The cast to int truncates a fractional entry toward zero, so 12.7 is stored
					// as 12 with no message.
					A80MovConMov = (int)(context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", "."));
					AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
				}
				// Setting CurrentValue keeps the combo showing the posted choice when the page is
				// drawn again.
				cmbMovTipMov.CurrentValue = cgiGet( cmbMovTipMov_Internalname);
				A81MovTipMov = cgiGet( cmbMovTipMov_Internalname);
				// The flag is cleared here and recomputed two lines down. A value made only of
				// spaces trims to empty and marks the attribute null.
				n81MovTipMov = false;
				AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
				n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
				// When VCDate returns 0, the posted text is not a valid date. The attribute is
				// then set to DateTime.MinValue, and the recomputation after this block turns that
				// into a null flag of true.
				if ( context.localUtil.VCDate( cgiGet( edtMovFchMov_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Movimiento"}), 1, "MOVFCHMOV");
					AnyError = 1;
					GX_FocusControl = edtMovFchMov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A82MovFchMov = DateTime.MinValue;
					n82MovFchMov = false;
					AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
				}
				else
				{
					A82MovFchMov = context.localUtil.CToD( cgiGet( edtMovFchMov_Internalname), 2);
					n82MovFchMov = false;
					AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
				}
				n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
				// The time input is also checked with VCDate, but a failure reports GXM_badtime
				// instead of GXM_faildate. A rejected time becomes DateTime.MinValue and so ends
				// up null.
				if ( context.localUtil.VCDate( cgiGet( edtMovHorMov_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"Hora Movimiento"}), 1, "MOVHORMOV");
					AnyError = 1;
					GX_FocusControl = edtMovHorMov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A83MovHorMov = (DateTime)(DateTime.MinValue);
					n83MovHorMov = false;
					AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					// A valid time is parsed with CToT and its date part is dropped, the same way
					// the hidden Z copy is read.
					A83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtMovHorMov_Internalname)));
					n83MovHorMov = false;
					AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
				}
				n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
				// Same range check, from 0 to 999999, for the link value 84.
				if ( ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A84AiaAlmCon = 0;
					n84AiaAlmCon = false;
					AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				}
				else
				{
					A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", "."));
					n84AiaAlmCon = false;
					AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				}
				// Zero counts as null here. A posted 0, whether typed or left by a failed range
				// check, sets n84AiaAlmCon to true. The integer link fields below follow the same
				// rule.
				n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
				// Code and name fields are read without any check. Names go through
				// StringUtil.Upper, so they are stored and echoed in upper case. Codes such as
				// this one keep the case they were posted in.
				A85AiaAlmCod = cgiGet( edtAiaAlmCod_Internalname);
				n85AiaAlmCod = false;
				AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = StringUtil.Upper( cgiGet( edtAiaAlmNom_Internalname));
				n86AiaAlmNom = false;
				AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
				if ( ( context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACONAIM");
					AnyError = 1;
					GX_FocusControl = edtAiAConAim_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A87AiAConAim = 0;
					n87AiAConAim = false;
					AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				}
				else
				{
					A87AiAConAim = (int)(context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", "."));
					n87AiAConAim = false;
					AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				}
				n87AiAConAim = ((0==A87AiAConAim) ? true : false);
				A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
				n88AiACodAim = false;
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
				n89AiaDesAim = false;
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				// The unit field is stored exactly as posted, without upper-casing.
				A90AiaUniMed = cgiGet( edtAiaUniMed_Internalname);
				n90AiaUniMed = false;
				AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
				if ( ( context.localUtil.CToN( cgiGet( edtMovNroSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovNroSal_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVNROSAL");
					AnyError = 1;
					GX_FocusControl = edtMovNroSal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4076MovNroSal = 0;
					n4076MovNroSal = false;
					AssignAttri("", false, "A4076MovNroSal", StringUtil.LTrimStr( (decimal)(A4076MovNroSal), 6, 0));
				}
				else
				{
					A4076MovNroSal = (int)(context.localUtil.CToN( cgiGet( edtMovNroSal_Internalname), ",", "."));
					n4076MovNroSal = false;
					AssignAttri("", false, "A4076MovNroSal", StringUtil.LTrimStr( (decimal)(A4076MovNroSal), 6, 0));
				}
				n4076MovNroSal = ((0==A4076MovNroSal) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtMovRePeCn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovRePeCn_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVREPECN");
					AnyError = 1;
					GX_FocusControl = edtMovRePeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2967MovRePeCn = 0;
					n2967MovRePeCn = false;
					AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
				}
				else
				{
					A2967MovRePeCn = (int)(context.localUtil.CToN( cgiGet( edtMovRePeCn_Internalname), ",", "."));
					n2967MovRePeCn = false;
					AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
				}
				n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
				A2968MovRePeCo = cgiGet( edtMovRePeCo_Internalname);
				n2968MovRePeCo = false;
				AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
				A2969MovRePeNo = StringUtil.Upper( cgiGet( edtMovRePeNo_Internalname));
				n2969MovRePeNo = false;
				AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
				if ( ( context.localUtil.CToN( cgiGet( edtMovAsPeCn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovAsPeCn_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVASPECN");
					AnyError = 1;
					GX_FocusControl = edtMovAsPeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1596MovAsPeCn = 0;
					n1596MovAsPeCn = false;
					AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
				}
				else
				{
					A1596MovAsPeCn = (int)(context.localUtil.CToN( cgiGet( edtMovAsPeCn_Internalname), ",", "."));
					n1596MovAsPeCn = false;
					AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
				}
				n1596MovAsPeCn = ((0==A1596MovAsPeCn) ? true : false);
				A4077MovAsPeCo = cgiGet( edtMovAsPeCo_Internalname);
				n4077MovAsPeCo = false;
				AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
				A4078MovAsPeNo = StringUtil.Upper( cgiGet( edtMovAsPeNo_Internalname));
				n4078MovAsPeNo = false;
				AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
				// The cost-centre combo does not use CToN. NumberUtil.Val parses it with '.' as
				// the decimal point, the result is cast to long with no range check, and it is
				// echoed with up to 12 digits. A posted 0 sets the null flag.
				dynMovCeCoOr.CurrentValue = cgiGet( dynMovCeCoOr_Internalname);
				A2970MovCeCoOr = (long)(NumberUtil.Val( cgiGet( dynMovCeCoOr_Internalname), "."));
				n2970MovCeCoOr = false;
				AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
				n2970MovCeCoOr = ((0==A2970MovCeCoOr) ? true : false);
				// This value has no range check and is echoed with 7 digits. Its null flag is left
				// false, even for 0, because it is not recomputed afterwards.
				A95AiaCanAct = (int)(context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", "."));
				n95AiaCanAct = false;
				AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
				A96AiaLocIte = cgiGet( edtAiaLocIte_Internalname);
				n96AiaLocIte = false;
				AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
				A2966MovIdeArt = cgiGet( edtMovIdeArt_Internalname);
				n2966MovIdeArt = false;
				AssignAttri("", false, "A2966MovIdeArt", A2966MovIdeArt);
				n2966MovIdeArt = (String.IsNullOrEmpty(StringUtil.RTrim( A2966MovIdeArt)) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtMovEsDeCn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovEsDeCn_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVESDECN");
					AnyError = 1;
					GX_FocusControl = edtMovEsDeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4079MovEsDeCn = 0;
					n4079MovEsDeCn = false;
					AssignAttri("", false, "A4079MovEsDeCn", StringUtil.LTrimStr( (decimal)(A4079MovEsDeCn), 6, 0));
				}
				else
				{
					A4079MovEsDeCn = (int)(context.localUtil.CToN( cgiGet( edtMovEsDeCn_Internalname), ",", "."));
					n4079MovEsDeCn = false;
					AssignAttri("", false, "A4079MovEsDeCn", StringUtil.LTrimStr( (decimal)(A4079MovEsDeCn), 6, 0));
				}
				n4079MovEsDeCn = ((0==A4079MovEsDeCn) ? true : false);
				A4080MovEsDeCo = cgiGet( edtMovEsDeCo_Internalname);
				n4080MovEsDeCo = false;
				AssignAttri("", false, "A4080MovEsDeCo", A4080MovEsDeCo);
				A4081MovEsDeNo = StringUtil.Upper( cgiGet( edtMovEsDeNo_Internalname));
				n4081MovEsDeNo = false;
				AssignAttri("", false, "A4081MovEsDeNo", A4081MovEsDeNo);
				// This quantity allows one more digit than the other integer fields: its upper
				// bound is 9999999 and its echo uses 7 digits.
				if ( ( context.localUtil.CToN( cgiGet( edtMovCanSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovCanSal_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCANSAL");
					AnyError = 1;
					GX_FocusControl = edtMovCanSal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A94MovCanSal = 0;
					n94MovCanSal = false;
					AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
				}
				else
				{
					A94MovCanSal = (int)(context.localUtil.CToN( cgiGet( edtMovCanSal_Internalname), ",", "."));
					n94MovCanSal = false;
					AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
				}
				n94MovCanSal = ((0==A94MovCanSal) ? true : false);
				// This value may carry two decimals and is limited to 999.99. It is echoed with
				// width 6 and 2 decimals, so 12.5 shows as 12.50. There is no int cast, so the
				// fraction is kept.
				if ( ( context.localUtil.CToN( cgiGet( edtMovPorImp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovPorImp_Internalname), ",", ".") > Convert.ToDecimal( 999.99m )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVPORIMP");
					AnyError = 1;
					GX_FocusControl = edtMovPorImp_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4127MovPorImp = 0;
					n4127MovPorImp = false;
					AssignAttri("", false, "A4127MovPorImp", StringUtil.LTrimStr( A4127MovPorImp, 6, 2));
				}
				else
				{
					A4127MovPorImp = context.localUtil.CToN( cgiGet( edtMovPorImp_Internalname), ",", ".");
					n4127MovPorImp = false;
					AssignAttri("", false, "A4127MovPorImp", StringUtil.LTrimStr( A4127MovPorImp, 6, 2));
				}
				n4127MovPorImp = ((0==A4127MovPorImp) ? true : false);
				// This amount field and the next one accept values up to 999999999999.99 and are
				// echoed with width 15 and 2 decimals.
				if ( ( context.localUtil.CToN( cgiGet( edtMovValImp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovValImp_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99m )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVVALIMP");
					AnyError = 1;
					GX_FocusControl = edtMovValImp_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4128MovValImp = 0;
					n4128MovValImp = false;
					AssignAttri("", false, "A4128MovValImp", StringUtil.LTrimStr( A4128MovValImp, 15, 2));
				}
				else
				{
					A4128MovValImp = context.localUtil.CToN( cgiGet( edtMovValImp_Internalname), ",", ".");
					n4128MovValImp = false;
					AssignAttri("", false, "A4128MovValImp", StringUtil.LTrimStr( A4128MovValImp, 15, 2));
				}
				n4128MovValImp = ((0==A4128MovValImp) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtMovPrePro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovPrePro_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99m )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVPREPRO");
					AnyError = 1;
					GX_FocusControl = edtMovPrePro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4129MovPrePro = 0;
					n4129MovPrePro = false;
					AssignAttri("", false, "A4129MovPrePro", StringUtil.LTrimStr( A4129MovPrePro, 15, 2));
				}
				else
				{
					A4129MovPrePro = context.localUtil.CToN( cgiGet( edtMovPrePro_Internalname), ",", ".");
					n4129MovPrePro = false;
					AssignAttri("", false, "A4129MovPrePro", StringUtil.LTrimStr( A4129MovPrePro, 15, 2));
				}
				n4129MovPrePro = ((0==A4129MovPrePro) ? true : false);
				// The site key is fetched only in the POST branch, after all fields have been
				// read.
				GXKey = Crypto.GetSiteKey( );
				// Here standaloneNotModal runs after the fields are read, so it sees the posted
				// values. In the else branch it runs before the mode is set.
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// A first parameter of "viewer" opens the record in display mode. Any other first
				// parameter, or none at all, starts an insert.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The key comes from the next URL parameter, parsed with '.' as the decimal
					// point and cast to int, so "125" selects record 125.
					A80MovConMov = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
					getEqualNoModal( ) ;
					// Mode is set to DSP a second time after getEqualNoModal. Whatever that call
					// leaves in Gx_mode, a viewer request continues in display mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The display path runs disable_std_buttons_dsp before standaloneModal, and
					// the insert path does not run it.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
