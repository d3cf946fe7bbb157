/*
 * Handles the web page for selecting medication records. The page has a header, made of a record
 * number, a person with document and name, start and end dates and a name, and a grid Grid1 of
 * medication lines with code, type, dose, frequency, duration and notes. webExecute prepares the
 * objects once, then runs INITENV and INITTRN. INITTRN reads the first request parameter and
 * either answers an Ajax call on the spot or sets up the controls for a full request. After that,
 * unless GxWebError is set or the request is an Ajax call, a master page renders the output. The
 * error flag, the Ajax call mode and the grid row counters are shared state that later steps
 * check.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tselmedicam : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Four short fields with a Z prefix, next to the A-prefixed dose, frequency, duration
		/// count and duration unit fields further down.
		/// </summary>
		short Z4144MedDosMed ;
		short Z4145MedFreMed ;
		short Z4146MedNroDur ;
		short Z4147MedDurMed ;
		bool entryPointCalled;
		short nIsMod_458;
		short Gx_BScreen;
		/// <summary>
		/// Grid1 row count, read from the first parameter of a gxajaxNewRow_Grid1 request.
		/// </summary>
		int nRC_GXsfl_55;
		short nRcdDeleted_458;
		short nRcdExists_458;
		/// <summary>
		/// Any nonzero value stops the rest of the request. INITTRN sets it to 1 when an Ajax call
		/// fails validation, and webExecute then skips the master page and output.
		/// </summary>
		short GxWebError;
		short IsConfirmed;
		short IsModified;
		short AnyError;
		short nKeyPressed;
		bool n122PerConPer;
		bool toggleJsOutput;
		int trnEnded;
		short initialized;
		int idxLst;
		bool bGXsfl_55_Refreshing=false;
		short subGrid1_Backcolorstyle;
		short A4144MedDosMed;
		short A4145MedFreMed;
		short A4146MedNroDur;
		short A4147MedDurMed;
		short subGrid1_Allowselection;
		short subGrid1_Allowhovering;
		short subGrid1_Allowcollapsing;
		short subGrid1_Collapsed;
		GXWebGrid Grid1Container;
		GXWebRow Grid1Row;
		GXWebColumn Grid1Column;
		/// <summary>
		/// Grid1 counters and found flags, with 458 and 457 as suffixes.
		/// </summary>
		short nBlankRcdCount458 ;
		short RcdFound458 ;
		short nBlankRcdUsr458 ;
		short GX_JID ;
		short RcdFound457 ;
		bool wbErr ;
		bool n4141MedFchIni;
		bool n4142MedFchFin;
		bool n4143MedNomCom;
		bool n141PerNumDoc;
		bool n124PerNomCom;
		bool n1167MedTipMed;
		bool n1168MedNomMed;
		bool n4144MedDosMed;
		bool n4145MedFreMed;
		bool n4146MedNroDur;
		bool n4147MedDurMed;
		bool n4148MedObsMed;
		int Z1175MedNroMed ;
		int Z122PerConPer ;
		int ZZ1175MedNroMed ;
		int ZZ122PerConPer ;
		short nIsDirty_457;
		short nIsDirty_458;
		string Z4143MedNomCom ;
		string Z141PerNumDoc ;
		string Z124PerNomCom ;
		string Z1166MedCodMed ;
		string Z1167MedTipMed ;
		string Z1168MedNomMed ;
		string Z4148MedObsMed ;
		string ZZ4143MedNomCom ;
		string ZZ141PerNumDoc ;
		string ZZ124PerNomCom ;
		System.DateTime Z4141MedFchIni ;
		System.DateTime Z4142MedFchFin ;
		System.DateTime ZZ4141MedFchIni ;
		System.DateTime ZZ4142MedFchFin ;
		short subGrid1_Backstyle;
		string scmdbuf;
		short gxajaxcallmode;
		string gxfirstwebparm;
		string gxfirstwebparm_bkp;
		GXCombobox cmbMedTipMed ;
		GXCombobox cmbMedFreMed ;
		GXCombobox cmbMedDurMed ;
		/// <summary>
		/// Current person key. The gxajaxExecAct_gxLoad_4 branch fills it from the request and
		/// passes it to gxLoad_4.
		/// </summary>
		int A122PerConPer ;
		int bttBtn_first_Visible ;
		int bttBtn_previous_Visible ;
		int bttBtn_next_Visible ;
		int bttBtn_last_Visible ;
		int bttBtn_select_Visible ;
		int A1175MedNroMed ;
		int edtMedNroMed_Enabled ;
		int bttBtn_get_Visible ;
		int bttBtn_get_Enabled ;
		int edtPerConPer_Enabled ;
		int imgprompt_122_Visible ;
		int edtPerNumDoc_Enabled ;
		int edtPerNomCom_Enabled ;
		int edtMedFchIni_Enabled ;
		int edtMedFchFin_Enabled ;
		int edtMedNomCom_Enabled ;
		int edtavnRcdDeleted_458_Enabled ;
		int edtMedCodMed_Enabled ;
		int edtMedNomMed_Enabled ;
		int edtMedDosMed_Enabled ;
		int edtMedNroDur_Enabled ;
		int edtMedObsMed_Enabled ;
		int subGrid1_Selectedindex ;
		int subGrid1_Selectioncolor ;
		int subGrid1_Hoveringcolor ;
		int fRowAdded ;
		int bttBtn_enter_Visible ;
		int bttBtn_enter_Enabled ;
		int bttBtn_check_Visible ;
		int bttBtn_check_Enabled ;
		int bttBtn_cancel_Visible ;
		int bttBtn_delete_Visible ;
		int bttBtn_delete_Enabled ;
		int bttBtn_help_Visible ;
		int subGrid1_Backcolor ;
		int subGrid1_Allbackcolor ;
		int imgprompt_1166_Visible ;
		int defedtMedCodMed_Enabled ;
		long GRID1_nFirstRecordOnPage ;
		string sPrefix ;
		/// <summary>
		/// Current medication code. The gxajaxExecAct_gxLoad_6 branch fills it straight from the
		/// raw request parameter, with no conversion, before calling gxLoad_6.
		/// </summary>
		string A1166MedCodMed ;
		string Gx_mode ;
		string GXKey ;
		string PreviousTooltip ;
		string PreviousCaption ;
		string GX_FocusControl ;
		string edtMedNroMed_Internalname ;
		string sStyleString ;
		string tblTable1_Internalname ;
		string TempTags ;
		string ClassString ;
		string StyleString ;
		string bttBtn_first_Internalname ;
		string bttBtn_first_Jsonclick ;
		string bttBtn_previous_Internalname ;
		string bttBtn_previous_Jsonclick ;
		string bttBtn_next_Internalname ;
		string bttBtn_next_Jsonclick ;
		string bttBtn_last_Internalname ;
		string bttBtn_last_Jsonclick ;
		string bttBtn_select_Internalname ;
		string bttBtn_select_Jsonclick ;
		string tblTable2_Internalname ;
		string lblTextblock1_Internalname ;
		string lblTextblock1_Jsonclick ;
		string edtMedNroMed_Jsonclick ;
		string bttBtn_get_Internalname ;
		string bttBtn_get_Jsonclick ;
		string lblTextblock2_Internalname ;
		string lblTextblock2_Jsonclick ;
		string edtPerConPer_Internalname ;
		string edtPerConPer_Jsonclick ;
		string sImgUrl ;
		string imgprompt_122_Internalname ;
		string imgprompt_122_Link ;
		string lblTextblock3_Internalname ;
		string lblTextblock3_Jsonclick ;
		string edtPerNumDoc_Internalname ;
		string A141PerNumDoc ;
		string edtPerNumDoc_Jsonclick ;
		string lblTextblock4_Internalname ;
		string lblTextblock4_Jsonclick ;
		string edtPerNomCom_Internalname ;
		string A124PerNomCom ;
		string edtPerNomCom_Jsonclick ;
		string lblTextblock5_Internalname ;
		string lblTextblock5_Jsonclick ;
		string edtMedFchIni_Internalname ;
		string edtMedFchIni_Jsonclick ;
		string lblTextblock6_Internalname ;
		string lblTextblock6_Jsonclick ;
		string edtMedFchFin_Internalname ;
		string edtMedFchFin_Jsonclick ;
		string lblTextblock7_Internalname ;
		string lblTextblock7_Jsonclick ;
		string edtMedNomCom_Internalname ;
		string A4143MedNomCom ;
		string edtMedNomCom_Jsonclick ;
		string subGrid1_Header ;
		string A1167MedTipMed ;
		string A1168MedNomMed ;
		string A4148MedObsMed ;
		string sMode458 ;
		string edtMedCodMed_Internalname ;
		string bttBtn_enter_Internalname ;
		string bttBtn_enter_Jsonclick ;
		string bttBtn_check_Internalname ;
		string bttBtn_check_Jsonclick ;
		string bttBtn_cancel_Internalname ;
		string bttBtn_cancel_Jsonclick ;
		string bttBtn_delete_Internalname ;
		string bttBtn_delete_Jsonclick ;
		string bttBtn_help_Internalname ;
		string bttBtn_help_Jsonclick ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string sMode457 ;
		string GXCCtl ;
		string edtavnRcdDeleted_458_Internalname ;
		string cmbMedTipMed_Internalname ;
		string edtMedNomMed_Internalname ;
		string edtMedDosMed_Internalname ;
		string cmbMedFreMed_Internalname ;
		string edtMedNroDur_Internalname ;
		string cmbMedDurMed_Internalname ;
		string edtMedObsMed_Internalname ;
		string imgprompt_1166_Internalname ;
		string subGrid1_Class ;
		string subGrid1_Linesclass ;
		string imgprompt_1166_Link ;
		string ROClassString ;
		string edtavnRcdDeleted_458_Jsonclick ;
		string edtMedCodMed_Jsonclick ;
		string cmbMedTipMed_Jsonclick ;
		string edtMedNomMed_Jsonclick ;
		string edtMedDosMed_Jsonclick ;
		string cmbMedFreMed_Jsonclick ;
		string edtMedNroDur_Jsonclick ;
		string cmbMedDurMed_Jsonclick ;
		string edtMedObsMed_Jsonclick ;
		string sDynURL ;
		string FormProcess ;
		string bodyStyle ;
		string subGrid1_Internalname ;
		System.DateTime A4141MedFchIni ;
		System.DateTime A4142MedFchFin ;
		/// <summary>
		/// Connection to the data store named "Default". Both constructors fetch it from their
		/// context.
		/// </summary>
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Value arrays paired with bool arrays, grouped by the T00DI prefix and a number. Each
		/// value array carries the attribute suffix of the field it matches.
		/// </summary>
		int[] T00DI8_A1175MedNroMed ;
		string[] T00DI8_A141PerNumDoc ;
		bool[] T00DI8_n141PerNumDoc ;
		string[] T00DI8_A124PerNomCom ;
		bool[] T00DI8_n124PerNomCom ;
		System.DateTime[] T00DI8_A4141MedFchIni ;
		bool[] T00DI8_n4141MedFchIni ;
		System.DateTime[] T00DI8_A4142MedFchFin ;
		bool[] T00DI8_n4142MedFchFin ;
		string[] T00DI8_A4143MedNomCom ;
		bool[] T00DI8_n4143MedNomCom ;
		int[] T00DI8_A122PerConPer ;
		bool[] T00DI8_n122PerConPer ;
		string[] T00DI7_A141PerNumDoc ;
		bool[] T00DI7_n141PerNumDoc ;
		string[] T00DI7_A124PerNomCom ;
		bool[] T00DI7_n124PerNomCom ;
		string[] T00DI9_A141PerNumDoc ;
		bool[] T00DI9_n141PerNumDoc ;
		string[] T00DI9_A124PerNomCom ;
		bool[] T00DI9_n124PerNomCom ;
		int[] T00DI10_A1175MedNroMed ;
		int[] T00DI6_A1175MedNroMed ;
		System.DateTime[] T00DI6_A4141MedFchIni ;
		bool[] T00DI6_n4141MedFchIni ;
		System.DateTime[] T00DI6_A4142MedFchFin ;
		bool[] T00DI6_n4142MedFchFin ;
		string[] T00DI6_A4143MedNomCom ;
		bool[] T00DI6_n4143MedNomCom ;
		int[] T00DI6_A122PerConPer ;
		bool[] T00DI6_n122PerConPer ;
		int[] T00DI11_A1175MedNroMed ;
		int[] T00DI12_A1175MedNroMed ;
		int[] T00DI5_A1175MedNroMed ;
		System.DateTime[] T00DI5_A4141MedFchIni ;
		bool[] T00DI5_n4141MedFchIni ;
		System.DateTime[] T00DI5_A4142MedFchFin ;
		bool[] T00DI5_n4142MedFchFin ;
		string[] T00DI5_A4143MedNomCom ;
		bool[] T00DI5_n4143MedNomCom ;
		int[] T00DI5_A122PerConPer ;
		bool[] T00DI5_n122PerConPer ;
		string[] T00DI16_A141PerNumDoc ;
		bool[] T00DI16_n141PerNumDoc ;
		string[] T00DI16_A124PerNomCom ;
		bool[] T00DI16_n124PerNomCom ;
		int[] T00DI17_A1175MedNroMed ;
		int[] T00DI18_A1175MedNroMed ;
		string[] T00DI18_A1167MedTipMed ;
		bool[] T00DI18_n1167MedTipMed ;
		string[] T00DI18_A1168MedNomMed ;
		bool[] T00DI18_n1168MedNomMed ;
		short[] T00DI18_A4144MedDosMed ;
		bool[] T00DI18_n4144MedDosMed ;
		short[] T00DI18_A4145MedFreMed ;
		bool[] T00DI18_n4145MedFreMed ;
		short[] T00DI18_A4146MedNroDur ;
		bool[] T00DI18_n4146MedNroDur ;
		short[] T00DI18_A4147MedDurMed ;
		bool[] T00DI18_n4147MedDurMed ;
		string[] T00DI18_A4148MedObsMed ;
		bool[] T00DI18_n4148MedObsMed ;
		string[] T00DI18_A1166MedCodMed ;
		string[] T00DI4_A1167MedTipMed ;
		bool[] T00DI4_n1167MedTipMed ;
		string[] T00DI4_A1168MedNomMed ;
		bool[] T00DI4_n1168MedNomMed ;
		string[] T00DI19_A1167MedTipMed ;
		bool[] T00DI19_n1167MedTipMed ;
		string[] T00DI19_A1168MedNomMed ;
		bool[] T00DI19_n1168MedNomMed ;
		int[] T00DI20_A1175MedNroMed ;
		string[] T00DI20_A1166MedCodMed ;
		int[] T00DI3_A1175MedNroMed ;
		short[] T00DI3_A4144MedDosMed ;
		bool[] T00DI3_n4144MedDosMed ;
		short[] T00DI3_A4145MedFreMed ;
		bool[] T00DI3_n4145MedFreMed ;
		short[] T00DI3_A4146MedNroDur ;
		bool[] T00DI3_n4146MedNroDur ;
		short[] T00DI3_A4147MedDurMed ;
		bool[] T00DI3_n4147MedDurMed ;
		string[] T00DI3_A4148MedObsMed ;
		bool[] T00DI3_n4148MedObsMed ;
		string[] T00DI3_A1166MedCodMed ;
		int[] T00DI2_A1175MedNroMed ;
		short[] T00DI2_A4144MedDosMed ;
		bool[] T00DI2_n4144MedDosMed ;
		short[] T00DI2_A4145MedFreMed ;
		bool[] T00DI2_n4145MedFreMed ;
		short[] T00DI2_A4146MedNroDur ;
		bool[] T00DI2_n4146MedNroDur ;
		short[] T00DI2_A4147MedDurMed ;
		bool[] T00DI2_n4147MedDurMed ;
		string[] T00DI2_A4148MedObsMed ;
		bool[] T00DI2_n4148MedObsMed ;
		string[] T00DI2_A1166MedCodMed ;
		string[] T00DI24_A1167MedTipMed ;
		bool[] T00DI24_n1167MedTipMed ;
		string[] T00DI24_A1168MedNomMed ;
		bool[] T00DI24_n1168MedNomMed ;
		int[] T00DI25_A1175MedNroMed ;
		string[] T00DI25_A1166MedCodMed ;
		GXWebForm Form ;

		/// <summary>
		/// Runs first in webExecute, before INITTRN. It returns at once when an error is already
		/// recorded in GxWebError.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parses the request. The first parameter is decrypted and compared with a fixed set of
		/// commands. "dyncall", the two gxLoad commands and "gxajaxNewRow_Grid1" do their work and
		/// return early. The two event commands take the next parameter and go on to the shared
		/// setup below. Any other value counts as a plain request.
		/// </summary>
		protected void INITTRN( )
		{
			// Properties are reset before any parameter is read, so values from a previous request
			// can't leak into this one.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( ) ;
			// The raw first parameter is kept here because the plain-request branch below puts it
			// back in place of the decrypted value.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// Each branch checks the call with IsValidAjaxCall before doing any work. On
				// failure it sets GxWebError to 1 and returns.
				if ( IsValidAjaxCall( true) )
				{
					dyncall( GetNextPar( ));
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				// NumberUtil.Val parses the text with "." as the decimal separator, and the cast
				// to int drops any fraction. For example, "123.9" becomes 123. A value outside the
				// int range throws OverflowException from the decimal-to-int conversion.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// Cleared together with the assignment of A122PerConPer just above.
				n122PerConPer = false;
				// Sends the value to the client as text, trimmed on the left, with length 6 and 0
				// decimals.
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_4 ( A122PerConPer) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				A1166MedCodMed = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_6 ( A1166MedCodMed) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Only the plain event command switches to Ajax event mode. gxfullajaxEvt
				// validates the call and then runs like a normal request.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The next parameter takes the place of the command word, and the shared setup
				// after the chain runs.
				gxfirstwebparm = GetNextPar( ) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( ) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// The client must send four parameters in this order: row count, numeric row
				// index, padded row index and mode. They are read one after another with
				// GetNextPar, so a different order would fill the wrong fields.
				nRC_GXsfl_55 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_55_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_55_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Builds only the new grid row and returns, so the page setup below is skipped.
				gxnrGrid1_newrow ( ) ;
				return  ;
			}
			else
			{
				// Validated with false, unlike the Ajax branches, which pass true.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// Puts back the undecrypted parameter for the plain-request path.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Site key from GeneXus.Encryption.Crypto, stored in GXKey.
			GXKey=GeneXus.Encryption.Crypto.GetSiteKey() ;
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// The description meta item, and the generator item when metadata exposure is on, are
			// added only for requests that are not SPA requests.
			if ( ! context.isSpaRequest( ) )
			{
				if (context.ExposeMetadata())
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Selección de Medicamentos", 0) ;
			}
			// Clears the redirect location and the return and handled flags on the context, which
			// webExecute checks later through WillRedirect.
			context.wjLoc = "" ;
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the record number field. It is assigned through AssignAttri so
			// the client receives it too.
			GX_FocusControl = edtMedNroMed_Internalname ;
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
		/// Grid1 row index. The counter starts at 1, and its four-digit text forms start at "0001".
		/// </summary>
		int nGXsfl_55_idx=1 ;
		string sGXsfl_55_idx="0001" ;
		string sGXsfl_55_fel_idx="0001" ;

		/// <summary>
		/// Constructor for a standalone page. It creates its own GxContext, loads the data stores,
		/// takes "Default" and marks itself as the main object.
		/// </summary>
		public tselmedicam( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for use inside a caller. It reuses the given context and is not marked as
		/// main. Unlike the parameterless constructor, it neither loads data stores nor sets a
		/// theme.
		/// </summary>
		public tselmedicam( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic, then runs the full web pipeline.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the three combo boxes for type, frequency and duration. webExecute calls this
		/// before initialize, so the combo boxes exist when initialization runs.
		/// </summary>
		protected override void createObjects( )
		{
			cmbMedTipMed = new GXCombobox();
			cmbMedFreMed = new GXCombobox();
			cmbMedDurMed = new GXCombobox();
		}

		public override void webExecute( )
		{
			// Object creation and initialization run only while initialized is 0.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// The master page is built only when no error is recorded and the request is not in
			// Ajax call mode. Ajax calls have already written their answer in INITTRN.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name and gets a new GxContext. That context shares
				// this request's handle, data stores and HttpContext, so both objects work on one
				// request.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// Registers this page as the master page's data area before the master page
				// executes.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no redirect pending, the context's JSON response is appended to the
					// output. Otherwise the HTML headers are rendered, the redirect to wjLoc is
					// issued and the queued Ajax commands are sent.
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
			// Runs on every path, including the error path and the early returns from INITTRN.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Output is switched off for Ajax requests. When no redirect is pending, it sets button
		/// states, sets enabling, sets the caption, draws the controls and fixes multi-value
		/// controls, in that order.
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

	}
}
