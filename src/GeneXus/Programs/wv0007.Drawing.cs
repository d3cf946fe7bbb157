/*
 * Builds the Grilla1 grid of a web page. For each record returned by a first database query, it
 * loads that student's remarks row and up to ten achievement values, then sends one grid row. On a
 * start request, STRUPI90 resets control states and runs OnStartLoad, and on POST it reads the
 * header fields back from the form. OnStartLoad compares the session unit with the one resolved
 * for the user, sets ten image paths, and loads the value range and the combos. RenderGridRows
 * drives cursor 0 and calls LoadStudentRows for each record, which runs cursors 1 and 2; all three
 * overwrite shared fields such as GroupCode, PersonPeriodId and studentCode with the row they
 * read.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class wv0007 : GXHttpHandler, IRequiresSessionState
   {
      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Grid refresh entry point. The body works only on the class fields, never on these
      /// parameters. It isolates the messages of one render: the current list is saved in
      /// BackMsgLst and a fresh list is installed, so messages raised while rows are built go to
      /// LclMsgLst and not to the page's list.
      /// </summary>
      protected void gxgrGrilla1_refresh( string A126EdACodMod ,
                                          int ProgramContractCode ,
                                          string GroupCode ,
                                          int A245EdAPeriod ,
                                          string description1 ,
                                          string description2 ,
                                          string description3 ,
                                          string description4 ,
                                          string description5 ,
                                          string description6 ,
                                          string description7 ,
                                          string description8 ,
                                          string description9 ,
                                          string description10 ,
                                          string Achievement1 ,
                                          string Achievement2 ,
                                          string Achievement3 ,
                                          string Achievement4 ,
                                          string Achievement5 ,
                                          string Achievement6 ,
                                          string Achievement7 ,
                                          string Achievement8 ,
                                          string Achievement9 ,
                                          string Achievement10 ,
                                          short evaluationPeriod ,
                                          int academicPeriod ,
                                          short AV35Periodo ,
                                          string ObservationPeriodOne ,
                                          string observationPeriod2 ,
                                          string observationPeriod3 ,
                                          short FailedPeriod ,
                                          string A4778EdAValClv ,
                                          long auxIndex ,
                                          int A1559LoAPeriod ,
                                          short A1560LoAPerVal ,
                                          string A1561LoACodLog ,
                                          decimal AchievementContractValue )
      {
         // Resets Gx_err and the control enabled flags before any row is built, so each refresh
         // starts from the same control states.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = (msglist) new msglist();
         LclMsgLst = context.GX_msglist;
         // The record counter starts at zero on every refresh, so counting begins afresh for this
         // render.
         GRILLA1_nCurrentRecord = 0;
         RenderGridRows( ) ;
         // Puts the saved message list back even though rows were built against the local one;
         // this line is skipped only if RenderGridRows throws.
         context.GX_msglist = BackMsgLst;
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void clear_multi_value_controls( )
      {
         // Only AJAX requests reload dynamic actions and the start formulas here; a full page
         // request does nothing in this method.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Redraws the grid between the hash steps; the footer hashes are sent only when the page
      /// runs in full AJAX mode.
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
      /// Enables the ten combos, the ten V edits and Fallas, and disables Usucod and Esgnompro.
      /// Only the two disabled controls are pushed to the client through AssignProp, as the text
      /// "0" (LTrimStr of 0 with 5 digits).
      /// </summary>
      protected void initialize_formulas( )
      {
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
         AssignProp("", false, edtavUsucod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsucod_Enabled), 5, 0), true);
         edtavEsgnompro_Enabled = 0;
         AssignProp("", false, edtavEsgnompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnompro_Enabled), 5, 0), true);
      }

      protected void RenderGridRows( )
      {
         // On a full page request the rows are cleared before rebuilding; on an AJAX request the
         // container keeps its rows.
         if ( ! context.isAjaxRequest( ) )
         {
            Grilla1Container.ClearRows();
         }
         wbStart = 49;
         nGXsfl_49_idx = 1;
         // Builds the four-digit row suffix used in control names, for example index 1 becomes
         // "0001" after the left padding with zeros.
         GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
         InitGridRowControlNames( ) ;
         bGXsfl_49_Refreshing = true;
         Grilla1Container.AddObjectProperty("GridName", "Grilla1");
         Grilla1Container.AddObjectProperty("CmpContext", "");
         Grilla1Container.AddObjectProperty("InMasterPage", "false");
         Grilla1Container.AddObjectProperty("Class", "Grid");
         Grilla1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grilla1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grilla1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Backcolorstyle), 1, 0, ".", "")));
         Grilla1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrilla1_Titlefont));
         Grilla1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrilla1_Linesfont));
         // The page size comes from subGrilla1_fnc_Recordsperpage, which returns -1.
         Grilla1Container.PageSize = subGrilla1_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // No query runs when the request is about to redirect or the user-return flag is 1, so an
         // OnStartLoad redirect leaves the grid without rows.
         if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
         {
            InitGridRowControlNames( ) ;
            /* Using cursor H00I92 */
            pr_default.execute(0, new Object[] {A126EdACodMod, GroupCode, A245EdAPeriod, ProgramContractCode});
            // Reads the cursor until status 101, which ends the loop. Each record sets the student
            // fields that LoadStudentRows then uses as its query keys.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A246EdaNumAlu = H00I92_A246EdaNumAlu[0];
               n246EdaNumAlu = H00I92_n246EdaNumAlu[0];
               PersonPeriodId = loadedPersonConPerCodes92[0];
               personFullName = loadedPersonNames92[0];
               personFullNameNull = loadedPersonNameIsNull92[0];
               studentCode = loadedStudentCodes92[0];
               LoadStudentRows ();
               // Advances only after LoadStudentRows returns; that method opens cursors 1 and 2,
               // not cursor 0.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            wbEnd = 49;
            // wbEnd is set before the closing block is rendered, marking the end of grid 49.
            RenderWorkBlock( ) ;
         }
         bGXsfl_49_Refreshing = true;
      }

      protected void send_integrity_lvl_hashesI92( )
      {
      }

      /// <summary>
      /// Only loads the site key into GXKey for later use.
      /// </summary>
      protected void CheckSecurityRowI949( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// These four grid functions each return -1, the value RenderGridRows assigns to PageSize.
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
      /// Same as initialize_formulas, but it also disables Periodo, Ccnvlrmax and Ccnvlrmin, so the
      /// period and the value range shown on the page cannot be edited.
      /// </summary>
      protected void before_start_formulas( )
      {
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

      protected void STRUPI90( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 only while OnStartLoad runs and is set to 1 right after.
         context.wbGlbDoneStart = 0;
         /* Execute user event: OnStartLoad */
         OnStartLoad ();
         context.wbGlbDoneStart = 1;
         // Only POST requests read values back from the form; any other method loads dynamic
         // actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            GridRowCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_49"), ",", "."));
            GroupCode = cgiGet( edtEdaCodGru_Internalname);
            A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
            SubjectName = cgiGet( edtavEsgnompro_Internalname);
            // Each value read from the form is echoed back through AssignAttri. The period is
            // formatted with 2 digits, and the maximum and minimum with 6 digits and 2 decimals.
            AssignAttri("", false, "AV13EsgNomPro", SubjectName);
            A245EdAPeriod = (int)(context.localUtil.CToN( cgiGet( edtEdAPeriod_Internalname), ",", "."));
            AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
            AV35Periodo = (short)(context.localUtil.CToN( cgiGet( edtavPeriodo_Internalname), ",", "."));
            AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
            AV8CCnVlrMax = context.localUtil.CToN( cgiGet( edtavCcnvlrmax_Internalname), ",", ".");
            AssignAttri("", false, "AV8CCnVlrMax", StringUtil.LTrimStr( AV8CCnVlrMax, 6, 2));
            AV9CCnVlrMin = context.localUtil.CToN( cgiGet( edtavCcnvlrmin_Internalname), ",", ".");
            AssignAttri("", false, "AV9CCnVlrMin", StringUtil.LTrimStr( AV9CCnVlrMin, 6, 2));
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: OnStartLoad */
         OnStartLoad ();
         // Stops early when a subroutine has set returnInSub.
         if (returnInSub) return;
      }

      protected void OnStartLoad( )
      {
         // The session value "UNIDAD" must equal the unit pro008 resolves for UserCode; otherwise
         // the page calls spw.aspx and disables the form. Execution still continues through the
         // rest of this method.
         unitId = AV77SESSION.Get("UNIDAD");
         new pro008( context ).execute(  UserCode, out  resolvedUnitId) ;
         if ( StringUtil.StrCmp(unitId, resolvedUnitId) != 0 )
         {
            CallWebObject(formatLink("spw.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // Each of the ten description images gets the same path, and its Gxi twin holds the URL
         // form of that path.
         description1 = "/Imagenesweb/verl.gif";
         description1Gxi = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif");
         description2 = "/Imagenesweb/verl.gif";
         description2Gxi = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif");
         description3 = "/Imagenesweb/verl.gif";
         description3Gxi = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif");
         description4 = "/Imagenesweb/verl.gif";
         description4Gxi = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif");
         description5 = "/Imagenesweb/verl.gif";
         description5Gxi = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif");
         description6 = "/Imagenesweb/verl.gif";
         description6Gxi = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif");
         description7 = "/Imagenesweb/verl.gif";
         description7Gxi = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif");
         description8 = "/Imagenesweb/verl.gif";
         description8Gxi = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif");
         description9 = "/Imagenesweb/verl.gif";
         description9Gxi = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif");
         description10 = "/Imagenesweb/verl.gif";
         description10Gxi = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif");
         ProgramConsultaId = ProgramContractCode;
         AssignAttri("", false, "AV39ProConPro", StringUtil.LTrimStr( (decimal)(ProgramConsultaId), 6, 0));
         // Fills the minimum and maximum by reference; both values are then echoed to the client
         // with 6 digits and 2 decimals.
         new ValueRangeLoader( context ).execute( ref  AV9CCnVlrMin, ref  AV8CCnVlrMax) ;
         AssignAttri("", false, "AV9CCnVlrMin", StringUtil.LTrimStr( AV9CCnVlrMin, 6, 2));
         AssignAttri("", false, "AV8CCnVlrMax", StringUtil.LTrimStr( AV8CCnVlrMax, 6, 2));
         LoadProgramCombos ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads one student's data for the grid. It reads the student's remarks row from cursor 1,
      /// then one value per achievement code from cursor 2, then sends the row. loadLevel acts as a
      /// found flag: it stays 0 unless cursor 1 returns a row.
      /// </summary>
      private void LoadStudentRows( )
      {
         /* Load Routine */
         loadLevel = (byte)(0);
         /* Using cursor H00I93 */
         pr_default.execute(1, new Object[] {studentCode, PersonPeriodId, A126EdACodMod, ProgramContractCode, GroupCode, AV35Periodo, A245EdAPeriod});
         // Only the first row is used: after its fields are copied, the loop breaks.
         while ( (pr_default.getStatus(1) != 101) )
         {
            academicPeriod = academicPeriodRows[0];
            evaluationPeriod = evaluationPeriodRows[0];
            GroupCode = groupCodeRows[0];
            ProgramContractCode = conceptProgramRows[0];
            A126EdACodMod = H00I93_A126EdACodMod[0];
            PersonPeriodId = loadedPersonConPerCodes93[0];
            studentCode = loadedStudentCodes93[0];
            ObservationPeriodOne = loadedObservationPeriods93[0];
            obsPeriod1Null = loadedObservationPeriodIsNull93[0];
            observationPeriod2 = loadedObservationPeriods2_93[0];
            obsPeriod2Null = loadedObservationPeriod2IsNull93[0];
            observationPeriod3 = loadedObservationPeriods3_93[0];
            obsPeriod3Null = loadedObservationPeriod3IsNull93[0];
            FailedPeriod = failureCountRows[0];
            failureCountNull = failureCountNullRows[0];
            A4778EdAValClv = H00I93_A4778EdAValClv[0];
            n4778EdAValClv = H00I93_n4778EdAValClv[0];
            loadLevel = (byte)(1);
            // Copies the remarks and the absence count into the variables shown in the row.
            AV59Obser1a = ObservationPeriodOne;
            AV60Obser2a = observationPeriod2;
            AssignAttri("", false, "AV60Obser2a", AV60Obser2a);
            AV61Obser3a = observationPeriod3;
            AV14Fallas = FailedPeriod;
            AV58EdAValClv = A4778EdAValClv;
            AssignAttri("", false, "AV58EdAValClv", AV58EdAValClv);
            if (true) break;
         }
         pr_default.close(1);
         // No remarks row was found. The absences are set to 0 and the three observation fields
         // to empty for this student.
         if ( ( loadLevel == 0 ) )
         {
            AV14Fallas = 0;
            AV59Obser1a = "";
            AV60Obser2a = "";
            AssignAttri("", false, "AV60Obser2a", AV60Obser2a);
            AV61Obser3a = "";
         }
         // Runs before the loop, which reads AV6Aux2ProLog and compares against auxIndex.
         LoadAuxLogros ();
         if (returnInSub) return;
         loopIndex = 1;
         // loopIndex is 1-based and indexes AV6Aux2ProLog at loopIndex - 1. For example, with
         // auxIndex 4 the codes at positions 0, 1 and 2 are queried, for achievements 1 to 3.
         while ( loopIndex < auxIndex )
         {
            AV28LoACodLog = AV6Aux2ProLog[(int)(loopIndex) - 1];
            AssignAttri("", false, "AV28LoACodLog", AV28LoACodLog);
            /* Using cursor H00I94 */
            pr_default.execute(2, new Object[] {studentCode, PersonPeriodId, A126EdACodMod, ProgramContractCode, GroupCode, A245EdAPeriod, AV35Periodo, AV28LoACodLog});
            // Only the first matching row per code is used. If cursor 2 finds no row, that
            // Achievement and Value slot keeps whatever value it held before this call.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1559LoAPeriod = H00I94_A1559LoAPeriod[0];
               A1561LoACodLog = H00I94_A1561LoACodLog[0];
               A1560LoAPerVal = H00I94_A1560LoAPerVal[0];
               ProgramContractCode = conceptProgramRows2[0];
               GroupCode = groupCodeRows2[0];
               A126EdACodMod = H00I94_A126EdACodMod[0];
               PersonPeriodId = loadedPersonConPerCodes94[0];
               studentCode = loadedStudentCodes94[0];
               AchievementContractValue = loadedLogroValues94[0];
               logContractValueNull = loadedLogroValueIsNull94[0];
               // The chain maps loopIndex to slots 1 to 10; for a loopIndex above 10 the row is
               // read but nothing is assigned.
               if ( ( loopIndex == 1 ) )
               {
                  Achievement1 = AV28LoACodLog;
                  Value1 = AchievementContractValue;
               }
               else if ( ( loopIndex == 2 ) )
               {
                  Achievement2 = AV28LoACodLog;
                  Value2 = AchievementContractValue;
               }
               else if ( ( loopIndex == 3 ) )
               {
                  Achievement3 = AV28LoACodLog;
                  Value3 = AchievementContractValue;
               }
               else if ( ( loopIndex == 4 ) )
               {
                  Achievement4 = AV28LoACodLog;
                  Value4 = AchievementContractValue;
               }
               else if ( ( loopIndex == 5 ) )
               {
                  Achievement5 = AV28LoACodLog;
                  Value5 = AchievementContractValue;
               }
               else if ( ( loopIndex == 6 ) )
               {
                  Achievement6 = AV28LoACodLog;
                  Value6 = AchievementContractValue;
               }
               else if ( ( loopIndex == 7 ) )
               {
                  Achievement7 = AV28LoACodLog;
                  Value7 = AchievementContractValue;
               }
               else if ( ( loopIndex == 8 ) )
               {
                  Achievement8 = AV28LoACodLog;
                  Value8 = AchievementContractValue;
               }
               else if ( ( loopIndex == 9 ) )
               {
                  Achievement9 = AV28LoACodLog;
                  Value9 = AchievementContractValue;
               }
               else if ( ( loopIndex == 10 ) )
               {
                  Achievement10 = AV28LoACodLog;
                  Value10 = AchievementContractValue;
               }
               if (true) break;
            }
            pr_default.close(2);
            // Each achievement code opens and closes cursor 2 on its own, so it can run once per
            // code.
            loopIndex = (long)(loopIndex+1);
         }
         // wbStart is reset to 49 unless it has been set to -1.
         if ( wbStart != -1 )
         {
            wbStart = 49;
         }
         // The row is sent after all student values are set, and its security data is sent right
         // after it.
         SendGridRow( ) ;
         SendSecurityRow( ) ;
      }

   }

}
