/*
 * Builds the HTML page for a web form that edits admission option records, keyed by AdmOpcNum and
 * linked to country, department, city and neighbourhood codes. RenderHtmlOpenForm writes the head,
 * the styled body and the opening form tag, RenderHtmlContent wraps the drawn controls in a div,
 * and RenderHtmlCloseForm emits hidden state fields before closing the form and adding scripts.
 * The A-prefixed attributes, their n-prefixed null flags and the Z-prefixed copies are shared
 * fields that the init methods reset and the close-form step posts back. initialize_properties
 * calls init_default_properties first so control internal names exist before control properties
 * are set.
 */
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using Artech.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.HttpHandlerFactory;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Msettings;
using GeneXus.Reorg;
using GeneXus.Secure;
using GeneXus.Storage;
using System.Net.Security;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tadmopcion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers the theme stylesheet with a cache-busting token, then adds every script source
      /// listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?" + GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is read as a 1-based collection, so the loop runs from 1 to Count
         // inclusive and does nothing when the collection is empty.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Trailing blanks are trimmed from each entry, and a fixed query string is appended
            // instead of the cache invalidation token.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220351178", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Called by RenderHtmlCloseForm after the closing form tag, so these scripts load after all
      /// form markup and hidden fields are written.
      /// </summary>
      protected void include_jscripts( )
      {
         // The messages file gets the per-request cache token, while the page script below uses a
         // fixed query string.
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tadmopcion.js", "?202410220351178", false, true);
      }

      /// <summary>
      /// Writes the document head and the opening body and form tags; the order matters because
      /// CloseHtmlHeader must follow every head element and style or script registration.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty; with an empty value Len returns 0
         // and relative links resolve against the page URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page styles are registered before the master page's styles are added.
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220351167", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // These data attributes go on the body tag and declare that the form handles Enter,
         // consistent with HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // With the defaults from initialize_properties the colours come from Backcolor and
         // Textcolor converted by BuildHTMLColor, followed by the opacity settings.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         // Opacity 0 makes the body invisible as written into the style attribute.
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         // A background image is added only when Background is non-blank after trimming;
         // initialize_properties sets it to "", so by default no image is emitted.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         // The style is enclosed in single quotes, so bodyStyle itself must not contain a single
         // quote.
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page, via the same link GetSelfLink returns.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tadmopcion.aspx") +"\">") ;
         // These three hidden fields start empty and carry the name, grid and row of the event
         // being raised on postback.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button is written into the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The JavaScript output state is captured once the form header is complete.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Runs the standalone startup and returns 1 when the request is an Ajax call, otherwise 0,
      /// keeping the same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw's output in a div whose class is derived from Form.Class: an empty class gives
      /// "gx-ct-body Form-fx", and a class of "Edit" gives "gx-ct-body Edit-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Only loads the site key into GXKey; no hash field is written here.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// All event dispatch for this page goes through Process.
      /// </summary>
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
         return formatLink("tadmopcion.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TAdmOpcion" ;
      }

      public override String GetPgmdesc( )
      {
         return "Opciones del modulo de admisio" ;
      }

      /// <summary>
      /// Writes the Z-prefixed values, IsConfirmed, IsModified and Gx_mode as hidden fields so they
      /// are posted back with the form.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // NToC formats with the given length and decimals, using "," as decimal separator and no
         // thousands separator; LTrim strips the leading padding, so 42 with length 6 is sent as
         // "42".
         GxWebStd.gx_hidden_field( context, "Z66AdmOpcNum", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z66AdmOpcNum), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z67AdmOpcCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z67AdmOpcCon), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z68AdmOpcAut", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z68AdmOpcAut), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z69AdmOpcBlo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z69AdmOpcBlo), 1, 0, ",", "")));
         // AdmOpcAlu uses a width of 7 digits, the key and PaiConPai use 6, and the checkbox
         // values use 1.
         GxWebStd.gx_hidden_field( context, "Z70AdmOpcAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z70AdmOpcAlu), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z71AdmOpcCam", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z71AdmOpcCam), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z72AdmOpcIre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z72AdmOpcIre), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z63PaiConPai", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z63PaiConPai), 6, 0, ",", "")));
         // Code attributes are strings, so only trailing blanks are trimmed rather than formatting
         // a number.
         GxWebStd.gx_hidden_field( context, "Z74DptoCod", StringUtil.RTrim( Z74DptoCod));
         GxWebStd.gx_hidden_field( context, "Z76CiuCod", StringUtil.RTrim( Z76CiuCod));
         GxWebStd.gx_hidden_field( context, "Z78BarCod", StringUtil.RTrim( Z78BarCod));
         // IsConfirmed and IsModified use a width of 4 digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Hidden fields are written before the closing form tag so they fall inside MAINFORM and are
      /// submitted; scripts are added only after the form is closed.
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
      /// Resets every non-key attribute to 0 or "", sends each value to the client with
      /// AssignAttri, and then recomputes its null flag from the new value.
      /// </summary>
      protected void InitializeNonKey0C14( )
      {
         A67AdmOpcCon = 0;
         n67AdmOpcCon = false;
         AssignAttri("", false, "A67AdmOpcCon", StringUtil.Str( (decimal)(A67AdmOpcCon), 1, 0));
         // The flag is first cleared and then set from the value; because the value was just set
         // to 0, the numeric flags always end up true after this method.
         n67AdmOpcCon = ((0==A67AdmOpcCon) ? true : false);
         A68AdmOpcAut = 0;
         n68AdmOpcAut = false;
         AssignAttri("", false, "A68AdmOpcAut", StringUtil.Str( (decimal)(A68AdmOpcAut), 1, 0));
         n68AdmOpcAut = ((0==A68AdmOpcAut) ? true : false);
         A69AdmOpcBlo = 0;
         n69AdmOpcBlo = false;
         AssignAttri("", false, "A69AdmOpcBlo", StringUtil.Str( (decimal)(A69AdmOpcBlo), 1, 0));
         n69AdmOpcBlo = ((0==A69AdmOpcBlo) ? true : false);
         A70AdmOpcAlu = 0;
         n70AdmOpcAlu = false;
         AssignAttri("", false, "A70AdmOpcAlu", StringUtil.LTrimStr( (decimal)(A70AdmOpcAlu), 7, 0));
         n70AdmOpcAlu = ((0==A70AdmOpcAlu) ? true : false);
         A71AdmOpcCam = 0;
         n71AdmOpcCam = false;
         AssignAttri("", false, "A71AdmOpcCam", StringUtil.Str( (decimal)(A71AdmOpcCam), 1, 0));
         n71AdmOpcCam = ((0==A71AdmOpcCam) ? true : false);
         A72AdmOpcIre = 0;
         n72AdmOpcIre = false;
         AssignAttri("", false, "A72AdmOpcIre", StringUtil.Str( (decimal)(A72AdmOpcIre), 1, 0));
         n72AdmOpcIre = ((0==A72AdmOpcIre) ? true : false);
         A63PaiConPai = 0;
         n63PaiConPai = false;
         AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
         n63PaiConPai = ((0==A63PaiConPai) ? true : false);
         // For the descriptive fields (PaiCodPai, PaiNomPai, DptoNom, CiuNom, BarDes) the null
         // flag is left false, unlike the code fields, which are recomputed from their empty
         // values.
         A73PaiCodPai = "";
         n73PaiCodPai = false;
         AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
         A64PaiNomPai = "";
         n64PaiNomPai = false;
         AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
         A74DptoCod = "";
         n74DptoCod = false;
         AssignAttri("", false, "A74DptoCod", A74DptoCod);
         // An empty or all-blank code counts as null, so these three code flags end up true here.
         n74DptoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ? true : false);
         A75DptoNom = "";
         n75DptoNom = false;
         AssignAttri("", false, "A75DptoNom", A75DptoNom);
         A76CiuCod = "";
         n76CiuCod = false;
         AssignAttri("", false, "A76CiuCod", A76CiuCod);
         n76CiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ? true : false);
         A77CiuNom = "";
         n77CiuNom = false;
         AssignAttri("", false, "A77CiuNom", A77CiuNom);
         A78BarCod = "";
         n78BarCod = false;
         AssignAttri("", false, "A78BarCod", A78BarCod);
         n78BarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ? true : false);
         A79BarDes = "";
         n79BarDes = false;
         AssignAttri("", false, "A79BarDes", A79BarDes);
         // The Z copies are reset only for fields that have one; the descriptive fields have no Z
         // copy, and Z66AdmOpcNum is not touched here.
         Z67AdmOpcCon = 0;
         Z68AdmOpcAut = 0;
         Z69AdmOpcBlo = 0;
         Z70AdmOpcAlu = 0;
         Z71AdmOpcCam = 0;
         Z72AdmOpcIre = 0;
         Z63PaiConPai = 0;
         Z74DptoCod = "";
         Z76CiuCod = "";
         Z78BarCod = "";
      }

      /// <summary>
      /// Clears the key to 0 and publishes it before delegating the remaining attributes to
      /// InitializeNonKey0C14.
      /// </summary>
      protected void InitAll0C14( )
      {
         A66AdmOpcNum = 0;
         AssignAttri("", false, "A66AdmOpcNum", StringUtil.LTrimStr( (decimal)(A66AdmOpcNum), 6, 0));
         InitializeNonKey0C14( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Maps each control field to the internal name used as its client identifier; the PROMPT_n
      /// images are numbered after the attribute they prompt for (63, 74, 76, 78).
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtAdmOpcNum_Internalname = "ADMOPCNUM";
         bttBtn_get_Internalname = "BTN_GET";
         chkAdmOpcCon_Internalname = "ADMOPCCON";
         chkAdmOpcAut_Internalname = "ADMOPCAUT";
         chkAdmOpcBlo_Internalname = "ADMOPCBLO";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtAdmOpcAlu_Internalname = "ADMOPCALU";
         chkAdmOpcCam_Internalname = "ADMOPCCAM";
         chkAdmOpcIre_Internalname = "ADMOPCIRE";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPaiConPai_Internalname = "PAICONPAI";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPaiCodPai_Internalname = "PAICODPAI";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPaiNomPai_Internalname = "PAINOMPAI";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtDptoCod_Internalname = "DPTOCOD";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtDptoNom_Internalname = "DPTONOM";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtCiuCod_Internalname = "CIUCOD";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtCiuNom_Internalname = "CIUNOM";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtBarCod_Internalname = "BARCOD";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtBarDes_Internalname = "BARDES";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_63_Internalname = "PROMPT_63";
         imgprompt_74_Internalname = "PROMPT_74";
         imgprompt_76_Internalname = "PROMPT_76";
         imgprompt_78_Internalname = "PROMPT_78";
      }

      /// <summary>
      /// Must run init_default_properties first, because the later assignments set properties of
      /// controls by the internal names defined there.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Opciones del modulo de admisio";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtBarDes_Jsonclick = "";
         // Description fields (BarDes, CiuNom, DptoNom, PaiNomPai, PaiCodPai) are set disabled
         // with 0, while the code fields and checkboxes are set enabled with 1.
         edtBarDes_Enabled = 0;
         imgprompt_78_Visible = 1;
         imgprompt_78_Link = "";
         edtBarCod_Jsonclick = "";
         edtBarCod_Enabled = 1;
         edtCiuNom_Jsonclick = "";
         edtCiuNom_Enabled = 0;
         imgprompt_76_Visible = 1;
         imgprompt_76_Link = "";
         edtCiuCod_Jsonclick = "";
         edtCiuCod_Enabled = 1;
         edtDptoNom_Jsonclick = "";
         edtDptoNom_Enabled = 0;
         imgprompt_74_Visible = 1;
         imgprompt_74_Link = "";
         edtDptoCod_Jsonclick = "";
         edtDptoCod_Enabled = 1;
         edtPaiNomPai_Jsonclick = "";
         edtPaiNomPai_Enabled = 0;
         edtPaiCodPai_Jsonclick = "";
         edtPaiCodPai_Enabled = 0;
         imgprompt_63_Visible = 1;
         imgprompt_63_Link = "";
         edtPaiConPai_Jsonclick = "";
         edtPaiConPai_Enabled = 1;
         chkAdmOpcIre.Enabled = 1;
         chkAdmOpcCam.Enabled = 1;
         edtAdmOpcAlu_Jsonclick = "";
         edtAdmOpcAlu_Enabled = 1;
         chkAdmOpcBlo.Enabled = 1;
         chkAdmOpcAut.Enabled = 1;
         chkAdmOpcCon.Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtAdmOpcNum_Jsonclick = "";
         edtAdmOpcNum_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the message list display mode to 1 after all control defaults are set.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Configures each of the five checkboxes with a name, caption and checked value, publishes
      /// the caption, and then normalizes the bound attribute to 0 or 1.
      /// </summary>
      protected void init_web_controls( )
      {
         chkAdmOpcCon.Name = "ADMOPCCON";
         chkAdmOpcCon.WebTags = "";
         chkAdmOpcCon.Caption = "Activar consulta manual";
         // The caption is also sent to the client as the TitleCaption property of the checkbox.
         AssignProp("", false, chkAdmOpcCon_Internalname, "TitleCaption", chkAdmOpcCon.Caption, true);
         chkAdmOpcCon.CheckedValue = "0";
         // The value is formatted as one digit and compared with "1": a value of 1 stays 1, while
         // 0, 5 or any other value becomes 0; the null flag is then cleared.
         A67AdmOpcCon = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A67AdmOpcCon), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n67AdmOpcCon = false;
         AssignAttri("", false, "A67AdmOpcCon", StringUtil.Str( (decimal)(A67AdmOpcCon), 1, 0));
         chkAdmOpcAut.Name = "ADMOPCAUT";
         chkAdmOpcAut.WebTags = "";
         chkAdmOpcAut.Caption = "Activar consulta automática";
         AssignProp("", false, chkAdmOpcAut_Internalname, "TitleCaption", chkAdmOpcAut.Caption, true);
         chkAdmOpcAut.CheckedValue = "0";
         A68AdmOpcAut = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A68AdmOpcAut), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n68AdmOpcAut = false;
         AssignAttri("", false, "A68AdmOpcAut", StringUtil.Str( (decimal)(A68AdmOpcAut), 1, 0));
         chkAdmOpcBlo.Name = "ADMOPCBLO";
         chkAdmOpcBlo.WebTags = "";
         chkAdmOpcBlo.Caption = "Grabar si no existe en Says";
         AssignProp("", false, chkAdmOpcBlo_Internalname, "TitleCaption", chkAdmOpcBlo.Caption, true);
         chkAdmOpcBlo.CheckedValue = "0";
         A69AdmOpcBlo = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A69AdmOpcBlo), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n69AdmOpcBlo = false;
         AssignAttri("", false, "A69AdmOpcBlo", StringUtil.Str( (decimal)(A69AdmOpcBlo), 1, 0));
         chkAdmOpcCam.Name = "ADMOPCCAM";
         chkAdmOpcCam.WebTags = "";
         chkAdmOpcCam.Caption = "Cambiar consecutivo de alumnos";
         AssignProp("", false, chkAdmOpcCam_Internalname, "TitleCaption", chkAdmOpcCam.Caption, true);
         chkAdmOpcCam.CheckedValue = "0";
         A71AdmOpcCam = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A71AdmOpcCam), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n71AdmOpcCam = false;
         AssignAttri("", false, "A71AdmOpcCam", StringUtil.Str( (decimal)(A71AdmOpcCam), 1, 0));
         chkAdmOpcIre.Name = "ADMOPCIRE";
         chkAdmOpcIre.WebTags = "";
         // AdmOpcAlu sits between these fields on the form but is a numeric edit, so it is not
         // configured here.
         chkAdmOpcIre.Caption = "Imprimir responsables en desprendible";
         AssignProp("", false, chkAdmOpcIre_Internalname, "TitleCaption", chkAdmOpcIre.Caption, true);
         chkAdmOpcIre.CheckedValue = "0";
         A72AdmOpcIre = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A72AdmOpcIre), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n72AdmOpcIre = false;
         AssignAttri("", false, "A72AdmOpcIre", StringUtil.Str( (decimal)(A72AdmOpcIre), 1, 0));
      }

      /// <summary>
      /// Runs after the key has been loaded: clears confirmation, loads the record without modal
      /// handling, moves focus to the first checkbox, and then runs the non-modal setup before the
      /// modal one.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed is reset to 0 and sent to the client.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Focus goes to the first option checkbox rather than the key field.
         GX_FocusControl = chkAdmOpcCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode test is an exact string comparison against Gx_mode, so any value other than
      /// "INS", "DLT", "UPD" or "DSP" makes all four tests return false.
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

   }

}
