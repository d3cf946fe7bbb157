/*
 * Server side of a web form for entering income documents: it names and sets up the form's
 * controls and fills two database-backed dropdowns plus a fixed type combo. It also answers Ajax
 * requests with small JSON-like arrays. Dropdown loading goes through a shared pair of code and
 * description lists: a data method fills them from a cursor, and then either a JSON writer or an
 * HTML item loader reads them back. The other Ajax handlers read the mode held in Gx_mode to
 * decide whether to call a procedure before they write their response. Every cursor loop stops
 * when the cursor status reaches 101.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Http;
using Artech.Synergy.Mvp;
using Artech.Synergy;
using System.Web.Services;
using System;
namespace GeneXus.Programs
{
	public partial class totring2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives each control field the internal name used as its HTML identifier. The DCRSITPAG
		/// and DCRSERCON names also appear in the fld entries of InitializeDynEvents, so a rename
		/// has to change both places.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtDCrIdeGir_Internalname = "DCRIDEGIR";
			edtDCrNomGir_Internalname = "DCRNOMGIR";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			cmbDCrTipDCr_Internalname = "DCRTIPDCR";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtavFecha1_Internalname = "vFECHA1";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtDCrNroDCr_Internalname = "DCRNRODCR";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtDCrVlrEfe_Internalname = "DCRVLREFE";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtDCrVlrTCr_Internalname = "DCRVLRTCR";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtDCrVlrChe_Internalname = "DCRVLRCHE";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtDCrVlrOtr_Internalname = "DCRVLROTR";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtDCrVlrTot_Internalname = "DCRVLRTOT";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			dynDcrSerCon_Internalname = "DCRSERCON";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtDCrCheNro_Internalname = "DCRCHENRO";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtDCrBanCod_Internalname = "DCRBANCOD";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			dynDcrSitPag_Internalname = "DCRSITPAG";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtDCrTelPag_Internalname = "DCRTELPAG";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtDCrConCep_Internalname = "DCRCONCEP";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}
		/// <summary>
		/// Runs init_default_properties first, so names are set before any styling. The total,
		/// document number, date and type controls start read-only, and the delete button starts
		/// disabled while staying visible.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Otros ingresos especificados";
			bttBtn_delete_Enabled = 0;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtDCrConCep_Enabled = 1;
			edtDCrTelPag_Jsonclick = "";
			edtDCrTelPag_Enabled = 1;
			dynDcrSitPag_Jsonclick = "";
			dynDcrSitPag.Enabled = 1;
			edtDCrBanCod_Jsonclick = "";
			edtDCrBanCod_Enabled = 1;
			edtDCrCheNro_Jsonclick = "";
			edtDCrCheNro_Enabled = 1;
			dynDcrSerCon_Jsonclick = "";
			dynDcrSerCon.Enabled = 1;
			edtDCrVlrTot_Jsonclick = "";
			edtDCrVlrTot_Enabled = 0;
			edtDCrVlrOtr_Jsonclick = "";
			edtDCrVlrOtr_Enabled = 1;
			edtDCrVlrChe_Jsonclick = "";
			edtDCrVlrChe_Enabled = 1;
			edtDCrVlrTCr_Jsonclick = "";
			edtDCrVlrTCr_Enabled = 1;
			edtDCrVlrEfe_Jsonclick = "";
			edtDCrVlrEfe_Enabled = 1;
			edtDCrNroDCr_Jsonclick = "";
			edtDCrNroDCr_Enabled = 0;
			edtavFecha1_Jsonclick = "";
			edtavFecha1_Enabled = 0;
			cmbDCrTipDCr_Jsonclick = "";
			cmbDCrTipDCr.Enabled = 0;
			edtDCrNomGir_Jsonclick = "";
			edtDCrNomGir_Enabled = 1;
			edtDCrIdeGir_Jsonclick = "";
			edtDCrIdeGir_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}
		protected void dynload_actions( )
		{
		}
		/// <summary>
		/// Writes the payment-situation options as [[{"c":code,"d":description},...]]. For example,
		/// one row with code 12 and description "X" gives [[{"c":"12","d":"X"}]], and an empty list
		/// gives [[],101].
		/// </summary>
		protected void GXDLADCRSITPAGAR1( )
		{
			// The header is added only for non-Ajax requests.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLADCRSITPAG_dataAR1( ) ;
			gxdynajaxindex = 1;
			// The lists are indexed from 1 to Count. gxwrpcisep goes before each item and becomes
			// "," after the first one, so later items are joined by commas.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant(gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant(gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			// The trailing 101 is written only when the cursor returned no rows.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
		}
		/// <summary>
		/// Refills the payment-situation dropdown from the shared lists and does not write JSON.
		/// </summary>
		protected void GXADCRSITPAG_htmlAR1( )
		{
			GXDLADCRSITPAG_dataAR1( ) ;
			gxdynajaxindex = 1;
			// When dynamic controls are being refreshed during an Ajax request, the current items
			// are kept and the new ones are added after them. In every other case the list is
			// cleared first.
			if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
			{
			}
			else
			{
				dynDcrSitPag.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code string is parsed back to a number, truncated to int and reformatted to
				// width 6 and trimmed, so the text "12" is stored as "12" again.
				dynDcrSitPag.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		/// <summary>
		/// Clears both shared lists and reloads them from cursor 12, one code and one description
		/// for each row. The [0] slots hold the current row's columns and are overwritten on each
		/// readNext.
		/// </summary>
		protected void GXDLADCRSITPAG_dataAR1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00AR14 */
			pr_default.execute(12);
			while ( (pr_default.getStatus(12) != 101) )
			{
				// NToC pads the code to width 6 with no decimals and LTrim removes the padding, so
				// 12 becomes "12".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00AR14_A368MPgConMPg[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(T00AR14_A3026MPgDesMPg[0]);
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}
		/// <summary>
		/// Same JSON output as GXDLADCRSITPAGAR1, but for the service dropdown and filled by
		/// GXDLADCRSERCON_dataAR1.
		/// </summary>
		protected void GXDLADCRSERCONAR1( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLADCRSERCON_dataAR1( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant(gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant(gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
		}
		/// <summary>
		/// Same refill rules as GXADCRSITPAG_htmlAR1, applied to the service dropdown.
		/// </summary>
		protected void GXADCRSERCON_htmlAR1( )
		{
			GXDLADCRSERCON_dataAR1( ) ;
			gxdynajaxindex = 1;
			if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
			{
			}
			else
			{
				dynDcrSerCon.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynDcrSerCon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		/// <summary>
		/// Reloads the shared lists from cursor 13. Unlike the payment-situation data, descriptions
		/// here are right-trimmed.
		/// </summary>
		protected void GXDLADCRSERCON_dataAR1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00AR15 */
			pr_default.execute(13);
			while ( (pr_default.getStatus(13) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00AR15_A277SerEcoCon[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00AR15_A279SerEcoNom[0]));
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}
		/// <summary>
		/// Ajax handler for the document number. IsIns reads the class field Gx_mode, not this
		/// parameter. Only in insert mode with type "OI" does it pass the number by reference to
		/// pobtser, together with two fixed strings, and keep whatever value comes back. For a
		/// number of 345 the response is [["345"],101].
		/// </summary>
		protected void GX10ASADCRNRODCRAR78( string A856DCrTipDCr ,
		                                              string Gx_mode )
		{
			if ( IsIns( )  && ( StringUtil.StrCmp(A856DCrTipDCr, "OI") == 0 ) )
			{
				GXt_int1 = A855DCrNroDCr;
				GXt_char3 = "OtrosIng";
				GXt_char2 = "Otros Ingresos";
				// GXt_int1 carries the current number in and the procedure's result out, and the
				// result is then copied back into A855DCrNroDCr.
				new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
				A855DCrNroDCr = GXt_int1;
				AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
				// This signed hash of the number, formatted as ZZZZZZZ9, is sent back along with it,
				// so a number changed on the client can be detected when the form is posted.
				GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A855DCrNroDCr), 8, 0, ".", "")))+"\"") ;
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}
		/// <summary>
		/// In insert or update mode, passes the date and AV20ok by reference to pcep001 and
		/// publishes both results. It then replies with the formatted date and the right-trimmed
		/// AV20ok as two quoted strings, followed by 101.
		/// </summary>
		protected void XC_14_AR78( string Gx_mode ,
		                                    DateTime A857DCrFchRec ,
		                                    string AV20ok )
		{
			if ( IsIns( )  || IsUpd( ) )
			{
				new pcep001(context ).execute( ref  A857DCrFchRec, ref  AV20ok) ;
				AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
				AssignAttri("", false, "AV20ok", AV20ok);
				// The null flag is true exactly when the date equals DateTime.MinValue, so a
				// cleared date is stored as null.
				n857DCrFchRec = (DateTime.MinValue==A857DCrFchRec) ;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A857DCrFchRec, 10, 8, 0, 3, "/", ":", " "))+"\"") ;
			AddString( ",") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV20ok))+"\"") ;
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}
		/// <summary>
		/// Builds the controls before rendering: a fixed combo with four types, then two dropdowns
		/// read straight from cursors 14 and 15. Those two cursor loops do not use the shared
		/// lists.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbDCrTipDCr.Name = "DCRTIPDCR";
			cmbDCrTipDCr.WebTags = "";
			cmbDCrTipDCr.addItem("RC", "Recibo de Caja", 0);
			cmbDCrTipDCr.addItem("NC", "Nota Crédito", 0);
			cmbDCrTipDCr.addItem("CC", "Cuentas x Cobrar", 0);
			cmbDCrTipDCr.addItem("OI", "Otros Ingresos", 0);
			if ( cmbDCrTipDCr.ItemCount > 0 )
			{
				// RTrim makes an all-blank type count as empty, so both blank and unset values
				// fall back to "OI".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A856DCrTipDCr)) )
				{
					A856DCrTipDCr = "OI";
					AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
				}
			}
			dynDcrSerCon.Name = "DCRSERCON";
			dynDcrSerCon.WebTags = "";
			dynDcrSerCon.removeAllItems();
			/* Using cursor T00AR16 */
			pr_default.execute(14);
			while ( (pr_default.getStatus(14) != 101) )
			{
				dynDcrSerCon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00AR16_A277SerEcoCon[0]), 6, 0)), T00AR16_A279SerEcoNom[0], 0);
				pr_default.readNext(14);
			}
			pr_default.close(14);
			// Runs only if the cursor returned rows. It passes the current service value through
			// getValidValue and parses the result back to an int. It also clears the null flag.
			if ( dynDcrSerCon.ItemCount > 0 )
			{
				A1522DcrSerCon = (int)(NumberUtil.Val( dynDcrSerCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1522DcrSerCon), 6, 0))), "."));
				n1522DcrSerCon = false;
				AssignAttri("", false, "A1522DcrSerCon", StringUtil.LTrimStr( (decimal)(A1522DcrSerCon), 6, 0));
			}
			dynDcrSitPag.Name = "DCRSITPAG";
			dynDcrSitPag.WebTags = "";
			dynDcrSitPag.removeAllItems();
			/* Using cursor T00AR17 */
			pr_default.execute(15);
			while ( (pr_default.getStatus(15) != 101) )
			{
				dynDcrSitPag.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00AR17_A368MPgConMPg[0]), 6, 0)), T00AR17_A3026MPgDesMPg[0], 0);
				pr_default.readNext(15);
			}
			pr_default.close(15);
			if ( dynDcrSitPag.ItemCount > 0 )
			{
				// A zero payment situation is replaced with 1 only when the list has items, and 1
				// is not checked against the loaded codes.
				if ( ( A864DcrSitPag == 0 ) )
				{
					A864DcrSitPag = 1;
					n864DcrSitPag = false;
					AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
				}
			}
		}
		/// <summary>
		/// These four checks compare Gx_mode with the fixed codes INS, DLT, UPD and DSP and decide
		/// which branches run in the Ajax handlers.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Registers nine field validation events. Each event gets two calls: one string opens with
		/// the handler and iparms, and the second begins with ",oparms" and closes the brace. In
		/// every event the input and output lists are the same two dropdowns and their attributes,
		/// so both sets of values go to the server and come back.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_DCRIDEGIR","{handler:'Valid_Dcridegir',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRIDEGIR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRTIPDCR","{handler:'Valid_Dcrtipdcr',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRTIPDCR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA1","{handler:'Validv_Fecha1',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA1",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRNRODCR","{handler:'Valid_Dcrnrodcr',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRNRODCR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRVLREFE","{handler:'Valid_Dcrvlrefe',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRVLREFE",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRVLRTCR","{handler:'Valid_Dcrvlrtcr',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRVLRTCR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRVLRCHE","{handler:'Valid_Dcrvlrche',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRVLRCHE",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRVLROTR","{handler:'Valid_Dcrvlrotr',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRVLROTR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRCONCEP","{handler:'Valid_Dcrconcep',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRCONCEP",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'dynDcrSerCon'},{av:'A1522DcrSerCon',fld:'DCRSERCON',pic:'ZZZZZ9'}]}");
		}

		/// <summary>
		/// Flushes the output first, then closes cursor 1. Connections are closed only when IsMain
		/// is true.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}
		/// <summary>
		/// Only cursor 1 is closed here, while the dropdown cursors 12 to 15 are each closed right
		/// after their read loops.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}

}
