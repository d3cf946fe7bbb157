/*
 * Implements a web data-area page. Its constructors bind it to a GeneXus context and the "Default"
 * data store, and INITTRN routes each request by its first request parameter. That parameter is
 * decrypted and compared with fixed markers. A dynamic call or one of the gxLoad_N handlers then
 * runs with key values taken from the following parameters. Otherwise control falls through to
 * common page setup such as the site key, web controls, metadata and focus. Values are held in
 * fields sharing attribute names under A, Z and ZZ prefixes, with T0083-prefixed parallel arrays
 * for data-store results.
 */
using System.Drawing.Printing;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Security;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tindalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds a standalone instance that creates and owns its own GxContext rather than
		/// borrowing one, so IsMain is true here and false in the other constructor.
		/// </summary>
		public tindalu( )
		{
			context = (IGxContext) (new GxContext( )) ;
			// Data stores are loaded into the new context before the "Default" store is looked up
			// in that same context.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is only set here at construction for this path; INITTRN sets it again,
			// which also covers instances built with a borrowed context.
			context.SetDefaultTheme("GeneXusX");
		}
		/// <summary>
		/// Reuses a caller's context without loading data stores or setting a theme, so the
		/// "Default" lookup below relies on the given context already holding that store.
		/// </summary>
		public tindalu( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITENV( ) {
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Runs the per-request start: it resets properties, reads and decrypts the first request
		/// parameter, then either hands off to one Ajax handler and returns, or adjusts the
		/// parameter and continues into common page setup. Any branch whose IsValidAjaxCall check
		/// fails sets GxWebError to 1 and returns before any handler or setup runs.
		/// </summary>
		protected void INITTRN( )
		{
			// Properties are initialized before any parameter is read, so values parsed below are
			// not overwritten by the reset.
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw first parameter is kept in gxfirstwebparm_bkp before decryption so the
			// plain-request branch can restore it unchanged.
			gxfirstwebparm = GetNextPar( ) ;
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// Markers are matched exactly with StrCmp; a first parameter matching none of them
			// falls to the final else branch.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// Ajax branches pass true to IsValidAjaxCall, while the plain-request branch
				// passes false.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The dynamic call receives the next request parameter and the method returns
				// without the common page setup.
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
			{
				// GetNextPar consumes parameters in order, so this value is the one right after
				// the marker. Val parses it with "." as decimal separator, and the int cast drops
				// any fraction, so "12.7" becomes 12.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// The parsed value is echoed as text for the client; LTrimStr with 6 digits and 0
				// decimals turns 42 into "42". This happens before validation, so a rejected call
				// still leaves the field assigned.
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// gxLoad_2 runs only after validation passes, then the method returns, skipping
				// the site key, web controls and form metadata.
				gxLoad_2 (A122PerConPer) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// String keys are taken as received, with no parsing or trimming.
				A126EdACodMod = GetNextPar( );
				AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_5 (A126EdACodMod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// Parsed and truncated to int the same way as A122PerConPer, then echoed with 6
				// digits.
				A241EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6 (A241EdAConPro) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
			{
				// gxLoad_3 takes eight keys that the client must send in exactly this order, since
				// each GetNextPar call consumes the next parameter. A missing or reordered
				// parameter shifts every later value into the wrong field.
				A125AluCodAlu = GetNextPar( );
				AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A126EdACodMod = GetNextPar( );
				AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
				A241EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
				A130EdaCodGru = GetNextPar( );
				AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
				// A1559LoAPeriod is echoed with LTrimStr at 5 digits, not 6 like the other int
				// keys.
				A1559LoAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
				// This key is cast to short and echoed with Str at width 1 and 0 decimals, so 3
				// becomes "3".
				A1560LoAPerVal = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
				A1561LoACodLog = GetNextPar( );
				AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Passes all eight fields just assigned, in the same order they were read.
				gxLoad_3 (A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				// gxLoad_7 needs only A1561LoACodLog, one of the eight keys read by gxLoad_3.
				A1561LoACodLog = GetNextPar( );
				AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_7 (A1561LoACodLog) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				// Single string key for gxLoad_4, assigned and echoed like the other string keys.
				A4IndCodInd = GetNextPar( );
				AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_4 (A4IndCodInd) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				A2607VaICodInd = GetNextPar( );
				// Unlike the other branches, this one and the gxLoad_9 branch also clear a paired
				// n-prefixed flag when assigning the value.
				n2607VaICodInd = false;
				AssignAttri("", false, "A2607VaICodInd", A2607VaICodInd);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_8 (A2607VaICodInd) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				A2610VaIAuCoIn = GetNextPar( );
				// Clears n2610VaIAuCoIn alongside the value, matching the gxLoad_8 branch.
				n2610VaIAuCoIn = false;
				AssignAttri("", false, "A2610VaIAuCoIn", A2610VaIAuCoIn);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_9 (A2610VaIAuCoIn) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// An event request switches to event mode and, once validated, replaces the marker
				// with the next parameter. It does not return, so it continues into the common
				// setup below.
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
				// Same as the gxajaxEvt branch except that setAjaxEventMode is not called before
				// validation.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Non-Ajax requests are validated with false and then get the undecrypted first
				// parameter back from the backup.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Only the event and plain-request paths reach this point; every gxLoad_N and dyncall
			// branch has already returned.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
			}
			// Form metadata is added only for non-SPA requests, and the generator item only when
			// the context exposes metadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Indicadores Alumno", 0) ;
			}
			// These context fields are reset on every request that reaches this point, so values
			// from an earlier request don't carry over.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// The first focused control is the AluCodAlu edit field; its name is also sent to the
			// client through AssignAttri.
			GX_FocusControl = edtAluCodAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// wbErr starts each request cleared.
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When local storage is unsupported, the current URL is pushed on the context instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Short fields: A-prefixed attributes sit beside Z- and ZZ-prefixed fields of the same
		/// names, plus page state flags.
		/// </summary>
		private short Z1560LoAPerVal ;
		private short Z2606VaIInPoPe ;
		/// <summary>
		/// Set to 1 by INITTRN whenever IsValidAjaxCall rejects a request; INITENV returns early
		/// when it is nonzero.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Parsed from a request parameter and cast to short in the gxLoad_3 branch.
		/// </summary>
		private short A1560LoAPerVal ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short A2605LoATipVal ;
		private short A2606VaIInPoPe ;
		private short GX_JID ;
		private short Z2605LoATipVal ;
		private short RcdFound289 ;
		private short nIsDirty_289 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private short ZZ1560LoAPerVal ;
		private short ZZ2606VaIInPoPe ;
		private short ZZ2605LoATipVal ;
		/// <summary>
		/// Int attributes; INITTRN fills the A-prefixed ones by parsing request text and truncating
		/// to int.
		/// </summary>
		private int Z122PerConPer ;
		private int Z241EdAConPro ;
		private int Z1559LoAPeriod ;
		private int A122PerConPer ;
		private int A241EdAConPro ;
		private int A1559LoAPeriod ;
		/// <summary>
		/// Visibility and enabled states of page buttons, edit fields and prompt images, held as
		/// ints.
		/// </summary>
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtAluCodAlu_Enabled ;
		private int edtPerConPer_Enabled ;
		private int imgprompt_122_Visible ;
		private int edtPerCodPer_Enabled ;
		private int edtPerNomCom_Enabled ;
		private int edtEdACodMod_Enabled ;
		private int imgprompt_126_Visible ;
		private int edtEdANomMod_Enabled ;
		private int edtEdAConPro_Enabled ;
		private int imgprompt_241_Visible ;
		private int edtEdaCodGru_Enabled ;
		private int edtEdACodPro_Enabled ;
		private int edtEdANomPro_Enabled ;
		private int edtLoAPeriod_Enabled ;
		private int edtLoAPerVal_Enabled ;
		private int edtLoACodLog_Enabled ;
		private int imgprompt_1561_Visible ;
		private int edtLoADesLog_Enabled ;
		private int edtIndCodInd_Enabled ;
		private int imgprompt_4_Visible ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtVaIInPoPe_Enabled ;
		private int edtVaICodInd_Enabled ;
		private int imgprompt_2607_Visible ;
		private int edtValCodVca_Enabled ;
		private int edtVaIDesInd_Enabled ;
		private int edtVaIAuCoIn_Enabled ;
		private int imgprompt_2610_Visible ;
		private int edtVaIAuVRCu_Enabled ;
		private int edtVaIAuDeIn_Enabled ;
		private int edtVaIProDes_Enabled ;
		private int edtVaiNotCua_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int idxLst ;
		private int ZZ122PerConPer ;
		private int ZZ241EdAConPro ;
		private int ZZ1559LoAPeriod ;
		/// <summary>
		/// Decimal attributes in the same A, Z and ZZ pattern as the other types.
		/// </summary>
		private decimal Z2608ValCodVca ;
		private decimal Z2611VaIAuVRCu ;
		private decimal Z2613VaIProDes ;
		private decimal A2608ValCodVca ;
		private decimal A2611VaIAuVRCu ;
		private decimal A2613VaIProDes ;
		private decimal ZZ2608ValCodVca ;
		private decimal ZZ2611VaIAuVRCu ;
		private decimal ZZ2613VaIProDes ;
		/// <summary>
		/// String fields: attribute values, control internal names, Jsonclick handlers and
		/// formatting buffers.
		/// </summary>
		private string sPrefix ;
		private string Z125AluCodAlu ;
		private string Z126EdACodMod ;
		private string Z130EdaCodGru ;
		private string Z1561LoACodLog ;
		private string Z4IndCodInd ;
		private string Z2614VaiNotCua ;
		private string Z2607VaICodInd ;
		private string Z2610VaIAuCoIn ;
		private string scmdbuf ;
		/// <summary>
		/// After INITTRN this holds the decrypted marker, the event parameter that replaced it, or
		/// the restored raw value, depending on the branch taken.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw first parameter saved before decryption; used only to restore gxfirstwebparm for
		/// plain requests.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string A126EdACodMod ;
		private string A125AluCodAlu ;
		private string A130EdaCodGru ;
		private string A1561LoACodLog ;
		private string A4IndCodInd ;
		private string A2607VaICodInd ;
		private string A2610VaIAuCoIn ;
		/// <summary>
		/// Site key taken from Crypto.GetSiteKey during common setup.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Name of the control focused first; INITTRN sets it to edtAluCodAlu_Internalname.
		/// </summary>
		private string GX_FocusControl ;
		private string edtAluCodAlu_Internalname ;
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
		private string edtAluCodAlu_Jsonclick ;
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
		private string edtEdACodMod_Internalname ;
		private string edtEdACodMod_Jsonclick ;
		private string imgprompt_126_Internalname ;
		private string imgprompt_126_Link ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtEdANomMod_Internalname ;
		private string edtEdANomMod_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtEdAConPro_Internalname ;
		private string edtEdAConPro_Jsonclick ;
		private string imgprompt_241_Internalname ;
		private string imgprompt_241_Link ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtEdaCodGru_Internalname ;
		private string edtEdaCodGru_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtEdACodPro_Internalname ;
		private string A242EdACodPro ;
		private string edtEdACodPro_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtEdANomPro_Internalname ;
		private string edtEdANomPro_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtLoAPeriod_Internalname ;
		private string edtLoAPeriod_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtLoAPerVal_Internalname ;
		private string edtLoAPerVal_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtLoACodLog_Internalname ;
		private string edtLoACodLog_Jsonclick ;
		private string imgprompt_1561_Internalname ;
		private string imgprompt_1561_Link ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtLoADesLog_Internalname ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string cmbLoATipVal_Internalname ;
		private string cmbLoATipVal_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtIndCodInd_Internalname ;
		private string edtIndCodInd_Jsonclick ;
		private string imgprompt_4_Internalname ;
		private string imgprompt_4_Link ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtVaIInPoPe_Internalname ;
		private string edtVaIInPoPe_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtVaICodInd_Internalname ;
		private string edtVaICodInd_Jsonclick ;
		private string imgprompt_2607_Internalname ;
		private string imgprompt_2607_Link ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtValCodVca_Internalname ;
		private string edtValCodVca_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtVaIDesInd_Internalname ;
		private string A2609VaIDesInd ;
		private string edtVaIDesInd_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtVaIAuCoIn_Internalname ;
		private string edtVaIAuCoIn_Jsonclick ;
		private string imgprompt_2610_Internalname ;
		private string imgprompt_2610_Link ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtVaIAuVRCu_Internalname ;
		private string edtVaIAuVRCu_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtVaIAuDeIn_Internalname ;
		private string A2612VaIAuDeIn ;
		private string edtVaIAuDeIn_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtVaIProDes_Internalname ;
		private string edtVaIProDes_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string edtVaiNotCua_Internalname ;
		private string A2614VaiNotCua ;
		private string edtVaiNotCua_Jsonclick ;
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
		private string Z242EdACodPro ;
		private string Z2609VaIDesInd ;
		private string Z2612VaIAuDeIn ;
		private string sMode289 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string ZZ125AluCodAlu ;
		private string ZZ126EdACodMod ;
		private string ZZ130EdaCodGru ;
		private string ZZ1561LoACodLog ;
		private string ZZ4IndCodInd ;
		private string ZZ2607VaICodInd ;
		private string ZZ2610VaIAuCoIn ;
		private string ZZ2614VaiNotCua ;
		private string ZZ123PerCodPer ;
		private string ZZ124PerNomCom ;
		private string ZZ242EdACodPro ;
		private string ZZ2609VaIDesInd ;
		private string ZZ2612VaIAuDeIn ;
		/// <summary>
		/// Reset to false at the start of each INITTRN call.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Flags paired with attributes; INITTRN clears this one and n2610VaIAuCoIn when assigning
		/// their values from a request.
		/// </summary>
		private bool n2607VaICodInd ;
		private bool n2610VaIAuCoIn ;
		/// <summary>
		/// Holds the result of isJsOutputEnabled, read after dispatch.
		/// </summary>
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n2605LoATipVal ;
		private bool n2606VaIInPoPe ;
		private bool n2608ValCodVca ;
		private bool n2611VaIAuVRCu ;
		private bool n2613VaIProDes ;
		private bool n2614VaiNotCua ;
		private bool n123PerCodPer ;
		private bool n124PerNomCom ;
		private bool n127EdANomMod ;
		private bool n242EdACodPro ;
		private bool n243EdANomPro ;
		private bool n2604LoADesLog ;
		private bool n2609VaIDesInd ;
		private bool n2612VaIAuDeIn ;
		private bool Gx_longc ;
		/// <summary>
		/// Additional attribute strings kept apart from the earlier string block, each with Z and
		/// ZZ counterparts.
		/// </summary>
		private string A2604LoADesLog ;
		private string Z2604LoADesLog ;
		private string ZZ2604LoADesLog ;
		private string A127EdANomMod ;
		private string A243EdANomPro ;
		private string Z127EdANomMod ;
		private string Z243EdANomPro ;
		private string ZZ127EdANomMod ;
		private string ZZ243EdANomPro ;
		/// <summary>
		/// The "Default" data store, resolved from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Combo box whose internal name is cmbLoATipVal_Internalname.
		/// </summary>
		private GXCombobox cmbLoATipVal ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Parallel arrays sharing the T008312 prefix, one per column, with bool arrays beside the
		/// columns that have n-prefixed flags. The other T0083-prefixed groups below follow the
		/// same layout with their own column sets.
		/// </summary>
		private string[] T008312_A123PerCodPer ;
		private bool[] T008312_n123PerCodPer ;
		private string[] T008312_A124PerNomCom ;
		private bool[] T008312_n124PerNomCom ;
		private string[] T008312_A127EdANomMod ;
		private bool[] T008312_n127EdANomMod ;
		private string[] T008312_A242EdACodPro ;
		private bool[] T008312_n242EdACodPro ;
		private string[] T008312_A243EdANomPro ;
		private bool[] T008312_n243EdANomPro ;
		private string[] T008312_A2604LoADesLog ;
		private bool[] T008312_n2604LoADesLog ;
		private short[] T008312_A2605LoATipVal ;
		private bool[] T008312_n2605LoATipVal ;
		private short[] T008312_A2606VaIInPoPe ;
		private bool[] T008312_n2606VaIInPoPe ;
		private decimal[] T008312_A2608ValCodVca ;
		private bool[] T008312_n2608ValCodVca ;
		private string[] T008312_A2609VaIDesInd ;
		private bool[] T008312_n2609VaIDesInd ;
		private decimal[] T008312_A2611VaIAuVRCu ;
		private bool[] T008312_n2611VaIAuVRCu ;
		private string[] T008312_A2612VaIAuDeIn ;
		private bool[] T008312_n2612VaIAuDeIn ;
		private decimal[] T008312_A2613VaIProDes ;
		private bool[] T008312_n2613VaIProDes ;
		private string[] T008312_A2614VaiNotCua ;
		private bool[] T008312_n2614VaiNotCua ;
		private string[] T008312_A125AluCodAlu ;
		private int[] T008312_A122PerConPer ;
		private string[] T008312_A126EdACodMod ;
		private int[] T008312_A241EdAConPro ;
		private string[] T008312_A130EdaCodGru ;
		private int[] T008312_A1559LoAPeriod ;
		private short[] T008312_A1560LoAPerVal ;
		private string[] T008312_A1561LoACodLog ;
		private string[] T008312_A4IndCodInd ;
		private string[] T008312_A2607VaICodInd ;
		private bool[] T008312_n2607VaICodInd ;
		private string[] T008312_A2610VaIAuCoIn ;
		private bool[] T008312_n2610VaIAuCoIn ;
		/// <summary>
		/// Groups with one or two columns pair with the single-value fields of the same names, such
		/// as PerCodPer and PerNomCom.
		/// </summary>
		private string[] T00834_A123PerCodPer ;
		private bool[] T00834_n123PerCodPer ;
		private string[] T00834_A124PerNomCom ;
		private bool[] T00834_n124PerNomCom ;
		private string[] T00837_A127EdANomMod ;
		private bool[] T00837_n127EdANomMod ;
		private string[] T00838_A242EdACodPro ;
		private bool[] T00838_n242EdACodPro ;
		private string[] T00838_A243EdANomPro ;
		private bool[] T00838_n243EdANomPro ;
		private string[] T00835_A125AluCodAlu ;
		private string[] T00839_A2604LoADesLog ;
		private bool[] T00839_n2604LoADesLog ;
		private short[] T00839_A2605LoATipVal ;
		private bool[] T00839_n2605LoATipVal ;
		private string[] T00836_A4IndCodInd ;
		private string[] T008310_A2609VaIDesInd ;
		private bool[] T008310_n2609VaIDesInd ;
		private string[] T008311_A2612VaIAuDeIn ;
		private bool[] T008311_n2612VaIAuDeIn ;
		private string[] T008313_A123PerCodPer ;
		private bool[] T008313_n123PerCodPer ;
		private string[] T008313_A124PerNomCom ;
		private bool[] T008313_n124PerNomCom ;
		private string[] T008314_A127EdANomMod ;
		private bool[] T008314_n127EdANomMod ;
		private string[] T008315_A242EdACodPro ;
		private bool[] T008315_n242EdACodPro ;
		private string[] T008315_A243EdANomPro ;
		private bool[] T008315_n243EdANomPro ;
		private string[] T008316_A125AluCodAlu ;
		private string[] T008317_A2604LoADesLog ;
		private bool[] T008317_n2604LoADesLog ;
		private short[] T008317_A2605LoATipVal ;
		private bool[] T008317_n2605LoATipVal ;
		private string[] T008318_A4IndCodInd ;
		private string[] T008319_A2609VaIDesInd ;
		private bool[] T008319_n2609VaIDesInd ;
		private string[] T008320_A2612VaIAuDeIn ;
		private bool[] T008320_n2612VaIAuDeIn ;
		private string[] T008321_A125AluCodAlu ;
		private int[] T008321_A122PerConPer ;
		private string[] T008321_A126EdACodMod ;
		private int[] T008321_A241EdAConPro ;
		private string[] T008321_A130EdaCodGru ;
		private int[] T008321_A1559LoAPeriod ;
		private short[] T008321_A1560LoAPerVal ;
		private string[] T008321_A1561LoACodLog ;
		private string[] T008321_A4IndCodInd ;
		/// <summary>
		/// T00833 and T00832 share one column list: the full key columns together with the decimal,
		/// short and string values.
		/// </summary>
		private short[] T00833_A2606VaIInPoPe ;
		private bool[] T00833_n2606VaIInPoPe ;
		private decimal[] T00833_A2608ValCodVca ;
		private bool[] T00833_n2608ValCodVca ;
		private decimal[] T00833_A2611VaIAuVRCu ;
		private bool[] T00833_n2611VaIAuVRCu ;
		private decimal[] T00833_A2613VaIProDes ;
		private bool[] T00833_n2613VaIProDes ;
		private string[] T00833_A2614VaiNotCua ;
		private bool[] T00833_n2614VaiNotCua ;
		private string[] T00833_A125AluCodAlu ;
		private int[] T00833_A122PerConPer ;
		private string[] T00833_A126EdACodMod ;
		private int[] T00833_A241EdAConPro ;
		private string[] T00833_A130EdaCodGru ;
		private int[] T00833_A1559LoAPeriod ;
		private short[] T00833_A1560LoAPerVal ;
		private string[] T00833_A1561LoACodLog ;
		private string[] T00833_A4IndCodInd ;
		private string[] T00833_A2607VaICodInd ;
		private bool[] T00833_n2607VaICodInd ;
		private string[] T00833_A2610VaIAuCoIn ;
		private bool[] T00833_n2610VaIAuCoIn ;
		/// <summary>
		/// T008322, T008323 and T008333 hold only the key columns, in the same order that gxLoad_3
		/// reads its parameters.
		/// </summary>
		private string[] T008322_A125AluCodAlu ;
		private int[] T008322_A122PerConPer ;
		private string[] T008322_A126EdACodMod ;
		private int[] T008322_A241EdAConPro ;
		private string[] T008322_A130EdaCodGru ;
		private int[] T008322_A1559LoAPeriod ;
		private short[] T008322_A1560LoAPerVal ;
		private string[] T008322_A1561LoACodLog ;
		private string[] T008322_A4IndCodInd ;
		private string[] T008323_A125AluCodAlu ;
		private int[] T008323_A122PerConPer ;
		private string[] T008323_A126EdACodMod ;
		private int[] T008323_A241EdAConPro ;
		private string[] T008323_A130EdaCodGru ;
		private int[] T008323_A1559LoAPeriod ;
		private short[] T008323_A1560LoAPerVal ;
		private string[] T008323_A1561LoACodLog ;
		private string[] T008323_A4IndCodInd ;
		private short[] T00832_A2606VaIInPoPe ;
		private bool[] T00832_n2606VaIInPoPe ;
		private decimal[] T00832_A2608ValCodVca ;
		private bool[] T00832_n2608ValCodVca ;
		private decimal[] T00832_A2611VaIAuVRCu ;
		private bool[] T00832_n2611VaIAuVRCu ;
		private decimal[] T00832_A2613VaIProDes ;
		private bool[] T00832_n2613VaIProDes ;
		private string[] T00832_A2614VaiNotCua ;
		private bool[] T00832_n2614VaiNotCua ;
		private string[] T00832_A125AluCodAlu ;
		private int[] T00832_A122PerConPer ;
		private string[] T00832_A126EdACodMod ;
		private int[] T00832_A241EdAConPro ;
		private string[] T00832_A130EdaCodGru ;
		private int[] T00832_A1559LoAPeriod ;
		private short[] T00832_A1560LoAPerVal ;
		private string[] T00832_A1561LoACodLog ;
		private string[] T00832_A4IndCodInd ;
		private string[] T00832_A2607VaICodInd ;
		private bool[] T00832_n2607VaICodInd ;
		private string[] T00832_A2610VaIAuCoIn ;
		private bool[] T00832_n2610VaIAuCoIn ;
		private string[] T008327_A123PerCodPer ;
		private bool[] T008327_n123PerCodPer ;
		private string[] T008327_A124PerNomCom ;
		private bool[] T008327_n124PerNomCom ;
		private string[] T008328_A127EdANomMod ;
		private bool[] T008328_n127EdANomMod ;
		private string[] T008329_A242EdACodPro ;
		private bool[] T008329_n242EdACodPro ;
		private string[] T008329_A243EdANomPro ;
		private bool[] T008329_n243EdANomPro ;
		private string[] T008330_A2604LoADesLog ;
		private bool[] T008330_n2604LoADesLog ;
		private short[] T008330_A2605LoATipVal ;
		private bool[] T008330_n2605LoATipVal ;
		private string[] T008331_A2609VaIDesInd ;
		private bool[] T008331_n2609VaIDesInd ;
		private string[] T008332_A2612VaIAuDeIn ;
		private bool[] T008332_n2612VaIAuDeIn ;
		private string[] T008333_A125AluCodAlu ;
		private int[] T008333_A122PerConPer ;
		private string[] T008333_A126EdACodMod ;
		private int[] T008333_A241EdAConPro ;
		private string[] T008333_A130EdaCodGru ;
		private int[] T008333_A1559LoAPeriod ;
		private short[] T008333_A1560LoAPerVal ;
		private string[] T008333_A1561LoACodLog ;
		private string[] T008333_A4IndCodInd ;
		private string[] T008334_A125AluCodAlu ;
		private string[] T008335_A4IndCodInd ;
		/// <summary>
		/// Page form whose Meta collection receives the generator and description items in INITTRN.
		/// </summary>
		private GXWebForm Form ;
	}

}
