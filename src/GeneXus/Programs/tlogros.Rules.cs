/*
 * Persists a tlogros header record and two detail grids. Deletion checks load related values and
 * block the delete while other rows still reference the key. A save walks each grid row and picks
 * insert, update or delete for it. EndLevel90316 then commits or rolls back the data stores.
 * AnyError gates nearly every step, and a row that fails does not stop later rows or checks, so
 * all messages collect. Gx_mode is overwritten per row and restored afterwards, and the O, s and A
 * copies of LogUltInd and LogSuPoIn let those values roll back on error.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public partial class tlogros : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneModal90316 first, then reloads the values shown with the record from
      /// cursors 21 to 23 and pushes each one to the client with AssignAttri. Only if nothing has
      /// failed does it run six reference checks (cursors 24 to 29), each keyed by A10LogCodLog. A
      /// check that finds rows sets AnyError to 1 but does not return, so the remaining checks
      /// still run and the user sees one message for every blocking relation.
      /// </summary>
      protected void OnDeleteControls90316( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T009027 */
            pr_default.execute(21, new Object[] {A10LogCodLog});
            // A status other than 101 is treated as a row found. Both values are then copied from
            // index 0. Otherwise both are reset to 0 so values from a previously shown record do
            // not linger.
            if ( (pr_default.getStatus(21) != 101) )
            {
               A2918LogUltInd = T009027_A2918LogUltInd[0];
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               A2924LogSuPoIn = T009027_A2924LogSuPoIn[0];
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            }
            else
            {
               A2918LogUltInd = 0;
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               A2924LogSuPoIn = 0;
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            }
            // Each cursor is closed before the next one opens. The same pattern repeats for every
            // lookup below.
            pr_default.close(21);
            /* Using cursor T009028 */
            pr_default.execute(22, new Object[] {n2905LogCodMod, A2905LogCodMod});
            A2906LogNomMod = T009028_A2906LogNomMod[0];
            n2906LogNomMod = T009028_n2906LogNomMod[0];
            AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
            A2907LogPrLoMo = T009028_A2907LogPrLoMo[0];
            n2907LogPrLoMo = T009028_n2907LogPrLoMo[0];
            AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
            pr_default.close(22);
            /* Using cursor T009029 */
            pr_default.execute(23, new Object[] {n2908LogConPro, A2908LogConPro});
            A2909LogCodPro = T009029_A2909LogCodPro[0];
            n2909LogCodPro = T009029_n2909LogCodPro[0];
            AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
            A2910LogNomPro = T009029_A2910LogNomPro[0];
            n2910LogNomPro = T009029_n2910LogNomPro[0];
            AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
            A2911LogPrLoPr = T009029_A2911LogPrLoPr[0];
            n2911LogPrLoPr = T009029_n2911LogPrLoPr[0];
            AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
            pr_default.close(23);
         }
         // Entered only if standaloneModal90316 and the lookups above left AnyError at 0.
         // Otherwise the reference checks are skipped entirely.
         if ( AnyError == 0 )
         {
            /* Using cursor T009030 */
            pr_default.execute(24, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(24) != 101) )
            {
               // The message is built from the GXM_del template with the related entity's label.
               // It is tagged CannotDeleteReferencedRecord with severity 1. The five checks that
               // follow differ only in cursor number and label.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Logros.Prod"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T009031 */
            pr_default.execute(25, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Logros Módulo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T009032 */
            pr_default.execute(26, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"LogAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T009033 */
            pr_default.execute(27, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Desempeños Indicadores"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T009034 */
            pr_default.execute(28, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Actividades Logros"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor T009035 */
            pr_default.execute(29, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Actos Evaluativos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
         }
      }

      /// <summary>
      /// Saves or deletes each row of grid 130 (first detail level). Before the loop, the current O
      /// copies of LogUltInd and LogSuPoIn are stashed in the s fields so they can be put back if
      /// any row fails.
      /// </summary>
      protected void ProcessNestedLevel90317( )
      {
         s2918LogUltInd = O2918LogUltInd;
         AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
         s2924LogSuPoIn = O2924LogSuPoIn;
         AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         nGXsfl_130_idx = 0;
         // The loop ends when nGXsfl_130_idx reaches nRC_GXsfl_130. The index is set to 0 here and
         // not advanced in this method; the loop relies on ReadRow90317 to move it.
         while ( nGXsfl_130_idx < nRC_GXsfl_130 )
         {
            ReadRow90317( ) ;
            // A row that neither existed when posted nor was modified is not persisted. Its values
            // are still echoed back below.
            if ( ( nRcdExists_317 != 0 ) || ( nIsMod_317 != 0 ) )
            {
               standaloneNotModal90317( ) ;
               GetKey90317( ) ;
               // Decision per row. A new row not marked deleted (exists 0, deleted 0) goes to INS.
               // A found row marked deleted goes to DLT. A found row not marked deleted goes to
               // UPD. A posted existing row that GetKey90317 no longer finds (RcdFound317 0,
               // deleted 0) raises an error. A new row that was also marked deleted (exists 0,
               // deleted 1, not found) does nothing.
               if ( ( nRcdExists_317 == 0 ) && ( nRcdDeleted_317 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert90317( ) ;
               }
               else
               {
                  if ( RcdFound317 != 0 )
                  {
                     if ( ( nRcdDeleted_317 != 0 ) && ( nRcdExists_317 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete90317( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_317 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update90317( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_317 == 0 )
                     {
                        // The control id is the column prefix plus the row suffix sGXsfl_130_idx,
                        // so the message and focus attach to the key cell of this row.
                        GXCCtl = "LOGINDCON_" + sGXsfl_130_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtLogIndCon_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, the O copies advance to the current A values. The s
               // copies still hold the values from before the loop.
               O2918LogUltInd = A2918LogUltInd;
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               O2924LogSuPoIn = A2924LogSuPoIn;
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            }
            // Every row, processed or skipped, has its visible values, its ZT_ old-value
            // snapshots, the T copy of O2919LogInPoPe and its three state flags written back into
            // the post values under row-suffixed names.
            ChangePostValue(edtavnRcdDeleted_317_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", ""))) ;
            ChangePostValue(edtLogIndCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 2, 0, ",", ""))) ;
            ChangePostValue(edtIndCodInd_Internalname, StringUtil.RTrim( A4IndCodInd)) ;
            ChangePostValue(edtIndValDes_Internalname, StringUtil.RTrim( A2928IndValDes)) ;
            ChangePostValue(edtLogInPoPe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 3, 0, ",", ""))) ;
            // The ZT_ entries carry the Z snapshot, which is the values as last read, not the
            // edited A values.
            ChangePostValue("ZT_Z2927LogIndCon_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2927LogIndCon), 2, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2928IndValDes_"+sGXsfl_130_idx, StringUtil.RTrim( Z2928IndValDes)) ;
            ChangePostValue("ZT_Z2919LogInPoPe_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2919LogInPoPe), 3, 0, ",", ""))) ;
            ChangePostValue("ZT_Z4921LogIncCal_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4921LogIncCal), 1, 0, ",", ""))) ;
            ChangePostValue("ZT_Z4IndCodInd_"+sGXsfl_130_idx, StringUtil.RTrim( Z4IndCodInd)) ;
            ChangePostValue("T2919LogInPoPe_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O2919LogInPoPe), 3, 0, ",", ""))) ;
            ChangePostValue("nRcdDeleted_317_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_317_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_317), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_317_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_317), 4, 0, ",", ""))) ;
            // Enabled states are echoed only for rows the user modified.
            if ( nIsMod_317 != 0 )
            {
               ChangePostValue("vNRCDDELETED_317_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_317_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("LOGINDCON_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogIndCon_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("INDCODIND_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndCodInd_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("INDVALDES_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndValDes_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("LOGINPOPE_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogInPoPe_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // If any row failed, the O copies are reset to the s values saved before the loop. This
         // undoes the per-row advance made at each processed row.
         InitAll90317( ) ;
         if ( AnyError != 0 )
         {
            O2918LogUltInd = s2918LogUltInd;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            O2924LogSuPoIn = s2924LogSuPoIn;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         }
      }

      /// <summary>
      /// Same insert, update and delete decision as ProcessNestedLevel90317, applied to grid 139
      /// with its own flags and nRC_GXsfl_139 rows. This grid has no LogUltInd or LogSuPoIn
      /// tracking and no restore on error.
      /// </summary>
      protected void ProcessNestedLevel90318( )
      {
         nGXsfl_139_idx = 0;
         while ( nGXsfl_139_idx < nRC_GXsfl_139 )
         {
            ReadRow90318( ) ;
            if ( ( nRcdExists_318 != 0 ) || ( nIsMod_318 != 0 ) )
            {
               standaloneNotModal90318( ) ;
               GetKey90318( ) ;
               if ( ( nRcdExists_318 == 0 ) && ( nRcdDeleted_318 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert90318( ) ;
               }
               else
               {
                  if ( RcdFound318 != 0 )
                  {
                     if ( ( nRcdDeleted_318 != 0 ) && ( nRcdExists_318 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete90318( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_318 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update90318( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_318 == 0 )
                     {
                        // The error is attached to this row's LOGACRCON cell, and focus moves to
                        // the LogAcrCon column.
                        GXCCtl = "LOGACRCON_" + sGXsfl_139_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtLogAcrCon_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue(edtavnRcdDeleted_318_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_318), 4, 0, ",", ""))) ;
            ChangePostValue(edtLogAcrCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2929LogAcrCon), 3, 0, ",", ""))) ;
            ChangePostValue(edtAcRCodAcR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A48AcRCodAcR), 6, 0, ",", ""))) ;
            ChangePostValue(edtAcRDesAcR_Internalname, A49AcRDesAcR) ;
            ChangePostValue("ZT_Z2929LogAcrCon_"+sGXsfl_139_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2929LogAcrCon), 3, 0, ",", ""))) ;
            ChangePostValue("ZT_Z48AcRCodAcR_"+sGXsfl_139_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z48AcRCodAcR), 6, 0, ",", ""))) ;
            ChangePostValue("nRcdDeleted_318_"+sGXsfl_139_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_318), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_318_"+sGXsfl_139_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_318), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_318_"+sGXsfl_139_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_318), 4, 0, ",", ""))) ;
            if ( nIsMod_318 != 0 )
            {
               ChangePostValue("vNRCDDELETED_318_"+sGXsfl_139_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_318_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("LOGACRCON_"+sGXsfl_139_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogAcrCon_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("ACRCODACR_"+sGXsfl_139_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAcRCodAcR_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("ACRDESACR_"+sGXsfl_139_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAcRDesAcR_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll90318( ) ;
      }

      /// <summary>
      /// Processes both detail grids, first 130 and then 139. The second runs even if the first
      /// raised errors. The parent Gx_mode is saved first because each nested row overwrites it
      /// with INS, UPD or DLT.
      /// </summary>
      protected void ProcessLevel90316( )
      {
         /* Save parent mode. */
         sMode316 = Gx_mode;
         ProcessNestedLevel90317( ) ;
         ProcessNestedLevel90318( ) ;
         // Repeats the O-from-s restore so errors raised by either grid leave LogUltInd and
         // LogSuPoIn as they were before the grids were processed.
         if ( AnyError != 0 )
         {
            O2918LogUltInd = s2918LogUltInd;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            O2924LogSuPoIn = s2924LogSuPoIn;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         }
         /* Restore parent mode. */
         Gx_mode = sMode316;
         // Restoring the mode lets the header's own remaining steps see the mode the user started
         // with, not the last row's mode.
         AssignAttri("", false, "Gx_mode", Gx_mode);
         /* Using cursor T009036 */
         pr_default.execute(30, new Object[] {A2924LogSuPoIn, A10LogCodLog});
         pr_default.close(30);
         // Marks the Logros table as updated in the data store's smart cache.
         dsDefault.SmartCacheProvider.SetUpdated("Logros");
      }

      /// <summary>
      /// Finishes the header transaction. Cursor 6 is closed first, and BeforeComplete90316 runs
      /// only without errors. Both branches then close the same ten cursors before commit or
      /// rollback of the tlogros data stores. ConfirmValues900 runs only if the commit itself left
      /// AnyError at 0. trnEnded is set only on the commit branch.
      /// </summary>
      protected void EndLevel90316( )
      {
         pr_default.close(6);
         if ( AnyError == 0 )
         {
            BeforeComplete90316( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(21);
            pr_default.close(5);
            pr_default.close(2);
            context.CommitDataStores("tlogros",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues900( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(21);
            pr_default.close(5);
            pr_default.close(2);
            context.RollbackDataStores("tlogros",pr_default);
         }
         // IsModified is cleared on both outcomes. On error, wjLoc and nUserReturn are also
         // cleared.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the parameterless cursor 31 over header keys. Expected order: ScanStart90316, then
      /// ScanNext90316 while RcdFound316 is 1, then ScanEnd90316 to close the cursor.
      /// </summary>
      public void ScanStart90316( )
      {
         /* Using cursor T009037 */
         pr_default.execute(31);
         // RcdFound316 is cleared before the status test, so an empty result leaves it 0 and
         // A10LogCodLog unchanged.
         RcdFound316 = 0;
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound316 = 1;
            A10LogCodLog = T009037_A10LogCodLog[0];
            AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
         }
      }

      /// <summary>
      /// Reads the next row of cursor 31. Clearing RcdFound316 first means that reaching the end
      /// (status 101) reports not found.
      /// </summary>
      protected void ScanNext90316( )
      {
         /* Scan next routine */
         pr_default.readNext(31);
         RcdFound316 = 0;
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound316 = 1;
            A10LogCodLog = T009037_A10LogCodLog[0];
            AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
         }
      }

      protected void ScanEnd90316( )
      {
         // Must follow the scan loop, because cursor 31 stays open between ScanStart90316 and
         // ScanNext90316.
         pr_default.close(31);
      }

      /// <summary>
      /// Empty rule hooks. Of these, only BeforeComplete90316 is called in the code shown, from
      /// EndLevel90316 before commit.
      /// </summary>
      protected void AfterConfirm90316( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert90316( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate90316( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete90316( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete90316( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate90316( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every header control read-only by setting its Enabled to 0 and sending it to the
      /// client with AssignProp. The combos and the checkbox use their control's Enabled property
      /// instead of a separate field.
      /// </summary>
      protected void DisableAttributes90316( )
      {
         edtLogCodLog_Enabled = 0;
         AssignProp("", false, edtLogCodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodLog_Enabled), 5, 0), true);
         edtLogCodMod_Enabled = 0;
         AssignProp("", false, edtLogCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodMod_Enabled), 5, 0), true);
         edtLogNomMod_Enabled = 0;
         AssignProp("", false, edtLogNomMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNomMod_Enabled), 5, 0), true);
         edtLogPrLoMo_Enabled = 0;
         AssignProp("", false, edtLogPrLoMo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogPrLoMo_Enabled), 5, 0), true);
         edtLogConPro_Enabled = 0;
         AssignProp("", false, edtLogConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogConPro_Enabled), 5, 0), true);
         edtLogCodPro_Enabled = 0;
         AssignProp("", false, edtLogCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodPro_Enabled), 5, 0), true);
         edtLogNomPro_Enabled = 0;
         AssignProp("", false, edtLogNomPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNomPro_Enabled), 5, 0), true);
         edtLogPrLoPr_Enabled = 0;
         AssignProp("", false, edtLogPrLoPr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogPrLoPr_Enabled), 5, 0), true);
         edtLogCodSug_Enabled = 0;
         AssignProp("", false, edtLogCodSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodSug_Enabled), 5, 0), true);
         edtLogDesLog_Enabled = 0;
         AssignProp("", false, edtLogDesLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogDesLog_Enabled), 5, 0), true);
         edtLogTitLog_Enabled = 0;
         AssignProp("", false, edtLogTitLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogTitLog_Enabled), 5, 0), true);
         cmbLogProces.Enabled = 0;
         AssignProp("", false, cmbLogProces_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLogProces.Enabled), 5, 0), true);
         edtLogExpect_Enabled = 0;
         AssignProp("", false, edtLogExpect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogExpect_Enabled), 5, 0), true);
         edtLogUltInd_Enabled = 0;
         AssignProp("", false, edtLogUltInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogUltInd_Enabled), 5, 0), true);
         edtLogNroInd_Enabled = 0;
         AssignProp("", false, edtLogNroInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNroInd_Enabled), 5, 0), true);
         cmbLogTipVal.Enabled = 0;
         AssignProp("", false, cmbLogTipVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLogTipVal.Enabled), 5, 0), true);
         edtLogNumLog_Enabled = 0;
         AssignProp("", false, edtLogNumLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNumLog_Enabled), 5, 0), true);
         edtLogNumAct_Enabled = 0;
         AssignProp("", false, edtLogNumAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNumAct_Enabled), 5, 0), true);
         chkLogUtiSug.Enabled = 0;
         AssignProp("", false, chkLogUtiSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkLogUtiSug.Enabled), 5, 0), true);
         edtLogSuPoIn_Enabled = 0;
         AssignProp("", false, edtLogSuPoIn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogSuPoIn_Enabled), 5, 0), true);
         edtLogDesPer_Enabled = 0;
         AssignProp("", false, edtLogDesPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogDesPer_Enabled), 5, 0), true);
         edtLogDesPor_Enabled = 0;
         AssignProp("", false, edtLogDesPor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogDesPor_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z snapshot for a grid-130 row. With GX_JID 8 or 0, an existing row's snapshot
      /// comes from cursor T00906's row, while an insert copies the current A values. With GX_JID
      /// -8, every field, including both key parts, is copied from A. Example: Load90317 calls
      /// ZM90317(-8) right after reading, so Z equals the stored row.
      /// </summary>
      protected void ZM90317( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2928IndValDes = T00906_A2928IndValDes[0];
               Z2919LogInPoPe = T00906_A2919LogInPoPe[0];
               Z4921LogIncCal = T00906_A4921LogIncCal[0];
               Z4IndCodInd = T00906_A4IndCodInd[0];
            }
            else
            {
               Z2928IndValDes = A2928IndValDes;
               Z2919LogInPoPe = A2919LogInPoPe;
               Z4921LogIncCal = A4921LogIncCal;
               Z4IndCodInd = A4IndCodInd;
            }
         }
         if ( GX_JID == -8 )
         {
            Z10LogCodLog = A10LogCodLog;
            Z2927LogIndCon = A2927LogIndCon;
            Z2928IndValDes = A2928IndValDes;
            Z2919LogInPoPe = A2919LogInPoPe;
            Z4921LogIncCal = A4921LogIncCal;
            Z4IndCodInd = A4IndCodInd;
         }
      }

      protected void standaloneNotModal90317( )
      {
      }

      /// <summary>
      /// The row key LogIndCon is editable only when inserting. For example, Gx_mode "UPD" or "DLT"
      /// gives StrCmp a nonzero result and disables it, and "INS" enables it.
      /// </summary>
      protected void standaloneModal90317( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtLogIndCon_Enabled = 0;
         }
         else
         {
            edtLogIndCon_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads one grid-130 row by the composite key LogCodLog plus LogIndCon. Values and null
      /// flags are copied only when a row is found. This method sets RcdFound317 to 1 but never
      /// clears it. OnLoadActions90317 runs whether or not a row was found.
      /// </summary>
      protected void Load90317( )
      {
         /* Using cursor T009038 */
         pr_default.execute(32, new Object[] {A10LogCodLog, A2927LogIndCon});
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound317 = 1;
            A2928IndValDes = T009038_A2928IndValDes[0];
            n2928IndValDes = T009038_n2928IndValDes[0];
            A2919LogInPoPe = T009038_A2919LogInPoPe[0];
            n2919LogInPoPe = T009038_n2919LogInPoPe[0];
            A4921LogIncCal = T009038_A4921LogIncCal[0];
            n4921LogIncCal = T009038_n4921LogIncCal[0];
            A4IndCodInd = T009038_A4IndCodInd[0];
            n4IndCodInd = T009038_n4IndCodInd[0];
            // Snapshots the values just loaded as the Z originals for this row.
            ZM90317( -8) ;
         }
         pr_default.close(32);
         OnLoadActions90317( ) ;
      }
   }
}
