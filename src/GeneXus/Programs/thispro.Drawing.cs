/*
 * Implements a web form that edits one header record keyed by A2430HiPPrCnPr together with a grid
 * of detail rows keyed by A2436HiPConSed, reading and writing both through numbered cursors on
 * pr_default. A request enters at webExecute, where INITTRN routes Ajax calls (dyncall, the lookup
 * loads, new grid rows) and otherwise hands the page to a master page object built around this
 * data area; RenderHtmlOpenForm, RenderHtmlContent and RenderHtmlCloseForm produce the page
 * pieces. On a POST, standaloneStartupServer rebuilds the header from posted values and their
 * Z-prefixed snapshots, then Process dispatches the pressed button to a btn_ method. Gx_mode (INS,
 * UPD, DLT, DSP) is shared state that most methods read and several overwrite and restore, while
 * the Z fields hold the values last loaded so that key changes and concurrent edits can be
 * detected. Grid rows travel as hidden fields with a four-digit row suffix, written by
 * SendRow7L271 and read back in the same order by ReadRow7L271.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class thispro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does no environment setup of its own: both paths end without side effects, so webExecute
      /// can call it unconditionally before INITTRN.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Routes the request from its first parameter. Named Ajax actions are answered right here
      /// and return, while event posts and plain page requests fall through to the shared setup
      /// below, which registers page metadata, focus and theme. Every branch validates the call
      /// first and sets GxWebError to 1 on failure; webExecute then skips rendering entirely.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // A raw copy is kept because DecryptAjaxCall replaces the value; the plain-request branch
         // restores it, so later checks such as the "viewer" test in standaloneStartupServer see
         // the parameter as sent.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dyncall request is dispatched as a whole to dyncall with the next parameter and
         // nothing else in this method runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            // Header-key lookup: the next parameter is parsed with "." as decimal separator and
            // cast to int, which drops any fraction, then echoed to the client before gxLoad_3
            // writes the looked-up fields.
            A2430HiPPrCnPr = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3( A2430HiPPrCnPr) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // The detail-key lookup is parsed the same way, but its value is not echoed back with
            // AssignAttri before gxLoad_5 runs.
            A2436HiPConSed = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A2436HiPConSed) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An event post switches to event mode and then reads the next parameter as the real
            // first parameter; unlike the branches above it does not return, so the common setup
            // below still runs.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // A full Ajax event only validates and shifts to the next parameter; it does not
            // switch the event mode the way the gxajaxEvt branch does.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // A new-row request carries four parameters in fixed order: posted row count, starting
            // row index, its padded text form and the mode. gxnrGrid1_newrow relies on all four
            // being set before it runs.
            nRC_GXsfl_50 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_50_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_50_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         else
         {
            // A plain page request is validated with false rather than true, and its first
            // parameter is restored from the backup taken before decryption.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // GXKey holds the site key; the same refresh is repeated in sendsecurityrow_50271,
         // send_integrity_footer_hashes and standaloneStartupServer.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Page metadata is only added for full page loads; an SPA request reuses the page already
         // shown.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "HisPro", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The header key field gets initial focus. Button handlers later move focus to the date
         // field or back to the key depending on the outcome.
         GX_FocusControl = edtHiPPrCnPr_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Without browser local storage the current URL is pushed onto the context, so the page
         // can be returned to.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores. IsMain is true, so
      /// cleanup closes the connections when the request ends.
      /// </summary>
      public thispro( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded entry: shares the caller's context and its data stores. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public thispro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the form as a page request through webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         this.isStatic = false;
         webExecute( );
      }

      /// <summary>
      /// The combo box must exist before INITTRN calls initialize_properties, which sets its
      /// Enabled flag, and before any row is sent or read.
      /// </summary>
      protected override void createObjects( )
      {
         cmbHiPGruCre = new GXCombobox();
      }

      /// <summary>
      /// Handles one request end to end: object creation on first use, INITTRN routing, then, only
      /// for error-free requests that are not Ajax calls, execution through the master page. For
      /// Ajax requests the JSON response or a redirect is written after that, and cleanup always
      /// runs at the end to flush output and close cursors.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Ajax call mode means INITTRN already wrote the whole answer (for example gxLoad_3's
         // array), so the page itself is not built.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page receives a fresh context sharing this request's handle, data stores
            // and HTTP context, and is told this object is its data area before it executes.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect the accumulated JSON response is appended; with one,
               // output is turned off, headers are rendered and the redirect and queued Ajax
               // commands are dispatched instead.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Suppresses direct output for Ajax requests, then, unless a redirect was issued, settles
      /// button state, queues confirmation messages and writes the controls. set_caption runs
      /// before DrawControls so its messages are already queued when the page body is written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Validates every posted detail row without writing to the table. Rows that neither exist
      /// nor were modified are skipped; a new row is checked as an insert when its key is free and
      /// rejected as a duplicate otherwise; an existing row is checked as a delete or update from
      /// its flags, or reported as deleted when it has vanished. Each row's values and flags are
      /// then written back as post values so the redrawn grid keeps them.
      /// </summary>
      protected void CONFIRM_7L271( )
      {
         nGXsfl_50_idx = 0 ;
         // ReadRow7L271 increments the index before reading, so starting from 0 the loop reads
         // rows 1 through nRC_GXsfl_50; with nRC_GXsfl_50 = 3 it reads suffixes 0001, 0002 and
         // 0003.
         while ( nGXsfl_50_idx < nRC_GXsfl_50 )
         {
            ReadRow7L271( ) ;
            // Untouched blank rows have both flags at 0 and are neither validated nor reported.
            if ( ( nRcdExists_271 != 0 ) || ( nIsMod_271 != 0 ) )
            {
               GetKey7L271( ) ;
               // A row that was not loaded from the table and is not marked deleted is treated as
               // a new row; RcdFound271 then tells whether its key is already taken.
               if ( ( nRcdExists_271 == 0 ) && ( nRcdDeleted_271 == 0 ) )
               {
                  if ( RcdFound271 == 0 )
                  {
                     // Mode is switched per row; CONFIRM_7L0 saves the header mode before this
                     // loop and restores it afterwards.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate7L271( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable7L271( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM7L271( 5) ;
                        }
                        CloseExtendedTableCursors7L271( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The message is attached to this row's key cell; for row 2 the control name
                     // is HIPCONSED_0002.
                     GXCCtl = "HIPCONSED_" + sGXsfl_50_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtHiPConSed_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row came from the table or was edited; a found row is either being deleted
                  // or updated.
                  if ( RcdFound271 != 0 )
                  {
                     if ( nRcdDeleted_271 != 0 )
                     {
                        // A row marked deleted is reloaded by key before its delete controls run,
                        // so those controls see stored values rather than posted ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey7L271( ) ;
                        Load7L271( ) ;
                        BeforeValidate7L271( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls7L271( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that was not modified is left unvalidated.
                        if ( nIsMod_271 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate7L271( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable7L271( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM7L271( 5) ;
                              }
                              CloseExtendedTableCursors7L271( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was shown as stored but no longer exists; unless it was also marked
                     // deleted, this is reported as deleted by another session.
                     if ( nRcdDeleted_271 == 0 )
                     {
                        GXCCtl = "HIPCONSED_" + sGXsfl_50_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtHiPConSed_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every read row gets its values written back, so rows that failed validation keep
            // what the user typed when the grid is redrawn.
            ChangePostValue( edtavnRcdDeleted_271_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_271), 4, 0, ",", ""))) ;
            ChangePostValue( edtHiPConSed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2436HiPConSed), 6, 0, ",", ""))) ;
            ChangePostValue( edtHiPCodSed_Internalname, StringUtil.RTrim( A2437HiPCodSed)) ;
            ChangePostValue( edtHiPNomSed_Internalname, A2438HiPNomSed) ;
            ChangePostValue( edtHiPNroGru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2439HiPNroGru), 2, 0, ",", ""))) ;
            ChangePostValue( cmbHiPGruCre_Internalname, StringUtil.RTrim( A2440HiPGruCre)) ;
            // Z snapshots are staged under ZT_ names; ConfirmValues7L0 later moves them to the Z
            // names that ReadRow7L271 reads.
            ChangePostValue( "ZT_Z2436HiPConSed_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2436HiPConSed), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2439HiPNroGru_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2439HiPNroGru), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2440HiPGruCre_"+sGXsfl_50_idx, StringUtil.RTrim( Z2440HiPGruCre)) ;
            ChangePostValue( "nRcdDeleted_271_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_271), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_271_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_271), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_271_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_271), 4, 0, ",", ""))) ;
            // Enabled flags are only rewritten for modified rows; untouched rows keep the flags
            // they were posted with.
            if ( nIsMod_271 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_271_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_271_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "HIPCONSED_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPConSed_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "HIPCODSED_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPCodSed_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "HIPNOMSED_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPNomSed_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "HIPNROGRU_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPNroGru_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "HIPGRUCRE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbHiPGruCre.Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaption7L0( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot fields. With GX_JID 2 or 0 the two concurrency-checked fields come
      /// from cursor T007L6's buffer, or from the current values when inserting; with -2 every
      /// header field, key included, is snapshotted from the current values. Load7L270 passes -2,
      /// getByPrimaryKey 2 and Insert7L270 0.
      /// </summary>
      protected void ZM7L270( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2433HiPFchHiP = T007L6_A2433HiPFchHiP[0];
               Z2435HiPCodUsu = T007L6_A2435HiPCodUsu[0];
            }
            else
            {
               Z2433HiPFchHiP = A2433HiPFchHiP;
               Z2435HiPCodUsu = A2435HiPCodUsu;
            }
         }
         if ( GX_JID == -2 )
         {
            Z2430HiPPrCnPr = A2430HiPPrCnPr;
            Z2433HiPFchHiP = A2433HiPFchHiP;
            Z2435HiPCodUsu = A2435HiPCodUsu;
            Z2431HiPPrCoPr = A2431HiPPrCoPr;
            Z2432HiPPrNoPr = A2432HiPPrNoPr;
            Z2434HiPPerAca = A2434HiPPerAca;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Derives button availability from the mode and pushes each state to the client: Get is off
      /// while inserting, Delete is off in INS, and Enter and Check are off in DSP. In UPD all four
      /// are enabled.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the full header row for the current key through cursor 6, including the looked-up
      /// descriptive fields. On a hit it sets RcdFound270, copies each value with its null flag,
      /// pushes them to the client and snapshots them with ZM7L270(-2); on a miss the fields keep
      /// their prior values. The cursor is closed on both paths.
      /// </summary>
      protected void Load7L270( )
      {
         /* Using cursor T007L8 */
         pr_default.execute(6, new Object[] {A2430HiPPrCnPr});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound270 = 1;
            A2431HiPPrCoPr = T007L8_A2431HiPPrCoPr[0];
            n2431HiPPrCoPr = T007L8_n2431HiPPrCoPr[0];
            AssignAttri("", false, "A2431HiPPrCoPr", A2431HiPPrCoPr);
            A2432HiPPrNoPr = T007L8_A2432HiPPrNoPr[0];
            AssignAttri("", false, "A2432HiPPrNoPr", A2432HiPPrNoPr);
            A2433HiPFchHiP = T007L8_A2433HiPFchHiP[0];
            n2433HiPFchHiP = T007L8_n2433HiPFchHiP[0];
            // The date is sent to the client in the "99/99/99" picture used by the edit control.
            AssignAttri("", false, "A2433HiPFchHiP", context.localUtil.Format(A2433HiPFchHiP, "99/99/99"));
            A2435HiPCodUsu = T007L8_A2435HiPCodUsu[0];
            n2435HiPCodUsu = T007L8_n2435HiPCodUsu[0];
            AssignAttri("", false, "A2435HiPCodUsu", A2435HiPCodUsu);
            A2434HiPPerAca = T007L8_A2434HiPPerAca[0];
            n2434HiPPerAca = T007L8_n2434HiPPerAca[0];
            AssignAttri("", false, "A2434HiPPerAca", StringUtil.LTrimStr( (decimal)(A2434HiPPerAca), 8, 0));
            ZM7L270( -2) ;
         }
         pr_default.close(6);
         OnLoadActions7L270( ) ;
      }

      protected void OnLoadActions7L270( )
      {
      }

      /// <summary>
      /// Checks the header against related data: cursor 5 must find the record referenced by the
      /// key, whose descriptive fields are then loaded, and the date must be empty or not earlier
      /// than the YMDToD(1753, 1, 1) bound. Each failure adds a message for its control, sets
      /// AnyError and moves focus there.
      /// </summary>
      protected void CheckExtendedTable7L270( )
      {
         // The dirty flag is cleared and standaloneModal refreshes the buttons before the checks
         // run.
         nIsDirty_270 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T007L7 */
         pr_default.execute(5, new Object[] {A2430HiPPrCnPr});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'ProPro'.", "ForeignKeyNotFound", 1, "HIPPRCNPR");
            AnyError = 1;
            GX_FocusControl = edtHiPPrCnPr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2431HiPPrCoPr = T007L7_A2431HiPPrCoPr[0];
         n2431HiPPrCoPr = T007L7_n2431HiPPrCoPr[0];
         AssignAttri("", false, "A2431HiPPrCoPr", A2431HiPPrCoPr);
         A2432HiPPrNoPr = T007L7_A2432HiPPrNoPr[0];
         AssignAttri("", false, "A2432HiPPrNoPr", A2432HiPPrNoPr);
         A2434HiPPerAca = T007L7_A2434HiPPerAca[0];
         n2434HiPPerAca = T007L7_n2434HiPPerAca[0];
         AssignAttri("", false, "A2434HiPPerAca", StringUtil.LTrimStr( (decimal)(A2434HiPPerAca), 8, 0));
         pr_default.close(5);
         // DateTime.MinValue stands for an empty date and always passes; any other date below the
         // bound fails with OutOfRange.
         if ( ! ( (DateTime.MinValue==A2433HiPFchHiP) || ( A2433HiPFchHiP >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo HiPFchHiP fuera de rango", "OutOfRange", 1, "HIPFCHHIP");
            AnyError = 1;
            GX_FocusControl = edtHiPFchHiP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor 5 opened by CheckExtendedTable7L270; Insert7L270, Update7L270 and
      /// CONFIRM_7L0 call it after every check.
      /// </summary>
      protected void CloseExtendedTableCursors7L270( )
      {
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the header-key lookup with a small array for the client. Found: [["X","Y","7"]]
      /// for descriptive values X and Y and A2434HiPPerAca 7, each trimmed and JS-encoded; not
      /// found: the same inner array followed by ,101 before the closing bracket, with an error
      /// message queued as well.
      /// </summary>
      protected void gxLoad_3( int A2430HiPPrCnPr )
      {
         /* Using cursor T007L9 */
         pr_default.execute(7, new Object[] {A2430HiPPrCnPr});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'ProPro'.", "ForeignKeyNotFound", 1, "HIPPRCNPR");
            AnyError = 1;
            GX_FocusControl = edtHiPPrCnPr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2431HiPPrCoPr = T007L9_A2431HiPPrCoPr[0];
         n2431HiPPrCoPr = T007L9_n2431HiPPrCoPr[0];
         AssignAttri("", false, "A2431HiPPrCoPr", A2431HiPPrCoPr);
         A2432HiPPrNoPr = T007L9_A2432HiPPrNoPr[0];
         AssignAttri("", false, "A2432HiPPrNoPr", A2432HiPPrNoPr);
         A2434HiPPerAca = T007L9_A2434HiPPerAca[0];
         n2434HiPPerAca = T007L9_n2434HiPPerAca[0];
         AssignAttri("", false, "A2434HiPPerAca", StringUtil.LTrimStr( (decimal)(A2434HiPPerAca), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2431HiPPrCoPr)));
         AddString( "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2432HiPPrNoPr)));
         AddString( "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2434HiPPerAca), 8, 0, ".", ""))));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(7);
      }

      /// <summary>
      /// Checks only whether a header row exists for the key through cursor 8, setting RcdFound270
      /// to 1 or 0 and loading nothing else.
      /// </summary>
      protected void GetKey7L270( )
      {
         /* Using cursor T007L10 */
         pr_default.execute(8, new Object[] {A2430HiPPrCnPr});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound270 = 1;
         }
         else
         {
            RcdFound270 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Before a delete, refreshes the buttons and, when there is no error yet, reloads the
      /// descriptive fields through cursor 14, so the page shows the record being removed.
      /// </summary>
      protected void OnDeleteControls7L270( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T007L16 */
            pr_default.execute(14, new Object[] {A2430HiPPrCnPr});
            A2431HiPPrCoPr = T007L16_A2431HiPPrCoPr[0];
            n2431HiPPrCoPr = T007L16_n2431HiPPrCoPr[0];
            AssignAttri("", false, "A2431HiPPrCoPr", A2431HiPPrCoPr);
            A2432HiPPrNoPr = T007L16_A2432HiPPrNoPr[0];
            AssignAttri("", false, "A2432HiPPrNoPr", A2432HiPPrNoPr);
            A2434HiPPerAca = T007L16_A2434HiPPerAca[0];
            n2434HiPPerAca = T007L16_n2434HiPPerAca[0];
            AssignAttri("", false, "A2434HiPPerAca", StringUtil.LTrimStr( (decimal)(A2434HiPPerAca), 8, 0));
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Builds one grid row for the current index and adds it to Grid1Container. The row style
      /// follows subGrid1_Backcolorstyle, each editable cell gets handlers that mark the row
      /// modified, and the row's Z snapshots, state flags, enabled flags and prompt link are
      /// written as hidden fields that ReadRow7L271 reads back on the next post.
      /// </summary>
      protected void SendRow7L271( )
      {
         Grid1Row = GXWebRow.GetNew(context) ;
         // Style 2, the default from initialize_properties, gives every row the "Odd" class and a
         // fixed background; style 3 alternates by index parity, so row 2 gets "GridEven" and row
         // 3 "GridOdd" when subGrid1_Class is "Grid".
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( ((int)((nGXsfl_50_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         imgprompt_2436_Link = "";
         // data-gxoch1 sets this row's nIsMod_271_ hidden field to 1 on change, which is how
         // CONFIRM_7L271 learns which rows the user edited.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_271_"+sGXsfl_50_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 51,'"+""+"',"+"false"+",'"+""+sGXsfl_50_idx+"'"+",50"+")\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // The first cell is the deleted flag, shown with picture 9999 and validated in the
         // browser as an integer.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_271_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_271), 4, 0, ",", "")),((edtavnRcdDeleted_271_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_271), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_271), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,51);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_271_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_271_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_271_"+sGXsfl_50_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 52,'"+""+"',"+"false"+",'"+""+sGXsfl_50_idx+"'"+",50"+")\"";
         ROClassString = "Attribute";
         // The key cell uses picture ZZZZZ9, matching the 0 to 999999 check in ReadRow7L271.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtHiPConSed_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2436HiPConSed), 6, 0, ",", "")),((edtHiPConSed_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436HiPConSed), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2436HiPConSed), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,52);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtHiPConSed_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtHiPConSed_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_2436_Internalname,(string)sImgUrl,(string)imgprompt_2436_Link,"","",context.GetTheme( ),(short)imgprompt_2436_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Subfile cell */
         ROClassString = "Attribute";
         // The two descriptive cells carry no change handler, so editing them does not mark the
         // row modified.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtHiPCodSed_Internalname,StringUtil.RTrim( A2437HiPCodSed),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtHiPCodSed_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtHiPCodSed_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         /* Subfile cell */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtHiPNomSed_Internalname,A2438HiPNomSed,"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtHiPNomSed_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtHiPNomSed_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_271_"+sGXsfl_50_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 56,'"+""+"',"+"false"+",'"+""+sGXsfl_50_idx+"'"+",50"+")\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtHiPNroGru_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2439HiPNroGru), 2, 0, ",", "")),((edtHiPNroGru_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2439HiPNroGru), "Z9")) : context.localUtil.Format( (decimal)(A2439HiPNroGru), "Z9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,56);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtHiPNroGru_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtHiPNroGru_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_271_"+sGXsfl_50_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 57,'"+""+"',"+"false"+",'"+""+sGXsfl_50_idx+"'"+",50"+")\"";
         // When the combo has no items during an Ajax call, it is given this row's control name
         // before being drawn.
         if ( ( cmbHiPGruCre.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "HIPGRUCRE_" + sGXsfl_50_idx;
            cmbHiPGruCre.Name = GXCCtl;
            cmbHiPGruCre.WebTags = "";
            if ( cmbHiPGruCre.ItemCount > 0 )
            {
               A2440HiPGruCre = cmbHiPGruCre.getValidValue(A2440HiPGruCre);
               n2440HiPGruCre = false;
            }
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbHiPGruCre,(string)cmbHiPGruCre_Internalname,StringUtil.RTrim( A2440HiPGruCre),(short)1,(string)cmbHiPGruCre_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,cmbHiPGruCre.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,57);\"","",true});
         // The combo's current value and its item list are pushed to the client; the refresh flag
         // is passed negated, so rows re-sent from a post are assigned differently from freshly
         // built ones.
         cmbHiPGruCre.CurrentValue = StringUtil.RTrim( A2440HiPGruCre);
         AssignProp("", false, cmbHiPGruCre_Internalname, "Values", (string)(cmbHiPGruCre.ToJavascriptSource()), !bGXsfl_50_Refreshing);
         // Hidden fields written between this call and the null call below are bound to this grid
         // row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashes7L271( ) ;
         // These names must match what ReadRow7L271 reads for the same suffix; renaming one side
         // alone loses the row's state on the next post.
         GXCCtl = "Z2436HiPConSed_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2436HiPConSed), 6, 0, ",", "")));
         GXCCtl = "Z2439HiPNroGru_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2439HiPNroGru), 2, 0, ",", "")));
         GXCCtl = "Z2440HiPGruCre_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2440HiPGruCre));
         GXCCtl = "nRcdDeleted_271_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_271), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_271_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_271), 4, 0, ",", "")));
         GXCCtl = "nIsMod_271_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_271), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_271_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_271_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "HIPCONSED_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPConSed_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "HIPCODSED_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPCodSed_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "HIPNOMSED_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPNomSed_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "HIPNROGRU_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPNroGru_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "HIPGRUCRE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbHiPGruCre.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROMPT_2436_"+sGXsfl_50_idx+"Link", StringUtil.RTrim( imgprompt_2436_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_50271( ) ;
      }

      /// <summary>
      /// Reads one posted grid row after advancing the index, so the first call from index 0 reads
      /// suffix 0001. Numeric cells are range-checked: deleted flag 0 to 9999, key 0 to 999999,
      /// HiPNroGru 0 to 99; an out-of-range value queues GXM_badnum, sets AnyError and wbErr and is
      /// replaced by 0. Snapshots and row-state flags are then taken from the hidden fields
      /// SendRow7L271 wrote.
      /// </summary>
      protected void ReadRow7L271( )
      {
         nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
         // The suffix is the index left-padded to four digits; index 7 becomes "0007".
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
         SubsflControlProps_50271( ) ;
         // Enabled flags come back from hidden fields so the row keeps its editable state across
         // posts.
         edtavnRcdDeleted_271_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_271_"+sGXsfl_50_idx+"Enabled"), ",", "."));
         edtHiPConSed_Enabled = (int)(context.localUtil.CToN( cgiGet( "HIPCONSED_"+sGXsfl_50_idx+"Enabled"), ",", "."));
         edtHiPCodSed_Enabled = (int)(context.localUtil.CToN( cgiGet( "HIPCODSED_"+sGXsfl_50_idx+"Enabled"), ",", "."));
         edtHiPNomSed_Enabled = (int)(context.localUtil.CToN( cgiGet( "HIPNOMSED_"+sGXsfl_50_idx+"Enabled"), ",", "."));
         edtHiPNroGru_Enabled = (int)(context.localUtil.CToN( cgiGet( "HIPNROGRU_"+sGXsfl_50_idx+"Enabled"), ",", "."));
         cmbHiPGruCre.Enabled = (int)(context.localUtil.CToN( cgiGet( "HIPGRUCRE_"+sGXsfl_50_idx+"Enabled"), ",", "."));
         imgprompt_2436_Link = cgiGet( "PROMPT_2436_"+sGXsfl_50_idx+"Link");
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_271_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_271_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_271_" + sGXsfl_50_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_271_Internalname;
            wbErr = true;
            nRcdDeleted_271 = 0;
         }
         else
         {
            nRcdDeleted_271 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_271_Internalname), ",", "."));
         }
         if ( ( ( context.localUtil.CToN( cgiGet( edtHiPConSed_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHiPConSed_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "HIPCONSED_" + sGXsfl_50_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtHiPConSed_Internalname;
            wbErr = true;
            A2436HiPConSed = 0;
         }
         else
         {
            A2436HiPConSed = (int)(context.localUtil.CToN( cgiGet( edtHiPConSed_Internalname), ",", "."));
         }
         // Text cells are taken as posted with no length or range check and marked non-null.
         A2437HiPCodSed = cgiGet( edtHiPCodSed_Internalname);
         n2437HiPCodSed = false;
         A2438HiPNomSed = cgiGet( edtHiPNomSed_Internalname);
         n2438HiPNomSed = false;
         if ( ( ( context.localUtil.CToN( cgiGet( edtHiPNroGru_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHiPNroGru_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
         {
            GXCCtl = "HIPNROGRU_" + sGXsfl_50_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtHiPNroGru_Internalname;
            wbErr = true;
            A2439HiPNroGru = 0;
            n2439HiPNroGru = false;
         }
         else
         {
            A2439HiPNroGru = (short)(context.localUtil.CToN( cgiGet( edtHiPNroGru_Internalname), ",", "."));
            n2439HiPNroGru = false;
         }
         // A HiPNroGru of 0 is stored as null, so a row left at zero writes no value.
         n2439HiPNroGru = ((0==A2439HiPNroGru) ? true : false);
         cmbHiPGruCre.Name = cmbHiPGruCre_Internalname;
         cmbHiPGruCre.CurrentValue = cgiGet( cmbHiPGruCre_Internalname);
         A2440HiPGruCre = cgiGet( cmbHiPGruCre_Internalname);
         n2440HiPGruCre = false;
         // A combo value that is blank after trimming is likewise treated as null.
         n2440HiPGruCre = (String.IsNullOrEmpty(StringUtil.RTrim( A2440HiPGruCre)) ? true : false);
         GXCCtl = "Z2436HiPConSed_" + sGXsfl_50_idx;
         Z2436HiPConSed = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2439HiPNroGru_" + sGXsfl_50_idx;
         Z2439HiPNroGru = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n2439HiPNroGru = ((0==A2439HiPNroGru) ? true : false);
         GXCCtl = "Z2440HiPGruCre_" + sGXsfl_50_idx;
         Z2440HiPGruCre = cgiGet( GXCCtl);
         n2440HiPGruCre = (String.IsNullOrEmpty(StringUtil.RTrim( A2440HiPGruCre)) ? true : false);
         GXCCtl = "nRcdDeleted_271_" + sGXsfl_50_idx;
         // The row-state flags come from hidden fields, so a row's existing, deleted and modified
         // state survives between posts.
         nRcdDeleted_271 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_271_" + sGXsfl_50_idx;
         nRcdExists_271 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_271_" + sGXsfl_50_idx;
         nIsMod_271 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Only refreshes GXKey; nothing row-specific is written here.
      /// </summary>
      protected void sendsecurityrow_50271( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Records the key column's enabled state once per request, so init_level_properties271 can
      /// restore it for each new row.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtHiPConSed_Enabled = edtHiPConSed_Enabled;
      }

      /// <summary>
      /// For each posted row, copies the ZT_-staged snapshots written by CONFIRM_7L271 into the Z
      /// names that ReadRow7L271 reads, then removes the staged values. The loop advances the index
      /// before use, covering rows 1 through nRC_GXsfl_50.
      /// </summary>
      protected void ConfirmValues7L0( )
      {
         nGXsfl_50_idx = 0;
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
         SubsflControlProps_50271( ) ;
         while ( nGXsfl_50_idx < nRC_GXsfl_50 )
         {
            nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
            SubsflControlProps_50271( ) ;
            ChangePostValue( "Z2436HiPConSed_"+sGXsfl_50_idx, cgiGet( "ZT_Z2436HiPConSed_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_Z2436HiPConSed_"+sGXsfl_50_idx) ;
            ChangePostValue( "Z2439HiPNroGru_"+sGXsfl_50_idx, cgiGet( "ZT_Z2439HiPNroGru_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_Z2439HiPNroGru_"+sGXsfl_50_idx) ;
            ChangePostValue( "Z2440HiPGruCre_"+sGXsfl_50_idx, cgiGet( "ZT_Z2440HiPGruCre_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_Z2440HiPGruCre_"+sGXsfl_50_idx) ;
         }
      }

		/// <summary>
		/// Writes the HTML head metadata from the form's meta collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", this.Form.Meta, this.Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the page head and opens the body and form: title, optional base URL, styles and
		/// scripts, then a body with the form's colors, optional background image and zero opacity,
		/// and the main form that posts back to this page.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( this.Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20231122014512", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// data-HasEnter marks that the form has an Enter event, matching HasEnterEvent.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'");
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+" action=\"" + formatLink("thispro.aspx") + "\">");
			// These three hidden fields carry the fired event; Process reads them back by the same
			// names.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only refreshes GXKey before the closing hidden fields are written.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			 GXKey =  Crypto.GetSiteKey( ) ;
		}

		/// <summary>
		/// Writes the header state needed on the next post: key, date and user-code snapshots,
		/// confirmation flags, mode and the grid row count. standaloneStartupServer reads each name
		/// back; the row count is the value of nGXsfl_50_idx left by DrawControls.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z2430HiPPrCnPr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2430HiPPrCnPr), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2433HiPFchHiP", context.localUtil.DToC( Z2433HiPFchHiP, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2435HiPCodUsu", StringUtil.RTrim( Z2435HiPCodUsu));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_50", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_50_idx), 8, 0, ",", "")));
		}

		/// <summary>
		/// Closes the form in a fixed order: state hidden fields and focus, encryption key,
		/// security token, component objects, server commands and state, then the closing tag and
		/// the page scripts.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs the start-up path, which restores posted state and dispatches the pressed button,
		/// and returns 1 in Ajax call mode and 0 otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the form body in a div whose class combines "gx-ct-body" with the form class or,
		/// when that is blank, "Form", so a blank class gives "gx-ct-body Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Event dispatch is the same button routing that standaloneStartup runs.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// Always reports an Enter event, matching the data-HasEnter attribute and the Confirmar
		/// button.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// The page posts to and links back to thispro.aspx.
		/// </summary>
		public override String GetSelfLink( )
		{
			return formatLink("thispro.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "THisPro" ;
		}

		public override String GetPgmdesc( )
		{
			return "HisPro" ;
		}

		/// <summary>
		/// Clears every non-key header value and pushes each to the client. The date and user code
		/// end flagged as null because they are empty, and their Z snapshots are reset so a later
		/// concurrency check starts from empty values.
		/// </summary>
		protected void InitializeNonKey7L270( )
		{
			A2431HiPPrCoPr = "";
			n2431HiPPrCoPr = false;
			AssignAttri("", false, "A2431HiPPrCoPr", A2431HiPPrCoPr);
			A2432HiPPrNoPr = "";
			AssignAttri("", false, "A2432HiPPrNoPr", A2432HiPPrNoPr);
			A2433HiPFchHiP = DateTime.MinValue;
			n2433HiPFchHiP = false;
			AssignAttri("", false, "A2433HiPFchHiP", context.localUtil.Format(A2433HiPFchHiP, "99/99/99"));
			// MinValue is the empty date, so the flag set false two statements earlier ends true.
			n2433HiPFchHiP = ((DateTime.MinValue==A2433HiPFchHiP) ? true : false);
			A2434HiPPerAca = 0;
			n2434HiPPerAca = false;
			AssignAttri("", false, "A2434HiPPerAca", StringUtil.LTrimStr( (decimal)(A2434HiPPerAca), 8, 0));
			A2435HiPCodUsu = "";
			n2435HiPCodUsu = false;
			AssignAttri("", false, "A2435HiPCodUsu", A2435HiPCodUsu);
			n2435HiPCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A2435HiPCodUsu)) ? true : false);
			Z2433HiPFchHiP = DateTime.MinValue;
			Z2435HiPCodUsu = "";
		}

		/// <summary>
		/// Clears the header key as well as the non-key fields, giving a blank form for a new
		/// insertion.
		/// </summary>
		protected void InitAll7L270( )
		{
			A2430HiPPrCnPr = 0;
			AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
			InitializeNonKey7L270( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets a detail row's values and null flags; unlike the header version it pushes nothing
		/// to the client, since grid values travel in rows.
		/// </summary>
		protected void InitializeNonKey7L271( )
		{
			A2437HiPCodSed = "";
			n2437HiPCodSed = false;
			A2438HiPNomSed = "";
			n2438HiPNomSed = false;
			A2439HiPNroGru = 0;
			n2439HiPNroGru = false;
			A2440HiPGruCre = "";
			n2440HiPGruCre = false;
			Z2439HiPNroGru = 0;
			Z2440HiPGruCre = "";
		}

		/// <summary>
		/// Clears the detail key as well before a blank row is built.
		/// </summary>
		protected void InitAll7L271( )
		{
			A2436HiPConSed = 0;
			InitializeNonKey7L271( ) ;
		}

		protected void StandaloneModalInsert7L271( )
		{
		}

		/// <summary>
		/// Adds the calendar and theme stylesheets and then every script listed in Form.Jscriptsrc.
		/// The list is walked with a 1-based index up to Count inclusive, so two entries give
		/// indexes 1 and 2.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			while ( idxLst <= ((System.Collections.Specialized.StringCollection)(Form.Jscriptsrc)).Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231122014525", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		/// <summary>
		/// Adds the message script and the form's own script at the end of the page.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("thispro.js", "?20231122014525", false, true);
		}

		/// <summary>
		/// Restores the key column's enabled state captured by assign_properties_default, so one
		/// row's state does not leak into the next.
		/// </summary>
		protected void init_level_properties271( )
		{
			edtHiPConSed_Enabled = defedtHiPConSed_Enabled;
		}

      /// <summary>
      /// Assigns the HTML ids of all controls. Grid ids also serve as prefixes for per-row names,
      /// so HIPCONSED becomes HIPCONSED_0001Enabled for row 1's enabled flag.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtHiPPrCnPr_Internalname = "HIPPRCNPR";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtHiPPrCoPr_Internalname = "HIPPRCOPR";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtHiPPrNoPr_Internalname = "HIPPRNOPR";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtHiPFchHiP_Internalname = "HIPFCHHIP";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtHiPPerAca_Internalname = "HIPPERACA";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtHiPCodUsu_Internalname = "HIPCODUSU";
         edtavnRcdDeleted_271_Internalname = "vNRCDDELETED_271";
         edtHiPConSed_Internalname = "HIPCONSED";
         edtHiPCodSed_Internalname = "HIPCODSED";
         edtHiPNomSed_Internalname = "HIPNOMSED";
         edtHiPNroGru_Internalname = "HIPNROGRU";
         cmbHiPGruCre_Internalname = "HIPGRUCRE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_2430_Internalname = "PROMPT_2430";
         imgprompt_2436_Internalname = "PROMPT_2436";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the form's initial look and control state. Descriptive fields filled from lookups
      /// (HiPPrCoPr, HiPPrNoPr, HiPPerAca, HiPCodSed, HiPNomSed) start read-only, while the key,
      /// date, user code, detail key, HiPNroGru and combo start editable. Backcolorstyle 2 selects
      /// the header style in SendRow7L271.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "HisPro";
         cmbHiPGruCre_Jsonclick = "";
         edtHiPNroGru_Jsonclick = "";
         edtHiPNomSed_Jsonclick = "";
         edtHiPCodSed_Jsonclick = "";
         imgprompt_2436_Visible = 1;
         imgprompt_2436_Link = "";
         edtHiPConSed_Jsonclick = "";
         edtavnRcdDeleted_271_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         cmbHiPGruCre.Enabled = 1;
         edtHiPNroGru_Enabled = 1;
         edtHiPNomSed_Enabled = 0;
         edtHiPCodSed_Enabled = 0;
         edtHiPConSed_Enabled = 1;
         edtavnRcdDeleted_271_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtHiPCodUsu_Jsonclick = "";
         edtHiPCodUsu_Enabled = 1;
         edtHiPPerAca_Jsonclick = "";
         edtHiPPerAca_Enabled = 0;
         edtHiPFchHiP_Jsonclick = "";
         edtHiPFchHiP_Enabled = 1;
         edtHiPPrNoPr_Jsonclick = "";
         edtHiPPrNoPr_Enabled = 0;
         edtHiPPrCoPr_Jsonclick = "";
         edtHiPPrCoPr_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         imgprompt_2430_Visible = 1;
         imgprompt_2430_Link = "";
         edtHiPPrCnPr_Jsonclick = "";
         edtHiPPrCnPr_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers the new-row Ajax call with blank insert rows, starting at the posted index and
      /// running through the posted row count inclusive. Each pass refreshes modal state and combo
      /// naming before SendRow7L271; the index then advances by one, or wraps to 1 on the last page
      /// when the next index exceeds the records-per-page value.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_50271( ) ;
         while ( nGXsfl_50_idx <= nRC_GXsfl_50 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal7L271( ) ;
            standaloneModal7L271( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow7L271( ) ;
            nGXsfl_50_idx = (short)(((subGrid1_Islastpage==1)&&(nGXsfl_50_idx+1>subGrid1_Recordsperpage( )) ? 1 : nGXsfl_50_idx+1));
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
            SubsflControlProps_50271( ) ;
         }
         context.httpAjaxContext.ajax_sending_grid_row(null);
      }

      /// <summary>
      /// Names the combo for the current row suffix and, when it has items, coerces the current
      /// value to a valid item and marks it non-null.
      /// </summary>
      protected void init_web_controls( )
      {
         GXCCtl = "HIPGRUCRE_" + sGXsfl_50_idx;
         cmbHiPGruCre.Name = GXCCtl;
         cmbHiPGruCre.WebTags = "";
         if ( cmbHiPGruCre.ItemCount > 0 )
         {
            A2440HiPGruCre = cmbHiPGruCre.getValidValue(A2440HiPGruCre);
            n2440HiPGruCre = false;
         }
      }

      /// <summary>
      /// Handles the LSCR event: clears confirmation, loads the record for the typed key (the mode
      /// becomes INS or UPD from its existence), reloads the related descriptive fields through
      /// cursor 14 with a not-found message, then moves focus to the date field and refreshes the
      /// buttons.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T007L16 */
         pr_default.execute(14, new Object[] {A2430HiPPrCnPr});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'ProPro'.", "ForeignKeyNotFound", 1, "HIPPRCNPR");
            AnyError = 1;
            GX_FocusControl = edtHiPPrCnPr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2431HiPPrCoPr = T007L16_A2431HiPPrCoPr[0];
         n2431HiPPrCoPr = T007L16_n2431HiPPrCoPr[0];
         AssignAttri("", false, "A2431HiPPrCoPr", A2431HiPPrCoPr);
         A2432HiPPrNoPr = T007L16_A2432HiPPrNoPr[0];
         AssignAttri("", false, "A2432HiPPrNoPr", A2432HiPPrNoPr);
         A2434HiPPerAca = T007L16_A2434HiPPerAca[0];
         n2434HiPPerAca = T007L16_n2434HiPPerAca[0];
         AssignAttri("", false, "A2434HiPPerAca", StringUtil.LTrimStr( (decimal)(A2434HiPPerAca), 8, 0));
         pr_default.close(14);
         GX_FocusControl = edtHiPFchHiP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode predicates compare Gx_mode with the exact mode codes assigned throughout the
      /// form.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// On session timeout during an Ajax call the form asks for a warning.
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// SPA navigation is refused for this form, so requests always load the full page.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

		public override void InitializeDynEvents( )
		{
		}

		/// <summary>
		/// Flushes output, closes the cursors, and closes connections only when this object owns
		/// its context, as set by the constructors.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes a fixed set of pr_default slots, among them 4 and 14, which getByPrimaryKey,
		/// OnDeleteControls7L270 and AfterKeyLoadScreen open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(4);
			pr_default.close(14);
			pr_default.close(22);
		}

      /// <summary>
      /// Order matters: posted state is restored before button state is computed and before Process
      /// runs a handler that depends on both.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Restores state at the start of a request. A POST reads back the snapshots, mode and row
      /// count written by SendCloseFormHiddens and then parses the header fields with their checks.
      /// A GET either opens the record named by a "viewer" parameter in display mode or starts in
      /// INS.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z2430HiPPrCnPr = (int)(context.localUtil.CToN( cgiGet( "Z2430HiPPrCnPr"), ",", "."));
            Z2433HiPFchHiP = context.localUtil.CToD( cgiGet( "Z2433HiPFchHiP"), 0);
            n2433HiPFchHiP = ((DateTime.MinValue==A2433HiPFchHiP) ? true : false);
            Z2435HiPCodUsu = cgiGet( "Z2435HiPCodUsu");
            n2435HiPCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A2435HiPCodUsu)) ? true : false);
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_50 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_50"), ",", "."));
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtHiPPrCnPr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHiPPrCnPr_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HIPPRCNPR");
               AnyError = 1;
               GX_FocusControl = edtHiPPrCnPr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2430HiPPrCnPr = 0;
               AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
            }
            else
            {
               A2430HiPPrCnPr = (int)(context.localUtil.CToN( cgiGet( edtHiPPrCnPr_Internalname), ",", "."));
               AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
            }
            A2431HiPPrCoPr = cgiGet( edtHiPPrCoPr_Internalname);
            n2431HiPPrCoPr = false;
            AssignAttri("", false, "A2431HiPPrCoPr", A2431HiPPrCoPr);
            A2432HiPPrNoPr = cgiGet( edtHiPPrNoPr_Internalname);
            AssignAttri("", false, "A2432HiPPrNoPr", A2432HiPPrNoPr);
            // A date that fails VCDate queues GXM_faildate naming the field and is replaced by the
            // empty date.
            if ( context.localUtil.VCDate( cgiGet( edtHiPFchHiP_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"HiPFchHiP"}), 1, "HIPFCHHIP");
               AnyError = 1;
               GX_FocusControl = edtHiPFchHiP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2433HiPFchHiP = DateTime.MinValue;
               n2433HiPFchHiP = false;
               AssignAttri("", false, "A2433HiPFchHiP", context.localUtil.Format(A2433HiPFchHiP, "99/99/99"));
            }
            else
            {
               A2433HiPFchHiP = context.localUtil.CToD( cgiGet( edtHiPFchHiP_Internalname), 2);
               n2433HiPFchHiP = false;
               AssignAttri("", false, "A2433HiPFchHiP", context.localUtil.Format(A2433HiPFchHiP, "99/99/99"));
            }
            n2433HiPFchHiP = ((DateTime.MinValue==A2433HiPFchHiP) ? true : false);
            // HiPPerAca is parsed without a range check; it is a read-only field filled from
            // lookups.
            A2434HiPPerAca = (int)(context.localUtil.CToN( cgiGet( edtHiPPerAca_Internalname), ",", "."));
            n2434HiPPerAca = false;
            AssignAttri("", false, "A2434HiPPerAca", StringUtil.LTrimStr( (decimal)(A2434HiPPerAca), 8, 0));
            A2435HiPCodUsu = cgiGet( edtHiPCodUsu_Internalname);
            n2435HiPCodUsu = false;
            AssignAttri("", false, "A2435HiPCodUsu", A2435HiPCodUsu);
            n2435HiPCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A2435HiPCodUsu)) ? true : false);
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // Viewer mode sets DSP before and after getEqualNoModal, because that call switches
            // the mode to INS or UPD while loading; disable_std_buttons_dsp then hides navigation
            // and editing buttons.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A2430HiPPrCnPr = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the pressed button on a POST from _EventName. The first character is the event
      /// type; for type "E" a trailing "." marks a button event, so "EENTER." becomes type "E",
      /// then "ENTER." and finally "ENTER", which calls btn_enter. Any type except "M" marks the
      /// event handled, even when no button matches.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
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
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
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
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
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
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only after a finished transaction: it clears the flag and refreshes button state, and
      /// in INS clears the header so the next record can be typed.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll7L270( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Only disables Delete while inserting; the other buttons keep their state.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides navigation, select, get and delete for display mode, hides Enter too when the mode
      /// is DSP, and then disables the header attributes.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes7L270( ) ;
      }

      /// <summary>
      /// Queues a prompt when the data is confirmed and error-free: the delete confirmation in DLT
      /// mode, the general must-confirm message otherwise.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validates the whole transaction without writing: header checks for the mode, then every
      /// detail row through CONFIRM_7L271. The header mode is saved first because the detail loop
      /// switches Gx_mode per row, and it is restored whether or not the rows pass. IsConfirmed
      /// becomes 1 only when header and all rows pass.
      /// </summary>
      protected void CONFIRM_7L0( )
      {
         BeforeValidate7L270( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls7L270( ) ;
            }
            else
            {
               CheckExtendedTable7L270( ) ;
               CloseExtendedTableCursors7L270( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode270 = Gx_mode;
            CONFIRM_7L271( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode270;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode270;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Loads the header by key through cursor 4. On a hit it snapshots, copies the key, date and
      /// user code, records the key snapshot, briefly switches to DSP to refresh the buttons, and
      /// runs Load7L270 for the remaining fields, clearing them again if that reported an error. On
      /// a miss the non-key fields are cleared. The caller's mode is restored on both paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007L6 */
         pr_default.execute(4, new Object[] {A2430HiPPrCnPr});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM7L270( 2) ;
            RcdFound270 = 1;
            A2430HiPPrCnPr = T007L6_A2430HiPPrCnPr[0];
            AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
            A2433HiPFchHiP = T007L6_A2433HiPFchHiP[0];
            n2433HiPFchHiP = T007L6_n2433HiPFchHiP[0];
            AssignAttri("", false, "A2433HiPFchHiP", context.localUtil.Format(A2433HiPFchHiP, "99/99/99"));
            A2435HiPCodUsu = T007L6_A2435HiPCodUsu[0];
            n2435HiPCodUsu = T007L6_n2435HiPCodUsu[0];
            AssignAttri("", false, "A2435HiPCodUsu", A2435HiPCodUsu);
            Z2430HiPPrCnPr = A2430HiPPrCnPr;
            sMode270 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load7L270( ) ;
            if ( AnyError == 1 )
            {
               RcdFound270 = 0;
               InitializeNonKey7L270( ) ;
            }
            Gx_mode = sMode270;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound270 = 0;
            InitializeNonKey7L270( ) ;
            sMode270 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode270;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Sets the mode from existence, INS when no row exists and UPD when one does, then loads the
      /// record.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7L270( ) ;
         if ( RcdFound270 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next header key through cursor 9: rows with a smaller key are skipped and the
      /// first strictly larger key is taken. If the cursor yields 3 then 7 for current key 5, 3 is
      /// skipped and 7 becomes the key; if the first row not skipped equals the current key,
      /// RcdFound270 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound270 = 0;
         /* Using cursor T007L11 */
         pr_default.execute(9, new Object[] {A2430HiPPrCnPr});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T007L11_A2430HiPPrCnPr[0] < A2430HiPPrCnPr ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T007L11_A2430HiPPrCnPr[0] > A2430HiPPrCnPr ) ) )
            {
               A2430HiPPrCnPr = T007L11_A2430HiPPrCnPr[0];
               AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
               RcdFound270 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Mirror of move_next through cursor 10: rows with a larger key are skipped and the first
      /// strictly smaller key is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound270 = 0;
         /* Using cursor T007L12 */
         pr_default.execute(10, new Object[] {A2430HiPPrCnPr});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( T007L12_A2430HiPPrCnPr[0] > A2430HiPPrCnPr ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( T007L12_A2430HiPPrCnPr[0] < A2430HiPPrCnPr ) ) )
            {
               A2430HiPPrCnPr = T007L12_A2430HiPPrCnPr[0];
               AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
               RcdFound270 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Saves the header for the Enter button; nKeyPressed 1 later makes DrawControls redisplay
      /// stored rows. Inserting, or typing a new key with no matching row, inserts. A found row
      /// whose key differs from the loaded snapshot is rejected with GXM_getbeforeupd and the key
      /// reverts: with record 10 loaded and 11 typed, 11 is refused and 10 restored. Otherwise DLT
      /// deletes and any other mode updates.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7L270( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtHiPPrCnPr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert7L270( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound270 == 1 )
            {
               if ( A2430HiPPrCnPr != Z2430HiPPrCnPr )
               {
                  A2430HiPPrCnPr = Z2430HiPPrCnPr;
                  AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "HIPPRCNPR");
                  AnyError = 1;
                  GX_FocusControl = edtHiPPrCnPr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtHiPPrCnPr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update7L270( ) ;
                     GX_FocusControl = edtHiPPrCnPr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               if ( A2430HiPPrCnPr != Z2430HiPPrCnPr )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtHiPPrCnPr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert7L270( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row has gone; in UPD this is reported as deleted,
                  // in other modes the data is inserted under that key.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "HIPPRCNPR");
                     AnyError = 1;
                     GX_FocusControl = edtHiPPrCnPr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtHiPPrCnPr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert7L270( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record only when the key still matches its snapshot; otherwise the key
      /// reverts and GXM_getbeforedlt is queued. After an error the mode falls back to UPD; after
      /// success the record left in the key by delete is reloaded.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A2430HiPPrCnPr != Z2430HiPPrCnPr )
         {
            A2430HiPPrCnPr = Z2430HiPPrCnPr;
            AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "HIPPRCNPR");
            AnyError = 1;
            GX_FocusControl = edtHiPPrCnPr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtHiPPrCnPr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the Check button: the same key and mode decisions as btn_enter, but through the check
      /// methods, which only validate. Cursors 4 and 3 are closed and the data stores rolled back,
      /// so nothing from a check persists; nKeyPressed 3 makes DrawControls re-send the posted
      /// rows.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey7L270( ) ;
         if ( RcdFound270 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "HIPPRCNPR");
               AnyError = 1;
               GX_FocusControl = edtHiPPrCnPr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A2430HiPPrCnPr != Z2430HiPPrCnPr )
               {
                  A2430HiPPrCnPr = Z2430HiPPrCnPr;
                  AssignAttri("", false, "A2430HiPPrCnPr", StringUtil.LTrimStr( (decimal)(A2430HiPPrCnPr), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "HIPPRCNPR");
                  AnyError = 1;
                  GX_FocusControl = edtHiPPrCnPr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( A2430HiPPrCnPr != Z2430HiPPrCnPr )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "HIPPRCNPR");
                  AnyError = 1;
                  GX_FocusControl = edtHiPPrCnPr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(4);
         pr_default.close(3);
         context.RollbackDataStores("thispro",pr_default);
         GX_FocusControl = edtHiPFchHiP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the full confirmation and then resets IsConfirmed to 0, so a check never leaves the
      /// form confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_7L0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update and delete checks share the insert check's path; CONFIRM_7L0 chooses the header
      /// checks from Gx_mode.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the typed key in INS or UPD mode and reports GXM_keynfound when it does not exist.
      /// nKeyPressed 2 makes DrawControls reload the rows from the table.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound270 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "HIPPRCNPR");
            AnyError = 1;
            GX_FocusControl = edtHiPPrCnPr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtHiPFchHiP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first header row. The scan sets RcdFound270; when it is found the mode
      /// becomes UPD, otherwise a no-records message is shown, and the record is loaded either way.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart7L270( ) ;
         if ( RcdFound270 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtHiPFchHiP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd7L270( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the previous key, falling back to a no-records message when none is smaller.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound270 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtHiPFchHiP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the next key, falling back to a no-records message when none is larger.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound270 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtHiPFchHiP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last header row by scanning forward until RcdFound270 drops to 0, then loads
      /// it in UPD mode.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart7L270( ) ;
         if ( RcdFound270 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound270 != 0 )
            {
               ScanNext7L270( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtHiPFchHiP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd7L270( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select loads the typed key and sets INS or UPD the same way as Get, without the not-found
      /// message.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Checks, for any mode but INS, that the stored header still matches the snapshot taken when
      /// it was loaded. Cursor 3 status 103 is reported as a lock; a missing row or a different
      /// date or user code is reported as changed by another session, after the old and current
      /// values of each differing field are logged. Only these two fields are compared.
      /// </summary>
      protected void CheckOptimisticConcurrency7L270( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T007L5 */
            pr_default.execute(3, new Object[] {A2430HiPPrCnPr});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HisPro"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(3) == 101) || ( Z2433HiPFchHiP != T007L5_A2433HiPFchHiP[0] ) || ( StringUtil.StrCmp(Z2435HiPCodUsu, T007L5_A2435HiPCodUsu[0]) != 0 ) )
            {
               if ( Z2433HiPFchHiP != T007L5_A2433HiPFchHiP[0] )
               {
                  GXUtil.WriteLog("thispro:[seudo value changed for attri]"+"HiPFchHiP");
                  GXUtil.WriteLogRaw("Old: ",Z2433HiPFchHiP);
                  GXUtil.WriteLogRaw("Current: ",T007L5_A2433HiPFchHiP[0]);
               }
               if ( StringUtil.StrCmp(Z2435HiPCodUsu, T007L5_A2435HiPCodUsu[0]) != 0 )
               {
                  GXUtil.WriteLog("thispro:[seudo value changed for attri]"+"HiPCodUsu");
                  GXUtil.WriteLogRaw("Old: ",Z2435HiPCodUsu);
                  GXUtil.WriteLogRaw("Current: ",T007L5_A2435HiPCodUsu[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"HisPro"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts the header: validation and extended checks, snapshot and concurrency check, then
      /// cursor 11 writes the row and the cache for the table is marked updated. Status 1 after the
      /// write is reported as a duplicate key; on success ProcessLevel7L270 handles the detail
      /// level and a success message is queued. EndLevel7L270 runs whenever the checks passed, and
      /// cursor 5 is closed on every path.
      /// </summary>
      protected void Insert7L270( )
      {
         BeforeValidate7L270( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7L270( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7L270( 0) ;
            CheckOptimisticConcurrency7L270( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7L270( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7L270( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007L13 */
                     pr_default.execute(11, new Object[] {A2430HiPPrCnPr, n2433HiPFchHiP, A2433HiPFchHiP, n2435HiPCodUsu, A2435HiPCodUsu});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("HisPro") ;
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7L270( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption7L0( ) ;
                           }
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
               // When the concurrency check failed the stored row is reloaded, so the page shows
               // the current data.
               Load7L270( ) ;
            }
            EndLevel7L270( ) ;
         }
         CloseExtendedTableCursors7L270( ) ;
      }

      /// <summary>
      /// Updates the header with the same check sequence as Insert7L270, writing through cursor 12
      /// with the key last in the parameters. Status 103 is reported as a lock; on success the
      /// detail level is processed and the record reloaded through getByPrimaryKey, so the page
      /// shows what was stored.
      /// </summary>
      protected void Update7L270( )
      {
         BeforeValidate7L270( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7L270( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7L270( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7L270( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7L270( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007L14 */
                     pr_default.execute(12, new Object[] {n2433HiPFchHiP, A2433HiPFchHiP, n2435HiPCodUsu, A2435HiPCodUsu, A2430HiPPrCnPr});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("HisPro") ;
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HisPro"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate7L270( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7L270( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption7L0( ) ;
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
            }
            EndLevel7L270( ) ;
         }
         CloseExtendedTableCursors7L270( ) ;
      }

      protected void DeferredUpdate7L270( )
      {
      }

      /// <summary>
      /// Deletes the header and its detail rows. After the checks and delete controls, each detail
      /// row found by the scan is loaded and deleted before cursor 13 removes the header, then the
      /// form moves to the next key: found loads it in UPD, otherwise the form is cleared in INS.
      /// EndLevel7L270 always runs under DLT, with the resulting mode saved around it.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate7L270( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7L270( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7L270( ) ;
            AfterConfirm7L270( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7L270( ) ;
               if ( AnyError == 0 )
               {
                  // Detail rows go first; the header row is only removed when no error occurred
                  // while deleting them.
                  ScanStart7L271( ) ;
                  while ( RcdFound271 != 0 )
                  {
                     getByPrimaryKey7L271( ) ;
                     Delete7L271( ) ;
                     ScanNext7L271( ) ;
                  }
                  ScanEnd7L271( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007L15 */
                     pr_default.execute(13, new Object[] {A2430HiPPrCnPr});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("HisPro") ;
                  }
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound270 == 0 )
                        {
                           InitAll7L270( ) ;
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
                        ResetCaption7L0( ) ;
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
         sMode270 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel7L270( ) ;
         Gx_mode = sMode270;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }


      /// <summary>
      /// The value gxnrGrid1_newrow compares the next row index against when wrapping on the last
      /// page.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Writes the whole form body: the navigation toolbar, the header fields, the grid and the
      /// action buttons. Grid rows depend on nKeyPressed: Enter shows stored rows, Check and failed
      /// Enter re-send the posted rows, Get and navigation reload stored rows; blank insert rows
      /// follow unless the mode is DSP or DLT.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button fires an event named "E" plus the action plus ".", such as
         // "EFIRST.", which Process strips back to "FIRST".
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "HiPPrCnPr", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The key edit uses picture ZZZZZZZ9, eight digits, matching the 0 to 99999999 server
         // check, and validates integers in the browser.
         GxWebStd.gx_single_line_edit( context, edtHiPPrCnPr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2430HiPPrCnPr), 8, 0, ",", "")), ((edtHiPPrCnPr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2430HiPPrCnPr), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2430HiPPrCnPr), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHiPPrCnPr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHiPPrCnPr_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THisPro.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_2430_Internalname, sImgUrl, imgprompt_2430_Link, "", "", context.GetTheme( ), imgprompt_2430_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_THisPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "HiPPrCoPr", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtHiPPrCoPr_Internalname, StringUtil.RTrim( A2431HiPPrCoPr), StringUtil.RTrim( context.localUtil.Format( A2431HiPPrCoPr, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHiPPrCoPr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHiPPrCoPr_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "HiPPrNoPr", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtHiPPrNoPr_Internalname, StringUtil.RTrim( A2432HiPPrNoPr), StringUtil.RTrim( context.localUtil.Format( A2432HiPPrNoPr, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHiPPrNoPr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHiPPrNoPr_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "HiPFchHiP", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // The date edit holds eight characters in the "99/99/99" picture and validates in the
         // browser in DMY order.
         GxWebStd.gx_single_line_edit( context, edtHiPFchHiP_Internalname, context.localUtil.Format(A2433HiPFchHiP, "99/99/99"), context.localUtil.Format( A2433HiPFchHiP, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHiPFchHiP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHiPFchHiP_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "HiPPerAca", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtHiPPerAca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2434HiPPerAca), 8, 0, ",", "")), ((edtHiPPerAca_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2434HiPPerAca), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2434HiPPerAca), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHiPPerAca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHiPPerAca_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "HiPCodUsu", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtHiPCodUsu_Internalname, StringUtil.RTrim( A2435HiPCodUsu), StringUtil.RTrim( context.localUtil.Format( A2435HiPCodUsu, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHiPCodUsu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHiPCodUsu_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // The deleted-flag column carries no title.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_271), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_271_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "HiPConSed");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2436HiPConSed), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPConSed_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // An empty column keeps the position of the prompt image cell that SendRow7L271 adds
         // after the key.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "HiPCodSed");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2437HiPCodSed));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPCodSed_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "HiPNomSed");
         Grid1Column.AddObjectProperty("Value", A2438HiPNomSed);
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPNomSed_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "HiPNroGru");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2439HiPNroGru), 2, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHiPNroGru_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "HiPGruCre");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2440HiPGruCre));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbHiPGruCre.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The index is reset so the row branches below start from row 1.
         nGXsfl_50_idx = 0;
         // A successful Enter redisplays the stored rows unless the header is in INS, with five
         // blank rows planned.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount271 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_271 = 1;
               ScanStart7L271( ) ;
               while ( RcdFound271 != 0 )
               {
                  init_level_properties271( ) ;
                  getByPrimaryKey7L271( ) ;
                  AddRow7L271( ) ;
                  ScanNext7L271( ) ;
               }
               ScanEnd7L271( ) ;
               nBlankRcdCount271 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal7L271( ) ;
            standaloneModal7L271( ) ;
            sMode271 = Gx_mode;
            while ( nGXsfl_50_idx < nRC_GXsfl_50 )
            {
               bGXsfl_50_Refreshing = true;
               ReadRow7L271( ) ;
               edtavnRcdDeleted_271_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_271_"+sGXsfl_50_idx+"Enabled"), ",", "."));
               edtHiPConSed_Enabled = (int)(context.localUtil.CToN( cgiGet( "HIPCONSED_"+sGXsfl_50_idx+"Enabled"), ",", "."));
               edtHiPCodSed_Enabled = (int)(context.localUtil.CToN( cgiGet( "HIPCODSED_"+sGXsfl_50_idx+"Enabled"), ",", "."));
               edtHiPNomSed_Enabled = (int)(context.localUtil.CToN( cgiGet( "HIPNOMSED_"+sGXsfl_50_idx+"Enabled"), ",", "."));
               edtHiPNroGru_Enabled = (int)(context.localUtil.CToN( cgiGet( "HIPNROGRU_"+sGXsfl_50_idx+"Enabled"), ",", "."));
               cmbHiPGruCre.Enabled = (int)(context.localUtil.CToN( cgiGet( "HIPGRUCRE_"+sGXsfl_50_idx+"Enabled"), ",", "."));
               if ( ( nRcdExists_271 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal7L271( ) ;
               }
               SendRow7L271( ) ;
               bGXsfl_50_Refreshing = false;
            }
            Gx_mode = sMode271;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount271 = 5;
            nRcdExists_271 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart7L271( ) ;
               while ( RcdFound271 != 0 )
               {
                  // Each stored row gets the suffix of the next index before its controls are
                  // prepared.
                  sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_50271( ) ;
                  init_level_properties271( ) ;
                  standaloneNotModal7L271( ) ;
                  getByPrimaryKey7L271( ) ;
                  standaloneModal7L271( ) ;
                  AddRow7L271( ) ;
                  ScanNext7L271( ) ;
               }
               ScanEnd7L271( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode271 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx+1), 4, 0), 4, "0");
            SubsflControlProps_50271( ) ;
            InitAll7L271( ) ;
            init_level_properties271( ) ;
            nRcdExists_271 = 0;
            nIsMod_271 = 0;
            nRcdDeleted_271 = 0;
            nBlankRcdCount271 = (short)(nBlankRcdUsr271+nBlankRcdCount271);
            fRowAdded = 0;
            while ( nBlankRcdCount271 > 0 )
            {
               standaloneNotModal7L271( ) ;
               standaloneModal7L271( ) ;
               AddRow7L271( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtHiPConSed_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount271 = (short)(nBlankRcdCount271-1);
            }
            Gx_mode = sMode271;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The grid is written as an empty container div plus hidden data: the full definition
         // only for normal page loads, the values for every request.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // The action buttons fire ENTER, CHECK, CANCEL and DELETE events the same way; only
         // Enter, Check and Delete take their enabled state from standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_THisPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   
      int subGrid1_Islastpage ;
      short A2439HiPNroGru ;
      /// <summary>
      /// Set to 1 by any failed check; most steps test it before continuing, and it decides success
      /// messages and redisplay.
      /// </summary>
      short AnyError ;
      /// <summary>
      /// Non-zero after a failed call validation; webExecute then renders nothing.
      /// </summary>
      short GxWebError ;
      short Gx_BScreen ;
      /// <summary>
      /// 1 when the last confirmation passed; set_caption then asks the user to confirm.
      /// </summary>
      short IsConfirmed ;
      short IsModified ;
      /// <summary>
      /// 1 when the last header lookup or move found a row; the button handlers branch on it.
      /// </summary>
      short RcdFound270 ;
      short RcdFound271 ;
      short Z2439HiPNroGru ;
      short gxajaxcallmode ;
      short initialized ;
      short nBlankRcdCount271 ;
      short nBlankRcdUsr271 ;
      short nIsDirty_270 ;
      short nIsDirty_271 ;
      short nIsMod_271 ;
      /// <summary>
      /// The last button kind: 1 Enter, 2 Get or navigation, 3 Check; DrawControls chooses its grid
      /// rows from it.
      /// </summary>
      short nKeyPressed ;
      /// <summary>
      /// Per-row state flags read from and written to the hidden fields of the current grid row.
      /// </summary>
      short nRcdDeleted_271 ;
      short nRcdExists_271 ;
      short subGrid1_Allowcollapsing ;
      short subGrid1_Allowhovering ;
      short subGrid1_Allowselection ;
      short subGrid1_Backcolorstyle ;
      short subGrid1_Backstyle ;
      short subGrid1_Collapsed ;
      int A2430HiPPrCnPr ;
      int A2434HiPPerAca ;
      int A2436HiPConSed ;
      /// <summary>
      /// Key as last loaded; btn_enter, btn_delete and btn_Check compare the typed key against it
      /// to detect an unloaded key.
      /// </summary>
      int Z2430HiPPrCnPr ;
      int Z2434HiPPerAca ;
      int Z2436HiPConSed ;
      int bttBtn_cancel_Visible ;
      int bttBtn_check_Enabled ;
      int bttBtn_check_Visible ;
      int bttBtn_delete_Enabled ;
      int bttBtn_delete_Visible ;
      int bttBtn_enter_Enabled ;
      int bttBtn_enter_Visible ;
      int bttBtn_first_Visible ;
      int bttBtn_get_Enabled ;
      int bttBtn_get_Visible ;
      int bttBtn_help_Visible ;
      int bttBtn_last_Visible ;
      int bttBtn_next_Visible ;
      int bttBtn_previous_Visible ;
      int bttBtn_select_Visible ;
      int defedtHiPConSed_Enabled ;
      int edtHiPCodSed_Enabled ;
      int edtHiPCodUsu_Enabled ;
      int edtHiPConSed_Enabled ;
      int edtHiPFchHiP_Enabled ;
      int edtHiPNomSed_Enabled ;
      int edtHiPNroGru_Enabled ;
      int edtHiPPerAca_Enabled ;
      int edtHiPPrCnPr_Enabled ;
      int edtHiPPrCoPr_Enabled ;
      int edtHiPPrNoPr_Enabled ;
      int edtavnRcdDeleted_271_Enabled ;
      int fRowAdded ;
      int idxLst ;
      int imgprompt_2430_Visible ;
      int imgprompt_2436_Visible ;
      /// <summary>
      /// Current grid row index; reads advance it before use, so the first row is 1 and its suffix
      /// "0001".
      /// </summary>
      int nGXsfl_50_idx=1 ;
      /// <summary>
      /// Number of grid rows posted back, used as the upper bound of every row loop.
      /// </summary>
      int nRC_GXsfl_50 ;
      int subGrid1_Allbackcolor ;
      int subGrid1_Backcolor ;
      int subGrid1_Hoveringcolor ;
      int subGrid1_Selectedindex ;
      int subGrid1_Selectioncolor ;
      int trnEnded ;
      string A2431HiPPrCoPr ;
      string A2432HiPPrNoPr ;
      string A2435HiPCodUsu ;
      string A2437HiPCodSed ;
      string A2438HiPNomSed ;
      string A2440HiPGruCre ;
      string ClassString ;
      string EvtGridId ;
      string EvtRowId ;
      string FormProcess ;
      string GXCCtl ;
      string GXKey ;
      string GX_FocusControl ;
      /// <summary>
      /// Current mode code (INS, UPD, DLT or DSP), sent as the hidden field Mode and read back on
      /// the next post.
      /// </summary>
      string Gx_mode ;
      string PreviousCaption ;
      string PreviousTooltip ;
      string ROClassString ;
      string StyleString ;
      string TempTags ;
      string Z2431HiPPrCoPr ;
      string Z2432HiPPrNoPr ;
      string Z2435HiPCodUsu ;
      string Z2437HiPCodSed ;
      string Z2438HiPNomSed ;
      string Z2440HiPGruCre ;
      string ZZ2431HiPPrCoPr ;
      string ZZ2432HiPPrNoPr ;
      string ZZ2435HiPCodUsu ;
      string bodyStyle ;
      string bttBtn_cancel_Internalname ;
      string bttBtn_cancel_Jsonclick ;
      string bttBtn_check_Internalname ;
      string bttBtn_check_Jsonclick ;
      string bttBtn_delete_Internalname ;
      string bttBtn_delete_Jsonclick ;
      string bttBtn_enter_Internalname ;
      string bttBtn_enter_Jsonclick ;
      string bttBtn_first_Internalname ;
      string bttBtn_first_Jsonclick ;
      string bttBtn_get_Internalname ;
      string bttBtn_get_Jsonclick ;
      string bttBtn_help_Internalname ;
      string bttBtn_help_Jsonclick ;
      string bttBtn_last_Internalname ;
      string bttBtn_last_Jsonclick ;
      string bttBtn_next_Internalname ;
      string bttBtn_next_Jsonclick ;
      string bttBtn_previous_Internalname ;
      string bttBtn_previous_Jsonclick ;
      string bttBtn_select_Internalname ;
      string bttBtn_select_Jsonclick ;
      string cmbHiPGruCre_Internalname ;
      string cmbHiPGruCre_Jsonclick ;
      string edtHiPCodSed_Internalname ;
      string edtHiPCodSed_Jsonclick ;
      string edtHiPCodUsu_Internalname ;
      string edtHiPCodUsu_Jsonclick ;
      string edtHiPConSed_Internalname ;
      string edtHiPConSed_Jsonclick ;
      string edtHiPFchHiP_Internalname ;
      string edtHiPFchHiP_Jsonclick ;
      string edtHiPNomSed_Internalname ;
      string edtHiPNomSed_Jsonclick ;
      string edtHiPNroGru_Internalname ;
      string edtHiPNroGru_Jsonclick ;
      string edtHiPPerAca_Internalname ;
      string edtHiPPerAca_Jsonclick ;
      string edtHiPPrCnPr_Internalname ;
      string edtHiPPrCnPr_Jsonclick ;
      string edtHiPPrCoPr_Internalname ;
      string edtHiPPrCoPr_Jsonclick ;
      string edtHiPPrNoPr_Internalname ;
      string edtHiPPrNoPr_Jsonclick ;
      string edtavnRcdDeleted_271_Internalname ;
      string edtavnRcdDeleted_271_Jsonclick ;
      string gxfirstwebparm ;
      string gxfirstwebparm_bkp ;
      string imgprompt_2430_Internalname ;
      string imgprompt_2430_Link ;
      string imgprompt_2436_Internalname ;
      string imgprompt_2436_Link ;
      string lblTextblock1_Internalname ;
      string lblTextblock1_Jsonclick ;
      string lblTextblock2_Internalname ;
      string lblTextblock2_Jsonclick ;
      string lblTextblock3_Internalname ;
      string lblTextblock3_Jsonclick ;
      string lblTextblock4_Internalname ;
      string lblTextblock4_Jsonclick ;
      string lblTextblock5_Internalname ;
      string lblTextblock5_Jsonclick ;
      string lblTextblock6_Internalname ;
      string lblTextblock6_Jsonclick ;
      string sDynURL ;
      string sEvt ;
      string sEvtType ;
      string sGXsfl_50_fel_idx="0001" ;
      /// <summary>
      /// Four-digit suffix of the current row index, appended to every per-row control name.
      /// </summary>
      string sGXsfl_50_idx="0001" ;
      string sImgUrl ;
      /// <summary>
      /// Holds the header mode while detail processing or a reload switches Gx_mode temporarily.
      /// </summary>
      string sMode270 ;
      string sMode271 ;
      string sPrefix ;
      string sStyleString ;
      string scmdbuf ;
      string subGrid1_Class ;
      string subGrid1_Header ;
      string subGrid1_Internalname ;
      string subGrid1_Linesclass ;
      string tblTable1_Internalname ;
      string tblTable2_Internalname ;
      DateTime A2433HiPFchHiP ;
      /// <summary>
      /// Snapshots of the two fields that CheckOptimisticConcurrency7L270 compares with the stored
      /// row.
      /// </summary>
      DateTime Z2433HiPFchHiP ;
      DateTime ZZ2433HiPFchHiP ;
      /// <summary>
      /// True while posted rows are being re-sent, changing how SendRow7L271 assigns the combo
      /// values.
      /// </summary>
      bool bGXsfl_50_Refreshing=false ;
      bool entryPointCalled ;
      /// <summary>
      /// Null flags paired with nullable values; true means the value is written as null.
      /// </summary>
      bool n2431HiPPrCoPr ;
      bool n2433HiPFchHiP ;
      bool n2434HiPPerAca ;
      bool n2435HiPCodUsu ;
      bool n2437HiPCodSed ;
      bool n2438HiPNomSed ;
      bool n2439HiPNroGru ;
      bool n2440HiPGruCre ;
      bool toggleJsOutput ;
      bool wbErr ;

      GXWebColumn Grid1Column ;
      GXWebGrid Grid1Container ;
      GXWebRow Grid1Row ;
      /// <summary>
      /// Cursor output buffers named by cursor; element 0 holds the row just read.
      /// </summary>
      int[] T007L10_A2430HiPPrCnPr ;
      int[] T007L11_A2430HiPPrCnPr ;
      int[] T007L12_A2430HiPPrCnPr ;
      string[] T007L16_A2431HiPPrCoPr ;
      string[] T007L16_A2432HiPPrNoPr ;
      int[] T007L16_A2434HiPPerAca ;
      bool[] T007L16_n2431HiPPrCoPr ;
      bool[] T007L16_n2434HiPPerAca ;
      int[] T007L17_A2430HiPPrCnPr ;
      int[] T007L18_A2430HiPPrCnPr ;
      int[] T007L18_A2436HiPConSed ;
      string[] T007L18_A2437HiPCodSed ;
      string[] T007L18_A2438HiPNomSed ;
      short[] T007L18_A2439HiPNroGru ;
      string[] T007L18_A2440HiPGruCre ;
      bool[] T007L18_n2437HiPCodSed ;
      bool[] T007L18_n2438HiPNomSed ;
      bool[] T007L18_n2439HiPNroGru ;
      bool[] T007L18_n2440HiPGruCre ;
      string[] T007L19_A2437HiPCodSed ;
      string[] T007L19_A2438HiPNomSed ;
      bool[] T007L19_n2437HiPCodSed ;
      bool[] T007L19_n2438HiPNomSed ;
      int[] T007L20_A2430HiPPrCnPr ;
      int[] T007L20_A2436HiPConSed ;
      string[] T007L24_A2437HiPCodSed ;
      string[] T007L24_A2438HiPNomSed ;
      bool[] T007L24_n2437HiPCodSed ;
      bool[] T007L24_n2438HiPNomSed ;
      int[] T007L25_A2430HiPPrCnPr ;
      int[] T007L25_A2436HiPConSed ;
      int[] T007L2_A2430HiPPrCnPr ;
      int[] T007L2_A2436HiPConSed ;
      short[] T007L2_A2439HiPNroGru ;
      string[] T007L2_A2440HiPGruCre ;
      bool[] T007L2_n2439HiPNroGru ;
      bool[] T007L2_n2440HiPGruCre ;
      int[] T007L3_A2430HiPPrCnPr ;
      int[] T007L3_A2436HiPConSed ;
      short[] T007L3_A2439HiPNroGru ;
      string[] T007L3_A2440HiPGruCre ;
      bool[] T007L3_n2439HiPNroGru ;
      bool[] T007L3_n2440HiPGruCre ;
      string[] T007L4_A2437HiPCodSed ;
      string[] T007L4_A2438HiPNomSed ;
      bool[] T007L4_n2437HiPCodSed ;
      bool[] T007L4_n2438HiPNomSed ;
      int[] T007L5_A2430HiPPrCnPr ;
      DateTime[] T007L5_A2433HiPFchHiP ;
      string[] T007L5_A2435HiPCodUsu ;
      bool[] T007L5_n2433HiPFchHiP ;
      bool[] T007L5_n2435HiPCodUsu ;
      int[] T007L6_A2430HiPPrCnPr ;
      DateTime[] T007L6_A2433HiPFchHiP ;
      string[] T007L6_A2435HiPCodUsu ;
      bool[] T007L6_n2433HiPFchHiP ;
      bool[] T007L6_n2435HiPCodUsu ;
      string[] T007L7_A2431HiPPrCoPr ;
      string[] T007L7_A2432HiPPrNoPr ;
      int[] T007L7_A2434HiPPerAca ;
      bool[] T007L7_n2431HiPPrCoPr ;
      bool[] T007L7_n2434HiPPerAca ;
      int[] T007L8_A2430HiPPrCnPr ;
      string[] T007L8_A2431HiPPrCoPr ;
      string[] T007L8_A2432HiPPrNoPr ;
      DateTime[] T007L8_A2433HiPFchHiP ;
      int[] T007L8_A2434HiPPerAca ;
      string[] T007L8_A2435HiPCodUsu ;
      bool[] T007L8_n2431HiPPrCoPr ;
      bool[] T007L8_n2433HiPFchHiP ;
      bool[] T007L8_n2434HiPPerAca ;
      bool[] T007L8_n2435HiPCodUsu ;
      string[] T007L9_A2431HiPPrCoPr ;
      string[] T007L9_A2432HiPPrNoPr ;
      int[] T007L9_A2434HiPPerAca ;
      bool[] T007L9_n2431HiPPrCoPr ;
      bool[] T007L9_n2434HiPPerAca ;
      IGxDataStore dsDefault ;
      /// <summary>
      /// Data provider whose numbered cursor slots are opened, read and closed throughout the form.
      /// </summary>
      IDataStoreProvider pr_default ;
      GXCombobox cmbHiPGruCre ;
      GXWebForm Form ;

   }
}
