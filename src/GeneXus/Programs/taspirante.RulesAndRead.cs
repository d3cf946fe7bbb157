/*
 * Saves the grid rows of two nested levels of the aspirant transaction, ends the transaction with
 * a commit or a rollback, and scans aspirant keys through cursor 57. ProcessLevel1643 runs the
 * four nested-level routines in a fixed order and then restores Gx_mode. Each nested routine walks
 * its posted grid rows and picks insert, delete or update for each row from three flags: exists,
 * deleted and modified. It then writes the row's values and flags back into the posted values.
 * EndLevel1643 closes the open cursors and commits if AnyError is zero, otherwise it rolls back;
 * the scan methods must run start, next, end.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Configuration;
using GeneXus.XML;

namespace GeneXus.Programs
{
  /// <summary>
  /// Esta clase contiene todos las reglas de negocio referentes a los ASPIRANTE
  /// </summary>
  public partial class taspirante : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Handles grid 1049 row by row. The loop body never changes nGXsfl_1049_idx, so the loop ends
    /// only if a called method, such as ReadRow1646, advances the index toward nRC_GXsfl_1049.
    /// </summary>
    protected void ProcessNestedLevel1646( )
    {
      nGXsfl_1049_idx = 0;
      while ( nGXsfl_1049_idx < nRC_GXsfl_1049 )
      {
         ReadRow1646( ) ;
         // A row that neither existed nor was modified is not saved, but its values are still
         // posted back below.
         if ( ( nRcdExists_46 != 0 ) || ( nIsMod_46 != 0 ) )
         {
            standaloneNotModal1646( ) ;
            GetKey1646( ) ;
            // A row that did not exist and is not marked deleted is inserted. For example,
            // nRcdExists_46=0 and nRcdDeleted_46=0 lead to INS.
            if ( ( nRcdExists_46 == 0 ) && ( nRcdDeleted_46 == 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               Insert1646( ) ;
            }
            else
            {
               // RcdFound46 is read right after GetKey1646 runs and decides whether a stored
               // record backs this row.
               if ( RcdFound46 != 0 )
               {
                  // Only a row that existed and is now marked deleted is deleted. A new row marked
                  // deleted (exists 0, deleted 1) reaches no branch and is not saved.
                  if ( ( nRcdDeleted_46 != 0 ) && ( nRcdExists_46 != 0 ) )
                  {
                     Gx_mode = "DLT";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Delete1646( ) ;
                  }
                  else
                  {
                     // An existing, unmarked row that was found is updated.
                     if ( nRcdExists_46 != 0 )
                     {
                        Gx_mode = "UPD";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Update1646( ) ;
                     }
                  }
               }
               else
               {
                  // The row was expected in storage but was not found, and it is not marked
                  // deleted. The GXM_recdeleted message goes to this row's APTCONMOV_ control,
                  // AnyError is set and focus moves to that field.
                  if ( nRcdDeleted_46 == 0 )
                  {
                     GXCCtl = "APTCONMOV_" + sGXsfl_1049_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtAptConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Posts the current values back, formatted by NToC with length and decimals. The amount
         // uses 18,2 here, while its saved old value below uses 15,2.
         ChangePostValue( edtavnRcdDeleted_46_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_46), 4, 0, ",", "")) ) ;
         ChangePostValue( edtAptConMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A610AptConMov), 4, 0, ",", "")) ) ;
         ChangePostValue( edtAptTipMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A611AptTipMov), 1, 0, ",", "")) ) ;
         ChangePostValue( edtAptConOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A612AptConOpe), 6, 0, ",", "")) ) ;
         ChangePostValue( edtAptMonOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A613AptMonOpe, 18, 2, ",", "")) ) ;
         // The ZT_Z keys hold each row's old values, suffixed with the row's sGXsfl_1049_idx so
         // every row keeps its own copy.
         ChangePostValue( "ZT_Z610AptConMov_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z610AptConMov), 4, 0, ",", "")) ) ;
         ChangePostValue( "ZT_Z611AptTipMov_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z611AptTipMov), 1, 0, ",", "")) ) ;
         ChangePostValue( "ZT_Z612AptConOpe_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z612AptConOpe), 6, 0, ",", "")) ) ;
         ChangePostValue( "ZT_Z613AptMonOpe_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( Z613AptMonOpe, 15, 2, ",", "")) ) ;
         // The per-row flags are posted back so the next request sees each row's state.
         ChangePostValue( "nRcdDeleted_46_" + sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_46), 4, 0, ",", ""))) ;
         ChangePostValue( "nRcdExists_46_" + sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_46), 4, 0, ",", ""))) ;
         ChangePostValue( "nIsMod_46_" + sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_46), 4, 0, ",", ""))) ;
         // Enabled states are posted only for modified rows, and they use "." rather than "," as
         // the separator.
         if ( nIsMod_46 != 0 )
         {
            ChangePostValue( "vNRCDDELETED_46_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_46_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "APTCONMOV_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptConMov_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "APTTIPMOV_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptTipMov_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "APTCONOPE_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptConOpe_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "APTMONOPE_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptMonOpe_Enabled), 5, 0, ".", ""))) ;
         }
      }
      // Clears the level-46 flags after the last row so they do not carry over to later
      // processing.
      InitAll1646( ) ;
      nRcdExists_46 = 0;
      nIsMod_46 = 0;
      nRcdDeleted_46 = 0;
   }

   /// <summary>
   /// Handles grid 1058 with the same row rules as ProcessNestedLevel1646, using the level-618
   /// flags and RcdFound618. The same loop-index condition applies to nGXsfl_1058_idx.
   /// </summary>
   protected void ProcessNestedLevel16618( )
   {
      nGXsfl_1058_idx = 0;
      while ( nGXsfl_1058_idx < nRC_GXsfl_1058 )
      {
         ReadRow16618( ) ;
         if ( ( nRcdExists_618 != 0 ) || ( nIsMod_618 != 0 ) )
         {
            standaloneNotModal16618( ) ;
            GetKey16618( ) ;
            if ( ( nRcdExists_618 == 0 ) && ( nRcdDeleted_618 == 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               Insert16618( ) ;
            }
            else
            {
               if ( RcdFound618 != 0 )
               {
                  if ( ( nRcdDeleted_618 != 0 ) && ( nRcdExists_618 != 0 ) )
                  {
                     Gx_mode = "DLT";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Delete16618( ) ;
                  }
                  else
                  {
                     if ( nRcdExists_618 != 0 )
                     {
                        Gx_mode = "UPD";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Update16618( ) ;
                     }
                  }
               }
               else
               {
                  if ( nRcdDeleted_618 == 0 )
                  {
                     // A missing record that is not marked deleted is reported on this row's
                     // APTREFPER_ control.
                     GXCCtl = "APTREFPER_" + sGXsfl_1058_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtAptRefPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         ChangePostValue( edtavnRcdDeleted_618_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_618), 4, 0, ",", "")) ) ;
         ChangePostValue( edtAptRefPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5035AptRefPer), 4, 0, ",", "")) ) ;
         // Text fields are right-trimmed and not formatted with NToC. The phone number is
         // formatted as 10 digits with no decimals.
         ChangePostValue( edtAptRefNom_Internalname, StringUtil.RTrim( A5034AptRefNom)) ;
         ChangePostValue( edtAptRefDir_Internalname, StringUtil.RTrim( A5032AptRefDir)) ;
         ChangePostValue( edtAptRefEmp_Internalname, StringUtil.RTrim( A5033AptRefEmp)) ;
         ChangePostValue( edtAptRefTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5036AptRefTel), 10, 0, ",", "")) ) ;
         ChangePostValue( "ZT_Z5035AptRefPer_"+sGXsfl_1058_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5035AptRefPer), 4, 0, ",", "")) ) ;
         ChangePostValue( "ZT_Z5034AptRefNom_"+sGXsfl_1058_idx, StringUtil.RTrim( Z5034AptRefNom)) ;
         ChangePostValue( "ZT_Z5032AptRefDir_"+sGXsfl_1058_idx, StringUtil.RTrim( Z5032AptRefDir)) ;
         ChangePostValue( "ZT_Z5033AptRefEmp_"+sGXsfl_1058_idx, StringUtil.RTrim( Z5033AptRefEmp)) ;
         ChangePostValue( "ZT_Z5036AptRefTel_"+sGXsfl_1058_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5036AptRefTel), 10, 0, ",", "")) ) ;
         ChangePostValue( "nRcdDeleted_618_" + sGXsfl_1058_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_618), 4, 0, ",", ""))) ;
         ChangePostValue( "nRcdExists_618_" + sGXsfl_1058_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_618), 4, 0, ",", ""))) ;
         ChangePostValue( "nIsMod_618_" + sGXsfl_1058_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_618), 4, 0, ",", ""))) ;
         if ( nIsMod_618 != 0 )
         {
            ChangePostValue( "vNRCDDELETED_618_"+sGXsfl_1058_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_618_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "APTREFPER_"+sGXsfl_1058_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefPer_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "APTREFNOM_"+sGXsfl_1058_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefNom_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "APTREFDIR_"+sGXsfl_1058_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefDir_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "APTREFEMP_"+sGXsfl_1058_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefEmp_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "APTREFTEL_"+sGXsfl_1058_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefTel_Enabled), 5, 0, ".", ""))) ;
         }
      }
      // Resets the level-618 flags once all rows are done.
      InitAll16618( ) ;
      nRcdExists_618 = 0;
      nIsMod_618 = 0;
      nRcdDeleted_618 = 0;
   }

   /// <summary>
   /// The nested routines overwrite Gx_mode with INS, DLT or UPD for each row. The parent mode is
   /// saved in sMode43 first and restored afterwards. The levels run in the order 1644, 1645, 1646,
   /// 16618.
   /// </summary>
   protected void ProcessLevel1643( )
   {
      sMode43 = Gx_mode;
      ProcessNestedLevel1644( ) ;
      ProcessNestedLevel1645( ) ;
      ProcessNestedLevel1646( ) ;
      ProcessNestedLevel16618( ) ;
      Gx_mode = sMode43;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

   protected void EndLevel1643( )
   {
      // Cursor 8 is closed only when the mode is not insert.
      if ( ! IsIns( ) )
      {
         pr_default.close(8);
      }
      // BeforeComplete1643 runs only with no error, and AnyError is tested again after it before
      // committing.
      if ( AnyError == 0 )
      {
         BeforeComplete1643( ) ;
      }
      if ( AnyError == 0 )
      {
         // Both branches close the same set of cursors. The success branch then commits the data
         // stores under the name taspirante.
         pr_default.close(9);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(5);
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(43);
         pr_default.close(44);
         pr_default.close(46);
         pr_default.close(47);
         pr_default.close(48);
         pr_default.close(49);
         pr_default.close(50);
         pr_default.close(51);
         pr_default.close(45);
         pr_default.close(52);
         pr_default.close(53);
         pr_default.close(54);
         context.CommitDataStores( "taspirante",pr_default);
         // Values for previous() are saved only if AnyError is still zero after the commit.
         if ( AnyError == 0 )
         {
            /* Save values for previous() function. */
            ConfirmValues160( ) ;
         }
         // trnEnded is set only on the commit path.
         trnEnded = 1;
      }
      else
      {
         pr_default.close(9);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(5);
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(43);
         pr_default.close(44);
         pr_default.close(46);
         pr_default.close(47);
         pr_default.close(48);
         pr_default.close(49);
         pr_default.close(50);
         pr_default.close(51);
         pr_default.close(45);
         pr_default.close(52);
         pr_default.close(53);
         pr_default.close(54);
         // On any error, the changes made through pr_default are rolled back.
         context.RollbackDataStores( "taspirante",pr_default);
      }
      // IsModified is cleared whether the transaction committed or rolled back.
      IsModified = 0;
      // On error, wjLoc is emptied and nUserReturn is reset to 0.
      if ( AnyError != 0 )
      {
         context.wjLoc = "";
         context.nUserReturn = 0;
      }
   }

   /// <summary>
   /// Opens cursor 57. A status of 101 means no row, so RcdFound43 stays 0. Otherwise the key is
   /// copied into A403AptConAsp and posted as up to 6 digits.
   /// </summary>
   public void ScanStart1643( )
   {
      /* Using cursor T001659 */
      pr_default.execute(57);
      RcdFound43 = 0;
      if ( (pr_default.getStatus(57) != 101) )
      {
         RcdFound43 = 1;
         A403AptConAsp = T001659_A403AptConAsp[0];
         AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
      }
   }

   /// <summary>
   /// Reads the next row of cursor 57 with the same found/not-found handling as ScanStart1643. Call
   /// it only after ScanStart1643 has opened the cursor.
   /// </summary>
   protected void ScanNext1643( )
   {
      /* Scan next routine */
      pr_default.readNext(57);
      RcdFound43 = 0;
      if ( (pr_default.getStatus(57) != 101) )
      {
         RcdFound43 = 1;
         A403AptConAsp = T001659_A403AptConAsp[0];
         AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
      }
   }

   /// <summary>
   /// Closes cursor 57 once the scan is done.
   /// </summary>
   protected void ScanEnd1643( )
   {
      pr_default.close(57);
   }

   /// <summary>
   /// Rule hooks called at points in the transaction flow. EndLevel1643 calls BeforeComplete1643
   /// only while AnyError is zero.
   /// </summary>
   protected void AfterConfirm1643( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsert1643( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdate1643( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDelete1643( )
   {
      /* Before Delete Rules */
   }

   protected void BeforeComplete1643( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidate1643( )
   {
      /* Before Validate Rules */
   }

}
}
