/*
 * Runs a web form page on top of GXDataArea whose description meta item is "Convenios". webExecute
 * builds the six radio controls on first use and runs INITENV and INITTRN to read and sort the
 * first request parameter. Unless an error was flagged or the request is in ajax call mode, it
 * then hands rendering to the "appmasterpage" master page. Any failed IsValidAjaxCall check in
 * INITTRN sets GxWebError to 1, and webExecute then skips rendering and goes straight to cleanup.
 * Draw lays out the controls and then trims the six radio-backed attributes.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tconven : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called by webExecute before INITTRN on every request; nothing in its body changes state.
		/// </summary>
		protected void INITENV( )
		{
			#region Skip from RestAPI 
			if ( GxWebError != 0 )
			{
			}
			#endregion Skip from RestAPI  
		}

		protected void INITTRN( )
		{
			// Properties are reset before any parameter is read, so each request starts from the
			// same control state whatever a previous call on this instance left behind.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw first parameter is kept before decryption so the plain-page branch below can
			// restore it; only the ajax branches go on using the decrypted value.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// Example: if the first parameter decrypts to "dyncall", the request is handed to
			// dyncall with the next parameter and INITTRN returns at once, so the focus, theme and
			// meta steps below never run for it.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					// A non-zero GxWebError makes webExecute skip the master page and the response
					// writing; 1 is the only value this class sets.
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( ));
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
				// For ajax events the decrypted marker is consumed, and the following parameter
				// becomes the working first parameter. For example, a request whose parameters are
				// the encrypted "gxajaxEvt" then "x" leaves gxfirstwebparm as "x".
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// Unlike the two branches above, no mode is set here; only validation runs and the
				// next parameter is taken.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Plain page requests are checked with false rather than true, and the undecrypted
				// backup replaces the decrypted value, because here the first parameter is not an
				// ajax marker.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key is read only after the request has passed validation, so a rejected
			// request returns before reaching it.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
				#region Skip from RestAPI 
				if ( context.isSpaRequest( ) )
				{
				}
				else
				{
				}
				#endregion Skip from RestAPI  
			}
			// Meta items are added only for full page loads, not single-page-application requests;
			// the generator item additionally needs ExposeMetadata to be true.
			if ( ! context.isSpaRequest( ) )
			{
				#region Skip from RestAPI 
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Convenios", 0) ;
				#endregion Skip from RestAPI  
			}
			// The redirect target, user return code and handled flag are cleared on each request.
			// A redirect that webExecute later performs therefore uses a wjLoc set after this
			// point.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			#region Skip from RestAPI 
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			#endregion Skip from RestAPI  
			// The focus goes to the edtConConCov control by default, and AssignAttri passes the
			// value on so the client side receives it.
			GX_FocusControl = edtConConCov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			#region Skip from RestAPI 
			// When the client cannot use local storage, the current URL is pushed onto the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
			#endregion Skip from RestAPI  
		}

		/// <summary>
		/// A top-level instance owns a fresh GxContext and loads its data stores itself before
		/// taking "Default"; IsMain marks it as the entry point.
		/// </summary>
		public tconven( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// An embedded instance reuses the caller's context and does not load data stores. The
		/// caller's context must therefore already hold a "Default" store. The theme is also left
		/// untouched until INITTRN sets it.
		/// </summary>
		public tconven( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		#region Skip from RestAPI 
		public void execute( )
		{
			executePrivate();
		}
		/// <summary>
		/// isStatic is cleared before webExecute so that the run goes through the dynamic path.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}
		#endregion Skip from RestAPI  

		/// <summary>
		/// Creates one GXRadio for each of the six attributes that fix_multi_value_controls later
		/// trims; webExecute calls it only while initialized is 0.
		/// </summary>
		protected override void createObjects()
		{
			radConAplTar = new GXRadio();
			radConPoReSN = new GXRadio();
			radConTiPrSN = new GXRadio();
			radConParSN = new GXRadio();
			radConNrCuSN = new GXRadio();
			radConVaLiSN = new GXRadio();
		}

		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is 0, whereas INITENV and
			// INITTRN run on every call.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Rendering needs both a clean validation and a request outside ajax call mode;
			// dyncall requests return from INITTRN already in call mode and skip this block.
			if ( GxWebError == 0 && ! this.isAjaxCallMode( ) )
			{
				// The master page is loaded by name and given a new GxContext that shares this
				// context's handle, data stores and HTTP context, so both write to the same
				// request.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// The master page is attached to this data area before it executes, so its
				// webExecute can draw this form inside it.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					#region Skip from RestAPI 
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// Without a pending redirect the JSON response built during the request is
					// appended. With one, output is disabled, headers are written, the browser is
					// sent to context.wjLoc and queued ajax commands are dispatched.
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
					#endregion Skip from RestAPI 
				}
			}
			// cleanup runs on every path, including when GxWebError was set or only a dyncall ran.
			cleanup();
		}

		/// <summary>
		/// Strips trailing blanks from each radio-backed attribute so a padded stored value matches
		/// as entered; for example "X   " becomes "X". It clears the paired n flag and pushes the
		/// new value with AssignAttri.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			A1375ConAplTar = StringUtil.RTrim( A1375ConAplTar);
			n1375ConAplTar = false;
			AssignAttri("", false, "A1375ConAplTar", A1375ConAplTar);
			A1380ConPoReSN = StringUtil.RTrim( A1380ConPoReSN);
			n1380ConPoReSN = false;
			AssignAttri("", false, "A1380ConPoReSN", A1380ConPoReSN);
			A1386ConTiPrSN = StringUtil.RTrim( A1386ConTiPrSN);
			n1386ConTiPrSN = false;
			AssignAttri("", false, "A1386ConTiPrSN", A1386ConTiPrSN);
			A1388ConParSN = StringUtil.RTrim( A1388ConParSN);
			n1388ConParSN = false;
			AssignAttri("", false, "A1388ConParSN", A1388ConParSN);
			A1390ConNrCuSN = StringUtil.RTrim( A1390ConNrCuSN);
			n1390ConNrCuSN = false;
			AssignAttri("", false, "A1390ConNrCuSN", A1390ConNrCuSN);
			A1392ConVaLiSN = StringUtil.RTrim( A1392ConVaLiSN);
			n1392ConVaLiSN = false;
			AssignAttri("", false, "A1392ConVaLiSN", A1392ConVaLiSN);
		}

		/// <summary>
		/// Output is disabled for ajax requests so that the layout written below does not mix with
		/// the JSON response.
		/// </summary>
		protected void Draw( )
		{
			#region Skip from RestAPI 
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			#endregion Skip from RestAPI 
			// Nothing is drawn when a redirect is pending. Otherwise the buttons, enabled states
			// and caption are set before DrawControls, and the radio values are trimmed last.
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
		/// The field groups below share one suffix across their A, Z, ZZ and n forms, with the same
		/// type within each group.
		/// </summary>
		private short Z1379ConPoReEm ;
		private short Z1387ConParent ;
		private short Z1389ConNroCup ;
		/// <summary>
		/// Zero means the request passed validation; INITTRN sets it to 1 when IsValidAjaxCall
		/// fails, and webExecute checks it twice.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Tested by webExecute to decide whether createObjects and initialize still need to run.
		/// </summary>
		private short initialized ;
		private short A1379ConPoReEm ;
		private short A1387ConParent ;
		private short A1389ConNroCup ;
		private short GX_JID ;
		private short RcdFound128 ;
		private short nIsDirty_128 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private short ZZ1379ConPoReEm ;
		private short ZZ1387ConParent ;
		private short ZZ1389ConNroCup ;
		private int Z665ConConCov ;
		private int Z1376ConTarCov ;
		private int Z1381ConSerCov ;
		private int Z1383ConTipPro ;
		private int Z1391ConValLim ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int A665ConConCov ;
		private int edtConConCov_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtConEstCon_Enabled ;
		private int edtConNitCon_Enabled ;
		private int edtConNomCov_Enabled ;
		private int A1376ConTarCov ;
		private int edtConTarCov_Enabled ;
		private int edtConDscCov_Enabled ;
		private int edtConDscSN_Enabled ;
		private int edtConPoReEm_Enabled ;
		private int A1381ConSerCov ;
		private int edtConSerCov_Enabled ;
		private int edtConSerSN_Enabled ;
		private int A1383ConTipPro ;
		private int edtConTipPro_Enabled ;
		private int edtConParent_Enabled ;
		private int edtConNroCup_Enabled ;
		private int A1391ConValLim ;
		private int edtConValLim_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int idxLst ;
		private int ZZ665ConConCov ;
		private int ZZ1376ConTarCov ;
		private int ZZ1381ConSerCov ;
		private int ZZ1383ConTipPro ;
		private int ZZ1391ConValLim ;
		private decimal Z1377ConDscCov ;
		private decimal A1377ConDscCov ;
		private decimal ZZ1377ConDscCov ;
		private String sPrefix ;
		private String Z1373ConEstCon ;
		private String Z1374ConNitCon ;
		private String Z1375ConAplTar ;
		private String Z1378ConDscSN ;
		private String Z1380ConPoReSN ;
		private String Z1382ConSerSN ;
		private String Z1386ConTiPrSN ;
		private String Z1388ConParSN ;
		private String Z1390ConNrCuSN ;
		private String Z1392ConVaLiSN ;
		private String scmdbuf ;
		/// <summary>
		/// The working first request parameter; INITTRN may replace it with the decrypted value,
		/// the parameter after an ajax marker, or the raw backup.
		/// </summary>
		private String gxfirstwebparm ;
		/// <summary>
		/// Raw copy of the first parameter taken before DecryptAjaxCall, restored for plain page
		/// requests.
		/// </summary>
		private String gxfirstwebparm_bkp ;
		/// <summary>
		/// Holds the site key from Crypto.GetSiteKey, read once per request after validation.
		/// </summary>
		private String GXKey ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		/// <summary>
		/// Name of the control that receives focus; INITTRN sets it to the edtConConCov control.
		/// </summary>
		private String GX_FocusControl ;
		private String edtConConCov_Internalname ;
		private String A1375ConAplTar ;
		private String A1380ConPoReSN ;
		private String A1386ConTiPrSN ;
		private String A1388ConParSN ;
		private String A1390ConNrCuSN ;
		private String A1392ConVaLiSN ;
		private String sStyleString ;
		private String tblTable1_Internalname ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttBtn_first_Internalname ;
		private String bttBtn_first_Jsonclick ;
		private String bttBtn_previous_Internalname ;
		private String bttBtn_previous_Jsonclick ;
		private String bttBtn_next_Internalname ;
		private String bttBtn_next_Jsonclick ;
		private String bttBtn_last_Internalname ;
		private String bttBtn_last_Jsonclick ;
		private String bttBtn_select_Internalname ;
		private String bttBtn_select_Jsonclick ;
		private String tblTable2_Internalname ;
		private String lblTextblock1_Internalname ;
		private String lblTextblock1_Jsonclick ;
		private String edtConConCov_Jsonclick ;
		private String bttBtn_get_Internalname ;
		private String bttBtn_get_Jsonclick ;
		private String lblTextblock2_Internalname ;
		private String lblTextblock2_Jsonclick ;
		private String edtConEstCon_Internalname ;
		private String A1373ConEstCon ;
		private String edtConEstCon_Jsonclick ;
		private String lblTextblock3_Internalname ;
		private String lblTextblock3_Jsonclick ;
		private String edtConNitCon_Internalname ;
		private String A1374ConNitCon ;
		private String edtConNitCon_Jsonclick ;
		private String lblTextblock4_Internalname ;
		private String lblTextblock4_Jsonclick ;
		private String edtConNomCov_Internalname ;
		private String edtConNomCov_Jsonclick ;
		private String lblTextblock5_Internalname ;
		private String lblTextblock5_Jsonclick ;
		private String radConAplTar_Internalname ;
		private String radConAplTar_Jsonclick ;
		private String lblTextblock6_Internalname ;
		private String lblTextblock6_Jsonclick ;
		private String edtConTarCov_Internalname ;
		private String edtConTarCov_Jsonclick ;
		private String lblTextblock7_Internalname ;
		private String lblTextblock7_Jsonclick ;
		private String edtConDscCov_Internalname ;
		private String edtConDscCov_Jsonclick ;
		private String lblTextblock8_Internalname ;
		private String lblTextblock8_Jsonclick ;
		private String edtConDscSN_Internalname ;
		private String A1378ConDscSN ;
		private String edtConDscSN_Jsonclick ;
		private String lblTextblock9_Internalname ;
		private String lblTextblock9_Jsonclick ;
		private String edtConPoReEm_Internalname ;
		private String edtConPoReEm_Jsonclick ;
		private String lblTextblock10_Internalname ;
		private String lblTextblock10_Jsonclick ;
		private String radConPoReSN_Internalname ;
		private String radConPoReSN_Jsonclick ;
		private String lblTextblock11_Internalname ;
		private String lblTextblock11_Jsonclick ;
		private String edtConSerCov_Internalname ;
		private String edtConSerCov_Jsonclick ;
		private String lblTextblock12_Internalname ;
		private String lblTextblock12_Jsonclick ;
		private String edtConSerSN_Internalname ;
		private String A1382ConSerSN ;
		private String edtConSerSN_Jsonclick ;
		private String lblTextblock13_Internalname ;
		private String lblTextblock13_Jsonclick ;
		private String edtConTipPro_Internalname ;
		private String edtConTipPro_Jsonclick ;
		private String lblTextblock14_Internalname ;
		private String lblTextblock14_Jsonclick ;
		private String radConTiPrSN_Internalname ;
		private String radConTiPrSN_Jsonclick ;
		private String lblTextblock15_Internalname ;
		private String lblTextblock15_Jsonclick ;
		private String edtConParent_Internalname ;
		private String edtConParent_Jsonclick ;
		private String lblTextblock16_Internalname ;
		private String lblTextblock16_Jsonclick ;
		private String radConParSN_Internalname ;
		private String radConParSN_Jsonclick ;
		private String lblTextblock17_Internalname ;
		private String lblTextblock17_Jsonclick ;
		private String edtConNroCup_Internalname ;
		private String edtConNroCup_Jsonclick ;
		private String lblTextblock18_Internalname ;
		private String lblTextblock18_Jsonclick ;
		private String radConNrCuSN_Internalname ;
		private String radConNrCuSN_Jsonclick ;
		private String lblTextblock19_Internalname ;
		private String lblTextblock19_Jsonclick ;
		private String edtConValLim_Internalname ;
		private String edtConValLim_Jsonclick ;
		private String lblTextblock20_Internalname ;
		private String lblTextblock20_Jsonclick ;
		private String radConVaLiSN_Internalname ;
		private String radConVaLiSN_Jsonclick ;
		private String bttBtn_enter_Internalname ;
		private String bttBtn_enter_Jsonclick ;
		private String bttBtn_check_Internalname ;
		private String bttBtn_check_Jsonclick ;
		private String bttBtn_cancel_Internalname ;
		private String bttBtn_cancel_Jsonclick ;
		private String bttBtn_delete_Internalname ;
		private String bttBtn_delete_Jsonclick ;
		private String bttBtn_help_Internalname ;
		private String bttBtn_help_Jsonclick ;
		/// <summary>
		/// Mode string for the form; none of the methods here assign it.
		/// </summary>
		private String Gx_mode ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String sMode128 ;
		private String sDynURL ;
		private String FormProcess ;
		private String bodyStyle ;
		private String ZZ1373ConEstCon ;
		private String ZZ1374ConNitCon ;
		private String ZZ1375ConAplTar ;
		private String ZZ1378ConDscSN ;
		private String ZZ1380ConPoReSN ;
		private String ZZ1382ConSerSN ;
		private String ZZ1386ConTiPrSN ;
		private String ZZ1388ConParSN ;
		private String ZZ1390ConNrCuSN ;
		private String ZZ1392ConVaLiSN ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// Each flag pairs with the value field of the same suffix; fix_multi_value_controls sets
		/// the six radio-related ones to false after trimming.
		/// </summary>
		private bool n1375ConAplTar ;
		private bool n1380ConPoReSN ;
		private bool n1386ConTiPrSN ;
		private bool n1388ConParSN ;
		private bool n1390ConNrCuSN ;
		private bool n1392ConVaLiSN ;
		private bool n1373ConEstCon ;
		private bool n1374ConNitCon ;
		private bool n666ConNomCov ;
		private bool n1376ConTarCov ;
		private bool n1377ConDscCov ;
		private bool n1378ConDscSN ;
		private bool n1379ConPoReEm ;
		private bool n1381ConSerCov ;
		private bool n1382ConSerSN ;
		private bool n1383ConTipPro ;
		private bool n1387ConParent ;
		private bool n1389ConNroCup ;
		private bool n1391ConValLim ;
		private bool Gx_longc ;
		private String Z666ConNomCov ;
		private String A666ConNomCov ;
		private String ZZ666ConNomCov ;
		/// <summary>
		/// The "Default" data store, taken from the context by both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The six radio controls built in createObjects, matching the six attributes that
		/// fix_multi_value_controls trims.
		/// </summary>
		private GXRadio radConAplTar ;
		private GXRadio radConPoReSN ;
		private GXRadio radConTiPrSN ;
		private GXRadio radConParSN ;
		private GXRadio radConNrCuSN ;
		private GXRadio radConVaLiSN ;
		/// <summary>
		/// Data store provider field with the T003J arrays below as its companions; none of the
		/// methods here use it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The T003J4, T003J3 and T003J2 sets declare the same columns in the same order, each
		/// value array followed by a bool array with the same suffix.
		/// </summary>
		private int[] T003J4_A665ConConCov ;
		private String[] T003J4_A1373ConEstCon ;
		private bool[] T003J4_n1373ConEstCon ;
		private String[] T003J4_A1374ConNitCon ;
		private bool[] T003J4_n1374ConNitCon ;
		private String[] T003J4_A666ConNomCov ;
		private bool[] T003J4_n666ConNomCov ;
		private String[] T003J4_A1375ConAplTar ;
		private bool[] T003J4_n1375ConAplTar ;
		private int[] T003J4_A1376ConTarCov ;
		private bool[] T003J4_n1376ConTarCov ;
		private decimal[] T003J4_A1377ConDscCov ;
		private bool[] T003J4_n1377ConDscCov ;
		private String[] T003J4_A1378ConDscSN ;
		private bool[] T003J4_n1378ConDscSN ;
		private short[] T003J4_A1379ConPoReEm ;
		private bool[] T003J4_n1379ConPoReEm ;
		private String[] T003J4_A1380ConPoReSN ;
		private bool[] T003J4_n1380ConPoReSN ;
		private int[] T003J4_A1381ConSerCov ;
		private bool[] T003J4_n1381ConSerCov ;
		private String[] T003J4_A1382ConSerSN ;
		private bool[] T003J4_n1382ConSerSN ;
		private int[] T003J4_A1383ConTipPro ;
		private bool[] T003J4_n1383ConTipPro ;
		private String[] T003J4_A1386ConTiPrSN ;
		private bool[] T003J4_n1386ConTiPrSN ;
		private short[] T003J4_A1387ConParent ;
		private bool[] T003J4_n1387ConParent ;
		private String[] T003J4_A1388ConParSN ;
		private bool[] T003J4_n1388ConParSN ;
		private short[] T003J4_A1389ConNroCup ;
		private bool[] T003J4_n1389ConNroCup ;
		private String[] T003J4_A1390ConNrCuSN ;
		private bool[] T003J4_n1390ConNrCuSN ;
		private int[] T003J4_A1391ConValLim ;
		private bool[] T003J4_n1391ConValLim ;
		private String[] T003J4_A1392ConVaLiSN ;
		private bool[] T003J4_n1392ConVaLiSN ;
		/// <summary>
		/// The T003J5, T003J6, T003J7 and T003J11 arrays each carry only the A665ConConCov column.
		/// </summary>
		private int[] T003J5_A665ConConCov ;
		private int[] T003J3_A665ConConCov ;
		private String[] T003J3_A1373ConEstCon ;
		private bool[] T003J3_n1373ConEstCon ;
		private String[] T003J3_A1374ConNitCon ;
		private bool[] T003J3_n1374ConNitCon ;
		private String[] T003J3_A666ConNomCov ;
		private bool[] T003J3_n666ConNomCov ;
		private String[] T003J3_A1375ConAplTar ;
		private bool[] T003J3_n1375ConAplTar ;
		private int[] T003J3_A1376ConTarCov ;
		private bool[] T003J3_n1376ConTarCov ;
		private decimal[] T003J3_A1377ConDscCov ;
		private bool[] T003J3_n1377ConDscCov ;
		private String[] T003J3_A1378ConDscSN ;
		private bool[] T003J3_n1378ConDscSN ;
		private short[] T003J3_A1379ConPoReEm ;
		private bool[] T003J3_n1379ConPoReEm ;
		private String[] T003J3_A1380ConPoReSN ;
		private bool[] T003J3_n1380ConPoReSN ;
		private int[] T003J3_A1381ConSerCov ;
		private bool[] T003J3_n1381ConSerCov ;
		private String[] T003J3_A1382ConSerSN ;
		private bool[] T003J3_n1382ConSerSN ;
		private int[] T003J3_A1383ConTipPro ;
		private bool[] T003J3_n1383ConTipPro ;
		private String[] T003J3_A1386ConTiPrSN ;
		private bool[] T003J3_n1386ConTiPrSN ;
		private short[] T003J3_A1387ConParent ;
		private bool[] T003J3_n1387ConParent ;
		private String[] T003J3_A1388ConParSN ;
		private bool[] T003J3_n1388ConParSN ;
		private short[] T003J3_A1389ConNroCup ;
		private bool[] T003J3_n1389ConNroCup ;
		private String[] T003J3_A1390ConNrCuSN ;
		private bool[] T003J3_n1390ConNrCuSN ;
		private int[] T003J3_A1391ConValLim ;
		private bool[] T003J3_n1391ConValLim ;
		private String[] T003J3_A1392ConVaLiSN ;
		private bool[] T003J3_n1392ConVaLiSN ;
		private int[] T003J6_A665ConConCov ;
		private int[] T003J7_A665ConConCov ;
		private int[] T003J2_A665ConConCov ;
		private String[] T003J2_A1373ConEstCon ;
		private bool[] T003J2_n1373ConEstCon ;
		private String[] T003J2_A1374ConNitCon ;
		private bool[] T003J2_n1374ConNitCon ;
		private String[] T003J2_A666ConNomCov ;
		private bool[] T003J2_n666ConNomCov ;
		private String[] T003J2_A1375ConAplTar ;
		private bool[] T003J2_n1375ConAplTar ;
		private int[] T003J2_A1376ConTarCov ;
		private bool[] T003J2_n1376ConTarCov ;
		private decimal[] T003J2_A1377ConDscCov ;
		private bool[] T003J2_n1377ConDscCov ;
		private String[] T003J2_A1378ConDscSN ;
		private bool[] T003J2_n1378ConDscSN ;
		private short[] T003J2_A1379ConPoReEm ;
		private bool[] T003J2_n1379ConPoReEm ;
		private String[] T003J2_A1380ConPoReSN ;
		private bool[] T003J2_n1380ConPoReSN ;
		private int[] T003J2_A1381ConSerCov ;
		private bool[] T003J2_n1381ConSerCov ;
		private String[] T003J2_A1382ConSerSN ;
		private bool[] T003J2_n1382ConSerSN ;
		private int[] T003J2_A1383ConTipPro ;
		private bool[] T003J2_n1383ConTipPro ;
		private String[] T003J2_A1386ConTiPrSN ;
		private bool[] T003J2_n1386ConTiPrSN ;
		private short[] T003J2_A1387ConParent ;
		private bool[] T003J2_n1387ConParent ;
		private String[] T003J2_A1388ConParSN ;
		private bool[] T003J2_n1388ConParSN ;
		private short[] T003J2_A1389ConNroCup ;
		private bool[] T003J2_n1389ConNroCup ;
		private String[] T003J2_A1390ConNrCuSN ;
		private bool[] T003J2_n1390ConNrCuSN ;
		private int[] T003J2_A1391ConValLim ;
		private bool[] T003J2_n1391ConValLim ;
		private String[] T003J2_A1392ConVaLiSN ;
		private bool[] T003J2_n1392ConVaLiSN ;
		private int[] T003J11_A665ConConCov ;
		/// <summary>
		/// Page form whose Meta collection receives the generator and description items in INITTRN.
		/// </summary>
		private GXWebForm Form ;
	}
}
