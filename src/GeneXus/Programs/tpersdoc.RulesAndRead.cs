/*
 * Saves the grid rows of the child level under a parent record. For each row, flags read from the
 * post decide whether it is inserted, deleted or updated, and its values and flags are written
 * back to the post data. ProcessLevelBE25 keeps the parent's Gx_mode while the rows are handled
 * and restores it afterwards. EndLevelBE25 closes the open cursors and then commits, or rolls back
 * if AnyError is set. The scan methods walk cursor 128 and load A122PerConPer: ScanStartBE25 opens
 * it, ScanNextBE25 advances it, and ScanEndBE25 closes it.
 */
using System.Data.Common;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Web.SessionState;
using System.Web.Security;
using System.Security.Claims;
using System.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
#nullable disable
namespace GeneXus.Programs
{
	public partial class tpersdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      protected void ProcessNestedLevelBE296( )
      {
         // The loop runs while the index is below the row count nRC_GXsfl_495.
         nGXsfl_495_idx = 0;
         while ( nGXsfl_495_idx < nRC_GXsfl_495 )
         {
            ReadRowBE296( ) ;
            // A row that neither exists nor was modified skips the mode choice, but its values are
            // still posted back below.
            if ( ( nRcdExists_296 != 0 ) || ( nIsMod_296 != 0 ) )
            {
               standaloneNotModalBE296( ) ;
               GetKeyBE296( ) ;
               // A row that is not yet stored and not marked deleted is inserted. A new row that
               // is also marked deleted goes to the else branch and is dropped without an error:
               // nRcdExists 0 and nRcdDeleted 1 reach neither the delete nor the error branch.
               if ( ( nRcdExists_296 == 0 ) && ( nRcdDeleted_296 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  InsertBE296( ) ;
               }
               else
               {
                  if ( RcdFound296 != 0 )
                  {
                     // Both flags must be set to delete, so a deleted row that was never stored
                     // issues no delete.
                     if ( ( nRcdDeleted_296 != 0 ) && ( nRcdExists_296 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        DeleteBE296( ) ;
                     }
                     else
                     {
                        // An update needs the stored flag, so a found row with nRcdExists 0 is
                        // left unchanged.
                        if ( nRcdExists_296 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           UpdateBE296( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row claims to exist but its key was not found, so it was removed
                     // elsewhere. The error is tied to the CONTIPMOV_ control with this row's
                     // suffix. A row marked for deletion that is already gone raises nothing.
                     if ( nRcdDeleted_296 == 0 )
                     {
                        GXCCtl = "CONTIPMOV_" + sGXsfl_495_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtConTipMov_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current row values are written back to the post, each formatted with its own
            // total digits and decimal places.
            ChangePostValue(edtavnRcdDeleted_296_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")));
            ChangePostValue(edtConTipMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ",", "")));
            ChangePostValue(cmbPerTipMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2756PerTipMov), 1, 0, ".", "")));
            ChangePostValue(edtPerConOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757PerConOpe), 6, 0, ",", "")));
            ChangePostValue(edtPerMonOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A2758PerMonOpe, 18, 2, ",", "")));
            // The Z values are stored under names with the row suffix, so the next request can
            // compare each row with what it held before.
            ChangePostValue("ZT_Z2755ConTipMov_"+sGXsfl_495_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755ConTipMov), 4, 0, ",", "")));
            ChangePostValue("ZT_Z2756PerTipMov_"+sGXsfl_495_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2756PerTipMov), 1, 0, ",", "")));
            ChangePostValue("ZT_Z2757PerConOpe_"+sGXsfl_495_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2757PerConOpe), 6, 0, ",", "")));
            ChangePostValue("ZT_Z2758PerMonOpe_"+sGXsfl_495_idx, StringUtil.LTrim( StringUtil.NToC( Z2758PerMonOpe, 15, 2, ",", "")));
            ChangePostValue("nRcdDeleted_296_"+sGXsfl_495_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_296_"+sGXsfl_495_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_296), 4, 0, ",", "")));
            ChangePostValue("nIsMod_296_"+sGXsfl_495_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_296), 4, 0, ",", "")));
            // Enabled states are posted only for modified rows.
            if ( nIsMod_296 != 0 )
            {
               ChangePostValue("vNRCDDELETED_296_"+sGXsfl_495_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_296_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTIPMOV_"+sGXsfl_495_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", "")));
               ChangePostValue("PERTIPMOV_"+sGXsfl_495_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPerTipMov.Enabled), 5, 0, ".", "")));
               ChangePostValue("PERCONOPE_"+sGXsfl_495_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerConOpe_Enabled), 5, 0, ".", "")));
               ChangePostValue("PERMONOPE_"+sGXsfl_495_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerMonOpe_Enabled), 5, 0, ".", "")));
            }
         }
         // The row flags are reset after the loop so that the last row's values do not carry over
         // to later code.
         InitAllBE296( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_296 = 0;
         nIsMod_296 = 0;
         nRcdDeleted_296 = 0;
      }

      protected void ProcessLevelBE25( )
      {
         /* Save parent mode. */
         sMode25 = Gx_mode;
         // The nested processing sets Gx_mode to INS, DLT or UPD for each row, so the parent mode
         // saved in sMode25 must be restored afterwards.
         ProcessNestedLevelBE296( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode25;
         // The restored parent mode is sent to the client as well.
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void EndLevelBE25( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 2 is closed only when the mode is not insert.
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteBE25 is the only one of the empty hooks below that is called here.
            BeforeCompleteBE25( ) ;
         }
         if ( AnyError == 0 )
         {
            // On success the same set of cursors is closed before the commit, as in the rollback
            // branch.
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(36);
            pr_default.close(31);
            pr_default.close(32);
            pr_default.close(34);
            pr_default.close(39);
            pr_default.close(35);
            pr_default.close(33);
            pr_default.close(40);
            pr_default.close(37);
            pr_default.close(38);
            context.CommitDataStores("tpersdoc",pr_default);
            if ( AnyError == 0 )
            {
               // Values are confirmed only if AnyError is still 0 after the commit. trnEnded is
               // set only in this success branch.
               ConfirmValuesBE0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(36);
            pr_default.close(31);
            pr_default.close(32);
            pr_default.close(34);
            pr_default.close(39);
            pr_default.close(35);
            pr_default.close(33);
            pr_default.close(40);
            pr_default.close(37);
            pr_default.close(38);
            // On any error the data store changes made during this request are rolled back.
            context.RollbackDataStores("tpersdoc",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error the return location and user return flag are cleared, so the page
            // stays in place instead of leaving.
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      public void ScanStartBE25( )
      {
         pr_default.execute(128);
         RcdFound25 = 0;
         // A status of 101 is treated as no row, which leaves RcdFound25 at 0 and A122PerConPer
         // unchanged.
         if ( (pr_default.getStatus(128) != 101) )
         {
            RcdFound25 = 1;
            A122PerConPer = T00BE130_A122PerConPer[0];
            n122PerConPer = T00BE130_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      protected void ScanNextBE25( )
      {
         // This requires ScanStartBE25 to have opened cursor 128 first.
         pr_default.readNext(128);
         RcdFound25 = 0;
         if ( (pr_default.getStatus(128) != 101) )
         {
            RcdFound25 = 1;
            A122PerConPer = T00BE130_A122PerConPer[0];
            n122PerConPer = T00BE130_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      protected void ScanEndBE25( )
      {
         // This closes the cursor that ScanStartBE25 opened.
         pr_default.close(128);
      }

      /// <summary>
      /// These hooks are empty, so calling them changes nothing.
      /// </summary>
      protected void AfterConfirmBE25( )
      {
      }

      protected void BeforeInsertBE25( )
      {
      }

      protected void BeforeUpdateBE25( )
      {
      }

      protected void BeforeDeleteBE25( )
      {
      }

      protected void BeforeCompleteBE25( )
      {
      }

      protected void BeforeValidateBE25( )
      {
      }
   }

}
