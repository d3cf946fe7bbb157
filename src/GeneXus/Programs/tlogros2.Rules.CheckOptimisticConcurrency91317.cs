/*
 * Validates, inserts, updates and deletes one grid row of a child record keyed by A10LogCodLog and
 * A2927LogIndCon, and keeps the parent running values A2924LogSuPoIn and A2918LogUltInd in step
 * with each change. Insert91317, Update91317 and Delete91317 each run a chain of steps guarded by
 * AnyError, so the first failure stops the remaining steps but still reaches the cursor-closing
 * calls. CheckExtendedTable91317 and OnDeleteControls91317 look up the row's foreign description
 * and derive the running values from the O-prefixed originals. CheckOptimisticConcurrency91317
 * compares the Z-prefixed snapshot against the stored row and leaves cursor 0 open until
 * EndLevel91317 closes it. The Scan methods walk child rows for one parent, and the grid helpers
 * name each row's controls by a four-digit row suffix.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.XMLSerialize;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GxEncryptionKey;
using System.Web;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tlogros2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      protected void CheckExtendedTable91317( )
      {
         // Cleared first so that only the mode branches below mark the row dirty; Update91317
         // skips its database work unless this flag or nIsMod_317 is set.
         nIsDirty_317 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal91317( ) ;
         /* Using cursor T00914 */
         pr_default.execute(2, new Object[] {n4IndCodInd, A4IndCodInd});
         // Status 101 is the not-found result, as GetKey91317 shows by setting RcdFound317 to 0 on
         // it.
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A blank code is not an error, because the key is nullable through n4IndCodInd, so
            // only a non-blank code with no matching row raises ForeignKeyNotFound.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ) )
            {
               // The control name carries the current row suffix so that the message attaches to
               // the right grid cell, for example "INDCODIND_0003".
               GXCCtl = "INDCODIND_" + sGXsfl_74_idx ;
               GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtIndCodInd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is read after the status check whatever the status was, and the cursor
         // is closed straight after.
         A2628IndDesInd = T00914_A2628IndDesInd[0];
         pr_default.close(2);
         if ( IsIns( )  )
         {
            nIsDirty_317 = 1;
            // On insert the new points are added to the original total; for example,
            // O2924LogSuPoIn 10 plus A2919LogInPoPe 4 gives 14.
            A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe);
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_317 = 1;
               // On update only the difference is applied; for example, 10 + 4 - 3 (the old
               // O2919LogInPoPe) gives 11.
               A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe-O2919LogInPoPe);
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_317 = 1;
                  // On delete the row's original points are removed; for example, 10 - 3 gives 7.
                  A2924LogSuPoIn = (short)(O2924LogSuPoIn-O2919LogInPoPe);
                  AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
               }
            }
         }
         if ( IsIns( )  )
         {
            nIsDirty_317 = 1;
            // The counter rises by one per inserted row, stays unchanged on update and falls by
            // one on delete, so 5 becomes 6 or 4.
            A2918LogUltInd = (short)(O2918LogUltInd+1);
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_317 = 1;
               A2918LogUltInd = O2918LogUltInd;
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_317 = 1;
                  A2918LogUltInd = (short)(O2918LogUltInd-1);
                  AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               }
            }
         }
      }

      protected void CloseExtendedTableCursors91317( )
      {
         // Closes the lookup cursor that CheckExtendedTable91317 uses; Insert91317 and Update91317
         // call this on every path, including error paths.
         pr_default.close(2);
      }

      protected void enableDisable91317( )
      {
      }

      /// <summary>
      /// Answers a lookup for one code with a bracketed text reply, for example [["desc"]] when
      /// found or [["desc"],101] when no row matches, and adds the same ForeignKeyNotFound message
      /// as CheckExtendedTable91317 for a non-blank missing code.
      /// </summary>
      protected void gxLoad_35( string A4IndCodInd )
      {
         /* Using cursor T009137 */
         pr_default.execute(31, new Object[] {n4IndCodInd, A4IndCodInd});
         if ( (pr_default.getStatus(31) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ) )
            {
               GXCCtl = "INDCODIND_" + sGXsfl_74_idx ;
               GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtIndCodInd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2628IndDesInd = T009137_A2628IndDesInd[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The description is escaped with EncodeJSConstant so that quotes inside it cannot break
         // the quoted string.
         AddString( "\""+GXUtil.EncodeJSConstant( A2628IndDesInd)+"\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(31) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(31);
      }

      /// <summary>
      /// Only checks whether a row with the current composite key exists, reporting the result in
      /// RcdFound317 without loading any columns.
      /// </summary>
      protected void GetKey91317( )
      {
         /* Using cursor T009138 */
         pr_default.execute(32, new Object[] {A10LogCodLog, A2927LogIndCon});
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound317 = 1;
         }
         else
         {
            RcdFound317 = 0;
         }
         pr_default.close(32);
      }

      /// <summary>
      /// Loads the row for the composite key into the A fields and copies the key into the Z fields
      /// as the new snapshot; Update91317 calls it after a successful write to refresh these
      /// values.
      /// </summary>
      protected void getByPrimaryKey91317( )
      {
         /* Using cursor T00913 */
         pr_default.execute(1, new Object[] {A10LogCodLog, A2927LogIndCon});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM91317( 34) ;
            RcdFound317 = 1;
            InitializeNonKey91317( ) ;
            A2927LogIndCon = T00913_A2927LogIndCon[0];
            A2928IndValDes = T00913_A2928IndValDes[0];
            n2928IndValDes = T00913_n2928IndValDes[0];
            A2919LogInPoPe = T00913_A2919LogInPoPe[0];
            n2919LogInPoPe = T00913_n2919LogInPoPe[0];
            A4IndCodInd = T00913_A4IndCodInd[0];
            n4IndCodInd = T00913_n4IndCodInd[0];
            // Keeps the loaded points as the original value that the running-total formulas
            // subtract on update and delete.
            O2919LogInPoPe = A2919LogInPoPe;
            n2919LogInPoPe = false;
            Z10LogCodLog = A10LogCodLog;
            Z2927LogIndCon = A2927LogIndCon;
            // The mode is switched to display only while Load91317 runs and is then restored, so
            // the caller's mode survives the reload.
            sMode317 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load91317( ) ;
            Gx_mode = sMode317;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row exists, the non-key fields are reset and standalone values are applied
            // instead of loaded ones.
            RcdFound317 = 0;
            InitializeNonKey91317( ) ;
            sMode317 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal91317( ) ;
            Gx_mode = sMode317;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Rows shown for display or deletion get their controls disabled.
         if ( ( IsDsp() || IsDlt() ) )
         {
            DisableAttributes91317( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Guards against lost updates: on update or delete it re-reads the stored row and fails if
      /// the row is locked, gone, or differs from the Z snapshot in IndValDes, LogInPoPe or
      /// IndCodInd.
      /// </summary>
      protected void CheckOptimisticConcurrency91317( )
      {
         // On insert there is no stored row to compare, so nothing is checked.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00912 */
            pr_default.execute(0, new Object[] {A10LogCodLog, A2927LogIndCon});
            // Status 103 is reported with the RecordIsLocked message.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Logros1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row (101) also counts as changed, so a row deleted by someone else is
               // reported as RecordWasChanged.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2928IndValDes, T00912_A2928IndValDes[0]) != 0 ) || ( Z2919LogInPoPe != T00912_A2919LogInPoPe[0] ) || ( StringUtil.StrCmp(Z4IndCodInd, T00912_A4IndCodInd[0]) != 0 ) )
               {
                  // Each field that differs is logged with its old and current value before the
                  // single user-facing error is added.
                  if ( StringUtil.StrCmp(Z2928IndValDes, T00912_A2928IndValDes[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"IndValDes");
                     GXUtil.WriteLogRaw("Old: ",Z2928IndValDes);
                     GXUtil.WriteLogRaw("Current: ",T00912_A2928IndValDes[0]);
                  }
                  if ( Z2919LogInPoPe != T00912_A2919LogInPoPe[0] )
                  {
                     GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogInPoPe");
                     GXUtil.WriteLogRaw("Old: ",Z2919LogInPoPe);
                     GXUtil.WriteLogRaw("Current: ",T00912_A2919LogInPoPe[0]);
                  }
                  if ( StringUtil.StrCmp(Z4IndCodInd, T00912_A4IndCodInd[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"IndCodInd");
                     GXUtil.WriteLogRaw("Old: ",Z4IndCodInd);
                     GXUtil.WriteLogRaw("Current: ",T00912_A4IndCodInd[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Logros1"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended checks and the concurrency check, then writes the row; each
      /// later step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert91317( )
      {
         BeforeValidate91317( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable91317( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM91317( 0) ;
            // Returns at once when the mode is insert, because the check skips insert mode.
            CheckOptimisticConcurrency91317( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm91317( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert91317( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009139 */
                     pr_default.execute(33, new Object[] {A10LogCodLog, A2927LogIndCon, n2928IndValDes, A2928IndValDes, n2919LogInPoPe, A2919LogInPoPe, n4IndCodInd, A4IndCodInd});
                     pr_default.close(33);
                     // The cache for the table is marked as updated right after the statement,
                     // before its status is inspected.
                     dsDefault.SmartCacheProvider.SetUpdated("Logros1");
                     // Status 1 after the insert is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(33) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                     }
                     if ( AnyError == 0 )
                     {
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
               // When the concurrency check failed, the row is reloaded so the user sees current
               // data.
               Load91317( ) ;
            }
            EndLevel91317( ) ;
         }
         CloseExtendedTableCursors91317( ) ;
      }

      /// <summary>
      /// Writes changes only when the row was modified or marked dirty by CheckExtendedTable91317,
      /// and skips the write entirely when neither flag is set.
      /// </summary>
      protected void Update91317( )
      {
         BeforeValidate91317( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable91317( ) ;
         }
         if ( ( nIsMod_317 != 0 ) || ( nIsDirty_317 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency91317( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm91317( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate91317( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T009140 */
                        pr_default.execute(34, new Object[] {n2928IndValDes, A2928IndValDes, n2919LogInPoPe, A2919LogInPoPe, n4IndCodInd, A4IndCodInd, A10LogCodLog, A2927LogIndCon});
                        pr_default.close(34);
                        dsDefault.SmartCacheProvider.SetUpdated("Logros1");
                        // Status 103 on the update is reported as RecordIsLocked;
                        // DeferredUpdate91317 still runs afterwards.
                        if ( (pr_default.getStatus(34) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Logros1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate91317( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reading the row after a successful write refreshes the Z
                              // snapshot and the O originals for the next change.
                              getByPrimaryKey91317( ) ;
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
               EndLevel91317( ) ;
            }
         }
         CloseExtendedTableCursors91317( ) ;
      }

      protected void DeferredUpdate91317( )
      {
      }

      /// <summary>
      /// Deletion sets the mode to DLT first so that the concurrency check runs and
      /// OnDeleteControls91317 takes its delete branches; the extended-table check is not run here.
      /// </summary>
      protected void Delete91317( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate91317( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency91317( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recomputes the running totals with the delete formulas, for example 10 - 3 = 7
            // points and counter 5 - 1 = 4.
            OnDeleteControls91317( ) ;
            AfterConfirm91317( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete91317( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T009141 */
                  pr_default.execute(35, new Object[] {A10LogCodLog, A2927LogIndCon});
                  pr_default.close(35);
                  dsDefault.SmartCacheProvider.SetUpdated("Logros1");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel91317 runs in DLT mode so that it closes cursor 0, which the concurrency check
         // opened.
         sMode317 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel91317( ) ;
         Gx_mode = sMode317;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Repeats the description lookup and the running-value formulas of CheckExtendedTable91317,
      /// but without the not-found check and without setting nIsDirty_317.
      /// </summary>
      protected void OnDeleteControls91317( )
      {
         standaloneModal91317( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T009142 */
            pr_default.execute(36, new Object[] {n4IndCodInd, A4IndCodInd});
            A2628IndDesInd = T009142_A2628IndDesInd[0];
            pr_default.close(36);
            if ( IsIns( )  )
            {
               A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe);
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            }
            else
            {
               if ( IsUpd( )  )
               {
                  A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe-O2919LogInPoPe);
                  AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     A2924LogSuPoIn = (short)(O2924LogSuPoIn-O2919LogInPoPe);
                     AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                  }
               }
            }
            if ( IsIns( )  )
            {
               A2918LogUltInd = (short)(O2918LogUltInd+1);
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            }
            else
            {
               if ( IsUpd( )  )
               {
                  A2918LogUltInd = O2918LogUltInd;
                  AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     A2918LogUltInd = (short)(O2918LogUltInd-1);
                     AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor 0 except in insert mode, which never opens it, and on any error clears wjLoc
      /// and nUserReturn.
      /// </summary>
      protected void EndLevel91317( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a walk over the child rows of A10LogCodLog, placing each row's A2927LogIndCon in
      /// place and setting RcdFound317 to 1 while rows remain.
      /// </summary>
      public void ScanStart91317( )
      {
         /* Using cursor T009143 */
         pr_default.execute(37, new Object[] {A10LogCodLog});
         RcdFound317 = 0;
         if ( (pr_default.getStatus(37) != 101) )
         {
            RcdFound317 = 1;
            A2927LogIndCon = T009143_A2927LogIndCon[0];
         }
      }

      protected void ScanNext91317( )
      {
         // Advances the cursor opened by ScanStart91317; RcdFound317 turns 0 when no rows are
         // left, and the caller then ends the walk with ScanEnd91317.
         pr_default.readNext(37);
         RcdFound317 = 0;
         if ( (pr_default.getStatus(37) != 101) )
         {
            RcdFound317 = 1;
            A2927LogIndCon = T009143_A2927LogIndCon[0];
         }
      }

      protected void ScanEnd91317( )
      {
         // Must follow every walk to release cursor 37.
         pr_default.close(37);
      }

      protected void AfterConfirm91317( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert91317( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate91317( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete91317( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete91317( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate91317( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off editing of every control in the row, as used for display and delete modes.
      /// </summary>
      protected void DisableAttributes91317( )
      {
         edtLogIndCon_Enabled = 0;
         edtIndCodInd_Enabled = 0;
         edtIndDesInd_Enabled = 0;
         edtLogInPoPe_Enabled = 0;
         dynIndValDes.Enabled = 0;
      }

      protected void send_integrity_lvl_hashes91317( )
      {
      }

      protected void send_integrity_lvl_hashes91316( )
      {
      }

      /// <summary>
      /// Names the row's controls by appending the current row suffix, so the same attribute in
      /// different rows gets a distinct control name.
      /// </summary>
      protected void SubsflControlProps_74317( )
      {
         edtavnRcdDeleted_317_Internalname = "vNRCDDELETED_317_"+sGXsfl_74_idx;
         edtLogIndCon_Internalname = "LOGINDCON_"+sGXsfl_74_idx;
         edtIndCodInd_Internalname = "INDCODIND_"+sGXsfl_74_idx;
         imgprompt_4_Internalname = "PROMPT_4_"+sGXsfl_74_idx;
         edtIndDesInd_Internalname = "INDDESIND_"+sGXsfl_74_idx;
         edtLogInPoPe_Internalname = "LOGINPOPE_"+sGXsfl_74_idx;
         dynIndValDes_Internalname = "INDVALDES_"+sGXsfl_74_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_74317, but based on the sGXsfl_74_fel_idx suffix instead
      /// of the current row index.
      /// </summary>
      protected void SubsflControlProps_fel_74317( )
      {
         edtavnRcdDeleted_317_Internalname = "vNRCDDELETED_317_"+sGXsfl_74_fel_idx;
         edtLogIndCon_Internalname = "LOGINDCON_"+sGXsfl_74_fel_idx;
         edtIndCodInd_Internalname = "INDCODIND_"+sGXsfl_74_fel_idx;
         imgprompt_4_Internalname = "PROMPT_4_"+sGXsfl_74_fel_idx;
         edtIndDesInd_Internalname = "INDDESIND_"+sGXsfl_74_fel_idx;
         edtLogInPoPe_Internalname = "LOGINPOPE_"+sGXsfl_74_fel_idx;
         dynIndValDes_Internalname = "INDVALDES_"+sGXsfl_74_fel_idx;
      }

      protected void AddRow91317( )
      {
         // The counter is increased before formatting, so the first added row after index 0
         // becomes row 1.
         nGXsfl_74_idx = (int)(nGXsfl_74_idx+1);
         // The index is padded to four digits, for example 7 becomes "0007".
         sGXsfl_74_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_74_idx), 4, 0), 4, "0");
         // Control names must be set before SendRow91317 so that the row is written with its own
         // suffix.
         SubsflControlProps_74317( ) ;
         SendRow91317( ) ;
      }

	}
}
