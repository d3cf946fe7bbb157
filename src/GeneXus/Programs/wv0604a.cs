/*
 * Fills three dropdowns and one paged grid of a web panel from numbered cursors. Each list loader
 * clears and refills the shared gxdynajaxctrlcodr and gxdynajaxctrldescr lists with a "(Ninguno)"
 * entry followed by cursor rows. The caller then turns those index-aligned pairs into dropdown
 * items or a JSON array, so the loader must run first. RFZQ2 reads up to 15 rows from
 * GRID1_nFirstRecordOnPage, filtered by AV9PerConPer and AV8PenCodPro, and runs E17ZQ2 on each.
 * The paging methods only move that offset, using the count from cursor 5 and the GRID1_nEOF flag
 * left by the last redraw.
 */
using GeneXus;
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Deploy;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Base64;
namespace GeneXus.Programs {
   public partial class wv0604a : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the dynavPerestcar items from freshly loaded pairs. Each code is parsed and
      /// reprinted as a trimmed number of up to 4 digits, so "0012" becomes "12". This matches how
      /// fix_multi_value_controls prints AV28PerEstCar when it looks up a valid value.
      /// </summary>
      protected void GXVvPERESTCAR_htmlZQ2( )
      {
         GXDLVvPERESTCAR_dataZQ2( ) ;
         gxdynajaxindex = 1;
         // Existing items are removed except during an Ajax refresh of dynamic controls; in that
         // case the loaded pairs are added to what is already there.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPerestcar.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavPerestcar.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")), 4, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the career-status list through cursor 1. Index 1 of both lists is code "0" with
      /// "(Ninguno)", followed by one pair per row until the cursor status is 101. The lists are
      /// read from index 1, and the cursor is closed once the rows run out.
      /// </summary>
      protected void GXDLVvPERESTCAR_dataZQ2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H00ZQ3 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Codes are printed with NToC at width 4 with no thousands separator and then
            // left-trimmed; descriptions are right-trimmed. Row values are taken from slot [0] of
            // each buffer after execute or readNext.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(careerStatusLookupCodes[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( careerStatusLookupDescriptions[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Answers an Ajax request for the dynavPerestman list with the pairs as JSON; a non-Ajax
      /// request first gets a "Cache-Control: no-store" header. With gxwrpcisep empty on entry and
      /// two pairs, the output is [[{"c":"0","d":"(Ninguno)"},{"c":"5","d":"..."}]]. After the
      /// first entry gxwrpcisep becomes ",", and codes and descriptions are passed through
      /// EncodeJSConstant before being placed inside quotes.
      /// </summary>
      protected void GXDLVvPERESTMANZQ2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            GXEncryptionTmp = "";
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         GXDLVvPERESTMAN_dataZQ2( ) ;
         gxdynajaxindex = 1;
         AddString( "[[")  ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         // When no pairs were loaded, ",101" follows the inner array before the outer bracket
         // closes.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
      }

      /// <summary>
      /// Same item rebuild as for dynavPerestcar, with codes reformatted as trimmed numbers of up
      /// to 4 digits.
      /// </summary>
      protected void GXVvPERESTMAN_htmlZQ2( )
      {
         GXDLVvPERESTMAN_dataZQ2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPerestman.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavPerestman.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")), 4, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Same layout as the career-status loader, but reads cursor 2 and fills the list behind
      /// dynavPerestman.
      /// </summary>
      protected void GXDLVvPERESTMAN_dataZQ2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H00ZQ4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(careerStatusListCodes[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( careerStatusListDescriptions[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Same JSON answer as for dynavPerestman, but for dynavPencodpro, with the list narrowed by
      /// AV9PerConPer.
      /// </summary>
      protected void GXDLVvPENCODPROZQ2( int AV9PerConPer )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            GXEncryptionTmp = "";
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         GXDLVvPENCODPRO_dataZQ2( AV9PerConPer) ;
         gxdynajaxindex = 1;
         AddString( "[[")  ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
      }

      /// <summary>
      /// These codes are text, so each is added exactly as loaded with no numeric reformatting; the
      /// empty code stands for "(Ninguno)".
      /// </summary>
      protected void GXVvPENCODPRO_htmlZQ2( int AV9PerConPer )
      {
         string gxdynajaxvalue;
         GXDLVvPENCODPRO_dataZQ2( AV9PerConPer) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPencodpro.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavPencodpro.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 3 takes AV9PerConPer as its only argument. The first entry has an empty code rather
      /// than "0" because these codes are strings. Row codes are right-trimmed, while descriptions
      /// are added as read.
      /// </summary>
      protected void GXDLVvPENCODPRO_dataZQ2( int AV9PerConPer )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H00ZQ5 */
         pr_default.execute(3, new Object[] {AV9PerConPer});
         while ( (pr_default.getStatus(3) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00ZQ5_A4673TmpCodArt[0]));
            gxdynajaxctrldescr.Add(H00ZQ5_A4674TmpDesArt[0]);
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Serves an Ajax new-row request. For each index from nGXsfl_146_idx up to nRC_GXsfl_146 it
      /// sends the row and its security data, then writes the whole container as JSON.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_1462( ) ;
         while ( nGXsfl_146_idx <= nRC_GXsfl_146 )
         {
            sendrow_1462( ) ;
            sendsecurityrow_1462( ) ;
            // On the last page, once the next index would pass the 15-row page size, the index
            // wraps back to 1; otherwise it just advances.
            nGXsfl_146_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_146_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_146_idx+1);
            // The text suffix is the index padded to four digits, so 7 becomes "0007".
            // SubsflControlProps_1462 is called again after every index change, as everywhere else
            // the index is set.
            sGXsfl_146_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_146_idx), 4, 0), 4, "0");
            SubsflControlProps_1462( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container));
      }

