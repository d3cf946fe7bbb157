/*
 * Saves the nested rows of a transaction form, then commits or rolls back the whole save.
 * ProcessNestedLevelBF296 walks each posted grid row and picks insert, update or delete from the
 * row's flags, then writes values and flags back into the posted data under row-suffixed names.
 * ProcessLevelBF25 wraps that pass and keeps the outer Gx_mode intact. EndLevelBF25 closes a fixed
 * set of cursors and commits only while AnyError is zero; otherwise it rolls back. ScanStartBF25,
 * ScanNextBF25 and ScanEndBF25 walk cursor 129, loading A122PerConPer each time.
 */
using GeneXus.Utils ;
namespace GeneXus.Programs {
   public partial class tperson : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void ProcessNestedLevelBF296( )
      {
         // The loop visits row indexes 0 through nRC_GXsfl_364 minus one, and ReadRowBF296 loads
         // each row's values and flags; with a count of zero no row is processed.
         nGXsfl_364_idx = 0;
         while ( nGXsfl_364_idx < nRC_GXsfl_364 )
         {
            ReadRowBF296( ) ;
            // A row that neither exists nor was modified skips all data work, but its values and
            // flags are still written back below.
            if ( ( nRcdExists_296 != 0 ) || ( nIsMod_296 != 0 ) )
            {
               standaloneNotModalBF296( ) ;
               GetKeyBF296( ) ;
               // A row that does not exist and is not marked deleted is inserted; for example
               // nRcdExists_296 = 0 and nRcdDeleted_296 = 0 gives INS.
               if ( ( nRcdExists_296 == 0 ) && ( nRcdDeleted_296 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  InsertBF296( ) ;
               }
               else
               {
                  // RcdFound296 is checked after GetKeyBF296 runs; if it is nonzero, an existing
                  // row marked deleted is deleted, and an existing row that is not marked is
                  // updated.
                  if ( RcdFound296 != 0 )
                  {
                     if ( ( nRcdDeleted_296 != 0 ) && ( nRcdExists_296 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        DeleteBF296( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_296 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           UpdateBF296( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row exists, or is marked deleted, but RcdFound296 is zero. If it is not
                     // marked deleted, a record-deleted message is tied to this row's CONTIPMOV
                     // control, AnyError is set and focus moves there. A row that is marked
                     // deleted is passed over quietly.
                     if ( nRcdDeleted_296 == 0 )
                     {
                        GXCCtl = "CONTIPMOV_" + sGXsfl_364_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtConTipMov_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values, the Z-prefixed values and the three row flags are posted back with
            // the row suffix, so the next request reads the same state for this row.
            ChangePostValue( edtavnRcdDeleted_296_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")) ) ;
            ChangePostValue( edtConTipMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ",", "")) ) ;
            ChangePostValue( cmbPerTipMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2756PerTipMov), 1, 0, ".", "")) ) ;
            ChangePostValue( edtPerConOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757PerConOpe), 6, 0, ",", "")) ) ;
            ChangePostValue( edtPerMonOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A2758PerMonOpe, 18, 2, ",", "")) ) ;
            ChangePostValue( "ZT_Z2755ConTipMov_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755ConTipMov), 4, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z2756PerTipMov_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2756PerTipMov), 1, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z2757PerConOpe_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2757PerConOpe), 6, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z2758PerMonOpe_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( Z2758PerMonOpe, 15, 2, ",", "")) ) ;
            ChangePostValue( "nRcdDeleted_296_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_296_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_296), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_296_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_296), 4, 0, ",", "")) ) ;
            // Enabled states are posted back only for modified rows.
            if ( nIsMod_296 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_296_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_296_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "CONTIPMOV_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PERTIPMOV_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPerTipMov.Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PERCONOPE_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerConOpe_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PERMONOPE_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerMonOpe_Enabled), 5, 0, ".", "")) ) ;
            }
         }
         // The flags are cleared after the loop so the last row's values do not carry into later
         // code.
         InitAllBF296( ) ;
         nRcdExists_296 = 0;
         nIsMod_296 = 0;
         nRcdDeleted_296 = 0;
      }

      protected void ProcessLevelBF25( )
      {
         // Each row sets Gx_mode to INS, DLT or UPD, so the outer mode is saved here, then
         // restored and published again afterwards.
         sMode25 = Gx_mode;
         ProcessNestedLevelBF296( ) ;
         Gx_mode = sMode25;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void EndLevelBF25( )
      {
         // Cursor 2 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         // AnyError is tested again after BeforeCompleteBF25, so an error raised there sends the
         // save into rollback.
         if ( AnyError == 0 )
         {
            BeforeCompleteBF25( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same cursor list before they commit or roll back.
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(37);
            pr_default.close(32);
            pr_default.close(33);
            pr_default.close(35);
            pr_default.close(40);
            pr_default.close(36);
            pr_default.close(34);
            pr_default.close(41);
            pr_default.close(38);
            pr_default.close(39);
            context.CommitDataStores("tperson",pr_default);
            // ConfirmValuesBF0 runs only if the commit left AnyError at zero, but trnEnded is set
            // whenever the commit branch runs.
            if ( AnyError == 0 )
            {
               ConfirmValuesBF0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(37);
            pr_default.close(32);
            pr_default.close(33);
            pr_default.close(35);
            pr_default.close(40);
            pr_default.close(36);
            pr_default.close(34);
            pr_default.close(41);
            pr_default.close(38);
            pr_default.close(39);
            context.RollbackDataStores("tperson",pr_default);
         }
         IsModified = 0;
         // On any error, wjLoc and nUserReturn are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      public void ScanStartBF25( )
      {
         // A status of 101 from cursor 129 means no row, so RcdFound25 stays 0; otherwise the
         // first buffer element is loaded into A122PerConPer and n122PerConPer.
         pr_default.execute(129);
         RcdFound25 = 0;
         if ( (pr_default.getStatus(129) != 101) )
         {
            RcdFound25 = 1;
            A122PerConPer = T00BF131_A122PerConPer[0];
            n122PerConPer = T00BF131_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      protected void ScanNextBF25( )
      {
         // Same as ScanStartBF25, but it advances the open cursor 129.
         pr_default.readNext(129);
         RcdFound25 = 0;
         if ( (pr_default.getStatus(129) != 101) )
         {
            RcdFound25 = 1;
            A122PerConPer = T00BF131_A122PerConPer[0];
            n122PerConPer = T00BF131_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      protected void ScanEndBF25( )
      {
         // Closes cursor 129, which ScanStartBF25 opened.
         pr_default.close(129);
      }

      protected void AfterConfirmBF25( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertBF25( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateBF25( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteBF25( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// EndLevelBF25 calls this before the commit only when AnyError is zero. A rule added here
      /// that sets AnyError turns the commit into a rollback.
      /// </summary>
      protected void BeforeCompleteBF25( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateBF25( )
      {
         /* Before Validate Rules */
      }

   }

}
