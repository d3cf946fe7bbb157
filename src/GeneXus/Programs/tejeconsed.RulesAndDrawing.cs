/*
 * Saves edits to rows of the EjeConSe table and deletes them for a web form, and writes the
 * opening of that form's HTML page. Update58183 and delete each run a chain of rule hooks, an
 * optimistic-concurrency check and a numbered cursor on pr_default. They then hand off to
 * EndLevel58183, which commits or rolls back and closes the cursors that chain used. The shared
 * AnyError flag gates the steps, so a later step runs only while no earlier one has set it.
 * Gx_mode holds the form mode ("INS", "UPD", "DLT") and is pushed to the client with AssignAttri
 * each time it changes here.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Data.SqlTypes;
using System.Data.Common;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tejeconsed : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the record on screen back to EjeConSe. The order is validate, check the extended
      /// table, check optimistic concurrency, run the confirm and before-update hooks, then execute
      /// cursor 11. If any step sets AnyError, the later steps are skipped. EndLevel58183 runs only
      /// when BeforeValidate58183 and CheckExtendedTable58183 both left AnyError at 0, so an early
      /// failure neither commits nor rolls back here. CloseExtendedTableCursors58183 runs in every
      /// case.
      /// </summary>
      protected void Update58183( )
      {
         this.BeforeValidate58183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable58183( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic locking. */
            CheckOptimisticConcurrency58183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm58183( ) ;
               if ( AnyError == 0 )
               {
                  /* Update record */
                  BeforeUpdate58183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005813 */
                     pr_default.execute(11, new Object[] {n1752LibSedSed, A1752LibSedSed, n1753LibSedFec, A1753LibSedFec, n1754LibSedHor, A1754LibSedHor, n1755LibSedTej, A1755LibSedTej, n1756LibSedEst, A1756LibSedEst, n1757LibSedCod, A1757LibSedCod, n1758LibSedTip, A1758LibSedTip, n1759LibSedgru, A1759LibSedgru, n1760LibSedPer, A1760LibSedPer, n1761LibSedDes, A1761LibSedDes, n1762LibSeCant, A1762LibSeCant, n1763LibSedVal, A1763LibSedVal, n1772LibSedObs, A1772LibSedObs, n1773LibSedMus, A1773LibSedMus, n1774LibSedMpc, A1774LibSedMpc, n1765LibSedTa1, A1765LibSedTa1, n1767LibSedTa2, A1767LibSedTa2, n1769LibSedTa3, A1769LibSedTa3, n1775LibSedOtr, A1775LibSedOtr, n1776LibSecFor, A1776LibSecFor, n1777LibSedInt, A1777LibSedInt, n1766LibSedTf1, A1766LibSedTf1, n1768LibSedTf2, A1768LibSedTf2, n1770LibSedTf3, A1770LibSedTf3, n1778LibSedCdi, A1778LibSedCdi, n1779LibSedCan, A1779LibSedCan, n1780LibSedTit, A1780LibSedTit, n1781LibSedFmo, A1781LibSedFmo, n1782LibSedNfa, A1782LibSedNfa, n1783LibSedIva, A1783LibSedIva, n1784LibSedRet, A1784LibSedRet, n1785LibSedNat, A1785LibSedNat, n1025CexIdeCex, A1025CexIdeCex, A1751LibSedNpl});
                     pr_default.close(11);
                     // Marks EjeConSe as updated in the smart cache provider, so cached reads of
                     // that table are not served after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("EjeConSe");
                     // A cursor status of 103 is reported as a locked record. Setting AnyError
                     // also sends the flow below into the else branch.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EjeConSe"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate58183( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption580( ) ;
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
            this.EndLevel58183( ) ;
         }
         this.CloseExtendedTableCursors58183( ) ;
      }

      protected void DeferredUpdate58183( )
      {
      }

      /// <summary>
      /// Deletes the current record, then moves the form to the next record. The mode is set to
      /// "DLT" first so that the rule hooks and EndLevel58183 run as a delete.
      /// OnDeleteControls58183 runs only after the concurrency check passes.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate58183( ) ;
         if ( AnyError == 0 )
         {
            /* Optimistic locking. */
            CheckOptimisticConcurrency58183( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            OnDeleteControls58183( ) ;
            this.AfterConfirm58183( ) ;
            if ( AnyError == 0 )
            {
               /* Start of Before( delete) rules */
               /* End of Before( delete) rules */
               BeforeDelete58183( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005814 */
                  pr_default.execute(12, new Object[] {A1751LibSedNpl});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("EjeConSe");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     move_next( ) ;
                     if ( RcdFound183 == 0 )
                     {
                        InitAll58183( ) ;
                        Gx_mode = "INS";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                     }
                     GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                     ResetCaption580( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode chosen above ("INS" or "UPD") is saved. "DLT" is put back for EndLevel58183,
         // whose IsIns check must see a non-insert mode so that cursor 0 is closed. The saved mode
         // is then restored so the form shows the mode that follows the delete.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel58183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a delete, reloads the related values so the form still shows them. Cursor 13 looks
      /// up the CexIdeCex row and fills A1032CexCuaCex, A1106CexValDis, A1031CexValCex and
      /// A136PrvCodPrv. Cursor 14 then uses that A136PrvCodPrv to fetch A137PrvNomPrv, so the two
      /// lookups must run in this order. Each value is read from the first result row.
      /// </summary>
      protected void OnDeleteControls58183( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T005815 */
            pr_default.execute(13, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            A1032CexCuaCex = T005815_A1032CexCuaCex[0];
            n1032CexCuaCex = T005815_n1032CexCuaCex[0];
            // StringUtil.Str with length 1 and no decimals formats the value for the client; the
            // LTrimStr calls below use 13 digits, and 8 for A1771LibSedSca.
            AssignAttri("", false, "A1032CexCuaCex", StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
            A1106CexValDis = T005815_A1106CexValDis[0];
            n1106CexValDis = T005815_n1106CexValDis[0];
            AssignAttri("", false, "A1106CexValDis", StringUtil.LTrimStr( (decimal)(A1106CexValDis), 13, 0));
            A1031CexValCex = T005815_A1031CexValCex[0];
            n1031CexValCex = T005815_n1031CexValCex[0];
            AssignAttri("", false, "A1031CexValCex", StringUtil.LTrimStr( (decimal)(A1031CexValCex), 13, 0));
            A136PrvCodPrv = T005815_A136PrvCodPrv[0];
            n136PrvCodPrv = T005815_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            pr_default.close(13);
            /* Using cursor T005816 */
            pr_default.execute(14, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            A137PrvNomPrv = T005816_A137PrvNomPrv[0];
            n137PrvNomPrv = T005816_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            pr_default.close(14);
            // A1771LibSedSca is the sum of the three Ta amounts and LibSeCant. For example, Ta1=2,
            // Ta2=1, Ta3=0 and Cant=3 give 6.
            A1771LibSedSca = A1765LibSedTa1+A1767LibSedTa2+A1769LibSedTa3+A1762LibSeCant;
            AssignAttri("", false, "A1771LibSedSca", StringUtil.LTrimStr( (decimal)(A1771LibSedSca), 8, 0));
            // A1764LibSedCxV weights each Ta amount by its matching Tf factor and adds LibSedVal
            // times LibSeCant. For example, Ta1=2, Tf1=100, Ta2=1, Tf2=50, Ta3=0, Val=10 and
            // Cant=3 give 200+50+0+30=280.
            A1764LibSedCxV = A1765LibSedTa1*A1766LibSedTf1+A1767LibSedTa2*A1768LibSedTf2+A1769LibSedTa3*A1770LibSedTf3+A1763LibSedVal*A1762LibSeCant;
            AssignAttri("", false, "A1764LibSedCxV", StringUtil.LTrimStr( (decimal)(A1764LibSedCxV), 13, 0));
         }
      }

      /// <summary>
      /// Ends a write. If AnyError is still 0 it commits; otherwise it rolls back. Cursors 1, 13
      /// and 14 are closed on both paths before the commit or rollback. Cursor 0 is closed only
      /// when the form is not in insert mode.
      /// </summary>
      protected void EndLevel58183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete58183( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.CommitDataStores("tejeconsed",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues580 runs only after the commit left AnyError at 0.
               ConfirmValues580( ) ;
            }
            // trnEnded is set only on the commit path. IsModified is cleared on both paths.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores("tejeconsed",pr_default);
         }
         IsModified = 0;
         // On failure, context.wjLoc is emptied and context.nUserReturn is set to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 15 and reads its first row. RcdFound183 is 1 and A1751LibSedNpl holds that
      /// row's key, unless the status is 101, which leaves RcdFound183 at 0 and the key unchanged.
      /// ScanNext58183 relies on this cursor being open, and ScanEnd58183 closes it.
      /// </summary>
      public void ScanStart58183( )
      {
         /* Using cursor T005817 */
         pr_default.execute(15);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound183 = 1;
            A1751LibSedNpl = T005817_A1751LibSedNpl[0];
            AssignAttri("", false, "A1751LibSedNpl", StringUtil.LTrimStr( (decimal)(A1751LibSedNpl), 6, 0));
         }
      }

      /// <summary>
      /// Advances cursor 15 one row, with the same status-101 rule as ScanStart58183. An empty or
      /// exhausted cursor leaves RcdFound183 at 0, so a caller looping while it is 1 stops there.
      /// </summary>
      protected void ScanNext58183( )
      {
         pr_default.readNext(15);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound183 = 1;
            A1751LibSedNpl = T005817_A1751LibSedNpl[0];
            AssignAttri("", false, "A1751LibSedNpl", StringUtil.LTrimStr( (decimal)(A1751LibSedNpl), 6, 0));
         }
      }

      protected void ScanEnd58183( )
      {
         pr_default.close(15);
      }

      protected void AfterConfirm58183( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert58183( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate58183( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete58183( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete58183( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate58183( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the form read-only. Each edit field's Enabled variable, or each combo's Enabled
      /// property, is set to 0, and that value is sent to the client as a 5-digit string. A new
      /// input on the form stays editable unless it is added here.
      /// </summary>
      protected void DisableAttributes58183( )
      {
         edtLibSedNpl_Enabled = 0;
         AssignProp("", false, edtLibSedNpl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedNpl_Enabled), 5, 0), true);
         edtLibSedSed_Enabled = 0;
         AssignProp("", false, edtLibSedSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedSed_Enabled), 5, 0), true);
         edtRegCodReg_Enabled = 0;
         AssignProp("", false, edtRegCodReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCodReg_Enabled), 5, 0), true);
         edtRegNomReg_Enabled = 0;
         AssignProp("", false, edtRegNomReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNomReg_Enabled), 5, 0), true);
         edtLibSedFec_Enabled = 0;
         AssignProp("", false, edtLibSedFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedFec_Enabled), 5, 0), true);
         edtLibSedHor_Enabled = 0;
         AssignProp("", false, edtLibSedHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedHor_Enabled), 5, 0), true);
         cmbLibSedTej.Enabled = 0;
         AssignProp("", false, cmbLibSedTej_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLibSedTej.Enabled), 5, 0), true);
         cmbLibSedEst.Enabled = 0;
         AssignProp("", false, cmbLibSedEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLibSedEst.Enabled), 5, 0), true);
         edtLibSedCod_Enabled = 0;
         AssignProp("", false, edtLibSedCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedCod_Enabled), 5, 0), true);
         edtLibSedTip_Enabled = 0;
         AssignProp("", false, edtLibSedTip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedTip_Enabled), 5, 0), true);
         edtLibSedgru_Enabled = 0;
         AssignProp("", false, edtLibSedgru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedgru_Enabled), 5, 0), true);
         edtLibSedPer_Enabled = 0;
         AssignProp("", false, edtLibSedPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedPer_Enabled), 5, 0), true);
         edtCexIdeCex_Enabled = 0;
         AssignProp("", false, edtCexIdeCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexIdeCex_Enabled), 5, 0), true);
         cmbCexCuaCex.Enabled = 0;
         AssignProp("", false, cmbCexCuaCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCexCuaCex.Enabled), 5, 0), true);
         edtCexValDis_Enabled = 0;
         AssignProp("", false, edtCexValDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexValDis_Enabled), 5, 0), true);
         edtCexValCex_Enabled = 0;
         AssignProp("", false, edtCexValCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexValCex_Enabled), 5, 0), true);
         edtPrvCodPrv_Enabled = 0;
         AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
         edtPrvNomPrv_Enabled = 0;
         AssignProp("", false, edtPrvNomPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNomPrv_Enabled), 5, 0), true);
         edtLibSedDes_Enabled = 0;
         AssignProp("", false, edtLibSedDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedDes_Enabled), 5, 0), true);
         edtLibSeCant_Enabled = 0;
         AssignProp("", false, edtLibSeCant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSeCant_Enabled), 5, 0), true);
         edtLibSedVal_Enabled = 0;
         AssignProp("", false, edtLibSedVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedVal_Enabled), 5, 0), true);
         edtLibSedCxV_Enabled = 0;
         AssignProp("", false, edtLibSedCxV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedCxV_Enabled), 5, 0), true);
         edtLibSedSca_Enabled = 0;
         AssignProp("", false, edtLibSedSca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedSca_Enabled), 5, 0), true);
         edtLibSedObs_Enabled = 0;
         AssignProp("", false, edtLibSedObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedObs_Enabled), 5, 0), true);
         edtLibSedMus_Enabled = 0;
         AssignProp("", false, edtLibSedMus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedMus_Enabled), 5, 0), true);
         edtLibSedMpc_Enabled = 0;
         AssignProp("", false, edtLibSedMpc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedMpc_Enabled), 5, 0), true);
         edtLibSedTa1_Enabled = 0;
         AssignProp("", false, edtLibSedTa1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedTa1_Enabled), 5, 0), true);
         edtLibSedTa2_Enabled = 0;
         AssignProp("", false, edtLibSedTa2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedTa2_Enabled), 5, 0), true);
         edtLibSedTa3_Enabled = 0;
         AssignProp("", false, edtLibSedTa3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedTa3_Enabled), 5, 0), true);
         edtLibSedOtr_Enabled = 0;
         AssignProp("", false, edtLibSedOtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedOtr_Enabled), 5, 0), true);
         cmbLibSecFor.Enabled = 0;
         AssignProp("", false, cmbLibSecFor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLibSecFor.Enabled), 5, 0), true);
         edtLibSedInt_Enabled = 0;
         AssignProp("", false, edtLibSedInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedInt_Enabled), 5, 0), true);
         edtLibSedTf1_Enabled = 0;
         AssignProp("", false, edtLibSedTf1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedTf1_Enabled), 5, 0), true);
         edtLibSedTf2_Enabled = 0;
         AssignProp("", false, edtLibSedTf2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedTf2_Enabled), 5, 0), true);
         edtLibSedTf3_Enabled = 0;
         AssignProp("", false, edtLibSedTf3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedTf3_Enabled), 5, 0), true);
         edtLibSedCdi_Enabled = 0;
         AssignProp("", false, edtLibSedCdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedCdi_Enabled), 5, 0), true);
         edtLibSedCan_Enabled = 0;
         AssignProp("", false, edtLibSedCan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedCan_Enabled), 5, 0), true);
         edtLibSedTit_Enabled = 0;
         AssignProp("", false, edtLibSedTit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedTit_Enabled), 5, 0), true);
         edtLibSedFmo_Enabled = 0;
         AssignProp("", false, edtLibSedFmo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedFmo_Enabled), 5, 0), true);
         edtLibSedNfa_Enabled = 0;
         AssignProp("", false, edtLibSedNfa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLibSedNfa_Enabled), 5, 0), true);
         cmbLibSedIva.Enabled = 0;
         AssignProp("", false, cmbLibSedIva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLibSedIva.Enabled), 5, 0), true);
         cmbLibSedRet.Enabled = 0;
         AssignProp("", false, cmbLibSedRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLibSedRet.Enabled), 5, 0), true);
         cmbLibSedNat.Enabled = 0;
         AssignProp("", false, cmbLibSedNat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLibSedNat.Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes58183( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues580( )
      {
      }

      /// <summary>
      /// Writes the page's HTML headers from the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page from the title through the opening of MAINFORM. Styles, scripts and
      /// Form.Headerrawhtml must all be emitted before CloseHtmlHeader, because the body tag
      /// follows it.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL has content, so relative links resolve
         // against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script URL carries a query string taken from GetBuildNumber, except gxcfg.js,
         // which uses a fixed query string.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220133885", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts fully transparent through the opacity settings, with the form's back
         // and text colours.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trailing
         // spaces are trimmed. Its URL passes through context.convertURL.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tejeconsed.aspx, with autocomplete and browser validation turned
         // off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tejeconsed.aspx") +"\">") ;
         // The three event hidden fields start empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is placed inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled at this point, in toggleJsOutput.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key from Crypto.GetSiteKey into GXKey; no hashes are written here.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }
   }

}
