/*
 * Serves one web page as a data area inside a master page. It takes requests, sends the special
 * Ajax calls to their own handlers and otherwise draws the page. webExecute is the entry point: it
 * runs one-time setup, then INITENV and INITTRN, then renders through the master page only when no
 * error was flagged and no Ajax call mode was set. INITTRN reads the first request parameter and
 * picks the path. The dyncall and gxLoad_* paths return at once, while event and plain requests go
 * on to set up the key, controls, metadata and focus. GxWebError and the A-prefixed values with
 * their n-prefixed flags are state shared between these steps.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class tseralu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region "Constructors"
		/// <summary>
		/// Builds a fresh GxContext, loads its data stores and takes the "Default" one. IsMain is
		/// true, so this instance is the top-level page, and the theme is set here.
		/// </summary>
		public tseralu()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Reuses the caller's context and data stores instead of creating new ones. IsMain is
		/// false, and no theme is set in this constructor.
		/// </summary>
		public tseralu(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Runs the page through executePrivate, which clears isStatic and then calls webExecute.
		/// </summary>
		public void execute()
		{
			executePrivate();
		}

		private void executePrivate()
		{
			isStatic = false;
			webExecute();
		}
		#endregion

		#region "Transaction"
		protected void INITENV()
		{
			if ( GxWebError != 0 )
			{
				return;
			}
		}

		/// <summary>
		/// Reads the first request parameter and decides how the rest of the request is handled.
		/// Every branch calls IsValidAjaxCall first. When that check fails, GxWebError becomes 1
		/// and the method returns, so webExecute skips rendering. The dyncall and gxLoad_* branches
		/// return right after their handler, so the key, controls, metadata and focus set up below
		/// are never reached on those paths.
		/// </summary>
		protected void INITTRN()
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw parameter is kept before decryption replaces it, because the plain-request
			// branch puts this raw value back.
			gxfirstwebparm = GetNextPar();
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall(gxfirstwebparm);
			// A "dyncall" request switches to Ajax call mode and passes the next parameter to
			// dyncall. The Ajax call mode then makes webExecute skip the master page.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( ));
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// The parameter is parsed with "." as the decimal separator and cast to int. The
				// cast drops any fraction, so "12.7" becomes 12.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// Clearing the n flag marks the value as present rather than null.
				n122PerConPer = false;
				// Sends the value to the client as text. LTrimStr with length 6 and 0 decimals
				// turns 42 into "42". This assignment happens before IsValidAjaxCall runs, so the
				// field already holds the request value even when the check then fails.
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6( A122PerConPer) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				// gxLoad_8 takes two parameters in a fixed order: A122PerConPer first, then
				// A277SerEcoCon. Swapping the order on the client would load the wrong keys.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A277SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n277SerEcoCon = false;
				AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_8( A122PerConPer, A277SerEcoCon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				// gxLoad_7 takes only A277SerEcoCon, while gxLoad_6 takes only A122PerConPer.
				A277SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n277SerEcoCon = false;
				AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_7( A277SerEcoCon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// An event request enters Ajax event mode, then the next parameter becomes the
				// working first parameter. Unlike the gxLoad branches, control falls through to
				// the full setup below.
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
				// This branch validates and advances to the next parameter like the event branch,
				// but it does not call setAjaxEventMode.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// A plain request validates with false instead of true, then restores the
				// undecrypted parameter saved earlier.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key is read only on paths that reach this point, never for dyncall or
			// gxLoad requests.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
			}
			// Metadata is added only for non-SPA requests. The generator entry also needs
			// ExposeMetadata, while the description entry does not.
			if ( ! context.isSpaRequest( ) )
			{
			if ( context.ExposeMetadata( ) )
			{
				Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
			}
				Form.Meta.addItem("description", "Servicios Alunmo", 0) ;
			}
			// Resets the redirect location and the user-return and handled flags on the shared
			// context before the request is processed.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
			}
			// Focus starts on the edtSrvAluCon control and is also sent to the client through
			// AssignAttri.
			GX_FocusControl = edtSrvAluCon_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the browser cannot use local storage, the current URL is pushed on the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Objects are created and initialized only while initialized is zero. INITENV and INITTRN
		/// then run in that order. The master page is built and executed only if GxWebError is
		/// still 0 and INITTRN did not set Ajax call mode. cleanup runs on every path, including
		/// error paths.
		/// </summary>
		public override void webExecute()
		{
			if (initialized == 0)
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if ((GxWebError == 0) && !isAjaxCallMode())
			{
				string gxMasterPage = "appmasterpage";
				string gxTemp_ClassName = "GeneXus.Programs.appmasterpage";
				// The master page is loaded by name through ClassLoader. It gets a new GxContext
				// that shares this context's handle, data stores and HttpContext, and setDataArea
				// links this page into it.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance(gxMasterPage, gxTemp_ClassName, new Object[]{ new GxContext(context.handle, context.DataStores, context.HttpContext) });
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For an Ajax request that passed, the JSON response is appended unless a redirect
				// is pending. With a redirect, headers are rendered, the client is sent to wjLoc,
				// and queued Ajax commands are dispatched.
				if ((GxWebError == 0) && context.isAjaxRequest())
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
		#endregion

		/// <summary>
		/// Each of the three combo boxes is handled the same way, and only when it has items; an
		/// empty combo leaves its value untouched. The short value is formatted as a one-digit
		/// string, checked against the list with getValidValue, and parsed back. For example,
		/// A4157SrvAluFPg = 3 becomes "3", goes through getValidValue, and Val turns the result
		/// back into a short. The n flag is cleared and the result is sent to the client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbSrvAluFPg.ItemCount > 0 )
			{
				A4157SrvAluFPg = (short)(NumberUtil.Val( ((GXWebListControl)cmbSrvAluFPg).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0))), "."));
				n4157SrvAluFPg = false;
				AssignAttri("", false, "A4157SrvAluFPg", StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0));
			}
			if ( cmbSrvFactSN.ItemCount > 0 )
			{
				A4161SrvFactSN = (short)(NumberUtil.Val( ((GXWebListControl)cmbSrvFactSN).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0))), "."));
				n4161SrvFactSN = false;
				AssignAttri("", false, "A4161SrvFactSN", StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0));
			}
			if ( cmbSrvEstPag.ItemCount > 0 )
			{
				A4163SrvEstPag = (short)(NumberUtil.Val( ((GXWebListControl)cmbSrvEstPag).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0))), "."));
				n4163SrvEstPag = false;
				AssignAttri("", false, "A4163SrvEstPag", StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0));
			}
		}

		/// <summary>
		/// On an Ajax request, output is turned off first. If gx_redirect reports a redirect,
		/// nothing is drawn. Otherwise buttons, enabled states, caption and controls are drawn, and
		/// the combo values are fixed last, after DrawControls.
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
		/// Creates the three combo boxes. webExecute calls this while initialized is zero, and
		/// fix_multi_value_controls needs these objects to read ItemCount.
		/// </summary>
		protected override void createObjects()
		{
			cmbSrvAluFPg = new GXCombobox();
			cmbSrvFactSN = new GXCombobox();
			cmbSrvEstPag = new GXCombobox();
		}

		private short Z4157SrvAluFPg ;
		private short Z4158SrvAluCuo ;
		private short Z4161SrvFactSN ;
		private short Z4163SrvEstPag ;
		/// <summary>
		/// Zero means the request may continue. INITTRN sets it to 1 when an Ajax validity check
		/// fails, and INITENV and webExecute test it.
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
		/// These three combo values are shorts and are formatted with one digit in
		/// fix_multi_value_controls.
		/// </summary>
		private short A4157SrvAluFPg ;
		private short A4161SrvFactSN ;
		private short A4163SrvEstPag ;
		private short A4158SrvAluCuo ;
		private short GX_JID ;
		private short RcdFound462 ;
		private short nIsDirty_462 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private short ZZ4157SrvAluFPg ;
		private short ZZ4158SrvAluCuo ;
		private short ZZ4161SrvFactSN ;
		private short ZZ4163SrvEstPag ;
		private int Z283SrvAluCon ;
		private int Z4166SrvPeriod ;
		private int Z4170SrvModPag ;
		private int Z4172SrvNroCup ;
		private int Z122PerConPer ;
		private int Z277SerEcoCon ;
		/// <summary>
		/// Filled from request parameters in the gxLoad_6, gxLoad_7 and gxLoad_8 branches. Their n
		/// flags are cleared at the same time.
		/// </summary>
		private int A122PerConPer ;
		private int A277SerEcoCon ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int A283SrvAluCon ;
		private int edtSrvAluCon_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtPerConPer_Enabled ;
		private int imgprompt_122_Visible ;
		private int edtPerCodPer_Enabled ;
		private int edtPerNomCom_Enabled ;
		private int edtSrvAluCuo_Enabled ;
		private int edtSrvAluVal_Enabled ;
		private int edtSrvSumDes_Enabled ;
		private int edtSrvFchAsi_Enabled ;
		private int edtSrvFcVnPg_Enabled ;
		private int edtSrvPagFch_Enabled ;
		private int A4166SrvPeriod ;
		private int edtSrvPeriod_Enabled ;
		private int edtSerEcoCod_Enabled ;
		private int edtSerEcoCon_Enabled ;
		private int imgprompt_277_Visible ;
		private int edtSerEcoNom_Enabled ;
		private int edtSrvCmpPag_Enabled ;
		private int edtSrvResPag_Enabled ;
		private int edtSrvCodPrP_Enabled ;
		private int A4170SrvModPag ;
		private int edtSrvModPag_Enabled ;
		private int edtSrvMagGru_Enabled ;
		private int A4172SrvNroCup ;
		private int edtSrvNroCup_Enabled ;
		private int edtSrvRegCod_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int idxLst ;
		private int ZZ283SrvAluCon ;
		private int ZZ122PerConPer ;
		private int ZZ4166SrvPeriod ;
		private int ZZ277SerEcoCon ;
		private int ZZ4170SrvModPag ;
		private int ZZ4172SrvNroCup ;
		private decimal Z4159SrvAluVal ;
		private decimal Z4160SrvSumDes ;
		private decimal A4159SrvAluVal ;
		private decimal A4160SrvSumDes ;
		private decimal ZZ4159SrvAluVal ;
		private decimal ZZ4160SrvSumDes ;
		private string sPrefix ;
		private string Z4167SrvCmpPag ;
		private string Z4168SrvResPag ;
		private string Z4169SrvCodPrP ;
		private string Z4171SrvMagGru ;
		private string Z4173SrvRegCod ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the current request parameter. It may be replaced by its decrypted form or by the
		/// following parameter, depending on the branch in INITTRN.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw first parameter saved before decryption. The plain-request branch restores it.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Site key from Crypto.GetSiteKey, set only on paths that pass through the full setup in
		/// INITTRN.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Internal name of the control that gets focus, initially edtSrvAluCon.
		/// </summary>
		private string GX_FocusControl ;
		private string edtSrvAluCon_Internalname ;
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
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtSrvAluCon_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtPerConPer_Internalname ;
		private string edtPerConPer_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_122_Internalname ;
		private string imgprompt_122_Link ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtPerCodPer_Internalname ;
		private string A123PerCodPer ;
		private string edtPerCodPer_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtPerNomCom_Internalname ;
		private string A124PerNomCom ;
		private string edtPerNomCom_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string cmbSrvAluFPg_Internalname ;
		private string cmbSrvAluFPg_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtSrvAluCuo_Internalname ;
		private string edtSrvAluCuo_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtSrvAluVal_Internalname ;
		private string edtSrvAluVal_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtSrvSumDes_Internalname ;
		private string edtSrvSumDes_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string cmbSrvFactSN_Internalname ;
		private string cmbSrvFactSN_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtSrvFchAsi_Internalname ;
		private string edtSrvFchAsi_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string cmbSrvEstPag_Internalname ;
		private string cmbSrvEstPag_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtSrvFcVnPg_Internalname ;
		private string edtSrvFcVnPg_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtSrvPagFch_Internalname ;
		private string edtSrvPagFch_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtSrvPeriod_Internalname ;
		private string edtSrvPeriod_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtSerEcoCod_Internalname ;
		private string A278SerEcoCod ;
		private string edtSerEcoCod_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtSerEcoCon_Internalname ;
		private string edtSerEcoCon_Jsonclick ;
		private string imgprompt_277_Internalname ;
		private string imgprompt_277_Link ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtSerEcoNom_Internalname ;
		private string A279SerEcoNom ;
		private string edtSerEcoNom_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtSrvCmpPag_Internalname ;
		private string A4167SrvCmpPag ;
		private string edtSrvCmpPag_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtSrvResPag_Internalname ;
		private string A4168SrvResPag ;
		private string edtSrvResPag_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtSrvCodPrP_Internalname ;
		private string A4169SrvCodPrP ;
		private string edtSrvCodPrP_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtSrvModPag_Internalname ;
		private string edtSrvModPag_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtSrvMagGru_Internalname ;
		private string A4171SrvMagGru ;
		private string edtSrvMagGru_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtSrvNroCup_Internalname ;
		private string edtSrvNroCup_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtSrvRegCod_Internalname ;
		private string A4173SrvRegCod ;
		private string edtSrvRegCod_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string Z123PerCodPer ;
		private string Z124PerNomCom ;
		private string Z278SerEcoCod ;
		private string Z279SerEcoNom ;
		private string sMode462 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string ZZ4167SrvCmpPag ;
		private string ZZ4168SrvResPag ;
		private string ZZ4169SrvCodPrP ;
		private string ZZ4171SrvMagGru ;
		private string ZZ4173SrvRegCod ;
		private string ZZ123PerCodPer ;
		private string ZZ124PerNomCom ;
		private string ZZ278SerEcoCod ;
		private string ZZ279SerEcoNom ;
		private DateTime Z4165SrvPagFch ;
		private DateTime A4165SrvPagFch ;
		private DateTime ZZ4165SrvPagFch ;
		private DateTime Z4162SrvFchAsi ;
		private DateTime Z4164SrvFcVnPg ;
		private DateTime A4162SrvFchAsi ;
		private DateTime A4164SrvFcVnPg ;
		private DateTime ZZ4162SrvFchAsi ;
		private DateTime ZZ4164SrvFcVnPg ;
		private bool entryPointCalled ;
		/// <summary>
		/// Each n-prefixed flag pairs with the matching A-prefixed value. The shown code sets a
		/// flag to false whenever its value is filled from the request or fixed from a combo box.
		/// </summary>
		private bool n122PerConPer ;
		private bool n277SerEcoCon ;
		/// <summary>
		/// Holds the result of isJsOutputEnabled, read once in INITTRN.
		/// </summary>
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n4157SrvAluFPg ;
		private bool n4161SrvFactSN ;
		private bool n4163SrvEstPag ;
		private bool n4158SrvAluCuo ;
		private bool n4159SrvAluVal ;
		private bool n4160SrvSumDes ;
		private bool n4162SrvFchAsi ;
		private bool n4164SrvFcVnPg ;
		private bool n4165SrvPagFch ;
		private bool n4166SrvPeriod ;
		private bool n4167SrvCmpPag ;
		private bool n4168SrvResPag ;
		private bool n4170SrvModPag ;
		private bool n4171SrvMagGru ;
		private bool n4172SrvNroCup ;
		private bool n4173SrvRegCod ;
		private bool n123PerCodPer ;
		private bool n124PerNomCom ;
		private bool n278SerEcoCod ;
		private bool n279SerEcoNom ;
		private bool Gx_longc ;
		/// <summary>
		/// Created in createObjects and normalized in fix_multi_value_controls.
		/// </summary>
		private GXCombobox cmbSrvAluFPg ;
		private GXCombobox cmbSrvFactSN ;
		private GXCombobox cmbSrvEstPag ;
		/// <summary>
		/// The "Default" data store, taken from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The T00DM7, T00DM3 and T00DM2 groups hold the same set of columns: A283SrvAluCon,
		/// A4157SrvAluFPg through A4173SrvRegCod, A122PerConPer and A277SerEcoCon. T00DM7 also
		/// holds A123PerCodPer, A124PerNomCom, A278SerEcoCod and A279SerEcoNom. Most value arrays
		/// have a matching n-prefixed bool array. A283SrvAluCon and A4169SrvCodPrP have no such
		/// array in any group.
		/// </summary>
		private int[] T00DM7_A283SrvAluCon ;
		private string[] T00DM7_A123PerCodPer ;
		private bool[] T00DM7_n123PerCodPer ;
		private string[] T00DM7_A124PerNomCom ;
		private bool[] T00DM7_n124PerNomCom ;
		private short[] T00DM7_A4157SrvAluFPg ;
		private bool[] T00DM7_n4157SrvAluFPg ;
		private short[] T00DM7_A4158SrvAluCuo ;
		private bool[] T00DM7_n4158SrvAluCuo ;
		private decimal[] T00DM7_A4159SrvAluVal ;
		private bool[] T00DM7_n4159SrvAluVal ;
		private decimal[] T00DM7_A4160SrvSumDes ;
		private bool[] T00DM7_n4160SrvSumDes ;
		private short[] T00DM7_A4161SrvFactSN ;
		private bool[] T00DM7_n4161SrvFactSN ;
		private DateTime[] T00DM7_A4162SrvFchAsi ;
		private bool[] T00DM7_n4162SrvFchAsi ;
		private short[] T00DM7_A4163SrvEstPag ;
		private bool[] T00DM7_n4163SrvEstPag ;
		private DateTime[] T00DM7_A4164SrvFcVnPg ;
		private bool[] T00DM7_n4164SrvFcVnPg ;
		private DateTime[] T00DM7_A4165SrvPagFch ;
		private bool[] T00DM7_n4165SrvPagFch ;
		private int[] T00DM7_A4166SrvPeriod ;
		private bool[] T00DM7_n4166SrvPeriod ;
		private string[] T00DM7_A278SerEcoCod ;
		private bool[] T00DM7_n278SerEcoCod ;
		private string[] T00DM7_A279SerEcoNom ;
		private bool[] T00DM7_n279SerEcoNom ;
		private string[] T00DM7_A4167SrvCmpPag ;
		private bool[] T00DM7_n4167SrvCmpPag ;
		private string[] T00DM7_A4168SrvResPag ;
		private bool[] T00DM7_n4168SrvResPag ;
		private string[] T00DM7_A4169SrvCodPrP ;
		private int[] T00DM7_A4170SrvModPag ;
		private bool[] T00DM7_n4170SrvModPag ;
		private string[] T00DM7_A4171SrvMagGru ;
		private bool[] T00DM7_n4171SrvMagGru ;
		private int[] T00DM7_A4172SrvNroCup ;
		private bool[] T00DM7_n4172SrvNroCup ;
		private string[] T00DM7_A4173SrvRegCod ;
		private bool[] T00DM7_n4173SrvRegCod ;
		private int[] T00DM7_A122PerConPer ;
		private bool[] T00DM7_n122PerConPer ;
		private int[] T00DM7_A277SerEcoCon ;
		private bool[] T00DM7_n277SerEcoCon ;
		/// <summary>
		/// T00DM4, T00DM8 and T00DM17 each hold only A123PerCodPer and A124PerNomCom with their n
		/// arrays.
		/// </summary>
		private string[] T00DM4_A123PerCodPer ;
		private bool[] T00DM4_n123PerCodPer ;
		private string[] T00DM4_A124PerNomCom ;
		private bool[] T00DM4_n124PerNomCom ;
		/// <summary>
		/// T00DM6, T00DM9 and T00DM20 each hold only A122PerConPer and its n array.
		/// </summary>
		private int[] T00DM6_A122PerConPer ;
		private bool[] T00DM6_n122PerConPer ;
		/// <summary>
		/// T00DM5, T00DM10 and T00DM18 each hold only A278SerEcoCod and A279SerEcoNom with their n
		/// arrays.
		/// </summary>
		private string[] T00DM5_A278SerEcoCod ;
		private bool[] T00DM5_n278SerEcoCod ;
		private string[] T00DM5_A279SerEcoNom ;
		private bool[] T00DM5_n279SerEcoNom ;
		private string[] T00DM8_A123PerCodPer ;
		private bool[] T00DM8_n123PerCodPer ;
		private string[] T00DM8_A124PerNomCom ;
		private bool[] T00DM8_n124PerNomCom ;
		private int[] T00DM9_A122PerConPer ;
		private bool[] T00DM9_n122PerConPer ;
		private string[] T00DM10_A278SerEcoCod ;
		private bool[] T00DM10_n278SerEcoCod ;
		private string[] T00DM10_A279SerEcoNom ;
		private bool[] T00DM10_n279SerEcoNom ;
		/// <summary>
		/// T00DM11, T00DM12, T00DM13 and T00DM19 each hold only A283SrvAluCon, with no n array.
		/// </summary>
		private int[] T00DM11_A283SrvAluCon ;
		private int[] T00DM3_A283SrvAluCon ;
		private short[] T00DM3_A4157SrvAluFPg ;
		private bool[] T00DM3_n4157SrvAluFPg ;
		private short[] T00DM3_A4158SrvAluCuo ;
		private bool[] T00DM3_n4158SrvAluCuo ;
		private decimal[] T00DM3_A4159SrvAluVal ;
		private bool[] T00DM3_n4159SrvAluVal ;
		private decimal[] T00DM3_A4160SrvSumDes ;
		private bool[] T00DM3_n4160SrvSumDes ;
		private short[] T00DM3_A4161SrvFactSN ;
		private bool[] T00DM3_n4161SrvFactSN ;
		private DateTime[] T00DM3_A4162SrvFchAsi ;
		private bool[] T00DM3_n4162SrvFchAsi ;
		private short[] T00DM3_A4163SrvEstPag ;
		private bool[] T00DM3_n4163SrvEstPag ;
		private DateTime[] T00DM3_A4164SrvFcVnPg ;
		private bool[] T00DM3_n4164SrvFcVnPg ;
		private DateTime[] T00DM3_A4165SrvPagFch ;
		private bool[] T00DM3_n4165SrvPagFch ;
		private int[] T00DM3_A4166SrvPeriod ;
		private bool[] T00DM3_n4166SrvPeriod ;
		private string[] T00DM3_A4167SrvCmpPag ;
		private bool[] T00DM3_n4167SrvCmpPag ;
		private string[] T00DM3_A4168SrvResPag ;
		private bool[] T00DM3_n4168SrvResPag ;
		private string[] T00DM3_A4169SrvCodPrP ;
		private int[] T00DM3_A4170SrvModPag ;
		private bool[] T00DM3_n4170SrvModPag ;
		private string[] T00DM3_A4171SrvMagGru ;
		private bool[] T00DM3_n4171SrvMagGru ;
		private int[] T00DM3_A4172SrvNroCup ;
		private bool[] T00DM3_n4172SrvNroCup ;
		private string[] T00DM3_A4173SrvRegCod ;
		private bool[] T00DM3_n4173SrvRegCod ;
		private int[] T00DM3_A122PerConPer ;
		private bool[] T00DM3_n122PerConPer ;
		private int[] T00DM3_A277SerEcoCon ;
		private bool[] T00DM3_n277SerEcoCon ;
		private int[] T00DM12_A283SrvAluCon ;
		private int[] T00DM13_A283SrvAluCon ;
		private int[] T00DM2_A283SrvAluCon ;
		private short[] T00DM2_A4157SrvAluFPg ;
		private bool[] T00DM2_n4157SrvAluFPg ;
		private short[] T00DM2_A4158SrvAluCuo ;
		private bool[] T00DM2_n4158SrvAluCuo ;
		private decimal[] T00DM2_A4159SrvAluVal ;
		private bool[] T00DM2_n4159SrvAluVal ;
		private decimal[] T00DM2_A4160SrvSumDes ;
		private bool[] T00DM2_n4160SrvSumDes ;
		private short[] T00DM2_A4161SrvFactSN ;
		private bool[] T00DM2_n4161SrvFactSN ;
		private DateTime[] T00DM2_A4162SrvFchAsi ;
		private bool[] T00DM2_n4162SrvFchAsi ;
		private short[] T00DM2_A4163SrvEstPag ;
		private bool[] T00DM2_n4163SrvEstPag ;
		private DateTime[] T00DM2_A4164SrvFcVnPg ;
		private bool[] T00DM2_n4164SrvFcVnPg ;
		private DateTime[] T00DM2_A4165SrvPagFch ;
		private bool[] T00DM2_n4165SrvPagFch ;
		private int[] T00DM2_A4166SrvPeriod ;
		private bool[] T00DM2_n4166SrvPeriod ;
		private string[] T00DM2_A4167SrvCmpPag ;
		private bool[] T00DM2_n4167SrvCmpPag ;
		private string[] T00DM2_A4168SrvResPag ;
		private bool[] T00DM2_n4168SrvResPag ;
		private string[] T00DM2_A4169SrvCodPrP ;
		private int[] T00DM2_A4170SrvModPag ;
		private bool[] T00DM2_n4170SrvModPag ;
		private string[] T00DM2_A4171SrvMagGru ;
		private bool[] T00DM2_n4171SrvMagGru ;
		private int[] T00DM2_A4172SrvNroCup ;
		private bool[] T00DM2_n4172SrvNroCup ;
		private string[] T00DM2_A4173SrvRegCod ;
		private bool[] T00DM2_n4173SrvRegCod ;
		private int[] T00DM2_A122PerConPer ;
		private bool[] T00DM2_n122PerConPer ;
		private int[] T00DM2_A277SerEcoCon ;
		private bool[] T00DM2_n277SerEcoCon ;
		private string[] T00DM17_A123PerCodPer ;
		private bool[] T00DM17_n123PerCodPer ;
		private string[] T00DM17_A124PerNomCom ;
		private bool[] T00DM17_n124PerNomCom ;
		private string[] T00DM18_A278SerEcoCod ;
		private bool[] T00DM18_n278SerEcoCod ;
		private string[] T00DM18_A279SerEcoNom ;
		private bool[] T00DM18_n279SerEcoNom ;
		private int[] T00DM19_A283SrvAluCon ;
		private int[] T00DM20_A122PerConPer ;
		private bool[] T00DM20_n122PerConPer ;
		/// <summary>
		/// INITTRN adds the description and generator meta items to this form for non-SPA requests.
		/// </summary>
		private GXWebForm Form ;
	}
}
