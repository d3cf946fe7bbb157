/*
 * Serves one web form over a table keyed by the integer EscConEsc: it reads a row by key into the
 * A-prefixed fields, steps to the first, previous, next or last row, and handles the get, confirm,
 * check and delete buttons. Every value change is mirrored to the browser through AssignAttri.
 * Gx_mode ("INS", "UPD", "DSP") and RcdFound209 together pick the branch each button takes.
 * Z321EscConEsc keeps the key last loaded by getByPrimaryKey, and the confirm, check and delete
 * handlers compare it with the typed key, so a row must be fetched before it can be changed or
 * removed. DrawControls writes the toolbar, field and action-button HTML from those same fields,
 * so it reflects whatever the last read left in them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build: the members of trft001 ("Escenarios Externos" on Escena) that no
   /// piece of the part holds: the reading of a row by its key, the toolbar and mode buttons
   /// (insert, update and delete through the pieces' InsertD3209, UpdateD3209 and delete) and the
   /// drawing of the form. No file gives the labels of the key, the line's family, the
   /// responsible's number, code and name: their columns' names are shown; the others are
   /// tescena's (258), on the same table.
   /// </summary>
   public partial class trft001 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the row whose key is A321EscConEsc through cursor 1, passing n321EscConEsc as the
      /// key's null flag. On a hit, each column is copied into its A field and its n flag, then
      /// sent to the client as text: numbers are left-trimmed to a set width and dates use
      /// "99/99/99". RcdFound209 ends as 1 only when the row is read and LoadD3209 raises no error;
      /// otherwise it ends as 0 and the non-key fields are cleared. Gx_mode is the same on exit as
      /// on entry, so callers may choose INS or UPD before calling it.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00D33 */
         pr_default.execute(1, new Object[] {n321EscConEsc, A321EscConEsc});
         // A status other than 101 is taken as a row being present. The else branch handles 101 as
         // no row.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZMD3209 is called with 6 before any column is copied over the A fields.
            ZMD3209( 6) ;
            // Set to 1 here, but it can drop back to 0 below if LoadD3209 reports an error.
            RcdFound209 = 1;
            A321EscConEsc = T00D33_A321EscConEsc[0];
            // Sent as plain digits without leading spaces, at most 8 of them, matching the key's
            // edit in DrawControls; a key of 42 goes out as "42".
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
            A1543EscCodigo = T00D33_A1543EscCodigo[0];
            // Each n-prefixed flag is copied beside its value from the same cursor row, so the
            // pair always describes one read.
            n1543EscCodigo = T00D33_n1543EscCodigo[0];
            AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
            A1544EscNomEsc = T00D33_A1544EscNomEsc[0];
            n1544EscNomEsc = T00D33_n1544EscNomEsc[0];
            AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
            A322EscDescri = T00D33_A322EscDescri[0];
            n322EscDescri = T00D33_n322EscDescri[0];
            AssignAttri("", false, "A322EscDescri", A322EscDescri);
            A2023EscZonEsc = T00D33_A2023EscZonEsc[0];
            n2023EscZonEsc = T00D33_n2023EscZonEsc[0];
            AssignAttri("", false, "A2023EscZonEsc", A2023EscZonEsc);
            A2024EscObsUbi = T00D33_A2024EscObsUbi[0];
            n2024EscObsUbi = T00D33_n2024EscObsUbi[0];
            AssignAttri("", false, "A2024EscObsUbi", A2024EscObsUbi);
            A2025EscSedUbi = T00D33_A2025EscSedUbi[0];
            n2025EscSedUbi = T00D33_n2025EscSedUbi[0];
            // The site number goes out with width 6, matching the "ZZZZZ9" picture of its edit, so
            // 7 is sent as "7".
            AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr( (decimal)(A2025EscSedUbi), 6, 0));
            A2026EscAreUbi = T00D33_A2026EscAreUbi[0];
            n2026EscAreUbi = T00D33_n2026EscAreUbi[0];
            // The area goes out with width 12, the same size as its "ZZZZZZZZZZZ9" edit.
            AssignAttri("", false, "A2026EscAreUbi", StringUtil.LTrimStr( (decimal)(A2026EscAreUbi), 12, 0));
            A2027EscDisPon = T00D33_A2027EscDisPon[0];
            n2027EscDisPon = T00D33_n2027EscDisPon[0];
            // Str with width 1 yields a single character, so a stored 1 is sent as "1". The
            // availability radio in DrawControls is fed the same one-character form.
            AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
            A2028EscDisMot = T00D33_A2028EscDisMot[0];
            n2028EscDisMot = T00D33_n2028EscDisMot[0];
            AssignAttri("", false, "A2028EscDisMot", A2028EscDisMot);
            A2029EscFecDis = T00D33_A2029EscFecDis[0];
            n2029EscFecDis = T00D33_n2029EscFecDis[0];
            // Dates are sent in the "99/99/99" picture, the same one the date edits in
            // DrawControls use for display.
            AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(A2029EscFecDis, "99/99/99"));
            A2030EscFecEst = T00D33_A2030EscFecEst[0];
            n2030EscFecEst = T00D33_n2030EscFecEst[0];
            AssignAttri("", false, "A2030EscFecEst", context.localUtil.Format(A2030EscFecEst, "99/99/99"));
            A2034EscEstFis = T00D33_A2034EscEstFis[0];
            n2034EscEstFis = T00D33_n2034EscEstFis[0];
            // The physical-state value is sent as one character, the form the cmbEscEstFis combo
            // is given when drawn.
            AssignAttri("", false, "A2034EscEstFis", StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
            A2035EscObsEst = T00D33_A2035EscObsEst[0];
            n2035EscObsEst = T00D33_n2035EscObsEst[0];
            AssignAttri("", false, "A2035EscObsEst", A2035EscObsEst);
            A2036RecFecDis = T00D33_A2036RecFecDis[0];
            n2036RecFecDis = T00D33_n2036RecFecDis[0];
            AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(A2036RecFecDis, "99/99/99"));
            A2037EscCapGrl = T00D33_A2037EscCapGrl[0];
            n2037EscCapGrl = T00D33_n2037EscCapGrl[0];
            // The capacity goes out with width 4, matching the "ZZZ9" picture of its edit.
            AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
            A2014EscGruEsc = T00D33_A2014EscGruEsc[0];
            n2014EscGruEsc = T00D33_n2014EscGruEsc[0];
            // The family number goes out as left-trimmed digits; DrawControls gives the combo a
            // trimmed Str of width 6, so both yield the same text, for example 120 as "120".
            AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
            A2017EscGruUno = T00D33_A2017EscGruUno[0];
            n2017EscGruUno = T00D33_n2017EscGruUno[0];
            AssignAttri("", false, "A2017EscGruUno", StringUtil.LTrimStr( (decimal)(A2017EscGruUno), 6, 0));
            A2019EscSubEsc = T00D33_A2019EscSubEsc[0];
            n2019EscSubEsc = T00D33_n2019EscSubEsc[0];
            // The line value is a string and is sent unformatted, as the dynEscSubEsc combo later
            // receives it right-trimmed.
            AssignAttri("", false, "A2019EscSubEsc", A2019EscSubEsc);
            A2031EscResCon = T00D33_A2031EscResCon[0];
            n2031EscResCon = T00D33_n2031EscResCon[0];
            // The responsible number is sent with width 6, matching its edit's "ZZZZZ9" picture.
            AssignAttri("", false, "A2031EscResCon", StringUtil.LTrimStr( (decimal)(A2031EscResCon), 6, 0));
            // Z321EscConEsc records the key just loaded. btn_enter, btn_delete and btn_Check
            // refuse to act when the typed key no longer equals it.
            Z321EscConEsc = A321EscConEsc;
            // The caller's mode is saved so that standaloneModal and LoadD3209 run in display
            // mode; the caller's INS or UPD is put back afterwards.
            sMode209 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadD3209( ) ;
            // An error raised while loading discards the row: RcdFound209 returns to 0 and the
            // non-key fields are blanked, so callers treat it as not found.
            if ( AnyError == 1 )
            {
               RcdFound209 = 0;
               InitializeNonKeyD3209( ) ;
            }
            // Restoring the saved mode on both the success and error paths keeps getByPrimaryKey
            // from changing Gx_mode as seen by its caller.
            Gx_mode = sMode209;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are cleared so values from the previously shown row
            // do not stay on the form under the new key.
            RcdFound209 = 0;
            InitializeNonKeyD3209( ) ;
            sMode209 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal still runs in display mode on this path, so the form's setup is the
            // same whether or not a row was found.
            standaloneModal( ) ;
            Gx_mode = sMode209;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths so that the next call can execute it again from the
         // start.
         pr_default.close(1);
      }

      /// <summary>
      /// Fetches the row for the typed key and chooses the mode from whether it exists. A missing
      /// key gives "INS", so confirming creates it; an existing key gives "UPD". The mode is set
      /// before getByPrimaryKey, which saves and restores it. For example, an absent key 15 leaves
      /// Gx_mode "INS" with cleared fields, while a present key 15 leaves "UPD" with that row
      /// shown.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // The RcdFound209 value tested next is the one in force after GetKeyD3209.
         // getByPrimaryKey then sets it again from its own read.
         GetKeyD3209( ) ;
         if ( RcdFound209 == 0 )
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
      /// Moves A321EscConEsc to the next larger stored key without loading the row; callers run
      /// getByPrimaryKey afterwards for the other columns. Cursor 10 is read forward, rows with a
      /// smaller key are skipped, and only a strictly larger key is taken. For example, with
      /// current key 5 and rows 3, 7, 9 read in that order, 3 is skipped, 7 is taken and
      /// RcdFound209 becomes 1. With nothing beyond, the key is unchanged and RcdFound209 stays 0.
      /// </summary>
      protected void move_next( )
      {
         // Reset first so that every path that takes no row reports 0.
         RcdFound209 = 0;
         /* Using cursor T00D312 */
         pr_default.execute(10, new Object[] {n321EscConEsc, A321EscConEsc});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // readNext advances while rows sit below the current key. The status test ends the
            // loop once the cursor has no more rows, so an empty or exhausted cursor never reads
            // past its end.
            while ( (pr_default.getStatus(10) != 101) && ( ( T00D312_A321EscConEsc[0] < A321EscConEsc ) ) )
            {
               pr_default.readNext(10);
            }
            // The loop stops at the first row not below the current key. Only a key strictly
            // greater than the current one is accepted, so a row equal to it leaves RcdFound209 at
            // 0.
            if ( (pr_default.getStatus(10) != 101) && ( ( T00D312_A321EscConEsc[0] > A321EscConEsc ) ) )
            {
               // Only the key and its null flag are replaced here; the rest of the row is loaded
               // later by the caller.
               A321EscConEsc = T00D312_A321EscConEsc[0];
               n321EscConEsc = T00D312_n321EscConEsc[0];
               AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
               RcdFound209 = 1;
            }
         }
         // Cursor 10 is closed on every path, whether or not a row was taken.
         pr_default.close(10);
      }

      /// <summary>
      /// Mirrors move_next: cursor 11 is read while rows are above the current key, and the first
      /// strictly smaller key becomes the new key. For example, with current key 5 and rows 9, 4, 2
      /// read in that order, 9 is skipped and 4 is taken. When no smaller key exists, A321EscConEsc
      /// is kept and RcdFound209 stays 0. Only the key changes; the caller loads the row
      /// afterwards.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound209 = 0;
         /* Using cursor T00D313 */
         pr_default.execute(11, new Object[] {n321EscConEsc, A321EscConEsc});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Rows above the current key are passed over, and the status test stops the loop when
            // the cursor runs out.
            while ( (pr_default.getStatus(11) != 101) && ( ( T00D313_A321EscConEsc[0] > A321EscConEsc ) ) )
            {
               pr_default.readNext(11);
            }
            // The first row not above the current key is taken only if it is strictly smaller.
            if ( (pr_default.getStatus(11) != 101) && ( ( T00D313_A321EscConEsc[0] < A321EscConEsc ) ) )
            {
               A321EscConEsc = T00D313_A321EscConEsc[0];
               n321EscConEsc = T00D313_n321EscConEsc[0];
               AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
               RcdFound209 = 1;
            }
         }
         // Cursor 11 is closed on every path so it can be executed again.
         pr_default.close(11);
      }

      /// <summary>
      /// Handles the confirm button: it inserts, updates or deletes according to Gx_mode,
      /// RcdFound209 and whether the typed key still equals Z321EscConEsc. nKeyPressed records
      /// which button started the request. For example, with Z321EscConEsc at 10: typing 11 when 11
      /// exists is refused and the key goes back to 10; typing 11 when it does not exist inserts
      /// 11; leaving 10 in UPD mode updates row 10. AfterTrn runs at the end of every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKeyD3209 runs first so that RcdFound209 reflects the typed key rather than the row
         // shown before.
         GetKeyD3209( ) ;
         // In insert mode, InsertD3209 runs without consulting RcdFound209.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtEscConEsc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertD3209( ) ;
            // When the insert fails, focus is cleared instead of staying on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A row exists under the typed key, so the choice is between refusing, deleting and
            // updating.
            if ( RcdFound209 == 1 )
            {
               // Changing the key of a loaded row is refused. The old key is restored, the
               // GXM_getbeforeupd message is attached to the ESCCONESC field and AnyError is set,
               // so no write happens.
               if ( A321EscConEsc != Z321EscConEsc )
               {
                  A321EscConEsc = Z321EscConEsc;
                  n321EscConEsc = false;
                  AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ESCCONESC");
                  AnyError = 1;
                  GX_FocusControl = edtEscConEsc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  // After the delete, focus returns to the key field so the next key can be typed
                  // there.
                  GX_FocusControl = edtEscConEsc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  // The mode is forced to "UPD" before UpdateD3209, so any mode other than delete
                  // updates an existing row.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  UpdateD3209( ) ;
                  GX_FocusControl = edtEscConEsc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists and the key differs from the one loaded, so it is treated as a new
               // key and inserted.
               if ( A321EscConEsc != Z321EscConEsc )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtEscConEsc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertD3209( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row exists under the unchanged key while in update mode, which means the
                  // row loaded earlier is gone. The GXM_recdeleted message is raised instead of
                  // inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ESCCONESC");
                     AnyError = 1;
                     GX_FocusControl = edtEscConEsc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any other mode, an unfound and unchanged key falls back to inserting.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtEscConEsc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertD3209( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including those refused with AnyError set.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button. The typed key must still equal Z321EscConEsc; otherwise the
      /// loaded key is restored and GXM_getbeforedlt is raised without deleting. After a delete
      /// with no error, the form is read again by the same key, and if the row is gone that read
      /// clears the non-key fields. After an error, the mode is set to "UPD" so the shown row stays
      /// editable. Open cursors are closed last on every path.
      /// </summary>
      protected void btn_delete( )
      {
         // The same key test as in btn_enter, using the GXM_getbeforedlt message.
         if ( A321EscConEsc != Z321EscConEsc )
         {
            A321EscConEsc = Z321EscConEsc;
            n321EscConEsc = false;
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ESCCONESC");
            AnyError = 1;
            GX_FocusControl = edtEscConEsc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Delete record */
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtEscConEsc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError covers both the refused key and any error raised by delete or AfterTrn.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Re-reading by the key just deleted updates RcdFound209 and the fields to match what
            // the table now holds.
            getByPrimaryKey( ) ;
         }
         // Any cursors still open after the delete or re-read are closed before the request ends.
         CloseOpenCursors();
      }

      /// <summary>
      /// Validates without saving. It follows the same key and mode decisions as btn_enter, but
      /// calls insert_Check, update_Check or delete_Check instead of writing. It then closes
      /// cursors 1 and 0 and rolls back the data stores, so nothing done while checking is kept.
      /// nKeyPressed 3 marks a check request, and IsConfirmed is reset to 0 first. Unlike
      /// btn_enter, insert mode on an existing key raises GXM_noupdate as a duplicate key.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // GetKeyD3209 runs first so that the duplicate-key and changed-key tests below see the
         // typed key.
         GetKeyD3209( ) ;
         if ( RcdFound209 == 1 )
         {
            // Insert mode on a key that already exists is refused before any check runs.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ESCCONESC");
               AnyError = 1;
               GX_FocusControl = edtEscConEsc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // As in btn_enter, a key that differs from the loaded one is put back and
               // GXM_getbeforeupd is raised.
               if ( A321EscConEsc != Z321EscConEsc )
               {
                  A321EscConEsc = Z321EscConEsc;
                  n321EscConEsc = false;
                  AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ESCCONESC");
                  AnyError = 1;
                  GX_FocusControl = edtEscConEsc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete_Check( ) ;
               }
               else
               {
                  // The mode is forced to "UPD" so update_Check runs with the same mode a real
                  // update would use.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // No row exists and the key changed, so the insert check runs in "INS" mode.
            if ( A321EscConEsc != Z321EscConEsc )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // No row exists under the unchanged key in update mode, so the row loaded earlier
               // is reported missing with GXM_recdeleted.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ESCCONESC");
                  AnyError = 1;
                  GX_FocusControl = edtEscConEsc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed before the rollback, so none stays open across it.
         pr_default.close(1);
         pr_default.close(0);
         // Rolling back the data stores of "trft001" undoes any change made by the checks above.
         context.RollbackDataStores("trft001",pr_default);
         // Focus ends on the code field whatever branch ran, replacing any focus set on the key
         // field above.
         GX_FocusControl = edtEscCodigo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_D30, then resets IsConfirmed to 0 and sends it to the client, so a check
      /// never leaves the form marked as confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_D30( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update checks run exactly the insert confirmation; there is no update-specific rule here.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Delete checks also run the insert confirmation, so CONFIRM_D30 is the only rule applied in
      /// every mode.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Handles the get button. It fetches the typed key through getEqualNoModal, which leaves
      /// "INS" mode with cleared fields when the key is absent and "UPD" mode with the row when it
      /// is present. A missing key also raises GXM_keynfound as an error on ESCCONESC. Afterwards,
      /// standaloneNotModal and then standaloneModal run in whichever mode was chosen. nKeyPressed
      /// 2 is shared by get and the four browse buttons.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // RcdFound209 here is the value left by getByPrimaryKey inside getEqualNoModal.
         if ( RcdFound209 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ESCCONESC");
            AnyError = 1;
            GX_FocusControl = edtEscConEsc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This second focus assignment leaves GX_FocusControl on the code field even when the key
         // was not found.
         GX_FocusControl = edtEscCodigo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, the order used by every browse button
         // below.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the first row. ScanStartD3209 sets RcdFound209. With no rows, the GXM_norectobrow
      /// message is added with 0 where errors elsewhere use 1, AnyError is not set, and the mode
      /// stays as it was. With a row, the mode becomes "UPD". The scan is ended before
      /// getByPrimaryKey loads the full row for the key then held in A321EscConEsc.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartD3209( ) ;
         // RcdFound209 here comes from ScanStartD3209 alone.
         if ( RcdFound209 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEscCodigo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before the single-row read so the two do not overlap.
         ScanEndD3209( ) ;
         // getByPrimaryKey runs even when no row was found and sets RcdFound209 again from its own
         // read.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the previous row. move_previous changes only the key, and getByPrimaryKey then
      /// loads the rest of the row. When there is no smaller key, GXM_norectobrow is shown without
      /// an error and the current row is read again under its unchanged key. For example, from key
      /// 5 with keys 2 and 4 stored, the form ends on row 4 in "UPD" mode.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         // RcdFound209 here is the value move_previous left before the reload below.
         if ( RcdFound209 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEscCodigo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The reload runs on both paths, so the form always shows the row for the key now held,
         // or cleared fields if it no longer exists.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the next row, in the same way as btn_previous but through move_next. From key 5
      /// with keys 7 and 9 stored, the form ends on row 7 in "UPD" mode. At the last key,
      /// GXM_norectobrow is shown and the same row is read again.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_next changes only the key; the full row comes from getByPrimaryKey below.
         move_next( ) ;
         if ( RcdFound209 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEscCodigo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the last row by starting the scan and calling ScanNextD3209 until RcdFound209
      /// drops to 0. Every row is visited, so the cost grows with the number of stored rows.
      /// getByPrimaryKey then loads the row for the key A321EscConEsc holds after the scan and sets
      /// RcdFound209 again. With no rows, GXM_norectobrow is shown and the mode is unchanged.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartD3209( ) ;
         if ( RcdFound209 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when ScanNextD3209 sets RcdFound209 to 0.
            while ( RcdFound209 != 0 )
            {
               ScanNextD3209( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEscCodigo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before the single-row read, as in btn_first.
         ScanEndD3209( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only fetches the typed key and sets "INS" or "UPD". Unlike btn_get, it adds no message,
      /// leaves focus alone and runs neither standalone routine.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Writes the form as nested HTML tables. The outer table has a toolbar row, a row whose cell
      /// holds an inner table with one label-and-control row per field, and a row of action
      /// buttons. Each button posts the event name given in its string, such as "EFIRST." or
      /// "EENTER.", and each control takes its enabled and visible flags from its own field.
      /// Displayed values are formatted from the A fields, so they match whatever the last read or
      /// edit left there.
      /// </summary>
      protected void DrawControls( )
      {
         // sStyleString is reset before each table start because the outer and inner tables share
         // it.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // TempTags, ClassString and StyleString are shared scratch fields, so each control sets
         // them again before it is drawn.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The four browse buttons, "|<", "<", ">" and ">|", post EFIRST., EPREVIOUS., ENEXT. and
         // ELAST.; only their visibility is taken from fields, and their enabled argument is fixed
         // at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRFT001.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRFT001.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRFT001.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRFT001.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The select button posts ESELECT. and, like the browse buttons, is always passed 1 as
         // enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner field table opens inside the second row's cell and is closed before the
         // action-button row.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "EscConEsc", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // Numeric edits receive two values: the raw digits from NToC, and display text built from
         // the picture. "ZZZZZZZ9" pads to 8 characters, so 42 is shown as six spaces followed by
         // "42". When the control is enabled the padding is trimmed to "42"; when it is disabled
         // the padding is kept. The browser checks for an integer on both change and blur.
         GxWebStd.gx_single_line_edit( context, edtEscConEsc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A321EscConEsc), 8, 0, ",", "")), ((edtEscConEsc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscConEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscConEsc_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRFT001.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The get button sits in the key's cell and posts EGET.; unlike the browse buttons, its
         // enabled state comes from bttBtn_get_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The code edit uses an empty picture and a right-trimmed value, so trailing spaces in
         // A1543EscCodigo are not sent; both its length arguments are 10.
         GxWebStd.gx_single_line_edit( context, edtEscCodigo_Internalname, StringUtil.RTrim( A1543EscCodigo), StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscCodigo_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Descripción", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The description edit uses the "@!" picture and right-trimmed values, with both length
         // arguments set to 50.
         GxWebStd.gx_single_line_edit( context, edtEscNomEsc_Internalname, StringUtil.RTrim( A1544EscNomEsc), StringUtil.RTrim( context.localUtil.Format( A1544EscNomEsc, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscNomEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscNomEsc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Detalle", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The detail field is a multi-line area of 80 columns by 3 rows, written from
         // A322EscDescri without a picture.
         GxWebStd.gx_html_textarea( context, edtEscDescri_Internalname, A322EscDescri, "", TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,22);\"", 0, 1, edtEscDescri_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Familia", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The family combo receives A2014EscGruEsc as trimmed Str text of width 6, so 120 becomes
         // "120" and matches the digits sent by getByPrimaryKey.
         GxWebStd.gx_combobox_ctrl1( context, dynEscGruEsc, dynEscGruEsc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2014EscGruEsc), 6, 0)), 1, dynEscGruEsc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynEscGruEsc.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "", true, "HLP_TRFT001.htm");
         // The current value is set once the combo is written, and the whole values list is pushed
         // through AssignProp so the browser's list matches the server's.
         dynEscGruEsc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2014EscGruEsc), 6, 0));
         AssignProp("", false, dynEscGruEsc_Internalname, "Values", (String)(dynEscGruEsc.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "EscGruUno", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // EscGruUno uses the same numeric pattern with width 6 and the "ZZZZZ9" picture: 7 is
         // shown as "7" when enabled and as five spaces then "7" when disabled.
         GxWebStd.gx_single_line_edit( context, edtEscGruUno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2017EscGruUno), 6, 0, ",", "")), ((edtEscGruUno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2017EscGruUno), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2017EscGruUno), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscGruUno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscGruUno_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRFT001.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = (string)(context.GetImagePath( "prompt.gif", "", context.GetTheme( )));
         // The prompt image after EscGruUno takes its link and visibility from
         // imgprompt_2017_2019_Link and imgprompt_2017_2019_Visible.
         GxWebStd.gx_bitmap( context, imgprompt_2017_2019_Internalname, sImgUrl, imgprompt_2017_2019_Link, "", "", context.GetTheme( ), imgprompt_2017_2019_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Línea", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // The line combo is string-typed, so it receives A2019EscSubEsc right-trimmed rather than
         // formatted as a number.
         GxWebStd.gx_combobox_ctrl1( context, dynEscSubEsc, dynEscSubEsc_Internalname, StringUtil.RTrim( A2019EscSubEsc), 1, dynEscSubEsc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynEscSubEsc.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "", true, "HLP_TRFT001.htm");
         dynEscSubEsc.CurrentValue = StringUtil.RTrim( A2019EscSubEsc);
         // As with the family combo, the values list is pushed so the browser can show the current
         // line.
         AssignProp("", false, dynEscSubEsc_Internalname, "Values", (String)(dynEscSubEsc.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Zona", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The zone edit uses the "@!" picture, with both length arguments set to 20.
         GxWebStd.gx_single_line_edit( context, edtEscZonEsc_Internalname, StringUtil.RTrim( A2023EscZonEsc), StringUtil.RTrim( context.localUtil.Format( A2023EscZonEsc, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscZonEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscZonEsc_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Observaciones ubicación", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The location remarks use the same 80-by-3 multi-line area as the detail field.
         GxWebStd.gx_html_textarea( context, edtEscObsUbi_Internalname, A2024EscObsUbi, "", TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,27);\"", 0, 1, edtEscObsUbi_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Sede", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // The site number follows the same numeric pattern, with width 6 and the "ZZZZZ9"
         // picture.
         GxWebStd.gx_single_line_edit( context, edtEscSedUbi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2025EscSedUbi), 6, 0, ",", "")), ((edtEscSedUbi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2025EscSedUbi), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2025EscSedUbi), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscSedUbi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscSedUbi_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Área", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // The area uses width 12 and the "ZZZZZZZZZZZ9" picture; a value of 1500 is shown as
         // "1500" when enabled and is padded to 12 characters when disabled.
         GxWebStd.gx_single_line_edit( context, edtEscAreUbi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2026EscAreUbi), 12, 0, ",", "")), ((edtEscAreUbi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2026EscAreUbi), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2026EscAreUbi), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscAreUbi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscAreUbi_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Disponibilidad", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Radio button */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The availability radio receives a one-character value such as "1", matching what
         // getByPrimaryKey sends for A2027EscDisPon.
         GxWebStd.gx_radio_ctrl( context, radEscDisPon, radEscDisPon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0)), "", "Disponibilidad", 1, radEscDisPon.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Motivo disponibilidad", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The availability reason uses the same 80-by-3 multi-line area.
         GxWebStd.gx_html_textarea( context, edtEscDisMot_Internalname, A2028EscDisMot, "", TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,31);\"", 0, 1, edtEscDisMot_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Fecha Disponibilidad", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // Each date edit is wrapped in a div whose id is the control's name plus "_dp_container",
         // styled inline and without wrapping. The browser checks the date with gx.date.valid_date
         // using 'DMY' and 'spa' on both change and blur.
         context.WriteHtmlText( "<div id=\""+edtEscFecDis_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // The value and the display text are both the "99/99/99" form, 8 characters long,
         // matching the length arguments.
         GxWebStd.gx_single_line_edit( context, edtEscFecDis_Internalname, context.localUtil.Format(A2029EscFecDis, "99/99/99"), context.localUtil.Format( A2029EscFecDis, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscFecDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscFecDis_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRFT001.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha Inicio Estado", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtEscFecEst_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // The state-start date is drawn with the same wrapper and checks as the availability
         // date.
         GxWebStd.gx_single_line_edit( context, edtEscFecEst_Internalname, context.localUtil.Format(A2030EscFecEst, "99/99/99"), context.localUtil.Format( A2030EscFecEst, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscFecEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscFecEst_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRFT001.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Responsable", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // The responsible number uses the width-6 numeric pattern and has its own prompt image
         // after it.
         GxWebStd.gx_single_line_edit( context, edtEscResCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2031EscResCon), 6, 0, ",", "")), ((edtEscResCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2031EscResCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2031EscResCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscResCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscResCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRFT001.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = (string)(context.GetImagePath( "prompt.gif", "", context.GetTheme( )));
         // The image's link and visibility come from imgprompt_2031_Link and
         // imgprompt_2031_Visible.
         GxWebStd.gx_bitmap( context, imgprompt_2031_Internalname, sImgUrl, imgprompt_2031_Link, "", "", context.GetTheme( ), imgprompt_2031_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "EscResCod", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // getByPrimaryKey's cursor does not fill A2032EscResCod or A2033EscResNom; this edit and
         // the next show whatever those fields hold at drawing time.
         GxWebStd.gx_single_line_edit( context, edtEscResCod_Internalname, StringUtil.RTrim( A2032EscResCod), StringUtil.RTrim( context.localUtil.Format( A2032EscResCod, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscResCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscResCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "EscResNom", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // The name edit uses the "@!" picture, with both length arguments set to 40.
         GxWebStd.gx_single_line_edit( context, edtEscResNom_Internalname, StringUtil.RTrim( A2033EscResNom), StringUtil.RTrim( context.localUtil.Format( A2033EscResNom, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscResNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscResNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Estado Físico", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // The physical-state combo is typed as an integer and receives a one-character value, the
         // form sent for A2034EscEstFis.
         GxWebStd.gx_combobox_ctrl1( context, cmbEscEstFis, cmbEscEstFis_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0)), 1, cmbEscEstFis_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEscEstFis.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "", true, "HLP_TRFT001.htm");
         cmbEscEstFis.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
         // The values list is pushed to the client after the current value is set, as with the
         // other combos.
         AssignProp("", false, cmbEscEstFis_Internalname, "Values", (String)(cmbEscEstFis.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Observaciones estado", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The state remarks use the same 80-by-3 multi-line area as the other remark fields.
         GxWebStd.gx_html_textarea( context, edtEscObsEst_Internalname, A2035EscObsEst, "", TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,38);\"", 0, 1, edtEscObsEst_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Fecha Registro Disponibilidad", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtRecFecDis_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // The registration date has the same "99/99/99" value, wrapper and date checks as the
         // other two dates.
         GxWebStd.gx_single_line_edit( context, edtRecFecDis_Internalname, context.localUtil.Format(A2036RecFecDis, "99/99/99"), context.localUtil.Format( A2036RecFecDis, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecFecDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecFecDis_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRFT001.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Capacidad General", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // The capacity uses the "ZZZ9" picture, so 35 is shown as "35" when enabled and as two
         // spaces then "35" when disabled.
         GxWebStd.gx_single_line_edit( context, edtEscCapGrl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037EscCapGrl), 4, 0, ",", "")), ((edtEscCapGrl_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2037EscCapGrl), "ZZZ9")) : context.localUtil.Format( (decimal)(A2037EscCapGrl), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscCapGrl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscCapGrl_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // The cell and row holding the inner field table are closed before the action-button row
         // starts.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar posts EENTER. and Verificar posts ECHECK.; both take their visibility and
         // enabled state from their own fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRFT001.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRFT001.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancelar posts ECANCEL., is passed 1 instead of 5 as the fifth argument, and is always
         // enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRFT001.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar posts EDELETE. and takes its enabled state from bttBtn_delete_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRFT001.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Ayuda posts no event name and is passed 3 as the fifth argument; only its visibility
         // comes from a field.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TRFT001.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
