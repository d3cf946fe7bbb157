/*
 * Runs the web page that edits one Tmp2Vr header, keyed by user and number, together with its
 * student lines in Tmp2Vr1, and writes that page's HTML itself. Each request goes through
 * webExecute: INITTRN resets the per-request state, Process turns the posted event into one of the
 * button handlers, and unless a redirect is pending, Draw, SendCloseFormHiddens and
 * RenderHtmlCloseForm write the form in that order. Confirm and Delete write the header first and
 * then walk the posted grid rows, and EndLevelFW539 commits only when no step set AnyError;
 * otherwise it rolls everything back. Gx_mode (INS, UPD, DLT or DSP), the A fields (current
 * values), the Z fields (values as read), RcdFound539/RcdFound542 and the row flags are shared
 * state that almost every method reads and writes. The Z values, the mode and the row count go to
 * the browser in hidden fields, so the next post can be checked against them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of ttmp2vr that neither of its pieces holds, written after 085's ttmp3vr (the same
   /// header Tmp2Vr with its students' lines Tmp2Vr1) and the transactions on main: the entry, the
   /// page drawn by the program itself (Draw and SendCloseFormHiddens), the toolbar (first,
   /// previous, next, last, select, get), Confirm, Check and Delete with the insert, update and
   /// delete of the header and its lines, and the lines' grid. The labels are written from the
   /// fields' names.
   /// </summary>
   public partial class ttmp2vr : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates its own context and loads the data stores, so this instance owns the connections.
      /// IsMain true makes cleanup close them at the end of the request.
      /// </summary>
      public ttmp2vr( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Uses the caller's context. IsMain false keeps cleanup from closing connections that belong
      /// to that caller.
      /// </summary>
      public ttmp2vr( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// createObjects and initialize run once per instance, guarded by initialized. Nothing is
      /// drawn on an Ajax call, after GxWebError is set, or when nUserReturn is 1. The drawing
      /// order matters: Draw opens the form, SendCloseFormHiddens writes the hidden fields inside
      /// it, and RenderHtmlCloseForm writes the closing tag. If the last two were swapped, the
      /// hidden fields would fall outside the form and would not be posted.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // A redirect requested while UserMain ran takes the place of drawing. wjLoc holds its
            // target and was cleared in INITTRN, so only this request can set it.
            if ( context.WillRedirect( ) )
            {
               context.Redirect( context.wjLoc );
            }
            else if ( ( GxWebError == 0 ) && ( context.nUserReturn != 1 ) )
            {
               Draw( ) ;
               SendCloseFormHiddens( ) ;
               RenderHtmlCloseForm( ) ;
            }
         }
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Resets the per-request state before any event runs. The control names come from
      /// initialize_properties, and the first URL parameter is read once and kept with a backup
      /// copy. wjLoc, nUserReturn and wbHandled are cleared, so a value left from an earlier
      /// request cannot trigger a redirect or mark an event as handled.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         init_web_controls( ) ;
         Form.Meta.addItem("description", "Valoración de Estudiantes", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// The buttons: Confirm ("EENTER."), Check, Delete, Get and the toolbar. Cancel ("ECANCEL.")
      /// has no handler: the page is drawn again.
      /// </summary>
      protected void Process( )
      {
         // Only a POST with no earlier error and no pending redirect is dispatched; a GET just
         // draws the page in its current mode.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( AnyError == 0 ) && ! context.WillRedirect( ) )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of _EventName is the event type and the rest is the event.
               // For "EENTER." the type is E and sEvt becomes "ENTER."; the trailing dot is then
               // checked and cut off, which leaves "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type M are skipped and not marked as handled. Every other type is
               // marked as handled below, even one whose name matches no branch.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode Confirm is marked as handled but writes nothing,
                           // because btn_enter is not called.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                     }
                  }
                  // Set for any event that is not of type M. An unmatched name such as CANCEL
                  // therefore also counts as handled, and the page is simply drawn again.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After an insert or a delete that went through, the screen is ready for a new record; after
      /// an update it shows the record as stored.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set only by EndLevelFW539 after a commit, so after a rollback nothing is
         // reset and the user's input stays on screen. It is cleared first, so the reset runs once
         // per commit. The mode is tested before it is changed to INS, which is why delete() keeps
         // DLT in place until this point.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) || IsDlt( ) )
            {
               InitAllFW539( ) ;
               Gx_mode = "INS";
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode no stored record exists, so the Delete button is drawn disabled.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Display mode hides Confirm, Check and Delete; the toolbar, Cancel and Help stay
         // visible.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            bttBtn_check_Visible = 0;
            bttBtn_delete_Visible = 0;
         }
      }

      /// <summary>
      /// The key is typed to get a record; the other fields follow the mode; the names of the
      /// modality and program are shown from their tables.
      /// </summary>
      protected void enableDisable( )
      {
         // nMode is 0 in display and delete mode and 1 otherwise. The key fields follow display
         // mode only, so in delete mode the user and number stay editable while the data fields
         // are locked. Example: with Gx_mode "DLT", edtTmpValUsu_Enabled is 1 and
         // edtTmpValPer_Enabled is 0.
         int nMode = ((IsDsp( ) || IsDlt( )) ? 0 : 1);
         edtTmpValUsu_Enabled = (IsDsp( ) ? 0 : 1);
         edtTmpValNal_Enabled = (IsDsp( ) ? 0 : 1);
         edtTmpValPer_Enabled = nMode;
         edtTmpValNom_Enabled = nMode;
         edtTmpValGru_Enabled = nMode;
         edtMogCodMog_Enabled = nMode;
         // The modality name and the program's code and name are filled from lookups, so they are
         // never editable, whatever the mode.
         edtMogNomMog_Enabled = 0;
         edtProConPro_Enabled = nMode;
         edtProCodPro_Enabled = 0;
         edtProNomPro_Enabled = 0;
         edtTmpValPva_Enabled = nMode;
         edtPeaCodPea_Enabled = nMode;
         // This flag and the line flags below are one per column, shared by every row. The
         // TmpAluCon cell is left out here because AddRowFW542 sets it for each row.
         edtavnRcdDeleted_542_Enabled = nMode;
         edtTmpAluCod_Enabled = nMode;
         edtTmpAluPer_Enabled = nMode;
         edtTmpAluFal_Enabled = nMode;
         edtTmpAluVal_Enabled = nMode;
         edtTmpAluLo1_Enabled = nMode;
         edtTmpAluVc1_Enabled = nMode;
         edtTmpAluLo2_Enabled = nMode;
         edtTmpAluVc2_Enabled = nMode;
         edtTmpAluLo3_Enabled = nMode;
         edtTmpAluVc3_Enabled = nMode;
         edtTmpAluObs_Enabled = nMode;
         edtTmpAluOb2_Enabled = nMode;
      }

      protected void DisableAttributesFW539( )
      {
         enableDisable( ) ;
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the header by its key (user and number) with the names of its modality and program.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00FW5 */
         pr_default.execute(3, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // Status 101 is taken to mean no row; any other status means a row was found.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound539 = 1;
            A4369TmpValUsu = T00FW5_A4369TmpValUsu[0];
            A4370TmpValNal = T00FW5_A4370TmpValNal[0];
            A4379TmpValPer = T00FW5_A4379TmpValPer[0];
            n4379TmpValPer = T00FW5_n4379TmpValPer[0];
            A4371TmpValNom = T00FW5_A4371TmpValNom[0];
            n4371TmpValNom = T00FW5_n4371TmpValNom[0];
            A4378TmpValGru = T00FW5_A4378TmpValGru[0];
            n4378TmpValGru = T00FW5_n4378TmpValGru[0];
            A4380TmpValPva = T00FW5_A4380TmpValPva[0];
            n4380TmpValPva = T00FW5_n4380TmpValPva[0];
            A133MogCodMog = T00FW5_A133MogCodMog[0];
            n133MogCodMog = T00FW5_n133MogCodMog[0];
            A265ProConPro = T00FW5_A265ProConPro[0];
            n265ProConPro = T00FW5_n265ProConPro[0];
            A129PeaCodPea = T00FW5_A129PeaCodPea[0];
            n129PeaCodPea = T00FW5_n129PeaCodPea[0];
            // The Z copies are the snapshot that CheckOptimisticConcurrencyFW539 later compares
            // with the stored row, and SendCloseFormHiddens writes them into the page.
            Z4369TmpValUsu = A4369TmpValUsu;
            Z4370TmpValNal = A4370TmpValNal;
            Z4379TmpValPer = A4379TmpValPer;
            Z4371TmpValNom = A4371TmpValNom;
            Z4378TmpValGru = A4378TmpValGru;
            Z4380TmpValPva = A4380TmpValPva;
            Z133MogCodMog = A133MogCodMog;
            Z265ProConPro = A265ProConPro;
            Z129PeaCodPea = A129PeaCodPea;
            // The mode is switched to DSP only while standaloneModal and LoadFW539 run and is then
            // restored, so the caller's INS or UPD survives the read.
            sMode539 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadFW539( ) ;
            Gx_mode = sMode539;
         }
         else
         {
            // When the key is not stored, the key typed is kept and only the other fields are
            // cleared, so the user can go on to insert a record under it.
            RcdFound539 = 0;
            InitializeNonKeyFW539( ) ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// The names of the header's modality and program (T00FW9).
      /// </summary>
      protected void LoadFW539( )
      {
         /* Using cursor T00FW9 */
         pr_default.execute(7, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // A row only adds the looked-up names. When no row comes back, the names keep their
         // earlier values and RcdFound539 keeps the value getByPrimaryKey gave it.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound539 = 1;
            A134MogNomMog = T00FW9_A134MogNomMog[0];
            n134MogNomMog = T00FW9_n134MogNomMog[0];
            A266ProCodPro = T00FW9_A266ProCodPro[0];
            n266ProCodPro = T00FW9_n266ProCodPro[0];
            A267ProNomPro = T00FW9_A267ProNomPro[0];
            n267ProNomPro = T00FW9_n267ProNomPro[0];
         }
         pr_default.close(7);
      }

      protected void getEqualNoModal( )
      {
         // The mode is chosen from existence before the read. A missing key leaves the screen in
         // INS with blank non-key fields; a stored key leaves it in UPD with the stored values and
         // their Z snapshot.
         GetKeyFW539( ) ;
         if ( RcdFound539 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void GetKeyFW539( )
      {
         /* Using cursor T00FW13 */
         pr_default.execute(11, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // Only existence is checked here, and only RcdFound539 changes, so the values typed on
         // screen are not overwritten.
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound539 = 1;
         }
         else
         {
            RcdFound539 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// The modality, program and academic period the header names must exist (an empty one is
      /// allowed).
      /// </summary>
      protected void CheckExtendedTableFW539( )
      {
         /* Using cursor T00FW10 */
         pr_default.execute(8, new Object[] {n133MogCodMog, A133MogCodMog});
         // An empty code is allowed. A blank modality, after trimming, gets no error even when the
         // lookup finds nothing. Example: MogCodMog "ABC" with no matching row adds the
         // 'Modalidad' message, sets AnyError and puts the focus on MOGCODMOG.
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ) )
            {
               GX_msglist.addItem("No existe 'Modalidad'.", "ForeignKeyNotFound", 1, "MOGCODMOG");
               AnyError = 1;
               GX_FocusControl = edtMogCodMog_Internalname;
            }
         }
         else
         {
            // On a match the modality's name is copied in, so the screen shows the name that goes
            // with the code just checked.
            A134MogNomMog = T00FW10_A134MogNomMog[0];
            n134MogNomMog = T00FW10_n134MogNomMog[0];
         }
         pr_default.close(8);
         /* Using cursor T00FW11 */
         pr_default.execute(9, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(9) == 101) )
         {
            // A program of 0 counts as none and passes; any other value must exist.
            if ( ! ( (0==A265ProConPro) ) )
            {
               GX_msglist.addItem("No existe 'Programa'.", "ForeignKeyNotFound", 1, "PROCONPRO");
               AnyError = 1;
            }
         }
         else
         {
            // Both the program's code and its name come from this lookup, which is why those two
            // edits are always read-only.
            A266ProCodPro = T00FW11_A266ProCodPro[0];
            n266ProCodPro = T00FW11_n266ProCodPro[0];
            A267ProNomPro = T00FW11_A267ProNomPro[0];
            n267ProNomPro = T00FW11_n267ProNomPro[0];
         }
         pr_default.close(9);
         /* Using cursor T00FW12 */
         pr_default.execute(10, new Object[] {n129PeaCodPea, A129PeaCodPea});
         // The academic period is only checked for existence; nothing is copied from it. A value
         // of 0 passes.
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A129PeaCodPea) ) )
            {
               GX_msglist.addItem("No existe 'Periodo Académico'.", "ForeignKeyNotFound", 1, "PEACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPeaCodPea_Internalname;
            }
         }
         pr_default.close(10);
      }

      protected void CheckOptimisticConcurrencyFW539( )
      {
         // Skipped on insert because there is no stored row to compare. Status 103, reported as
         // RecordIsLocked, stops at once. Otherwise, a missing row or any stored field that
         // differs from its Z value means the record changed after it was read. Example:
         // Z4380TmpValPva 2 against a stored 3 gives GXM_waschg and AnyError 1. The key fields are
         // not compared because the cursor selects by them.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00FW4 */
            pr_default.execute(2, new Object[] {A4369TmpValUsu, A4370TmpValNal});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tmp2Vr"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(2) == 101) || ( Z4379TmpValPer != T00FW4_A4379TmpValPer[0] ) || ( StringUtil.StrCmp(Z4371TmpValNom, T00FW4_A4371TmpValNom[0]) != 0 ) || ( StringUtil.StrCmp(Z4378TmpValGru, T00FW4_A4378TmpValGru[0]) != 0 ) || ( Z4380TmpValPva != T00FW4_A4380TmpValPva[0] ) || ( StringUtil.StrCmp(Z133MogCodMog, T00FW4_A133MogCodMog[0]) != 0 ) || ( Z265ProConPro != T00FW4_A265ProConPro[0] ) || ( Z129PeaCodPea != T00FW4_A129PeaCodPea[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Tmp2Vr"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Confirm: a new record is inserted with its lines; a record read is updated (it must be the
      /// one stored, under the key it was read with), or deleted in delete mode.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 marks a write attempt. DrawControls uses it together with AnyError to
         // redraw the posted lines after a failure instead of the stored ones.
         nKeyPressed = 1;
         // Existence is checked for the key now on screen, not for the key that was read.
         GetKeyFW539( ) ;
         if ( IsIns( ) )
         {
            // An insert over a stored key is refused as a duplicate before anything is written.
            if ( RcdFound539 == 1 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TMPVALUSU");
               AnyError = 1;
               GX_FocusControl = edtTmpValUsu_Internalname;
            }
            else
            {
               InsertFW539( ) ;
            }
         }
         else
         {
            if ( RcdFound539 == 1 )
            {
               // In update or delete mode the key on screen must equal the key that was read,
               // which is held in Z. Example: a record read with number 3 and then edited to 4
               // gives A4370TmpValNal 4 against Z4370TmpValNal 3. The key is put back to 3, the
               // user is asked to get the record first, and nothing is written.
               if ( ( StringUtil.StrCmp(A4369TmpValUsu, Z4369TmpValUsu) != 0 ) || ( A4370TmpValNal != Z4370TmpValNal ) )
               {
                  A4369TmpValUsu = Z4369TmpValUsu;
                  A4370TmpValNal = Z4370TmpValNal;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TMPVALUSU");
                  AnyError = 1;
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                  }
                  else
                  {
                     // Any mode other than INS and DLT that reaches this point is written as an
                     // update.
                     Gx_mode = "UPD";
                     UpdateFW539( ) ;
                  }
               }
            }
            else
            {
               // The record that was read is no longer stored under that key.
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TMPVALUSU");
               AnyError = 1;
            }
         }
         // Runs after every outcome; it changes the screen only when EndLevelFW539 committed.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete: the record read is deleted with its lines (the key must be the one read).
      /// </summary>
      protected void btn_delete( )
      {
         nKeyPressed = 1;
         // With no record read (INS mode) there is nothing to delete. Otherwise the mode becomes
         // DLT and btn_enter does the work, so the same key checks apply before delete() runs.
         if ( IsIns( ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TMPVALUSU");
            AnyError = 1;
            return  ;
         }
         Gx_mode = "DLT";
         btn_enter( ) ;
      }

      /// <summary>
      /// Check: the header's rules run without writing anything.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 1;
         // CONFIRM_FW0 only reads, so nothing is committed or rolled back. The success message is
         // added only when no rule set AnyError.
         CONFIRM_FW0( ) ;
         if ( AnyError == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_sucvalid", ""), 0, "", true);
         }
      }

      protected void btn_get( )
      {
         // nKeyPressed 2 marks navigation, so DrawControls shows the lines as stored rather than
         // as posted. IsConfirmed goes back to 0 for the record now shown.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // A missing key leaves the mode INS from getEqualNoModal, so the next Confirm inserts a
         // record under the key typed.
         if ( RcdFound539 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TMPVALUSU");
            AnyError = 1;
            GX_FocusControl = edtTmpValUsu_Internalname;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         /* Using cursor T00FW22 */
         pr_default.execute(20);
         RcdFound539 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound539 = 1;
            A4369TmpValUsu = T00FW22_A4369TmpValUsu[0];
            A4370TmpValNal = T00FW22_A4370TmpValNal[0];
         }
         pr_default.close(20);
         ShowBrowsed( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         /* Using cursor T00FW22 */
         pr_default.execute(20);
         RcdFound539 = 0;
         // Reads every row of cursor 20 and keeps the last key, so the work grows with the table.
         // With no rows, RcdFound539 stays 0 and the key on screen is kept.
         while ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound539 = 1;
            A4369TmpValUsu = T00FW22_A4369TmpValUsu[0];
            A4370TmpValNal = T00FW22_A4370TmpValNal[0];
            pr_default.readNext(20);
         }
         pr_default.close(20);
         ShowBrowsed( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         /* Using cursor T00FW14 */
         pr_default.execute(12, new Object[] {A4369TmpValUsu, A4369TmpValUsu, A4370TmpValNal});
         RcdFound539 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound539 = 1;
            A4369TmpValUsu = T00FW14_A4369TmpValUsu[0];
            A4370TmpValNal = T00FW14_A4370TmpValNal[0];
         }
         pr_default.close(12);
         ShowBrowsed( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         /* Using cursor T00FW15 */
         pr_default.execute(13, new Object[] {A4369TmpValUsu, A4369TmpValUsu, A4370TmpValNal});
         RcdFound539 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound539 = 1;
            A4369TmpValUsu = T00FW15_A4369TmpValUsu[0];
            A4370TmpValNal = T00FW15_A4370TmpValNal[0];
         }
         pr_default.close(13);
         ShowBrowsed( ) ;
      }

      /// <summary>
      /// Select: its prompt names no program in any file, so the key typed is got.
      /// </summary>
      protected void btn_select( )
      {
         // Behaves like Get, except that it leaves nKeyPressed and IsConfirmed as they are and
         // adds no not-found message.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// The record a toolbar button reached, in update mode; none left: the message.
      /// </summary>
      protected void ShowBrowsed( )
      {
         // With no row found, the message is informational (level 0), so AnyError stays 0 and the
         // screen keeps what it had. A key that was found is read in full in UPD mode.
         if ( RcdFound539 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void InsertFW539( )
      {
         // The references are checked before anything is written. If they fail, no statement has
         // run, so EndLevelFW539 is not reached and there is nothing to roll back.
         CheckExtendedTableFW539( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00FW16 */
            pr_default.execute(14, new Object[] {A4369TmpValUsu, A4370TmpValNal, n4379TmpValPer, A4379TmpValPer, n4371TmpValNom, A4371TmpValNom, n4378TmpValGru, A4378TmpValGru, n4380TmpValPva, A4380TmpValPva, n133MogCodMog, A133MogCodMog, n265ProConPro, A265ProConPro, n129PeaCodPea, A129PeaCodPea});
            pr_default.close(14);
            // Status 1 from the insert is reported as a duplicate key.
            if ( (pr_default.getStatus(14) == 1) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            if ( AnyError == 0 )
            {
               // The lines are written in the same transaction as the header, so a failing line
               // also undoes the new header.
               ProcessLevelFW539( ) ;
               if ( AnyError == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
               }
            }
            // The commit or rollback happens here, whatever the outcome of the insert and its
            // lines.
            EndLevelFW539( ) ;
         }
      }

      protected void UpdateFW539( )
      {
         CheckExtendedTableFW539( ) ;
         if ( AnyError == 0 )
         {
            // Concurrency is checked after the references, so an invalid code is reported even
            // when the record has also been changed by someone else.
            CheckOptimisticConcurrencyFW539( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T00FW17 */
               pr_default.execute(15, new Object[] {n4379TmpValPer, A4379TmpValPer, n4371TmpValNom, A4371TmpValNom, n4378TmpValGru, A4378TmpValGru, n4380TmpValPva, A4380TmpValPva, n133MogCodMog, A133MogCodMog, n265ProConPro, A265ProConPro, n129PeaCodPea, A129PeaCodPea, A4369TmpValUsu, A4370TmpValNal});
               pr_default.close(15);
               if ( (pr_default.getStatus(15) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tmp2Vr"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  ProcessLevelFW539( ) ;
                  if ( AnyError == 0 )
                  {
                     // The re-read after the lines refreshes the A and Z values to what is now
                     // stored. The hidden Z fields of the next page then match the row, so a
                     // second Confirm passes the concurrency check.
                     getByPrimaryKey( ) ;
                     GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                  }
               }
            }
            EndLevelFW539( ) ;
         }
      }

      /// <summary>
      /// Delete: refused while rows of Tmp2Vr2 hold the header; its lines go with it.
      /// </summary>
      protected void delete( )
      {
         // The order is: the record must be as it was read, nothing in Tmp2Vr2 may point at it,
         // each stored line is read and deleted, and only then is the header deleted. An error in
         // the first two checks stops everything before the first write.
         Gx_mode = "DLT";
         CheckOptimisticConcurrencyFW539( ) ;
         if ( AnyError == 0 )
         {
            OnDeleteControlsFW539( ) ;
         }
         if ( AnyError == 0 )
         {
            // Each line is read again by its key, so its Z values match the stored row and the
            // concurrency check in DeleteFW542 passes unless the line is locked or changes in
            // between.
            ScanStartFW542( ) ;
            while ( RcdFound542 != 0 )
            {
               getByPrimaryKeyFW542( ) ;
               DeleteFW542( ) ;
               ScanNextFW542( ) ;
            }
            ScanEndFW542( ) ;
            /* Using cursor T00FW18 */
            pr_default.execute(16, new Object[] {A4369TmpValUsu, A4370TmpValNal});
            pr_default.close(16);
            if ( AnyError == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
            }
         }
         // The mode is saved around EndLevelFW539, so it is still DLT when AfterTrn runs, which
         // then clears the screen for a new record.
         sMode539 = Gx_mode;
         EndLevelFW539( ) ;
         Gx_mode = sMode539;
      }

      protected void OnDeleteControlsFW539( )
      {
         /* Using cursor T00FW21 */
         pr_default.execute(19, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // Any row cursor 19 returns for this key blocks the delete, with a message naming
         // Tmp2Vr2.
         if ( (pr_default.getStatus(19) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tmp2Vr2"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Checks the header without writing: its references, or in delete mode what holds it.
      /// </summary>
      protected void CONFIRM_FW0( )
      {
         // In delete mode the references do not matter, only what holds the record; in the other
         // modes only the references are checked. Neither path looks at the posted lines.
         if ( IsDlt( ) )
         {
            OnDeleteControlsFW539( ) ;
         }
         else
         {
            CheckExtendedTableFW539( ) ;
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// The line handlers set Gx_mode for each line (INS, UPD or DLT), so the header's mode is
      /// saved and restored. Without this the header would end in the mode of its last line, and
      /// AfterTrn and the redraw would use that mode.
      /// </summary>
      protected void ProcessLevelFW539( )
      {
         /* Save parent mode. */
         sMode539 = Gx_mode;
         ProcessNestedLevelFW542( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode539;
      }

      /// <summary>
      /// Each posted line that was read from the table or changed: a new one is inserted, one marked
      /// deleted is deleted, one that was read is updated.
      /// </summary>
      protected void ProcessNestedLevelFW542( )
      {
         // nRC_GXsfl_80 is the row count the page was drawn with and sent back in a hidden field.
         // The loop ends because ReadRowFW542 raises nGXsfl_80_idx by one on each pass.
         nGXsfl_80_idx = 0;
         while ( nGXsfl_80_idx < nRC_GXsfl_80 )
         {
            ReadRowFW542( ) ;
            // Rows that are neither stored nor edited, such as untouched blank rows, are skipped
            // without a query.
            if ( ( nRcdExists_542 != 0 ) || ( nIsMod_542 != 0 ) )
            {
               GetKeyFW542( ) ;
               // For each row: a new row not marked deleted is inserted; a stored row marked
               // deleted is deleted; any other stored row is updated, whether edited or not.
               // Example: a blank row filled in has nRcdExists_542 0 and nIsMod_542 1, so it is
               // inserted. A new row that is marked deleted takes none of the branches and writes
               // nothing.
               if ( ( nRcdExists_542 == 0 ) && ( nRcdDeleted_542 == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertFW542( ) ;
               }
               else
               {
                  if ( RcdFound542 != 0 )
                  {
                     if ( ( nRcdDeleted_542 != 0 ) && ( nRcdExists_542 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteFW542( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_542 != 0 )
                        {
                           Gx_mode = "UPD";
                           UpdateFW542( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored row that is no longer in the table is an error unless it was
                     // marked for deletion anyway. The message points at that row's TMPALUCON
                     // cell, for example TMPALUCON_0003.
                     if ( nRcdDeleted_542 == 0 )
                     {
                        GXCCtl = "TMPALUCON_" + sGXsfl_80_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // Clears the line fields and flags so that the last posted row does not carry over into
         // the drawing of the grid.
         InitAllFW542( ) ;
         nRcdExists_542 = 0;
         nIsMod_542 = 0;
         nRcdDeleted_542 = 0;
      }

      /// <summary>
      /// The commit when the header and every line went through, else the rollback; the page then
      /// shows what was posted with the messages.
      /// </summary>
      protected void EndLevelFW539( )
      {
         // Cursors 2 and 0 are the header and line reads made by the concurrency checks; they are
         // closed before the transaction ends.
         pr_default.close(2);
         pr_default.close(0);
         if ( AnyError == 0 )
         {
            // One commit covers the header and all its lines, so a single error anywhere rolls
            // back all of them.
            context.CommitDataStores("ttmp2vr",pr_default);
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("ttmp2vr",pr_default);
         }
         IsModified = 0;
         // On error, any redirect target is dropped, so webExecute draws the page again with the
         // messages and the posted values.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void InitializeNonKeyFW539( )
      {
         // Clears every non-key field, the looked-up names included, and marks each one as not
         // null. The key fields are left untouched, so a failed read keeps the key typed.
         A4379TmpValPer = 0;
         n4379TmpValPer = false;
         A4371TmpValNom = "";
         n4371TmpValNom = false;
         A4378TmpValGru = "";
         n4378TmpValGru = false;
         A133MogCodMog = "";
         n133MogCodMog = false;
         A134MogNomMog = "";
         n134MogNomMog = false;
         A265ProConPro = 0;
         n265ProConPro = false;
         A266ProCodPro = "";
         n266ProCodPro = false;
         A267ProNomPro = "";
         n267ProNomPro = false;
         A129PeaCodPea = 0;
         n129PeaCodPea = false;
         A4380TmpValPva = 0;
         n4380TmpValPva = false;
      }

      protected void InitAllFW539( )
      {
         // Clearing the key as well leaves a blank screen; AfterTrn uses this after an insert or a
         // delete.
         A4369TmpValUsu = "";
         A4370TmpValNal = 0;
         InitializeNonKeyFW539( ) ;
      }

      /* Level 542: the students' lines (Tmp2Vr1). */
      protected void GetKeyFW542( )
      {
         /* Using cursor T00FW24 */
         pr_default.execute(22, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon});
         // Only checks whether the line exists under the header's key and its number; the posted
         // values stay in place.
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound542 = 1;
         }
         else
         {
            RcdFound542 = 0;
         }
         pr_default.close(22);
      }

      protected void getByPrimaryKeyFW542( )
      {
         /* Using cursor T00FW3 */
         pr_default.execute(1, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon});
         // Reads one line, selected by the header's key plus its number, into the A fields. A
         // missing line clears its non-key fields and keeps the number.
         if ( (pr_default.getStatus(1) != 101) )
         {
            RcdFound542 = 1;
            A4381TmpAluCon = T00FW3_A4381TmpAluCon[0];
            A4382TmpAluCod = T00FW3_A4382TmpAluCod[0];
            n4382TmpAluCod = T00FW3_n4382TmpAluCod[0];
            A4383TmpAluPer = T00FW3_A4383TmpAluPer[0];
            n4383TmpAluPer = T00FW3_n4383TmpAluPer[0];
            A4384TmpAluFal = T00FW3_A4384TmpAluFal[0];
            n4384TmpAluFal = T00FW3_n4384TmpAluFal[0];
            A4385TmpAluVal = T00FW3_A4385TmpAluVal[0];
            n4385TmpAluVal = T00FW3_n4385TmpAluVal[0];
            A4388TmpAluLo1 = T00FW3_A4388TmpAluLo1[0];
            n4388TmpAluLo1 = T00FW3_n4388TmpAluLo1[0];
            A4389TmpAluVc1 = T00FW3_A4389TmpAluVc1[0];
            n4389TmpAluVc1 = T00FW3_n4389TmpAluVc1[0];
            A4392TmpAluLo2 = T00FW3_A4392TmpAluLo2[0];
            n4392TmpAluLo2 = T00FW3_n4392TmpAluLo2[0];
            A4393TmpAluVc2 = T00FW3_A4393TmpAluVc2[0];
            n4393TmpAluVc2 = T00FW3_n4393TmpAluVc2[0];
            A4394TmpAluLo3 = T00FW3_A4394TmpAluLo3[0];
            n4394TmpAluLo3 = T00FW3_n4394TmpAluLo3[0];
            A4395TmpAluVc3 = T00FW3_A4395TmpAluVc3[0];
            n4395TmpAluVc3 = T00FW3_n4395TmpAluVc3[0];
            A4396TmpAluObs = T00FW3_A4396TmpAluObs[0];
            n4396TmpAluObs = T00FW3_n4396TmpAluObs[0];
            A4397TmpAluOb2 = T00FW3_A4397TmpAluOb2[0];
            n4397TmpAluOb2 = T00FW3_n4397TmpAluOb2[0];
            // The Z copies are what CheckOptimisticConcurrencyFW542 later compares with the table
            // when this line is deleted in delete().
            Z4381TmpAluCon = A4381TmpAluCon;
            Z4382TmpAluCod = A4382TmpAluCod;
            Z4383TmpAluPer = A4383TmpAluPer;
            Z4384TmpAluFal = A4384TmpAluFal;
            Z4385TmpAluVal = A4385TmpAluVal;
            Z4388TmpAluLo1 = A4388TmpAluLo1;
            Z4389TmpAluVc1 = A4389TmpAluVc1;
            Z4392TmpAluLo2 = A4392TmpAluLo2;
            Z4393TmpAluVc2 = A4393TmpAluVc2;
            Z4394TmpAluLo3 = A4394TmpAluLo3;
            Z4395TmpAluVc3 = A4395TmpAluVc3;
            Z4396TmpAluObs = A4396TmpAluObs;
            Z4397TmpAluOb2 = A4397TmpAluOb2;
         }
         else
         {
            RcdFound542 = 0;
            InitializeNonKeyFW542( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The line as it was read must be the one stored (T00FW2 locks it).
      /// </summary>
      protected void CheckOptimisticConcurrencyFW542( )
      {
         // Skipped for a new line. The stored line is compared with the Z values from the post or
         // from the last read, field by field through TmpAluVc3. A missing row, any difference, or
         // status 103 sets AnyError and returns before any write.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00FW2 */
            pr_default.execute(0, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tmp2Vr1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4382TmpAluCod, T00FW2_A4382TmpAluCod[0]) != 0 ) || ( Z4383TmpAluPer != T00FW2_A4383TmpAluPer[0] ) || ( Z4384TmpAluFal != T00FW2_A4384TmpAluFal[0] ) || ( StringUtil.StrCmp(Z4385TmpAluVal, T00FW2_A4385TmpAluVal[0]) != 0 ) || ( StringUtil.StrCmp(Z4388TmpAluLo1, T00FW2_A4388TmpAluLo1[0]) != 0 ) || ( StringUtil.StrCmp(Z4389TmpAluVc1, T00FW2_A4389TmpAluVc1[0]) != 0 ) || ( StringUtil.StrCmp(Z4392TmpAluLo2, T00FW2_A4392TmpAluLo2[0]) != 0 ) || ( StringUtil.StrCmp(Z4393TmpAluVc2, T00FW2_A4393TmpAluVc2[0]) != 0 ) || ( StringUtil.StrCmp(Z4394TmpAluLo3, T00FW2_A4394TmpAluLo3[0]) != 0 ) || ( StringUtil.StrCmp(Z4395TmpAluVc3, T00FW2_A4395TmpAluVc3[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Tmp2Vr1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void InsertFW542( )
      {
         // Once an earlier step has set AnyError, no further line is inserted; the rollback in
         // EndLevelFW539 then discards what was already written.
         if ( AnyError == 0 )
         {
            /* Using cursor T00FW25 */
            pr_default.execute(23, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon, n4382TmpAluCod, A4382TmpAluCod, n4383TmpAluPer, A4383TmpAluPer, n4384TmpAluFal, A4384TmpAluFal, n4385TmpAluVal, A4385TmpAluVal, n4388TmpAluLo1, A4388TmpAluLo1, n4389TmpAluVc1, A4389TmpAluVc1, n4392TmpAluLo2, A4392TmpAluLo2, n4393TmpAluVc2, A4393TmpAluVc2, n4394TmpAluLo3, A4394TmpAluLo3, n4395TmpAluVc3, A4395TmpAluVc3, n4396TmpAluObs, A4396TmpAluObs, n4397TmpAluOb2, A4397TmpAluOb2});
            pr_default.close(23);
            // Status 1 is reported as a duplicate, that is, the same line number under the same
            // header.
            if ( (pr_default.getStatus(23) == 1) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void UpdateFW542( )
      {
         // The check runs first. If any earlier line or the header already set AnyError, the
         // update is skipped even when this line itself matches.
         CheckOptimisticConcurrencyFW542( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00FW26 */
            pr_default.execute(24, new Object[] {n4382TmpAluCod, A4382TmpAluCod, n4383TmpAluPer, A4383TmpAluPer, n4384TmpAluFal, A4384TmpAluFal, n4385TmpAluVal, A4385TmpAluVal, n4388TmpAluLo1, A4388TmpAluLo1, n4389TmpAluVc1, A4389TmpAluVc1, n4392TmpAluLo2, A4392TmpAluLo2, n4393TmpAluVc2, A4393TmpAluVc2, n4394TmpAluLo3, A4394TmpAluLo3, n4395TmpAluVc3, A4395TmpAluVc3, n4396TmpAluObs, A4396TmpAluObs, n4397TmpAluOb2, A4397TmpAluOb2, A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon});
            pr_default.close(24);
            // Every line field is written, selected by the header key plus the number; only the
            // lock status is checked afterwards.
            if ( (pr_default.getStatus(24) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tmp2Vr1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void DeleteFW542( )
      {
         // The mode stays DLT after this call. ProcessLevelFW539 restores the header's mode, and
         // inside delete() the header is already in DLT.
         Gx_mode = "DLT";
         CheckOptimisticConcurrencyFW542( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00FW27 */
            pr_default.execute(25, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon});
            pr_default.close(25);
         }
      }

      public void ScanStartFW542( )
      {
         /* Using cursor T00FW28 */
         pr_default.execute(26, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         RcdFound542 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound542 = 1;
            A4381TmpAluCon = T00FW28_A4381TmpAluCon[0];
         }
      }

      protected void ScanNextFW542( )
      {
         // A status of 101 after readNext ends the scan by leaving RcdFound542 at 0.
         pr_default.readNext(26);
         RcdFound542 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound542 = 1;
            A4381TmpAluCon = T00FW28_A4381TmpAluCon[0];
         }
      }

      protected void ScanEndFW542( )
      {
         pr_default.close(26);
      }

      protected void InitializeNonKeyFW542( )
      {
         // Clears every line field except the number and marks each one as not null; used when a
         // line read by key is not found.
         A4382TmpAluCod = "";
         n4382TmpAluCod = false;
         A4383TmpAluPer = 0;
         n4383TmpAluPer = false;
         A4384TmpAluFal = 0;
         n4384TmpAluFal = false;
         A4385TmpAluVal = "";
         n4385TmpAluVal = false;
         A4388TmpAluLo1 = "";
         n4388TmpAluLo1 = false;
         A4389TmpAluVc1 = "";
         n4389TmpAluVc1 = false;
         A4392TmpAluLo2 = "";
         n4392TmpAluLo2 = false;
         A4393TmpAluVc2 = "";
         n4393TmpAluVc2 = false;
         A4394TmpAluLo3 = "";
         n4394TmpAluLo3 = false;
         A4395TmpAluVc3 = "";
         n4395TmpAluVc3 = false;
         A4396TmpAluObs = "";
         n4396TmpAluObs = false;
         A4397TmpAluOb2 = "";
         n4397TmpAluOb2 = false;
      }

      protected void InitAllFW542( )
      {
         // Also sets the line number to 0, which is the number blank grid rows are drawn with.
         A4381TmpAluCon = 0;
         InitializeNonKeyFW542( ) ;
      }

      protected void SubsflControlProps_80542( )
      {
         // Control names carry the row as four digits: row 7 gives "0007", so its number cell is
         // TMPALUCON_0007. This must run after the row index changes and before a row is read or
         // sent, because every cell name and every cgiGet depends on it.
         edtavnRcdDeleted_542_Internalname = "vNRCDDELETED_542_"+sGXsfl_80_idx;
         edtTmpAluCon_Internalname = "TMPALUCON_"+sGXsfl_80_idx;
         edtTmpAluCod_Internalname = "TMPALUCOD_"+sGXsfl_80_idx;
         edtTmpAluPer_Internalname = "TMPALUPER_"+sGXsfl_80_idx;
         edtTmpAluFal_Internalname = "TMPALUFAL_"+sGXsfl_80_idx;
         edtTmpAluVal_Internalname = "TMPALUVAL_"+sGXsfl_80_idx;
         edtTmpAluLo1_Internalname = "TMPALULO1_"+sGXsfl_80_idx;
         edtTmpAluVc1_Internalname = "TMPALUVC1_"+sGXsfl_80_idx;
         edtTmpAluLo2_Internalname = "TMPALULO2_"+sGXsfl_80_idx;
         edtTmpAluVc2_Internalname = "TMPALUVC2_"+sGXsfl_80_idx;
         edtTmpAluLo3_Internalname = "TMPALULO3_"+sGXsfl_80_idx;
         edtTmpAluVc3_Internalname = "TMPALUVC3_"+sGXsfl_80_idx;
         edtTmpAluObs_Internalname = "TMPALUOBS_"+sGXsfl_80_idx;
         edtTmpAluOb2_Internalname = "TMPALUOB2_"+sGXsfl_80_idx;
      }

      /// <summary>
      /// One posted line: its cells, its old values (Z) and its flags; a number out of its form is
      /// refused with its message.
      /// </summary>
      protected void ReadRowFW542( )
      {
         // The index is raised before anything is read, so the first posted row is 0001, and the
         // caller's loop moves on.
         nGXsfl_80_idx = (int)(nGXsfl_80_idx+1);
         sGXsfl_80_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_80_idx), 4, 0), 4, "0");
         SubsflControlProps_80542( ) ;
         nRcdDeleted_542 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_542_Internalname), ",", "."));
         // A number outside 0 to 999999 is reported with GXM_badnum on that row's cell and kept as
         // 0. wbErr marks the page as having a bad entry. Example: "1000000" typed in row 2 is
         // reported on TMPALUCON_0002.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTmpAluCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpAluCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "TMPALUCON_" + sGXsfl_80_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            wbErr = true;
            A4381TmpAluCon = 0;
         }
         else
         {
            A4381TmpAluCon = (int)(context.localUtil.CToN( cgiGet( edtTmpAluCon_Internalname), ",", "."));
         }
         A4382TmpAluCod = StringUtil.Upper( cgiGet( edtTmpAluCod_Internalname));
         // Text cells are uppercased, and a value that is blank after right-trimming is flagged as
         // null for the write.
         n4382TmpAluCod = (String.IsNullOrEmpty(StringUtil.RTrim( A4382TmpAluCod)) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtTmpAluPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpAluPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "TMPALUPER_" + sGXsfl_80_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            wbErr = true;
            A4383TmpAluPer = 0;
         }
         else
         {
            A4383TmpAluPer = (int)(context.localUtil.CToN( cgiGet( edtTmpAluPer_Internalname), ",", "."));
         }
         // For numbers, zero is flagged as null, so a person of 0 goes to the table with its null
         // flag set.
         n4383TmpAluPer = ((0==A4383TmpAluPer) ? true : false);
         // Absences are limited to 0 to 99 before the cast to short; 100 is refused like any other
         // bad number.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTmpAluFal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpAluFal_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
         {
            GXCCtl = "TMPALUFAL_" + sGXsfl_80_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            wbErr = true;
            A4384TmpAluFal = 0;
         }
         else
         {
            A4384TmpAluFal = (short)(context.localUtil.CToN( cgiGet( edtTmpAluFal_Internalname), ",", "."));
         }
         n4384TmpAluFal = ((0==A4384TmpAluFal) ? true : false);
         A4385TmpAluVal = StringUtil.Upper( cgiGet( edtTmpAluVal_Internalname));
         n4385TmpAluVal = (String.IsNullOrEmpty(StringUtil.RTrim( A4385TmpAluVal)) ? true : false);
         A4388TmpAluLo1 = StringUtil.Upper( cgiGet( edtTmpAluLo1_Internalname));
         n4388TmpAluLo1 = (String.IsNullOrEmpty(StringUtil.RTrim( A4388TmpAluLo1)) ? true : false);
         A4389TmpAluVc1 = StringUtil.Upper( cgiGet( edtTmpAluVc1_Internalname));
         n4389TmpAluVc1 = (String.IsNullOrEmpty(StringUtil.RTrim( A4389TmpAluVc1)) ? true : false);
         A4392TmpAluLo2 = StringUtil.Upper( cgiGet( edtTmpAluLo2_Internalname));
         n4392TmpAluLo2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4392TmpAluLo2)) ? true : false);
         A4393TmpAluVc2 = StringUtil.Upper( cgiGet( edtTmpAluVc2_Internalname));
         n4393TmpAluVc2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4393TmpAluVc2)) ? true : false);
         A4394TmpAluLo3 = StringUtil.Upper( cgiGet( edtTmpAluLo3_Internalname));
         n4394TmpAluLo3 = (String.IsNullOrEmpty(StringUtil.RTrim( A4394TmpAluLo3)) ? true : false);
         A4395TmpAluVc3 = StringUtil.Upper( cgiGet( edtTmpAluVc3_Internalname));
         n4395TmpAluVc3 = (String.IsNullOrEmpty(StringUtil.RTrim( A4395TmpAluVc3)) ? true : false);
         // The two observations keep the case they were typed in, unlike the other text cells.
         A4396TmpAluObs = cgiGet( edtTmpAluObs_Internalname);
         n4396TmpAluObs = (String.IsNullOrEmpty(StringUtil.RTrim( A4396TmpAluObs)) ? true : false);
         A4397TmpAluOb2 = cgiGet( edtTmpAluOb2_Internalname);
         n4397TmpAluOb2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4397TmpAluOb2)) ? true : false);
         // The Z values come from hidden per-row fields that hold the values as they were drawn;
         // CheckOptimisticConcurrencyFW542 compares them with the table.
         Z4381TmpAluCon = (int)(context.localUtil.CToN( cgiGet( "Z4381TmpAluCon_" + sGXsfl_80_idx), ",", "."));
         Z4382TmpAluCod = cgiGet( "Z4382TmpAluCod_" + sGXsfl_80_idx);
         Z4383TmpAluPer = (int)(context.localUtil.CToN( cgiGet( "Z4383TmpAluPer_" + sGXsfl_80_idx), ",", "."));
         Z4384TmpAluFal = (short)(context.localUtil.CToN( cgiGet( "Z4384TmpAluFal_" + sGXsfl_80_idx), ",", "."));
         Z4385TmpAluVal = cgiGet( "Z4385TmpAluVal_" + sGXsfl_80_idx);
         Z4388TmpAluLo1 = cgiGet( "Z4388TmpAluLo1_" + sGXsfl_80_idx);
         Z4389TmpAluVc1 = cgiGet( "Z4389TmpAluVc1_" + sGXsfl_80_idx);
         Z4392TmpAluLo2 = cgiGet( "Z4392TmpAluLo2_" + sGXsfl_80_idx);
         Z4393TmpAluVc2 = cgiGet( "Z4393TmpAluVc2_" + sGXsfl_80_idx);
         Z4394TmpAluLo3 = cgiGet( "Z4394TmpAluLo3_" + sGXsfl_80_idx);
         Z4395TmpAluVc3 = cgiGet( "Z4395TmpAluVc3_" + sGXsfl_80_idx);
         nRcdDeleted_542 = (short)(context.localUtil.CToN( cgiGet( "nRcdDeleted_542_" + sGXsfl_80_idx), ",", "."));
         // nRcdExists_542 and nIsMod_542 drive the insert, update or delete decision in
         // ProcessNestedLevelFW542.
         nRcdExists_542 = (short)(context.localUtil.CToN( cgiGet( "nRcdExists_542_" + sGXsfl_80_idx), ",", "."));
         nIsMod_542 = (short)(context.localUtil.CToN( cgiGet( "nIsMod_542_" + sGXsfl_80_idx), ",", "."));
      }

      protected void AddRowFW542( )
      {
         nGXsfl_80_idx = (int)(nGXsfl_80_idx+1);
         sGXsfl_80_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_80_idx), 4, 0), 4, "0");
         SubsflControlProps_80542( ) ;
         // A line's number can only be typed on a new row outside display and delete mode. A
         // stored line keeps its number because the number is part of its key.
         edtTmpAluCon_Enabled = (((nRcdExists_542==0)&&!IsDsp( )&&!IsDlt( )) ? 1 : 0);
         SendRowFW542( ) ;
      }

      protected void init_web_controls( )
      {
      }

      protected void send_integrity_lvl_hashesFW542( )
      {
      }

      /// <summary>
      /// No cell of a line is hashed: nothing to send after the line.
      /// </summary>
      protected void sendsecurityrow_80542( )
      {
      }

      protected void Draw( )
      {
         // Nothing is drawn once a redirect has been issued. The button and enabled flags are set
         // from the final mode before any HTML is written, because the controls below read those
         // flags.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons_dsp( ) ;
            enableDisable( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The toolbar, the header (the key with Get beside it; the modality with its prompt image,
      /// whose prompt program no file names), the lines' grid and the buttons: after a post that
      /// was refused, the lines as they were posted; else the lines as stored, and blank lines for
      /// new ones.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         StyleString = "";
         TempTags = "";
         GxWebStd.gx_table_start( context, "TABLE1", "TABLE1", "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td colspan=\"2\">") ;
         ClassString = "BtnFirst";
         // Each button posts an event name such as "EFIRST.", which Process splits into type E and
         // event FIRST.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp2Vr.htm");
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp2Vr.htm");
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp2Vr.htm");
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp2Vr.htm");
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp2Vr.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawLabelAndEdit( "TEXTBLOCK1", "Usuario", edtTmpValUsu_Internalname, StringUtil.RTrim( A4369TmpValUsu), edtTmpValUsu_Enabled, 15) ;
         // The number is formatted with three digits and no grouping, then trimmed on the left, so
         // 7 is shown as "7".
         DrawLabelAndEdit( "TEXTBLOCK2", "Número", edtTmpValNal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4370TmpValNal), 3, 0, ",", "")), edtTmpValNal_Enabled, 3) ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         ClassString = "BtnGet";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp2Vr.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawLabelAndEdit( "TEXTBLOCK3", "Periodo", edtTmpValPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4379TmpValPer), 6, 0, ",", "")), edtTmpValPer_Enabled, 6) ;
         DrawLabelAndEdit( "TEXTBLOCK4", "Nombre", edtTmpValNom_Internalname, StringUtil.RTrim( A4371TmpValNom), edtTmpValNom_Enabled, 60) ;
         DrawLabelAndEdit( "TEXTBLOCK5", "Grupo", edtTmpValGru_Internalname, StringUtil.RTrim( A4378TmpValGru), edtTmpValGru_Enabled, 10) ;
         DrawLabelAndEdit( "TEXTBLOCK6", "Modalidad", edtMogCodMog_Internalname, StringUtil.RTrim( A133MogCodMog), edtMogCodMog_Enabled, 12) ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_133_Internalname, sImgUrl, imgprompt_133_Link, "", "", context.GetTheme( ), imgprompt_133_Visible, 1, "", "Seleccionar", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TTmp2Vr.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawLabelAndEdit( "TEXTBLOCK7", "Nombre Modalidad", edtMogNomMog_Internalname, StringUtil.RTrim( A134MogNomMog), edtMogNomMog_Enabled, 50) ;
         DrawLabelAndEdit( "TEXTBLOCK8", "Programa", edtProConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")), edtProConPro_Enabled, 6) ;
         DrawLabelAndEdit( "TEXTBLOCK9", "Código Programa", edtProCodPro_Internalname, StringUtil.RTrim( A266ProCodPro), edtProCodPro_Enabled, 12) ;
         DrawLabelAndEdit( "TEXTBLOCK10", "Nombre Programa", edtProNomPro_Internalname, StringUtil.RTrim( A267ProNomPro), edtProNomPro_Enabled, 60) ;
         DrawLabelAndEdit( "TEXTBLOCK11", "Periodo de Valoración", edtTmpValPva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4380TmpValPva), 1, 0, ",", "")), edtTmpValPva_Enabled, 1) ;
         DrawLabelAndEdit( "TEXTBLOCK12", "Periodo Académico", edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), edtPeaCodPea_Enabled, 5) ;
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Class", "Grid");
         // Titles for the fourteen columns: the delete mark, the line number and the twelve line
         // fields.
         string[] sTitles = new string[] {"Eliminar", "No.", "Código", "Persona", "Fallas", "Valoración", "Logro 1", "Valor 1", "Logro 2", "Valor 2", "Logro 3", "Valor 3", "Observación", "Observación 2"};
         foreach ( string sTitle in sTitles )
         {
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", sTitle);
            Grid1Container.AddColumnProperties(Grid1Column);
         }
         nGXsfl_80_idx = 0;
         // After a refused Confirm, Check or Delete, the rows are rebuilt from the post, so the
         // user's edits and flags are kept. No blank rows are added, so the count stays as it was
         // posted.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            /* The lines as they were posted. */
            while ( nGXsfl_80_idx < nRC_GXsfl_80 )
            {
               ReadRowFW542( ) ;
               edtTmpAluCon_Enabled = (((nRcdExists_542==0)&&!IsDsp( )&&!IsDlt( )) ? 1 : 0);
               SendRowFW542( ) ;
            }
         }
         else
         {
            /* The lines as they are stored. */
            nBlankRcdCount542 = 5;
            // nRcdExists_542 is 1 while stored lines are added, so their number cells are drawn
            // read-only.
            nRcdExists_542 = 1;
            // Stored lines are read only for a record that was found and is not being inserted.
            if ( ! IsIns( ) && ( RcdFound539 == 1 ) )
            {
               ScanStartFW542( ) ;
               while ( RcdFound542 != 0 )
               {
                  getByPrimaryKeyFW542( ) ;
                  nIsMod_542 = 0;
                  nRcdDeleted_542 = 0;
                  AddRowFW542( ) ;
                  ScanNextFW542( ) ;
               }
               ScanEndFW542( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) && ! ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            InitAllFW542( ) ;
            Z4381TmpAluCon = 0;
            Z4382TmpAluCod = "";
            Z4383TmpAluPer = 0;
            Z4384TmpAluFal = 0;
            Z4385TmpAluVal = "";
            Z4388TmpAluLo1 = "";
            Z4389TmpAluVc1 = "";
            Z4392TmpAluLo2 = "";
            Z4393TmpAluVc2 = "";
            Z4394TmpAluLo3 = "";
            Z4395TmpAluVc3 = "";
            Z4396TmpAluObs = "";
            Z4397TmpAluOb2 = "";
            nRcdExists_542 = 0;
            nIsMod_542 = 0;
            nRcdDeleted_542 = 0;
            while ( nBlankRcdCount542 > 0 )
            {
               AddRowFW542( ) ;
               nBlankRcdCount542 = (short)(nBlankRcdCount542-1);
            }
         }
         // The number of rows drawn becomes the count the next post loops over. Example: 3 stored
         // lines plus 5 blank rows give 8, so ProcessNestedLevelFW542 reads rows 0001 to 0008.
         nRC_GXsfl_80 = nGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         ClassString = "BtnEnter";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp2Vr.htm");
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp2Vr.htm");
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp2Vr.htm");
         ClassString = "BtnDelete";
         // Delete is drawn with both its visible and its enabled flag, unlike the toolbar buttons,
         // which are always shown.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp2Vr.htm");
         ClassString = "BtnHelp";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp2Vr.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</tbody></table>") ;
      }

      /// <summary>
      /// Writes one table row with a label cell and an edit cell. nLength sets both the size and
      /// the length of the edit, and nEnabled 0 draws it read-only. The label is skipped when
      /// sLabel is empty.
      /// </summary>
      protected void DrawLabelAndEdit( string sLabel ,
                                       string sCaption ,
                                       string sName ,
                                       string sValue ,
                                       int nEnabled ,
                                       int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         if ( StringUtil.Len( sLabel) > 0 )
         {
            GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmp2Vr.htm");
         }
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmp2Vr.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         base.RenderHtmlHeaders( ) ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The form posts back to this same page. The three empty hidden fields are the ones
         // Process reads to find the event, its grid and its row.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"Form\" novalidate action=\""+formatLink("ttmp2vr.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The values the post reads back: the old values of the header, the mode and the lines'
      /// count.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Each number is written with its field's width, such as three digits for the number and
         // one for Pva, and without grouping, so the value posted back parses to the same number.
         GxWebStd.gx_hidden_field( context, "Z4369TmpValUsu", StringUtil.RTrim( Z4369TmpValUsu));
         GxWebStd.gx_hidden_field( context, "Z4370TmpValNal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4370TmpValNal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4379TmpValPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4379TmpValPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4371TmpValNom", StringUtil.RTrim( Z4371TmpValNom));
         GxWebStd.gx_hidden_field( context, "Z4378TmpValGru", StringUtil.RTrim( Z4378TmpValGru));
         GxWebStd.gx_hidden_field( context, "Z4380TmpValPva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4380TmpValPva), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
         // IsConfirmed and IsModified travel with the page, so a later post can see whether Check
         // passed for this record.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is sent so that the next post continues in the same mode, for example UPD
         // after a Get.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // This must be written after DrawControls has set nRC_GXsfl_80; webExecute keeps that
         // order by calling Draw first.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_80", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_80), 8, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The control that should get the focus, set by the checks on error, is written just
         // before the state and the closing tags.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body></html>") ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("ttmp2vr.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TTmp2Vr" ;
      }

      public override string GetPgmdesc( )
      {
         return "Valoración de Estudiantes" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      protected bool IsIns( )
      {
         // Each mode test compares Gx_mode exactly with one of INS, UPD, DLT and DSP.
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      public override void initialize_properties( )
      {
         // These internal names are the form field names. Error messages and focus point at them,
         // for example TMPVALUSU for a duplicate key, so a name and its message field must stay in
         // step.
         edtTmpValUsu_Internalname = "TMPVALUSU";
         edtTmpValNal_Internalname = "TMPVALNAL";
         edtTmpValPer_Internalname = "TMPVALPER";
         edtTmpValNom_Internalname = "TMPVALNOM";
         edtTmpValGru_Internalname = "TMPVALGRU";
         edtMogCodMog_Internalname = "MOGCODMOG";
         edtMogNomMog_Internalname = "MOGNOMMOG";
         edtProConPro_Internalname = "PROCONPRO";
         edtProCodPro_Internalname = "PROCODPRO";
         edtProNomPro_Internalname = "PRONOMPRO";
         edtTmpValPva_Internalname = "TMPVALPVA";
         edtPeaCodPea_Internalname = "PEACODPEA";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         bttBtn_get_Internalname = "BTN_GET";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         imgprompt_133_Internalname = "PROMPT_133";
         imgprompt_133_Link = "";
         // The buttons start visible and enabled on every request; disable_std_buttons_dsp hides
         // them later when the mode is DSP.
         imgprompt_133_Visible = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_check_Visible = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_delete_Enabled = 1;
         subGrid1_Class = "Grid";
         subGrid1_Backcolorstyle = 0;
         Form.Caption = "Valoración de Estudiantes";
      }

      public override void cleanup( )
      {
         // Cursors still open, such as the line scan, are closed first. Connections are closed
         // only by an instance that created its own context.
         CloseOpenCursors();
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(7);
         pr_default.close(20);
         pr_default.close(26);
      }
   }
}
