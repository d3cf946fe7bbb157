/*
 * Renders the closing part and the surrounding markup of a web form for one record, and sets the
 * form's controls to their starting state. RenderHtmlCloseForm writes the hidden fields from
 * SendCloseFormHiddens inside the form, then closes it and adds the page scripts from
 * include_jscripts. InitAll5Q202 clears the three fields that InitializeNonKey5Q202 leaves alone
 * and then calls it, so both the screen values and their Z counterparts start from zero or empty.
 * initialize_properties first calls init_default_properties, so every control has its internal
 * name before its visibility, enabled state and click handler are set.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tentcodpro : GXDataArea, IRequiresSessionState
   {
      protected void SendCloseFormHiddens( )
      {
         // The integrity hashes go out before the values. Each hidden input is then posted back
         // with the form, so the next request gets these Z values, the confirm and modified
         // counters and the current mode.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
         // Numbers are written with NToC at the given width and decimal count and then
         // left-trimmed, so the digits arrive without leading padding. Text values are only
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "Z1953ProProCos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1953ProProCos), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1955ProProGru", StringUtil.RTrim( Z1955ProProGru));
         GxWebStd.gx_hidden_field( context, "Z1956ProCosFor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1956ProCosFor), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1957ProCosTa1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1957ProCosTa1), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1786ProCosTa2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1786ProCosTa2), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1958ProCosTa3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1958ProCosTa3), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1959ProTarUni", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1959ProTarUni), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1960ProCosHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1960ProCosHor), 8, 0, ",", "")));
         // This is the only field written with two decimals (width 7, 2 decimals) and without a
         // cast to decimal.
         GxWebStd.gx_hidden_field( context, "Z1961ProCoHoDi", StringUtil.LTrim( StringUtil.NToC( Z1961ProCoHoDi, 7, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1962ProCosGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1962ProCosGru), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1963ProCosIva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1963ProCosIva), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1964ProCosRet", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1964ProCosRet), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The order of these calls places every hidden field, the focus control, key, token,
      /// component objects, server commands and state inside the form element.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // These calls must come before the closing tag. Fields written after it would be outside
         // the form and would not be posted back.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are added after the form is closed, so the markup they work on is already
         // complete.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then reports the request kind: 1 when the call is an Ajax call, 0
      /// for a normal page request. The value is also kept in gxajaxcallmode.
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
         // The class is "gx-ct-body " plus the form class and "-fx". A blank Form.Class, after
         // right-trimming, becomes "Form". For example, "" gives "gx-ct-body Form-fx" and "Main"
         // gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form body between the opening and closing div tags.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// All event handling is passed to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always true, so the form reports that it has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return (GXWebForm)Form ;
      }

      /// <summary>
      /// Builds this page's own link through formatLink.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("tentcodpro.aspx")  ;
      }

      public override String GetPgmname( )
      {
         // A fixed program name, with the same letters as the page file name but in mixed case.
         return "TEntCodPro" ;
      }

      public override String GetPgmdesc( )
      {
         // Returns a fixed description, the same text that initialize_properties puts in
         // Form.Caption.
         return "Costeo por producto" ;
      }

      /// <summary>
      /// Clears every non-key field and sends each new value to the client with AssignAttri. Each
      /// field is formatted the way its control shows it. Numbers use LTrimStr or Str at their
      /// width, text fields are sent as is.
      /// </summary>
      protected void InitializeNonKey5Q202( )
      {
         // This field and A790PrpNomPrp below have no n flag, so only their value is reset.
         A336PrPCodPrP = 0;
         AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
         A136PrvCodPrv = "";
         n136PrvCodPrv = false;
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         A137PrvNomPrv = "";
         n137PrvNomPrv = false;
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         A265ProConPro = 0;
         n265ProConPro = false;
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         A133MogCodMog = "";
         n133MogCodMog = false;
         AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
         A1839PrpCodPro = "";
         n1839PrpCodPro = false;
         AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
         A1954PrpTipPro = 0;
         n1954PrpTipPro = false;
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         A790PrpNomPrp = "";
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         A129PeaCodPea = 0;
         n129PeaCodPea = false;
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         A845RegCodReg = "";
         n845RegCodReg = false;
         AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
         A109RegConReg = 0;
         n109RegConReg = false;
         AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         A110RegNomReg = "";
         n110RegNomReg = false;
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         A1956ProCosFor = 0;
         n1956ProCosFor = false;
         AssignAttri("", false, "A1956ProCosFor", StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0));
         // Each n flag is first set to false and then set again from the value. The value was just
         // set to 0, so the flag ends up true here. For example, A1957ProCosTa1 = 0 makes
         // n1957ProCosTa1 true.
         n1956ProCosFor = ((A1956ProCosFor==0) ? true : false);
         A1957ProCosTa1 = 0;
         n1957ProCosTa1 = false;
         AssignAttri("", false, "A1957ProCosTa1", StringUtil.LTrimStr( (decimal)(A1957ProCosTa1), 8, 0));
         n1957ProCosTa1 = ((A1957ProCosTa1==0) ? true : false);
         A1786ProCosTa2 = 0;
         n1786ProCosTa2 = false;
         AssignAttri("", false, "A1786ProCosTa2", StringUtil.LTrimStr( (decimal)(A1786ProCosTa2), 8, 0));
         n1786ProCosTa2 = ((A1786ProCosTa2==0) ? true : false);
         A1958ProCosTa3 = 0;
         n1958ProCosTa3 = false;
         AssignAttri("", false, "A1958ProCosTa3", StringUtil.LTrimStr( (decimal)(A1958ProCosTa3), 8, 0));
         n1958ProCosTa3 = ((A1958ProCosTa3==0) ? true : false);
         A1959ProTarUni = 0;
         n1959ProTarUni = false;
         AssignAttri("", false, "A1959ProTarUni", StringUtil.LTrimStr( (decimal)(A1959ProTarUni), 8, 0));
         n1959ProTarUni = ((A1959ProTarUni==0) ? true : false);
         A1960ProCosHor = 0;
         n1960ProCosHor = false;
         AssignAttri("", false, "A1960ProCosHor", StringUtil.LTrimStr( (decimal)(A1960ProCosHor), 8, 0));
         n1960ProCosHor = ((A1960ProCosHor==0) ? true : false);
         A1961ProCoHoDi = 0;
         n1961ProCoHoDi = false;
         AssignAttri("", false, "A1961ProCoHoDi", StringUtil.LTrimStr( A1961ProCoHoDi, 7, 2));
         // The two-decimal field is compared to 0 as a decimal instead of as an integer.
         n1961ProCoHoDi = ((Convert.ToDecimal(0)==A1961ProCoHoDi) ? true : false);
         A1962ProCosGru = 0;
         n1962ProCosGru = false;
         AssignAttri("", false, "A1962ProCosGru", StringUtil.LTrimStr( (decimal)(A1962ProCosGru), 8, 0));
         n1962ProCosGru = ((A1962ProCosGru==0) ? true : false);
         A1963ProCosIva = 0;
         n1963ProCosIva = false;
         AssignAttri("", false, "A1963ProCosIva", StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0));
         n1963ProCosIva = ((A1963ProCosIva==0) ? true : false);
         A1964ProCosRet = 0;
         n1964ProCosRet = false;
         AssignAttri("", false, "A1964ProCosRet", StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0));
         n1964ProCosRet = ((A1964ProCosRet==0) ? true : false);
         // Only the Z copies of the cost fields are zeroed here. The Z values of the three fields
         // cleared in InitAll5Q202 are left as they are.
         Z1956ProCosFor = 0;
         Z1957ProCosTa1 = 0;
         Z1786ProCosTa2 = 0;
         Z1958ProCosTa3 = 0;
         Z1959ProTarUni = 0;
         Z1960ProCosHor = 0;
         Z1961ProCoHoDi = 0;
         Z1962ProCosGru = 0;
         Z1963ProCosIva = 0;
         Z1964ProCosRet = 0;
      }

      /// <summary>
      /// Clears the three fields that InitializeNonKey5Q202 does not touch, sends them to the
      /// client, and then runs that method. One call therefore resets both sets of fields.
      /// </summary>
      protected void InitAll5Q202( )
      {
         A1025CexIdeCex = "";
         AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
         A1953ProProCos = 0;
         AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
         A1955ProProGru = "";
         AssignAttri("", false, "A1955ProProGru", A1955ProProGru);
         InitializeNonKey5Q202( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The theme stylesheet gets the cache-invalidation token as its query string, so a new
         // token makes the browser load the file again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is read from index 1 up to and including Count, so its Item lookup is
         // 1-based. With three entries, indexes 1, 2 and 3 are each added once.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Every listed script gets the same fixed query string. Only the theme stylesheet and
            // messages.spa.js use the changing token.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202312181810382", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The message script uses the cache token. The form's own script uses the fixed query
         // string also used in define_styles.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tentcodpro.js", "?202312181810382", false, true);
      }

      /// <summary>
      /// Gives each control field its internal name, the upper-case identifier the control is
      /// rendered under. The combo names set again in init_web_controls match these values.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCexIdeCex_Internalname = "CEXIDECEX";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPrvCodPrv_Internalname = "PRVCODPRV";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPrvNomPrv_Internalname = "PRVNOMPRV";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtProProCos_Internalname = "PROPROCOS";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtProConPro_Internalname = "PROCONPRO";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtMogCodMog_Internalname = "MOGCODMOG";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPrpCodPro_Internalname = "PRPCODPRO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         cmbPrpTipPro_Internalname = "PRPTIPPRO";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPrpNomPrp_Internalname = "PRPNOMPRP";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPeaCodPea_Internalname = "PEACODPEA";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtProProGru_Internalname = "PROPROGRU";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtRegCodReg_Internalname = "REGCODREG";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtRegConReg_Internalname = "REGCONREG";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtRegNomReg_Internalname = "REGNOMREG";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         cmbProCosFor_Internalname = "PROCOSFOR";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtProCosTa1_Internalname = "PROCOSTA1";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtProCosTa2_Internalname = "PROCOSTA2";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtProCosTa3_Internalname = "PROCOSTA3";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtProTarUni_Internalname = "PROTARUNI";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtProCosHor_Internalname = "PROCOSHOR";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtProCoHoDi_Internalname = "PROCOHODI";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtProCosGru_Internalname = "PROCOSGRU";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         cmbProCosIva_Internalname = "PROCOSIVA";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         cmbProCosRet_Internalname = "PROCOSRET";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // The three prompt images exist only for the three fields cleared in InitAll5Q202, and
         // their names end in those fields' numbers.
         imgprompt_1025_Internalname = "PROMPT_1025";
         imgprompt_1953_Internalname = "PROMPT_1953";
         imgprompt_1955_Internalname = "PROMPT_1955";
      }

      /// <summary>
      /// Sets the default theme and the internal names first, then the look of the form and each
      /// control. Enabled 1 makes a field editable and 0 makes it display-only.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white in RGB.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Costeo por producto";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         cmbProCosRet_Jsonclick = "";
         cmbProCosRet.Enabled = 1;
         cmbProCosIva_Jsonclick = "";
         cmbProCosIva.Enabled = 1;
         edtProCosGru_Jsonclick = "";
         edtProCosGru_Enabled = 1;
         edtProCoHoDi_Jsonclick = "";
         edtProCoHoDi_Enabled = 1;
         edtProCosHor_Jsonclick = "";
         edtProCosHor_Enabled = 1;
         edtProTarUni_Jsonclick = "";
         edtProTarUni_Enabled = 1;
         edtProCosTa3_Jsonclick = "";
         edtProCosTa3_Enabled = 1;
         edtProCosTa2_Jsonclick = "";
         edtProCosTa2_Enabled = 1;
         edtProCosTa1_Jsonclick = "";
         edtProCosTa1_Enabled = 1;
         cmbProCosFor_Jsonclick = "";
         cmbProCosFor.Enabled = 1;
         edtRegNomReg_Jsonclick = "";
         // The Reg fields, like the Prv, Prp, Mog, Pea and ProConPro fields below, are set to 0
         // and shown read-only. The cost fields, the combos for ProCosFor, ProCosIva and
         // ProCosRet, and the three prompted fields are set to 1.
         edtRegNomReg_Enabled = 0;
         edtRegConReg_Jsonclick = "";
         edtRegConReg_Enabled = 0;
         edtRegCodReg_Jsonclick = "";
         edtRegCodReg_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         // Each click handler and prompt link starts as an empty string.
         imgprompt_1955_Visible = 1;
         imgprompt_1955_Link = "";
         edtProProGru_Jsonclick = "";
         edtProProGru_Enabled = 1;
         edtPeaCodPea_Jsonclick = "";
         edtPeaCodPea_Enabled = 0;
         edtPrpNomPrp_Jsonclick = "";
         edtPrpNomPrp_Enabled = 0;
         cmbPrpTipPro_Jsonclick = "";
         cmbPrpTipPro.Enabled = 0;
         edtPrpCodPro_Jsonclick = "";
         edtPrpCodPro_Enabled = 0;
         edtMogCodMog_Jsonclick = "";
         edtMogCodMog_Enabled = 0;
         edtProConPro_Jsonclick = "";
         edtProConPro_Enabled = 0;
         imgprompt_1953_Visible = 1;
         imgprompt_1953_Link = "";
         edtProProCos_Jsonclick = "";
         edtProProCos_Enabled = 1;
         edtPrvNomPrv_Jsonclick = "";
         edtPrvNomPrv_Enabled = 0;
         edtPrvCodPrv_Jsonclick = "";
         edtPrvCodPrv_Enabled = 0;
         imgprompt_1025_Visible = 1;
         imgprompt_1025_Link = "";
         edtCexIdeCex_Jsonclick = "";
         edtCexIdeCex_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the display mode of the message list to 1.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Fills the four combos with fixed value and label pairs. After filling each one, it checks
      /// that combo's field against it. The field is formatted as one digit, passed through
      /// getValidValue, parsed back into a short, and sent to the client, and its n flag is
      /// cleared.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbPrpTipPro.Name = "PRPTIPPRO";
         cmbPrpTipPro.WebTags = "";
         cmbPrpTipPro.addItem("1", "Módulo", 0);
         cmbPrpTipPro.addItem("2", "Producto", 0);
         // Items were added just above, so the count is greater than zero when this check runs.
         if ( cmbPrpTipPro.ItemCount > 0 )
         {
            // For example, if A1954PrpTipPro is 2, it is formatted as "2", checked against the
            // combo, parsed back to 2 with "." as the decimal point, and stored as a short.
            A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
            n1954PrpTipPro = false;
            AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         }
         cmbProCosFor.Name = "PROCOSFOR";
         cmbProCosFor.WebTags = "";
         // ProCosFor gets four choices, with values 1 to 4.
         cmbProCosFor.addItem("1", "Alumno", 0);
         cmbProCosFor.addItem("2", "Evento", 0);
         cmbProCosFor.addItem("3", "Horas", 0);
         cmbProCosFor.addItem("4", "Tarifa única", 0);
         if ( cmbProCosFor.ItemCount > 0 )
         {
            A1956ProCosFor = (short)(NumberUtil.Val( cmbProCosFor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0))), "."));
            n1956ProCosFor = false;
            AssignAttri("", false, "A1956ProCosFor", StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0));
         }
         cmbProCosIva.Name = "PROCOSIVA";
         cmbProCosIva.WebTags = "";
         // In the Iva and Ret combos, value "1" is added before "0", so that is the order the
         // choices appear in.
         cmbProCosIva.addItem("1", "Si", 0);
         cmbProCosIva.addItem("0", "No", 0);
         if ( cmbProCosIva.ItemCount > 0 )
         {
            A1963ProCosIva = (short)(NumberUtil.Val( cmbProCosIva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0))), "."));
            n1963ProCosIva = false;
            AssignAttri("", false, "A1963ProCosIva", StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0));
         }
         cmbProCosRet.Name = "PROCOSRET";
         cmbProCosRet.WebTags = "";
         cmbProCosRet.addItem("1", "Si", 0);
         cmbProCosRet.addItem("0", "No", 0);
         if ( cmbProCosRet.ItemCount > 0 )
         {
            A1964ProCosRet = (short)(NumberUtil.Val( cmbProCosRet.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0))), "."));
            n1964ProCosRet = false;
            AssignAttri("", false, "A1964ProCosRet", StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0));
         }
      }
   }

}
