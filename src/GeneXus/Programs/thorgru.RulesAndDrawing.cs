/*
 * Saves and navigates the rows of one nested level (276) of the thorgru transaction in the HorGru
 * table, whose key is PrPCodPrP, MaGCodGru, MagNroFec and MagProCon. Insert, Update and Delete
 * each validate first, then re-check the stored row against its Z snapshot, then run the rule
 * hooks, then run one data-store cursor (24, 25 or 26). All steps share the AnyError flag: once a
 * step sets it to 1, the later steps are skipped. ScanStart, ScanNext and ScanEnd walk cursor 27
 * over the child rows of one parent key, and the grid helpers give each row's controls names built
 * from a four-digit row index.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Http;
namespace GeneXus.Programs {
public partial class thorgru : GXDataArea ,System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Outside insert mode, reads the stored row through cursor 0 and compares four non-key columns
   /// with the Z values taken when the row was loaded. Cursor 0 stays open until EndLevel7Q276
   /// closes it.
   /// </summary>
   protected void CheckOptimisticConcurrency7Q276( )
   {
      if ( ! IsIns( ) )
      {
         /* Using cursor T007Q2 */
         pr_default.execute(0, new Object[] {A336PrPCodPrP, A337MaGCodGru, A2505MagNroFec, A2506MagProCon});
         // Status 103 is reported as a locked record. Status 101, which the scan methods treat as
         // no row, is handled below like a changed record.
         if ( (pr_default.getStatus(0) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HorGru"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else if ( (pr_default.getStatus(0) == 101) || ( Z2507MagFecMag != T007Q2_A2507MagFecMag[0] ) || ( Z2508MagDiaMag != T007Q2_A2508MagDiaMag[0] ) || ( Z2509MagHorMag != T007Q2_A2509MagHorMag[0] ) || ( Z2510MagNroHor != T007Q2_A2510MagNroHor[0] ) )
         {
            // Each differing column is logged with its old and current value before the single
            // "was changed" message. A missing row writes no log lines and only adds the message.
            if ( Z2507MagFecMag != T007Q2_A2507MagFecMag[0] )
            {
               GXUtil.WriteLog("thorgru:[seudo value changed for attri]"+"MagFecMag");
               GXUtil.WriteLogRaw("Old: ",Z2507MagFecMag);
               GXUtil.WriteLogRaw("Current: ",T007Q2_A2507MagFecMag[0]);
            }
            if ( Z2508MagDiaMag != T007Q2_A2508MagDiaMag[0] )
            {
               GXUtil.WriteLog("thorgru:[seudo value changed for attri]"+"MagDiaMag");
               GXUtil.WriteLogRaw("Old: ",Z2508MagDiaMag);
               GXUtil.WriteLogRaw("Current: ",T007Q2_A2508MagDiaMag[0]);
            }
            if ( Z2509MagHorMag != T007Q2_A2509MagHorMag[0] )
            {
               GXUtil.WriteLog("thorgru:[seudo value changed for attri]"+"MagHorMag");
               GXUtil.WriteLogRaw("Old: ",Z2509MagHorMag);
               GXUtil.WriteLogRaw("Current: ",T007Q2_A2509MagHorMag[0]);
            }
            if ( Z2510MagNroHor != T007Q2_A2510MagNroHor[0] )
            {
               GXUtil.WriteLog("thorgru:[seudo value changed for attri]"+"MagNroHor");
               GXUtil.WriteLogRaw("Old: ",Z2510MagNroHor);
               GXUtil.WriteLogRaw("Current: ",T007Q2_A2510MagNroHor[0]);
            }
            GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"HorGru"}), "RecordWasChanged", 1, "");
            AnyError = 1;
         }
         else
         {
         }
      }
   }

   protected void Insert7Q276( )
   {
      // The order is fixed: validation, extended checks, concurrency check, hooks, write. Every
      // stage is guarded by AnyError, so an earlier failure skips the database write.
      BeforeValidate7Q276( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable7Q276( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM7Q276( 0) ;
         CheckOptimisticConcurrency7Q276( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm7Q276( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert7Q276( ) ;
               if ( AnyError == 0 )
               {
                  // Each optional column is passed as its n flag followed by its value, and the
                  // key columns come first.
                  pr_default.execute(24, new Object[] {A336PrPCodPrP, A337MaGCodGru, A2505MagNroFec, A2506MagProCon, n2507MagFecMag, A2507MagFecMag, n2508MagDiaMag, A2508MagDiaMag, n2509MagHorMag, A2509MagHorMag, n2510MagNroHor, A2510MagNroHor});
                  pr_default.close(24);
                  // Marks HorGru as updated in the smart cache. This happens before the status is
                  // inspected, so it also runs when the insert failed.
                  dsDefault.SmartCacheProvider.SetUpdated("HorGru");
                  // Status 1 from the insert cursor is reported as a duplicate primary key.
                  if ( (pr_default.getStatus(24) == 1) )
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
            // When the concurrency check fails, the row is loaded again instead of inserted.
            Load7Q276( ) ;
         }
         EndLevel7Q276( ) ;
      }
      // Extended-table cursors are closed on every path, including after a failed validation.
      CloseExtendedTableCursors7Q276( ) ;
   }

   protected void Update7Q276( )
   {
      BeforeValidate7Q276( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable7Q276( ) ;
      }
      // Only rows flagged as modified or dirty are written. A clean row gets validation and cursor
      // cleanup but no concurrency check and no update.
      if ( ( nIsMod_276 != 0 ) || ( nIsDirty_276 != 0 ) )
      {
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7Q276( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7Q276( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7Q276( ) ;
                  if ( AnyError == 0 )
                  {
                     // Here the data columns come first and the four key columns last, the reverse
                     // of the insert cursor's order.
                     pr_default.execute(25, new Object[] {n2507MagFecMag, A2507MagFecMag, n2508MagDiaMag, A2508MagDiaMag, n2509MagHorMag, A2509MagHorMag, n2510MagNroHor, A2510MagNroHor, A336PrPCodPrP, A337MaGCodGru, A2505MagNroFec, A2506MagProCon});
                     pr_default.close(25);
                     dsDefault.SmartCacheProvider.SetUpdated("HorGru");
                     // Only the lock status is checked here. A missing row or a changed row was
                     // already caught by the concurrency check.
                     if ( (pr_default.getStatus(25) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HorGru"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate7Q276( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful write, the row is read again by its key.
                           getByPrimaryKey7Q276( ) ;
                        }
                     }
                     else
                     {
                        // On failure, the unexpected-error message is added on top of any lock
                        // message already queued.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel7Q276( ) ;
         }
      }
      CloseExtendedTableCursors7Q276( ) ;
   }

   protected void DeferredUpdate7Q276( )
   {
   }

   protected void Delete7Q276( )
   {
      // The mode is forced to DLT and published before validation, so rules that depend on the
      // mode see a delete.
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      BeforeValidate7Q276( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency7Q276( ) ;
      }
      if ( AnyError == 0 )
      {
         // OnDeleteControls7Q276 runs the standalone rules. AfterConfirm7Q276 then runs without
         // first checking AnyError.
         OnDeleteControls7Q276( ) ;
         AfterConfirm7Q276( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete7Q276( ) ;
            if ( AnyError == 0 )
            {
               pr_default.execute(26, new Object[] {A336PrPCodPrP, A337MaGCodGru, A2505MagNroFec, A2506MagProCon});
               pr_default.close(26);
               dsDefault.SmartCacheProvider.SetUpdated("HorGru");
               // The delete cursor's status is not inspected, so only errors set earlier stop the
               // success branch.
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
      // The mode is saved, held at DLT while EndLevel7Q276 runs, and then restored from the saved
      // copy.
      sMode276 = Gx_mode;
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      EndLevel7Q276( ) ;
      Gx_mode = sMode276;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

   protected void OnDeleteControls7Q276( )
   {
      standaloneModal7Q276( ) ;
   }

   /// <summary>
   /// Closes the concurrency cursor that was opened outside insert mode. On error, clears wjLoc and
   /// nUserReturn so the request does not go on to a location or a return.
   /// </summary>
   protected void EndLevel7Q276( )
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
   /// Opens cursor 27 for the current parent key pair. Only the two child key fields are copied,
   /// and RcdFound276 is 1 when a row exists and 0 otherwise.
   /// </summary>
   public void ScanStart7Q276( )
   {
      /* Using cursor T007Q29 */
      pr_default.execute(27, new Object[] {A336PrPCodPrP, A337MaGCodGru});
      RcdFound276 = 0;
      if ( (pr_default.getStatus(27) != 101) )
      {
         RcdFound276 = 1;
         A2505MagNroFec = T007Q29_A2505MagNroFec[0];
         A2506MagProCon = T007Q29_A2506MagProCon[0];
      }
   }

   /// <summary>
   /// Advances the same cursor with the same RcdFound276 contract. It depends on ScanStart7Q276
   /// having opened cursor 27, and ScanEnd7Q276 must close it.
   /// </summary>
   protected void ScanNext7Q276( )
   {
      /* Scan next routine */
      pr_default.readNext(27);
      RcdFound276 = 0;
      if ( (pr_default.getStatus(27) != 101) )
      {
         RcdFound276 = 1;
         A2505MagNroFec = T007Q29_A2505MagNroFec[0];
         A2506MagProCon = T007Q29_A2506MagProCon[0];
      }
   }

   protected void ScanEnd7Q276( )
   {
      pr_default.close(27);
   }

   /// <summary>
   /// This hook and the other rule hooks below are empty. They are still called at fixed points of
   /// insert, update and delete.
   /// </summary>
   protected void AfterConfirm7Q276( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsert7Q276( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdate7Q276( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDelete7Q276( )
   {
      /* Before Delete Rules */
   }

   protected void BeforeComplete7Q276( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidate7Q276( )
   {
      /* Before Validate Rules */
   }

   /// <summary>
   /// Turns off editing for all six row controls of the grid.
   /// </summary>
   protected void DisableAttributes7Q276( )
   {
      edtMagNroFec_Enabled = 0;
      edtMagProCon_Enabled = 0;
      edtMagFecMag_Enabled = 0;
      cmbMagDiaMag.Enabled = 0;
      edtMagHorMag_Enabled = 0;
      edtMagNroHor_Enabled = 0;
   }

   protected void send_integrity_lvl_hashes7Q276( )
   {
   }

   protected void send_integrity_lvl_hashes7Q261( )
   {
   }

   /// <summary>
   /// Appends the row suffix to each control name. For example, with sGXsfl_65_idx "0007",
   /// MagNroFec becomes "MAGNROFEC_0007".
   /// </summary>
   protected void SubsflControlProps_65276( )
   {
      edtavnRcdDeleted_276_Internalname = "vNRCDDELETED_276_"+sGXsfl_65_idx;
      edtMagNroFec_Internalname = "MAGNROFEC_"+sGXsfl_65_idx;
      edtMagProCon_Internalname = "MAGPROCON_"+sGXsfl_65_idx;
      edtMagFecMag_Internalname = "MAGFECMAG_"+sGXsfl_65_idx;
      cmbMagDiaMag_Internalname = "MAGDIAMAG_"+sGXsfl_65_idx;
      edtMagHorMag_Internalname = "MAGHORMAG_"+sGXsfl_65_idx;
      edtMagNroHor_Internalname = "MAGNROHOR_"+sGXsfl_65_idx;
   }

   /// <summary>
   /// Same naming as the method above, but driven by sGXsfl_65_fel_idx instead of the row index.
   /// </summary>
   protected void SubsflControlProps_fel_65276( )
   {
      edtavnRcdDeleted_276_Internalname = "vNRCDDELETED_276_"+sGXsfl_65_fel_idx;
      edtMagNroFec_Internalname = "MAGNROFEC_"+sGXsfl_65_fel_idx;
      edtMagProCon_Internalname = "MAGPROCON_"+sGXsfl_65_fel_idx;
      edtMagFecMag_Internalname = "MAGFECMAG_"+sGXsfl_65_fel_idx;
      cmbMagDiaMag_Internalname = "MAGDIAMAG_"+sGXsfl_65_fel_idx;
      edtMagHorMag_Internalname = "MAGHORMAG_"+sGXsfl_65_fel_idx;
      edtMagNroHor_Internalname = "MAGNROHOR_"+sGXsfl_65_fel_idx;
   }

   protected void AddRow7Q276( )
   {
      nGXsfl_65_idx = (int)(nGXsfl_65_idx+1);
      // Left-trims the counter to at most four digits and left-pads it with zeros. For example,
      // row 12 gives "0012".
      sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
      // The names must be rebuilt before SendRow7Q276 so the row is emitted under its new index.
      SubsflControlProps_65276( ) ;
      SendRow7Q276( ) ;
   }

}

}
