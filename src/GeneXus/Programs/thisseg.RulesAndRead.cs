/*
 * Maintains the rows of table HisSegLe shown in grid 65 of this transaction page. Each row is
 * identified by a seven-part key: six parent fields plus HisSegCoR. The code reads rows through
 * numbered cursors on pr_default, checks that HisSegCoR exists in a lookup that also supplies
 * HisSegDeR, and checks optimistic concurrency on HisSegChe before inserting, updating or
 * deleting. The methods share state: A* fields hold current values, Z* fields hold values as last
 * read, RcdFound273 records whether a cursor found a row, and AnyError stops later steps once set.
 * Gx_mode selects the behaviour, and each write path runs validation, the concurrency check, the
 * write, then EndLevel7M273 and CloseExtendedTableCursors7M273.
 */
using GeneXus;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
	/// <summary>
	/// thisseg
	/// </summary>
   public partial class thisseg : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies values into the Z* old-value fields. For GX_JID 3 or 0 only HisSegChe is copied.
      /// Outside insert mode it is taken from the T007M3 buffer, so cursor 1 must already hold the
      /// row. In insert mode it is taken from the current value. For -3 every key field, HisSegChe
      /// and HisSegDeR are copied from current values. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZM7M273( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z2453HisSegChe = T007M3_A2453HisSegChe[0];
            }
            else
            {
               Z2453HisSegChe = A2453HisSegChe;
            }
         }
         if ( GX_JID == -3 )
         {
            Z2442HisSegPer = A2442HisSegPer;
            Z2443HisSegPro = A2443HisSegPro;
            Z2444HisSegGru = A2444HisSegGru;
            Z2445HisPerAca = A2445HisPerAca;
            Z2446HisSegAno = A2446HisSegAno;
            Z2447HisSegMes = A2447HisSegMes;
            Z2453HisSegChe = A2453HisSegChe;
            Z2451HisSegCoR = A2451HisSegCoR;
            Z2452HisSegDeR = A2452HisSegDeR;
         }
      }

      protected void standaloneNotModal7M273( )
      {
      }

      /// <summary>
      /// HisSegCoR is part of every key lookup, so its cell is editable only in INS mode and is
      /// disabled in every other mode, including DSP and DLT.
      /// </summary>
      protected void standaloneModal7M273( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtHisSegCoR_Enabled = 0;
         }
         else
         {
            edtHisSegCoR_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the row by its full key with cursor 13. On a hit it fills HisSegDeR, HisSegChe and
      /// their null flags, then snapshots them into Z* via ZM7M273(-3). This method only ever sets
      /// RcdFound273 to 1 and never clears it, so callers set it beforehand.
      /// </summary>
      protected void Load7M273( )
      {
         /* Using cursor T007M15 */
         pr_default.execute(13, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes, A2451HisSegCoR});
         // Status 101 is treated as no row throughout this code.
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound273 = 1;
            A2452HisSegDeR = T007M15_A2452HisSegDeR[0];
            n2452HisSegDeR = T007M15_n2452HisSegDeR[0];
            A2453HisSegChe = T007M15_A2453HisSegChe[0];
            n2453HisSegChe = T007M15_n2453HisSegChe[0];
            ZM7M273( -3) ;
         }
         pr_default.close(13);
         OnLoadActions7M273( ) ;
      }

      protected void OnLoadActions7M273( )
      {
      }

      /// <summary>
      /// Clears the dirty flag and refreshes editability, then uses cursor 2 to check that
      /// HisSegCoR exists in the lookup that supplies the HisSegDeR description.
      /// </summary>
      protected void CheckExtendedTable7M273( )
      {
         nIsDirty_273 = 0;
         Gx_BScreen = 1;
         standaloneModal7M273( ) ;
         /* Using cursor T007M4 */
         pr_default.execute(2, new Object[] {A2451HisSegCoR});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The error is attached to the current row's cell. For example, row 3 gives
            // "HISSEGCOR_0003", because AddRow7M273 pads the index to four digits.
            GXCCtl = "HISSEGCOR_" + sGXsfl_65_idx;
            GX_msglist.addItem("No existe 'Seguimiento'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtHisSegCoR_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2452HisSegDeR = T007M4_A2452HisSegDeR[0];
         n2452HisSegDeR = T007M4_n2452HisSegDeR[0];
         pr_default.close(2);
      }

      /// <summary>
      /// Called at the end of Insert7M273 and Update7M273 even when an earlier error skipped
      /// CheckExtendedTable7M273, so cursor 2 is closed on every path.
      /// </summary>
      protected void CloseExtendedTableCursors7M273( )
      {
         pr_default.close(2);
      }

      protected void enableDisable7M273( )
      {
      }

      /// <summary>
      /// Performs the same lookup as CheckExtendedTable7M273, but through cursor 14, and writes the
      /// result to the response. A hit produces [["description"]] and a miss produces
      /// [["description"],101], so the caller can tell a missing key from the trailing 101.
      /// </summary>
      protected void gxLoad_4( string A2451HisSegCoR )
      {
         /* Using cursor T007M16 */
         pr_default.execute(14, new Object[] {A2451HisSegCoR});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GXCCtl = "HISSEGCOR_" + sGXsfl_65_idx;
            GX_msglist.addItem("No existe 'Seguimiento'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtHisSegCoR_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2452HisSegDeR = T007M16_A2452HisSegDeR[0];
         n2452HisSegDeR = T007M16_n2452HisSegDeR[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // RTrim drops trailing blanks before the description is escaped as a JavaScript string
         // constant.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2452HisSegDeR)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(14);
      }

      /// <summary>
      /// A pure existence test on the full key with cursor 15. It sets RcdFound273 to 1 or 0 and
      /// loads no column values.
      /// </summary>
      protected void GetKey7M273( )
      {
         /* Using cursor T007M17 */
         pr_default.execute(15, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes, A2451HisSegCoR});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound273 = 1;
         }
         else
         {
            RcdFound273 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Reads the row by key with cursor 1. On a hit it records old values, loads HisSegChe and
      /// HisSegCoR, copies the key into Z*, and runs Load7M273 under a temporary DSP mode. On a
      /// miss it only initializes the non-key fields. Either way the saved mode is restored
      /// afterwards, and cursor 1 is closed last.
      /// </summary>
      protected void getByPrimaryKey7M273( )
      {
         /* Using cursor T007M3 */
         pr_default.execute(1, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes, A2451HisSegCoR});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Must run while the T007M3 buffer still holds this row, because outside insert mode
            // ZM7M273 reads the old HisSegChe from it.
            ZM7M273( 3) ;
            RcdFound273 = 1;
            InitializeNonKey7M273( ) ;
            A2453HisSegChe = T007M3_A2453HisSegChe[0];
            n2453HisSegChe = T007M3_n2453HisSegChe[0];
            A2451HisSegCoR = T007M3_A2451HisSegCoR[0];
            Z2442HisSegPer = A2442HisSegPer;
            Z2443HisSegPro = A2443HisSegPro;
            Z2444HisSegGru = A2444HisSegGru;
            Z2445HisPerAca = A2445HisPerAca;
            Z2446HisSegAno = A2446HisSegAno;
            Z2447HisSegMes = A2447HisSegMes;
            Z2451HisSegCoR = A2451HisSegCoR;
            // Each switch of Gx_mode is also pushed to the client through AssignAttri, so the page
            // sees DSP and then the original mode again.
            sMode273 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal7M273( ) ;
            Load7M273( ) ;
            Gx_mode = sMode273;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound273 = 0;
            InitializeNonKey7M273( ) ;
            sMode273 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal7M273( ) ;
            Gx_mode = sMode273;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode all three cells are locked after the read.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes7M273( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in insert mode. Cursor 0 re-reads the stored row by key and is left open here, and
      /// EndLevel7M273 closes it. Status 103 is reported as a locked record.
      /// </summary>
      protected void CheckOptimisticConcurrency7M273( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T007M2 */
            pr_default.execute(0, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes, A2451HisSegCoR});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"HisSegLe"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Only HisSegChe is compared. For example, if Z2453HisSegChe was captured as one
               // value and the stored row now holds another, or the row has vanished (status 101),
               // the write is rejected as RecordWasChanged.
               if ( (pr_default.getStatus(0) == 101) || ( Z2453HisSegChe != T007M2_A2453HisSegChe[0] ) )
               {
                  // The log records the old and current values only when they differ, not when the
                  // row is simply missing.
                  if ( Z2453HisSegChe != T007M2_A2453HisSegChe[0] )
                  {
                     GXUtil.WriteLog("thisseg:[seudo value changed for attri]"+"HisSegChe");
                     GXUtil.WriteLogRaw("Old: ",Z2453HisSegChe);
                     GXUtil.WriteLogRaw("Current: ",T007M2_A2453HisSegChe[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[] {"HisSegLe"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the foreign-key check, the ZM7M273(0) snapshot, the concurrency check and
      /// the hooks, then inserts with cursor 16. The null flag for HisSegChe is passed just before
      /// its value.
      /// </summary>
      protected void Insert7M273( )
      {
         BeforeValidate7M273( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7M273( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7M273( 0) ;
            CheckOptimisticConcurrency7M273( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7M273( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7M273( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007M18 */
                     pr_default.execute(16, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes, n2453HisSegChe, A2453HisSegChe, A2451HisSegCoR});
                     pr_default.close(16);
                     // Marks HisSegLe as changed in the smart cache before the status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("HisSegLe");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               Load7M273( ) ;
            }
            EndLevel7M273( ) ;
         }
         CloseExtendedTableCursors7M273( ) ;
      }

      /// <summary>
      /// Validation and the foreign-key check always run, but the write happens only if the row was
      /// modified or flagged dirty. CheckExtendedTable7M273 resets nIsDirty_273 to 0, so in
      /// practice nIsMod_273 usually decides.
      /// </summary>
      protected void Update7M273( )
      {
         BeforeValidate7M273( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7M273( ) ;
         }
         if ( ( nIsMod_273 != 0 ) || ( nIsDirty_273 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency7M273( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm7M273( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate7M273( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T007M19 */
                        pr_default.execute(17, new Object[] {n2453HisSegChe, A2453HisSegChe, A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes, A2451HisSegCoR});
                        pr_default.close(17);
                        dsDefault.SmartCacheProvider.SetUpdated("HisSegLe");
                        if ( (pr_default.getStatus(17) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"HisSegLe"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate7M273( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reading the row refreshes the Z* snapshot, so a later update
                              // compares against what was just stored.
                              getByPrimaryKey7M273( ) ;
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
               EndLevel7M273( ) ;
            }
         }
         CloseExtendedTableCursors7M273( ) ;
      }

      protected void DeferredUpdate7M273( )
      {
      }

      /// <summary>
      /// Forces DLT mode, checks concurrency and re-reads the lookup description, then deletes the
      /// row by its full key with cursor 18.
      /// </summary>
      protected void Delete7M273( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate7M273( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7M273( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7M273( ) ;
            AfterConfirm7M273( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7M273( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T007M20 */
                  pr_default.execute(18, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes, A2451HisSegCoR});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("HisSegLe");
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
         // Gx_mode was already set to DLT at the top, so sMode273 captures "DLT" and the restore
         // leaves the mode as DLT.
         sMode273 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel7M273( ) ;
         Gx_mode = sMode273;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Re-applies mode-based editability, then fills HisSegDeR for the current HisSegCoR from
      /// cursor 19's buffer.
      /// </summary>
      protected void OnDeleteControls7M273( )
      {
         standaloneModal7M273( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T007M21 */
            pr_default.execute(19, new Object[] {A2451HisSegCoR});
            A2452HisSegDeR = T007M21_A2452HisSegDeR[0];
            n2452HisSegDeR = T007M21_n2452HisSegDeR[0];
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Outside insert mode this closes cursor 0, which CheckOptimisticConcurrency7M273 left open.
      /// On any error it clears the redirect target and user return so the page stays put.
      /// </summary>
      protected void EndLevel7M273( )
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
      /// Cursor 20 selects the rows matching the six parent key fields, without HisSegCoR, and
      /// yields each row's HisSegCoR. Call ScanStart7M273, then ScanNext7M273 until RcdFound273 is
      /// 0, then ScanEnd7M273 to close the cursor.
      /// </summary>
      public void ScanStart7M273( )
      {
         /* Using cursor T007M22 */
         pr_default.execute(20, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes});
         RcdFound273 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound273 = 1;
            A2451HisSegCoR = T007M22_A2451HisSegCoR[0];
         }
      }

      protected void ScanNext7M273( )
      {
         // Each readNext overwrites buffer slot 0, so HisSegCoR is copied immediately.
         pr_default.readNext(20);
         RcdFound273 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound273 = 1;
            A2451HisSegCoR = T007M22_A2451HisSegCoR[0];
         }
      }

      protected void ScanEnd7M273( )
      {
         pr_default.close(20);
      }

      protected void AfterConfirm7M273( )
      {
      }

      protected void BeforeInsert7M273( )
      {
      }

      protected void BeforeUpdate7M273( )
      {
      }

      protected void BeforeDelete7M273( )
      {
      }

      protected void BeforeComplete7M273( )
      {
      }

      protected void BeforeValidate7M273( )
      {
      }

      /// <summary>
      /// Locks all three editable cells of the current row.
      /// </summary>
      protected void DisableAttributes7M273( )
      {
         edtHisSegCoR_Enabled = 0;
         edtHisSegDeR_Enabled = 0;
         edtHisSegChe_Enabled = 0;
      }

      protected void send_integrity_lvl_hashes7M273( )
      {
      }

      protected void send_integrity_lvl_hashes7M272( )
      {
      }

      /// <summary>
      /// Suffixes every control name with the current row index so each grid row has distinct ids.
      /// The fel variant below does the same using sGXsfl_65_fel_idx.
      /// </summary>
      protected void SubsflControlProps_65273( )
      {
         edtavnRcdDeleted_273_Internalname = "vNRCDDELETED_273_" + sGXsfl_65_idx;
         edtHisSegCoR_Internalname = "HISSEGCOR_" + sGXsfl_65_idx;
         imgprompt_2451_Internalname = "PROMPT_2451_" + sGXsfl_65_idx;
         edtHisSegDeR_Internalname = "HISSEGDER_" + sGXsfl_65_idx;
         edtHisSegChe_Internalname = "HISSEGCHE_" + sGXsfl_65_idx;
      }

      protected void SubsflControlProps_fel_65273( )
      {
         edtavnRcdDeleted_273_Internalname = "vNRCDDELETED_273_" + sGXsfl_65_fel_idx;
         edtHisSegCoR_Internalname = "HISSEGCOR_" + sGXsfl_65_fel_idx;
         imgprompt_2451_Internalname = "PROMPT_2451_" + sGXsfl_65_fel_idx;
         edtHisSegDeR_Internalname = "HISSEGDER_" + sGXsfl_65_fel_idx;
         edtHisSegChe_Internalname = "HISSEGCHE_" + sGXsfl_65_fel_idx;
      }

      /// <summary>
      /// Advances the row counter and formats it as a four-digit string; for example, 10 becomes
      /// "0010". It then renames the controls and sends the row.
      /// </summary>
      protected void AddRow7M273( )
      {
         nGXsfl_65_idx = (int)(nGXsfl_65_idx+1);
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
         SubsflControlProps_65273( ) ;
         SendRow7M273( ) ;
      }

   }

}
