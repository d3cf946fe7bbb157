/*
 * Serves the Ausencias page and its AJAX callbacks as a data area hosted inside the appmasterpage
 * master page. webExecute drives each request: it builds the controls once, lets INITTRN decide
 * from the first request parameter whether the call is a dynamic-combo or aggregate-select
 * callback, an event post or a plain page load, and then hands rendering to the master page. For
 * plain loads the encrypted query string must pass a checksum and name this page; otherwise a 403
 * response is written and GxWebError stops further work. The four key values (AusConAus,
 * AusPerCon, AusPerAca and the mode) arrive either as request parameters in that order or through
 * execute's ref arguments, which execute copies back out after the run.
 */
using GeneXus.Encryption;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tausencias : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns early when an earlier step has set GxWebError; without an error it also returns
		/// without changing any state, so calling it has no effect either way.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Routes the request by its first parameter after passing it through DecryptAjaxCall. Each
		/// AJAX branch checks IsValidAjaxCall before running its handler; a failed check sets
		/// GxWebError to 1 and returns, and webExecute then skips the master page. Only the final
		/// branch, for event posts and plain loads, goes on to read the key values and set up the
		/// form.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw first parameter, because a plain page load reuses it undecrypted at
			// the restore further down.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					dyncall( GetNextPar( )) ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_AUSPROCON") == 0 )
				{
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLAAUSPROCON1949( ) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_AUSCONAUS") == 0 )
					{
						// The aggregate-select callback for AusConAus takes the value as its next
						// parameter; Val reads it with "." as the decimal separator and the int
						// cast drops any fraction, so 12.7 becomes 12.
						AV17AusConAus = (int)(NumberUtil.Val( GetNextPar( ), "."));
						// The value reaches AssignAttri as text from LTrimStr with length 6 and no
						// decimals, so 42 becomes "42"; the same pattern follows every key or
						// screen value assigned below.
						AssignAttri("", false, "AV17AusConAus", StringUtil.LTrimStr( (decimal)(AV17AusConAus), 6, 0));
						setAjaxCallMode();
						if ( IsValidAjaxCall( true) )
						{
							GX3ASAAUSCONAUS1949( AV17AusConAus) ;
						}
						else
						{
							GxWebError = 1;
							return  ;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_AUSCONAUS") == 0 )
						{
							// Unlike the previous callback, this one is keyed by the mode string
							// rather than by AusConAus.
							Gx_mode = GetNextPar( );
							AssignAttri("", false, "Gx_mode", Gx_mode);
							setAjaxCallMode();
							if ( IsValidAjaxCall( true) )
							{
								GX4ASAAUSCONAUS1949( Gx_mode) ;
							}
							else
							{
								GxWebError = 1;
								return  ;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
							{
								// Event posts switch to event mode before validation; the
								// full-AJAX variant below does not call setAjaxEventMode. Both
								// then take the next parameter as the new first parameter.
								setAjaxEventMode();
								if ( ! IsValidAjaxCall( true) )
								{
									GxWebError = 1;
									return  ;
								}
								gxfirstwebparm = GetNextPar( );
							}
							else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
							{
								if ( ! IsValidAjaxCall( true) )
								{
									GxWebError = 1;
									return  ;
								}
								gxfirstwebparm = GetNextPar( );
							}
							else
							{
								// Plain page loads validate with false and restore the undecrypted
								// first parameter saved earlier.
								if ( ! IsValidAjaxCall( false) )
								{
									GxWebError = 1;
									return  ;
								}
								gxfirstwebparm = gxfirstwebparm_bkp;
							}
							// The site key is what decrypts the query string for non-AJAX
							// requests.
							GXKey = Crypto.GetSiteKey( );
							if ( (GxWebError==0) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
							{
								GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
								// The decrypted query string must end with a 6-character checksum
								// of everything before it and must start with the page name.
								// Example: a 30-character decrypted string keeps its last 6
								// characters as the checksum and checks the first 24; when those
								// begin with the 15-character "tausencias.aspx", the remaining 9
								// characters are passed to SetQueryString.
								if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tausencias.aspx")), "tausencias.aspx") == 0 ) )
								{
									SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tausencias.aspx"))));
								}
								else
								{
									// Any mismatch answers 403, writes a minimal error page and
									// logs the code; GxWebError stays 1 so the master page is
									// never run for this request.
									GxWebError = 1;
									context.HttpContext.Response.StatusDescription = 403.ToString();
									context.HttpContext.Response.StatusCode = 403;
									context.WriteHtmlText( "<title>403 Forbidden</title>");
									context.WriteHtmlText( "<h1>403 Forbidden</h1>");
									context.WriteHtmlText( "<p /><hr />");
									GXUtil.WriteLog("send_http_error_code " + 403.ToString());
								}
							}
							if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
							{
								// Plain loads read the keys positionally: AusConAus, then
								// AusPerCon, AusPerAca and the mode, the same order as execute's
								// arguments.
								entryPointCalled = false;
								gxfirstwebparm = GetNextPar( );
								if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
								{
									AV17AusConAus = (int)(NumberUtil.Val( gxfirstwebparm, "."));
									AssignAttri("", false, "AV17AusConAus", StringUtil.LTrimStr( (decimal)(AV17AusConAus), 6, 0));
									// A first value of "viewer" stops the reads after AusConAus,
									// leaving AusPerCon, AusPerAca and the mode as they were.
									if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
									{
										A637AusPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
										// Each value read here is followed by clearing its
										// matching n-prefixed flag; n639AusPerAca is cleared the
										// same way two lines down.
										n637AusPerCon = false;
										AssignAttri("", false, "A637AusPerCon", StringUtil.LTrimStr( (decimal)(A637AusPerCon), 6, 0));
										A639AusPerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
										n639AusPerAca = false;
										AssignAttri("", false, "A639AusPerAca", StringUtil.LTrimStr( (decimal)(A639AusPerAca), 5, 0));
										// Writes a signed token of AusPerAca, formatted with the
										// five-character picture ZZZZ9, into the hidden field
										// gxhash_AUSPERACA of the response.
										GxWebStd.gx_hidden_field( context, "gxhash_AUSPERACA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A639AusPerAca), "ZZZZ9"), context));
										Gx_mode = GetNextPar( );
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
								}
							}
							// The remaining setup runs for every request that reached this branch,
							// AJAX event posts included: it records whether JS output is on,
							// initialises the web controls and adds page meta items only for
							// non-SPA requests.
							toggleJsOutput = isJsOutputEnabled( );
							init_web_controls( ) ;
							if ( ! context.isSpaRequest( ) )
							{
								if ( context.ExposeMetadata( ) )
								{
									Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
								}
								Form.Meta.addItem("description", "Ausencias", 0) ;
							}
							// Resets the redirect location and the user-return and handled flags
							// on the context, so nothing from earlier work on a shared context
							// carries into this page's redirect or handling state.
							context.wjLoc = "";
							context.nUserReturn = 0;
							context.wbHandled = 0;
							// Initial focus goes to the AusConAus edit control.
							GX_FocusControl = edtAusConAus_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							wbErr = false;
							context.SetDefaultTheme("GeneXusX");
							if ( ! context.IsLocalStorageSupported( ) )
							{
								context.PushCurrentUrl();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Standalone constructor: builds its own GxContext, loads the data stores, picks the
		/// Default one and marks the object as main.
		/// </summary>
		public tausencias( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded use reuses the caller's context, sets IsMain false and, unlike the standalone
		/// constructor, leaves the theme untouched.
		/// </summary>
		public tausencias( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the four ref arguments into the key fields, runs the page and copies the possibly
		/// changed values back; aP1_PerConPer feeds AusPerCon, so the names differ but the position
		/// matches the request parameter order.
		/// </summary>
		public void execute( ref int aP0_AusConAus ,
							 ref int aP1_PerConPer ,
							 ref int aP2_AusPerAca ,
							 ref string aP3_Gx_mode )
		{
			this.AV17AusConAus = aP0_AusConAus;
			this.A637AusPerCon = aP1_PerConPer;
			this.A639AusPerAca = aP2_AusPerAca;
			this.Gx_mode = aP3_Gx_mode;
			executePrivate();
			aP0_AusConAus=this.AV17AusConAus;
			aP1_PerConPer=this.A637AusPerCon;
			aP2_AusPerAca=this.A639AusPerAca;
			aP3_Gx_mode=this.Gx_mode;
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The three multi-value controls are created ahead of initialize; fix_multi_value_controls
		/// reads their item counts, so they must exist before Draw runs.
		/// </summary>
		protected override void createObjects( )
		{
			cmbAusTipAus = new GXCombobox();
			chkAusJusTif = new GXCheckbox();
			dynAusProCon = new GXCombobox();
		}

		/// <summary>
		/// Runs one request end to end. Controls and fields are built only while initialized is 0,
		/// then INITENV and INITTRN route the request. The master page is loaded and executed only
		/// when no error was flagged and the call is not an AJAX callback, since those callbacks
		/// already ran their handlers inside INITTRN. cleanup runs on every path, errors included.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets a new GxContext sharing this context's handle, data stores
				// and HTTP context, and this object is registered as its data area before it
				// executes.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For AJAX requests the response is either the context's JSON payload or, when a
				// redirect is pending, the rendered headers, the redirect to wjLoc and any queued
				// AJAX commands.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}
		/// <summary>
		/// Brings each multi-value control's value into a form the control accepts. A combo's value
		/// is changed only when it has items: it is turned into text (2 digits for the type combo,
		/// 6 for the dynamic one), passed through getValidValue and read back as a number. The
		/// checkbox value is always reduced to 1 or 0: 1 stays 1, while 0 or 5 becomes 0. Each
		/// value set here clears its n-flag and goes to AssignAttri.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbAusTipAus.ItemCount > 0 )
			{
				A636AusTipAus = (short)(NumberUtil.Val( cmbAusTipAus.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A636AusTipAus), 2, 0))), "."));
				n636AusTipAus = false;
				AssignAttri("", false, "A636AusTipAus", StringUtil.LTrimStr( (decimal)(A636AusTipAus), 2, 0));
			}
			A650AusJusTif = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A650AusJusTif), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n650AusJusTif = false;
			AssignAttri("", false, "A650AusJusTif", StringUtil.Str( (decimal)(A650AusJusTif), 1, 0));
			if ( dynAusProCon.ItemCount > 0 )
			{
				A649AusProCon = (int)(NumberUtil.Val( dynAusProCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A649AusProCon), 6, 0))), "."));
				n649AusProCon = false;
				AssignAttri("", false, "A649AusProCon", StringUtil.LTrimStr( (decimal)(A649AusProCon), 6, 0));
			}
		}

		/// <summary>
		/// Renders the form: AJAX requests switch output off first, and nothing is drawn when a
		/// redirect is pending. fix_multi_value_controls runs last, after buttons, enabled states,
		/// caption and controls have been set.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		private short Z636AusTipAus ;
		private short Z640AusPerVal ;
		private short Z650AusJusTif ;
		/// <summary>
		/// Nonzero once a step has failed (invalid AJAX call or bad query string); INITTRN's later
		/// checks and webExecute test it to skip work.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Zero until the controls have been built; webExecute calls createObjects and initialize
		/// only while it is 0.
		/// </summary>
		private short initialized ;
		private short A636AusTipAus ;
		private short A650AusJusTif ;
		private short A640AusPerVal ;
		private short RcdFound49 ;
		private short GX_JID ;
		private short Gx_BScreen ;
		private short nIsDirty_49 ;
		private short gxajaxcallmode ;
		private int wcpOAV17AusConAus ;
		private int wcpOA637AusPerCon ;
		private int wcpOA639AusPerAca ;
		private int Z635AusConAus ;
		private int Z649AusProCon ;
		/// <summary>
		/// AusConAus key, filled from the first request parameter, the aggregate-select callback
		/// parameter or execute's first argument.
		/// </summary>
		private int AV17AusConAus ;
		/// <summary>
		/// Filled from the second request parameter or execute's aP1_PerConPer; INITTRN clears
		/// n637AusPerCon whenever it sets this value.
		/// </summary>
		private int A637AusPerCon ;
		private int A639AusPerAca ;
		private int trnEnded ;
		private int A649AusProCon ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int lblConse_Visible ;
		private int A635AusConAus ;
		private int edtAusConAus_Visible ;
		private int edtAusConAus_Enabled ;
		private int edtAusPerCon_Enabled ;
		private int edtAusPerCon_Visible ;
		private int edtAusPerNom_Enabled ;
		private int lblAsignatura_Visible ;
		private int imgAsig_Visible ;
		private int lblF1_Visible ;
		private int edtAusFecIni_Visible ;
		private int edtAusFecIni_Enabled ;
		private int lblF2_Visible ;
		private int edtAusFecFin_Visible ;
		private int edtAusFecFin_Enabled ;
		private int lblH1_Visible ;
		private int edtAusHora1_Visible ;
		private int edtAusHora1_Enabled ;
		private int lblH2_Visible ;
		private int edtAusHora2_Visible ;
		private int edtAusHora2_Enabled ;
		private int edtAusPerReg_Enabled ;
		private int edtAusMotAus_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int Z637AusPerCon ;
		private int Z639AusPerAca ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private int GXt_int1 ;
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string Z647AusUsuReg ;
		private string scmdbuf ;
		/// <summary>
		/// First request parameter after DecryptAjaxCall; its text decides which branch INITTRN
		/// takes.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// The same parameter before decryption, restored for plain page loads.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Mode string, set from the request, the mode-keyed aggregate callback or execute's last
		/// argument, and copied back out by execute.
		/// </summary>
		private string Gx_mode ;
		private string GXKey ;
		/// <summary>
		/// Decrypted query string; its last 6 characters are the checksum compared in INITTRN.
		/// </summary>
		private string GXDecQS ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtAusConAus_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblConse_Internalname ;
		private string lblConse_Jsonclick ;
		private string edtAusConAus_Jsonclick ;
		private string edtAusPerCon_Internalname ;
		private string edtAusPerCon_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string cmbAusTipAus_Internalname ;
		private string cmbAusTipAus_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtAusPerNom_Internalname ;
		private string A638AusPerNom ;
		private string edtAusPerNom_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string chkAusJusTif_Internalname ;
		private string lblAsignatura_Internalname ;
		private string lblAsignatura_Jsonclick ;
		private string dynAusProCon_Internalname ;
		private string dynAusProCon_Jsonclick ;
		private string sImgUrl ;
		private string imgAsig_Internalname ;
		private string imgAsig_Jsonclick ;
		private string lblF1_Internalname ;
		private string lblF1_Jsonclick ;
		private string edtAusFecIni_Internalname ;
		private string edtAusFecIni_Jsonclick ;
		private string lblF2_Internalname ;
		private string lblF2_Jsonclick ;
		private string edtAusFecFin_Internalname ;
		private string edtAusFecFin_Jsonclick ;
		private string lblH1_Internalname ;
		private string lblH1_Jsonclick ;
		private string edtAusHora1_Internalname ;
		private string edtAusHora1_Jsonclick ;
		private string lblH2_Internalname ;
		private string lblH2_Jsonclick ;
		private string edtAusHora2_Internalname ;
		private string edtAusHora2_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtAusPerReg_Internalname ;
		private string edtAusPerReg_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtAusMotAus_Internalname ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string A647AusUsuReg ;
		private string hsh ;
		private string sMode49 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GXEncryptionTmp ;
		private string Z638AusPerNom ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string gxwrpcisep ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private DateTime Z643AusHora1 ;
		private DateTime Z644AusHora2 ;
		private DateTime Z648AUsFecMov ;
		private DateTime A643AusHora1 ;
		private DateTime A644AusHora2 ;
		private DateTime A648AUsFecMov ;
		private DateTime i643AusHora1 ;
		private DateTime i644AusHora2 ;
		private DateTime i648AUsFecMov ;
		private DateTime Z642AusFecFin ;
		private DateTime Z641AusFecIni ;
		private DateTime A641AusFecIni ;
		private DateTime A642AusFecFin ;
		private DateTime i642AusFecFin ;
		private DateTime i641AusFecIni ;
		private bool entryPointCalled ;
		private bool n637AusPerCon ;
		private bool n639AusPerAca ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n636AusTipAus ;
		private bool n650AusJusTif ;
		private bool n649AusProCon ;
		private bool n643AusHora1 ;
		private bool n644AusHora2 ;
		private bool n642AusFecFin ;
		private bool n641AusFecIni ;
		private bool n648AUsFecMov ;
		private bool n640AusPerVal ;
		private bool n646AusPerReg ;
		private bool n647AusUsuReg ;
		private bool n638AusPerNom ;
		private bool n645AusMotAus ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool gxdyncontrolsrefreshing ;
		private string A645AusMotAus ;
		private string Z645AusMotAus ;
		private string Z646AusPerReg ;
		private string A646AusPerReg ;
		/// <summary>
		/// Created in createObjects; fix_multi_value_controls checks A636AusTipAus against its
		/// valid values.
		/// </summary>
		private GXCombobox cmbAusTipAus ;
		private GXCheckbox chkAusJusTif ;
		/// <summary>
		/// Created in createObjects; fix_multi_value_controls checks A649AusProCon against its
		/// valid values using 6-digit text.
		/// </summary>
		private GXCombobox dynAusProCon ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXProperties forbiddenHiddens ;
		private IGxDataStore dsDefault ;
		private GXWebForm Form ;
		private int aP0_AusConAus ;
		private int aP1_PerConPer ;
		private int aP2_AusPerAca ;
		private string aP3_Gx_mode ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-column value buffers, each array typed like the screen field of the same number,
		/// with a bool array under the matching n-prefix beside most of them.
		/// </summary>
		private string[] T00194_A638AusPerNom ;
		private bool[] T00194_n638AusPerNom ;
		private int[] T00195_A637AusPerCon ;
		private bool[] T00195_n637AusPerCon ;
		private int[] T00195_A639AusPerAca ;
		private bool[] T00195_n639AusPerAca ;
		private int[] T00195_A635AusConAus ;
		private DateTime[] T00195_A643AusHora1 ;
		private bool[] T00195_n643AusHora1 ;
		private DateTime[] T00195_A644AusHora2 ;
		private bool[] T00195_n644AusHora2 ;
		private DateTime[] T00195_A642AusFecFin ;
		private bool[] T00195_n642AusFecFin ;
		private DateTime[] T00195_A641AusFecIni ;
		private bool[] T00195_n641AusFecIni ;
		private DateTime[] T00195_A648AUsFecMov ;
		private bool[] T00195_n648AUsFecMov ;
		private short[] T00195_A636AusTipAus ;
		private bool[] T00195_n636AusTipAus ;
		private string[] T00195_A638AusPerNom ;
		private bool[] T00195_n638AusPerNom ;
		private short[] T00195_A640AusPerVal ;
		private bool[] T00195_n640AusPerVal ;
		private string[] T00195_A645AusMotAus ;
		private bool[] T00195_n645AusMotAus ;
		private string[] T00195_A646AusPerReg ;
		private bool[] T00195_n646AusPerReg ;
		private string[] T00195_A647AusUsuReg ;
		private bool[] T00195_n647AusUsuReg ;
		private int[] T00195_A649AusProCon ;
		private bool[] T00195_n649AusProCon ;
		private short[] T00195_A650AusJusTif ;
		private bool[] T00195_n650AusJusTif ;
		/// <summary>
		/// Single-column buffer that holds only AusConAus values.
		/// </summary>
		private int[] T00196_A635AusConAus ;
		private int[] T00193_A637AusPerCon ;
		private bool[] T00193_n637AusPerCon ;
		private int[] T00193_A639AusPerAca ;
		private bool[] T00193_n639AusPerAca ;
		private int[] T00193_A635AusConAus ;
		private DateTime[] T00193_A643AusHora1 ;
		private bool[] T00193_n643AusHora1 ;
		private DateTime[] T00193_A644AusHora2 ;
		private bool[] T00193_n644AusHora2 ;
		private DateTime[] T00193_A642AusFecFin ;
		private bool[] T00193_n642AusFecFin ;
		private DateTime[] T00193_A641AusFecIni ;
		private bool[] T00193_n641AusFecIni ;
		private DateTime[] T00193_A648AUsFecMov ;
		private bool[] T00193_n648AUsFecMov ;
		private short[] T00193_A636AusTipAus ;
		private bool[] T00193_n636AusTipAus ;
		private short[] T00193_A640AusPerVal ;
		private bool[] T00193_n640AusPerVal ;
		private string[] T00193_A645AusMotAus ;
		private bool[] T00193_n645AusMotAus ;
		private string[] T00193_A646AusPerReg ;
		private bool[] T00193_n646AusPerReg ;
		private string[] T00193_A647AusUsuReg ;
		private bool[] T00193_n647AusUsuReg ;
		private int[] T00193_A649AusProCon ;
		private bool[] T00193_n649AusProCon ;
		private short[] T00193_A650AusJusTif ;
		private bool[] T00193_n650AusJusTif ;
		private int[] T00197_A635AusConAus ;
		private int[] T00197_A637AusPerCon ;
		private bool[] T00197_n637AusPerCon ;
		private int[] T00197_A639AusPerAca ;
		private bool[] T00197_n639AusPerAca ;
		private int[] T00198_A635AusConAus ;
		private int[] T00198_A637AusPerCon ;
		private bool[] T00198_n637AusPerCon ;
		private int[] T00198_A639AusPerAca ;
		private bool[] T00198_n639AusPerAca ;
		private int[] T00192_A637AusPerCon ;
		private bool[] T00192_n637AusPerCon ;
		private int[] T00192_A639AusPerAca ;
		private bool[] T00192_n639AusPerAca ;
		private int[] T00192_A635AusConAus ;
		private DateTime[] T00192_A643AusHora1 ;
		private bool[] T00192_n643AusHora1 ;
		private DateTime[] T00192_A644AusHora2 ;
		private bool[] T00192_n644AusHora2 ;
		private DateTime[] T00192_A642AusFecFin ;
		private bool[] T00192_n642AusFecFin ;
		private DateTime[] T00192_A641AusFecIni ;
		private bool[] T00192_n641AusFecIni ;
		private DateTime[] T00192_A648AUsFecMov ;
		private bool[] T00192_n648AUsFecMov ;
		private short[] T00192_A636AusTipAus ;
		private bool[] T00192_n636AusTipAus ;
		private short[] T00192_A640AusPerVal ;
		private bool[] T00192_n640AusPerVal ;
		private string[] T00192_A645AusMotAus ;
		private bool[] T00192_n645AusMotAus ;
		private string[] T00192_A646AusPerReg ;
		private bool[] T00192_n646AusPerReg ;
		private string[] T00192_A647AusUsuReg ;
		private bool[] T00192_n647AusUsuReg ;
		private int[] T00192_A649AusProCon ;
		private bool[] T00192_n649AusProCon ;
		private short[] T00192_A650AusJusTif ;
		private bool[] T00192_n650AusJusTif ;
		/// <summary>
		/// Like T00196 above, this buffer carries AusConAus alone.
		/// </summary>
		private int[] T001912_A635AusConAus ;
		/// <summary>
		/// Pairs ProConPro with ProNomPro, the only buffers in the class outside the Aus columns.
		/// </summary>
		private int[] T001913_A265ProConPro ;
		private string[] T001913_A267ProNomPro ;
		private bool[] T001913_n267ProNomPro ;
	}

}
