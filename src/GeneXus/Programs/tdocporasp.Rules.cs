/*
 * Applies the rows of a web grid to a detail table whose four-part key is three header values plus
 * a per-row code, then ends the header level with one commit or rollback. ProcessLevel4Z172 runs
 * ProcessNestedLevel4Z173, which picks insert, update or delete for each row from its posted flags
 * and a key lookup. Each write validates, checks the row against its Z* snapshot of earlier
 * values, and runs a numbered pr_default cursor. A* fields hold current values, Z* the snapshot
 * and n* the null flags, and AnyError collects failures. Cursor status 101 means no row and 103
 * means locked.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdocporasp : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks every posted grid row by index. A new row (exists 0, deleted 0) is inserted. A
      /// stored row marked deleted is deleted, and a stored unmarked row is updated. A row flagged
      /// as existing that the key lookup no longer finds gets a record-deleted error. Rows with
      /// both the exists and modified flags at zero are not written, but their values are still
      /// posted back.
      /// </summary>
      protected void ProcessNestedLevel4Z173( )
      {
         nGXsfl_50_idx = 0;
         while ( nGXsfl_50_idx < nRC_GXsfl_50 )
         {
            ReadRow4Z173( ) ;
            if ( ( nRcdExists_173 != 0 ) || ( nIsMod_173 != 0 ) )
            {
               standaloneNotModal4Z173( ) ;
               GetKey4Z173( ) ;
               // Example: a row added and then deleted in the grid has exists 0 and deleted 1. It
               // skips the insert, and whatever GetKey4Z173 finds, it matches neither the delete
               // nor the update test below. Since it is marked deleted, no error is raised either.
               if ( ( nRcdExists_173 == 0 ) && ( nRcdDeleted_173 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert4Z173( ) ;
               }
               else
               {
                  if ( RcdFound173 != 0 )
                  {
                     if ( ( nRcdDeleted_173 != 0 ) && ( nRcdExists_173 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete4Z173( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_173 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update4Z173( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when the key is missing from the table but the row came in as
                     // existing, so another session removed it. A row the user also marked deleted
                     // needs no message.
                     if ( nRcdDeleted_173 == 0 )
                     {
                        GXCCtl = "DOCSOLCOD_" + sGXsfl_50_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtDocSolCod_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts back each row's values, its Z* originals and its flags under names suffixed
            // with the row index. The next postback then carries them, and the concurrency check
            // compares against these Z* values.
            ChangePostValue(edtavnRcdDeleted_173_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_173), 4, 0, ",", "")));
            ChangePostValue(edtDocSolCod_Internalname, StringUtil.RTrim( A1699DocSolCod));
            ChangePostValue(edtDocSolNom_Internalname, StringUtil.RTrim( A1700DocSolNom));
            ChangePostValue(chkDocAspEnt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1701DocAspEnt), 1, 0, ",", "")));
            ChangePostValue(edtDocAspVal_Internalname, context.localUtil.Format( A1702DocAspVal, "99/99/99"));
            ChangePostValue(edtDocAspObs_Internalname, StringUtil.RTrim( A1703DocAspObs));
            ChangePostValue("ZT_"+"Z1699DocSolCod_"+sGXsfl_50_idx, StringUtil.RTrim( Z1699DocSolCod));
            ChangePostValue("ZT_"+"Z1701DocAspEnt_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1701DocAspEnt), 1, 0, ",", "")));
            ChangePostValue("ZT_"+"Z1702DocAspVal_"+sGXsfl_50_idx, context.localUtil.DToC( Z1702DocAspVal, 0, "/"));
            ChangePostValue("ZT_"+"Z1703DocAspObs_"+sGXsfl_50_idx, StringUtil.RTrim( Z1703DocAspObs));
            ChangePostValue("nRcdDeleted_173_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_173), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_173_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_173), 4, 0, ",", "")));
            ChangePostValue("nIsMod_173_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_173), 4, 0, ",", "")));
            // Control enabled states are posted back only for modified rows.
            if ( nIsMod_173 != 0 )
            {
               ChangePostValue("vNRCDDELETED_173_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_173_Enabled), 5, 0, ".", "")));
               ChangePostValue("DOCSOLCOD_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocSolCod_Enabled), 5, 0, ".", "")));
               ChangePostValue("DOCSOLNOM_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocSolNom_Enabled), 5, 0, ".", "")));
               ChangePostValue("DOCASPENT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkDocAspEnt.Enabled), 5, 0, ".", "")));
               ChangePostValue("DOCASPVAL_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocAspVal_Enabled), 5, 0, ".", "")));
               ChangePostValue("DOCASPOBS_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocAspObs_Enabled), 5, 0, ".", "")));
            }
         }
         // The flags are cleared after the loop so the last row's values do not carry over into
         // the header level.
         InitAll4Z173( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_173 = 0;
         nIsMod_173 = 0;
         nRcdDeleted_173 = 0;
      }

      protected void ProcessLevel4Z172( )
      {
         /* Save parent mode. */
         sMode172 = Gx_mode;
         // Each detail row sets Gx_mode to INS, UPD or DLT while it is processed. The header mode
         // is saved before and restored after, so the header level continues in its own mode.
         ProcessNestedLevel4Z173( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode172;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the whole transaction. If AnyError is still zero after BeforeComplete4Z172, the
      /// cursors are closed and all data stores are committed together. Otherwise every write made
      /// earlier in this request, detail rows included, is rolled back. IsModified is cleared in
      /// both cases.
      /// </summary>
      protected void EndLevel4Z172( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4Z172( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(16);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores("tdocporasp",pr_default);
            if ( AnyError == 0 )
            {
               // Runs only if AnyError is still zero after the commit. trnEnded is set either way
               // once the commit path is taken.
               ConfirmValues4Z0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(16);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores("tdocporasp",pr_default);
         }
         IsModified = 0;
         // On failure, context.wjLoc and nUserReturn are reset.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 17 and loads the three key values of its first row. RcdFound172 tells whether
      /// a row was read. Callers then call ScanNext4Z172 while it stays 1 and close with
      /// ScanEnd4Z172.
      /// </summary>
      public void ScanStart4Z172( )
      {
         /* Scan By routine */
         /* Using cursor T004Z19 */
         pr_default.execute(17);
         RcdFound172 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound172 = 1;
            A403AptConAsp = T004Z19_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            A1697DocProAca = T004Z19_A1697DocProAca[0];
            AssignAttri("", false, "A1697DocProAca", A1697DocProAca);
            A1698DocPrModu = T004Z19_A1698DocPrModu[0];
            AssignAttri("", false, "A1698DocPrModu", A1698DocPrModu);
         }
      }

      /// <summary>
      /// Reads the next row of the still-open cursor 17 into the same three fields. RcdFound172
      /// drops to 0 once status 101 signals no more rows.
      /// </summary>
      protected void ScanNext4Z172( )
      {
         /* Scan next routine */
         pr_default.readNext(17);
         RcdFound172 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound172 = 1;
            A403AptConAsp = T004Z19_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            A1697DocProAca = T004Z19_A1697DocProAca[0];
            AssignAttri("", false, "A1697DocProAca", A1697DocProAca);
            A1698DocPrModu = T004Z19_A1698DocPrModu[0];
            AssignAttri("", false, "A1698DocPrModu", A1698DocPrModu);
         }
      }

      protected void ScanEnd4Z172( )
      {
         pr_default.close(17);
      }

      protected void AfterConfirm4Z172( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4Z172( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4Z172( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4Z172( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete4Z172( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate4Z172( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the six header inputs read-only, both on the server flag and as the Enabled property
      /// pushed to the client.
      /// </summary>
      protected void DisableAttributes4Z172( )
      {
         edtAptConAsp_Enabled = 0;
         AssignProp("", false, edtAptConAsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptConAsp_Enabled), 5, 0), true);
         edtDocProAca_Enabled = 0;
         AssignProp("", false, edtDocProAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocProAca_Enabled), 5, 0), true);
         edtDocPrModu_Enabled = 0;
         AssignProp("", false, edtDocPrModu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocPrModu_Enabled), 5, 0), true);
         edtAptPriApe_Enabled = 0;
         AssignProp("", false, edtAptPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPriApe_Enabled), 5, 0), true);
         edtAptSegApe_Enabled = 0;
         AssignProp("", false, edtAptSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptSegApe_Enabled), 5, 0), true);
         edtAptNombre_Enabled = 0;
         AssignProp("", false, edtAptNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNombre_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z* snapshot. For 5 or 0, the three non-key values come from the fetched T004Z3
      /// row outside insert mode, and from the current values in insert mode. For -5, used after
      /// Load4Z173, every current value including the key is copied.
      /// </summary>
      protected void ZM4Z173( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
         if ( ! IsIns( ) )
         {
            Z1701DocAspEnt = T004Z3_A1701DocAspEnt[0];
            Z1702DocAspVal = T004Z3_A1702DocAspVal[0];
            Z1703DocAspObs = T004Z3_A1703DocAspObs[0];
         }
         else
         {
            Z1701DocAspEnt = A1701DocAspEnt;
            Z1702DocAspVal = A1702DocAspVal;
            Z1703DocAspObs = A1703DocAspObs;
         }
         }
         if ( ( GX_JID == -5 ) )
         {
            Z403AptConAsp = A403AptConAsp;
            Z1701DocAspEnt = A1701DocAspEnt;
            Z1702DocAspVal = A1702DocAspVal;
            Z1703DocAspObs = A1703DocAspObs;
            Z1697DocProAca = A1697DocProAca;
            Z1698DocPrModu = A1698DocPrModu;
            Z1699DocSolCod = A1699DocSolCod;
            Z1700DocSolNom = A1700DocSolNom;
         }
      }

      protected void standaloneNotModal4Z173( )
      {
      }

      /// <summary>
      /// The row code is part of the key, so it is editable only in INS mode and locked in every
      /// other mode.
      /// </summary>
      protected void standaloneModal4Z173( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtDocSolCod_Enabled = 0;
         }
         else
         {
            edtDocSolCod_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the full row by its four key values through cursor 18, with name, values and null
      /// flags. On a hit it snapshots everything with ZM4Z173(-5). With no row, RcdFound173 and the
      /// A* fields are left as they were.
      /// </summary>
      protected void Load4Z173( )
      {
         /* Using cursor T004Z20 */
         pr_default.execute(18, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu, A1699DocSolCod});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound173 = 1;
            A1700DocSolNom = T004Z20_A1700DocSolNom[0];
            n1700DocSolNom = T004Z20_n1700DocSolNom[0];
            A1701DocAspEnt = T004Z20_A1701DocAspEnt[0];
            n1701DocAspEnt = T004Z20_n1701DocAspEnt[0];
            A1702DocAspVal = T004Z20_A1702DocAspVal[0];
            n1702DocAspVal = T004Z20_n1702DocAspVal[0];
            A1703DocAspObs = T004Z20_A1703DocAspObs[0];
            n1703DocAspObs = T004Z20_n1703DocAspObs[0];
            ZM4Z173( -5) ;
         }
         pr_default.close(18);
         OnLoadActions4Z173( ) ;
      }

      protected void OnLoadActions4Z173( )
      {
      }

      /// <summary>
      /// Validates a row before it is written. The row code must exist in the lookup read by cursor
      /// 2, which also supplies its name. The pair of header values with the code must exist
      /// through cursor 3. The date must be empty or not earlier than 1753-01-01. Each failure adds
      /// a message tied to the row's control, sets AnyError and moves focus.
      /// </summary>
      protected void CheckExtendedTable4Z173( )
      {
         nIsDirty_173 = 0;
         Gx_BScreen = 1;
         standaloneModal4Z173( ) ;
         /* Using cursor T004Z4 */
         pr_default.execute(2, new Object[] {A1699DocSolCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "DOCSOLCOD_" + sGXsfl_50_idx;
            GX_msglist.addItem("No existe 'DocSolAsp'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtDocSolCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1700DocSolNom = T004Z4_A1700DocSolNom[0];
         n1700DocSolNom = T004Z4_n1700DocSolNom[0];
         pr_default.close(2);
         /* Using cursor T004Z5 */
         pr_default.execute(3, new Object[] {A1697DocProAca, A1698DocPrModu, A1699DocSolCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXCCtl = "DOCSOLCOD_" + sGXsfl_50_idx;
            GX_msglist.addItem("No existe 'DocProAca'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtDocSolCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         // Example: DateTime.MinValue passes as empty, 1753-01-01 passes, and 1752-12-31 fails
         // with the out-of-range message.
         if ( ! ( (DateTime.MinValue==A1702DocAspVal) || ( A1702DocAspVal >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXCCtl = "DOCASPVAL_" + sGXsfl_50_idx;
            GX_msglist.addItem("Campo Valido hasta fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtDocAspVal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors4Z173( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable4Z173( )
      {
      }

      /// <summary>
      /// Serves a client-side lookup for one document code. It returns a JSON-like array holding
      /// the document name, followed by ",101" when the code does not exist. For example, a found
      /// code gives [["Name"]], and a missing one gives [[""],101].
      /// </summary>
      protected void gxLoad_6( string A1699DocSolCod )
      {
         /* Using cursor T004Z21 */
         pr_default.execute(19, new Object[] {A1699DocSolCod});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GXCCtl = "DOCSOLCOD_" + sGXsfl_50_idx;
            GX_msglist.addItem("No existe 'DocSolAsp'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtDocSolCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1700DocSolNom = T004Z21_A1700DocSolNom[0];
         n1700DocSolNom = T004Z21_n1700DocSolNom[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1700DocSolNom)) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(19);
      }

      /// <summary>
      /// Client lookup that only checks the header pair with the code. It answers [[]] when found
      /// and [[],101] when missing, and adds the not-found message in that case.
      /// </summary>
      protected void gxLoad_7( string A1697DocProAca ,
                               string A1698DocPrModu ,
                               string A1699DocSolCod )
      {
         /* Using cursor T004Z22 */
         pr_default.execute(20, new Object[] {A1697DocProAca, A1698DocPrModu, A1699DocSolCod});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GXCCtl = "DOCSOLCOD_" + sGXsfl_50_idx;
            GX_msglist.addItem("No existe 'DocProAca'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtDocSolCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(20);
      }

      /// <summary>
      /// Tests only whether the four-part key exists, using cursor 21 without loading fields.
      /// ProcessNestedLevel4Z173 relies on RcdFound173 from here to choose between insert, update
      /// and delete.
      /// </summary>
      protected void GetKey4Z173( )
      {
         /* Using cursor T004Z23 */
         pr_default.execute(21, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu, A1699DocSolCod});
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound173 = 1;
         }
         else
         {
            RcdFound173 = 0;
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Reloads a row by its key through cursor 1 and resets its non-key fields first. When found,
      /// the snapshot is taken from the fetched buffer before the A* fields are overwritten.
      /// </summary>
      protected void getByPrimaryKey4Z173( )
      {
         /* Using cursor T004Z3 */
         pr_default.execute(1, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu, A1699DocSolCod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM4Z173( 5) ;
            RcdFound173 = 1;
            InitializeNonKey4Z173( ) ;
            A1701DocAspEnt = T004Z3_A1701DocAspEnt[0];
            n1701DocAspEnt = T004Z3_n1701DocAspEnt[0];
            A1702DocAspVal = T004Z3_A1702DocAspVal[0];
            n1702DocAspVal = T004Z3_n1702DocAspVal[0];
            A1703DocAspObs = T004Z3_A1703DocAspObs[0];
            n1703DocAspObs = T004Z3_n1703DocAspObs[0];
            A1699DocSolCod = T004Z3_A1699DocSolCod[0];
            Z403AptConAsp = A403AptConAsp;
            Z1697DocProAca = A1697DocProAca;
            Z1698DocPrModu = A1698DocPrModu;
            Z1699DocSolCod = A1699DocSolCod;
            // Gx_mode is switched to DSP only while standaloneModal4Z173 and Load4Z173 run, which
            // locks the key input, and is then restored to the caller's mode.
            sMode173 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal4Z173( ) ;
            Load4Z173( ) ;
            Gx_mode = sMode173;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound173 = 0;
            InitializeNonKey4Z173( ) ;
            sMode173 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal4Z173( ) ;
            Gx_mode = sMode173;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the row's inputs are also disabled.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes4Z173( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Outside insert mode, reads the stored row through cursor 0 and compares it with the Z*
      /// snapshot. The cursor stays open and is closed by EndLevel4Z173.
      /// </summary>
      protected void CheckOptimisticConcurrency4Z173( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T004Z2 */
            pr_default.execute(0, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu, A1699DocSolCod});
            // Status 103 means the row is held by another session.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocPorA1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row, or any stored non-key value differing from its snapshot, counts as
               // changed by someone else. Each differing field is logged with its old and current
               // value before one error is raised. Example: snapshot DocAspEnt 1 and stored 0 logs
               // DocAspEnt and fails the write.
               if ( (pr_default.getStatus(0) == 101) || ( Z1701DocAspEnt != T004Z2_A1701DocAspEnt[0] ) || ( Z1702DocAspVal != T004Z2_A1702DocAspVal[0] ) || ( StringUtil.StrCmp(Z1703DocAspObs, T004Z2_A1703DocAspObs[0]) != 0 ) )
               {
                  if ( Z1701DocAspEnt != T004Z2_A1701DocAspEnt[0] )
                  {
                     GXUtil.WriteLog("tdocporasp:[seudo value changed for attri]"+"DocAspEnt");
                     GXUtil.WriteLogRaw("Old: ",Z1701DocAspEnt);
                     GXUtil.WriteLogRaw("Current: ",T004Z2_A1701DocAspEnt[0]);
                  }
                  if ( Z1702DocAspVal != T004Z2_A1702DocAspVal[0] )
                  {
                     GXUtil.WriteLog("tdocporasp:[seudo value changed for attri]"+"DocAspVal");
                     GXUtil.WriteLogRaw("Old: ",Z1702DocAspVal);
                     GXUtil.WriteLogRaw("Current: ",T004Z2_A1702DocAspVal[0]);
                  }
                  if ( StringUtil.StrCmp(Z1703DocAspObs, T004Z2_A1703DocAspObs[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdocporasp:[seudo value changed for attri]"+"DocAspObs");
                     GXUtil.WriteLogRaw("Old: ",Z1703DocAspObs);
                     GXUtil.WriteLogRaw("Current: ",T004Z2_A1703DocAspObs[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DocPorA1"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert order: validate, check references, snapshot with ZM4Z173(0), concurrency check
      /// (skipped in INS mode), the hooks, then the insert on cursor 22. Each nullable value is
      /// passed after its null flag. Any step that sets AnyError stops the later ones.
      /// </summary>
      protected void Insert4Z173( )
      {
         BeforeValidate4Z173( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4Z173( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4Z173( 0) ;
            CheckOptimisticConcurrency4Z173( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4Z173( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4Z173( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004Z24 */
                     pr_default.execute(22, new Object[] {A403AptConAsp, n1701DocAspEnt, A1701DocAspEnt, n1702DocAspVal, A1702DocAspVal, n1703DocAspObs, A1703DocAspObs, A1697DocProAca, A1698DocPrModu, A1699DocSolCod});
                     pr_default.close(22);
                     // The cached DocPorA1 data is marked as updated right after the write, so
                     // cached reads of that table are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("DocPorA1");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(22) == 1) )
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
               // If the concurrency step failed, the stored row is reloaded.
               Load4Z173( ) ;
            }
            EndLevel4Z173( ) ;
         }
         // Cursors 2 and 3 from CheckExtendedTable4Z173 are closed on every path, including after
         // a validation error.
         CloseExtendedTableCursors4Z173( ) ;
      }

      /// <summary>
      /// Follows the insert path, but writes only when the row is flagged modified or dirty. Cursor
      /// 23 gets the three values with their null flags first and the four key values last.
      /// </summary>
      protected void Update4Z173( )
      {
         BeforeValidate4Z173( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4Z173( ) ;
         }
         if ( ( nIsMod_173 != 0 ) || ( nIsDirty_173 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency4Z173( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm4Z173( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate4Z173( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T004Z25 */
                        pr_default.execute(23, new Object[] {n1701DocAspEnt, A1701DocAspEnt, n1702DocAspVal, A1702DocAspVal, n1703DocAspObs, A1703DocAspObs, A403AptConAsp, A1697DocProAca, A1698DocPrModu, A1699DocSolCod});
                        pr_default.close(23);
                        dsDefault.SmartCacheProvider.SetUpdated("DocPorA1");
                        // Status 103 on the update means the row was locked.
                        if ( (pr_default.getStatus(23) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocPorA1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate4Z173( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is reloaded by key, so the Z*
                              // values posted back match what was just written.
                              getByPrimaryKey4Z173( ) ;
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
               EndLevel4Z173( ) ;
            }
         }
         CloseExtendedTableCursors4Z173( ) ;
      }

      protected void DeferredUpdate4Z173( )
      {
      }

      /// <summary>
      /// Deletes one row by its four key values. It runs the concurrency check but not the
      /// reference checks, then OnDeleteControls4Z173, the hooks, and cursor 24. EndLevel4Z173 runs
      /// in DLT mode, so cursor 0 from the concurrency check is closed.
      /// </summary>
      protected void Delete4Z173( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4Z173( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4Z173( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4Z173( ) ;
            AfterConfirm4Z173( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4Z173( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004Z26 */
                  pr_default.execute(24, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu, A1699DocSolCod});
                  pr_default.close(24);
                  dsDefault.SmartCacheProvider.SetUpdated("DocPorA1");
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
         sMode173 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4Z173( ) ;
         Gx_mode = sMode173;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refreshes the key input state and reads the code's name through cursor 25 before the row
      /// is removed.
      /// </summary>
      protected void OnDeleteControls4Z173( )
      {
         standaloneModal4Z173( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004Z27 */
            pr_default.execute(25, new Object[] {A1699DocSolCod});
            A1700DocSolNom = T004Z27_A1700DocSolNom[0];
            n1700DocSolNom = T004Z27_n1700DocSolNom[0];
            pr_default.close(25);
         }
      }

      /// <summary>
      /// Closes cursor 0, which only the concurrency check opens outside insert mode. On error it
      /// also resets context.wjLoc and nUserReturn.
      /// </summary>
      protected void EndLevel4Z173( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Lists the row codes stored under the current three header values through cursor 26. As
      /// with the header scan, ScanNext4Z173 advances while RcdFound173 is 1 and ScanEnd4Z173
      /// closes.
      /// </summary>
      public void ScanStart4Z173( )
      {
         /* Scan By routine */
         /* Using cursor T004Z28 */
         pr_default.execute(26, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu});
         RcdFound173 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound173 = 1;
            A1699DocSolCod = T004Z28_A1699DocSolCod[0];
         }
      }

      protected void ScanNext4Z173( )
      {
         /* Scan next routine */
         pr_default.readNext(26);
         RcdFound173 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound173 = 1;
            A1699DocSolCod = T004Z28_A1699DocSolCod[0];
         }
      }

      protected void ScanEnd4Z173( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// These hooks are empty. Their callers test AnyError after each call, so a rule added here
      /// stops the write by setting it.
      /// </summary>
      protected void AfterConfirm4Z173( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4Z173( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4Z173( )
      {
         /* Before Update Rules */
      }
   }
}
