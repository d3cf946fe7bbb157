/*
 * Read-side and button logic of the tcorper transaction form over a correspondence record keyed by
 * A122PerConPer and A1410PerConCor. Each lookup runs a numbered pr_default cursor, treats status
 * 101 as "no row", copies row [0] into A-prefixed fields with n-prefixed null flags, and pushes
 * each changed value to the client with AssignAttri or AssignProp. getByPrimaryKey, Load3O133 and
 * the navigation methods fill these fields, and CheckExtendedTable3O133 validates them against the
 * country, department and city tables. btn_enter and btn_delete then choose insert, update or
 * delete from Gx_mode, RcdFound133 and the Z-prefixed key snapshot taken at retrieval. Gx_mode,
 * RcdFound133, AnyError, Gx_BScreen and GX_FocusControl are shared state that these methods read
 * and overwrite in turn.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class tcorper : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies mode-dependent control states and insert defaults. Every flag change is paired
      /// with an AssignProp so the browser sees the same enabled state as the server. Callers such
      /// as getByPrimaryKey temporarily switch Gx_mode before calling, so the result depends on the
      /// mode at call time.
      /// </summary>
      protected void standaloneModal( )
      {
         // In update mode the key field PerConCor is locked so the record being edited cannot
         // change identity; other modes leave it editable.
         if ( IsUpd( ) )
         {
            edtPerConCor_Enabled = 0;
            AssignProp("", false, edtPerConCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConCor_Enabled), 5, 0), true);
         }
         else
         {
            edtPerConCor_Enabled = 1;
            AssignProp("", false, edtPerConCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConCor_Enabled), 5, 0), true);
         }
         if ( IsUpd() )
         {
            edtPerConCor_Enabled = 0;
            AssignProp("", false, edtPerConCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConCor_Enabled), 5, 0), true);
         }
         // The get button is enabled only when none of the insert, update, display or delete modes
         // is active.
         if ( IsIns( )  || IsUpd( )  || IsDsp( )  || IsDlt( )  )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // Display mode is read-only, so both enter and check buttons are disabled there and
         // enabled in every other mode.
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
         // For update and delete the key comes from AV8PerConCor, overriding whatever the screen
         // held.
         if ( IsUpd( )  || IsDlt( )  )
         {
            A1410PerConCor = AV8PerConCor;
            AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
         }
         // Defaults apply only on insert, on an empty code and while Gx_BScreen is 0.
         // CheckExtendedTable3O133 sets Gx_BScreen to 1 before calling here, so a validation pass
         // never injects defaults. RTrim makes an all-blank code count as empty.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) && ( Gx_BScreen == 0 ) )
         {
            A74DptoCod = "00";
            n74DptoCod = false;
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
         }
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) && ( Gx_BScreen == 0 ) )
         {
            A76CiuCod = "000";
            n76CiuCod = false;
            AssignAttri("", false, "A76CiuCod", A76CiuCod);
         }
         // A zero country key counts as unset on insert and is replaced by 27, with its null flag
         // cleared.
         if ( IsIns( )  && (0==A1418PeCConPai) && ( Gx_BScreen == 0 ) )
         {
            A1418PeCConPai = 27;
            n1418PeCConPai = false;
            AssignAttri("", false, "A1418PeCConPai", StringUtil.LTrimStr( (decimal)(A1418PeCConPai), 6, 0));
         }
         // On an insert screen the description fields are looked up from the codes just defaulted
         // above, so this block must stay after the defaulting steps. Row [0] is read without
         // checking the cursor status.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T003O4 */
            pr_default.execute(2, new Object[] {n74DptoCod, A74DptoCod});
            A75DptoNom = T003O4_A75DptoNom[0];
            n75DptoNom = T003O4_n75DptoNom[0];
            AssignAttri("", false, "A75DptoNom", A75DptoNom);
            pr_default.close(2);
            // AV9DptoNom mirrors the department name. OnLoadActions3O133 and
            // CheckExtendedTable3O133 repeat the same copy so it stays in step after loads and
            // checks.
            AV9DptoNom = A75DptoNom;
            AssignAttri("", false, "AV9DptoNom", AV9DptoNom);
            /* Using cursor T003O5 */
            pr_default.execute(3, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
            A77CiuNom = T003O5_A77CiuNom[0];
            n77CiuNom = T003O5_n77CiuNom[0];
            AssignAttri("", false, "A77CiuNom", A77CiuNom);
            pr_default.close(3);
            /* Using cursor T003O7 */
            pr_default.execute(5, new Object[] {n1418PeCConPai, A1418PeCConPai});
            A1417PeCCodPai = T003O7_A1417PeCCodPai[0];
            n1417PeCCodPai = T003O7_n1417PeCCodPai[0];
            A1419PeCNomPai = T003O7_A1419PeCNomPai[0];
            n1419PeCNomPai = T003O7_n1419PeCNomPai[0];
            AssignAttri("", false, "A1419PeCNomPai", A1419PeCNomPai);
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Loads every column of the current record, including the joined department, city and
      /// country names, with cursor 6. Its parameters are ordered PerConCor then PerConPer, the
      /// reverse of the key cursors. If no row is found, the fields keep their previous values, but
      /// OnLoadActions3O133 still runs.
      /// </summary>
      protected void Load3O133( )
      {
         /* Using cursor T003O8 */
         pr_default.execute(6, new Object[] {A1410PerConCor, A122PerConPer});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound133 = 1;
            A1411PerTipCor = T003O8_A1411PerTipCor[0];
            n1411PerTipCor = T003O8_n1411PerTipCor[0];
            AssignAttri("", false, "A1411PerTipCor", StringUtil.LTrimStr( (decimal)(A1411PerTipCor), 6, 0));
            A1412PerDirCor = T003O8_A1412PerDirCor[0];
            n1412PerDirCor = T003O8_n1412PerDirCor[0];
            AssignAttri("", false, "A1412PerDirCor", A1412PerDirCor);
            A1413PerBarCor = T003O8_A1413PerBarCor[0];
            n1413PerBarCor = T003O8_n1413PerBarCor[0];
            AssignAttri("", false, "A1413PerBarCor", A1413PerBarCor);
            A1414PerEdiCor = T003O8_A1414PerEdiCor[0];
            n1414PerEdiCor = T003O8_n1414PerEdiCor[0];
            AssignAttri("", false, "A1414PerEdiCor", A1414PerEdiCor);
            A1415PerAptCor = T003O8_A1415PerAptCor[0];
            n1415PerAptCor = T003O8_n1415PerAptCor[0];
            AssignAttri("", false, "A1415PerAptCor", A1415PerAptCor);
            A1416PerZonPos = T003O8_A1416PerZonPos[0];
            n1416PerZonPos = T003O8_n1416PerZonPos[0];
            AssignAttri("", false, "A1416PerZonPos", A1416PerZonPos);
            A1417PeCCodPai = T003O8_A1417PeCCodPai[0];
            n1417PeCCodPai = T003O8_n1417PeCCodPai[0];
            A1419PeCNomPai = T003O8_A1419PeCNomPai[0];
            n1419PeCNomPai = T003O8_n1419PeCNomPai[0];
            AssignAttri("", false, "A1419PeCNomPai", A1419PeCNomPai);
            A75DptoNom = T003O8_A75DptoNom[0];
            n75DptoNom = T003O8_n75DptoNom[0];
            AssignAttri("", false, "A75DptoNom", A75DptoNom);
            A77CiuNom = T003O8_A77CiuNom[0];
            n77CiuNom = T003O8_n77CiuNom[0];
            AssignAttri("", false, "A77CiuNom", A77CiuNom);
            A74DptoCod = T003O8_A74DptoCod[0];
            n74DptoCod = T003O8_n74DptoCod[0];
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
            A76CiuCod = T003O8_A76CiuCod[0];
            n76CiuCod = T003O8_n76CiuCod[0];
            AssignAttri("", false, "A76CiuCod", A76CiuCod);
            A1418PeCConPai = T003O8_A1418PeCConPai[0];
            n1418PeCConPai = T003O8_n1418PeCConPai[0];
            AssignAttri("", false, "A1418PeCConPai", StringUtil.LTrimStr( (decimal)(A1418PeCConPai), 6, 0));
            // ZM3O133 is called with -19 only after a successful load.
            ZM3O133( -19) ;
         }
         pr_default.close(6);
         OnLoadActions3O133( ) ;
      }

      /// <summary>
      /// Runs after every Load3O133, whether or not a row was found, so AV9DptoNom always reflects
      /// the current A75DptoNom.
      /// </summary>
      protected void OnLoadActions3O133( )
      {
         AV9DptoNom = A75DptoNom;
         AssignAttri("", false, "AV9DptoNom", AV9DptoNom);
      }

      /// <summary>
      /// Validates the record without stopping at the first failure. Each failing rule adds a
      /// message, sets AnyError to 1 and moves focus, so focus ends on the last failing control. It
      /// also refreshes the joined names, so displayed descriptions match the codes being saved.
      /// Cursors 5, 2 and 3 used here are closed again by CloseExtendedTableCursors3O133.
      /// </summary>
      protected void CheckExtendedTable3O133( )
      {
         nIsDirty_133 = 0;
         // Setting Gx_BScreen to 1 before standaloneModal suppresses the insert defaults and
         // insert-time lookups there, so validation sees the user's values.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // A type of 0 means no correspondence type was chosen.
         if ( A1411PerTipCor == 0 )
         {
            GX_msglist.addItem("El tipo de correspondencia debe ser ingresado", 1, "PERTIPCOR");
            AnyError = 1;
            GX_FocusControl = dynPerTipCor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty address is rejected.
         if ( StringUtil.StrCmp(A1412PerDirCor, "") == 0 )
         {
            GX_msglist.addItem("Debe ingresar la dirección para correspondencia", 1, "PERDIRCOR");
            AnyError = 1;
            GX_FocusControl = edtPerDirCor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T003O7 */
         pr_default.execute(5, new Object[] {n1418PeCConPai, A1418PeCConPai});
         // A missing country is an error only when the key is nonzero; 0 is accepted as "no
         // country". The fields below are copied from row [0] whether or not a row was found.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! (0==A1418PeCConPai) )
            {
               GX_msglist.addItem("No existe 'PersonaCorrespPais'.", "ForeignKeyNotFound", 1, "PECCONPAI");
               AnyError = 1;
               GX_FocusControl = edtPeCConPai_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1417PeCCodPai = T003O7_A1417PeCCodPai[0];
         n1417PeCCodPai = T003O7_n1417PeCCodPai[0];
         A1419PeCNomPai = T003O7_A1419PeCNomPai[0];
         n1419PeCNomPai = T003O7_n1419PeCNomPai[0];
         AssignAttri("", false, "A1419PeCNomPai", A1419PeCNomPai);
         pr_default.close(5);
         /* Using cursor T003O4 */
         pr_default.execute(2, new Object[] {n74DptoCod, A74DptoCod});
         // A blank department code is allowed; only a non-blank code with no matching row is
         // reported.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod))) )
            {
               GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A75DptoNom = T003O4_A75DptoNom[0];
         n75DptoNom = T003O4_n75DptoNom[0];
         AssignAttri("", false, "A75DptoNom", A75DptoNom);
         pr_default.close(2);
         /* Using cursor T003O5 */
         pr_default.execute(3, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
         // The city is checked only when both codes are non-blank. Its error is attached to
         // DPTOCOD and focuses the department field, not a city field.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod))) || (String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod))) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A77CiuNom = T003O5_A77CiuNom[0];
         n77CiuNom = T003O5_n77CiuNom[0];
         AssignAttri("", false, "A77CiuNom", A77CiuNom);
         pr_default.close(3);
         AV9DptoNom = A75DptoNom;
         AssignAttri("", false, "AV9DptoNom", AV9DptoNom);
      }

      /// <summary>
      /// Closes the three cursors opened by CheckExtendedTable3O133, in case that method left them
      /// open.
      /// </summary>
      protected void CloseExtendedTableCursors3O133( )
      {
         pr_default.close(5);
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup for the country key. Because the parameter shadows the field
      /// of the same name, the cursor receives the parameter value but the field's null flag. The
      /// output is a JSON-like array: a found row with code A and name B yields [["A","B"]]. A
      /// missing row yields [["A","B"],101], with whatever was left in row [0]. EncodeJSConstant
      /// escapes each value for use inside a JavaScript string literal.
      /// </summary>
      protected void gxLoad_23( int A1418PeCConPai )
      {
         /* Using cursor T003O9 */
         pr_default.execute(7, new Object[] {n1418PeCConPai, A1418PeCConPai});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! (0==A1418PeCConPai) )
            {
               GX_msglist.addItem("No existe 'PersonaCorrespPais'.", "ForeignKeyNotFound", 1, "PECCONPAI");
               AnyError = 1;
               GX_FocusControl = edtPeCConPai_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1417PeCCodPai = T003O9_A1417PeCCodPai[0];
         n1417PeCCodPai = T003O9_n1417PeCCodPai[0];
         A1419PeCNomPai = T003O9_A1419PeCNomPai[0];
         n1419PeCNomPai = T003O9_n1419PeCNomPai[0];
         AssignAttri("", false, "A1419PeCNomPai", A1419PeCNomPai);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1417PeCCodPai))+"\""+","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1419PeCNomPai))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      /// <summary>
      /// Same lookup protocol for the department name only. Code "05" with no row yields [["&lt;row
      /// 0 name&gt;"],101], plus an error message unless the code is blank.
      /// </summary>
      protected void gxLoad_20( string A74DptoCod )
      {
         /* Using cursor T003O10 */
         pr_default.execute(8, new Object[] {n74DptoCod, A74DptoCod});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod))) )
            {
               GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A75DptoNom = T003O10_A75DptoNom[0];
         n75DptoNom = T003O10_n75DptoNom[0];
         AssignAttri("", false, "A75DptoNom", A75DptoNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A75DptoNom))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

      /// <summary>
      /// Same lookup protocol for the city name, keyed by department and city. The not-found error
      /// is raised only when both codes are non-blank.
      /// </summary>
      protected void gxLoad_21( string A74DptoCod ,
                                string A76CiuCod )
      {
         /* Using cursor T003O11 */
         pr_default.execute(9, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod))) || (String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod))) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A77CiuNom = T003O11_A77CiuNom[0];
         n77CiuNom = T003O11_n77CiuNom[0];
         AssignAttri("", false, "A77CiuNom", A77CiuNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A77CiuNom))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(9);
      }

      /// <summary>
      /// Existence check only: it sets RcdFound133 from cursor 10 and loads no fields. btn_enter
      /// relies on this to choose between insert and update.
      /// </summary>
      protected void GetKey3O133( )
      {
         /* Using cursor T003O12 */
         pr_default.execute(10, new Object[] {A122PerConPer, A1410PerConCor});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound133 = 1;
         }
         else
         {
            RcdFound133 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Retrieves the record by key with cursor 1. It accepts the row only when the returned
      /// PerConPer equals the current one, so a row from another group counts as not found.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003O3 */
         pr_default.execute(1, new Object[] {A122PerConPer, A1410PerConCor});
         if ( (pr_default.getStatus(1) != 101) && ( T003O3_A122PerConPer[0] == A122PerConPer ) )
         {
            // ZM3O133 is called with 19 before the fields are overwritten from the row.
            ZM3O133( 19) ;
            RcdFound133 = 1;
            A1410PerConCor = T003O3_A1410PerConCor[0];
            AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
            A1411PerTipCor = T003O3_A1411PerTipCor[0];
            n1411PerTipCor = T003O3_n1411PerTipCor[0];
            AssignAttri("", false, "A1411PerTipCor", StringUtil.LTrimStr( (decimal)(A1411PerTipCor), 6, 0));
            A1412PerDirCor = T003O3_A1412PerDirCor[0];
            n1412PerDirCor = T003O3_n1412PerDirCor[0];
            AssignAttri("", false, "A1412PerDirCor", A1412PerDirCor);
            A1413PerBarCor = T003O3_A1413PerBarCor[0];
            n1413PerBarCor = T003O3_n1413PerBarCor[0];
            AssignAttri("", false, "A1413PerBarCor", A1413PerBarCor);
            A1414PerEdiCor = T003O3_A1414PerEdiCor[0];
            n1414PerEdiCor = T003O3_n1414PerEdiCor[0];
            AssignAttri("", false, "A1414PerEdiCor", A1414PerEdiCor);
            A1415PerAptCor = T003O3_A1415PerAptCor[0];
            n1415PerAptCor = T003O3_n1415PerAptCor[0];
            AssignAttri("", false, "A1415PerAptCor", A1415PerAptCor);
            A1416PerZonPos = T003O3_A1416PerZonPos[0];
            n1416PerZonPos = T003O3_n1416PerZonPos[0];
            AssignAttri("", false, "A1416PerZonPos", A1416PerZonPos);
            A74DptoCod = T003O3_A74DptoCod[0];
            n74DptoCod = T003O3_n74DptoCod[0];
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
            A76CiuCod = T003O3_A76CiuCod[0];
            n76CiuCod = T003O3_n76CiuCod[0];
            AssignAttri("", false, "A76CiuCod", A76CiuCod);
            A1418PeCConPai = T003O3_A1418PeCConPai[0];
            n1418PeCConPai = T003O3_n1418PeCConPai[0];
            AssignAttri("", false, "A1418PeCConPai", StringUtil.LTrimStr( (decimal)(A1418PeCConPai), 6, 0));
            // These Z copies are the key snapshot that btn_enter and btn_delete compare against to
            // detect a key edited after retrieval.
            Z122PerConPer = A122PerConPer;
            Z1410PerConCor = A1410PerConCor;
            // Gx_mode is forced to DSP while the full load runs, then restored, so mode-sensitive
            // logic during the load behaves as in display mode.
            sMode133 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load3O133( ) ;
            // If the load raised any error, the record is treated as not found and its non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound133 = 0;
               InitializeNonKey3O133( ) ;
            }
            Gx_mode = sMode133;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: non-key fields are cleared, and standaloneModal runs in DSP mode so
            // controls take their display-mode state before the original mode returns.
            RcdFound133 = 0;
            InitializeNonKey3O133( ) ;
            sMode133 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode133;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey3O133 sets RcdFound133 first, then getByPrimaryKey overwrites it with its own
      /// result.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3O133( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next PerConCor within the same PerConPer. The loop skips rows whose PerConCor is
      /// below the current one, and a row is accepted only if it is strictly greater and in the
      /// same group. Only the key is moved; the fields are not loaded here. Example: current 5,
      /// cursor yields 3 then 8: 3 is skipped, 8 is accepted, and A1410PerConCor becomes 8 with
      /// RcdFound133 set to 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound133 = 0;
         /* Using cursor T003O13 */
         pr_default.execute(11, new Object[] {A1410PerConCor, A122PerConPer});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( T003O13_A1410PerConCor[0] < A1410PerConCor ) ) && ( T003O13_A122PerConPer[0] == A122PerConPer ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( T003O13_A1410PerConCor[0] > A1410PerConCor ) ) && ( T003O13_A122PerConPer[0] == A122PerConPer ) )
            {
               A1410PerConCor = T003O13_A1410PerConCor[0];
               AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
               RcdFound133 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Mirror of move_next with the comparisons reversed. Example: current 5, cursor yields 9
      /// then 2: 9 is skipped, 2 is accepted, and A1410PerConCor becomes 2.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound133 = 0;
         /* Using cursor T003O14 */
         pr_default.execute(12, new Object[] {A1410PerConCor, A122PerConPer});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( T003O14_A1410PerConCor[0] > A1410PerConCor ) ) && ( T003O14_A122PerConPer[0] == A122PerConPer ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( T003O14_A1410PerConCor[0] < A1410PerConCor ) ) && ( T003O14_A122PerConPer[0] == A122PerConPer ) )
            {
               A1410PerConCor = T003O14_A1410PerConCor[0];
               AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
               RcdFound133 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Handles the confirm button. GetKey3O133 first sets RcdFound133, then the branches choose
      /// an action. INS always inserts. An existing record with an unchanged key is deleted in DLT
      /// mode and updated otherwise. An existing record whose key was edited is refused. A missing
      /// record is inserted, except in UPD mode with an unchanged key, where it is reported as
      /// deleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3O133( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPerConCor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3O133( ) ;
            // On a failed insert, focus is cleared rather than left on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound133 == 1 )
            {
               // The key differs from the snapshot taken at retrieval, so the key is reverted to
               // the Z value. The user is told to retrieve the record before updating.
               if ( ( A122PerConPer != Z122PerConPer ) || ( A1410PerConCor != Z1410PerConCor ) )
               {
                  A1410PerConCor = Z1410PerConCor;
                  AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPerConCor_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update3O133( ) ;
                  GX_FocusControl = edtPerConCor_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record exists and the key was edited since retrieval, so the new key is
               // inserted as a fresh record.
               if ( ( A122PerConPer != Z122PerConPer ) || ( A1410PerConCor != Z1410PerConCor ) )
               {
                  GX_FocusControl = edtPerConCor_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert3O133( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No record exists, the key is unchanged, and the form is in update mode, so the
                  // row must have been removed since it was read. It is reported rather than
                  // silently re-inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtPerConCor_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert3O133( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // Only a successful update or delete sets nUserReturn; inserts never do.
         if ( ( IsUpd( )  || IsDlt( )  ) && ( AnyError == 0 ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Handles the delete button. Unlike btn_enter, it does not call GetKey3O133 and relies only
      /// on the Z snapshot. If the key was edited after retrieval, the key is reverted and the
      /// delete is refused with a message; otherwise delete runs, followed by AfterTrn.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A122PerConPer != Z122PerConPer ) || ( A1410PerConCor != Z1410PerConCor ) )
         {
            A1410PerConCor = Z1410PerConCor;
            AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPerConCor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }

}
