/*
 * Serves the Reportes page, either as a top-level page or as an embedded component when sPrefix is
 * set, and writes its HTML. webExecute runs the phases in order: INITWEB checks the Ajax call,
 * PAV52 verifies the signed link and reads the user and warehouse from it, WSV52 runs Start and
 * the posted event, and then the page is rendered. Any phase that sets GxWebError stops the phases
 * after it. The list loaders fill the dropdowns from cursors 0 to 3, and the grid refresh reads a
 * page of each grid. The body is drawn only once wbEnd reaches the last grid, so the grid indexes,
 * wbEnd, GXKey and the A and AV fields carry state between these steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (no piece of the component holds them): the entry at its own URL (no screen
   /// in the build holds wv0706; its link carries the user and the warehouse, encrypted with the
   /// site key), the request phases, the lists' loaders (warehouses, report groups, the group's
   /// reports, families), the movements grid (Grid1) with its lines and signatures, the refresh of
   /// the four grids and the drawing of tables 2 to 18 (dates, family, the movements, items,
   /// persons and places with their filters and pagers, the Imprimir button), the hidden fields
   /// and the end of the form. No file gives the labels of tables 2 to 18: they are the fields'
   /// names, as the given table 1 draws "Almacén: ".
   /// </summary>
   public partial class wv0706 : GXWebComponent, IRequiresSessionState
   {
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Only a top-level page reads and checks its own URL parameter here; with sPrefix set
         // this step is skipped.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // nGotPars becomes 1 once PAV52 has read the parameters, so this check runs only
            // before that.
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               gxfirstwebparm_bkp = gxfirstwebparm;
               // The first parameter is decrypted only to test the Ajax call, and the raw value is
               // put back afterwards.
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               if ( ! IsValidAjaxCall( false) )
               {
                  // A failed check sets GxWebError, which makes webExecute skip every later phase
                  // except cleanup.
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // When the context reports no local storage support, the current URL is pushed onto
            // the context.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      public override void webExecute( )
      {
         // Only the first request on an instance, while initialized is 0, creates and initializes
         // the objects.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Each phase runs only while no error is set and the request is not an Ajax call. cleanup
         // runs in every case.
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            PAV52( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WSV52( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  RenderWebPage( ) ;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// The link is checked (its checksum and the program's name, else 403) and its parameters,
      /// the user and the warehouse, taken in the order execute takes them.
      /// </summary>
      protected void PAV52( )
      {
         // nDonePA makes this phase run once per instance. On a 403 the early return leaves
         // nDonePA at 0.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( ( StringUtil.Len( sPrefix) == 0 ) && ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // The whole query string is decrypted with the site key before it is checked.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The last 6 characters must equal the 6-character checksum of everything before
               // them, and that rest must begin with the page name. RenderHtmlOpenForm builds its
               // form action the same way, so a link it writes passes this test.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0706.aspx")), "wv0706.aspx") == 0 ) )
               {
                  // Cuts off the checksum and then the page name, leaving only the parameters. For
                  // example, a decrypted "wv0706.aspxU1,3" followed by its checksum becomes
                  // "U1,3", which GetNextPar then reads in order.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0706.aspx")))) ;
               }
               else
               {
                  // A link that fails either test ends the request with status 403 and a short
                  // error body, and the code is logged.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  return  ;
               }
               if ( nGotPars == 0 )
               {
                  AV8usucod = GetNextPar( );
                  // The warehouse arrives as text, is converted with "." as the decimal sign, and
                  // is then cast to int.
                  AV9AlmConAlm = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // The values as they came are kept apart in the wcpO fields, which
                  // SendCloseFormHiddens posts back unchanged.
                  wcpOAV8usucod = AV8usucod;
                  wcpOAV9AlmConAlm = AV9AlmConAlm;
                  nGotPars = 1;
               }
            }
            // Components reach this call too. Top-level pages reach it only after a valid link.
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The request's start: the Start event runs, the posted values are read back, then the
      /// posted event is dispatched.
      /// </summary>
      protected void WSV52( )
      {
         // The per-request drawing flags are reset before any event can set them. With wbEnd at 0,
         // RenderBody draws nothing until a grid refresh moves it.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The event's name comes from the _EventName hidden field, which RenderHtmlOpenForm
         // writes empty.
         sXEvt = cgiGet( "_EventName");
         wbErr = false;
         // nDoneStart keeps the start step to one run per instance.
         if ( nDoneStart == 0 )
         {
            STRUPV50( ) ;
         }
         ProcessEvent( ) ;
      }

      /// <summary>
      /// The lists that hang on another value: the reports of the chosen report group.
      /// </summary>
      protected void dynload_actions( )
      {
         LoadReportOptions( ) ;
      }

      /// <summary>
      /// Each list shows the value its variable holds.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The warehouse is passed through the list's getValidValue only when items are loaded.
         // With an empty list the variable keeps the value it came with.
         if ( dynavAlmconalm.ItemCount > 0 )
         {
            AV9AlmConAlm = (int)(NumberUtil.Val( dynavAlmconalm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV9AlmConAlm), 6, 0))), "."));
         }
         // Numbers are shown as trimmed text, so warehouse 12 selects the item keyed "12", which
         // is the key form GXVvALMCONALM_htmlV52 gives its items.
         dynavAlmconalm.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV9AlmConAlm), 6, 0));
         dynavRepcodsub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV6RepCodSub), 4, 0));
         if ( dynavRepcodrep.ItemCount > 0 )
         {
            AV7RepCodRep = dynavRepcodrep.getValidValue(AV7RepCodRep);
         }
         // Report codes are strings, so only trailing blanks are trimmed, matching the keys
         // LoadReportOptions adds.
         dynavRepcodrep.CurrentValue = StringUtil.RTrim( AV7RepCodRep);
         dynavFamgrucon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20FamGruCon), 6, 0));
      }

      /// <summary>
      /// The warehouses (Almace) by name.
      /// </summary>
      protected void GXVvALMCONALM_htmlV52( )
      {
         // The list is emptied first, so a reload never holds a warehouse twice.
         dynavAlmconalm.removeAllItems();
         /* Using cursor H00V52 */
         pr_default.execute(0);
         // Rows are read until cursor 0 reports status 101, the same status RefreshMovementGrid
         // takes as the end of its rows. The cursor is closed after the loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The key is the warehouse number as trimmed text, and the shown text is its name.
            dynavAlmconalm.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00V52_A98AlmConAlm[0]), 6, 0)), H00V52_A100AlmNomAlm[0], 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// The report groups (REPORTES_SUB); with none chosen yet, the first one is taken, so that
      /// its reports fill the next list.
      /// </summary>
      protected void LoadSubReportOptions( )
      {
         dynavRepcodsub.removeAllItems();
         /* Using cursor H00V53 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            dynavRepcodsub.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00V53_A4960RepCodSub[0]), 4, 0)), H00V53_A4961RepNomSub[0], 0);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // A key such as "5" becomes group 5. LoadReportOptions filters by AV6RepCodSub, so this
         // must run before it. With an empty list the value stays 0.
         if ( ( dynavRepcodsub.ItemCount > 0 ) && (0==AV6RepCodSub) )
         {
            AV6RepCodSub = (short)(NumberUtil.Val( dynavRepcodsub.Items[0].Key, "."));
         }
      }

      /// <summary>
      /// The reports of the chosen group (REPORTES_REC by RepCodSub).
      /// </summary>
      protected void LoadReportOptions( )
      {
         dynavRepcodrep.removeAllItems();
         /* Using cursor H00V54 */
         pr_default.execute(2, new Object[] {AV6RepCodSub});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Report codes are already strings, so they serve as keys unchanged.
            dynavRepcodrep.addItem(H00V54_A4714RepCodRep[0], H00V54_A4962RepNomRec[0], 0);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// The item families (FamGru); 0 is "no family chosen", which RRFR031 and RRFR037 refuse.
      /// </summary>
      protected void LoadFamilyGroupOptions( )
      {
         dynavFamgrucon.removeAllItems();
         // The "0" entry is added before the rows are read, so the list always holds at least that
         // entry, even when there are no families.
         dynavFamgrucon.addItem("0", "(Ninguna)", 0);
         /* Using cursor H00V55 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            dynavFamgrucon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00V55_A2015FamGruCon[0]), 6, 0)), H00V55_A2165FamGruDes[0], 0);
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// The Refresh event, then the four grids a page each; the page is drawn when the last grid
      /// (Grid5) has its lines (RenderBody).
      /// </summary>
      public void Refresh( )
      {
         HandleRefresh( ) ;
         // Each grid's row counter starts from 0, so every refresh counts its page anew; the Grid1
         // read loop compares GRID1_nCurrentRecord against the page size.
         GRID1_nCurrentRecord = 0;
         GRID2_nCurrentRecord = 0;
         GRID3_nCurrentRecord = 0;
         GRID5_nCurrentRecord = 0;
         RefreshMovementGrid( ) ;
         RefreshArticleGrid( ) ;
         RefreshPersonGrid( ) ;
         RefreshEstablishmentGrid( ) ;
      }

      /// <summary>
      /// The movements (Grid1) by the filters filled: item description, date, supplier name and
      /// invoice number, 10 a page.
      /// </summary>
      protected void RefreshMovementGrid( )
      {
         if ( isAjaxCallMode( ) )
         {
            // On an Ajax refresh the old rows are cleared, so the new page replaces them rather
            // than adding to them.
            Grid1Container.ClearRows();
         }
         // wbStart and the row index mark Grid1, control group 78. The index is kept as 4-digit
         // text, so 1 gives "0001".
         wbStart = 78 ;
         nGXsfl_78_idx = 1 ;
         sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
         bGXsfl_78_Refreshing = true ;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", sPrefix);
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         // The page size comes from the same function that the read loop and the row guards
         // compare against.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while the lists are fixed as part of this refresh.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // No rows are read when the request will redirect or when nUserReturn is 1.
         if ( ! ( context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            // The query starts at the first record of the current page and asks for one row more
            // than a page holds. With 10 a page it asks for 11, so when rows remain the loop stops
            // at 10 before the cursor ends, and GRID1_nEOF stays 0.
            GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
            GXPagingTo2 = (int)(subGrid1_fnc_Recordsperpage( )+1);
            pr_default.dynParam(4, new Object[]{ new Object[]{
                                                 AV15MovNroFac ,
                                                 A3092MovNroFac ,
                                                 A89AiaDesAim ,
                                                 AV13aimdesaim ,
                                                 A82MovFchMov ,
                                                 AV14MovFchmov ,
                                                 A137PrvNomPrv ,
                                                 AV17prvnomprv } ,
                                                 new int[]{
                                                 4, 4, 10, 7, 10, 7, 8, 10, 8, 7, 10, 7
                                                 }
            });
            // The item description becomes a prefix pattern, so "TORN" becomes "TORN%".
            lV13aimdesaim = StringUtil.Concat( StringUtil.RTrim( AV13aimdesaim), "%", "");
            // The supplier name is padded with % up to 50 characters, so "ACME" is followed by 46
            // % signs.
            lV17prvnomprv = StringUtil.PadR( StringUtil.RTrim( AV17prvnomprv), 50, "%");
            /* Using cursor H00V56 */
            pr_default.execute(4, new Object[] {lV13aimdesaim, AV14MovFchmov, lV17prvnomprv, AV15MovNroFac, GXPagingFrom2, GXPagingTo2});
            nGXsfl_78_idx = 1 ;
            sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx), 4, 0), 4, "0");
            SetGridRowControlNames( ) ;
            // The loop ends at the end of the rows or when a page is full, whichever comes first.
            while ( ( (pr_default.getStatus(4) != 101) ) && ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) )
            {
               // Each column is copied, together with its null flag, into the A fields that
               // sendrow_782 and sendsecurityrow_782 read.
               A87AiAConAim = H00V56_A87AiAConAim[0];
               n87AiAConAim = H00V56_n87AiAConAim[0];
               A89AiaDesAim = H00V56_A89AiaDesAim[0];
               n89AiaDesAim = H00V56_n89AiaDesAim[0];
               A88AiACodAim = H00V56_A88AiACodAim[0];
               n88AiACodAim = H00V56_n88AiACodAim[0];
               A137PrvNomPrv = H00V56_A137PrvNomPrv[0];
               n137PrvNomPrv = H00V56_n137PrvNomPrv[0];
               A136PrvCodPrv = H00V56_A136PrvCodPrv[0];
               n136PrvCodPrv = H00V56_n136PrvCodPrv[0];
               A3092MovNroFac = H00V56_A3092MovNroFac[0];
               n3092MovNroFac = H00V56_n3092MovNroFac[0];
               A82MovFchMov = H00V56_A82MovFchMov[0];
               n82MovFchMov = H00V56_n82MovFchMov[0];
               A84AiaAlmCon = H00V56_A84AiaAlmCon[0];
               n84AiaAlmCon = H00V56_n84AiaAlmCon[0];
               A81MovTipMov = H00V56_A81MovTipMov[0];
               n81MovTipMov = H00V56_n81MovTipMov[0];
               A3091MovOrdCom = H00V56_A3091MovOrdCom[0];
               n3091MovOrdCom = H00V56_n3091MovOrdCom[0];
               A3093MovNroRem = H00V56_A3093MovNroRem[0];
               n3093MovNroRem = H00V56_n3093MovNroRem[0];
               ProcessGrid1Row ();
               pr_default.readNext(4);
            }
            // GRID1_nEOF is 1 only when the cursor ended before the page filled. It is posted back
            // with the other paging fields.
            GRID1_nEOF = (short)(((pr_default.getStatus(4) == 101) ? 1 : 0));
            pr_default.close(4);
            // wbEnd 78 is not the value RenderBody waits for, so this call draws nothing. Only 184
            // draws the page.
            wbEnd = 78;
            RenderBody( ) ;
         }
         bGXsfl_78_Refreshing = true ;
      }

      protected void SetGridRowControlNames( )
      {
         // Each row's controls get the prefix, the column name and the row index, so row 3 of a
         // top-level page gives "MOVNROREM_0003".
         edtMovNroRem_Internalname = sPrefix+"MOVNROREM_"+sGXsfl_78_idx;
         edtMovOrdCom_Internalname = sPrefix+"MOVORDCOM_"+sGXsfl_78_idx;
         cmbMovTipMov_Internalname = sPrefix+"MOVTIPMOV_"+sGXsfl_78_idx;
         edtAiaAlmCon_Internalname = sPrefix+"AIAALMCON_"+sGXsfl_78_idx;
         edtMovFchMov_Internalname = sPrefix+"MOVFCHMOV_"+sGXsfl_78_idx;
         edtMovNroFac_Internalname = sPrefix+"MOVNROFAC_"+sGXsfl_78_idx;
         edtPrvCodPrv_Internalname = sPrefix+"PRVCODPRV_"+sGXsfl_78_idx;
         edtPrvNomPrv_Internalname = sPrefix+"PRVNOMPRV_"+sGXsfl_78_idx;
         // InitGrid2RowControls uses the same fields for these three names, so whichever ran last
         // decides them. Each grid must set its own names before it draws a row.
         edtAiACodAim_Internalname = sPrefix+"AIACODAIM_"+sGXsfl_78_idx;
         edtAiaDesAim_Internalname = sPrefix+"AIADESAIM_"+sGXsfl_78_idx;
      }

      protected void InitGrid2RowControls( )
      {
         // Grid2 rows are named the same way but indexed by control group 116.
         edtAiAConAim_Internalname = sPrefix+"AIACONAIM_"+sGXsfl_116_idx;
         edtAiACodAim_Internalname = sPrefix+"AIACODAIM_"+sGXsfl_116_idx;
         edtAiaDesAim_Internalname = sPrefix+"AIADESAIM_"+sGXsfl_116_idx;
         edtAiaCanAct_Internalname = sPrefix+"AIACANACT_"+sGXsfl_116_idx;
         edtAiaAlmCod_Internalname = sPrefix+"AIAALMCOD_"+sGXsfl_116_idx;
         edtAiaAlmCon_Internalname = sPrefix+"AIAALMCON_"+sGXsfl_116_idx;
         edtAiaAlmNom_Internalname = sPrefix+"AIAALMNOM_"+sGXsfl_116_idx;
      }

      /// <summary>
      /// A line of the movements: remission, purchase order, type, warehouse, date, invoice,
      /// supplier's code and name, item's code and description.
      /// </summary>
      protected void sendrow_782( )
      {
         SetGridRowControlNames( ) ;
         RenderBody( ) ;
         // Nothing is added once the index has run past the page size.
         if ( ( nGXsfl_78_idx > subGrid1_fnc_Recordsperpage( ) ) )
         {
            return  ;
         }
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         // Rows alternate classes by index: odd rows take subGrid1_Class plus "Odd", and even rows
         // take subGrid1_Class plus "Even".
         subGrid1_Linesclass = subGrid1_Class+((nGXsfl_78_idx % 2)==0 ? "Even" : "Odd");
         ROClassString = "Attribute";
         // Each call adds one column, in the order of Grid1's titles in wb_table3_35_V52. Numbers
         // are sent raw and also formatted, for example with "ZZZZZZZ9".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMovNroRem_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3093MovNroRem), 8, 0, ",", "")),context.localUtil.Format( (decimal)(A3093MovNroRem), "ZZZZZZZ9"),"","'"+sPrefix+"'"+",false,''","","","","",edtMovNroRem_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)78,(short)1,(short)-1,(short)0,(Boolean)true,"","right",(Boolean)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMovOrdCom_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3091MovOrdCom), 8, 0, ",", "")),context.localUtil.Format( (decimal)(A3091MovOrdCom), "ZZZZZZZ9"),"","'"+sPrefix+"'"+",false,''","","","","",edtMovOrdCom_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)78,(short)1,(short)-1,(short)0,(Boolean)true,"","right",(Boolean)false,""});
         // The combo's Name is the row-suffixed name without the prefix, while its internal name
         // carries the prefix.
         GXCCtl = "MOVTIPMOV_" + sGXsfl_78_idx;
         cmbMovTipMov.Name = GXCCtl;
         cmbMovTipMov.WebTags = "";
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMovTipMov,(string)cmbMovTipMov_Internalname,StringUtil.RTrim( A81MovTipMov),(short)1,(string)"",(short)0,(string)"'"+sPrefix+"'"+",false,"+"''",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAiaAlmCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9"),"","'"+sPrefix+"'"+",false,''","","","","",edtAiaAlmCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)78,(short)1,(short)-1,(short)0,(Boolean)true,"","right",(Boolean)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMovFchMov_Internalname,context.localUtil.Format(A82MovFchMov, "99/99/99"),context.localUtil.Format( A82MovFchMov, "99/99/99"),"","'"+sPrefix+"'"+",false,''","","","","",edtMovFchMov_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)78,(short)1,(short)-1,(short)0,(Boolean)true,"","right",(Boolean)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMovNroFac_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3092MovNroFac), 12, 0, ",", "")),context.localUtil.Format( (decimal)(A3092MovNroFac), "ZZZZZZZZZZZ9"),"","'"+sPrefix+"'"+",false,''","","","","",edtMovNroFac_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)78,(short)1,(short)-1,(short)0,(Boolean)true,"","right",(Boolean)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPrvCodPrv_Internalname,StringUtil.RTrim( A136PrvCodPrv),"","","'"+sPrefix+"'"+",false,''","","","","",edtPrvCodPrv_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)13,(short)0,(short)0,(short)78,(short)1,(short)-1,(short)-1,(Boolean)true,"","left",(Boolean)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPrvNomPrv_Internalname,StringUtil.RTrim( A137PrvNomPrv),StringUtil.RTrim( context.localUtil.Format( A137PrvNomPrv, "@!")),"","'"+sPrefix+"'"+",false,''","","","","",edtPrvNomPrv_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)78,(short)1,(short)-1,(short)-1,(Boolean)true,"","left",(Boolean)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAiACodAim_Internalname,StringUtil.RTrim( A88AiACodAim),"","","'"+sPrefix+"'"+",false,''","","","","",edtAiACodAim_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)78,(short)1,(short)-1,(short)-1,(Boolean)true,"","left",(Boolean)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAiaDesAim_Internalname,(string)A89AiaDesAim,StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "@!")),"","'"+sPrefix+"'"+",false,''","","","","",edtAiaDesAim_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)78,(short)1,(short)-1,(short)-1,(Boolean)true,"","left",(Boolean)true,""});
         // The row's hashes are sent before the row is added to the container.
         send_integrity_lvl_hashesV52( ) ;
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// The line's signature, as CheckSecurityRowV578 checks it on the post; then the next line.
      /// </summary>
      protected void sendsecurityrow_782( )
      {
         // Past a full page no signature is written and the index is left as it is.
         if ( ( nGXsfl_78_idx > subGrid1_fnc_Recordsperpage( ) ) )
         {
            return  ;
         }
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt holds the prefix, the grid and the row index, so a signature fits only its own
         // row. Five of the row's values are signed, each formatted as it is displayed.
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_78_"+sGXsfl_78_idx+"Wv0706");
         forbiddenHiddens.Add("MovNroRem", context.localUtil.Format( (decimal)(A3093MovNroRem), "ZZZZZZZ9"));
         forbiddenHiddens.Add("MovOrdCom", context.localUtil.Format( (decimal)(A3091MovOrdCom), "ZZZZZZZ9"));
         forbiddenHiddens.Add("MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
         forbiddenHiddens.Add("MovNroFac", context.localUtil.Format( (decimal)(A3092MovNroFac), "ZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("PrvCodPrv", StringUtil.RTrim( context.localUtil.Format( A136PrvCodPrv, "")));
         // The signature goes to a hidden field named hsh_78_ plus the index, for example
         // hsh_78_0001 on a top-level page.
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh"+"_78_"+sGXsfl_78_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // On the last page the index wraps to 1 once the next index would pass the page size;
         // otherwise it steps up by one. With 10 a page, index 10 goes to 1 on the last page and
         // to 11 on other pages, and 11 then stops sendrow_782.
         nGXsfl_78_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_78_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_78_idx+1);
         sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
      }

      /// <summary>
      /// The page is drawn once all four grids hold their lines: the last grid to load is Grid5
      /// (wbEnd 184). The grids' lines call this before each line; they draw nothing then.
      /// </summary>
      protected void RenderBody( )
      {
         // In an Ajax request, output is disabled before any drawing.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( wbEnd == 184 )
         {
            // wbEnd is cleared first, so the page is drawn only once per request.
            wbEnd = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Only a top-level page writes the HTML headers; a component skips them.
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            wb_table1_2_V52( true) ;
            wbLoad = true;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         // A top-level page writes its title, body and form, while a component writes only a div.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.SendWebValue( "Reportes") ;
            context.WriteHtmlTextNl( "</title>") ;
            context.CloseHtmlHeader();
            context.WriteHtmlText( "<body class=\"Form\">") ;
            GXKey = Crypto.GetSiteKey( );
            // The form's action carries the user and the warehouse, URL-encoded and separated by a
            // comma, followed by a 6-character checksum, all encrypted with the site key. This is
            // the same form PAV52 checks on the post.
            GXEncryptionTmp = "wv0706.aspx"+UrlEncode( StringUtil.RTrim(AV8usucod))+","+UrlEncode( StringUtil.LTrimStr( (decimal)(AV9AlmConAlm), 6, 0));
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0706.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
            // These hidden fields carry the event, grid and row of a post. WSV52 reads _EventName
            // from them.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
            return  ;
         }
         // RenderHtmlCloseFormV52 closes this div.
         context.WriteHtmlText( "<div class=\"gxwebcomponent-body Form\">") ;
      }

      /// <summary>
      /// The filters' copies (a changed filter sends its grid to the first page), the grids'
      /// line counts and pages, the parameters as they came and the report window's settings.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Each filter is formatted as its input in wb_table3_35_V52 draws it, so dates use
         // 99/99/99 and the invoice is a plain number.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMOVFCHMOV", context.localUtil.Format(AV14MovFchmov, "99/99/99"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMOVNROFAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15MovNroFac), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPRVNOMPRV", StringUtil.RTrim( AV17prvnomprv));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vAIMDESAIM", AV13aimdesaim);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCODARTIC", StringUtil.RTrim( AV19CodArtic));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vAIADESAIM", AV23AiaDesAim);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPERNUMDOC", StringUtil.RTrim( AV24PerNumDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPERNOMCOM", StringUtil.RTrim( AV25PerNomCom));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vESCCODIGO", StringUtil.RTrim( AV31EscCodigo));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vESCNOMESC", StringUtil.RTrim( AV32EscNomEsc));
         // Each row count is its grid's index minus one, so after 10 rows the index is 11 and "10"
         // is sent.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_78", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_78_idx-1), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_116", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_116_idx-1), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_151", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_151_idx-1), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_184", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_184_idx-1), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8usucod", StringUtil.RTrim( wcpOAV8usucod));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9AlmConAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9AlmConAlm), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID2_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID2_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID3_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID3_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID5_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID5_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID2_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID2_nEOF), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID3_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID3_nEOF), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID5_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID5_nEOF), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"INNEWWINDOW1_Width", StringUtil.RTrim( Innewwindow1_Width));
         GxWebStd.gx_hidden_field( context, sPrefix+"INNEWWINDOW1_Height", StringUtil.RTrim( Innewwindow1_Height));
         GxWebStd.gx_hidden_field( context, sPrefix+"INNEWWINDOW1_Target", StringUtil.RTrim( Innewwindow1_Target));
         GxWebStd.gx_hidden_field( context, sPrefix+"INNEWWINDOW1_Left", StringUtil.RTrim( Innewwindow1_Left));
         GxWebStd.gx_hidden_field( context, sPrefix+"INNEWWINDOW1_Top", StringUtil.RTrim( Innewwindow1_Top));
         // W0044 holds the name of the embedded component, the one drawn inside the gxHTMLWrpW0044
         // div.
         GxWebStd.gx_hidden_field( context, sPrefix+"W0044", StringUtil.RTrim( WebComp_Principal_Component));
      }

      protected void RenderHtmlCloseFormV52( )
      {
         // The close order is the hidden fields, the focus, the security token, and then either
         // the page's state with its closing tags or the component's state with the div close.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         SendSecurityToken(sPrefix);
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
         else
         {
            SendWebComponentState();
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override string GetPgmname( )
      {
         return "Wv0706" ;
      }

      public override string GetPgmdesc( )
      {
         return "Reportes" ;
      }

      /// <summary>
      /// A table, hidden (display:none) when its panel is not shown.
      /// </summary>
      protected void TableStart( string internalname ,
                                 int visible )
      {
         // A visible value of 0 writes the table with display:none; any other value shows it.
         GxWebStd.gx_table_start( context, internalname, internalname, "", "Table", 0, "", "", 1, 2, ((visible==0) ? "display:none;" : ""), "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
      }

      protected void TableEnd( )
      {
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      protected void FieldLabel( string internalname ,
                                 string caption )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, internalname, caption, "", "", "", "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0706.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// A filter's input, kept to its variable's length.
      /// </summary>
      protected void FieldEdit( string internalname ,
                                string value ,
                                string formatted ,
                                int length ,
                                string jsonclick )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, internalname, value, formatted, "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "HLP_Wv0706.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// A grid with its column titles and lines, and its pager: the previous and next images
      /// post their click events.
      /// </summary>
      protected void DrawGrid( GXWebGrid container ,
                               string gridName ,
                               string[] titles ,
                               string prevImage ,
                               string nextImage )
      {
         context.WriteHtmlText( "<tr><td>") ;
         // One column is added per title, in order, so the titles must line up with the columns
         // each row adds.
         foreach ( string title in titles )
         {
            GXWebColumn column = GXWebColumn.GetNew(isAjaxCallMode( ));
            column.AddObjectProperty("Title", title);
            // An empty title hides its column; in Grid1 that is the fourth column, AiaAlmCon.
            column.AddObjectProperty("Visible", ((title.Length==0) ? "0" : "1"));
            container.AddColumnProperties(column);
         }
         context.WriteHtmlText( "<div id=\""+sPrefix+gridName+"ContainerDiv"+"\">") ;
         // The container, holding its columns and the rows from the refresh, is handed to the Ajax
         // context under the prefix, "_" and the grid name.
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+gridName, container);
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         ClassString = "Image";
         StyleString = "";
         // The click event's name is "E", then the image name with the prefix cut off and
         // upper-cased, then ".CLICK.". The names passed in must start with sPrefix for this cut
         // to be right.
         GxWebStd.gx_button_ctrl( context, prevImage, "", "<", "", 5, "<", "", StyleString, "BtnText", 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E"+StringUtil.Upper( prevImage.Substring( sPrefix.Length))+".CLICK."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0706.htm");
         GxWebStd.gx_button_ctrl( context, nextImage, "", ">", "", 5, ">", "", StyleString, "BtnText", 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E"+StringUtil.Upper( nextImage.Substring( sPrefix.Length))+".CLICK."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0706.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Table 2: the dates of the range; table 15: the item family.
      /// </summary>
      protected void wb_table2_23_V52( bool wbgen )
      {
         // With wbgen false nothing is drawn, and only the end handler is called, with false.
         if ( wbgen )
         {
            TableStart( tblTable2_Internalname, tblTable2_Visible) ;
            context.WriteHtmlText( "<tr>") ;
            FieldLabel( lblTextblock4_Internalname, "Fecha inicial") ;
            // Range dates show four-digit years (99/99/9999, 10 characters), unlike the movement
            // date filter, which uses 99/99/99.
            FieldEdit( edtavFechai_Internalname, context.localUtil.Format(AV10FechaI, "99/99/9999"), context.localUtil.Format( AV10FechaI, "99/99/9999"), 10, edtavFechai_Jsonclick) ;
            FieldLabel( lblTextblock5_Internalname, "Fecha final") ;
            FieldEdit( edtavFechaf_Internalname, context.localUtil.Format(AV11FechaF, "99/99/9999"), context.localUtil.Format( AV11FechaF, "99/99/9999"), 10, edtavFechaf_Jsonclick) ;
            context.WriteHtmlText( "</tr>") ;
            TableEnd( ) ;
            TableStart( tblTable15_Internalname, tblTable15_Visible) ;
            context.WriteHtmlText( "<tr>") ;
            FieldLabel( lblTextblock19_Internalname, "Familia") ;
            context.WriteHtmlText( "<td>") ;
            // The family list shows AV20FamGruCon as trimmed text, the key form
            // LoadFamilyGroupOptions uses, where "0" stands for "(Ninguna)".
            GxWebStd.gx_combobox_ctrl1( context, dynavFamgrucon, dynavFamgrucon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV20FamGruCon), 6, 0)), 1, "", 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0706.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            TableEnd( ) ;
            wb_table2_23_V52e( true) ;
         }
         else
         {
            wb_table2_23_V52e( false) ;
         }
      }

      /// <summary>
      /// Tables 3 (movements), 8 (the warehouse's items), 11 (persons) and 18 (places), each with
      /// its filters and grid; the embedded component's place, the Imprimir button and the
      /// report window; then table 1 closes.
      /// </summary>
      protected void wb_table3_35_V52( bool wbgen )
      {
         // With wbgen false nothing is written, not even the end handler.
         if ( ! wbgen )
         {
            return  ;
         }
         TableStart( tblTable3_Internalname, tblTable3_Visible) ;
         context.WriteHtmlText( "<tr><td>") ;
         // Filter tables are always shown with visible 1; only their outer tables follow the panel
         // visibility fields.
         TableStart( tblTable5_Internalname, 1) ;
         context.WriteHtmlText( "<tr>") ;
         FieldLabel( lblTextblock6_Internalname, "Fecha") ;
         FieldEdit( edtavMovfchmov_Internalname, context.localUtil.Format(AV14MovFchmov, "99/99/99"), context.localUtil.Format( AV14MovFchmov, "99/99/99"), 8, edtavMovfchmov_Jsonclick) ;
         FieldLabel( lblTextblock8_Internalname, "Factura") ;
         FieldEdit( edtavMovnrofac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15MovNroFac), 12, 0, ",", "")), context.localUtil.Format( (decimal)(AV15MovNroFac), "ZZZZZZZZZZZ9"), 12, edtavMovnrofac_Jsonclick) ;
         FieldLabel( lblTextblock7_Internalname, "Proveedor") ;
         // Input lengths follow the variables: 12 for the invoice, 60 for the supplier and 100 for
         // the item.
         FieldEdit( edtavPrvnomprv_Internalname, StringUtil.RTrim( AV17prvnomprv), StringUtil.RTrim( AV17prvnomprv), 60, edtavPrvnomprv_Jsonclick) ;
         FieldLabel( lblTextblock9_Internalname, "Item") ;
         FieldEdit( edtavAimdesaim_Internalname, AV13aimdesaim, AV13aimdesaim, 100, edtavAimdesaim_Jsonclick) ;
         context.WriteHtmlText( "</tr>") ;
         TableEnd( ) ;
         context.WriteHtmlText( "</td></tr>") ;
         // There are ten titles for the ten columns sendrow_782 adds. Image3 pages back and Image1
         // pages forward.
         DrawGrid( Grid1Container, "Grid1", new string[] {"Remisión", "Orden de compra", "Tipo", "", "Fecha", "Factura", "Proveedor", "Nombre", "Código", "Item"}, imgImage3_Internalname, imgImage1_Internalname) ;
         TableEnd( ) ;
         TableStart( tblTable8_Internalname, tblTable8_Visible) ;
         context.WriteHtmlText( "<tr><td>") ;
         TableStart( tblTable6_Internalname, 1) ;
         context.WriteHtmlText( "<tr>") ;
         FieldLabel( lblTextblock12_Internalname, "Código") ;
         FieldEdit( edtavCodartic_Internalname, StringUtil.RTrim( AV19CodArtic), StringUtil.RTrim( AV19CodArtic), 15, edtavCodartic_Jsonclick) ;
         FieldLabel( lblTextblock13_Internalname, "Descripción") ;
         FieldEdit( edtavAiadesaim_Internalname, AV23AiaDesAim, AV23AiaDesAim, 100, edtavAiadesaim_Jsonclick) ;
         context.WriteHtmlText( "</tr>") ;
         TableEnd( ) ;
         context.WriteHtmlText( "</td></tr>") ;
         // There are seven titles for the seven controls InitGrid2RowControls names. The first
         // column, AiAConAim, is hidden, and so are the last three: the warehouse's code, number
         // and name.
         DrawGrid( Grid2Container, "Grid2", new string[] {"", "Código", "Descripción", "Cantidad", "", "", ""}, imgImage4_Internalname, imgImage2_Internalname) ;
         TableEnd( ) ;
         TableStart( tblTable11_Internalname, tblTable11_Visible) ;
         context.WriteHtmlText( "<tr><td>") ;
         TableStart( tblTable9_Internalname, 1) ;
         context.WriteHtmlText( "<tr>") ;
         FieldLabel( lblTextblock14_Internalname, "Documento") ;
         FieldEdit( edtavPernumdoc_Internalname, StringUtil.RTrim( AV24PerNumDoc), StringUtil.RTrim( AV24PerNumDoc), 15, edtavPernumdoc_Jsonclick) ;
         FieldLabel( lblTextblock15_Internalname, "Nombre") ;
         FieldEdit( edtavPernomcom_Internalname, StringUtil.RTrim( AV25PerNomCom), StringUtil.RTrim( AV25PerNomCom), 40, edtavPernomcom_Jsonclick) ;
         context.WriteHtmlText( "</tr>") ;
         TableEnd( ) ;
         context.WriteHtmlText( "</td></tr>") ;
         // There are three titles, and the first column is hidden.
         DrawGrid( Grid3Container, "Grid3", new string[] {"", "Documento", "Nombre"}, imgImage5_Internalname, imgImage6_Internalname) ;
         TableEnd( ) ;
         TableStart( tblTable18_Internalname, tblTable18_Visible) ;
         context.WriteHtmlText( "<tr><td>") ;
         TableStart( tblTable16_Internalname, 1) ;
         context.WriteHtmlText( "<tr>") ;
         FieldLabel( lblTextblock20_Internalname, "Código") ;
         FieldEdit( edtavEsccodigo_Internalname, StringUtil.RTrim( AV31EscCodigo), StringUtil.RTrim( AV31EscCodigo), 10, edtavEsccodigo_Jsonclick) ;
         FieldLabel( lblTextblock21_Internalname, "Nombre") ;
         FieldEdit( edtavEscnomesc_Internalname, StringUtil.RTrim( AV32EscNomEsc), StringUtil.RTrim( AV32EscNomEsc), 50, edtavEscnomesc_Jsonclick) ;
         context.WriteHtmlText( "</tr>") ;
         TableEnd( ) ;
         context.WriteHtmlText( "</td></tr>") ;
         // There are four titles, and the first column is hidden. Image9 pages back and Image10
         // pages forward.
         DrawGrid( Grid5Container, "Grid5", new string[] {"", "Código", "Nombre", "Sede"}, imgImage9_Internalname, imgImage10_Internalname) ;
         TableEnd( ) ;
         // The component's wrapper is always written, and it is hidden when
         // WebComp_Principal_Visible is 0.
         context.WriteHtmlText( "<div id=\""+sPrefix+"gxHTMLWrpW0044"+"\""+((WebComp_Principal_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
         // The component draws itself only when a name is set and the object exists.
         if ( ( StringUtil.Len( WebComp_Principal_Component) != 0 ) && ( WebComp_Principal != null ) )
         {
            WebComp_Principal.componentdraw();
         }
         context.WriteHtmlText( "</div>") ;
         ClassString = "BtnText";
         StyleString = "";
         // Imprimir posts the event named in its quoted string. bttButton1_Visible decides whether
         // the button shows.
         GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Imprimir", bttButton1_Jsonclick, 5, "Imprimir", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E\\'IMPRINIR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0706.htm");
         // The report window control is rendered here, and its settings are sent as the
         // INNEWWINDOW1 hidden fields at close.
         ucInnewwindow1.Render(context, "innewwindow", Innewwindow1_Internalname, sPrefix+"INNEWWINDOW1Container");
         // These close a cell, row and table that must already be open around this call.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         TableEnd( ) ;
      }
   }
}
