/*
 * Serves a web form, usable as a standalone page or as an embedded component, for a record that
 * carries A84AiaAlmCon and A87AiAConAim along with quantity, value, price and lookup fields.
 * Callers enter in one of two ways: through execute, which passes four values in and copies them
 * back out, or through an HTTP request that INITTRN parses. The first request parameter chooses
 * among a dynamic call, a dynamic component load, two lookup actions, event posts and a plain page
 * request. Plain page requests outside Ajax modes must carry an encrypted query string with a
 * valid six-character checksum, or a 403 response is written. GxWebError is shared across methods
 * and records a rejected request.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using System.Web;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class titealm : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores before the
		/// "Default" store is fetched, so GetDataStore has something to return.
		/// </summary>
		public titealm( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// The theme is set only when no component prefix is present, because an embedded
				// component runs inside a parent page.
				context.SetDefaultTheme("GeneXusX");
			}
		}

		/// <summary>
		/// Embedded constructor: it shares the caller's context and therefore does not reload data
		/// stores or set a theme, and IsMain false marks it as not the top-level page.
		/// </summary>
		public titealm( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the four ref arguments into fields, runs the page, then writes the fields back,
		/// so the caller sees any change the page made. aP2_AlmConAlm lands in A84AiaAlmCon, not in
		/// a field of its own name.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
							 ref int aP1_AiAConAim ,
							 ref int aP2_AlmConAlm ,
							 ref string aP3_Gx_mode )
		{
			this.AV7UsuCod = aP0_UsuCod;
			this.AV8AiAConAim = aP1_AiAConAim;
			this.A84AiaAlmCon = aP2_AlmConAlm;
			this.Gx_mode = aP3_Gx_mode;
			executePrivate();
			aP0_UsuCod=this.AV7UsuCod;
			aP1_AiAConAim=this.AV8AiAConAim;
			aP2_AlmConAlm=this.A84AiaAlmCon;
			aP3_Gx_mode=this.Gx_mode;
		}

		/// <summary>
		/// Marks the instance as non-static before handing control to the web execution pipeline.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// An empty sPrefix means a standalone page. Every block in INITTRN guarded by
		/// StringUtil.Len(sPrefix) == 0 runs only in that case.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Creates the three combo box controls, which later code refers to through their field
		/// names.
		/// </summary>
		protected override void createObjects( )
		{
			cmbAiaEstAim = new GXCombobox();
			dynAiaUniMed = new GXCombobox();
			dynAiaTipCri = new GXCombobox();
		}

		protected void INITENV( )
		{
			// Returns early once a request has been rejected. Nothing else runs here either way.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parses the incoming request and sets up the form. Properties are initialised first, then
		/// the first parameter is decrypted and compared against fixed command names. Each Ajax
		/// branch validates the call and sets GxWebError to 1 on failure before returning.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// The raw first parameter is kept so the plain-page branch can restore it after
				// DecryptAjaxCall has replaced it.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( ));
					// Dynamic calls finish here, so none of the page setup below runs for them.
					if (true) return;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Component load: two prefixes are read first, then the same four values
					// execute accepts and in the same order. Each is echoed to the client through
					// AssignAttri.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					AV7UsuCod = GetNextPar( );
					AssignAttri(sPrefix, false, "AV7UsuCod", AV7UsuCod);
					// NumberUtil.Val parses with "." as the decimal separator and the cast keeps
					// the integer part. LTrimStr(…, 6, 0) formats it with no decimals, so 42 is
					// echoed as "42".
					AV8AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri(sPrefix, false, "AV8AiAConAim", StringUtil.LTrimStr( (decimal)(AV8AiAConAim), 6, 0));
					A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// Each n-prefixed flag goes with the same-named value and is cleared whenever
					// that value is read from the request.
					n84AiaAlmCon = false;
					AssignAttri(sPrefix, false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
					Gx_mode = GetNextPar( );
					AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
					setjustcreated();
					// componentprepare receives prefixes and parameters before componentstart and
					// componentdraw run. Drawing is wrapped in ajax_rspStartCmp and ajax_rspEndCmp
					// so the output is delimited as one component in the Ajax response.
					componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)AV7UsuCod,(int)AV8AiAConAim,(int)A84AiaAlmCon,(string)Gx_mode});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					if (true) return;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_30") == 0 )
				{
					// Lookup action 30 takes one numeric value from the request, stores it in
					// A87AiAConAim and passes it to gxLoad_30 once the call is validated.
					A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n87AiAConAim = false;
					AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_30 ((int)A87AiAConAim) ;
					if (true) return;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
				{
					// Lookup action 31 does the same with A2015FamGruCon and gxLoad_31.
					A2015FamGruCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2015FamGruCon = false;
					AssignAttri(sPrefix, false, "A2015FamGruCon", StringUtil.LTrimStr( (decimal)(A2015FamGruCon), 6, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_31 ((int)A2015FamGruCon) ;
					if (true) return;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// After validation the next parameter becomes the first parameter, so the
					// event name shifts past the "gxajaxEvt" marker.
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
				{
					// Unlike gxajaxEvt, this branch does not switch to Ajax event mode before
					// validating. It still skips past its marker.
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
					// Any other first parameter is a plain request. It is validated with false,
					// and the undecrypted value is restored for the parameter reads that follow.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// The site key is fetched on every path that reaches this point, including components,
			// though only the standalone check below uses it.
			GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					// The query string is decrypted with the site key. The last six characters
					// must equal Crypto.CheckSum of everything before them, and the 12-character
					// slice taken at position 1 must equal "titealm.aspx".
					GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey );
					if ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), 6)) == 0 && StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "titealm.aspx")), "titealm.aspx") == 0 )
					{
						// Drops the checksum and the page name and keeps what lies between. For a
						// decrypted string of length 40, Left keeps 34 characters and Right keeps
						// the last 34 − 12 = 22 of those.
						SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6)) - StringUtil.Len( "titealm.aspx")));
					}
					else
					{
						// A failed check marks the request as rejected, sets the HTTP status and
						// description to 403, writes a short error body and logs the code.
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
				}
			}
			if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// This block runs after SetQueryString, so its reads follow the checksum step.
					// Parameters are read in the order user, AV8AiAConAim, A84AiaAlmCon, mode.
					entryPointCalled = false;
					gxfirstwebparm = GetNextPar( );
					// At its own URL the link gives the user, the item, the warehouse and the
					// mode; a viewer link gives the warehouse and the item, which
					// standaloneStartupServer reads.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						AV7UsuCod = gxfirstwebparm;
						AssignAttri(sPrefix, false, "AV7UsuCod", AV7UsuCod);
						AV8AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri(sPrefix, false, "AV8AiAConAim", StringUtil.LTrimStr( (decimal)(AV8AiAConAim), 6, 0));
						A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
						n84AiaAlmCon = false;
						AssignAttri(sPrefix, false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
						Gx_mode = GetNextPar( );
						AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
					}
				}
			}
			toggleJsOutput = isJsOutputEnabled( );
			if ( StringUtil.Len( sPrefix) == 0 )
			{
			}
			// Web controls are initialised only after the JS output setting is captured.
			init_web_controls( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( toggleJsOutput )
				{
				}
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ! context.isSpaRequest( ) )
				{
					if ( context.ExposeMetadata( ) )
					{
						Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
					}
					// Page metadata is added only for full page loads; single-page-application
					// requests skip it.
					Form.Meta.addItem("description", "Item Almacén", 0) ;
				}
				// Resets the per-request context state before any event is handled: no redirect
				// location, no user return and no handled event.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// Reads the posted event name from the "_EventName" request field.
					sXEvt = cgiGet( "_EventName");
					if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
					{
					}
				}
			}
			// Initial focus goes to the dynAiaTipCri combo, and the choice is sent to the client.
			GX_FocusControl = dynAiaTipCri_Internalname;
			AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("GeneXusX");
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// When the client has no local storage, the current URL is pushed onto the
				// server-side navigation history instead.
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// Zero while the request is accepted. It is set to 1 by every failed Ajax validation and
		/// by a failed checksum, and INITENV tests it.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Set to 1 only when the form is loaded through the "dyncomponent" command.
		/// </summary>
		private short nDynComponent ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short nDraw ;
		private short nDoneStart ;
		private short RcdFound303 ;
		private short GX_JID ;
		private short Gx_BScreen ;
		private short nIsDirty_303 ;
		/// <summary>
		/// The wcpO-prefixed fields have the same names as the parameters AV8AiAConAim,
		/// A84AiaAlmCon, AV7UsuCod and Gx_mode.
		/// </summary>
		private int wcpOAV8AiAConAim ;
		private int wcpOA84AiaAlmCon ;
		/// <summary>
		/// Z-prefixed fields mirror the A-prefixed fields of the same name and type, for example
		/// Z84AiaAlmCon and A84AiaAlmCon.
		/// </summary>
		private int Z84AiaAlmCon ;
		private int Z87AiAConAim ;
		private int Z2835AiaTipCri ;
		private int Z2839AiaCanMin ;
		private int Z2840AiaPunReo ;
		private int Z2841AiaCanMax ;
		private int Z2842AiaCanOpt ;
		private int Z95AiaCanAct ;
		/// <summary>
		/// Filled from aP1_AiAConAim by execute or from the second parameter of a page or component
		/// request.
		/// </summary>
		private int AV8AiAConAim ;
		/// <summary>
		/// Filled from aP2_AlmConAlm by execute or from the third parameter of a page or component
		/// request, and returned to the caller afterwards.
		/// </summary>
		private int A84AiaAlmCon ;
		/// <summary>
		/// Set by the gxLoad_30 action from its request parameter.
		/// </summary>
		private int A87AiAConAim ;
		/// <summary>
		/// Set by the gxLoad_31 action from its request parameter.
		/// </summary>
		private int A2015FamGruCon ;
		private int trnEnded ;
		private int A2835AiaTipCri ;
		/// <summary>
		/// The edt-prefixed _Visible and _Enabled integers hold per-control display state, and the
		/// matching _Internalname strings hold control identifiers.
		/// </summary>
		private int edtAiaAlmCod_Visible ;
		private int edtAiaAlmCod_Enabled ;
		private int edtAiaAlmCon_Enabled ;
		private int edtAiaAlmCon_Visible ;
		private int edtAiAConAim_Enabled ;
		private int edtAiAConAim_Visible ;
		private int edtAiACodAim_Enabled ;
		private int bttButton1_Visible ;
		private int edtAiaDesAim_Enabled ;
		private int edtAiaLocIte_Enabled ;
		private int A2839AiaCanMin ;
		private int edtAiaCanMin_Enabled ;
		private int A2840AiaPunReo ;
		private int edtAiaPunReo_Enabled ;
		private int A2841AiaCanMax ;
		private int edtAiaCanMax_Enabled ;
		private int A2842AiaCanOpt ;
		private int edtAiaCanOpt_Enabled ;
		private int A95AiaCanAct ;
		private int edtAiaCanAct_Enabled ;
		private int edtAiaValApr_Enabled ;
		private int edtAiaVulAia_Enabled ;
		private int edtAiaValPro_Enabled ;
		private int edtAiaValInv_Enabled ;
		private int edtAiAImpVta_Enabled ;
		private int edtAiaPreVta_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int Z2015FamGruCon ;
		private int idxLst ;
		private int gxdynajaxindex ;
		/// <summary>
		/// The decimal A fields hold monetary or valued amounts, each paired with a Z mirror except
		/// A2845AiaValInv.
		/// </summary>
		private decimal Z2844AiaVulAia ;
		private decimal Z93AiaValPro ;
		private decimal Z2843AiaValApr ;
		private decimal Z2846AiAImpVta ;
		private decimal Z2847AiaPreVta ;
		private decimal A2843AiaValApr ;
		private decimal A2844AiaVulAia ;
		private decimal A93AiaValPro ;
		private decimal A2845AiaValInv ;
		private decimal A2846AiAImpVta ;
		private decimal A2847AiaPreVta ;
		/// <summary>
		/// Empty for a standalone page; set through SetPrefix when embedded.
		/// </summary>
		private string sPrefix ;
		private string wcpOAV7UsuCod ;
		private string wcpOGx_mode ;
		private string Z96AiaLocIte ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the current first parameter. INITTRN reassigns it several times as it moves past
		/// command markers.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Copy of the raw first parameter taken before decryption, restored in the plain-request
		/// branch.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string AV7UsuCod ;
		private string Gx_mode ;
		/// <summary>
		/// Site encryption key used to decrypt the query string.
		/// </summary>
		private string GXKey ;
		/// <summary>
		/// Decrypted query string. Its last six characters are the checksum and it must start with
		/// the page name.
		/// </summary>
		private string GXDecQS ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		/// <summary>
		/// Identifier of the combo that INITTRN gives initial focus.
		/// </summary>
		private string dynAiaTipCri_Internalname ;
		private string A2838AiaEstAim ;
		private string A90AiaUniMed ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string A85AiaAlmCod ;
		private string edtAiaAlmCod_Internalname ;
		private string edtAiaAlmCod_Jsonclick ;
		private string edtAiaAlmCon_Internalname ;
		private string edtAiaAlmCon_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string ClassString ;
		private string StyleString ;
		private string tblTable2_Internalname ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtAiAConAim_Internalname ;
		private string edtAiAConAim_Jsonclick ;
		private string A88AiACodAim ;
		private string edtAiACodAim_Internalname ;
		private string edtAiACodAim_Jsonclick ;
		private string TempTags ;
		private string bttButton1_Internalname ;
		private string bttButton1_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtAiaDesAim_Internalname ;
		private string edtAiaDesAim_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string cmbAiaEstAim_Internalname ;
		private string cmbAiaEstAim_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string dynAiaUniMed_Internalname ;
		private string dynAiaUniMed_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string dynAiaTipCri_Jsonclick ;
		private string tblTable3_Internalname ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string A96AiaLocIte ;
		private string edtAiaLocIte_Internalname ;
		private string edtAiaLocIte_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtAiaCanMin_Internalname ;
		private string edtAiaCanMin_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtAiaPunReo_Internalname ;
		private string edtAiaPunReo_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtAiaCanMax_Internalname ;
		private string edtAiaCanMax_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtAiaCanOpt_Internalname ;
		private string edtAiaCanOpt_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtAiaCanAct_Internalname ;
		private string edtAiaCanAct_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtAiaValApr_Internalname ;
		private string edtAiaValApr_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtAiaVulAia_Internalname ;
		private string edtAiaVulAia_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtAiaValPro_Internalname ;
		private string edtAiaValPro_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtAiaValInv_Internalname ;
		private string edtAiaValInv_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtAiAImpVta_Internalname ;
		private string edtAiAImpVta_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtAiaPreVta_Internalname ;
		private string edtAiaPreVta_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string A86AiaAlmNom ;
		private string A2020LinSubCod ;
		private string A2163FamGruCod ;
		private string hsh ;
		private string hsh2 ;
		private string sMode303 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GXEncryptionTmp ;
		private string Z85AiaAlmCod ;
		private string Z86AiaAlmNom ;
		private string Z88AiACodAim ;
		private string Z2838AiaEstAim ;
		private string Z90AiaUniMed ;
		private string Z2020LinSubCod ;
		private string Z2163FamGruCod ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string sCtrlAV7UsuCod ;
		private string sCtrlAV8AiAConAim ;
		private string sCtrlA84AiaAlmCon ;
		private string sCtrlGx_mode ;
		private string gxwrpcisep ;
		/// <summary>
		/// Cleared before each round of parameter reading in INITTRN.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Each n-prefixed flag pairs with the A or Z value of the same suffix. The T008M bool
		/// arrays carry the same flags for column buffers.
		/// </summary>
		private bool n84AiaAlmCon ;
		private bool n87AiAConAim ;
		private bool n2015FamGruCon ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n2838AiaEstAim ;
		private bool n90AiaUniMed ;
		private bool n2835AiaTipCri ;
		private bool n2844AiaVulAia ;
		private bool n93AiaValPro ;
		private bool n96AiaLocIte ;
		private bool n2839AiaCanMin ;
		private bool n2840AiaPunReo ;
		private bool n2841AiaCanMax ;
		private bool n2842AiaCanOpt ;
		private bool n95AiaCanAct ;
		private bool n2843AiaValApr ;
		private bool n2846AiAImpVta ;
		private bool n2847AiaPreVta ;
		private bool n86AiaAlmNom ;
		private bool n2020LinSubCod ;
		private bool n2163FamGruCod ;
		private bool n85AiaAlmCod ;
		private bool n88AiACodAim ;
		private bool n89AiaDesAim ;
		private bool Gx_longc ;
		private bool gxdyncontrolsrefreshing ;
		private string A89AiaDesAim ;
		private string Z89AiaDesAim ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXProperties forbiddenHiddens ;
		private GXProperties forbiddenHiddens2 ;
		/// <summary>
		/// Page form whose Meta collection receives the description and generator entries.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// The "Default" data store, fetched in both constructors from the active context.
		/// </summary>
		private IGxDataStore dsDefault ;
		private string aP0_UsuCod ;
		private int aP1_AiAConAim ;
		private int aP2_AlmConAlm ;
		private string aP3_Gx_mode ;
		/// <summary>
		/// The three combo boxes are created in createObjects.
		/// </summary>
		private GXCombobox cmbAiaEstAim ;
		private GXCombobox dynAiaUniMed ;
		private GXCombobox dynAiaTipCri ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers for cursor T008M4, holding AiaAlmCod and AiaAlmNom, each value array
		/// beside its flag array.
		/// </summary>
		private string[] T008M4_A85AiaAlmCod ;
		private bool[] T008M4_n85AiaAlmCod ;
		private string[] T008M4_A86AiaAlmNom ;
		private bool[] T008M4_n86AiaAlmNom ;
		/// <summary>
		/// T008M5 buffers the AiACodAim, AiaDesAim, AiaEstAim, AiaUniMed, FamGruCon and LinSubCod
		/// columns. T008M8 and T008M16 repeat the same set.
		/// </summary>
		private string[] T008M5_A88AiACodAim ;
		private bool[] T008M5_n88AiACodAim ;
		private string[] T008M5_A89AiaDesAim ;
		private bool[] T008M5_n89AiaDesAim ;
		private string[] T008M5_A2838AiaEstAim ;
		private bool[] T008M5_n2838AiaEstAim ;
		private string[] T008M5_A90AiaUniMed ;
		private bool[] T008M5_n90AiaUniMed ;
		private int[] T008M5_A2015FamGruCon ;
		private bool[] T008M5_n2015FamGruCon ;
		private string[] T008M5_A2020LinSubCod ;
		private bool[] T008M5_n2020LinSubCod ;
		private string[] T008M6_A2163FamGruCod ;
		private bool[] T008M6_n2163FamGruCod ;
		/// <summary>
		/// T008M7 is the widest buffer set, carrying every stored A field, the joined codes and
		/// names, and both A84AiaAlmCon and A87AiAConAim.
		/// </summary>
		private decimal[] T008M7_A2844AiaVulAia ;
		private bool[] T008M7_n2844AiaVulAia ;
		private decimal[] T008M7_A93AiaValPro ;
		private bool[] T008M7_n93AiaValPro ;
		private string[] T008M7_A85AiaAlmCod ;
		private bool[] T008M7_n85AiaAlmCod ;
		private string[] T008M7_A86AiaAlmNom ;
		private bool[] T008M7_n86AiaAlmNom ;
		private string[] T008M7_A88AiACodAim ;
		private bool[] T008M7_n88AiACodAim ;
		private string[] T008M7_A89AiaDesAim ;
		private bool[] T008M7_n89AiaDesAim ;
		private string[] T008M7_A2163FamGruCod ;
		private bool[] T008M7_n2163FamGruCod ;
		private string[] T008M7_A96AiaLocIte ;
		private bool[] T008M7_n96AiaLocIte ;
		private int[] T008M7_A2835AiaTipCri ;
		private bool[] T008M7_n2835AiaTipCri ;
		private string[] T008M7_A2838AiaEstAim ;
		private bool[] T008M7_n2838AiaEstAim ;
		private int[] T008M7_A2839AiaCanMin ;
		private bool[] T008M7_n2839AiaCanMin ;
		private int[] T008M7_A2840AiaPunReo ;
		private bool[] T008M7_n2840AiaPunReo ;
		private int[] T008M7_A2841AiaCanMax ;
		private bool[] T008M7_n2841AiaCanMax ;
		private int[] T008M7_A2842AiaCanOpt ;
		private bool[] T008M7_n2842AiaCanOpt ;
		private int[] T008M7_A95AiaCanAct ;
		private bool[] T008M7_n95AiaCanAct ;
		private decimal[] T008M7_A2843AiaValApr ;
		private bool[] T008M7_n2843AiaValApr ;
		private string[] T008M7_A90AiaUniMed ;
		private bool[] T008M7_n90AiaUniMed ;
		private decimal[] T008M7_A2846AiAImpVta ;
		private bool[] T008M7_n2846AiAImpVta ;
		private decimal[] T008M7_A2847AiaPreVta ;
		private bool[] T008M7_n2847AiaPreVta ;
		private int[] T008M7_A84AiaAlmCon ;
		private bool[] T008M7_n84AiaAlmCon ;
		private int[] T008M7_A87AiAConAim ;
		private bool[] T008M7_n87AiAConAim ;
		private int[] T008M7_A2015FamGruCon ;
		private bool[] T008M7_n2015FamGruCon ;
		private string[] T008M7_A2020LinSubCod ;
		private bool[] T008M7_n2020LinSubCod ;
		private string[] T008M8_A88AiACodAim ;
		private bool[] T008M8_n88AiACodAim ;
		private string[] T008M8_A89AiaDesAim ;
		private bool[] T008M8_n89AiaDesAim ;
		private string[] T008M8_A2838AiaEstAim ;
		private bool[] T008M8_n2838AiaEstAim ;
		private string[] T008M8_A90AiaUniMed ;
		private bool[] T008M8_n90AiaUniMed ;
		private int[] T008M8_A2015FamGruCon ;
		private bool[] T008M8_n2015FamGruCon ;
		private string[] T008M8_A2020LinSubCod ;
		private bool[] T008M8_n2020LinSubCod ;
		private string[] T008M9_A2163FamGruCod ;
		private bool[] T008M9_n2163FamGruCod ;
		/// <summary>
		/// T008M10, T008M11, T008M12 and T008M20 carry only the A84AiaAlmCon and A87AiAConAim pair.
		/// </summary>
		private int[] T008M10_A84AiaAlmCon ;
		private bool[] T008M10_n84AiaAlmCon ;
		private int[] T008M10_A87AiAConAim ;
		private bool[] T008M10_n87AiAConAim ;
		/// <summary>
		/// T008M3 and T008M2 carry the stored row columns with both A84AiaAlmCon and A87AiAConAim,
		/// but none of the joined name columns.
		/// </summary>
		private decimal[] T008M3_A2844AiaVulAia ;
		private bool[] T008M3_n2844AiaVulAia ;
		private decimal[] T008M3_A93AiaValPro ;
		private bool[] T008M3_n93AiaValPro ;
		private string[] T008M3_A96AiaLocIte ;
		private bool[] T008M3_n96AiaLocIte ;
		private int[] T008M3_A2835AiaTipCri ;
		private bool[] T008M3_n2835AiaTipCri ;
		private int[] T008M3_A2839AiaCanMin ;
		private bool[] T008M3_n2839AiaCanMin ;
		private int[] T008M3_A2840AiaPunReo ;
		private bool[] T008M3_n2840AiaPunReo ;
		private int[] T008M3_A2841AiaCanMax ;
		private bool[] T008M3_n2841AiaCanMax ;
		private int[] T008M3_A2842AiaCanOpt ;
		private bool[] T008M3_n2842AiaCanOpt ;
		private int[] T008M3_A95AiaCanAct ;
		private bool[] T008M3_n95AiaCanAct ;
		private decimal[] T008M3_A2843AiaValApr ;
		private bool[] T008M3_n2843AiaValApr ;
		private decimal[] T008M3_A2846AiAImpVta ;
		private bool[] T008M3_n2846AiAImpVta ;
		private decimal[] T008M3_A2847AiaPreVta ;
		private bool[] T008M3_n2847AiaPreVta ;
		private int[] T008M3_A84AiaAlmCon ;
		private bool[] T008M3_n84AiaAlmCon ;
		private int[] T008M3_A87AiAConAim ;
		private bool[] T008M3_n87AiAConAim ;
		private int[] T008M11_A84AiaAlmCon ;
		private bool[] T008M11_n84AiaAlmCon ;
		private int[] T008M11_A87AiAConAim ;
		private bool[] T008M11_n87AiAConAim ;
		private int[] T008M12_A84AiaAlmCon ;
		private bool[] T008M12_n84AiaAlmCon ;
		private int[] T008M12_A87AiAConAim ;
		private bool[] T008M12_n87AiAConAim ;
		private decimal[] T008M2_A2844AiaVulAia ;
		private bool[] T008M2_n2844AiaVulAia ;
		private decimal[] T008M2_A93AiaValPro ;
		private bool[] T008M2_n93AiaValPro ;
		private string[] T008M2_A96AiaLocIte ;
		private bool[] T008M2_n96AiaLocIte ;
		private int[] T008M2_A2835AiaTipCri ;
		private bool[] T008M2_n2835AiaTipCri ;
		private int[] T008M2_A2839AiaCanMin ;
		private bool[] T008M2_n2839AiaCanMin ;
		private int[] T008M2_A2840AiaPunReo ;
		private bool[] T008M2_n2840AiaPunReo ;
		private int[] T008M2_A2841AiaCanMax ;
		private bool[] T008M2_n2841AiaCanMax ;
		private int[] T008M2_A2842AiaCanOpt ;
		private bool[] T008M2_n2842AiaCanOpt ;
		private int[] T008M2_A95AiaCanAct ;
		private bool[] T008M2_n95AiaCanAct ;
		private decimal[] T008M2_A2843AiaValApr ;
		private bool[] T008M2_n2843AiaValApr ;
		private decimal[] T008M2_A2846AiAImpVta ;
		private bool[] T008M2_n2846AiAImpVta ;
		private decimal[] T008M2_A2847AiaPreVta ;
		private bool[] T008M2_n2847AiaPreVta ;
		private int[] T008M2_A84AiaAlmCon ;
		private bool[] T008M2_n84AiaAlmCon ;
		private int[] T008M2_A87AiAConAim ;
		private bool[] T008M2_n87AiAConAim ;
		private string[] T008M16_A88AiACodAim ;
		private bool[] T008M16_n88AiACodAim ;
		private string[] T008M16_A89AiaDesAim ;
		private bool[] T008M16_n89AiaDesAim ;
		private string[] T008M16_A2838AiaEstAim ;
		private bool[] T008M16_n2838AiaEstAim ;
		private string[] T008M16_A90AiaUniMed ;
		private bool[] T008M16_n90AiaUniMed ;
		private int[] T008M16_A2015FamGruCon ;
		private bool[] T008M16_n2015FamGruCon ;
		private string[] T008M16_A2020LinSubCod ;
		private bool[] T008M16_n2020LinSubCod ;
		private string[] T008M17_A2163FamGruCod ;
		private bool[] T008M17_n2163FamGruCod ;
		/// <summary>
		/// Single-column buffer for A80MovConMov, a field not held anywhere else in the class.
		/// </summary>
		private int[] T008M18_A80MovConMov ;
		/// <summary>
		/// T008M19 adds A37ArtNroPla to the A84AiaAlmCon and A87AiAConAim pair.
		/// </summary>
		private int[] T008M19_A84AiaAlmCon ;
		private bool[] T008M19_n84AiaAlmCon ;
		private string[] T008M19_A37ArtNroPla ;
		private int[] T008M19_A87AiAConAim ;
		private bool[] T008M19_n87AiAConAim ;
		private int[] T008M20_A84AiaAlmCon ;
		private bool[] T008M20_n84AiaAlmCon ;
		private int[] T008M20_A87AiAConAim ;
		private bool[] T008M20_n87AiAConAim ;
		/// <summary>
		/// Two message lists, kept under separate names so one can be set aside while the other is
		/// in use.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// T008M21 and T008M24 pair a TipCriCon key with a TipCriNom name and its flag.
		/// </summary>
		private int[] T008M21_A2836TipCriCon ;
		private string[] T008M21_A2837TipCriNom ;
		private bool[] T008M21_n2837TipCriNom ;
		/// <summary>
		/// T008M22 and T008M23 pair a UmeCodUme key with a UmeNomUme name and its flag.
		/// </summary>
		private string[] T008M22_A91UmeCodUme ;
		private string[] T008M22_A92UmeNomUme ;
		private bool[] T008M22_n92UmeNomUme ;
		private string[] T008M23_A91UmeCodUme ;
		private string[] T008M23_A92UmeNomUme ;
		private bool[] T008M23_n92UmeNomUme ;
		private int[] T008M24_A2836TipCriCon ;
		private string[] T008M24_A2837TipCriNom ;
		private bool[] T008M24_n2837TipCriNom ;
	}

}
