/*
 * Reads a posted web form for one record keyed by EmiFacTip, EmiFacNro and EmiFacSed, checks each
 * field, and sends events to handlers. On a POST, standaloneStartupServer restores the saved Z
 * values and the mode from hidden fields. It then reads each edited field into its A value,
 * range-checking numbers and dates. Each bad field queues a message, sets AnyError and moves
 * focus. On a GET it picks insert mode, or display mode when the first parameter is "viewer", and
 * reads the key from the URL. The Gx_mode, A, Z and n fields are shared by every method here, so
 * standaloneStartupServer must run before the button and event steps that read them.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
	public partial class emifac : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for a normal request; it only runs the startup sequence, which
		/// UserMainFullajax also reuses.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Full-ajax request: environment and transaction setup run before the shared startup, then
		/// Draw renders the form and SendCloseFormHiddens runs last, so the hidden fields are
		/// written after events have been processed.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV( ) ;
			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Order matters: the request must be read first because it sets Gx_mode, which
		/// disable_std_buttons checks. Event dispatch in Process comes last, after buttons and
		/// fields are enabled or disabled.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Marks startup as done in the context before any request values are read.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// POST branch: saved Z values and IsConfirmed, IsModified and Mode come from hidden
			// fields, and the visible fields fill the A values. Any other method goes to the else
			// branch, which only chooses a mode.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				Z5922EmiFacTip = cgiGet( "Z5922EmiFacTip");
				Z5923EmiFacNro = (long)(context.localUtil.CToN( cgiGet( "Z5923EmiFacNro"), ",", "."));
				Z5924EmiFacSed = (int)(context.localUtil.CToN( cgiGet( "Z5924EmiFacSed"), ",", "."));
				Z5925EmiFacFec = context.localUtil.CToD( cgiGet( "Z5925EmiFacFec"), 0);
				n5925EmiFacFec = (bool)((DateTime.MinValue==A5925EmiFacFec) ? true : false);
				Z5926EmiFacHor = context.localUtil.CToT( cgiGet( "Z5926EmiFacHor"), 0);
				n5926EmiFacHor = (bool)((DateTime.MinValue==A5926EmiFacHor) ? true : false);
				Z5927EmaFacRad = (long)(context.localUtil.CToN( cgiGet( "Z5927EmaFacRad"), ",", "."));
				n5927EmaFacRad = (bool)((0==A5927EmaFacRad) ? true : false);
				Z5929EmiFacEst = (short)(context.localUtil.CToN( cgiGet( "Z5929EmiFacEst"), ",", "."));
				n5929EmiFacEst = (bool)((0==A5929EmiFacEst) ? true : false);
				Z5933EmiFacSta = cgiGet( "Z5933EmiFacSta");
				n5933EmiFacSta = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A5933EmiFacSta))) ? true : false);
				Z5934EmiFacAct = context.localUtil.CToT( cgiGet( "Z5934EmiFacAct"), 0);
				n5934EmiFacAct = (bool)((DateTime.MinValue==A5934EmiFacAct) ? true : false);
				Z6131EmiFacDia = (int)(context.localUtil.CToN( cgiGet( "Z6131EmiFacDia"), ",", "."));
				n6131EmiFacDia = (bool)((0==A6131EmiFacDia) ? true : false);
				// IsConfirmed is read back here so that set_caption can see whether the user
				// already confirmed the action.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				/* Read variables values. */
				A5922EmiFacTip = cgiGet( edtEmiFacTip_Internalname);
				AssignAttri("", false, "A5922EmiFacTip", A5922EmiFacTip);
				// EmiFacNro must parse to 0..999,999,999,999, at most 12 digits. For example, "-5"
				// fails: GXM_badnum is queued against EMIFACNRO, AnyError and wbErr are set, focus
				// moves to the field, and the value is reset to 0 and echoed back to the client.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtEmiFacNro_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtEmiFacNro_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMIFACNRO");
					AnyError = 1;
					GX_FocusControl = edtEmiFacNro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5923EmiFacNro = 0;
					AssignAttri("", false, "A5923EmiFacNro", StringUtil.LTrimStr( (decimal)(A5923EmiFacNro), 12, 0));
				}
				else
				{
					// In range, so the value fits a long; it is echoed back formatted to 12 digits
					// with no decimals.
					A5923EmiFacNro = (long)(context.localUtil.CToN( cgiGet( edtEmiFacNro_Internalname), ",", "."));
					AssignAttri("", false, "A5923EmiFacNro", StringUtil.LTrimStr( (decimal)(A5923EmiFacNro), 12, 0));
				}
				// The same check for EmiFacSed, with a range of 0..999,999 (6 digits), so the
				// result fits an int.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtEmiFacSed_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtEmiFacSed_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMIFACSED");
					AnyError = 1;
					GX_FocusControl = edtEmiFacSed_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5924EmiFacSed = 0;
					AssignAttri("", false, "A5924EmiFacSed", StringUtil.LTrimStr( (decimal)(A5924EmiFacSed), 6, 0));
				}
				else
				{
					A5924EmiFacSed = (int)(context.localUtil.CToN( cgiGet( edtEmiFacSed_Internalname), ",", "."));
					AssignAttri("", false, "A5924EmiFacSed", StringUtil.LTrimStr( (decimal)(A5924EmiFacSed), 6, 0));
				}
				// VCDate returns 0 for text that is not a valid date; the field then becomes
				// DateTime.MinValue and an error is queued.
				if ( context.localUtil.VCDate( cgiGet( edtEmiFacFec_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Emi Fac Fec"}), 1, "EMIFACFEC");
					AnyError = 1;
					GX_FocusControl = edtEmiFacFec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5925EmiFacFec = DateTime.MinValue;
					n5925EmiFacFec = false;
					AssignAttri("", false, "A5925EmiFacFec", context.localUtil.Format(A5925EmiFacFec, "99/99/9999"));
				}
				else
				{
					A5925EmiFacFec = context.localUtil.CToD( cgiGet( edtEmiFacFec_Internalname), 2);
					n5925EmiFacFec = false;
					AssignAttri("", false, "A5925EmiFacFec", context.localUtil.Format(A5925EmiFacFec, "99/99/9999"));
				}
				// The null flag is set from the final value: both a failed parse (MinValue) and an
				// empty date end up flagged as null, which overrides the false set in either
				// branch above.
				n5925EmiFacFec = ((DateTime.MinValue==A5925EmiFacFec) ? true : false);
				// The same pattern for the date-time EmiFacHor; TToC formats it back with "/" and
				// ":" separators for the client.
				if ( context.localUtil.VCDateTime( cgiGet( edtEmiFacHor_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Emi Fac Hor"}), 1, "EMIFACHOR");
					AnyError = 1;
					GX_FocusControl = edtEmiFacHor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5926EmiFacHor = (DateTime)(DateTime.MinValue);
					n5926EmiFacHor = false;
					AssignAttri("", false, "A5926EmiFacHor", context.localUtil.TToC( A5926EmiFacHor, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A5926EmiFacHor = context.localUtil.CToT( cgiGet( edtEmiFacHor_Internalname));
					n5926EmiFacHor = false;
					AssignAttri("", false, "A5926EmiFacHor", context.localUtil.TToC( A5926EmiFacHor, 10, 5, 0, 3, "/", ":", " "));
				}
				n5926EmiFacHor = ((DateTime.MinValue==A5926EmiFacHor) ? true : false);
				// EmaFacRad uses the same 12-digit range as EmiFacNro.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtEmaFacRad_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtEmaFacRad_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMAFACRAD");
					AnyError = 1;
					GX_FocusControl = edtEmaFacRad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5927EmaFacRad = 0;
					n5927EmaFacRad = false;
					AssignAttri("", false, "A5927EmaFacRad", StringUtil.LTrimStr( (decimal)(A5927EmaFacRad), 12, 0));
				}
				else
				{
					A5927EmaFacRad = (long)(context.localUtil.CToN( cgiGet( edtEmaFacRad_Internalname), ",", "."));
					n5927EmaFacRad = false;
					AssignAttri("", false, "A5927EmaFacRad", StringUtil.LTrimStr( (decimal)(A5927EmaFacRad), 12, 0));
				}
				// Zero counts as null for this numeric field, so a rejected value, which was reset
				// to 0, is flagged as null too.
				n5927EmaFacRad = ((0==A5927EmaFacRad) ? true : false);
				// Free-text field with no check; it is null when it is blank after trimming
				// trailing spaces, for example "   " gives null.
				A5928EmiFacErr = cgiGet( edtEmiFacErr_Internalname);
				n5928EmiFacErr = false;
				AssignAttri("", false, "A5928EmiFacErr", A5928EmiFacErr);
				n5928EmiFacErr = (String.IsNullOrEmpty(StringUtil.RTrim( A5928EmiFacErr)) ? true : false);
				// EmiFacEst is limited to 0..9,999, so the cast to short cannot overflow.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtEmiFacEst_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtEmiFacEst_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMIFACEST");
					AnyError = 1;
					GX_FocusControl = edtEmiFacEst_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5929EmiFacEst = 0;
					n5929EmiFacEst = false;
					AssignAttri("", false, "A5929EmiFacEst", StringUtil.LTrimStr( (decimal)(A5929EmiFacEst), 4, 0));
				}
				else
				{
					A5929EmiFacEst = (short)(context.localUtil.CToN( cgiGet( edtEmiFacEst_Internalname), ",", "."));
					n5929EmiFacEst = false;
					AssignAttri("", false, "A5929EmiFacEst", StringUtil.LTrimStr( (decimal)(A5929EmiFacEst), 4, 0));
				}
				n5929EmiFacEst = ((0==A5929EmiFacEst) ? true : false);
				// EmiFacUbl, EmiFacCuf, EmiFacQR and EmiFacSta follow the same rule as EmiFacErr:
				// no check, and null when blank after the right trim.
				A5930EmiFacUbl = cgiGet( edtEmiFacUbl_Internalname);
				n5930EmiFacUbl = false;
				AssignAttri("", false, "A5930EmiFacUbl", A5930EmiFacUbl);
				n5930EmiFacUbl = (String.IsNullOrEmpty(StringUtil.RTrim( A5930EmiFacUbl)) ? true : false);
				A5931EmiFacCuf = cgiGet( edtEmiFacCuf_Internalname);
				n5931EmiFacCuf = false;
				AssignAttri("", false, "A5931EmiFacCuf", A5931EmiFacCuf);
				n5931EmiFacCuf = (String.IsNullOrEmpty(StringUtil.RTrim( A5931EmiFacCuf)) ? true : false);
				A5932EmiFacQR = cgiGet( edtEmiFacQR_Internalname);
				n5932EmiFacQR = false;
				AssignAttri("", false, "A5932EmiFacQR", A5932EmiFacQR);
				n5932EmiFacQR = (String.IsNullOrEmpty(StringUtil.RTrim( A5932EmiFacQR)) ? true : false);
				A5933EmiFacSta = cgiGet( edtEmiFacSta_Internalname);
				n5933EmiFacSta = false;
				AssignAttri("", false, "A5933EmiFacSta", A5933EmiFacSta);
				n5933EmiFacSta = (String.IsNullOrEmpty(StringUtil.RTrim( A5933EmiFacSta)) ? true : false);
				// Date-time check for EmiFacAct, handled the same way as EmiFacHor.
				if ( context.localUtil.VCDateTime( cgiGet( edtEmiFacAct_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Emi Fac Act"}), 1, "EMIFACACT");
					AnyError = 1;
					GX_FocusControl = edtEmiFacAct_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5934EmiFacAct = (DateTime)(DateTime.MinValue);
					n5934EmiFacAct = false;
					AssignAttri("", false, "A5934EmiFacAct", context.localUtil.TToC( A5934EmiFacAct, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A5934EmiFacAct = context.localUtil.CToT( cgiGet( edtEmiFacAct_Internalname));
					n5934EmiFacAct = false;
					AssignAttri("", false, "A5934EmiFacAct", context.localUtil.TToC( A5934EmiFacAct, 10, 5, 0, 3, "/", ":", " "));
				}
				n5934EmiFacAct = ((DateTime.MinValue==A5934EmiFacAct) ? true : false);
				// EmiFacDia has a range of 0..99,999,999 (8 digits) and is stored as an int; as
				// with the other numbers, 0 is flagged as null.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtEmiFacDia_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtEmiFacDia_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMIFACDIA");
					AnyError = 1;
					GX_FocusControl = edtEmiFacDia_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6131EmiFacDia = 0;
					n6131EmiFacDia = false;
					AssignAttri("", false, "A6131EmiFacDia", StringUtil.LTrimStr( (decimal)(A6131EmiFacDia), 8, 0));
				}
				else
				{
					A6131EmiFacDia = (int)(context.localUtil.CToN( cgiGet( edtEmiFacDia_Internalname), ",", "."));
					n6131EmiFacDia = false;
					AssignAttri("", false, "A6131EmiFacDia", StringUtil.LTrimStr( (decimal)(A6131EmiFacDia), 8, 0));
				}
				n6131EmiFacDia = ((0==A6131EmiFacDia) ? true : false);
				// The site key is loaded only on POST, after all fields are read.
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				// GET branch: a first parameter of "viewer" opens the record read-only, and any
				// other value opens an empty insert form.
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
				else
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// In viewer mode the next three URL parameters are the key, in this order:
					// type, number, sede.
					A5922EmiFacTip = GetNextPar( );
					AssignAttri("", false, "A5922EmiFacTip", A5922EmiFacTip);
					A5923EmiFacNro = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A5923EmiFacNro", StringUtil.LTrimStr( (decimal)(A5923EmiFacNro), 12, 0));
					A5924EmiFacSed = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A5924EmiFacSed", StringUtil.LTrimStr( (decimal)(A5924EmiFacSed), 6, 0));
					getEqualNoModal( ) ;
					// Mode is set to DSP again after getEqualNoModal, so display mode holds no
					// matter what that call left in Gx_mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Only runs on POST. The first character of _EventName is the event type. "M" events are
		/// skipped here. For "E" events ending in ".", the name is matched to a button handler, for
		/// example "EENTER." gives type "E", then "ENTER." loses its dot and calls btn_enter. An
		/// empty name does nothing.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read event parameters. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Drops the type character, so the rest of the name is matched without it.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused to hold the last character; only names ending in
							// "." are dispatched.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									btn_first( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									btn_previous( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									btn_next( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									btn_last( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									btn_delete( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
							else
							{
							}
						}
						// Every event whose type is not "M" is marked as handled, even one that
						// matched no handler.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs once per finished transaction because trnEnded is reset at once. After an insert,
		/// the fields are cleared with InitAllK3686 and the mode settings are applied again, so the
		/// form is ready for the next record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					/* Insert Transaction */
					InitAllK3686( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		/// <summary>
		/// Only insert mode changes anything: the delete image, its separator and the delete button
		/// are disabled, and each change is sent to the client through AssignProp. Other modes
		/// leave them as they are.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			if ( IsIns( ) )
			{
				imgBtn_delete2_separator_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_separator_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Enabled), 5, 0), true);
			}
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Used on the viewer path. It hides the delete and navigation controls (first, previous,
		/// next, last, select) and their separators. The enter controls are hidden only in display
		/// mode, and then the record attributes are disabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			imgBtn_delete2_Visible = 0;
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			imgBtn_first_Visible = 0;
			AssignProp("", false, imgBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_Visible), 5, 0), true);
			imgBtn_first_separator_Visible = 0;
			AssignProp("", false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_separator_Visible), 5, 0), true);
			imgBtn_previous_Visible = 0;
			AssignProp("", false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_Visible), 5, 0), true);
			imgBtn_previous_separator_Visible = 0;
			AssignProp("", false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_separator_Visible), 5, 0), true);
			imgBtn_next_Visible = 0;
			AssignProp("", false, imgBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_Visible), 5, 0), true);
			imgBtn_next_separator_Visible = 0;
			AssignProp("", false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_separator_Visible), 5, 0), true);
			imgBtn_last_Visible = 0;
			AssignProp("", false, imgBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_Visible), 5, 0), true);
			imgBtn_last_separator_Visible = 0;
			AssignProp("", false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_separator_Visible), 5, 0), true);
			imgBtn_select_Visible = 0;
			AssignProp("", false, imgBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_Visible), 5, 0), true);
			imgBtn_select_separator_Visible = 0;
			AssignProp("", false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_separator_Visible), 5, 0), true);
			imgBtn_delete2_Visible = 0;
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp() )
			{
				imgBtn_enter2_Visible = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
				imgBtn_enter2_separator_Visible = 0;
				AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributesK3686( ) ;
		}

		/// <summary>
		/// Adds a message only for a confirmed request with no errors. A delete gets
		/// GXM_confdelete, and any other mode gets GXM_mustconfirm.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		protected void ResetCaptionK30( )
		{
		}

		/// <summary>
		/// Fills the saved Z values. For GX_JID 4 or 0, the non-key fields come from row 0 of the
		/// T00K33 buffers unless in insert mode, where they are copied from the current A values.
		/// For -4, every field, including the key and text fields, is copied from A. Any other
		/// GX_JID changes nothing.
		/// </summary>
		protected void ZMK3686( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z5925EmiFacFec = T00K33_A5925EmiFacFec[0];
					Z5926EmiFacHor = T00K33_A5926EmiFacHor[0];
					Z5927EmaFacRad = T00K33_A5927EmaFacRad[0];
					Z5929EmiFacEst = T00K33_A5929EmiFacEst[0];
					Z5933EmiFacSta = T00K33_A5933EmiFacSta[0];
					Z5934EmiFacAct = T00K33_A5934EmiFacAct[0];
					Z6131EmiFacDia = T00K33_A6131EmiFacDia[0];
				}
				else
				{
					Z5925EmiFacFec = A5925EmiFacFec;
					Z5926EmiFacHor = A5926EmiFacHor;
					Z5927EmaFacRad = A5927EmaFacRad;
					Z5929EmiFacEst = A5929EmiFacEst;
					Z5933EmiFacSta = A5933EmiFacSta;
					Z5934EmiFacAct = A5934EmiFacAct;
					Z6131EmiFacDia = A6131EmiFacDia;
				}
			}
			if ( GX_JID == -4 )
			{
				Z5922EmiFacTip = A5922EmiFacTip;
				Z5923EmiFacNro = A5923EmiFacNro;
				Z5924EmiFacSed = A5924EmiFacSed;
				Z5925EmiFacFec = A5925EmiFacFec;
				Z5926EmiFacHor = A5926EmiFacHor;
				Z5927EmaFacRad = A5927EmaFacRad;
				Z5928EmiFacErr = A5928EmiFacErr;
				Z5929EmiFacEst = A5929EmiFacEst;
				Z5930EmiFacUbl = A5930EmiFacUbl;
				Z5931EmiFacCuf = A5931EmiFacCuf;
				Z5932EmiFacQR = A5932EmiFacQR;
				Z5933EmiFacSta = A5933EmiFacSta;
				Z5934EmiFacAct = A5934EmiFacAct;
				Z6131EmiFacDia = A6131EmiFacDia;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Enables buttons from Gx_mode. In INS, delete is disabled and enter is enabled. In DSP,
		/// enter is disabled and delete is enabled. Any other mode, such as UPD, enables both.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_delete2_Enabled = 1;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgBtn_enter2_Enabled = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_enter2_Enabled = 1;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
		}
	}
}
