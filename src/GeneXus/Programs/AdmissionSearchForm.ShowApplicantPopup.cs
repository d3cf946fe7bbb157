/*
 * Event handlers and rendering code for a search form's grid of records. Each handler first calls
 * paut000 with the current user code and a fixed program code, sends the user code and the
 * returned status back to the client, and acts only when that status is "S". Most handlers also
 * need a usable current row, read from the A4476… fields, and otherwise add a message to the
 * form's message list. To open a page, a handler builds a text of the page name followed by
 * URL-encoded parameters, appends a checksum, and encrypts it with the site key for the popup's
 * query string. The last two methods write grid rows and the form's outer HTML table.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class AdmissionSearchForm : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void ShowApplicantPopup( )
		{
			GXt_char1 = "Wv0475" ;
			// okStatus comes back through ref, and AV15usucod is also passed by ref, so both are
			// pushed to the client right after the call.
			new paut000(context ).execute(  ref  AV15usucod, ref  GXt_char1, ref  okStatus) ;
			AssignAttri(sPrefix, false, "AV15usucod", AV15usucod);
			AssignAttri(sPrefix, false, "AV12Ok", okStatus);
			if ( StringUtil.StrCmp(okStatus, "S") == 0 )
			{
				// A zero consecutive is treated as "no row selected", and the user is asked to
				// pick an applicant instead.
				if ( A4476TmpConsec != 0 )
				{
					// Each part is trimmed, but the single-space separators are always added. For
					// example, "ANA ", "MARIA", "" and "LOPEZ" give "ANA MARIA  LOPEZ", with a
					// double space where the empty part was.
					AV18nombre = StringUtil.Trim( A4484Tmpcampo1) + " " + StringUtil.Trim( A4485TmpCampo2) + " " + StringUtil.Trim( A4486TmpCampo3) + " " + StringUtil.Trim( A4487TmpCampo4) ;
					GXKey = Crypto.GetSiteKey( );
					// The parameters are joined by commas in the order the target page expects
					// them, and each one is URL-encoded so that a comma inside a value cannot
					// shift the later fields.
					GXEncryptionTmp = "wv0475.aspx" + UrlEncode(StringUtil.RTrim(AV15usucod)) + "," + UrlEncode(""+A4482TmpValor4) + "," + UrlEncode(""+A4478TmpValor1) + "," + UrlEncode(StringUtil.RTrim(AV18nombre)) + "," + UrlEncode(""+AV17usutip) + "," + UrlEncode(""+AV23MatDocGen) + "," + UrlEncode(StringUtil.RTrim(A4473TmpCodAlu));
					// The checksum is computed over the plain text with length argument 6 and is
					// appended before encryption, so both are encrypted together under the site
					// key.
					context.PopUp(formatLink("wv0475.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV15usucod","A4482TmpValor4","A4478TmpValor1","AV18nombre","AV17usutip"});
					context.DoAjaxRefresh();
				}
				else
				{
					GX_msglist.addItem("Seleccione uno de los aspirantes");
				}
			}
		}

		protected void OpenAdmissionUpdate( )
		{
			GXt_char1 = "Admisio" ;
			new paut000(context ).execute(  ref  AV15usucod, ref  GXt_char1, ref  okStatus) ;
			AssignAttri(sPrefix, false, "AV15usucod", AV15usucod);
			AssignAttri(sPrefix, false, "AV12Ok", okStatus);
			if ( StringUtil.StrCmp(okStatus, "S") == 0 )
			{
				if ( A4476TmpConsec != 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					// This passes the fixed mode text "UPD" as the third parameter, next to the
					// selected consecutive.
					GXEncryptionTmp = "admisio.aspx" + UrlEncode(StringUtil.RTrim(AV15usucod)) + "," + UrlEncode(""+A4476TmpConsec) + "," + UrlEncode(StringUtil.RTrim("UPD"));
					context.PopUp(formatLink("admisio.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV15usucod","A4476TmpConsec",""});
					context.DoAjaxRefresh();
				}
				else
				{
					GX_msglist.addItem("Seleccione uno de los aspirantes");
				}
			}
		}

		protected void OpenDetailPage( )
		{
			GXt_char1 = "Wv0477" ;
			new paut000(context ).execute(  ref  AV15usucod, ref  GXt_char1, ref  okStatus) ;
			AssignAttri(sPrefix, false, "AV15usucod", AV15usucod);
			AssignAttri(sPrefix, false, "AV12Ok", okStatus);
			if ( StringUtil.StrCmp(okStatus, "S") == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				// This handler needs no selected row. Only the user code goes into the encrypted
				// link.
				GXEncryptionTmp = "wv0477.aspx" + UrlEncode(StringUtil.RTrim(AV15usucod));
				context.PopUp(formatLink("wv0477.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
			}
		}

		protected void OpenRegistrationPage( )
		{
			GXt_char1 = "ADW002" ;
			new paut000(context ).execute(  ref  AV15usucod, ref  GXt_char1, ref  okStatus) ;
			AssignAttri(sPrefix, false, "AV15usucod", AV15usucod);
			AssignAttri(sPrefix, false, "AV12Ok", okStatus);
			if ( StringUtil.StrCmp(okStatus, "S") == 0 )
			{
				// With no row selected, this handler does nothing further and shows no message.
				if ( A4476TmpConsec != 0 )
				{
					AV18nombre = StringUtil.Trim( A4484Tmpcampo1) + " " + StringUtil.Trim( A4485TmpCampo2) + " " + StringUtil.Trim( A4486TmpCampo3) + " " + StringUtil.Trim( A4487TmpCampo4) ;
					GXKey = Crypto.GetSiteKey( );
					// This passes the fixed mode text "I" as the last parameter.
					GXEncryptionTmp = "adw002.aspx" + UrlEncode(StringUtil.RTrim(AV15usucod)) + "," + UrlEncode(""+A4476TmpConsec) + "," + UrlEncode(""+A4482TmpValor4) + "," + UrlEncode(StringUtil.RTrim(AV18nombre)) + "," + UrlEncode(StringUtil.RTrim("I"));
					context.PopUp(formatLink("adw002.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
					context.DoAjaxRefresh();
				}
			}
		}

		protected void OpenReturnedDocsPage( )
		{
			GXt_char1 = "Wv511A" ;
			new paut000(context ).execute(  ref  AV15usucod, ref  GXt_char1, ref  okStatus) ;
			AssignAttri(sPrefix, false, "AV15usucod", AV15usucod);
			AssignAttri(sPrefix, false, "AV12Ok", okStatus);
			if ( StringUtil.StrCmp(okStatus, "S") == 0 )
			{
				// The action is offered only when A4480TmpValor2 equals 4. Any other value shows
				// the warning below.
				if ( A4480TmpValor2 == 4 )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "wv511a.aspx" + UrlEncode(StringUtil.RTrim(AV15usucod)) + "," + UrlEncode(""+A4476TmpConsec) + "," + UrlEncode(""+A4482TmpValor4);
					context.PopUp(formatLink("wv511a.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
					context.DoAjaxRefresh();
				}
				else
				{
					GX_msglist.addItem("Opción válida para PreMatrículas en Estado: \"Devolución Doc.");
				}
			}
		}

		protected void ProcessSelectedRecord( )
		{
			GXt_char1 = "BTOELI01" ;
			new paut000(context ).execute(  ref  AV15usucod, ref  GXt_char1, ref  okStatus) ;
			AssignAttri(sPrefix, false, "AV15usucod", AV15usucod);
			AssignAttri(sPrefix, false, "AV12Ok", okStatus);
			if ( StringUtil.StrCmp(okStatus, "S") == 0 )
			{
				// This case depends on A4482TmpValor4 rather than the consecutive. A zero value
				// counts as no selection.
				if ( A4482TmpValor4 != 0 )
				{
					// A4482TmpValor4 is narrowed to int for RecordProcessor. The grid is then
					// refreshed by Ajax so it shows the result.
					new RecordProcessor(context ).execute( A4476TmpConsec, (int)(A4482TmpValor4) ) ;
					context.DoAjaxRefresh();
				}
				else
				{
					GX_msglist.addItem("Seleccione uno de los registros.");
				}
			}
		}

		private void RenderGridRow( )
		{
			SendGridRow( ) ;
			SendSecurityRow( ) ;
			// The counter moves on only after both the data row and its security row are sent, so
			// the next call works on the next record.
			GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1) ;
		}

		protected void wb_table1_2_XS2( bool wbgen )
		{
			// With wbgen false, this method writes nothing and only passes the false flag on to
			// the nested table method.
			if ( wbgen )
			{
				sStyleString = "";
				// LTrimStr(1024, 10, 0) yields "1024", so the style becomes " width: 1024px;".
				sStyleString+= " width: "+StringUtil.LTrimStr( (decimal)(1024), 10, 0)+"px;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify("text-align:-khtml-right;"+"text-align:-moz-right;"+"text-align:-webkit-right;"+"height:26px")+"\">") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, lblTextblock17_Caption, "", "", lblTextblock17_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0476.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify("height:35px")+"\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// This cell hosts the message list, which shows the texts added by the handlers
				// above.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Usuario:", "", "", lblTextblock15_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#122B46;", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0476.htm");
				context.WriteHtmlText( "&nbsp;") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'"+sPrefix+"'"+",false,'"+grid1RowIndexText+"',0)\"";
				// The field shows AV16UsuNombre with the "@!" picture, and the onchange and onblur
				// scripts uppercase the typed text in the browser before the events fire.
				GxWebStd.gx_single_line_edit( context, edtavUsunombre_Internalname, StringUtil.RTrim( AV16UsuNombre), StringUtil.RTrim( context.localUtil.Format( AV16UsuNombre, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,12);\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavUsunombre_Jsonclick, 0, "Attribute", "color:#122B46;", "", "", "", 1, edtavUsunombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_wv0476.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify("text-align:-khtml-left;"+"text-align:-moz-left;"+"text-align:-webkit-left")+"\">") ;
				// The tbody, row and cell opened above are not closed in this method. The nested
				// table is written inside that open left-aligned cell.
				wb_table2_15_XS2( true) ;
			}
			else
			{
				wb_table2_15_XS2( false) ;
			}
			return  ;
		}
	}

}
