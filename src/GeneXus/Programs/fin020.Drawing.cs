/*
 * Runs a web panel titled "Actualizacion de datos" with a Grid1 grid. It encodes its six
 * parameters into an encrypted, checksummed self link, and on entry it decrypts and verifies that
 * query string before reading the values back in the same order. PA13J2 does one-time parameter
 * setup, WS13J2 runs startup and then event dispatch, and WE13J2 refreshes the grid and closes the
 * form. WB13J0 and wb_table1_3_13J2e write the surrounding HTML and the Grid1 container. Event
 * dispatch copies the posted row values into instance fields, which the event handlers then read.
 */
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs {
public partial class fin020 : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Builds a link back to this page that carries the current parameters. The plain text is the
   /// page name followed directly by six comma-separated, URL-encoded values: user, period, program
   /// code, AV36PenCodMod, hours taken and hours missing. This is the order in which PA13J2 reads
   /// them, and string values are right-trimmed first. A six-character checksum of that text is
   /// appended before everything is encrypted with the site key, so PA13J2 can reject a link whose
   /// text no longer matches its checksum.
   /// </summary>
   public override string GetSelfLink() {
      GXKey = Crypto.GetSiteKey();
      GXEncryptionTmp = "fin020.aspx"+UrlEncode(StringUtil.RTrim(TransactionUserCreated)) + "," + UrlEncode(""+TrainingPeriod) + "," + UrlEncode(StringUtil.RTrim(TrainingProgramCode)) + "," + UrlEncode(StringUtil.RTrim(AV36PenCodMod)) + "," + UrlEncode(""+AV8HorasTomadasA) + "," + UrlEncode(""+AV9HorasFaltantes);
      return formatLink("fin020.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey) ;
   }

   public override string GetPgmname( )
   {
      return "FIN020" ;
   }

   public override string GetPgmdesc( )
   {
      return "Actualizacion de datos" ;
   }

   /// <summary>
   /// Writes the page body. On the first pass, while wbLoad is false, it emits the HTML headers and
   /// the opening form tag (only when nGXWrapped is 1), then the message list and an opening
   /// paragraph before drawing table 1 with its outer markup. On later passes table 1 is drawn
   /// without that markup.
   /// </summary>
   protected void WB13J0( )
   {
      // Output is held back on an Ajax request, whose answer is the JSON of the values.
      if ( context.isAjaxRequest( ) )
      {
         disableOutput();
      }
      if ( ! wbLoad )
      {
         if ( nGXWrapped == 1 )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
         }
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false") ;
         context.WriteHtmlText( "<p>") ;
         wb_table1_3_13J2( true) ;
      }
      else
      {
         wb_table1_3_13J2( false) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the paragraph opened by WB13J0 and, when wbEnd holds 32, finishes the Grid1 container.
   /// Setting wbLoad to true at the end sends the next WB13J0 call down its no-markup branch.
   /// </summary>
   protected void wb_table1_3_13J2e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</p>") ;
      }
      if ( wbEnd == 32 )
      {
         // Clearing wbEnd means a repeated call does not emit the grid container again until wbEnd
         // is set to 32 once more.
         wbEnd = 0;
         if ( isFullAjaxMode( ) )
         {
            // A wrapped grid only needs its table and div closed. Otherwise an empty placeholder
            // div is written, and the grid content goes out through the Ajax response and hidden
            // fields.
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = "" ;
               context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\" "+sStyleString+"></div>") ;
               context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
               // The full grid script source is sent only on a plain page load. The row values
               // field goes out as a registered hidden field on Ajax and SPA requests, and as a
               // raw input tag on ordinary requests.
               if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
               {
                  GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
               }
               if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
               }
               else
               {
                  context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Grid1ContainerDataV\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
               }
            }
         }
      }
      wbLoad = true;
   }

   /// <summary>
   /// Resets the per-request drawing and error flags before STRUP13J0 runs, so flags from an
   /// earlier pass do not affect this one. The meta description is added only for non-SPA requests,
   /// and the generator tag only when metadata exposure is on.
   /// </summary>
   protected void START13J2( )
   {
      wbLoad = false;
      wbEnd = 0;
      wbStart = 0;
      if ( ! context.isSpaRequest( ) )
      {
         if ( context.ExposeMetadata( ) )
         {
            Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
         }
         Form.Meta.addItem("description", "Actualizacion de datos", 0) ;
      }
      context.wjLoc = "" ;
      context.nUserReturn = 0;
      context.wbHandled = 0;
      wbErr = false;
      STRUP13J0( ) ;
   }

   /// <summary>
   /// Startup has to come first because EVT13J2 checks the wbErr and nUserReturn values that
   /// START13J2 clears.
   /// </summary>
   protected void WS13J2( )
   {
      START13J2( ) ;
      EVT13J2( ) ;
   }

   /// <summary>
   /// Dispatches one posted event. The _EventName value starts with a type letter: M is ignored and
   /// E marks an event. If the rest ends in a dot it is a form-level event; otherwise its last four
   /// characters are a grid row number. For example, EVCUOTAS.CLICK. becomes VCUOTAS.CLICK and runs
   /// OnRefreshSummary, while ELOAD.0003 becomes LOAD. for row 3.
   /// </summary>
   protected void EVT13J2( )
   {
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         // Nothing is dispatched after a redirect, a user return or an error raised during
         // startup.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
         {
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
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VTRAPORDES.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Valid Tra Por Des */
                           OnDiscountChanged ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VCUOTAS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Cuotas Click */
                           OnRefreshSummary ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Load Tabular Aspx Resource Event Handler */
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        // Grid event: the four-character row suffix is split off. For example,
                        // 'SELECCIONA'.0012 gives sEvtType 0012 and sEvt 'SELECCIONA'. with its
                        // dot still attached.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 12), "'SELECCIONA'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 14), "'NOSELECCIONA'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 12), "VOK2.ISVALID") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 12), "VOK3.ISVALID") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 12), "'SELECCIONA'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 14), "'NOSELECCIONA'") == 0 ) )
                        {
                           // The suffix becomes the numeric row index and is padded back to four
                           // digits, so BuildGridRowControlNames can form that row's control
                           // names; 12 gives 0012.
                           nGXsfl_32_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_32_idx), 4, 0), 4, "0");
                           BuildGridRowControlNames( ) ;
                           SiText = cgiGet( edtavSi_Internalname);
                           NoText = cgiGet( edtavNo_Internalname);
                           // Posted row values are copied into the row fields before any handler
                           // runs. A checkbox counts as 1 only when it posts exactly "1", and
                           // clearing each n flag marks that value as present.
                           A4482TmpValor4 = (int)(StringUtil.StrCmp(cgiGet( chkTmpValor4_Internalname), "1")==0 ? 1 : 0);
                           n4482TmpValor4 = false;
                           A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
                           A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
                           A4473TmpCodAlu = cgiGet( edtTmpCodAlu_Internalname);
                           A4478TmpValor1 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor1_Internalname), ",", "."));
                           n4478TmpValor1 = false;
                           A4480TmpValor2 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor2_Internalname), ",", "."));
                           n4480TmpValor2 = false;
                           A4483TmpValorT = context.localUtil.CToN( cgiGet( edtTmpValorT_Internalname), ",", ".");
                           n4483TmpValorT = false;
                           if ( ( ( StringUtil.StrCmp(cgiGet( chkavOk2_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavOk2_Internalname), "1")==0 ? 1 : 0) <= 9 ) )
                           {
                              Ok2Checked = (short)(StringUtil.StrCmp(cgiGet( chkavOk2_Internalname), "1")==0 ? 1 : 0);
                           }
                           else
                           {
                              // When a checkbox value is rejected, an error message is queued,
                              // focus moves to that checkbox and wbErr is set. The set wbErr later
                              // stops the ENTER branch from reaching dynload_actions.
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vOK2");
                              GX_FocusControl = chkavOk2_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              Ok2Checked = 0;
                           }
                           A4481TmpValor3 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor3_Internalname), ",", "."));
                           n4481TmpValor3 = false;
                           A4496TmpValor10 = context.localUtil.CToN( cgiGet( edtTmpValor10_Internalname), ",", ".");
                           n4496TmpValor10 = false;
                           if ( ( ( StringUtil.StrCmp(cgiGet( chkavOk3_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavOk3_Internalname), "1")==0 ? 1 : 0) <= 9 ) )
                           {
                              Ok3Checked = (short)(StringUtil.StrCmp(cgiGet( chkavOk3_Internalname), "1")==0 ? 1 : 0);
                           }
                           else
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vOK3");
                              GX_FocusControl = chkavOk3_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              Ok3Checked = 0;
                           }
                           // The row is checked before any handler runs; if that check leaves
                           // GxWebError nonzero, the event is dropped without dispatch.
                           CheckSecurityRow13J32( gridRowIndexText) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           // The dot left over from the row split is removed, so only names that
                           // ended in a dot reach the handlers below.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 LoadInitialData ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Load */
                                 OnRowLoad ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'SELECCIONA'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Selecciona' */
                                 OnCalculateLevelOne ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'NOSELECCIONA'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'NoSelecciona' */
                                 OnCalculateLevelTwo ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VOK2.ISVALID") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Valid Ok2 */
                                 OnRecalculate ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VOK3.ISVALID") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Valid Ok3 */
                                 OnCheckExistence ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 context.wbHandled = 1;
                                 // ENTER does nothing further when a posted row value was rejected
                                 // earlier in this dispatch.
                                 if ( ! wbErr )
                                 {
                                    Rfr0gs = false;
                                    dynload_actions( ) ;
                                 }
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                              }
                           }
                        }
                     }
                  }
                  // Any event whose type letter is not M is flagged as handled, even when no
                  // branch matched its name.
                  context.wbHandled = 1;
               }
            }
         }
      }
   }

   /// <summary>
   /// Ends the request. Unless a redirect is pending, it sets Rfr0gs, refreshes the grid and closes
   /// the form when wrapped. A redirect raised during the refresh also skips the close.
   /// </summary>
   protected void WE13J2( )
   {
      if ( GxWebStd.gx_redirect( context) )
      {
         return  ;
      }
      if ( true )
      {
         Rfr0gs = true;
         Refresh( ) ;
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         if ( nGXWrapped == 1 )
         {
            RenderHtmlCloseForm( ) ;
         }
      }
   }

   /// <summary>
   /// Runs once per instance, guarded by nDonePA. Outside Ajax modes it decrypts the query string
   /// with the site key and accepts it only when two checks pass: the last six characters must
   /// equal the checksum of the rest, and the text must start with fin020.aspx. It then strips both
   /// parts, leaving the comma-separated values. A mismatch sets GxWebError and answers 403.
   /// </summary>
   protected void PA13J2( )
   {
      if ( nDonePA == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! (this.isAjaxCallMode()||this.isFullAjaxMode()) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 && StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 11), "fin020.aspx") == 0 )
            {
               // Worked example: for decrypted text of length 40, removing the checksum leaves 34
               // characters, and dropping the 11-character page name leaves the last 23 as the
               // query string.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-11)));
            }
            else
            {
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         if ( ! (this.isAjaxCallMode()||this.isFullAjaxMode()) )
         {
            // Parameters are read only once, in the order GetSelfLink writes them. A first value
            // of viewer stops reading and leaves the other five unset here.
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               if ( ! (entryPointCalled||this.isAjaxCallMode()||this.isFullAjaxMode()) )
               {
                  TransactionUserCreated = gxfirstwebparm;
                  AssignAttri("", false, "AV47TraUsuCre", TransactionUserCreated);
                  if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                  {
                     TrainingPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV37TraPerTra", StringUtil.LTrimStr( (decimal)(TrainingPeriod), 6, 0));
                     // Period and program code also get signed tokens written as hidden fields:
                     // the period is formatted with ZZZZZ9 and the code is right-trimmed.
                     GxWebStd.gx_hidden_field( context, "gxhash_vTRAPERTRA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(TrainingPeriod), "ZZZZZ9"), context));
                     TrainingProgramCode = GetNextPar( );
                     AssignAttri("", false, "AV38TraProTra", TrainingProgramCode);
                     GxWebStd.gx_hidden_field( context, "gxhash_vTRAPROTRA", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( TrainingProgramCode, "")), context));
                     AV36PenCodMod = GetNextPar( );
                     AssignAttri("", false, "AV36PenCodMod", AV36PenCodMod);
                     AV8HorasTomadasA = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV8HorasTomadasA", StringUtil.LTrimStr( (decimal)(AV8HorasTomadasA), 4, 0));
                     AV9HorasFaltantes = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV9HorasFaltantes", StringUtil.LTrimStr( (decimal)(AV9HorasFaltantes), 4, 0));
                  }
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Focus defaults to the fultcla field only on requests that are not Ajax.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtavFultcla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nDonePA = 1;
      }
   }

   protected void dynload_actions( )
   {
   }

   /// <summary>
   /// Sends grid rows for an Ajax new-row request. It starts at the current nGXsfl_32_idx and
   /// writes each row with its security row until the index passes gridRecordCount, then adds the
   /// collected grid script to the response.
   /// </summary>
   protected void gxnrGrid1_newrow( )
   {
      GxWebStd.set_html_headers( context, 0, "", "");
      BuildGridRowControlNames( ) ;
      while ( nGXsfl_32_idx <= gridRecordCount )
      {
         SendRow( ) ;
         SendSecurityRow( ) ;
         // On the last page the index wraps to 1 once the next value would exceed the records per
         // page; with 10 per page, row 10 is followed by row 1. Otherwise the index simply
         // advances by one.
         nGXsfl_32_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_32_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_32_idx+1);
         gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_32_idx), 4, 0), 4, "0");
         BuildGridRowControlNames( ) ;
      }
      context.GX_webresponse.AddString(Grid1Container.ToJavascriptSource());
   }

   /// <summary>
   /// Rebuilds Grid1 from row 0 for a refresh request. Row loading runs against LclMsgLst, so
   /// messages raised while rendering rows stay apart from the page's message list, which is
   /// restored afterwards.
   /// </summary>
   protected void gxgrGrid1_refresh( string AV47TraUsuCre ,
                                     string AV67SI ,
                                     string AV68NO ,
                                     short AV33test ,
                                     int AV37TraPerTra ,
                                     string AV38TraProTra )
   {
      initialize_formulas( ) ;
      GxWebStd.set_html_headers( context, 0, "", "");
      /* Grid Records */
      nGXsfl_32_idx = 0;
      AssignAttri("", false, "nGXsfl_32_idx", StringUtil.LTrimStr( (decimal)(nGXsfl_32_idx), 8, 0));
      gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_32_idx), 4, 0), 4, "0");
      BuildGridRowControlNames( ) ;
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      GRID1_nCurrentRecord = 0;
      RenderGridRows( ) ;
      context.GX_msglist = BackMsgLst;
      /* End function gxgrGrid1_refresh */
   }

   protected void send_integrity_hashes( )
   {
   }

   protected void clear_multi_value_controls( )
   {
      // Only Ajax requests re-run the pre-start formulas here.
      if ( context.isAjaxRequest( ) )
      {
         dynload_actions( ) ;
         before_start_formulas( ) ;
      }
   }

   /// <summary>
   /// Brings multi-value controls to values they can show. When the combo has items, the
   /// installment count is replaced by the combo's valid value for its one-digit text. The test
   /// value is forced to 0 or 1: 1 stays 1, while 0 or any other digit becomes 0.
   /// </summary>
   protected void fix_multi_value_controls( )
   {
      if ( cmbavCuotas.ItemCount > 0 )
      {
         AV20cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV20cuotas), 1, 0))), "."));
         AssignAttri("", false, "AV20cuotas", StringUtil.Str( (decimal)(AV20cuotas), 1, 0));
      }
      AV33test = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33test), 1, 0, ".", "")), "1")==0 ? 1 : 0);
      AssignAttri("", false, "AV33test", StringUtil.Str( (decimal)(AV33test), 1, 0));
   }

   /// <summary>
   /// Redraws the grid rows; footer hashes are sent only in full Ajax mode.
   /// </summary>
   public void Refresh( )
   {
      send_integrity_hashes( ) ;
      RenderGridRows( ) ;
      if ( isFullAjaxMode( ) )
      {
         send_integrity_footer_hashes( ) ;
      }
   }

   /// <summary>
   /// Clears Gx_err and makes the header, hour, total, date and installment fields and the test
   /// checkbox read-only, pushing Enabled 0 to the client for each. The grid's Si and No columns
   /// are disabled only in their fields, with no client push.
   /// </summary>
   protected void initialize_formulas( )
   {
      /* GeneXus formulas. */
      context.Gx_err = 0;
      edtavFultcla_Enabled = 0;
      AssignProp("", false, edtavFultcla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFultcla_Enabled), 5, 0), true);
      edtavHorastomadasa_Enabled = 0;
      AssignProp("", false, edtavHorastomadasa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorastomadasa_Enabled), 5, 0), true);
      edtavHorasfaltantes_Enabled = 0;
      AssignProp("", false, edtavHorasfaltantes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorasfaltantes_Enabled), 5, 0), true);
      edtavSi_Enabled = 0;
      edtavNo_Enabled = 0;
      edtavTmpvalort_Enabled = 0;
      AssignProp("", false, edtavTmpvalort_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTmpvalort_Enabled), 5, 0), true);
      edtavFecha1_Enabled = 0;
      AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
      edtavCuota1_Enabled = 0;
      AssignProp("", false, edtavCuota1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota1_Enabled), 5, 0), true);
      edtavFecha2_Enabled = 0;
      AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
      edtavCuota2_Enabled = 0;
      AssignProp("", false, edtavCuota2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota2_Enabled), 5, 0), true);
      edtavFecha3_Enabled = 0;
      AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
      edtavCuota3_Enabled = 0;
      AssignProp("", false, edtavCuota3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota3_Enabled), 5, 0), true);
      edtavFecha4_Enabled = 0;
      AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
      edtavCuota4_Enabled = 0;
      AssignProp("", false, edtavCuota4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota4_Enabled), 5, 0), true);
      edtavFecha5_Enabled = 0;
      AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
      edtavCuota5_Enabled = 0;
      AssignProp("", false, edtavCuota5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota5_Enabled), 5, 0), true);
      edtavFecha6_Enabled = 0;
      AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
      edtavCuota6_Enabled = 0;
      AssignProp("", false, edtavCuota6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota6_Enabled), 5, 0), true);
      chkavTest.Enabled = 0;
      AssignProp("", false, chkavTest_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavTest.Enabled), 5, 0), true);
      edtavTratotal_Enabled = 0;
      AssignProp("", false, edtavTratotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTratotal_Enabled), 5, 0), true);
      /* End function initialize_formulas */
   }

}
}
