/*
 * Provides the page hooks and setup routines for the Préstamo Material form. The overrides let the
 * page framework render the body and the closing hidden fields, identify the program and dispatch
 * events to Process. initialize_properties runs first in each request and calls
 * init_default_properties, so every control's internal name is set before anything refers to it.
 * It also sets the initial enabled and visible states. init_web_controls then configures the
 * checkboxes and status combo that createObjects built. InitAll4N74 clears the key and then every
 * non-key attribute. AfterKeyLoadScreen resets confirmation and focus around a reload by key.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Core;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.XMLSerialize;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.Encryption;
using Newtonsoft.Json;
namespace GeneXus.Programs
{
  public partial class tpremat : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Writes the focus control, the encryption key, the security token, the component objects, the
    /// server commands and the state as hidden data before the form closes. The scripts are
    /// included after the closing tag.
    /// </summary>
    public override void RenderHtmlCloseForm( )
    {
      SendCloseFormHiddens( ) ;
      // Carries the focus target chosen in INITTRN or AfterKeyLoadScreen to the client.
      GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
      SendAjaxEncryptionKey();
      SendSecurityToken(sPrefix);
      SendComponentObjects();
      SendServerCommands();
      SendState();
      context.WriteHtmlTextNl( "</form>") ;
      include_jscripts( )  ;
    }

    /// <summary>
    /// Runs standaloneStartup, then returns 1 in Ajax call mode and 0 otherwise. The same value is
    /// kept in gxajaxcallmode.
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
      // The body class is "gx-ct-body" plus the form class, or "Form" when that class is blank,
      // with "-fx" appended. A blank class gives "gx-ct-body Form-fx".
      GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+( String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class )+"-fx");
      context.WriteHtmlText( ">") ;
      Draw();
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
      // The link targets tpremat.aspx, while GetPgmname reports "TPreMat".
      return formatLink("tpremat.aspx")  ;
    }

    public override string GetPgmname( )
    {
      return "TPreMat" ;
    }

    public override string GetPgmdesc( )
    {
      return "Préstamo Material" ;
    }

    /// <summary>
    /// Resets every non-key attribute to its empty value: 0, "", or DateTime.MinValue. Each value
    /// is pushed to the client through AssignAttri. For several fields the companion n flag is
    /// cleared and then recomputed from the new value.
    /// </summary>
    protected void InitializeNonKey4N74( )
    {
      A806MrcCodMrc = 0;
      n806MrcCodMrc = false;
      AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
      // After the reset the value is 0, so the flag ends up true. The same check is applied below
      // to the text and date fields that are followed by such a line.
      n806MrcCodMrc = ((0==A806MrcCodMrc) ? true : false);
      A807MrcNumInv = "";
      n807MrcNumInv = false;
      AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
      n807MrcNumInv = (String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ? true : false);
      A808MrcSigTop = "";
      n808MrcSigTop = false;
      AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
      A812MrcEstDis = 0;
      n812MrcEstDis = false;
      AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
      A809MrcNomAut = "";
      n809MrcNomAut = false;
      AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
      A810MrcTitMat = "";
      n810MrcTitMat = false;
      AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
      A811MrcSerMat = "";
      n811MrcSerMat = false;
      AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
      A815MrcBibExt = 0;
      n815MrcBibExt = false;
      AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
      A816MrcLugMrc = 0;
      n816MrcLugMrc = false;
      AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 6, 0));
      A819MrcDisPre = 0;
      n819MrcDisPre = false;
      AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
      A820MrcSalMrc = 0;
      n820MrcSalMrc = false;
      AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
      A821MrcDomMrc = 0;
      n821MrcDomMrc = false;
      AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
      A822MrcInterb = 0;
      n822MrcInterb = false;
      AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
      A823MrcPerEsp = 0;
      n823MrcPerEsp = false;
      AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
      // This attribute is sent with its current value here and is cleared further down.
      AssignAttri("", false, "A1852MrcTipCol", StringUtil.RTrim( A1852MrcTipCol));
      A824MrcTmpPrs = 0;
      n824MrcTmpPrs = false;
      AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrimStr( (decimal)(A824MrcTmpPrs), 3, 0));
      n824MrcTmpPrs = ((0==A824MrcTmpPrs) ? true : false);
      A825ReLLecCod = "";
      n825ReLLecCod = false;
      AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
      n825ReLLecCod = (String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod)) ? true : false);
      // The reader name and the type code are cleared together with A1852MrcTipCol. All three are
      // sent to the client afterwards, right-trimmed where they are text.
      A826ReLLecNom = "";
      A3484UsBCodTip = "";
      n3484UsBCodTip = false;
      A1852MrcTipCol = "";
      n1852MrcTipCol = false;
      n826ReLLecNom = false;
      AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
      AssignAttri("", false, "A3484UsBCodTip", StringUtil.RTrim( A3484UsBCodTip));
      A827ReLLecSan = 0;
      n827ReLLecSan = false;
      AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
      // Both dates are reset to DateTime.MinValue and formatted with context.localUtil.TToC using
      // '/' and ':' separators. Their flags then become true, because they compare equal to
      // MinValue.
      A828LPeFchPre = DateTime.MinValue;
      n828LPeFchPre = false;
      AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
      n828LPeFchPre = ((DateTime.MinValue==A828LPeFchPre) ? true : false);
      A829LPeFchVen = DateTime.MinValue;
      n829LPeFchVen = false;
      AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "));
      n829LPeFchVen = ((DateTime.MinValue==A829LPeFchVen) ? true : false);
      A830LpeTipPre = "";
      n830LpeTipPre = false;
      AssignAttri("", false, "A830LpeTipPre", A830LpeTipPre);
      n830LpeTipPre = (String.IsNullOrEmpty(StringUtil.RTrim( A830LpeTipPre)) ? true : false);
      A833LpeEstPre = "";
      n833LpeEstPre = false;
      AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
      n833LpeEstPre = (String.IsNullOrEmpty(StringUtil.RTrim( A833LpeEstPre)) ? true : false);
      A1602LpeUsuPre = "";
      n1602LpeUsuPre = false;
      AssignAttri("", false, "A1602LpeUsuPre", A1602LpeUsuPre);
      n1602LpeUsuPre = (String.IsNullOrEmpty(StringUtil.RTrim( A1602LpeUsuPre)) ? true : false);
      // The Z-prefixed copies of the editable and foreign-key attributes are reset to the same
      // empty values as the fields above.
      Z824MrcTmpPrs = 0;
      Z828LPeFchPre = (DateTime)(DateTime.MinValue);
      Z829LPeFchVen = (DateTime)(DateTime.MinValue);
      Z830LpeTipPre = "";
      Z833LpeEstPre = "";
      Z1602LpeUsuPre = "";
      Z806MrcCodMrc = 0;
      Z807MrcNumInv = "";
      Z825ReLLecCod = "";
    }

    /// <summary>
    /// Clears the key and sends it as at most six integer digits. It then clears the remaining
    /// attributes, so the form holds no data.
    /// </summary>
    protected void InitAll4N74( )
    {
      A1LPeNumSol = 0;
      AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
      InitializeNonKey4N74( ) ;
    }

    protected void StandaloneModalInsert( )
    {
    }

    /// <summary>
    /// Adds the calendar stylesheet, then the theme stylesheet named after the current theme with a
    /// cache-invalidation query.
    /// </summary>
    protected void define_styles( )
    {
      AddStyleSheetFile("calendar-system.css", "", false);
      AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      idxLst = 1;
      // Jscriptsrc is indexed from 1, so the loop covers 1 through Count inclusive. An empty list
      // adds nothing.
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202311220132953", true, true);
         idxLst = (int)(idxLst+1);
      }
   }

    protected void include_jscripts( )
    {
      // The messages script uses the runtime cache token, while the form's own script uses a fixed
      // query suffix.
      context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
      context.AddJavascriptSource("tpremat.js", "?202311220132954", false, true);
    }

    /// <summary>
    /// Maps each control field to the upper-case name used by AssignAttri, AssignProp and the
    /// client script. Anything that reads an _Internalname field, such as the focus set in INITTRN,
    /// depends on this having run first.
    /// </summary>
    protected void init_default_properties( )
    {
      bttBtn_first_Internalname = "BTN_FIRST";
      bttBtn_previous_Internalname = "BTN_PREVIOUS";
      bttBtn_next_Internalname = "BTN_NEXT";
      bttBtn_last_Internalname = "BTN_LAST";
      bttBtn_select_Internalname = "BTN_SELECT";
      lblTextblock1_Internalname = "TEXTBLOCK1";
      edtLPeNumSol_Internalname = "LPENUMSOL";
      bttBtn_get_Internalname = "BTN_GET";
      lblTextblock2_Internalname = "TEXTBLOCK2";
      edtMrcCodMrc_Internalname = "MRCCODMRC";
      lblTextblock3_Internalname = "TEXTBLOCK3";
      edtMrcNumInv_Internalname = "MRCNUMINV";
      lblTextblock4_Internalname = "TEXTBLOCK4";
      edtMrcSigTop_Internalname = "MRCSIGTOP";
      lblTextblock5_Internalname = "TEXTBLOCK5";
      edtMrcEstDis_Internalname = "MRCESTDIS";
      lblTextblock6_Internalname = "TEXTBLOCK6";
      edtMrcNomAut_Internalname = "MRCNOMAUT";
      lblTextblock7_Internalname = "TEXTBLOCK7";
      edtMrcTitMat_Internalname = "MRCTITMAT";
      lblTextblock8_Internalname = "TEXTBLOCK8";
      edtMrcSerMat_Internalname = "MRCSERMAT";
      lblTextblock9_Internalname = "TEXTBLOCK9";
      edtMrcBibExt_Internalname = "MRCBIBEXT";
      lblTextblock10_Internalname = "TEXTBLOCK10";
      edtMrcLugMrc_Internalname = "MRCLUGMRC";
      chkMrcDisPre_Internalname = "MRCDISPRE";
      chkMrcSalMrc_Internalname = "MRCSALMRC";
      chkMrcDomMrc_Internalname = "MRCDOMMRC";
      chkMrcInterb_Internalname = "MRCINTERB";
      chkMrcPerEsp_Internalname = "MRCPERESP";
      lblTextblock11_Internalname = "TEXTBLOCK11";
      edtMrcTmpPrs_Internalname = "MRCTMPPRS";
      lblTextblock12_Internalname = "TEXTBLOCK12";
      edtReLLecCod_Internalname = "RELLECCOD";
      lblTextblock13_Internalname = "TEXTBLOCK13";
      edtReLLecNom_Internalname = "RELLECNOM";
      edtUsBCodTip_Internalname = "USBCODTIP";
      edtMrcTipCol_Internalname = "MRCTIPCOL";
      chkReLLecSan_Internalname = "RELLECSAN";
      lblTextblock14_Internalname = "TEXTBLOCK14";
      edtLPeFchPre_Internalname = "LPEFCHPRE";
      lblTextblock15_Internalname = "TEXTBLOCK15";
      edtLPeFchVen_Internalname = "LPEFCHVEN";
      lblTextblock16_Internalname = "TEXTBLOCK16";
      lblTextblock17_Internalname = "TEXTBLOCK17";
      lblTextblock18_Internalname = "TEXTBLOCK18";
      lblTextblock19_Internalname = "TEXTBLOCK19";
      lblTextblock20_Internalname = "TEXTBLOCK20";
      edtLpeTipPre_Internalname = "LPETIPPRE";
      lblTextblock21_Internalname = "TEXTBLOCK21";
      cmbLpeEstPre_Internalname = "LPEESTPRE";
      lblTextblock22_Internalname = "TEXTBLOCK22";
      edtLpeUsuPre_Internalname = "LPEUSUPRE";
      lblTextblock23_Internalname = "TEXTBLOCK23";
      lblTextblock24_Internalname = "TEXTBLOCK24";
      lblTextblock25_Internalname = "TEXTBLOCK25";
      lblTextblock26_Internalname = "TEXTBLOCK26";
      lblTextblock27_Internalname = "TEXTBLOCK27";
      lblTextblock28_Internalname = "TEXTBLOCK28";
      tblTable2_Internalname = "TABLE2";
      bttBtn_enter_Internalname = "BTN_ENTER";
      bttBtn_check_Internalname = "BTN_CHECK";
      bttBtn_cancel_Internalname = "BTN_CANCEL";
      bttBtn_delete_Internalname = "BTN_DELETE";
      bttBtn_help_Internalname = "BTN_HELP";
      tblTable1_Internalname = "TABLE1";
      Form.Internalname = "FORM";
      // The three prompt images are named after the same numbers as the attributes they sit
      // beside: 806, 807 and 825.
      imgprompt_806_Internalname = "PROMPT_806";
      imgprompt_807_Internalname = "PROMPT_807";
      imgprompt_825_Internalname = "PROMPT_825";
    }

    /// <summary>
    /// Sets the theme, the control names and the form caption, with a black text colour on a white
    /// background. Every navigation and action button starts visible. The check, delete and enter
    /// buttons also start enabled.
    /// </summary>
    public override void initialize_properties( )
    {
      context.SetDefaultTheme("GeneXusX");
      init_default_properties( ) ;
      Form.Headerrawhtml = "";
      Form.Background = "";
      Form.Textcolor = 0;
      Form.Backcolor = (int)(0xFFFFFF) ;
      Form.Caption = "Préstamo Material";
      bttBtn_help_Visible = 1;
      bttBtn_delete_Enabled = 1;
      bttBtn_delete_Visible = 1;
      bttBtn_cancel_Visible = 1;
      bttBtn_check_Enabled = 1;
      bttBtn_check_Visible = 1;
      bttBtn_enter_Enabled = 1;
      bttBtn_enter_Visible = 1;
      // The reader name, the sanction flag and all of the material's catalogue fields below are
      // display-only.
      edtLpeUsuPre_Jsonclick = "";
      edtLpeUsuPre_Enabled = 1;
      cmbLpeEstPre_Jsonclick = "";
      cmbLpeEstPre.Enabled = 1;
      edtLpeTipPre_Jsonclick = "";
      edtLpeTipPre_Enabled = 1;
      edtLPeFchVen_Jsonclick = "";
      edtLPeFchVen_Enabled = 1;
      edtLPeFchPre_Jsonclick = "";
      edtLPeFchPre_Enabled = 1;
      chkReLLecSan.Enabled = 0;
      edtReLLecNom_Jsonclick = "";
      edtReLLecNom_Enabled = 0;
      edtUsBCodTip_Jsonclick = "";
      edtUsBCodTip_Enabled = 0;
      edtMrcTipCol_Jsonclick = "";
      edtMrcTipCol_Enabled = 0;
      // The prompt images beside the three keyed fields start visible with empty links.
      imgprompt_825_Visible = 1;
      imgprompt_825_Link = "";
      edtReLLecCod_Jsonclick = "";
      // The reader code, the duration field and the four loan fields stay editable. The material
      // code, the inventory number and LPENUMSOL with its get button are set editable further
      // down.
      edtReLLecCod_Enabled = 1;
      edtMrcTmpPrs_Jsonclick = "";
      edtMrcTmpPrs_Enabled = 1;
      chkMrcPerEsp.Enabled = 0;
      chkMrcInterb.Enabled = 0;
      chkMrcDomMrc.Enabled = 0;
      chkMrcSalMrc.Enabled = 0;
      chkMrcDisPre.Enabled = 0;
      edtMrcLugMrc_Jsonclick = "";
      edtMrcLugMrc_Enabled = 0;
      edtMrcBibExt_Jsonclick = "";
      edtMrcBibExt_Enabled = 0;
      edtMrcSerMat_Enabled = 0;
      edtMrcTitMat_Enabled = 0;
      edtMrcNomAut_Enabled = 0;
      edtMrcEstDis_Jsonclick = "";
      edtMrcEstDis_Enabled = 0;
      edtMrcSigTop_Jsonclick = "";
      edtMrcSigTop_Enabled = 0;
      imgprompt_807_Visible = 1;
      imgprompt_807_Link = "";
      edtMrcNumInv_Jsonclick = "";
      edtMrcNumInv_Enabled = 1;
      imgprompt_806_Visible = 1;
      imgprompt_806_Link = "";
      edtMrcCodMrc_Jsonclick = "";
      edtMrcCodMrc_Enabled = 1;
      bttBtn_get_Enabled = 1;
      bttBtn_get_Visible = 1;
      edtLPeNumSol_Jsonclick = "";
      edtLPeNumSol_Enabled = 1;
      bttBtn_select_Visible = 1;
      bttBtn_last_Visible = 1;
      bttBtn_next_Visible = 1;
      bttBtn_previous_Visible = 1;
      bttBtn_first_Visible = 1;
      // The message list display mode is set last, after all the control states.
      context.GX_msglist.DisplayMode = 1;
   }

    protected void dynload_actions( )
    {
    }

    /// <summary>
    /// Sets up each checkbox the same way: name, caption (also sent to the client as TitleCaption)
    /// and checked value. The bound attribute is then normalized to 0 or 1 by the same formatting
    /// test that fix_multi_value_controls uses.
    /// </summary>
    protected void init_web_controls( )
    {
      chkMrcDisPre.Name = "MRCDISPRE";
      chkMrcDisPre.WebTags = "";
      chkMrcDisPre.Caption = "Disponible Para Préstamo";
      AssignProp("", false, chkMrcDisPre_Internalname, "TitleCaption", chkMrcDisPre.Caption, true);
      chkMrcDisPre.CheckedValue = "0";
      A819MrcDisPre = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")), "1")==0 ? 1 : 0);
      n819MrcDisPre = false;
      AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
      chkMrcSalMrc.Name = "MRCSALMRC";
      chkMrcSalMrc.WebTags = "";
      chkMrcSalMrc.Caption = "Disponible Préstamo en Sala";
      AssignProp("", false, chkMrcSalMrc_Internalname, "TitleCaption", chkMrcSalMrc.Caption, true);
      chkMrcSalMrc.CheckedValue = "0";
      A820MrcSalMrc = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")), "1")==0 ? 1 : 0);
      n820MrcSalMrc = false;
      AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
      chkMrcDomMrc.Name = "MRCDOMMRC";
      chkMrcDomMrc.WebTags = "";
      chkMrcDomMrc.Caption = "Préstamo Domiciliario";
      AssignProp("", false, chkMrcDomMrc_Internalname, "TitleCaption", chkMrcDomMrc.Caption, true);
      chkMrcDomMrc.CheckedValue = "0";
      A821MrcDomMrc = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")), "1")==0 ? 1 : 0);
      n821MrcDomMrc = false;
      AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
      chkMrcInterb.Name = "MRCINTERB";
      chkMrcInterb.WebTags = "";
      chkMrcInterb.Caption = "Préstamo Interbibliotacario";
      AssignProp("", false, chkMrcInterb_Internalname, "TitleCaption", chkMrcInterb.Caption, true);
      chkMrcInterb.CheckedValue = "0";
      A822MrcInterb = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")), "1")==0 ? 1 : 0);
      n822MrcInterb = false;
      AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
      chkMrcPerEsp.Name = "MRCPERESP";
      chkMrcPerEsp.WebTags = "";
      chkMrcPerEsp.Caption = "Requiere Permiso Especial";
      AssignProp("", false, chkMrcPerEsp_Internalname, "TitleCaption", chkMrcPerEsp.Caption, true);
      chkMrcPerEsp.CheckedValue = "0";
      A823MrcPerEsp = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")), "1")==0 ? 1 : 0);
      n823MrcPerEsp = false;
      AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
      AssignAttri("", false, "A1852MrcTipCol", StringUtil.RTrim( A1852MrcTipCol));
      chkReLLecSan.Name = "RELLECSAN";
      chkReLLecSan.WebTags = "";
      chkReLLecSan.Caption = "Sancionado";
      AssignProp("", false, chkReLLecSan_Internalname, "TitleCaption", chkReLLecSan.Caption, true);
      chkReLLecSan.CheckedValue = "0";
      A827ReLLecSan = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")), "1")==0 ? 1 : 0);
      n827ReLLecSan = false;
      AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
      cmbLpeEstPre.Name = "LPEESTPRE";
      cmbLpeEstPre.WebTags = "";
      // The status combo gets three items with the values "0", "1" and "2" each time this runs.
      // The attribute is then replaced by a value the combo accepts.
      cmbLpeEstPre.addItem("0", "Solicitud", 0);
      cmbLpeEstPre.addItem("1", "Overdue", 0);
      cmbLpeEstPre.addItem("2", "On Time", 0);
      if ( cmbLpeEstPre.ItemCount > 0 )
      {
         A833LpeEstPre = cmbLpeEstPre.getValidValue(A833LpeEstPre);
         n833LpeEstPre = false;
         AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
      }
   }

    /// <summary>
    /// Clears the confirmation flag and sends it to the client before getEqualNoModal runs. Focus
    /// then moves to MRCCODMRC. standaloneNotModal runs before standaloneModal, in that order.
    /// </summary>
    protected void AfterKeyLoadScreen( )
    {
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      getEqualNoModal( ) ;
      GX_FocusControl = edtMrcCodMrc_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }
  }
}
