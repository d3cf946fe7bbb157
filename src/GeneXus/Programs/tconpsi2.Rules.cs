/*
 * Saves a header record, keyed by A1178PsiConCon and A122PerConPer, together with its grid of
 * child rows (level 121), each child also keyed by A1189PsiCodPru. Update3C120 and delete
 * validate, check concurrency and run the after-confirm rules, then execute numbered cursors on
 * pr_default. On update, ProcessLevel3C120 walks the grid and inserts, updates or deletes each
 * child; delete removes every child before the header. The shared AnyError flag gates each step,
 * and Gx_mode is switched around child work and pushed to the client through AssignAttri.
 * EndLevel3C120 then commits when AnyError is still zero or rolls back otherwise.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class tconpsi2 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Updates the header row and then its grid rows, in this order: validate, check the extended
      /// table, check concurrency, apply after-confirm rules, write the header with cursor 11, then
      /// process the children. Each step runs only while AnyError is zero.
      /// </summary>
      protected void Update3C120( )
      {
         BeforeValidate3C120( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3C120( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before any write, so a row that was locked or changed by someone else stops the
            // update before the header or any child is touched.
            CheckOptimisticConcurrency3C120( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3C120( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3C120( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003C13 */
                     pr_default.execute(11, new Object[] {n1180PsiFchUac, A1180PsiFchUac, n1179PsiConEst, A1179PsiConEst, n1181PsiFchCon, A1181PsiFchCon, n1182PsiFchRem, A1182PsiFchRem, n1183PsiNomPsi, A1183PsiNomPsi, n1184PsiRemPor, A1184PsiRemPor, n1185PsiRemExt, A1185PsiRemExt, n1186PsiProPsi, A1186PsiProPsi, n1187PsiDiaPro, A1187PsiDiaPro, n1188PsiTipCon, A1188PsiTipCon, A1178PsiConCon, A122PerConPer});
                     // Cursor 11 takes each nullable column as a pair (null flag, then value) and
                     // ends with the two key fields, A1178PsiConCon and A122PerConPer.
                     pr_default.close(11);
                     // The smart cache is told that "ConPsi" changed before the status is checked,
                     // so this call runs whatever status cursor 11 returned.
                     dsDefault.SmartCacheProvider.SetUpdated("ConPsi");
                     // Status 103 from the update cursor is reported as a locked record. AnyError
                     // is set, so the children are not processed and EndLevel3C120 rolls back.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ConPsi"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3C120( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Children are written only after the header update succeeds, so every
                           // child row refers to a header that has already been saved.
                           ProcessLevel3C120( ) ;
                           if ( AnyError == 0 )
                           {
                              // nUserReturn is set to 1 only in update or delete mode. An insert
                              // that reaches this path leaves it unchanged.
                              if ( ( AnyError == 0 ) && ( IsUpd() || IsDlt() ) )
                              {
                                 if ( AnyError == 0 )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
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
            // Runs whenever the extended-table check passed, even if a later step set AnyError.
            // This lets EndLevel3C120 roll back the partial work instead of leaving it pending.
            EndLevel3C120( ) ;
         }
         // Runs on every path, including a failed validation, so the lookup cursor never stays
         // open.
         CloseExtendedTableCursors3C120( ) ;
      }

      protected void DeferredUpdate3C120( )
      {
      }

      /// <summary>
      /// Deletes the header after removing all of its child rows. Child deletion comes first, and
      /// the header delete with cursor 12 runs only if none of the child deletes set AnyError.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3C120( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3C120( ) ;
         }
         if ( AnyError == 0 )
         {
            // The reference check runs before the after-confirm rules. Even if it sets AnyError,
            // AfterConfirm3C120 still runs, but nothing later does.
            OnDeleteControls3C120( ) ;
            AfterConfirm3C120( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3C120( ) ;
               if ( AnyError == 0 )
               {
                  /* Start of After( delete) rules */
                  /* End of After( delete) rules */
                  ScanStart3C121();
                  // ScanStart3C121 and ScanNext3C121 drive RcdFound121. Each child found is
                  // reloaded by key and deleted in turn until the scan reports no more rows.
                  while ( RcdFound121 != 0 )
                  {
                     getByPrimaryKey3C121( ) ;
                     Delete3C121( ) ;
                     ScanNext3C121( ) ;
                  }
                  ScanEnd3C121( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003C14 */
                     pr_default.execute(12, new Object[] {A1178PsiConCon, A122PerConPer});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("ConPsi");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( AnyError == 0 ) && ( IsUpd() || IsDlt() ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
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
         }
         // Gx_mode is forced to "DLT" only for EndLevel3C120, so its IsIns test closes cursor 3.
         // The caller's mode is then restored and sent back to the client.
         sMode120 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3C120( ) ;
         Gx_mode = sMode120;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Blocks deleting the header while TraPsi still has rows that reference it. Cursor 13 looks
      /// them up by both header keys, and any status other than 101 counts as a referencing row.
      /// </summary>
      protected void OnDeleteControls3C120( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003C15 */
            pr_default.execute(13, new Object[] {A1178PsiConCon, A122PerConPer});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TraPsi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Walks the posted grid rows 0 to nRC_GXsfl_84 - 1 and chooses an action from the row flags.
      /// A new, undeleted row is inserted. A row that exists, is stored and is marked deleted is
      /// deleted. A row that exists and is stored is updated. A row flagged as existing that
      /// GetKey3C121 no longer finds, and that is not marked deleted, raises "record deleted" on
      /// that row's code control. For example, nRcdExists_121=0 and nRcdDeleted_121=1 with nothing
      /// stored does nothing.
      /// </summary>
      protected void ProcessNestedLevel3C121( )
      {
         nGXsfl_84_idx = 0;
         while ( nGXsfl_84_idx < nRC_GXsfl_84 )
         {
            ReadRow3C121( ) ;
            // Rows that are neither stored nor modified are skipped, so empty grid lines cause no
            // database access.
            if ( ( nRcdExists_121 != 0 ) || ( nIsMod_121 != 0 ) )
            {
               standaloneNotModal3C121( ) ;
               GetKey3C121( ) ;
               if ( ( nRcdExists_121 == 0 ) && ( nRcdDeleted_121 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert3C121( ) ;
               }
               else
               {
                  if ( RcdFound121 != 0 )
                  {
                     if ( ( nRcdDeleted_121 != 0 ) && ( nRcdExists_121 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete3C121( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_121 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update3C121( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_121 == 0 )
                     {
                        GXCCtl = "PSICODPRU_" + sGXsfl_84_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPsiCodPru_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's values and flags back into the posted data under the row's suffix,
            // so the re-rendered grid keeps what was read or changed.
            ChangePostValue( edtavnRcdDeleted_121_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", ""))) ;
            ChangePostValue( edtPsiCodPru_Internalname, StringUtil.RTrim( A1189PsiCodPru)) ;
            ChangePostValue( edtPsiDesPru_Internalname, StringUtil.RTrim( A1190PsiDesPru)) ;
            ChangePostValue( edtPsiResUlt_Internalname, A1191PsiResUlt) ;
            ChangePostValue( "ZT_Z1189PsiCodPru_"+sGXsfl_84_idx, StringUtil.RTrim( Z1189PsiCodPru)) ;
            ChangePostValue( "nRcdDeleted_121_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_121_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_121), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_121_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_121), 4, 0, ",", ""))) ;
            // Enabled states are posted only for modified rows; other rows keep the states they
            // were rendered with.
            if ( nIsMod_121 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_121_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_121_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PSICODPRU_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiCodPru_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PSIDESPRU_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiDesPru_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PSIRESULT_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiResUlt_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll3C121( ) ;
         if ( AnyError != 0 )
         {
         }
         // Clears the per-row flags after the loop so the last row's values do not carry into
         // later processing.
         nRcdExists_121 = 0;
         nIsMod_121 = 0;
         nRcdDeleted_121 = 0;
      }

      /// <summary>
      /// Saves the header mode because ProcessNestedLevel3C121 switches Gx_mode to INS, UPD or DLT
      /// for each row. The header's mode is restored and sent to the client afterwards.
      /// </summary>
      protected void ProcessLevel3C120( )
      {
         /* Save parent mode. */
         sMode120 = Gx_mode;
         ProcessNestedLevel3C121( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode120;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes a header operation. Cursor 3 is closed only outside insert mode. With no error,
      /// BeforeComplete3C120 runs, the cursors are closed, the data stores are committed, values
      /// are confirmed and trnEnded is set to 1. With an error, the same cursors are closed and
      /// everything is rolled back.
      /// </summary>
      protected void EndLevel3C120( )
      {
         if ( ! IsIns() )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3C120( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.CommitDataStores("tconpsi2",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues3C0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.RollbackDataStores("tconpsi2",pr_default);
         }
         IsModified = 0;
         // On error the redirect location and the user-return flag are cleared, so the page does
         // not navigate away from the failed transaction.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 14 for all header rows with the current A122PerConPer and loads the first
      /// A1178PsiConCon. RcdFound120 is 1 when a row was read and 0 when the status is 101.
      /// </summary>
      public void ScanStart3C120( )
      {
         /* Using cursor T003C16 */
         pr_default.execute(14, new Object[] {A122PerConPer});
         RcdFound120 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound120 = 1;
            A1178PsiConCon = T003C16_A1178PsiConCon[0];
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
         }
      }

      /// <summary>
      /// Advances cursor 14 and loads the next A1178PsiConCon. RcdFound120 drops to 0 at the end,
      /// which is the stop condition for the caller's loop.
      /// </summary>
      protected void ScanNext3C120( )
      {
         pr_default.readNext(14);
         RcdFound120 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound120 = 1;
            A1178PsiConCon = T003C16_A1178PsiConCon[0];
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
         }
      }

      /// <summary>
      /// Closes cursor 14. Call it once the ScanStart3C120/ScanNext3C120 loop ends.
      /// </summary>
      protected void ScanEnd3C120( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// Sets A1180PsiFchUac to the server date on insert or update and marks it not null. It then
      /// calls pcarlog with the program name, mode and AV7Usucod. On insert only, it fetches the
      /// next A1178PsiConCon for "ConPsi" from pautonumdoc, so the key is assigned only after
      /// validation and concurrency checks have passed.
      /// </summary>
      protected void AfterConfirm3C120( )
      {
         /* After Confirm Rules */
         if ( IsIns() || IsUpd() )
         {
            A1180PsiFchUac = DateTimeUtil.ServerDate( context, pr_default);
            n1180PsiFchUac = false;
            AssignAttri("", false, "A1180PsiFchUac", context.localUtil.Format(A1180PsiFchUac, "99/99/99"));
         }
         /* Execute 'Carlog' Routine */
         GXt_char1 = "";
         GXt_char2 = "";
         new pcarlog(context ).execute( ref  AV11Pgmname, ref  Gx_mode, ref  AV7Usucod, ref  GXt_char1, ref  GXt_char2) ;
         if ( IsIns() )
         {
            // GXt_char2 is reused here: after being passed empty to pcarlog, it now carries the
            // document name for the numbering call.
            GXt_char2 = "ConPsi";
            new pautonumdoc(context ).execute( ref  GXt_char2, ref  A1178PsiConCon) ;
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
         }
      }

      protected void BeforeInsert3C120( )
      {
      }

      protected void BeforeUpdate3C120( )
      {
      }

      protected void BeforeDelete3C120( )
      {
      }

      protected void BeforeComplete3C120( )
      {
      }

      protected void BeforeValidate3C120( )
      {
      }

      /// <summary>
      /// Makes every header control read-only. Each Enabled value is set to 0 and also sent to the
      /// client with AssignProp, so the browser shows the same state the server holds.
      /// </summary>
      protected void DisableAttributes3C120( )
      {
         edtPsiConCon_Enabled = 0;
         AssignProp("", false, edtPsiConCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiConCon_Enabled), 5, 0), true);
         dynPsiConEst.Enabled = 0;
         AssignProp("", false, dynPsiConEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPsiConEst.Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPsiFchCon_Enabled = 0;
         AssignProp("", false, edtPsiFchCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiFchCon_Enabled), 5, 0), true);
         edtPsiFchRem_Enabled = 0;
         AssignProp("", false, edtPsiFchRem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiFchRem_Enabled), 5, 0), true);
         edtPsiNomPsi_Enabled = 0;
         AssignProp("", false, edtPsiNomPsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiNomPsi_Enabled), 5, 0), true);
         dynPsiRemPor.Enabled = 0;
         AssignProp("", false, dynPsiRemPor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPsiRemPor.Enabled), 5, 0), true);
         dynPsiTipCon.Enabled = 0;
         AssignProp("", false, dynPsiTipCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPsiTipCon.Enabled), 5, 0), true);
         chkPsiRemExt.Enabled = 0;
         AssignProp("", false, chkPsiRemExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPsiRemExt.Enabled), 5, 0), true);
         edtPsiProPsi_Enabled = 0;
         AssignProp("", false, edtPsiProPsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiProPsi_Enabled), 5, 0), true);
         edtPsiDiaPro_Enabled = 0;
         AssignProp("", false, edtPsiDiaPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiDiaPro_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Only GX_JID -22 has an effect: it copies the current child fields into their Z snapshots.
      /// The 22 and 0 branches contain no statements.
      /// </summary>
      protected void ZM3C121( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns() )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -22 )
         {
            Z1178PsiConCon = A1178PsiConCon;
            Z122PerConPer = A122PerConPer;
            Z1191PsiResUlt = A1191PsiResUlt;
            Z1189PsiCodPru = A1189PsiCodPru;
            Z1190PsiDesPru = A1190PsiDesPru;
         }
      }

      /// <summary>
      /// The description and result columns in the grid are always read-only.
      /// </summary>
      protected void standaloneNotModal3C121( )
      {
         edtPsiDesPru_Enabled = 0;
         edtPsiResUlt_Enabled = 0;
      }

      /// <summary>
      /// The code column is editable only in insert mode. It is part of the key used by the child
      /// cursors, so a stored row's code cannot be changed.
      /// </summary>
      protected void standaloneModal3C121( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPsiCodPru_Enabled = 0;
         }
         else
         {
            edtPsiCodPru_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the stored description and result for the full child key with cursor 15, then takes
      /// the Z snapshot with ZM3C121(-22). RcdFound121 is set only when a row is found and is left
      /// as it was otherwise.
      /// </summary>
      protected void Load3C121( )
      {
         /* Using cursor T003C17 */
         pr_default.execute(15, new Object[] {A1178PsiConCon, A122PerConPer, A1189PsiCodPru});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound121 = 1;
            A1190PsiDesPru = T003C17_A1190PsiDesPru[0];
            n1190PsiDesPru = T003C17_n1190PsiDesPru[0];
            A1191PsiResUlt = T003C17_A1191PsiResUlt[0];
            n1191PsiResUlt = T003C17_n1191PsiResUlt[0];
            ZM3C121( -22) ;
         }
         pr_default.close(15);
         OnLoadActions3C121( ) ;
      }

      protected void OnLoadActions3C121( )
      {
      }

      /// <summary>
      /// Validates one grid row: it clears nIsDirty_121, sets Gx_BScreen to 1 and applies the
      /// mode-dependent enabling. It then looks up A1189PsiCodPru in PruPsic with cursor 2; status
      /// 101 reports "No existe 'PruPsic'." on that row's code control and sets AnyError. The
      /// description is then copied from the lookup.
      /// </summary>
      protected void CheckExtendedTable3C121( )
      {
         nIsDirty_121 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal3C121( ) ;
         /* Using cursor T003C4 */
         pr_default.execute(2, new Object[] {A1189PsiCodPru});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "PSICODPRU_" + sGXsfl_84_idx;
            GX_msglist.addItem("No existe 'PruPsic'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPsiCodPru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1190PsiDesPru = T003C4_A1190PsiDesPru[0];
         n1190PsiDesPru = T003C4_n1190PsiDesPru[0];
         pr_default.close(2);
      }

      /// <summary>
      /// Closes the lookup cursor opened by CheckExtendedTable3C121. Insert3C121 and Update3C121
      /// call it on every path.
      /// </summary>
      protected void CloseExtendedTableCursors3C121( )
      {
         pr_default.close(2);
      }

      protected void enableDisable3C121( )
      {
      }

      /// <summary>
      /// Answers a lookup for one code by writing the description as a nested array into the
      /// response, then adding ",101" when the code is not found. For example, a found code with
      /// description Test produces [["Test"]].
      /// </summary>
      protected void gxLoad_23( string A1189PsiCodPru )
      {
         /* Using cursor T003C18 */
         pr_default.execute(16, new Object[] {A1189PsiCodPru});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GXCCtl = "PSICODPRU_" + sGXsfl_84_idx;
            GX_msglist.addItem("No existe 'PruPsic'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPsiCodPru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1190PsiDesPru = T003C18_A1190PsiDesPru[0];
         n1190PsiDesPru = T003C18_n1190PsiDesPru[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1190PsiDesPru))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(16);
      }

      /// <summary>
      /// Checks only whether the child key exists, setting RcdFound121 to 1 or 0. Other fields are
      /// left unchanged.
      /// </summary>
      protected void GetKey3C121( )
      {
         /* Using cursor T003C19 */
         pr_default.execute(17, new Object[] {A1178PsiConCon, A122PerConPer, A1189PsiCodPru});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound121 = 1;
         }
         else
         {
            RcdFound121 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Loads a child row by its full key. A row counts as found only when cursor 1 returns a row
      /// and that row's A122PerConPer equals the current one. Mode is switched to "DSP" while the
      /// row is loaded, or while the fields are reset when nothing is found, and then restored.
      /// Controls are disabled in display or delete mode.
      /// </summary>
      protected void getByPrimaryKey3C121( )
      {
         /* Using cursor T003C3 */
         pr_default.execute(1, new Object[] {A1178PsiConCon, A122PerConPer, A1189PsiCodPru});
         if ( (pr_default.getStatus(1) != 101) && ( T003C3_A122PerConPer[0] == A122PerConPer ) )
         {
            // The Z snapshots of the key are set right after loading, so they hold the stored key
            // and not what the user typed.
            ZM3C121( 22) ;
            RcdFound121 = 1;
            InitializeNonKey3C121( ) ;
            A1191PsiResUlt = T003C3_A1191PsiResUlt[0];
            n1191PsiResUlt = T003C3_n1191PsiResUlt[0];
            A1189PsiCodPru = T003C3_A1189PsiCodPru[0];
            Z1178PsiConCon = A1178PsiConCon;
            Z122PerConPer = A122PerConPer;
            Z1189PsiCodPru = A1189PsiCodPru;
            sMode121 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load3C121( ) ;
            Gx_mode = sMode121;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound121 = 0;
            InitializeNonKey3C121( ) ;
            sMode121 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3C121( ) ;
            Gx_mode = sMode121;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes3C121( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped on insert. Otherwise cursor 0 rereads the child by key: status 103 is reported as
      /// locked and 101 as changed, both setting AnyError. Cursor 0 stays open until EndLevel3C121
      /// closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency3C121( )
      {
         if ( ! IsIns() )
         {
            /* Using cursor T003C2 */
            pr_default.execute(0, new Object[] {A1178PsiConCon, A122PerConPer, A1189PsiCodPru});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ConPsi1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ConPsi1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Inserts one child row after validation and the concurrency check. Cursor 18 returning
      /// status 1 is reported as a duplicate key. When the concurrency check fails, the row is
      /// reloaded with Load3C121 instead of being written.
      /// </summary>
      protected void Insert3C121( )
      {
         BeforeValidate3C121( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3C121( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3C121( 0) ;
            CheckOptimisticConcurrency3C121( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3C121( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3C121( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003C20 */
                     pr_default.execute(18, new Object[] {A1178PsiConCon, A122PerConPer, n1191PsiResUlt, A1191PsiResUlt, A1189PsiCodPru});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("ConPsi1");
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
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
               Load3C121( ) ;
            }
            EndLevel3C121( ) ;
         }
         CloseExtendedTableCursors3C121( ) ;
      }

      /// <summary>
      /// Updates one child row only when it is marked modified or dirty. CheckExtendedTable3C121
      /// has just cleared nIsDirty_121, so nIsMod_121 carries the decision here. After the write,
      /// getByPrimaryKey3C121 reloads the row so the fields and Z snapshots match what was stored.
      /// </summary>
      protected void Update3C121( )
      {
         BeforeValidate3C121( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3C121( ) ;
         }
         if ( AnyError == 0 )
         {
            if ( ( nIsMod_121 != 0 ) || ( nIsDirty_121 != 0 ) )
            {
               CheckOptimisticConcurrency3C121( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3C121( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3C121( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T003C21 */
                        pr_default.execute(19, new Object[] {n1191PsiResUlt, A1191PsiResUlt, A1178PsiConCon, A122PerConPer, A1189PsiCodPru});
                        pr_default.close(19);
                        dsDefault.SmartCacheProvider.SetUpdated("ConPsi1");
                        // Status 103 from cursor 19 is reported as a locked row. The row is not
                        // reloaded, and EndLevel3C121 still runs.
                        if ( (pr_default.getStatus(19) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ConPsi1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate3C121( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey3C121( ) ;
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
               EndLevel3C121( ) ;
            }
         }
         CloseExtendedTableCursors3C121( ) ;
      }

      protected void DeferredUpdate3C121( )
      {
      }

      /// <summary>
      /// Sets "DLT" first, so CheckOptimisticConcurrency3C121 (which skips inserts) rereads the
      /// row. Then it runs the delete controls and after-confirm rules, and removes the row with
      /// cursor 20 by its full key.
      /// </summary>
      protected void Delete3C121( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3C121( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3C121( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3C121( ) ;
            AfterConfirm3C121( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3C121( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003C22 */
                  pr_default.execute(20, new Object[] {A1178PsiConCon, A122PerConPer, A1189PsiCodPru});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("ConPsi1");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode121 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3C121( ) ;
         Gx_mode = sMode121;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refreshes the row's description from PruPsic with cursor 21. Unlike the header, no
      /// referencing rows are checked before a child is deleted.
      /// </summary>
      protected void OnDeleteControls3C121( )
      {
         standaloneModal3C121( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003C23 */
            pr_default.execute(21, new Object[] {A1189PsiCodPru});
            A1190PsiDesPru = T003C23_A1190PsiDesPru[0];
            n1190PsiDesPru = T003C23_n1190PsiDesPru[0];
            pr_default.close(21);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor outside insert mode and, on error, clears the redirect and
      /// user-return flag. Commit or rollback happens only in EndLevel3C120.
      /// </summary>
      protected void EndLevel3C121( )
      {
         if ( ! IsIns() )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }
   }

}
