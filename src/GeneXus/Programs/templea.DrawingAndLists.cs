/*
 * Builds the employee entry page and answers the browser's background requests for its branch
 * list. A request enters at UserMain, which runs the start steps and leaves Process for last.
 * DrawControls writes the whole form as nested HTML tables, reading the field values, the control
 * names set by init_default_properties and the flags set by initialize_properties. The EMPSEDEMP
 * list comes from one pair of code and description lists, turned either into combo items or into a
 * bracketed JSON text. Fields flagged hidden or disabled are written that way, and three data
 * tables share one slot, one shown at a time.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build: the members of the employees screen that no piece holds. Its start
   /// (read the post, run the start event, then the events), the dynamic branch list EMPSEDEMP,
   /// the controls' names and first properties, and the drawing of the form.
   /// </summary>
   public partial class templea : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing but hand over to standaloneStartup, so every step of a request's start runs
      /// from there and nowhere else.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the start steps in a fixed order: server-side startup first, then the standard
      /// buttons are switched off and the enabled states applied, and Process only after all of
      /// them. Moving Process earlier would let it run before those states are in place.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The body is empty, so a call to it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The EMPSEDEMP list for a background call, as the EMPSEDAL1 to EMPSEDAL4 lists are sent.
      /// </summary>
      protected void GXDLAEMPSEDEMP5H192( )
      {
         // The no-store header is added only when the request is not an Ajax request; for an Ajax
         // request the response headers are left as they are.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The answer is an outer array holding one inner array of objects, each with the branch
         // code under "c" and its description under "d". For codes "1" and "2" with descriptions
         // "A" and "B", the text is [[ then whatever gxwrpcisep holds, then
         // {"c":"1","d":"A"},{"c":"2","d":"B"}]] once both brackets are closed.
         AddString( "[[") ;
         // The loop below reads gxdynajaxctrlcodr and gxdynajaxctrldescr, so this call must come
         // before it. The combo filler makes the same call, which keeps the background list and
         // the drawn list in step.
         GXDLAEMPSEDEMP_data5H192( ) ;
         // The lists are read by 1-based position, from Item(1) to Item(Count). With a Count of 0
         // the loop body never runs and only the empty inner array is written.
         gxdynajaxindex = 1 ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code and the description at the same index belong to one branch, so both lists
            // must hold an entry at every index up to Count. Each text passes through
            // EncodeJSConstant before it is placed between the quotes of its "c" or "d" key.
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            // The separator becomes a comma only once the first object is written, so every later
            // object is preceded by a comma. It is not reset here, so whatever gxwrpcisep held on
            // entry is what comes before the first object.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // When no branch came back, ",101" is added after the empty inner array, so the whole
         // answer is [[],101]. With at least one branch, the outer array holds only the list.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the EMPSEDEMP list of the form from the branches (codes of up to 6 digits, the
      /// width the form reads the branch with).
      /// </summary>
      protected void GXAEMPSEDEMP_html5H192( )
      {
         // Reads the same code and description lists as the background answer, so a branch is an
         // item of the drawn combo exactly when it is in the background list.
         GXDLAEMPSEDEMP_data5H192( ) ;
         gxdynajaxindex = 1 ;
         // Existing items are cleared unless controls are being refreshed during an Ajax request.
         // In that case the items already in dynEmpSedEmp are kept, and the loop adds to them.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEmpSedEmp.removeAllItems();
         }
         // The loop walks both lists by the same 1-based index, from 1 to Count. An empty list
         // leaves the combo with no items, or with only the kept ones during a refresh.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code arrives as text. Val reads it with "." as the decimal mark, and the cast
            // to int drops any fraction, so "12.7" becomes 12 and "0042" becomes 42.
            int gxdyncontrolsvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            // The item's value is the number written in a field six places wide with no decimals
            // and then trimmed, so 42 becomes "42". DrawControls writes A1933EmpSedEmp the same
            // way for the selected value, so the stored branch matches its item only while both
            // keep this width and trimming.
            dynEmpSedEmp.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdyncontrolsvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Gives every control the name the page and its scripts know it by. DrawControls writes
      /// these names into the page, and AssignProp uses them to address a control, so renaming one
      /// here changes that control's identity on the client.
      /// </summary>
      protected void init_default_properties( )
      {
         // The fields follow one prefix scheme: btt for buttons, cmb for fixed combos, dyn for
         // combos filled from data, edt for edits, img for prompt images, lbl for labels and tbl
         // for tables. Each name is the upper-case form of the field's own suffix.
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttButton1_Internalname = "BUTTON1";
         bttButton2_Internalname = "BUTTON2";
         bttButton3_Internalname = "BUTTON3";
         cmbEmpComCar_Internalname = "EMPCOMCAR";
         cmbEmpGruSan_Internalname = "EMPGRUSAN";
         cmbEmpNivIng_Internalname = "EMPNIVING";
         cmbEmpRHSEmp_Internalname = "EMPRHSEMP";
         cmbEmpTipCta_Internalname = "EMPTIPCTA";
         cmbEmpTipEmp_Internalname = "EMPTIPEMP";
         dynEmpCenFro_Internalname = "EMPCENFRO";
         dynEmpCodFon_Internalname = "EMPCODFON";
         dynEmpCodFov_Internalname = "EMPCODFOV";
         dynEmpEstEmp_Internalname = "EMPESTEMP";
         dynEmpSedAl1_Internalname = "EMPSEDAL1";
         dynEmpSedAl2_Internalname = "EMPSEDAL2";
         dynEmpSedAl3_Internalname = "EMPSEDAL3";
         dynEmpSedAl4_Internalname = "EMPSEDAL4";
         dynEmpSedEmp_Internalname = "EMPSEDEMP";
         edtCesCodCes_Internalname = "CESCODCES";
         edtCesDesCes_Internalname = "CESDESCES";
         edtConCodCon_Internalname = "CONCODCON";
         edtConDesCon_Internalname = "CONDESCON";
         edtEmpBanDes_Internalname = "EMPBANDES";
         edtEmpBanEmp_Internalname = "EMPBANEMP";
         edtEmpBasHor_Internalname = "EMPBASHOR";
         edtEmpBonEmp_Internalname = "EMPBONEMP";
         edtEmpCeCoNo_Internalname = "EMPCECONO";
         edtEmpCeCoPa_Internalname = "EMPCECOPA";
         edtEmpClLiMi_Internalname = "EMPCLLIMI";
         edtEmpCodCmp_Internalname = "EMPCODCMP";
         edtEmpCodEps_Internalname = "EMPCODEPS";
         edtEmpConEmp_Internalname = "EMPCONEMP";
         edtEmpCtaCte_Internalname = "EMPCTACTE";
         edtEmpDedViv_Internalname = "EMPDEDVIV";
         edtEmpDesEps_Internalname = "EMPDESEPS";
         edtEmpEscInt_Internalname = "EMPESCINT";
         edtEmpEstFch_Internalname = "EMPESTFCH";
         edtEmpEstMot_Internalname = "EMPESTMOT";
         edtEmpExaIng_Internalname = "EMPEXAING";
         edtEmpExaPun_Internalname = "EMPEXAPUN";
         edtEmpFchIng_Internalname = "EMPFCHING";
         edtEmpFchPbr_Internalname = "EMPFCHPBR";
         edtEmpFchRet_Internalname = "EMPFCHRET";
         edtEmpIddEis_Internalname = "EMPIDDEIS";
         edtEmpIdrEce_Internalname = "EMPIDRECE";
         edtEmpInsEdu_Internalname = "EMPINSEDU";
         edtEmpLibMil_Internalname = "EMPLIBMIL";
         edtEmpNroHij_Internalname = "EMPNROHIJ";
         edtEmpNumIss_Internalname = "EMPNUMISS";
         edtEmpOfiCta_Internalname = "EMPOFICTA";
         edtEmpPorEfu_Internalname = "EMPPOREFU";
         edtEmpSalMen_Internalname = "EMPSALMEN";
         edtEmpSubTra_Internalname = "EMPSUBTRA";
         edtEmpTiHoDe_Internalname = "EMPTIHODE";
         edtEmpTipHor_Internalname = "EMPTIPHOR";
         edtOfiCodCom_Internalname = "OFICODCOM";
         edtOfiNomOfi_Internalname = "OFINOMOFI";
         edtPerConPer_Internalname = "PERCONPER";
         edtPerNomCom_Internalname = "PERNOMCOM";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         // The prompt images are named here and given Visible flags in initialize_properties, but
         // DrawControls writes no image, so these names and flags have no effect on the drawn
         // page.
         imgprompt_122_Internalname = "PROMPT_122";
         imgprompt_1655_Internalname = "PROMPT_1655";
         imgprompt_1877_Internalname = "PROMPT_1877";
         imgprompt_1884_Internalname = "PROMPT_1884";
         imgprompt_1887_Internalname = "PROMPT_1887";
         imgprompt_1889_Internalname = "PROMPT_1889";
         imgprompt_1901_Internalname = "PROMPT_1901";
         imgprompt_1909_Internalname = "PROMPT_1909";
         lblCon_Internalname = "CON";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         lblTextblock102_Internalname = "TEXTBLOCK102";
         lblTextblock103_Internalname = "TEXTBLOCK103";
         lblTextblock104_Internalname = "TEXTBLOCK104";
         lblTextblock105_Internalname = "TEXTBLOCK105";
         lblTextblock106_Internalname = "TEXTBLOCK106";
         lblTextblock107_Internalname = "TEXTBLOCK107";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         lblTextblock46_Internalname = "TEXTBLOCK46";
         lblTextblock47_Internalname = "TEXTBLOCK47";
         lblTextblock48_Internalname = "TEXTBLOCK48";
         lblTextblock49_Internalname = "TEXTBLOCK49";
         lblTextblock50_Internalname = "TEXTBLOCK50";
         lblTextblock51_Internalname = "TEXTBLOCK51";
         lblTextblock52_Internalname = "TEXTBLOCK52";
         lblTextblock53_Internalname = "TEXTBLOCK53";
         lblTextblock54_Internalname = "TEXTBLOCK54";
         lblTextblock55_Internalname = "TEXTBLOCK55";
         lblTextblock56_Internalname = "TEXTBLOCK56";
         lblTextblock57_Internalname = "TEXTBLOCK57";
         lblTextblock58_Internalname = "TEXTBLOCK58";
         lblTextblock59_Internalname = "TEXTBLOCK59";
         lblTextblock60_Internalname = "TEXTBLOCK60";
         lblTextblock61_Internalname = "TEXTBLOCK61";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         lblTsede1_Internalname = "TSEDE1";
         lblTsede2_Internalname = "TSEDE2";
         lblTsede3_Internalname = "TSEDE3";
         lblTsede4_Internalname = "TSEDE4";
         // TABLE4, TABLE5 and TABLE6 must keep exactly these names. The three section buttons in
         // DrawControls find the tables by these literal ids in their click scripts, so renaming a
         // table here alone would leave its button switching nothing.
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         tblTable3_Internalname = "TABLE3";
         tblTable4_Internalname = "TABLE4";
         tblTable5_Internalname = "TABLE5";
         tblTable6_Internalname = "TABLE6";
         // Form is named last, and it is the only control whose name is set on the object itself
         // rather than in a separate string field.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the first state of the page before any event runs: the theme, the control names, the
      /// form's look, and the Enabled and Visible flags that DrawControls reads. These values are
      /// only the starting point, and later start steps may change them before drawing.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set first. init_default_properties is then called so that every control
         // has its name before any later step addresses a control by name.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         // The caption "Empleados" is the form's title; DrawControls writes the same word as the
         // heading label at the top of TABLE1.
         Form.Caption = "Empleados";
         // The three section buttons and Cancel start visible. Confirm gets both its Enabled and
         // its Visible flag further down, while Cancel can only be hidden, because DrawControls
         // passes a literal 1 for its enabled state.
         bttBtn_cancel_Visible = 1;
         bttButton1_Visible = 1;
         bttButton2_Visible = 1;
         bttButton3_Visible = 1;
         // Every Jsonclick starts empty, and DrawControls hands each one to its control unchanged.
         cmbEmpComCar_Jsonclick = "";
         // Combo boxes keep their enabled state on the control object (cmbX.Enabled or
         // dynX.Enabled), while edits keep it in separate edtX_Enabled fields. DrawControls reads
         // each state from the matching place, so a change must go to the right one.
         cmbEmpComCar.Enabled = 1;
         cmbEmpGruSan_Jsonclick = "";
         cmbEmpGruSan.Enabled = 1;
         cmbEmpNivIng_Jsonclick = "";
         cmbEmpNivIng.Enabled = 1;
         cmbEmpRHSEmp_Jsonclick = "";
         cmbEmpRHSEmp.Enabled = 1;
         cmbEmpTipCta_Jsonclick = "";
         cmbEmpTipCta.Enabled = 1;
         cmbEmpTipEmp_Jsonclick = "";
         cmbEmpTipEmp.Enabled = 1;
         dynEmpCenFro_Jsonclick = "";
         dynEmpCenFro.Enabled = 1;
         dynEmpCodFon_Jsonclick = "";
         dynEmpCodFon.Enabled = 1;
         dynEmpCodFov_Jsonclick = "";
         dynEmpCodFov.Enabled = 1;
         dynEmpEstEmp_Jsonclick = "";
         dynEmpEstEmp.Enabled = 1;
         dynEmpSedAl1_Jsonclick = "";
         dynEmpSedAl1.Enabled = 1;
         dynEmpSedAl2_Jsonclick = "";
         dynEmpSedAl2.Enabled = 1;
         dynEmpSedAl3_Jsonclick = "";
         dynEmpSedAl3.Enabled = 1;
         dynEmpSedAl4_Jsonclick = "";
         dynEmpSedAl4.Enabled = 1;
         dynEmpSedEmp_Jsonclick = "";
         dynEmpSedEmp.Enabled = 1;
         edtCesCodCes_Jsonclick = "";
         // Code fields start enabled, so a code can be typed or changed, while the field drawn
         // beside it is handled separately.
         edtCesCodCes_Enabled = 1;
         edtCesDesCes_Jsonclick = "";
         // CesDesCes starts disabled and is drawn beside the enabled CesCodCes code. The same
         // pairing holds for ConDesCon, EmpBanDes, EmpCeCoNo, EmpDesEps, EmpTiHoDe and OfiNomOfi:
         // each is disabled beside an enabled code field in the same cell.
         edtCesDesCes_Enabled = 0;
         edtConCodCon_Jsonclick = "";
         edtConCodCon_Enabled = 1;
         edtConDesCon_Jsonclick = "";
         edtConDesCon_Enabled = 0;
         edtEmpBanDes_Jsonclick = "";
         edtEmpBanDes_Enabled = 0;
         edtEmpBanEmp_Jsonclick = "";
         edtEmpBanEmp_Enabled = 1;
         edtEmpBasHor_Jsonclick = "";
         edtEmpBasHor_Enabled = 1;
         edtEmpBonEmp_Jsonclick = "";
         edtEmpBonEmp_Enabled = 1;
         edtEmpCeCoNo_Jsonclick = "";
         edtEmpCeCoNo_Enabled = 0;
         edtEmpCeCoPa_Jsonclick = "";
         edtEmpCeCoPa_Enabled = 1;
         edtEmpClLiMi_Jsonclick = "";
         edtEmpClLiMi_Enabled = 1;
         edtEmpCodCmp_Jsonclick = "";
         edtEmpCodCmp_Enabled = 1;
         edtEmpCodEps_Jsonclick = "";
         edtEmpCodEps_Enabled = 1;
         edtEmpConEmp_Jsonclick = "";
         edtEmpConEmp_Enabled = 1;
         edtEmpCtaCte_Jsonclick = "";
         edtEmpCtaCte_Enabled = 1;
         edtEmpDedViv_Jsonclick = "";
         edtEmpDedViv_Enabled = 1;
         edtEmpDesEps_Jsonclick = "";
         edtEmpDesEps_Enabled = 0;
         edtEmpEscInt_Jsonclick = "";
         edtEmpEscInt_Enabled = 1;
         edtEmpEstFch_Jsonclick = "";
         edtEmpEstFch_Enabled = 1;
         edtEmpEstMot_Jsonclick = "";
         edtEmpEstMot_Enabled = 1;
         edtEmpExaIng_Jsonclick = "";
         edtEmpExaIng_Enabled = 1;
         edtEmpExaPun_Jsonclick = "";
         edtEmpExaPun_Enabled = 1;
         edtEmpFchIng_Jsonclick = "";
         edtEmpFchIng_Enabled = 1;
         edtEmpFchPbr_Jsonclick = "";
         edtEmpFchPbr_Enabled = 1;
         edtEmpFchRet_Jsonclick = "";
         edtEmpFchRet_Enabled = 1;
         edtEmpIddEis_Jsonclick = "";
         edtEmpIddEis_Enabled = 1;
         edtEmpIdrEce_Jsonclick = "";
         edtEmpIdrEce_Enabled = 1;
         edtEmpInsEdu_Jsonclick = "";
         edtEmpInsEdu_Enabled = 1;
         edtEmpLibMil_Jsonclick = "";
         edtEmpLibMil_Enabled = 1;
         edtEmpNroHij_Jsonclick = "";
         edtEmpNroHij_Enabled = 1;
         edtEmpNumIss_Jsonclick = "";
         edtEmpNumIss_Enabled = 1;
         edtEmpOfiCta_Jsonclick = "";
         edtEmpOfiCta_Enabled = 1;
         edtEmpPorEfu_Jsonclick = "";
         edtEmpPorEfu_Enabled = 1;
         edtEmpSalMen_Jsonclick = "";
         edtEmpSalMen_Enabled = 1;
         edtEmpSubTra_Jsonclick = "";
         edtEmpSubTra_Enabled = 1;
         edtEmpTiHoDe_Jsonclick = "";
         edtEmpTiHoDe_Enabled = 0;
         edtEmpTipHor_Jsonclick = "";
         edtEmpTipHor_Enabled = 1;
         edtOfiCodCom_Jsonclick = "";
         edtOfiCodCom_Enabled = 1;
         edtOfiNomOfi_Jsonclick = "";
         edtOfiNomOfi_Enabled = 0;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         // Both fields of the second Persona row start disabled, so the person's document and name
         // are shown but cannot be typed there. PerConPer, the one person field left enabled, sits
         // in TABLE2 above.
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         // All eight prompt images start visible. Nothing in DrawControls reads these flags.
         imgprompt_122_Visible = 1;
         imgprompt_1655_Visible = 1;
         imgprompt_1877_Visible = 1;
         imgprompt_1884_Visible = 1;
         imgprompt_1887_Visible = 1;
         imgprompt_1889_Visible = 1;
         imgprompt_1901_Visible = 1;
         imgprompt_1909_Visible = 1;
         // lblCon and edtPerConPer, below, have their own Visible flags, which DrawControls passes
         // to the TABLE2 label and edit. Hiding the person key row means clearing both flags, or
         // the label and the field will disagree.
         lblCon_Visible = 1;
         // The four Sede labels have Visible flags here, while their combos are shown or hidden
         // through dynEmpSedAl1 to dynEmpSedAl4.Visible. Hiding one Sede row therefore takes both
         // the label flag and the combo flag.
         lblTsede1_Visible = 1;
         lblTsede2_Visible = 1;
         lblTsede3_Visible = 1;
         lblTsede4_Visible = 1;
         // All three section tables start visible. DrawControls adds display:none to any table
         // whose flag is 0, so a step that wants a single starting section must clear the other
         // two flags.
         tblTable4_Visible = 1;
         tblTable5_Visible = 1;
         tblTable6_Visible = 1;
         // Confirm's Enabled and Visible flags are both passed to its button in DrawControls, so
         // it can be greyed out as well as hidden.
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtPerConPer_Visible = 1;
         // DrawControls reads this DisplayMode back when it writes the message list at the top of
         // the form.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Written for this build (no piece holds it): the form of the employee. The document's head
      /// and the opening of the form, the hidden person key, the employee's number, person, status,
      /// status date and reason, the three buttons that show one of the three tables (job data,
      /// social security, other data: the tables' visibility is set by the start event, and the
      /// buttons switch it in the browser as no server event of the screen handles them), the
      /// tables' fields, and Confirm and Cancel. The labels are written from the fields' names and
      /// the screen's messages; the prompt images are left out (their links open the prompt
      /// programs through the client script only). Draw closes the form.
      /// </summary>
      protected void DrawControls( )
      {
         // The headers and the opening of the form are written before anything else, so the
         // message list and every control land inside the form.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // The message list comes first inside the form, ahead of TABLE1, and it uses the
         // DisplayMode set in initialize_properties.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         // sStyleString is cleared before each table is started. Without this, a display:none set
         // for one section table would carry into the next table drawn.
         sStyleString = "";
         // TABLE1 is the outer table, and every other table sits in a cell of it. Each inner table
         // is closed with </tbody></table> and then its cell's </td></tr> before the next row
         // opens, so a new section needs the same opening and closing sequence at the same depth.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock102_Internalname, "Empleados", "", "", lblTextblock102_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblCon_Internalname, "Persona", "", "", lblCon_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblCon_Visible, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Each focusable control gets a running number, which appears in both its onfocus and its
         // onblur handler: 1 here for PerConPer, rising in drawing order to 62 for Cancel.
         // PerConPer is the only edit checked as an integer on blur as well as on change. Its
         // shown value uses picture ZZZZZ9 and is left-trimmed only while enabled, so 42 shows as
         // "42" when enabled and padded to six places when disabled.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 1,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,1);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes TABLE2 and then the TABLE1 cell holding it. These four closing tags mirror, in
         // reverse, the tags that opened the cell and the table.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // TABLE3 holds the employee's main fields and the section buttons. Unlike TABLE4 to
         // TABLE6 it is started with an empty style every time, so no flag can hide it.
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consecutivo Empleado", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The employee number is a text edit 20 wide, written with its trailing spaces removed.
         // Being text, it gets no integer check on change.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 2,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpConEmp_Internalname, StringUtil.RTrim( A1646EmpConEmp), StringUtil.RTrim( context.localUtil.Format( A1646EmpConEmp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,2);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpConEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpConEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Persona", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Two edits share this cell with nothing between them: the document number, 15 wide,
         // here, and the full name, 40 wide, next. Both take their enabled state from the flags
         // cleared in initialize_properties.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 3,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,3);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         // The full name uses the same RTrim-and-format pattern as the other text edits, with
         // focus number 4 following the document's 3.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 4,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,4);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Estado", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Estado is a character combo, so its value is passed as the trimmed text of
         // A1648EmpEstEmp and not as a formatted number.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 5,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynEmpEstEmp, dynEmpEstEmp_Internalname, StringUtil.RTrim( A1648EmpEstEmp), 1, dynEmpEstEmp_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynEmpEstEmp.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,5);\"", "", true, "HLP_TEmplea.htm");
         // CurrentValue is set after the combo is written, to the same trimmed value passed to it.
         // AssignProp then sends the combo's item list under "Values", so the browser receives the
         // items as well as the selection. Every combo below repeats these two steps.
         dynEmpEstEmp.CurrentValue = StringUtil.RTrim( A1648EmpEstEmp);
         AssignProp("", false, dynEmpEstEmp_Internalname, "Values", (String)(dynEmpEstEmp.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Fecha Estado", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Dates are shown with picture 99/99/99 and checked in the browser in day-month-year
         // order. The edit is 8 wide, which is exactly the length of dd/mm/yy. All date edits on
         // the form share this pattern.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpEstFch_Internalname, context.localUtil.Format(A1875EmpEstFch, "99/99/99"), context.localUtil.Format( A1875EmpEstFch, "99/99/99"), TempTags+" onchange=\""+""+"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,6);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpEstFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpEstFch_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Motivo", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Motivo is the only text edit whose two size arguments differ, 60 and 200; every other
         // edit passes the same number twice.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpEstMot_Internalname, StringUtil.RTrim( A1874EmpEstMot), StringUtil.RTrim( context.localUtil.Format( A1874EmpEstMot, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,7);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpEstMot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpEstMot_Enabled, 0, "text", "", 60, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The first cell of the button row is left empty so the section buttons sit in the field
         // column.
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         // The section buttons run only browser script. Button1 sets display to '' on TABLE4 and
         // to 'none' on TABLE5 and TABLE6, then returns false, which stops the browser's default
         // action for the click. None of the three scripts changes tblTable4_Visible or its
         // siblings; those flags decide only how each table is first drawn.
         ClassString = "SpecialButtons";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Datos Laborales", bttButton1_Jsonclick, 7, "Datos Laborales", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "document.getElementById('TABLE4').style.display=''; document.getElementById('TABLE5').style.display='none'; document.getElementById('TABLE6').style.display='none'; return false;", context.GetButtonType( ), "HLP_TEmplea.htm");
         // Same pattern as Button1, with TABLE5 left shown and the other two hidden.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Seguridad Social", bttButton2_Jsonclick, 7, "Seguridad Social", "", StyleString, ClassString, bttButton2_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "document.getElementById('TABLE4').style.display='none'; document.getElementById('TABLE5').style.display=''; document.getElementById('TABLE6').style.display='none'; return false;", context.GetButtonType( ), "HLP_TEmplea.htm");
         // Same again with TABLE6 shown. Each script sets one table to '' and the other two to
         // 'none', so after any click exactly one of the three is visible.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Otros Datos", bttButton3_Jsonclick, 7, "Otros Datos", "", StyleString, ClassString, bttButton3_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "document.getElementById('TABLE4').style.display='none'; document.getElementById('TABLE5').style.display='none'; document.getElementById('TABLE6').style.display=''; return false;", context.GetButtonType( ), "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // TABLE4 holds the job data. When its flag is 0 it still gets written, only with
         // display:none, so the section buttons can show it later without a new request to the
         // server.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The check runs on the freshly cleared style, so display:none is the only style TABLE4
         // can receive.
         if ( tblTable4_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // Each section opens with a heading row: the label in the first cell and an empty second
         // cell that keeps the two-column layout.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock103_Internalname, "Datos Laborales", "", "", lblTextblock103_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Oficio", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The trade code is a text edit 4 wide, followed in the same cell by the trade name, 20
         // wide, which starts disabled.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtOfiCodCom_Internalname, StringUtil.RTrim( A1901OfiCodCom), StringUtil.RTrim( context.localUtil.Format( A1901OfiCodCom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,11);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOfiCodCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOfiCodCom_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         // OfiNomOfi goes through the same trimming as its code, so trailing spaces of the stored
         // name never reach the page.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtOfiNomOfi_Internalname, StringUtil.RTrim( A1902OfiNomOfi), StringUtil.RTrim( context.localUtil.Format( A1902OfiNomOfi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,12);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOfiNomOfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOfiNomOfi_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Tipo Contrato Trabajo", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The contract type repeats the code-and-description pattern: a 4-wide text code, then a
         // 40-wide disabled description in the same cell.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtConCodCon_Internalname, StringUtil.RTrim( A1655ConCodCon), StringUtil.RTrim( context.localUtil.Format( A1655ConCodCon, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,13);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConCodCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConCodCon_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtConDesCon_Internalname, StringUtil.RTrim( A1656ConDesCon), StringUtil.RTrim( context.localUtil.Format( A1656ConDesCon, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConDesCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConDesCon_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Centro Costo Empleado", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The cost centre combo writes its integer value in a field 12 places wide, with no
         // decimals, and trims it, so 305 becomes "305". The combo's items must be written the
         // same way for the stored value to be selected.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynEmpCenFro, dynEmpCenFro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1647EmpCenFro), 12, 0)), 1, dynEmpCenFro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynEmpCenFro.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,15);\"", "", true, "HLP_TEmplea.htm");
         // CurrentValue gets exactly the string just passed to the combo, so the selection sent to
         // the browser and the drawn selection agree.
         dynEmpCenFro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1647EmpCenFro), 12, 0));
         AssignProp("", false, dynEmpCenFro_Internalname, "Values", (String)(dynEmpCenFro.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Centro Costo Pagador", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Centro Costo Pagador is an integer edit with 12 places (picture ZZZZZZZZZZZ9),
         // left-trimmed while enabled, with the 60-wide centre name beside it.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpCeCoPa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1877EmpCeCoPa), 12, 0, ",", "")), ((edtEmpCeCoPa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1877EmpCeCoPa), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1877EmpCeCoPa), "ZZZZZZZZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpCeCoPa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpCeCoPa_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         // EmpCeCoNo is the disabled name drawn beside the paying cost centre number.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpCeCoNo_Internalname, StringUtil.RTrim( A1878EmpCeCoNo), StringUtil.RTrim( context.localUtil.Format( A1878EmpCeCoNo, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpCeCoNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpCeCoNo_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha Ingreso", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Fecha Ingreso follows the shared date pattern: picture 99/99/99, 8 wide, checked in
         // day-month-year order on change.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpFchIng_Internalname, context.localUtil.Format(A1880EmpFchIng, "99/99/99"), context.localUtil.Format( A1880EmpFchIng, "99/99/99"), TempTags+" onchange=\""+""+"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpFchIng_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpFchIng_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Tipo Horario", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Tipo Horario is an integer of up to three digits (picture ZZ9, width 3), so the values
         // drawn run from 0 to 999.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpTipHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1909EmpTipHor), 3, 0, ",", "")), ((edtEmpTipHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1909EmpTipHor), "ZZ9")) : context.localUtil.Format( (decimal)(A1909EmpTipHor), "ZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpTipHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpTipHor_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         // EmpTiHoDe is the disabled 40-wide description beside the schedule type.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpTiHoDe_Internalname, StringUtil.RTrim( A1910EmpTiHoDe), StringUtil.RTrim( context.localUtil.Format( A1910EmpTiHoDe, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpTiHoDe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpTiHoDe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Fecha Retiro", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Fecha Retiro uses the same date pattern as the other two dates in this table.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpFchRet_Internalname, context.localUtil.Format(A1881EmpFchRet, "99/99/99"), context.localUtil.Format( A1881EmpFchRet, "99/99/99"), TempTags+" onchange=\""+""+"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpFchRet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpFchRet_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Tipo Empleado", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Tipo Empleado is an integer combo written with width 1, so a value of 3 is passed as
         // "3".
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbEmpTipEmp, cmbEmpTipEmp_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0)), 1, cmbEmpTipEmp_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEmpTipEmp.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "", true, "HLP_TEmplea.htm");
         // As with every combo, CurrentValue repeats the value just drawn before the item list is
         // sent.
         cmbEmpTipEmp.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
         AssignProp("", false, cmbEmpTipEmp_Internalname, "Values", (String)(cmbEmpTipEmp.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Basico Hora", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Basico Hora is a decimal with two places, checked with valid_decimal rather than
         // valid_integer. Its picture ZZZZZ9.99 is nine characters and the edit is 10 wide; 1234.5
         // shows as "1234.50" once trimmed while enabled.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpBasHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1886EmpBasHor, 9, 2, ",", "")), ((edtEmpBasHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1886EmpBasHor, "ZZZZZ9.99")) : context.localUtil.Format( A1886EmpBasHor, "ZZZZZ9.99")), TempTags+" onchange=\""+""+"gx.num.valid_decimal( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpBasHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpBasHor_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Salario Mensual", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Salario Mensual follows the same decimal pattern, with 12 places and 2 decimals
         // (picture ZZZZZZZZ9.99) in a 13-wide edit.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpSalMen_Internalname, StringUtil.LTrim( StringUtil.NToC( A1882EmpSalMen, 12, 2, ",", "")), ((edtEmpSalMen_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1882EmpSalMen, "ZZZZZZZZ9.99")) : context.localUtil.Format( A1882EmpSalMen, "ZZZZZZZZ9.99")), TempTags+" onchange=\""+""+"gx.num.valid_decimal( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpSalMen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpSalMen_Enabled, 0, "number", "1", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Porcentaje", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Porcentaje holds up to 99.99 (picture Z9.99). A value of 7.5 shows as "7.50" while
         // enabled, and padded to the picture's five characters while disabled.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpPorEfu_Internalname, StringUtil.LTrim( StringUtil.NToC( A1905EmpPorEfu, 5, 2, ",", "")), ((edtEmpPorEfu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1905EmpPorEfu, "Z9.99")) : context.localUtil.Format( A1905EmpPorEfu, "Z9.99")), TempTags+" onchange=\""+""+"gx.num.valid_decimal( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpPorEfu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpPorEfu_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Banco", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Banco is a two-digit integer code (picture Z9, so 0 to 99) with the disabled bank name
         // beside it in the same cell.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpBanEmp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1884EmpBanEmp), 2, 0, ",", "")), ((edtEmpBanEmp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1884EmpBanEmp), "Z9")) : context.localUtil.Format( (decimal)(A1884EmpBanEmp), "Z9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpBanEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpBanEmp_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         // EmpBanDes is written as trimmed text, 40 wide, after the code.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpBanDes_Internalname, StringUtil.RTrim( A1885EmpBanDes), StringUtil.RTrim( context.localUtil.Format( A1885EmpBanDes, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpBanDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpBanDes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Tipo Cuenta", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Tipo Cuenta is another one-digit integer combo, written with width 1 and then trimmed.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbEmpTipCta, cmbEmpTipCta_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0)), 1, cmbEmpTipCta_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEmpTipCta.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "", true, "HLP_TEmplea.htm");
         cmbEmpTipCta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
         AssignProp("", false, cmbEmpTipCta_Internalname, "Values", (String)(cmbEmpTipCta.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Oficina Cuenta", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Oficina Cuenta holds up to five digits (picture ZZZZ9).
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpOfiCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1903EmpOfiCta), 5, 0, ",", "")), ((edtEmpOfiCta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1903EmpOfiCta), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1903EmpOfiCta), "ZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpOfiCta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpOfiCta_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Cuenta", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The account is drawn as a 15-digit integer, not as text, so it cannot keep leading
         // zeros: a stored 123 is shown as "123", whatever was typed.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpCtaCte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1897EmpCtaCte), 15, 0, ",", "")), ((edtEmpCtaCte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1897EmpCtaCte), "ZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1897EmpCtaCte), "ZZZZZZZZZZZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpCtaCte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpCtaCte_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // TABLE5 holds the social security data and is hidden by the same display:none rule as
         // TABLE4, driven by tblTable5_Visible.
         sStyleString = "";
         if ( tblTable5_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         // The heading cell of TABLE5, paired like the other section headings with an empty second
         // cell.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock104_Internalname, "Seguridad Social", "", "", lblTextblock104_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Deducción Vivienda", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Deducción Vivienda is an integer of up to seven digits (picture ZZZZZZ9), checked as an
         // integer on change.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpDedViv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1898EmpDedViv), 7, 0, ",", "")), ((edtEmpDedViv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1898EmpDedViv), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A1898EmpDedViv), "ZZZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpDedViv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpDedViv_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Subsidio Transporte", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Subsidio Transporte is an integer of up to five digits (picture ZZZZ9).
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpSubTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1906EmpSubTra), 5, 0, ",", "")), ((edtEmpSubTra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1906EmpSubTra), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1906EmpSubTra), "ZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpSubTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpSubTra_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Número ISS", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Número ISS is a 13-digit integer (picture ZZZZZZZZZZZZ9), so, like the account, it is
         // drawn without leading zeros.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpNumIss_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1879EmpNumIss), 13, 0, ",", "")), ((edtEmpNumIss_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1879EmpNumIss), "ZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1879EmpNumIss), "ZZZZZZZZZZZZ9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpNumIss_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpNumIss_Enabled, 0, "number", "1", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "EmpIddEis", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpIddEis is a single digit with picture 9, so its values run from 0 to 9 and it is
         // always shown, even when 0.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpIddEis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1899EmpIddEis), 1, 0, ",", "")), ((edtEmpIddEis_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1899EmpIddEis), "9")) : context.localUtil.Format( (decimal)(A1899EmpIddEis), "9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpIddEis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpIddEis_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Eps", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The Eps code is a two-digit integer (picture Z9), with the disabled 40-wide Eps
         // description beside it.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpCodEps_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1889EmpCodEps), 2, 0, ",", "")), ((edtEmpCodEps_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1889EmpCodEps), "Z9")) : context.localUtil.Format( (decimal)(A1889EmpCodEps), "Z9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpCodEps_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpCodEps_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         // EmpDesEps is the disabled description written after the Eps code in the same cell.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpDesEps_Internalname, StringUtil.RTrim( A1890EmpDesEps), StringUtil.RTrim( context.localUtil.Format( A1890EmpDesEps, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpDesEps_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpDesEps_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Fondo Cesantías", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Fondo Cesantías follows the same code-and-description pattern: a two-digit CesCodCes
         // and the disabled 40-wide CesDesCes.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCesCodCes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1887CesCodCes), 2, 0, ",", "")), ((edtCesCodCes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1887CesCodCes), "Z9")) : context.localUtil.Format( (decimal)(A1887CesCodCes), "Z9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCesCodCes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCesCodCes_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCesDesCes_Internalname, StringUtil.RTrim( A1888CesDesCes), StringUtil.RTrim( context.localUtil.Format( A1888CesDesCes, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCesDesCes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCesDesCes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "EmpIdrEce", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpIdrEce is a single digit from 0 to 9, drawn like EmpIddEis above.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpIdrEce_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1900EmpIdrEce), 1, 0, ",", "")), ((edtEmpIdrEce_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1900EmpIdrEce), "9")) : context.localUtil.Format( (decimal)(A1900EmpIdrEce), "9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpIdrEce_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpIdrEce_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Número de Hijos", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Número de Hijos holds up to 99 (picture Z9).
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpNroHij_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1915EmpNroHij), 2, 0, ",", "")), ((edtEmpNroHij_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1915EmpNroHij), "Z9")) : context.localUtil.Format( (decimal)(A1915EmpNroHij), "Z9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpNroHij_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpNroHij_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Fondo Pensiones", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Fondo Pensiones is a two-digit integer combo, written in a two-wide field and trimmed,
         // so 7 becomes "7".
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynEmpCodFon, dynEmpCodFon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1891EmpCodFon), 2, 0)), 1, dynEmpCodFon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynEmpCodFon.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,41);\"", "", true, "HLP_TEmplea.htm");
         dynEmpCodFon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1891EmpCodFon), 2, 0));
         AssignProp("", false, dynEmpCodFon_Internalname, "Values", (String)(dynEmpCodFon.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Fondo Pension Voluntaria", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Fondo Pension Voluntaria uses the same two-digit combo pattern as Fondo Pensiones.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynEmpCodFov, dynEmpCodFov_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1895EmpCodFov), 2, 0)), 1, dynEmpCodFov_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynEmpCodFov.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", "", true, "HLP_TEmplea.htm");
         dynEmpCodFov.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1895EmpCodFov), 2, 0));
         AssignProp("", false, dynEmpCodFov_Internalname, "Values", (String)(dynEmpCodFov.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Libreta Militar", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Libreta Militar is plain text, 15 wide, so it keeps any leading zeros.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpLibMil_Internalname, StringUtil.RTrim( A1916EmpLibMil), StringUtil.RTrim( context.localUtil.Format( A1916EmpLibMil, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpLibMil_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpLibMil_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Clase Libreta Militar", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Clase Libreta Militar is a two-digit integer (picture Z9).
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpClLiMi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1917EmpClLiMi), 2, 0, ",", "")), ((edtEmpClLiMi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1917EmpClLiMi), "Z9")) : context.localUtil.Format( (decimal)(A1917EmpClLiMi), "Z9")), TempTags+" onchange=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpClLiMi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpClLiMi_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "Grupo Sanguíneo", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Grupo Sanguíneo is a character combo; its value is passed with trailing spaces removed,
         // so the item values must match the trimmed text.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbEmpGruSan, cmbEmpGruSan_Internalname, StringUtil.RTrim( A1912EmpGruSan), 1, cmbEmpGruSan_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbEmpGruSan.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "", true, "HLP_TEmplea.htm");
         cmbEmpGruSan.CurrentValue = StringUtil.RTrim( A1912EmpGruSan);
         AssignProp("", false, cmbEmpGruSan_Internalname, "Values", (String)(cmbEmpGruSan.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "RH", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // RH is a character combo drawn the same way as Grupo Sanguíneo.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbEmpRHSEmp, cmbEmpRHSEmp_Internalname, StringUtil.RTrim( A1913EmpRHSEmp), 1, cmbEmpRHSEmp_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbEmpRHSEmp.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"", "", true, "HLP_TEmplea.htm");
         cmbEmpRHSEmp.CurrentValue = StringUtil.RTrim( A1913EmpRHSEmp);
         AssignProp("", false, cmbEmpRHSEmp_Internalname, "Values", (String)(cmbEmpRHSEmp.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "Sede", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Sede is the EMPSEDEMP combo. Its value is written six places wide and trimmed, the same
         // format GXAEMPSEDEMP_html5H192 gives its items, so the stored branch selects its item.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynEmpSedEmp, dynEmpSedEmp_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1933EmpSedEmp), 6, 0)), 1, dynEmpSedEmp_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynEmpSedEmp.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,47);\"", "", true, "HLP_TEmplea.htm");
         // The Values sent here are the items the combo filler put into dynEmpSedEmp, so a branch
         // missing from those items has no entry to select.
         dynEmpSedEmp.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1933EmpSedEmp), 6, 0));
         AssignProp("", false, dynEmpSedEmp_Internalname, "Values", (String)(dynEmpSedEmp.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "Cargo", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Cargo is a one-digit integer combo, written with width 1.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbEmpComCar, cmbEmpComCar_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5216EmpComCar), 1, 0)), 1, cmbEmpComCar_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEmpComCar.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,48);\"", "", true, "HLP_TEmplea.htm");
         cmbEmpComCar.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5216EmpComCar), 1, 0));
         AssignProp("", false, cmbEmpComCar_Internalname, "Values", (String)(cmbEmpComCar.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // From here to the end of TABLE5, each label takes lblTsede1_Visible to lblTsede4_Visible
         // and each combo its own .Visible, in place of the fixed 1 used elsewhere, so each Sede
         // row can be hidden. The four rows differ only in their number.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTsede1_Internalname, "Sede 1", "", "", lblTsede1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTsede1_Visible, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The alternate branch values are written as one-digit integers, width 1, so a value of 4
         // is passed as "4".
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynEmpSedAl1, dynEmpSedAl1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5218EmpSedAl1), 1, 0)), 1, dynEmpSedAl1_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynEmpSedAl1.Visible, dynEmpSedAl1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,49);\"", "", true, "HLP_TEmplea.htm");
         dynEmpSedAl1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5218EmpSedAl1), 1, 0));
         AssignProp("", false, dynEmpSedAl1_Internalname, "Values", (String)(dynEmpSedAl1.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // Sede 2 repeats the Sede 1 row with its own label flag, combo flag and value
         // A5219EmpSedAl2.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTsede2_Internalname, "Sede 2", "", "", lblTsede2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTsede2_Visible, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynEmpSedAl2, dynEmpSedAl2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5219EmpSedAl2), 1, 0)), 1, dynEmpSedAl2_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynEmpSedAl2.Visible, dynEmpSedAl2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,50);\"", "", true, "HLP_TEmplea.htm");
         dynEmpSedAl2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5219EmpSedAl2), 1, 0));
         AssignProp("", false, dynEmpSedAl2_Internalname, "Values", (String)(dynEmpSedAl2.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // Sede 3 repeats the same row pattern with A5220EmpSedAl3.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTsede3_Internalname, "Sede 3", "", "", lblTsede3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTsede3_Visible, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynEmpSedAl3, dynEmpSedAl3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5220EmpSedAl3), 1, 0)), 1, dynEmpSedAl3_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynEmpSedAl3.Visible, dynEmpSedAl3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,51);\"", "", true, "HLP_TEmplea.htm");
         dynEmpSedAl3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5220EmpSedAl3), 1, 0));
         AssignProp("", false, dynEmpSedAl3_Internalname, "Values", (String)(dynEmpSedAl3.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // Sede 4 is the last row of TABLE5 and uses A5221EmpSedAl4.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTsede4_Internalname, "Sede 4", "", "", lblTsede4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTsede4_Visible, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynEmpSedAl4, dynEmpSedAl4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5221EmpSedAl4), 1, 0)), 1, dynEmpSedAl4_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynEmpSedAl4.Visible, dynEmpSedAl4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,52);\"", "", true, "HLP_TEmplea.htm");
         dynEmpSedAl4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5221EmpSedAl4), 1, 0));
         AssignProp("", false, dynEmpSedAl4_Internalname, "Values", (String)(dynEmpSedAl4.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // TABLE6 holds the other data and is hidden by the same rule, driven by
         // tblTable6_Visible.
         sStyleString = "";
         if ( tblTable6_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock105_Internalname, "Otros Datos", "", "", lblTextblock105_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // "Periodo de Prueba" is a label-only row with an empty second cell that acts as a
         // subheading inside TABLE6.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock106_Internalname, "Periodo de Prueba", "", "", lblTextblock106_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Fecha Periodo de Prueba", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Fecha Periodo de Prueba follows the shared date pattern.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpFchPbr_Internalname, context.localUtil.Format(A1927EmpFchPbr, "99/99/99"), context.localUtil.Format( A1927EmpFchPbr, "99/99/99"), TempTags+" onchange=\""+""+"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpFchPbr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpFchPbr_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "EmpCodCmp", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpCodCmp is a 10-wide text edit; its label shows the field's own name.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpCodCmp_Internalname, StringUtil.RTrim( A1928EmpCodCmp), StringUtil.RTrim( context.localUtil.Format( A1928EmpCodCmp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,54);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpCodCmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpCodCmp_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // "Inglés" is a second label-only subheading, with an empty second cell.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock107_Internalname, "Inglés", "", "", lblTextblock107_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "Nivel de Inglés", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Nivel de Inglés is a character combo, drawn with the trimmed text of A4914EmpNivIng.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbEmpNivIng, cmbEmpNivIng_Internalname, StringUtil.RTrim( A4914EmpNivIng), 1, cmbEmpNivIng_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbEmpNivIng.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,55);\"", "", true, "HLP_TEmplea.htm");
         cmbEmpNivIng.CurrentValue = StringUtil.RTrim( A4914EmpNivIng);
         AssignProp("", false, cmbEmpNivIng_Internalname, "Values", (String)(cmbEmpNivIng.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "Puntaje Examen", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Puntaje Examen is a decimal up to 999.99 (picture ZZ9.99) in a 7-wide edit, checked
         // with valid_decimal.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpExaPun_Internalname, StringUtil.LTrim( StringUtil.NToC( A4916EmpExaPun, 6, 2, ",", "")), ((edtEmpExaPun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A4916EmpExaPun, "ZZ9.99")) : context.localUtil.Format( A4916EmpExaPun, "ZZ9.99")), TempTags+" onchange=\""+""+"gx.num.valid_decimal( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,56);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpExaPun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpExaPun_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "Examen de Inglés", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Examen de Inglés is plain text, 20 wide.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpExaIng_Internalname, StringUtil.RTrim( A4915EmpExaIng), StringUtil.RTrim( context.localUtil.Format( A4915EmpExaIng, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,57);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpExaIng_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpExaIng_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "Fecha de Inicio en Instituciones Educativas", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The date of start in educational institutions uses the shared date pattern.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpInsEdu_Internalname, context.localUtil.Format(A4917EmpInsEdu, "99/99/99"), context.localUtil.Format( A4917EmpInsEdu, "99/99/99"), TempTags+" onchange=\""+""+"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,58);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpInsEdu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpInsEdu_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Bonificación", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Bonificación is the widest decimal, with 15 places and 2 decimals (picture
         // ZZZZZZZZZZZ9.99), in a 16-wide edit.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpBonEmp_Internalname, StringUtil.LTrim( StringUtil.NToC( A4918EmpBonEmp, 15, 2, ",", "")), ((edtEmpBonEmp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A4918EmpBonEmp, "ZZZZZZZZZZZ9.99")) : context.localUtil.Format( A4918EmpBonEmp, "ZZZZZZZZZZZ9.99")), TempTags+" onchange=\""+""+"gx.num.valid_decimal( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,59);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpBonEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpBonEmp_Enabled, 0, "number", "1", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "EmpEscInt", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EmpEscInt is a 40-wide text edit and the last field of TABLE6.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEmpEscInt_Internalname, StringUtil.RTrim( A4919EmpEscInt), StringUtil.RTrim( context.localUtil.Format( A4919EmpEscInt, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,60);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpEscInt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpEscInt_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The last row of TABLE1 holds Confirm and Cancel, below all three section tables, so the
         // buttons stay in place whichever table is shown.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm and Cancel are type 5 buttons with no click script. They carry the event names
         // EENTER. and ECANCEL. in their event argument, where the section buttons pass an empty
         // name, and Confirm's drawn state depends on both bttBtn_enter_Visible and
         // bttBtn_enter_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmplea.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel passes a literal 1 for its enabled state, so only its visibility can be changed.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEmplea.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Only TABLE1 is closed here, with its body and the table tag that follows. The form is
         // still open when DrawControls returns.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
