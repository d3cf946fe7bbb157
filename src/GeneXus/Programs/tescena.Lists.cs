/*
 * Writes scenario rows through the default data store and feeds the page's lists and form.
 * Insert5X209, Update5X209 and delete each run validation, a concurrency check, AfterConfirm5X209
 * and one write cursor, then EndLevel5X209 commits or rolls back. AnyError is the shared gate: any
 * step that sets it to 1 skips the later steps and turns the commit into a rollback. The five list
 * fillers load the shared gxdynajaxctrlcodr and gxdynajaxctrldescr collections. Those are then
 * either written out as an ajax reply or copied into a combo. DrawControls writes the whole form
 * as nested HTML tables.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tescena : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Written for this build (no piece of tescena holds them): the insert, update and delete of
      /// the scenario with the checks that keep a scenario other tables name, its number (pobtser,
      /// the temporaries GXt_int3, GXt_char2 and GXt_char1 the fields declare), the lists of the
      /// screen (families, lines of the family chosen, sites, areas, uses) drawn in the page and
      /// answered to the list's own call, and the drawing of the form with the internal names of
      /// init_default_properties, in that order. No file gives the labels' texts: each says what
      /// its field holds, in the words of the screen's own messages.
      /// </summary>
      protected void Insert5X209( )
      {
         // Every stage runs only while AnyError is still 0, and the first failure skips the rest.
         // EndLevel5X209 is reached once validation and the extended table check pass.
         // CloseExtendedTableCursors5X209 runs on every path, even when validation failed first.
         BeforeValidate5X209( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5X209( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5X209( 0) ;
            // If the concurrency check leaves AnyError set, the else branch reloads the row with
            // Load5X209 instead of inserting. EndLevel5X209 then sees the error and rolls back.
            CheckOptimisticConcurrency5X209( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm5X209 must come before the insert cursor. In insert mode it gives
               // A321EscConEsc its number from pobtser, and that number is the first value the
               // insert sends; moving the call after the cursor would insert the old number.
               AfterConfirm5X209( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5X209( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005X14 */
                     pr_default.execute(12, new Object[] {n321EscConEsc, A321EscConEsc, n1543EscCodigo, A1543EscCodigo, n1544EscNomEsc, A1544EscNomEsc, n322EscDescri, A322EscDescri, n2023EscZonEsc, A2023EscZonEsc, n2024EscObsUbi, A2024EscObsUbi, n2025EscSedUbi, A2025EscSedUbi, n2026EscAreUbi, A2026EscAreUbi, n2027EscDisPon, A2027EscDisPon, n2028EscDisMot, A2028EscDisMot, n2029EscFecDis, A2029EscFecDis, n2030EscFecEst, A2030EscFecEst, n2034EscEstFis, A2034EscEstFis, n2035EscObsEst, A2035EscObsEst, n2036RecFecDis, A2036RecFecDis, n2037EscCapGrl, A2037EscCapGrl, n5072PrvCodExt, A5072PrvCodExt, n5393EscDisPre, A5393EscDisPre, n5483EscCodIdi, A5483EscCodIdi, n5653EscTipEsc, A5653EscTipEsc, n2014EscGruEsc, A2014EscGruEsc, n2017EscGruUno, A2017EscGruUno, n2019EscSubEsc, A2019EscSubEsc, n2031EscResCon, A2031EscResCon});
                     // Values go in as pairs of n flag and value, in the cursor's positional
                     // order, so adding or moving a column means changing this array to match. The
                     // cursor is closed before its status is read. Status 1 is reported as a
                     // duplicate primary key, sets AnyError and so blocks the commit in
                     // EndLevel5X209.
                     pr_default.close(12);
                     // The cache entry for Escena is marked updated before the status check, so
                     // this happens even when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("Escena");
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Only a clean insert adds the success message and resets the caption
                           // through ResetCaption5X0.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption5X0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert5X209 leaves AnyError set; a generic
                     // unexpected-error message is added to the list.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load5X209( ) ;
            }
            EndLevel5X209( ) ;
         }
         CloseExtendedTableCursors5X209( ) ;
      }

      /// <summary>
      /// Runs the same gate of steps as Insert5X209, but without ZM5X209, and with
      /// BeforeUpdate5X209 and the update cursor. A321EscConEsc is sent last, after every changed
      /// column, whereas the insert sends it first.
      /// </summary>
      protected void Update5X209( )
      {
         BeforeValidate5X209( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5X209( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5X209( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5X209( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5X209( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005X15 */
                     pr_default.execute(13, new Object[] {n1543EscCodigo, A1543EscCodigo, n1544EscNomEsc, A1544EscNomEsc, n322EscDescri, A322EscDescri, n2023EscZonEsc, A2023EscZonEsc, n2024EscObsUbi, A2024EscObsUbi, n2025EscSedUbi, A2025EscSedUbi, n2026EscAreUbi, A2026EscAreUbi, n2027EscDisPon, A2027EscDisPon, n2028EscDisMot, A2028EscDisMot, n2029EscFecDis, A2029EscFecDis, n2030EscFecEst, A2030EscFecEst, n2034EscEstFis, A2034EscEstFis, n2035EscObsEst, A2035EscObsEst, n2036RecFecDis, A2036RecFecDis, n2037EscCapGrl, A2037EscCapGrl, n5072PrvCodExt, A5072PrvCodExt, n5393EscDisPre, A5393EscDisPre, n5483EscCodIdi, A5483EscCodIdi, n5653EscTipEsc, A5653EscTipEsc, n2014EscGruEsc, A2014EscGruEsc, n2017EscGruUno, A2017EscGruUno, n2019EscSubEsc, A2019EscSubEsc, n2031EscResCon, A2031EscResCon, n321EscConEsc, A321EscConEsc});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("Escena");
                     // Status 103 after the update is reported as a locked Escena record and makes
                     // EndLevel5X209 roll back.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Escena"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate5X209 is called after the lock check, whatever that check
                     // found.
                     DeferredUpdate5X209( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // nUserReturn becomes 1 only when Gx_mode is neither update nor delete
                           // and no error occurred. EndLevel5X209 sets it back to 0 whenever
                           // AnyError is set.
                           if ( ! IsUpd() && ! IsDlt() )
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
            // EndLevel5X209 commits or rolls back every update that got past validation and the
            // extended table check, whatever happened in between.
            EndLevel5X209( ) ;
         }
         CloseExtendedTableCursors5X209( ) ;
      }

      protected void DeferredUpdate5X209( )
      {
      }

      /// <summary>
      /// Unlike insert and update, delete skips CheckExtendedTable5X209 and runs
      /// OnDeleteControls5X209 instead. That method refuses the delete while any other checked
      /// table still names this scenario.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5X209( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5X209( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5X209( ) ;
            // AfterConfirm5X209 runs here as well, but its numbering acts only in insert mode, so
            // a deleted row keeps its number.
            AfterConfirm5X209( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5X209( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005X16 */
                  pr_default.execute(14, new Object[] {n321EscConEsc, A321EscConEsc});
                  pr_default.close(14);
                  // The Escena cache entry is marked updated after every delete attempt that
                  // reaches the cursor.
                  dsDefault.SmartCacheProvider.SetUpdated("Escena");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ! IsUpd() && ! IsDlt() )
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
         // EndLevel5X209 runs with Gx_mode forced to DLT, so its IsIns test sees delete mode and
         // closes cursor 0. The caller's mode is restored afterwards, and AssignAttri tells the
         // client of both changes.
         sMode209 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5X209( ) ;
         Gx_mode = sMode209;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// First refreshes the family description, line description and the responsible's code and
      /// name from their lookups. Then it runs one existence query per table that can hold this
      /// scenario number. All checks run even after one fails, so the message list names every
      /// blocking table at once. The lookups are skipped if standaloneModal left an error.
      /// </summary>
      protected void OnDeleteControls5X209( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T005X17 */
            pr_default.execute(15, new Object[] {n2014EscGruEsc, A2014EscGruEsc});
            // Only element 0 of each lookup buffer is read, so each lookup yields the first row's
            // values.
            A2018EscGruDes = T005X17_A2018EscGruDes[0];
            n2018EscGruDes = T005X17_n2018EscGruDes[0];
            pr_default.close(15);
            /* Using cursor T005X18 */
            pr_default.execute(16, new Object[] {n2017EscGruUno, A2017EscGruUno, n2019EscSubEsc, A2019EscSubEsc});
            A2022EscSubDes = T005X18_A2022EscSubDes[0];
            n2022EscSubDes = T005X18_n2022EscSubDes[0];
            pr_default.close(16);
            /* Using cursor T005X19 */
            pr_default.execute(17, new Object[] {n2031EscResCon, A2031EscResCon});
            A2032EscResCod = T005X19_A2032EscResCod[0];
            n2032EscResCod = T005X19_n2032EscResCod[0];
            A2033EscResNom = T005X19_A2033EscResNom[0];
            n2033EscResNom = T005X19_n2033EscResNom[0];
            pr_default.close(17);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T005X20 */
            pr_default.execute(18, new Object[] {n321EscConEsc, A321EscConEsc});
            // The list loops read rows until status 101, so any other status here means a row came
            // back: that table still uses this scenario. The delete is refused with GXM_del naming
            // the table, and AnyError makes EndLevel5X209 roll back.
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each check's cursor is closed right after its status is read, whatever the result.
            pr_default.close(18);
            /* Using cursor T005X21 */
            pr_default.execute(19, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"OcuEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T005X22 */
            pr_default.execute(20, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"MatGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T005X23 */
            pr_default.execute(21, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DFi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T005X24 */
            pr_default.execute(22, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EscAim"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T005X25 */
            pr_default.execute(23, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ReAdEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T005X26 */
            pr_default.execute(24, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T005X27 */
            pr_default.execute(25, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EsTeEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T005X28 */
            pr_default.execute(26, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EscAdj"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T005X29 */
            pr_default.execute(27, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EscAdj"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T005X30 */
            pr_default.execute(28, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DesEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
         }
      }

      /// <summary>
      /// Ends any write. It closes cursor 0 unless inserting, then runs BeforeComplete5X209. With
      /// AnyError still 0 it closes the lookup cursors and commits the data stores; otherwise it
      /// closes the same cursors and rolls back.
      /// </summary>
      protected void EndLevel5X209( )
      {
         if ( ! IsIns() )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete5X209( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            // Commit and rollback both pass the program name "tescena" and pr_default; trnEnded is
            // set to 1 only on the commit branch.
            context.CommitDataStores("tescena",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues5X0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            context.RollbackDataStores("tescena",pr_default);
         }
         // IsModified is cleared either way. On error, wjLoc and nUserReturn are also reset, so no
         // redirect target or return flag survives a failed write.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 29 and loads the first scenario number; RcdFound209 is 1 only when a row came
      /// back. ScanNext5X209 reads further rows on the same cursor, and ScanEnd5X209 must close it.
      /// </summary>
      public void ScanStart5X209( )
      {
         /* Using cursor T005X31 */
         pr_default.execute(29);
         RcdFound209 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound209 = 1;
            A321EscConEsc = T005X31_A321EscConEsc[0];
            n321EscConEsc = T005X31_n321EscConEsc[0];
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
         }
      }

      protected void ScanNext5X209( )
      {
         /* Scan next routine */
         pr_default.readNext(29);
         // RcdFound209 is cleared before each check, so it is 1 only when this readNext returned a
         // row. The number is pushed to the client each time.
         RcdFound209 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound209 = 1;
            A321EscConEsc = T005X31_A321EscConEsc[0];
            n321EscConEsc = T005X31_n321EscConEsc[0];
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
         }
      }

      protected void ScanEnd5X209( )
      {
         pr_default.close(29);
      }

      /// <summary>
      /// Acts only in insert mode. pobtser receives "Escena", "Escenarios" and the current number
      /// by reference, and the number it writes back becomes the new key. For example, if it
      /// returns 58, the insert stores 58 and the form shows "58". Update and delete keep the
      /// number they were given.
      /// </summary>
      protected void AfterConfirm5X209( )
      {
         /* After Confirm Rules */
         if ( IsIns( )  )
         {
            // Temporaries are needed because the call takes ref arguments. The field is updated
            // from GXt_int3 only after the call returns, and its null flag is then cleared.
            GXt_int3 = A321EscConEsc;
            GXt_char2 = "Escena";
            GXt_char1 = "Escenarios";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  GXt_int3) ;
            A321EscConEsc = GXt_int3;
            n321EscConEsc = false;
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
         }
      }

      protected void BeforeInsert5X209( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate5X209( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete5X209( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete5X209( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate5X209( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns every edit field, list and the checkbox off. initialize_properties turns them all
      /// back on at the start of each request, so the disabled state lasts only for the current
      /// request.
      /// </summary>
      protected void DisableAttributes5X209( )
      {
         // Each change sets the server flag first and then sends the same value as the client's
         // Enabled property, so server state and browser agree.
         edtEscConEsc_Enabled = 0;
         AssignProp("", false, edtEscConEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscConEsc_Enabled), 5, 0), true);
         edtEscCodigo_Enabled = 0;
         AssignProp("", false, edtEscCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscCodigo_Enabled), 5, 0), true);
         edtEscNomEsc_Enabled = 0;
         AssignProp("", false, edtEscNomEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscNomEsc_Enabled), 5, 0), true);
         edtEscDescri_Enabled = 0;
         AssignProp("", false, edtEscDescri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscDescri_Enabled), 5, 0), true);
         edtEscZonEsc_Enabled = 0;
         AssignProp("", false, edtEscZonEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscZonEsc_Enabled), 5, 0), true);
         edtEscObsUbi_Enabled = 0;
         AssignProp("", false, edtEscObsUbi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscObsUbi_Enabled), 5, 0), true);
         edtEscDisMot_Enabled = 0;
         AssignProp("", false, edtEscDisMot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscDisMot_Enabled), 5, 0), true);
         edtEscFecDis_Enabled = 0;
         AssignProp("", false, edtEscFecDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscFecDis_Enabled), 5, 0), true);
         edtEscFecEst_Enabled = 0;
         AssignProp("", false, edtEscFecEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscFecEst_Enabled), 5, 0), true);
         edtEscResNom_Enabled = 0;
         AssignProp("", false, edtEscResNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscResNom_Enabled), 5, 0), true);
         edtEscResCon_Enabled = 0;
         AssignProp("", false, edtEscResCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscResCon_Enabled), 5, 0), true);
         edtEscResCod_Enabled = 0;
         AssignProp("", false, edtEscResCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscResCod_Enabled), 5, 0), true);
         edtEscObsEst_Enabled = 0;
         AssignProp("", false, edtEscObsEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscObsEst_Enabled), 5, 0), true);
         edtRecFecDis_Enabled = 0;
         AssignProp("", false, edtRecFecDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecFecDis_Enabled), 5, 0), true);
         edtEscCapGrl_Enabled = 0;
         AssignProp("", false, edtEscCapGrl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscCapGrl_Enabled), 5, 0), true);
         // Lists and the checkbox keep their flag on the control object itself rather than in a
         // separate field, and DrawControls reads it from there.
         dynEscGruEsc.Enabled = 0;
         AssignProp("", false, dynEscGruEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEscGruEsc.Enabled), 5, 0), true);
         dynEscSubEsc.Enabled = 0;
         AssignProp("", false, dynEscSubEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEscSubEsc.Enabled), 5, 0), true);
         dynEscSedUbi.Enabled = 0;
         AssignProp("", false, dynEscSedUbi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEscSedUbi.Enabled), 5, 0), true);
         dynEscAreUbi.Enabled = 0;
         AssignProp("", false, dynEscAreUbi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEscAreUbi.Enabled), 5, 0), true);
         cmbEscDisPon.Enabled = 0;
         AssignProp("", false, cmbEscDisPon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEscDisPon.Enabled), 5, 0), true);
         chkEscDisPre.Enabled = 0;
         AssignProp("", false, chkEscDisPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEscDisPre.Enabled), 5, 0), true);
         cmbEscEstFis.Enabled = 0;
         AssignProp("", false, cmbEscEstFis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEscEstFis.Enabled), 5, 0), true);
         cmbEscCodIdi.Enabled = 0;
         AssignProp("", false, cmbEscCodIdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEscCodIdi.Enabled), 5, 0), true);
         dynEscTipEsc.Enabled = 0;
         AssignProp("", false, dynEscTipEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEscTipEsc.Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes5X209( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues5X0( )
      {
      }

      /// <summary>
      /// Writes the page headers from Form.Meta, which INITTRN filled. DrawControls calls it first,
      /// and webExecute calls it before a redirect.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Sets the form's look and caption, makes every button visible and every control enabled.
      /// INITTRN calls this first on every request, so a handler reused across requests starts from
      /// the same state.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Escenarios";
         // The navigation, selection, cancel and confirm buttons all start visible; confirm also
         // starts enabled.
         bttBtn_first_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_select_Visible = 1;
         bttButton3_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         dynEscGruEsc.Enabled = 1;
         dynEscSubEsc.Enabled = 1;
         dynEscSedUbi.Enabled = 1;
         dynEscAreUbi.Enabled = 1;
         cmbEscDisPon.Enabled = 1;
         chkEscDisPre.Enabled = 1;
         cmbEscEstFis.Enabled = 1;
         cmbEscCodIdi.Enabled = 1;
         dynEscTipEsc.Enabled = 1;
         edtEscConEsc_Enabled = 1;
         edtEscCodigo_Enabled = 1;
         edtEscNomEsc_Enabled = 1;
         edtEscDescri_Enabled = 1;
         edtEscZonEsc_Enabled = 1;
         edtEscObsUbi_Enabled = 1;
         edtEscDisMot_Enabled = 1;
         edtEscFecDis_Enabled = 1;
         edtEscFecEst_Enabled = 1;
         edtEscResNom_Enabled = 1;
         edtEscResCon_Enabled = 1;
         edtEscResCod_Enabled = 1;
         edtEscObsEst_Enabled = 1;
         edtRecFecDis_Enabled = 1;
         edtEscCapGrl_Enabled = 1;
         // Only the scenario number and the responsible's number and code have visibility flags,
         // and all of them start at 1.
         edtEscConEsc_Visible = 1;
         edtEscResCon_Visible = 1;
         edtEscResCod_Visible = 1;
      }

      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the server startup, then sets the buttons and enabled states, then runs Process. The
      /// enabled states decided here are what DrawControls later draws.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers the family list call as text: "[[", then one {"c":code,"d":description} object per
      /// row with gxwrpcisep before it, then "]". ",101" follows when the list is empty, and a
      /// final "]" closes the reply. With no families the reply is [[],101]. The line, site, area
      /// and use replies use the same shape.
      /// </summary>
      protected void GXDLAESCGRUESC5X209(  )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Requests that are not ajax get Cache-Control: no-store, so the list reply is not
            // cached.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAESCGRUESC_data5X209() ;
         // gxdynajaxindex counts from 1 because the collections are read 1-based through Item.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first entry the separator becomes a comma, so the entries are comma
            // separated.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // The extra ",101" is written only when no codes were loaded, after the list's closing
         // bracket and before the outer one.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the family combo for a page render from the same data as the ajax reply. The combo
      /// is emptied first unless controls are being refreshed during an ajax request, because
      /// addItem appends and would otherwise repeat every item.
      /// </summary>
      protected void GXAESCGRUESC_html5X209(  )
      {
         GXDLAESCGRUESC_data5X209() ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEscGruEsc.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynEscGruEsc.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both collections are cleared, then filled in step from cursor 32, so item i of the codes
      /// matches item i of the descriptions. Codes are numbers formatted with 6 digits and trimmed,
      /// so family 7 becomes "7". That is the same text form fix_multi_value_controls passes to
      /// getValidValue.
      /// </summary>
      protected void GXDLAESCGRUESC_data5X209(  )
      {
         // The collections are shared by all five lists, so loading one list overwrites the
         // previous one. Each caller must finish with them before another list is loaded.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005X34 */
         pr_default.execute(32);
         // Rows are read until cursor 32 reports status 101, then the cursor is closed. With no
         // rows both collections stay empty, and the callers produce an empty list.
         while ( (pr_default.getStatus(32) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.Trim( StringUtil.Str( (decimal)(T005X34_A2015FamGruCon[0]), 6, 0)));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005X34_A2016FamGruNom[0]));
            pr_default.readNext(32);
         }
         pr_default.close(32);
      }

      /// <summary>
      /// Gives the same reply shape as the family list, but only with lines of the family given.
      /// The parameter hides the field of the same name, while the query also reads the field's
      /// flag n2014EscGruEsc. INITTRN sets that flag false before calling.
      /// </summary>
      protected void GXDLAESCSUBESC5X209( int A2014EscGruEsc )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAESCSUBESC_data5X209( A2014EscGruEsc) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the line combo with the lines of the given family, using the same clearing rule as
      /// the family combo.
      /// </summary>
      protected void GXAESCSUBESC_html5X209( int A2014EscGruEsc )
      {
         GXDLAESCSUBESC_data5X209( A2014EscGruEsc) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEscSubEsc.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynEscSubEsc.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAESCSUBESC_data5X209( int A2014EscGruEsc )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005X35 */
         pr_default.execute(33, new Object[] {n2014EscGruEsc, A2014EscGruEsc});
         while ( (pr_default.getStatus(33) != 101) )
         {
            // Line codes are text, so they are only right-trimmed instead of being formatted as
            // numbers.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005X35_A2019EscSubEsc[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005X35_A2022EscSubDes[0]));
            pr_default.readNext(33);
         }
         pr_default.close(33);
      }

      /// <summary>
      /// Answers the site list call with the same reply shape; its rows come from cursor 31 and
      /// need no input.
      /// </summary>
      protected void GXDLAESCSEDUBI5X209(  )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAESCSEDUBI_data5X209() ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      protected void GXAESCSEDUBI_html5X209(  )
      {
         GXDLAESCSEDUBI_data5X209() ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEscSedUbi.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynEscSedUbi.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAESCSEDUBI_data5X209(  )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005X33 */
         pr_default.execute(31);
         while ( (pr_default.getStatus(31) != 101) )
         {
            // Site codes use a 6-digit format, the width fix_multi_value_controls uses for
            // A2025EscSedUbi.
            gxdynajaxctrlcodr.Add(StringUtil.Trim( StringUtil.Str( (decimal)(T005X33_A109RegConReg[0]), 6, 0)));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005X33_A110RegNomReg[0]));
            pr_default.readNext(31);
         }
         pr_default.close(31);
      }

      /// <summary>
      /// Answers the area list call with the same reply shape, using cursor 30.
      /// </summary>
      protected void GXDLAESCAREUBI5X209(  )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAESCAREUBI_data5X209() ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      protected void GXAESCAREUBI_html5X209(  )
      {
         GXDLAESCAREUBI_data5X209() ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEscAreUbi.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynEscAreUbi.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAESCAREUBI_data5X209(  )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005X32 */
         pr_default.execute(30);
         while ( (pr_default.getStatus(30) != 101) )
         {
            // Area codes are formatted with 12 digits because A2026EscAreUbi is a long. For
            // example, 100200300400 stays "100200300400", and fix_multi_value_controls formats the
            // field the same way.
            gxdynajaxctrlcodr.Add(StringUtil.Trim( StringUtil.Str( (decimal)(T005X32_A106CenCosCod[0]), 12, 0)));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005X32_A107CenCosNom[0]));
            pr_default.readNext(30);
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Answers the use list call with the same reply shape from cursor 34; its codes are text,
      /// like the line list.
      /// </summary>
      protected void GXDLAESCTIPESC5X209(  )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAESCTIPESC_data5X209() ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the use combo. Its codes are text, so fix_multi_value_controls checks A5653EscTipEsc
      /// as it stands, without number formatting.
      /// </summary>
      protected void GXAESCTIPESC_html5X209(  )
      {
         GXDLAESCTIPESC_data5X209() ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEscTipEsc.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynEscTipEsc.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAESCTIPESC_data5X209(  )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005X36 */
         pr_default.execute(34);
         while ( (pr_default.getStatus(34) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005X36_A5651TipEscCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005X36_A5652TipEscNom[0]));
            pr_default.readNext(34);
         }
         pr_default.close(34);
      }

      /// <summary>
      /// Writes the whole form: headers, form start, the message list, then an outer table. That
      /// table holds the navigation buttons, an inner table with one labelled row per field, and
      /// the confirm and cancel buttons. Draw calls it before fix_multi_value_controls and closes
      /// the form afterwards.
      /// </summary>
      protected void DrawControls( )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // The message list is written before the tables, so messages added by the write steps
         // come first in the form.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         sStyleString = "";
         // The outer table has three rows: the navigation buttons, the inner field table, and the
         // confirm and cancel buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // Each navigation button carries its event name in the quoted string, EFIRST. here, and
         // takes its visibility from the bttBtn flags set in initialize_properties.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEscena.htm");
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEscena.htm");
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEscena.htm");
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEscena.htm");
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // Each row of the inner table pairs a label cell with the cell that holds its field or
         // fields.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The code is a 10-character text field with picture @!, the same picture the name, zone
         // and responsible name use.
         GxWebStd.gx_single_line_edit( context, edtEscCodigo_Internalname, StringUtil.RTrim( A1543EscCodigo), StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscCodigo_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEscena.htm");
         // The scenario number shares the code row. When enabled it is left-trimmed from picture
         // ZZZZZZZ9; when disabled it stays padded. For example, 58 shows as "58" enabled, and as
         // six spaces followed by "58" disabled.
         GxWebStd.gx_single_line_edit( context, edtEscConEsc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A321EscConEsc), 8, 0, ",", "")), ((edtEscConEsc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscConEsc_Jsonclick, 0, "Attribute", "", "", "", "", edtEscConEsc_Visible, edtEscConEsc_Enabled, 0, "number", "0", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Descripción", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEscNomEsc_Internalname, StringUtil.RTrim( A1544EscNomEsc), StringUtil.RTrim( context.localUtil.Format( A1544EscNomEsc, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscNomEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscNomEsc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Detalle", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // Detail, location notes, availability reason and state notes are all text areas written
         // the same way, each enabled by its own flag.
         GxWebStd.gx_html_textarea( context, edtEscDescri_Internalname, A322EscDescri, "", "", 0, 1, edtEscDescri_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Familia", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The family combo gets the current value as trimmed text. CurrentValue is then set, and
         // the item list goes to the client through the Values property.
         GxWebStd.gx_combobox_ctrl1( context, dynEscGruEsc, dynEscGruEsc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2014EscGruEsc), 6, 0)), 1, dynEscGruEsc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynEscGruEsc.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEscena.htm");
         dynEscGruEsc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2014EscGruEsc), 6, 0));
         AssignProp("", false, dynEscGruEsc_Internalname, "Values", (String)(dynEscGruEsc.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Línea", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The line combo uses the right-trimmed text code, the same form its items are loaded in.
         GxWebStd.gx_combobox_ctrl1( context, dynEscSubEsc, dynEscSubEsc_Internalname, StringUtil.RTrim( A2019EscSubEsc), 1, dynEscSubEsc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynEscSubEsc.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEscena.htm");
         dynEscSubEsc.CurrentValue = StringUtil.RTrim( A2019EscSubEsc);
         AssignProp("", false, dynEscSubEsc_Internalname, "Values", (String)(dynEscSubEsc.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Zona", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEscZonEsc_Internalname, StringUtil.RTrim( A2023EscZonEsc), StringUtil.RTrim( context.localUtil.Format( A2023EscZonEsc, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscZonEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscZonEsc_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Observaciones ubicación", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtEscObsUbi_Internalname, A2024EscObsUbi, "", "", 0, 1, edtEscObsUbi_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Sede", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The site combo uses 6 digits, like its item codes.
         GxWebStd.gx_combobox_ctrl1( context, dynEscSedUbi, dynEscSedUbi_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2025EscSedUbi), 6, 0)), 1, dynEscSedUbi_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynEscSedUbi.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEscena.htm");
         dynEscSedUbi.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2025EscSedUbi), 6, 0));
         AssignProp("", false, dynEscSedUbi_Internalname, "Values", (String)(dynEscSedUbi.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Área", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The area combo's value uses 12 digits, like its item codes.
         GxWebStd.gx_combobox_ctrl1( context, dynEscAreUbi, dynEscAreUbi_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2026EscAreUbi), 12, 0)), 1, dynEscAreUbi_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynEscAreUbi.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEscena.htm");
         dynEscAreUbi.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2026EscAreUbi), 12, 0));
         AssignProp("", false, dynEscAreUbi_Internalname, "Values", (String)(dynEscAreUbi.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Disponibilidad", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Single-digit lists such as this one format their values with width 1.
         GxWebStd.gx_combobox_ctrl1( context, cmbEscDisPon, cmbEscDisPon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0)), 1, cmbEscDisPon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEscDisPon.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEscena.htm");
         cmbEscDisPon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         AssignProp("", false, cmbEscDisPon_Internalname, "Values", (String)(cmbEscDisPon.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Motivo disponibilidad", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtEscDisMot_Internalname, A2028EscDisMot, "", "", 0, 1, edtEscDisMot_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Fecha Disponibilidad", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Dates are written with picture 99/99/99 into an 8-character field, for both the value
         // and the display text.
         GxWebStd.gx_single_line_edit( context, edtEscFecDis_Internalname, context.localUtil.Format(A2029EscFecDis, "99/99/99"), context.localUtil.Format( A2029EscFecDis, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscFecDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscFecDis_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha Inicio Estado", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEscFecEst_Internalname, context.localUtil.Format(A2030EscFecEst, "99/99/99"), context.localUtil.Format( A2030EscFecEst, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscFecEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscFecEst_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Disponibilidad previa", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The checkbox's checked value is "1", the same value fix_multi_value_controls keeps.
         GxWebStd.gx_checkbox_ctrl( context, chkEscDisPre_Internalname, StringUtil.Str( (decimal)(A5393EscDisPre), 1, 0), "", "", 1, chkEscDisPre.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Estado Físico", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbEscEstFis, cmbEscEstFis_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0)), 1, cmbEscEstFis_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEscEstFis.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEscena.htm");
         cmbEscEstFis.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
         AssignProp("", false, cmbEscEstFis_Internalname, "Values", (String)(cmbEscEstFis.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Responsable", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The responsible's name sits beside a selection button and the responsible's number and
         // code fields. The visibility of those two fields follows edtEscResCon_Visible and
         // edtEscResCod_Visible.
         GxWebStd.gx_single_line_edit( context, edtEscResNom_Internalname, StringUtil.RTrim( A2033EscResNom), StringUtil.RTrim( context.localUtil.Format( A2033EscResNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscResNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscResNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEscena.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         // The C# string yields E\'SELECCIONARE\'. so the quotes stay escaped inside the quoted
         // event argument.
         GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "...", bttButton3_Jsonclick, 5, "...", "", StyleString, ClassString, bttButton3_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'SELECCIONARE\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEscena.htm");
         GxWebStd.gx_single_line_edit( context, edtEscResCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2031EscResCon), 6, 0, ",", "")), ((edtEscResCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2031EscResCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2031EscResCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscResCon_Jsonclick, 0, "Attribute", "", "", "", "", edtEscResCon_Visible, edtEscResCon_Enabled, 0, "number", "0", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEscena.htm");
         // The responsible code is text with an empty picture, unlike the number beside it.
         GxWebStd.gx_single_line_edit( context, edtEscResCod_Internalname, StringUtil.RTrim( A2032EscResCod), StringUtil.RTrim( context.localUtil.Format( A2032EscResCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscResCod_Jsonclick, 0, "Attribute", "", "", "", "", edtEscResCod_Visible, edtEscResCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Observaciones estado", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtEscObsEst_Internalname, A2035EscObsEst, "", "", 0, 1, edtEscObsEst_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Fecha Registro Disponibilidad", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtRecFecDis_Internalname, context.localUtil.Format(A2036RecFecDis, "99/99/99"), context.localUtil.Format( A2036RecFecDis, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecFecDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecFecDis_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Capacidad General", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Capacity is shown with picture ZZZ9 in a 4-wide field. When enabled it is left-trimmed,
         // so 25 shows as "25"; when disabled it shows as "  25".
         GxWebStd.gx_single_line_edit( context, edtEscCapGrl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037EscCapGrl), 4, 0, ",", "")), ((edtEscCapGrl_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2037EscCapGrl), "ZZZ9")) : context.localUtil.Format( (decimal)(A2037EscCapGrl), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscCapGrl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscCapGrl_Enabled, 0, "number", "0", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Exclusivo para Idioma", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The language list value uses 6 digits, the width fix_multi_value_controls uses for it.
         GxWebStd.gx_combobox_ctrl1( context, cmbEscCodIdi, cmbEscCodIdi_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5483EscCodIdi), 6, 0)), 1, cmbEscCodIdi_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEscCodIdi.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEscena.htm");
         cmbEscCodIdi.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5483EscCodIdi), 6, 0));
         AssignProp("", false, cmbEscCodIdi_Internalname, "Values", (String)(cmbEscCodIdi.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Uso", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The use combo takes its text code right-trimmed, the form its items are loaded in.
         GxWebStd.gx_combobox_ctrl1( context, dynEscTipEsc, dynEscTipEsc_Internalname, StringUtil.RTrim( A5653EscTipEsc), 1, dynEscTipEsc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynEscTipEsc.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEscena.htm");
         dynEscTipEsc.CurrentValue = StringUtil.RTrim( A5653EscTipEsc);
         AssignProp("", false, dynEscTipEsc_Internalname, "Values", (String)(dynEscTipEsc.ToJavascriptSource()), true);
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
         // Confirm and cancel sit below the inner table and carry the EENTER. and ECANCEL. events.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEscena.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEscena.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
