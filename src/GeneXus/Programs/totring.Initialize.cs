/*
 * Sets up a data-entry web form and answers its AJAX requests. Startup sets control names and
 * initial flags, registers the client validation events, fills the two combos, and picks default
 * values. GXDLADCRSITPAG_dataAQ1 loads the DCRSITPAG options from cursor 12 into the shared
 * gxdynajaxctrlcodr/gxdynajaxctrldescr lists. GXDLADCRSITPAG_AQ1 then writes those lists as JSON,
 * and GXADCRSITPAG_htmlAQ1 loads them into the dropdown. Two other handlers recompute a field
 * through a called procedure and return the result as JSON. The mode predicates read Gx_mode,
 * which decides whether those handlers change anything.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class totring : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Maps each control field to the internal name its HTML element uses.
		/// initialize_properties calls this before setting any other property, so the names are
		/// already in place when the controls are configured.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtDCrIdeGir_Internalname = "DCRIDEGIR";
			edtDCrNomGir_Internalname = "DCRNOMGIR";
			bttButton1_Internalname = "BUTTON1";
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
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtDCrCheNro_Internalname = "DCRCHENRO";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtDCrBanCod_Internalname = "DCRBANCOD";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			dynDcrSitPag_Internalname = "DCRSITPAG";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtDCrCtaCon_Internalname = "DCRCTACON";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtDCrTelPag_Internalname = "DCRTELPAG";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtDcrCenIng_Internalname = "DCRCENING";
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
		/// Fields set with Enabled = 0 are rendered read-only: the delete button, DCrVlrTot,
		/// DCrNroDCr, Fecha1 and the DCrTipDCr combo. The other inputs and the enter button start
		/// editable.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties();
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Otros Ingresos";
			bttBtn_delete_Enabled = 0;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtDCrConCep_Enabled = 1;
			edtDcrCenIng_Jsonclick = "";
			edtDcrCenIng_Enabled = 1;
			edtDCrTelPag_Jsonclick = "";
			edtDCrTelPag_Enabled = 1;
			edtDCrCtaCon_Jsonclick = "";
			edtDCrCtaCon_Enabled = 1;
			dynDcrSitPag_Jsonclick = "";
			dynDcrSitPag.Enabled = 1;
			edtDCrBanCod_Jsonclick = "";
			edtDCrBanCod_Enabled = 1;
			edtDCrCheNro_Jsonclick = "";
			edtDCrCheNro_Enabled = 1;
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
			bttButton1_Visible = 1;
			edtDCrNomGir_Jsonclick = "";
			edtDCrNomGir_Enabled = 1;
			edtDCrIdeGir_Jsonclick = "";
			edtDCrIdeGir_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Returns "Warn" as the behaviour when an AJAX call finds the session has timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered with two calls. The first string opens the object with the
		/// handler and input parameters. The second appends the output parameters and the closing
		/// brace, so the pair only forms one whole object when joined in this order. Every
		/// validator sends and receives dynDcrSitPag and A864DcrSitPag, which carries the dropdown
		/// state through each round trip.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_DCRIDEGIR","{handler:'Valid_Dcridegir',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRIDEGIR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRNOMGIR","{handler:'Valid_Dcrnomgir',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRNOMGIR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRTIPDCR","{handler:'Valid_Dcrtipdcr',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRTIPDCR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA1","{handler:'Validv_Fecha1',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA1",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRNRODCR","{handler:'Valid_Dcrnrodcr',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRNRODCR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRVLREFE","{handler:'Valid_Dcrvlrefe',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRVLREFE",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRVLRTCR","{handler:'Valid_Dcrvlrtcr',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRVLRTCR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRVLRCHE","{handler:'Valid_Dcrvlrche',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRVLRCHE",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRVLROTR","{handler:'Valid_Dcrvlrotr',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRVLROTR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRVLRTOT","{handler:'Valid_Dcrvlrtot',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRVLRTOT",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALID_DCRCONCEP","{handler:'Valid_Dcrconcep',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_DCRCONCEP",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'}]}");
		}

		/// <summary>
		/// Output is flushed before the cursors close. Database connections are closed only when
		/// IsMain is true, so a program called from another one leaves the caller's connections
		/// open.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here; cursors 12 and 13 are closed by the loops that open them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Writes the option list as [[{"c":code,"d":description},...]]. For example, two rows give
		/// [[{"c":"1","d":"..."},{"c":"2","d":"..."}]].
		/// </summary>
		protected void GXDLADCRSITPAGAQ1( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				// Plain (non-AJAX) responses get no-store, so the browser does not cache the list.
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLADCRSITPAG_dataAQ1( ) ;
			gxdynajaxindex = 1;
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// After the first item the separator becomes ",", so each later object is
				// comma-separated.
				gxwrpcisep = ",";
			}
			AddString( "]");
			// The same 101 that ends the cursor loops is appended here, so an empty list reads as
			// [[],101].
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Reloads the options and adds them to dynDcrSitPag. Existing items are removed except
		/// during an AJAX refresh of dynamic controls, when new items are added alongside the old
		/// ones.
		/// </summary>
		protected void GXADCRSITPAG_htmlAQ1( )
		{
			GXDLADCRSITPAG_dataAQ1( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynDcrSitPag.removeAllItems();
			}
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				int tmpctxt__DCRSITPAG_Codvalue = 0;
				// Each code is parsed as a number and re-formatted to six positions, then trimmed.
				// For example, "12" becomes 12, then "    12", then "12".
				tmpctxt__DCRSITPAG_Codvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynDcrSitPag.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(tmpctxt__DCRSITPAG_Codvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Both lists are cleared first, then filled from cursor 12 in step, so entry i of the code
		/// list belongs to entry i of the description list. Callers read the lists from index 1 to
		/// Count.
		/// </summary>
		protected void GXDLADCRSITPAG_dataAQ1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00AQ14 */
			pr_default.execute(12);
			while ( (pr_default.getStatus(12) != 101) )
			{
				// Each code is written as text of up to six integer digits, left-trimmed, so the
				// dropdown receives it without padding.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00AQ14_A368MPgConMPg[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add((string)(T00AQ14_A3026MPgDesMPg[0]));
				pr_default.readNext(12);
			}
			// Closing the cursor after the loop lets the next call execute cursor 12 again.
			pr_default.close(12);
		}

		/// <summary>
		/// Only in insert mode with type "OI" is the number recomputed. pobtser receives two fixed
		/// strings and the current number by ref, and the returned value replaces A855DCrNroDCr. In
		/// every other case the existing number is echoed back unchanged. The response has the form
		/// [["number"],101].
		/// </summary>
		protected void GX10ASADCRNRODCRAQ78( string A856DCrTipDCr ,
															string Gx_mode )
		{
			if ( ( IsIns( )  ) && ( StringUtil.StrCmp(A856DCrTipDCr, "OI") == 0 ) )
			{
				GXt_int1 = A855DCrNroDCr;
				GXt_char3 = "OtrosIng";
				GXt_char2 = "Otros Ingresos";
				new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
				A855DCrNroDCr = GXt_int1;
				AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
				// Stores a signed hash of the number in a hidden field, so the value the server
				// assigned can be matched against what is posted back. The hash uses the ZZZZZZZ9
				// format, the 8 digits of the displayed number.
				GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A855DCrNroDCr), 8, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// In insert or update mode, pcep001 receives the date and AV20ok by ref, and whatever it
		/// returns is shown on screen. In display or delete mode both values are returned as
		/// received. The response has the form [["date","ok"],101].
		/// </summary>
		protected void XC_14_AQ78( string Gx_mode ,
													 DateTime A857DCrFchRec ,
													 string AV20ok )
		{
			if ( ( IsIns( )  || IsUpd( )  ) )
			{
				new pcep001(context ).execute( ref  A857DCrFchRec, ref  AV20ok) ;
				AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
				AssignAttri("", false, "AV20ok", AV20ok);
				// DateTime.MinValue stands for an empty date here, so the null flag is set exactly
				// when the procedure left the date at MinValue.
				n857DCrFchRec = ((DateTime.MinValue==A857DCrFchRec) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A857DCrFchRec, 10, 8, 0, 3, "/", ":", " "))+"\""+",") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV20ok))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Fills the type combo with four fixed codes and loads the DCRSITPAG dropdown from cursor
		/// 13. It then supplies defaults for fields that have no value yet.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbDCrTipDCr.Name = "DCRTIPDCR";
			cmbDCrTipDCr.WebTags = "";
			cmbDCrTipDCr.addItem("RC", "Recibo de Caja", 0);
			cmbDCrTipDCr.addItem("NC", "Nota Crédito", 0);
			cmbDCrTipDCr.addItem("CC", "Cuentas x Cobrar", 0);
			cmbDCrTipDCr.addItem("OI", "Otros Ingresos", 0);
			// This is always true here, because four items were just added.
			if ( cmbDCrTipDCr.ItemCount > 0 )
			{
				// RTrim makes an all-blank type count as empty, so it also defaults to "OI".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A856DCrTipDCr)) )
				{
					A856DCrTipDCr = "OI";
					AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
				}
			}
			dynDcrSitPag.Name = "DCRSITPAG";
			dynDcrSitPag.WebTags = "";
			dynDcrSitPag.removeAllItems();
			/* Using cursor T00AQ15 */
			pr_default.execute(13);
			while ( (pr_default.getStatus(13) != 101) )
			{
				dynDcrSitPag.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00AQ15_A368MPgConMPg[0]), 6, 0)), T00AQ15_A3026MPgDesMPg[0], 0);
				pr_default.readNext(13);
			}
			pr_default.close(13);
			// The default of 1 is applied only when cursor 13 returned rows and A864DcrSitPag is
			// 0. Clearing n864DcrSitPag marks the value as present. With no rows, the value stays
			// 0.
			if ( dynDcrSitPag.ItemCount > 0 )
			{
				if ( ( 0 == A864DcrSitPag ) )
				{
					A864DcrSitPag = 1;
					n864DcrSitPag = false;
					AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
				}
			}
		}

		/// <summary>
		/// Each predicate compares Gx_mode with one fixed code, so at most one of the four is true.
		/// A mode outside these codes makes all four false.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 1 : 0) != 0 ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? 1 : 0) != 0 ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? 1 : 0) != 0 ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 1 : 0) != 0 ;
		}
	}

}
