/*
 * Sets up the form's controls. This includes the internal names that give each field, label,
 * button and prompt its client id, the default visibility and enabled state of each control, the
 * checkbox captions, and the request status combo items. INITTRN calls initialize_properties at
 * its start and init_web_controls later on. AfterKeyLoadScreen resets the confirmation flag, moves
 * focus to the material code field and runs the two standalone steps in a fixed order.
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
  public partial class tsolmat1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// These ids must match the fld names in the event metadata and the names given to the
    /// checkboxes and combo in init_web_controls. For example, "MRCCODMRC" is the field that
    /// VALID_MRCCODMRC reads and returns.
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
      // PROMPT_806 pairs with the material code, PROMPT_807 with the inventory number and
      // PROMPT_825 with the reader code, matching the numbers in the attribute names.
      imgprompt_806_Internalname = "PROMPT_806";
      imgprompt_807_Internalname = "PROMPT_807";
      imgprompt_825_Internalname = "PROMPT_825";
    }

    /// <summary>
    /// init_default_properties runs first so the internal names exist before any code refers to
    /// them. INITTRN calls this at its start, so these defaults are applied again on every request.
    /// </summary>
    public override void initialize_properties( )
    {
      context.SetDefaultTheme("GeneXusX");
      init_default_properties( ) ;
      Form.Headerrawhtml = "";
      Form.Background = "";
      Form.Textcolor = 0;
      // 0xFFFFFF is the RGB value for white.
      Form.Backcolor = (int)(0xFFFFFF) ;
      Form.Caption = "Solicitud Material";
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
      imgprompt_825_Visible = 1;
      imgprompt_825_Link = "";
      edtReLLecCod_Jsonclick = "";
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
      // The get button and the request number entry start enabled. VALID_LPENUMSOL lists BTN_GET,
      // BTN_DELETE, BTN_ENTER and BTN_CHECK among its outputs, so it can change their Enabled
      // state.
      bttBtn_get_Enabled = 1;
      bttBtn_get_Visible = 1;
      edtLPeNumSol_Jsonclick = "";
      edtLPeNumSol_Enabled = 1;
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
    /// For each checkbox, the name ties it to the posted field and the caption is sent to the
    /// client as TitleCaption. The attribute is then normalised to 0 or 1 with the same test as
    /// fix_multi_value_controls, so 1 stays 1 and 2 becomes 0.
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
      // The combo holds the codes "0", "1" and "2". Once these items are added the item count is
      // above zero, so A833LpeEstPre always passes through getValidValue here and is echoed to the
      // client.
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
    /// IsConfirmed goes back to 0 and is sent to the client, left-trimmed at up to 4 digits. Focus
    /// moves from the request number to the material code field, and standaloneNotModal runs before
    /// standaloneModal.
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
