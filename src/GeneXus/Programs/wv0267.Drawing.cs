/*
 * Builds the server side of a web page with a paged grid of charges (grid 131) and payment
 * actions. PARM2 decrypts and checks the query string once, then reads the entry parameters.
 * STARTRM2 resets the per-request flags before StartAndHandleEvents runs HandleEvents, which
 * parses the posted event name and sends it to a handler. For grid events it first reloads that
 * row's posted values. RenderWorkBody, wb_table1_3_RM2e and RenderHtmlCloseFormRM2 then write the
 * page and its hidden state fields, which the next POST reads back. The two ALUSEDALU methods fill
 * one dynamic combo, either as an AJAX array or as HTML items.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Grids;
using GeneXus.Web.Security;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   public partial class wv0267 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the hidden fields that carry page state to the next request. GXH_vPENCODPRO holds
      /// the current ProgramCode, and on ENTER HandleEvents compares it with what is posted back to
      /// decide on a refresh. Numbers go through NToC with a fixed width and no decimals, and LTrim
      /// strips the padding. For example, a contract number of 42 at width 6 is sent as "42". The
      /// title-format fields use "." as the decimal separator, while the other numeric fields use
      /// ",".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GxWebStd.gx_hidden_field( context, "GXH_vPENCODPRO", StringUtil.RTrim( ProgramCode));
         // The integrity hashes are written here, between the program-code field and the rest of
         // the state.
         send_integrity_footer_hashes( ) ;
         // The row count of grid 131 is sent so a later request knows how many rows were rendered.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_131", StringUtil.LTrim( StringUtil.NToC( (decimal)(GridRecordCount), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( UserCode));
         // The default date is serialized with 10 date characters and 8 time characters, using "/"
         // and ":" as separators.
         GxWebStd.gx_hidden_field( context, "vFCHDEFAULT", context.localUtil.TToC( AV53FchDefault, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "vTIPO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14tipo), 2, 0, ",", "")));
         // A signed token for the formatted tipo value travels beside the plain value under the
         // gxhash_ prefix. PARM2 writes the same token when it first reads the parameter.
         GxWebStd.gx_hidden_field( context, "gxhash_vTIPO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV14tipo), "Z9"), context));
         GxWebStd.gx_hidden_field( context, "vPERAPRFAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(approvalInvoiceNumber), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPERAPRADM", StringUtil.LTrim( StringUtil.NToC( (decimal)(ApprovedAdmissions), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERAPRCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(recordApprovalConcept), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERAPRACA", StringUtil.RTrim( enrollmentAcademicYear));
         GxWebStd.gx_hidden_field( context, "PERAPRCOD", StringUtil.RTrim( enrollmentCodeValue));
         GxWebStd.gx_hidden_field( context, "PERAPRFAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(recordApprovalInvoiceNumber), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERAPRADM", StringUtil.LTrim( StringUtil.NToC( (decimal)(recordAdmissionApproval), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERAPRFLI", context.localUtil.DToC( recordApprovalDueDate, 0, "/"));
         GxWebStd.gx_hidden_field( context, "PERAPRTOT", StringUtil.LTrim( StringUtil.NToC( recordApprovalTotal, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERAPRSED", StringUtil.LTrim( StringUtil.NToC( (decimal)(recordApprovalCampus), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERAPRCUO", StringUtil.LTrim( StringUtil.NToC( (decimal)(ApprovedInstallments), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(recordPeriodConceptCode), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ALUCODALU", StringUtil.RTrim( recordStudentCode));
         GxWebStd.gx_hidden_field( context, "ALUCONRES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173AluConRes), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ALUSEDALU", StringUtil.LTrim( StringUtil.NToC( (decimal)(studentCampus), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERDIRECC", StringUtil.RTrim( A221PerDirecc));
         GxWebStd.gx_hidden_field( context, "PERPAGWEB", StringUtil.RTrim( A2663PerPagWeb));
         GxWebStd.gx_hidden_field( context, "PERTELCEL", StringUtil.RTrim( personMobilePhone));
         GxWebStd.gx_hidden_field( context, "PERNUMDOC", StringUtil.RTrim( A141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "PERNOMCOM", StringUtil.RTrim( personFullNameValue));
         GxWebStd.gx_hidden_field( context, "ADMCONSE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5275AdmConse), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ADMCONCOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(admissionQuoteCode), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ADMOBS1", StringUtil.RTrim( admissionNote1Value));
         GxWebStd.gx_hidden_field( context, "ADMOBS2", admissionNote2Value);
         GxWebStd.gx_hidden_field( context, "ADMOBS3", admissionNote3Value);
         // The paging state of Grid1 (first record on the page and the end-of-file flag) goes
         // round-trip in these two fields.
         GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(PersonContractNumber), 6, 0, ",", "")));
         // The contract number is signed with the "ZZZZZ9" picture, which matches the token
         // written in PARM2.
         GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(PersonContractNumber), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "TPASERCOD_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaSerCod_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TPASERCOD_Title", StringUtil.RTrim( edtTpaSerCod_Title));
         GxWebStd.gx_hidden_field( context, "TPANOMSER_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaNomSer_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TPANOMSER_Title", StringUtil.RTrim( edtTpaNomSer_Title));
         GxWebStd.gx_hidden_field( context, "vTPAABONO_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTpaabono_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTPAABONO_Title", StringUtil.RTrim( edtavTpaabono_Title));
         GxWebStd.gx_hidden_field( context, "vSALDOCOBRO_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSaldocobro_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vSALDOCOBRO_Title", StringUtil.RTrim( edtavSaldocobro_Title));
         GxWebStd.gx_hidden_field( context, "TPAVALINT_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaValInt_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TPAVALINT_Title", StringUtil.RTrim( edtTpaValInt_Title));
         GxWebStd.gx_hidden_field( context, "TPAANOCOB_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaAnoCob_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TPAANOCOB_Title", StringUtil.RTrim( edtTpaAnoCob_Title));
         GxWebStd.gx_hidden_field( context, "TPAMESCOB_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTpaMesCob_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TPAMESCOB_Title", StringUtil.RTrim( MonthCombo.Title.Text));
         GxWebStd.gx_hidden_field( context, "TPAFECUPA_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaFecUpa_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TPAFECUPA_Title", StringUtil.RTrim( edtTpaFecUpa_Title));
      }

      /// <summary>
      /// Closes the form in a fixed order: state hiddens, the focus control, the AJAX key, the
      /// security token, component objects, server commands and serialized state. Only then are the
      /// form, body and html tags closed. The scripts are included after &lt;/form&gt; and before
      /// &lt;/body&gt;.
      /// </summary>
      protected void RenderHtmlCloseFormRM2( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         return "WV0267" ;
      }

      public override string GetPgmdesc( )
      {
         return "Pagos de servicios financieros" ;
      }

      /// <summary>
      /// An AJAX request suppresses output altogether. On the first pass (wbLoad false) the full
      /// page header and the form opening are written and the table is generated with wbgen true.
      /// Later passes only re-enter the table code with wbgen false.
      /// </summary>
      protected void RenderWorkBody( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            context.WriteHtmlText( "<p>") ;
            wb_table1_3_RM2( true) ;
         }
         else
         {
            wb_table1_3_RM2( false) ;
         }
      }

      /// <summary>
      /// Finishes the table that RenderWorkBody started. The paragraph is closed only when wbgen is
      /// true, which matches the "&lt;p&gt;" written on the first pass.
      /// </summary>
      protected void wb_table1_3_RM2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</p>") ;
         }
         // A wbEnd value of 131 means grid 131 still has its end pending. The value is reset to 0
         // so the closing markup is emitted only once.
         if ( wbEnd == 131 )
         {
            wbEnd = 0;
            if ( isFullAjaxMode( ) )
            {
               // A wrapped grid already opened a table inside a div, so only those two tags are
               // closed here.
               if ( Grid1Container.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "</table>") ;
                  context.WriteHtmlText( "</div>") ;
               }
               else
               {
                  sStyleString = "";
                  context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
                  // An unwrapped grid gets an empty container div, and the grid itself is attached
                  // to the AJAX response for client-side rendering.
                  context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
                  // On a full page load the client needs the complete grid definition as
                  // JavaScript source. AJAX and SPA responses skip it.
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
                     // On a full page the row values are written as a raw input with a
                     // single-quoted value, instead of through gx_hidden_field.
                     context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerDataV"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
                  }
               }
            }
         }
         // Setting wbLoad makes later RenderWorkBody calls take the non-generating branch.
         wbLoad = true;
      }

      /// <summary>
      /// Resets the load, start, end and error flags and the user-return state before STRUPRM0
      /// runs. HandleEvents and rendering depend on these flags starting clean on each request.
      /// </summary>
      protected void STARTRM2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            // The generator meta item is added only when metadata exposure is on. Neither meta
            // item is added for SPA requests.
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Pagos de servicios financieros", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPRM0( ) ;
      }

      protected void StartAndHandleEvents( )
      {
         STARTRM2( ) ;
         // A posted line that failed its security check in STRUPRM0 gets no event.
         if ( GxWebError == 0 )
         {
            HandleEvents( ) ;
         }
      }

      /// <summary>
      /// Acts only on a POST that is not redirecting, has no user return pending and has no earlier
      /// error. The posted _EventName has the form "E" plus a name plus a trailing ".". For a grid
      /// event there is also a 4-digit row suffix. For example, "EVPENCODPRO.CLICK." becomes
      /// "VPENCODPRO.CLICK" and runs OnRefresh. Each quoted button name runs the handler called in
      /// its own branch.
      /// </summary>
      protected void HandleEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
            {
               if ( ! wbErr )
               {
                  /* Read Web page. */
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  if ( ( StringUtil.Len( sEvt) > 0 ) )
                  {
                     // The first character is the event type. Only type "E" is dispatched, and the
                     // rest of the name is kept for matching.
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        // A trailing "." marks a page-level event with no row suffix.
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VPENCODPRO.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              OnRefresh ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ANULAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              OnCancelClick ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REALIZAR PAGO'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              ProcessPayments ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'LIMPIAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              OpenStatement ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'SEL. TODOS'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              OpenReceipt ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'AVANZAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              GoToNextPage ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'FINAL'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              GoToLastPage ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'INICIO'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              GoToFirstPage ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ATRáS'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              GoToPreviousPage ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Otherwise the last 4 characters are the grid row. For example,
                           // "START.0003" splits into row "0003" and "START.", which after the "."
                           // is removed gives the START event for row 3.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) )
                           {
                              // The row index is rebuilt as a zero-padded 4-character suffix, so 3
                              // becomes "0003". AssignRowControlNames needs that suffix to point
                              // the edt*_Internalname fields at that row's controls before the
                              // values are read.
                              nGXsfl_131_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
                              AssignRowControlNames( ) ;
                              ContractServiceCode = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
                              InvoiceNumber = (long)(context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", "."));
                              // Each value read from the posted row also clears its null flag, so
                              // the row is treated as having that value even when the field was
                              // blank.
                              InvoiceNumberIsNull = false;
                              PersonContractId = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", "."));
                              EconomicServiceCode = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", "."));
                              InstallmentNumber = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", "."));
                              ChargeUserCode = cgiGet( edtTpaUsuCod_Internalname);
                              ContractReference = cgiGet( edtTpaConTra_Internalname);
                              ContractReferenceIsNull = false;
                              ServiceCode = cgiGet( edtTpaSerCod_Internalname);
                              ServiceCodeIsNull = false;
                              ServiceName = cgiGet( edtTpaNomSer_Internalname);
                              ServiceNameIsNull = false;
                              ChargeYear = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
                              MonthCombo.Name = cmbTpaMesCob_Internalname;
                              MonthCombo.CurrentValue = cgiGet( cmbTpaMesCob_Internalname);
                              ChargeMonth = (short)(NumberUtil.Val( cgiGet( cmbTpaMesCob_Internalname), "."));
                              LastPaymentDate = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2);
                              LastPaymentDateIsNull = false;
                              A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".");
                              n5126TpaValCob = false;
                              A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".");
                              n5127TpaValAbo = false;
                              A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".");
                              n5129TpaValInt = false;
                              // The balance must be between 0 and 99999999.99. For example, "-5"
                              // or "100000000" adds a GXM_badnum message, moves focus to the
                              // field, sets wbErr and stores 0. wbErr then stops the ENTER refresh
                              // check below.
                              if ( ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") > 99999999.99m ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOCOBRO");
                                 GX_FocusControl = edtavSaldocobro_Internalname;
                                 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV6SaldoCobro = 0;
                              }
                              else
                              {
                                 AV6SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".");
                              }
                              // The payment amount is checked against the same 0 to 99999999.99
                              // range, with the same error handling.
                              if ( ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") > 99999999.99m ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPAABONO");
                                 GX_FocusControl = edtavTpaabono_Internalname;
                                 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV47TpaAbono = 0;
                              }
                              else
                              {
                                 AV47TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".");
                              }
                              A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
                              n5132TpaNombre = false;
                              // The row's security check runs after all its values are loaded. If
                              // it fails, the event is dropped before any handler runs.
                              CheckSecurityRowRM131( GridRowIndexText) ;
                              if ( GxWebError != 0 )
                              {
                                 return  ;
                              }
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    OnLoad ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    OnGridRowLoad ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    // ENTER runs no handler. It only sets Rfr0gs when the program
                                    // code posted in GXH_vPENCODPRO differs from the current
                                    // ProgramCode, and it does nothing if a row value failed
                                    // validation.
                                    if ( ! wbErr )
                                    {
                                       Rfr0gs = false;
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vPENCODPRO"), ProgramCode) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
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
                     // Any non-empty event name marks the request as handled, even when no branch
                     // matched.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Refresh runs with Rfr0gs forced true, but only when no redirect is pending. The form is
      /// closed only if Refresh did not start a redirect, so a redirect response carries no page
      /// markup.
      /// </summary>
      protected void WERM2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormRM2( ) ;
            }
         }
      }

      /// <summary>
      /// nDonePA makes this run once per request. Outside AJAX calls, the query string is decrypted
      /// with the site key. The last 6 characters must equal the checksum of the rest, and
      /// characters 1 to 11 must be "wv0267.aspx". For example, a decoded string of 30 characters
      /// leaves a 24-character payload, whose last 13 characters become the query string.
      /// </summary>
      protected void PARM2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 11), "wv0267.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-11)));
               }
               else
               {
                  // On a failed check the request ends as 403 Forbidden. Setting GxWebError keeps
                  // StartAndHandleEvents from handling events.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  firstWebParameter = GetNextPar( );
                  if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     // The first parameter is always the user code. When it equals "viewer", no
                     // further parameters are read. Otherwise the default date, student code, full
                     // name, contract number and tipo follow in that order.
                     UserCode = firstWebParameter;
                     AssignAttri("", false, "AV13UsuCod", UserCode);
                     if ( StringUtil.StrCmp(firstWebParameter, "viewer") != 0 )
                     {
                        AV53FchDefault = context.localUtil.ParseDTimeParm( GetNextPar( ));
                        AssignAttri("", false, "AV53FchDefault", context.localUtil.TToC( AV53FchDefault, 10, 5, 0, 3, "/", ":", " "));
                        studentCode = GetNextPar( );
                        AssignAttri("", false, "AV12AluCodAlu", studentCode);
                        // A signed token is written beside each of the student code, full name,
                        // contract number and tipo values, formatted with the same picture used
                        // for the value.
                        GxWebStd.gx_hidden_field( context, "gxhash_vALUCODALU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( studentCode, "")), context));
                        personFullName = GetNextPar( );
                        AssignAttri("", false, "AV11PerNomCom", personFullName);
                        GxWebStd.gx_hidden_field( context, "gxhash_vPERNOMCOM", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( personFullName, "@!")), context));
                        PersonContractNumber = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV9PerConPer", StringUtil.LTrimStr( (decimal)(PersonContractNumber), 6, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(PersonContractNumber), "ZZZZZ9"), context));
                        AV14tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV14tipo", StringUtil.LTrimStr( (decimal)(AV14tipo), 2, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vTIPO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV14tipo), "Z9"), context));
                     }
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // On a full page load the focus starts on the PERAPRCOD variable field.
               GX_FocusControl = edtavPeraprcod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The body is empty, so every dispatch call to it in HandleEvents has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Returns the combo data as a nested array with one {"c":code,"d":description} object per
      /// entry. For example, two entries give [[{"c":"1","d":"A"},{"c":"2","d":"B"}]], and no
      /// entries give [[],101]. Full page requests also get a no-store cache header.
      /// </summary>
      protected void GXDLVvALUSEDALURM1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLVvALUSEDALU_dataRM1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= dynAjaxCodeControls.Count )
         {
            // gxwrpcisep is the separator put before each entry. It becomes a comma after the
            // first entry.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)dynAjaxCodeControls.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)dynAjaxDescriptionControls.Item(gxdynajaxindex)))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex + 1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( dynAjaxCodeControls.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the combo from the same data source. The existing items are cleared unless the combo
      /// is being refreshed inside an AJAX request.
      /// </summary>
      protected void GXVvALUSEDALU_htmlRM1( )
      {
         int gxdynajaxvalue;
         GXDLVvALUSEDALU_dataRM1( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavAlusedalu.removeAllItems();
         }
         while ( gxdynajaxindex <= dynAjaxCodeControls.Count )
         {
            // Each code is turned into a number and back into trimmed text before it is added, so
            // "007" becomes the item value "7".
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)dynAjaxCodeControls.Item(gxdynajaxindex)), "."));
            dynavAlusedalu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((string)dynAjaxDescriptionControls.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex + 1);
         }
      }
   }

}
