/*
 * Saves a parent record and the grid of child rows that belongs to it, for a web transaction form.
 * ProcessLevelD8451 calls ProcessNestedLevelD8452, which goes through the posted grid rows and
 * uses each row's exists, modified and deleted flags to choose InsertD8452, UpdateD8452 or
 * DeleteD8452. Each of those runs the rule hooks and validation, compares a Z snapshot with the
 * database to check optimistic concurrency, and then runs SQL through numbered cursors on
 * pr_default. AnyError is shared by all the steps, and once it is set the later steps are skipped.
 * EndLevelD8451 closes the cursors and then commits or rolls back the "tsac2" data store,
 * depending on AnyError. Gx_mode, the A fields (current values) and the Z fields (snapshot values)
 * are also shared, and they are pushed to the client through AssignAttri and ChangePostValue.
 */
using System.Resources;
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Report;
using GeneXus.Search;
using GeneXus.Security;
using System.Web;
namespace GeneXus.Programs
{
   public partial class tsac2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the posted grid rows while nGXsfl_140_idx is below nRC_GXsfl_140, the posted row
      /// count. This method only resets the index to 0, so how the loop moves forward and ends
      /// depends on ReadRowD8452.
      /// </summary>
      protected void ProcessNestedLevelD8452( )
      {
         nGXsfl_140_idx = 0;
         while ( nGXsfl_140_idx < nRC_GXsfl_140 )
         {
            ReadRowD8452( ) ;
            // A row that is neither stored nor modified on the client gets no database work. Its
            // values and flags are still written back below.
            if ( ( nRcdExists_452 != 0 ) || ( nIsMod_452 != 0 ) )
            {
               standaloneNotModalD8452( ) ;
               GetKeyD8452( ) ;
               // Chooses the operation from the flags. Exists 0 and deleted 0 means insert.
               // Otherwise the key lookup decides: found with deleted and exists set means delete,
               // and found with only exists set means update. For example, nRcdExists_452=1,
               // nRcdDeleted_452=0 and a found key gives "UPD".
               if ( ( nRcdExists_452 == 0 ) && ( nRcdDeleted_452 == 0 ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  // Sends the new mode to the client, so the client shows which operation this row
                  // is running.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  InsertD8452( ) ;
               }
               else
               {
                  // RcdFound452 was just set by GetKeyD8452, using the current parent key and row
                  // key.
                  if ( RcdFound452 != 0 )
                  {
                     if ( ( nRcdDeleted_452 != 0 ) && ( nRcdExists_452 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        DeleteD8452( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_452 != 0 )
                        {
                           /* Update record */
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           UpdateD8452( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected to exist, but its key is not in the table. The error
                     // is attached to this row's SacNroRes cell through a control name that has
                     // the row suffix.
                     if ( nRcdDeleted_452 == 0 )
                     {
                        GXCCtl = "SACNRORES_" + sGXsfl_140_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtSacNroRes_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's visible values, its Z snapshot fields and its flags back, under
            // names that end with the row suffix, so that the next post carries them again. The
            // visible date uses the "99/99/99" mask, while the snapshot date is converted with
            // DToC.
            ChangePostValue(edtavnRcdDeleted_452_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_452), 4, 0, ",", "")));
            ChangePostValue(edtSacNroRes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4110SacNroRes), 6, 0, ",", "")));
            ChangePostValue(edtSacDesRes_Internalname, A4111SacDesRes);
            ChangePostValue(edtSacUsuRes_Internalname, StringUtil.RTrim( A4112SacUsuRes));
            ChangePostValue(edtSacUbiArc_Internalname, StringUtil.RTrim( A4113SacUbiArc));
            ChangePostValue(edtSacFecRes_Internalname, context.localUtil.Format(A4114SacFecRes, "99/99/99"));
            ChangePostValue(edtSacCodMod_Internalname, A4115SacCodMod);
            ChangePostValue("ZT_Z4110SacNroRes_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4110SacNroRes), 6, 0, ",", "")));
            ChangePostValue("ZT_Z4112SacUsuRes_"+sGXsfl_140_idx, StringUtil.RTrim( Z4112SacUsuRes));
            ChangePostValue("ZT_Z4113SacUbiArc_"+sGXsfl_140_idx, StringUtil.RTrim( Z4113SacUbiArc));
            ChangePostValue("ZT_Z4114SacFecRes_"+sGXsfl_140_idx, context.localUtil.DToC( Z4114SacFecRes, 0, "/"));
            ChangePostValue("nRcdDeleted_452_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_452), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_452_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_452), 4, 0, ",", "")));
            ChangePostValue("nIsMod_452_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_452), 4, 0, ",", "")));
            // Enabled states are sent only for rows the client modified. They carry the values set
            // by standaloneModalD8452 or DisableAttributesD8452.
            if ( nIsMod_452 != 0 )
            {
               ChangePostValue("vNRCDDELETED_452_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_452_Enabled), 5, 0, ".", "")));
               ChangePostValue("SACNRORES_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacNroRes_Enabled), 5, 0, ".", "")));
               ChangePostValue("SACDESRES_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacDesRes_Enabled), 5, 0, ".", "")));
               ChangePostValue("SACUSURES_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacUsuRes_Enabled), 5, 0, ".", "")));
               ChangePostValue("SACUBIARC_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacUbiArc_Enabled), 5, 0, ".", "")));
               ChangePostValue("SACFECRES_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacFecRes_Enabled), 5, 0, ".", "")));
               ChangePostValue("SACCODMOD_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacCodMod_Enabled), 5, 0, ".", "")));
            }
         }
         // The flags are reset after the loop so that later code does not see the last row's
         // values.
         InitAllD8452( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_452 = 0;
         nIsMod_452 = 0;
         nRcdDeleted_452 = 0;
      }

      /// <summary>
      /// Saves the parent's Gx_mode because each child row overwrites it with INS, UPD or DLT. The
      /// mode is restored and re-sent to the client afterwards.
      /// </summary>
      protected void ProcessLevelD8451( )
      {
         /* Save parent mode. */
         sMode451 = Gx_mode;
         ProcessNestedLevelD8452( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode451;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the parent transaction. Cursor 2 is closed only when not inserting. The
      /// before-complete rules run only while there is no error. Cursors 3, 1 and 0 are closed in
      /// both branches before the commit or the rollback.
      /// </summary>
      protected void EndLevelD8451( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteD8451( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            // AnyError is checked again after the commit, before ConfirmValuesD80. trnEnded is set
            // to 1 even if that second check fails.
            context.CommitDataStores( "tsac2",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesD80( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "tsac2",pr_default);
         }
         IsModified = 0;
         // After an error, the redirect location and the user-return flag are cleared, so the page
         // stays where it is.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 over parent keys. A status of 101 is treated as no row, which leaves
      /// RcdFound451 at 0. When a row is read, its SacNroSac goes into A622SacNroSac and is sent to
      /// the client. Use with ScanNextD8451 and ScanEndD8451.
      /// </summary>
      public void ScanStartD8451( )
      {
         pr_default.execute(12);
         RcdFound451 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound451 = 1;
            A622SacNroSac = T00D814_A622SacNroSac[0];
            AssignAttri("", false, "A622SacNroSac", StringUtil.LTrimStr( (decimal)(A622SacNroSac), 6, 0));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 12, so ScanStartD8451 must have opened it first. RcdFound451
      /// is reset before the status test, so it is 0 once the rows run out.
      /// </summary>
      protected void ScanNextD8451( )
      {
         pr_default.readNext(12);
         RcdFound451 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound451 = 1;
            A622SacNroSac = T00D814_A622SacNroSac[0];
            AssignAttri("", false, "A622SacNroSac", StringUtil.LTrimStr( (decimal)(A622SacNroSac), 6, 0));
         }
      }

      /// <summary>
      /// Closes the cursor opened by ScanStartD8451.
      /// </summary>
      protected void ScanEndD8451( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirmD8451( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertD8451( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateD8451( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteD8451( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called from EndLevelD8451 only when AnyError is 0. It has no rules, so it never changes
      /// AnyError.
      /// </summary>
      protected void BeforeCompleteD8451( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateD8451( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off every header edit control. Each one is pushed at once with AssignProp, which
      /// sends the value "0".
      /// </summary>
      protected void DisableAttributesD8451( )
      {
         edtSacNroSac_Enabled = 0;
         AssignProp("", false, edtSacNroSac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacNroSac_Enabled), 5, 0), true);
         edtSacFecha_Enabled = 0;
         AssignProp("", false, edtSacFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacFecha_Enabled), 5, 0), true);
         edtSacFEcHra_Enabled = 0;
         AssignProp("", false, edtSacFEcHra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacFEcHra_Enabled), 5, 0), true);
         edtSacActua_Enabled = 0;
         AssignProp("", false, edtSacActua_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacActua_Enabled), 5, 0), true);
         edtSacCodCli_Enabled = 0;
         AssignProp("", false, edtSacCodCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacCodCli_Enabled), 5, 0), true);
         edtSacNomCli_Enabled = 0;
         AssignProp("", false, edtSacNomCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacNomCli_Enabled), 5, 0), true);
         edtSacDesSac_Enabled = 0;
         AssignProp("", false, edtSacDesSac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacDesSac_Enabled), 5, 0), true);
         edtSacPriorid_Enabled = 0;
         AssignProp("", false, edtSacPriorid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacPriorid_Enabled), 5, 0), true);
         edtSacVerPro_Enabled = 0;
         AssignProp("", false, edtSacVerPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacVerPro_Enabled), 5, 0), true);
         edtSacFecEnt_Enabled = 0;
         AssignProp("", false, edtSacFecEnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacFecEnt_Enabled), 5, 0), true);
         edtSacEstSac_Enabled = 0;
         AssignProp("", false, edtSacEstSac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacEstSac_Enabled), 5, 0), true);
         edtSacModulo_Enabled = 0;
         AssignProp("", false, edtSacModulo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacModulo_Enabled), 5, 0), true);
         edtSacUltCon_Enabled = 0;
         AssignProp("", false, edtSacUltCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacUltCon_Enabled), 5, 0), true);
         edtSacConCon_Enabled = 0;
         AssignProp("", false, edtSacConCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacConCon_Enabled), 5, 0), true);
         edtSacAsunto_Enabled = 0;
         AssignProp("", false, edtSacAsunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacAsunto_Enabled), 5, 0), true);
         edtSacClasi_Enabled = 0;
         AssignProp("", false, edtSacClasi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacClasi_Enabled), 5, 0), true);
         edtSacProDuc_Enabled = 0;
         AssignProp("", false, edtSacProDuc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacProDuc_Enabled), 5, 0), true);
         edtSacConAta_Enabled = 0;
         AssignProp("", false, edtSacConAta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacConAta_Enabled), 5, 0), true);
         edtSacConDes_Enabled = 0;
         AssignProp("", false, edtSacConDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacConDes_Enabled), 5, 0), true);
         edtSacNroHor_Enabled = 0;
         AssignProp("", false, edtSacNroHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacNroHor_Enabled), 5, 0), true);
         edtSactipTar_Enabled = 0;
         AssignProp("", false, edtSactipTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSactipTar_Enabled), 5, 0), true);
         edtSacTrmDia_Enabled = 0;
         AssignProp("", false, edtSacTrmDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacTrmDia_Enabled), 5, 0), true);
         edtSacValTot_Enabled = 0;
         AssignProp("", false, edtSacValTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacValTot_Enabled), 5, 0), true);
         edtSacConPer_Enabled = 0;
         AssignProp("", false, edtSacConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSacConPer_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z snapshot that CheckOptimisticConcurrencyD8452 compares with the database. For
      /// GX_JID 7 or 0 when not inserting, the three compared columns come from cursor 1's buffer.
      /// When inserting, they come from the current A values. For -7, every A value, keys included,
      /// is copied. For example, InsertD8452 calls with 0 in INS mode, so Z equals A.
      /// </summary>
      protected void ZMD8452( short GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z4112SacUsuRes = T00D83_A4112SacUsuRes[0];
               Z4113SacUbiArc = T00D83_A4113SacUbiArc[0];
               Z4114SacFecRes = T00D83_A4114SacFecRes[0];
            }
            else
            {
               Z4112SacUsuRes = A4112SacUsuRes;
               Z4113SacUbiArc = A4113SacUbiArc;
               Z4114SacFecRes = A4114SacFecRes;
            }
         }
         if ( GX_JID == -7 )
         {
            Z622SacNroSac = A622SacNroSac;
            Z4110SacNroRes = A4110SacNroRes;
            Z4111SacDesRes = A4111SacDesRes;
            Z4112SacUsuRes = A4112SacUsuRes;
            Z4113SacUbiArc = A4113SacUbiArc;
            Z4114SacFecRes = A4114SacFecRes;
            Z4115SacCodMod = A4115SacCodMod;
         }
      }

      protected void standaloneNotModalD8452( )
      {
      }

      /// <summary>
      /// Makes the row key SacNroRes editable only in INS mode, so the key of a stored row cannot
      /// be changed from the grid.
      /// </summary>
      protected void standaloneModalD8452( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSacNroRes_Enabled = 0;
         }
         else
         {
            edtSacNroRes_Enabled = 1;
         }
      }

      /// <summary>
      /// Reloads the child row by parent key and row key through cursor 13. On a hit, it copies
      /// each column together with its null indicator (the n fields) and then snapshots all values
      /// with ZMD8452(-7). On a miss, RcdFound452 keeps its previous value.
      /// </summary>
      protected void LoadD8452( )
      {
         /* Using cursor T00D815 */
         pr_default.execute(13, new Object[] {A622SacNroSac, A4110SacNroRes});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound452 = 1;
            A4111SacDesRes = T00D815_A4111SacDesRes[0];
            n4111SacDesRes = T00D815_n4111SacDesRes[0];
            A4112SacUsuRes = T00D815_A4112SacUsuRes[0];
            n4112SacUsuRes = T00D815_n4112SacUsuRes[0];
            A4113SacUbiArc = T00D815_A4113SacUbiArc[0];
            n4113SacUbiArc = T00D815_n4113SacUbiArc[0];
            A4114SacFecRes = T00D815_A4114SacFecRes[0];
            n4114SacFecRes = T00D815_n4114SacFecRes[0];
            A4115SacCodMod = T00D815_A4115SacCodMod[0];
            n4115SacCodMod = T00D815_n4115SacCodMod[0];
            ZMD8452( -7) ;
         }
         pr_default.close(13);
         OnLoadActionsD8452( ) ;
      }

      protected void OnLoadActionsD8452( )
      {
      }

      /// <summary>
      /// Runs row checks. nIsDirty_452 is cleared, the modal rules are applied again, and SacFecRes
      /// is range-checked.
      /// </summary>
      protected void CheckExtendedTableD8452( )
      {
         nIsDirty_452 = 0;
         Gx_BScreen = 1;
         standaloneModalD8452( ) ;
         // An empty date (DateTime.MinValue) passes, and so does any date on or after 1753-01-01.
         // A date such as 1700-05-01 fails, and the error is attached to this row's SACFECRES_
         // control.
         if ( ! ( (DateTime.MinValue==A4114SacFecRes) || ( A4114SacFecRes >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXCCtl = "SACFECRES_" + sGXsfl_140_idx;
            GX_msglist.addItem("Campo Fecha de Respuesta fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSacFecRes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursorsD8452( )
      {
      }

      protected void enableDisableD8452( )
      {
      }

      /// <summary>
      /// Only checks whether the key pair exists, using cursor 14. It sets RcdFound452 to 1 or 0
      /// and copies no columns.
      /// </summary>
      protected void GetKeyD8452( )
      {
         /* Using cursor T00D816 */
         pr_default.execute(14, new Object[] {A622SacNroSac, A4110SacNroRes});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound452 = 1;
         }
         else
         {
            RcdFound452 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Reads the full child row through cursor 1. ZMD8452(7) runs before the A fields are
      /// overwritten, so outside INS mode the snapshot takes the columns just read.
      /// </summary>
      protected void getByPrimaryKeyD8452( )
      {
         /* Using cursor T00D83 */
         pr_default.execute(1, new Object[] {A622SacNroSac, A4110SacNroRes});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMD8452( 7) ;
            RcdFound452 = 1;
            InitializeNonKeyD8452( ) ;
            A4110SacNroRes = T00D83_A4110SacNroRes[0];
            A4111SacDesRes = T00D83_A4111SacDesRes[0];
            n4111SacDesRes = T00D83_n4111SacDesRes[0];
            A4112SacUsuRes = T00D83_A4112SacUsuRes[0];
            n4112SacUsuRes = T00D83_n4112SacUsuRes[0];
            A4113SacUbiArc = T00D83_A4113SacUbiArc[0];
            n4113SacUbiArc = T00D83_n4113SacUbiArc[0];
            A4114SacFecRes = T00D83_A4114SacFecRes[0];
            n4114SacFecRes = T00D83_n4114SacFecRes[0];
            A4115SacCodMod = T00D83_A4115SacCodMod[0];
            n4115SacCodMod = T00D83_n4115SacCodMod[0];
            Z622SacNroSac = A622SacNroSac;
            Z4110SacNroRes = A4110SacNroRes;
            // The mode is switched to DSP only while the modal rules and LoadD8452 run, then
            // restored. LoadD8452 rereads through cursor 13 and replaces the whole Z snapshot.
            sMode452 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalD8452( ) ;
            LoadD8452( ) ;
            Gx_mode = sMode452;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound452 = 0;
            InitializeNonKeyD8452( ) ;
            sMode452 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalD8452( ) ;
            Gx_mode = sMode452;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode, the row controls are turned off. Cursor 1 stays open until
         // this point.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributesD8452( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Inserts skip this check. Cursor 0 reads the stored row. Status 103 means the row is
      /// locked. Status 101, or a difference in SacUsuRes, SacUbiArc or SacFecRes, reports that the
      /// row was changed. SacDesRes and SacCodMod are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrencyD8452( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00D82 */
            pr_default.execute(0, new Object[] {A622SacNroSac, A4110SacNroRes});
            // Cursor 0 is left open here. EndLevelD8452 closes it later when not inserting.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SAC1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4112SacUsuRes, T00D82_A4112SacUsuRes[0]) != 0 ) || ( StringUtil.StrCmp(Z4113SacUbiArc, T00D82_A4113SacUbiArc[0]) != 0 ) || ( Z4114SacFecRes != T00D82_A4114SacFecRes[0] ) )
            {
               // Each compared column that differs is logged with its snapshot value and its
               // stored value, before the single "was changed" error is added.
               if ( StringUtil.StrCmp(Z4112SacUsuRes, T00D82_A4112SacUsuRes[0]) != 0 )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacUsuRes");
                  GXUtil.WriteLogRaw("Old: ",Z4112SacUsuRes);
                  GXUtil.WriteLogRaw("Current: ",T00D82_A4112SacUsuRes[0]);
               }
               if ( StringUtil.StrCmp(Z4113SacUbiArc, T00D82_A4113SacUbiArc[0]) != 0 )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacUbiArc");
                  GXUtil.WriteLogRaw("Old: ",Z4113SacUbiArc);
                  GXUtil.WriteLogRaw("Current: ",T00D82_A4113SacUbiArc[0]);
               }
               if ( Z4114SacFecRes != T00D82_A4114SacFecRes[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacFecRes");
                  GXUtil.WriteLogRaw("Old: ",Z4114SacFecRes);
                  GXUtil.WriteLogRaw("Current: ",T00D82_A4114SacFecRes[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"SAC1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Runs the insert sequence. Each step runs only while AnyError is 0: rules, extended checks,
      /// snapshot, concurrency (a no-op in INS mode), confirm rules, then the insert on cursor 15.
      /// Parameters go as null-flag and value pairs after the two key values.
      /// </summary>
      protected void InsertD8452( )
      {
         BeforeValidateD8452( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD8452( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMD8452( 0) ;
            CheckOptimisticConcurrencyD8452( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD8452( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertD8452( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00D817 */
                     pr_default.execute(15, new Object[] {A622SacNroSac, A4110SacNroRes, n4111SacDesRes, A4111SacDesRes, n4112SacUsuRes, A4112SacUsuRes, n4113SacUbiArc, A4113SacUbiArc, n4114SacFecRes, A4114SacFecRes, n4115SacCodMod, A4115SacCodMod});
                     pr_default.close(15);
                     // The cache entry for "SAC1" is marked updated before the status is read, so
                     // this happens even when status 1 reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("SAC1");
                     if ( (pr_default.getStatus(15) == 1) )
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
               // When the concurrency step set an error, the stored row is reloaded into the A and
               // Z fields.
               LoadD8452( ) ;
            }
            // Runs whenever validation passed, whether or not the insert succeeded.
            EndLevelD8452( ) ;
         }
         CloseExtendedTableCursorsD8452( ) ;
      }

      /// <summary>
      /// Validation always runs, but the database update runs only when nIsMod_452 or nIsDirty_452
      /// is set. Otherwise the row is left untouched and EndLevelD8452 is not called.
      /// </summary>
      protected void UpdateD8452( )
      {
         BeforeValidateD8452( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD8452( ) ;
         }
         if ( ( nIsMod_452 != 0 ) || ( nIsDirty_452 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyD8452( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmD8452( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateD8452( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T00D818 */
                        pr_default.execute(16, new Object[] {n4111SacDesRes, A4111SacDesRes, n4112SacUsuRes, A4112SacUsuRes, n4113SacUbiArc, A4113SacUbiArc, n4114SacFecRes, A4114SacFecRes, n4115SacCodMod, A4115SacCodMod, A622SacNroSac, A4110SacNroRes});
                        pr_default.close(16);
                        dsDefault.SmartCacheProvider.SetUpdated("SAC1");
                        // Status 103 means the row is locked. In that case the reload below is
                        // skipped and an "unexpected" message is added as well.
                        if ( (pr_default.getStatus(16) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SAC1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdateD8452( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Rereads the saved row, so the Z snapshot matches what was stored
                              // for the next post of this row.
                              getByPrimaryKeyD8452( ) ;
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
            }
            EndLevelD8452( ) ;
         }
         CloseExtendedTableCursorsD8452( ) ;
      }

      protected void DeferredUpdateD8452( )
      {
      }

      /// <summary>
      /// Forces DLT mode and runs the rules and the concurrency check against the Z snapshot. There
      /// is no extended-table check. It then deletes by the two keys through cursor 17.
      /// </summary>
      protected void DeleteD8452( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateD8452( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD8452( ) ;
         }
         if ( AnyError == 0 )
         {
            // The delete controls reapply standaloneModalD8452, which turns the key off because
            // the mode is not INS.
            OnDeleteControlsD8452( ) ;
            AfterConfirmD8452( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteD8452( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00D819 */
                  pr_default.execute(17, new Object[] {A622SacNroSac, A4110SacNroRes});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("SAC1");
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
         // EndLevelD8452 runs with the mode set to DLT, whether or not the delete ran. The saved
         // mode is restored afterwards.
         sMode452 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelD8452( ) ;
         Gx_mode = sMode452;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsD8452( )
      {
         standaloneModalD8452( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrencyD8452 opens for every mode except insert.
      /// After an error, it clears the redirect.
      /// </summary>
      protected void EndLevelD8452( )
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
      /// Opens cursor 18 over the child keys of the current A622SacNroSac. Only A4110SacNroRes is
      /// loaded per row, and status 101 ends the scan.
      /// </summary>
      public void ScanStartD8452( )
      {
         /* Using cursor T00D820 */
         pr_default.execute(18, new Object[] {A622SacNroSac});
         RcdFound452 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound452 = 1;
            A4110SacNroRes = T00D820_A4110SacNroRes[0];
         }
      }

      /// <summary>
      /// Must follow ScanStartD8452. Like the parent scan, it clears RcdFound452 before testing the
      /// status.
      /// </summary>
      protected void ScanNextD8452( )
      {
         pr_default.readNext(18);
         RcdFound452 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound452 = 1;
            A4110SacNroRes = T00D820_A4110SacNroRes[0];
         }
      }

      /// <summary>
      /// Closes the cursor opened by ScanStartD8452.
      /// </summary>
      protected void ScanEndD8452( )
      {
         pr_default.close(18);
      }

      protected void AfterConfirmD8452( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertD8452( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateD8452( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteD8452( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteD8452( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateD8452( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Only sets the Enabled fields, without AssignProp. These values reach the client through
      /// the per-row "Enabled" entries, which ProcessNestedLevelD8452 sends for modified rows.
      /// </summary>
      protected void DisableAttributesD8452( )
      {
         edtSacNroRes_Enabled = 0;
         edtSacDesRes_Enabled = 0;
         edtSacUsuRes_Enabled = 0;
         edtSacUbiArc_Enabled = 0;
         edtSacFecRes_Enabled = 0;
         edtSacCodMod_Enabled = 0;
      }

      protected void send_integrity_lvl_hashesD8452( )
      {
      }

      protected void send_integrity_lvl_hashesD8451( )
      {
      }


   }

}
