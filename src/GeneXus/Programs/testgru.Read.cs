/*
 * Reads, navigates and saves rows of testgru, keyed by A1829EsGCodGru, A1830EsGCodMod,
 * A1831EsGConPro and A1832EsGPerAca, and checks that the rows these records point to exist. Every
 * database step goes through pr_default in the same pattern: execute a numbered cursor, test
 * getStatus against 101, which these methods treat as "no row", copy element 0 of the cursor
 * buffers into the A and n fields, push them to the client with AssignAttri, then close the
 * cursor. Failures are not thrown; they are reported by adding to GX_msglist, setting AnyError to
 * 1 and naming a field in GX_FocusControl, and callers read these afterwards. The Z fields keep
 * the key as it was when last loaded, and btn_enter and btn_delete compare against them to catch a
 * key edited since that load. RcdFound220 and Gx_mode are shared state: each lookup or navigation
 * sets them, and the next step reads them.
 */
using GeneXus.Data.NTier;
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class testgru : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the three rows the current record refers to, in the order A1830EsGCodMod,
      /// A1831EsGConPro, A1833EsGPerCon, and copies the descriptive fields each lookup returns. A
      /// failed lookup does not stop the later ones, so one pass can add up to three
      /// ForeignKeyNotFound messages, and focus ends on the last field that failed.
      /// </summary>
      protected void CheckExtendedTable68220( )
      {
         nIsDirty_220 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00684 */
         pr_default.execute(2, new Object[] {n1830EsGCodMod, A1830EsGCodMod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AsigDocGrupoModulo'.", "ForeignKeyNotFound", 1, "ESGCODMOD");
            AnyError = 1;
            GX_FocusControl = edtEsGCodMod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This copy runs whether or not a row was found; callers learn of a miss from AnyError,
         // not from these fields.
         A2060EsGNomMod = T00684_A2060EsGNomMod[0];
         n2060EsGNomMod = T00684_n2060EsGNomMod[0];
         AssignAttri("", false, "A2060EsGNomMod", A2060EsGNomMod);
         // Each cursor is closed before the next lookup opens its own, so only one of cursors 2, 3
         // and 4 is open at a time.
         pr_default.close(2);
         /* Using cursor T00685 */
         pr_default.execute(3, new Object[] {n1831EsGConPro, A1831EsGConPro});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'AsigDocGrupoProducto'.", "ForeignKeyNotFound", 1, "ESGCONPRO");
            AnyError = 1;
            GX_FocusControl = edtEsGConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A954EsGCodPro = T00685_A954EsGCodPro[0];
         n954EsGCodPro = T00685_n954EsGCodPro[0];
         AssignAttri("", false, "A954EsGCodPro", A954EsGCodPro);
         A953EsGNomPro = T00685_A953EsGNomPro[0];
         n953EsGNomPro = T00685_n953EsGNomPro[0];
         AssignAttri("", false, "A953EsGNomPro", A953EsGNomPro);
         pr_default.close(3);
         /* Using cursor T00686 */
         pr_default.execute(4, new Object[] {n1833EsGPerCon, A1833EsGPerCon});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // A zero A1833EsGPerCon raises no message, so this reference may be left empty while
            // the other two may not. Example: with 0 and no row the check passes; with 57 and no
            // row it fails.
            if ( ! ( (0==A1833EsGPerCon) ) )
            {
               GX_msglist.addItem("No existe 'DocenteAsignGrupoPersona'.", "ForeignKeyNotFound", 1, "ESGPERCON");
               AnyError = 1;
               GX_FocusControl = edtEsGPerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2062EsGPerCod = T00686_A2062EsGPerCod[0];
         n2062EsGPerCod = T00686_n2062EsGPerCod[0];
         AssignAttri("", false, "A2062EsGPerCod", A2062EsGPerCod);
         A955EsGPerNom = T00686_A955EsGPerNom[0];
         n955EsGPerNom = T00686_n955EsGPerNom[0];
         AssignAttri("", false, "A955EsGPerNom", A955EsGPerNom);
         pr_default.close(4);
      }

      /// <summary>
      /// Closes cursors 2, 3 and 4, the same ones CheckExtendedTable68220 opens for its lookups.
      /// </summary>
      protected void CloseExtendedTableCursors68220( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up A1830EsGCodMod and writes the answer directly to the response as a nested array.
      /// A found name N gives [["N"]], and a miss gives [["N"],101]. It reports errors the same way
      /// as the matching check in CheckExtendedTable68220, but uses its own cursor 7.
      /// </summary>
      protected void gxLoad_2( string A1830EsGCodMod )
      {
         /* Using cursor T00689 */
         pr_default.execute(7, new Object[] {n1830EsGCodMod, A1830EsGCodMod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'AsigDocGrupoModulo'.", "ForeignKeyNotFound", 1, "ESGCODMOD");
            AnyError = 1;
            GX_FocusControl = edtEsGCodMod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2060EsGNomMod = T00689_A2060EsGNomMod[0];
         n2060EsGNomMod = T00689_n2060EsGNomMod[0];
         AssignAttri("", false, "A2060EsGNomMod", A2060EsGNomMod);
         // Headers are set before the first AddString so that they precede the array text in the
         // response.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // EncodeJSConstant escapes the value, so a quote inside the name cannot end the string
         // early in the output.
         AddString( "\""+GXUtil.EncodeJSConstant( A2060EsGNomMod)+"\"");
         AddString( "]");
         // Cursor 7 is still open at this point, so getStatus still reports the outcome of the
         // execute above.
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(7);
      }

      /// <summary>
      /// Same response shape as gxLoad_2, but it returns two values from cursor 8 for
      /// A1831EsGConPro.
      /// </summary>
      protected void gxLoad_3( int A1831EsGConPro )
      {
         /* Using cursor T006810 */
         pr_default.execute(8, new Object[] {n1831EsGConPro, A1831EsGConPro});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'AsigDocGrupoProducto'.", "ForeignKeyNotFound", 1, "ESGCONPRO");
            AnyError = 1;
            GX_FocusControl = edtEsGConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A954EsGCodPro = T006810_A954EsGCodPro[0];
         n954EsGCodPro = T006810_n954EsGCodPro[0];
         AssignAttri("", false, "A954EsGCodPro", A954EsGCodPro);
         A953EsGNomPro = T006810_A953EsGNomPro[0];
         n953EsGNomPro = T006810_n953EsGNomPro[0];
         AssignAttri("", false, "A953EsGNomPro", A953EsGNomPro);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Only A954EsGCodPro is right-trimmed here; A953EsGNomPro is written as stored. A code
         // "AB  " with name "N" yields [["AB","N"]].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A954EsGCodPro))+"\",\""+GXUtil.EncodeJSConstant( A953EsGNomPro)+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(8);
      }

      /// <summary>
      /// Returns A2062EsGPerCod and A955EsGPerNom for A1833EsGPerCon through cursor 9, with both
      /// values right-trimmed. When A1833EsGPerCon is 0 and no row exists, no message is raised,
      /// but the response still ends with ,101. The client therefore sees the miss while the server
      /// records no error.
      /// </summary>
      protected void gxLoad_4( int A1833EsGPerCon )
      {
         /* Using cursor T006811 */
         pr_default.execute(9, new Object[] {n1833EsGPerCon, A1833EsGPerCon});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A1833EsGPerCon) ) )
            {
               GX_msglist.addItem("No existe 'DocenteAsignGrupoPersona'.", "ForeignKeyNotFound", 1, "ESGPERCON");
               AnyError = 1;
               GX_FocusControl = edtEsGPerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2062EsGPerCod = T006811_A2062EsGPerCod[0];
         n2062EsGPerCod = T006811_n2062EsGPerCod[0];
         AssignAttri("", false, "A2062EsGPerCod", A2062EsGPerCod);
         A955EsGPerNom = T006811_A955EsGPerNom[0];
         n955EsGPerNom = T006811_n955EsGPerNom[0];
         AssignAttri("", false, "A955EsGPerNom", A955EsGPerNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2062EsGPerCod))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A955EsGPerNom))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(9);
      }

      /// <summary>
      /// Only tests whether a row with the full four-part key exists, and sets RcdFound220 to 1 or
      /// 0. No field values are loaded.
      /// </summary>
      protected void GetKey68220( )
      {
         /* Using cursor T006812 */
         pr_default.execute(10, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound220 = 1;
         }
         else
         {
            RcdFound220 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Loads the whole row for the current key into the A fields and echoes each one to the
      /// client. It then runs standaloneModal and Load68220 with Gx_mode set to "DSP", and
      /// afterwards restores the caller's mode. On a miss, or when Load68220 sets AnyError,
      /// RcdFound220 ends at 0 and the non-key fields are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00683 */
         pr_default.execute(1, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM68220( 1) ;
            RcdFound220 = 1;
            A1829EsGCodGru = T00683_A1829EsGCodGru[0];
            n1829EsGCodGru = T00683_n1829EsGCodGru[0];
            AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
            A1832EsGPerAca = T00683_A1832EsGPerAca[0];
            n1832EsGPerAca = T00683_n1832EsGPerAca[0];
            // Numbers go to the client as left-trimmed text with no decimals: 5 digits for
            // A1832EsGPerAca and 6 for the others, so 123 is sent as "123".
            AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
            A2061EsGNroAlu = T00683_A2061EsGNroAlu[0];
            n2061EsGNroAlu = T00683_n2061EsGNroAlu[0];
            AssignAttri("", false, "A2061EsGNroAlu", StringUtil.LTrimStr( (decimal)(A2061EsGNroAlu), 6, 0));
            A2063EsGChkObs = T00683_A2063EsGChkObs[0];
            n2063EsGChkObs = T00683_n2063EsGChkObs[0];
            AssignAttri("", false, "A2063EsGChkObs", A2063EsGChkObs);
            A1830EsGCodMod = T00683_A1830EsGCodMod[0];
            n1830EsGCodMod = T00683_n1830EsGCodMod[0];
            AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
            A1831EsGConPro = T00683_A1831EsGConPro[0];
            n1831EsGConPro = T00683_n1831EsGConPro[0];
            AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
            A1833EsGPerCon = T00683_A1833EsGPerCon[0];
            n1833EsGPerCon = T00683_n1833EsGPerCon[0];
            AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
            // A5683EsgRegCon is loaded with the rest but, unlike them, is not echoed with
            // AssignAttri.
            A5683EsgRegCon = T00683_A5683EsgRegCon[0];
            n5683EsgRegCon = T00683_n5683EsgRegCon[0];
            // The Z snapshot is taken only after the key fields hold the loaded row; btn_enter and
            // btn_delete treat any later difference from it as a key change.
            Z1829EsGCodGru = A1829EsGCodGru;
            Z1830EsGCodMod = A1830EsGCodMod;
            Z1831EsGConPro = A1831EsGConPro;
            Z1832EsGPerAca = A1832EsGPerAca;
            // The current mode is saved in sMode220 so it can be put back after the "DSP" steps
            // below.
            sMode220 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load68220( ) ;
            // If loading raised an error, the row counts as not found, and its non-key values are
            // cleared so that no partial row is left on the form.
            if ( AnyError == 1 )
            {
               RcdFound220 = 0;
               InitializeNonKey68220( ) ;
            }
            Gx_mode = sMode220;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // The not-found branch still runs standaloneModal under "DSP", on cleared non-key
            // fields, and then restores the mode. It matches the found branch except that
            // Load68220 is not called.
            RcdFound220 = 0;
            InitializeNonKey68220( ) ;
            sMode220 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode220;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from existence: "INS" when no row has the key, "UPD" when one does.
      /// getByPrimaryKey then loads the row and puts that mode back when it finishes.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey68220( ) ;
         if ( RcdFound220 == 0 )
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
      /// Moves to the first row whose key comes strictly after the current one. Keys are compared
      /// field by field in the order A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro,
      /// A1832EsGPerAca, with StrCmp for strings and &lt; or &gt; for numbers. Example: from
      /// (G1,M1,5,2023), row (G1,M1,4,9) is skipped because 4&lt;5, and row (G1,M1,6,1) is taken
      /// because 6&gt;5, even though 1&lt;2023.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so that running out of rows leaves RcdFound220 at 0 and the key unchanged.
         RcdFound220 = 0;
         /* Using cursor T006813 */
         pr_default.execute(11, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Skips rows that sort before the current key. The loop stops at the first row that is
            // equal or greater, or at status 101.
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T006813_A1829EsGCodGru[0], A1829EsGCodGru) < 0 ) || ( StringUtil.StrCmp(T006813_A1829EsGCodGru[0], A1829EsGCodGru) == 0 ) && ( StringUtil.StrCmp(T006813_A1830EsGCodMod[0], A1830EsGCodMod) < 0 ) || ( StringUtil.StrCmp(T006813_A1830EsGCodMod[0], A1830EsGCodMod) == 0 ) && ( StringUtil.StrCmp(T006813_A1829EsGCodGru[0], A1829EsGCodGru) == 0 ) && ( T006813_A1831EsGConPro[0] < A1831EsGConPro ) || ( T006813_A1831EsGConPro[0] == A1831EsGConPro ) && ( StringUtil.StrCmp(T006813_A1830EsGCodMod[0], A1830EsGCodMod) == 0 ) && ( StringUtil.StrCmp(T006813_A1829EsGCodGru[0], A1829EsGCodGru) == 0 ) && ( T006813_A1832EsGPerAca[0] < A1832EsGPerAca )) )
            {
               pr_default.readNext(11);
            }
            // Only a strictly greater key is accepted. If the row the loop stopped on equals the
            // current key, nothing moves and RcdFound220 stays 0.
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T006813_A1829EsGCodGru[0], A1829EsGCodGru) > 0 ) || ( StringUtil.StrCmp(T006813_A1829EsGCodGru[0], A1829EsGCodGru) == 0 ) && ( StringUtil.StrCmp(T006813_A1830EsGCodMod[0], A1830EsGCodMod) > 0 ) || ( StringUtil.StrCmp(T006813_A1830EsGCodMod[0], A1830EsGCodMod) == 0 ) && ( StringUtil.StrCmp(T006813_A1829EsGCodGru[0], A1829EsGCodGru) == 0 ) && ( T006813_A1831EsGConPro[0] > A1831EsGConPro ) || ( T006813_A1831EsGConPro[0] == A1831EsGConPro ) && ( StringUtil.StrCmp(T006813_A1830EsGCodMod[0], A1830EsGCodMod) == 0 ) && ( StringUtil.StrCmp(T006813_A1829EsGCodGru[0], A1829EsGCodGru) == 0 ) && ( T006813_A1832EsGPerAca[0] > A1832EsGPerAca )) )
            {
               A1829EsGCodGru = T006813_A1829EsGCodGru[0];
               n1829EsGCodGru = T006813_n1829EsGCodGru[0];
               AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
               A1830EsGCodMod = T006813_A1830EsGCodMod[0];
               n1830EsGCodMod = T006813_n1830EsGCodMod[0];
               AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
               A1831EsGConPro = T006813_A1831EsGConPro[0];
               n1831EsGConPro = T006813_n1831EsGConPro[0];
               AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
               A1832EsGPerAca = T006813_A1832EsGPerAca[0];
               n1832EsGPerAca = T006813_n1832EsGPerAca[0];
               AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
               RcdFound220 = 1;
            }
         }
         // The cursor is closed on every path, including when nothing was read.
         pr_default.close(11);
      }

      /// <summary>
      /// The mirror of move_next: it skips rows whose keys sort after the current key and takes the
      /// first one strictly before it. Example: from (G1,M1,5,2023), row (G1,M1,6,1) is skipped,
      /// and row (G1,M1,4,9) is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound220 = 0;
         /* Using cursor T006814 */
         pr_default.execute(12, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T006814_A1829EsGCodGru[0], A1829EsGCodGru) > 0 ) || ( StringUtil.StrCmp(T006814_A1829EsGCodGru[0], A1829EsGCodGru) == 0 ) && ( StringUtil.StrCmp(T006814_A1830EsGCodMod[0], A1830EsGCodMod) > 0 ) || ( StringUtil.StrCmp(T006814_A1830EsGCodMod[0], A1830EsGCodMod) == 0 ) && ( StringUtil.StrCmp(T006814_A1829EsGCodGru[0], A1829EsGCodGru) == 0 ) && ( T006814_A1831EsGConPro[0] > A1831EsGConPro ) || ( T006814_A1831EsGConPro[0] == A1831EsGConPro ) && ( StringUtil.StrCmp(T006814_A1830EsGCodMod[0], A1830EsGCodMod) == 0 ) && ( StringUtil.StrCmp(T006814_A1829EsGCodGru[0], A1829EsGCodGru) == 0 ) && ( T006814_A1832EsGPerAca[0] > A1832EsGPerAca )) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T006814_A1829EsGCodGru[0], A1829EsGCodGru) < 0 ) || ( StringUtil.StrCmp(T006814_A1829EsGCodGru[0], A1829EsGCodGru) == 0 ) && ( StringUtil.StrCmp(T006814_A1830EsGCodMod[0], A1830EsGCodMod) < 0 ) || ( StringUtil.StrCmp(T006814_A1830EsGCodMod[0], A1830EsGCodMod) == 0 ) && ( StringUtil.StrCmp(T006814_A1829EsGCodGru[0], A1829EsGCodGru) == 0 ) && ( T006814_A1831EsGConPro[0] < A1831EsGConPro ) || ( T006814_A1831EsGConPro[0] == A1831EsGConPro ) && ( StringUtil.StrCmp(T006814_A1830EsGCodMod[0], A1830EsGCodMod) == 0 ) && ( StringUtil.StrCmp(T006814_A1829EsGCodGru[0], A1829EsGCodGru) == 0 ) && ( T006814_A1832EsGPerAca[0] < A1832EsGPerAca )) )
            {
               A1829EsGCodGru = T006814_A1829EsGCodGru[0];
               n1829EsGCodGru = T006814_n1829EsGCodGru[0];
               AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
               A1830EsGCodMod = T006814_A1830EsGCodMod[0];
               n1830EsGCodMod = T006814_n1830EsGCodMod[0];
               AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
               A1831EsGConPro = T006814_A1831EsGConPro[0];
               n1831EsGConPro = T006814_n1831EsGConPro[0];
               AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
               A1832EsGPerAca = T006814_A1832EsGPerAca[0];
               n1832EsGPerAca = T006814_n1832EsGPerAca[0];
               AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
               RcdFound220 = 1;
            }
         }
         // Closed whether or not a previous row was found.
         pr_default.close(12);
      }

      /// <summary>
      /// Handles Enter. GetKey68220 first refreshes RcdFound220 for the key now on screen. The
      /// choice among insert, update, delete and error then depends on the mode, on whether the row
      /// exists, and on whether the key differs from the Z snapshot. AfterTrn runs at the end on
      /// every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey68220( ) ;
         // In insert mode, the method inserts without looking at RcdFound220.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtEsGCodGru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert68220( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound220 == 1 )
            {
               // The row exists, but the key on screen is not the one that was loaded, for example
               // A1831EsGConPro changed from 5 to 6. The key is put back to the Z values and a
               // GXM_getbeforeupd error is raised, so nothing is written.
               if ( ( StringUtil.StrCmp(A1829EsGCodGru, Z1829EsGCodGru) != 0 ) || ( StringUtil.StrCmp(A1830EsGCodMod, Z1830EsGCodMod) != 0 ) || ( A1831EsGConPro != Z1831EsGConPro ) || ( A1832EsGPerAca != Z1832EsGPerAca ) )
               {
                  /* Record has changed. */
                  A1829EsGCodGru = Z1829EsGCodGru;
                  n1829EsGCodGru = false;
                  AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
                  A1830EsGCodMod = Z1830EsGCodMod;
                  n1830EsGCodMod = false;
                  AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
                  A1831EsGConPro = Z1831EsGConPro;
                  n1831EsGConPro = false;
                  AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
                  A1832EsGPerAca = Z1832EsGPerAca;
                  n1832EsGPerAca = false;
                  AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ESGCODGRU");
                  AnyError = 1;
                  GX_FocusControl = edtEsGCodGru_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // On the delete path, AfterTrn is called here and again at the end of the
                  // method.
                  if ( IsDlt( )  )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtEsGCodGru_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update68220( ) ;
                     GX_FocusControl = edtEsGCodGru_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists and the key differs from the loaded one, so the new key is inserted
               // as a new row.
               if ( ( StringUtil.StrCmp(A1829EsGCodGru, Z1829EsGCodGru) != 0 ) || ( StringUtil.StrCmp(A1830EsGCodMod, Z1830EsGCodMod) != 0 ) || ( A1831EsGConPro != Z1831EsGConPro ) || ( A1832EsGPerAca != Z1832EsGPerAca ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtEsGCodGru_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert68220( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is the one that was loaded and no row now exists. In "UPD" mode this
                  // means the row was removed after it was read, which gives GXM_recdeleted; in
                  // any other mode the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ESGCODGRU");
                     AnyError = 1;
                     GX_FocusControl = edtEsGCodGru_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Record not updated, because it does not exist. */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtEsGCodGru_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert68220( ) ;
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

      /// <summary>
      /// Handles Delete. The delete goes ahead only if the key on screen still matches the Z
      /// snapshot; otherwise the key is restored and GXM_getbeforedlt is raised. Open cursors are
      /// closed at the end on every path.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1829EsGCodGru, Z1829EsGCodGru) != 0 ) || ( StringUtil.StrCmp(A1830EsGCodMod, Z1830EsGCodMod) != 0 ) || ( A1831EsGConPro != Z1831EsGConPro ) || ( A1832EsGPerAca != Z1832EsGPerAca ) )
         {
            A1829EsGCodGru = Z1829EsGCodGru;
            n1829EsGCodGru = false;
            AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
            A1830EsGCodMod = Z1830EsGCodMod;
            n1830EsGCodMod = false;
            AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
            A1831EsGConPro = Z1831EsGConPro;
            n1831EsGConPro = false;
            AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
            A1832EsGPerAca = Z1832EsGPerAca;
            n1832EsGPerAca = false;
            AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ESGCODGRU");
            AnyError = 1;
            GX_FocusControl = edtEsGCodGru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtEsGCodGru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On any error the form stays in "UPD" mode, so the user can correct the problem and try
         // again.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On success the current key is read again, so the form shows whatever state delete()
            // left for that key.
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

   }

}
