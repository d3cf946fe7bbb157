/*
 * Sets up and tears down a web component that shows a grid of records filtered by document, name,
 * state and a dropdown code. initialize gives the string fields empty values, creates the grid,
 * form, message lists and session, and allocates the arrays that pr_default is given as row
 * buffers. initialize_properties builds each control's internal name from sPrefix and sets grid
 * and button defaults. InitializeDynEvents registers client metadata for two validation handlers.
 * cleanup flushes output, calls CloseOpenCursors and closes connections only when IsMain is true.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
public partial class wv0453c : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
	public override void initialize( )
	{
		// String fields start as "" rather than null; the web-parameter, session and control-name
		// fields below follow the same pattern.
		wcpOAV14usucod = "";
		firstWebParm = "";
		firstWebParmBackup = "";
		sPrefix = "";
		AV12AdmPerDoc = "";
		admissionName = "";
		GXKey = "";
		sDynURL = "";
		FormProcess = "";
		bodyStyle = "";
		GXEncryptionTmp = "";
		GX_FocusControl = "";
		Grid1Container = new GXWebGrid( context);
		sStyleString = "";
		Form = new GXWebForm();
		externalEventName = "";
		eventName = "";
		EvtGridId = "";
		EvtRowId = "";
		sEvtType = "";
		A5737AdmPerDoc = "";
		admissionNameValue = "";
		// The date field starts at DateTime.MinValue, the same value used to fill the H011I3 date
		// buffer further down.
		admissionDateValue = DateTime.MinValue;
		admissionUserValue = "";
		decimalQueryString = "";
		dynamicAjaxCodes = new GxStringCollection();
		dynamicAjaxDescriptions = new GxStringCollection();
		wrapperSeparator = "";
		sqlCommandBuffer = "";
		// peaCodeOptions is a one-element buffer passed to pr_default as the first group of the
		// buffer table built at the end of this method.
		peaCodeOptions = new int[1] ;
		BackMsgLst = new msglist( );
		LclMsgLst = new msglist( );
		lV12AdmPerDoc = "";
		admissionNameQuery = "";
		// Each H011I3 value array is paired with a bool array of the same column, except
		// H011I3_A5728AdmPerCon, which has no bool partner; all 23 arrays form the second buffer
		// group.
		H011I3_A5734AdmPerHor = new short[1] ;
		H011I3_n5734AdmPerHor = new bool[] {false} ;
		H011I3_A5783AdmPerEst = new short[1] ;
		H011I3_n5783AdmPerEst = new bool[] {false} ;
		H011I3_A5782AdmPerUsu = new string[] {""} ;
		H011I3_n5782AdmPerUsu = new bool[] {false} ;
		H011I3_A5739AdmPerFec = new DateTime[] {DateTime.MinValue} ;
		H011I3_n5739AdmPerFec = new bool[] {false} ;
		H011I3_A5738AdmPerNom = new string[] {""} ;
		H011I3_n5738AdmPerNom = new bool[] {false} ;
		H011I3_A5737AdmPerDoc = new string[] {""} ;
		H011I3_n5737AdmPerDoc = new bool[] {false} ;
		H011I3_A5728AdmPerCon = new int[1] ;
		H011I3_A5736AdmPerPer = new int[1] ;
		H011I3_n5736AdmPerPer = new bool[] {false} ;
		H011I3_A5742AdmPerMax = new short[1] ;
		H011I3_n5742AdmPerMax = new bool[] {false} ;
		H011I3_A5730AdmPerPrg = new short[1] ;
		H011I3_n5730AdmPerPrg = new bool[] {false} ;
		H011I3_A5731AdmPerTip = new short[1] ;
		H011I3_n5731AdmPerTip = new bool[] {false} ;
		H011I3_A5729AdmPerCor = new short[1] ;
		H011I3_n5729AdmPerCor = new bool[] {false} ;
		forbiddenHiddens = new GXProperties();
		hashValue = "";
		// Single long element for GRID1's record count, the third buffer group.
		H011I4_AGRID1_nRecordCount = new long[1] ;
		selectedId = "";
		// The session object is fetched from context once here and kept in AV18SESSION for the
		// component's lifetime.
		AV18SESSION = context.GetSession();
		recordId = "";
		// User code and type buffers for the fourth group; H011I5_A11UsuCod and H011I5_A4770UsuTip
		// have no bool partner among these three arrays.
		H011I5_A11UsuCod = new string[] {""} ;
		H011I5_A4770UsuTip = new short[1] ;
		H011I5_n4770UsuTip = new bool[] {false} ;
		rowUserCode = "";
		bttButton4_Jsonclick = "";
		bttButton5_Jsonclick = "";
		bttButton5_Visiblle = "";
		confirmation = "";
		AV25LogRegAfe = "";
		GXt_char1 = "";
		GXt_char2 = "";
		GXt_char3 = "";
		lblTextblock15_Jsonclick = "";
		ClassString = "";
		StyleString = "";
		TempTags = "";
		bttButton1_Jsonclick = "";
		bttButton2_Jsonclick = "";
		bttButton7_Jsonclick = "";
		bttButton8_Jsonclick = "";
		bttButton3_Jsonclick = "";
		bttButton6_Jsonclick = "";
		bttButton9_Jsonclick = "";
		bttButton10_Jsonclick = "";
		bttButton11_Jsonclick = "";
		subGrid1_Linesclass = "";
		Grid1Column = new GXWebColumn();
		lblTextblock14_Jsonclick = "";
		lblTextblock16_Jsonclick = "";
		lblTextblock18_Jsonclick = "";
		lblTextblock19_Jsonclick = "";
		lblTextblock17_Jsonclick = "";
		sCtrlAV14usucod = "";
		sCtrlAV24usutip2 = "";
		sCtrlAV23tipo = "";
		Grid1Row = new GXWebRow();
		ROClassString = "";
		gridControlName = "";
		peaCodeList = new int[1] ;
		// The groups are positional, in the order peaCodeOptions, the 23 H011I3 arrays, the H011I4
		// count, the three H011I5 arrays and peaCodeList, so moving a group or an array inside one
		// changes which buffer receives which value.
		pr_default = new DataStoreProvider(context, new wv0453c__default(),
			new Object[][] {
				new Object[] {
				peaCodeOptions
				}
				, new Object[] {
				H011I3_A5734AdmPerHor, H011I3_n5734AdmPerHor, H011I3_A5783AdmPerEst, H011I3_n5783AdmPerEst, H011I3_A5782AdmPerUsu, H011I3_n5782AdmPerUsu, H011I3_A5739AdmPerFec, H011I3_n5739AdmPerFec, H011I3_A5738AdmPerNom, H011I3_n5738AdmPerNom,
				H011I3_A5737AdmPerDoc, H011I3_n5737AdmPerDoc, H011I3_A5728AdmPerCon, H011I3_A5736AdmPerPer, H011I3_n5736AdmPerPer, H011I3_A5742AdmPerMax, H011I3_n5742AdmPerMax, H011I3_A5730AdmPerPrg, H011I3_n5730AdmPerPrg, H011I3_A5731AdmPerTip,
				H011I3_n5731AdmPerTip, H011I3_A5729AdmPerCor, H011I3_n5729AdmPerCor
				}
				, new Object[] {
				H011I4_AGRID1_nRecordCount
				}
				, new Object[] {
				H011I5_A11UsuCod, H011I5_A4770UsuTip, H011I5_n4770UsuTip
				}
				, new Object[] {
				peaCodeList
				}
			}
		);
		// The error code is reset to 0 once the provider has been created.
		context.Gx_err = 0;
	}

	/// <summary>
	/// Each internal name is sPrefix followed by a fixed id, so with a prefix such as "W0005" the
	/// grid becomes "W0005GRID1" and two instances of this component on one page get distinct
	/// names.
	/// </summary>
	protected void init_default_properties( )
	{
		lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15";
		lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14";
		edtavAdmpercon_Internalname = sPrefix+"vADMPERCON";
		lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16";
		edtavAdmperdoc_Internalname = sPrefix+"vADMPERDOC";
		lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18";
		dynavPeacodpea_Internalname = sPrefix+"vPEACODPEA";
		lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19";
		edtavAdmpernom_Internalname = sPrefix+"vADMPERNOM";
		lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17";
		cmbavAdmperest_Internalname = sPrefix+"vADMPEREST";
		tblTable2_Internalname = sPrefix+"TABLE2";
		bttButton1_Internalname = sPrefix+"BUTTON1";
		bttButton2_Internalname = sPrefix+"BUTTON2";
		bttButton5_Internalname = sPrefix+"BUTTON5";
		bttButton7_Internalname = sPrefix+"BUTTON7";
		bttButton8_Internalname = sPrefix+"BUTTON8";
		bttButton3_Internalname = sPrefix+"BUTTON3";
		bttButton4_Internalname = sPrefix+"BUTTON4";
		bttButton6_Internalname = sPrefix+"BUTTON6";
		bttButton9_Internalname = sPrefix+"BUTTON9";
		bttButton10_Internalname = sPrefix+"BUTTON10";
		bttButton11_Internalname = sPrefix+"BUTTON11";
		edtAdmPerCor_Internalname = sPrefix+"ADMPERCOR";
		edtAdmPerTip_Internalname = sPrefix+"ADMPERTIP";
		edtAdmPerPrg_Internalname = sPrefix+"ADMPERPRG";
		edtAdmPerMax_Internalname = sPrefix+"ADMPERMAX";
		edtAdmPerPer_Internalname = sPrefix+"ADMPERPER";
		edtAdmPerCon_Internalname = sPrefix+"ADMPERCON";
		edtAdmPerDoc_Internalname = sPrefix+"ADMPERDOC";
		edtAdmPerNom_Internalname = sPrefix+"ADMPERNOM";
		edtAdmPerFec_Internalname = sPrefix+"ADMPERFEC";
		edtAdmPerUsu_Internalname = sPrefix+"ADMPERUSU";
		cmbAdmPerEst_Internalname = sPrefix+"ADMPEREST";
		edtAdmPerHor_Internalname = sPrefix+"ADMPERHOR";
		tblTable1_Internalname = sPrefix+"TABLE1";
		Form.Internalname = sPrefix+"FORM";
		subGrid1_Internalname = sPrefix+"GRID1";
	}

	public override void initialize_properties( )
	{
		// The default theme is set only when sPrefix is empty.
		if ( StringUtil.Len( sPrefix) == 0 )
		{
			context.SetDefaultTheme("GeneXusX");
		}
		// Internal names are rebuilt from the current sPrefix, so sPrefix must already hold its
		// final value when this runs.
		init_default_properties();
		edtAdmPerHor_Jsonclick = "";
		cmbAdmPerEst_Jsonclick = "";
		edtAdmPerUsu_Jsonclick = "";
		edtAdmPerFec_Jsonclick = "";
		edtAdmPerNom_Jsonclick = "";
		edtAdmPerDoc_Jsonclick = "";
		edtAdmPerCon_Jsonclick = "";
		edtAdmPerPer_Jsonclick = "";
		edtAdmPerMax_Jsonclick = "";
		edtAdmPerPrg_Jsonclick = "";
		edtAdmPerTip_Jsonclick = "";
		edtAdmPerCor_Jsonclick = "";
		cmbavAdmperest_Jsonclick = "";
		edtavAdmpernom_Jsonclick = "";
		dynavPeacodpea_Jsonclick = "";
		edtavAdmperdoc_Jsonclick = "";
		edtavAdmpercon_Jsonclick = "";
		// Grid1 is given a class of "Grid", no header, no collapsing, selection allowed, and fixed
		// hovering and selection colors.
		subGrid1_Allowcollapsing = 0;
		subGrid1_Hoveringcolor = (int)(0xc0c0);
		subGrid1_Allowhovering = -1;
		subGrid1_Selectioncolor = (int)(0x80ffff);
		subGrid1_Allowselection = 1;
		subGrid1_Header = "";
		subGrid1_Class = "Grid";
		// Only buttons 4, 9, 10 and 11 get an explicit visibility here, and each is set to 1.
		bttButton11_Visible = 1;
		bttButton10_Visible = 1;
		bttButton9_Visible = 1;
		bttButton4_Visible = 1;
		subGrid1_Backcolorstyle = 0;
		// Grid1's rows setting is 15.
		subGrid1_Rows = 15;
		context.GX_msglist.DisplayMode = 1;
	}

	public override string AjaxOnSessionTimeout( )
	{
		// Tells the Ajax layer to answer a session timeout with "Warn".
		return "Warn";
	}

	protected override bool IsSpaSupported( )
	{
		// Returning false turns off single-page-application handling for this component.
		return false;
	}

	public override void InitializeDynEvents( )
	{
		// Each event's metadata is registered in two calls: the first string opens the object with
		// the handler and iparms, the second appends oparms and closes it, so both calls must stay
		// in this order.
		setEventMetadata("VALID_ADMPERPER","{handler:'Valid_Admperper',iparms:[{av:'dynavPeacodpea'},{av:'AV8PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'}]");
		setEventMetadata("VALID_ADMPERPER",",oparms:[{av:'dynavPeacodpea'},{av:'AV8PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'}]}");
		// The "NULL" key carries the Valid_Admperhor handler with the same dynavPeacodpea and
		// AV8PeaCodPea parameters as VALID_ADMPERPER.
		setEventMetadata("NULL","{handler:'Valid_Admperhor',iparms:[{av:'dynavPeacodpea'},{av:'AV8PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'}]");
		setEventMetadata("NULL",",oparms:[{av:'dynavPeacodpea'},{av:'AV8PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'}]}");
	}

	public override void cleanup( )
	{
		// Buffered output is written first, then cursors are released, and only then are
		// connections closed.
		flushBuffer();
		CloseOpenCursors();
		// Connections are closed only when IsMain is true; otherwise they are left open.
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	/// <summary>
	/// The body is empty, so the call from cleanup has no effect in this class.
	/// </summary>
	protected void CloseOpenCursors( )
	{
	}
}
}
