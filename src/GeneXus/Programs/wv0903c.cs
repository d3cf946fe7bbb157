/*
 * Sets up, renders support for and tears down a web page handler built around a grid of student
 * rows (Grid1). Each grid row gets its own control names and a hidden hash field derived from the
 * row index, the TudValDef value and the site key. initialize allocates the fields and one-element
 * result buffers and binds them to the data store provider before any query runs.
 * initialize_properties names the controls first, then sets their look and Enabled or Visible
 * flags. cleanup flushes output and closes connections only when the handler is the main one.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wv0903c : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Builds the per-row integrity hash for the row at sGXsfl_74_idx. The salt joins
		/// "hsh_74_", the row index and the page name, so row "0003" gets salt
		/// "hsh_74_0003Wv0903C". The hidden field it writes is named "hsh_74_0003". The hash covers
		/// the salt plus the formatted TudValDef, encrypted with the site key.
		/// </summary>
		protected void sendsecurityrow_742( )
		{
			GXKey = Crypto.GetSiteKey( );
			// A fresh collection on each call keeps one row's entries out of the next row's hash.
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hsh"+"_74_"+sGXsfl_74_idx+"Wv0903C");
			// The hash covers the formatted text, not the raw decimal, so changing the "ZZ9.99"
			// picture changes every hash value.
			forbiddenHiddens.Add("TudValDef", context.localUtil.Format( A5487TudValDef, "ZZ9.99"));
			GxWebStd.gx_hidden_field( context, "hsh"+"_74_"+sGXsfl_74_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// Writes the same properties as JSON to the info log, which is handy for comparing
			// with the value checked on postback.
			GXUtil.WriteLogInfo("wv0903c:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
		/// <summary>
		/// Names the row-level combo boxes with the current row suffix so each grid row posts its
		/// own values. For row index "0003", the first combo is named "vTUDNO1CUA_0003".
		/// </summary>
		protected void init_web_controls( )
		{
			cmbavLogcodlog.Name = "vLOGCODLOG";
			cmbavLogcodlog.WebTags = "";
			// The empty-valued "Seleccione" entry is added before the check below, so ItemCount is
			// at least one when it is tested.
			cmbavLogcodlog.addItem("", "Seleccione", 0);
			if ( cmbavLogcodlog.ItemCount > 0 )
			{
				// getValidValue keeps AV72LogCodLog within the combo's items, and AssignAttri
				// sends the result to the client state.
				AV72LogCodLog = cmbavLogcodlog.getValidValue(AV72LogCodLog);
				AssignAttri("", false, "AV72LogCodLog", AV72LogCodLog);
			}
			// GXCCtl is a scratch field reused for each control name; it holds only the last name
			// built.
			GXCCtl = "vTUDNO1CUA_" + sGXsfl_74_idx;
			dynavTudno1cua.Name = GXCCtl;
			dynavTudno1cua.WebTags = "";
			GXCCtl = "vTUDNO2CUA_" + sGXsfl_74_idx;
			dynavTudno2cua.Name = GXCCtl;
			dynavTudno2cua.WebTags = "";
			GXCCtl = "vTUDNO3CUA_" + sGXsfl_74_idx;
			dynavTudno3cua.Name = GXCCtl;
			dynavTudno3cua.WebTags = "";
			GXCCtl = "vTUDNO4CUA_" + sGXsfl_74_idx;
			dynavTudno4cua.Name = GXCCtl;
			dynavTudno4cua.WebTags = "";
			GXCCtl = "vTUDNO5CUA_" + sGXsfl_74_idx;
			dynavTudno5cua.Name = GXCCtl;
			dynavTudno5cua.WebTags = "";
		}
		/// <summary>
		/// Maps each control field to the internal name used for its HTML element and event
		/// routing. The dynamic combos get their unsuffixed base name here, while init_web_controls
		/// gives them the per-row names.
		/// </summary>
		protected void init_default_properties( )
		{
			lblSeleccion5_Internalname = "SELECCION5";
			edtavMogcodmog_Internalname = "vMOGCODMOG";
			edtavMognommog_Internalname = "vMOGNOMMOG";
			edtavProconpro_Internalname = "vPROCONPRO";
			lblSeleccion9_Internalname = "SELECCION9";
			edtavCcnvlrmin_Internalname = "vCCNVLRMIN";
			lblSeleccion8_Internalname = "SELECCION8";
			edtavEdacodgru_Internalname = "vEDACODGRU";
			lblSeleccion10_Internalname = "SELECCION10";
			edtavCcnvlrmax_Internalname = "vCCNVLRMAX";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtavPronompro_Internalname = "vPRONOMPRO";
			tblTable3_Internalname = "TABLE3";
			bttButton1_Internalname = "BUTTON1";
			bttButton2_Internalname = "BUTTON2";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			cmbavLogcodlog_Internalname = "vLOGCODLOG";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtavLogdeslog_Internalname = "vLOGDESLOG";
			tblTable2_Internalname = "TABLE2";
			lblSeleccion11_Internalname = "SELECCION11";
			edtTudCodAlu_Internalname = "TUDCODALU";
			edtTudPerNom_Internalname = "TUDPERNOM";
			edtTudValDef_Internalname = "TUDVALDEF";
			edtavTudnotlog_Internalname = "vTUDNOTLOG";
			dynavTudno1cua_Internalname = "vTUDNO1CUA";
			dynavTudno2cua_Internalname = "vTUDNO2CUA";
			dynavTudno3cua_Internalname = "vTUDNO3CUA";
			dynavTudno4cua_Internalname = "vTUDNO4CUA";
			dynavTudno5cua_Internalname = "vTUDNO5CUA";
			edtTUdObsNum_Internalname = "TUDOBSNUM";
			edtTudCodGru_Internalname = "TUDCODGRU";
			edtTudPerCon_Internalname = "TUDPERCON";
			edtTudUsuCod_Internalname = "TUDUSUCOD";
			bttButton8_Internalname = "BUTTON8";
			bttButton9_Internalname = "BUTTON9";
			bttButton4_Internalname = "BUTTON4";
			bttButton7_Internalname = "BUTTON7";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
		}
		/// <summary>
		/// Applies the theme, then calls init_default_properties before any other property is set,
		/// so internal names exist first. Several Enabled flags set to 1 here are set to 0 in
		/// initialize, and whichever of the two methods runs last decides them.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties();
			edtTudUsuCod_Jsonclick = "";
			edtTudPerCon_Jsonclick = "";
			edtTudCodGru_Jsonclick = "";
			edtTUdObsNum_Jsonclick = "";
			dynavTudno5cua_Jsonclick = "";
			dynavTudno5cua.Visible = -1;
			dynavTudno5cua.Enabled = 1;
			dynavTudno4cua_Jsonclick = "";
			dynavTudno4cua.Visible = -1;
			dynavTudno4cua.Enabled = 1;
			dynavTudno3cua_Jsonclick = "";
			dynavTudno3cua.Visible = -1;
			dynavTudno3cua.Enabled = 1;
			dynavTudno2cua_Jsonclick = "";
			dynavTudno2cua.Visible = -1;
			dynavTudno2cua.Enabled = 1;
			dynavTudno1cua_Jsonclick = "";
			dynavTudno1cua.Visible = -1;
			dynavTudno1cua.Enabled = 1;
			edtavTudnotlog_Jsonclick = "";
			edtavTudnotlog_Visible = -1;
			edtTudValDef_Jsonclick = "";
			edtTudPerNom_Jsonclick = "";
			edtTudCodAlu_Jsonclick = "";
			edtavPronompro_Jsonclick = "";
			edtavPronompro_Enabled = 1;
			edtavCcnvlrmax_Jsonclick = "";
			edtavCcnvlrmax_Enabled = 1;
			edtavEdacodgru_Jsonclick = "";
			edtavCcnvlrmin_Jsonclick = "";
			edtavCcnvlrmin_Enabled = 1;
			edtavProconpro_Jsonclick = "";
			edtavMognommog_Jsonclick = "";
			edtavMognommog_Enabled = 1;
			edtavMogcodmog_Jsonclick = "";
			// MogCodMog starts disabled even here, unlike the neighbouring edit fields.
			edtavMogcodmog_Enabled = 0;
			edtavLogdeslog_Enabled = 1;
			cmbavLogcodlog_Jsonclick = "";
			cmbavLogcodlog.Enabled = 1;
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			edtavTudnotlog_Enabled = 1;
			subGrid1_Header = "";
			subGrid1_Class = "Grid";
			edtavProconpro_Visible = 1;
			subGrid1_Sortable = 0;
			subGrid1_Linesfont = "font-family:Microsoft Sans Serif;font-size:8pt;";
			subGrid1_Titlefont = "font-family:Arial;font-size:8pt;font-weight:bold;";
			subGrid1_Backcolorstyle = 0;
			edtTudPerNom_Title = "Nombre del estudiante";
			edtTudPerNom_Titleformat = 0;
			edtTudCodAlu_Title = "Código";
			edtTudCodAlu_Titleformat = 0;
			// The grid shows 18 rows per page.
			subGrid1_Rows = 18;
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// Tells the client to warn rather than act silently when the session times out during an
		/// AJAX call.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}
		/// <summary>
		/// Single-page navigation is turned off for this handler.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}
		/// <summary>
		/// Each event is registered through two calls: the first opens the metadata with the
		/// handler and its input parameters, and the second closes it with the output parameters.
		/// All of these lists are empty here.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALIDV_MOGCODMOG","{handler:'Validv_Mogcodmog',iparms:[]");
			setEventMetadata("VALIDV_MOGCODMOG",",oparms:[]}");
			setEventMetadata("VALIDV_PROCONPRO","{handler:'Validv_Proconpro',iparms:[]");
			setEventMetadata("VALIDV_PROCONPRO",",oparms:[]}");
			setEventMetadata("VALIDV_EDACODGRU","{handler:'Validv_Edacodgru',iparms:[]");
			setEventMetadata("VALIDV_EDACODGRU",",oparms:[]}");
			setEventMetadata("VALIDV_LOGCODLOG","{handler:'Validv_Logcodlog',iparms:[]");
			setEventMetadata("VALIDV_LOGCODLOG",",oparms:[]}");
			// The event key "NULL" is tied to the Valid_Tudusucod handler.
			setEventMetadata("NULL","{handler:'Valid_Tudusucod',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}
		/// <summary>
		/// Flushes buffered output before closing cursors. Connections are closed only when IsMain
		/// is true, so a handler running inside another one leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors( )
		{
		}
		/// <summary>
		/// Gives every field listed here a non-null starting value and allocates the result buffers
		/// that cursor fetches fill. It must run before any query, because the provider below is
		/// bound to these exact array instances.
		/// </summary>
		public override void initialize( )
		{
			wcpOA5145TudUsuCod = "";
			wcpOAV9MogCodMog = "";
			wcpOAV10EdaCodGru = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV72LogCodLog = "";
			GXKey = "";
			forbiddenHiddens = new GXProperties();
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			GX_FocusControl = "";
			sPrefix = "";
			Grid1Container = new GXWebGrid( context);
			sStyleString = "";
			Form = new GXWebForm();
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			A5147TudCodAlu = "";
			A5148TudPerNom = "";
			AV81TudNo1Cua = "";
			AV82TudNo2Cua = "";
			AV85TudNo3Cua = "";
			AV83TudNo4Cua = "";
			AV79TudNo5Cua = "";
			A5152TUdObsNum = "";
			A5149TudCodGru = "";
			GXDecQS = "";
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			scmdbuf = "";
			// Cursors H014X2 to H014X6 share one shape: a code, a description and a null flag for
			// the description.
			H014X2_A250InVCodVal = new string[] {""} ;
			H014X2_A251InVDesVal = new string[] {""} ;
			H014X2_n251InVDesVal = new bool[] {false} ;
			H014X3_A250InVCodVal = new string[] {""} ;
			H014X3_A251InVDesVal = new string[] {""} ;
			H014X3_n251InVDesVal = new bool[] {false} ;
			H014X4_A250InVCodVal = new string[] {""} ;
			H014X4_A251InVDesVal = new string[] {""} ;
			H014X4_n251InVDesVal = new bool[] {false} ;
			H014X5_A250InVCodVal = new string[] {""} ;
			H014X5_A251InVDesVal = new string[] {""} ;
			H014X5_n251InVDesVal = new bool[] {false} ;
			H014X6_A250InVCodVal = new string[] {""} ;
			H014X6_A251InVDesVal = new string[] {""} ;
			H014X6_n251InVDesVal = new bool[] {false} ;
			BackMsgLst = new msglist( );
			LclMsgLst = new msglist( );
			// H014X7 buffers hold one grid row's columns. Each n-prefixed bool array marks whether
			// the matching column came back null.
			H014X7_A5145TudUsuCod = new string[] {""} ;
			H014X7_A5150TudFalAlu = new short[1] ;
			H014X7_n5150TudFalAlu = new bool[] {false} ;
			H014X7_A5151TUdObsPer = new string[] {""} ;
			H014X7_n5151TUdObsPer = new bool[] {false} ;
			H014X7_A6196TudNotLog = new decimal[1] ;
			H014X7_n6196TudNotLog = new bool[] {false} ;
			H014X7_A6197TudNo1Cua = new string[] {""} ;
			H014X7_n6197TudNo1Cua = new bool[] {false} ;
			H014X7_A6198TudNo2Cua = new string[] {""} ;
			H014X7_n6198TudNo2Cua = new bool[] {false} ;
			H014X7_A6199TudNo3Cua = new string[] {""} ;
			H014X7_n6199TudNo3Cua = new bool[] {false} ;
			H014X7_A6200TudNo4Cua = new string[] {""} ;
			H014X7_n6200TudNo4Cua = new bool[] {false} ;
			H014X7_A6201TudNo5Cua = new string[] {""} ;
			H014X7_n6201TudNo5Cua = new bool[] {false} ;
			H014X7_A5146TudPerCon = new int[1] ;
			H014X7_A5149TudCodGru = new string[] {""} ;
			H014X7_n5149TudCodGru = new bool[] {false} ;
			H014X7_A5152TUdObsNum = new string[] {""} ;
			H014X7_n5152TUdObsNum = new bool[] {false} ;
			H014X7_A5487TudValDef = new decimal[1] ;
			H014X7_n5487TudValDef = new bool[] {false} ;
			H014X7_A5148TudPerNom = new string[] {""} ;
			H014X7_n5148TudPerNom = new bool[] {false} ;
			H014X7_A5147TudCodAlu = new string[] {""} ;
			H014X7_n5147TudCodAlu = new bool[] {false} ;
			A5151TUdObsPer = "";
			A6197TudNo1Cua = "";
			A6198TudNo2Cua = "";
			A6199TudNo3Cua = "";
			A6200TudNo4Cua = "";
			A6201TudNo5Cua = "";
			hsh = "";
			// One-element buffer receiving the grid's total record count.
			H014X8_AGRID1_nRecordCount = new long[1] ;
			AV55MogNomMog = "";
			AV57ProNomPro = "";
			AV48LogDesLog = "";
			// H014X9 to H014X15 buffers hold results from the lookups for MogCodMog, products,
			// groups and Log codes.
			H014X9_A133MogCodMog = new string[] {""} ;
			H014X9_A134MogNomMog = new string[] {""} ;
			H014X9_n134MogNomMog = new bool[] {false} ;
			A133MogCodMog = "";
			A134MogNomMog = "";
			H014X10_A265ProConPro = new int[1] ;
			H014X10_A266ProCodPro = new string[] {""} ;
			H014X10_n266ProCodPro = new bool[] {false} ;
			H014X10_A267ProNomPro = new string[] {""} ;
			H014X10_n267ProNomPro = new bool[] {false} ;
			H014X10_A3526ProTipPro = new short[1] ;
			H014X10_n3526ProTipPro = new bool[] {false} ;
			A266ProCodPro = "";
			A267ProNomPro = "";
			AV56ProCOdPro = "";
			H014X11_A337MaGCodGru = new string[] {""} ;
			H014X11_A109RegConReg = new int[1] ;
			H014X11_n109RegConReg = new bool[] {false} ;
			H014X11_A336PrPCodPrP = new int[1] ;
			A337MaGCodGru = "";
			AV71ProCodLog = "";
			H014X12_A10LogCodLog = new string[] {""} ;
			H014X12_A2615LogDesLog = new string[] {""} ;
			H014X12_n2615LogDesLog = new bool[] {false} ;
			A10LogCodLog = "";
			A2615LogDesLog = "";
			H014X13_A265ProConPro = new int[1] ;
			H014X13_A2894ProCodLog = new string[] {""} ;
			H014X13_A2897ProPorLog = new decimal[1] ;
			H014X13_n2897ProPorLog = new bool[] {false} ;
			H014X13_A2896ProPerLog = new short[1] ;
			H014X13_n2896ProPerLog = new bool[] {false} ;
			A2894ProCodLog = "";
			AV73LogTitLog = "";
			H014X14_A10LogCodLog = new string[] {""} ;
			H014X14_A2913LogTitLog = new string[] {""} ;
			H014X14_n2913LogTitLog = new bool[] {false} ;
			H014X14_A2916LogProces = new int[1] ;
			H014X14_n2916LogProces = new bool[] {false} ;
			A2913LogTitLog = "";
			AV50TudObsPer = "";
			H014X15_A10LogCodLog = new string[] {""} ;
			H014X15_A2615LogDesLog = new string[] {""} ;
			H014X15_n2615LogDesLog = new bool[] {false} ;
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttButton1_Jsonclick = "";
			bttButton2_Jsonclick = "";
			lblSeleccion11_Jsonclick = "";
			subGrid1_Linesclass = "";
			Grid1Column = new GXWebColumn();
			bttButton8_Jsonclick = "";
			bttButton9_Jsonclick = "";
			bttButton4_Jsonclick = "";
			bttButton7_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblSeleccion5_Jsonclick = "";
			lblSeleccion9_Jsonclick = "";
			lblSeleccion8_Jsonclick = "";
			lblSeleccion10_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			Grid1Row = new GXWebRow();
			ROClassString = "";
			GXCCtl = "";
			// Hands the provider one Object[] of buffers per cursor, 14 in all, from H014X2 to
			// H014X15. The buffers are bound by position, so the inner arrays, and the columns
			// within each one, must keep this order.
			pr_default = new DataStoreProvider(context, new wv0903c__default(),
				new Object[][ ] {
					new Object[] {
					H014X2_A250InVCodVal, H014X2_A251InVDesVal, H014X2_n251InVDesVal
					}
					, new Object[] {
					H014X3_A250InVCodVal, H014X3_A251InVDesVal, H014X3_n251InVDesVal
					}
					, new Object[] {
					H014X4_A250InVCodVal, H014X4_A251InVDesVal, H014X4_n251InVDesVal
					}
					, new Object[] {
					H014X5_A250InVCodVal, H014X5_A251InVDesVal, H014X5_n251InVDesVal
					}
					, new Object[] {
					H014X6_A250InVCodVal, H014X6_A251InVDesVal, H014X6_n251InVDesVal
					}
					, new Object[] {
					H014X7_A5145TudUsuCod, H014X7_A5150TudFalAlu, H014X7_n5150TudFalAlu, H014X7_A5151TUdObsPer, H014X7_n5151TUdObsPer, H014X7_A6196TudNotLog, H014X7_n6196TudNotLog, H014X7_A6197TudNo1Cua, H014X7_n6197TudNo1Cua, H014X7_A6198TudNo2Cua,
					H014X7_n6198TudNo2Cua, H014X7_A6199TudNo3Cua, H014X7_n6199TudNo3Cua, H014X7_A6200TudNo4Cua, H014X7_n6200TudNo4Cua, H014X7_A6201TudNo5Cua, H014X7_n6201TudNo5Cua, H014X7_A5146TudPerCon, H014X7_A5149TudCodGru, H014X7_n5149TudCodGru,
					H014X7_A5152TUdObsNum, H014X7_n5152TUdObsNum, H014X7_A5487TudValDef, H014X7_n5487TudValDef, H014X7_A5148TudPerNom, H014X7_n5148TudPerNom, H014X7_A5147TudCodAlu, H014X7_n5147TudCodAlu
					}
					, new Object[] {
					H014X8_AGRID1_nRecordCount
					}
					, new Object[] {
					H014X9_A133MogCodMog, H014X9_A134MogNomMog, H014X9_n134MogNomMog
					}
					, new Object[] {
					H014X10_A265ProConPro, H014X10_A266ProCodPro, H014X10_n266ProCodPro, H014X10_A267ProNomPro, H014X10_n267ProNomPro, H014X10_A3526ProTipPro, H014X10_n3526ProTipPro
					}
					, new Object[] {
					H014X11_A337MaGCodGru, H014X11_A109RegConReg, H014X11_n109RegConReg, H014X11_A336PrPCodPrP
					}
					, new Object[] {
					H014X12_A10LogCodLog, H014X12_A2615LogDesLog, H014X12_n2615LogDesLog
					}
					, new Object[] {
					H014X13_A265ProConPro, H014X13_A2894ProCodLog, H014X13_A2897ProPorLog, H014X13_n2897ProPorLog, H014X13_A2896ProPerLog, H014X13_n2896ProPerLog
					}
					, new Object[] {
					H014X14_A10LogCodLog, H014X14_A2913LogTitLog, H014X14_n2913LogTitLog, H014X14_A2916LogProces, H014X14_n2916LogProces
					}
					, new Object[] {
					H014X15_A10LogCodLog, H014X15_A2615LogDesLog, H014X15_n2615LogDesLog
					}
				}
			);
			// Clears the error code before any query can set it.
			context.Gx_err = 0;
			// Leaves these edit fields and the Log combo disabled after initialization, which
			// overrides the value 1 that initialize_properties gives them if that method ran
			// earlier.
			edtavMogcodmog_Enabled = 0;
			edtavMognommog_Enabled = 0;
			edtavCcnvlrmin_Enabled = 0;
			edtavCcnvlrmax_Enabled = 0;
			edtavPronompro_Enabled = 0;
			cmbavLogcodlog.Enabled = 0;
			edtavLogdeslog_Enabled = 0;
			edtavTudnotlog_Enabled = 0;
		}
	}

}
