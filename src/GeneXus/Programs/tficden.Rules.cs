/*
 * Validates, loads and saves the rows of grid level 49 in a web transaction, using the numbered
 * cursors of pr_default. Each row has a composite key: A2198DenFchNro from the header plus
 * A2201DenCodDen. Insert, update and delete run as chains of steps, and each step runs only while
 * AnyError is still 0. Messages collect in GX_msglist. Control names carry a four-digit row
 * suffix, so errors and focus attach to the right grid cell. The code treats cursor status 101 as
 * "no row found", 103 as "locked" and 1 as "duplicate key".
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Security;
using System.Web.Security;
using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Service;
using GeneXus.Storage;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Reflection;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class tficden : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      #region Standard Methods

      /// <summary>
      /// Checks both references of the row. It resets the dirty flag, runs the standalone rules,
      /// then looks up the description for A2201DenCodDen and the one for A1947EnfOdoCod. A missing
      /// first reference is always an error. A missing second reference is an error only when its
      /// code is non-blank, so an empty code is allowed.
      /// </summary>
      protected void CheckExtendedTable71250( )
      {
         // Update71250 reads this flag, together with nIsMod_250, right after this call to decide
         // whether a write happens at all.
         nIsDirty_250 = 0;
         Gx_BScreen = 1;
         // AssignAttri sends the new value to the client state so both sides agree on it.
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( Gx_BScreen, 1, 0));
         standaloneModal71250( ) ;
         /* Using cursor T00714 */
         pr_default.execute(2, new Object[] {n2201DenCodDen, A2201DenCodDen});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The row suffix ties the message to one grid cell. For example, with sGXsfl_49_idx
            // "0003" the control is "DENCODDEN_0003".
            GXCCtl = "DENCODDEN_" + sGXsfl_49_idx;
            GX_msglist.addItem("No existe 'TabDen'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtDenCodDen_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is copied from the cursor buffer even when the lookup found nothing, so
         // after a failed lookup it holds whatever the buffer contains.
         A2202DenDesDen = T00714_A2202DenDesDen[0];
         n2202DenDesDen = T00714_n2202DenDesDen[0];
         pr_default.close(2);
         /* Using cursor T00715 */
         pr_default.execute(3, new Object[] {n1947EnfOdoCod, A1947EnfOdoCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A blank code with no matching row passes silently. This is what makes the second
            // reference optional.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1947EnfOdoCod)) ) )
            {
               GXCCtl = "ENFODOCOD_" + sGXsfl_49_idx;
               GX_msglist.addItem("No existe 'EnfOdon'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtEnfOdoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1948EnfOdoDes = T00715_A1948EnfOdoDes[0];
         n1948EnfOdoDes = T00715_n1948EnfOdoDes[0];
         pr_default.close(3);
      }

      /// <summary>
      /// Insert71250 and Update71250 call this on every path, including error paths, so the lookup
      /// cursors are not left open.
      /// </summary>
      protected void CloseExtendedTableCursors71250( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Empty hook with no enabling rules for this level.
      /// </summary>
      protected void enableDisable71250( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup for one code. It writes a JSON-style array whose first
      /// element holds the trimmed, JS-encoded description. When no row is found it appends 101, so
      /// "X" found gives [["X"]] and a missing row gives [["..."],101].
      /// </summary>
      protected void gxLoad_12( short A2201DenCodDen )
      {
         /* Using cursor T007119 */
         pr_default.execute(17, new Object[] {n2201DenCodDen, A2201DenCodDen});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GXCCtl = "DENCODDEN_" + sGXsfl_49_idx;
            GX_msglist.addItem("No existe 'TabDen'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtDenCodDen_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2202DenDesDen = T007119_A2202DenDesDen[0];
         n2202DenDesDen = T007119_n2202DenDesDen[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2202DenDesDen))+"\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(17);
      }

      /// <summary>
      /// Same response format as gxLoad_12 for the second reference. The error message is skipped
      /// for a blank code, but the trailing 101 is still written whenever no row matches.
      /// </summary>
      protected void gxLoad_13( string A1947EnfOdoCod )
      {
         /* Using cursor T007120 */
         pr_default.execute(18, new Object[] {n1947EnfOdoCod, A1947EnfOdoCod});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1947EnfOdoCod)) ) )
            {
               GXCCtl = "ENFODOCOD_" + sGXsfl_49_idx;
               GX_msglist.addItem("No existe 'EnfOdon'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtEnfOdoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1948EnfOdoDes = T007120_A1948EnfOdoDes[0];
         n1948EnfOdoDes = T007120_n1948EnfOdoDes[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1948EnfOdoDes))+"\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(18);
      }

      /// <summary>
      /// Only tests whether a row with the composite key exists, setting RcdFound250 to 1 or 0. It
      /// does not copy any column into the attributes.
      /// </summary>
      protected void GetKey71250( )
      {
         /* Using cursor T007121 */
         pr_default.execute(19, new Object[] {n2198DenFchNro, A2198DenFchNro, n2201DenCodDen, A2201DenCodDen});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound250 = 1;
         }
         else
         {
            RcdFound250 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Reads the row by composite key and fills the non-key attributes. Load71250 or
      /// standaloneModal71250 runs with Gx_mode set to "DSP" for the moment, and the caller's mode
      /// is restored afterwards. If no row is found, the non-key fields are reset, and RcdFound250
      /// tells callers which case happened.
      /// </summary>
      protected void getByPrimaryKey71250( )
      {
         /* Using cursor T00713 */
         pr_default.execute(1, new Object[] {n2198DenFchNro, A2198DenFchNro, n2201DenCodDen, A2201DenCodDen});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM71250( 11) ;
            RcdFound250 = 1;
            InitializeNonKey71250( ) ;
            A2203DenEstDen = T00713_A2203DenEstDen[0];
            n2203DenEstDen = T00713_n2203DenEstDen[0];
            A2201DenCodDen = T00713_A2201DenCodDen[0];
            n2201DenCodDen = T00713_n2201DenCodDen[0];
            A1947EnfOdoCod = T00713_A1947EnfOdoCod[0];
            n1947EnfOdoCod = T00713_n1947EnfOdoCod[0];
            // The Z copies keep the key as read. Later steps compare against them to detect
            // changes.
            Z2198DenFchNro = A2198DenFchNro;
            Z2201DenCodDen = A2201DenCodDen;
            sMode250 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load71250( ) ;
            Gx_mode = sMode250;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound250 = 0;
            InitializeNonKey71250( ) ;
            sMode250 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal71250( ) ;
            Gx_mode = sMode250;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Display and delete modes make the row read-only on screen.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes71250( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped for inserts. For other modes it re-reads the stored row and compares it with the Z
      /// values kept at load. Status 103 reports a lock. A vanished row, or a change in DenEstDen
      /// or EnfOdoCod, reports the record as changed and logs each differing field. Cursor 0 stays
      /// open here, and EndLevel71250 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency71250( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00712 */
            pr_default.execute(0, new Object[] {n2198DenFchNro, A2198DenFchNro, n2201DenCodDen, A2201DenCodDen});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FicDen1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z2203DenEstDen != T00712_A2203DenEstDen[0] ) || ( StringUtil.StrCmp(Z1947EnfOdoCod, T00712_A1947EnfOdoCod[0]) != 0 ) )
            {
               if ( Z2203DenEstDen != T00712_A2203DenEstDen[0] )
               {
                  GXUtil.WriteLog("tficden:"+"[seudo value changed for attri]"+"DenEstDen");
                  GXUtil.WriteLogRaw("Old: ",Z2203DenEstDen);
                  GXUtil.WriteLogRaw("Current: ",T00712_A2203DenEstDen[0]);
               }
               if ( StringUtil.StrCmp(Z1947EnfOdoCod, T00712_A1947EnfOdoCod[0]) != 0 )
               {
                  GXUtil.WriteLog("tficden:"+"[seudo value changed for attri]"+"EnfOdoCod");
                  GXUtil.WriteLogRaw("Old: ",Z1947EnfOdoCod);
                  GXUtil.WriteLogRaw("Current: ",T00712_A1947EnfOdoCod[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FicDen1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs the insert chain: validation, reference checks, concurrency, the confirm and
      /// before-insert hooks, then the write. A failure at any stage stops the later stages.
      /// EndLevel71250 runs only if the reference checks passed, while the cursor cleanup at the
      /// end always runs.
      /// </summary>
      protected void Insert71250( )
      {
         BeforeValidate71250( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable71250( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM71250( 0) ;
            CheckOptimisticConcurrency71250( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm71250( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert71250( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007122 */
                     pr_default.execute(20, new Object[] {n2198DenFchNro, A2198DenFchNro, n2203DenEstDen, A2203DenEstDen, n2201DenCodDen, A2201DenCodDen, n1947EnfOdoCod, A1947EnfOdoCod});
                     pr_default.close(20);
                     // Marks the table as updated in the smart cache before the status is checked,
                     // so this runs even when the insert reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("FicDen1");
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               // When the concurrency check fails, the stored row is reloaded instead of being
               // written.
               Load71250( ) ;
            }
            EndLevel71250( ) ;
         }
         CloseExtendedTableCursors71250( ) ;
      }

      /// <summary>
      /// Update writes only when the row was changed (nIsMod_250 or nIsDirty_250). For an unchanged
      /// row it just validates and closes the lookup cursors, without the concurrency check or
      /// EndLevel71250.
      /// </summary>
      protected void Update71250( )
      {
         BeforeValidate71250( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable71250( ) ;
         }
         if ( ( nIsMod_250 != 0 ) || ( nIsDirty_250 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency71250( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm71250( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate71250( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T007123 */
                        pr_default.execute(21, new Object[] {n2203DenEstDen, A2203DenEstDen, n1947EnfOdoCod, A1947EnfOdoCod, n2198DenFchNro, A2198DenFchNro, n2201DenCodDen, A2201DenCodDen});
                        pr_default.close(21);
                        dsDefault.SmartCacheProvider.SetUpdated("FicDen1");
                        if ( (pr_default.getStatus(21) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FicDen1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate71250 is empty. After a successful write,
                        // getByPrimaryKey71250 re-reads the row so the screen shows the stored
                        // values.
                        DeferredUpdate71250( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey71250( ) ;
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
               EndLevel71250( ) ;
            }
         }
         CloseExtendedTableCursors71250( ) ;
      }

      protected void DeferredUpdate71250( )
      {
      }

      /// <summary>
      /// Forces delete mode and skips the reference checks of CheckExtendedTable71250. It runs the
      /// concurrency check, then OnDeleteControls71250, which can block the delete when other rows
      /// still refer to this one.
      /// </summary>
      protected void Delete71250( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate71250( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency71250( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls71250( ) ;
            AfterConfirm71250( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete71250( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007124 */
                  pr_default.execute(22, new Object[] {n2198DenFchNro, A2198DenFchNro, n2201DenCodDen, A2201DenCodDen});
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("FicDen1");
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
         // Gx_mode is already "DLT" here, so saving and restoring it around EndLevel71250 leaves
         // the mode at "DLT" afterwards.
         sMode250 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel71250( ) ;
         Gx_mode = sMode250;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reloads both descriptions without checking for a missing row. It then looks for any
      /// dependent row with the same composite key, and one found row is enough to refuse the
      /// delete.
      /// </summary>
      protected void OnDeleteControls71250( )
      {
         standaloneModal71250( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T007125 */
            pr_default.execute(23, new Object[] {n2201DenCodDen, A2201DenCodDen});
            A2202DenDesDen = T007125_A2202DenDesDen[0];
            n2202DenDesDen = T007125_n2202DenDesDen[0];
            pr_default.close(23);
            /* Using cursor T007126 */
            pr_default.execute(24, new Object[] {n1947EnfOdoCod, A1947EnfOdoCod});
            A1948EnfOdoDes = T007126_A1948EnfOdoDes[0];
            n1948EnfOdoDes = T007126_n1948EnfOdoDes[0];
            pr_default.close(24);
            /* Using cursor T007127 */
            pr_default.execute(25, new Object[] {n2198DenFchNro, A2198DenFchNro, n2201DenCodDen, A2201DenCodDen});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TraOdon"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency71250 leaves open in non-insert modes. On
      /// error it clears the redirect target and the user-return flag, so the page stays where it
      /// is.
      /// </summary>
      protected void EndLevel71250( )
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
      /// Opens cursor 26 over every row of header key A2198DenFchNro and loads the first key. The
      /// cursor stays open for ScanNext71250 and must be closed with ScanEnd71250.
      /// </summary>
      public void ScanStart71250( )
      {
         /* Using cursor T007128 */
         pr_default.execute(26, new Object[] {n2198DenFchNro, A2198DenFchNro});
         RcdFound250 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound250 = 1;
            A2201DenCodDen = T007128_A2201DenCodDen[0];
            n2201DenCodDen = T007128_n2201DenCodDen[0];
         }
      }

      /// <summary>
      /// RcdFound250 drops to 0 once the cursor runs past its last row, which ends the caller's
      /// loop.
      /// </summary>
      protected void ScanNext71250( )
      {
         pr_default.readNext(26);
         RcdFound250 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound250 = 1;
            A2201DenCodDen = T007128_A2201DenCodDen[0];
            n2201DenCodDen = T007128_n2201DenCodDen[0];
         }
      }

      /// <summary>
      /// Releases the scan cursor opened by ScanStart71250.
      /// </summary>
      protected void ScanEnd71250( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// Empty hook. The insert, update and delete chains call it under the same AnyError gating as
      /// the other steps.
      /// </summary>
      protected void AfterConfirm71250( )
      {
      }

      protected void BeforeInsert71250( )
      {
      }

      protected void BeforeUpdate71250( )
      {
      }

      protected void BeforeDelete71250( )
      {
      }

      protected void BeforeComplete71250( )
      {
      }

      protected void BeforeValidate71250( )
      {
      }

      /// <summary>
      /// Locks the row's five editable controls. It is called for display and delete modes.
      /// </summary>
      protected void DisableAttributes71250( )
      {
         edtDenCodDen_Enabled = 0;
         edtDenDesDen_Enabled = 0;
         cmbDenEstDen.Enabled = 0;
         edtEnfOdoCod_Enabled = 0;
         edtEnfOdoDes_Enabled = 0;
      }

      protected void send_integrity_lvl_hashes71250( )
      {
      }

      protected void send_integrity_lvl_hashes71249( )
      {
      }

      /// <summary>
      /// Rebuilds every control name from the current row suffix. It must be called after
      /// sGXsfl_49_idx changes, or messages and focus attach to the previous row.
      /// </summary>
      protected void SubsflControlProps_49250( )
      {
         edtavnRcdDeleted_250_Internalname = "vNRCDDELETED_250_" + sGXsfl_49_idx;
         edtDenCodDen_Internalname = "DENCODDEN_" + sGXsfl_49_idx;
         imgprompt_2201_Internalname = "PROMPT_2201_" + sGXsfl_49_idx;
         edtDenDesDen_Internalname = "DENDESDEN_" + sGXsfl_49_idx;
         cmbDenEstDen_Internalname = "DENESTDEN_" + sGXsfl_49_idx;
         edtEnfOdoCod_Internalname = "ENFODOCOD_" + sGXsfl_49_idx;
         imgprompt_1947_Internalname = "PROMPT_1947_" + sGXsfl_49_idx;
         edtEnfOdoDes_Internalname = "ENFODODES_" + sGXsfl_49_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_49250, but built from sGXsfl_49_fel_idx instead of the
      /// row index.
      /// </summary>
      protected void SubsflControlProps_fel_49250( )
      {
         edtavnRcdDeleted_250_Internalname = "vNRCDDELETED_250_" + sGXsfl_49_fel_idx;
         edtDenCodDen_Internalname = "DENCODDEN_" + sGXsfl_49_fel_idx;
         imgprompt_2201_Internalname = "PROMPT_2201_" + sGXsfl_49_fel_idx;
         edtDenDesDen_Internalname = "DENDESDEN_" + sGXsfl_49_fel_idx;
         cmbDenEstDen_Internalname = "DENESTDEN_" + sGXsfl_49_fel_idx;
         edtEnfOdoCod_Internalname = "ENFODOCOD_" + sGXsfl_49_fel_idx;
         imgprompt_1947_Internalname = "PROMPT_1947_" + sGXsfl_49_fel_idx;
         edtEnfOdoDes_Internalname = "ENFODODES_" + sGXsfl_49_fel_idx;
      }

      /// <summary>
      /// Advances the row counter and formats it as a four-digit zero-padded suffix, so row 7
      /// becomes "0007". It then renames the controls and renders the row, and that order matters
      /// because SendRow71250 uses the new names.
      /// </summary>
      protected void AddRow71250( )
      {
         nGXsfl_49_idx = (int)(nGXsfl_49_idx+1);
         sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
         SubsflControlProps_49250( ) ;
         SendRow71250( ) ;
      }

      #endregion

      #region Data Objects

      #endregion

      #region Module Functions

      #endregion

      #region Main Body


      #endregion
   }
}
