/*
 * Saves the child grid rows of a two-level record form and handles the level's lookups and scans.
 * A parent record is keyed by A2430HiPPrCnPr, and each child row is keyed by that value plus
 * A2436HiPConSed. ProcessLevel7L270 runs ProcessNestedLevel7L271, which walks the posted grid
 * rows, picks insert, update or delete for each one from its row flags and a key lookup, and
 * writes the row back to the post. Each child operation runs the rule hooks, the foreign-key and
 * optimistic-concurrency checks and one cursor on the shared pr_default provider, and it records
 * failure in the shared AnyError flag. EndLevel7L270 then commits when AnyError is 0 and rolls
 * back otherwise.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Xml;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
    public partial class thispro : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Runs through the submitted grid rows from index 0 up to nRC_GXsfl_50, and ReadRow7L271
        /// loads each row's fields and its nRcdExists_271, nIsMod_271 and nRcdDeleted_271 flags. A
        /// row is acted on only if it existed before or was modified, but every row's values are
        /// posted back afterwards.
        /// </summary>
        protected void ProcessNestedLevel7L271( )
        {
            // No line in the loop body increments this index directly, so moving to the next row
            // is left to the methods called for each row.
            nGXsfl_50_idx = 0 ;
            while ( nGXsfl_50_idx < nRC_GXsfl_50 )
            {
                ReadRow7L271( ) ;
                if ( ( nRcdExists_271 != 0 ) || ( nIsMod_271 != 0 ) )
                {
                    standaloneNotModal7L271( ) ;
                    GetKey7L271( ) ;
                    // Chooses the operation for the row. A row that did not exist and is not
                    // marked deleted is inserted. For example, nRcdExists 0, nIsMod 1 and
                    // nRcdDeleted 0 lead to INS. A new row that was marked deleted and whose key
                    // is not found reaches the else branch below and does nothing.
                    if ( ( nRcdExists_271 == 0 ) && ( nRcdDeleted_271 == 0 ) )
                    {
                        // Gx_mode is set and sent to the client before each operation because
                        // standaloneModal7L271 and the IsIns/IsDlt checks inside the operation
                        // read it.
                        Gx_mode = "INS" ;
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Insert7L271( ) ;
                    }
                    else
                    {
                        // The key exists in the database. A row that existed and is marked deleted
                        // is deleted. A row that existed and is not marked deleted is updated, and
                        // Update7L271 itself skips the write when the row is neither modified nor
                        // dirty.
                        if ( RcdFound271 != 0 )
                        {
                            if ( ( nRcdDeleted_271 != 0 ) && ( nRcdExists_271 != 0 ) )
                            {
                                Gx_mode = "DLT" ;
                                AssignAttri("", false, "Gx_mode", Gx_mode);
                                Delete7L271( ) ;
                            }
                            else
                            {
                                if ( nRcdExists_271 != 0 )
                                {
                                    Gx_mode = "UPD" ;
                                    AssignAttri("", false, "Gx_mode", Gx_mode);
                                    Update7L271( ) ;
                                }
                            }
                        }
                        else
                        {
                            // The row existed on the form but its key is no longer found and it
                            // was not marked deleted, so the record was removed elsewhere. The
                            // error is attached to this row's HIPCONSED control, which also
                            // receives focus.
                            if ( nRcdDeleted_271 == 0 )
                            {
                                GXCCtl = "HIPCONSED_" + sGXsfl_50_idx ;
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                                AnyError = 1;
                                GX_FocusControl = edtHiPConSed_Internalname ;
                                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                }
                // Every row's values, its Z old values and its flags are written back under
                // row-suffixed names, so a redisplay keeps the user's data and the Z copies that
                // CheckOptimisticConcurrency7L271 compares against. For example, NToC of 1234 with
                // length 6 and 0 decimals, after LTrim, gives "1234".
                ChangePostValue(edtavnRcdDeleted_271_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_271), 4, 0, ",", ""))) ;
                ChangePostValue(edtHiPConSed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2436HiPConSed), 6, 0, ",", ""))) ;
                ChangePostValue(edtHiPCodSed_Internalname, StringUtil.RTrim( A2437HiPCodSed)) ;
                ChangePostValue(edtHiPNomSed_Internalname, A2438HiPNomSed) ;
                ChangePostValue(edtHiPNroGru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2439HiPNroGru), 2, 0, ",", ""))) ;
                ChangePostValue(cmbHiPGruCre_Internalname, StringUtil.RTrim( A2440HiPGruCre)) ;
                ChangePostValue("ZT_Z2436HiPConSed_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2436HiPConSed), 6, 0, ",", "")));
                ChangePostValue("ZT_Z2439HiPNroGru_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2439HiPNroGru), 2, 0, ",", "")));
                ChangePostValue("ZT_Z2440HiPGruCre_"+sGXsfl_50_idx, StringUtil.RTrim( Z2440HiPGruCre));
                ChangePostValue("nRcdDeleted_271_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_271), 4, 0, ",", "")));
                ChangePostValue("nRcdExists_271_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_271), 4, 0, ",", "")));
                ChangePostValue("nIsMod_271_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_271), 4, 0, ",", "")));
                // The Enabled states are posted only for modified rows. They reflect what
                // standaloneModal7L271 or DisableAttributes7L271 set while the row was processed.
                if ( nIsMod_271 != 0 )
                {
                    ChangePostValue("vNRCDDELETED_271_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_271_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("HIPCONSED_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPConSed_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("HIPCODSED_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPCodSed_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("HIPNOMSED_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPNomSed_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("HIPNROGRU_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPNroGru_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("HIPGRUCRE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbHiPGruCre.Enabled), 5, 0, ".", ""))) ;
                }
            }
            // The three row flags are cleared after the loop so that the last row's state does not
            // carry into later processing.
            InitAll7L271( ) ;
            nRcdExists_271 = 0;
            nIsMod_271 = 0;
            nRcdDeleted_271 = 0;
        }

        /// <summary>
        /// Each child row overwrites Gx_mode with INS, UPD or DLT, so the parent's mode is kept in
        /// sMode270 and restored after the rows are processed.
        /// </summary>
        protected void ProcessLevel7L270( )
        {
            /* Save parent mode. */
            sMode270 = Gx_mode;
            ProcessNestedLevel7L271( ) ;
            /* Restore parent mode. */
            Gx_mode = sMode270;
            AssignAttri("", false, "Gx_mode", Gx_mode);
        }

        /// <summary>
        /// Finishes the transaction level. It closes cursor 3 when the mode is not insert, runs the
        /// BeforeComplete hook and then either commits or rolls back all data stores under the name
        /// "thispro". trnEnded is set only on the commit path, and IsModified is reset on both
        /// paths.
        /// </summary>
        protected void EndLevel7L270( )
        {
            if ( ! IsIns( ) )
            {
                pr_default.close(3);
            }
            if ( AnyError == 0 )
            {
               // BeforeComplete7L270 may set AnyError, which is why AnyError is tested again
               // before the commit.
               BeforeComplete7L270( ) ;
            }
            if ( AnyError == 0 )
            {
               // The same five cursors are closed on both the commit and the rollback path before
               // the data stores are finished.
               pr_default.close(4);
               pr_default.close(1);
               pr_default.close(0);
               pr_default.close(14);
               pr_default.close(2);
               context.CommitDataStores("thispro",pr_default);
               // AnyError is checked again after the commit, and ConfirmValues7L0 runs only if it
               // is still 0.
               if ( AnyError == 0 )
               {
                  ConfirmValues7L0( ) ;
               }
               trnEnded = 1 ;
            }
            else
            {
               pr_default.close(4);
               pr_default.close(1);
               pr_default.close(0);
               pr_default.close(14);
               pr_default.close(2);
               context.RollbackDataStores("thispro",pr_default);
            }
            IsModified = 0 ;
            if ( AnyError != 0 )
            {
               // On error the navigation target context.wjLoc and context.nUserReturn are cleared,
               // so the error path does not carry them forward.
               context.wjLoc = "";
               context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Starts a scan over parent keys on cursor 15 and leaves the cursor open. Callers then
        /// call ScanNext7L270 while RcdFound270 is 1 and finish with ScanEnd7L270. Status 101 is
        /// treated as no row, so RcdFound270 stays 0.
        /// </summary>
        public void ScanStart7L270( )
        {
            /* Scan By routine */
            pr_default.execute(15);
            RcdFound270 = 0 ;
            if ( (pr_default.getStatus(15) != 101) )
            {
               RcdFound270 = 1 ;
               A2430HiPPrCnPr = T007L17_A2430HiPPrCnPr[0] ;
               // The key is sent to the client formatted to 8 digits with no decimals and
               // left-trimmed, so 42 becomes "42".
               AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
            }
         }

        /// <summary>
        /// Reads the next row of the cursor opened by ScanStart7L270 and sets RcdFound270 the same
        /// way. It must not be called after ScanEnd7L270 has closed cursor 15.
        /// </summary>
        protected void ScanNext7L270( )
        {
            /* Scan next routine */
            pr_default.readNext(15);
            RcdFound270 = 0 ;
            if ( (pr_default.getStatus(15) != 101) )
            {
               RcdFound270 = 1 ;
               A2430HiPPrCnPr = T007L17_A2430HiPPrCnPr[0] ;
               AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
            }
        }

        /// <summary>
        /// Closes the scan cursor. Every ScanStart7L270 needs a matching call here.
        /// </summary>
        protected void ScanEnd7L270( )
        {
            pr_default.close(15);
        }

        /// <summary>
        /// The parent-level rule hooks below are empty. Each caller checks AnyError after calling
        /// one, so a rule added here can stop the operation by setting AnyError.
        /// </summary>
        protected void AfterConfirm7L270( )
        {
            /* After Confirm Rules */
        }

        protected void BeforeInsert7L270( )
        {
            /* Before Insert Rules */
        }

        protected void BeforeUpdate7L270( )
        {
            /* Before Update Rules */
        }

        protected void BeforeDelete7L270( )
        {
            /* Before Delete Rules */
        }

        protected void BeforeComplete7L270( )
        {
            /* Before Complete Rules */
        }

        protected void BeforeValidate7L270( )
        {
            /* Before Validate Rules */
        }

        /// <summary>
        /// Makes the six parent fields read-only. It sets each Enabled field to 0 and sends the
        /// change to the client through AssignProp.
        /// </summary>
        protected void DisableAttributes7L270( )
        {
            edtHiPPrCnPr_Enabled = 0;
            AssignProp("", false, edtHiPPrCnPr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHiPPrCnPr_Enabled), 5, 0), true);
            edtHiPPrCoPr_Enabled = 0;
            AssignProp("", false, edtHiPPrCoPr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHiPPrCoPr_Enabled), 5, 0), true);
            edtHiPPrNoPr_Enabled = 0;
            AssignProp("", false, edtHiPPrNoPr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHiPPrNoPr_Enabled), 5, 0), true);
            edtHiPFchHiP_Enabled = 0;
            AssignProp("", false, edtHiPFchHiP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHiPFchHiP_Enabled), 5, 0), true);
            edtHiPPerAca_Enabled = 0;
            AssignProp("", false, edtHiPPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHiPPerAca_Enabled), 5, 0), true);
            edtHiPCodUsu_Enabled = 0;
            AssignProp("", false, edtHiPCodUsu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHiPCodUsu_Enabled), 5, 0), true);
        }

        /// <summary>
        /// Fills the Z old-value fields. For GX_JID 4 or 0 it copies the two non-key columns, taken
        /// from the T007L3 buffer when not inserting and from the current values when inserting.
        /// For -4 it copies all six current values. getByPrimaryKey7L271 uses 4 before it
        /// overwrites the A fields, Insert7L271 uses 0, and Load7L271 uses -4 after its read.
        /// </summary>
        protected void ZM7L271( short GX_JID )
        {
            if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
            {
                if ( ! IsIns( ) )
                {
                    Z2439HiPNroGru = T007L3_A2439HiPNroGru[0] ;
                    Z2440HiPGruCre = T007L3_A2440HiPGruCre[0] ;
                }
                else
                {
                    Z2439HiPNroGru = A2439HiPNroGru ;
                    Z2440HiPGruCre = A2440HiPGruCre ;
                }
            }
            if ( GX_JID == -4 )
            {
                Z2430HiPPrCnPr = A2430HiPPrCnPr ;
                Z2439HiPNroGru = A2439HiPNroGru ;
                Z2440HiPGruCre = A2440HiPGruCre ;
                Z2436HiPConSed = A2436HiPConSed ;
                Z2437HiPCodSed = A2437HiPCodSed ;
                Z2438HiPNomSed = A2438HiPNomSed ;
            }
         }

        protected void standaloneNotModal7L271( )
        {
        }

        /// <summary>
        /// The key field A2436HiPConSed can be edited only in INS mode, so an existing row's key
        /// cannot be changed. In UPD, DLT or DSP mode the field is disabled.
        /// </summary>
        protected void standaloneModal7L271( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               edtHiPConSed_Enabled = 0;
            }
            else
            {
               edtHiPConSed_Enabled = 1;
            }
        }

        /// <summary>
        /// Reads the full child row by both keys through cursor 16. When the row is found it copies
        /// the non-key values with their null indicators and records them as Z values through
        /// ZM7L271(-4). When it is not found, RcdFound271 and the A fields are left unchanged here.
        /// </summary>
        protected void Load7L271( )
        {
            /* Using cursor T007L18 */
            pr_default.execute(16, new Object[] {A2430HiPPrCnPr, A2436HiPConSed});
            if ( (pr_default.getStatus(16) != 101) )
            {
               RcdFound271 = 1 ;
               A2437HiPCodSed = T007L18_A2437HiPCodSed[0] ;
               n2437HiPCodSed = T007L18_n2437HiPCodSed[0] ;
               A2438HiPNomSed = T007L18_A2438HiPNomSed[0] ;
               n2438HiPNomSed = T007L18_n2438HiPNomSed[0] ;
               A2439HiPNroGru = T007L18_A2439HiPNroGru[0] ;
               n2439HiPNroGru = T007L18_n2439HiPNroGru[0] ;
               A2440HiPGruCre = T007L18_A2440HiPGruCre[0] ;
               n2440HiPGruCre = T007L18_n2440HiPGruCre[0] ;
               ZM7L271( -4) ;
            }
            pr_default.close(16);
            OnLoadActions7L271( ) ;
        }

        protected void OnLoadActions7L271( )
        {
        }

        /// <summary>
        /// Validates the row's reference. It resets nIsDirty_271, applies the mode rule and looks
        /// up A2436HiPConSed through cursor 2. Status 101 raises a ForeignKeyNotFound error on this
        /// row's control. It then copies A2437HiPCodSed and A2438HiPNomSed, with their null flags,
        /// from the cursor buffer.
        /// </summary>
        protected void CheckExtendedTable7L271( )
        {
            nIsDirty_271 = 0;
            Gx_BScreen = 1;
            standaloneModal7L271( ) ;
            /* Using cursor T007L4 */
            pr_default.execute(2, new Object[] {A2436HiPConSed});
            if ( (pr_default.getStatus(2) == 101) )
            {
               GXCCtl = "HIPCONSED_" + sGXsfl_50_idx ;
               GX_msglist.addItem("No existe 'HistoricoProgramacionSedes'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtHiPConSed_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            A2437HiPCodSed = T007L4_A2437HiPCodSed[0] ;
            n2437HiPCodSed = T007L4_n2437HiPCodSed[0] ;
            A2438HiPNomSed = T007L4_A2438HiPNomSed[0] ;
            n2438HiPNomSed = T007L4_n2438HiPNomSed[0] ;
            pr_default.close(2);
        }

        /// <summary>
        /// Closes cursor 2 on every path out of Insert7L271 and Update7L271, including the paths
        /// where CheckExtendedTable7L271 never ran.
        /// </summary>
        protected void CloseExtendedTableCursors7L271( )
        {
            pr_default.close(2);
        }

        protected void enableDisable7L271( )
        {
        }

        /// <summary>
        /// Runs the same reference lookup as CheckExtendedTable7L271, through cursor 17, and writes
        /// the result to the response as an array. For a code "A1" and a name "N1" the output is
        /// [["A1","N1"]]. When the lookup returns status 101, ",101" is appended before the closing
        /// bracket. The code is right-trimmed but the name is not.
        /// </summary>
        protected void gxLoad_5( int A2436HiPConSed )
        {
            /* Using cursor T007L19 */
            pr_default.execute(17, new Object[] {A2436HiPConSed});
            if ( (pr_default.getStatus(17) == 101) )
            {
               GXCCtl = "HIPCONSED_" + sGXsfl_50_idx ;
               GX_msglist.addItem("No existe 'HistoricoProgramacionSedes'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtHiPConSed_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            A2437HiPCodSed = T007L19_A2437HiPCodSed[0] ;
            n2437HiPCodSed = T007L19_n2437HiPCodSed[0] ;
            A2438HiPNomSed = T007L19_A2438HiPNomSed[0] ;
            n2438HiPNomSed = T007L19_n2438HiPNomSed[0] ;
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"")  ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2437HiPCodSed)))  ;
            AddString( "\",\"")  ;
            AddString( GXUtil.EncodeJSConstant( A2438HiPNomSed))  ;
            AddString( "\"")  ;
            AddString( "]") ;
            if ( (pr_default.getStatus(17) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(17);
         }

        /// <summary>
        /// Only checks whether the row's key pair exists, through cursor 18, and sets RcdFound271
        /// to 1 or 0. It copies no fields, and ProcessNestedLevel7L271 relies on it to choose
        /// between insert, update and delete.
        /// </summary>
        protected void GetKey7L271( )
        {
            /* Using cursor T007L20 */
            pr_default.execute(18, new Object[] {A2430HiPPrCnPr, A2436HiPConSed});
            if ( (pr_default.getStatus(18) != 101) )
            {
               RcdFound271 = 1 ;
            }
            else
            {
               RcdFound271 = 0 ;
            }
            pr_default.close(18);
        }

        /// <summary>
        /// Re-reads the child row by key through cursor 1. When the row is found, ZM7L271(4) first
        /// captures the old values from the buffer, then the fields are copied. Gx_mode is switched
        /// to DSP around standaloneModal7L271 and Load7L271 and then restored, so the key field
        /// ends up disabled. When the row is not found, the non-key fields are reset.
        /// </summary>
        protected void getByPrimaryKey7L271( )
        {
            /* Using cursor T007L3 */
            pr_default.execute(1, new Object[] {A2430HiPPrCnPr, A2436HiPConSed});
            if ( (pr_default.getStatus(1) != 101) )
            {
               ZM7L271( 4) ;
               RcdFound271 = 1 ;
               InitializeNonKey7L271( ) ;
               A2439HiPNroGru = T007L3_A2439HiPNroGru[0] ;
               n2439HiPNroGru = T007L3_n2439HiPNroGru[0] ;
               A2440HiPGruCre = T007L3_A2440HiPGruCre[0] ;
               n2440HiPGruCre = T007L3_n2440HiPGruCre[0] ;
               A2436HiPConSed = T007L3_A2436HiPConSed[0] ;
               Z2430HiPPrCnPr = A2430HiPPrCnPr ;
               Z2436HiPConSed = A2436HiPConSed ;
               sMode271 = Gx_mode;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal7L271( ) ;
               Load7L271( ) ;
               Gx_mode = sMode271;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               RcdFound271 = 0 ;
               InitializeNonKey7L271( ) ;
               sMode271 = Gx_mode;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal7L271( ) ;
               Gx_mode = sMode271;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            // In display or delete mode every row field is made read-only.
            if ( ( IsDsp() || IsDlt() ) )
            {
               DisableAttributes7L271( ) ;
            }
            pr_default.close(1);
        }

        /// <summary>
        /// Compares the stored row with the Z values captured when the row was read, and it is
        /// skipped for inserts. Status 103 from cursor 0 is reported as a locked record. A missing
        /// row, or a difference in either non-key column, is logged and reported as changed. For
        /// example, Z2439HiPNroGru 3 against a stored 4 logs Old 3 and Current 4. Cursor 0 stays
        /// open until EndLevel7L271 closes it.
        /// </summary>
        protected void CheckOptimisticConcurrency7L271( )
        {
            if ( ! IsIns( ) )
            {
                /* Using cursor T007L2 */
                pr_default.execute(0, new Object[] {A2430HiPPrCnPr, A2436HiPConSed});
                if ( pr_default.getStatus(0) == 103 )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HisPro1"}), "RecordIsLocked", 1, "");
                    AnyError = 1;
                }
                else
                {
                    if ( (pr_default.getStatus(0) == 101) || ( Z2439HiPNroGru != T007L2_A2439HiPNroGru[0] ) || ( StringUtil.StrCmp(Z2440HiPGruCre, T007L2_A2440HiPGruCre[0]) != 0 ) )
                    {
                        if ( Z2439HiPNroGru != T007L2_A2439HiPNroGru[0] )
                        {
                            GXUtil.WriteLog("thispro:[seudo value changed for attri]"+"HiPNroGru");
                            GXUtil.WriteLogRaw("Old: ",Z2439HiPNroGru);
                            GXUtil.WriteLogRaw("Current: ",T007L2_A2439HiPNroGru[0]);
                        }
                        if ( StringUtil.StrCmp(Z2440HiPGruCre, T007L2_A2440HiPGruCre[0]) != 0 )
                        {
                            GXUtil.WriteLog("thispro:[seudo value changed for attri]"+"HiPGruCre");
                            GXUtil.WriteLogRaw("Old: ",Z2440HiPGruCre);
                            GXUtil.WriteLogRaw("Current: ",T007L2_A2440HiPGruCre[0]);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"HisPro1"}), "RecordWasChanged", 1, "");
                        AnyError = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Insert sequence: the validate hook, the reference check, ZM7L271(0), the concurrency
        /// check, the confirm and insert hooks, and then cursor 19. Each step runs only while
        /// AnyError is 0. If the concurrency check fails, the row is reloaded instead.
        /// </summary>
        protected void Insert7L271( )
        {
            BeforeValidate7L271( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable7L271( ) ;
            }
            if ( AnyError == 0 )
            {
               ZM7L271( 0) ;
               CheckOptimisticConcurrency7L271( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm7L271( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert7L271( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T007L21 */
                        pr_default.execute(19, new Object[] {A2430HiPPrCnPr, n2439HiPNroGru, A2439HiPNroGru, n2440HiPGruCre, A2440HiPGruCre, A2436HiPConSed});
                        pr_default.close(19);
                        // The cache entry "HisPro1" is marked updated right after the statement,
                        // before its status is checked. Status 1 is reported as a duplicate
                        // primary key.
                        dsDefault.SmartCacheProvider.SetUpdated("HisPro1");
                        if ( (pr_default.getStatus(19) == 1) )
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
                  Load7L271( ) ;
               }
               EndLevel7L271( ) ;
            }
            CloseExtendedTableCursors7L271( ) ;
        }

        /// <summary>
        /// Update sequence, the same as insert except for the cursor. The write happens only when
        /// the row was modified on the form or nIsDirty_271 is set, and CheckExtendedTable7L271
        /// resets nIsDirty_271 to 0. An existing row with nIsMod 0 is therefore validated but not
        /// written.
        /// </summary>
        protected void Update7L271( )
        {
            BeforeValidate7L271( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable7L271( ) ;
            }
            if ( ( nIsMod_271 != 0 ) || ( nIsDirty_271 != 0 ) )
            {
               if ( AnyError == 0 )
               {
                  CheckOptimisticConcurrency7L271( ) ;
                  if ( AnyError == 0 )
                  {
                     AfterConfirm7L271( ) ;
                     if ( AnyError == 0 )
                     {
                        BeforeUpdate7L271( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Using cursor T007L22 */
                           pr_default.execute(20, new Object[] {n2439HiPNroGru, A2439HiPNroGru, n2440HiPGruCre, A2440HiPGruCre, A2430HiPPrCnPr, A2436HiPConSed});
                           pr_default.close(20);
                           dsDefault.SmartCacheProvider.SetUpdated("HisPro1");
                           // Status 103 after the update is reported as a locked record. After a
                           // successful update getByPrimaryKey7L271 re-reads the row so that the Z
                           // values match what was stored.
                           if ( (pr_default.getStatus(20) == 103) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HisPro1"}), "RecordIsLocked", 1, "");
                              AnyError = 1;
                           }
                           DeferredUpdate7L271( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Start of After( update) rules */
                              /* End of After( update) rules */
                              if ( AnyError == 0 )
                              {
                                 getByPrimaryKey7L271( ) ;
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
                  EndLevel7L271( ) ;
               }
            }
            CloseExtendedTableCursors7L271( ) ;
        }

        protected void DeferredUpdate7L271( )
        {
        }

        /// <summary>
        /// Delete sequence: it sets DLT mode, runs the validate hook and the concurrency check,
        /// refreshes the referenced fields, runs the confirm and delete hooks, and then runs cursor
        /// 21 with both keys. EndLevel7L271 always runs, in DLT mode, and the mode is restored
        /// afterwards.
        /// </summary>
        protected void Delete7L271( )
        {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidate7L271( ) ;
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency7L271( ) ;
            }
            if ( AnyError == 0 )
            {
               OnDeleteControls7L271( ) ;
               AfterConfirm7L271( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete7L271( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007L23 */
                     pr_default.execute(21, new Object[] {A2430HiPPrCnPr, A2436HiPConSed});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("HisPro1");
                     if ( AnyError != 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            sMode271 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevel7L271( ) ;
            Gx_mode = sMode271;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }

        /// <summary>
        /// Applies the mode rule and, when there is no error, re-reads the referenced row by
        /// A2436HiPConSed through cursor 22 to refresh A2437HiPCodSed and A2438HiPNomSed before
        /// deletion. No not-found status is checked here.
        /// </summary>
        protected void OnDeleteControls7L271( )
        {
            standaloneModal7L271( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T007L24 */
               pr_default.execute(22, new Object[] {A2436HiPConSed});
               A2437HiPCodSed = T007L24_A2437HiPCodSed[0] ;
               n2437HiPCodSed = T007L24_n2437HiPCodSed[0] ;
               A2438HiPNomSed = T007L24_A2438HiPNomSed[0] ;
               n2438HiPNomSed = T007L24_n2438HiPNomSed[0] ;
               pr_default.close(22);
            }
         }

        /// <summary>
        /// Closes cursor 0, which CheckOptimisticConcurrency7L271 left open in non-insert modes,
        /// and clears the navigation values on error. Committing is left to EndLevel7L270.
        /// </summary>
        protected void EndLevel7L271( )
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
        /// Starts a scan over the child keys of the parent A2430HiPPrCnPr on cursor 23. It follows
        /// the same Start, Next and End order as the parent scan, with RcdFound271 marking whether
        /// the current key in A2436HiPConSed is valid.
        /// </summary>
        public void ScanStart7L271( )
        {
            /* Scan By routine */
            /* Using cursor T007L25 */
            pr_default.execute(23, new Object[] {A2430HiPPrCnPr});
            RcdFound271 = 0 ;
            if ( (pr_default.getStatus(23) != 101) )
            {
               RcdFound271 = 1 ;
               A2436HiPConSed = T007L25_A2436HiPConSed[0] ;
            }
         }

        /// <summary>
        /// Moves cursor 23 to the next child key and sets RcdFound271 to 0 when status 101 signals
        /// the end.
        /// </summary>
        protected void ScanNext7L271( )
        {
            /* Scan next routine */
            pr_default.readNext(23);
            RcdFound271 = 0 ;
            if ( (pr_default.getStatus(23) != 101) )
            {
               RcdFound271 = 1 ;
               A2436HiPConSed = T007L25_A2436HiPConSed[0] ;
            }
        }

        /// <summary>
        /// Closes cursor 23 and ends the child scan.
        /// </summary>
        protected void ScanEnd7L271( )
        {
            pr_default.close(23);
        }

        /// <summary>
        /// The child-level rule hooks below are empty. The operations test AnyError after each
        /// call, so a rule can block the operation by setting it.
        /// </summary>
        protected void AfterConfirm7L271( )
        {
            /* After Confirm Rules */
        }

        protected void BeforeInsert7L271( )
        {
            /* Before Insert Rules */
        }

        protected void BeforeUpdate7L271( )
        {
            /* Before Update Rules */
        }

        protected void BeforeDelete7L271( )
        {
            /* Before Delete Rules */
        }

        protected void BeforeComplete7L271( )
        {
            /* Before Complete Rules */
        }

        protected void BeforeValidate7L271( )
        {
            /* Before Validate Rules */
        }

        /// <summary>
        /// Sets the five row fields to disabled. Unlike DisableAttributes7L270 it does not call
        /// AssignProp, and ProcessNestedLevel7L271 posts these Enabled values for modified rows.
        /// </summary>
        protected void DisableAttributes7L271( )
        {
            edtHiPConSed_Enabled = 0;
            edtHiPCodSed_Enabled = 0;
            edtHiPNomSed_Enabled = 0;
            edtHiPNroGru_Enabled = 0;
            cmbHiPGruCre.Enabled = 0;
         }

        /// <summary>
        /// These integrity hash hooks are empty for both levels.
        /// </summary>
        protected void send_integrity_lvl_hashes7L271( )
        {
        }

        protected void send_integrity_lvl_hashes7L270( )
        {
        }

        /// <summary>
        /// Builds the control names for the current row by appending the 4-character row suffix.
        /// For example, suffix "0003" gives "HIPCONSED_0003". It must run before a row's controls
        /// are read, posted or given focus.
        /// </summary>
        protected void SubsflControlProps_50271( )
        {
            edtavnRcdDeleted_271_Internalname = "vNRCDDELETED_271_" + sGXsfl_50_idx ;
            edtHiPConSed_Internalname = "HIPCONSED_" + sGXsfl_50_idx ;
            imgprompt_2436_Internalname = "PROMPT_2436_" + sGXsfl_50_idx ;
            edtHiPCodSed_Internalname = "HIPCODSED_" + sGXsfl_50_idx ;
            edtHiPNomSed_Internalname = "HIPNOMSED_" + sGXsfl_50_idx ;
            edtHiPNroGru_Internalname = "HIPNROGRU_" + sGXsfl_50_idx ;
            cmbHiPGruCre_Internalname = "HIPGRUCRE_" + sGXsfl_50_idx ;
         }

        /// <summary>
        /// Builds the same row control names but uses the sGXsfl_50_fel_idx suffix instead of
        /// sGXsfl_50_idx.
        /// </summary>
        protected void SubsflControlProps_fel_50271( )
        {
            edtavnRcdDeleted_271_Internalname = "vNRCDDELETED_271_" + sGXsfl_50_fel_idx ;
            edtHiPConSed_Internalname = "HIPCONSED_" + sGXsfl_50_fel_idx ;
            imgprompt_2436_Internalname = "PROMPT_2436_" + sGXsfl_50_fel_idx ;
            edtHiPCodSed_Internalname = "HIPCODSED_" + sGXsfl_50_fel_idx ;
            edtHiPNomSed_Internalname = "HIPNOMSED_" + sGXsfl_50_fel_idx ;
            edtHiPNroGru_Internalname = "HIPNROGRU_" + sGXsfl_50_fel_idx ;
            cmbHiPGruCre_Internalname = "HIPGRUCRE_" + sGXsfl_50_fel_idx ;
         }

        /// <summary>
        /// Adds a grid row. It increments the row index, formats it as a zero-padded 4-character
        /// suffix, updates the control names and sends the row. For example, index 2 becomes 3,
        /// giving "0003", and index 11 becomes 12, giving "0012".
        /// </summary>
        protected void AddRow7L271( )
        {
            nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
            SubsflControlProps_50271( ) ;
            SendRow7L271( ) ;
         }

    }
}
