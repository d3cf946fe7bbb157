/*
 * Sets up a movement-of-items form: control names and default look, two fixed option lists, and
 * server-side handlers that check the key and lookup fields as the user fills them.
 * initialize_properties runs init_default_properties first, so every control has its internal name
 * before defaults and focus refer to it. The lookup handlers all follow one pattern: clear the
 * null flags, run a numbered cursor on pr_default, raise ForeignKeyNotFound only when the key is
 * non-empty, copy the looked-up columns into A-prefixed attributes, close the cursor and push the
 * results to the client. The handlers share A-prefixed attributes, their n-prefixed null flags,
 * Z-prefixed copies, Gx_mode, AnyError and GX_FocusControl.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Midas;
using GeneXus.IO;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.MemoryFiles;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class tmovite : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field the HTML name the page and client script use for it.
      /// AfterKeyLoadScreen and the validators read these *_Internalname fields for focus and
      /// property updates, so this must run before them.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtMovConMov_Internalname = "MOVCONMOV";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         cmbMovTipMov_Internalname = "MOVTIPMOV";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtMovFchMov_Internalname = "MOVFCHMOV";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtMovHorMov_Internalname = "MOVHORMOV";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtAiaAlmCon_Internalname = "AIAALMCON";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtAiaAlmCod_Internalname = "AIAALMCOD";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtAiaAlmNom_Internalname = "AIAALMNOM";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         cmbMovTipSum_Internalname = "MOVTIPSUM";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPrvCodPrv_Internalname = "PRVCODPRV";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPrvNomPrv_Internalname = "PRVNOMPRV";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtMovOrdCom_Internalname = "MOVORDCOM";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtMovNroFac_Internalname = "MOVNROFAC";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtMovNroRem_Internalname = "MOVNROREM";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtAiAConAim_Internalname = "AIACONAIM";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtAiACodAim_Internalname = "AIACODAIM";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtAiaDesAim_Internalname = "AIADESAIM";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtAiaUniMed_Internalname = "AIAUNIMED";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtMovIteRec_Internalname = "MOVITEREC";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtMovPreUni_Internalname = "MOVPREUNI";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtMovPreTot_Internalname = "MOVPRETOT";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtMovObserv_Internalname = "MOVOBSERV";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_84_Internalname = "PROMPT_84";
         imgprompt_136_Internalname = "PROMPT_136";
         imgprompt_87_Internalname = "PROMPT_87";
      }

      public override void initialize_properties( )
      {
         // The theme is set before any property defaults are applied.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // Text colour 0 and background 0xFFFFFF give black text on white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Mov. Entrada de Items";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtMovObserv_Jsonclick = "";
         edtMovObserv_Enabled = 1;
         edtMovPreTot_Jsonclick = "";
         edtMovPreTot_Enabled = 1;
         edtMovPreUni_Jsonclick = "";
         edtMovPreUni_Enabled = 1;
         edtMovIteRec_Jsonclick = "";
         edtMovIteRec_Enabled = 1;
         edtAiaUniMed_Jsonclick = "";
         // Fields filled by lookups start disabled: unit, description and item code by
         // Valid_Aiaconaim, provider name by Valid_Prvcodprv, and warehouse code and name by
         // Valid_Aiaalmcon. The key fields that drive those lookups stay enabled.
         edtAiaUniMed_Enabled = 0;
         edtAiaDesAim_Jsonclick = "";
         edtAiaDesAim_Enabled = 0;
         edtAiACodAim_Jsonclick = "";
         edtAiACodAim_Enabled = 0;
         imgprompt_87_Visible = 1;
         imgprompt_87_Link = "";
         edtAiAConAim_Jsonclick = "";
         edtAiAConAim_Enabled = 1;
         edtMovNroRem_Jsonclick = "";
         edtMovNroRem_Enabled = 1;
         edtMovNroFac_Jsonclick = "";
         edtMovNroFac_Enabled = 1;
         edtMovOrdCom_Jsonclick = "";
         edtMovOrdCom_Enabled = 1;
         edtPrvNomPrv_Jsonclick = "";
         edtPrvNomPrv_Enabled = 0;
         imgprompt_136_Visible = 1;
         imgprompt_136_Link = "";
         edtPrvCodPrv_Jsonclick = "";
         edtPrvCodPrv_Enabled = 1;
         cmbMovTipSum_Jsonclick = "";
         cmbMovTipSum.Enabled = 1;
         edtAiaAlmNom_Jsonclick = "";
         edtAiaAlmNom_Enabled = 0;
         edtAiaAlmCod_Jsonclick = "";
         edtAiaAlmCod_Enabled = 0;
         imgprompt_84_Visible = 1;
         imgprompt_84_Link = "";
         edtAiaAlmCon_Jsonclick = "";
         edtAiaAlmCon_Enabled = 1;
         edtMovHorMov_Jsonclick = "";
         edtMovHorMov_Enabled = 1;
         edtMovFchMov_Jsonclick = "";
         edtMovFchMov_Enabled = 1;
         cmbMovTipMov_Jsonclick = "";
         cmbMovTipMov.Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtMovConMov_Jsonclick = "";
         edtMovConMov_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty. Each validator calls it just before sending values to the client, so anything added
      /// here runs in every one of them.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
         cmbMovTipMov.Name = "MOVTIPMOV";
         cmbMovTipMov.WebTags = "";
         // Option codes are not contiguous (10 is followed by 12, 14, 17 and 18), so code that
         // maps a position to a code must not assume position equals code.
         cmbMovTipMov.addItem("1", "Entrada por Formato Libre", 0);
         cmbMovTipMov.addItem("2", "Entrada por Orden de Compra", 0);
         cmbMovTipMov.addItem("3", "Salida por Préstamo de Items", 0);
         cmbMovTipMov.addItem("4", "Salida por consumo", 0);
         cmbMovTipMov.addItem("5", "Salida por Venta", 0);
         cmbMovTipMov.addItem("6", "Salida de Activo Fijo", 0);
         cmbMovTipMov.addItem("7", "Translado de Activo Fijo", 0);
         cmbMovTipMov.addItem("8", "Translado de Items entre almacenes", 0);
         cmbMovTipMov.addItem("9", "Devoluciones", 0);
         cmbMovTipMov.addItem("10", "Cambio de Localización de Items", 0);
         cmbMovTipMov.addItem("12", "Ajuste Negativos", 0);
         cmbMovTipMov.addItem("14", "Ajustes Positivos", 0);
         cmbMovTipMov.addItem("17", "Dar de Baja un Activo Fijo", 0);
         cmbMovTipMov.addItem("18", "Salida de Items por Reparación o Cambio", 0);
         // This always holds here because items were just added. getValidValue replaces the
         // current attribute with a listed code, and the null flag is cleared so the value counts
         // as set.
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         }
         cmbMovTipSum.Name = "MOVTIPSUM";
         cmbMovTipSum.WebTags = "";
         cmbMovTipSum.addItem("1", "Por Proveedor", 0);
         cmbMovTipSum.addItem("2", "Por Almacén de Suministros", 0);
         cmbMovTipSum.addItem("3", "Por Autoconsumo", 0);
         if ( cmbMovTipSum.ItemCount > 0 )
         {
            // The short is turned into a one-character string, checked against the list and parsed
            // back with "." as the decimal point. Example: 2 becomes "2", is accepted and becomes
            // 2 again. The width of 1 fits the options 1 to 3.
            A3090MovTipSum = (short)(NumberUtil.Val( cmbMovTipSum.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0))), "."));
            n3090MovTipSum = false;
            // The client receives the value as its one-character string form.
            AssignAttri("", false, "A3090MovTipSum", StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0));
         }
      }

      /// <summary>
      /// Resets IsConfirmed to 0 on both the server and the client. It then reloads the record with
      /// getEqualNoModal, puts focus on the movement-type combo, and runs standaloneNotModal before
      /// standaloneModal, keeping the order shown.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// These four predicates compare Gx_mode with a fixed code using StrCmp, so an exact match of
      /// "INS", "DLT", "UPD" or "DSP" is needed. Any other value makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
      }

      /// <summary>
      /// Handler for the movement key field. It first reads both combos' client selections into
      /// their attributes, so those choices carry into the reload. It then reloads, draws,
      /// re-checks the combos, and sends every attribute, every Z-prefixed hidden field and the
      /// button states back in one response.
      /// </summary>
      public void Valid_Movconmov( )
      {
         n3090MovTipSum = false;
         // Val parses the combo's current text with "." as the decimal point. Example: a selected
         // "3" gives 3.
         A3090MovTipSum = (short)(NumberUtil.Val( cmbMovTipSum.CurrentValue, "."));
         n3090MovTipSum = false;
         cmbMovTipSum.CurrentValue = StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0);
         n81MovTipMov = false;
         A81MovTipMov = cmbMovTipMov.CurrentValue;
         n81MovTipMov = false;
         cmbMovTipMov.CurrentValue = A81MovTipMov;
         // Marks the request as handled before the screen is reloaded and drawn.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // This runs again after the reload and Draw, so whatever values those steps leave are
         // snapped back to listed codes before they are sent.
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            cmbMovTipMov.CurrentValue = A81MovTipMov;
         }
         if ( cmbMovTipSum.ItemCount > 0 )
         {
            A3090MovTipSum = (short)(NumberUtil.Val( cmbMovTipSum.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0))), "."));
            n3090MovTipSum = false;
            cmbMovTipSum.CurrentValue = StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0);
         }
         // The attribute is sent right-trimmed. The combo's whole option list is then re-sent
         // through ToJavascriptSource, so the client rebuilds the control with the current
         // selection.
         AssignAttri("", false, "A81MovTipMov", StringUtil.RTrim( A81MovTipMov));
         cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
         AssignProp("", false, cmbMovTipMov_Internalname, "Values", cmbMovTipMov.ToJavascriptSource(), true);
         // The date is formatted with the "99/99/99" picture, giving two characters per part.
         AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
         AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
         // Numbers go out through NToC with fixed widths (6 for the warehouse key, 8 for order and
         // remittance numbers, 12 for the invoice number) and are then left-trimmed. Example: 42
         // with width 6 is padded to "    42" and sent as "42".
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ".", "")));
         AssignAttri("", false, "A3090MovTipSum", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3090MovTipSum), 1, 0, ".", "")));
         cmbMovTipSum.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0));
         AssignProp("", false, cmbMovTipSum_Internalname, "Values", cmbMovTipSum.ToJavascriptSource(), true);
         AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
         AssignAttri("", false, "A3091MovOrdCom", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3091MovOrdCom), 8, 0, ".", "")));
         AssignAttri("", false, "A3092MovNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3092MovNroFac), 12, 0, ".", "")));
         AssignAttri("", false, "A3093MovNroRem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3093MovNroRem), 8, 0, ".", "")));
         AssignAttri("", false, "A87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ".", "")));
         AssignAttri("", false, "A104MovIteRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A104MovIteRec), 7, 0, ".", "")));
         // Prices use width 15 with 2 decimals, so 12.5 is sent as "12.50" after the left padding
         // is trimmed.
         AssignAttri("", false, "A3094MovPreUni", StringUtil.LTrim( StringUtil.NToC( A3094MovPreUni, 15, 2, ".", "")));
         AssignAttri("", false, "A3095MovPreTot", StringUtil.LTrim( StringUtil.NToC( A3095MovPreTot, 15, 2, ".", "")));
         AssignAttri("", false, "A97MovObserv", A97MovObserv);
         AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
         AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
         AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Z-prefixed values go out as hidden fields under their own names, formatted the same way
         // as the matching A attributes, so both sets reach the page in the same textual form.
         GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
         GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.Format(Z82MovFchMov, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3090MovTipSum", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3090MovTipSum), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "Z3091MovOrdCom", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3091MovOrdCom), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3092MovNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3092MovNroFac), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3093MovNroRem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3093MovNroRem), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z104MovIteRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z104MovIteRec), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3094MovPreUni", StringUtil.LTrim( StringUtil.NToC( Z3094MovPreUni, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3095MovPreTot", StringUtil.LTrim( StringUtil.NToC( Z3095MovPreTot, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z97MovObserv", Z97MovObserv);
         GxWebStd.gx_hidden_field( context, "Z85AiaAlmCod", StringUtil.RTrim( Z85AiaAlmCod));
         GxWebStd.gx_hidden_field( context, "Z86AiaAlmNom", StringUtil.RTrim( Z86AiaAlmNom));
         GxWebStd.gx_hidden_field( context, "Z137PrvNomPrv", StringUtil.RTrim( Z137PrvNomPrv));
         GxWebStd.gx_hidden_field( context, "Z88AiACodAim", StringUtil.RTrim( Z88AiACodAim));
         GxWebStd.gx_hidden_field( context, "Z89AiaDesAim", Z89AiaDesAim);
         GxWebStd.gx_hidden_field( context, "Z90AiaUniMed", StringUtil.RTrim( Z90AiaUniMed));
         // Button enabled flags are sent as left-trimmed numeric strings of width 5, for example 1
         // becomes "1".
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Closes the form's hidden section after all hidden fields are written.
         SendCloseFormHiddens( ) ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Looks up the warehouse entered by key and fills its code and name. A key of 0 counts as
      /// empty: when no row matches and the key is 0, no message is added.
      /// </summary>
      public void Valid_Aiaalmcon( )
      {
         // Null flags are cleared so that each value goes to the cursor paired with a false null
         // flag.
         n84AiaAlmCon = false;
         n85AiaAlmCod = false;
         n86AiaAlmNom = false;
         /* Using cursor T009T19 */
         pr_default.execute(17, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         // Status 101 is treated as no matching row, since this branch reports ForeignKeyNotFound.
         // The error sets AnyError to 1 and moves focus to the warehouse key field.
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) ) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
            }
         }
         // Code and name, with their null flags, are copied from the first buffer slot after the
         // status check, whatever its outcome. The cursor is then closed and both values are sent
         // to the client right-trimmed.
         A85AiaAlmCod = T009T19_A85AiaAlmCod[0];
         n85AiaAlmCod = T009T19_n85AiaAlmCod[0];
         A86AiaAlmNom = T009T19_A86AiaAlmNom[0];
         n86AiaAlmNom = T009T19_n86AiaAlmNom[0];
         pr_default.close(17);
         dynload_actions( ) ;
         AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
         AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
      }

      /// <summary>
      /// Same pattern for the provider. The code is a string, so emptiness is judged after RTrim:
      /// an all-blank code that matches no row adds no message, while a non-blank unmatched code
      /// does.
      /// </summary>
      public void Valid_Prvcodprv( )
      {
         n136PrvCodPrv = false;
         n137PrvNomPrv = false;
         /* Using cursor T009T20 */
         pr_default.execute(18, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "PRVCODPRV");
               AnyError = 1;
               GX_FocusControl = edtPrvCodPrv_Internalname;
            }
         }
         // Only the provider name is copied back. The code itself is what the user typed.
         A137PrvNomPrv = T009T20_A137PrvNomPrv[0];
         n137PrvNomPrv = T009T20_n137PrvNomPrv[0];
         pr_default.close(18);
         dynload_actions( ) ;
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
      }

      /// <summary>
      /// Runs two lookups in sequence. The first checks the warehouse and item pair and only
      /// reports; no columns are copied from it. The second looks up the item alone and fills its
      /// code, description and unit. Both errors can be added in one call, because each branch just
      /// sets AnyError to 1.
      /// </summary>
      public void Valid_Aiaconaim( )
      {
         n84AiaAlmCon = false;
         n87AiAConAim = false;
         n88AiACodAim = false;
         n89AiaDesAim = false;
         n90AiaUniMed = false;
         /* Using cursor T009T23 */
         pr_default.execute(21, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // The pair error is skipped when either key is 0. Example: warehouse 0 and item 5 with
            // no pair row gives no message here, although the item lookup below still checks item
            // 5 on its own.
            if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
            {
               // The pair error is attached to the AIAALMCON field and moves focus to the
               // warehouse key, not the item key.
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
            }
         }
         // The first cursor is closed before the second is opened.
         pr_default.close(21);
         /* Using cursor T009T21 */
         pr_default.execute(19, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
            }
         }
         // Item code, description and unit are copied from the first buffer slot after the status
         // check, along with their null flags. The description is sent without RTrim, unlike the
         // other two.
         A88AiACodAim = T009T21_A88AiACodAim[0];
         n88AiACodAim = T009T21_n88AiACodAim[0];
         A89AiaDesAim = T009T21_A89AiaDesAim[0];
         n89AiaDesAim = T009T21_n89AiaDesAim[0];
         A90AiaUniMed = T009T21_A90AiaUniMed[0];
         n90AiaUniMed = T009T21_n90AiaUniMed[0];
         pr_default.close(19);
         dynload_actions( ) ;
         AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
      }

      /// <summary>
      /// Returns the fixed string "Warn" to the base class; no state is consulted.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

   }
}
