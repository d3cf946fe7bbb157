/*
 * Loads one movement record by its numeric key A80MovConMov for a web form, checks its related
 * lookups and pushes every value to the client through AssignAttri. getEqualNoModal asks
 * GetKeyDE15 whether the key exists and sets Gx_mode to INS or UPD. It then calls getByPrimaryKey,
 * which reads the row through cursor 1 and the joined view through LoadDE15 (cursor 7), switching
 * briefly to DSP so standaloneModal sets the buttons. CheckExtendedTableDE15 checks dates, the
 * exit quantity and five lookups (cursors 2 to 6), adding messages and setting AnyError on
 * failure. The gxLoad_ methods repeat single lookups and write a small JSON-like array as the
 * response; all share pr_default, close each cursor after use, and read status 101 as no row.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class tsalrep : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the Enabled flag of the get, delete, enter and check buttons from the current
      /// Gx_mode, so callers must set Gx_mode first; each flag is stored in its field and also sent
      /// to the client.
      /// </summary>
      protected void standaloneModal( )
      {
         // The get button is enabled only when IsIns() reports true and disabled otherwise.
         if ( ! ( IsIns( ) ) )
         {
            bttBtn_get_Enabled = 0;
            // The flag goes to the client as left-trimmed text of at most five digits, so 0 is
            // sent as "0".
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // Delete is disabled only in INS mode; any other mode, including DSP and UPD, enables it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Enter and check are disabled only in DSP mode; INS, UPD and any other mode string
         // enable both.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the joined view of the current key through cursor 7 and copies every column and its
      /// null flag into the matching fields. When no row comes back, RcdFound15 and all fields are
      /// left as they were.
      /// </summary>
      protected void LoadDE15( )
      {
         /* Using cursor T00DE9 */
         pr_default.execute(7, new Object[] {A80MovConMov});
         // Status 101 means the cursor returned no row, so only a found row sets RcdFound15 and
         // fills the fields.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound15 = 1;
            A81MovTipMov = T00DE9_A81MovTipMov[0];
            n81MovTipMov = T00DE9_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T00DE9_A82MovFchMov[0];
            n82MovFchMov = T00DE9_n82MovFchMov[0];
            // The field keeps its DateTime value; only the text sent to the client is formatted
            // with the "99/99/99" picture.
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A83MovHorMov = T00DE9_A83MovHorMov[0];
            n83MovHorMov = T00DE9_n83MovHorMov[0];
            // The time is turned into text with TToC using "/" as the date separator and ":" as
            // the time separator.
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A85AiaAlmCod = T00DE9_A85AiaAlmCod[0];
            n85AiaAlmCod = T00DE9_n85AiaAlmCod[0];
            AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
            A86AiaAlmNom = T00DE9_A86AiaAlmNom[0];
            n86AiaAlmNom = T00DE9_n86AiaAlmNom[0];
            AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
            A2968MovRePeCo = T00DE9_A2968MovRePeCo[0];
            n2968MovRePeCo = T00DE9_n2968MovRePeCo[0];
            AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
            A2969MovRePeNo = T00DE9_A2969MovRePeNo[0];
            n2969MovRePeNo = T00DE9_n2969MovRePeNo[0];
            AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
            A137PrvNomPrv = T00DE9_A137PrvNomPrv[0];
            n137PrvNomPrv = T00DE9_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            A88AiACodAim = T00DE9_A88AiACodAim[0];
            n88AiACodAim = T00DE9_n88AiACodAim[0];
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = T00DE9_A89AiaDesAim[0];
            n89AiaDesAim = T00DE9_n89AiaDesAim[0];
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            A90AiaUniMed = T00DE9_A90AiaUniMed[0];
            n90AiaUniMed = T00DE9_n90AiaUniMed[0];
            AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
            A95AiaCanAct = T00DE9_A95AiaCanAct[0];
            n95AiaCanAct = T00DE9_n95AiaCanAct[0];
            // Quantities are sent as plain integer text of up to seven digits, so 25 becomes "25".
            AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
            A96AiaLocIte = T00DE9_A96AiaLocIte[0];
            n96AiaLocIte = T00DE9_n96AiaLocIte[0];
            AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
            A94MovCanSal = T00DE9_A94MovCanSal[0];
            n94MovCanSal = T00DE9_n94MovCanSal[0];
            AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
            A4131MovFchDev = T00DE9_A4131MovFchDev[0];
            n4131MovFchDev = T00DE9_n4131MovFchDev[0];
            AssignAttri("", false, "A4131MovFchDev", context.localUtil.Format(A4131MovFchDev, "99/99/99"));
            A97MovObserv = T00DE9_A97MovObserv[0];
            n97MovObserv = T00DE9_n97MovObserv[0];
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            A84AiaAlmCon = T00DE9_A84AiaAlmCon[0];
            n84AiaAlmCon = T00DE9_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T00DE9_A87AiAConAim[0];
            n87AiAConAim = T00DE9_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A136PrvCodPrv = T00DE9_A136PrvCodPrv[0];
            n136PrvCodPrv = T00DE9_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            A2967MovRePeCn = T00DE9_A2967MovRePeCn[0];
            n2967MovRePeCn = T00DE9_n2967MovRePeCn[0];
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            // Called with -4 only after all fields hold the loaded row, while getByPrimaryKey
            // calls it with 4 before its own copy.
            ZMDE15( -4) ;
         }
         // Cursor 7 is closed whether or not a row was found, before the load actions run.
         pr_default.close(7);
         // OnLoadActionsDE15 is empty, so this call currently changes nothing.
         OnLoadActionsDE15( ) ;
      }

      protected void OnLoadActionsDE15( )
      {
      }

      /// <summary>
      /// Validates the current field values and fills the fields inferred from the related rows. A
      /// failure adds a message, sets AnyError to 1 and moves focus to the offending control;
      /// checking goes on, so one call can report several errors.
      /// </summary>
      protected void CheckExtendedTableDE15( )
      {
         // Resets the dirty counter and sets Gx_BScreen to 1 before standaloneModal refreshes the
         // buttons for the current mode.
         nIsDirty_15 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date (DateTime.MinValue) passes; any other date must be on or after 1 January
         // 1753, so 1700-05-01 is rejected and 1753-01-01 is accepted.
         if ( ! ( (DateTime.MinValue==A82MovFchMov) || ( A82MovFchMov >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Movimiento fuera de rango", "OutOfRange", 1, "MOVFCHMOV");
            AnyError = 1;
            GX_FocusControl = edtMovFchMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00DE4 */
         pr_default.execute(2, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         // The item lookup uses both keys, and a missing row is an error only when both are
         // non-zero; with A84AiaAlmCon 12 and A87AiAConAim 0 no message is added.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The inferred quantity and location are copied from the cursor buffer whether or not the
         // lookup found a row.
         A95AiaCanAct = T00DE4_A95AiaCanAct[0];
         n95AiaCanAct = T00DE4_n95AiaCanAct[0];
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
         A96AiaLocIte = T00DE4_A96AiaLocIte[0];
         n96AiaLocIte = T00DE4_n96AiaLocIte[0];
         AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
         pr_default.close(2);
         /* Using cursor T00DE6 */
         pr_default.execute(4, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         // A missing warehouse row is an error only when A84AiaAlmCon is non-zero; a zero key
         // skips the message.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) ) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A85AiaAlmCod = T00DE6_A85AiaAlmCod[0];
         n85AiaAlmCod = T00DE6_n85AiaAlmCod[0];
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = T00DE6_A86AiaAlmNom[0];
         n86AiaAlmNom = T00DE6_n86AiaAlmNom[0];
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         pr_default.close(4);
         /* Using cursor T00DE8 */
         pr_default.execute(6, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
         // A missing person row is an error only when A2967MovRePeCn is non-zero.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A2967MovRePeCn) ) )
            {
               GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
               AnyError = 1;
               GX_FocusControl = edtMovRePeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2968MovRePeCo = T00DE8_A2968MovRePeCo[0];
         n2968MovRePeCo = T00DE8_n2968MovRePeCo[0];
         AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
         A2969MovRePeNo = T00DE8_A2969MovRePeNo[0];
         n2969MovRePeNo = T00DE8_n2969MovRePeNo[0];
         AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
         pr_default.close(6);
         /* Using cursor T00DE5 */
         pr_default.execute(3, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         // The provider key is a string, so an empty or all-blank code counts as no value and
         // skips the not-found message.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "PRVCODPRV");
               AnyError = 1;
               GX_FocusControl = edtPrvCodPrv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A137PrvNomPrv = T00DE5_A137PrvNomPrv[0];
         n137PrvNomPrv = T00DE5_n137PrvNomPrv[0];
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         pr_default.close(3);
         /* Using cursor T00DE7 */
         pr_default.execute(5, new Object[] {n87AiAConAim, A87AiAConAim});
         // A missing article row is an error only when A87AiAConAim is non-zero; the code,
         // description and unit are copied afterwards in either case.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A88AiACodAim = T00DE7_A88AiACodAim[0];
         n88AiACodAim = T00DE7_n88AiACodAim[0];
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T00DE7_A89AiaDesAim[0];
         n89AiaDesAim = T00DE7_n89AiaDesAim[0];
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         A90AiaUniMed = T00DE7_A90AiaUniMed[0];
         n90AiaUniMed = T00DE7_n90AiaUniMed[0];
         AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
         pr_default.close(5);
         // Only a negative exit quantity fails: -3 adds the message, while 0 and 5 both pass.
         if ( ! ( (0==A94MovCanSal) || (A94MovCanSal>=0) ) )
         {
            GX_msglist.addItem("Campo Cantidad Salida fuera de rango", "OutOfRange", 1, "MOVCANSAL");
            AnyError = 1;
            GX_FocusControl = edtMovCanSal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The return date follows the same rule as the movement date: empty passes, otherwise it
         // must be on or after 1 January 1753.
         if ( ! ( (DateTime.MinValue==A4131MovFchDev) || ( A4131MovFchDev >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Devolución fuera de rango", "OutOfRange", 1, "MOVFCHDEV");
            AnyError = 1;
            GX_FocusControl = edtMovFchDev_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the five lookup cursors that CheckExtendedTableDE15 opens, in the same order, so a
      /// caller can release them in one step.
      /// </summary>
      protected void CloseExtendedTableCursorsDE15( )
      {
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(6);
         pr_default.close(3);
         pr_default.close(5);
      }

      /// <summary>
      /// Empty, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for one warehouse item by the two keys passed in. The parameters hide the
      /// fields of the same name, so the cursor gets the arguments while the null flags
      /// n84AiaAlmCon and n87AiAConAim come from the instance fields. The results are still stored
      /// in the fields and also written to the response.
      /// </summary>
      protected void gxLoad_5( int A84AiaAlmCon ,
                               int A87AiAConAim )
      {
         /* Using cursor T00DE10 */
         pr_default.execute(8, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A95AiaCanAct = T00DE10_A95AiaCanAct[0];
         n95AiaCanAct = T00DE10_n95AiaCanAct[0];
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
         A96AiaLocIte = T00DE10_A96AiaLocIte[0];
         n96AiaLocIte = T00DE10_n96AiaLocIte[0];
         AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
         // Sets the response headers before any text is added to the body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"")
         ;
         // The quantity is written with "." as decimal separator and no thousands separator, then
         // escaped as a JavaScript constant; quantity 25 and location "A1" give [["25","A1"]].
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", ""))))
         ;
         AddString( "\",\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A96AiaLocIte)))
         ;
         AddString( "\"")
         ;
         // Closes the inner array of values; the outer bracket is closed below after the optional
         // status.
         AddString( "]");
         // The ",101" status marker is appended only when no row was found, the same 101 "not
         // found" meaning used above.
         if ( (pr_default.getStatus(8) == 101) )
         {
            // When no row was found, the response becomes [[...],101], letting the client tell a
            // missing row from a found one.
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]");
         pr_default.close(8);
      }

      /// <summary>
      /// Answers a warehouse lookup by A84AiaAlmCon through cursor 9 and returns the trimmed code
      /// and name as [["code","name"]], with ",101" added before the last bracket when no row
      /// exists.
      /// </summary>
      protected void gxLoad_7( int A84AiaAlmCon )
      {
         /* Using cursor T00DE11 */
         pr_default.execute(9, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) ) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A85AiaAlmCod = T00DE11_A85AiaAlmCod[0];
         n85AiaAlmCod = T00DE11_n85AiaAlmCod[0];
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = T00DE11_A86AiaAlmNom[0];
         n86AiaAlmNom = T00DE11_n86AiaAlmNom[0];
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A85AiaAlmCod)))
         ;
         AddString( "\",\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A86AiaAlmNom)))
         ;
         AddString( "\"")
         ;
         AddString( "]");
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]");
         pr_default.close(9);
      }

      /// <summary>
      /// Answers a person lookup by A2967MovRePeCn through cursor 10 and returns the two trimmed
      /// text columns; a zero key never adds the not-found message.
      /// </summary>
      protected void gxLoad_9( int A2967MovRePeCn )
      {
         /* Using cursor T00DE12 */
         pr_default.execute(10, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A2967MovRePeCn) ) )
            {
               GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
               AnyError = 1;
               GX_FocusControl = edtMovRePeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2968MovRePeCo = T00DE12_A2968MovRePeCo[0];
         n2968MovRePeCo = T00DE12_n2968MovRePeCo[0];
         AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
         A2969MovRePeNo = T00DE12_A2969MovRePeNo[0];
         n2969MovRePeNo = T00DE12_n2969MovRePeNo[0];
         AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2968MovRePeCo)))
         ;
         AddString( "\",\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2969MovRePeNo)))
         ;
         AddString( "\"")
         ;
         AddString( "]");
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]");
         pr_default.close(10);
      }

      /// <summary>
      /// Answers a provider lookup by code through cursor 11 and returns only the provider name; a
      /// blank code skips the error message, but ",101" is still added when no row exists.
      /// </summary>
      protected void gxLoad_6( string A136PrvCodPrv )
      {
         /* Using cursor T00DE13 */
         pr_default.execute(11, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "PRVCODPRV");
               AnyError = 1;
               GX_FocusControl = edtPrvCodPrv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A137PrvNomPrv = T00DE13_A137PrvNomPrv[0];
         n137PrvNomPrv = T00DE13_n137PrvNomPrv[0];
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A137PrvNomPrv)))
         ;
         AddString( "\"")
         ;
         AddString( "]");
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]");
         pr_default.close(11);
      }

      /// <summary>
      /// Answers an article lookup by A87AiAConAim through cursor 12 and returns code, description
      /// and unit as a three-element array.
      /// </summary>
      protected void gxLoad_8( int A87AiAConAim )
      {
         /* Using cursor T00DE14 */
         pr_default.execute(12, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A88AiACodAim = T00DE14_A88AiACodAim[0];
         n88AiACodAim = T00DE14_n88AiACodAim[0];
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T00DE14_A89AiaDesAim[0];
         n89AiaDesAim = T00DE14_n89AiaDesAim[0];
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         A90AiaUniMed = T00DE14_A90AiaUniMed[0];
         n90AiaUniMed = T00DE14_n90AiaUniMed[0];
         AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A88AiACodAim)))
         ;
         AddString( "\",\"")
         ;
         // Unlike the code and unit, the description is escaped without RTrim, so any trailing
         // spaces stay in the response.
         AddString( GXUtil.EncodeJSConstant( A89AiaDesAim))
         ;
         AddString( "\",\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A90AiaUniMed)))
         ;
         AddString( "\"")
         ;
         AddString( "]");
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]");
         pr_default.close(12);
      }

      /// <summary>
      /// Checks only whether the key exists and sets RcdFound15 to 1 or 0; it copies no columns
      /// into the fields.
      /// </summary>
      protected void GetKeyDE15( )
      {
         /* Using cursor T00DE15 */
         pr_default.execute(13, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound15 = 1;
         }
         else
         {
            RcdFound15 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Loads the base row for A80MovConMov through cursor 1, then the joined view through
      /// LoadDE15. Gx_mode is switched to DSP for the button refresh and always restored to the
      /// caller's mode before returning.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00DE3 */
         pr_default.execute(1, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called with 4 before the fields are overwritten with the row just read.
            ZMDE15( 4) ;
            RcdFound15 = 1;
            A80MovConMov = T00DE3_A80MovConMov[0];
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
            A81MovTipMov = T00DE3_A81MovTipMov[0];
            n81MovTipMov = T00DE3_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T00DE3_A82MovFchMov[0];
            n82MovFchMov = T00DE3_n82MovFchMov[0];
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A83MovHorMov = T00DE3_A83MovHorMov[0];
            n83MovHorMov = T00DE3_n83MovHorMov[0];
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A94MovCanSal = T00DE3_A94MovCanSal[0];
            n94MovCanSal = T00DE3_n94MovCanSal[0];
            AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
            A4131MovFchDev = T00DE3_A4131MovFchDev[0];
            n4131MovFchDev = T00DE3_n4131MovFchDev[0];
            AssignAttri("", false, "A4131MovFchDev", context.localUtil.Format(A4131MovFchDev, "99/99/99"));
            A97MovObserv = T00DE3_A97MovObserv[0];
            n97MovObserv = T00DE3_n97MovObserv[0];
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            A84AiaAlmCon = T00DE3_A84AiaAlmCon[0];
            n84AiaAlmCon = T00DE3_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T00DE3_A87AiAConAim[0];
            n87AiAConAim = T00DE3_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A136PrvCodPrv = T00DE3_A136PrvCodPrv[0];
            n136PrvCodPrv = T00DE3_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            A2967MovRePeCn = T00DE3_A2967MovRePeCn[0];
            n2967MovRePeCn = T00DE3_n2967MovRePeCn[0];
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            // Keeps the loaded key in Z80MovConMov next to the current value A80MovConMov.
            Z80MovConMov = A80MovConMov;
            // The caller's mode is saved, so the DSP switch affects only standaloneModal and
            // LoadDE15.
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadDE15( ) ;
            // If AnyError is 1 after loading, the record is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound15 = 0;
               InitializeNonKeyDE15( ) ;
            }
            // Restores the saved mode, so a mode chosen by getEqualNoModal stays in effect after
            // the load.
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are cleared, and the buttons are still refreshed
            // under DSP before the mode is restored.
            RcdFound15 = 0;
            InitializeNonKeyDE15( ) ;
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the form mode from whether the key exists, INS for a new key and UPD for an
      /// existing one, then loads the record.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyDE15( ) ;
         if ( RcdFound15 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Must run after the mode is set; getByPrimaryKey restores that mode, so INS or UPD
         // remains when this returns.
         getByPrimaryKey( ) ;
      }
   }

}
