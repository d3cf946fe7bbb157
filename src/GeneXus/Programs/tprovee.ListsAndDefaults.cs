/*
 * Supplier form support code that resets the record's attribute values, binds every control to its
 * internal name, sets initial control properties and fills the two dynamic combo lists. Each
 * attribute has a value field with an A prefix, a flag with an n prefix that the reset code sets
 * from whether the value is empty or zero, and a Z-prefixed twin that is reset alongside it. The
 * combo list code shares state: a data method fills the gxdynajaxctrlcodr and gxdynajaxctrldescr
 * lists from a cursor, and the caller then walks them with gxdynajaxindex. One caller writes them
 * to the response as text, and the other loads them into a combo control, so the data method must
 * always run first.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Security;
namespace GeneXus.Programs {
   public partial class tprovee : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key attribute of the supplier record in one pass and pushes each new
      /// value to the client through AssignAttri. Numbers go out formatted with their field width,
      /// so a zero with width 6 is sent as "0". Dates are formatted with the "99/99/99" picture.
      /// </summary>
      protected void InitializeNonKeyC9240( )
      {
         // For optional text attributes the flag is first cleared, the value is assigned, and then
         // the flag is recomputed from the value. For example, "" right-trims to "", IsNullOrEmpty
         // is true, so n3566PrvEstPrv ends as true.
         A3566PrvEstPrv = "";
         n3566PrvEstPrv = false;
         AssignAttri("", false, "A3566PrvEstPrv", A3566PrvEstPrv);
         n3566PrvEstPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A3566PrvEstPrv)) ? true : false);
         A137PrvNomPrv = "";
         n137PrvNomPrv = false;
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         n137PrvNomPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A137PrvNomPrv)) ? true : false);
         // Numeric attributes follow the same pattern, and the recomputed flag tests the value for
         // zero, so here n3567PrvPrvPrv ends as true.
         A3567PrvPrvPrv = 0;
         n3567PrvPrvPrv = false;
         AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
         n3567PrvPrvPrv = ((0==A3567PrvPrvPrv) ? true : false);
         A3569PrvEmpAfi = 0;
         n3569PrvEmpAfi = false;
         AssignAttri("", false, "A3569PrvEmpAfi", StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0));
         n3569PrvEmpAfi = ((0==A3569PrvEmpAfi) ? true : false);
         A3570PrvEntExt = 0;
         n3570PrvEntExt = false;
         AssignAttri("", false, "A3570PrvEntExt", StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0));
         n3570PrvEntExt = ((0==A3570PrvEntExt) ? true : false);
         A3571PrvProMic = 0;
         n3571PrvProMic = false;
         AssignAttri("", false, "A3571PrvProMic", StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0));
         n3571PrvProMic = ((0==A3571PrvProMic) ? true : false);
         // Unlike the fields above it, PrvClaSoc has no recompute step, so its flag stays false
         // after the reset even though the value is 0.
         A3572PrvClaSoc = 0;
         n3572PrvClaSoc = false;
         AssignAttri("", false, "A3572PrvClaSoc", StringUtil.LTrimStr( (decimal)(A3572PrvClaSoc), 2, 0));
         // The state, city, department, representative and contact code and name fields below only
         // clear their flag and are not recomputed, so they leave this method with the flag false.
         A3573PrvStaCod = "";
         n3573PrvStaCod = false;
         AssignAttri("", false, "A3573PrvStaCod", A3573PrvStaCod);
         A3574PrvStaDes = "";
         n3574PrvStaDes = false;
         AssignAttri("", false, "A3574PrvStaDes", A3574PrvStaDes);
         A3575PrvStaUno = "";
         n3575PrvStaUno = false;
         AssignAttri("", false, "A3575PrvStaUno", A3575PrvStaUno);
         A3576PrvCitCod = "";
         n3576PrvCitCod = false;
         AssignAttri("", false, "A3576PrvCitCod", A3576PrvCitCod);
         A3577PrvCitDes = "";
         n3577PrvCitDes = false;
         AssignAttri("", false, "A3577PrvCitDes", A3577PrvCitDes);
         A3578PrvTipPrv = 0;
         n3578PrvTipPrv = false;
         AssignAttri("", false, "A3578PrvTipPrv", StringUtil.LTrimStr( (decimal)(A3578PrvTipPrv), 6, 0));
         n3578PrvTipPrv = ((0==A3578PrvTipPrv) ? true : false);
         A1066PrvRepCon = 0;
         n1066PrvRepCon = false;
         AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
         n1066PrvRepCon = ((0==A1066PrvRepCon) ? true : false);
         A1067PrvRepCod = "";
         n1067PrvRepCod = false;
         AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
         A1068PrvRepNom = "";
         n1068PrvRepNom = false;
         AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
         A3581PrvEnlCon = 0;
         n3581PrvEnlCon = false;
         AssignAttri("", false, "A3581PrvEnlCon", StringUtil.LTrimStr( (decimal)(A3581PrvEnlCon), 6, 0));
         n3581PrvEnlCon = ((0==A3581PrvEnlCon) ? true : false);
         A3582PrvEnlCod = "";
         n3582PrvEnlCod = false;
         AssignAttri("", false, "A3582PrvEnlCod", A3582PrvEnlCod);
         A3583PrvEnlNom = "";
         n3583PrvEnlNom = false;
         AssignAttri("", false, "A3583PrvEnlNom", A3583PrvEnlNom);
         A3584PrvPerEnl = 0;
         n3584PrvPerEnl = false;
         AssignAttri("", false, "A3584PrvPerEnl", StringUtil.LTrimStr( (decimal)(A3584PrvPerEnl), 6, 0));
         A3585PrvComEnl = "";
         n3585PrvComEnl = false;
         AssignAttri("", false, "A3585PrvComEnl", A3585PrvComEnl);
         A3586PrvPagWeb = "";
         n3586PrvPagWeb = false;
         AssignAttri("", false, "A3586PrvPagWeb", A3586PrvPagWeb);
         n3586PrvPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A3586PrvPagWeb)) ? true : false);
         A3587PrvActPrv = "";
         n3587PrvActPrv = false;
         AssignAttri("", false, "A3587PrvActPrv", A3587PrvActPrv);
         n3587PrvActPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A3587PrvActPrv)) ? true : false);
         A3588PrvTipAct = 0;
         n3588PrvTipAct = false;
         AssignAttri("", false, "A3588PrvTipAct", StringUtil.LTrimStr( (decimal)(A3588PrvTipAct), 6, 0));
         n3588PrvTipAct = ((0==A3588PrvTipAct) ? true : false);
         // Dates reset to DateTime.MinValue, and the flag is recomputed by comparing with that
         // same value, so after the reset n3591PrvFecCon is true.
         A3591PrvFecCon = DateTime.MinValue;
         n3591PrvFecCon = false;
         AssignAttri("", false, "A3591PrvFecCon", context.localUtil.Format(A3591PrvFecCon, "99/99/99"));
         n3591PrvFecCon = ((DateTime.MinValue==A3591PrvFecCon) ? true : false);
         A3592PrvNumEsc = "";
         n3592PrvNumEsc = false;
         AssignAttri("", false, "A3592PrvNumEsc", A3592PrvNumEsc);
         n3592PrvNumEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A3592PrvNumEsc)) ? true : false);
         A3593PrvNumFol = 0;
         n3593PrvNumFol = false;
         AssignAttri("", false, "A3593PrvNumFol", StringUtil.LTrimStr( (decimal)(A3593PrvNumFol), 6, 0));
         n3593PrvNumFol = ((0==A3593PrvNumFol) ? true : false);
         A3594PrvNumNot = 0;
         n3594PrvNumNot = false;
         AssignAttri("", false, "A3594PrvNumNot", StringUtil.LTrimStr( (decimal)(A3594PrvNumNot), 2, 0));
         n3594PrvNumNot = ((0==A3594PrvNumNot) ? true : false);
         A3595PrvCamCom = "";
         n3595PrvCamCom = false;
         AssignAttri("", false, "A3595PrvCamCom", A3595PrvCamCom);
         n3595PrvCamCom = (String.IsNullOrEmpty(StringUtil.RTrim( A3595PrvCamCom)) ? true : false);
         A3596PrvDepCod = "";
         n3596PrvDepCod = false;
         AssignAttri("", false, "A3596PrvDepCod", A3596PrvDepCod);
         A3597PrvDepNom = "";
         n3597PrvDepNom = false;
         AssignAttri("", false, "A3597PrvDepNom", A3597PrvDepNom);
         A3598PrvDepUno = "";
         n3598PrvDepUno = false;
         AssignAttri("", false, "A3598PrvDepUno", A3598PrvDepUno);
         A3599PrvCiuCod = "";
         n3599PrvCiuCod = false;
         AssignAttri("", false, "A3599PrvCiuCod", A3599PrvCiuCod);
         A3600PrvCiuNom = "";
         n3600PrvCiuNom = false;
         AssignAttri("", false, "A3600PrvCiuNom", A3600PrvCiuNom);
         A3601PrvCapSoc = 0;
         n3601PrvCapSoc = false;
         AssignAttri("", false, "A3601PrvCapSoc", StringUtil.LTrimStr( (decimal)(A3601PrvCapSoc), 15, 0));
         n3601PrvCapSoc = ((0==A3601PrvCapSoc) ? true : false);
         A3602PrvActTot = 0;
         n3602PrvActTot = false;
         AssignAttri("", false, "A3602PrvActTot", StringUtil.LTrimStr( (decimal)(A3602PrvActTot), 15, 0));
         n3602PrvActTot = ((0==A3602PrvActTot) ? true : false);
         A3606PrvPerOcu = 0;
         n3606PrvPerOcu = false;
         AssignAttri("", false, "A3606PrvPerOcu", StringUtil.LTrimStr( (decimal)(A3606PrvPerOcu), 4, 0));
         n3606PrvPerOcu = ((0==A3606PrvPerOcu) ? true : false);
         A3607PrvSucNal = 0;
         n3607PrvSucNal = false;
         AssignAttri("", false, "A3607PrvSucNal", StringUtil.LTrimStr( (decimal)(A3607PrvSucNal), 3, 0));
         n3607PrvSucNal = ((0==A3607PrvSucNal) ? true : false);
         A3608PrvFecVis = DateTime.MinValue;
         n3608PrvFecVis = false;
         AssignAttri("", false, "A3608PrvFecVis", context.localUtil.Format(A3608PrvFecVis, "99/99/99"));
         n3608PrvFecVis = ((DateTime.MinValue==A3608PrvFecVis) ? true : false);
         A3609PrvVisCon = 0;
         n3609PrvVisCon = false;
         AssignAttri("", false, "A3609PrvVisCon", StringUtil.LTrimStr( (decimal)(A3609PrvVisCon), 6, 0));
         n3609PrvVisCon = ((0==A3609PrvVisCon) ? true : false);
         A3610PrvVisCod = "";
         n3610PrvVisCod = false;
         AssignAttri("", false, "A3610PrvVisCod", A3610PrvVisCod);
         A3611PrvVisNom = "";
         n3611PrvVisNom = false;
         AssignAttri("", false, "A3611PrvVisNom", A3611PrvVisNom);
         A3612PrvConCep = "";
         n3612PrvConCep = false;
         AssignAttri("", false, "A3612PrvConCep", A3612PrvConCep);
         n3612PrvConCep = (String.IsNullOrEmpty(StringUtil.RTrim( A3612PrvConCep)) ? true : false);
         A3613PrvObsErv = "";
         n3613PrvObsErv = false;
         AssignAttri("", false, "A3613PrvObsErv", A3613PrvObsErv);
         n3613PrvObsErv = (String.IsNullOrEmpty(StringUtil.RTrim( A3613PrvObsErv)) ? true : false);
         A5391PrvDirPrv = "";
         n5391PrvDirPrv = false;
         AssignAttri("", false, "A5391PrvDirPrv", A5391PrvDirPrv);
         n5391PrvDirPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A5391PrvDirPrv)) ? true : false);
         A5392PrvTelPrv = "";
         n5392PrvTelPrv = false;
         AssignAttri("", false, "A5392PrvTelPrv", A5392PrvTelPrv);
         n5392PrvTelPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A5392PrvTelPrv)) ? true : false);
         // The Z-prefixed set is cleared to the same empty, zero and MinValue defaults. It does
         // not go through AssignAttri, so nothing is sent to the client for these fields.
         Z3566PrvEstPrv = "";
         Z137PrvNomPrv = "";
         Z3567PrvPrvPrv = 0;
         Z3569PrvEmpAfi = 0;
         Z3570PrvEntExt = 0;
         Z3571PrvProMic = 0;
         Z3572PrvClaSoc = 0;
         Z3578PrvTipPrv = 0;
         Z3584PrvPerEnl = 0;
         Z3585PrvComEnl = "";
         Z3586PrvPagWeb = "";
         Z3587PrvActPrv = "";
         Z3588PrvTipAct = 0;
         Z3591PrvFecCon = DateTime.MinValue;
         Z3592PrvNumEsc = "";
         Z3593PrvNumFol = 0;
         Z3594PrvNumNot = 0;
         Z3595PrvCamCom = "";
         Z3601PrvCapSoc = 0;
         Z3602PrvActTot = 0;
         Z3606PrvPerOcu = 0;
         Z3607PrvSucNal = 0;
         Z3608PrvFecVis = DateTime.MinValue;
         Z3612PrvConCep = "";
         Z3613PrvObsErv = "";
         Z5391PrvDirPrv = "";
         Z5392PrvTelPrv = "";
         Z3575PrvStaUno = "";
         Z3576PrvCitCod = "";
         Z3598PrvDepUno = "";
         Z3599PrvCiuCod = "";
         Z3573PrvStaCod = "";
         Z3596PrvDepCod = "";
         Z1066PrvRepCon = 0;
         Z3581PrvEnlCon = 0;
         Z3609PrvVisCon = 0;
      }

      /// <summary>
      /// Clears the key attribute first and then all the others, giving a fully empty record. The
      /// key's flag is only cleared and is not recomputed.
      /// </summary>
      protected void InitAllC9240( )
      {
         A136PrvCodPrv = "";
         n136PrvCodPrv = false;
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         InitializeNonKeyC9240( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, then the stylesheet of the current theme, then every
      /// script listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme stylesheet URL carries the cache invalidation token as its query string, so
         // the stylesheet is fetched again when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is walked with 1-based indexes, from 1 up to and including Count. An
         // empty collection adds no scripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each script name is right-trimmed and gets the same fixed query string that
            // include_jscripts uses for tprovee.js.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20231122016180", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message script with the cache invalidation token, then the form's own script with
      /// a fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tprovee.js", "?20231122016180", false, true);
      }

      /// <summary>
      /// Binds each control variable to the upper-case name that identifies it. Attribute controls
      /// use the attribute name in capitals, for example edtPrvCodPrv maps to PRVCODPRV, while text
      /// blocks, tables and buttons keep their numbered names.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock3_Internalname = "TEXTBLOCK3";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPrvCodPrv_Internalname = "PRVCODPRV";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPrvNomPrv_Internalname = "PRVNOMPRV";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         cmbPrvEstPrv_Internalname = "PRVESTPRV";
         lblTextblock46_Internalname = "TEXTBLOCK46";
         edtPrvDirPrv_Internalname = "PRVDIRPRV";
         lblTextblock47_Internalname = "TEXTBLOCK47";
         edtPrvTelPrv_Internalname = "PRVTELPRV";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         edtPrvPagWeb_Internalname = "PRVPAGWEB";
         chkPrvPrvPrv_Internalname = "PRVPRVPRV";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         chkPrvEmpAfi_Internalname = "PRVEMPAFI";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         chkPrvEntExt_Internalname = "PRVENTEXT";
         lblTextblock44_Internalname = "TEXTBLOCK44";
         chkPrvProMic_Internalname = "PRVPROMIC";
         lblTextblock45_Internalname = "TEXTBLOCK45";
         tblTable3_Internalname = "TABLE3";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         dynPrvTipPrv_Internalname = "PRVTIPPRV";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPrvRepCod_Internalname = "PRVREPCOD";
         edtPrvRepCon_Internalname = "PRVREPCON";
         bttButton1_Internalname = "BUTTON1";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPrvRepNom_Internalname = "PRVREPNOM";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtPrvEnlCod_Internalname = "PRVENLCOD";
         edtPrvEnlCon_Internalname = "PRVENLCON";
         bttButton2_Internalname = "BUTTON2";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtPrvEnlNom_Internalname = "PRVENLNOM";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtPrvActPrv_Internalname = "PRVACTPRV";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         dynPrvTipAct_Internalname = "PRVTIPACT";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtPrvFecCon_Internalname = "PRVFECCON";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtPrvNumEsc_Internalname = "PRVNUMESC";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtPrvNumFol_Internalname = "PRVNUMFOL";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtPrvNumNot_Internalname = "PRVNUMNOT";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtPrvCamCom_Internalname = "PRVCAMCOM";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtPrvCapSoc_Internalname = "PRVCAPSOC";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtPrvActTot_Internalname = "PRVACTTOT";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtPrvPerOcu_Internalname = "PRVPEROCU";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtPrvFecVis_Internalname = "PRVFECVIS";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtPrvSucNal_Internalname = "PRVSUCNAL";
         tblTable4_Internalname = "TABLE4";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtPrvVisCod_Internalname = "PRVVISCOD";
         edtPrvVisCon_Internalname = "PRVVISCON";
         bttButton3_Internalname = "BUTTON3";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         edtPrvVisNom_Internalname = "PRVVISNOM";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         edtPrvConCep_Internalname = "PRVCONCEP";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtPrvObsErv_Internalname = "PRVOBSERV";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // The three prompt images are named by attribute number and pair with the representative
         // (1066), contact (3581) and visitor (3609) selectors.
         imgprompt_1066_Internalname = "PROMPT_1066";
         imgprompt_3581_Internalname = "PROMPT_3581";
         imgprompt_3609_Internalname = "PROMPT_3609";
      }

      /// <summary>
      /// Sets the default theme and the control names, then the starting state of the form and of
      /// each control. Enabled is 1 for editable inputs and 0 for fields that are shown read-only.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // Runs before any property below is set, so every control already has its internal name
         // when its properties are assigned.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Proveedores";
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtPrvObsErv_Jsonclick = "";
         edtPrvObsErv_Enabled = 1;
         edtPrvConCep_Jsonclick = "";
         edtPrvConCep_Enabled = 1;
         edtPrvVisNom_Jsonclick = "";
         // The name next to each selector is disabled, and so are the code fields of the
         // representative, contact and visitor selectors and the address field. Only the numeric
         // selector fields and their prompt buttons stay editable and visible.
         edtPrvVisNom_Enabled = 0;
         bttButton3_Visible = 1;
         imgprompt_3609_Visible = 1;
         imgprompt_3609_Link = "";
         edtPrvVisCon_Jsonclick = "";
         edtPrvVisCon_Enabled = 1;
         edtPrvVisCon_Visible = 1;
         edtPrvVisCod_Jsonclick = "";
         edtPrvVisCod_Enabled = 0;
         edtPrvSucNal_Jsonclick = "";
         edtPrvSucNal_Enabled = 1;
         edtPrvFecVis_Jsonclick = "";
         edtPrvFecVis_Enabled = 1;
         edtPrvPerOcu_Jsonclick = "";
         edtPrvPerOcu_Enabled = 1;
         edtPrvActTot_Jsonclick = "";
         edtPrvActTot_Enabled = 1;
         edtPrvCapSoc_Jsonclick = "";
         edtPrvCapSoc_Enabled = 1;
         edtPrvCamCom_Jsonclick = "";
         edtPrvCamCom_Enabled = 1;
         edtPrvNumNot_Jsonclick = "";
         edtPrvNumNot_Enabled = 1;
         edtPrvNumFol_Jsonclick = "";
         edtPrvNumFol_Enabled = 1;
         edtPrvNumEsc_Jsonclick = "";
         edtPrvNumEsc_Enabled = 1;
         edtPrvFecCon_Jsonclick = "";
         edtPrvFecCon_Enabled = 1;
         dynPrvTipAct_Jsonclick = "";
         dynPrvTipAct.Enabled = 1;
         edtPrvActPrv_Jsonclick = "";
         edtPrvActPrv_Enabled = 1;
         edtPrvEnlNom_Jsonclick = "";
         edtPrvEnlNom_Enabled = 0;
         bttButton2_Visible = 1;
         imgprompt_3581_Visible = 1;
         imgprompt_3581_Link = "";
         edtPrvEnlCon_Jsonclick = "";
         edtPrvEnlCon_Enabled = 1;
         edtPrvEnlCon_Visible = 1;
         edtPrvEnlCod_Jsonclick = "";
         edtPrvEnlCod_Enabled = 0;
         edtPrvRepNom_Jsonclick = "";
         edtPrvRepNom_Enabled = 0;
         bttButton1_Visible = 1;
         imgprompt_1066_Visible = 1;
         imgprompt_1066_Link = "";
         edtPrvRepCon_Jsonclick = "";
         edtPrvRepCon_Enabled = 1;
         edtPrvRepCon_Visible = 1;
         edtPrvRepCod_Jsonclick = "";
         edtPrvRepCod_Enabled = 0;
         dynPrvTipPrv_Jsonclick = "";
         dynPrvTipPrv.Enabled = 1;
         chkPrvProMic.Enabled = 1;
         chkPrvEntExt.Enabled = 1;
         chkPrvEmpAfi.Enabled = 1;
         chkPrvPrvPrv.Enabled = 1;
         edtPrvPagWeb_Jsonclick = "";
         edtPrvPagWeb_Enabled = 1;
         edtPrvTelPrv_Jsonclick = "";
         edtPrvTelPrv_Enabled = 1;
         edtPrvDirPrv_Jsonclick = "";
         edtPrvDirPrv_Enabled = 0;
         cmbPrvEstPrv_Jsonclick = "";
         cmbPrvEstPrv.Enabled = 1;
         edtPrvNomPrv_Jsonclick = "";
         edtPrvNomPrv_Enabled = 1;
         edtPrvCodPrv_Jsonclick = "";
         edtPrvCodPrv_Enabled = 1;
         // Display mode 1 applies to the message list shown on this form.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the activity type list to the response as text. With rows the output is
      /// [[{"c":"code","d":"description"},...]], and with no rows it is [[],101].
      /// </summary>
      protected void GXDLAPRVTIPACTC91( )
      {
         // The no-store header is added only for non-AJAX requests.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The outer bracket opens the whole reply and the inner one opens the item array that the
         // loop fills.
         AddString( "[[") ;
         GXDLAPRVTIPACT_dataC91( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description are both escaped with EncodeJSConstant before being placed
            // inside the quoted strings. The separator is written before each item and becomes a
            // comma after the first item.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // After the item array closes, an empty result gets the extra element 101 before the
         // outer bracket closes.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the activity type rows into the dynPrvTipAct combo, using each code as the item
      /// value and each description as its text.
      /// </summary>
      protected void GXAPRVTIPACT_htmlC91( )
      {
         int gxdynajaxvalue;
         GXDLAPRVTIPACT_dataC91( ) ;
         gxdynajaxindex = 1;
         // Existing items are removed unless the request is an AJAX request during a refresh of
         // dynamic controls. In that case new items are added to the ones already there.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynPrvTipAct.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The stored code text is parsed back to a number with "." as the decimal separator
            // and then rewritten as a trimmed string, so "  12" becomes 12 and is added as "12".
            gxdynajaxvalue = (int)(NumberUtil.Val( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynPrvTipAct.addItem(((0==gxdynajaxvalue) ? StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)) : StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0))), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared code and description lists from cursor T00C945. Both lists are cleared
      /// first so they never mix rows from earlier calls, and the two callers then read them by
      /// matching index.
      /// </summary>
      protected void GXDLAPRVTIPACT_dataC91( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00C945 */
         pr_default.execute(43);
         while ( (pr_default.getStatus(43) != 101) )
         {
            // Each row is read from element 0 of the cursor's column arrays. The numeric code is
            // converted with 6 digits, no decimals, "." as the decimal mark and no group
            // separator, then left-trimmed, so 7 is stored as "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00C945_A3589TipActCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T00C945_A3590TipActDes[0]);
            // The loop advances the cursor until its status is 101, so a cursor with no rows
            // leaves both lists empty.
            pr_default.readNext(43);
         }
         // The cursor is closed after reading so the next execute of cursor 43 starts from a fresh
         // read.
         pr_default.close(43);
      }

      /// <summary>
      /// Writes the supplier type list as text in the same shape as the activity type list: items
      /// as [[{"c":...,"d":...}]] or [[],101] when empty. It calls GXDLAPRVTIPPRV_dataC91 to fill
      /// the same shared lists.
      /// </summary>
      protected void GXDLAPRVTIPPRVC91( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAPRVTIPPRV_dataC91( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the supplier type rows into the dynPrvTipPrv combo through the shared code and
      /// description lists. It follows the same clearing and parsing rules as the activity type
      /// loader.
      /// </summary>
      protected void GXAPRVTIPPRV_htmlC91( )
      {
         int gxdynajaxvalue;
         GXDLAPRVTIPPRV_dataC91( ) ;
         gxdynajaxindex = 1;
         // Items are kept only for an AJAX request made during a refresh of dynamic controls.
         // Otherwise the combo is emptied before the rows are added.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynPrvTipPrv.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynPrvTipPrv.addItem(((0==gxdynajaxvalue) ? StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)) : StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0))), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }
   }

}
