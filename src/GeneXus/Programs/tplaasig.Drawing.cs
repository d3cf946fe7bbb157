/*
 * Runs a web data-entry page for one header record, keyed by the integer pair
 * A3368PlaConPro/A3369PlaCodPea and holding three text fields, plus two editable grids of child
 * rows: Grid1 adds the key A3372PlaPerAca and Grid2 adds A3376PlaPerEva. webExecute calls INITTRN,
 * which routes AJAX sub-requests, and then hands rendering to a master page. That master page
 * calls back into ExecuteStartEvent, which reads the posted form and lets Process dispatch toolbar
 * events to the btn_* handlers. The handlers share one set of fields: A* values are the current
 * input, Z* values are a snapshot taken at load time, Gx_mode holds INS, UPD, DLT or DSP, and
 * AnyError halts later steps. Grid rows travel between requests as hidden fields whose names end
 * in a four-digit row index.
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
   public partial class tplaasig : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Hook that webExecute runs before INITTRN. Its only logic is an early exit when GxWebError
      /// is already non-zero, so it does no environment work of its own.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sets up the request by reading the first parameter and choosing a route. The dyncall,
      /// gxLoad_3 and new-row requests each validate the call, run one handler and return before
      /// any page setup. The gxajaxEvt and gxfullajaxEvt requests validate the call and move to the
      /// next parameter, then continue into full setup. Any other value is checked as a non-AJAX
      /// call, and the raw parameter is put back. A failed validation on any route sets GxWebError
      /// to 1, and webExecute then skips rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw value is kept because plain requests do not carry an encrypted AJAX marker. The
         // fallthrough branch restores it so that standaloneStartupServer can later compare
         // gxfirstwebparm against "viewer".
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
            // The key for the gxLoad_3 handler arrives as the next parameter. Clearing
            // n3373PlaCodSta marks that value as not null before the handler runs.
            A3373PlaCodSta = GetNextPar( );
            n3373PlaCodSta = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3( A3373PlaCodSta) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests do not return here. They continue into the full setup below, with
            // gxfirstwebparm moved past the marker so later code sees the real first parameter.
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // A new-row request for Grid1 sends four parameters in a fixed order: the row count,
            // the numeric row index, the padded string index, and the mode. GetNextPar reads them
            // one after another, so they must be consumed in exactly this order. The numeric
            // values are parsed with "." as the decimal separator.
            nRC_GXsfl_40 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_40_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_40_idx = GetNextPar( );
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid2") == 0 )
         {
            // This is the Grid2 version of the new-row request. It reads the same four parameters
            // in the same order into the Grid2 (_53) row counters before it calls
            // gxnrGrid2_newrow.
            nRC_GXsfl_53 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_53_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_53_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid2_newrow( ) ;
            return  ;
         }
         else
         {
            // A plain page request is still validated, with false passed for the AJAX flag. If the
            // check fails, GxWebError is set and the rest of the setup below is skipped.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only requests that fall through every AJAX branch that returns early reach this setup.
         // It refreshes the site key, checks whether JavaScript output is enabled, and initializes
         // the web controls.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta tag is added only for full page loads, not for SPA navigation.
            Form.Meta.addItem("description", "Planeador Asignatura", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the first key field, whose internal name "PLACONPRO" is set in
         // init_default_properties. AssignAttri sends the choice to the client.
         GX_FocusControl = edtPlaConPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the browser reports no local-storage support, the current URL is pushed on the
         // context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Constructor for when this page is the entry point. It creates its own context, loads the
      /// data stores, binds the "Default" store and marks the object as main.
      /// </summary>
      public tplaasig( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for when this page is called from another object. It reuses the caller's
      /// context and takes the "Default" store from it without loading stores, so it depends on the
      /// stores that context already holds.
      /// </summary>
      public tplaasig( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. It runs executePrivate, which clears isStatic and then runs the normal
      /// web cycle.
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
      /// Runs one request in a fixed order. Objects are created and initialized only on first use,
      /// while initialized is 0. Then INITENV and INITTRN run. If there is no error and the request
      /// is not a pure AJAX call, a master page renders the response with this page as its data
      /// area. cleanup runs on every path, including when INITTRN has set GxWebError.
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
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by class name through ClassLoader. It gets a new context
            // that shares this request's handle, data stores and HTTP context, so both objects
            // work against the same stores and response.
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
               // For AJAX requests with no redirect pending, the accumulated JSON response is
               // written out. Otherwise the HTML headers are rendered, the browser is redirected
               // to context.wjLoc, and any queued AJAX commands are sent.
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
      /// Draws the form body. For AJAX requests, direct output is turned off first, because grid
      /// data reaches the client through ajax_rsp_assign_grid rather than through written HTML.
      /// When gx_redirect reports that a redirect is pending, nothing is drawn. Otherwise button
      /// states are applied, set_caption queues any confirmation message, and DrawControls writes
      /// the layout.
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
      /// Validates every posted Grid1 row without writing anything. A new row that is not marked
      /// deleted gets INS checks if its key is free, and a duplicate-key error if the key is taken.
      /// A stored row marked deleted gets DLT checks, and a stored, modified row gets UPD checks. A
      /// stored row whose key can no longer be found is reported as deleted, unless the user also
      /// marked it deleted. Example: nRcdExists_388=0, nIsMod_388=1, nRcdDeleted_388=0 and a free
      /// key lead to INS validation.
      /// </summary>
      protected void CONFIRM_BH388( )
      {
         nGXsfl_40_idx = 0 ;
         // The index starts at 0 and ReadRowBH388 increments it before reading. With nRC_GXsfl_40
         // = 3, the rows read are 0001, 0002 and 0003.
         while ( nGXsfl_40_idx < nRC_GXsfl_40 )
         {
            ReadRowBH388( ) ;
            // A row that neither existed nor was modified is an untouched blank row. It is
            // skipped, but its values are still posted back below.
            if ( ( nRcdExists_388 != 0 ) || ( nIsMod_388 != 0 ) )
            {
               GetKeyBH388( ) ;
               if ( ( nRcdExists_388 == 0 ) && ( nRcdDeleted_388 == 0 ) )
               {
                  if ( RcdFound388 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateBH388( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableBH388( ) ;
                        if ( AnyError == 0 )
                        {
                           ZMBH388( 2) ;
                        }
                        CloseExtendedTableCursorsBH388( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set to 1 for each row that passes. CONFIRM_BH0 sets it
                           // again at the end, and only when no error occurred anywhere.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The error is tied to a control name with the row suffix, for example
                     // "PLAPERACA_0002", so the message attaches to the key cell of the offending
                     // row.
                     GXCCtl = "PLAPERACA_" + sGXsfl_40_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtPlaPerAca_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch covers rows that existed when the page was sent, or new rows the
                  // user marked deleted. RcdFound388 reports whether GetKeyBH388 still finds the
                  // key in storage.
                  if ( RcdFound388 != 0 )
                  {
                     if ( nRcdDeleted_388 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKeyBH388( ) ;
                        LoadBH388( ) ;
                        BeforeValidateBH388( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsBH388( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_388 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateBH388( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableBH388( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZMBH388( 2) ;
                              }
                              CloseExtendedTableCursorsBH388( ) ;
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
                     // A stored row whose key is no longer in storage is an error unless the user
                     // marked it deleted, because in that case there is nothing left to delete.
                     if ( nRcdDeleted_388 == 0 )
                     {
                        GXCCtl = "PLAPERACA_" + sGXsfl_40_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPlaPerAca_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the values read for this row back into the post collection, so later
            // rendering and event handling see the same values. Original key values go under a
            // "ZT_" prefix, and ConfirmValuesBH0 later moves them into the Z-named fields.
            ChangePostValue( edtavnRcdDeleted_388_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_388), 4, 0, ",", ""))) ;
            ChangePostValue( edtPlaPerAca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3372PlaPerAca), 2, 0, ",", ""))) ;
            ChangePostValue( edtPlaCodSta_Internalname, StringUtil.RTrim( A3373PlaCodSta)) ;
            ChangePostValue( edtPlaDesSta_Internalname, A3374PlaDesSta) ;
            ChangePostValue( "ZT_Z3372PlaPerAca_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3372PlaPerAca), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z3373PlaCodSta_"+sGXsfl_40_idx, StringUtil.RTrim( Z3373PlaCodSta)) ;
            ChangePostValue( "nRcdDeleted_388_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_388), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_388_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_388), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_388_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_388), 4, 0, ",", ""))) ;
            // Enabled states are written back only for rows the user modified. For all other rows
            // the posted enabled values stay as they were.
            if ( nIsMod_388 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_388_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_388_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PLAPERACA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaPerAca_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PLACODSTA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaCodSta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PLADESSTA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaDesSta_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Grid2 version of CONFIRM_BH388. It loops over rows 0001 to nRC_GXsfl_53 with the same
      /// insert, update, delete and not-found decision table. Rows are keyed by A3376PlaPerEva, the
      /// snapshot is taken with ZMBH389(4), and only one original key value (ZT_Z3376PlaPerEva_) is
      /// posted back per row.
      /// </summary>
      protected void CONFIRM_BH389( )
      {
         nGXsfl_53_idx = 0 ;
         while ( nGXsfl_53_idx < nRC_GXsfl_53 )
         {
            ReadRowBH389( ) ;
            // Untouched blank rows, where the row neither existed nor was modified, are skipped.
            if ( ( nRcdExists_389 != 0 ) || ( nIsMod_389 != 0 ) )
            {
               GetKeyBH389( ) ;
               if ( ( nRcdExists_389 == 0 ) && ( nRcdDeleted_389 == 0 ) )
               {
                  if ( RcdFound389 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateBH389( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableBH389( ) ;
                        if ( AnyError == 0 )
                        {
                           ZMBH389( 4) ;
                        }
                        CloseExtendedTableCursorsBH389( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key already exists gets a duplicate-key error on that row's
                     // PLAPEREVA cell, and focus moves to that cell.
                     GXCCtl = "PLAPEREVA_" + sGXsfl_53_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtPlaPerEva_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound389 != 0 )
                  {
                     if ( nRcdDeleted_389 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKeyBH389( ) ;
                        LoadBH389( ) ;
                        BeforeValidateBH389( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsBH389( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_389 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateBH389( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableBH389( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZMBH389( 4) ;
                              }
                              CloseExtendedTableCursorsBH389( ) ;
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
                     // A stored row whose key has gone is reported as deleted, unless the user
                     // marked it deleted as well.
                     if ( nRcdDeleted_389 == 0 )
                     {
                        GXCCtl = "PLAPEREVA_" + sGXsfl_53_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPlaPerEva_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the values read for this row back into the post collection. The original key
            // goes under a "ZT_" prefix, so ConfirmValuesBH0 can move it into Z3376PlaPerEva_ with
            // the same row suffix.
            ChangePostValue( edtavnRcdDeleted_389_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_389), 4, 0, ",", ""))) ;
            ChangePostValue( edtPlaPerEva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3376PlaPerEva), 2, 0, ",", ""))) ;
            ChangePostValue( edtPlaObsPer_Internalname, A3377PlaObsPer) ;
            ChangePostValue( "ZT_Z3376PlaPerEva_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3376PlaPerEva), 2, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_389_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_389), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_389_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_389), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_389_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_389), 4, 0, ",", ""))) ;
            if ( nIsMod_389 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_389_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_389_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PLAPEREVA_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaPerEva_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PLAOBSPER_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaObsPer_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaptionBH0( )
      {
      }

      /// <summary>
      /// Copies current or stored values into the Z* snapshot that CheckOptimisticConcurrencyBH387
      /// later compares against. With GX_JID 0 or 1, non-insert modes take the three text fields
      /// from the T00BH8 buffers, which getByPrimaryKey fills through cursor 6. Insert mode takes
      /// them from the current A* values instead. With GX_JID -1, used by LoadBH387, all five
      /// fields, keys included, are copied from A*. InsertBH387 passes 0 and getByPrimaryKey passes
      /// 1.
      /// </summary>
      protected void ZMBH387( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z3370PlaEstMed = T00BH8_A3370PlaEstMed[0];
               Z3371PlaEstEva = T00BH8_A3371PlaEstEva[0];
               Z3375PlaObserva = T00BH8_A3375PlaObserva[0];
            }
            else
            {
               Z3370PlaEstMed = A3370PlaEstMed;
               Z3371PlaEstEva = A3371PlaEstEva;
               Z3375PlaObserva = A3375PlaObserva;
            }
         }
         if ( GX_JID == -1 )
         {
            Z3368PlaConPro = A3368PlaConPro;
            Z3369PlaCodPea = A3369PlaCodPea;
            Z3370PlaEstMed = A3370PlaEstMed;
            Z3371PlaEstEva = A3371PlaEstEva;
            Z3375PlaObserva = A3375PlaObserva;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets toolbar button states from the mode and sends each one to the client with AssignProp.
      /// Get is disabled while inserting. Delete is disabled when Gx_mode is "INS". Enter and Check
      /// are disabled in "DSP". Example: in "UPD" all four are enabled. getByPrimaryKey calls this
      /// while the mode is temporarily DSP, so the handlers call it again after the mode has been
      /// restored.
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
      /// Re-reads the three non-key header fields for the current key through cursor 7, whose
      /// buffers are T00BH9. On a hit it assigns the fields, sends them to the client, sets
      /// RcdFound387 to 1, and runs ZMBH387(-1) so that Z equals A. On a miss the fields and
      /// RcdFound387 are left unchanged. The cursor is closed before OnLoadActionsBH387 runs.
      /// </summary>
      protected void LoadBH387( )
      {
         /* Using cursor T00BH9 */
         pr_default.execute(7, new Object[] {A3368PlaConPro, A3369PlaCodPea});
         // Any status other than 101 is treated as a row returned.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound387 = 1;
            A3370PlaEstMed = T00BH9_A3370PlaEstMed[0];
            n3370PlaEstMed = T00BH9_n3370PlaEstMed[0];
            AssignAttri("", false, "A3370PlaEstMed", A3370PlaEstMed);
            A3371PlaEstEva = T00BH9_A3371PlaEstEva[0];
            n3371PlaEstEva = T00BH9_n3371PlaEstEva[0];
            AssignAttri("", false, "A3371PlaEstEva", A3371PlaEstEva);
            A3375PlaObserva = T00BH9_A3375PlaObserva[0];
            n3375PlaObserva = T00BH9_n3375PlaObserva[0];
            AssignAttri("", false, "A3375PlaObserva", A3375PlaObserva);
            ZMBH387( -1) ;
         }
         pr_default.close(7);
         OnLoadActionsBH387( ) ;
      }

      protected void OnLoadActionsBH387( )
      {
      }

      /// <summary>
      /// Header-level extended check. It clears the dirty flag, sets Gx_BScreen to 1, and refreshes
      /// button states through standaloneModal. No field validation happens at this level.
      /// </summary>
      protected void CheckExtendedTableBH387( )
      {
         nIsDirty_387 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsBH387( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the current key exists, using cursor 8. It sets RcdFound387 to 1 or 0
      /// without loading any fields. btn_enter, btn_Check and getEqualNoModal use it to choose
      /// between insert and update.
      /// </summary>
      protected void GetKeyBH387( )
      {
         /* Using cursor T00BH10 */
         pr_default.execute(8, new Object[] {A3368PlaConPro, A3369PlaCodPea});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound387 = 1;
         }
         else
         {
            RcdFound387 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// The delete pre-check for the header consists only of refreshing button states. The empty
      /// block after the AnyError test adds nothing.
      /// </summary>
      protected void OnDeleteControlsBH387( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Builds one Grid1 row for the client. subGrid1_Backcolorstyle picks the background: 0 uses
      /// the "Odd" class, 1 uses the uniform color, 2 uses a fixed header color, and 3 alternates
      /// by row index. Under style 3, index 4 is even and gets the "Even" class, while index 3 gets
      /// "Odd". A class suffix is applied only when subGrid1_Class is not empty. The five columns
      /// and the hidden fields that follow use the same names ReadRowBH388 reads back on the next
      /// post.
      /// </summary>
      protected void SendRowBH388( )
      {
         Grid1Row = GXWebRow.GetNew(context) ;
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
            if ( ((int)((nGXsfl_40_idx) % (2))) == 0 )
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
         imgprompt_3373_Link = "";
         // The data-gxoch1 attribute carries client script that sets this row's hidden nIsMod_388
         // field to 1. That is how a row edited in the browser arrives with nIsMod_388 non-zero,
         // which CONFIRM_BH388 and the redraw branches depend on. The focus handler passes the row
         // suffix and the grid id 40.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_388_"+sGXsfl_40_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 41,'"+""+"',"+"false"+",'"+""+sGXsfl_40_idx+"'"+",40"+")\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // Adds the nRcdDeleted_388 cell as a numeric edit with picture "9999". Its change and
         // blur handlers run integer validation before the usual events fire. The value is
         // left-trimmed only when the cell is enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_388_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_388), 4, 0, ",", "")),((edtavnRcdDeleted_388_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_388), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_388), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,41);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_388_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_388_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_388_"+sGXsfl_40_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 42,'"+""+"',"+"false"+",'"+""+sGXsfl_40_idx+"'"+",40"+")\"";
         ROClassString = "Attribute";
         // Adds the PlaPerAca key cell as a two-digit numeric edit with picture "Z9", matching the
         // 0 to 99 range that ReadRowBH388 enforces.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPlaPerAca_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3372PlaPerAca), 2, 0, ",", "")),((edtPlaPerAca_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3372PlaPerAca), "Z9")) : context.localUtil.Format( (decimal)(A3372PlaPerAca), "Z9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,42);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPlaPerAca_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtPlaPerAca_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_388_"+sGXsfl_40_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 43,'"+""+"',"+"false"+",'"+""+sGXsfl_40_idx+"'"+",40"+")\"";
         ROClassString = "Attribute";
         // Adds the PlaCodSta cell as a text edit of length 10, sent right-trimmed. Its change and
         // blur handlers contain no validation script.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPlaCodSta_Internalname,StringUtil.RTrim( A3373PlaCodSta),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPlaCodSta_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtPlaCodSta_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         /* Subfile cell */
         ClassString = "gx-prompt Image";
         StyleString = "";
         // The prompt image is looked up by a fixed identifier under the current theme. The srcset
         // is derived from the same URL.
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_3373_Internalname,(string)sImgUrl,(string)imgprompt_3373_Link,"","",context.GetTheme( ),(short)imgprompt_3373_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Subfile cell */
         ROClassString = "Attribute";
         // The PlaDesSta cell is added without tag events, so edits to it do not go through the
         // nIsMod_388 marker.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPlaDesSta_Internalname,A3374PlaDesSta,"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPlaDesSta_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtPlaDesSta_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         // The hidden fields written between this call and the call with null are sent while
         // Grid1Row is set as the row being sent. Passing null ends that before the row is added
         // to the container.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesBH388( ) ;
         // The snapshot is written under plain "Z..." names here. The "ZT_" names posted by
         // CONFIRM_BH388 are moved onto these names by ConfirmValuesBH0.
         GXCCtl = "Z3372PlaPerAca_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3372PlaPerAca), 2, 0, ",", "")));
         GXCCtl = "Z3373PlaCodSta_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3373PlaCodSta));
         GXCCtl = "nRcdDeleted_388_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_388), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_388_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_388), 4, 0, ",", "")));
         GXCCtl = "nIsMod_388_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_388), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_388_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_388_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PLAPERACA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaPerAca_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PLACODSTA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaCodSta_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PLADESSTA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaDesSta_Enabled), 5, 0, ".", "")));
         // The prompt link, which this method clears, is posted per row. ReadRowBH388 reads it
         // back from the same name.
         GxWebStd.gx_hidden_field( context, "PROMPT_3373_"+sGXsfl_40_idx+"Link", StringUtil.RTrim( imgprompt_3373_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_40388( ) ;
      }

      /// <summary>
      /// Reads the next Grid1 row from the post. The index is incremented first, then padded: 6
      /// becomes "6" and then "0006". SubsflControlProps_40388 points the internal names at that
      /// suffix so the reads below find this row's controls. nRcdDeleted_388 must be 0 to 9999 and
      /// PlaPerAca 0 to 99. A value out of range queues a bad-number message, sets AnyError and
      /// wbErr, and stores 0.
      /// </summary>
      protected void ReadRowBH388( )
      {
         nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         SubsflControlProps_40388( ) ;
         edtavnRcdDeleted_388_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_388_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtPlaPerAca_Enabled = (int)(context.localUtil.CToN( cgiGet( "PLAPERACA_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtPlaCodSta_Enabled = (int)(context.localUtil.CToN( cgiGet( "PLACODSTA_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtPlaDesSta_Enabled = (int)(context.localUtil.CToN( cgiGet( "PLADESSTA_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         imgprompt_3373_Link = cgiGet( "PROMPT_3373_"+sGXsfl_40_idx+"Link");
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_388_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_388_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_388_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_388_Internalname;
            wbErr = true;
            nRcdDeleted_388 = 0;
         }
         else
         {
            nRcdDeleted_388 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_388_Internalname), ",", "."));
         }
         if ( ( ( context.localUtil.CToN( cgiGet( edtPlaPerAca_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlaPerAca_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
         {
            GXCCtl = "PLAPERACA_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPlaPerAca_Internalname;
            wbErr = true;
            A3372PlaPerAca = 0;
         }
         else
         {
            A3372PlaPerAca = (short)(context.localUtil.CToN( cgiGet( edtPlaPerAca_Internalname), ",", "."));
         }
         // An empty code, or one of blanks only, sets the null flag, so the database value is
         // treated as null rather than as an empty string.
         A3373PlaCodSta = cgiGet( edtPlaCodSta_Internalname);
         n3373PlaCodSta = false;
         n3373PlaCodSta = (String.IsNullOrEmpty(StringUtil.RTrim( A3373PlaCodSta)) ? true : false);
         A3374PlaDesSta = cgiGet( edtPlaDesSta_Internalname);
         n3374PlaDesSta = false;
         // Reads the original key and row flags from the hidden fields written by SendRowBH388.
         // The nRcdDeleted_388 hidden field is read last, so its value replaces the one parsed
         // from the visible edit above.
         GXCCtl = "Z3372PlaPerAca_" + sGXsfl_40_idx;
         Z3372PlaPerAca = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z3373PlaCodSta_" + sGXsfl_40_idx;
         Z3373PlaCodSta = cgiGet( GXCCtl);
         n3373PlaCodSta = (String.IsNullOrEmpty(StringUtil.RTrim( A3373PlaCodSta)) ? true : false);
         GXCCtl = "nRcdDeleted_388_" + sGXsfl_40_idx;
         nRcdDeleted_388 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_388_" + sGXsfl_40_idx;
         nRcdExists_388 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_388_" + sGXsfl_40_idx;
         nIsMod_388 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Grid2 version of SendRowBH388. It uses the same background-style choice, driven by
      /// subGrid2_Backcolorstyle and the parity of nGXsfl_53_idx, and emits the nRcdDeleted_389,
      /// PlaPerEva and PlaObsPer cells. It then writes the per-row hidden fields that ReadRowBH389
      /// reads back.
      /// </summary>
      protected void SendRowBH389( )
      {
         Grid2Row = GXWebRow.GetNew(context) ;
         if ( subGrid2_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid2_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
            {
               subGrid2_Linesclass = subGrid2_Class+"Odd";
            }
         }
         else if ( subGrid2_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid2_Backstyle = 0;
            subGrid2_Backcolor = subGrid2_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
            {
               subGrid2_Linesclass = subGrid2_Class+"Uniform";
            }
         }
         else if ( subGrid2_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid2_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
            {
               subGrid2_Linesclass = subGrid2_Class+"Odd";
            }
            subGrid2_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid2_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid2_Backstyle = 1;
            if ( ((int)((nGXsfl_53_idx) % (2))) == 0 )
            {
               subGrid2_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Even";
               }
            }
            else
            {
               subGrid2_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Odd";
               }
            }
         }
         // As in Grid1, the data-gxoch1 script marks this row's hidden nIsMod_389 field as 1 on
         // the client. The focus handler passes grid id 53.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_389_"+sGXsfl_53_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 54,'"+""+"',"+"false"+",'"+""+sGXsfl_53_idx+"'"+",53"+")\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_389_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_389), 4, 0, ",", "")),((edtavnRcdDeleted_389_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_389), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_389), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,54);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_389_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_389_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_389_"+sGXsfl_53_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 55,'"+""+"',"+"false"+",'"+""+sGXsfl_53_idx+"'"+",53"+")\"";
         ROClassString = "Attribute";
         // Adds the PlaPerEva key cell with picture "Z9" and integer validation, matching the 0 to
         // 99 range that ReadRowBH389 enforces.
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPlaPerEva_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3376PlaPerEva), 2, 0, ",", "")),((edtPlaPerEva_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3376PlaPerEva), "Z9")) : context.localUtil.Format( (decimal)(A3376PlaPerEva), "Z9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,55);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPlaPerEva_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtPlaPerEva_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_389_"+sGXsfl_53_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 56,'"+""+"',"+"false"+",'"+""+sGXsfl_53_idx+"'"+",53"+")\"";
         ROClassString = "Attribute";
         // Adds the PlaObsPer cell as a text edit of length 500, with no validation script.
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPlaObsPer_Internalname,A3377PlaObsPer,"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,56);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPlaObsPer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtPlaObsPer_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)500,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
         context.httpAjaxContext.ajax_sending_grid_row(Grid2Row);
         send_integrity_lvl_hashesBH389( ) ;
         // The original key and the three row flags go into hidden fields named with the row
         // suffix. Grid2 posts no prompt link.
         GXCCtl = "Z3376PlaPerEva_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3376PlaPerEva), 2, 0, ",", "")));
         GXCCtl = "nRcdDeleted_389_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_389), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_389_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_389), 4, 0, ",", "")));
         GXCCtl = "nIsMod_389_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_389), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_389_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_389_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PLAPEREVA_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaPerEva_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PLAOBSPER_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaObsPer_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid2Container.AddRow(Grid2Row);
         sendsecurityrow_53389( ) ;
      }

      /// <summary>
      /// Reads the next Grid2 row from the post. It increments and pads the index (for example 12
      /// becomes "0012"), rebinds the internal names, and range-checks nRcdDeleted_389 (0 to 9999)
      /// and PlaPerEva (0 to 99), setting AnyError and 0 on a bad value. An empty observation sets
      /// its null flag. As in Grid1, the hidden nRcdDeleted_389 field read last replaces the
      /// visible value.
      /// </summary>
      protected void ReadRowBH389( )
      {
         nGXsfl_53_idx = (int)(nGXsfl_53_idx+1);
         sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
         SubsflControlProps_53389( ) ;
         edtavnRcdDeleted_389_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_389_"+sGXsfl_53_idx+"Enabled"), ",", "."));
         edtPlaPerEva_Enabled = (int)(context.localUtil.CToN( cgiGet( "PLAPEREVA_"+sGXsfl_53_idx+"Enabled"), ",", "."));
         edtPlaObsPer_Enabled = (int)(context.localUtil.CToN( cgiGet( "PLAOBSPER_"+sGXsfl_53_idx+"Enabled"), ",", "."));
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_389_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_389_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_389_" + sGXsfl_53_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_389_Internalname;
            wbErr = true;
            nRcdDeleted_389 = 0;
         }
         else
         {
            nRcdDeleted_389 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_389_Internalname), ",", "."));
         }
         if ( ( ( context.localUtil.CToN( cgiGet( edtPlaPerEva_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlaPerEva_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
         {
            GXCCtl = "PLAPEREVA_" + sGXsfl_53_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPlaPerEva_Internalname;
            wbErr = true;
            A3376PlaPerEva = 0;
         }
         else
         {
            A3376PlaPerEva = (short)(context.localUtil.CToN( cgiGet( edtPlaPerEva_Internalname), ",", "."));
         }
         A3377PlaObsPer = cgiGet( edtPlaObsPer_Internalname);
         n3377PlaObsPer = false;
         n3377PlaObsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A3377PlaObsPer)) ? true : false);
         GXCCtl = "Z3376PlaPerEva_" + sGXsfl_53_idx;
         Z3376PlaPerEva = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdDeleted_389_" + sGXsfl_53_idx;
         nRcdDeleted_389 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_389_" + sGXsfl_53_idx;
         nRcdExists_389 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_389_" + sGXsfl_53_idx;
         nIsMod_389 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Per-row security hook. Its only effect is to refresh GXKey with the site key. No row hash
      /// is written here.
      /// </summary>
      protected void sendsecurityrow_40388( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void sendsecurityrow_53389( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Records the current enabled state of the two grid key columns. init_level_properties388
      /// and init_level_properties389 restore from these values before each row, so a row disabled
      /// by DisableAttributesBH389 does not leave the next row disabled.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPlaPerAca_Enabled = edtPlaPerAca_Enabled;
         defedtPlaPerEva_Enabled = edtPlaPerEva_Enabled;
      }

      /// <summary>
      /// For each posted row of both grids, copies the "ZT_" original-key values into the matching
      /// "Z..." names and deletes the ZT_ entries. Example: ZT_Z3372PlaPerAca_0001 becomes
      /// Z3372PlaPerAca_0001. Each loop starts at index 0, with suffix "0000", and increments
      /// before use, so rows 1 to nRC_GXsfl_40 and 1 to nRC_GXsfl_53 are handled.
      /// </summary>
      protected void ConfirmValuesBH0( )
      {
         nGXsfl_40_idx = 0;
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         SubsflControlProps_40388( ) ;
         while ( nGXsfl_40_idx < nRC_GXsfl_40 )
         {
            nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
            SubsflControlProps_40388( ) ;
            ChangePostValue( "Z3372PlaPerAca_"+sGXsfl_40_idx, cgiGet( "ZT_Z3372PlaPerAca_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3372PlaPerAca_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3373PlaCodSta_"+sGXsfl_40_idx, cgiGet( "ZT_Z3373PlaCodSta_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3373PlaCodSta_"+sGXsfl_40_idx) ;
         }
         nGXsfl_53_idx = 0;
         sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
         SubsflControlProps_53389( ) ;
         while ( nGXsfl_53_idx < nRC_GXsfl_53 )
         {
            nGXsfl_53_idx = (int)(nGXsfl_53_idx+1);
            sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
            SubsflControlProps_53389( ) ;
            ChangePostValue( "Z3376PlaPerEva_"+sGXsfl_53_idx, cgiGet( "ZT_Z3376PlaPerEva_"+sGXsfl_53_idx)) ;
            DeletePostValue( "ZT_Z3376PlaPerEva_"+sGXsfl_53_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", this.Form.Meta, this.Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and the opening form tag. A BASE href is written only when sDynURL is
      /// not empty. The body gets the form colors plus an optional background image. The form posts
      /// back to tplaasig.aspx and carries three empty hidden event fields, which Process reads on
      /// the next POST.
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
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'");
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+" action=\"" + formatLink("tplaasig.aspx") + "\">");
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Footer integrity hook. Its only effect is to refresh GXKey with the site key.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the hidden state that standaloneStartupServer reads on the next POST: the Z
      /// snapshot, IsConfirmed, IsModified, the mode and the two row counts. Renaming any field on
      /// one side breaks the round trip. The key snapshots are formatted to 6 and 5 digits,
      /// matching the 999999 and 99999 range checks. The row counts come from the current indexes,
      /// which hold the number of rows the last DrawControls emitted.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z3368PlaConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3368PlaConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3369PlaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3369PlaCodPea), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3370PlaEstMed", Z3370PlaEstMed);
         GxWebStd.gx_hidden_field( context, "Z3371PlaEstEva", Z3371PlaEstEva);
         GxWebStd.gx_hidden_field( context, "Z3375PlaObserva", Z3375PlaObserva);
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_40", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_40_idx), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_53", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_53_idx), 8, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form. It writes the hidden state and the focus control, then the encryption
      /// key, security token, component objects, server commands and state. The page script is
      /// included only after the form tag has been closed.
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
      /// Runs the startup sequence, which reads the post and dispatches the event. It returns 1
      /// when the request is in AJAX call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn body in a div. Its class is "gx-ct-body" plus Form.Class, or "Form" when
      /// Form.Class is empty, followed by "-fx". An empty class therefore gives "gx-ct-body
      /// Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Link this page uses for itself. It is the same target as the form action in
      /// RenderHtmlOpenForm.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("tplaasig.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TPlaAsig" ;
      }

      public override String GetPgmdesc( )
      {
         return "Planeador Asignatura" ;
      }

      /// <summary>
      /// Clears the three header text fields and their Z snapshots, and sends the cleared values to
      /// the client. Each null flag is first cleared and then recomputed from the empty value, so
      /// all three end up true.
      /// </summary>
      protected void InitializeNonKeyBH387( )
      {
         A3370PlaEstMed = "";
         n3370PlaEstMed = false;
         AssignAttri("", false, "A3370PlaEstMed", A3370PlaEstMed);
         n3370PlaEstMed = (String.IsNullOrEmpty(StringUtil.RTrim( A3370PlaEstMed)) ? true : false);
         A3371PlaEstEva = "";
         n3371PlaEstEva = false;
         AssignAttri("", false, "A3371PlaEstEva", A3371PlaEstEva);
         n3371PlaEstEva = (String.IsNullOrEmpty(StringUtil.RTrim( A3371PlaEstEva)) ? true : false);
         A3375PlaObserva = "";
         n3375PlaObserva = false;
         AssignAttri("", false, "A3375PlaObserva", A3375PlaObserva);
         n3375PlaObserva = (String.IsNullOrEmpty(StringUtil.RTrim( A3375PlaObserva)) ? true : false);
         Z3370PlaEstMed = "";
         Z3371PlaEstEva = "";
         Z3375PlaObserva = "";
      }

      /// <summary>
      /// Resets both key fields to 0 and clears the non-key fields. AfterTrn uses this to prepare a
      /// fresh insert, and delete uses it when no next record exists.
      /// </summary>
      protected void InitAllBH387( )
      {
         A3368PlaConPro = 0;
         AssignAttri("", false, "A3368PlaConPro", StringUtil.LTrimStr( (decimal)(A3368PlaConPro), 6, 0));
         A3369PlaCodPea = 0;
         AssignAttri("", false, "A3369PlaCodPea", StringUtil.LTrimStr( (decimal)(A3369PlaCodPea), 5, 0));
         InitializeNonKeyBH387( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears a Grid1 row's code, description and code snapshot. InitAllBH388 also zeroes the row
      /// key before blank rows are drawn.
      /// </summary>
      protected void InitializeNonKeyBH388( )
      {
         A3373PlaCodSta = "";
         n3373PlaCodSta = false;
         A3374PlaDesSta = "";
         n3374PlaDesSta = false;
         Z3373PlaCodSta = "";
      }

      protected void InitAllBH388( )
      {
         A3372PlaPerAca = 0;
         InitializeNonKeyBH388( ) ;
      }

      protected void StandaloneModalInsertBH388( )
      {
      }

      /// <summary>
      /// Clears a Grid2 row's observation. getByPrimaryKeyBH389 calls this before filling a row
      /// from storage, so no value from a previous row remains.
      /// </summary>
      protected void InitializeNonKeyBH389( )
      {
         A3377PlaObsPer = "";
         n3377PlaObsPer = false;
      }

      protected void InitAllBH389( )
      {
         A3376PlaPerEva = 0;
         InitializeNonKeyBH389( ) ;
      }

      protected void StandaloneModalInsertBH389( )
      {
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme stylesheet carries a cache-invalidation token as its query string, so
         // browsers fetch it again when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("tplaasig.js", "?"+GetCacheInvalidationToken( ), false, true);
      }

      /// <summary>
      /// Restores the key column's enabled state from the default that assign_properties_default
      /// captured, before each stored row is drawn.
      /// </summary>
      protected void init_level_properties388( )
      {
         edtPlaPerAca_Enabled = defedtPlaPerAca_Enabled;
      }

      protected void init_level_properties389( )
      {
         edtPlaPerEva_Enabled = defedtPlaPerEva_Enabled;
      }

      /// <summary>
      /// Sets the control ids, which are also the post keys read by cgiGet. For grid columns these
      /// are base names; SubsflControlProps_40388 and SubsflControlProps_53389 add the row suffix.
      /// Several methods also hard-code these same strings, such as "PLAPERACA_" and
      /// "vNRCDDELETED_389_", so changing a name here alone breaks reading rows back.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPlaConPro_Internalname = "PLACONPRO";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPlaCodPea_Internalname = "PLACODPEA";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPlaEstMed_Internalname = "PLAESTMED";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPlaEstEva_Internalname = "PLAESTEVA";
         edtavnRcdDeleted_388_Internalname = "vNRCDDELETED_388";
         edtPlaPerAca_Internalname = "PLAPERACA";
         edtPlaCodSta_Internalname = "PLACODSTA";
         edtPlaDesSta_Internalname = "PLADESSTA";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPlaObserva_Internalname = "PLAOBSERVA";
         edtavnRcdDeleted_389_Internalname = "vNRCDDELETED_389";
         edtPlaPerEva_Internalname = "PLAPEREVA";
         edtPlaObsPer_Internalname = "PLAOBSPER";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_3373_Internalname = "PROMPT_3373";
         subGrid1_Internalname = "GRID1";
         subGrid2_Internalname = "GRID2";
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads the request state, applies the button rules, then dispatches the posted event
      /// through Process. The order matters because the handlers rely on the A*, Z* and mode values
      /// that standaloneStartupServer loads.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On a POST, reads the Z snapshot, the flags, the mode and the row counts, then the current
      /// key and text fields. The first key must be 0 to 999999 and the second 0 to 99999. An
      /// out-of-range key queues a bad-number message and becomes 0. On other request methods, a
      /// "viewer" first parameter opens the record named by the next two parameters in display
      /// mode. Without it, the page starts an empty insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z3368PlaConPro = (int)(context.localUtil.CToN( cgiGet( "Z3368PlaConPro"), ",", "."));
            Z3369PlaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z3369PlaCodPea"), ",", "."));
            Z3370PlaEstMed = cgiGet( "Z3370PlaEstMed");
            n3370PlaEstMed = (String.IsNullOrEmpty(StringUtil.RTrim( A3370PlaEstMed)) ? true : false);
            Z3371PlaEstEva = cgiGet( "Z3371PlaEstEva");
            n3371PlaEstEva = (String.IsNullOrEmpty(StringUtil.RTrim( A3371PlaEstEva)) ? true : false);
            Z3375PlaObserva = cgiGet( "Z3375PlaObserva");
            n3375PlaObserva = (String.IsNullOrEmpty(StringUtil.RTrim( A3375PlaObserva)) ? true : false);
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_40 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_40"), ",", "."));
            nRC_GXsfl_53 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_53"), ",", "."));
            /* Read variables values. */
            if ( ( ( context.localUtil.CToN( cgiGet( edtPlaConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlaConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLACONPRO");
               AnyError = 1;
               GX_FocusControl = edtPlaConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3368PlaConPro = 0;
               AssignAttri("", false, "A3368PlaConPro", StringUtil.LTrimStr( (decimal)(A3368PlaConPro), 6, 0));
            }
            else
            {
               A3368PlaConPro = (int)(context.localUtil.CToN( cgiGet( edtPlaConPro_Internalname), ",", "."));
               AssignAttri("", false, "A3368PlaConPro", StringUtil.LTrimStr( (decimal)(A3368PlaConPro), 6, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtPlaCodPea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlaCodPea_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPlaCodPea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3369PlaCodPea = 0;
               AssignAttri("", false, "A3369PlaCodPea", StringUtil.LTrimStr( (decimal)(A3369PlaCodPea), 5, 0));
            }
            else
            {
               A3369PlaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPlaCodPea_Internalname), ",", "."));
               AssignAttri("", false, "A3369PlaCodPea", StringUtil.LTrimStr( (decimal)(A3369PlaCodPea), 5, 0));
            }
            // Each text field's null flag is recomputed from the posted value. Empty or blank
            // input counts as null when the record is written.
            A3370PlaEstMed = cgiGet( edtPlaEstMed_Internalname);
            n3370PlaEstMed = false;
            AssignAttri("", false, "A3370PlaEstMed", A3370PlaEstMed);
            n3370PlaEstMed = (String.IsNullOrEmpty(StringUtil.RTrim( A3370PlaEstMed)) ? true : false);
            A3371PlaEstEva = cgiGet( edtPlaEstEva_Internalname);
            n3371PlaEstEva = false;
            AssignAttri("", false, "A3371PlaEstEva", A3371PlaEstEva);
            n3371PlaEstEva = (String.IsNullOrEmpty(StringUtil.RTrim( A3371PlaEstEva)) ? true : false);
            A3375PlaObserva = cgiGet( edtPlaObserva_Internalname);
            n3375PlaObserva = false;
            AssignAttri("", false, "A3375PlaObserva", A3375PlaObserva);
            n3375PlaObserva = (String.IsNullOrEmpty(StringUtil.RTrim( A3375PlaObserva)) ? true : false);
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The two key values are read in order from the remaining parameters and parsed
               // with "." as the decimal separator.
               A3368PlaConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A3368PlaConPro", StringUtil.LTrimStr( (decimal)(A3368PlaConPro), 6, 0));
               A3369PlaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A3369PlaCodPea", StringUtil.LTrimStr( (decimal)(A3369PlaCodPea), 5, 0));
               getEqualNoModal( ) ;
               // getEqualNoModal sets the mode to INS or UPD depending on whether the key exists.
               // DSP is set again afterwards so the viewer stays read-only.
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
      /// Dispatches the posted event named in the _EventName hidden field. The first character is
      /// the event type, and events of type "M" are not handled here. For type "E", the rest of the
      /// name must end with "." to be dispatched. Example: "EENTER." becomes "ENTER.", then
      /// "ENTER", which calls btn_enter. The button controls in DrawControls emit these names, such
      /// as "EFIRST.". Any non-"M" event marks wbHandled, even when no branch matches.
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
      /// Post-transaction reset. It runs only when trnEnded is 1 and clears that flag first. It
      /// then refreshes the button states, and in insert mode it clears all header fields and
      /// refreshes them again, leaving the form ready for the next entry.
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
               InitAllBH387( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Disables Delete in insert mode. standaloneModal applies the same rule using Gx_mode.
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
      /// Makes the page read-only. It hides navigation, Select, Get and Delete, hides Enter as well
      /// when the mode is DSP, and disables the Grid2 row attributes.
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
         DisableAttributesBH387( ) ;
      }

      /// <summary>
      /// After a successful check (IsConfirmed 1 and no error), queues a prompt: the
      /// delete-specific confirmation in DLT mode, or the general must-confirm message otherwise.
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
      /// Validates the whole transaction without writing. The header gets delete checks in DLT mode
      /// and extended checks otherwise. Then both grids are checked. CONFIRM_BH388 and
      /// CONFIRM_BH389 overwrite Gx_mode with INS, UPD or DLT per row, so the header mode is saved
      /// in sMode387 and restored whether or not the grids failed. IsConfirmed becomes 1 only when
      /// every level passed.
      /// </summary>
      protected void CONFIRM_BH0( )
      {
         BeforeValidateBH387( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsBH387( ) ;
            }
            else
            {
               CheckExtendedTableBH387( ) ;
               CloseExtendedTableCursorsBH387( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode387 = Gx_mode;
            CONFIRM_BH388( ) ;
            CONFIRM_BH389( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode387;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode387;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Loads the header for the current key through cursor 6, whose buffers are T00BH8. On a hit
      /// it snapshots the stored values with ZMBH387(1), copies every field, and records the keys
      /// in Z. It then switches briefly to DSP for standaloneModal and LoadBH387. If AnyError is 1
      /// after the load, the record is treated as not found and its fields are cleared. On a miss
      /// the fields are cleared too. Gx_mode is restored on both paths, and cursor 6 is closed at
      /// the end.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00BH8 */
         pr_default.execute(6, new Object[] {A3368PlaConPro, A3369PlaCodPea});
         if ( (pr_default.getStatus(6) != 101) )
         {
            ZMBH387( 1) ;
            RcdFound387 = 1;
            A3368PlaConPro = T00BH8_A3368PlaConPro[0];
            AssignAttri("", false, "A3368PlaConPro", StringUtil.LTrimStr( (decimal)(A3368PlaConPro), 6, 0));
            A3369PlaCodPea = T00BH8_A3369PlaCodPea[0];
            AssignAttri("", false, "A3369PlaCodPea", StringUtil.LTrimStr( (decimal)(A3369PlaCodPea), 5, 0));
            A3370PlaEstMed = T00BH8_A3370PlaEstMed[0];
            n3370PlaEstMed = T00BH8_n3370PlaEstMed[0];
            AssignAttri("", false, "A3370PlaEstMed", A3370PlaEstMed);
            A3371PlaEstEva = T00BH8_A3371PlaEstEva[0];
            n3371PlaEstEva = T00BH8_n3371PlaEstEva[0];
            AssignAttri("", false, "A3371PlaEstEva", A3371PlaEstEva);
            A3375PlaObserva = T00BH8_A3375PlaObserva[0];
            n3375PlaObserva = T00BH8_n3375PlaObserva[0];
            AssignAttri("", false, "A3375PlaObserva", A3375PlaObserva);
            Z3368PlaConPro = A3368PlaConPro;
            Z3369PlaCodPea = A3369PlaCodPea;
            sMode387 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadBH387( ) ;
            if ( AnyError == 1 )
            {
               RcdFound387 = 0;
               InitializeNonKeyBH387( ) ;
            }
            Gx_mode = sMode387;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound387 = 0;
            InitializeNonKeyBH387( ) ;
            sMode387 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode387;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists: INS when absent, UPD when present. It then
      /// loads the record, or clears the non-key fields when there is none.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyBH387( ) ;
         if ( RcdFound387 == 0 )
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
      /// Moves to the header with the next higher key in (A3368PlaConPro, A3369PlaCodPea) order,
      /// using cursor 9. In the conditions, &amp;&amp; binds tighter than ||, so "smaller" means a
      /// lower first key, or an equal first key with a lower second key. Rows smaller than the
      /// current key are skipped, and the first row that is strictly greater becomes the key.
      /// Example: current (10,3), with rows (10,2) and (10,5) → (10,2) is skipped and (10,5)
      /// becomes current. RcdFound387 stays 0 when nothing qualifies.
      /// </summary>
      protected void move_next( )
      {
         RcdFound387 = 0;
         /* Using cursor T00BH11 */
         pr_default.execute(9, new Object[] {A3368PlaConPro, A3368PlaConPro, A3369PlaCodPea});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T00BH11_A3368PlaConPro[0] < A3368PlaConPro ) || ( T00BH11_A3368PlaConPro[0] == A3368PlaConPro ) && ( T00BH11_A3369PlaCodPea[0] < A3369PlaCodPea ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T00BH11_A3368PlaConPro[0] > A3368PlaConPro ) || ( T00BH11_A3368PlaConPro[0] == A3368PlaConPro ) && ( T00BH11_A3369PlaCodPea[0] > A3369PlaCodPea ) ) )
            {
               A3368PlaConPro = T00BH11_A3368PlaConPro[0];
               AssignAttri("", false, "A3368PlaConPro", StringUtil.LTrimStr( (decimal)(A3368PlaConPro), 6, 0));
               A3369PlaCodPea = T00BH11_A3369PlaCodPea[0];
               AssignAttri("", false, "A3369PlaCodPea", StringUtil.LTrimStr( (decimal)(A3369PlaCodPea), 5, 0));
               RcdFound387 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Mirror of move_next, using cursor 10. Rows larger than the current key are skipped, and
      /// the first strictly smaller row becomes the new key. Example: current (10,3), with rows
      /// (10,5) and (10,1) → (10,5) is skipped and (10,1) is selected.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound387 = 0;
         /* Using cursor T00BH12 */
         pr_default.execute(10, new Object[] {A3368PlaConPro, A3368PlaConPro, A3369PlaCodPea});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( T00BH12_A3368PlaConPro[0] > A3368PlaConPro ) || ( T00BH12_A3368PlaConPro[0] == A3368PlaConPro ) && ( T00BH12_A3369PlaCodPea[0] > A3369PlaCodPea ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( T00BH12_A3368PlaConPro[0] < A3368PlaConPro ) || ( T00BH12_A3368PlaConPro[0] == A3368PlaConPro ) && ( T00BH12_A3369PlaCodPea[0] < A3369PlaCodPea ) ) )
            {
               A3368PlaConPro = T00BH12_A3368PlaConPro[0];
               AssignAttri("", false, "A3368PlaConPro", StringUtil.LTrimStr( (decimal)(A3368PlaConPro), 6, 0));
               A3369PlaCodPea = T00BH12_A3369PlaCodPea[0];
               AssignAttri("", false, "A3369PlaCodPea", StringUtil.LTrimStr( (decimal)(A3369PlaCodPea), 5, 0));
               RcdFound387 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Handles Confirm. nKeyPressed is set to 1 so that DrawControls redraws the grids from
      /// storage. In insert mode the header is inserted. Otherwise, when the key exists: a key
      /// edited since loading (A different from Z) is reset with a get-before-update error, DLT
      /// deletes, and anything else updates. When the key is missing: a changed key inserts, an
      /// unchanged key in UPD reports the record as deleted, and anything else inserts. Example:
      /// loaded (5,1), edited to (6,1), and (6,1) absent → insert of (6,1).
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyBH387( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPlaConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertBH387( ) ;
            if ( AnyError == 1 )
            {
               // After a failed insert the focus control is cleared, so no field is focused when
               // the page returns.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound387 == 1 )
            {
               // The key was edited after the record was loaded, and the new key also exists. The
               // loaded key is restored, because updating under a different key needs a Get first.
               if ( ( A3368PlaConPro != Z3368PlaConPro ) || ( A3369PlaCodPea != Z3369PlaCodPea ) )
               {
                  A3368PlaConPro = Z3368PlaConPro;
                  AssignAttri("", false, "A3368PlaConPro", StringUtil.LTrimStr( (decimal)(A3368PlaConPro), 6, 0));
                  A3369PlaCodPea = Z3369PlaCodPea;
                  AssignAttri("", false, "A3369PlaCodPea", StringUtil.LTrimStr( (decimal)(A3369PlaCodPea), 5, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PLACONPRO");
                  AnyError = 1;
                  GX_FocusControl = edtPlaConPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtPlaConPro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateBH387( ) ;
                     GX_FocusControl = edtPlaConPro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               if ( ( A3368PlaConPro != Z3368PlaConPro ) || ( A3369PlaCodPea != Z3369PlaCodPea ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPlaConPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertBH387( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PLACONPRO");
                     AnyError = 1;
                     GX_FocusControl = edtPlaConPro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPlaConPro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertBH387( ) ;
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
      /// Handles Delete. It refuses with a get-before-delete error and restores the keys if they
      /// were edited since loading. Otherwise it deletes and runs AfterTrn. On error the mode
      /// returns to UPD. On success getByPrimaryKey loads whatever key delete left in place, which
      /// is the next record or a cleared form. Open cursors are closed last.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A3368PlaConPro != Z3368PlaConPro ) || ( A3369PlaCodPea != Z3369PlaCodPea ) )
         {
            A3368PlaConPro = Z3368PlaConPro;
            AssignAttri("", false, "A3368PlaConPro", StringUtil.LTrimStr( (decimal)(A3368PlaConPro), 6, 0));
            A3369PlaCodPea = Z3369PlaCodPea;
            AssignAttri("", false, "A3369PlaCodPea", StringUtil.LTrimStr( (decimal)(A3369PlaCodPea), 5, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PLACONPRO");
            AnyError = 1;
            GX_FocusControl = edtPlaConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPlaConPro_Internalname;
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
      /// Handles Check. nKeyPressed is set to 3 so that DrawControls re-sends the posted rows. The
      /// insert, update or delete choice follows the same key and mode rules as btn_enter, but the
      /// *_Check methods only run CONFIRM_BH0. Cursors 6 and 5 are closed and the data stores
      /// rolled back, so nothing touched during the check is kept. Focus moves to the PLAESTMED
      /// field.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyBH387( ) ;
         if ( RcdFound387 == 1 )
         {
            // In insert mode an existing key is a duplicate, so the check stops with an error on
            // the first key field.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PLACONPRO");
               AnyError = 1;
               GX_FocusControl = edtPlaConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( A3368PlaConPro != Z3368PlaConPro ) || ( A3369PlaCodPea != Z3369PlaCodPea ) )
               {
                  A3368PlaConPro = Z3368PlaConPro;
                  AssignAttri("", false, "A3368PlaConPro", StringUtil.LTrimStr( (decimal)(A3368PlaConPro), 6, 0));
                  A3369PlaCodPea = Z3369PlaCodPea;
                  AssignAttri("", false, "A3369PlaCodPea", StringUtil.LTrimStr( (decimal)(A3369PlaCodPea), 5, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PLACONPRO");
                  AnyError = 1;
                  GX_FocusControl = edtPlaConPro_Internalname;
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
            if ( ( A3368PlaConPro != Z3368PlaConPro ) || ( A3369PlaCodPea != Z3369PlaCodPea ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PLACONPRO");
                  AnyError = 1;
                  GX_FocusControl = edtPlaConPro_Internalname;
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
         pr_default.close(6);
         pr_default.close(5);
         context.RollbackDataStores("tplaasig",pr_default);
         GX_FocusControl = edtPlaEstMed_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the full confirmation, then sets IsConfirmed back to 0 and sends that to the client.
      /// update_Check and delete_Check use this same path, and the mode set by btn_Check decides
      /// which checks run.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_BH0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Handles Get. nKeyPressed is set to 2 so that DrawControls loads stored grid rows. The
      /// record is looked up by the entered key. When it is missing, a key-not-found error is added
      /// and the mode stays INS as set by getEqualNoModal. Focus then moves to PLAESTMED and the
      /// button states are refreshed.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound387 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PLACONPRO");
            AnyError = 1;
            GX_FocusControl = edtPlaConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtPlaEstMed_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles First. It opens the header scan, shows a no-records message when the scan finds
      /// nothing, and otherwise switches to UPD. After closing the scan, getByPrimaryKey loads
      /// whatever key is in A3368PlaConPro and A3369PlaCodPea at that point.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartBH387( ) ;
         if ( RcdFound387 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPlaEstMed_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndBH387( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles Previous. move_previous picks the next lower key, then the record is loaded in UPD
      /// mode. When there is no lower key, a no-records message is shown and the current key is
      /// loaded again.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound387 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPlaEstMed_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles Next. move_next picks the next higher key, then the record is loaded in UPD mode.
      /// When there is no higher key, a no-records message is shown and the current key is
      /// reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound387 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPlaEstMed_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles Last. After the scan opens, ScanNextBH387 repeats until RcdFound387 is 0. The key
      /// fields left at that point are then loaded by getByPrimaryKey in UPD mode.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartBH387( ) ;
         if ( RcdFound387 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound387 != 0 )
            {
               ScanNextBH387( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPlaEstMed_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndBH387( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles Select. It only performs the mode-choosing lookup and leaves nKeyPressed and
      /// IsConfirmed unchanged.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic concurrency check for the header, skipped in insert mode. It reads the stored
      /// row through cursor 5, whose buffers are T00BH7. Status 103 reports the record as locked.
      /// Status 101, or any of the three text fields differing from the Z snapshot, reports that
      /// the record was changed, after logging each differing field's old and current value.
      /// Example: Z3370PlaEstMed "A" and stored "B" → a log entry, then RecordWasChanged. The key
      /// fields are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrencyBH387( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00BH7 */
            pr_default.execute(5, new Object[] {A3368PlaConPro, A3369PlaCodPea});
            if ( (pr_default.getStatus(5) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PlaAsig"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z3370PlaEstMed, T00BH7_A3370PlaEstMed[0]) != 0 ) || ( StringUtil.StrCmp(Z3371PlaEstEva, T00BH7_A3371PlaEstEva[0]) != 0 ) || ( StringUtil.StrCmp(Z3375PlaObserva, T00BH7_A3375PlaObserva[0]) != 0 ) )
            {
               if ( StringUtil.StrCmp(Z3370PlaEstMed, T00BH7_A3370PlaEstMed[0]) != 0 )
               {
                  GXUtil.WriteLog("tplaasig:[seudo value changed for attri]"+"PlaEstMed");
                  GXUtil.WriteLogRaw("Old: ",Z3370PlaEstMed);
                  GXUtil.WriteLogRaw("Current: ",T00BH7_A3370PlaEstMed[0]);
               }
               if ( StringUtil.StrCmp(Z3371PlaEstEva, T00BH7_A3371PlaEstEva[0]) != 0 )
               {
                  GXUtil.WriteLog("tplaasig:[seudo value changed for attri]"+"PlaEstEva");
                  GXUtil.WriteLogRaw("Old: ",Z3371PlaEstEva);
                  GXUtil.WriteLogRaw("Current: ",T00BH7_A3371PlaEstEva[0]);
               }
               if ( StringUtil.StrCmp(Z3375PlaObserva, T00BH7_A3375PlaObserva[0]) != 0 )
               {
                  GXUtil.WriteLog("tplaasig:[seudo value changed for attri]"+"PlaObserva");
                  GXUtil.WriteLogRaw("Old: ",Z3375PlaObserva);
                  GXUtil.WriteLogRaw("Current: ",T00BH7_A3375PlaObserva[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"PlaAsig"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts the header. Each stage runs only if AnyError is still 0: validation, extended
      /// checks, the ZMBH387(0) snapshot, the concurrency check (which does nothing in insert
      /// mode), AfterConfirm and BeforeInsert. Then cursor 11 runs, with each nullable value
      /// preceded by its null flag. Status 1 from the insert is reported as a duplicate key. On
      /// success ProcessLevelBH387 runs before the success message. If the concurrency check fails,
      /// LoadBH387 reloads the header.
      /// </summary>
      protected void InsertBH387( )
      {
         BeforeValidateBH387( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBH387( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMBH387( 0) ;
            CheckOptimisticConcurrencyBH387( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBH387( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBH387( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BH13 */
                     pr_default.execute(11, new Object[] {A3368PlaConPro, A3369PlaCodPea, n3370PlaEstMed, A3370PlaEstMed, n3371PlaEstEva, A3371PlaEstEva, n3375PlaObserva, A3375PlaObserva});
                     pr_default.close(11);
                     // The "PlaAsig" cache entry is marked updated before the status is examined,
                     // so it is marked even when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("PlaAsig") ;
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
                           ProcessLevelBH387( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionBH0( ) ;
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
               LoadBH387( ) ;
            }
            EndLevelBH387( ) ;
         }
         CloseExtendedTableCursorsBH387( ) ;
      }

      /// <summary>
      /// Updates the header through the same gated chain as InsertBH387. Cursor 12 takes the
      /// non-key values with their null flags first and the key last. Status 103 is reported as a
      /// lock. On success ProcessLevelBH387 runs, and getByPrimaryKey reloads the record so the Z
      /// snapshot matches storage for the next concurrency check.
      /// </summary>
      protected void UpdateBH387( )
      {
         BeforeValidateBH387( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBH387( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBH387( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBH387( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBH387( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BH14 */
                     pr_default.execute(12, new Object[] {n3370PlaEstMed, A3370PlaEstMed, n3371PlaEstEva, A3371PlaEstEva, n3375PlaObserva, A3375PlaObserva, A3368PlaConPro, A3369PlaCodPea});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("PlaAsig") ;
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PlaAsig"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateBH387( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevelBH387( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaptionBH0( ) ;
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
            EndLevelBH387( ) ;
         }
         CloseExtendedTableCursorsBH387( ) ;
      }

      protected void DeferredUpdateBH387( )
      {
      }

      /// <summary>
      /// Deletes the current header and its children. It sets DLT, then runs validation, the
      /// concurrency check, the delete controls, AfterConfirm and BeforeDelete. Every Grid1 and
      /// Grid2 child row is scanned and deleted before cursor 13 removes the header row itself. The
      /// form then moves to the next header in UPD mode, or clears for INS when there is none.
      /// EndLevelBH387 runs under DLT, and the resulting mode is restored afterwards.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateBH387( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBH387( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBH387( ) ;
            AfterConfirmBH387( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBH387( ) ;
               if ( AnyError == 0 )
               {
                  // Grid1 children are visited with the scan cursor. Each row is loaded by key
                  // before DeleteBH388, so its concurrency check sees the stored values.
                  ScanStartBH388( ) ;
                  while ( RcdFound388 != 0 )
                  {
                     getByPrimaryKeyBH388( ) ;
                     DeleteBH388( ) ;
                     ScanNextBH388( ) ;
                  }
                  ScanEndBH388( ) ;
                  ScanStartBH389( ) ;
                  while ( RcdFound389 != 0 )
                  {
                     getByPrimaryKeyBH389( ) ;
                     DeleteBH389( ) ;
                     ScanNextBH389( ) ;
                  }
                  ScanEndBH389( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BH15 */
                     pr_default.execute(13, new Object[] {A3368PlaConPro, A3369PlaCodPea});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("PlaAsig") ;
                  }
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the key just deleted, so the form lands on the
                        // record that follows it.
                        move_next( ) ;
                        if ( RcdFound387 == 0 )
                        {
                           InitAllBH387( ) ;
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
                        ResetCaptionBH0( ) ;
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
         sMode387 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelBH387( ) ;
         Gx_mode = sMode387;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }


      protected void CloseExtendedTableCursorsBH389( )
      {
      }

      protected void enableDisableBH389( )
      {
      }

      /// <summary>
      /// Checks whether the three-part Grid2 key (A3368PlaConPro, A3369PlaCodPea, A3376PlaPerEva)
      /// exists, using cursor 24. It sets RcdFound389 without loading any fields.
      /// </summary>
      protected void GetKeyBH389( )
      {
         /* Using cursor T00BH26 */
         pr_default.execute(24, new Object[] {A3368PlaConPro, A3369PlaCodPea, A3376PlaPerEva});
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound389 = 1;
         }
         else
         {
            RcdFound389 = 0;
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Loads one Grid2 row by its three-part key through cursor 1, whose buffers are T00BH3. On a
      /// hit it snapshots the row with ZMBH389(4), clears and then fills the non-key field, records
      /// all three keys in Z, and runs the row rules and LoadBH389 under a temporary DSP mode. On a
      /// miss it clears the row and still runs the rules under DSP. In DSP or DLT mode the row's
      /// inputs are disabled afterwards. Cursor 1 is closed at the end.
      /// </summary>
      protected void getByPrimaryKeyBH389( )
      {
         /* Using cursor T00BH3 */
         pr_default.execute(1, new Object[] {A3368PlaConPro, A3369PlaCodPea, A3376PlaPerEva});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMBH389( 4) ;
            RcdFound389 = 1;
            InitializeNonKeyBH389( ) ;
            A3376PlaPerEva = T00BH3_A3376PlaPerEva[0];
            A3377PlaObsPer = T00BH3_A3377PlaObsPer[0];
            n3377PlaObsPer = T00BH3_n3377PlaObsPer[0];
            Z3368PlaConPro = A3368PlaConPro;
            Z3369PlaCodPea = A3369PlaCodPea;
            Z3376PlaPerEva = A3376PlaPerEva;
            sMode389 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalBH389( ) ;
            LoadBH389( ) ;
            Gx_mode = sMode389;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound389 = 0;
            InitializeNonKeyBH389( ) ;
            sMode389 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalBH389( ) ;
            Gx_mode = sMode389;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributesBH389( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Concurrency check for a Grid2 row, skipped in insert mode. Cursor 0 reports a lock on
      /// status 103 and a changed or missing row on status 101. Unlike the header check, no field
      /// values are compared.
      /// </summary>
      protected void CheckOptimisticConcurrencyBH389( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00BH2 */
            pr_default.execute(0, new Object[] {A3368PlaConPro, A3369PlaCodPea, A3376PlaPerEva});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PlaAsigE"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(0) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"PlaAsigE"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts a Grid2 row through the same chain as the header insert. Cursor 25 runs with the
      /// three key values, then the null flag and the observation. Status 1 is reported as a
      /// duplicate key. The "PlaAsigE" cache entry is marked updated whatever the outcome.
      /// </summary>
      protected void InsertBH389( )
      {
         BeforeValidateBH389( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBH389( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMBH389( 0) ;
            CheckOptimisticConcurrencyBH389( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBH389( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBH389( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BH27 */
                     pr_default.execute(25, new Object[] {A3368PlaConPro, A3369PlaCodPea, A3376PlaPerEva, n3377PlaObsPer, A3377PlaObsPer});
                     pr_default.close(25);
                     dsDefault.SmartCacheProvider.SetUpdated("PlaAsigE") ;
                     if ( (pr_default.getStatus(25) == 1) )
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
               LoadBH389( ) ;
            }
            EndLevelBH389( ) ;
         }
         CloseExtendedTableCursorsBH389( ) ;
      }

      /// <summary>
      /// Updates a Grid2 row. After validation, the write chain runs only when the row was edited
      /// on the client (nIsMod_389) or marked dirty, so untouched rows cause no database work.
      /// Cursor 26 takes the observation first and the key last. Status 103 is reported as a lock.
      /// After a successful write the row is reloaded.
      /// </summary>
      protected void UpdateBH389( )
      {
         BeforeValidateBH389( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBH389( ) ;
         }
         // Untouched rows skip the concurrency check, the write and EndLevelBH389 entirely.
         if ( ( nIsMod_389 != 0 ) || ( nIsDirty_389 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyBH389( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmBH389( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateBH389( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T00BH28 */
                        pr_default.execute(26, new Object[] {n3377PlaObsPer, A3377PlaObsPer, A3368PlaConPro, A3369PlaCodPea, A3376PlaPerEva});
                        pr_default.close(26);
                        dsDefault.SmartCacheProvider.SetUpdated("PlaAsigE") ;
                        if ( (pr_default.getStatus(26) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PlaAsigE"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdateBH389( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKeyBH389( ) ;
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
               EndLevelBH389( ) ;
            }
         }
         CloseExtendedTableCursorsBH389( ) ;
      }

      protected void DeferredUpdateBH389( )
      {
      }

      /// <summary>
      /// Deletes one Grid2 row under DLT mode. It runs validation, the concurrency check, the
      /// delete controls, AfterConfirm and BeforeDelete, then cursor 27. The mode is saved, forced
      /// to DLT for EndLevelBH389, and restored afterwards.
      /// </summary>
      protected void DeleteBH389( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateBH389( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBH389( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBH389( ) ;
            AfterConfirmBH389( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBH389( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00BH29 */
                  pr_default.execute(27, new Object[] {A3368PlaConPro, A3369PlaCodPea, A3376PlaPerEva});
                  pr_default.close(27);
                  dsDefault.SmartCacheProvider.SetUpdated("PlaAsigE") ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode389 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelBH389( ) ;
         Gx_mode = sMode389;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsBH389( )
      {
         standaloneModalBH389( ) ;
      }

      /// <summary>
      /// Closes the concurrency cursor 0 when not inserting, because
      /// CheckOptimisticConcurrencyBH389 only opens it outside insert mode. On error it clears the
      /// pending redirect location and user-return flag.
      /// </summary>
      protected void EndLevelBH389( )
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
      /// Opens cursor 28 over the Grid2 rows of the current header and puts the first row's key
      /// into A3376PlaPerEva. The cursor stays open for ScanNextBH389 until ScanEndBH389 closes it.
      /// Callers use other cursors inside the loop, so the scan position is kept.
      /// </summary>
      public void ScanStartBH389( )
      {
         /* Using cursor T00BH30 */
         pr_default.execute(28, new Object[] {A3368PlaConPro, A3369PlaCodPea});
         RcdFound389 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound389 = 1;
            A3376PlaPerEva = T00BH30_A3376PlaPerEva[0];
         }
      }

      /// <summary>
      /// Advances the Grid2 scan. Any status other than 101 is treated as another row, and its key
      /// is copied into A3376PlaPerEva.
      /// </summary>
      protected void ScanNextBH389( )
      {
         pr_default.readNext(28);
         RcdFound389 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound389 = 1;
            A3376PlaPerEva = T00BH30_A3376PlaPerEva[0];
         }
      }

      protected void ScanEndBH389( )
      {
         pr_default.close(28);
      }

      protected void AfterConfirmBH389( )
      {
      }

      protected void BeforeInsertBH389( )
      {
      }

      protected void BeforeUpdateBH389( )
      {
      }

      protected void BeforeDeleteBH389( )
      {
      }

      protected void BeforeCompleteBH389( )
      {
      }

      protected void BeforeValidateBH389( )
      {
      }

      /// <summary>
      /// Makes both editable Grid2 columns read-only. getByPrimaryKeyBH389 calls this in DSP and
      /// DLT modes.
      /// </summary>
      protected void DisableAttributesBH389( )
      {
         edtPlaPerEva_Enabled = 0;
         edtPlaObsPer_Enabled = 0;
      }

      protected void send_integrity_lvl_hashesBH389( )
      {
      }

      protected void send_integrity_lvl_hashesBH387( )
      {
      }

      /// <summary>
      /// Adds the current row suffix to the Grid1 control names. Example: suffix "0003" gives
      /// "PLAPERACA_0003" and "PROMPT_3373_0003". Every read or write for a row must come after
      /// this call, or it reaches the previous row's controls.
      /// </summary>
      protected void SubsflControlProps_40388( )
      {
         edtavnRcdDeleted_388_Internalname = "vNRCDDELETED_388_"+sGXsfl_40_idx;
         edtPlaPerAca_Internalname = "PLAPERACA_"+sGXsfl_40_idx;
         edtPlaCodSta_Internalname = "PLACODSTA_"+sGXsfl_40_idx;
         imgprompt_3373_Internalname = "PROMPT_3373_"+sGXsfl_40_idx;
         edtPlaDesSta_Internalname = "PLADESSTA_"+sGXsfl_40_idx;
      }

      /// <summary>
      /// Advances the Grid1 row index, pads it to four digits, renames the controls, and sends the
      /// row. The final index is the count that SendCloseFormHiddens posts back as nRC_GXsfl_40.
      /// </summary>
      protected void AddRowBH388( )
      {
         nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         SubsflControlProps_40388( ) ;
         SendRowBH388( ) ;
      }

      /// <summary>
      /// Adds the current Grid2 row suffix to that grid's control names, for example
      /// "PLAOBSPER_0002" for suffix "0002".
      /// </summary>
      protected void SubsflControlProps_53389( )
      {
         edtavnRcdDeleted_389_Internalname = "vNRCDDELETED_389_"+sGXsfl_53_idx;
         edtPlaPerEva_Internalname = "PLAPEREVA_"+sGXsfl_53_idx;
         edtPlaObsPer_Internalname = "PLAOBSPER_"+sGXsfl_53_idx;
      }

      /// <summary>
      /// Advances the Grid2 row index, renames the controls, and sends the row. The final index
      /// becomes the posted nRC_GXsfl_53.
      /// </summary>
      protected void AddRowBH389( )
      {
         nGXsfl_53_idx = (int)(nGXsfl_53_idx+1);
         sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
         SubsflControlProps_53389( ) ;
         SendRowBH389( ) ;
      }

      protected int subGrid1_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGrid2_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Writes the page layout: a toolbar row, an inner table with the header fields, Grid1,
      /// PlaObserva and Grid2, and then the action buttons. How each grid is filled depends on
      /// nKeyPressed. A value of 1 with no error loads stored rows (outside insert mode). A value
      /// of 3 or 4, or 1 with an error, re-sends the posted rows. Any other value loads stored
      /// rows. Unless the mode is DSP or DLT, blank rows are appended afterwards. Example: UPD with
      /// 2 stored rows → 0001 and 0002 from storage, 0003 to 0007 blank.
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
         // The event string "EFIRST." is the form that Process parses: the "E" type, the name, and
         // the trailing dot.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPlaAsig.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPlaAsig.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPlaAsig.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPlaAsig.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPlaAsig.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "PlaConPro", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPlaAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The first key is drawn with picture "ZZZZZ9" and integer validation on change, matching
         // the 0 to 999999 range that standaloneStartupServer enforces.
         GxWebStd.gx_single_line_edit( context, edtPlaConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3368PlaConPro), 6, 0, ",", "")), ((edtPlaConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3368PlaConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3368PlaConPro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlaConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlaConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPlaAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PlaCodPea", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPlaAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPlaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3369PlaCodPea), 5, 0, ",", "")), ((edtPlaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3369PlaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A3369PlaCodPea), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPlaAsig.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button uses bttBtn_get_Enabled, which standaloneModal clears in insert mode, so
         // Get is unavailable on a new record.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPlaAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PlaEstMed", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPlaAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         // The PlaEstMed text area is drawn with a maximum length of 500, as is PlaEstEva below.
         GxWebStd.gx_html_textarea( context, edtPlaEstMed_Internalname, A3370PlaEstMed, "", "", 0, 1, edtPlaEstMed_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPlaAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PlaEstEva", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPlaAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtPlaEstEva_Internalname, A3371PlaEstEva, "", "", 0, 1, edtPlaEstEva_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPlaAsig.htm");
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
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_388), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_388_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "PlaPerAca");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3372PlaPerAca), 2, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaPerAca_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "PlaCodSta");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3373PlaCodSta));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaCodSta_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "PlaDesSta");
         Grid1Column.AddObjectProperty("Value", A3374PlaDesSta);
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaDesSta_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // Row drawing starts from index 0 because AddRowBH388 and ReadRowBH388 both increment
         // before use.
         nGXsfl_40_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount388 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_388 = 1;
               ScanStartBH388( ) ;
               while ( RcdFound388 != 0 )
               {
                  init_level_properties388( ) ;
                  getByPrimaryKeyBH388( ) ;
                  AddRowBH388( ) ;
                  ScanNextBH388( ) ;
               }
               ScanEndBH388( ) ;
               nBlankRcdCount388 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModalBH388( ) ;
            standaloneModalBH388( ) ;
            sMode388 = Gx_mode;
            while ( nGXsfl_40_idx < nRC_GXsfl_40 )
            {
               bGXsfl_40_Refreshing = true;
               ReadRowBH388( ) ;
               edtavnRcdDeleted_388_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_388_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               edtPlaPerAca_Enabled = (int)(context.localUtil.CToN( cgiGet( "PLAPERACA_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               edtPlaCodSta_Enabled = (int)(context.localUtil.CToN( cgiGet( "PLACODSTA_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               edtPlaDesSta_Enabled = (int)(context.localUtil.CToN( cgiGet( "PLADESSTA_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               // When the header is not in insert mode, posted rows that were never stored are
               // re-sent under INS. That way the row rules treat them as new rather than as stored
               // rows.
               if ( ( nRcdExists_388 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalBH388( ) ;
               }
               SendRowBH388( ) ;
               bGXsfl_40_Refreshing = false;
            }
            // The mode saved before the loop is restored, so a row switched to INS does not leak
            // into the header mode.
            Gx_mode = sMode388;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount388 = 5;
            nRcdExists_388 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartBH388( ) ;
               while ( RcdFound388 != 0 )
               {
                  // The suffix for the row about to be added is set before the row is loaded, so
                  // any attribute changes apply to that row's controls. AddRowBH388 then
                  // increments the index to the same value.
                  sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_40388( ) ;
                  init_level_properties388( ) ;
                  standaloneNotModalBH388( ) ;
                  getByPrimaryKeyBH388( ) ;
                  standaloneModalBH388( ) ;
                  AddRowBH388( ) ;
                  ScanNextBH388( ) ;
               }
               ScanEndBH388( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank rows are drawn under INS with all three flags at 0. On the next post they
            // therefore count as non-existing, and CONFIRM_BH388 skips them unless they were
            // edited.
            sMode388 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx+1), 4, 0), 4, "0");
            SubsflControlProps_40388( ) ;
            InitAllBH388( ) ;
            init_level_properties388( ) ;
            nRcdExists_388 = 0;
            nIsMod_388 = 0;
            nRcdDeleted_388 = 0;
            // The blank-row count is the user count plus the default. With nBlankRcdUsr388 0 and
            // the default 5, five blank rows are sent.
            nBlankRcdCount388 = (short)(nBlankRcdUsr388+nBlankRcdCount388);
            fRowAdded = 0;
            while ( nBlankRcdCount388 > 0 )
            {
               standaloneNotModalBH388( ) ;
               standaloneModalBH388( ) ;
               AddRowBH388( ) ;
               // With nKeyPressed 4, focus goes to the key cell of the first blank row added.
               // fRowAdded keeps later rows from taking focus.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPlaPerAca_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount388 = (short)(nBlankRcdCount388-1);
            }
            Gx_mode = sMode388;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The grid itself is built on the client. The server writes an empty placeholder div and
         // sends the container through the AJAX response. Full page loads also get the container
         // as script plus the row values in a raw hidden input. AJAX and SPA requests get only the
         // values field.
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
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PlaObserva", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPlaAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         // The PlaObserva text area allows up to 2000 characters, more than the two estimate
         // fields above.
         GxWebStd.gx_html_textarea( context, edtPlaObserva_Internalname, A3375PlaObserva, "", "", 0, 1, edtPlaObserva_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPlaAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid2Container.AddObjectProperty("GridName", "Grid2");
         Grid2Container.AddObjectProperty("Header", subGrid2_Header);
         Grid2Container.AddObjectProperty("Class", "Grid");
         Grid2Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid2Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid2Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Backcolorstyle), 1, 0, ".", "")));
         Grid2Container.AddObjectProperty("CmpContext", "");
         Grid2Container.AddObjectProperty("InMasterPage", "false");
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_389), 4, 0, ".", "")));
         Grid2Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_389_Enabled), 5, 0, ".", "")));
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "PlaPerEva");
         Grid2Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3376PlaPerEva), 2, 0, ".", "")));
         Grid2Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaPerEva_Enabled), 5, 0, ".", "")));
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "PlaObsPer");
         Grid2Column.AddObjectProperty("Value", A3377PlaObsPer);
         Grid2Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaObsPer_Enabled), 5, 0, ".", "")));
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Selectedindex), 4, 0, ".", "")));
         Grid2Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Allowselection), 1, 0, ".", "")));
         Grid2Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Selectioncolor), 9, 0, ".", "")));
         Grid2Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Allowhovering), 1, 0, ".", "")));
         Grid2Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Hoveringcolor), 9, 0, ".", "")));
         Grid2Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Allowcollapsing), 1, 0, ".", "")));
         Grid2Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Collapsed), 1, 0, ".", "")));
         // Grid2 drawing follows the same three branches as Grid1, keyed on nKeyPressed and
         // AnyError, with its own counters and modes.
         nGXsfl_53_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount389 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_389 = 1;
               ScanStartBH389( ) ;
               while ( RcdFound389 != 0 )
               {
                  init_level_properties389( ) ;
                  getByPrimaryKeyBH389( ) ;
                  AddRowBH389( ) ;
                  ScanNextBH389( ) ;
               }
               ScanEndBH389( ) ;
               nBlankRcdCount389 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModalBH389( ) ;
            standaloneModalBH389( ) ;
            sMode389 = Gx_mode;
            while ( nGXsfl_53_idx < nRC_GXsfl_53 )
            {
               bGXsfl_53_Refreshing = true;
               ReadRowBH389( ) ;
               edtavnRcdDeleted_389_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_389_"+sGXsfl_53_idx+"Enabled"), ",", "."));
               edtPlaPerEva_Enabled = (int)(context.localUtil.CToN( cgiGet( "PLAPEREVA_"+sGXsfl_53_idx+"Enabled"), ",", "."));
               edtPlaObsPer_Enabled = (int)(context.localUtil.CToN( cgiGet( "PLAOBSPER_"+sGXsfl_53_idx+"Enabled"), ",", "."));
               // As in Grid1, posted Grid2 rows that were never stored are redrawn under INS when
               // the header is not being inserted.
               if ( ( nRcdExists_389 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalBH389( ) ;
               }
               SendRowBH389( ) ;
               bGXsfl_53_Refreshing = false;
            }
            Gx_mode = sMode389;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount389 = 5;
            nRcdExists_389 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartBH389( ) ;
               while ( RcdFound389 != 0 )
               {
                  sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_53389( ) ;
                  init_level_properties389( ) ;
                  standaloneNotModalBH389( ) ;
                  getByPrimaryKeyBH389( ) ;
                  standaloneModalBH389( ) ;
                  AddRowBH389( ) ;
                  ScanNextBH389( ) ;
               }
               ScanEndBH389( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank Grid2 rows are drawn under INS with zeroed flags and cleared keys. There are
            // nBlankRcdUsr389 plus 5 of them after Enter or Get.
            sMode389 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx+1), 4, 0), 4, "0");
            SubsflControlProps_53389( ) ;
            InitAllBH389( ) ;
            init_level_properties389( ) ;
            nRcdExists_389 = 0;
            nIsMod_389 = 0;
            nRcdDeleted_389 = 0;
            nBlankRcdCount389 = (short)(nBlankRcdUsr389+nBlankRcdCount389);
            fRowAdded = 0;
            while ( nBlankRcdCount389 > 0 )
            {
               standaloneNotModalBH389( ) ;
               standaloneModalBH389( ) ;
               AddRowBH389( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPlaPerEva_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount389 = (short)(nBlankRcdCount389-1);
            }
            Gx_mode = sMode389;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid2Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid2", Grid2Container);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid2ContainerData", Grid2Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid2ContainerData"+"V", Grid2Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid2ContainerData"+"V"+"\" value='"+Grid2Container.GridValuesHidden()+"'/>") ;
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
         // The Confirm button posts "EENTER.", which Process routes to btn_enter. Its enabled
         // state comes from standaloneModal, which clears it in DSP mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPlaAsig.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // The Check button posts "ECHECK.", which reaches btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPlaAsig.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPlaAsig.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // The Delete button posts "EDELETE.". disable_std_buttons and standaloneModal disable it
         // in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPlaAsig.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TPlaAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   
      short A3372PlaPerAca ;
      short A3376PlaPerEva ;
      /// <summary>
      /// Error flag shared by every step in this file. Nearly every stage runs only while it is 0,
      /// and any failed check sets it to 1.
      /// </summary>
      short AnyError ;
      /// <summary>
      /// Non-zero when INITTRN rejected the request. webExecute then skips page rendering.
      /// </summary>
      short GxWebError ;
      short Gx_BScreen ;
      /// <summary>
      /// Round-tripped through the hidden field "IsConfirmed". set_caption shows a confirmation
      /// prompt when it is 1 and no error occurred.
      /// </summary>
      short IsConfirmed ;
      short IsModified ;
      /// <summary>
      /// 1 when the last header lookup found a row, 0 otherwise. move_next and move_previous set it
      /// to 0 before searching.
      /// </summary>
      short RcdFound387 ;
      short RcdFound388 ;
      short RcdFound389 ;
      short Z3372PlaPerAca ;
      short Z3376PlaPerEva ;
      short gxajaxcallmode ;
      short initialized ;
      short nBlankRcdCount388 ;
      short nBlankRcdCount389 ;
      short nBlankRcdUsr388 ;
      short nBlankRcdUsr389 ;
      short nIsDirty_387 ;
      short nIsDirty_388 ;
      short nIsDirty_389 ;
      short nIsMod_388 ;
      short nIsMod_389 ;
      /// <summary>
      /// Which action drove the request: 1 Enter, 2 Get or navigation, 3 Check. DrawControls also
      /// treats 4 as re-sending posted rows.
      /// </summary>
      short nKeyPressed ;
      /// <summary>
      /// Per-row flags read from the post for Grid1: marked deleted, existed when sent, and
      /// modified on the client. CONFIRM_BH388 and DrawControls branch on them.
      /// </summary>
      short nRcdDeleted_388 ;
      short nRcdDeleted_389 ;
      short nRcdExists_388 ;
      short nRcdExists_389 ;
      short subGrid1_Allowcollapsing ;
      short subGrid1_Allowhovering ;
      short subGrid1_Allowselection ;
      short subGrid1_Backcolorstyle ;
      short subGrid1_Backstyle ;
      short subGrid1_Collapsed ;
      short subGrid2_Allowcollapsing ;
      short subGrid2_Allowhovering ;
      short subGrid2_Allowselection ;
      short subGrid2_Backcolorstyle ;
      short subGrid2_Backstyle ;
      short subGrid2_Collapsed ;
      /// <summary>
      /// Current header key values. They are sent to every header cursor and compared against the Z
      /// values to detect a key edit.
      /// </summary>
      int A3368PlaConPro ;
      int A3369PlaCodPea ;
      /// <summary>
      /// Header key as it was when the record was loaded or last posted. A difference from the A
      /// values means the user typed a new key.
      /// </summary>
      int Z3368PlaConPro ;
      int Z3369PlaCodPea ;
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
      int defedtPlaPerAca_Enabled ;
      int defedtPlaPerEva_Enabled ;
      int edtPlaCodPea_Enabled ;
      int edtPlaCodSta_Enabled ;
      int edtPlaConPro_Enabled ;
      int edtPlaDesSta_Enabled ;
      int edtPlaEstEva_Enabled ;
      int edtPlaEstMed_Enabled ;
      int edtPlaObsPer_Enabled ;
      int edtPlaObserva_Enabled ;
      int edtPlaPerAca_Enabled ;
      int edtPlaPerEva_Enabled ;
      int edtavnRcdDeleted_388_Enabled ;
      int edtavnRcdDeleted_389_Enabled ;
      int fRowAdded ;
      int imgprompt_3373_Visible ;
      /// <summary>
      /// Current Grid1 row index. Row reads and adds increment it before use. After drawing, it
      /// equals the number of rows sent.
      /// </summary>
      int nGXsfl_40_idx=1 ;
      int nGXsfl_53_idx=1 ;
      /// <summary>
      /// Number of Grid1 rows posted by the client, read from the hidden field "nRC_GXsfl_40". It
      /// bounds the read loops.
      /// </summary>
      int nRC_GXsfl_40 ;
      int nRC_GXsfl_53 ;
      int subGrid1_Allbackcolor ;
      int subGrid1_Backcolor ;
      int subGrid1_Hoveringcolor ;
      int subGrid1_Selectedindex ;
      int subGrid1_Selectioncolor ;
      int subGrid2_Allbackcolor ;
      int subGrid2_Backcolor ;
      int subGrid2_Hoveringcolor ;
      int subGrid2_Selectedindex ;
      int subGrid2_Selectioncolor ;
      /// <summary>
      /// When 1, AfterTrn resets the form. AfterTrn clears it back to 0.
      /// </summary>
      int trnEnded ;
      string A3370PlaEstMed ;
      string A3371PlaEstEva ;
      string A3373PlaCodSta ;
      string A3374PlaDesSta ;
      string A3375PlaObserva ;
      string A3377PlaObsPer ;
      string ClassString ;
      string EvtGridId ;
      string EvtRowId ;
      string FormProcess ;
      string GXCCtl ;
      string GXKey ;
      string GX_FocusControl ;
      /// <summary>
      /// Current transaction mode: "INS", "UPD", "DLT" or "DSP". Grid-level work overwrites it per
      /// row, so callers save and restore it through sMode387, sMode388 and sMode389.
      /// </summary>
      string Gx_mode ;
      string PreviousCaption ;
      string PreviousTooltip ;
      string ROClassString ;
      string StyleString ;
      string TempTags ;
      /// <summary>
      /// Text snapshot of the loaded header. CheckOptimisticConcurrencyBH387 compares it with the
      /// stored row to detect changes made elsewhere.
      /// </summary>
      string Z3370PlaEstMed ;
      string Z3371PlaEstEva ;
      string Z3373PlaCodSta ;
      string Z3374PlaDesSta ;
      string Z3375PlaObserva ;
      string Z3377PlaObsPer ;
      string ZZ3370PlaEstMed ;
      string ZZ3371PlaEstEva ;
      string ZZ3375PlaObserva ;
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
      string edtPlaCodPea_Internalname ;
      string edtPlaCodPea_Jsonclick ;
      string edtPlaCodSta_Internalname ;
      string edtPlaCodSta_Jsonclick ;
      string edtPlaConPro_Internalname ;
      string edtPlaConPro_Jsonclick ;
      string edtPlaDesSta_Internalname ;
      string edtPlaDesSta_Jsonclick ;
      string edtPlaEstEva_Internalname ;
      string edtPlaEstMed_Internalname ;
      string edtPlaObsPer_Internalname ;
      string edtPlaObsPer_Jsonclick ;
      string edtPlaObserva_Internalname ;
      string edtPlaPerAca_Internalname ;
      string edtPlaPerAca_Jsonclick ;
      string edtPlaPerEva_Internalname ;
      string edtPlaPerEva_Jsonclick ;
      string edtavnRcdDeleted_388_Internalname ;
      string edtavnRcdDeleted_388_Jsonclick ;
      string edtavnRcdDeleted_389_Internalname ;
      string edtavnRcdDeleted_389_Jsonclick ;
      string gxfirstwebparm ;
      string gxfirstwebparm_bkp ;
      string imgprompt_3373_Internalname ;
      string imgprompt_3373_Link ;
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
      string sDynURL ;
      string sEvt ;
      string sEvtType ;
      /// <summary>
      /// Four-digit, zero-padded form of the Grid1 row index, used as the control-name suffix, for
      /// example "0001".
      /// </summary>
      string sGXsfl_40_idx="0001" ;
      string sGXsfl_53_idx="0001" ;
      string sImgUrl ;
      /// <summary>
      /// Mode saved before a temporary switch, so it can be restored afterwards at the header (387)
      /// and grid (388, 389) levels.
      /// </summary>
      string sMode387 ;
      string sMode388 ;
      string sMode389 ;
      string sPrefix ;
      string sStyleString ;
      string scmdbuf ;
      string subGrid1_Class ;
      string subGrid1_Header ;
      string subGrid1_Internalname ;
      string subGrid1_Linesclass ;
      string subGrid2_Class ;
      string subGrid2_Header ;
      string subGrid2_Internalname ;
      string subGrid2_Linesclass ;
      string tblTable1_Internalname ;
      string tblTable2_Internalname ;
      /// <summary>
      /// True only while a posted row is being re-sent in DrawControls' check branch.
      /// </summary>
      bool bGXsfl_40_Refreshing=false ;
      bool bGXsfl_53_Refreshing=false ;
      bool entryPointCalled ;
      /// <summary>
      /// Null flags for the nullable columns. They are passed just before each value to the insert
      /// and update cursors, and are true when the value is empty.
      /// </summary>
      bool n3370PlaEstMed ;
      bool n3371PlaEstEva ;
      bool n3373PlaCodSta ;
      bool n3374PlaDesSta ;
      bool n3375PlaObserva ;
      bool n3377PlaObsPer ;
      bool toggleJsOutput ;
      bool wbErr ;

      GXWebForm Form ;
      GXWebColumn Grid1Column ;
      GXWebGrid Grid1Container ;
      GXWebRow Grid1Row ;
      GXWebColumn Grid2Column ;
      GXWebGrid Grid2Container ;
      GXWebRow Grid2Row ;
      /// <summary>
      /// Result buffers filled by the data provider for each cursor. Index [0] holds the current
      /// row, and each execute call reads the buffers named in its preceding comment, such as
      /// cursor 6 into T00BH8.
      /// </summary>
      int[] T00BH10_A3368PlaConPro ;
      int[] T00BH10_A3369PlaCodPea ;
      int[] T00BH11_A3368PlaConPro ;
      int[] T00BH11_A3369PlaCodPea ;
      int[] T00BH12_A3368PlaConPro ;
      int[] T00BH12_A3369PlaCodPea ;
      int[] T00BH16_A3368PlaConPro ;
      int[] T00BH16_A3369PlaCodPea ;
      int[] T00BH17_A3368PlaConPro ;
      int[] T00BH17_A3369PlaCodPea ;
      short[] T00BH17_A3372PlaPerAca ;
      string[] T00BH17_A3373PlaCodSta ;
      string[] T00BH17_A3374PlaDesSta ;
      bool[] T00BH17_n3373PlaCodSta ;
      bool[] T00BH17_n3374PlaDesSta ;
      string[] T00BH18_A3374PlaDesSta ;
      bool[] T00BH18_n3374PlaDesSta ;
      int[] T00BH19_A3368PlaConPro ;
      int[] T00BH19_A3369PlaCodPea ;
      short[] T00BH19_A3372PlaPerAca ;
      string[] T00BH23_A3374PlaDesSta ;
      bool[] T00BH23_n3374PlaDesSta ;
      int[] T00BH24_A3368PlaConPro ;
      int[] T00BH24_A3369PlaCodPea ;
      short[] T00BH24_A3372PlaPerAca ;
      int[] T00BH25_A3368PlaConPro ;
      int[] T00BH25_A3369PlaCodPea ;
      short[] T00BH25_A3376PlaPerEva ;
      string[] T00BH25_A3377PlaObsPer ;
      bool[] T00BH25_n3377PlaObsPer ;
      int[] T00BH26_A3368PlaConPro ;
      int[] T00BH26_A3369PlaCodPea ;
      short[] T00BH26_A3376PlaPerEva ;
      int[] T00BH2_A3368PlaConPro ;
      int[] T00BH2_A3369PlaCodPea ;
      short[] T00BH2_A3376PlaPerEva ;
      string[] T00BH2_A3377PlaObsPer ;
      bool[] T00BH2_n3377PlaObsPer ;
      int[] T00BH30_A3368PlaConPro ;
      int[] T00BH30_A3369PlaCodPea ;
      short[] T00BH30_A3376PlaPerEva ;
      int[] T00BH3_A3368PlaConPro ;
      int[] T00BH3_A3369PlaCodPea ;
      short[] T00BH3_A3376PlaPerEva ;
      string[] T00BH3_A3377PlaObsPer ;
      bool[] T00BH3_n3377PlaObsPer ;
      int[] T00BH4_A3368PlaConPro ;
      int[] T00BH4_A3369PlaCodPea ;
      short[] T00BH4_A3372PlaPerAca ;
      string[] T00BH4_A3373PlaCodSta ;
      bool[] T00BH4_n3373PlaCodSta ;
      int[] T00BH5_A3368PlaConPro ;
      int[] T00BH5_A3369PlaCodPea ;
      short[] T00BH5_A3372PlaPerAca ;
      string[] T00BH5_A3373PlaCodSta ;
      bool[] T00BH5_n3373PlaCodSta ;
      string[] T00BH6_A3374PlaDesSta ;
      bool[] T00BH6_n3374PlaDesSta ;
      int[] T00BH7_A3368PlaConPro ;
      int[] T00BH7_A3369PlaCodPea ;
      string[] T00BH7_A3370PlaEstMed ;
      string[] T00BH7_A3371PlaEstEva ;
      string[] T00BH7_A3375PlaObserva ;
      bool[] T00BH7_n3370PlaEstMed ;
      bool[] T00BH7_n3371PlaEstEva ;
      bool[] T00BH7_n3375PlaObserva ;
      int[] T00BH8_A3368PlaConPro ;
      int[] T00BH8_A3369PlaCodPea ;
      string[] T00BH8_A3370PlaEstMed ;
      string[] T00BH8_A3371PlaEstEva ;
      string[] T00BH8_A3375PlaObserva ;
      bool[] T00BH8_n3370PlaEstMed ;
      bool[] T00BH8_n3371PlaEstEva ;
      bool[] T00BH8_n3375PlaObserva ;
      int[] T00BH9_A3368PlaConPro ;
      int[] T00BH9_A3369PlaCodPea ;
      string[] T00BH9_A3370PlaEstMed ;
      string[] T00BH9_A3371PlaEstEva ;
      string[] T00BH9_A3375PlaObserva ;
      bool[] T00BH9_n3370PlaEstMed ;
      bool[] T00BH9_n3371PlaEstEva ;
      bool[] T00BH9_n3375PlaObserva ;
      /// <summary>
      /// The "Default" data store, bound in both constructors. Inserts, updates and deletes mark
      /// its cache entries as updated.
      /// </summary>
      IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor-based provider. Every data access in this file goes through it by a fixed cursor
      /// index, and each cursor opened must be closed by that same index.
      /// </summary>
      IDataStoreProvider pr_default ;
   }
}
