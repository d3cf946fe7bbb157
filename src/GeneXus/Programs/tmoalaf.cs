/*
 * Handles the button actions and the insert, update and delete steps of a single-record web
 * transaction whose key is A80MovConMov and whose data is marked in the smart cache as "Movimi".
 * The button handlers reset IsConfirmed, locate a record through a key lookup or the scan cursor,
 * and set Gx_mode to INS, UPD or DLT, pushing each changed value to the client with AssignAttri.
 * Insert9D15, Update9D15 and delete run a fixed chain: hooks, table checks, an optimistic
 * concurrency comparison of the Z-prefixed loaded values against a fresh read, the write cursor,
 * then EndLevel9D15, which commits or rolls back. AnyError is the shared failure flag that later
 * steps test before running. Cursors are numbered slots on pr_default that these methods open and
 * must close.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.UI;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxEncryptionKey=GeneXus.Security.GxEncryptionKey;

namespace GeneXus.Programs
{
public partial class tmoalaf : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Chooses which check to run from two facts: whether GetKey9D15 left RcdFound15 at 1 for the
   /// current key, and whether the key differs from Z80MovConMov, the key as loaded. Example:
   /// Z80MovConMov is 120, the user types 121 in update mode and 121 exists, so A80MovConMov is set
   /// back to 120 and GXM_getbeforeupd is reported. A missing row with a changed key becomes an
   /// insert. A missing row with an unchanged key in update mode is reported as deleted.
   /// </summary>
   protected void btn_Check( )
   {
      // The check button sets 3 here, while the get and navigation buttons set 2.
      nKeyPressed = 3;
      // Any earlier confirmation is dropped, and the client is told so through AssignAttri.
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      GetKey9D15( ) ;
      if ( RcdFound15 == 1 )
      {
         if ( IsIns( ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
            AnyError = 1;
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key was edited after the record was loaded, so the edit is undone instead of
            // updating another row.
            if ( A80MovConMov != Z80MovConMov )
            {
               A80MovConMov = Z80MovConMov;
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
               AnyError = 1;
               GX_FocusControl = edtMovConMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( IsDlt( ) )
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
      }
      else
      {
         // There is no row for the edited key, so the form switches to insert mode and runs the
         // insert check.
         if ( A80MovConMov != Z80MovConMov )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            insert_Check( ) ;
         }
         else
         {
            // The key is unchanged but no row exists, which in update mode means the loaded row is
            // gone.
            if ( IsUpd( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
               AnyError = 1;
               GX_FocusControl = edtMovConMov_Internalname;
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
      /* Clear Rules states */
      pr_default.close(1);
      pr_default.close(0);
      context.RollbackDataStores( "tmoalaf",pr_default);
      // This runs after every branch, so it replaces the key-field focus that the error branches
      // set above.
      GX_FocusControl = cmbMovTipMov_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
   }

   /// <summary>
   /// Runs CONFIRM_9D0 and then clears IsConfirmed again, so the next action starts unconfirmed.
   /// update_Check and delete_Check call this same method, so all three modes share one
   /// confirmation path.
   /// </summary>
   protected void insert_Check( )
   {
      CONFIRM_9D0( ) ;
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
   /// Fetches the record for the typed key through getEqualNoModal. A missing key is reported, but
   /// focus is still moved and both standalone rule sets still run.
   /// </summary>
   protected void btn_get( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      getEqualNoModal( ) ;
      if ( RcdFound15 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MOVCONMOV");
         AnyError = 1;
         GX_FocusControl = edtMovConMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      GX_FocusControl = cmbMovTipMov_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// ScanStart9D15 loads the first key from cursor 23 into A80MovConMov. The cursor is closed
   /// before getByPrimaryKey reloads the full record for that key. On an empty table only a message
   /// is added, and Gx_mode is left as it was.
   /// </summary>
   protected void btn_first( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      ScanStart9D15( ) ;
      if ( RcdFound15 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
      }
      else
      {
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = cmbMovTipMov_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      ScanEnd9D15( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Same pattern as btn_first, but move_previous positions the key, so there is no scan cursor to
   /// open or close.
   /// </summary>
   protected void btn_previous( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      move_previous( ) ;
      if ( RcdFound15 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
      }
      else
      {
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = cmbMovTipMov_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Same pattern as btn_previous, with move_next positioning the key.
   /// </summary>
   protected void btn_next( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      move_next( ) ;
      if ( RcdFound15 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
      }
      else
      {
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = cmbMovTipMov_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Reads cursor 23 to its end. ScanNext9D15 only overwrites A80MovConMov when a row was read, so
   /// after the loop the key is the last one read. Example: with keys 5, 7 and 9, ScanStart loads
   /// 5, the next two reads load 7 and 9, and the fourth read fails, leaving RcdFound15 at 0 and
   /// the key at 9.
   /// </summary>
   protected void btn_last( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      ScanStart9D15( ) ;
      if ( RcdFound15 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
      }
      else
      {
         while ( RcdFound15 != 0 )
         {
            ScanNext9D15( ) ;
         }
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = cmbMovTipMov_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      ScanEnd9D15( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Only refetches by the current key; unlike btn_get, it leaves nKeyPressed, IsConfirmed and
   /// focus as they are.
   /// </summary>
   protected void btn_select( )
   {
      getEqualNoModal( ) ;
   }

   /// <summary>
   /// Skipped in insert mode. Otherwise it re-reads the row into the T009D2 arrays through cursor 0
   /// and compares nine columns with the Z-prefixed values captured at load time. A97MovObserv is
   /// written by the insert and update cursors but is not among them, so a change to it alone
   /// raises no error here. Cursor 0 is left open for EndLevel9D15 or btn_Check to close.
   /// </summary>
   protected void CheckOptimisticConcurrency9D15( )
   {
      if ( ! ( IsIns( ) ) )
      {
         /* Using cursor T009D2 */
         pr_default.execute(0, new Object[] {A80MovConMov});
         // Status 103 is reported as RecordIsLocked, and no column comparison is done.
         if ( (pr_default.getStatus(0) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Movimi"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            Gx_longc = false;
            // Gx_longc collects status 101 (no row read) and differences in the first five
            // columns. The next condition ORs it with four more columns, so any of the nine raises
            // the same RecordWasChanged error.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z81MovTipMov, T009D2_A81MovTipMov[0]) != 0 ) || ( Z82MovFchMov != T009D2_A82MovFchMov[0] ) || ( Z83MovHorMov != T009D2_A83MovHorMov[0] ) || ( StringUtil.StrCmp(Z2966MovIdeArt, T009D2_A2966MovIdeArt[0]) != 0 ) || ( Z2972MovUbiAct != T009D2_A2972MovUbiAct[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z84AiaAlmCon != T009D2_A84AiaAlmCon[0] ) || ( Z87AiAConAim != T009D2_A87AiAConAim[0] ) || ( Z2967MovRePeCn != T009D2_A2967MovRePeCn[0] ) || ( Z2970MovCeCoOr != T009D2_A2970MovCeCoOr[0] ) )
            {
               // Each differing column is logged with its loaded and current values before the
               // error is added. When status 101 set Gx_longc, these compare against whatever the
               // arrays last held.
               if ( StringUtil.StrCmp(Z81MovTipMov, T009D2_A81MovTipMov[0]) != 0 )
               {
                  GXUtil.WriteLog("tmoalaf:[seudo value changed for attri]"+"MovTipMov");
                  GXUtil.WriteLogRaw("Old: ",Z81MovTipMov);
                  GXUtil.WriteLogRaw("Current: ",T009D2_A81MovTipMov[0]);
               }
               if ( Z82MovFchMov != T009D2_A82MovFchMov[0] )
               {
                  GXUtil.WriteLog("tmoalaf:[seudo value changed for attri]"+"MovFchMov");
                  GXUtil.WriteLogRaw("Old: ",Z82MovFchMov);
                  GXUtil.WriteLogRaw("Current: ",T009D2_A82MovFchMov[0]);
               }
               if ( Z83MovHorMov != T009D2_A83MovHorMov[0] )
               {
                  GXUtil.WriteLog("tmoalaf:[seudo value changed for attri]"+"MovHorMov");
                  GXUtil.WriteLogRaw("Old: ",Z83MovHorMov);
                  GXUtil.WriteLogRaw("Current: ",T009D2_A83MovHorMov[0]);
               }
               if ( StringUtil.StrCmp(Z2966MovIdeArt, T009D2_A2966MovIdeArt[0]) != 0 )
               {
                  GXUtil.WriteLog("tmoalaf:[seudo value changed for attri]"+"MovIdeArt");
                  GXUtil.WriteLogRaw("Old: ",Z2966MovIdeArt);
                  GXUtil.WriteLogRaw("Current: ",T009D2_A2966MovIdeArt[0]);
               }
               if ( Z2972MovUbiAct != T009D2_A2972MovUbiAct[0] )
               {
                  GXUtil.WriteLog("tmoalaf:[seudo value changed for attri]"+"MovUbiAct");
                  GXUtil.WriteLogRaw("Old: ",Z2972MovUbiAct);
                  GXUtil.WriteLogRaw("Current: ",T009D2_A2972MovUbiAct[0]);
               }
               if ( Z84AiaAlmCon != T009D2_A84AiaAlmCon[0] )
               {
                  GXUtil.WriteLog("tmoalaf:[seudo value changed for attri]"+"AiaAlmCon");
                  GXUtil.WriteLogRaw("Old: ",Z84AiaAlmCon);
                  GXUtil.WriteLogRaw("Current: ",T009D2_A84AiaAlmCon[0]);
               }
               if ( Z87AiAConAim != T009D2_A87AiAConAim[0] )
               {
                  GXUtil.WriteLog("tmoalaf:[seudo value changed for attri]"+"AiAConAim");
                  GXUtil.WriteLogRaw("Old: ",Z87AiAConAim);
                  GXUtil.WriteLogRaw("Current: ",T009D2_A87AiAConAim[0]);
               }
               if ( Z2967MovRePeCn != T009D2_A2967MovRePeCn[0] )
               {
                  GXUtil.WriteLog("tmoalaf:[seudo value changed for attri]"+"MovRePeCn");
                  GXUtil.WriteLogRaw("Old: ",Z2967MovRePeCn);
                  GXUtil.WriteLogRaw("Current: ",T009D2_A2967MovRePeCn[0]);
               }
               if ( Z2970MovCeCoOr != T009D2_A2970MovCeCoOr[0] )
               {
                  GXUtil.WriteLog("tmoalaf:[seudo value changed for attri]"+"MovCeCoOr");
                  GXUtil.WriteLogRaw("Old: ",Z2970MovCeCoOr);
                  GXUtil.WriteLogRaw("Current: ",T009D2_A2970MovCeCoOr[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Movimi"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }
   }

   /// <summary>
   /// Runs hooks, table checks and the concurrency call, which does nothing in insert mode, then
   /// cursor 16. If the concurrency step does set AnyError, Load9D15 reloads the record instead.
   /// EndLevel9D15 runs whenever the checks passed, and CloseExtendedTableCursors9D15 runs in every
   /// case.
   /// </summary>
   protected void Insert9D15( )
   {
      BeforeValidate9D15( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable9D15( ) ;
      }
      if ( AnyError == 0 )
      {
         // ZM9D15 runs with argument 0 before the concurrency step.
         ZM9D15( 0) ;
         CheckOptimisticConcurrency9D15( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm9D15( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert9D15( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T009D26 */
                  pr_default.execute(16, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n2966MovIdeArt, A2966MovIdeArt, n2972MovUbiAct, A2972MovUbiAct, n97MovObserv, A97MovObserv, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n2967MovRePeCn, A2967MovRePeCn, n2970MovCeCoOr, A2970MovCeCoOr});
                  pr_default.close(16);
                  // The cache is marked as updated before the status is read, so this happens even
                  // when the insert reports status 1.
                  dsDefault.SmartCacheProvider.SetUpdated("Movimi");
                  // Status 1 from the insert cursor is reported as DuplicatePrimaryKey.
                  if ( (pr_default.getStatus(16) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        ResetCaption9D0( ) ;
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
            Load9D15( ) ;
         }
         EndLevel9D15( ) ;
      }
      CloseExtendedTableCursors9D15( ) ;
   }

   /// <summary>
   /// Follows the same chain as Insert9D15, but in update mode the concurrency check really
   /// compares columns, and cursor 17 writes the row.
   /// </summary>
   protected void Update9D15( )
   {
      BeforeValidate9D15( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable9D15( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency9D15( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm9D15( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate9D15( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T009D27 */
                  pr_default.execute(17, new Object[] {n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n2966MovIdeArt, A2966MovIdeArt, n2972MovUbiAct, A2972MovUbiAct, n97MovObserv, A97MovObserv, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n2967MovRePeCn, A2967MovRePeCn, n2970MovCeCoOr, A2970MovCeCoOr, A80MovConMov});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("Movimi");
                  // Status 103 is reported as RecordIsLocked. AnyError is then 1, so the else
                  // branch below also adds GXM_unexp, and the user sees both messages.
                  if ( (pr_default.getStatus(17) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Movimi"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  DeferredUpdate9D15( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Reloads the row so the form and the Z values reflect what was just
                        // written.
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                        ResetCaption9D0( ) ;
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
         EndLevel9D15( ) ;
      }
      CloseExtendedTableCursors9D15( ) ;
   }

   /// <summary>
   /// Called right after the update cursor and before the success check; it does nothing.
   /// </summary>
   protected void DeferredUpdate9D15( )
   {
   }

   /// <summary>
   /// Unlike insert and update, delete runs no extended-table check. OnDeleteControls9D15 runs
   /// before the AfterConfirm hook. After cursor 18 deletes by key, the form moves to the next
   /// record in update mode, or clears to insert mode when none is left.
   /// </summary>
   protected void delete( )
   {
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      BeforeValidate9D15( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency9D15( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls9D15( ) ;
         AfterConfirm9D15( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete9D15( ) ;
            if ( AnyError == 0 )
            {
               /* No cascading delete specified. */
               /* Using cursor T009D28 */
               pr_default.execute(18, new Object[] {A80MovConMov});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("Movimi");
               if ( AnyError == 0 )
               {
                  if ( AnyError == 0 )
                  {
                     move_next( ) ;
                     if ( RcdFound15 == 0 )
                     {
                        InitAll9D15( ) ;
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
                     ResetCaption9D0( ) ;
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
      // After the delete, navigation may have switched Gx_mode to INS or UPD. Mode is saved in
      // sMode15 and forced to DLT around EndLevel9D15 so its IsIns check still closes cursor 0.
      // Mode is then restored.
      sMode15 = Gx_mode;
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      EndLevel9D15( ) ;
      Gx_mode = sMode15;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

   /// <summary>
   /// After standaloneModal, reads the descriptive fields for four referenced keys through cursors
   /// 19 to 22. Each cursor takes the key's null flag and value, and the first row's value and null
   /// flag are copied before the cursor is closed.
   /// </summary>
   protected void OnDeleteControls9D15( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         /* Using cursor T009D21 */
         pr_default.execute(19, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         A85AiaAlmCod = T009D21_A85AiaAlmCod[0];
         n85AiaAlmCod = T009D21_n85AiaAlmCod[0];
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = T009D21_A86AiaAlmNom[0];
         n86AiaAlmNom = T009D21_n86AiaAlmNom[0];
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         pr_default.close(19);
         /* Using cursor T009D22 */
         pr_default.execute(20, new Object[] {n87AiAConAim, A87AiAConAim});
         A88AiACodAim = T009D22_A88AiACodAim[0];
         n88AiACodAim = T009D22_n88AiACodAim[0];
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T009D22_A89AiaDesAim[0];
         n89AiaDesAim = T009D22_n89AiaDesAim[0];
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         pr_default.close(20);
         /* Using cursor T009D23 */
         pr_default.execute(21, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
         A2968MovRePeCo = T009D23_A2968MovRePeCo[0];
         n2968MovRePeCo = T009D23_n2968MovRePeCo[0];
         AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
         A2969MovRePeNo = T009D23_A2969MovRePeNo[0];
         n2969MovRePeNo = T009D23_n2969MovRePeNo[0];
         AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
         pr_default.close(21);
         /* Using cursor T009D24 */
         pr_default.execute(22, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
         // Unlike the three lookups above, A2971MovCeCoOD and its null flag are set but not sent
         // to the client.
         A2971MovCeCoOD = T009D24_A2971MovCeCoOD[0];
         n2971MovCeCoOD = T009D24_n2971MovCeCoOD[0];
         pr_default.close(22);
      }
   }

   /// <summary>
   /// Ends a unit of work. Cursor 0 is closed only outside insert mode, matching the concurrency
   /// check that opens it. Cursors 1 and 19 to 22 are closed on both paths. Success commits, runs
   /// ConfirmValues9D0 and sets trnEnded to 1; failure rolls back.
   /// </summary>
   protected void EndLevel9D15( )
   {
      if ( ! ( IsIns( ) ) )
      {
         pr_default.close(0);
      }
      if ( AnyError == 0 )
      {
         BeforeComplete9D15( ) ;
      }
      if ( AnyError == 0 )
      {
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         context.CommitDataStores( "tmoalaf",pr_default);
         if ( AnyError == 0 )
         {
            ConfirmValues9D0( ) ;
         }
         trnEnded = 1;
      }
      else
      {
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         context.RollbackDataStores( "tmoalaf",pr_default);
      }
      // IsModified is cleared on both paths.
      IsModified = 0;
      // On failure, context.wjLoc and context.nUserReturn are cleared, dropping any location or
      // return value set earlier in the request.
      if ( AnyError != 0 )
      {
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
      }
   }

   /// <summary>
   /// Opens cursor 23. RcdFound15 is cleared before the status test, so status 101 leaves it at 0
   /// and A80MovConMov unchanged.
   /// </summary>
   public void ScanStart9D15( )
   {
      /* Using cursor T009D25 */
      pr_default.execute(23);
      RcdFound15 = 0;
      if ( (pr_default.getStatus(23) != 101) )
      {
         RcdFound15 = 1;
         A80MovConMov = T009D25_A80MovConMov[0];
         // The key is sent with StringUtil.LTrimStr using 6 digits and no decimals, the same form
         // used for this key elsewhere in the class.
         AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
      }
   }

   /// <summary>
   /// Advances cursor 23 with the same status rule as ScanStart9D15. Callers stop when RcdFound15
   /// returns to 0.
   /// </summary>
   protected void ScanNext9D15( )
   {
      pr_default.readNext(23);
      RcdFound15 = 0;
      if ( (pr_default.getStatus(23) != 101) )
      {
         RcdFound15 = 1;
         A80MovConMov = T009D25_A80MovConMov[0];
         AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
      }
   }

   /// <summary>
   /// Must follow ScanStart9D15 once the scan is done; btn_first and btn_last call it before
   /// getByPrimaryKey.
   /// </summary>
   protected void ScanEnd9D15( )
   {
      pr_default.close(23);
   }

   /// <summary>
   /// Empty hooks, each called at a fixed point inside Insert9D15, Update9D15 or delete. Setting
   /// AnyError in one would skip the write and make EndLevel9D15 roll back.
   /// </summary>
   protected void AfterConfirm9D15( )
   {
   }

   protected void BeforeInsert9D15( )
   {
   }

   protected void BeforeUpdate9D15( )
   {
   }

   protected void BeforeDelete9D15( )
   {
   }

   protected void BeforeComplete9D15( )
   {
   }

   /// <summary>
   /// First step of each of the three write operations, so it runs before any check reads the data.
   /// </summary>
   protected void BeforeValidate9D15( )
   {
   }

   /// <summary>
   /// Disables every field and pushes each change to the client with AssignProp. The combo and
   /// dynamic controls hold Enabled on the control object, while the edit fields use separate
   /// _Enabled fields.
   /// </summary>
   protected void DisableAttributes9D15( )
   {
      edtMovConMov_Enabled = 0;
      AssignProp("", false, edtMovConMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovConMov_Enabled), 5, 0), true);
      cmbMovTipMov.Enabled = 0;
      AssignProp("", false, cmbMovTipMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMovTipMov.Enabled), 5, 0), true);
      edtMovFchMov_Enabled = 0;
      AssignProp("", false, edtMovFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFchMov_Enabled), 5, 0), true);
      edtMovHorMov_Enabled = 0;
      AssignProp("", false, edtMovHorMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovHorMov_Enabled), 5, 0), true);
      edtAiaAlmCon_Enabled = 0;
      AssignProp("", false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
      edtAiAConAim_Enabled = 0;
      AssignProp("", false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAConAim_Enabled), 5, 0), true);
      edtMovIdeArt_Enabled = 0;
      AssignProp("", false, edtMovIdeArt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovIdeArt_Enabled), 5, 0), true);
      edtAiaAlmCod_Enabled = 0;
      AssignProp("", false, edtAiaAlmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCod_Enabled), 5, 0), true);
      edtAiaAlmNom_Enabled = 0;
      AssignProp("", false, edtAiaAlmNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmNom_Enabled), 5, 0), true);
      edtAiACodAim_Enabled = 0;
      AssignProp("", false, edtAiACodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiACodAim_Enabled), 5, 0), true);
      edtAiaDesAim_Enabled = 0;
      AssignProp("", false, edtAiaDesAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaDesAim_Enabled), 5, 0), true);
      edtMovRePeCn_Enabled = 0;
      AssignProp("", false, edtMovRePeCn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeCn_Enabled), 5, 0), true);
      edtMovRePeCo_Enabled = 0;
      AssignProp("", false, edtMovRePeCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeCo_Enabled), 5, 0), true);
      edtMovRePeNo_Enabled = 0;
      AssignProp("", false, edtMovRePeNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeNo_Enabled), 5, 0), true);
      dynMovCeCoOr.Enabled = 0;
      AssignProp("", false, dynMovCeCoOr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynMovCeCoOr.Enabled), 5, 0), true);
      edtMovUbiAct_Enabled = 0;
      AssignProp("", false, edtMovUbiAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovUbiAct_Enabled), 5, 0), true);
      edtMovObserv_Enabled = 0;
      AssignProp("", false, edtMovObserv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovObserv_Enabled), 5, 0), true);
   }

   /// <summary>
   /// Empty; nothing in the methods here calls it.
   /// </summary>
   protected void send_integrity_lvl_hashes9D15( )
   {
   }

   protected void assign_properties_default( )
   {
   }

   /// <summary>
   /// Called by EndLevel9D15 only after a commit with no error; it does nothing.
   /// </summary>
   protected void ConfirmValues9D0( )
   {
   }

   /// <summary>
   /// Writes the page's HTML headers from the form's Meta and Metaequiv collections.
   /// </summary>
   public override void RenderHtmlHeaders( )
   {
      GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
   }
}
}
