/*
 * Drives a server-rendered edit form for one record keyed by PerConPer and HisAcaCod. On a POST it
 * reads the old (Z) values from hidden fields and the current (A) values from the visible
 * controls, range-checks the numeric fields, and checks a hash of the mode against the posted
 * value. It then dispatches the posted event: two lookup popups, ENTER or CHECK. On a GET it opens
 * the record from URL parameters or by primary key. The fields AnyError, Gx_mode, IsConfirmed and
 * the A, Z and n (null flag) values are shared by every step, and errors only accumulate through
 * AnyError.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class thisaca : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only runs the startup sequence; the full-ajax path wraps this call with setup and
		/// drawing.
		/// </summary>
		protected void UserMain()
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Initializes the environment and transaction before UserMain reads the request, then
		/// renders the form and emits the closing hidden fields.
		/// </summary>
		protected void UserMainFullajax()
		{
			INITENV();
			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens();
		}

		/// <summary>
		/// Loads and validates the request, sets button visibility for the mode, applies
		/// enable/disable, and dispatches the posted event last, so event handlers see values
		/// already read and checked.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1 ;
			assign_properties_default( ) ;
			// A POST carries the form back; any other method is treated as an initial open, with
			// keys coming from URL parameters or the primary-key lookup.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
				Z2416HisAcaCod = (int)(context.localUtil.CToN( cgiGet( "Z2416HisAcaCod"), ",", "."));
				Z2417PerNivAca = (short)(context.localUtil.CToN( cgiGet( "Z2417PerNivAca"), ",", "."));
				// A null flag is true when a number is zero or a string is blank after
				// right-trimming; the same rule is reapplied after each A value is read below.
				n2417PerNivAca = ((0==A2417PerNivAca) ? true : false);
				Z2418PerUltApr = cgiGet( "Z2418PerUltApr");
				n2418PerUltApr = (String.IsNullOrEmpty(StringUtil.RTrim( A2418PerUltApr)) ? true : false);
				Z2419PerAnoApr = (short)(context.localUtil.CToN( cgiGet( "Z2419PerAnoApr"), ",", "."));
				n2419PerAnoApr = ((0==A2419PerAnoApr) ? true : false);
				Z2420PerTitObt = cgiGet( "Z2420PerTitObt");
				n2420PerTitObt = (String.IsNullOrEmpty(StringUtil.RTrim( A2420PerTitObt)) ? true : false);
				Z2421PerEspObt = cgiGet( "Z2421PerEspObt");
				n2421PerEspObt = (String.IsNullOrEmpty(StringUtil.RTrim( A2421PerEspObt)) ? true : false);
				Z4920PerNroHor = context.localUtil.CToN( cgiGet( "Z4920PerNroHor"), ",", ".");
				n4920PerNroHor = (A4920PerNroHor==Convert.ToDecimal(0) ? true : false);
				Z2422PerNomPla = cgiGet( "Z2422PerNomPla");
				n2422PerNomPla = (String.IsNullOrEmpty(StringUtil.RTrim( A2422PerNomPla)) ? true : false);
				Z2429PeCoDeMPl = cgiGet( "Z2429PeCoDeMPl");
				n2429PeCoDeMPl = (String.IsNullOrEmpty(StringUtil.RTrim( A2429PeCoDeMPl)) ? true : false);
				Z2427PerMunPla = cgiGet( "Z2427PerMunPla");
				n2427PerMunPla = (String.IsNullOrEmpty(StringUtil.RTrim( A2427PerMunPla)) ? true : false);
				Z2425PeCoDePla = cgiGet( "Z2425PeCoDePla");
				n2425PeCoDePla = (String.IsNullOrEmpty(StringUtil.RTrim( A2425PeCoDePla)) ? true : false);
				// A2429PeCoDeMPl is taken here from the Z hidden field and is replaced further
				// down by the PECODEMPL hidden field, so the later read is the value kept.
				A2429PeCoDeMPl = cgiGet( "Z2429PeCoDeMPl");
				n2429PeCoDeMPl = false;
				n2429PeCoDeMPl = (String.IsNullOrEmpty(StringUtil.RTrim( A2429PeCoDeMPl)) ? true : false);
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				AV8HisAcaCod = (int)(context.localUtil.CToN( cgiGet( "vHISACACOD"), ",", "."));
				A2429PeCoDeMPl = cgiGet( "PECODEMPL");
				n2429PeCoDeMPl = (String.IsNullOrEmpty(StringUtil.RTrim( A2429PeCoDeMPl)) ? true : false);
				AV9NomDepPla = cgiGet( "vNOMDEPPLA");
				AV7UsuCod = cgiGet( "vUSUCOD");
				AV10Pgmname = cgiGet( "vPGMNAME");
				A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
				n123PerCodPer = false;
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				// The full name is upper-cased on read, so the stored and echoed value is always
				// upper case.
				A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
				n124PerNomCom = false;
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				// The code must lie between 0 and 999999; for example 1000000 adds a GXM_badnum
				// message on HISACACOD, moves focus there, sets wbErr and stores 0 instead of the
				// input.
				if ( ( context.localUtil.CToN( cgiGet( edtHisAcaCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHisAcaCod_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HISACACOD");
					AnyError = 1;
					GX_FocusControl = edtHisAcaCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2416HisAcaCod = 0;
					AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
				}
				else
				{
					A2416HisAcaCod = (int)(context.localUtil.CToN( cgiGet( edtHisAcaCod_Internalname), ",", "."));
					AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
				}
				cmbPerNivAca.CurrentValue = cgiGet( cmbPerNivAca_Internalname);
				// The combo's posted text is parsed with Val using "." as the decimal mark and
				// then narrowed to short.
				A2417PerNivAca = (short)(NumberUtil.Val( cgiGet( cmbPerNivAca_Internalname), "."));
				n2417PerNivAca = false;
				AssignAttri("", false, "A2417PerNivAca", StringUtil.LTrimStr( (decimal)(A2417PerNivAca), 2, 0));
				n2417PerNivAca = ((0==A2417PerNivAca) ? true : false);
				A2418PerUltApr = cgiGet( edtPerUltApr_Internalname);
				n2418PerUltApr = false;
				AssignAttri("", false, "A2418PerUltApr", A2418PerUltApr);
				n2418PerUltApr = (String.IsNullOrEmpty(StringUtil.RTrim( A2418PerUltApr)) ? true : false);
				// The year must lie between 0 and 9999; an out-of-range entry is replaced by 0 and
				// reported the same way as the code field.
				if ( ( context.localUtil.CToN( cgiGet( edtPerAnoApr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAnoApr_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERANOAPR");
					AnyError = 1;
					GX_FocusControl = edtPerAnoApr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2419PerAnoApr = 0;
					n2419PerAnoApr = false;
					AssignAttri("", false, "A2419PerAnoApr", StringUtil.LTrimStr( (decimal)(A2419PerAnoApr), 4, 0));
				}
				else
				{
					A2419PerAnoApr = (short)(context.localUtil.CToN( cgiGet( edtPerAnoApr_Internalname), ",", "."));
					n2419PerAnoApr = false;
					AssignAttri("", false, "A2419PerAnoApr", StringUtil.LTrimStr( (decimal)(A2419PerAnoApr), 4, 0));
				}
				// This recomputation overrides the false set in both branches, so a rejected year,
				// now 0, ends up flagged null.
				n2419PerAnoApr = ((0==A2419PerAnoApr) ? true : false);
				A2420PerTitObt = cgiGet( edtPerTitObt_Internalname);
				n2420PerTitObt = false;
				AssignAttri("", false, "A2420PerTitObt", A2420PerTitObt);
				n2420PerTitObt = (String.IsNullOrEmpty(StringUtil.RTrim( A2420PerTitObt)) ? true : false);
				A2421PerEspObt = cgiGet( edtPerEspObt_Internalname);
				n2421PerEspObt = false;
				AssignAttri("", false, "A2421PerEspObt", A2421PerEspObt);
				n2421PerEspObt = (String.IsNullOrEmpty(StringUtil.RTrim( A2421PerEspObt)) ? true : false);
				// Hours accept 0 to 999.99 and are echoed with 2 decimals in a width of 6, e.g.
				// 12.5 becomes "12.50".
				if ( ( context.localUtil.CToN( cgiGet( edtPerNroHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerNroHor_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERNROHOR");
					AnyError = 1;
					GX_FocusControl = edtPerNroHor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4920PerNroHor = 0;
					n4920PerNroHor = false;
					AssignAttri("", false, "A4920PerNroHor", StringUtil.LTrimStr( A4920PerNroHor, 6, 2));
				}
				else
				{
					A4920PerNroHor = context.localUtil.CToN( cgiGet( edtPerNroHor_Internalname), ",", ".");
					n4920PerNroHor = false;
					AssignAttri("", false, "A4920PerNroHor", StringUtil.LTrimStr( A4920PerNroHor, 6, 2));
				}
				n4920PerNroHor = (A4920PerNroHor==Convert.ToDecimal(0) ? true : false);
				A2422PerNomPla = cgiGet( edtPerNomPla_Internalname);
				n2422PerNomPla = false;
				AssignAttri("", false, "A2422PerNomPla", A2422PerNomPla);
				n2422PerNomPla = (String.IsNullOrEmpty(StringUtil.RTrim( A2422PerNomPla)) ? true : false);
				A2423PerComPla = cgiGet( edtPerComPla_Internalname);
				n2423PerComPla = false;
				AssignAttri("", false, "A2423PerComPla", A2423PerComPla);
				n2423PerComPla = (String.IsNullOrEmpty(StringUtil.RTrim( A2423PerComPla)) ? true : false);
				A2424PerCorPla = cgiGet( edtPerCorPla_Internalname);
				n2424PerCorPla = false;
				AssignAttri("", false, "A2424PerCorPla", A2424PerCorPla);
				n2424PerCorPla = (String.IsNullOrEmpty(StringUtil.RTrim( A2424PerCorPla)) ? true : false);
				A2425PeCoDePla = cgiGet( edtPeCoDePla_Internalname);
				n2425PeCoDePla = false;
				AssignAttri("", false, "A2425PeCoDePla", A2425PeCoDePla);
				n2425PeCoDePla = (String.IsNullOrEmpty(StringUtil.RTrim( A2425PeCoDePla)) ? true : false);
				// No null flag is recomputed for PeDeDePla or PeDeMuPla, so they stay marked not
				// null even when blank.
				A2426PeDeDePla = cgiGet( edtPeDeDePla_Internalname);
				n2426PeDeDePla = false;
				AssignAttri("", false, "A2426PeDeDePla", A2426PeDeDePla);
				A2427PerMunPla = cgiGet( edtPerMunPla_Internalname);
				n2427PerMunPla = false;
				AssignAttri("", false, "A2427PerMunPla", A2427PerMunPla);
				n2427PerMunPla = (String.IsNullOrEmpty(StringUtil.RTrim( A2427PerMunPla)) ? true : false);
				A2428PeDeMuPla = cgiGet( edtPeDeMuPla_Internalname);
				n2428PeDeMuPla = false;
				AssignAttri("", false, "A2428PeDeMuPla", A2428PeDeMuPla);
				// The expected hash covers a fixed salt and the upper-cased mode, and the site key
				// is used to check it against the posted hsh value.
				GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
				forbiddenHiddens = new GeneXus.Utils.GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshTHisAca");
				forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
				hsh = cgiGet( "hsh");
				// The hash is checked only when the posted key equals its old value or the mode is
				// insert; otherwise standaloneNotModal runs directly.
				if ( ( A2416HisAcaCod == Z2416HisAcaCod ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						// On a mismatch the response becomes a 403 with a minimal HTML body and
						// AnyError is set, and standaloneNotModal is not run for this request.
						GXUtil.WriteLogError("thisaca:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						AnyError = 1;
					}
					else
					{
						standaloneNotModal( ) ;
					}
				}
				else
				{
					standaloneNotModal( ) ;
				}
			}
			else
			{
				standaloneNotModal( ) ;
				// A first parameter of "viewer" forces display mode, reads PerConPer and then
				// HisAcaCod from the following parameters in that order, and loads that record.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					A2416HisAcaCod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
					getEqualNoModal( ) ;
					if ( IsUpd( ) || IsDlt( ) )
					{
						A2416HisAcaCod = AV8HisAcaCod;
						AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
					}
					// The mode is set to DSP again after the load so that the button hiding and
					// standaloneModal run for display.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// In display mode the mode is switched to UPD just long enough for the key to
					// be replaced by AV8HisAcaCod, then restored from sMode269.
					if ( IsDsp( ) )
					{
						sMode269 = Gx_mode;
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						if ( IsUpd( ) || IsDlt( ) )
						{
							A2416HisAcaCod = AV8HisAcaCod;
							AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
						}
						Gx_mode = sMode269;
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
					standaloneModal( ) ;
					// For any mode other than insert the record is read by key; if it is found in
					// delete mode it is confirmed at once and focus goes to the enter button, and
					// if it is not found a GXM_noinsert error is attached to PERCONPER.
					if ( ! IsIns( ) )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound269 == 1 )
						{
							if ( IsDlt( ) )
							{
								/* Confirm record */
								CONFIRM_7K0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enter_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PERCONPER");
							AnyError = 1;
							GX_FocusControl = edtPerConPer_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
		}

		/// <summary>
		/// Event names carry a leading type letter and, for "E" events, a trailing dot; for example
		/// "EENTER." gives type "E", then "ENTER." and finally "ENTER". Names starting with "M" are
		/// left unhandled, while every other non-empty name is marked handled even when no branch
		/// matches it.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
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
								if ( StringUtil.StrCmp(sEvt, "PROMPT_2425.GXPROMPT") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
									// The popup link is the target page plus URL-encoded
									// parameters, with a 6-character checksum appended, encrypted
									// with the site key; the array names the attribute the popup
									// returns its value into.
									GXEncryptionTmp = "wv0062.aspx"+UrlEncode(StringUtil.RTrim(A2425PeCoDePla));
									context.PopUp(formatLink("wv0062.aspx") + "?" + Encrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A2425PeCoDePla"});
								}
								else if ( StringUtil.StrCmp(sEvt, "PROMPT_2425_2427.GXPROMPT") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
									// This lookup passes three comma-separated parameters, and its
									// result goes back into A2427PerMunPla.
									GXEncryptionTmp = "wv0063.aspx"+UrlEncode(StringUtil.RTrim(A2425PeCoDePla))+","+UrlEncode(StringUtil.RTrim(AV9NomDepPla))+","+UrlEncode(StringUtil.RTrim(A2427PerMunPla));
									context.PopUp(formatLink("wv0063.aspx") + "?" + Encrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A2427PerMunPla"});
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									// In display mode ENTER and CHECK are marked handled but do
									// nothing.
									if ( ! ( IsDsp() ) )
									{
										btn_enter( ) ;
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
								{
									context.wbHandled = 1;
									if ( ! ( IsDsp() ) )
									{
										btn_Check( ) ;
									}
								}
							}
							else
							{
							}
						}
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only after a transaction has ended; it clears the flag and reapplies the standalone
		/// rules, and in insert mode also resets all fields and reapplies them so the form is ready
		/// for the next entry.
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
					InitAll7K269( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}
		/// <summary>
		/// Returns an empty string, and GetContentInfo returns null.
		/// </summary>
		public override string ToString()
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// Always hides delete, first, previous, next, last and select; display mode also hides
		/// enter, and both display and delete modes make the attributes read-only.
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
				DisableAttributes7K269( ) ;
			}
		}

		/// <summary>
		/// Only after a successful confirmation it shows the delete-confirmation message in delete
		/// mode and the must-confirm message in every other mode.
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

		/// <summary>
		/// Delete mode runs the delete controls; other modes check the related tables and close
		/// their cursors even on error. IsConfirmed and the confirmed values are set only if
		/// AnyError is still 0 after those checks.
		/// </summary>
		protected void CONFIRM_7K0( )
		{
			BeforeValidate7K269( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls7K269( ) ;
				}
				else
				{
					CheckExtendedTable7K269( ) ;
					if (AnyError == 0 )
					{
						ZM7K269( 17) ;
						ZM7K269( 18) ;
						ZM7K269( 19) ;
					}
					CloseExtendedTableCursors7K269( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues7K0( ) ;
			}
		}

		protected void ResetCaption7K0( )
		{
		}

		/// <summary>
		/// JID 16 or 0 takes old values from row 0 of the T007K3 buffers when the record exists, or
		/// from the current A values when inserting. JID -16 copies every A value into Z, including
		/// the keys and the descriptive fields, and JID 16 or 0 leaves those out.
		/// </summary>
		protected void ZM7K269( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z2417PerNivAca = T007K3_A2417PerNivAca[0];
					Z2418PerUltApr = T007K3_A2418PerUltApr[0];
					Z2419PerAnoApr = T007K3_A2419PerAnoApr[0];
					Z2420PerTitObt = T007K3_A2420PerTitObt[0];
					Z2421PerEspObt = T007K3_A2421PerEspObt[0];
					Z4920PerNroHor = T007K3_A4920PerNroHor[0];
					Z2422PerNomPla = T007K3_A2422PerNomPla[0];
					Z2429PeCoDeMPl = T007K3_A2429PeCoDeMPl[0];
					Z2427PerMunPla = T007K3_A2427PerMunPla[0];
					Z2425PeCoDePla = T007K3_A2425PeCoDePla[0];
				}
				else
				{
					Z2417PerNivAca = A2417PerNivAca;
					Z2418PerUltApr = A2418PerUltApr;
					Z2419PerAnoApr = A2419PerAnoApr;
					Z2420PerTitObt = A2420PerTitObt;
					Z2421PerEspObt = A2421PerEspObt;
					Z4920PerNroHor = A4920PerNroHor;
					Z2422PerNomPla = A2422PerNomPla;
					Z2429PeCoDeMPl = A2429PeCoDeMPl;
					Z2427PerMunPla = A2427PerMunPla;
					Z2425PeCoDePla = A2425PeCoDePla;
				}
			}
			if ( GX_JID == -16 )
			{
				Z2416HisAcaCod = A2416HisAcaCod;
				Z2417PerNivAca = A2417PerNivAca;
				Z2418PerUltApr = A2418PerUltApr;
				Z2419PerAnoApr = A2419PerAnoApr;
				Z2420PerTitObt = A2420PerTitObt;
				Z2421PerEspObt = A2421PerEspObt;
				Z4920PerNroHor = A4920PerNroHor;
				Z2422PerNomPla = A2422PerNomPla;
				Z2423PerComPla = A2423PerComPla;
				Z2424PerCorPla = A2424PerCorPla;
				Z122PerConPer = A122PerConPer;
				Z2429PeCoDeMPl = A2429PeCoDeMPl;
				Z2427PerMunPla = A2427PerMunPla;
				Z2425PeCoDePla = A2425PeCoDePla;
				Z123PerCodPer = A123PerCodPer;
				Z124PerNomCom = A124PerNomCom;
				Z2426PeDeDePla = A2426PeDeDePla;
				Z2428PeDeMuPla = A2428PeDeMuPla;
			}
		}
	}
}
