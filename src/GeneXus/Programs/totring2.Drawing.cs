/*
 * Handles one request for the record keyed by DCrNroDCr and DCrTipDCr. UserMainFullajax prepares
 * the environment and transaction, then UserMain runs standaloneStartup, and only after that is
 * the page drawn. standaloneStartupServer runs E11AR2 and then branches on the HTTP method. On a
 * POST it fills the Z fields with posted old values, the A fields with posted current values and
 * the n flags with whether each value counts as empty, and it may stop with a 403 page. Otherwise
 * it loads a record, either for display from URL parameters or by AV8DCrNroDCr. AnyError, Gx_mode
 * and the A, Z and n fields are the state these steps share.
 */
using System;
using System.Diagnostics;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   /// <summary>
   /// The start of a request: the Start event, then on a post the record's old values, the form's
   /// fields (the service DcrSerCon from its list; the account DCrCtaCon and income centre
   /// DcrCenIng, which the form does not show, as signed hidden values) and the hash check; written
   /// here for the members no piece holds.
   /// </summary>
   public partial class totring2 : GXDataArea, IRequiresSessionState
   {
		/// <summary>
		/// Runs the whole startup sequence. UserMainFullajax calls it between transaction setup and
		/// Draw, so Draw renders the values read here.
		/// </summary>
		protected void UserMain( )
	 	{
			 standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters. INITENV and INITTRN set up the environment and transaction before
		/// UserMain reads the request into the fields. Draw then renders from those fields, and
		/// SendCloseFormHiddens comes last, after the form is drawn.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV();

			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens();
		}

		/// <summary>
		/// standaloneStartupServer can return early after a failed hash check, yet
		/// disable_std_buttons, enableDisable and Process still run after it. The outcome of that
		/// check is carried in AnyError and GxWebError rather than by skipping these calls.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while E11AR2, the Start event, runs and is set to 1 once it
			// returns, so context code reading the flag can tell the two phases apart.
			context.wbGlbDoneStart = 0 ;
			E11AR2 ();
			context.wbGlbDoneStart = 1 ;
			assign_properties_default( ) ;
			// An error raised by E11AR2 or assign_properties_default leaves AnyError nonzero and
			// skips all request reading below, for POST and for other methods alike.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Old values, prefixed Z, come back in hidden fields named after the
					// attribute. Numbers are parsed by CToN with the separators given and then
					// cast to the attribute's integer type.
					Z855DCrNroDCr = (int)(context.localUtil.CToN( cgiGet( "Z855DCrNroDCr"), ",", "."));
					Z856DCrTipDCr = cgiGet( "Z856DCrTipDCr");
					Z857DCrFchRec = context.localUtil.CToT( cgiGet( "Z857DCrFchRec"), 0);
					// Each n flag here is computed from the A field of the same attribute. A date
					// equal to DateTime.MinValue, a zero number or text that is blank after RTrim
					// counts as null.
					n857DCrFchRec = ((DateTime.MinValue==A857DCrFchRec) ? true : false);
					Z869DCrUsuCod = cgiGet( "Z869DCrUsuCod");
					n869DCrUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A869DCrUsuCod)) ? true : false);
					Z868DCrFchMov = context.localUtil.CToT( cgiGet( "Z868DCrFchMov"), 0);
					n868DCrFchMov = ((DateTime.MinValue==A868DCrFchMov) ? true : false);
					Z859DCrVlrEfe = context.localUtil.CToN( cgiGet( "Z859DCrVlrEfe"), ",", ".");
					n859DCrVlrEfe = ((Convert.ToDecimal(0)==A859DCrVlrEfe) ? true : false);
					Z860DCrVlrChe = context.localUtil.CToN( cgiGet( "Z860DCrVlrChe"), ",", ".");
					n860DCrVlrChe = ((Convert.ToDecimal(0)==A860DCrVlrChe) ? true : false);
					Z861DCrVlrTCr = context.localUtil.CToN( cgiGet( "Z861DCrVlrTCr"), ",", ".");
					n861DCrVlrTCr = ((Convert.ToDecimal(0)==A861DCrVlrTCr) ? true : false);
					Z862DCrVlrOtr = context.localUtil.CToN( cgiGet( "Z862DCrVlrOtr"), ",", ".");
					n862DCrVlrOtr = ((Convert.ToDecimal(0)==A862DCrVlrOtr) ? true : false);
					Z863DCrCheNro = (long)(context.localUtil.CToN( cgiGet( "Z863DCrCheNro"), ",", "."));
					n863DCrCheNro = ((0==A863DCrCheNro) ? true : false);
					Z864DcrSitPag = (int)(context.localUtil.CToN( cgiGet( "Z864DcrSitPag"), ",", "."));
					n864DcrSitPag = ((0==A864DcrSitPag) ? true : false);
					Z865DCrBanCod = cgiGet( "Z865DCrBanCod");
					n865DCrBanCod = (String.IsNullOrEmpty(StringUtil.RTrim( A865DCrBanCod)) ? true : false);
					Z866DCrIdeGir = cgiGet( "Z866DCrIdeGir");
					n866DCrIdeGir = (String.IsNullOrEmpty(StringUtil.RTrim( A866DCrIdeGir)) ? true : false);
					Z867DCrObsDCr = cgiGet( "Z867DCrObsDCr");
					n867DCrObsDCr = (String.IsNullOrEmpty(StringUtil.RTrim( A867DCrObsDCr)) ? true : false);
					Z1515DCrMtvCan = (short)(context.localUtil.CToN( cgiGet( "Z1515DCrMtvCan"), ",", "."));
					n1515DCrMtvCan = ((0==A1515DCrMtvCan) ? true : false);
					Z1516DCrNomGir = cgiGet( "Z1516DCrNomGir");
					n1516DCrNomGir = (String.IsNullOrEmpty(StringUtil.RTrim( A1516DCrNomGir)) ? true : false);
					Z1517DCrConCep = cgiGet( "Z1517DCrConCep");
					n1517DCrConCep = (String.IsNullOrEmpty(StringUtil.RTrim( A1517DCrConCep)) ? true : false);
					Z1518DCrCtaCon = (long)(context.localUtil.CToN( cgiGet( "Z1518DCrCtaCon"), ",", "."));
					n1518DCrCtaCon = ((0==A1518DCrCtaCon) ? true : false);
					Z1519DCrTelPag = (long)(context.localUtil.CToN( cgiGet( "Z1519DCrTelPag"), ",", "."));
					n1519DCrTelPag = ((0==A1519DCrTelPag) ? true : false);
					Z3280DcrCenIng = (long)(context.localUtil.CToN( cgiGet( "Z3280DcrCenIng"), ",", "."));
					n3280DcrCenIng = ((0==A3280DcrCenIng) ? true : false);
					Z1522DcrSerCon = (int)(context.localUtil.CToN( cgiGet( "Z1522DcrSerCon"), ",", "."));
					n1522DcrSerCon = ((0==A1522DcrSerCon) ? true : false);
					Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
					n122PerConPer = ((0==A122PerConPer) ? true : false);
					// For fields the user cannot edit, the current value is first seeded from the
					// posted old value. The later reads of DCRFCHREC, DCRUSUCOD, DCRFCHMOV,
					// DCROBSDCR, DCRMTVCAN, DCRCTACON, DCRCENING and PERCONPER overwrite each of
					// these eight seeds.
					A857DCrFchRec = context.localUtil.CToT( cgiGet( "Z857DCrFchRec"), 0);
					// The flag is cleared and then derived from the seeded value, so an unparsable
					// or empty date that yields DateTime.MinValue leaves n857DCrFchRec true.
					n857DCrFchRec = false;
					n857DCrFchRec = ((DateTime.MinValue==A857DCrFchRec) ? true : false);
					A869DCrUsuCod = cgiGet( "Z869DCrUsuCod");
					n869DCrUsuCod = false;
					n869DCrUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A869DCrUsuCod)) ? true : false);
					A868DCrFchMov = context.localUtil.CToT( cgiGet( "Z868DCrFchMov"), 0);
					n868DCrFchMov = false;
					n868DCrFchMov = ((DateTime.MinValue==A868DCrFchMov) ? true : false);
					A867DCrObsDCr = cgiGet( "Z867DCrObsDCr");
					n867DCrObsDCr = false;
					n867DCrObsDCr = (String.IsNullOrEmpty(StringUtil.RTrim( A867DCrObsDCr)) ? true : false);
					A1515DCrMtvCan = (short)(context.localUtil.CToN( cgiGet( "Z1515DCrMtvCan"), ",", "."));
					n1515DCrMtvCan = false;
					n1515DCrMtvCan = ((0==A1515DCrMtvCan) ? true : false);
					A1518DCrCtaCon = (long)(context.localUtil.CToN( cgiGet( "Z1518DCrCtaCon"), ",", "."));
					n1518DCrCtaCon = false;
					n1518DCrCtaCon = ((0==A1518DCrCtaCon) ? true : false);
					A3280DcrCenIng = (long)(context.localUtil.CToN( cgiGet( "Z3280DcrCenIng"), ",", "."));
					n3280DcrCenIng = false;
					n3280DcrCenIng = ((0==A3280DcrCenIng) ? true : false);
					A122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
					n122PerConPer = false;
					n122PerConPer = ((0==A122PerConPer) ? true : false);
					// IsConfirmed, IsModified and Mode return in hidden fields. Gx_mode read here
					// is also part of the hashed string built below, so a mode other than the one
					// hashed makes that check fail whenever it is applied.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
					Gx_mode = cgiGet( "Mode");
					// AV21ok3, AV20ok, AV7UsuCod and Gx_BScreen are variables restored from their
					// v-prefixed hidden fields. Gx_BScreen later takes part in choosing the
					// default type.
					AV21ok3 = cgiGet( "vOK3");
					// These hidden attribute values are the same ones put into forbiddenHiddens
					// further down, which is how a change to them is detected.
					A857DCrFchRec = context.localUtil.CToT( cgiGet( "DCRFCHREC"), 0);
					n857DCrFchRec = ((DateTime.MinValue==A857DCrFchRec) ? true : false);
					AV7UsuCod = cgiGet( "vUSUCOD");
					A869DCrUsuCod = cgiGet( "DCRUSUCOD");
					n869DCrUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A869DCrUsuCod)) ? true : false);
					A868DCrFchMov = context.localUtil.CToT( cgiGet( "DCRFCHMOV"), 0);
					n868DCrFchMov = ((DateTime.MinValue==A868DCrFchMov) ? true : false);
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
					AV20ok = cgiGet( "vOK");
					A867DCrObsDCr = cgiGet( "DCROBSDCR");
					n867DCrObsDCr = (String.IsNullOrEmpty(StringUtil.RTrim( A867DCrObsDCr)) ? true : false);
					A1515DCrMtvCan = (short)(context.localUtil.CToN( cgiGet( "DCRMTVCAN"), ",", "."));
					n1515DCrMtvCan = ((0==A1515DCrMtvCan) ? true : false);
					A1518DCrCtaCon = (long)(context.localUtil.CToN( cgiGet( "DCRCTACON"), ",", "."));
					n1518DCrCtaCon = ((0==A1518DCrCtaCon) ? true : false);
					A3280DcrCenIng = (long)(context.localUtil.CToN( cgiGet( "DCRCENING"), ",", "."));
					n3280DcrCenIng = ((0==A3280DcrCenIng) ? true : false);
					A122PerConPer = (int)(context.localUtil.CToN( cgiGet( "PERCONPER"), ",", "."));
					n122PerConPer = ((0==A122PerConPer) ? true : false);
					/* Read variables values. */
					A866DCrIdeGir = cgiGet( edtDCrIdeGir_Internalname);
					n866DCrIdeGir = false;
					// Each visible field follows one pattern: read the posted control value,
					// report it with AssignAttri under the attribute name, then derive the null
					// flag. For example, posting three spaces leaves n866DCrIdeGir true.
					AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
					n866DCrIdeGir = (String.IsNullOrEmpty(StringUtil.RTrim( A866DCrIdeGir)) ? true : false);
					A1516DCrNomGir = cgiGet( edtDCrNomGir_Internalname);
					n1516DCrNomGir = false;
					AssignAttri("", false, "A1516DCrNomGir", A1516DCrNomGir);
					n1516DCrNomGir = (String.IsNullOrEmpty(StringUtil.RTrim( A1516DCrNomGir)) ? true : false);
					// The type is one half of the key, so it gets no null flag. The combo's
					// CurrentValue is set to the same posted text so the control redraws with that
					// choice.
					cmbDCrTipDCr.CurrentValue = cgiGet( cmbDCrTipDCr_Internalname);
					A856DCrTipDCr = cgiGet( cmbDCrTipDCr_Internalname);
					AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
					// AV23fecha1 is a variable, not a record field; it is parsed with CToT and
					// echoed back as date-time text through TToC.
					AV23fecha1 = context.localUtil.CToT( cgiGet( edtavFecha1_Internalname));
					AssignAttri("", false, "AV23fecha1", context.localUtil.TToC( AV23fecha1, 10, 5, 0, 3, "/", ":", " "));
					// The key number is read without a range check. A signed token over its text
					// formatted with picture ZZZZZZZ9 is then written as the hidden field
					// gxhash_DCRNRODCR.
					A855DCrNroDCr = (int)(context.localUtil.CToN( cgiGet( edtDCrNroDCr_Internalname), ",", "."));
					AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
					// This is the range check for the amount fields. A posted value below zero or
					// above the decimal bound built here, with two decimal places, adds GXM_badnum
					// against DCRVLREFE, sets AnyError and wbErr, moves focus to the field and
					// stores 0 instead. The same block repeats for DCrVlrTCr, DCrVlrChe and
					// DCrVlrOtr.
					if ( ( context.localUtil.CToN( cgiGet( edtDCrVlrEfe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrVlrEfe_Internalname), ",", ".") > new decimal(1316134911,2328,0,false,(byte)2) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRVLREFE");
						AnyError = 1;
						GX_FocusControl = edtDCrVlrEfe_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A859DCrVlrEfe = 0;
						n859DCrVlrEfe = false;
						AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
					}
					else
					{
						A859DCrVlrEfe = context.localUtil.CToN( cgiGet( edtDCrVlrEfe_Internalname), ",", ".");
						n859DCrVlrEfe = false;
						AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
					}
					// The null flag is derived after either branch, so a rejected value also ends
					// as null. Posting -5 leaves A859DCrVlrEfe at 0 and n859DCrVlrEfe true.
					n859DCrVlrEfe = ((Convert.ToDecimal(0)==A859DCrVlrEfe) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtDCrVlrTCr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrVlrTCr_Internalname), ",", ".") > new decimal(1316134911,2328,0,false,(byte)2) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRVLRTCR");
						AnyError = 1;
						GX_FocusControl = edtDCrVlrTCr_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A861DCrVlrTCr = 0;
						n861DCrVlrTCr = false;
						AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
					}
					else
					{
						A861DCrVlrTCr = context.localUtil.CToN( cgiGet( edtDCrVlrTCr_Internalname), ",", ".");
						n861DCrVlrTCr = false;
						AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
					}
					n861DCrVlrTCr = ((Convert.ToDecimal(0)==A861DCrVlrTCr) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtDCrVlrChe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrVlrChe_Internalname), ",", ".") > new decimal(1316134911,2328,0,false,(byte)2) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRVLRCHE");
						AnyError = 1;
						GX_FocusControl = edtDCrVlrChe_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A860DCrVlrChe = 0;
						n860DCrVlrChe = false;
						AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
					}
					else
					{
						A860DCrVlrChe = context.localUtil.CToN( cgiGet( edtDCrVlrChe_Internalname), ",", ".");
						n860DCrVlrChe = false;
						AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
					}
					n860DCrVlrChe = ((Convert.ToDecimal(0)==A860DCrVlrChe) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtDCrVlrOtr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrVlrOtr_Internalname), ",", ".") > new decimal(1316134911,2328,0,false,(byte)2) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRVLROTR");
						AnyError = 1;
						GX_FocusControl = edtDCrVlrOtr_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A862DCrVlrOtr = 0;
						n862DCrVlrOtr = false;
						AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
					}
					else
					{
						A862DCrVlrOtr = context.localUtil.CToN( cgiGet( edtDCrVlrOtr_Internalname), ",", ".");
						n862DCrVlrOtr = false;
						AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
					}
					n862DCrVlrOtr = ((Convert.ToDecimal(0)==A862DCrVlrOtr) ? true : false);
					// The total is taken as posted, with no range check and no null flag.
					A858DCrVlrTot = context.localUtil.CToN( cgiGet( edtDCrVlrTot_Internalname), ",", ".");
					AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
					dynDcrSerCon.CurrentValue = cgiGet( dynDcrSerCon_Internalname);
					// The combo value is parsed with NumberUtil.Val, using "." as the decimal
					// point, and cast to int. A value of 12 gives n1522DcrSerCon false, while 0
					// marks it null.
					A1522DcrSerCon = (int)(NumberUtil.Val( cgiGet( dynDcrSerCon_Internalname), "."));
					n1522DcrSerCon = false;
					AssignAttri("", false, "A1522DcrSerCon", StringUtil.LTrimStr( (decimal)(A1522DcrSerCon), 6, 0));
					n1522DcrSerCon = ((0==A1522DcrSerCon) ? true : false);
					// The upper bound 999999999999 has twelve digits, matching the width 12 used
					// when echoing A863DCrCheNro. A posted 1000000000000 is rejected and stored as
					// 0.
					if ( ( context.localUtil.CToN( cgiGet( edtDCrCheNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrCheNro_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRCHENRO");
						AnyError = 1;
						GX_FocusControl = edtDCrCheNro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A863DCrCheNro = 0;
						n863DCrCheNro = false;
						AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
					}
					else
					{
						A863DCrCheNro = (long)(context.localUtil.CToN( cgiGet( edtDCrCheNro_Internalname), ",", "."));
						n863DCrCheNro = false;
						AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
					}
					n863DCrCheNro = ((0==A863DCrCheNro) ? true : false);
					A865DCrBanCod = cgiGet( edtDCrBanCod_Internalname);
					n865DCrBanCod = false;
					AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
					n865DCrBanCod = (String.IsNullOrEmpty(StringUtil.RTrim( A865DCrBanCod)) ? true : false);
					dynDcrSitPag.CurrentValue = cgiGet( dynDcrSitPag_Internalname);
					// This is the same combo handling as for DcrSerCon: the value goes through Val
					// and a cast to int, and 0 means null.
					A864DcrSitPag = (int)(NumberUtil.Val( cgiGet( dynDcrSitPag_Internalname), "."));
					n864DcrSitPag = false;
					AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
					n864DcrSitPag = ((0==A864DcrSitPag) ? true : false);
					// The upper bound has fourteen digits, matching the width 14 of the echo.
					// Negative input is rejected the same way and stored as 0.
					if ( ( context.localUtil.CToN( cgiGet( edtDCrTelPag_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrTelPag_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRTELPAG");
						AnyError = 1;
						GX_FocusControl = edtDCrTelPag_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1519DCrTelPag = 0;
						n1519DCrTelPag = false;
						AssignAttri("", false, "A1519DCrTelPag", StringUtil.LTrimStr( (decimal)(A1519DCrTelPag), 14, 0));
					}
					else
					{
						A1519DCrTelPag = (long)(context.localUtil.CToN( cgiGet( edtDCrTelPag_Internalname), ",", "."));
						n1519DCrTelPag = false;
						AssignAttri("", false, "A1519DCrTelPag", StringUtil.LTrimStr( (decimal)(A1519DCrTelPag), 14, 0));
					}
					n1519DCrTelPag = ((0==A1519DCrTelPag) ? true : false);
					A1517DCrConCep = cgiGet( edtDCrConCep_Internalname);
					n1517DCrConCep = false;
					AssignAttri("", false, "A1517DCrConCep", A1517DCrConCep);
					n1517DCrConCep = (String.IsNullOrEmpty(StringUtil.RTrim( A1517DCrConCep)) ? true : false);
					/* Read hidden variables. */
					GXKey = Crypto.GetSiteKey( );
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshTOtrIng2");
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					forbiddenHiddens.Add("DCrUsuCod", StringUtil.RTrim( context.localUtil.Format( A869DCrUsuCod, "")));
					forbiddenHiddens.Add("DCrFchMov", context.localUtil.Format(A868DCrFchMov, "99/99/99 99:99"));
					forbiddenHiddens.Add("DCrObsDCr", StringUtil.RTrim( context.localUtil.Format( A867DCrObsDCr, "")));
					forbiddenHiddens.Add("DCrMtvCan", context.localUtil.Format( (decimal)(A1515DCrMtvCan), "Z9"));
					forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"));
					forbiddenHiddens.Add("DCrCtaCon", context.localUtil.Format( (decimal)(A1518DCrCtaCon), "ZZZZZZZZZZZZZZ9"));
					forbiddenHiddens.Add("DcrCenIng", context.localUtil.Format( (decimal)(A3280DcrCenIng), "ZZZZZZZZZZZZZZ9"));
					// hsh is the hash value posted back with the form.
					hsh = cgiGet( "hsh");
					// The check runs only when both posted key parts equal the old ones, or when
					// the mode is INS. Number 42 and type OI against old values 42 and OI are
					// checked, while number 43 against old 42 outside INS skips the check.
					if ( ( ( ( A855DCrNroDCr == Z855DCrNroDCr ) && ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) == 0 ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						// On a mismatch the values are logged as JSON, GxWebError and AnyError are
						// set, and a minimal 403 page is written. The method then returns before
						// standaloneNotModal.
						GXUtil.WriteLogError("totring2:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1 ;
						context.HttpContext.Response.StatusDescription = 403.ToString( );
						context.HttpContext.Response.StatusCode = 403 ;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />");
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						AnyError = 1;
						return  ;
					}
					// This point is reached only when the hash matched or the check was not
					// applied.
					standaloneNotModal( ) ;
				}
				else
				{
					// For requests that are not POST, standaloneNotModal runs first, ahead of both
					// branches below.
					standaloneNotModal( ) ;
					// With viewer as the first parameter, the record is shown read-only. The next
					// two URL parameters give the key number and type, and getEqualNoModal loads
					// the record.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A855DCrNroDCr = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
						// The same signed token is written for the key number taken from the URL
						// as for one taken from a posted form.
						GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
						A856DCrTipDCr = GetNextPar( );
						AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
						getEqualNoModal( ) ;
						// If the mode is insert at this point, the type is empty and Gx_BScreen is
						// 0, the type defaults to OI. Gx_mode is then set to DSP again regardless.
						if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A856DCrTipDCr))) && ( Gx_BScreen == 0 ) )
						{
							A856DCrTipDCr = "OI";
							AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
						}
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						standaloneModal( ) ;
						// Outside insert mode, only the number half of the key is taken from
						// AV8DCrNroDCr; the type keeps its current value for the lookup.
						if ( ! IsIns( ) )
						{
							A855DCrNroDCr = AV8DCrNroDCr;
							getByPrimaryKey( ) ;
							// getByPrimaryKey leaves RcdFound78 at 0 when no row matches. That
							// case adds GXM_keynfound against DCRNRODCR and sets AnyError.
							if ( RcdFound78 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "DCRNRODCR");
								AnyError = 1;
							}
						}
					}
				}
			}
		}
   }
}
