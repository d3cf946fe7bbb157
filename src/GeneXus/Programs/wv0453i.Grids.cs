/*
 * Builds and pages a 15-row grid of admission records for a web component, and handles its
 * start-up, postback reading and confirm action. STRUP11H0 runs OnStart, then on a POST reads the
 * filters, the edited grid row and the paging state, checking the row's hash and returning to page
 * one when a filter changed. RefreshGrid1 runs a filtered cursor from GRID1_nFirstRecordOnPage and
 * hands each row to LoadGridRow. The subgrid1_* paging methods move that same offset, and
 * subGrid1_fnc_Recordcount runs a count cursor with the same filters. OnConfirm checks permission
 * and opens another page with encrypted parameters.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Programs;
using System;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class wv0453i : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid from the current filters and GRID1_nFirstRecordOnPage, so paging methods
      /// must set the offset before this runs.
      /// </summary>
      protected void RefreshGrid1( )
      {
         // In an Ajax call the container already holds the previous rows, so it is emptied first
         // and the new page replaces them instead of being appended.
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         wbStart = 59;
         nGXsfl_59_idx = 1;
         // The row index is left-padded to four digits, so index 1 becomes "0001"; this text also
         // names the row's hash field checked in CheckSecurityRow11H59.
         Grid1RowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_idx), 4, 0), 4, "0");
         SubsflControlProps_592( ) ;
         bGXsfl_59_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", sPrefix);
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         // Page size comes from subGrid1_fnc_Recordsperpage, which returns the fixed value 15.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or the user has already returned, the query is skipped and
         // the grid is left without rows.
         if ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) )
         {
            bGXsfl_59_Refreshing = true;
            return  ;
         }
         SubsflControlProps_592( ) ;
         // The cursor starts at the stored offset, for example 30 on page 3, and GXPagingTo2 is
         // one past the page size, i.e. 16.
         GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
         GXPagingTo2 = subGrid1_fnc_Recordsperpage( )+1;
         // dynParam gets the same value list here as in subGrid1_fnc_Recordcount; the two lists
         // must be kept in step so the row count matches the rows shown.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              FilterSecondSurname ,
                                              FilterSecondName ,
                                              GridSecondSurname ,
                                              GridSecondName ,
                                              GridFirstSurname ,
                                              FilterFirstSurname ,
                                              GridFirstName ,
                                              FilterFirstName ,
                                              A5277AdmNroDoc ,
                                              AV7AdmNroDoc ,
                                              A5290AdmPeriod ,
                                              PeriodCodeFilter ,
                                              A5790AdmTipCon ,
                                              QuotaStatusValue ,
                                              AdmCouponState ,
                                              AdmissionGradeCode ,
                                              AV31MatDocGen },
                                              new int[]{
                                              7, 7, 7, 10, 7, 10,
                                              7, 10, 7, 7, 10, 7,
                                              7, 10, 7, 3, 10, 3,
                                              2, 10, 2, 10, 2, 3,
                                              10, 2
                                              }
         });
         // Each trimmed text filter is padded with '%' to its field width, so "ANA" becomes "ANA"
         // followed by twelve '%' characters, which makes it a prefix pattern for the query; an
         // empty filter becomes all '%'.
         lV5AdmPriApe = StringUtil.PadR( StringUtil.RTrim( FilterFirstSurname), 15, "%");
         lV9AdmPriNom = StringUtil.PadR( StringUtil.RTrim( FilterFirstName), 15, "%");
         // The document number is padded to 14 characters rather than 15.
         lV7AdmNroDoc = StringUtil.PadR( StringUtil.RTrim( AV7AdmNroDoc), 14, "%");
         lV6AdmSegApe = StringUtil.PadR( StringUtil.RTrim( FilterSecondSurname), 15, "%");
         lV10AdmSegNom = StringUtil.PadR( StringUtil.RTrim( FilterSecondName), 15, "%");
         /* Using cursor H011H3 */
         pr_default.execute(1, new Object[] {lV5AdmPriApe, lV9AdmPriNom, lV7AdmNroDoc, PeriodCodeFilter, AdmCouponState, AV31MatDocGen, lV6AdmSegApe, lV10AdmSegNom, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // The index is reset after SubsflControlProps_592 ran earlier, so the first loaded row is
         // again numbered "0001".
         nGXsfl_59_idx = 1;
         Grid1RowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_idx), 4, 0), 4, "0");
         SubsflControlProps_592( ) ;
         // Status 101 means the cursor has no more rows; the loop also stops once
         // GRID1_nCurrentRecord reaches 15, so a page never shows more than 15 rows.
         while ( ( pr_default.getStatus(1) != 101 ) && ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) )
         {
            // Each fetched column and its null flag are copied from the cursor buffers into the
            // fields LoadGridRow reads; every value pair must be set before that event runs.
            A5290AdmPeriod = H011H3_A5290AdmPeriod[0];
            n5290AdmPeriod = H011H3_n5290AdmPeriod[0];
            A5790AdmTipCon = H011H3_A5790AdmTipCon[0];
            n5790AdmTipCon = H011H3_n5790AdmTipCon[0];
            QuotaStatusValue = H011H3_A5317AdmEstCup[0];
            QuotaStatusIsNull = H011H3_n5317AdmEstCup[0];
            AdmissionGradeCode = H011H3_A5786AdmConGra[0];
            GradeIsNull = H011H3_n5786AdmConGra[0];
            GridUserQuote = AdmissionQuoteUsers[0];
            UserQuoteIsNull = H011H3_n5313AdmUsuCot[0];
            GridSecondName = H011H3_A5282AdmSegNom[0];
            SecondNameIsNull = H011H3_n5282AdmSegNom[0];
            GridFirstName = H011H3_A5281AdmPriNom[0];
            FirstNameIsNull = H011H3_n5281AdmPriNom[0];
            GridSecondSurname = H011H3_A5280AdmSegApe[0];
            SecondSurnameIsNull = H011H3_n5280AdmSegApe[0];
            GridFirstSurname = H011H3_A5279AdmPriApe[0];
            FirstSurnameIsNull = H011H3_n5279AdmPriApe[0];
            A5277AdmNroDoc = H011H3_A5277AdmNroDoc[0];
            n5277AdmNroDoc = H011H3_n5277AdmNroDoc[0];
            QuoteConsecutive = H011H3_A5276AdmConCot[0];
            A5275AdmConse = H011H3_A5275AdmConse[0];
            A5290AdmPeriod = H011H3_A5290AdmPeriod[0];
            n5290AdmPeriod = H011H3_n5290AdmPeriod[0];
            A5790AdmTipCon = H011H3_A5790AdmTipCon[0];
            n5790AdmTipCon = H011H3_n5790AdmTipCon[0];
            GridSecondName = H011H3_A5282AdmSegNom[0];
            SecondNameIsNull = H011H3_n5282AdmSegNom[0];
            GridFirstName = H011H3_A5281AdmPriNom[0];
            FirstNameIsNull = H011H3_n5281AdmPriNom[0];
            GridSecondSurname = H011H3_A5280AdmSegApe[0];
            SecondSurnameIsNull = H011H3_n5280AdmSegApe[0];
            GridFirstSurname = H011H3_A5279AdmPriApe[0];
            FirstSurnameIsNull = H011H3_n5279AdmPriApe[0];
            A5277AdmNroDoc = H011H3_A5277AdmNroDoc[0];
            n5277AdmNroDoc = H011H3_n5277AdmNroDoc[0];
            /* Execute user event: LoadGridRow */
            LoadGridRow ();
            // Advances the cursor; without it the loop would keep handing the same row to
            // LoadGridRow.
            pr_default.readNext(1);
         }
         // GRID1_nEOF is 1 only when the cursor reached status 101; a loop ended by the 15-row
         // limit leaves it 0, and subgrid1_nextpage needs 0 to advance.
         GRID1_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
         // The cursor is closed before the body is rendered, so it is free for the next query on
         // the same slot.
         pr_default.close(1);
         wbEnd = 59;
         RenderWorkBody( ) ;
         bGXsfl_59_Refreshing = true;
      }

      protected void send_integrity_lvl_hashes11H2( )
      {
      }

      /// <summary>
      /// The salt joins the prefix, the grid number, the row text and a fixed suffix, e.g. row
      /// "0003" gives sPrefix + "hsh_59_0003Wv0453I", so a hash from one row does not match another
      /// row.
      /// </summary>
      protected void CheckSecurityRow11H59( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_59_"+sGXChecksfl_idx+"Wv0453I");
         // Only the row's quota status value goes into the hashed set, formatted with the
         // one-digit picture "9".
         forbiddenHiddens.Add("AdmEstCup", context.localUtil.Format( (decimal)(QuotaStatusValue), "9"));
         hsh = cgiGet( sPrefix+"hsh_59_"+sGXChecksfl_idx) ;
         // The posted hash is checked against the property set with the site key; on a mismatch
         // the error is logged, GxWebError is set to 1 and a 403 page is written, and STRUP11H0
         // checks that flag to stop.
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            GXUtil.WriteLogError("wv0453i:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString()) ;
            return  ;
         }
      }

      /// <summary>
      /// Page count is the record count divided by 15, rounded up, e.g. 31 records gives 2 full
      /// pages plus 1, i.e. 3, while 30 gives exactly 2 and 0 records gives 0.
      /// </summary>
      protected int subGrid1_fnc_Pagecount( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
         {
            // Math.Round to 18 decimals followed by the cast to long drops the fraction, so 30/15
            // = 2.0 yields 2.
            return (int)(NumberUtil.Int( (long)(Math.Round(decimal.Divide(GRID1_nRecordCount, subGrid1_fnc_Recordsperpage( )), 18, MidpointRounding.AwayFromZero))));
         }
         return (int)(NumberUtil.Int( (long)(Math.Round(decimal.Divide(GRID1_nRecordCount, subGrid1_fnc_Recordsperpage( )), 18, MidpointRounding.AwayFromZero)))+1) ;
      }

      /// <summary>
      /// Runs a count query over the same filters as RefreshGrid1, without the paging bounds, and
      /// returns the total matching rows.
      /// </summary>
      protected int subGrid1_fnc_Recordcount( )
      {
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              FilterSecondSurname ,
                                              FilterSecondName ,
                                              GridSecondSurname ,
                                              GridSecondName ,
                                              GridFirstSurname ,
                                              FilterFirstSurname ,
                                              GridFirstName ,
                                              FilterFirstName ,
                                              A5277AdmNroDoc ,
                                              AV7AdmNroDoc ,
                                              A5290AdmPeriod ,
                                              PeriodCodeFilter ,
                                              A5790AdmTipCon ,
                                              QuotaStatusValue ,
                                              AdmCouponState ,
                                              AdmissionGradeCode ,
                                              AV31MatDocGen },
                                              new int[]{
                                              7, 7, 7, 10, 7, 10,
                                              7, 10, 7, 7, 10, 7,
                                              7, 10, 7, 3, 10, 3,
                                              2, 10, 2, 10, 2, 3,
                                              10, 2
                                              }
         });
         // The same '%' padding as in RefreshGrid1 is applied so both queries match the same rows.
         lV5AdmPriApe = StringUtil.PadR( StringUtil.RTrim( FilterFirstSurname), 15, "%");
         lV9AdmPriNom = StringUtil.PadR( StringUtil.RTrim( FilterFirstName), 15, "%");
         lV7AdmNroDoc = StringUtil.PadR( StringUtil.RTrim( AV7AdmNroDoc), 14, "%");
         lV6AdmSegApe = StringUtil.PadR( StringUtil.RTrim( FilterSecondSurname), 15, "%");
         lV10AdmSegNom = StringUtil.PadR( StringUtil.RTrim( FilterSecondName), 15, "%");
         /* Using cursor H011H4 */
         pr_default.execute(2, new Object[] {lV5AdmPriApe, lV9AdmPriNom, lV7AdmNroDoc, PeriodCodeFilter, AdmCouponState, AV31MatDocGen, lV6AdmSegApe, lV10AdmSegNom});
         // The count is read from the first buffer slot after execute and stored in
         // GRID1_nRecordCount, which the paging methods then use.
         GRID1_nRecordCount = H011H4_AGRID1_nRecordCount[0];
         pr_default.close(2);
         return (int)(GRID1_nRecordCount) ;
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         return 15;
      }

      /// <summary>
      /// Page numbers start at 1: offset 0 gives page 1, and offset 30 gives 30/15 = 2, plus 1,
      /// i.e. page 3.
      /// </summary>
      protected int subGrid1_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round(decimal.Divide(GRID1_nFirstRecordOnPage, subGrid1_fnc_Recordsperpage( )), 18, MidpointRounding.AwayFromZero)))+1) ;
      }

      protected short subgrid1_firstpage( )
      {
         GRID1_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Each call runs the count query; the offset moves forward by 15 only when there are at
      /// least 15 records and the last refresh did not reach the end of the cursor.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ( GRID1_nRecordCount >= subGrid1_fnc_Recordsperpage( ) ) && ( GRID1_nEOF == 0 ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            // Returns 2 and leaves the offset unchanged when no further page is available.
            return 2 ;
         }
         // In the advancing branch GRID1_nEOF is 0, so the return value there is 0.
         return (short)(((GRID1_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid1_previouspage( )
      {
         // The offset moves back by 15 only if at least one full page precedes it, e.g. 15 becomes
         // 0, while an offset of 0 returns 2 unchanged.
         if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage( ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Sets the offset to the first row of the last page, e.g. 31 records give 31 - 1 = 30, 30
      /// records give 30 - 15 = 15, and 15 or fewer give 0.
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
         return 0 ;
      }

      /// <summary>
      /// Page 3 maps to offset 15 * 2 = 30; page 0 or a negative number goes to offset 0; the page
      /// number is not checked against the record count.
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
         return 0 ;
      }

      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// Resets the error code, runs OnStart between wbGlbDoneStart 0 and 1, then reads posted
      /// state only on a POST to an existing component; otherwise dynload_actions runs.
      /// </summary>
      protected void STRUP11H0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: OnStart */
         OnStart ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* Read Variables from html form if an insert or update operation failed. */
         ExternalEventName = cgiGet( "_EventName");
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The posted row count, the stored parameters, the paging offset and the EOF flag are
            // restored from hidden fields so paging continues from the previous response.
            GridRowCountRecorded = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_59"), ",", "."));
            wcpOAV11Usucod = cgiGet( sPrefix+"wcpOAV11Usucod");
            wcpOAV29usutip = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV29usutip"), ",", "."));
            wcpOAV31MatDocGen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV31MatDocGen"), ",", "."));
            GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nFirstRecordOnPage"), ",", "."));
            GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nEOF"), ",", "."));
            // Name filters are upper-cased as they are read, so the values sent to the query are
            // always in upper case.
            FilterFirstSurname = StringUtil.Upper( cgiGet( edtavAdmpriape_Internalname));
            AssignAttri(sPrefix, false, "AV5AdmPriApe", FilterFirstSurname);
            FilterSecondSurname = StringUtil.Upper( cgiGet( edtavAdmsegape_Internalname));
            AssignAttri(sPrefix, false, "AV6AdmSegApe", FilterSecondSurname);
            AV7AdmNroDoc = cgiGet( edtavAdmnrodoc_Internalname);
            AssignAttri(sPrefix, false, "AV7AdmNroDoc", AV7AdmNroDoc);
            dynavPeacodpea.Name = dynavPeacodpea_Internalname;
            dynavPeacodpea.CurrentValue = cgiGet( dynavPeacodpea_Internalname);
            // The period and quota-status filters are parsed as numbers after their control values
            // are recorded.
            PeriodCodeFilter = (int)(NumberUtil.Val( cgiGet( dynavPeacodpea_Internalname), "."));
            AssignAttri(sPrefix, false, "AV8PeaCodPea", StringUtil.LTrimStr( (decimal)(PeriodCodeFilter), 5, 0));
            FilterFirstName = StringUtil.Upper( cgiGet( edtavAdmprinom_Internalname));
            AssignAttri(sPrefix, false, "AV9AdmPriNom", FilterFirstName);
            FilterSecondName = StringUtil.Upper( cgiGet( edtavAdmsegnom_Internalname));
            AssignAttri(sPrefix, false, "AV10AdmSegNom", FilterSecondName);
            cmbavAdmestcup.Name = cmbavAdmestcup_Internalname;
            cmbavAdmestcup.CurrentValue = cgiGet( cmbavAdmestcup_Internalname);
            AdmCouponState = (short)(NumberUtil.Val( cgiGet( cmbavAdmestcup_Internalname), "."));
            AssignAttri(sPrefix, false, "AV38AdmEstCup", StringUtil.Str( (decimal)(AdmCouponState), 1, 0));
            // The _ROW field gives the grid row being posted; 0 means no row, and the row fields
            // and hash check are skipped.
            nGXsfl_59_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
            Grid1RowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_idx), 4, 0), 4, "0");
            SubsflControlProps_592( ) ;
            if ( nGXsfl_59_idx > 0 )
            {
               A5275AdmConse = (int)(context.localUtil.CToN( cgiGet( edtAdmConse_Internalname), ",", "."));
               QuoteConsecutive = (int)(context.localUtil.CToN( cgiGet( edtAdmConCot_Internalname), ",", "."));
               A5277AdmNroDoc = cgiGet( edtAdmNroDoc_Internalname);
               n5277AdmNroDoc = false;
               // Grid values read from the form are marked not null, since the form always
               // supplies some value.
               GridFirstSurname = StringUtil.Upper( cgiGet( edtAdmPriApe_Internalname));
               FirstSurnameIsNull = false;
               GridSecondSurname = StringUtil.Upper( cgiGet( edtAdmSegApe_Internalname));
               SecondSurnameIsNull = false;
               GridFirstName = StringUtil.Upper( cgiGet( edtAdmPriNom_Internalname));
               FirstNameIsNull = false;
               GridSecondName = StringUtil.Upper( cgiGet( edtAdmSegNom_Internalname));
               SecondNameIsNull = false;
               A5290AdmPeriod = (int)(context.localUtil.CToN( cgiGet( edtAdmPeriod_Internalname), ",", "."));
               n5290AdmPeriod = false;
               QuotaStatusCombo.Name = cmbAdmEstCup_Internalname;
               QuotaStatusCombo.CurrentValue = cgiGet( cmbAdmEstCup_Internalname);
               QuotaStatusValue = (short)(NumberUtil.Val( cgiGet( cmbAdmEstCup_Internalname), "."));
               QuotaStatusIsNull = false;
               GridUserQuote = cgiGet( edtAdmUsuCot_Internalname);
               UserQuoteIsNull = false;
               AV34Comercial = StringUtil.Upper( cgiGet( edtavComercial_Internalname));
               AdmissionGradeCode = (int)(context.localUtil.CToN( cgiGet( edtAdmConGra_Internalname), ",", "."));
               GradeIsNull = false;
               /* Read hidden variables. */
               CheckSecurityRow11H59( Grid1RowIndexText) ;
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            GXKey = Crypto.GetSiteKey( );
            // Each GXH_ field holds a filter's earlier value; if any differs from the new value
            // the offset goes back to 0, so a new filter does not open on a page past its last
            // row.
            if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vADMPRIAPE"), FilterFirstSurname) == 0 ) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vADMSEGAPE"), FilterSecondSurname) == 0 ) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vADMNRODOC"), AV7AdmNroDoc) == 0 ) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            // Numeric filters are compared as decimals, so "5" and "5.0" count as equal.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vPEACODPEA"), ",", ".") != Convert.ToDecimal( PeriodCodeFilter) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vADMPRINOM"), FilterFirstName) == 0 ) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vADMSEGNOM"), FilterSecondName) == 0 ) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vADMESTCUP"), ",", ".") != Convert.ToDecimal( AdmCouponState) )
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
         OnStart ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs on every request from STRUP11H0 and sets the session check, the service description,
      /// the period, the label caption and the button prompts.
      /// </summary>
      protected void OnStart( )
      {
         /* Start Routine */
         AV21ID = AV26SESSION.Get("UNIDAD");
         new pro008(context ).execute(  AV11Usucod, out  AV22idr) ;
         if ( StringUtil.StrCmp(AV21ID, AV22idr) != 0 )
         {
            CallWebObject(formatLink("spw.aspx"));
            context.wjLocDisableFrm = 1;
         }
         AV44SerCodCon = "ForAdm";
         AssignAttri(sPrefix, false, "AV44SerCodCon", AV44SerCodCon);
         /* Using cursor H011H5 */
         pr_default.execute(3, new Object[] {AV44SerCodCon});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4179SerCodCon = ServiceCodes[0];
            A3486SerDesCon = H011H5_A3486SerDesCon[0];
            n3486SerDesCon = H011H5_n3486SerDesCon[0];
            AV45SerDesCon = A3486SerDesCon;
            AssignAttri(sPrefix, false, "AV45SerDesCon", AV45SerDesCon);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // prtperi takes the period by reference, and the value it leaves is published to the
         // client as AV8PeaCodPea.
         new prtperi(context ).execute( ref  PeriodCodeFilter) ;
         AssignAttri(sPrefix, false, "AV8PeaCodPea", StringUtil.LTrimStr( (decimal)(PeriodCodeFilter), 5, 0));
         /* Using cursor H011H6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4457TmpNroPc = H011H6_A4457TmpNroPc[0];
            A4472TmpDesCar = H011H6_A4472TmpDesCar[0];
            n4472TmpDesCar = H011H6_n4472TmpDesCar[0];
            A4471TmpCarCod = H011H6_A4471TmpCarCod[0];
            A3857TmpWrkSta = H011H6_A3857TmpWrkSta[0];
            AV43TmpDesCar = A4472TmpDesCar;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The caption depends on AV31MatDocGen: 1 uses a fixed text, 3 and 4 use AV43TmpDesCar
         // when it is not empty and a fixed text otherwise, and any other value leaves the caption
         // as it was.
         if ( AV31MatDocGen == 1 )
         {
            lblTextblock15_Caption = "Instituto";
            AssignProp(sPrefix, false, lblTextblock15_Internalname, "Caption", lblTextblock15_Caption, true);
         }
         else if ( AV31MatDocGen == 3 )
         {
            if ( StringUtil.StrCmp(AV43TmpDesCar, "") != 0 )
            {
               lblTextblock15_Caption = AV43TmpDesCar;
               AssignProp(sPrefix, false, lblTextblock15_Internalname, "Caption", lblTextblock15_Caption, true);
            }
            else
            {
               lblTextblock15_Caption = "Smart Online";
               AssignProp(sPrefix, false, lblTextblock15_Internalname, "Caption", lblTextblock15_Caption, true);
            }
         }
         else if ( AV31MatDocGen == 4 )
         {
            if ( StringUtil.StrCmp(AV43TmpDesCar, "") != 0 )
            {
               lblTextblock15_Caption = AV43TmpDesCar;
               AssignProp(sPrefix, false, lblTextblock15_Internalname, "Caption", lblTextblock15_Caption, true);
            }
            else
            {
               lblTextblock15_Caption = "Smart Flex";
               AssignProp(sPrefix, false, lblTextblock15_Internalname, "Caption", lblTextblock15_Caption, true);
            }
         }
         // These client scripts ask the user for confirmation before the two buttons act.
         bttButton2_Jsonclick = "confirm( '¿Está seguro(a) que desea eliminar el registro?')";
         AssignProp(sPrefix, false, bttButton2_Internalname, "Jsonclick", bttButton2_Jsonclick, true);
         bttButton3_Jsonclick = "confirm( '¿Está seguro(a) de colocar la prematrícula en estado: Validar Doc.?')";
         AssignProp(sPrefix, false, bttButton3_Internalname, "Jsonclick", bttButton3_Jsonclick, true);
      }

      /// <summary>
      /// Checks the user's right for "Wv0474" through paut000 and only on the answer "S" opens the
      /// next page and refreshes by Ajax; any other answer does nothing.
      /// </summary>
      protected void OnConfirm( )
      {
         GXt_char1 = "Wv0474";
         new paut000(context ).execute( ref  AV11Usucod, ref  GXt_char1, ref  okFlag) ;
         AssignAttri(sPrefix, false, "AV11Usucod", AV11Usucod);
         AssignAttri(sPrefix, false, "AV24Ok", okFlag);
         if ( StringUtil.StrCmp(okFlag, "S") == 0 )
         {
            // "CONINGLES" leads to wv0474c.aspx; "SMART" and every other description lead to
            // wv0474.aspx with the same parameters.
            if ( StringUtil.StrCmp(AV45SerDesCon, "SMART") == 0 )
            {
               GXKey = Crypto.GetSiteKey( );
               // The user code (right-trimmed), period and AV31MatDocGen are URL-encoded and
               // joined by commas after the page name; a 6-character checksum is appended, and the
               // result is encrypted with the site key and sent as the query string.
               GXEncryptionTmp = "wv0474.aspx"+UrlEncode(StringUtil.RTrim(AV11Usucod)) + "," + UrlEncode(""+PeriodCodeFilter) + "," + UrlEncode(""+AV31MatDocGen);
               CallWebObject(formatLink("wv0474.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
               context.wjLocDisableFrm = 1;
            }
            else if ( StringUtil.StrCmp(AV45SerDesCon, "CONINGLES") == 0 )
            {
               GXKey = Crypto.GetSiteKey( );
               GXEncryptionTmp = "wv0474c.aspx"+UrlEncode(StringUtil.RTrim(AV11Usucod)) + "," + UrlEncode(""+PeriodCodeFilter) + "," + UrlEncode(""+AV31MatDocGen);
               CallWebObject(formatLink("wv0474c.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
               context.wjLocDisableFrm = 1;
            }
            else
            {
               GXKey = Crypto.GetSiteKey( );
               GXEncryptionTmp = "wv0474.aspx"+UrlEncode(StringUtil.RTrim(AV11Usucod)) + "," + UrlEncode(""+PeriodCodeFilter) + "," + UrlEncode(""+AV31MatDocGen);
               CallWebObject(formatLink("wv0474.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
               context.wjLocDisableFrm = 1;
            }
            context.DoAjaxRefresh();
         }
      }
   }

}
