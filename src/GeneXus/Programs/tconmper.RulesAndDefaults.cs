/*
 * Builds the page's closing output and its default, reset and Ajax helper routines for a
 * per-person consultation form with a medication grid. RenderHtmlCloseForm writes the hidden
 * fields from SendCloseFormHiddens before the form closes, so the posted-back values and signed
 * mode tokens travel with the form. The InitializeNonKey and InitAll routines reset header and
 * grid-row attributes, and each change is pushed to the client through AssignAttri. The GXDLA and
 * XC methods answer Ajax requests by appending JSON-like arrays with AddString, and
 * Valid_Medcodmed validates a grid row's medication code through a database cursor.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.WebControls;
namespace GeneXus.Programs {
    public partial class tconmper : GeneXus.Http.GXDataArea
                            , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes every posted-back value as a hidden field. Numbers go through NToC with a fixed
      /// length and decimal count and then LTrim, so a Z1157CoMPerNro of 42 is sent as "42" without
      /// padding, and strings are right-trimmed.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity footer hashes are sent before any of the plain hidden fields that follow.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1157CoMPerNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1157CoMPerNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1158CoMPerFch", context.localUtil.DToC( Z1158CoMPerFch, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1159CoMPerpro", StringUtil.RTrim( Z1159CoMPerpro));
         GxWebStd.gx_hidden_field( context, "Z1160CoMAtePer", StringUtil.RTrim( Z1160CoMAtePer));
         GxWebStd.gx_hidden_field( context, "Z1161CoMTraPer", StringUtil.RTrim( Z1161CoMTraPer));
         GxWebStd.gx_hidden_field( context, "Z1162CoMCuiEnf", StringUtil.RTrim( Z1162CoMCuiEnf));
         GxWebStd.gx_hidden_field( context, "Z1163CoMHraCom", StringUtil.RTrim( Z1163CoMHraCom));
         GxWebStd.gx_hidden_field( context, "Z1164CoMDiaNos", StringUtil.RTrim( Z1164CoMDiaNos));
         GxWebStd.gx_hidden_field( context, "Z1165CoMDiagNos", StringUtil.RTrim( Z1165CoMDiagNos));
         GxWebStd.gx_hidden_field( context, "Z5419CoMPubInt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5419CoMPubInt), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5420CoMUsuReg", StringUtil.RTrim( Z5420CoMUsuReg));
         // The Z5421CoMFecSis timestamp uses "/" for dates, ":" for times and a space between the
         // two parts.
         GxWebStd.gx_hidden_field( context, "Z5421CoMFecSis", context.localUtil.TToC( Z5421CoMFecSis, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The mode is also sent as a signed token over its "@!"-formatted text, next to the plain
         // "Mode" field, so the plain value can be checked against the token when it comes back.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // Sends the current grid row index under the nRC_GXsfl_81 name; gxnrGrid1_newrow later
         // loops its index up to nRC_GXsfl_81.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_81", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_81_idx), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // Same signed-token pairing as for "Mode", here for the vMODE copy of Gx_mode.
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCOMPERNRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ComPerNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV9UsuCod));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV13Pgmname));
         // The medication values of the current grid row are sent as well; the two decimal fields
         // keep 2 decimals, for example 1.5 becomes "1,50" with the "," separator.
         GxWebStd.gx_hidden_field( context, "MEDDOSMED2", StringUtil.LTrim( StringUtil.NToC( A1169MedDosMed2, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "MEDNRODUR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1171MedNroDur2), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MEDFREMED2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1170MedFreMed2), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MEDDURMED2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1172MedDurMed2), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MEDCANTENT", StringUtil.LTrim( StringUtil.NToC( A1173MedCantEnt, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "MEDOBSMED2", StringUtil.RTrim( A1174MedObsMed2));
         GxWebStd.gx_hidden_field( context, "MEDTIPMED", StringUtil.RTrim( A1167MedTipMed));
         GxWebStd.gx_hidden_field( context, "MEDNOMMED", StringUtil.RTrim( A1168MedNomMed));
      }

      /// <summary>
      /// The hidden fields must be written before the closing "&lt;/form&gt;" tag so that they are
      /// posted, and include_jscripts runs only after the form is closed.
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
      /// Runs standaloneStartup, then returns 1 when the request is in Ajax call mode and 0
      /// otherwise, keeping the same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is blank the class becomes "gx-ct-body Form-fx"; otherwise the class
         // name replaces "Form", for example "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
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
         return (Form) ;
      }

      /// <summary>
      /// Builds a link back to this page whose query string is encrypted with the site key.
      /// </summary>
      public override String GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The plain text is the page name followed by the URL-encoded user code, consultation
         // number, PerConPer value and mode, joined with commas.
         this.GXEncryptionTmp = "tconmper.aspx"+UrlEncode(StringUtil.RTrim(AV9UsuCod)) + "," + UrlEncode("" +AV7ComPerNro) + "," + UrlEncode("" +A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A 6-character checksum of that text is appended before Encrypt64, so the whole
         // parameter string is one encrypted value after the "?".
         return formatLink("tconmper.aspx") + "?" + Encrypt64( this.GXEncryptionTmp+Crypto.CheckSum(this.GXEncryptionTmp,6), GXKey);
      }

      public override String GetPgmname( )
      {
         return "TConMPer" ;
      }

      public override String GetPgmdesc( )
      {
         return "Consulta por Persona" ;
      }

      /// <summary>
      /// Resets the header's non-key attributes to their defaults and pushes each one to the
      /// client.
      /// </summary>
      protected void InitializeNonKey39117( )
      {
         A1159CoMPerpro = "";
         n1159CoMPerpro = false;
         AssignAttri("", false, "A1159CoMPerpro", A1159CoMPerpro);
         // The null flag is taken from the value itself, so an empty string or a blank one that
         // trims to empty marks the attribute as null again right after the reset.
         n1159CoMPerpro = (String.IsNullOrEmpty(StringUtil.RTrim( A1159CoMPerpro)) ? true : false);
         A1160CoMAtePer = "";
         n1160CoMAtePer = false;
         AssignAttri("", false, "A1160CoMAtePer", A1160CoMAtePer);
         n1160CoMAtePer = (String.IsNullOrEmpty(StringUtil.RTrim( A1160CoMAtePer)) ? true : false);
         A1161CoMTraPer = "";
         n1161CoMTraPer = false;
         AssignAttri("", false, "A1161CoMTraPer", A1161CoMTraPer);
         n1161CoMTraPer = (String.IsNullOrEmpty(StringUtil.RTrim( A1161CoMTraPer)) ? true : false);
         A1162CoMCuiEnf = "";
         n1162CoMCuiEnf = false;
         AssignAttri("", false, "A1162CoMCuiEnf", A1162CoMCuiEnf);
         n1162CoMCuiEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A1162CoMCuiEnf)) ? true : false);
         A1164CoMDiaNos = "";
         n1164CoMDiaNos = false;
         AssignAttri("", false, "A1164CoMDiaNos", A1164CoMDiaNos);
         n1164CoMDiaNos = (String.IsNullOrEmpty(StringUtil.RTrim( A1164CoMDiaNos)) ? true : false);
         A1165CoMDiagNos = "";
         n1165CoMDiagNos = false;
         AssignAttri("", false, "A1165CoMDiagNos", A1165CoMDiagNos);
         n1165CoMDiagNos = (String.IsNullOrEmpty(StringUtil.RTrim( A1165CoMDiagNos)) ? true : false);
         A5419CoMPubInt = 0;
         n5419CoMPubInt = false;
         AssignAttri("", false, "A5419CoMPubInt", StringUtil.Str( (decimal)(A5419CoMPubInt), 1, 0));
         // For the numeric flag the same rule applies with zero, so the reset value 0 marks it as
         // null.
         n5419CoMPubInt = ((0==A5419CoMPubInt) ? true : false);
         // Date, time, registering user and system timestamp get live defaults rather than blanks:
         // the server date, the current time, AV9UsuCod and the server's current date and time.
         A1158CoMPerFch = DateTimeUtil.ServerDate( context, pr_default);
         n1158CoMPerFch = false;
         AssignAttri("", false, "A1158CoMPerFch", context.localUtil.Format(A1158CoMPerFch, "99/99/99"));
         A1163CoMHraCom = context.localUtil.Time( );
         n1163CoMHraCom = false;
         AssignAttri("", false, "A1163CoMHraCom", A1163CoMHraCom);
         A5420CoMUsuReg = AV9UsuCod;
         n5420CoMUsuReg = false;
         AssignAttri("", false, "A5420CoMUsuReg", A5420CoMUsuReg);
         A5421CoMFecSis = DateTimeUtil.ServerNow( context, pr_default);
         n5421CoMFecSis = false;
         AssignAttri("", false, "A5421CoMFecSis", context.localUtil.TToC( A5421CoMFecSis, 10, 5, 0, 3, "/", ":", " "));
         // The Z-prefixed copies are cleared to empty strings, zero or DateTime.MinValue, which
         // are the values SendCloseFormHiddens writes if nothing sets them afterwards.
         Z1158CoMPerFch = DateTime.MinValue;
         Z1159CoMPerpro = "";
         Z1160CoMAtePer = "";
         Z1161CoMTraPer = "";
         Z1162CoMCuiEnf = "";
         Z1163CoMHraCom = "";
         Z1164CoMDiaNos = "";
         Z1165CoMDiagNos = "";
         Z5419CoMPubInt = 0;
         Z5420CoMUsuReg = "";
         Z5421CoMFecSis = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Clears the key number to 0 first and then resets the remaining header attributes through
      /// InitializeNonKey39117.
      /// </summary>
      protected void InitAll39117( )
      {
         A1157CoMPerNro = 0;
         AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
         InitializeNonKey39117();
      }

      /// <summary>
      /// Copies the i-prefixed values into the date, registering user, system timestamp and time
      /// attributes, clears their null flags and pushes them to the client.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1158CoMPerFch = i1158CoMPerFch;
         n1158CoMPerFch = false;
         AssignAttri("", false, "A1158CoMPerFch", context.localUtil.Format(A1158CoMPerFch, "99/99/99"));
         A5420CoMUsuReg = i5420CoMUsuReg;
         n5420CoMUsuReg = false;
         AssignAttri("", false, "A5420CoMUsuReg", A5420CoMUsuReg);
         A5421CoMFecSis = i5421CoMFecSis;
         n5421CoMFecSis = false;
         AssignAttri("", false, "A5421CoMFecSis", context.localUtil.TToC( A5421CoMFecSis, 10, 5, 0, 3, "/", ":", " "));
         A1163CoMHraCom = i1163CoMHraCom;
         n1163CoMHraCom = false;
         AssignAttri("", false, "A1163CoMHraCom", A1163CoMHraCom);
      }

      /// <summary>
      /// Resets the medication attributes of a grid row to empty or zero and clears each null flag,
      /// unlike the header reset, which sets the flags again from the values.
      /// </summary>
      protected void InitializeNonKey39118( )
      {
         A1167MedTipMed = "";
         n1167MedTipMed = false;
         AssignAttri("", false, "A1167MedTipMed", A1167MedTipMed);
         A1168MedNomMed = "";
         n1168MedNomMed = false;
         AssignAttri("", false, "A1168MedNomMed", A1168MedNomMed);
         A1169MedDosMed2 = 0;
         n1169MedDosMed2 = false;
         AssignAttri("", false, "A1169MedDosMed2", StringUtil.LTrimStr( A1169MedDosMed2, 6, 2));
         A1170MedFreMed2 = 0;
         n1170MedFreMed2 = false;
         AssignAttri("", false, "A1170MedFreMed2", StringUtil.Str( (decimal)(A1170MedFreMed2), 1, 0));
         A1171MedNroDur2 = 0;
         n1171MedNroDur2 = false;
         AssignAttri("", false, "A1171MedNroDur2", StringUtil.LTrimStr( (decimal)(A1171MedNroDur2), 3, 0));
         A1172MedDurMed2 = 0;
         n1172MedDurMed2 = false;
         AssignAttri("", false, "A1172MedDurMed2", StringUtil.Str( (decimal)(A1172MedDurMed2), 1, 0));
         A1173MedCantEnt = 0;
         n1173MedCantEnt = false;
         AssignAttri("", false, "A1173MedCantEnt", StringUtil.LTrimStr( A1173MedCantEnt, 6, 2));
         A1174MedObsMed2 = "";
         n1174MedObsMed2 = false;
         AssignAttri("", false, "A1174MedObsMed2", A1174MedObsMed2);
         // Only the six dose, frequency, duration, quantity and observation values have Z-prefixed
         // copies cleared here; type and name do not.
         Z1169MedDosMed2 = 0;
         Z1170MedFreMed2 = 0;
         Z1171MedNroDur2 = 0;
         Z1172MedDurMed2 = 0;
         Z1173MedCantEnt = 0;
         Z1174MedObsMed2 = "";
      }

      /// <summary>
      /// Clears the row's medication code without pushing it to the client, then resets the row's
      /// other attributes.
      /// </summary>
      protected void InitAll39118( )
      {
         A1166MedCodMed = "";
         InitializeNonKey39118();
      }

      protected void StandaloneModalInsert39118( )
      {
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then registers each script listed in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is read with indexes from 1 up to its Count, so an empty list adds no
         // script.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // These scripts and tconmper.js use a fixed query suffix, while the theme sheet and
            // the messages script use GetCacheInvalidationToken.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202410220362941", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tconmper.js", "?202410220362941", false, true);
      }

      protected void init_level_properties118( )
      {
         // Restores the grid code field's enabled state from its default value.
         edtMedCodMed_Enabled = defedtMedCodMed_Enabled;
      }

      /// <summary>
      /// Assigns the internal names that later calls use to address controls, for example
      /// AssignProp with chkCoMPubInt_Internalname and GX_FocusControl in Valid_Medcodmed.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCoMPerNro_Internalname = "COMPERNRO";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtCoMUsuReg_Internalname = "COMUSUREG";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtCoMFecSis_Internalname = "COMFECSIS";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtCoMPerFch_Internalname = "COMPERFCH";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtCoMHraCom_Internalname = "COMHRACOM";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtCoMAtePer_Internalname = "COMATEPER";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         dynCoMPerpro_Internalname = "COMPERPRO";
         chkCoMPubInt_Internalname = "COMPUBINT";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtCoMDiaNos_Internalname = "COMDIANOS";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtCoMTraPer_Internalname = "COMTRAPER";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtCoMCuiEnf_Internalname = "COMCUIENF";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtCoMDiagNos_Internalname = "COMDIAGNOS";
         edtavnRcdDeleted_118_Internalname = "vNRCDDELETED_118";
         edtMedCodMed_Internalname = "MEDCODMED";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_1166_Internalname = "PROMPT_1166";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the theme and internal names first, then the form caption and colors and each
      /// control's visibility and enabled state.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Consulta por Persona";
         imgprompt_1166_Visible = 1;
         imgprompt_1166_Link = "";
         imgprompt_1166_Visible = 1;
         edtMedCodMed_Jsonclick = "";
         edtavnRcdDeleted_118_Jsonclick = "";
         subGrid1_Class = "Grid";
         // The delete button starts disabled but visible, while the enter button starts enabled.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtMedCodMed_Enabled = 1;
         edtavnRcdDeleted_118_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtCoMDiagNos_Enabled = 1;
         edtCoMCuiEnf_Enabled = 1;
         edtCoMTraPer_Enabled = 1;
         edtCoMDiaNos_Enabled = 1;
         chkCoMPubInt.Enabled = 1;
         dynCoMPerpro_Jsonclick = "";
         dynCoMPerpro.Enabled = 1;
         edtCoMAtePer_Jsonclick = "";
         edtCoMAtePer_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         // Person number, document, name, registering user, system timestamp and PerConPer are
         // shown with Enabled 0, so the user cannot edit them here.
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         edtCoMHraCom_Jsonclick = "";
         edtCoMHraCom_Enabled = 1;
         edtCoMPerFch_Jsonclick = "";
         edtCoMPerFch_Enabled = 1;
         edtCoMFecSis_Jsonclick = "";
         edtCoMFecSis_Enabled = 0;
         edtCoMUsuReg_Jsonclick = "";
         edtCoMUsuReg_Enabled = 0;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 0;
         edtPerConPer_Visible = 1;
         edtCoMPerNro_Jsonclick = "";
         edtCoMPerNro_Enabled = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers an Ajax request for the dropdown's options as an array of
      /// {"c":code,"d":description} objects, with each text escaped by EncodeJSConstant.
      /// </summary>
      protected void GXDLACOMPERPRO39117( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // The "no-store" header is added only when the request is not an Ajax request.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACOMPERPRO_data39117( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // Before the first item the separator is whatever gxwrpcisep already holds; after each
            // item it becomes ",", so the following items are joined with commas.
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the dropdown control from the same code and description lists, pairing them by
      /// index.
      /// </summary>
      protected void GXACOMPERPRO_html39117( )
      {
         String gxdynajaxvalue;
         GXDLACOMPERPRO_data39117( ) ;
         gxdynajaxindex = 1;
         // Existing items are removed unless an Ajax refresh of dynamic controls is in progress;
         // in that case the new items are added to those already present.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCoMPerpro.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynCoMPerpro.addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the two lists in parallel, so the code and description at the same index belong
      /// together.
      /// </summary>
      protected void GXDLACOMPERPRO_data39117( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first entry is always an empty code described as "Seleccione", so the lists are
         // never empty after this method runs.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor T003924 */
         pr_default.execute(22);
         // Rows are read until the cursor status becomes 101, each code and description is
         // right-trimmed, and the cursor is closed after the loop.
         while ( (pr_default.getStatus(22) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T003924_A3058MotConCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003924_A3059MotConDes[0]));
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      /// <summary>
      /// In insert mode, asks pautonumdoc for a number for "ConMed" and returns the number as a
      /// JSON value.
      /// </summary>
      protected void XC_15_39117( string Gx_mode ,
                                  int A1157CoMPerNro )
      {
         // IsIns tests the Gx_mode field, not the parameter of the same name, and the number that
         // is assigned and returned is the parameter, which pautonumdoc may change because it is
         // passed by ref.
         if ( IsIns( ) )
         {
            GXt_char2 = "ConMed";
            new pautonumdoc(context ).execute(  ref  GXt_char2, ref  A1157CoMPerNro) ;
            AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The reply has the form [["number"],101], with "." as the decimal separator; for example
         // 15 gives [["15"],101].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1157CoMPerNro), 6, 0, ".", ""))) + "\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Calls pcarlog with the program name, the mode, the user code and two empty strings, and
      /// returns the three first values as they are after the call.
      /// </summary>
      protected void XC_16_39117( string AV13Pgmname ,
                                  string Gx_mode ,
                                  string AV9UsuCod )
      {
         GXt_char2 = "";
         GXt_char1 = "";
         // All five arguments are passed by ref, so the values echoed below are those left by
         // pcarlog.
         new pcarlog(context ).execute( ref  AV13Pgmname, ref  Gx_mode, ref  AV9UsuCod, ref  GXt_char2, ref  GXt_char1) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV13Pgmname))+"\""+","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\""+","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV9UsuCod))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Sends new grid rows in insert mode, one for each index from the current nGXsfl_81_idx up
      /// to nRC_GXsfl_81, then returns the grid container as JSON.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // The mode is forced to "INS" before the loop, so every row is prepared by the standalone
         // routines as an insert.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_81118( ) ;
         while ( nGXsfl_81_idx <= nRC_GXsfl_81 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal39118( ) ;
            standaloneModal39118( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow39118( ) ;
            nGXsfl_81_idx = (int)(nGXsfl_81_idx+1);
            // The row suffix is the index padded to 4 digits, for example 7 becomes "0007", and
            // SubsflControlProps_81118 is called again so the controls follow the new row.
            sGXsfl_81_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_81_idx), 4, 0), 4, "0");
            SubsflControlProps_81118( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Names the dropdown and the checkbox and sets the checkbox's checked value.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCoMPerpro.Name = "COMPERPRO";
         dynCoMPerpro.WebTags = "";
         chkCoMPubInt.Name = "COMPUBINT";
         chkCoMPubInt.WebTags = "";
         chkCoMPubInt.Caption = "";
         AssignProp("", false, chkCoMPubInt_Internalname, "TitleCaption", chkCoMPubInt.Caption, true);
         chkCoMPubInt.CheckedValue = "0";
         // The flag is normalized to 1 only when its one-digit text equals "1"; any other value,
         // for example 0 or 2, becomes 0.
         A5419CoMPubInt = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5419CoMPubInt), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n5419CoMPubInt = false;
         AssignAttri("", false, "A5419CoMPubInt", StringUtil.Str( (decimal)(A5419CoMPubInt), 1, 0));
      }

      /// <summary>
      /// Each mode test compares Gx_mode with one of the codes "INS", "DLT", "UPD" or "DSP".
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

      /// <summary>
      /// Validates the medication code of a grid row and loads its type and name for display.
      /// </summary>
      public void Valid_Medcodmed( )
      {
         n1159CoMPerpro = false;
         // The dropdown's current value is copied into A1159CoMPerpro before the lookup.
         A1159CoMPerpro = dynCoMPerpro.CurrentValue;
         n1159CoMPerpro = false;
         n1167MedTipMed = false;
         n1168MedNomMed = false;
         /* Using cursor T003922 */
         pr_default.execute(20, new Object[] {A1166MedCodMed});
         // Status 101 from the lookup means no medication matched the code; in that case a
         // "ForeignKeyNotFound" message is added, AnyError is set to 1 and focus moves to the code
         // field.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Medicamentos'.", "ForeignKeyNotFound", 1, "MEDCODMED");
            AnyError = 1;
            GX_FocusControl = edtMedCodMed_Internalname;
         }
         A1167MedTipMed = T003922_A1167MedTipMed[0];
         n1167MedTipMed = T003922_n1167MedTipMed[0];
         A1168MedNomMed = T003922_A1168MedNomMed[0];
         n1168MedNomMed = T003922_n1168MedNomMed[0];
         pr_default.close(20);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1167MedTipMed", StringUtil.RTrim( A1167MedTipMed));
         AssignAttri("", false, "A1168MedNomMed", StringUtil.RTrim( A1168MedNomMed));
      }

      /// <summary>
      /// The reply "Warn" is the value this page gives for what happens when an Ajax call finds the
      /// session timed out.
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

   }

}
