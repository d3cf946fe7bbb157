/*
 * Serves a session-aware web page with a paged grid, two dynamic combo boxes and a month combo,
 * either as the request's main entry point or embedded in a caller's context. The constructors set
 * up the context and the "Default" data store, and execute stores six parameters before running
 * the page through webExecute. INITWEB reads the first request parameter and routes the request to
 * one of several branches: a dynamic call, a reload of the vPENCODPRO combo, a new grid row, or a
 * full grid refresh. Each branch reads further parameters in a fixed order, checks the Ajax call
 * and returns early, while any other request continues to normal page processing. The many fields
 * hold the parameters, column titles and formats, control state and per-column record buffers that
 * these steps share.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSCloudService;
using System;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.DynamicData;
using System.Web.Security;
using System.Xml.Serialization;

namespace GeneXus.Programs;

public partial class wv0267c : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Used when this handler is the entry point. It builds its own context, registers the data
	/// stores, takes "Default" from them, marks itself as main and sets the default theme.
	/// </summary>
	public wv0267c( )
	{
		context = new GeneXus.Application.GxContext();
		// Registration has to happen before the GetDataStore call below, so that the "Default"
		// lookup has stores to search.
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Used when the page runs inside a caller's context. It shares that context, loads no data
	/// stores and sets no theme, so "Default" is taken from whatever the supplied context already
	/// holds. IsMain is false.
	/// </summary>
	public wv0267c( GeneXus.Application.IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Has no body, so calling it has no effect.
	/// </summary>
	public void release( )
	{
	}

	/// <summary>
	/// Copies the six arguments, in order, into the AV fields that page processing reads later.
	/// Nothing is returned. Page output goes through webExecute, which executePrivate calls.
	/// </summary>
	public void execute( string aP0_UsuCod ,
						 DateTime aP1_FchDefault ,
						 string aP2_AluCodAlu ,
						 string aP3_PerNomCom ,
						 int aP4_PerConPer ,
						 short aP5_tipo )
	{
		this.AV51UsuCod = aP0_UsuCod;
		this.AV23FchDefault = aP1_FchDefault;
		this.AV6AluCodAlu = aP2_AluCodAlu;
		this.AV40PerNomCom = aP3_PerNomCom;
		this.AV39PerConPer = aP4_PerConPer;
		this.AV49tipo = aP5_tipo;
		executePrivate();
	}

	/// <summary>
	/// Clears isStatic before webExecute runs the page.
	/// </summary>
	private void executePrivate( )
	{
		isStatic = false;
		webExecute();
	}

	/// <summary>
	/// Creates the three combo boxes. They must exist before INITWEB's grid branches run, because
	/// those branches write cmbTpaMesCob's title text through a GXWebControl cast.
	/// </summary>
	protected override void createObjects( )
	{
		dynavPencodpro = new GXCombobox();
		dynavAdmperdes = new GXCombobox();
		cmbTpaMesCob = new GXCombobox();
	}

	/// <summary>
	/// Parses the request and routes it. The branches for dyncall, the combo reload, a new row and
	/// a grid refresh each end with a return. Event requests and plain page requests fall through
	/// to the URL step at the end.
	/// </summary>
	protected void INITWEB( )
	{
		// Properties are initialized on every call, before any parameter is read, so each branch
		// below starts from the same defaults.
		initialize_properties( ) ;
		// Parameters are parsed only when none have been read yet. Otherwise routing is skipped
		// and only the URL step runs.
		if ( nGotPars == 0 )
		{
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw first parameter, because the value is replaced by its decrypted form
			// on the next line and a plain page request needs the original again.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// The routing keys are compared exactly and are case-sensitive. Only the first match
			// is acted on.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// A failed Ajax check sets GxWebError to 1 and stops the request. Every branch
				// below follows the same pattern.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( ));
				return  ;
			}
			// Reloads the vPENCODPRO combo for one value read from the request. The value is
			// parsed with "." as the decimal separator and truncated to int, so "42" gives 42. It
			// is echoed back with AssignAttri, a signed hash is written as a hidden field, and
			// only then is the call checked and the combo data produced.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPENCODPRO") == 0 )
			{
				AV39PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "AV39PerConPer", StringUtil.LTrimStr( (decimal)(AV39PerConPer), 6, 0));
				// The token is computed over the value formatted with the picture "ZZZZZ9". Any
				// check against it has to format the number the same way.
				GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39PerConPer), "ZZZZZ9"), context));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLVvPENCODPRO14Y2( AV39PerConPer) ;
				return  ;
			}
			// For an event request the mode is switched, the call is checked, and gxfirstwebparm
			// moves to the next parameter. The method does not return here, so normal processing
			// continues.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
				// The full-Ajax event path checks the call but does not call setAjaxEventMode. It
				// also advances to the next parameter and continues.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Renders one new row of Grid1. It reads the row count, the numeric and string row
				// index, and then a title format and title text for each of the eight columns, in
				// a fixed order. If the caller sends them in any other order, every later value
				// lands in the wrong field.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
				{
					// NumberUtil.Val with "." and an int cast truncates. A request value of "3.9"
					// would give 3.
					nRC_GXsfl_123 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_123_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_123_idx = GetNextPar( );
					edtTpaSerCod_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaSerCod_Title = GetNextPar( );
					edtTpaNomSer_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaNomSer_Title = GetNextPar( );
					edtavTpaabono_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTpaabono_Title = GetNextPar( );
					edtavSaldocobro_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtavSaldocobro_Title = GetNextPar( );
					edtTpaValInt_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaValInt_Title = GetNextPar( );
					edtTpaAnoCob_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaAnoCob_Title = GetNextPar( );
					cmbTpaMesCob_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					((GXWebControl)cmbTpaMesCob).Title.Text = GetNextPar( );
					edtTpaFecUpa_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaFecUpa_Title = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Only after every parameter has been read and the call checked is the row
					// built.
					gxnrGrid1_newrow( ) ;
					return  ;
				}
				// Refreshes Grid1. It reads the page size, the two filter values, the eight column
				// title pairs, and then a long run of AV and A values in exactly the order passed
				// to gxgrGrid1_refresh. Inserting or removing a read shifts every value after it.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid1") == 0 )
				{
					subGrid1_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV37PenCodPro = GetNextPar( );
					AV51UsuCod = GetNextPar( );
					edtTpaSerCod_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaSerCod_Title = GetNextPar( );
					edtTpaNomSer_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaNomSer_Title = GetNextPar( );
					edtavTpaabono_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTpaabono_Title = GetNextPar( );
					edtavSaldocobro_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtavSaldocobro_Title = GetNextPar( );
					edtTpaValInt_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaValInt_Title = GetNextPar( );
					edtTpaAnoCob_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaAnoCob_Title = GetNextPar( );
					cmbTpaMesCob_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					((GXWebControl)cmbTpaMesCob).Title.Text = GetNextPar( );
					edtTpaFecUpa_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTpaFecUpa_Title = GetNextPar( );
					AV39PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV38PerAprCod = GetNextPar( );
					AV58PerAprFac = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AV59PerAprAdm = (int)(NumberUtil.Val( GetNextPar( ), "."));
					A5530PerAprCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
					A6064PerAdmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// Each n flag is cleared right after its paired A value is read. Under the
					// n-prefix null-indicator pattern, this marks the value as present rather than
					// null.
					n6064PerAdmCon = false;
					A5590PerAprFac = (long)(NumberUtil.Val( GetNextPar( ), "."));
					n5590PerAprFac = false;
					A5532PerAprCod = GetNextPar( );
					A5794PerAprAdm = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n5794PerAprAdm = false;
					// Dates go through ParseDateParm, not Val, so the request carries them in the
					// date parameter format that the local utilities expect.
					A5802PerAprFli = context.localUtil.ParseDateParm( GetNextPar( ));
					n5802PerAprFli = false;
					// The decimal is kept without a cast, so its fractional digits survive. The
					// int, short and long reads above truncate instead.
					A5591PerAprTot = NumberUtil.Val( GetNextPar( ), ".");
					n5591PerAprTot = false;
					A5589PerAprSed = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n5589PerAprSed = false;
					A6078PerAprCuo = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n6078PerAprCuo = false;
					A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					A221PerDirecc = GetNextPar( );
					n221PerDirecc = false;
					A2663PerPagWeb = GetNextPar( );
					n2663PerPagWeb = false;
					A2754PerTelCel = GetNextPar( );
					n2754PerTelCel = false;
					A220PerTelefo = (long)(NumberUtil.Val( GetNextPar( ), "."));
					n220PerTelefo = false;
					A141PerNumDoc = GetNextPar( );
					n141PerNumDoc = false;
					A5728AdmPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
					A5743AdmPerIns = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n5743AdmPerIns = false;
					A5954AdmPerDes = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n5954AdmPerDes = false;
					A6061AdmHorDoc = GetNextPar( );
					n6061AdmHorDoc = false;
					AV76AdmPerDes = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV6AluCodAlu = GetNextPar( );
					AV40PerNomCom = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The refresh receives every value just read, in the same order they were
					// read.
					gxgrGrid1_refresh( subGrid1_Rows, AV37PenCodPro, AV51UsuCod, AV39PerConPer, AV38PerAprCod, AV58PerAprFac, AV59PerAprAdm, A5530PerAprCon, A6064PerAdmCon, A5590PerAprFac, A5532PerAprCod, A5794PerAprAdm, A5802PerAprFli, A5591PerAprTot, A5589PerAprSed, A6078PerAprCuo, A122PerConPer, A221PerDirecc, A2663PerPagWeb, A2754PerTelCel, A220PerTelefo, A141PerNumDoc, A5728AdmPerCon, A5743AdmPerIns, A5954AdmPerDes, A6061AdmHorDoc, AV76AdmPerDes, AV6AluCodAlu, AV40PerNomCom) ;
					// The site key is loaded before the integrity hashes are sent and loaded again
					// afterwards, and only then is the JSON response appended to the output.
					GXKey = Crypto.GetSiteKey( );
					send_integrity_footer_hashes( ) ;
					GXKey = Crypto.GetSiteKey( );
					AddString( context.getJSONResponse( )) ;
					return  ;
				}
				// Plain page requests still pass through IsValidAjaxCall, but with false, and they
				// stop on failure like the Ajax branches.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// Restores the raw first parameter saved before decryption, so page processing
				// sees it unchanged.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
		}
		// Runs for every request that did not return earlier, including when parameters were
		// already read. The current URL is pushed only if the context reports no local storage
		// support.
		if ( ! context.IsLocalStorageSupported( ) )
		{
			context.PushCurrentUrl();
		}
	}

	/// <summary>
	/// Receives the sixth execute argument. It is a short, so any value outside the short range
	/// cannot arrive through execute.
	/// </summary>
	private short AV49tipo ;
	private short wcpOAV49tipo ;
	/// <summary>
	/// Format codes for the column titles. They are filled from the request in the new-row and
	/// grid-refresh branches and paired with the title strings declared further down.
	/// </summary>
	private short edtTpaSerCod_Titleformat ;
	private short edtTpaNomSer_Titleformat ;
	private short edtavTpaabono_Titleformat ;
	private short edtavSaldocobro_Titleformat ;
	private short edtTpaValInt_Titleformat ;
	private short edtTpaAnoCob_Titleformat ;
	private short cmbTpaMesCob_Titleformat ;
	private short edtTpaFecUpa_Titleformat ;
	private short GRID1_nEOF ;
	private short nRcdExists_5 ;
	private short nIsMod_5 ;
	private short nRcdExists_4 ;
	private short nIsMod_4 ;
	private short nRcdExists_3 ;
	private short nIsMod_3 ;
	/// <summary>
	/// When zero, INITWEB parses the request parameters. When non-zero, parsing is skipped.
	/// </summary>
	private short nGotPars ;
	/// <summary>
	/// Set to 1 whenever an Ajax check fails in INITWEB.
	/// </summary>
	private short GxWebError ;
	private short A6078PerAprCuo ;
	private short A5743AdmPerIns ;
	private short initialized ;
	private short wbEnd ;
	private short wbStart ;
	private short A5121TpaAnoCob ;
	private short A5122TpaMesCob ;
	private short nDonePA ;
	private short subGrid1_Backcolorstyle ;
	private short AV78AdmPerIns ;
	private short AV70PerAprCuo ;
	private short subGrid1_Titlebackstyle ;
	private short subGrid1_Allowselection ;
	private short subGrid1_Allowhovering ;
	private short subGrid1_Allowcollapsing ;
	private short subGrid1_Collapsed ;
	private short nGXWrapped ;
	private short subGrid1_Backstyle ;
	private int AV39PerConPer ;
	private int wcpOAV39PerConPer ;
	/// <summary>
	/// The row count for Grid1, read in the new-row branch.
	/// </summary>
	private int nRC_GXsfl_123 ;
	/// <summary>
	/// The page size passed to gxgrGrid1_refresh, read from the first parameter of a grid refresh
	/// request.
	/// </summary>
	private int subGrid1_Rows ;
	private int AV59PerAprAdm ;
	private int A5530PerAprCon ;
	private int A6064PerAdmCon ;
	private int A5794PerAprAdm ;
	private int A5589PerAprSed ;
	private int A122PerConPer ;
	private int A5728AdmPerCon ;
	private int A5954AdmPerDes ;
	private int AV76AdmPerDes ;
	private int edtavPernomcom_Enabled ;
	private int edtavPeraprcod_Enabled ;
	private int edtavPernumdoc_Enabled ;
	private int edtavPeraprtot_Enabled ;
	private int edtavPagos_Enabled ;
	private int edtavPerdirecc_Enabled ;
	private int edtavRestante_Enabled ;
	private int edtavPerpagweb_Enabled ;
	private int edtavSaldof_Enabled ;
	private int edtavPertelcel_Enabled ;
	private int edtavDiast_Enabled ;
	private int edtavPertelefo_Enabled ;
	private int edtavAdmperins_Enabled ;
	private int edtavAdmhordoc_Enabled ;
	private int edtavDeuda_Enabled ;
	private int edtavSaldocobro_Enabled ;
	private int A6202TpaSerCon ;
	private int A5120TpaPerCon ;
	private int A5124TpaSerEco ;
	private int A5123TpaNroCuo ;
	private int gxdynajaxindex ;
	private int subGrid1_Islastpage ;
	private int GXPagingFrom2 ;
	private int GXPagingTo2 ;
	private int AV68DiasT ;
	private int edtavAdmperins_Visible ;
	private int edtavAdmhordoc_Visible ;
	private int AV15contar ;
	private int AV21errorPago ;
	private int AV20errorContador ;
	private int bttButton4_Visible ;
	private int bttButton7_Visible ;
	private int bttButton8_Visible ;
	private int bttButton9_Visible ;
	private int AV74PerAdmCon ;
	private int AV54AluSedAlu ;
	private int subGrid1_Titlebackcolor ;
	private int subGrid1_Allbackcolor ;
	private int subGrid1_Selectedindex ;
	private int subGrid1_Selectioncolor ;
	private int subGrid1_Hoveringcolor ;
	private int idxLst ;
	private int subGrid1_Backcolor ;
	private int edtavSaldocobro_Visible ;
	private int edtavTpaabono_Enabled ;
	private int edtavTpaabono_Visible ;
	/// <summary>
	/// Paging counters for Grid1. Being long, they can count past the int range.
	/// </summary>
	private long GRID1_nFirstRecordOnPage ;
	private long AV58PerAprFac ;
	private long A5590PerAprFac ;
	private long A220PerTelefo ;
	private long A6076TpaFacNro ;
	private long GRID1_nCurrentRecord ;
	private long GRID1_nRecordCount ;
	private long AV75PerTelefo ;
	private long AV69TpaFacNro ;
	/// <summary>
	/// Amounts kept as decimal, so they are not subject to the binary rounding of float or double.
	/// </summary>
	private decimal A5591PerAprTot ;
	private decimal A5126TpaValCob ;
	private decimal A5127TpaValAbo ;
	private decimal A5129TpaValInt ;
	private decimal AV44SaldoCobro ;
	private decimal AV50TpaAbono ;
	private decimal A5135TpaAbono ;
	private decimal AV64PerAprTot ;
	private decimal AV65Pagos ;
	private decimal AV67Restante ;
	private decimal AV66SaldoF ;
	private decimal AV16Deuda ;
	private decimal AV53VAnular ;
	private decimal AV43Saldo ;
	private string AV51UsuCod ;
	private string AV6AluCodAlu ;
	private string AV40PerNomCom ;
	private string wcpOAV51UsuCod ;
	private string wcpOAV6AluCodAlu ;
	private string wcpOAV40PerNomCom ;
	private string edtTpaSerCod_Title ;
	private string edtTpaNomSer_Title ;
	private string edtavTpaabono_Title ;
	private string edtavSaldocobro_Title ;
	private string edtTpaValInt_Title ;
	private string edtTpaAnoCob_Title ;
	private string edtTpaFecUpa_Title ;
	/// <summary>
	/// Holds the routing key, after decryption, while INITWEB compares it. The _bkp field keeps the
	/// undecrypted value to restore it.
	/// </summary>
	private string gxfirstwebparm ;
	private string gxfirstwebparm_bkp ;
	private string AV37PenCodPro ;
	private string AV38PerAprCod ;
	private string A5532PerAprCod ;
	private string A221PerDirecc ;
	private string A2663PerPagWeb ;
	private string A2754PerTelCel ;
	private string A141PerNumDoc ;
	/// <summary>
	/// Assigned from Crypto.GetSiteKey around the integrity hashes in the grid-refresh branch.
	/// </summary>
	private string GXKey ;
	private string edtavPernomcom_Internalname ;
	private string edtavPeraprcod_Internalname ;
	private string edtavPernumdoc_Internalname ;
	private string edtavPeraprtot_Internalname ;
	private string edtavPagos_Internalname ;
	private string edtavPerdirecc_Internalname ;
	private string edtavRestante_Internalname ;
	private string edtavPerpagweb_Internalname ;
	private string edtavSaldof_Internalname ;
	private string edtavPertelcel_Internalname ;
	private string edtavDiast_Internalname ;
	private string edtavPertelefo_Internalname ;
	private string dynavAdmperdes_Internalname ;
	private string edtavAdmperins_Internalname ;
	private string edtavAdmhordoc_Internalname ;
	private string edtavDeuda_Internalname ;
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
	private string edtTpaSerCon_Internalname ;
	private string edtTpaFacNro_Internalname ;
	private string edtTpaPerCon_Internalname ;
	private string edtTpaSerEco_Internalname ;
	private string edtTpaNroCuo_Internalname ;
	private string A5119TpaUsuCod ;
	private string edtTpaUsuCod_Internalname ;
	private string A5584TpaConTra ;
	private string edtTpaConTra_Internalname ;
	private string A5133TpaSerCod ;
	private string edtTpaSerCod_Internalname ;
	private string A5125TpaNomSer ;
	private string edtTpaNomSer_Internalname ;
	private string edtTpaAnoCob_Internalname ;
	private string cmbTpaMesCob_Internalname ;
	private string edtTpaFecUpa_Internalname ;
	private string edtTpaValCob_Internalname ;
	private string edtTpaValAbo_Internalname ;
	private string edtTpaValInt_Internalname ;
	private string edtavSaldocobro_Internalname ;
	private string edtavTpaabono_Internalname ;
	private string A5132TpaNombre ;
	private string edtTpaNombre_Internalname ;
	private string GXDecQS ;
	private string gxwrpcisep ;
	private string scmdbuf ;
	private string subGrid1_Titlefont ;
	private string subGrid1_Linesfont ;
	private string hsh ;
	private string AV42PerNumDoc ;
	private string dynavPencodpro_Internalname ;
	private string AV55PerDirecc ;
	private string AV56PerPagWeb ;
	private string AV57PerTelCel ;
	private string subGrid1_Internalname ;
	private string bttButton6_Jsonclick ;
	private string bttButton6_Internalname ;
	private string AV34Ok ;
	private string GXt_char1 ;
	private string GXt_char2 ;
	private string GXt_char3 ;
	private string AV80Ok1 ;
	private string bttButton4_Internalname ;
	private string bttButton7_Internalname ;
	private string bttButton8_Internalname ;
	private string bttButton9_Internalname ;
	private string epEmbpage1_Source ;
	private string epEmbpage1_Internalname ;
	private string tblTable1_Internalname ;
	private string tblTable3_Internalname ;
	private string ClassString ;
	private string StyleString ;
	private string TempTags ;
	private string bttButton5_Internalname ;
	private string bttButton5_Jsonclick ;
	private string bttButton1_Internalname ;
	private string bttButton1_Jsonclick ;
	private string bttButton2_Internalname ;
	private string bttButton2_Jsonclick ;
	private string bttButton3_Internalname ;
	private string bttButton3_Jsonclick ;
	private string lblTextblock5_Internalname ;
	private string lblTextblock5_Jsonclick ;
	private string edtavDeuda_Jsonclick ;
	private string subGrid1_Class ;
	private string subGrid1_Linesclass ;
	private string subGrid1_Header ;
	private string edtavSaldocobro_Link ;
	private string bttButton8_Jsonclick ;
	private string bttButton9_Jsonclick ;
	private string bttButton4_Jsonclick ;
	private string bttButton7_Jsonclick ;
	private string tblTable2_Internalname ;
	private string tblTable5_Internalname ;
	private string tblTable4_Internalname ;
	private string lblTextblock4_Internalname ;
	private string lblTextblock4_Jsonclick ;
	private string edtavPernomcom_Jsonclick ;
	private string lblTextblock1_Internalname ;
	private string lblTextblock1_Jsonclick ;
	private string edtavPeraprcod_Jsonclick ;
	private string lblTextblock6_Internalname ;
	private string lblTextblock6_Jsonclick ;
	private string edtavPernumdoc_Jsonclick ;
	private string lblTextblock17_Internalname ;
	private string lblTextblock17_Jsonclick ;
	private string edtavPeraprtot_Jsonclick ;
	private string lblTextblock2_Internalname ;
	private string lblTextblock2_Jsonclick ;
	private string dynavPencodpro_Jsonclick ;
	private string lblTextblock16_Internalname ;
	private string lblTextblock16_Jsonclick ;
	private string edtavPagos_Jsonclick ;
	private string lblTextblock7_Internalname ;
	private string lblTextblock7_Jsonclick ;
	private string edtavPerdirecc_Jsonclick ;
	private string lblTextblock18_Internalname ;
	private string lblTextblock18_Jsonclick ;
	private string edtavRestante_Jsonclick ;
	private string lblTextblock10_Internalname ;
	private string lblTextblock10_Jsonclick ;
	private string edtavPerpagweb_Jsonclick ;
	private string lblTextblock19_Internalname ;
	private string lblTextblock19_Jsonclick ;
	private string edtavSaldof_Jsonclick ;
	private string lblTextblock11_Internalname ;
	private string lblTextblock11_Jsonclick ;
	private string edtavPertelcel_Jsonclick ;
	private string lblTextblock20_Internalname ;
	private string lblTextblock20_Jsonclick ;
	private string edtavDiast_Jsonclick ;
	private string lblTextblock12_Internalname ;
	private string lblTextblock12_Jsonclick ;
	private string edtavPertelefo_Jsonclick ;
	private string lblTextblock21_Internalname ;
	private string lblTextblock21_Jsonclick ;
	private string dynavAdmperdes_Jsonclick ;
	private string lblTextblock14_Internalname ;
	private string lblTextblock14_Jsonclick ;
	private string edtavAdmperins_Jsonclick ;
	private string lblTextblock15_Internalname ;
	private string lblTextblock15_Jsonclick ;
	private string ROClassString ;
	private string edtTpaSerCon_Jsonclick ;
	private string edtTpaFacNro_Jsonclick ;
	private string edtTpaPerCon_Jsonclick ;
	private string edtTpaSerEco_Jsonclick ;
	private string edtTpaNroCuo_Jsonclick ;
	private string edtTpaUsuCod_Jsonclick ;
	private string edtTpaConTra_Jsonclick ;
	private string edtTpaSerCod_Jsonclick ;
	private string edtTpaNomSer_Jsonclick ;
	private string edtTpaAnoCob_Jsonclick ;
	private string GXCCtl ;
	private string cmbTpaMesCob_Jsonclick ;
	private string edtTpaFecUpa_Jsonclick ;
	private string edtTpaValCob_Jsonclick ;
	private string edtTpaValAbo_Jsonclick ;
	private string edtTpaValInt_Jsonclick ;
	private string edtavSaldocobro_Jsonclick ;
	private string edtavTpaabono_Jsonclick ;
	private string edtTpaNombre_Jsonclick ;
	/// <summary>
	/// AV23FchDefault receives the second execute argument. A5802PerAprFli is filled with
	/// ParseDateParm in the grid-refresh branch.
	/// </summary>
	private DateTime AV23FchDefault ;
	private DateTime wcpOAV23FchDefault ;
	private DateTime A5802PerAprFli ;
	private DateTime A5131TpaFecUpa ;
	private DateTime AV63PerAprFli ;
	private bool entryPointCalled ;
	private bool n6064PerAdmCon ;
	private bool n5590PerAprFac ;
	private bool n5794PerAprAdm ;
	private bool n5802PerAprFli ;
	private bool n5591PerAprTot ;
	private bool n5589PerAprSed ;
	private bool n6078PerAprCuo ;
	private bool n221PerDirecc ;
	private bool n2663PerPagWeb ;
	private bool n2754PerTelCel ;
	private bool n220PerTelefo ;
	private bool n141PerNumDoc ;
	private bool n5743AdmPerIns ;
	private bool n5954AdmPerDes ;
	private bool n6061AdmHorDoc ;
	private bool toggleJsOutput ;
	private bool wbLoad ;
	private bool Rfr0gs ;
	private bool wbErr ;
	private bool n6076TpaFacNro ;
	private bool n5584TpaConTra ;
	private bool n5133TpaSerCod ;
	private bool n5125TpaNomSer ;
	private bool n5131TpaFecUpa ;
	private bool n5126TpaValCob ;
	private bool n5127TpaValAbo ;
	private bool n5129TpaValInt ;
	private bool n5132TpaNombre ;
	private bool gxdyncontrolsrefreshing ;
	private bool n5135TpaAbono ;
	private bool returnInSub ;
	private string A6061AdmHorDoc ;
	private string AV79AdmHorDoc ;
	private string AV31LogRegAfe ;
	/// <summary>
	/// Code and description collections, kept as two parallel string collections.
	/// </summary>
	private GxStringCollection gxdynajaxctrlcodr ;
	private GxStringCollection gxdynajaxctrldescr ;
	/// <summary>
	/// A property set named for hidden values.
	/// </summary>
	private GXProperties forbiddenHiddens ;
	/// <summary>
	/// Grid1 is rendered through these objects: the grid container, the current row and a column
	/// holder.
	/// </summary>
	private GXWebGrid Grid1Container ;
	private GXWebRow Grid1Row ;
	private GXWebColumn Grid1Column ;
	private GXWebForm Form ;
	/// <summary>
	/// Set in both constructors from the context's "Default" store.
	/// </summary>
	private IGxDataStore dsDefault ;
	/// <summary>
	/// Created in createObjects. Both constructors leave these null until createObjects runs.
	/// </summary>
	private GXCombobox dynavPencodpro ;
	private GXCombobox dynavAdmperdes ;
	private GXCombobox cmbTpaMesCob ;
	/// <summary>
	/// The data provider whose results fill the H014Y arrays below.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Result buffers grouped by prefix, with one array per column. Each bool array starting with n
	/// holds the null indicator for the value array of the same name. The arrays of one prefix are
	/// read together, one position per fetched row.
	/// </summary>
	private int[] H014Y2_A1530TipDecCon ;
	private string[] H014Y2_A1574TipDecDes ;
	private bool[] H014Y2_n1574TipDecDes ;
	private int[] H014Y3_A6203TmpConCor ;
	private string[] H014Y3_A4673TmpCodArt ;
	private string[] H014Y3_A4674TmpDesArt ;
	private bool[] H014Y3_n4674TmpDesArt ;
	private string[] H014Y3_A4671TmpUsuVta ;
	private string[] H014Y3_A4672TmpPcVta ;
	private msglist BackMsgLst ;
	private msglist LclMsgLst ;
	private decimal[] H014Y4_A5135TpaAbono ;
	private bool[] H014Y4_n5135TpaAbono ;
	private string[] H014Y4_A5132TpaNombre ;
	private bool[] H014Y4_n5132TpaNombre ;
	private decimal[] H014Y4_A5129TpaValInt ;
	private bool[] H014Y4_n5129TpaValInt ;
	private decimal[] H014Y4_A5127TpaValAbo ;
	private bool[] H014Y4_n5127TpaValAbo ;
	private decimal[] H014Y4_A5126TpaValCob ;
	private bool[] H014Y4_n5126TpaValCob ;
	private DateTime[] H014Y4_A5131TpaFecUpa ;
	private bool[] H014Y4_n5131TpaFecUpa ;
	private short[] H014Y4_A5122TpaMesCob ;
	private short[] H014Y4_A5121TpaAnoCob ;
	private string[] H014Y4_A5125TpaNomSer ;
	private bool[] H014Y4_n5125TpaNomSer ;
	private string[] H014Y4_A5133TpaSerCod ;
	private bool[] H014Y4_n5133TpaSerCod ;
	private string[] H014Y4_A5584TpaConTra ;
	private bool[] H014Y4_n5584TpaConTra ;
	private string[] H014Y4_A5119TpaUsuCod ;
	private int[] H014Y4_A5123TpaNroCuo ;
	private int[] H014Y4_A5124TpaSerEco ;
	private int[] H014Y4_A5120TpaPerCon ;
	private long[] H014Y4_A6076TpaFacNro ;
	private bool[] H014Y4_n6076TpaFacNro ;
	private int[] H014Y4_A6202TpaSerCon ;
	/// <summary>
	/// A single-column buffer that holds a record count for Grid1.
	/// </summary>
	private long[] H014Y5_AGRID1_nRecordCount ;
	private string[] H014Y6_A5531PerAprAca ;
	private int[] H014Y6_A5530PerAprCon ;
	private long[] H014Y6_A5590PerAprFac ;
	private bool[] H014Y6_n5590PerAprFac ;
	private string[] H014Y6_A5532PerAprCod ;
	private int[] H014Y6_A5794PerAprAdm ;
	private bool[] H014Y6_n5794PerAprAdm ;
	private DateTime[] H014Y6_A5802PerAprFli ;
	private bool[] H014Y6_n5802PerAprFli ;
	private decimal[] H014Y6_A5591PerAprTot ;
	private bool[] H014Y6_n5591PerAprTot ;
	private int[] H014Y6_A5589PerAprSed ;
	private bool[] H014Y6_n5589PerAprSed ;
	private short[] H014Y6_A6078PerAprCuo ;
	private bool[] H014Y6_n6078PerAprCuo ;
	private int[] H014Y6_A6064PerAdmCon ;
	private bool[] H014Y6_n6064PerAdmCon ;
	private int[] H014Y7_A122PerConPer ;
	private string[] H014Y7_A221PerDirecc ;
	private bool[] H014Y7_n221PerDirecc ;
	private string[] H014Y7_A2663PerPagWeb ;
	private bool[] H014Y7_n2663PerPagWeb ;
	private string[] H014Y7_A2754PerTelCel ;
	private bool[] H014Y7_n2754PerTelCel ;
	private long[] H014Y7_A220PerTelefo ;
	private bool[] H014Y7_n220PerTelefo ;
	private string[] H014Y7_A141PerNumDoc ;
	private bool[] H014Y7_n141PerNumDoc ;
	private int[] H014Y8_A5728AdmPerCon ;
	private short[] H014Y8_A5743AdmPerIns ;
	private bool[] H014Y8_n5743AdmPerIns ;
	private int[] H014Y8_A5954AdmPerDes ;
	private bool[] H014Y8_n5954AdmPerDes ;
	private string[] H014Y8_A6061AdmHorDoc ;
	private bool[] H014Y8_n6061AdmHorDoc ;
	private int[] H014Y9_A1530TipDecCon ;
	private string[] H014Y9_A1574TipDecDes ;
	private bool[] H014Y9_n1574TipDecDes ;
	/// <summary>
	/// Grid1 row index in numeric and four-digit zero-padded string form. Both start at the first
	/// row, 1 and "0001". The new-row branch replaces them with values from the request.
	/// </summary>
	private int nGXsfl_123_idx=1 ;
	private int nGXsfl_123_fel_idx=1 ;
	private string sGXsfl_123_idx="0001" ;
	private string sGXsfl_123_fel_idx="0001" ;
	/// <summary>
	/// Starts false, so a refresh of the grid rows is not considered in progress until something
	/// sets it.
	/// </summary>
	private bool bGXsfl_123_Refreshing=false ;
}
