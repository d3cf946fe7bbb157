/*
 * Handles the material lines of one activity on a web form: posted lines are read back, checked or
 * saved, and the grid is redrawn. ReadRow056 loads one posted line into shared fields. These are
 * the current values (A...), the values as read (Z...), the null flags (n...) and the line flags
 * nRcdExists_6, nIsMod_6 and nRcdDeleted_6. The caller then compares those flags with a key lookup
 * (GetKey056 sets RcdFound56) to pick insert, update, delete or refusal. Every step shares
 * Gx_mode, AnyError and the database cursors of pr_default, which are addressed by number, so
 * callers must open and close them in the order shown. DrawControls fills the grid from stored
 * rows or from the posted lines and then adds blank lines, and SendRow056 writes the hidden fields
 * that ReadRow056 reads on the next post.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The materials of an activity (its rows of TACTIND other than its own, keyed by the activity and
   /// MatCodMat, a material of TMATERIAL whose name MatNomMat is shown, with the quantity MatCaMat):
   /// the grid's lines as read from and written back to the form, their insert, update and delete
   /// inside the activity's transaction as the given statements do them, and the drawing of the
   /// form.
   /// </summary>
   public partial class tactind : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves each posted line typed, changed or marked for deletion: a new line is inserted, a
      /// stored one updated or (marked) deleted; a stored line that is gone is refused.
      /// </summary>
      protected void ProcessNestedLevel056( )
      {
         // The index starts at 0 because ReadRow056 increments it before reading, so lines are
         // numbered from 1 and the loop runs nRC_GXsfl_50 times, once per posted line; with three
         // posted lines the suffixes are "0001", "0002" and "0003".
         nGXsfl_50_idx = 0;
         while ( nGXsfl_50_idx < nRC_GXsfl_50 )
         {
            // ReadRow056 overwrites the shared A, Z and n fields and the three line flags, so
            // everything below in this pass works on the current line only.
            ReadRow056( ) ;
            // Only lines the page showed as stored (nRcdExists_6) or that were edited on the page
            // (nIsMod_6) are handled; an untouched blank line is skipped, but its post values are
            // still rewritten at the end of the pass.
            if ( ( nRcdExists_6 != 0 ) || ( nIsMod_6 != 0 ) )
            {
               standaloneNotModal056( ) ;
               // GetKey056 sets RcdFound56 from a lookup of indicator, activity and material; the
               // branches below weigh that against what the page believed about the line.
               GetKey056( ) ;
               // A line the page did not show as stored and that is not marked is inserted without
               // testing RcdFound56. A material already stored for the activity is caught by
               // Insert056 through the status of its insert statement.
               if ( ( nRcdExists_6 == 0 ) && ( nRcdDeleted_6 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert056( ) ;
               }
               else
               {
                  // From here the line was shown as stored or is marked. RcdFound56 tells whether
                  // a row with its key still exists.
                  if ( RcdFound56 != 0 )
                  {
                     // A deletion needs both flags. A blank line marked for deletion (nRcdExists_6
                     // 0) never reaches Delete056, and if no row exists it is dropped silently by
                     // the branch below.
                     if ( ( nRcdDeleted_6 != 0 ) && ( nRcdExists_6 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete056( ) ;
                     }
                     else
                     {
                        // A stored, unmarked line goes to Update056, which writes only when
                        // nIsMod_6 or nIsDirty_56 is set; an unchanged stored line is only
                        // re-checked.
                        if ( nRcdExists_6 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update056( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The page showed a stored line whose row the lookup no longer finds. If the
                     // line is also marked for deletion there is nothing to do; otherwise it is
                     // refused.
                     if ( nRcdDeleted_6 == 0 )
                     {
                        // GXCCtl names the cell the message attaches to, built from the line's
                        // suffix, for example "MATCODMAT_0002" for the second line.
                        GXCCtl = "MATCODMAT_" + sGXsfl_50_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        // None of these methods resets AnyError. Insert056, Update056 and
                        // Delete056 each test it before their checks and writes, so once a line
                        // fails, the later lines of this pass are neither checked nor written.
                        AnyError = 1;
                        GX_FocusControl = edtMatCodMat_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The line's post values are rewritten after it is handled, including "ZT_" copies of
            // its Z values, whatever branch was taken.
            ChangeRowPostValues056( ) ;
         }
         // After the last line the shared line fields and flags are cleared, so the last posted
         // line's material, name, quantity and flags are not left behind in them.
         InitAll056( ) ;
         nRcdExists_6 = 0;
         nIsMod_6 = 0;
         nRcdDeleted_6 = 0;
      }

      /// <summary>
      /// The line's values as the page will post them back, after it was saved or checked.
      /// </summary>
      protected void ChangeRowPostValues056( )
      {
         // Each value is formatted with NToC to its field's digit count (4 for the flags, 7 for
         // the material, 2 for the quantity), and LTrim drops the padding; material 42 becomes
         // "42".
         ChangePostValue( edtavnRcdDeleted_6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_6), 4, 0, ",", ""))) ;
         ChangePostValue( edtMatCodMat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A26MatCodMat), 7, 0, ",", ""))) ;
         ChangePostValue( edtMatNomMat_Internalname, A27MatNomMat) ;
         ChangePostValue( edtMatCaMat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A28MatCaMat), 2, 0, ",", ""))) ;
         // The Z values go under a "ZT_" prefix, not under the "Z26MatCodMat_" and "Z28MatCaMat_"
         // names ReadRow056 reads. Until ConfirmValues050 copies them over, the values as read
         // stay the ones the page sent.
         ChangePostValue( "ZT_"+"Z26MatCodMat_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z26MatCodMat), 7, 0, ",", ""))) ;
         ChangePostValue( "ZT_"+"Z28MatCaMat_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z28MatCaMat), 2, 0, ",", ""))) ;
         ChangePostValue( "nRcdDeleted_6_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_6), 4, 0, ",", ""))) ;
         ChangePostValue( "nRcdExists_6_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_6), 4, 0, ",", ""))) ;
         ChangePostValue( "nIsMod_6_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_6), 4, 0, ",", ""))) ;
         // Enabled states are written back only for lines edited on the page; for other lines the
         // values posted earlier stand.
         if ( nIsMod_6 != 0 )
         {
            ChangePostValue( "vNRCDDELETED_6_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_6_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "MATCODMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCodMat_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "MATNOMMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatNomMat_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "MATCAMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCaMat_Enabled), 5, 0, ".", ""))) ;
         }
      }

      /// <summary>
      /// Checks each posted line as ProcessNestedLevel056 would save it, without writing: a new line
      /// whose material is taken, a line deleted meanwhile, a material that does not exist.
      /// </summary>
      protected void CONFIRM_056( )
      {
         // Same walk over the posted lines as ProcessNestedLevel056, and ReadRow056 again advances
         // the index. It runs only checks and read-only cursors, and it sets IsConfirmed when a
         // line passes them.
         nGXsfl_50_idx = 0;
         while ( nGXsfl_50_idx < nRC_GXsfl_50 )
         {
            ReadRow056( ) ;
            if ( ( nRcdExists_6 != 0 ) || ( nIsMod_6 != 0 ) )
            {
               GetKey056( ) ;
               // Unlike ProcessNestedLevel056, a new line is first tested against RcdFound56. If
               // the activity already holds the material, the line is refused as a duplicate key
               // before any check runs.
               if ( ( nRcdExists_6 == 0 ) && ( nRcdDeleted_6 == 0 ) )
               {
                  if ( RcdFound56 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // BeforeValidate056 is empty. CheckExtendedTable056 then requires the
                     // material to exist in TMATERIAL and fills in its name.
                     BeforeValidate056( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable056( ) ;
                        CloseExtendedTableCursors056( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is only ever set to 1 here. A line that fails leaves it
                           // as it was, and AnyError carries the failure.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     GXCCtl = "MATCODMAT_" + sGXsfl_50_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtMatCodMat_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A line shown as stored or marked, whose row still exists.
                  if ( RcdFound56 != 0 )
                  {
                     if ( nRcdDeleted_6 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // getByPrimaryKey056 replaces the posted quantity and Z values with the
                        // stored ones, so the delete checks run on the stored row, not on what the
                        // page sent.
                        getByPrimaryKey056( ) ;
                        Load056( ) ;
                        BeforeValidate056( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls056( ) ;
                        }
                     }
                     else
                     {
                        // A stored, unmarked line is checked only if it was edited on the page; an
                        // unchanged stored line passes without checks.
                        if ( nIsMod_6 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate056( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable056( ) ;
                              CloseExtendedTableCursors056( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // Same refusal as in ProcessNestedLevel056: the page showed a stored line
                     // whose row is gone and that is not marked for deletion.
                     if ( nRcdDeleted_6 == 0 )
                     {
                        GXCCtl = "MATCODMAT_" + sGXsfl_50_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtMatCodMat_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Post values are rewritten here too, so a check leaves the form's line values and
            // "ZT_" copies as they stood after checking.
            ChangeRowPostValues056( ) ;
         }
      }

      /// <summary>
      /// A line's original (Z) values: JID 3 or 0 takes the quantity from the row read by
      /// getByPrimaryKey056 (T00053) outside insert mode and from the form in insert mode; JID -3
      /// takes every field after a load.
      /// </summary>
      protected void ZM056( short GX_JID )
      {
         // JID 3 comes from getByPrimaryKey056 right after cursor 1 found the row. JID 0 comes
         // from Insert056, where IsIns() holds, so the Z quantity takes the quantity typed in the
         // form.
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // T00053_A28MatCaMat[0] holds the row cursor 1 has just read, so this branch is
               // only meaningful straight after a successful getByPrimaryKey056 execute.
               Z28MatCaMat = T00053_A28MatCaMat[0];
            }
            else
            {
               Z28MatCaMat = A28MatCaMat;
            }
         }
         // JID -3 comes from Load056 after its cursor found the line. Every Z field then equals
         // the loaded value, and CheckOptimisticConcurrency056 compares the stored row against
         // that later.
         if ( GX_JID == -3 )
         {
            Z4IndCodInd = A4IndCodInd;
            Z21AcCoActi = A21AcCoActi;
            Z28MatCaMat = A28MatCaMat;
            Z26MatCodMat = A26MatCodMat;
            Z27MatNomMat = A27MatNomMat;
         }
      }

      protected void standaloneNotModal056( )
      {
         // Clears the link of the material's prompt image, which SendRow056 writes into each line
         // and ReadRow056 reads back.
         imgprompt_26_Link = "";
      }

      /// <summary>
      /// The material of a stored line is its key: only a new line may take one.
      /// </summary>
      protected void standaloneModal056( )
      {
         // Every mode but "INS" locks the material cell, including "DSP", which getByPrimaryKey056
         // sets before calling this, and "UPD" and "DLT".
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtMatCodMat_Enabled = 0;
         }
         else
         {
            edtMatCodMat_Enabled = 1;
         }
      }

      /// <summary>
      /// The line's name and quantity: T000517 reads the activity's rows with their materials' names,
      /// and the row of the line's material is taken.
      /// </summary>
      protected void Load056( )
      {
         /* Using cursor T000517 */
         pr_default.execute(15, new Object[] {A4IndCodInd, A21AcCoActi});
         // Cursor 15 is opened with indicator and activity only, and rows are skipped in code
         // until one has the line's material. For stored materials 0, 5 and 9 and a line with
         // material 9, it reads past 0 and 5 and stops at 9. Status 101 marks the end of the rows.
         while ( (pr_default.getStatus(15) != 101) && ( T000517_A26MatCodMat[0] != A26MatCodMat ) )
         {
            pr_default.readNext(15);
         }
         // If no row matches, RcdFound56 and the A fields keep the values they had when Load056
         // was called.
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound56 = 1;
            A27MatNomMat = T000517_A27MatNomMat[0];
            n27MatNomMat = T000517_n27MatNomMat[0];
            A28MatCaMat = T000517_A28MatCaMat[0];
            n28MatCaMat = T000517_n28MatCaMat[0];
            // Z fields are made equal to what was just loaded, so the values as read match the
            // stored row.
            ZM056( -3) ;
         }
         // Cursor 15 is closed on both paths, so Load056 can run again for the next line.
         pr_default.close(15);
         OnLoadActions056( ) ;
      }

      protected void OnLoadActions056( )
      {
      }

      /// <summary>
      /// The line's material must stand in TMATERIAL; its name comes from there.
      /// </summary>
      protected void CheckExtendedTable056( )
      {
         // nIsDirty_56 starts at 0 for every check; Update056 tests it together with nIsMod_6
         // after this returns.
         nIsDirty_56 = 0;
         Gx_BScreen = 1;
         // Re-applies the mode's rule for the material cell, so a stored line checked in "UPD"
         // mode keeps its material locked.
         standaloneModal056( ) ;
         /* Using cursor T00054 */
         pr_default.execute(2, new Object[] {A26MatCodMat});
         // Status 101 from cursor 2 means the material is not in TMATERIAL. The error is attached
         // to the line's material cell and moves focus there.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "MATCODMAT_" + sGXsfl_50_idx;
            GX_msglist.addItem("No existe 'Material_ Actividad'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMatCodMat_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The name shown for the line is replaced by the one cursor 2 read for the material; the
         // name ReadRow056 took from the cell is not kept.
         A27MatNomMat = T00054_A27MatNomMat[0];
         n27MatNomMat = T00054_n27MatNomMat[0];
         // Cursor 2 is closed here; callers also call CloseExtendedTableCursors056, which closes
         // it again.
         pr_default.close(2);
      }

      protected void CloseExtendedTableCursors056( )
      {
         pr_default.close(2);
      }

      protected void enableDisable056( )
      {
      }

      /// <summary>
      /// An existence test only: cursor 17 with indicator, activity and material sets RcdFound56 to
      /// 1 or 0 and reads no field, so the posted A values are left untouched.
      /// </summary>
      protected void GetKey056( )
      {
         /* Using cursor T000519 */
         pr_default.execute(17, new Object[] {A4IndCodInd, A21AcCoActi, A26MatCodMat});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound56 = 1;
         }
         else
         {
            RcdFound56 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Loads the stored row of the line's full key through cursor 1. Whether or not the row is
      /// found, Gx_mode is saved in sMode6, switched to "DSP" and then restored. sMode6 is one
      /// shared field, so a caller that keeps its own saved mode there must not call this in
      /// between.
      /// </summary>
      protected void getByPrimaryKey056( )
      {
         /* Using cursor T00053 */
         pr_default.execute(1, new Object[] {A4IndCodInd, A21AcCoActi, A26MatCodMat});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The Z quantity is taken from the row while the cursor buffer is still current,
            // before any other cursor runs.
            ZM056( 3) ;
            RcdFound56 = 1;
            // InitializeNonKey056 clears the name, the quantity and the Z quantity set just above.
            // The Z quantity is set again by Load056 through ZM056(-3) when its cursor finds the
            // material.
            InitializeNonKey056( ) ;
            A28MatCaMat = T00053_A28MatCaMat[0];
            n28MatCaMat = T00053_n28MatCaMat[0];
            A26MatCodMat = T00053_A26MatCodMat[0];
            // The key's Z values are set to the key just read, so the values as read describe this
            // stored row.
            Z4IndCodInd = A4IndCodInd;
            Z21AcCoActi = A21AcCoActi;
            Z26MatCodMat = A26MatCodMat;
            sMode6 = Gx_mode;
            // Load056 and standaloneModal056 run in "DSP" mode, which disables the material cell
            // of a stored line, before the caller's mode comes back.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal056( ) ;
            Load056( ) ;
            Gx_mode = sMode6;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are cleared and the line keeps its posted key, and
            // the cell rule is still applied in "DSP" mode.
            RcdFound56 = 0;
            InitializeNonKey056( ) ;
            sMode6 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal056( ) ;
            Gx_mode = sMode6;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode every cell of the line, the Eliminar mark included, is
         // disabled.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes056( ) ;
         }
         // Cursor 1 is closed after either path.
         pr_default.close(1);
      }

      /// <summary>
      /// Compares the line as first read (its Z quantity) with the stored row, locking it.
      /// </summary>
      protected void CheckOptimisticConcurrency056( )
      {
         // New lines have no stored row to compare, so insert mode skips the test and AnyError is
         // left as it was.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00052 */
            pr_default.execute(0, new Object[] {A4IndCodInd, A21AcCoActi, A26MatCodMat});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TACTIND"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Status 101 (no row) or a stored quantity unlike the Z quantity reports the row as
            // changed. A line read with quantity 5 that was since stored as 7 compares 5 with 7
            // and fails. Only the quantity is compared, and cursor 0 is left open for EndLevel056
            // to close.
            if ( (pr_default.getStatus(0) == 101) || ( Z28MatCaMat != T00052_A28MatCaMat[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TACTIND"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// A new line: T000520 inserts the activity's row of the material (without its quantity, which
      /// the statement leaves out).
      /// </summary>
      protected void Insert056( )
      {
         // Steps run in order, each only while AnyError is 0: validation hook, material check, Z
         // values, concurrency test (a no-op in insert mode), rule hooks, then the insert.
         BeforeValidate056( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable056( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM056(0) copies the form quantity into the Z quantity.
            ZM056( 0) ;
            CheckOptimisticConcurrency056( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm056( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert056( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000520 */
                     pr_default.execute(18, new Object[] {A4IndCodInd, A21AcCoActi, A26MatCodMat});
                     pr_default.close(18);
                     // TACTIND is marked as updated for the smart cache as soon as the statement
                     // has run, before its status is tested.
                     dsDefault.SmartCacheProvider.SetUpdated("TACTIND");
                     // Status 1 after the insert is reported as a duplicate key, for example when
                     // a material already on the activity is typed again in a blank line.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load056( ) ;
            }
            // EndLevel056 closes cursor 0 outside insert mode and, on any error, resets
            // context.wjLoc and context.nUserReturn.
            EndLevel056( ) ;
         }
         // Cursor 2 is closed even when the material check was skipped because of an earlier
         // error.
         CloseExtendedTableCursors056( ) ;
      }

      /// <summary>
      /// A changed line: T000521 writes the material's name and the quantity typed to the material's
      /// row of TMATERIAL (not to the activity's row of the material).
      /// </summary>
      protected void Update056( )
      {
         BeforeValidate056( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable056( ) ;
         }
         // The write happens only if the page marked the line as edited or the check marked it
         // dirty. Otherwise only the validation hook and the material check run.
         if ( ( nIsMod_6 != 0 ) || ( nIsDirty_56 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency056( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm056( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate056( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T000521 */
                        pr_default.execute(19, new Object[] {n27MatNomMat, A27MatNomMat, n28MatCaMat, A28MatCaMat, A26MatCodMat});
                        pr_default.close(19);
                        // TMATERIAL, the table this statement writes, is marked as updated for the
                        // smart cache.
                        dsDefault.SmartCacheProvider.SetUpdated("TMATERIAL");
                        // Status 103 is reported as a lock on TMATERIAL.
                        if ( (pr_default.getStatus(19) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TMATERIAL"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate056 is empty, so AnyError still reflects the lock test
                        // just above.
                        DeferredUpdate056( ) ;
                        if ( AnyError == 0 )
                        {
                           // After a successful write the line is re-read, so its A and Z values
                           // match the stored row when the form is drawn again.
                           getByPrimaryKey056( ) ;
                        }
                        else
                        {
                           // On an error a general message is added beside the lock message.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel056( ) ;
            }
         }
         CloseExtendedTableCursors056( ) ;
      }

      protected void DeferredUpdate056( )
      {
      }

      /// <summary>
      /// A line marked for deletion: its checks run, but no statement of the screen deletes one line
      /// (T000522, in that place, inserts a TMATERIAL row), so the line stays; the activity's own
      /// Delete removes it with the activity (T000515).
      /// </summary>
      protected void Delete056( )
      {
         // "DLT" stays the mode on return, because the save before EndLevel056 stores "DLT"
         // itself; ProcessNestedLevel056 sets the mode again for each line.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate056( ) ;
         if ( AnyError == 0 )
         {
            // The stored quantity must still equal the Z quantity, or the line is reported as
            // changed and the remaining steps are skipped.
            CheckOptimisticConcurrency056( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls056 runs before the rule hooks and refreshes the material's name for
            // the line.
            OnDeleteControls056( ) ;
            AfterConfirm056( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete056( ) ;
            }
         }
         sMode6 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel056( ) ;
         Gx_mode = sMode6;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls056( )
      {
         // Called in "DLT" mode, this locks the material cell before the name is read.
         standaloneModal056( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T000518 */
            pr_default.execute(16, new Object[] {A26MatCodMat});
            A27MatNomMat = T000518_A27MatNomMat[0];
            n27MatNomMat = T000518_n27MatNomMat[0];
            pr_default.close(16);
         }
      }

      protected void EndLevel056( )
      {
         // Cursor 0 is opened only by CheckOptimisticConcurrency056, which does nothing in insert
         // mode, so it is closed only outside that mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            // Any recorded error resets context.wjLoc to empty and context.nUserReturn to 0.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// The activity's lines: T000524 reads every row of the indicator, and those of the activity
      /// other than its own (material 0) are taken.
      /// </summary>
      public void ScanStart056( )
      {
         /* Using cursor T000524 */
         pr_default.execute(22, new Object[] {A4IndCodInd});
         // Cursor 22 is opened with the indicator only, and the code skips rows of other
         // activities and rows with material 0. With rows (activity 1, material 0), (activity 1,
         // material 4) and (activity 2, material 4) and the form on activity 1, it stops at
         // material 4. Status 101 ends the scan.
         while ( (pr_default.getStatus(22) != 101) && ( ( T000524_A21AcCoActi[0] != A21AcCoActi ) || ( T000524_A26MatCodMat[0] == 0 ) ) )
         {
            pr_default.readNext(22);
         }
         // Only the material is taken from the scan; getByPrimaryKey056 loads the rest. The cursor
         // stays open for ScanNext056 until ScanEnd056 closes it.
         RcdFound56 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound56 = 1;
            A26MatCodMat = T000524_A26MatCodMat[0];
         }
      }

      protected void ScanNext056( )
      {
         /* Scan next routine */
         pr_default.readNext(22);
         // The filter must match the one in ScanStart056, or the first line and the later lines
         // would be chosen by different rules.
         while ( (pr_default.getStatus(22) != 101) && ( ( T000524_A21AcCoActi[0] != A21AcCoActi ) || ( T000524_A26MatCodMat[0] == 0 ) ) )
         {
            pr_default.readNext(22);
         }
         RcdFound56 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound56 = 1;
            A26MatCodMat = T000524_A26MatCodMat[0];
         }
      }

      protected void ScanEnd056( )
      {
         // Closes the scan cursor; DrawControls calls this once RcdFound56 drops to 0.
         pr_default.close(22);
      }

      protected void AfterConfirm056( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert056( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate056( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete056( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete056( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate056( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes056( )
      {
         // The enabled states set here reach the page through the hidden fields SendRow056 writes
         // and come back through ReadRow056.
         edtMatCodMat_Enabled = 0;
         edtMatNomMat_Enabled = 0;
         edtMatCaMat_Enabled = 0;
         edtavnRcdDeleted_6_Enabled = 0;
      }

      protected void send_integrity_lvl_hashes056( )
      {
      }

      protected void send_integrity_lvl_hashes055( )
      {
      }

      protected void SubsflControlProps_506( )
      {
         // Control names carry the line's four-digit suffix, so this must run whenever
         // sGXsfl_50_idx changes, before a line is read or sent; suffix "0003" gives
         // "MATCODMAT_0003".
         edtavnRcdDeleted_6_Internalname = "vNRCDDELETED_6_"+sGXsfl_50_idx;
         edtMatCodMat_Internalname = "MATCODMAT_"+sGXsfl_50_idx;
         imgprompt_26_Internalname = "PROMPT_26_"+sGXsfl_50_idx;
         edtMatNomMat_Internalname = "MATNOMMAT_"+sGXsfl_50_idx;
         edtMatCaMat_Internalname = "MATCAMAT_"+sGXsfl_50_idx;
      }

      protected void SubsflControlProps_fel_506( )
      {
         // Same names built from sGXsfl_50_fel_idx instead of sGXsfl_50_idx.
         edtavnRcdDeleted_6_Internalname = "vNRCDDELETED_6_"+sGXsfl_50_fel_idx;
         edtMatCodMat_Internalname = "MATCODMAT_"+sGXsfl_50_fel_idx;
         imgprompt_26_Internalname = "PROMPT_26_"+sGXsfl_50_fel_idx;
         edtMatNomMat_Internalname = "MATNOMMAT_"+sGXsfl_50_fel_idx;
         edtMatCaMat_Internalname = "MATCAMAT_"+sGXsfl_50_fel_idx;
      }

      protected void AddRow056( )
      {
         nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
         SubsflControlProps_506( ) ;
         SendRow056( ) ;
      }

      /// <summary>
      /// Reads the next posted line: its cells' enabled state, the Eliminar mark, the material, its
      /// name and quantity, the values as read (Z) and the line's state flags.
      /// </summary>
      protected void ReadRow056( )
      {
         // The index is shared with the callers' loops, which stop once it reaches nRC_GXsfl_50,
         // so this increment is what ends them.
         nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
         SubsflControlProps_506( ) ;
         // Enabled states come from the hidden "…Enabled" fields SendRow056 wrote for the same
         // line.
         edtavnRcdDeleted_6_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_6_"+sGXsfl_50_idx+"Enabled"), ",", "."));
         edtMatCodMat_Enabled = (int)(context.localUtil.CToN( cgiGet( "MATCODMAT_"+sGXsfl_50_idx+"Enabled"), ",", "."));
         edtMatNomMat_Enabled = (int)(context.localUtil.CToN( cgiGet( "MATNOMMAT_"+sGXsfl_50_idx+"Enabled"), ",", "."));
         edtMatCaMat_Enabled = (int)(context.localUtil.CToN( cgiGet( "MATCAMAT_"+sGXsfl_50_idx+"Enabled"), ",", "."));
         imgprompt_26_Link = cgiGet( "PROMPT_26_"+sGXsfl_50_idx+"Link");
         // The Eliminar cell must hold 0 to 9999. A value such as -1 adds a bad-number message and
         // sets the flag to 0. The flag is set again from the line's hidden field further down, so
         // the save branches see the hidden value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_6_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_6_" + sGXsfl_50_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_6_Internalname;
            wbErr = true;
            nRcdDeleted_6 = 0;
         }
         else
         {
            nRcdDeleted_6 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_6_Internalname), ",", "."));
         }
         // The material must fit seven digits, 0 to 9999999, the same width NToC uses when the
         // line is written back; outside that range it becomes 0 with an error.
         if ( ( ( context.localUtil.CToN( cgiGet( edtMatCodMat_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMatCodMat_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
         {
            GXCCtl = "MATCODMAT_" + sGXsfl_50_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMatCodMat_Internalname;
            wbErr = true;
            A26MatCodMat = 0;
         }
         else
         {
            A26MatCodMat = (int)(context.localUtil.CToN( cgiGet( edtMatCodMat_Internalname), ",", "."));
         }
         // The posted name is upper-cased; CheckExtendedTable056 replaces it with the name read
         // from TMATERIAL.
         A27MatNomMat = StringUtil.Upper( cgiGet( edtMatNomMat_Internalname));
         n27MatNomMat = false;
         // The quantity must fit two digits, 0 to 99; outside that range it becomes 0 with an
         // error.
         if ( ( ( context.localUtil.CToN( cgiGet( edtMatCaMat_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMatCaMat_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
         {
            GXCCtl = "MATCAMAT_" + sGXsfl_50_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMatCaMat_Internalname;
            wbErr = true;
            A28MatCaMat = 0;
            n28MatCaMat = false;
         }
         else
         {
            A28MatCaMat = (short)(context.localUtil.CToN( cgiGet( edtMatCaMat_Internalname), ",", "."));
            n28MatCaMat = false;
         }
         // A quantity of 0 counts as null, so the flags set above are overridden; a posted "0"
         // gives n28MatCaMat true, and any other value gives false.
         n28MatCaMat = ((0==A28MatCaMat) ? true : false);
         GXCCtl = "Z26MatCodMat_" + sGXsfl_50_idx;
         // The values as read come from the hidden Z fields written with the line, not from the
         // cells, so edits in the cells do not change them.
         Z26MatCodMat = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z28MatCaMat_" + sGXsfl_50_idx;
         Z28MatCaMat = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdDeleted_6_" + sGXsfl_50_idx;
         // This hidden value replaces the flag taken from the Eliminar cell above.
         nRcdDeleted_6 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_6_" + sGXsfl_50_idx;
         nRcdExists_6 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_6_" + sGXsfl_50_idx;
         nIsMod_6 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // CheckSecurityRow0550 only loads the site key into GXKey; if GxWebError is set
         // afterwards, the method returns.
         CheckSecurityRow0550( sGXsfl_50_idx) ;
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void sendsecurityrow_506( )
      {
         // Loads the site key into GXKey after a line has been added to the grid.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRow0550( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void assign_properties_default( )
      {
         // Keeps the material cell's current enabled state in defedtMatCodMat_Enabled.
         defedtMatCodMat_Enabled = edtMatCodMat_Enabled;
      }

      /// <summary>
      /// After a save the lines' values as saved become the values as read.
      /// </summary>
      protected void ConfirmValues050( )
      {
         // Walks every posted line, numbered from 1 like ReadRow056, and renames values only. Each
         // "ZT_" copy left by ChangeRowPostValues056 replaces the matching Z value and is deleted,
         // so "ZT_Z28MatCaMat_0001" = "7" becomes "Z28MatCaMat_0001" = "7".
         nGXsfl_50_idx = 0;
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
         SubsflControlProps_506( ) ;
         while ( nGXsfl_50_idx < nRC_GXsfl_50 )
         {
            // The index advances before use, so suffixes run from "0001" up to the posted line
            // count.
            nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
            SubsflControlProps_506( ) ;
            ChangePostValue( "Z26MatCodMat_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z26MatCodMat_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_"+"Z26MatCodMat_"+sGXsfl_50_idx) ;
            ChangePostValue( "Z28MatCaMat_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z28MatCaMat_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_"+"Z28MatCaMat_"+sGXsfl_50_idx) ;
         }
      }

      protected void InitializeNonKey056( )
      {
         // Only non-key values are cleared, with their null flags set to false; the Z quantity
         // goes back to 0 as well.
         A27MatNomMat = "";
         n27MatNomMat = false;
         A28MatCaMat = 0;
         n28MatCaMat = false;
         Z28MatCaMat = 0;
      }

      protected void InitAll056( )
      {
         // Clears the material too, so a blank line starts with material 0, the value ScanStart056
         // skips when reading stored lines.
         A26MatCodMat = 0;
         InitializeNonKey056( ) ;
      }

      protected void StandaloneModalInsert056( )
      {
      }

      /// <summary>
      /// One material line of the grid: its cells (the Eliminar mark, the material, which only a new
      /// line may take, its name as read and the quantity), then the hidden fields that ReadRow056
      /// reads back on the next post: the values as read (Z), the line's state flags and each cell's
      /// enabled state.
      /// </summary>
      protected void SendRow056( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // Backcolorstyle picks the line's look. 0 uses the class plus "Odd"; 1 uses
         // subGrid1_Allbackcolor and "Uniform"; 2 uses a fixed colour and "Odd". A class is only
         // set when subGrid1_Class is not empty.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            // 0xF0 + (0xF0 << 8) + (0xF0 << 16) is 240 + 61440 + 15728640 = 15790320, the same
            // byte in all three places.
            subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16) ;
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            if ( ( nGXsfl_50_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_6_" + sGXsfl_50_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 51,'',false,'" + sGXsfl_50_idx + "',50)\"";
         ROClassString = "Attribute";
         // The data-gxoch1 attribute in TempTags carries a script that sets this line's hidden
         // nIsMod_6 field to 1. That is how a line counts as edited for ProcessNestedLevel056 and
         // CONFIRM_056.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_6_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_6), 4, 0, ",", "")),((edtavnRcdDeleted_6_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_6), "ZZZ9")) : context.localUtil.Format( (decimal)(nRcdDeleted_6), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,51);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_6_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_6_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_6_" + sGXsfl_50_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 52,'',false,'" + sGXsfl_50_idx + "',50)\"";
         ROClassString = "Attribute";
         // The material cell is editable only when edtMatCodMat_Enabled is non-zero, which
         // standaloneModal056 allows in "INS" mode alone; values use the seven-digit format.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMatCodMat_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A26MatCodMat), 7, 0, ",", "")),((edtMatCodMat_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A26MatCodMat), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A26MatCodMat), "ZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,52);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtMatCodMat_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtMatCodMat_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)7,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image uses imgprompt_26_Link, which standaloneNotModal056 clears and
         // ReadRow056 reads back from the line's hidden link field.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_26_Internalname,(String)sImgUrl,(String)imgprompt_26_Link,(String)"",(String)"",context.GetTheme( ),(int)imgprompt_26_Visible,(short)1,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Subfile cell */
         ROClassString = "Attribute";
         // The name cell has no TempTags, so editing it does not set the line's nIsMod_6 field.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMatNomMat_Internalname,A27MatNomMat,StringUtil.RTrim( context.localUtil.Format( A27MatNomMat, "@!")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtMatNomMat_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtMatNomMat_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_6_" + sGXsfl_50_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 55,'',false,'" + sGXsfl_50_idx + "',50)\"";
         ROClassString = "Attribute";
         // The quantity cell uses the two-digit format, matching the 0 to 99 range ReadRow056
         // accepts.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMatCaMat_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A28MatCaMat), 2, 0, ",", "")),((edtMatCaMat_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A28MatCaMat), "Z9")) : context.localUtil.Format( (decimal)(A28MatCaMat), "Z9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,55);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtMatCaMat_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtMatCaMat_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashes056( ) ;
         // The hidden fields between ajax_sending_grid_row(Grid1Row) and
         // ajax_sending_grid_row(null) use the exact names ReadRow056 reads on the next post, so
         // both sides must change together.
         GXCCtl = "Z26MatCodMat_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z26MatCodMat), 7, 0, ",", "")));
         GXCCtl = "Z28MatCaMat_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z28MatCaMat), 2, 0, ",", "")));
         GXCCtl = "nRcdDeleted_6_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_6), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_6_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_6), 4, 0, ",", "")));
         GXCCtl = "nIsMod_6_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_6), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_6_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_6_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MATCODMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCodMat_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MATNOMMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatNomMat_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MATCAMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCaMat_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROMPT_26_"+sGXsfl_50_idx+"Link", StringUtil.RTrim( imgprompt_26_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after its hidden fields are written;
         // sendsecurityrow_506 then loads the site key.
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_506( ) ;
      }

      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last, select), the activity's key
      /// (indicator and activity code) with the Get button, its description, number of classes,
      /// date and observations, the grid of its materials (the stored ones, then blank lines for new
      /// ones) and the Confirm, Check, Cancel, Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table holds the toolbar row, the inner table of fields and grid, and the
         // button row, in that order.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Indicador", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtIndCodInd_Internalname, StringUtil.RTrim( A4IndCodInd), StringUtil.RTrim( context.localUtil.Format( A4IndCodInd, "@!")), TempTags+" onchange=\""+"gx.evt.set_validstatus(false);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIndCodInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIndCodInd_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TActInd.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_4_Internalname, sImgUrl, imgprompt_4_Link, "", "", context.GetTheme( ), imgprompt_4_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Actividad", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAcCoActi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A21AcCoActi), 3, 0, ",", "")), ((edtAcCoActi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A21AcCoActi), "ZZ9")) : context.localUtil.Format( (decimal)(A21AcCoActi), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAcCoActi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAcCoActi_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TActInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Descripción", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAcDeActi_Internalname, A22AcDeActi, StringUtil.RTrim( context.localUtil.Format( A22AcDeActi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAcDeActi_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Cantidad Clases", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAcCanCla_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A23AcCanCla), 2, 0, ",", "")), ((edtAcCanCla_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A23AcCanCla), "Z9")) : context.localUtil.Format( (decimal)(A23AcCanCla), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAcCanCla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAcCanCla_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Fecha Actividad", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtAcFeActi_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtAcFeActi_Internalname, context.localUtil.Format(A24AcFeActi, "99/99/99"), context.localUtil.Format( A24AcFeActi, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAcFeActi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAcFeActi_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TActInd.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Observaciones", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_html_textarea( context, edtAcObActi_Internalname, A25AcObActi, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", 0, 1, edtAcObActi_Enabled, 0, 80, "chr", 7, "row", StyleString, ClassString, "", "", "1024", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_6), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_6_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Material");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A26MatCodMat), 7, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCodMat_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Nombre");
         Grid1Column.AddObjectProperty("Value", A27MatNomMat);
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatNomMat_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Cantidad");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A28MatCaMat), 2, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCaMat_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The grid index restarts at 0, and each AddRow056 or ReadRow056 advances it, so drawn
         // lines are numbered from 1.
         nGXsfl_50_idx = 0;
         // nKeyPressed and AnyError pick the source of the lines. 1 without an error loads the
         // stored lines (outside insert mode). 3, 4, or 1 with an error redraws the posted lines
         // as ReadRow056 reads them, so typed values survive. Any other value loads the stored
         // lines.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount56 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_6 = 1;
               ScanStart056( ) ;
               while ( RcdFound56 != 0 )
               {
                  init_level_properties6( ) ;
                  // Loads the name, quantity and Z values of the material the scan found, in "DSP"
                  // mode, which locks its material cell.
                  getByPrimaryKey056( ) ;
                  AddRow056( ) ;
                  ScanNext056( ) ;
               }
               ScanEnd056( ) ;
               nBlankRcdCount56 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal056( ) ;
            standaloneModal056( ) ;
            sMode6 = Gx_mode;
            // Only lines the page did not show as stored are switched to "INS" mode, so their
            // material cell is enabled again. Once switched, the mode stays until the loop ends.
            // Other lines keep the enabled state ReadRow056 took from their hidden fields, and
            // sMode6 restores the mode afterwards.
            while ( nGXsfl_50_idx < nRC_GXsfl_50 )
            {
               bGXsfl_50_Refreshing = true;
               ReadRow056( ) ;
               if ( ( nRcdExists_6 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal056( ) ;
               }
               SendRow056( ) ;
               bGXsfl_50_Refreshing = false;
            }
            Gx_mode = sMode6;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount56 = 5;
            // Every line sent in this branch is flagged as stored.
            nRcdExists_6 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart056( ) ;
               while ( RcdFound56 != 0 )
               {
                  // The suffix is set to the next line before getByPrimaryKey056 runs, so messages
                  // and control names point at that line; AddRow056 then raises the index to the
                  // same number, 2 becoming 3 with suffix "0003".
                  sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_506( ) ;
                  init_level_properties6( ) ;
                  standaloneNotModal056( ) ;
                  getByPrimaryKey056( ) ;
                  standaloneModal056( ) ;
                  AddRow056( ) ;
                  ScanNext056( ) ;
               }
               ScanEnd056( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank lines are drawn in "INS" mode, with cleared fields and all three flags at 0.
            // They count as untouched new lines and are skipped when posted unless something is
            // typed in them.
            sMode6 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The suffix points at the first blank line before its fields are cleared, so control
            // names refer to that line.
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx+1), 4, 0), 4, "0");
            SubsflControlProps_506( ) ;
            InitAll056( ) ;
            init_level_properties6( ) ;
            nRcdExists_6 = 0;
            nIsMod_6 = 0;
            nRcdDeleted_6 = 0;
            // The count of blank lines is nBlankRcdUsr56 plus nBlankRcdCount56; with
            // nBlankRcdUsr56 at 0 and the count at 5, five lines are added. The redraw branch does
            // not set nBlankRcdCount56 in this method, so there it keeps its earlier value.
            nBlankRcdCount56 = (short)(nBlankRcdUsr56+nBlankRcdCount56);
            fRowAdded = 0;
            while ( nBlankRcdCount56 > 0 )
            {
               standaloneNotModal056( ) ;
               standaloneModal056( ) ;
               AddRow056( ) ;
               // With nKeyPressed 4, focus moves to the material cell of the first blank line
               // only; fRowAdded stops later lines from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtMatCodMat_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount56 = (short)(nBlankRcdCount56-1);
            }
            Gx_mode = sMode6;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // On a full page load the grid goes out as JavaScript source. Its values are sent either
         // as a hidden field (Ajax or SPA requests) or as a literal hidden input with the value in
         // single quotes.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // The buttons' visibility and enabled state come from their fields, and each names its
         // event: EENTER, ECHECK, ECANCEL, EDELETE.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 2, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TActInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The line's material as read, taken from its hidden Z field or set by getByPrimaryKey056
      /// and ZM056.
      /// </summary>
      private int Z26MatCodMat ;
      /// <summary>
      /// The line's quantity as read; CheckOptimisticConcurrency056 compares it with the stored row
      /// before an update or delete.
      /// </summary>
      private short Z28MatCaMat ;
   }

}
