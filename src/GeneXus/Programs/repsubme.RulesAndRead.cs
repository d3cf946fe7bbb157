/*
 * Saves the posted rows of a grid, one level below a parent record keyed by RepCodMod and
 * RepCodSub, and reads or checks single rows by the key pair RepCodSub and RepCodRep.
 * ProcessLevelI4608 saves the parent mode and runs ProcessNestedLevelI4609. That method reads each
 * grid row's flags, picks insert, update or delete, and posts the row back. EndLevelI4608 then
 * commits or rolls back the data stores, depending on AnyError. The methods share state through
 * class fields: current values (A*), baseline values (Z*), null flags (n*), RcdFound609, AnyError
 * and Gx_mode. Cursor status 101 is treated throughout as "no row".
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class repsubme : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the posted grid rows from index 0 up to nRC_GXsfl_56. For each row that was loaded
      /// or changed, it chooses insert, update or delete from the row flags. It then writes the
      /// row's values and flags back into the post data, so the next request can rebuild the grid.
      /// </summary>
      protected void ProcessNestedLevelI4609( )
      {
         nGXsfl_56_idx = 0;
         // When nRC_GXsfl_56 is 0 the body never runs, and only the flag reset after the loop
         // takes effect.
         while ( nGXsfl_56_idx < nRC_GXsfl_56 )
         {
            // The tests below read nRcdExists_609, nIsMod_609 and nRcdDeleted_609 as they stand
            // after this row has been read.
            ReadRowI4609( ) ;
            // A row that was neither loaded from storage nor modified is not written to the
            // database, but its values are still posted back below.
            if ( ( nRcdExists_609 != 0 ) || ( nIsMod_609 != 0 ) )
            {
               standaloneNotModalI4609( ) ;
               // Sets RcdFound609 from a probe with the row's composite key, so the branches below
               // know whether the key is stored right now.
               GetKeyI4609( ) ;
               // A row not loaded before and not marked deleted is new. Example: exists=0,
               // deleted=0 gives INS. A new row that was also marked deleted (exists=0, deleted=1)
               // falls to the else branch and ends with no action and no error.
               if ( ( nRcdExists_609 == 0 ) && ( nRcdDeleted_609 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  InsertI4609( ) ;
               }
               else
               {
                  if ( RcdFound609 != 0 )
                  {
                     // A delete needs both flags, so a stored row is only removed when it was
                     // loaded into the grid and then marked.
                     if ( ( nRcdDeleted_609 != 0 ) && ( nRcdExists_609 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        DeleteI4609( ) ;
                     }
                     else
                     {
                        // A loaded, undeleted row whose key is still stored is updated. Example:
                        // exists=1, deleted=0, found=1 gives UPD.
                        if ( nRcdExists_609 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           UpdateI4609( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Here the key is not stored. A row that is not marked deleted must have been
                     // loaded earlier (the new-row case went to insert), so the record has gone.
                     // The error is reported on this row.
                     if ( nRcdDeleted_609 == 0 )
                     {
                        // The control name carries the row suffix, so the message and focus attach
                        // to this grid row and not to the first one.
                        GXCCtl = "REPCODREP_" + sGXsfl_56_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        // The loop keeps going after an error, so every row's message is gathered.
                        // EndLevelI4608 then rolls back the changes made by all rows.
                        AnyError = 1;
                        GX_FocusControl = edtRepCodRep_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts the current values back under the column control names. Numbers are formatted
            // by NToC with no decimals and width 4 or 1, and LTrim strips the padding.
            ChangePostValue(edtRepCodRep_Internalname, StringUtil.RTrim( A4714RepCodRep));
            ChangePostValue(edtRepNomRec_Internalname, StringUtil.RTrim( A4962RepNomRec));
            ChangePostValue(edtRepTipRep_Internalname, StringUtil.RTrim( A5006RepTipRep));
            ChangePostValue(edtRepUbiPer_Internalname, StringUtil.RTrim( A5007RepUbiPer));
            ChangePostValue(edtRepRutPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5008RepRutPer), 4, 0, ",", "")));
            ChangePostValue(edtRepCatPer_Internalname, StringUtil.RTrim( A5009RepCatPer));
            ChangePostValue(edtRepUbiArc_Internalname, StringUtil.RTrim( A5188RepUbiArc));
            ChangePostValue(edtRepFilAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5190RepFilAno), 1, 0, ",", "")));
            ChangePostValue(edtRepFilMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5191RepFilMes), 1, 0, ",", "")));
            ChangePostValue(edtRepFilFcI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5192RepFilFcI), 1, 0, ",", "")));
            ChangePostValue(edtRepFilFcF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5193RepFilFcF), 1, 0, ",", "")));
            ChangePostValue(edtRepFilPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5194RepFilPer), 1, 0, ",", "")));
            ChangePostValue(edtRepFilAgr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5195RepFilAgr), 1, 0, ",", "")));
            ChangePostValue(edtRepFilSPa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5196RepFilSPa), 1, 0, ",", "")));
            ChangePostValue(edtRepFilSal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5197RepFilSal), 1, 0, ",", "")));
            ChangePostValue(edtRepFilVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5198RepFilVal), 1, 0, ",", "")));
            // Posts the baseline values under ZT_ names with the row suffix, so each row keeps its
            // own baseline across requests.
            ChangePostValue( "ZT_Z4714RepCodRep_"+sGXsfl_56_idx, StringUtil.RTrim( Z4714RepCodRep));
            ChangePostValue( "ZT_Z4962RepNomRec_"+sGXsfl_56_idx, StringUtil.RTrim( Z4962RepNomRec));
            ChangePostValue( "ZT_Z5006RepTipRep_"+sGXsfl_56_idx, StringUtil.RTrim( Z5006RepTipRep));
            ChangePostValue( "ZT_Z5007RepUbiPer_"+sGXsfl_56_idx, StringUtil.RTrim( Z5007RepUbiPer));
            ChangePostValue( "ZT_Z5008RepRutPer_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5008RepRutPer), 4, 0, ",", "")));
            ChangePostValue( "ZT_Z5009RepCatPer_"+sGXsfl_56_idx, StringUtil.RTrim( Z5009RepCatPer));
            ChangePostValue( "ZT_Z5188RepUbiArc_"+sGXsfl_56_idx, StringUtil.RTrim( Z5188RepUbiArc));
            ChangePostValue( "ZT_Z5190RepFilAno_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5190RepFilAno), 1, 0, ",", "")));
            ChangePostValue( "ZT_Z5191RepFilMes_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5191RepFilMes), 1, 0, ",", "")));
            ChangePostValue( "ZT_Z5192RepFilFcI_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5192RepFilFcI), 1, 0, ",", "")));
            ChangePostValue( "ZT_Z5193RepFilFcF_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5193RepFilFcF), 1, 0, ",", "")));
            ChangePostValue( "ZT_Z5194RepFilPer_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5194RepFilPer), 1, 0, ",", "")));
            ChangePostValue( "ZT_Z5195RepFilAgr_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5195RepFilAgr), 1, 0, ",", "")));
            ChangePostValue( "ZT_Z5196RepFilSPa_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5196RepFilSPa), 1, 0, ",", "")));
            ChangePostValue( "ZT_Z5197RepFilSal_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5197RepFilSal), 1, 0, ",", "")));
            ChangePostValue( "ZT_Z5198RepFilVal_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5198RepFilVal), 1, 0, ",", "")));
            // The three row flags are posted per row with width 4, so the next request can tell
            // loaded, modified and deleted rows apart.
            ChangePostValue( "nRcdDeleted_609_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_609), 4, 0, ",", "")));
            ChangePostValue( "nRcdExists_609_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_609), 4, 0, ",", "")));
            ChangePostValue( "nIsMod_609_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_609), 4, 0, ",", "")));
            // Enabled states are posted only for modified rows. They use "." as separator and
            // width 5, unlike the "," used for the values above.
            if ( nIsMod_609 != 0 )
            {
               ChangePostValue( "REPCODREP_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCodRep_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPNOMREC_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepNomRec_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPTIPREP_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTipRep_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPUBIPER_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepUbiPer_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPRUTPER_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepRutPer_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPCATPER_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCatPer_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPUBIARC_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepUbiArc_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPFILANO_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilAno_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPFILMES_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilMes_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPFILFCI_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilFcI_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPFILFCF_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilFcF_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPFILPER_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilPer_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPFILAGR_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilAgr_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPFILSPA_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilSPa_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPFILSAL_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilSal_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPFILVAL_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilVal_Enabled), 5, 0, ".", "")));
            }
         }
         InitAllI4609( ) ;
         if ( AnyError != 0 )
         {
         }
         // Clears the row flags so the last row's values do not carry into the parent level after
         // the loop.
         nRcdExists_609 = 0;
         nIsMod_609 = 0;
         nRcdDeleted_609 = 0;
      }

      /// <summary>
      /// The nested loop overwrites Gx_mode with INS, DLT or UPD for each row, so the parent mode
      /// is kept and restored. Example: a parent in UPD whose last row was inserted would otherwise
      /// be left in INS.
      /// </summary>
      protected void ProcessLevelI4608( )
      {
         /* Save parent mode. */
         sMode608 = Gx_mode;
         ProcessNestedLevelI4609( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode608;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Closes the level. Without errors it commits and confirms values; otherwise it rolls back.
      /// In both cases it clears IsModified.
      /// </summary>
      protected void EndLevelI4608( )
      {
         // Cursor 3 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteI4608( ) ;
         }
         // AnyError is checked again because BeforeCompleteI4608 runs in between.
         if ( AnyError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            // The commit comes after the four cursors are closed. ConfirmValuesI40 runs only if
            // the commit left AnyError at 0, but trnEnded is set either way once this branch is
            // taken.
            context.CommitDataStores("repsubme",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesI40( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            // Any row error from ProcessNestedLevelI4609 ends here, so all changes made in this
            // request are discarded together.
            context.RollbackDataStores("repsubme",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 and loads the first row's RepCodMod and RepCodSub, setting RcdFound608 to
      /// 1 if a row came back. Callers follow it with ScanNextI4608 while RcdFound608 is 1, then
      /// ScanEndI4608.
      /// </summary>
      public void ScanStartI4608( )
      {
         #region Using cursors

         pr_default.execute(12);
         RcdFound608 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound608 = 1;
            A4729RepCodMod = T00I414_A4729RepCodMod[0];
            AssignAttri("", false, "A4729RepCodMod", A4729RepCodMod);
            A4960RepCodSub = T00I414_A4960RepCodSub[0];
            // RepCodSub is numeric and is published as text of width 4 with no decimals.
            AssignAttri("", false, "A4960RepCodSub", StringUtil.LTrimStr( (decimal)(A4960RepCodSub), 4, 0));
         }
         #endregion
      }

      protected void ScanNextI4608( )
      {
         #region Using cursors
         // Advances the same cursor 12, so ScanStartI4608 must have opened it first. RcdFound608
         // drops to 0 at the end.
         pr_default.readNext(12);
         RcdFound608 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound608 = 1;
            A4729RepCodMod = T00I414_A4729RepCodMod[0];
            AssignAttri("", false, "A4729RepCodMod", A4729RepCodMod);
            A4960RepCodSub = T00I414_A4960RepCodSub[0];
            AssignAttri("", false, "A4960RepCodSub", StringUtil.LTrimStr( (decimal)(A4960RepCodSub), 4, 0));
         }
         #endregion
      }

      protected void ScanEndI4608( )
      {
         #region Using cursors
         // Releases cursor 12 once the scan is done.
         pr_default.close(12);
         #endregion
      }

      /// <summary>
      /// This and the other Before* hooks for level 608 are empty, so calls to them change nothing.
      /// </summary>
      protected void AfterConfirmI4608( )
      {
      }

      protected void BeforeInsertI4608( )
      {
      }

      protected void BeforeUpdateI4608( )
      {
      }

      protected void BeforeDeleteI4608( )
      {
      }

      protected void BeforeCompleteI4608( )
      {
      }

      protected void BeforeValidateI4608( )
      {
      }

      /// <summary>
      /// Disables the parent's two key fields and name field. Each one is changed both in the field
      /// and as a client property, so the page reflects it.
      /// </summary>
      protected void DisableAttributesI4608( )
      {
         edtRepCodMod_Enabled = 0;
         AssignProp("", false, edtRepCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRepCodMod_Enabled), 5, 0), true);
         edtRepCodSub_Enabled = 0;
         AssignProp("", false, edtRepCodSub_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRepCodSub_Enabled), 5, 0), true);
         edtRepNomSub_Enabled = 0;
         AssignProp("", false, edtRepNomSub_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRepNomSub_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Keeps the baseline (Z*) in line with the mode. For GX_JID 2 or 0 outside insert, it copies
      /// from the cursor 1 buffers; in insert it copies the current values. For -2 it copies the
      /// current values including both key fields. getByPrimaryKeyI4609 calls it with 2 before
      /// overwriting the current values; LoadI4609 calls it with -2 after loading.
      /// </summary>
      protected void ZMI4609( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z4962RepNomRec = T00I43_A4962RepNomRec[0];
               Z5006RepTipRep = T00I43_A5006RepTipRep[0];
               Z5007RepUbiPer = T00I43_A5007RepUbiPer[0];
               Z5008RepRutPer = T00I43_A5008RepRutPer[0];
               Z5009RepCatPer = T00I43_A5009RepCatPer[0];
               Z5188RepUbiArc = T00I43_A5188RepUbiArc[0];
               Z5190RepFilAno = T00I43_A5190RepFilAno[0];
               Z5191RepFilMes = T00I43_A5191RepFilMes[0];
               Z5192RepFilFcI = T00I43_A5192RepFilFcI[0];
               Z5193RepFilFcF = T00I43_A5193RepFilFcF[0];
               Z5194RepFilPer = T00I43_A5194RepFilPer[0];
               Z5195RepFilAgr = T00I43_A5195RepFilAgr[0];
               Z5196RepFilSPa = T00I43_A5196RepFilSPa[0];
               Z5197RepFilSal = T00I43_A5197RepFilSal[0];
               Z5198RepFilVal = T00I43_A5198RepFilVal[0];
            }
            else
            {
               Z4962RepNomRec = A4962RepNomRec;
               Z5006RepTipRep = A5006RepTipRep;
               Z5007RepUbiPer = A5007RepUbiPer;
               Z5008RepRutPer = A5008RepRutPer;
               Z5009RepCatPer = A5009RepCatPer;
               Z5188RepUbiArc = A5188RepUbiArc;
               Z5190RepFilAno = A5190RepFilAno;
               Z5191RepFilMes = A5191RepFilMes;
               Z5192RepFilFcI = A5192RepFilFcI;
               Z5193RepFilFcF = A5193RepFilFcF;
               Z5194RepFilPer = A5194RepFilPer;
               Z5195RepFilAgr = A5195RepFilAgr;
               Z5196RepFilSPa = A5196RepFilSPa;
               Z5197RepFilSal = A5197RepFilSal;
               Z5198RepFilVal = A5198RepFilVal;
            }
         }
         // Only the -2 case copies the key fields, so the keys stay in the baseline after a full
         // load.
         if ( GX_JID == -2 )
         {
            Z4962RepNomRec = A4962RepNomRec;
            Z5006RepTipRep = A5006RepTipRep;
            Z5007RepUbiPer = A5007RepUbiPer;
            Z5008RepRutPer = A5008RepRutPer;
            Z5009RepCatPer = A5009RepCatPer;
            Z5188RepUbiArc = A5188RepUbiArc;
            Z5190RepFilAno = A5190RepFilAno;
            Z5191RepFilMes = A5191RepFilMes;
            Z5192RepFilFcI = A5192RepFilFcI;
            Z5193RepFilFcF = A5193RepFilFcF;
            Z5194RepFilPer = A5194RepFilPer;
            Z5195RepFilAgr = A5195RepFilAgr;
            Z5196RepFilSPa = A5196RepFilSPa;
            Z5197RepFilSal = A5197RepFilSal;
            Z5198RepFilVal = A5198RepFilVal;
            Z4714RepCodRep = A4714RepCodRep;
            Z4960RepCodSub = A4960RepCodSub;
         }
      }

      protected void standaloneNotModalI4609( )
      {
      }

      /// <summary>
      /// RepCodRep is part of the row key, so it can be edited only in INS. Any other mode, DSP
      /// included, disables it.
      /// </summary>
      protected void standaloneModalI4609( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtRepCodRep_Enabled = 0;
         }
         else
         {
            edtRepCodRep_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads one row through cursor 13 by (RepCodSub, RepCodRep) and copies each value with its
      /// null flag. If nothing is found, RcdFound609 and the current values stay as they were.
      /// </summary>
      protected void LoadI4609( )
      {
         /* Using cursor T00I415 */
         pr_default.execute(13, new Object[] {A4960RepCodSub, A4714RepCodRep});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound609 = 1;
            A4962RepNomRec = T00I415_A4962RepNomRec[0];
            n4962RepNomRec = T00I415_n4962RepNomRec[0];
            A5006RepTipRep = T00I415_A5006RepTipRep[0];
            n5006RepTipRep = T00I415_n5006RepTipRep[0];
            A5007RepUbiPer = T00I415_A5007RepUbiPer[0];
            n5007RepUbiPer = T00I415_n5007RepUbiPer[0];
            A5008RepRutPer = T00I415_A5008RepRutPer[0];
            n5008RepRutPer = T00I415_n5008RepRutPer[0];
            A5009RepCatPer = T00I415_A5009RepCatPer[0];
            n5009RepCatPer = T00I415_n5009RepCatPer[0];
            A5188RepUbiArc = T00I415_A5188RepUbiArc[0];
            n5188RepUbiArc = T00I415_n5188RepUbiArc[0];
            A5190RepFilAno = T00I415_A5190RepFilAno[0];
            n5190RepFilAno = T00I415_n5190RepFilAno[0];
            A5191RepFilMes = T00I415_A5191RepFilMes[0];
            n5191RepFilMes = T00I415_n5191RepFilMes[0];
            A5192RepFilFcI = T00I415_A5192RepFilFcI[0];
            n5192RepFilFcI = T00I415_n5192RepFilFcI[0];
            A5193RepFilFcF = T00I415_A5193RepFilFcF[0];
            n5193RepFilFcF = T00I415_n5193RepFilFcF[0];
            A5194RepFilPer = T00I415_A5194RepFilPer[0];
            n5194RepFilPer = T00I415_n5194RepFilPer[0];
            A5195RepFilAgr = T00I415_A5195RepFilAgr[0];
            n5195RepFilAgr = T00I415_n5195RepFilAgr[0];
            A5196RepFilSPa = T00I415_A5196RepFilSPa[0];
            n5196RepFilSPa = T00I415_n5196RepFilSPa[0];
            A5197RepFilSal = T00I415_A5197RepFilSal[0];
            n5197RepFilSal = T00I415_n5197RepFilSal[0];
            A5198RepFilVal = T00I415_A5198RepFilVal[0];
            n5198RepFilVal = T00I415_n5198RepFilVal[0];
            // Makes the values just loaded the new baseline, keys included.
            ZMI4609(-2) ;
         }
         pr_default.close(13);
         // Runs after the cursor is closed in both cases. It is empty here.
         OnLoadActionsI4609( ) ;
      }

      protected void OnLoadActionsI4609( )
      {
      }

      /// <summary>
      /// Checks that RepCodRep refers to an existing entry through cursor 2. If not, it reports the
      /// missing 'TReport' message on this row, sets AnyError and moves focus to the field.
      /// </summary>
      protected void CheckExtendedTableI4609( )
      {
         nIsDirty_609 = 0;
         Gx_BScreen = 1;
         standaloneModalI4609( ) ;
         pr_default.execute(2, new Object[] {A4714RepCodRep});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "REPCODREP_" + sGXsfl_56_idx;
            GX_msglist.addItem("No existe 'TReport'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRepCodRep_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor 2, the one used by CheckExtendedTableI4609.
      /// </summary>
      protected void CloseExtendedTableCursorsI4609( )
      {
         pr_default.close(2);
      }

      protected void enableDisableI4609( )
      {
      }

      /// <summary>
      /// Runs the same reference check through cursor 14 and also writes a small array into the
      /// response. Trace: "[[" plus "]" gives "[[]". If no row is found, ",101" is added. The
      /// closing "]" then gives "[[]]" when found and "[[],101]" when not.
      /// </summary>
      protected void gxLoad_3( string A4714RepCodRep )
      {
         pr_default.execute(14, new Object[] {A4714RepCodRep});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GXCCtl = "REPCODREP_" + sGXsfl_56_idx;
            GX_msglist.addItem("No existe 'TReport'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRepCodRep_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]") ;
         pr_default.close(14);
      }

      /// <summary>
      /// Probes only whether the composite key is stored and reads no values. RcdFound609 becomes 1
      /// or 0 and the cursor is closed right away.
      /// </summary>
      protected void GetKeyI4609( )
      {
         pr_default.execute(15, new Object[] {A4960RepCodSub, A4714RepCodRep});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound609 = 1;
         }
         else
         {
            RcdFound609 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Reads the stored row by composite key through cursor 1. If found, it sets the baseline,
      /// copies values and null flags, and loads under DSP. If not found, it clears the non-key
      /// values and sets RcdFound609 to 0. In display or delete mode the row's fields are then
      /// disabled.
      /// </summary>
      protected void getByPrimaryKeyI4609( )
      {
         /* Using cursor T00I43 */
         pr_default.execute(1, new Object[] {A4960RepCodSub, A4714RepCodRep});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called before the buffers are copied below, and in non-insert modes it takes the
            // baseline straight from those buffers.
            ZMI4609(2) ;
            RcdFound609 = 1;
            // Runs before the copies, so the values read from the cursor win over whatever it
            // sets.
            InitializeNonKeyI4609( ) ;
            A4962RepNomRec = T00I43_A4962RepNomRec[0];
            n4962RepNomRec = T00I43_n4962RepNomRec[0];
            A5006RepTipRep = T00I43_A5006RepTipRep[0];
            n5006RepTipRep = T00I43_n5006RepTipRep[0];
            A5007RepUbiPer = T00I43_A5007RepUbiPer[0];
            n5007RepUbiPer = T00I43_n5007RepUbiPer[0];
            A5008RepRutPer = T00I43_A5008RepRutPer[0];
            n5008RepRutPer = T00I43_n5008RepRutPer[0];
            A5009RepCatPer = T00I43_A5009RepCatPer[0];
            n5009RepCatPer = T00I43_n5009RepCatPer[0];
            A5188RepUbiArc = T00I43_A5188RepUbiArc[0];
            n5188RepUbiArc = T00I43_n5188RepUbiArc[0];
            A5190RepFilAno = T00I43_A5190RepFilAno[0];
            n5190RepFilAno = T00I43_n5190RepFilAno[0];
            A5191RepFilMes = T00I43_A5191RepFilMes[0];
            n5191RepFilMes = T00I43_n5191RepFilMes[0];
            A5192RepFilFcI = T00I43_A5192RepFilFcI[0];
            n5192RepFilFcI = T00I43_n5192RepFilFcI[0];
            A5193RepFilFcF = T00I43_A5193RepFilFcF[0];
            n5193RepFilFcF = T00I43_n5193RepFilFcF[0];
            A5194RepFilPer = T00I43_A5194RepFilPer[0];
            n5194RepFilPer = T00I43_n5194RepFilPer[0];
            A5195RepFilAgr = T00I43_A5195RepFilAgr[0];
            n5195RepFilAgr = T00I43_n5195RepFilAgr[0];
            A5196RepFilSPa = T00I43_A5196RepFilSPa[0];
            n5196RepFilSPa = T00I43_n5196RepFilSPa[0];
            A5197RepFilSal = T00I43_A5197RepFilSal[0];
            n5197RepFilSal = T00I43_n5197RepFilSal[0];
            A5198RepFilVal = T00I43_A5198RepFilVal[0];
            n5198RepFilVal = T00I43_n5198RepFilVal[0];
            A4714RepCodRep = T00I43_A4714RepCodRep[0];
            Z4960RepCodSub = A4960RepCodSub;
            Z4714RepCodRep = A4714RepCodRep;
            // The caller's mode is kept because standaloneModalI4609 and LoadI4609 must run as
            // DSP, which disables RepCodRep. The mode is restored right afterwards.
            sMode609 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalI4609( ) ;
            // Reads the same key again through cursor 13, so the final values and the -2 baseline
            // come from that second read.
            LoadI4609( ) ;
            Gx_mode = sMode609;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound609 = 0;
            InitializeNonKeyI4609( ) ;
            sMode609 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Runs under DSP even when no row is found, so RepCodRep is disabled before the
            // caller's mode comes back.
            standaloneModalI4609( ) ;
            Gx_mode = sMode609;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributesI4609( ) ;
         }
         // Cursor 1 is closed on both paths, after the attribute state has been set.
         pr_default.close(1);
      }
   }
}
