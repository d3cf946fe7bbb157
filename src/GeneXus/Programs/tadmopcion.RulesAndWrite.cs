/*
 * Runs the record screen for AdmOpcion rows. The navigation, get and check buttons read rows by
 * key or by scan and set Gx_mode (INS, UPD or DLT). The write methods then insert, update or
 * delete one row and end the transaction through EndLevel0C14. DrawControls writes the HTML from
 * the same attribute and Enabled fields. Every step reports trouble by adding a message and
 * setting AnyError, and each later step runs only while AnyError stays 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Opciones del modulo de admisio" (tadmopcion) that none of its
   /// pieces holds, written after 045's tchepos2, a screen of the same form: start, the buttons,
   /// insert, update and delete of AdmOpcion with commit, read-only fields and the drawing, in the
   /// order of the controls tadmopcion names (init_default_properties). No file gives the labels
   /// of the text blocks: they are the attributes' names; the check boxes carry their captions.
   /// </summary>
   public partial class tadmopcion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order: server startup, then the standard buttons are disabled and
      /// enableDisable sets the controls, and only after that does Process handle the request, so
      /// Process finds the controls already set.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Verify button: picks the insert, update or delete check by comparing the typed key with
      /// Z66AdmOpcNum, the key as last read. Example: row 5 is shown (Z66AdmOpcNum 5) and the user
      /// types 7. If 7 exists, the key goes back to 5 with an error. If 7 does not exist, the mode
      /// turns to INS and insert_Check runs.
      /// </summary>
      protected void btn_Check( )
      {
         // nKeyPressed 3 marks the check action; the navigation and get buttons set 2.
         nKeyPressed = 3;
         // IsConfirmed is cleared and sent to the page, so a confirmation from before this check
         // does not carry over.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The branches below read RcdFound14 as GetKey0C14 leaves it: 1 means a row with the
         // typed key is stored.
         GetKey0C14( ) ;
         if ( RcdFound14 == 1 )
         {
            // A new row whose key is already stored would duplicate the primary key, so the check
            // fails and focus moves to the key field.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ADMOPCNUM");
               AnyError = 1;
               GX_FocusControl = edtAdmOpcNum_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A66AdmOpcNum != Z66AdmOpcNum )
            {
               // The key was edited on a row read for update. It is put back to the value as read,
               // and the user must fetch the other key first.
               A66AdmOpcNum = Z66AdmOpcNum;
               AssignAttri("", false, "A66AdmOpcNum", StringUtil.LTrimStr( (decimal)(A66AdmOpcNum), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ADMOPCNUM");
               AnyError = 1;
               GX_FocusControl = edtAdmOpcNum_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key is the same as when read, so a delete goes to delete_Check and any other
               // mode becomes an update.
               if ( IsDlt( )  )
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
         }
         else
         {
            // No stored row has this key, and a changed key means a new row, so the mode becomes
            // INS.
            if ( A66AdmOpcNum != Z66AdmOpcNum )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The key is unchanged but its row is gone. In update mode this is reported as a
               // deleted record instead of quietly becoming an insert.
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ADMOPCNUM");
                  AnyError = 1;
                  GX_FocusControl = edtAdmOpcNum_Internalname;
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
         // A check writes nothing. Cursors 1 and 0 are closed and the data stores rolled back
         // whatever branch ran, so no lock or pending change outlives the check.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tadmopcion",pr_default);
         // Focus ends on the first check box, the first field after the key.
         GX_FocusControl = chkAdmOpcCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Every check ends here: CONFIRM_0C0 runs and IsConfirmed is then cleared and sent to the
      /// page, so the user must confirm again before any write.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_0C0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update checks take exactly the insert path.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Delete checks take exactly the insert path as well.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Get button: reads the row whose key is typed, and adds a key-not-found error when none
      /// exists. The standalone routines run afterwards whether or not a row was found.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ADMOPCNUM");
            AnyError = 1;
            GX_FocusControl = edtAdmOpcNum_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = chkAdmOpcCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// First button: the scan's first row supplies the key, the scan is closed, and
      /// getByPrimaryKey loads the whole row for that key. With no rows, the mode is left as it
      /// was.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0C14( ) ;
         if ( RcdFound14 == 0 )
         {
            // AnyError is not set here, so an empty table only produces a message.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // A row was found and is shown for editing, so the mode becomes UPD.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = chkAdmOpcCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0C14( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Previous button: move_previous sets RcdFound14. The mode becomes UPD only when a row was
      /// found, and getByPrimaryKey then loads the row for the current key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = chkAdmOpcCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Next button: the same flow as btn_previous, moving forward through the rows.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = chkAdmOpcCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Last button: reads the whole scan row by row to reach the final key, then closes the scan
      /// and loads that row, so its cost grows with the number of rows.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0C14( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The scan reads forward to its last row; the key keeps the last one found.
            while ( RcdFound14 != 0 )
            {
               ScanNext0C14( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = chkAdmOpcCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0C14( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select reads the row for the typed key without the messages, focus and standalone steps
      /// that btn_get adds.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or a delete the stored row is read again with a lock and compared with
      /// the values as they were read (Z): a row gone or changed by another user is refused.
      /// </summary>
      protected void CheckOptimisticConcurrency0C14( )
      {
         // An insert has no stored row to compare, so nothing is read or checked while IsIns()
         // holds.
         if ( ! IsIns( ) )
         {
            /* Using cursor T000C2 */
            pr_default.execute(0, new Object[] {A66AdmOpcNum});
            // Cursor 0 reads the stored row by the screen key. Status 103 gets the record-locked
            // message and stops the write. The cursor stays open until EndLevel0C14 or btn_Check
            // closes it.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AdmOpcion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc becomes true when status 101 shows the row is gone, or when any stored
               // column differs from its Z value. Text columns are compared with StringUtil.StrCmp
               // and the others with !=. The key is not compared, since it selected the row.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z67AdmOpcCon != T000C2_A67AdmOpcCon[0] ) || ( Z68AdmOpcAut != T000C2_A68AdmOpcAut[0] ) || ( Z69AdmOpcBlo != T000C2_A69AdmOpcBlo[0] ) || ( Z70AdmOpcAlu != T000C2_A70AdmOpcAlu[0] ) || ( Z71AdmOpcCam != T000C2_A71AdmOpcCam[0] ) || ( Z72AdmOpcIre != T000C2_A72AdmOpcIre[0] ) || ( Z63PaiConPai != T000C2_A63PaiConPai[0] ) || ( StringUtil.StrCmp(Z74DptoCod, T000C2_A74DptoCod[0]) != 0 ) || ( StringUtil.StrCmp(Z76CiuCod, T000C2_A76CiuCod[0]) != 0 ) || ( StringUtil.StrCmp(Z78BarCod, T000C2_A78BarCod[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Example: the row was read with AdmOpcCon 1 (Z67AdmOpcCon 1) and the stored value
               // is now 0. Only that column is logged, with Old 1 and Current 0, and then the
               // write is refused.
               if ( Gx_longc )
               {
                  if ( ( Z67AdmOpcCon != T000C2_A67AdmOpcCon[0] ) )
                  {
                     GXUtil.WriteLog("tadmopcion:[seudo value changed for attri]"+"AdmOpcCon");
                     GXUtil.WriteLogRaw("Old: ",Z67AdmOpcCon);
                     GXUtil.WriteLogRaw("Current: ",T000C2_A67AdmOpcCon[0]);
                  }
                  if ( ( Z68AdmOpcAut != T000C2_A68AdmOpcAut[0] ) )
                  {
                     GXUtil.WriteLog("tadmopcion:[seudo value changed for attri]"+"AdmOpcAut");
                     GXUtil.WriteLogRaw("Old: ",Z68AdmOpcAut);
                     GXUtil.WriteLogRaw("Current: ",T000C2_A68AdmOpcAut[0]);
                  }
                  if ( ( Z69AdmOpcBlo != T000C2_A69AdmOpcBlo[0] ) )
                  {
                     GXUtil.WriteLog("tadmopcion:[seudo value changed for attri]"+"AdmOpcBlo");
                     GXUtil.WriteLogRaw("Old: ",Z69AdmOpcBlo);
                     GXUtil.WriteLogRaw("Current: ",T000C2_A69AdmOpcBlo[0]);
                  }
                  if ( ( Z70AdmOpcAlu != T000C2_A70AdmOpcAlu[0] ) )
                  {
                     GXUtil.WriteLog("tadmopcion:[seudo value changed for attri]"+"AdmOpcAlu");
                     GXUtil.WriteLogRaw("Old: ",Z70AdmOpcAlu);
                     GXUtil.WriteLogRaw("Current: ",T000C2_A70AdmOpcAlu[0]);
                  }
                  if ( ( Z71AdmOpcCam != T000C2_A71AdmOpcCam[0] ) )
                  {
                     GXUtil.WriteLog("tadmopcion:[seudo value changed for attri]"+"AdmOpcCam");
                     GXUtil.WriteLogRaw("Old: ",Z71AdmOpcCam);
                     GXUtil.WriteLogRaw("Current: ",T000C2_A71AdmOpcCam[0]);
                  }
                  if ( ( Z72AdmOpcIre != T000C2_A72AdmOpcIre[0] ) )
                  {
                     GXUtil.WriteLog("tadmopcion:[seudo value changed for attri]"+"AdmOpcIre");
                     GXUtil.WriteLogRaw("Old: ",Z72AdmOpcIre);
                     GXUtil.WriteLogRaw("Current: ",T000C2_A72AdmOpcIre[0]);
                  }
                  if ( ( Z63PaiConPai != T000C2_A63PaiConPai[0] ) )
                  {
                     GXUtil.WriteLog("tadmopcion:[seudo value changed for attri]"+"PaiConPai");
                     GXUtil.WriteLogRaw("Old: ",Z63PaiConPai);
                     GXUtil.WriteLogRaw("Current: ",T000C2_A63PaiConPai[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z74DptoCod, T000C2_A74DptoCod[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tadmopcion:[seudo value changed for attri]"+"DptoCod");
                     GXUtil.WriteLogRaw("Old: ",Z74DptoCod);
                     GXUtil.WriteLogRaw("Current: ",T000C2_A74DptoCod[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z76CiuCod, T000C2_A76CiuCod[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tadmopcion:[seudo value changed for attri]"+"CiuCod");
                     GXUtil.WriteLogRaw("Old: ",Z76CiuCod);
                     GXUtil.WriteLogRaw("Current: ",T000C2_A76CiuCod[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z78BarCod, T000C2_A78BarCod[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tadmopcion:[seudo value changed for attri]"+"BarCod");
                     GXUtil.WriteLogRaw("Old: ",Z78BarCod);
                     GXUtil.WriteLogRaw("Current: ",T000C2_A78BarCod[0]);
                  }
                  // One message covers all changed columns. AnyError then makes the caller skip
                  // the write, and EndLevel0C14 rolls back.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AdmOpcion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the screen's row. The stages run in order, each only while AnyError is 0: validate
      /// rules, the extended-table check, ZM0C14, the concurrency check, the confirm and
      /// before-insert hooks, then the insert itself. EndLevel0C14 commits or rolls back, and the
      /// extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert0C14( )
      {
         BeforeValidate0C14( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0C14( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0C14( 0) ;
            CheckOptimisticConcurrency0C14( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0C14( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0C14( ) ;
                  // The insert passes the key first, then each nullable column as its null flag
                  // followed by its value, in the cursor's parameter order.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000C16 */
                     pr_default.execute(14, new Object[] {A66AdmOpcNum, n67AdmOpcCon, A67AdmOpcCon, n68AdmOpcAut, A68AdmOpcAut, n69AdmOpcBlo, A69AdmOpcBlo, n70AdmOpcAlu, A70AdmOpcAlu, n71AdmOpcCam, A71AdmOpcCam, n72AdmOpcIre, A72AdmOpcIre, n63PaiConPai, A63PaiConPai, n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
                     pr_default.close(14);
                     // Tells the data store's smart cache that AdmOpcion has changed, before the
                     // status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("AdmOpcion");
                     // Status 1 from the insert is reported as a duplicate primary key, and the
                     // transaction is rolled back.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           // The success message and ResetCaption0C0 come only when no error was
                           // raised at any stage.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption0C0();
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
            else
            {
               // When the concurrency check fails, Load0C14 runs in place of the write.
               Load0C14( ) ;
            }
            // EndLevel0C14 runs whether or not the write succeeded, so the transaction always
            // ends: a commit when AnyError is 0, otherwise a rollback.
            EndLevel0C14( ) ;
         }
         CloseExtendedTableCursors0C14( ) ;
      }

      /// <summary>
      /// Updates the row with the screen key, through the same stages as Insert0C14 but with
      /// BeforeUpdate0C14 as the last hook. The key is passed last to the update cursor, after each
      /// column's null flag and value.
      /// </summary>
      protected void Update0C14( )
      {
         BeforeValidate0C14( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0C14( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0C14( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0C14( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0C14( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000C17 */
                     pr_default.execute(15, new Object[] {n67AdmOpcCon, A67AdmOpcCon, n68AdmOpcAut, A68AdmOpcAut, n69AdmOpcBlo, A69AdmOpcBlo, n70AdmOpcAlu, A70AdmOpcAlu, n71AdmOpcCam, A71AdmOpcCam, n72AdmOpcIre, A72AdmOpcIre, n63PaiConPai, A63PaiConPai, n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod, A66AdmOpcNum});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("AdmOpcion");
                     // Status 103 from the update gets the record-locked message.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AdmOpcion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate0C14 is empty. It runs after the row write and before the
                     // after-update rules.
                     DeferredUpdate0C14( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the row is read back by key before the
                           // success message.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption0C0();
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
            EndLevel0C14( ) ;
         }
         CloseExtendedTableCursors0C14( ) ;
      }

      protected void DeferredUpdate0C14( )
      {
      }

      /// <summary>
      /// Deletes the row with the screen key. Unlike insert and update, no extended-table check
      /// runs. After the concurrency check, OnDeleteControls0C14 fills the lookup fields, the
      /// confirm and before-delete hooks run, and the row is removed.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0C14( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0C14( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0C14( ) ;
            AfterConfirm0C14( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0C14( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000C18 */
                  pr_default.execute(16, new Object[] {A66AdmOpcNum});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("AdmOpcion");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After a delete, the screen shows the next row in UPD mode. If none
                        // remains, the fields are reset and the mode becomes INS for a new entry.
                        move_next( ) ;
                        if ( RcdFound14 == 0 )
                        {
                           InitAll0C14( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaption0C0();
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
         // EndLevel0C14 closes cursor 0 only outside INS mode, but the lines above may have
         // switched to INS. So the mode is set to DLT for the call, which closes the locked read,
         // and then restored.
         sMode14 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0C14( ) ;
         Gx_mode = sMode14;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and, when it raises no error, reads the lookup fields for the row:
      /// PaiCodPai and PaiNomPai by PaiConPai, DptoNom by DptoCod, CiuNom by DptoCod and CiuCod,
      /// and BarDes by all three codes. Each value comes with its null flag, and each cursor is
      /// closed as soon as it is read.
      /// </summary>
      protected void OnDeleteControls0C14( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T000C19 */
            pr_default.execute(17, new Object[] {n63PaiConPai, A63PaiConPai});
            A73PaiCodPai = T000C19_A73PaiCodPai[0];
            n73PaiCodPai = T000C19_n73PaiCodPai[0];
            A64PaiNomPai = T000C19_A64PaiNomPai[0];
            n64PaiNomPai = T000C19_n64PaiNomPai[0];
            pr_default.close(17);
            /* Using cursor T000C20 */
            pr_default.execute(18, new Object[] {n74DptoCod, A74DptoCod});
            A75DptoNom = T000C20_A75DptoNom[0];
            n75DptoNom = T000C20_n75DptoNom[0];
            pr_default.close(18);
            /* Using cursor T000C21 */
            pr_default.execute(19, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
            A77CiuNom = T000C21_A77CiuNom[0];
            n77CiuNom = T000C21_n77CiuNom[0];
            pr_default.close(19);
            /* Using cursor T000C22 */
            pr_default.execute(20, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
            A79BarDes = T000C22_A79BarDes[0];
            n79BarDes = T000C22_n79BarDes[0];
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Ends the transaction: commits when there is no error, otherwise rolls back.
      /// </summary>
      protected void EndLevel0C14( )
      {
         // Cursor 0 holds the read made by CheckOptimisticConcurrency0C14, which happens only
         // outside INS mode, so it is closed only then.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete0C14 is the last hook. An error it sets turns the commit into a
            // rollback.
            BeforeComplete0C14( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same cursors, 1 and 17 to 20, are closed on both paths before the commit or the
            // rollback.
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(20);
            context.CommitDataStores("tadmopcion",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues0C0( ) ;
            }
            // trnEnded is set only after a commit, never after a rollback.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(20);
            context.RollbackDataStores("tadmopcion",pr_default);
         }
         // IsModified is cleared on both paths, since the transaction has ended either way.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error, context.wjLoc and nUserReturn are cleared, so the failed request
            // keeps neither value.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 21 and takes the key of its first row. RcdFound14 starts at 0 and becomes 1
      /// only when a row is read, with status 101 meaning none. A66AdmOpcNum changes only when a
      /// row is read. The cursor stays open for ScanNext0C14 until ScanEnd0C14 closes it.
      /// </summary>
      public void ScanStart0C14( )
      {
         /* Using cursor T000C23 */
         pr_default.execute(21);
         RcdFound14 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound14 = 1;
            A66AdmOpcNum = T000C23_A66AdmOpcNum[0];
            AssignAttri("", false, "A66AdmOpcNum", StringUtil.LTrimStr( (decimal)(A66AdmOpcNum), 6, 0));
         }
      }

      /// <summary>
      /// Reads the next row from cursor 21. When status 101 shows no row follows, RcdFound14 drops
      /// to 0 and A66AdmOpcNum is left untouched.
      /// </summary>
      protected void ScanNext0C14( )
      {
         /* Scan next routine */
         pr_default.readNext(21);
         RcdFound14 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound14 = 1;
            A66AdmOpcNum = T000C23_A66AdmOpcNum[0];
            AssignAttri("", false, "A66AdmOpcNum", StringUtil.LTrimStr( (decimal)(A66AdmOpcNum), 6, 0));
         }
      }

      /// <summary>
      /// Must follow each ScanStart0C14, or cursor 21 stays open.
      /// </summary>
      protected void ScanEnd0C14( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// The rule hooks from here down are empty. Insert0C14, Update0C14 and delete call them at
      /// fixed points, and a rule placed in one that sets AnyError stops the write before the
      /// cursor runs.
      /// </summary>
      protected void AfterConfirm0C14( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Called just before the insert cursor runs.
      /// </summary>
      protected void BeforeInsert0C14( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Called just before the update cursor runs.
      /// </summary>
      protected void BeforeUpdate0C14( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Called just before the delete cursor runs.
      /// </summary>
      protected void BeforeDelete0C14( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called by EndLevel0C14 while AnyError is 0, before the commit.
      /// </summary>
      protected void BeforeComplete0C14( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Called first by Insert0C14, Update0C14 and delete, before any check.
      /// </summary>
      protected void BeforeValidate0C14( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// In display mode no field may be edited.
      /// </summary>
      protected void DisableAttributes0C14( )
      {
         // Each control's Enabled value is set to 0 and also sent to the page with AssignProp.
         // DrawControls reads these same values, so this must run before drawing for the controls
         // to come out disabled.
         edtAdmOpcNum_Enabled = 0;
         AssignProp("", false, edtAdmOpcNum_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmOpcNum_Enabled), 5, 0), true);
         chkAdmOpcCon.Enabled = 0;
         AssignProp("", false, chkAdmOpcCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAdmOpcCon.Enabled), 5, 0), true);
         chkAdmOpcAut.Enabled = 0;
         AssignProp("", false, chkAdmOpcAut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAdmOpcAut.Enabled), 5, 0), true);
         chkAdmOpcBlo.Enabled = 0;
         AssignProp("", false, chkAdmOpcBlo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAdmOpcBlo.Enabled), 5, 0), true);
         edtAdmOpcAlu_Enabled = 0;
         AssignProp("", false, edtAdmOpcAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmOpcAlu_Enabled), 5, 0), true);
         chkAdmOpcCam.Enabled = 0;
         AssignProp("", false, chkAdmOpcCam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAdmOpcCam.Enabled), 5, 0), true);
         chkAdmOpcIre.Enabled = 0;
         AssignProp("", false, chkAdmOpcIre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAdmOpcIre.Enabled), 5, 0), true);
         edtPaiConPai_Enabled = 0;
         AssignProp("", false, edtPaiConPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPaiConPai_Enabled), 5, 0), true);
         edtPaiCodPai_Enabled = 0;
         AssignProp("", false, edtPaiCodPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPaiCodPai_Enabled), 5, 0), true);
         edtPaiNomPai_Enabled = 0;
         AssignProp("", false, edtPaiNomPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPaiNomPai_Enabled), 5, 0), true);
         edtDptoCod_Enabled = 0;
         AssignProp("", false, edtDptoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDptoCod_Enabled), 5, 0), true);
         edtDptoNom_Enabled = 0;
         AssignProp("", false, edtDptoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDptoNom_Enabled), 5, 0), true);
         edtCiuCod_Enabled = 0;
         AssignProp("", false, edtCiuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCiuCod_Enabled), 5, 0), true);
         edtCiuNom_Enabled = 0;
         AssignProp("", false, edtCiuNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCiuNom_Enabled), 5, 0), true);
         edtBarCod_Enabled = 0;
         AssignProp("", false, edtBarCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBarCod_Enabled), 5, 0), true);
         edtBarDes_Enabled = 0;
         AssignProp("", false, edtBarDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBarDes_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty; no default properties are assigned.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; EndLevel0C14 calls it after a commit that raised no error.
      /// </summary>
      protected void ConfirmValues0C0( )
      {
      }

      /// <summary>
      /// Writes the page as nested tables. The outer table's first row holds the navigation and
      /// select buttons, its middle row holds an inner table with one label and one field per row,
      /// and its last row holds the confirm, check, cancel and delete buttons. The Enabled and
      /// Visible fields set elsewhere decide how each control is drawn.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // Each button's event string names the event a click raises, here EFIRST. The first,
         // previous, next, last and select buttons are always drawn enabled (1); only their
         // visibility varies.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAdmOpcion.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAdmOpcion.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAdmOpcion.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAdmOpcion.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Numero", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Numeric fields pass two texts: the raw digits from NToC, and the display through the
         // ZZZZZ9 picture, left-trimmed only while the field is enabled. Example: 42 is sent as
         // "42", and when disabled it is displayed padded to six places.
         GxWebStd.gx_single_line_edit( context, edtAdmOpcNum_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A66AdmOpcNum), 6, 0, ",", "")), ((edtAdmOpcNum_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A66AdmOpcNum), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A66AdmOpcNum), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmOpcNum_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmOpcNum_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAdmOpcion.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // The get button sits beside the key and, unlike the navigation buttons, has its own
         // Enabled field.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The empty first cell keeps each check box in the field column, under the edit fields.
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // The check box value is the attribute formatted by Str to one digit, compared with the
         // checked value "1".
         GxWebStd.gx_checkbox_ctrl( context, chkAdmOpcCon_Internalname, StringUtil.Str( (decimal)(A67AdmOpcCon), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkAdmOpcCon.Enabled, "1", chkAdmOpcCon.Caption, StyleString, ClassString, "", "", "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkAdmOpcAut_Internalname, StringUtil.Str( (decimal)(A68AdmOpcAut), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkAdmOpcAut.Enabled, "1", chkAdmOpcAut.Caption, StyleString, ClassString, "", "", "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkAdmOpcBlo_Internalname, StringUtil.Str( (decimal)(A69AdmOpcBlo), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkAdmOpcBlo.Enabled, "1", chkAdmOpcBlo.Caption, StyleString, ClassString, "", "", "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "AdmOpcAlu", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAdmOpcAlu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A70AdmOpcAlu), 6, 0, ",", "")), ((edtAdmOpcAlu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A70AdmOpcAlu), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A70AdmOpcAlu), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmOpcAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmOpcAlu_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkAdmOpcCam_Internalname, StringUtil.Str( (decimal)(A71AdmOpcCam), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkAdmOpcCam.Enabled, "1", chkAdmOpcCam.Caption, StyleString, ClassString, "", "", "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkAdmOpcIre_Internalname, StringUtil.Str( (decimal)(A72AdmOpcIre), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkAdmOpcIre.Enabled, "1", chkAdmOpcIre.Caption, StyleString, ClassString, "", "", "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Pais", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // PaiConPai is numeric, like the key, and uses the same ZZZZZ9 picture and right
         // alignment.
         GxWebStd.gx_single_line_edit( context, edtPaiConPai_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A63PaiConPai), 6, 0, ",", "")), ((edtPaiConPai_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A63PaiConPai), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A63PaiConPai), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPaiConPai_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPaiConPai_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PaiCodPai", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text fields, unlike numeric ones, are right-trimmed, use the @! picture and are
         // left-aligned.
         GxWebStd.gx_single_line_edit( context, edtPaiCodPai_Internalname, StringUtil.RTrim( A73PaiCodPai), StringUtil.RTrim( context.localUtil.Format( A73PaiCodPai, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPaiCodPai_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPaiCodPai_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PaiNomPai", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPaiNomPai_Internalname, StringUtil.RTrim( A64PaiNomPai), StringUtil.RTrim( context.localUtil.Format( A64PaiNomPai, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPaiNomPai_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPaiNomPai_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Departamento", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtDptoCod_Internalname, StringUtil.RTrim( A74DptoCod), StringUtil.RTrim( context.localUtil.Format( A74DptoCod, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDptoCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDptoCod_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "DptoNom", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtDptoNom_Internalname, StringUtil.RTrim( A75DptoNom), StringUtil.RTrim( context.localUtil.Format( A75DptoNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDptoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDptoNom_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Ciudad", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCiuCod_Internalname, StringUtil.RTrim( A76CiuCod), StringUtil.RTrim( context.localUtil.Format( A76CiuCod, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCiuCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCiuCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "CiuNom", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCiuNom_Internalname, StringUtil.RTrim( A77CiuNom), StringUtil.RTrim( context.localUtil.Format( A77CiuNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCiuNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCiuNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Barrio", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtBarCod_Internalname, StringUtil.RTrim( A78BarCod), StringUtil.RTrim( context.localUtil.Format( A78BarCod, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtBarCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtBarCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "BarDes", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtBarDes_Internalname, StringUtil.RTrim( A79BarDes), StringUtil.RTrim( context.localUtil.Format( A79BarDes, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtBarDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtBarDes_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // The confirm, check and delete buttons each have an Enabled field, so the mode can
         // switch them off, while cancel is always drawn enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAdmOpcion.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAdmOpcion.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAdmOpcion.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAdmOpcion.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
