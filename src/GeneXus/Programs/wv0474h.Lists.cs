/*
 * Serves one web page: it checks the encrypted query string and reads its parameters, routes
 * POSTed events to handlers, fills three dynamic drop-downs from database cursors, and writes the
 * closing part of the form. PrepareAccess runs once per request, guarded by nDonePA. START11O2
 * resets the render flags before HandleEvents dispatches. FinishRender calls Refresh and then
 * RenderHtmlCloseForm. The three list loaders share dynAjaxCodes, dynAjaxDescriptions,
 * dynAjaxIndex and wrapSeparator, so each loader clears the two lists before filling them, and its
 * output must be used before another loader runs. Numeric codes travel as trimmed text and are
 * parsed back to integers where a numeric control needs them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
public partial class wv0474h : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Sends the user code and the contract period with a signed token for each. The token is built
   /// from the same value formatted with the "@!" or "ZZZZZ9" picture, so the value posted back can
   /// be checked against it. AdmDocNav and AdmDocTra are sent without a token.
   /// </summary>
   protected void SendCloseFormHiddens( )
   {
      /* Send hidden variables. */
      send_integrity_footer_hashes( ) ;
      GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV58Usucod));
      GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV58Usucod, "@!")), context));
      // Six digits and no decimals, left-trimmed: a period of 42 is sent as "42" and not as a
      // padded field.
      GxWebStd.gx_hidden_field( context, "vADMPERCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(admPerCon), 6, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "gxhash_vADMPERCON", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(admPerCon), "ZZZZZ9"), context));
      GxWebStd.gx_hidden_field( context, "vADMDOCNAV", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75AdmDocNav), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "vADMDOCTRA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV76AdmDocTra), 1, 0, ",", "")));
   }

   /// <summary>
   /// The order matters: the page's hidden values and focus come first, then the keys, the security
   /// token, the component and server data and the state, all inside the form. The form tag is
   /// closed before the scripts are included.
   /// </summary>
   public override void RenderHtmlCloseForm( )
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
   }

   /// <summary>
   /// Writes nothing on an Ajax call or after an error such as the 403 from PrepareAccess.
   /// Otherwise it wraps the rendered body in a div whose class comes from Form.Class, falling back
   /// to "Form": a class of "Main" gives "gx-ct-body Main-fx".
   /// </summary>
   public override void RenderHtmlContent( )
   {
      gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
      if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(string.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         FinishRender( ) ;
         context.WriteHtmlText( "</div>") ;
      }
   }

   public override void DispatchEvents( )
   {
      HandleEvents( ) ;
   }

   public override bool HasEnterEvent( )
   {
      return false ;
   }

   public override GXWebForm GetForm( )
   {
      return Form ;
   }

   /// <summary>
   /// Builds the plain text "wv0474h.aspx" + encoded user code + "," + period, appends a
   /// 6-character checksum of that text, and encrypts it all with the site key. PrepareAccess
   /// undoes exactly this layout, so the two must change together.
   /// </summary>
   public override string GetSelfLink( )
   {
      GXKey = Crypto.GetSiteKey( );
      GXEncryptionTmp = "wv0474h.aspx"+UrlEncode(StringUtil.RTrim(AV58Usucod)) + "," + UrlEncode(""+admPerCon);
      return formatLink("wv0474h.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
   }

   public override string GetPgmname( )
   {
      return "wv0474H" ;
   }

   public override string GetPgmdesc( )
   {
      return "Contrato Empresarial - Personalizado" ;
   }

   /// <summary>
   /// During an Ajax request output is turned off. On the first pass (wbLoad false) the headers and
   /// the opening form are written only for a wrapped page, and the table is rendered with true.
   /// Later passes render it with false.
   /// </summary>
   protected void RenderWorkArea( )
   {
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
         wb_table1_2_11O2( true) ;
      }
      else
      {
         wb_table1_2_11O2( false) ;
      }
      return  ;
   }

   /// <summary>
   /// Called at the end of the table rendering; setting wbLoad makes later RenderWorkArea calls
   /// take the second branch.
   /// </summary>
   protected void wb_table1_2_11O2e( bool wbgen )
   {
      wbLoad = true;
   }

   /// <summary>
   /// Resets the render and error flags and the context's redirect and return markers before
   /// STRUP11O0 runs, so state from an earlier pass does not leak in. Meta tags are added only
   /// outside single-page requests.
   /// </summary>
   protected void START11O2( )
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
         Form.Meta.addItem("description", "Contrato Empresarial - Personalizado", 0) ;
      }
      context.wjLoc = "";
      context.nUserReturn = 0;
      context.wbHandled = 0;
      wbErr = false;
      STRUP11O0( ) ;
   }

   protected void RunStartup( )
   {
      START11O2( ) ;
      HandleEvents( ) ;
   }

   /// <summary>
   /// Acts only on POST, and only when no redirect is pending, the user has not returned and no
   /// error is set. The first character of _EventName is its type. Type "M" is ignored. Type "E" is
   /// handled only when the rest ends with ".". For example, "ESTART." gives type "E" and then
   /// "START.", the trailing dot is dropped, and the name "START" runs E1111O2.
   /// </summary>
   protected void HandleEvents( )
   {
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            if ( ! wbErr )
            {
               eventName = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( eventName) > 0 )
               {
                  sEvtType = StringUtil.Left( eventName, 1);
                  eventName = StringUtil.Right( eventName, (short)(StringUtil.Len( eventName)-1));
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( eventName, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           eventName = StringUtil.Left( eventName, (short)(StringUtil.Len( eventName)-1));
                           // Each branch marks the event handled and runs dynload_actions before
                           // its own handler. RFR only does the dynload step.
                           if ( StringUtil.StrCmp(eventName, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(eventName, "START") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E1111O2 ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "VCUOTAS.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E1211O2 ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "VDIAFACT.ISVALID") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E1311O2 ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "'PROGRAMAS'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              OpenEncryptedPopUp ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "'GRABAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              SaveCorporateContract ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "LOAD") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              CancelRequested ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 refreshPending = false;
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(eventName, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // Any event of a type other than "M" is marked handled here, even when its
                     // name matched none of the branches above.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// The redirect check is repeated after Refresh, so a redirect set during the refresh skips
   /// writing the closing form. refreshPending is set first so the refresh can tell it came from
   /// rendering.
   /// </summary>
   protected void FinishRender( )
   {
      if ( ! GxWebStd.gx_redirect( context) )
      {
         refreshPending = true;
         /* Execute Refresh */
         Refresh();
         if ( ! GxWebStd.gx_redirect( context) )
         {
            if ( nGXWrapped == 1 )
            {
               RenderHtmlCloseForm( ) ;
            }
         }
      }
   }

   /// <summary>
   /// The last 6 characters of the decrypted text must equal the checksum of everything before
   /// them, and that text must begin with the page name. Example: "wv0474h.aspxABC,5" followed by
   /// its checksum passes, and SetQueryString gets "ABC,5". Any mismatch, including a tampered or
   /// foreign link, gives a 403 page and sets GxWebError.
   /// </summary>
   protected void PrepareAccess( )
   {
      if ( nDonePA == 0 )
      {
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            decryptedQueryString = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( decryptedQueryString, 6), Crypto.CheckSum( StringUtil.Left( decryptedQueryString, (short)(StringUtil.Len( decryptedQueryString)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( decryptedQueryString, 1, StringUtil.Len( "wv0474h.aspx")), "wv0474h.aspx") == 0 ) )
            {
               SetQueryString( StringUtil.Right( StringUtil.Left( decryptedQueryString, (short)(StringUtil.Len( decryptedQueryString)-6)), (short)(StringUtil.Len( StringUtil.Left( decryptedQueryString, (short)(StringUtil.Len( decryptedQueryString)-6)))-StringUtil.Len( "wv0474h.aspx"))));
            }
            else
            {
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString( ) ;
               context.HttpContext.Response.StatusCode = 403 ;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Parameters are read in order. The first is always the user code. A second is read as
         // the numeric period only when the first is not "viewer". Each value's token is resent
         // after it is assigned, so the client holds a token that matches.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               firstWebParm = GetNextPar( );
               if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
               {
                  AV58Usucod = firstWebParm;
                  AssignAttri("", false, "AV58Usucod", AV58Usucod);
                  GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV58Usucod, "@!")), context));
                  if ( StringUtil.StrCmp(firstWebParm, "viewer") != 0 )
                  {
                     admPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV72AdmPerCon", StringUtil.LTrimStr( (decimal)(admPerCon), 6, 0));
                     GxWebStd.gx_hidden_field( context, "gxhash_vADMPERCON", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(admPerCon), "ZZZZZ9"), context));
                  }
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Initial focus goes to the corporate combo only on full page loads, not on Ajax
         // requests.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = cmbavCorporativo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Marks the work as done, so later calls in the same request skip the decryption and
         // parameter reading.
         nDonePA = 1;
      }
   }

   protected void dynload_actions( )
   {
   }

   /// <summary>
   /// Writes the region list as a nested array of {"c":code,"d":description} objects. wrapSeparator
   /// becomes "," after each item, so the later items are comma separated. An empty list is
   /// followed by the marker 101, giving [[],101]. That is the same value the cursor loop uses for
   /// end of data.
   /// </summary>
   protected void GXDLVvADMPERSED11O1( )
   {
      if ( ! context.isAjaxRequest( ) )
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      AddString( "[[") ;
      GXDLVvADMPERSED_data11O1 ();
      dynAjaxIndex = 1;
      while ( dynAjaxIndex <= dynAjaxCodes.Count )
      {
         AddString( wrapSeparator+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( dynAjaxCodes.Item(dynAjaxIndex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( dynAjaxDescriptions.Item(dynAjaxIndex))+"\""+"}") ;
         dynAjaxIndex = (int)(dynAjaxIndex+1);
         wrapSeparator = ",";
      }
      AddString( "]") ;
      if ( dynAjaxCodes.Count == 0 )
      {
         AddString( ","+"101") ;
      }
      AddString( "]") ;
      return  ;
   }

   /// <summary>
   /// Rebuilds the region combo from the shared lists. Existing items are kept only while dynamic
   /// controls are being refreshed in an Ajax request. Each code is parsed to an int and formatted
   /// again with Str(…,6,0) and Trim, so "12" becomes 12 and then "12".
   /// </summary>
   protected void GXVvADMPERSED_html11O1( )
   {
      int AV10AdmPerSed;
      GXDLVvADMPERSED_data11O1 ();
      dynAjaxIndex = 1;
      if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
      {
         dynavAdmpersed.removeAllItems();
      }
      while ( dynAjaxIndex <= dynAjaxCodes.Count )
      {
         AV10AdmPerSed = (int)(NumberUtil.Val( dynAjaxCodes.Item(dynAjaxIndex), "."));
         dynavAdmpersed.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV10AdmPerSed), 6, 0)), dynAjaxDescriptions.Item(dynAjaxIndex), 0);
         dynAjaxIndex = (int)(dynAjaxIndex+1);
      }
   }

   /// <summary>
   /// Reads cursor 0 until its status is 101 (end of data). Each code is a six-digit integer with
   /// no decimals, written with NToC and left-trimmed; the description is taken as read.
   /// </summary>
   protected void GXDLVvADMPERSED_data11O1( )
   {
      dynAjaxCodes.Clear();
      dynAjaxDescriptions.Clear();
      /* Using cursor H011O2 */
      pr_default.execute(0);
      while ( (pr_default.getStatus(0) != 101) )
      {
         dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H011O2_A109RegConReg[0]), 6, 0, ".", "")));
         dynAjaxDescriptions.Add(H011O2_A110RegNomReg[0]);
         pr_default.readNext(0);
      }
      pr_default.close(0);
   }

   /// <summary>
   /// Same output format as the region list, for packages. The loader below always adds a
   /// "(Ninguno)" entry, so the ",101" branch does not run here.
   /// </summary>
   protected void LoadPackageOptions( )
   {
      if ( ! context.isAjaxRequest( ) )
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      AddString( "[[") ;
      GXDLVvPACCODPAC_data11O2 ();
      dynAjaxIndex = 1;
      while ( dynAjaxIndex <= dynAjaxCodes.Count )
      {
         AddString( wrapSeparator+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( dynAjaxCodes.Item(dynAjaxIndex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( dynAjaxDescriptions.Item(dynAjaxIndex))+"\""+"}") ;
         dynAjaxIndex = (int)(dynAjaxIndex+1);
         wrapSeparator = ",";
      }
      AddString( "]") ;
      if ( dynAjaxCodes.Count == 0 )
      {
         AddString( ","+"101") ;
      }
      AddString( "]") ;
      return  ;
   }

   /// <summary>
   /// Package codes are strings and go into the combo unchanged, unlike the numeric lists, which
   /// are parsed and formatted again.
   /// </summary>
   protected void GXVvPACCODPAC_html11O2( )
   {
      string gxdynajaxvalue;
      GXDLVvPACCODPAC_data11O2 ();
      dynAjaxIndex = 1;
      if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
      {
         dynavPaccodpac.removeAllItems();
      }
      while ( dynAjaxIndex <= dynAjaxCodes.Count )
      {
         gxdynajaxvalue = dynAjaxCodes.Item(dynAjaxIndex);
         dynavPaccodpac.addItem(gxdynajaxvalue, dynAjaxDescriptions.Item(dynAjaxIndex), 0);
         dynAjaxIndex = (int)(dynAjaxIndex+1);
      }
   }

   /// <summary>
   /// The empty code with the description "(Ninguno)" is put first, so the user can choose no
   /// package. Cursor 1 rows follow with their code and name right-trimmed.
   /// </summary>
   protected void GXDLVvPACCODPAC_data11O2( )
   {
      dynAjaxCodes.Clear();
      dynAjaxDescriptions.Clear();
      dynAjaxCodes.Add("");
      dynAjaxDescriptions.Add("(Ninguno)");
      /* Using cursor H011O3 */
      pr_default.execute(1);
      while ( (pr_default.getStatus(1) != 101) )
      {
         dynAjaxCodes.Add(StringUtil.RTrim( packageCodes[0]));
         dynAjaxDescriptions.Add(StringUtil.RTrim( packageNames[0]));
         pr_default.readNext(1);
      }
      pr_default.close(1);
   }

   /// <summary>
   /// Writes the economic-series list in the same array format. Its loader also adds a leading
   /// entry, so the list is never empty.
   /// </summary>
   protected void GXDLVvSERECOCON11O2( )
   {
      if ( ! context.isAjaxRequest( ) )
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      AddString( "[[") ;
      GXDLVvSERECOCON_data11O2 ();
      dynAjaxIndex = 1;
      while ( dynAjaxIndex <= dynAjaxCodes.Count )
      {
         AddString( wrapSeparator+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( dynAjaxCodes.Item(dynAjaxIndex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( dynAjaxDescriptions.Item(dynAjaxIndex))+"\""+"}") ;
         dynAjaxIndex = (int)(dynAjaxIndex+1);
         wrapSeparator = ",";
      }
      AddString( "]") ;
      if ( dynAjaxCodes.Count == 0 )
      {
         AddString( ","+"101") ;
      }
      AddString( "]") ;
      return  ;
   }

   protected void GXVvSERECOCON_html11O2( )
   {
      int AV65SerEcoCon;
      GXDLVvSERECOCON_data11O2 ();
      dynAjaxIndex = 1;
      if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
      {
         dynavSerecocon.removeAllItems();
      }
      while ( dynAjaxIndex <= dynAjaxCodes.Count )
      {
         AV65SerEcoCon = (int)(NumberUtil.Val( dynAjaxCodes.Item(dynAjaxIndex), "."));
         dynavSerecocon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV65SerEcoCon), 6, 0)), dynAjaxDescriptions.Item(dynAjaxIndex), 0);
         dynAjaxIndex = (int)(dynAjaxIndex+1);
      }
   }

   /// <summary>
   /// The leading entry's code is Str(0,1,0), which is "0", and it stands for no series. Cursor 2
   /// rows follow, with six-digit integer codes.
   /// </summary>
   protected void GXDLVvSERECOCON_data11O2( )
   {
      dynAjaxCodes.Clear();
      dynAjaxDescriptions.Clear();
      dynAjaxCodes.Add(StringUtil.Str( (decimal)(0), 1, 0));
      dynAjaxDescriptions.Add("(Ninguno)");
      /* Using cursor H011O4 */
      pr_default.execute(2);
      while ( (pr_default.getStatus(2) != 101) )
      {
         dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(economicSeriesCodes[0]), 6, 0, ".", "")));
         dynAjaxDescriptions.Add(StringUtil.RTrim( economicSeriesNames[0]));
         pr_default.readNext(2);
      }
      pr_default.close(2);
   }

   protected void send_integrity_hashes( )
   {
   }

   /// <summary>
   /// Runs only during an Ajax request, where the dynamic actions and the pre-start formulas must
   /// be applied again before the controls are used.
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
   /// For each combo that has items, the variable is turned into its text form, passed through
   /// getValidValue and parsed back, so it holds a value the control accepts. AssignAttri then
   /// sends the result to the client. Combos with no items leave their variable unchanged.
   /// </summary>
   protected void fix_multi_value_controls( )
   {
      if ( cmbavCorporativo.ItemCount > 0 )
      {
         AV57Corporativo = (short)(NumberUtil.Val( cmbavCorporativo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV57Corporativo), 4, 0))), "."));
         AssignAttri("", false, "AV57Corporativo", StringUtil.LTrimStr( (decimal)(AV57Corporativo), 4, 0));
      }
      if ( cmbavTipo.ItemCount > 0 )
      {
         AV66Tipo = (short)(NumberUtil.Val( cmbavTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV66Tipo), 4, 0))), "."));
         AssignAttri("", false, "AV66Tipo", StringUtil.LTrimStr( (decimal)(AV66Tipo), 4, 0));
      }
      if ( cmbavContrato.ItemCount > 0 )
      {
         AV6Contrato = (short)(NumberUtil.Val( cmbavContrato.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV6Contrato), 4, 0))), "."));
         AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
      }
      if ( dynavPaccodpac.ItemCount > 0 )
      {
         packageCode = dynavPaccodpac.getValidValue(packageCode);
         AssignAttri("", false, "AV55PacCodPac", packageCode);
      }
      if ( cmbavCliente.ItemCount > 0 )
      {
         AV5Cliente = (short)(NumberUtil.Val( cmbavCliente.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV5Cliente), 4, 0))), "."));
         AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
      }
      if ( dynavSerecocon.ItemCount > 0 )
      {
         economicSeriesContract = (int)(NumberUtil.Val( dynavSerecocon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(economicSeriesContract), 6, 0))), "."));
         AssignAttri("", false, "AV64SerEcoCon", StringUtil.LTrimStr( (decimal)(economicSeriesContract), 6, 0));
      }
      if ( dynavAdmpersed.ItemCount > 0 )
      {
         admPeriodSed = (int)(NumberUtil.Val( dynavAdmpersed.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(admPeriodSed), 6, 0))), "."));
         AssignAttri("", false, "AV78AdmPerSed", StringUtil.LTrimStr( (decimal)(admPeriodSed), 6, 0));
      }
      if ( cmbavCuotas.ItemCount > 0 )
      {
         AV9cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( AV9cuotas, 4, 0))), "."));
         AssignAttri("", false, "AV9cuotas", StringUtil.LTrimStr( (decimal)(AV9cuotas), 4, 0));
      }
   }

   /// <summary>
   /// Footer hashes are sent here only in full Ajax mode. On a normal render, SendCloseFormHiddens
   /// sends them with the rest of the form.
   /// </summary>
   public void Refresh( )
   {
      send_integrity_hashes( ) ;
      RefreshDynamicControls( ) ;
      /* End function Refresh */
      if ( isFullAjaxMode( ) )
      {
         send_integrity_footer_hashes( ) ;
      }
   }
}
}
