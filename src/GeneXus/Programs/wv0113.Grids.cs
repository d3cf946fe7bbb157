using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class wv0113 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per handler instance. It checks the encrypted query string, reads the positional
      /// parameters into page variables, and prepares the controls and initial focus. A checksum or
      /// page-name mismatch ends the request with a 403 page.
      /// </summary>
      protected void PAML2( )
      {
         // nDonePA acts as a once-only guard. It is set to 1 at the end of this block, so later
         // calls do nothing.
         if ( nDonePA == 0 )
         {
            // The site key decrypts the query string below. CheckSecurityRowML75,
            // CheckSecurityRowML118 and STRUPML0 fetch it again for their hash checks.
            GXKey = Crypto.GetSiteKey( );
            // The decryption step runs only on plain page requests with no earlier error. Ajax
            // calls skip it.
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode() ) )
            {
               // The decrypted text is expected to be the page name, then the parameters, then a
               // six-character checksum at the very end.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey );
               // The last six characters must equal a checksum computed over everything before
               // them. For example, with 40 decrypted characters, the first 34 are checksummed and
               // compared with the last 6. A mismatch falls to the 403 branch below.
               if ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 )
               {
                  // The decrypted text must start with "wv0113.aspx". Substring is 1-based here
                  // and takes exactly the length of that name.
                  if ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0113.aspx")), "wv0113.aspx") == 0 )
                  {
                     // Drops the checksum and then the page name, keeping only the parameter part
                     // for GetNextPar. Example: 40 characters, minus 6 is 34, minus the
                     // 11-character page name leaves the last 23.
                     SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0113.aspx"))));
                  }
                  else
                  {
                     // This branch is reached when the checksum matched but the page name did not.
                     // GxWebError = 1 marks the request as failed. A 403 status and a small HTML
                     // body are written, and the code is logged.
                     GxWebError = 1;
                     context.HttpContext.Response.StatusDescription = 403.ToString();
                     context.HttpContext.Response.StatusCode = 403;
                     context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                     context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                     context.WriteHtmlText( "<p /><hr />") ;
                     GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  }
               }
               else
               {
                  // This branch is reached when the checksum does not match. It gives the same 403
                  // response and log entry as the page-name branch.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // Positional parameters are read only on non-Ajax requests, and only while nGotPars is
            // still 0.
            if ( ( ! isAjaxCallMode( ) && ! isFullAjaxMode() ) && ( nGotPars == 0 ) )
            {
               // entryPointCalled is cleared before the first GetNextPar. The test below reads it
               // after that call.
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode() ) )
               {
                  // The first parameter is always stored as the user code. If it is exactly
                  // "viewer", no further parameters are read and all the other variables keep
                  // their current values.
                  AV5usucod = gxfirstwebparm;
                  AssignAttri("", false, "AV5usucod", AV5usucod);
                  if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                  {
                     // Each GetNextPar consumes the next positional value, so this order is the
                     // URL contract. Numeric values are parsed with "." as the decimal separator
                     // and cast to the field's type. Each AssignAttri publishes the value to
                     // client state under its original variable name.
                     UserType = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     // The user type is formatted as a one-character number with no decimals.
                     AssignAttri("", false, "AV6UsuTip", StringUtil.Str( (decimal)(UserType), 1, 0));
                     SchoolYearCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     // Codes are sent left-trimmed, with widths 5, 2, 6 and 8 for school year,
                     // period, subject control, period control and area.
                     AssignAttri("", false, "AV10PeACodPeA", StringUtil.LTrimStr( (decimal)(SchoolYearCode), 5, 0));
                     EvaluationPeriod = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV11EdaPerEva", StringUtil.LTrimStr( (decimal)(EvaluationPeriod), 2, 0));
                     AV12EsGCodMod = GetNextPar( );
                     AssignAttri("", false, "AV12EsGCodMod", AV12EsGCodMod);
                     AV13EsgNomMod = GetNextPar( );
                     AssignAttri("", false, "AV13EsgNomMod", AV13EsgNomMod);
                     SubjectControlCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV14EsGConPro", StringUtil.LTrimStr( (decimal)(SubjectControlCode), 6, 0));
                     SubjectName = GetNextPar( );
                     AssignAttri("", false, "AV15EsGNomPro", SubjectName);
                     SubjectGroupCode = GetNextPar( );
                     AssignAttri("", false, "AV32EsGCodGru", SubjectGroupCode);
                     PlanCode = GetNextPar( );
                     AssignAttri("", false, "AV38pc", PlanCode);
                     PeriodControlCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV45PerConPer", StringUtil.LTrimStr( (decimal)(PeriodControlCode), 6, 0));
                     AreaCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV46AraCodAre", StringUtil.LTrimStr( (decimal)(AreaCode), 8, 0));
                     OperationResult = GetNextPar( );
                     AssignAttri("", false, "AV47ok", OperationResult);
                     AV48UsuNombre = GetNextPar( );
                     AssignAttri("", false, "AV48UsuNombre", AV48UsuNombre);
                     AV49tarea = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV49tarea", StringUtil.Str( (decimal)(AV49tarea), 1, 0));
                  }
               }
            }
            // Records whether JavaScript output is enabled before init_web_controls sets up the
            // controls.
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // The initial focus goes to the area description field, only on non-Ajax requests.
               GX_FocusControl = edtavAradesare_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ajax handler for new Grid2 rows. It renders each row from the current index up to
      /// GridRowCount, then appends the grid container as JSON.
      /// </summary>
      protected void gxnrGrid2_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SetGridRowControlNames( ) ;
         // GridRowCount comes from the posted nRC_GXsfl_75 field, read in STRUPML0.
         while ( nGXsfl_75_idx <= GridRowCount )
         {
            SendGridRow2( ) ;
            SendSecurityRow2();
            // The index normally advances by one. On the last page it wraps to 1 once the next
            // index would exceed the records per page. Example: with 10 per page on the last page,
            // index 10 becomes 1; otherwise it becomes 11.
            nGXsfl_75_idx = (((subGrid2_Islastpage==1)&&(nGXsfl_75_idx+1>subGrid2_fnc_Recordsperpage( )) ? 1 : nGXsfl_75_idx+1));
            // The row suffix is the index zero-padded to four digits, so 7 becomes "0007".
            // SetGridRowControlNames then rebuilds the row's control names with that suffix.
            Grid2RowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
            SetGridRowControlNames( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid2Container ) );
      }

      /// <summary>
      /// Same row loop as gxnrGrid2_newrow, but for Grid1. It is bounded by nRC_GXsfl_118 and names
      /// its controls through BindClassControlNames.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         BindClassControlNames( ) ;
         while ( nGXsfl_118_idx <= nRC_GXsfl_118 )
         {
            SendGridRow( ) ;
            SendSecurityRow();
            // Same wrap rule as Grid2: on the last page the index returns to 1 once it passes the
            // records per page.
            nGXsfl_118_idx = (((subGrid1_Islastpage==1)&&(nGXsfl_118_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_118_idx+1));
            ClassGridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
            BindClassControlNames( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container ) );
      }

      /// <summary>
      /// Reloads Grid2 for an Ajax refresh. Messages raised while loading go to LclMsgLst instead
      /// of the page's list.
      /// </summary>
      protected void gxgrGrid2_refresh( string AV28LogCodLog ,
                                        string AV39Eliminar ,
                                        string ViewImage ,
                                        string StandardPlanText )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // Saves the page message list, swaps in the local one for the load, then restores it
         // afterward. If the restore is skipped, the page keeps the local list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The record counter starts at 0 for each reload.
         GRID2_nCurrentRecord = 0;
         LoadGrid2Rows( ) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reloads Grid1 with the same message-list swap as gxgrGrid2_refresh. The rows are selected
      /// by the cursor in LoadGrid1Rows.
      /// </summary>
      protected void gxgrGrid1_refresh( int SchoolYearCode ,
                                        short EvaluationPeriod ,
                                        string AV12EsGCodMod ,
                                        int SubjectControlCode ,
                                        string SubjectGroupCode ,
                                        string StandardPlanText )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         GRID1_nCurrentRecord = 0;
         LoadGrid1Rows( ) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Only on Ajax requests, this reruns the dynamic-load step and the before-start formulas.
      /// That resends the disabled state of the edit fields.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Reloads both grids, Grid2 first and then Grid1. Footer integrity hashes are sent only in
      /// full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         LoadGrid2Rows( ) ;
         LoadGrid1Rows( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Resets the error code and disables eight edit fields. Each Enabled = 0 is also sent to the
      /// client through AssignProp. The body matches before_start_formulas.
      /// </summary>
      protected void initialize_formulas( )
      {
         context.Gx_err = 0;
         edtavUsunombre_Enabled = 0;
         AssignProp("", false, edtavUsunombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsunombre_Enabled), 5, 0), true);
         edtavPeacodpea_Enabled = 0;
         AssignProp("", false, edtavPeacodpea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeacodpea_Enabled), 5, 0), true);
         edtavAradesare_Enabled = 0;
         AssignProp("", false, edtavAradesare_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAradesare_Enabled), 5, 0), true);
         edtavEdapereva_Enabled = 0;
         AssignProp("", false, edtavEdapereva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdapereva_Enabled), 5, 0), true);
         edtavEsgnompro_Enabled = 0;
         AssignProp("", false, edtavEsgnompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnompro_Enabled), 5, 0), true);
         edtavEsgnommod_Enabled = 0;
         AssignProp("", false, edtavEsgnommod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnommod_Enabled), 5, 0), true);
         edtavSuma_Enabled = 0;
         AssignProp("", false, edtavSuma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSuma_Enabled), 5, 0), true);
         edtavPlaestmed_Enabled = 0;
         AssignProp("", false, edtavPlaestmed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPlaestmed_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Rebuilds Grid2. It sets the container's display properties, then runs cursor 0 filtered by
      /// AV28LogCodLog. Each fetched record is copied into page fields and rendered as one row.
      /// </summary>
      protected void LoadGrid2Rows( )
      {
         // Ajax calls clear the old rows first, so a refresh replaces the rows instead of
         // appending to them.
         if ( isAjaxCallMode( ) )
         {
            Grid2Container.ClearRows();
         }
         // wbStart and wbEnd bracket the output of the grid numbered 75. The same number appears
         // in the nGXsfl_75 names and the nRC_GXsfl_75 field.
         wbStart = 75;
         nGXsfl_75_idx = 1;
         Grid2RowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
         bGXsfl_75_Refreshing = true;
         Grid2Container.AddObjectProperty("GridName", "Grid2");
         Grid2Container.AddObjectProperty("CmpContext", "");
         Grid2Container.AddObjectProperty("InMasterPage", "false");
         Grid2Container.AddObjectProperty("Class", "Grid");
         // Cell padding 1 and spacing 2 are sent as plain integers with no decimals.
         Grid2Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid2Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid2Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Backcolorstyle), 1, 0, ".", "")));
         // The page size is taken from subGrid2_fnc_Recordsperpage, which returns -1.
         Grid2Container.PageSize = subGrid2_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only during the fix_multi_value_controls call.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // No rows are fetched when a redirect is pending or nUserReturn is 1.
         if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
         {
            SetGridRowControlNames( ) ;
            /* Using cursor H00ML2 */
            pr_default.execute(0, new Object[] {AV28LogCodLog});
            // Status 101 ends the fetch loop. readNext moves to the next record.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each n-prefixed flag is the null indicator paired with the value read just before
               // it.
               A2919LogInPoPe = H00ML2_A2919LogInPoPe[0];
               n2919LogInPoPe = H00ML2_n2919LogInPoPe[0];
               IndicatorDescription = H00ML2_A2628IndDesInd[0];
               IndicatorCode = H00ML2_A4IndCodInd[0];
               n4IndCodInd = H00ML2_n4IndCodInd[0];
               A2927LogIndCon = H00ML2_A2927LogIndCon[0];
               A10LogCodLog = H00ML2_A10LogCodLog[0];
               IndicatorDescription = H00ML2_A2628IndDesInd[0];
               // RenderFirstGridRow works from the fields assigned above, so those assignments
               // must come first.
               RenderFirstGridRow ();
               pr_default.readNext(0);
            }
            // Closing cursor 0 after the loop frees it for the next reload.
            pr_default.close(0);
            wbEnd = 75;
            RenderBodyMarkup( ) ;
         }
         bGXsfl_75_Refreshing = true;
      }

      protected void send_integrity_lvl_hashesML2( )
      {
      }

      /// <summary>
      /// For Grid2 rows, this only fetches the site key. No row hash is compared here.
      /// </summary>
      protected void CheckSecurityRowML75( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Rebuilds Grid1 the same way as LoadGrid2Rows. It uses cursor 1 and renders each record
      /// through RenderSecondGridRow.
      /// </summary>
      protected void LoadGrid1Rows( )
      {
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         wbStart = 118;
         nGXsfl_118_idx = 1;
         ClassGridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         BindClassControlNames( ) ;
         bGXsfl_118_Refreshing = true;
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
         if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
         {
            BindClassControlNames( ) ;
            /* Using cursor H00ML3 */
            pr_default.execute(1, new Object[] {SubjectControlCode, AV12EsGCodMod, SubjectGroupCode, SchoolYearCode, EvaluationPeriod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Hours, theme and date are nullable and carry null flags. The key columns below do
               // not.
               PlanClassHours = H00ML3_A5058PClaHorCla[0];
               n5058PClaHorCla = H00ML3_n5058PClaHorCla[0];
               PlanClassTheme = H00ML3_A5060PClaTemCla[0];
               n5060PClaTemCla = H00ML3_n5060PClaTemCla[0];
               PlanClassDate = H00ML3_A5057PClaFecCla[0];
               n5057PClaFecCla = H00ML3_n5057PClaFecCla[0];
               PlanClassNumber = H00ML3_A5056PClaNroCla[0];
               PlanGroupCode = H00ML3_A5053PClaCodGru[0];
               A5069PClaCodMod = H00ML3_A5069PClaCodMod[0];
               PlanAcademicPeriodCode = H00ML3_A5054PClaCodPea[0];
               PlanConsecutiveProgram = H00ML3_A5052PClaConPro[0];
               PlanEvaluationPeriod = H00ML3_A5055PClaPerEva[0];
               // RenderSecondGridRow reads the plan-class fields set just above.
               RenderSecondGridRow ();
               pr_default.readNext(1);
            }
            pr_default.close(1);
            wbEnd = 118;
            RenderBodyMarkup( ) ;
         }
         bGXsfl_118_Refreshing = true;
      }

      protected void send_integrity_lvl_hashesML7( )
      {
      }

      /// <summary>
      /// Checks one posted Grid1 row. It builds a property set from a row-specific salt plus the
      /// class hours, then compares it with the posted hidden hash for that row using the site key.
      /// Example: suffix "0003" gives the salt "hsh_118_0003Wv0113" and reads the field
      /// "hsh_118_0003".
      /// </summary>
      protected void CheckSecurityRowML118( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh_118_" + sGXChecksfl_idx + "Wv0113");
         // Hours are formatted with the three-position picture "ZZ9". The value must match the
         // formatting used when the hash was made.
         forbiddenHiddens.Add("PClaHorCla", context.localUtil.Format( (decimal)(PlanClassHours), "ZZ9"));
         hsh = cgiGet( "hsh_118_"+sGXChecksfl_idx);
         // On a mismatch, the property set is logged as JSON, GxWebError is set, a 403 is written,
         // and the method returns. STRUPML0 checks GxWebError right after this call.
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            GXUtil.WriteLogError("wv0113:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1;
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
      /// All eight grid paging functions return -1. Only Recordsperpage is used here, for PageSize
      /// and the row-index wrap test.
      /// </summary>
      protected int subGrid2_fnc_Pagecount( )
      {
         return -1 ;
      }

      protected int subGrid2_fnc_Recordcount( )
      {
         return -1 ;
      }

      protected int subGrid2_fnc_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGrid2_fnc_Currentpage( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Pagecount( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Recordcount( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Currentpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Same steps as initialize_formulas. It runs at the start of STRUPML0 and in
      /// clear_multi_value_controls for Ajax requests.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         edtavUsunombre_Enabled = 0;
         AssignProp("", false, edtavUsunombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsunombre_Enabled), 5, 0), true);
         edtavPeacodpea_Enabled = 0;
         AssignProp("", false, edtavPeacodpea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeacodpea_Enabled), 5, 0), true);
         edtavAradesare_Enabled = 0;
         AssignProp("", false, edtavAradesare_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAradesare_Enabled), 5, 0), true);
         edtavEdapereva_Enabled = 0;
         AssignProp("", false, edtavEdapereva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdapereva_Enabled), 5, 0), true);
         edtavEsgnompro_Enabled = 0;
         AssignProp("", false, edtavEsgnompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnompro_Enabled), 5, 0), true);
         edtavEsgnommod_Enabled = 0;
         AssignProp("", false, edtavEsgnommod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnommod_Enabled), 5, 0), true);
         edtavSuma_Enabled = 0;
         AssignProp("", false, edtavSuma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSuma_Enabled), 5, 0), true);
         edtavPlaestmed_Enabled = 0;
         AssignProp("", false, edtavPlaestmed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPlaestmed_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Drives request start-up. First come the formulas, then the Start event. On a POST it then
      /// reads and validates the posted values, loads the selected Grid1 row and checks its hash,
      /// then checks the page hash. Other request methods only run dynload_actions.
      /// </summary>
      protected void STRUPML0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while LoadPageData runs and 1 afterward.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         LoadPageData ();
         context.wbGlbDoneStart = 1;
         /* Read saved values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted row counts bound the row loops in gxnrGrid2_newrow and gxnrGrid1_newrow.
            GridRowCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_75"), ",", "."));
            nRC_GXsfl_118 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_118"), ",", "."));
            // The user name and area description are upper-cased as they are read.
            AV48UsuNombre = StringUtil.Upper( cgiGet( edtavUsunombre_Internalname));
            AssignAttri("", false, "AV48UsuNombre", AV48UsuNombre);
            SchoolYearCode = (int)(context.localUtil.CToN( cgiGet( edtavPeacodpea_Internalname), ",", "."));
            AssignAttri("", false, "AV10PeACodPeA", StringUtil.LTrimStr( (decimal)(SchoolYearCode), 5, 0));
            AreaDescription = StringUtil.Upper( cgiGet( edtavAradesare_Internalname));
            AssignAttri("", false, "AV18ArADesAre", AreaDescription);
            EvaluationPeriod = (short)(context.localUtil.CToN( cgiGet( edtavEdapereva_Internalname), ",", "."));
            AssignAttri("", false, "AV11EdaPerEva", StringUtil.LTrimStr( (decimal)(EvaluationPeriod), 2, 0));
            SubjectName = cgiGet( edtavEsgnompro_Internalname);
            AssignAttri("", false, "AV15EsGNomPro", SubjectName);
            AV13EsgNomMod = cgiGet( edtavEsgnommod_Internalname);
            AssignAttri("", false, "AV13EsgNomMod", AV13EsgNomMod);
            // The sum must lie between 0 and 9999999999. Out-of-range input adds GXM_badnum
            // against vSUMA, moves focus, sets wbErr and stores 0. Example: "-5" gives an error
            // and 0; "120" gives 120.
            if ( ( context.localUtil.CToN( cgiGet( edtavSuma_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSuma_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSUMA");
               GX_FocusControl = edtavSuma_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV35suma = 0;
               AssignAttri("", false, "AV35suma", StringUtil.LTrimStr( (decimal)(AV35suma), 10, 0));
            }
            else
            {
               AV35suma = (long)(context.localUtil.CToN( cgiGet( edtavSuma_Internalname), ",", "."));
               AssignAttri("", false, "AV35suma", StringUtil.LTrimStr( (decimal)(AV35suma), 10, 0));
            }
            StandardPlanText = cgiGet( edtavPlaestmed_Internalname);
            AssignAttri("", false, "AV19PlaEstMed", StandardPlanText);
            AV21LogDesLog = cgiGet( edtavLogdeslog_Internalname);
            AssignAttri("", false, "AV21LogDesLog", AV21LogDesLog);
            AV23LogExpect = cgiGet( edtavLogexpect_Internalname);
            AssignAttri("", false, "AV23LogExpect", AV23LogExpect);
            // The percentage must lie between 0 and 999.99. "1000" is rejected and stored as 0.
            // "12.5" is kept and sent with width 6 and 2 decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtavLogdespor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavLogdespor_Internalname), ",", ".") > Convert.ToDecimal( 999.99M )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vLOGDESPOR");
               GX_FocusControl = edtavLogdespor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV25LogDesPor = 0;
               AssignAttri("", false, "AV25LogDesPor", StringUtil.LTrimStr( AV25LogDesPor, 6, 2));
            }
            else
            {
               AV25LogDesPor = context.localUtil.CToN( cgiGet( edtavLogdespor_Internalname), ",", ".");
               AssignAttri("", false, "AV25LogDesPor", StringUtil.LTrimStr( AV25LogDesPor, 6, 2));
            }
            /* Read variables values. */
            nGXsfl_118_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
            // The selected Grid1 row number comes from the posted <grid>_ROW field. It is padded
            // into the suffix used to name that row's controls.
            ClassGridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
            BindClassControlNames( ) ;
            // The row is read only when the posted row number is above 0. Nullable columns read
            // here are marked non-null.
            if ( nGXsfl_118_idx > 0 )
            {
               PlanEvaluationPeriod = (short)(context.localUtil.CToN( cgiGet( edtPClaPerEva_Internalname), ",", "."));
               PlanConsecutiveProgram = (int)(context.localUtil.CToN( cgiGet( edtPClaConPro_Internalname), ",", "."));
               PlanAcademicPeriodCode = (int)(context.localUtil.CToN( cgiGet( edtPClaCodPea_Internalname), ",", "."));
               A5069PClaCodMod = cgiGet( edtPClaCodMod_Internalname);
               PlanGroupCode = cgiGet( edtPClaCodGru_Internalname);
               PlanClassNumber = (int)(context.localUtil.CToN( cgiGet( edtPClaNroCla_Internalname), ",", "."));
               PlanClassDate = context.localUtil.CToD( cgiGet( edtPClaFecCla_Internalname), 2);
               n5057PClaFecCla = false;
               PlanClassTheme = cgiGet( edtPClaTemCla_Internalname);
               n5060PClaTemCla = false;
               PlanClassHours = (short)(context.localUtil.CToN( cgiGet( edtPClaHorCla_Internalname), ",", "."));
               n5058PClaHorCla = false;
               // The row hash is checked after PlanClassHours is read, because that value is part
               // of the hashed set.
               CheckSecurityRowML118( ClassGridRowIndex) ;
               // Stops at once on a failed row check, so the page-level hash below is not
               // evaluated.
               if (GxWebError != 0) return  ;
            }
            // The page-level check uses the fixed salt "hshWv0113" plus the posted PlaEstMed
            // value, checked against the hidden "hsh" field.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshWv0113");
            StandardPlanText = cgiGet( edtavPlaestmed_Internalname);
            AssignAttri("", false, "AV19PlaEstMed", StandardPlanText);
            forbiddenHiddens.Add("PlaEstMed", StandardPlanText);
            hsh = cgiGet( "hsh");
            // A mismatch logs the property set, writes a 403 and returns, so processing stops.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("wv0113:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               return  ;
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event through LoadPageData. It returns early if returnInSub is set.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         LoadPageData ();
         if (returnInSub) return;
      }

   }
}
