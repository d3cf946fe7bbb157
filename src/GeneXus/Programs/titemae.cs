/*
 * Serves the web page for the item master record (page description "Artículo Item Maestro"), built
 * on GXDataArea and rendered inside the appmasterpage master page. webExecute drives each request:
 * it creates the combo boxes once, then INITTRN reads the first request parameter and either
 * dispatches an Ajax call to its handler and returns, or validates the encrypted query string and
 * reads the user code, AimConAim and mode. When no error was flagged and the request is not an
 * Ajax call, the master page is built and run, and Ajax requests then get a JSON reply or a
 * redirect. Another program can call the page through execute, which passes the three parameters
 * by reference. Request state lives in instance fields shared by all these methods, and GxWebError
 * is the flag that stops further processing.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class titemae : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns at once if an earlier step has already set GxWebError, and otherwise does
		/// nothing further.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Routes the request by its first parameter, decrypted with DecryptAjaxCall. Every Ajax
		/// branch keeps the same order: read its own parameters, publish them with AssignAttri,
		/// switch to Ajax mode, check IsValidAjaxCall, then call its handler and return. A failed
		/// check sets GxWebError to 1 and returns before the handler runs. Only the gxajaxEvt,
		/// gxfullajaxEvt and default branches go on to the query-string check and control setup
		/// below.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw first parameter, because the default branch restores it after
			// DecryptAjaxCall has replaced gxfirstwebparm.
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
				// The name of the dynamic call is the next parameter, read only after the Ajax
				// check has passed.
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action14") == 0 )
			{
				// Parameters arrive in a fixed order, mode, AimCodAim, then Existe, matching the
				// argument order of XC_14_8O304.
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A102AimCodAim = GetNextPar( );
				// Clearing the n-flag marks AimCodAim as holding a value rather than null; the
				// other branches do the same for each attribute they read.
				n102AimCodAim = false;
				AssignAttri("", false, "A102AimCodAim", A102AimCodAim);
				AV10Existe = GetNextPar( );
				AssignAttri("", false, "AV10Existe", AV10Existe);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				XC_14_8O304( Gx_mode, A102AimCodAim, AV10Existe) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_LINSUBCOD") == 0 )
			{
				// Val parses with '.' as the decimal separator and the int cast drops any
				// fraction, so "12.9" gives 12; LTrimStr then formats it with up to six digits and
				// no decimals for the client.
				A2015FamGruCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2015FamGruCon = false;
				AssignAttri("", false, "A2015FamGruCon", StringUtil.LTrimStr( (decimal)(A2015FamGruCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The LinSubCod list loader receives the FamGruCon value just read.
				GXDLALINSUBCOD8O304( A2015FamGruCon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_AIMUNIMED") == 0 )
			{
				// These dropdown loaders take no request parameters, so they go straight to the
				// Ajax check.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLAAIMUNIMED8O304( ) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_AIMTIPALM") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLAAIMTIPALM8O304( ) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_AIMPAIORI") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLAAIMPAIORI8O304( ) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_AIMCICCON") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLAAIMCICCON8O304( ) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel1_AIMCONAIM") == 0 )
			{
				// Aggregate select 1 is fed the AimConAim variable rather than the table attribute
				// A101AimConAim.
				AV8AimConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "AV8AimConAim", StringUtil.LTrimStr( (decimal)(AV8AimConAim), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX1ASAAIMCONAIM8O304( AV8AimConAim) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_AIMCONAIM") == 0 )
			{
				// Aggregate select 2 depends only on the mode.
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX2ASAAIMCONAIM8O304( Gx_mode) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_AIMMONCOM") == 0 )
			{
				// Aggregate select 6 for AimMonCom takes AimPaiOri as its only input.
				A2856AimPaiOri = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2856AimPaiOri = false;
				AssignAttri("", false, "A2856AimPaiOri", StringUtil.LTrimStr( (decimal)(A2856AimPaiOri), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX6ASAAIMMONCOM8O304( A2856AimPaiOri) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
			{
				A2015FamGruCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2015FamGruCon = false;
				AssignAttri("", false, "A2015FamGruCon", StringUtil.LTrimStr( (decimal)(A2015FamGruCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_23( A2015FamGruCon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
			{
				// gxLoad_24 needs both FamGruCon and LinSubCod, read in that order, while
				// gxLoad_23 above needs only FamGruCon.
				A2015FamGruCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2015FamGruCon = false;
				AssignAttri("", false, "A2015FamGruCon", StringUtil.LTrimStr( (decimal)(A2015FamGruCon), 6, 0));
				A2020LinSubCod = GetNextPar( );
				n2020LinSubCod = false;
				AssignAttri("", false, "A2020LinSubCod", A2020LinSubCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_24( A2015FamGruCon, A2020LinSubCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event calls do not return here: after the check, the next parameter moves into
				// gxfirstwebparm and the request continues through the setup below.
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
				// Unlike gxajaxEvt, this branch sets no event mode before its check.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// A plain page request is checked with false, and the undecrypted first parameter
				// is put back.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			GXKey = Crypto.GetSiteKey( );
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
			{
				// The decrypted string must end in a six-character checksum of everything before
				// it and start with the page name. Example: for 26 characters, the last 6 are
				// compared with CheckSum of the first 20, the first 12 must equal "titemae.aspx",
				// and the remaining 8 become the query string.
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "titemae.aspx")), "titemae.aspx") == 0 ) )
				{
					SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "titemae.aspx"))) ;
				}
				else
				{
					// A bad checksum or a wrong page prefix answers 403 with a small HTML body and
					// a log line; GxWebError = 1 also keeps webExecute from building the master
					// page.
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
			if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
			{
				entryPointCalled = false;
				// Runs only after the query-string check, reading the page parameters in the order
				// UsuCod, AimConAim, mode.
				gxfirstwebparm = GetNextPar( );
				if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					AV7UsuCod = gxfirstwebparm;
					AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
					// When the first parameter is "viewer" it is still stored as UsuCod, but
					// AimConAim and mode are not read and keep their previous values.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						AV8AimConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV8AimConAim", StringUtil.LTrimStr( (decimal)(AV8AimConAim), 6, 0));
						Gx_mode = GetNextPar( );
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
				}
			}
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta tags are added only for full page loads, not SPA requests, and the generator
			// tag only when the context exposes metadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Artículo Item Maestro", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the AimCodAim edit field.
			GX_FocusControl = edtAimCodAim_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// The current URL is pushed onto the context only when local storage is not supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone entry: creates its own context, loads every data store into it and marks the
		/// page as main.
		/// </summary>
		public titemae( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and its Default data store, without loading
		/// data stores or setting a theme.
		/// </summary>
		public titemae( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the three ref arguments into fields, runs the page, then copies the fields back
		/// so the caller sees any values changed during the run.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
		                     ref int aP1_AimConAim ,
		                     ref string aP2_Gx_mode )
		{
			this.AV7UsuCod = aP0_UsuCod;
			this.AV8AimConAim = aP1_AimConAim;
			this.Gx_mode = aP2_Gx_mode;
			executePrivate();
			aP0_UsuCod=this.AV7UsuCod;
			aP1_AimConAim=this.AV8AimConAim;
			aP2_Gx_mode=this.Gx_mode;
		}

		/// <summary>
		/// Marks the page as non-static before running the normal web request flow.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the nine combo boxes; webExecute calls this only while initialized is 0, and
		/// before initialize.
		/// </summary>
		protected override void createObjects( )
		{
			cmbAimClaAim = new GXCombobox();
			cmbAimEstAim = new GXCombobox();
			dynFamGruCon = new GXCombobox();
			dynLinSubCod = new GXCombobox();
			cmbAimTipPro = new GXCombobox();
			dynAimUniMed = new GXCombobox();
			dynAimTipAlm = new GXCombobox();
			dynAimPaiOri = new GXCombobox();
			dynAimCicCon = new GXCombobox();
		}

		/// <summary>
		/// Order matters: objects exist before INITENV and INITTRN read the request, and the master
		/// page is built only if neither step set GxWebError and the request is not an Ajax call,
		/// since Ajax branches have already written their reply.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by class name with a new GxContext that shares this
				// context's handle, data stores and HttpContext, and setDataArea hands this page
				// to it for rendering.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For Ajax requests the reply is the JSON response unless a redirect is pending,
				// in which case headers are rendered and the client is sent to wjLoc.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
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
			// cleanup runs on every path, including after an error or an Ajax call.
			cleanup();
		}

		/// <summary>
		/// Z-prefixed fields mirror attributes of the item record with the same numeric tag as
		/// their A-prefixed counterparts.
		/// </summary>
		private int Z101AimConAim;
		private short Z2850AimClaAim;
		private string Z2857AimMonCom;
		private short Z2852AimTipPro;
		private int Z2853AimTipAlm;
		private int Z2856AimPaiOri;
		private long Z2858AimCosMon;
		private int Z2859AimCicCon;
		private short Z2860AimNroCon;
		private int Z2015FamGruCon;
		/// <summary>
		/// A-prefixed fields hold the item record's attributes; some are filled straight from Ajax
		/// parameters in INITTRN.
		/// </summary>
		private short A2850AimClaAim;
		private short A2852AimTipPro;
		private int A101AimConAim;
		private short A2860AimNroCon;
		private int A2015FamGruCon;
		private int AV8AimConAim;
		private int A2856AimPaiOri;
		private int A2853AimTipAlm;
		private long A2858AimCosMon;
		private int A2859AimCicCon;
		/// <summary>
		/// Zero means no error; INITTRN sets 1 on a failed Ajax check or query-string check, and
		/// webExecute then skips the master page.
		/// </summary>
		private short GxWebError;
		private int idxLst;
		private short GX_JID;
		private short nIsDirty_304;
		private int gxdynajaxindex;
		private short gxajaxcallmode;
		private int GXt_int2;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		/// <summary>
		/// While 0, webExecute creates the combo boxes and calls initialize before handling the
		/// request.
		/// </summary>
		private short initialized;
		private short Gx_BScreen;
		private short RcdFound304;
		private int trnEnded;
		private int edtAimCodAim_Enabled;
		private int edtAimConAim_Enabled;
		private int edtAimConAim_Visible;
		private int edtAimDesAim_Enabled;
		private int edtAimDesDet_Enabled;
		private int edtAimMonCom_Enabled;
		private int edtAimCosMon_Enabled;
		private int bttButton1_Visible;
		private int bttButton1_Enabled;
		private int bttBtn_cancel_Visible;
		private int wcpOAV8AimConAim;
		private string sPrefix;
		private string wcpOAV7UsuCod;
		private string wcpOGx_mode;
		private string Z2848AimEstAim;
		private string Z102AimCodAim;
		private string Z103AimUniMed;
		private string Z2020LinSubCod;
		private string scmdbuf;
		private string gxfirstwebparm;
		/// <summary>
		/// Raw first parameter saved before DecryptAjaxCall, restored for plain page requests.
		/// </summary>
		private string gxfirstwebparm_bkp;
		/// <summary>
		/// Transaction mode, taken from the request for XC_14 and aggregate select 2, from page
		/// parameters, or from execute.
		/// </summary>
		private string Gx_mode;
		private string A102AimCodAim;
		private string AV10Existe;
		private string A2020LinSubCod;
		/// <summary>
		/// Site key used with Decrypt64 to decode the query string.
		/// </summary>
		private string GXKey;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string GX_FocusControl;
		private string edtAimCodAim_Internalname;
		private string A2848AimEstAim;
		private string A103AimUniMed;
		/// <summary>
		/// Decrypted query string: page name, then parameters, then a six-character checksum.
		/// </summary>
		private string GXDecQS;
		/// <summary>
		/// User code, taken from the first page parameter or from execute; it can be "viewer".
		/// </summary>
		private string AV7UsuCod;
		private string sStyleString;
		private string tblTable1_Internalname;
		private string lblTextblock18_Internalname;
		private string lblTextblock18_Jsonclick;
		private string ClassString;
		private string StyleString;
		private string tblTable2_Internalname;
		private string lblTextblock4_Internalname;
		private string lblTextblock4_Jsonclick;
		private string TempTags;
		private string edtAimCodAim_Jsonclick;
		private string edtAimConAim_Internalname;
		private string edtAimConAim_Jsonclick;
		private string lblTextblock5_Internalname;
		private string lblTextblock5_Jsonclick;
		private string edtAimDesAim_Internalname;
		private string edtAimDesAim_Jsonclick;
		private string lblTextblock6_Internalname;
		private string lblTextblock6_Jsonclick;
		private string edtAimDesDet_Internalname;
		private string edtAimDesDet_Jsonclick;
		private string lblTextblock3_Internalname;
		private string lblTextblock3_Jsonclick;
		private string cmbAimClaAim_Internalname;
		private string cmbAimClaAim_Jsonclick;
		private string lblTextblock2_Internalname;
		private string lblTextblock2_Jsonclick;
		private string cmbAimEstAim_Internalname;
		private string cmbAimEstAim_Jsonclick;
		private string lblTextblock17_Internalname;
		private string lblTextblock17_Jsonclick;
		private string dynFamGruCon_Internalname;
		private string dynFamGruCon_Jsonclick;
		private string lblTextblock9_Internalname;
		private string lblTextblock9_Jsonclick;
		private string dynLinSubCod_Internalname;
		private string dynLinSubCod_Jsonclick;
		private string lblTextblock19_Internalname;
		private string lblTextblock19_Jsonclick;
		private string cmbAimTipPro_Internalname;
		private string cmbAimTipPro_Jsonclick;
		private string lblTextblock11_Internalname;
		private string lblTextblock11_Jsonclick;
		private string dynAimUniMed_Internalname;
		private string dynAimUniMed_Jsonclick;
		private string lblTextblock12_Internalname;
		private string lblTextblock12_Jsonclick;
		private string dynAimTipAlm_Internalname;
		private string dynAimTipAlm_Jsonclick;
		private string lblTextblock13_Internalname;
		private string lblTextblock13_Jsonclick;
		private string dynAimPaiOri_Internalname;
		private string dynAimPaiOri_Jsonclick;
		private string lblTextblock14_Internalname;
		private string lblTextblock14_Jsonclick;
		private string edtAimMonCom_Internalname;
		private string A2857AimMonCom;
		private string edtAimMonCom_Jsonclick;
		private string lblTextblock15_Internalname;
		private string lblTextblock15_Jsonclick;
		private string edtAimCosMon_Internalname;
		private string edtAimCosMon_Jsonclick;
		private string lblTextblock16_Internalname;
		private string lblTextblock16_Jsonclick;
		private string dynAimCicCon_Internalname;
		private string dynAimCicCon_Jsonclick;
		private string bttButton1_Internalname;
		private string bttButton1_Jsonclick;
		private string bttBtn_cancel_Internalname;
		private string bttBtn_cancel_Jsonclick;
		private string A2021LinSubNom;
		private string hsh;
		private string sMode304;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string Z2021LinSubNom;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		private string GXEncryptionTmp;
		private string i2848AimEstAim;
		private string gxwrpcisep;
		private string GXt_char1;
		private string ZV10Existe;
		private string GXt_char3;
		/// <summary>
		/// Reset to false in INITTRN before reading page parameters; parameters are read only while
		/// it stays false.
		/// </summary>
		private bool entryPointCalled;
		/// <summary>
		/// n-prefixed flags pair with the attribute of the same tag; INITTRN sets them false when
		/// it assigns a value from the request.
		/// </summary>
		private bool n102AimCodAim;
		private bool n2015FamGruCon;
		private bool n2856AimPaiOri;
		private bool n2020LinSubCod;
		private bool toggleJsOutput;
		private bool wbErr;
		private bool n2850AimClaAim;
		private bool n2848AimEstAim;
		private bool n2852AimTipPro;
		private bool n103AimUniMed;
		private bool n2853AimTipAlm;
		private bool n2859AimCicCon;
		private bool n2857AimMonCom;
		private bool n46AimDesAim;
		private bool n2851AimDesDet;
		private bool n2858AimCosMon;
		private bool n2860AimNroCon;
		private bool n2016FamGruNom;
		private bool n2021LinSubNom;
		private bool Gx_longc;
		private bool gxdyncontrolsrefreshing;
		private string Z46AimDesAim;
		private string Z2851AimDesDet;
		private string A46AimDesAim;
		private string A2851AimDesDet;
		private string A2016FamGruNom;
		private string Z2016FamGruNom;
		private GXWebForm Form;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXProperties forbiddenHiddens ;
		private IGxDataStore dsDefault ;
		private string aP0_UsuCod ;
		private int aP1_AimConAim ;
		private string aP2_Gx_mode ;
		private GXCombobox cmbAimClaAim ;
		private GXCombobox cmbAimEstAim ;
		private GXCombobox dynFamGruCon ;
		private GXCombobox dynLinSubCod ;
		private GXCombobox cmbAimTipPro ;
		private GXCombobox dynAimUniMed ;
		private GXCombobox dynAimTipAlm ;
		private GXCombobox dynAimPaiOri ;
		private GXCombobox dynAimCicCon ;
		/// <summary>
		/// Data store provider that fills the T008O result arrays below.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Result columns of the T008O6 cursor, one value array per item attribute, each nullable
		/// column paired with an n-flag array.
		/// </summary>
		private int[] T008O6_A101AimConAim ;
		private string[] T008O6_A2857AimMonCom ;
		private bool[] T008O6_n2857AimMonCom ;
		private string[] T008O6_A2848AimEstAim ;
		private bool[] T008O6_n2848AimEstAim ;
		private short[] T008O6_A2850AimClaAim ;
		private bool[] T008O6_n2850AimClaAim ;
		private string[] T008O6_A102AimCodAim ;
		private bool[] T008O6_n102AimCodAim ;
		private string[] T008O6_A46AimDesAim ;
		private bool[] T008O6_n46AimDesAim ;
		private string[] T008O6_A2851AimDesDet ;
		private bool[] T008O6_n2851AimDesDet ;
		private string[] T008O6_A2016FamGruNom ;
		private bool[] T008O6_n2016FamGruNom ;
		private string[] T008O6_A2021LinSubNom ;
		private bool[] T008O6_n2021LinSubNom ;
		private short[] T008O6_A2852AimTipPro ;
		private bool[] T008O6_n2852AimTipPro ;
		private string[] T008O6_A103AimUniMed ;
		private bool[] T008O6_n103AimUniMed ;
		private int[] T008O6_A2853AimTipAlm ;
		private bool[] T008O6_n2853AimTipAlm ;
		private int[] T008O6_A2856AimPaiOri ;
		private bool[] T008O6_n2856AimPaiOri ;
		private long[] T008O6_A2858AimCosMon ;
		private bool[] T008O6_n2858AimCosMon ;
		private int[] T008O6_A2859AimCicCon ;
		private bool[] T008O6_n2859AimCicCon ;
		private short[] T008O6_A2860AimNroCon ;
		private bool[] T008O6_n2860AimNroCon ;
		private int[] T008O6_A2015FamGruCon ;
		private bool[] T008O6_n2015FamGruCon ;
		private string[] T008O6_A2020LinSubCod ;
		private bool[] T008O6_n2020LinSubCod ;
		/// <summary>
		/// Single-name results for T008O4, T008O5, T008O7 and T008O8, each with its n-flag array.
		/// </summary>
		private string[] T008O4_A2016FamGruNom ;
		private bool[] T008O4_n2016FamGruNom ;
		private string[] T008O5_A2021LinSubNom ;
		private bool[] T008O5_n2021LinSubNom ;
		private string[] T008O7_A2016FamGruNom ;
		private bool[] T008O7_n2016FamGruNom ;
		private string[] T008O8_A2021LinSubNom ;
		private bool[] T008O8_n2021LinSubNom ;
		/// <summary>
		/// T008O3 and T008O2 return the same column set as T008O6 except the FamGruNom and
		/// LinSubNom names.
		/// </summary>
		private int[] T008O9_A101AimConAim ;
		private int[] T008O3_A101AimConAim ;
		private string[] T008O3_A2857AimMonCom ;
		private bool[] T008O3_n2857AimMonCom ;
		private string[] T008O3_A2848AimEstAim ;
		private bool[] T008O3_n2848AimEstAim ;
		private short[] T008O3_A2850AimClaAim ;
		private bool[] T008O3_n2850AimClaAim ;
		private string[] T008O3_A102AimCodAim ;
		private bool[] T008O3_n102AimCodAim ;
		private string[] T008O3_A46AimDesAim ;
		private bool[] T008O3_n46AimDesAim ;
		private string[] T008O3_A2851AimDesDet ;
		private bool[] T008O3_n2851AimDesDet ;
		private short[] T008O3_A2852AimTipPro ;
		private bool[] T008O3_n2852AimTipPro ;
		private string[] T008O3_A103AimUniMed ;
		private bool[] T008O3_n103AimUniMed ;
		private int[] T008O3_A2853AimTipAlm ;
		private bool[] T008O3_n2853AimTipAlm ;
		private int[] T008O3_A2856AimPaiOri ;
		private bool[] T008O3_n2856AimPaiOri ;
		private long[] T008O3_A2858AimCosMon ;
		private bool[] T008O3_n2858AimCosMon ;
		private int[] T008O3_A2859AimCicCon ;
		private bool[] T008O3_n2859AimCicCon ;
		private short[] T008O3_A2860AimNroCon ;
		private bool[] T008O3_n2860AimNroCon ;
		private int[] T008O3_A2015FamGruCon ;
		private bool[] T008O3_n2015FamGruCon ;
		private string[] T008O3_A2020LinSubCod ;
		private bool[] T008O3_n2020LinSubCod ;
		private int[] T008O10_A101AimConAim ;
		private int[] T008O11_A101AimConAim ;
		private int[] T008O2_A101AimConAim ;
		private string[] T008O2_A2857AimMonCom ;
		private bool[] T008O2_n2857AimMonCom ;
		private string[] T008O2_A2848AimEstAim ;
		private bool[] T008O2_n2848AimEstAim ;
		private short[] T008O2_A2850AimClaAim ;
		private bool[] T008O2_n2850AimClaAim ;
		private string[] T008O2_A102AimCodAim ;
		private bool[] T008O2_n102AimCodAim ;
		private string[] T008O2_A46AimDesAim ;
		private bool[] T008O2_n46AimDesAim ;
		private string[] T008O2_A2851AimDesDet ;
		private bool[] T008O2_n2851AimDesDet ;
		private short[] T008O2_A2852AimTipPro ;
		private bool[] T008O2_n2852AimTipPro ;
		private string[] T008O2_A103AimUniMed ;
		private bool[] T008O2_n103AimUniMed ;
		private int[] T008O2_A2853AimTipAlm ;
		private bool[] T008O2_n2853AimTipAlm ;
		private int[] T008O2_A2856AimPaiOri ;
		private bool[] T008O2_n2856AimPaiOri ;
		private long[] T008O2_A2858AimCosMon ;
		private bool[] T008O2_n2858AimCosMon ;
		private int[] T008O2_A2859AimCicCon ;
		private bool[] T008O2_n2859AimCicCon ;
		private short[] T008O2_A2860AimNroCon ;
		private bool[] T008O2_n2860AimNroCon ;
		private int[] T008O2_A2015FamGruCon ;
		private bool[] T008O2_n2015FamGruCon ;
		private string[] T008O2_A2020LinSubCod ;
		private bool[] T008O2_n2020LinSubCod ;
		private string[] T008O15_A2016FamGruNom ;
		private bool[] T008O15_n2016FamGruNom ;
		private string[] T008O16_A2021LinSubNom ;
		private bool[] T008O16_n2021LinSubNom ;
		/// <summary>
		/// T008O17 to T008O20 return key columns of other tables alongside AimConAim values.
		/// </summary>
		private int[] T008O17_A321EscConEsc ;
		private int[] T008O17_A3691EscAimCon ;
		private int[] T008O18_A101AimConAim ;
		private int[] T008O18_A2538AimImpCon ;
		private int[] T008O19_A84AiaAlmCon ;
		private int[] T008O19_A87AiAConAim ;
		private int[] T008O20_A101AimConAim ;
		/// <summary>
		/// T008O21 to T008O27 return code and name pairs, such as TipAlmCod with TipAlmNom, with
		/// n-flags where the column is nullable.
		/// </summary>
		private int[] T008O21_A2015FamGruCon ;
		private bool[] T008O21_n2015FamGruCon ;
		private string[] T008O21_A2016FamGruNom ;
		private bool[] T008O21_n2016FamGruNom ;
		private int[] T008O22_A2015FamGruCon ;
		private bool[] T008O22_n2015FamGruCon ;
		private string[] T008O22_A2020LinSubCod ;
		private bool[] T008O22_n2020LinSubCod ;
		private string[] T008O22_A2021LinSubNom ;
		private bool[] T008O22_n2021LinSubNom ;
		private string[] T008O23_A91UmeCodUme ;
		private string[] T008O23_A4767UmeDesUme ;
		private bool[] T008O23_n4767UmeDesUme ;
		private int[] T008O24_A2854TipAlmCod ;
		private string[] T008O24_A2855TipAlmNom ;
		private bool[] T008O24_n2855TipAlmNom ;
		private int[] T008O25_A63PaiConPai ;
		private string[] T008O25_A64PaiNomPai ;
		private bool[] T008O25_n64PaiNomPai ;
		private int[] T008O26_A902CicConCon ;
		private string[] T008O26_A903CicConFre ;
		private bool[] T008O26_n903CicConFre ;
		private int[] T008O27_A2015FamGruCon ;
		private bool[] T008O27_n2015FamGruCon ;
		private string[] T008O27_A2016FamGruNom ;
		private bool[] T008O27_n2016FamGruNom ;
	}
}
