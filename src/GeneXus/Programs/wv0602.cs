/*
 * Drives a paged grid of a student's pensum subjects, with a program selector, an approval-status
 * filter and read-only totals for hours, total, balance and a limit date. The pager methods move
 * GRID1_nFirstRecordOnPage in steps of 15 and use the count from cursor 2. STRUPW00 runs the start
 * formulas and startup data on every request. On a POST it also validates the posted fields, reads
 * the selected grid row and resets paging when a filter changed. LoadGridRowData fills and colors
 * each row. ShowPensumDetail and EditSelectedClass copy the row's keys into the shared selection
 * fields, look up display names and open the encrypted pensum.aspx popup.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wv0602 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Section 'GridControl'
      /// <summary>
      /// Counts the rows matching the current filters, and the pager methods use that count. Each
      /// call runs a query, so every call to nextpage or lastpage costs one round trip.
      /// </summary>
      protected int subGrid1_fnc_Recordcount( )
      {
         // Registers the current filter and row values with dynamic cursor 2 before it is
         // executed. The value order must stay aligned with the int array that follows.
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV32TpeAprobo ,
                                              ApprovalStatus ,
                                              PeriodNumber ,
                                              PeriodConsecutive ,
                                              StudentProgramCode ,
                                              SelectedProgramCode } ,
                                              new int[]{
                                              2, 2, 10, 3, 3, 7, 7
                                              }
         });
         /* Using cursor H00W04 */
         pr_default.execute(2, new Object[] {PeriodConsecutive, SelectedProgramCode, AV32TpeAprobo});
         // The count query returns a single value in the first slot of its result buffer.
         GRID1_nRecordCount = H00W04_AGRID1_nRecordCount[0];
         pr_default.close(2);
         return (int)((int)GRID1_nRecordCount) ;
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         // Fixed page size. Every paging computation in this region divides or steps by this
         // value.
         return 15;
      }

      protected int subGrid1_fnc_Currentpage( )
      {
         // Page number is one-based: with 15 per page and first record 30, 30/15 = 2, truncated,
         // plus 1 gives page 3.
         return (int)(NumberUtil.Int( (long)(decimal.Divide(GRID1_nFirstRecordOnPage, subGrid1_fnc_Recordsperpage( ))) )+1) ;
      }

      protected short subgrid1_firstpage( )
      {
         GRID1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      protected short subgrid1_nextpage( )
      {
         // Refreshes the stored count before deciding, so the decision always reflects the current
         // filters.
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         // Advances only when there are at least 15 matching rows and the EOF flag is clear. For
         // example, 40 rows with first record 15 moves to 30.
         if ( ( GRID1_nRecordCount >= subGrid1_fnc_Recordsperpage( ) ) && ( GRID1_nEOF == 0 ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            // 2 tells the caller the move was refused, and the offset is left unchanged.
            return (short)(2) ;
         }
         // On success, returns the stored EOF flag, which is 0 whenever the advance happened.
         return (short)((short)(GRID1_nEOF)) ;
      }

      protected short subgrid1_previouspage( )
      {
         // Steps back only when a full page precedes the current one: 30 becomes 15, while an
         // offset of 10 returns 2 and is not moved.
         if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage( ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      protected short subgrid1_lastpage( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         // With 15 or fewer rows, the last page is the first page, so the else branch resets the
         // offset to 0.
         if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage( ) )
         {
            // An exact multiple leaves a full last page: 45 rows gives offset 45 - 15 = 30.
            if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-subGrid1_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the remainder forms the last page: 47 rows gives 47 % 15 = 2, so the
               // offset is 45 and 2 rows show.
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      protected int subgrid1_gotopage( int nPageNo )
      {
         // Page numbers are one-based, so page 3 gives offset 15 * 2 = 30. Zero or negative
         // numbers fall back to the first page, and no upper bound is checked against the row
         // count.
         if ( nPageNo > 0 )
         {
            GRID1_nFirstRecordOnPage = (long)(subGrid1_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Sets the per-request UI state that the start routine and the posted-value reading depend
      /// on.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         /* GeneXus formulas. */
         edtavPacnrohor_Enabled = 0;
         // Each disabled edit is also pushed to the client through AssignProp. The program-name
         // and visualiza edits below only get the field set, with no property sent.
         AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
         edtavTotal_Enabled = 0;
         AssignProp("", false, edtavTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotal_Enabled), 5, 0), true);
         edtavSaldo_Enabled = 0;
         AssignProp("", false, edtavSaldo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldo_Enabled), 5, 0), true);
         edtavPeraprfli_Enabled = 0;
         AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
         edtavPronompro_Enabled = 0;
         edtavVisualiza_Enabled = 0;
         // Builds the program dropdown options for the current period consecutive.
         GXVvPENCODPRO_htmlW02( PeriodConsecutive) ;
      }

      /// <summary>
      /// Entry point of the request cycle: the formulas run first, then the startup data, then
      /// posted values are read or dynamic loads run.
      /// </summary>
      protected void STRUPW00( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The start-done flag is cleared around LoadStartupData and set afterwards, so the
         // context can tell whether the Start routine has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         LoadStartupData ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries saved grid state and user input. A GET instead runs the dynamic
         // loads in the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            gridRecordCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_61"), ",", "."));
            // Restores the paging position and EOF flag saved in hidden fields, so the pager
            // methods continue from the previous page.
            GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ",", "."));
            GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ",", "."));
            dynavPencodpro.Name = dynavPencodpro_Internalname;
            dynavPencodpro.CurrentValue = cgiGet( dynavPencodpro_Internalname);
            SelectedProgramCode = cgiGet( dynavPencodpro_Internalname);
            AssignAttri("", false, "AV19PenCodPro", SelectedProgramCode);
            cmbavTpeaprobo.Name = cmbavTpeaprobo_Internalname;
            cmbavTpeaprobo.CurrentValue = cgiGet( cmbavTpeaprobo_Internalname);
            // The approval filter is parsed as a number with a dot as decimal separator and
            // narrowed to short.
            AV32TpeAprobo = (short)(NumberUtil.Val( cgiGet( cmbavTpeaprobo_Internalname), "."));
            AssignAttri("", false, "AV32TpeAprobo", StringUtil.Str( (decimal)(AV32TpeAprobo), 1, 0));
            // Out-of-range hours, for example 10000 above the 9999 limit, add an error message,
            // move focus to the field, set wbErr and store 0 instead of the posted value.
            if ( ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPACNROHOR");
               GX_FocusControl = edtavPacnrohor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               packageHourCount = 0;
               AssignAttri("", false, "AV33PacNroHor", StringUtil.LTrimStr( (decimal)(packageHourCount), 4, 0));
            }
            else
            {
               packageHourCount = (short)(context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", "."));
               AssignAttri("", false, "AV33PacNroHor", StringUtil.LTrimStr( (decimal)(packageHourCount), 4, 0));
            }
            // Same validation pattern as the hours field, with the range 0 to 999.99 and two
            // decimals on output.
            if ( ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTAL");
               GX_FocusControl = edtavTotal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV34Total = 0;
               AssignAttri("", false, "AV34Total", StringUtil.LTrimStr( AV34Total, 6, 2));
            }
            else
            {
               AV34Total = context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".");
               AssignAttri("", false, "AV34Total", StringUtil.LTrimStr( AV34Total, 6, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavSaldo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldo_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDO");
               GX_FocusControl = edtavSaldo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV35saldo = 0;
               AssignAttri("", false, "AV35saldo", StringUtil.LTrimStr( AV35saldo, 6, 2));
            }
            else
            {
               AV35saldo = context.localUtil.CToN( cgiGet( edtavSaldo_Internalname), ",", ".");
               AssignAttri("", false, "AV35saldo", StringUtil.LTrimStr( AV35saldo, 6, 2));
            }
            // VCDate returns 0 for an unparseable date. The field then gets DateTime.MinValue and
            // an error naming the limit date.
            if ( context.localUtil.VCDate( cgiGet( edtavPeraprfli_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha limite"}), 1, "vPERAPRFLI");
               GX_FocusControl = edtavPeraprfli_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               periodApprovedFlight = DateTime.MinValue;
               AssignAttri("", false, "AV36PerAprFli", context.localUtil.Format(periodApprovedFlight, "99/99/9999"));
            }
            else
            {
               periodApprovedFlight = context.localUtil.CToD( cgiGet( edtavPeraprfli_Internalname), 2);
               AssignAttri("", false, "AV36PerAprFli", context.localUtil.Format(periodApprovedFlight, "99/99/9999"));
            }
            /* Read hidden variables. */
            nGXsfl_61_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
            sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
            SubsflControlProps_612( ) ;
            // Row columns are read only when a row was posted. With index 0 the row fields keep
            // their previous values.
            if ( nGXsfl_61_idx > 0 )
            {
               PeriodNumber = (int)(context.localUtil.CToN( cgiGet( edtPenConPer_Internalname), ",", "."));
               StudentProgramCode = cgiGet( edtPenCodPro_Internalname);
               A5405PenCodMod = cgiGet( edtPenCodMod_Internalname);
               SubjectCode = (int)(context.localUtil.CToN( cgiGet( edtPenCodAsi_Internalname), ",", "."));
               SubjectOrder = context.localUtil.CToN( cgiGet( edtPenOrdAsi_Internalname), ",", ".");
               // Each n-prefixed flag is cleared after its column is read, marking that value as
               // non-null.
               n5455PenOrdAsi = false;
               A5407PenNumSem = (short)(context.localUtil.CToN( cgiGet( edtPenNumSem_Internalname), ",", "."));
               n5407PenNumSem = false;
               ProgramName = cgiGet( edtavPronompro_Internalname);
               A5408PenNotNum = context.localUtil.CToN( cgiGet( edtPenNotNum_Internalname), ",", ".");
               n5408PenNotNum = false;
               pensumApprovalStatusCombo.Name = cmbPenEstApr_Internalname;
               pensumApprovalStatusCombo.CurrentValue = cgiGet( cmbPenEstApr_Internalname);
               ApprovalStatus = (short)(NumberUtil.Val( cgiGet( cmbPenEstApr_Internalname), "."));
               n5410PenEstApr = false;
               pensumTakenDate = context.localUtil.CToT( cgiGet( edtPenTomFec_Internalname));
               n5459PenTomFec = false;
               pensumApprovalPeriod = (int)(context.localUtil.CToN( cgiGet( edtPenPerApr_Internalname), ",", "."));
               n5411PenPerApr = false;
               A5686PenRegNom = StringUtil.Upper( cgiGet( edtPenRegNom_Internalname));
               n5686PenRegNom = false;
               A5413PenNotTra = context.localUtil.CToN( cgiGet( edtPenNotTra_Internalname), ",", ".");
               n5413PenNotTra = false;
               A5414PenLetTra = cgiGet( edtPenLetTra_Internalname);
               n5414PenLetTra = false;
               pensumTransferDate = context.localUtil.CToD( cgiGet( edtPenFecTra_Internalname), 2);
               n5415PenFecTra = false;
               A5416PenActTra = cgiGet( edtPenActTra_Internalname);
               n5416PenActTra = false;
               AV31visualiza = cgiGet( edtavVisualiza_Internalname);
               // Verifies the posted row. A nonzero GxWebError ends the routine before the paging
               // reset below.
               CheckSecurityRowW061( sGXsfl_61_idx) ;
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            GXKey = Crypto.GetSiteKey( );
            // The hidden GXH_ fields hold the filter values from the previous render. If the
            // program or approval filter changed, paging restarts at the first record so the old
            // offset is not applied to a different result set.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPENCODPRO"), SelectedProgramCode) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vTPEAPROBO"), ",", ".") != Convert.ToDecimal( AV32TpeAprobo )) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the startup data load and then honors a pending return from that subroutine.
      /// </summary>
      protected void GXStart( )
      {
         LoadStartupData ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads page-level values once per request: the student code for the period, the
      /// internal-debt setting and the default row link text.
      /// </summary>
      protected void LoadStartupData( )
      {
         /* Start Routine */
         /* Using cursor H00W05 */
         pr_default.execute(3, new Object[] {PeriodConsecutive});
         // Status 101 marks the end of the cursor. The loop overwrites StudentCode on each row, so
         // the last row read wins.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A122PerConPer = H00W05_A122PerConPer[0];
            A125AluCodAlu = H00W05_A125AluCodAlu[0];
            StudentCode = A125AluCodAlu;
            AssignAttri("", false, "AV27AluCodALu", StudentCode);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         /* Using cursor H00W06 */
         pr_default.execute(4);
         // Cursor 4 takes no parameters. As with the previous loop, the last row's internal-debt
         // value is the one kept.
         while ( (pr_default.getStatus(4) != 101) )
         {
            systemInternalDebt = H00W06_A1306SisIntDeu[0];
            n1306SisIntDeu = H00W06_n1306SisIntDeu[0];
            systemCode = H00W06_A1265SisCodSis[0];
            InternalDebtEnabled = systemInternalDebt;
            AssignAttri("", false, "AV41SisIntDeu", StringUtil.Str( (decimal)(InternalDebtEnabled), 1, 0));
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Hides the period column on every request.
         edtavPenconper_Visible = 0;
         AssignProp("", false, edtavPenconper_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPenconper_Visible), 5, 0), true);
         AV31visualiza = "Ver";
      }

      /// <summary>
      /// Runs once per grid row. It resolves the row's program and module names, colors the status
      /// combo and emits the row.
      /// </summary>
      private void LoadGridRowData( )
      {
         /* Sfl_Load Routine */
         pensumSubjectCode = SubjectCode;
         AssignAttri("", false, "AV21PenCodAsi", StringUtil.LTrimStr( (decimal)(pensumSubjectCode), 6, 0));
         AV23PenCodMod = A5405PenCodMod;
         AssignAttri("", false, "AV23PenCodMod", AV23PenCodMod);
         /* Using cursor H00W07 */
         pr_default.execute(5, new Object[] {pensumSubjectCode});
         // The break keeps only the first matching program for the subject code. With no match,
         // ProgramName keeps its previous value.
         while ( (pr_default.getStatus(5) != 101) )
         {
            professionalContentProgram = H00W07_A265ProConPro[0];
            programName = H00W07_A267ProNomPro[0];
            n267ProNomPro = H00W07_n267ProNomPro[0];
            ProgramName = programName;
            break;
         }
         pr_default.close(5);
         /* Using cursor H00W08 */
         pr_default.execute(6, new Object[] {AV23PenCodMod});
         // Only the first module row is used. Its name and period are copied into the values shown
         // for this row.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A133MogCodMog = H00W08_A133MogCodMog[0];
            moduleName = H00W08_A134MogNomMog[0];
            n134MogNomMog = H00W08_n134MogNomMog[0];
            A2993MogPerMod = H00W08_A2993MogPerMod[0];
            n2993MogPerMod = H00W08_n2993MogPerMod[0];
            moduleNameValue = moduleName;
            AssignAttri("", false, "AV24MogNomMog", moduleNameValue);
            AV25MogPerMod = A2993MogPerMod;
            break;
         }
         pr_default.close(6);
         // Status colors: 1 gets red, 0 or 2 get orange, 3 gets yellow. Any other status keeps the
         // combo's previous color.
         if ( ApprovalStatus == 1 )
         {
            pensumApprovalStatusCombo.BackColor = GXUtil.RGB( 255, 102, 102);
         }
         if ( ( ApprovalStatus == 2 ) || ( ApprovalStatus == 0 ) )
         {
            pensumApprovalStatusCombo.BackColor = GXUtil.RGB( 255, 178, 102);
         }
         if ( ApprovalStatus == 3 )
         {
            pensumApprovalStatusCombo.BackColor = GXUtil.RGB( 255, 255, 102);
         }
         // The row is sent and its security data recorded, and only then is the record counter
         // advanced, so the counter reflects rows already emitted.
         SendGridRow( ) ;
         sendsecurityrow_612( ) ;
         GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
      }

      /// <summary>
      /// Opens the selected row in display mode. The row's keys become the current selection first,
      /// because the name lookups read those shared fields.
      /// </summary>
      protected void ShowPensumDetail( )
      {
         SelectedProgramCode = StudentProgramCode;
         AssignAttri("", false, "AV19PenCodPro", SelectedProgramCode);
         AV23PenCodMod = A5405PenCodMod;
         AssignAttri("", false, "AV23PenCodMod", AV23PenCodMod);
         pensumSubjectCode = SubjectCode;
         AssignAttri("", false, "AV21PenCodAsi", StringUtil.LTrimStr( (decimal)(pensumSubjectCode), 6, 0));
         // Each lookup can set returnInSub, which stops the routine before the popup is built.
         LoadProgramName ();
         if (returnInSub) return;
         LoadModuleAndSubjectNames ();
         if (returnInSub) return;
         GXKey = Crypto.GetSiteKey( );
         // The parameter string holds ten comma-separated URL-encoded values, ending with the mode
         // DSP. A checksum of the string is appended and the whole is encrypted with the site key
         // before it goes on the URL.
         GXEncryptionTmp = "pensum.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(StringUtil.RTrim(AV16Alumno)) + "," + UrlEncode(""+PeriodNumber) + "," + UrlEncode(StringUtil.RTrim(StudentProgramCode)) + "," + UrlEncode(StringUtil.RTrim(A5405PenCodMod)) + "," + UrlEncode(""+SubjectCode) + "," + UrlEncode(StringUtil.RTrim(packageName)) + "," + UrlEncode(StringUtil.RTrim(moduleNameValue)) + "," + UrlEncode(StringUtil.RTrim(ProgramName)) + "," + UrlEncode(StringUtil.RTrim("DSP"));
         // The name array has one entry per parameter position, with an empty name for the mode.
         context.PopUp(formatLink("pensum.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV5UsuCod","AV16Alumno","A5403PenConPer","A5404PenCodPro","A5405PenCodMod","A5406PenCodAsi","AV20PacNomPac","AV24MogNomMog","AV22ProNomPro",""});
      }

      /// <summary>
      /// Recomputes the totals for the selected program. Without a selection it only shows a prompt
      /// to pick the program.
      /// </summary>
      protected void RefreshProgramTotals( )
      {
         if ( StringUtil.StrCmp(SelectedProgramCode, "") != 0 )
         {
            // All four outputs are zeroed before querying, so an empty cursor leaves zero and
            // MinValue instead of the previous program's figures.
            packageHourCount = 0;
            AssignAttri("", false, "AV33PacNroHor", StringUtil.LTrimStr( (decimal)(packageHourCount), 4, 0));
            AV34Total = 0;
            AssignAttri("", false, "AV34Total", StringUtil.LTrimStr( AV34Total, 6, 2));
            AV35saldo = 0;
            AssignAttri("", false, "AV35saldo", StringUtil.LTrimStr( AV35saldo, 6, 2));
            periodApprovedFlight = DateTime.MinValue;
            AssignAttri("", false, "AV36PerAprFli", context.localUtil.Format(periodApprovedFlight, "99/99/9999"));
            /* Using cursor H00W09 */
            pr_default.execute(7, new Object[] {PeriodConsecutive, SelectedProgramCode});
            // Every approval row for the period and program overwrites the limit date, so the last
            // row read determines it.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A5531PerAprAca = H00W09_A5531PerAprAca[0];
               A5530PerAprCon = H00W09_A5530PerAprCon[0];
               periodApprovedFlightRecord = H00W09_A5802PerAprFli[0];
               n5802PerAprFli = H00W09_n5802PerAprFli[0];
               periodApprovedFlight = periodApprovedFlightRecord;
               AssignAttri("", false, "AV36PerAprFli", context.localUtil.Format(periodApprovedFlight, "99/99/9999"));
               pr_default.readNext(7);
            }
            pr_default.close(7);
            // The sync runs before pro709, which then fills the hours, total and balance through
            // its out parameters.
            new PensumSync(context ).execute(  PeriodConsecutive,  SelectedProgramCode) ;
            new pro709(context ).execute(  PeriodConsecutive,  SelectedProgramCode, out  packageHourCount, out  AV34Total, out  AV35saldo) ;
            AssignAttri("", false, "AV33PacNroHor", StringUtil.LTrimStr( (decimal)(packageHourCount), 4, 0));
            AssignAttri("", false, "AV34Total", StringUtil.LTrimStr( AV34Total, 6, 2));
            AssignAttri("", false, "AV35saldo", StringUtil.LTrimStr( AV35saldo, 6, 2));
            // Pushes the updated values to the client after the AssignAttri calls.
            context.DoAjaxRefresh();
         }
         else
         {
            GX_msglist.addItem("Seleccione el programa");
         }
      }

      /// <summary>
      /// Despite the name, this stores the package name for the selected program code into
      /// packageName. Only the first row is used, and with no row the previous name is kept.
      /// </summary>
      protected void LoadProgramName( )
      {
         /* Using cursor H00W010 */
         pr_default.execute(8, new Object[] {SelectedProgramCode});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A474PacCodPac = H00W010_A474PacCodPac[0];
            A614PacNomPac = H00W010_A614PacNomPac[0];
            packageName = A614PacNomPac;
            AssignAttri("", false, "AV20PacNomPac", packageName);
            break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Resolves the module name from AV23PenCodMod and the program name from pensumSubjectCode.
      /// Callers must set both fields first, and each lookup keeps only its first row.
      /// </summary>
      protected void LoadModuleAndSubjectNames( )
      {
         /* 'MODALIDAD' Routine */
         /* Using cursor H00W011 */
         pr_default.execute(9, new Object[] {AV23PenCodMod});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A133MogCodMog = H00W011_A133MogCodMog[0];
            moduleName = H00W011_A134MogNomMog[0];
            n134MogNomMog = H00W011_n134MogNomMog[0];
            moduleNameValue = moduleName;
            AssignAttri("", false, "AV24MogNomMog", moduleNameValue);
            break;
         }
         pr_default.close(9);
         /* Using cursor H00W012 */
         pr_default.execute(10, new Object[] {pensumSubjectCode});
         while ( (pr_default.getStatus(10) != 101) )
         {
            professionalContentProgram = H00W012_A265ProConPro[0];
            programName = H00W012_A267ProNomPro[0];
            n267ProNomPro = H00W012_n267ProNomPro[0];
            ProgramName = programName;
            break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Opens the selected row for editing. The user must first pass the MPlanE permission check,
      /// a row must be selected and the class must not have status 3.
      /// </summary>
      protected void EditSelectedClass( )
      {
         GXt_char1 = "MPlanE";
         // The permission check runs with the current user code. The result arrives in OkFlag, and
         // only "S" continues, so any other value leaves the request with no message.
         new paut000(context).execute( ref  UserCode, ref  GXt_char1, ref  OkFlag) ;
         AssignAttri("", false, "AV5UsuCod", UserCode);
         AssignAttri("", false, "AV9Ok", OkFlag);
         if ( ( StringUtil.StrCmp(OkFlag, "S") == 0 ) )
         {
            // A subject code above 0 means a grid row is selected. Otherwise a message popup asks
            // the user to select a class.
            if ( SubjectCode > 0 )
            {
               // Status 3 blocks editing with a message that the class is already scheduled and
               // cannot be modified.
               if ( ! ( ApprovalStatus == 3 ) )
               {
                  SelectedProgramCode = StudentProgramCode;
                  AssignAttri("", false, "AV19PenCodPro", SelectedProgramCode);
                  AV23PenCodMod = A5405PenCodMod;
                  AssignAttri("", false, "AV23PenCodMod", AV23PenCodMod);
                  pensumSubjectCode = SubjectCode;
                  AssignAttri("", false, "AV21PenCodAsi", StringUtil.LTrimStr( (decimal)(pensumSubjectCode), 6, 0));
                  LoadProgramName ();
                  if (returnInSub) return;
                  LoadModuleAndSubjectNames ();
                  if (returnInSub) return;
                  GXKey = Crypto.GetSiteKey( );
                  // Built the same way as in ShowPensumDetail, but the mode is UPD.
                  GXEncryptionTmp = "pensum.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(StringUtil.RTrim(AV16Alumno)) + "," + UrlEncode(""+PeriodNumber) + "," + UrlEncode(StringUtil.RTrim(StudentProgramCode)) + "," + UrlEncode(StringUtil.RTrim(A5405PenCodMod)) + "," + UrlEncode(""+SubjectCode) + "," + UrlEncode(StringUtil.RTrim(packageName)) + "," + UrlEncode(StringUtil.RTrim(moduleNameValue)) + "," + UrlEncode(StringUtil.RTrim(ProgramName)) + "," + UrlEncode(StringUtil.RTrim("UPD"));
                  context.PopUp(formatLink("pensum.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV5UsuCod","AV16Alumno","A5403PenConPer","A5404PenCodPro","A5405PenCodMod","A5406PenCodAsi","AV20PacNomPac","AV24MogNomMog","AV22ProNomPro",""});
                  // Refreshes the page after the edit popup is requested, so the grid can reflect
                  // changes.
                  context.DoAjaxRefresh();
               }
               else
               {
                  GX_msglist.addItem("Atención..!!. La clase se encuentra programada y no se puede ingresar a modificarla.");
               }
            }
            else
            {
               GXKey = Crypto.GetSiteKey( );
               // The message popup takes a single encrypted text parameter, protected with the
               // same checksum and site-key scheme.
               GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim("Por favor seleccione una clase para continuar. "));
               context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {""});
            }
         }
      }

      #endregion
   }
}
