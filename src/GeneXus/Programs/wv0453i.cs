/*
 * Sets up a web component that lists admission records in a paged grid with name and document
 * filters. initialize gives every field a starting value and builds the data store, and
 * initialize_properties sets control defaults such as the theme, grid colors, the caption and the
 * row count. InitializeDynEvents registers validation handlers. Each handler lists the period
 * combo and its variable as both its inputs and its outputs. cleanup flushes output and closes
 * connections only when the component runs as the main program.
 */
using System;
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
public partial class wv0453i : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
	#region initialize_properties
	/// <summary>
	/// Runs the shared default setup first, then overrides specific control settings. The theme is
	/// set only when sPrefix is empty.
	/// </summary>
	public override void initialize_properties()
	{
		if (StringUtil.Len(sPrefix) == 0)
		{
			context.SetDefaultTheme("GeneXusX");
		}
		if (StringUtil.Len(sPrefix) == 0)
		{
		}
		// Called before the assignments below, so every value set after it replaces whatever
		// init_default_properties assigned to the same field.
		init_default_properties();
		edtAdmConGra_Jsonclick = "";
		edtavComercial_Jsonclick = "";
		edtAdmUsuCot_Jsonclick = "";
		cmbAdmEstCup_Jsonclick = "";
		edtAdmPeriod_Jsonclick = "";
		edtAdmSegNom_Jsonclick = "";
		edtAdmPriNom_Jsonclick = "";
		edtAdmSegApe_Jsonclick = "";
		edtAdmPriApe_Jsonclick = "";
		edtAdmNroDoc_Jsonclick = "";
		edtAdmConCot_Jsonclick = "";
		edtAdmConse_Jsonclick = "";
		cmbavAdmestcup_Jsonclick = "";
		edtavAdmsegnom_Jsonclick = "";
		edtavAdmprinom_Jsonclick = "";
		dynavPeacodpea_Jsonclick = "";
		edtavAdmnrodoc_Jsonclick = "";
		edtavAdmsegape_Jsonclick = "";
		edtavAdmpriape_Jsonclick = "";
		// The grid's collapsing, hovering and selection flags and its two colors are stored as
		// plain integers and passed through unchanged.
		subGrid1_Allowcollapsing = 0;
		subGrid1_Hoveringcolor = 49344;
		subGrid1_Allowhovering = -1;
		subGrid1_Selectioncolor = 9486258;
		subGrid1_Allowselection = 1;
		subGrid1_Header = "";
		edtAdmUsuCot_Visible = -1;
		subGrid1_Class = "Grid";
		lblTextblock15_Caption = "Admisiones Instituto";
		subGrid1_Backcolorstyle = 0;
		// Sets the grid's row count to 15. The caption and grid class are fixed here rather than
		// read from data.
		subGrid1_Rows = 15;
		base.context.GX_msglist.DisplayMode = 1;
		if (StringUtil.Len(sPrefix) == 0)
		{
		}
	}
	#endregion
	#region AjaxEnabled
	/// <summary>
	/// Returns "Warn" as the component's response when an Ajax request arrives after the session
	/// has timed out.
	/// </summary>
	public override string AjaxOnSessionTimeout( )
	{
			return "Warn";		}
	/// <summary>
	/// Returning false turns off single-page-application handling for this component.
	/// </summary>
	protected override bool IsSpaSupported( )
	{
		return false;
	}
	#endregion
	#region Events
	public override void InitializeDynEvents()
	{
		// Each event's metadata is registered in two calls. The first string opens the object with
		// its iparms and omits the closing brace, and the second starts with a comma and adds
		// oparms and the brace. The two strings form one well-formed object only when registered
		// in this order.
		setEventMetadata("VALID_ADMCONSE","{handler:'Valid_Admconse',iparms:[{av:'dynavPeacodpea'},{av:'AV8PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'}]");
		setEventMetadata("VALID_ADMCONSE",",oparms:[{av:'dynavPeacodpea'},{av:'AV8PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'}]}");
		setEventMetadata("VALID_ADMUSUCOT","{handler:'Valid_Admusucot',iparms:[{av:'dynavPeacodpea'},{av:'AV8PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'}]");
		setEventMetadata("VALID_ADMUSUCOT",",oparms:[{av:'dynavPeacodpea'},{av:'AV8PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'}]}");
		// The Valid_Admcongra handler is registered under the key "NULL" rather than under a
		// control-specific event name like the two above.
		setEventMetadata("NULL","{handler:'Valid_Admcongra',iparms:[{av:'dynavPeacodpea'},{av:'AV8PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'}]");
		setEventMetadata("NULL",",oparms:[{av:'dynavPeacodpea'},{av:'AV8PeaCodPea',fld:'vPEACODPEA',pic:'ZZZZ9'}]}");
	}
	/// <summary>
	/// Buffered output is flushed before the cursors are closed. Connections are closed only when
	/// IsMain is true, so an embedded instance leaves them open for its host.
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
	/// <summary>
	/// The body is empty, so the call from cleanup does nothing.
	/// </summary>
	protected void CloseOpenCursors()
	{
	}
	#endregion

	#region Initialization
	/// <summary>
	/// Assigns empty strings, new collections and result buffers to every field, so later code
	/// never meets a null. The data store is built last, once all of its buffers exist.
	/// </summary>
	public override void initialize( )
	{
		wcpOAV11Usucod = "";
		gxfirstwebparm = "";
		gxfirstwebparm_bkp = "";
		sPrefix = "";
		FilterFirstSurname = "";
		FilterSecondSurname = "";
		AV7AdmNroDoc = "";
		FilterFirstName = "";
		FilterSecondName = "";
		UserCode = "";
		A763UsuNombre = "";
		GXKey = "";
		sDynURL = "";
		FormProcess = "";
		bodyStyle = "";
		GXEncryptionTmp = "";
		GX_FocusControl = "";
		sStyleString = "";
		Grid1Container = new GXWebGrid( context);
		Form = new GXWebForm();
		sXEvt = "";
		sEvt = "";
		EvtGridId = "";
		EvtRowId = "";
		sEvtType = "";
		A5277AdmNroDoc = "";
		GridFirstSurname = "";
		GridSecondSurname = "";
		GridFirstName = "";
		GridSecondName = "";
		GridUserQuote = "";
		AV34Comercial = "";
		GXDecQS = "";
		gxdynajaxctrlcodr = new GxStringCollection();
		gxdynajaxctrldescr = new GxStringCollection();
		gxwrpcisep = "";
		scmdbuf = "";
		// Each one-element array holds a single column value of the current row. Every n-prefixed
		// bool array beside a value array records whether that column came back null.
		H011H2_A129PeaCodPea = new int[1] ;
		BackMsgLst = new msglist();
		LclMsgLst = new msglist();
		lV5AdmPriApe = "";
		lV9AdmPriNom = "";
		lV7AdmNroDoc = "";
		lV6AdmSegApe = "";
		lV10AdmSegNom = "";
		H011H3_A5290AdmPeriod = new int[1] ;
		H011H3_n5290AdmPeriod = new bool[] {false} ;
		H011H3_A5790AdmTipCon = new short[1] ;
		H011H3_n5790AdmTipCon = new bool[] {false} ;
		H011H3_A5317AdmEstCup = new short[1] ;
		H011H3_n5317AdmEstCup = new bool[] {false} ;
		H011H3_A5786AdmConGra = new int[1] ;
		H011H3_n5786AdmConGra = new bool[] {false} ;
		AdmissionQuoteUsers = new string[] {""} ;
		H011H3_n5313AdmUsuCot = new bool[] {false} ;
		H011H3_A5282AdmSegNom = new string[] {""} ;
		H011H3_n5282AdmSegNom = new bool[] {false} ;
		H011H3_A5281AdmPriNom = new string[] {""} ;
		H011H3_n5281AdmPriNom = new bool[] {false} ;
		H011H3_A5280AdmSegApe = new string[] {""} ;
		H011H3_n5280AdmSegApe = new bool[] {false} ;
		H011H3_A5279AdmPriApe = new string[] {""} ;
		H011H3_n5279AdmPriApe = new bool[] {false} ;
		H011H3_A5277AdmNroDoc = new string[] {""} ;
		H011H3_n5277AdmNroDoc = new bool[] {false} ;
		H011H3_A5276AdmConCot = new int[1] ;
		H011H3_A5275AdmConse = new int[1] ;
		forbiddenHiddens = new GXProperties();
		hsh = "";
		H011H4_AGRID1_nRecordCount = new long[1] ;
		AV21ID = "";
		// The session object is captured once here and kept for the component's lifetime.
		AV26SESSION = context.GetSession();
		AV22idr = "";
		AV44SerCodCon = "";
		ServiceCodes = new string[] {""} ;
		H011H5_A3486SerDesCon = new string[] {""} ;
		H011H5_n3486SerDesCon = new bool[] {false} ;
		A4179SerCodCon = "";
		A3486SerDesCon = "";
		AV45SerDesCon = "";
		H011H6_A4457TmpNroPc = new string[] {""} ;
		H011H6_A4472TmpDesCar = new string[] {""} ;
		H011H6_n4472TmpDesCar = new bool[] {false} ;
		H011H6_A4471TmpCarCod = new string[] {""} ;
		H011H6_A3857TmpWrkSta = new string[] {""} ;
		A4457TmpNroPc = "";
		A4472TmpDesCar = "";
		A4471TmpCarCod = "";
		A3857TmpWrkSta = "";
		AV43TmpDesCar = "";
		bttButton2_Jsonclick = "";
		bttButton3_Jsonclick = "";
		okFlag = "";
		AV23nombre = "";
		UserCodeRows = new string[] {""} ;
		H011H7_A763UsuNombre = new string[] {""} ;
		H011H7_n763UsuNombre = new bool[] {false} ;
		AV42LogRegAfe = "";
		GXt_char1 = "";
		GXt_char2 = "";
		GXt_char3 = "";
		lblTextblock15_Jsonclick = "";
		ClassString = "";
		StyleString = "";
		TempTags = "";
		bttButton6_Jsonclick = "";
		bttButton9_Jsonclick = "";
		bttButton1_Jsonclick = "";
		bttButton7_Jsonclick = "";
		bttButton8_Jsonclick = "";
		bttButton5_Jsonclick = "";
		bttButton4_Jsonclick = "";
		subGrid1_Linesclass = "";
		Grid1Column = new GXWebColumn();
		lblTextblock19_Jsonclick = "";
		lblTextblock13_Jsonclick = "";
		lblTextblock14_Jsonclick = "";
		lblTextblock16_Jsonclick = "";
		lblTextblock12_Jsonclick = "";
		lblTextblock18_Jsonclick = "";
		lblTextblock17_Jsonclick = "";
		sCtrlAV11Usucod = "";
		sCtrlAV29usutip = "";
		sCtrlAV31MatDocGen = "";
		Grid1Row = new GXWebRow();
		ROClassString = "";
		GXCCtl = "";
		PeaCodeLookup = new int[1] ;
		// The seven inner arrays group the result buffers by statement. The second group pairs
		// most value arrays with a null-flag array, but AdmConCot and AdmConse have none. The last
		// group holds only PeaCodeLookup, apart from H011H2's buffer.
		pr_default = new DataStoreProvider(context, new wv0453i__default(),
			new Object[][] {
				new Object[] {
				H011H2_A129PeaCodPea
				}
				, new Object[] {
				H011H3_A5290AdmPeriod, H011H3_n5290AdmPeriod, H011H3_A5790AdmTipCon, H011H3_n5790AdmTipCon, H011H3_A5317AdmEstCup, H011H3_n5317AdmEstCup, H011H3_A5786AdmConGra, H011H3_n5786AdmConGra, AdmissionQuoteUsers, H011H3_n5313AdmUsuCot,
				H011H3_A5282AdmSegNom, H011H3_n5282AdmSegNom, H011H3_A5281AdmPriNom, H011H3_n5281AdmPriNom, H011H3_A5280AdmSegApe, H011H3_n5280AdmSegApe,
				H011H3_A5279AdmPriApe, H011H3_n5279AdmPriApe, H011H3_A5277AdmNroDoc, H011H3_n5277AdmNroDoc, H011H3_A5276AdmConCot, H011H3_A5275AdmConse
				}
				, new Object[] {
				H011H4_AGRID1_nRecordCount
				}
				, new Object[] {
				ServiceCodes, H011H5_A3486SerDesCon, H011H5_n3486SerDesCon
				}
				, new Object[] {
				H011H6_A4457TmpNroPc, H011H6_A4472TmpDesCar, H011H6_n4472TmpDesCar, H011H6_A4471TmpCarCod, H011H6_A3857TmpWrkSta
				}
				, new Object[] {
				UserCodeRows, H011H7_A763UsuNombre, H011H7_n763UsuNombre
				}
				, new Object[] {
				PeaCodeLookup
				}
			}
		);
		// Clears the error code after setup, so a failure recorded during construction is not
		// reported as the first operation's result.
		context.Gx_err = 0;
	}

	#endregion
}
}
