/*
 * Runs one request of the achievements form and writes its page. On a POST,
 * standaloneStartupServer reads the saved Z and O values, the edited A values and their null flags
 * back from the form, range-checks the numeric fields and verifies the hash of the protected
 * hidden values. On any other request it settles the mode and key from the parameters and loads
 * the record, confirming it at once for a delete. Process then dispatches a posted Enter or Check,
 * and AfterTrn resets the form after a finished transaction. DrawControls writes the toolbar, the
 * fields, the indicator grid and the buttons. Which grid rows it draws, and from where, depends on
 * the mode, AnyError and nKeyPressed left by the earlier steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// Members of tlogros7 that none of its pieces holds, written here in the style of the
	/// project's other transactions (053's tlogros2, the same achievements screen): the start
	/// (the Start event, the posted values read back and checked against the form's hash), the
	/// dispatch of the posted events, the end of a transaction, the standard buttons, the
	/// confirmation of the achievement with its indicators, and the drawing of the form: the
	/// toolbar, the achievement's fields, the grid of its indicators and the buttons.
	/// </summary>
	public partial class tlogros7 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs only the startup chain. Unlike UserMainFullajax, it does not set up the environment
		/// and does not draw the page.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Full-ajax entry. The environment and the transaction are set up before UserMain reads
		/// anything, and the page is drawn only after the events have run.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV(  ) ;
			INITTRN(  ) ;
			UserMain( ) ;
			// Draw follows UserMain, so the page shows the values, messages and focus left by the
			// event handlers rather than the values first posted.
			Draw( ) ;
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Each step depends on the one before. The server step reads the post or loads the record
		/// and fixes Gx_mode. The buttons and the field enablement depend on that mode. Only then
		/// are the posted events run. If the hash check fails, the server step returns early, but
		/// the other three calls still run.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			// disable_std_buttons reads Gx_mode, so it must come after the server step that
			// settles the mode for this request.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			// Events are dispatched last. btn_enter and btn_Check then see the fields already read
			// and range-checked, and any AnyError those checks set.
			Process( ) ;
		}

		/// <summary>
		/// Brings the transaction to its starting state for this request. A POST refills the fields
		/// from the form and checks the integrity hash. Any other method resolves the mode and key
		/// and looks up the record. The POST path calls standaloneNotModal only, while the other
		/// path calls both standaloneNotModal and standaloneModal.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Execute Start event if defined. */
			Context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E12922 ();
			// The flag is 0 while the Start event E12922 runs and is set to 1 once that event
			// returns, before the defaults are applied.
			Context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// A POST is a round trip of this form, so the saved values, the posted events and the
			// hash are read back from it. Any other method is a first load driven by the
			// parameters.
			if ( StringUtil.StrCmp(Context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				Z10LogCodLog = cgiGet( "Z10LogCodLog");
				// Each Z value comes from the hidden field of the same name and stays apart from
				// the A value read from the visible control further down. In this method, only the
				// key's Z value is compared, just before the hash check.
				Z2912LogCodSug = cgiGet( "Z2912LogCodSug");
				// The null flags here are computed from the A fields before those are read from
				// the post further down.
				n2912LogCodSug = (String.IsNullOrEmpty(StringUtil.RTrim( A2912LogCodSug)) ? true : false);
				Z2913LogTitLog = cgiGet( "Z2913LogTitLog");
				n2913LogTitLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2913LogTitLog)) ? true : false);
				// Numeric hidden values are parsed by CToN with ',' and '.' as the two separators
				// and then cast to int or short. A decimal-to-integer cast is checked, so a posted
				// value beyond the target type's range throws OverflowException instead of
				// wrapping.
				Z2916LogProces = (int)(context.localUtil.CToN( cgiGet( "Z2916LogProces"), ",", "."));
				n2916LogProces = ((0==A2916LogProces) ? true : false);
				Z2920LogNroInd = (short)(context.localUtil.CToN( cgiGet( "Z2920LogNroInd"), ",", "."));
				n2920LogNroInd = ((0==A2920LogNroInd) ? true : false);
				Z2616LogTipVal = (short)(context.localUtil.CToN( cgiGet( "Z2616LogTipVal"), ",", "."));
				n2616LogTipVal = ((0==A2616LogTipVal) ? true : false);
				Z2921LogNumLog = cgiGet( "Z2921LogNumLog");
				n2921LogNumLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2921LogNumLog)) ? true : false);
				Z2922LogNumAct = (short)(context.localUtil.CToN( cgiGet( "Z2922LogNumAct"), ",", "."));
				n2922LogNumAct = ((0==A2922LogNumAct) ? true : false);
				Z2923LogUtiSug = (short)(context.localUtil.CToN( cgiGet( "Z2923LogUtiSug"), ",", "."));
				n2923LogUtiSug = ((0==A2923LogUtiSug) ? true : false);
				Z2925LogDesPer = (short)(context.localUtil.CToN( cgiGet( "Z2925LogDesPer"), ",", "."));
				n2925LogDesPer = ((0==A2925LogDesPer) ? true : false);
				// The percentage is kept as a decimal with no cast, so its fractional part
				// survives. The other numeric fields here are cut to whole numbers.
				Z2926LogDesPor = context.localUtil.CToN( cgiGet( "Z2926LogDesPor"), ",", ".");
				n2926LogDesPor = (((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false));
				Z2905LogCodMod = cgiGet( "Z2905LogCodMod");
				Z2908LogConPro = (int)(context.localUtil.CToN( cgiGet( "Z2908LogConPro"), ",", "."));
				n2908LogConPro = ((0==A2908LogConPro) ? true : false);
				// The O values are the values before editing, posted back so later steps can
				// compare old and new.
				O2920LogNroInd = (short)(context.localUtil.CToN( cgiGet( "O2920LogNroInd"), ",", "."));
				n2920LogNroInd = ((0==A2920LogNroInd) ? true : false);
				// The count of registered indicators and the sum of percentages have no Z value in
				// this block. Only their previous values come back, in the O fields.
				O2918LogUltInd = (short)(context.localUtil.CToN( cgiGet( "O2918LogUltInd"), ",", "."));
				O2924LogSuPoIn = (short)(context.localUtil.CToN( cgiGet( "O2924LogSuPoIn"), ",", "."));
				// IsConfirmed and IsModified travel in the form. A confirmation reached on an
				// earlier round trip therefore carries into this one, where set_caption and the
				// confirmation code read it.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// nRC_GXsfl_129 is the number of grid rows the page posted. When the rows are
				// echoed back, DrawControls reads exactly this many rows from the post.
				nRC_GXsfl_129 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_129"), ",", "."));
				AV13digito = cgiGet( "vDIGITO");
				AV9LogCodSug = cgiGet( "vLOGCODSUG");
				// vMODE is read after Mode and wins, so the mode comes from the hidden variable
				// when both are posted.
				Gx_mode = cgiGet( "vMODE");
				// AV8LogCodLog holds the key passed in the parameters. On a first load in update
				// or delete mode, it is copied into A10LogCodLog.
				AV8LogCodLog = cgiGet( "vLOGCODLOG");
				Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
				AV7UsuCod = cgiGet( "vUSUCOD");
				AV24mensaje = cgiGet( "vMENSAJE");
				AV23RegAfec = cgiGet( "vREGAFEC");
				AV25Pgmname = cgiGet( "vPGMNAME");
				// From here on, the A values come from the visible controls by their internal
				// names. Codes are upper-cased on the server too, so a code posted without the
				// browser's upper-casing still arrives in capitals.
				A2909LogCodPro = StringUtil.Upper( cgiGet( edtLogCodPro_Internalname));
				// Each null flag is cleared right after its field is read. For several fields it
				// is recomputed from the new value a few lines later, so an empty or zero entry
				// ends up flagged as null.
				n2909LogCodPro = false;
				// Every assignment is followed by AssignAttri with the attribute's name and new
				// value, so any value changed on the server, including one reset by a failed range
				// test, is published under that name.
				AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
				A2910LogNomPro = cgiGet( edtLogNomPro_Internalname);
				n2910LogNomPro = false;
				AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
				// The key read here is the value compared with Z10LogCodLog before the hash check.
				// When the two are equal, the hash is verified.
				A10LogCodLog = StringUtil.Upper( cgiGet( edtLogCodLog_Internalname));
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				A2905LogCodMod = cgiGet( edtLogCodMod_Internalname);
				n2905LogCodMod = false;
				AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
				A2906LogNomMod = cgiGet( edtLogNomMod_Internalname);
				n2906LogNomMod = false;
				AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
				A2912LogCodSug = StringUtil.Upper( cgiGet( edtLogCodSug_Internalname));
				n2912LogCodSug = false;
				AssignAttri("", false, "A2912LogCodSug", A2912LogCodSug);
				A2921LogNumLog = cgiGet( edtLogNumLog_Internalname);
				n2921LogNumLog = false;
				AssignAttri("", false, "A2921LogNumLog", A2921LogNumLog);
				// The period is typed as a number of two digits; values outside 0 to 99 are refused.
				if ( ( context.localUtil.CToN( cgiGet( edtLogDesPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLogDesPer_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
				{
					// Example: a posted 100 fails the upper bound. The message is queued for
					// LOGDESPER, AnyError becomes 1 and the period is stored as 0. A posted 12
					// takes the else branch and is stored as 12.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGDESPER");
					AnyError = 1;
					GX_FocusControl = edtLogDesPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2925LogDesPer = 0;
					n2925LogDesPer = false;
					AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
				}
				else
				{
					// Here the value is between 0 and 99, so the cast to short cannot overflow. A
					// fraction is truncated by the cast, so 7.6 becomes 7.
					A2925LogDesPer = (short)(context.localUtil.CToN( cgiGet( edtLogDesPer_Internalname), ",", "."));
					n2925LogDesPer = false;
					AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
				}
				// The flag follows the value after either branch. A period of 0, whether typed or
				// set by the error branch, is treated as null.
				n2925LogDesPer = (((0==A2925LogDesPer) ? true : false));
				// Values below 0 or above 999.99 are rejected, the field is reset to 0 and gets
				// focus; the request continues with AnyError set, so later steps see the error.
				if ( ( context.localUtil.CToN( cgiGet( edtLogDesPor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLogDesPor_Internalname), ",", ".") > Convert.ToDecimal( 999.99m )) )
				{
					// Example: 1000 exceeds 999.99 and is refused, as is -0.01. Both 999.99 and
					// 12.5 pass to the else branch.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGDESPOR");
					AnyError = 1;
					GX_FocusControl = edtLogDesPor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2926LogDesPor = 0;
					n2926LogDesPor = false;
					AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
				}
				else
				{
					// Stored as the parsed decimal with no cast, so 12.5 stays 12.5 and is shown
					// with the six-digit, two-decimal format used for this field.
					A2926LogDesPor = context.localUtil.CToN( cgiGet( edtLogDesPor_Internalname), ",", ".");
					n2926LogDesPor = false;
					AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
				}
				// A stored value of 0 counts as null, so 0 and an empty field cannot be told
				// apart.
				n2926LogDesPor = (((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false));
				// A checked box posts "1" and anything else reads as 0, so the test against 0..9
				// can never fail; the else branch always runs.
				if ( ( ((StringUtil.StrCmp(cgiGet( chkLogUtiSug_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ((StringUtil.StrCmp(cgiGet( chkLogUtiSug_Internalname), "1")==0) ? 1 : 0) > 9 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGUTISUG");
					AnyError = 1;
					GX_FocusControl = chkLogUtiSug_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2923LogUtiSug = 0;
					n2923LogUtiSug = false;
					AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
				}
				else
				{
					// The box's state maps to 1 or 0. The posted text "1" gives 1, and any other
					// text gives 0.
					A2923LogUtiSug = ((StringUtil.StrCmp(cgiGet( chkLogUtiSug_Internalname), "1")==0) ? (short)(1) : (short)(0));
					n2923LogUtiSug = false;
					AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
				}
				// An unchecked box gives 0, and 0 marks the field as null, just as with the other
				// numeric fields.
				n2923LogUtiSug = (((0==A2923LogUtiSug) ? true : false));
				// Text fields take the posted string as it is, with no upper-casing and no length
				// test in this method.
				A2913LogTitLog = cgiGet( edtLogTitLog_Internalname);
				n2913LogTitLog = false;
				AssignAttri("", false, "A2913LogTitLog", A2913LogTitLog);
				// An all-blank title counts as null. RTrim strips trailing spaces before the
				// emptiness test, so a title of three spaces sets the flag to true.
				n2913LogTitLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2913LogTitLog)) ? true : false);
				A2615LogDesLog = cgiGet( edtLogDesLog_Internalname);
				n2615LogDesLog = false;
				AssignAttri("", false, "A2615LogDesLog", A2615LogDesLog);
				n2615LogDesLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2615LogDesLog)) ? true : false);
				A2917LogExpect = cgiGet( edtLogExpect_Internalname);
				n2917LogExpect = false;
				AssignAttri("", false, "A2917LogExpect", A2917LogExpect);
				n2917LogExpect = (String.IsNullOrEmpty(StringUtil.RTrim( A2917LogExpect)) ? true : false);
				// The module prefix has no null test after it, so its flag stays false even when
				// the posted text is empty.
				A2907LogPrLoMo = cgiGet( edtLogPrLoMo_Internalname);
				n2907LogPrLoMo = false;
				AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
				// The allowed range is 0 to 999999, matching the six digits used to display the
				// value.
				if ( ( context.localUtil.CToN( cgiGet( edtLogConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLogConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGCONPRO");
					AnyError = 1;
					GX_FocusControl = edtLogConPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2908LogConPro = 0;
					n2908LogConPro = false;
					AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
				}
				else
				{
					// Example: 123456 is within the bound and is kept. 1000000 is above 999999 and
					// takes the error branch instead.
					A2908LogConPro = (int)(context.localUtil.CToN( cgiGet( edtLogConPro_Internalname), ",", "."));
					n2908LogConPro = false;
					AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
				}
				n2908LogConPro = (((0==A2908LogConPro) ? true : false));
				A2911LogPrLoPr = cgiGet( edtLogPrLoPr_Internalname);
				n2911LogPrLoPr = false;
				AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
				// The combo control gets the posted text as its current value as well as the
				// attribute, so both agree until DrawControls sets the selection again from
				// A2916LogProces.
				cmbLogProces.Name = cmbLogProces_Internalname;
				cmbLogProces.CurrentValue = cgiGet( cmbLogProces_Internalname);
				// Combo values are parsed by NumberUtil.Val with '.' as the only separator, not by
				// CToN like the edit fields, and then cast to the attribute's type.
				A2916LogProces = (int)(NumberUtil.Val( cgiGet( cmbLogProces_Internalname), "."));
				n2916LogProces = false;
				AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
				n2916LogProces = (((0==A2916LogProces) ? true : false));
				// The registered-indicator count, the indicator count and the sum of percentages
				// are read without a range test. Their previous values were read into the O fields
				// earlier in this block.
				A2918LogUltInd = (short)(context.localUtil.CToN( cgiGet( edtLogUltInd_Internalname), ",", "."));
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				A2920LogNroInd = (short)(context.localUtil.CToN( cgiGet( edtLogNroInd_Internalname), ",", "."));
				n2920LogNroInd = false;
				AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
				cmbLogTipVal.Name = cmbLogTipVal_Internalname;
				cmbLogTipVal.CurrentValue = cgiGet( cmbLogTipVal_Internalname);
				A2616LogTipVal = (short)(NumberUtil.Val( cgiGet( cmbLogTipVal_Internalname), "."));
				n2616LogTipVal = false;
				AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
				n2616LogTipVal = (((0==A2616LogTipVal) ? true : false));
				A2922LogNumAct = (short)(context.localUtil.CToN( cgiGet( edtLogNumAct_Internalname), ",", "."));
				n2922LogNumAct = false;
				AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
				A2924LogSuPoIn = (short)(context.localUtil.CToN( cgiGet( edtLogSuPoIn_Internalname), ",", "."));
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				// The site key signs the hidden values, so forms posted before a key change fail
				// the check below.
				GXKey = Crypto.GetSiteKey( );
				// A new property set is built on every post, so nothing from an earlier request
				// can enter the text that is hashed.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshTLogros7");
				// The mode is formatted and right-trimmed before it is added, so trailing spaces
				// in the posted mode cannot change the hashed text.
				forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
				// The activity count is read from its control again just before it is added. The
				// hash therefore covers the same value that is now in A2922LogNumAct.
				A2922LogNumAct = (short)(context.localUtil.CToN( cgiGet( edtLogNumAct_Internalname), ",", "."));
				n2922LogNumAct = false;
				AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
				// The count enters the hash formatted with the picture ZZ9, so the hashed text
				// depends on the number and not on how it was typed.
				forbiddenHiddens.Add("LogNumAct", context.localUtil.Format( (decimal)(A2922LogNumAct), "ZZ9"));
				// hsh is the hash that travelled with the form. It is compared with one recomputed
				// from the property set and the site key.
				hsh = cgiGet( "hsh");
				// The tamper check runs only when the posted key still equals its saved value or
				// the mode is insert; if the key field was changed, the hash is not checked on
				// this request.
				if ( (StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) == 0) || (StringUtil.StrCmp(Gx_mode, "INS")==0) )
				{
					// The hash covers the salt, mode and action count, in the order that
					// send_integrity_footer_hashes writes them; a changed entry makes the post fail
					// with 403.
					if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						// The refused property set is logged as JSON, so the values that failed
						// the check can be compared with those the form was drawn with.
						GXUtil.WriteLogError("tlogros7:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1 ;
						// Both the status code and its description are set to 403, and a short
						// HTML body is written directly to the response.
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						// AnyError is set as well, so any later step that tests it does nothing
						// for this request.
						AnyError = 1;
						// Processing stops here; the caller still goes on to disable buttons and
						// run Process, which only reads AnyError and GxWebError.
						return  ;
					}
				}
				// Reached only when the hash matched or was not tested. On this path
				// standaloneModal is not called.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a first load, standaloneNotModal runs before the mode and the key are
				// settled. standaloneModal follows once they are.
				standaloneNotModal( ) ;
				// A "viewer" request always ends in display mode, whatever mode the lookup used.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// In viewer mode the key comes from the next parameter rather than from
					// AV8LogCodLog.
					A10LogCodLog = GetNextPar( );
					AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
					getEqualNoModal( ) ;
					if ( IsUpd() || IsDlt() )
					{
						A10LogCodLog = AV8LogCodLog;
						AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
					}
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The buttons are hidden here in display mode. standaloneStartup calls
					// disable_std_buttons again after this method returns, and with DSP set it
					// hides the same buttons.
					disable_std_buttons( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Display mode is briefly switched to update so the key is taken from the
					// parameter, then the saved mode is put back.
					if ( IsDsp( ) )
					{
						sMode316 = Gx_mode;
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						if ( IsUpd() || IsDlt() )
						{
							A10LogCodLog = AV8LogCodLog;
							AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
						}
						Gx_mode = sMode316;
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
					// standaloneModal runs after the key has been set, so it sees the final mode
					// and key for this request.
					standaloneModal( ) ;
					// Any mode but insert needs an existing record; when none is found an error is
					// set and focus goes to the key field.
					if ( ! ( IsIns( ) ) )
					{
						// getByPrimaryKey reports through RcdFound316 whether a record matched the
						// key. That flag alone chooses between going on and the error below.
						getByPrimaryKey( ) ;
						if ( RcdFound316 == 1 )
						{
							// A delete is confirmed at once on load so the user sees the
							// confirmation before pressing Enter.
							if ( IsDlt( ) )
							{
								CONFIRM_920( ) ;
								if ( AnyError == 0 )
								{
									// Focus moves to the Enter button only when the confirmation
									// found no error. Otherwise focus is left as the confirmation
									// set it.
									GX_FocusControl = bttBtn_enter_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
								}
							}
						}
						else
						{
							// The message GXM_noinsert is tied to LOGCODLOG. Any mode other than
							// insert with a key that has no record ends here with AnyError set.
							GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "LOGCODLOG");
							AnyError = 1;
							GX_FocusControl = edtLogCodLog_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs the event named in the posted _EventName. The first character is the event type and
		/// the rest is the name. Only type E names with a trailing dot can reach btn_enter or
		/// btn_Check.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(Context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read hidden variables. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name means nothing was posted to run, and neither wbHandled nor
				// any handler is touched.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character gives the event kind; "M" events are not routed here.
					sEvtType = StringUtil.Left( sEvt, 1);
					// Example: "EENTER." gives the type "E" and the remaining name "ENTER.".
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused to hold the last character of the remaining name,
							// which tells the two name forms apart.
							sEvtType = StringUtil.Right( sEvt, 1);
							// A trailing dot marks a named event; it is stripped before the name
							// is compared.
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								// Example: "ENTER." loses its dot and becomes "ENTER", which the
								// next test matches.
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									// wbHandled is set even in display mode, so the event counts
									// as handled although nothing runs.
									Context.wbHandled = 1;
									// Enter and Check do nothing in display mode, so a read-only
									// form cannot save.
									if ( ! ( IsDsp() ) )
									{
										btn_enter( ) ;
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
								{
									Context.wbHandled = 1;
									if ( ! ( IsDsp() ) )
									{
										btn_Check( ) ;
									}
								}
							}
							else
							{
								// Events without a trailing dot lose a four-character suffix and
								// are otherwise ignored.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Every event whose type is not M is marked handled here, whether or not a
						// branch above matched it. A toolbar event such as "EFIRST." is consumed
						// with no action in this method.
						Context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Resets the form once a transaction has finished, as signalled by trnEnded. Both
		/// standalone steps run again so the mode-dependent defaults match the mode now in force.
		/// </summary>
		protected void AfterTrn( )
		{
			// trnEnded is reset first so the reset below runs only once per finished transaction.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert the fields are cleared and defaults applied again so the form is
				// ready for the next record.
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll92316( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string rather than any text about the record.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Gives no content information. Callers always get null.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return  null ;
		}

		/// <summary>
		/// Hides the navigation, select and delete buttons in every mode. In display or delete mode
		/// it also disables the fields. Each visibility change is stored in its field and passed to
		/// AssignProp, so DrawControls writes the buttons with the same state.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			// Display and delete modes lock all fields; only display also hides the Enter button.
			if ( IsDsp() || IsDlt() )
			{
				bttBtn_delete_Visible = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
				if ( IsDsp() )
				{
					// In delete mode the Enter button stays visible. The first-load path moves
					// focus to it after confirming a delete, so the delete is carried out from
					// there.
					bttBtn_enter_Visible = 0;
					AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributes92316( ) ;
			}
		}

		protected void set_caption( )
		{
			// The message depends on the mode; it is shown only once the record is confirmed with
			// no errors.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt() )
				{
					// Delete mode gets GXM_confdelete. Every other mode shares GXM_mustconfirm.
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Validates the record, checks it against related tables unless deleting, then confirms
		/// the child level before marking it confirmed.
		/// </summary>
		protected void CONFIRM_920( )
		{
			// BeforeValidate92316 runs first in every mode. If it sets an error, all checks below
			// are skipped, but the later AnyError tests are still evaluated.
			BeforeValidate92316( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt() )
				{
					// In delete mode only the delete controls run. The related-table check and the
					// three ZM steps are skipped.
					OnDeleteControls92316( ) ;
				}
				else
				{
					CheckExtendedTable92316( ) ;
					if ( AnyError == 0 )
					{
						// The three ZM steps run only when the related table checks passed.
						ZM92316( 23) ;
						ZM92316( 24) ;
						ZM92316( 25) ;
					}
					// Cursors are closed even after an error, so none stay open.
					CloseExtendedTableCursors92316( ) ;
				}
			}
			// AnyError is tested again because any step above may have set it. Each later stage
			// runs only if every earlier one passed.
			if ( AnyError == 0 )
			{
				// The mode is saved because confirming the child level may change it; it is
				// restored whether or not that step fails.
				sMode316 = Gx_mode;
				// CONFIRM_92317 confirms the grid's level, whose rows DrawControls handles through
				// the 92317 routines, after the record itself has passed.
				CONFIRM_92317( ) ;
				if ( AnyError == 0 )
				{
					// The mode is restored here and again just below. The first restore comes
					// before IsConfirmed is published, so the parent mode goes out together with
					// the confirmation.
					Gx_mode = sMode316;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// IsConfirmed is set only on a fully clean run. It travels in the form and is
					// read back on the next post.
					IsConfirmed = 1;
					AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
				}
				/* Restore parent mode. */
				Gx_mode = sMode316;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( AnyError == 0 )
			{
				// Confirmed values are stored only when every step passed.
				ConfirmValues920( ) ;
			}
		}

      /// <summary>
      /// Writes the form: the toolbar, the achievement's fields (TEXTBLOCK1 to TEXTBLOCK21 in
      /// table TABLE2), the grid of its indicators and the buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // Everything is written to the response in order, so the markup follows the nesting. The
         // outer table holds a toolbar row, a row with the field table, the grid row and the
         // button row.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Toolbar */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 5,'',false,'',0)\"";
         ClassString = "BtnFirst";
         StyleString = "";
         // Visibility comes from bttBtn_first_Visible, which disable_std_buttons sets to 0, so
         // this and the next four buttons are written but hidden. A click would post "EFIRST.",
         // which Process does not act on.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros7.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros7.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros7.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros7.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The field table holds one row per field, a label cell followed by an input cell, in the
         // order the fields are listed here.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         /* The achievement's code, the key, with the button that loads it. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Código", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The key edit is upper-cased in the browser on change and on blur, matching the
         // upper-casing the server applies when the key is posted. Its enablement comes from
         // edtLogCodLog_Enabled.
         GxWebStd.gx_single_line_edit( context, edtLogCodLog_Internalname, StringUtil.RTrim( A10LogCodLog), StringUtil.RTrim( context.localUtil.Format( A10LogCodLog, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodLog_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros7.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The get button next to the key posts "EGET.". Its visibility and enablement come from
         // their own fields rather than from disable_std_buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "Consultar", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The module, its name and prefix. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Módulo", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogCodMod_Internalname, StringUtil.RTrim( A2905LogCodMod), StringUtil.RTrim( context.localUtil.Format( A2905LogCodMod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros7.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         // The same prompt image is used for both prompts, resolved against the current theme. The
         // link and visibility of each come from its own imgprompt fields.
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_2905_Internalname, sImgUrl, imgprompt_2905_Link, "", "", context.GetTheme( ), imgprompt_2905_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Nombre módulo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNomMod_Internalname, StringUtil.RTrim( A2906LogNomMod), StringUtil.RTrim( context.localUtil.Format( A2906LogNomMod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNomMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNomMod_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Prefijo módulo", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogPrLoMo_Internalname, StringUtil.RTrim( A2907LogPrLoMo), StringUtil.RTrim( context.localUtil.Format( A2907LogPrLoMo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogPrLoMo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogPrLoMo_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The product, its code, name and prefix. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Producto", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // Numeric edits get two texts: the raw value from NToC and a display text from the
         // picture ZZZZZ9. The display text is left-trimmed only while the field is enabled, so 42
         // shows as "42" when enabled and keeps its leading spaces when disabled.
         GxWebStd.gx_single_line_edit( context, edtLogConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2908LogConPro), 6, 0, ",", "")), ((edtLogConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2908LogConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2908LogConPro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros7.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_2908_Internalname, sImgUrl, imgprompt_2908_Link, "", "", context.GetTheme( ), imgprompt_2908_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Código producto", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogCodPro_Internalname, StringUtil.RTrim( A2909LogCodPro), StringUtil.RTrim( context.localUtil.Format( A2909LogCodPro, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Nombre producto", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNomPro_Internalname, StringUtil.RTrim( A2910LogNomPro), StringUtil.RTrim( context.localUtil.Format( A2910LogNomPro, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Prefijo producto", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogPrLoPr_Internalname, StringUtil.RTrim( A2911LogPrLoPr), StringUtil.RTrim( context.localUtil.Format( A2911LogPrLoPr, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogPrLoPr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogPrLoPr_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The suggested code, the description, title, process and expectation. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Código sugerido", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogCodSug_Internalname, StringUtil.RTrim( A2912LogCodSug), StringUtil.RTrim( context.localUtil.Format( A2912LogCodSug, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodSug_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodSug_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Descripción", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Description and expectation are written as text areas rather than single-line edits,
         // with the value passed as it is, without a picture.
         GxWebStd.gx_html_textarea( context, edtLogDesLog_Internalname, A2615LogDesLog, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", 0, 1, edtLogDesLog_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Título", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogTitLog_Internalname, StringUtil.RTrim( A2913LogTitLog), StringUtil.RTrim( context.localUtil.Format( A2913LogTitLog, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLogTitLog_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Proceso", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The process combo is written from A2916LogProces formatted with up to six digits. Its
         // current value is then set to the same text and its option list is passed on with
         // AssignProp.
         GxWebStd.gx_combobox_ctrl1( context, cmbLogProces, cmbLogProces_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2916LogProces), 6, 0)), 1, cmbLogProces_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLogProces.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", "", true, "HLP_TLogros7.htm");
         cmbLogProces.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2916LogProces), 6, 0));
         AssignProp("", false, cmbLogProces_Internalname, "Values", (String)(cmbLogProces.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Expectativa", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtLogExpect_Internalname, A2917LogExpect, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", 0, 1, edtLogExpect_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The counts of the indicators, the valuation type and the numbers. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Indicadores registrados", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // The registered-indicator count is drawn like the other three-digit numbers. The browser
         // accepts whole numbers only, through gx.num.valid_integer.
         GxWebStd.gx_single_line_edit( context, edtLogUltInd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2918LogUltInd), 3, 0, ",", "")), ((edtLogUltInd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2918LogUltInd), "ZZ9")) : context.localUtil.Format( (decimal)(A2918LogUltInd), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogUltInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogUltInd_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Número de indicadores", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNroInd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2920LogNroInd), 3, 0, ",", "")), ((edtLogNroInd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2920LogNroInd), "ZZ9")) : context.localUtil.Format( (decimal)(A2920LogNroInd), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNroInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNroInd_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Tipo de valoración", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // The valuation combo uses a one-digit text, the same form used for A2616LogTipVal when
         // it is read back from the post.
         GxWebStd.gx_combobox_ctrl1( context, cmbLogTipVal, cmbLogTipVal_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0)), 1, cmbLogTipVal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLogTipVal.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "", true, "HLP_TLogros7.htm");
         cmbLogTipVal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
         AssignProp("", false, cmbLogTipVal_Internalname, "Values", (String)(cmbLogTipVal.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Número", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNumLog_Internalname, StringUtil.RTrim( A2921LogNumLog), StringUtil.RTrim( context.localUtil.Format( A2921LogNumLog, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNumLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNumLog_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Número de actividades", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNumAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2922LogNumAct), 3, 0, ",", "")), ((edtLogNumAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2922LogNumAct), "ZZ9")) : context.localUtil.Format( (decimal)(A2922LogNumAct), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNumAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNumAct_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros7.htm");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The box is written with "1" as its checked value, the same text the server compares
         // with when it reads chkLogUtiSug.
         GxWebStd.gx_checkbox_ctrl( context, chkLogUtiSug_Internalname, StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0), "", "", 1, chkLogUtiSug.Enabled, "1", chkLogUtiSug.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(41, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,41);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Suma de porcentajes", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogSuPoIn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2924LogSuPoIn), 3, 0, ",", "")), ((edtLogSuPoIn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2924LogSuPoIn), "ZZ9")) : context.localUtil.Format( (decimal)(A2924LogSuPoIn), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogSuPoIn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogSuPoIn_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The period and the percentage of the achievement. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Periodo", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         // The picture Z9 shows at most two digits, which matches the 0 to 99 range the server
         // enforces for the period.
         GxWebStd.gx_single_line_edit( context, edtLogDesPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2925LogDesPer), 2, 0, ",", "")), ((edtLogDesPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2925LogDesPer), "Z9")) : context.localUtil.Format( (decimal)(A2925LogDesPer), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogDesPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogDesPer_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Porcentaje", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // The browser checks the percentage with '.' as the decimal separator and two decimals.
         // The picture ZZ9.99 covers the server's upper bound of 999.99.
         GxWebStd.gx_single_line_edit( context, edtLogDesPor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2926LogDesPor, 6, 2, ",", "")), ((edtLogDesPor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2926LogDesPor, "ZZ9.99")) : context.localUtil.Format( A2926LogDesPor, "ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogDesPor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogDesPor_Enabled, 0, "text", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The indicators of the achievement. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // Columns are added in display order: the delete flag, the sequence number, the indicator
         // code, one column with no properties, the valuation and the percentage.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_317_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Consecutivo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 2, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogIndCon_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Indicador");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4IndCodInd));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndCodInd_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Valoración");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2928IndValDes));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndValDes_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Porcentaje");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 3, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogInPoPe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // nGXsfl_129_idx counts the rows written so far. Row ids are built from it plus one,
         // zero-padded to four digits, so 0 gives "0001".
         nGXsfl_129_idx = 0;
         // On Enter with no error, the grid is rebuilt from the database in every mode except
         // insert, so the rows show what was stored rather than what was typed.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount317 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_317 = 1;
               // The scan loop runs while RcdFound317 is nonzero, so each ScanNext92317 must
               // update it. ScanEnd92317 closes the scan after the last row.
               ScanStart92317( ) ;
               while ( RcdFound317 != 0 )
               {
                  init_level_properties317( ) ;
                  getByPrimaryKey92317( ) ;
                  AddRow92317( ) ;
                  ScanNext92317( ) ;
               }
               ScanEnd92317( ) ;
               nBlankRcdCount317 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal92317( ) ;
            // This branch is taken for key codes 3 and 4, and for an Enter that left AnyError set.
            // For example, an Enter with a refused percentage lands here, so the rows come back as
            // posted.
            standaloneModal92317( ) ;
            // sMode317 keeps the page mode because rows not yet stored switch the mode to INS
            // while they are sent. The mode is restored after the loop.
            sMode317 = Gx_mode;
            /* The posted lines go back as they were typed. */
            while ( nGXsfl_129_idx < nRC_GXsfl_129 )
            {
               // Exactly nRC_GXsfl_129 posted rows are read back. The refreshing flag is true only
               // while one row is read and sent.
               bGXsfl_129_Refreshing = true;
               ReadRow92317( ) ;
               // A row with nRcdExists_317 at 0 was typed as new. Outside insert mode it is sent
               // in INS mode, so it keeps the state of a new row.
               if ( ( nRcdExists_317 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal92317( ) ;
               }
               SendRow92317( ) ;
               bGXsfl_129_Refreshing = false;
            }
            Gx_mode = sMode317;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount317 = 5;
            // Any other key code, such as on a first load, takes this branch. Existing rows come
            // from the database, and each gets its zero-padded id before its controls are named.
            nRcdExists_317 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart92317( ) ;
               while ( RcdFound317 != 0 )
               {
                  // Example: with nGXsfl_129_idx at 2, the row id becomes "0003".
                  sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx+1), 4, 0), 4, "0");
                  // SubsflControlProps_129317 is called after the id string is built, so the row's
                  // controls take the new id.
                  SubsflControlProps_129317( ) ;
                  init_level_properties317( ) ;
                  standaloneNotModal92317( ) ;
                  getByPrimaryKey92317( ) ;
                  standaloneModal92317( ) ;
                  AddRow92317( ) ;
                  ScanNext92317( ) ;
               }
               ScanEnd92317( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank rows are offered only when the form can be edited, that is, not in display or
            // delete mode. INS is set while they are built, and the page mode is saved first.
            sMode317 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The blank rows continue the numbering after the last row already written.
            sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx+1), 4, 0), 4, "0");
            SubsflControlProps_129317( ) ;
            InitAll92317( ) ;
            init_level_properties317( ) ;
            // The row flags are reset so every blank row starts as new, unmodified and not
            // deleted.
            nRcdExists_317 = 0;
            nIsMod_317 = 0;
            nRcdDeleted_317 = 0;
            // Example: with five rows set earlier and nBlankRcdUsr317 at 3, eight blank rows are
            // added. In the branch that echoes the posted rows, the count is not set to five, so
            // it keeps its earlier value.
            nBlankRcdCount317 = (short)(nBlankRcdUsr317+nBlankRcdCount317);
            fRowAdded = 0;
            while ( nBlankRcdCount317 > 0 )
            {
               standaloneNotModal92317( ) ;
               standaloneModal92317( ) ;
               AddRow92317( ) ;
               // With key code 4, focus goes to the indicator code of the first blank row only.
               // fRowAdded stops later rows from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtIndCodInd_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount317 = (short)(nBlankRcdCount317-1);
            }
            Gx_mode = sMode317;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+">"+"</div>") ;
         // The grid is always registered with the ajax response under "_Grid1". The hidden fields
         // below depend on the kind of request.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page load gets the whole grid as JavaScript source. Ajax and single-page
         // requests get only the grid's values.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            // On a full load the values field is written as raw HTML with the value in single
            // quotes, rather than through gx_hidden_field.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The buttons of the form. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Enter and Check post "EENTER." and "ECHECK.", the only two events Process runs. Cancel,
         // Delete and Help post events that it does not act on.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 84,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros7.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros7.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros7.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         ClassString = "BtnDelete";
         // disable_std_buttons hides the delete button in every mode, so it is written here but
         // not shown.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros7.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         ClassString = "BtnHelp";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros7.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }
	}
}
