/*
 * Reads, inserts, updates and deletes a student valuation header (Tmp2Vr, keyed by user and
 * number) together with its achievement lines (Tmp2Vr2), and writes the whole form as HTML itself.
 * Each request goes through webExecute: the comboboxes are created once, INITTRN prepares names,
 * lists and request state, and then the page either redirects or is redrawn through Draw and
 * DrawControls. Process turns a posted button into its handler. Confirm and Delete always end in
 * EndLevelFY539, which commits on success or rolls back when AnyError is set, and AfterTrn then
 * resets the screen. The A fields hold the current values and the Z fields the values as they were
 * read; the Z fields travel through hidden fields so the next post can detect concurrent changes,
 * and each grid row carries its own Z values plus existence, change and delete flags.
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
   /// Members of ttmp4vr that its one piece (initialize) does not hold, written after 347's
   /// ttmp2vr (the same header Tmp2Vr, the toolbar and the page drawn by the program itself) with
   /// the header's further columns (code, quantitative maximum, absences, the two references with
   /// their dates and accumulated values, authorization, observation, final valuation) and the
   /// lines of Tmp2Vr2 (the valuation's achievements) in its grid; the sums of the lines'
   /// percentages shown as the header's formulas. The labels are written from the fields' names.
   /// </summary>
   public partial class ttmp4vr : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the entry point. It owns a new context and loads the data stores
      /// itself, and IsMain makes cleanup close the connections at the end of the request.
      /// </summary>
      public ttmp4vr( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another object calls this one. It shares the caller's context, so IsMain stays
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public ttmp4vr( IGxContext context )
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
         // The six lists are created before initialize, because init_web_controls refills them on
         // every request and both the header and every grid row draw from these same instances.
         dynTmpValCod = new GXCombobox();
         dynTmpValRe1 = new GXCombobox();
         dynTmpValRe2 = new GXCombobox();
         dynTmpValAut = new GXCombobox();
         dynTmpValVal = new GXCombobox();
         dynTmpValRef = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag keeps createObjects and initialize from running twice when one
         // instance serves more than one request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // INITENV only returns early after an earlier web error. INITTRN must run before
         // UserMain, so that control names, lists and request state are set before any handler
         // reads them.
         INITENV( ) ;
         INITTRN( ) ;
         // An Ajax call draws nothing here. Only a full request runs the user code and writes the
         // page.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // A redirect set during UserMain takes precedence over drawing. The form is written
            // only when no redirect is pending, no web error happened and the user code did not
            // end the response (nUserReturn 1).
            if ( context.WillRedirect( ) )
            {
               context.Redirect( context.wjLoc );
            }
            else if ( ( GxWebError == 0 ) && ( context.nUserReturn != 1 ) )
            {
               Draw( ) ;
               // The hidden fields are written after the controls and before the form closes, so
               // the next post can read back the old values, the mode and the line count.
               SendCloseFormHiddens( ) ;
               RenderHtmlCloseForm( ) ;
            }
         }
         // cleanup also runs after a redirect, so cursors left open by a handler are always
         // closed.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // The internal names are set first, because every later step, from the event dispatch to
         // the row names of the grid, builds on them.
         initialize_properties( ) ;
         entryPointCalled = false;
         // gxfirstwebparm_bkp keeps a copy of the first web parameter as it was read.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The valuation lists are read from their tables again on every request, not only on the
         // first.
         init_web_controls( ) ;
         Form.Meta.addItem("description", "Valoración de Estudiantes", 0) ;
         // The redirect target, the user-return flag and the handled flag are reset, so nothing
         // left on the context by an earlier request affects this one.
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
         // A post is read as a button press only when no error is already set and no redirect is
         // pending. A GET request simply shows the form.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( AnyError == 0 ) && ! context.WillRedirect( ) )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means no button was pressed, and nothing is dispatched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first letter of the event is its type and the rest is its name. For "EENTER."
               // the type is "E" and sEvt becomes "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are left alone and wbHandled keeps its value. Every other type
               // marks the request as handled further down, even when its name matches no button.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A user event must end in "."; the dot is cut off, so "ENTER." becomes
                     // "ENTER" before it is compared with the button names. A name without the
                     // trailing dot reaches no handler.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode Confirm is ignored, so a record shown read-only
                           // cannot be written through this event.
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
                  // Any event other than "M" lands here, including names that match no handler
                  // such as "CANCEL", so the page is then simply drawn again.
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
         // trnEnded is set only by EndLevelFY539 after a commit. It is cleared here, so a second
         // call does nothing until the next commit.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert or a delete there is nothing left to show, so key and fields are
            // blanked and the mode returns to INS for the next record. After an update the fields
            // keep the record that UpdateFY539 read again.
            if ( IsIns( ) || IsDlt( ) )
            {
               InitAllFY539( ) ;
               Gx_mode = "INS";
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode no record is stored yet, so the Delete button is drawn disabled.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Display mode hides the three buttons that would write, check or delete. Draw calls this
         // before any control is written.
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
         // nMode is 0 in display and delete mode, so the non-key fields are read-only whenever the
         // record cannot be changed. User and number are disabled only in display mode, so in DLT
         // another key can still be typed; for example, in DLT user and number stay enabled while
         // Periodo and all following fields are read-only.
         int nMode = ((IsDsp( ) || IsDlt( )) ? 0 : 1);
         edtTmpValUsu_Enabled = (IsDsp( ) ? 0 : 1);
         edtTmpValNal_Enabled = (IsDsp( ) ? 0 : 1);
         edtTmpValPer_Enabled = nMode;
         edtTmpValNom_Enabled = nMode;
         edtTmpValGru_Enabled = nMode;
         edtMogCodMog_Enabled = nMode;
         // The names of the modality and the program are always read-only, because
         // CheckExtendedTableFY539 and LoadFY539 read them from their tables.
         edtMogNomMog_Enabled = 0;
         edtProConPro_Enabled = nMode;
         edtProCodPro_Enabled = 0;
         edtProNomPro_Enabled = 0;
         edtTmpValPva_Enabled = nMode;
         edtPeaCodPea_Enabled = nMode;
         dynTmpValCod_Enabled = nMode;
         edtTmpValMcu_Enabled = nMode;
         edtTmpValFal_Enabled = nMode;
         dynTmpValRe1_Enabled = nMode;
         edtTmpValFr1_Enabled = nMode;
         edtTmpValAc1_Enabled = nMode;
         dynTmpValRe2_Enabled = nMode;
         edtTmpValFr2_Enabled = nMode;
         edtTmpValAc2_Enabled = nMode;
         dynTmpValAut_Enabled = nMode;
         edtTmpValObs_Enabled = nMode;
         edtTmpVFinNu_Enabled = nMode;
         edtTmoVFinLe_Enabled = nMode;
         // The two sums are always read-only. They come only from T00FY14 and T00FY12, never from
         // the form.
         edtTmpValSpo_Enabled = 0;
         edtTmpValPxV_Enabled = 0;
         // The grid controls follow the same rule. SendRowFY540 reads these flags when it draws
         // each row, and the Logro cell gets its own flag in AddRowFY540.
         edtavnRcdDeleted_540_Enabled = nMode;
         edtTmpValPor_Enabled = nMode;
         dynTmpValVal_Enabled = nMode;
         edtTmpValCua_Enabled = nMode;
         dynTmpValRef_Enabled = nMode;
         edtTmpValRcu_Enabled = nMode;
         edtTmpPorXVa_Enabled = nMode;
      }

      protected void DisableAttributesFY539( )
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
         /* Using cursor T00FY5 */
         pr_default.execute(3, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // Status 101 means the cursor returned no row. Any other status here means a header with
         // this user and number exists.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound539 = 1;
            // Each column and its null flag are copied from the cursor's buffer, element 0, into
            // the current values.
            A4369TmpValUsu = T00FY5_A4369TmpValUsu[0];
            A4370TmpValNal = T00FY5_A4370TmpValNal[0];
            A4379TmpValPer = T00FY5_A4379TmpValPer[0];
            n4379TmpValPer = T00FY5_n4379TmpValPer[0];
            A4371TmpValNom = T00FY5_A4371TmpValNom[0];
            n4371TmpValNom = T00FY5_n4371TmpValNom[0];
            A4378TmpValGru = T00FY5_A4378TmpValGru[0];
            n4378TmpValGru = T00FY5_n4378TmpValGru[0];
            A4380TmpValPva = T00FY5_A4380TmpValPva[0];
            n4380TmpValPva = T00FY5_n4380TmpValPva[0];
            A133MogCodMog = T00FY5_A133MogCodMog[0];
            n133MogCodMog = T00FY5_n133MogCodMog[0];
            A265ProConPro = T00FY5_A265ProConPro[0];
            n265ProConPro = T00FY5_n265ProConPro[0];
            A129PeaCodPea = T00FY5_A129PeaCodPea[0];
            n129PeaCodPea = T00FY5_n129PeaCodPea[0];
            A4405TmpValCod = T00FY5_A4405TmpValCod[0];
            n4405TmpValCod = T00FY5_n4405TmpValCod[0];
            A4406TmpValMcu = T00FY5_A4406TmpValMcu[0];
            n4406TmpValMcu = T00FY5_n4406TmpValMcu[0];
            A4407TmpValFal = T00FY5_A4407TmpValFal[0];
            n4407TmpValFal = T00FY5_n4407TmpValFal[0];
            A4408TmpValRe1 = T00FY5_A4408TmpValRe1[0];
            n4408TmpValRe1 = T00FY5_n4408TmpValRe1[0];
            A4409TmpValFr1 = T00FY5_A4409TmpValFr1[0];
            n4409TmpValFr1 = T00FY5_n4409TmpValFr1[0];
            A4410TmpValAc1 = T00FY5_A4410TmpValAc1[0];
            n4410TmpValAc1 = T00FY5_n4410TmpValAc1[0];
            A4411TmpValRe2 = T00FY5_A4411TmpValRe2[0];
            n4411TmpValRe2 = T00FY5_n4411TmpValRe2[0];
            A4412TmpValFr2 = T00FY5_A4412TmpValFr2[0];
            n4412TmpValFr2 = T00FY5_n4412TmpValFr2[0];
            A4413TmpValAc2 = T00FY5_A4413TmpValAc2[0];
            n4413TmpValAc2 = T00FY5_n4413TmpValAc2[0];
            A4414TmpValAut = T00FY5_A4414TmpValAut[0];
            n4414TmpValAut = T00FY5_n4414TmpValAut[0];
            A4415TmpValObs = T00FY5_A4415TmpValObs[0];
            n4415TmpValObs = T00FY5_n4415TmpValObs[0];
            A4424TmpVFinNu = T00FY5_A4424TmpVFinNu[0];
            n4424TmpVFinNu = T00FY5_n4424TmpVFinNu[0];
            A4425TmoVFinLe = T00FY5_A4425TmoVFinLe[0];
            n4425TmoVFinLe = T00FY5_n4425TmoVFinLe[0];
            // The values as read are kept as Z values. CheckOptimisticConcurrencyFY539 compares
            // them with the stored row before a write, and SendCloseFormHiddens sends them to the
            // page so they survive the round trip.
            Z4369TmpValUsu = A4369TmpValUsu;
            Z4370TmpValNal = A4370TmpValNal;
            Z4379TmpValPer = A4379TmpValPer;
            Z4371TmpValNom = A4371TmpValNom;
            Z4378TmpValGru = A4378TmpValGru;
            Z4380TmpValPva = A4380TmpValPva;
            Z133MogCodMog = A133MogCodMog;
            Z265ProConPro = A265ProConPro;
            Z129PeaCodPea = A129PeaCodPea;
            Z4405TmpValCod = A4405TmpValCod;
            Z4406TmpValMcu = A4406TmpValMcu;
            Z4407TmpValFal = A4407TmpValFal;
            Z4408TmpValRe1 = A4408TmpValRe1;
            Z4409TmpValFr1 = A4409TmpValFr1;
            Z4410TmpValAc1 = A4410TmpValAc1;
            Z4411TmpValRe2 = A4411TmpValRe2;
            Z4412TmpValFr2 = A4412TmpValFr2;
            Z4413TmpValAc2 = A4413TmpValAc2;
            Z4414TmpValAut = A4414TmpValAut;
            Z4415TmpValObs = A4415TmpValObs;
            Z4424TmpVFinNu = A4424TmpVFinNu;
            Z4425TmoVFinLe = A4425TmoVFinLe;
            // The mode is set to DSP only while the related names are loaded. The caller's mode,
            // for example the UPD that ShowBrowsed set, is put back afterwards.
            sMode539 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadFY539( ) ;
            Gx_mode = sMode539;
         }
         else
         {
            // When the key is not found, it stays as typed and every other field is blanked, so
            // the form does not show the previous record's data under the new key.
            RcdFound539 = 0;
            InitializeNonKeyFY539( ) ;
         }
         // The cursor is closed in both branches, and CloseOpenCursors closes it again in cleanup.
         pr_default.close(3);
      }

      /// <summary>
      /// The names of the header's modality and program (T00FY12).
      /// </summary>
      protected void LoadFY539( )
      {
         /* Using cursor T00FY12 */
         pr_default.execute(8, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // RcdFound539 is set again here. When no row is returned, the names and sums keep the
         // values they already held.
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound539 = 1;
            A134MogNomMog = T00FY12_A134MogNomMog[0];
            n134MogNomMog = T00FY12_n134MogNomMog[0];
            A266ProCodPro = T00FY12_A266ProCodPro[0];
            n266ProCodPro = T00FY12_n266ProCodPro[0];
            A267ProNomPro = T00FY12_A267ProNomPro[0];
            n267ProNomPro = T00FY12_n267ProNomPro[0];
            // The two sums are read together with the names, so a record that was read shows the
            // totals of its stored lines.
            A4422TmpValSpo = T00FY12_A4422TmpValSpo[0];
            A4423TmpValPxV = T00FY12_A4423TmpValPxV[0];
         }
         pr_default.close(8);
      }

      protected void getEqualNoModal( )
      {
         // The mode is chosen before the full read: an existing key opens in UPD and a new one in
         // INS, so a later Confirm updates or inserts to match. For example, typing a user and
         // number that are not stored gives INS with blank fields.
         GetKeyFY539( ) ;
         if ( RcdFound539 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         // getByPrimaryKey then fills the fields, or blanks them when the key was not found.
         getByPrimaryKey( ) ;
      }

      protected void GetKeyFY539( )
      {
         /* Using cursor T00FY18 */
         pr_default.execute(13, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // This only checks that the key exists. No field is copied, so the values typed on the
         // form are kept.
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound539 = 1;
         }
         else
         {
            RcdFound539 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// The modality, program and academic period the header names must exist (an empty one is
      /// allowed).
      /// </summary>
      protected void CheckExtendedTableFY539( )
      {
         /* Using cursor T00FY14 */
         pr_default.execute(9, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // The sum of the lines' percentages and the sum of their percentages by value are read
         // for the current key. When the cursor returns no row, both become 0.
         if ( (pr_default.getStatus(9) != 101) )
         {
            A4422TmpValSpo = T00FY14_A4422TmpValSpo[0];
            A4423TmpValPxV = T00FY14_A4423TmpValPxV[0];
         }
         else
         {
            A4422TmpValSpo = 0;
            A4423TmpValPxV = 0;
         }
         pr_default.close(9);
         /* Using cursor T00FY15 */
         pr_default.execute(10, new Object[] {n133MogCodMog, A133MogCodMog});
         // The modality is looked up by its code. A code that is not found is an error only when
         // one was typed, so a blank modality passes.
         if ( (pr_default.getStatus(10) == 101) )
         {
            // Because of RTrim, a code made only of spaces counts as blank.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ) )
            {
               GX_msglist.addItem("No existe 'Modalidad'.", "ForeignKeyNotFound", 1, "MOGCODMOG");
               AnyError = 1;
               GX_FocusControl = edtMogCodMog_Internalname;
            }
         }
         else
         {
            // When the modality is found, its name replaces whatever the form showed.
            A134MogNomMog = T00FY15_A134MogNomMog[0];
            n134MogNomMog = T00FY15_n134MogNomMog[0];
         }
         pr_default.close(10);
         /* Using cursor T00FY16 */
         pr_default.execute(11, new Object[] {n265ProConPro, A265ProConPro});
         // The program works the same way: 0 means no program and passes, and any other number
         // that is not found is refused.
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (0==A265ProConPro) ) )
            {
               GX_msglist.addItem("No existe 'Programa'.", "ForeignKeyNotFound", 1, "PROCONPRO");
               AnyError = 1;
            }
         }
         else
         {
            A266ProCodPro = T00FY16_A266ProCodPro[0];
            n266ProCodPro = T00FY16_n266ProCodPro[0];
            // Both the program's code and its name come from the same row, so the two read-only
            // fields always belong to one program.
            A267ProNomPro = T00FY16_A267ProNomPro[0];
            n267ProNomPro = T00FY16_n267ProNomPro[0];
         }
         pr_default.close(11);
         /* Using cursor T00FY17 */
         pr_default.execute(12, new Object[] {n129PeaCodPea, A129PeaCodPea});
         // The academic period is checked the same way, with 0 meaning none. A row that is found
         // supplies no field.
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (0==A129PeaCodPea) ) )
            {
               GX_msglist.addItem("No existe 'Periodo Académico'.", "ForeignKeyNotFound", 1, "PEACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPeaCodPea_Internalname;
            }
         }
         // AnyError is only ever set here, never cleared, so the failures of all three checks are
         // reported together on one page.
         pr_default.close(12);
      }

      protected void CheckOptimisticConcurrencyFY539( )
      {
         // A new record has no stored row to compare with, so inserts skip this check.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00FY4 */
            pr_default.execute(2, new Object[] {A4369TmpValUsu, A4370TmpValNal});
            // Status 103 means the row is locked by another session. The check stops at the first
            // failure, so at most one of these two messages appears.
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tmp2Vr"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // T00FY4 reads the stored row. A missing row, or any listed column that differs from
            // the Z value kept at read time, means the row was changed or deleted since then. For
            // example, a header read with Fallas 3 that someone else saved as 5 is refused,
            // because 5 differs from 3.
            if ( (pr_default.getStatus(2) == 101) || ( Z4379TmpValPer != T00FY4_A4379TmpValPer[0] ) || ( StringUtil.StrCmp(Z4371TmpValNom, T00FY4_A4371TmpValNom[0]) != 0 ) || ( StringUtil.StrCmp(Z4378TmpValGru, T00FY4_A4378TmpValGru[0]) != 0 ) || ( Z4380TmpValPva != T00FY4_A4380TmpValPva[0] ) || ( StringUtil.StrCmp(Z133MogCodMog, T00FY4_A133MogCodMog[0]) != 0 ) || ( Z265ProConPro != T00FY4_A265ProConPro[0] ) || ( Z129PeaCodPea != T00FY4_A129PeaCodPea[0] ) || ( StringUtil.StrCmp(Z4405TmpValCod, T00FY4_A4405TmpValCod[0]) != 0 ) || ( Z4406TmpValMcu != T00FY4_A4406TmpValMcu[0] ) || ( Z4407TmpValFal != T00FY4_A4407TmpValFal[0] ) || ( StringUtil.StrCmp(Z4408TmpValRe1, T00FY4_A4408TmpValRe1[0]) != 0 ) || ( Z4409TmpValFr1 != T00FY4_A4409TmpValFr1[0] ) || ( StringUtil.StrCmp(Z4410TmpValAc1, T00FY4_A4410TmpValAc1[0]) != 0 ) || ( StringUtil.StrCmp(Z4411TmpValRe2, T00FY4_A4411TmpValRe2[0]) != 0 ) || ( Z4412TmpValFr2 != T00FY4_A4412TmpValFr2[0] ) || ( StringUtil.StrCmp(Z4413TmpValAc2, T00FY4_A4413TmpValAc2[0]) != 0 ) || ( StringUtil.StrCmp(Z4414TmpValAut, T00FY4_A4414TmpValAut[0]) != 0 ) || ( Z4424TmpVFinNu != T00FY4_A4424TmpVFinNu[0] ) || ( StringUtil.StrCmp(Z4425TmoVFinLe, T00FY4_A4425TmoVFinLe[0]) != 0 ) )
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
         // nKeyPressed 1 marks a Confirm-type post. If it fails, DrawControls redraws the lines as
         // they were posted instead of reading them from the table.
         nKeyPressed = 1;
         // Whether the typed key exists decides every branch below.
         GetKeyFY539( ) ;
         if ( IsIns( ) )
         {
            // In insert mode an existing key is a duplicate, and nothing is written.
            if ( RcdFound539 == 1 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TMPVALUSU");
               AnyError = 1;
               GX_FocusControl = edtTmpValUsu_Internalname;
            }
            else
            {
               InsertFY539( ) ;
            }
         }
         else
         {
            if ( RcdFound539 == 1 )
            {
               // The typed key must still be the one that was read (the Z values). If it was
               // changed after the Get, the original key is put back and the user must Get the new
               // one first. For example, a record read as number 1, with 2 typed in its place, is
               // refused here when number 2 exists.
               if ( ( StringUtil.StrCmp(A4369TmpValUsu, Z4369TmpValUsu) != 0 ) || ( A4370TmpValNal != Z4370TmpValNal ) )
               {
                  A4369TmpValUsu = Z4369TmpValUsu;
                  A4370TmpValNal = Z4370TmpValNal;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TMPVALUSU");
                  AnyError = 1;
               }
               else
               {
                  // The same path serves Delete, because btn_delete sets DLT before calling this
                  // method.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                  }
                  else
                  {
                     // The mode is set to UPD before writing, so the line processing and AfterTrn
                     // treat the post as an update.
                     Gx_mode = "UPD";
                     UpdateFY539( ) ;
                  }
               }
            }
            else
            {
               // In update or delete mode, a key that is not found means the record was deleted
               // after it was read.
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TMPVALUSU");
               AnyError = 1;
            }
         }
         // AfterTrn always runs, but it only acts when EndLevelFY539 committed.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete: the record read is deleted with its lines (the key must be the one read).
      /// </summary>
      protected void btn_delete( )
      {
         nKeyPressed = 1;
         // A record must have been read before it can be deleted. In insert mode nothing is
         // stored, so the request is refused.
         if ( IsIns( ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TMPVALUSU");
            AnyError = 1;
            return  ;
         }
         // With DLT set, btn_enter takes its delete branch after the same key checks as an update.
         Gx_mode = "DLT";
         btn_enter( ) ;
      }

      /// <summary>
      /// Check: the header's rules run without writing anything.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 1;
         // CONFIRM_FY0 runs the reference checks, or in delete mode the dependency checks, without
         // opening a write. The success message appears only when none of them failed.
         CONFIRM_FY0( ) ;
         if ( AnyError == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_sucvalid", ""), 0, "", true);
         }
      }

      protected void btn_get( )
      {
         // nKeyPressed 2 marks a navigation, so DrawControls reads the lines from the table.
         // IsConfirmed is reset because the record now shown has not been checked.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // A key that is not found leaves the page in INS with blank fields and puts the error and
         // focus on the user field.
         if ( RcdFound539 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TMPVALUSU");
            AnyError = 1;
            GX_FocusControl = edtTmpValUsu_Internalname;
         }
         // Both standalone methods are empty in this class, so after a Get the mode and fields are
         // exactly as getEqualNoModal left them.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         /* Using cursor T00FY30 */
         pr_default.execute(24);
         // RcdFound539 starts at 0, so an empty table leads ShowBrowsed to its no-record message.
         RcdFound539 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound539 = 1;
            A4369TmpValUsu = T00FY30_A4369TmpValUsu[0];
            A4370TmpValNal = T00FY30_A4370TmpValNal[0];
         }
         pr_default.close(24);
         ShowBrowsed( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         /* Using cursor T00FY30 */
         pr_default.execute(24);
         RcdFound539 = 0;
         // The whole cursor is read, and each key overwrites the one before it, so the last row's
         // key remains. The number of reads grows with the size of the table.
         while ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound539 = 1;
            A4369TmpValUsu = T00FY30_A4369TmpValUsu[0];
            A4370TmpValNal = T00FY30_A4370TmpValNal[0];
            pr_default.readNext(24);
         }
         pr_default.close(24);
         ShowBrowsed( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         /* Using cursor T00FY19 */
         pr_default.execute(14, new Object[] {A4369TmpValUsu, A4369TmpValUsu, A4370TmpValNal});
         RcdFound539 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound539 = 1;
            A4369TmpValUsu = T00FY19_A4369TmpValUsu[0];
            A4370TmpValNal = T00FY19_A4370TmpValNal[0];
         }
         pr_default.close(14);
         ShowBrowsed( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         /* Using cursor T00FY20 */
         pr_default.execute(15, new Object[] {A4369TmpValUsu, A4369TmpValUsu, A4370TmpValNal});
         RcdFound539 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound539 = 1;
            A4369TmpValUsu = T00FY20_A4369TmpValUsu[0];
            A4370TmpValNal = T00FY20_A4370TmpValNal[0];
         }
         pr_default.close(15);
         ShowBrowsed( ) ;
      }

      /// <summary>
      /// Select: its prompt names no program in any file, so the key typed is got.
      /// </summary>
      protected void btn_select( )
      {
         // Unlike Get, this method leaves nKeyPressed and IsConfirmed as they were and adds no
         // not-found message. A key that is not found leaves the page in INS with blank fields.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// The record a toolbar button reached, in update mode; none left: the message.
      /// </summary>
      protected void ShowBrowsed( )
      {
         // When no row was reached, the fields keep what they held and only the message is shown.
         if ( RcdFound539 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // A browsed record opens in UPD so that Confirm updates it. getByPrimaryKey reads all
            // its fields for the key that was just found.
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void InsertFY539( )
      {
         // The references are checked first. Any failure skips the insert and EndLevelFY539 as
         // well, so no commit or rollback is issued from here.
         CheckExtendedTableFY539( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00FY21 */
            pr_default.execute(16, new Object[] {A4369TmpValUsu, A4370TmpValNal, n4379TmpValPer, A4379TmpValPer, n4371TmpValNom, A4371TmpValNom, n4378TmpValGru, A4378TmpValGru, n4380TmpValPva, A4380TmpValPva, n133MogCodMog, A133MogCodMog, n265ProConPro, A265ProConPro, n129PeaCodPea, A129PeaCodPea, n4405TmpValCod, A4405TmpValCod, n4406TmpValMcu, A4406TmpValMcu, n4407TmpValFal, A4407TmpValFal, n4408TmpValRe1, A4408TmpValRe1, n4409TmpValFr1, A4409TmpValFr1, n4410TmpValAc1, A4410TmpValAc1, n4411TmpValRe2, A4411TmpValRe2, n4412TmpValFr2, A4412TmpValFr2, n4413TmpValAc2, A4413TmpValAc2, n4414TmpValAut, A4414TmpValAut, n4415TmpValObs, A4415TmpValObs, n4424TmpVFinNu, A4424TmpVFinNu, n4425TmoVFinLe, A4425TmoVFinLe});
            // The cursor is closed before its status is read. Status 1 after the insert means a
            // row with this key already exists, and each nullable column was passed as its null
            // flag followed by its value.
            pr_default.close(16);
            if ( (pr_default.getStatus(16) == 1) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            // The lines are written only after the header insert went through, inside the same
            // transaction.
            if ( AnyError == 0 )
            {
               ProcessLevelFY539( ) ;
               if ( AnyError == 0 )
               {
                  // The success message is shown only when every line went through too.
                  GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
               }
            }
            // The header and its lines are committed together, or both are rolled back.
            EndLevelFY539( ) ;
         }
      }

      protected void UpdateFY539( )
      {
         CheckExtendedTableFY539( ) ;
         if ( AnyError == 0 )
         {
            // The stored row is compared only after the references pass.
            CheckOptimisticConcurrencyFY539( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T00FY22 */
               pr_default.execute(17, new Object[] {n4379TmpValPer, A4379TmpValPer, n4371TmpValNom, A4371TmpValNom, n4378TmpValGru, A4378TmpValGru, n4380TmpValPva, A4380TmpValPva, n133MogCodMog, A133MogCodMog, n265ProConPro, A265ProConPro, n129PeaCodPea, A129PeaCodPea, n4405TmpValCod, A4405TmpValCod, n4406TmpValMcu, A4406TmpValMcu, n4407TmpValFal, A4407TmpValFal, n4408TmpValRe1, A4408TmpValRe1, n4409TmpValFr1, A4409TmpValFr1, n4410TmpValAc1, A4410TmpValAc1, n4411TmpValRe2, A4411TmpValRe2, n4412TmpValFr2, A4412TmpValFr2, n4413TmpValAc2, A4413TmpValAc2, n4414TmpValAut, A4414TmpValAut, n4415TmpValObs, A4415TmpValObs, n4424TmpVFinNu, A4424TmpVFinNu, n4425TmoVFinLe, A4425TmoVFinLe, A4369TmpValUsu, A4370TmpValNal});
               // The key comes last in the parameters because it only selects the row. An update
               // never changes the user or the number.
               pr_default.close(17);
               // Status 103 means the row was locked when the update ran.
               if ( (pr_default.getStatus(17) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tmp2Vr"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  // The lines are processed only after the header was written, and they share its
                  // transaction.
                  ProcessLevelFY539( ) ;
                  if ( AnyError == 0 )
                  {
                     // The header is read again after the lines, so the form shows the stored
                     // values and the new sums, and the next update starts from fresh Z values.
                     getByPrimaryKey( ) ;
                     GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                  }
               }
            }
            // The header and its lines are committed or rolled back as one.
            EndLevelFY539( ) ;
         }
      }

      /// <summary>
      /// Delete: refused while rows of Tmp2Vr1 or of the lines' indicators hold the header; its lines go with it.
      /// </summary>
      protected void delete( )
      {
         // The mode is set again here, so the deletes of the lines and EndLevelFY539 run in DLT.
         Gx_mode = "DLT";
         // Before anything is deleted, the header must still match the values it was read with.
         CheckOptimisticConcurrencyFY539( ) ;
         if ( AnyError == 0 )
         {
            // Any Tmp2Vr1 or Tmp2Vr3 row under this key refuses the whole delete.
            OnDeleteControlsFY539( ) ;
         }
         if ( AnyError == 0 )
         {
            // The lines are deleted one at a time before the header, each through the same checks
            // as a line deleted from the grid. A line held by its indicators sets AnyError, which
            // makes EndLevelFY539 roll everything back.
            ScanStartFY540( ) ;
            while ( RcdFound540 != 0 )
            {
               getByPrimaryKeyFY540( ) ;
               DeleteFY540( ) ;
               ScanNextFY540( ) ;
            }
            ScanEndFY540( ) ;
            /* Using cursor T00FY23 */
            pr_default.execute(18, new Object[] {A4369TmpValUsu, A4370TmpValNal});
            // The header row goes after all of its lines within the same transaction.
            pr_default.close(18);
            if ( AnyError == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
            }
         }
         // DLT is kept across EndLevelFY539, so that AfterTrn clears the screen after a delete
         // that was committed.
         sMode539 = Gx_mode;
         EndLevelFY539( ) ;
         Gx_mode = sMode539;
      }

      protected void OnDeleteControlsFY539( )
      {
         /* Using cursor T00FY28 */
         pr_default.execute(22, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // Any row T00FY28 finds for this user and number, named Tmp2Vr1 in the message, blocks
         // the delete.
         if ( (pr_default.getStatus(22) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tmp2Vr1"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(22);
         /* Using cursor T00FY29 */
         pr_default.execute(23, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // T00FY29 looks for Tmp2Vr3 rows under the header's key. Both checks always run, so both
         // messages can appear together.
         if ( (pr_default.getStatus(23) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tmp2Vr3"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Checks the header without writing: its references, or in delete mode what holds it.
      /// </summary>
      protected void CONFIRM_FY0( )
      {
         // In delete mode only the dependent rows are checked; otherwise only the references. The
         // stored row is never compared here.
         if ( IsDlt( ) )
         {
            OnDeleteControlsFY539( ) ;
         }
         else
         {
            CheckExtendedTableFY539( ) ;
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed goes to the page in a hidden field, and every navigation button sets it
            // back to 0.
            IsConfirmed = 1;
         }
      }

      protected void ProcessLevelFY539( )
      {
         /* Save parent mode. */
         sMode539 = Gx_mode;
         // Each line sets Gx_mode to its own INS, UPD or DLT. The header's mode is saved and
         // restored around this call, so AfterTrn and the messages that follow still see the
         // header's mode.
         ProcessNestedLevelFY540( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode539;
      }

      /// <summary>
      /// Each posted line that was read from the table or changed: a new one is inserted, one marked
      /// deleted is deleted, one that was read is updated.
      /// </summary>
      protected void ProcessNestedLevelFY540( )
      {
         // The index restarts at 0 and ReadRowFY540 advances it, so rows 1 to nRC_GXsfl_80, the
         // count that the last draw sent, are read in order.
         nGXsfl_80_idx = 0;
         while ( nGXsfl_80_idx < nRC_GXsfl_80 )
         {
            ReadRowFY540( ) ;
            // Rows that were neither read from the table nor touched are untouched blank rows and
            // are skipped. For example, with 3 stored lines and 5 blanks of which one was filled
            // in, 4 rows are processed.
            if ( ( nRcdExists_540 != 0 ) || ( nIsMod_540 != 0 ) )
            {
               // GetKeyFY540 looks up the line by the header key and the row's Logro, and its
               // result together with the row's flags picks the action.
               GetKeyFY540( ) ;
               // A new row that is not marked deleted is inserted. If its Logro already exists
               // under the header, InsertFY540 reports a duplicate.
               if ( ( nRcdExists_540 == 0 ) && ( nRcdDeleted_540 == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertFY540( ) ;
               }
               else
               {
                  if ( RcdFound540 != 0 )
                  {
                     // A stored row marked deleted is deleted. A new row marked deleted falls
                     // through and nothing is done with it.
                     if ( ( nRcdDeleted_540 != 0 ) && ( nRcdExists_540 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteFY540( ) ;
                     }
                     else
                     {
                        // A stored row is updated even when nIsMod_540 is 0. The concurrency check
                        // then compares its Z values with the table before the write.
                        if ( nRcdExists_540 != 0 )
                        {
                           Gx_mode = "UPD";
                           UpdateFY540( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored row whose key is no longer in the table was deleted elsewhere. The
                     // error is attached to that row's Logro cell, for example TMPVALLOG_0003.
                     // When the row was also marked deleted, nothing is reported.
                     if ( nRcdDeleted_540 == 0 )
                     {
                        GXCCtl = "TMPVALLOG_" + sGXsfl_80_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // The line fields and flags are cleared after the loop, so the last row's values do not
         // stay in the fields that every row shares.
         InitAllFY540( ) ;
         nRcdExists_540 = 0;
         nIsMod_540 = 0;
         nRcdDeleted_540 = 0;
      }

      /// <summary>
      /// The commit when the header and every line went through, else the rollback; the page then
      /// shows what was posted with the messages.
      /// </summary>
      protected void EndLevelFY539( )
      {
         // Cursors 2 and 0 read the stored header and line for the concurrency checks. They are
         // closed before the commit or rollback ends the transaction.
         pr_default.close(2);
         pr_default.close(0);
         if ( AnyError == 0 )
         {
            // A commit happens only when no error at all was set, and trnEnded tells AfterTrn to
            // reset the screen.
            context.CommitDataStores("ttmp4vr",pr_default);
            trnEnded = 1;
         }
         else
         {
            // A single failed line rolls back the header and every other line written in the same
            // post.
            context.RollbackDataStores("ttmp4vr",pr_default);
         }
         // IsModified is sent to the page as 0 after every Confirm, whatever its outcome.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure any redirect set earlier is dropped, so the page is drawn with its
            // messages instead.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void InitializeNonKeyFY539( )
      {
         // Every non-key value returns to its empty value with its null flag set to false, and
         // dates become DateTime.MinValue. The key fields are left alone, so a key that was typed
         // but not found stays on the screen.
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
         A4405TmpValCod = "";
         n4405TmpValCod = false;
         A4406TmpValMcu = 0;
         n4406TmpValMcu = false;
         A4407TmpValFal = 0;
         n4407TmpValFal = false;
         A4408TmpValRe1 = "";
         n4408TmpValRe1 = false;
         A4409TmpValFr1 = DateTime.MinValue;
         n4409TmpValFr1 = false;
         A4410TmpValAc1 = "";
         n4410TmpValAc1 = false;
         A4411TmpValRe2 = "";
         n4411TmpValRe2 = false;
         A4412TmpValFr2 = DateTime.MinValue;
         n4412TmpValFr2 = false;
         A4413TmpValAc2 = "";
         n4413TmpValAc2 = false;
         A4414TmpValAut = "";
         n4414TmpValAut = false;
         A4415TmpValObs = "";
         n4415TmpValObs = false;
         A4424TmpVFinNu = 0;
         n4424TmpVFinNu = false;
         A4425TmoVFinLe = "";
         n4425TmoVFinLe = false;
         A4422TmpValSpo = 0;
         // The sums are cleared as well, so a new key does not show the totals of the previous
         // record.
         A4423TmpValPxV = 0;
      }

      protected void InitAllFY539( )
      {
         // The key is blanked too. This is used after an insert or a delete, when the screen must
         // be ready for a new record.
         A4369TmpValUsu = "";
         A4370TmpValNal = 0;
         InitializeNonKeyFY539( ) ;
      }

      /* Level 540: the valuation's achievements (Tmp2Vr2), each with its percentage, valuation,
         quantitative value, reference, reference's value and percentage by value. */
      protected void GetKeyFY540( )
      {
         /* Using cursor T00FY32 */
         pr_default.execute(26, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4372TmpValLog});
         // This only checks that the line with this user, number and Logro exists. No field is
         // copied.
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound540 = 1;
         }
         else
         {
            RcdFound540 = 0;
         }
         pr_default.close(26);
      }

      protected void getByPrimaryKeyFY540( )
      {
         /* Using cursor T00FY3 */
         pr_default.execute(1, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4372TmpValLog});
         // All three key parts must match. A row that is found fills every line value and its null
         // flag.
         if ( (pr_default.getStatus(1) != 101) )
         {
            RcdFound540 = 1;
            A4372TmpValLog = T00FY3_A4372TmpValLog[0];
            A4416TmpValPor = T00FY3_A4416TmpValPor[0];
            n4416TmpValPor = T00FY3_n4416TmpValPor[0];
            A4417TmpValVal = T00FY3_A4417TmpValVal[0];
            n4417TmpValVal = T00FY3_n4417TmpValVal[0];
            A4418TmpValCua = T00FY3_A4418TmpValCua[0];
            n4418TmpValCua = T00FY3_n4418TmpValCua[0];
            A4419TmpValRef = T00FY3_A4419TmpValRef[0];
            n4419TmpValRef = T00FY3_n4419TmpValRef[0];
            A4420TmpValRcu = T00FY3_A4420TmpValRcu[0];
            n4420TmpValRcu = T00FY3_n4420TmpValRcu[0];
            A4421TmpPorXVa = T00FY3_A4421TmpPorXVa[0];
            n4421TmpPorXVa = T00FY3_n4421TmpPorXVa[0];
            // The line's values as read become its Z values. SendRowFY540 writes them into hidden
            // fields for each row, and ReadRowFY540 reads them back on the post.
            Z4372TmpValLog = A4372TmpValLog;
            Z4416TmpValPor = A4416TmpValPor;
            Z4417TmpValVal = A4417TmpValVal;
            Z4418TmpValCua = A4418TmpValCua;
            Z4419TmpValRef = A4419TmpValRef;
            Z4420TmpValRcu = A4420TmpValRcu;
            Z4421TmpPorXVa = A4421TmpPorXVa;
         }
         else
         {
            // A line that is not found is blanked, except for its key.
            RcdFound540 = 0;
            InitializeNonKeyFY540( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The line as it was read must be the one stored (T00FY2 locks it).
      /// </summary>
      protected void CheckOptimisticConcurrencyFY540( )
      {
         // A line being inserted has no stored row to compare with.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00FY2 */
            pr_default.execute(0, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4372TmpValLog});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tmp2Vr2"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // The stored line must still match the Z values posted with its row. A mismatch or a
            // missing line refuses the write. For example, a Porcentaje read as 20.00 and stored
            // since as 25.00 is refused.
            if ( (pr_default.getStatus(0) == 101) || ( Z4416TmpValPor != T00FY2_A4416TmpValPor[0] ) || ( StringUtil.StrCmp(Z4417TmpValVal, T00FY2_A4417TmpValVal[0]) != 0 ) || ( Z4418TmpValCua != T00FY2_A4418TmpValCua[0] ) || ( StringUtil.StrCmp(Z4419TmpValRef, T00FY2_A4419TmpValRef[0]) != 0 ) || ( Z4420TmpValRcu != T00FY2_A4420TmpValRcu[0] ) || ( Z4421TmpPorXVa != T00FY2_A4421TmpPorXVa[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Tmp2Vr2"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void InsertFY540( )
      {
         // Any earlier error, including one raised by a previous line, stops this insert, so after
         // the first failure no further line is inserted.
         if ( AnyError == 0 )
         {
            /* Using cursor T00FY33 */
            pr_default.execute(27, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4372TmpValLog, n4416TmpValPor, A4416TmpValPor, n4417TmpValVal, A4417TmpValVal, n4418TmpValCua, A4418TmpValCua, n4419TmpValRef, A4419TmpValRef, n4420TmpValRcu, A4420TmpValRcu, n4421TmpPorXVa, A4421TmpPorXVa});
            pr_default.close(27);
            // Status 1 means this Logro already exists under the header.
            if ( (pr_default.getStatus(27) == 1) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void UpdateFY540( )
      {
         // The update runs only when the line still matches the values it was read with.
         CheckOptimisticConcurrencyFY540( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00FY34 */
            pr_default.execute(28, new Object[] {n4416TmpValPor, A4416TmpValPor, n4417TmpValVal, A4417TmpValVal, n4418TmpValCua, A4418TmpValCua, n4419TmpValRef, A4419TmpValRef, n4420TmpValRcu, A4420TmpValRcu, n4421TmpPorXVa, A4421TmpPorXVa, A4369TmpValUsu, A4370TmpValNal, A4372TmpValLog});
            pr_default.close(28);
            // Status 103 means the line was locked when the update ran.
            if ( (pr_default.getStatus(28) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tmp2Vr2"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// A line is deleted unless rows of its indicators (TmpValInd) hold it.
      /// </summary>
      protected void DeleteFY540( )
      {
         // DLT is set here because delete() calls this method directly, outside
         // ProcessNestedLevelFY540.
         Gx_mode = "DLT";
         CheckOptimisticConcurrencyFY540( ) ;
         if ( AnyError == 0 )
         {
            // The dependency check runs only after the line was found unchanged.
            OnDeleteControlsFY540( ) ;
         }
         // The row is deleted only when it still matched and nothing holds it. The error flag is
         // shared, so a failure on an earlier line also stops this delete.
         if ( AnyError == 0 )
         {
            /* Using cursor T00FY35 */
            pr_default.execute(29, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4372TmpValLog});
            pr_default.close(29);
         }
      }

      protected void OnDeleteControlsFY540( )
      {
         /* Using cursor T00FY36 */
         pr_default.execute(30, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4372TmpValLog});
         // Any row T00FY36 finds for this line, named Tmp2Vr3 in the message, blocks its delete.
         if ( (pr_default.getStatus(30) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tmp2Vr3"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(30);
      }

      public void ScanStartFY540( )
      {
         /* Using cursor T00FY37 */
         pr_default.execute(31, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // The cursor stays open after this call. ScanNextFY540 advances it and ScanEndFY540
         // closes it, so the three must be called in that order. Only the Logro is copied; the
         // caller reads the rest through getByPrimaryKeyFY540.
         RcdFound540 = 0;
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound540 = 1;
            A4372TmpValLog = T00FY37_A4372TmpValLog[0];
         }
      }

      protected void ScanNextFY540( )
      {
         // The cursor keeps the parameters it was opened with, so the lines read all belong to the
         // header that was current at ScanStartFY540.
         pr_default.readNext(31);
         RcdFound540 = 0;
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound540 = 1;
            A4372TmpValLog = T00FY37_A4372TmpValLog[0];
         }
      }

      protected void ScanEndFY540( )
      {
         // If a scan ends early, cleanup closes cursor 31 again through CloseOpenCursors.
         pr_default.close(31);
      }

      protected void InitializeNonKeyFY540( )
      {
         // The line values are reset to empty, with their null flags set to false.
         A4416TmpValPor = 0;
         n4416TmpValPor = false;
         A4417TmpValVal = "";
         n4417TmpValVal = false;
         A4418TmpValCua = 0;
         n4418TmpValCua = false;
         A4419TmpValRef = "";
         n4419TmpValRef = false;
         A4420TmpValRcu = 0;
         n4420TmpValRcu = false;
         A4421TmpPorXVa = 0;
         n4421TmpPorXVa = false;
      }

      protected void InitAllFY540( )
      {
         // The Logro is blanked too, so a blank grid row starts without a key.
         A4372TmpValLog = "";
         InitializeNonKeyFY540( ) ;
      }

      protected void SubsflControlProps_80540( )
      {
         // The control names of a row are built from sGXsfl_80_idx, which must be set first. Row 3
         // gives TMPVALLOG_0003, TMPVALPOR_0003 and so on, and the post is read back under the
         // same names.
         edtavnRcdDeleted_540_Internalname = "vNRCDDELETED_540_"+sGXsfl_80_idx;
         edtTmpValLog_Internalname = "TMPVALLOG_"+sGXsfl_80_idx;
         edtTmpValPor_Internalname = "TMPVALPOR_"+sGXsfl_80_idx;
         dynTmpValVal_Internalname = "TMPVALVAL_"+sGXsfl_80_idx;
         edtTmpValCua_Internalname = "TMPVALCUA_"+sGXsfl_80_idx;
         dynTmpValRef_Internalname = "TMPVALREF_"+sGXsfl_80_idx;
         edtTmpValRcu_Internalname = "TMPVALRCU_"+sGXsfl_80_idx;
         edtTmpPorXVa_Internalname = "TMPPORXVA_"+sGXsfl_80_idx;
      }

      /// <summary>
      /// Reads one posted line: its delete mark, the cells (a number out of its column's range is
      /// refused with its message), the old values and the line's flags.
      /// </summary>
      protected void ReadRowFY540( )
      {
         // The shared row index is advanced before reading, so the first call after a reset to 0
         // reads row 0001.
         nGXsfl_80_idx = (int)(nGXsfl_80_idx+1);
         // The index is padded to four digits; for example, 12 becomes "0012".
         sGXsfl_80_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_80_idx), 4, 0), 4, "0");
         SubsflControlProps_80540( ) ;
         // This is the delete mark from the grid cell. The hidden nRcdDeleted_540_ value read at
         // the end of this method is the one the row keeps.
         nRcdDeleted_540 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_540_Internalname), ",", "."));
         // The Logro is uppercased to match the "@!" picture it is drawn with.
         A4372TmpValLog = StringUtil.Upper( cgiGet( edtTmpValLog_Internalname));
         // The cell is converted once for each bound. A value outside -999.99 to 999.99 is
         // reported on that row's cell, sets wbErr and is kept as 0; for example, 1000 exceeds
         // 999.99 and is refused.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTmpValPor_Internalname), ",", ".") < -999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpValPor_Internalname), ",", ".") > 999.99m ) ) )
         {
            GXCCtl = "TMPVALPOR_" + sGXsfl_80_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtTmpValPor_Internalname;
            wbErr = true;
            A4416TmpValPor = 0;
         }
         else
         {
            A4416TmpValPor = context.localUtil.CToN( cgiGet( edtTmpValPor_Internalname), ",", ".");
         }
         // A percentage of 0 is flagged as null, so a 0 and an empty cell are both stored as null.
         n4416TmpValPor = ((Convert.ToDecimal(0)==A4416TmpValPor) ? true : false);
         A4417TmpValVal = cgiGet( dynTmpValVal_Internalname);
         // An empty or blank valuation is flagged as null, which matches the empty first entry of
         // its list.
         n4417TmpValVal = (String.IsNullOrEmpty(StringUtil.RTrim( A4417TmpValVal)) ? true : false);
         // The quantitative value follows the same range rule, and its error is reported on its
         // own cell.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTmpValCua_Internalname), ",", ".") < -999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpValCua_Internalname), ",", ".") > 999.99m ) ) )
         {
            GXCCtl = "TMPVALCUA_" + sGXsfl_80_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtTmpValCua_Internalname;
            wbErr = true;
            A4418TmpValCua = 0;
         }
         else
         {
            A4418TmpValCua = context.localUtil.CToN( cgiGet( edtTmpValCua_Internalname), ",", ".");
         }
         // As with the percentage, a value of 0 is stored as null.
         n4418TmpValCua = ((Convert.ToDecimal(0)==A4418TmpValCua) ? true : false);
         A4419TmpValRef = cgiGet( dynTmpValRef_Internalname);
         // A blank reference code is stored as null.
         n4419TmpValRef = (String.IsNullOrEmpty(StringUtil.RTrim( A4419TmpValRef)) ? true : false);
         // The reference value follows the same range rule.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTmpValRcu_Internalname), ",", ".") < -999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpValRcu_Internalname), ",", ".") > 999.99m ) ) )
         {
            GXCCtl = "TMPVALRCU_" + sGXsfl_80_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtTmpValRcu_Internalname;
            wbErr = true;
            A4420TmpValRcu = 0;
         }
         else
         {
            A4420TmpValRcu = context.localUtil.CToN( cgiGet( edtTmpValRcu_Internalname), ",", ".");
         }
         n4420TmpValRcu = ((Convert.ToDecimal(0)==A4420TmpValRcu) ? true : false);
         // The percentage by value follows the same range rule, so every numeric cell of a row is
         // checked before the row is used.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTmpPorXVa_Internalname), ",", ".") < -999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpPorXVa_Internalname), ",", ".") > 999.99m ) ) )
         {
            GXCCtl = "TMPPORXVA_" + sGXsfl_80_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtTmpPorXVa_Internalname;
            wbErr = true;
            A4421TmpPorXVa = 0;
         }
         else
         {
            A4421TmpPorXVa = context.localUtil.CToN( cgiGet( edtTmpPorXVa_Internalname), ",", ".");
         }
         n4421TmpPorXVa = ((Convert.ToDecimal(0)==A4421TmpPorXVa) ? true : false);
         // The values the row was drawn with come back from hidden fields and feed
         // CheckOptimisticConcurrencyFY540.
         Z4372TmpValLog = cgiGet( "Z4372TmpValLog_" + sGXsfl_80_idx);
         Z4416TmpValPor = context.localUtil.CToN( cgiGet( "Z4416TmpValPor_" + sGXsfl_80_idx), ",", ".");
         Z4417TmpValVal = cgiGet( "Z4417TmpValVal_" + sGXsfl_80_idx);
         Z4418TmpValCua = context.localUtil.CToN( cgiGet( "Z4418TmpValCua_" + sGXsfl_80_idx), ",", ".");
         Z4419TmpValRef = cgiGet( "Z4419TmpValRef_" + sGXsfl_80_idx);
         Z4420TmpValRcu = context.localUtil.CToN( cgiGet( "Z4420TmpValRcu_" + sGXsfl_80_idx), ",", ".");
         Z4421TmpPorXVa = context.localUtil.CToN( cgiGet( "Z4421TmpPorXVa_" + sGXsfl_80_idx), ",", ".");
         // These flags come from SendRowFY540, and nIsMod_540 can also be set by the browser when
         // a cell changes. ProcessNestedLevelFY540 uses them to decide whether the row is
         // inserted, updated, deleted or skipped.
         nRcdDeleted_540 = (short)(context.localUtil.CToN( cgiGet( "nRcdDeleted_540_" + sGXsfl_80_idx), ",", "."));
         nRcdExists_540 = (short)(context.localUtil.CToN( cgiGet( "nRcdExists_540_" + sGXsfl_80_idx), ",", "."));
         nIsMod_540 = (short)(context.localUtil.CToN( cgiGet( "nIsMod_540_" + sGXsfl_80_idx), ",", "."));
      }

      protected void AddRowFY540( )
      {
         nGXsfl_80_idx = (int)(nGXsfl_80_idx+1);
         sGXsfl_80_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_80_idx), 4, 0), 4, "0");
         SubsflControlProps_80540( ) ;
         // The Logro is part of the line's key. It can be typed only on a new row, and only while
         // the record can be changed, so nRcdExists_540 must be set before this call.
         edtTmpValLog_Enabled = (((nRcdExists_540==0)&&!IsDsp( )&&!IsDlt( )) ? 1 : 0);
         SendRowFY540( ) ;
      }

      /// <summary>
      /// The lists of the valuation codes: TmpCod's for the header's code, first and second
      /// reference and authorization, Tmp2Cod's for a line's valuation and reference.
      /// </summary>
      protected void init_web_controls( )
      {
         /* Using cursors T00FY40 to T00FY43 */
         LoadValuationList( dynTmpValCod, 34, T00FY40_A4386TmpCodVal, T00FY40_A4387TmpDesVal) ;
         // The first reference, the second reference and the authorization each use their own
         // cursor (35, 36 and 37) to read TmpCod values and descriptions.
         LoadValuationList( dynTmpValRe1, 35, T00FY41_A4386TmpCodVal, T00FY41_A4387TmpDesVal) ;
         LoadValuationList( dynTmpValRe2, 36, T00FY42_A4386TmpCodVal, T00FY42_A4387TmpDesVal) ;
         LoadValuationList( dynTmpValAut, 37, T00FY43_A4386TmpCodVal, T00FY43_A4387TmpDesVal) ;
         /* Using cursors T00FY38 and T00FY39 */
         LoadValuationList( dynTmpValVal, 32, T00FY38_A4390Tmp2CodVal, T00FY38_A4391Tmp2DesVal) ;
         // The line's two lists are filled once per request and shared by every grid row.
         // SendRowFY540 only renames them for each row.
         LoadValuationList( dynTmpValRef, 33, T00FY39_A4390Tmp2CodVal, T00FY39_A4391Tmp2DesVal) ;
      }

      protected void LoadValuationList( GXCombobox dynList ,
                                        int cursor ,
                                        string[] codes ,
                                        string[] descriptions )
      {
         // The old items are removed first, because the lists are refilled on every request.
         dynList.removeAllItems();
         // The first entry has an empty code, so a blank value, which is stored as null, can
         // always be chosen.
         dynList.addItem("", "(Ninguno)", 0);
         pr_default.execute(cursor);
         while ( (pr_default.getStatus(cursor) != 101) )
         {
            // The cursor fills element 0 of the given arrays on each read, so the arrays passed in
            // must belong to this same cursor. Entries are added in the order the cursor returns
            // them.
            dynList.addItem(codes[0], descriptions[0], 0);
            pr_default.readNext(cursor);
         }
         // The cursor is closed when the method ends, so each list can be loaded again on the next
         // request.
         pr_default.close(cursor);
      }

      protected void send_integrity_lvl_hashesFY540( )
      {
      }

      /// <summary>
      /// No cell of a line is hashed: nothing to send after the line.
      /// </summary>
      protected void sendsecurityrow_80540( )
      {
      }


      protected void Draw( )
      {
         // Nothing is drawn while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button visibility and the enabled flags are set before any control is written,
            // because DrawControls reads them.
            disable_std_buttons_dsp( ) ;
            enableDisable( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // The message list is written before the controls, so the handlers' errors appear
            // above the form.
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
         // Each button posts its event name, such as "EFIRST.", which Process reads back from
         // _EventName.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp4Vr.htm");
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp4Vr.htm");
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp4Vr.htm");
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp4Vr.htm");
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp4Vr.htm");
         context.WriteHtmlText( "</td></tr>") ;
         // The key fields come first so that Get, drawn beside them, acts on what is typed there.
         DrawLabelAndEdit( "TEXTBLOCK1", "Usuario", edtTmpValUsu_Internalname, StringUtil.RTrim( A4369TmpValUsu), edtTmpValUsu_Enabled, 15) ;
         // The number is written with up to 3 digits and no decimals; for example, 7 is shown as
         // "7".
         DrawLabelAndEdit( "TEXTBLOCK2", "Número", edtTmpValNal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4370TmpValNal), 3, 0, ",", "")), edtTmpValNal_Enabled, 3) ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         ClassString = "BtnGet";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp4Vr.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawLabelAndEdit( "TEXTBLOCK3", "Periodo", edtTmpValPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4379TmpValPer), 6, 0, ",", "")), edtTmpValPer_Enabled, 6) ;
         DrawLabelAndEdit( "TEXTBLOCK4", "Nombre", edtTmpValNom_Internalname, StringUtil.RTrim( A4371TmpValNom), edtTmpValNom_Enabled, 60) ;
         DrawLabelAndEdit( "TEXTBLOCK5", "Grupo", edtTmpValGru_Internalname, StringUtil.RTrim( A4378TmpValGru), edtTmpValGru_Enabled, 10) ;
         DrawLabelAndEdit( "TEXTBLOCK6", "Modalidad", edtMogCodMog_Internalname, StringUtil.RTrim( A133MogCodMog), edtMogCodMog_Enabled, 12) ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         // The prompt image of the modality is drawn with the empty link that
         // initialize_properties sets.
         GxWebStd.gx_bitmap( context, imgprompt_133_Internalname, sImgUrl, imgprompt_133_Link, "", "", context.GetTheme( ), imgprompt_133_Visible, 1, "", "Seleccionar", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TTmp4Vr.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawLabelAndEdit( "TEXTBLOCK7", "Nombre Modalidad", edtMogNomMog_Internalname, StringUtil.RTrim( A134MogNomMog), edtMogNomMog_Enabled, 50) ;
         DrawLabelAndEdit( "TEXTBLOCK8", "Programa", edtProConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")), edtProConPro_Enabled, 6) ;
         DrawLabelAndEdit( "TEXTBLOCK9", "Código Programa", edtProCodPro_Internalname, StringUtil.RTrim( A266ProCodPro), edtProCodPro_Enabled, 12) ;
         DrawLabelAndEdit( "TEXTBLOCK10", "Nombre Programa", edtProNomPro_Internalname, StringUtil.RTrim( A267ProNomPro), edtProNomPro_Enabled, 60) ;
         DrawLabelAndEdit( "TEXTBLOCK11", "Periodo de Valoración", edtTmpValPva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4380TmpValPva), 1, 0, ",", "")), edtTmpValPva_Enabled, 1) ;
         DrawLabelAndEdit( "TEXTBLOCK12", "Periodo Académico", edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), edtPeaCodPea_Enabled, 5) ;
         // The combobox shows the header's stored code; a code missing from the list is still
         // posted as stored.
         DrawLabelAndCombo( "TEXTBLOCK13", "Código de Valoración", dynTmpValCod, dynTmpValCod_Internalname, StringUtil.RTrim( A4405TmpValCod), dynTmpValCod_Enabled) ;
         DrawLabelAndEdit( "TEXTBLOCK14", "Máximo Cuantitativo", edtTmpValMcu_Internalname, StringUtil.LTrim( StringUtil.NToC( A4406TmpValMcu, 6, 2, ",", "")), edtTmpValMcu_Enabled, 6) ;
         DrawLabelAndEdit( "TEXTBLOCK15", "Fallas", edtTmpValFal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4407TmpValFal), 3, 0, ",", "")), edtTmpValFal_Enabled, 3) ;
         DrawLabelAndCombo( "TEXTBLOCK16", "Referencia 1", dynTmpValRe1, dynTmpValRe1_Internalname, StringUtil.RTrim( A4408TmpValRe1), dynTmpValRe1_Enabled) ;
         // Dates use the 99/99/9999 picture, in the same order the hidden Z dates are sent with
         // "/".
         DrawLabelAndEdit( "TEXTBLOCK17", "Fecha Referencia 1", edtTmpValFr1_Internalname, context.localUtil.Format(A4409TmpValFr1, "99/99/9999"), edtTmpValFr1_Enabled, 10) ;
         DrawLabelAndEdit( "TEXTBLOCK18", "Acumulado 1", edtTmpValAc1_Internalname, StringUtil.RTrim( A4410TmpValAc1), edtTmpValAc1_Enabled, 2) ;
         DrawLabelAndCombo( "TEXTBLOCK19", "Referencia 2", dynTmpValRe2, dynTmpValRe2_Internalname, StringUtil.RTrim( A4411TmpValRe2), dynTmpValRe2_Enabled) ;
         DrawLabelAndEdit( "TEXTBLOCK20", "Fecha Referencia 2", edtTmpValFr2_Internalname, context.localUtil.Format(A4412TmpValFr2, "99/99/9999"), edtTmpValFr2_Enabled, 10) ;
         DrawLabelAndEdit( "TEXTBLOCK21", "Acumulado 2", edtTmpValAc2_Internalname, StringUtil.RTrim( A4413TmpValAc2), edtTmpValAc2_Enabled, 2) ;
         DrawLabelAndCombo( "TEXTBLOCK22", "Autorización", dynTmpValAut, dynTmpValAut_Internalname, StringUtil.RTrim( A4414TmpValAut), dynTmpValAut_Enabled) ;
         DrawLabelAndEdit( "TEXTBLOCK23", "Observación", edtTmpValObs_Internalname, StringUtil.RTrim( A4415TmpValObs), edtTmpValObs_Enabled, 1000) ;
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Class", "Grid");
         // The titles follow the order of the columns that SendRowFY540 adds, so the two must be
         // changed together.
         string[] sTitles = new string[] {"Eliminar", "Logro", "Porcentaje", "Valoración", "Valor Cuantitativo", "Referencia", "Valor Referencia", "Porcentaje por Valor"};
         foreach ( string sTitle in sTitles )
         {
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", sTitle);
            Grid1Container.AddColumnProperties(Grid1Column);
         }
         // The row index starts at 0 in both branches, and each row drawn advances it.
         nGXsfl_80_idx = 0;
         // A refused Confirm redraws the rows from the post, keeping the user's edits, delete
         // marks and flags. Reading from the table would lose them.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            /* The lines as they were posted. */
            while ( nGXsfl_80_idx < nRC_GXsfl_80 )
            {
               ReadRowFY540( ) ;
               // Each posted row keeps the Logro enabled state that AddRowFY540 would give it.
               edtTmpValLog_Enabled = (((nRcdExists_540==0)&&!IsDsp( )&&!IsDlt( )) ? 1 : 0);
               SendRowFY540( ) ;
            }
         }
         else
         {
            /* The lines as they are stored. */
            nBlankRcdCount540 = 5;
            // Stored rows are flagged as existing, so their Logro is read-only and the next post
            // treats them as stored.
            nRcdExists_540 = 1;
            // In insert mode, or when no header was found, there are no stored lines to show.
            if ( ! IsIns( ) && ( RcdFound539 == 1 ) )
            {
               ScanStartFY540( ) ;
               while ( RcdFound540 != 0 )
               {
                  getByPrimaryKeyFY540( ) ;
                  // Stored rows start unmodified and unmarked.
                  nIsMod_540 = 0;
                  nRcdDeleted_540 = 0;
                  AddRowFY540( ) ;
                  ScanNextFY540( ) ;
               }
               ScanEndFY540( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) && ! ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Blank rows are added only when lines can be edited and the rows were not taken from
            // a refused post. They carry empty values, empty Z values and all flags at 0, so an
            // untouched blank row is skipped on the next post.
            InitAllFY540( ) ;
            Z4372TmpValLog = "";
            Z4416TmpValPor = 0;
            Z4417TmpValVal = "";
            Z4418TmpValCua = 0;
            Z4419TmpValRef = "";
            Z4420TmpValRcu = 0;
            Z4421TmpPorXVa = 0;
            nRcdExists_540 = 0;
            nIsMod_540 = 0;
            nRcdDeleted_540 = 0;
            // The counter runs down from 5, so exactly five blank rows follow the stored ones.
            while ( nBlankRcdCount540 > 0 )
            {
               AddRowFY540( ) ;
               nBlankRcdCount540 = (short)(nBlankRcdCount540-1);
            }
         }
         // The number of rows sent is kept and goes out as nRC_GXsfl_80, which bounds the loops
         // that read the next post. For example, 2 stored lines plus 5 blank rows give 7.
         nRC_GXsfl_80 = nGXsfl_80_idx;
         // The grid's data is written as a hidden field and also handed to the Ajax response.
         GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         context.WriteHtmlText( "</td></tr>") ;
         // The sums are drawn after the grid as read-only fields, showing the values of the last
         // read.
         DrawLabelAndEdit( "TEXTBLOCK24", "Suma de Porcentajes", edtTmpValSpo_Internalname, StringUtil.LTrim( StringUtil.NToC( A4422TmpValSpo, 7, 2, ",", "")), edtTmpValSpo_Enabled, 7) ;
         DrawLabelAndEdit( "TEXTBLOCK25", "Suma Porcentaje por Valor", edtTmpValPxV_Internalname, StringUtil.LTrim( StringUtil.NToC( A4423TmpValPxV, 7, 2, ",", "")), edtTmpValPxV_Enabled, 7) ;
         // The final valuation is an editable header field. Nothing in this page computes it from
         // the lines.
         DrawLabelAndEdit( "TEXTBLOCK26", "Valoración Final", edtTmpVFinNu_Internalname, StringUtil.LTrim( StringUtil.NToC( A4424TmpVFinNu, 6, 2, ",", "")), edtTmpVFinNu_Enabled, 6) ;
         DrawLabelAndEdit( "TEXTBLOCK27", "Valoración Final Letra", edtTmoVFinLe_Internalname, StringUtil.RTrim( A4425TmoVFinLe), edtTmoVFinLe_Enabled, 2) ;
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         ClassString = "BtnEnter";
         // Confirm, Check and Delete take their visibility from disable_std_buttons_dsp. Cancel
         // and Help are always shown.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp4Vr.htm");
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp4Vr.htm");
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp4Vr.htm");
         ClassString = "BtnDelete";
         // Delete also takes its enabled flag, which disable_std_buttons turns off in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp4Vr.htm");
         ClassString = "BtnHelp";
         // Help posts an empty event name, which Process treats as no button press.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp4Vr.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</tbody></table>") ;
      }

      protected void DrawLabelAndEdit( string sLabel ,
                                       string sCaption ,
                                       string sName ,
                                       string sValue ,
                                       int nEnabled ,
                                       int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         // An empty label name draws no label but keeps its cell, so the two-column table stays
         // aligned.
         if ( StringUtil.Len( sLabel) > 0 )
         {
            GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmp4Vr.htm");
         }
         context.WriteHtmlText( "</td><td>") ;
         // nLength is used both as the display size and as the maximum length of the input.
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmp4Vr.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void DrawLabelAndCombo( string sLabel ,
                                        string sCaption ,
                                        GXCombobox dynList ,
                                        string sName ,
                                        string sValue ,
                                        int nEnabled )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmp4Vr.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The name is set before drawing, so the control's id matches the name the post is read
         // with.
         dynList.Name = sName;
         GxWebStd.gx_combobox_ctrl1( context, dynList, sName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TTmp4Vr.htm");
         // CurrentValue is set after the control is written.
         dynList.CurrentValue = sValue;
         context.WriteHtmlText( "</td></tr>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         base.RenderHtmlHeaders( ) ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The form posts back to this same page.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"Form\" novalidate action=\""+formatLink("ttmp4vr.aspx") +"\">") ;
         // The three event fields start empty. A button's client code fills _EventName before the
         // post, and Process reads it.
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
         // The header's Z values go to the page and come back on the next post for the concurrency
         // comparison.
         GxWebStd.gx_hidden_field( context, "Z4369TmpValUsu", StringUtil.RTrim( Z4369TmpValUsu));
         GxWebStd.gx_hidden_field( context, "Z4370TmpValNal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4370TmpValNal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4379TmpValPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4379TmpValPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4371TmpValNom", StringUtil.RTrim( Z4371TmpValNom));
         GxWebStd.gx_hidden_field( context, "Z4378TmpValGru", StringUtil.RTrim( Z4378TmpValGru));
         GxWebStd.gx_hidden_field( context, "Z4380TmpValPva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4380TmpValPva), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4405TmpValCod", StringUtil.RTrim( Z4405TmpValCod));
         GxWebStd.gx_hidden_field( context, "Z4406TmpValMcu", StringUtil.LTrim( StringUtil.NToC( Z4406TmpValMcu, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4407TmpValFal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4407TmpValFal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4408TmpValRe1", StringUtil.RTrim( Z4408TmpValRe1));
         GxWebStd.gx_hidden_field( context, "Z4409TmpValFr1", context.localUtil.DToC( Z4409TmpValFr1, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4410TmpValAc1", StringUtil.RTrim( Z4410TmpValAc1));
         GxWebStd.gx_hidden_field( context, "Z4411TmpValRe2", StringUtil.RTrim( Z4411TmpValRe2));
         GxWebStd.gx_hidden_field( context, "Z4412TmpValFr2", context.localUtil.DToC( Z4412TmpValFr2, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4413TmpValAc2", StringUtil.RTrim( Z4413TmpValAc2));
         GxWebStd.gx_hidden_field( context, "Z4414TmpValAut", StringUtil.RTrim( Z4414TmpValAut));
         GxWebStd.gx_hidden_field( context, "Z4424TmpVFinNu", StringUtil.LTrim( StringUtil.NToC( Z4424TmpVFinNu, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4425TmoVFinLe", StringUtil.RTrim( Z4425TmoVFinLe));
         // IsConfirmed and IsModified travel with the page as numbers of up to 4 digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode travels with the page, so the next post keeps it.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count tells the next post how many rows to read.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_80", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_80), 8, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The control that a failed check focused is written before the state and the closing
         // tags.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body></html>") ;
      }

      public override string GetSelfLink( )
      {
         // The same address as the form's action.
         return formatLink("ttmp4vr.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TTmp4Vr" ;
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
         // The mode strings are compared exactly, so a mode in another case or spelling matches
         // none of the four checks.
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
         // These names are the ids of the controls and the names the post is read with. The grid's
         // controls get row-suffixed names in SubsflControlProps_80540 instead.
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
         dynTmpValCod_Internalname = "TMPVALCOD";
         edtTmpValMcu_Internalname = "TMPVALMCU";
         edtTmpValFal_Internalname = "TMPVALFAL";
         dynTmpValRe1_Internalname = "TMPVALRE1";
         edtTmpValFr1_Internalname = "TMPVALFR1";
         edtTmpValAc1_Internalname = "TMPVALAC1";
         dynTmpValRe2_Internalname = "TMPVALRE2";
         edtTmpValFr2_Internalname = "TMPVALFR2";
         edtTmpValAc2_Internalname = "TMPVALAC2";
         dynTmpValAut_Internalname = "TMPVALAUT";
         edtTmpValObs_Internalname = "TMPVALOBS";
         edtTmpVFinNu_Internalname = "TMPVFINNU";
         edtTmoVFinLe_Internalname = "TMOVFINLE";
         edtTmpValSpo_Internalname = "TMPVALSPO";
         edtTmpValPxV_Internalname = "TMPVALPXV";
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
         // The modality prompt is visible and has an empty link.
         imgprompt_133_Internalname = "PROMPT_133";
         imgprompt_133_Link = "";
         imgprompt_133_Visible = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_check_Visible = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_delete_Enabled = 1;
         // With the class "Grid", SendRowFY540 gives every row the class "GridOdd".
         subGrid1_Class = "Grid";
         subGrid1_Backcolorstyle = 0;
         Form.Caption = "Valoración de Estudiantes";
      }

      public override void cleanup( )
      {
         // Cursors are closed before the base cleanup runs, and connections are closed only when
         // this page owns its context.
         CloseOpenCursors();
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // These four cursors are the ones that can stay open across calls: the header read, the
         // name read, the browse and the line scan.
         pr_default.close(3);
         pr_default.close(8);
         pr_default.close(24);
         pr_default.close(31);
      }

      /// <summary>
      /// One line of the grid: the delete mark, the cells (a changed cell marks its line), the old
      /// values and the flags of the line.
      /// </summary>
      protected void SendRowFY540( )
      {
         // A new row object is built for each line, and the shared comboboxes are added to it by
         // reference.
         Grid1Row = GXWebRow.GetNew(context);
         if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
         {
            // Every row gets the same "GridOdd" class.
            subGrid1_Linesclass = subGrid1_Class+"Odd";
         }
         // This tag makes a change in any cell set the row's hidden nIsMod_540_ field to 1, which
         // is how ProcessNestedLevelFY540 knows a blank row was filled in. For example, typing a
         // percentage in row 0006 sets nIsMod_540_0006 to 1.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_540_" + sGXsfl_80_idx + "',1);\"";
         ROClassString = "Attribute";
         // The delete mark is a 4-digit integer cell, validated in the browser as an integer.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_540_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_540), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_540), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtavnRcdDeleted_540_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpValLog_Internalname,StringUtil.RTrim( A4372TmpValLog),StringUtil.RTrim( context.localUtil.Format( A4372TmpValLog, "@!")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpValLog_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The percentage is shown with the ZZ9.99 picture and validated in the browser as a
         // decimal with 2 places. The server's range check is in ReadRowFY540.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpValPor_Internalname,StringUtil.LTrim( StringUtil.NToC( A4416TmpValPor, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( A4416TmpValPor, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpValPor_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // The shared combobox is renamed and enabled for each row before it is added, so each
         // row's list posts under its own name.
         dynTmpValVal.Name = dynTmpValVal_Internalname;
         dynTmpValVal.Enabled = dynTmpValVal_Enabled;
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynTmpValVal,(String)dynTmpValVal_Internalname,StringUtil.RTrim( A4417TmpValVal),(short)1,"",(short)0,"'',false,''","char","",(short)-1,(short)dynTmpValVal_Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","",(bool)true});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpValCua_Internalname,StringUtil.LTrim( StringUtil.NToC( A4418TmpValCua, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( A4418TmpValCua, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpValCua_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         dynTmpValRef.Name = dynTmpValRef_Internalname;
         dynTmpValRef.Enabled = dynTmpValRef_Enabled;
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynTmpValRef,(String)dynTmpValRef_Internalname,StringUtil.RTrim( A4419TmpValRef),(short)1,"",(short)0,"'',false,''","char","",(short)-1,(short)dynTmpValRef_Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","",(bool)true});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpValRcu_Internalname,StringUtil.LTrim( StringUtil.NToC( A4420TmpValRcu, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( A4420TmpValRcu, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpValRcu_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpPorXVa_Internalname,StringUtil.LTrim( StringUtil.NToC( A4421TmpPorXVa, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( A4421TmpPorXVa, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpPorXVa_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // The row is opened for the Ajax response before its hidden fields are written.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesFY540( ) ;
         // The row's Z values and flags go out as hidden fields with the row's suffix, and
         // ReadRowFY540 reads them back.
         GxWebStd.gx_hidden_field( context, "Z4372TmpValLog_" + sGXsfl_80_idx, StringUtil.RTrim( Z4372TmpValLog));
         GxWebStd.gx_hidden_field( context, "Z4416TmpValPor_" + sGXsfl_80_idx, StringUtil.LTrim( StringUtil.NToC( Z4416TmpValPor, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4417TmpValVal_" + sGXsfl_80_idx, StringUtil.RTrim( Z4417TmpValVal));
         GxWebStd.gx_hidden_field( context, "Z4418TmpValCua_" + sGXsfl_80_idx, StringUtil.LTrim( StringUtil.NToC( Z4418TmpValCua, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4419TmpValRef_" + sGXsfl_80_idx, StringUtil.RTrim( Z4419TmpValRef));
         GxWebStd.gx_hidden_field( context, "Z4420TmpValRcu_" + sGXsfl_80_idx, StringUtil.LTrim( StringUtil.NToC( Z4420TmpValRcu, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4421TmpPorXVa_" + sGXsfl_80_idx, StringUtil.LTrim( StringUtil.NToC( Z4421TmpPorXVa, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRcdDeleted_540_" + sGXsfl_80_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_540), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRcdExists_540_" + sGXsfl_80_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_540), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nIsMod_540_" + sGXsfl_80_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_540), 4, 0, ",", "")));
         // Passing null ends the row for the Ajax response before the row is added to the grid.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Rows are added in the order they are drawn, which is the order of their suffixes.
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_80540( ) ;
      }

   }
}
