/*
 * Sets up the client-side names and starting display state for a web form that edits a record
 * joined to a person, captioned "Oftalmología Persona". init_default_properties gives each button,
 * text block, edit field, table, prompt image and the form itself the upper-case internal name it
 * is addressed by in the page. initialize_properties applies the theme, calls
 * init_default_properties, then sets form colours and the starting Enabled, Visible and Jsonclick
 * values of every control. AfterKeyLoadScreen resets confirmation state and focus, sends both to
 * the client through AssignAttri, and then runs the standalone routines. IsIns, IsDlt, IsUpd and
 * IsDsp each test the shared Gx_mode string against one mode code.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class toftper : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Each control field is paired with the upper-case name the page uses for it, mostly an
        /// edit field with the text block before it. AfterKeyLoadScreen reads
        /// edtPeOFchExa_Internalname to place focus, so this must run before it, and
        /// initialize_properties makes sure of that.
        /// </summary>
        protected void init_default_properties()
        {
            bttBtn_first_Internalname = "BTN_FIRST";
            bttBtn_previous_Internalname = "BTN_PREVIOUS";
            bttBtn_next_Internalname = "BTN_NEXT";
            bttBtn_last_Internalname = "BTN_LAST";
            bttBtn_select_Internalname = "BTN_SELECT";
            lblTextblock1_Internalname = "TEXTBLOCK1";
            edtPeOConExa_Internalname = "PEOCONEXA";
            bttBtn_get_Internalname = "BTN_GET";
            lblTextblock2_Internalname = "TEXTBLOCK2";
            edtPeOFchExa_Internalname = "PEOFCHEXA";
            lblTextblock3_Internalname = "TEXTBLOCK3";
            edtPeOMotExa_Internalname = "PEOMOTEXA";
            lblTextblock4_Internalname = "TEXTBLOCK4";
            edtPerConPer_Internalname = "PERCONPER";
            lblTextblock5_Internalname = "TEXTBLOCK5";
            edtPerNumDoc_Internalname = "PERNUMDOC";
            lblTextblock6_Internalname = "TEXTBLOCK6";
            edtPerNomCom_Internalname = "PERNOMCOM";
            lblTextblock7_Internalname = "TEXTBLOCK7";
            edtPeOAguLes_Internalname = "PEOAGULES";
            lblTextblock8_Internalname = "TEXTBLOCK8";
            edtPeOAguCed_Internalname = "PEOAGUCED";
            lblTextblock9_Internalname = "TEXTBLOCK9";
            edtPeOAguLei_Internalname = "PEOAGULEI";
            lblTextblock10_Internalname = "TEXTBLOCK10";
            edtPeOAguCei_Internalname = "PEOAGUCEI";
            lblTextblock11_Internalname = "TEXTBLOCK11";
            edtPeOAodCle_Internalname = "PEOAODCLE";
            lblTextblock12_Internalname = "TEXTBLOCK12";
            edtPeOAodCce_Internalname = "PEOAODCCE";
            lblTextblock13_Internalname = "TEXTBLOCK13";
            edtPeOAoiCle_Internalname = "PEOAOICLE";
            lblTextblock14_Internalname = "TEXTBLOCK14";
            edtPePAoiCce_Internalname = "PEPAOICCE";
            lblTextblock15_Internalname = "TEXTBLOCK15";
            edtPeORxxLod_Internalname = "PEORXXLOD";
            lblTextblock16_Internalname = "TEXTBLOCK16";
            edtPeORxxLoi_Internalname = "PEORXXLOI";
            lblTextblock17_Internalname = "TEXTBLOCK17";
            edtPeORxxCod_Internalname = "PEORXXCOD";
            lblTextblock18_Internalname = "TEXTBLOCK18";
            edtPeoRxxCoi_Internalname = "PEORXXCOI";
            lblTextblock19_Internalname = "TEXTBLOCK19";
            edtPeOQueOdd_Internalname = "PEOQUEODD";
            lblTextblock20_Internalname = "TEXTBLOCK20";
            edtPeOQueOii_Internalname = "PEOQUEOII";
            lblTextblock21_Internalname = "TEXTBLOCK21";
            edtPeORetOdd_Internalname = "PEORETODD";
            lblTextblock22_Internalname = "TEXTBLOCK22";
            edtPeORetOii_Internalname = "PEORETOII";
            lblTextblock23_Internalname = "TEXTBLOCK23";
            edtPeOSubOdd_Internalname = "PEOSUBODD";
            lblTextblock24_Internalname = "TEXTBLOCK24";
            edtPeOSubOii_Internalname = "PEOSUBOII";
            lblTextblock25_Internalname = "TEXTBLOCK25";
            edtPeOClgOdd_Internalname = "PEOCLGODD";
            lblTextblock26_Internalname = "TEXTBLOCK26";
            edtPeoClgOii_Internalname = "PEOCLGOII";
            lblTextblock27_Internalname = "TEXTBLOCK27";
            edtPeODipOdd_Internalname = "PEODIPODD";
            lblTextblock28_Internalname = "TEXTBLOCK28";
            edtPeODipOii_Internalname = "PEODIPOII";
            lblTextblock29_Internalname = "TEXTBLOCK29";
            edtPeOEstHis_Internalname = "PEOESTHIS";
            lblTextblock30_Internalname = "TEXTBLOCK30";
            edtPeOEstCov_Internalname = "PEOESTCOV";
            lblTextblock31_Internalname = "TEXTBLOCK31";
            edtPeOEstPpc_Internalname = "PEOESTPPC";
            lblTextblock32_Internalname = "TEXTBLOCK32";
            edtPeOEstPod_Internalname = "PEOESTPOD";
            lblTextblock33_Internalname = "TEXTBLOCK33";
            edtPeOEstPoi_Internalname = "PEOESTPOI";
            lblTextblock34_Internalname = "TEXTBLOCK34";
            edtPeOEstPta_Internalname = "PEOESTPTA";
            lblTextblock35_Internalname = "TEXTBLOCK35";
            edtPeOEstPcl_Internalname = "PEOESTPCL";
            lblTextblock36_Internalname = "TEXTBLOCK36";
            edtPeOEstPco_Internalname = "PEOESTPCO";
            lblTextblock37_Internalname = "TEXTBLOCK37";
            edtPeODiaOdd_Internalname = "PEODIAODD";
            lblTextblock38_Internalname = "TEXTBLOCK38";
            edtPeODiaOii_Internalname = "PEODIAOII";
            lblTextblock39_Internalname = "TEXTBLOCK39";
            edtPeODiaCon_Internalname = "PEODIACON";
            lblTextblock40_Internalname = "TEXTBLOCK40";
            edtPeOBioCoi_Internalname = "PEOBIOCOI";
            lblTextblock41_Internalname = "TEXTBLOCK41";
            edtPeOBioCod_Internalname = "PEOBIOCOD";
            lblTextblock42_Internalname = "TEXTBLOCK42";
            edtPeOBioRoi_Internalname = "PEOBIOROI";
            lblTextblock43_Internalname = "TEXTBLOCK43";
            edtPeOBioRod_Internalname = "PEOBIOROD";
            lblTextblock44_Internalname = "TEXTBLOCK44";
            edtPeOButOii_Internalname = "PEOBUTOII";
            lblTextblock45_Internalname = "TEXTBLOCK45";
            edtPeOButOdd_Internalname = "PEOBUTODD";
            // The two table names are assigned after the controls they hold are named, since the
            // tables are only containers here.
            tblTable2_Internalname = "TABLE2";
            bttBtn_enter_Internalname = "BTN_ENTER";
            bttBtn_check_Internalname = "BTN_CHECK";
            bttBtn_cancel_Internalname = "BTN_CANCEL";
            bttBtn_delete_Internalname = "BTN_DELETE";
            bttBtn_help_Internalname = "BTN_HELP";
            tblTable1_Internalname = "TABLE1";
            // Form is a shared object, not a per-control field, so its name is set through its own
            // property rather than an _Internalname field.
            Form.Internalname = "FORM";
            // The prompt image's Visible and Link values are set later, in initialize_properties.
            imgprompt_122_Internalname = "PROMPT_122";
        }
        /// <summary>
        /// Runs in a set order: theme first, then the internal names, then appearance and state.
        /// Any value it sets can be changed later by other code on the page, so these are only the
        /// starting values.
        /// </summary>
        public override void initialize_properties()
        {
            context.SetDefaultTheme("GeneXusX");
            init_default_properties();
            Form.Headerrawhtml = "";
            Form.Background = "";
            // With RGB values, 0 gives black text and 0xFFFFFF gives a white background.
            Form.Textcolor = (int)(0);
            Form.Backcolor = (int)(0xFFFFFF);
            Form.Caption = "Oftalmología Persona";
            // In the flags below, 1 means enabled or visible and 0 means disabled or hidden. Each
            // button here starts visible, and those that have an Enabled flag also start enabled.
            bttBtn_help_Visible = 1;
            bttBtn_delete_Enabled = 1;
            bttBtn_delete_Visible = 1;
            bttBtn_cancel_Visible = 1;
            bttBtn_check_Enabled = 1;
            bttBtn_check_Visible = 1;
            bttBtn_enter_Enabled = 1;
            bttBtn_enter_Visible = 1;
            // Jsonclick is cleared to an empty string for most edit fields, so no client click
            // handler is attached at start. Each field with a reset is then enabled.
            edtPeOButOdd_Jsonclick = "";
            edtPeOButOdd_Enabled = 1;
            edtPeOButOii_Jsonclick = "";
            edtPeOButOii_Enabled = 1;
            edtPeOBioRod_Jsonclick = "";
            edtPeOBioRod_Enabled = 1;
            edtPeOBioRoi_Jsonclick = "";
            edtPeOBioRoi_Enabled = 1;
            edtPeOBioCod_Jsonclick = "";
            edtPeOBioCod_Enabled = 1;
            edtPeOBioCoi_Jsonclick = "";
            edtPeOBioCoi_Enabled = 1;
            edtPeODiaCon_Jsonclick = "";
            edtPeODiaCon_Enabled = 1;
            // These two fields only get their Enabled flag set here. No Jsonclick value is
            // assigned to them.
            edtPeODiaOii_Enabled = 1;
            edtPeODiaOdd_Enabled = 1;
            edtPeOEstPco_Jsonclick = "";
            edtPeOEstPco_Enabled = 1;
            edtPeOEstPcl_Jsonclick = "";
            edtPeOEstPcl_Enabled = 1;
            edtPeOEstPta_Jsonclick = "";
            edtPeOEstPta_Enabled = 1;
            edtPeOEstPoi_Jsonclick = "";
            edtPeOEstPoi_Enabled = 1;
            edtPeOEstPod_Jsonclick = "";
            edtPeOEstPod_Enabled = 1;
            edtPeOEstPpc_Jsonclick = "";
            edtPeOEstPpc_Enabled = 1;
            edtPeOEstCov_Jsonclick = "";
            edtPeOEstCov_Enabled = 1;
            edtPeOEstHis_Jsonclick = "";
            edtPeOEstHis_Enabled = 1;
            edtPeODipOii_Jsonclick = "";
            edtPeODipOii_Enabled = 1;
            edtPeODipOdd_Jsonclick = "";
            edtPeODipOdd_Enabled = 1;
            edtPeoClgOii_Jsonclick = "";
            edtPeoClgOii_Enabled = 1;
            edtPeOClgOdd_Jsonclick = "";
            edtPeOClgOdd_Enabled = 1;
            edtPeOSubOii_Jsonclick = "";
            edtPeOSubOii_Enabled = 1;
            edtPeOSubOdd_Jsonclick = "";
            edtPeOSubOdd_Enabled = 1;
            edtPeORetOii_Jsonclick = "";
            edtPeORetOii_Enabled = 1;
            edtPeORetOdd_Jsonclick = "";
            edtPeORetOdd_Enabled = 1;
            edtPeOQueOii_Jsonclick = "";
            edtPeOQueOii_Enabled = 1;
            edtPeOQueOdd_Jsonclick = "";
            edtPeOQueOdd_Enabled = 1;
            edtPeoRxxCoi_Jsonclick = "";
            edtPeoRxxCoi_Enabled = 1;
            edtPeORxxCod_Jsonclick = "";
            edtPeORxxCod_Enabled = 1;
            edtPeORxxLoi_Jsonclick = "";
            edtPeORxxLoi_Enabled = 1;
            edtPeORxxLod_Jsonclick = "";
            edtPeORxxLod_Enabled = 1;
            edtPePAoiCce_Jsonclick = "";
            edtPePAoiCce_Enabled = 1;
            edtPeOAoiCle_Jsonclick = "";
            edtPeOAoiCle_Enabled = 1;
            edtPeOAodCce_Jsonclick = "";
            edtPeOAodCce_Enabled = 1;
            edtPeOAodCle_Jsonclick = "";
            edtPeOAodCle_Enabled = 1;
            edtPeOAguCei_Jsonclick = "";
            edtPeOAguCei_Enabled = 1;
            edtPeOAguLei_Jsonclick = "";
            edtPeOAguLei_Enabled = 1;
            edtPeOAguCed_Jsonclick = "";
            edtPeOAguCed_Enabled = 1;
            edtPeOAguLes_Jsonclick = "";
            edtPeOAguLes_Enabled = 1;
            // PerNomCom and PerNumDoc start at Enabled = 0, unlike the editable fields around
            // them, so the user cannot type into them when the page loads.
            edtPerNomCom_Jsonclick = "";
            edtPerNomCom_Enabled = 0;
            edtPerNumDoc_Jsonclick = "";
            edtPerNumDoc_Enabled = 0;
            // The prompt image beside PerConPer starts visible with an empty link, so clicking it
            // goes nowhere until another part of the page sets a link.
            imgprompt_122_Visible = 1;
            imgprompt_122_Link = "";
            edtPerConPer_Jsonclick = "";
            edtPerConPer_Enabled = 1;
            edtPeOMotExa_Jsonclick = "";
            edtPeOMotExa_Enabled = 1;
            edtPeOFchExa_Jsonclick = "";
            edtPeOFchExa_Enabled = 1;
            // The GET button, named next to PEOCONEXA above, starts both enabled and visible.
            bttBtn_get_Enabled = 1;
            bttBtn_get_Visible = 1;
            edtPeOConExa_Jsonclick = "";
            edtPeOConExa_Enabled = 1;
            // The select and navigation buttons (first, previous, next, last) only get a Visible
            // flag. None of them has an Enabled value set here.
            bttBtn_select_Visible = 1;
            bttBtn_last_Visible = 1;
            bttBtn_next_Visible = 1;
            bttBtn_previous_Visible = 1;
            bttBtn_first_Visible = 1;
            // Sets the message list's display mode to 1 for the whole context, not for a single
            // control.
            context.GX_msglist.DisplayMode = 1;
        }
        /// <summary>
        /// Has an empty body, so calling it changes nothing.
        /// </summary>
        protected void dynload_actions()
        {
        }
        /// <summary>
        /// Also has an empty body, so no web controls are set up here.
        /// </summary>
        protected void init_web_controls()
        {
        }
        /// <summary>
        /// Steps in order: clear IsConfirmed and send it to the client, call getEqualNoModal, move
        /// focus to the PEOFCHEXA field and send that too, then run standaloneNotModal followed by
        /// standaloneModal.
        /// </summary>
        protected void AfterKeyLoadScreen()
        {
            IsConfirmed = 0;
            // LTrimStr turns the number into left-trimmed text with length 4 and 0 decimals, so
            // IsConfirmed = 0 reaches the client as "0".
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
            getEqualNoModal();
            // Focus uses the internal name stored by init_default_properties. If that has not run
            // yet, the field would hold no name.
            GX_FocusControl = edtPeOFchExa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            standaloneNotModal();
            standaloneModal();
        }
        /// <summary>
        /// Returns true only when StrCmp reports Gx_mode equal to "INS". Gx_mode holds one string,
        /// so at most one of these four checks is true at a time, and a value outside the four
        /// codes makes all of them false.
        /// </summary>
        protected bool IsIns()
        {
            return StringUtil.StrCmp(Gx_mode, "INS") == 0;
        }
        /// <summary>
        /// Uses the same comparison as IsIns, but for the delete code "DLT".
        /// </summary>
        protected bool IsDlt()
        {
            return StringUtil.StrCmp(Gx_mode, "DLT") == 0;
        }
        /// <summary>
        /// Uses the same comparison as IsIns, but for the update code "UPD".
        /// </summary>
        protected bool IsUpd()
        {
            return StringUtil.StrCmp(Gx_mode, "UPD") == 0;
        }
        /// <summary>
        /// Uses the same comparison as IsIns, but for the display code "DSP".
        /// </summary>
        protected bool IsDsp()
        {
            return StringUtil.StrCmp(Gx_mode, "DSP") == 0;
        }
    }
}
