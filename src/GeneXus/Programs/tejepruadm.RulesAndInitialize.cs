/*
 * Sets up and validates a web form for an executed admission test record, which has a grid of
 * per-row entries. initialize_properties gives the controls their default caption, enabled flags
 * and visibility. gxnrGrid1_newrow renders new grid rows in insert mode by running the standalone
 * rules, rebuilding the combo boxes and sending each row. The Valid_* handlers are registered with
 * their input and output fields in InitializeDynEvents. They look up related records through
 * numbered cursors on pr_default; when a lookup finds no row they add a ForeignKeyNotFound
 * message, set AnyError and move the focus, and each handler closes every cursor it executed.
 * cleanup flushes output and closes the cursors the form uses.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Media;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Web.Security;
using System;
using System.Web.SessionState;
using System.Web;
using GeneXus.WebControls;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tejepruadm : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies the default theme and control defaults before the form is drawn, with
      /// init_default_properties running before the Form settings. Most edit controls and buttons
      /// start enabled and visible. cmbEspAdmTip is the only grid control left disabled, because
      /// Valid_Espadmcod fills its value from the cursor 25 lookup.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Prueba de adm ejecutada";
         cmbEjePruEst_Jsonclick = "";
         edtEjePruUs2_Jsonclick = "";
         edtEjePruObs_Jsonclick = "";
         cmbEjePruPc2_Jsonclick = "";
         edtEjePruPor_Jsonclick = "";
         edtEjePruFac_Jsonclick = "";
         edtEjePruEqu_Jsonclick = "";
         edtEjePruAlf_Jsonclick = "";
         cmbEspAdmTip_Jsonclick = "";
         imgprompt_378_Visible = 1;
         imgprompt_378_Link = "";
         edtEspAdmCod_Jsonclick = "";
         imgprompt_398_Visible = 1;
         imgprompt_398_Link = "";
         imgprompt_403_Visible = 1;
         edtAspAdmCod_Jsonclick = "";
         edtavnRcdDeleted_190_Jsonclick = "";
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
         cmbEjePruEst.Enabled = 1;
         edtEjePruUs2_Enabled = 1;
         edtEjePruObs_Enabled = 1;
         cmbEjePruPc2.Enabled = 1;
         edtEjePruPor_Enabled = 1;
         edtEjePruFac_Enabled = 1;
         edtEjePruEqu_Enabled = 1;
         edtEjePruAlf_Enabled = 1;
         cmbEspAdmTip.Enabled = 0;
         edtEspAdmCod_Enabled = 1;
         edtAspAdmCod_Enabled = 1;
         edtavnRcdDeleted_190_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtEjePruNpc_Jsonclick = "";
         edtEjePruNpc_Enabled = 1;
         edtEjePruUsu_Jsonclick = "";
         edtEjePruUsu_Enabled = 1;
         edtEjePruHor_Jsonclick = "";
         edtEjePruHor_Enabled = 1;
         edtEjePruUfe_Jsonclick = "";
         edtEjePruUfe_Enabled = 1;
         edtEjePruFec_Jsonclick = "";
         edtEjePruFec_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         imgprompt_1485_Visible = 1;
         imgprompt_1485_Link = "";
         edtPruAdmCod_Jsonclick = "";
         edtPruAdmCod_Enabled = 1;
         imgprompt_403_Visible = 1;
         imgprompt_403_Link = "";
         edtAptConAsp_Jsonclick = "";
         edtAptConAsp_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so the calls to it from row rendering and the validation handlers
      /// change nothing.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Renders extra grid rows for an Ajax request and returns them as one JSON container
      /// response rather than a full page.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set before the loop, so the standalone rules run for each new row see
         // IsIns() as true.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_55190( ) ;
         // Bounds are inclusive: if nGXsfl_55_idx starts at 1 and nRC_GXsfl_55 is 3, three rows
         // are sent.
         while ( nGXsfl_55_idx <= nRC_GXsfl_55 )
         {
            // The form-level and row-level standalone rules run again for every row, and they run
            // before init_web_controls so that the combos validate values those rules have set.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5D190( ) ;
            standaloneModal5D190( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow5D190( ) ;
            nGXsfl_55_idx = (int)(nGXsfl_55_idx+1);
            // The suffix is the index zero-padded to four characters, so index 7 becomes "0007".
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
            // Called again with the new index, just as it was before the loop for the first row.
            SubsflControlProps_55190( ) ;
         }
         // Sent once, after all rows have been added to Grid1Container.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Builds the three grid combos for the current row. Each combo is named with the row suffix,
      /// for example ESPADMTIP_0007, and gets its fixed item list. Its bound attribute is then
      /// passed through getValidValue, and the attribute's null flag is cleared.
      /// </summary>
      protected void init_web_controls( )
      {
         GXCCtl = "ESPADMTIP_" + sGXsfl_55_idx ;
         cmbEspAdmTip.Name = GXCCtl;
         cmbEspAdmTip.WebTags = "";
         cmbEspAdmTip.addItem("1", "Alfabético", 0);
         cmbEspAdmTip.addItem("2", "Númerico", 0);
         if ( cmbEspAdmTip.ItemCount > 0 )
         {
            // Round trip for the numeric combo: a value of 2 becomes the one-digit string "2", is
            // checked against the items, and is parsed back to the short value 2.
            A380EspAdmTip = (short)(NumberUtil.Val( cmbEspAdmTip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A380EspAdmTip), 1, 0))), "."));
            n380EspAdmTip = false;
         }
         GXCCtl = "EJEPRUPC2_" + sGXsfl_55_idx ;
         cmbEjePruPc2.Name = GXCCtl;
         cmbEjePruPc2.WebTags = "";
         cmbEjePruPc2.addItem("1", "Si", 0);
         cmbEjePruPc2.addItem("0", "No", 0);
         if ( cmbEjePruPc2.ItemCount > 0 )
         {
            // The two string combos pass their attribute through getValidValue directly, with no
            // numeric conversion.
            A1867EjePruPc2 = cmbEjePruPc2.getValidValue(A1867EjePruPc2);
            n1867EjePruPc2 = false;
         }
         GXCCtl = "EJEPRUEST_" + sGXsfl_55_idx ;
         cmbEjePruEst.Name = GXCCtl;
         cmbEjePruEst.WebTags = "";
         cmbEjePruEst.addItem("A", "Aprobado", 0);
         cmbEjePruEst.addItem("R", "Rechazado", 0);
         if ( cmbEjePruEst.ItemCount > 0 )
         {
            A1870EjePruEst = cmbEjePruEst.getValidValue(A1870EjePruEst);
            n1870EjePruEst = false;
         }
      }

      /// <summary>
      /// Runs once the key has been loaded. It clears IsConfirmed, re-reads the record, and checks
      /// that both referenced keys exist before the standalone rules run again.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         pr_default.execute(27, new Object[] {A403AptConAsp});
         // The code treats status 101 as the case where the cursor found no matching row, and
         // reports it as a missing foreign key.
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Aspirante'.", "ForeignKeyNotFound", 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(27);
         pr_default.execute(28, new Object[] {A1485PruAdmCod});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'PruAdmsion'.", "ForeignKeyNotFound", 1, "PRUADMCOD");
            AnyError = 1;
            GX_FocusControl = edtPruAdmCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(28);
         // The focus is moved to the date field here, which replaces any focus set by the two
         // checks above.
         GX_FocusControl = edtEjePruFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode exactly against "INS", "DLT", "UPD" and "DSP".
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Ajax check for APTCONASP that reruns the cursor 27 lookup. Unlike AfterKeyLoadScreen, it
      /// does not push the focus change to the client with AssignAttri.
      /// </summary>
      public void Valid_Aptconasp( )
      {
         pr_default.execute(27, new Object[] {A403AptConAsp});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Aspirante'.", "ForeignKeyNotFound", 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
         }
         pr_default.close(27);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Handler for PRUADMCOD. It marks the request as handled, loads the record for the entered
      /// key, redraws the form, and checks that the key exists. It then sends back exactly the
      /// output fields listed for VALID_PRUADMCOD in InitializeDynEvents.
      /// </summary>
      public void Valid_Pruadmcod( )
      {
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         pr_default.execute(28, new Object[] {A1485PruAdmCod});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'PruAdmsion'.", "ForeignKeyNotFound", 1, "PRUADMCOD");
            AnyError = 1;
            GX_FocusControl = edtPruAdmCod_Internalname;
         }
         pr_default.close(28);
         dynload_actions( ) ;
         // Dates are sent with the "99/99/99" picture, that is, three two-digit parts.
         AssignAttri("", false, "A1858EjePruFec", context.localUtil.Format(A1858EjePruFec, "99/99/99"));
         AssignAttri("", false, "A1859EjePruUfe", context.localUtil.Format(A1859EjePruUfe, "99/99/99"));
         AssignAttri("", false, "A1860EjePruHor", StringUtil.RTrim( A1860EjePruHor));
         AssignAttri("", false, "A1861EjePruUsu", StringUtil.RTrim( A1861EjePruUsu));
         AssignAttri("", false, "A1862EjePruNpc", StringUtil.RTrim( A1862EjePruNpc));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go out as hidden fields. Z403AptConAsp is written with up to 6
         // digits, matching its ZZZZZ9 picture.
         GxWebStd.gx_hidden_field( context, "Z403AptConAsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z403AptConAsp), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1485PruAdmCod", StringUtil.RTrim( Z1485PruAdmCod));
         GxWebStd.gx_hidden_field( context, "Z1858EjePruFec", context.localUtil.Format(Z1858EjePruFec, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1859EjePruUfe", context.localUtil.Format(Z1859EjePruUfe, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1860EjePruHor", StringUtil.RTrim( Z1860EjePruHor));
         GxWebStd.gx_hidden_field( context, "Z1861EjePruUsu", StringUtil.RTrim( Z1861EjePruUsu));
         GxWebStd.gx_hidden_field( context, "Z1862EjePruNpc", StringUtil.RTrim( Z1862EjePruNpc));
         // The enabled state of the four action buttons is pushed to the client.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Handler for ESPADMCOD. It first reads the type from the combo's current value. Cursor 25,
      /// keyed by A378EspAdmCod, then supplies A380EspAdmTip and its null flag from the T005D27
      /// result buffers. Cursor 29 next checks the combination of PruAdmCod, AspAdmCod and
      /// EspAdmCod. Finally the type is normalized through the combo items and returned together
      /// with the combo's value list, matching the output parameters of VALID_ESPADMCOD.
      /// </summary>
      public void Valid_Espadmcod( )
      {
         n380EspAdmTip = false;
         A380EspAdmTip = (short)(NumberUtil.Val( cmbEspAdmTip.CurrentValue, "."));
         n380EspAdmTip = false;
         cmbEspAdmTip.CurrentValue = StringUtil.Str( (decimal)(A380EspAdmTip), 1, 0);
         /* Using cursor T005D27 */
         pr_default.execute(25, new Object[] {A378EspAdmCod});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'AspEspAdm'.", "ForeignKeyNotFound", 1, "ESPADMCOD");
            AnyError = 1;
            GX_FocusControl = edtEspAdmCod_Internalname;
         }
         // These values are taken from the result buffers whatever status the lookup returned.
         A380EspAdmTip = T005D27_A380EspAdmTip[0];
         n380EspAdmTip = T005D27_n380EspAdmTip[0];
         cmbEspAdmTip.CurrentValue = StringUtil.Str( (decimal)(A380EspAdmTip), 1, 0);
         pr_default.close(25);
         pr_default.execute(29, new Object[] {A1485PruAdmCod, A398AspAdmCod, A378EspAdmCod});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'PruAdmEsp'.", "ForeignKeyNotFound", 1, "ASPADMCOD");
            AnyError = 1;
            GX_FocusControl = edtAspAdmCod_Internalname;
         }
         pr_default.close(29);
         dynload_actions( ) ;
         if ( cmbEspAdmTip.ItemCount > 0 )
         {
            A380EspAdmTip = (short)(NumberUtil.Val( cmbEspAdmTip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A380EspAdmTip), 1, 0))), "."));
            n380EspAdmTip = false;
            cmbEspAdmTip.CurrentValue = StringUtil.Str( (decimal)(A380EspAdmTip), 1, 0);
         }
         AssignAttri("", false, "A380EspAdmTip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A380EspAdmTip), 1, 0, ".", "")));
         // The combo's value is set as the trimmed one-digit string before its item list is
         // serialized with ToJavascriptSource.
         cmbEspAdmTip.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A380EspAdmTip), 1, 0));
         AssignProp("", false, cmbEspAdmTip_Internalname, "Values", cmbEspAdmTip.ToJavascriptSource(), true);
      }

      public override string AjaxOnSessionTimeout( )
      {
         // Reports "Warn" as the way Ajax calls react when the session times out.
         return "Warn";
      }

      /// <summary>
      /// Returns false, so the form does not take part in single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Registers each client validation event. Each entry is written in two calls: the first
      /// holds the handler and its input parameters, and the second appends the output parameters
      /// and closes the object. Entries such as VALID_EJEPRUFEC have empty input and output lists,
      /// so they send nothing and receive nothing.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_APTCONASP","{handler:'Valid_Aptconasp',iparms:[{av:'A403AptConAsp',fld:'APTCONASP',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_APTCONASP",",oparms:[]}");
         setEventMetadata("VALID_PRUADMCOD","{handler:'Valid_Pruadmcod',iparms:[{av:'A403AptConAsp',fld:'APTCONASP',pic:'ZZZZZ9'},{av:'A1485PruAdmCod',fld:'PRUADMCOD',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_PRUADMCOD",",oparms:[{av:'A1858EjePruFec',fld:'EJEPRUFEC',pic:''},{av:'A1859EjePruUfe',fld:'EJEPRUUFE',pic:''},{av:'A1860EjePruHor',fld:'EJEPRUHOR',pic:''},{av:'A1861EjePruUsu',fld:'EJEPRUUSU',pic:''},{av:'A1862EjePruNpc',fld:'EJEPRUNPC',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z403AptConAsp'},{av:'Z1485PruAdmCod'},{av:'Z1858EjePruFec'},{av:'Z1859EjePruUfe'},{av:'Z1860EjePruHor'},{av:'Z1861EjePruUsu'},{av:'Z1862EjePruNpc'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_EJEPRUFEC","{handler:'Valid_Ejeprufec',iparms:[]");
         setEventMetadata("VALID_EJEPRUFEC",",oparms:[]}");
         setEventMetadata("VALID_EJEPRUUFE","{handler:'Valid_Ejepruufe',iparms:[]");
         setEventMetadata("VALID_EJEPRUUFE",",oparms:[]}");
         setEventMetadata("VALID_ASPADMCOD","{handler:'Valid_Aspadmcod',iparms:[]");
         setEventMetadata("VALID_ASPADMCOD",",oparms:[]}");
         setEventMetadata("VALID_ESPADMCOD","{handler:'Valid_Espadmcod',iparms:[{av:'A378EspAdmCod',fld:'ESPADMCOD',pic:''},{av:'A1485PruAdmCod',fld:'PRUADMCOD',pic:'@!'},{av:'A398AspAdmCod',fld:'ASPADMCOD',pic:''},{av:'cmbEspAdmTip'},{av:'A380EspAdmTip',fld:'ESPADMTIP',pic:'9'}]");
         setEventMetadata("VALID_ESPADMCOD",",oparms:[{av:'cmbEspAdmTip'},{av:'A380EspAdmTip',fld:'ESPADMTIP',pic:'9'}]}");
         setEventMetadata("NULL","{handler:'Valid_Ejepruest',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Output is flushed before the cursors are closed. Connections are closed only when this
      /// object is the main program, so callers that invoke it as a component keep their
      /// connections open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 29, 25, 5, 27 and 28.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(29);
         pr_default.close(25);
         pr_default.close(5);
         pr_default.close(27);
         pr_default.close(28);
      }

   }

}
