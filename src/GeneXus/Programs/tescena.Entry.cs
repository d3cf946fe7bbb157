/*
 * Serves the scenario maintenance page over HTTP. webExecute creates the list and checkbox
 * controls once per handler, then INITTRN reads the first request parameter to choose a path. Ajax
 * list requests and single-row loads are answered inside INITTRN and stop there. Event requests
 * and plain page requests continue to UserMain and, unless the reply goes out as JSON, to Draw. A
 * plain request must carry an encrypted query string whose checksum and page prefix are checked
 * before the user, scenario number and mode are read. The parameter fields and GxWebError are
 * shared state, so INITTRN must run before UserMain and Draw.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tescena : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Written for this build (no piece of tescena holds them): the page's entry (its
		/// parameters user, scenario and mode, read as tescena.6.cs's link writes them, and the
		/// calls of its lists and lookups), its controls and the drawing's frame.
		/// </summary>
		public tescena( )
		{
			context = new GxContext( ) ;
			// Data stores must be loaded into the new context before the next line looks up the
			// Default store by name.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Takes the caller's context instead of building a new one, so this constructor loads no
		/// data stores and sets no theme. IsMain is false here, whereas the parameterless
		/// constructor sets it true.
		/// </summary>
		public tescena( IGxContext context )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Reads parameters strictly in order through GetNextPar, so each branch consumes exactly
		/// the values its call sends. Every ajax list or row-load branch returns once it has
		/// answered, or after setting GxWebError to 1. Ajax call mode is left on in both cases, so
		/// webExecute skips the page body.
		/// </summary>
		protected void INITTRN( )
		{
			// Control properties are reset first, so enabled flags left by an earlier request on
			// this handler don't carry into this one.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// The first parameter is decrypted only for the keyword tests below. The raw copy kept
			// just above is what a plain request parses later.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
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
				}
				return  ;
			}
			// Each list keyword answers with one list and no page. The family, site, area and use
			// lists need no input, while the line list first reads the family it is filtered by.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ESCGRUESC") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLAESCGRUESC5X209( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ESCSUBESC") == 0 )
			{
				// The family code must be read before validation because the line list is filtered
				// by it. AssignAttri also sends the parsed value back to the client.
				A2014EscGruEsc = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2014EscGruEsc = false;
				AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLAESCSUBESC5X209( A2014EscGruEsc) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ESCSEDUBI") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLAESCSEDUBI5X209( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ESCAREUBI") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLAESCAREUBI5X209( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ESCTIPESC") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLAESCTIPESC5X209( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// Row-load actions read their keys in a fixed order and hand them to gxLoad_26,
			// gxLoad_27 or gxLoad_28. Action 27 takes a number and then a text, so the caller must
			// send them in that order.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
			{
				A2014EscGruEsc = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2014EscGruEsc = false;
				AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_26 ( A2014EscGruEsc) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
			{
				A2017EscGruUno = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2017EscGruUno = false;
				A2019EscSubEsc = GetNextPar( );
				n2019EscSubEsc = false;
				AssignAttri("", false, "A2019EscSubEsc", A2019EscSubEsc);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_27 ( A2017EscGruUno, A2019EscSubEsc) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_28") == 0 )
			{
				A2031EscResCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2031EscResCon = false;
				AssignAttri("", false, "A2031EscResCon", StringUtil.LTrimStr( (decimal)(A2031EscResCon), 6, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_28 ( A2031EscResCon) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// An event request is validated, then the next parameter takes the keyword's place, so
			// the page is processed instead of being answered with a single list.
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
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// For a normal request the first parameter was consumed only to test for an ajax
				// keyword, so the original value is restored for the parameter parsing below.
				gxfirstwebparm = (string)(gxfirstwebparm_bkp);
			}
			// The site key is read on every path that reaches here, but only the query-string
			// check below uses it.
			GXKey = Crypto.GetSiteKey( );
			// The query string is only decrypted and verified for full page requests; ajax calls
			// were already checked by IsValidAjaxCall above.
			if ( ! ( (0==GxWebError) && ( isAjaxCallMode( ) || isFullAjaxMode( ))) )
			{
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey) ;
				// The decrypted query string must end in a 6-character checksum of everything
				// before it and must begin with this page's name; either mismatch answers 403 and
				// stops processing, since GxWebError is set.
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tescena.aspx")), "tescena.aspx") != 0 ) )
				{
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
				else
				{
					// Strips the trailing 6-character checksum and the leading "tescena.aspx",
					// leaving only the parameter list. For example,
					// "tescena.aspx,U1,12,3,UPDabc123" becomes ",U1,12,3,UPD" before being
					// reparsed.
					SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6)) - StringUtil.Len( "tescena.aspx")));
				}
			}
			// By now SetQueryString has replaced the query with the decrypted parameter list, so
			// GetNextPar starts again from its first item.
			if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( )) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( )) )
				{
					// Parameters are read in fixed order: user, scenario, mode.
					AV7UsuCod = (string)gxfirstwebparm;
					AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
					// A first parameter of "viewer" is followed by the scenario alone
					// (standaloneStartupServer reads it).
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						// The scenario number goes through NumberUtil.Val and is sent back with up
						// to 8 digits. A parameter "12" gives AV8EscConEsc 12 and client text
						// "12".
						AV8EscConEsc = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV8EscConEsc", StringUtil.LTrimStr( (decimal)(AV8EscConEsc), 8, 0));
						Gx_mode = GetNextPar( );
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
				}
			}
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
			}
			// Meta items are added only for full page renders, so SPA requests skip them. The
			// generator item also needs ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Escenarios", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = (short)(0);
			context.wbHandled = (short)(0);
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Focus starts on the code field, and AssignAttri also sends that choice to the
			// client.
			GX_FocusControl = edtEscCodigo_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Without local storage support, the current URL is pushed through the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Handles one request from start to finish. INITENV and then INITTRN classify and read the
		/// request. UserMain and Draw build the page only when there was no error and no ajax list
		/// call. cleanup always runs last, on error paths and after ajax replies too.
		/// </summary>
		public override void webExecute( )
		{
			// Objects are created once per handler instance; repeated calls to execute reuse them.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Ajax lookups already wrote their reply inside INITTRN, so the page body is built
			// only for non-ajax or event requests.
			if ( GxWebError == 0 && ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				UserMain( ) ;
				// Dynamic components and full ajax events render through the JSON response, not
				// through Draw.
				if ( ! ( isFullAjaxMode( ) || nDynComponent != 0 ) )
				{
					Draw();
				}
				// Ajax requests receive the JSON response. When a redirect is pending, output is
				// disabled, the headers are written, the client is sent to wjLoc, and queued ajax
				// commands are dispatched afterwards.
				if ( GxWebError == 0 && context.isAjaxRequest() )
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

		public void release( )
		{
		}

		/// <summary>
		/// Lets code run the page directly. The three arguments fill the user, scenario and mode
		/// fields, then executePrivate runs the same webExecute path as an HTTP request.
		/// </summary>
		public void execute( string aP0_UsuCod ,
							 int aP1_EscConEsc ,
							 string aP2_Gx_mode )
		{
			this.AV7UsuCod = aP0_UsuCod;
			this.AV8EscConEsc = aP1_EscConEsc;
			this.Gx_mode = aP2_Gx_mode;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the nine list and checkbox controls. webExecute calls this only while
		/// initialized is 0, and fix_multi_value_controls, DrawControls and the list fillers all
		/// use these instances.
		/// </summary>
		protected override void createObjects( )
		{
			dynEscGruEsc = new GXCombobox();
			dynEscSubEsc = new GXCombobox();
			dynEscSedUbi = new GXCombobox();
			dynEscAreUbi = new GXCombobox();
			cmbEscDisPon = new GXCombobox();
			chkEscDisPre = new GXCheckbox();
			cmbEscEstFis = new GXCombobox();
			cmbEscCodIdi = new GXCombobox();
			dynEscTipEsc = new GXCombobox();
		}

		/// <summary>
		/// Brings each list field to a value its control accepts and the checkbox to 0 or 1, then
		/// sends each result to the client. Lists with no items are skipped, so their fields keep
		/// whatever value they had.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( dynEscGruEsc.ItemCount > 0 )
			{
				// The number is turned into the text form of the list codes, passed through
				// getValidValue and parsed back; family 42 becomes "42" through Str with 6 digits
				// and Trim. The other numeric lists do the same with their own widths: 12 digits
				// for areas and 1 for the single-digit lists.
				A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2014EscGruEsc), 6, 0))), "."));
				n2014EscGruEsc = false;
				AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
			}
			if ( dynEscSubEsc.ItemCount > 0 )
			{
				A2019EscSubEsc = dynEscSubEsc.getValidValue(A2019EscSubEsc);
				n2019EscSubEsc = false;
				AssignAttri("", false, "A2019EscSubEsc", A2019EscSubEsc);
			}
			if ( dynEscSedUbi.ItemCount > 0 )
			{
				A2025EscSedUbi = (int)(NumberUtil.Val( dynEscSedUbi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2025EscSedUbi), 6, 0))), "."));
				n2025EscSedUbi = false;
				AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr( (decimal)(A2025EscSedUbi), 6, 0));
			}
			if ( dynEscAreUbi.ItemCount > 0 )
			{
				A2026EscAreUbi = (long)(NumberUtil.Val( dynEscAreUbi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2026EscAreUbi), 12, 0))), "."));
				n2026EscAreUbi = false;
				AssignAttri("", false, "A2026EscAreUbi", StringUtil.LTrimStr( (decimal)(A2026EscAreUbi), 12, 0));
			}
			if ( cmbEscDisPon.ItemCount > 0 )
			{
				A2027EscDisPon = (short)(NumberUtil.Val( cmbEscDisPon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0))), "."));
				n2027EscDisPon = false;
				AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
			}
			// The checkbox has no item list, so its value is normalised by hand: 1 stays 1, and
			// any other number, such as 0 or 5, becomes 0.
			A5393EscDisPre = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5393EscDisPre), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n5393EscDisPre = false;
			AssignAttri("", false, "A5393EscDisPre", StringUtil.Str( (decimal)(A5393EscDisPre), 1, 0));
			if ( cmbEscEstFis.ItemCount > 0 )
			{
				A2034EscEstFis = (short)(NumberUtil.Val( cmbEscEstFis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0))), "."));
				n2034EscEstFis = false;
				AssignAttri("", false, "A2034EscEstFis", StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
			}
			if ( cmbEscCodIdi.ItemCount > 0 )
			{
				A5483EscCodIdi = (int)(NumberUtil.Val( cmbEscCodIdi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5483EscCodIdi), 6, 0))), "."));
				n5483EscCodIdi = false;
				AssignAttri("", false, "A5483EscCodIdi", StringUtil.LTrimStr( (decimal)(A5483EscCodIdi), 6, 0));
			}
			if ( dynEscTipEsc.ItemCount > 0 )
			{
				A5653EscTipEsc = dynEscTipEsc.getValidValue(A5653EscTipEsc);
				n5653EscTipEsc = false;
				AssignAttri("", false, "A5653EscTipEsc", A5653EscTipEsc);
			}
		}

		/// <summary>
		/// Output is disabled for ajax requests, and nothing is drawn if gx_redirect reports a
		/// redirect. Buttons and enabled states are set before DrawControls writes the form. List
		/// values are fixed only afterwards, just before the form is closed.
		/// </summary>
		protected void Draw( )
		{
			if( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
				RenderHtmlCloseForm5X209( ) ;
			}
		}
	}

}
