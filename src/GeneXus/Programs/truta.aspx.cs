/*
 * Sets up a web form's control names and display properties, fills its two combo boxes and a
 * per-row grid checkbox, builds new grid rows, and answers validation requests for two key fields.
 * initialize_properties must run init_default_properties first, because the internal names it
 * assigns are the ones later passed to AssignAttri, AssignProp and focus changes. gxnrGrid1_newrow
 * sets the mode to "INS" and emits one row per index up to a requested count. Valid_Tracodrut
 * copies the combo values into attributes, reloads the screen for the key and reads several totals
 * through cursor 21. It then sends every attribute, Z hidden field and button state back to the
 * page. Valid_Peacodpea looks the code up through cursor 39 and adds an error message when no row
 * matches a nonzero code.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.Engine;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class truta : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field the fixed page name that identifies its control. Later code uses
      /// these names as keys when it sends values, properties or focus to the client, so renaming
      /// one here cuts the link between server code and the rendered control.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtTraCodRut_Internalname = "TRACODRUT";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPeaCodPea_Internalname = "PEACODPEA";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtTraCodRec_Internalname = "TRACODREC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtTraNomRec_Internalname = "TRANOMREC";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         cmbTraFreRec_Internalname = "TRAFREREC";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtVehPlaVeh_Internalname = "VEHPLAVEH";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtVehNroVeh_Internalname = "VEHNROVEH";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         cmbVehTipVeh_Internalname = "VEHTIPVEH";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtVehCapVeh_Internalname = "VEHCAPVEH";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtTraNomCon_Internalname = "TRANOMCON";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtTraNomAsi_Internalname = "TRANOMASI";
         // Grid column controls get a base name here. Per-row controls, such as the checkbox in
         // init_web_controls, get the padded row index appended to their name.
         edtavnRcdDeleted_449_Internalname = "vNRCDDELETED_449";
         edtParConPar_Internalname = "PARCONPAR";
         edtParAbrPar_Internalname = "PARABRPAR";
         edtTraHraPar_Internalname = "TRAHRAPAR";
         chkParPtaPta_Internalname = "PARPTAPTA";
         edtBarNomBar_Internalname = "BARNOMBAR";
         edtBarCodBar_Internalname = "BARCODBAR";
         edtParTotPas_Internalname = "PARTOTPAS";
         edtParKmmKmm_Internalname = "PARKMMKMM";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtTraTimRut_Internalname = "TRATIMRUT";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtTraHraIni_Internalname = "TRAHRAINI";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtTraLasHra_Internalname = "TRALASHRA";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtTraNroPar_Internalname = "TRANROPAR";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtTraCupDis_Internalname = "TRACUPDIS";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtTraCupAsi_Internalname = "TRACUPASI";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtTraTimRec_Internalname = "TRATIMREC";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtTraTimHra_Internalname = "TRATIMHRA";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtTraTotKms_Internalname = "TRATOTKMS";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // The form's own name is set in the same pass as its controls, before
         // initialize_properties changes any other Form property.
         Form.Internalname = "FORM";
         imgprompt_129_Internalname = "PROMPT_129";
         imgprompt_1550_Internalname = "PROMPT_1550";
         imgprompt_1551_Internalname = "PROMPT_1551";
         imgprompt_1552_Internalname = "PROMPT_1552";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Calls init_default_properties before setting captions, colors and flags. In the flags set
      /// here, Enabled = 0 makes a field read-only and Visible = 1 shows a button or prompt image.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any control properties are assigned.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF packs full red, green and blue into one int, which gives a white background.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Diseño de Ruta";
         edtParKmmKmm_Jsonclick = "";
         edtParTotPas_Jsonclick = "";
         edtBarCodBar_Jsonclick = "";
         edtBarNomBar_Jsonclick = "";
         edtTraHraPar_Jsonclick = "";
         edtParAbrPar_Jsonclick = "";
         imgprompt_1552_Visible = 1;
         imgprompt_1552_Link = "";
         imgprompt_129_Visible = 1;
         edtParConPar_Jsonclick = "";
         edtavnRcdDeleted_449_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtTraTotKms_Jsonclick = "";
         // The loaded totals (TraTotKms, TraTimHra, TraCupAsi, TraCupDis, TraNroPar, TraLasHra,
         // TraHraIni) start disabled, while TraTimRec and TraTimRut stay editable.
         edtTraTotKms_Enabled = 0;
         edtTraTimHra_Jsonclick = "";
         edtTraTimHra_Enabled = 0;
         edtTraTimRec_Jsonclick = "";
         edtTraTimRec_Enabled = 1;
         edtTraCupAsi_Jsonclick = "";
         edtTraCupAsi_Enabled = 0;
         edtTraCupDis_Jsonclick = "";
         edtTraCupDis_Enabled = 0;
         edtTraNroPar_Jsonclick = "";
         edtTraNroPar_Enabled = 0;
         edtTraLasHra_Jsonclick = "";
         edtTraLasHra_Enabled = 0;
         edtTraHraIni_Jsonclick = "";
         edtTraHraIni_Enabled = 0;
         edtTraTimRut_Jsonclick = "";
         edtTraTimRut_Enabled = 1;
         // Row collapsing and row selection are both turned off for Grid1.
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtParKmmKmm_Enabled = 1;
         edtParTotPas_Enabled = 1;
         // In the grid, the BarCodBar, BarNomBar, ParAbrPar and checkbox columns start disabled,
         // while ParConPar, TraHraPar, ParTotPas and ParKmmKmm stay editable.
         edtBarCodBar_Enabled = 0;
         edtBarNomBar_Enabled = 0;
         chkParPtaPta.Enabled = 0;
         edtTraHraPar_Enabled = 1;
         edtParAbrPar_Enabled = 0;
         edtParConPar_Enabled = 1;
         edtavnRcdDeleted_449_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtTraNomAsi_Jsonclick = "";
         edtTraNomAsi_Enabled = 1;
         edtTraNomCon_Jsonclick = "";
         edtTraNomCon_Enabled = 1;
         edtVehCapVeh_Jsonclick = "";
         // The vehicle fields VehCapVeh, VehTipVeh and VehNroVeh are disabled and only shown;
         // VehPlaVeh stays editable.
         edtVehCapVeh_Enabled = 0;
         cmbVehTipVeh_Jsonclick = "";
         cmbVehTipVeh.Enabled = 0;
         edtVehNroVeh_Jsonclick = "";
         edtVehNroVeh_Enabled = 0;
         imgprompt_1551_Visible = 1;
         imgprompt_1551_Link = "";
         edtVehPlaVeh_Jsonclick = "";
         edtVehPlaVeh_Enabled = 1;
         cmbTraFreRec_Jsonclick = "";
         cmbTraFreRec.Enabled = 0;
         edtTraNomRec_Jsonclick = "";
         edtTraNomRec_Enabled = 0;
         imgprompt_1550_Visible = 1;
         imgprompt_1550_Link = "";
         edtTraCodRec_Jsonclick = "";
         edtTraCodRec_Enabled = 1;
         imgprompt_129_Visible = 1;
         imgprompt_129_Link = "";
         edtPeaCodPea_Jsonclick = "";
         edtPeaCodPea_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtTraCodRut_Jsonclick = "";
         edtTraCodRut_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The body is empty, so the calls to it from the row loop and both validators have no
      /// effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Builds the grid rows from nGXsfl_75_idx through nRC_GXsfl_75 inclusive, then returns the
      /// grid container as JSON. If the index already exceeds the count, no row is sent and only
      /// the container JSON is added.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and published before the loop so that the standalone rules and
         // SendRowD4449 treat every new row as an insert.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Control properties are set for the starting index, and again after each increment, so
         // every row's controls carry that row's index suffix.
         SubsflControlProps_75449( ) ;
         while ( nGXsfl_75_idx <= nRC_GXsfl_75 )
         {
            // For each row, the header-level rules run first, then the row-level ones, and then
            // the controls are initialized. This way the row sent to the page reflects all of
            // them.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModalD4449( ) ;
            standaloneModalD4449( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRowD4449( ) ;
            nGXsfl_75_idx = (int)(nGXsfl_75_idx+1);
            // The index is turned into a four-character string padded with zeros on the left, for
            // example 7 becomes "0007", and this string is used in per-row control names.
            sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
            SubsflControlProps_75449( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Fills both combo boxes with fixed code/label pairs and names the grid checkbox for the
      /// current row. It then normalizes the bound attributes against these controls.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbTraFreRec.Name = "TRAFREREC";
         cmbTraFreRec.WebTags = "";
         cmbTraFreRec.addItem("1", "Diario", 0);
         cmbTraFreRec.addItem("2", "Semanal", 0);
         cmbTraFreRec.addItem("3", "Mensual", 0);
         cmbTraFreRec.addItem("4", "Especial", 0);
         // The current TraFreRec value is formatted as a two-character number and trimmed. It is
         // then passed through getValidValue and parsed back with "." as the decimal point, so the
         // attribute agrees with the combo's items. For example, 3 becomes "3", which matches an
         // item, and parses back to 3.
         if ( cmbTraFreRec.ItemCount > 0 )
         {
            A3305TraFreRec = (short)(NumberUtil.Val( cmbTraFreRec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0))), "."));
            n3305TraFreRec = false;
            AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
         }
         cmbVehTipVeh.Name = "VEHTIPVEH";
         cmbVehTipVeh.WebTags = "";
         cmbVehTipVeh.addItem("1", "Automóvil", 0);
         cmbVehTipVeh.addItem("2", "Bus", 0);
         cmbVehTipVeh.addItem("3", "Buseta", 0);
         cmbVehTipVeh.addItem("4", "Camión", 0);
         cmbVehTipVeh.addItem("5", "Furgon", 0);
         cmbVehTipVeh.addItem("6", "Camioneta", 0);
         cmbVehTipVeh.addItem("7", "Campero", 0);
         cmbVehTipVeh.addItem("8", "Microbús", 0);
         cmbVehTipVeh.addItem("9", "Vehículo Articulado", 0);
         cmbVehTipVeh.addItem("10", "Volqueta", 0);
         cmbVehTipVeh.addItem("11", "Moto", 0);
         cmbVehTipVeh.addItem("12", "Moto Carro", 0);
         cmbVehTipVeh.addItem("13", "De Maquinaria", 0);
         cmbVehTipVeh.addItem("14", "Tracción Animal", 0);
         cmbVehTipVeh.addItem("15", "Bicicleta", 0);
         cmbVehTipVeh.addItem("16", "Otro", 0);
         // Runs the same normalization as for TraFreRec, this time against the sixteen vehicle
         // type items.
         if ( cmbVehTipVeh.ItemCount > 0 )
         {
            A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0))), "."));
            n2205VehTipVeh = false;
            AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
         }
         // The checkbox name takes the row suffix, for example "PARPTAPTA_0003" for row 3, so each
         // grid row posts its own value.
         GXCCtl = "PARPTAPTA_" + sGXsfl_75_idx;
         chkParPtaPta.Name = GXCCtl;
         chkParPtaPta.WebTags = "";
         chkParPtaPta.Caption = "Puerta a Puerta";
         chkParPtaPta.CheckedValue = "0";
         // A3296ParPtaPta is set to 1 only when its one-digit text equals "1". Any other value
         // becomes 0, for example 2 becomes 0 and 1 stays 1.
         A3296ParPtaPta = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3296ParPtaPta), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n3296ParPtaPta = false;
      }

      /// <summary>
      /// Resets IsConfirmed to 0, loads the record for the current key through getEqualNoModal, and
      /// moves focus to the PEACODPEA field. The standalone rules then run last, so they act on the
      /// values just loaded.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtPeaCodPea_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each of these four checks compares Gx_mode with one fixed code by exact string comparison.
      /// A mode matching none of them, including an empty one, makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Handles a change of the TRACODRUT key. It first reads both combos' current values into
      /// their attributes and writes them back as trimmed text, so the reload works with what the
      /// page holds. It then marks the request as handled and runs AfterKeyLoadScreen and Draw
      /// before querying cursor 21.
      /// </summary>
      public void Valid_Tracodrut( )
      {
         n2205VehTipVeh = false;
         A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.CurrentValue, "."));
         n2205VehTipVeh = false;
         cmbVehTipVeh.CurrentValue = StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0);
         n3305TraFreRec = false;
         A3305TraFreRec = (short)(NumberUtil.Val( cmbTraFreRec.CurrentValue, "."));
         n3305TraFreRec = false;
         cmbTraFreRec.CurrentValue = StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0);
         n1549TraCodRut = false;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T00D427 */
         pr_default.execute(21, new Object[] {n1549TraCodRut, A1549TraCodRut});
         // A status of 101 is handled as no matching row. In that case TraHraIni and TraLasHra
         // fall back to DateTime.MinValue, and TraNroPar, TraCupAsi and TraTotKms fall back to 0.
         // Otherwise the first element of each result buffer is used.
         if ( (pr_default.getStatus(21) != 101) )
         {
            A4063TraHraIni = T00D427_A4063TraHraIni[0];
            A4064TraLasHra = T00D427_A4064TraLasHra[0];
            A4065TraNroPar = T00D427_A4065TraNroPar[0];
            A4067TraCupAsi = T00D427_A4067TraCupAsi[0];
            A4070TraTotKms = T00D427_A4070TraTotKms[0];
         }
         else
         {
            A4063TraHraIni = (DateTime)(DateTime.MinValue);
            A4064TraLasHra = (DateTime)(DateTime.MinValue);
            A4065TraNroPar = 0;
            A4067TraCupAsi = 0;
            A4070TraTotKms = 0;
         }
         // The cursor is closed on both branches, before the combos are normalized again.
         pr_default.close(21);
         dynload_actions( ) ;
         // The combo attributes are normalized again after the load, because the reload may have
         // changed them.
         if ( cmbTraFreRec.ItemCount > 0 )
         {
            A3305TraFreRec = (short)(NumberUtil.Val( cmbTraFreRec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0))), "."));
            n3305TraFreRec = false;
            cmbTraFreRec.CurrentValue = StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0);
         }
         if ( cmbVehTipVeh.ItemCount > 0 )
         {
            A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0))), "."));
            n2205VehTipVeh = false;
            cmbVehTipVeh.CurrentValue = StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0);
         }
         // Every screen attribute is sent back as text. Numbers are formatted with the width and
         // decimal count passed to NToC, for example 5 and 0 for PeaCodPea or 6 and 2 for
         // TraTotKms. Date-times go through TToC with "/" and ":" as separators.
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
         AssignAttri("", false, "A1550TraCodRec", StringUtil.RTrim( A1550TraCodRec));
         AssignAttri("", false, "A1551VehPlaVeh", StringUtil.RTrim( A1551VehPlaVeh));
         AssignAttri("", false, "A4059TraNomCon", StringUtil.RTrim( A4059TraNomCon));
         AssignAttri("", false, "A4060TraNomAsi", StringUtil.RTrim( A4060TraNomAsi));
         AssignAttri("", false, "A4062TraTimRut", context.localUtil.TToC( A4062TraTimRut, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A4068TraTimRec", context.localUtil.TToC( A4068TraTimRec, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4065TraNroPar), 3, 0, ".", "")));
         AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4067TraCupAsi), 2, 0, ".", "")));
         AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrim( StringUtil.NToC( A4070TraTotKms, 6, 2, ".", "")));
         AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A3712TraNomRec", StringUtil.RTrim( A3712TraNomRec));
         AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3305TraFreRec), 2, 0, ".", "")));
         cmbTraFreRec.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0));
         // After each combo's value is set, its whole item list and value are resent as JavaScript
         // source so the client redraws the control.
         AssignProp("", false, cmbTraFreRec_Internalname, "Values", cmbTraFreRec.ToJavascriptSource(), true);
         AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2207VehNroVeh), 5, 0, ".", "")));
         AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2205VehTipVeh), 2, 0, ".", "")));
         cmbVehTipVeh.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0));
         AssignProp("", false, cmbVehTipVeh_Internalname, "Values", cmbVehTipVeh.ToJavascriptSource(), true);
         AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3304VehCapVeh), 2, 0, ".", "")));
         AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4066TraCupDis), 3, 0, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden form fields under their own names, using
         // the same formats as the visible attributes.
         GxWebStd.gx_hidden_field( context, "Z1549TraCodRut", StringUtil.RTrim( Z1549TraCodRut));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1550TraCodRec", StringUtil.RTrim( Z1550TraCodRec));
         GxWebStd.gx_hidden_field( context, "Z1551VehPlaVeh", StringUtil.RTrim( Z1551VehPlaVeh));
         GxWebStd.gx_hidden_field( context, "Z4059TraNomCon", StringUtil.RTrim( Z4059TraNomCon));
         GxWebStd.gx_hidden_field( context, "Z4060TraNomAsi", StringUtil.RTrim( Z4060TraNomAsi));
         GxWebStd.gx_hidden_field( context, "Z4062TraTimRut", context.localUtil.TToC( Z4062TraTimRut, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z4068TraTimRec", context.localUtil.TToC( Z4068TraTimRec, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z4063TraHraIni", context.localUtil.TToC( Z4063TraHraIni, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z4064TraLasHra", context.localUtil.TToC( Z4064TraLasHra, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z4065TraNroPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4065TraNroPar), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4067TraCupAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4067TraCupAsi), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4070TraTotKms", StringUtil.LTrim( StringUtil.NToC( Z4070TraTotKms, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4069TraTimHra", context.localUtil.TToC( Z4069TraTimHra, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3712TraNomRec", StringUtil.RTrim( Z3712TraNomRec));
         GxWebStd.gx_hidden_field( context, "Z3305TraFreRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3305TraFreRec), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2207VehNroVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2207VehNroVeh), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2205VehTipVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2205VehTipVeh), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3304VehCapVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3304VehCapVeh), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4066TraCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4066TraCupDis), 3, 0, ".", "")));
         // These three O-prefixed values are formatted with "," as the decimal separator argument,
         // while the other numbers above use ".".
         AssignAttri("", false, "O4070TraTotKms", StringUtil.LTrim( StringUtil.NToC( O4070TraTotKms, 6, 2, ",", "")));
         AssignAttri("", false, "O4067TraCupAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(O4067TraCupAsi), 2, 0, ",", "")));
         AssignAttri("", false, "O4065TraNroPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(O4065TraNroPar), 3, 0, ",", "")));
         // The enabled state of the get, delete, enter and check buttons is sent to the client, so
         // the buttons match whatever the reload set.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // The closing hidden fields are sent last, after all attribute and property assignments.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks that PeaCodPea exists through cursor 39. When the cursor returns status 101, a
      /// nonzero code produces a "ForeignKeyNotFound" message tied to PEACODPEA, sets AnyError to 1
      /// and moves focus there. A code of 0 is accepted without a lookup error. For example, 0
      /// passes, while 5 with no matching row is rejected.
      /// </summary>
      public void Valid_Peacodpea( )
      {
         n129PeaCodPea = false;
         pr_default.execute(39, new Object[] {n129PeaCodPea, A129PeaCodPea});
         if ( (pr_default.getStatus(39) == 101) )
         {
            if ( ! ( (0==A129PeaCodPea) ) )
            {
               GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPeaCodPea_Internalname;
            }
         }
         // The cursor is closed whether or not the code was found.
         pr_default.close(39);
         dynload_actions( ) ;
      }

   }

}
