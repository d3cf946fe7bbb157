/*
 * Serves a web page through a fixed per-request sequence: webExecute runs one-time setup while
 * initialized is zero, then INITENV and INITTRN, and loads, attaches and runs appmasterpage only
 * if GxWebError is still zero and the request is not in ajax call mode. INITTRN reads the first
 * request parameter, decrypts it and routes on it. The dyncall and gxLoad_5 actions return at
 * once, ajax event requests read a further parameter and continue, and plain requests restore the
 * raw parameter. A failed ajax validity check sets GxWebError to 1, which keeps the master page
 * from running; for ajax requests the page then answers with the JSON response or a redirect, and
 * webExecute ends with cleanup whatever the outcome. The fields hold each attribute in A, Z and ZZ
 * forms, per-control state, and typed per-column arrays grouped under T00J9 prefixes.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Storage;

namespace GeneXus.Programs
{
	public partial class perapr : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only inspects GxWebError: with an error it returns early and without one it has nothing
		/// else to do, so calling it before INITTRN changes no state.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return ;
			}
		}

		/// <summary>
		/// Decides how the request is handled from its first parameter and prepares per-request
		/// state; a return before the GXKey step leaves the later setup undone, which matches
		/// webExecute skipping the master page in ajax call mode or when GxWebError is 1.
		/// </summary>
		protected void INITTRN( )
		{
			// Properties are set before any parameter is read, and entryPointCalled starts false
			// on each request.
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw first parameter is kept in gxfirstwebparm_bkp before decryption, so the
			// plain-page branch below can put the undecrypted value back; a request whose first
			// parameter matches none of the four keywords keeps that parameter exactly as
			// received.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For a dyncall the call mode is set before the check and the parameter after the
			// keyword is passed to dyncall; the method returns at once, so no key, controls or
			// focus are prepared for this request.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return ;
				}
				dyncall( GetNextPar( )) ;
				return ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// The value after the keyword is stored in A5531PerAprAca and published with
				// AssignAttri before the validity check, so it is already assigned even when the
				// check fails and GxWebError becomes 1.
				A5531PerAprAca = GetNextPar( );
				AssignAttri("", false, "A5531PerAprAca", A5531PerAprAca);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return ;
				}
				// gxLoad_5 receives the value just stored; returning here leaves the page in ajax
				// call mode, so webExecute does not run the master page.
				gxLoad_5( A5531PerAprAca) ;
				return ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Plain requests are checked with false where every ajax branch passes true, and
				// on success the undecrypted first parameter from the backup is restored.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Only the gxajaxEvt, gxfullajaxEvt and plain branches reach this point after a passed
			// check, so only they load the site key and the web controls.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are added only for non-SPA requests, and the generator item further
			// requires ExposeMetadata; the description item is added whenever the outer condition
			// holds.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Persona programa academico", 0) ;
			}
			// Redirect location, user-return code and handled flag are cleared per request;
			// webExecute redirects to wjLoc only when WillRedirect reports a redirect.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Focus starts on the PerAprCon edit control and is published through AssignAttri
			// along with the attributes.
			GX_FocusControl = edtPerAprCon_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When local storage is unsupported, the current URL is pushed on the context instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone entry: builds its own context, loads data stores into it, binds dsDefault to
		/// the store named Default and marks itself as the main object.
		/// </summary>
		public perapr( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: shares the caller's context without loading data stores, so that context
		/// must already provide the Default store; IsMain is false here and no theme is set.
		/// </summary>
		public perapr( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Goes through executePrivate, which clears isStatic before running the full webExecute
		/// sequence.
		/// </summary>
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
		}

		/// <summary>
		/// Order per request: one-time setup, INITENV, INITTRN, optional master page run, then
		/// cleanup; INITTRN must follow INITENV because only INITTRN sets GxWebError in this
		/// sequence.
		/// </summary>
		public override void webExecute( )
		{
			// createObjects is empty here, so only initialize does work in this block.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			// Skipped when INITTRN flagged an error or left ajax call mode on (the dyncall and
			// gxLoad_5 branches), so those requests get no master page output from here.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name and given a new context built from this
				// context's handle, data stores and HTTP context, so both share them.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// This page is attached as the master page's data area before the SPA check and
				// before the master page runs.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page runs, an ajax request without error gets output re-enabled
				// so its reply can be written.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// Without a pending redirect the JSON response is appended as the reply body.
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
						// With a redirect, headers are rendered first, then the context redirects
						// to wjLoc, and queued ajax commands are dispatched last.
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			// Reached on every path through webExecute, including errors and ajax call mode.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Suppresses direct output for ajax requests, then runs the control steps only when
		/// gx_redirect returns false: standard buttons are disabled, enabled states and captions
		/// applied, controls drawn, and the empty fix_multi_value_controls step runs last.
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
		/// Each attribute appears as a Z, an A and a ZZ field with the same number and name, and
		/// the type matches across the three, e.g. PerAprBlo is short in Z5588PerAprBlo,
		/// A5588PerAprBlo and ZZ5588PerAprBlo.
		/// </summary>
		private short Z5588PerAprBlo;
		private short Z5614PerAprBac;
		private short Z5618PerAprTer;
		private short Z5637PerAprHra;
		private short Z5662PerAprChk;
		private short Z5820PerEstCar;
		private short Z5822PerEstMan;
		private short Z6078PerAprCuo;
		private short Z6090PerAprPen;
		private short Z6122PerSedFij;
		private short Z6236PerRefPer;
		/// <summary>
		/// Set to 1 in INITTRN when an ajax validity check fails; INITENV returns early and
		/// webExecute skips the master page while it is non-zero.
		/// </summary>
		private short GxWebError;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		/// <summary>
		/// While zero, webExecute runs createObjects and initialize before INITENV.
		/// </summary>
		private short initialized;
		private short A5588PerAprBlo;
		private short A5614PerAprBac;
		private short A5618PerAprTer;
		private short A5637PerAprHra;
		private short A5662PerAprChk;
		private short A5820PerEstCar;
		private short A5822PerEstMan;
		private short A6078PerAprCuo;
		private short A6090PerAprPen;
		private short A6122PerSedFij;
		private short A6236PerRefPer;
		private short GX_JID;
		private short RcdFound694;
		private short nIsDirty_694;
		private short Gx_BScreen;
		private short gxajaxcallmode;
		private short ZZ5588PerAprBlo;
		private short ZZ5614PerAprBac;
		private short ZZ5618PerAprTer;
		private short ZZ5637PerAprHra;
		private short ZZ5662PerAprChk;
		private short ZZ5820PerEstCar;
		private short ZZ5822PerEstMan;
		private short ZZ6078PerAprCuo;
		private short ZZ6090PerAprPen;
		private short ZZ6122PerSedFij;
		private short ZZ6236PerRefPer;
		private int Z5530PerAprCon;
		private int Z5589PerAprSed;
		private int Z5593PerAprNro;
		private int Z5794PerAprAdm;
		private int Z6064PerAdmCon;
		private int trnEnded;
		/// <summary>
		/// Toolbar image buttons and their separators each keep visibility as an int; enter2 and
		/// delete2 also keep an enabled value.
		/// </summary>
		private int imgBtn_first_Visible;
		private int imgBtn_first_separator_Visible;
		private int imgBtn_previous_Visible;
		private int imgBtn_previous_separator_Visible;
		private int imgBtn_next_Visible;
		private int imgBtn_next_separator_Visible;
		private int imgBtn_last_Visible;
		private int imgBtn_last_separator_Visible;
		private int imgBtn_select_Visible;
		private int imgBtn_select_separator_Visible;
		private int imgBtn_enter2_Visible;
		private int imgBtn_enter2_Enabled;
		private int imgBtn_enter2_separator_Visible;
		private int imgBtn_cancel2_Visible;
		private int imgBtn_cancel2_separator_Visible;
		private int imgBtn_delete2_Visible;
		private int imgBtn_delete2_Enabled;
		private int imgBtn_delete2_separator_Visible;
		private int A5530PerAprCon;
		/// <summary>
		/// Each edit control keeps its enabled state as an int beside its attribute; PerAprAca also
		/// has a prompt image, imgprompt_5531, with Visible and Link values.
		/// </summary>
		private int edtPerAprCon_Enabled;
		private int edtPerAprAca_Enabled;
		private int imgprompt_5531_Visible;
		private int edtPerAprCod_Enabled;
		private int edtPerAprBlo_Enabled;
		private int A5589PerAprSed;
		private int edtPerAprSed_Enabled;
		private int edtPerAprFac_Enabled;
		private int edtPerAprTot_Enabled;
		private int edtPerAprFec_Enabled;
		private int A5593PerAprNro;
		private int edtPerAprNro_Enabled;
		private int edtPerAprBac_Enabled;
		private int edtPerAprTer_Enabled;
		private int edtPerAprUlF_Enabled;
		private int edtPerAprHra_Enabled;
		private int edtPerAprDef_Enabled;
		private int A5794PerAprAdm;
		private int edtPerAprAdm_Enabled;
		private int edtPerAprChk_Enabled;
		private int edtPerAprFli_Enabled;
		private int edtPerEstCar_Enabled;
		private int edtPerEstMan_Enabled;
		private int edtPerAprNom_Enabled;
		private int A6064PerAdmCon;
		private int edtPerAdmCon_Enabled;
		private int edtPerAprCuo_Enabled;
		private int edtPerAprPen_Enabled;
		private int edtPerSedFij_Enabled;
		private int edtPerRefPer_Enabled;
		private int edtPerCodOri_Enabled;
		private int bttBtn_enter_Visible;
		private int bttBtn_cancel_Visible;
		private int bttBtn_delete_Visible;
		private int imgBtn_delete2_separator_Enabled;
		private int bttBtn_delete_Enabled;
		private int idxLst;
		private int ZZ5530PerAprCon;
		private int ZZ5589PerAprSed;
		private int ZZ5593PerAprNro;
		private int ZZ5794PerAprAdm;
		private int ZZ6064PerAdmCon;
		/// <summary>
		/// PerAprFac is the only long attribute, and PerAprTot and PerAprDef are the only decimal
		/// ones.
		/// </summary>
		private long Z5590PerAprFac;
		private long A5590PerAprFac;
		private long ZZ5590PerAprFac;
		private decimal Z5591PerAprTot;
		private decimal Z5661PerAprDef;
		private decimal A5591PerAprTot;
		private decimal A5661PerAprDef;
		private decimal ZZ5591PerAprTot;
		private decimal ZZ5661PerAprDef;
		private string sPrefix;
		private string Z5531PerAprAca;
		private string Z5532PerAprCod;
		private string Z6237PerCodOri;
		private string scmdbuf;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private string A5531PerAprAca;
		private string GXKey;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string GX_FocusControl;
		/// <summary>
		/// Controls are addressed by an Internalname string and most also keep a Jsonclick string;
		/// edtPerAprCon_Internalname is the one INITTRN uses as the starting focus.
		/// </summary>
		private string edtPerAprCon_Internalname;
		private string sStyleString;
		private string tblTablemain_Internalname;
		private string tblTabletoolbar_Internalname;
		private string divSectiontoolbar_Internalname;
		private string TempTags;
		private string ClassString;
		private string StyleString;
		private string sImgUrl;
		private string imgBtn_first_Internalname;
		private string imgBtn_first_Jsonclick;
		private string imgBtn_first_separator_Internalname;
		private string imgBtn_first_separator_Jsonclick;
		private string imgBtn_previous_Internalname;
		private string imgBtn_previous_Jsonclick;
		private string imgBtn_previous_separator_Internalname;
		private string imgBtn_previous_separator_Jsonclick;
		private string imgBtn_next_Internalname;
		private string imgBtn_next_Jsonclick;
		private string imgBtn_next_separator_Internalname;
		private string imgBtn_next_separator_Jsonclick;
		private string imgBtn_last_Internalname;
		private string imgBtn_last_Jsonclick;
		private string imgBtn_last_separator_Internalname;
		private string imgBtn_last_separator_Jsonclick;
		private string imgBtn_select_Internalname;
		private string imgBtn_select_Jsonclick;
		private string imgBtn_select_separator_Internalname;
		private string imgBtn_select_separator_Jsonclick;
		private string imgBtn_enter2_Internalname;
		private string imgBtn_enter2_Jsonclick;
		private string imgBtn_enter2_separator_Internalname;
		private string imgBtn_enter2_separator_Jsonclick;
		private string imgBtn_cancel2_Internalname;
		private string imgBtn_cancel2_Jsonclick;
		private string imgBtn_cancel2_separator_Internalname;
		private string imgBtn_cancel2_separator_Jsonclick;
		private string imgBtn_delete2_Internalname;
		private string imgBtn_delete2_Jsonclick;
		private string imgBtn_delete2_separator_Internalname;
		private string imgBtn_delete2_separator_Jsonclick;
		private string grpGroupdata_Internalname;
		private string tblTable1_Internalname;
		private string tblTable2_Internalname;
		private string lblTextblockperaprcon_Internalname;
		private string lblTextblockperaprcon_Jsonclick;
		private string edtPerAprCon_Jsonclick;
		private string lblTextblockperapraca_Internalname;
		private string lblTextblockperapraca_Jsonclick;
		private string edtPerAprAca_Internalname;
		private string edtPerAprAca_Jsonclick;
		private string imgprompt_5531_Internalname;
		private string imgprompt_5531_Link;
		private string lblTextblockperaprcod_Internalname;
		private string lblTextblockperaprcod_Jsonclick;
		private string edtPerAprCod_Internalname;
		private string A5532PerAprCod;
		private string edtPerAprCod_Jsonclick;
		private string lblTextblockperaprblo_Internalname;
		private string lblTextblockperaprblo_Jsonclick;
		private string edtPerAprBlo_Internalname;
		private string edtPerAprBlo_Jsonclick;
		private string lblTextblockperaprsed_Internalname;
		private string lblTextblockperaprsed_Jsonclick;
		private string edtPerAprSed_Internalname;
		private string edtPerAprSed_Jsonclick;
		private string lblTextblockperaprfac_Internalname;
		private string lblTextblockperaprfac_Jsonclick;
		private string edtPerAprFac_Internalname;
		private string edtPerAprFac_Jsonclick;
		private string lblTextblockperaprtot_Internalname;
		private string lblTextblockperaprtot_Jsonclick;
		private string edtPerAprTot_Internalname;
		private string edtPerAprTot_Jsonclick;
		private string lblTextblockperaprfec_Internalname;
		private string lblTextblockperaprfec_Jsonclick;
		private string edtPerAprFec_Internalname;
		private string edtPerAprFec_Jsonclick;
		private string lblTextblockperaprnro_Internalname;
		private string lblTextblockperaprnro_Jsonclick;
		private string edtPerAprNro_Internalname;
		private string edtPerAprNro_Jsonclick;
		private string lblTextblockperaprbac_Internalname;
		private string lblTextblockperaprbac_Jsonclick;
		private string edtPerAprBac_Internalname;
		private string edtPerAprBac_Jsonclick;
		private string lblTextblockperaprter_Internalname;
		private string lblTextblockperaprter_Jsonclick;
		private string edtPerAprTer_Internalname;
		private string edtPerAprTer_Jsonclick;
		private string lblTextblockperaprulf_Internalname;
		private string lblTextblockperaprulf_Jsonclick;
		private string edtPerAprUlF_Internalname;
		private string edtPerAprUlF_Jsonclick;
		private string lblTextblockperaprhra_Internalname;
		private string lblTextblockperaprhra_Jsonclick;
		private string edtPerAprHra_Internalname;
		private string edtPerAprHra_Jsonclick;
		private string lblTextblockperaprdef_Internalname;
		private string lblTextblockperaprdef_Jsonclick;
		private string edtPerAprDef_Internalname;
		private string edtPerAprDef_Jsonclick;
		private string lblTextblockperapradm_Internalname;
		private string lblTextblockperapradm_Jsonclick;
		private string edtPerAprAdm_Internalname;
		private string edtPerAprAdm_Jsonclick;
		private string lblTextblockperaprchk_Internalname;
		private string lblTextblockperaprchk_Jsonclick;
		private string edtPerAprChk_Internalname;
		private string edtPerAprChk_Jsonclick;
		private string lblTextblockperaprfli_Internalname;
		private string lblTextblockperaprfli_Jsonclick;
		private string edtPerAprFli_Internalname;
		private string edtPerAprFli_Jsonclick;
		private string lblTextblockperestcar_Internalname;
		private string lblTextblockperestcar_Jsonclick;
		private string edtPerEstCar_Internalname;
		private string edtPerEstCar_Jsonclick;
		private string lblTextblockperestman_Internalname;
		private string lblTextblockperestman_Jsonclick;
		private string edtPerEstMan_Internalname;
		private string edtPerEstMan_Jsonclick;
		private string lblTextblockperaprnom_Internalname;
		private string lblTextblockperaprnom_Jsonclick;
		private string edtPerAprNom_Internalname;
		private string A5956PerAprNom;
		private string edtPerAprNom_Jsonclick;
		private string lblTextblockperadmcon_Internalname;
		private string lblTextblockperadmcon_Jsonclick;
		private string edtPerAdmCon_Internalname;
		private string edtPerAdmCon_Jsonclick;
		private string lblTextblockperaprcuo_Internalname;
		private string lblTextblockperaprcuo_Jsonclick;
		private string edtPerAprCuo_Internalname;
		private string edtPerAprCuo_Jsonclick;
		private string lblTextblockperaprpen_Internalname;
		private string lblTextblockperaprpen_Jsonclick;
		private string edtPerAprPen_Internalname;
		private string edtPerAprPen_Jsonclick;
		private string lblTextblockpersedfij_Internalname;
		private string lblTextblockpersedfij_Jsonclick;
		private string edtPerSedFij_Internalname;
		private string edtPerSedFij_Jsonclick;
		private string lblTextblockperrefper_Internalname;
		private string lblTextblockperrefper_Jsonclick;
		private string edtPerRefPer_Internalname;
		private string edtPerRefPer_Jsonclick;
		private string lblTextblockpercodori_Internalname;
		private string lblTextblockpercodori_Jsonclick;
		private string edtPerCodOri_Internalname;
		private string A6237PerCodOri;
		private string edtPerCodOri_Jsonclick;
		private string bttBtn_enter_Internalname;
		private string bttBtn_enter_Jsonclick;
		private string bttBtn_cancel_Internalname;
		private string bttBtn_cancel_Jsonclick;
		private string bttBtn_delete_Internalname;
		private string bttBtn_delete_Jsonclick;
		private string Gx_mode;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string Z5956PerAprNom;
		private string sMode694;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		private string ZZ5531PerAprAca;
		private string ZZ5532PerAprCod;
		private string ZZ6237PerCodOri;
		private string ZZ5956PerAprNom;
		/// <summary>
		/// PerAprFec, PerAprUlF and PerAprFli are the DateTime attributes, typed the same in all
		/// three forms.
		/// </summary>
		private DateTime Z5592PerAprFec;
		private DateTime Z5619PerAprUlF;
		private DateTime Z5802PerAprFli;
		private DateTime A5592PerAprFec;
		private DateTime A5619PerAprUlF;
		private DateTime A5802PerAprFli;
		private DateTime ZZ5592PerAprFec;
		private DateTime ZZ5619PerAprUlF;
		private DateTime ZZ5802PerAprFli;
		private bool entryPointCalled;
		private bool toggleJsOutput;
		private bool wbErr;
		/// <summary>
		/// Flags prefixed n pair with the A attribute of the same number; PerAprCon, PerAprAca,
		/// PerAprCod and PerAprNom have no such flag, while every other attribute does.
		/// </summary>
		private bool n5588PerAprBlo;
		private bool n5589PerAprSed;
		private bool n5590PerAprFac;
		private bool n5591PerAprTot;
		private bool n5592PerAprFec;
		private bool n5593PerAprNro;
		private bool n5614PerAprBac;
		private bool n5618PerAprTer;
		private bool n5619PerAprUlF;
		private bool n5637PerAprHra;
		private bool n5661PerAprDef;
		private bool n5794PerAprAdm;
		private bool n5662PerAprChk;
		private bool n5802PerAprFli;
		private bool n5820PerEstCar;
		private bool n5822PerEstMan;
		private bool n6064PerAdmCon;
		private bool n6078PerAprCuo;
		private bool n6090PerAprPen;
		private bool n6122PerSedFij;
		private bool n6236PerRefPer;
		private bool n6237PerCodOri;
		private bool Gx_longc;
		/// <summary>
		/// Bound to the Default store of the context in both constructors.
		/// </summary>
		private IGxDataStore dsDefault;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Arrays sharing a T00J9 prefix hold one column each; T00J95, T00J93 and T00J92 cover
		/// every attribute except PerAprNom, each flagged attribute with its n array beside it, and
		/// T00J95 alone also includes PerAprNom.
		/// </summary>
		private int[] T00J95_A5530PerAprCon;
		private string[] T00J95_A5532PerAprCod;
		private short[] T00J95_A5588PerAprBlo;
		private bool[] T00J95_n5588PerAprBlo;
		private int[] T00J95_A5589PerAprSed;
		private bool[] T00J95_n5589PerAprSed;
		private long[] T00J95_A5590PerAprFac;
		private bool[] T00J95_n5590PerAprFac;
		private decimal[] T00J95_A5591PerAprTot;
		private bool[] T00J95_n5591PerAprTot;
		private DateTime[] T00J95_A5592PerAprFec;
		private bool[] T00J95_n5592PerAprFec;
		private int[] T00J95_A5593PerAprNro;
		private bool[] T00J95_n5593PerAprNro;
		private short[] T00J95_A5614PerAprBac;
		private bool[] T00J95_n5614PerAprBac;
		private short[] T00J95_A5618PerAprTer;
		private bool[] T00J95_n5618PerAprTer;
		private DateTime[] T00J95_A5619PerAprUlF;
		private bool[] T00J95_n5619PerAprUlF;
		private short[] T00J95_A5637PerAprHra;
		private bool[] T00J95_n5637PerAprHra;
		private decimal[] T00J95_A5661PerAprDef;
		private bool[] T00J95_n5661PerAprDef;
		private int[] T00J95_A5794PerAprAdm;
		private bool[] T00J95_n5794PerAprAdm;
		private short[] T00J95_A5662PerAprChk;
		private bool[] T00J95_n5662PerAprChk;
		private DateTime[] T00J95_A5802PerAprFli;
		private bool[] T00J95_n5802PerAprFli;
		private short[] T00J95_A5820PerEstCar;
		private bool[] T00J95_n5820PerEstCar;
		private short[] T00J95_A5822PerEstMan;
		private bool[] T00J95_n5822PerEstMan;
		private string[] T00J95_A5956PerAprNom;
		private int[] T00J95_A6064PerAdmCon;
		private bool[] T00J95_n6064PerAdmCon;
		private short[] T00J95_A6078PerAprCuo;
		private bool[] T00J95_n6078PerAprCuo;
		private short[] T00J95_A6090PerAprPen;
		private bool[] T00J95_n6090PerAprPen;
		private short[] T00J95_A6122PerSedFij;
		private bool[] T00J95_n6122PerSedFij;
		private short[] T00J95_A6236PerRefPer;
		private bool[] T00J95_n6236PerRefPer;
		private string[] T00J95_A6237PerCodOri;
		private bool[] T00J95_n6237PerCodOri;
		private string[] T00J95_A5531PerAprAca;
		/// <summary>
		/// T00J94, T00J96 and T00J913 each carry only PerAprNom, the attribute that the T00J93 and
		/// T00J92 sets leave out.
		/// </summary>
		private string[] T00J94_A5956PerAprNom;
		private string[] T00J96_A5956PerAprNom;
		/// <summary>
		/// T00J97, T00J98, T00J99 and T00J914 carry just PerAprCon, PerAprAca and PerAprCod, three
		/// of the four attributes without an n flag.
		/// </summary>
		private int[] T00J97_A5530PerAprCon;
		private string[] T00J97_A5531PerAprAca;
		private string[] T00J97_A5532PerAprCod;
		private int[] T00J93_A5530PerAprCon;
		private string[] T00J93_A5532PerAprCod;
		private short[] T00J93_A5588PerAprBlo;
		private bool[] T00J93_n5588PerAprBlo;
		private int[] T00J93_A5589PerAprSed;
		private bool[] T00J93_n5589PerAprSed;
		private long[] T00J93_A5590PerAprFac;
		private bool[] T00J93_n5590PerAprFac;
		private decimal[] T00J93_A5591PerAprTot;
		private bool[] T00J93_n5591PerAprTot;
		private DateTime[] T00J93_A5592PerAprFec;
		private bool[] T00J93_n5592PerAprFec;
		private int[] T00J93_A5593PerAprNro;
		private bool[] T00J93_n5593PerAprNro;
		private short[] T00J93_A5614PerAprBac;
		private bool[] T00J93_n5614PerAprBac;
		private short[] T00J93_A5618PerAprTer;
		private bool[] T00J93_n5618PerAprTer;
		private DateTime[] T00J93_A5619PerAprUlF;
		private bool[] T00J93_n5619PerAprUlF;
		private short[] T00J93_A5637PerAprHra;
		private bool[] T00J93_n5637PerAprHra;
		private decimal[] T00J93_A5661PerAprDef;
		private bool[] T00J93_n5661PerAprDef;
		private int[] T00J93_A5794PerAprAdm;
		private bool[] T00J93_n5794PerAprAdm;
		private short[] T00J93_A5662PerAprChk;
		private bool[] T00J93_n5662PerAprChk;
		private DateTime[] T00J93_A5802PerAprFli;
		private bool[] T00J93_n5802PerAprFli;
		private short[] T00J93_A5820PerEstCar;
		private bool[] T00J93_n5820PerEstCar;
		private short[] T00J93_A5822PerEstMan;
		private bool[] T00J93_n5822PerEstMan;
		private int[] T00J93_A6064PerAdmCon;
		private bool[] T00J93_n6064PerAdmCon;
		private short[] T00J93_A6078PerAprCuo;
		private bool[] T00J93_n6078PerAprCuo;
		private short[] T00J93_A6090PerAprPen;
		private bool[] T00J93_n6090PerAprPen;
		private short[] T00J93_A6122PerSedFij;
		private bool[] T00J93_n6122PerSedFij;
		private short[] T00J93_A6236PerRefPer;
		private bool[] T00J93_n6236PerRefPer;
		private string[] T00J93_A6237PerCodOri;
		private bool[] T00J93_n6237PerCodOri;
		private string[] T00J93_A5531PerAprAca;
		private int[] T00J98_A5530PerAprCon;
		private string[] T00J98_A5531PerAprAca;
		private string[] T00J98_A5532PerAprCod;
		private int[] T00J99_A5530PerAprCon;
		private string[] T00J99_A5531PerAprAca;
		private string[] T00J99_A5532PerAprCod;
		private int[] T00J92_A5530PerAprCon;
		private string[] T00J92_A5532PerAprCod;
		private short[] T00J92_A5588PerAprBlo;
		private bool[] T00J92_n5588PerAprBlo;
		private int[] T00J92_A5589PerAprSed;
		private bool[] T00J92_n5589PerAprSed;
		private long[] T00J92_A5590PerAprFac;
		private bool[] T00J92_n5590PerAprFac;
		private decimal[] T00J92_A5591PerAprTot;
		private bool[] T00J92_n5591PerAprTot;
		private DateTime[] T00J92_A5592PerAprFec;
		private bool[] T00J92_n5592PerAprFec;
		private int[] T00J92_A5593PerAprNro;
		private bool[] T00J92_n5593PerAprNro;
		private short[] T00J92_A5614PerAprBac;
		private bool[] T00J92_n5614PerAprBac;
		private short[] T00J92_A5618PerAprTer;
		private bool[] T00J92_n5618PerAprTer;
		private DateTime[] T00J92_A5619PerAprUlF;
		private bool[] T00J92_n5619PerAprUlF;
		private short[] T00J92_A5637PerAprHra;
		private bool[] T00J92_n5637PerAprHra;
		private decimal[] T00J92_A5661PerAprDef;
		private bool[] T00J92_n5661PerAprDef;
		private int[] T00J92_A5794PerAprAdm;
		private bool[] T00J92_n5794PerAprAdm;
		private short[] T00J92_A5662PerAprChk;
		private bool[] T00J92_n5662PerAprChk;
		private DateTime[] T00J92_A5802PerAprFli;
		private bool[] T00J92_n5802PerAprFli;
		private short[] T00J92_A5820PerEstCar;
		private bool[] T00J92_n5820PerEstCar;
		private short[] T00J92_A5822PerEstMan;
		private bool[] T00J92_n5822PerEstMan;
		private int[] T00J92_A6064PerAdmCon;
		private bool[] T00J92_n6064PerAdmCon;
		private short[] T00J92_A6078PerAprCuo;
		private bool[] T00J92_n6078PerAprCuo;
		private short[] T00J92_A6090PerAprPen;
		private bool[] T00J92_n6090PerAprPen;
		private short[] T00J92_A6122PerSedFij;
		private bool[] T00J92_n6122PerSedFij;
		private short[] T00J92_A6236PerRefPer;
		private bool[] T00J92_n6236PerRefPer;
		private string[] T00J92_A6237PerCodOri;
		private bool[] T00J92_n6237PerCodOri;
		private string[] T00J92_A5531PerAprAca;
		private string[] T00J913_A5956PerAprNom;
		private int[] T00J914_A5530PerAprCon;
		private string[] T00J914_A5531PerAprAca;
		private string[] T00J914_A5532PerAprCod;
		/// <summary>
		/// Receives the description and generator meta items in INITTRN for non-SPA requests.
		/// </summary>
		private GXWebForm Form;
	}
}
