/*
 * Saves the rows of two nested grids on a transaction web form and then ends its database unit of
 * work. For each grid, a loop reads the posted state of each row and chooses insert, update or
 * delete from its exists, modified and deleted flags. It runs the matching routine, then writes
 * the row's current values, Z values, flags and enabled states back into the posted values.
 * ProcessLevel8843 runs four such nested passes in a fixed order and restores the header mode in
 * Gx_mode afterwards. EndLevel8843 then closes cursors and commits or rolls back, depending on
 * AnyError. ScanStart8843, ScanNext8843 and ScanEnd8843 walk cursor 60 one row at a time, loading
 * A403AptConAsp.
 */
using System.Web.SessionState;
using System.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Xml;
using GeneXus.WebControls;
using GeneXus.Reports;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tinfaspira : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Handles each posted row of grid 1059 up to the row count nRC_GXsfl_1059.
      /// </summary>
      protected void ProcessNestedLevel8846( )
      {
         nGXsfl_1059_idx = 0;
         // The method body never changes nGXsfl_1059_idx, so the loop only ends once a routine it
         // calls moves the index up to nRC_GXsfl_1059.
         while ( nGXsfl_1059_idx < nRC_GXsfl_1059 )
         {
            ReadRow8846( ) ;
            // A row with its exists and modified flags both 0, such as an untouched blank row,
            // gets no database work here, but its values are still posted again below.
            if ( ( nRcdExists_46 != 0 ) || ( nIsMod_46 != 0 ) )
            {
               standaloneNotModal8846( ) ;
               GetKey8846( ) ;
               // With exists=0 and deleted=0 the row is inserted. Otherwise GetKey8846's result
               // decides: if the row is found, deleted=1 with exists=1 deletes it and exists=1
               // alone updates it. A row with exists=0 and deleted=1 matches neither branch and
               // does nothing.
               if ( ( nRcdExists_46 == 0 ) && ( nRcdDeleted_46 == 0 ) )
               {
                  // Gx_mode is set per row before each action, and ProcessLevel8843 puts the
                  // header's mode back after all grids finish.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  Insert8846( ) ;
               }
               else
               {
                  if ( RcdFound46 != 0 )
                  {
                     if ( ( nRcdDeleted_46 != 0 ) && ( nRcdExists_46 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        /* Delete record */
                        Delete8846( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_46 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           /* Update record */
                           Update8846( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row is flagged as existing, but its key was not found. Unless the user
                     // also marked it deleted, this is reported as an error on that row's control.
                     // Setting AnyError makes EndLevel8843 roll back instead of commit.
                     if ( nRcdDeleted_46 == 0 )
                     {
                        // The control name is the prefix plus the row suffix in sGXsfl_1059_idx,
                        // so the message attaches to that row's cell.
                        GXCCtl = "APTCONMOV_" + sGXsfl_1059_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAptConMov_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row's values are written back after processing, whether or not it was touched,
            // so the posted data reflects each row's state after this pass.
            ChangePostValue( edtavnRcdDeleted_46_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_46), 4, 0, ",", ""))) ;
            ChangePostValue( edtAptConMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A610AptConMov), 4, 0, ",", ""))) ;
            ChangePostValue( edtAptTipMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A611AptTipMov), 1, 0, ",", ""))) ;
            ChangePostValue( edtAptConOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A612AptConOpe), 6, 0, ",", ""))) ;
            ChangePostValue( edtAptMonOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A613AptMonOpe, 18, 2, ",", ""))) ;
            // The ZT_Z keys are suffixed with the row, giving one stored Z value per column for
            // every row.
            ChangePostValue( "ZT_Z610AptConMov_"+sGXsfl_1059_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z610AptConMov), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z611AptTipMov_"+sGXsfl_1059_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z611AptTipMov), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z612AptConOpe_"+sGXsfl_1059_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z612AptConOpe), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z613AptMonOpe_"+sGXsfl_1059_idx, StringUtil.LTrim( StringUtil.NToC( Z613AptMonOpe, 15, 2, ",", ""))) ;
            // The three flags are written back per row, so each row's deleted, exists and modified
            // state is kept in the posted values.
            ChangePostValue( "nRcdDeleted_46_"+sGXsfl_1059_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_46), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_46_"+sGXsfl_1059_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_46), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_46_"+sGXsfl_1059_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_46), 4, 0, ",", ""))) ;
            // Enabled states are written only for modified rows, using width 5 and "." as the
            // separator rather than ",".
            if ( nIsMod_46 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_46_"+sGXsfl_1059_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_46_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTCONMOV_"+sGXsfl_1059_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptConMov_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTTIPMOV_"+sGXsfl_1059_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptTipMov_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTCONOPE_"+sGXsfl_1059_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptConOpe_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTMONOPE_"+sGXsfl_1059_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptMonOpe_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clearing the three flags after the loop keeps the last row's flags from carrying into
         // later processing.
         InitAll8846( ) ;
         nRcdExists_46 = 0;
         nIsMod_46 = 0;
         nRcdDeleted_46 = 0;
      }

      /// <summary>
      /// Applies the same per-row insert, update and delete decision to grid 1068, whose text
      /// columns are written back with RTrim rather than NToC.
      /// </summary>
      protected void ProcessNestedLevel88618( )
      {
         nGXsfl_1068_idx = 0;
         while ( nGXsfl_1068_idx < nRC_GXsfl_1068 )
         {
            ReadRow88618( ) ;
            if ( ( nRcdExists_618 != 0 ) || ( nIsMod_618 != 0 ) )
            {
               standaloneNotModal88618( ) ;
               GetKey88618( ) ;
               if ( ( nRcdExists_618 == 0 ) && ( nRcdDeleted_618 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  Insert88618( ) ;
               }
               else
               {
                  if ( RcdFound618 != 0 )
                  {
                     if ( ( nRcdDeleted_618 != 0 ) && ( nRcdExists_618 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        /* Delete record */
                        Delete88618( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_618 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           /* Update record */
                           Update88618( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A missing record that was not marked deleted is reported on the APTREFPER_
                     // cell of that row, and AnyError forces a rollback at EndLevel8843.
                     if ( nRcdDeleted_618 == 0 )
                     {
                        GXCCtl = "APTREFPER_" + sGXsfl_1068_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAptRefPer_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( edtavnRcdDeleted_618_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_618), 4, 0, ",", ""))) ;
            ChangePostValue( edtAptRefPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5035AptRefPer), 4, 0, ",", ""))) ;
            // Text values are right-trimmed before posting, so trailing padding is not echoed back
            // to the form.
            ChangePostValue( edtAptRefNom_Internalname, StringUtil.RTrim( A5034AptRefNom)) ;
            ChangePostValue( edtAptRefDir_Internalname, StringUtil.RTrim( A5032AptRefDir)) ;
            ChangePostValue( edtAptRefEmp_Internalname, StringUtil.RTrim( A5033AptRefEmp)) ;
            ChangePostValue( edtAptRefTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5036AptRefTel), 10, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z5035AptRefPer_"+sGXsfl_1068_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5035AptRefPer), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z5034AptRefNom_"+sGXsfl_1068_idx, StringUtil.RTrim( Z5034AptRefNom)) ;
            ChangePostValue( "ZT_Z5032AptRefDir_"+sGXsfl_1068_idx, StringUtil.RTrim( Z5032AptRefDir)) ;
            ChangePostValue( "ZT_Z5033AptRefEmp_"+sGXsfl_1068_idx, StringUtil.RTrim( Z5033AptRefEmp)) ;
            ChangePostValue( "ZT_Z5036AptRefTel_"+sGXsfl_1068_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5036AptRefTel), 10, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_618_"+sGXsfl_1068_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_618), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_618_"+sGXsfl_1068_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_618), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_618_"+sGXsfl_1068_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_618), 4, 0, ",", ""))) ;
            if ( nIsMod_618 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_618_"+sGXsfl_1068_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_618_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTREFPER_"+sGXsfl_1068_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefPer_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTREFNOM_"+sGXsfl_1068_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefNom_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTREFDIR_"+sGXsfl_1068_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefDir_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTREFEMP_"+sGXsfl_1068_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefEmp_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTREFTEL_"+sGXsfl_1068_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefTel_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll88618( ) ;
         nRcdExists_618 = 0;
         nIsMod_618 = 0;
         nRcdDeleted_618 = 0;
      }

      /// <summary>
      /// Saves Gx_mode in sMode43 because each nested pass overwrites it per row. Without the
      /// restore, the header would be left in the last row's mode, such as "DLT".
      /// </summary>
      protected void ProcessLevel8843( )
      {
         sMode43 = Gx_mode;
         // The four nested levels run in this order: 8844, 8845, 8846, then 88618.
         ProcessNestedLevel8844( ) ;
         ProcessNestedLevel8845( ) ;
         ProcessNestedLevel8846( ) ;
         ProcessNestedLevel88618( ) ;
         Gx_mode = sMode43;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the transaction. Cursor 8 is closed only when the mode is not insert.
      /// </summary>
      protected void EndLevel8843( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(8);
         }
         // AnyError is checked again after the BeforeComplete8843 hook, so an error raised there
         // would turn the commit path into the rollback path.
         if ( AnyError == 0 )
         {
            BeforeComplete8843( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same cursors in the same order before committing or rolling
            // back.
            pr_default.close(9);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(45);
            pr_default.close(46);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(51);
            pr_default.close(52);
            pr_default.close(53);
            pr_default.close(47);
            pr_default.close(54);
            pr_default.close(56);
            pr_default.close(57);
            pr_default.close(55);
            // ConfirmValues880 runs only if AnyError is still 0 after the commit, and trnEnded is
            // set to 1 on this path.
            context.CommitDataStores( "tinfaspira", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues880( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            // Error path: the same cursors are closed, then every change made in this unit of work
            // through pr_default is rolled back.
            pr_default.close(9);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(45);
            pr_default.close(46);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(51);
            pr_default.close(52);
            pr_default.close(53);
            pr_default.close(47);
            pr_default.close(54);
            pr_default.close(56);
            pr_default.close(57);
            pr_default.close(55);
            context.RollbackDataStores( "tinfaspira", pr_default);
         }
         // IsModified is cleared on both paths. On error, context.wjLoc is emptied and
         // context.nUserReturn is zeroed, so those values are not kept after a failed save.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 60 and loads its first row. RcdFound43 is 1 when a row was read and 0
      /// otherwise, which callers check before using A403AptConAsp.
      /// </summary>
      public void ScanStart8843( )
      {
         pr_default.execute(60);
         RcdFound43 = 0;
         // Status 101 counts as no row. Any other status loads element 0 of the fetch buffer into
         // A403AptConAsp and sends it to the form.
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound43 = 1;
            A403AptConAsp = T008862_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
         }
      }

      /// <summary>
      /// Moves cursor 60 to its next row with the same found and not-found handling as
      /// ScanStart8843. A caller repeats this while RcdFound43 is 1, then calls ScanEnd8843.
      /// </summary>
      protected void ScanNext8843( )
      {
         pr_default.readNext(60);
         RcdFound43 = 0;
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound43 = 1;
            A403AptConAsp = T008862_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
         }
      }

      protected void ScanEnd8843( )
      {
         // Closes cursor 60, which ScanStart8843 opened.
         pr_default.close(60);
      }

      /// <summary>
      /// These hooks have empty bodies. Of them, only BeforeComplete8843 is called in this file,
      /// from EndLevel8843, so code added to it runs before the commit or rollback choice.
      /// </summary>
      protected void AfterConfirm8843( )
      {
      }

      protected void BeforeInsert8843( )
      {
      }

      protected void BeforeUpdate8843( )
      {
      }

      protected void BeforeDelete8843( )
      {
      }

      protected void BeforeComplete8843( )
      {
      }

      protected void BeforeValidate8843( )
      {
      }

	}

}
