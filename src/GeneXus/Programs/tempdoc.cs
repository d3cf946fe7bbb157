/*
 * Serves one web form page and handles its Ajax calls. webExecute builds the form's checkbox and
 * combobox objects once, runs INITENV and INITTRN, and then renders through a master page only
 * when INITTRN left GxWebError at 0 and did not switch to Ajax call mode. INITTRN reads the first
 * request parameter and picks one path: a dyncall, one of the gxLoad_N lookups, an event request
 * or a plain page request. The load paths write the incoming key into its A-attribute and clear
 * its n-flag before calling the lookup. Draw renders the controls and then uses
 * fix_multi_value_controls to snap the checkbox and combobox attributes back to values the
 * controls accept.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Printer;
using System.Xml.Serialization;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Storage;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tempdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called by webExecute just before INITTRN on every request; it holds no steps, so all
		/// per-request setup happens in INITTRN.
		/// </summary>
		protected void INITENV( )
		{
		}

		/// <summary>
		/// Every branch that fails IsValidAjaxCall sets GxWebError to 1 and returns, so webExecute
		/// skips rendering but still runs cleanup.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw parameter is kept because DecryptAjaxCall may rewrite gxfirstwebparm, and a
			// plain page request needs the original value back in the final else branch.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm );
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The dyncall and gxLoad_N branches return right after their call, so none of the
				// form setup after the dispatch runs for them.
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				// The key is parsed with "." as the decimal separator and cast to int, so "42"
				// gives 42, and LTrimStr sends it back as "42". The value is assigned before the
				// validity check, so it stays set even when the call is rejected.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_9 (A122PerConPer) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
			{
				// Same pattern as the gxLoad_9 branch, with a long key formatted to a width of 12
				// digits.
				A1647EmpCenFro = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1647EmpCenFro = false;
				AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_13 (A1647EmpCenFro) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
			{
				A1877EmpCeCoPa = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1877EmpCeCoPa = false;
				AssignAttri("", false, "A1877EmpCeCoPa", StringUtil.LTrimStr( (decimal)(A1877EmpCeCoPa), 12, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_14 (A1877EmpCeCoPa) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
			{
				// String keys are taken as read, with no numeric parsing or trimming.
				A1655ConCodCon = GetNextPar( );
				n1655ConCodCon = false;
				AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_10 (A1655ConCodCon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
			{
				// Short keys in this branch and the next three are formatted to a width of 2, and
				// the gxLoad_19 key to a width of 3.
				A1884EmpBanEmp = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n1884EmpBanEmp = false;
				AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrimStr( (decimal)(A1884EmpBanEmp), 2, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_15 (A1884EmpBanEmp) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
			{
				A1887CesCodCes = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n1887CesCodCes = false;
				AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrimStr( (decimal)(A1887CesCodCes), 2, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_11 (A1887CesCodCes) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
			{
				A1889EmpCodEps = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n1889EmpCodEps = false;
				AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_16 (A1889EmpCodEps) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
			{
				A1891EmpCodFon = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n1891EmpCodFon = false;
				AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_17 (A1891EmpCodFon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
			{
				A1895EmpCodFov = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n1895EmpCodFov = false;
				AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_18 (A1895EmpCodFov) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
			{
				A1901OfiCodCom = GetNextPar( );
				n1901OfiCodCom = false;
				AssignAttri("", false, "A1901OfiCodCom", A1901OfiCodCom);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_12 (A1901OfiCodCom) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
			{
				A1909EmpTipHor = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n1909EmpTipHor = false;
				AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_19 (A1909EmpTipHor) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event requests read the following parameter as the real first parameter and then
				// fall through to the common setup below. Only gxajaxEvt switches to Ajax event
				// mode; gxfullajaxEvt leaves the mode unchanged.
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
				// Plain requests are checked with false instead of true.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// From here on, setup runs only for event requests and plain page requests.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls();
			// Meta items are added only for requests that are not single-page-app requests, and
			// the generator item only when metadata exposure is on.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Empleado Docente", 0) ;
			}
			// wjLoc is cleared here, so a redirect in webExecute goes only to a location set later
			// in the request.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			GX_FocusControl = edtEmpConEmp_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// PushCurrentUrl is called only when the client has no local storage.
			if ( ! context.IsLocalStorageSupported() )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// The standalone constructor builds its own context and loads every data store before
		/// taking "Default". It marks the page as main.
		/// </summary>
		public tempdoc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// The embedded constructor reuses the caller's context and is not main. It sets no default
		/// theme here, although INITTRN sets one later.
		/// </summary>
		public tempdoc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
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
			// isStatic is cleared before every run through execute.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// These objects are read by fix_multi_value_controls, so they must exist before Draw runs.
		/// webExecute creates them while initialized is still 0.
		/// </summary>
		protected override void createObjects()
		{
			chkPerTipEmp = new GXCheckbox();
			dynEmpCenFro = new GXCombobox();
			dynEmpCodFon = new GXCombobox();
			dynEmpCodFov = new GXCombobox();
			cmbEmpTipCta = new GXCombobox();
			cmbEmpTipEmp = new GXCombobox();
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
			// Ajax call mode is set only by the dyncall and gxLoad_N branches, and those have
			// already written their own reply, so only event and plain requests reach the master
			// page.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets a new context that shares this request's handle, data
				// stores and HttpContext, and it renders this object as its data area.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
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
					// Without a pending redirect the JSON response is appended. Otherwise headers
					// are sent and the client is sent to context.wjLoc.
					if ( ! context.WillRedirect( ) )
					{
						AddString(context.getJSONResponse( ));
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
			// Runs on every path, including a rejected Ajax call.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
			// The value is formatted as one digit and only an exact "1" maps to 1, so 1 stays 1
			// while 0 or 5 become 0. The null flag is then cleared.
			A143PerTipEmp = (short)(( StringUtil.StrCmp( StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1") == 0 ) ? 1 : 0);
			n143PerTipEmp = false;
			AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
			// Each combobox is consulted only when it has items, so an empty list leaves its
			// attribute untouched. The value is formatted to its field width and trimmed first, so
			// 123 at width 12 is looked up as "123".
			if ( dynEmpCenFro.ItemCount > 0 )
			{
				A1647EmpCenFro = (long)(NumberUtil.Val( dynEmpCenFro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1647EmpCenFro), 12, 0))), "."));
				n1647EmpCenFro = false;
				AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
			}
			if ( dynEmpCodFon.ItemCount > 0 )
			{
				A1891EmpCodFon = (short)(NumberUtil.Val( dynEmpCodFon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1891EmpCodFon), 2, 0))), "."));
				n1891EmpCodFon = false;
				AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
			}
			if ( dynEmpCodFov.ItemCount > 0 )
			{
				A1895EmpCodFov = (short)(NumberUtil.Val( dynEmpCodFov.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1895EmpCodFov), 2, 0))), "."));
				n1895EmpCodFov = false;
				AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
			}
			// The account-type and employee-type combos use a width of 1 and are sent back with
			// Str instead of LTrimStr.
			if ( cmbEmpTipCta.ItemCount > 0 )
			{
				A1908EmpTipCta = (short)(NumberUtil.Val( cmbEmpTipCta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0))), "."));
				n1908EmpTipCta = false;
				AssignAttri("", false, "A1908EmpTipCta", StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
			}
			if ( cmbEmpTipEmp.ItemCount > 0 )
			{
				A1914EmpTipEmp = (short)(NumberUtil.Val( cmbEmpTipEmp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0))), "."));
				n1914EmpTipEmp = false;
				AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
			}
		}

		protected void Draw( )
		{
			// Output is turned off for Ajax requests before anything is drawn.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// If gx_redirect returns true, nothing is drawn. Otherwise controls are drawn before
			// the multi-value attributes are normalized, so the draw sees the values as they were
			// before normalization.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form Control. */
				DrawControls( ) ;
				/*  Fix multi value controls.  */
				fix_multi_value_controls( ) ;
			}
		}
	}

}
