/*
 * Inserts, updates and deletes one TSevenC record keyed by A5229SevCofCod through numbered
 * pr_default statements, walks that table with a cursor, disables the form's edit controls and
 * writes the page head and opening form tag. Each write path runs the same chain of validation,
 * concurrency check and hook calls, and every step is gated on the shared AnyError flag, so once a
 * step sets it to 1 the later steps are skipped. EndLevelIV631 then commits when AnyError is 0 and
 * rolls back otherwise, and the extended-table cursors are closed at the end of insert and update
 * whatever happened before.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;

namespace GeneXus.Programs
{
   public partial class tsevenc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds the current record. Each stage runs only while AnyError is still 0, so a failure in
      /// validation, the extended-table check or the concurrency check stops the insert before
      /// statement 6 runs.
      /// </summary>
      protected void InsertIV631( )
      {
         BeforeValidateIV631( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableIV631( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called only on the insert path; UpdateIV631 goes straight to the concurrency check.
            ZMIV631( 0) ;
            CheckOptimisticConcurrencyIV631( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmIV631( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertIV631( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 6 takes the key A5229SevCofCod first, then, for each attribute,
                     // its n-prefixed variable followed by the A-prefixed value, so a new
                     // attribute must be added to both lists in this same paired order.
                     pr_default.execute(6, new Object[]{A5229SevCofCod, n5230SevCofEmp, A5230SevCofEmp, n5231SevCofMod, A5231SevCofMod, n5232SevCofCli, A5232SevCofCli, n5233SevCofCom, A5233SevCofCom, n5234SevCofImp, A5234SevCofImp, n5235SevCofSuc, A5235SevCofSuc, n5236SevCofArb, A5236SevCofArb, n5237SecCofCCo, A5237SecCofCCo, n5238SevCofCMe, A5238SevCofCMe, n5239SevCofCAn, A5239SevCofCAn, n5240SevCofPot, A5240SevCofPot, n5241SevCofIp, A5241SevCofIp, n5242SevCofBas, A5242SevCofBas, n5243SevCodMon, A5243SevCodMon, n5244SevDetCli, A5244SevDetCli, n5245SevOpeFac, A5245SevOpeFac, n5246SevCodBod, A5246SevCodBod, n5247SevUniMed, A5247SevUniMed, n5248SevDesCon, A5248SevDesCon, n5249SevDiAAre, A5249SevDiAAre, n5250SevDiASuc, A5250SevDiASuc, n5251SevDiACco, A5251SevDiACco, n5252SevDiAPro, A5252SevDiAPro, n6020SevConFlu, A6020SevConFlu, n6021SevConIng, A6021SevConIng, n6022SevTipCli, A6022SevTipCli, n6023SevOpeFacN, A6023SevOpeFacN, n6024SevOpeFacC, A6024SevOpeFacC, n6025SevOpeFacL, A6025SevOpeFacL, n6026SevCodBodN, A6026SevCodBodN, n6027SevCodBodC, A6027SevCodBodC, n6028SevCodBodL, A6028SevCodBodL, n6029SevUniMedN, A6029SevUniMedN, n6030SevUniMedC, A6030SevUniMedC, n6031SevUniMedL, A6031SevUniMedL, n6032SevDesConN, A6032SevDesConN, n6033SevDesConC, A6033SevDesConC, n6034SevDesConL, A6034SevDesConL, n6035SevDiASucN, A6035SevDiASucN, n6036SevDiASucC, A6036SevDiASucC, n6037SevDiASucL, A6037SevDiASucL, n6038SevDiACcoN, A6038SevDiACcoN, n6039SevDiACcoC, A6039SevDiACcoC, n6040SevDiACcoL, A6040SevDiACcoL, n6041SevDiAProN, A6041SevDiAProN, n6042SevDiAProC, A6042SevDiAProC, n6043SevDiAProL, A6043SevDiAProL, n6044SevDetCliN, A6044SevDetCliN, n6045SevDetCliC, A6045SevDetCliC, n6046SevDetCliL, A6046SevDetCliL, n6047SevCodMonN, A6047SevCodMonN, n6048SevCodMonC, A6048SevCodMonC, n6049SevCodMonL, A6049SevCodMonL, n6050SevConFluC, A6050SevConFluC, n6051SevConIngC, A6051SevConIngC, n6052SevConFluL, A6052SevConFluL, n6053SevConIngL, A6053SevConIngL, n6054SevPasIngL, A6054SevPasIngL, n6055SevImpCo2, A6055SevImpCo2, n6056SevDstCod, A6056SevDstCod, n6060SevCofFac, A6060SevCofFac, n6084SevCofRec, A6084SevCofRec});
                     pr_default.close(6);
                     // The cache entry for TSevenC is marked updated before the status is checked,
                     // so this also happens when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("TSevenC");
                     // Status 1 after the insert is reported as a duplicate primary key; setting
                     // AnyError makes EndLevelIV631 roll back instead of commit.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionIV0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsertIV631 leaves AnyError set; a generic
                     // unexpected-error message is added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, LoadIV631 is called instead of continuing with
               // the write.
               LoadIV631( ) ;
            }
            // Runs once validation has passed, even if a later step failed, because it is where
            // the commit or rollback is chosen from AnyError.
            EndLevelIV631( ) ;
         }
         // Runs on every path, including when validation failed and EndLevelIV631 was never
         // reached.
         CloseExtendedTableCursorsIV631( ) ;
      }

      /// <summary>
      /// Same chain as InsertIV631 without the ZMIV631 step, using statement 7 to rewrite the
      /// record.
      /// </summary>
      protected void UpdateIV631( )
      {
         BeforeValidateIV631( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableIV631( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyIV631( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmIV631( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateIV631( ) ;
                  if ( AnyError == 0 )
                  {
                     // Unlike the insert, statement 7 takes the key A5229SevCofCod as its last
                     // argument, after all the n/A pairs.
                     pr_default.execute(7, new Object[]{n5230SevCofEmp, A5230SevCofEmp, n5231SevCofMod, A5231SevCofMod, n5232SevCofCli, A5232SevCofCli, n5233SevCofCom, A5233SevCofCom, n5234SevCofImp, A5234SevCofImp, n5235SevCofSuc, A5235SevCofSuc, n5236SevCofArb, A5236SevCofArb, n5237SecCofCCo, A5237SecCofCCo, n5238SevCofCMe, A5238SevCofCMe, n5239SevCofCAn, A5239SevCofCAn, n5240SevCofPot, A5240SevCofPot, n5241SevCofIp, A5241SevCofIp, n5242SevCofBas, A5242SevCofBas, n5243SevCodMon, A5243SevCodMon, n5244SevDetCli, A5244SevDetCli, n5245SevOpeFac, A5245SevOpeFac, n5246SevCodBod, A5246SevCodBod, n5247SevUniMed, A5247SevUniMed, n5248SevDesCon, A5248SevDesCon, n5249SevDiAAre, A5249SevDiAAre, n5250SevDiASuc, A5250SevDiASuc, n5251SevDiACco, A5251SevDiACco, n5252SevDiAPro, A5252SevDiAPro, n6020SevConFlu, A6020SevConFlu, n6021SevConIng, A6021SevConIng, n6022SevTipCli, A6022SevTipCli, n6023SevOpeFacN, A6023SevOpeFacN, n6024SevOpeFacC, A6024SevOpeFacC, n6025SevOpeFacL, A6025SevOpeFacL, n6026SevCodBodN, A6026SevCodBodN, n6027SevCodBodC, A6027SevCodBodC, n6028SevCodBodL, A6028SevCodBodL, n6029SevUniMedN, A6029SevUniMedN, n6030SevUniMedC, A6030SevUniMedC, n6031SevUniMedL, A6031SevUniMedL, n6032SevDesConN, A6032SevDesConN, n6033SevDesConC, A6033SevDesConC, n6034SevDesConL, A6034SevDesConL, n6035SevDiASucN, A6035SevDiASucN, n6036SevDiASucC, A6036SevDiASucC, n6037SevDiASucL, A6037SevDiASucL, n6038SevDiACcoN, A6038SevDiACcoN, n6039SevDiACcoC, A6039SevDiACcoC, n6040SevDiACcoL, A6040SevDiACcoL, n6041SevDiAProN, A6041SevDiAProN, n6042SevDiAProC, A6042SevDiAProC, n6043SevDiAProL, A6043SevDiAProL, n6044SevDetCliN, A6044SevDetCliN, n6045SevDetCliC, A6045SevDetCliC, n6046SevDetCliL, A6046SevDetCliL, n6047SevCodMonN, A6047SevCodMonN, n6048SevCodMonC, A6048SevCodMonC, n6049SevCodMonL, A6049SevCodMonL, n6050SevConFluC, A6050SevConFluC, n6051SevConIngC, A6051SevConIngC, n6052SevConFluL, A6052SevConFluL, n6053SevConIngL, A6053SevConIngL, n6054SevPasIngL, A6054SevPasIngL, n6055SevImpCo2, A6055SevImpCo2, n6056SevDstCod, A6056SevDstCod, n6060SevCofFac, A6060SevCofFac, n6084SevCofRec, A6084SevCofRec, A5229SevCofCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("TSevenC");
                     // Status 103 means the row is locked by another process and is reported with
                     // the table name.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TSevenC"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called even after a lock error; it is empty, so it does not change
                     // AnyError.
                     DeferredUpdateIV631( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the record by key after a successful update so the form
                           // shows the stored values.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionIV0( ) ;
                        }
                     }
                     else
                     {
                        // Also reached after a lock: status 103 sets AnyError to 1, so this branch
                        // adds a second, generic message on top of the lock message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelIV631( ) ;
         }
         CloseExtendedTableCursorsIV631( ) ;
      }

      protected void DeferredUpdateIV631( )
      {
      }

      /// <summary>
      /// Deletes the current record with statement 8, which takes only the key. Unlike insert and
      /// update it skips CheckExtendedTableIV631 and runs OnDeleteControlsIV631 before the confirm
      /// hook.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateIV631( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyIV631( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsIV631( ) ;
            AfterConfirmIV631( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteIV631( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(8, new Object[] {A5229SevCofCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("TSevenC");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, move_next looks for another record: if none is found
                        // the form is cleared and switched to insert mode, otherwise that record
                        // is loaded and the form goes to update mode.
                        move_next( ) ;
                        if ( RcdFound631 == 0 )
                        {
                           InitAllIV631( ) ;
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
                        ResetCaptionIV0( ) ;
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
         // The mode chosen above is saved and DLT is forced while EndLevelIV631 runs, then
         // restored. For example, after deleting the last record the mode is INS; EndLevelIV631
         // still sees DLT, so IsIns() is false and cursor 0 is closed, and afterwards the mode
         // returns to INS for the client.
         sMode631 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelIV631( ) ;
         Gx_mode = sMode631;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsIV631( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends a write. It closes cursor 0 unless in insert mode, runs the before-complete hook,
      /// then closes cursor 1 and commits when AnyError is 0 or rolls back otherwise. trnEnded is
      /// set to 1 only on the commit path.
      /// </summary>
      protected void EndLevelIV631( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteIV631( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // ConfirmValuesIV0 is called only if AnyError is still 0 after the commit.
            context.CommitDataStores("tsevenc",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesIV0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tsevenc",pr_default);
         }
         // IsModified is cleared on both paths; on error the pending redirect location and
         // nUserReturn are also reset so the page stays put.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens statement 9 and reads its first row. Status 101 means no row, leaving RcdFound631 at
      /// 0; otherwise the key is copied from element 0 of the result buffer and sent to the client.
      /// </summary>
      public void ScanStartIV631( )
      {
         pr_default.execute(9);
         RcdFound631 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound631 = 1;
            A5229SevCofCod = T00IV11_A5229SevCofCod[0];
            // The key is formatted with length 1 and no decimals before being assigned on the
            // client.
            AssignAttri("", false, "A5229SevCofCod", StringUtil.Str( (decimal)(A5229SevCofCod), 1, 0));
         }
      }

      /// <summary>
      /// Advances the same cursor 9. Callers can loop while RcdFound631 is 1, and must call
      /// ScanEndIV631 afterwards, since only that method closes the cursor.
      /// </summary>
      protected void ScanNextIV631( )
      {
         pr_default.readNext(9);
         RcdFound631 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound631 = 1;
            A5229SevCofCod = T00IV11_A5229SevCofCod[0];
            AssignAttri("", false, "A5229SevCofCod", StringUtil.Str( (decimal)(A5229SevCofCod), 1, 0));
         }
      }

      protected void ScanEndIV631( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Empty hook methods called at fixed points of the insert, update and delete paths; as
      /// written they do not change AnyError, so the checks after them depend only on earlier
      /// steps.
      /// </summary>
      protected void AfterConfirmIV631( )
      {
      }

      protected void BeforeInsertIV631( )
      {
      }

      protected void BeforeUpdateIV631( )
      {
      }

      protected void BeforeDeleteIV631( )
      {
      }

      protected void BeforeCompleteIV631( )
      {
      }

      protected void BeforeValidateIV631( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 for fourteen edit controls and pushes each value to the client as a
      /// trimmed string. The other attributes written by statements 6 and 7, such as SevCodMon or
      /// SevDetCli, have no control disabled here.
      /// </summary>
      protected void DisableAttributesIV631( )
      {
         edtSevCofCod_Enabled = 0;
         AssignProp("", false, edtSevCofCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofCod_Enabled), 5, 0), true);
         edtSevCofIp_Enabled = 0;
         AssignProp("", false, edtSevCofIp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofIp_Enabled), 5, 0), true);
         edtSevCofPot_Enabled = 0;
         AssignProp("", false, edtSevCofPot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofPot_Enabled), 5, 0), true);
         edtSevCofBas_Enabled = 0;
         AssignProp("", false, edtSevCofBas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofBas_Enabled), 5, 0), true);
         edtSevCofEmp_Enabled = 0;
         AssignProp("", false, edtSevCofEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofEmp_Enabled), 5, 0), true);
         edtSevCofMod_Enabled = 0;
         AssignProp("", false, edtSevCofMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofMod_Enabled), 5, 0), true);
         edtSevCofCli_Enabled = 0;
         AssignProp("", false, edtSevCofCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofCli_Enabled), 5, 0), true);
         edtSevCofCom_Enabled = 0;
         AssignProp("", false, edtSevCofCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofCom_Enabled), 5, 0), true);
         edtSevCofImp_Enabled = 0;
         AssignProp("", false, edtSevCofImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofImp_Enabled), 5, 0), true);
         edtSevCofArb_Enabled = 0;
         AssignProp("", false, edtSevCofArb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofArb_Enabled), 5, 0), true);
         edtSevCofSuc_Enabled = 0;
         AssignProp("", false, edtSevCofSuc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofSuc_Enabled), 5, 0), true);
         edtSevCofCMe_Enabled = 0;
         AssignProp("", false, edtSevCofCMe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofCMe_Enabled), 5, 0), true);
         edtSecCofCCo_Enabled = 0;
         AssignProp("", false, edtSecCofCCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSecCofCCo_Enabled), 5, 0), true);
         edtSevCofCAn_Enabled = 0;
         AssignProp("", false, edtSevCofCAn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSevCofCAn_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty; nothing is sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashesIV631( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesIV0( )
      {
      }

      /// <summary>
      /// Writes the standard HTML headers using the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and the opening of the body and form. It covers the title, an
      /// optional base tag, styles, script references, the body style and the post form aimed at
      /// tsevenc.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base tag is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles();
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         // gxcfg.js uses a fixed query string, while jquery.js and gxgral.js use the build number
         // from GetBuildNumber.
         context.AddJavascriptSource("gxcfg.js", "?20241022042219", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         // The body style starts at opacity 0 after the background and text colours taken from the
         // form.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is appended only when Form.Background is non-blank after right
         // trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tsevenc.aspx") +"\">") ;
         // Empty hidden fields for the event name, grid id and row id are written inside the form
         // before any control.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is placed in the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled at the point the form opens.
         toggleJsOutput = isJsOutputEnabled( );
      }

   }
}
