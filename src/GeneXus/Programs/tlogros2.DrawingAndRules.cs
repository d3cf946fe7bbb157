/*
 * Runs the server side of a transaction web form for one record keyed by A10LogCodLog. On a POST
 * it reads saved, old and edited values from the request and range-checks the numeric fields. It
 * then verifies a signed hash over the protected hidden fields before running the posted event. On
 * other requests it sets the mode and loads the record by key. UserMain leads to
 * standaloneStartup, which reads state, adjusts the buttons and then calls Process to dispatch the
 * event. Gx_mode (INS, UPD, DLT or DSP) and the AnyError flag are shared state that most steps
 * read and set.
 */
using System;
using System.Diagnostics;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Payloads;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Storage;
using GeneXus.Mime;
namespace GeneXus.Programs
{
	public partial class tlogros2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for a normal request; all work is delegated to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Full-ajax entry: the environment and transaction are initialized before UserMain reads
		/// or loads values, and Draw follows so the form shows the state that startup produced.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV(  ) ;
			INITTRN(  ) ;
			UserMain( ) ;
			Draw( ) ;
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Order matters: state must be read or loaded first, because disable_std_buttons and
		/// enableDisable depend on Gx_mode. Process then dispatches the posted event against that
		/// state.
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
			Context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// A POST carries back the values of a previous render; any other method takes the GET
			// branch, which sets the mode and loads the record.
			if ( StringUtil.StrCmp(Context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				Z10LogCodLog = cgiGet( "Z10LogCodLog");
				// Z-prefixed fields hold the values saved when the form was last rendered. Each
				// n-prefixed flag marks its field as null: it is true when the string is blank
				// after a right trim, or when the number is zero.
				Z2912LogCodSug = cgiGet( "Z2912LogCodSug");
				n2912LogCodSug = (String.IsNullOrEmpty(StringUtil.RTrim( A2912LogCodSug)) ? true : false);
				Z2913LogTitLog = cgiGet( "Z2913LogTitLog");
				n2913LogTitLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2913LogTitLog)) ? true : false);
				// CToN parses the posted text using the separators passed to it, and the result is
				// cast to the field's integer type.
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
				Z2926LogDesPor = context.localUtil.CToN( cgiGet( "Z2926LogDesPor"), ",", ".");
				n2926LogDesPor = (((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false));
				Z2905LogCodMod = cgiGet( "Z2905LogCodMod");
				Z2908LogConPro = (int)(context.localUtil.CToN( cgiGet( "Z2908LogConPro"), ",", "."));
				n2908LogConPro = ((0==A2908LogConPro) ? true : false);
				// O-prefixed fields hold earlier values of the derived counters, read back from
				// hidden fields.
				O2920LogNroInd = (short)(context.localUtil.CToN( cgiGet( "O2920LogNroInd"), ",", "."));
				n2920LogNroInd = ((0==A2920LogNroInd) ? true : false);
				O2918LogUltInd = (short)(context.localUtil.CToN( cgiGet( "O2918LogUltInd"), ",", "."));
				O2924LogSuPoIn = (short)(context.localUtil.CToN( cgiGet( "O2924LogSuPoIn"), ",", "."));
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				nRC_GXsfl_74 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_74"), ",", "."));
				AV23Digito = cgiGet( "vDIGITO");
				AV8LogCodSug = cgiGet( "vLOGCODSUG");
				// The vMODE hidden value is read after "Mode", so it overrides the value assigned
				// from "Mode" just above.
				Gx_mode = cgiGet( "vMODE");
				AV18LogCodLog = cgiGet( "vLOGCODLOG");
				Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
				AV7UsuCod = cgiGet( "vUSUCOD");
				AV27mensaje = cgiGet( "vMENSAJE");
				AV26RegAfec = cgiGet( "vREGAFEC");
				AV28Pgmname = cgiGet( "vPGMNAME");
				// Code fields are upper-cased as they are read, so the later key comparison with
				// Z10LogCodLog works on upper-case text.
				A2909LogCodPro = StringUtil.Upper( cgiGet( edtLogCodPro_Internalname));
				n2909LogCodPro = false;
				AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
				A2910LogNomPro = cgiGet( edtLogNomPro_Internalname);
				n2910LogNomPro = false;
				AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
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
				// A signed token for LogNumLog is written back as a hidden field, so the next post
				// can carry it again.
				GxWebStd.gx_hidden_field( context, "gxhash_LOGNUMLOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A2921LogNumLog, "")), context));
				cmbLogDesPer.Name = cmbLogDesPer_Internalname;
				cmbLogDesPer.CurrentValue = cgiGet( cmbLogDesPer_Internalname);
				// The combo's posted value is parsed as a number. The null flag is set false for
				// the assignment and then recomputed, so a selection of 0 ends up null.
				A2925LogDesPer = (short)(NumberUtil.Val( cgiGet( cmbLogDesPer_Internalname), "."));
				n2925LogDesPer = false;
				AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
				n2925LogDesPer = (((0==A2925LogDesPer) ? true : false));
				if ( ( context.localUtil.CToN( cgiGet( edtLogDesPor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLogDesPor_Internalname), ",", ".") > Convert.ToDecimal( 999.99m )) )
				{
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
					A2926LogDesPor = context.localUtil.CToN( cgiGet( edtLogDesPor_Internalname), ",", ".");
					n2926LogDesPor = false;
					AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
				}
				n2926LogDesPor = (((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false));
				// The checkbox maps a posted "1" to 1 and anything else, including an absent
				// value, to 0.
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
					A2923LogUtiSug = ((StringUtil.StrCmp(cgiGet( chkLogUtiSug_Internalname), "1")==0) ? (short)(1) : (short)(0));
					n2923LogUtiSug = false;
					AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
				}
				// An unchecked box (0) is treated as null, in the same way as the other numeric
				// fields.
				n2923LogUtiSug = (((0==A2923LogUtiSug) ? true : false));
				A2913LogTitLog = cgiGet( edtLogTitLog_Internalname);
				n2913LogTitLog = false;
				AssignAttri("", false, "A2913LogTitLog", A2913LogTitLog);
				n2913LogTitLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2913LogTitLog)) ? true : false);
				A2615LogDesLog = cgiGet( edtLogDesLog_Internalname);
				n2615LogDesLog = false;
				AssignAttri("", false, "A2615LogDesLog", A2615LogDesLog);
				n2615LogDesLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2615LogDesLog)) ? true : false);
				A2917LogExpect = cgiGet( edtLogExpect_Internalname);
				n2917LogExpect = false;
				AssignAttri("", false, "A2917LogExpect", A2917LogExpect);
				n2917LogExpect = (String.IsNullOrEmpty(StringUtil.RTrim( A2917LogExpect)) ? true : false);
				A2907LogPrLoMo = cgiGet( edtLogPrLoMo_Internalname);
				n2907LogPrLoMo = false;
				AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
				// Accepts 0 to 999999; a value outside that range is reported, zeroed and later
				// flagged null, as with LogDesPor.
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
					A2908LogConPro = (int)(context.localUtil.CToN( cgiGet( edtLogConPro_Internalname), ",", "."));
					n2908LogConPro = false;
					AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
				}
				n2908LogConPro = (((0==A2908LogConPro) ? true : false));
				A2911LogPrLoPr = cgiGet( edtLogPrLoPr_Internalname);
				n2911LogPrLoPr = false;
				AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
				cmbLogProces.Name = cmbLogProces_Internalname;
				cmbLogProces.CurrentValue = cgiGet( cmbLogProces_Internalname);
				A2916LogProces = (int)(NumberUtil.Val( cgiGet( cmbLogProces_Internalname), "."));
				n2916LogProces = false;
				AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
				n2916LogProces = (((0==A2916LogProces) ? true : false));
				// LogUltInd and LogSuPoIn get no null flag here, unlike the other numeric fields.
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
				GXKey = Crypto.GetSiteKey( );
				// forbiddenHiddens gathers a fixed salt and the formatted values of the protected
				// fields. Its ToString is what gets hashed, so each entry's formatting (for
				// example "@!" or "ZZ9") must match the one used when the hash was produced.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshTLogros2");
				A2905LogCodMod = cgiGet( edtLogCodMod_Internalname);
				n2905LogCodMod = false;
				AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
				forbiddenHiddens.Add("LogCodMod", StringUtil.RTrim( context.localUtil.Format( A2905LogCodMod, "")));
				A2912LogCodSug = cgiGet( edtLogCodSug_Internalname);
				n2912LogCodSug = false;
				AssignAttri("", false, "A2912LogCodSug", A2912LogCodSug);
				forbiddenHiddens.Add("LogCodSug", StringUtil.RTrim( context.localUtil.Format( A2912LogCodSug, "@!")));
				A2921LogNumLog = cgiGet( edtLogNumLog_Internalname);
				n2921LogNumLog = false;
				AssignAttri("", false, "A2921LogNumLog", A2921LogNumLog);
				GxWebStd.gx_hidden_field( context, "gxhash_LOGNUMLOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A2921LogNumLog, "")), context));
				forbiddenHiddens.Add("LogNumLog", StringUtil.RTrim( context.localUtil.Format( A2921LogNumLog, "")));
				forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
				A2922LogNumAct = (short)(context.localUtil.CToN( cgiGet( edtLogNumAct_Internalname), ",", "."));
				n2922LogNumAct = false;
				AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
				forbiddenHiddens.Add("LogNumAct", context.localUtil.Format( (decimal)(A2922LogNumAct), "ZZ9"));
				hsh = cgiGet( "hsh");
				// The hash is checked only when the key is unchanged from the saved value, or in
				// insert mode. A changed key in any other mode skips this check.
				if ( (StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) == 0) || (StringUtil.StrCmp(Gx_mode, "INS")==0) )
				{
					// On a mismatch the request is logged, answered with a 403 page and flagged in
					// AnyError. The method returns before standaloneNotModal runs.
					if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						GXUtil.WriteLogError("tlogros2:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1 ;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						AnyError = 1;
						return  ;
					}
				}
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// A first parameter of "viewer" forces display mode and takes the key from the
				// next URL parameter before loading the record.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A10LogCodLog = GetNextPar( );
					AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
					getEqualNoModal( ) ;
					if ( IsUpd() || IsDlt() )
					{
						A10LogCodLog = AV18LogCodLog;
						AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
					}
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// In display mode the mode is switched to UPD for a moment so the key is
					// copied from AV18LogCodLog. It is then set back to the saved mode.
					if ( IsDsp( ) )
					{
						sMode316 = Gx_mode;
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						if ( IsUpd() || IsDlt() )
						{
							A10LogCodLog = AV18LogCodLog;
							AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
						}
						Gx_mode = sMode316;
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
					standaloneModal( ) ;
					// Outside insert mode the record is fetched by key. If it is missing, a
					// GXM_noinsert error is reported on LOGCODLOG. If it is found in delete mode,
					// confirmation runs at once and focus moves to the enter button when there are
					// no errors.
					if ( ! ( IsIns( ) ) )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound316 == 1 )
						{
							if ( IsDlt( ) )
							{
								CONFIRM_910( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enter_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
								}
							}
						}
						else
						{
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
		/// Splits the posted event name into a one-letter type and a body. For example,
		/// "ELOGNUMLOG.ISVALID." gives type "E" and body "LOGNUMLOG.ISVALID." The trailing "." is
		/// stripped and the body is matched against the known events. Type "M" is left unhandled.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(Context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read hidden variables. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "LOGNUMLOG.ISVALID") == 0 )
								{
									Context.wbHandled = 1;
									// dynload_actions runs before the user event, so the event
									// sees the current dynamic state.
									dynload_actions( ) ;
									/* Execute user event: Valid LogNumLog */
									E11912 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'LOGROS.PROD'") == 0 )
								{
									Context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'LogRos.Prod' */
									E12912 ();
									// After the 'LogRos.Prod' event, nKeyPressed is set to 3.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									Context.wbHandled = 1;
									// Enter and Check do nothing in display mode, because nothing
									// can be saved or validated there.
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
								// A body without a trailing "." has its last four characters split
								// off into sEvtType. This method does nothing further with them.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any event whose type is not "M" is marked handled, even when its name
						// matched no branch.
						Context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only once a transaction has ended; the flag is cleared so the reset happens once.
		/// In insert mode every field is cleared and the standalone rules run again, which gives a
		/// fresh form for the next record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll91316( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			// Always returns an empty string.
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			// No content info is provided; null is returned.
			return  null ;
		}

		/// <summary>
		/// Hides the navigation, select and delete buttons whatever the mode. In display or delete
		/// mode, the attributes are also disabled, and display mode also hides the enter button.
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
			if ( IsDsp() || IsDlt() )
			{
				bttBtn_delete_Visible = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
				if ( IsDsp() )
				{
					bttBtn_enter_Visible = 0;
					AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributes91316( ) ;
			}
		}

		protected void set_caption( )
		{
			// Shows a message only after a confirmation with no errors: GXM_confdelete in delete
			// mode, otherwise GXM_mustconfirm.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt() )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Validates the current record: delete controls for a delete, otherwise the extended table
		/// checks. Then it confirms the nested level through CONFIRM_91317. Gx_mode is saved first
		/// and restored afterward, so the nested step cannot leave the parent in another mode.
		/// IsConfirmed becomes 1 only when every step reports no error.
		/// </summary>
		protected void CONFIRM_910( )
		{
			BeforeValidate91316( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt() )
				{
					OnDeleteControls91316( ) ;
				}
				else
				{
					CheckExtendedTable91316( ) ;
					if ( AnyError == 0 )
					{
						// These three ZM91316 calls run only when the extended table check
						// reported no error.
						ZM91316( 31) ;
						ZM91316( 32) ;
						ZM91316( 33) ;
					}
					// Cursors opened by the extended table check are closed whether or not that
					// check failed.
					CloseExtendedTableCursors91316( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				sMode316 = Gx_mode;
				CONFIRM_91317( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode316;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					IsConfirmed = 1;
					AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
				}
				/* Restore parent mode. */
				Gx_mode = sMode316;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( AnyError == 0 )
			{
				// ConfirmValues910 runs only when validation and nested confirmation both
				// succeeded.
				ConfirmValues910( ) ;
			}
		}
	}
}
