/*
 * Handles the form for one record keyed by A3112NoEConNoE: resetting its values, naming and
 * setting up its page controls, filling two combo boxes, and answering the key field's validation
 * request. Each attribute has an A-prefixed value, an n-prefixed null flag and a Z-prefixed copy.
 * InitAllHN350 clears the key and then calls InitializeNonKeyHN350 for the rest.
 * initialize_properties needs init_default_properties to run first so every control has its
 * internal name. Valid_Noeconnoe copies the combo selections into the attributes, runs
 * AfterKeyLoadScreen and Draw, then sends every value, every Z copy and the button states back to
 * the page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reports;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class tvainho : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets each non-key attribute back to its empty value (0, "" or DateTime.MinValue) and sends
      /// it to the page. Each null flag is first set to false. For most attributes the flag is then
      /// recomputed from the empty value, so it ends as true. For A141PerNumDoc, A124PerNomCom,
      /// A3074MVEDesMVE, A836CcpDesCcp and A3122NoECeCoDe the flag stays false; these are the
      /// fields that initialize_properties makes read-only.
      /// </summary>
      protected void InitializeNonKeyHN350( )
      {
         A122PerConPer = 0;
         n122PerConPer = false;
         // The page gets the number as text, left-trimmed, in a 6-digit, 0-decimal format. The
         // widths used here match the ones Valid_Noeconnoe uses when it sends the same attribute.
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         // After the reset to 0 this test is true, so the attribute is flagged null rather than
         // holding a real zero.
         n122PerConPer = ((0==A122PerConPer) ? true : false);
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A1646EmpConEmp = "";
         n1646EmpConEmp = false;
         AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
         n1646EmpConEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) ? true : false);
         A3113NoEPeriod = 0;
         n3113NoEPeriod = false;
         AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
         n3113NoEPeriod = ((0==A3113NoEPeriod) ? true : false);
         A3114NovSemana = 0;
         n3114NovSemana = false;
         AssignAttri("", false, "A3114NovSemana", StringUtil.LTrimStr( (decimal)(A3114NovSemana), 3, 0));
         n3114NovSemana = ((0==A3114NovSemana) ? true : false);
         A3115NovFchEla = DateTime.MinValue;
         n3115NovFchEla = false;
         // Dates go to the page with the "99/99/99" picture. The flag is computed after the send,
         // so DateTime.MinValue ends up flagged as null.
         AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
         n3115NovFchEla = (DateTime.MinValue==A3115NovFchEla) ? true : false;
         A3116NovFchCau = DateTime.MinValue;
         n3116NovFchCau = false;
         AssignAttri("", false, "A3116NovFchCau", context.localUtil.Format(A3116NovFchCau, "99/99/99"));
         n3116NovFchCau = (DateTime.MinValue==A3116NovFchCau) ? true : false;
         A3073MVEConMVE = 0;
         n3073MVEConMVE = false;
         AssignAttri("", false, "A3073MVEConMVE", StringUtil.LTrimStr( (decimal)(A3073MVEConMVE), 6, 0));
         n3073MVEConMVE = ((0==A3073MVEConMVE) ? true : false);
         A3074MVEDesMVE = "";
         n3074MVEDesMVE = false;
         AssignAttri("", false, "A3074MVEDesMVE", A3074MVEDesMVE);
         A835CcpCodCcp = 0;
         n835CcpCodCcp = false;
         AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
         n835CcpCodCcp = ((0==A835CcpCodCcp) ? true : false);
         A836CcpDesCcp = "";
         n836CcpDesCcp = false;
         AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
         A4810NovNumHrs = 0;
         n4810NovNumHrs = false;
         // A4810NovNumHrs is already a decimal, so it needs no cast; it is formatted with 5 digits
         // and 2 decimals.
         AssignAttri("", false, "A4810NovNumHrs", StringUtil.LTrimStr( A4810NovNumHrs, 5, 2));
         // The value is compared with Convert.ToDecimal(0) because the attribute is a decimal,
         // unlike the integer attributes around it.
         n4810NovNumHrs = ((Convert.ToDecimal(0)==A4810NovNumHrs) ? true : false);
         A4811NovTipHrs = 0;
         n4811NovTipHrs = false;
         // Uses Str with width 1 instead of LTrimStr, which gives the one-character code that the
         // NOVTIPHRS combo items "0" and "1" use.
         AssignAttri("", false, "A4811NovTipHrs", StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0));
         n4811NovTipHrs = ((0==A4811NovTipHrs) ? true : false);
         A4812NoETotHrs = 0;
         n4812NoETotHrs = false;
         AssignAttri("", false, "A4812NoETotHrs", StringUtil.LTrimStr( (decimal)(A4812NoETotHrs), 8, 0));
         n4812NoETotHrs = ((0==A4812NoETotHrs) ? true : false);
         A3121NoECeCoCo = 0;
         n3121NoECeCoCo = false;
         AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
         n3121NoECeCoCo = ((0==A3121NoECeCoCo) ? true : false);
         A3122NoECeCoDe = "";
         n3122NoECeCoDe = false;
         AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
         A3120NoEEstado = "";
         n3120NoEEstado = false;
         AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
         n3120NoEEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A3120NoEEstado)) ? true : false);
         A3119NoEUsuRep = "";
         n3119NoEUsuRep = false;
         AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
         n3119NoEUsuRep = (String.IsNullOrEmpty(StringUtil.RTrim( A3119NoEUsuRep)) ? true : false);
         A3123NoEObsNom = "";
         n3123NoEObsNom = false;
         AssignAttri("", false, "A3123NoEObsNom", A3123NoEObsNom);
         n3123NoEObsNom = (String.IsNullOrEmpty(StringUtil.RTrim( A3123NoEObsNom)) ? true : false);
         // Only these Z copies are reset. The key's Z3112NoEConNoE, the description copies and
         // Z3123NoEObsNom are left unchanged, and Valid_Noeconnoe still sends them as hidden
         // fields.
         Z3113NoEPeriod = 0;
         Z3114NovSemana = 0;
         Z3115NovFchEla = DateTime.MinValue;
         Z3116NovFchCau = DateTime.MinValue;
         Z4810NovNumHrs = 0;
         Z4811NovTipHrs = 0;
         Z4812NoETotHrs = 0;
         Z3120NoEEstado = "";
         Z3119NoEUsuRep = "";
         Z122PerConPer = 0;
         Z1646EmpConEmp = "";
         Z835CcpCodCcp = 0;
         Z3073MVEConMVE = 0;
         Z3121NoECeCoCo = 0;
      }

      /// <summary>
      /// Clears the key first and then every non-key field, so the form is ready for a new record.
      /// </summary>
      protected void InitAllHN350( )
      {
         A3112NoEConNoE = 0;
         AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 6, 0));
         InitializeNonKeyHN350( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme's stylesheet. The theme file gets the
      /// cache-invalidation token as its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // idxLst is a class field used as a 1-based index into Form.Jscriptsrc.
         idxLst = 1;
         // The loop runs from 1 through Count inclusive, so it adds nothing when the collection is
         // empty. Each script is right-trimmed and gets the same fixed query string.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023121818135771", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the shared messages script with the cache token and this form's own script with a
      /// fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tvainho.js", "?2023121818135771", false, true);
      }

      /// <summary>
      /// Gives each control field the id it uses on the page. Later AssignProp calls use these ids,
      /// so a control's properties can't reach the page before this runs. The number in each prompt
      /// image id matches the number in the attribute it belongs to.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtNoEConNoE_Internalname = "NOECONNOE";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtEmpConEmp_Internalname = "EMPCONEMP";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtNoEPeriod_Internalname = "NOEPERIOD";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtNovSemana_Internalname = "NOVSEMANA";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtNovFchEla_Internalname = "NOVFCHELA";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtNovFchCau_Internalname = "NOVFCHCAU";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtMVEConMVE_Internalname = "MVECONMVE";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtMVEDesMVE_Internalname = "MVEDESMVE";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtCcpCodCcp_Internalname = "CCPCODCCP";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtCcpDesCcp_Internalname = "CCPDESCCP";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtNovNumHrs_Internalname = "NOVNUMHRS";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         cmbNovTipHrs_Internalname = "NOVTIPHRS";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtNoETotHrs_Internalname = "NOETOTHRS";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtNoECeCoCo_Internalname = "NOECECOCO";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtNoECeCoDe_Internalname = "NOECECODE";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         cmbNoEEstado_Internalname = "NOEESTADO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtNoEUsuRep_Internalname = "NOEUSUREP";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtNoEObsNom_Internalname = "NOEOBSNOM";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_122_Internalname = "PROMPT_122";
         imgprompt_1646_Internalname = "PROMPT_1646";
         imgprompt_3073_Internalname = "PROMPT_3073";
         imgprompt_835_Internalname = "PROMPT_835";
         imgprompt_3121_Internalname = "PROMPT_3121";
      }

      /// <summary>
      /// init_default_properties must run before anything that refers to a control's internal name.
      /// After that, this sets the form's caption and colours and the default Visible and Enabled
      /// state of each button and field.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white, used as the form's background colour.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Variación Intensidad Horaria";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtNoEObsNom_Enabled = 1;
         edtNoEUsuRep_Jsonclick = "";
         edtNoEUsuRep_Enabled = 1;
         cmbNoEEstado_Jsonclick = "";
         cmbNoEEstado.Enabled = 1;
         edtNoECeCoDe_Jsonclick = "";
         // The description fields (NOECECODE here, and CCPDESCCP, MVEDESMVE, PERNOMCOM and
         // PERNUMDOC below) start disabled. Only the code field next to each one and its prompt
         // image stay editable.
         edtNoECeCoDe_Enabled = 0;
         imgprompt_3121_Visible = 1;
         imgprompt_3121_Link = "";
         edtNoECeCoCo_Jsonclick = "";
         edtNoECeCoCo_Enabled = 1;
         edtNoETotHrs_Jsonclick = "";
         edtNoETotHrs_Enabled = 1;
         cmbNovTipHrs_Jsonclick = "";
         cmbNovTipHrs.Enabled = 1;
         edtNovNumHrs_Jsonclick = "";
         edtNovNumHrs_Enabled = 1;
         edtCcpDesCcp_Jsonclick = "";
         edtCcpDesCcp_Enabled = 0;
         imgprompt_835_Visible = 1;
         imgprompt_835_Link = "";
         edtCcpCodCcp_Jsonclick = "";
         edtCcpCodCcp_Enabled = 1;
         edtMVEDesMVE_Jsonclick = "";
         edtMVEDesMVE_Enabled = 0;
         imgprompt_3073_Visible = 1;
         imgprompt_3073_Link = "";
         edtMVEConMVE_Jsonclick = "";
         edtMVEConMVE_Enabled = 1;
         edtNovFchCau_Jsonclick = "";
         edtNovFchCau_Enabled = 1;
         edtNovFchEla_Jsonclick = "";
         edtNovFchEla_Enabled = 1;
         edtNovSemana_Jsonclick = "";
         edtNovSemana_Enabled = 1;
         edtNoEPeriod_Jsonclick = "";
         edtNoEPeriod_Enabled = 1;
         imgprompt_1646_Visible = 1;
         imgprompt_1646_Link = "";
         edtEmpConEmp_Jsonclick = "";
         edtEmpConEmp_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         imgprompt_122_Visible = 1;
         imgprompt_122_Link = "";
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtNoEConNoE_Jsonclick = "";
         // The key field NOECONNOE is enabled, so its value can drive Valid_Noeconnoe.
         edtNoEConNoE_Enabled = 1;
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
      /// Fills the two combo boxes and then checks each matching attribute against the items the
      /// combo now holds. The order matters: if the check ran before the addItem calls, the list
      /// would be empty.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbNovTipHrs.Name = "NOVTIPHRS";
         cmbNovTipHrs.WebTags = "";
         // Each item pairs a stored code with its display text. NOVTIPHRS stores the codes "1" and
         // "0" in the numeric A4811NovTipHrs.
         cmbNovTipHrs.addItem("1", "Restan  a la Jornada", 0);
         cmbNovTipHrs.addItem("0", "No Restan a la Jornada", 0);
         if ( cmbNovTipHrs.ItemCount > 0 )
         {
            // The number is formatted as a one-digit string, trimmed, passed to getValidValue and
            // parsed back using "." as the decimal separator. For example, 0 becomes "0", and that
            // item's code parses back to 0.
            A4811NovTipHrs = (short)(NumberUtil.Val( cmbNovTipHrs.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0))), "."));
            n4811NovTipHrs = false;
            AssignAttri("", false, "A4811NovTipHrs", StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0));
         }
         cmbNoEEstado.Name = "NOEESTADO";
         cmbNoEEstado.WebTags = "";
         // NOEESTADO stores its codes as text in A3120NoEEstado ("1", "2" or "3"), so no number
         // conversion is needed for this combo.
         cmbNoEEstado.addItem("1", "Aceptado", 0);
         cmbNoEEstado.addItem("2", "Sin Revisar", 0);
         cmbNoEEstado.addItem("3", "Rechazado", 0);
         if ( cmbNoEEstado.ItemCount > 0 )
         {
            // The string value is checked against the combo's items directly. The null flag is
            // then cleared because the attribute now holds whatever getValidValue returned.
            A3120NoEEstado = cmbNoEEstado.getValidValue(A3120NoEEstado);
            n3120NoEEstado = false;
            AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
         }
      }

      /// <summary>
      /// Runs once the key's record has been looked up. It clears IsConfirmed and sends it to the
      /// page, calls getEqualNoModal, and moves focus to PERCONPER. It then applies the standalone
      /// rules, non-modal first and modal second.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode check is an exact string comparison of Gx_mode with its mode code. Only one of
      /// the four checks can be true at a time.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? true : false ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ? true : false ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ? true : false ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? true : false ;
      }

      /// <summary>
      /// Server side of the key field's validation. It copies the current combo selections into
      /// their attributes, marks the request as handled and runs AfterKeyLoadScreen so the later
      /// steps work on the reloaded record. It then draws the form and sends every value, Z copy
      /// and button state back to the page.
      /// </summary>
      public void Valid_Noeconnoe( )
      {
         n3120NoEEstado = false;
         // The null flag is cleared both before and after reading the combo. Either way, the value
         // taken from CurrentValue counts as present, even when it is empty.
         A3120NoEEstado = cmbNoEEstado.CurrentValue;
         n3120NoEEstado = false;
         cmbNoEEstado.CurrentValue = A3120NoEEstado;
         n4811NovTipHrs = false;
         // Parses the combo's text with "." as the decimal separator and narrows it to short. The
         // value is then written back as a one-digit string, so the combo and the attribute show
         // the same code.
         A4811NovTipHrs = (short)(NumberUtil.Val( cmbNovTipHrs.CurrentValue, "."));
         n4811NovTipHrs = false;
         cmbNovTipHrs.CurrentValue = StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0);
         // wbHandled is set before the reload, drawing and hash steps that follow.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         // The integrity hashes are sent after Draw, so they cover the values the form has just
         // drawn.
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( cmbNovTipHrs.ItemCount > 0 )
         {
            // AfterKeyLoadScreen may have changed both combo attributes, so they are checked
            // against their items again before being sent. This repeats the steps in
            // init_web_controls.
            A4811NovTipHrs = (short)(NumberUtil.Val( cmbNovTipHrs.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0))), "."));
            n4811NovTipHrs = false;
            cmbNovTipHrs.CurrentValue = StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0);
         }
         if ( cmbNoEEstado.ItemCount > 0 )
         {
            A3120NoEEstado = cmbNoEEstado.getValidValue(A3120NoEEstado);
            n3120NoEEstado = false;
            cmbNoEEstado.CurrentValue = A3120NoEEstado;
         }
         // Each number goes back with NToC at the same width and decimal count used on reset, with
         // "." as the decimal separator and left-trimmed. For example, A4810NovNumHrs uses 5
         // digits and 2 decimals. Text fields are right-trimmed before they are sent.
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")));
         AssignAttri("", false, "A1646EmpConEmp", StringUtil.RTrim( A1646EmpConEmp));
         AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3113NoEPeriod), 5, 0, ".", "")));
         AssignAttri("", false, "A3114NovSemana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3114NovSemana), 3, 0, ".", "")));
         AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
         AssignAttri("", false, "A3116NovFchCau", context.localUtil.Format(A3116NovFchCau, "99/99/99"));
         AssignAttri("", false, "A3073MVEConMVE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3073MVEConMVE), 6, 0, ".", "")));
         AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A835CcpCodCcp), 3, 0, ".", "")));
         AssignAttri("", false, "A4810NovNumHrs", StringUtil.LTrim( StringUtil.NToC( A4810NovNumHrs, 5, 2, ".", "")));
         AssignAttri("", false, "A4811NovTipHrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4811NovTipHrs), 1, 0, ".", "")));
         // Besides the attribute value, each combo's CurrentValue is updated and its whole item
         // list is sent as its Values property.
         cmbNovTipHrs.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0));
         AssignProp("", false, cmbNovTipHrs_Internalname, "Values", cmbNovTipHrs.ToJavascriptSource(), true);
         AssignAttri("", false, "A4812NoETotHrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4812NoETotHrs), 8, 0, ".", "")));
         AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3121NoECeCoCo), 12, 0, ".", "")));
         AssignAttri("", false, "A3120NoEEstado", StringUtil.RTrim( A3120NoEEstado));
         cmbNoEEstado.CurrentValue = StringUtil.RTrim( A3120NoEEstado);
         AssignProp("", false, cmbNoEEstado_Internalname, "Values", cmbNoEEstado.ToJavascriptSource(), true);
         AssignAttri("", false, "A3119NoEUsuRep", StringUtil.RTrim( A3119NoEUsuRep));
         // A3123NoEObsNom, A3074MVEDesMVE and A836CcpDesCcp are sent without trimming, unlike the
         // other text fields.
         AssignAttri("", false, "A3123NoEObsNom", A3123NoEObsNom);
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A3074MVEDesMVE", A3074MVEDesMVE);
         AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
         AssignAttri("", false, "A3122NoECeCoDe", StringUtil.RTrim( A3122NoECeCoDe));
         // The current mode goes back with the values, right-trimmed.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z copy goes out as a hidden field with the same formatting as its attribute. This
         // includes the key and the description copies that InitializeNonKeyHN350 leaves
         // untouched.
         GxWebStd.gx_hidden_field( context, "Z3112NoEConNoE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3112NoEConNoE), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
         GxWebStd.gx_hidden_field( context, "Z3113NoEPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3113NoEPeriod), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3114NovSemana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3114NovSemana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3115NovFchEla", context.localUtil.Format(Z3115NovFchEla, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z3116NovFchCau", context.localUtil.Format(Z3116NovFchCau, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z3073MVEConMVE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3073MVEConMVE), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z835CcpCodCcp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z835CcpCodCcp), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4810NovNumHrs", StringUtil.LTrim( StringUtil.NToC( Z4810NovNumHrs, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4811NovTipHrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4811NovTipHrs), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4812NoETotHrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4812NoETotHrs), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3121NoECeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3121NoECeCoCo), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3120NoEEstado", StringUtil.RTrim( Z3120NoEEstado));
         GxWebStd.gx_hidden_field( context, "Z3119NoEUsuRep", StringUtil.RTrim( Z3119NoEUsuRep));
         GxWebStd.gx_hidden_field( context, "Z3123NoEObsNom", Z3123NoEObsNom);
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z3074MVEDesMVE", Z3074MVEDesMVE);
         GxWebStd.gx_hidden_field( context, "Z836CcpDesCcp", Z836CcpDesCcp);
         GxWebStd.gx_hidden_field( context, "Z3122NoECeCoDe", StringUtil.RTrim( Z3122NoECeCoDe));
         // The Enabled state of the get, delete, enter and check buttons is sent as a number.
         // These values can change while AfterKeyLoadScreen runs.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Called last, after every value, hidden field and button state has been written.
         SendCloseFormHiddens( ) ;
      }

   }

}
