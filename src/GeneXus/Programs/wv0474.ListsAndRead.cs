/*
 * Handles postbacks for the wv0474 page and fills its dynamic combo boxes. HandleEvent reads the
 * posted event name and sends it to a page handler, to a grid row event, or to one of the two
 * embedded web components. Before a grid row event, it restores that row's controls and the
 * embedded components. Most page branches first call dynload_actions, so the start-date and
 * discount combos are rebuilt before the handler runs. PATU2 checks the encrypted query string and
 * reads the page parameters while nDonePA is 0. The other methods come in groups that share
 * DynAjaxCodeList and DynAjaxDescriptionList: a data method fills both lists from a cursor, then a
 * JSON method writes them to the response or an html method loads them into a combo.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.HttpHandlerFactory;
using GeneXus.Mail;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class wv0474 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts only on POST requests with no pending redirect, nUserReturn not 1 and wbErr false.
      /// The posted _EventName starts with a one-letter prefix. E marks page and grid events, and W
      /// marks events for an embedded component. Any other prefix is matched by no branch but is
      /// still marked handled at the end.
      /// </summary>
      protected void HandleEvent( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read saved values. */
               EventName = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( EventName) > 0 )
               {
                  // Splits off the prefix letter. For example, E'GRABAR'. leaves sEvtType as E and
                  // EventName as 'GRABAR'. with its trailing dot still in place.
                  sEvtType = StringUtil.Left( EventName, 1);
                  EventName = StringUtil.Right( EventName, (short)(StringUtil.Len( EventName)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing dot marks a page-level event. Grid events instead end in a
                     // four-character row number, such as START.0003, and go to the else branch
                     // below.
                     sEvtType = StringUtil.Right( EventName, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        EventName = StringUtil.Left( EventName, (short)(StringUtil.Len( EventName)-1));
                        // Every branch below sets wbHandled and calls dynload_actions before its
                        // handler, so the handler reads freshly rebuilt combo options. RFR does
                        // nothing more than that rebuild.
                        if ( StringUtil.StrCmp(EventName, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(EventName, "VPREDOCPRE.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnDocumentNumberChanged ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VPREFECNAC.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnBirthDateChanged ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VADMRESFIN.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnAdmissionFieldChanged13 ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VADMSUPNOS.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnAdmissionFieldChanged14 ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VADMESCSMA.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnAdmissionFieldChanged15 ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VADMQUIEST.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnAdmissionFieldChanged16 ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VADMLIMADM.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnAdmissionFieldChanged17 ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VADMCONFIS.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnAdmissionFieldChanged18 ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "'DIRECCION'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnPreDirInsLookup ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "'DIRECCION1'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnAdmResDirLookup ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VPACCODPAC.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnPatientLoadForPayment ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VPACCODPAC.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnPatientReloadForPayment ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VDESCUENTO.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnDiscountChanged ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VNATIVO.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnProductChanged ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VTRASLADO.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnPaymentModeChanged ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VCUOTAS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnInitialFieldEnter ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VINICIAL.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnRecalculate ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "'CALCULAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnCalculateButtonClick ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "'GRABAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           ValidateAndSubmitEnrollment ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "VPREINSBEC.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           ApplyInitialPaymentMode ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "'NIVEL'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OpenAdm001Document ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "'REFERENCIA'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OpenAdm002Document ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "'RESIDENCIA'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OpenAdm005Popup ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        // Grid event: the last four characters are the row number. For a posted
                        // ESTART.0003, EventName is START.0003 at this point. sEvtType becomes
                        // 0003 and EventName becomes START., so nGXsfl_285_idx is 3.
                        sEvtType = StringUtil.Right( EventName, 4);
                        EventName = StringUtil.Left( EventName, (short)(StringUtil.Len( EventName)-4));
                        // Only names that begin with START, LOAD or ENTER are treated as grid
                        // events; any other name without a trailing dot is dropped.
                        if ( ( StringUtil.StrCmp(StringUtil.Left( EventName, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( EventName, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( EventName, 5), "ENTER") == 0 ) )
                        {
                           nGXsfl_285_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           // Pads the row index back to four digits, so 3 becomes 0003 and 12
                           // becomes 0012, the same shape as the posted suffix.
                           gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
                           // Row control names must be set for this index before the cgiGet calls
                           // below, because those calls read the posted cell values by these
                           // names.
                           SetGridRowControlNames( ) ;
                           A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
                           A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
                           A4473TmpCodAlu = cgiGet( edtTmpCodAlu_Internalname);
                           A4476TmpConsec = (int)(context.localUtil.CToN( cgiGet( edtTmpConsec_Internalname), ",", "."));
                           n4476TmpConsec = false;
                           // TmpNomAlu is stored upper-cased, whatever case was posted.
                           A4474TmpNomAlu = StringUtil.Upper( cgiGet( edtTmpNomAlu_Internalname));
                           n4474TmpNomAlu = false;
                           A4477TmpMatGru = cgiGet( edtTmpMatGru_Internalname);
                           n4477TmpMatGru = false;
                           // W0268 holds the component name for the Principal slot. If no
                           // component is loaded yet but a name was posted, the component is
                           // created, initialised, named and has its state restored under the
                           // W0268 prefix before any row event runs.
                           OldPrincipal = cgiGet( "W0268");
                           if ( ( StringUtil.Len( StringUtil.RTrim( WebComp_Principal_Component)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( OldPrincipal)) != 0 ) )
                           {
                              WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                              WebComp_Principal.ComponentInit();
                              WebComp_Principal.Name = "OldPrincipal";
                              WebComp_Principal_Component = OldPrincipal;
                              WebComp_Principal.componentrestorestate("W0268","");
                           }
                           // Same restore for the Principal2 slot, using the W0294 prefix.
                           OldPrincipal2 = cgiGet( "W0294");
                           if ( ( StringUtil.Len( StringUtil.RTrim( WebComp_Principal2_Component)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( OldPrincipal2)) != 0 ) )
                           {
                              WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                              WebComp_Principal2.ComponentInit();
                              WebComp_Principal2.Name = "OldPrincipal2";
                              WebComp_Principal2_Component = OldPrincipal2;
                              WebComp_Principal2.componentrestorestate("W0294","");
                           }
                           OldPrincipal = cgiGet( "W0268");
                           if ( ( StringUtil.Len( StringUtil.RTrim( WebComp_Principal_Component)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( OldPrincipal)) != 0 ) )
                           {
                              WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                              WebComp_Principal.ComponentInit();
                              WebComp_Principal.Name = "OldPrincipal";
                              WebComp_Principal_Component = OldPrincipal;
                              WebComp_Principal.componentrestorestate("W0268","");
                           }
                           OldPrincipal2 = cgiGet( "W0294");
                           if ( ( StringUtil.Len( StringUtil.RTrim( WebComp_Principal2_Component)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( OldPrincipal2)) != 0 ) )
                           {
                              WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                              WebComp_Principal2.ComponentInit();
                              WebComp_Principal2.Name = "OldPrincipal2";
                              WebComp_Principal2_Component = OldPrincipal2;
                              WebComp_Principal2.componentrestorestate("W0294","");
                           }
                           // Row-level security check for this row index. If it sets GxWebError,
                           // the method returns before any row event is dispatched.
                           CheckSecurityRowTU285( gridRowIndex) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           // After the row suffix is removed, the name must still end in a dot,
                           // such as START., to be dispatched.
                           sEvtType = StringUtil.Right( EventName, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              EventName = StringUtil.Left( EventName, (short)(StringUtil.Len( EventName)-1));
                              if ( StringUtil.StrCmp(EventName, "START") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 LoadInitialData ();
                              }
                              else if ( StringUtil.StrCmp(EventName, "LOAD") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 OnRefreshRows ();
                              }
                              else if ( StringUtil.StrCmp(EventName, "ENTER") == 0 )
                              {
                                 context.wbHandled = 1;
                                 // ENTER does its work only when wbErr is false. RefreshFlag
                                 // becomes true when the posted hidden copy GXH_vPREDOCPRE differs
                                 // from the current AV26PreDocPre.
                                 if ( ! wbErr )
                                 {
                                    RefreshFlag = false;
                                    if ( StringUtil.StrCmp(cgiGet( "GXH_vPREDOCPRE"), AV26PreDocPre) != 0 )
                                    {
                                       RefreshFlag = true;
                                    }
                                    dynload_actions( ) ;
                                 }
                              }
                              else if ( StringUtil.StrCmp(EventName, "LSCR") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                              }
                           }
                        }
                     }
                  }
                  else if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                  {
                     // Component event: the four characters after W give the component id. For
                     // example, W0268CLICK gives ComponentId 268, and the rest, CLICK, is
                     // forwarded unchanged as EventName.
                     sEvtType = StringUtil.Left( EventName, 4);
                     EventName = StringUtil.Right( EventName, (short)(StringUtil.Len( EventName)-4));
                     ComponentId = (short)(NumberUtil.Val( sEvtType, "."));
                     if ( ComponentId == 268 )
                     {
                        OldPrincipal = cgiGet( "W0268");
                        // The Principal component is recreated when the posted name is empty or
                        // differs from the one now loaded. The event is then processed under the
                        // W0268 prefix, and the posted name is kept as the current component.
                        if ( ( StringUtil.Len( OldPrincipal) == 0 ) || ( StringUtil.StrCmp(OldPrincipal, WebComp_Principal_Component) != 0 ) )
                        {
                           WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                           WebComp_Principal.ComponentInit();
                           WebComp_Principal.Name = "OldPrincipal";
                           WebComp_Principal_Component = OldPrincipal;
                        }
                        WebComp_Principal.componentprocess("W0268", "", EventName);
                        WebComp_Principal_Component = OldPrincipal;
                     }
                     else if ( ComponentId == 294 )
                     {
                        OldPrincipal2 = cgiGet( "W0294");
                        // Same recreation rule as the Principal slot, using the W0294 hidden
                        // field.
                        if ( ( StringUtil.Len( OldPrincipal2) == 0 ) || ( StringUtil.StrCmp(OldPrincipal2, WebComp_Principal2_Component) != 0 ) )
                        {
                           WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                           WebComp_Principal2.ComponentInit();
                           WebComp_Principal2.Name = "OldPrincipal2";
                           WebComp_Principal2_Component = OldPrincipal2;
                        }
                        // Unlike the Principal slot, Principal2 processes the event only when a
                        // component name is set.
                        if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
                        {
                           WebComp_Principal2.componentprocess("W0294", "", EventName);
                        }
                        WebComp_Principal2_Component = OldPrincipal2;
                     }
                  }
                  // Any non-empty event name is marked handled, even when no branch above matched
                  // it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Forces a refresh and then closes the HTML form. The second redirect check also catches a
      /// redirect raised during Refresh, in which case the form is left unclosed.
      /// </summary>
      protected void WETU2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            RefreshFlag = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormTU2( ) ;
            }
         }
      }

      /// <summary>
      /// Runs only while nDonePA is 0 and sets it to 1 at the end, so repeated calls on the same
      /// instance do nothing.
      /// </summary>
      protected void PATU2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( GxWebError == 0 && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
            {
               // Outside Ajax modes, the whole query string is decrypted with the site key. The
               // last six characters must equal a six-character checksum of the rest, and the rest
               // must begin with wv0474.aspx. Otherwise the response becomes a 403 page and
               // GxWebError is set.
               DecodedQueryString = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( StringUtil.StrCmp(StringUtil.Right( DecodedQueryString, 6), Crypto.CheckSum( StringUtil.Left( DecodedQueryString, StringUtil.Len( DecodedQueryString) - 6), 6)) == 0 && StringUtil.StrCmp(StringUtil.Substring( DecodedQueryString, 1, StringUtil.Len( "wv0474.aspx")), "wv0474.aspx") == 0 )
               {
                  // Keeps only the text after the page name. For a 30-character decoded string,
                  // the first 24 characters are the checked part; after removing the 11-character
                  // wv0474.aspx, the remaining 13 become the query string.
                  SetQueryString( StringUtil.Right( StringUtil.Left( DecodedQueryString, StringUtil.Len( DecodedQueryString) - 6), StringUtil.Len( StringUtil.Left( DecodedQueryString, StringUtil.Len( DecodedQueryString) - 6)) - StringUtil.Len( "wv0474.aspx")));
               }
               else
               {
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = "403";
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
            {
               // Parameters are read in order. The first becomes AV10usucod and is also written as
               // a signed token into the gxhash_vUSUCOD hidden field. Unless it equals viewer, the
               // next two become PeaCode and AV170MatDocGen.
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  FirstWebParm = GetNextPar( );
                  if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     AV10usucod = FirstWebParm;
                     AssignAttri("", false, "AV10usucod", AV10usucod);
                     GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV10usucod, "@!")), context));
                     if ( StringUtil.StrCmp(FirstWebParm, "viewer") != 0 )
                     {
                        PeaCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        // PeaCode goes to the client as AV71PeaCodPea with up to five digits.
                        // AV170MatDocGen goes as one digit, and it also gets a signed hidden hash.
                        AssignAttri("", false, "AV71PeaCodPea", StringUtil.LTrimStr( (decimal)(PeaCode), 5, 0));
                        AV170MatDocGen = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV170MatDocGen", StringUtil.Str( (decimal)(AV170MatDocGen), 1, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vMATDOCGEN", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV170MatDocGen), "9"), context));
                     }
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            // Web controls are initialised after the parameters are read, so any code that depends
            // on these variables sees the values from the request.
            init_web_controls( ) ;
            // Focus starts on cmbavPaccodpac only on non-Ajax requests; Ajax updates leave focus
            // where it is.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavPaccodpac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Rebuilds the start-date combo for ProgramCode and the discount combo for
      /// EconomicContractId and AV5FCotiza. HandleEvent calls it before most page handlers and in
      /// the grid START and LOAD branches.
      /// </summary>
      protected void dynload_actions( )
      {
         FillStartDateOptions( ProgramCode) ;
         GXVvDESCUENTO_htmlTU2( EconomicContractId, AV5FCotiza) ;
         GXVvDESCUENTO_htmlTU2( EconomicContractId, AV5FCotiza) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the SERECOCON options as an Ajax response, such as [[{"c":"12","d":"Name"}]]. With
      /// no options it writes [[],101]. After each item WrapperSeparator becomes a comma, so later
      /// items are comma-separated; the first item is preceded by whatever WrapperSeparator held on
      /// entry.
      /// </summary>
      protected void GXDLVvSERECOCONTU1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // no-store is added only on non-Ajax requests, so such responses are not cached.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Must run before the loop, because the loop reads the shared lists this call has just
         // refilled.
         GXDLVvSERECOCON_dataTU1( ) ;
         DynAjaxIndex = 1;
         while ( DynAjaxIndex <= DynAjaxCodeList.Count )
         {
            AddString( WrapperSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( DynAjaxCodeList.Item(DynAjaxIndex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( DynAjaxDescriptionList.Item(DynAjaxIndex))+"\"}") ;
            DynAjaxIndex = (int)(DynAjaxIndex+1);
            WrapperSeparator = ",";
         }
         AddString( "]");
         // An empty list is followed by 101, the same status value the cursor loops treat as the
         // end of the data.
         if ( DynAjaxCodeList.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the SERECOCON options into the dynavSerecocon combo from the same shared lists the
      /// JSON writer uses.
      /// </summary>
      protected void GXVvSERECOCON_htmlTU1( )
      {
         string gxdynajaxvalue ;
         GXDLVvSERECOCON_dataTU1( ) ;
         DynAjaxIndex = 1;
         // Items are cleared except during an Ajax refresh of dynamic controls. In that case
         // existing items stay and the new ones are added to them.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavSerecocon.removeAllItems();
         }
         while ( DynAjaxIndex <= DynAjaxCodeList.Count )
         {
            // Each code is normalised through a number, so 000042 becomes 42. Any fractional part
            // is dropped by the int cast before the value is formatted with up to six digits.
            gxdynajaxvalue = StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( DynAjaxCodeList.Item(DynAjaxIndex), "."))), 6, 0));
            dynavSerecocon.addItem(gxdynajaxvalue, DynAjaxDescriptionList.Item(DynAjaxIndex), 0);
            DynAjaxIndex = (int)(DynAjaxIndex+1);
         }
      }

      /// <summary>
      /// Refills both shared lists from cursor 0, one entry per row, until getStatus returns 101,
      /// then closes the cursor. Codes are written with up to six integer digits and left blanks
      /// trimmed, and names are right-trimmed.
      /// </summary>
      protected void GXDLVvSERECOCON_dataTU1( )
      {
         DynAjaxCodeList.Clear();
         DynAjaxDescriptionList.Clear();
         /* Using cursor H00TU2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            DynAjaxCodeList.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Query2ServiceEconomicConcept[0]), 6, 0, ".", "")));
            DynAjaxDescriptionList.Add(StringUtil.RTrim( Query2ServiceEconomicName[0]));
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Same JSON shape and empty-list 101 marker as the SERECOCON writer, built from the
      /// ADMRESTIP data.
      /// </summary>
      protected void LoadAdmissionRestrictionOptionsJson( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvADMRESTIP_dataTU1( ) ;
         DynAjaxIndex = 1;
         while ( DynAjaxIndex <= DynAjaxCodeList.Count )
         {
            AddString( WrapperSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( DynAjaxCodeList.Item(DynAjaxIndex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( DynAjaxDescriptionList.Item(DynAjaxIndex))+"\"}") ;
            DynAjaxIndex = (int)(DynAjaxIndex+1);
            WrapperSeparator = ",";
         }
         AddString( "]");
         if ( DynAjaxCodeList.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the ADMRESTIP options into dynavAdmrestip, with the same clearing rule and code
      /// normalisation as the SERECOCON combo.
      /// </summary>
      protected void GXVvADMRESTIP_htmlTU1( )
      {
         string gxdynajaxvalue ;
         GXDLVvADMRESTIP_dataTU1( ) ;
         DynAjaxIndex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavAdmrestip.removeAllItems();
         }
         while ( DynAjaxIndex <= DynAjaxCodeList.Count )
         {
            gxdynajaxvalue = StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( DynAjaxCodeList.Item(DynAjaxIndex), "."))), 6, 0));
            dynavAdmrestip.addItem(gxdynajaxvalue, DynAjaxDescriptionList.Item(DynAjaxIndex), 0);
            DynAjaxIndex = (int)(DynAjaxIndex+1);
         }
      }

      /// <summary>
      /// Refills the shared lists from cursor 1, adding one code and description per row until
      /// status 101. Unlike the SERECOCON data, descriptions are added without trimming.
      /// </summary>
      protected void GXDLVvADMRESTIP_dataTU1( )
      {
         DynAjaxCodeList.Clear();
         DynAjaxDescriptionList.Clear();
         /* Using cursor H00TU3 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            DynAjaxCodeList.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00TU3_A237DocCodDoc[0]), 6, 0, ".", "")));
            DynAjaxDescriptionList.Add(H00TU3_A442DocDesDoc[0]);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Same JSON shape as the other option writers, built from the PRETIPDOC data.
      /// </summary>
      protected void LoadDocumentTypeOptionsJson( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPRETIPDOC_dataTU1( ) ;
         DynAjaxIndex = 1;
         while ( DynAjaxIndex <= DynAjaxCodeList.Count )
         {
            AddString( WrapperSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( DynAjaxCodeList.Item(DynAjaxIndex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( DynAjaxDescriptionList.Item(DynAjaxIndex))+"\"}") ;
            DynAjaxIndex = (int)(DynAjaxIndex+1);
            WrapperSeparator = ",";
         }
         AddString( "]");
         if ( DynAjaxCodeList.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the PRETIPDOC options into dynavPretipdoc, with the same clearing rule and numeric
      /// code normalisation as the other combos.
      /// </summary>
      protected void GXVvPRETIPDOC_htmlTU1( )
      {
         string gxdynajaxvalue ;
         GXDLVvPRETIPDOC_dataTU1( ) ;
         DynAjaxIndex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavPretipdoc.removeAllItems();
         }
         while ( DynAjaxIndex <= DynAjaxCodeList.Count )
         {
            gxdynajaxvalue = StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( DynAjaxCodeList.Item(DynAjaxIndex), "."))), 6, 0));
            dynavPretipdoc.addItem(gxdynajaxvalue, DynAjaxDescriptionList.Item(DynAjaxIndex), 0);
            DynAjaxIndex = (int)(DynAjaxIndex+1);
         }
      }

      /// <summary>
      /// Refills the shared lists from cursor 2, in the same way as the ADMRESTIP data but from its
      /// own cursor, and closes it at the end.
      /// </summary>
      protected void GXDLVvPRETIPDOC_dataTU1( )
      {
         DynAjaxCodeList.Clear();
         DynAjaxDescriptionList.Clear();
         /* Using cursor H00TU4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            DynAjaxCodeList.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00TU4_A237DocCodDoc[0]), 6, 0, ".", "")));
            DynAjaxDescriptionList.Add(H00TU4_A442DocDesDoc[0]);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Writes the start-date options for ProgramCode in the same JSON shape as the other writers.
      /// Codes are sent as read from the data method, with no date conversion.
      /// </summary>
      protected void LoadStartDateOptionsJson( string ProgramCode )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvFECHAI_dataTU2( ProgramCode) ;
         DynAjaxIndex = 1;
         while ( DynAjaxIndex <= DynAjaxCodeList.Count )
         {
            AddString( WrapperSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( DynAjaxCodeList.Item(DynAjaxIndex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( DynAjaxDescriptionList.Item(DynAjaxIndex))+"\"}") ;
            DynAjaxIndex = (int)(DynAjaxIndex+1);
            WrapperSeparator = ",";
         }
         AddString( "]");
         if ( DynAjaxCodeList.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the start-date options for ProgramCode into dynavFechai. dynload_actions calls it
      /// before most event handlers.
      /// </summary>
      protected void FillStartDateOptions( string ProgramCode )
      {
         GXDLVvFECHAI_dataTU2( ProgramCode) ;
         DynAjaxIndex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavFechai.removeAllItems();
         }
         while ( DynAjaxIndex <= DynAjaxCodeList.Count )
         {
            // Unlike the numeric combos, each code is read as a date with CToD format 2 and then
            // written back as text with a slash separator, so the option value is date text while
            // the description is kept as read.
            System.DateTime gxdynajaxvalue = context.localUtil.CToD( DynAjaxCodeList.Item(DynAjaxIndex), 2);
            dynavFechai.addItem(context.localUtil.DToC( gxdynajaxvalue, 0, "/"), DynAjaxDescriptionList.Item(DynAjaxIndex), 0);
            DynAjaxIndex = (int)(DynAjaxIndex+1);
         }
      }

   }

}
