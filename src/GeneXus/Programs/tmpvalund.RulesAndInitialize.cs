/*
 * Configures a web data-entry form and prepares it after a record key is loaded.
 * initialize_properties first calls init_default_properties, which binds each control field to the
 * uppercase internal name used in the page. It then sets the theme, caption and colours, and gives
 * each button and input its starting visibility, enabled state and empty click script.
 * AfterKeyLoadScreen resets the confirmation flag and sends it to the client, sets focus on one
 * input by its internal name, and then runs the non-modal and then the modal standalone steps.
 * Four predicates test the shared Gx_mode string against fixed mode codes so the class can branch
 * on insert, delete, update or display.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Properties;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tmpvalund : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets the form's starting look and control state. The integer flags below use 1 for visible
      /// or enabled and 0 for hidden or disabled. The internal names come from
      /// init_default_properties, which runs before any of the flags are set.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX") ;
         // Runs right after the theme is chosen so every internal name is assigned before the rest
         // of this method and any later step refer to controls.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // Colours are packed as 0xRRGGBB integers, so 0 here means black text.
         Form.Textcolor = 0;
         // 0xFFFFFF is 16777215, full red, green and blue, so the background is white.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Temporal valoracion un dígito";
         // The three bottom buttons (enter, cancel, delete) all start visible. Toolbar
         // counterparts for them are configured further down.
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         // Each Jsonclick is cleared to an empty string, so no client-side click script is
         // attached at start. Each Enabled flag decides whether the input accepts typing.
         edtTudNomCla_Jsonclick = "";
         // Of all the input fields set in this method, only TudNomCla starts read-only (Enabled =
         // 0). Every other input starts editable.
         edtTudNomCla_Enabled = 0;
         // The prompt image next to the inputs starts visible but with an empty link. Any target
         // for it has to be assigned elsewhere before it leads anywhere.
         imgprompt_6074_Visible = 1;
         imgprompt_6074_Link = "";
         edtTudProCon_Jsonclick = "";
         edtTudProCon_Enabled = 1;
         edtTudNo5Cua_Jsonclick = "";
         edtTudNo5Cua_Enabled = 1;
         edtTudNo4Cua_Jsonclick = "";
         edtTudNo4Cua_Enabled = 1;
         edtTudNo3Cua_Jsonclick = "";
         edtTudNo3Cua_Enabled = 1;
         edtTudNo2Cua_Jsonclick = "";
         edtTudNo2Cua_Enabled = 1;
         edtTudNo1Cua_Jsonclick = "";
         edtTudNo1Cua_Enabled = 1;
         edtTudNotLog_Jsonclick = "";
         edtTudNotLog_Enabled = 1;
         edtTudHabNr2_Jsonclick = "";
         edtTudHabNr2_Enabled = 1;
         edtTudHabNr1_Jsonclick = "";
         edtTudHabNr1_Enabled = 1;
         edtTudValDef_Jsonclick = "";
         edtTudValDef_Enabled = 1;
         // The 35 TupInd inputs are set in descending order, 035 down to 001, and each gets the
         // same pair of values: no click script and editable.
         edtTupInd035_Jsonclick = "";
         edtTupInd035_Enabled = 1;
         edtTupInd034_Jsonclick = "";
         edtTupInd034_Enabled = 1;
         edtTupInd033_Jsonclick = "";
         edtTupInd033_Enabled = 1;
         edtTupInd032_Jsonclick = "";
         edtTupInd032_Enabled = 1;
         edtTupInd031_Jsonclick = "";
         edtTupInd031_Enabled = 1;
         edtTupInd030_Jsonclick = "";
         edtTupInd030_Enabled = 1;
         edtTupInd029_Jsonclick = "";
         edtTupInd029_Enabled = 1;
         edtTupInd028_Jsonclick = "";
         edtTupInd028_Enabled = 1;
         edtTupInd027_Jsonclick = "";
         edtTupInd027_Enabled = 1;
         edtTupInd026_Jsonclick = "";
         edtTupInd026_Enabled = 1;
         edtTupInd025_Jsonclick = "";
         edtTupInd025_Enabled = 1;
         edtTupInd024_Jsonclick = "";
         edtTupInd024_Enabled = 1;
         edtTupInd023_Jsonclick = "";
         edtTupInd023_Enabled = 1;
         edtTupInd022_Jsonclick = "";
         edtTupInd022_Enabled = 1;
         edtTupInd021_Jsonclick = "";
         edtTupInd021_Enabled = 1;
         edtTupInd020_Jsonclick = "";
         edtTupInd020_Enabled = 1;
         edtTupInd019_Jsonclick = "";
         edtTupInd019_Enabled = 1;
         edtTupInd018_Jsonclick = "";
         edtTupInd018_Enabled = 1;
         edtTupInd017_Jsonclick = "";
         edtTupInd017_Enabled = 1;
         edtTupInd016_Jsonclick = "";
         edtTupInd016_Enabled = 1;
         edtTupInd015_Jsonclick = "";
         edtTupInd015_Enabled = 1;
         edtTupInd014_Jsonclick = "";
         edtTupInd014_Enabled = 1;
         edtTupInd013_Jsonclick = "";
         edtTupInd013_Enabled = 1;
         edtTupInd012_Jsonclick = "";
         edtTupInd012_Enabled = 1;
         edtTupInd011_Jsonclick = "";
         edtTupInd011_Enabled = 1;
         edtTupInd010_Jsonclick = "";
         edtTupInd010_Enabled = 1;
         edtTupInd009_Jsonclick = "";
         edtTupInd009_Enabled = 1;
         edtTupInd008_Jsonclick = "";
         edtTupInd008_Enabled = 1;
         edtTupInd007_Jsonclick = "";
         edtTupInd007_Enabled = 1;
         edtTupInd006_Jsonclick = "";
         edtTupInd006_Enabled = 1;
         edtTupInd005_Jsonclick = "";
         edtTupInd005_Enabled = 1;
         edtTupInd004_Jsonclick = "";
         edtTupInd004_Enabled = 1;
         edtTupInd003_Jsonclick = "";
         edtTupInd003_Enabled = 1;
         edtTupInd002_Jsonclick = "";
         edtTupInd002_Enabled = 1;
         edtTupInd001_Jsonclick = "";
         edtTupInd001_Enabled = 1;
         // TUdObsNum and TUdObsPer get only an Enabled flag and no Jsonclick, unlike the
         // surrounding inputs.
         edtTUdObsNum_Enabled = 1;
         edtTUdObsPer_Enabled = 1;
         edtTudFalAlu_Jsonclick = "";
         edtTudFalAlu_Enabled = 1;
         edtTudCodGru_Jsonclick = "";
         edtTudCodGru_Enabled = 1;
         edtTudPerNom_Jsonclick = "";
         edtTudPerNom_Enabled = 1;
         edtTudCodAlu_Jsonclick = "";
         edtTudCodAlu_Enabled = 1;
         edtTudPerCon_Jsonclick = "";
         edtTudPerCon_Enabled = 1;
         edtTudUsuCod_Jsonclick = "";
         edtTudUsuCod_Enabled = 1;
         // Each toolbar image button has a matching separator flag that is set alongside it. Only
         // delete2 and enter2 also get an Enabled flag. Cancel2, select and the four navigation
         // buttons are controlled by visibility alone.
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         // The navigation group (first, previous, next, last) starts fully visible, together with
         // its separators.
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Assigns the internal name of each control field, following a fixed pattern. An input takes
      /// its attribute name in uppercase, for example edtTudCodAlu becomes "TUDCODALU". Its label
      /// adds the prefix "TEXTBLOCK", and a toolbar separator adds the suffix "_SEPARATOR". These
      /// strings are what later code passes around to address controls, so renaming one changes
      /// which control is targeted.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         // The toolbar section and its table are containers that hold the image buttons named
         // above.
         divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         // Labels and inputs are named in pairs, in the same order the fields appear on the form.
         lblTextblocktudusucod_Internalname = "TEXTBLOCKTUDUSUCOD";
         edtTudUsuCod_Internalname = "TUDUSUCOD";
         lblTextblocktudpercon_Internalname = "TEXTBLOCKTUDPERCON";
         edtTudPerCon_Internalname = "TUDPERCON";
         lblTextblocktudcodalu_Internalname = "TEXTBLOCKTUDCODALU";
         edtTudCodAlu_Internalname = "TUDCODALU";
         lblTextblocktudpernom_Internalname = "TEXTBLOCKTUDPERNOM";
         edtTudPerNom_Internalname = "TUDPERNOM";
         lblTextblocktudcodgru_Internalname = "TEXTBLOCKTUDCODGRU";
         edtTudCodGru_Internalname = "TUDCODGRU";
         lblTextblocktudfalalu_Internalname = "TEXTBLOCKTUDFALALU";
         edtTudFalAlu_Internalname = "TUDFALALU";
         lblTextblocktudobsper_Internalname = "TEXTBLOCKTUDOBSPER";
         // The field is spelled edtTUdObsPer, but its internal name is plain uppercase
         // "TUDOBSPER", so the casing of the field does not carry into the page name.
         edtTUdObsPer_Internalname = "TUDOBSPER";
         lblTextblocktudobsnum_Internalname = "TEXTBLOCKTUDOBSNUM";
         edtTUdObsNum_Internalname = "TUDOBSNUM";
         lblTextblocktupind001_Internalname = "TEXTBLOCKTUPIND001";
         edtTupInd001_Internalname = "TUPIND001";
         lblTextblocktupind002_Internalname = "TEXTBLOCKTUPIND002";
         edtTupInd002_Internalname = "TUPIND002";
         lblTextblocktupind003_Internalname = "TEXTBLOCKTUPIND003";
         edtTupInd003_Internalname = "TUPIND003";
         lblTextblocktupind004_Internalname = "TEXTBLOCKTUPIND004";
         edtTupInd004_Internalname = "TUPIND004";
         lblTextblocktupind005_Internalname = "TEXTBLOCKTUPIND005";
         edtTupInd005_Internalname = "TUPIND005";
         lblTextblocktupind006_Internalname = "TEXTBLOCKTUPIND006";
         edtTupInd006_Internalname = "TUPIND006";
         lblTextblocktupind007_Internalname = "TEXTBLOCKTUPIND007";
         edtTupInd007_Internalname = "TUPIND007";
         lblTextblocktupind008_Internalname = "TEXTBLOCKTUPIND008";
         edtTupInd008_Internalname = "TUPIND008";
         lblTextblocktupind009_Internalname = "TEXTBLOCKTUPIND009";
         edtTupInd009_Internalname = "TUPIND009";
         lblTextblocktupind010_Internalname = "TEXTBLOCKTUPIND010";
         edtTupInd010_Internalname = "TUPIND010";
         lblTextblocktupind011_Internalname = "TEXTBLOCKTUPIND011";
         edtTupInd011_Internalname = "TUPIND011";
         lblTextblocktupind012_Internalname = "TEXTBLOCKTUPIND012";
         edtTupInd012_Internalname = "TUPIND012";
         lblTextblocktupind013_Internalname = "TEXTBLOCKTUPIND013";
         edtTupInd013_Internalname = "TUPIND013";
         lblTextblocktupind014_Internalname = "TEXTBLOCKTUPIND014";
         edtTupInd014_Internalname = "TUPIND014";
         lblTextblocktupind015_Internalname = "TEXTBLOCKTUPIND015";
         edtTupInd015_Internalname = "TUPIND015";
         lblTextblocktupind016_Internalname = "TEXTBLOCKTUPIND016";
         edtTupInd016_Internalname = "TUPIND016";
         lblTextblocktupind017_Internalname = "TEXTBLOCKTUPIND017";
         edtTupInd017_Internalname = "TUPIND017";
         lblTextblocktupind018_Internalname = "TEXTBLOCKTUPIND018";
         edtTupInd018_Internalname = "TUPIND018";
         lblTextblocktupind019_Internalname = "TEXTBLOCKTUPIND019";
         edtTupInd019_Internalname = "TUPIND019";
         lblTextblocktupind020_Internalname = "TEXTBLOCKTUPIND020";
         edtTupInd020_Internalname = "TUPIND020";
         lblTextblocktupind021_Internalname = "TEXTBLOCKTUPIND021";
         edtTupInd021_Internalname = "TUPIND021";
         lblTextblocktupind022_Internalname = "TEXTBLOCKTUPIND022";
         edtTupInd022_Internalname = "TUPIND022";
         lblTextblocktupind023_Internalname = "TEXTBLOCKTUPIND023";
         edtTupInd023_Internalname = "TUPIND023";
         lblTextblocktupind024_Internalname = "TEXTBLOCKTUPIND024";
         edtTupInd024_Internalname = "TUPIND024";
         lblTextblocktupind025_Internalname = "TEXTBLOCKTUPIND025";
         edtTupInd025_Internalname = "TUPIND025";
         lblTextblocktupind026_Internalname = "TEXTBLOCKTUPIND026";
         edtTupInd026_Internalname = "TUPIND026";
         lblTextblocktupind027_Internalname = "TEXTBLOCKTUPIND027";
         edtTupInd027_Internalname = "TUPIND027";
         lblTextblocktupind028_Internalname = "TEXTBLOCKTUPIND028";
         edtTupInd028_Internalname = "TUPIND028";
         lblTextblocktupind029_Internalname = "TEXTBLOCKTUPIND029";
         edtTupInd029_Internalname = "TUPIND029";
         lblTextblocktupind030_Internalname = "TEXTBLOCKTUPIND030";
         edtTupInd030_Internalname = "TUPIND030";
         lblTextblocktupind031_Internalname = "TEXTBLOCKTUPIND031";
         edtTupInd031_Internalname = "TUPIND031";
         lblTextblocktupind032_Internalname = "TEXTBLOCKTUPIND032";
         edtTupInd032_Internalname = "TUPIND032";
         lblTextblocktupind033_Internalname = "TEXTBLOCKTUPIND033";
         edtTupInd033_Internalname = "TUPIND033";
         lblTextblocktupind034_Internalname = "TEXTBLOCKTUPIND034";
         edtTupInd034_Internalname = "TUPIND034";
         lblTextblocktupind035_Internalname = "TEXTBLOCKTUPIND035";
         edtTupInd035_Internalname = "TUPIND035";
         lblTextblocktudvaldef_Internalname = "TEXTBLOCKTUDVALDEF";
         edtTudValDef_Internalname = "TUDVALDEF";
         lblTextblocktudhabnr1_Internalname = "TEXTBLOCKTUDHABNR1";
         edtTudHabNr1_Internalname = "TUDHABNR1";
         lblTextblocktudhabnr2_Internalname = "TEXTBLOCKTUDHABNR2";
         edtTudHabNr2_Internalname = "TUDHABNR2";
         lblTextblocktudnotlog_Internalname = "TEXTBLOCKTUDNOTLOG";
         edtTudNotLog_Internalname = "TUDNOTLOG";
         lblTextblocktudno1cua_Internalname = "TEXTBLOCKTUDNO1CUA";
         edtTudNo1Cua_Internalname = "TUDNO1CUA";
         lblTextblocktudno2cua_Internalname = "TEXTBLOCKTUDNO2CUA";
         edtTudNo2Cua_Internalname = "TUDNO2CUA";
         lblTextblocktudno3cua_Internalname = "TEXTBLOCKTUDNO3CUA";
         edtTudNo3Cua_Internalname = "TUDNO3CUA";
         lblTextblocktudno4cua_Internalname = "TEXTBLOCKTUDNO4CUA";
         edtTudNo4Cua_Internalname = "TUDNO4CUA";
         lblTextblocktudno5cua_Internalname = "TEXTBLOCKTUDNO5CUA";
         edtTudNo5Cua_Internalname = "TUDNO5CUA";
         lblTextblocktudprocon_Internalname = "TEXTBLOCKTUDPROCON";
         edtTudProCon_Internalname = "TUDPROCON";
         lblTextblocktudnomcla_Internalname = "TEXTBLOCKTUDNOMCLA";
         edtTudNomCla_Internalname = "TUDNOMCLA";
         // TABLE2 holds the label and input pairs. TABLE1, GROUPDATA and TABLEMAIN are the outer
         // containers named after the bottom buttons.
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         // The form itself gets an internal name like any other control.
         Form.Internalname = "FORM";
         // The prompt image is named after the form. Its name keeps the same number as its field,
         // imgprompt_6074.
         imgprompt_6074_Internalname = "PROMPT_6074";
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Also has an empty body and does nothing when called.
      /// </summary>
      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs once the record key has been loaded. The order matters: the flag is cleared and focus
      /// is chosen before the standalone steps run, and the non-modal step runs before the modal
      /// one.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Clears the confirmation state so a newly loaded record starts unconfirmed.
         IsConfirmed = 0;
         // Sends the flag to the client as text. LTrimStr formats the value to width 4 with 0
         // decimals and trims leading spaces, so 0 is sent as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Focus goes to the input whose internal name is "TUDCODALU", as set in
         // init_default_properties. The next line sends that name to the client.
         GX_FocusControl = edtTudCodAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal standalone step runs before the modal one.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode exactly equals "INS", because StrCmp returns 0 on a match.
      /// For example, "INS" gives true and "UPD" gives false. Since Gx_mode holds one string, at
      /// most one of the four mode predicates can be true at a time. A value matching none of the
      /// codes makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      /// <summary>
      /// Same comparison as IsIns against "DLT": true only when the shared mode string is exactly
      /// that code.
      /// </summary>
      protected bool IsDlt( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      /// <summary>
      /// Same comparison against "UPD": an update-mode value gives true, and any other value,
      /// including "INS", gives false.
      /// </summary>
      protected bool IsUpd( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      /// <summary>
      /// Same comparison against "DSP", the display-mode code. It is false whenever one of the
      /// other three predicates is true.
      /// </summary>
      protected bool IsDsp( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

	}
}
