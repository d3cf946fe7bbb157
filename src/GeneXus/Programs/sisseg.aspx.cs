/*
 * Drives a GeneXus web form (GXDataArea) whose record is keyed by an integer code and whose inputs
 * include nine combo boxes. INITTRN sorts each request by its first parameter: a dynamic call, the
 * numbered ajax action gxJX_Action19, an ajax event, or a plain page load. Every path calls
 * IsValidAjaxCall, and any failed check sets GxWebError to 1. On a plain load the encrypted query
 * string must pass a checksum and a page-name check before the five page parameters are read.
 * execute runs the page in-process with those five values, passed by reference and copied back
 * afterwards.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.HttpHandlerFactory;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Storage;
using GeneXus.XMLSerializable;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class sisseg : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Classifies the request and sets up the page state. The first parameter is decrypted and
		/// compared against four markers. The dyncall and gxJX_Action19 branches return as soon as
		/// their handler runs. The two event branches move on to the next parameter. The final
		/// branch restores the raw first parameter. After that, the query string and the page
		/// parameters are only processed when the request is neither an ajax call nor full ajax.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false ;
			// The raw value is kept in gxfirstwebparm_bkp so the plain-request branch can undo the
			// decryption on the next line.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				// The mode is set before validation, so IsValidAjaxCall(true) checks the call as
				// an ajax call.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The next parameter names the dynamic call, and nothing else in INITTRN runs for
				// this request.
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action19") == 0 )
			{
				// The parameter order is fixed: mode first, then the key. The key is parsed with
				// "." as the decimal separator and cast to int, so "25" gives 25. It is echoed to
				// the client through LTrimStr with width 8 and no decimals, giving "25".
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A4967SegCodSeg = (int) (NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Both values have already been assigned to fields and pushed with AssignAttri, so
				// the handler receives them both as arguments and as page state.
				XC_19_I5610( Gx_mode, A4967SegCodSeg) ;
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
				// The marker has been consumed, and the following parameter becomes the new first
				// parameter for the rest of the method.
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
				// A plain request is validated with false, not true as in the ajax branches.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// The decrypted value is discarded here. The query string is re-read later through
				// GetNextPar once SetQueryString has replaced it.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			GXKey = Crypto.GetSiteKey( );
			// Only a non-ajax request with no earlier error reaches the query-string check. Ajax
			// requests skip it and also skip parameter parsing.
			if ( GxWebError == 0 && ! (this.isAjaxCallMode() || this.isFullAjaxMode()) )
			{
				// The decrypted text must end in a 6-character checksum of everything before it,
				// and it must begin with the 11-character page name "sisseg.aspx". Example: for a
				// 40-character GXDecQS, the checksum is computed over the first 34 characters and
				// compared with the last 6.
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "sisseg.aspx")), "sisseg.aspx") != 0 ) )
				{
					// The 403 response is written, but INITTRN does not return here, so the steps
					// after this block still run.
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString() ;
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
				else
				{
					// The checksum and the page name are removed, and the rest becomes the query
					// string. Example: length 40 leaves 34 characters without the checksum, and
					// Right(34 - 11) keeps the last 23, the text after "sisseg.aspx".
					SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "sisseg.aspx"))));
				}
			}
			if ( ! ( this.isAjaxCallMode() || this.isFullAjaxMode() ) )
			{
				entryPointCalled = false;
				// After SetQueryString this reads the first page parameter from the verified query
				// string.
				gxfirstwebparm = GetNextPar( );
				if ( ! ( entryPointCalled || (this.isAjaxCallMode() || this.isFullAjaxMode()) ) )
				{
					// The first parameter always goes through NumberUtil.Val, even when it turns
					// out to be "viewer".
					AV7SegCodSeg = (int) (NumberUtil.Val( gxfirstwebparm, "."));
					AssignAttri("", false, "AV7SegCodSeg", StringUtil.LTrimStr( (decimal)(AV7SegCodSeg), 8, 0));
					// Unless the first parameter is "viewer", four more are read in the order
					// usucod, AreEmpCod, usutip, mode. This is the same order as execute's
					// parameters two to five. Example: "12,U1,A3,2,UPD" sets AV7SegCodSeg to 12
					// and AV13usutip to 2.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						AV8usucod = GetNextPar( );
						AssignAttri("", false, "AV8usucod", AV8usucod);
						AV11AreEmpCod = GetNextPar( );
						AssignAttri("", false, "AV11AreEmpCod", AV11AreEmpCod);
						// The value is cast to short, and StringUtil.Str with width 1 echoes a
						// single digit, so 2 is sent back as "2".
						AV13usutip = (short) (NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV13usutip", StringUtil.Str( (decimal)(AV13usutip), 1, 0));
						Gx_mode = GetNextPar( );
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
				}
			}
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are only added for full page requests, not SPA requests. The generator
			// item also depends on ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Sistema de Seguimiento", 0) ;
			}
			// The redirect location, user-return flag and handled flag are reset on the shared
			// context before the page is processed.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// The initial focus is the key field, and the focus is also sent to the client as an
			// attribute.
			GX_FocusControl = edtSegCodSeg_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Without local storage, the current URL is pushed on the context so it can be
			// returned to later.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Creates the nine combo-box controls that the combo-box fields below refer to. This is
		/// the base class's object-creation hook.
		/// </summary>
		protected override void createObjects( )
		{
			dynSegDepSeg = new GXCombobox();
			cmbSegFreSeg = new GXCombobox();
			cmbSegDiaSeg = new GXCombobox();
			cmbSegHorIni = new GXCombobox();
			cmbSegMinIni = new GXCombobox();
			cmbSegHorFin = new GXCombobox();
			cmbSegMinFin = new GXCombobox();
			cmbSegActSeg = new GXCombobox();
			cmbSegActCum = new GXCombobox();
		}

		/// <summary>
		/// Standalone entry point. It builds its own context, loads the data stores and picks the
		/// "Default" store. It marks the page as main and sets the theme.
		/// </summary>
		public sisseg( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when another object runs this page. It shares the caller's context and does not
		/// load data stores or set the theme, so those must already be in place on that context.
		/// </summary>
		public sisseg( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the five arguments into the same fields that INITTRN fills from the query string,
		/// runs the page, and then writes the fields back. The caller therefore sees any change the
		/// page makes, for example to the mode.
		/// </summary>
		public void execute( ref int aP0_SegCodSeg ,
		                     ref string aP1_usucod ,
		                     ref string aP2_AreEmpCod ,
		                     ref short aP3_usutip ,
		                     ref string aP4_Gx_mode )
		{
			this.AV7SegCodSeg = aP0_SegCodSeg;
			this.AV8usucod = aP1_usucod;
			this.AV11AreEmpCod = aP2_AreEmpCod;
			this.AV13usutip = aP3_usutip;
			this.Gx_mode = aP4_Gx_mode;
			executePrivate();
			aP0_SegCodSeg=this.AV7SegCodSeg;
			aP1_usucod=this.AV8usucod;
			aP2_AreEmpCod=this.AV11AreEmpCod;
			aP3_usutip=this.AV13usutip;
			aP4_Gx_mode=this.Gx_mode;
		}

		/// <summary>
		/// isStatic is cleared before webExecute so the page runs as a dynamic request.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The wcpO-prefixed fields mirror the five execute parameters one for one, with matching
		/// types.
		/// </summary>
		private short wcpOAV13usutip ;
		/// <summary>
		/// The Z-, O- and A-prefixed groups reuse the same numbered suffixes, so fields with the
		/// same suffix belong to the same value. A4967SegCodSeg is the one INITTRN fills from the
		/// gxJX_Action19 call.
		/// </summary>
		private short Z4976SegFreSeg ;
		private short Z4979SegActSeg ;
		private short Z4980SegActCum ;
		private short Z4994SegDiaSeg ;
		private short O4976SegFreSeg ;
		private short O4994SegDiaSeg ;
		/// <summary>
		/// 0 means no error. INITTRN sets it to 1 when ajax validation fails or the query-string
		/// checksum or page name does not match.
		/// </summary>
		private short GxWebError ;
		private short AV13usutip ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short A4976SegFreSeg ;
		private short A4994SegDiaSeg ;
		private short A4979SegActSeg ;
		private short A4980SegActCum ;
		private short RcdFound610 ;
		private short GX_JID ;
		private short nIsDirty_610 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		/// <summary>
		/// Key value as received by the gxJX_Action19 ajax action. AV7SegCodSeg below is the key
		/// taken from the page parameters or execute instead.
		/// </summary>
		private int wcpOAV7SegCodSeg ;
		private int Z4967SegCodSeg ;
		private int A4967SegCodSeg ;
		private int AV7SegCodSeg ;
		private int trnEnded ;
		/// <summary>
		/// Per-control visibility and enabled switches for the toolbar images, labels and edit
		/// fields, held as ints.
		/// </summary>
		private int imgBtn_first_Visible ;
		private int imgBtn_first_separator_Visible ;
		private int imgBtn_previous_Visible ;
		private int imgBtn_previous_separator_Visible ;
		private int imgBtn_next_Visible ;
		private int imgBtn_next_separator_Visible ;
		private int imgBtn_last_Visible ;
		private int imgBtn_last_separator_Visible ;
		private int imgBtn_select_Visible ;
		private int imgBtn_select_separator_Visible ;
		private int imgBtn_enter2_Visible ;
		private int imgBtn_enter2_Enabled ;
		private int imgBtn_enter2_separator_Visible ;
		private int imgBtn_cancel2_Visible ;
		private int imgBtn_cancel2_separator_Visible ;
		private int imgBtn_delete2_Visible ;
		private int imgBtn_delete2_Enabled ;
		private int imgBtn_delete2_separator_Visible ;
		private int lblCod_Visible ;
		private int edtSegCodSeg_Enabled ;
		private int edtSegCodSeg_Visible ;
		private int edtSegDesSeg_Enabled ;
		private int edtSegObjSeg_Enabled ;
		private int edtSegPubSeg_Enabled ;
		private int edtSegFecPro_Enabled ;
		private int edtSegFecRea_Visible ;
		private int edtSegFecRea_Enabled ;
		private int lblDia_Visible ;
		private int edtSegFecIni_Enabled ;
		private int lblFecfin_Visible ;
		private int edtSegFecFin_Visible ;
		private int edtSegFecFin_Enabled ;
		private int edtSegResSeg_Enabled ;
		private int edtSegCosAct_Enabled ;
		private int edtSegRecSeg_Enabled ;
		private int edtSegEvaSeg_Enabled ;
		private int edtSegObsSeg_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private decimal Z4981SegCosAct ;
		private decimal A4981SegCosAct ;
		private String sPrefix ;
		private String wcpOAV8usucod ;
		private String wcpOAV11AreEmpCod ;
		private String wcpOGx_mode ;
		private String Z4985SegUsuCod ;
		private String Z4971SegDepSeg ;
		private String Z4968SegDesSeg ;
		private String Z4973SegPubSeg ;
		private String Z4999SegHorIni ;
		private String Z5001SegMinIni ;
		private String Z5000SegHorFin ;
		private String Z5002SegMinFin ;
		private String O4999SegHorIni ;
		private String O5001SegMinIni ;
		private String O5000SegHorFin ;
		private String O5002SegMinFin ;
		private String scmdbuf ;
		/// <summary>
		/// The first request parameter after DecryptAjaxCall. It is overwritten as markers are
		/// consumed, and gxfirstwebparm_bkp keeps the undecrypted value.
		/// </summary>
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		/// <summary>
		/// Mode string that comes either from the gxJX_Action19 parameters, the fifth page
		/// parameter, or execute's last argument.
		/// </summary>
		private String Gx_mode ;
		/// <summary>
		/// The site key from Crypto.GetSiteKey, used to decrypt the query string into GXDecQS.
		/// </summary>
		private String GXKey ;
		/// <summary>
		/// The decrypted query string, made up of the page name, then the parameters, then a
		/// 6-character checksum. Only the middle part is passed to SetQueryString.
		/// </summary>
		private String GXDecQS ;
		/// <summary>
		/// usucod and AreEmpCod are the second and third page parameters. They are read only when
		/// the first parameter is not "viewer".
		/// </summary>
		private String AV8usucod ;
		private String AV11AreEmpCod ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		private String GX_FocusControl ;
		/// <summary>
		/// The key field's internal name, used by INITTRN as the initial focus control.
		/// </summary>
		private String edtSegCodSeg_Internalname ;
		private String A4971SegDepSeg ;
		private String A4999SegHorIni ;
		private String A5001SegMinIni ;
		private String A5000SegHorFin ;
		private String A5002SegMinFin ;
		private String sStyleString ;
		private String tblTablemain_Internalname ;
		private String tblTabletoolbar_Internalname ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String sImgUrl ;
		private String imgBtn_first_Internalname ;
		private String imgBtn_first_Jsonclick ;
		private String imgBtn_first_separator_Internalname ;
		private String imgBtn_first_separator_Jsonclick ;
		private String imgBtn_previous_Internalname ;
		private String imgBtn_previous_Jsonclick ;
		private String imgBtn_previous_separator_Internalname ;
		private String imgBtn_previous_separator_Jsonclick ;
		private String imgBtn_next_Internalname ;
		private String imgBtn_next_Jsonclick ;
		private String imgBtn_next_separator_Internalname ;
		private String imgBtn_next_separator_Jsonclick ;
		private String imgBtn_last_Internalname ;
		private String imgBtn_last_Jsonclick ;
		private String imgBtn_last_separator_Internalname ;
		private String imgBtn_last_separator_Jsonclick ;
		private String imgBtn_select_Internalname ;
		private String imgBtn_select_Jsonclick ;
		private String imgBtn_select_separator_Internalname ;
		private String imgBtn_select_separator_Jsonclick ;
		private String imgBtn_enter2_Internalname ;
		private String imgBtn_enter2_Jsonclick ;
		private String imgBtn_enter2_separator_Internalname ;
		private String imgBtn_enter2_separator_Jsonclick ;
		private String imgBtn_cancel2_Internalname ;
		private String imgBtn_cancel2_Jsonclick ;
		private String imgBtn_cancel2_separator_Internalname ;
		private String imgBtn_cancel2_separator_Jsonclick ;
		private String imgBtn_delete2_Internalname ;
		private String imgBtn_delete2_Jsonclick ;
		private String imgBtn_delete2_separator_Internalname ;
		private String imgBtn_delete2_separator_Jsonclick ;
		private String grpGroupdata_Internalname ;
		private String tblTable1_Internalname ;
		private String tblTable2_Internalname ;
		private String lblCod_Internalname ;
		private String lblCod_Jsonclick ;
		private String edtSegCodSeg_Jsonclick ;
		private String lblTextblocksegdesseg2_Internalname ;
		private String lblTextblocksegdesseg2_Jsonclick ;
		private String dynSegDepSeg_Internalname ;
		private String dynSegDepSeg_Jsonclick ;
		private String lblTextblocksegdesseg_Internalname ;
		private String lblTextblocksegdesseg_Jsonclick ;
		private String edtSegDesSeg_Internalname ;
		private String A4968SegDesSeg ;
		private String edtSegDesSeg_Jsonclick ;
		private String lblTextblocksegobjseg_Internalname ;
		private String lblTextblocksegobjseg_Jsonclick ;
		private String edtSegObjSeg_Internalname ;
		private String lblTextblocksegpubseg_Internalname ;
		private String lblTextblocksegpubseg_Jsonclick ;
		private String edtSegPubSeg_Internalname ;
		private String A4973SegPubSeg ;
		private String lblTextblocksegfecpro_Internalname ;
		private String lblTextblocksegfecpro_Jsonclick ;
		private String edtSegFecPro_Internalname ;
		private String edtSegFecPro_Jsonclick ;
		private String lblReal_Internalname ;
		private String lblReal_Jsonclick ;
		private String edtSegFecRea_Internalname ;
		private String edtSegFecRea_Jsonclick ;
		private String lblTextblocksegfreseg_Internalname ;
		private String lblTextblocksegfreseg_Jsonclick ;
		private String cmbSegFreSeg_Internalname ;
		private String cmbSegFreSeg_Jsonclick ;
		private String lblDia_Internalname ;
		private String lblDia_Jsonclick ;
		private String cmbSegDiaSeg_Internalname ;
		private String cmbSegDiaSeg_Jsonclick ;
		private String lblTextblocksegfecini_Internalname ;
		private String lblTextblocksegfecini_Jsonclick ;
		private String edtSegFecIni_Internalname ;
		private String edtSegFecIni_Jsonclick ;
		private String lblFecfin_Internalname ;
		private String lblFecfin_Jsonclick ;
		private String edtSegFecFin_Internalname ;
		private String edtSegFecFin_Jsonclick ;
		private String lblTextblocksegfecini2_Internalname ;
		private String lblTextblocksegfecini2_Jsonclick ;
		private String cmbSegHorIni_Internalname ;
		private String cmbSegHorIni_Jsonclick ;
		private String cmbSegMinIni_Internalname ;
		private String cmbSegMinIni_Jsonclick ;
		private String lblTextblocksegfecini3_Internalname ;
		private String lblTextblocksegfecini3_Jsonclick ;
		private String cmbSegHorFin_Internalname ;
		private String cmbSegHorFin_Jsonclick ;
		private String cmbSegMinFin_Internalname ;
		private String cmbSegMinFin_Jsonclick ;
		private String lblTextblocksegactseg_Internalname ;
		private String lblTextblocksegactseg_Jsonclick ;
		private String cmbSegActSeg_Internalname ;
		private String cmbSegActSeg_Jsonclick ;
		private String lblTextblocksegactcum_Internalname ;
		private String lblTextblocksegactcum_Jsonclick ;
		private String cmbSegActCum_Internalname ;
		private String cmbSegActCum_Jsonclick ;
		private String lblTextblocksegcosact3_Internalname ;
		private String lblTextblocksegcosact3_Jsonclick ;
		private String edtSegResSeg_Internalname ;
		private String lblTextblocksegcosact_Internalname ;
		private String lblTextblocksegcosact_Jsonclick ;
		private String edtSegCosAct_Internalname ;
		private String edtSegCosAct_Jsonclick ;
		private String lblTextblocksegcosact2_Internalname ;
		private String lblTextblocksegcosact2_Jsonclick ;
		private String edtSegRecSeg_Internalname ;
		private String lblEva_Internalname ;
		private String lblEva_Jsonclick ;
		private String edtSegEvaSeg_Internalname ;
		private String lblObserva_Internalname ;
		private String lblObserva_Jsonclick ;
		private String edtSegObsSeg_Internalname ;
		private String bttBtn_enter_Internalname ;
		private String bttBtn_enter_Jsonclick ;
		private String bttBtn_cancel_Internalname ;
		private String bttBtn_cancel_Jsonclick ;
		private String bttBtn_delete_Internalname ;
		private String bttBtn_delete_Jsonclick ;
		private String A4985SegUsuCod ;
		private String hsh ;
		private String sMode610 ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String sDynURL ;
		private String FormProcess ;
		private String bodyStyle ;
		private String GXEncryptionTmp ;
		private String gxwrpcisep ;
		private String GXt_char2 ;
		private String GXt_char1 ;
		private DateTime Z4974SegFecPro ;
		private DateTime Z4978SegFecFin ;
		private DateTime Z4975SegFecRea ;
		private DateTime Z4977SegFecIni ;
		private DateTime O4977SegFecIni ;
		private DateTime O4978SegFecFin ;
		private DateTime A4974SegFecPro ;
		private DateTime A4975SegFecRea ;
		private DateTime A4977SegFecIni ;
		private DateTime A4978SegFecFin ;
		private DateTime i4974SegFecPro ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// Each n-prefixed flag shares its suffix with an A-prefixed value, one flag per value that
		/// can be empty.
		/// </summary>
		private bool n4971SegDepSeg ;
		private bool n4976SegFreSeg ;
		private bool n4994SegDiaSeg ;
		private bool n4999SegHorIni ;
		private bool n5001SegMinIni ;
		private bool n5000SegHorFin ;
		private bool n5002SegMinFin ;
		private bool n4979SegActSeg ;
		private bool n4980SegActCum ;
		private bool n4985SegUsuCod ;
		private bool n4974SegFecPro ;
		private bool n4978SegFecFin ;
		private bool n4968SegDesSeg ;
		private bool n4973SegPubSeg ;
		private bool n4975SegFecRea ;
		private bool n4977SegFecIni ;
		private bool n4981SegCosAct ;
		private bool n4972SegObjSeg ;
		private bool n4986SegResSeg ;
		private bool n4983SegRecSeg ;
		private bool n4984SegEvaSeg ;
		private bool n4982SegObsSeg ;
		private bool Gx_longc ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// The long text values and their Z-prefixed copies are declared separately from the short
		/// strings above, but they use the same suffix pairing.
		/// </summary>
		private String A4972SegObjSeg ;
		private String A4986SegResSeg ;
		private String A4983SegRecSeg ;
		private String A4984SegEvaSeg ;
		private String A4982SegObsSeg ;
		private String Z4972SegObjSeg ;
		private String Z4986SegResSeg ;
		private String Z4983SegRecSeg ;
		private String Z4984SegEvaSeg ;
		private String Z4982SegObsSeg ;
		/// <summary>
		/// Two parallel string collections.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXProperties forbiddenHiddens ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These fields share names with execute's parameters. Inside execute, the parameters hide
		/// them, so execute never reads or writes these fields.
		/// </summary>
		private int aP0_SegCodSeg ;
		private String aP1_usucod ;
		private String aP2_AreEmpCod ;
		private short aP3_usutip ;
		private String aP4_Gx_mode ;
		/// <summary>
		/// Filled by createObjects, one GXCombobox per combo-box control on the form.
		/// </summary>
		private GXCombobox dynSegDepSeg ;
		private GXCombobox cmbSegFreSeg ;
		private GXCombobox cmbSegDiaSeg ;
		private GXCombobox cmbSegHorIni ;
		private GXCombobox cmbSegMinIni ;
		private GXCombobox cmbSegHorFin ;
		private GXCombobox cmbSegMinFin ;
		private GXCombobox cmbSegActSeg ;
		private GXCombobox cmbSegActCum ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Parallel per-column buffers for the T00I54 result. Every value array with a nullable
		/// column is paired with an n-prefixed bool array, and element types match the A-prefixed
		/// fields.
		/// </summary>
		private int[] T00I54_A4967SegCodSeg ;
		private String[] T00I54_A4985SegUsuCod ;
		private bool[] T00I54_n4985SegUsuCod ;
		private String[] T00I54_A4971SegDepSeg ;
		private bool[] T00I54_n4971SegDepSeg ;
		private DateTime[] T00I54_A4974SegFecPro ;
		private bool[] T00I54_n4974SegFecPro ;
		private DateTime[] T00I54_A4978SegFecFin ;
		private bool[] T00I54_n4978SegFecFin ;
		private String[] T00I54_A4968SegDesSeg ;
		private bool[] T00I54_n4968SegDesSeg ;
		private String[] T00I54_A4972SegObjSeg ;
		private bool[] T00I54_n4972SegObjSeg ;
		private String[] T00I54_A4973SegPubSeg ;
		private bool[] T00I54_n4973SegPubSeg ;
		private DateTime[] T00I54_A4975SegFecRea ;
		private bool[] T00I54_n4975SegFecRea ;
		private short[] T00I54_A4976SegFreSeg ;
		private bool[] T00I54_n4976SegFreSeg ;
		private DateTime[] T00I54_A4977SegFecIni ;
		private bool[] T00I54_n4977SegFecIni ;
		private String[] T00I54_A4999SegHorIni ;
		private bool[] T00I54_n4999SegHorIni ;
		private String[] T00I54_A5001SegMinIni ;
		private bool[] T00I54_n5001SegMinIni ;
		private String[] T00I54_A5000SegHorFin ;
		private bool[] T00I54_n5000SegHorFin ;
		private String[] T00I54_A5002SegMinFin ;
		private bool[] T00I54_n5002SegMinFin ;
		private short[] T00I54_A4979SegActSeg ;
		private bool[] T00I54_n4979SegActSeg ;
		private short[] T00I54_A4980SegActCum ;
		private bool[] T00I54_n4980SegActCum ;
		private String[] T00I54_A4986SegResSeg ;
		private bool[] T00I54_n4986SegResSeg ;
		private decimal[] T00I54_A4981SegCosAct ;
		private bool[] T00I54_n4981SegCosAct ;
		private String[] T00I54_A4983SegRecSeg ;
		private bool[] T00I54_n4983SegRecSeg ;
		private String[] T00I54_A4984SegEvaSeg ;
		private bool[] T00I54_n4984SegEvaSeg ;
		private String[] T00I54_A4982SegObsSeg ;
		private bool[] T00I54_n4982SegObsSeg ;
		private short[] T00I54_A4994SegDiaSeg ;
		private bool[] T00I54_n4994SegDiaSeg ;
		/// <summary>
		/// Only the key column is buffered for T00I55, and the same holds for T00I56, T00I57 and
		/// T00I513.
		/// </summary>
		private int[] T00I55_A4967SegCodSeg ;
		/// <summary>
		/// T00I53 buffers the same column list in the same order as T00I54, with the same nullable
		/// pairing.
		/// </summary>
		private int[] T00I53_A4967SegCodSeg ;
		private String[] T00I53_A4985SegUsuCod ;
		private bool[] T00I53_n4985SegUsuCod ;
		private String[] T00I53_A4971SegDepSeg ;
		private bool[] T00I53_n4971SegDepSeg ;
		private DateTime[] T00I53_A4974SegFecPro ;
		private bool[] T00I53_n4974SegFecPro ;
		private DateTime[] T00I53_A4978SegFecFin ;
		private bool[] T00I53_n4978SegFecFin ;
		private String[] T00I53_A4968SegDesSeg ;
		private bool[] T00I53_n4968SegDesSeg ;
		private String[] T00I53_A4972SegObjSeg ;
		private bool[] T00I53_n4972SegObjSeg ;
		private String[] T00I53_A4973SegPubSeg ;
		private bool[] T00I53_n4973SegPubSeg ;
		private DateTime[] T00I53_A4975SegFecRea ;
		private bool[] T00I53_n4975SegFecRea ;
		private short[] T00I53_A4976SegFreSeg ;
		private bool[] T00I53_n4976SegFreSeg ;
		private DateTime[] T00I53_A4977SegFecIni ;
		private bool[] T00I53_n4977SegFecIni ;
		private String[] T00I53_A4999SegHorIni ;
		private bool[] T00I53_n4999SegHorIni ;
		private String[] T00I53_A5001SegMinIni ;
		private bool[] T00I53_n5001SegMinIni ;
		private String[] T00I53_A5000SegHorFin ;
		private bool[] T00I53_n5000SegHorFin ;
		private String[] T00I53_A5002SegMinFin ;
		private bool[] T00I53_n5002SegMinFin ;
		private short[] T00I53_A4979SegActSeg ;
		private bool[] T00I53_n4979SegActSeg ;
		private short[] T00I53_A4980SegActCum ;
		private bool[] T00I53_n4980SegActCum ;
		private String[] T00I53_A4986SegResSeg ;
		private bool[] T00I53_n4986SegResSeg ;
		private decimal[] T00I53_A4981SegCosAct ;
		private bool[] T00I53_n4981SegCosAct ;
		private String[] T00I53_A4983SegRecSeg ;
		private bool[] T00I53_n4983SegRecSeg ;
		private String[] T00I53_A4984SegEvaSeg ;
		private bool[] T00I53_n4984SegEvaSeg ;
		private String[] T00I53_A4982SegObsSeg ;
		private bool[] T00I53_n4982SegObsSeg ;
		private short[] T00I53_A4994SegDiaSeg ;
		private bool[] T00I53_n4994SegDiaSeg ;
		private int[] T00I56_A4967SegCodSeg ;
		private int[] T00I57_A4967SegCodSeg ;
		/// <summary>
		/// T00I52 also repeats the T00I54 column list and order exactly.
		/// </summary>
		private int[] T00I52_A4967SegCodSeg ;
		private String[] T00I52_A4985SegUsuCod ;
		private bool[] T00I52_n4985SegUsuCod ;
		private String[] T00I52_A4971SegDepSeg ;
		private bool[] T00I52_n4971SegDepSeg ;
		private DateTime[] T00I52_A4974SegFecPro ;
		private bool[] T00I52_n4974SegFecPro ;
		private DateTime[] T00I52_A4978SegFecFin ;
		private bool[] T00I52_n4978SegFecFin ;
		private String[] T00I52_A4968SegDesSeg ;
		private bool[] T00I52_n4968SegDesSeg ;
		private String[] T00I52_A4972SegObjSeg ;
		private bool[] T00I52_n4972SegObjSeg ;
		private String[] T00I52_A4973SegPubSeg ;
		private bool[] T00I52_n4973SegPubSeg ;
		private DateTime[] T00I52_A4975SegFecRea ;
		private bool[] T00I52_n4975SegFecRea ;
		private short[] T00I52_A4976SegFreSeg ;
		private bool[] T00I52_n4976SegFreSeg ;
		private DateTime[] T00I52_A4977SegFecIni ;
		private bool[] T00I52_n4977SegFecIni ;
		private String[] T00I52_A4999SegHorIni ;
		private bool[] T00I52_n4999SegHorIni ;
		private String[] T00I52_A5001SegMinIni ;
		private bool[] T00I52_n5001SegMinIni ;
		private String[] T00I52_A5000SegHorFin ;
		private bool[] T00I52_n5000SegHorFin ;
		private String[] T00I52_A5002SegMinFin ;
		private bool[] T00I52_n5002SegMinFin ;
		private short[] T00I52_A4979SegActSeg ;
		private bool[] T00I52_n4979SegActSeg ;
		private short[] T00I52_A4980SegActCum ;
		private bool[] T00I52_n4980SegActCum ;
		private String[] T00I52_A4986SegResSeg ;
		private bool[] T00I52_n4986SegResSeg ;
		private decimal[] T00I52_A4981SegCosAct ;
		private bool[] T00I52_n4981SegCosAct ;
		private String[] T00I52_A4983SegRecSeg ;
		private bool[] T00I52_n4983SegRecSeg ;
		private String[] T00I52_A4984SegEvaSeg ;
		private bool[] T00I52_n4984SegEvaSeg ;
		private String[] T00I52_A4982SegObsSeg ;
		private bool[] T00I52_n4982SegObsSeg ;
		private short[] T00I52_A4994SegDiaSeg ;
		private bool[] T00I52_n4994SegDiaSeg ;
		/// <summary>
		/// T00I511 holds the key together with SegNroSeg and SegCodDep, and T00I512 holds the key
		/// with SegConSeg.
		/// </summary>
		private int[] T00I511_A4967SegCodSeg ;
		private int[] T00I511_A4995SegNroSeg ;
		private String[] T00I511_A4998SegCodDep ;
		private int[] T00I512_A4967SegCodSeg ;
		private int[] T00I512_A4991SegConSeg ;
		private int[] T00I513_A4967SegCodSeg ;
		/// <summary>
		/// T00I514 and T00I515 each hold an AreEmpCod with its AreEmpNom, and only the name has a
		/// null flag.
		/// </summary>
		private String[] T00I514_A309AreEmpCod ;
		private String[] T00I514_A310AreEmpNom ;
		private bool[] T00I514_n310AreEmpNom ;
		private String[] T00I515_A309AreEmpCod ;
		private String[] T00I515_A310AreEmpNom ;
		private bool[] T00I515_n310AreEmpNom ;
		/// <summary>
		/// The page form that INITTRN adds meta items to on non-SPA requests.
		/// </summary>
		private GXWebForm Form ;
	}

}
