/*
 * Inserts, updates and deletes one row of the table the code calls "Escena", keyed by
 * A321EscConEsc, through numbered cursors on pr_default. Each write method runs a chain of steps:
 * BeforeValidate, CheckExtendedTable for insert and update, the concurrency check, AfterConfirm,
 * then a Before* hook. Every step runs only while the shared AnyError flag is still 0, so the
 * first failure stops later steps, but messages already added to GX_msglist remain.
 * CheckOptimisticConcurrencyD3209 compares the Z-prefixed values from the earlier read with the
 * row as it reads now. OnDeleteControlsD3209 blocks a delete while any of eleven dependent lookups
 * still finds rows for the key.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class trft001 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Detects whether the stored row differs from the copy read earlier. Cursor 0 reads the row
      /// again by A321EscConEsc, and each Z-prefixed field is compared with the matching column now
      /// in T00D32_*[0]. Any difference ends with GXM_waschg and AnyError = 1, so the calling
      /// method skips its write.
      /// </summary>
      protected void CheckOptimisticConcurrencyD3209( )
      {
         // Nothing is read when IsIns() is true, so in that case this method does nothing.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00D32 */
            pr_default.execute(0, new Object[] {n321EscConEsc, A321EscConEsc});
            // Status 103 from the read is reported as a locked record, and the field comparison in
            // the else branch is not made.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Escena"}), "RecordIsLocked", 1, "");
               // Setting AnyError here makes the caller skip every later step, including the
               // write.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is reset before each check and set once any comparison differs. Each
               // following if repeats it on the left of ||, so a difference found in an earlier
               // group carries through to the last condition.
               Gx_longc = false;
               // Status 101, meaning the read found no row, also counts as a change. A row that is
               // gone since it was read fails the check the same way as a modified one.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1543EscCodigo, T00D32_A1543EscCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z1544EscNomEsc, T00D32_A1544EscNomEsc[0]) != 0 ) || ( StringUtil.StrCmp(Z322EscDescri, T00D32_A322EscDescri[0]) != 0 ) || ( StringUtil.StrCmp(Z2023EscZonEsc, T00D32_A2023EscZonEsc[0]) != 0 ) || ( StringUtil.StrCmp(Z2024EscObsUbi, T00D32_A2024EscObsUbi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2025EscSedUbi != T00D32_A2025EscSedUbi[0] ) || ( Z2026EscAreUbi != T00D32_A2026EscAreUbi[0] ) || ( Z2027EscDisPon != T00D32_A2027EscDisPon[0] ) || ( StringUtil.StrCmp(Z2028EscDisMot, T00D32_A2028EscDisMot[0]) != 0 ) || ( Z2029EscFecDis != T00D32_A2029EscFecDis[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2030EscFecEst != T00D32_A2030EscFecEst[0] ) || ( Z2034EscEstFis != T00D32_A2034EscEstFis[0] ) || ( StringUtil.StrCmp(Z2035EscObsEst, T00D32_A2035EscObsEst[0]) != 0 ) || ( Z2036RecFecDis != T00D32_A2036RecFecDis[0] ) || ( Z2037EscCapGrl != T00D32_A2037EscCapGrl[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group opens the logging block instead of setting the flag. Example:
               // Z2025EscSedUbi holds 4 and the row now holds 7. The second group sets Gx_longc,
               // this condition is true through it, and among the logging blocks only the
               // EscSedUbi one writes its old and current values before the message is added.
               if ( Gx_longc || ( Z2014EscGruEsc != T00D32_A2014EscGruEsc[0] ) || ( Z2017EscGruUno != T00D32_A2017EscGruUno[0] ) || ( StringUtil.StrCmp(Z2019EscSubEsc, T00D32_A2019EscSubEsc[0]) != 0 ) || ( Z2031EscResCon != T00D32_A2031EscResCon[0] ) )
               {
                  // Each field is logged on its own, so the log names exactly the columns that
                  // differ; fields that still match write nothing.
                  if ( StringUtil.StrCmp(Z1543EscCodigo, T00D32_A1543EscCodigo[0]) != 0 )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscCodigo");
                     GXUtil.WriteLogRaw("Old: ",Z1543EscCodigo);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A1543EscCodigo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1544EscNomEsc, T00D32_A1544EscNomEsc[0]) != 0 )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscNomEsc");
                     GXUtil.WriteLogRaw("Old: ",Z1544EscNomEsc);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A1544EscNomEsc[0]);
                  }
                  if ( StringUtil.StrCmp(Z322EscDescri, T00D32_A322EscDescri[0]) != 0 )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscDescri");
                     GXUtil.WriteLogRaw("Old: ",Z322EscDescri);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A322EscDescri[0]);
                  }
                  if ( StringUtil.StrCmp(Z2023EscZonEsc, T00D32_A2023EscZonEsc[0]) != 0 )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscZonEsc");
                     GXUtil.WriteLogRaw("Old: ",Z2023EscZonEsc);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2023EscZonEsc[0]);
                  }
                  if ( StringUtil.StrCmp(Z2024EscObsUbi, T00D32_A2024EscObsUbi[0]) != 0 )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscObsUbi");
                     GXUtil.WriteLogRaw("Old: ",Z2024EscObsUbi);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2024EscObsUbi[0]);
                  }
                  if ( Z2025EscSedUbi != T00D32_A2025EscSedUbi[0] )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscSedUbi");
                     GXUtil.WriteLogRaw("Old: ",Z2025EscSedUbi);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2025EscSedUbi[0]);
                  }
                  if ( Z2026EscAreUbi != T00D32_A2026EscAreUbi[0] )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscAreUbi");
                     GXUtil.WriteLogRaw("Old: ",Z2026EscAreUbi);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2026EscAreUbi[0]);
                  }
                  if ( Z2027EscDisPon != T00D32_A2027EscDisPon[0] )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscDisPon");
                     GXUtil.WriteLogRaw("Old: ",Z2027EscDisPon);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2027EscDisPon[0]);
                  }
                  if ( StringUtil.StrCmp(Z2028EscDisMot, T00D32_A2028EscDisMot[0]) != 0 )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscDisMot");
                     GXUtil.WriteLogRaw("Old: ",Z2028EscDisMot);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2028EscDisMot[0]);
                  }
                  if ( Z2029EscFecDis != T00D32_A2029EscFecDis[0] )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscFecDis");
                     GXUtil.WriteLogRaw("Old: ",Z2029EscFecDis);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2029EscFecDis[0]);
                  }
                  if ( Z2030EscFecEst != T00D32_A2030EscFecEst[0] )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscFecEst");
                     GXUtil.WriteLogRaw("Old: ",Z2030EscFecEst);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2030EscFecEst[0]);
                  }
                  if ( Z2034EscEstFis != T00D32_A2034EscEstFis[0] )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscEstFis");
                     GXUtil.WriteLogRaw("Old: ",Z2034EscEstFis);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2034EscEstFis[0]);
                  }
                  if ( StringUtil.StrCmp(Z2035EscObsEst, T00D32_A2035EscObsEst[0]) != 0 )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscObsEst");
                     GXUtil.WriteLogRaw("Old: ",Z2035EscObsEst);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2035EscObsEst[0]);
                  }
                  if ( Z2036RecFecDis != T00D32_A2036RecFecDis[0] )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]RecFecDis");
                     GXUtil.WriteLogRaw("Old: ",Z2036RecFecDis);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2036RecFecDis[0]);
                  }
                  if ( Z2037EscCapGrl != T00D32_A2037EscCapGrl[0] )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscCapGrl");
                     GXUtil.WriteLogRaw("Old: ",Z2037EscCapGrl);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2037EscCapGrl[0]);
                  }
                  if ( Z2014EscGruEsc != T00D32_A2014EscGruEsc[0] )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscGruEsc");
                     GXUtil.WriteLogRaw("Old: ",Z2014EscGruEsc);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2014EscGruEsc[0]);
                  }
                  if ( Z2017EscGruUno != T00D32_A2017EscGruUno[0] )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscGruUno");
                     GXUtil.WriteLogRaw("Old: ",Z2017EscGruUno);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2017EscGruUno[0]);
                  }
                  if ( StringUtil.StrCmp(Z2019EscSubEsc, T00D32_A2019EscSubEsc[0]) != 0 )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscSubEsc");
                     GXUtil.WriteLogRaw("Old: ",Z2019EscSubEsc);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2019EscSubEsc[0]);
                  }
                  if ( Z2031EscResCon != T00D32_A2031EscResCon[0] )
                  {
                     GXUtil.WriteLog("trft001:[seudo value changed for attri]EscResCon");
                     GXUtil.WriteLogRaw("Old: ",Z2031EscResCon);
                     GXUtil.WriteLogRaw("Current: ",T00D32_A2031EscResCon[0]);
                  }
                  // The message carries the "Escena" caption and the "RecordWasChanged" id. The
                  // return leaves the method with AnyError set, so the caller stops before
                  // writing.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Escena"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Adds a new row through cursor 12, passing every column as a null-flag/value pair with the
      /// key pair first. Each stage runs only while AnyError is 0, and
      /// CloseExtendedTableCursorsD3209 runs at the end on every path, failures included.
      /// </summary>
      protected void InsertD3209( )
      {
         BeforeValidateD3209( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD3209( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMD3209( 0) ;
            CheckOptimisticConcurrencyD3209( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD3209( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertD3209( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00D314 */
                     pr_default.execute(12, new Object[] {n321EscConEsc, A321EscConEsc, n1543EscCodigo, A1543EscCodigo, n1544EscNomEsc, A1544EscNomEsc, n322EscDescri, A322EscDescri, n2023EscZonEsc, A2023EscZonEsc, n2024EscObsUbi, A2024EscObsUbi, n2025EscSedUbi, A2025EscSedUbi, n2026EscAreUbi, A2026EscAreUbi, n2027EscDisPon, A2027EscDisPon, n2028EscDisMot, A2028EscDisMot, n2029EscFecDis, A2029EscFecDis, n2030EscFecEst, A2030EscFecEst, n2034EscEstFis, A2034EscEstFis, n2035EscObsEst, A2035EscObsEst, n2036RecFecDis, A2036RecFecDis, n2037EscCapGrl, A2037EscCapGrl, n2014EscGruEsc, A2014EscGruEsc, n2017EscGruUno, A2017EscGruUno, n2019EscSubEsc, A2019EscSubEsc, n2031EscResCon, A2031EscResCon});
                     // The cursor is closed before its status is read, and getStatus(12) is then
                     // used as the outcome of that execute.
                     pr_default.close(12);
                     // The cache entry for "Escena" is marked updated right after the statement,
                     // whether or not it succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("Escena");
                     // Status 1 is reported as a duplicate primary key, meaning a row with this
                     // A321EscConEsc already exists. Success is announced only when no error was
                     // set.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // The success message is added with 0 in the position where the error
                        // messages pass 1. ResetCaptionD30 runs only on this successful path.
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        ResetCaptionD30( ) ;
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertD3209 left AnyError nonzero; the generic GXM_unexp
                     // message is added on top of any message already in the list.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check failed, LoadD3209 runs instead of the write.
               // EndLevelD3209 runs after either branch.
               LoadD3209( ) ;
            }
            EndLevelD3209( ) ;
         }
         CloseExtendedTableCursorsD3209( ) ;
      }

      /// <summary>
      /// Rewrites the row keyed by A321EscConEsc through cursor 13, using the same staged checks as
      /// InsertD3209, with BeforeUpdateD3209 as the last hook. Here the data columns come first and
      /// the key pair last, unlike the insert, so the order must stay aligned with the cursor's
      /// positional parameters.
      /// </summary>
      protected void UpdateD3209( )
      {
         BeforeValidateD3209( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD3209( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD3209( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD3209( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateD3209( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00D315 */
                     pr_default.execute(13, new Object[] {n1543EscCodigo, A1543EscCodigo, n1544EscNomEsc, A1544EscNomEsc, n322EscDescri, A322EscDescri, n2023EscZonEsc, A2023EscZonEsc, n2024EscObsUbi, A2024EscObsUbi, n2025EscSedUbi, A2025EscSedUbi, n2026EscAreUbi, A2026EscAreUbi, n2027EscDisPon, A2027EscDisPon, n2028EscDisMot, A2028EscDisMot, n2029EscFecDis, A2029EscFecDis, n2030EscFecEst, A2030EscFecEst, n2034EscEstFis, A2034EscEstFis, n2035EscObsEst, A2035EscObsEst, n2036RecFecDis, A2036RecFecDis, n2037EscCapGrl, A2037EscCapGrl, n2014EscGruEsc, A2014EscGruEsc, n2017EscGruUno, A2017EscGruUno, n2019EscSubEsc, A2019EscSubEsc, n2031EscResCon, A2031EscResCon, n321EscConEsc, A321EscConEsc});
                     pr_default.close(13);
                     // As on insert, the cache mark comes before the status test, so it happens
                     // even when the row was locked.
                     dsDefault.SmartCacheProvider.SetUpdated("Escena");
                     // Status 103 means the row could not be locked for the update.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Escena"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateD3209 is empty, so the outcome depends only on AnyError at
                     // this point. A lock error set just above leads into the else branch and adds
                     // GXM_unexp after the lock message.
                     DeferredUpdateD3209( ) ;
                     if ( AnyError == 0 )
                     {
                        // The row is fetched again by key through getByPrimaryKey before the
                        // success message is added and the caption is reset.
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                        ResetCaptionD30( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelD3209( ) ;
         }
         CloseExtendedTableCursorsD3209( ) ;
      }

      /// <summary>
      /// Empty. UpdateD3209 calls it between the UPDATE and its final AnyError test, so no extra
      /// work happens at that point.
      /// </summary>
      protected void DeferredUpdateD3209( )
      {
      }

      /// <summary>
      /// Removes the row keyed by A321EscConEsc. Unlike insert and update, it skips
      /// CheckExtendedTableD3209 and instead runs OnDeleteControlsD3209, which refuses the delete
      /// while dependent rows exist. Gx_mode is set to "DLT" first and sent to the client with
      /// AssignAttri.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateD3209( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD3209( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsD3209( ) ;
            // AfterConfirmD3209 is called even when the delete controls set AnyError; the test
            // after it then stops the delete.
            AfterConfirmD3209( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteD3209( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T00D316 */
                  pr_default.execute(14, new Object[] {n321EscConEsc, A321EscConEsc});
                  // The status of cursor 14 is not tested; after the DELETE the code goes straight
                  // on.
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("Escena");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the row is removed, move_next looks for the following record. When
                        // RcdFound209 is 0, none exists: the fields are cleared and the mode
                        // becomes "INS". Otherwise that record is loaded and the mode becomes
                        // "UPD".
                        move_next( ) ;
                        if ( RcdFound209 == 0 )
                        {
                           InitAllD3209( ) ;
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
                        ResetCaptionD30( ) ;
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
         // EndLevelD3209 must see Gx_mode as "DLT" even when the branch above already switched it
         // to "INS" or "UPD". So the new mode is saved in sMode209, "DLT" is set for the call, and
         // the saved mode is restored and sent to the client afterward. Example: deleting the last
         // row leaves sMode209 = "INS"; EndLevelD3209 runs under "DLT", and the mode ends as
         // "INS".
         sMode209 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelD3209( ) ;
         Gx_mode = sMode209;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Prepares and checks a delete. It first fills descriptive fields from related rows, then
      /// runs eleven existence checks, one per dependent table, each keyed by A321EscConEsc.
      /// </summary>
      protected void OnDeleteControlsD3209( )
      {
         // Both blocks below test AnyError, so an error set by standaloneModal skips the lookups
         // and the reference checks alike.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00D317 */
            pr_default.execute(15, new Object[] {n2014EscGruEsc, A2014EscGruEsc});
            // Only element [0] is taken from each lookup: A2018EscGruDes and its null flag come
            // from the row found for A2014EscGruEsc.
            A2018EscGruDes = T00D317_A2018EscGruDes[0];
            n2018EscGruDes = T00D317_n2018EscGruDes[0];
            pr_default.close(15);
            // GXAESCSUBESC_htmlD3209 receives A2017EscGruUno before cursor 16 looks up
            // A2022EscSubDes with the pair A2017EscGruUno and A2019EscSubEsc.
            GXAESCSUBESC_htmlD3209( A2017EscGruUno) ;
            /* Using cursor T00D318 */
            pr_default.execute(16, new Object[] {n2017EscGruUno, A2017EscGruUno, n2019EscSubEsc, A2019EscSubEsc});
            A2022EscSubDes = T00D318_A2022EscSubDes[0];
            n2022EscSubDes = T00D318_n2022EscSubDes[0];
            pr_default.close(16);
            /* Using cursor T00D319 */
            pr_default.execute(17, new Object[] {n2031EscResCon, A2031EscResCon});
            A2032EscResCod = T00D319_A2032EscResCod[0];
            n2032EscResCod = T00D319_n2032EscResCod[0];
            // Only A2032EscResCod and A2033EscResNom are sent to the client with AssignAttri; the
            // other looked-up values are set on the server only.
            AssignAttri("", false, "A2032EscResCod", A2032EscResCod);
            A2033EscResNom = T00D319_A2033EscResNom[0];
            n2033EscResNom = T00D319_n2033EscResNom[0];
            AssignAttri("", false, "A2033EscResNom", A2033EscResNom);
            pr_default.close(17);
         }
         // Each check below reads with the key and treats any status other than 101 (no row found)
         // as a reference that blocks the delete. The checks do not stop at the first hit, so each
         // blocking table gets its own CannotDeleteReferencedRecord message. Example: rows exist
         // only for "Grupos" and "ProMan", so two messages are added, AnyError is 1, and the
         // delete skips BeforeDeleteD3209 and the DELETE.
         if ( AnyError == 0 )
         {
            /* Using cursor T00D320 */
            pr_default.execute(18, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimientos Recursos Fisicos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each cursor is closed right after its status is read, before the next check opens
            // the next cursor.
            pr_default.close(18);
            /* Using cursor T00D321 */
            pr_default.execute(19, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OcuEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T00D322 */
            pr_default.execute(20, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Grupos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T00D323 */
            pr_default.execute(21, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Disponibilidad Espacio Fisico"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T00D324 */
            pr_default.execute(22, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Recursos Ext. Adj Escenario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T00D325 */
            pr_default.execute(23, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Recursos Adj. Escenario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T00D326 */
            pr_default.execute(24, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T00D327 */
            pr_default.execute(25, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Esp. Tecnicas Escenarios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T00D328 */
            pr_default.execute(26, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Esceanarios Adjuntos (EscenariosAdjuntos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T00D329 */
            pr_default.execute(27, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Esceanarios Adjuntos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T00D330 */
            pr_default.execute(28, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Destinación Escenarios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
         }
      }

   }

}
