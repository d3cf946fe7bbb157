/*
 * Builds the rows of the Grilla1 grid, one row per person returned by the first query, and runs
 * the page's start-up checks and formulas. RFID2 walks that query, copies each person's keys into
 * shared fields and calls LoadEvaluationRows, which reads the first matching evaluation record and
 * then one record per code in AV6Aux2ProLog before sending the row. STRUPID0 runs the formulas and
 * OnUnitCheck, and on a POST reads the posted field values back into the same shared fields that
 * the queries later use as parameters. gxgrGrilla1_refresh and Refresh are the two entry points
 * that re-run RFID2.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wv0010 : GXHttpHandler, IRequiresSessionState
	{
      /// <summary>
      /// Re-renders the grid while messages are collected in LclMsgLst. The caller's list is kept
      /// in BackMsgLst and put back once RFID2 returns, so messages raised while rows load do not
      /// reach context.GX_msglist. The body reads the class fields and not these parameters.
      /// </summary>
      protected void gxgrGrilla1_refresh(string A126EdACodMod,
                                         int conceptProcessId,
                                         string groupCode,
                                         int A245EdAPeriod,
                                         string viewIcon1,
                                         string viewIcon2,
                                         string viewIcon3,
                                         string viewIcon4,
                                         string viewIcon5,
                                         string viewIcon6,
                                         string viewIcon7,
                                         string viewIcon8,
                                         string viewIcon9,
                                         string viewIcon10,
                                         string level1,
                                         string level2,
                                         string level3,
                                         string level4,
                                         string level5,
                                         string level6,
                                         string level7,
                                         string level8,
                                         string level9,
                                         string level10,
                                         short evaluationPeriod,
                                         int academicPeriod,
                                         short AV35Periodo,
                                         string evaluationObservation1,
                                         string evaluationObservation2,
                                         string evaluationObservation3,
                                         short absenceCount,
                                         string A4778EdAValClv,
                                         long auxIndex,
                                         int A1559LoAPeriod,
                                         short A1560LoAPerVal,
                                         string A1561LoACodLog,
                                         decimal A2889InvLogRec )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The record counter starts again from zero, so this refresh numbers its rows from the
         // first one.
         GRILLA1_nCurrentRecord = 0;
         RFID2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Only Ajax requests re-run dynload_actions and before_start_formulas here; on other
      /// requests the call does nothing.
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
      /// Reloads the rows through RFID2. Footer hashes are sent only when the page is in full Ajax
      /// mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFID2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Clears the error code, enables the ten L combos, the ten V fields and Fallas, and locks
      /// the user code and program name fields. Only the two locked fields are pushed to the client
      /// through AssignProp. The enabled flags are set only on the server.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         cmbavL1.Enabled = 1;
         cmbavL2.Enabled = 1;
         cmbavL3.Enabled = 1;
         cmbavL4.Enabled = 1;
         cmbavL5.Enabled = 1;
         cmbavL6.Enabled = 1;
         cmbavL7.Enabled = 1;
         cmbavL8.Enabled = 1;
         cmbavL9.Enabled = 1;
         cmbavL10.Enabled = 1;
         edtavV1_Enabled = 1;
         edtavV2_Enabled = 1;
         edtavV3_Enabled = 1;
         edtavV4_Enabled = 1;
         edtavV5_Enabled = 1;
         edtavV6_Enabled = 1;
         edtavV7_Enabled = 1;
         edtavV8_Enabled = 1;
         edtavV9_Enabled = 1;
         edtavV10_Enabled = 1;
         edtavFallas_Enabled = 1;
         edtavUsucod_Enabled = 0;
         // LTrimStr with 5 digits and 0 decimals turns the flag 0 into the text "0" sent as the
         // Enabled property.
         AssignProp("", false, edtavUsucod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsucod_Enabled), 5, 0), true);
         edtavEsgnompro_Enabled = 0;
         AssignProp("", false, edtavEsgnompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnompro_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Loads every grid row. It sets the grid's display properties, then runs query 0 and builds
      /// one row per result through LoadEvaluationRows, and finally calls WBID0 to close the grid.
      /// </summary>
      protected void RFID2( )
      {
         if ( isAjaxCallMode( ) )
         {
            // In Ajax call mode the old rows are cleared first, so the reloaded rows replace them
            // instead of being added after them.
            Grilla1Container.ClearRows();
         }
         wbStart = 51;
         nGXsfl_51_idx = 1;
         // The row index is padded to four digits, so index 1 becomes "0001".
         // SetGridRowControlNames uses it to name each row's controls.
         gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_51_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
         bGXsfl_51_Refreshing = true;
         Grilla1Container.AddObjectProperty("GridName", "Grilla1");
         Grilla1Container.AddObjectProperty("CmpContext", "");
         Grilla1Container.AddObjectProperty("InMasterPage", "false");
         Grilla1Container.AddObjectProperty("Class", "Grid");
         // NToC with 4 digits and 0 decimals, then LTrim, gives "1" for cellpadding and "2" for
         // cellspacing.
         Grilla1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grilla1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grilla1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Backcolorstyle), 1, 0, ".", "")));
         Grilla1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrilla1_Titlefont));
         Grilla1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrilla1_Linesfont));
         // PageSize takes the -1 returned by subGrilla1_fnc_Recordsperpage.
         Grilla1Container.PageSize = subGrilla1_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // Rows are loaded only when no redirect is pending and nUserReturn is not 1. Otherwise
         // neither query 0 nor WBID0 runs, and the grid stays empty.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            SetGridRowControlNames( ) ;
            // Query 0 is filtered by module code, group code, period and concept process id. The
            // loop reads rows until getStatus(0) returns 101.
            pr_default.execute(0, new Object[] {A126EdACodMod, groupCode, A245EdAPeriod, conceptProcessId});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // These copies are not only for display: studentCode and personPeriod become
               // parameters of queries 1 and 2 in LoadEvaluationRows.
               personPeriod = personRowPeriodIds[0];
               personFullName = personRowNames[0];
               personNameNull = personRowNameNulls[0];
               studentCode = personRowStudentCodes[0];
               A246EdaNumAlu = H00ID2_A246EdaNumAlu[0];
               n246EdaNumAlu = H00ID2_n246EdaNumAlu[0];
               // Each person row produces one grid row, because LoadEvaluationRows ends by calling
               // SendGridRow.
               LoadEvaluationRows ();
               pr_default.readNext(0);
            }
            // The cursor is closed once it is exhausted, and only after that are the grid end
            // index and WBID0 applied.
            pr_default.close(0);
            wbEnd = 51;
            WBID0( ) ;
         }
         bGXsfl_51_Refreshing = true;
      }

      protected void send_integrity_lvl_hashesID2( )
      {
      }

      /// <summary>
      /// Only reloads GXKey from the site key.
      /// </summary>
      protected void CheckSecurityRowID51( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The paging helpers below each return -1.
      /// </summary>
      protected int subGrilla1_fnc_Pagecount( )
      {
         return -1 ;
      }

      protected int subGrilla1_fnc_Recordcount( )
      {
         return -1 ;
      }

      protected int subGrilla1_fnc_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGrilla1_fnc_Currentpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Does what initialize_formulas does and also locks Periodo, CCnVlrMax and CCnVlrMin. Those
      /// three fields hold values set on the server: the posted period and the range loaded by
      /// ValueRangeLoader.
      /// </summary>
      protected void before_start_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         cmbavL1.Enabled = 1;
         cmbavL2.Enabled = 1;
         cmbavL3.Enabled = 1;
         cmbavL4.Enabled = 1;
         cmbavL5.Enabled = 1;
         cmbavL6.Enabled = 1;
         cmbavL7.Enabled = 1;
         cmbavL8.Enabled = 1;
         cmbavL9.Enabled = 1;
         cmbavL10.Enabled = 1;
         edtavV1_Enabled = 1;
         edtavV2_Enabled = 1;
         edtavV3_Enabled = 1;
         edtavV4_Enabled = 1;
         edtavV5_Enabled = 1;
         edtavV6_Enabled = 1;
         edtavV7_Enabled = 1;
         edtavV8_Enabled = 1;
         edtavV9_Enabled = 1;
         edtavV10_Enabled = 1;
         edtavFallas_Enabled = 1;
         edtavPeriodo_Enabled = 0;
         AssignProp("", false, edtavPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeriodo_Enabled), 5, 0), true);
         edtavCcnvlrmax_Enabled = 0;
         AssignProp("", false, edtavCcnvlrmax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmax_Enabled), 5, 0), true);
         edtavCcnvlrmin_Enabled = 0;
         AssignProp("", false, edtavCcnvlrmin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmin_Enabled), 5, 0), true);
         edtavUsucod_Enabled = 0;
         AssignProp("", false, edtavUsucod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsucod_Enabled), 5, 0), true);
         edtavEsgnompro_Enabled = 0;
         AssignProp("", false, edtavEsgnompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnompro_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Start-up sequence: the formulas run first, then OnUnitCheck runs with wbGlbDoneStart at 0,
      /// and the flag is set to 1 afterwards. A POST then reads the posted values, and any other
      /// method runs dynload_actions instead.
      /// </summary>
      protected void STRUPID0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         OnUnitCheck ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            gridRowCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_51"), ",", "."));
            // groupCode and A126EdACodMod are read from the post without being echoed, and RFID2
            // then uses them as filters for query 0.
            groupCode = cgiGet( edtEdaCodGru_Internalname);
            A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
            programName = cgiGet( edtavEsgnompro_Internalname);
            // AssignAttri echoes each value back to the client. AV35Periodo is formatted with 2
            // digits, and the range values with 6 digits and 2 decimals, so 4.5 is sent as "4.50".
            AssignAttri("", false, "AV13EsgNomPro", programName);
            A245EdAPeriod = (int)(context.localUtil.CToN( cgiGet( edtEdAPeriod_Internalname), ",", "."));
            AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
            AV35Periodo = (short)(context.localUtil.CToN( cgiGet( edtavPeriodo_Internalname), ",", "."));
            AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
            AV8CCnVlrMax = context.localUtil.CToN( cgiGet( edtavCcnvlrmax_Internalname), ",", ".");
            AssignAttri("", false, "AV8CCnVlrMax", StringUtil.LTrimStr( AV8CCnVlrMax, 6, 2));
            AV9CCnVlrMin = context.localUtil.CToN( cgiGet( edtavCcnvlrmin_Internalname), ",", ".");
            AssignAttri("", false, "AV9CCnVlrMin", StringUtil.LTrimStr( AV9CCnVlrMin, 6, 2));
            /* Read saved values. */
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the same OnUnitCheck start routine as STRUPID0, then stops if returnInSub is set.
      /// </summary>
      protected void GXStart( )
      {
         OnUnitCheck ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Compares the session "UNIDAD" value with the unit pro008 returns for userCode. On a
      /// mismatch it navigates to spw.aspx and disables the form. The method does not return there,
      /// so icons, the value range and the combos are still loaded.
      /// </summary>
      protected void OnUnitCheck( )
      {
         /* Start Routine */
         unitId = AV76SESSION.Get("UNIDAD");
         new pro008(context ).execute(  userCode, out  userUnitId) ;
         if ( StringUtil.StrCmp(unitId, userUnitId) != 0 )
         {
            CallWebObject(formatLink("spw.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // All ten icon slots get the same image, and each has a URL form made by PathToUrl with a
         // null context.
         viewIcon1 = "/Imagenesweb/verl.gif";
         viewIconUrl1 = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", (IGxContext)null);
         viewIcon2 = "/Imagenesweb/verl.gif";
         viewIconUrl2 = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", (IGxContext)null);
         viewIcon3 = "/Imagenesweb/verl.gif";
         viewIconUrl3 = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", (IGxContext)null);
         viewIcon4 = "/Imagenesweb/verl.gif";
         viewIconUrl4 = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", (IGxContext)null);
         viewIcon5 = "/Imagenesweb/verl.gif";
         viewIconUrl5 = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", (IGxContext)null);
         viewIcon6 = "/Imagenesweb/verl.gif";
         viewIconUrl6 = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", (IGxContext)null);
         viewIcon7 = "/Imagenesweb/verl.gif";
         viewIconUrl7 = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", (IGxContext)null);
         viewIcon8 = "/Imagenesweb/verl.gif";
         viewIconUrl8 = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", (IGxContext)null);
         viewIcon9 = "/Imagenesweb/verl.gif";
         viewIconUrl9 = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", (IGxContext)null);
         viewIcon10 = "/Imagenesweb/verl.gif";
         viewIconUrl10 = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", (IGxContext)null);
         // proConceptId copies conceptProcessId and is echoed to the client with 6 digits and 0
         // decimals.
         proConceptId = conceptProcessId;
         AssignAttri("", false, "AV39ProConPro", StringUtil.LTrimStr( (decimal)(proConceptId), 6, 0));
         // ValueRangeLoader fills the minimum and maximum by reference. Both are echoed only after
         // it returns, so the client sees the loaded values.
         new ValueRangeLoader(context ).execute( ref  AV9CCnVlrMin, ref  AV8CCnVlrMax) ;
         AssignAttri("", false, "AV9CCnVlrMin", StringUtil.LTrimStr( AV9CCnVlrMin, 6, 2));
         AssignAttri("", false, "AV8CCnVlrMax", StringUtil.LTrimStr( AV8CCnVlrMax, 6, 2));
         LoadProgramCombos ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills one grid row for the current person. It reads the first evaluation record, then
      /// looks up one value per code, stores them in slots 1 to 10, and sends the row.
      /// </summary>
      private void LoadEvaluationRows( )
      {
         // AV92GXLvl27 stays 0 unless query 1 returns a row, and the check after the loop relies
         // on it.
         AV92GXLvl27 = 0;
         // Query 1 uses the person's keys together with AV35Periodo and A245EdAPeriod. The break
         // at the end of the loop means only the first matching row is read.
         pr_default.execute(1, new Object[] {studentCode, personPeriod, A126EdACodMod, conceptProcessId, groupCode, AV35Periodo, A245EdAPeriod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            academicPeriod = evalRowAcademicPeriods[0];
            evaluationPeriod = evalRowEvaluationPeriods[0];
            // groupCode, conceptProcessId, A126EdACodMod, personPeriod and studentCode are
            // overwritten from the row, and query 2 below then uses these values as its
            // parameters.
            groupCode = evalRowGroupCodes[0];
            conceptProcessId = evalRowConceptProgramIds[0];
            A126EdACodMod = H00ID3_A126EdACodMod[0];
            personPeriod = evalRowPersonPeriodIds[0];
            studentCode = evalRowStudentCodes[0];
            evaluationObservation1 = evalRowObservation1s[0];
            observation1Null = evalRowObservation1Nulls[0];
            evaluationObservation2 = evalRowObservation2s[0];
            observation2Null = evalRowObservation2Nulls[0];
            evaluationObservation3 = evalRowObservation3s[0];
            observation3Null = evalRowObservation3Nulls[0];
            absenceCount = evalRowAbsences[0];
            absenceNull = evalRowAbsenceNulls[0];
            A4778EdAValClv = H00ID3_A4778EdAValClv[0];
            n4778EdAValClv = H00ID3_n4778EdAValClv[0];
            AV92GXLvl27 = 1;
            // Only AV60Obser2a and AV58EdAValClv are pushed to the client with AssignAttri.
            // Obser1a, Obser3a and Fallas are set only on the server.
            AV59Obser1a = evaluationObservation1;
            AV60Obser2a = evaluationObservation2;
            AssignAttri("", false, "AV60Obser2a", AV60Obser2a);
            AV61Obser3a = evaluationObservation3;
            AV14Fallas = absenceCount;
            AV58EdAValClv = A4778EdAValClv;
            AssignAttri("", false, "AV58EdAValClv", AV58EdAValClv);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // With no evaluation row, the absences are set to 0 and the observation edit copies are
         // blanked so they hold nothing from the previous student; the value key is not reset here.
         if ( (0==AV92GXLvl27) )
         {
            AV14Fallas = 0;
            AV59Obser1a = "";
            AV60Obser2a = "";
            AssignAttri("", false, "AV60Obser2a", AV60Obser2a);
            AV61Obser3a = "";
         }
         // returnInSub is checked after LoadLogroValues, so when it is set the code queries are
         // skipped and no row is sent.
         LoadLogroValues ();
         if (returnInSub) return;
         // logIndex runs from 1 while it is below auxIndex and reads array position logIndex-1.
         // With auxIndex 4, positions 0 to 2 fill slots 1 to 3. With auxIndex 1 or less, no query
         // runs.
         logIndex = 1;
         while ( logIndex < auxIndex )
         {
            AV28LoACodLog = AV6Aux2ProLog[((int)((logIndex))) - 1];
            AssignAttri("", false, "AV28LoACodLog", AV28LoACodLog);
            // Query 2 looks up the current code for this person. Only the first row is read, and
            // if there is none, the matching slot keeps the value it held before.
            pr_default.execute(2, new Object[] {studentCode, personPeriod, A126EdACodMod, conceptProcessId, groupCode, A245EdAPeriod, AV35Periodo, AV28LoACodLog});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1559LoAPeriod = H00ID4_A1559LoAPeriod[0];
               A1561LoACodLog = H00ID4_A1561LoACodLog[0];
               A1560LoAPerVal = H00ID4_A1560LoAPerVal[0];
               conceptProcessId = logRowConceptProgramIds[0];
               groupCode = logRowGroupCodes[0];
               A126EdACodMod = H00ID4_A126EdACodMod[0];
               personPeriod = logRowPersonPeriodIds[0];
               studentCode = logRowStudentCodes[0];
               // A2889InvLogRec is stored in the slot whatever its null flag n2889InvLogRec says.
               A2889InvLogRec = H00ID4_A2889InvLogRec[0];
               n2889InvLogRec = H00ID4_n2889InvLogRec[0];
               // logIndex picks the slot, so logIndex 3 sets level3 and logValue3. An index above
               // 10 still runs the query but stores nothing.
               if ( logIndex == 1 )
               {
                  level1 = AV28LoACodLog;
                  logValue1 = A2889InvLogRec;
               }
               else
               {
                  if ( logIndex == 2 )
                  {
                     level2 = AV28LoACodLog;
                     logValue2 = A2889InvLogRec;
                  }
                  else
                  {
                     if ( logIndex == 3 )
                     {
                        level3 = AV28LoACodLog;
                        logValue3 = A2889InvLogRec;
                     }
                     else
                     {
                        if ( logIndex == 4 )
                        {
                           level4 = AV28LoACodLog;
                           logValue4 = A2889InvLogRec;
                        }
                        else
                        {
                           if ( logIndex == 5 )
                           {
                              level5 = AV28LoACodLog;
                              logValue5 = A2889InvLogRec;
                           }
                           else
                           {
                              if ( logIndex == 6 )
                              {
                                 level6 = AV28LoACodLog;
                                 logValue6 = A2889InvLogRec;
                              }
                              else
                              {
                                 if ( logIndex == 7 )
                                 {
                                    level7 = AV28LoACodLog;
                                    logValue7 = A2889InvLogRec;
                                 }
                                 else
                                 {
                                    if ( logIndex == 8 )
                                    {
                                       level8 = AV28LoACodLog;
                                       logValue8 = A2889InvLogRec;
                                    }
                                    else
                                    {
                                       if ( logIndex == 9 )
                                       {
                                          level9 = AV28LoACodLog;
                                          logValue9 = A2889InvLogRec;
                                       }
                                       else
                                       {
                                          if ( logIndex == 10 )
                                          {
                                             level10 = AV28LoACodLog;
                                             logValue10 = A2889InvLogRec;
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            // The cursor for query 2 is closed before the index moves on, because the next code
            // executes query 2 again.
            logIndex = (long)(logIndex+1);
         }
         // wbStart is set back to 51 unless it is -1.
         if ( wbStart != -1 )
         {
            wbStart = 51;
         }
         // The row is sent with the values gathered above, and its security row is sent right
         // after it.
         SendGridRow( ) ;
         sendsecurityrow_512( ) ;
      }

	}
}
