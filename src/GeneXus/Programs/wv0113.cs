/*
 * Serves a session-aware web page with two grids, Grid1 and Grid2, and can also be called
 * directly. execute copies fifteen ref parameters into fields, runs the web cycle, and copies the
 * fields back to the caller. webExecute initializes the page once, then INITWEB reads the first
 * request parameter to route the call. That call may be a dynamic call, an event, a new grid row,
 * a grid refresh or an ordinary page request. Ordinary requests run PAML2, lock eight edit fields,
 * handle events and render with WEML2. Grid refreshes answer with JSON that carries an integrity
 * hash over StandardPlanText.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class wv0113 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry-point constructor. It builds its own context, loads the data stores, sets IsMain
		/// to true and sets the default theme, so the page can run as the main request handler.
		/// </summary>
		public wv0113()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded constructor. It reuses the caller's context and sets IsMain to false. Unlike
		/// the parameterless constructor, it loads no data stores and sets no theme, so it relies
		/// on the caller's context already having a "Default" store.
		/// </summary>
		public wv0113( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The fields must be filled before executePrivate runs, because the whole page cycle reads
		/// them from fields and not from the parameters. After the cycle, every field is written
		/// back, so any value changed during the request reaches the caller through its ref
		/// argument. For example, a Grid1 refresh overwrites SchoolYearCode, and that new value is
		/// returned as aP2_PeACodPeA.
		/// </summary>
		public void execute( ref string aP0_usucod ,
							 ref short aP1_UsuTip ,
							 ref int aP2_PeACodPeA ,
							 ref short aP3_EdaPerEva ,
							 ref string aP4_EsGCodMod ,
							 ref string aP5_EsgNomMod ,
							 ref int aP6_EsGConPro ,
							 ref string aP7_EsGNomPro ,
							 ref string aP8_EsGCodGru ,
							 ref string aP9_pc ,
							 ref int aP10_PerConPer ,
							 ref int aP11_AraCodAre ,
							 ref string aP12_ok ,
							 ref string aP13_UsuNombre ,
							 ref short aP14_tarea )
		{
			this.AV5usucod = aP0_usucod;
			this.UserType = aP1_UsuTip;
			this.SchoolYearCode = aP2_PeACodPeA;
			this.EvaluationPeriod = aP3_EdaPerEva;
			this.AV12EsGCodMod = aP4_EsGCodMod;
			this.AV13EsgNomMod = aP5_EsgNomMod;
			this.SubjectControlCode = aP6_EsGConPro;
			this.SubjectName = aP7_EsGNomPro;
			this.SubjectGroupCode = aP8_EsGCodGru;
			this.PlanCode = aP9_pc;
			this.PeriodControlCode = aP10_PerConPer;
			this.AreaCode = aP11_AraCodAre;
			this.OperationResult = aP12_ok;
			this.AV48UsuNombre = aP13_UsuNombre;
			this.AV49tarea = aP14_tarea;
			executePrivate();
			aP0_usucod=this.AV5usucod;
			aP1_UsuTip=this.UserType;
			aP2_PeACodPeA=this.SchoolYearCode;
			aP3_EdaPerEva=this.EvaluationPeriod;
			aP4_EsGCodMod=this.AV12EsGCodMod;
			aP5_EsgNomMod=this.AV13EsgNomMod;
			aP6_EsGConPro=this.SubjectControlCode;
			aP7_EsGNomPro=this.SubjectName;
			aP8_EsGCodGru=this.SubjectGroupCode;
			aP9_pc=this.PlanCode;
			aP10_PerConPer=this.PeriodControlCode;
			aP11_AraCodAre=this.AreaCode;
			aP12_ok=this.OperationResult;
			aP13_UsuNombre=this.AV48UsuNombre;
			aP14_tarea=this.AV49tarea;
		}

		/// <summary>
		/// Sets isStatic to false before the web cycle, so the handler runs as a live instance when
		/// it is reached through execute.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Called from webExecute only on the first run, while initialized is still zero.
		/// </summary>
		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Parses request parameters only while nGotPars is zero. Branches that fully answer an
		/// Ajax call return early. Only the event modes, the ordinary request and the case where
		/// parameters were already read fall through to the URL push at the end.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			if ( nGotPars == 0 )
			{
				entryPointCalled = false ;
				// The raw parameter is kept before decryption so the ordinary-request branch can
				// restore it unchanged.
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// When validation fails, GxWebError becomes 1. Because dyncall already set
					// Ajax call mode, webExecute then skips all rendering.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					this.dyncall(GetNextPar( ));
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
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid2") == 0 )
				{
					// Parameters are read in a fixed positional order, so the client must send
					// them in exactly this sequence. Numeric ones go through NumberUtil.Val with
					// "." as the decimal point and are then cast. For example, "3" gives 3.
					GridRowCount = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_75_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					Grid2RowIndexText = GetNextPar( );
					AV39Eliminar = GetNextPar( );
					ViewImage = GetNextPar( );
					edtavEliminar_Jsonclick = GetNextPar( );
					edtavVer_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavEliminar_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// Ajax call mode is set only after all row parameters are consumed and before
					// validation. This way webExecute skips normal rendering even when validation
					// fails.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGrid2_newrow();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid2") == 0 )
				{
					// The Grid2 refresh reads four values plus two enabled flags and
					// StandardPlanText. Only the four values are passed to gxgrGrid2_refresh.
					AV28LogCodLog = GetNextPar( );
					AV39Eliminar = GetNextPar( );
					ViewImage = GetNextPar( );
					edtavEliminar_Jsonclick = GetNextPar( );
					edtavVer_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavEliminar_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					StandardPlanText = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxgrGrid2_refresh( AV28LogCodLog, AV39Eliminar, ViewImage, StandardPlanText) ;
					// GXKey is loaded from the site key both before and after
					// send_integrity_footer_hashes, so the hash computed below uses the site key.
					GXKey = Crypto.GetSiteKey( );
					send_integrity_footer_hashes( ) ;
					GXKey = Crypto.GetSiteKey( );
					// A fresh property set holds a fixed salt and the current StandardPlanText
					// under "PlaEstMed". Its encrypted hash goes into the hidden field "hsh", so
					// any other StandardPlanText produces a different hash.
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshWv0113");
					forbiddenHiddens.Add("PlaEstMed", StandardPlanText);
					GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
					// Logs the hashed properties as JSON at info level. The logged text includes
					// the StandardPlanText value.
					GeneXus.Utils.GXUtil.WriteLogInfo("wv0113:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
					// The JSON response is written and the method returns, so this branch never
					// reaches the URL push.
					AddString( context.getJSONResponse( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
				{
					// Grid1's new-row call reads the row count, the row index and the formatted
					// row index text, in that order.
					nRC_GXsfl_118 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_118_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					ClassGridRowIndex = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGrid1_newrow();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid1") == 0 )
				{
					// These assignments overwrite fields that execute also sets. For the rest of
					// this request, the refreshed grid values replace the caller's original ones.
					SchoolYearCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
					EvaluationPeriod = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AV12EsGCodMod = GetNextPar( );
					SubjectControlCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
					SubjectGroupCode = GetNextPar( );
					StandardPlanText = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Refreshes Grid1 with the six values just read, then builds the same salted
					// hash response as the Grid2 refresh.
					gxgrGrid1_refresh( SchoolYearCode, EvaluationPeriod, AV12EsGCodMod, SubjectControlCode, SubjectGroupCode, StandardPlanText) ;
					GXKey = Crypto.GetSiteKey( );
					send_integrity_footer_hashes( ) ;
					GXKey = Crypto.GetSiteKey( );
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshWv0113");
					forbiddenHiddens.Add("PlaEstMed", StandardPlanText);
					GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
					GeneXus.Utils.GXUtil.WriteLogInfo("wv0113:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
					AddString( context.getJSONResponse( )) ;
					return  ;
				}
				else
				{
					// Any other keyword is treated as an ordinary request, validated with
					// IsValidAjaxCall(false).
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// Restores the undecrypted parameter, so later reads see the value exactly as
					// it arrived.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// The current URL is pushed only when the context reports that local storage is not
			// supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Runs the page cycle. Every path through it ends in cleanup, because INITWEB always
		/// returns normally, even after setting GxWebError.
		/// </summary>
		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is zero.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			// Requests that INITWEB put in Ajax call mode have already written their whole
			// response, so everything below is skipped for them.
			if ( ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				PAML2( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					context.Gx_err = 0;
					// Each of the eight edit fields is disabled and the change is sent with
					// AssignProp. The value is formatted with LTrimStr to width 5 and 0 decimals,
					// so 0 is sent as "0".
					edtavUsunombre_Enabled = 0;
					AssignProp("", false, edtavUsunombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsunombre_Enabled), 5, 0), true);
					edtavPeacodpea_Enabled = 0;
					AssignProp("", false, edtavPeacodpea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeacodpea_Enabled), 5, 0), true);
					edtavAradesare_Enabled = 0;
					AssignProp("", false, edtavAradesare_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAradesare_Enabled), 5, 0), true);
					edtavEdapereva_Enabled = 0;
					AssignProp("", false, edtavEdapereva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdapereva_Enabled), 5, 0), true);
					edtavEsgnompro_Enabled = 0;
					AssignProp("", false, edtavEsgnompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnompro_Enabled), 5, 0), true);
					edtavEsgnommod_Enabled = 0;
					AssignProp("", false, edtavEsgnommod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnommod_Enabled), 5, 0), true);
					edtavSuma_Enabled = 0;
					AssignProp("", false, edtavSuma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSuma_Enabled), 5, 0), true);
					edtavPlaestmed_Enabled = 0;
					AssignProp("", false, edtavPlaestmed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPlaestmed_Enabled), 5, 0), true);
					StartAndHandleEvents( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						// WEML2 runs only if handling the events did not switch the request into
						// Ajax call mode.
						WEML2( ) ;
					}
				}
				// For Ajax requests without errors, output is turned back on and the reply is
				// either the JSON response or a redirect.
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
						// On the redirect path, output is disabled for Ajax requests. Headers are
						// then rendered, the context redirects to wjLoc and the Ajax commands are
						// dispatched.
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

		/// <summary>
		/// Writes the HTML headers using the form's meta and meta-equiv collections. It is called
		/// on the redirect path of webExecute.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, false);
		}

		private short UserType ;
		private short EvaluationPeriod ;
		private short AV49tarea ;
		private short wcpOAV6UsuTip ;
		private short wcpOAV11EdaPerEva ;
		private short wcpOAV49tarea ;
		private short nRcdExists_7 ;
		private short nIsMod_7 ;
		private short nRcdExists_6 ;
		private short nIsMod_6 ;
		private short nRcdExists_5 ;
		private short nIsMod_5 ;
		private short nRcdExists_4 ;
		private short nIsMod_4 ;
		private short nRcdExists_3 ;
		private short nIsMod_3 ;
		/// <summary>
		/// INITWEB parses URL parameters only while this is zero.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Set to 1 when an Ajax call fails validation. webExecute renders and answers only while
		/// it is 0.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// webExecute runs createObjects and initialize only while this is zero.
		/// </summary>
		private short initialized ;
		private short nGXWrapped ;
		private short wbEnd ;
		private short wbStart ;
		private short PlanEvaluationPeriod ;
		private short PlanClassHours ;
		private short A2927LogIndCon ;
		private short A2919LogInPoPe ;
		private short nDonePA ;
		private short subGrid2_Backcolorstyle ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Titlebackstyle ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		private short subGrid2_Titlebackstyle ;
		private short subGrid2_Allowselection ;
		private short subGrid2_Allowhovering ;
		private short subGrid2_Allowcollapsing ;
		private short subGrid2_Collapsed ;
		private short subGrid2_Backstyle ;
		private short subGrid1_Backstyle ;
		private short GRID2_nEOF ;
		private short GRID1_nEOF ;
		/// <summary>
		/// Starts as the value passed to execute. A Grid1 refresh overwrites it with the request's
		/// value, and that value is returned to the caller.
		/// </summary>
		private int SchoolYearCode ;
		private int SubjectControlCode ;
		private int PeriodControlCode ;
		private int AreaCode ;
		private int wcpOAV10PeACodPeA ;
		private int wcpOAV14EsGConPro ;
		private int wcpOAV45PerConPer ;
		private int wcpOAV46AraCodAre ;
		/// <summary>
		/// Both enabled flags arrive from the request in the Grid2 new-row and Grid2 refresh calls,
		/// as numbers parsed with NumberUtil.Val.
		/// </summary>
		private int edtavVer_Enabled ;
		private int edtavEliminar_Enabled ;
		/// <summary>
		/// Filled from the first parameter of a Grid2 new-row call.
		/// </summary>
		private int GridRowCount ;
		private int nRC_GXsfl_118 ;
		/// <summary>
		/// These eight flags are set to 0 on every ordinary request before events are handled.
		/// </summary>
		private int edtavUsunombre_Enabled ;
		private int edtavPeacodpea_Enabled ;
		private int edtavAradesare_Enabled ;
		private int edtavEdapereva_Enabled ;
		private int edtavEsgnompro_Enabled ;
		private int edtavEsgnommod_Enabled ;
		private int edtavSuma_Enabled ;
		private int edtavPlaestmed_Enabled ;
		private int PlanConsecutiveProgram ;
		private int PlanAcademicPeriodCode ;
		private int PlanClassNumber ;
		private int subGrid2_Islastpage ;
		private int subGrid1_Islastpage ;
		private int A265ProConPro ;
		private int A3529ProAreAca ;
		private int AV17ProAreAca ;
		private int A306ArACodAre ;
		private int tblClases_Visible ;
		private int edtavLogdeslog_Enabled ;
		private int edtavLogexpect_Enabled ;
		private int edtavLogdespor_Enabled ;
		private int bttNclase_Enabled ;
		private int bttEclase_Enabled ;
		private int bttDclase_Enabled ;
		private int AV33PClaNroCla ;
		private int subGrid1_Titlebackcolor ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int subGrid2_Titlebackcolor ;
		private int subGrid2_Allbackcolor ;
		private int subGrid2_Selectedindex ;
		private int subGrid2_Selectioncolor ;
		private int subGrid2_Hoveringcolor ;
		private int idxLst ;
		private int subGrid2_Backcolor ;
		private int edtavVer_Visible ;
		private int edtavEliminar_Visible ;
		private int subGrid1_Backcolor ;
		private long GRID2_nCurrentRecord ;
		private long GRID1_nCurrentRecord ;
		private long GRID2_nFirstRecordOnPage ;
		private long GRID1_nFirstRecordOnPage ;
		private long AV35suma ;
		private long c5058PClaHorCla ;
		private decimal AV25LogDesPor ;
		/// <summary>
		/// Holds the first execute parameter and is written back to the caller after the cycle.
		/// </summary>
		private string AV5usucod ;
		private string AV12EsGCodMod ;
		private string SubjectGroupCode ;
		private string PlanCode ;
		private string OperationResult ;
		private string AV48UsuNombre ;
		private string wcpOAV5usucod ;
		private string wcpOAV12EsGCodMod ;
		private string wcpOAV32EsGCodGru ;
		private string wcpOAV38pc ;
		private string wcpOAV47ok ;
		private string wcpOAV48UsuNombre ;
		private string edtavEliminar_Jsonclick ;
		/// <summary>
		/// The first request parameter after decryption. INITWEB compares it against the routing
		/// keywords.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Filled only by the Grid2 refresh call and passed to gxgrGrid2_refresh.
		/// </summary>
		private string AV28LogCodLog ;
		/// <summary>
		/// Reloaded from the site key around each integrity footer. It is the key used to encrypt
		/// the "hsh" hash.
		/// </summary>
		private string GXKey ;
		private string edtavUsunombre_Internalname ;
		private string edtavPeacodpea_Internalname ;
		private string edtavAradesare_Internalname ;
		private string edtavEdapereva_Internalname ;
		private string edtavEsgnompro_Internalname ;
		private string edtavEsgnommod_Internalname ;
		private string edtavSuma_Internalname ;
		private string edtavPlaestmed_Internalname ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXEncryptionTmp ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string sStyleString ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtPClaPerEva_Internalname ;
		private string edtPClaConPro_Internalname ;
		private string edtPClaCodPea_Internalname ;
		private string A5069PClaCodMod ;
		private string edtPClaCodMod_Internalname ;
		private string PlanGroupCode ;
		private string edtPClaCodGru_Internalname ;
		private string edtPClaNroCla_Internalname ;
		private string edtPClaFecCla_Internalname ;
		private string edtPClaTemCla_Internalname ;
		private string edtPClaHorCla_Internalname ;
		private string A10LogCodLog ;
		private string edtLogCodLog_Internalname ;
		private string edtLogIndCon_Internalname ;
		private string IndicatorCode ;
		private string edtIndCodInd_Internalname ;
		private string edtIndDesInd_Internalname ;
		private string edtLogInPoPe_Internalname ;
		private string edtavVer_Internalname ;
		private string edtavEliminar_Internalname ;
		private string GXDecQS ;
		private string scmdbuf ;
		private string hsh ;
		private string AreaDescription ;
		private string edtavLogdeslog_Internalname ;
		private string edtavLogexpect_Internalname ;
		private string edtavLogdespor_Internalname ;
		private string subGrid1_Internalname ;
		private string AV7ID ;
		private string AV8idr ;
		private string A2626ProCoPrLo ;
		private string AV26LogPrLoPr ;
		private string A133MogCodMog ;
		private string A2627MogCoPrLo ;
		private string AV27LogPrLoMo ;
		private string A307ArADesAre ;
		private string AV29Digito ;
		private string tblClases_Internalname ;
		private string bttNclase_Internalname ;
		private string bttEclase_Internalname ;
		private string bttDclase_Internalname ;
		private string AV44Existe ;
		private string tblTable1_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string sImgUrl ;
		private string imgImage1_Internalname ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtavUsunombre_Jsonclick ;
		private string imgImage2_Internalname ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string TempTags ;
		private string bttNclase_Jsonclick ;
		private string bttButton5_Internalname ;
		private string bttButton5_Jsonclick ;
		private string bttEclase_Jsonclick ;
		private string bttDclase_Jsonclick ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string subGrid1_Header ;
		private string bttButton3_Internalname ;
		private string bttButton3_Jsonclick ;
		private string tblTable4_Internalname ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string bttButton7_Internalname ;
		private string bttButton7_Jsonclick ;
		private string subGrid2_Internalname ;
		private string subGrid2_Class ;
		private string subGrid2_Linesclass ;
		private string subGrid2_Header ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtavLogdespor_Jsonclick ;
		private string bttButton2_Internalname ;
		private string bttButton2_Jsonclick ;
		private string bttButton1_Internalname ;
		private string bttButton1_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtavPeacodpea_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtavAradesare_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtavEdapereva_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtavEsgnompro_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtavEsgnommod_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtavSuma_Jsonclick ;
		private string tblTable3_Internalname ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string imgImage3_Internalname ;
		private string imgImage3_Jsonclick ;
		private string imgSalir_Internalname ;
		private string imgSalir_Jsonclick ;
		private string ROClassString ;
		private string edtLogCodLog_Jsonclick ;
		private string edtLogIndCon_Jsonclick ;
		private string edtIndCodInd_Jsonclick ;
		private string edtIndDesInd_Jsonclick ;
		private string edtLogInPoPe_Jsonclick ;
		private string edtavVer_Jsonclick ;
		private string edtPClaPerEva_Jsonclick ;
		private string edtPClaConPro_Jsonclick ;
		private string edtPClaCodPea_Jsonclick ;
		private string edtPClaCodMod_Jsonclick ;
		private string edtPClaCodGru_Jsonclick ;
		private string edtPClaNroCla_Jsonclick ;
		private string edtPClaFecCla_Jsonclick ;
		private string edtPClaTemCla_Jsonclick ;
		private string edtPClaHorCla_Jsonclick ;
		private DateTime PlanClassDate ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool refreshPending ;
		private bool wbErr ;
		private bool n5057PClaFecCla ;
		private bool n5060PClaTemCla ;
		private bool n5058PClaHorCla ;
		private bool n4IndCodInd ;
		private bool n2919LogInPoPe ;
		private bool gxdyncontrolsrefreshing ;
		private bool returnInSub ;
		private bool n3529ProAreAca ;
		private bool n2626ProCoPrLo ;
		private bool n2627MogCoPrLo ;
		private bool n307ArADesAre ;
		private bool AV42Ver_IsBlob ;
		private bool AV39Eliminar_IsBlob ;
		/// <summary>
		/// Included in the integrity hash under the "PlaEstMed" key. Both grid refresh calls read
		/// it from the request before hashing it.
		/// </summary>
		private string StandardPlanText ;
		private string PlanClassTheme ;
		private string IndicatorDescription ;
		private string AV21LogDesLog ;
		private string AV23LogExpect ;
		private string AV22LogNovus ;
		private string AV13EsgNomMod ;
		private string SubjectName ;
		private string wcpOAV13EsgNomMod ;
		private string wcpOAV15EsGNomPro ;
		private string AV56Eliminar_GXI ;
		private string ViewImageGxi ;
		/// <summary>
		/// Both image values are read from the request by the Grid2 new-row and refresh calls.
		/// </summary>
		private string AV39Eliminar ;
		private string ViewImage ;
		private IGxSession AV9SESSION ;
		/// <summary>
		/// Rebuilt from scratch for each grid refresh. It holds only the salt and StandardPlanText.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		private GXWebGrid Grid2Container ;
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid2Row ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		private GXWebColumn Grid2Column ;
		private GXWebForm Form ;
		/// <summary>
		/// Assigned by both constructors from the context's "Default" data store.
		/// </summary>
		private IGxDataStore dsDefault ;
		private string aP0_usucod ;
		private short aP1_UsuTip ;
		private int aP2_PeACodPeA ;
		private short aP3_EdaPerEva ;
		private string aP4_EsGCodMod ;
		private string aP5_EsgNomMod ;
		private int aP6_EsGConPro ;
		private string aP7_EsGNomPro ;
		private string aP8_EsGCodGru ;
		private string aP9_pc ;
		private int aP10_PerConPer ;
		private int aP11_AraCodAre ;
		private string aP12_ok ;
		private string aP13_UsuNombre ;
		private short aP14_tarea ;
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for the data store queries. Each value array of a query prefix is paired
		/// with a bool array of the same prefix for the matching column.
		/// </summary>
		private short[] H00ML2_A2919LogInPoPe ;
		private bool[] H00ML2_n2919LogInPoPe ;
		private string[] H00ML2_A2628IndDesInd ;
		private string[] H00ML2_A4IndCodInd ;
		private bool[] H00ML2_n4IndCodInd ;
		private short[] H00ML2_A2927LogIndCon ;
		private string[] H00ML2_A10LogCodLog ;
		private short[] H00ML3_A5058PClaHorCla ;
		private bool[] H00ML3_n5058PClaHorCla ;
		private string[] H00ML3_A5060PClaTemCla ;
		private bool[] H00ML3_n5060PClaTemCla ;
		private DateTime[] H00ML3_A5057PClaFecCla ;
		private bool[] H00ML3_n5057PClaFecCla ;
		private int[] H00ML3_A5056PClaNroCla ;
		private string[] H00ML3_A5053PClaCodGru ;
		private string[] H00ML3_A5069PClaCodMod ;
		private int[] H00ML3_A5054PClaCodPea ;
		private int[] H00ML3_A5052PClaConPro ;
		private short[] H00ML3_A5055PClaPerEva ;
		private int[] H00ML4_A265ProConPro ;
		private int[] H00ML4_A3529ProAreAca ;
		private bool[] H00ML4_n3529ProAreAca ;
		private string[] H00ML4_A2626ProCoPrLo ;
		private bool[] H00ML4_n2626ProCoPrLo ;
		private string[] H00ML5_A133MogCodMog ;
		private string[] H00ML5_A2627MogCoPrLo ;
		private bool[] H00ML5_n2627MogCoPrLo ;
		private int[] H00ML6_A306ArACodAre ;
		private string[] H00ML6_A307ArADesAre ;
		private bool[] H00ML6_n307ArADesAre ;
		private long[] H00ML7_A5058PClaHorCla ;
		private bool[] H00ML7_n5058PClaHorCla ;
		/// <summary>
		/// Row indexes of the two grids start at 1, and their text forms start as four-digit
		/// "0001". The new-row calls overwrite Grid2's index and text and Grid1's index and text.
		/// </summary>
		private int nGXsfl_75_idx=1 ;
		private int nGXsfl_118_idx=1 ;
		private string Grid2RowIndexText="0001" ;
		private string ClassGridRowIndex="0001" ;
		private string sGXsfl_75_fel_idx="0001" ;
		private string sGXsfl_118_fel_idx="0001" ;
		/// <summary>
		/// Both refresh flags start as false.
		/// </summary>
		private bool bGXsfl_75_Refreshing=false ;
		private bool bGXsfl_118_Refreshing=false ;
	}

}
