/*
 * Serves one web request for a GeneXus data-area page of the tantper class, inside a shared master
 * page. webExecute is the single entry point, reached directly or through execute. It runs
 * one-time initialization, then INITTRN, which reads the first request parameter and decides what
 * kind of request this is. AJAX requests that INITTRN answers itself (dyncall, gxLoad_4, gxLoad_5,
 * grid new row) return early, and the ones that call setAjaxCallMode also skip page rendering.
 * Other requests fall through to page setup, master-page rendering and then JSON or redirect
 * output. GxWebError is the shared failure flag that each stage checks, and cleanup always runs
 * last.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Metadata;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class tantper : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor for a page that runs as the top-level request: it builds its
		/// own context, loads every data store into it, and marks the instance as main.
		/// </summary>
		public tantper( )
		{
			// The new context has to exist before LoadDataStores and GetDataStore, because both
			// read from it.
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			// The same theme is set again in INITTRN on every request, so requests that arrive
			// through the other constructor also get it.
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for use from another program: it reuses the caller's context and data stores
		/// instead of loading new ones, and marks the instance as not main.
		/// </summary>
		public tantper(IGxContext context)
		{
			this.context = context ;
			IsMain = false ;
			// dsDefault comes from the shared context, so this page and its caller read the same
			// "Default" store object.
			dsDefault = context.GetDataStore("Default");
		}

		public void  release( )
		{
		}

		/// <summary>
		/// Public entry point; it only forwards to executePrivate.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			// isStatic is cleared before every run, so webExecute always treats this as a dynamic
			// request.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Empty here, so on first use the initialization block in webExecute does its work through
		/// initialize alone.
		/// </summary>
		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Request pipeline: one-time setup, parameter dispatch in INITTRN, master-page rendering,
		/// then the response body; cleanup runs on every path, including errors.
		/// </summary>
		public override void webExecute( )
		{
			// The block runs while initialized is zero; initialized is not changed anywhere in
			// this class.
			if ( ! ( initialized != 0 ) )
			{
				createObjects();
				initialize();
			}
			// INITENV only checks GxWebError, and INITTRN does the real per-request setup; INITTRN
			// must run before the check below, because it is what sets GxWebError and AJAX call
			// mode.
			INITENV();
			INITTRN();
			// Page rendering is skipped when INITTRN failed validation or took one of the branches
			// that call setAjaxCallMode, because those branches have already produced their own
			// answer. For example, a gxLoad_4 request never loads the master page.
			if ( ! ( ( GxWebError != 0 ) || ( isAjaxCallMode( ) ) ) )
			{
				// The master page is created by class name through ClassLoader and cast to
				// GXMasterPage. It gets a new GxContext built from this page's handle, data stores
				// and HTTP context.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GeneXus.Application.GxContext(context.handle, context.DataStores, context.HttpContext)});
				// The page has to be attached as the master page's data area before
				// ValidateSpaRequest and the master page's webExecute, which renders around it.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// The output block runs only when no error was raised and the request is an AJAX
				// request; full page loads end after the master page renders.
				if ( ! ( ( GxWebError != 0 ) || ( ! context.isAjaxRequest( ) ) ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no pending redirect the JSON response is written to the output. With a
					// redirect, output is turned off, headers are rendered, and the client is sent
					// to context.wjLoc before the queued AJAX commands are dispatched.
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
						RenderHtmlHeaders();
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			// Reached on every path, including after GxWebError was set, so per-request cleanup
			// never depends on success.
			cleanup();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the first request parameter to choose how to handle the call. Special AJAX forms
		/// are answered in place and return early; everything else continues to the shared page
		/// setup. Any failed IsValidAjaxCall sets GxWebError to 1 and returns, and webExecute then
		/// skips straight to cleanup.
		/// </summary>
		protected void INITTRN( )
		{
			// Properties are reset before any parameter is read, so no value from an earlier
			// request on this instance leaks into the dispatch below.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw parameter is saved before decryption, because the non-AJAX branch puts it
			// back; only the AJAX checks compare against the decrypted value.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// dyncall: the next parameter is passed to dyncall after validation, and no page setup
			// follows.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				// Parameters are consumed in order, so the key must be read here, before
				// validation, even though a failed validation discards it. The companion n flag is
				// cleared with each assignment.
				A288AntTipCod = GetNextPar( );
				n288AntTipCod = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_4 ( A288AntTipCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// gxLoad_5 reads two parameters in a fixed order: first the value for
				// A291AntCodAnt, then the one for A288AntTipCod. The call passes them in that same
				// order, so the client has to send them that way.
				A291AntCodAnt = GetNextPar( );
				n291AntCodAnt = false;
				A288AntTipCod = GetNextPar( );
				n288AntTipCod = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_5 ( A291AntCodAnt, A288AntTipCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// gxajaxEvt switches to event mode instead of call mode, so it does not return. It
				// replaces gxfirstwebparm with the next parameter and continues into page setup,
				// and webExecute's call-mode check does not stop rendering for it.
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
				// gxfullajaxEvt validates like gxajaxEvt and also consumes the next parameter, but
				// it sets neither mode.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// New-row requests send four parameters in this order: row count, row index, the
				// index as text, and mode. NumberUtil.Val parses with "." as the decimal separator
				// and the result is cast to int, so "3" gives 3.
				nRC_GXsfl_35 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_35_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// The text index is taken as sent and is not derived from nGXsfl_35_idx, so the
				// client must keep the two consistent (for example 1 and "0001").
				sGXsfl_35_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGrid1_newrow ( ) ;
				return  ;
			}
			else
			{
				// Ordinary requests are validated with false instead of true. The saved raw
				// parameter is then restored, so later code sees it as it arrived, not decrypted.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Only requests that fall through the dispatch above reach this point, so GXKey is set
			// only for page and event requests.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
			}
			// Meta items are added only for non-SPA requests; the generator item also depends on
			// context.ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Antecentes Persona", 0) ;
			}
			// Redirect target, user-return flag and handled flag are reset for every request that
			// reaches page setup, before any event handling can set them.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Initial focus goes to the edtPerConPer control, and the value is passed to
			// AssignAttri under the name GX_FocusControl.
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// The current URL is pushed only when the context reports that local storage is not
			// supported.
			if (!context.IsLocalStorageSupported( ))
			{
				context.PushCurrentUrl();
			}
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Drawing order matters: buttons are disabled, enabled state is applied, and captions are
		/// set before DrawControls renders anything. A pending redirect stops drawing entirely.
		/// </summary>
		protected void Draw( )
		{
			// For AJAX requests output is turned off first, so nothing drawn below is written into
			// the AJAX response.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( GxWebStd.gx_redirect( context) )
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
		/// Counters and flags kept as short values; the suffixes 26 and 25 group those that belong
		/// to the same record set.
		/// </summary>
		protected short nIsMod_26 ;
		protected short nRcdDeleted_26 ;
		protected short nRcdExists_26 ;
		/// <summary>
		/// Nonzero means the request has failed; INITTRN sets it to 1 on any failed
		/// IsValidAjaxCall, and both INITENV and webExecute test it.
		/// </summary>
		protected short GxWebError ;
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short AnyError ;
		protected short nKeyPressed ;
		protected short initialized ;
		protected short subGrid1_Backcolorstyle ;
		protected short subGrid1_Allowselection ;
		protected short subGrid1_Allowhovering ;
		protected short subGrid1_Allowcollapsing ;
		protected short subGrid1_Collapsed ;
		protected short nBlankRcdCount26 ;
		protected short RcdFound26 ;
		protected short nBlankRcdUsr26 ;
		protected short GX_JID ;
		protected short RcdFound25 ;
		protected short nIsDirty_25 ;
		protected short Gx_BScreen ;
		protected short nIsDirty_26 ;
		protected short subGrid1_Backstyle ;
		protected short gxajaxcallmode ;
		/// <summary>
		/// Grid row index in numeric and text form; the defaults 1 and "0001" match, and the
		/// new-row branch of INITTRN overwrites both from request parameters.
		/// </summary>
		protected int nGXsfl_35_idx=1 ;
		protected string sGXsfl_35_idx="0001" ;
		protected string sGXsfl_35_fel_idx="0001" ;
		protected bool bGXsfl_35_Refreshing=false ;
		/// <summary>
		/// Names such as 122PerConPer appear with A, Z, ZZ and n prefixes. Among all of these, only
		/// A288AntTipCod, A291AntCodAnt and their n flags are assigned in this file, by the gxLoad
		/// branches of INITTRN.
		/// </summary>
		protected int Z122PerConPer ;
		protected int Z295AntLasPer ;
		/// <summary>
		/// Row count for grid 35, set from the first parameter of a new-row request.
		/// </summary>
		protected int nRC_GXsfl_35 ;
		protected int Z290AntPerNro ;
		protected int trnEnded ;
		protected int bttBtn_first_Visible ;
		protected int bttBtn_previous_Visible ;
		protected int bttBtn_next_Visible ;
		protected int bttBtn_last_Visible ;
		protected int bttBtn_select_Visible ;
		protected int A122PerConPer ;
		protected int edtPerConPer_Enabled ;
		protected int bttBtn_get_Visible ;
		protected int bttBtn_get_Enabled ;
		protected int edtPerNumDoc_Enabled ;
		protected int edtPerNomCom_Enabled ;
		protected int edtavnRcdDeleted_26_Enabled ;
		protected int A290AntPerNro ;
		protected int edtAntPerNro_Enabled ;
		protected int edtAntTipCod_Enabled ;
		protected int edtAntTipDes_Enabled ;
		protected int edtAntCodAnt_Enabled ;
		protected int edtAntDesAnt_Enabled ;
		protected int edtAntFchAnt_Enabled ;
		protected int edtAntCarAnt_Enabled ;
		protected int subGrid1_Selectedindex ;
		protected int subGrid1_Selectioncolor ;
		protected int subGrid1_Hoveringcolor ;
		protected int fRowAdded ;
		protected int A295AntLasPer ;
		protected int edtAntLasPer_Enabled ;
		protected int bttBtn_enter_Visible ;
		protected int bttBtn_enter_Enabled ;
		protected int bttBtn_check_Visible ;
		protected int bttBtn_check_Enabled ;
		protected int bttBtn_cancel_Visible ;
		protected int bttBtn_delete_Visible ;
		protected int bttBtn_delete_Enabled ;
		protected int bttBtn_help_Visible ;
		protected int subGrid1_Backcolor ;
		protected int subGrid1_Allbackcolor ;
		protected int imgprompt_288_Visible ;
		protected int imgprompt_291_Visible ;
		protected int defedtAntPerNro_Enabled ;
		protected int idxLst ;
		protected int ZZ122PerConPer ;
		protected int ZZ295AntLasPer ;
		protected long GRID1_nFirstRecordOnPage ;
		protected string sPrefix ;
		protected string Z141PerNumDoc ;
		protected string Z124PerNomCom ;
		protected string Z294AntCarAnt ;
		protected string Z288AntTipCod ;
		protected string Z291AntCodAnt ;
		protected string scmdbuf ;
		/// <summary>
		/// gxfirstwebparm holds the decrypted first parameter during dispatch and later the next
		/// parameter or the restored raw value; gxfirstwebparm_bkp keeps the raw value for that
		/// restore.
		/// </summary>
		protected string gxfirstwebparm ;
		protected string gxfirstwebparm_bkp ;
		protected string A288AntTipCod ;
		protected string A291AntCodAnt ;
		/// <summary>
		/// Set from the fourth parameter of a new-row request before gxnrGrid1_newrow runs.
		/// </summary>
		protected string Gx_mode ;
		/// <summary>
		/// Holds the site key from Crypto.GetSiteKey, set only on paths that reach page setup in
		/// INITTRN.
		/// </summary>
		protected string GXKey ;
		protected string PreviousTooltip ;
		protected string PreviousCaption ;
		/// <summary>
		/// Name of the control that should get focus; INITTRN sets it to edtPerConPer_Internalname
		/// on every request that reaches page setup.
		/// </summary>
		protected string GX_FocusControl ;
		protected string edtPerConPer_Internalname ;
		protected string sStyleString ;
		protected string tblTable1_Internalname ;
		protected string TempTags ;
		protected string ClassString ;
		protected string StyleString ;
		protected string bttBtn_first_Internalname ;
		protected string bttBtn_first_Jsonclick ;
		protected string bttBtn_previous_Internalname ;
		protected string bttBtn_previous_Jsonclick ;
		protected string bttBtn_next_Internalname ;
		protected string bttBtn_next_Jsonclick ;
		protected string bttBtn_last_Internalname ;
		protected string bttBtn_last_Jsonclick ;
		protected string bttBtn_select_Internalname ;
		protected string bttBtn_select_Jsonclick ;
		protected string tblTable2_Internalname ;
		protected string lblTextblock1_Internalname ;
		protected string lblTextblock1_Jsonclick ;
		protected string edtPerConPer_Jsonclick ;
		protected string bttBtn_get_Internalname ;
		protected string bttBtn_get_Jsonclick ;
		protected string lblTextblock2_Internalname ;
		protected string lblTextblock2_Jsonclick ;
		protected string edtPerNumDoc_Internalname ;
		protected string A141PerNumDoc ;
		protected string edtPerNumDoc_Jsonclick ;
		protected string lblTextblock3_Internalname ;
		protected string lblTextblock3_Jsonclick ;
		protected string edtPerNomCom_Internalname ;
		protected string A124PerNomCom ;
		protected string edtPerNomCom_Jsonclick ;
		protected string subGrid1_Header ;
		protected string A289AntTipDes ;
		protected string A292AntDesAnt ;
		protected string A294AntCarAnt ;
		protected string sMode26 ;
		protected string imgprompt_288_Link ;
		protected string edtAntPerNro_Internalname ;
		protected string lblTextblock4_Internalname ;
		protected string lblTextblock4_Jsonclick ;
		protected string edtAntLasPer_Internalname ;
		protected string edtAntLasPer_Jsonclick ;
		protected string bttBtn_enter_Internalname ;
		protected string bttBtn_enter_Jsonclick ;
		protected string bttBtn_check_Internalname ;
		protected string bttBtn_check_Jsonclick ;
		protected string bttBtn_cancel_Internalname ;
		protected string bttBtn_cancel_Jsonclick ;
		protected string bttBtn_delete_Internalname ;
		protected string bttBtn_delete_Jsonclick ;
		protected string bttBtn_help_Internalname ;
		protected string bttBtn_help_Jsonclick ;
		protected string sEvt ;
		protected string EvtGridId ;
		protected string EvtRowId ;
		protected string sEvtType ;
		protected string sMode25 ;
		protected string GXCCtl ;
		protected string edtavnRcdDeleted_26_Internalname ;
		protected string edtAntTipCod_Internalname ;
		protected string edtAntTipDes_Internalname ;
		protected string edtAntCodAnt_Internalname ;
		protected string edtAntDesAnt_Internalname ;
		protected string edtAntFchAnt_Internalname ;
		protected string edtAntCarAnt_Internalname ;
		protected string Z289AntTipDes ;
		protected string Z292AntDesAnt ;
		protected string imgprompt_288_Internalname ;
		protected string imgprompt_291_Internalname ;
		protected string subGrid1_Class ;
		protected string subGrid1_Linesclass ;
		protected string imgprompt_291_Link ;
		protected string ROClassString ;
		protected string edtavnRcdDeleted_26_Jsonclick ;
		protected string edtAntPerNro_Jsonclick ;
		protected string edtAntTipCod_Jsonclick ;
		protected string sImgUrl ;
		protected string edtAntTipDes_Jsonclick ;
		protected string edtAntCodAnt_Jsonclick ;
		protected string edtAntDesAnt_Jsonclick ;
		protected string edtAntFchAnt_Jsonclick ;
		protected string edtAntCarAnt_Jsonclick ;
		protected string sDynURL ;
		protected string FormProcess ;
		protected string bodyStyle ;
		protected string subGrid1_Internalname ;
		protected string ZZ141PerNumDoc ;
		protected string ZZ124PerNomCom ;
		protected DateTime Z293AntFchAnt ;
		protected DateTime A293AntFchAnt ;
		/// <summary>
		/// Bool fields named n plus a number are paired with the A field of the same number; the
		/// gxLoad branches clear n288AntTipCod and n291AntCodAnt whenever they assign the matching
		/// value.
		/// </summary>
		protected bool entryPointCalled ;
		protected bool n288AntTipCod ;
		protected bool n291AntCodAnt ;
		/// <summary>
		/// Holds the result of isJsOutputEnabled, taken in INITTRN after the site key is read.
		/// </summary>
		protected bool toggleJsOutput ;
		protected bool wbErr ;
		protected bool n141PerNumDoc ;
		protected bool n124PerNomCom ;
		protected bool n295AntLasPer ;
		protected bool n122PerConPer ;
		protected bool n289AntTipDes ;
		protected bool n292AntDesAnt ;
		protected bool n293AntFchAnt ;
		protected bool n294AntCarAnt ;
		/// <summary>
		/// Grid container, row and column objects used to build the grid.
		/// </summary>
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		/// <summary>
		/// The "Default" data store, set by both constructors from whichever context the instance
		/// uses.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers grouped by a T000P prefix and number. Within a group, each bool array
		/// named n plus a number sits beside the value array with the same number.
		/// </summary>
		private int[] T000P8_A122PerConPer ;
		private bool[] T000P8_n122PerConPer ;
		private string[] T000P8_A141PerNumDoc ;
		private bool[] T000P8_n141PerNumDoc ;
		private string[] T000P8_A124PerNomCom ;
		private bool[] T000P8_n124PerNomCom ;
		private int[] T000P8_A295AntLasPer ;
		private bool[] T000P8_n295AntLasPer ;
		private int[] T000P9_A122PerConPer ;
		private bool[] T000P9_n122PerConPer ;
		private int[] T000P7_A122PerConPer ;
		private bool[] T000P7_n122PerConPer ;
		private string[] T000P7_A141PerNumDoc ;
		private bool[] T000P7_n141PerNumDoc ;
		private string[] T000P7_A124PerNomCom ;
		private bool[] T000P7_n124PerNomCom ;
		private int[] T000P7_A295AntLasPer ;
		private bool[] T000P7_n295AntLasPer ;
		private int[] T000P10_A122PerConPer ;
		private bool[] T000P10_n122PerConPer ;
		private int[] T000P11_A122PerConPer ;
		private bool[] T000P11_n122PerConPer ;
		private int[] T000P6_A122PerConPer ;
		private bool[] T000P6_n122PerConPer ;
		private string[] T000P6_A141PerNumDoc ;
		private bool[] T000P6_n141PerNumDoc ;
		private string[] T000P6_A124PerNomCom ;
		private bool[] T000P6_n124PerNomCom ;
		private int[] T000P6_A295AntLasPer ;
		private bool[] T000P6_n295AntLasPer ;
		private int[] T000P15_A5825TraConTra ;
		private int[] T000P16_A5728AdmPerCon ;
		private int[] T000P17_A5728AdmPerCon ;
		private int[] T000P18_A5403PenConPer ;
		private string[] T000P18_A5404PenCodPro ;
		private string[] T000P18_A5405PenCodMod ;
		private int[] T000P18_A5406PenCodAsi ;
		private int[] T000P19_A3196OcuFchNum ;
		private string[] T000P20_A4434TmpUsuSal ;
		private string[] T000P20_A4435TmpNpcSal ;
		private int[] T000P20_A4436TmpSalAlm ;
		private string[] T000P21_A4434TmpUsuSal ;
		private string[] T000P21_A4435TmpNpcSal ;
		private int[] T000P21_A4436TmpSalAlm ;
		private int[] T000P22_A4117SafConPer ;
		private int[] T000P22_A4118SafSerEco ;
		private int[] T000P23_A109RegConReg ;
		private int[] T000P24_A321EscConEsc ;
		private int[] T000P24_A3680EscReACon ;
		private int[] T000P25_A321EscConEsc ;
		private int[] T000P25_A3619ManConMan ;
		private int[] T000P26_A321EscConEsc ;
		private int[] T000P26_A3619ManConMan ;
		private string[] T000P27_A474PacCodPac ;
		private string[] T000P28_A474PacCodPac ;
		private int[] T000P29_A3317PerEveCon ;
		private DateTime[] T000P29_A3318PerFchEve ;
		private string[] T000P29_A3319PerGruSer ;
		private string[] T000P29_A3320PerCodInv ;
		private int[] T000P29_A3324PerSerGru ;
		private int[] T000P30_A336PrPCodPrP ;
		private string[] T000P30_A337MaGCodGru ;
		private int[] T000P31_A321EscConEsc ;
		private string[] T000P32_A136PrvCodPrv ;
		private int[] T000P32_A1965ConDocExt ;
		private string[] T000P33_A1025CexIdeCex ;
		private int[] T000P33_A1965ConDocExt ;
		private int[] T000P33_A1967EnGDocCon ;
		private string[] T000P34_A1829EsGCodGru ;
		private string[] T000P34_A1830EsGCodMod ;
		private int[] T000P34_A1831EsGConPro ;
		private int[] T000P34_A1832EsGPerAca ;
		private int[] T000P35_A80MovConMov ;
		private int[] T000P36_A80MovConMov ;
		private int[] T000P37_A80MovConMov ;
		private int[] T000P38_A1494DAAConPer ;
		private string[] T000P39_A136PrvCodPrv ;
		private string[] T000P40_A136PrvCodPrv ;
		private string[] T000P41_A136PrvCodPrv ;
		private string[] T000P42_A1025CexIdeCex ;
		private string[] T000P43_A1025CexIdeCex ;
		private int[] T000P44_A1057ResConReg ;
		private int[] T000P45_A1057ResConReg ;
		private string[] T000P46_A956ClaCodClas ;
		private int[] T000P47_A885ChePosNro ;
		private int[] T000P48_A773CalActNro ;
		private int[] T000P49_A635AusConAus ;
		private int[] T000P50_A625AuAConPer ;
		private string[] T000P50_A629AuAMatGru ;
		private int[] T000P50_A630AuAPerAca ;
		private int[] T000P51_A335AsiCupNro ;
		private int[] T000P51_A336PrPCodPrP ;
		private string[] T000P51_A337MaGCodGru ;
		private int[] T000P52_A84AiaAlmCon ;
		private string[] T000P52_A37ArtNroPla ;
		private int[] T000P52_A87AiAConAim ;
		private string[] T000P53_A136PrvCodPrv ;
		private int[] T000P53_A138AlEConPer ;
		private int[] T000P54_A4149NutConNut ;
		private int[] T000P55_A1175MedNroMed ;
		private int[] T000P56_A3303TraCupNro ;
		private int[] T000P57_A3200PeOConExa ;
		private int[] T000P58_A2198DenFchNro ;
		private int[] T000P59_A2100ExaFisNro ;
		private int[] T000P60_A1548DesEspNro ;
		private int[] T000P61_A855DCrNroDCr ;
		private string[] T000P61_A856DCrTipDCr ;
		private string[] T000P62_A369PaqCodCup ;
		private string[] T000P62_A370PaqCodPaq ;
		private int[] T000P63_A296AtrNroAtr ;
		private int[] T000P64_A122PerConPer ;
		private bool[] T000P64_n122PerConPer ;
		private DateTime[] T000P64_A5646DdiFecEsp ;
		private DateTime[] T000P64_A5647DdiHorINi ;
		private int[] T000P65_A4856VhiConVhi ;
		private int[] T000P65_A122PerConPer ;
		private bool[] T000P65_n122PerConPer ;
		private int[] T000P66_A122PerConPer ;
		private bool[] T000P66_n122PerConPer ;
		private string[] T000P66_A3676VacCodVac ;
		private int[] T000P67_A122PerConPer ;
		private bool[] T000P67_n122PerConPer ;
		private string[] T000P67_A4181PerNumCta ;
		private int[] T000P68_A122PerConPer ;
		private bool[] T000P68_n122PerConPer ;
		private int[] T000P68_A4134TiSConTiS ;
		private int[] T000P69_A122PerConPer ;
		private bool[] T000P69_n122PerConPer ;
		private int[] T000P69_A3721RefConRef ;
		private int[] T000P70_A3159ObsPerNro ;
		private int[] T000P70_A122PerConPer ;
		private bool[] T000P70_n122PerConPer ;
		private int[] T000P71_A3159ObsPerNro ;
		private int[] T000P71_A122PerConPer ;
		private bool[] T000P71_n122PerConPer ;
		private int[] T000P72_A122PerConPer ;
		private bool[] T000P72_n122PerConPer ;
		private short[] T000P72_A2755ConTipMov ;
		private int[] T000P73_A122PerConPer ;
		private bool[] T000P73_n122PerConPer ;
		private int[] T000P73_A2416HisAcaCod ;
		private int[] T000P74_A122PerConPer ;
		private bool[] T000P74_n122PerConPer ;
		private int[] T000P74_A2388GrFPerCon ;
		private short[] T000P74_A2391GrFParent ;
		private int[] T000P75_A122PerConPer ;
		private bool[] T000P75_n122PerConPer ;
		private int[] T000P75_A2388GrFPerCon ;
		private short[] T000P75_A2391GrFParent ;
		private string[] T000P76_A2224FicCodAlu ;
		private int[] T000P76_A122PerConPer ;
		private bool[] T000P76_n122PerConPer ;
		private string[] T000P77_A2224FicCodAlu ;
		private int[] T000P77_A122PerConPer ;
		private bool[] T000P77_n122PerConPer ;
		private int[] T000P78_A2004ExpConExp ;
		private int[] T000P78_A122PerConPer ;
		private bool[] T000P78_n122PerConPer ;
		private int[] T000P79_A122PerConPer ;
		private bool[] T000P79_n122PerConPer ;
		private int[] T000P79_A1994EntExpNro ;
		private int[] T000P79_A1995EntConEnt ;
		private int[] T000P80_A122PerConPer ;
		private bool[] T000P80_n122PerConPer ;
		private int[] T000P80_A1994EntExpNro ;
		private int[] T000P80_A1995EntConEnt ;
		private string[] T000P81_A1646EmpConEmp ;
		private int[] T000P81_A122PerConPer ;
		private bool[] T000P81_n122PerConPer ;
		private int[] T000P82_A122PerConPer ;
		private bool[] T000P82_n122PerConPer ;
		private int[] T000P82_A1692DocPerCon ;
		private int[] T000P83_A122PerConPer ;
		private bool[] T000P83_n122PerConPer ;
		private string[] T000P83_A1624PerRecTra ;
		private int[] T000P84_A122PerConPer ;
		private bool[] T000P84_n122PerConPer ;
		private short[] T000P84_A1619DPIDiaDPI ;
		private DateTime[] T000P84_A1620DPIHorIni ;
		private int[] T000P85_A122PerConPer ;
		private bool[] T000P85_n122PerConPer ;
		private int[] T000P85_A1435CepConCor ;
		private int[] T000P86_A122PerConPer ;
		private bool[] T000P86_n122PerConPer ;
		private int[] T000P86_A1410PerConCor ;
		private int[] T000P87_A122PerConPer ;
		private bool[] T000P87_n122PerConPer ;
		private string[] T000P87_A1393CpeCodCom ;
		private int[] T000P88_A1178PsiConCon ;
		private int[] T000P88_A122PerConPer ;
		private bool[] T000P88_n122PerConPer ;
		private int[] T000P89_A1157CoMPerNro ;
		private int[] T000P89_A122PerConPer ;
		private bool[] T000P89_n122PerConPer ;
		private int[] T000P90_A122PerConPer ;
		private bool[] T000P90_n122PerConPer ;
		private int[] T000P90_A1121PerConCom ;
		private int[] T000P91_A1010CoFConCoF ;
		private int[] T000P91_A122PerConPer ;
		private bool[] T000P91_n122PerConPer ;
		private int[] T000P92_A122PerConPer ;
		private bool[] T000P92_n122PerConPer ;
		private DateTime[] T000P92_A918CitDiaFec ;
		private int[] T000P93_A122PerConPer ;
		private bool[] T000P93_n122PerConPer ;
		private int[] T000P93_A693PerAuxNro ;
		private int[] T000P94_A122PerConPer ;
		private bool[] T000P94_n122PerConPer ;
		private int[] T000P94_A277SerEcoCon ;
		private string[] T000P95_A125AluCodAlu ;
		private int[] T000P95_A122PerConPer ;
		private bool[] T000P95_n122PerConPer ;
		private string[] T000P96_A125AluCodAlu ;
		private int[] T000P96_A122PerConPer ;
		private bool[] T000P96_n122PerConPer ;
		private string[] T000P97_A125AluCodAlu ;
		private int[] T000P97_A122PerConPer ;
		private bool[] T000P97_n122PerConPer ;
		private string[] T000P98_A125AluCodAlu ;
		private int[] T000P98_A122PerConPer ;
		private bool[] T000P98_n122PerConPer ;
		private int[] T000P99_A98AlmConAlm ;
		private int[] T000P100_A98AlmConAlm ;
		private int[] T000P101_A98AlmConAlm ;
		private int[] T000P102_A122PerConPer ;
		private bool[] T000P102_n122PerConPer ;
		private int[] T000P103_A122PerConPer ;
		private bool[] T000P103_n122PerConPer ;
		private int[] T000P103_A290AntPerNro ;
		private string[] T000P103_A289AntTipDes ;
		private bool[] T000P103_n289AntTipDes ;
		private string[] T000P103_A292AntDesAnt ;
		private bool[] T000P103_n292AntDesAnt ;
		private DateTime[] T000P103_A293AntFchAnt ;
		private bool[] T000P103_n293AntFchAnt ;
		private string[] T000P103_A294AntCarAnt ;
		private bool[] T000P103_n294AntCarAnt ;
		private string[] T000P103_A288AntTipCod ;
		private bool[] T000P103_n288AntTipCod ;
		private string[] T000P103_A291AntCodAnt ;
		private bool[] T000P103_n291AntCodAnt ;
		private string[] T000P4_A289AntTipDes ;
		private bool[] T000P4_n289AntTipDes ;
		private string[] T000P5_A292AntDesAnt ;
		private bool[] T000P5_n292AntDesAnt ;
		private string[] T000P104_A289AntTipDes ;
		private bool[] T000P104_n289AntTipDes ;
		private string[] T000P105_A292AntDesAnt ;
		private bool[] T000P105_n292AntDesAnt ;
		private int[] T000P106_A122PerConPer ;
		private bool[] T000P106_n122PerConPer ;
		private int[] T000P106_A290AntPerNro ;
		private int[] T000P3_A122PerConPer ;
		private bool[] T000P3_n122PerConPer ;
		private int[] T000P3_A290AntPerNro ;
		private DateTime[] T000P3_A293AntFchAnt ;
		private bool[] T000P3_n293AntFchAnt ;
		private string[] T000P3_A294AntCarAnt ;
		private bool[] T000P3_n294AntCarAnt ;
		private string[] T000P3_A288AntTipCod ;
		private bool[] T000P3_n288AntTipCod ;
		private string[] T000P3_A291AntCodAnt ;
		private bool[] T000P3_n291AntCodAnt ;
		private int[] T000P2_A122PerConPer ;
		private bool[] T000P2_n122PerConPer ;
		private int[] T000P2_A290AntPerNro ;
		private DateTime[] T000P2_A293AntFchAnt ;
		private bool[] T000P2_n293AntFchAnt ;
		private string[] T000P2_A294AntCarAnt ;
		private bool[] T000P2_n294AntCarAnt ;
		private string[] T000P2_A288AntTipCod ;
		private bool[] T000P2_n288AntTipCod ;
		private string[] T000P2_A291AntCodAnt ;
		private bool[] T000P2_n291AntCodAnt ;
		private string[] T000P110_A289AntTipDes ;
		private bool[] T000P110_n289AntTipDes ;
		private string[] T000P111_A292AntDesAnt ;
		private bool[] T000P111_n292AntDesAnt ;
		private int[] T000P112_A122PerConPer ;
		private bool[] T000P112_n122PerConPer ;
		private int[] T000P112_A290AntPerNro ;
		/// <summary>
		/// Page form whose Meta collection INITTRN fills for non-SPA requests.
		/// </summary>
		private GXWebForm Form ;
	}

}
