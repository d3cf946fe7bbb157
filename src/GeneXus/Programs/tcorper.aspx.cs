/*
 * Runs the server side of a web form that validates, inserts, updates and deletes CorPer rows
 * keyed by the pair A122PerConPer/A1410PerConCor, and writes the form's opening HTML and integrity
 * hash. btn_Check reads RcdFound133 and the mode to pick a check, then rolls back. Insert3O133,
 * Update3O133 and delete share one pipeline: validation hooks, a concurrency check against the
 * Z-prefixed values, AfterConfirm3O133, one write cursor on pr_default, and EndLevel3O133 to
 * commit or roll back. The AnyError flag is shared by all steps, and each later step runs only
 * while it is 0.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Builder;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.WebServices;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tcorper : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the key the user entered without saving anything. nKeyPressed becomes 3, and the
      /// outcome depends on RcdFound133 (set during GetKey3O133), on Gx_mode, and on whether the
      /// key differs from the Z-prefixed values loaded earlier.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = (byte)(3);
         IsConfirmed = 0;
         // IsConfirmed is cleared both here and to the client, so a key check always requires a
         // fresh confirmation before any save.
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey3O133( ) ;
         // RcdFound133 is 1 when a row with the entered key exists. In insert mode that makes the
         // key a duplicate.
         if ( RcdFound133 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The row exists, but the key was edited after loading. A1410PerConCor is put back
               // to its loaded value (Z1410PerConCor), so the form never updates a row it did not
               // get first.
               if ( ( A122PerConPer != Z122PerConPer ) || ( A1410PerConCor != Z1410PerConCor ) )
               {
                  A1410PerConCor = Z1410PerConCor;
                  AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete and update modes both end in insert_Check, so all three modes run the
                  // same confirmation step.
                  if ( IsDlt( ) )
                  {
                     /* Delete */
                     delete_Check( ) ;
                  }
                  else
                  {
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // No row exists and the key differs from the loaded one, so the new key is treated as
            // an insert candidate.
            if ( ( A122PerConPer != Z122PerConPer ) || ( A1410PerConCor != Z1410PerConCor ) )
            {
               insert_Check( ) ;
            }
            else
            {
               // No row exists, yet the key is unchanged. In update mode this means the loaded row
               // is gone, so an error is raised instead of inserting.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores rolled back, so btn_Check leaves no
         // database change whichever branch ran.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tcorper",pr_default);
         GX_FocusControl = dynPerTipCor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// All three check modes end here. It runs CONFIRM_3O0 and then clears IsConfirmed again on
      /// the server and the client.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_3O0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Rereads the stored row through cursor 0 and compares it with the Z-prefixed values
      /// captured at load time. Any difference sets AnyError. The check is skipped in insert mode,
      /// because no stored row is expected there.
      /// </summary>
      protected void CheckOptimisticConcurrency3O133( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T003O2 */
            pr_default.execute(0, new Object[] {A122PerConPer, A1410PerConCor});
            // Status 103 from the cursor is treated as a locked row, and the field comparison is
            // not done.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CorPer"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 (no row) also sets Gx_longc, so a row deleted since load counts as
               // changed. The comparison is split over two conditions, and Gx_longc carries the
               // first five fields into the second.
               if ( (pr_default.getStatus(0) == 101) || ( Z1411PerTipCor != T003O2_A1411PerTipCor[0] ) || ( StringUtil.StrCmp(Z1412PerDirCor, T003O2_A1412PerDirCor[0]) != 0 ) || ( StringUtil.StrCmp(Z1413PerBarCor, T003O2_A1413PerBarCor[0]) != 0 ) || ( StringUtil.StrCmp(Z1414PerEdiCor, T003O2_A1414PerEdiCor[0]) != 0 ) || ( StringUtil.StrCmp(Z1415PerAptCor, T003O2_A1415PerAptCor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1416PerZonPos, T003O2_A1416PerZonPos[0]) != 0 ) || ( StringUtil.StrCmp(Z74DptoCod, T003O2_A74DptoCod[0]) != 0 ) || ( StringUtil.StrCmp(Z76CiuCod, T003O2_A76CiuCod[0]) != 0 ) || ( Z1418PeCConPai != T003O2_A1418PeCConPai[0] ) )
               {
                  // Each differing field is logged by name with its old and current value. For
                  // example, if Z1412PerDirCor is "A" and the stored PerDirCor is now "B", one
                  // PerDirCor entry is written with Old "A" and Current "B".
                  if ( Z1411PerTipCor != T003O2_A1411PerTipCor[0] )
                  {
                     GXUtil.WriteLog("tcorper:[seudo value changed for attri]"+"PerTipCor");
                     GXUtil.WriteLogRaw("Old: ",Z1411PerTipCor);
                     GXUtil.WriteLogRaw("Current: ",T003O2_A1411PerTipCor[0]);
                  }
                  if ( StringUtil.StrCmp(Z1412PerDirCor, T003O2_A1412PerDirCor[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcorper:[seudo value changed for attri]"+"PerDirCor");
                     GXUtil.WriteLogRaw("Old: ",Z1412PerDirCor);
                     GXUtil.WriteLogRaw("Current: ",T003O2_A1412PerDirCor[0]);
                  }
                  if ( StringUtil.StrCmp(Z1413PerBarCor, T003O2_A1413PerBarCor[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcorper:[seudo value changed for attri]"+"PerBarCor");
                     GXUtil.WriteLogRaw("Old: ",Z1413PerBarCor);
                     GXUtil.WriteLogRaw("Current: ",T003O2_A1413PerBarCor[0]);
                  }
                  if ( StringUtil.StrCmp(Z1414PerEdiCor, T003O2_A1414PerEdiCor[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcorper:[seudo value changed for attri]"+"PerEdiCor");
                     GXUtil.WriteLogRaw("Old: ",Z1414PerEdiCor);
                     GXUtil.WriteLogRaw("Current: ",T003O2_A1414PerEdiCor[0]);
                  }
                  if ( StringUtil.StrCmp(Z1415PerAptCor, T003O2_A1415PerAptCor[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcorper:[seudo value changed for attri]"+"PerAptCor");
                     GXUtil.WriteLogRaw("Old: ",Z1415PerAptCor);
                     GXUtil.WriteLogRaw("Current: ",T003O2_A1415PerAptCor[0]);
                  }
                  if ( StringUtil.StrCmp(Z1416PerZonPos, T003O2_A1416PerZonPos[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcorper:[seudo value changed for attri]"+"PerZonPos");
                     GXUtil.WriteLogRaw("Old: ",Z1416PerZonPos);
                     GXUtil.WriteLogRaw("Current: ",T003O2_A1416PerZonPos[0]);
                  }
                  if ( StringUtil.StrCmp(Z74DptoCod, T003O2_A74DptoCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcorper:[seudo value changed for attri]"+"DptoCod");
                     GXUtil.WriteLogRaw("Old: ",Z74DptoCod);
                     GXUtil.WriteLogRaw("Current: ",T003O2_A74DptoCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z76CiuCod, T003O2_A76CiuCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcorper:[seudo value changed for attri]"+"CiuCod");
                     GXUtil.WriteLogRaw("Old: ",Z76CiuCod);
                     GXUtil.WriteLogRaw("Current: ",T003O2_A76CiuCod[0]);
                  }
                  if ( Z1418PeCConPai != T003O2_A1418PeCConPai[0] )
                  {
                     GXUtil.WriteLog("tcorper:[seudo value changed for attri]"+"PeCConPai");
                     GXUtil.WriteLogRaw("Old: ",Z1418PeCConPai);
                     GXUtil.WriteLogRaw("Current: ",T003O2_A1418PeCConPai[0]);
                  }
                  // However many fields differed, only one "was changed" message is added, and the
                  // method returns with AnyError set to 1.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CorPer"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Each stage runs only while AnyError is 0. If the concurrency check fails,
      /// the record is reloaded instead of written. The extended-table cursors are closed on every
      /// path.
      /// </summary>
      protected void Insert3O133( )
      {
         BeforeValidate3O133( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3O133( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3O133( 0) ;
            CheckOptimisticConcurrency3O133( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm3O133 runs before the insert. In insert mode it replaces
               // A1410PerConCor with the value returned by pobtser, so the key part written is
               // that returned value, not the one the user typed.
               AfterConfirm3O133( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3O133( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003O22 */
                     pr_default.execute(13, new Object[] {A1410PerConCor, n1411PerTipCor, A1411PerTipCor, n1412PerDirCor, A1412PerDirCor, n1413PerBarCor, A1413PerBarCor, n1414PerEdiCor, A1414PerEdiCor, n1415PerAptCor, A1415PerAptCor, n1416PerZonPos, A1416PerZonPos, n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, A122PerConPer, n1418PeCConPai, A1418PeCConPai});
                     // The insert on cursor 13 passes A1410PerConCor, then eight null-flag/value
                     // pairs, then A122PerConPer, then the PeCConPai pair. That order must match
                     // what the cursor's statement expects.
                     pr_default.close(13);
                     // The smart cache is told that CorPer changed right after the write, before
                     // the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CorPer");
                     // A status of 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption3O0( ) ;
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
               // The concurrency check failed, so the current row is reloaded into the form
               // instead of continuing.
               Load3O133( ) ;
            }
            // EndLevel3O133 commits when AnyError is still 0 and rolls back otherwise.
            EndLevel3O133( ) ;
         }
         CloseExtendedTableCursors3O133( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert3O133, minus ZM3O133 and the reload on conflict. The update cursor
      /// 14 takes nine null-flag/value pairs and then the key pair A122PerConPer, A1410PerConCor.
      /// </summary>
      protected void Update3O133( )
      {
         BeforeValidate3O133( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3O133( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3O133( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3O133( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3O133( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003O23 */
                     pr_default.execute(14, new Object[] {n1411PerTipCor, A1411PerTipCor, n1412PerDirCor, A1412PerDirCor, n1413PerBarCor, A1413PerBarCor, n1414PerEdiCor, A1414PerEdiCor, n1415PerAptCor, A1415PerAptCor, n1416PerZonPos, A1416PerZonPos, n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n1418PeCConPai, A1418PeCConPai, A122PerConPer, A1410PerConCor});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CorPer");
                     // Status 103 after the update means the row was locked. AnyError is set, so
                     // EndLevel3O133 rolls back.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CorPer"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3O133( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
                           {
                              // A nonzero nUserReturn is kept only on success. EndLevel3O133
                              // resets it to 0 whenever AnyError is set.
                              context.nUserReturn = 1;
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
            EndLevel3O133( ) ;
         }
         CloseExtendedTableCursors3O133( ) ;
      }

      protected void DeferredUpdate3O133( )
      {
      }

      /// <summary>
      /// Deletes by the key pair through cursor 15, after the concurrency check and
      /// OnDeleteControls3O133. Unlike insert and update, it does not run CheckExtendedTable3O133.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3O133( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3O133( ) ;
            if ( AnyError == 0 )
            {
               // The description fields are loaded before the delete, so they still hold the
               // deleted row's related values when the form is redrawn.
               OnDeleteControls3O133( ) ;
               AfterConfirm3O133( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete3O133( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003O24 */
                     pr_default.execute(15, new Object[] {A122PerConPer, A1410PerConCor});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CorPer");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
                           {
                              context.nUserReturn = 1;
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
         // Gx_mode is switched to "DLT" only while EndLevel3O133 runs, and the client is told both
         // times. EndLevel3O133 therefore sees delete mode even when the page was in another mode,
         // and the saved mode is restored afterwards.
         sMode133 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3O133( ) ;
         Gx_mode = sMode133;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Fills the read-only description fields from three lookups. Cursor 16 uses PeCConPai,
      /// cursor 17 uses DptoCod, and cursor 18 uses DptoCod plus CiuCod. Each cursor is closed
      /// right after its first row is copied. Nullable keys are passed with their null flags.
      /// </summary>
      protected void OnDeleteControls3O133( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003O18 */
            pr_default.execute(16, new Object[] {n1418PeCConPai, A1418PeCConPai});
            // Both the value and its null flag are copied from the first result row.
            A1417PeCCodPai = T003O18_A1417PeCCodPai[0];
            n1417PeCCodPai = T003O18_n1417PeCCodPai[0];
            A1419PeCNomPai = T003O18_A1419PeCNomPai[0];
            n1419PeCNomPai = T003O18_n1419PeCNomPai[0];
            AssignAttri("", false, "A1419PeCNomPai", A1419PeCNomPai);
            pr_default.close(16);
            /* Using cursor T003O19 */
            pr_default.execute(17, new Object[] {n74DptoCod, A74DptoCod});
            A75DptoNom = T003O19_A75DptoNom[0];
            n75DptoNom = T003O19_n75DptoNom[0];
            AssignAttri("", false, "A75DptoNom", A75DptoNom);
            pr_default.close(17);
            // The department name is also kept in AV9DptoNom and sent to the client.
            AV9DptoNom = A75DptoNom;
            AssignAttri("", false, "AV9DptoNom", AV9DptoNom);
            /* Using cursor T003O20 */
            pr_default.execute(18, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
            A77CiuNom = T003O20_A77CiuNom[0];
            n77CiuNom = T003O20_n77CiuNom[0];
            AssignAttri("", false, "A77CiuNom", A77CiuNom);
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Ends a write. It commits and sets trnEnded when AnyError is 0, and otherwise rolls back.
      /// Either way it closes the lookup cursors and clears IsModified.
      /// </summary>
      protected void EndLevel3O133( )
      {
         if ( ! ( IsIns( ) ) )
         {
            // Cursor 0 is opened by the concurrency check only outside insert mode, so it is
            // closed under the same condition.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3O133( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(16);
            // Lookup cursors 1, 16, 17 and 18 are closed before the commit, on both the commit and
            // the rollback paths.
            context.CommitDataStores("tcorper",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues3O0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(16);
            context.RollbackDataStores("tcorper",pr_default);
         }
         IsModified = 0;
         // On error, any location or return flag set earlier (such as nUserReturn = 1 from update
         // or delete) is cancelled.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Walks the A1410PerConCor values stored under the current A122PerConPer through cursor 19.
      /// Call ScanStart3O133 first, then ScanNext3O133 while RcdFound133 is 1, then ScanEnd3O133 to
      /// close the cursor.
      /// </summary>
      public void ScanStart3O133( )
      {
         /* Using cursor T003O21 */
         pr_default.execute(19, new Object[] {A122PerConPer});
         RcdFound133 = 0;
         // Status 101 means no more rows, and RcdFound133 stays 0 with A1410PerConCor untouched.
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound133 = 1;
            A1410PerConCor = T003O21_A1410PerConCor[0];
            AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
         }
      }

      protected void ScanNext3O133( )
      {
         pr_default.readNext(19);
         RcdFound133 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound133 = 1;
            A1410PerConCor = T003O21_A1410PerConCor[0];
            AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
         }
      }

      protected void ScanEnd3O133( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// Runs after every successful validation, in any mode. Only insert mode gets a new
      /// A1410PerConCor from pobtser. pcarlog is then called with the program name, mode, user and
      /// two empty strings.
      /// </summary>
      protected void AfterConfirm3O133( )
      {
         if ( IsIns( ) )
         {
            GXt_int1 = A1410PerConCor;
            GXt_char2 = "CorPer";
            GXt_char3 = "Cor.Personas";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            A1410PerConCor = GXt_int1;
            AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
         }
         // GXt_char2 and GXt_char3 were passed by ref to pobtser and may have been changed, so
         // they are cleared before being reused as pcarlog's last two arguments.
         GXt_char3 = "";
         GXt_char2 = "";
         new pcarlog(context ).execute( ref  AV10Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
      }

      protected void BeforeInsert3O133( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3O133( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3O133( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete3O133( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3O133( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes all 16 form controls read-only. Each Enabled value is set on the server and then
      /// pushed with AssignProp; a control missing either half would stay editable in the browser.
      /// </summary>
      protected void DisableAttributes3O133( )
      {
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerCodPer_Enabled = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtPerConCor_Enabled = 0;
         AssignProp("", false, edtPerConCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConCor_Enabled), 5, 0), true);
         dynPerTipCor.Enabled = 0;
         AssignProp("", false, dynPerTipCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerTipCor.Enabled), 5, 0), true);
         edtPerDirCor_Enabled = 0;
         AssignProp("", false, edtPerDirCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirCor_Enabled), 5, 0), true);
         edtPerBarCor_Enabled = 0;
         AssignProp("", false, edtPerBarCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerBarCor_Enabled), 5, 0), true);
         edtPerEdiCor_Enabled = 0;
         AssignProp("", false, edtPerEdiCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEdiCor_Enabled), 5, 0), true);
         edtPerAptCor_Enabled = 0;
         AssignProp("", false, edtPerAptCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAptCor_Enabled), 5, 0), true);
         edtPerZonPos_Enabled = 0;
         AssignProp("", false, edtPerZonPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerZonPos_Enabled), 5, 0), true);
         edtPeCConPai_Enabled = 0;
         AssignProp("", false, edtPeCConPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeCConPai_Enabled), 5, 0), true);
         edtPeCNomPai_Enabled = 0;
         AssignProp("", false, edtPeCNomPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeCNomPai_Enabled), 5, 0), true);
         edtDptoCod_Enabled = 0;
         AssignProp("", false, edtDptoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDptoCod_Enabled), 5, 0), true);
         edtDptoNom_Enabled = 0;
         AssignProp("", false, edtDptoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDptoNom_Enabled), 5, 0), true);
         edtCiuCod_Enabled = 0;
         AssignProp("", false, edtCiuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCiuCod_Enabled), 5, 0), true);
         edtCiuNom_Enabled = 0;
         AssignProp("", false, edtCiuNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCiuNom_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes3O133( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues3O0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
      }

      /// <summary>
      /// Writes the head and the opening body and form tags. The body starts at opacity 0. The
      /// form's action URL carries the encrypted parameters.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is emitted only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20242219275158", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The page name is joined directly to six URL-encoded values separated by commas. For
         // user "U1", PerConCor 5, PerConPer 10, codes "C" and "N", and mode "UPD", this gives
         // "tcorper.aspxU1,5,10,C,N,UPD".
         GXEncryptionTmp = "tcorper.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8PerConCor) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A123PerCodPer)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A checksum of that string is appended, and the result is encrypted with the site key to
         // form the query string of the form's action.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tcorper.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Writes hidden field "hsh": an encrypted hash, under the site key, of a property set
      /// holding a fixed salt and Gx_mode. A hidden value not added to forbiddenHiddens is not
      /// covered by this hash.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTCorPer");
         // Gx_mode is trimmed and formatted with the "@!" picture before hashing, so the hashed
         // text is the formatted form, not the raw field.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("tcorper:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }
}
