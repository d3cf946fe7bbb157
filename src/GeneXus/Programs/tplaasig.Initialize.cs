/*
 * Sets up and tears down a two-grid web form and answers its AJAX calls. initialize allocates the
 * one-element buffer arrays that each database cursor fills and hands them to the data store
 * provider by position, so it must run before any method that executes a cursor or reads those
 * buffers. initialize_properties then sets the default theme, captions and the enabled and visible
 * flags of buttons, fields and grids. The two newrow handlers stream blank rows for the grids, the
 * Valid_ methods check single fields and push results back, and cleanup closes the cursors that
 * may still be open. Gx_mode, the cursor buffers and the per-grid row counters are shared by all
 * of them.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class tplaasig : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		public override void initialize_properties( )
		{
         context.SetDefaultTheme("GeneXusX");
         // Runs before the form-specific values below, so any of these assignments replaces the
         // matching default it sets.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // Hex 0xFFFFFF packs all three colour channels at their maximum, which is white.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Planeador Asignatura";
         edtPlaObsPer_Jsonclick = "";
         edtPlaPerEva_Jsonclick = "";
         edtavnRcdDeleted_389_Jsonclick = "";
         subGrid2_Class = "Grid";
         edtPlaDesSta_Jsonclick = "";
         // imgprompt_3373_Visible is set to 1 both here and two lines down, so deleting either
         // assignment changes nothing.
         imgprompt_3373_Visible = 1;
         imgprompt_3373_Link = "";
         imgprompt_3373_Visible = 1;
         edtPlaCodSta_Jsonclick = "";
         edtPlaPerAca_Jsonclick = "";
         edtavnRcdDeleted_388_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid2_Allowcollapsing = (short)(0);
         subGrid2_Allowselection = (short)(0);
         edtPlaObsPer_Enabled = 1;
         edtPlaPerEva_Enabled = 1;
         edtavnRcdDeleted_389_Enabled = 1;
         subGrid2_Backcolorstyle = (short)(2);
         subGrid2_Header = "";
         edtPlaObserva_Enabled = 1;
         subGrid1_Allowcollapsing = (short)(0);
         subGrid1_Allowselection = (short)(0);
         // The PlaDesSta field starts disabled while its neighbours start enabled. Its value is
         // only filled by Valid_Placodsta from the PlaCodSta lookup, not typed by the user.
         edtPlaDesSta_Enabled = 0;
         edtPlaCodSta_Enabled = 1;
         edtPlaPerAca_Enabled = 1;
         edtavnRcdDeleted_388_Enabled = 1;
         subGrid1_Backcolorstyle = (short)(2);
         subGrid1_Header = "";
         edtPlaEstEva_Enabled = 1;
         edtPlaEstMed_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtPlaCodPea_Jsonclick = "";
         edtPlaCodPea_Enabled = 1;
         edtPlaConPro_Jsonclick = "";
         edtPlaConPro_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Message list display mode 1 applies to every message added later, including the one
         // Valid_Placodsta raises.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty hook that both newrow loops and both Valid_ methods call, so code placed here runs
      /// once per streamed row and once after each validation.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Streams blank rows for Grid1 from the current index nGXsfl_40_idx through nRC_GXsfl_40
      /// inclusive. If the start is already past the count, no row is sent but the grid container
      /// JSON is still returned.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Forces insert mode before the per-row rules run, so IsIns is true inside them and the
         // new rows are built as inserts.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Called once before the loop so the first row sees the current index. It is called again
         // after each increment so the next row sees the new one.
         SubsflControlProps_40388( ) ;
         while ( nGXsfl_40_idx <= nRC_GXsfl_40 )
         {
            // Form-level rules run first, then the BH388 row-level rules, and only after that is
            // the row sent. A row rule that depends on a form value relies on this order.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModalBH388( ) ;
            standaloneModalBH388( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRowBH388( ) ;
            nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
            // Rebuilds the four-character row suffix from the numeric index. For example, index 7
            // becomes "7" and is padded to "0007", and index 12 becomes "0012".
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
            SubsflControlProps_40388( ) ;
         }
         // Output accumulated for the rows is finished by appending Grid1Container as a JSON
         // response for the AJAX caller.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Same row-streaming procedure as gxnrGrid1_newrow, but for Grid2. It uses the 53 counters,
      /// the SubsflControlProps_53389 names and the BH389 row rules, then returns Grid2Container.
      /// </summary>
      protected void gxnrGrid2_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_53389( ) ;
         while ( nGXsfl_53_idx <= nRC_GXsfl_53 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModalBH389( ) ;
            standaloneModalBH389( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRowBH389( ) ;
            nGXsfl_53_idx = (int)(nGXsfl_53_idx+1);
            // Same zero padding as the Grid1 loop, so Grid2 row 3 gets the suffix "0003".
            sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
            SubsflControlProps_53389( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid2Container)) ;
      }

      /// <summary>
      /// Empty hook run once per streamed row in both newrow loops, just before dynload_actions.
      /// </summary>
      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs after the key fields are entered. It clears the confirmation flag, runs
      /// getEqualNoModal, moves focus to the PlaEstMed field and then reapplies the form-level
      /// rules.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // Sent to the client as a trimmed string of up to four digits, so the value 0 goes out as
         // "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtPlaEstMed_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode against fixed codes, so at most one of them is true.
      /// While Gx_mode is still the empty string set in initialize, all four are false.
      /// </summary>
      protected bool IsIns( )
      {
         return StringUtil.StrCmp(Gx_mode, "INS") == 0 ;
      }

      protected bool IsDlt( )
      {
         return StringUtil.StrCmp(Gx_mode, "DLT") == 0 ;
      }

      protected bool IsUpd( )
      {
         return StringUtil.StrCmp(Gx_mode, "UPD") == 0 ;
      }

      protected bool IsDsp( )
      {
         return StringUtil.StrCmp(Gx_mode, "DSP") == 0 ;
      }

      /// <summary>
      /// Server handler for the PLACODPEA field, registered in InitializeDynEvents with PlaConPro,
      /// PlaCodPea and the mode as inputs. The key is loaded through AfterKeyLoadScreen and the
      /// form is redrawn. Every output named in that registration is then pushed back, ending with
      /// the close-form hidden fields.
      /// </summary>
      public void Valid_Placodpea( )
      {
         // Marks the request as handled before any drawing, so the normal page flow does not also
         // process it.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         AssignAttri("", false, "A3370PlaEstMed", A3370PlaEstMed);
         AssignAttri("", false, "A3371PlaEstEva", A3371PlaEstEva);
         AssignAttri("", false, "A3375PlaObserva", A3375PlaObserva);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The numeric Z values are written with widths 6 and 5, matching the ZZZZZ9 and ZZZZ9
         // pictures declared for PLACONPRO and PLACODPEA.
         GxWebStd.gx_hidden_field( context, "Z3368PlaConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3368PlaConPro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3369PlaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3369PlaCodPea), 5, 0, ".", "")));
         // These Z hidden fields correspond one for one to the Z entries in the VALID_PLACODPEA
         // output list. Dropping one here leaves that entry without a value on the client.
         GxWebStd.gx_hidden_field( context, "Z3370PlaEstMed", Z3370PlaEstMed);
         GxWebStd.gx_hidden_field( context, "Z3371PlaEstEva", Z3371PlaEstEva);
         GxWebStd.gx_hidden_field( context, "Z3375PlaObserva", Z3375PlaObserva);
         // Button Enabled states are re-sent because the key load may have changed them. The
         // client only learns of those changes through these four assignments.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Looks up PlaCodSta through cursor 21 and copies the matching PlaDesSta back to the form. A
      /// blank code with no matching row is accepted without a message, while a non-blank code with
      /// no row is reported as a missing foreign key.
      /// </summary>
      public void Valid_Placodsta( )
      {
         // Both null flags are cleared first because n3373PlaCodSta is passed to the cursor
         // together with the code. The copy below then sets n3374PlaDesSta again.
         n3373PlaCodSta = false;
         n3374PlaDesSta = false;
         /* Using cursor T00BH23 */
         pr_default.execute(21, new Object[] {n3373PlaCodSta, A3373PlaCodSta});
         // Status 101 is the case the code treats as no row found. Only then, and only for a
         // non-blank code, are the error message, AnyError and the focus move set.
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3373PlaCodSta)) ) )
            {
               GX_msglist.addItem("No existe 'Estandar'.", "ForeignKeyNotFound", 1, "PLACODSTA");
               AnyError = 1;
               GX_FocusControl = edtPlaCodSta_Internalname;
            }
         }
         // The description and its null flag are copied from the cursor buffer whether or not a
         // row was found. No-row behaviour therefore depends on what the buffer holds at that
         // point.
         A3374PlaDesSta = T00BH23_A3374PlaDesSta[0];
         n3374PlaDesSta = T00BH23_n3374PlaDesSta[0];
         // Cursor 21 is closed here right after use, and CloseOpenCursors also closes it at
         // cleanup.
         pr_default.close(21);
         dynload_actions( ) ;
         AssignAttri("", false, "A3374PlaDesSta", A3374PlaDesSta);
      }

      public override String AjaxOnSessionTimeout( )
      {
         // The string "Warn" is returned to the framework as the form's reaction when an AJAX call
         // arrives after the session has timed out.
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered in two calls. The first opens the description with the handler
      /// name and input list, and the second appends the output list and the closing brace, so
      /// together they form one object per event.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_PLACONPRO","{handler:'Valid_Placonpro',iparms:[]");
         setEventMetadata("VALID_PLACONPRO",",oparms:[]}");
         // Inputs bind server variables to client fields with display pictures. ZZZZZ9 and ZZZZ9
         // allow six and five digits, matching the NToC widths in Valid_Placodpea.
         setEventMetadata("VALID_PLACODPEA","{handler:'Valid_Placodpea',iparms:[{av:'A3368PlaConPro',fld:'PLACONPRO',pic:'ZZZZZ9'},{av:'A3369PlaCodPea',fld:'PLACODPEA',pic:'ZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_PLACODPEA",",oparms:[{av:'A3370PlaEstMed',fld:'PLAESTMED',pic:''},{av:'A3371PlaEstEva',fld:'PLAESTEVA',pic:''},{av:'A3375PlaObserva',fld:'PLAOBSERVA',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z3368PlaConPro'},{av:'Z3369PlaCodPea'},{av:'Z3370PlaEstMed'},{av:'Z3371PlaEstEva'},{av:'Z3375PlaObserva'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_PLAPERACA","{handler:'Valid_Plaperaca',iparms:[]");
         setEventMetadata("VALID_PLAPERACA",",oparms:[]}");
         // The inputs and outputs named here must match what Valid_Placodsta reads and assigns. It
         // reads A3373PlaCodSta and returns only A3374PlaDesSta.
         setEventMetadata("VALID_PLACODSTA","{handler:'Valid_Placodsta',iparms:[{av:'A3373PlaCodSta',fld:'PLACODSTA',pic:''},{av:'A3374PlaDesSta',fld:'PLADESSTA',pic:''}]");
         setEventMetadata("VALID_PLACODSTA",",oparms:[{av:'A3374PlaDesSta',fld:'PLADESSTA',pic:''}]}");
         // Two handlers, Valid_Pladessta and Valid_Plaobsper, are registered under the event name
         // "NULL" with empty parameter lists.
         setEventMetadata("NULL","{handler:'Valid_Pladessta',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
         setEventMetadata("VALID_PLAPEREVA","{handler:'Valid_Plapereva',iparms:[]");
         setEventMetadata("VALID_PLAPEREVA",",oparms:[]}");
         setEventMetadata("NULL","{handler:'Valid_Plaobsper',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Output is flushed before cursors and connections close. Connections are closed only when
      /// this object is the main program, not when it runs inside another.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The indexes refer to positions in the buffer table built in initialize. They are 1 for
      /// T00BH3, 3 for T00BH5, 6 for T00BH8 and 21 for T00BH23.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(21);
         pr_default.close(6);
      }

      /// <summary>
      /// Every string field starts as "" and every object field gets an instance, so later code can
      /// read them without null checks. The cursor buffers must all exist before the provider call
      /// at the end, which receives references to these exact arrays.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         Z3373PlaCodSta = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A3373PlaCodSta = "";
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form is created here, so initialize must run before initialize_properties, which
         // assigns Form's caption and colours.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         A3370PlaEstMed = "";
         lblTextblock4_Jsonclick = "";
         A3371PlaEstEva = "";
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A3374PlaDesSta = "";
         sMode388 = "";
         lblTextblock5_Jsonclick = "";
         A3375PlaObserva = "";
         Grid2Container = new GXWebGrid( context);
         Grid2Column = new GXWebColumn();
         A3377PlaObsPer = "";
         sMode389 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode387 = "";
         GXCCtl = "";
         Z3370PlaEstMed = "";
         Z3371PlaEstEva = "";
         Z3375PlaObserva = "";
         // Each cursor column gets a one-element array that the provider fills and the form reads
         // at index 0. A nullable column is paired with an n-prefixed bool array holding its null
         // flag.
         T00BH9_A3368PlaConPro = new int[1] ;
         T00BH9_A3369PlaCodPea = new int[1] ;
         T00BH9_A3370PlaEstMed = new string[] {""} ;
         T00BH9_n3370PlaEstMed = new bool[] {false} ;
         T00BH9_A3371PlaEstEva = new string[] {""} ;
         T00BH9_n3371PlaEstEva = new bool[] {false} ;
         T00BH9_A3375PlaObserva = new string[] {""} ;
         T00BH9_n3375PlaObserva = new bool[] {false} ;
         T00BH10_A3368PlaConPro = new int[1] ;
         T00BH10_A3369PlaCodPea = new int[1] ;
         T00BH8_A3368PlaConPro = new int[1] ;
         T00BH8_A3369PlaCodPea = new int[1] ;
         T00BH8_A3370PlaEstMed = new string[] {""} ;
         T00BH8_n3370PlaEstMed = new bool[] {false} ;
         T00BH8_A3371PlaEstEva = new string[] {""} ;
         T00BH8_n3371PlaEstEva = new bool[] {false} ;
         T00BH8_A3375PlaObserva = new string[] {""} ;
         T00BH8_n3375PlaObserva = new bool[] {false} ;
         T00BH11_A3368PlaConPro = new int[1] ;
         T00BH11_A3369PlaCodPea = new int[1] ;
         T00BH12_A3368PlaConPro = new int[1] ;
         T00BH12_A3369PlaCodPea = new int[1] ;
         T00BH7_A3368PlaConPro = new int[1] ;
         T00BH7_A3369PlaCodPea = new int[1] ;
         T00BH7_A3370PlaEstMed = new string[] {""} ;
         T00BH7_n3370PlaEstMed = new bool[] {false} ;
         T00BH7_A3371PlaEstEva = new string[] {""} ;
         T00BH7_n3371PlaEstEva = new bool[] {false} ;
         T00BH7_A3375PlaObserva = new string[] {""} ;
         T00BH7_n3375PlaObserva = new bool[] {false} ;
         T00BH16_A3368PlaConPro = new int[1] ;
         T00BH16_A3369PlaCodPea = new int[1] ;
         Z3374PlaDesSta = "";
         T00BH17_A3368PlaConPro = new int[1] ;
         T00BH17_A3369PlaCodPea = new int[1] ;
         T00BH17_A3372PlaPerAca = new short[1] ;
         T00BH17_A3374PlaDesSta = new string[] {""} ;
         T00BH17_n3374PlaDesSta = new bool[] {false} ;
         T00BH17_A3373PlaCodSta = new string[] {""} ;
         T00BH17_n3373PlaCodSta = new bool[] {false} ;
         T00BH6_A3374PlaDesSta = new string[] {""} ;
         T00BH6_n3374PlaDesSta = new bool[] {false} ;
         T00BH18_A3374PlaDesSta = new string[] {""} ;
         T00BH18_n3374PlaDesSta = new bool[] {false} ;
         T00BH19_A3368PlaConPro = new int[1] ;
         T00BH19_A3369PlaCodPea = new int[1] ;
         T00BH19_A3372PlaPerAca = new short[1] ;
         T00BH5_A3368PlaConPro = new int[1] ;
         T00BH5_A3369PlaCodPea = new int[1] ;
         T00BH5_A3372PlaPerAca = new short[1] ;
         T00BH5_A3373PlaCodSta = new string[] {""} ;
         T00BH5_n3373PlaCodSta = new bool[] {false} ;
         T00BH4_A3368PlaConPro = new int[1] ;
         T00BH4_A3369PlaCodPea = new int[1] ;
         T00BH4_A3372PlaPerAca = new short[1] ;
         T00BH4_A3373PlaCodSta = new string[] {""} ;
         T00BH4_n3373PlaCodSta = new bool[] {false} ;
         // These are the arrays Valid_Placodsta reads at index 0 after executing cursor 21.
         T00BH23_A3374PlaDesSta = new string[] {""} ;
         T00BH23_n3374PlaDesSta = new bool[] {false} ;
         T00BH24_A3368PlaConPro = new int[1] ;
         T00BH24_A3369PlaCodPea = new int[1] ;
         T00BH24_A3372PlaPerAca = new short[1] ;
         Z3377PlaObsPer = "";
         T00BH25_A3368PlaConPro = new int[1] ;
         T00BH25_A3369PlaCodPea = new int[1] ;
         T00BH25_A3376PlaPerEva = new short[1] ;
         T00BH25_A3377PlaObsPer = new string[] {""} ;
         T00BH25_n3377PlaObsPer = new bool[] {false} ;
         T00BH26_A3368PlaConPro = new int[1] ;
         T00BH26_A3369PlaCodPea = new int[1] ;
         T00BH26_A3376PlaPerEva = new short[1] ;
         T00BH3_A3368PlaConPro = new int[1] ;
         T00BH3_A3369PlaCodPea = new int[1] ;
         T00BH3_A3376PlaPerEva = new short[1] ;
         T00BH3_A3377PlaObsPer = new string[] {""} ;
         T00BH3_n3377PlaObsPer = new bool[] {false} ;
         T00BH2_A3368PlaConPro = new int[1] ;
         T00BH2_A3369PlaCodPea = new int[1] ;
         T00BH2_A3376PlaPerEva = new short[1] ;
         T00BH2_A3377PlaObsPer = new string[] {""} ;
         T00BH2_n3377PlaObsPer = new bool[] {false} ;
         T00BH30_A3368PlaConPro = new int[1] ;
         T00BH30_A3369PlaCodPea = new int[1] ;
         T00BH30_A3376PlaPerEva = new short[1] ;
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sImgUrl = "";
         Grid2Row = new GXWebRow();
         subGrid2_Linesclass = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         ZZ3370PlaEstMed = "";
         ZZ3371PlaEstEva = "";
         ZZ3375PlaObserva = "";
         // The provider matches cursors to buffer sets by position in this array. Empty entries
         // hold their slot so the positions line up: T00BH2 is 0, T00BH8 is 6, T00BH23 is 21 and
         // T00BH30 is 28. Inserting or removing an entry shifts every later cursor number used by
         // execute and close.
         this.pr_default = new DataStoreProvider(context, new tplaasig__default(),
            new Object[][] {
                new Object[] {
               T00BH2_A3368PlaConPro, T00BH2_A3369PlaCodPea, T00BH2_A3376PlaPerEva, T00BH2_A3377PlaObsPer, T00BH2_n3377PlaObsPer
               }
               , new Object[] {
               T00BH3_A3368PlaConPro, T00BH3_A3369PlaCodPea, T00BH3_A3376PlaPerEva, T00BH3_A3377PlaObsPer, T00BH3_n3377PlaObsPer
               }
               , new Object[] {
               T00BH4_A3368PlaConPro, T00BH4_A3369PlaCodPea, T00BH4_A3372PlaPerAca, T00BH4_A3373PlaCodSta, T00BH4_n3373PlaCodSta
               }
               , new Object[] {
               T00BH5_A3368PlaConPro, T00BH5_A3369PlaCodPea, T00BH5_A3372PlaPerAca, T00BH5_A3373PlaCodSta, T00BH5_n3373PlaCodSta
               }
               , new Object[] {
               T00BH6_A3374PlaDesSta, T00BH6_n3374PlaDesSta
               }
               , new Object[] {
               T00BH7_A3368PlaConPro, T00BH7_A3369PlaCodPea, T00BH7_A3370PlaEstMed, T00BH7_n3370PlaEstMed, T00BH7_A3371PlaEstEva, T00BH7_n3371PlaEstEva, T00BH7_A3375PlaObserva, T00BH7_n3375PlaObserva
               }
               , new Object[] {
               T00BH8_A3368PlaConPro, T00BH8_A3369PlaCodPea, T00BH8_A3370PlaEstMed, T00BH8_n3370PlaEstMed, T00BH8_A3371PlaEstEva, T00BH8_n3371PlaEstEva, T00BH8_A3375PlaObserva, T00BH8_n3375PlaObserva
               }
               , new Object[] {
               T00BH9_A3368PlaConPro, T00BH9_A3369PlaCodPea, T00BH9_A3370PlaEstMed, T00BH9_n3370PlaEstMed, T00BH9_A3371PlaEstEva, T00BH9_n3371PlaEstEva, T00BH9_A3375PlaObserva, T00BH9_n3375PlaObserva
               }
               , new Object[] {
               T00BH10_A3368PlaConPro, T00BH10_A3369PlaCodPea
               }
               , new Object[] {
               T00BH11_A3368PlaConPro, T00BH11_A3369PlaCodPea
               }
               , new Object[] {
               T00BH12_A3368PlaConPro, T00BH12_A3369PlaCodPea
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BH16_A3368PlaConPro, T00BH16_A3369PlaCodPea
               }
               , new Object[] {
               T00BH17_A3368PlaConPro, T00BH17_A3369PlaCodPea, T00BH17_A3372PlaPerAca, T00BH17_A3374PlaDesSta, T00BH17_n3374PlaDesSta, T00BH17_A3373PlaCodSta, T00BH17_n3373PlaCodSta
               }
               , new Object[] {
               T00BH18_A3374PlaDesSta, T00BH18_n3374PlaDesSta
               }
               , new Object[] {
               T00BH19_A3368PlaConPro, T00BH19_A3369PlaCodPea, T00BH19_A3372PlaPerAca
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BH23_A3374PlaDesSta, T00BH23_n3374PlaDesSta
               }
               , new Object[] {
               T00BH24_A3368PlaConPro, T00BH24_A3369PlaCodPea, T00BH24_A3372PlaPerAca
               }
               , new Object[] {
               T00BH25_A3368PlaConPro, T00BH25_A3369PlaCodPea, T00BH25_A3376PlaPerEva, T00BH25_A3377PlaObsPer, T00BH25_n3377PlaObsPer
               }
               , new Object[] {
               T00BH26_A3368PlaConPro, T00BH26_A3369PlaCodPea, T00BH26_A3376PlaPerEva
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BH30_A3368PlaConPro, T00BH30_A3369PlaCodPea, T00BH30_A3376PlaPerEva
               }
            }
         );
      }

   }

}
