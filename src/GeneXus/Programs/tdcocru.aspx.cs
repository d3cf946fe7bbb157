/*
 * Part of a web form captioned "Documentos de Cruce" that edits a cross document: it sets up a
 * fixed type combo, a dropdown loaded from a database cursor, and a checkbox, and it sets defaults
 * for the form's fields. The dropdown's code/description pairs are read into the shared lists
 * gxdynajaxctrlcodr and gxdynajaxctrldescr by GXDLADCRSITPAG_data491. Two callers then use those
 * lists: one writes them as a JSON array for AJAX requests, the other loads them into dynDcrSitPag
 * as items. Both callers run the loader first, so the lists always hold fresh rows. The rest of
 * the file covers mode tests on Gx_mode, registration of the validation events, and closing
 * cursors and connections at the end.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tdcocru : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the dropdown options as JSON. With codes 5 and 7 the output is
		/// [[{"c":"5","d":"..."},{"c":"7","d":"..."}]]. When the cursor returns no rows the output
		/// is [[],101].
		/// </summary>
		protected void GXDLADCRSITPAG491( )
		{
			// no-store is sent only on full, non-AJAX responses.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[" ) ;
			GXDLADCRSITPAG_data491( ) ;
			// The lists are read with a 1-based index, from 1 through Count.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{" ) ;
				AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\"") ;
				AddString( ",") ;
				AddString( "\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"") ;
				AddString( "}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// Once the first element is written, every later element is prefixed with a comma.
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			// An empty result is marked by an extra 101 element after the inner array.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Rebuilds dynDcrSitPag from freshly loaded rows.
		/// </summary>
		protected void GXADCRSITPAG_html491( )
		{
			GXDLADCRSITPAG_data491( ) ;
			gxdynajaxindex = 1;
			// When controls are being refreshed during an AJAX request, the existing items are
			// kept.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
			{
				dynDcrSitPag.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The stored code text is parsed back to an int and formatted again as a trimmed
				// number of up to 6 digits, so "5" stays "5".
				int gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynDcrSitPag.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clears both lists and fills them in step from cursor 12, so entry i of codes matches
		/// entry i of descriptions. Rows are read until the status is 101.
		/// </summary>
		protected void GXDLADCRSITPAG_data491( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T004914 */
			pr_default.execute(12);
			while ( (pr_default.getStatus(12) != 101) )
			{
				// Each code is written with 6 digits, no decimals, and the left padding trimmed.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004914_A368MPgConMPg[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(T004914_A3026MPgDesMPg[0]);
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// The type combo is filled with four fixed codes. The dynDcrSitPag dropdown is filled
		/// straight from cursor 13 rather than through the shared lists.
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
				// A blank type is set to "", and its signed token is written to the
				// gxhash_DCRTIPDCR hidden field.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A856DCrTipDCr)) )
				{
					A856DCrTipDCr = "";
					AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
					GxWebStd.gx_hidden_field( context, "gxhash_DCRTIPDCR", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A856DCrTipDCr, "")), context));
				}
			}
			dynDcrSitPag.Name = "DCRSITPAG";
			dynDcrSitPag.WebTags = "";
			dynDcrSitPag.removeAllItems();
			/* Using cursor T004915 */
			pr_default.execute(13);
			while ( (pr_default.getStatus(13) != 101) )
			{
				dynDcrSitPag.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T004915_A368MPgConMPg[0]), 6, 0)), T004915_A3026MPgDesMPg[0], 0);
				pr_default.readNext(13);
			}
			pr_default.close(13);
			// Runs only when the cursor returned rows. The current value is formatted as text,
			// passed through getValidValue, and parsed back with "." as the decimal separator.
			if ( dynDcrSitPag.ItemCount > 0 )
			{
				A864DcrSitPag = (int)(NumberUtil.Val( dynDcrSitPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A864DcrSitPag), 6, 0))), "."));
				n864DcrSitPag = false;
				AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
			}
			chkDcrAnuDcr.Name = "DCRANUDCR";
			chkDcrAnuDcr.WebTags = "";
			chkDcrAnuDcr.Caption = "";
			AssignProp("", false, chkDcrAnuDcr_Internalname, "TitleCaption", chkDcrAnuDcr.Caption, true);
			chkDcrAnuDcr.CheckedValue = "0";
			// Reduces the flag to 0 or 1. It becomes 1 only if its text is exactly "1": a value of
			// 1 stays 1, while 2 gives "2" and becomes 0.
			A1520DcrAnuDcr = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1520DcrAnuDcr), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n1520DcrAnuDcr = false;
			AssignAttri("", false, "A1520DcrAnuDcr", StringUtil.Str( (decimal)(A1520DcrAnuDcr), 1, 0));
		}

		/// <summary>
		/// The mode tests compare Gx_mode case-sensitively with INS, DLT, UPD or DSP.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? 1 : 0) != 0 ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? 1 : 0) != 0 ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? 1 : 0) != 0 ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0) != 0 ;
		}

		public override String AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Total, invoice, type and number are created disabled (Enabled 0). The other inputs start
		/// enabled.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = 0xFFFFFF;
			Form.Caption = "Documentos de Cruce";
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtavFactura_Jsonclick = "";
			edtavFactura_Enabled = 0;
			edtavFactura_Visible = 1;
			lblTfactura_Visible = 1;
			edtDcrAdjDoc_Jsonclick = "";
			edtDcrAdjDoc_Enabled = 1;
			chkDcrAnuDcr.Enabled = 1;
			edtDCrUsuCod_Jsonclick = "";
			edtDCrUsuCod_Enabled = 1;
			edtDCrFchMov_Jsonclick = "";
			edtDCrFchMov_Enabled = 1;
			edtDCrObsDCr_Enabled = 1;
			edtDCrIdeGir_Jsonclick = "";
			edtDCrIdeGir_Enabled = 1;
			edtDCrBanCod_Jsonclick = "";
			edtDCrBanCod_Enabled = 1;
			dynDcrSitPag_Jsonclick = "";
			dynDcrSitPag.Enabled = 1;
			edtDCrCheNro_Jsonclick = "";
			edtDCrCheNro_Enabled = 1;
			edtDCrVlrOtr_Jsonclick = "";
			edtDCrVlrOtr_Enabled = 1;
			edtDCrVlrTCr_Jsonclick = "";
			edtDCrVlrTCr_Enabled = 1;
			edtDCrVlrChe_Jsonclick = "";
			edtDCrVlrChe_Enabled = 1;
			edtDCrVlrEfe_Jsonclick = "";
			edtDCrVlrEfe_Enabled = 1;
			edtDCrVlrTot_Jsonclick = "";
			edtDCrVlrTot_Enabled = 0;
			edtDCrFchRec_Jsonclick = "";
			edtDCrFchRec_Enabled = 1;
			cmbDCrTipDCr_Jsonclick = "";
			cmbDCrTipDCr.Enabled = 0;
			edtDCrNroDCr_Jsonclick = "";
			edtDCrNroDCr_Enabled = 0;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Each validation event is registered in two calls whose strings join into one
		/// description. The first carries the handler and the input parameters, the second the
		/// output parameters. Every event here lists the same three values: the dropdown,
		/// A864DcrSitPag and A1520DcrAnuDcr.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_DCRNRODCR","{handler:'Valid_Dcrnrodcr',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]");
			setEventMetadata("VALID_DCRNRODCR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]}");
			setEventMetadata("VALID_DCRTIPDCR","{handler:'Valid_Dcrtipdcr',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]");
			setEventMetadata("VALID_DCRTIPDCR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]}");
			setEventMetadata("VALID_DCRFCHREC","{handler:'Valid_Dcrfchrec',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]");
			setEventMetadata("VALID_DCRFCHREC",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]}");
			setEventMetadata("VALID_DCRVLREFE","{handler:'Valid_Dcrvlrefe',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]");
			setEventMetadata("VALID_DCRVLREFE",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]}");
			setEventMetadata("VALID_DCRVLRCHE","{handler:'Valid_Dcrvlrche',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]");
			setEventMetadata("VALID_DCRVLRCHE",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]}");
			setEventMetadata("VALID_DCRVLRTCR","{handler:'Valid_Dcrvlrtcr',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]");
			setEventMetadata("VALID_DCRVLRTCR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]}");
			setEventMetadata("VALID_DCRVLROTR","{handler:'Valid_Dcrvlrotr',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]");
			setEventMetadata("VALID_DCRVLROTR",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]}");
			setEventMetadata("VALID_DCRFCHMOV","{handler:'Valid_Dcrfchmov',iparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]");
			setEventMetadata("VALID_DCRFCHMOV",",oparms:[{av:'dynDcrSitPag'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A1520DcrAnuDcr',fld:'DCRANUDCR',pic:'9'}]}");
		}

		/// <summary>
		/// The buffer is flushed before cursors are closed. Connections are closed only when IsMain
		/// is true.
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
		/// Closes cursor 1 only.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}

}
