/*
 * Runs a paged search grid of records filtered by contract number, document, name and state. Row
 * buttons open other pages or run a validation procedure. STRUP11I0 runs first on each request: it
 * runs the start event E2211I2, and on a POST it reads the filter fields, the posted grid row and
 * that row's integrity hash, and resets paging when a filter changed. RF11I2 then queries cursor 1
 * for one page and hands each row to E2311I2. The subGrid1 helpers move GRID1_nFirstRecordOnPage,
 * the shared paging offset, using the count query on cursor 2. The button events E1111I2 to
 * E1411I2 act on the A-prefixed row fields last filled, and each is gated by a permission check
 * through paut000.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class wv0453c : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refills the grid for the current page. It sets the container properties and opens cursor 1
      /// with the filter values and the paging window. Each fetched row is copied into the
      /// A-prefixed fields and passed to E2311I2. Afterwards it records whether the cursor ran out
      /// and renders through WB11I0.
      /// </summary>
      protected void RF11I2( )
      {
         if ( isAjaxCallMode( ) )
         {
            // In Ajax mode the container's existing rows are dropped before this refresh adds new
            // ones.
            Grid1Container.ClearRows();
         }
         wbStart = 55;
         nGXsfl_55_idx = 1;
         // The row index restarts at 1 and its string form is zero-padded to four digits, so 1
         // becomes "0001"; row-scoped names such as the hash field read in CheckSecurityRow11I55
         // carry this form.
         sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
         SubsflControlProps_552( ) ;
         bGXsfl_55_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", sPrefix);
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         // The page size comes from subGrid1_fnc_Recordsperpage, which is fixed at 15.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ( 1 != 0 ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            SubsflControlProps_552( ) ;
            // The window starts at the stored offset of the first record on the page.
            GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
            // The window size is the page size plus one, 16, so the query may return a row beyond
            // the 15 visible ones.
            GXPagingTo2 = subGrid1_fnc_Recordsperpage( )+1;
            /* Using cursor H011I3 */
            pr_default.dynParam(1, new Object[]{new object[]{
                                                 AV11AdmPerCon ,
                                                 AV15AdmPerEst ,
                                                 AV24usutip2 ,
                                                 A5728AdmPerCon ,
                                                 A5783AdmPerEst ,
                                                 A5782AdmPerUsu ,
                                                 AV14usucod ,
                                                 A5737AdmPerDoc ,
                                                 AV12AdmPerDoc ,
                                                 A5738AdmPerNom ,
                                                 AV13AdmPerNom } ,
                                                 new int[]{
                                                 TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING
                                                 }
            });
            // Filters become trailing-wildcard patterns: trailing blanks are trimmed and the value
            // is padded with '%' to the field width. For example, "ABC" becomes "ABC" followed by
            // twelve '%' for the 15-wide document filter, or thirty-seven for the 40-wide name
            // filter.
            lV12AdmPerDoc = StringUtil.PadR( StringUtil.RTrim( AV12AdmPerDoc), 15, "%");
            lV13AdmPerNom = StringUtil.PadR( StringUtil.RTrim( AV13AdmPerNom), 40, "%");
            /* Using cursor H011I3 */
            pr_default.execute(1, new Object[] {lV12AdmPerDoc, lV13AdmPerNom, AV11AdmPerCon, AV15AdmPerEst, AV14usucod, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_55_idx = 1;
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
            SubsflControlProps_552( ) ;
            // Loading stops at the end of the cursor (status 101) or once GRID1_nCurrentRecord
            // reaches the page size of 15.
            while ( (pr_default.getStatus(1) != 101) && ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) ) )
            {
               // Each column and its n-prefixed null flag are copied from the cursor buffers into
               // the fields that E2311I2 and the button events read.
               A5734AdmPerHor = H011I3_A5734AdmPerHor[0];
               n5734AdmPerHor = H011I3_n5734AdmPerHor[0];
               A5783AdmPerEst = H011I3_A5783AdmPerEst[0];
               n5783AdmPerEst = H011I3_n5783AdmPerEst[0];
               A5782AdmPerUsu = H011I3_A5782AdmPerUsu[0];
               n5782AdmPerUsu = H011I3_n5782AdmPerUsu[0];
               A5739AdmPerFec = H011I3_A5739AdmPerFec[0];
               n5739AdmPerFec = H011I3_n5739AdmPerFec[0];
               A5738AdmPerNom = H011I3_A5738AdmPerNom[0];
               n5738AdmPerNom = H011I3_n5738AdmPerNom[0];
               A5737AdmPerDoc = H011I3_A5737AdmPerDoc[0];
               n5737AdmPerDoc = H011I3_n5737AdmPerDoc[0];
               A5728AdmPerCon = H011I3_A5728AdmPerCon[0];
               A5736AdmPerPer = H011I3_A5736AdmPerPer[0];
               n5736AdmPerPer = H011I3_n5736AdmPerPer[0];
               A5742AdmPerMax = H011I3_A5742AdmPerMax[0];
               n5742AdmPerMax = H011I3_n5742AdmPerMax[0];
               A5730AdmPerPrg = H011I3_A5730AdmPerPrg[0];
               n5730AdmPerPrg = H011I3_n5730AdmPerPrg[0];
               A5731AdmPerTip = H011I3_A5731AdmPerTip[0];
               n5731AdmPerTip = H011I3_n5731AdmPerTip[0];
               A5729AdmPerCor = H011I3_A5729AdmPerCor[0];
               n5729AdmPerCor = H011I3_n5729AdmPerCor[0];
               A5738AdmPerNom = H011I3_A5738AdmPerNom[0];
               n5738AdmPerNom = H011I3_n5738AdmPerNom[0];
               A5737AdmPerDoc = H011I3_A5737AdmPerDoc[0];
               n5737AdmPerDoc = H011I3_n5737AdmPerDoc[0];
               /* Execute user event: E2311I2 */
               E2311I2 ();
               pr_default.readNext(1);
            }
            // GRID1_nEOF is 1 only when the cursor was exhausted. subgrid1_nextpage refuses to
            // advance while it is set, and STRUP11I0 reads it back from the posted form.
            GRID1_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
            pr_default.close(1);
            wbEnd = 55;
            WB11I0( ) ;
         }
         bGXsfl_55_Refreshing = true;
      }

      protected void send_integrity_lvl_hashes11I2( )
      {
      }

      /// <summary>
      /// Checks that the read-only columns of a posted grid row match the hash sent with that row.
      /// The values are formatted with the same pictures used for output, and the list is salted
      /// with the prefix, the grid number 55, the row index and the component name, so a hash from
      /// one row does not match another.
      /// </summary>
      protected void CheckSecurityRow11I55( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_55_"+sGXChecksfl_idx+"Wv0453C");
         forbiddenHiddens.Add("AdmPerCor", context.localUtil.Format( (decimal)(A5729AdmPerCor), "9"));
         forbiddenHiddens.Add("AdmPerTip", context.localUtil.Format( (decimal)(A5731AdmPerTip), "9"));
         forbiddenHiddens.Add("AdmPerPrg", context.localUtil.Format( (decimal)(A5730AdmPerPrg), "9"));
         forbiddenHiddens.Add("AdmPerMax", context.localUtil.Format( (decimal)(A5742AdmPerMax), "ZZZ9"));
         forbiddenHiddens.Add("AdmPerPer", context.localUtil.Format( (decimal)(A5736AdmPerPer), "ZZZZZ9"));
         forbiddenHiddens.Add("AdmPerCon", context.localUtil.Format( (decimal)(A5728AdmPerCon), "ZZZZZ9"));
         forbiddenHiddens.Add("AdmPerFec", context.localUtil.Format(A5739AdmPerFec, "99/99/9999"));
         forbiddenHiddens.Add("AdmPerEst", context.localUtil.Format( (decimal)(A5783AdmPerEst), "ZZZ9"));
         forbiddenHiddens.Add("AdmPerHor", context.localUtil.Format( (decimal)(A5734AdmPerHor), "ZZZ9"));
         // The posted hash is read from the field built from the same prefix and row index as the
         // salt.
         hsh = cgiGet( sPrefix+"hsh"+"_55_"+sGXChecksfl_idx);
         // On a mismatch the values are logged as JSON, the response becomes 403 and GxWebError is
         // set; STRUP11I0 checks that flag right after the call and stops.
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            GXUtil.WriteLogError("wv0453c:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1 ;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            return  ;
         }
      }

      /// <summary>
      /// Computes the page count by rounding up: 30 records give 30 % 15 == 0, so 2 pages; 31
      /// records give Int(31/15)+1 = 3. Each call runs the count query again.
      /// </summary>
      protected int subGrid1_fnc_Pagecount( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the rows matching the same dynamic parameters and wildcard patterns as RF11I2, so
      /// the total agrees with the rows the grid pages through. The single aggregate value is kept
      /// in GRID1_nRecordCount.
      /// </summary>
      protected int subGrid1_fnc_Recordcount( )
      {
         /* Using cursor H011I4 */
         pr_default.dynParam(2, new Object[]{new object[]{
                                              AV11AdmPerCon ,
                                              AV15AdmPerEst ,
                                              AV24usutip2 ,
                                              A5728AdmPerCon ,
                                              A5783AdmPerEst ,
                                              A5782AdmPerUsu ,
                                              AV14usucod ,
                                              A5737AdmPerDoc ,
                                              AV12AdmPerDoc ,
                                              A5738AdmPerNom ,
                                              AV13AdmPerNom } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING
                                              }
         });
         lV12AdmPerDoc = StringUtil.PadR( StringUtil.RTrim( AV12AdmPerDoc), 15, "%");
         lV13AdmPerNom = StringUtil.PadR( StringUtil.RTrim( AV13AdmPerNom), 40, "%");
         /* Using cursor H011I4 */
         pr_default.execute(2, new Object[] {lV12AdmPerDoc, lV13AdmPerNom, AV11AdmPerCon, AV15AdmPerEst, AV14usucod});
         GRID1_nRecordCount = H011I4_AGRID1_nRecordCount[0];
         pr_default.close(2);
         return (int)(GRID1_nRecordCount) ;
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         // All paging arithmetic in this class is built on this constant.
         return 15;
      }

      protected int subGrid1_fnc_Currentpage( )
      {
         // Derives the page number from the offset: an offset of 30 gives Int(30/15)+1 = 3.
         return (int)(NumberUtil.Int( (long)(GRID1_nFirstRecordOnPage/ (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid1_firstpage( )
      {
         GRID1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward one page only when there are at least 15 records and the last load did not
      /// reach the end of the cursor. It returns 0 after moving and 2 when it stays. For example,
      /// offset 0, count 40 and EOF 0 move the offset to 15.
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
            return (short)(2) ;
         }
         return (short)(((GRID1_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back 15 records: an offset of 15 becomes 0. An offset below 15 means the first page
      /// is already shown, so it returns 2 and leaves the offset unchanged.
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
      /// Puts the offset at the start of the last page. A count of 31 gives 31 - 31 % 15 = 30; a
      /// count of 30 gives 30 - 15 = 15; a count of 15 or fewer gives 0.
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

      protected int subgrid1_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Page numbers are 1-based: page 3 gives 15*(3-1) = 30. Zero or a negative page number
            // falls back to offset 0.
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
      /// Handles the start of each request. It runs the start event and then, on a postback, loads
      /// posted state before the grid is refreshed.
      /// </summary>
      protected void STRUP11I0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart stays 0 while the start event runs and becomes 1 after it.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E2211I2 */
         E2211I2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // Posted values are read only on a POST to an already-created component; otherwise the
         // dynamic lists are loaded through dynload_actions.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // These hidden fields restore the previous response's row count, the wcpO parameter
            // copies, the paging offset and the EOF flag, so paging continues where it left off.
            nRC_GXsfl_55 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_55"), ",", "."));
            wcpOAV14usucod = cgiGet( sPrefix+"wcpOAV14usucod");
            wcpOAV24usutip2 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV24usutip2"), ",", "."));
            wcpOAV23tipo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV23tipo"), ",", "."));
            GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nFirstRecordOnPage"), ",", "."));
            GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nEOF"), ",", "."));
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtavAdmpercon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAdmpercon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERCON");
               GX_FocusControl = edtavAdmpercon_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11AdmPerCon = 0;
               AssignAttri(sPrefix, false, "AV11AdmPerCon", StringUtil.LTrimStr( (decimal)(AV11AdmPerCon), 6, 0));
            }
            else
            {
               AV11AdmPerCon = (int)(context.localUtil.CToN( cgiGet( edtavAdmpercon_Internalname), ",", "."));
               AssignAttri(sPrefix, false, "AV11AdmPerCon", StringUtil.LTrimStr( (decimal)(AV11AdmPerCon), 6, 0));
            }
            AV12AdmPerDoc = cgiGet( edtavAdmperdoc_Internalname);
            AssignAttri(sPrefix, false, "AV12AdmPerDoc", AV12AdmPerDoc);
            ((GeneXus.WebControls.GXWebControl)dynavPeacodpea).Name = dynavPeacodpea_Internalname ;
            ((GeneXus.WebControls.GXWebListControl)dynavPeacodpea).CurrentValue = cgiGet( dynavPeacodpea_Internalname) ;
            AV8PeaCodPea = (int)(NumberUtil.Val( cgiGet( dynavPeacodpea_Internalname), "."));
            AssignAttri(sPrefix, false, "AV8PeaCodPea", StringUtil.LTrimStr( (decimal)(AV8PeaCodPea), 5, 0));
            // The name filter is upper-cased, matching the upper-cased name column read at the row
            // step below.
            AV13AdmPerNom = StringUtil.Upper( cgiGet( edtavAdmpernom_Internalname));
            AssignAttri(sPrefix, false, "AV13AdmPerNom", AV13AdmPerNom);
            ((GeneXus.WebControls.GXWebControl)cmbavAdmperest).Name = cmbavAdmperest_Internalname ;
            ((GeneXus.WebControls.GXWebListControl)cmbavAdmperest).CurrentValue = cgiGet( cmbavAdmperest_Internalname) ;
            AV15AdmPerEst = (short)(NumberUtil.Val( cgiGet( cmbavAdmperest_Internalname), "."));
            AssignAttri(sPrefix, false, "AV15AdmPerEst", StringUtil.LTrimStr( (decimal)(AV15AdmPerEst), 4, 0));
            /* Read subfile current row values. */
            nGXsfl_55_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
            SubsflControlProps_552( ) ;
            if ( nGXsfl_55_idx > 0 )
            {
               // The selected row's values are read back and their null flags cleared, so the
               // button events act on that row.
               A5729AdmPerCor = (short)(context.localUtil.CToN( cgiGet( edtAdmPerCor_Internalname), ",", "."));
               n5729AdmPerCor = false;
               A5731AdmPerTip = (short)(context.localUtil.CToN( cgiGet( edtAdmPerTip_Internalname), ",", "."));
               n5731AdmPerTip = false;
               A5730AdmPerPrg = (short)(context.localUtil.CToN( cgiGet( edtAdmPerPrg_Internalname), ",", "."));
               n5730AdmPerPrg = false;
               A5742AdmPerMax = (short)(context.localUtil.CToN( cgiGet( edtAdmPerMax_Internalname), ",", "."));
               n5742AdmPerMax = false;
               A5736AdmPerPer = (int)(context.localUtil.CToN( cgiGet( edtAdmPerPer_Internalname), ",", "."));
               n5736AdmPerPer = false;
               A5728AdmPerCon = (int)(context.localUtil.CToN( cgiGet( edtAdmPerCon_Internalname), ",", "."));
               A5737AdmPerDoc = cgiGet( edtAdmPerDoc_Internalname);
               n5737AdmPerDoc = false;
               A5738AdmPerNom = StringUtil.Upper( cgiGet( edtAdmPerNom_Internalname));
               n5738AdmPerNom = false;
               A5739AdmPerFec = context.localUtil.CToD( cgiGet( edtAdmPerFec_Internalname), 2);
               n5739AdmPerFec = false;
               A5782AdmPerUsu = cgiGet( edtAdmPerUsu_Internalname);
               n5782AdmPerUsu = false;
               ((GeneXus.WebControls.GXWebControl)cmbAdmPerEst).Name = cmbAdmPerEst_Internalname ;
               ((GeneXus.WebControls.GXWebListControl)cmbAdmPerEst).CurrentValue = cgiGet( cmbAdmPerEst_Internalname) ;
               A5783AdmPerEst = (short)(NumberUtil.Val( cgiGet( cmbAdmPerEst_Internalname), "."));
               n5783AdmPerEst = false;
               A5734AdmPerHor = (short)(context.localUtil.CToN( cgiGet( edtAdmPerHor_Internalname), ",", "."));
               n5734AdmPerHor = false;
               // The check uses the same zero-padded index the row's hash field was named with.
               CheckSecurityRow11I55( sGXsfl_55_idx) ;
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            GXKey = Crypto.GetSiteKey( );
            // Each filter is compared with its GXH_ copy from the previous response. Any
            // difference sends the grid back to offset 0, because the old offset belonged to
            // another result set; for example, changing the name while on page 3 (offset 30)
            // returns to page 1.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vADMPERCON"), ",", ".") != Convert.ToDecimal( AV11AdmPerCon ))
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vADMPERDOC"), AV12AdmPerDoc) != 0 )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vADMPERNOM"), AV13AdmPerNom) != 0 )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vADMPEREST"), ",", ".") != Convert.ToDecimal( AV15AdmPerEst ))
            {
               GRID1_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event; returnInSub ends the method early when set.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E2211I2 */
         E2211I2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: checks the session against the user, loads the user type and the period
      /// value, and prepares the buttons.
      /// </summary>
      protected void E2211I2( )
      {
         /* Start Routine */
         AV19ID = AV18SESSION.Get("UNIDAD");
         // The session "UNIDAD" value is compared with what pro008 returns for the user. A
         // mismatch calls spw.aspx and sets wjLocDisableFrm, but the rest of this routine still
         // runs.
         new pro008(context ).execute(  AV14usucod, out  AV20idr) ;
         if ( StringUtil.StrCmp(AV19ID, AV20idr) != 0 )
         {
            CallWebObject(formatLink("spw.aspx") );
            context.wjLocDisableFrm = 1;
         }
         /* Using cursor H011I5 */
         pr_default.execute(3, new Object[] {AV14usucod});
         // The loop breaks after the first row, so only the first matching user's type is taken.
         // With no row, AV21usutip keeps its previous value.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A11UsuCod = H011I5_A11UsuCod[0];
            A4770UsuTip = H011I5_A4770UsuTip[0];
            n4770UsuTip = H011I5_n4770UsuTip[0];
            AV21usutip = A4770UsuTip;
            AssignAttri(sPrefix, false, "AV21usutip", StringUtil.Str( (decimal)(AV21usutip), 1, 0));
            break;
         }
         pr_default.close(3);
         // prtperi takes AV8PeaCodPea by reference, and the possibly changed value is pushed to
         // the client.
         new prtperi(context ).execute( ref  AV8PeaCodPea) ;
         AssignAttri(sPrefix, false, "AV8PeaCodPea", StringUtil.LTrimStr( (decimal)(AV8PeaCodPea), 5, 0));
         // Buttons 4 and 5 get browser confirm prompts that run on click.
         bttButton4_Jsonclick = "confirm( '¿Está seguro que desea colocar el contrato validación de la documentación?')";
         AssignProp(sPrefix, false, bttButton4_Internalname, "Jsonclick", bttButton4_Jsonclick, true);
         bttButton5_Jsonclick = "confirm( '¿Está seguro que desea eliminar el registro?')";
         AssignProp(sPrefix, false, bttButton5_Internalname, "Jsonclick", bttButton5_Jsonclick, true);
         // When AV23tipo is 2, buttons 4, 9, 10 and 11 are hidden and the client is told of each
         // change.
         if ( AV23tipo == 2 )
         {
            bttButton4_Visible = 0;
            AssignProp(sPrefix, false, bttButton4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton4_Visible), 5, 0), true);
            bttButton9_Visible = 0;
            AssignProp(sPrefix, false, bttButton9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton9_Visible), 5, 0), true);
            bttButton10_Visible = 0;
            AssignProp(sPrefix, false, bttButton10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton10_Visible), 5, 0), true);
            bttButton11_Visible = 0;
            AssignProp(sPrefix, false, bttButton11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton11_Visible), 5, 0), true);
            bttButton5_Visiblle = StringUtil.Str( (decimal)(0), 1, 0);
         }
      }

      protected void E1111I2( )
      {
         /* 'Lista catálogo' Routine */
         GXt_char1 = "ADW002";
         // paut000 receives the user and a code by reference and sets AV22Ok; only "S" lets the
         // action continue. The other three button events follow the same pattern.
         new paut000(context ).execute( ref  AV14usucod, ref  GXt_char1, ref  AV22Ok) ;
         AssignAttri(sPrefix, false, "AV14usucod", AV14usucod);
         AssignAttri(sPrefix, false, "AV22Ok", AV22Ok);
         if ( StringUtil.StrCmp(AV22Ok, "S") == 0 )
         {
            // A contract value of 0 means no row is selected, so only a message is shown.
            if ( A5728AdmPerCon != 0 )
            {
               GXKey = Crypto.GetSiteKey( );
               // The target's parameters are URL-encoded and joined with commas after the page
               // name. A Crypto.CheckSum of that string is appended, and the whole is encrypted
               // with the site key before the popup opens.
               GXEncryptionTmp = "adw002.aspx"+UrlEncode(StringUtil.RTrim(AV14usucod)) + "," + UrlEncode(""+A5728AdmPerCon) + "," + UrlEncode(""+0) + "," + UrlEncode(StringUtil.RTrim(A5738AdmPerNom)) + "," + UrlEncode(StringUtil.RTrim("C"));
               context.PopUp(formatLink("adw002.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
               context.DoAjaxRefresh();
            }
            else
            {
               GX_msglist.addItem("Seleccione uno de los contratos");
            }
         }
      }

      protected void E1211I2( )
      {
         /* 'Matrícula por organizador' Routine */
         GXt_char1 = "evleDor";
         new paut000(context ).execute( ref  AV14usucod, ref  GXt_char1, ref  AV22Ok) ;
         AssignAttri(sPrefix, false, "AV14usucod", AV14usucod);
         AssignAttri(sPrefix, false, "AV22Ok", AV22Ok);
         if ( StringUtil.StrCmp(AV22Ok, "S") == 0 )
         {
            // ppgp085 runs for the user before the popup opens with the user and AV8PeaCodPea.
            new ppgp085(context ).execute(  AV14usucod) ;
            GXKey = Crypto.GetSiteKey( );
            GXEncryptionTmp = "evledor.aspx"+UrlEncode(StringUtil.RTrim(AV14usucod)) + "," + UrlEncode(""+AV8PeaCodPea);
            context.PopUp(formatLink("evledor.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
            context.DoAjaxRefresh();
         }
      }

      protected void E1311I2( )
      {
         /* 'Reengresar Pre-Matrícula' Routine */
         GXt_char1 = "Wv0511B";
         new paut000(context ).execute( ref  AV14usucod, ref  GXt_char1, ref  AV22Ok) ;
         AssignAttri(sPrefix, false, "AV14usucod", AV14usucod);
         AssignAttri(sPrefix, false, "AV22Ok", AV22Ok);
         if ( StringUtil.StrCmp(AV22Ok, "S") == 0 )
         {
            // This action applies only to rows whose state is 4; other states get a message
            // instead.
            if ( A5783AdmPerEst == 4 )
            {
               GXKey = Crypto.GetSiteKey( );
               GXEncryptionTmp = "wv0511b.aspx"+UrlEncode(StringUtil.RTrim(AV14usucod)) + "," + UrlEncode(""+A5728AdmPerCon);
               context.PopUp(formatLink("wv0511b.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
               context.DoAjaxRefresh();
            }
            else
            {
               GX_msglist.addItem("Opción válida para Pre-Matrículas rechazadas.");
            }
         }
      }

      protected void E1411I2( )
      {
         /* 'Validar' Routine */
         GXt_char1 = "ADP050A";
         new paut000(context ).execute( ref  AV14usucod, ref  GXt_char1, ref  AV22Ok) ;
         AssignAttri(sPrefix, false, "AV14usucod", AV14usucod);
         AssignAttri(sPrefix, false, "AV22Ok", AV22Ok);
         if ( StringUtil.StrCmp(AV22Ok, "S") == 0 )
         {
            if ( A5728AdmPerCon != 0 )
            {
               // Rows in state 2 or 4 are passed to adp050a with the user, the contract and the
               // constants shown, and the component is refreshed afterwards. Other states only
               // produce a message.
               if ( ( A5783AdmPerEst == 2 ) || ( A5783AdmPerEst == 4 ) )
               {
                  new adp050a(context ).execute(  AV14usucod,  A5728AdmPerCon,  "",  3,  "") ;
                  context.DoAjaxRefresh();
               }
               else
               {
                  GX_msglist.addItem("Solo pueden ser validadas Pre-Matrículas en Estado \"En estudio o Devolución Doc.\"");
               }
            }
            else
            {
               GX_msglist.addItem("Seleccione uno de los contratos.");
            }
         }
      }

   }

}
