/*
 * Backs the "Horarios Grupo" web form, which holds a header keyed by a programmed-product code and
 * a group code, plus a grid of schedule rows. The code names the controls and sets their defaults,
 * builds new grid rows for Ajax requests, and loads the related records when a key is entered. The
 * validation handlers push the loaded values back to the browser. Everything shares the class's A*
 * (current), n* (null flag), Z* and O* fields, the Gx_mode string and the pr_default cursors.
 * Cursor 16 must run before cursor 17, because cursor 17 is keyed by the A265ProConPro value that
 * cursor 16 loads.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class thorgru : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field the name it carries in the page and in client messages. Later
      /// calls such as AssignProp, AssignAttri and the focus setting in AfterKeyLoadScreen refer to
      /// controls by these strings, so changing one here changes which client control they reach.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPrPCodPrP_Internalname = "PRPCODPRP";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtMaGCodGru_Internalname = "MAGCODGRU";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPeaCodPea_Internalname = "PEACODPEA";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtProConPro_Internalname = "PROCONPRO";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtProIntHor_Internalname = "PROINTHOR";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtProFreSem_Internalname = "PROFRESEM";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         radMaGTipHor_Internalname = "MAGTIPHOR";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtMagUltFec_Internalname = "MAGULTFEC";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtMagNroCla_Internalname = "MAGNROCLA";
         edtavnRcdDeleted_276_Internalname = "vNRCDDELETED_276";
         edtMagNroFec_Internalname = "MAGNROFEC";
         edtMagProCon_Internalname = "MAGPROCON";
         edtMagFecMag_Internalname = "MAGFECMAG";
         cmbMagDiaMag_Internalname = "MAGDIAMAG";
         edtMagHorMag_Internalname = "MAGHORMAG";
         edtMagNroHor_Internalname = "MAGNROHOR";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_336_Internalname = "PROMPT_336";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Applies the theme first, then the control names, then the default look and state. Every
      /// later call relies on these values existing before the page is drawn.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // 0xFFFFFF is white in RGB notation.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Horarios Grupo";
         edtMagNroHor_Jsonclick = "";
         edtMagHorMag_Jsonclick = "";
         cmbMagDiaMag_Jsonclick = "";
         edtMagFecMag_Jsonclick = "";
         edtMagProCon_Jsonclick = "";
         edtMagNroFec_Jsonclick = "";
         edtavnRcdDeleted_276_Jsonclick = "";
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
         edtMagNroHor_Enabled = 1;
         edtMagHorMag_Enabled = 1;
         cmbMagDiaMag.Enabled = 1;
         edtMagFecMag_Enabled = 1;
         edtMagProCon_Enabled = 1;
         edtMagNroFec_Enabled = 1;
         edtavnRcdDeleted_276_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtMagNroCla_Jsonclick = "";
         edtMagNroCla_Enabled = 1;
         edtMagUltFec_Jsonclick = "";
         edtMagUltFec_Enabled = 1;
         radMaGTipHor_Jsonclick = "";
         radMaGTipHor.Enabled = 1;
         edtProFreSem_Jsonclick = "";
         // PROFRESEM, PROINTHOR, PROCONPRO and PEACODPEA are set to 0, so they are shown but
         // cannot be typed into. AfterKeyLoadScreen and Valid_Prpcodprp fill them from cursors 16
         // and 17.
         edtProFreSem_Enabled = 0;
         edtProIntHor_Jsonclick = "";
         edtProIntHor_Enabled = 0;
         edtProConPro_Jsonclick = "";
         edtProConPro_Enabled = 0;
         edtPeaCodPea_Jsonclick = "";
         edtPeaCodPea_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtMaGCodGru_Jsonclick = "";
         edtMaGCodGru_Enabled = 1;
         imgprompt_336_Visible = 1;
         imgprompt_336_Link = "";
         edtPrPCodPrP_Jsonclick = "";
         edtPrPCodPrP_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so the calls to it from the row builder and the validators currently do
      /// nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers an Ajax request for new grid rows. It forces insert mode, then emits one row for
      /// each index from the current nGXsfl_65_idx up to nRC_GXsfl_65, both ends included. If the
      /// start index is already above nRC_GXsfl_65, no row is sent, but the container JSON is still
      /// added.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Runs before the loop and again after each increment, so that per-row control names
         // follow the current sGXsfl_65_idx.
         SubsflControlProps_65276( ) ;
         while ( nGXsfl_65_idx <= nRC_GXsfl_65 )
         {
            // The standalone rules run again for every row, together with control setup, before
            // each row is sent. This lets each row start from the same insert-mode defaults.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal7Q276( ) ;
            standaloneModal7Q276( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow7Q276( ) ;
            nGXsfl_65_idx = (short)(nGXsfl_65_idx+1);
            // Turns the short index into a four-character zero-padded suffix; for example, 12
            // becomes "12" and then "0012".
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
            SubsflControlProps_65276( ) ;
         }
         // Once all rows are emitted, the grid container is serialised as JSON and appended to the
         // response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Rebuilds the item lists of the radio and the day combo each time it is called. The combo's
      /// name takes the current row suffix, so row 3 gets "MAGDIAMAG_0003" and each grid row keeps
      /// its own control.
      /// </summary>
      protected void init_web_controls( )
      {
         radMaGTipHor.Name = "MAGTIPHOR";
         radMaGTipHor.WebTags = "";
         radMaGTipHor.addItem("1", "Periódico", 0);
         radMaGTipHor.addItem("2", "Por Fechas", 0);
         GXCCtl = "MAGDIAMAG_" + sGXsfl_65_idx;
         cmbMagDiaMag.Name = GXCCtl;
         cmbMagDiaMag.WebTags = "";
         cmbMagDiaMag.addItem("1", "Domingo", 0);
         cmbMagDiaMag.addItem("2", "Lunes", 0);
         cmbMagDiaMag.addItem("3", "Martes", 0);
         cmbMagDiaMag.addItem("4", "Miercoles", 0);
         cmbMagDiaMag.addItem("5", "Jueves", 0);
         cmbMagDiaMag.addItem("6", "Viernes", 0);
         cmbMagDiaMag.addItem("7", "Sabado", 0);
         // Formats the current A2508MagDiaMag as one digit and runs it through the combo's
         // getValidValue. It then parses the result back with NumberUtil.Val and marks it
         // non-null. For example, 4 goes through as "4", the value of the "Miercoles" item.
         if ( cmbMagDiaMag.ItemCount > 0 )
         {
            A2508MagDiaMag = (short)(NumberUtil.Val( cmbMagDiaMag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2508MagDiaMag), 1, 0))), "."));
            n2508MagDiaMag = false;
         }
      }

      /// <summary>
      /// Runs once the key is on screen. It clears the confirmation flag and calls getEqualNoModal,
      /// then does a two-step parent lookup: cursor 16 by A336PrPCodPrP, then cursor 17 by the
      /// product code from that row. Each loaded value is sent to the client right away. The method
      /// ends with the standalone rules.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T007Q18 */
         pr_default.execute(16, new Object[] {A336PrPCodPrP});
         // When cursor 16 reports status 101, the code queues a ForeignKeyNotFound message, sets
         // AnyError and moves focus to the PRPCODPRP field.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3038PrpCupDis = T007Q18_A3038PrpCupDis[0];
         A3037PrpCupTot = T007Q18_A3037PrpCupTot[0];
         A265ProConPro = T007Q18_A265ProConPro[0];
         n265ProConPro = T007Q18_n265ProConPro[0];
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         A129PeaCodPea = T007Q18_A129PeaCodPea[0];
         n129PeaCodPea = T007Q18_n129PeaCodPea[0];
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         pr_default.close(16);
         /* Using cursor T007Q19 */
         pr_default.execute(17, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A missing "Productos Asignatura" row only counts as an error when the code is
            // nonzero. With A265ProConPro = 0 and status 101, no message is added and AnyError is
            // left as it was.
            if ( ! ( (0==A265ProConPro) ) )
            {
               GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2340ProIntSem = T007Q19_A2340ProIntSem[0];
         A2339ProIntHor = T007Q19_A2339ProIntHor[0];
         n2339ProIntHor = T007Q19_n2339ProIntHor[0];
         // Formatted to length 5 with 2 decimals, so 1.5 is sent as "1.50".
         AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
         A2341ProFreSem = T007Q19_A2341ProFreSem[0];
         n2341ProFreSem = T007Q19_n2341ProFreSem[0];
         AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
         pr_default.close(17);
         // The standalone rules run after the lookups, so they see the freshly loaded parent
         // values.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode test is an exact string compare of Gx_mode with one code: "INS", "DLT", "UPD" or
      /// "DSP". StrCmp returns 0 on a match.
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

      /// <summary>
      /// Ajax validator for the programmed-product code. It first clears six null flags, then
      /// repeats the cursor 16 and cursor 17 lookup from AfterKeyLoadScreen. It also records Z and
      /// O copies, and sends every value to the client in one batch at the end instead of one at a
      /// time.
      /// </summary>
      public void Valid_Prpcodprp( )
      {
         n2342MaGCupDis = false;
         n912MaGCupTot = false;
         n265ProConPro = false;
         n129PeaCodPea = false;
         n2339ProIntHor = false;
         n2341ProFreSem = false;
         /* Using cursor T007Q18 */
         pr_default.execute(16, new Object[] {A336PrPCodPrP});
         // The Z copies of the product and period codes are taken from the cursor 16 buffer before
         // its status is checked.
         Z265ProConPro = T007Q18_A265ProConPro[0];
         Z129PeaCodPea = T007Q18_A129PeaCodPea[0];
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
         }
         A3038PrpCupDis = T007Q18_A3038PrpCupDis[0];
         A3037PrpCupTot = T007Q18_A3037PrpCupTot[0];
         A265ProConPro = T007Q18_A265ProConPro[0];
         n265ProConPro = T007Q18_n265ProConPro[0];
         A129PeaCodPea = T007Q18_A129PeaCodPea[0];
         n129PeaCodPea = T007Q18_n129PeaCodPea[0];
         // The O fields keep the two quota values as just loaded. They are sent to the client at
         // the end along with the A values.
         O3037PrpCupTot = A3037PrpCupTot;
         O3038PrpCupDis = A3038PrpCupDis;
         pr_default.close(16);
         /* Using cursor T007Q19 */
         pr_default.execute(17, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( (0==A265ProConPro) ) )
            {
               GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2340ProIntSem = T007Q19_A2340ProIntSem[0];
         A2339ProIntHor = T007Q19_A2339ProIntHor[0];
         n2339ProIntHor = T007Q19_n2339ProIntHor[0];
         A2341ProFreSem = T007Q19_A2341ProFreSem[0];
         n2341ProFreSem = T007Q19_n2341ProFreSem[0];
         pr_default.close(17);
         // Calls the empty dynload_actions, so this call changes nothing.
         dynload_actions( ) ;
         AssignAttri("", false, "O3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3038PrpCupDis), 4, 0, ",", "")));
         AssignAttri("", false, "O3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3037PrpCupTot), 4, 0, ",", "")));
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")));
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")));
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")));
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
         AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ".", "")));
         AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ".", "")));
         AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ".", "")));
      }

      /// <summary>
      /// Ajax validator for the group code. It marks the request as handled, runs
      /// AfterKeyLoadScreen to load the parents, draws the form and sends the integrity hashes. It
      /// then pushes the attributes, the Z hidden fields, the O values and the button states, and
      /// closes with SendCloseFormHiddens.
      /// </summary>
      public void Valid_Magcodgru( )
      {
         n2342MaGCupDis = false;
         n912MaGCupTot = false;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Round-trips the tipo value through text so it comes back as a one-digit number, for
         // example 2, then "2", then 2. It is then marked non-null.
         A2354MaGTipHor = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2354MaGTipHor), 1, 0, ".", "")), ",", "."));
         n2354MaGTipHor = false;
         AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A912MaGCupTot), 5, 0, ".", "")));
         AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2342MaGCupDis), 5, 0, ".", "")));
         AssignAttri("", false, "A2354MaGTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2354MaGTipHor), 1, 0, ".", "")));
         // Sets the radio from the number, so 2 selects item "2" ("Por Fechas") as added in
         // init_web_controls. The whole item list is then resent to the client.
         radMaGTipHor.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
         AssignProp("", false, radMaGTipHor_Internalname, "Values", radMaGTipHor.ToJavascriptSource(), true);
         AssignAttri("", false, "A2361MagUltFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2361MagUltFec), 1, 0, ".", "")));
         AssignAttri("", false, "A2504MagNroCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2504MagNroCla), 2, 0, ".", "")));
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")));
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")));
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")));
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
         AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ".", "")));
         AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ".", "")));
         AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z values are written into hidden form fields, which travel with the page and return
         // on its next post.
         GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z337MaGCodGru", StringUtil.RTrim( Z337MaGCodGru));
         GxWebStd.gx_hidden_field( context, "Z912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z912MaGCupTot), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2342MaGCupDis), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2354MaGTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2354MaGTipHor), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2361MagUltFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2361MagUltFec), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2504MagNroCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2504MagNroCla), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3038PrpCupDis), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3037PrpCupTot), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2340ProIntSem", StringUtil.LTrim( StringUtil.NToC( Z2340ProIntSem, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2339ProIntHor", StringUtil.LTrim( StringUtil.NToC( Z2339ProIntHor, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2341ProFreSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2341ProFreSem), 2, 0, ".", "")));
         AssignAttri("", false, "O912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O912MaGCupTot), 5, 0, ",", "")));
         AssignAttri("", false, "O3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3037PrpCupTot), 4, 0, ",", "")));
         AssignAttri("", false, "O2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2342MaGCupDis), 5, 0, ",", "")));
         AssignAttri("", false, "O3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3038PrpCupDis), 4, 0, ",", "")));
         // Sends the current Enabled flags of four buttons (GET, DELETE, ENTER and CHECK) so the
         // client's buttons match the values held on the server after the key load.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// For Ajax calls after the session has expired, this form returns "Warn" as its timeout
      /// behaviour.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false declares that this form does not support single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

   }

}
