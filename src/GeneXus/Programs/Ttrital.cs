/*
 * Drives a web form for one stock movement record, set up for moving items between warehouses.
 * Start-up code names the controls, sets captions and enabled flags, and fills the movement-type
 * combo. The Valid_* handlers each run one or two database cursors on a key the user typed, and
 * push the looked-up code, name and stock columns back to the page. Valid_Movconmov reloads the
 * whole screen for the entered movement key and resends every attribute, together with the
 * Z-prefixed hidden fields and the button states. The handlers share the A*, n* and Z* fields and
 * the pr_default cursor provider.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Data.SqlClient;
using String=System.String;
namespace GeneXus.Programs
{
   public partial class ttrital : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Binds each control field to the id the page uses for it, such as "MOVCONMOV" for the
      /// movement key box. AssignProp calls elsewhere address controls by these names, so the
      /// methods that use the *_Internalname fields need this to run first; initialize_properties
      /// calls it before any other setup.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST" ;
         bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
         bttBtn_next_Internalname = "BTN_NEXT" ;
         bttBtn_last_Internalname = "BTN_LAST" ;
         bttBtn_select_Internalname = "BTN_SELECT" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtMovConMov_Internalname = "MOVCONMOV" ;
         bttBtn_get_Internalname = "BTN_GET" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         cmbMovTipMov_Internalname = "MOVTIPMOV" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         edtMovFchMov_Internalname = "MOVFCHMOV" ;
         lblTextblock4_Internalname = "TEXTBLOCK4" ;
         edtMovHorMov_Internalname = "MOVHORMOV" ;
         lblTextblock5_Internalname = "TEXTBLOCK5" ;
         edtMovRePeCn_Internalname = "MOVREPECN" ;
         lblTextblock6_Internalname = "TEXTBLOCK6" ;
         edtMovRePeCo_Internalname = "MOVREPECO" ;
         lblTextblock7_Internalname = "TEXTBLOCK7" ;
         edtMovRePeNo_Internalname = "MOVREPENO" ;
         lblTextblock8_Internalname = "TEXTBLOCK8" ;
         edtAiaAlmCon_Internalname = "AIAALMCON" ;
         lblTextblock9_Internalname = "TEXTBLOCK9" ;
         edtAiaAlmCod_Internalname = "AIAALMCOD" ;
         lblTextblock10_Internalname = "TEXTBLOCK10" ;
         edtAiaAlmNom_Internalname = "AIAALMNOM" ;
         lblTextblock11_Internalname = "TEXTBLOCK11" ;
         edtMovAlDeCn_Internalname = "MOVALDECN" ;
         lblTextblock12_Internalname = "TEXTBLOCK12" ;
         edtMovAlDeCo_Internalname = "MOVALDECO" ;
         lblTextblock13_Internalname = "TEXTBLOCK13" ;
         edtMovAlDeNo_Internalname = "MOVALDENO" ;
         lblTextblock14_Internalname = "TEXTBLOCK14" ;
         edtAiAConAim_Internalname = "AIACONAIM" ;
         lblTextblock15_Internalname = "TEXTBLOCK15" ;
         edtAiACodAim_Internalname = "AIACODAIM" ;
         lblTextblock16_Internalname = "TEXTBLOCK16" ;
         edtAiaDesAim_Internalname = "AIADESAIM" ;
         lblTextblock17_Internalname = "TEXTBLOCK17" ;
         edtAiaUniMed_Internalname = "AIAUNIMED" ;
         lblTextblock18_Internalname = "TEXTBLOCK18" ;
         edtAiaCanAct_Internalname = "AIACANACT" ;
         lblTextblock19_Internalname = "TEXTBLOCK19" ;
         edtAiaLocIte_Internalname = "AIALOCITE" ;
         lblTextblock20_Internalname = "TEXTBLOCK20" ;
         edtMovCanSal_Internalname = "MOVCANSAL" ;
         lblTextblock21_Internalname = "TEXTBLOCK21" ;
         edtMovNroRem_Internalname = "MOVNROREM" ;
         lblTextblock22_Internalname = "TEXTBLOCK22" ;
         edtMovObserv_Internalname = "MOVOBSERV" ;
         tblTable2_Internalname = "TABLE2" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_check_Internalname = "BTN_CHECK" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         bttBtn_help_Internalname = "BTN_HELP" ;
         tblTable1_Internalname = "TABLE1" ;
         Form.Internalname = "FORM" ;
         imgprompt_2967_Internalname = "PROMPT_2967" ;
         imgprompt_84_Internalname = "PROMPT_84" ;
         imgprompt_4733_Internalname = "PROMPT_4733" ;
         imgprompt_87_Internalname = "PROMPT_87" ;
      }

      /// <summary>
      /// Sets the theme, calls init_default_properties, and then sets defaults for the form and
      /// each control. Eleven edit boxes start with Enabled 0: both codes and names for the person,
      /// source warehouse and destination warehouse, plus the item code, description, unit, current
      /// quantity and location. These are exactly the fields that the Valid_* handlers fill from
      /// the database, so the user types only the keys and the entry fields.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Translado de Items en Almacene" ;
         bttBtn_help_Visible = 1 ;
         bttBtn_delete_Enabled = 1 ;
         bttBtn_delete_Visible = 1 ;
         bttBtn_cancel_Visible = 1 ;
         bttBtn_check_Enabled = 1 ;
         bttBtn_check_Visible = 1 ;
         bttBtn_enter_Enabled = 1 ;
         bttBtn_enter_Visible = 1 ;
         edtMovObserv_Jsonclick = "" ;
         edtMovObserv_Enabled = 1 ;
         edtMovNroRem_Jsonclick = "" ;
         edtMovNroRem_Enabled = 1 ;
         edtMovCanSal_Jsonclick = "" ;
         edtMovCanSal_Enabled = 1 ;
         edtAiaLocIte_Jsonclick = "" ;
         edtAiaLocIte_Enabled = 0 ;
         edtAiaCanAct_Jsonclick = "" ;
         edtAiaCanAct_Enabled = 0 ;
         edtAiaUniMed_Jsonclick = "" ;
         edtAiaUniMed_Enabled = 0 ;
         edtAiaDesAim_Jsonclick = "" ;
         edtAiaDesAim_Enabled = 0 ;
         edtAiACodAim_Jsonclick = "" ;
         edtAiACodAim_Enabled = 0 ;
         // Each of the four prompt images sits beside an editable key box, and its numeric suffix
         // matches that attribute's number, for example 87 and AiAConAim. Each one starts visible
         // with an empty link.
         imgprompt_87_Visible = 1 ;
         imgprompt_87_Link = "" ;
         edtAiAConAim_Jsonclick = "" ;
         edtAiAConAim_Enabled = 1 ;
         edtMovAlDeNo_Jsonclick = "" ;
         edtMovAlDeNo_Enabled = 0 ;
         edtMovAlDeCo_Jsonclick = "" ;
         edtMovAlDeCo_Enabled = 0 ;
         imgprompt_4733_Visible = 1 ;
         imgprompt_4733_Link = "" ;
         edtMovAlDeCn_Jsonclick = "" ;
         edtMovAlDeCn_Enabled = 1 ;
         edtAiaAlmNom_Jsonclick = "" ;
         edtAiaAlmNom_Enabled = 0 ;
         edtAiaAlmCod_Jsonclick = "" ;
         edtAiaAlmCod_Enabled = 0 ;
         imgprompt_84_Visible = 1 ;
         imgprompt_84_Link = "" ;
         edtAiaAlmCon_Jsonclick = "" ;
         edtAiaAlmCon_Enabled = 1 ;
         edtMovRePeNo_Jsonclick = "" ;
         edtMovRePeNo_Enabled = 0 ;
         edtMovRePeCo_Jsonclick = "" ;
         edtMovRePeCo_Enabled = 0 ;
         imgprompt_2967_Visible = 1 ;
         imgprompt_2967_Link = "" ;
         edtMovRePeCn_Jsonclick = "" ;
         edtMovRePeCn_Enabled = 1 ;
         edtMovHorMov_Jsonclick = "" ;
         edtMovHorMov_Enabled = 1 ;
         edtMovFchMov_Jsonclick = "" ;
         edtMovFchMov_Enabled = 1 ;
         cmbMovTipMov_Jsonclick = "" ;
         cmbMovTipMov.Enabled = 1 ;
         bttBtn_get_Enabled = 1 ;
         bttBtn_get_Visible = 1 ;
         edtMovConMov_Jsonclick = "" ;
         edtMovConMov_Enabled = 1 ;
         bttBtn_select_Visible = 1 ;
         bttBtn_last_Visible = 1 ;
         bttBtn_next_Visible = 1 ;
         bttBtn_previous_Visible = 1 ;
         bttBtn_first_Visible = 1 ;
         // Sets the display mode for the message list that the Valid_* handlers add their "No
         // existe" errors to.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body. Every validation handler still calls it after its lookup, so any code
      /// added here would run at that point in each handler.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Builds the movement-type combo. The values are strings, and the codes have gaps: 11, 13,
      /// 15 and 16 are not offered, so a stored code outside the listed ones has no matching entry.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMovTipMov.Name = "MOVTIPMOV";
         cmbMovTipMov.WebTags = "";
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
         // The combo has just been filled, so this always runs here. It passes the current
         // A81MovTipMov through getValidValue to check it against the list, clears the null flag
         // and sends the result to the client.
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         }
      }

      /// <summary>
      /// Runs after a key has been entered. It resets IsConfirmed to 0 so that a later save has to
      /// be confirmed again. It then loads the record through getEqualNoModal, moves focus to the
      /// type combo, and applies the standalone rules, the non-modal ones before the modal ones.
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
      /// The four mode tests compare Gx_mode with a fixed code ("INS", "DLT", "UPD", "DSP"). StrCmp
      /// returns 0 only on a match, so any other mode makes all four return false.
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
      /// Runs when the movement key changes. It copies the combo's current value into A81MovTipMov,
      /// reloads the record through AfterKeyLoadScreen, and redraws the form. After the reload it
      /// checks the type against the combo list again, because the reload may have replaced it.
      /// </summary>
      public void Valid_Movconmov( )
      {
         n81MovTipMov = false;
         A81MovTipMov = cmbMovTipMov.CurrentValue;
         n81MovTipMov = false;
         cmbMovTipMov.CurrentValue = A81MovTipMov;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            cmbMovTipMov.CurrentValue = A81MovTipMov;
         }
         // Sends every attribute back in its display format. Numbers use NToC with a fixed width
         // and no decimals, and LTrim strips the leading padding, so a warehouse key of 42 is sent
         // as "42". Character codes are right-trimmed, and dates use the two-digit "99/99/99"
         // pattern.
         AssignAttri("", false, "A81MovTipMov", StringUtil.RTrim( A81MovTipMov));
         cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
         AssignProp("", false, cmbMovTipMov_Internalname, "Values", cmbMovTipMov.ToJavascriptSource(), true);
         AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
         AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967MovRePeCn), 6, 0, ".", "")));
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ".", "")));
         AssignAttri("", false, "A4733MovAlDeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4733MovAlDeCn), 6, 0, ".", "")));
         AssignAttri("", false, "A87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ".", "")));
         AssignAttri("", false, "A94MovCanSal", StringUtil.LTrim( StringUtil.NToC( A94MovCanSal, 7, 0, ".", "")));
         AssignAttri("", false, "A3093MovNroRem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3093MovNroRem), 8, 0, ".", "")));
         AssignAttri("", false, "A97MovObserv", A97MovObserv);
         AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
         AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( A95AiaCanAct, 7, 0, ".", "")));
         AssignAttri("", false, "A96AiaLocIte", StringUtil.RTrim( A96AiaLocIte));
         AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
         AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
         AssignAttri("", false, "A4734MovAlDeCo", StringUtil.RTrim( A4734MovAlDeCo));
         AssignAttri("", false, "A4735MovAlDeNo", StringUtil.RTrim( A4735MovAlDeNo));
         AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Writes the Z-prefixed copy of each attribute as a hidden field, in the same formats as
         // the visible values, so that the next post carries them back alongside the edited
         // values.
         GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
         GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.Format(Z82MovFchMov, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967MovRePeCn), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4733MovAlDeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4733MovAlDeCn), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z94MovCanSal", StringUtil.LTrim( StringUtil.NToC( Z94MovCanSal, 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3093MovNroRem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3093MovNroRem), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z97MovObserv", Z97MovObserv);
         GxWebStd.gx_hidden_field( context, "Z2968MovRePeCo", StringUtil.RTrim( Z2968MovRePeCo));
         GxWebStd.gx_hidden_field( context, "Z2969MovRePeNo", StringUtil.RTrim( Z2969MovRePeNo));
         GxWebStd.gx_hidden_field( context, "Z95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( Z95AiaCanAct, 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z96AiaLocIte", StringUtil.RTrim( Z96AiaLocIte));
         GxWebStd.gx_hidden_field( context, "Z85AiaAlmCod", StringUtil.RTrim( Z85AiaAlmCod));
         GxWebStd.gx_hidden_field( context, "Z86AiaAlmNom", StringUtil.RTrim( Z86AiaAlmNom));
         GxWebStd.gx_hidden_field( context, "Z4734MovAlDeCo", StringUtil.RTrim( Z4734MovAlDeCo));
         GxWebStd.gx_hidden_field( context, "Z4735MovAlDeNo", StringUtil.RTrim( Z4735MovAlDeNo));
         GxWebStd.gx_hidden_field( context, "Z88AiACodAim", StringUtil.RTrim( Z88AiACodAim));
         GxWebStd.gx_hidden_field( context, "Z89AiaDesAim", Z89AiaDesAim);
         GxWebStd.gx_hidden_field( context, "Z90AiaUniMed", StringUtil.RTrim( Z90AiaUniMed));
         // Resends the Enabled state of the get, delete, enter and check buttons, since the reload
         // and standalone rules can change them. SendCloseFormHiddens then closes the hidden-field
         // block, so it has to come after every gx_hidden_field call.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Looks up the person entered in MOVREPECN through cursor 19 and fills in that person's code
      /// and name. Status 101 is treated here as "no row". A key of 0 counts as empty and raises no
      /// error, so the field may be left blank. A nonzero key with no row adds a ForeignKeyNotFound
      /// message, sets AnyError and moves focus back to the field.
      /// </summary>
      public void Valid_Movrepecn( )
      {
         n2967MovRePeCn = false;
         n2968MovRePeCo = false;
         n2969MovRePeNo = false;
         /* Using cursor T00H921 */
         pr_default.execute(19, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( (0==A2967MovRePeCn) ) )
            {
               GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
               AnyError = 1;
               GX_FocusControl = edtMovRePeCn_Internalname;
            }
         }
         // Copies the code, the name and their null flags from the first slot of the cursor's
         // result buffers. Closing the cursor afterwards frees slot 19 for the next call.
         A2968MovRePeCo = T00H921_A2968MovRePeCo[0];
         n2968MovRePeCo = T00H921_n2968MovRePeCo[0];
         A2969MovRePeNo = T00H921_A2969MovRePeNo[0];
         n2969MovRePeNo = T00H921_n2969MovRePeNo[0];
         pr_default.close(19);
         dynload_actions( ) ;
         AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
         AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
      }

      /// <summary>
      /// Does the same as Valid_Movrepecn for the source warehouse key, through cursor 20. It fills
      /// in the warehouse code and name, and it raises its error only when the key is nonzero and
      /// no row comes back.
      /// </summary>
      public void Valid_Aiaalmcon( )
      {
         n84AiaAlmCon = false;
         n85AiaAlmCod = false;
         n86AiaAlmNom = false;
         /* Using cursor T00H922 */
         pr_default.execute(20, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) ) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
            }
         }
         A85AiaAlmCod = T00H922_A85AiaAlmCod[0];
         n85AiaAlmCod = T00H922_n85AiaAlmCod[0];
         A86AiaAlmNom = T00H922_A86AiaAlmNom[0];
         n86AiaAlmNom = T00H922_n86AiaAlmNom[0];
         pr_default.close(20);
         dynload_actions( ) ;
         AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
         AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
      }

      /// <summary>
      /// Does the same for the destination warehouse key, through cursor 21. Its fields, MovAlDeCo
      /// and MovAlDeNo, are separate from the source warehouse's AiaAlmCod and AiaAlmNom, so the
      /// two lookups never overwrite each other.
      /// </summary>
      public void Valid_Movaldecn( )
      {
         n4733MovAlDeCn = false;
         n4734MovAlDeCo = false;
         n4735MovAlDeNo = false;
         /* Using cursor T00H923 */
         pr_default.execute(21, new Object[] {n4733MovAlDeCn, A4733MovAlDeCn});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( (0==A4733MovAlDeCn) ) )
            {
               GX_msglist.addItem("No existe 'MovAlmacDestino'.", "ForeignKeyNotFound", 1, "MOVALDECN");
               AnyError = 1;
               GX_FocusControl = edtMovAlDeCn_Internalname;
            }
         }
         A4734MovAlDeCo = T00H923_A4734MovAlDeCo[0];
         n4734MovAlDeCo = T00H923_n4734MovAlDeCo[0];
         A4735MovAlDeNo = T00H923_A4735MovAlDeNo[0];
         n4735MovAlDeNo = T00H923_n4735MovAlDeNo[0];
         pr_default.close(21);
         dynload_actions( ) ;
         AssignAttri("", false, "A4734MovAlDeCo", StringUtil.RTrim( A4734MovAlDeCo));
         AssignAttri("", false, "A4735MovAlDeNo", StringUtil.RTrim( A4735MovAlDeNo));
      }

      /// <summary>
      /// Validates the item against two tables. Cursor 22 is keyed by both the source warehouse and
      /// the item, and yields the stock quantity and location for that pair. Cursor 23 is keyed by
      /// the item alone, and yields its code, description and unit. Cursor 22 is closed before
      /// cursor 23 opens. The error for the first lookup is raised only when both keys are nonzero.
      /// </summary>
      public void Valid_Aiaconaim( )
      {
         n84AiaAlmCon = false;
         n87AiAConAim = false;
         n95AiaCanAct = false;
         n96AiaLocIte = false;
         n88AiACodAim = false;
         n89AiaDesAim = false;
         n90AiaUniMed = false;
         /* Using cursor T00H924 */
         pr_default.execute(22, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(22) == 101) )
         {
            // A missing warehouse-item pair is reported against AIAALMCON and moves focus to the
            // warehouse box, not the item box. If either key is 0, as in warehouse 5 with item 0,
            // no message is added.
            if ( ! ( ((0==A84AiaAlmCon) || (0==A87AiAConAim)) ) )
            {
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
            }
         }
         A95AiaCanAct = T00H924_A95AiaCanAct[0];
         n95AiaCanAct = T00H924_n95AiaCanAct[0];
         A96AiaLocIte = T00H924_A96AiaLocIte[0];
         n96AiaLocIte = T00H924_n96AiaLocIte[0];
         pr_default.close(22);
         /* Using cursor T00H925 */
         pr_default.execute(23, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
            }
         }
         A88AiACodAim = T00H925_A88AiACodAim[0];
         n88AiACodAim = T00H925_n88AiACodAim[0];
         A89AiaDesAim = T00H925_A89AiaDesAim[0];
         n89AiaDesAim = T00H925_n89AiaDesAim[0];
         A90AiaUniMed = T00H925_A90AiaUniMed[0];
         n90AiaUniMed = T00H925_n90AiaUniMed[0];
         pr_default.close(23);
         dynload_actions( ) ;
         // Sends the quantity as a whole number padded to width 7 with no decimals, and the text
         // fields right-trimmed. The description is sent untrimmed, as in Valid_Movconmov.
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( A95AiaCanAct, 7, 0, ".", "")));
         AssignAttri("", false, "A96AiaLocIte", StringUtil.RTrim( A96AiaLocIte));
         AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
      }

      /// <summary>
      /// Returns "Warn" as this form's response to an expired session during an Ajax request.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false, so this form does not take part in single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

   }

}
