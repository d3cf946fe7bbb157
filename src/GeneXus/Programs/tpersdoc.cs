/*
 * Handles one HTTP request for a person/teacher web form. On first use it creates its checkbox,
 * combo and radio controls. INITTRN then reads the first URL parameter and dispatches it. A
 * dynamic call, a related-attribute load or a new grid row is answered directly and the method
 * returns early. AJAX events and plain requests continue into page initialization. Unless INITTRN
 * flagged an error or answered an AJAX call, webExecute wraps the page in the application master
 * page, which drives rendering. Draw then pushes control state and normalizes every value bound to
 * a multi-value control.
 */
using System;
using System.Security;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Storage;
namespace GeneXus.Programs {
	public partial class tpersdoc : GeneXus.Http.GXDataArea
   , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Top-level constructor: builds its own context, loads the data stores and marks the page
		/// as main.
		/// </summary>
		public tpersdoc( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested constructor: reuses the caller's context and data stores, sets IsMain to false,
		/// and neither loads stores nor sets a theme.
		/// </summary>
		public tpersdoc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Delegates to executePrivate, which clears isStatic before running webExecute.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		public override void webExecute( )
		{
			// Controls are created and initialized only on the first request served by this
			// instance. They must exist before INITTRN calls init_web_controls or Draw reads them.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			// INITTRN may set GxWebError or switch to AJAX call mode after answering the call
			// itself; in either case the master page below is skipped.
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name. It gets a new context that shares this
				// request's handle, data stores and HTTP context.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// Registers this page as the master page's content area, so the master's
				// webExecute renders it.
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
					// With no redirect pending, the JSON response is appended. Otherwise headers
					// are rendered, the client is sent to wjLoc, and queued AJAX commands are
					// dispatched.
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
						RenderHtmlHeaders( );
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			// Runs on every path, including early error exits from INITTRN.
			cleanup();
		}

		private void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		protected void INITENV( )
		{
			// Only stops early on an existing error; it does nothing else.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false ;
			// The raw first parameter is kept in gxfirstwebparm_bkp because only AJAX tokens use
			// the decrypted value. The final else branch restores the raw one for plain requests.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
			// Each recognized token switches to AJAX call mode and checks the call's validity. An
			// invalid call sets GxWebError to 1. A valid one is answered and returns, skipping the
			// page setup further down.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				dyncall( GetNextPar( ));
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				// The key is parsed with NumberUtil.Val and cast to int, so "42" becomes 42. Its
				// null flag is cleared and it is echoed to the client as a left-trimmed 6-digit
				// integer. The attribute is assigned before the validity check.
				A226PerTipDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n226PerTipDoc = false;
				AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_9( A226PerTipDoc) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
			{
				A2655PerPaiNac = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2655PerPaiNac = false;
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_10( A2655PerPaiNac) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
			{
				A2658PerDepNac = GetNextPar( );
				n2658PerDepNac = false;
				AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_14( A2658PerDepNac) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
			{
				// Multi-key loads read their parameters in a fixed order, so the client must send
				// them in that same order.
				A2662PerDepMun = GetNextPar( );
				n2662PerDepMun = false;
				AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
				A2660PerMunNac = GetNextPar( );
				n2660PerMunNac = false;
				AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_11( A2662PerDepMun, A2660PerMunNac) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
			{
				// Three keys are read in order and each null flag is cleared before gxLoad_13
				// runs.
				A2721PerCoDpBa = GetNextPar( );
				n2721PerCoDpBa = false;
				AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
				A2722PerCodMun = GetNextPar( );
				n2722PerCodMun = false;
				AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
				A2723PerBarCod = GetNextPar( );
				n2723PerBarCod = false;
				AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_13( A2721PerCoDpBa, A2722PerCodMun, A2723PerBarCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				A1802EstCodEst = GetNextPar( );
				n1802EstCodEst = false;
				AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_8( A1802EstCodEst) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
			{
				A2664PerIdiMat = GetNextPar( );
				n2664PerIdiMat = false;
				AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_16( A2664PerIdiMat) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
			{
				A2732PerOtrIdi = GetNextPar( );
				n2732PerOtrIdi = false;
				AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_17( A2732PerOtrIdi) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
			{
				A2768PerDmuIns = GetNextPar( );
				n2768PerDmuIns = false;
				AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
				A2668PerMunIns = GetNextPar( );
				n2668PerMunIns = false;
				AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_12( A2768PerDmuIns, A2668PerMunIns) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
			{
				A2667PerDptIns = GetNextPar( );
				n2667PerDptIns = false;
				AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_15( A2667PerDptIns) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event calls switch to event mode and are validated. They then replace
				// gxfirstwebparm with the next parameter and fall through to normal initialization
				// instead of returning.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// Same as gxajaxEvt but without setting event mode.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// A new grid row needs four parameters in this order: row count, numeric row
				// index, string row index, and mode. They overwrite the grid index fields declared
				// at the end of the class.
				nRC_GXsfl_495 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_495_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_495_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxnrGrid1_newrow( ) ;
				return  ;
			}
			else
			{
				// Plain requests are validated in non-AJAX mode.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key is read here, after dispatch, so AJAX calls that returned never fetch
			// it.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are only added for non-SPA requests.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("description", "Persona-Docente", 0) ;
			}
			// Clears the redirect target and the return and handled flags so each request starts
			// without a pending redirect.
			context.wjLoc = "" ;
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the edtPerConPer control, and the choice is sent to the
			// client.
			GX_FocusControl = edtPerConPer_Internalname ;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Without local storage support, the current URL is pushed onto the context's URL
			// stack.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Instantiates every multi-value control; fix_multi_value_controls and drawing dereference
		/// them, so this must run first.
		/// </summary>
		protected override void createObjects( )
		{
			chkPerTiDoce=new GXCheckbox();
			cmbPerMedIns=new GXCombobox();
			chkPerTipEmp=new GXCheckbox();
			radPerTipSex=new GXRadio();
			cmbPerCatSec=new GXCombobox();
			cmbPerFotPer=new GXCombobox();
			cmbPerEstCiv=new GXCombobox();
			dynPerPaiNac=new GXCombobox();
			cmbPerLugNac=new GXCombobox();
			cmbPerTipViv=new GXCombobox();
			radPerTraBaj=new GXRadio();
			radPerActEst=new GXRadio();
			cmbPerProPer=new GXCombobox();
			cmbPerRelEmp=new GXCombobox();
			cmbPerTipOrg=new GXCombobox();
			radPerEstAct=new GXRadio();
			radPerArsEps=new GXRadio();
			chkPerAcuPer=new GXCheckbox();
			cmbPerCerMed=new GXCombobox();
			cmbPerTipMov=new GXCombobox();
		}

		/// <summary>
		/// Brings each attribute bound to a multi-value control to a value that control accepts.
		/// Each adjusted attribute gets its null flag cleared and its value sent back to the
		/// client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// Checkbox rule: the value is formatted as one digit and compared to "1". So 1 stays 1
			// and any other value, such as 0 or 5, becomes 0.
			A146PerTiDoce = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n146PerTiDoce = false;
			AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
			// A combo is adjusted only when it has items. getValidValue is applied to the trimmed
			// text form and the result is parsed back. With no items, both the value and its null
			// flag are left untouched.
			if ( cmbPerMedIns.ItemCount > 0 )
			{
				A2716PerMedIns = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)cmbPerMedIns).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 2, 0))), "."));
				n2716PerMedIns = false;
				AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
			}
			A143PerTipEmp = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n143PerTipEmp = false;
			AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
			// Radio values make a round trip through one-digit text and back through CToN; they
			// are not checked against the radio's options.
			A1926PerTipSex = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ".", "")), ",", "."));
			n1926PerTipSex = false;
			AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
			if ( cmbPerCatSec.ItemCount > 0 )
			{
				A2718PerCatSec = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)cmbPerCatSec).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0))), "."));
				n2718PerCatSec = false;
				AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
			}
			if ( cmbPerFotPer.ItemCount > 0 )
			{
				// String-valued combos pass the stored value straight to getValidValue, with no
				// numeric conversion.
				A2654PerFotPer = ((GeneXus.WebControls.GXWebListControl)cmbPerFotPer).getValidValue(A2654PerFotPer);
				n2654PerFotPer = false;
				AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
			}
			if ( cmbPerEstCiv.ItemCount > 0 )
			{
				A2666PerEstCiv = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)cmbPerEstCiv).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
				n2666PerEstCiv = false;
				AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
			}
			if ( dynPerPaiNac.ItemCount > 0 )
			{
				A2655PerPaiNac = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynPerPaiNac).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
				n2655PerPaiNac = false;
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
			}
			if ( cmbPerLugNac.ItemCount > 0 )
			{
				A2725PerLugNac = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)cmbPerLugNac).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 2, 0))), "."));
				n2725PerLugNac = false;
				AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
			}
			if ( cmbPerTipViv.ItemCount > 0 )
			{
				A2730PerTipViv = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)cmbPerTipViv).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0))), "."));
				n2730PerTipViv = false;
				AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
			}
			A2736PerTraBaj = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2736PerTraBaj), 1, 0, ".", "")), ",", "."));
			n2736PerTraBaj = false;
			AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
			A2737PerActEst = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2737PerActEst), 1, 0, ".", "")), ",", "."));
			n2737PerActEst = false;
			AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
			if ( cmbPerProPer.ItemCount > 0 )
			{
				A2739PerProPer = ((GeneXus.WebControls.GXWebListControl)cmbPerProPer).getValidValue(A2739PerProPer);
				n2739PerProPer = false;
				AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
			}
			if ( cmbPerRelEmp.ItemCount > 0 )
			{
				A2747PerRelEmp = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)cmbPerRelEmp).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0))), "."));
				n2747PerRelEmp = false;
				AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
			}
			if ( cmbPerTipOrg.ItemCount > 0 )
			{
				A2748PerTipOrg = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)cmbPerTipOrg).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0))), "."));
				n2748PerTipOrg = false;
				AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
			}
			A2761PerEstAct = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2761PerEstAct), 1, 0, ".", "")), ",", "."));
			n2761PerEstAct = false;
			AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
			// This radio-bound attribute is a string: it is only right-trimmed, not checked
			// against options.
			A2738PerArsEps = StringUtil.RTrim( A2738PerArsEps);
			n2738PerArsEps = false;
			AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
			// Same checkbox rule as above: only 1 survives, and anything else becomes 0.
			A2781PerAcuPer = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2781PerAcuPer), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n2781PerAcuPer = false;
			AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
			// Last string combo; as with the others, it is skipped when it has no items.
			if ( cmbPerCerMed.ItemCount > 0 )
			{
				A2741PerCerMed = ((GeneXus.WebControls.GXWebListControl)cmbPerCerMed).getValidValue(A2741PerCerMed);
				n2741PerCerMed = false;
				AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
			}
		}

		/// <summary>
		/// AJAX requests render with output disabled, and a pending redirect stops drawing at once.
		/// Otherwise buttons, enabled state and captions are set before the controls are drawn.
		/// Multi-value normalization runs last, after DrawControls.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( GxWebStd.gx_redirect( context))
			{
				return  ;
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			DrawControls( ) ;
			fix_multi_value_controls( ) ;
		}

		/// <summary>
		/// Current row index of grid 495, kept both as a number and as a 4-character zero-padded
		/// string, starting at 1 and "0001". The new-row AJAX branch overwrites both from the
		/// request.
		/// </summary>
		private int nGXsfl_495_idx=1 ;
		private string sGXsfl_495_idx="0001" ;
		private string sGXsfl_495_fel_idx="0001" ;
		/// <summary>
		/// Whether grid 495 is being refreshed; it starts out false.
		/// </summary>
		private bool bGXsfl_495_Refreshing=false ;
	}
}
