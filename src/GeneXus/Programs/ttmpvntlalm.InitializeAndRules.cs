/*
 * Runs the setup and field validation for a header record that has a grid of lines. define_styles
 * and include_jscripts register style sheets and scripts, and init_default_properties binds each
 * control field to the id used in the HTML. initialize_properties then sets the starting enabled
 * and visible state of the controls. gxnrGrid1_newrow builds blank insert rows for the grid and
 * returns them as one JSON container. Valid_Tmpsalalm answers the VALID_TMPSALALM event: it reruns
 * the key lookup and rules through AfterKeyLoadScreen, then sends back the values, hidden Z copies
 * and button states that InitializeDynEvents declares as its outputs. Gx_mode, read through IsIns,
 * IsUpd, IsDsp and IsDlt, drives which buttons are enabled, and cleanup closes the cursors listed
 * in CloseOpenCursors.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttmpvntlalm : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers the calendar style sheet, then the theme sheet named after context.GetTheme()
      /// with the cache token, then every entry of Form.Jscriptsrc. idxLst is a field reset to 1
      /// here, and the loop runs from 1 to Count inclusive, so a list of 3 loads items 1, 2 and 3.
      /// </summary>
      protected void define_styles( )
      {
         this.AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Scripts from the form list get a fixed literal suffix instead of
            // GetCacheInvalidationToken, so their URL changes only when that literal changes.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023121818134035", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      protected void include_jscripts( )
      {
         // The messages script uses the runtime cache token, while the page's own script uses the
         // same fixed suffix as define_styles.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("ttmpvntlalm.js", "?2023121818134035", false, true);
      }

      protected void init_level_properties569( )
      {
         // Puts the grid article field back to the default Enabled value kept in
         // defedtTmpSalArt_Enabled.
         edtTmpSalArt_Enabled = defedtTmpSalArt_Enabled;
      }

      protected void init_default_properties( )
      {
         // These strings are the control ids on the client. They must match the fld names in
         // InitializeDynEvents (for example TMPSALALM) and the per-row names built as "TMPSALART_"
         // plus the row index in CONFIRM_GV569.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtTmpUsuSal_Internalname = "TMPUSUSAL";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtTmpNpcSal_Internalname = "TMPNPCSAL";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtTmpSalAlm_Internalname = "TMPSALALM";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtTmpSalFec_Internalname = "TMPSALFEC";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtTmpSalHor_Internalname = "TMPSALHOR";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         cmbTmpSalTip_Internalname = "TMPSALTIP";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtTmpSalNom_Internalname = "TMPSALNOM";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtTmpSalIde_Internalname = "TMPSALIDE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtTmpSalRem_Internalname = "TMPSALREM";
         // Column of the grid's per-line deleted flag. CONFIRM_GV569 posts the value of
         // nRcdDeleted_569 under this id.
         edtavnRcdDeleted_569_Internalname = "vNRCDDELETED_569";
         edtTmpSalArt_Internalname = "TMPSALART";
         edtTmpSalDar_Internalname = "TMPSALDAR";
         edtTmpSalCac_Internalname = "TMPSALCAC";
         edtTmpSalUni_Internalname = "TMPSALUNI";
         edtTmpSalPun_Internalname = "TMPSALPUN";
         edtTmpSalCre_Internalname = "TMPSALCRE";
         edtTmpSalUme_Internalname = "TMPSALUME";
         edtTmpSalCAr_Internalname = "TMPSALCAR";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtTmpSalObs_Internalname = "TMPSALOBS";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtTmpSalTot_Internalname = "TMPSALTOT";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the starting state of every control on each request. The total starts disabled
      /// (Enabled = 0) because it is the sum of the lines. The other fields and buttons start
      /// enabled and visible.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // Runs first so every internal name is set before the property assignments below and any
         // AssignProp that uses them.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF gives a white background, and Textcolor 0 gives black text.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Tmp Vnt LAlm";
         edtTmpSalCAr_Jsonclick = "";
         edtTmpSalUme_Jsonclick = "";
         edtTmpSalCre_Jsonclick = "";
         edtTmpSalCac_Jsonclick = "";
         edtTmpSalUni_Jsonclick = "";
         edtTmpSalPun_Jsonclick = "";
         edtTmpSalDar_Jsonclick = "";
         edtTmpSalArt_Jsonclick = "";
         edtavnRcdDeleted_569_Jsonclick = "";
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
         edtTmpSalCAr_Enabled = 1;
         edtTmpSalUme_Enabled = 1;
         edtTmpSalCre_Enabled = 1;
         edtTmpSalCac_Enabled = 1;
         edtTmpSalUni_Enabled = 1;
         edtTmpSalPun_Enabled = 1;
         edtTmpSalDar_Enabled = 1;
         edtTmpSalArt_Enabled = 1;
         edtavnRcdDeleted_569_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtTmpSalTot_Jsonclick = "";
         edtTmpSalTot_Enabled = 0;
         edtTmpSalObs_Enabled = 1;
         edtTmpSalRem_Jsonclick = "";
         edtTmpSalRem_Enabled = 1;
         edtTmpSalIde_Jsonclick = "";
         edtTmpSalIde_Enabled = 1;
         edtTmpSalNom_Jsonclick = "";
         edtTmpSalNom_Enabled = 1;
         cmbTmpSalTip_Jsonclick = "";
         cmbTmpSalTip.Enabled = 1;
         edtTmpSalHor_Jsonclick = "";
         edtTmpSalHor_Enabled = 1;
         edtTmpSalFec_Jsonclick = "";
         edtTmpSalFec_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtTmpSalAlm_Jsonclick = "";
         edtTmpSalAlm_Enabled = 1;
         edtTmpNpcSal_Jsonclick = "";
         edtTmpNpcSal_Enabled = 1;
         edtTmpUsuSal_Jsonclick = "";
         edtTmpUsuSal_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         // Returns at once. gxnrGrid1_newrow and Valid_Tmpsalalm call it as a fixed step in their
         // sequences.
         return  ;
      }

      /// <summary>
      /// Builds new grid rows from the current nGXsfl_90_idx up to nRC_GXsfl_90 inclusive. Gx_mode
      /// is forced to INS first, so every generated row is treated as a new line. For example, with
      /// index 3 and count 5, rows 3, 4 and 5 are produced, with suffixes "0003", "0004" and
      /// "0005".
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         // Headers are set before any row output is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_90569( ) ;
         while ( nGXsfl_90_idx <= nRC_GXsfl_90 )
         {
            // Each row reruns the header rules, then the line rules, rebuilds the combo's items
            // and then sends the row. The header rules come first, so the row sees the button
            // states for INS mode.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModalGV569( ) ;
            standaloneModalGV569( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRowGV569( ) ;
            nGXsfl_90_idx = (short)(nGXsfl_90_idx+1);
            // The index is zero-padded to four digits, so 7 becomes "0007". This string is the
            // suffix of each per-row control name. SubsflControlProps_90569 is called again after
            // the change so that it sees the new index.
            sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
            SubsflControlProps_90569( ) ;
         }
         // Written once, after the loop, so the response carries all generated rows in a single
         // container.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      protected void init_web_controls( )
      {
         // Fills the fixed list of movement types on each call. The codes run 1 to 10, then 12,
         // 14, 17 and 18, so 11, 13, 15 and 16 are not offered.
         cmbTmpSalTip.Name = "TMPSALTIP";
         cmbTmpSalTip.WebTags = "";
         cmbTmpSalTip.addItem("1", "Entrada por Formato Libre", 0);
         cmbTmpSalTip.addItem("2", "Entrada por Orden de Compra", 0);
         cmbTmpSalTip.addItem("3", "Salida por Préstamo de Items", 0);
         cmbTmpSalTip.addItem("4", "Salida por consumo", 0);
         cmbTmpSalTip.addItem("5", "Salida por Venta", 0);
         cmbTmpSalTip.addItem("6", "Salida de Activo Fijo", 0);
         cmbTmpSalTip.addItem("7", "Translado de Activo Fijo", 0);
         cmbTmpSalTip.addItem("8", "Translado de Items entre almacenes", 0);
         cmbTmpSalTip.addItem("9", "Devoluciones", 0);
         cmbTmpSalTip.addItem("10", "Cambio de Localización de Items", 0);
         cmbTmpSalTip.addItem("12", "Ajuste Negativos", 0);
         cmbTmpSalTip.addItem("14", "Ajustes Positivos", 0);
         cmbTmpSalTip.addItem("17", "Dar de Baja un Activo Fijo", 0);
         cmbTmpSalTip.addItem("18", "Salida de Items por Reparación o Cambio", 0);
         // Only when the list has items is A4439TmpSalTip passed through getValidValue and marked
         // non-null. The result is then pushed to the client.
         if ( cmbTmpSalTip.ItemCount > 0 )
         {
            A4439TmpSalTip = cmbTmpSalTip.getValidValue(A4439TmpSalTip);
            n4439TmpSalTip = false;
            AssignAttri("", false, "A4439TmpSalTip", A4439TmpSalTip);
         }
      }

      protected void AfterKeyLoadScreen( )
      {
         // Clears any earlier confirmation, so a reloaded key must be confirmed again before
         // IsConfirmed is 1.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtTmpSalFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneModal reads Gx_mode, so it runs after getEqualNoModal and sees whatever mode
         // that call leaves.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected bool IsIns( )
      {
         // Each of these four checks compares Gx_mode with one fixed code: INS, DLT, UPD or DSP.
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
      /// Handler named in the VALID_TMPSALALM metadata. Its inputs are the type combo, the three
      /// key fields and the mode, and it writes back every field listed in that event's oparms.
      /// </summary>
      public void Valid_Tmpsalalm( )
      {
         n4439TmpSalTip = false;
         // The value chosen on the client is copied into the attribute before the reload, and the
         // combo is set to the same value so both agree.
         A4439TmpSalTip = cmbTmpSalTip.CurrentValue;
         n4439TmpSalTip = false;
         cmbTmpSalTip.CurrentValue = A4439TmpSalTip;
         // wbHandled is set before the reload and Draw, so the request counts as handled by this
         // event.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Applies the same getValidValue step as init_web_controls to the value left after the
         // reload, then brings the combo back in line with it.
         if ( cmbTmpSalTip.ItemCount > 0 )
         {
            A4439TmpSalTip = cmbTmpSalTip.getValidValue(A4439TmpSalTip);
            n4439TmpSalTip = false;
            cmbTmpSalTip.CurrentValue = A4439TmpSalTip;
         }
         // Dates go out in the "99/99/99" picture. The remission number is formatted with no
         // decimals at width 6, matching the ZZZZZ9 picture in the event metadata.
         AssignAttri("", false, "A4437TmpSalFec", context.localUtil.Format(A4437TmpSalFec, "99/99/99"));
         // The time is built with TToC using '/' and ':' separators, for the "99/99/99 99:99"
         // picture declared for TMPSALHOR.
         AssignAttri("", false, "A4438TmpSalHor", context.localUtil.TToC( A4438TmpSalHor, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A4439TmpSalTip", StringUtil.RTrim( A4439TmpSalTip));
         cmbTmpSalTip.CurrentValue = StringUtil.RTrim( A4439TmpSalTip);
         AssignProp("", false, cmbTmpSalTip_Internalname, "Values", cmbTmpSalTip.ToJavascriptSource(), true);
         AssignAttri("", false, "A4680TmpSalNom", StringUtil.RTrim( A4680TmpSalNom));
         AssignAttri("", false, "A4681TmpSalIde", StringUtil.RTrim( A4681TmpSalIde));
         AssignAttri("", false, "A4682TmpSalRem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4682TmpSalRem), 6, 0, ".", "")));
         AssignAttri("", false, "A4636TmpSalObs", A4636TmpSalObs);
         // Formatted with 17 digits and 2 decimals, with '.' as the decimal separator and no
         // thousands separator, and then left-trimmed. For example, 1234.5 is sent as "1234.50".
         AssignAttri("", false, "A4633TmpSalTot", StringUtil.LTrim( StringUtil.NToC( A4633TmpSalTot, 17, 2, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z copies are sent as hidden fields so they return with the next post. There is no
         // hidden field here for the total.
         GxWebStd.gx_hidden_field( context, "Z4434TmpUsuSal", StringUtil.RTrim( Z4434TmpUsuSal));
         GxWebStd.gx_hidden_field( context, "Z4435TmpNpcSal", StringUtil.RTrim( Z4435TmpNpcSal));
         GxWebStd.gx_hidden_field( context, "Z4436TmpSalAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4436TmpSalAlm), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4437TmpSalFec", context.localUtil.Format(Z4437TmpSalFec, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z4438TmpSalHor", context.localUtil.TToC( Z4438TmpSalHor, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z4439TmpSalTip", StringUtil.RTrim( Z4439TmpSalTip));
         GxWebStd.gx_hidden_field( context, "Z4680TmpSalNom", StringUtil.RTrim( Z4680TmpSalNom));
         GxWebStd.gx_hidden_field( context, "Z4681TmpSalIde", StringUtil.RTrim( Z4681TmpSalIde));
         GxWebStd.gx_hidden_field( context, "Z4682TmpSalRem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4682TmpSalRem), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4636TmpSalObs", Z4636TmpSalObs);
         // Sends the button states that standaloneModal set during AfterKeyLoadScreen. They match
         // the BTN_* ctrl entries in the oparms.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         // Tells the AJAX layer to warn when the session times out.
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      public override void InitializeDynEvents( )
      {
         // Each event's metadata is set in two calls. The first holds the handler and iparms, and
         // the second appends oparms and the closing brace. The two strings together form one
         // object.
         setEventMetadata("VALID_TMPUSUSAL","{handler:'Valid_Tmpususal',iparms:[]");
         setEventMetadata("VALID_TMPUSUSAL",",oparms:[]}");
         setEventMetadata("VALID_TMPNPCSAL","{handler:'Valid_Tmpnpcsal',iparms:[]");
         setEventMetadata("VALID_TMPNPCSAL",",oparms:[]}");
         // VALID_TMPSALALM is the only event here with parameters. The ZZZZZ9 picture allows up to
         // six digits with leading zeros suppressed.
         setEventMetadata("VALID_TMPSALALM","{handler:'Valid_Tmpsalalm',iparms:[{av:'cmbTmpSalTip'},{av:'A4439TmpSalTip',fld:'TMPSALTIP',pic:''},{av:'A4434TmpUsuSal',fld:'TMPUSUSAL',pic:''},{av:'A4435TmpNpcSal',fld:'TMPNPCSAL',pic:''},{av:'A4436TmpSalAlm',fld:'TMPSALALM',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_TMPSALALM",",oparms:[{av:'A4437TmpSalFec',fld:'TMPSALFEC',pic:''},{av:'A4438TmpSalHor',fld:'TMPSALHOR',pic:'99/99/99 99:99'},{av:'cmbTmpSalTip'},{av:'A4439TmpSalTip',fld:'TMPSALTIP',pic:''},{av:'A4680TmpSalNom',fld:'TMPSALNOM',pic:''},{av:'A4681TmpSalIde',fld:'TMPSALIDE',pic:''},{av:'A4682TmpSalRem',fld:'TMPSALREM',pic:'ZZZZZ9'},{av:'A4636TmpSalObs',fld:'TMPSALOBS',pic:''},{av:'A4633TmpSalTot',fld:'TMPSALTOT',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z4434TmpUsuSal'},{av:'Z4435TmpNpcSal'},{av:'Z4436TmpSalAlm'},{av:'Z4437TmpSalFec'},{av:'Z4438TmpSalHor'},{av:'Z4439TmpSalTip'},{av:'Z4680TmpSalNom'},{av:'Z4681TmpSalIde'},{av:'Z4682TmpSalRem'},{av:'Z4636TmpSalObs'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_TMPSALFEC","{handler:'Valid_Tmpsalfec',iparms:[]");
         setEventMetadata("VALID_TMPSALFEC",",oparms:[]}");
         setEventMetadata("VALID_TMPSALHOR","{handler:'Valid_Tmpsalhor',iparms:[]");
         setEventMetadata("VALID_TMPSALHOR",",oparms:[]}");
         setEventMetadata("VALID_TMPSALART","{handler:'Valid_Tmpsalart',iparms:[]");
         setEventMetadata("VALID_TMPSALART",",oparms:[]}");
         // The Valid_Tmpsalpun handler is registered under the event name "NULL".
         setEventMetadata("NULL","{handler:'Valid_Tmpsalpun',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      public override void cleanup( )
      {
         // The buffer is flushed before the cursors and connections are closed. Connections are
         // closed only when IsMain is true.
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Must cover every cursor this page runs. Number 13 is the total read before a delete.
      /// </summary>
      protected void CloseOpenCursors()
      {
         // Cursors 4 and 5, used in the Read part, are closed right after use by LoadGV543 and
         // CheckExtendedTableGV543, and CloseExtendedTableCursorsGV543 closes 4 again.
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(13);
      }
   }

}
