/*
 * Sets up a web handler's page: the client event descriptor for the Valid_Tpanombre validation,
 * the internal names and default look of header fields, buttons and the GRID1 grid, the dropdown
 * and combo items, a per-row security hash and the teardown at cleanup. initialize_properties sets
 * the theme, calls init_default_properties for the internal names, then sets enabled, visible,
 * title and grid settings. init_web_controls fills vADMPERDES from cursor 7 of pr_default and
 * builds the month combo of the current grid row. sendsecurityrow_1232 and init_web_controls both
 * read sGXsfl_123_idx, so it must hold the current grid row's index before either is called.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Links;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.WebControls.SpaHelpers;

namespace GeneXus.Programs
{
   public partial class wv0267c : GXHttpHandler, IRequiresSessionState
   {
      protected override bool IsSpaSupported( )
      {
         // Returning false turns off single-page navigation support for this handler.
         return false;
      }

      public override void InitializeDynEvents( )
      {
         // The two metadata strings are joined in call order into one descriptor: this part opens
         // it with the handler name and its input parameters, so it must be registered first.
         setEventMetadata("NULL","{handler:'Valid_Tpanombre',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAdmperdes'},{av:'AV76AdmPerDes',fld:'vADMPERDES',pic:'ZZZZZ9'}]");
         // Closes the descriptor begun above: the output list names the same five variables as the
         // inputs, so each comes back to the client after validation.
         setEventMetadata("NULL",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAdmperdes'},{av:'AV76AdmPerDes',fld:'vADMPERDES',pic:'ZZZZZ9'}]}");
      }

      public override string AjaxOnSessionTimeout( )
      {
         // Gives the base handler the fixed mode string "Warn" for an Ajax request whose session
         // has timed out.
         return "Warn";
      }

      protected void sendsecurityrow_1232( )
      {
         // The site key is kept in GXKey and used below as the key for the encrypted row hash.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt joins the grid row index and the program name, so each row gets its own hash.
         // For a row index string s, the salt text is "hsh_123_" + s + "WV0267C".
         forbiddenHiddens.Add("hshsalt", "hsh"+"_123_"+sGXsfl_123_idx+"WV0267C");
         // Each value is added as formatted text with its picture, so the hash depends on both the
         // value and the picture. Changing a picture here changes the hash for the same stored
         // number.
         forbiddenHiddens.Add("TpaSerCon", context.localUtil.Format( (decimal)(A6202TpaSerCon), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaFacNro", context.localUtil.Format( (decimal)(A6076TpaFacNro), "ZZZZZZZZZ9"));
         forbiddenHiddens.Add("TpaValCob", context.localUtil.Format( A5126TpaValCob, "ZZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("TpaValAbo", context.localUtil.Format( A5127TpaValAbo, "ZZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("TpaValInt", context.localUtil.Format( A5129TpaValInt, "ZZZ,ZZZ,ZZ9.99"));
         // Writes the encrypted hash of the whole property list into a hidden field named
         // "hsh_123_" plus the row index, which matches the salt's prefix.
         GxWebStd.gx_hidden_field( context, "hsh"+"_123_"+sGXsfl_123_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the hashed properties as JSON before encryption, for tracing the security check
         // value.
         GXUtil.WriteLogInfo("wv0267c:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void init_web_controls( )
      {
         dynavPencodpro.Name = "vPENCODPRO";
         dynavPencodpro.WebTags = "";
         dynavAdmperdes.Name = "vADMPERDES";
         dynavAdmperdes.WebTags = "";
         // The list is cleared before loading, so calling this method again does not append the
         // cursor rows a second time.
         dynavAdmperdes.removeAllItems();
         /* Using cursor H014Y9 */
         pr_default.execute(7);
         // A status of 101 from pr_default ends the loop; each pass reads the current row and then
         // calls readNext.
         while ( (pr_default.getStatus(7) != 101) )
         {
            // Item value is the numeric code formatted to at most 6 digits and trimmed, e.g. 42
            // becomes "42"; the item text is the matching description column.
            dynavAdmperdes.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H014Y9_A1530TipDecCon[0]), 6, 0)), H014Y9_A1574TipDecDes[0], 0);
            pr_default.readNext(7);
         }
         // Cursor 7 is closed here, right after the loop, rather than in CloseOpenCursors.
         pr_default.close(7);
         // With no rows read the list stays empty and AV76AdmPerDes is left unchanged and not sent
         // to the client.
         if ( dynavAdmperdes.ItemCount > 0 )
         {
            // The current value is turned into text, passed through the list's getValidValue and
            // parsed back to an int with "." as the decimal point. AssignAttri then sends the
            // result to the client as vADMPERDES.
            AV76AdmPerDes = (int)(NumberUtil.Val( dynavAdmperdes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV76AdmPerDes), 6, 0))), "."));
            AssignAttri("", false, "AV76AdmPerDes", StringUtil.LTrimStr( (decimal)(AV76AdmPerDes), 6, 0));
         }
         // The combo name carries the row suffix, so each grid row gets its own TPAMESCOB_ control
         // name.
         GXCCtl = "TPAMESCOB_" + sGXsfl_123_idx;
         cmbTpaMesCob.Name = GXCCtl;
         cmbTpaMesCob.WebTags = "";
         // Values "1" to "12" stand for the months in order, with Spanish month names as the shown
         // text.
         cmbTpaMesCob.addItem("1", "Enero", 0);
         cmbTpaMesCob.addItem("2", "Febrero", 0);
         cmbTpaMesCob.addItem("3", "Marzo", 0);
         cmbTpaMesCob.addItem("4", "Abril", 0);
         cmbTpaMesCob.addItem("5", "Mayo", 0);
         cmbTpaMesCob.addItem("6", "Junio", 0);
         cmbTpaMesCob.addItem("7", "Julio", 0);
         cmbTpaMesCob.addItem("8", "Agosto", 0);
         cmbTpaMesCob.addItem("9", "Septiembre", 0);
         cmbTpaMesCob.addItem("10", "Octubre", 0);
         cmbTpaMesCob.addItem("11", "Noviembre", 0);
         cmbTpaMesCob.addItem("12", "Diciembre", 0);
         if ( cmbTpaMesCob.ItemCount > 0 )
         {
            // Same check as for vADMPERDES but with width 2 and a short result; unlike that field,
            // the value is not sent back with AssignAttri.
            A5122TpaMesCob = (short)(NumberUtil.Val( cmbTpaMesCob.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5122TpaMesCob), 2, 0))), "."));
         }
      }

      protected void init_default_properties( )
      {
         // These internal names are the control identifiers used elsewhere, such as the
         // "vPENCODPRO" and "vADMPERDES" field names in the event metadata.
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtavPernomcom_Internalname = "vPERNOMCOM";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavPeraprcod_Internalname = "vPERAPRCOD";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtavPernumdoc_Internalname = "vPERNUMDOC";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtavPeraprtot_Internalname = "vPERAPRTOT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         dynavPencodpro_Internalname = "vPENCODPRO";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtavPagos_Internalname = "vPAGOS";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtavPerdirecc_Internalname = "vPERDIRECC";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtavRestante_Internalname = "vRESTANTE";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtavPerpagweb_Internalname = "vPERPAGWEB";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtavSaldof_Internalname = "vSALDOF";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtavPertelcel_Internalname = "vPERTELCEL";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtavDiast_Internalname = "vDIAST";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtavPertelefo_Internalname = "vPERTELEFO";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         dynavAdmperdes_Internalname = "vADMPERDES";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtavAdmperins_Internalname = "vADMPERINS";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtavAdmhordoc_Internalname = "vADMHORDOC";
         tblTable4_Internalname = "TABLE4";
         epEmbpage1_Internalname = "EMBPAGE1";
         tblTable5_Internalname = "TABLE5";
         tblTable2_Internalname = "TABLE2";
         bttButton6_Internalname = "BUTTON6";
         bttButton5_Internalname = "BUTTON5";
         bttButton1_Internalname = "BUTTON1";
         bttButton2_Internalname = "BUTTON2";
         bttButton3_Internalname = "BUTTON3";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtavDeuda_Internalname = "vDEUDA";
         edtTpaSerCon_Internalname = "TPASERCON";
         edtTpaSerCon_Internalname = "TPASERCON";
         edtTpaFacNro_Internalname = "TPAFACNRO";
         edtTpaPerCon_Internalname = "TPAPERCON";
         edtTpaSerEco_Internalname = "TPASERECO";
         edtTpaNroCuo_Internalname = "TPANROCUO";
         edtTpaUsuCod_Internalname = "TPAUSUCOD";
         edtTpaConTra_Internalname = "TPACONTRA";
         edtTpaSerCod_Internalname = "TPASERCOD";
         edtTpaNomSer_Internalname = "TPANOMSER";
         edtTpaAnoCob_Internalname = "TPAANOCOB";
         cmbTpaMesCob_Internalname = "TPAMESCOB";
         edtTpaFecUpa_Internalname = "TPAFECUPA";
         edtTpaValCob_Internalname = "TPAVALCOB";
         edtTpaValAbo_Internalname = "TPAVALABO";
         edtTpaValInt_Internalname = "TPAVALINT";
         edtavSaldocobro_Internalname = "vSALDOCOBRO";
         edtavTpaabono_Internalname = "vTPAABONO";
         edtTpaNombre_Internalname = "TPANOMBRE";
         bttButton8_Internalname = "BUTTON8";
         bttButton9_Internalname = "BUTTON9";
         bttButton4_Internalname = "BUTTON4";
         bttButton7_Internalname = "BUTTON7";
         tblTable3_Internalname = "TABLE3";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // Internal names are assigned first; the properties below then set the look and state of
         // those controls.
         init_default_properties();
         edtTpaNombre_Jsonclick = "";
         edtavTpaabono_Jsonclick = "";
         edtavTpaabono_Visible = -1;
         edtavTpaabono_Enabled = 1;
         edtavSaldocobro_Jsonclick = "";
         edtavSaldocobro_Visible = -1;
         edtTpaValInt_Jsonclick = "";
         edtTpaValAbo_Jsonclick = "";
         edtTpaValCob_Jsonclick = "";
         edtTpaFecUpa_Jsonclick = "";
         cmbTpaMesCob_Jsonclick = "";
         edtTpaAnoCob_Jsonclick = "";
         edtTpaNomSer_Jsonclick = "";
         edtTpaSerCod_Jsonclick = "";
         edtTpaConTra_Jsonclick = "";
         edtTpaUsuCod_Jsonclick = "";
         edtTpaNroCuo_Jsonclick = "";
         edtTpaSerEco_Jsonclick = "";
         edtTpaPerCon_Jsonclick = "";
         edtTpaFacNro_Jsonclick = "";
         edtTpaSerCon_Jsonclick = "";
         edtavAdmhordoc_Enabled = 1;
         edtavAdmperins_Jsonclick = "";
         edtavAdmperins_Enabled = 1;
         dynavAdmperdes_Jsonclick = "";
         dynavAdmperdes.Enabled = 1;
         edtavPertelefo_Jsonclick = "";
         edtavPertelefo_Enabled = 1;
         edtavDiast_Jsonclick = "";
         edtavDiast_Enabled = 1;
         edtavPertelcel_Jsonclick = "";
         edtavPertelcel_Enabled = 1;
         edtavSaldof_Jsonclick = "";
         edtavSaldof_Enabled = 1;
         edtavPerpagweb_Jsonclick = "";
         edtavPerpagweb_Enabled = 1;
         edtavRestante_Jsonclick = "";
         edtavRestante_Enabled = 1;
         edtavPerdirecc_Jsonclick = "";
         edtavPerdirecc_Enabled = 1;
         edtavPagos_Jsonclick = "";
         edtavPagos_Enabled = 1;
         dynavPencodpro_Jsonclick = "";
         edtavPeraprtot_Jsonclick = "";
         edtavPeraprtot_Enabled = 1;
         edtavPernumdoc_Jsonclick = "";
         edtavPernumdoc_Enabled = 1;
         edtavPeraprcod_Jsonclick = "";
         edtavPeraprcod_Enabled = 1;
         edtavPernomcom_Jsonclick = "";
         // vPERNOMCOM is the only header field set to disabled (0); the other header input fields
         // here are set to 1.
         edtavPernomcom_Enabled = 0;
         bttButton7_Visible = 1;
         bttButton4_Visible = 1;
         bttButton9_Visible = 1;
         bttButton8_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Hoveringcolor = (int)(0xC0C0);
         subGrid1_Allowhovering = -1;
         subGrid1_Selectioncolor = (int)(0x80FFFF);
         subGrid1_Allowselection = 1;
         edtavSaldocobro_Link = "";
         edtavSaldocobro_Enabled = 1;
         subGrid1_Header = "";
         subGrid1_Class = "Grid";
         edtavDeuda_Jsonclick = "";
         edtavDeuda_Enabled = 1;
         epEmbpage1_Source = "";
         edtavAdmhordoc_Visible = 1;
         edtavAdmperins_Visible = 1;
         dynavAdmperdes.Visible = 1;
         // Grid line and title fonts are given as inline CSS strings.
         subGrid1_Linesfont = "font-family:Microsoft Sans Serif;font-size:8pt;";
         subGrid1_Titlefont = "font-family:Arial;font-size:9pt;font-weight:bold;";
         subGrid1_Backcolorstyle = 0;
         // Column titles are set in Spanish; a title format of 0 is used for each titled column.
         edtTpaFecUpa_Title = "Último pago";
         edtTpaFecUpa_Titleformat = 0;
         cmbTpaMesCob.Title.Text = "Mes";
         cmbTpaMesCob_Titleformat = 0;
         edtTpaAnoCob_Title = "Año";
         edtTpaAnoCob_Titleformat = 0;
         edtTpaValInt_Title = "Interéses";
         edtTpaValInt_Titleformat = 0;
         edtavSaldocobro_Title = "Saldo";
         edtavSaldocobro_Titleformat = 0;
         edtavTpaabono_Title = "A pagar";
         edtavTpaabono_Titleformat = 0;
         edtTpaNomSer_Title = "Servicio";
         edtTpaNomSer_Titleformat = 0;
         edtTpaSerCod_Title = "Código";
         edtTpaSerCod_Titleformat = 0;
         // GRID1 shows up to 15 rows per page.
         subGrid1_Rows = 15;
         // Sets DisplayMode 1 on the context message list.
         context.GX_msglist.DisplayMode = 1;
      }

      public override void cleanup( )
      {
         // Order matters: pending output is flushed first, then cursors, then connections are
         // closed.
         flushBuffer();
         CloseOpenCursors();
         // Database connections are closed only when IsMain is true, so a handler that is not the
         // main one leaves them open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body is empty because this file opens only cursor 7, and init_web_controls closes it
      /// itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
