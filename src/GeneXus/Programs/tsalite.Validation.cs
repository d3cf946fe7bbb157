/*
 * Builds the two selection lists of the movement screen and answers the server-side validation
 * calls for single fields. init_web_controls fills the movement-type combo with fixed codes and
 * the MOVCECOOR list from cursor 32, then passes the current attribute values through each list.
 * Each field Valid_ handler re-reads A2970MovCeCoOr from the list and looks up the row its foreign
 * key points to. It records ForeignKeyNotFound only when the key is nonzero and no row came back,
 * then sends the looked-up columns to the client. Valid_Movconmov reloads the record and returns
 * every attribute.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsalite : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Can run more than once: the dynamic list is emptied before it is refilled, and both lists
      /// re-check the attributes they show.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMovTipMov.Name = "MOVTIPMOV";
         cmbMovTipMov.WebTags = "";
         // Item values are strings and are not contiguous: 11, 13, 15 and 16 are absent, so a
         // stored value of one of those has no matching item.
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
         // Only when the combo has items is A81MovTipMov passed through getValidValue against them
         // and marked non-null.
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         }
         dynMovCeCoOr.Name = "MOVCECOOR";
         dynMovCeCoOr.WebTags = "";
         // removeAllItems comes first, so each call rebuilds the list instead of appending to it.
         dynMovCeCoOr.removeAllItems();
         /* Using cursor T00DC34 */
         pr_default.execute(32);
         // Reads cursor 32 until status 101 (end of data). Each row adds its numeric code,
         // formatted with 12 digits and trimmed, as the item value, for example 45 becomes "45",
         // with the name column as the text.
         while ( (pr_default.getStatus(32) != 101) )
         {
            dynMovCeCoOr.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00DC34_A106CenCosCod[0]), 12, 0)), T00DC34_A107CenCosNom[0], 0);
            pr_default.readNext(32);
         }
         pr_default.close(32);
         if ( dynMovCeCoOr.ItemCount > 0 )
         {
            // Round trip: the long A2970MovCeCoOr is formatted the same way as the item values,
            // checked with getValidValue, then parsed back with NumberUtil.Val using "." as the
            // decimal point; for example 45 becomes "45" and then 45 again.
            A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0))), "."));
            n2970MovCeCoOr = false;
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
         }
      }

      /// <summary>
      /// Runs once the key has been loaded. IsConfirmed goes back to 0 and is sent to the client,
      /// getEqualNoModal runs, focus moves to the movement-type combo, and standaloneNotModal runs
      /// before standaloneModal.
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
      /// The mode tests compare Gx_mode exactly with StrCmp. delete() sets "INS", "UPD" and "DLT",
      /// and any other text, an empty one included, makes all four tests false.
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
      /// Handler for the key field. The form's current list selections are copied into A81MovTipMov
      /// and A2970MovCeCoOr before AfterKeyLoadScreen reloads the record. It then draws the page,
      /// re-checks both lists and sends the attributes, hidden fields and button states back in one
      /// response.
      /// </summary>
      public void Valid_Movconmov( )
      {
         n81MovTipMov = false;
         A81MovTipMov = cmbMovTipMov.CurrentValue;
         n81MovTipMov = false;
         cmbMovTipMov.CurrentValue = A81MovTipMov;
         n2970MovCeCoOr = false;
         // NumberUtil.Val parses the list text with "." as the decimal point; for example "1200"
         // gives 1200, and the cast to long drops any fraction.
         A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
         n2970MovCeCoOr = false;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // After the reload both attributes are checked again against the list items, since Draw
         // and the reload ran in between.
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            cmbMovTipMov.CurrentValue = A81MovTipMov;
         }
         if ( dynMovCeCoOr.ItemCount > 0 )
         {
            A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0))), "."));
            n2970MovCeCoOr = false;
         }
         // Each attribute goes back formatted for its field. Dates use "99/99/99" and the time
         // stamp uses TToC. Integers are left-trimmed with no decimals, so 1234 at width 6 becomes
         // "1234". A4127MovPorImp keeps 2 decimals, so 12.5 becomes "12.50".
         AssignAttri("", false, "A81MovTipMov", StringUtil.RTrim( A81MovTipMov));
         cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
         // The combo's items are sent as a script source along with its value, and the dynamic
         // list is sent the same way further down.
         AssignProp("", false, cmbMovTipMov_Internalname, "Values", cmbMovTipMov.ToJavascriptSource(), true);
         AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
         AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ".", "")));
         AssignAttri("", false, "A87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ".", "")));
         AssignAttri("", false, "A4076MovNroSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4076MovNroSal), 6, 0, ".", "")));
         AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967MovRePeCn), 6, 0, ".", "")));
         AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1596MovAsPeCn), 6, 0, ".", "")));
         AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2970MovCeCoOr), 12, 0, ".", "")));
         dynMovCeCoOr.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0));
         AssignProp("", false, dynMovCeCoOr_Internalname, "Values", dynMovCeCoOr.ToJavascriptSource(), true);
         AssignAttri("", false, "A2966MovIdeArt", StringUtil.RTrim( A2966MovIdeArt));
         AssignAttri("", false, "A4079MovEsDeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4079MovEsDeCn), 6, 0, ".", "")));
         AssignAttri("", false, "A94MovCanSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A94MovCanSal), 7, 0, ".", "")));
         AssignAttri("", false, "A4127MovPorImp", StringUtil.LTrim( StringUtil.NToC( A4127MovPorImp, 6, 2, ".", "")));
         AssignAttri("", false, "A4128MovValImp", StringUtil.LTrim( StringUtil.NToC( A4128MovValImp, 15, 2, ".", "")));
         AssignAttri("", false, "A4129MovPrePro", StringUtil.LTrim( StringUtil.NToC( A4129MovPrePro, 15, 2, ".", "")));
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", "")));
         AssignAttri("", false, "A96AiaLocIte", StringUtil.RTrim( A96AiaLocIte));
         AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
         AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
         AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
         AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
         AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
         AssignAttri("", false, "A4077MovAsPeCo", StringUtil.RTrim( A4077MovAsPeCo));
         AssignAttri("", false, "A4078MovAsPeNo", StringUtil.RTrim( A4078MovAsPeNo));
         AssignAttri("", false, "A2971MovCeCoOD", StringUtil.RTrim( A2971MovCeCoOD));
         AssignAttri("", false, "A4080MovEsDeCo", StringUtil.RTrim( A4080MovEsDeCo));
         AssignAttri("", false, "A4081MovEsDeNo", StringUtil.RTrim( A4081MovEsDeNo));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go out as hidden fields, in the same formats as the matching A
         // values.
         GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
         GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.Format(Z82MovFchMov, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4076MovNroSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4076MovNroSal), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967MovRePeCn), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1596MovAsPeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1596MovAsPeCn), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2970MovCeCoOr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2970MovCeCoOr), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2966MovIdeArt", StringUtil.RTrim( Z2966MovIdeArt));
         GxWebStd.gx_hidden_field( context, "Z4079MovEsDeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4079MovEsDeCn), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z94MovCanSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z94MovCanSal), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4127MovPorImp", StringUtil.LTrim( StringUtil.NToC( Z4127MovPorImp, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4128MovValImp", StringUtil.LTrim( StringUtil.NToC( Z4128MovValImp, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4129MovPrePro", StringUtil.LTrim( StringUtil.NToC( Z4129MovPrePro, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95AiaCanAct), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z96AiaLocIte", StringUtil.RTrim( Z96AiaLocIte));
         GxWebStd.gx_hidden_field( context, "Z85AiaAlmCod", StringUtil.RTrim( Z85AiaAlmCod));
         GxWebStd.gx_hidden_field( context, "Z86AiaAlmNom", StringUtil.RTrim( Z86AiaAlmNom));
         GxWebStd.gx_hidden_field( context, "Z88AiACodAim", StringUtil.RTrim( Z88AiACodAim));
         GxWebStd.gx_hidden_field( context, "Z89AiaDesAim", Z89AiaDesAim);
         GxWebStd.gx_hidden_field( context, "Z90AiaUniMed", StringUtil.RTrim( Z90AiaUniMed));
         GxWebStd.gx_hidden_field( context, "Z2968MovRePeCo", StringUtil.RTrim( Z2968MovRePeCo));
         GxWebStd.gx_hidden_field( context, "Z2969MovRePeNo", StringUtil.RTrim( Z2969MovRePeNo));
         GxWebStd.gx_hidden_field( context, "Z4077MovAsPeCo", StringUtil.RTrim( Z4077MovAsPeCo));
         GxWebStd.gx_hidden_field( context, "Z4078MovAsPeNo", StringUtil.RTrim( Z4078MovAsPeNo));
         GxWebStd.gx_hidden_field( context, "Z2971MovCeCoOD", StringUtil.RTrim( Z2971MovCeCoOD));
         GxWebStd.gx_hidden_field( context, "Z4080MovEsDeCo", StringUtil.RTrim( Z4080MovEsDeCo));
         GxWebStd.gx_hidden_field( context, "Z4081MovEsDeNo", StringUtil.RTrim( Z4081MovEsDeNo));
         // Button states are re-sent as they stand; this method does not change them.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // SendCloseFormHiddens comes last, after every hidden field of this response is written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks A84AiaAlmCon against cursor 23. A key of 0 counts as empty and raises no error even
      /// without a row. For example, 0 passes, while 7 with no match adds the error, sets AnyError
      /// and moves focus to the field.
      /// </summary>
      public void Valid_Aiaalmcon( )
      {
         n84AiaAlmCon = false;
         n2970MovCeCoOr = false;
         A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
         n2970MovCeCoOr = false;
         n85AiaAlmCod = false;
         n86AiaAlmNom = false;
         /* Using cursor T00DC25 */
         pr_default.execute(23, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! (0==A84AiaAlmCon) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
            }
         }
         // The lookup columns are copied whether or not a row was found, then sent right-trimmed
         // after dynload_actions.
         A85AiaAlmCod = T00DC25_A85AiaAlmCod[0];
         n85AiaAlmCod = T00DC25_n85AiaAlmCod[0];
         A86AiaAlmNom = T00DC25_A86AiaAlmNom[0];
         n86AiaAlmNom = T00DC25_n86AiaAlmNom[0];
         pr_default.close(23);
         dynload_actions( ) ;
         AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
         AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
      }

      /// <summary>
      /// Runs two lookups: cursor 24 on the pair A84AiaAlmCon and A87AiAConAim, and cursor 25 on
      /// A87AiAConAim alone. Both can add an error in the same call.
      /// </summary>
      public void Valid_Aiaconaim( )
      {
         n84AiaAlmCon = false;
         n87AiAConAim = false;
         n2970MovCeCoOr = false;
         A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
         n2970MovCeCoOr = false;
         n95AiaCanAct = false;
         n96AiaLocIte = false;
         n88AiACodAim = false;
         n89AiaDesAim = false;
         n90AiaUniMed = false;
         /* Using cursor T00DC26 */
         pr_default.execute(24, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // The pair error fires only when both keys are nonzero; for example A84AiaAlmCon = 3
            // with A87AiAConAim = 0 and no row is accepted. The message is attached to AIAALMCON
            // and focus goes to that field.
            if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
            }
         }
         A95AiaCanAct = T00DC26_A95AiaCanAct[0];
         n95AiaCanAct = T00DC26_n95AiaCanAct[0];
         A96AiaLocIte = T00DC26_A96AiaLocIte[0];
         n96AiaLocIte = T00DC26_n96AiaLocIte[0];
         pr_default.close(24);
         /* Using cursor T00DC27 */
         pr_default.execute(25, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(25) == 101) )
         {
            // Here only A87AiAConAim decides, and the error is attached to AIACONAIM with focus on
            // its field.
            if ( ! (0==A87AiAConAim) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
            }
         }
         A88AiACodAim = T00DC27_A88AiACodAim[0];
         n88AiACodAim = T00DC27_n88AiACodAim[0];
         A89AiaDesAim = T00DC27_A89AiaDesAim[0];
         n89AiaDesAim = T00DC27_n89AiaDesAim[0];
         A90AiaUniMed = T00DC27_A90AiaUniMed[0];
         n90AiaUniMed = T00DC27_n90AiaUniMed[0];
         pr_default.close(25);
         dynload_actions( ) ;
         // A95AiaCanAct is sent as an integer of up to 7 digits. The text columns are sent
         // right-trimmed, except A89AiaDesAim, which is sent as stored.
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", "")));
         AssignAttri("", false, "A96AiaLocIte", StringUtil.RTrim( A96AiaLocIte));
         AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
      }

      /// <summary>
      /// Same pattern on cursor 26: a nonzero A2967MovRePeCn with no matching row adds an error on
      /// MOVREPECN, and 0 is accepted as empty.
      /// </summary>
      public void Valid_Movrepecn( )
      {
         n2967MovRePeCn = false;
         n2970MovCeCoOr = false;
         A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
         n2970MovCeCoOr = false;
         n2968MovRePeCo = false;
         n2969MovRePeNo = false;
         /* Using cursor T00DC28 */
         pr_default.execute(26, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! (0==A2967MovRePeCn) )
            {
               GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
               AnyError = 1;
               GX_FocusControl = edtMovRePeCn_Internalname;
            }
         }
         A2968MovRePeCo = T00DC28_A2968MovRePeCo[0];
         n2968MovRePeCo = T00DC28_n2968MovRePeCo[0];
         A2969MovRePeNo = T00DC28_A2969MovRePeNo[0];
         n2969MovRePeNo = T00DC28_n2969MovRePeNo[0];
         pr_default.close(26);
         dynload_actions( ) ;
         AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
         AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
      }

      /// <summary>
      /// Same pattern on cursor 27 for A1596MovAsPeCn, with the error attached to MOVASPECN.
      /// </summary>
      public void Valid_Movaspecn( )
      {
         n1596MovAsPeCn = false;
         n2970MovCeCoOr = false;
         A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
         n2970MovCeCoOr = false;
         n4077MovAsPeCo = false;
         n4078MovAsPeNo = false;
         /* Using cursor T00DC29 */
         pr_default.execute(27, new Object[] {n1596MovAsPeCn, A1596MovAsPeCn});
         if ( (pr_default.getStatus(27) == 101) )
         {
            if ( ! (0==A1596MovAsPeCn) )
            {
               GX_msglist.addItem("No existe 'MovimientoPersonaAsignacion'.", "ForeignKeyNotFound", 1, "MOVASPECN");
               AnyError = 1;
               GX_FocusControl = edtMovAsPeCn_Internalname;
            }
         }
         A4077MovAsPeCo = T00DC29_A4077MovAsPeCo[0];
         n4077MovAsPeCo = T00DC29_n4077MovAsPeCo[0];
         A4078MovAsPeNo = T00DC29_A4078MovAsPeNo[0];
         n4078MovAsPeNo = T00DC29_n4078MovAsPeNo[0];
         pr_default.close(27);
         dynload_actions( ) ;
         AssignAttri("", false, "A4077MovAsPeCo", StringUtil.RTrim( A4077MovAsPeCo));
         AssignAttri("", false, "A4078MovAsPeNo", StringUtil.RTrim( A4078MovAsPeNo));
      }

      /// <summary>
      /// The key comes straight from the list's current value, so a selection that parses to 0
      /// skips the error; any other value needs a row from cursor 28. Only A2971MovCeCoOD is read
      /// back and sent.
      /// </summary>
      public void Valid_Movcecoor( )
      {
         n2970MovCeCoOr = false;
         A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
         n2970MovCeCoOr = false;
         n2971MovCeCoOD = false;
         /* Using cursor T00DC30 */
         pr_default.execute(28, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
         if ( (pr_default.getStatus(28) == 101) )
         {
            if ( ! (0==A2970MovCeCoOr) )
            {
               GX_msglist.addItem("No existe 'CrefiMovimientos'.", "ForeignKeyNotFound", 1, "MOVCECOOR");
               AnyError = 1;
               GX_FocusControl = dynMovCeCoOr_Internalname;
            }
         }
         A2971MovCeCoOD = T00DC30_A2971MovCeCoOD[0];
         n2971MovCeCoOD = T00DC30_n2971MovCeCoOD[0];
         pr_default.close(28);
         dynload_actions( ) ;
         AssignAttri("", false, "A2971MovCeCoOD", StringUtil.RTrim( A2971MovCeCoOD));
      }

   }
}
