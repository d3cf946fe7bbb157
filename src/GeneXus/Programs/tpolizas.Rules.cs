/*
 * Saves the detail rows of grid 75 under a header keyed by A3403PovConPol, with each row keyed
 * further by A3413PovConCob. ProcessLevelBN394 runs ProcessNestedLevelBN395, which reads every
 * posted row and routes it to insert, update or delete according to its existence and deletion
 * flags. EndLevelBN394 then commits or rolls back depending on AnyError. The steps share
 * A-prefixed current values, Z-prefixed snapshots used for optimistic concurrency, n-prefixed null
 * flags, Gx_mode and AnyError, which most steps check before going on. Database work goes through
 * numbered pr_default cursors, and gxLoad_8 and gxLoad_9 answer single lookups with a bracketed
 * text reply.
 */
using GeneXus;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.XPath;
namespace GeneXus.Programs {
   public partial class tpolizas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void ProcessNestedLevelBN395( )
      {
         // Walks the posted rows from index 0 up to the row count nRC_GXsfl_75. The loop body
         // never changes nGXsfl_75_idx itself, so the loop ends only if ReadRowBN395 advances it.
         nGXsfl_75_idx = 0;
         while ( nGXsfl_75_idx < nRC_GXsfl_75 )
         {
            ReadRowBN395( ) ;
            // A row with both nRcdExists_395 and nIsMod_395 at zero skips all database work and
            // only has its values handed on below.
            if ( ( nRcdExists_395 != 0 ) || ( nIsMod_395 != 0 ) )
            {
               standaloneNotModalBN395( ) ;
               // GetKeyBN395 only sets RcdFound395 to whether the key pair is stored; the dispatch
               // below combines that with the row flags.
               GetKeyBN395( ) ;
               // Traced cases: exists 0 and deleted 0 inserts. Found with exists 1 and deleted 1
               // deletes. Found with exists 1 and deleted 0 updates. Not found with deleted 0
               // reports the record as removed. Found with exists 0 and deleted 1, or not found
               // with deleted 1, does nothing.
               if ( ( nRcdExists_395 == 0 ) && ( nRcdDeleted_395 == 0 ) )
               {
                  // Gx_mode is rewritten for each row, which overwrites the parent mode;
                  // ProcessLevelBN394 restores it afterwards.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  InsertBN395( ) ;
               }
               else
               {
                  if ( RcdFound395 != 0 )
                  {
                     if ( ( nRcdDeleted_395 != 0 ) && ( nRcdExists_395 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        DeleteBN395( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_395 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           UpdateBN395( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_395 == 0 )
                     {
                        // The message is tied to the PovConCob control name suffixed with this
                        // row's sGXsfl_75_idx. Setting AnyError to 1 makes EndLevelBN394 roll
                        // back.
                        GXCCtl = "POVCONCOB_" + sGXsfl_75_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPovConCob_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, processed or not, has its values, Z snapshots and flags handed to
            // ChangePostValue. Numbers go through NToC with the given width, zero decimals and ','
            // as the separator, then are left-trimmed; for example, a PovPorCob of 5 becomes "5".
            // Strings are right-trimmed.
            ChangePostValue( edtavnRcdDeleted_395_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_395), 4, 0, ",", "")));
            ChangePostValue( edtPovConCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3413PovConCob), 2, 0, ",", "")));
            ChangePostValue( edtPovTipCob_Internalname, StringUtil.RTrim( A984PovTipCob));
            ChangePostValue( edtPovNomCob_Internalname, StringUtil.RTrim( A985PovNomCob));
            ChangePostValue( edtPovCobPol_Internalname, StringUtil.RTrim( A982PovCobPol));
            ChangePostValue( edtPovDesCpo_Internalname, StringUtil.RTrim( A983PovDesCpo));
            ChangePostValue( edtPovPorCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3414PovPorCob), 3, 0, ",", "")));
            ChangePostValue( edtPovValCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3415PovValCob), 13, 0, ",", "")));
            ChangePostValue( edtPovObsPov_Internalname, StringUtil.RTrim( A3416PovObsPov));
            // Snapshots and flags are named with a "ZT_" or flag prefix plus the row suffix
            // sGXsfl_75_idx, so each grid row keeps its own copies.
            ChangePostValue( "ZT_Z3413PovConCob_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3413PovConCob), 2, 0, ",", "")));
            ChangePostValue( "ZT_Z3414PovPorCob_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3414PovPorCob), 3, 0, ",", "")));
            ChangePostValue( "ZT_Z3415PovValCob_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3415PovValCob), 10, 0, ",", "")));
            ChangePostValue( "ZT_Z3416PovObsPov_"+sGXsfl_75_idx, StringUtil.RTrim( Z3416PovObsPov));
            ChangePostValue( "ZT_Z982PovCobPol_"+sGXsfl_75_idx, StringUtil.RTrim( Z982PovCobPol));
            ChangePostValue( "ZT_Z984PovTipCob_"+sGXsfl_75_idx, StringUtil.RTrim( Z984PovTipCob));
            ChangePostValue( "nRcdDeleted_395_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_395), 4, 0, ",", "")));
            ChangePostValue( "nRcdExists_395_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_395), 4, 0, ",", "")));
            ChangePostValue( "nIsMod_395_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_395), 4, 0, ",", "")));
            // Enabled states are written only for rows with nIsMod_395 set, and they use '.' as
            // the separator.
            if ( nIsMod_395 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_395_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_395_Enabled), 5, 0, ".", "")));
               ChangePostValue( "POVCONCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovConCob_Enabled), 5, 0, ".", "")));
               ChangePostValue( "POVTIPCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovTipCob_Enabled), 5, 0, ".", "")));
               ChangePostValue( "POVNOMCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovNomCob_Enabled), 5, 0, ".", "")));
               ChangePostValue( "POVCOBPOL_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovCobPol_Enabled), 5, 0, ".", "")));
               ChangePostValue( "POVDESCPO_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovDesCpo_Enabled), 5, 0, ".", "")));
               ChangePostValue( "POVPORCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovPorCob_Enabled), 5, 0, ".", "")));
               ChangePostValue( "POVVALCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovValCob_Enabled), 5, 0, ".", "")));
               ChangePostValue( "POVOBSPOV_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovObsPov_Enabled), 5, 0, ".", "")));
            }
         }
         // After InitAllBN395 the three row flags are zeroed, so values from the final row do not
         // carry into later processing.
         InitAllBN395( ) ;
         nRcdExists_395 = 0;
         nIsMod_395 = 0;
         nRcdDeleted_395 = 0;
      }

      /// <summary>
      /// Wraps the nested loop in a save and restore of Gx_mode through sMode394. Each processed
      /// row rewrites Gx_mode to INS, DLT or UPD, and without the restore the header would continue
      /// in the last row's mode.
      /// </summary>
      protected void ProcessLevelBN394( )
      {
         /* Save parent mode. */
         sMode394 = Gx_mode;
         ProcessNestedLevelBN395( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode394;
         // Publishes the restored mode again, since the row steps last published a row mode.
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the header level. BeforeCompleteBN394 runs only if no error has been raised so
      /// far; the method then commits or rolls back the "tpolizas" data stores after closing
      /// cursors 5, 1, 0, 2 and 3.
      /// </summary>
      protected void EndLevelBN394( )
      {
         // Cursor 4 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteBN394( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            pr_default.close(3);
            // ConfirmValuesBN0 runs only if AnyError is still 0 after the commit; trnEnded is set
            // to 1 in this branch either way.
            context.CommitDataStores("tpolizas",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesBN0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            pr_default.close(3);
            // An error from any row or from BeforeCompleteBN394 undoes all work done through
            // pr_default, rows and header together.
            context.RollbackDataStores("tpolizas",pr_default);
         }
         // IsModified is cleared on both paths. On error, wjLoc is also emptied and nUserReturn is
         // zeroed.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// ScanStartBN394, ScanNextBN394 and ScanEndBN394 are used in that order over cursor 17:
      /// start executes the cursor and loads the first A3403PovConPol, next reads the following
      /// row, and end closes the cursor. RcdFound394 is 1 while a row was read and 0 once status
      /// 101 reports no row.
      /// </summary>
      public void ScanStartBN394( )
      {
         /* Scan By routine */
         pr_default.execute(17);
         RcdFound394 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound394 = 1;
            A3403PovConPol = T00BN19_A3403PovConPol[0];
            // The key is sent as text of up to 6 digits, so 42 becomes "42".
            AssignAttri("", false, "A3403PovConPol", StringUtil.LTrimStr( (decimal)(A3403PovConPol), 6, 0));
         }
      }

      /// <summary>
      /// Must follow ScanStartBN394 on the still-open cursor 17. Resetting RcdFound394 to 0 before
      /// the check lets a scan loop stop once the cursor is exhausted.
      /// </summary>
      protected void ScanNextBN394( )
      {
         /* Scan next routine */
         pr_default.readNext(17);
         RcdFound394 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound394 = 1;
            A3403PovConPol = T00BN19_A3403PovConPol[0];
            AssignAttri("", false, "A3403PovConPol", StringUtil.LTrimStr( (decimal)(A3403PovConPol), 6, 0));
         }
      }

      protected void ScanEndBN394( )
      {
         // Closing is needed after every scan, whether or not it read to the end.
         pr_default.close(17);
      }

      /// <summary>
      /// These rule hooks are empty, so calling them leaves AnyError unchanged; EndLevelBN394 calls
      /// BeforeCompleteBN394 between its error checks.
      /// </summary>
      protected void AfterConfirmBN394( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertBN394( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateBN394( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteBN394( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteBN394( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateBN394( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets the Enabled flag of the twelve controls, PovConPol through PovLasCon, to 0, and
      /// AssignProp sends "0" as each control's Enabled property.
      /// </summary>
      protected void DisableAttributesBN394( )
      {
         edtPovConPol_Enabled = 0;
         AssignProp("", false, edtPovConPol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPovConPol_Enabled), 5, 0), true);
         edtVehPlaVeh_Enabled = 0;
         AssignProp("", false, edtVehPlaVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehPlaVeh_Enabled), 5, 0), true);
         edtPoVTipPol_Enabled = 0;
         AssignProp("", false, edtPoVTipPol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPoVTipPol_Enabled), 5, 0), true);
         edtPovNumPol_Enabled = 0;
         AssignProp("", false, edtPovNumPol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPovNumPol_Enabled), 5, 0), true);
         edtPovComPol_Enabled = 0;
         AssignProp("", false, edtPovComPol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPovComPol_Enabled), 5, 0), true);
         edtPovSucPol_Enabled = 0;
         AssignProp("", false, edtPovSucPol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPovSucPol_Enabled), 5, 0), true);
         edtPovDirSuc_Enabled = 0;
         AssignProp("", false, edtPovDirSuc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPovDirSuc_Enabled), 5, 0), true);
         edtPovFchAdq_Enabled = 0;
         AssignProp("", false, edtPovFchAdq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPovFchAdq_Enabled), 5, 0), true);
         edtPovFchIni_Enabled = 0;
         AssignProp("", false, edtPovFchIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPovFchIni_Enabled), 5, 0), true);
         edtPovFchExp_Enabled = 0;
         AssignProp("", false, edtPovFchExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPovFchExp_Enabled), 5, 0), true);
         edtPovCosPol_Enabled = 0;
         AssignProp("", false, edtPovCosPol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPovCosPol_Enabled), 5, 0), true);
         edtPovLasCon_Enabled = 0;
         AssignProp("", false, edtPovLasCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPovLasCon_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Keeps a row's Z snapshot in step with the mode. With GX_JID 7 or 0, outside insert mode it
      /// copies the five non-key columns from the cursor 1 buffer T00BN3, and in insert mode it
      /// copies them from the current A values. With GX_JID -7 it copies every A field, including
      /// the keys and looked-up names. getByPrimaryKeyBN395 passes 7, InsertBN395 passes 0 and
      /// LoadBN395 passes -7.
      /// </summary>
      protected void ZMBN395( short GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z3414PovPorCob = T00BN3_A3414PovPorCob[0];
               Z3415PovValCob = T00BN3_A3415PovValCob[0];
               Z3416PovObsPov = T00BN3_A3416PovObsPov[0];
               Z982PovCobPol = T00BN3_A982PovCobPol[0];
               Z984PovTipCob = T00BN3_A984PovTipCob[0];
            }
            else
            {
               Z3414PovPorCob = A3414PovPorCob;
               Z3415PovValCob = A3415PovValCob;
               Z3416PovObsPov = A3416PovObsPov;
               Z982PovCobPol = A982PovCobPol;
               Z984PovTipCob = A984PovTipCob;
            }
         }
         if ( GX_JID == -7 )
         {
            Z3403PovConPol = A3403PovConPol;
            Z3413PovConCob = A3413PovConCob;
            Z3414PovPorCob = A3414PovPorCob;
            Z3415PovValCob = A3415PovValCob;
            Z3416PovObsPov = A3416PovObsPov;
            Z982PovCobPol = A982PovCobPol;
            Z984PovTipCob = A984PovTipCob;
            Z985PovNomCob = A985PovNomCob;
            Z983PovDesCpo = A983PovDesCpo;
         }
      }

      protected void standaloneNotModalBN395( )
      {
      }

      /// <summary>
      /// Makes the key control PovConCob editable only in INS mode, so an existing row's key cannot
      /// be edited. getByPrimaryKeyBN395 calls this while Gx_mode is DSP, which disables the
      /// control.
      /// </summary>
      protected void standaloneModalBN395( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPovConCob_Enabled = 0;
         }
         else
         {
            edtPovConCob_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the row for the key pair through cursor 18, filling values and null flags, including
      /// the looked-up PovNomCob and PovDesCpo, then snapshots everything with ZMBN395(-7). On
      /// status 101 nothing is copied and RcdFound395 keeps its earlier value. The cursor is closed
      /// on both paths.
      /// </summary>
      protected void LoadBN395( )
      {
         /* Using cursor T00BN20 */
         pr_default.execute(18, new Object[] {A3403PovConPol, A3413PovConCob});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound395 = 1;
            A985PovNomCob = T00BN20_A985PovNomCob[0];
            n985PovNomCob = T00BN20_n985PovNomCob[0];
            A983PovDesCpo = T00BN20_A983PovDesCpo[0];
            n983PovDesCpo = T00BN20_n983PovDesCpo[0];
            A3414PovPorCob = T00BN20_A3414PovPorCob[0];
            n3414PovPorCob = T00BN20_n3414PovPorCob[0];
            A3415PovValCob = T00BN20_A3415PovValCob[0];
            n3415PovValCob = T00BN20_n3415PovValCob[0];
            A3416PovObsPov = T00BN20_A3416PovObsPov[0];
            n3416PovObsPov = T00BN20_n3416PovObsPov[0];
            A982PovCobPol = T00BN20_A982PovCobPol[0];
            n982PovCobPol = T00BN20_n982PovCobPol[0];
            A984PovTipCob = T00BN20_A984PovTipCob[0];
            n984PovTipCob = T00BN20_n984PovTipCob[0];
            ZMBN395( -7) ;
         }
         pr_default.close(18);
         OnLoadActionsBN395( ) ;
      }

      protected void OnLoadActionsBN395( )
      {
      }

      /// <summary>
      /// Checks the row's two foreign references and fetches their descriptions. It first resets
      /// nIsDirty_395 and refreshes key enablement through standaloneModalBN395.
      /// </summary>
      protected void CheckExtendedTableBN395( )
      {
         nIsDirty_395 = 0;
         Gx_BScreen = 1;
         standaloneModalBN395( ) ;
         /* Using cursor T00BN4 */
         pr_default.execute(2, new Object[] {n984PovTipCob, A984PovTipCob});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A984PovTipCob)) ) )
            {
               GXCCtl = "POVTIPCOB_" + sGXsfl_75_idx;
               GX_msglist.addItem("No existe 'TipCob'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtPovTipCob_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // PovNomCob is copied from the buffer whether or not the lookup found a row.
         A985PovNomCob = T00BN4_A985PovNomCob[0];
         n985PovNomCob = T00BN4_n985PovNomCob[0];
         pr_default.close(2);
         /* Using cursor T00BN5 */
         pr_default.execute(3, new Object[] {n982PovCobPol, A982PovCobPol, n984PovTipCob, A984PovTipCob});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A982PovCobPol)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A984PovTipCob)) ) ) )
            {
               GXCCtl = "POVCOBPOL_" + sGXsfl_75_idx;
               GX_msglist.addItem("No existe 'CobPol'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtPovCobPol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A983PovDesCpo = T00BN5_A983PovDesCpo[0];
         n983PovDesCpo = T00BN5_n983PovDesCpo[0];
         // Each cursor is closed right after use; CloseExtendedTableCursorsBN395 closes them again
         // on the paths that call it.
         pr_default.close(3);
      }

      protected void CloseExtendedTableCursorsBN395( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisableBN395( )
      {
      }

      /// <summary>
      /// Answers a single PovTipCob lookup using the parameter, which hides the field of that name,
      /// together with the field n984PovTipCob. The reply is the trimmed, JS-encoded PovNomCob in
      /// brackets: [["Name"]] when found and [["Name"],101] when cursor 19 returns status 101. A
      /// non-blank miss also queues the not-found message and sets AnyError.
      /// </summary>
      protected void gxLoad_8( string A984PovTipCob )
      {
         /* Using cursor T00BN21 */
         pr_default.execute(19, new Object[] {n984PovTipCob, A984PovTipCob});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A984PovTipCob)) ) )
            {
               GXCCtl = "POVTIPCOB_" + sGXsfl_75_idx;
               GX_msglist.addItem("No existe 'TipCob'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtPovTipCob_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A985PovNomCob = T00BN21_A985PovNomCob[0];
         n985PovNomCob = T00BN21_n985PovNomCob[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A985PovNomCob))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(19);
      }

      /// <summary>
      /// Follows the gxLoad_8 pattern for the PovCobPol and PovTipCob pair over cursor 20 and
      /// replies with PovDesCpo, for example [["Desc"],101] on a miss. The error is raised only
      /// when both parameters are non-blank.
      /// </summary>
      protected void gxLoad_9( string A982PovCobPol ,
                               string A984PovTipCob )
      {
         /* Using cursor T00BN22 */
         pr_default.execute(20, new Object[] {n982PovCobPol, A982PovCobPol, n984PovTipCob, A984PovTipCob});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A982PovCobPol)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A984PovTipCob)) ) ) )
            {
               GXCCtl = "POVCOBPOL_" + sGXsfl_75_idx;
               GX_msglist.addItem("No existe 'CobPol'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtPovCobPol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A983PovDesCpo = T00BN22_A983PovDesCpo[0];
         n983PovDesCpo = T00BN22_n983PovDesCpo[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A983PovDesCpo))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(20);
      }

      /// <summary>
      /// Only tests whether the key pair exists, through cursor 21, setting RcdFound395 to 1 or 0
      /// without loading any values; ProcessNestedLevelBN395 relies on this to choose insert,
      /// update or delete.
      /// </summary>
      protected void GetKeyBN395( )
      {
         /* Using cursor T00BN23 */
         pr_default.execute(21, new Object[] {A3403PovConPol, A3413PovConCob});
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound395 = 1;
         }
         else
         {
            RcdFound395 = 0;
         }
         pr_default.close(21);
      }

      protected void getByPrimaryKeyBN395( )
      {
         /* Using cursor T00BN3 */
         pr_default.execute(1, new Object[] {A3403PovConPol, A3413PovConCob});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs before the A fields are filled, but outside insert mode it copies from the same
            // T00BN3 buffer, so the snapshot matches the stored row.
            ZMBN395( 7) ;
            RcdFound395 = 1;
            InitializeNonKeyBN395( ) ;
            A3413PovConCob = T00BN3_A3413PovConCob[0];
            A3414PovPorCob = T00BN3_A3414PovPorCob[0];
            n3414PovPorCob = T00BN3_n3414PovPorCob[0];
            A3415PovValCob = T00BN3_A3415PovValCob[0];
            n3415PovValCob = T00BN3_n3415PovValCob[0];
            A3416PovObsPov = T00BN3_A3416PovObsPov[0];
            n3416PovObsPov = T00BN3_n3416PovObsPov[0];
            A982PovCobPol = T00BN3_A982PovCobPol[0];
            n982PovCobPol = T00BN3_n982PovCobPol[0];
            A984PovTipCob = T00BN3_A984PovTipCob[0];
            n984PovTipCob = T00BN3_n984PovTipCob[0];
            // The Z keys are set here because ZMBN395(7) copies only non-key columns.
            Z3403PovConPol = A3403PovConPol;
            Z3413PovConCob = A3413PovConCob;
            // The mode is DSP only while standaloneModalBN395 and LoadBN395 run, which disables
            // the key control and fetches PovNomCob and PovDesCpo; it is then restored from
            // sMode395.
            sMode395 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalBN395( ) ;
            LoadBN395( ) ;
            Gx_mode = sMode395;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset, and the same DSP switch still runs, leaving
            // the key control disabled.
            RcdFound395 = 0;
            InitializeNonKeyBN395( ) ;
            sMode395 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalBN395( ) ;
            Gx_mode = sMode395;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Rows in display or delete mode have all their controls disabled, after the mode has
         // been restored.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributesBN395( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Outside insert mode, re-reads the stored row through cursor 0 and compares it with the Z
      /// snapshot. Status 103 reports a lock. Status 101, or a difference in PovPorCob, PovValCob,
      /// PovObsPov, PovCobPol or PovTipCob, logs each changed column and reports the row as
      /// changed. The key and the looked-up names are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrencyBN395( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00BN2 */
            pr_default.execute(0, new Object[] {A3403PovConPol, A3413PovConCob});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Polizas1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // For example, a Z3414PovPorCob of 10 against a stored 15 logs PovPorCob with Old
               // 10 and Current 15, then sets AnyError and returns.
               if ( (pr_default.getStatus(0) == 101) || ( Z3414PovPorCob != T00BN2_A3414PovPorCob[0] ) || ( Z3415PovValCob != T00BN2_A3415PovValCob[0] ) || ( StringUtil.StrCmp(Z3416PovObsPov, T00BN2_A3416PovObsPov[0]) != 0 ) || ( StringUtil.StrCmp(Z982PovCobPol, T00BN2_A982PovCobPol[0]) != 0 ) || ( StringUtil.StrCmp(Z984PovTipCob, T00BN2_A984PovTipCob[0]) != 0 ) )
               {
                  if ( Z3414PovPorCob != T00BN2_A3414PovPorCob[0] )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovPorCob");
                     GXUtil.WriteLogRaw("Old: ",Z3414PovPorCob);
                     GXUtil.WriteLogRaw("Current: ",T00BN2_A3414PovPorCob[0]);
                  }
                  if ( Z3415PovValCob != T00BN2_A3415PovValCob[0] )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovValCob");
                     GXUtil.WriteLogRaw("Old: ",Z3415PovValCob);
                     GXUtil.WriteLogRaw("Current: ",T00BN2_A3415PovValCob[0]);
                  }
                  if ( StringUtil.StrCmp(Z3416PovObsPov, T00BN2_A3416PovObsPov[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovObsPov");
                     GXUtil.WriteLogRaw("Old: ",Z3416PovObsPov);
                     GXUtil.WriteLogRaw("Current: ",T00BN2_A3416PovObsPov[0]);
                  }
                  if ( StringUtil.StrCmp(Z982PovCobPol, T00BN2_A982PovCobPol[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovCobPol");
                     GXUtil.WriteLogRaw("Old: ",Z982PovCobPol);
                     GXUtil.WriteLogRaw("Current: ",T00BN2_A982PovCobPol[0]);
                  }
                  if ( StringUtil.StrCmp(Z984PovTipCob, T00BN2_A984PovTipCob[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovTipCob");
                     GXUtil.WriteLogRaw("Old: ",Z984PovTipCob);
                     GXUtil.WriteLogRaw("Current: ",T00BN2_A984PovTipCob[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Polizas1"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Inserts one grid row, with each step gated by AnyError: the validation hook, the
      /// foreign-key checks, the ZMBN395(0) snapshot, the concurrency check, the confirm and insert
      /// hooks, and then cursor 22. Cursor 22 receives the key pair and each nullable column
      /// preceded by its null flag.
      /// </summary>
      protected void InsertBN395( )
      {
         BeforeValidateBN395( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBN395( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMBN395( 0) ;
            // Because ProcessNestedLevelBN395 calls this in INS mode, the concurrency check does
            // no read. If an error is set here anyway, the row is reloaded with LoadBN395 instead.
            CheckOptimisticConcurrencyBN395( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBN395( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBN395( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BN24 */
                     pr_default.execute(22, new Object[] {A3403PovConPol, A3413PovConCob, n3414PovPorCob, A3414PovPorCob, n3415PovValCob, A3415PovValCob, n3416PovObsPov, A3416PovObsPov, n982PovCobPol, A982PovCobPol, n984PovTipCob, A984PovTipCob});
                     pr_default.close(22);
                     // The "Polizas1" cache entry is marked updated right after the write, before
                     // the status is read.
                     dsDefault.SmartCacheProvider.SetUpdated("Polizas1");
                     // Status 1 is reported as a duplicate key, for example a second row with the
                     // same PovConCob under the same PovConPol.
                     if ( (pr_default.getStatus(22) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // If a hook sets AnyError before the write, a generic unexpected-error
                     // message is added as well.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               LoadBN395( ) ;
            }
            // Runs whether or not the insert succeeded, once the foreign-key checks have passed.
            EndLevelBN395( ) ;
         }
         // Cursors 2 and 3 are closed on every path, including when validation failed early.
         CloseExtendedTableCursorsBN395( ) ;
      }
   }
}
