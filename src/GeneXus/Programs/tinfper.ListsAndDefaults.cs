/*
 * Supplies defaults, control setup and dropdown lists for a web form handler that edits a person
 * record with a nested grid level. Reset methods set A-prefixed attributes and their n-prefixed
 * null flags, and StandaloneModalInsert copies i-prefixed defaults into them. Each change is then
 * pushed to the client through AssignAttri as formatted text. initialize_properties first names
 * the controls through init_default_properties and then sets their enabled and visible states.
 * Dropdown data goes through one shared pair of lists: a GXDLA..._data method fills them from a
 * database cursor. A GXDLA... method then writes them out as a JSON-like array, and a GXA..._html
 * method loads them into the matching control.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Builders;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Mail;
   using GeneXus.Metadata;
   using GeneXus.Notifications;
   using GeneXus.Printer;
   using GeneXus.Procedure;
   using GeneXus.Resources;
   using GeneXus.Search;
   using GeneXus.Security;
   using GeneXus.Services;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.WebControls;
   using GeneXus.WebServices;
   using GeneXus.Application;
   using System.Web.SessionState;
public partial class tinfper : GXHttpHandler, IRequiresSessionState
{
   /// <summary>
   /// Clears PerConPer to zero, marks it as holding a value rather than null, and sends it to the
   /// client before InitializeNonKey8C25 is called.
   /// </summary>
   protected void InitAll8C25( )
   {
      A122PerConPer = 0;
      n122PerConPer = false;
      // LTrimStr formats the number in a six-digit integer field and trims the left padding, so
      // zero is sent as "0".
      AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
      InitializeNonKey8C25( ) ;
   }

   /// <summary>
   /// Runs when a new record is being inserted. Each attribute takes the default held in its
   /// i-prefixed twin, and its null flag is cleared so the default counts as a real value. Numeric
   /// codes are converted to text before AssignAttri, while string attributes are sent unchanged.
   /// </summary>
   protected void StandaloneModalInsert( )
   {
      // The birth country is set before the department and municipality defaults. dynload_actions
      // builds the department list from A2655PerPaiNac.
      A2655PerPaiNac = i2655PerPaiNac;
      n2655PerPaiNac = false;
      AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
      A2737PerActEst = i2737PerActEst;
      n2737PerActEst = false;
      // Str with length 1 and no decimals formats these codes as one-character text, so a stored 2
      // is sent as "2".
      AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
      A1926PerTipSex = i1926PerTipSex;
      n1926PerTipSex = false;
      AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
      A2666PerEstCiv = i2666PerEstCiv;
      n2666PerEstCiv = false;
      AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
      A2736PerTraBaj = i2736PerTraBaj;
      n2736PerTraBaj = false;
      AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
      A2761PerEstAct = i2761PerEstAct;
      n2761PerEstAct = false;
      AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
      A2741PerCerMed = i2741PerCerMed;
      n2741PerCerMed = false;
      AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
      A2719PerGruEtn = i2719PerGruEtn;
      n2719PerGruEtn = false;
      AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
      A2658PerDepNac = i2658PerDepNac;
      n2658PerDepNac = false;
      AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
      A2660PerMunNac = i2660PerMunNac;
      n2660PerMunNac = false;
      AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
      A2723PerBarCod = i2723PerBarCod;
      n2723PerBarCod = false;
      AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
      A1802EstCodEst = i1802EstCodEst;
      n1802EstCodEst = false;
      AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
      A2732PerOtrIdi = i2732PerOtrIdi;
      n2732PerOtrIdi = false;
      AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
      A2664PerIdiMat = i2664PerIdiMat;
      n2664PerIdiMat = false;
      AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
      A2667PerDptIns = i2667PerDptIns;
      n2667PerDptIns = false;
      AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
      A2668PerMunIns = i2668PerMunIns;
      n2668PerMunIns = false;
      AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
   }

   /// <summary>
   /// Resets the editable fields of a grid row to zero and not-null, and sends each to the client
   /// in its display format. The Z-prefixed counterparts are zeroed as well, but they are never
   /// passed to AssignAttri, so they change only on the server.
   /// </summary>
   protected void InitializeNonKey8C296( )
   {
      A2756PerTipMov = 0;
      n2756PerTipMov = false;
      AssignAttri("", false, "A2756PerTipMov", StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0));
      A2757PerConOpe = 0;
      n2757PerConOpe = false;
      AssignAttri("", false, "A2757PerConOpe", StringUtil.LTrimStr( (decimal)(A2757PerConOpe), 6, 0));
      A2758PerMonOpe = 0;
      n2758PerMonOpe = false;
      // This amount keeps two decimals in a fifteen-position field, so zero is sent as "0.00"
      // after left trimming, unlike the integer fields above.
      AssignAttri("", false, "A2758PerMonOpe", StringUtil.LTrimStr( A2758PerMonOpe, 15, 2));
      Z2756PerTipMov = 0;
      Z2757PerConOpe = 0;
      Z2758PerMonOpe = 0;
   }

   /// <summary>
   /// Zeroes the row key ConTipMov without touching a null flag or the client, then resets the rest
   /// of the row through InitializeNonKey8C296.
   /// </summary>
   protected void InitAll8C296( )
   {
      A2755ConTipMov = 0;
      InitializeNonKey8C296( ) ;
   }

   /// <summary>
   /// Has no body, so inserting a grid row copies no defaults, unlike the top-level
   /// StandaloneModalInsert.
   /// </summary>
   protected void StandaloneModalInsert8C296( )
   {
   }

   /// <summary>
   /// Registers the calendar stylesheet and the current theme's stylesheet. Each script source
   /// collected on the form is then added to the page.
   /// </summary>
   protected void define_styles( )
   {
      AddStyleSheetFile("calendar-system.css", "", false);
      // The theme file name is built from the context's theme plus ".css". The cache invalidation
      // token is appended as a query string.
      AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      bool outputEnabled = isOutputEnabled( );
      // Form.Jscriptsrc is indexed from 1 and the loop bound is inclusive. With Count 3 it visits
      // items 1, 2 and 3; with Count 0 it adds nothing.
      idxLst = 1;
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         // Trailing spaces are stripped from each stored source name before it is added, and every
         // entry gets the same fixed query suffix.
         context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220394034", true, true);
         idxLst = (int)(idxLst+1);
      }
      if ( ! outputEnabled )
      {
      }
   }

   /// <summary>
   /// Adds the message script and the form's own script. The message script uses the cache
   /// invalidation token, while the form script uses a fixed query suffix.
   /// </summary>
   protected void include_jscripts( )
   {
      context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
      context.AddJavascriptSource("tinfper.js", "?202410220394035", false, true);
   }

   /// <summary>
   /// Restores the grid column's enabled state from the saved default, so changes made to the
   /// column while processing one grid level do not carry over.
   /// </summary>
   protected void init_level_properties296( )
   {
      edtConTipMov_Enabled = defedtConTipMov_Enabled;
   }

   /// <summary>
   /// Gives every control field the identifier it is known by in the page and in client requests. A
   /// control can only be addressed after this runs, which is why initialize_properties calls it
   /// first. The prompt image names embed the attribute numbers of the department and municipality
   /// fields they serve.
   /// </summary>
   protected void init_default_properties( )
   {
      edtPerCodPer_Internalname = "PERCODPER";
      edtPerConPer_Internalname = "PERCONPER";
      lblTextblock9_Internalname = "TEXTBLOCK9";
      edtPerNumDoc_Internalname = "PERNUMDOC";
      lblTextblock10_Internalname = "TEXTBLOCK10";
      dynPerTipDoc_Internalname = "PERTIPDOC";
      imgavFoto_Internalname = "vFOTO";
      imgavFoto2_Internalname = "vFOTO2";
      lblTextblock3_Internalname = "TEXTBLOCK3";
      edtPerPriApe_Internalname = "PERPRIAPE";
      lblTextblock4_Internalname = "TEXTBLOCK4";
      edtPerSegApe_Internalname = "PERSEGAPE";
      lblTextblock7_Internalname = "TEXTBLOCK7";
      edtPerNombre_Internalname = "PERNOMBRE";
      lblTextblock8_Internalname = "TEXTBLOCK8";
      edtPerSegNom_Internalname = "PERSEGNOM";
      imgFoto_Internalname = "FOTO";
      tblTable3_Internalname = "TABLE3";
      edtavFoto7_Internalname = "vFOTO7";
      lblTextblock103_Internalname = "TEXTBLOCK103";
      lblTextblock54_Internalname = "TEXTBLOCK54";
      cmbPerActEst_Internalname = "PERACTEST";
      lblTextblock13_Internalname = "TEXTBLOCK13";
      edtPerFchNac_Internalname = "PERFCHNAC";
      lblTextblock24_Internalname = "TEXTBLOCK24";
      edtPerEdaPer_Internalname = "PEREDAPER";
      lblTextblock21_Internalname = "TEXTBLOCK21";
      cmbPerEstCiv_Internalname = "PERESTCIV";
      lblTextblock16_Internalname = "TEXTBLOCK16";
      cmbPerTipSex_Internalname = "PERTIPSEX";
      lblTextblock12_Internalname = "TEXTBLOCK12";
      edtPerLugExp_Internalname = "PERLUGEXP";
      lblTextblock20_Internalname = "TEXTBLOCK20";
      edtPerGruEtn_Internalname = "PERGRUETN";
      lblTextblock46_Internalname = "TEXTBLOCK46";
      edtPerPagWeb_Internalname = "PERPAGWEB";
      lblTextblock51_Internalname = "TEXTBLOCK51";
      edtPerRelPer_Internalname = "PERRELPER";
      lblTextblock93_Internalname = "TEXTBLOCK93";
      dynPerCatAfi_Internalname = "PERCATAFI";
      lblTextblock88_Internalname = "TEXTBLOCK88";
      edtPerTelefo_Internalname = "PERTELEFO";
      lblTextblock72_Internalname = "TEXTBLOCK72";
      edtPerExtTel_Internalname = "PEREXTTEL";
      lblTextblock73_Internalname = "TEXTBLOCK73";
      edtPerPreTel_Internalname = "PERPRETEL";
      lblTextblock74_Internalname = "TEXTBLOCK74";
      edtPerTelCel_Internalname = "PERTELCEL";
      lblTextblock87_Internalname = "TEXTBLOCK87";
      edtPerDirecc_Internalname = "PERDIRECC";
      lblTextblock97_Internalname = "TEXTBLOCK97";
      edtPerLocali_Internalname = "PERLOCALI";
      lblTextblock101_Internalname = "TEXTBLOCK101";
      edtPerCodFam_Internalname = "PERCODFAM";
      lblTextblock52_Internalname = "TEXTBLOCK52";
      edtPerPasFav_Internalname = "PERPASFAV";
      lblTextblock96_Internalname = "TEXTBLOCK96";
      edtPerConApt_Internalname = "PERCONAPT";
      tblTable4_Internalname = "TABLE4";
      lblTextblock104_Internalname = "TEXTBLOCK104";
      lblTextblock25_Internalname = "TEXTBLOCK25";
      dynPerPaiNac_Internalname = "PERPAINAC";
      lblTextblock27_Internalname = "TEXTBLOCK27";
      edtPerNacPer_Internalname = "PERNACPER";
      lblTextblock28_Internalname = "TEXTBLOCK28";
      dynPerDepNac_Internalname = "PERDEPNAC";
      lblTextblock29_Internalname = "TEXTBLOCK29";
      dynPerMunNac_Internalname = "PERMUNNAC";
      lblTextblock35_Internalname = "TEXTBLOCK35";
      dynPerBarCod_Internalname = "PERBARCOD";
      lblTextblock39_Internalname = "TEXTBLOCK39";
      edtPerLugNom_Internalname = "PERLUGNOM";
      lblTextblock37_Internalname = "TEXTBLOCK37";
      dynEstCodEst_Internalname = "ESTCODEST";
      lblTextblock47_Internalname = "TEXTBLOCK47";
      dynPerIdiMat_Internalname = "PERIDIMAT";
      lblTextblock49_Internalname = "TEXTBLOCK49";
      dynPerOtrIdi_Internalname = "PEROTRIDI";
      lblTextblock30_Internalname = "TEXTBLOCK30";
      edtPerCodPos_Internalname = "PERCODPOS";
      tblTable10_Internalname = "TABLE10";
      lblTextblock106_Internalname = "TEXTBLOCK106";
      lblTextblock70_Internalname = "TEXTBLOCK70";
      edtPerNitWrk_Internalname = "PERNITWRK";
      lblTextblock62_Internalname = "TEXTBLOCK62";
      dynPerCajCom_Internalname = "PERCAJCOM";
      lblTextblock55_Internalname = "TEXTBLOCK55";
      cmbPerProPer_Internalname = "PERPROPER";
      lblTextblock68_Internalname = "TEXTBLOCK68";
      edtPerComWrk_Internalname = "PERCOMWRK";
      lblTextblock63_Internalname = "TEXTBLOCK63";
      edtPerDirEmp_Internalname = "PERDIREMP";
      lblTextblock66_Internalname = "TEXTBLOCK66";
      cmbPerTipOrg_Internalname = "PERTIPORG";
      lblTextblock99_Internalname = "TEXTBLOCK99";
      edtPerTieVin_Internalname = "PERTIEVIN";
      lblTextblock95_Internalname = "TEXTBLOCK95";
      edtPerNomEmp_Internalname = "PERNOMEMP";
      lblTextblock65_Internalname = "TEXTBLOCK65";
      cmbPerRelEmp_Internalname = "PERRELEMP";
      lblTextblock100_Internalname = "TEXTBLOCK100";
      edtPerTipCon_Internalname = "PERTIPCON";
      lblTextblock69_Internalname = "TEXTBLOCK69";
      edtPerWebWrk_Internalname = "PERWEBWRK";
      lblTextblock64_Internalname = "TEXTBLOCK64";
      edtPerActEmp_Internalname = "PERACTEMP";
      lblTextblock98_Internalname = "TEXTBLOCK98";
      edtPerJefInm_Internalname = "PERJEFINM";
      lblTextblock59_Internalname = "TEXTBLOCK59";
      edtPerCarWrk_Internalname = "PERCARWRK";
      lblTextblock60_Internalname = "TEXTBLOCK60";
      edtPerFunWrk_Internalname = "PERFUNWRK";
      tblTable5_Internalname = "TABLE5";
      tblTable6_Internalname = "TABLE6";
      lblTextblock107_Internalname = "TEXTBLOCK107";
      lblTextblock26_Internalname = "TEXTBLOCK26";
      cmbPerEstAct_Internalname = "PERESTACT";
      lblTextblock80_Internalname = "TEXTBLOCK80";
      edtPerTitPer_Internalname = "PERTITPER";
      lblTextblock77_Internalname = "TEXTBLOCK77";
      edtPerEstCur_Internalname = "PERESTCUR";
      lblTextblock79_Internalname = "TEXTBLOCK79";
      edtPerNumPer_Internalname = "PERNUMPER";
      lblTextblock78_Internalname = "TEXTBLOCK78";
      edtPerTipPer_Internalname = "PERTIPPER";
      lblTextblock81_Internalname = "TEXTBLOCK81";
      edtPerNomIns_Internalname = "PERNOMINS";
      tblTable7_Internalname = "TABLE7";
      lblTextblock108_Internalname = "TEXTBLOCK108";
      lblTextblock109_Internalname = "TEXTBLOCK109";
      lblTextblock41_Internalname = "TEXTBLOCK41";
      cmbPerCarViv_Internalname = "PERCARVIV";
      lblTextblock42_Internalname = "TEXTBLOCK42";
      edtPerValViv_Internalname = "PERVALVIV";
      lblTextblock44_Internalname = "TEXTBLOCK44";
      cmbPerTipViv_Internalname = "PERTIPVIV";
      lblTextblock43_Internalname = "TEXTBLOCK43";
      edtPerValAlq_Internalname = "PERVALALQ";
      lblTextblock112_Internalname = "TEXTBLOCK112";
      lblTextblock67_Internalname = "TEXTBLOCK67";
      dynPerResFis_Internalname = "PERRESFIS";
      lblTextblock71_Internalname = "TEXTBLOCK71";
      dynPerResTri_Internalname = "PERRESTRI";
      lblTextblock110_Internalname = "TEXTBLOCK110";
      lblTextblock53_Internalname = "TEXTBLOCK53";
      cmbPerTraBaj_Internalname = "PERTRABAJ";
      lblTextblock89_Internalname = "TEXTBLOCK89";
      edtPerEpsPer_Internalname = "PEREPSPER";
      lblTextblock111_Internalname = "TEXTBLOCK111";
      cmbPerArsEps_Internalname = "PERARSEPS";
      lblTextblock90_Internalname = "TEXTBLOCK90";
      edtPerEpsFch_Internalname = "PEREPSFCH";
      lblTextblock91_Internalname = "TEXTBLOCK91";
      chkPerEpsCob_Internalname = "PEREPSCOB";
      lblTextblock56_Internalname = "TEXTBLOCK56";
      edtPerNroAfi_Internalname = "PERNROAFI";
      lblTextblock57_Internalname = "TEXTBLOCK57";
      cmbPerCerMed_Internalname = "PERCERMED";
      lblTextblock58_Internalname = "TEXTBLOCK58";
      edtPerLimEnf_Internalname = "PERLIMENF";
      tblTable8_Internalname = "TABLE8";
      edtConTipMov_Internalname = "CONTIPMOV";
      tblTable2_Internalname = "TABLE2";
      bttBtn_enter_Internalname = "BTN_ENTER";
      bttBtn_cancel_Internalname = "BTN_CANCEL";
      tblTable1_Internalname = "TABLE1";
      Form.Internalname = "FORM";
      imgprompt_2658_Internalname = "PROMPT_2658";
      imgprompt_2658_2660_Internalname = "PROMPT_2658_2660";
      subGrid1_Internalname = "GRID1";
   }

   /// <summary>
   /// Sets the default theme, assigns control names, and then sets each control's initial enabled
   /// and visible state and clears its click handler text. Text edits keep their state in separate
   /// _Enabled integer fields, while combo, dynamic and check controls use the Enabled property of
   /// the control object. Almost every field starts enabled (1). The fields that start disabled (0)
   /// are PerDirEmp, PerNacPer, PerDirecc, PerEdaPer, vFoto7, the two photo images and PerConPer.
   /// </summary>
   public override void initialize_properties( )
   {
      context.SetDefaultTheme("GeneXusX");
      init_default_properties( ) ;
      edtConTipMov_Jsonclick = "";
      subGrid1_Class = "Grid";
      bttBtn_cancel_Visible = 1;
      bttBtn_enter_Enabled = 1;
      bttBtn_enter_Visible = 1;
      subGrid1_Visible = 1;
      // The grid starts with row collapsing and row selection turned off and with back-color style
      // 0.
      subGrid1_Allowcollapsing = 0;
      subGrid1_Allowselection = 0;
      edtConTipMov_Enabled = 1;
      subGrid1_Backcolorstyle = 0;
      subGrid1_Header = "";
      edtPerLimEnf_Jsonclick = "";
      edtPerLimEnf_Enabled = 1;
      cmbPerCerMed_Jsonclick = "";
      cmbPerCerMed.Enabled = 1;
      edtPerNroAfi_Jsonclick = "";
      edtPerNroAfi_Enabled = 1;
      chkPerEpsCob.Enabled = 1;
      edtPerEpsFch_Jsonclick = "";
      edtPerEpsFch_Enabled = 1;
      cmbPerArsEps_Jsonclick = "";
      cmbPerArsEps.Enabled = 1;
      edtPerEpsPer_Jsonclick = "";
      edtPerEpsPer_Enabled = 1;
      cmbPerTraBaj_Jsonclick = "";
      cmbPerTraBaj.Enabled = 1;
      dynPerResTri_Jsonclick = "";
      dynPerResTri.Enabled = 1;
      dynPerResFis_Jsonclick = "";
      dynPerResFis.Enabled = 1;
      edtPerValAlq_Jsonclick = "";
      edtPerValAlq_Enabled = 1;
      cmbPerTipViv_Jsonclick = "";
      cmbPerTipViv.Enabled = 1;
      edtPerValViv_Jsonclick = "";
      edtPerValViv_Enabled = 1;
      cmbPerCarViv_Jsonclick = "";
      cmbPerCarViv.Enabled = 1;
      edtPerNomIns_Jsonclick = "";
      edtPerNomIns_Enabled = 1;
      edtPerTipPer_Jsonclick = "";
      edtPerTipPer_Enabled = 1;
      edtPerNumPer_Jsonclick = "";
      edtPerNumPer_Enabled = 1;
      edtPerEstCur_Jsonclick = "";
      edtPerEstCur_Enabled = 1;
      edtPerTitPer_Jsonclick = "";
      edtPerTitPer_Enabled = 1;
      cmbPerEstAct_Jsonclick = "";
      cmbPerEstAct.Enabled = 1;
      edtPerFunWrk_Jsonclick = "";
      edtPerFunWrk_Enabled = 1;
      edtPerCarWrk_Jsonclick = "";
      edtPerCarWrk_Enabled = 1;
      edtPerJefInm_Jsonclick = "";
      edtPerJefInm_Enabled = 1;
      edtPerActEmp_Jsonclick = "";
      edtPerActEmp_Enabled = 1;
      edtPerWebWrk_Jsonclick = "";
      edtPerWebWrk_Enabled = 1;
      edtPerTipCon_Jsonclick = "";
      edtPerTipCon_Enabled = 1;
      cmbPerRelEmp_Jsonclick = "";
      cmbPerRelEmp.Enabled = 1;
      edtPerNomEmp_Jsonclick = "";
      edtPerNomEmp_Enabled = 1;
      edtPerTieVin_Jsonclick = "";
      edtPerTieVin_Enabled = 1;
      cmbPerTipOrg_Jsonclick = "";
      cmbPerTipOrg.Enabled = 1;
      edtPerDirEmp_Jsonclick = "";
      edtPerDirEmp_Enabled = 0;
      edtPerComWrk_Jsonclick = "";
      edtPerComWrk_Enabled = 1;
      cmbPerProPer_Jsonclick = "";
      cmbPerProPer.Enabled = 1;
      dynPerCajCom_Jsonclick = "";
      dynPerCajCom.Enabled = 1;
      edtPerNitWrk_Jsonclick = "";
      edtPerNitWrk_Enabled = 1;
      edtPerCodPos_Jsonclick = "";
      edtPerCodPos_Enabled = 1;
      dynPerOtrIdi_Jsonclick = "";
      dynPerOtrIdi.Enabled = 1;
      dynPerIdiMat_Jsonclick = "";
      dynPerIdiMat.Enabled = 1;
      dynEstCodEst_Jsonclick = "";
      dynEstCodEst.Enabled = 1;
      edtPerLugNom_Jsonclick = "";
      edtPerLugNom_Enabled = 1;
      dynPerBarCod_Jsonclick = "";
      dynPerBarCod.Enabled = 1;
      imgprompt_2658_2660_Visible = 1;
      imgprompt_2658_2660_Link = "";
      dynPerMunNac_Jsonclick = "";
      dynPerMunNac.Enabled = 1;
      imgprompt_2658_Visible = 1;
      imgprompt_2658_Link = "";
      dynPerDepNac_Jsonclick = "";
      dynPerDepNac.Enabled = 1;
      edtPerNacPer_Jsonclick = "";
      edtPerNacPer_Enabled = 0;
      dynPerPaiNac_Jsonclick = "";
      dynPerPaiNac.Enabled = 1;
      edtPerConApt_Jsonclick = "";
      edtPerConApt_Enabled = 1;
      edtPerPasFav_Jsonclick = "";
      edtPerPasFav_Enabled = 1;
      edtPerCodFam_Jsonclick = "";
      edtPerCodFam_Enabled = 1;
      edtPerLocali_Jsonclick = "";
      edtPerLocali_Enabled = 1;
      edtPerDirecc_Jsonclick = "";
      edtPerDirecc_Enabled = 0;
      edtPerTelCel_Jsonclick = "";
      edtPerTelCel_Enabled = 1;
      edtPerPreTel_Jsonclick = "";
      edtPerPreTel_Enabled = 1;
      edtPerExtTel_Jsonclick = "";
      edtPerExtTel_Enabled = 1;
      edtPerTelefo_Jsonclick = "";
      edtPerTelefo_Enabled = 1;
      dynPerCatAfi_Jsonclick = "";
      dynPerCatAfi.Enabled = 1;
      edtPerRelPer_Jsonclick = "";
      edtPerRelPer_Enabled = 1;
      edtPerPagWeb_Jsonclick = "";
      edtPerPagWeb_Enabled = 1;
      edtPerGruEtn_Jsonclick = "";
      edtPerGruEtn_Enabled = 1;
      edtPerLugExp_Jsonclick = "";
      edtPerLugExp_Enabled = 1;
      cmbPerTipSex_Jsonclick = "";
      cmbPerTipSex.Enabled = 1;
      cmbPerEstCiv_Jsonclick = "";
      cmbPerEstCiv.Enabled = 1;
      edtPerEdaPer_Jsonclick = "";
      edtPerEdaPer_Enabled = 0;
      edtPerFchNac_Jsonclick = "";
      edtPerFchNac_Enabled = 1;
      cmbPerActEst_Jsonclick = "";
      cmbPerActEst.Enabled = 1;
      edtavFoto7_Jsonclick = "";
      edtavFoto7_Enabled = 0;
      imgFoto_Visible = 1;
      edtPerSegNom_Jsonclick = "";
      edtPerSegNom_Enabled = 1;
      edtPerNombre_Jsonclick = "";
      edtPerNombre_Enabled = 1;
      edtPerSegApe_Jsonclick = "";
      edtPerSegApe_Enabled = 1;
      edtPerPriApe_Jsonclick = "";
      edtPerPriApe_Enabled = 1;
      imgavFoto2_Enabled = 0;
      imgavFoto2_Visible = 1;
      imgavFoto_Enabled = 0;
      imgavFoto_Visible = 1;
      dynPerTipDoc_Jsonclick = "";
      dynPerTipDoc.Enabled = 1;
      edtPerNumDoc_Jsonclick = "";
      edtPerNumDoc_Enabled = 1;
      edtPerConPer_Jsonclick = "";
      // PerConPer is visible but cannot be edited, while PerCodPer, directly below, is both
      // visible and editable.
      edtPerConPer_Enabled = 0;
      edtPerConPer_Visible = 1;
      edtPerCodPer_Jsonclick = "";
      edtPerCodPer_Enabled = 1;
      edtPerCodPer_Visible = 1;
      context.GX_msglist.DisplayMode = 1;
   }

   /// <summary>
   /// Rebuilds the cascading location lists from the current field values. The department list is
   /// built from the birth country, the municipality list from A2662PerDepMun, and the
   /// neighbourhood list from the pair A2721PerCoDpBa and A2722PerCodMun. Those attributes must
   /// already hold the record's values, or the lists will not match the record.
   /// </summary>
   protected void dynload_actions( )
   {
      GXAPERDEPNAC_html8C25( A2655PerPaiNac) ;
      GXAPERMUNNAC_html8C25( A2662PerDepMun) ;
      GXAPERBARCOD_html8C25( A2721PerCoDpBa, A2722PerCodMun) ;
      GXAPERBARCOD_html8C25( A2721PerCoDpBa, A2722PerCodMun) ;
   }

   /// <summary>
   /// Writes the PerCajCom options as a nested array into the response. The no-store header is
   /// added only for non-Ajax requests. With two rows ("01","A") and ("02","B"), and gxwrpcisep
   /// empty on entry, the output is [[{"c":"01","d":"A"},{"c":"02","d":"B"}]].
   /// </summary>
   protected void GXDLAPERCAJCOM8C1( )
   {
      if ( ! context.isAjaxRequest( ) )
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
      }
      // The outer bracket opens before the data is loaded, so the row list and any trailing status
      // element sit inside one outer array.
      AddString( "[[")  ;
      GXDLAPERCAJCOM_data8C1( ) ;
      gxdynajaxindex = 1;
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // EncodeJSConstant escapes each code and description so that quotes or backslashes in
         // data cannot break the string literal. After the first item the separator becomes a
         // comma, so items are joined without a leading or trailing comma.
         AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
         gxdynajaxindex = (int)(gxdynajaxindex+1);
         gxwrpcisep = ",";
      }
      AddString( "]");
      if ( gxdynajaxctrlcodr.Count == 0 )
      {
         // An empty list is written as [[],101], using the same 101 status that signals the end of
         // the cursor in the data method.
         AddString( ",101");
      }
      AddString( "]");
   }

   /// <summary>
   /// Loads the PerCajCom combo from the shared lists. Existing items are removed unless controls
   /// are being refreshed during an Ajax request. In that case the new items are added after the
   /// old ones.
   /// </summary>
   protected void GXAPERCAJCOM_html8C1( )
   {
      string gxdynajaxvalue;
      GXDLAPERCAJCOM_data8C1( ) ;
      gxdynajaxindex = 1;
      if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
      {
         dynPerCajCom.removeAllItems();
      }
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // Codes are kept as trimmed strings here. The document type list below converts its codes
         // to numbers.
         gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
         dynPerCajCom.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }

   /// <summary>
   /// Both shared lists are emptied first, so the codes and descriptions read here stay aligned by
   /// position and do not mix with a list loaded earlier.
   /// </summary>
   protected void GXDLAPERCAJCOM_data8C1( )
   {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      /* Using cursor T008C137 */
      pr_default.execute(135);
      // Cursor 135 is read until its status is 101. Each row's code and description come from
      // element 0 of the cursor's output arrays and are trimmed on the right before being stored.
      while ( (pr_default.getStatus(135) != 101) )
      {
         gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008C137_A769CodCajCom[0]));
         gxdynajaxctrldescr.Add(StringUtil.RTrim( T008C137_A770DesCajCam[0]));
         pr_default.readNext(135);
      }
      // The cursor is closed after the loop, so the next call to execute starts a fresh read.
      pr_default.close(135);
   }

   /// <summary>
   /// Serializes the document type options in the same [[{"c":...,"d":...}]] form as the PerCajCom
   /// list, including the [[],101] result when there are no rows.
   /// </summary>
   protected void GXDLAPERTIPDOC8C1( )
   {
      if ( ! context.isAjaxRequest( ) )
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
      }
      AddString( "[[")  ;
      GXDLAPERTIPDOC_data8C1( ) ;
      gxdynajaxindex = 1;
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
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
   /// Loads the document type combo from the shared lists, clearing it under the same refresh rule
   /// as PerCajCom. Each code is parsed as a number, with "." as the decimal separator, and written
   /// back as trimmed text.
   /// </summary>
   protected void GXAPERTIPDOC_html8C1( )
   {
      int gxdynajaxvalue;
      GXDLAPERTIPDOC_data8C1( ) ;
      gxdynajaxindex = 1;
      if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
      {
         dynPerTipDoc.removeAllItems();
      }
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // Going through a number normalizes the code text: a stored "  12" becomes 12 and is
         // added as "12", so the item values match the numeric attribute they are compared with.
         gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
         dynPerTipDoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }
}
}
