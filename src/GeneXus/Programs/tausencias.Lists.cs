/*
 * Renders and serves the edit form for one record keyed by A635AusConAus. It writes hidden fields
 * carrying the Z copies, the current values and the mode, and builds an encrypted self link. It
 * resets or defaults the attribute values and fills the AUSTIPAUS combo and the AUSPROCON dynamic
 * list. The mode string Gx_mode (INS, UPD, DLT or DSP) chooses the behaviour of the key helpers,
 * so it must be set before they run. The AUSPROCON list is loaded into the shared
 * gxdynajaxctrlcodr and gxdynajaxctrldescr collections by one loader, and that content is then
 * emitted either as JSON or as control items.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class tausencias : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called first from RenderHtmlCloseForm, so these inputs land inside the form before its
      /// closing tag. Integers go through NToC with a fixed width and no decimals and are then
      /// left-trimmed, so 12 is sent as "12" rather than as a padded string. Datetimes use TToC
      /// with slash and colon separators, and dates use DToC.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z635AusConAus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z635AusConAus), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z643AusHora1", context.localUtil.TToC( Z643AusHora1, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z644AusHora2", context.localUtil.TToC( Z644AusHora2, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z642AusFecFin", context.localUtil.DToC( Z642AusFecFin, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z641AusFecIni", context.localUtil.DToC( Z641AusFecIni, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z648AUsFecMov", context.localUtil.TToC( Z648AUsFecMov, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z636AusTipAus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z636AusTipAus), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z640AusPerVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z640AusPerVal), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z646AusPerReg", Z646AusPerReg);
         GxWebStd.gx_hidden_field( context, "Z647AusUsuReg", StringUtil.RTrim( Z647AusUsuReg));
         GxWebStd.gx_hidden_field( context, "Z649AusProCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z649AusProCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z650AusJusTif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z650AusJusTif), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // vAUSCONAUS carries the key variable AV17AusConAus, which is held apart from the record
         // attribute A635AusConAus.
         GxWebStd.gx_hidden_field( context, "vAUSCONAUS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17AusConAus), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "AUSFECMOV", context.localUtil.TToC( A648AUsFecMov, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "AUSPERACA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A639AusPerAca), 5, 0, ",", "")));
         // The token is computed over A639AusPerAca formatted with the ZZZZ9 picture, so the
         // signed text is the picture form of the same value sent in AUSPERACA above.
         GxWebStd.gx_hidden_field( context, "gxhash_AUSPERACA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A639AusPerAca), "ZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "AUSPERVAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A640AusPerVal), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "AUSUSUREG", StringUtil.RTrim( A647AusUsuReg));
      }

      /// <summary>
      /// The order matters: hidden fields, focus control, encryption key, security token, component
      /// objects, server commands and state are all written before "&lt;/form&gt;", and the script
      /// includes follow it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup first, then stores and returns 1 for an AJAX call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The wrapper class is built from Form.Class, or from "Form" when that is blank after a
         // right trim, plus a "-fx" suffix, so an empty class yields "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The key variable, A637AusPerCon, A639AusPerAca and the trimmed mode are URL-encoded and
         // joined with commas after the page name. A checksum of that string is appended, and the
         // result is encrypted with the site key, so the order of the values here fixes how the
         // link's parameters are laid out.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tausencias.aspx" + UrlEncode(""+AV17AusConAus) + "," + UrlEncode(""+A637AusPerCon) + "," + UrlEncode(""+A639AusPerAca) + "," + UrlEncode(StringUtil.RTrim(Gx_mode)) ;
         return formatLink("tausencias.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
      }

      public override String GetPgmname( )
      {
         return "TAusencias" ;
      }

      public override String GetPgmdesc( )
      {
         return "Ausencias" ;
      }

      /// <summary>
      /// Sets every non-key attribute to its empty value (DateTime.MinValue, 0 or ""), pushes each
      /// one to the client and clears all Z copies. Each n flag is cleared before AssignAttri and
      /// then recomputed from emptiness, so most flags end true. A648AUsFecMov, A640AusPerVal and
      /// A647AusUsuReg are the exceptions: their flags are not recomputed and stay false.
      /// </summary>
      protected void InitializeNonKey1949( )
      {
         A643AusHora1 = (DateTime)(DateTime.MinValue);
         n643AusHora1 = false;
         AssignAttri("", false, "A643AusHora1", context.localUtil.TToC( A643AusHora1, 0, 5, 0, 3, "/", ":", " "));
         // The value was just set to MinValue, so this comparison makes the flag true.
         n643AusHora1 = ((DateTime.MinValue==A643AusHora1) ? true : false);
         A644AusHora2 = (DateTime)(DateTime.MinValue);
         n644AusHora2 = false;
         AssignAttri("", false, "A644AusHora2", context.localUtil.TToC( A644AusHora2, 0, 5, 0, 3, "/", ":", " "));
         n644AusHora2 = ((DateTime.MinValue==A644AusHora2) ? true : false);
         A642AusFecFin = DateTime.MinValue;
         n642AusFecFin = false;
         AssignAttri("", false, "A642AusFecFin", context.localUtil.Format(A642AusFecFin, "99/99/99"));
         n642AusFecFin = ((DateTime.MinValue==A642AusFecFin) ? true : false);
         A641AusFecIni = DateTime.MinValue;
         n641AusFecIni = false;
         AssignAttri("", false, "A641AusFecIni", context.localUtil.Format(A641AusFecIni, "99/99/99"));
         n641AusFecIni = ((DateTime.MinValue==A641AusFecIni) ? true : false);
         A648AUsFecMov = (DateTime)(DateTime.MinValue);
         n648AUsFecMov = false;
         AssignAttri("", false, "A648AUsFecMov", context.localUtil.TToC( A648AUsFecMov, 8, 5, 0, 3, "/", ":", " "));
         A636AusTipAus = 0;
         n636AusTipAus = false;
         AssignAttri("", false, "A636AusTipAus", StringUtil.LTrimStr( (decimal)(A636AusTipAus), 2, 0));
         n636AusTipAus = ((0==A636AusTipAus) ? true : false);
         A640AusPerVal = 0;
         n640AusPerVal = false;
         AssignAttri("", false, "A640AusPerVal", StringUtil.LTrimStr( (decimal)(A640AusPerVal), 2, 0));
         A645AusMotAus = "";
         n645AusMotAus = false;
         AssignAttri("", false, "A645AusMotAus", A645AusMotAus);
         n645AusMotAus = (String.IsNullOrEmpty(StringUtil.RTrim( A645AusMotAus)) ? true : false);
         A646AusPerReg = "";
         n646AusPerReg = false;
         AssignAttri("", false, "A646AusPerReg", A646AusPerReg);
         n646AusPerReg = (String.IsNullOrEmpty(StringUtil.RTrim( A646AusPerReg)) ? true : false);
         A647AusUsuReg = "";
         n647AusUsuReg = false;
         AssignAttri("", false, "A647AusUsuReg", A647AusUsuReg);
         A649AusProCon = 0;
         n649AusProCon = false;
         AssignAttri("", false, "A649AusProCon", StringUtil.LTrimStr( (decimal)(A649AusProCon), 6, 0));
         n649AusProCon = ((0==A649AusProCon) ? true : false);
         A650AusJusTif = 0;
         n650AusJusTif = false;
         AssignAttri("", false, "A650AusJusTif", StringUtil.Str( (decimal)(A650AusJusTif), 1, 0));
         n650AusJusTif = ((0==A650AusJusTif) ? true : false);
         Z643AusHora1 = (DateTime)(DateTime.MinValue);
         Z644AusHora2 = (DateTime)(DateTime.MinValue);
         Z642AusFecFin = DateTime.MinValue;
         Z641AusFecIni = DateTime.MinValue;
         Z648AUsFecMov = (DateTime)(DateTime.MinValue);
         Z636AusTipAus = 0;
         Z640AusPerVal = 0;
         Z646AusPerReg = "";
         Z647AusUsuReg = "";
         Z649AusProCon = 0;
         Z650AusJusTif = 0;
      }

      /// <summary>
      /// Clears the key attribute too, then hands the remaining fields to InitializeNonKey1949.
      /// </summary>
      protected void InitAll1949( )
      {
         A635AusConAus = 0;
         AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
         InitializeNonKey1949( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed initial values into the five date and time attributes for an insert.
      /// Each one is marked not null even when its initial value is DateTime.MinValue.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A643AusHora1 = i643AusHora1;
         n643AusHora1 = false;
         AssignAttri("", false, "A643AusHora1", context.localUtil.TToC( A643AusHora1, 0, 5, 0, 3, "/", ":", " "));
         A644AusHora2 = i644AusHora2;
         n644AusHora2 = false;
         AssignAttri("", false, "A644AusHora2", context.localUtil.TToC( A644AusHora2, 0, 5, 0, 3, "/", ":", " "));
         A642AusFecFin = i642AusFecFin;
         n642AusFecFin = false;
         AssignAttri("", false, "A642AusFecFin", context.localUtil.Format(A642AusFecFin, "99/99/99"));
         A641AusFecIni = i641AusFecIni;
         n641AusFecIni = false;
         AssignAttri("", false, "A641AusFecIni", context.localUtil.Format(A641AusFecIni, "99/99/99"));
         A648AUsFecMov = i648AUsFecMov;
         n648AUsFecMov = false;
         AssignAttri("", false, "A648AUsFecMov", context.localUtil.TToC( A648AUsFecMov, 8, 5, 0, 3, "/", ":", " "));
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme sheet carries the cache invalidation token as its query string, so a new
         // token makes browsers fetch it again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is indexed from 1, so the loop runs from 1 up to and including Count.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each extra script gets the same fixed query string that tausencias.js uses below.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219265026", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // messages.spa.js is versioned with the cache invalidation token, while tausencias.js
         // keeps a fixed query string.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tausencias.js", "?20242219265026", false, true);
      }

      /// <summary>
      /// Maps each control variable to the internal name used as its identifier. These names are
      /// also passed to AssignProp, as chkAusJusTif_Internalname is in init_web_controls, so a name
      /// changed here must match wherever the control is addressed.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblConse_Internalname = "CONSE";
         edtAusConAus_Internalname = "AUSCONAUS";
         edtAusPerCon_Internalname = "AUSPERCON";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         cmbAusTipAus_Internalname = "AUSTIPAUS";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtAusPerNom_Internalname = "AUSPERNOM";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         chkAusJusTif_Internalname = "AUSJUSTIF";
         lblAsignatura_Internalname = "ASIGNATURA";
         dynAusProCon_Internalname = "AUSPROCON";
         imgAsig_Internalname = "ASIG";
         lblF1_Internalname = "F1";
         edtAusFecIni_Internalname = "AUSFECINI";
         lblF2_Internalname = "F2";
         edtAusFecFin_Internalname = "AUSFECFIN";
         lblH1_Internalname = "H1";
         edtAusHora1_Internalname = "AUSHORA1";
         lblH2_Internalname = "H2";
         edtAusHora2_Internalname = "AUSHORA2";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtAusPerReg_Internalname = "AUSPERREG";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtAusMotAus_Internalname = "AUSMOTAUS";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Applies the default theme, the form caption and a white background (0xFFFFFF), then sets
      /// the control defaults. Most controls start enabled and visible. The exceptions are the
      /// delete button, which starts disabled, and AUSPERNOM and AUSPERCON, which start with
      /// Enabled 0.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Ausencias";
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtAusMotAus_Enabled = 1;
         edtAusPerReg_Jsonclick = "";
         edtAusPerReg_Enabled = 1;
         edtAusHora2_Jsonclick = "";
         edtAusHora2_Enabled = 1;
         edtAusHora2_Visible = 1;
         lblH2_Visible = 1;
         edtAusHora1_Jsonclick = "";
         edtAusHora1_Enabled = 1;
         edtAusHora1_Visible = 1;
         lblH1_Visible = 1;
         edtAusFecFin_Jsonclick = "";
         edtAusFecFin_Enabled = 1;
         edtAusFecFin_Visible = 1;
         lblF2_Visible = 1;
         edtAusFecIni_Jsonclick = "";
         edtAusFecIni_Enabled = 1;
         edtAusFecIni_Visible = 1;
         lblF1_Visible = 1;
         imgAsig_Visible = 1;
         dynAusProCon_Jsonclick = "";
         dynAusProCon.Visible = 1;
         dynAusProCon.Enabled = 1;
         lblAsignatura_Visible = 1;
         chkAusJusTif.Enabled = 1;
         chkAusJusTif.Visible = 1;
         edtAusPerNom_Jsonclick = "";
         edtAusPerNom_Enabled = 0;
         cmbAusTipAus_Jsonclick = "";
         cmbAusTipAus.Enabled = 1;
         edtAusPerCon_Jsonclick = "";
         edtAusPerCon_Enabled = 0;
         edtAusPerCon_Visible = 1;
         edtAusConAus_Jsonclick = "";
         edtAusConAus_Enabled = 1;
         edtAusConAus_Visible = 1;
         lblConse_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers an AJAX request for the AUSPROCON list as JSON text. The output is an outer array
      /// whose first element is an array of {"c":code,"d":description} objects. Each item after the
      /// first is preceded by the comma held in gxwrpcisep.
      /// </summary>
      protected void GXDLAAUSPROCON1949( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Outside AJAX the response is marked no-store so the list is not cached.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAAUSPROCON_data1949( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // When the list holds no entries, ",101" is added as a second element of the outer array.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynAusProCon from the lists that the loader has just filled. Existing items are kept
      /// only during an AJAX refresh of dynamic controls; in every other case they are removed
      /// first.
      /// </summary>
      protected void GXAAUSPROCON_html1949( )
      {
         int gxdynajaxvalue;
         GXDLAAUSPROCON_data1949();
         gxdynajaxindex = 1;
         if ( ! ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) ) )
         {
            dynAusProCon.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed with Val and re-rendered with Str at width 6 and then trimmed,
            // so the text "12" becomes 12 and then "12" again. The item values therefore match the
            // six-digit format used for A649AusProCon.
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynAusProCon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both lists are cleared first, so each call replaces their earlier content and keeps them
      /// index-aligned. A leading "0"/"(Ninguno)" entry is always added, then one entry for each
      /// row of cursor 11.
      /// </summary>
      protected void GXDLAAUSPROCON_data1949( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T001913 */
         pr_default.execute(11);
         // Status 101 marks the end of the cursor's rows. readNext advances to the next row, and
         // the cursor is closed once the loop ends.
         while ( (pr_default.getStatus(11) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001913_A265ProConPro[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T001913_A267ProNomPro[0]);
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// In update or delete mode the attribute is first taken from the parameter, which shadows
      /// the field of the same name. In other modes the current A635AusConAus is returned
      /// unchanged. For key 42 the output is [["42"],101].
      /// </summary>
      protected void GX3ASAAUSCONAUS1949( int AV17AusConAus )
      {
         if ( IsUpd() || IsDlt() )
         {
            A635AusConAus = AV17AusConAus;
            AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A635AusConAus), 6, 0, ".", ""))) + "\"");
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Only in insert mode, pobtser is run with "Ausencias" in both text arguments and the
      /// current key in the integer argument. Whatever value comes back in that argument becomes
      /// the new key. The reply has the same [["n"],101] shape as GX3ASAAUSCONAUS1949.
      /// </summary>
      protected void GX4ASAAUSCONAUS1949( string Gx_mode )
      {
         if ( IsIns( )  )
         {
            GXt_int1 = (int)(A635AusConAus);
            GXt_char3 = "Ausencias";
            GXt_char2 = "Ausencias";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            A635AusConAus = (int)(GXt_int1);
            AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A635AusConAus), 6, 0, ".", ""))) + "\"");
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Fills the AUSTIPAUS combo with fixed codes. The listed order is not numeric: 99 comes
      /// first, 6 follows 2, and 0 comes last.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbAusTipAus.Name = "AUSTIPAUS";
         cmbAusTipAus.WebTags = "";
         cmbAusTipAus.addItem("99", "Seleccione", 0);
         cmbAusTipAus.addItem("1", "Ausencias", 0);
         cmbAusTipAus.addItem("2", "Retardo llegada al Colegio", 0);
         cmbAusTipAus.addItem("6", "Retardo entrada a Clases", 0);
         cmbAusTipAus.addItem("3", "Suspensiones", 0);
         cmbAusTipAus.addItem("4", "Amonestación", 0);
         cmbAusTipAus.addItem("5", "Incumplimiento de Uniforme", 0);
         cmbAusTipAus.addItem("7", "Matricula Condicional", 0);
         cmbAusTipAus.addItem("8", "Permiso de Salida", 0);
         cmbAusTipAus.addItem("9", "Retención Boletines", 0);
         cmbAusTipAus.addItem("10", "Sala de reflexion", 0);
         cmbAusTipAus.addItem("0", "Evasiones", 0);
         if ( cmbAusTipAus.ItemCount > 0 )
         {
            // The current value is passed through getValidValue before being parsed back to a
            // short. This runs only when the combo has items, which always holds after the twelve
            // adds above.
            A636AusTipAus = (short)(NumberUtil.Val( cmbAusTipAus.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A636AusTipAus), 2, 0))), "."));
            n636AusTipAus = false;
            AssignAttri("", false, "A636AusTipAus", StringUtil.LTrimStr( (decimal)(A636AusTipAus), 2, 0));
         }
         chkAusJusTif.Name = "AUSJUSTIF";
         chkAusJusTif.WebTags = "";
         chkAusJusTif.Caption = "";
         AssignProp("", false, chkAusJusTif_Internalname, "TitleCaption", chkAusJusTif.Caption, true);
         chkAusJusTif.CheckedValue = "0";
         // The attribute becomes 1 only when its one-digit text equals "1". Any other value, such
         // as 0 or 5, becomes 0.
         A650AusJusTif = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A650AusJusTif), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n650AusJusTif = false;
         AssignAttri("", false, "A650AusJusTif", StringUtil.Str( (decimal)(A650AusJusTif), 1, 0));
         dynAusProCon.Name = "AUSPROCON";
         dynAusProCon.WebTags = "";
      }

      /// <summary>
      /// Each mode test compares the field Gx_mode with one fixed code, so at most one of the four
      /// is true at a time.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT")==0 ) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD")==0 ) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP")==0 ) ;
      }

      /// <summary>
      /// Returns "Warn" to the base class as this page's AJAX session-timeout setting.
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

   }
}
