/*
 * Loads and pages a 30-row grid filtered by several posted filter fields and a start/end date
 * window, and handles startup, a per-row hash check and three button routines. On a post, STRUPKW0
 * runs InitializeDefaults, then reads the posted filters, paging state and selected row, and
 * verifies that row through CheckSecurityRowKW49. It resets paging to the first record when any
 * filter differs from its GXH_ hidden copy. LoadGridRows runs cursor 2 from
 * GRID1_nFirstRecordOnPage and copies each fetched row into shared fields before ProcessGridRow.
 * The paging methods only move GRID1_nFirstRecordOnPage, using cursor 3's count, and DeleteGroup
 * and the popups use the row fields left by the last read.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Messaging;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class wv0096 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid for the current page. It resets the row index, sets the container's
      /// display properties and page size, queries one page through cursor 2, and hands each
      /// fetched row to ProcessGridRow. It finishes by recording whether the cursor ran out of
      /// rows.
      /// </summary>
      protected void LoadGridRows( )
      {
         // In an Ajax call the container may still hold rows from an earlier response, so they are
         // cleared before the page is refilled.
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         wbStart = 49;
         HandleRefresh ();
         nGXsfl_49_idx = 1;
         // Builds the four-digit row suffix from the numeric index, for example 1 becomes "0001".
         // SubsflControlProps_492 is called after each change of this suffix so that it works with
         // the current row number.
         sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
         SubsflControlProps_492( ) ;
         bGXsfl_49_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", sPrefix);
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrid1_Titlefont));
         Grid1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrid1_Linesfont));
         Grid1Container.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Sortable), 1, 0, ".", "")));
         // Sets the page size to the fixed value of 30 from subGrid1_fnc_Recordsperpage, the same
         // value that caps the fetch loop below.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         // The flag is set only while fix_multi_value_controls runs and is cleared right after it.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // When the context is about to redirect or nUserReturn is 1, no query is run and no rows
         // are written.
         if ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) )
         {
         }
         else
         {
            SubsflControlProps_492( ) ;
            // The query receives the first record of the page and 31, one more than the 30 rows
            // per page, as its paging bounds.
            GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
            GXPagingTo2 = subGrid1_fnc_Recordsperpage( )+1;
            /* Using cursor H00KW4 */
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV5PrpCodPro ,
                                                 AV7MaGCodGru ,
                                                 AV8MaGEstGru ,
                                                 AV22RegConReg ,
                                                 AV9Periodo ,
                                                 providerCode ,
                                                 groupCode ,
                                                 A2349MaGEstGru ,
                                                 A109RegConReg ,
                                                 entryCode ,
                                                 AV23MagFchIni ,
                                                 A791MaGFchIni ,
                                                 AV24MagFchFin },
                                                 new int[]{
                                                 7, 7, 7, 3, 3, 7, 10, 7, 7, 10,
                                                 3, 10, 3, 10, 8, 8, 10, 8
                                                 }
            });
            // Filter text is right-trimmed and right-padded with "%" to the column width, so a
            // short value such as "AB" is sent as "AB" followed by ten "%" characters for the
            // 12-wide field. The same padding is repeated in subGrid1_fnc_Recordcount so the count
            // matches this query.
            lV5PrpCodPro = StringUtil.PadR( StringUtil.RTrim( AV5PrpCodPro), 12, "%");
            lV7MaGCodGru = StringUtil.PadR( StringUtil.RTrim( AV7MaGCodGru), 10, "%");
            lV8MaGEstGru = StringUtil.PadR( StringUtil.RTrim( AV8MaGEstGru), 1, "%");
            /* Using cursor H00KW4 */
            pr_default.execute(2, new Object[] {AV23MagFchIni, AV24MagFchFin, lV5PrpCodPro, lV7MaGCodGru, lV8MaGEstGru, AV22RegConReg, AV9Periodo, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset to 1 again after the query, so the rows written by
            // ProcessGridRow are numbered from 0001.
            nGXsfl_49_idx = 1;
            sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
            SubsflControlProps_492( ) ;
            // The loop stops when the cursor reports status 101 (no more rows) or when
            // GRID1_nCurrentRecord reaches the 30-row page size.
            while ( (pr_default.getStatus(2) != 101) && ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) )
            {
               // Each fetched column is taken from element 0 of its buffer, along with the null
               // flag beside it. The fields are shared, so ProcessGridRow and the button routines
               // see the values of the most recently read row.
               A321EscConEsc = H00KW4_A321EscConEsc[0];
               n321EscConEsc = H00KW4_n321EscConEsc[0];
               A2355MagDocCon = H00KW4_A2355MagDocCon[0];
               n2355MagDocCon = H00KW4_n2355MagDocCon[0];
               priceName = H00KW4_A790PrpNomPrp[0];
               entryCode = H00KW4_A129PeaCodPea[0];
               n129PeaCodPea = H00KW4_n129PeaCodPea[0];
               providerCode = H00KW4_A1839PrpCodPro[0];
               n1839PrpCodPro = H00KW4_n1839PrpCodPro[0];
               A2349MaGEstGru = H00KW4_A2349MaGEstGru[0];
               n2349MaGEstGru = H00KW4_n2349MaGEstGru[0];
               A912MaGCupTot = H00KW4_A912MaGCupTot[0];
               n912MaGCupTot = H00KW4_n912MaGCupTot[0];
               groupAvailableQuota = H00KW4_A2342MaGCupDis[0];
               n2342MaGCupDis = H00KW4_n2342MaGCupDis[0];
               A2330MaGFchFin = H00KW4_A2330MaGFchFin[0];
               n2330MaGFchFin = H00KW4_n2330MaGFchFin[0];
               moduleCode = H00KW4_A133MogCodMog[0];
               moduleCodeIsNull = H00KW4_n133MogCodMog[0];
               A791MaGFchIni = H00KW4_A791MaGFchIni[0];
               n791MaGFchIni = H00KW4_n791MaGFchIni[0];
               A1544EscNomEsc = H00KW4_A1544EscNomEsc[0];
               n1544EscNomEsc = H00KW4_n1544EscNomEsc[0];
               A2357MagDocNom = H00KW4_A2357MagDocNom[0];
               n2357MagDocNom = H00KW4_n2357MagDocNom[0];
               groupCode = H00KW4_A337MaGCodGru[0];
               A109RegConReg = H00KW4_A109RegConReg[0];
               n109RegConReg = H00KW4_n109RegConReg[0];
               A110RegNomReg = H00KW4_A110RegNomReg[0];
               n110RegNomReg = H00KW4_n110RegNomReg[0];
               priceCode = H00KW4_A336PrPCodPrP[0];
               A1544EscNomEsc = H00KW4_A1544EscNomEsc[0];
               n1544EscNomEsc = H00KW4_n1544EscNomEsc[0];
               A2357MagDocNom = H00KW4_A2357MagDocNom[0];
               n2357MagDocNom = H00KW4_n2357MagDocNom[0];
               A110RegNomReg = H00KW4_A110RegNomReg[0];
               n110RegNomReg = H00KW4_n110RegNomReg[0];
               priceName = H00KW4_A790PrpNomPrp[0];
               entryCode = H00KW4_A129PeaCodPea[0];
               n129PeaCodPea = H00KW4_n129PeaCodPea[0];
               providerCode = H00KW4_A1839PrpCodPro[0];
               n1839PrpCodPro = H00KW4_n1839PrpCodPro[0];
               moduleCode = H00KW4_A133MogCodMog[0];
               moduleCodeIsNull = H00KW4_n133MogCodMog[0];
               /* Execute user event: ProcessGridRow */
               ProcessGridRow ();
               // Advances cursor 2. Its status is checked again by the loop condition.
               pr_default.readNext(2);
            }
            // GRID1_nEOF becomes 1 only when the cursor reported status 101 when the loop ended.
            // If the loop stopped at the page limit it stays 0, which is what lets
            // subgrid1_nextpage move forward.
            GRID1_nEOF = (short)(((pr_default.getStatus(2) == 101) ? 1 : 0));
            // The cursor is closed before WBKW0 runs.
            pr_default.close(2);
            wbEnd = 49;
            WBKW0( ) ;
         }
         bGXsfl_49_Refreshing = true;
      }

      protected void send_integrity_lvl_hashesKW2( )
      {
      }

      /// <summary>
      /// Checks that the posted hash for row sGXChecksfl_idx matches the group code and both quota
      /// values read for that row. It compares them under the site key with
      /// GXUtil.CheckEncryptedHash. The salt includes the prefix, the row suffix and "Wv0096", so a
      /// hash matches only the values of its own row in this component.
      /// </summary>
      protected void CheckSecurityRowKW49( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_49_"+sGXChecksfl_idx+"Wv0096");
         // The group code and the two quota values are covered by the row hash. DeleteGroup
         // deletes that group when these two are equal, so all three must arrive as rendered.
         forbiddenHiddens.Add("MaGCodGru", StringUtil.RTrim( context.localUtil.Format( groupCode, "")));
         // Both quotas are formatted with the "ZZZZ9" picture, so the text compared is the
         // formatted value and not the raw integer.
         forbiddenHiddens.Add("MaGCupDis", context.localUtil.Format( (decimal)(groupAvailableQuota), "ZZZZ9"));
         forbiddenHiddens.Add("MaGCupTot", context.localUtil.Format( (decimal)(A912MaGCupTot), "ZZZZ9"));
         // The expected hash is read from the hidden field named prefix + "hsh_49_" + row suffix.
         hsh = cgiGet( sPrefix+"hsh"+"_49_"+sGXChecksfl_idx);
         // A mismatch between the posted group or quotas and the hash sets GxWebError and answers
         // 403. The caller must check GxWebError and stop.
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            // The log line lists every compared value as JSON before the 403 response body is
            // written.
            GXUtil.WriteLogError("wv0096:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1 ;
            context.HttpContext.Response.StatusDescription = 403.ToString() ;
            context.HttpContext.Response.StatusCode = 403 ;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            return  ;
         }
      }

      /// <summary>
      /// Returns the number of 30-row pages for the current filter count. When the count divides
      /// evenly it returns the quotient; otherwise it adds one. For example, 60 records give 2
      /// pages, 65 give 2 + 1 = 3, and 0 records give 0.
      /// </summary>
      protected int subGrid1_fnc_Pagecount( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         // The modulo selects between an exact division and a partial last page.
         if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID1_nRecordCount), (decimal)(subGrid1_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))));
         }
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID1_nRecordCount), (decimal)(subGrid1_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// Runs count cursor 3 with the same dynamic parameter list and the same first seven
      /// arguments as cursor 2, but without paging bounds. The returned number is stored in
      /// GRID1_nRecordCount and is also returned.
      /// </summary>
      protected int subGrid1_fnc_Recordcount( )
      {
         /* Using cursor H00KW5 */
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV5PrpCodPro ,
                                              AV7MaGCodGru ,
                                              AV8MaGEstGru ,
                                              AV22RegConReg ,
                                              AV9Periodo ,
                                              providerCode ,
                                              groupCode ,
                                              A2349MaGEstGru ,
                                              A109RegConReg ,
                                              entryCode ,
                                              AV23MagFchIni ,
                                              A791MaGFchIni ,
                                              AV24MagFchFin },
                                              new int[]{
                                              7, 7, 7, 3, 3, 7, 10, 7, 7, 10,
                                              3, 10, 3, 10, 8, 8, 10, 8
                                              }
         });
         lV5PrpCodPro = StringUtil.PadR( StringUtil.RTrim( AV5PrpCodPro), 12, "%");
         lV7MaGCodGru = StringUtil.PadR( StringUtil.RTrim( AV7MaGCodGru), 10, "%");
         lV8MaGEstGru = StringUtil.PadR( StringUtil.RTrim( AV8MaGEstGru), 1, "%");
         /* Using cursor H00KW5 */
         pr_default.execute(3, new Object[] {AV23MagFchIni, AV24MagFchFin, lV5PrpCodPro, lV7MaGCodGru, lV8MaGEstGru, AV22RegConReg, AV9Periodo});
         // The count cursor delivers its single result in element 0 of its buffer.
         GRID1_nRecordCount = H00KW5_AGRID1_nRecordCount[0];
         pr_default.close(3);
         return (int)(GRID1_nRecordCount) ;
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         // The page size is fixed at 30. Paging arithmetic, the fetch limit and
         // Grid1Container.PageSize all depend on it.
         return (int)(30) ;
      }

      protected int subGrid1_fnc_Currentpage( )
      {
         // Derives the 1-based page from the first record shown. For example, a first record of 60
         // gives 60 / 30 = 2, plus 1, which is page 3.
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID1_nFirstRecordOnPage), (decimal)(subGrid1_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))))+1 ;
      }

      protected short subgrid1_firstpage( )
      {
         // Always moves to record 0 and returns 0.
         GRID1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward one page only if the filtered count is at least 30 and the last load did not
      /// reach the end of the cursor. It returns 2 when it does not move.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         // Re-counts the rows each time, so the decision uses the current data and not a cached
         // total.
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ( GRID1_nRecordCount >= subGrid1_fnc_Recordsperpage( ) ) && ( GRID1_nEOF == 0 ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         // GRID1_nEOF is not changed here, so after a move this returns 0.
         return (short)((GRID1_nEOF==0) ? 0 : 2) ;
      }

      /// <summary>
      /// Moves back 30 records when at least 30 come before the current page, for example from 30
      /// to 0. On the first page it returns 2 and leaves the position unchanged.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage( ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Places the first record at the start of the last page. For 65 records, 65 % 30 = 5, so it
      /// starts at 60. For 60 records the remainder is 0, so it starts at 60 - 30 = 30. For 30
      /// records or fewer it starts at 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-subGrid1_fnc_Recordsperpage( ));
            }
            else
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Converts a 1-based page number to a first record, for example page 3 gives 30 × 2 = 60.
      /// Zero or a negative page falls back to 0, and the method always returns 0.
      /// </summary>
      protected int subgrid1_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID1_nFirstRecordOnPage = (long)(subGrid1_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      /// <summary>
      /// Clears the context error code before GXVvREGCONREG_htmlKW2 runs.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         GXVvREGCONREG_htmlKW2( ) ;
      }

      /// <summary>
      /// Startup for each request. It runs the stand-alone formulas and InitializeDefaults, then on
      /// a POST that did not just create the component it overwrites those defaults with the posted
      /// values. Otherwise it only runs dynload_actions.
      /// </summary>
      protected void STRUPKW0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while InitializeDefaults runs and is set to 1 right after, together
         // with nDoneStart.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         InitializeDefaults ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* Read saved values. */
         sXEvt = cgiGet( "_EventName");
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            nRC_GXsfl_49 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_49"), ",", "."));
            wcpOAV10UsuCod = cgiGet( sPrefix+"wcpOAV10UsuCod");
            // The page position and the end-of-data flag come back from hidden fields, so paging
            // continues from where the previous response left it.
            GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nFirstRecordOnPage"), ",", "."));
            GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nEOF"), ",", "."));
            /* Read variables values. */
            AV7MaGCodGru = cgiGet( edtavMagcodgru_Internalname);
            AssignAttri(sPrefix, false, "AV7MaGCodGru", AV7MaGCodGru);
            dynavRegconreg.Name = dynavRegconreg_Internalname;
            dynavRegconreg.CurrentValue = cgiGet( dynavRegconreg_Internalname);
            AV22RegConReg = (int)(NumberUtil.Val( cgiGet( dynavRegconreg_Internalname), "."));
            AssignAttri(sPrefix, false, "AV22RegConReg", StringUtil.LTrimStr( (decimal)(AV22RegConReg), 6, 0));
            cmbavMagestgru.Name = cmbavMagestgru_Internalname;
            cmbavMagestgru.CurrentValue = cgiGet( cmbavMagestgru_Internalname);
            AV8MaGEstGru = cgiGet( cmbavMagestgru_Internalname);
            AssignAttri(sPrefix, false, "AV8MaGEstGru", AV8MaGEstGru);
            dynavPeriodo.Name = dynavPeriodo_Internalname;
            dynavPeriodo.CurrentValue = cgiGet( dynavPeriodo_Internalname);
            AV9Periodo = (int)(NumberUtil.Val( cgiGet( dynavPeriodo_Internalname), "."));
            AssignAttri(sPrefix, false, "AV9Periodo", StringUtil.LTrimStr( (decimal)(AV9Periodo), 5, 0));
            // An invalid start date-time adds a message and moves focus to the field. It sets
            // wbErr and stores DateTime.MinValue instead of the posted text.
            if ( context.localUtil.VCDateTime( cgiGet( edtavMagfchini_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Mag Fch Ini"}), 1, "vMAGFCHINI");
               GX_FocusControl = edtavMagfchini_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23MagFchIni = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV23MagFchIni", context.localUtil.TToC( AV23MagFchIni, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               AV23MagFchIni = context.localUtil.CToT( cgiGet( edtavMagfchini_Internalname));
               AssignAttri(sPrefix, false, "AV23MagFchIni", context.localUtil.TToC( AV23MagFchIni, 10, 5, 0, 3, "/", ":", " "));
            }
            // The end date-time follows the same validation as the start date-time.
            if ( context.localUtil.VCDateTime( cgiGet( edtavMagfchfin_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Mag Fch Fin"}), 1, "vMAGFCHFIN");
               GX_FocusControl = edtavMagfchfin_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24MagFchFin = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV24MagFchFin", context.localUtil.TToC( AV24MagFchFin, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               AV24MagFchFin = context.localUtil.CToT( cgiGet( edtavMagfchfin_Internalname));
               AssignAttri(sPrefix, false, "AV24MagFchFin", context.localUtil.TToC( AV24MagFchFin, 10, 5, 0, 3, "/", ":", " "));
            }
            /* Read subfile selected row values. */
            nGXsfl_49_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
            sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
            SubsflControlProps_492( ) ;
            if ( nGXsfl_49_idx > 0 )
            {
               // Each row column is read from the control named for the current row suffix set
               // just above. The matching null flag is cleared because the value now comes from
               // the post.
               priceCode = (int)(context.localUtil.CToN( cgiGet( edtPrPCodPrP_Internalname), ",", "."));
               A110RegNomReg = StringUtil.Upper( cgiGet( edtRegNomReg_Internalname));
               n110RegNomReg = false;
               dynRegConReg.Name = dynRegConReg_Internalname;
               dynRegConReg.CurrentValue = cgiGet( dynRegConReg_Internalname);
               A109RegConReg = (int)(NumberUtil.Val( cgiGet( dynRegConReg_Internalname), "."));
               n109RegConReg = false;
               groupCode = cgiGet( edtMaGCodGru_Internalname);
               A2357MagDocNom = StringUtil.Upper( cgiGet( edtMagDocNom_Internalname));
               n2357MagDocNom = false;
               A1544EscNomEsc = StringUtil.Upper( cgiGet( edtEscNomEsc_Internalname));
               n1544EscNomEsc = false;
               A791MaGFchIni = context.localUtil.CToT( cgiGet( edtMaGFchIni_Internalname));
               n791MaGFchIni = false;
               moduleCode = cgiGet( edtMogCodMog_Internalname);
               moduleCodeIsNull = false;
               A2330MaGFchFin = context.localUtil.CToT( cgiGet( edtMaGFchFin_Internalname));
               n2330MaGFchFin = false;
               // These two quotas drive the delete rule; the row hash verifies them and the group.
               groupAvailableQuota = (int)(context.localUtil.CToN( cgiGet( edtMaGCupDis_Internalname), ",", "."));
               n2342MaGCupDis = false;
               A912MaGCupTot = (int)(context.localUtil.CToN( cgiGet( edtMaGCupTot_Internalname), ",", "."));
               n912MaGCupTot = false;
               cmbMaGEstGru.Name = cmbMaGEstGru_Internalname;
               cmbMaGEstGru.CurrentValue = cgiGet( cmbMaGEstGru_Internalname);
               A2349MaGEstGru = cgiGet( cmbMaGEstGru_Internalname);
               n2349MaGEstGru = false;
               providerCode = StringUtil.Upper( cgiGet( edtPrpCodPro_Internalname));
               n1839PrpCodPro = false;
               entryCode = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
               n129PeaCodPea = false;
               // Runs after every posted row field has been read, because the hash is computed
               // over the group code and quota values just loaded.
               CheckSecurityRowKW49( sGXsfl_49_idx) ;
               // If the row hash did not match, startup stops here, so the filters are not
               // compared and paging is not reset.
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            GXKey = Crypto.GetSiteKey( );
            /* Check if conditions changed and reset current page numbers */
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vMAGCODGRU"), AV7MaGCodGru) != 0 ) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vREGCONREG"), ",", ".") != Convert.ToDecimal( AV22RegConReg )) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vMAGESTGRU"), AV8MaGEstGru) != 0 ) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vPERIODO"), ",", ".") != Convert.ToDecimal( AV9Periodo )) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToT( cgiGet( sPrefix+"GXH_vMAGFCHINI")) != AV23MagFchIni ) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToT( cgiGet( sPrefix+"GXH_vMAGFCHFIN")) != AV24MagFchFin ) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: InitializeDefaults */
         InitializeDefaults ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets the first-visit defaults. The period comes from DefaultPeriodLookup, the status
      /// filter is "1", and the foliation button is hidden. A confirm prompt is attached to the
      /// delete button, and the date window is set from the server date. The user's region is then
      /// looked up.
      /// </summary>
      protected void InitializeDefaults( )
      {
         /* Start Routine */
         new DefaultPeriodLookup(context ).execute( out  AV9Periodo) ;
         AssignAttri(sPrefix, false, "AV9Periodo", StringUtil.LTrimStr( (decimal)(AV9Periodo), 5, 0));
         AV8MaGEstGru = "1";
         AssignAttri(sPrefix, false, "AV8MaGEstGru", AV8MaGEstGru);
         AV17ID = AV18SESSION.Get("UNIDAD");
         bttFoliacion_Visible = 0;
         /* Object Property */
         AssignProp(sPrefix, false, bttFoliacion_Internalname,"Visible", StringUtil.LTrimStr( (decimal)(bttFoliacion_Visible), 5, 0), true);
         bttButton5_Jsonclick = "confirm( '¿Esta seguro que desea Borrar este registro?')";
         /* Object Property */
         AssignProp(sPrefix, false, bttButton5_Internalname,"Jsonclick", bttButton5_Jsonclick, true);
         // The window runs from 00:00 on the server date to 23:59 thirty days later. Both ends are
         // built as text and then parsed with CToT.
         AV25fechaI = context.localUtil.DToC( DateTimeUtil.ServerDate( context, pr_default), 2, "/")+" "+"00:00";
         AV26fechaF = context.localUtil.DToC( DateTimeUtil.DAdd(DateTimeUtil.ServerDate( context, pr_default),(decimal)(30)), 2, "/")+" "+"23:59";
         AV23MagFchIni = context.localUtil.CToT( AV25fechaI, 2);
         AssignAttri(sPrefix, false, "AV23MagFchIni", context.localUtil.TToC( AV23MagFchIni, 10, 5, 0, 3, "/", ":", " "));
         AV24MagFchFin = context.localUtil.CToT( AV26fechaF, 2);
         AssignAttri(sPrefix, false, "AV24MagFchFin", context.localUtil.TToC( AV24MagFchFin, 10, 5, 0, 3, "/", ":", " "));
         /* Using cursor H00KW6 */
         pr_default.execute(4, new Object[] {userCode});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A11UsuCod = H00KW6_A11UsuCod[0];
            A5446UsuSede = H00KW6_A5446UsuSede[0];
            n5446UsuSede = H00KW6_n5446UsuSede[0];
            AV27UsuSede = A5446UsuSede;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         // A non-zero region from the user record replaces the region filter and disables its
         // dropdown. When it is 0 the filter keeps its value and stays enabled.
         if ( AV27UsuSede != 0 )
         {
            AV22RegConReg = AV27UsuSede;
            AssignAttri(sPrefix, false, "AV22RegConReg", StringUtil.LTrimStr( (decimal)(AV22RegConReg), 6, 0));
            dynavRegconreg.Enabled = 0;
            AssignProp(sPrefix, false, dynavRegconreg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavRegconreg.Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Asks paut000 whether userCode may use "Wv0097". The call may update userCode and okFlag,
      /// and both are pushed back to the client.
      /// </summary>
      protected void OpenStudentPopup( )
      {
         /* Enter Routine */
         GXt_char1 = "Wv0097";
         new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  okFlag) ;
         AssignAttri(sPrefix, false, "AV10UsuCod", userCode);
         AssignAttri(sPrefix, false, "AV20Ok", okFlag);
         // Only an okFlag of "S" opens the popup.
         if ( StringUtil.StrCmp(okFlag, "S") == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // The popup arguments are userCode, groupCode, the period and moduleCode, taken from
            // the last row read. They are URL-encoded and comma-joined after the page name, and a
            // 6-character checksum is appended. The whole string is then encrypted with the site
            // key before being added to the query string.
            GXEncryptionTmp = "wv0097.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," + UrlEncode(StringUtil.RTrim(groupCode)) + "," + UrlEncode(""+AV9Periodo) + "," + UrlEncode(StringUtil.RTrim(moduleCode));
            context.PopUp(formatLink("wv0097.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
         }
      }

      /// <summary>
      /// Deletes the selected group through DeleteGroupProcedure and refreshes the grid. This
      /// happens only when groupCode is not empty and the total quota equals the available quota;
      /// otherwise a message is shown and nothing is deleted.
      /// </summary>
      protected void DeleteGroup( )
      {
         /* 'btnBorraGrupo' Routine */
         if ( StringUtil.StrCmp(groupCode, "") != 0 )
         {
            // Equal values allow the delete, for example 40 and 40. Values such as 40 and 35 are
            // refused.
            if ( A912MaGCupTot == groupAvailableQuota )
            {
               new DeleteGroupProcedure(context ).execute(  userCode,  groupCode) ;
               context.DoAjaxRefresh();
            }
            else
            {
               GX_msglist.addItem("No s epeude borrar el grupo porque existen estudiantes inscritos");
            }
         }
         else
         {
            GX_msglist.addItem("Debe seleccionar un grupo.");
         }
      }

      /// <summary>
      /// Same permission check as OpenStudentPopup, for "Wv0126". Only userCode is passed to the
      /// popup, and the grid is refreshed after it opens.
      /// </summary>
      protected void OpenPopupWv0126( )
      {
         /* 'btnFoliacion' Routine */
         GXt_char1 = "Wv0126";
         new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  okFlag) ;
         AssignAttri(sPrefix, false, "AV10UsuCod", userCode);
         AssignAttri(sPrefix, false, "AV20Ok", okFlag);
         if ( StringUtil.StrCmp(okFlag, "S") == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            GXEncryptionTmp = "wv0126.aspx"+UrlEncode(StringUtil.RTrim(userCode));
            context.PopUp(formatLink("wv0126.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
            context.DoAjaxRefresh();
         }
      }
   }

}
