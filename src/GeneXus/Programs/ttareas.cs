/*
 * Runs a web form with record navigation, enter, cancel and delete buttons, and combo boxes for
 * several fields. The constructors prepare a data context. execute passes nine caller values in,
 * runs the page and copies them back out. INITTRN looks at the first request parameter to route
 * the request. Ajax action and selection calls read their arguments in a fixed order, publish each
 * one with AssignAttri, check the call and then hand off to a handler. An ordinary request must
 * carry an encrypted query string whose checksum and page-name prefix match, or a 403 page is
 * written. The fields hold the state these steps share: parsed parameters, control names and
 * visibility flags, and parallel arrays that receive query result columns.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.HttpResponseConstruction;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class ttareas : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Top-level constructor. It builds its own context, loads every data store into it and
		/// binds the "Default" store. It also marks the page as main and applies the theme.
		/// </summary>
		public ttareas( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded constructor. It reuses the caller's context instead of building one, so it
		/// neither loads data stores nor sets the theme, and it marks the page as not main. Only
		/// the "Default" store is looked up, and it must already exist in the shared context.
		/// </summary>
		public ttareas( IGxContext context )
		{
			this.context = context;IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the nine ref arguments into fields and runs the page. It then writes the fields
		/// back, so any value the page changed during the run reaches the caller. Argument order
		/// matters: the seventh through ninth ints map to AV17, AV18 and AV19, not in the order of
		/// the names.
		/// </summary>
		public void execute( ref string aP0_usucod ,
							 ref string aP1_TarCodGru ,
							 ref string aP2_ProNomPro ,
							 ref string aP3_DocNomDoc ,
							 ref int aP4_TarNroTar ,
							 ref int aP5_TarPerTar ,
							 ref int aP6_TarCodPro ,
							 ref int aP7_TarConDoc ,
							 ref string aP8_Gx_mode )
		{
			this.AV8usucod = aP0_usucod;
			this.AV16TarCodGru = aP1_TarCodGru;
			this.AV9ProNomPro = aP2_ProNomPro;
			this.AV10DocNomDoc = aP3_DocNomDoc;
			this.AV7TarNroTar = aP4_TarNroTar;
			this.AV17TarPerTar = aP5_TarPerTar;
			this.AV18TarCodPro = aP6_TarCodPro;
			this.AV19TarConDoc = aP7_TarConDoc;
			this.Gx_mode = aP8_Gx_mode;
			executePrivate();
			aP0_usucod=this.AV8usucod;
			aP1_TarCodGru=this.AV16TarCodGru;
			aP2_ProNomPro=this.AV9ProNomPro;
			aP3_DocNomDoc=this.AV10DocNomDoc;
			aP4_TarNroTar=this.AV7TarNroTar;
			aP5_TarPerTar=this.AV17TarPerTar;
			aP6_TarCodPro=this.AV18TarCodPro;
			aP7_TarConDoc=this.AV19TarConDoc;
			aP8_Gx_mode=this.Gx_mode;
		}

		void executePrivate( )
		{
			// Clears isStatic before webExecute so the page is treated as a live request.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the three combo boxes. They must exist before any rendering code reads
		/// cmbTarTipTar, cmbTarTipEnt or cmbTarValTar.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTarTipTar = new GXCombobox();
			cmbTarTipEnt = new GXCombobox();
			cmbTarValTar = new GXCombobox();
		}

		protected void INITENV( )
		{
		}

		/// <summary>
		/// Routes a request by its first parameter. Each recognised ajax keyword reads its own
		/// arguments and returns at once. Event keywords and plain requests fall through to the
		/// query-string check and the shared initialisation below. Any failed validity check sets
		/// GxWebError to 1 and returns early.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw first parameter, because DecryptAjaxCall may replace gxfirstwebparm
			// and the plain-request branch needs the original back.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// A dynamic call is validated before the remaining parameter is handed to dyncall.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action26") == 0 )
			{
				// Arguments are consumed by GetNextPar strictly in order, so this order must match
				// the order the client sends: mode, group code, period, date, hours, then the two
				// AV strings.
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A4296TarCodGru = GetNextPar( );
				// Each value assigned from a parameter also clears its companion n flag.
				n4296TarCodGru = false;
				AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
				// NumberUtil.Val parses with "." as the decimal separator, and the explicit int
				// cast truncates toward zero. For example, "12.7" becomes 12. A value outside the
				// int range makes the decimal-to-int cast throw OverflowException.
				A4299TarPerTar = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n4299TarPerTar = false;
				AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
				A4301TarFchEnt = context.localUtil.ParseDateParm( GetNextPar( ));
				n4301TarFchEnt = false;
				AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
				A4309TarHorTar = NumberUtil.Val( GetNextPar( ), ".");
				n4309TarHorTar = false;
				// The hours value stays decimal and is published with width 5 and 2 decimals,
				// unlike the integer fields, which use 0 decimals.
				AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
				AV13okt = GetNextPar( );
				AssignAttri("", false, "AV13okt", AV13okt);
				AV12okh = GetNextPar( );
				AssignAttri("", false, "AV12okh", AV12okh);
				// Ajax mode is switched on and the call is validated only after all arguments are
				// read. A rejected call therefore still leaves the parsed values in the fields.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				XC_26_EG488( Gx_mode, A4296TarCodGru, A4299TarPerTar, A4301TarFchEnt, A4309TarHorTar, AV13okt, AV12okh) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action27") == 0 )
			{
				// Same argument list as action 26, plus one trailing integer published with width
				// 6.
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A4296TarCodGru = GetNextPar( );
				n4296TarCodGru = false;
				AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
				A4299TarPerTar = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n4299TarPerTar = false;
				AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
				A4301TarFchEnt = context.localUtil.ParseDateParm( GetNextPar( ));
				n4301TarFchEnt = false;
				AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
				A4309TarHorTar = NumberUtil.Val( GetNextPar( ), ".");
				n4309TarHorTar = false;
				AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
				AV13okt = GetNextPar( );
				AssignAttri("", false, "AV13okt", AV13okt);
				AV12okh = GetNextPar( );
				AssignAttri("", false, "AV12okh", AV12okh);
				A4292TarNroTar = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				XC_27_EG488( Gx_mode, A4296TarCodGru, A4299TarPerTar, A4301TarFchEnt, A4309TarHorTar, AV13okt, AV12okh, A4292TarNroTar) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action40") == 0 )
			{
				// Reads five string arguments in order: program name, mode, user code, the
				// affected-records text and the message. It then validates the call and passes
				// them to the handler.
				AV21Pgmname = GetNextPar( );
				AssignAttri("", false, "AV21Pgmname", AV21Pgmname);
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				AV8usucod = GetNextPar( );
				AssignAttri("", false, "AV8usucod", AV8usucod);
				AV14RegAfec = GetNextPar( );
				AssignAttri("", false, "AV14RegAfec", AV14RegAfec);
				AV15mensaje = GetNextPar( );
				AssignAttri("", false, "AV15mensaje", AV15mensaje);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				XC_40_EG488( AV21Pgmname, Gx_mode, AV8usucod, AV14RegAfec, AV15mensaje) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_TARNROTAR") == 0 )
			{
				// Selection call 2 takes a single integer argument, published with width 6.
				AV7TarNroTar = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "AV7TarNroTar", StringUtil.LTrimStr( (decimal)(AV7TarNroTar), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX2ASATARNROTAREG488( AV7TarNroTar) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_TARNROTAR") == 0 )
			{
				// Selection call 3 takes only the mode.
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX3ASATARNROTAREG488( Gx_mode) ;
				return  ;
			}
			// In event mode the next parameter becomes the new first parameter, so the code below
			// sees what follows the event keyword.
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
				// Full-ajax events are validated without calling setAjaxEventMode.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Plain requests are validated with false instead of true, and the raw first
				// parameter is restored.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			GXKey = Crypto.GetSiteKey( );
			// The encrypted query-string check applies only to plain page requests that have not
			// already failed.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
			{
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
				// The decrypted string must end with a 6-character checksum of everything before
				// it and must begin with "ttareas.aspx". If either test fails, the request is
				// answered with a 403 status and a short HTML body, and the response is logged.
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "ttareas.aspx")), "ttareas.aspx") != 0 ) )
				{
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
				}
				else
				{
					// Keeps only the text between the 12-character page name and the 6-character
					// checksum. For example, a 38-character decrypted string keeps its first 32
					// characters, then the last 32-12=20 of those, which are exactly the
					// parameters.
					SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "ttareas.aspx")))) ;
				}
			}
			if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				entryPointCalled = false;
				// Re-reads the first parameter from the now-decoded query string.
				gxfirstwebparm = GetNextPar( );
				if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					AV8usucod = gxfirstwebparm;
					AssignAttri("", false, "AV8usucod", AV8usucod);
					// When the first parameter is "viewer", it is still stored in AV8usucod but no
					// further parameters are read. Otherwise eight more are read in fixed order:
					// three strings, four integers, then the mode.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						AV16TarCodGru = GetNextPar( );
						AssignAttri("", false, "AV16TarCodGru", AV16TarCodGru);
						AV9ProNomPro = GetNextPar( );
						AssignAttri("", false, "AV9ProNomPro", AV9ProNomPro);
						AV10DocNomDoc = GetNextPar( );
						AssignAttri("", false, "AV10DocNomDoc", AV10DocNomDoc);
						// The integer parameters use the same truncating cast as above. The widths
						// are 6 for AV7, AV18 and AV19 and 5 for AV17.
						AV7TarNroTar = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV7TarNroTar", StringUtil.LTrimStr( (decimal)(AV7TarNroTar), 6, 0));
						AV17TarPerTar = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV17TarPerTar", StringUtil.LTrimStr( (decimal)(AV17TarPerTar), 5, 0));
						AV18TarCodPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV18TarCodPro", StringUtil.LTrimStr( (decimal)(AV18TarCodPro), 6, 0));
						AV19TarConDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV19TarConDoc", StringUtil.LTrimStr( (decimal)(AV19TarConDoc), 6, 0));
						Gx_mode = GetNextPar( );
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
				}
			}
			// Captures the JS output setting before the web controls are initialised.
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Page meta entries are added only for full page loads, not SPA requests.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Tareas", 0) ;
			}
			// Resets three per-request context fields before the page handles the request.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// The date-entry control gets initial focus, and the choice is published to the
			// client.
			GX_FocusControl = edtTarFchEnt_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the context reports no local storage support, the current URL is pushed onto
			// the context instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Nonzero stops request processing. It is set to 1 on a failed call check or a bad query
		/// string.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short Gx_BScreen ;
		private short RcdFound488 ;
		private short GX_JID ;
		private short nIsDirty_488 ;
		private short gxajaxcallmode ;
		private short GXt_int1 ;
		private int wcpOAV7TarNroTar ;
		private int wcpOAV17TarPerTar ;
		private int wcpOAV18TarCodPro ;
		private int wcpOAV19TarConDoc ;
		private int Z4292TarNroTar ;
		private int Z4299TarPerTar ;
		private int Z4297TarCodPro ;
		private int Z4298TarConDoc ;
		private int A4299TarPerTar ;
		private int A4292TarNroTar ;
		private int AV7TarNroTar ;
		private int AV17TarPerTar ;
		private int AV18TarCodPro ;
		private int AV19TarConDoc ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtTarNroTar_Enabled ;
		private int edtTarNroTar_Visible ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int A4298TarConDoc ;
		private int edtTarConDoc_Enabled ;
		private int edtTarConDoc_Visible ;
		private int A4297TarCodPro ;
		private int edtTarCodPro_Enabled ;
		private int edtTarCodPro_Visible ;
		private int edtTarPerTar_Enabled ;
		private int edtTarPerTar_Visible ;
		private int edtavPronompro_Enabled ;
		private int edtavDocnomdoc_Enabled ;
		private int edtTarCodGru_Enabled ;
		private int edtTarFchPro_Enabled ;
		private int edtTarFchEnt_Enabled ;
		private int edtTarHorTar_Enabled ;
		private int edtTarNomTar_Enabled ;
		private int edtTarDesCri_Enabled ;
		private int edtTarResTar_Enabled ;
		private int edtTarBibTar_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttAdjuntos_Visible ;
		private int bttAadjuntos_Visible ;
		private int i4298TarConDoc ;
		private int i4297TarCodPro ;
		private int i4299TarPerTar ;
		private int idxLst ;
		private int GXt_int2 ;
		/// <summary>
		/// Decimal hours value paired with A4309TarHorTar, formatted with 2 decimals when
		/// published.
		/// </summary>
		private decimal Z4309TarHorTar ;
		private decimal A4309TarHorTar ;
		private string sPrefix ;
		private string wcpOAV8usucod ;
		private string wcpOAV16TarCodGru ;
		private string wcpOAV10DocNomDoc ;
		private string wcpOGx_mode ;
		private string Z4296TarCodGru ;
		private string Z4302TarNomTar ;
		private string Z4306TarTipEnt ;
		private string Z4307TarTipTar ;
		private string Z4308TarValTar ;
		private string scmdbuf ;
		/// <summary>
		/// First request parameter. It is reassigned several times during routing in INITTRN.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw first parameter saved before DecryptAjaxCall, restored for plain requests.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string Gx_mode ;
		private string A4296TarCodGru ;
		private string AV13okt ;
		private string AV12okh ;
		private string AV21Pgmname ;
		private string AV8usucod ;
		private string AV14RegAfec ;
		private string AV15mensaje ;
		/// <summary>
		/// Site key from Crypto.GetSiteKey, used to decrypt the query string.
		/// </summary>
		private string GXKey ;
		/// <summary>
		/// Decrypted query string: page name, parameters, then a 6-character checksum.
		/// </summary>
		private string GXDecQS ;
		private string AV16TarCodGru ;
		private string AV10DocNomDoc ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtTarFchEnt_Internalname ;
		private string A4307TarTipTar ;
		private string A4306TarTipEnt ;
		private string A4308TarValTar ;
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
		private string edtTarNroTar_Internalname ;
		private string edtTarNroTar_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string edtTarConDoc_Internalname ;
		private string edtTarConDoc_Jsonclick ;
		private string edtTarCodPro_Internalname ;
		private string edtTarCodPro_Jsonclick ;
		private string edtTarPerTar_Internalname ;
		private string edtTarPerTar_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtavPronompro_Internalname ;
		private string edtavPronompro_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtavDocnomdoc_Internalname ;
		private string edtavDocnomdoc_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtTarCodGru_Internalname ;
		private string edtTarCodGru_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtTarFchPro_Internalname ;
		private string edtTarFchPro_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtTarFchEnt_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string cmbTarTipTar_Internalname ;
		private string cmbTarTipTar_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string cmbTarTipEnt_Internalname ;
		private string cmbTarTipEnt_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string cmbTarValTar_Internalname ;
		private string cmbTarValTar_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtTarHorTar_Internalname ;
		private string edtTarHorTar_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtTarNomTar_Internalname ;
		private string A4302TarNomTar ;
		private string edtTarNomTar_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtTarDesCri_Internalname ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtTarResTar_Internalname ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtTarBibTar_Internalname ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttAdjuntos_Internalname ;
		private string bttAdjuntos_Jsonclick ;
		private string bttAadjuntos_Internalname ;
		private string bttAadjuntos_Jsonclick ;
		private string hsh ;
		private string sMode488 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GXEncryptionTmp ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string i4296TarCodGru ;
		private string i4306TarTipEnt ;
		private string i4308TarValTar ;
		private string i4307TarTipTar ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string ZV13okt ;
		private string ZV12okh ;
		private DateTime Z4300TarFchPro ;
		private DateTime Z4301TarFchEnt ;
		private DateTime A4301TarFchEnt ;
		private DateTime A4300TarFchPro ;
		private DateTime i4300TarFchPro ;
		private DateTime i4301TarFchEnt ;
		private bool entryPointCalled ;
		private bool n4296TarCodGru ;
		private bool n4299TarPerTar ;
		private bool n4301TarFchEnt ;
		private bool n4309TarHorTar ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n4307TarTipTar ;
		private bool n4306TarTipEnt ;
		private bool n4308TarValTar ;
		private bool n4297TarCodPro ;
		private bool n4298TarConDoc ;
		private bool n4300TarFchPro ;
		private bool n4302TarNomTar ;
		private bool n4303TarDesCri ;
		private bool n4304TarResTar ;
		private bool n4305TarBibTar ;
		private bool Gx_longc ;
		private string wcpOAV9ProNomPro ;
		private string Z4303TarDesCri ;
		private string Z4304TarResTar ;
		private string Z4305TarBibTar ;
		private string AV9ProNomPro ;
		private string A4303TarDesCri ;
		private string A4304TarResTar ;
		private string A4305TarBibTar ;
		/// <summary>
		/// Each value column below has a parallel bool array with the n prefix, filled from the
		/// same query row.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers grouped by query prefix. T00EG2, T00EG3 and T00EG4 each receive the same
		/// full set of columns. T00EG5, T00EG6, T00EG7 and T00EG12 receive only the number column,
		/// and T00EG11 receives two integer columns.
		/// </summary>
		private int[] T00EG4_A4292TarNroTar ;
		private string[] T00EG4_A4296TarCodGru ;
		private bool[] T00EG4_n4296TarCodGru ;
		private int[] T00EG4_A4299TarPerTar ;
		private bool[] T00EG4_n4299TarPerTar ;
		private int[] T00EG4_A4297TarCodPro ;
		private bool[] T00EG4_n4297TarCodPro ;
		private int[] T00EG4_A4298TarConDoc ;
		private bool[] T00EG4_n4298TarConDoc ;
		private DateTime[] T00EG4_A4300TarFchPro ;
		private bool[] T00EG4_n4300TarFchPro ;
		private DateTime[] T00EG4_A4301TarFchEnt ;
		private bool[] T00EG4_n4301TarFchEnt ;
		private string[] T00EG4_A4302TarNomTar ;
		private bool[] T00EG4_n4302TarNomTar ;
		private string[] T00EG4_A4303TarDesCri ;
		private bool[] T00EG4_n4303TarDesCri ;
		private string[] T00EG4_A4304TarResTar ;
		private bool[] T00EG4_n4304TarResTar ;
		private string[] T00EG4_A4305TarBibTar ;
		private bool[] T00EG4_n4305TarBibTar ;
		private string[] T00EG4_A4306TarTipEnt ;
		private bool[] T00EG4_n4306TarTipEnt ;
		private string[] T00EG4_A4307TarTipTar ;
		private bool[] T00EG4_n4307TarTipTar ;
		private string[] T00EG4_A4308TarValTar ;
		private bool[] T00EG4_n4308TarValTar ;
		private decimal[] T00EG4_A4309TarHorTar ;
		private bool[] T00EG4_n4309TarHorTar ;
		private int[] T00EG5_A4292TarNroTar ;
		private int[] T00EG3_A4292TarNroTar ;
		private string[] T00EG3_A4296TarCodGru ;
		private bool[] T00EG3_n4296TarCodGru ;
		private int[] T00EG3_A4299TarPerTar ;
		private bool[] T00EG3_n4299TarPerTar ;
		private int[] T00EG3_A4297TarCodPro ;
		private bool[] T00EG3_n4297TarCodPro ;
		private int[] T00EG3_A4298TarConDoc ;
		private bool[] T00EG3_n4298TarConDoc ;
		private DateTime[] T00EG3_A4300TarFchPro ;
		private bool[] T00EG3_n4300TarFchPro ;
		private DateTime[] T00EG3_A4301TarFchEnt ;
		private bool[] T00EG3_n4301TarFchEnt ;
		private string[] T00EG3_A4302TarNomTar ;
		private bool[] T00EG3_n4302TarNomTar ;
		private string[] T00EG3_A4303TarDesCri ;
		private bool[] T00EG3_n4303TarDesCri ;
		private string[] T00EG3_A4304TarResTar ;
		private bool[] T00EG3_n4304TarResTar ;
		private string[] T00EG3_A4305TarBibTar ;
		private bool[] T00EG3_n4305TarBibTar ;
		private string[] T00EG3_A4306TarTipEnt ;
		private bool[] T00EG3_n4306TarTipEnt ;
		private string[] T00EG3_A4307TarTipTar ;
		private bool[] T00EG3_n4307TarTipTar ;
		private string[] T00EG3_A4308TarValTar ;
		private bool[] T00EG3_n4308TarValTar ;
		private decimal[] T00EG3_A4309TarHorTar ;
		private bool[] T00EG3_n4309TarHorTar ;
		private int[] T00EG6_A4292TarNroTar ;
		private int[] T00EG7_A4292TarNroTar ;
		private int[] T00EG2_A4292TarNroTar ;
		private string[] T00EG2_A4296TarCodGru ;
		private bool[] T00EG2_n4296TarCodGru ;
		private int[] T00EG2_A4299TarPerTar ;
		private bool[] T00EG2_n4299TarPerTar ;
		private int[] T00EG2_A4297TarCodPro ;
		private bool[] T00EG2_n4297TarCodPro ;
		private int[] T00EG2_A4298TarConDoc ;
		private bool[] T00EG2_n4298TarConDoc ;
		private DateTime[] T00EG2_A4300TarFchPro ;
		private bool[] T00EG2_n4300TarFchPro ;
		private DateTime[] T00EG2_A4301TarFchEnt ;
		private bool[] T00EG2_n4301TarFchEnt ;
		private string[] T00EG2_A4302TarNomTar ;
		private bool[] T00EG2_n4302TarNomTar ;
		private string[] T00EG2_A4303TarDesCri ;
		private bool[] T00EG2_n4303TarDesCri ;
		private string[] T00EG2_A4304TarResTar ;
		private bool[] T00EG2_n4304TarResTar ;
		private string[] T00EG2_A4305TarBibTar ;
		private bool[] T00EG2_n4305TarBibTar ;
		private string[] T00EG2_A4306TarTipEnt ;
		private bool[] T00EG2_n4306TarTipEnt ;
		private string[] T00EG2_A4307TarTipTar ;
		private bool[] T00EG2_n4307TarTipTar ;
		private string[] T00EG2_A4308TarValTar ;
		private bool[] T00EG2_n4308TarValTar ;
		private decimal[] T00EG2_A4309TarHorTar ;
		private bool[] T00EG2_n4309TarHorTar ;
		private int[] T00EG11_A4292TarNroTar ;
		private int[] T00EG11_A4293TarConTar ;
		private int[] T00EG12_A4292TarNroTar ;
		/// <summary>
		/// Fields matching the nine ref parameters of execute.
		/// </summary>
		private string aP0_usucod ;
		private string aP1_TarCodGru ;
		private string aP2_ProNomPro ;
		private string aP3_DocNomDoc ;
		private int aP4_TarNroTar ;
		private int aP5_TarPerTar ;
		private int aP6_TarCodPro ;
		private int aP7_TarConDoc ;
		private string aP8_Gx_mode ;
		/// <summary>
		/// Page form that receives the meta entries added in INITTRN.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Combo boxes created in createObjects.
		/// </summary>
		private GXCombobox cmbTarTipTar ;
		private GXCombobox cmbTarTipEnt ;
		private GXCombobox cmbTarValTar ;
	}

}
