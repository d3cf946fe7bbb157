/*
 * Serves a web form page with a grid. webExecute is the entry point: it creates the controls and
 * initializes the page only while initialized is 0, then runs INITTRN. INITTRN decrypts the first
 * request parameter and dispatches on it. Dynamic calls, attribute load calls and new-grid-row
 * calls are answered at once and return. Event requests and ordinary requests go on to set up the
 * page, which is then run through a master page. A failed call validation sets GxWebError to 1,
 * and that stops rendering.
 */
using System;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tmodpro : GXDataArea
,System.Web.SessionState.IRequiresSessionState
	   {
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw parameter is kept before decryption because the ordinary-request branch
			// restores it, so later code sees the value exactly as it was sent.
			gxfirstwebparm = GetNextPar( );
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
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
			{
				// The load branches read and assign their key before validating the call, while
				// dyncall validates first. NumberUtil.Val parses with "." as the decimal separator
				// and the cast to int truncates, so "125.7" becomes 125.
				A336PrPCodPrP = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// The key goes back to the client as left-trimmed text at width 6 with no
				// decimals. The key read at 104 uses width 5.
				AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_10( A336PrPCodPrP) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				A474PacCodPac = GetNextPar( );
				// Clearing this flag marks the attribute as not null, since a value has just been
				// received for it.
				n474PacCodPac = false;
				AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6( A474PacCodPac) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				A133MogCodMog = GetNextPar( );
				n133MogCodMog = false;
				AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_7( A133MogCodMog) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				A265ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n265ProConPro = false;
				AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_8( A265ProConPro) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				A129PeaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n129PeaCodPea = false;
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_9( A129PeaCodPea) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
			{
				// Unlike the other load branches, this key has no null flag and is not passed to
				// AssignAttri before the load.
				A3044PrPTarCod = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_12( A3044PrPTarCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// For event requests the next parameter replaces gxfirstwebparm, and execution
				// goes on into page setup instead of returning.
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// Full ajax events are validated without switching into ajax event mode.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// A new-row request reads four parameters in a fixed order: row count, row index
				// as a number, the same index as text, and the mode. The client must send them in
				// that order.
				nRC_GXsfl_214 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_214_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_214_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGrid1_newrow( ) ;
				return  ;
			}
			else
			{
				// Ordinary requests are validated with false instead of true, unlike every branch
				// above.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key is loaded into GXKey only for requests that reach page setup.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Módulos Programados", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the code field, and AssignAttri passes that choice to the
			// client.
			GX_FocusControl = edtPrPCodPrP_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the client has no local storage, the current URL is pushed on the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// The grid row index starts at 1. Its text forms are zero-padded to four digits, so row 1
		/// is "0001".
		/// </summary>
		private int nGXsfl_214_idx = 1;
		private string sGXsfl_214_idx = "0001";
		private string sGXsfl_214_fel_idx = "0001";
		private bool bGXsfl_214_Refreshing = false;

		/// <summary>
		/// This constructor creates its own context and loads the data stores, and the instance
		/// becomes the main page. The constructor below reuses the caller's context and is not
		/// main.
		/// </summary>
		public tmodpro( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public tmodpro( IGxContext context )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbPrpTipPro = new GXCombobox();
			cmbMogTipMog = new GXCombobox();
			cmbMogPaCuSN = new GXCombobox();
			cmbMogCoMaSN = new GXCombobox();
			cmbMogCoPaSN = new GXCombobox();
			cmbMogMaExSN = new GXCombobox();
			cmbMogInSaSN = new GXCombobox();
			cmbMogReCaSN = new GXCombobox();
			cmbMogReAuFP = new GXCombobox();
			cmbPrpTipEdu = new GXCombobox();
			radPrpChkTmS = new GXRadio();
			chkPrpTUnica = new GXCheckbox();
			chkPrpMatPer = new GXCheckbox();
		}

		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Rendering is skipped when an error was raised or the request was handled in ajax
			// call mode.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name through ClassLoader. Its new context shares
				// this page's handle, data stores and HTTP context.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						// With no redirect pending, the context's JSON response is appended as the
						// reply.
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						// On redirect, headers are rendered first, then the context redirects to
						// wjLoc and dispatches the pending ajax commands.
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			// cleanup runs on every path, including early error returns from INITTRN.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
			// A combo value is checked only when the combo has items. Numeric values are formatted
			// to text, passed through getValidValue, and parsed back to short; a value of 3
			// becomes "3" and returns as 3 if the combo accepts it. The null flag is then cleared.
			if ( cmbPrpTipPro.ItemCount > 0 )
			{
				A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
				n1954PrpTipPro = false;
				AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			}
			if ( cmbMogTipMog.ItemCount > 0 )
			{
				A2977MogTipMog = (short)(NumberUtil.Val( cmbMogTipMog.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2977MogTipMog), 2, 0))), "."));
				n2977MogTipMog = false;
				AssignAttri("", false, "A2977MogTipMog", StringUtil.LTrimStr( (decimal)(A2977MogTipMog), 2, 0));
			}
			if ( cmbMogPaCuSN.ItemCount > 0 )
			{
				// Text combos pass their current value straight through getValidValue, with no
				// number conversion.
				A3009MogPaCuSN = cmbMogPaCuSN.getValidValue(A3009MogPaCuSN);
				n3009MogPaCuSN = false;
				AssignAttri("", false, "A3009MogPaCuSN", A3009MogPaCuSN);
			}
			if ( cmbMogCoMaSN.ItemCount > 0 )
			{
				A3011MogCoMaSN = cmbMogCoMaSN.getValidValue(A3011MogCoMaSN);
				n3011MogCoMaSN = false;
				AssignAttri("", false, "A3011MogCoMaSN", A3011MogCoMaSN);
			}
			if ( cmbMogCoPaSN.ItemCount > 0 )
			{
				A3013MogCoPaSN = cmbMogCoPaSN.getValidValue(A3013MogCoPaSN);
				n3013MogCoPaSN = false;
				AssignAttri("", false, "A3013MogCoPaSN", A3013MogCoPaSN);
			}
			if ( cmbMogMaExSN.ItemCount > 0 )
			{
				A3014MogMaExSN = cmbMogMaExSN.getValidValue(A3014MogMaExSN);
				n3014MogMaExSN = false;
				AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
			}
			if ( cmbMogInSaSN.ItemCount > 0 )
			{
				A3018MogInSaSN = cmbMogInSaSN.getValidValue(A3018MogInSaSN);
				n3018MogInSaSN = false;
				AssignAttri("", false, "A3018MogInSaSN", A3018MogInSaSN);
			}
			if ( cmbMogReCaSN.ItemCount > 0 )
			{
				A3020MogReCaSN = cmbMogReCaSN.getValidValue(A3020MogReCaSN);
				n3020MogReCaSN = false;
				AssignAttri("", false, "A3020MogReCaSN", A3020MogReCaSN);
			}
			if ( cmbMogReAuFP.ItemCount > 0 )
			{
				A3021MogReAuFP = cmbMogReAuFP.getValidValue(A3021MogReAuFP);
				n3021MogReAuFP = false;
				AssignAttri("", false, "A3021MogReAuFP", A3021MogReAuFP);
			}
			if ( cmbPrpTipEdu.ItemCount > 0 )
			{
				A3035PrpTipEdu = (short)(NumberUtil.Val( cmbPrpTipEdu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3035PrpTipEdu), 2, 0))), "."));
				n3035PrpTipEdu = false;
				AssignAttri("", false, "A3035PrpTipEdu", StringUtil.LTrimStr( (decimal)(A3035PrpTipEdu), 2, 0));
			}
			// The radio value is formatted as one digit, parsed back to short, and marked not
			// null. This happens whether or not the control has items.
			A2323PrpChkTmS = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")), ",", "."));
			n2323PrpChkTmS = false;
			AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
			// A checkbox becomes 1 only when its one-digit text is exactly "1". Any other value,
			// such as 0 or 2, becomes 0.
			A3043PrpTUnica = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3043PrpTUnica), 1, 0, ".", "")), "1")==0) ? 1 : 0);
			n3043PrpTUnica = false;
			AssignAttri("", false, "A3043PrpTUnica", StringUtil.Str( (decimal)(A3043PrpTUnica), 1, 0));
			A3047PrpMatPer = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3047PrpMatPer), 1, 0, ".", "")), "1")==0) ? 1 : 0);
			n3047PrpMatPer = false;
			AssignAttri("", false, "A3047PrpMatPer", StringUtil.Str( (decimal)(A3047PrpMatPer), 1, 0));
		}

		protected void Draw( )
		{
			// For ajax requests, output is disabled before the controls are drawn.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is drawn when gx_redirect returns true.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Button state, enabling and captions are set before the controls are drawn. The
				// multi-value fix-up runs last.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}
	}
}