      /// <summary>
      /// Redraws Grid1 from a zeroed row counter. Messages raised during the redraw go to
      /// LclMsgLst, and the previous message list is restored afterwards.
      /// </summary>
      protected void gxgrGrid1_refresh( int subGrid1_Rows ,
                                        string AV8PenCodPro ,
                                        int AV9PerConPer ,
                                        short AV28PerEstCar ,
                                        short AV31PerEstMan ,
                                        int AV11AluSedAlu ,
                                        string AV5usucod ,
                                        short AV39tipo )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The read loop in RFZQ2 stops once this counter reaches 15, so a value left over from an
         // earlier pass would cut the page short.
         GRID1_nCurrentRecord = 0;
         RFZQ2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Runs only for Ajax requests: it reloads the dynamic lists and then reapplies the start
      /// formulas.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Makes each bound variable agree with its dropdown. When a list has items, the value goes
      /// through getValidValue, and the result is assigned back and sent to the client with
      /// AssignAttri. Numeric variables are printed (width 4 for the shorts, 6 for AV11AluSedAlu),
      /// checked as text and parsed again, so item codes must use that same trimmed form. An empty
      /// list leaves its variable untouched.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynavPerestcar.ItemCount > 0 )
         {
            AV28PerEstCar = (short)(NumberUtil.Val( dynavPerestcar.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV28PerEstCar), 4, 0))), "."));
            AssignAttri("", false, "AV28PerEstCar", StringUtil.LTrimStr( (decimal)(AV28PerEstCar), 4, 0));
         }
         if ( dynavPerestman.ItemCount > 0 )
         {
            AV31PerEstMan = (short)(NumberUtil.Val( dynavPerestman.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV31PerEstMan), 4, 0))), "."));
            AssignAttri("", false, "AV31PerEstMan", StringUtil.LTrimStr( (decimal)(AV31PerEstMan), 4, 0));
         }
         if ( dynavPencodpro.ItemCount > 0 )
         {
            AV8PenCodPro = dynavPencodpro.getValidValue(AV8PenCodPro);
            AssignAttri("", false, "AV8PenCodPro", AV8PenCodPro);
         }
         if ( dynavAlusedalu.ItemCount > 0 )
         {
            AV11AluSedAlu = (int)(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV11AluSedAlu), 6, 0))), "."));
            AssignAttri("", false, "AV11AluSedAlu", StringUtil.LTrimStr( (decimal)(AV11AluSedAlu), 6, 0));
         }
      }

      /// <summary>
      /// Public redraw that calls the empty hash step, then RFZQ2, then sends footer hashes only in
      /// full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFZQ2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Clears Gx_err and disables editing on each display-only field of the form. Each Enabled
      /// value of 0 is also sent to the client with AssignProp, so the browser matches the server
      /// state.
      /// </summary>
      protected void initialize_formulas( )
      {
         context.Gx_err = 0;
         edtavAlucodalu_Enabled = 0;
         AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
         edtavPernomcom_Enabled = 0;
         AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
         dynavPerestcar.Enabled = 0;
         AssignProp("", false, dynavPerestcar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPerestcar.Enabled), 5, 0), true);
         edtavPernumdoc_Enabled = 0;
         AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
         edtavPernomcomr_Enabled = 0;
         AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
         edtavPeraprcod_Enabled = 0;
         AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
         dynavAlusedalu.Enabled = 0;
         AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
         edtavPeraprtot_Enabled = 0;
         AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
         edtavPerdirecc_Enabled = 0;
         AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
         edtavPagos_Enabled = 0;
         AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
         edtavPerpagweb_Enabled = 0;
         AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
         edtavRestante_Enabled = 0;
         AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
         edtavPertelcel_Enabled = 0;
         AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
         edtavPacnrohor_Enabled = 0;
         AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
         edtavPeraprfli_Enabled = 0;
         AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
         edtavHtomadas_Enabled = 0;
         AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
         edtavDiast_Enabled = 0;
         AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
         edtavAdmobs1_Enabled = 0;
         AssignProp("", false, edtavAdmobs1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs1_Enabled), 5, 0), true);
         edtavAdmobs2_Enabled = 0;
         AssignProp("", false, edtavAdmobs2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs2_Enabled), 5, 0), true);
         edtavAdmobs3_Enabled = 0;
         AssignProp("", false, edtavAdmobs3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs3_Enabled), 5, 0), true);
         edtavDeuda_Enabled = 0;
         AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Redraws Grid1. In an Ajax call the old rows are cleared first, then grid properties and a
      /// page size of 15 are set. Dropdown values are checked with gxdyncontrolsrefreshing true
      /// only for the length of that check. Unless a redirect or user return is pending, one page
      /// of rows is read and each row goes through E17ZQ2.
      /// </summary>
      protected void RFZQ2( )
      {
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         wbStart = 146;
         nGXsfl_146_idx = 1;
         sGXsfl_146_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_146_idx), 4, 0), 4, "0");
         SubsflControlProps_1462( ) ;
         bGXsfl_146_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
         {
            SubsflControlProps_1462( ) ;
            GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
            // Cursor 4 receives both filters, the current offset as the lower paging argument, and
            // the page size plus one, here 16, as the upper one.
            GXPagingTo2 = subGrid1_fnc_Recordsperpage( )+1;
            /* Using cursor H00ZQ6 */
            pr_default.execute(4, new Object[] {AV9PerConPer, AV8PenCodPro, GXPagingFrom2, GXPagingTo2});
            nGXsfl_146_idx = 1;
            sGXsfl_146_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_146_idx), 4, 0), 4, "0");
            SubsflControlProps_1462( ) ;
            // Stops at cursor status 101 or once GRID1_nCurrentRecord reaches 15, whichever
            // happens first.
            while ( ( (pr_default.getStatus(4) != 101) ) && ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) ) )
            {
               // The row's fields are copied into the A-prefixed attributes, together with their
               // n-prefixed null flags, before E17ZQ2 runs.
               A5872EcoConEfec = H00ZQ6_A5872EcoConEfec[0];
               n5872EcoConEfec = H00ZQ6_n5872EcoConEfec[0];
               A5871EcoNoCon = ecoNonCashConceptCodes[0];
               n5871EcoNoCon = ecoNonCashConceptCodeIsNull[0];
               A5816EcoCodPro = ecoProductCodes[0];
               n5816EcoCodPro = ecoProductCodeIsNull[0];
               A5579EcoObsVal = H00ZQ6_A5579EcoObsVal[0];
               n5579EcoObsVal = H00ZQ6_n5579EcoObsVal[0];
               A5578EcoObsFeP = ecoObservationPaymentDates[0];
               n5578EcoObsFeP = ecoObservationPaymentDateIsNull[0];
               A5576EcoObsUsu = ecoObservationUsers[0];
               n5576EcoObsUsu = ecoObservationUserIsNull[0];
               A5573EcoObsPer = ecoObservationPeriods[0];
               A5577EcoObsDes = ecoObservationDescriptions[0];
               n5577EcoObsDes = ecoObservationDescriptionIsNull[0];
               A5575EcoObsDtm = ecoObservationDateTimes[0];
               n5575EcoObsDtm = ecoObservationDateTimeIsNull[0];
               A5574EcoObsCon = ecoObservationConsecutives[0];
               /* Execute user event: E17ZQ2 */
               E17ZQ2 ();
               pr_default.readNext(4);
            }
            // Because the loop can end at 15 rows with more left, status 101 here means the data
            // ran out first. GRID1_nEOF then becomes 1, and subgrid1_nextpage will not advance.
            GRID1_nEOF = (short)(((pr_default.getStatus(4) == 101) ? 1 : 0));
            pr_default.close(4);
            wbEnd = 146;
            WBZQ0( ) ;
         }
         bGXsfl_146_Refreshing = true;
      }

      protected void send_integrity_lvl_hashesZQ2( )
      {
      }

      /// <summary>
      /// Checks one posted grid row. The expected input joins the salt "hsh_146_&lt;row
      /// suffix&gt;Wv0604a" with EcoObsPer formatted as "ZZZZZ9". It is compared, under the site
      /// key, with the posted hidden value "hsh_146_&lt;row suffix&gt;". On a mismatch the failure
      /// is logged, GxWebError is set to 1 and a 403 status with a short HTML body is written. The
      /// method returns normally either way, leaving the outcome in GxWebError.
      /// </summary>
      protected void CheckSecurityRowZQ146( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         this.forbiddenHiddens = new GXProperties();
         this.forbiddenHiddens.Add("hshsalt", "hsh" + "_146_" + sGXChecksfl_idx + "Wv0604a");
         this.forbiddenHiddens.Add("EcoObsPer", context.localUtil.Format( (decimal)(A5573EcoObsPer), "ZZZZZ9"));
         hsh = cgiGet( "hsh"+"_146_" + sGXChecksfl_idx);
         if ( ! GXUtil.CheckEncryptedHash( this.forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            GXUtil.WriteLogError("wv0604a:[ SecurityCheckFailed (403 Forbidden) value for]"+this.forbiddenHiddens.ToJSonString());
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = (403).ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>");
            context.WriteHtmlText( "<h1>403 Forbidden</h1>");
            context.WriteHtmlText( "<p /><hr />");
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
      }

      /// <summary>
      /// Divides the cursor-5 count by the 15-row page size, rounds to 18 places and lets the cast
      /// to long drop the fraction, then adds one when a partial page remains. For 31 rows, 31 % 15
      /// is 1, so the result is 2 + 1 = 3. For 30 rows the result is exactly 2, and 0 rows give 0.
      /// </summary>
      protected int subGrid1_fnc_Pagecount( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( (int)(GRID1_nRecordCount%(subGrid1_fnc_Recordsperpage( ))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Math.Round(decimal.Divide(GRID1_nRecordCount, subGrid1_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven))));
         }
         return (int)(NumberUtil.Int( (long)(Math.Round(decimal.Divide(GRID1_nRecordCount, subGrid1_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// Counts rows matching AV9PerConPer and AV8PenCodPro through cursor 5. The count is stored
      /// in GRID1_nRecordCount and the cursor is closed before the value is returned.
      /// </summary>
      protected int subGrid1_fnc_Recordcount( )
      {
         /* Using cursor H00ZQ7 */
         pr_default.execute(5, new Object[] {AV9PerConPer, AV8PenCodPro});
         GRID1_nRecordCount = H00ZQ7_AGRID1_nRecordCount[0];
         pr_default.close(5);
         return (int)(GRID1_nRecordCount) ;
      }

      /// <summary>
      /// Fixed page size used by every paging calculation in this class and also set as the grid's
      /// PageSize.
      /// </summary>
      protected int subGrid1_fnc_Recordsperpage( )
      {
         return 15;
      }

      /// <summary>
      /// Returns the 1-based page that holds the current offset: with GRID1_nFirstRecordOnPage at
      /// 30, 30 / 15 = 2, which gives page 3.
      /// </summary>
      protected int subGrid1_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round(decimal.Divide(GRID1_nFirstRecordOnPage, subGrid1_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1) ;
      }

      protected short subgrid1_firstpage( )
      {
         GRID1_nFirstRecordOnPage = 0;
         return 0;
      }

      /// <summary>
      /// Advances one page only when the total is at least 15 and the last redraw did not reach the
      /// end of the rows; otherwise it returns 2 and leaves the offset unchanged. From offset 15,
      /// with 40 rows and GRID1_nEOF at 0, the offset becomes 30 and the result is 0.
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
            return 2 ;
         }
         return (short)((GRID1_nEOF==0) ? 0 : 2) ;
      }

      /// <summary>
      /// Steps back 15 rows when at least one full page lies before the offset. At offsets 0 to 14
      /// it returns 2 and leaves the offset unchanged.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage( ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0;
      }

      /// <summary>
      /// Moves the offset to the start of the last page. With 31 rows, 31 % 15 is 1, so the offset
      /// is 31 - 1 = 30. With 45 rows the remainder is 0 and the offset is 45 - 15 = 30. A total of
      /// 15 rows or fewer gives 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage( ) )
         {
            if ( (long)((int)(GRID1_nRecordCount%(subGrid1_fnc_Recordsperpage( )))) == 0 )
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-subGrid1_fnc_Recordsperpage( ));
            }
            else
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-(int)(GRID1_nRecordCount%(subGrid1_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         return 0;
      }

      /// <summary>
      /// Turns a 1-based page number into an offset: page 3 gives 15 * 2 = 30, while zero or
      /// negative numbers go to offset 0.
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

   }

}
