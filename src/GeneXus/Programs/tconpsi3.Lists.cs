/*
 * Builds the closing part of the "TConPsi3" web form and prepares its attributes and controls.
 * SendCloseFormHiddens writes the current A-prefixed and the Z-prefixed attribute values, the mode
 * and the keys as hidden fields, and RenderHtmlCloseForm then adds the security token and scripts
 * and closes the form. The initialization methods reset the header attributes (IA120) and the
 * grid-line attributes (IA121) and set control names and default properties. Three combos
 * (PSICONEST, PSIREMPOR, PSITIPCON) are filled from database cursors, either as HTML items or as a
 * bracketed AJAX text response. All combo loaders share the gxdynajaxctrlcodr/gxdynajaxctrldescr
 * lists and the gxdynajaxindex counter, so a loader's lists must be read before another loader
 * runs.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Utils;
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
   public partial class tconpsi3 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Numbers go through NToC at the attribute's digit count with zero decimals and are then
      /// left-trimmed, so 42 at width 6 reaches the page as "42". Strings are right-trimmed, and
      /// dates use DToC with a "/" separator. Both the Z-prefixed and A-prefixed copies of several
      /// attributes are posted, so a postback can read back both sets of values.
      /// </summary>
      protected  void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Key fields use width 6, matching the LTrimStr(...,6,0) formatting of the same keys in
         // GetSelfLink.
         GxWebStd.gx_hidden_field( context, "Z1178PsiConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1178PsiConCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1180PsiFchUac", context.localUtil.DToC( Z1180PsiFchUac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1179PsiConEst", StringUtil.RTrim( Z1179PsiConEst));
         GxWebStd.gx_hidden_field( context, "Z1181PsiFchCon", context.localUtil.DToC( Z1181PsiFchCon, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1182PsiFchRem", context.localUtil.DToC( Z1182PsiFchRem, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1183PsiNomPsi", StringUtil.RTrim( Z1183PsiNomPsi));
         GxWebStd.gx_hidden_field( context, "Z5044PsiPsiPro", StringUtil.RTrim( Z5044PsiPsiPro));
         GxWebStd.gx_hidden_field( context, "Z1184PsiRemPor", StringUtil.RTrim( Z1184PsiRemPor));
         // These one-digit flag attributes are written at width 1 with no decimals, so a value of
         // 0 is sent as "0".
         GxWebStd.gx_hidden_field( context, "Z1185PsiRemExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1185PsiRemExt), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5046PsiRemFon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5046PsiRemFon), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5050PsiRemTer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5050PsiRemTer), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5048PsiRemPsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5048PsiRemPsi), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5045PsiRemApo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5045PsiRemApo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5047PsiRemOtr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5047PsiRemOtr), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5049PsiRemSin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5049PsiRemSin), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1188PsiTipCon", StringUtil.RTrim( Z1188PsiTipCon));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The field named nRC_GXsfl_77 carries the grid's current index nGXsfl_77_idx, formatted
         // at width 8.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_77", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_77_idx), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vPSICONCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PsiConCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PSIFCHUAC", context.localUtil.DToC( A1180PsiFchUac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7Usucod));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV17Pgmname));
         GxWebStd.gx_hidden_field( context, "PSIPSIPRO", StringUtil.RTrim( A5044PsiPsiPro));
         GxWebStd.gx_hidden_field( context, "PSIREMFON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5046PsiRemFon), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PSIREMTER", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5050PsiRemTer), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PSIREMPSI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5048PsiRemPsi), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PSIREMAPO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5045PsiRemApo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PSIREMOTR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5047PsiRemOtr), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PSIREMSIN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5049PsiRemSin), 1, 0, ",", "")));
         // Unlike the other string fields here, PSIDIAPRO is written as is, without trimming.
         GxWebStd.gx_hidden_field( context, "PSIDIAPRO", A1187PsiDiaPro);
      }

      /// <summary>
      /// Hidden fields, focus control, key, token and state are all written before "&lt;/form&gt;"
      /// so they are inside the form and post back with it. Scripts are included after the form is
      /// closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         /* End of Html logic */
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         /*  Sending validation outputs */
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup first, then reports the call type: 1 for an AJAX call, 0 otherwise.
      /// The value is also kept in gxajaxcallmode.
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
         // Uses the form's class, or "Form" when that class is blank, with "-fx" appended. An
         // empty Form.Class gives class "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The link carries AV8PsiConCon, A122PerConPer, the mode and AV7Usucod in one encrypted
      /// query string. Each value is URL-encoded and comma-joined, a 6-character checksum of the
      /// string is appended, and the result is encrypted with the site key.
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tconpsi3.aspx" +UrlEncode(StringUtil.LTrimStr(AV8PsiConCon,6,0)) + "," +UrlEncode(StringUtil.LTrimStr(A122PerConPer,6,0)) + "," +UrlEncode(StringUtil.RTrim(Gx_mode)) + "," +UrlEncode(StringUtil.RTrim(AV7Usucod));
         return formatLink("tconpsi3.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey);
      }

      public override string GetPgmname( )
      {
         return "TConPsi3" ;
      }

      public override string GetPgmdesc( )
      {
         return "Consulta Psicología" ;
      }

      /// <summary>
      /// Puts every non-key header attribute back to its empty value and pushes each one to the
      /// client through AssignAttri. For some attributes the null flag is then recomputed from the
      /// value, so an empty value ends up flagged as null. The others keep a false flag. The
      /// Z-prefixed copies are cleared at the end so no previous values stay behind.
      /// </summary>
      protected void InitializeNonKeyIA120( )
      {
         A1180PsiFchUac = (DateTime)(DateTime.MinValue);
         n1180PsiFchUac = false;
         AssignAttri("", false, "A1180PsiFchUac", context.localUtil.Format(A1180PsiFchUac, "99/99/99"));
         A1182PsiFchRem = (DateTime)(DateTime.MinValue);
         n1182PsiFchRem = false;
         AssignAttri("", false, "A1182PsiFchRem", context.localUtil.Format(A1182PsiFchRem, "99/99/99"));
         // DateTime.MinValue is the empty date, so right after the reset this flag becomes true.
         n1182PsiFchRem = ((DateTime.MinValue==A1182PsiFchRem) ? true : false);
         A1183PsiNomPsi = "";
         n1183PsiNomPsi = false;
         AssignAttri("", false, "A1183PsiNomPsi", A1183PsiNomPsi);
         n1183PsiNomPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1183PsiNomPsi)) ? true : false);
         A5044PsiPsiPro = "";
         n5044PsiPsiPro = false;
         AssignAttri("", false, "A5044PsiPsiPro", A5044PsiPsiPro);
         A1184PsiRemPor = "";
         n1184PsiRemPor = false;
         AssignAttri("", false, "A1184PsiRemPor", A1184PsiRemPor);
         n1184PsiRemPor = (String.IsNullOrEmpty(StringUtil.RTrim( A1184PsiRemPor)) ? true : false);
         A1185PsiRemExt = 0;
         n1185PsiRemExt = false;
         AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
         // A numeric 0 counts as empty for PsiRemExt and sets its null flag. The other Rem flags
         // below keep false.
         n1185PsiRemExt = (((int)(A1185PsiRemExt)==0) ? true : false);
         A5046PsiRemFon = 0;
         n5046PsiRemFon = false;
         AssignAttri("", false, "A5046PsiRemFon", StringUtil.Str( (decimal)(A5046PsiRemFon), 1, 0));
         A5050PsiRemTer = 0;
         n5050PsiRemTer = false;
         AssignAttri("", false, "A5050PsiRemTer", StringUtil.Str( (decimal)(A5050PsiRemTer), 1, 0));
         A5048PsiRemPsi = 0;
         n5048PsiRemPsi = false;
         AssignAttri("", false, "A5048PsiRemPsi", StringUtil.Str( (decimal)(A5048PsiRemPsi), 1, 0));
         A5045PsiRemApo = 0;
         n5045PsiRemApo = false;
         AssignAttri("", false, "A5045PsiRemApo", StringUtil.Str( (decimal)(A5045PsiRemApo), 1, 0));
         A5047PsiRemOtr = 0;
         n5047PsiRemOtr = false;
         AssignAttri("", false, "A5047PsiRemOtr", StringUtil.Str( (decimal)(A5047PsiRemOtr), 1, 0));
         A5049PsiRemSin = 0;
         n5049PsiRemSin = false;
         AssignAttri("", false, "A5049PsiRemSin", StringUtil.Str( (decimal)(A5049PsiRemSin), 1, 0));
         A1186PsiProPsi = "";
         n1186PsiProPsi = false;
         AssignAttri("", false, "A1186PsiProPsi", A1186PsiProPsi);
         n1186PsiProPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1186PsiProPsi)) ? true : false);
         A1187PsiDiaPro = "";
         n1187PsiDiaPro = false;
         AssignAttri("", false, "A1187PsiDiaPro", A1187PsiDiaPro);
         A1188PsiTipCon = "";
         n1188PsiTipCon = false;
         AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
         n1188PsiTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1188PsiTipCon)) ? true : false);
         // Unlike the other attributes, PsiConEst and PsiFchCon get real defaults: state "1" and
         // the date returned by DateTimeUtil.ServerDate for pr_default.
         A1179PsiConEst = "1";
         n1179PsiConEst = false;
         AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
         A1181PsiFchCon = DateTimeUtil.ServerDate( context, pr_default);
         n1181PsiFchCon = false;
         AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
         Z1180PsiFchUac = DateTime.MinValue;
         Z1179PsiConEst = "";
         Z1181PsiFchCon = DateTime.MinValue;
         Z1182PsiFchRem = DateTime.MinValue;
         Z1183PsiNomPsi = "";
         Z5044PsiPsiPro = "";
         Z1184PsiRemPor = "";
         Z1185PsiRemExt = 0;
         Z5046PsiRemFon = 0;
         Z5050PsiRemTer = 0;
         Z5048PsiRemPsi = 0;
         Z5045PsiRemApo = 0;
         Z5047PsiRemOtr = 0;
         Z5049PsiRemSin = 0;
         Z1188PsiTipCon = "";
      }

      /// <summary>
      /// Zeroes the key PsiConCon and sends it to the client before resetting all non-key
      /// attributes.
      /// </summary>
      protected void InitAllIA120( )
      {
         A1178PsiConCon = 0;
         AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
         InitializeNonKeyIA120( ) ;
      }

      /// <summary>
      /// In insert mode, copies the i-prefixed initial values into PsiConEst and PsiFchCon and
      /// marks both as not null.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1179PsiConEst = i1179PsiConEst;
         n1179PsiConEst = false;
         AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
         A1181PsiFchCon = i1181PsiFchCon;
         n1181PsiFchCon = false;
         AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
      }

      /// <summary>
      /// Grid-line reset: clears the two non-key line attributes and their null flags without
      /// notifying the client.
      /// </summary>
      protected void InitializeNonKeyIA121( )
      {
         A1190PsiDesPru = "";
         n1190PsiDesPru = false;
         A1191PsiResUlt = "";
         n1191PsiResUlt = false;
      }

      /// <summary>
      /// Clears the line key PsiCodPru, then the non-key line attributes.
      /// </summary>
      protected void InitAllIA121( )
      {
         A1189PsiCodPru = "";
         InitializeNonKeyIA121( ) ;
      }

      /// <summary>
      /// The insert step for grid lines has nothing to set, so this method is empty.
      /// </summary>
      protected void StandaloneModalInsertIA121( )
      {
      }

      /// <summary>
      /// Registers the calendar and theme style sheets, then each script listed in Form.Jscriptsrc.
      /// That collection is walked with a 1-based index up to Count, and each script gets a fixed
      /// version query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme sheet gets the cache invalidation token as its query string, so clients fetch
         // it again when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         /* Output Style sheet tags */
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202311220172875", true, true);
            idxLst = (int)((idxLst)+(1));
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// messages.spa.js is versioned with the cache invalidation token, while tconpsi3.js uses a
      /// fixed version string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tconpsi3.js", "?202311220172875", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Restores the editable state of the three grid-line fields from their def-prefixed copies,
      /// so each line starts from the same settings.
      /// </summary>
      protected void init_level_properties121( )
      {
         edtPsiResUlt_Enabled = defedtPsiResUlt_Enabled;
         edtPsiDesPru_Enabled = defedtPsiDesPru_Enabled;
         edtPsiCodPru_Enabled = defedtPsiCodPru_Enabled;
      }

      /// <summary>
      /// Assigns the HTML internal names of labels, inputs, combos, buttons, tables, the prompt
      /// image and the grid. initialize_properties calls this first, before any other property is
      /// set.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock6_Internalname = "TEXTBLOCK6";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPsiConCon_Internalname = "PSICONCON";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         dynPsiConEst_Internalname = "PSICONEST";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         edtPerNomCom_Internalname = "PERNOMCOM";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPsiFchCon_Internalname = "PSIFCHCON";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPsiFchRem_Internalname = "PSIFCHREM";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPsiNomPsi_Internalname = "PSINOMPSI";
         imgImage1_Internalname = "IMAGE1";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         dynPsiRemPor_Internalname = "PSIREMPOR";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         dynPsiTipCon_Internalname = "PSITIPCON";
         chkPsiRemExt_Internalname = "PSIREMEXT";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPsiProPsi_Internalname = "PSIPROPSI";
         edtavnRcdDeleted_121_Internalname = "vNRCDDELETED_121";
         edtPsiCodPru_Internalname = "PSICODPRU";
         edtPsiDesPru_Internalname = "PSIDESPRU";
         edtPsiResUlt_Internalname = "PSIRESULT";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_1189_Internalname = "PROMPT_1189";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the startup state of the controls. The delete button starts disabled while enter is
      /// enabled. In the grid, PsiResUlt and PsiDesPru are read-only and PsiCodPru is editable.
      /// PsiConCon and the PerConPer, PerNomCom and PerNumDoc fields are read-only.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtPsiResUlt_Jsonclick = "";
         edtPsiDesPru_Jsonclick = "";
         imgprompt_1189_Visible = 1;
         imgprompt_1189_Link = "";
         imgprompt_1189_Visible = 1;
         edtPsiCodPru_Jsonclick = "";
         edtavnRcdDeleted_121_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtPsiResUlt_Enabled = 0;
         edtPsiDesPru_Enabled = 0;
         edtPsiCodPru_Enabled = 1;
         edtavnRcdDeleted_121_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtPsiProPsi_Enabled = 1;
         chkPsiRemExt.Enabled = 1;
         dynPsiTipCon_Jsonclick = "";
         dynPsiTipCon.Enabled = 1;
         dynPsiRemPor_Jsonclick = "";
         dynPsiRemPor.Enabled = 1;
         imgImage1_Visible = 1;
         edtPsiNomPsi_Jsonclick = "";
         edtPsiNomPsi_Enabled = 1;
         edtPsiFchRem_Jsonclick = "";
         edtPsiFchRem_Enabled = 1;
         edtPsiFchCon_Jsonclick = "";
         edtPsiFchCon_Enabled = 1;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 0;
         edtPerConPer_Visible = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         dynPsiConEst_Jsonclick = "";
         dynPsiConEst.Enabled = 1;
         edtPsiConCon_Jsonclick = "";
         edtPsiConCon_Enabled = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0x00FFFFFF);
         Form.Caption = "Consulta Psicología";
         context.GX_msglist.DisplayMode = 1;
      }

      protected  void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the PSICONEST options as a bracketed list of {"c":code,"d":description} objects.
      /// Two rows give [[{"c":"A","d":"X"},{"c":"B","d":"Y"}]], and an empty list gives [[],101].
      /// Outside AJAX requests the response is marked Cache-Control: no-store.
      /// </summary>
      protected void GXDLAPSICONESTIA120( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAPSICONEST_dataIA120( ) ;
         gxdynajaxindex = 1;
         // The code and description lists are indexed from 1 to Count and kept aligned, so the
         // same index gives a code and its description.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item the separator becomes a comma, so every later object is
            // comma-separated.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // An empty list is followed by 101, the same status the data loaders use to detect the
         // end of a cursor.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the PSICONEST combo from the loaded lists. Existing items are removed first,
      /// except while controls refresh during an AJAX request, when the new items are added to the
      /// ones already there.
      /// </summary>
      protected void GXAPSICONEST_htmlIA120( )
      {
         String gxdynajaxvalue;
         GXDLAPSICONEST_dataIA120( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPsiConEst.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynPsiConEst.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears the shared lists and fills them from cursor 23 until its status is 101,
      /// right-trimming each code and description. The cursor is closed at the end, and items keep
      /// the order the cursor returns them.
      /// </summary>
      protected void GXDLAPSICONEST_dataIA120( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00IA25 */
         pr_default.execute(23);
         while ( (pr_default.getStatus(23) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00IA25_A5423EstPsiCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00IA25_A5424EstPsiDes[0]));
            pr_default.readNext(23);
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Same output format as the PSICONEST response, fed by the PSIREMPOR loader. That loader
      /// always adds a first entry, so the ",101" branch cannot run here.
      /// </summary>
      protected void GXDLAPSIREMPORIA120( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAPSIREMPOR_dataIA120( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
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
      /// Rebuilds the PSIREMPOR combo, with the same clearing rule for AJAX refreshes as the
      /// PSICONEST combo.
      /// </summary>
      protected void GXAPSIREMPOR_htmlIA120( )
      {
         String gxdynajaxvalue;
         GXDLAPSIREMPOR_dataIA120( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPsiRemPor.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynPsiRemPor.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Before reading cursor 24, an entry with an empty code and the text "Seleccione" is added.
      /// The combo therefore always starts with an unselected choice, even if the cursor returns no
      /// rows.
      /// </summary>
      protected void GXDLAPSIREMPOR_dataIA120( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor T00IA26 */
         pr_default.execute(24);
         while ( (pr_default.getStatus(24) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00IA26_A5436RemPsiCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00IA26_A5437RemPsiDes[0]));
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Same output format as the other dynamic combos, fed by cursor 25 through the PSITIPCON
      /// loader. No placeholder is added here, so an empty result produces [[],101].
      /// </summary>
      protected void GXDLAPSITIPCONIA120( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAPSITIPCON_dataIA120( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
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
      /// Rebuilds the PSITIPCON combo. During an AJAX refresh of dynamic controls the current items
      /// are kept and new ones are appended.
      /// </summary>
      protected void GXAPSITIPCON_htmlIA120( )
      {
         String gxdynajaxvalue;
         GXDLAPSITIPCON_dataIA120( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPsiTipCon.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynPsiTipCon.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads PSITIPCON codes and descriptions from cursor 25 into the shared lists, replacing
      /// whatever an earlier loader left there, and closes the cursor when its status reaches 101.
      /// </summary>
      protected void GXDLAPSITIPCON_dataIA120( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00IA27 */
         pr_default.execute(25);
         while ( (pr_default.getStatus(25) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00IA27_A5426TipPsiCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00IA27_A5427TipPsiDes[0]));
            pr_default.readNext(25);
         }
         pr_default.close(25);
      }

   }

}
