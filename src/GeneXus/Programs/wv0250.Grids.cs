/*
 * Builds the Grid1 rows of the wv0250 page and fills the ten logro dropdowns from database cursors
 * on pr_default. LoadLogro9Data and LoadLogro10Data refill the shared dynamicAjaxCodeCollection
 * and dynamicAjaxDescriptionCollection lists, so each load replaces the previous list; both the
 * JSON writers and the Fill*Combo methods read those lists right after loading. STRUPQZ0 runs
 * before_start_formulas, which fills the dropdowns, and then InitializeLogroState, which collects
 * up to ten achievement codes into AV33logroD. LoadGridRows then runs cursor 11 and calls
 * LoadGridRowData for each row, which calls LoadLogroValues to match the stored values against
 * those codes. The returnInSub flag carries an early exit out of nested subroutines, and each
 * routine that sees it closes its open cursor first.
 */
using System;
using System.Security;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
public partial class wv0250 : GXHttpHandler, IRequiresSessionState
{
   /// <summary>
   /// Writes the Logro9 options as a JSON array of {"c":code,"d":description} objects inside an
   /// outer array. For example, a load that yields the blank entry plus code "A" / "Alto", with
   /// wrappedCallSeparator empty on entry, produces
   /// [[{"c":"","d":"(Ninguno)"},{"c":"A","d":"Alto"}]]. Codes and descriptions pass through
   /// GXUtil.EncodeJSConstant before being placed inside the quotes.
   /// </summary>
   protected void WriteLogro9ComboJson( string pacCode )
   {
      // The no-store header is added only outside AJAX requests.
      if ( ! context.isAjaxRequest( ) )
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      AddString( "[[") ;
      // Loading refills the shared dynamicAjaxCodeCollection/dynamicAjaxDescriptionCollection lists, so it must come
      // before the loop that reads them.
      LoadLogro9Data( pacCode) ;
      // The collections are read with 1-based indexes, so the loop runs from 1 to Count inclusive.
      dynamicAjaxIndex = 1;
      while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
      {
         // The first item is prefixed with whatever wrappedCallSeparator holds on entry. Every later item is
         // prefixed with a comma, set at the end of each pass.
         AddString( wrappedCallSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( dynamicAjaxCodeCollection.Item(dynamicAjaxIndex))+"\",\"d\":\"" + GXUtil.EncodeJSConstant( dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex))+"\"}") ;
         dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
         wrappedCallSeparator = ",";
      }
      AddString( "]") ;
      if ( dynamicAjaxCodeCollection.Count == 0 )
      {
         AddString( ",101") ;
      }
      AddString( "]") ;
   }

   /// <summary>
   /// Reloads the Logro9 list and adds every code/description pair to dynavLogro9 in list order,
   /// with the blank "(Ninguno)" entry first.
   /// </summary>
   protected void FillLogro9Combo( string pacCode )
   {
      string gxdynajaxvalue ;
      LoadLogro9Data( pacCode) ;
      dynamicAjaxIndex = 1;
      // Existing items are kept only while dynamic controls are being refreshed during an AJAX
      // request. In every other case the combo is emptied first, so a reload replaces the items
      // instead of appending to them.
      if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
      {
         dynavLogro9.removeAllItems();
      }
      while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
      {
         gxdynajaxvalue = dynamicAjaxCodeCollection.Item(dynamicAjaxIndex);
         dynavLogro9.addItem(gxdynajaxvalue, dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex), 0);
         dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
      }
   }

   /// <summary>
   /// Resets both shared lists and seeds them with a blank code labeled "(Ninguno)". Cursor 9 is
   /// then run with pacCode, and each row's value code and description are appended right-trimmed
   /// until the status is 101, which ends the read. For example, rows ("A  ","Alto ") and
   /// ("B","Bajo") give codes ["", "A", "B"] and descriptions ["(Ninguno)", "Alto", "Bajo"].
   /// Because of the seed entry, the lists hold at least one item after every load.
   /// </summary>
   protected void LoadLogro9Data( string pacCode )
   {
      dynamicAjaxCodeCollection.Clear();
      dynamicAjaxDescriptionCollection.Clear();
      dynamicAjaxCodeCollection.Add("");
      dynamicAjaxDescriptionCollection.Add("(Ninguno)");
      /* Using cursor H00QZ11 */
      pr_default.execute(9, new Object[] {pacCode});
      while ( (pr_default.getStatus(9) != 101) )
      {
         dynamicAjaxCodeCollection.Add(StringUtil.RTrim( H00QZ11_A250InVCodVal[0]));
         dynamicAjaxDescriptionCollection.Add(StringUtil.RTrim( H00QZ11_A251InVDesVal[0]));
         pr_default.readNext(9);
      }
      // Cursor 9 is closed after the loop so it can be executed again on the next load.
      pr_default.close(9);
   }

   /// <summary>
   /// Same JSON layout as the Logro9 writer, but the list comes from LoadLogro10Data.
   /// wrappedCallSeparator is not reset here, so the first item is prefixed with whatever an
   /// earlier writer left in that field on this instance.
   /// </summary>
   protected void WriteLogro10ComboJson( string pacCode )
   {
      if ( ! context.isAjaxRequest( ) )
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      AddString( "[[") ;
      LoadLogro10Data( pacCode) ;
      dynamicAjaxIndex = 1;
      while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
      {
         AddString( wrappedCallSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( dynamicAjaxCodeCollection.Item(dynamicAjaxIndex))+"\",\"d\":\"" + GXUtil.EncodeJSConstant( dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex))+"\"}") ;
         dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
         wrappedCallSeparator = ",";
      }
      AddString( "]") ;
      if ( dynamicAjaxCodeCollection.Count == 0 )
      {
         AddString( ",101") ;
      }
      AddString( "]") ;
   }

   /// <summary>
   /// Logro10 counterpart of FillLogro9Combo. It follows the same clear-unless-AJAX-refresh rule
   /// and adds items in list order.
   /// </summary>
   protected void FillLogro10Combo( string pacCode )
   {
      string gxdynajaxvalue ;
      LoadLogro10Data( pacCode) ;
      dynamicAjaxIndex = 1;
      if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
      {
         dynavLogro10.removeAllItems();
      }
      while ( dynamicAjaxIndex <= dynamicAjaxCodeCollection.Count )
      {
         gxdynajaxvalue = dynamicAjaxCodeCollection.Item(dynamicAjaxIndex);
         dynavLogro10.addItem(gxdynajaxvalue, dynamicAjaxDescriptionCollection.Item(dynamicAjaxIndex), 0);
         dynamicAjaxIndex = (int)(dynamicAjaxIndex+1);
      }
   }

   /// <summary>
   /// Same as LoadLogro9Data but reads cursor 10, seeding the lists with the blank "(Ninguno)"
   /// entry before the cursor rows.
   /// </summary>
   protected void LoadLogro10Data( string pacCode )
   {
      dynamicAjaxCodeCollection.Clear();
      dynamicAjaxDescriptionCollection.Clear();
      dynamicAjaxCodeCollection.Add("");
      dynamicAjaxDescriptionCollection.Add("(Ninguno)");
      /* Using cursor H00QZ12 */
      pr_default.execute(10, new Object[] {pacCode});
      while ( (pr_default.getStatus(10) != 101) )
      {
         dynamicAjaxCodeCollection.Add(StringUtil.RTrim( H00QZ12_A250InVCodVal[0]));
         dynamicAjaxDescriptionCollection.Add(StringUtil.RTrim( H00QZ12_A251InVDesVal[0]));
         pr_default.readNext(10);
      }
      pr_default.close(10);
   }

   /// <summary>
   /// Streams grid rows from the current nGXsfl_48_idx up to RecordCount, sending each row followed
   /// by its security row. Input names are reapplied every time the index changes, so each row's
   /// controls carry that row's suffix.
   /// </summary>
   protected void gxnrGrid1_newrow( )
   {
      GxWebStd.set_html_headers( context, 0, "", "");
      ApplyGridRowInputNames( ) ;
      while ( nGXsfl_48_idx <= RecordCount )
      {
         SendRow( ) ;
         SendSecurityRow( ) ;
         nGXsfl_48_idx = (short)(((subGrid1_Islastpage==1)&&(nGXsfl_48_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_48_idx+1));
         // The row suffix is the index left-padded to four digits, for example index 7 becomes
         // "0007".
         GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
         ApplyGridRowInputNames( ) ;
      }
      // After the rows, the whole Grid1 container is serialized as the JSON response.
      AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
   }

   /// <summary>
   /// Reloads the grid for an AJAX refresh. Messages raised during the reload are collected in
   /// LclMsgLst, and the caller's message list is restored afterwards.
   /// </summary>
   protected void gxgrGrid1_refresh( string A126EdACodMod ,
                                     int edaConceptNumber ,
                                     string edaGroupCode ,
                                     int A245EdAPeriod ,
                                     short evaluationPeriodValue ,
                                     int academicPeriod ,
                                     short AV9periodo ,
                                     short failedPeriods ,
                                     decimal A4776EdANotPer ,
                                     string observationPeriod ,
                                     string AV21Logro1 ,
                                     string AV22Logro2 ,
                                     string AV23Logro3 ,
                                     string AV24Logro4 ,
                                     string AV25Logro5 ,
                                     string AV26Logro6 ,
                                     string AV27Logro7 ,
                                     string AV28Logro8 ,
                                     string AV29Logro9 ,
                                     string AV30Logro10 ,
                                     short logroCount ,
                                     int A1559LoAPeriod ,
                                     short A1560LoAPerVal ,
                                     string studentCode ,
                                     int personConceptPeriod ,
                                     string AV13EdACodMod ,
                                     int conceptProgramSelected ,
                                     string groupCodeSelected ,
                                     int AV15EdAPeriod ,
                                     string A1561LoACodLog ,
                                     string A250InVCodVal ,
                                     decimal achievementValue ,
                                     string pacCode )
   {
      initialize_formulas( ) ;
      GxWebStd.set_html_headers( context, 0, "", "");
      // The current message list is saved here so it can be restored on the last line, after
      // LoadGridRows.
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      // The record counter restarts at 0 so the reload counts rows from the beginning.
      GRID1_nCurrentRecord = 0;
      LoadGridRows( ) ;
      context.GX_msglist = BackMsgLst;
   }

   protected void send_integrity_hashes( )
   {
   }

   /// <summary>
   /// Only during AJAX requests, reruns the dynamic-load actions and before_start_formulas. The
   /// latter refills all ten logro lists and disables the two read-only inputs again.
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
   /// Rebuilds the grid rows. Footer hashes are sent only in full AJAX mode.
   /// </summary>
   public void Refresh( )
   {
      send_integrity_hashes( ) ;
      LoadGridRows( ) ;
      if ( isFullAjaxMode( ) )
      {
         send_integrity_footer_hashes( ) ;
      }
   }

   /// <summary>
   /// Resets the error code and disables the edtavPronompro and edtavEsgpernom inputs. Each change
   /// is pushed to the client as an "Enabled" property of "0" through AssignProp.
   /// </summary>
   protected void initialize_formulas( )
   {
      context.Gx_err = 0;
      edtavPronompro_Enabled = 0;
      AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
      edtavEsgpernom_Enabled = 0;
      AssignProp("", false, edtavEsgpernom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgpernom_Enabled), 5, 0), true);
   }

   /// <summary>
   /// Fills Grid1 with one row per record from cursor 11, each row built by LoadGridRowData.
   /// </summary>
   protected void LoadGridRows( )
   {
      // Rows are cleared only in AJAX call mode, so a refresh replaces the rows instead of adding
      // to them.
      if ( isAjaxCallMode( ) )
      {
         Grid1Container.ClearRows();
      }
      wbStart = 48;
      // Row numbering starts at 1, so the first row's suffix is "0001".
      nGXsfl_48_idx = 1;
      GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
      ApplyGridRowInputNames( ) ;
      bGXsfl_48_Refreshing = true;
      Grid1Container.AddObjectProperty("GridName", "Grid1");
      Grid1Container.AddObjectProperty("CmpContext", "");
      Grid1Container.AddObjectProperty("InMasterPage", "false");
      Grid1Container.AddObjectProperty("Class", "Grid");
      Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
      Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
      Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
      Grid1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrid1_Titlefont));
      Grid1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrid1_Linesfont));
      Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
      // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs. That is the
      // window in which the Fill*Combo methods keep existing items during an AJAX request.
      gxdyncontrolsrefreshing = true;
      fix_multi_value_controls( ) ;
      gxdyncontrolsrefreshing = false;
      // The cursor is not opened when a redirect is pending or nUserReturn is 1, so in that case
      // no rows are loaded and the body is not rendered.
      if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
      {
         ApplyGridRowInputNames( ) ;
         /* Using cursor H00QZ13 */
         pr_default.execute(11, new Object[] {A126EdACodMod, EdaGroupCode, A245EdAPeriod, EdaConceptNumber});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A246EdaNumAlu = H00QZ13_A246EdaNumAlu[0];
            n246EdaNumAlu = H00QZ13_n246EdaNumAlu[0];
            PersonPeriodConcept = personConceptResults13[0];
            PersonFullName = personFullNameResults13[0];
            PersonNameIsNull = personFullNameNullFlags13[0];
            StudentCode = studentCodeResults13[0];
            /* Execute user event: LoadGridRowData */
            LoadGridRowData ();
            pr_default.readNext(11);
         }
         pr_default.close(11);
         wbEnd = 48;
         RenderWorkBody( ) ;
      }
      bGXsfl_48_Refreshing = true;
   }

   protected void send_integrity_lvl_hashesQZ2( )
   {
   }

   protected void CheckSecurityRowQZ48( string sGXChecksfl_idx )
   {
      GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
   }

   /// <summary>
   /// Each of these four paging functions returns -1. Recordsperpage's result feeds
   /// Grid1Container.PageSize in LoadGridRows and the index wrap test in gxnrGrid1_newrow.
   /// </summary>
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
      return -1;
   }

   protected int subGrid1_fnc_Currentpage( )
   {
      return -1 ;
   }

   /// <summary>
   /// Does the same reset and input disabling as initialize_formulas, then reads the program code
   /// for EdaConceptNumber and fills all ten logro dropdowns with PacCode.
   /// </summary>
   protected void before_start_formulas( )
   {
      context.Gx_err = 0;
      edtavPronompro_Enabled = 0;
      AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
      edtavEsgpernom_Enabled = 0;
      AssignProp("", false, edtavEsgpernom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgpernom_Enabled), 5, 0), true);
      /* Using cursor H00QZ14 */
      pr_default.execute(12, new Object[] {EdaConceptNumber});
      // Only the first row's program code and its null flag are taken from cursor 12.
      EdaProgramCode = programCodeResults14[0];
      ProgramCodeIsNull = programCodeNullFlags14[0];
      // Cursor 12 is closed before the dropdown fills, which run their own cursors (9 and 10 for
      // Logro9 and Logro10).
      pr_default.close(12);
      FillLogro1Dropdown( PacCode) ;
      FillLogro2Dropdown( PacCode) ;
      FillLogro3Dropdown( PacCode) ;
      FillLogro4Dropdown( PacCode) ;
      FillLogro5Dropdown( PacCode) ;
      FillLogro6Dropdown( PacCode) ;
      FillLogro7Dropdown( PacCode) ;
      FillLogro8Dropdown( PacCode) ;
      FillLogro9Combo( PacCode) ;
      FillLogro10Combo( PacCode) ;
   }

   /// <summary>
   /// Runs the stand-alone formulas and then InitializeLogroState. wbGlbDoneStart is 0 during the
   /// start event and is set to 1 after it. On a POST, the grid record count and the group, program
   /// name, period and EdAPeriod values are read from the form and echoed back with AssignAttri.
   /// Any other request method runs the dynamic-load actions instead.
   /// </summary>
   protected void STRUPQZ0( )
   {
      /* Before Start, stand alone formulas. */
      before_start_formulas( ) ;
      context.wbGlbDoneStart = 0;
      /* Execute Start event if defined. */
      /* Execute user event: InitializeLogroState */
      InitializeLogroState ();
      context.wbGlbDoneStart = 1;
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         /* Read variables values. */
         RecordCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_48"), ",", "."));
         EdaGroupCode = cgiGet( edtEdaCodGru_Internalname);
         ProgramName = cgiGet( edtavPronompro_Internalname);
         AssignAttri("", false, "AV31ProNomPro", ProgramName);
         AV9periodo = (short)(context.localUtil.CToN( cgiGet( edtavPeriodo_Internalname), ",", "."));
         AssignAttri("", false, "AV9periodo", StringUtil.LTrimStr( (decimal)(AV9periodo), 2, 0));
         A245EdAPeriod = (int)(context.localUtil.CToN( cgiGet( edtEdAPeriod_Internalname), ",", "."));
         AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
         GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
      }
      else
      {
         dynload_actions( ) ;
      }
   }

   /// <summary>
   /// Runs the start routine. The returnInSub check lets an early exit from inside
   /// InitializeLogroState stop here too.
   /// </summary>
   protected void GXStart( )
   {
      /* Execute user event: InitializeLogroState */
      InitializeLogroState ();
      if (returnInSub) return;
   }

   /// <summary>
   /// Resets the achievement count to 0 and hides all ten combos. It then reads the program name
   /// with cursor 13, using only the first row, and walks cursor 14's achievements for the program
   /// and AV9periodo. Each AssignAttri is paired with a gxhash_ hidden field holding a signed token
   /// of the same formatted value.
   /// </summary>
   protected void InitializeLogroState( )
   {
      /* Start Routine */
      LogroCount = 0;
      AssignAttri("", false, "AV20x", StringUtil.LTrimStr( (decimal)(LogroCount), 4, 0));
      GxWebStd.gx_hidden_field( context, "gxhash_vX", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(LogroCount), "ZZZ9"), context));
      edtavFallas_Enabled = 1;
      edtavEdaobsper_Enabled = 1;
      /* Execute user subroutine: HideLogroControls */
      HideLogroControls ();
      if (returnInSub) return;
      // conceptProgramSelected is taken from EdaConceptNumber, and both cursors in this routine
      // are keyed by it.
      conceptProgramSelected = EdaConceptNumber;
      AssignAttri("", false, "AV6EdAConPro", StringUtil.LTrimStr( (decimal)(conceptProgramSelected), 6, 0));
      GxWebStd.gx_hidden_field( context, "gxhash_vEDACONPRO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(conceptProgramSelected), "ZZZZZ9"), context));
      /* Using cursor H00QZ15 */
      pr_default.execute(13, new Object[] {conceptProgramSelected});
      while ( (pr_default.getStatus(13) != 101) )
      {
         programConceptCode = programConceptCodeResults15[0];
         programName = programNameResults15[0];
         programNameIsNull = programNameNullFlags15[0];
         ProgramName = programName;
         AssignAttri("", false, "AV31ProNomPro", ProgramName);
         if (true) break;
      }
      pr_default.close(13);
      /* Using cursor H00QZ16 */
      pr_default.execute(14, new Object[] {conceptProgramSelected, AV9periodo});
      while ( (pr_default.getStatus(14) != 101) )
      {
         A2896ProPerLog = H00QZ16_A2896ProPerLog[0];
         n2896ProPerLog = H00QZ16_n2896ProPerLog[0];
         programConceptCode = programConceptCodeResults16[0];
         A2895ProDesLog = H00QZ16_A2895ProDesLog[0];
         n2895ProDesLog = H00QZ16_n2895ProDesLog[0];
         A2894ProCodLog = H00QZ16_A2894ProCodLog[0];
         A2895ProDesLog = H00QZ16_A2895ProDesLog[0];
         n2895ProDesLog = H00QZ16_n2895ProDesLog[0];
         AV19ProCodLog = A2894ProCodLog;
         AssignAttri("", false, "AV19ProCodLog", AV19ProCodLog);
         AV32ProDesLog = A2895ProDesLog;
         AssignAttri("", false, "AV32ProDesLog", AV32ProDesLog);
         // Only the first ten achievement codes are stored, at zero-based slots of AV33logroD. For
         // example, with twelve rows LogroCount ends at 10 with codes 1–10 in AV33logroD[0..9].
         // Rows 11 and 12 still update AV19ProCodLog and AV32ProDesLog and still call
         // ShowAchievementCombos.
         if ( (short)(LogroCount) < 10 )
         {
            LogroCount = (short)(LogroCount+1);
            AssignAttri("", false, "AV20x", StringUtil.LTrimStr( (decimal)(LogroCount), 4, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vX", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(LogroCount), "ZZZ9"), context));
            AV33logroD[LogroCount-1] = AV19ProCodLog;
         }
         /* Execute user subroutine: ShowAchievementCombos */
         ShowAchievementCombos ();
         // If the subroutine requested an exit, cursor 14 is closed before returning. returnInSub
         // stays true, so GXStart also stops.
         if ( returnInSub )
         {
            pr_default.close(14);
            returnInSub = true;
            return;
         }
         pr_default.readNext(14);
      }
      pr_default.close(14);
   }

   /// <summary>
   /// Builds one grid row for the current student. Absences and observation are reset, the first
   /// matching record of cursor 15 is read into page variables, and each value is echoed to the
   /// client with its signed hash. LoadLogroValues then fills the ten logro values.
   /// ClearAchievements is called before the query and again for the matched row.
   /// </summary>
   private void LoadGridRowData( )
   {
      /* Grid1_Load Routine */
      AV10Fallas = 0;
      EdaPeriodObservation = "";
      ClearAchievements ();
      /* Using cursor H00QZ17 */
      pr_default.execute(15, new Object[] {StudentCode, PersonPeriodConcept, A126EdACodMod, EdaConceptNumber, EdaGroupCode, AV9periodo, A245EdAPeriod});
      while ( (pr_default.getStatus(15) != 101) )
      {
         academicPeriod = academicPeriodResults17[0];
         evaluationPeriodValue = evaluationPeriodResults17[0];
         EdaGroupCode = groupCodeResults17[0];
         EdaConceptNumber = conceptProgramCodeResults17[0];
         A126EdACodMod = H00QZ17_A126EdACodMod[0];
         PersonPeriodConcept = personConceptResults17[0];
         StudentCode = studentCodeResults17[0];
         failedPeriods = failedPeriodsResults17[0];
         failedPeriodsIsNull = failedPeriodsNullFlags17[0];
         A4776EdANotPer = H00QZ17_A4776EdANotPer[0];
         n4776EdANotPer = H00QZ17_n4776EdANotPer[0];
         observationPeriod = observationPeriodResults17[0];
         observationPeriodIsNull = observationPeriodNullFlags17[0];
         // The record's failed-period count becomes the row's absences value AV10Fallas.
         AV10Fallas = failedPeriods;
         studentCode = StudentCode;
         AssignAttri("", false, "AV11AluCodAlu", studentCode);
         GxWebStd.gx_hidden_field( context, "gxhash_vALUCODALU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( studentCode, "")), context));
         personConceptPeriod = PersonPeriodConcept;
         AssignAttri("", false, "AV12PerConPer", StringUtil.LTrimStr( (decimal)(personConceptPeriod), 6, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(personConceptPeriod), "ZZZZZ9"), context));
         AV13EdACodMod = A126EdACodMod;
         AssignAttri("", false, "AV13EdACodMod", AV13EdACodMod);
         GxWebStd.gx_hidden_field( context, "gxhash_vEDACODMOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV13EdACodMod, "")), context));
         groupCodeSelected = EdaGroupCode;
         AssignAttri("", false, "AV14EdaCodGru", groupCodeSelected);
         GxWebStd.gx_hidden_field( context, "gxhash_vEDACODGRU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( groupCodeSelected, "")), context));
         AV15EdAPeriod = A245EdAPeriod;
         AssignAttri("", false, "AV15EdAPeriod", StringUtil.LTrimStr( (decimal)(AV15EdAPeriod), 5, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vEDAPERIOD", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV15EdAPeriod), "ZZZZ9"), context));
         AV16EdaNotPer = A4776EdANotPer;
         EdaPeriodObservation = observationPeriod;
         /* Execute user subroutine: ClearAchievements */
         ClearAchievements ();
         // On an early exit, cursor 15 is closed and the row is not sent.
         if ( returnInSub )
         {
            pr_default.close(15);
            returnInSub = true;
            return;
         }
         /* Execute user subroutine: LoadLogroValues */
         LoadLogroValues ();
         if ( returnInSub )
         {
            pr_default.close(15);
            returnInSub = true;
            return;
         }
         if (true) break;
      }
      pr_default.close(15);
      // A row is sent even when no period record was found: no absences, observation or values.
      SendRow( ) ;
      SendSecurityRow( ) ;
   }

   /// <summary>
   /// Fills AV21Logro1..AV30Logro10 for slots 1 through LogroCount. For each slot, cursor 16 is
   /// rerun with the same student and period keys, and its rows are scanned for the code stored in
   /// AV33logroD[slot-1]. For example, with LogroCount 2, codes ["L1","L2"] and rows (L1,"A"),
   /// (L2,"B"), pass 1 sets AV21Logro1 to "A" and pass 2 sets AV22Logro2 to "B". When LogroCount is
   /// 0, no query runs.
   /// </summary>
   protected void LoadLogroValues( )
   {
      LogroIndex = 1;
      // The current slot number is mirrored to the client as AV37z before each pass and after each
      // increment.
      AssignAttri("", false, "AV37z", StringUtil.LTrimStr( (decimal)(LogroIndex), 4, 0));
      while ( LogroIndex <= LogroCount )
      {
         /* Using cursor H00QZ18 */
         pr_default.execute(16, new Object[] {studentCode, personConceptPeriod, AV13EdACodMod, conceptProgramSelected, groupCodeSelected, AV15EdAPeriod, AV9periodo});
         while ( (pr_default.getStatus(16) != 101) )
         {
            A1561LoACodLog = H00QZ18_A1561LoACodLog[0];
            A1560LoAPerVal = H00QZ18_A1560LoAPerVal[0];
            A1559LoAPeriod = H00QZ18_A1559LoAPeriod[0];
            PersonPeriodConcept = personConceptResults18[0];
            StudentCode = studentCodeResults18[0];
            A250InVCodVal = H00QZ18_A250InVCodVal[0];
            n250InVCodVal = H00QZ18_n250InVCodVal[0];
            achievementValue = achievementValueResults18[0];
            achievementValueIsNull = achievementValueNullFlags18[0];
            // If several rows match the same code, the last one read wins. achievementValueSelected likewise
            // keeps the value of the last match across all slots.
            if ( StringUtil.StrCmp(A1561LoACodLog, AV33logroD[LogroIndex-1]) == 0 )
            {
               AV35InvCodVal = A250InVCodVal;
               AssignAttri("", false, "AV35InvCodVal", AV35InvCodVal);
               if ( LogroIndex == 1 )
               {
                  AV21Logro1 = AV35InvCodVal;
               }
               else if ( LogroIndex == 2 )
               {
                  AV22Logro2 = AV35InvCodVal;
               }
               else if ( LogroIndex == 3 )
               {
                  AV23Logro3 = AV35InvCodVal;
               }
               else if ( LogroIndex == 4 )
               {
                  AV24Logro4 = AV35InvCodVal;
               }
               else if ( LogroIndex == 5 )
               {
                  AV25Logro5 = AV35InvCodVal;
               }
               else if ( LogroIndex == 6 )
               {
                  AV26Logro6 = AV35InvCodVal;
               }
               else if ( LogroIndex == 7 )
               {
                  AV27Logro7 = AV35InvCodVal;
               }
               else if ( LogroIndex == 8 )
               {
                  AV28Logro8 = AV35InvCodVal;
               }
               else if ( LogroIndex == 9 )
               {
                  AV29Logro9 = AV35InvCodVal;
               }
               else if ( LogroIndex == 10 )
               {
                  AV30Logro10 = AV35InvCodVal;
               }
               achievementValueSelected = achievementValue;
            }
            pr_default.readNext(16);
         }
         // Cursor 16 is closed after each slot's scan so the next pass can execute it again from
         // the start.
         pr_default.close(16);
         LogroIndex = (short)(LogroIndex+1);
         AssignAttri("", false, "AV37z", StringUtil.LTrimStr( (decimal)(LogroIndex), 4, 0));
      }
   }

   /// <summary>
   /// Hides all ten logro combos. InitializeLogroState calls this before walking the achievements,
   /// and ShowAchievementCombos is then called once for each achievement row.
   /// </summary>
   protected void HideLogroControls( )
   {
      dynavLogro1.Visible = 0;
      dynavLogro2.Visible = 0;
      dynavLogro3.Visible = 0;
      dynavLogro4.Visible = 0;
      dynavLogro5.Visible = 0;
      dynavLogro6.Visible = 0;
      dynavLogro7.Visible = 0;
      dynavLogro8.Visible = 0;
      dynavLogro9.Visible = 0;
      dynavLogro10.Visible = 0;
   }
}
}
