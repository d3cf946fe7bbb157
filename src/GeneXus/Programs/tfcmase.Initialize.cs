/*
 * Defines the setup and Ajax side of the "Fechas Matriculas Sedes" web transaction form. It binds
 * each control to the id string used in the page, sets default captions and enabled or visible
 * flags, and declares which client fields each validation event reads and writes. The
 * key-validation handlers look up the region with cursor 13 by A109RegConReg and the period with
 * cursor 14 by A129PeaCodPea, then send the looked-up values back to the page. All methods share
 * the A* attribute values, their n* null flags, the Z* old values and the pr_default cursor set.
 * Cleanup closes the cursors the lookups use.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   /// <summary>
   /// GeneXus.Programs.tfcmase
   /// </summary>
   public partial class tfcmase : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control field the id used in the rendered page and in later AssignProp and
      /// AssignAttri calls. These strings must stay equal to the fld names in InitializeDynEvents
      /// (for example REGCONREG), or the client cannot match event parameters to controls.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtRegConReg_Internalname = "REGCONREG";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtRegCodReg_Internalname = "REGCODREG";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtRegNomReg_Internalname = "REGNOMREG";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPeaCodPea_Internalname = "PEACODPEA";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPeAFcInMa_Internalname = "PEAFCINMA";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPeAFcFiMa_Internalname = "PEAFCFIMA";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPeAFcInMP_Internalname = "PEAFCINMP";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPeAFcFiMP_Internalname = "PEAFCFIMP";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtFcMInMaAf_Internalname = "FCMINMAAF";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtFcMFiMaAf_Internalname = "FCMFIMAAF";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtFcMInMaPa_Internalname = "FCMINMAPA";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtFcMFiMaPa_Internalname = "FCMFIMAPA";
         chkFcMCamFch_Internalname = "FCMCAMFCH";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // These two prompt ids carry the same numbers, 109 and 129, as the key attributes
         // A109RegConReg and A129PeaCodPea.
         imgprompt_109_Internalname = "PROMPT_109";
         imgprompt_129_Internalname = "PROMPT_129";
      }

      /// <summary>
      /// Calls init_default_properties first, so every Internalname is set before any later step
      /// sends properties to the page by those ids.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Fechas Matriculas Sedes";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         chkFcMCamFch.Enabled = 1;
         edtFcMFiMaPa_Jsonclick = "";
         edtFcMFiMaPa_Enabled = 1;
         edtFcMInMaPa_Jsonclick = "";
         edtFcMInMaPa_Enabled = 1;
         edtFcMFiMaAf_Jsonclick = "";
         edtFcMFiMaAf_Enabled = 1;
         edtFcMInMaAf_Jsonclick = "";
         edtFcMInMaAf_Enabled = 1;
         edtPeAFcFiMP_Jsonclick = "";
         // The four period date fields start with Enabled set to 0. Only the cursor 14 lookup
         // fills them, so the user cannot type into them.
         edtPeAFcFiMP_Enabled = 0;
         edtPeAFcInMP_Jsonclick = "";
         edtPeAFcInMP_Enabled = 0;
         edtPeAFcFiMa_Jsonclick = "";
         edtPeAFcFiMa_Enabled = 0;
         edtPeAFcInMa_Jsonclick = "";
         edtPeAFcInMa_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         imgprompt_129_Visible = 1;
         imgprompt_129_Link = "";
         edtPeaCodPea_Jsonclick = "";
         // The period key is editable. Its value feeds the VALID_PEACODPEA event and cursor 14.
         edtPeaCodPea_Enabled = 1;
         edtRegNomReg_Jsonclick = "";
         // The region code and name start disabled because Valid_Regconreg and AfterKeyLoadScreen
         // fill them from cursor 13. The region key below stays editable.
         edtRegNomReg_Enabled = 0;
         edtRegCodReg_Jsonclick = "";
         edtRegCodReg_Enabled = 0;
         imgprompt_109_Visible = 1;
         imgprompt_109_Link = "";
         edtRegConReg_Jsonclick = "";
         edtRegConReg_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body. Both Valid handlers call it after their lookups, so anything added here
      /// runs on every key validation.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Sets up the checkbox and normalizes its bound attribute before the page shows it.
      /// </summary>
      protected void init_web_controls( )
      {
         chkFcMCamFch.Name = "FCMCAMFCH";
         chkFcMCamFch.WebTags = "";
         chkFcMCamFch.Caption = "Cambiar Fechas Grupos";
         AssignProp("", false, chkFcMCamFch_Internalname, "TitleCaption", chkFcMCamFch.Caption, true);
         chkFcMCamFch.CheckedValue = "0";
         // Right-trims the value and keeps exactly "1" or "0". For example "1  " becomes "1",
         // while "" or any other text becomes "0". The null flag is then cleared, so the attribute
         // never goes out as null.
         A2187FcMCamFch = StringUtil.StrCmp(StringUtil.RTrim( A2187FcMCamFch), "1")==0 ? "1" : "0";
         n2187FcMCamFch = false;
         AssignAttri("", false, "A2187FcMCamFch", A2187FcMCamFch);
      }

      /// <summary>
      /// Runs once the keys are known. It clears the confirmation state, loads the row for the
      /// keys, and resolves both foreign keys into their display fields. It then moves focus to the
      /// first editable date and runs the standalone steps, the non-modal one before the modal one.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // Sends IsConfirmed to the client as text of up to 4 digits. The value 0 goes as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T006X15 */
         pr_default.execute(13, new Object[] {A109RegConReg});
         // Status 101 from the cursor means no matching region row. An error is queued against
         // REGCONREG, AnyError is set and focus goes back to the key field.
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
            AnyError = 1;
            GX_FocusControl = edtRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies slot 0 of the buffers that execute filled, with each value's null flag next to
         // it.
         A845RegCodReg = T006X15_A845RegCodReg[0];
         n845RegCodReg = T006X15_n845RegCodReg[0];
         AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
         A110RegNomReg = T006X15_A110RegNomReg[0];
         n110RegNomReg = T006X15_n110RegNomReg[0];
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         // Closing the cursor lets Valid_Regconreg and this method run it again with a new key.
         // CloseOpenCursors also closes it.
         pr_default.close(13);
         /* Using cursor T006X16 */
         pr_default.execute(14, new Object[] {A129PeaCodPea});
         // The same not-found check as for the region, applied to the period key and the PEACODPEA
         // field.
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
            AnyError = 1;
            GX_FocusControl = edtPeaCodPea_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2179PeAFcInMa = T006X16_A2179PeAFcInMa[0];
         n2179PeAFcInMa = T006X16_n2179PeAFcInMa[0];
         // Here the period dates go out through TToC with lengths 8 and 5. Valid_Peacodpea sends
         // the same attributes with 10 and 8.
         AssignAttri("", false, "A2179PeAFcInMa", context.localUtil.TToC( A2179PeAFcInMa, 8, 5, 0, 3, "/", ":", " "));
         A2180PeAFcFiMa = T006X16_A2180PeAFcFiMa[0];
         n2180PeAFcFiMa = T006X16_n2180PeAFcFiMa[0];
         AssignAttri("", false, "A2180PeAFcFiMa", context.localUtil.TToC( A2180PeAFcFiMa, 8, 5, 0, 3, "/", ":", " "));
         A2181PeAFcInMP = T006X16_A2181PeAFcInMP[0];
         n2181PeAFcInMP = T006X16_n2181PeAFcInMP[0];
         AssignAttri("", false, "A2181PeAFcInMP", context.localUtil.TToC( A2181PeAFcInMP, 8, 5, 0, 3, "/", ":", " "));
         A2182PeAFcFiMP = T006X16_A2182PeAFcFiMP[0];
         n2182PeAFcFiMP = T006X16_n2182PeAFcFiMP[0];
         AssignAttri("", false, "A2182PeAFcFiMP", context.localUtil.TToC( A2182PeAFcFiMP, 8, 5, 0, 3, "/", ":", " "));
         pr_default.close(14);
         // Focus is set only after both lookups, so a not-found error earlier in this method is
         // followed by this assignment.
         GX_FocusControl = edtFcMInMaAf_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each of these four mode tests compares Gx_mode with one code: INS, DLT, UPD or DSP. The 1
      /// or 0 ternary followed by != 0 reduces to plain equality.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? 1 : 0)!=0 ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? 1 : 0)!=0 ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? 1 : 0)!=0 ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// Handler that the VALID_REGCONREG metadata names. It resolves the region key into its code
      /// and name and returns them, matching that event's oparms.
      /// </summary>
      public void Valid_Regconreg( )
      {
         // The null flags are cleared before the lookup, then overwritten from the cursor buffers.
         n845RegCodReg = false;
         n110RegNomReg = false;
         /* Using cursor T006X15 */
         pr_default.execute(13, new Object[] {A109RegConReg});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
            AnyError = 1;
            GX_FocusControl = edtRegConReg_Internalname;
         }
         A845RegCodReg = T006X15_A845RegCodReg[0];
         n845RegCodReg = T006X15_n845RegCodReg[0];
         A110RegNomReg = T006X15_A110RegNomReg[0];
         n110RegNomReg = T006X15_n110RegNomReg[0];
         pr_default.close(13);
         dynload_actions( ) ;
         // RTrim removes trailing padding from the code before it is sent. The name is sent as it
         // is.
         AssignAttri("", false, "A845RegCodReg", StringUtil.RTrim( A845RegCodReg));
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
      }

      /// <summary>
      /// Handler for VALID_PEACODPEA. It marks the request as handled, runs the full key load
      /// including both lookups, redraws, and sends the integrity hashes. It then reads the period
      /// again and returns every field in the event's oparms list.
      /// </summary>
      public void Valid_Peacodpea( )
      {
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T006X16 */
         pr_default.execute(14, new Object[] {A129PeaCodPea});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
            AnyError = 1;
            GX_FocusControl = edtPeaCodPea_Internalname;
         }
         A2179PeAFcInMa = T006X16_A2179PeAFcInMa[0];
         n2179PeAFcInMa = T006X16_n2179PeAFcInMa[0];
         A2180PeAFcFiMa = T006X16_A2180PeAFcFiMa[0];
         n2180PeAFcFiMa = T006X16_n2180PeAFcFiMa[0];
         A2181PeAFcInMP = T006X16_A2181PeAFcInMP[0];
         n2181PeAFcInMP = T006X16_n2181PeAFcInMP[0];
         A2182PeAFcFiMP = T006X16_A2182PeAFcFiMP[0];
         n2182PeAFcFiMP = T006X16_n2182PeAFcFiMP[0];
         pr_default.close(14);
         dynload_actions( ) ;
         // Normalizes the checkbox to "1" or "0" the same way init_web_controls does, because the
         // event lists it as both input and output.
         A2187FcMCamFch = StringUtil.StrCmp(StringUtil.RTrim( A2187FcMCamFch), "1")==0 ? "1" : "0";
         n2187FcMCamFch = false;
         // The editable form dates go back to the client with lengths 10 and 8.
         AssignAttri("", false, "A2183FcMInMaAf", context.localUtil.TToC( A2183FcMInMaAf, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2184FcMFiMaAf", context.localUtil.TToC( A2184FcMFiMaAf, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2185FcMInMaPa", context.localUtil.TToC( A2185FcMInMaPa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2186FcMFiMaPa", context.localUtil.TToC( A2186FcMFiMaPa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2187FcMCamFch", StringUtil.RTrim( A2187FcMCamFch));
         AssignAttri("", false, "A845RegCodReg", StringUtil.RTrim( A845RegCodReg));
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         AssignAttri("", false, "A2179PeAFcInMa", context.localUtil.TToC( A2179PeAFcInMa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2180PeAFcFiMa", context.localUtil.TToC( A2180PeAFcFiMa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2181PeAFcInMP", context.localUtil.TToC( A2181PeAFcInMP, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2182PeAFcFiMP", context.localUtil.TToC( A2182PeAFcFiMP, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z fields carry the old values in hidden inputs. NToC uses lengths 6 and 5 to match
         // the pictures ZZZZZ9 and ZZZZ9. For example, Z109RegConReg = 42 gives "    42", and
         // LTrim turns it into "42".
         GxWebStd.gx_hidden_field( context, "Z109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z109RegConReg), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2183FcMInMaAf", context.localUtil.TToC( Z2183FcMInMaAf, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2184FcMFiMaAf", context.localUtil.TToC( Z2184FcMFiMaAf, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2185FcMInMaPa", context.localUtil.TToC( Z2185FcMInMaPa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2186FcMFiMaPa", context.localUtil.TToC( Z2186FcMFiMaPa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2187FcMCamFch", StringUtil.RTrim( Z2187FcMCamFch));
         GxWebStd.gx_hidden_field( context, "Z845RegCodReg", StringUtil.RTrim( Z845RegCodReg));
         GxWebStd.gx_hidden_field( context, "Z110RegNomReg", Z110RegNomReg);
         GxWebStd.gx_hidden_field( context, "Z2179PeAFcInMa", context.localUtil.TToC( Z2179PeAFcInMa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2180PeAFcFiMa", context.localUtil.TToC( Z2180PeAFcFiMa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2181PeAFcInMP", context.localUtil.TToC( Z2181PeAFcInMP, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2182PeAFcFiMP", context.localUtil.TToC( Z2182PeAFcFiMP, 10, 8, 0, 3, "/", ":", " "));
         // Returns the Enabled state of the Get, Delete, Enter and Check buttons, as the
         // VALID_PEACODPEA oparms declare.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Gives "Warn" as this form's answer on an Ajax session timeout.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false, so single-page-application navigation is not supported for this form.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Registers each event with two calls. The first string opens the object with the handler
      /// name and iparms. The second starts with a comma, adds oparms and closes the brace, so the
      /// two read as one object. av names the attribute, fld the control id from
      /// init_default_properties, and pic the edit picture. A change to a handler's inputs or
      /// outputs belongs here and in the handler.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_REGCONREG","{handler:'Valid_Regconreg',iparms:[{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'A845RegCodReg',fld:'REGCODREG',pic:''},{av:'A110RegNomReg',fld:'REGNOMREG',pic:'@!'},{av:'A2187FcMCamFch',fld:'FCMCAMFCH',pic:''}]");
         setEventMetadata("VALID_REGCONREG",",oparms:[{av:'A845RegCodReg',fld:'REGCODREG',pic:''},{av:'A110RegNomReg',fld:'REGNOMREG',pic:'@!'},{av:'A2187FcMCamFch',fld:'FCMCAMFCH',pic:''}]}");
         // Sends the region key and Gx_mode as well as the period key, because the handler reloads
         // the whole record.
         setEventMetadata("VALID_PEACODPEA","{handler:'Valid_Peacodpea',iparms:[{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A2187FcMCamFch',fld:'FCMCAMFCH',pic:''}]");
         setEventMetadata("VALID_PEACODPEA",",oparms:[{av:'A2183FcMInMaAf',fld:'FCMINMAAF',pic:'99/99/99 99:99'},{av:'A2184FcMFiMaAf',fld:'FCMFIMAAF',pic:'99/99/99 99:99'},{av:'A2185FcMInMaPa',fld:'FCMINMAPA',pic:'99/99/99 99:99'},{av:'A2186FcMFiMaPa',fld:'FCMFIMAPA',pic:'99/99/99 99:99'},{av:'A845RegCodReg',fld:'REGCODREG',pic:''},{av:'A110RegNomReg',fld:'REGNOMREG',pic:'@!'},{av:'A2179PeAFcInMa',fld:'PEAFCINMA',pic:'99/99/99 99:99'},{av:'A2180PeAFcFiMa',fld:'PEAFCFIMA',pic:'99/99/99 99:99'},{av:'A2181PeAFcInMP',fld:'PEAFCINMP',pic:'99/99/99 99:99'},{av:'A2182PeAFcFiMP',fld:'PEAFCFIMP',pic:'99/99/99 99:99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z109RegConReg'},{av:'Z129PeaCodPea'},{av:'Z2183FcMInMaAf'},{av:'Z2184FcMFiMaAf'},{av:'Z2185FcMInMaPa'},{av:'Z2186FcMFiMaPa'},{av:'Z2187FcMCamFch'},{av:'Z845RegCodReg'},{av:'Z110RegNomReg'},{av:'Z2179PeAFcInMa'},{av:'Z2180PeAFcFiMa'},{av:'Z2181PeAFcInMP'},{av:'Z2182PeAFcFiMP'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A2187FcMCamFch',fld:'FCMCAMFCH',pic:''}]}");
         // The four editable-date events name their own handlers and pass only the checkbox value
         // in and back out.
         setEventMetadata("VALID_FCMINMAAF","{handler:'Valid_Fcminmaaf',iparms:[{av:'A2187FcMCamFch',fld:'FCMCAMFCH',pic:''}]");
         setEventMetadata("VALID_FCMINMAAF",",oparms:[{av:'A2187FcMCamFch',fld:'FCMCAMFCH',pic:''}]}");
         setEventMetadata("VALID_FCMFIMAAF","{handler:'Valid_Fcmfimaaf',iparms:[{av:'A2187FcMCamFch',fld:'FCMCAMFCH',pic:''}]");
         setEventMetadata("VALID_FCMFIMAAF",",oparms:[{av:'A2187FcMCamFch',fld:'FCMCAMFCH',pic:''}]}");
         setEventMetadata("VALID_FCMINMAPA","{handler:'Valid_Fcminmapa',iparms:[{av:'A2187FcMCamFch',fld:'FCMCAMFCH',pic:''}]");
         setEventMetadata("VALID_FCMINMAPA",",oparms:[{av:'A2187FcMCamFch',fld:'FCMCAMFCH',pic:''}]}");
         setEventMetadata("VALID_FCMFIMAPA","{handler:'Valid_Fcmfimapa',iparms:[{av:'A2187FcMCamFch',fld:'FCMCAMFCH',pic:''}]");
         setEventMetadata("VALID_FCMFIMAPA",",oparms:[{av:'A2187FcMCamFch',fld:'FCMCAMFCH',pic:''}]}");
      }

      /// <summary>
      /// Writes pending output, then closes the cursors. Connections close only when IsMain is
      /// true, otherwise they are left open.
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

      /// <summary>
      /// Closes cursor 1 and the two lookup cursors, 13 for the region and 14 for the period.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
         pr_default.close(14);
      }

   }

}
