/*
 * Runs the server side of one request to the totring form. UserMain and the full-AJAX entry both
 * go through standaloneStartup, which runs the server startup, disables the standard buttons, sets
 * enablement and then calls Process. On a POST, the startup reads the prior (Z) values and the
 * current (A) values from hidden and edit fields. It range-checks the numeric inputs, sets each
 * null flag from whether its value is blank or zero, and verifies a hash over the read-only
 * hiddens before going on. On a GET, it either opens the record named by URL parameters in display
 * mode for the viewer entry or, outside insert mode, loads the record by its number. Problems are
 * recorded in AnyError and the message list.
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
   public partial class totring : GXDataArea, IRequiresSessionState
   {
		/// <summary>
		/// Entry for a normal request; all request reading and record loading happens inside
		/// standaloneStartup.
		/// </summary>
		protected void UserMain( )
	 	{
			 standaloneStartup( ) ;
		}

		/// <summary>
		/// Full-AJAX entry, which does the whole cycle in one call: environment and transaction set
		/// up, then the request is read, then the form is drawn and its closing hidden fields are
		/// sent.
		/// </summary>
		protected void UserMainFullajax( )
		{
			// INITENV and INITTRN come before UserMain so the context and transaction state exist
			// when the request values are read; Draw and SendCloseFormHiddens come last so they
			// see the values and errors that startup set.
			INITENV();

			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens();
		}

		/// <summary>
		/// Fixed order: values and mode are read first, then button and field enablement is set
		/// from them, and only then does Process act on the request.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Reads the request into the A (current), Z (prior) and n (null flag) fields and settles
		/// Gx_mode. On a POST it can end early with a 403 response, and on a GET it loads a record.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The flag is 0 only while E11AQ2 runs and is set to 1 as soon as it returns.
			context.wbGlbDoneStart = 0 ;
			E11AQ2 ();
			context.wbGlbDoneStart = 1 ;
			assign_properties_default( ) ;
			// If E11AQ2 or the default properties already raised an error, nothing is read from
			// the request at all.
			if ( AnyError == 0 )
			{
				// A POST carries a submitted form to read back; any other method opens the form,
				// possibly with a record to show.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Each Z field takes the value posted in the hidden field of the same name.
					// The key pair Z855DCrNroDCr and Z856DCrTipDCr is later compared with the
					// edited key to decide whether the hash check runs.
					Z855DCrNroDCr = (int)(context.localUtil.CToN( cgiGet( "Z855DCrNroDCr"), ",", "."));
					Z856DCrTipDCr = cgiGet( "Z856DCrTipDCr");
					Z857DCrFchRec = context.localUtil.CToT( cgiGet( "Z857DCrFchRec"), 0);
					// Each n flag marks its attribute null. A date equal to DateTime.MinValue, a
					// numeric zero, or a string that is empty after RTrim counts as null. These
					// flags are recomputed once the matching A value has been read below.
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
					// These seven A attributes are first loaded from the same Z hidden fields and
					// then read again from their own hidden fields further down, so the later read
					// is the value that stands. Setting the n flag to false and then recomputing
					// it leaves only the recomputed value.
					A857DCrFchRec = context.localUtil.CToT( cgiGet( "Z857DCrFchRec"), 0);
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
					A1522DcrSerCon = (int)(context.localUtil.CToN( cgiGet( "Z1522DcrSerCon"), ",", "."));
					n1522DcrSerCon = false;
					n1522DcrSerCon = ((0==A1522DcrSerCon) ? true : false);
					A122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
					n122PerConPer = false;
					n122PerConPer = ((0==A122PerConPer) ? true : false);
					// IsConfirmed, IsModified and the mode come from hidden fields, so the mode in
					// force for this POST is whatever the page sent back. The hash check below
					// covers Gx_mode.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
					Gx_mode = cgiGet( "Mode");
					AV21ok3 = cgiGet( "vOK3");
					A857DCrFchRec = context.localUtil.CToT( cgiGet( "DCRFCHREC"), 0);
					n857DCrFchRec = ((DateTime.MinValue==A857DCrFchRec) ? true : false);
					AV7UsuCod = cgiGet( "vUSUCOD");
					A869DCrUsuCod = cgiGet( "DCRUSUCOD");
					n869DCrUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A869DCrUsuCod)) ? true : false);
					A868DCrFchMov = context.localUtil.CToT( cgiGet( "DCRFCHMOV"), 0);
					n868DCrFchMov = ((DateTime.MinValue==A868DCrFchMov) ? true : false);
					// Gx_BScreen is read as a number from a hidden field; a blank value gives 0.
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
					AV20ok = cgiGet( "vOK");
					A867DCrObsDCr = cgiGet( "DCROBSDCR");
					n867DCrObsDCr = (String.IsNullOrEmpty(StringUtil.RTrim( A867DCrObsDCr)) ? true : false);
					A1515DCrMtvCan = (short)(context.localUtil.CToN( cgiGet( "DCRMTVCAN"), ",", "."));
					n1515DCrMtvCan = ((0==A1515DCrMtvCan) ? true : false);
					A1522DcrSerCon = (int)(context.localUtil.CToN( cgiGet( "DCRSERCON"), ",", "."));
					n1522DcrSerCon = ((0==A1522DcrSerCon) ? true : false);
					A122PerConPer = (int)(context.localUtil.CToN( cgiGet( "PERCONPER"), ",", "."));
					n122PerConPer = ((0==A122PerConPer) ? true : false);
					/* Read variables values. */
					A866DCrIdeGir = cgiGet( edtDCrIdeGir_Internalname);
					n866DCrIdeGir = false;
					AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
					n866DCrIdeGir = (String.IsNullOrEmpty(StringUtil.RTrim( A866DCrIdeGir)) ? true : false);
					A1516DCrNomGir = cgiGet( edtDCrNomGir_Internalname);
					n1516DCrNomGir = false;
					AssignAttri("", false, "A1516DCrNomGir", A1516DCrNomGir);
					n1516DCrNomGir = (String.IsNullOrEmpty(StringUtil.RTrim( A1516DCrNomGir)) ? true : false);
					// The combo's current value and the attribute are both taken from the same
					// posted field, so they stay equal.
					cmbDCrTipDCr.CurrentValue = cgiGet( cmbDCrTipDCr_Internalname);
					A856DCrTipDCr = cgiGet( cmbDCrTipDCr_Internalname);
					AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
					// fecha1 is parsed as a date-time and echoed back in the 10,5 date-time layout
					// with "/" and ":" separators.
					AV23fecha1 = context.localUtil.CToT( cgiGet( edtavFecha1_Internalname));
					AssignAttri("", false, "AV23fecha1", context.localUtil.TToC( AV23fecha1, 10, 5, 0, 3, "/", ":", " "));
					A855DCrNroDCr = (int)(context.localUtil.CToN( cgiGet( edtDCrNroDCr_Internalname), ",", "."));
					AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
					// A signed token for the formatted key number (picture ZZZZZZZ9) is written to
					// a hidden field, so the number goes back to the page together with its
					// signature.
					GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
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
					n859DCrVlrEfe = ((Convert.ToDecimal(0)==A859DCrVlrEfe) ? true : false);
					// Same check and error handling as above, applied to the DCrVlrTCr field with
					// the DCRVLRTCR message tag.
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
					// Same check and error handling, applied to the DCrVlrChe field.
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
					// Same check and error handling, applied to the DCrVlrOtr field.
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
					// The total is taken as posted, with no range check and no null flag, unlike
					// the amounts above.
					A858DCrVlrTot = context.localUtil.CToN( cgiGet( edtDCrVlrTot_Internalname), ",", ".");
					AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
					// The upper bound of twelve nines matches the 12-digit width used when the
					// value is echoed back. Out-of-range input is handled like the amounts: it is
					// stored as 0 and then flagged null.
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
					// A bank code that is blank after RTrim leaves n865DCrBanCod true.
					A865DCrBanCod = cgiGet( edtDCrBanCod_Internalname);
					n865DCrBanCod = false;
					AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
					n865DCrBanCod = (String.IsNullOrEmpty(StringUtil.RTrim( A865DCrBanCod)) ? true : false);
					// The dynamic combo value is parsed with NumberUtil.Val using "." as the
					// decimal mark. There is no range check here, and a result of 0 marks the
					// attribute null.
					dynDcrSitPag.CurrentValue = cgiGet( dynDcrSitPag_Internalname);
					A864DcrSitPag = (int)(NumberUtil.Val( cgiGet( dynDcrSitPag_Internalname), "."));
					n864DcrSitPag = false;
					AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
					n864DcrSitPag = ((0==A864DcrSitPag) ? true : false);
					// Bound of fifteen nines, matching the 15-digit echo width; errors are
					// reported under DCRCTACON.
					if ( ( context.localUtil.CToN( cgiGet( edtDCrCtaCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDCrCtaCon_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRCTACON");
						AnyError = 1;
						GX_FocusControl = edtDCrCtaCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1518DCrCtaCon = 0;
						n1518DCrCtaCon = false;
						AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrimStr( (decimal)(A1518DCrCtaCon), 15, 0));
					}
					else
					{
						A1518DCrCtaCon = (long)(context.localUtil.CToN( cgiGet( edtDCrCtaCon_Internalname), ",", "."));
						n1518DCrCtaCon = false;
						AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrimStr( (decimal)(A1518DCrCtaCon), 15, 0));
					}
					n1518DCrCtaCon = ((0==A1518DCrCtaCon) ? true : false);
					// Bound of fourteen nines, matching the 14-digit echo width.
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
					// Bound of fifteen nines, the same as DCrCtaCon; errors are reported under
					// DCRCENING.
					if ( ( context.localUtil.CToN( cgiGet( edtDcrCenIng_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDcrCenIng_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DCRCENING");
						AnyError = 1;
						GX_FocusControl = edtDcrCenIng_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3280DcrCenIng = 0;
						n3280DcrCenIng = false;
						AssignAttri("", false, "A3280DcrCenIng", StringUtil.LTrimStr( (decimal)(A3280DcrCenIng), 15, 0));
					}
					else
					{
						A3280DcrCenIng = (long)(context.localUtil.CToN( cgiGet( edtDcrCenIng_Internalname), ",", "."));
						n3280DcrCenIng = false;
						AssignAttri("", false, "A3280DcrCenIng", StringUtil.LTrimStr( (decimal)(A3280DcrCenIng), 15, 0));
					}
					n3280DcrCenIng = ((0==A3280DcrCenIng) ? true : false);
					// Last edit field read; like the other strings, it is null when blank after
					// RTrim.
					A1517DCrConCep = cgiGet( edtDCrConCep_Internalname);
					n1517DCrConCep = false;
					AssignAttri("", false, "A1517DCrConCep", A1517DCrConCep);
					n1517DCrConCep = (String.IsNullOrEmpty(StringUtil.RTrim( A1517DCrConCep)) ? true : false);
					/* Read hidden variables. */
					GXKey = Crypto.GetSiteKey( );
					// Builds the string the posted hash must match: the fixed salt entry first,
					// then the mode and the read-only attributes in their display pictures.
					// Changing an entry, its order or its picture changes
					// forbiddenHiddens.ToString() and so the outcome of CheckEncryptedHash.
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshTOtrIng");
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					forbiddenHiddens.Add("DCrUsuCod", StringUtil.RTrim( context.localUtil.Format( A869DCrUsuCod, "")));
					forbiddenHiddens.Add("DCrFchMov", context.localUtil.Format(A868DCrFchMov, "99/99/99 99:99"));
					forbiddenHiddens.Add("DCrObsDCr", StringUtil.RTrim( context.localUtil.Format( A867DCrObsDCr, "")));
					forbiddenHiddens.Add("DCrMtvCan", context.localUtil.Format( (decimal)(A1515DCrMtvCan), "Z9"));
					forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"));
					forbiddenHiddens.Add("DcrSerCon", context.localUtil.Format( (decimal)(A1522DcrSerCon), "ZZZZZ9"));
					hsh = cgiGet( "hsh");
					// The check runs when the key pair equals its Z values or the mode is INS. It
					// fails when the hash over the current mode and read-only values does not
					// verify with the site key.
					if ( ( ( ( A855DCrNroDCr == Z855DCrNroDCr ) && ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) == 0 ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						// The log line carries the checked values as JSON, which shows which
						// inputs were part of the failed check.
						GXUtil.WriteLogError("totring:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1 ;
						// The response becomes a bare 403 page, and AnyError is set so later steps
						// treat the request as failed.
						context.HttpContext.Response.StatusDescription = 403.ToString( );
						context.HttpContext.Response.StatusCode = 403 ;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />");
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						AnyError = 1;
						// Returning here skips standaloneNotModal and everything after it in this
						// method.
						return  ;
					}
					// Only a POST that passed, or skipped, the hash check gets here.
					standaloneNotModal( ) ;
				}
				else
				{
					// standaloneNotModal runs before the mode is settled from URL parameters
					// below.
					standaloneNotModal( ) ;
					// When the first web parameter is "viewer", the form opens read-only on the
					// record named by the next two parameters.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// GetNextPar yields the parameters in order, so the number must come
						// before the type. The number is parsed with "." as the decimal mark and
						// then re-signed into the hidden field, as in the POST path.
						A855DCrNroDCr = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
						GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
						A856DCrTipDCr = GetNextPar( );
						AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
						// Loads the record for the key just set.
						getEqualNoModal( ) ;
						// The type defaults to "OI" only when all three hold: insert mode, a blank
						// type and Gx_BScreen equal to 0.
						if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A856DCrTipDCr))) && ( Gx_BScreen == 0 ) )
						{
							A856DCrTipDCr = "OI";
							AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
						}
						// Display mode is set again after the load, and the standard buttons are
						// disabled, so the viewer cannot edit.
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// For any other GET, standaloneModal runs first, with the mode as it
						// stands.
						standaloneModal( ) ;
						// Outside insert mode the form shows the receipt the link names (its
						// number, of the type set above).
						if ( ! IsIns( ) )
						{
							// The number comes from AV8DCrNroDCr. If no row matches (RcdFound78 is
							// 0), a GXM_keynfound message is added on DCRNRODCR and AnyError is
							// set, which the steps after startup see.
							A855DCrNroDCr = AV8DCrNroDCr;
							getByPrimaryKey( ) ;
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
