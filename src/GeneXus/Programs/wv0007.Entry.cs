/*
 * Serves a web page for the Grilla1 grid, whose rows carry ten combo boxes, ten value edits and
 * ten description slots, plus failure and observation fields. The page is keyed by user, module,
 * program contract, group, period, term and subject name. `execute` copies its seven ref arguments
 * into fields, runs `webExecute`, and copies the fields back. `webExecute` creates the controls
 * once, then calls `INITWEB`, which reads the first URL parameter and routes the request: a
 * dynamic call, an event post, a new grid row, a grid refresh, or a normal page request. Normal
 * requests get the control enabled states set and the page rendered; AJAX requests get a JSON
 * reply or a redirect. Every path shares this class's many fields, so parsing, rendering and the
 * response all see the same per-request state.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WsHelpers;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs{
	public partial class wv0007 : GXHttpHandler, IRequiresSessionState
   {
		/// <summary>
		/// Builds its own context for a top-level request: loads the data stores, takes the
		/// "Default" one, flags `IsMain` true and sets the "GeneXusX" theme.
		/// </summary>
		public wv0007( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Reuses the caller's context and flags `IsMain` false. It does not call `LoadDataStores`
		/// or set a theme, so it reads "Default" from whatever the supplied context already holds.
		/// </summary>
		public wv0007( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies every argument into fields before running, so the request code sees them.
		/// Afterwards it copies the fields back, so changes made during the request reach the
		/// caller. Example: on a "gxajaxGridRefresh_Grilla1" request, module, contract, group,
		/// `EdAPeriod` and `Periodo` are overwritten from the URL, and those new values come back
		/// through the ref arguments. `UserCode` and `SubjectName` are not reassigned by the
		/// parsing in `INITWEB`.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
							 ref string aP1_EdACodMod ,
							 ref int aP2_EdAConPro ,
							 ref string aP3_EdaCodGru ,
							 ref int aP4_EdAPeriod ,
							 ref short aP5_Periodo ,
							 ref string aP6_EsgNomPro )
		{
			this.UserCode = aP0_UsuCod;
			this.A126EdACodMod = aP1_EdACodMod;
			this.ProgramContractCode = aP2_EdAConPro;
			this.GroupCode = aP3_EdaCodGru;
			this.A245EdAPeriod = aP4_EdAPeriod;
			this.AV35Periodo = aP5_Periodo;
			this.SubjectName = aP6_EsgNomPro;
			executePrivate();
			aP0_UsuCod=this.UserCode;
			aP1_EdACodMod=this.A126EdACodMod;
			aP2_EdAConPro=this.ProgramContractCode;
			aP3_EdaCodGru=this.GroupCode;
			aP4_EdAPeriod=this.A245EdAPeriod;
			aP5_Periodo=this.AV35Periodo;
			aP6_EsgNomPro=this.SubjectName;
		}

		/// <summary>
		/// Clears `isStatic` before handing control to `webExecute`.
		/// </summary>
		private void executePrivate()
		{
			isStatic = false;
			webExecute();
		}

      /// <summary>
      /// Creates the ten combo boxes L1 to L10, one per achievement slot. `webExecute` calls this
      /// only while `initialized` is 0, and the objects must exist before it sets their `Enabled`
      /// flags.
      /// </summary>
      protected override void createObjects()
      {
         cmbavL1 = new GXCombobox();
         cmbavL2 = new GXCombobox();
         cmbavL3 = new GXCombobox();
         cmbavL4 = new GXCombobox();
         cmbavL5 = new GXCombobox();
         cmbavL6 = new GXCombobox();
         cmbavL7 = new GXCombobox();
         cmbavL8 = new GXCombobox();
         cmbavL9 = new GXCombobox();
         cmbavL10 = new GXCombobox();
      }

		/// <summary>
		/// Parses the request once. Each `GetNextPar` call consumes the next URL parameter, so
		/// every branch must read values in exactly the order the client sends them. Branches that
		/// answer the request themselves return early, which skips the URL push at the end.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// When `nGotPars` is nonzero, parsing and routing are skipped entirely and only the
			// local-storage check below runs.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false ;
				firstWebParam = GetNextPar( );
				// Keeps the raw first parameter, because `DecryptAjaxCall` may return a different
				// string. The default branch restores the raw value so normal page handling sees
				// what the client sent.
				firstWebParamBackup = firstWebParam;
				firstWebParam = DecryptAjaxCall( firstWebParam) ;
				if ( StringUtil.StrCmp(firstWebParam, "dyncall") == 0 )
				{
					// Sets call mode before validating, so `webExecute` treats the request as AJAX
					// and skips page rendering even when validation fails.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						// A nonzero `GxWebError` blocks both rendering and the JSON reply in
						// `webExecute`; only `cleanup` still runs.
						GxWebError = 1 ;
						return  ;
					}
					// The parameter after "dyncall" is handed to `dyncall`, and nothing else is
					// parsed.
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParam, "gxajaxEvt") == 0 )
				{
					// Event mode is set before validation. The next parameter then replaces
					// `firstWebParam`, and processing continues to the URL push.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					firstWebParam = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(firstWebParam, "gxfullajaxEvt") == 0 )
				{
					// Unlike "gxajaxEvt", this branch sets no mode; it only validates and advances
					// to the next parameter.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					firstWebParam = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(firstWebParam, "gxajaxNewRow_Grilla1") == 0 )
				{
					// Reads the row count, the numeric row index, the string row index, ten
					// descriptions and ten achievements, in that order. Only after reading them
					// does it set call mode and validate. `Val` parses with "." as the decimal
					// point, and the cast to int truncates toward zero, so "3.9" becomes 3. A
					// value outside the int range makes the cast throw `OverflowException`.
					GridRowCount = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_49_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					GridRowIndex = GetNextPar( );
					description1 = GetNextPar( );
					description2 = GetNextPar( );
					description3 = GetNextPar( );
					description4 = GetNextPar( );
					description5 = GetNextPar( );
					description6 = GetNextPar( );
					description7 = GetNextPar( );
					description8 = GetNextPar( );
					description9 = GetNextPar( );
					description10 = GetNextPar( );
					Achievement1 = GetNextPar( );
					Achievement2 = GetNextPar( );
					Achievement3 = GetNextPar( );
					Achievement4 = GetNextPar( );
					Achievement5 = GetNextPar( );
					Achievement6 = GetNextPar( );
					Achievement7 = GetNextPar( );
					Achievement8 = GetNextPar( );
					Achievement9 = GetNextPar( );
					Achievement10 = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// Builds the new grid row from the values just read; the method then returns,
					// so the page is not rendered.
					gxnrGrilla1_newrow ( ) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParam, "gxajaxGridRefresh_Grilla1") == 0 )
				{
					// Reads 37 values in the exact order `gxgrGrilla1_refresh` takes them as
					// arguments. Any shift in this sequence misassigns every later field.
					A126EdACodMod = GetNextPar( );
					ProgramContractCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
					GroupCode = GetNextPar( );
					A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					description1 = GetNextPar( );
					description2 = GetNextPar( );
					description3 = GetNextPar( );
					description4 = GetNextPar( );
					description5 = GetNextPar( );
					description6 = GetNextPar( );
					description7 = GetNextPar( );
					description8 = GetNextPar( );
					description9 = GetNextPar( );
					description10 = GetNextPar( );
					Achievement1 = GetNextPar( );
					Achievement2 = GetNextPar( );
					Achievement3 = GetNextPar( );
					Achievement4 = GetNextPar( );
					Achievement5 = GetNextPar( );
					Achievement6 = GetNextPar( );
					Achievement7 = GetNextPar( );
					Achievement8 = GetNextPar( );
					Achievement9 = GetNextPar( );
					Achievement10 = GetNextPar( );
					// Decimal-to-short casts truncate and throw `OverflowException` outside
					// -32768..32767. For example, "7.6" becomes 7.
					evaluationPeriod = (short)(NumberUtil.Val( GetNextPar( ), "."));
					academicPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV35Periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
					ObservationPeriodOne = GetNextPar( );
					// A value read from the URL is always present, so each paired null flag is
					// cleared as its value is read.
					obsPeriod1Null = false ;
					observationPeriod2 = GetNextPar( );
					obsPeriod2Null = false ;
					observationPeriod3 = GetNextPar( );
					obsPeriod3Null = false ;
					FailedPeriod = (short)(NumberUtil.Val( GetNextPar( ), "."));
					failureCountNull = false ;
					A4778EdAValClv = GetNextPar( );
					n4778EdAValClv = false ;
					// `auxIndex` is a long, so it accepts row numbers beyond the int range that
					// the other numeric parameters are limited to.
					auxIndex = (long)(NumberUtil.Val( GetNextPar( ), "."));
					A1559LoAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					A1560LoAPerVal = (short)(NumberUtil.Val( GetNextPar( ), "."));
					A1561LoACodLog = GetNextPar( );
					AchievementContractValue = NumberUtil.Val( GetNextPar( ), ".");
					logContractValueNull = false ;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxgrGrilla1_refresh( A126EdACodMod, ProgramContractCode, GroupCode, A245EdAPeriod, description1, description2, description3, description4, description5, description6, description7, description8, description9, description10, Achievement1, Achievement2, Achievement3, Achievement4, Achievement5, Achievement6, Achievement7, Achievement8, Achievement9, Achievement10, evaluationPeriod, academicPeriod, AV35Periodo, ObservationPeriodOne, observationPeriod2, observationPeriod3, FailedPeriod, A4778EdAValClv, auxIndex, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, AchievementContractValue) ;
					// The site key is loaded before the integrity footer hashes are sent and
					// loaded again afterwards. The context's JSON response is then appended as the
					// whole reply.
					GXKey = Crypto.GetSiteKey( );
					send_integrity_footer_hashes( ) ;
					GXKey = Crypto.GetSiteKey( );
					AddString( context.getJSONResponse( )) ;
					return  ;
				}
				else
				{
					// Any other first parameter is a plain page request, validated with `false`
					// rather than `true` as the AJAX branches use.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1 ;
						return  ;
					}
					firstWebParam = firstWebParamBackup;
				}
			}
			// Reached only after the event branches, the default branch, or when parsing was
			// skipped. Without browser local storage, the current URL is pushed onto the context.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Runs one request end to end. The dyncall, new-row and grid-refresh requests set call
		/// mode inside `INITWEB`, so the whole rendering block is skipped for them and only
		/// `cleanup` runs after their replies.
		/// </summary>
		public override void webExecute( )
		{
			// Controls and defaults are built only while `initialized` is 0; on later passes the
			// existing objects are reused.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				InitializeRequest( ) ;
				// Checked again because `InitializeRequest` can set an error or switch the request
				// into AJAX call mode.
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					context.Gx_err = 0 ;
					// The ten combos, ten value edits and Fallas are enabled by setting the fields
					// only, with no `AssignProp` call.
					cmbavL1.Enabled = 1;
					cmbavL2.Enabled = 1;
					cmbavL3.Enabled = 1;
					cmbavL4.Enabled = 1;
					cmbavL5.Enabled = 1;
					cmbavL6.Enabled = 1;
					cmbavL7.Enabled = 1;
					cmbavL8.Enabled = 1;
					cmbavL9.Enabled = 1;
					cmbavL10.Enabled = 1;
					edtavV1_Enabled = 1;
					edtavV2_Enabled = 1;
					edtavV3_Enabled = 1;
					edtavV4_Enabled = 1;
					edtavV5_Enabled = 1;
					edtavV6_Enabled = 1;
					edtavV7_Enabled = 1;
					edtavV8_Enabled = 1;
					edtavV9_Enabled = 1;
					edtavV10_Enabled = 1;
					edtavFallas_Enabled = 1;
					// `Periodo`, the max and min values, user code and subject name are read-only.
					// Each one gets an `AssignProp` call so the client receives the property.
					// `LTrimStr(0, 5, 0)` sends "0".
					edtavPeriodo_Enabled = 0;
					AssignProp("", false, edtavPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeriodo_Enabled), 5, 0), true);
					edtavCcnvlrmax_Enabled = 0;
					AssignProp("", false, edtavCcnvlrmax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmax_Enabled), 5, 0), true);
					edtavCcnvlrmin_Enabled = 0;
					AssignProp("", false, edtavCcnvlrmin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmin_Enabled), 5, 0), true);
					edtavUsucod_Enabled = 0;
					AssignProp("", false, edtavUsucod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsucod_Enabled), 5, 0), true);
					edtavEsgnompro_Enabled = 0;
					AssignProp("", false, edtavEsgnompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnompro_Enabled), 5, 0), true);
					RunRender( ) ;
					// `RunRender` can switch into AJAX call mode; the full page is written only if
					// it has not.
					if ( ! isAjaxCallMode( ) )
					{
						RenderPage( ) ;
					}
				}
				// For AJAX requests without errors, output is re-enabled and then answered in one
				// of two ways.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no redirect pending, the context's JSON response is the reply.
					// Otherwise output is disabled, headers are written, the redirect to `wjLoc`
					// is issued and the queued AJAX commands are dispatched.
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
			// Runs on every path, including the early error returns from `INITWEB`.
			cleanup();
		}

		/// <summary>
		/// Writes the HTML headers from the form's meta and meta-equiv collections; `webExecute`
		/// calls it just before redirecting.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// The short period received as `aP5_Periodo` or from a grid refresh; its final value is
		/// copied back to the caller.
		/// </summary>
		private short AV35Periodo ;
		private short wcpOAV35Periodo ;
		private short recordExistsLevel7 ;
		private short isModifiedLevel7 ;
		private short recordExistsLevel6 ;
		private short isModifiedLevel6 ;
		private short recordExistsLevel5 ;
		private short isModifiedLevel5 ;
		private short recordExistsLevel4 ;
		private short isModifiedLevel4 ;
		private short recordExistsLevel3 ;
		private short isModifiedLevel3 ;
		/// <summary>
		/// Zero means the URL parameters have not been read yet, which is the condition for
		/// `INITWEB` to parse and route.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Any nonzero value suppresses rendering and the AJAX reply in `webExecute`.
		/// </summary>
		private short GxWebError ;
		private short evaluationPeriod ;
		private short FailedPeriod ;
		private short A1560LoAPerVal ;
		/// <summary>
		/// While this is 0, `webExecute` builds the controls and defaults before handling the
		/// request.
		/// </summary>
		private short initialized ;
		private short nGXWrapped ;
		private short wbEnd ;
		private short wbStart ;
		private short AV14Fallas ;
		private short nDonePA ;
		private short subGrilla1_Backcolorstyle ;
		private short loadLevel ;
		private short AV62Max ;
		private short LogroMessageFound ;
		private short subGrilla1_Titlebackstyle ;
		private short subGrilla1_Allowselection ;
		private short subGrilla1_Allowhovering ;
		private short subGrilla1_Allowcollapsing ;
		private short subGrilla1_Collapsed ;
		private short subGrilla1_Backstyle ;
		private short GRILLA1_nEOF ;
		/// <summary>
		/// Received as `aP2_EdAConPro` or from a grid refresh, and copied back to the caller after
		/// the run.
		/// </summary>
		private int ProgramContractCode ;
		private int A245EdAPeriod ;
		private int previousConProCode ;
		private int wcpOA245EdAPeriod ;
		private int GridRowCount ;
		private int academicPeriod ;
		private int A1559LoAPeriod ;
		/// <summary>
		/// Enabled flags use 1 for enabled and 0 for disabled, as `webExecute` sets them before
		/// rendering.
		/// </summary>
		private int edtavV1_Enabled ;
		private int edtavV2_Enabled ;
		private int edtavV3_Enabled ;
		private int edtavV4_Enabled ;
		private int edtavV5_Enabled ;
		private int edtavV6_Enabled ;
		private int edtavV7_Enabled ;
		private int edtavV8_Enabled ;
		private int edtavV9_Enabled ;
		private int edtavV10_Enabled ;
		private int edtavFallas_Enabled ;
		private int edtavPeriodo_Enabled ;
		private int edtavCcnvlrmax_Enabled ;
		private int edtavCcnvlrmin_Enabled ;
		private int edtavUsucod_Enabled ;
		private int edtavEsgnompro_Enabled ;
		private int PersonPeriodId ;
		private int A246EdaNumAlu ;
		private int subGrilla1_Islastpage ;
		private int ProgramConsultaId ;
		private int ProgramId ;
		private int subGrilla1_Titlebackcolor ;
		private int subGrilla1_Allbackcolor ;
		private int subGrilla1_Selectedindex ;
		private int subGrilla1_Selectioncolor ;
		private int subGrilla1_Hoveringcolor ;
		private int idxLst ;
		private int subGrilla1_Backcolor ;
		private int edtavFallas_Visible ;
		private int edtavV1_Visible ;
		private int edtavDes1_Enabled ;
		private int edtavDes1_Visible ;
		private int edtavV2_Visible ;
		private int edtavDes2_Enabled ;
		private int edtavDes2_Visible ;
		private int edtavV3_Visible ;
		private int edtavDes3_Enabled ;
		private int edtavDes3_Visible ;
		private int edtavV4_Visible ;
		private int edtavDes4_Enabled ;
		private int edtavDes4_Visible ;
		private int edtavV5_Visible ;
		private int edtavDes5_Enabled ;
		private int edtavDes5_Visible ;
		private int edtavV6_Visible ;
		private int edtavDes6_Enabled ;
		private int edtavDes6_Visible ;
		private int edtavV7_Visible ;
		private int edtavDes7_Enabled ;
		private int edtavDes7_Visible ;
		private int edtavV8_Visible ;
		private int edtavDes8_Enabled ;
		private int edtavDes8_Visible ;
		private int edtavV9_Visible ;
		private int edtavDes9_Enabled ;
		private int edtavDes9_Visible ;
		private int edtavV10_Visible ;
		private int edtavDes10_Enabled ;
		private int edtavDes10_Visible ;
		private int edtavObser1a_Enabled ;
		private int edtavObser1a_Visible ;
		private int edtavObser3a_Enabled ;
		private int edtavObser3a_Visible ;
		private int loopIndex2 ;
		/// <summary>
		/// Parsed as a long from the grid-refresh parameters.
		/// </summary>
		private long auxIndex ;
		private long GRILLA1_nCurrentRecord ;
		private long GRILLA1_nFirstRecordOnPage ;
		private long loopIndex ;
		/// <summary>
		/// Parsed with "." as the decimal point; `logContractValueNull` is cleared when the value
		/// is read.
		/// </summary>
		private decimal AchievementContractValue ;
		private decimal Value1 ;
		private decimal Value2 ;
		private decimal Value3 ;
		private decimal Value4 ;
		private decimal Value5 ;
		private decimal Value6 ;
		private decimal Value7 ;
		private decimal Value8 ;
		private decimal Value9 ;
		private decimal Value10 ;
		private decimal AV8CCnVlrMax ;
		private decimal AV9CCnVlrMin ;
		private decimal AV65valor ;
		private decimal GXt_decimal1 ;
		/// <summary>
		/// Taken from `aP0_UsuCod`; no request parameter overwrites it, so the caller normally gets
		/// back the same value.
		/// </summary>
		private string UserCode ;
		private string A126EdACodMod ;
		private string GroupCode ;
		private string previousUserCode ;
		private string previousModCode ;
		private string previousGroupCode ;
		/// <summary>
		/// Holds the routing keyword, or after an event keyword the next parameter. The backup
		/// holds the undecrypted original for restoring on plain page requests.
		/// </summary>
		private string firstWebParam ;
		private string firstWebParamBackup ;
		private string Achievement1 ;
		private string Achievement2 ;
		private string Achievement3 ;
		private string Achievement4 ;
		private string Achievement5 ;
		private string Achievement6 ;
		private string Achievement7 ;
		private string Achievement8 ;
		private string Achievement9 ;
		private string Achievement10 ;
		private string A4778EdAValClv ;
		private string A1561LoACodLog ;
		/// <summary>
		/// Set to the site key around the integrity footer hashes on grid refresh.
		/// </summary>
		private string GXKey ;
		private string edtavPeriodo_Internalname ;
		private string edtavCcnvlrmax_Internalname ;
		private string edtavCcnvlrmin_Internalname ;
		private string edtavUsucod_Internalname ;
		private string edtavEsgnompro_Internalname ;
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
		private string studentCode ;
		private string edtAluCodAlu_Internalname ;
		private string personFullName ;
		private string edtPerNomCom_Internalname ;
		private string edtavFallas_Internalname ;
		private string cmbavL1_Internalname ;
		private string edtavV1_Internalname ;
		private string edtavDes1_Internalname ;
		private string cmbavL2_Internalname ;
		private string edtavV2_Internalname ;
		private string edtavDes2_Internalname ;
		private string cmbavL3_Internalname ;
		private string edtavV3_Internalname ;
		private string edtavDes3_Internalname ;
		private string cmbavL4_Internalname ;
		private string edtavV4_Internalname ;
		private string edtavDes4_Internalname ;
		private string cmbavL5_Internalname ;
		private string edtavV5_Internalname ;
		private string edtavDes5_Internalname ;
		private string cmbavL6_Internalname ;
		private string edtavV6_Internalname ;
		private string edtavDes6_Internalname ;
		private string cmbavL7_Internalname ;
		private string edtavV7_Internalname ;
		private string edtavDes7_Internalname ;
		private string cmbavL8_Internalname ;
		private string edtavV8_Internalname ;
		private string edtavDes8_Internalname ;
		private string cmbavL9_Internalname ;
		private string edtavV9_Internalname ;
		private string edtavDes9_Internalname ;
		private string cmbavL10_Internalname ;
		private string edtavV10_Internalname ;
		private string edtavDes10_Internalname ;
		private string edtPerConPer_Internalname ;
		private string edtEdACodMod_Internalname ;
		private string edtEdAConPro_Internalname ;
		private string edtEdaCodGru_Internalname ;
		private string edtavObser1a_Internalname ;
		private string edtavObser3a_Internalname ;
		private string edtEdaNumAlu_Internalname ;
		private string GXDecQS ;
		private string subGrilla1_Titlefont ;
		private string subGrilla1_Linesfont ;
		private string scmdbuf ;
		private string edtEdAPeriod_Internalname ;
		private string unitId ;
		private string resolvedUnitId ;
		private string AV58EdAValClv ;
		private string AV28LoACodLog ;
		private string[] AV6Aux2ProLog ;
		private string AV63ok2 ;
		private string AV95Mensaje ;
		private string Gx_msg ;
		private string ProgramCode ;
		private string A2894ProCodLog ;
		private string AV75Logro2 ;
		private string A10LogCodLog ;
		private string tblTable1_Internalname ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string ClassString ;
		private string StyleString ;
		private string subGrilla1_Internalname ;
		private string subGrilla1_Class ;
		private string subGrilla1_Linesclass ;
		private string subGrilla1_Header ;
		private string divSection1_Internalname ;
		private string divSection2_Internalname ;
		private string TempTags ;
		private string bttButton10_Internalname ;
		private string bttButton10_Jsonclick ;
		private string bttButton11_Internalname ;
		private string bttButton11_Jsonclick ;
		private string tblTable3_Internalname ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtavUsucod_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string ROClassString ;
		private string edtEdaCodGru_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtEdACodMod_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtavEsgnompro_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtEdAPeriod_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtavPeriodo_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtavCcnvlrmax_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtavCcnvlrmin_Jsonclick ;
		private string bttButton12_Internalname ;
		private string bttButton12_Jsonclick ;
		private string bttButton13_Internalname ;
		private string bttButton13_Jsonclick ;
		private string bttButton14_Internalname ;
		private string bttButton14_Jsonclick ;
		private string bttButton15_Internalname ;
		private string bttButton15_Jsonclick ;
		private string bttButton16_Internalname ;
		private string bttButton16_Jsonclick ;
		private string edtAluCodAlu_Jsonclick ;
		private string edtPerNomCom_Jsonclick ;
		private string edtavFallas_Jsonclick ;
		private string GXCCtl ;
		private string cmbavL1_Jsonclick ;
		private string edtavV1_Jsonclick ;
		private string sImgUrl ;
		private string edtavDes1_Jsonclick ;
		private string cmbavL2_Jsonclick ;
		private string edtavV2_Jsonclick ;
		private string edtavDes2_Jsonclick ;
		private string cmbavL3_Jsonclick ;
		private string edtavV3_Jsonclick ;
		private string edtavDes3_Jsonclick ;
		private string cmbavL4_Jsonclick ;
		private string edtavV4_Jsonclick ;
		private string edtavDes4_Jsonclick ;
		private string cmbavL5_Jsonclick ;
		private string edtavV5_Jsonclick ;
		private string edtavDes5_Jsonclick ;
		private string cmbavL6_Jsonclick ;
		private string edtavV6_Jsonclick ;
		private string edtavDes6_Jsonclick ;
		private string cmbavL7_Jsonclick ;
		private string edtavV7_Jsonclick ;
		private string edtavDes7_Jsonclick ;
		private string cmbavL8_Jsonclick ;
		private string edtavV8_Jsonclick ;
		private string edtavDes8_Jsonclick ;
		private string cmbavL9_Jsonclick ;
		private string edtavV9_Jsonclick ;
		private string edtavDes9_Jsonclick ;
		private string cmbavL10_Jsonclick ;
		private string edtavV10_Jsonclick ;
		private string edtavDes10_Jsonclick ;
		private string edtPerConPer_Jsonclick ;
		private string edtEdAConPro_Jsonclick ;
		private string edtavObser1a_Jsonclick ;
		private string edtavObser3a_Jsonclick ;
		private string edtEdaNumAlu_Jsonclick ;
		private bool entryPointCalled ;
		/// <summary>
		/// Null flags paired with the observation, failure and contract fields; refresh parsing
		/// sets each one to false.
		/// </summary>
		private bool obsPeriod1Null ;
		private bool obsPeriod2Null ;
		private bool obsPeriod3Null ;
		private bool failureCountNull ;
		private bool n4778EdAValClv ;
		private bool logContractValueNull ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool personFullNameNull ;
		private bool n246EdaNumAlu ;
		private bool gxdyncontrolsrefreshing ;
		private bool returnInSub ;
		private bool n2615LogDesLog ;
		private bool AV57Des1_IsBlob ;
		private bool AV66Des2_IsBlob ;
		private bool AV67Des3_IsBlob ;
		private bool AV68Des4_IsBlob ;
		private bool AV69Des5_IsBlob ;
		private bool AV70Des6_IsBlob ;
		private bool AV71Des7_IsBlob ;
		private bool AV72Des8_IsBlob ;
		private bool AV73Des9_IsBlob ;
		private bool AV74Des10_IsBlob ;
		/// <summary>
		/// The three observation strings read from grid-refresh parameters and passed to
		/// `gxgrGrilla1_refresh`.
		/// </summary>
		private string ObservationPeriodOne ;
		private string observationPeriod2 ;
		private string observationPeriod3 ;
		private string AV59Obser1a ;
		private string AV61Obser3a ;
		private string AV60Obser2a ;
		private string AV64logro ;
		private string A2615LogDesLog ;
		/// <summary>
		/// Received as `aP6_EsgNomPro` and returned unchanged unless request processing assigns it.
		/// </summary>
		private string SubjectName ;
		private string previousEsgNomPro ;
		private string description1Gxi ;
		private string description2Gxi ;
		private string description3Gxi ;
		private string description4Gxi ;
		private string description5Gxi ;
		private string description6Gxi ;
		private string description7Gxi ;
		private string description8Gxi ;
		private string description9Gxi ;
		private string description10Gxi ;
		/// <summary>
		/// The ten description values filled from the new-row and grid-refresh parameters.
		/// </summary>
		private string description1 ;
		private string description2 ;
		private string description3 ;
		private string description4 ;
		private string description5 ;
		private string description6 ;
		private string description7 ;
		private string description8 ;
		private string description9 ;
		private string description10 ;
		private IGxSession AV77SESSION ;
		private GXWebGrid Grilla1Container ;
		private GXWebRow Grilla1Row ;
		private GXWebColumn Grilla1Column ;
		private GXWebForm Form ;
		/// <summary>
		/// The "Default" data store, taken from the context by both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		private string userCodeParam ;
		private string aP1_EdACodMod ;
		private int conProCodeParam ;
		private string groupCodeParam ;
		private int aP4_EdAPeriod ;
		private short aP5_Periodo ;
		private string esgNomProParam ;
		/// <summary>
		/// One combo per achievement slot; created in `createObjects` and enabled before each
		/// normal render.
		/// </summary>
		private GXCombobox cmbavL1 ;
		private GXCombobox cmbavL2 ;
		private GXCombobox cmbavL3 ;
		private GXCombobox cmbavL4 ;
		private GXCombobox cmbavL5 ;
		private GXCombobox cmbavL6 ;
		private GXCombobox cmbavL7 ;
		private GXCombobox cmbavL8 ;
		private GXCombobox cmbavL9 ;
		private GXCombobox cmbavL10 ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private IDataStoreProvider pr_default ;
		private string[] H00I92_A126EdACodMod ;
		private int[] loadedConProCodes92 ;
		private string[] loadedGroupCodes92 ;
		private int[] H00I92_A245EdAPeriod ;
		private int[] H00I92_A246EdaNumAlu ;
		private bool[] H00I92_n246EdaNumAlu ;
		private int[] loadedPersonConPerCodes92 ;
		private string[] loadedPersonNames92 ;
		private bool[] loadedPersonNameIsNull92 ;
		private string[] loadedStudentCodes92 ;
		private int[] academicPeriodRows ;
		private short[] evaluationPeriodRows ;
		private string[] groupCodeRows ;
		private int[] conceptProgramRows ;
		private string[] H00I93_A126EdACodMod ;
		private int[] loadedPersonConPerCodes93 ;
		private string[] loadedStudentCodes93 ;
		private string[] loadedObservationPeriods93 ;
		private bool[] loadedObservationPeriodIsNull93 ;
		private string[] loadedObservationPeriods2_93 ;
		private bool[] loadedObservationPeriod2IsNull93 ;
		private string[] loadedObservationPeriods3_93 ;
		private bool[] loadedObservationPeriod3IsNull93 ;
		private short[] failureCountRows ;
		private bool[] failureCountNullRows ;
		private string[] H00I93_A4778EdAValClv ;
		private bool[] H00I93_n4778EdAValClv ;
		private int[] H00I94_A1559LoAPeriod ;
		private string[] H00I94_A1561LoACodLog ;
		private short[] H00I94_A1560LoAPerVal ;
		private int[] conceptProgramRows2 ;
		private string[] groupCodeRows2 ;
		private string[] H00I94_A126EdACodMod ;
		private int[] loadedPersonConPerCodes94 ;
		private string[] loadedStudentCodes94 ;
		private decimal[] loadedLogroValues94 ;
		private bool[] loadedLogroValueIsNull94 ;
		private int[] ProgramIdResults ;
		private string[] H00I95_A2894ProCodLog ;
		private int[] H00I96_A1559LoAPeriod ;
		private short[] H00I96_A1560LoAPerVal ;
		private int[] loadedConProCodes96 ;
		private string[] loadedGroupCodes96 ;
		private string[] H00I96_A126EdACodMod ;
		private int[] PersonPeriodResults ;
		private string[] StudentCodeResults ;
		private string[] H00I96_A1561LoACodLog ;
		private string[] H00I97_A10LogCodLog ;
		private string[] H00I97_A2615LogDesLog ;
		private bool[] H00I97_n2615LogDesLog ;
		/// <summary>
		/// Row index for Grilla1, starting at 1; a new-row request overwrites it with the parsed
		/// index.
		/// </summary>
		private int nGXsfl_49_idx = 1 ;
		private int nGXsfl_49_fel_idx = 1 ;
		/// <summary>
		/// String row index, defaulting to the four-digit "0001". A new-row request replaces it
		/// with the raw parameter text, which is not reformatted.
		/// </summary>
		private string GridRowIndex = "0001" ;
		private string sGXsfl_49_fel_idx = "0001" ;
		private bool bGXsfl_49_Refreshing = false ;
	}
}
