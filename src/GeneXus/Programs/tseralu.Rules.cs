/*
 * Code-behind for a web form that edits one record keyed by SrvAluCon; the record links a person
 * (PerConPer) to a service (SerEcoCon) and holds payment data. initialize_properties sets the
 * default caption, theme and enabled or visible state of every control, and init_web_controls
 * fills the three combo boxes. The Valid_* methods run when a field is validated on the server.
 * Valid_Srvalucon reads the combo values, reruns the after-key setup and redraws, then sends every
 * attribute, its Z-prefixed copy and the button states back to the page. Valid_Perconper and
 * Valid_Serecocon look up the referenced rows through cursors on pr_default and report references
 * that do not exist. All methods share the A-prefixed attribute fields, their n-prefixed null
 * flags and Gx_mode.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Notifications;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XML.XPath;
using GeneXus.XML.XSLT;
using GeneXus.Encryption;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tseralu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize_properties( )
      {
         // The theme is set before init_default_properties runs, and the explicit assignments
         // below then override individual defaults.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white, cast to int for the Backcolor property.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Servicios Alunmo" ;
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtSrvRegCod_Jsonclick = "";
         edtSrvRegCod_Enabled = 1;
         edtSrvNroCup_Jsonclick = "";
         edtSrvNroCup_Enabled = 1;
         edtSrvMagGru_Jsonclick = "";
         edtSrvMagGru_Enabled = 1;
         edtSrvModPag_Jsonclick = "";
         edtSrvModPag_Enabled = 1;
         edtSrvCodPrP_Jsonclick = "";
         edtSrvCodPrP_Enabled = 1;
         edtSrvResPag_Jsonclick = "";
         edtSrvResPag_Enabled = 1;
         edtSrvCmpPag_Jsonclick = "";
         edtSrvCmpPag_Enabled = 1;
         // The name and code fields for the service and the person (SerEcoNom, SerEcoCod,
         // PerNomCom, PerCodPer) start disabled because Valid_Serecocon and Valid_Perconper fill
         // them from lookups. Each one-character-code field next to them stays enabled so the user
         // can type a key.
         edtSerEcoNom_Jsonclick = "";
         edtSerEcoNom_Enabled = 0;
         // The prompt images beside SerEcoCon (277) and PerConPer (122) start visible with an
         // empty link.
         imgprompt_277_Visible = 1;
         imgprompt_277_Link = "";
         edtSerEcoCon_Jsonclick = "";
         edtSerEcoCon_Enabled = 1;
         edtSerEcoCod_Jsonclick = "";
         edtSerEcoCod_Enabled = 0;
         edtSrvPeriod_Jsonclick = "";
         edtSrvPeriod_Enabled = 1;
         edtSrvPagFch_Jsonclick = "";
         edtSrvPagFch_Enabled = 1;
         edtSrvFcVnPg_Jsonclick = "";
         edtSrvFcVnPg_Enabled = 1;
         cmbSrvEstPag_Jsonclick = "";
         cmbSrvEstPag.Enabled = 1;
         edtSrvFchAsi_Jsonclick = "";
         edtSrvFchAsi_Enabled = 1;
         cmbSrvFactSN_Jsonclick = "";
         cmbSrvFactSN.Enabled = 1;
         edtSrvSumDes_Jsonclick = "";
         edtSrvSumDes_Enabled = 1;
         edtSrvAluVal_Jsonclick = "";
         edtSrvAluVal_Enabled = 1;
         edtSrvAluCuo_Jsonclick = "";
         edtSrvAluCuo_Enabled = 1;
         cmbSrvAluFPg_Jsonclick = "";
         cmbSrvAluFPg.Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerCodPer_Jsonclick = "";
         edtPerCodPer_Enabled = 0;
         imgprompt_122_Visible = 1;
         imgprompt_122_Link = "";
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtSrvAluCon_Jsonclick = "";
         edtSrvAluCon_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Each combo gets its items, and then the matching attribute is replaced by the value
      /// getValidValue returns for the attribute's current value. This keeps the attribute in step
      /// with a value the combo offers. Each block is guarded by ItemCount, so a combo with no
      /// items leaves its attribute untouched.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbSrvAluFPg.Name = "SRVALUFPG";
         cmbSrvAluFPg.WebTags = "";
         cmbSrvAluFPg.addItem("1", "Contado", 0);
         cmbSrvAluFPg.addItem("2", "Subsidio", 0);
         cmbSrvAluFPg.addItem("3", "Cuotas", 0);
         if ( cmbSrvAluFPg.ItemCount > 0 )
         {
            // The short value is turned into one-digit text, trimmed, checked against the combo
            // and parsed back with "." as the decimal separator. For example, 3 becomes "3",
            // matches the "Cuotas" item and parses back to 3. After that the null flag is cleared
            // and the value is pushed to the client.
            A4157SrvAluFPg = (short)(NumberUtil.Val( cmbSrvAluFPg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0))), "."));
            n4157SrvAluFPg = false;
            AssignAttri("", false, "A4157SrvAluFPg", StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0));
         }
         cmbSrvFactSN.Name = "SRVFACTSN";
         cmbSrvFactSN.WebTags = "";
         cmbSrvFactSN.addItem("0", "Pendiente Facturar", 0);
         cmbSrvFactSN.addItem("1", "Facturado", 0);
         if ( cmbSrvFactSN.ItemCount > 0 )
         {
            A4161SrvFactSN = (short)(NumberUtil.Val( cmbSrvFactSN.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0))), "."));
            n4161SrvFactSN = false;
            AssignAttri("", false, "A4161SrvFactSN", StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0));
         }
         cmbSrvEstPag.Name = "SRVESTPAG";
         cmbSrvEstPag.WebTags = "";
         cmbSrvEstPag.addItem("1", "Cancelado", 0);
         cmbSrvEstPag.addItem("2", "Pendiente", 0);
         cmbSrvEstPag.addItem("3", "Vencido", 0);
         cmbSrvEstPag.addItem("4", "Devuelto", 0);
         cmbSrvEstPag.addItem("5", "Anulado", 0);
         if ( cmbSrvEstPag.ItemCount > 0 )
         {
            A4163SrvEstPag = (short)(NumberUtil.Val( cmbSrvEstPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0))), "."));
            n4163SrvEstPag = false;
            AssignAttri("", false, "A4163SrvEstPag", StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0));
         }
      }

      /// <summary>
      /// Runs after the key has been loaded. It clears IsConfirmed and pushes that value to the
      /// client, then reloads through getEqualNoModal. The focus goes to the person key field, and
      /// the two standalone steps run with the non-modal one first.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode by exact string match, so a value other than INS, DLT,
      /// UPD or DSP makes all four return false.
      /// </summary>
      protected bool IsIns( )  {    return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) ; }

      protected bool IsDlt( )  {    return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0) ; }

      protected bool IsUpd( )  {    return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0) ; }

      protected bool IsDsp( )  {    return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ; }

      /// <summary>
      /// Server-side validation of the key field. It first copies each combo's posted CurrentValue
      /// into its attribute and writes the parsed number back as text. This happens before
      /// AfterKeyLoadScreen and Draw, so both see the values the user chose rather than earlier
      /// ones.
      /// </summary>
      public void Valid_Srvalucon( )
      {
         n4163SrvEstPag = false;
         // NumberUtil.Val parses the posted text with "." as the decimal separator. Storing the
         // result back through Str(…, 1, 0) normalizes it, so a posted "2" stays "2".
         A4163SrvEstPag = (short)(NumberUtil.Val( cmbSrvEstPag.CurrentValue, "."));
         n4163SrvEstPag = false;
         cmbSrvEstPag.CurrentValue = StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0);
         n4161SrvFactSN = false;
         A4161SrvFactSN = (short)(NumberUtil.Val( cmbSrvFactSN.CurrentValue, "."));
         n4161SrvFactSN = false;
         cmbSrvFactSN.CurrentValue = StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0);
         n4157SrvAluFPg = false;
         A4157SrvAluFPg = (short)(NumberUtil.Val( cmbSrvAluFPg.CurrentValue, "."));
         n4157SrvAluFPg = false;
         cmbSrvAluFPg.CurrentValue = StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0);
         // wbHandled is set before the screen logic and Draw run again for this validation
         // request.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // After Draw and the integrity hashes, each combo attribute is checked against the
         // combo's items again. This matters because the steps in between may have changed it.
         if ( cmbSrvAluFPg.ItemCount > 0 )
         {
            A4157SrvAluFPg = (short)(NumberUtil.Val( cmbSrvAluFPg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0))), "."));
            n4157SrvAluFPg = false;
            cmbSrvAluFPg.CurrentValue = StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0);
         }
         if ( cmbSrvFactSN.ItemCount > 0 )
         {
            A4161SrvFactSN = (short)(NumberUtil.Val( cmbSrvFactSN.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0))), "."));
            n4161SrvFactSN = false;
            cmbSrvFactSN.CurrentValue = StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0);
         }
         if ( cmbSrvEstPag.ItemCount > 0 )
         {
            A4163SrvEstPag = (short)(NumberUtil.Val( cmbSrvEstPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0))), "."));
            n4163SrvEstPag = false;
            cmbSrvEstPag.CurrentValue = StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0);
         }
         // From here to the end of the method, every attribute is sent back to the client in its
         // display format. NToC with a width and a number of decimals gives right-aligned text,
         // and LTrim strips the leading padding. For example, SrvAluVal 1234.5 with width 15 and 2
         // decimals is sent as "1234.50". Character fields are RTrimmed to drop trailing padding.
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")));
         AssignAttri("", false, "A4157SrvAluFPg", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4157SrvAluFPg), 1, 0, ".", "")));
         cmbSrvAluFPg.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0));
         // For each combo, the current value and its full item list are re-sent, so the client
         // control can be rebuilt with the selected value.
         AssignProp("", false, cmbSrvAluFPg_Internalname, "Values", cmbSrvAluFPg.ToJavascriptSource(), true);
         AssignAttri("", false, "A4158SrvAluCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4158SrvAluCuo), 3, 0, ".", "")));
         AssignAttri("", false, "A4159SrvAluVal", StringUtil.LTrim( StringUtil.NToC( A4159SrvAluVal, 15, 2, ".", "")));
         AssignAttri("", false, "A4160SrvSumDes", StringUtil.LTrim( StringUtil.NToC( A4160SrvSumDes, 6, 2, ".", "")));
         AssignAttri("", false, "A4161SrvFactSN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4161SrvFactSN), 1, 0, ".", "")));
         cmbSrvFactSN.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0));
         AssignProp("", false, cmbSrvFactSN_Internalname, "Values", cmbSrvFactSN.ToJavascriptSource(), true);
         // Both date fields use the "99/99/99" picture. SrvPagFch is a date-time and is formatted
         // with TToC using "/" and ":" as separators.
         AssignAttri("", false, "A4162SrvFchAsi", context.localUtil.Format(A4162SrvFchAsi, "99/99/99"));
         AssignAttri("", false, "A4163SrvEstPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4163SrvEstPag), 1, 0, ".", "")));
         cmbSrvEstPag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0));
         AssignProp("", false, cmbSrvEstPag_Internalname, "Values", cmbSrvEstPag.ToJavascriptSource(), true);
         AssignAttri("", false, "A4164SrvFcVnPg", context.localUtil.Format(A4164SrvFcVnPg, "99/99/99"));
         AssignAttri("", false, "A4165SrvPagFch", context.localUtil.TToC( A4165SrvPagFch, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A4166SrvPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4166SrvPeriod), 5, 0, ".", "")));
         AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A277SerEcoCon), 6, 0, ".", "")));
         AssignAttri("", false, "A4167SrvCmpPag", StringUtil.RTrim( A4167SrvCmpPag));
         AssignAttri("", false, "A4168SrvResPag", StringUtil.RTrim( A4168SrvResPag));
         AssignAttri("", false, "A4169SrvCodPrP", StringUtil.RTrim( A4169SrvCodPrP));
         AssignAttri("", false, "A4170SrvModPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4170SrvModPag), 6, 0, ".", "")));
         AssignAttri("", false, "A4171SrvMagGru", StringUtil.RTrim( A4171SrvMagGru));
         AssignAttri("", false, "A4172SrvNroCup", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4172SrvNroCup), 6, 0, ".", "")));
         AssignAttri("", false, "A4173SrvRegCod", StringUtil.RTrim( A4173SrvRegCod));
         AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A278SerEcoCod", StringUtil.RTrim( A278SerEcoCod));
         AssignAttri("", false, "A279SerEcoNom", StringUtil.RTrim( A279SerEcoNom));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed copies of every attribute are written as hidden form fields in the same
         // formats as their A-prefixed counterparts. This lets them come back with the next post.
         GxWebStd.gx_hidden_field( context, "Z283SrvAluCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z283SrvAluCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4157SrvAluFPg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4157SrvAluFPg), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4158SrvAluCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4158SrvAluCuo), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4159SrvAluVal", StringUtil.LTrim( StringUtil.NToC( Z4159SrvAluVal, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4160SrvSumDes", StringUtil.LTrim( StringUtil.NToC( Z4160SrvSumDes, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4161SrvFactSN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4161SrvFactSN), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4162SrvFchAsi", context.localUtil.Format(Z4162SrvFchAsi, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z4163SrvEstPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4163SrvEstPag), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4164SrvFcVnPg", context.localUtil.Format(Z4164SrvFcVnPg, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z4165SrvPagFch", context.localUtil.TToC( Z4165SrvPagFch, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z4166SrvPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4166SrvPeriod), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z277SerEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277SerEcoCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4167SrvCmpPag", StringUtil.RTrim( Z4167SrvCmpPag));
         GxWebStd.gx_hidden_field( context, "Z4168SrvResPag", StringUtil.RTrim( Z4168SrvResPag));
         GxWebStd.gx_hidden_field( context, "Z4169SrvCodPrP", StringUtil.RTrim( Z4169SrvCodPrP));
         GxWebStd.gx_hidden_field( context, "Z4170SrvModPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4170SrvModPag), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4171SrvMagGru", StringUtil.RTrim( Z4171SrvMagGru));
         GxWebStd.gx_hidden_field( context, "Z4172SrvNroCup", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4172SrvNroCup), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4173SrvRegCod", StringUtil.RTrim( Z4173SrvRegCod));
         GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z278SerEcoCod", StringUtil.RTrim( Z278SerEcoCod));
         GxWebStd.gx_hidden_field( context, "Z279SerEcoNom", StringUtil.RTrim( Z279SerEcoNom));
         // The enabled state of the get, delete, enter and check buttons is re-sent, since the
         // steps above may have changed it. SendCloseFormHiddens is called last, after all the
         // hidden fields.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks that the person number entered exists and loads the person's code and full name
      /// from cursor T00DM17. The null flags are cleared first so the cursor receives the key as a
      /// non-null parameter.
      /// </summary>
      public void Valid_Perconper( )
      {
         n122PerConPer = false;
         n123PerCodPer = false;
         n124PerNomCom = false;
         /* Using cursor T00DM17 */
         pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer});
         // Status 101 is the value the code handles as "no row found." A zero key is treated as no
         // reference and raises no error. Any other missing key adds a ForeignKeyNotFound message,
         // sets AnyError and moves focus to the person field.
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! (0==A122PerConPer) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
            }
         }
         // The code and name are copied from the cursor's first-row buffers together with their
         // null flags. The cursor is closed only afterwards. The two values are then pushed to the
         // client so the disabled display fields update.
         A123PerCodPer = T00DM17_A123PerCodPer[0];
         n123PerCodPer = T00DM17_n123PerCodPer[0];
         A124PerNomCom = T00DM17_A124PerNomCom[0];
         n124PerNomCom = T00DM17_n124PerNomCom[0];
         pr_default.close(15);
         dynload_actions( ) ;
         AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
      }

      /// <summary>
      /// Checks the service number and then the combination of person and service. Cursor T00DM18
      /// loads the service code and name. Cursor T00DM20 tests whether a row exists for the pair
      /// (PerConPer, SerEcoCon).
      /// </summary>
      public void Valid_Serecocon( )
      {
         n277SerEcoCon = false;
         n122PerConPer = false;
         n278SerEcoCod = false;
         n279SerEcoNom = false;
         /* Using cursor T00DM18 */
         pr_default.execute(16, new Object[] {n277SerEcoCon, A277SerEcoCon});
         if ( (pr_default.getStatus(16) == 101) )
         {
            // As in Valid_Perconper, a zero service key is not reported. Only a non-zero key with
            // no matching row sets AnyError and moves focus to the service field.
            if ( ! (0==A277SerEcoCon) )
            {
               GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
               AnyError = 1;
               GX_FocusControl = edtSerEcoCon_Internalname;
            }
         }
         A278SerEcoCod = T00DM18_A278SerEcoCod[0];
         n278SerEcoCod = T00DM18_n278SerEcoCod[0];
         A279SerEcoNom = T00DM18_A279SerEcoNom[0];
         n279SerEcoNom = T00DM18_n279SerEcoNom[0];
         pr_default.close(16);
         /* Using cursor T00DM20 */
         pr_default.execute(18, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
         if ( (pr_default.getStatus(18) == 101) )
         {
            // The pair check is skipped when either key is zero. For example, person 15 with
            // service 0 gives no message, but person 15 with service 7 and no matching row reports
            // 'AluSer'. The error is attached to the person field, not the service field.
            if ( ! ( (0==A122PerConPer) || (0==A277SerEcoCon) ) )
            {
               GX_msglist.addItem("No existe 'AluSer'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
            }
         }
         // This cursor is only used as an existence check: no columns are read from it before it
         // is closed. Only the service code and name are sent to the client.
         pr_default.close(18);
         dynload_actions( ) ;
         AssignAttri("", false, "A278SerEcoCod", StringUtil.RTrim( A278SerEcoCod));
         AssignAttri("", false, "A279SerEcoNom", StringUtil.RTrim( A279SerEcoNom));
      }

      /// <summary>
      /// Returns "Warn" as the action the framework takes when an AJAX request finds the session
      /// has timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false means this form does not take part in single-page-application navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }
   }

}
