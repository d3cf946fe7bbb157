/*
 * Reads and writes the rows keyed by ProConPro plus ProConCos, and renders them as numbered rows
 * of grid 40. It can load a row, check that a row exists, or read a row by its full key, and it
 * can scan every row for one ProConPro. InsertC0411, UpdateC0411 and DeleteC0411 run the same
 * chain in order: the rule hooks, the extended checks, the optimistic concurrency check, the
 * cursor through pr_default, marking the "ProAsi1" smart cache as updated, and then EndLevelC0411.
 * Each step runs only while AnyError is 0. The methods share the current A values, their n null
 * flags, the Z snapshots, RcdFound411 and Gx_mode, so the order of calls decides what each
 * comparison sees.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using GeneXus.HttpHandlerFactory;
using GeneXus.Procedure;
using GeneXus.Skins;
using GeneXus.Themes;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class tproasi1 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Locks the four header edit controls. Each Enabled field is set to 0 and the change is also
      /// sent with AssignProp, with the number formatted by LTrimStr to width 5 and no decimals, so
      /// 0 is sent as "0".
      /// </summary>
      protected void DisableAttributesC0410( )
      {
         edtProConPro_Enabled = 0;
         AssignProp("", false, edtProConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProConPro_Enabled), 5, 0), true);
         edtProCodPro_Enabled = 0;
         AssignProp("", false, edtProCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCodPro_Enabled), 5, 0), true);
         edtProNomPro_Enabled = 0;
         AssignProp("", false, edtProNomPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProNomPro_Enabled), 5, 0), true);
         edtProUltCos_Enabled = 0;
         AssignProp("", false, edtProUltCos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProUltCos_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z snapshots that CheckOptimisticConcurrencyC0411 compares against. With GX_JID 3
      /// or 0, the four non-key values come from the T00C03 buffer when not inserting, or from the
      /// current A values when inserting. With -3, every A value is copied, both key parts
      /// included. Any other GX_JID leaves the snapshots unchanged.
      /// </summary>
      protected void ZMC0411( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z3557ProTipCos = T00C03_A3557ProTipCos[0];
               Z3560ProTipTar = T00C03_A3560ProTipTar[0];
               Z3561ProCubCos = T00C03_A3561ProCubCos[0];
               Z3562ProCosPro = T00C03_A3562ProCosPro[0];
            }
            else
            {
               Z3557ProTipCos = A3557ProTipCos;
               Z3560ProTipTar = A3560ProTipTar;
               Z3561ProCubCos = A3561ProCubCos;
               Z3562ProCosPro = A3562ProCosPro;
            }
         }
         if ( GX_JID == -3 )
         {
            Z265ProConPro = A265ProConPro;
            Z3556ProConCos = A3556ProConCos;
            Z3557ProTipCos = A3557ProTipCos;
            Z3560ProTipTar = A3560ProTipTar;
            Z3561ProCubCos = A3561ProCubCos;
            Z3562ProCosPro = A3562ProCosPro;
         }
      }

      protected void standaloneNotModalC0411( )
      {
      }

      protected void standaloneModalC0411( )
      {
         // Only "INS" leaves ProConCos editable, because it is part of the key. For example, "UPD"
         // makes StrCmp nonzero, so Enabled becomes 0; "DSP" and "DLT" behave the same way.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtProConCos_Enabled = 0;
         }
         else
         {
            edtProConCos_Enabled = 1;
         }
      }

      /// <summary>
      /// Cursor 44 takes ProConPro with its null flag, plus ProConCos. Status 101 means no row;
      /// RcdFound411 and the A values are then left as they were. On a hit, each nullable value is
      /// copied along with its flag, and ZMC0411(-3) snapshots the row.
      /// </summary>
      protected void LoadC0411( )
      {
         /* Using cursor T00C046 */
         pr_default.execute(44, new Object[] {n265ProConPro, A265ProConPro, A3556ProConCos});
         if ( (pr_default.getStatus(44) != 101) )
         {
            RcdFound411 = 1;
            A3557ProTipCos = T00C046_A3557ProTipCos[0];
            n3557ProTipCos = T00C046_n3557ProTipCos[0];
            A3560ProTipTar = T00C046_A3560ProTipTar[0];
            n3560ProTipTar = T00C046_n3560ProTipTar[0];
            A3561ProCubCos = T00C046_A3561ProCubCos[0];
            n3561ProCubCos = T00C046_n3561ProCubCos[0];
            A3562ProCosPro = T00C046_A3562ProCosPro[0];
            n3562ProCosPro = T00C046_n3562ProCosPro[0];
            ZMC0411( -3) ;
         }
         pr_default.close(44);
         OnLoadActionsC0411( ) ;
      }

      protected void OnLoadActionsC0411( )
      {
      }

      protected void CheckExtendedTableC0411( )
      {
         // Resets the dirty flag that UpdateC0411 checks together with nIsMod_411. Nothing later
         // in this call sets it again, so after this point only nIsMod_411 can cause a write.
         nIsDirty_411 = 0;
         Gx_BScreen = 1;
         standaloneModalC0411( ) ;
      }

      protected void CloseExtendedTableCursorsC0411( )
      {
      }

      protected void enableDisableC0411( )
      {
      }

      /// <summary>
      /// Tests existence only. It sets RcdFound411 to 1 or 0 from cursor 45 and loads no attribute.
      /// </summary>
      protected void GetKeyC0411( )
      {
         /* Using cursor T00C047 */
         pr_default.execute(45, new Object[] {n265ProConPro, A265ProConPro, A3556ProConCos});
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound411 = 1;
         }
         else
         {
            RcdFound411 = 0;
         }
         pr_default.close(45);
      }

      protected void getByPrimaryKeyC0411( )
      {
         /* Using cursor T00C03 */
         pr_default.execute(1, new Object[] {n265ProConPro, A265ProConPro, A3556ProConCos});
         // ZMC0411(3) must run before the A values are overwritten, because outside insert mode it
         // snapshots straight from the T00C03 buffer. InitializeNonKeyC0411 clears the old non-key
         // values before the new ones are copied.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMC0411( 3) ;
            RcdFound411 = 1;
            InitializeNonKeyC0411( ) ;
            A3556ProConCos = T00C03_A3556ProConCos[0];
            A3557ProTipCos = T00C03_A3557ProTipCos[0];
            n3557ProTipCos = T00C03_n3557ProTipCos[0];
            A3560ProTipTar = T00C03_A3560ProTipTar[0];
            n3560ProTipTar = T00C03_n3560ProTipTar[0];
            A3561ProCubCos = T00C03_A3561ProCubCos[0];
            n3561ProCubCos = T00C03_n3561ProCubCos[0];
            A3562ProCosPro = T00C03_A3562ProCosPro[0];
            n3562ProCosPro = T00C03_n3562ProCosPro[0];
            Z265ProConPro = A265ProConPro;
            Z3556ProConCos = A3556ProConCos;
            // The mode is switched to "DSP" for a moment, so standaloneModalC0411 disables
            // ProConCos and LoadC0411 rereads the row. The saved mode is then restored and sent
            // back with AssignAttri.
            sMode411 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalC0411( ) ;
            LoadC0411( ) ;
            Gx_mode = sMode411;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound411 = 0;
            InitializeNonKeyC0411( ) ;
            sMode411 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalC0411( ) ;
            Gx_mode = sMode411;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Display and delete modes make every row control read-only. Cursor 1 closes only after
         // this step, on both the hit and the miss path.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributesC0411( ) ;
         }
         pr_default.close(1);
      }

      protected void CheckOptimisticConcurrencyC0411( )
      {
         // Skipped on insert. Cursor 0 rereads the row. Status 103 means the row is locked. Status
         // 101, meaning the row is gone, or any non-key value that differs from its Z snapshot,
         // means the row changed since it was read. Both cases add a message and set AnyError.
         // Cursor 0 stays open here; EndLevelC0411 closes it.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00C02 */
            pr_default.execute(0, new Object[] {n265ProConPro, A265ProConPro, A3556ProConCos});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProAsi1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z3557ProTipCos != T00C02_A3557ProTipCos[0] ) || ( Z3560ProTipTar != T00C02_A3560ProTipTar[0] ) || ( Z3561ProCubCos != T00C02_A3561ProCubCos[0] ) || ( Z3562ProCosPro != T00C02_A3562ProCosPro[0] ) )
            {
               // Each changed field is logged by name with its old and current value, so the log
               // shows which column caused the conflict.
               if ( Z3557ProTipCos != T00C02_A3557ProTipCos[0] )
               {
                  GXUtil.WriteLog("tproasi1:[seudo value changed for attri]"+"ProTipCos");
                  GXUtil.WriteLogRaw("Old: ",Z3557ProTipCos);
                  GXUtil.WriteLogRaw("Current: ",T00C02_A3557ProTipCos[0]);
               }
               if ( Z3560ProTipTar != T00C02_A3560ProTipTar[0] )
               {
                  GXUtil.WriteLog("tproasi1:[seudo value changed for attri]"+"ProTipTar");
                  GXUtil.WriteLogRaw("Old: ",Z3560ProTipTar);
                  GXUtil.WriteLogRaw("Current: ",T00C02_A3560ProTipTar[0]);
               }
               if ( Z3561ProCubCos != T00C02_A3561ProCubCos[0] )
               {
                  GXUtil.WriteLog("tproasi1:[seudo value changed for attri]"+"ProCubCos");
                  GXUtil.WriteLogRaw("Old: ",Z3561ProCubCos);
                  GXUtil.WriteLogRaw("Current: ",T00C02_A3561ProCubCos[0]);
               }
               if ( Z3562ProCosPro != T00C02_A3562ProCosPro[0] )
               {
                  GXUtil.WriteLog("tproasi1:[seudo value changed for attri]"+"ProCosPro");
                  GXUtil.WriteLogRaw("Old: ",Z3562ProCosPro);
                  GXUtil.WriteLogRaw("Current: ",T00C02_A3562ProCosPro[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ProAsi1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      protected void InsertC0411( )
      {
         // On insert, ZMC0411(0) copies the A values into Z. The concurrency check returns at once
         // in insert mode, so its else branch reloads the row only if AnyError became 1 during the
         // check.
         BeforeValidateC0411( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC0411( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMC0411( 0) ;
            CheckOptimisticConcurrencyC0411( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC0411( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertC0411( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C048 */
                     pr_default.execute(46, new Object[] {n265ProConPro, A265ProConPro, A3556ProConCos, n3557ProTipCos, A3557ProTipCos, n3560ProTipTar, A3560ProTipTar, n3561ProCubCos, A3561ProCubCos, n3562ProCosPro, A3562ProCosPro});
                     pr_default.close(46);
                     dsDefault.SmartCacheProvider.SetUpdated("ProAsi1") ;
                     if ( (pr_default.getStatus(46) == 1) )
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
                     // Reached only when BeforeInsertC0411 set AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               LoadC0411( ) ;
            }
            EndLevelC0411( ) ;
         }
         CloseExtendedTableCursorsC0411( ) ;
      }

      protected void UpdateC0411( )
      {
         BeforeValidateC0411( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC0411( ) ;
         }
         // The write runs only for a modified or dirty row. CheckExtendedTableC0411 has just
         // cleared the dirty flag, so an unmodified row is skipped entirely, EndLevelC0411
         // included.
         if ( ( nIsMod_411 != 0 ) || ( nIsDirty_411 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyC0411( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmC0411( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateC0411( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T00C049 */
                        pr_default.execute(47, new Object[] {n3557ProTipCos, A3557ProTipCos, n3560ProTipTar, A3560ProTipTar, n3561ProCubCos, A3561ProCubCos, n3562ProCosPro, A3562ProCosPro, n265ProConPro, A265ProConPro, A3556ProConCos});
                        pr_default.close(47);
                        dsDefault.SmartCacheProvider.SetUpdated("ProAsi1") ;
                        // A locked row sets AnyError. A successful write is followed by
                        // getByPrimaryKeyC0411, which refreshes the A values and the Z snapshots,
                        // so a later check compares against what was just stored.
                        if ( (pr_default.getStatus(47) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProAsi1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdateC0411( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKeyC0411( ) ;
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
               EndLevelC0411( ) ;
            }
         }
         CloseExtendedTableCursorsC0411( ) ;
      }

      protected void DeferredUpdateC0411( )
      {
      }

      protected void DeleteC0411( )
      {
         // Delete forces "DLT" and skips CheckExtendedTableC0411. OnDeleteControlsC0411 then
         // disables ProConCos, because the mode is no longer "INS".
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateC0411( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC0411( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsC0411( ) ;
            AfterConfirmC0411( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteC0411( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00C050 */
                  pr_default.execute(48, new Object[] {n265ProConPro, A265ProConPro, A3556ProConCos});
                  pr_default.close(48);
                  dsDefault.SmartCacheProvider.SetUpdated("ProAsi1") ;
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
         // The mode is already "DLT" at this point, so the value saved and restored is "DLT". For
         // example, a call made in "UPD" mode returns with Gx_mode still "DLT".
         sMode411 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelC0411( ) ;
         Gx_mode = sMode411;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsC0411( )
      {
         standaloneModalC0411( ) ;
      }

      protected void EndLevelC0411( )
      {
         // Closes cursor 0, which the concurrency check opens only outside insert mode. On error,
         // both context fields are cleared.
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
      /// Cursor 49 filters on ProConPro alone and yields one ProConCos per row. Call ScanStartC0411
      /// once, then ScanNextC0411 until RcdFound411 is 0, then ScanEndC0411 to close the cursor.
      /// RcdFound411 is reset before the status test, so a 1 left by an earlier read cannot
      /// survive.
      /// </summary>
      public void ScanStartC0411( )
      {
         /* Using cursor T00C051 */
         pr_default.execute(49, new Object[] {n265ProConPro, A265ProConPro});
         RcdFound411 = 0;
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound411 = 1;
            A3556ProConCos = T00C051_A3556ProConCos[0];
         }
      }

      protected void ScanNextC0411( )
      {
         pr_default.readNext(49);
         RcdFound411 = 0;
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound411 = 1;
            A3556ProConCos = T00C051_A3556ProConCos[0];
         }
      }

      protected void ScanEndC0411( )
      {
         pr_default.close(49);
      }

      protected void AfterConfirmC0411( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertC0411( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateC0411( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteC0411( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteC0411( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateC0411( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all five row controls but sends nothing through AssignProp, unlike
      /// DisableAttributesC0410.
      /// </summary>
      protected void DisableAttributesC0411( )
      {
         edtProConCos_Enabled = 0;
         edtProTipCos_Enabled = 0;
         edtProTipTar_Enabled = 0;
         cmbProCubCos.Enabled = 0;
         edtProCosPro_Enabled = 0;
      }

      protected void send_integrity_lvl_hashesC0411( )
      {
      }

      protected void send_integrity_lvl_hashesC0410( )
      {
      }

      protected void SubsflControlProps_40411( )
      {
         // Each control name gets the four-digit row suffix. For example, row "0003" gives
         // "PROCONCOS_0003", so each rendered row has its own control names.
         edtavnRcdDeleted_411_Internalname = "vNRCDDELETED_411_"+sGXsfl_40_idx;
         edtProConCos_Internalname = "PROCONCOS_"+sGXsfl_40_idx;
         edtProTipCos_Internalname = "PROTIPCOS_"+sGXsfl_40_idx;
         edtProTipTar_Internalname = "PROTIPTAR_"+sGXsfl_40_idx;
         cmbProCubCos_Internalname = "PROCUBCOS_"+sGXsfl_40_idx;
         edtProCosPro_Internalname = "PROCOSPRO_"+sGXsfl_40_idx;
      }

      protected void SubsflControlProps_fel_40411( )
      {
         // Same naming as SubsflControlProps_40411, but built from sGXsfl_40_fel_idx instead of
         // sGXsfl_40_idx.
         edtavnRcdDeleted_411_Internalname = "vNRCDDELETED_411_"+sGXsfl_40_fel_idx;
         edtProConCos_Internalname = "PROCONCOS_"+sGXsfl_40_fel_idx;
         edtProTipCos_Internalname = "PROTIPCOS_"+sGXsfl_40_fel_idx;
         edtProTipTar_Internalname = "PROTIPTAR_"+sGXsfl_40_fel_idx;
         cmbProCubCos_Internalname = "PROCUBCOS_"+sGXsfl_40_fel_idx;
         edtProCosPro_Internalname = "PROCOSPRO_"+sGXsfl_40_fel_idx;
      }

      protected void AddRowC0411( )
      {
         // Worked example: an index of 9 becomes 10. LTrimStr gives "10" and PadL makes it "0010".
         // The control names are set from this suffix before SendRowC0411 runs, so the row is sent
         // under its own names.
         nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         SubsflControlProps_40411( ) ;
         SendRowC0411( ) ;
      }

   }
}
