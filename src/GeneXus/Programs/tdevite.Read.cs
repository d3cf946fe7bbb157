/*
 * Reads, validates and navigates one record of a movement table keyed by A80MovConMov, and handles
 * the form's Enter button. Cursor positions on pr_default fetch rows, and their columns are copied
 * into A* attributes and sent to the client with AssignAttri, while the n* fields carry each
 * column's null flag. getEqualNoModal picks INS or UPD from GetKey4M15 and then calls
 * getByPrimaryKey, which forces Gx_mode to DSP while it loads and restores it afterwards.
 * CheckExtendedTable4M15 and the gxLoad_* handlers check that referenced rows exist, and btn_enter
 * uses RcdFound15 and the saved key Z80MovConMov to choose insert, update or delete.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tdevite : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the enabled state of the get, delete, enter and check buttons from the current mode
      /// and sends each to the client, with 1 meaning enabled and 0 disabled. Get is disabled when
      /// IsIns() is true and delete when Gx_mode is exactly "INS", while enter and check are
      /// disabled only in "DSP". getByPrimaryKey calls this while the mode is forced to DSP, so
      /// enter and check are disabled during that pass.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            // AssignProp takes the value as text: LTrimStr formats the 0 or 1 with width 5 and no
            // decimals, then trims the leading spaces, giving "0" or "1".
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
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
      /// Runs cursor position 6 with the key A80MovConMov. If a row comes back (status other than
      /// 101), it copies every non-key column into the attributes and sends each one to the client,
      /// including lookup values such as A86AiaAlmNom, A96AiaLocIte and A1595MovDePeNo. RcdFound15
      /// is set to 1 only on a hit. With no row, RcdFound15 and all attributes keep their previous
      /// values. OnLoadActions4M15 runs in both cases.
      /// </summary>
      protected void Load4M15( )
      {
         /* Using cursor T004M8 */
         pr_default.execute(6, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound15 = 1;
            A81MovTipMov = T004M8_A81MovTipMov[0];
            n81MovTipMov = T004M8_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T004M8_A82MovFchMov[0];
            n82MovFchMov = T004M8_n82MovFchMov[0];
            // The date goes to the client formatted with the "99/99/99" pattern, two digits for
            // each part.
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A85AiaAlmCod = T004M8_A85AiaAlmCod[0];
            n85AiaAlmCod = T004M8_n85AiaAlmCod[0];
            AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
            A86AiaAlmNom = T004M8_A86AiaAlmNom[0];
            n86AiaAlmNom = T004M8_n86AiaAlmNom[0];
            AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
            A83MovHorMov = T004M8_A83MovHorMov[0];
            n83MovHorMov = T004M8_n83MovHorMov[0];
            // The time value is rendered as text with "/" as the date separator and ":" as the
            // time separator.
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A1592MovNroPre = T004M8_A1592MovNroPre[0];
            n1592MovNroPre = T004M8_n1592MovNroPre[0];
            AssignAttri("", false, "A1592MovNroPre", StringUtil.LTrimStr( (decimal)(A1592MovNroPre), 6, 0));
            A1594MovDePeCo = T004M8_A1594MovDePeCo[0];
            n1594MovDePeCo = T004M8_n1594MovDePeCo[0];
            AssignAttri("", false, "A1594MovDePeCo", A1594MovDePeCo);
            A1595MovDePeNo = T004M8_A1595MovDePeNo[0];
            n1595MovDePeNo = T004M8_n1595MovDePeNo[0];
            AssignAttri("", false, "A1595MovDePeNo", A1595MovDePeNo);
            A88AiACodAim = T004M8_A88AiACodAim[0];
            n88AiACodAim = T004M8_n88AiACodAim[0];
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = T004M8_A89AiaDesAim[0];
            n89AiaDesAim = T004M8_n89AiaDesAim[0];
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            A90AiaUniMed = T004M8_A90AiaUniMed[0];
            n90AiaUniMed = T004M8_n90AiaUniMed[0];
            AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
            A96AiaLocIte = T004M8_A96AiaLocIte[0];
            n96AiaLocIte = T004M8_n96AiaLocIte[0];
            AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
            A104MovIteRec = T004M8_A104MovIteRec[0];
            n104MovIteRec = T004M8_n104MovIteRec[0];
            AssignAttri("", false, "A104MovIteRec", StringUtil.LTrimStr( (decimal)(A104MovIteRec), 7, 0));
            A97MovObserv = T004M8_A97MovObserv[0];
            n97MovObserv = T004M8_n97MovObserv[0];
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            A84AiaAlmCon = T004M8_A84AiaAlmCon[0];
            n84AiaAlmCon = T004M8_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T004M8_A87AiAConAim[0];
            n87AiAConAim = T004M8_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A1593MovDePeCn = T004M8_A1593MovDePeCn[0];
            n1593MovDePeCn = T004M8_n1593MovDePeCn[0];
            AssignAttri("", false, "A1593MovDePeCn", StringUtil.LTrimStr( (decimal)(A1593MovDePeCn), 6, 0));
            // Called with -2 after a full load, whereas getByPrimaryKey calls it with 2 before it
            // copies the key row.
            ZM4M15( -2) ;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(6);
         OnLoadActions4M15( ) ;
      }

      protected void OnLoadActions4M15( )
      {
      }

      /// <summary>
      /// Validates the current attributes before a write. It clears nIsDirty_15, sets Gx_BScreen to
      /// 1, refreshes the button states and checks the date range. It then looks up four referenced
      /// rows in this order: item at a warehouse, warehouse, person, article. Each failure adds a
      /// message, sets AnyError to 1 and moves focus, but it does not stop the later checks, so one
      /// call can report several errors. The looked-up descriptive columns are copied into the
      /// attributes after each check.
      /// </summary>
      protected void CheckExtendedTable4M15( )
      {
         nIsDirty_15 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date (DateTime.MinValue) passes. Any other date must be on or after 1 January
         // 1753. For example, 31 December 1752 adds "OutOfRange" against MOVFCHMOV.
         if ( ! ( ( (DateTime.MinValue==A82MovFchMov) ) || ( A82MovFchMov >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Movimiento fuera de rango", "OutOfRange", 1, "MOVFCHMOV");
            AnyError = 1;
            GX_FocusControl = edtMovFchMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T004M4 */
         pr_default.execute(2, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A missing row is an error only when both keys are nonzero. If either key is 0, the
            // reference counts as empty. For example, A84AiaAlmCon=5 with A87AiAConAim=0 adds no
            // message.
            if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // A96AiaLocIte is copied from the cursor buffer after the check, whatever the status was.
         A96AiaLocIte = T004M4_A96AiaLocIte[0];
         n96AiaLocIte = T004M4_n96AiaLocIte[0];
         AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
         pr_default.close(2);
         /* Using cursor T004M5 */
         pr_default.execute(3, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) ) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A85AiaAlmCod = T004M5_A85AiaAlmCod[0];
         n85AiaAlmCod = T004M5_n85AiaAlmCod[0];
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = T004M5_A86AiaAlmNom[0];
         n86AiaAlmNom = T004M5_n86AiaAlmNom[0];
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         pr_default.close(3);
         /* Using cursor T004M7 */
         pr_default.execute(5, new Object[] {n1593MovDePeCn, A1593MovDePeCn});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A1593MovDePeCn) ) )
            {
               GX_msglist.addItem("No existe 'MovimiPersoDevuelve'.", "ForeignKeyNotFound", 1, "MOVDEPECN");
               AnyError = 1;
               GX_FocusControl = edtMovDePeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1594MovDePeCo = T004M7_A1594MovDePeCo[0];
         n1594MovDePeCo = T004M7_n1594MovDePeCo[0];
         AssignAttri("", false, "A1594MovDePeCo", A1594MovDePeCo);
         A1595MovDePeNo = T004M7_A1595MovDePeNo[0];
         n1595MovDePeNo = T004M7_n1595MovDePeNo[0];
         AssignAttri("", false, "A1595MovDePeNo", A1595MovDePeNo);
         pr_default.close(5);
         /* Using cursor T004M6 */
         pr_default.execute(4, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A88AiACodAim = T004M6_A88AiACodAim[0];
         n88AiACodAim = T004M6_n88AiACodAim[0];
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T004M6_A89AiaDesAim[0];
         n89AiaDesAim = T004M6_n89AiaDesAim[0];
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         A90AiaUniMed = T004M6_A90AiaUniMed[0];
         n90AiaUniMed = T004M6_n90AiaUniMed[0];
         AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
         pr_default.close(4);
      }

      /// <summary>
      /// Closes cursor positions 2, 3, 5 and 4, the same ones CheckExtendedTable4M15 opens. That
      /// method also closes each one after it is used.
      /// </summary>
      protected void CloseExtendedTableCursors4M15( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup of the item-at-warehouse row with cursor 7. The keys come
      /// from the parameters, which hide the fields of the same name. The null flags n84AiaAlmCon
      /// and n87AiAConAim are still read from the fields. The validation rule matches the first
      /// check in CheckExtendedTable4M15. The JSON reply is written with AddString after the HTML
      /// headers are set.
      /// </summary>
      protected void gxLoad_3( int A84AiaAlmCon ,
                              int A87AiAConAim )
      {
         /* Using cursor T004M9 */
         pr_default.execute(7, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A96AiaLocIte = T004M9_A96AiaLocIte[0];
         n96AiaLocIte = T004M9_n96AiaLocIte[0];
         AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
         // The reply is a JSON array. Its first element is an array of the looked-up values. A
         // second element, 101, is added only when the cursor status is 101 (no row). For example,
         // location "A1" gives [["A1"]].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // RTrim drops trailing spaces and EncodeJSConstant escapes the value before it is put in
         // quotes. This keeps the reply valid JSON when the value holds quotes or backslashes.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A96AiaLocIte)) + "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(7);
      }

      /// <summary>
      /// Answers a client-side lookup of the warehouse with cursor 8, using the parameter as the
      /// key and the n84AiaAlmCon field as its null flag. A missing row is an error only for a
      /// nonzero key. The reply's first array holds the code and then the name. For example, code
      /// "W1" and name "Main" give [["W1","Main"]], and the trailing 101 is added when no row was
      /// found.
      /// </summary>
      protected void gxLoad_4( int A84AiaAlmCon )
      {
         /* Using cursor T004M10 */
         pr_default.execute(8, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) ) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A85AiaAlmCod = T004M10_A85AiaAlmCod[0];
         n85AiaAlmCod = T004M10_n85AiaAlmCod[0];
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = T004M10_A86AiaAlmNom[0];
         n86AiaAlmNom = T004M10_n86AiaAlmNom[0];
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A85AiaAlmCod)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A86AiaAlmNom)) + "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(8);
      }

      /// <summary>
      /// Answers a client-side lookup of the person referenced by A1593MovDePeCn with cursor 9. It
      /// follows the same pattern as gxLoad_4. The reply's first array holds A1594MovDePeCo and
      /// then A1595MovDePeNo, and a key of 0 never raises the not-found message.
      /// </summary>
      protected void gxLoad_6( int A1593MovDePeCn )
      {
         /* Using cursor T004M11 */
         pr_default.execute(9, new Object[] {n1593MovDePeCn, A1593MovDePeCn});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A1593MovDePeCn) ) )
            {
               GX_msglist.addItem("No existe 'MovimiPersoDevuelve'.", "ForeignKeyNotFound", 1, "MOVDEPECN");
               AnyError = 1;
               GX_FocusControl = edtMovDePeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1594MovDePeCo = T004M11_A1594MovDePeCo[0];
         n1594MovDePeCo = T004M11_n1594MovDePeCo[0];
         AssignAttri("", false, "A1594MovDePeCo", A1594MovDePeCo);
         A1595MovDePeNo = T004M11_A1595MovDePeNo[0];
         n1595MovDePeNo = T004M11_n1595MovDePeNo[0];
         AssignAttri("", false, "A1595MovDePeNo", A1595MovDePeNo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1594MovDePeCo)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1595MovDePeNo)) + "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(9);
      }

      /// <summary>
      /// Answers a client-side lookup of the article with cursor 10, with the same error rule as
      /// the fourth check in CheckExtendedTable4M15. The reply's first array holds three values:
      /// code, description and unit of measure.
      /// </summary>
      protected void gxLoad_5( int A87AiAConAim )
      {
         /* Using cursor T004M12 */
         pr_default.execute(10, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A88AiACodAim = T004M12_A88AiACodAim[0];
         n88AiACodAim = T004M12_n88AiACodAim[0];
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T004M12_A89AiaDesAim[0];
         n89AiaDesAim = T004M12_n89AiaDesAim[0];
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         A90AiaUniMed = T004M12_A90AiaUniMed[0];
         n90AiaUniMed = T004M12_n90AiaUniMed[0];
         AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // Unlike the code and the unit, the description A89AiaDesAim is encoded without RTrim, so
         // its trailing spaces stay in the reply.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A88AiACodAim)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A89AiaDesAim) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A90AiaUniMed)) + "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(10);
      }

      /// <summary>
      /// Uses cursor 11 only to test whether a row with key A80MovConMov exists, and sets
      /// RcdFound15 to 1 or 0. It loads no other columns, which makes it the cheap existence check
      /// that getEqualNoModal and btn_enter rely on.
      /// </summary>
      protected void GetKey4M15( )
      {
         /* Using cursor T004M13 */
         pr_default.execute(11, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound15 = 1;
         }
         else
         {
            RcdFound15 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the record for A80MovConMov with cursor 1. On a hit, it copies the key and the row's
      /// own columns and keeps the key in Z80MovConMov, which btn_enter later compares against to
      /// detect an edited key. It then calls Load4M15 in DSP mode to add the looked-up columns. If
      /// AnyError is 1 after that, the record is treated as not found and its non-key fields are
      /// cleared. On a miss, the non-key fields are cleared and the buttons are still refreshed in
      /// DSP mode. In both paths the caller's mode is restored.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004M3 */
         pr_default.execute(1, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM4M15( 2) ;
            RcdFound15 = 1;
            A80MovConMov = T004M3_A80MovConMov[0];
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
            A81MovTipMov = T004M3_A81MovTipMov[0];
            n81MovTipMov = T004M3_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T004M3_A82MovFchMov[0];
            n82MovFchMov = T004M3_n82MovFchMov[0];
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A83MovHorMov = T004M3_A83MovHorMov[0];
            n83MovHorMov = T004M3_n83MovHorMov[0];
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A1592MovNroPre = T004M3_A1592MovNroPre[0];
            n1592MovNroPre = T004M3_n1592MovNroPre[0];
            AssignAttri("", false, "A1592MovNroPre", StringUtil.LTrimStr( (decimal)(A1592MovNroPre), 6, 0));
            A104MovIteRec = T004M3_A104MovIteRec[0];
            n104MovIteRec = T004M3_n104MovIteRec[0];
            AssignAttri("", false, "A104MovIteRec", StringUtil.LTrimStr( (decimal)(A104MovIteRec), 7, 0));
            A97MovObserv = T004M3_A97MovObserv[0];
            n97MovObserv = T004M3_n97MovObserv[0];
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            A84AiaAlmCon = T004M3_A84AiaAlmCon[0];
            n84AiaAlmCon = T004M3_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T004M3_A87AiAConAim[0];
            n87AiAConAim = T004M3_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A1593MovDePeCn = T004M3_A1593MovDePeCn[0];
            n1593MovDePeCn = T004M3_n1593MovDePeCn[0];
            AssignAttri("", false, "A1593MovDePeCn", StringUtil.LTrimStr( (decimal)(A1593MovDePeCn), 6, 0));
            Z80MovConMov = A80MovConMov;
            // The caller's mode is saved here so it can be put back afterwards. Without the
            // restore, the form would stay in DSP and the mode chosen by getEqualNoModal would be
            // lost.
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load4M15( ) ;
            if ( AnyError == 1 )
            {
               RcdFound15 = 0;
               InitializeNonKey4M15( ) ;
            }
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound15 = 0;
            InitializeNonKey4M15( ) ;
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
      /// Sets the mode to INS when GetKey4M15 finds no row and to UPD when it does, then loads the
      /// record. getByPrimaryKey restores the mode it received, so the mode chosen here is the one
      /// left after the load.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4M15( ) ;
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
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs cursor 12 from the current key, skips rows whose key is below it and takes the first
      /// remaining row only if its key is strictly greater. For example, with current key 20 and
      /// the cursor yielding 30, A80MovConMov becomes 30 and RcdFound15 becomes 1. Only the key
      /// changes here, and no other columns are loaded.
      /// </summary>
      protected void move_next( )
      {
         RcdFound15 = 0;
         /* Using cursor T004M14 */
         pr_default.execute(12, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( T004M14_A80MovConMov[0] < A80MovConMov ) ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( T004M14_A80MovConMov[0] > A80MovConMov ) ) )
            {
               A80MovConMov = T004M14_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
               RcdFound15 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next with cursor 13. Rows with keys above the current one are skipped, and
      /// the first remaining row is taken only if its key is strictly smaller. For example, current
      /// key 20 and a yielded 10 set A80MovConMov to 10 and RcdFound15 to 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound15 = 0;
         /* Using cursor T004M15 */
         pr_default.execute(13, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( ( T004M15_A80MovConMov[0] > A80MovConMov ) ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( ( T004M15_A80MovConMov[0] < A80MovConMov ) ) )
            {
               A80MovConMov = T004M15_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
               RcdFound15 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Handles Enter. It sets nKeyPressed, refreshes RcdFound15 with GetKey4M15 and then chooses
      /// an action from the mode, from whether the row exists and from whether the key differs from
      /// Z80MovConMov, the key last loaded. Insert4M15, Update4M15 and delete do the writes.
      /// AfterTrn runs at the end of every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4M15( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert4M15( ) ;
            // After a failed insert, focus is cleared rather than left on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound15 == 1 )
            {
               // The row exists but the key was edited after loading. For example, with
               // Z80MovConMov=100 and a typed 101 that also exists, the key goes back to 100,
               // "GXM_getbeforeupd" is reported and nothing is written.
               if ( A80MovConMov != Z80MovConMov )
               {
                  A80MovConMov = Z80MovConMov;
                  AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update4M15( ) ;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the typed key. If the key differs from the loaded one, the
               // record is treated as new. For example, loading 100 and then typing 200 inserts
               // 200.
               if ( A80MovConMov != Z80MovConMov )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert4M15( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row exists. Only UPD mode is reported as an error
                  // here. Any other mode is switched to INS and inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Record has been deleted, but mode was set on update */
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
                     AnyError = 1;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert4M15( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including those that set AnyError.
         AfterTrn( ) ;
      }
   }
}
