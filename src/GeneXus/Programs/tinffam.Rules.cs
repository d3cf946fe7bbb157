/*
 * Handles the InfFam records behind a web transaction form, keyed by A2674InfConInf. It can
 * insert, update and delete a record. Before each write it checks that the stored row still
 * matches the values first read, and it commits or rolls back through EndLevel89293. Each write
 * method chains validation hooks and runs each step only while AnyError stays 0, so the first
 * failure skips the later steps, while Insert89293 and Update89293 always end with
 * CloseExtendedTableCursors89293. Cursor 0 rereads the row for the concurrency check, cursors 6, 7
 * and 8 do the writes, and cursor 9 walks the keys for scanning. Gx_mode, RcdFound293 and AnyError
 * are shared state that these methods both read and set.
 */
using System ;
using System.Web ;
using System.Web.SessionState ;
using System.Web.Security ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using System.Xml.Serialization ;
using GeneXus.Application ;
using GeneXus.Cache ;
using GeneXus.Data ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Security ;
using GeneXus.Web ;
using GeneXus.WebControls ;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using GeneXus.Http.Server ;
using GeneXus.Reorg ;
using GeneXus.XML ;
using GeneXus.Search ;
using GeneXus.Encryption ;
namespace GeneXus.Programs {
   public partial class tinffam : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the Z-prefixed fields, which hold the values captured when the record was read,
      /// against a fresh read of the same key through cursor 0. It rejects the write with AnyError
      /// = 1 if any of them differs. Example: if InfPagoTel was changed elsewhere after this form
      /// loaded, Z2677InfPagoTel and T00892_A2677InfPagoTel[0] differ, the difference is logged and
      /// a RecordWasChanged message is added.
      /// </summary>
      protected void CheckOptimisticConcurrency89293( )
      {
         // In insert mode there is no stored row to compare against, so nothing is read and cursor
         // 0 is not executed; EndLevel89293 uses the same mode test when deciding whether to close
         // it.
         if ( ! ( IsIns( )  ) )
         {
            /* Using cursor T00892 */
            pr_default.execute(0, new Object[] {A2674InfConInf});
            // A status of 103 from the read is reported as a locked record, and the write stops
            // without comparing any fields.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"InfFam"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result across four chained conditions. Each later condition
               // starts with Gx_longc, so once one field differs, short-circuit evaluation skips
               // the remaining comparisons.
               Gx_longc = false;
               // A status of 101, which ScanStart89293 treats as no row found, also counts as a
               // change, so a row missing at reread time blocks the write just like an edited one.
               if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z2675InfCodFam, T00892_A2675InfCodFam[0]) != 0 ) || ( StringUtil.StrCmp(Z2676InfPagoNom, T00892_A2676InfPagoNom[0]) != 0 ) || ( StringUtil.StrCmp(Z2677InfPagoTel, T00892_A2677InfPagoTel[0]) != 0 ) || ( StringUtil.StrCmp(Z2678InfPagoDoc, T00892_A2678InfPagoDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2679IndSitFam, T00892_A2679IndSitFam[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2680InfAspCol, T00892_A2680InfAspCol[0]) != 0 ) || ( StringUtil.StrCmp(Z2681InfRe1Nom, T00892_A2681InfRe1Nom[0]) != 0 ) || ( StringUtil.StrCmp(Z2682infRe1Par, T00892_A2682infRe1Par[0]) != 0 ) || ( StringUtil.StrCmp(Z2683InfRe1DiC, T00892_A2683InfRe1DiC[0]) != 0 ) || ( StringUtil.StrCmp(Z2684InfRe1DiO, T00892_A2684InfRe1DiO[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2685InfRe1TeC, T00892_A2685InfRe1TeC[0]) != 0 ) || ( StringUtil.StrCmp(Z2686InfRe1TeO, T00892_A2686InfRe1TeO[0]) != 0 ) || ( StringUtil.StrCmp(Z2687InfRe2Nom, T00892_A2687InfRe2Nom[0]) != 0 ) || ( StringUtil.StrCmp(Z2688infRe2Par, T00892_A2688infRe2Par[0]) != 0 ) || ( StringUtil.StrCmp(Z2689InfRe2DiC, T00892_A2689InfRe2DiC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only this last block acts on the accumulated flag. It logs every differing field,
               // old value first and then the current one, adds the RecordWasChanged message and
               // returns.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2690InfRe2DiO, T00892_A2690InfRe2DiO[0]) != 0 ) || ( StringUtil.StrCmp(Z2691InfRe2TeC, T00892_A2691InfRe2TeC[0]) != 0 ) || ( StringUtil.StrCmp(Z2692InfRe2TeO, T00892_A2692InfRe2TeO[0]) != 0 ) )
               {
                  // Each field is compared again here, not taken from Gx_longc, so the log lists
                  // every field that differs, not only the first one that tripped the flag.
                  if ( StringUtil.StrCmp(Z2675InfCodFam, T00892_A2675InfCodFam[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfCodFam");
                     GXUtil.WriteLogRaw("Old: ",Z2675InfCodFam);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2675InfCodFam[0]);
                  }
                  if ( StringUtil.StrCmp(Z2676InfPagoNom, T00892_A2676InfPagoNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfPagoNom");
                     GXUtil.WriteLogRaw("Old: ",Z2676InfPagoNom);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2676InfPagoNom[0]);
                  }
                  if ( StringUtil.StrCmp(Z2677InfPagoTel, T00892_A2677InfPagoTel[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfPagoTel");
                     GXUtil.WriteLogRaw("Old: ",Z2677InfPagoTel);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2677InfPagoTel[0]);
                  }
                  if ( StringUtil.StrCmp(Z2678InfPagoDoc, T00892_A2678InfPagoDoc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfPagoDoc");
                     GXUtil.WriteLogRaw("Old: ",Z2678InfPagoDoc);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2678InfPagoDoc[0]);
                  }
                  if ( StringUtil.StrCmp(Z2679IndSitFam, T00892_A2679IndSitFam[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"IndSitFam");
                     GXUtil.WriteLogRaw("Old: ",Z2679IndSitFam);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2679IndSitFam[0]);
                  }
                  if ( StringUtil.StrCmp(Z2680InfAspCol, T00892_A2680InfAspCol[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfAspCol");
                     GXUtil.WriteLogRaw("Old: ",Z2680InfAspCol);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2680InfAspCol[0]);
                  }
                  if ( StringUtil.StrCmp(Z2681InfRe1Nom, T00892_A2681InfRe1Nom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfRe1Nom");
                     GXUtil.WriteLogRaw("Old: ",Z2681InfRe1Nom);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2681InfRe1Nom[0]);
                  }
                  if ( StringUtil.StrCmp(Z2682infRe1Par, T00892_A2682infRe1Par[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"infRe1Par");
                     GXUtil.WriteLogRaw("Old: ",Z2682infRe1Par);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2682infRe1Par[0]);
                  }
                  if ( StringUtil.StrCmp(Z2683InfRe1DiC, T00892_A2683InfRe1DiC[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfRe1DiC");
                     GXUtil.WriteLogRaw("Old: ",Z2683InfRe1DiC);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2683InfRe1DiC[0]);
                  }
                  if ( StringUtil.StrCmp(Z2684InfRe1DiO, T00892_A2684InfRe1DiO[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfRe1DiO");
                     GXUtil.WriteLogRaw("Old: ",Z2684InfRe1DiO);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2684InfRe1DiO[0]);
                  }
                  if ( StringUtil.StrCmp(Z2685InfRe1TeC, T00892_A2685InfRe1TeC[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfRe1TeC");
                     GXUtil.WriteLogRaw("Old: ",Z2685InfRe1TeC);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2685InfRe1TeC[0]);
                  }
                  if ( StringUtil.StrCmp(Z2686InfRe1TeO, T00892_A2686InfRe1TeO[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfRe1TeO");
                     GXUtil.WriteLogRaw("Old: ",Z2686InfRe1TeO);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2686InfRe1TeO[0]);
                  }
                  if ( StringUtil.StrCmp(Z2687InfRe2Nom, T00892_A2687InfRe2Nom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfRe2Nom");
                     GXUtil.WriteLogRaw("Old: ",Z2687InfRe2Nom);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2687InfRe2Nom[0]);
                  }
                  if ( StringUtil.StrCmp(Z2688infRe2Par, T00892_A2688infRe2Par[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"infRe2Par");
                     GXUtil.WriteLogRaw("Old: ",Z2688infRe2Par);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2688infRe2Par[0]);
                  }
                  if ( StringUtil.StrCmp(Z2689InfRe2DiC, T00892_A2689InfRe2DiC[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfRe2DiC");
                     GXUtil.WriteLogRaw("Old: ",Z2689InfRe2DiC);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2689InfRe2DiC[0]);
                  }
                  if ( StringUtil.StrCmp(Z2690InfRe2DiO, T00892_A2690InfRe2DiO[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfRe2DiO");
                     GXUtil.WriteLogRaw("Old: ",Z2690InfRe2DiO);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2690InfRe2DiO[0]);
                  }
                  if ( StringUtil.StrCmp(Z2691InfRe2TeC, T00892_A2691InfRe2TeC[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfRe2TeC");
                     GXUtil.WriteLogRaw("Old: ",Z2691InfRe2TeC);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2691InfRe2TeC[0]);
                  }
                  if ( StringUtil.StrCmp(Z2692InfRe2TeO, T00892_A2692InfRe2TeO[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinffam:[seudo value changed for attri]"+"InfRe2TeO");
                     GXUtil.WriteLogRaw("Old: ",Z2692InfRe2TeO);
                     GXUtil.WriteLogRaw("Current: ",T00892_A2692InfRe2TeO[0]);
                  }
                  // The caller only sees AnyError = 1. Insert89293 then calls Load89293 instead of
                  // writing, while Update89293 and delete skip their writes and go on to
                  // EndLevel89293.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"InfFam"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended-table check, the concurrency check and the before-insert
      /// hook, each only while AnyError is 0, then writes through cursor 6. EndLevel89293 commits
      /// or rolls back only when the extended-table check passed; otherwise control goes straight
      /// to closing the extended-table cursors.
      /// </summary>
      protected void Insert89293( )
      {
         BeforeValidate89293( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable89293( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM89293( 0) ;
            CheckOptimisticConcurrency89293( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm89293( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert89293( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order must match the cursor's parameters: the key comes first,
                     // then for each column its n-prefixed flag comes before its A-prefixed value.
                     pr_default.execute(6, new Object[] {A2674InfConInf, n2675InfCodFam, A2675InfCodFam, n2676InfPagoNom, A2676InfPagoNom, n2677InfPagoTel, A2677InfPagoTel, n2678InfPagoDoc, A2678InfPagoDoc, n2679IndSitFam, A2679IndSitFam, n2680InfAspCol, A2680InfAspCol, n2681InfRe1Nom, A2681InfRe1Nom, n2682infRe1Par, A2682infRe1Par, n2683InfRe1DiC, A2683InfRe1DiC, n2684InfRe1DiO, A2684InfRe1DiO, n2685InfRe1TeC, A2685InfRe1TeC, n2686InfRe1TeO, A2686InfRe1TeO, n2687InfRe2Nom, A2687InfRe2Nom, n2688infRe2Par, A2688infRe2Par, n2689InfRe2DiC, A2689InfRe2DiC, n2690InfRe2DiO, A2690InfRe2DiO, n2691InfRe2TeC, A2691InfRe2TeC, n2692InfRe2TeO, A2692InfRe2TeO});
                     pr_default.close(6);
                     // The InfFam entry in the smart cache is marked as updated as soon as the
                     // cursor closes, before its status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("InfFam");
                     // A status of 1 after the insert is reported as a duplicate primary key, and
                     // no success message follows.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        ResetCaption890( ) ;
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
               Load89293( ) ;
            }
            EndLevel89293( ) ;
         }
         CloseExtendedTableCursors89293( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert89293 but without the ZM89293 call, and writes through
      /// cursor 7. Here the key is passed last, after all the flag and value pairs.
      /// </summary>
      protected void Update89293( )
      {
         BeforeValidate89293( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable89293( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency89293( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm89293( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate89293( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {n2675InfCodFam, A2675InfCodFam, n2676InfPagoNom, A2676InfPagoNom, n2677InfPagoTel, A2677InfPagoTel, n2678InfPagoDoc, A2678InfPagoDoc, n2679IndSitFam, A2679IndSitFam, n2680InfAspCol, A2680InfAspCol, n2681InfRe1Nom, A2681InfRe1Nom, n2682infRe1Par, A2682infRe1Par, n2683InfRe1DiC, A2683InfRe1DiC, n2684InfRe1DiO, A2684InfRe1DiO, n2685InfRe1TeC, A2685InfRe1TeC, n2686InfRe1TeO, A2686InfRe1TeO, n2687InfRe2Nom, A2687InfRe2Nom, n2688infRe2Par, A2688infRe2Par, n2689InfRe2DiC, A2689InfRe2DiC, n2690InfRe2DiO, A2690InfRe2DiO, n2691InfRe2TeC, A2691InfRe2TeC, n2692InfRe2TeO, A2692InfRe2TeO, A2674InfConInf});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("InfFam");
                     // A status of 103 is reported as a lock. Because AnyError is then 1, the test
                     // below takes the else branch, which adds a second, generic unexpected-error
                     // message as well.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"InfFam"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate89293( ) ;
                     if ( AnyError == 0 )
                     {
                        // On success the row is read back by key through getByPrimaryKey before
                        // the success message is added.
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                        ResetCaption890( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel89293( ) ;
         }
         CloseExtendedTableCursors89293( ) ;
      }

      /// <summary>
      /// Empty, so calling it between the update cursor and the AnyError test changes nothing.
      /// </summary>
      protected void DeferredUpdate89293( )
      {
      }

      /// <summary>
      /// Forces delete mode, checks that the row is unchanged, runs the delete controls and hooks,
      /// and then executes cursor 8 with only the key. Afterwards the form moves on: if move_next
      /// finds no further record, all fields are reset and the mode becomes insert; otherwise the
      /// next record is loaded by key in update mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate89293( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency89293( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls89293( ) ;
            AfterConfirm89293( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete89293( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(8, new Object[] {A2674InfConInf});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("InfFam");
                  if ( AnyError == 0 )
                  {
                     move_next( ) ;
                     if ( RcdFound293 == 0 )
                     {
                        InitAll89293( ) ;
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
                     ResetCaption890( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel89293 tests the mode through IsIns, so it runs under DLT. The mode chosen above
         // is saved in sMode293, switched to DLT for the call, and then restored and pushed to the
         // client again.
         sMode293 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel89293( ) ;
         Gx_mode = sMode293;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls89293( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Closes a unit of work. It closes cursor 0 unless the mode is insert, runs
      /// BeforeComplete89293, and then either commits the data stores under the name tinffam and
      /// sets trnEnded = 1, or rolls back. Cursor 1 is closed on both paths.
      /// </summary>
      protected void EndLevel89293( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete89293( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("tinffam",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues890( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tinffam",pr_default);
         }
         // IsModified is cleared whether the work committed or rolled back; only a failure also
         // resets context.wjLoc and nUserReturn.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 9 and loads the first key into A2674InfConInf with RcdFound293 = 1, or leaves
      /// RcdFound293 at 0 when the status is 101. The key reaches the client as text through
      /// LTrimStr with length 6 and no decimals, so 42 becomes "42". ScanNext89293 advances this
      /// cursor and ScanEnd89293 closes it, so each start needs a matching end.
      /// </summary>
      public void ScanStart89293( )
      {
         /* Using cursor T008911 */
         pr_default.execute(9);
         RcdFound293 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound293 = 1;
            A2674InfConInf = T008911_A2674InfConInf[0];
            AssignAttri("", false, "A2674InfConInf", StringUtil.LTrimStr( (decimal)(A2674InfConInf), 6, 0));
         }
      }

      /// <summary>
      /// Uses the same status test as ScanStart89293 after reading the next row; RcdFound293 falls
      /// to 0 once the rows run out, which is what ends a scan loop.
      /// </summary>
      protected void ScanNext89293( )
      {
         pr_default.readNext(9);
         RcdFound293 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound293 = 1;
            A2674InfConInf = T008911_A2674InfConInf[0];
            AssignAttri("", false, "A2674InfConInf", StringUtil.LTrimStr( (decimal)(A2674InfConInf), 6, 0));
         }
      }

      protected void ScanEnd89293( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// This hook and the Before* hooks below are empty, so calling them never sets AnyError; they
      /// only mark the points in the insert, update and delete chains where AnyError is tested
      /// next.
      /// </summary>
      protected void AfterConfirm89293( )
      {
      }

      protected void BeforeInsert89293( )
      {
      }

      protected void BeforeUpdate89293( )
      {
      }

      protected void BeforeDelete89293( )
      {
      }

      protected void BeforeComplete89293( )
      {
      }

      protected void BeforeValidate89293( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on each edit field of the form, the key field included, and sends each
      /// change to the client as the text "0".
      /// </summary>
      protected void DisableAttributes89293( )
      {
         edtInfConInf_Enabled = 0;
         AssignProp("", false, edtInfConInf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfConInf_Enabled), 5, 0), true);
         edtInfCodFam_Enabled = 0;
         AssignProp("", false, edtInfCodFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfCodFam_Enabled), 5, 0), true);
         edtInfPagoNom_Enabled = 0;
         AssignProp("", false, edtInfPagoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfPagoNom_Enabled), 5, 0), true);
         edtInfPagoTel_Enabled = 0;
         AssignProp("", false, edtInfPagoTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfPagoTel_Enabled), 5, 0), true);
         edtInfPagoDoc_Enabled = 0;
         AssignProp("", false, edtInfPagoDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfPagoDoc_Enabled), 5, 0), true);
         edtIndSitFam_Enabled = 0;
         AssignProp("", false, edtIndSitFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndSitFam_Enabled), 5, 0), true);
         edtInfAspCol_Enabled = 0;
         AssignProp("", false, edtInfAspCol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfAspCol_Enabled), 5, 0), true);
         edtInfRe1Nom_Enabled = 0;
         AssignProp("", false, edtInfRe1Nom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfRe1Nom_Enabled), 5, 0), true);
         edtinfRe1Par_Enabled = 0;
         AssignProp("", false, edtinfRe1Par_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtinfRe1Par_Enabled), 5, 0), true);
         edtInfRe1DiC_Enabled = 0;
         AssignProp("", false, edtInfRe1DiC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfRe1DiC_Enabled), 5, 0), true);
         edtInfRe1DiO_Enabled = 0;
         AssignProp("", false, edtInfRe1DiO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfRe1DiO_Enabled), 5, 0), true);
         edtInfRe1TeC_Enabled = 0;
         AssignProp("", false, edtInfRe1TeC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfRe1TeC_Enabled), 5, 0), true);
         edtInfRe1TeO_Enabled = 0;
         AssignProp("", false, edtInfRe1TeO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfRe1TeO_Enabled), 5, 0), true);
         edtInfRe2Nom_Enabled = 0;
         AssignProp("", false, edtInfRe2Nom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfRe2Nom_Enabled), 5, 0), true);
         edtinfRe2Par_Enabled = 0;
         AssignProp("", false, edtinfRe2Par_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtinfRe2Par_Enabled), 5, 0), true);
         edtInfRe2DiC_Enabled = 0;
         AssignProp("", false, edtInfRe2DiC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfRe2DiC_Enabled), 5, 0), true);
         edtInfRe2DiO_Enabled = 0;
         AssignProp("", false, edtInfRe2DiO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfRe2DiO_Enabled), 5, 0), true);
         edtInfRe2TeC_Enabled = 0;
         AssignProp("", false, edtInfRe2TeC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfRe2TeC_Enabled), 5, 0), true);
         edtInfRe2TeO_Enabled = 0;
         AssignProp("", false, edtInfRe2TeO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInfRe2TeO_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes89293( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty, so the call from EndLevel89293 after a successful commit has no effect.
      /// </summary>
      protected void ConfirmValues890( )
      {
      }

      /// <summary>
      /// Writes the page headers from the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

   }

}
