/*
 * Runs the students' valuation page as an HTTP handler. webExecute checks the encrypted link in
 * INITTRN, Process turns the posted button into btn_enter or a reread, and Draw renders the
 * header, the lines' grid and the hidden values the next post needs. A Confirm writes the header
 * (Tmp2Vr) and then each posted line (Tmp2Vr1) through pr_default, and EndLevelFX539 commits or
 * rolls back the whole unit. Between requests, state lives only in form fields: A fields hold
 * current values, and Z fields hold the values as read, which the concurrency checks compare with
 * the stored row. Gx_mode selects each path.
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
   /// Members of ttmp3vr that neither of its pieces holds, written here in the style of the pieces
   /// and of the transactions with lines on main (tfichaman, tpolizas): the entry (the link's
   /// parameters, user, teacher and mode, encrypted with the site key), the page drawn by the
   /// program itself as its pieces have it (a GXHttpHandler with Draw and SendCloseFormHiddens),
   /// the start event (the user's unit against the session's, as templea's), the Confirm button
   /// with the update of the header and of the students' lines, the lines' grid and the fields.
   /// The labels are written from the fields' names.
   /// </summary>
   public partial class ttmp3vr : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry for a direct web request. The handler owns its own context, so IsMain is true and
      /// cleanup closes the connections at the end.
      /// </summary>
      public ttmp3vr( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another program runs this one inside its context; IsMain false keeps cleanup
      /// from closing the caller's connections.
      /// </summary>
      public ttmp3vr( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The user, the teacher's code and the mode, as the callers pass them.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_PerCodPer ,
                           ref string aP2_Gx_mode )
      {
         // The fields are set before webExecute and copied back after it, so a caller sees any
         // change the run made to the user, the teacher or the mode.
         this.AV7UsuCod = aP0_UsuCod;
         this.AV20PerCodPer = aP1_PerCodPer;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_PerCodPer=this.AV20PerCodPer;
         aP2_Gx_mode=this.Gx_mode;
      }

      private void executePrivate( )
      {
         webExecute();
      }

      protected override void createObjects( )
      {
         // Built once, before initialize. init_web_controls fills the items on each request, and
         // SendValuationCell reuses them for every row.
         cmbTmpValPva = new GXCombobox();
         dynTmpAluVal = new GXCombobox();
         dynTmpAluAct = new GXCombobox();
         dynTmpAluRes = new GXCombobox();
         dynTmpAluPar = new GXCombobox();
         dynTmpAluRto = new GXCombobox();
         dynTmpAluDis = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only on this instance's first execution; later calls
         // reuse the same objects.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITENV( ) ;
         INITTRN( ) ;
         // An Ajax call skips UserMain and the drawing. A failed link check (GxWebError 1) skips
         // them too, leaving the 403 text as the response.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // A pending redirect wins over drawing the page. The page is drawn only when there is
            // no error and no user return was requested.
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
         // Runs on every path, including the 403 and the redirect, so open cursors are closed on
         // each request.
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
      /// A link from another program carries "ttmp3vr.aspx", the user, the teacher's code and the
      /// mode, then a checksum, encrypted with the site key; an altered link gets 403. "viewer"
      /// (user and number in the clear) shows a record read-only.
      /// </summary>
      protected void INITTRN( )
      {
         // Control names are set before anything reads or writes the form.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Any first parameter other than "viewer" requires the encrypted link. With "viewer", the
         // decryption, the check and the three reads below are all skipped.
         if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
         {
            gxfirstwebparm = gxfirstwebparm_bkp;
            GXKey = Crypto.GetSiteKey( );
            // With no query string there is nothing to decrypt, so no 403 is sent at this point.
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The decrypted text must end with a six-character checksum of everything before
               // it, and must begin with "ttmp3vr.aspx". Altering either part of the link makes
               // one of the two tests fail.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "ttmp3vr.aspx")), "ttmp3vr.aspx") == 0 ) )
               {
                  // Keeps only the parameters: Left drops the six checksum characters, and Right
                  // drops the twelve-character page name. For a decrypted length of 27 carrying
                  // the parameters "ABC,7,UPD", Left keeps 21 characters and Right keeps the last
                  // 9.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "ttmp3vr.aspx")))) ;
               }
               else
               {
                  // GxWebError 1 makes webExecute skip UserMain and Draw, so the body holds only
                  // the forbidden notice written here.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( GxWebError == 0 )
            {
               gxfirstwebparm = GetNextPar( );
               // entryPointCalled was cleared above, so after a valid link the user, the teacher's
               // code and the mode are always taken from it, in that order, and published with
               // AssignAttri.
               if ( ! entryPointCalled )
               {
                  AV7UsuCod = gxfirstwebparm;
                  AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
                  AV20PerCodPer = GetNextPar( );
                  AssignAttri("", false, "AV20PerCodPer", AV20PerCodPer);
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         init_web_controls( ) ;
         Form.Meta.addItem("description", "Valoración de Estudiantes", 0) ;
         // Clears the redirect target and the return and handled flags before the request runs.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Start event: a user whose unit (pro008) is not the session's is sent to spw.aspx.
      /// </summary>
      protected void E11FX2( )
      {
         /* Start Routine */
         AV39ID = AV40SESSION.Get("UNIDAD");
         // Both values are published to the page state before the comparison, which is a StrCmp
         // between the session's UNIDAD and the answer from pro008.
         AssignAttri("", false, "AV39ID", AV39ID);
         new pro008(context ).execute(  AV7UsuCod, out  AV41idr) ;
         AssignAttri("", false, "AV41idr", AV41idr);
         if ( StringUtil.StrCmp(AV39ID, AV41idr) != 0 )
         {
            CallWebObject(formatLink("spw.aspx") );
            context.wjLocDisableFrm = 1;
         }
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Confirm ("EENTER.") updates the header and its lines as the mode says; Cancel ("ECANCEL.")
      /// reads the record again as it is stored, which drops what was typed.
      /// </summary>
      protected void Process( )
      {
         // Only a POST with no earlier error and no pending redirect is examined for a button.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( AnyError == 0 ) && ! context.WillRedirect( ) )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // _EventName holds a type letter followed by the event. For "EENTER." the type is
               // "E" and sEvt becomes "ENTER."; an event of type "M" is not dispatched here.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only an event ending in a dot is dispatched. The dot is cut off, so
                     // "ENTER." becomes "ENTER".
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Confirm does nothing in display mode, but the event is still marked
                           // handled.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                        {
                           context.wbHandled = 1;
                           // Cancel rereads the header by its key, replacing both the posted
                           // values and their Z copies.
                           getByPrimaryKey( ) ;
                        }
                     }
                  }
                  // Every event of a type other than "M" is marked handled, including names that
                  // matched nothing above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // trnEnded is set only by a commit in EndLevelFX539, and it is cleared here at once. A
         // second AfterTrn after the same Confirm, as on the delete path, therefore does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }

      protected void disable_std_buttons( )
      {
         // Insert mode has no stored record, so the delete button is disabled.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         if ( IsDsp( ) )
         {
            // Each change is also sent with AssignProp, so an Ajax response hides both Confirm
            // buttons on the client.
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            bttBtn_enter2_Visible = 0;
            AssignProp("", false, bttBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter2_Visible), 5, 0), true);
         }
         DisableAttributesFX539( ) ;
      }

      /// <summary>
      /// The header is shown as it is stored: its fields are read-only (they are in the hash of the
      /// post). The user and the teacher are the link's.
      /// </summary>
      protected void enableDisable( )
      {
         edtavUsucod_Enabled = 0;
         edtavPercodper_Enabled = 0;
         edtTmpValGru_Enabled = 0;
         edtMogCodMog_Enabled = 0;
         edtMogNomMog_Enabled = 0;
         edtProCodPro_Enabled = 0;
         edtProNomPro_Enabled = 0;
         edtTmpValNom_Enabled = 0;
         edtPeaCodPea_Enabled = 0;
         cmbTmpValPva.Enabled = 0;
      }

      protected void DisableAttributesFX539( )
      {
         enableDisable( ) ;
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Rules of the header: in update its key is the user's, number 1.
      /// </summary>
      protected void standaloneModal( )
      {
         // getByPrimaryKey calls this with the mode set to DSP, so a key it has just read is not
         // overwritten. In UPD for user "ABC", the key becomes ("ABC", 1) whatever was posted.
         if ( IsUpd( ) )
         {
            A4369TmpValUsu = AV7UsuCod;
            AssignAttri("", false, "A4369TmpValUsu", A4369TmpValUsu);
         }
         if ( IsUpd( ) )
         {
            A4370TmpValNal = 1;
            AssignAttri("", false, "A4370TmpValNal", StringUtil.LTrimStr( (decimal)(A4370TmpValNal), 3, 0));
         }
      }

      /// <summary>
      /// Reads the header by its key (user and number) with the names of its modality and program.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00FX5 */
         pr_default.execute(3, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // Status 101 means the cursor found no row; any other status counts as found.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound539 = 1;
            A4369TmpValUsu = T00FX5_A4369TmpValUsu[0];
            A4370TmpValNal = T00FX5_A4370TmpValNal[0];
            A4379TmpValPer = T00FX5_A4379TmpValPer[0];
            n4379TmpValPer = T00FX5_n4379TmpValPer[0];
            A4371TmpValNom = T00FX5_A4371TmpValNom[0];
            n4371TmpValNom = T00FX5_n4371TmpValNom[0];
            A4378TmpValGru = T00FX5_A4378TmpValGru[0];
            n4378TmpValGru = T00FX5_n4378TmpValGru[0];
            A4380TmpValPva = T00FX5_A4380TmpValPva[0];
            n4380TmpValPva = T00FX5_n4380TmpValPva[0];
            A133MogCodMog = T00FX5_A133MogCodMog[0];
            n133MogCodMog = T00FX5_n133MogCodMog[0];
            A265ProConPro = T00FX5_A265ProConPro[0];
            n265ProConPro = T00FX5_n265ProConPro[0];
            A129PeaCodPea = T00FX5_A129PeaCodPea[0];
            n129PeaCodPea = T00FX5_n129PeaCodPea[0];
            // The Z copies record the values as read. They go out in hidden fields, and
            // CheckOptimisticConcurrencyFX539 compares them with the stored row at the next
            // Confirm.
            Z4369TmpValUsu = A4369TmpValUsu;
            Z4370TmpValNal = A4370TmpValNal;
            Z4379TmpValPer = A4379TmpValPer;
            Z4371TmpValNom = A4371TmpValNom;
            Z4378TmpValGru = A4378TmpValGru;
            Z4380TmpValPva = A4380TmpValPva;
            Z133MogCodMog = A133MogCodMog;
            Z265ProConPro = A265ProConPro;
            Z129PeaCodPea = A129PeaCodPea;
            // The mode is switched to DSP for standaloneModal and LoadFX539 and then restored, so
            // reading never changes the caller's mode.
            sMode539 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadFX539( ) ;
            Gx_mode = sMode539;
         }
         else
         {
            // Not found: the key stays as given, and every other header field goes back to empty
            // or zero with its null flag false.
            RcdFound539 = 0;
            InitializeNonKeyFX539( ) ;
         }
         // The cursor is closed on both paths; cleanup also closes cursor 3 in case a run stops
         // before this line.
         pr_default.close(3);
      }

      /// <summary>
      /// The names of the header's modality and program (T00FX9).
      /// </summary>
      protected void LoadFX539( )
      {
         /* Using cursor T00FX9 */
         pr_default.execute(7, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // Runs right after the header read and sets RcdFound539 to 1 again when found. When
         // nothing is found, the names keep their previous values.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound539 = 1;
            A134MogNomMog = T00FX9_A134MogNomMog[0];
            n134MogNomMog = T00FX9_n134MogNomMog[0];
            A266ProCodPro = T00FX9_A266ProCodPro[0];
            n266ProCodPro = T00FX9_n266ProCodPro[0];
            A267ProNomPro = T00FX9_A267ProNomPro[0];
            n267ProNomPro = T00FX9_n267ProNomPro[0];
         }
         pr_default.close(7);
      }

      protected void getEqualNoModal( )
      {
         // The mode follows from whether the key exists: an absent key gives INS and a present one
         // gives UPD. The header is then read, and getByPrimaryKey restores that mode afterwards.
         GetKeyFX539( ) ;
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

      protected void GetKeyFX539( )
      {
         /* Using cursor T00FX13 */
         pr_default.execute(11, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // Existence only: no columns are copied, and RcdFound539 alone reports the result.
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
      protected void CheckExtendedTableFX539( )
      {
         /* Using cursor T00FX10 */
         pr_default.execute(8, new Object[] {n133MogCodMog, A133MogCodMog});
         // Each lookup passes the null flag before the value. A blank modality, or a zero program
         // or period, is accepted when no matching row is found. For example, ProConPro 0 passes,
         // while 57 with no row adds "No existe 'Programa'" and sets AnyError.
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
            // A found modality refreshes its name, and a found program refreshes its code and
            // name, so the page shows the stored values for the posted codes.
            A134MogNomMog = T00FX10_A134MogNomMog[0];
            n134MogNomMog = T00FX10_n134MogNomMog[0];
         }
         pr_default.close(8);
         /* Using cursor T00FX11 */
         pr_default.execute(9, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A265ProConPro) ) )
            {
               GX_msglist.addItem("No existe 'Programa'.", "ForeignKeyNotFound", 1, "PROCONPRO");
               AnyError = 1;
            }
         }
         else
         {
            A266ProCodPro = T00FX11_A266ProCodPro[0];
            n266ProCodPro = T00FX11_n266ProCodPro[0];
            A267ProNomPro = T00FX11_A267ProNomPro[0];
            n267ProNomPro = T00FX11_n267ProNomPro[0];
         }
         pr_default.close(9);
         /* Using cursor T00FX12 */
         pr_default.execute(10, new Object[] {n129PeaCodPea, A129PeaCodPea});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A129PeaCodPea) ) )
            {
               GX_msglist.addItem("No existe 'Periodo Académico'.", "ForeignKeyNotFound", 1, "PEACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPeaCodPea_Internalname;
            }
         }
         // All three lookups run even after an error, so every missing reference is reported in
         // one pass.
         pr_default.close(10);
      }

      protected void CheckOptimisticConcurrencyFX539( )
      {
         // Insert has no stored row to compare against, so the check is skipped.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00FX4 */
            pr_default.execute(2, new Object[] {A4369TmpValUsu, A4370TmpValNal});
            // Status 103 means the locking read could not get the row; the check stops with
            // RecordIsLocked.
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tmp2Vr"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // The check fails if the row is gone or any field differs between its Z copy and the
            // row read now. If Z4380TmpValPva is 2 and the stored value is now 3, RecordWasChanged
            // is reported and nothing is written.
            if ( (pr_default.getStatus(2) == 101) || ( Z4379TmpValPer != T00FX4_A4379TmpValPer[0] ) || ( StringUtil.StrCmp(Z4371TmpValNom, T00FX4_A4371TmpValNom[0]) != 0 ) || ( StringUtil.StrCmp(Z4378TmpValGru, T00FX4_A4378TmpValGru[0]) != 0 ) || ( Z4380TmpValPva != T00FX4_A4380TmpValPva[0] ) || ( StringUtil.StrCmp(Z133MogCodMog, T00FX4_A133MogCodMog[0]) != 0 ) || ( Z265ProConPro != T00FX4_A265ProConPro[0] ) || ( Z129PeaCodPea != T00FX4_A129PeaCodPea[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Tmp2Vr"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Confirm in update: the header as it was read must be the one stored; then the header and
      /// its lines are written, or nothing when a line fails.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 tells DrawControls to redraw the posted lines, instead of the stored
         // ones, when this Confirm ends with an error.
         nKeyPressed = 1;
         // Refreshes RcdFound539 for the posted key before any branch below reads it.
         GetKeyFX539( ) ;
         if ( IsIns( ) )
         {
            InsertFX539( ) ;
         }
         else
         {
            if ( RcdFound539 == 1 )
            {
               // The key must be the one that was read. If the posted user or number differs from
               // its Z copy, the key is put back and the update is refused with GXM_getbeforeupd.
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
                     AfterTrn( ) ;
                  }
                  else
                  {
                     // Here any mode other than DLT is treated as an update.
                     Gx_mode = "UPD";
                     UpdateFX539( ) ;
                  }
               }
            }
            else
            {
               // A key missing from the table in a non-insert mode means the header was deleted
               // after it was read.
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TMPVALUSU");
               AnyError = 1;
            }
         }
         AfterTrn( ) ;
      }

      protected void InsertFX539( )
      {
         // When the references fail, nothing is written and EndLevelFX539 is not reached, so no
         // commit or rollback is issued here.
         CheckExtendedTableFX539( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00FX16 */
            pr_default.execute(14, new Object[] {A4369TmpValUsu, A4370TmpValNal, n4379TmpValPer, A4379TmpValPer, n4371TmpValNom, A4371TmpValNom, n4378TmpValGru, A4378TmpValGru, n4380TmpValPva, A4380TmpValPva, n133MogCodMog, A133MogCodMog, n265ProConPro, A265ProConPro, n129PeaCodPea, A129PeaCodPea});
            pr_default.close(14);
            // Status 1 from the insert means the key already exists.
            if ( (pr_default.getStatus(14) == 1) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            if ( AnyError == 0 )
            {
               // Lines are written only after the header, because they carry its key. A failing
               // line sets AnyError, and EndLevelFX539 then rolls back the header as well.
               ProcessLevelFX539( ) ;
               if ( AnyError == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
               }
            }
            EndLevelFX539( ) ;
         }
      }

      protected void UpdateFX539( )
      {
         CheckExtendedTableFX539( ) ;
         if ( AnyError == 0 )
         {
            // Order matters: references first, then the comparison with the stored row through
            // cursor 2 (which EndLevelFX539 closes), then the write.
            CheckOptimisticConcurrencyFX539( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T00FX17 */
               pr_default.execute(15, new Object[] {n4379TmpValPer, A4379TmpValPer, n4371TmpValNom, A4371TmpValNom, n4378TmpValGru, A4378TmpValGru, n4380TmpValPva, A4380TmpValPva, n133MogCodMog, A133MogCodMog, n265ProConPro, A265ProConPro, n129PeaCodPea, A129PeaCodPea, A4369TmpValUsu, A4370TmpValNal});
               pr_default.close(15);
               // Status 103 after the update means the row was locked.
               if ( (pr_default.getStatus(15) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tmp2Vr"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  ProcessLevelFX539( ) ;
                  if ( AnyError == 0 )
                  {
                     // Rereads the header after the lines, so the Z copies sent with the page
                     // match what was just written and the next Confirm compares against them.
                     getByPrimaryKey( ) ;
                     GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                  }
               }
            }
            EndLevelFX539( ) ;
         }
      }

      /// <summary>
      /// Delete: refused while rows of Tmp2Vr2 hold the header; its lines go with it.
      /// </summary>
      protected void delete( )
      {
         // The mode is forced to DLT, so the checks below and EndLevelFX539 run as a delete.
         Gx_mode = "DLT";
         CheckOptimisticConcurrencyFX539( ) ;
         if ( AnyError == 0 )
         {
            OnDeleteControlsFX539( ) ;
         }
         if ( AnyError == 0 )
         {
            // The lines are removed one by one before the header: each is read in full to get its
            // Z copies, then checked and deleted. The scan uses cursor 26 while the read and the
            // delete use cursors 1, 0 and 25, so the scan stays open through the loop.
            ScanStartFX542( ) ;
            while ( RcdFound542 != 0 )
            {
               getByPrimaryKeyFX542( ) ;
               DeleteFX542( ) ;
               ScanNextFX542( ) ;
            }
            ScanEndFX542( ) ;
            /* Using cursor T00FX18 */
            pr_default.execute(16, new Object[] {A4369TmpValUsu, A4370TmpValNal});
            pr_default.close(16);
            if ( AnyError == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
            }
         }
         sMode539 = Gx_mode;
         EndLevelFX539( ) ;
         Gx_mode = sMode539;
      }

      protected void OnDeleteControlsFX539( )
      {
         /* Using cursor T00FX21 */
         pr_default.execute(19, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         // A single row of Tmp2Vr2 for this key is enough to refuse the delete.
         if ( (pr_default.getStatus(19) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tmp2Vr2"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Checks the header and its lines without writing (a delete asked from the link).
      /// </summary>
      protected void CONFIRM_FX0( )
      {
         // A delete checks only the rows that refer to the header; any other mode checks the
         // header's references. IsConfirmed is posted back in a hidden field.
         if ( IsDlt( ) )
         {
            OnDeleteControlsFX539( ) ;
         }
         else
         {
            CheckExtendedTableFX539( ) ;
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ProcessLevelFX539( )
      {
         /* Save parent mode. */
         sMode539 = Gx_mode;
         ProcessNestedLevelFX542( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode539;
      }

      /// <summary>
      /// Each posted line that was read from the table or changed: a new one is inserted, one marked
      /// deleted is deleted, one that was read is updated.
      /// </summary>
      protected void ProcessNestedLevelFX542( )
      {
         // ReadRowFX542 raises the index, so the loop reads rows 1 to nRC_GXsfl_47, which is the
         // row count the page sent with the form.
         nGXsfl_47_idx = 0;
         while ( nGXsfl_47_idx < nRC_GXsfl_47 )
         {
            ReadRowFX542( ) ;
            // Rows that neither came from the table nor were changed, such as untouched blank
            // rows, are skipped.
            if ( ( nRcdExists_542 != 0 ) || ( nIsMod_542 != 0 ) )
            {
               GetKeyFX542( ) ;
               // A new row not marked deleted is inserted even when its number already exists, and
               // the insert then fails with DuplicatePrimaryKey. A row with the existing flag 0
               // and the deleted flag 1 falls through both branches and is dropped.
               if ( ( nRcdExists_542 == 0 ) && ( nRcdDeleted_542 == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertFX542( ) ;
               }
               else
               {
                  if ( RcdFound542 != 0 )
                  {
                     if ( ( nRcdDeleted_542 != 0 ) && ( nRcdExists_542 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteFX542( ) ;
                     }
                     else
                     {
                        // Every line that came from the table and is not marked deleted is written
                        // again after its concurrency check, whether it changed or not.
                        if ( nRcdExists_542 != 0 )
                        {
                           Gx_mode = "UPD";
                           UpdateFX542( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored line that is gone and was not marked deleted is reported as an
                     // error on that row's number cell, for example TMPALUCON_0003.
                     if ( nRcdDeleted_542 == 0 )
                     {
                        GXCCtl = "TMPALUCON_" + sGXsfl_47_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // Clears the line fields and flags, so the drawing that follows starts from blank values.
         InitAllFX542( ) ;
         nRcdExists_542 = 0;
         nIsMod_542 = 0;
         nRcdDeleted_542 = 0;
      }

      /// <summary>
      /// The commit when the header and every line went through, else the rollback; the page then
      /// shows what was posted with the messages.
      /// </summary>
      protected void EndLevelFX539( )
      {
         // The locking cursors 2 and 0 are closed before the commit or rollback.
         pr_default.close(2);
         pr_default.close(0);
         if ( AnyError == 0 )
         {
            // Commits every write of this run, header and lines together.
            context.CommitDataStores("ttmp3vr",pr_default);
            // trnEnded lets AfterTrn reapply the mode rules once after this commit.
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("ttmp3vr",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the redirect and the return are cleared, so the page is drawn again with
            // the messages and the posted values.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void InitializeNonKeyFX539( )
      {
         // Null flags are reset to false, so a field left at these values is written as empty or
         // zero, not as null, unless its flag is set again.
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

      /* Level 542: the students' lines (Tmp2Vr1). */
      protected void GetKeyFX542( )
      {
         /* Using cursor T00FX24 */
         pr_default.execute(22, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon});
         // Status 101 means not found; only RcdFound542 is set.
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

      protected void getByPrimaryKeyFX542( )
      {
         /* Using cursor T00FX3 */
         pr_default.execute(1, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon});
         // Reads the full line for the header key and A4381TmpAluCon, which the caller sets first
         // (the scan sets it for each line).
         if ( (pr_default.getStatus(1) != 101) )
         {
            RcdFound542 = 1;
            A4381TmpAluCon = T00FX3_A4381TmpAluCon[0];
            A4382TmpAluCod = T00FX3_A4382TmpAluCod[0];
            n4382TmpAluCod = T00FX3_n4382TmpAluCod[0];
            A4383TmpAluPer = T00FX3_A4383TmpAluPer[0];
            n4383TmpAluPer = T00FX3_n4383TmpAluPer[0];
            A124PerNomCom = T00FX3_A124PerNomCom[0];
            n124PerNomCom = T00FX3_n124PerNomCom[0];
            A4384TmpAluFal = T00FX3_A4384TmpAluFal[0];
            n4384TmpAluFal = T00FX3_n4384TmpAluFal[0];
            A4385TmpAluVal = T00FX3_A4385TmpAluVal[0];
            n4385TmpAluVal = T00FX3_n4385TmpAluVal[0];
            A4399TmpAluVcu = T00FX3_A4399TmpAluVcu[0];
            n4399TmpAluVcu = T00FX3_n4399TmpAluVcu[0];
            A4400TmpAluAct = T00FX3_A4400TmpAluAct[0];
            n4400TmpAluAct = T00FX3_n4400TmpAluAct[0];
            A4401TmpAluRes = T00FX3_A4401TmpAluRes[0];
            n4401TmpAluRes = T00FX3_n4401TmpAluRes[0];
            A4402TmpAluPar = T00FX3_A4402TmpAluPar[0];
            n4402TmpAluPar = T00FX3_n4402TmpAluPar[0];
            A4403TmpAluRto = T00FX3_A4403TmpAluRto[0];
            n4403TmpAluRto = T00FX3_n4403TmpAluRto[0];
            A4404TmpAluDis = T00FX3_A4404TmpAluDis[0];
            n4404TmpAluDis = T00FX3_n4404TmpAluDis[0];
            A4396TmpAluObs = T00FX3_A4396TmpAluObs[0];
            n4396TmpAluObs = T00FX3_n4396TmpAluObs[0];
            // The Z copies record the line as read. SendRowFX542 posts them in hidden fields, and
            // CheckOptimisticConcurrencyFX542 compares them at the next Confirm.
            Z4381TmpAluCon = A4381TmpAluCon;
            Z4382TmpAluCod = A4382TmpAluCod;
            Z4383TmpAluPer = A4383TmpAluPer;
            Z124PerNomCom = A124PerNomCom;
            Z4384TmpAluFal = A4384TmpAluFal;
            Z4385TmpAluVal = A4385TmpAluVal;
            Z4399TmpAluVcu = A4399TmpAluVcu;
            Z4400TmpAluAct = A4400TmpAluAct;
            Z4401TmpAluRes = A4401TmpAluRes;
            Z4402TmpAluPar = A4402TmpAluPar;
            Z4403TmpAluRto = A4403TmpAluRto;
            Z4404TmpAluDis = A4404TmpAluDis;
            Z4396TmpAluObs = A4396TmpAluObs;
         }
         else
         {
            RcdFound542 = 0;
            // A missing line keeps its number, and all its other fields are cleared.
            InitializeNonKeyFX542( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The line as it was read must be the one stored (T00FX2 locks it).
      /// </summary>
      protected void CheckOptimisticConcurrencyFX542( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00FX2 */
            pr_default.execute(0, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon});
            // Status 103 means the line is held, which is reported as RecordIsLocked.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tmp2Vr1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A vanished line, or any compared field that no longer matches its Z copy, refuses
            // the write with RecordWasChanged. For example, Z4384TmpAluFal 3 against a stored
            // value of 4 fails.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4382TmpAluCod, T00FX2_A4382TmpAluCod[0]) != 0 ) || ( Z4383TmpAluPer != T00FX2_A4383TmpAluPer[0] ) || ( Z4384TmpAluFal != T00FX2_A4384TmpAluFal[0] ) || ( StringUtil.StrCmp(Z4385TmpAluVal, T00FX2_A4385TmpAluVal[0]) != 0 ) || ( Z4399TmpAluVcu != T00FX2_A4399TmpAluVcu[0] ) || ( StringUtil.StrCmp(Z4400TmpAluAct, T00FX2_A4400TmpAluAct[0]) != 0 ) || ( StringUtil.StrCmp(Z4401TmpAluRes, T00FX2_A4401TmpAluRes[0]) != 0 ) || ( StringUtil.StrCmp(Z4402TmpAluPar, T00FX2_A4402TmpAluPar[0]) != 0 ) || ( StringUtil.StrCmp(Z4403TmpAluRto, T00FX2_A4403TmpAluRto[0]) != 0 ) || ( StringUtil.StrCmp(Z4404TmpAluDis, T00FX2_A4404TmpAluDis[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Tmp2Vr1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void InsertFX542( )
      {
         // Writes only while the run is free of errors, so after one failing line the later
         // inserts are skipped.
         if ( AnyError == 0 )
         {
            /* Using cursor T00FX25 */
            pr_default.execute(23, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon, n4382TmpAluCod, A4382TmpAluCod, n4383TmpAluPer, A4383TmpAluPer, n124PerNomCom, A124PerNomCom, n4384TmpAluFal, A4384TmpAluFal, n4385TmpAluVal, A4385TmpAluVal, n4399TmpAluVcu, A4399TmpAluVcu, n4400TmpAluAct, A4400TmpAluAct, n4401TmpAluRes, A4401TmpAluRes, n4402TmpAluPar, A4402TmpAluPar, n4403TmpAluRto, A4403TmpAluRto, n4404TmpAluDis, A4404TmpAluDis, n4396TmpAluObs, A4396TmpAluObs});
            pr_default.close(23);
            // Status 1 means a line with the same header and number already exists.
            if ( (pr_default.getStatus(23) == 1) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void UpdateFX542( )
      {
         // The write happens only after the line compares equal to its Z copy; status 103
         // afterwards means the row was locked.
         CheckOptimisticConcurrencyFX542( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00FX26 */
            pr_default.execute(24, new Object[] {n4382TmpAluCod, A4382TmpAluCod, n4383TmpAluPer, A4383TmpAluPer, n124PerNomCom, A124PerNomCom, n4384TmpAluFal, A4384TmpAluFal, n4385TmpAluVal, A4385TmpAluVal, n4399TmpAluVcu, A4399TmpAluVcu, n4400TmpAluAct, A4400TmpAluAct, n4401TmpAluRes, A4401TmpAluRes, n4402TmpAluPar, A4402TmpAluPar, n4403TmpAluRto, A4403TmpAluRto, n4404TmpAluDis, A4404TmpAluDis, n4396TmpAluObs, A4396TmpAluObs, A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon});
            pr_default.close(24);
            if ( (pr_default.getStatus(24) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tmp2Vr1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void DeleteFX542( )
      {
         // The mode is set to DLT before the check, which is skipped only in INS, so a delete
         // always compares with the stored line.
         Gx_mode = "DLT";
         CheckOptimisticConcurrencyFX542( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00FX27 */
            pr_default.execute(25, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon});
            pr_default.close(25);
         }
      }

      public void ScanStartFX542( )
      {
         /* Using cursor T00FX28 */
         pr_default.execute(26, new Object[] {A4369TmpValUsu, A4370TmpValNal});
         RcdFound542 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound542 = 1;
            A4381TmpAluCon = T00FX28_A4381TmpAluCon[0];
         }
      }

      protected void ScanNextFX542( )
      {
         // Advances the same cursor. RcdFound542 drops to 0 after the last line, which ends the
         // callers' loops.
         pr_default.readNext(26);
         RcdFound542 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound542 = 1;
            A4381TmpAluCon = T00FX28_A4381TmpAluCon[0];
         }
      }

      protected void ScanEndFX542( )
      {
         // Must follow every ScanStartFX542; CloseOpenCursors also closes cursor 26 during
         // cleanup.
         pr_default.close(26);
      }

      protected void InitializeNonKeyFX542( )
      {
         A4382TmpAluCod = "";
         n4382TmpAluCod = false;
         A4383TmpAluPer = 0;
         n4383TmpAluPer = false;
         A124PerNomCom = "";
         n124PerNomCom = false;
         A4384TmpAluFal = 0;
         n4384TmpAluFal = false;
         A4385TmpAluVal = "";
         n4385TmpAluVal = false;
         A4399TmpAluVcu = 0;
         n4399TmpAluVcu = false;
         A4400TmpAluAct = "";
         n4400TmpAluAct = false;
         A4401TmpAluRes = "";
         n4401TmpAluRes = false;
         A4402TmpAluPar = "";
         n4402TmpAluPar = false;
         A4403TmpAluRto = "";
         n4403TmpAluRto = false;
         A4404TmpAluDis = "";
         n4404TmpAluDis = false;
         A4396TmpAluObs = "";
         n4396TmpAluObs = false;
      }

      protected void InitAllFX542( )
      {
         // The number is cleared as well, so a row sent after this is a blank new line.
         A4381TmpAluCon = 0;
         InitializeNonKeyFX542( ) ;
      }

      protected void SubsflControlProps_47542( )
      {
         // Every cell name carries the row's four-digit suffix; for row 3, the number cell is
         // TMPALUCON_0003. ReadRowFX542 reads the post back under these same names.
         edtavnRcdDeleted_542_Internalname = "vNRCDDELETED_542_"+sGXsfl_47_idx;
         edtTmpAluCon_Internalname = "TMPALUCON_"+sGXsfl_47_idx;
         edtTmpAluCod_Internalname = "TMPALUCOD_"+sGXsfl_47_idx;
         edtTmpAluPer_Internalname = "TMPALUPER_"+sGXsfl_47_idx;
         edtPerNomCom_Internalname = "PERNOMCOM_"+sGXsfl_47_idx;
         edtTmpAluFal_Internalname = "TMPALUFAL_"+sGXsfl_47_idx;
         dynTmpAluVal_Internalname = "TMPALUVAL_"+sGXsfl_47_idx;
         edtTmpAluVcu_Internalname = "TMPALUVCU_"+sGXsfl_47_idx;
         dynTmpAluAct_Internalname = "TMPALUACT_"+sGXsfl_47_idx;
         dynTmpAluRes_Internalname = "TMPALURES_"+sGXsfl_47_idx;
         dynTmpAluPar_Internalname = "TMPALUPAR_"+sGXsfl_47_idx;
         dynTmpAluRto_Internalname = "TMPALURTO_"+sGXsfl_47_idx;
         dynTmpAluDis_Internalname = "TMPALUDIS_"+sGXsfl_47_idx;
         edtTmpAluObs_Internalname = "TMPALUOBS_"+sGXsfl_47_idx;
      }

      /// <summary>
      /// One posted line: its cells, its old values (Z) and its flags; a number out of its form is
      /// refused with its message.
      /// </summary>
      protected void ReadRowFX542( )
      {
         // Advances to the next row before reading it; index 7 gives the suffix "0007".
         nGXsfl_47_idx = (int)(nGXsfl_47_idx+1);
         sGXsfl_47_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_47_idx), 4, 0), 4, "0");
         SubsflControlProps_47542( ) ;
         nRcdDeleted_542 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_542_Internalname), ",", "."));
         // A number outside 0..999999 is refused on its cell, sets AnyError and wbErr, and is
         // taken as 0. The same pattern bounds the person (0..999999), the absences (0..99) and
         // the value (0..999.99).
         if ( ( ( context.localUtil.CToN( cgiGet( edtTmpAluCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpAluCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "TMPALUCON_" + sGXsfl_47_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            wbErr = true;
            A4381TmpAluCon = 0;
         }
         else
         {
            A4381TmpAluCon = (int)(context.localUtil.CToN( cgiGet( edtTmpAluCon_Internalname), ",", "."));
         }
         // The code is upper-cased, and a blank code is flagged null.
         A4382TmpAluCod = StringUtil.Upper( cgiGet( edtTmpAluCod_Internalname));
         n4382TmpAluCod = (String.IsNullOrEmpty(StringUtil.RTrim( A4382TmpAluCod)) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtTmpAluPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpAluPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "TMPALUPER_" + sGXsfl_47_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            wbErr = true;
            A4383TmpAluPer = 0;
         }
         else
         {
            A4383TmpAluPer = (int)(context.localUtil.CToN( cgiGet( edtTmpAluPer_Internalname), ",", "."));
         }
         // Zero numbers are flagged null: a person of 0 sets n4383TmpAluPer, and the line is then
         // written with a null there; the absences follow the same rule.
         n4383TmpAluPer = ((0==A4383TmpAluPer) ? true : false);
         A124PerNomCom = cgiGet( edtPerNomCom_Internalname);
         n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtTmpAluFal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpAluFal_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
         {
            GXCCtl = "TMPALUFAL_" + sGXsfl_47_idx;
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
         A4385TmpAluVal = cgiGet( dynTmpAluVal_Internalname);
         n4385TmpAluVal = (String.IsNullOrEmpty(StringUtil.RTrim( A4385TmpAluVal)) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtTmpAluVcu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpAluVcu_Internalname), ",", ".") > 999.99m ) ) )
         {
            GXCCtl = "TMPALUVCU_" + sGXsfl_47_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            wbErr = true;
            A4399TmpAluVcu = 0;
         }
         else
         {
            A4399TmpAluVcu = context.localUtil.CToN( cgiGet( edtTmpAluVcu_Internalname), ",", ".");
         }
         // A value of 0.00 is flagged null, like the other zero numbers.
         n4399TmpAluVcu = ((Convert.ToDecimal(0)==A4399TmpAluVcu) ? true : false);
         A4400TmpAluAct = cgiGet( dynTmpAluAct_Internalname);
         n4400TmpAluAct = (String.IsNullOrEmpty(StringUtil.RTrim( A4400TmpAluAct)) ? true : false);
         A4401TmpAluRes = cgiGet( dynTmpAluRes_Internalname);
         n4401TmpAluRes = (String.IsNullOrEmpty(StringUtil.RTrim( A4401TmpAluRes)) ? true : false);
         A4402TmpAluPar = cgiGet( dynTmpAluPar_Internalname);
         n4402TmpAluPar = (String.IsNullOrEmpty(StringUtil.RTrim( A4402TmpAluPar)) ? true : false);
         A4403TmpAluRto = cgiGet( dynTmpAluRto_Internalname);
         n4403TmpAluRto = (String.IsNullOrEmpty(StringUtil.RTrim( A4403TmpAluRto)) ? true : false);
         A4404TmpAluDis = cgiGet( dynTmpAluDis_Internalname);
         n4404TmpAluDis = (String.IsNullOrEmpty(StringUtil.RTrim( A4404TmpAluDis)) ? true : false);
         A4396TmpAluObs = cgiGet( edtTmpAluObs_Internalname);
         n4396TmpAluObs = (String.IsNullOrEmpty(StringUtil.RTrim( A4396TmpAluObs)) ? true : false);
         // The Z values come from the hidden fields that SendRowFX542 wrote for this row number.
         Z4381TmpAluCon = (int)(context.localUtil.CToN( cgiGet( "Z4381TmpAluCon_" + sGXsfl_47_idx), ",", "."));
         Z4382TmpAluCod = cgiGet( "Z4382TmpAluCod_" + sGXsfl_47_idx);
         Z4383TmpAluPer = (int)(context.localUtil.CToN( cgiGet( "Z4383TmpAluPer_" + sGXsfl_47_idx), ",", "."));
         Z4384TmpAluFal = (short)(context.localUtil.CToN( cgiGet( "Z4384TmpAluFal_" + sGXsfl_47_idx), ",", "."));
         Z4385TmpAluVal = cgiGet( "Z4385TmpAluVal_" + sGXsfl_47_idx);
         Z4399TmpAluVcu = context.localUtil.CToN( cgiGet( "Z4399TmpAluVcu_" + sGXsfl_47_idx), ",", ".");
         Z4400TmpAluAct = cgiGet( "Z4400TmpAluAct_" + sGXsfl_47_idx);
         Z4401TmpAluRes = cgiGet( "Z4401TmpAluRes_" + sGXsfl_47_idx);
         Z4402TmpAluPar = cgiGet( "Z4402TmpAluPar_" + sGXsfl_47_idx);
         Z4403TmpAluRto = cgiGet( "Z4403TmpAluRto_" + sGXsfl_47_idx);
         Z4404TmpAluDis = cgiGet( "Z4404TmpAluDis_" + sGXsfl_47_idx);
         nRcdDeleted_542 = (short)(context.localUtil.CToN( cgiGet( "nRcdDeleted_542_" + sGXsfl_47_idx), ",", "."));
         // nRcdExists marks a row drawn from the table, nIsMod a row changed on the client, and
         // nRcdDeleted a row marked for deletion. ProcessNestedLevelFX542 chooses insert, update
         // or delete from these three.
         nRcdExists_542 = (short)(context.localUtil.CToN( cgiGet( "nRcdExists_542_" + sGXsfl_47_idx), ",", "."));
         nIsMod_542 = (short)(context.localUtil.CToN( cgiGet( "nIsMod_542_" + sGXsfl_47_idx), ",", "."));
      }

      protected void AddRowFX542( )
      {
         // Uses the same row numbering as ReadRowFX542, so the suffixes sent match those read
         // back.
         nGXsfl_47_idx = (int)(nGXsfl_47_idx+1);
         sGXsfl_47_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_47_idx), 4, 0), 4, "0");
         SubsflControlProps_47542( ) ;
         SendRowFX542( ) ;
      }

      /// <summary>
      /// Fills a valuation list from its cursor (the codes of TmpCod), with an empty choice first.
      /// </summary>
      protected void LoadValuationList( GXCombobox dynList ,
                                        int cursor ,
                                        string[] codes ,
                                        string[] descriptions )
      {
         // Clears the list first so that a reload never duplicates items; the empty choice
         // "(Ninguno)" always comes first.
         dynList.removeAllItems();
         dynList.addItem("", "(Ninguno)", 0);
         pr_default.execute(cursor);
         // codes and descriptions are the cursor's output buffers: each readNext refreshes element
         // 0, which is added before moving on. An empty cursor leaves only the empty choice.
         while ( (pr_default.getStatus(cursor) != 101) )
         {
            dynList.addItem(codes[0], descriptions[0], 0);
            pr_default.readNext(cursor);
         }
         pr_default.close(cursor);
      }

      protected void init_web_controls( )
      {
         // The period combo has the fixed values 1 to 4.
         cmbTmpValPva.Name = "TMPVALPVA";
         cmbTmpValPva.WebTags = "";
         cmbTmpValPva.removeAllItems();
         cmbTmpValPva.addItem("1", "1", 0);
         cmbTmpValPva.addItem("2", "2", 0);
         cmbTmpValPva.addItem("3", "3", 0);
         cmbTmpValPva.addItem("4", "4", 0);
         /* Using cursors T00FX29 to T00FX34 */
         LoadValuationList( dynTmpAluVal, 27, T00FX29_A4386TmpCodVal, T00FX29_A4387TmpDesVal) ;
         LoadValuationList( dynTmpAluAct, 28, T00FX30_A4386TmpCodVal, T00FX30_A4387TmpDesVal) ;
         LoadValuationList( dynTmpAluRes, 29, T00FX31_A4386TmpCodVal, T00FX31_A4387TmpDesVal) ;
         LoadValuationList( dynTmpAluPar, 30, T00FX32_A4386TmpCodVal, T00FX32_A4387TmpDesVal) ;
         LoadValuationList( dynTmpAluRto, 31, T00FX33_A4386TmpCodVal, T00FX33_A4387TmpDesVal) ;
         LoadValuationList( dynTmpAluDis, 32, T00FX34_A4386TmpCodVal, T00FX34_A4387TmpDesVal) ;
      }

      /// <summary>
      /// One line of the grid: the delete mark, the cells (a changed cell marks its line), the old
      /// values and the flags of the line.
      /// </summary>
      protected void SendRowFX542( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // The number cell is editable only on new rows; a stored line's number is its key and
         // stays fixed.
         edtTmpAluCon_Enabled = ((nRcdExists_542==0) ? 1 : 0);
         // Each cell's change handler sets the row's hidden nIsMod_542 to 1, which is what makes
         // ProcessNestedLevelFX542 handle a row the user edited.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_47_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 48,'',false,'" + sGXsfl_47_idx + "',47)\"";
         ROClassString = "Attribute";
         // The first cell is the row's delete mark, an editable number.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_542_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_542), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_542), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)1,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4381TmpAluCon), 6, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A4381TmpAluCon), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluCon_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluCod_Internalname,StringUtil.RTrim( A4382TmpAluCod),StringUtil.RTrim( context.localUtil.Format( A4382TmpAluCod, "@!")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)1,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4383TmpAluPer), 6, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A4383TmpAluPer), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)1,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerNomCom_Internalname,StringUtil.RTrim( A124PerNomCom),StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)1,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluFal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4384TmpAluFal), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A4384TmpAluFal), "Z9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)1,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // A valuation cell reads its list from cursors 33 to 38 only when that list is still
         // empty.
         SendValuationCell( dynTmpAluVal, dynTmpAluVal_Internalname, A4385TmpAluVal, 33, T00FX35_A4386TmpCodVal, T00FX35_A4387TmpDesVal) ;
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluVcu_Internalname,StringUtil.LTrim( StringUtil.NToC( A4399TmpAluVcu, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( A4399TmpAluVcu, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)1,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         SendValuationCell( dynTmpAluAct, dynTmpAluAct_Internalname, A4400TmpAluAct, 34, T00FX36_A4386TmpCodVal, T00FX36_A4387TmpDesVal) ;
         SendValuationCell( dynTmpAluRes, dynTmpAluRes_Internalname, A4401TmpAluRes, 35, T00FX37_A4386TmpCodVal, T00FX37_A4387TmpDesVal) ;
         SendValuationCell( dynTmpAluPar, dynTmpAluPar_Internalname, A4402TmpAluPar, 36, T00FX38_A4386TmpCodVal, T00FX38_A4387TmpDesVal) ;
         SendValuationCell( dynTmpAluRto, dynTmpAluRto_Internalname, A4403TmpAluRto, 37, T00FX39_A4386TmpCodVal, T00FX39_A4387TmpDesVal) ;
         SendValuationCell( dynTmpAluDis, dynTmpAluDis_Internalname, A4404TmpAluDis, 38, T00FX40_A4386TmpCodVal, T00FX40_A4387TmpDesVal) ;
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluObs_Internalname,(String)A4396TmpAluObs,(String)A4396TmpAluObs,TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","'"+""+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)1,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1000,(short)0,(short)0,(short)47,(short)1,(short)0,(short)-1,(bool)true,"","left",(bool)false,""});
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // The Z hidden fields carry this row's values as read; ReadRowFX542 reads them back under
         // the same names.
         GxWebStd.gx_hidden_field( context, "Z4381TmpAluCon_" + sGXsfl_47_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4381TmpAluCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4382TmpAluCod_" + sGXsfl_47_idx, StringUtil.RTrim( Z4382TmpAluCod));
         GxWebStd.gx_hidden_field( context, "Z4383TmpAluPer_" + sGXsfl_47_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4383TmpAluPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4384TmpAluFal_" + sGXsfl_47_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4384TmpAluFal), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4385TmpAluVal_" + sGXsfl_47_idx, StringUtil.RTrim( Z4385TmpAluVal));
         GxWebStd.gx_hidden_field( context, "Z4399TmpAluVcu_" + sGXsfl_47_idx, StringUtil.LTrim( StringUtil.NToC( Z4399TmpAluVcu, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4400TmpAluAct_" + sGXsfl_47_idx, StringUtil.RTrim( Z4400TmpAluAct));
         GxWebStd.gx_hidden_field( context, "Z4401TmpAluRes_" + sGXsfl_47_idx, StringUtil.RTrim( Z4401TmpAluRes));
         GxWebStd.gx_hidden_field( context, "Z4402TmpAluPar_" + sGXsfl_47_idx, StringUtil.RTrim( Z4402TmpAluPar));
         GxWebStd.gx_hidden_field( context, "Z4403TmpAluRto_" + sGXsfl_47_idx, StringUtil.RTrim( Z4403TmpAluRto));
         GxWebStd.gx_hidden_field( context, "Z4404TmpAluDis_" + sGXsfl_47_idx, StringUtil.RTrim( Z4404TmpAluDis));
         // The row's three flags travel in hidden fields too, so the next post knows whether the
         // row was stored, changed or marked deleted.
         GxWebStd.gx_hidden_field( context, "nRcdDeleted_542_" + sGXsfl_47_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_542), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRcdExists_542_" + sGXsfl_47_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_542), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nIsMod_542_" + sGXsfl_47_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_542), 4, 0, ",", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// A valuation cell: its list is read from its cursor when it has no items yet; a change of
      /// choice marks the line.
      /// </summary>
      protected void SendValuationCell( GXCombobox dynList ,
                                        string sName ,
                                        string sValue ,
                                        int cursor ,
                                        string[] codes ,
                                        string[] descriptions )
      {
         // LoadValuationList always adds the "(Ninguno)" item. Once init_web_controls has filled a
         // list, its count is at least 1, so the cursor is not read again for each row.
         if ( dynList.ItemCount == 0 )
         {
            LoadValuationList( dynList, cursor, codes, descriptions) ;
         }
         // The one shared combobox is renamed before it is rendered for each row, which gives each
         // row its own suffixed name.
         dynList.Name = sName;
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynList,(String)sName,StringUtil.RTrim( sValue),(short)1,"",(short)0,"'',false,''","char","",(short)-1,(short)1,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" ","",(bool)true});
      }

      protected void Draw( )
      {
         // Nothing is drawn while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The display-mode buttons and the read-only header are applied before any HTML is
            // written.
            disable_std_buttons_dsp( ) ;
            enableDisable( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The header (read-only), the Confirm and Cancel buttons above and below, and the lines'
      /// grid: after a Confirm that went through, or on a first request, the lines as stored;
      /// after a refusal, the lines as they were posted.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The page is one two-column table: buttons, then label and value rows, then the grid,
         // then the buttons again.
         GxWebStd.gx_table_start( context, "TABLE1", "TABLE1", "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td colspan=\"2\">") ;
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter2_Internalname, "", "Confirmar", bttBtn_enter2_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter2_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp3Vr.htm");
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel2_Internalname, "", "Cancelar", bttBtn_cancel2_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp3Vr.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawLabelAndEdit( "TEXTBLOCK16", "Usuario", edtavUsucod_Internalname, StringUtil.RTrim( AV7UsuCod), edtavUsucod_Enabled, 20) ;
         DrawLabelAndEdit( "TEXTBLOCK17", "Docente", edtavPercodper_Internalname, StringUtil.RTrim( AV20PerCodPer), edtavPercodper_Enabled, 20) ;
         DrawLabelAndEdit( "TEXTBLOCK18", "Grupo", edtTmpValGru_Internalname, StringUtil.RTrim( A4378TmpValGru), edtTmpValGru_Enabled, 10) ;
         DrawLabelAndEdit( "TEXTBLOCK19", "Modalidad", edtMogCodMog_Internalname, StringUtil.RTrim( A133MogCodMog), edtMogCodMog_Enabled, 12) ;
         DrawLabelAndEdit( "", "", edtMogNomMog_Internalname, StringUtil.RTrim( A134MogNomMog), edtMogNomMog_Enabled, 50) ;
         DrawLabelAndEdit( "TEXTBLOCK20", "Programa", edtProCodPro_Internalname, StringUtil.RTrim( A266ProCodPro), edtProCodPro_Enabled, 12) ;
         DrawLabelAndEdit( "", "", edtProNomPro_Internalname, StringUtil.RTrim( A267ProNomPro), edtProNomPro_Enabled, 60) ;
         DrawLabelAndEdit( "TEXTBLOCK8", "Nombre", edtTmpValNom_Internalname, StringUtil.RTrim( A4371TmpValNom), edtTmpValNom_Enabled, 60) ;
         DrawLabelAndEdit( "TEXTBLOCK21", "Periodo Académico", edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), edtPeaCodPea_Enabled, 5) ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK22", "Periodo de Valoración", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmp3Vr.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The combo's value is the period digit as text; for example, 2 gives "2".
         GxWebStd.gx_combobox_ctrl1( context, cmbTmpValPva, cmbTmpValPva_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4380TmpValPva), 1, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTmpValPva.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TTmp3Vr.htm");
         cmbTmpValPva.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4380TmpValPva), 1, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Class", "Grid");
         // One title per grid column, in the order in which SendRowFX542 adds the cells, so the
         // two must change together.
         string[] sTitles = new string[] {"Eliminar", "No.", "Código", "Persona", "Nombre", "Fallas", "Valoración", "Valor", "Actitud", "Responsabilidad", "Participación", "Rendimiento", "Disciplina", "Observación"};
         foreach ( string sTitle in sTitles )
         {
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", sTitle);
            Grid1Container.AddColumnProperties(Grid1Column);
         }
         nGXsfl_47_idx = 0;
         // After a failed Confirm, the rows are read again from the post and sent back unchanged,
         // so what was typed is not lost.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            /* The lines as they were posted. */
            while ( nGXsfl_47_idx < nRC_GXsfl_47 )
            {
               ReadRowFX542( ) ;
               SendRowFX542( ) ;
            }
         }
         else
         {
            /* The lines as they are stored. */
            nBlankRcdCount542 = 5;
            // Rows from the table go out with the existing flag set, which disables their number
            // cell.
            nRcdExists_542 = 1;
            // Stored lines are listed only for a header that was found, and only outside insert
            // mode.
            if ( ! IsIns( ) && ( RcdFound539 == 1 ) )
            {
               ScanStartFX542( ) ;
               while ( RcdFound542 != 0 )
               {
                  getByPrimaryKeyFX542( ) ;
                  nIsMod_542 = 0;
                  nRcdDeleted_542 = 0;
                  AddRowFX542( ) ;
                  ScanNextFX542( ) ;
               }
               ScanEndFX542( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) && ! ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            InitAllFX542( ) ;
            Z4381TmpAluCon = 0;
            Z4382TmpAluCod = "";
            Z4383TmpAluPer = 0;
            Z4384TmpAluFal = 0;
            Z4385TmpAluVal = "";
            Z4399TmpAluVcu = 0;
            Z4400TmpAluAct = "";
            Z4401TmpAluRes = "";
            Z4402TmpAluPar = "";
            Z4403TmpAluRto = "";
            Z4404TmpAluDis = "";
            // Blank rows carry no flags, so if left untouched they are skipped by
            // ProcessNestedLevelFX542.
            nRcdExists_542 = 0;
            nIsMod_542 = 0;
            nRcdDeleted_542 = 0;
            while ( nBlankRcdCount542 > 0 )
            {
               AddRowFX542( ) ;
               nBlankRcdCount542 = (short)(nBlankRcdCount542-1);
            }
         }
         // The count of rows sent. It goes out as nRC_GXsfl_47 and bounds the loop over the next
         // post.
         nRC_GXsfl_47 = nGXsfl_47_idx;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         ClassString = "BtnEnter";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp3Vr.htm");
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmp3Vr.htm");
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
         // An empty label leaves the first cell blank, as for the names shown next to the modality
         // and program codes.
         if ( StringUtil.Len( sLabel) > 0 )
         {
            GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmp3Vr.htm");
         }
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmp3Vr.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         base.RenderHtmlHeaders( ) ;
      }

      public override void RenderHtmlOpenForm( )
      {
         GXKey = Crypto.GetSiteKey( );
         // Builds the action link in the form INITTRN checks: page name, then user, teacher and
         // mode joined by commas, then the six-character checksum, all encrypted with the site
         // key. For user U1, teacher D2 and mode UPD, the plain text starts
         // "ttmp3vr.aspxU1,D2,UPD".
         GXEncryptionTmp = "ttmp3vr.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV20PerCodPer)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"Form\" novalidate action=\""+formatLink("ttmp3vr.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The client fills these fields before a post, and Process reads _EventName to choose the
         // action.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The values the post reads back: the old values of the header, the mode, the hidden
      /// attributes and variables, the lines' count, and the hash of the read-only header values.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The header's Z copies go out unchanged, so a Confirm can compare them with the stored
         // row.
         GxWebStd.gx_hidden_field( context, "Z4369TmpValUsu", StringUtil.RTrim( Z4369TmpValUsu));
         GxWebStd.gx_hidden_field( context, "Z4370TmpValNal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4370TmpValNal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4379TmpValPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4379TmpValPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4371TmpValNom", StringUtil.RTrim( Z4371TmpValNom));
         GxWebStd.gx_hidden_field( context, "Z4378TmpValGru", StringUtil.RTrim( Z4378TmpValGru));
         GxWebStd.gx_hidden_field( context, "Z4380TmpValPva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4380TmpValPva), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count lets ProcessNestedLevelFX542, and a redraw after an error, read exactly
         // the rows that were sent.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_47", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_47), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "TMPVALUSU", StringUtil.RTrim( A4369TmpValUsu));
         GxWebStd.gx_hidden_field( context, "TMPVALNAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4370TmpValNal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROCONPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPROCONPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13ProConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vMOGCODMOG", StringUtil.RTrim( AV15MogCodMog));
         GxWebStd.gx_hidden_field( context, "vPRONOMPRO", StringUtil.RTrim( AV27Pronompro));
         GxWebStd.gx_hidden_field( context, "vPROCODPRO", StringUtil.RTrim( AV28ProCodPro));
         GxWebStd.gx_hidden_field( context, "vTMPVALPVA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30TmpValPva), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "TMPVALPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4379TmpValPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPACCODPAC", StringUtil.RTrim( AV19PacCodPac));
         GxWebStd.gx_hidden_field( context, "TMPALUPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4383TmpAluPer), 6, 0, ",", "")));
         GXKey = Crypto.GetSiteKey( );
         // The hash covers a fixed salt, the mode and the read-only header values, each formatted
         // as shown, and is encrypted with the site key. A post carrying other values no longer
         // matches it.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTTmp3Vr");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("TmpValUsu", StringUtil.RTrim( context.localUtil.Format( A4369TmpValUsu, "")));
         forbiddenHiddens.Add("TmpValNal", context.localUtil.Format( (decimal)(A4370TmpValNal), "ZZ9"));
         forbiddenHiddens.Add("TmpValPer", context.localUtil.Format( (decimal)(A4379TmpValPer), "ZZZZZ9"));
         forbiddenHiddens.Add("TmpValNom", StringUtil.RTrim( context.localUtil.Format( A4371TmpValNom, "@!")));
         forbiddenHiddens.Add("MogCodMog", StringUtil.RTrim( context.localUtil.Format( A133MogCodMog, "")));
         forbiddenHiddens.Add("ProConPro", context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9"));
         forbiddenHiddens.Add("PeaCodPea", context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9"));
         forbiddenHiddens.Add("TmpValPva", context.localUtil.Format( (decimal)(A4380TmpValPva), "9"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The control named by the last error, such as MOGCODMOG, gets the focus on the client.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body></html>") ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("ttmp3vr.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TTmp3Vr" ;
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
         // Gx_mode is compared with the four codes INS, DLT, UPD and DSP; any other value makes
         // all four tests false.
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
         // These names must match those read from the post and those drawn. The buttons start
         // visible, and the delete button enabled, before the mode rules change them.
         edtavUsucod_Internalname = "vUSUCOD";
         edtavPercodper_Internalname = "vPERCODPER";
         edtTmpValGru_Internalname = "TMPVALGRU";
         edtMogCodMog_Internalname = "MOGCODMOG";
         edtMogNomMog_Internalname = "MOGNOMMOG";
         edtProCodPro_Internalname = "PROCODPRO";
         edtProNomPro_Internalname = "PRONOMPRO";
         edtTmpValNom_Internalname = "TMPVALNOM";
         edtPeaCodPea_Internalname = "PEACODPEA";
         cmbTmpValPva_Internalname = "TMPVALPVA";
         bttBtn_enter2_Internalname = "BTN_ENTER2";
         bttBtn_cancel2_Internalname = "BTN_CANCEL2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_enter_Visible = 1;
         bttBtn_enter2_Visible = 1;
         bttBtn_delete_Enabled = 1;
         Form.Caption = "Valoración de Estudiantes";
      }

      public override void cleanup( )
      {
         // Closes the header, join and scan cursors, which can stay open when a run stops midway,
         // before the base cleanup runs.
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
         pr_default.close(26);
      }
   }
}
