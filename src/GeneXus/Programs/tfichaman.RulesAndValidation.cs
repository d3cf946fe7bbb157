/*
 * Drives the web form captioned "Ficha de Mantenimiento", which keeps a header of plate, record
 * key and vehicle data and a grid (GRID1) of item lines. It sets control names and initial
 * properties, fills the combo boxes, sends blank insert rows to the grid, and answers AJAX
 * validations for the plate, group and item fields. These members share the A-prefixed attribute
 * fields and their n-prefixed null flags, the cursors of pr_default addressed by number, and
 * Gx_mode. The cursors report status 101 when no row is found. After each lookup the method reads
 * the result buffer at index 0 and then closes the cursor.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class tfichaman : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field the HTML id under which it is rendered. The other methods address
      /// controls by these fields, for example when AssignProp sets a button's "Enabled" property,
      /// so this must run before any of them.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtManConFch_Internalname = "MANCONFCH";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtVehPlaVeh_Internalname = "VEHPLAVEH";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         cmbVehTipVeh_Internalname = "VEHTIPVEH";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtVehMarVeh_Internalname = "VEHMARVEH";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtVehNroVeh_Internalname = "VEHNROVEH";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtVehModVeh_Internalname = "VEHMODVEH";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtManFchMan_Internalname = "MANFCHMAN";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtManKmmVeh_Internalname = "MANKMMVEH";
         edtavnRcdDeleted_252_Internalname = "vNRCDDELETED_252";
         edtManConItem_Internalname = "MANCONITEM";
         edtManConGru_Internalname = "MANCONGRU";
         edtManAbrGru_Internalname = "MANABRGRU";
         edtManCodIte_Internalname = "MANCODITE";
         edtManCodDes_Internalname = "MANCODDES";
         cmbMavTipMan_Internalname = "MAVTIPMAN";
         cmbManEstVeh_Internalname = "MANESTVEH";
         edtManCanIte_Internalname = "MANCANITE";
         edtManObvMan_Internalname = "MANOBVMAN";
         cmbManUniIte_Internalname = "MANUNIITE";
         edtManValIte_Internalname = "MANVALITE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtManLastIte_Internalname = "MANLASTITE";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtManValTot_Internalname = "MANVALTOT";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_1551_Internalname = "PROMPT_1551";
         imgprompt_2212_Internalname = "PROMPT_2212";
         imgprompt_2214_Internalname = "PROMPT_2214";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Calls init_default_properties first, then sets the form theme, colours and caption, empty
      /// Jsonclick handlers, and Visible/Enabled flags, where 1 means on and 0 off. Fields filled
      /// from lookups start disabled: vehicle type, make, number and model, group abbreviation,
      /// item description and total value. Their values come from cursors in AfterKeyLoadScreen and
      /// the Valid_ methods, not from typing.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Ficha de Mantenimiento";
         edtManValIte_Jsonclick = "";
         cmbManUniIte_Jsonclick = "";
         edtManObvMan_Jsonclick = "";
         edtManCanIte_Jsonclick = "";
         cmbManEstVeh_Jsonclick = "";
         cmbMavTipMan_Jsonclick = "";
         edtManCodDes_Jsonclick = "";
         imgprompt_2214_Visible = 1;
         imgprompt_2214_Link = "";
         edtManCodIte_Jsonclick = "";
         edtManAbrGru_Jsonclick = "";
         imgprompt_2212_Visible = 1;
         imgprompt_2212_Link = "";
         imgprompt_1551_Visible = 1;
         edtManConGru_Jsonclick = "";
         edtManConItem_Jsonclick = "";
         edtavnRcdDeleted_252_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtManValTot_Jsonclick = "";
         edtManValTot_Enabled = 0;
         edtManLastIte_Jsonclick = "";
         edtManLastIte_Enabled = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtManValIte_Enabled = 1;
         cmbManUniIte.Enabled = 1;
         edtManObvMan_Enabled = 1;
         edtManCanIte_Enabled = 1;
         cmbManEstVeh.Enabled = 1;
         cmbMavTipMan.Enabled = 1;
         edtManCodDes_Enabled = 0;
         edtManCodIte_Enabled = 1;
         edtManAbrGru_Enabled = 0;
         edtManConGru_Enabled = 1;
         edtManConItem_Enabled = 1;
         edtavnRcdDeleted_252_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtManKmmVeh_Jsonclick = "";
         edtManKmmVeh_Enabled = 1;
         edtManFchMan_Jsonclick = "";
         edtManFchMan_Enabled = 1;
         edtVehModVeh_Jsonclick = "";
         edtVehModVeh_Enabled = 0;
         edtVehNroVeh_Jsonclick = "";
         edtVehNroVeh_Enabled = 0;
         edtVehMarVeh_Jsonclick = "";
         edtVehMarVeh_Enabled = 0;
         cmbVehTipVeh_Jsonclick = "";
         cmbVehTipVeh.Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         imgprompt_1551_Visible = 1;
         imgprompt_1551_Link = "";
         edtVehPlaVeh_Jsonclick = "";
         edtVehPlaVeh_Enabled = 1;
         edtManConFch_Jsonclick = "";
         edtManConFch_Enabled = 1;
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
      /// Renders blank grid rows for insertion. It forces Gx_mode to "INS" and echoes it to the
      /// client. It then loops from the current row index nGXsfl_60_idx up to nRC_GXsfl_60. For
      /// each row it runs the header-level and line-level standalone rules, rebuilds the combos and
      /// sends the row.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_60252( ) ;
         while ( nGXsfl_60_idx <= nRC_GXsfl_60 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal72252( ) ;
            standaloneModal72252( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow72252( ) ;
            // Moves to the next row index, wrapping to 1 only on the last page when the next index
            // would pass the page size. For example, with 10 records per page on the last page, 10
            // becomes 1, while 3 becomes 4 on any page.
            nGXsfl_60_idx = (short)(((subGrid1_Islastpage==1)&&(nGXsfl_60_idx+1>subGrid1_Recordsperpage( )) ? 1 : nGXsfl_60_idx+1));
            // Keeps a four-digit, zero-padded text copy of the row index, so 7 becomes "0007".
            // init_web_controls uses it to build per-row control names such as "MAVTIPMAN_0007".
            sGXsfl_60_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_60_idx), 4, 0), 4, "0");
            // Row control properties are recomputed after the index changes, so the next iteration
            // works on the new row.
            SubsflControlProps_60252( ) ;
         }
         // Sends a null row to the AJAX context once all rows have been written.
         context.httpAjaxContext.ajax_sending_grid_row(null);
      }

      /// <summary>
      /// Refills the item lists of the header vehicle-type combo and the three grid combos on every
      /// call. The grid combos take the current row suffix in their names, so each row's combo has
      /// its own name. Each combo's current attribute value is then passed through getValidValue
      /// and converted back to a number.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbVehTipVeh.Name = "VEHTIPVEH";
         cmbVehTipVeh.WebTags = "";
         cmbVehTipVeh.addItem("1", "Automóvil", 0);
         cmbVehTipVeh.addItem("2", "Bus", 0);
         cmbVehTipVeh.addItem("3", "Buseta", 0);
         cmbVehTipVeh.addItem("4", "Camión", 0);
         cmbVehTipVeh.addItem("5", "Furgon", 0);
         cmbVehTipVeh.addItem("6", "Camioneta", 0);
         cmbVehTipVeh.addItem("7", "Campero", 0);
         cmbVehTipVeh.addItem("8", "Microbús", 0);
         cmbVehTipVeh.addItem("9", "Vehículo Articulado", 0);
         cmbVehTipVeh.addItem("10", "Volqueta", 0);
         cmbVehTipVeh.addItem("11", "Moto", 0);
         cmbVehTipVeh.addItem("12", "Moto Carro", 0);
         cmbVehTipVeh.addItem("13", "De Maquinaria", 0);
         cmbVehTipVeh.addItem("14", "Tracción Animal", 0);
         cmbVehTipVeh.addItem("15", "Bicicleta", 0);
         cmbVehTipVeh.addItem("16", "Otro", 0);
         // The code is formatted as two-digit text and trimmed before the check, so type 4 is
         // looked up as "4". Only this header combo's value is echoed to the client with
         // AssignAttri. The grid combos just update their attribute and clear its null flag.
         if ( cmbVehTipVeh.ItemCount > 0 )
         {
            A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0))), "."));
            n2205VehTipVeh = false;
            AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
         }
         GXCCtl = "MAVTIPMAN_" + sGXsfl_60_idx;
         cmbMavTipMan.Name = GXCCtl;
         cmbMavTipMan.WebTags = "";
         cmbMavTipMan.addItem("1", "Cambio", 0);
         cmbMavTipMan.addItem("2", "Revisión", 0);
         cmbMavTipMan.addItem("3", "Reparación", 0);
         if ( cmbMavTipMan.ItemCount > 0 )
         {
            A2216MavTipMan = (short)(NumberUtil.Val( cmbMavTipMan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2216MavTipMan), 2, 0))), "."));
            n2216MavTipMan = false;
         }
         GXCCtl = "MANESTVEH_" + sGXsfl_60_idx;
         cmbManEstVeh.Name = GXCCtl;
         cmbManEstVeh.WebTags = "";
         cmbManEstVeh.addItem("1", "Bueno", 0);
         cmbManEstVeh.addItem("2", "Regular", 0);
         cmbManEstVeh.addItem("3", "Malo", 0);
         if ( cmbManEstVeh.ItemCount > 0 )
         {
            A2217ManEstVeh = (short)(NumberUtil.Val( cmbManEstVeh.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2217ManEstVeh), 2, 0))), "."));
            n2217ManEstVeh = false;
         }
         GXCCtl = "MANUNIITE_" + sGXsfl_60_idx;
         cmbManUniIte.Name = GXCCtl;
         cmbManUniIte.WebTags = "";
         cmbManUniIte.addItem("1", "Unidad", 0);
         cmbManUniIte.addItem("2", "Juego", 0);
         cmbManUniIte.addItem("3", "Metro", 0);
         cmbManUniIte.addItem("4", "Kgmo", 0);
         cmbManUniIte.addItem("5", "Galon", 0);
         if ( cmbManUniIte.ItemCount > 0 )
         {
            A2220ManUniIte = (short)(NumberUtil.Val( cmbManUniIte.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2220ManUniIte), 2, 0))), "."));
            n2220ManUniIte = false;
         }
      }

      /// <summary>
      /// Runs once the key is known. It resets IsConfirmed and calls getEqualNoModal. It then reads
      /// the vehicle by plate with cursor 17 and the stored total for the (ManConFch, plate) pair
      /// with cursor 18, and echoes each loaded value to the client.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T007222 */
         pr_default.execute(17, new Object[] {A1551VehPlaVeh});
         // A missing vehicle queues a ForeignKeyNotFound error on VEHPLAVEH and sets AnyError. The
         // type, make, number and model are still copied from the buffer afterwards.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "VEHPLAVEH");
            AnyError = 1;
            GX_FocusControl = edtVehPlaVeh_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2205VehTipVeh = T007222_A2205VehTipVeh[0];
         n2205VehTipVeh = T007222_n2205VehTipVeh[0];
         AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
         A2206VehMarVeh = T007222_A2206VehMarVeh[0];
         n2206VehMarVeh = T007222_n2206VehMarVeh[0];
         AssignAttri("", false, "A2206VehMarVeh", A2206VehMarVeh);
         A2207VehNroVeh = T007222_A2207VehNroVeh[0];
         n2207VehNroVeh = T007222_n2207VehNroVeh[0];
         AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
         A2208VehModVeh = T007222_A2208VehModVeh[0];
         n2208VehModVeh = T007222_n2208VehModVeh[0];
         AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrimStr( (decimal)(A2208VehModVeh), 4, 0));
         pr_default.close(17);
         /* Using cursor T007224 */
         pr_default.execute(18, new Object[] {A2204ManConFch, A1551VehPlaVeh});
         // When no row exists for the key pair, the total starts at 0 with its null flag cleared,
         // instead of staying null.
         if ( (pr_default.getStatus(18) != 101) )
         {
            A2223ManValTot = T007224_A2223ManValTot[0];
            n2223ManValTot = T007224_n2223ManValTot[0];
            AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
         }
         else
         {
            A2223ManValTot = 0;
            n2223ManValTot = false;
            AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
         }
         pr_default.close(18);
         GX_FocusControl = edtManFchMan_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The standalone rules run last, once the looked-up vehicle data and total are already in
         // the attribute fields.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode predicate compares Gx_mode with a fixed code ("INS", "DLT", "UPD", "DSP").
      /// StrCmp returns 0 only on an exact match.
      /// </summary>
      protected bool IsIns( )
      {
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
      /// AJAX handler for a change of the plate field. It takes the type from the combo's current
      /// value, marks the request handled, runs AfterKeyLoadScreen, draws the form and sends the
      /// integrity hashes. It then repeats the vehicle and total lookups without echoing. Finally
      /// it sends back every header value, the Z-prefixed hidden fields and the button states in a
      /// single batch.
      /// </summary>
      public void Valid_Vehplaveh( )
      {
         n2205VehTipVeh = false;
         // The type code is parsed from the combo's text with "." as the decimal separator, so
         // "12" gives 12.
         A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.CurrentValue, "."));
         n2205VehTipVeh = false;
         cmbVehTipVeh.CurrentValue = StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0);
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T007222 */
         pr_default.execute(17, new Object[] {A1551VehPlaVeh});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // The not-found branch sets the error, AnyError and focus, but unlike
            // AfterKeyLoadScreen it does not echo the focus change to the client.
            GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "VEHPLAVEH");
            AnyError = 1;
            GX_FocusControl = edtVehPlaVeh_Internalname;
         }
         A2205VehTipVeh = T007222_A2205VehTipVeh[0];
         n2205VehTipVeh = T007222_n2205VehTipVeh[0];
         cmbVehTipVeh.CurrentValue = StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0);
         A2206VehMarVeh = T007222_A2206VehMarVeh[0];
         n2206VehMarVeh = T007222_n2206VehMarVeh[0];
         A2207VehNroVeh = T007222_A2207VehNroVeh[0];
         n2207VehNroVeh = T007222_n2207VehNroVeh[0];
         A2208VehModVeh = T007222_A2208VehModVeh[0];
         n2208VehModVeh = T007222_n2208VehModVeh[0];
         pr_default.close(17);
         /* Using cursor T007224 */
         pr_default.execute(18, new Object[] {A2204ManConFch, A1551VehPlaVeh});
         if ( (pr_default.getStatus(18) != 101) )
         {
            A2223ManValTot = T007224_A2223ManValTot[0];
            n2223ManValTot = T007224_n2223ManValTot[0];
         }
         else
         {
            A2223ManValTot = 0;
            n2223ManValTot = false;
         }
         pr_default.close(18);
         dynload_actions( ) ;
         // The loaded type is normalised through the combo's valid values again before it is sent,
         // just as in init_web_controls.
         if ( cmbVehTipVeh.ItemCount > 0 )
         {
            A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0))), "."));
            n2205VehTipVeh = false;
            cmbVehTipVeh.CurrentValue = StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0);
         }
         // The date is formatted with the mask "99/99/99". Numbers go through NToC with a fixed
         // width and zero decimals, then LTrim. For example, a mileage of 12345 with width 10 is
         // sent as "12345".
         AssignAttri("", false, "A2209ManFchMan", context.localUtil.Format(A2209ManFchMan, "99/99/99"));
         AssignAttri("", false, "A2210ManKmmVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2210ManKmmVeh), 10, 0, ".", "")));
         AssignAttri("", false, "A2222ManLastIte", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2222ManLastIte), 3, 0, ".", "")));
         AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2205VehTipVeh), 2, 0, ".", "")));
         // The combo's current value and its item list (through ToJavascriptSource) are both
         // pushed, so the client shows the vehicle type that was loaded.
         cmbVehTipVeh.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0));
         AssignProp("", false, cmbVehTipVeh_Internalname, "Values", cmbVehTipVeh.ToJavascriptSource(), true);
         AssignAttri("", false, "A2206VehMarVeh", StringUtil.RTrim( A2206VehMarVeh));
         AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2207VehNroVeh), 5, 0, ".", "")));
         AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2208VehModVeh), 4, 0, ".", "")));
         AssignAttri("", false, "A2223ManValTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2223ManValTot), 8, 0, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden form fields, formatted the same way as
         // their attribute counterparts, so the next post carries them back.
         GxWebStd.gx_hidden_field( context, "Z2204ManConFch", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2204ManConFch), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1551VehPlaVeh", StringUtil.RTrim( Z1551VehPlaVeh));
         GxWebStd.gx_hidden_field( context, "Z2209ManFchMan", context.localUtil.Format(Z2209ManFchMan, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z2210ManKmmVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2210ManKmmVeh), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2222ManLastIte", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2222ManLastIte), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2205VehTipVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2205VehTipVeh), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2206VehMarVeh", StringUtil.RTrim( Z2206VehMarVeh));
         GxWebStd.gx_hidden_field( context, "Z2207VehNroVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2207VehNroVeh), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2208VehModVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2208VehModVeh), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2223ManValTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2223ManValTot), 8, 0, ".", "")));
         // O2223ManValTot is formatted with "," as the separator, but with zero decimals the
         // output holds only the digits.
         AssignAttri("", false, "O2223ManValTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2223ManValTot), 8, 0, ",", "")));
         // Sends the current Enabled state of the get, delete, enter and check buttons.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // The hidden fields that close the form are written last, after all values and properties
         // have been queued.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// AJAX validation of the group code. Cursor 27 is looked up with the null flag and the
      /// value. An unknown group raises ForeignKeyNotFound only when the code is not 0, so 0 counts
      /// as empty. The abbreviation is then taken from the buffer and echoed.
      /// </summary>
      public void Valid_Mancongru( )
      {
         // The null flags are cleared before the lookup, so a 0 group is sent to the cursor as a
         // value, not as null.
         n2212ManConGru = false;
         n2213ManAbrGru = false;
         /* Using cursor T007233 */
         pr_default.execute(27, new Object[] {n2212ManConGru, A2212ManConGru});
         if ( (pr_default.getStatus(27) == 101) )
         {
            if ( ! ( (0==A2212ManConGru) ) )
            {
               GX_msglist.addItem("No existe 'GrupMan'.", "ForeignKeyNotFound", 1, "MANCONGRU");
               AnyError = 1;
               GX_FocusControl = edtManConGru_Internalname;
            }
         }
         A2213ManAbrGru = T007233_A2213ManAbrGru[0];
         n2213ManAbrGru = T007233_n2213ManAbrGru[0];
         pr_default.close(27);
         dynload_actions( ) ;
         AssignAttri("", false, "A2213ManAbrGru", StringUtil.RTrim( A2213ManAbrGru));
      }

      /// <summary>
      /// AJAX validation of the item code against the composite key (group, item) through cursor
      /// 28. The description is copied from the buffer and echoed to the client. The error is
      /// reported on MANCONGRU, and focus moves to the group field, not the item field.
      /// </summary>
      public void Valid_Mancodite( )
      {
         n2212ManConGru = false;
         n2214ManCodIte = false;
         n2215ManCodDes = false;
         /* Using cursor T007234 */
         pr_default.execute(28, new Object[] {n2212ManConGru, A2212ManConGru, n2214ManCodIte, A2214ManCodIte});
         if ( (pr_default.getStatus(28) == 101) )
         {
            // The error fires only when the group is not 0 and the item code is not blank after
            // RTrim. With group 5 and item "", no error is raised. With group 5 and an unknown
            // item "A1", the ForeignKeyNotFound error is raised.
            if ( ! ( ( ( A2212ManConGru == 0 ) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A2214ManCodIte)) ) ) )
            {
               GX_msglist.addItem("No existe 'IteMan'.", "ForeignKeyNotFound", 1, "MANCONGRU");
               AnyError = 1;
               GX_FocusControl = edtManConGru_Internalname;
            }
         }
         A2215ManCodDes = T007234_A2215ManCodDes[0];
         n2215ManCodDes = T007234_n2215ManCodDes[0];
         pr_default.close(28);
         dynload_actions( ) ;
         AssignAttri("", false, "A2215ManCodDes", StringUtil.RTrim( A2215ManCodDes));
      }

      /// <summary>
      /// Tells the framework to answer a session timeout during AJAX with the "Warn" behaviour.
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Returning false disables single-page-application navigation for this form.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

   }

}
