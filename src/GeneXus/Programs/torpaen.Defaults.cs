/*
 * Resets the order header and payment-line attributes to blank defaults, names the form's controls
 * and sets their first display state, registers style and script files, and renders new grid lines
 * for an Ajax request. InitAllAP166 clears the header key and then calls InitializeNonKeyAP166,
 * and InitAllAP368 does the same for one grid line, so one call yields a blank record at either
 * level. initialize_properties calls init_default_properties before setting any other property.
 * gxnrGrid1_newrow switches to insert mode, then runs the header and line rules once for each
 * requested row index before sending the grid container back.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.genexussecurity;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class torpaen : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Blanks the header attributes, using "", 0 or DateTime.MinValue by type. Most fields follow
      /// one pattern: set the value, clear its n flag, send the formatted value to the client
      /// through AssignAttri, then set the n flag to true when the value is empty, zero or
      /// MinValue. A freshly reset field therefore usually ends flagged. The Z fields at the end
      /// are reset to the same blanks.
      /// </summary>
      protected void InitializeNonKeyAP166( )
      {
         A1025CexIdeCex = "";
         n1025CexIdeCex = false;
         AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
         // The string is right-trimmed before the emptiness test, so a value of only spaces also
         // counts as empty; here the value is "", so n1025CexIdeCex ends true.
         n1025CexIdeCex = (String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ? 1 : 0) != 0;
         A1053CexPoReIv = 0;
         n1053CexPoReIv = false;
         // LTrimStr formats to length 5 with 2 decimals and trims leading blanks, so the zero is
         // sent as 0.00; no emptiness test follows, so n1053CexPoReIv stays false.
         AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrimStr( A1053CexPoReIv, 5, 2));
         A1054CexPorIva = 0;
         n1054CexPorIva = false;
         AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrimStr( A1054CexPorIva, 5, 2));
         A136PrvCodPrv = "";
         n136PrvCodPrv = false;
         // A136PrvCodPrv and A137PrvNomPrv get no emptiness test after AssignAttri, so their n
         // flags stay false after the reset.
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         A137PrvNomPrv = "";
         n137PrvNomPrv = false;
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         A3244OrdCcpPag = 0;
         n3244OrdCcpPag = false;
         AssignAttri("", false, "A3244OrdCcpPag", StringUtil.LTrimStr( (decimal)(A3244OrdCcpPag), 6, 0));
         // Trace: the value was just set to 0, so 0==A3244OrdCcpPag holds and n3244OrdCcpPag
         // becomes true, overriding the false set two lines earlier; the client has already
         // received "0".
         n3244OrdCcpPag = ((0==A3244OrdCcpPag) ? true : false);
         A3245OrdFchCau = DateTime.MinValue;
         n3245OrdFchCau = false;
         // Dates are formatted with the picture "99/99/99" through the context's local settings;
         // the MinValue date set above is what the next line tests to flag the field as empty.
         AssignAttri("", false, "A3245OrdFchCau", context.localUtil.Format(A3245OrdFchCau, "99/99/99"));
         n3245OrdFchCau = (DateTime.MinValue==A3245OrdFchCau) ? true : false;
         A3246OrdFchPag = DateTime.MinValue;
         n3246OrdFchPag = false;
         AssignAttri("", false, "A3246OrdFchPag", context.localUtil.Format(A3246OrdFchPag, "99/99/99"));
         n3246OrdFchPag = (DateTime.MinValue==A3246OrdFchPag) ? true : false;
         A3247OrdTipOrd = 0;
         n3247OrdTipOrd = false;
         // Str with length 1 and no decimals sends a single character, "0" for the reset value;
         // the other one-digit fields below use the same width.
         AssignAttri("", false, "A3247OrdTipOrd", StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0));
         n3247OrdTipOrd = ((0==A3247OrdTipOrd) ? true : false);
         A3248OrdValBas = 0;
         n3248OrdValBas = false;
         AssignAttri("", false, "A3248OrdValBas", StringUtil.LTrimStr( A3248OrdValBas, 14, 2));
         // Decimal fields are compared with Convert.ToDecimal(0), so only an exact zero sets the
         // flag; with the value just reset to 0, n3248OrdValBas ends true.
         n3248OrdValBas = (Convert.ToDecimal(0)==A3248OrdValBas) ? true : false;
         A1638OrdValPag = 0;
         n1638OrdValPag = false;
         AssignAttri("", false, "A1638OrdValPag", StringUtil.LTrimStr( A1638OrdValPag, 14, 2));
         n1638OrdValPag = (Convert.ToDecimal(0)==A1638OrdValPag) ? true : false;
         A3249OrdValLiq = 0;
         n3249OrdValLiq = false;
         AssignAttri("", false, "A3249OrdValLiq", StringUtil.LTrimStr( A3249OrdValLiq, 14, 2));
         n3249OrdValLiq = (Convert.ToDecimal(0)==A3249OrdValLiq) ? true : false;
         A3250OrdValDes = 0;
         n3250OrdValDes = false;
         AssignAttri("", false, "A3250OrdValDes", StringUtil.LTrimStr( A3250OrdValDes, 12, 2));
         n3250OrdValDes = (Convert.ToDecimal(0)==A3250OrdValDes) ? true : false;
         A3251OrdValIva = 0;
         n3251OrdValIva = false;
         AssignAttri("", false, "A3251OrdValIva", StringUtil.LTrimStr( A3251OrdValIva, 12, 2));
         n3251OrdValIva = (Convert.ToDecimal(0)==A3251OrdValIva) ? true : false;
         A3252OrdValRet = 0;
         n3252OrdValRet = false;
         AssignAttri("", false, "A3252OrdValRet", StringUtil.LTrimStr( A3252OrdValRet, 12, 2));
         n3252OrdValRet = (Convert.ToDecimal(0)==A3252OrdValRet) ? true : false;
         A3253OrdValRiv = 0;
         n3253OrdValRiv = false;
         AssignAttri("", false, "A3253OrdValRiv", StringUtil.LTrimStr( A3253OrdValRiv, 12, 2));
         n3253OrdValRiv = (Convert.ToDecimal(0)==A3253OrdValRiv) ? true : false;
         A3254OrdTipPro = 0;
         n3254OrdTipPro = false;
         AssignAttri("", false, "A3254OrdTipPro", StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0));
         n3254OrdTipPro = ((0==A3254OrdTipPro) ? true : false);
         A3255OrdConTiv = 0;
         n3255OrdConTiv = false;
         AssignAttri("", false, "A3255OrdConTiv", StringUtil.LTrimStr( (decimal)(A3255OrdConTiv), 2, 0));
         n3255OrdConTiv = ((0==A3255OrdConTiv) ? true : false);
         A3256OrdCeCoCo = 0;
         n3256OrdCeCoCo = false;
         AssignAttri("", false, "A3256OrdCeCoCo", StringUtil.LTrimStr( (decimal)(A3256OrdCeCoCo), 12, 0));
         n3256OrdCeCoCo = (0==A3256OrdCeCoCo) ? true : false;
         A3257OrdCeCoDe = "";
         n3257OrdCeCoDe = false;
         // Unlike its neighbours, A3257OrdCeCoDe gets no emptiness test, so n3257OrdCeCoDe stays
         // false.
         AssignAttri("", false, "A3257OrdCeCoDe", A3257OrdCeCoDe);
         A3258OrdEstOrd = 0;
         n3258OrdEstOrd = false;
         AssignAttri("", false, "A3258OrdEstOrd", StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0));
         n3258OrdEstOrd = ((0==A3258OrdEstOrd) ? true : false);
         A3259OrdAreOrd = 0;
         n3259OrdAreOrd = false;
         AssignAttri("", false, "A3259OrdAreOrd", StringUtil.LTrimStr( (decimal)(A3259OrdAreOrd), 6, 0));
         n3259OrdAreOrd = ((0==A3259OrdAreOrd) ? true : false);
         A3260OrdNumFac = "";
         n3260OrdNumFac = false;
         AssignAttri("", false, "A3260OrdNumFac", A3260OrdNumFac);
         n3260OrdNumFac = (String.IsNullOrEmpty(StringUtil.RTrim( A3260OrdNumFac)) ? 1 : 0) != 0;
         A3261OrdPagEli = "";
         n3261OrdPagEli = false;
         AssignAttri("", false, "A3261OrdPagEli", A3261OrdPagEli);
         n3261OrdPagEli = (String.IsNullOrEmpty(StringUtil.RTrim( A3261OrdPagEli)) ? 1 : 0) != 0;
         A3262OrdDisTri = "";
         n3262OrdDisTri = false;
         AssignAttri("", false, "A3262OrdDisTri", A3262OrdDisTri);
         n3262OrdDisTri = (String.IsNullOrEmpty(StringUtil.RTrim( A3262OrdDisTri)) ? 1 : 0) != 0;
         A3263OrdFljCaj = 0;
         n3263OrdFljCaj = false;
         AssignAttri("", false, "A3263OrdFljCaj", StringUtil.LTrimStr( (decimal)(A3263OrdFljCaj), 2, 0));
         n3263OrdFljCaj = ((0==A3263OrdFljCaj) ? true : false);
         A3264OrdFecMov = DateTime.MinValue;
         n3264OrdFecMov = false;
         AssignAttri("", false, "A3264OrdFecMov", context.localUtil.Format(A3264OrdFecMov, "99/99/99"));
         n3264OrdFecMov = (DateTime.MinValue==A3264OrdFecMov) ? true : false;
         A3265OrdUsuCod = "";
         n3265OrdUsuCod = false;
         AssignAttri("", false, "A3265OrdUsuCod", A3265OrdUsuCod);
         n3265OrdUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3265OrdUsuCod)) ? 1 : 0) != 0;
         A3266OrdNomPc = "";
         n3266OrdNomPc = false;
         AssignAttri("", false, "A3266OrdNomPc", A3266OrdNomPc);
         n3266OrdNomPc = (String.IsNullOrEmpty(StringUtil.RTrim( A3266OrdNomPc)) ? 1 : 0) != 0;
         A3267OrdEstPrn = "";
         n3267OrdEstPrn = false;
         AssignAttri("", false, "A3267OrdEstPrn", A3267OrdEstPrn);
         n3267OrdEstPrn = (String.IsNullOrEmpty(StringUtil.RTrim( A3267OrdEstPrn)) ? 1 : 0) != 0;
         // Only the fields named in this block are reset; there is no Z reset here for
         // A1053CexPoReIv, A1054CexPorIva, A136PrvCodPrv, A137PrvNomPrv or A3257OrdCeCoDe.
         Z3244OrdCcpPag = 0;
         Z3245OrdFchCau = DateTime.MinValue;
         Z3246OrdFchPag = DateTime.MinValue;
         Z3247OrdTipOrd = 0;
         Z3248OrdValBas = 0;
         Z1638OrdValPag = 0;
         Z3249OrdValLiq = 0;
         Z3250OrdValDes = 0;
         Z3251OrdValIva = 0;
         Z3252OrdValRet = 0;
         Z3253OrdValRiv = 0;
         Z3254OrdTipPro = 0;
         Z3255OrdConTiv = 0;
         Z3258OrdEstOrd = 0;
         Z3259OrdAreOrd = 0;
         Z3260OrdNumFac = "";
         Z3261OrdPagEli = "";
         Z3262OrdDisTri = "";
         Z3263OrdFljCaj = 0;
         Z3264OrdFecMov = DateTime.MinValue;
         Z3265OrdUsuCod = "";
         Z3266OrdNomPc = "";
         Z3267OrdEstPrn = "";
         Z1025CexIdeCex = "";
         Z3256OrdCeCoCo = 0;
      }

      /// <summary>
      /// Resets the key before the other fields, so after one call the whole header is blank.
      /// </summary>
      protected void InitAllAP166( )
      {
         A1637OrdNumOrd = 0;
         // The key is sent with width 8 and no decimals, so the client shows "0".
         AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 8, 0));
         InitializeNonKeyAP166( ) ;
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Blanks one payment line's non-key attributes and their Z copies. Unlike the header reset,
      /// it sends no values through AssignAttri and runs no emptiness tests, so every n flag here
      /// stays false.
      /// </summary>
      protected void InitializeNonKeyAP368( )
      {
         A3269OrdPagDes = "";
         n3269OrdPagDes = false;
         A3270OrdPagCan = 0;
         n3270OrdPagCan = false;
         A3271OrdPagCxv = 0;
         n3271OrdPagCxv = false;
         A3272OrdPagFec = DateTime.MinValue;
         n3272OrdPagFec = false;
         A3273OrdPagIva = 0;
         n3273OrdPagIva = false;
         A3274OrdPacRet = 0;
         n3274OrdPacRet = false;
         A3275OrdPagGru = "";
         n3275OrdPagGru = false;
         A3276OrdPagPro = "";
         n3276OrdPagPro = false;
         A3277OrdPagFe1 = DateTime.MinValue;
         n3277OrdPagFe1 = false;
         A3278OrdPagFe2 = DateTime.MinValue;
         n3278OrdPagFe2 = false;
         Z3269OrdPagDes = "";
         Z3270OrdPagCan = 0;
         Z3271OrdPagCxv = 0;
         Z3272OrdPagFec = DateTime.MinValue;
         Z3273OrdPagIva = 0;
         Z3274OrdPacRet = 0;
         Z3275OrdPagGru = "";
         Z3276OrdPagPro = "";
         Z3277OrdPagFe1 = DateTime.MinValue;
         Z3278OrdPagFe2 = DateTime.MinValue;
      }

      /// <summary>
      /// Clears the line key A3268OrdPagIte before the non-key fields, so the line is fully blank
      /// when the call returns.
      /// </summary>
      protected void InitAllAP368( )
      {
         A3268OrdPagIte = 0;
         InitializeNonKeyAP368( ) ;
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void StandaloneModalInsertAP368( )
      {
      }

      /// <summary>
      /// Registers the page's style sheets and the scripts listed on the form. The theme file is
      /// the current theme name plus ".css", with the cache-invalidation token as its query string,
      /// so a new token makes the browser fetch the file again.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Jscriptsrc is walked from index 1 up to Count inclusive; when the collection is empty
         // the body never runs.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is added, so trailing blanks do not become
            // part of the file name; a fixed query suffix is appended.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220394588", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Adds the message script with the cache-invalidation token as its query string, then the
      /// page's own script with a fixed suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("torpaen.js", "?202410220394588", false, true);
      }

      /// <summary>
      /// Restores the line-key control's Enabled state from the saved default in
      /// defedtOrdPagIte_Enabled, undoing any change made while a row was processed.
      /// </summary>
      protected void init_level_properties368( )
      {
         edtOrdPagIte_Enabled = defedtOrdPagIte_Enabled;
      }

      /// <summary>
      /// Gives each button, label, input, combo, table and grid its internal name, which identifies
      /// the control when it is rendered. Renaming one changes how that control is addressed.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtOrdNumOrd_Internalname = "ORDNUMORD";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtCexIdeCex_Internalname = "CEXIDECEX";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtCexPoReIv_Internalname = "CEXPOREIV";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtCexPorIva_Internalname = "CEXPORIVA";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPrvCodPrv_Internalname = "PRVCODPRV";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPrvNomPrv_Internalname = "PRVNOMPRV";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtOrdCcpPag_Internalname = "ORDCCPPAG";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtOrdFchCau_Internalname = "ORDFCHCAU";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtOrdFchPag_Internalname = "ORDFCHPAG";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         cmbOrdTipOrd_Internalname = "ORDTIPORD";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtOrdValBas_Internalname = "ORDVALBAS";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtOrdValPag_Internalname = "ORDVALPAG";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtOrdValLiq_Internalname = "ORDVALLIQ";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtOrdValDes_Internalname = "ORDVALDES";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtOrdValIva_Internalname = "ORDVALIVA";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtOrdValRet_Internalname = "ORDVALRET";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtOrdValRiv_Internalname = "ORDVALRIV";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         cmbOrdTipPro_Internalname = "ORDTIPPRO";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtOrdConTiv_Internalname = "ORDCONTIV";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtOrdCeCoCo_Internalname = "ORDCECOCO";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtOrdCeCoDe_Internalname = "ORDCECODE";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         cmbOrdEstOrd_Internalname = "ORDESTORD";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtOrdAreOrd_Internalname = "ORDAREORD";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtOrdNumFac_Internalname = "ORDNUMFAC";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         cmbOrdPagEli_Internalname = "ORDPAGELI";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         cmbOrdDisTri_Internalname = "ORDDISTRI";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtOrdFljCaj_Internalname = "ORDFLJCAJ";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtOrdFecMov_Internalname = "ORDFECMOV";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtOrdUsuCod_Internalname = "ORDUSUCOD";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtOrdNomPc_Internalname = "ORDNOMPC";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtOrdEstPrn_Internalname = "ORDESTPRN";
         // From vNRCDDELETED_368 to ORDPAGFE2 the names belong to the grid's line-level controls,
         // whose values InitAllAP368 and InitializeNonKeyAP368 reset.
         edtavnRcdDeleted_368_Internalname = "vNRCDDELETED_368";
         edtOrdPagIte_Internalname = "ORDPAGITE";
         edtOrdPagDes_Internalname = "ORDPAGDES";
         edtOrdPagCan_Internalname = "ORDPAGCAN";
         edtOrdPagCxv_Internalname = "ORDPAGCXV";
         edtOrdPagFec_Internalname = "ORDPAGFEC";
         cmbOrdPagIva_Internalname = "ORDPAGIVA";
         cmbOrdPacRet_Internalname = "ORDPACRET";
         edtOrdPagGru_Internalname = "ORDPAGGRU";
         edtOrdPagPro_Internalname = "ORDPAGPRO";
         edtOrdPagFe1_Internalname = "ORDPAGFE1";
         edtOrdPagFe2_Internalname = "ORDPAGFE2";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_1025_Internalname = "PROMPT_1025";
         imgprompt_3256_Internalname = "PROMPT_3256";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the first display state of every control. init_default_properties runs first, so the
      /// internal names exist before any other property is set. Enabled 1 makes a control editable
      /// and 0 makes it read-only; Visible 1 shows it.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0x00FFFFFF sets all three RGB bytes to FF, which gives a white background.
         Form.Backcolor = (int)(0x00FFFFFF);
         Form.Caption = "Ordenes Pago Entidad Externa";
         edtOrdPagFe2_Jsonclick = "";
         edtOrdPagFe1_Jsonclick = "";
         edtOrdPagPro_Jsonclick = "";
         edtOrdPagGru_Jsonclick = "";
         cmbOrdPacRet_Jsonclick = "";
         cmbOrdPagIva_Jsonclick = "";
         edtOrdPagFec_Jsonclick = "";
         edtOrdPagCxv_Jsonclick = "";
         edtOrdPagCan_Jsonclick = "";
         edtOrdPagDes_Jsonclick = "";
         edtOrdPagIte_Jsonclick = "";
         // The line-level grid controls start editable, and the grid allows neither collapsing nor
         // selection.
         edtavnRcdDeleted_368_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtOrdPagFe2_Enabled = 1;
         edtOrdPagFe1_Enabled = 1;
         edtOrdPagPro_Enabled = 1;
         edtOrdPagGru_Enabled = 1;
         cmbOrdPacRet.Enabled = 1;
         cmbOrdPagIva.Enabled = 1;
         edtOrdPagFec_Enabled = 1;
         edtOrdPagCxv_Enabled = 1;
         edtOrdPagCan_Enabled = 1;
         edtOrdPagDes_Enabled = 1;
         edtOrdPagIte_Enabled = 1;
         edtavnRcdDeleted_368_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtOrdEstPrn_Jsonclick = "";
         edtOrdEstPrn_Enabled = 1;
         edtOrdNomPc_Jsonclick = "";
         edtOrdNomPc_Enabled = 1;
         edtOrdUsuCod_Jsonclick = "";
         edtOrdUsuCod_Enabled = 1;
         edtOrdFecMov_Jsonclick = "";
         edtOrdFecMov_Enabled = 1;
         edtOrdFljCaj_Jsonclick = "";
         edtOrdFljCaj_Enabled = 1;
         cmbOrdDisTri_Jsonclick = "";
         cmbOrdDisTri.Enabled = 1;
         cmbOrdPagEli_Jsonclick = "";
         cmbOrdPagEli.Enabled = 1;
         edtOrdNumFac_Jsonclick = "";
         edtOrdNumFac_Enabled = 1;
         edtOrdAreOrd_Jsonclick = "";
         edtOrdAreOrd_Enabled = 1;
         cmbOrdEstOrd_Jsonclick = "";
         cmbOrdEstOrd.Enabled = 1;
         edtOrdCeCoDe_Jsonclick = "";
         // OrdCeCoDe starts read-only, while OrdCeCoCo next to it stays editable and PROMPT_3256
         // stays visible.
         edtOrdCeCoDe_Enabled = 0;
         imgprompt_3256_Visible = 1;
         imgprompt_3256_Link = "";
         edtOrdCeCoCo_Jsonclick = "";
         edtOrdCeCoCo_Enabled = 1;
         edtOrdConTiv_Jsonclick = "";
         edtOrdConTiv_Enabled = 1;
         cmbOrdTipPro_Jsonclick = "";
         cmbOrdTipPro.Enabled = 1;
         edtOrdValRiv_Jsonclick = "";
         edtOrdValRiv_Enabled = 1;
         edtOrdValRet_Jsonclick = "";
         edtOrdValRet_Enabled = 1;
         edtOrdValIva_Jsonclick = "";
         edtOrdValIva_Enabled = 1;
         edtOrdValDes_Jsonclick = "";
         edtOrdValDes_Enabled = 1;
         edtOrdValLiq_Jsonclick = "";
         edtOrdValLiq_Enabled = 1;
         edtOrdValPag_Jsonclick = "";
         edtOrdValPag_Enabled = 1;
         edtOrdValBas_Jsonclick = "";
         edtOrdValBas_Enabled = 1;
         cmbOrdTipOrd_Jsonclick = "";
         cmbOrdTipOrd.Enabled = 1;
         edtOrdFchPag_Jsonclick = "";
         edtOrdFchPag_Enabled = 1;
         edtOrdFchCau_Jsonclick = "";
         edtOrdFchCau_Enabled = 1;
         edtOrdCcpPag_Jsonclick = "";
         edtOrdCcpPag_Enabled = 1;
         edtPrvNomPrv_Jsonclick = "";
         // PrvNomPrv, PrvCodPrv, CexPorIva and CexPoReIv start read-only; CexIdeCex, below them,
         // stays editable and PROMPT_1025 stays visible.
         edtPrvNomPrv_Enabled = 0;
         edtPrvCodPrv_Jsonclick = "";
         edtPrvCodPrv_Enabled = 0;
         edtCexPorIva_Jsonclick = "";
         edtCexPorIva_Enabled = 0;
         edtCexPoReIv_Jsonclick = "";
         edtCexPoReIv_Enabled = 0;
         imgprompt_1025_Visible = 1;
         imgprompt_1025_Link = "";
         edtCexIdeCex_Jsonclick = "";
         edtCexIdeCex_Enabled = 1;
         // The get button and the navigation and select buttons below start visible, and the key
         // field OrdNumOrd starts editable.
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtOrdNumOrd_Jsonclick = "";
         edtOrdNumOrd_Enabled = 1;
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
      /// Answers an Ajax request for new grid lines. It renders rows from the current index
      /// nGXsfl_175_idx up to nRC_GXsfl_175 and returns the grid container as JSON.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and sent to the client before any row is built, so each row is
         // prepared by the standalone rules for an insert.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Called once before the loop, so the control properties match the starting row index
         // before the first row is rendered.
         SubsflControlProps_175368( ) ;
         // The bound is inclusive. When the start index is already past nRC_GXsfl_175, no row is
         // sent, but the container is still appended at the end.
         while ( nGXsfl_175_idx <= nRC_GXsfl_175 )
         {
            // For each row, the header rules run first, then the line rules, then control setup,
            // and only then is the row sent with SendRowAP368.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModalAP368( ) ;
            standaloneModalAP368( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRowAP368( ) ;
            nGXsfl_175_idx = (int)(nGXsfl_175_idx+1);
            // The string index is the number left-padded with zeros to four characters; for
            // example, 9 becomes "0009".
            sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx), 4, 0), 4, "0");
            // Called again after the increment, so the next row's control properties follow the
            // new index instead of the previous one.
            SubsflControlProps_175368( ) ;
         }
         // The container JSON is appended only after every row has been sent, so the response
         // contains all the new rows.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
         /* End function gxnrGrid1_newrow */
      }
   }
}
