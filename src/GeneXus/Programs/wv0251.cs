/*
 * Reads the request's positional parameters and decides how to serve it: a dynamic call, an AJAX
 * event, a full AJAX event, a new row for grid Grilla1, a refresh of that grid, or an ordinary
 * page request. Each GetNextPar call takes the next parameter in turn, so every branch must read
 * its values in exactly the order the client sends them. The new-row and refresh branches first
 * copy the parameters into the page's fields and only then call gxnrGrilla1_newrow or
 * gxgrGrilla1_refresh, which work from those fields and arguments. A failed IsValidAjaxCall check
 * sets GxWebError to 1 and ends the method early.
 */
namespace GeneXus.Programs {
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Utils;
   public partial class wv0251 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry step for a request: sets defaults, routes on the first (decrypted) parameter, and,
      /// for the paths that do not return early, ends by pushing the current URL when the browser
      /// lacks local storage support.
      /// </summary>
      protected void INITWEB( )
      {
         // Runs before any parameter is read, so any value parsed below overwrites whatever
         // default this call gave the same field.
         initialize_properties( ) ;
         // Parameters are parsed only while nGotPars is zero; otherwise the whole routing block is
         // skipped and only the local storage check at the end runs.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false ;
            // The first parameter selects the branch; everything after it is read positionally by
            // that branch.
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is saved before decryption so the ordinary-request branch
            // can put it back unchanged.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // Dynamic call: once validated, the next parameter is handed to dyncall, and the
            // method returns whether or not validation passed, skipping the URL step.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  dyncall( GetNextPar( ) ) ;
               }
               else
               {
                  // A nonzero GxWebError records that the request failed validation; the return
                  // that follows means no further work is done for it.
                  GxWebError = 1;
               }
               return  ;
            }
            // AJAX event: after validation the next parameter replaces the marker, and control
            // falls through to the local storage step instead of returning. The backup is not
            // restored on this path.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxfirstwebparm = GetNextPar( );
               }
               else
               {
                  GxWebError = 1;
                  return  ;
               }
            }
            else
            {
               // Full AJAX event works like the branch above but does not call setAjaxEventMode
               // first.
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
               {
                  if ( IsValidAjaxCall( true) )
                  {
                     gxfirstwebparm = GetNextPar( );
                  }
                  else
                  {
                     GxWebError = 1;
                     return  ;
                  }
               }
               else
               {
                  // New row for Grilla1: reads the row counters, then the current enabled, visible
                  // and back-color state of every column, then the title and tooltip texts, before
                  // building the row. Adding or moving a column property means changing the
                  // client's send order and this list together.
                  if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grilla1") == 0 )
                  {
                     // Numeric parameters go through NumberUtil.Val with "." as the decimal
                     // separator, and the int cast drops any fraction, so a parameter of 2.9 is
                     // stored as 2.
                     nRC_GXsfl_59 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     nGXsfl_59_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     // The row index arrives twice, once as a number and once as a string, and the
                     // two are not derived from each other here; both reads must stay in this
                     // position.
                     sGXsfl_59_idx = GetNextPar( );
                     // From here on each value is an integer property flag or color for one
                     // column; only the position in the sequence tells them apart.
                     edtavFallas_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE1_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE2_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE3_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE4_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE5_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavIe1_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavA1_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavIa1_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD1_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD2_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD3_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD4_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD5_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD1_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD2_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD3_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD4_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD5_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     // The back colors are read for EdAnotper and then D1 through D25 in numeric
                     // order, unlike the visible and enabled flags, which come in groups of five
                     // per Id column.
                     edtavEdanotper_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD1_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD2_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD3_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD4_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD5_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD6_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD7_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD8_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD9_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD10_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD11_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD12_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD13_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD14_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD15_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD16_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD17_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD18_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD19_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD20_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD21_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD22_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD23_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD24_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD25_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     // Each Id column's visible and enabled flags come right before the visible
                     // and enabled flags of the five D columns that follow it, for example Id1
                     // then D6 to D10, Id2 then D11 to D15.
                     edtavId1_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId1_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD6_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD7_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD8_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD9_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD10_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD6_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD7_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD8_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD9_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD10_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId2_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId2_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD11_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD12_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD13_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD14_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD15_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD11_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD12_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD13_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD14_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD15_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId3_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId3_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD16_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD17_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD18_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD19_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD20_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD16_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD17_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD18_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD19_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD20_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId4_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId4_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD21_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD22_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD23_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD24_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD25_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD21_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD22_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD23_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD24_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD25_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId5_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId5_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     // The enabled flags for E2 to E5 are read before E1's, so this order must
                     // match the client rather than the numbering.
                     edtavE2_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE3_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE4_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE5_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE1_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavA1_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     // Titles and tooltips are kept as strings with no conversion, read in title,
                     // tooltip pairs for Ia1 and then Id1 to Id5.
                     edtavIa1_Title = GetNextPar( );
                     edtavIa1_Tooltiptext = GetNextPar( );
                     edtavId1_Title = GetNextPar( );
                     edtavId1_Tooltiptext = GetNextPar( );
                     edtavId2_Title = GetNextPar( );
                     edtavId2_Tooltiptext = GetNextPar( );
                     edtavId3_Title = GetNextPar( );
                     edtavId3_Tooltiptext = GetNextPar( );
                     edtavId4_Title = GetNextPar( );
                     edtavId4_Tooltiptext = GetNextPar( );
                     edtavId5_Title = GetNextPar( );
                     edtavId5_Tooltiptext = GetNextPar( );
                     // Call mode is set and validated only after all parameters are read, so on
                     // failure the fields already hold the parsed values but no row is produced.
                     setAjaxCallMode();
                     if ( IsValidAjaxCall( true) )
                     {
                        // Builds the new row from the fields filled in above.
                        gxnrGrilla1_newrow( ) ;
                     }
                     else
                     {
                        GxWebError = 1;
                     }
                     return  ;
                  }
                  // Grid refresh: reads four key values, then the same column property block as
                  // the new-row branch in the same order, then the data values that are passed on
                  // to gxgrGrilla1_refresh.
                  if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grilla1") == 0 )
                  {
                     // The first four parameters here are the ones the new-row branch does not
                     // receive; they open the refresh argument list in this same order.
                     AV40EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     A126EdACodMod = GetNextPar( );
                     A130EdaCodGru = GetNextPar( );
                     A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     // This column property block repeats the new-row branch item for item; a
                     // change to one list has to be made to the other as well.
                     edtavFallas_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE1_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE2_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE3_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE4_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE5_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavIe1_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavA1_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavIa1_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD1_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD2_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD3_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD4_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD5_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD1_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD2_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD3_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD4_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD5_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavEdanotper_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD1_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD2_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD3_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD4_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD5_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD6_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD7_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD8_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD9_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD10_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD11_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD12_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD13_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD14_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD15_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD16_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD17_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD18_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD19_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD20_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD21_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD22_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD23_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD24_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD25_Backcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId1_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId1_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD6_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD7_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD8_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD9_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD10_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD6_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD7_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD8_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD9_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD10_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId2_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId2_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD11_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD12_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD13_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD14_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD15_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD11_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD12_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD13_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD14_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD15_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId3_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId3_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD16_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD17_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD18_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD19_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD20_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD16_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD17_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD18_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD19_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD20_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId4_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId4_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD21_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD22_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD23_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD24_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD25_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD21_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD22_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD23_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD24_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavD25_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId5_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavId5_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE2_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE3_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE4_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE5_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavE1_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavA1_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     edtavIa1_Title = GetNextPar( );
                     edtavIa1_Tooltiptext = GetNextPar( );
                     edtavId1_Title = GetNextPar( );
                     edtavId1_Tooltiptext = GetNextPar( );
                     edtavId2_Title = GetNextPar( );
                     edtavId2_Tooltiptext = GetNextPar( );
                     edtavId3_Title = GetNextPar( );
                     edtavId3_Tooltiptext = GetNextPar( );
                     edtavId4_Title = GetNextPar( );
                     edtavId4_Tooltiptext = GetNextPar( );
                     edtavId5_Title = GetNextPar( );
                     edtavId5_Tooltiptext = GetNextPar( );
                     // After the property block come the data values, in the same order as the
                     // arguments of the refresh call below, so a new argument needs its read added
                     // at the matching position.
                     A131EdAPerEva = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     A4774EdAPerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AV71periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     A4398EdAFalPer = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     // Each of these n-prefixed flags is cleared right after its paired value is
                     // read, here for A4398EdAFalPer; the same pairing follows for the other
                     // values that have a flag.
                     n4398EdAFalPer = false;
                     A4776EdANotPer = NumberUtil.Val( GetNextPar( ), ".");
                     n4776EdANotPer = false;
                     A4787EdAObsPer = GetNextPar( );
                     n4787EdAObsPer = false;
                     // These values keep their fraction because no integer cast is applied.
                     AV6a1 = NumberUtil.Val( GetNextPar( ), ".");
                     AV38e1 = NumberUtil.Val( GetNextPar( ), ".");
                     AV83e2 = NumberUtil.Val( GetNextPar( ), ".");
                     AV84e3 = NumberUtil.Val( GetNextPar( ), ".");
                     AV85e4 = NumberUtil.Val( GetNextPar( ), ".");
                     AV86e5 = NumberUtil.Val( GetNextPar( ), ".");
                     // The D values are read in text order of their suffixes: d1, then d11 to d19,
                     // then d2, d20 to d25, then d3 to d9. A new D value must go in that sorted
                     // place, for example d26 would follow d25.
                     AV13d1 = NumberUtil.Val( GetNextPar( ), ".");
                     AV15d11 = NumberUtil.Val( GetNextPar( ), ".");
                     AV16d12 = NumberUtil.Val( GetNextPar( ), ".");
                     AV17d13 = NumberUtil.Val( GetNextPar( ), ".");
                     AV18d14 = NumberUtil.Val( GetNextPar( ), ".");
                     AV19d15 = NumberUtil.Val( GetNextPar( ), ".");
                     AV20d16 = NumberUtil.Val( GetNextPar( ), ".");
                     AV21d17 = NumberUtil.Val( GetNextPar( ), ".");
                     AV22d18 = NumberUtil.Val( GetNextPar( ), ".");
                     AV23d19 = NumberUtil.Val( GetNextPar( ), ".");
                     AV24d2 = NumberUtil.Val( GetNextPar( ), ".");
                     AV25d20 = NumberUtil.Val( GetNextPar( ), ".");
                     AV26d21 = NumberUtil.Val( GetNextPar( ), ".");
                     AV27d22 = NumberUtil.Val( GetNextPar( ), ".");
                     AV28d23 = NumberUtil.Val( GetNextPar( ), ".");
                     AV29d24 = NumberUtil.Val( GetNextPar( ), ".");
                     AV30d25 = NumberUtil.Val( GetNextPar( ), ".");
                     AV31d3 = NumberUtil.Val( GetNextPar( ), ".");
                     AV32d4 = NumberUtil.Val( GetNextPar( ), ".");
                     AV33d5 = NumberUtil.Val( GetNextPar( ), ".");
                     AV34d6 = NumberUtil.Val( GetNextPar( ), ".");
                     AV35d7 = NumberUtil.Val( GetNextPar( ), ".");
                     AV36d8 = NumberUtil.Val( GetNextPar( ), ".");
                     AV37d9 = NumberUtil.Val( GetNextPar( ), ".");
                     // AV51ID is read as text, while id1 to Id5 that follow it are numeric.
                     AV51ID = GetNextPar( );
                     AV52id1 = NumberUtil.Val( GetNextPar( ), ".");
                     AV53id2 = NumberUtil.Val( GetNextPar( ), ".");
                     AV54Id3 = NumberUtil.Val( GetNextPar( ), ".");
                     AV55Id4 = NumberUtil.Val( GetNextPar( ), ".");
                     AV56Id5 = NumberUtil.Val( GetNextPar( ), ".");
                     // A1559LoAPeriod is truncated to int and A1560LoAPerVal to short, by the same
                     // cast rule as above.
                     A1559LoAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     A1560LoAPerVal = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     // Text parameters and converted numbers alternate here, so a shifted read
                     // would put text into a number's slot.
                     AV7AluCodAlu = GetNextPar( );
                     AV70PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AV5EdACodMod = GetNextPar( );
                     AV39EdaCodGru = GetNextPar( );
                     AV43EdaPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     A1561LoACodLog = GetNextPar( );
                     // As above, each value with an n flag has that flag cleared as soon as it is
                     // read.
                     A2885LoAVlrCtv = NumberUtil.Val( GetNextPar( ), ".");
                     n2885LoAVlrCtv = false;
                     A4IndCodInd = GetNextPar( );
                     n4IndCodInd = false;
                     A2608ValCodVca = NumberUtil.Val( GetNextPar( ), ".");
                     n2608ValCodVca = false;
                     // AV12carga is narrowed to short from the parsed number.
                     AV12carga = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     A1540DesIndCod = GetNextPar( );
                     A1562DesIndVlr = NumberUtil.Val( GetNextPar( ), ".");
                     n1562DesIndVlr = false;
                     // Validation again runs only after every refresh parameter has been read into
                     // its field.
                     setAjaxCallMode();
                     if ( IsValidAjaxCall( true) )
                     {
                        // Passes all 60 values read above, which excludes the column property
                        // flags; those reach the refresh only through the fields set earlier.
                        gxgrGrilla1_refresh( AV40EdAConPro, A126EdACodMod, A130EdaCodGru, A245EdAPeriod, A131EdAPerEva, A4774EdAPerAca, AV71periodo, A4398EdAFalPer, A4776EdANotPer, A4787EdAObsPer, AV6a1, AV38e1, AV83e2, AV84e3, AV85e4, AV86e5, AV13d1, AV15d11, AV16d12, AV17d13, AV18d14, AV19d15, AV20d16, AV21d17, AV22d18, AV23d19, AV24d2, AV25d20, AV26d21, AV27d22, AV28d23, AV29d24, AV30d25, AV31d3, AV32d4, AV33d5, AV34d6, AV35d7, AV36d8, AV37d9, AV51ID, AV52id1, AV53id2, AV54Id3, AV55Id4, AV56Id5, A1559LoAPeriod, A1560LoAPerVal, AV7AluCodAlu, AV70PerConPer, AV5EdACodMod, AV39EdaCodGru, AV43EdaPeriod, A1561LoACodLog, A2885LoAVlrCtv, A4IndCodInd, A2608ValCodVca, AV12carga, A1540DesIndCod, A1562DesIndVlr) ;
                        // GXKey is set to the site key before the integrity footer hashes are
                        // sent.
                        GXKey = Crypto.GetSiteKey( );
                        send_integrity_footer_hashes( ) ;
                        // GXKey is set to the site key again after the hash step, before the JSON
                        // response is written.
                        GXKey = Crypto.GetSiteKey( );
                        // The JSON response is added to the output after the integrity hashes, and
                        // the method then returns without the URL step.
                        AddString( context.getJSONResponse( )) ;
                     }
                     else
                     {
                        GxWebError = 1;
                     }
                     return  ;
                  }
                  else
                  {
                     // Any other first parameter counts as an ordinary request and is validated
                     // with false instead of true; a failure still ends the request with
                     // GxWebError set.
                     if ( ! IsValidAjaxCall( false) )
                     {
                        GxWebError = 1;
                        return  ;
                     }
                     // Puts back the first parameter as it was before decryption, so later
                     // handling sees the raw value.
                     gxfirstwebparm = gxfirstwebparm_bkp;
                  }
               }
            }
         }
         // Reached only by requests that did not return early: ordinary requests, both AJAX event
         // kinds, and calls where nGotPars was already nonzero.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }
}
