/*
 * Sets up a transaction screen's controls and validates its fields one at a time on the server.
 * init_default_properties must run first, because every later AssignProp, AssignAttri and focus
 * call targets controls through the ids it assigns; initialize_properties then sets the form's
 * look and each control's Enabled and Visible flags. Each Valid_ method runs one numbered cursor
 * on pr_default for a single key field. It reports a ForeignKeyNotFound message when no row
 * matches, unless the key is empty. It copies the looked-up columns into read-only attributes and
 * pushes them to the client. Valid_Noeconnoe instead reloads the whole record through
 * AfterKeyLoadScreen and resends every attribute, its Z copy and the button states.
 */
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Data.Common;
using System;
using System.Web;

namespace GeneXus.Programs
{
   public partial class tnotrin : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers the page's two client scripts. The messages script gets the cache-invalidation
      /// token as its query string, so its URL changes whenever the token does, while the page
      /// script keeps a fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tnotrin.js", "?202410220392746", false, true);
      }

      /// <summary>
      /// Maps each control variable to the HTML id the client uses. For example, AfterKeyLoadScreen
      /// puts edtPerConPer_Internalname into GX_FocusControl, which sends "PERCONPER" to the
      /// browser. Changing an id here changes which element every later call reaches.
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
         edtCcpCodCcp_Internalname = "CCPCODCCP";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtCcpDesCcp_Internalname = "CCPDESCCP";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtCTrCodCtr_Internalname = "CTRCODCTR";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtCTrDesCtr_Internalname = "CTRDESCTR";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtCTrValTar_Internalname = "CTRVALTAR";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtNovNumDes_Internalname = "NOVNUMDES";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtNovValTot_Internalname = "NOVVALTOT";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtNoEUsuRep_Internalname = "NOEUSUREP";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         cmbNoEEstado_Internalname = "NOEESTADO";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtNoECeCoCo_Internalname = "NOECECOCO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtNoECeCoDe_Internalname = "NOECECODE";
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
         imgprompt_835_Internalname = "PROMPT_835";
         imgprompt_1369_Internalname = "PROMPT_1369";
         imgprompt_3121_Internalname = "PROMPT_3121";
      }

      /// <summary>
      /// Calls init_default_properties before anything that reads an _Internalname, then sets the
      /// theme, caption and colours.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the form's background colour value, passed as an int.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Novedad Transp. Intermunicipal";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtNoEObsNom_Enabled = 1;
         edtNoECeCoDe_Jsonclick = "";
         // Enabled is 0 for NoECeCoDe, CTrValTar, CTrDesCtr, CcpDesCcp, PerNomCom and PerNumDoc,
         // so the user cannot type into them. Their values arrive only from the lookups in the
         // Valid_ methods.
         edtNoECeCoDe_Enabled = 0;
         imgprompt_3121_Visible = 1;
         imgprompt_3121_Link = "";
         edtNoECeCoCo_Jsonclick = "";
         edtNoECeCoCo_Enabled = 1;
         cmbNoEEstado_Jsonclick = "";
         cmbNoEEstado.Enabled = 1;
         edtNoEUsuRep_Jsonclick = "";
         edtNoEUsuRep_Enabled = 1;
         edtNovValTot_Jsonclick = "";
         edtNovValTot_Enabled = 1;
         edtNovNumDes_Jsonclick = "";
         edtNovNumDes_Enabled = 1;
         edtCTrValTar_Jsonclick = "";
         edtCTrValTar_Enabled = 0;
         edtCTrDesCtr_Jsonclick = "";
         edtCTrDesCtr_Enabled = 0;
         imgprompt_1369_Visible = 1;
         imgprompt_1369_Link = "";
         edtCTrCodCtr_Jsonclick = "";
         edtCTrCodCtr_Enabled = 1;
         edtCcpDesCcp_Jsonclick = "";
         edtCcpDesCcp_Enabled = 0;
         imgprompt_835_Visible = 1;
         imgprompt_835_Link = "";
         edtCcpCodCcp_Jsonclick = "";
         edtCcpCodCcp_Enabled = 1;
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
         edtNoEConNoE_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so every call to it from the Valid_ methods returns without effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Fills the state combo with three code and text pairs, "1" to "3". A3120NoEEstado and
      /// Z3120NoEEstado carry these codes, not the texts.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbNoEEstado.Name = "NOEESTADO";
         cmbNoEEstado.WebTags = "";
         cmbNoEEstado.addItem("1", "Aceptado", 0);
         cmbNoEEstado.addItem("2", "Sin Revisar", 0);
         cmbNoEEstado.addItem("3", "Rechazado", 0);
         // Passes the current state through the combo's getValidValue against the items just
         // added, then marks it non-null and sends it to the client.
         if ( cmbNoEEstado.ItemCount > 0 )
         {
            A3120NoEEstado = cmbNoEEstado.getValidValue(A3120NoEEstado);
            n3120NoEEstado = false;
            AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
         }
      }

      /// <summary>
      /// Runs once a key has been entered. It clears IsConfirmed, calls getEqualNoModal, moves
      /// focus to the PerConPer field, and then runs standaloneNotModal before standaloneModal, in
      /// that order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // LTrimStr with length 4 and no decimals turns IsConfirmed 0 into the string "0" before
         // it is sent.
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// This and the next three checks compare Gx_mode with a fixed code through
      /// StringUtil.StrCmp. The ?1:0 then !=0 step gives the same bool as the comparison, so each
      /// returns true only for its own code.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? 1 : 0) != 0;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? 1 : 0) != 0;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? 1 : 0) != 0;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0) != 0;
      }

      /// <summary>
      /// Runs when the NoEConNoE key field is validated. It reloads the screen for that key and
      /// then sends the full state back to the client.
      /// </summary>
      public void Valid_Noeconnoe( )
      {
         // Takes the state currently chosen in the combo, marks it non-null and writes it back
         // into the combo, so the value the user picked is in place before the key load runs.
         n3120NoEEstado = false;
         A3120NoEEstado = cmbNoEEstado.CurrentValue;
         n3120NoEEstado = false;
         cmbNoEEstado.CurrentValue = A3120NoEEstado;
         // wbHandled is set to 1 before AfterKeyLoadScreen, Draw and send_integrity_footer_hashes
         // run, in that order.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // After the load, the state is passed through getValidValue against the combo items again
         // and set as the combo's current value.
         if ( cmbNoEEstado.ItemCount > 0 )
         {
            A3120NoEEstado = cmbNoEEstado.getValidValue(A3120NoEEstado);
            n3120NoEEstado = false;
            cmbNoEEstado.CurrentValue = A3120NoEEstado;
         }
         // Sends every attribute in its display format. A number goes through NToC at its field
         // length and is then left-trimmed; for example, PerConPer 42 at length 6 becomes "42".
         // Dates use the "99/99/99" picture, and strings are right-trimmed.
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")));
         AssignAttri("", false, "A1646EmpConEmp", StringUtil.RTrim( A1646EmpConEmp));
         AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3113NoEPeriod), 5, 0, ".", "")));
         AssignAttri("", false, "A3114NovSemana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3114NovSemana), 3, 0, ".", "")));
         AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
         AssignAttri("", false, "A3116NovFchCau", context.localUtil.Format(A3116NovFchCau, "99/99/99"));
         AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A835CcpCodCcp), 3, 0, ".", "")));
         AssignAttri("", false, "A1369CTrCodCtr", StringUtil.RTrim( A1369CTrCodCtr));
         AssignAttri("", false, "A3117NovNumDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3117NovNumDes), 2, 0, ".", "")));
         AssignAttri("", false, "A3118NovValTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3118NovValTot), 7, 0, ".", "")));
         AssignAttri("", false, "A3119NoEUsuRep", StringUtil.RTrim( A3119NoEUsuRep));
         AssignAttri("", false, "A3120NoEEstado", StringUtil.RTrim( A3120NoEEstado));
         cmbNoEEstado.CurrentValue = StringUtil.RTrim( A3120NoEEstado);
         // Besides the value, the combo's full item list is sent as its Values property through
         // ToJavascriptSource.
         AssignProp("", false, cmbNoEEstado_Internalname, "Values", cmbNoEEstado.ToJavascriptSource(), true);
         AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3121NoECeCoCo), 12, 0, ".", "")));
         AssignAttri("", false, "A3123NoEObsNom", A3123NoEObsNom);
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
         AssignAttri("", false, "A1370CTrDesCtr", StringUtil.RTrim( A1370CTrDesCtr));
         AssignAttri("", false, "A1371CTrValTar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1371CTrValTar), 7, 0, ".", "")));
         AssignAttri("", false, "A3122NoECeCoDe", StringUtil.RTrim( A3122NoECeCoDe));
         // Gx_mode is sent too, right-trimmed like the other string attributes.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z copy is written as a hidden form field with the same length and format as its A
         // counterpart, so it is posted back with the form on the next request.
         GxWebStd.gx_hidden_field( context, "Z3112NoEConNoE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3112NoEConNoE), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
         GxWebStd.gx_hidden_field( context, "Z3113NoEPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3113NoEPeriod), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3114NovSemana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3114NovSemana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3115NovFchEla", context.localUtil.Format(Z3115NovFchEla, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z3116NovFchCau", context.localUtil.Format(Z3116NovFchCau, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z835CcpCodCcp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z835CcpCodCcp), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1369CTrCodCtr", StringUtil.RTrim( Z1369CTrCodCtr));
         GxWebStd.gx_hidden_field( context, "Z3117NovNumDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3117NovNumDes), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3118NovValTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3118NovValTot), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3119NoEUsuRep", StringUtil.RTrim( Z3119NoEUsuRep));
         GxWebStd.gx_hidden_field( context, "Z3120NoEEstado", StringUtil.RTrim( Z3120NoEEstado));
         GxWebStd.gx_hidden_field( context, "Z3121NoECeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3121NoECeCoCo), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3123NoEObsNom", Z3123NoEObsNom);
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z836CcpDesCcp", Z836CcpDesCcp);
         GxWebStd.gx_hidden_field( context, "Z1370CTrDesCtr", StringUtil.RTrim( Z1370CTrDesCtr));
         GxWebStd.gx_hidden_field( context, "Z1371CTrValTar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1371CTrValTar), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3122NoECeCoDe", StringUtil.RTrim( Z3122NoECeCoDe));
         // Sends the current Enabled flags of the Get, Delete, Enter and Check buttons as plain
         // numbers, for example 1 becomes "1".
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Looks up the PerConPer value and fills the read-only document number and full name. The n
      /// flags are cleared first, so the key is passed to cursor 19 as non-null.
      /// </summary>
      public void Valid_Perconper( )
      {
         n122PerConPer = false;
         n141PerNumDoc = false;
         n124PerNomCom = false;
         /* Using cursor T00A221 */
         pr_default.execute(19, new Object[] {n122PerConPer, A122PerConPer});
         // Status 101 from the cursor is handled as no matching row. A key of 0 counts as empty
         // and raises no message, so only a non-zero key with no row sets AnyError and moves focus
         // to the field.
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
            }
         }
         // The document number and name, with their null flags, are copied from the first row of
         // the cursor's result buffers before the cursor is closed.
         A141PerNumDoc = T00A221_A141PerNumDoc[0];
         n141PerNumDoc = T00A221_n141PerNumDoc[0];
         A124PerNomCom = T00A221_A124PerNomCom[0];
         n124PerNomCom = T00A221_n124PerNomCom[0];
         pr_default.close(19);
         dynload_actions( ) ;
         // Sends the two looked-up values to the disabled fields, right-trimmed.
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
      }

      /// <summary>
      /// Checks that the pair EmpConEmp plus PerConPer exists through cursor 24. Both values are
      /// bound, and no column is copied back, so this is an existence check only.
      /// </summary>
      public void Valid_Empconemp( )
      {
         n1646EmpConEmp = false;
         n122PerConPer = false;
         /* Using cursor T00A227 */
         pr_default.execute(24, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // No message is raised when EmpConEmp is blank after RTrim or PerConPer is 0. For
            // example, "   " trims to "" and is skipped, so both parts must be filled for a
            // missing pair to count as an error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) || (0==A122PerConPer)) ) )
            {
               GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
               AnyError = 1;
               GX_FocusControl = edtEmpConEmp_Internalname;
            }
         }
         pr_default.close(24);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Looks up CcpCodCcp through cursor 20. A code of 0 counts as empty, and a non-zero code
      /// with no row reports the error on CCPCODCCP.
      /// </summary>
      public void Valid_Ccpcodccp( )
      {
         n835CcpCodCcp = false;
         n836CcpDesCcp = false;
         /* Using cursor T00A222 */
         pr_default.execute(20, new Object[] {n835CcpCodCcp, A835CcpCodCcp});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( (0==A835CcpCodCcp) ) )
            {
               GX_msglist.addItem("No existe 'CcpNov'.", "ForeignKeyNotFound", 1, "CCPCODCCP");
               AnyError = 1;
               GX_FocusControl = edtCcpCodCcp_Internalname;
            }
         }
         // The description is copied from the cursor buffer and then sent unformatted, as it is
         // the one string here sent without RTrim.
         A836CcpDesCcp = T00A222_A836CcpDesCcp[0];
         n836CcpDesCcp = T00A222_n836CcpDesCcp[0];
         pr_default.close(20);
         dynload_actions( ) ;
         AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
      }

      /// <summary>
      /// Looks up the CTrCodCtr string code through cursor 21 and fills both the description and
      /// the tariff value. An empty code is detected with String.IsNullOrEmpty after RTrim, not by
      /// comparing with 0.
      /// </summary>
      public void Valid_Ctrcodctr( )
      {
         n1369CTrCodCtr = false;
         n1370CTrDesCtr = false;
         n1371CTrValTar = false;
         /* Using cursor T00A223 */
         pr_default.execute(21, new Object[] {n1369CTrCodCtr, A1369CTrCodCtr});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1369CTrCodCtr)) ) )
            {
               GX_msglist.addItem("No existe 'ConTns'.", "ForeignKeyNotFound", 1, "CTRCODCTR");
               AnyError = 1;
               GX_FocusControl = edtCTrCodCtr_Internalname;
            }
         }
         A1370CTrDesCtr = T00A223_A1370CTrDesCtr[0];
         n1370CTrDesCtr = T00A223_n1370CTrDesCtr[0];
         // The tariff is later sent with NToC at length 7 and no decimals; for example, 15000
         // becomes "15000" after left-trimming.
         A1371CTrValTar = T00A223_A1371CTrValTar[0];
         n1371CTrValTar = T00A223_n1371CTrValTar[0];
         pr_default.close(21);
         dynload_actions( ) ;
         AssignAttri("", false, "A1370CTrDesCtr", StringUtil.RTrim( A1370CTrDesCtr));
         AssignAttri("", false, "A1371CTrValTar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1371CTrValTar), 7, 0, ".", "")));
      }

      /// <summary>
      /// Looks up NoECeCoCo through cursor 22. A code of 0 counts as empty, and otherwise a missing
      /// row reports the error on NOECECOCO.
      /// </summary>
      public void Valid_Noececoco( )
      {
         n3121NoECeCoCo = false;
         n3122NoECeCoDe = false;
         /* Using cursor T00A224 */
         pr_default.execute(22, new Object[] {n3121NoECeCoCo, A3121NoECeCoCo});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( (0==A3121NoECeCoCo) ) )
            {
               GX_msglist.addItem("No existe 'Centro Costo Novedades Emplead'.", "ForeignKeyNotFound", 1, "NOECECOCO");
               AnyError = 1;
               GX_FocusControl = edtNoECeCoCo_Internalname;
            }
         }
         // The looked-up text fills the disabled NoECeCoDe field and is sent right-trimmed.
         A3122NoECeCoDe = T00A224_A3122NoECeCoDe[0];
         n3122NoECeCoDe = T00A224_n3122NoECeCoDe[0];
         pr_default.close(22);
         dynload_actions( ) ;
         AssignAttri("", false, "A3122NoECeCoDe", StringUtil.RTrim( A3122NoECeCoDe));
      }

      /// <summary>
      /// Returns "Warn" to the framework as this page's setting for an Ajax call that arrives after
      /// the session has timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false to the base class, which marks this page as not supporting single-page
      /// navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

   }

}
