/*
 * Inserts, updates and deletes a single AdmPer record identified by A5728AdmPerCon, and steps
 * through stored keys with a scan cursor. Each write runs its hook and check methods in a fixed
 * order, and each step proceeds only while AnyError stays 0. It then executes a numbered
 * pr_default cursor, flags the "AdmPer" smart cache as updated and posts a message. EndLevelJS674
 * then commits or rolls back. The methods share AnyError, Gx_mode, RcdFound674 and the A/n
 * attribute fields. The scan must run ScanStartJS674, then ScanNextJS674 as needed, then
 * ScanEndJS674, all on cursor 19.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.Services;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class admper : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the insert pipeline: validate, check related tables, check concurrency, confirm, then
      /// write with cursor 12. Any step that sets AnyError skips the remaining steps, but
      /// EndLevelJS674 and the cursor cleanup still run so the transaction is finished either way.
      /// </summary>
      protected void InsertJS674( )
      {
         BeforeValidateJS674( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableJS674( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMJS674( 0) ;
            CheckOptimisticConcurrencyJS674( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmJS674( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertJS674( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key A5728AdmPerCon goes first, and each later value follows its
                     // n-prefixed flag, in the order cursor 12 expects, so reordering the array
                     // misassigns columns.
                     pr_default.execute(12, new Object[] {A5728AdmPerCon, n5729AdmPerCor, A5729AdmPerCor, n5730AdmPerPrg, A5730AdmPerPrg, n5731AdmPerTip, A5731AdmPerTip, n5733AdmPerCli, A5733AdmPerCli, n5734AdmPerHor, A5734AdmPerHor, n5735AdmPerSer, A5735AdmPerSer, n5739AdmPerFec, A5739AdmPerFec, n5796AdmFecFac, A5796AdmFecFac, n5740AdmPerDia, A5740AdmPerDia, n5741AdmPerCuo, A5741AdmPerCuo, n5742AdmPerMax, A5742AdmPerMax, n5743AdmPerIns, A5743AdmPerIns, n5744AdmPerVlr, A5744AdmPerVlr, n5745AdmPerFc1, A5745AdmPerFc1, n5746AdmPerFc2, A5746AdmPerFc2, n5747AdmPerFc3, A5747AdmPerFc3, n5748AdmPerFc4, A5748AdmPerFc4, n5749AdmPerFc5, A5749AdmPerFc5, n5750AdmPerFc6, A5750AdmPerFc6, n5751AdmPerFc7, A5751AdmPerFc7, n5752AdmPerFc8, A5752AdmPerFc8, n5753AdmPerFc9, A5753AdmPerFc9, n5754AdmPerFc10, A5754AdmPerFc10, n5755AdmPerFc11, A5755AdmPerFc11, n5756AdmPerFc12, A5756AdmPerFc12, n5757AdmPerFc13, A5757AdmPerFc13, n5758AdmPerFc14, A5758AdmPerFc14, n5759AdmPerFc15, A5759AdmPerFc15, n5760AdmPerFc16, A5760AdmPerFc16, n5761AdmPerFc17, A5761AdmPerFc17, n5762AdmPerFc18, A5762AdmPerFc18, n5763AdmPerCu1, A5763AdmPerCu1, n5764AdmPerCu2, A5764AdmPerCu2, n5765AdmPerCu3, A5765AdmPerCu3, n5766AdmPerCu4, A5766AdmPerCu4, n5767AdmPerCu5, A5767AdmPerCu5, n5768AdmPerCu6, A5768AdmPerCu6, n5769AdmPerCu7, A5769AdmPerCu7, n5770AdmPerCu8, A5770AdmPerCu8, n5771AdmPerCu9, A5771AdmPerCu9, n5772AdmPerCu10, A5772AdmPerCu10, n5773AdmPerCu11, A5773AdmPerCu11, n5774AdmPerCu12, A5774AdmPerCu12, n5775AdmPerCu13, A5775AdmPerCu13, n5776AdmPerCu14, A5776AdmPerCu14, n5777AdmPerCu15, A5777AdmPerCu15, n5778AdmPerCu16, A5778AdmPerCu16, n5779AdmPerCu17, A5779AdmPerCu17, n5780AdmPerCu18, A5780AdmPerCu18, n5781AdmFecCre, A5781AdmFecCre, n5782AdmPerUsu, A5782AdmPerUsu, n5783AdmPerEst, A5783AdmPerEst, n5785AdmPerObs, A5785AdmPerObs, n5792AdmPerPea, A5792AdmPerPea, n5864AdmHorTot, A5864AdmHorTot, n5865AdmDocNav, A5865AdmDocNav, n5866AdmDocTra, A5866AdmDocTra, n5873AdmObsRec, A5873AdmObsRec, n5954AdmPerDes, A5954AdmPerDes, n6061AdmHorDoc, A6061AdmHorDoc, n6063AdmFecFin, A6063AdmFecFin, n6079AdmPerTot, A6079AdmPerTot, n6080AdmVlrDes, A6080AdmVlrDes, n6081AdmPerSed, A6081AdmPerSed, n6085AdmPerAlt, A6085AdmPerAlt, n6088AdmConCor, A6088AdmConCor, n5732AdmPerPac, A5732AdmPerPac, n5736AdmPerPer, A5736AdmPerPer, n6062AdmDocPer, A6062AdmDocPer});
                     pr_default.close(12);
                     // The cache is flagged before the status is read, so it is marked stale even
                     // when the insert is rejected as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("AdmPer");
                     // Status 1 from the insert cursor is reported as a duplicate primary key and
                     // sets AnyError, which makes EndLevelJS674 roll back.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionJS0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertJS674 leaves AnyError set, so a hook failure
                     // surfaces as the generic unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the current field values are reloaded through
               // LoadJS674 instead of being written.
               LoadJS674( ) ;
            }
            // Runs whether or not the write succeeded; it commits when AnyError is 0 and rolls
            // back otherwise.
            EndLevelJS674( ) ;
         }
         CloseExtendedTableCursorsJS674( ) ;
      }

      /// <summary>
      /// Mirrors InsertJS674 for updates, with two differences: it does not call ZMJS674, and it
      /// does not reload on a concurrency failure.
      /// </summary>
      protected void UpdateJS674( )
      {
         BeforeValidateJS674( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableJS674( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyJS674( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmJS674( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateJS674( ) ;
                  if ( AnyError == 0 )
                  {
                     // Unlike the insert array, the key A5728AdmPerCon is passed last, after every
                     // paired flag and value, matching cursor 13's parameter order.
                     pr_default.execute(13, new Object[] {n5729AdmPerCor, A5729AdmPerCor, n5730AdmPerPrg, A5730AdmPerPrg, n5731AdmPerTip, A5731AdmPerTip, n5733AdmPerCli, A5733AdmPerCli, n5734AdmPerHor, A5734AdmPerHor, n5735AdmPerSer, A5735AdmPerSer, n5739AdmPerFec, A5739AdmPerFec, n5796AdmFecFac, A5796AdmFecFac, n5740AdmPerDia, A5740AdmPerDia, n5741AdmPerCuo, A5741AdmPerCuo, n5742AdmPerMax, A5742AdmPerMax, n5743AdmPerIns, A5743AdmPerIns, n5744AdmPerVlr, A5744AdmPerVlr, n5745AdmPerFc1, A5745AdmPerFc1, n5746AdmPerFc2, A5746AdmPerFc2, n5747AdmPerFc3, A5747AdmPerFc3, n5748AdmPerFc4, A5748AdmPerFc4, n5749AdmPerFc5, A5749AdmPerFc5, n5750AdmPerFc6, A5750AdmPerFc6, n5751AdmPerFc7, A5751AdmPerFc7, n5752AdmPerFc8, A5752AdmPerFc8, n5753AdmPerFc9, A5753AdmPerFc9, n5754AdmPerFc10, A5754AdmPerFc10, n5755AdmPerFc11, A5755AdmPerFc11, n5756AdmPerFc12, A5756AdmPerFc12, n5757AdmPerFc13, A5757AdmPerFc13, n5758AdmPerFc14, A5758AdmPerFc14, n5759AdmPerFc15, A5759AdmPerFc15, n5760AdmPerFc16, A5760AdmPerFc16, n5761AdmPerFc17, A5761AdmPerFc17, n5762AdmPerFc18, A5762AdmPerFc18, n5763AdmPerCu1, A5763AdmPerCu1, n5764AdmPerCu2, A5764AdmPerCu2, n5765AdmPerCu3, A5765AdmPerCu3, n5766AdmPerCu4, A5766AdmPerCu4, n5767AdmPerCu5, A5767AdmPerCu5, n5768AdmPerCu6, A5768AdmPerCu6, n5769AdmPerCu7, A5769AdmPerCu7, n5770AdmPerCu8, A5770AdmPerCu8, n5771AdmPerCu9, A5771AdmPerCu9, n5772AdmPerCu10, A5772AdmPerCu10, n5773AdmPerCu11, A5773AdmPerCu11, n5774AdmPerCu12, A5774AdmPerCu12, n5775AdmPerCu13, A5775AdmPerCu13, n5776AdmPerCu14, A5776AdmPerCu14, n5777AdmPerCu15, A5777AdmPerCu15, n5778AdmPerCu16, A5778AdmPerCu16, n5779AdmPerCu17, A5779AdmPerCu17, n5780AdmPerCu18, A5780AdmPerCu18, n5781AdmFecCre, A5781AdmFecCre, n5782AdmPerUsu, A5782AdmPerUsu, n5783AdmPerEst, A5783AdmPerEst, n5785AdmPerObs, A5785AdmPerObs, n5792AdmPerPea, A5792AdmPerPea, n5864AdmHorTot, A5864AdmHorTot, n5865AdmDocNav, A5865AdmDocNav, n5866AdmDocTra, A5866AdmDocTra, n5873AdmObsRec, A5873AdmObsRec, n5954AdmPerDes, A5954AdmPerDes, n6061AdmHorDoc, A6061AdmHorDoc, n6063AdmFecFin, A6063AdmFecFin, n6079AdmPerTot, A6079AdmPerTot, n6080AdmVlrDes, A6080AdmVlrDes, n6081AdmPerSed, A6081AdmPerSed, n6085AdmPerAlt, A6085AdmPerAlt, n6088AdmConCor, A6088AdmConCor, n5732AdmPerPac, A5732AdmPerPac, n5736AdmPerPer, A5736AdmPerPer, n6062AdmDocPer, A6062AdmDocPer, A5728AdmPerCon});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("AdmPer");
                     // Status 103 is reported as the record being locked and sets AnyError.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AdmPer"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called after the write whether or not the lock check failed; its body is
                     // empty, so it changes nothing.
                     DeferredUpdateJS674( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereads the saved row by key so the form shows what was actually
                           // stored.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionJS0( ) ;
                        }
                     }
                     else
                     {
                        // Reached when AnyError was set after the write, for example by the lock
                        // check, so a locked record gets both the lock message and this
                        // unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelJS674( ) ;
         }
         CloseExtendedTableCursorsJS674( ) ;
      }

      protected void DeferredUpdateJS674( )
      {
      }

      /// <summary>
      /// Deletes the current record by key. Unlike insert and update it skips
      /// CheckExtendedTableJS674 and instead runs the referential checks in OnDeleteControlsJS674.
      /// </summary>
      protected void delete( )
      {
         // Mode is set to DLT before any check runs so mode-dependent code sees a delete.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateJS674( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyJS674( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirmJS674 runs even if these controls set AnyError; only the steps after it
            // are gated.
            OnDeleteControlsJS674( ) ;
            AfterConfirmJS674( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteJS674( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by key through cursor 14; its status is not inspected here.
                  pr_default.execute(14, new Object[] {A5728AdmPerCon});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("AdmPer");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Moves to the next record after the deleted one. With none found the form
                        // is reset into INS mode; otherwise that record is loaded and the form
                        // switches to UPD mode.
                        move_next( ) ;
                        if ( RcdFound674 == 0 )
                        {
                           InitAllJS674( ) ;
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
                        ResetCaptionJS0( ) ;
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
         // The mode chosen above is saved so EndLevelJS674 can run with DLT, where IsIns is false
         // and cursor 0 is closed, and the saved mode is then restored for the form.
         sMode674 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelJS674( ) ;
         Gx_mode = sMode674;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads display values for the related foreign keys, then blocks the delete if any dependent
      /// row still references this key.
      /// </summary>
      protected void OnDeleteControlsJS674( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00JS17 */
            pr_default.execute(15, new Object[] {n5732AdmPerPac, A5732AdmPerPac});
            // Takes the first row of the cursor's result buffer; the status of cursor 15 is not
            // checked first.
            A5789AdmPerPac2 = T00JS17_A5789AdmPerPac2[0];
            AssignAttri("", false, "A5789AdmPerPac2", A5789AdmPerPac2);
            pr_default.close(15);
            /* Using cursor T00JS18 */
            pr_default.execute(16, new Object[] {n5736AdmPerPer, A5736AdmPerPer});
            A5737AdmPerDoc = T00JS18_A5737AdmPerDoc[0];
            n5737AdmPerDoc = T00JS18_n5737AdmPerDoc[0];
            AssignAttri("", false, "A5737AdmPerDoc", A5737AdmPerDoc);
            A5738AdmPerNom = T00JS18_A5738AdmPerNom[0];
            n5738AdmPerNom = T00JS18_n5738AdmPerNom[0];
            AssignAttri("", false, "A5738AdmPerNom", A5738AdmPerNom);
            pr_default.close(16);
            /* Using cursor T00JS19 */
            pr_default.execute(17, new Object[] {n6062AdmDocPer, A6062AdmDocPer});
            A6070AdmDocNom = T00JS19_A6070AdmDocNom[0];
            n6070AdmDocNom = T00JS19_n6070AdmDocNom[0];
            AssignAttri("", false, "A6070AdmDocNom", A6070AdmDocNom);
            pr_default.close(17);
         }
         // Cursor 18 looks for rows that reference A5728AdmPerCon. Any status other than 101,
         // which this code treats as no row, means a reference exists, so the delete is refused
         // and AnyError is set.
         if ( AnyError == 0 )
         {
            pr_default.execute(18, new Object[] {A5728AdmPerCon});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cuotas Contrato Personalizado"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Finishes the logical unit of work. Cursor 0 stays open during inserts, and cursors 1, 15,
      /// 16 and 17 are closed on both paths. The data stores are committed when AnyError is 0 and
      /// rolled back otherwise.
      /// </summary>
      protected void EndLevelJS674( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteJS674( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            context.CommitDataStores("admper",pr_default);
            if ( AnyError == 0 )
            {
               // Values are confirmed only after a commit that left AnyError at 0.
               ConfirmValuesJS0( ) ;
            }
            // trnEnded is set only on the commit path, so a rolled-back transaction leaves it
            // untouched.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            context.RollbackDataStores("admper",pr_default);
         }
         IsModified = 0;
         // On failure the pending redirect location and return flag are cleared so the page stays
         // on the form to show the errors.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens scan cursor 19 and loads the first key if there is one. RcdFound674 is 1 when a row
      /// was read and 0 when the status is 101.
      /// </summary>
      public void ScanStartJS674( )
      {
         /* Using cursor T00JS21 */
         pr_default.execute(19);
         RcdFound674 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound674 = 1;
            A5728AdmPerCon = T00JS21_A5728AdmPerCon[0];
            // The key is sent to the client as left-trimmed text with up to 6 digits and no
            // decimals; for example, 42 becomes "42".
            AssignAttri("", false, "A5728AdmPerCon", StringUtil.LTrimStr( (decimal)(A5728AdmPerCon), 6, 0));
         }
      }

      /// <summary>
      /// Reads the next row on the cursor ScanStartJS674 opened, updating RcdFound674 and the key
      /// in the same way; the start call must come first.
      /// </summary>
      protected void ScanNextJS674( )
      {
         pr_default.readNext(19);
         RcdFound674 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound674 = 1;
            A5728AdmPerCon = T00JS21_A5728AdmPerCon[0];
            AssignAttri("", false, "A5728AdmPerCon", StringUtil.LTrimStr( (decimal)(A5728AdmPerCon), 6, 0));
         }
      }

      /// <summary>
      /// Closes cursor 19 and must follow the scan so the cursor is not left open.
      /// </summary>
      protected void ScanEndJS674( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// This and the hooks below have empty bodies, so their calls at fixed points in insert,
      /// update, delete and EndLevelJS674 never set AnyError or change fields.
      /// </summary>
      protected void AfterConfirmJS674( )
      {
      }

      protected void BeforeInsertJS674( )
      {
      }

      protected void BeforeUpdateJS674( )
      {
      }

      protected void BeforeDeleteJS674( )
      {
      }

      protected void BeforeCompleteJS674( )
      {
      }

      protected void BeforeValidateJS674( )
      {
      }

   }

}
