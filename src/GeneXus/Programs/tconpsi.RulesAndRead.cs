/*
 * Manages the grid rows of the tconpsi page (the methods ending in 3B121), each keyed by
 * A1178PsiConCon, A122PerConPer and A1189PsiCodPru, and also locks the header controls. Each read
 * runs a numbered cursor on pr_default, checks its status (101 means no row, 103 means locked) and
 * closes it, leaving found values in A fields with copies in Z fields. Insert, Update and Delete
 * each run a fixed chain of checks and hooks. Every step runs only while AnyError is 0, so the
 * first failure stops the rest of the chain. Gx_mode decides which controls are enabled; it is
 * switched to DSP or DLT around loads and then restored, and row controls are named from a
 * zero-padded four-digit row index.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Encryption;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tconpsi : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Locks every header control by setting its Enabled flag to 0, then sends the change to the
      /// client with AssignProp. LTrimStr(value, 5, 0) turns the flag into text, so 0 is sent as
      /// "0".
      /// </summary>
      protected void DisableAttributes3B120( )
      {
         edtPsiConCon_Enabled = 0;
         AssignProp("", false, edtPsiConCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiConCon_Enabled), 5, 0), true);
         cmbPsiConEst.Enabled = 0;
         AssignProp("", false, cmbPsiConEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPsiConEst.Enabled), 5, 0), true);
         edtPsiFchUac_Enabled = 0;
         AssignProp("", false, edtPsiFchUac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiFchUac_Enabled), 5, 0), true);
         edtPsiFchCon_Enabled = 0;
         AssignProp("", false, edtPsiFchCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiFchCon_Enabled), 5, 0), true);
         edtPsiFchRem_Enabled = 0;
         AssignProp("", false, edtPsiFchRem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiFchRem_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtPsiNomPsi_Enabled = 0;
         AssignProp("", false, edtPsiNomPsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiNomPsi_Enabled), 5, 0), true);
         edtPsiPsiPro_Enabled = 0;
         AssignProp("", false, edtPsiPsiPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiPsiPro_Enabled), 5, 0), true);
         edtPsiRemPor_Enabled = 0;
         AssignProp("", false, edtPsiRemPor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiRemPor_Enabled), 5, 0), true);
         chkPsiRemExt.Enabled = 0;
         AssignProp("", false, chkPsiRemExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPsiRemExt.Enabled), 5, 0), true);
         edtPsiRemFon_Enabled = 0;
         AssignProp("", false, edtPsiRemFon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiRemFon_Enabled), 5, 0), true);
         edtPsiRemTer_Enabled = 0;
         AssignProp("", false, edtPsiRemTer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiRemTer_Enabled), 5, 0), true);
         edtPsiRemPsi_Enabled = 0;
         AssignProp("", false, edtPsiRemPsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiRemPsi_Enabled), 5, 0), true);
         edtPsiRemApo_Enabled = 0;
         AssignProp("", false, edtPsiRemApo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiRemApo_Enabled), 5, 0), true);
         edtPsiRemOtr_Enabled = 0;
         AssignProp("", false, edtPsiRemOtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiRemOtr_Enabled), 5, 0), true);
         edtPsiRemSin_Enabled = 0;
         AssignProp("", false, edtPsiRemSin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiRemSin_Enabled), 5, 0), true);
         edtPsiProPsi_Enabled = 0;
         AssignProp("", false, edtPsiProPsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiProPsi_Enabled), 5, 0), true);
         edtPsiDiaPro_Enabled = 0;
         AssignProp("", false, edtPsiDiaPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiDiaPro_Enabled), 5, 0), true);
         cmbPsiTipCon.Enabled = 0;
         AssignProp("", false, cmbPsiTipCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPsiTipCon.Enabled), 5, 0), true);
      }

      /// <summary>
      /// GX_JID -6 copies the current key and values into the Z fields; Load3B121 calls it this way
      /// right after a read. The 6 and 0 values, used by getByPrimaryKey3B121 and Insert3B121,
      /// reach a branch that does nothing in either mode.
      /// </summary>
      protected void ZM3B121( short GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            if ( IsIns( ) )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -6 )
         {
            Z1178PsiConCon = A1178PsiConCon;
            Z122PerConPer = A122PerConPer;
            Z1191PsiResUlt = A1191PsiResUlt;
            Z1189PsiCodPru = A1189PsiCodPru;
            Z1190PsiDesPru = A1190PsiDesPru;
         }
      }

      protected void standaloneNotModal3B121( )
      {
      }

      /// <summary>
      /// PsiCodPru is part of the row key passed to every cursor, so it can be edited only in INS
      /// mode. The exact string compare disables it in every other mode, including DSP, UPD and
      /// DLT.
      /// </summary>
      protected void standaloneModal3B121( )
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
      /// Cursor 17 is looked up by the full three-part key. On a hit, the description and result
      /// are copied with their null flags, and then snapshotted into Z through ZM3B121(-6).
      /// </summary>
      protected void Load3B121( )
      {
         /* Using cursor T003B19 */
         pr_default.execute(17, new Object[] {A1178PsiConCon, A122PerConPer, A1189PsiCodPru});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound121 = 1;
            A1190PsiDesPru = T003B19_A1190PsiDesPru[0];
            n1190PsiDesPru = T003B19_n1190PsiDesPru[0];
            A1191PsiResUlt = T003B19_A1191PsiResUlt[0];
            n1191PsiResUlt = T003B19_n1191PsiResUlt[0];
            ZM3B121( -6) ;
         }
         pr_default.close(17);
         OnLoadActions3B121( ) ;
      }

      protected void OnLoadActions3B121( )
      {
      }

      /// <summary>
      /// Clears the dirty flag, reapplies the mode rule, then checks that the row's PsiCodPru
      /// exists through cursor 2. When it is missing, the error is tied to that row's control, for
      /// example "PSICODPRU_0003" for row index "0003", and focus moves there.
      /// </summary>
      protected void CheckExtendedTable3B121( )
      {
         nIsDirty_121 = 0;
         Gx_BScreen = 1;
         standaloneModal3B121( ) ;
         /* Using cursor T003B4 */
         pr_default.execute(2, new Object[] {A1189PsiCodPru});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "PSICODPRU_" + sGXsfl_124_idx;
            GX_msglist.addItem("No existe 'PruPsic'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPsiCodPru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1190PsiDesPru = T003B4_A1190PsiDesPru[0];
         n1190PsiDesPru = T003B4_n1190PsiDesPru[0];
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor 2 from CheckExtendedTable3B121; Insert3B121 and Update3B121 call this last
      /// on every path.
      /// </summary>
      protected void CloseExtendedTableCursors3B121( )
      {
         pr_default.close(2);
      }

      protected void enableDisable3B121( )
      {
      }

      /// <summary>
      /// Runs the same existence lookup for one code and writes the answer as array text. A found
      /// description "Test  " is right-trimmed and JS-encoded into [["Test"]]. A missing code adds
      /// a trailing 101, giving [["..."],101].
      /// </summary>
      protected void gxLoad_7( string A1189PsiCodPru )
      {
         /* Using cursor T003B20 */
         pr_default.execute(18, new Object[] {A1189PsiCodPru});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GXCCtl = "PSICODPRU_" + sGXsfl_124_idx;
            GX_msglist.addItem("No existe 'PruPsic'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPsiCodPru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1190PsiDesPru = T003B20_A1190PsiDesPru[0];
         n1190PsiDesPru = T003B20_n1190PsiDesPru[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1190PsiDesPru))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(18);
      }

      /// <summary>
      /// Checks only whether the key exists, setting RcdFound121 to 1 or 0; it loads no field
      /// values.
      /// </summary>
      protected void GetKey3B121( )
      {
         /* Using cursor T003B21 */
         pr_default.execute(19, new Object[] {A1178PsiConCon, A122PerConPer, A1189PsiCodPru});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound121 = 1;
         }
         else
         {
            RcdFound121 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// On a hit, it reads the result and code, sets the Z key copy, then switches to DSP while
      /// standaloneModal3B121 and Load3B121 run, so PsiCodPru stays disabled during the load
      /// whatever the caller's mode. The saved mode is restored afterwards. On a miss, the non-key
      /// fields are reset instead.
      /// </summary>
      protected void getByPrimaryKey3B121( )
      {
         /* Using cursor T003B3 */
         pr_default.execute(1, new Object[] {A1178PsiConCon, A122PerConPer, A1189PsiCodPru});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3B121( 6) ;
            RcdFound121 = 1;
            InitializeNonKey3B121( ) ;
            A1191PsiResUlt = T003B3_A1191PsiResUlt[0];
            n1191PsiResUlt = T003B3_n1191PsiResUlt[0];
            A1189PsiCodPru = T003B3_A1189PsiCodPru[0];
            Z1178PsiConCon = A1178PsiConCon;
            Z122PerConPer = A122PerConPer;
            Z1189PsiCodPru = A1189PsiCodPru;
            sMode121 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3B121( ) ;
            Load3B121( ) ;
            Gx_mode = sMode121;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound121 = 0;
            InitializeNonKey3B121( ) ;
            sMode121 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3B121( ) ;
            Gx_mode = sMode121;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Display and delete modes lock the row's fields after either branch.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes3B121( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped on insert because there is no stored row to compare. Cursor 0 stays open here and
      /// is closed later by EndLevel3B121. Status 103 is reported as locked, and no returned row is
      /// reported as changed.
      /// </summary>
      protected void CheckOptimisticConcurrency3B121( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003B2 */
            pr_default.execute(0, new Object[] {A1178PsiConCon, A122PerConPer, A1189PsiCodPru});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ConPsi1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ConPsi1"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Order of steps: validate hook, foreign-key check, Z snapshot, concurrency check, confirm
      /// hook, before-insert hook, then the insert through cursor 20, with each step gated on
      /// AnyError.
      /// </summary>
      protected void Insert3B121( )
      {
         BeforeValidate3B121( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3B121( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3B121( 0) ;
            CheckOptimisticConcurrency3B121( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3B121( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3B121( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003B22 */
                     pr_default.execute(20, new Object[] {A1178PsiConCon, A122PerConPer, n1191PsiResUlt, A1191PsiResUlt, A1189PsiCodPru});
                     pr_default.close(20);
                     // Marks "ConPsi1" as updated in the SmartCacheProvider right after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("ConPsi1");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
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
               // When the concurrency check fails, the row's stored values are loaded again into
               // the A and Z fields.
               Load3B121( ) ;
            }
            EndLevel3B121( ) ;
         }
         CloseExtendedTableCursors3B121( ) ;
      }

      /// <summary>
      /// The write runs only when nIsMod_121 or nIsDirty_121 is set. CheckExtendedTable3B121 resets
      /// nIsDirty_121 to 0 when it runs, so in that case only nIsMod_121 decides.
      /// </summary>
      protected void Update3B121( )
      {
         BeforeValidate3B121( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3B121( ) ;
         }
         if ( ( nIsMod_121 != 0 ) || ( nIsDirty_121 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency3B121( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3B121( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3B121( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T003B23 */
                        pr_default.execute(21, new Object[] {n1191PsiResUlt, A1191PsiResUlt, A1178PsiConCon, A122PerConPer, A1189PsiCodPru});
                        pr_default.close(21);
                        dsDefault.SmartCacheProvider.SetUpdated("ConPsi1");
                        // Status 103 from the update cursor means the row is locked by someone
                        // else.
                        if ( (pr_default.getStatus(21) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ConPsi1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate3B121( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update, the row is read back so the A and Z
                              // fields match what was stored.
                              getByPrimaryKey3B121( ) ;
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
               EndLevel3B121( ) ;
            }
         }
         CloseExtendedTableCursors3B121( ) ;
      }

      protected void DeferredUpdate3B121( )
      {
      }

      /// <summary>
      /// Forces DLT mode and skips the foreign-key check; only the concurrency check, delete
      /// controls and hooks run before cursor 22 deletes by the full key.
      /// </summary>
      protected void Delete3B121( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3B121( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3B121( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3B121( ) ;
            AfterConfirm3B121( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3B121( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003B24 */
                  pr_default.execute(22, new Object[] {A1178PsiConCon, A122PerConPer, A1189PsiCodPru});
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("ConPsi1");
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
         // The saved mode is the DLT set at the start, so Gx_mode is still DLT when this method
         // returns.
         sMode121 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3B121( ) ;
         Gx_mode = sMode121;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refreshes the description for the row's PsiCodPru through cursor 23 before the delete
      /// hooks run.
      /// </summary>
      protected void OnDeleteControls3B121( )
      {
         standaloneModal3B121( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003B25 */
            pr_default.execute(23, new Object[] {A1189PsiCodPru});
            A1190PsiDesPru = T003B25_A1190PsiDesPru[0];
            n1190PsiDesPru = T003B25_n1190PsiDesPru[0];
            pr_default.close(23);
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency3B121 opens outside insert mode. On any
      /// error, it clears context.wjLoc and resets context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel3B121( )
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
      /// Opens cursor 24 over every row of one header (A1178PsiConCon, A122PerConPer) and loads the
      /// first code. Callers loop with ScanNext3B121 while RcdFound121 is 1, then call ScanEnd3B121
      /// to close the cursor.
      /// </summary>
      public void ScanStart3B121( )
      {
         /* Using cursor T003B26 */
         pr_default.execute(24, new Object[] {A1178PsiConCon, A122PerConPer});
         RcdFound121 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound121 = 1;
            A1189PsiCodPru = T003B26_A1189PsiCodPru[0];
         }
      }

      /// <summary>
      /// Moves cursor 24 forward; RcdFound121 drops to 0 once no row comes back, which ends the
      /// caller's loop.
      /// </summary>
      protected void ScanNext3B121( )
      {
         pr_default.readNext(24);
         RcdFound121 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound121 = 1;
            A1189PsiCodPru = T003B26_A1189PsiCodPru[0];
         }
      }

      protected void ScanEnd3B121( )
      {
         pr_default.close(24);
      }

      /// <summary>
      /// Empty hook called in the insert, update and delete chains. Code added here that sets
      /// AnyError stops the write that follows.
      /// </summary>
      protected void AfterConfirm3B121( )
      {
      }

      protected void BeforeInsert3B121( )
      {
      }

      protected void BeforeUpdate3B121( )
      {
      }

      protected void BeforeDelete3B121( )
      {
      }

      protected void BeforeComplete3B121( )
      {
      }

      protected void BeforeValidate3B121( )
      {
      }

      /// <summary>
      /// Clears only the row fields' Enabled values; unlike the header version, no AssignProp call
      /// is made here.
      /// </summary>
      protected void DisableAttributes3B121( )
      {
         edtPsiCodPru_Enabled = 0;
         edtPsiDesPru_Enabled = 0;
         edtPsiResUlt_Enabled = 0;
      }

      protected void send_integrity_lvl_hashes3B121( )
      {
      }

      protected void send_integrity_lvl_hashes3B120( )
      {
      }

      /// <summary>
      /// Builds the current row's control names from sGXsfl_124_idx, so row "0007" gets
      /// "PSICODPRU_0007" and "PROMPT_1189_0007".
      /// </summary>
      protected void SubsflControlProps_124121( )
      {
         edtavnRcdDeleted_121_Internalname = "vNRCDDELETED_121_"+sGXsfl_124_idx;
         edtPsiCodPru_Internalname = "PSICODPRU_"+sGXsfl_124_idx;
         imgprompt_1189_Internalname = "PROMPT_1189_"+sGXsfl_124_idx;
         edtPsiDesPru_Internalname = "PSIDESPRU_"+sGXsfl_124_idx;
         edtPsiResUlt_Internalname = "PSIRESULT_"+sGXsfl_124_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_124121, but built from sGXsfl_124_fel_idx.
      /// </summary>
      protected void SubsflControlProps_fel_124121( )
      {
         edtavnRcdDeleted_121_Internalname = "vNRCDDELETED_121_"+sGXsfl_124_fel_idx;
         edtPsiCodPru_Internalname = "PSICODPRU_"+sGXsfl_124_fel_idx;
         imgprompt_1189_Internalname = "PROMPT_1189_"+sGXsfl_124_fel_idx;
         edtPsiDesPru_Internalname = "PSIDESPRU_"+sGXsfl_124_fel_idx;
         edtPsiResUlt_Internalname = "PSIRESULT_"+sGXsfl_124_fel_idx;
      }

      /// <summary>
      /// The counter is raised and zero-padded to four digits, so 12 becomes "0012". The names are
      /// rebuilt before SendRow3B121 so the new row is rendered with its own control names.
      /// </summary>
      protected void AddRow3B121( )
      {
         nGXsfl_124_idx = (int)(nGXsfl_124_idx+1);
         sGXsfl_124_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_124_idx), 4, 0), 4, "0");
         SubsflControlProps_124121( ) ;
         SendRow3B121( ) ;
      }
   }

}
