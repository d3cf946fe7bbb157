/*
 * Handles the student (talumno) screen's request cycle apart from its record logic. A request
 * enters at UserMain and runs the server startup. Only when that startup leaves no web error does
 * it disable the standard buttons, apply enabling and hand off to Process. initialize_properties
 * gives every control its id and starting visibility and editability, and DrawControls later
 * writes the form from those fields and from the A/AV attribute values. The three dropdown lists
 * (initial state, affiliation category, kinship) each have three methods sharing one pair of
 * code/description collections: a data method fills them from a cursor, an html method loads a
 * combobox from them, and an Ajax method writes them as JSON. The company list reuses that JSON
 * writer; btn_enter turns a Confirm post into insert, update or delete, and cleanup flushes output
 * and closes cursors and, for the main program, connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of talumno that none of its pieces holds, written here in the style of the pieces and
   /// of the institution screen (tregins): the start of a request, the internal names and starting
   /// properties of the controls, the lists of initial state (EstAlu), affiliation category
   /// (CatAfi) and kinship (Parent) with their Ajax answers, the company list's Ajax answer, the
   /// Confirm button and the form itself. The labels are written from the fields' names.
   /// </summary>
   public partial class talumno : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for every request. All work goes through standaloneStartup, so the startup
      /// order lives in that method and not here.
      /// </summary>
      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs in a fixed order. Server-side startup comes first. Only if it left GxWebError at zero
      /// are the standard buttons disabled, enabling applied and Process run. A non-zero GxWebError
      /// skips all three, so nothing further happens for that request beyond cleanup.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         if ( GxWebError == 0 )
         {
            // Process runs last, after the standard buttons and the controls' enabled state have
            // already been set for this request.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            Process( ) ;
         }
      }

      /// <summary>
      /// Closes cursors 1, 6 and 22 to 27 on pr_default so none stays open after the request. The
      /// list cursors 28, 29 and 31 are not in this set because each data method below closes its
      /// own cursor as soon as its read loop ends.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(6);
         pr_default.close(27);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
         pr_default.close(26);
      }

      /// <summary>
      /// Ends the request in three steps. Buffered output is flushed first, then the cursors are
      /// closed. The database connections are closed only when IsMain is true; otherwise they stay
      /// open after this handler finishes.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Gives each control the id that DrawControls writes it under. Each id is the field name in
      /// upper case. Controls bound to screen variables rather than stored fields carry a leading
      /// V, as VPERCATAFI and VALUCONRES do. Changing an id here changes the name the control has
      /// in the page.
      /// </summary>
      protected void init_default_properties( )
      {
         chkAluEstBec_Internalname = "ALUESTBEC";
         cmbAluAsoJuv_Internalname = "ALUASOJUV";
         cmbAluGraAlu_Internalname = "ALUGRAALU";
         cmbAluMadCon_Internalname = "ALUMADCON";
         cmbAluMadViv_Internalname = "ALUMADVIV";
         cmbAluPaViJu_Internalname = "ALUPAVIJU";
         cmbAluPadCon_Internalname = "ALUPADCON";
         cmbAluPadViv_Internalname = "ALUPADVIV";
         cmbAluTipAlu_Internalname = "ALUTIPALU";
         // ALUESTINI, ALUPARRES and VPERCATAFI are filled by the html methods below, and ALUEMPALU
         // has its Ajax answer below as well.
         dynAluEmpAlu_Internalname = "ALUEMPALU";
         dynAluEstIni_Internalname = "ALUESTINI";
         dynAluParRes_Internalname = "ALUPARRES";
         dynAluSedAlu_Internalname = "ALUSEDALU";
         dynAluTipEst_Internalname = "ALUTIPEST";
         dynavPercatafi_Internalname = "VPERCATAFI";
         edtAluActFac_Internalname = "ALUACTFAC";
         edtAluActFut_Internalname = "ALUACTFUT";
         edtAluAseEst_Internalname = "ALUASEEST";
         edtAluCodAlu_Internalname = "ALUCODALU";
         edtAluCodFam_Internalname = "ALUCODFAM";
         edtAluCodMad_Internalname = "ALUCODMAD";
         edtAluCodPad_Internalname = "ALUCODPAD";
         edtAluCodRes_Internalname = "ALUCODRES";
         edtAluConMad_Internalname = "ALUCONMAD";
         edtAluConPad_Internalname = "ALUCONPAD";
         edtAluConRes_Internalname = "ALUCONRES";
         edtAluDirMad_Internalname = "ALUDIRMAD";
         edtAluDirPad_Internalname = "ALUDIRPAD";
         edtAluEmaHog_Internalname = "ALUEMAHOG";
         edtAluEstDos_Internalname = "ALUESTDOS";
         edtAluEstTre_Internalname = "ALUESTTRE";
         edtAluEstUno_Internalname = "ALUESTUNO";
         edtAluFcInBa_Internalname = "ALUFCINBA";
         edtAluFchRet_Internalname = "ALUFCHRET";
         edtAluFecEst_Internalname = "ALUFECEST";
         edtAluFecFin_Internalname = "ALUFECFIN";
         edtAluFecIng_Internalname = "ALUFECING";
         edtAluGraIng_Internalname = "ALUGRAING";
         edtAluGraRet_Internalname = "ALUGRARET";
         edtAluGruAct_Internalname = "ALUGRUACT";
         edtAluGruJuv_Internalname = "ALUGRUJUV";
         edtAluInsPro_Internalname = "ALUINSPRO";
         edtAluLugDes_Internalname = "ALULUGDES";
         edtAluLugFam_Internalname = "ALULUGFAM";
         edtAluMotEst_Internalname = "ALUMOTEST";
         edtAluMotRet_Internalname = "ALUMOTRET";
         edtAluNomMad_Internalname = "ALUNOMMAD";
         edtAluNomPad_Internalname = "ALUNOMPAD";
         edtAluNomRes_Internalname = "ALUNOMRES";
         edtAluNroMat_Internalname = "ALUNROMAT";
         edtAluNroPas_Internalname = "ALUNROPAS";
         edtAluNroVis_Internalname = "ALUNROVIS";
         edtAluNumHna_Internalname = "ALUNUMHNA";
         edtAluNumHno_Internalname = "ALUNUMHNO";
         edtAluProCre_Internalname = "ALUPROCRE";
         edtAluRelPad_Internalname = "ALURELPAD";
         edtAluTelMad_Internalname = "ALUTELMAD";
         edtAluTelPad_Internalname = "ALUTELPAD";
         edtAluTipAcc_Internalname = "ALUTIPACC";
         edtAluTotHer_Internalname = "ALUTOTHER";
         edtPerCodPer_Internalname = "PERCODPER";
         edtPerConPer_Internalname = "PERCONPER";
         edtPerNomCom_Internalname = "PERNOMCOM";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         // VALUCONRES names the field of the AV39AluConRes variable and is distinct from
         // ALUCONRES, the stored AluConRes field; both appear in the form.
         edtavAluconres_Internalname = "VALUCONRES";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_delete_Internalname = "BTN_DELETE";
         // The form's own id is set last, on the Form object instead of a separate field.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the page's starting look and control state. DrawControls reads every Internalname,
      /// Enabled and Visible value set here, so this must have run before the form is drawn.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before anything else so the rest of the setup runs under it.
         context.SetDefaultTheme("GeneXusX");
         // On a single-page-application request, JavaScript output is turned off before the
         // controls are set up.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // init_default_properties only assigns ids, so calling it first does not disturb the
         // properties set after it.
         init_default_properties( ) ;
         // The form gets no extra header HTML and no background image. Its text color is 0 and its
         // background is 0xFFFFFF, the hex RGB value for white.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         // The form caption matches the title label DrawControls writes above the table.
         Form.Caption = "Estudiantes";
         // Both buttons start visible and enabled; these flags are passed straight to
         // gx_button_ctrl in DrawControls.
         bttBtn_enter_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_delete_Enabled = 1;
         // PerNumDoc, PerNomCom and PerCodPer start read-only, while PerConPer, the key part
         // compared in btn_enter, stays editable. Among the student fields, AluCodMad, AluCodPad,
         // AluCodRes, AluNomMad, AluNomPad, AluNomRes, AluDirMad, AluDirPad, AluTelMad, AluTelPad,
         // AluTotHer and AluProCre start at 0. All the others start at 1. DrawControls passes each
         // flag as the control's Enabled argument.
         edtPerNumDoc_Enabled = 0;
         edtPerNomCom_Enabled = 0;
         edtPerConPer_Enabled = 1;
         edtPerCodPer_Enabled = 0;
         edtAluTotHer_Enabled = 0;
         edtAluTipAcc_Enabled = 1;
         edtAluTelPad_Enabled = 0;
         edtAluTelMad_Enabled = 0;
         edtAluRelPad_Enabled = 1;
         edtAluProCre_Enabled = 0;
         edtAluNumHno_Enabled = 1;
         edtAluNumHna_Enabled = 1;
         edtAluNroVis_Enabled = 1;
         edtAluNroPas_Enabled = 1;
         edtAluNroMat_Enabled = 1;
         edtAluNomRes_Enabled = 0;
         edtAluNomPad_Enabled = 0;
         edtAluNomMad_Enabled = 0;
         edtAluMotRet_Enabled = 1;
         edtAluMotEst_Enabled = 1;
         edtAluLugFam_Enabled = 1;
         edtAluLugDes_Enabled = 1;
         edtAluInsPro_Enabled = 1;
         edtAluGruJuv_Enabled = 1;
         edtAluGruAct_Enabled = 1;
         edtAluGraRet_Enabled = 1;
         edtAluGraIng_Enabled = 1;
         edtAluFecIng_Enabled = 1;
         edtAluFecFin_Enabled = 1;
         edtAluFecEst_Enabled = 1;
         edtAluFchRet_Enabled = 1;
         edtAluFcInBa_Enabled = 1;
         edtAluEstUno_Enabled = 1;
         edtAluEstTre_Enabled = 1;
         edtAluEstDos_Enabled = 1;
         edtAluEmaHog_Enabled = 1;
         edtAluDirPad_Enabled = 0;
         edtAluDirMad_Enabled = 0;
         // AluConMad, AluConPad and AluConRes, labelled Madre, Padre and Responsable Económico,
         // stay editable. The AluCod, AluNom, AluDir and AluTel fields beside them start
         // read-only.
         edtAluConRes_Enabled = 1;
         edtAluConPad_Enabled = 1;
         edtAluConMad_Enabled = 1;
         edtAluCodRes_Enabled = 0;
         edtAluCodPad_Enabled = 0;
         edtAluCodMad_Enabled = 0;
         edtAluCodFam_Enabled = 1;
         // AluCodAlu, the other key part checked in btn_enter, starts editable and is where
         // btn_enter puts the focus.
         edtAluCodAlu_Enabled = 1;
         edtAluAseEst_Enabled = 1;
         edtAluActFut_Enabled = 1;
         edtAluActFac_Enabled = 1;
         // DrawControls passes DisplayMode 1 to gx_msg_list when it writes the message list.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Loads the affiliation category combobox (VPERCATAFI). The data method fills the shared
      /// lists, then each code and description pair is added as it stands, because this is a char
      /// list. Existing items are removed first, except on an Ajax request that is refreshing
      /// controls (gxdyncontrolsrefreshing), where removeAllItems is skipped.
      /// </summary>
      protected void GXVvPERCATAFI_html0I19( )
      {
         GXDLVvPERCATAFI_data0I19( ) ;
         // The shared lists are 1-based.
         gxdynajaxindex = 1;
         if ( ! ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) ) )
         {
            dynavPercatafi.removeAllItems();
         }
         // The index runs from 1 to Count inclusive. With the placeholder and two table rows,
         // Count is 3 and three items are added.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavPercatafi.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Writes the affiliation categories as the Ajax answer: a JSON array that holds one array of
      /// objects with c for the code and d for the description. A plain (non-Ajax) request also
      /// gets Cache-Control: no-store, so the response is not stored for reuse. With gxwrpcisep
      /// empty on entry and one category X described as Y, the output is
      /// [[{"c":"","d":"Seleccione"},{"c":"X","d":"Y"}]].
      /// </summary>
      protected void GXDLVvPERCATAFI0I19( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Opens the outer array and then the item array that the loop fills.
         AddString( "[[");
         GXDLVvPERCATAFI_data0I19( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each element is prefixed with gxwrpcisep. Code and description each pass through
            // GXUtil.EncodeJSConstant before being placed inside the JSON quotes.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // From here on the separator is a comma, so elements two onward are joined with commas
            // and no trailing comma is written.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // Only when the code list is empty is ",101" added after the item array, giving [[],101].
         // 101 is the same value the cursor loops below stop on.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         // Closes the outer array.
         AddString( "]");
      }

      /// <summary>
      /// Builds the affiliation category list in gxdynajaxctrlcodr and gxdynajaxctrldescr, which
      /// every list method here reuses. Both collections are cleared first so a previous list
      /// cannot leak in. The placeholder goes first, then one pair per cursor row. Because the
      /// collections are shared, an html or Ajax method must read them before another data method
      /// runs.
      /// </summary>
      protected void GXDLVvPERCATAFI_data0I19( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The placeholder's code is an empty string, not the "0" of the numeric lists, because
         // this combobox is written as type char. An empty AV20PerCatAfi therefore selects it.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor T000I35 */
         pr_default.execute(29);
         // Reads rows until the cursor status becomes 101. An empty table leaves only the
         // placeholder in the lists.
         while ( (pr_default.getStatus(29) != 101) )
         {
            // RTrim drops trailing blanks from code and description, so the codes match the
            // RTrimmed AV20PerCatAfi that DrawControls selects.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000I35_A210CatPerAfi[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000I35_A211CatDesAfi[0]));
            pr_default.readNext(29);
         }
         // The cursor is closed here, which is why CloseOpenCursors does not list 29.
         pr_default.close(29);
      }

      /// <summary>
      /// Loads the initial state combobox (ALUESTINI) from the lists built by
      /// GXDLAALUESTINI_data0I19. It follows the same rule as the category combobox: items are
      /// cleared except during an Ajax control refresh.
      /// </summary>
      protected void GXAALUESTINI_html0I19( )
      {
         GXDLAALUESTINI_data0I19( ) ;
         gxdynajaxindex = 1;
         if ( ! ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) ) )
         {
            dynAluEstIni.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is normalised through a number before it is added. NumberUtil.Val parses
            // it with "." as separator, Str formats it 8 wide with no decimals, and Trim removes
            // the padding. So "12" becomes "      12" and then "12", the same text DrawControls
            // produces from A150AluEstIni with Trim(Str(…, 8, 0)).
            dynAluEstIni.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Ajax answer for the initial state list. It is built like the category answer, but from
      /// GXDLAALUESTINI_data0I19, so its first element is {"c":"0","d":"Seleccione"} and the later
      /// codes are plain digits.
      /// </summary>
      protected void GXDLAALUESTINI0I19( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAALUESTINI_data0I19( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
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
      /// Builds the initial state list in the shared collections, cleared first. The placeholder is
      /// "0" with 'Seleccione', followed by one pair per row of cursor 28 (T000I34), read until
      /// status 101 and then closed.
      /// </summary>
      protected void GXDLAALUESTINI_data0I19( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str(0, 1, 0) gives "0", a one-character zero, so the placeholder's code survives the
         // Val/Str/Trim round trip in the html method unchanged.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor T000I34 */
         pr_default.execute(28);
         while ( (pr_default.getStatus(28) != 101) )
         {
            // The row's EsAConEsA number is written by NToC 8 digits wide with no decimals, then
            // left-trimmed, so state 5 becomes "5". The description is only right-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000I34_A151EsAConEsA[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000I34_A152EsADesEsA[0]));
            pr_default.readNext(28);
         }
         pr_default.close(28);
      }

      /// <summary>
      /// Loads the kinship combobox (ALUPARRES). It clears items on the same terms as the other
      /// html methods and normalises each code through Val, Str and Trim, but at width 2.
      /// </summary>
      protected void GXAALUPARRES_html0I19( )
      {
         GXDLAALUPARRES_data0I19( ) ;
         gxdynajaxindex = 1;
         if ( ! ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) ) )
         {
            dynAluParRes.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // At width 2 a code "3" is formatted " 3" and trimmed back to "3". That matches
            // DrawControls, whose Trim(Str(A206AluParRes, 8, 0)) also yields "3".
            dynAluParRes.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")), 2, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Ajax answer for the kinship list, with the same brackets, separator handling and
      /// empty-list marker as the other answers.
      /// </summary>
      protected void GXDLAALUPARRES0I19( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAALUPARRES_data0I19( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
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
      /// Builds the kinship list: the shared collections are cleared, then the "0" placeholder with
      /// 'Seleccione' is added. Each row of cursor 31 (T000I37) follows until status 101, after
      /// which the cursor is closed.
      /// </summary>
      protected void GXDLAALUPARRES_data0I19( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor T000I37 */
         pr_default.execute(31);
         while ( (pr_default.getStatus(31) != 101) )
         {
            // ParCodPar is written 2 digits wide with no decimals and left-trimmed, and ParDesPar
            // is right-trimmed. Kinship 3 gives code "3".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000I37_A207ParCodPar[0]), 2, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000I37_A208ParDesPar[0]));
            pr_default.readNext(31);
         }
         pr_default.close(31);
      }

      /// <summary>
      /// Ajax answer for the company list (ALUEMPALU), written with the same brackets, separators
      /// and empty-list marker as the other three. Its pairs are read from the shared lists right
      /// after GXDLAALUEMPALU_data0I19 runs, so that call must stay before the loop.
      /// </summary>
      protected void GXDLAALUEMPALU0I19( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAALUEMPALU_data0I19( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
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
      /// Confirm: the student of the link's mode is inserted, updated or deleted (the screen has no
      /// browsing buttons: the mode comes from the caller's link).
      /// </summary>
      protected void btn_enter( )
      {
         // The key is read through GetKey0I19 before any branch. Outside insert mode the branches
         // depend on RcdFound19, where 1 leads to update or delete and any other value to the
         // not-found message.
         nKeyPressed = 1;
         GetKey0I19( ) ;
         // Insert mode. The focus is set to the code field before Insert0I19 runs. If the insert
         // reports AnyError 1, the focus is cleared again.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtAluCodAlu_Internalname;
            // AssignAttri sends the new GX_FocusControl value to the client. Every focus change in
            // this method is paired with such a call, so the page follows the server's choice.
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0I19( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound19 == 1 )
            {
               // The record key is AluCodAlu together with PerConPer. If either differs from its
               // Z125AluCodAlu or Z122PerConPer counterpart, both are put back to their Z values
               // and sent to the client. GXM_getbeforeupd is then reported against ALUCODALU,
               // AnyError is set, and neither update nor delete runs. For example, a code edited
               // to "A2" while Z125AluCodAlu holds "A1" makes StrCmp non-zero, and the field
               // reverts to "A1".
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  A125AluCodAlu = Z125AluCodAlu;
                  AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
                  A122PerConPer = Z122PerConPer;
                  // PerConPer is numeric, so it is sent as LTrimStr(…, 6, 0); 42 goes out as "42".
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ALUCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // Delete mode with an unchanged key: delete runs, then AfterTrn, and the focus
                  // returns to the code field.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  // Any other case with a found record becomes an update. Gx_mode is set to UPD
                  // and sent to the client before Update0I19 runs.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update0I19( ) ;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record was found outside insert mode. GXM_recdeleted is reported against
               // ALUCODALU and AnyError is set, so no update or delete is attempted.
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ALUCODALU");
               AnyError = 1;
               GX_FocusControl = edtAluCodAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // AfterTrn runs on every path through this method, including those that ended in an
         // error.
         AfterTrn( ) ;
      }

      /// <summary>
      /// The page: head, the messages, the student's fields (person, document, code, state,
      /// dates, family, parents and responsible, company and campus), then Confirm.
      /// </summary>
      protected void DrawControls( )
      {
         // Headers and the opening form tag come first. The message list follows, written with the
         // DisplayMode from initialize_properties, so messages added in btn_enter appear above the
         // fields.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         // Every label and control here passes HLP_TAlumno.htm as its last argument and the same
         // quoted "'',false,''" event string; only the text, id and class vary from row to row.
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_TITLE", "Estudiantes", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         sStyleString = "";
         // TABLE1 holds one row per field: a label cell, then a control cell. The rows appear on
         // the page in the order they are written here.
         GxWebStd.gx_table_start( context, "TABLE1", "TABLE1", "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUESTBEC", "Becado", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The checkbox writes A5453AluEstBec as a single digit, so 1 gives "1". Its enabled state
         // comes from chkAluEstBec.Enabled, which initialize_properties does not set.
         GxWebStd.gx_checkbox_ctrl( context, chkAluEstBec_Internalname, StringUtil.Str( (decimal)(A5453AluEstBec), 1, 0), "", "", 1, chkAluEstBec.Enabled, "1", "", StyleString, ClassString, "", "", "");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUASOJUV", "AluAsoJuv", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Integer comboboxes write their value as Trim(Str(value, 8, 0)), the form the html
         // methods give their item codes, so value 7 becomes "7". CurrentValue is then stored on
         // the control object with that same text.
         GxWebStd.gx_combobox_ctrl1( context, cmbAluAsoJuv, cmbAluAsoJuv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A186AluAsoJuv), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAluAsoJuv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         cmbAluAsoJuv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A186AluAsoJuv), 8, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUGRAALU", "Grado", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // AluGraAlu is a char combobox, so its value is only right-trimmed, not formatted as a
         // number.
         GxWebStd.gx_combobox_ctrl1( context, cmbAluGraAlu, cmbAluGraAlu_Internalname, StringUtil.RTrim( A147AluGraAlu), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAluGraAlu.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         cmbAluGraAlu.CurrentValue = StringUtil.RTrim( A147AluGraAlu);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUMADCON", "AluMadCon", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAluMadCon, cmbAluMadCon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A184AluMadCon), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAluMadCon.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         cmbAluMadCon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A184AluMadCon), 8, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUMADVIV", "AluMadViv", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAluMadViv, cmbAluMadViv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A183AluMadViv), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAluMadViv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         cmbAluMadViv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A183AluMadViv), 8, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUPAVIJU", "AluPaViJu", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAluPaViJu, cmbAluPaViJu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A185AluPaViJu), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAluPaViJu.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         cmbAluPaViJu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A185AluPaViJu), 8, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUPADCON", "AluPadCon", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAluPadCon, cmbAluPadCon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A182AluPadCon), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAluPadCon.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         cmbAluPadCon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A182AluPadCon), 8, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUPADVIV", "AluPadViv", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAluPadViv, cmbAluPadViv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A181AluPadViv), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAluPadViv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         cmbAluPadViv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A181AluPadViv), 8, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUTIPALU", "Tipo de Alumno", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAluTipAlu, cmbAluTipAlu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A149AluTipAlu), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAluTipAlu.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         cmbAluTipAlu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A149AluTipAlu), 8, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUEMPALU", "Empresa", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, dynAluEmpAlu, dynAluEmpAlu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5373AluEmpAlu), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAluEmpAlu.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         dynAluEmpAlu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5373AluEmpAlu), 8, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUESTINI", "Estado Inicial", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The dyn comboboxes are written the same way as the cmb ones. For ALUESTINI and
         // ALUPARRES the items are those added by the html methods, whose trimmed codes equal this
         // trimmed value; initial state 0 selects the 'Seleccione' placeholder.
         GxWebStd.gx_combobox_ctrl1( context, dynAluEstIni, dynAluEstIni_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A150AluEstIni), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAluEstIni.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         dynAluEstIni.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A150AluEstIni), 8, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUPARRES", "Parentesco Responsable", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, dynAluParRes, dynAluParRes_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A206AluParRes), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAluParRes.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         dynAluParRes.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A206AluParRes), 8, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUSEDALU", "Sede", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, dynAluSedAlu, dynAluSedAlu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5402AluSedAlu), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAluSedAlu.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         dynAluSedAlu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5402AluSedAlu), 8, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUTIPEST", "Estado", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, dynAluTipEst, dynAluTipEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A156AluTipEst), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAluTipEst.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         dynAluTipEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A156AluTipEst), 8, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_PERCATAFI", "Categoría de Afiliación", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The category combobox shows the screen variable AV20PerCatAfi, not a stored field. It
         // is right-trimmed to match its RTrimmed item codes, and an empty value matches the
         // placeholder's empty code.
         GxWebStd.gx_combobox_ctrl1( context, dynavPercatafi, dynavPercatafi_Internalname, StringUtil.RTrim( AV20PerCatAfi), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynavPercatafi.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAlumno.htm");
         dynavPercatafi.CurrentValue = StringUtil.RTrim( AV20PerCatAfi);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUACTFAC", "AluActFac", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Text fields are written left-aligned with type "text", the value passed twice and the
         // field length, 60 here, passed twice. The Enabled argument is the edt…_Enabled field set
         // in initialize_properties.
         GxWebStd.gx_single_line_edit( context, edtAluActFac_Internalname, StringUtil.RTrim( A155AluActFac), StringUtil.RTrim( A155AluActFac), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluActFac_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUACTFUT", "AluActFut", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluActFut_Internalname, StringUtil.RTrim( A154AluActFut), StringUtil.RTrim( A154AluActFut), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluActFut_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUASEEST", "AluAseEst", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Numeric fields are written right-aligned with type "number", the value given as
         // LTrim(NToC(value, digits, 0, ",", "")). AluAseEst 42 with 6 digits gives "42" once the
         // padding is trimmed.
         GxWebStd.gx_single_line_edit( context, edtAluAseEst_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5566AluAseEst), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A5566AluAseEst), 6, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluAseEst_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUCODALU", "Código", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // AluCodAlu is the 15-character key field that btn_enter compares and focuses. A key
         // edited here and confirmed outside insert mode is reverted there.
         GxWebStd.gx_single_line_edit( context, edtAluCodAlu_Internalname, StringUtil.RTrim( A125AluCodAlu), StringUtil.RTrim( A125AluCodAlu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluCodAlu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUCODFAM", "Código de Familia", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluCodFam_Internalname, StringUtil.RTrim( A165AluCodFam), StringUtil.RTrim( A165AluCodFam), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluCodFam_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUCODMAD", "AluCodMad", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluCodMad_Internalname, StringUtil.RTrim( A191AluCodMad), StringUtil.RTrim( A191AluCodMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluCodMad_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUCODPAD", "AluCodPad", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluCodPad_Internalname, StringUtil.RTrim( A194AluCodPad), StringUtil.RTrim( A194AluCodPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluCodPad_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUCODRES", "AluCodRes", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluCodRes_Internalname, StringUtil.RTrim( A174AluCodRes), StringUtil.RTrim( A174AluCodRes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluCodRes_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUCONMAD", "Madre", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluConMad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A190AluConMad), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A190AluConMad), 6, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluConMad_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUCONPAD", "Padre", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluConPad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A193AluConPad), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A193AluConPad), 6, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluConPad_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUCONRES", "Responsable Económico", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluConRes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A173AluConRes), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A173AluConRes), 6, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluConRes_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUDIRMAD", "AluDirMad", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluDirMad_Internalname, StringUtil.RTrim( A198AluDirMad), StringUtil.RTrim( A198AluDirMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluDirMad_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUDIRPAD", "AluDirPad", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluDirPad_Internalname, StringUtil.RTrim( A199AluDirPad), StringUtil.RTrim( A199AluDirPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluDirPad_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUEMAHOG", "AluEmaHog", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluEmaHog_Internalname, StringUtil.RTrim( A166AluEmaHog), StringUtil.RTrim( A166AluEmaHog), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluEmaHog_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUESTDOS", "AluEstDos", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluEstDos_Internalname, StringUtil.RTrim( A217AluEstDos), StringUtil.RTrim( A217AluEstDos), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluEstDos_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUESTTRE", "AluEstTre", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluEstTre_Internalname, StringUtil.RTrim( A218AluEstTre), StringUtil.RTrim( A218AluEstTre), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluEstTre_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUESTUNO", "AluEstUno", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluEstUno_Internalname, StringUtil.RTrim( A216AluEstUno), StringUtil.RTrim( A216AluEstUno), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluEstUno_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUFCINBA", "AluFcInBa", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Dates are formatted with the picture 99/99/9999 and written 10 characters wide, the
         // exact length of that picture.
         GxWebStd.gx_single_line_edit( context, edtAluFcInBa_Internalname, context.localUtil.Format(A160AluFcInBa, "99/99/9999"), context.localUtil.Format(A160AluFcInBa, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluFcInBa_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUFCHRET", "AluFchRet", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluFchRet_Internalname, context.localUtil.Format(A167AluFchRet, "99/99/9999"), context.localUtil.Format(A167AluFchRet, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluFchRet_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUFECEST", "Fecha de Estado", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluFecEst_Internalname, context.localUtil.Format(A158AluFecEst, "99/99/9999"), context.localUtil.Format(A158AluFecEst, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluFecEst_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUFECFIN", "AluFecFin", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluFecFin_Internalname, context.localUtil.Format(A159AluFecFin, "99/99/9999"), context.localUtil.Format(A159AluFecFin, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluFecFin_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUFECING", "Fecha de Ingreso", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluFecIng_Internalname, context.localUtil.Format(A153AluFecIng, "99/99/9999"), context.localUtil.Format(A153AluFecIng, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluFecIng_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUGRAING", "AluGraIng", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluGraIng_Internalname, StringUtil.RTrim( A162AluGraIng), StringUtil.RTrim( A162AluGraIng), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluGraIng_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUGRARET", "AluGraRet", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluGraRet_Internalname, StringUtil.RTrim( A168AluGraRet), StringUtil.RTrim( A168AluGraRet), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluGraRet_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUGRUACT", "AluGruAct", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluGruAct_Internalname, StringUtil.RTrim( A163AluGruAct), StringUtil.RTrim( A163AluGruAct), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluGruAct_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUGRUJUV", "AluGruJuv", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluGruJuv_Internalname, StringUtil.RTrim( A187AluGruJuv), StringUtil.RTrim( A187AluGruJuv), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluGruJuv_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUINSPRO", "AluInsPro", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluInsPro_Internalname, StringUtil.RTrim( A161AluInsPro), StringUtil.RTrim( A161AluInsPro), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluInsPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALULUGDES", "AluLugDes", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluLugDes_Internalname, StringUtil.RTrim( A170AluLugDes), StringUtil.RTrim( A170AluLugDes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluLugDes_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALULUGFAM", "AluLugFam", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // AluLugFam, AluNumHna, AluNumHno and AluTotHer are two-digit numbers and are written 2
         // wide.
         GxWebStd.gx_single_line_edit( context, edtAluLugFam_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A180AluLugFam), 2, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A180AluLugFam), 2, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluLugFam_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUMOTEST", "AluMotEst", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluMotEst_Internalname, StringUtil.RTrim( A157AluMotEst), StringUtil.RTrim( A157AluMotEst), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluMotEst_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUMOTRET", "AluMotRet", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluMotRet_Internalname, StringUtil.RTrim( A169AluMotRet), StringUtil.RTrim( A169AluMotRet), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluMotRet_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUNOMMAD", "AluNomMad", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluNomMad_Internalname, StringUtil.RTrim( A192AluNomMad), StringUtil.RTrim( A192AluNomMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluNomMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUNOMPAD", "AluNomPad", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluNomPad_Internalname, StringUtil.RTrim( A195AluNomPad), StringUtil.RTrim( A195AluNomPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluNomPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUNOMRES", "AluNomRes", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluNomRes_Internalname, StringUtil.RTrim( A175AluNomRes), StringUtil.RTrim( A175AluNomRes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluNomRes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUNROMAT", "Nro. Matrícula", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluNroMat_Internalname, StringUtil.RTrim( A164AluNroMat), StringUtil.RTrim( A164AluNroMat), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluNroMat_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUNROPAS", "AluNroPas", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluNroPas_Internalname, StringUtil.RTrim( A172AluNroPas), StringUtil.RTrim( A172AluNroPas), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluNroPas_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUNROVIS", "AluNroVis", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluNroVis_Internalname, StringUtil.RTrim( A171AluNroVis), StringUtil.RTrim( A171AluNroVis), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluNroVis_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUNUMHNA", "AluNumHna", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluNumHna_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A178AluNumHna), 2, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A178AluNumHna), 2, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluNumHna_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUNUMHNO", "AluNumHno", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluNumHno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A177AluNumHno), 2, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A177AluNumHno), 2, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluNumHno_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUPROCRE", "AluProCre", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // AluProCre is the only field here with decimals: NToC(…, 5, 2, ",", "") writes it 5 wide
         // with 2 decimal places. It is passed as is, without the (decimal) cast the integer
         // fields use.
         GxWebStd.gx_single_line_edit( context, edtAluProCre_Internalname, StringUtil.LTrim( StringUtil.NToC( A204AluProCre, 5, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A204AluProCre, 5, 2, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluProCre_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALURELPAD", "AluRelPad", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluRelPad_Internalname, StringUtil.RTrim( A212AluRelPad), StringUtil.RTrim( A212AluRelPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluRelPad_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUTELMAD", "AluTelMad", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // AluTelMad and AluTelPad are written as 12-digit number fields, not as text.
         GxWebStd.gx_single_line_edit( context, edtAluTelMad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A196AluTelMad), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A196AluTelMad), 12, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluTelMad_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUTELPAD", "AluTelPad", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluTelPad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A197AluTelPad), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A197AluTelPad), 12, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluTelPad_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUTIPACC", "AluTipAcc", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluTipAcc_Internalname, StringUtil.RTrim( A188AluTipAcc), StringUtil.RTrim( A188AluTipAcc), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluTipAcc_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUTOTHER", "AluTotHer", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAluTotHer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A179AluTotHer), 2, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A179AluTotHer), 2, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAluTotHer_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_PERCODPER", "Código Persona", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // PerCodPer, PerConPer and the AluConRes variable take their visibility from
         // edtPerCodPer_Visible, edtPerConPer_Visible and edtavAluconres_Visible instead of a
         // fixed 1. Those rows can be hidden, while every other control is always written visible.
         GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( A123PerCodPer), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtPerCodPer_Visible, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_PERCONPER", "Persona", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // PerConPer, the second key part checked in btn_enter, is written 6 digits wide, the same
         // width btn_enter uses when it sends the value back.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_PERNOMCOM", "Nombre", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( A124PerNomCom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_PERNUMDOC", "Nro. Documento", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // PerNumDoc is a 15-character text field and starts read-only, per initialize_properties.
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( A141PerNumDoc), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUCONRES", "Aluconres", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td><td>") ;
         // This row shows the screen variable AV39AluConRes under the VALUCONRES id. It is
         // separate from the stored A173AluConRes edited in its own row above.
         GxWebStd.gx_single_line_edit( context, edtavAluconres_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39AluConRes), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39AluConRes), 6, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavAluconres_Visible, edtavAluconres_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // The buttons follow the table. ClassString and StyleString are shared fields, so each
         // button sets its class just before it is written, and StyleString is emptied once for
         // both.
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm and Eliminar both carry the same 'EENTER.' event string and differ only in id,
         // caption and class. Each takes its visibility and enabled state from the flags set in
         // initialize_properties.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", "", 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_TAlumno.htm");
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", "", 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_TAlumno.htm");
      }
   }
}
