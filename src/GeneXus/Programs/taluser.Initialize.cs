/*
 * Sets up and validates a web form that ties a person to an economic service and that service's
 * group, with period, amounts, dates and a billing-status combo. initialize_properties first gives
 * every control its internal name through init_default_properties, then sets captions, visibility
 * and enabled flags; fields that lookups fill start disabled. AfterKeyLoadScreen and the Valid_
 * handlers run chained lookups through pr_default cursor slots 15, 16 and 17. They copy each
 * result into the shared A fields and their paired n flags, and push the values to the client with
 * AssignAttri. InitializeDynEvents declares which fields each validation event sends and receives,
 * and cleanup closes the cursors and, for the main object, the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class taluser : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control field an upper-case internal name. AssignProp, GX_FocusControl and the
      /// fld entries in InitializeDynEvents all refer to controls by these names, so a name changed
      /// here must be changed in those places as well or the client-side matching no longer finds
      /// the control.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerTipDoc_Internalname = "PERTIPDOC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtAlSPeriod_Internalname = "ALSPERIOD";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtAlSAluVal_Internalname = "ALSALUVAL";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtAlSSumDes_Internalname = "ALSSUMDES";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         // The combo's internal name is the same ALSFACTSN string that init_web_controls assigns
         // to cmbAlSFactSN.Name.
         cmbAlSFactSN_Internalname = "ALSFACTSN";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtAlSFchAsi_Internalname = "ALSFCHASI";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtAlSMagGru_Internalname = "ALSMAGGRU";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtGruSerCod_Internalname = "GRUSERCOD";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtGruSerCon_Internalname = "GRUSERCON";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtGruSerNom_Internalname = "GRUSERNOM";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtSerEcoCon_Internalname = "SERECOCON";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtSerEcoCod_Internalname = "SERECOCOD";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtSerEcoNom_Internalname = "SERECONOM";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtSerNroDia_Internalname = "SERNRODIA";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtAlsUsuCaf_Internalname = "ALSUSUCAF";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtAlsFHorAct_Internalname = "ALSFHORACT";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_122_Internalname = "PROMPT_122";
         imgprompt_277_Internalname = "PROMPT_277";
      }

      /// <summary>
      /// Calls init_default_properties first, so every internal name exists before any default
      /// below or any later AssignProp refers to a control. Enabled and Visible flags use 1 for on
      /// and 0 for off.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Alumno Servicios";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtAlsFHorAct_Jsonclick = "";
         edtAlsFHorAct_Enabled = 1;
         edtAlsUsuCaf_Jsonclick = "";
         edtAlsUsuCaf_Enabled = 1;
         edtSerNroDia_Jsonclick = "";
         edtSerNroDia_Enabled = 1;
         edtSerEcoNom_Jsonclick = "";
         // SerEcoCod and SerEcoNom start disabled because the T000M18 lookup overwrites them. Only
         // SerEcoCon, the lookup key, is editable, with BTN_GET and prompt 277 enabled beside it.
         edtSerEcoNom_Enabled = 0;
         edtSerEcoCod_Jsonclick = "";
         edtSerEcoCod_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         imgprompt_277_Visible = 1;
         imgprompt_277_Link = "";
         edtSerEcoCon_Jsonclick = "";
         edtSerEcoCon_Enabled = 1;
         edtGruSerNom_Jsonclick = "";
         // The group fields are read-only. GruSerCon comes from the T000M18 service row, and
         // GruSerCod and GruSerNom come from the T000M19 lookup keyed by it.
         edtGruSerNom_Enabled = 0;
         edtGruSerCon_Jsonclick = "";
         edtGruSerCon_Enabled = 0;
         edtGruSerCod_Jsonclick = "";
         edtGruSerCod_Enabled = 0;
         edtAlSMagGru_Jsonclick = "";
         edtAlSMagGru_Enabled = 1;
         edtAlSFchAsi_Jsonclick = "";
         edtAlSFchAsi_Enabled = 1;
         cmbAlSFactSN_Jsonclick = "";
         cmbAlSFactSN.Enabled = 1;
         edtAlSSumDes_Jsonclick = "";
         edtAlSSumDes_Enabled = 1;
         edtAlSAluVal_Jsonclick = "";
         edtAlSAluVal_Enabled = 1;
         edtAlSPeriod_Jsonclick = "";
         edtAlSPeriod_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         // Document number, document type and full name are disabled because T000M17 fills them
         // from the editable PerConPer key.
         edtPerNomCom_Enabled = 0;
         edtPerTipDoc_Jsonclick = "";
         edtPerTipDoc_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         imgprompt_122_Visible = 1;
         imgprompt_122_Link = "";
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so the calls to it from both Valid_ handlers after their lookups have
      /// no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Builds the billing-status combo with exactly two items, "0" and "1", and names it
      /// ALSFACTSN to match its internal name.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbAlSFactSN.Name = "ALSFACTSN";
         cmbAlSFactSN.WebTags = "";
         cmbAlSFactSN.addItem("0", "Pendiente Facturar", 0);
         cmbAlSFactSN.addItem("1", "Facturado", 0);
         // The guard always holds here because the two addItem calls above run first. The same
         // guard appears again in Valid_Serecocon.
         if ( cmbAlSFactSN.ItemCount > 0 )
         {
            // Round-trips the attribute through the combo so the two agree. For A271AlSFactSN = 1,
            // Str gives "1", Trim keeps "1", getValidValue finds the item "1", and Val turns it
            // back into 1, which AssignAttri then sends.
            A271AlSFactSN = (short)(NumberUtil.Val( cmbAlSFactSN.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0))), "."));
            n271AlSFactSN = false;
            AssignAttri("", false, "A271AlSFactSN", StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0));
         }
      }

      /// <summary>
      /// Runs after the key fields are loaded and performs three lookups in a fixed order. The
      /// person lookup is keyed by A122PerConPer, the service lookup by A277SerEcoCon, and the
      /// group lookup by the A275GruSerCon that the service row supplies. Each result is copied and
      /// sent to the client.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T000M17 */
         pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer});
         // The code treats cursor status 101 as a missing person row. It queues a
         // ForeignKeyNotFound message against PERCONPER, sets AnyError, and moves focus to that
         // input.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Reads index 0 of each result array, together with its n flag, into the person fields
         // shown read-only on the form.
         A141PerNumDoc = T000M17_A141PerNumDoc[0];
         n141PerNumDoc = T000M17_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T000M17_A124PerNomCom[0];
         n124PerNomCom = T000M17_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A226PerTipDoc = T000M17_A226PerTipDoc[0];
         n226PerTipDoc = T000M17_n226PerTipDoc[0];
         AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
         // Closes each lookup's slot right after its values are read, so only the copied A fields
         // carry the result forward.
         pr_default.close(15);
         /* Using cursor T000M18 */
         pr_default.execute(16, new Object[] {n277SerEcoCon, A277SerEcoCon});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
            AnyError = 1;
            GX_FocusControl = edtSerEcoCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A275GruSerCon is set from the service row here, and the T000M19 call that follows is
         // keyed by it, so these two lookups cannot swap order.
         A278SerEcoCod = T000M18_A278SerEcoCod[0];
         n278SerEcoCod = T000M18_n278SerEcoCod[0];
         AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
         A279SerEcoNom = T000M18_A279SerEcoNom[0];
         n279SerEcoNom = T000M18_n279SerEcoNom[0];
         AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
         A275GruSerCon = T000M18_A275GruSerCon[0];
         n275GruSerCon = T000M18_n275GruSerCon[0];
         AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
         pr_default.close(16);
         /* Using cursor T000M19 */
         pr_default.execute(17, new Object[] {n275GruSerCon, A275GruSerCon});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A missing group is reported only for a non-zero key. With A275GruSerCon = 0 and
            // status 101, no message is added and AnyError is untouched. With 7 and status 101,
            // the message is added and AnyError becomes 1.
            if ( ! ( (0==A275GruSerCon) ) )
            {
               // Unlike the person and service checks, this message names no control and moves no
               // focus.
               GX_msglist.addItem("No existe 'Grupos de Servicios'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A274GruSerCod = T000M19_A274GruSerCod[0];
         n274GruSerCod = T000M19_n274GruSerCod[0];
         AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
         A276GruSerNom = T000M19_A276GruSerNom[0];
         n276GruSerNom = T000M19_n276GruSerNom[0];
         AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
         pr_default.close(17);
         // Focus always ends on ALSPERIOD. This replaces any focus set by a failed lookup above
         // before the value is sent.
         GX_FocusControl = edtAlSPeriod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode against INS, DLT, UPD and DSP in turn. For any other
      /// value, all four return false.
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
      /// Handler for VALID_PERCONPER. It re-reads the person by A122PerConPer and returns the three
      /// derived fields listed in that event's oparms.
      /// </summary>
      public void Valid_Perconper( )
      {
         // Clears the n flags of the key and the three derived fields before the lookup. The key's
         // flag travels with A122PerConPer into the cursor parameters.
         n122PerConPer = false;
         n141PerNumDoc = false;
         n124PerNomCom = false;
         n226PerTipDoc = false;
         /* Using cursor T000M17 */
         pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            // Sets the focus target on a failed lookup but, unlike AfterKeyLoadScreen, does not
            // push it with AssignAttri.
            GX_FocusControl = edtPerConPer_Internalname;
         }
         A141PerNumDoc = T000M17_A141PerNumDoc[0];
         n141PerNumDoc = T000M17_n141PerNumDoc[0];
         A124PerNomCom = T000M17_A124PerNomCom[0];
         n124PerNomCom = T000M17_n124PerNomCom[0];
         A226PerTipDoc = T000M17_A226PerTipDoc[0];
         n226PerTipDoc = T000M17_n226PerTipDoc[0];
         pr_default.close(15);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ".", "")));
      }

      /// <summary>
      /// Handler for VALID_SERECOCON. Its metadata sends the combo, AlSFactSN, PerConPer,
      /// SerEcoCon, GruSerCon and Gx_mode, and expects back every form attribute, the Z copies and
      /// the Enabled state of four buttons.
      /// </summary>
      public void Valid_Serecocon( )
      {
         n271AlSFactSN = false;
         // Syncs the attribute with the combo before the key load. A CurrentValue of "1" parses to
         // 1 and is written back as Str(1,1,0) = "1".
         A271AlSFactSN = (short)(NumberUtil.Val( cmbAlSFactSN.CurrentValue, "."));
         n271AlSFactSN = false;
         cmbAlSFactSN.CurrentValue = StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0);
         n122PerConPer = false;
         n277SerEcoCon = false;
         n275GruSerCon = false;
         // AfterKeyLoadScreen already runs T000M17, T000M18 and T000M19 and sends their results.
         // The T000M18 and T000M19 runs below repeat the service and group lookups after Draw and
         // the footer hashes.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T000M18 */
         pr_default.execute(16, new Object[] {n277SerEcoCon, A277SerEcoCon});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
            AnyError = 1;
            GX_FocusControl = edtSerEcoCon_Internalname;
         }
         A278SerEcoCod = T000M18_A278SerEcoCod[0];
         n278SerEcoCod = T000M18_n278SerEcoCod[0];
         A279SerEcoNom = T000M18_A279SerEcoNom[0];
         n279SerEcoNom = T000M18_n279SerEcoNom[0];
         A275GruSerCon = T000M18_A275GruSerCon[0];
         n275GruSerCon = T000M18_n275GruSerCon[0];
         pr_default.close(16);
         /* Using cursor T000M19 */
         pr_default.execute(17, new Object[] {n275GruSerCon, A275GruSerCon});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( (0==A275GruSerCon) ) )
            {
               GX_msglist.addItem("No existe 'Grupos de Servicios'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A274GruSerCod = T000M19_A274GruSerCod[0];
         n274GruSerCod = T000M19_n274GruSerCod[0];
         A276GruSerNom = T000M19_A276GruSerNom[0];
         n276GruSerNom = T000M19_n276GruSerNom[0];
         pr_default.close(17);
         dynload_actions( ) ;
         // Passes the value through getValidValue again after the lookups, as init_web_controls
         // does, before the combo value is sent below.
         if ( cmbAlSFactSN.ItemCount > 0 )
         {
            A271AlSFactSN = (short)(NumberUtil.Val( cmbAlSFactSN.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0))), "."));
            n271AlSFactSN = false;
            cmbAlSFactSN.CurrentValue = StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A268AlSPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A268AlSPeriod), 5, 0, ".", "")));
         AssignAttri("", false, "A269AlSAluVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A269AlSAluVal), 8, 0, ".", "")));
         AssignAttri("", false, "A270AlSSumDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A270AlSSumDes), 8, 0, ".", "")));
         AssignAttri("", false, "A271AlSFactSN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A271AlSFactSN), 1, 0, ".", "")));
         // CurrentValue and the combo's Values list are both sent, so the client combo shows the
         // same value as A271AlSFactSN.
         cmbAlSFactSN.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0));
         AssignProp("", false, cmbAlSFactSN_Internalname, "Values", cmbAlSFactSN.ToJavascriptSource(), true);
         // The assignment date uses the picture "99/99/99". The timestamp goes through TToC with
         // "/" as the date separator and ":" as the time separator.
         AssignAttri("", false, "A272AlSFchAsi", context.localUtil.Format(A272AlSFchAsi, "99/99/99"));
         AssignAttri("", false, "A273AlSMagGru", StringUtil.RTrim( A273AlSMagGru));
         AssignAttri("", false, "A280SerNroDia", StringUtil.RTrim( A280SerNroDia));
         AssignAttri("", false, "A281AlsUsuCaf", StringUtil.RTrim( A281AlsUsuCaf));
         AssignAttri("", false, "A282AlsFHorAct", context.localUtil.TToC( A282AlsFHorAct, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ".", "")));
         AssignAttri("", false, "A278SerEcoCod", StringUtil.RTrim( A278SerEcoCod));
         AssignAttri("", false, "A279SerEcoNom", StringUtil.RTrim( A279SerEcoNom));
         AssignAttri("", false, "A275GruSerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A275GruSerCon), 6, 0, ".", "")));
         AssignAttri("", false, "A274GruSerCod", StringUtil.RTrim( A274GruSerCod));
         AssignAttri("", false, "A276GruSerNom", StringUtil.RTrim( A276GruSerNom));
         // Gx_mode is returned because it appears in both the iparms and the oparms of this event.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z copies are written as hidden inputs with the same NToC widths as their A
         // counterparts (6 for the keys, 5 for the period, 8 for the amounts, 1 for the billing
         // status), so the next post carries them back with the edited values.
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z277SerEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277SerEcoCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z268AlSPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z268AlSPeriod), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z269AlSAluVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z269AlSAluVal), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z270AlSSumDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z270AlSSumDes), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z271AlSFactSN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z271AlSFactSN), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z272AlSFchAsi", context.localUtil.Format(Z272AlSFchAsi, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z273AlSMagGru", StringUtil.RTrim( Z273AlSMagGru));
         GxWebStd.gx_hidden_field( context, "Z280SerNroDia", StringUtil.RTrim( Z280SerNroDia));
         GxWebStd.gx_hidden_field( context, "Z281AlsUsuCaf", StringUtil.RTrim( Z281AlsUsuCaf));
         GxWebStd.gx_hidden_field( context, "Z282AlsFHorAct", context.localUtil.TToC( Z282AlsFHorAct, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z226PerTipDoc), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z278SerEcoCod", StringUtil.RTrim( Z278SerEcoCod));
         GxWebStd.gx_hidden_field( context, "Z279SerEcoNom", StringUtil.RTrim( Z279SerEcoNom));
         GxWebStd.gx_hidden_field( context, "Z275GruSerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z275GruSerCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z274GruSerCod", StringUtil.RTrim( Z274GruSerCod));
         GxWebStd.gx_hidden_field( context, "Z276GruSerNom", StringUtil.RTrim( Z276GruSerNom));
         // These four Enabled properties match the ctrl entries at the end of the VALID_SERECOCON
         // oparms. Each is formatted at width 5 and left-trimmed.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Gives the string "Warn" as the Ajax session-timeout setting for this form.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered in two calls. The first string opens the object with the handler
      /// and iparms, and the second begins with ",oparms" and closes it, so each pair joins into
      /// one object. The fld values must match the internal names from init_default_properties.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A226PerTipDoc',fld:'PERTIPDOC',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A226PerTipDoc',fld:'PERTIPDOC',pic:'ZZZZZ9'}]}");
         // VALID_ALSFCHASI, VALID_GRUSERCON and VALID_ALSFHORACT are registered with empty iparms
         // and oparms, so no field values travel with them.
         setEventMetadata("VALID_ALSFCHASI","{handler:'Valid_Alsfchasi',iparms:[]");
         setEventMetadata("VALID_ALSFCHASI",",oparms:[]}");
         setEventMetadata("VALID_GRUSERCON","{handler:'Valid_Grusercon',iparms:[]");
         setEventMetadata("VALID_GRUSERCON",",oparms:[]}");
         // Lists the combo itself as a bare av entry next to its ALSFACTSN value, so the handler
         // receives both. vMODE carries Gx_mode.
         setEventMetadata("VALID_SERECOCON","{handler:'Valid_Serecocon',iparms:[{av:'cmbAlSFactSN'},{av:'A271AlSFactSN',fld:'ALSFACTSN',pic:'9'},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A277SerEcoCon',fld:'SERECOCON',pic:'ZZZZZ9'},{av:'A275GruSerCon',fld:'GRUSERCON',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_SERECOCON",",oparms:[{av:'A268AlSPeriod',fld:'ALSPERIOD',pic:'ZZZZ9'},{av:'A269AlSAluVal',fld:'ALSALUVAL',pic:'ZZ,ZZZ,ZZ9'},{av:'A270AlSSumDes',fld:'ALSSUMDES',pic:'ZZZZZZZ9'},{av:'cmbAlSFactSN'},{av:'A271AlSFactSN',fld:'ALSFACTSN',pic:'9'},{av:'A272AlSFchAsi',fld:'ALSFCHASI',pic:''},{av:'A273AlSMagGru',fld:'ALSMAGGRU',pic:''},{av:'A280SerNroDia',fld:'SERNRODIA',pic:''},{av:'A281AlsUsuCaf',fld:'ALSUSUCAF',pic:''},{av:'A282AlsFHorAct',fld:'ALSFHORACT',pic:'99/99/99 99:99'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A226PerTipDoc',fld:'PERTIPDOC',pic:'ZZZZZ9'},{av:'A278SerEcoCod',fld:'SERECOCOD',pic:'@!'},{av:'A279SerEcoNom',fld:'SERECONOM',pic:'@!'},{av:'A275GruSerCon',fld:'GRUSERCON',pic:'ZZZZZ9'},{av:'A274GruSerCod',fld:'GRUSERCOD',pic:'@!'},{av:'A276GruSerNom',fld:'GRUSERNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z122PerConPer'},{av:'Z277SerEcoCon'},{av:'Z268AlSPeriod'},{av:'Z269AlSAluVal'},{av:'Z270AlSSumDes'},{av:'Z271AlSFactSN'},{av:'Z272AlSFchAsi'},{av:'Z273AlSMagGru'},{av:'Z280SerNroDia'},{av:'Z281AlsUsuCaf'},{av:'Z282AlsFHorAct'},{av:'Z141PerNumDoc'},{av:'Z124PerNomCom'},{av:'Z226PerTipDoc'},{av:'Z278SerEcoCod'},{av:'Z279SerEcoNom'},{av:'Z275GruSerCon'},{av:'Z274GruSerCod'},{av:'Z276GruSerNom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_ALSFHORACT","{handler:'Valid_Alsfhoract',iparms:[]");
         setEventMetadata("VALID_ALSFHORACT",",oparms:[]}");
      }

      /// <summary>
      /// Flushes output before closing cursors, then closes connections last.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. Otherwise they are left open for the
         // context that owns them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes slot 1 and the three lookup slots 15, 16 and 17 used by AfterKeyLoadScreen and the
      /// Valid_ handlers.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
      }
   }

}
