/*
 * Serves a web form page that takes a user code, a numeric key and a mode, either as ref arguments
 * or from an encrypted and checksummed query string, and then hands rendering to a master page.
 * webExecute drives each request: a one-time setup, then INITENV, then INITTRN to classify the
 * call and read its parameters, then the master page run, an Ajax JSON or redirect reply, and
 * cleanup. INITTRN reports failure through GxWebError, and any non-zero value stops the master
 * page from running. Most fields come in parallel sets that share a column-style suffix: A and Z
 * values, n-prefixed null flags, and T00BA-prefixed arrays.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Data.Authentication;
using GeneXus.Data.Security;
using GeneXus.Data.PDF;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class tperiodo : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds a fresh context and makes this instance the main one, so it owns its data stores
		/// and its default theme rather than borrowing them from a caller.
		/// </summary>
		public tperiodo( )
		{
			context = new GeneXus.Application.GxContext( );
			// Loads the stores into the new context before the "Default" lookup on the next line,
			// which needs them to be present.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded use. It reuses the caller's context and data stores, sets IsMain to false, and
		/// leaves the theme to whoever owns that context.
		/// </summary>
		public tperiodo( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the three ref arguments into fields, runs the whole page, then copies the fields
		/// back, so any change made during the run reaches the caller. For example, calling with
		/// ("u1", 5, "X") returns 6 in the second argument if the run set AV8PeACodPeA to 6.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
		                     ref int aP1_PeACodPeA ,
		                     ref string aP2_Gx_mode )
		{
			this.AV7UsuCod = aP0_UsuCod;
			this.AV8PeACodPeA = aP1_PeACodPeA;
			this.Gx_mode = aP2_Gx_mode;
			executePrivate();
			aP0_UsuCod=this.AV7UsuCod;
			aP1_PeACodPeA=this.AV8PeACodPeA;
			aP2_Gx_mode=this.Gx_mode;
		}

		/// <summary>
		/// Clears isStatic before the full request pipeline runs.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected void INITENV( )
		{
			// Stops at once when an earlier step has already set GxWebError.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Classifies the request by its first parameter, checks it with IsValidAjaxCall, decodes
		/// the query string for non-Ajax requests, and reads the page parameters. Any failure sets
		/// GxWebError to 1, which webExecute checks before running the master page.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false ;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw parameter, because DecryptAjaxCall may replace it and the plain-page
			// branch below needs the value as read.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A dynamic call hands the next parameter to dyncall and returns at once, which skips
			// query-string decoding, parameter reading and control setup.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode( );
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// An Ajax event sets event mode and, once validated, moves past the marker to the
				// next parameter.
				setAjaxEventMode( );
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// A full Ajax event gets the same check and parameter advance but sets no mode
				// here.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// A plain request is validated with false and then gets back the undecrypted first
				// parameter, because parameter reading below starts from a fresh GetNextPar
				// anyway.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key decrypts the query string on the next lines.
			GXKey = Crypto.GetSiteKey( );
			if ( (GxWebError==0) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
			{
				// Only non-Ajax requests carry an encrypted query string, so Ajax modes skip this
				// check.
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
				// Both conditions must hold. The last 6 characters must equal a 6-character
				// checksum of everything before them, and the decoded text must start with the
				// 13-character page name "tperiodo.aspx".
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tperiodo.aspx")), "tperiodo.aspx") == 0 ) )
				{
					// Strips the checksum and then the page name, and keeps the rest. For example,
					// a 25-character decoded string leaves a 19-character body, and its last 6
					// characters become the query string.
					SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tperiodo.aspx"))));
				}
				else
				{
					// A failed check answers 403 with a small HTML body and a log line. GxWebError
					// stops webExecute from running the master page.
					GxWebError = 1 ;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
			// Parameters are read in a fixed order: user code, then numeric key, then mode.
			// Callers must build the query string in that order.
			if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// Stops if the entry-point flag or either Ajax mode is set after fetching the
				// first parameter.
				if ( ( entryPointCalled ) || ( isAjaxCallMode( ) != false ) || ( isFullAjaxMode( ) != false ))
				{
					return  ;
				}
				AV7UsuCod = gxfirstwebparm;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
				// When the first parameter is "viewer", the key and mode are not read and keep
				// their current values.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					// Parses with "." as the decimal separator and casts to int, so "12.7" gives
					// 12.
					AV8PeACodPeA = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// Sends the key to the client as text with up to 5 digits and no decimals, so
					// 42 becomes "42".
					AssignAttri("", false, "AV8PeACodPeA", StringUtil.LTrimStr( (decimal)(AV8PeACodPeA), 5, 0));
					Gx_mode = GetNextPar( );
					AssignAttri("", false, "Gx_mode", Gx_mode);
				}
			}
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// SPA requests get no meta items. Others always get the description, and get the
			// generator item only when metadata exposure is on.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Periodos Académicos", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the edtPeaCodPea control, and the choice is also pushed to the
			// client.
			GX_FocusControl = edtPeaCodPea_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Without local storage support, the current URL is kept on the context.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Hook that webExecute calls before initialize, on the first run only.
		/// </summary>
		protected override void createObjects( )
		{
		}

		public override void webExecute( )
		{
			// Setup runs only while initialized is still zero, so reusing the instance skips it.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Dyncall requests stay in Ajax call mode and so never reach the master page. Errors
			// also skip it.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// Loads the master page by name and gives it a new context that shares this
				// request's handle, data stores and HTTP context.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
				// Registers this page as the content the master page renders.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page runs, an Ajax request gets either the JSON reply or, when
				// a redirect is pending, headers, a redirect to wjLoc and the queued Ajax
				// commands.
				if ( (GxWebError==0) && context.isAjaxRequest( ) )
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
						context.DispatchAjaxCommands( );
					}
				}
			}
			// Runs on every path, including error and dyncall returns.
			cleanup();
		}

		/// <summary>
		/// Called last in Draw, after the controls are drawn.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Ajax requests draw with output disabled. When a redirect is pending, nothing is drawn.
		/// Otherwise button state, enable state, captions and controls are applied in that order.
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

		/// <summary>
		/// Z-prefixed fields mirror the A-prefixed fields with the same suffix and type.
		/// </summary>
		private short Z3331PeAFchCuo ;
		private short Z2382PeAPorPre ;
		private short Z2383PeAPorPar ;
		private short Z2384PeAPorAfi ;
		private short Z3334PeAEmpCur ;
		private short Z3340PeAChkTms ;
		/// <summary>
		/// Zero means the request may continue. INITTRN sets it to 1 on a failed Ajax check or a
		/// bad query string.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// webExecute runs createObjects and initialize only while this is zero.
		/// </summary>
		private short initialized ;
		/// <summary>
		/// A-prefixed values, each paired with an n-prefixed boolean of the same suffix further
		/// down.
		/// </summary>
		private short A3331PeAFchCuo ;
		private short A2382PeAPorPre ;
		private short A2383PeAPorPar ;
		private short A2384PeAPorAfi ;
		private short A3334PeAEmpCur ;
		private short A3340PeAChkTms ;
		private short Gx_BScreen ;
		private short RcdFound383 ;
		private short GX_JID ;
		private short nIsDirty_383 ;
		private short gxajaxcallmode ;
		private short i2383PeAPorPar ;
		private int wcpOAV8PeACodPeA ;
		private int Z129PeaCodPea ;
		private int Z3337PeAMatCup ;
		/// <summary>
		/// Page key, taken from the execute argument or parsed from the query string.
		/// </summary>
		private int AV8PeACodPeA ;
		private int trnEnded ;
		private int A129PeaCodPea ;
		private int edtPeaCodPea_Enabled ;
		private int edtPeaDesPea_Enabled ;
		private int edtPeAFcInPe_Enabled ;
		private int edtPeAFcFiPe_Enabled ;
		private int edtPeaFchUno_Enabled ;
		private int edtPeaFchDos_Enabled ;
		private int edtPeaFchTre_Enabled ;
		private int edtPeaFchCua_Enabled ;
		private int edtPeaFchCin_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int A3337PeAMatCup ;
		private int idxLst ;
		private decimal Z3328PeAFacPeA ;
		private decimal A3328PeAFacPeA ;
		private decimal i3328PeAFacPeA ;
		private string sPrefix ;
		private string wcpOAV7UsuCod ;
		private string wcpOGx_mode ;
		private string Z3332PeAMesCuo ;
		private string Z3335PeAValPre ;
		private string Z3336PeAValSus ;
		private string Z3339PeAEstPre ;
		private string Z3341PeaDesPea ;
		private string scmdbuf ;
		/// <summary>
		/// Current request parameter, advanced by each GetNextPar call in INITTRN.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw first parameter, saved before decryption so a plain request can restore it.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		/// <summary>
		/// Decrypted query string, still carrying its trailing 6-character checksum.
		/// </summary>
		private string GXDecQS ;
		/// <summary>
		/// User code, the first page parameter.
		/// </summary>
		private string AV7UsuCod ;
		/// <summary>
		/// Mode string, the third page parameter, also returned through execute.
		/// </summary>
		private string Gx_mode ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Name of the control given initial focus.
		/// </summary>
		private string GX_FocusControl ;
		private string edtPeaCodPea_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string TempTags ;
		private string edtPeaCodPea_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtPeaDesPea_Internalname ;
		private string A3341PeaDesPea ;
		private string edtPeaDesPea_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtPeAFcInPe_Internalname ;
		private string edtPeAFcInPe_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtPeAFcFiPe_Internalname ;
		private string edtPeAFcFiPe_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtPeaFchUno_Internalname ;
		private string edtPeaFchUno_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtPeaFchDos_Internalname ;
		private string edtPeaFchDos_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string edtPeaFchTre_Internalname ;
		private string edtPeaFchTre_Jsonclick ;
		private string lblTextblock26_Internalname ;
		private string lblTextblock26_Jsonclick ;
		private string edtPeaFchCua_Internalname ;
		private string edtPeaFchCua_Jsonclick ;
		private string lblTextblock27_Internalname ;
		private string lblTextblock27_Jsonclick ;
		private string edtPeaFchCin_Internalname ;
		private string edtPeaFchCin_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string A3332PeAMesCuo ;
		private string A3335PeAValPre ;
		private string A3336PeAValSus ;
		private string A3339PeAEstPre ;
		private string hsh ;
		private string sMode383 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXEncryptionTmp ;
		private string i3335PeAValPre ;
		private string i3336PeAValSus ;
		private string i3339PeAEstPre ;
		private DateTime Z2179PeAFcInMa ;
		private DateTime Z2180PeAFcFiMa ;
		private DateTime Z2181PeAFcInMP ;
		private DateTime Z2182PeAFcFiMP ;
		private DateTime Z3329PeAFcInMPr ;
		private DateTime Z3330PeAFcFiMPr ;
		private DateTime Z3338PeAFcInCl ;
		private DateTime A2179PeAFcInMa ;
		private DateTime A2180PeAFcFiMa ;
		private DateTime A2181PeAFcInMP ;
		private DateTime A2182PeAFcFiMP ;
		private DateTime A3329PeAFcInMPr ;
		private DateTime A3330PeAFcFiMPr ;
		private DateTime A3338PeAFcInCl ;
		private DateTime Z621PeAFcInPe ;
		private DateTime Z3327PeAFcFiPe ;
		private DateTime Z3333PeAFcPrCu ;
		private DateTime Z5322PeaFchUno ;
		private DateTime Z5323PeaFchDos ;
		private DateTime Z5324PeaFchTre ;
		private DateTime Z5325PeaFchCua ;
		private DateTime Z5326PeaFchCin ;
		private DateTime A621PeAFcInPe ;
		private DateTime A3327PeAFcFiPe ;
		private DateTime A5322PeaFchUno ;
		private DateTime A5323PeaFchDos ;
		private DateTime A5324PeaFchTre ;
		private DateTime A5325PeaFchCua ;
		private DateTime A5326PeaFchCin ;
		private DateTime A3333PeAFcPrCu ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// Null flags, one per A-prefixed value with the same suffix.
		/// </summary>
		private bool n621PeAFcInPe ;
		private bool n3327PeAFcFiPe ;
		private bool n3328PeAFacPeA ;
		private bool n2179PeAFcInMa ;
		private bool n2180PeAFcFiMa ;
		private bool n2181PeAFcInMP ;
		private bool n2182PeAFcFiMP ;
		private bool n3329PeAFcInMPr ;
		private bool n3330PeAFcFiMPr ;
		private bool n3331PeAFchCuo ;
		private bool n3332PeAMesCuo ;
		private bool n3333PeAFcPrCu ;
		private bool n2382PeAPorPre ;
		private bool n2383PeAPorPar ;
		private bool n2384PeAPorAfi ;
		private bool n3334PeAEmpCur ;
		private bool n3335PeAValPre ;
		private bool n3336PeAValSus ;
		private bool n3337PeAMatCup ;
		private bool n3338PeAFcInCl ;
		private bool n3339PeAEstPre ;
		private bool n3340PeAChkTms ;
		private bool n3341PeaDesPea ;
		private bool n5322PeaFchUno ;
		private bool n5323PeaFchDos ;
		private bool n5324PeaFchTre ;
		private bool n5325PeaFchCua ;
		private bool n5326PeaFchCin ;
		private bool n129PeaCodPea ;
		private bool Gx_longc ;
		private GeneXus.Utils.GXProperties forbiddenHiddens ;
		/// <summary>
		/// "Default" data store, resolved in both constructors.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_UsuCod ;
		private int aP1_PeACodPeA ;
		private string aP2_Gx_mode ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers grouped by T00BA prefix. Each column has a value array and, for nullable
		/// columns, a parallel bool array.
		/// </summary>
		private int[] T00BA4_A129PeaCodPea ;
		private bool[] T00BA4_n129PeaCodPea ;
		private DateTime[] T00BA4_A621PeAFcInPe ;
		private bool[] T00BA4_n621PeAFcInPe ;
		private DateTime[] T00BA4_A3327PeAFcFiPe ;
		private bool[] T00BA4_n3327PeAFcFiPe ;
		private decimal[] T00BA4_A3328PeAFacPeA ;
		private bool[] T00BA4_n3328PeAFacPeA ;
		private DateTime[] T00BA4_A2179PeAFcInMa ;
		private bool[] T00BA4_n2179PeAFcInMa ;
		private DateTime[] T00BA4_A2180PeAFcFiMa ;
		private bool[] T00BA4_n2180PeAFcFiMa ;
		private DateTime[] T00BA4_A2181PeAFcInMP ;
		private bool[] T00BA4_n2181PeAFcInMP ;
		private DateTime[] T00BA4_A2182PeAFcFiMP ;
		private bool[] T00BA4_n2182PeAFcFiMP ;
		private DateTime[] T00BA4_A3329PeAFcInMPr ;
		private bool[] T00BA4_n3329PeAFcInMPr ;
		private DateTime[] T00BA4_A3330PeAFcFiMPr ;
		private bool[] T00BA4_n3330PeAFcFiMPr ;
		private short[] T00BA4_A3331PeAFchCuo ;
		private bool[] T00BA4_n3331PeAFchCuo ;
		private string[] T00BA4_A3332PeAMesCuo ;
		private bool[] T00BA4_n3332PeAMesCuo ;
		private DateTime[] T00BA4_A3333PeAFcPrCu ;
		private bool[] T00BA4_n3333PeAFcPrCu ;
		private short[] T00BA4_A2382PeAPorPre ;
		private bool[] T00BA4_n2382PeAPorPre ;
		private short[] T00BA4_A2383PeAPorPar ;
		private bool[] T00BA4_n2383PeAPorPar ;
		private short[] T00BA4_A2384PeAPorAfi ;
		private bool[] T00BA4_n2384PeAPorAfi ;
		private short[] T00BA4_A3334PeAEmpCur ;
		private bool[] T00BA4_n3334PeAEmpCur ;
		private string[] T00BA4_A3335PeAValPre ;
		private bool[] T00BA4_n3335PeAValPre ;
		private string[] T00BA4_A3336PeAValSus ;
		private bool[] T00BA4_n3336PeAValSus ;
		private int[] T00BA4_A3337PeAMatCup ;
		private bool[] T00BA4_n3337PeAMatCup ;
		private DateTime[] T00BA4_A3338PeAFcInCl ;
		private bool[] T00BA4_n3338PeAFcInCl ;
		private string[] T00BA4_A3339PeAEstPre ;
		private bool[] T00BA4_n3339PeAEstPre ;
		private short[] T00BA4_A3340PeAChkTms ;
		private bool[] T00BA4_n3340PeAChkTms ;
		private string[] T00BA4_A3341PeaDesPea ;
		private bool[] T00BA4_n3341PeaDesPea ;
		private DateTime[] T00BA4_A5322PeaFchUno ;
		private bool[] T00BA4_n5322PeaFchUno ;
		private DateTime[] T00BA4_A5323PeaFchDos ;
		private bool[] T00BA4_n5323PeaFchDos ;
		private DateTime[] T00BA4_A5324PeaFchTre ;
		private bool[] T00BA4_n5324PeaFchTre ;
		private DateTime[] T00BA4_A5325PeaFchCua ;
		private bool[] T00BA4_n5325PeaFchCua ;
		private DateTime[] T00BA4_A5326PeaFchCin ;
		private bool[] T00BA4_n5326PeaFchCin ;
		private int[] T00BA5_A129PeaCodPea ;
		private bool[] T00BA5_n129PeaCodPea ;
		private int[] T00BA3_A129PeaCodPea ;
		private bool[] T00BA3_n129PeaCodPea ;
		private DateTime[] T00BA3_A621PeAFcInPe ;
		private bool[] T00BA3_n621PeAFcInPe ;
		private DateTime[] T00BA3_A3327PeAFcFiPe ;
		private bool[] T00BA3_n3327PeAFcFiPe ;
		private decimal[] T00BA3_A3328PeAFacPeA ;
		private bool[] T00BA3_n3328PeAFacPeA ;
		private DateTime[] T00BA3_A2179PeAFcInMa ;
		private bool[] T00BA3_n2179PeAFcInMa ;
		private DateTime[] T00BA3_A2180PeAFcFiMa ;
		private bool[] T00BA3_n2180PeAFcFiMa ;
		private DateTime[] T00BA3_A2181PeAFcInMP ;
		private bool[] T00BA3_n2181PeAFcInMP ;
		private DateTime[] T00BA3_A2182PeAFcFiMP ;
		private bool[] T00BA3_n2182PeAFcFiMP ;
		private DateTime[] T00BA3_A3329PeAFcInMPr ;
		private bool[] T00BA3_n3329PeAFcInMPr ;
		private DateTime[] T00BA3_A3330PeAFcFiMPr ;
		private bool[] T00BA3_n3330PeAFcFiMPr ;
		private short[] T00BA3_A3331PeAFchCuo ;
		private bool[] T00BA3_n3331PeAFchCuo ;
		private string[] T00BA3_A3332PeAMesCuo ;
		private bool[] T00BA3_n3332PeAMesCuo ;
		private DateTime[] T00BA3_A3333PeAFcPrCu ;
		private bool[] T00BA3_n3333PeAFcPrCu ;
		private short[] T00BA3_A2382PeAPorPre ;
		private bool[] T00BA3_n2382PeAPorPre ;
		private short[] T00BA3_A2383PeAPorPar ;
		private bool[] T00BA3_n2383PeAPorPar ;
		private short[] T00BA3_A2384PeAPorAfi ;
		private bool[] T00BA3_n2384PeAPorAfi ;
		private short[] T00BA3_A3334PeAEmpCur ;
		private bool[] T00BA3_n3334PeAEmpCur ;
		private string[] T00BA3_A3335PeAValPre ;
		private bool[] T00BA3_n3335PeAValPre ;
		private string[] T00BA3_A3336PeAValSus ;
		private bool[] T00BA3_n3336PeAValSus ;
		private int[] T00BA3_A3337PeAMatCup ;
		private bool[] T00BA3_n3337PeAMatCup ;
		private DateTime[] T00BA3_A3338PeAFcInCl ;
		private bool[] T00BA3_n3338PeAFcInCl ;
		private string[] T00BA3_A3339PeAEstPre ;
		private bool[] T00BA3_n3339PeAEstPre ;
		private short[] T00BA3_A3340PeAChkTms ;
		private bool[] T00BA3_n3340PeAChkTms ;
		private string[] T00BA3_A3341PeaDesPea ;
		private bool[] T00BA3_n3341PeaDesPea ;
		private DateTime[] T00BA3_A5322PeaFchUno ;
		private bool[] T00BA3_n5322PeaFchUno ;
		private DateTime[] T00BA3_A5323PeaFchDos ;
		private bool[] T00BA3_n5323PeaFchDos ;
		private DateTime[] T00BA3_A5324PeaFchTre ;
		private bool[] T00BA3_n5324PeaFchTre ;
		private DateTime[] T00BA3_A5325PeaFchCua ;
		private bool[] T00BA3_n5325PeaFchCua ;
		private DateTime[] T00BA3_A5326PeaFchCin ;
		private bool[] T00BA3_n5326PeaFchCin ;
		private int[] T00BA6_A129PeaCodPea ;
		private bool[] T00BA6_n129PeaCodPea ;
		private int[] T00BA7_A129PeaCodPea ;
		private bool[] T00BA7_n129PeaCodPea ;
		private int[] T00BA2_A129PeaCodPea ;
		private bool[] T00BA2_n129PeaCodPea ;
		private DateTime[] T00BA2_A621PeAFcInPe ;
		private bool[] T00BA2_n621PeAFcInPe ;
		private DateTime[] T00BA2_A3327PeAFcFiPe ;
		private bool[] T00BA2_n3327PeAFcFiPe ;
		private decimal[] T00BA2_A3328PeAFacPeA ;
		private bool[] T00BA2_n3328PeAFacPeA ;
		private DateTime[] T00BA2_A2179PeAFcInMa ;
		private bool[] T00BA2_n2179PeAFcInMa ;
		private DateTime[] T00BA2_A2180PeAFcFiMa ;
		private bool[] T00BA2_n2180PeAFcFiMa ;
		private DateTime[] T00BA2_A2181PeAFcInMP ;
		private bool[] T00BA2_n2181PeAFcInMP ;
		private DateTime[] T00BA2_A2182PeAFcFiMP ;
		private bool[] T00BA2_n2182PeAFcFiMP ;
		private DateTime[] T00BA2_A3329PeAFcInMPr ;
		private bool[] T00BA2_n3329PeAFcInMPr ;
		private DateTime[] T00BA2_A3330PeAFcFiMPr ;
		private bool[] T00BA2_n3330PeAFcFiMPr ;
		private short[] T00BA2_A3331PeAFchCuo ;
		private bool[] T00BA2_n3331PeAFchCuo ;
		private string[] T00BA2_A3332PeAMesCuo ;
		private bool[] T00BA2_n3332PeAMesCuo ;
		private DateTime[] T00BA2_A3333PeAFcPrCu ;
		private bool[] T00BA2_n3333PeAFcPrCu ;
		private short[] T00BA2_A2382PeAPorPre ;
		private bool[] T00BA2_n2382PeAPorPre ;
		private short[] T00BA2_A2383PeAPorPar ;
		private bool[] T00BA2_n2383PeAPorPar ;
		private short[] T00BA2_A2384PeAPorAfi ;
		private bool[] T00BA2_n2384PeAPorAfi ;
		private short[] T00BA2_A3334PeAEmpCur ;
		private bool[] T00BA2_n3334PeAEmpCur ;
		private string[] T00BA2_A3335PeAValPre ;
		private bool[] T00BA2_n3335PeAValPre ;
		private string[] T00BA2_A3336PeAValSus ;
		private bool[] T00BA2_n3336PeAValSus ;
		private int[] T00BA2_A3337PeAMatCup ;
		private bool[] T00BA2_n3337PeAMatCup ;
		private DateTime[] T00BA2_A3338PeAFcInCl ;
		private bool[] T00BA2_n3338PeAFcInCl ;
		private string[] T00BA2_A3339PeAEstPre ;
		private bool[] T00BA2_n3339PeAEstPre ;
		private short[] T00BA2_A3340PeAChkTms ;
		private bool[] T00BA2_n3340PeAChkTms ;
		private string[] T00BA2_A3341PeaDesPea ;
		private bool[] T00BA2_n3341PeaDesPea ;
		private DateTime[] T00BA2_A5322PeaFchUno ;
		private bool[] T00BA2_n5322PeaFchUno ;
		private DateTime[] T00BA2_A5323PeaFchDos ;
		private bool[] T00BA2_n5323PeaFchDos ;
		private DateTime[] T00BA2_A5324PeaFchTre ;
		private bool[] T00BA2_n5324PeaFchTre ;
		private DateTime[] T00BA2_A5325PeaFchCua ;
		private bool[] T00BA2_n5325PeaFchCua ;
		private DateTime[] T00BA2_A5326PeaFchCin ;
		private bool[] T00BA2_n5326PeaFchCin ;
		/// <summary>
		/// T00BA11 to T00BA20 buffer columns with other names, and several of them also carry a
		/// PeaCodPea column with its null flag.
		/// </summary>
		private string[] T00BA11_A4369TmpValUsu ;
		private short[] T00BA11_A4370TmpValNal ;
		private string[] T00BA12_A1549TraCodRut ;
		private string[] T00BA13_A1552ParConPar ;
		private int[] T00BA14_A336PrPCodPrP ;
		private int[] T00BA15_A403AptConAsp ;
		private int[] T00BA16_A277SerEcoCon ;
		private string[] T00BA16_A337MaGCodGru ;
		private int[] T00BA16_A129PeaCodPea ;
		private bool[] T00BA16_n129PeaCodPea ;
		private int[] T00BA17_A109RegConReg ;
		private int[] T00BA17_A129PeaCodPea ;
		private bool[] T00BA17_n129PeaCodPea ;
		private string[] T00BA18_A1483CupProPac ;
		private string[] T00BA18_A1484CupProMog ;
		private int[] T00BA18_A129PeaCodPea ;
		private bool[] T00BA18_n129PeaCodPea ;
		private string[] T00BA19_A125AluCodAlu ;
		private int[] T00BA19_A122PerConPer ;
		private string[] T00BA19_A126EdACodMod ;
		private int[] T00BA19_A128ArVCodAre ;
		private int[] T00BA19_A129PeaCodPea ;
		private bool[] T00BA19_n129PeaCodPea ;
		private string[] T00BA19_A130EdaCodGru ;
		private short[] T00BA19_A131EdAPerEva ;
		private int[] T00BA20_A129PeaCodPea ;
		private bool[] T00BA20_n129PeaCodPea ;
		/// <summary>
		/// Page form whose Meta receives the description and generator items in INITTRN.
		/// </summary>
		private GeneXus.WebControls.GXWebForm Form ;
	}
}
