/*
 * Runs the delete, nested-grid save, transaction-end, header scan and child-row read, check and
 * insert steps of a form. The header record is keyed by A1175MedNroMed, and the rows of grid 55
 * are keyed by that number plus A1166MedCodMed. Each step runs only while AnyError is 0, and
 * EndLevelDI457 commits or rolls back depending on it. Gx_mode is shared state switched among
 * "INS", "UPD", "DLT" and "DSP", saved and restored around nested work through sMode457 and
 * sMode458, and sent to the client by AssignAttri. Child rows keep current values in A fields and
 * a loaded snapshot in Z fields, which the concurrency check compares against the database.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSpecific;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Security;
namespace GeneXus.Programs {
   public partial class tselmedicam : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void DeferredUpdateDI457( )
      {
      }

      /// <summary>
      /// Runs the header checks, then deletes every child row the DI458 scan yields and only then
      /// deletes the header through cursor 13. On success it moves to the next header: it loads
      /// that header in "UPD" mode, or clears the fields in "INS" mode if none is left.
      /// EndLevelDI457 always runs at the end under "DLT", so the commit or rollback happens
      /// whether or not a step failed.
      /// </summary>
      protected void delete( )
      {
         // The mode is set before the hooks and checks run, so anything that reads Gx_mode during
         // them sees "DLT". AssignAttri also sends the mode to the client.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateDI457( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDI457( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsDI457( ) ;
            AfterConfirmDI457( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDI457( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  ScanStartDI458( ) ;
                  // Each scanned key is fully loaded by getByPrimaryKeyDI458, which also fills the
                  // Z snapshot, before DeleteDI458 removes it. The loop ends when the scan leaves
                  // RcdFound458 at 0.
                  while ( RcdFound458 != 0 )
                  {
                     getByPrimaryKeyDI458( ) ;
                     DeleteDI458( ) ;
                     ScanNextDI458( ) ;
                  }
                  // The child scan cursor is closed before the header delete.
                  ScanEndDI458( ) ;
                  // If any child delete set AnyError, the header is not deleted, and EndLevelDI457
                  // then rolls back the child deletes already made.
                  if ( AnyError == 0 )
                  {
                     // Deletes the header by A1175MedNroMed and closes the cursor right away.
                     pr_default.execute(13, new Object[] {A1175MedNroMed});
                     pr_default.close(13);
                     // Marks "SelMedic" as updated in the smart cache after the header delete.
                     dsDefault.SmartCacheProvider.SetUpdated("SelMedic") ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( delete) rules */
                        if ( AnyError == 0 )
                        {
                           // Repositions after the delete. RcdFound457 tells whether another
                           // header exists to show.
                           move_next( ) ;
                           if ( RcdFound457 == 0 )
                           {
                              InitAllDI457( ) ;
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
                           ResetCaptionDI0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
         }
         // Keeps the mode chosen after repositioning, forces "DLT" for EndLevelDI457, then
         // restores it. For example, after deleting header 12, if header 13 exists the mode is
         // "UPD". "UPD" is saved, EndLevelDI457 runs under "DLT", and "UPD" is restored, so the
         // form continues editing header 13.
         sMode457 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelDI457( ) ;
         Gx_mode = sMode457;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// After standaloneModal, cursor 14 looks up the person by A122PerConPer, passing its null
      /// flag first. It refreshes A141PerNumDoc and A124PerNomCom, with their null flags, and
      /// pushes both to the client.
      /// </summary>
      protected void OnDeleteControlsDI457( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00DI16 */
            pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer});
            A141PerNumDoc = T00DI16_A141PerNumDoc[0];
            n141PerNumDoc = T00DI16_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00DI16_A124PerNomCom[0];
            n124PerNomCom = T00DI16_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Walks the nRC_GXsfl_55 rows posted by grid 55 and picks one database action per row from
      /// its flags. A row that does not exist and is not marked deleted is inserted. A row found in
      /// the table and marked deleted is deleted. A row found in the table and existing is updated.
      /// A row that existed but whose key is gone, and that is not marked deleted, gets a
      /// record-deleted error. Every row's values, Z snapshot and flags are then written back to
      /// the post values.
      /// </summary>
      protected void ProcessNestedLevelDI458( )
      {
         nGXsfl_55_idx = 0;
         while ( nGXsfl_55_idx < nRC_GXsfl_55 )
         {
            ReadRowDI458( ) ;
            // Rows that neither existed nor were modified get no database work, only the post
            // values below. For example, a blank line with nRcdExists_458 = 0 and nIsMod_458 = 0
            // is skipped.
            if ( ( nRcdExists_458 != 0 ) || ( nIsMod_458 != 0 ) )
            {
               standaloneNotModalDI458( ) ;
               // Sets RcdFound458 from whether this row's key is in the table now. This separates
               // a row to update from a row that has vanished.
               GetKeyDI458( ) ;
               // Only rows that did not exist and are not marked deleted are inserted. A line
               // added and then marked deleted in the grid (exists 0, deleted 1) falls to the else
               // branch, where no condition below matches, so it is dropped.
               if ( ( nRcdExists_458 == 0 ) && ( nRcdDeleted_458 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  InsertDI458( ) ;
               }
               else
               {
                  if ( RcdFound458 != 0 )
                  {
                     if ( ( nRcdDeleted_458 != 0 ) && ( nRcdExists_458 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        DeleteDI458( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_458 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           UpdateDI458( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key is missing from the table. This is an error only when the row was
                     // not marked deleted. A row marked deleted that is already gone needs no
                     // work.
                     if ( nRcdDeleted_458 == 0 )
                     {
                        // The control name is the code cell name plus the row index string, so the
                        // message and focus attach to this row's code cell.
                        GXCCtl = "MEDCODMED_" + sGXsfl_55_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1 ;
                        GX_FocusControl = edtMedCodMed_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Numbers are formatted by NToC with the given length and decimals, then left-trimmed;
            // strings are right-trimmed. For example, A4144MedDosMed = 25 with length 3 and no
            // decimals is posted as "25".
            ChangePostValue(edtavnRcdDeleted_458_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_458), 4, 0, ",", ""))) ;
            ChangePostValue(edtMedCodMed_Internalname, StringUtil.RTrim( A1166MedCodMed)) ;
            ChangePostValue(cmbMedTipMed_Internalname, StringUtil.RTrim( A1167MedTipMed)) ;
            ChangePostValue(edtMedNomMed_Internalname, StringUtil.RTrim( A1168MedNomMed)) ;
            ChangePostValue(edtMedDosMed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4144MedDosMed), 3, 0, ",", ""))) ;
            ChangePostValue(cmbMedFreMed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4145MedFreMed), 1, 0, ".", ""))) ;
            ChangePostValue(edtMedNroDur_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4146MedNroDur), 3, 0, ",", ""))) ;
            ChangePostValue(cmbMedDurMed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4147MedDurMed), 1, 0, ".", ""))) ;
            ChangePostValue(edtMedObsMed_Internalname, StringUtil.RTrim( A4148MedObsMed)) ;
            // Posts the row's Z snapshot under names suffixed with the row index, keeping it next
            // to the row's other posted values.
            ChangePostValue("ZT_Z1166MedCodMed_"+sGXsfl_55_idx, StringUtil.RTrim( Z1166MedCodMed)) ;
            ChangePostValue("ZT_Z4144MedDosMed_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4144MedDosMed), 3, 0, ",", ""))) ;
            ChangePostValue("ZT_Z4145MedFreMed_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4145MedFreMed), 1, 0, ",", ""))) ;
            ChangePostValue("ZT_Z4146MedNroDur_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4146MedNroDur), 3, 0, ",", ""))) ;
            ChangePostValue("ZT_Z4147MedDurMed_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4147MedDurMed), 1, 0, ",", ""))) ;
            ChangePostValue("ZT_Z4148MedObsMed_"+sGXsfl_55_idx, StringUtil.RTrim( Z4148MedObsMed)) ;
            // The row's deleted, exists and modified flags are posted back per row as well.
            ChangePostValue("nRcdDeleted_458_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_458), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_458_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_458), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_458_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_458), 4, 0, ",", ""))) ;
            // Only modified rows also get the Enabled state of each of their cell controls posted.
            if ( nIsMod_458 != 0 )
            {
               ChangePostValue("vNRCDDELETED_458_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_458_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDCODMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedCodMed_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDTIPMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMedTipMed.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDNOMMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedNomMed_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDDOSMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedDosMed_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDFREMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMedFreMed.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDNRODUR_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedNroDur_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDDURMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMedDurMed.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDOBSMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedObsMed_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the child fields and zeroes the three flags, so no row's values or flags carry
         // past the loop.
         InitAllDI458( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_458 = 0;
         nIsMod_458 = 0;
         nRcdDeleted_458 = 0;
      }

      /// <summary>
      /// Row processing switches Gx_mode per row. Saving and restoring it keeps the header's mode.
      /// For example, a header in "UPD" with one new grid row would otherwise continue in "INS"
      /// after that row's insert.
      /// </summary>
      protected void ProcessLevelDI457( )
      {
         /* Save parent mode. */
         sMode457 = Gx_mode;
         ProcessNestedLevelDI458( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode457;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the transaction. Cursor 3 is closed outside insert mode. If AnyError is still 0,
      /// cursors 4, 1, 0, 14 and 2 are closed, the data stores for "tselmedicam" are committed and
      /// trnEnded is set to 1. Otherwise the same cursors are closed and the data stores are rolled
      /// back. IsModified is reset on both paths.
      /// </summary>
      protected void EndLevelDI457( )
      {
         if ( IsIns( )  )
         {
         }
         else
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteDI457( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(14);
            pr_default.close(2);
            // The commit comes after the cursors are closed, and ConfirmValuesDI0 runs only if
            // AnyError is still 0 after it.
            context.CommitDataStores( "tselmedicam",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesDI0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(14);
            pr_default.close(2);
            context.RollbackDataStores( "tselmedicam",pr_default);
         }
         IsModified = 0;
         // After a failure, context.wjLoc is emptied and nUserReturn is set to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 15 with no parameters and loads the first A1175MedNroMed. Status 101 is the
      /// value treated as no row, which leaves RcdFound457 at 0. The cursor stays open for
      /// ScanNextDI457 until ScanEndDI457 closes it.
      /// </summary>
      public void ScanStartDI457( )
      {
         /* Using cursor T00DI17 */
         pr_default.execute(15);
         RcdFound457 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound457 = 1;
            A1175MedNroMed = T00DI17_A1175MedNroMed[0];
            AssignAttri("", false, "A1175MedNroMed", StringUtil.LTrimStr( (decimal)(A1175MedNroMed), 6, 0));
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Reads the next row of cursor 15, so ScanStartDI457 must have run first. RcdFound457 drops
      /// to 0 at the end.
      /// </summary>
      protected void ScanNextDI457( )
      {
         pr_default.readNext(15);
         RcdFound457 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound457 = 1;
            A1175MedNroMed = T00DI17_A1175MedNroMed[0];
            AssignAttri("", false, "A1175MedNroMed", StringUtil.LTrimStr( (decimal)(A1175MedNroMed), 6, 0));
         }
      }

      protected void ScanEndDI457( )
      {
         pr_default.close(15);
      }

      protected void AfterConfirmDI457( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertDI457( )
      {
      }

      protected void BeforeUpdateDI457( )
      {
      }

      protected void BeforeDeleteDI457( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteDI457( )
      {
      }

      protected void BeforeValidateDI457( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on the seven header controls and pushes each change to the client.
      /// </summary>
      protected void DisableAttributesDI457( )
      {
         edtMedNroMed_Enabled = 0;
         AssignProp("", false, edtMedNroMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMedNroMed_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtMedFchIni_Enabled = 0;
         AssignProp("", false, edtMedFchIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMedFchIni_Enabled), 5, 0), true);
         edtMedFchFin_Enabled = 0;
         AssignProp("", false, edtMedFchFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMedFchFin_Enabled), 5, 0), true);
         edtMedNomCom_Enabled = 0;
         AssignProp("", false, edtMedNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMedNomCom_Enabled), 5, 0), true);
      }

      /// <summary>
      /// With GX_JID 5 or 0, it fills the snapshot of the five non-key values. Outside insert mode
      /// it copies them from the T00DI3 buffer just read; in insert mode it copies them from the
      /// current A values. With -5 it copies every A value, keys and the looked-up type and name
      /// included, into Z. getByPrimaryKeyDI458 passes 5, InsertDI458 passes 0 and LoadDI458 passes
      /// -5.
      /// </summary>
      protected void ZMDI458( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z4144MedDosMed = T00DI3_A4144MedDosMed[0];
               Z4145MedFreMed = T00DI3_A4145MedFreMed[0];
               Z4146MedNroDur = T00DI3_A4146MedNroDur[0];
               Z4147MedDurMed = T00DI3_A4147MedDurMed[0];
               Z4148MedObsMed = T00DI3_A4148MedObsMed[0];
            }
            else
            {
               Z4144MedDosMed = A4144MedDosMed;
               Z4145MedFreMed = A4145MedFreMed;
               Z4146MedNroDur = A4146MedNroDur;
               Z4147MedDurMed = A4147MedDurMed;
               Z4148MedObsMed = A4148MedObsMed;
            }
         }
         if ( GX_JID == -5 )
         {
            Z1175MedNroMed = A1175MedNroMed;
            Z4144MedDosMed = A4144MedDosMed;
            Z4145MedFreMed = A4145MedFreMed;
            Z4146MedNroDur = A4146MedNroDur;
            Z4147MedDurMed = A4147MedDurMed;
            Z4148MedObsMed = A4148MedObsMed;
            Z1166MedCodMed = A1166MedCodMed;
            Z1167MedTipMed = A1167MedTipMed;
            Z1168MedNomMed = A1168MedNomMed;
         }
      }

      protected void standaloneNotModalDI458( )
      {
      }

      /// <summary>
      /// The code cell is editable only in "INS" mode, because the code is part of the row key. In
      /// "UPD", "DLT" or "DSP" it is disabled.
      /// </summary>
      protected void standaloneModalDI458( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtMedCodMed_Enabled = 0;
         }
         else
         {
            edtMedCodMed_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the row by both keys through cursor 16. It fills each value with its null flag, plus
      /// the looked-up MedTipMed and MedNomMed, then snapshots all of them with ZMDI458(-5). If no
      /// row is returned, RcdFound458 and the fields keep their prior values.
      /// </summary>
      protected void LoadDI458( )
      {
         /* Using cursor T00DI18 */
         pr_default.execute(16, new Object[] {A1175MedNroMed, A1166MedCodMed});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound458 = 1;
            A1167MedTipMed = T00DI18_A1167MedTipMed[0];
            n1167MedTipMed = T00DI18_n1167MedTipMed[0];
            A1168MedNomMed = T00DI18_A1168MedNomMed[0];
            n1168MedNomMed = T00DI18_n1168MedNomMed[0];
            A4144MedDosMed = T00DI18_A4144MedDosMed[0];
            n4144MedDosMed = T00DI18_n4144MedDosMed[0];
            A4145MedFreMed = T00DI18_A4145MedFreMed[0];
            n4145MedFreMed = T00DI18_n4145MedFreMed[0];
            A4146MedNroDur = T00DI18_A4146MedNroDur[0];
            n4146MedNroDur = T00DI18_n4146MedNroDur[0];
            A4147MedDurMed = T00DI18_A4147MedDurMed[0];
            n4147MedDurMed = T00DI18_n4147MedDurMed[0];
            A4148MedObsMed = T00DI18_A4148MedObsMed[0];
            n4148MedObsMed = T00DI18_n4148MedObsMed[0];
            ZMDI458( -5) ;
         }
         pr_default.close(16);
         OnLoadActionsDI458( ) ;
      }

      protected void OnLoadActionsDI458( )
      {
      }

      /// <summary>
      /// Checks that A1166MedCodMed exists through cursor 2. If it does not (status 101), it adds a
      /// ForeignKeyNotFound error on this row's code cell, sets AnyError and moves focus there. It
      /// then copies the type and name from the cursor buffer.
      /// </summary>
      protected void CheckExtendedTableDI458( )
      {
         nIsDirty_458 = 0;
         Gx_BScreen = 1;
         standaloneModalDI458( ) ;
         /* Using cursor T00DI4 */
         pr_default.execute(2, new Object[] {A1166MedCodMed});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "MEDCODMED_" + sGXsfl_55_idx;
            GX_msglist.addItem("No existe 'Medicamentos'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = edtMedCodMed_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1167MedTipMed = T00DI4_A1167MedTipMed[0];
         n1167MedTipMed = T00DI4_n1167MedTipMed[0];
         A1168MedNomMed = T00DI4_A1168MedNomMed[0];
         n1168MedNomMed = T00DI4_n1168MedNomMed[0];
         pr_default.close(2);
      }

      protected void CloseExtendedTableCursorsDI458( )
      {
         pr_default.close(2);
      }

      protected void enableDisableDI458( )
      {
      }

      /// <summary>
      /// Answers a lookup for one code with a nested array of the right-trimmed, JS-encoded type
      /// and name. For example, a found code with type "T" and name "N" yields [["T","N"]]. When
      /// cursor 17 returns status 101, the same error as CheckExtendedTableDI458 is raised and
      /// ",101" is appended before the closing bracket.
      /// </summary>
      protected void gxLoad_6( string A1166MedCodMed )
      {
         /* Using cursor T00DI19 */
         pr_default.execute(17, new Object[] {A1166MedCodMed});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GXCCtl = "MEDCODMED_" + sGXsfl_55_idx;
            GX_msglist.addItem("No existe 'Medicamentos'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = edtMedCodMed_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1167MedTipMed = T00DI19_A1167MedTipMed[0];
         n1167MedTipMed = T00DI19_n1167MedTipMed[0];
         A1168MedNomMed = T00DI19_A1168MedNomMed[0];
         n1168MedNomMed = T00DI19_n1168MedNomMed[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1167MedTipMed))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1168MedNomMed))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(17);
      }

      /// <summary>
      /// Checks only whether the key exists and loads no values. Cursor 18 is closed at once.
      /// </summary>
      protected void GetKeyDI458( )
      {
         pr_default.execute(18, new Object[] {A1175MedNroMed, A1166MedCodMed});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound458 = 1;
         }
         else
         {
            RcdFound458 = 0;
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Reads the row by both keys through cursor 1. On a hit, ZMDI458(5) snapshots from the
      /// buffer before the non-key fields are reset and refilled. On a miss, RcdFound458 is 0 and
      /// the non-key fields are reset. In "DSP" or "DLT" mode the row's controls are then disabled.
      /// </summary>
      protected void getByPrimaryKeyDI458( )
      {
         /* Using cursor T00DI3 */
         pr_default.execute(1, new Object[] {A1175MedNroMed, A1166MedCodMed});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMDI458( 5) ;
            RcdFound458 = 1;
            InitializeNonKeyDI458( ) ;
            A4144MedDosMed = T00DI3_A4144MedDosMed[0];
            n4144MedDosMed = T00DI3_n4144MedDosMed[0];
            A4145MedFreMed = T00DI3_A4145MedFreMed[0];
            n4145MedFreMed = T00DI3_n4145MedFreMed[0];
            A4146MedNroDur = T00DI3_A4146MedNroDur[0];
            n4146MedNroDur = T00DI3_n4146MedNroDur[0];
            A4147MedDurMed = T00DI3_A4147MedDurMed[0];
            n4147MedDurMed = T00DI3_n4147MedDurMed[0];
            A4148MedObsMed = T00DI3_A4148MedObsMed[0];
            n4148MedObsMed = T00DI3_n4148MedObsMed[0];
            A1166MedCodMed = T00DI3_A1166MedCodMed[0];
            Z1175MedNroMed = A1175MedNroMed;
            Z1166MedCodMed = A1166MedCodMed;
            // The temporary "DSP" mode makes standaloneModalDI458 disable the code cell while
            // LoadDI458 re-reads the full row. For example, when called from delete(), the mode
            // goes from "DLT" to "DSP" and back to "DLT", and then IsDlt triggers
            // DisableAttributesDI458.
            sMode458 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalDI458( ) ;
            LoadDI458( ) ;
            Gx_mode = sMode458;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound458 = 0;
            InitializeNonKeyDI458( ) ;
            sMode458 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalDI458( ) ;
            Gx_mode = sMode458;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributesDI458( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Only outside insert mode, it re-reads the row through cursor 0. Status 103 raises
      /// RecordIsLocked. Status 101, meaning the row is gone, or any of the five non-key values
      /// differing from its Z snapshot raises RecordWasChanged, and each differing field's old and
      /// current values are logged. For example, Z4144MedDosMed = 2 with 3 now stored logs
      /// MedDosMed and sets AnyError. Cursor 0 stays open here, and EndLevelDI457 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrencyDI458( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00DI2 */
            pr_default.execute(0, new Object[] {A1175MedNroMed, A1166MedCodMed});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"SelMedi1"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z4144MedDosMed != T00DI2_A4144MedDosMed[0] ) || ( Z4145MedFreMed != T00DI2_A4145MedFreMed[0] ) || ( Z4146MedNroDur != T00DI2_A4146MedNroDur[0] ) || ( Z4147MedDurMed != T00DI2_A4147MedDurMed[0] ) || ( StringUtil.StrCmp(Z4148MedObsMed, T00DI2_A4148MedObsMed[0]) != 0 ) )
            {
               if ( Z4144MedDosMed != T00DI2_A4144MedDosMed[0] )
               {
                  GXUtil.WriteLog("tselmedicam:[seudo value changed for attri]"+"MedDosMed");
                  GXUtil.WriteLogRaw("Old: ",Z4144MedDosMed);
                  GXUtil.WriteLogRaw("Current: ",T00DI2_A4144MedDosMed[0]);
               }
               if ( Z4145MedFreMed != T00DI2_A4145MedFreMed[0] )
               {
                  GXUtil.WriteLog("tselmedicam:[seudo value changed for attri]"+"MedFreMed");
                  GXUtil.WriteLogRaw("Old: ",Z4145MedFreMed);
                  GXUtil.WriteLogRaw("Current: ",T00DI2_A4145MedFreMed[0]);
               }
               if ( Z4146MedNroDur != T00DI2_A4146MedNroDur[0] )
               {
                  GXUtil.WriteLog("tselmedicam:[seudo value changed for attri]"+"MedNroDur");
                  GXUtil.WriteLogRaw("Old: ",Z4146MedNroDur);
                  GXUtil.WriteLogRaw("Current: ",T00DI2_A4146MedNroDur[0]);
               }
               if ( Z4147MedDurMed != T00DI2_A4147MedDurMed[0] )
               {
                  GXUtil.WriteLog("tselmedicam:[seudo value changed for attri]"+"MedDurMed");
                  GXUtil.WriteLogRaw("Old: ",Z4147MedDurMed);
                  GXUtil.WriteLogRaw("Current: ",T00DI2_A4147MedDurMed[0]);
               }
               if ( StringUtil.StrCmp(Z4148MedObsMed, T00DI2_A4148MedObsMed[0]) != 0 )
               {
                  GXUtil.WriteLog("tselmedicam:[seudo value changed for attri]"+"MedObsMed");
                  GXUtil.WriteLogRaw("Old: ",Z4148MedObsMed);
                  GXUtil.WriteLogRaw("Current: ",T00DI2_A4148MedObsMed[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"SelMedi1"}), "RecordWasChanged", 1, "");
               AnyError = 1 ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// The steps run in a fixed order: validate, check the foreign key, snapshot, check
      /// concurrency, confirm, then the before-insert hook and the insert through cursor 19. Each
      /// step runs only while AnyError is 0. CloseExtendedTableCursorsDI458 runs on every path.
      /// </summary>
      protected void InsertDI458( )
      {
         BeforeValidateDI458( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDI458( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZMDI458(0) copies the current A values into Z, and
            // CheckOptimisticConcurrencyDI458 then skips its read because IsIns is true.
            ZMDI458( 0) ;
            CheckOptimisticConcurrencyDI458( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDI458( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDI458( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameters are the header key, then each nullable value preceded by its
                     // null flag, and the code last.
                     pr_default.execute(19, new Object[] {A1175MedNroMed, n4144MedDosMed, A4144MedDosMed, n4145MedFreMed, A4145MedFreMed, n4146MedNroDur, A4146MedNroDur, n4147MedDurMed, A4147MedDurMed, n4148MedObsMed, A4148MedObsMed, A1166MedCodMed});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("SelMedi1") ;
                     // Status 1 from the insert is treated as a duplicate key.
                     if ( (pr_default.getStatus(19) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           /* End of After( insert) rules */
                           if ( AnyError == 0 )
                           {
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               LoadDI458( ) ;
            }
            EndLevelDI458( ) ;
         }
         // Cursor 2 is closed whichever branch ran, including when the foreign key check failed.
         CloseExtendedTableCursorsDI458( ) ;
      }
   }

}
