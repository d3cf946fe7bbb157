/*
 * Maintains SelMedic rows keyed by A1175MedNroMed: it loads, browses, validates, inserts and
 * updates them through the pr_default cursors, and sends each loaded value to the client with
 * AssignAttri. The button handlers (btn_enter, btn_get, btn_Check and the first/previous/next/last
 * family) choose a path from three things: the key lookup result in RcdFound457, the current
 * Gx_mode, and whether the typed key still equals the loaded key kept in Z1175MedNroMed.
 * Validation and writes report through GX_msglist and the shared AnyError flag, and each later
 * step tests that flag before going on. getByPrimaryKey is the common reload step after a move or
 * a write.
 */
using System;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class tselmedicam : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the current A1175MedNroMed through cursor 6, which also returns
      /// PerNumDoc and PerNomCom for the linked PerConPer. Status 101 is what this code treats as
      /// no row; in that case no field is touched and RcdFound457 keeps its previous value. Each A
      /// value is paired with its n null flag from the same cursor, and dates are sent to the
      /// client formatted as 99/99/99.
      /// </summary>
      protected void LoadDI457( )
      {
         /* Using cursor T00DI8 */
         pr_default.execute(6, new Object[] {A1175MedNroMed});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound457 = 1;
            A141PerNumDoc = T00DI8_A141PerNumDoc[0];
            n141PerNumDoc = T00DI8_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00DI8_A124PerNomCom[0];
            n124PerNomCom = T00DI8_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A4141MedFchIni = T00DI8_A4141MedFchIni[0];
            n4141MedFchIni = T00DI8_n4141MedFchIni[0];
            AssignAttri("", false, "A4141MedFchIni", context.localUtil.Format(A4141MedFchIni, "99/99/99"));
            A4142MedFchFin = T00DI8_A4142MedFchFin[0];
            n4142MedFchFin = T00DI8_n4142MedFchFin[0];
            AssignAttri("", false, "A4142MedFchFin", context.localUtil.Format(A4142MedFchFin, "99/99/99"));
            A4143MedNomCom = T00DI8_A4143MedNomCom[0];
            n4143MedNomCom = T00DI8_n4143MedNomCom[0];
            AssignAttri("", false, "A4143MedNomCom", A4143MedNomCom);
            A122PerConPer = T00DI8_A122PerConPer[0];
            n122PerConPer = T00DI8_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            ZMDI457( -3) ;
         }
         // The cursor is closed before OnLoadActionsDI457 runs, whether or not a row was found;
         // that hook is empty, so no derived values are added on load.
         pr_default.close(6);
         OnLoadActionsDI457( ) ;
      }

      protected void OnLoadActionsDI457( )
      {
      }

      /// <summary>
      /// Validates the non-key fields before a write: the PerConPer reference and the two date
      /// ranges. It clears nIsDirty_457 and sets Gx_BScreen to 1 before standaloneModal runs.
      /// AnyError is only ever set here, never cleared, so an error raised earlier in the same
      /// request stays set.
      /// </summary>
      protected void CheckExtendedTableDI457( )
      {
         nIsDirty_457 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00DI7 */
         pr_default.execute(5, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // A missing Personas row is an error only when PerConPer is non-zero. For example,
            // PerConPer 0 with no match passes, while 25 with no match adds ForeignKeyNotFound and
            // moves focus to the PerConPer field.
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // PerNumDoc and PerNomCom are copied from the lookup buffers and sent to the client
         // before cursor 5 is closed.
         A141PerNumDoc = T00DI7_A141PerNumDoc[0];
         n141PerNumDoc = T00DI7_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T00DI7_A124PerNomCom[0];
         n124PerNomCom = T00DI7_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         pr_default.close(5);
         // A date passes when it is unset (DateTime.MinValue) or falls on or after the first day
         // of 1753. Any value in 1752 or earlier fails with OutOfRange and moves focus to the
         // MedFchIni field.
         if ( ! ( (DateTime.MinValue==A4141MedFchIni) || ( A4141MedFchIni >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicial Receta fuera de rango", "OutOfRange", 1, "MEDFCHINI");
            AnyError = 1;
            GX_FocusControl = edtMedFchIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same range rule applies to MedFchFin. Both checks run even when the first fails, so
         // two OutOfRange messages can be queued, and focus then ends on the MedFchFin field.
         if ( ! ( (DateTime.MinValue==A4142MedFchFin) || ( A4142MedFchFin >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Final Receta fuera de rango", "OutOfRange", 1, "MEDFCHFIN");
            AnyError = 1;
            GX_FocusControl = edtMedFchFin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor 5, the PerConPer lookup opened by CheckExtendedTableDI457. InsertDI457 and
      /// UpdateDI457 call this at their end whether or not validation ran.
      /// </summary>
      protected void CloseExtendedTableCursorsDI457( )
      {
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup for PerConPer by writing a raw JSON-style array instead of
      /// assigning form fields. The array holds one inner array with the trimmed, JS-encoded
      /// PerNumDoc and PerNomCom, followed by 101 when no Personas row matched: a found row gives
      /// [["X","Y"]] and a missing one gives [["X","Y"],101]. The parameter hides the A122PerConPer
      /// field, so the query value and the non-zero test use the passed value, while the null flag
      /// still comes from the field n122PerConPer.
      /// </summary>
      protected void gxLoad_4( int A122PerConPer )
      {
         /* Using cursor T00DI9 */
         pr_default.execute(7, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A141PerNumDoc = T00DI9_A141PerNumDoc[0];
         n141PerNumDoc = T00DI9_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T00DI9_A124PerNomCom[0];
         n124PerNomCom = T00DI9_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc)) ) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom)) ) ;
         AddString( "\"") ;
         AddString( "]") ;
         // The status is read again from the same open cursor, so the 101 marker matches the
         // existence test made above.
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      /// <summary>
      /// Only tests whether a row with the current key exists, through cursor 8, and records the
      /// answer in RcdFound457 (1 found, 0 not). Unlike getByPrimaryKey, it loads no fields and
      /// leaves Gx_mode alone.
      /// </summary>
      protected void GetKeyDI457( )
      {
         /* Using cursor T00DI10 */
         pr_default.execute(8, new Object[] {A1175MedNroMed});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound457 = 1;
         }
         else
         {
            RcdFound457 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the row for A1175MedNroMed through cursor 4, refreshes every form value, and then
      /// lets LoadDI457 fill the joined fields. It sets Z1175MedNroMed to the loaded key;
      /// btn_enter, btn_delete and btn_Check later compare against that value to detect a changed
      /// key.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00DI6 */
         pr_default.execute(4, new Object[] {A1175MedNroMed});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // ZMDI457 runs with 3 before the A fields are overwritten from the new row.
            ZMDI457( 3) ;
            RcdFound457 = 1;
            A1175MedNroMed = T00DI6_A1175MedNroMed[0];
            AssignAttri("", false, "A1175MedNroMed", StringUtil.LTrimStr( (decimal)(A1175MedNroMed), 6, 0));
            A4141MedFchIni = T00DI6_A4141MedFchIni[0];
            n4141MedFchIni = T00DI6_n4141MedFchIni[0];
            AssignAttri("", false, "A4141MedFchIni", context.localUtil.Format(A4141MedFchIni, "99/99/99"));
            A4142MedFchFin = T00DI6_A4142MedFchFin[0];
            n4142MedFchFin = T00DI6_n4142MedFchFin[0];
            AssignAttri("", false, "A4142MedFchFin", context.localUtil.Format(A4142MedFchFin, "99/99/99"));
            A4143MedNomCom = T00DI6_A4143MedNomCom[0];
            n4143MedNomCom = T00DI6_n4143MedNomCom[0];
            AssignAttri("", false, "A4143MedNomCom", A4143MedNomCom);
            A122PerConPer = T00DI6_A122PerConPer[0];
            n122PerConPer = T00DI6_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            Z1175MedNroMed = A1175MedNroMed;
            // Gx_mode is saved, forced to DSP while standaloneModal and LoadDI457 run, and
            // restored afterwards, so those steps see display mode whatever mode the caller set.
            sMode457 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadDI457( ) ;
            // If loading the joined data raised an error, the record is reported as not found and
            // its non-key fields are cleared, leaving only the key.
            if ( AnyError == 1 )
            {
               RcdFound457 = 0;
               InitializeNonKeyDI457( ) ;
            }
            Gx_mode = sMode457;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row exists, the non-key fields are cleared and standaloneModal still runs
            // under DSP, so both branches go through the same mode sequence.
            RcdFound457 = 0;
            InitializeNonKeyDI457( ) ;
            sMode457 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode457;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Sets the mode from the key lookup before loading: a missing key gives INS, an existing key
      /// gives UPD. For example, if key 42 exists, the mode becomes UPD and row 42 is then fully
      /// loaded.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyDI457( ) ;
         if ( RcdFound457 == 0 )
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
      /// Finds the next key above the current A1175MedNroMed using cursor 9. Rows with smaller keys
      /// are skipped, and the first remaining row is taken only if its key is strictly greater.
      /// With current key 5 and cursor rows 3 then 8, row 3 is skipped and the key becomes 8 with
      /// RcdFound457 set to 1. Only the key changes; callers reload the row with getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound457 is reset first, so an empty cursor or no larger key reports 0 and leaves
         // the key unchanged.
         RcdFound457 = 0;
         /* Using cursor T00DI11 */
         pr_default.execute(9, new Object[] {A1175MedNroMed});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T00DI11_A1175MedNroMed[0] < A1175MedNroMed ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T00DI11_A1175MedNroMed[0] > A1175MedNroMed ) )
            {
               A1175MedNroMed = T00DI11_A1175MedNroMed[0];
               AssignAttri("", false, "A1175MedNroMed", StringUtil.LTrimStr( (decimal)(A1175MedNroMed), 6, 0));
               RcdFound457 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Mirror of move_next over cursor 10: rows with larger keys are skipped, and the first row
      /// with a strictly smaller key becomes current. With current key 5 and rows 9 then 2, the key
      /// becomes 2.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound457 = 0;
         /* Using cursor T00DI12 */
         pr_default.execute(10, new Object[] {A1175MedNroMed});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T00DI12_A1175MedNroMed[0] > A1175MedNroMed ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T00DI12_A1175MedNroMed[0] < A1175MedNroMed ) )
            {
               A1175MedNroMed = T00DI12_A1175MedNroMed[0];
               AssignAttri("", false, "A1175MedNroMed", StringUtil.LTrimStr( (decimal)(A1175MedNroMed), 6, 0));
               RcdFound457 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Confirms the form by choosing insert, update or delete from the mode, from whether the
      /// typed key exists (GetKeyDI457), and from whether that key still equals Z1175MedNroMed.
      /// AfterTrn runs at the end on every path, including error paths. nKeyPressed is 1 here, 2 in
      /// the get and browse handlers, and 3 in btn_Check.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyDI457( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtMedNroMed_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertDI457( ) ;
            if ( AnyError == 1 )
            {
               // On a failed insert, the focus target is cleared rather than left on the key
               // field.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound457 == 1 )
            {
               // A typed key that belongs to a different existing row is refused rather than
               // turned into an update. With row 10 loaded (Z 10) and key 12 typed where row 12
               // exists, the key is put back to 10 and GXM_getbeforeupd is reported.
               if ( A1175MedNroMed != Z1175MedNroMed )
               {
                  A1175MedNroMed = Z1175MedNroMed;
                  AssignAttri("", false, "A1175MedNroMed", StringUtil.LTrimStr( (decimal)(A1175MedNroMed), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MEDNROMED");
                  AnyError = 1;
                  GX_FocusControl = edtMedNroMed_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // On a delete, AfterTrn runs here and again at the end of btn_enter.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtMedNroMed_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  UpdateDI457( ) ;
                  GX_FocusControl = edtMedNroMed_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The typed key has no row; if it differs from the loaded key, it is treated as a
               // new record and inserted.
               if ( A1175MedNroMed != Z1175MedNroMed )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtMedNroMed_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertDI457( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is missing: in UPD mode this is reported with
                  // GXM_recdeleted, and in any other mode the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MEDNROMED");
                     AnyError = 1;
                     GX_FocusControl = edtMedNroMed_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtMedNroMed_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertDI457( ) ;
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
      }

      /// <summary>
      /// Deletes only when the key was not changed since loading; otherwise it restores the loaded
      /// key and reports GXM_getbeforedlt. After an error the mode is set to UPD; after success,
      /// getByPrimaryKey reloads by the same key. CloseOpenCursors runs on both paths.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A1175MedNroMed != Z1175MedNroMed )
         {
            A1175MedNroMed = Z1175MedNroMed;
            AssignAttri("", false, "A1175MedNroMed", StringUtil.LTrimStr( (decimal)(A1175MedNroMed), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MEDNROMED");
            AnyError = 1;
            GX_FocusControl = edtMedNroMed_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtMedNroMed_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Walks the same decision tree as btn_enter, but calls the insert_Check, update_Check and
      /// delete_Check methods instead of InsertDI457 or UpdateDI457, after resetting IsConfirmed to
      /// 0. At the end it closes cursors 4, 3, 1, 0 and 2, rolls back the data stores, and moves
      /// focus to the PerConPer field.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyDI457( ) ;
         if ( RcdFound457 == 1 )
         {
            // In insert mode an existing key is a duplicate and is reported as
            // DuplicatePrimaryKey.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MEDNROMED");
               AnyError = 1;
               GX_FocusControl = edtMedNroMed_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A1175MedNroMed != Z1175MedNroMed )
            {
               A1175MedNroMed = Z1175MedNroMed;
               AssignAttri("", false, "A1175MedNroMed", StringUtil.LTrimStr( (decimal)(A1175MedNroMed), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MEDNROMED");
               AnyError = 1;
               GX_FocusControl = edtMedNroMed_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               update_Check( ) ;
            }
         }
         else
         {
            if ( A1175MedNroMed != Z1175MedNroMed )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MEDNROMED");
                  AnyError = 1;
                  GX_FocusControl = edtMedNroMed_Internalname;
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
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         // The check ends with a rollback under the name tselmedicam rather than with a commit.
         context.RollbackDataStores( "tselmedicam",pr_default);
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_DI0, then resets IsConfirmed to 0 and sends it to the client, so the form is
      /// left unconfirmed after a check. update_Check and delete_Check reuse it unchanged.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_DI0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the row for the typed key, choosing INS or UPD on the way. If none is found,
      /// GXM_keynfound is reported and focus is set to the key field, but the assignment after it
      /// moves focus to PerConPer on every path.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound457 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MEDNROMED");
            AnyError = 1;
            GX_FocusControl = edtMedNroMed_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal and then standaloneModal run after the load, in the same order as in
         // each browse handler below.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan with ScanStartDI457 and switches to UPD when it finds a row; an empty result
      /// only queues the GXM_norectobrow notice and leaves the mode as it was. The scan is ended
      /// before getByPrimaryKey reloads the full row by the current key.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartDI457( ) ;
         if ( RcdFound457 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndDI457( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the nearest smaller key with move_previous. When none exists, the key stays the
      /// same, GXM_norectobrow is shown, and getByPrimaryKey reloads the current row.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound457 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the nearest larger key with move_next. If there is none, the key is unchanged,
      /// the notice is shown, and the current row is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound457 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the end by starting a scan and calling ScanNextDI457 until RcdFound457 becomes 0,
      /// one step per call. It then ends the scan and reloads by whatever key A1175MedNroMed holds.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartDI457( ) ;
         if ( RcdFound457 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound457 != 0 )
            {
               ScanNextDI457( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndDI457( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selection only re-runs the key lookup and load done by getEqualNoModal, with no
      /// confirmation step.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, re-reads the stored row through cursor 3 before a write and compares
      /// it with the Z values. Status 103 ends in a RecordIsLocked message. A missing row (101) or
      /// any difference in MedFchIni, MedFchFin, MedNomCom or PerConPer ends in RecordWasChanged.
      /// For example, Z4143MedNomCom "A" against a stored "B" logs both values and sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrencyDI457( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00DI5 */
            pr_default.execute(3, new Object[] {A1175MedNroMed});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"SelMedic"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(3) == 101) || ( Z4141MedFchIni != T00DI5_A4141MedFchIni[0] ) || ( Z4142MedFchFin != T00DI5_A4142MedFchFin[0] ) || ( StringUtil.StrCmp(Z4143MedNomCom, T00DI5_A4143MedNomCom[0]) != 0 ) || ( Z122PerConPer != T00DI5_A122PerConPer[0] ) )
               {
                  // Each differing column is logged separately with its old and current values
                  // before the single RecordWasChanged message, so the log shows which columns
                  // differ.
                  if ( Z4141MedFchIni != T00DI5_A4141MedFchIni[0] )
                  {
                     GXUtil.WriteLog("tselmedicam:[seudo value changed for attri]"+"MedFchIni");
                     GXUtil.WriteLogRaw("Old: ",Z4141MedFchIni);
                     GXUtil.WriteLogRaw("Current: ",T00DI5_A4141MedFchIni[0]);
                  }
                  if ( Z4142MedFchFin != T00DI5_A4142MedFchFin[0] )
                  {
                     GXUtil.WriteLog("tselmedicam:[seudo value changed for attri]"+"MedFchFin");
                     GXUtil.WriteLogRaw("Old: ",Z4142MedFchFin);
                     GXUtil.WriteLogRaw("Current: ",T00DI5_A4142MedFchFin[0]);
                  }
                  if ( StringUtil.StrCmp(Z4143MedNomCom, T00DI5_A4143MedNomCom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tselmedicam:[seudo value changed for attri]"+"MedNomCom");
                     GXUtil.WriteLogRaw("Old: ",Z4143MedNomCom);
                     GXUtil.WriteLogRaw("Current: ",T00DI5_A4143MedNomCom[0]);
                  }
                  if ( Z122PerConPer != T00DI5_A122PerConPer[0] )
                  {
                     GXUtil.WriteLog("tselmedicam:[seudo value changed for attri]"+"PerConPer");
                     GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
                     GXUtil.WriteLogRaw("Current: ",T00DI5_A122PerConPer[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"SelMedic"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert steps in order: BeforeValidateDI457, CheckExtendedTableDI457, ZMDI457(0),
      /// the concurrency check, AfterConfirmDI457 and BeforeInsertDI457, then the insert on cursor
      /// 11. Each step runs only while AnyError is still 0, so the first failure skips every later
      /// step.
      /// </summary>
      protected void InsertDI457( )
      {
         BeforeValidateDI457( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDI457( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMDI457( 0) ;
            CheckOptimisticConcurrencyDI457( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDI457( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDI457( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key goes first, then each nullable column as a null flag followed by
                     // its value.
                     pr_default.execute(11, new Object[] {A1175MedNroMed, n4141MedFchIni, A4141MedFchIni, n4142MedFchFin, A4142MedFchFin, n4143MedNomCom, A4143MedNomCom, n122PerConPer, A122PerConPer});
                     pr_default.close(11);
                     // The SelMedic cache entry is marked as updated as soon as the statement
                     // runs, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("SelMedic");
                     // Status 1 from the insert is reported as DuplicatePrimaryKey with
                     // GXM_noupdate.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelDI457( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionDI0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertDI457 set AnyError; it adds GXM_unexp on top of
                     // whatever that step reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded through LoadDI457 so the
               // form shows the stored values.
               LoadDI457( ) ;
            }
            // EndLevelDI457 runs whenever validation passed, whether or not the write succeeded.
            EndLevelDI457( ) ;
         }
         // Cursor 5 is closed even when validation stopped before opening it.
         CloseExtendedTableCursorsDI457( ) ;
      }

      /// <summary>
      /// Follows the same steps as InsertDI457 without ZMDI457(0), writing with cursor 12. That
      /// cursor's parameters list the nullable columns as flag and value pairs and end with the
      /// key. A successful update reloads the row with getByPrimaryKey, which refreshes
      /// Z1175MedNroMed.
      /// </summary>
      protected void UpdateDI457( )
      {
         BeforeValidateDI457( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDI457( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDI457( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDI457( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDI457( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {n4141MedFchIni, A4141MedFchIni, n4142MedFchFin, A4142MedFchFin, n4143MedNomCom, A4143MedNomCom, n122PerConPer, A122PerConPer, A1175MedNroMed});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("SelMedic");
                     // Status 103 from the update is reported as RecordIsLocked.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"SelMedic"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateDI457 runs after the status check; the AnyError test that
                     // follows then chooses between the success path and GXM_unexp.
                     DeferredUpdateDI457( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelDI457( ) ;
                           if ( AnyError == 0 )
                           {
                              // The row is reloaded before the success message, so the form shows
                              // the stored record.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaptionDI0( ) ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelDI457( ) ;
         }
         CloseExtendedTableCursorsDI457( ) ;
      }

   }
}
