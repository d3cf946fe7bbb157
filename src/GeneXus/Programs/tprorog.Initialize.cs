/*
 * Finishes the web form that records "Prorrogas Trabajadores" entries by sending its hidden state,
 * resetting and initializing field values, and setting up controls and client event metadata.
 * RenderHtmlCloseForm writes the hidden fields, the integrity hash, tokens and state before
 * closing the form, then adds the scripts. InitAllC8418 resets the key and then every non-key
 * attribute, and each reset is published to the client through AssignAttri. Valid_Prgcoceco looks
 * up the PrGCoCeCo value with cursor 14 and returns PrGNoCeCo, which matches the parameters
 * declared for it in InitializeDynEvents. Cursors 1 and 14 stay open on pr_default until
 * CloseOpenCursors runs during cleanup.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Service;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs {
   public partial class tprorog : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Hashes PrGFchEla, Gx_mode and PrGEstExp, plus a fixed salt entry, with the site key and
      /// writes the result to the "hsh" hidden field. The date is formatted with the "99/99/99"
      /// picture before hashing, so the hash covers the displayed text and not the raw DateTime.
      /// The full property set is also written to the info log as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTProRog");
         forbiddenHiddens.Add("PrGFchEla", context.localUtil.Format(A3650PrGFchEla, "99/99/99"));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("PrGEstExp", StringUtil.RTrim( context.localUtil.Format( A3652PrGEstExp, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("tprorog:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Called first from RenderHtmlCloseForm, so the integrity hash is written before the other
      /// hidden fields, and all of them sit inside the form.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed fields are written next to the current values so the posted form carries
         // both sets. Numbers go through NToC with a width and no decimals, then LTrim, so
         // Z122PerConPer = 42 with width 6 is sent as "42".
         GxWebStd.gx_hidden_field( context, "Z3641PrgNumPrg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3641PrgNumPrg), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
         GxWebStd.gx_hidden_field( context, "Z3649PrGUsAuPr", StringUtil.RTrim( Z3649PrGUsAuPr));
         GxWebStd.gx_hidden_field( context, "Z3642PrgNumMod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3642PrgNumMod), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3643PrgFchRet", context.localUtil.DToC( Z3643PrgFchRet, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3644PrGNomPer", StringUtil.RTrim( Z3644PrGNomPer));
         GxWebStd.gx_hidden_field( context, "Z3647PrGMotPrG", Z3647PrGMotPrG);
         GxWebStd.gx_hidden_field( context, "Z3648PrGAutSN", StringUtil.RTrim( Z3648PrGAutSN));
         GxWebStd.gx_hidden_field( context, "Z3650PrGFchEla", context.localUtil.DToC( Z3650PrGFchEla, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3651PrGObsPrG", Z3651PrGObsPrG);
         GxWebStd.gx_hidden_field( context, "Z3652PrGEstExp", StringUtil.RTrim( Z3652PrGEstExp));
         GxWebStd.gx_hidden_field( context, "Z3645PrGCoCeCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3645PrGCoCeCo), 12, 0, ",", "")));
         // IsConfirmed and IsModified travel as plain numbers so the form's confirmation and
         // change flags survive the postback.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is sent twice, as "Mode" and "vMODE", under separate hidden names.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vPRGNUMPRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PrgNumPrg), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV9Pgmname));
         GxWebStd.gx_hidden_field( context, "PRGESTEXP", StringUtil.RTrim( A3652PrGEstExp));
      }

      /// <summary>
      /// The order matters: all hidden fields, tokens and state have to be written before
      /// "&lt;/form&gt;" so they are submitted with it, while scripts are added after the form is
      /// closed.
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
      /// Runs the standalone startup and then reports whether the request is an Ajax call: it
      /// returns 1 for an Ajax call and 0 for a normal page request. The value is also kept in
      /// gxajaxcallmode.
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
         // The body class is built from Form.Class. For example, an empty class gives "gx-ct-body
         // Form-fx", and a class of "Main" gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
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

      /// <summary>
      /// Builds an encrypted link back to this form. The plain text is "tprorog.aspx" followed by
      /// UsuCod, PerConPer, EmpConEmp, PrgNumPrg and mode, separated by commas. For example, "ABC",
      /// 5, "E1", 2 and "UPD" give "tprorog.aspxABC,5,E1,2,UPD". A 6-character checksum of that
      /// text is appended, and the result is encrypted with the site key and added after "?".
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tprorog.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A1646EmpConEmp)) + "," + UrlEncode("" +AV8PrgNumPrg) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("tprorog.aspx") + "?" + Encrypt64(GXEncryptionTmp+Encryption.Crypto.CheckSum(GXEncryptionTmp,6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "TProRog" ;
      }

      public override string GetPgmdesc( )
      {
         return "Prorrogas  Trabajadores" ;
      }

      /// <summary>
      /// Resets every non-key attribute, publishing each new value to the client and deriving its
      /// null flag. A null flag first goes to false and then to true when the value is empty or
      /// zero. For example, A3642PrgNumMod = 0 ends with n3642PrgNumMod true. The flags for
      /// A3646PrGNoCeCo and A3652PrGEstExp are not derived from the value, so they stay false.
      /// </summary>
      protected void InitializeNonKeyC8418( )
      {
         A3649PrGUsAuPr = "";
         n3649PrGUsAuPr = false;
         AssignAttri("", false, "A3649PrGUsAuPr", A3649PrGUsAuPr);
         n3649PrGUsAuPr = (String.IsNullOrEmpty(StringUtil.RTrim( A3649PrGUsAuPr)) ? true : false);
         A3642PrgNumMod = 0;
         n3642PrgNumMod = false;
         AssignAttri("", false, "A3642PrgNumMod", StringUtil.LTrimStr( (decimal)(A3642PrgNumMod), 4, 0));
         n3642PrgNumMod = ((0==A3642PrgNumMod) ? true : false);
         A3643PrgFchRet = DateTime.MinValue;
         n3643PrgFchRet = false;
         AssignAttri("", false, "A3643PrgFchRet", context.localUtil.Format(A3643PrgFchRet, "99/99/99"));
         n3643PrgFchRet = ((DateTime.MinValue==A3643PrgFchRet) ? true : false);
         A3644PrGNomPer = "";
         n3644PrGNomPer = false;
         AssignAttri("", false, "A3644PrGNomPer", A3644PrGNomPer);
         n3644PrGNomPer = (String.IsNullOrEmpty(StringUtil.RTrim( A3644PrGNomPer)) ? true : false);
         A3645PrGCoCeCo = 0;
         n3645PrGCoCeCo = false;
         AssignAttri("", false, "A3645PrGCoCeCo", StringUtil.LTrimStr( (decimal)(A3645PrGCoCeCo), 12, 0));
         n3645PrGCoCeCo = ((0==A3645PrGCoCeCo) ? true : false);
         A3646PrGNoCeCo = "";
         n3646PrGNoCeCo = false;
         AssignAttri("", false, "A3646PrGNoCeCo", A3646PrGNoCeCo);
         A3647PrGMotPrG = "";
         n3647PrGMotPrG = false;
         AssignAttri("", false, "A3647PrGMotPrG", A3647PrGMotPrG);
         n3647PrGMotPrG = (String.IsNullOrEmpty(StringUtil.RTrim( A3647PrGMotPrG)) ? true : false);
         A3648PrGAutSN = "";
         n3648PrGAutSN = false;
         AssignAttri("", false, "A3648PrGAutSN", A3648PrGAutSN);
         n3648PrGAutSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3648PrGAutSN)) ? true : false);
         A3651PrGObsPrG = "";
         n3651PrGObsPrG = false;
         AssignAttri("", false, "A3651PrGObsPrG", A3651PrGObsPrG);
         n3651PrGObsPrG = (String.IsNullOrEmpty(StringUtil.RTrim( A3651PrGObsPrG)) ? true : false);
         A3652PrGEstExp = "";
         n3652PrGEstExp = false;
         AssignAttri("", false, "A3652PrGEstExp", A3652PrGEstExp);
         // PrGFchEla defaults to today's server date with the time cleared, not to an empty date,
         // and it keeps a false null flag.
         A3650PrGFchEla = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n3650PrGFchEla = false;
         AssignAttri("", false, "A3650PrGFchEla", context.localUtil.Format(A3650PrGFchEla, "99/99/99"));
         // The Z copies are cleared to empty values after the A fields. Z3650PrGFchEla gets
         // DateTime.MinValue, not the server date given to A3650PrGFchEla.
         Z3649PrGUsAuPr = "";
         Z3642PrgNumMod = 0;
         Z3643PrgFchRet = DateTime.MinValue;
         Z3644PrGNomPer = "";
         Z3647PrGMotPrG = "";
         Z3648PrGAutSN = "";
         Z3650PrGFchEla = DateTime.MinValue;
         Z3651PrGObsPrG = "";
         Z3652PrGEstExp = "";
         Z3645PrGCoCeCo = 0;
      }

      /// <summary>
      /// Zeroes the key A3641PrgNumPrg, publishes it with width 1, and then resets the non-key
      /// attributes through InitializeNonKeyC8418.
      /// </summary>
      protected void InitAllC8418( )
      {
         A3641PrgNumPrg = 0;
         AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
         InitializeNonKeyC8418( ) ;
      }

      /// <summary>
      /// Restores PrGFchEla from i3650PrGFchEla for insert mode and publishes it formatted with
      /// "99/99/99".
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3650PrGFchEla = i3650PrGFchEla;
         n3650PrGFchEla = false;
         AssignAttri("", false, "A3650PrGFchEla", context.localUtil.Format(A3650PrGFchEla, "99/99/99"));
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 up to and
         // including Count. When the collection is empty, nothing is added.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202312181812198", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script uses the cache invalidation token as its query suffix, while
         // tprorog.js uses a fixed suffix string.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tprorog.js", "?202312181812198", false, true);
      }

      /// <summary>
      /// These internal names are the control ids used elsewhere. For example, Valid_Prgcoceco
      /// moves focus to edtPrGCoCeCo_Internalname ("PRGCOCECO"), and InitializeDynEvents refers to
      /// fields PRGCOCECO and PRGNOCECO.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtEmpConEmp_Internalname = "EMPCONEMP";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtConCodCon_Internalname = "CONCODCON";
         edtConDesCon_Internalname = "CONDESCON";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtEmpFchIng_Internalname = "EMPFCHING";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtEmpFchRet_Internalname = "EMPFCHRET";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPrgNumPrg_Internalname = "PRGNUMPRG";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPrgNumMod_Internalname = "PRGNUMMOD";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPrgFchRet_Internalname = "PRGFCHRET";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtPrGFchEla_Internalname = "PRGFCHELA";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtPrGNomPer_Internalname = "PRGNOMPER";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtPrGCoCeCo_Internalname = "PRGCOCECO";
         edtPrGNoCeCo_Internalname = "PRGNOCECO";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtPrGMotPrG_Internalname = "PRGMOTPRG";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbPrGAutSN_Internalname = "PRGAUTSN";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtPrGUsAuPr_Internalname = "PRGUSAUPR";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtPrGObsPrG_Internalname = "PRGOBSPRG";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_3645_Internalname = "PROMPT_3645";
      }

      /// <summary>
      /// Sets the starting state of the controls: Enabled = 0 makes a field read-only, and Enabled
      /// = 1 makes it editable. The editable fields are PrgNumMod, PrgFchRet, PrGNomPer, PrGCoCeCo,
      /// PrGMotPrG, the PrGAutSN combo and PrGObsPrG. The others, including PrgNumPrg, PrGFchEla
      /// and PrGUsAuPr, display data only. The delete button starts visible but disabled.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Prorrogas  Trabajadores";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtPrGObsPrG_Enabled = 1;
         edtPrGUsAuPr_Jsonclick = "";
         edtPrGUsAuPr_Enabled = 0;
         cmbPrGAutSN_Jsonclick = "";
         cmbPrGAutSN.Enabled = 1;
         edtPrGMotPrG_Jsonclick = "";
         edtPrGMotPrG_Enabled = 1;
         edtPrGNoCeCo_Jsonclick = "";
         edtPrGNoCeCo_Enabled = 0;
         imgprompt_3645_Visible = 1;
         imgprompt_3645_Link = "";
         edtPrGCoCeCo_Jsonclick = "";
         edtPrGCoCeCo_Enabled = 1;
         edtPrGNomPer_Jsonclick = "";
         edtPrGNomPer_Enabled = 1;
         edtPrGFchEla_Jsonclick = "";
         edtPrGFchEla_Enabled = 0;
         edtPrgFchRet_Jsonclick = "";
         edtPrgFchRet_Enabled = 1;
         edtPrgNumMod_Jsonclick = "";
         edtPrgNumMod_Enabled = 1;
         edtPrgNumPrg_Jsonclick = "";
         edtPrgNumPrg_Enabled = 0;
         edtEmpFchRet_Jsonclick = "";
         edtEmpFchRet_Enabled = 0;
         edtEmpFchIng_Jsonclick = "";
         edtEmpFchIng_Enabled = 0;
         edtConDesCon_Jsonclick = "";
         edtConDesCon_Enabled = 0;
         edtConCodCon_Jsonclick = "";
         edtConCodCon_Enabled = 0;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtEmpConEmp_Jsonclick = "";
         edtEmpConEmp_Enabled = 0;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 0;
         edtPerConPer_Visible = 1;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Calls pcarlog with every argument passed by reference, so the values written afterwards
      /// are whatever that call left in AV9Pgmname, Gx_mode and AV7UsuCod. It then writes a JSON
      /// array to the response: the three values, JS-encoded and right-trimmed, inside a nested
      /// array, followed by 101. For example: [["P","UPD","U"],101].
      /// </summary>
      protected void XC_14_C8418( string AV9Pgmname ,
                                 string Gx_mode ,
                                 string AV7UsuCod )
      {
         GXt_char2 = "";
         GXt_char1 = "";
         new pcarlog(context ).execute(  ref  AV9Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char2, ref  GXt_char1) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( AV9Pgmname))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))) ;
         AddString( "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the PrGAutSN combo with "S"/"Si" and "N"/"No", then passes the current A3648PrGAutSN
      /// through getValidValue so the attribute holds a value the combo accepts.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbPrGAutSN.Name = "PRGAUTSN";
         cmbPrGAutSN.WebTags = "";
         cmbPrGAutSN.addItem("S", "Si", 0);
         cmbPrGAutSN.addItem("N", "No", 0);
         // Two items were added just above, so this condition is always true here.
         if ( cmbPrGAutSN.ItemCount > 0 )
         {
            A3648PrGAutSN = cmbPrGAutSN.getValidValue(A3648PrGAutSN);
            n3648PrGAutSN = false;
            AssignAttri("", false, "A3648PrGAutSN", A3648PrGAutSN);
         }
         /* End function init_web_controls */
      }

      /// <summary>
      /// IsIns, IsDlt, IsUpd and IsDsp each compare Gx_mode with a single mode code: "INS", "DLT",
      /// "UPD" or "DSP".
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

      /// <summary>
      /// Validates PrGCoCeCo and loads PrGNoCeCo to send back to the client. Both null flags are
      /// set to false before cursor 14 runs, so the lookup is always given a non-null value.
      /// </summary>
      public void Valid_Prgcoceco( )
      {
         n3645PrGCoCeCo = false;
         n3646PrGNoCeCo = false;
         /* Using cursor T00C816 */
         pr_default.execute(14, new Object[] {n3645PrGCoCeCo, A3645PrGCoCeCo});
         // Status 101 is the case reported as "No existe". A zero code is exempt, so an unset
         // PrGCoCeCo raises no error. A nonzero code with no match adds the message, sets AnyError
         // and moves focus to the PrGCoCeCo field.
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( (0==A3645PrGCoCeCo) ) )
            {
               GX_msglist.addItem("No existe 'Prorroga Centro Costo Autoriza'.", "ForeignKeyNotFound", 1, "PRGCOCECO");
               AnyError = 1;
               GX_FocusControl = edtPrGCoCeCo_Internalname;
            }
         }
         // Copies the name and its null flag from the cursor's first row buffer. The cursor is
         // then closed, and the name is sent right-trimmed to match the oparms declared for
         // VALID_PRGCOCECO.
         A3646PrGNoCeCo = T00C816_A3646PrGNoCeCo[0];
         n3646PrGNoCeCo = T00C816_n3646PrGNoCeCo[0];
         pr_default.close(14);
         dynload_actions( ) ;
         AssignAttri("", false, "A3646PrGNoCeCo", StringUtil.RTrim( A3646PrGNoCeCo));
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
      /// Each event's metadata is sent in two calls that join into one object: the first gives the
      /// handler and iparms, the second gives the oparms and the closing brace. Only
      /// VALID_PRGCOCECO declares parameters: PrGCoCeCo and PrGNoCeCo go in, and PrGNoCeCo comes
      /// out.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[]");
         setEventMetadata("VALID_PERCONPER",",oparms:[]}");
         setEventMetadata("VALID_EMPCONEMP","{handler:'Valid_Empconemp',iparms:[]");
         setEventMetadata("VALID_EMPCONEMP",",oparms:[]}");
         setEventMetadata("VALID_CONCODCON","{handler:'Valid_Concodcon',iparms:[]");
         setEventMetadata("VALID_CONCODCON",",oparms:[]}");
         setEventMetadata("VALID_PRGNUMPRG","{handler:'Valid_Prgnumprg',iparms:[]");
         setEventMetadata("VALID_PRGNUMPRG",",oparms:[]}");
         setEventMetadata("VALID_PRGFCHRET","{handler:'Valid_Prgfchret',iparms:[]");
         setEventMetadata("VALID_PRGFCHRET",",oparms:[]}");
         setEventMetadata("VALID_PRGCOCECO","{handler:'Valid_Prgcoceco',iparms:[{av:'A3645PrGCoCeCo',fld:'PRGCOCECO',pic:'ZZZZZZZZZZZ9'},{av:'A3646PrGNoCeCo',fld:'PRGNOCECO',pic:'@!'}]");
         setEventMetadata("VALID_PRGCOCECO",",oparms:[{av:'A3646PrGNoCeCo',fld:'PRGNOCECO',pic:'@!'}]}");
         setEventMetadata("VALID_PRGAUTSN","{handler:'Valid_Prgautsn',iparms:[]");
         setEventMetadata("VALID_PRGAUTSN",",oparms:[]}");
      }

      /// <summary>
      /// Flushes output, closes cursors 1 and 14, and closes the database connections only when
      /// this object is the main program, so a caller's connections stay open otherwise.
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
      /// Valid_Prgcoceco also closes cursor 14, so that cursor may already be closed when this
      /// runs.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(14);
      }

   }

}
