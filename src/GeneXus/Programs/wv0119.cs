/*
 * Lists the groups that match the subject, module, group and academic period held in the AV
 * fields, a page at a time, and returns the line the user picks to the caller. The nine values
 * arrive through execute or setparameters, or through an encrypted query string that
 * PrepareRequest checks against its checksum and splits into the same fields. ExecuteStartEvent
 * reads the parameters and the posted grid state, DispatchEvents handles a paging choice or a
 * line's selection, and RenderHtmlContent draws the form with the grid that RF122 fills from
 * statement 0. The grid's paging state (first line, end flag, line count) makes the round trip in
 * hidden fields: RenderHtmlCloseForm writes them and STRUPMU0 reads them back on the next POST.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written for this build (no file of the project holds it), from its caller (wv0113, whose
	/// Estándares pops it up) and its given cursor helper 386's wv0119__default: the groups that
	/// share the subject, module and academic period of the caller's group (EstGru, the given
	/// group left out), 15 a page (H00MU2, with H00MU3's count for the pager). Its nine
	/// parameters are the caller's user, user type, academic period, evaluation period, module and
	/// module's name, subject, group and subject's name; a line's group hands them back with the
	/// line's academic period, module, module's name, subject, group and subject's name, and
	/// closes.
	/// </summary>
	public class wv0119 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor is the standalone entry. It builds its own context and loads the data
		/// stores, and IsMain true makes cleanup close the connections at the end of the request.
		/// </summary>
		public wv0119( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// This constructor is used when another program calls the page. It shares that program's
		/// context and data stores, and IsMain false leaves the connections for the owner to close.
		/// </summary>
		public wv0119( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The nine ref values are copied into the AV fields, the page runs, and the fields are
		/// copied back. A caller therefore sees the line's values after a selection in E11MU2, and
		/// its own values unchanged when nothing was selected.
		/// </summary>
		public void execute( ref string aP0_usucod ,
		                     ref short aP1_UsuTip ,
		                     ref int aP2_PeACodPeA ,
		                     ref short aP3_EdaPerEva ,
		                     ref string aP4_EsGCodMod ,
		                     ref string aP5_EsgNomMod ,
		                     ref int aP6_EsGConPro ,
		                     ref string aP7_EsGCodGru ,
		                     ref string aP8_EsGNomPro )
		{
			this.AV16usucod = aP0_usucod;
			this.AV17UsuTip = aP1_UsuTip;
			this.AV18PeACodPeA = aP2_PeACodPeA;
			this.AV19EdaPerEva = aP3_EdaPerEva;
			this.AV20EsGCodMod = aP4_EsGCodMod;
			this.AV23EsgNomMod = aP5_EsgNomMod;
			this.AV21EsGConPro = aP6_EsGConPro;
			this.AV22EsGCodGru = aP7_EsGCodGru;
			this.AV24EsGNomPro = aP8_EsGNomPro;
			executePrivate();
			aP0_usucod=this.AV16usucod;
			aP1_UsuTip=this.AV17UsuTip;
			aP2_PeACodPeA=this.AV18PeACodPeA;
			aP3_EdaPerEva=this.AV19EdaPerEva;
			aP4_EsGCodMod=this.AV20EsGCodMod;
			aP5_EsgNomMod=this.AV23EsgNomMod;
			aP6_EsGConPro=this.AV21EsGConPro;
			aP7_EsGCodGru=this.AV22EsGCodGru;
			aP8_EsGNomPro=this.AV24EsGNomPro;
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// The first parameter is decrypted as a possible Ajax call. If it is the marker
			// "gxajaxEvt", the page switches to Ajax event mode and the real first parameter is
			// the next one.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// For a plain request, the undecrypted first value is restored after
					// validation.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		public override void webExecute( )
		{
			// initialize runs first because it creates Form, which initialize_properties (reached
			// through INITWEB) then fills with its caption and colors.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			// An Ajax call builds no master page or full page; only cleanup runs after INITWEB.
			if ( ! isAjaxCallMode( ) )
			{
				// The master page gets a new context on the same handle, data stores and HTTP
				// context, so it works on this request's response.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		public override short ExecuteStartEvent( )
		{
			// PrepareRequest runs before START_MU2 so that the AV fields taken from the query
			// string are set before any posted state is read. A 403 from PrepareRequest sets
			// GxWebError, which skips START_MU2. The value returned is 1 for an Ajax call and 0
			// otherwise.
			PrepareRequest( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				START_MU2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			context.CloseHtmlHeader( );
			// data-HasEnter false agrees with HasEnterEvent returning false.
			FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The link text is "wv0119.aspx" followed directly by the nine values, comma-separated
			// and URL-encoded, with no separator after the page name. For user "ab", type 1 and
			// academic period 25 it starts "wv0119.aspxab,1,25,". A 6-character checksum is
			// appended before the text is encrypted with the site key, and PrepareRequest undoes
			// exactly this layout.
			GXEncryptionTmp = "wv0119.aspx"+UrlEncode(StringUtil.RTrim(AV16usucod)) + "," + UrlEncode("" +AV17UsuTip) + "," + UrlEncode("" +AV18PeACodPeA) + "," + UrlEncode("" +AV19EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV20EsGCodMod)) + "," + UrlEncode(StringUtil.RTrim(AV23EsgNomMod)) + "," + UrlEncode("" +AV21EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV22EsGCodGru)) + "," + UrlEncode(StringUtil.RTrim(AV24EsGNomPro));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("wv0119.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
		}

		public override void RenderHtmlCloseForm( )
		{
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_12", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_12), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		public override void RenderHtmlContent( )
		{
			// The body is drawn only for a full, error-free request; an Ajax call or a 403 gets no
			// table.
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				context.WriteHtmlText( "<div") ;
				// With Form.Class empty the class becomes "gx-ct-body Form-fx"; with Form.Class
				// "X" it becomes "gx-ct-body X-fx".
				GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
				context.WriteHtmlText( ">") ;
				RenderResponse( ) ;
				context.WriteHtmlText( "</div>") ;
			}
		}

		public override void DispatchEvents( )
		{
			// EVTMU2 is the only event dispatcher; it handles the pager and the line selection.
			EVTMU2( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			// The self link is built the same way as the form action in RenderHtmlOpenForm, so a
			// reload passes the same checksum test in PrepareRequest.
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0119.aspx"+UrlEncode(StringUtil.RTrim(AV16usucod)) + "," + UrlEncode("" +AV17UsuTip) + "," + UrlEncode("" +AV18PeACodPeA) + "," + UrlEncode("" +AV19EdaPerEva) + "," + UrlEncode(StringUtil.RTrim(AV20EsGCodMod)) + "," + UrlEncode(StringUtil.RTrim(AV23EsgNomMod)) + "," + UrlEncode("" +AV21EsGConPro) + "," + UrlEncode(StringUtil.RTrim(AV22EsGCodGru)) + "," + UrlEncode(StringUtil.RTrim(AV24EsGNomPro));
			return formatLink("wv0119.aspx")  + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
		}

		public override String GetPgmname( )
		{
			return "Wv0119" ;
		}

		public override String GetPgmdesc( )
		{
			return "Grupos de la asignatura" ;
		}

		protected void START_MU2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			// The description meta tag is added only on non-SPA requests.
			if ( ! context.isSpaRequest( ) )
			{
				Form.Meta.addItem("description", "Grupos de la asignatura", 0) ;
			}
			context.wjLoc = "";
			// nUserReturn and wbHandled are cleared so that Refresh and EVTMU2 begin with no
			// return pending.
			context.nUserReturn = 0;
			context.wbHandled = 0;
			wbErr = false;
			STRUPMU0( ) ;
		}

		protected void EVTMU2( )
		{
			// Events arrive only in a POST; a GET only draws the first page.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Nothing is dispatched when a redirect is pending, a return has already been
				// made, or an error is set.
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read Web Sheet variables and buffers */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					// An empty _EventName means no event, and the page is drawn as it stands.
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character tells the event's kind. For "EGRID1PAGING." the kind
						// is "E" and the rest is "GRID1PAGING.".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// A trailing dot marks a form event such as the pager. For
							// "GRID1PAGING." the dot is stripped, leaving "GRID1PAGING".
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "GRID1PAGING") == 0 )
								{
									context.wbHandled = 1;
									/* The page the pager's list names: first, previous, next or last. */
									sEvt = cgiGet( "GRID1PAGING");
									// The list sends FIRST, PREV, NEXT or LAST. Any other value
									// moves nothing, and NEXT is preselected when the pager is
									// drawn.
									if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
									{
										subgrid1_firstpage( ) ;
									}
									else if ( StringUtil.StrCmp(sEvt, "PREV") == 0 )
									{
										subgrid1_previouspage( ) ;
									}
									else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
									{
										subgrid1_nextpage( ) ;
									}
									else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
									{
										subgrid1_lastpage( ) ;
									}
								}
							}
							else
							{
								/* A line's event: its name, a dot and the line's number. */
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
								if ( StringUtil.StrCmp(sEvt, "'SELECCIONAR'.") == 0 )
								{
									nGXsfl_12_idx = (int)(NumberUtil.Val( sEvtType, "."));
									sGXsfl_12_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_12_idx), 4, 0), 4, "0");
									SubsflControlProps_122( ) ;
									// The line's values are read back from its fields, hidden ones
									// included, because E11MU2 returns them to the caller.
									A1832EsGPerAca = (int)(context.localUtil.CToN( cgiGet( edtEsGPerAca_Internalname), ",", "."));
									A1829EsGCodGru = cgiGet( edtEsGCodGru_Internalname);
									A1830EsGCodMod = cgiGet( edtEsGCodMod_Internalname);
									A2060EsGNomMod = cgiGet( edtEsGNomMod_Internalname);
									A1831EsGConPro = (int)(context.localUtil.CToN( cgiGet( edtEsGConPro_Internalname), ",", "."));
									A953EsGNomPro = cgiGet( edtEsGNomPro_Internalname);
									context.wbHandled = 1;
									/* Execute user event: 'Seleccionar' */
									E11MU2 ();
								}
							}
						}
						// The event is marked handled even when its name matched nothing.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void RenderResponse( )
		{
			// The page is drawn only when no redirect is pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Refresh();
			}
		}

		protected void PrepareRequest( )
		{
			// nDonePA lets the query string be processed only once for each instance.
			if ( nDonePA == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				if ( (GxWebError!=0) || isAjaxCallMode( ) || isFullAjaxMode( ) )
				{
				}
				else
				{
					GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
					// The decrypted text must end in a 6-character checksum of everything before
					// it and begin with "wv0119.aspx" (Substring is 1-based). For a text of length
					// 50, characters 12 to 44 become the query string, so GetNextPar yields the
					// nine values in link order.
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 11), "wv0119.aspx") == 0 ) )
					{
						SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-11)));
					}
					else
					{
						// On a failed check the page answers 403. GxWebError 1 then keeps
						// START_MU2 and RenderHtmlContent from drawing anything.
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403 ;
						context.WriteHtmlText( "<title>403 Forbidden</title>");
						context.WriteHtmlText( "<h1>403 Forbidden</h1>");
						context.WriteHtmlText( "<p /><hr />");
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
				}
				if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					if ( nGotPars == 0 )
					{
						entryPointCalled = false;
						gxfirstwebparm = GetNextPar( );
						if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
						{
							// The values are read in the order the link writes them. The numbers
							// go through NumberUtil.Val and are echoed with widths of 1, 5, 2 and
							// 6 digits for the user type, academic period, evaluation period and
							// subject.
							AV16usucod = gxfirstwebparm;
							AssignAttri("", false, "AV16usucod", AV16usucod);
							AV17UsuTip = (short)(NumberUtil.Val( GetNextPar( ), "."));
							AssignAttri("", false, "AV17UsuTip", StringUtil.LTrimStr( (decimal)(AV17UsuTip), 1, 0));
							AV18PeACodPeA = (int)(NumberUtil.Val( GetNextPar( ), "."));
							AssignAttri("", false, "AV18PeACodPeA", StringUtil.LTrimStr( (decimal)(AV18PeACodPeA), 5, 0));
							AV19EdaPerEva = (short)(NumberUtil.Val( GetNextPar( ), "."));
							AssignAttri("", false, "AV19EdaPerEva", StringUtil.LTrimStr( (decimal)(AV19EdaPerEva), 2, 0));
							AV20EsGCodMod = GetNextPar( );
							AssignAttri("", false, "AV20EsGCodMod", AV20EsGCodMod);
							AV23EsgNomMod = GetNextPar( );
							AssignAttri("", false, "AV23EsgNomMod", AV23EsgNomMod);
							AV21EsGConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
							AssignAttri("", false, "AV21EsGConPro", StringUtil.LTrimStr( (decimal)(AV21EsGConPro), 6, 0));
							AV22EsGCodGru = GetNextPar( );
							AssignAttri("", false, "AV22EsGCodGru", AV22EsGCodGru);
							AV24EsGNomPro = GetNextPar( );
							AssignAttri("", false, "AV24EsGNomPro", AV24EsGNomPro);
						}
					}
				}
				// The flag is set after either branch, so a rejected query string is not checked
				// again for this instance.
				nDonePA = 1;
			}
		}

		public void Refresh( )
		{
			// After E11MU2 sets nUserReturn to 1, nothing more is drawn.
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				RenderBodyTables( ) ;
			}
		}

		protected void STRUPMU0( )
		{
			context.wbGlbDoneStart = 1;
			/* Read Web Sheet variables and buffers */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				nRC_GXsfl_12 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_12"), ",", "."));
				GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ",", "."));
				GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ",", "."));
			}
		}

		/// <summary>
		/// 'Seleccionar': the line's academic period, module and its name, subject, group and the
		/// subject's name, with the caller's user, user type and evaluation period, back to the
		/// caller in its order.
		/// </summary>
		protected void E11MU2( )
		{
			/* 'Seleccionar' Routine */
			AV18PeACodPeA = A1832EsGPerAca;
			AV20EsGCodMod = A1830EsGCodMod;
			AV23EsgNomMod = A2060EsGNomMod;
			AV21EsGConPro = A1831EsGConPro;
			AV22EsGCodGru = A1829EsGCodGru;
			AV24EsGNomPro = A953EsGNomPro;
			// The values follow execute's parameter order, and the metadata names them field by
			// field in that order. The caller's user, user type and evaluation period pass through
			// unchanged.
			context.setWebReturnParms(new Object[] {(string)AV16usucod,(short)AV17UsuTip,(int)AV18PeACodPeA,(short)AV19EdaPerEva,(string)AV20EsGCodMod,(string)AV23EsgNomMod,(int)AV21EsGConPro,(string)AV22EsGCodGru,(string)AV24EsGNomPro});
			context.setWebReturnParmsMetadata(new Object[] {"AV16usucod","AV17UsuTip","AV18PeACodPeA","AV19EdaPerEva","AV20EsGCodMod","AV23EsgNomMod","AV21EsGConPro","AV22EsGCodGru","AV24EsGNomPro"});
			context.wjLocDisableFrm = 1;
			// nUserReturn 1 makes Refresh skip the drawing, since the page is returning.
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}

		protected void SubsflControlProps_122( )
		{
			edtEsGPerAca_Internalname = "ESGPERACA_"+sGXsfl_12_idx;
			edtEsGCodGru_Internalname = "ESGCODGRU_"+sGXsfl_12_idx;
			edtEsGCodPro_Internalname = "ESGCODPRO_"+sGXsfl_12_idx;
			edtEsGNomPro_Internalname = "ESGNOMPRO_"+sGXsfl_12_idx;
			edtEsGCodMod_Internalname = "ESGCODMOD_"+sGXsfl_12_idx;
			edtEsGNomMod_Internalname = "ESGNOMMOD_"+sGXsfl_12_idx;
			edtEsGPerCod_Internalname = "ESGPERCOD_"+sGXsfl_12_idx;
			edtEsGPerNom_Internalname = "ESGPERNOM_"+sGXsfl_12_idx;
			edtEsGConPro_Internalname = "ESGCONPRO_"+sGXsfl_12_idx;
			edtEsGPerCon_Internalname = "ESGPERCON_"+sGXsfl_12_idx;
		}

		/// <summary>
		/// The grid's page: the groups of H00MU2 from the page's first line on, one line more asked
		/// for than a page shows, so that the pager knows whether another page follows.
		/// </summary>
		protected void RF122( )
		{
			// Line numbering restarts at 1 for each page.
			nGXsfl_12_idx = 1;
			sGXsfl_12_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_12_idx), 4, 0), 4, "0");
			SubsflControlProps_122( ) ;
			GRID1_nCurrentRecord = 0;
			GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
			// The statement gets the page's first offset and the fetch limit. For the third page
			// that is 30 and 16. The loop stops after 15 lines, so whether the 16th row exists
			// decides the end flag.
			GXPagingTo2 = subGrid1_fnc_Recordsperpage( )+1;
			/* Using cursor H00MU2 */
			pr_default.execute(0, new Object[] {AV21EsGConPro, AV22EsGCodGru, AV20EsGCodMod, AV18PeACodPeA, GXPagingFrom2, GXPagingTo2});
			// The loop ends when the cursor reports 101 or after 15 lines have been sent.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) )
			{
				A1832EsGPerAca = H00MU2_A1832EsGPerAca[0];
				A955EsGPerNom = H00MU2_A955EsGPerNom[0];
				A953EsGNomPro = H00MU2_A953EsGNomPro[0];
				A954EsGCodPro = H00MU2_A954EsGCodPro[0];
				A2060EsGNomMod = H00MU2_A2060EsGNomMod[0];
				A1830EsGCodMod = H00MU2_A1830EsGCodMod[0];
				A1829EsGCodGru = H00MU2_A1829EsGCodGru[0];
				A1833EsGPerCon = H00MU2_A1833EsGPerCon[0];
				A1831EsGConPro = H00MU2_A1831EsGConPro[0];
				A2062EsGPerCod = H00MU2_A2062EsGPerCod[0];
				sendrow_122( ) ;
				GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
				pr_default.readNext(0);
			}
			// GRID1_nEOF is 1 only when the cursor ran out. With exactly 15 remaining rows the
			// status after the 15th readNext is already 101, so EOF is 1 and no further page is
			// offered.
			GRID1_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
			pr_default.close(0);
			// nGXsfl_12_idx was advanced once per line sent, so seven lines leave it at 8 and
			// nRC_GXsfl_12 at 7. An empty page gives 0.
			nRC_GXsfl_12 = (int)(nGXsfl_12_idx-1);
		}

		/// <summary>
		/// A group's line: the group is the button that chooses it; the module's and subject's
		/// codes and the teacher's number go hidden, posted back with the line.
		/// </summary>
		protected void sendrow_122( )
		{
			Grid1Row = GXWebRow.GetNew(context, Grid1Container);
			ROClassString = "Attribute";
			// The ten columns are added in the same order as the titles AddGrid1Column gives in
			// RenderBodyTables; adding or moving one means changing both places.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsGPerAca_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1832EsGPerAca), 5, 0, ",", "")),context.localUtil.Format( (decimal)(A1832EsGPerAca), "ZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEsGPerAca_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)5,(short)0,(short)0,(short)12,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsGCodGru_Internalname,StringUtil.RTrim( A1829EsGCodGru),StringUtil.RTrim( context.localUtil.Format( A1829EsGCodGru, "")),(string)"",(string)"'"+""+"'"+",false,"+"'"+"E\\'SELECCIONAR\\'."+sGXsfl_12_idx+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEsGCodGru_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)12,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsGCodPro_Internalname,StringUtil.RTrim( A954EsGCodPro),StringUtil.RTrim( context.localUtil.Format( A954EsGCodPro, "")),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEsGCodPro_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)12,(short)0,(short)0,(short)12,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsGNomPro_Internalname,StringUtil.RTrim( A953EsGNomPro),StringUtil.RTrim( context.localUtil.Format( A953EsGNomPro, "")),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEsGNomPro_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)60,(short)0,(short)0,(short)12,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsGCodMod_Internalname,StringUtil.RTrim( A1830EsGCodMod),StringUtil.RTrim( context.localUtil.Format( A1830EsGCodMod, "")),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEsGCodMod_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)12,(short)0,(short)0,(short)12,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsGNomMod_Internalname,StringUtil.RTrim( A2060EsGNomMod),StringUtil.RTrim( context.localUtil.Format( A2060EsGNomMod, "")),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEsGNomMod_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)50,(short)0,(short)0,(short)12,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsGPerCod_Internalname,StringUtil.RTrim( A2062EsGPerCod),StringUtil.RTrim( context.localUtil.Format( A2062EsGPerCod, "")),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEsGPerCod_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)12,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsGPerNom_Internalname,StringUtil.RTrim( A955EsGPerNom),StringUtil.RTrim( context.localUtil.Format( A955EsGPerNom, "")),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEsGPerNom_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)12,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsGConPro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1831EsGConPro), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A1831EsGConPro), "ZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEsGConPro_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)12,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsGPerCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1833EsGPerCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A1833EsGPerCon), "ZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtEsGPerCon_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)12,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
			Grid1Container.AddRow(Grid1Row);
			// subGrid1_Islastpage is set to 0 in initialize_properties, so the wrap-around test is
			// false and the index just counts up from line to line.
			nGXsfl_12_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_12_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_12_idx+1);
			sGXsfl_12_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_12_idx), 4, 0), 4, "0");
			SubsflControlProps_122( ) ;
		}

		/// <summary>
		/// Statement 1 counts the rows under the same four filters that RF122 passes, without the
		/// paging values, so the count covers every page.
		/// </summary>
		protected int subGrid1_fnc_Recordcount( )
		{
			/* Using cursor H00MU3 */
			pr_default.execute(1, new Object[] {AV21EsGConPro, AV22EsGCodGru, AV20EsGCodMod, AV18PeACodPeA});
			GRID1_nRecordCount = H00MU3_AGRID1_nRecordCount[0];
			pr_default.close(1);
			return (int)(GRID1_nRecordCount) ;
		}

		protected int subGrid1_fnc_Recordsperpage( )
		{
			// The value 15 drives the grid's page size, RF122's fetch limit and every paging step.
			return (int)(15) ;
		}

		protected short subgrid1_firstpage( )
		{
			// The first page always starts at offset 0 and returns 0.
			GRID1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		protected short subgrid1_nextpage( )
		{
			// The count is fetched again at each click, so rows added since the last drawing are
			// included.
			GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
			// The page moves only when there are at least 15 rows and the last drawing did not
			// reach the end. With 32 rows, offset 0 becomes 15 and then 30. At offset 30 the end
			// flag is 1, so the result is 2 with no move.
			if ( ( GRID1_nRecordCount >= subGrid1_fnc_Recordsperpage( ) ) && ( GRID1_nEOF == 0 ) )
			{
				GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			// The end flag comes from the previous drawing, so after a move the result still
			// describes the page just left.
			return (short)((GRID1_nEOF==0) ? 0 : 2) ;
		}

		protected short subgrid1_previouspage( )
		{
			// From offset 15 the page moves back to 0 and returns 0. From offset 0 nothing changes
			// and the result is 2.
			if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage( ) )
			{
				GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		protected short subgrid1_lastpage( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
			// The last page starts at the last multiple of 15 below the count. With 40 rows 40 %
			// 15 = 10, giving offset 30; with 45 rows the remainder is 0, giving 45 - 15 = 30;
			// with 10 rows the offset stays 0.
			if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage( ) )
			{
				if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
				{
					GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-subGrid1_fnc_Recordsperpage( ));
				}
				else
				{
					GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))));
				}
			}
			else
			{
				GRID1_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		protected void AddGrid1Column( string title ,
		                               int visible )
		{
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", title);
			// visible 0 or 1 becomes the "Visible" property "0" or "1".
			Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
		}

		protected void RenderBodyTables( )
		{
			/* The caller's subject and module, then the groups' grid and its pager. */
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Asignatura", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0119.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtavEsgnompro_Internalname, StringUtil.RTrim( AV24EsGNomPro), StringUtil.RTrim( context.localUtil.Format( AV24EsGNomPro, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavEsgnompro_Jsonclick, 0, "Attribute", "", "", "", "", 1, 0, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0119.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Módulo", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0119.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtavEsgnommod_Internalname, StringUtil.RTrim( AV23EsgNomMod), StringUtil.RTrim( context.localUtil.Format( AV23EsgNomMod, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavEsgnommod_Jsonclick, 0, "Attribute", "", "", "", "", 1, 0, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0119.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td colspan=\"2\" >") ;
			/*  Grid Control  */
			Grid1Container.Clear();
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("CmpContext", "");
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
			// "Código módulo", "Consecutivo asignatura" and "Consecutivo docente" are added with
			// Visible 0; the other seven columns show.
			AddGrid1Column( "Periodo", 1) ;
			AddGrid1Column( "Grupo", 1) ;
			AddGrid1Column( "Código", 1) ;
			AddGrid1Column( "Asignatura", 1) ;
			AddGrid1Column( "Código módulo", 0) ;
			AddGrid1Column( "Módulo", 1) ;
			AddGrid1Column( "Código docente", 1) ;
			AddGrid1Column( "Docente", 1) ;
			AddGrid1Column( "Consecutivo asignatura", 0) ;
			AddGrid1Column( "Consecutivo docente", 0) ;
			// RF122 must run after the columns are declared and before the container is written
			// out, because it adds the rows and sets the end flag that the pager test uses.
			RF122( ) ;
			context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\">") ;
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
			context.WriteHtmlText( "</div>") ;
			/* The pager, when the grid has more than one page: the list chooses the first,
			   previous, next or last page (GRID1PAGING) and Página posts it. */
			if ( ( GRID1_nFirstRecordOnPage > 0 ) || ( GRID1_nEOF == 0 ) )
			{
				ClassString = "BtnText";
				StyleString = "";
				context.WriteHtmlText( "<select id=\""+"GRID1PAGING"+"\" name=\""+"GRID1PAGING"+"\">") ;
				context.WriteHtmlText( "<option value=\"FIRST\">|&lt;</option><option value=\"PREV\">&lt;</option><option value=\"NEXT\" selected>&gt;</option><option value=\"LAST\">&gt;|</option>") ;
				context.WriteHtmlText( "</select>") ;
				// Página posts "EGRID1PAGING.", which EVTMU2 strips to "GRID1PAGING" before
				// reading the list's value.
				GxWebStd.gx_button_ctrl( context, "GRID1_PAGE", "", "Página", "", 5, "Página", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRID1PAGING."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0119.htm");
			}
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			wbLoad = true;
		}

		/// <summary>
		/// createObjects and initialize run first, so their empty defaults do not overwrite the
		/// values read here. The nine values follow execute's order. Convert.ToInt16 and
		/// Convert.ToInt32 throw when a value is not a number or is out of range.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV16usucod = (string)getParm(obj,0);
			AV17UsuTip = Convert.ToInt16(getParm(obj,1));
			AV18PeACodPeA = Convert.ToInt32(getParm(obj,2));
			AV19EdaPerEva = Convert.ToInt16(getParm(obj,3));
			AV20EsGCodMod = (string)getParm(obj,4);
			AV23EsgNomMod = (string)getParm(obj,5);
			AV21EsGConPro = Convert.ToInt32(getParm(obj,6));
			AV22EsGCodGru = (string)getParm(obj,7);
			AV24EsGNomPro = (string)getParm(obj,8);
		}

		protected void init_default_properties( )
		{
			// These are the names RenderBodyTables gives the labels, the two read-back fields and
			// the table.
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtavEsgnompro_Internalname = "vESGNOMPRO";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtavEsgnommod_Internalname = "vESGNOMMOD";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			// With 0 here the line index in sendrow_122 never wraps.
			subGrid1_Islastpage = 0;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Grupos de la asignatura";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Buffered output is flushed before cursors are closed. The connections are closed only by
		/// the standalone instance, which owns its context.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Every string field starts as "", so RTrim, concatenation and the link-building steps
			// never meet a null.
			AV16usucod = "";
			AV20EsGCodMod = "";
			AV23EsgNomMod = "";
			AV22EsGCodGru = "";
			AV24EsGNomPro = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXDecQS = "";
			sGXsfl_12_idx = "0001";
			A955EsGPerNom = "";
			A953EsGNomPro = "";
			A954EsGCodPro = "";
			A2060EsGNomMod = "";
			A1830EsGCodMod = "";
			A1829EsGCodGru = "";
			A2062EsGPerCod = "";
			sStyleString = "";
			lblTextblock1_Jsonclick = "";
			edtavEsgnompro_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			edtavEsgnommod_Jsonclick = "";
			edtEsGPerAca_Jsonclick = "";
			edtEsGCodGru_Jsonclick = "";
			edtEsGCodPro_Jsonclick = "";
			edtEsGNomPro_Jsonclick = "";
			edtEsGCodMod_Jsonclick = "";
			edtEsGNomMod_Jsonclick = "";
			edtEsGPerCod_Jsonclick = "";
			edtEsGPerNom_Jsonclick = "";
			edtEsGConPro_Jsonclick = "";
			edtEsGPerCon_Jsonclick = "";
			ROClassString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			Grid1Container = new GXWebGrid( context);
			// Each buffer holds one element. After each fetch RF122 copies element [0] into the
			// matching A field, and the n arrays hold the null flags of the columns that can be
			// null.
			H00MU2_A1832EsGPerAca = new int[1] ;
			H00MU2_A955EsGPerNom = new string[] {""} ;
			H00MU2_n955EsGPerNom = new bool[] {false} ;
			H00MU2_A953EsGNomPro = new string[] {""} ;
			H00MU2_n953EsGNomPro = new bool[] {false} ;
			H00MU2_A954EsGCodPro = new string[] {""} ;
			H00MU2_n954EsGCodPro = new bool[] {false} ;
			H00MU2_A2060EsGNomMod = new string[] {""} ;
			H00MU2_n2060EsGNomMod = new bool[] {false} ;
			H00MU2_A1830EsGCodMod = new string[] {""} ;
			H00MU2_A1829EsGCodGru = new string[] {""} ;
			H00MU2_A1833EsGPerCon = new int[1] ;
			H00MU2_n1833EsGPerCon = new bool[] {false} ;
			H00MU2_A1831EsGConPro = new int[1] ;
			H00MU2_A2062EsGPerCod = new string[] {""} ;
			H00MU2_n2062EsGPerCod = new bool[] {false} ;
			H00MU3_AGRID1_nRecordCount = new long[1] ;
			// The provider pairs the first buffer set with statement 0 (H00MU2) and the second
			// with statement 1 (H00MU3). Inside the first set, the arrays must keep the positions
			// in which wv0119__default fills them for each row.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wv0119__default(),
				new Object[][] {
					new Object[] {
					H00MU2_A1832EsGPerAca, H00MU2_A955EsGPerNom, H00MU2_n955EsGPerNom, H00MU2_A953EsGNomPro, H00MU2_n953EsGNomPro, H00MU2_A954EsGCodPro, H00MU2_n954EsGCodPro, H00MU2_A2060EsGNomMod, H00MU2_n2060EsGNomMod, H00MU2_A1830EsGCodMod,
					H00MU2_A1829EsGCodGru, H00MU2_A1833EsGPerCon, H00MU2_n1833EsGPerCon, H00MU2_A1831EsGConPro, H00MU2_A2062EsGPerCod, H00MU2_n2062EsGPerCod
					}
					, new Object[] {
					H00MU3_AGRID1_nRecordCount
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private bool returnInSub ;
		private short nGotPars ;
		private short GxWebError ;
		private short initialized ;
		private short gxajaxcallmode ;
		private short wbEnd ;
		private short wbStart ;
		private short nDonePA ;
		private short AV17UsuTip ;
		private short AV19EdaPerEva ;
		/// <summary>
		/// GRID1_nEOF is 1 when the last drawing's cursor ran out, and 0 when at least one more row
		/// follows.
		/// </summary>
		private short GRID1_nEOF ;
		private short subGrid1_Islastpage ;
		private bool entryPointCalled ;
		private bool wbLoad ;
		private bool wbErr ;
		private int AV18PeACodPeA ;
		private int AV21EsGConPro ;
		/// <summary>
		/// nRC_GXsfl_12 is the number of lines on the last page drawn; it makes the round trip
		/// through a hidden field.
		/// </summary>
		private int nRC_GXsfl_12 ;
		/// <summary>
		/// nGXsfl_12_idx is the 1-based line being written or read; sGXsfl_12_idx is the same
		/// number padded to 4 digits.
		/// </summary>
		private int nGXsfl_12_idx ;
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		private int A1832EsGPerAca ;
		private int A1833EsGPerCon ;
		private int A1831EsGConPro ;
		/// <summary>
		/// GRID1_nFirstRecordOnPage is the zero-based offset of the page's first line, always a
		/// multiple of 15 after a paging step.
		/// </summary>
		private long GRID1_nFirstRecordOnPage ;
		private long GRID1_nCurrentRecord ;
		private long GRID1_nRecordCount ;
		private String AV16usucod ;
		private String AV20EsGCodMod ;
		private String AV23EsgNomMod ;
		private String AV22EsGCodGru ;
		private String AV24EsGNomPro ;
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String FormProcess ;
		private String bodyStyle ;
		private String GXKey ;
		private String GXEncryptionTmp ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GXDecQS ;
		private string sGXsfl_12_idx ;
		private String A955EsGPerNom ;
		private String A953EsGNomPro ;
		private String A954EsGCodPro ;
		private String A2060EsGNomMod ;
		private String A1830EsGCodMod ;
		private String A1829EsGCodGru ;
		private String A2062EsGPerCod ;
		private String sStyleString ;
		private String tblTable1_Internalname ;
		private String lblTextblock1_Internalname ;
		private String lblTextblock1_Jsonclick ;
		private String edtavEsgnompro_Internalname ;
		private String edtavEsgnompro_Jsonclick ;
		private String lblTextblock2_Internalname ;
		private String lblTextblock2_Jsonclick ;
		private String edtavEsgnommod_Internalname ;
		private String edtavEsgnommod_Jsonclick ;
		private String edtEsGPerAca_Internalname ;
		private String edtEsGPerAca_Jsonclick ;
		private String edtEsGCodGru_Internalname ;
		private String edtEsGCodGru_Jsonclick ;
		private String edtEsGCodPro_Internalname ;
		private String edtEsGCodPro_Jsonclick ;
		private String edtEsGNomPro_Internalname ;
		private String edtEsGNomPro_Jsonclick ;
		private String edtEsGCodMod_Internalname ;
		private String edtEsGCodMod_Jsonclick ;
		private String edtEsGNomMod_Internalname ;
		private String edtEsGNomMod_Jsonclick ;
		private String edtEsGPerCod_Internalname ;
		private String edtEsGPerCod_Jsonclick ;
		private String edtEsGPerNom_Internalname ;
		private String edtEsGPerNom_Jsonclick ;
		private String edtEsGConPro_Internalname ;
		private String edtEsGConPro_Jsonclick ;
		private String edtEsGPerCon_Internalname ;
		private String edtEsGPerCon_Jsonclick ;
		private String ROClassString ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private IDataStoreProvider pr_default ;
		private int[] H00MU2_A1832EsGPerAca ;
		private String[] H00MU2_A955EsGPerNom ;
		private bool[] H00MU2_n955EsGPerNom ;
		private String[] H00MU2_A953EsGNomPro ;
		private bool[] H00MU2_n953EsGNomPro ;
		private String[] H00MU2_A954EsGCodPro ;
		private bool[] H00MU2_n954EsGCodPro ;
		private String[] H00MU2_A2060EsGNomMod ;
		private bool[] H00MU2_n2060EsGNomMod ;
		private String[] H00MU2_A1830EsGCodMod ;
		private String[] H00MU2_A1829EsGCodGru ;
		private int[] H00MU2_A1833EsGPerCon ;
		private bool[] H00MU2_n1833EsGPerCon ;
		private int[] H00MU2_A1831EsGConPro ;
		private String[] H00MU2_A2062EsGPerCod ;
		private bool[] H00MU2_n2062EsGPerCod ;
		private long[] H00MU3_AGRID1_nRecordCount ;
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
	}

}
