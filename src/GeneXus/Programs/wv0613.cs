/*
 * Runs a paged, server-rendered grid of a user's class entries, filtered by an approval-status
 * combo, and handles requests to book the class in a selected row. On a POST, STRUPXX0 reads the
 * paging state, the filter and the posted row, and rejects the row with a 403 response if its
 * signed hash no longer matches. LoadPageData loads the configured booking-closure window and
 * other settings into shared fields. ValidateClassSchedule uses those fields to decide whether
 * booking is currently closed. OnBookClass then chains several checks before opening the booking
 * popup, or logs the attempt and shows the closure message. The paging helpers keep
 * GRID1_nFirstRecordOnPage consistent with a fixed page size of 20.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class wv0613 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the protected values of grid row sGXChecksfl_idx exactly as they were formatted
      /// when signed, and checks them against the posted hash field "hsh_25" plus the row index
      /// using the site key. Any difference in value or format, such as "ZZZ9" against "ZZZ9.99",
      /// fails the check. On failure it only logs, sets GxWebError and writes a 403 body, so the
      /// caller must test GxWebError and stop.
      /// </summary>
      protected void CheckSecurityRowXX25( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt ties the hash to this program and to this row, so a hash copied from another
         // row does not match.
         forbiddenHiddens.Add("hshsalt", "hsh"+"_25"+sGXChecksfl_idx+"Wv0613");
         forbiddenHiddens.Add("TpeOrdTab", context.localUtil.Format( (decimal)(A5510TpeOrdTab), "ZZZ9"));
         forbiddenHiddens.Add("TPecodAsi", context.localUtil.Format( (decimal)(A5466TPecodAsi), "ZZZZZ9"));
         forbiddenHiddens.Add("TpeCodMod", StringUtil.RTrim( context.localUtil.Format( A5465TpeCodMod, "")));
         forbiddenHiddens.Add("TpeOrdASi", context.localUtil.Format( attendanceOrderValue, "ZZZ9.99"));
         forbiddenHiddens.Add("TpeAprobo", context.localUtil.Format( (decimal)(A5468TpeAprobo), "9"));
         forbiddenHiddens.Add("TpeMatGru", StringUtil.RTrim( context.localUtil.Format( attendanceSubjectGroup, "")));
         forbiddenHiddens.Add("TPeCodPro", StringUtil.RTrim( context.localUtil.Format( attendanceProfessorCode, "")));
         hsh = cgiGet( "hsh"+"_25"+sGXChecksfl_idx);
         if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
         {
            GXUtil.WriteLogError("wv0613:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>");
            context.WriteHtmlText( "<h1>403 Forbidden</h1>");
            context.WriteHtmlText( "<p /><hr />");
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            return  ;
         }
      }

      /// <summary>
      /// Rounds the page count up. With 45 records, 45 % 20 = 5, so it returns 2 + 1 = 3; with 40
      /// records it returns exactly 2. With zero records the remainder is 0, so it returns 0 pages.
      /// </summary>
      protected int subGrid1_fnc_Pagecount( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nRecordCount) / (decimal)(subGrid1_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nRecordCount) / (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the rows matching the current user (A5462TPeCodUsu) and the status filter
      /// AV14TpeAprobo by running cursor 1, and caches the result in GRID1_nRecordCount.
      /// </summary>
      protected int subGrid1_fnc_Recordcount( )
      {
         // dynParam lets the cursor include or drop the status condition depending on the
         // parameter values before it executes.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV14TpeAprobo ,
                                              A5468TpeAprobo ,
                                              A5462TPeCodUsu } ,
                                              new int[]{
                                              2, 2, 10, 7
                                              }
         });
         /* Using cursor H00XX3 */
         pr_default.execute(1, new Object[] {A5462TPeCodUsu, AV14TpeAprobo});
         // The count query yields a single row, so only element 0 is read. The cursor is closed
         // right away so that slot 1 can be reused.
         GRID1_nRecordCount = H00XX3_AGRID1_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID1_nRecordCount) ;
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         return 20 ;
      }

      protected int subGrid1_fnc_Currentpage( )
      {
         // Pages are 1-based. A first record of 40 gives 40 / 20 = 2, plus 1 = page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nFirstRecordOnPage) / (decimal)(subGrid1_fnc_Recordsperpage( )))) + 1) ;
      }

      protected short subgrid1_firstpage( )
      {
         GRID1_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Returns 2 without moving when fewer than one page of records exists or the end-of-file
      /// flag is already set. Otherwise it advances the first record by 20 and returns 0.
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
         return (short)(((GRID1_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// From first record 20 it moves back to 0 and returns 0. From any offset below 20, such as
      /// 5, it stays put and returns 2 to say there is no earlier page.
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
         return 0 ;
      }

      /// <summary>
      /// Positions on the start of the last page. With 45 records it gives 45 - 5 = 40. With 40
      /// records, an exact multiple, it gives 40 - 20 = 20. With 20 or fewer records it goes back
      /// to 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-subGrid1_fnc_Recordsperpage( ));
            }
            else
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Converts a 1-based page number to an offset: page 3 gives 20 * 2 = 40, and zero or
      /// negative page numbers give 0. The offset is not checked against the record count.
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
         return 0 ;
      }

      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// Runs the Start logic, then branches on the request method. A GET only loads the dynamic
      /// actions. A POST restores the paging state, the filter and the selected row from the form
      /// so the events can act on that row.
      /// </summary>
      protected void STRUPXX0( )
      {
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while the Start routine runs and 1 afterwards, which marks the page
         // data as loaded.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         LoadPageData ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            dynload_actions( ) ;
         }
         else
         {
            /* Read Subfile selected row values. */
            nRC_GXsfl_25 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_25"), ",", "."));
            GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ",", "."));
            GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ",", "."));
            okValue = cgiGet( edtavOk_Internalname);
            AssignAttri("", false, "AV28ok", okValue);
            cmbavTpeaprobo.Name = cmbavTpeaprobo_Internalname;
            cmbavTpeaprobo.CurrentValue = cgiGet( cmbavTpeaprobo_Internalname);
            AV14TpeAprobo = (short)(NumberUtil.Val( cgiGet( cmbavTpeaprobo_Internalname), "."));
            AssignAttri("", false, "AV14TpeAprobo", StringUtil.Str( (decimal)(AV14TpeAprobo), 1, 0));
            // The row index comes from the grid's _ROW field and is padded to four digits, so row
            // 7 becomes "0007". SetGridRowControlNames uses it to build the per-row control names
            // read below.
            nGXsfl_25_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
            gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_25_idx), 4, 0), 4, "0");
            SetGridRowControlNames( ) ;
            // Row values are read and verified only when a row was selected; index 0 means the
            // post carries no row.
            if ( ( nGXsfl_25_idx > 0 ) )
            {
               A5462TPeCodUsu = cgiGet( edtTPeCodUsu_Internalname);
               A5510TpeOrdTab = (short)(context.localUtil.CToN( cgiGet( edtTpeOrdTab_Internalname), ",", "."));
               n5510TpeOrdTab = false;
               A5466TPecodAsi = (int)(context.localUtil.CToN( cgiGet( edtTPecodAsi_Internalname), ",", "."));
               A5465TpeCodMod = cgiGet( edtTpeCodMod_Internalname);
               attendanceOrderValue = context.localUtil.CToN( cgiGet( edtTpeOrdASi_Internalname), ",", ".");
               n5479TpeOrdASi = false;
               AV5ProNomPro = cgiGet( edtavPronompro_Internalname);
               A5467TPeSemes = (short)(context.localUtil.CToN( cgiGet( edtTPeSemes_Internalname), ",", "."));
               n5467TPeSemes = false;
               A5469TpeNomNum = context.localUtil.CToN( cgiGet( edtTpeNomNum_Internalname), ",", ".");
               n5469TpeNomNum = false;
               A5472TpeLetNot = cgiGet( edtTpeLetNot_Internalname);
               n5472TpeLetNot = false;
               A5474TpeAsiTra = StringUtil.StrCmp(cgiGet( chkTpeAsiTra_Internalname), "1")==0 ? (short)(1) : (short)(0);
               n5474TpeAsiTra = false;
               cmbTpeAprobo.Name = cmbTpeAprobo_Internalname;
               cmbTpeAprobo.CurrentValue = cgiGet( cmbTpeAprobo_Internalname);
               A5468TpeAprobo = (short)(NumberUtil.Val( cgiGet( cmbTpeAprobo_Internalname), "."));
               n5468TpeAprobo = false;
               attendanceClassDate = context.localUtil.CToT( cgiGet( edtTpeFecCla_Internalname));
               n5481TpeFecCla = false;
               attendanceSubjectGroup = cgiGet( edtTpeMatGru_Internalname);
               n5471TpeMatGru = false;
               attendanceProfessorCode = cgiGet( edtTPeCodPro_Internalname);
               A5688TpeRegNom = StringUtil.Upper( cgiGet( edtTpeRegNom_Internalname));
               n5688TpeRegNom = false;
               // The hash check must run after every protected row value has been read, because it
               // formats those same fields.
               CheckSecurityRowXX25( gridRowIndex) ;
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            GXKey = Crypto.GetSiteKey( ) ;
            // GXH_vTPEAPROBO holds the filter value from the previous render. If the user changed
            // the status filter, paging restarts at the first record, because the old offset may
            // be past the end of the new result set.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vTPEAPROBO"), ",", ".") != Convert.ToDecimal( AV14TpeAprobo )) )
            {
               GRID1_nFirstRecordOnPage = 0;
            }
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: Start */
         LoadPageData ();
      }

      /// <summary>
      /// Prepares the page: it sets HTML column titles, hides the ok field, and fills the shared
      /// fields that ValidateClassSchedule and OnBookClass later rely on. These are the closure
      /// window start and end texts, the closure message, today's date and the current server time.
      /// </summary>
      protected void LoadPageData( )
      {
         /* Start Routine */
         AV11ID = AV12SESSION.Get("UNIDAD");
         edtTpeOrdASi_Titleformat = 1;
         edtTpeOrdASi_Title = "<p align=\"center\">Clase Nro.</td>";
         edtTpeCodMod_Titleformat = 1;
         edtTpeCodMod_Title = "<p align=\"center\">Nivel</td>";
         edtavPronompro_Titleformat = 1;
         edtavPronompro_Title = "<p align=\"center\">Resumen - Descripción</td>";
         edtTpeLetNot_Titleformat = 1;
         edtTpeLetNot_Title = "<p align=\"center\">Nota</td>";
         cmbTpeAprobo_Titleformat = 1;
         cmbTpeAprobo.Title.Text = "<p align=\"center\">Estado</td>";
         edtTpeFecCla_Titleformat = 1;
         edtTpeFecCla_Title = "<p align=\"center\">Fecha de la clase</td>";
         edtTpeMatGru_Titleformat = 1;
         edtTpeMatGru_Title = "<p align=\"center\">Grupo</td>";
         edtavOk_Visible = 0;
         AssignProp("", false, edtavOk_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOk_Visible), 5, 0), true);
         /* Using cursor H00XX4 */
         pr_default.execute(2);
         // Every row of cursor 2 is read and each one overwrites AV31SisHorCan and
         // evaluationCodeFilter, so the last row returned wins. If there are no rows, both keep
         // their earlier values.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5461SisHorCan = H00XX4_A5461SisHorCan[0];
            n5461SisHorCan = H00XX4_n5461SisHorCan[0];
            A1361SiPerAct = H00XX4_A1361SiPerAct[0];
            n1361SiPerAct = H00XX4_n1361SiPerAct[0];
            A1265SisCodSis = H00XX4_A1265SisCodSis[0];
            AV31SisHorCan = A5461SisHorCan;
            AssignAttri("", false, "AV31SisHorCan", StringUtil.LTrimStr( (decimal)(AV31SisHorCan), 4, 0));
            evaluationCodeFilter = A1361SiPerAct;
            AssignAttri("", false, "AV20peaCodPea", StringUtil.LTrimStr( (decimal)(evaluationCodeFilter), 5, 0));
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor H00XX5 */
         pr_default.execute(3);
         // Cursors 3, 4 and 5 each take only their first row, for the closure message, the window
         // start time and the window end time. If a cursor returns nothing, the matching text
         // keeps its earlier value.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4179SerCodCon = H00XX5_A4179SerCodCon[0];
            A4180SerDesExt = H00XX5_A4180SerDesExt[0];
            n4180SerDesExt = H00XX5_n4180SerDesExt[0];
            AV61MsjeHor = StringUtil.Trim( A4180SerDesExt);
            AssignAttri("", false, "AV61MsjeHor", AV61MsjeHor);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         /* Using cursor H00XX6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4179SerCodCon = H00XX6_A4179SerCodCon[0];
            A4180SerDesExt = H00XX6_A4180SerDesExt[0];
            n4180SerDesExt = H00XX6_n4180SerDesExt[0];
            AV49THoraIni = StringUtil.Trim( A4180SerDesExt);
            AssignAttri("", false, "AV49THoraIni", AV49THoraIni);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         /* Using cursor H00XX7 */
         pr_default.execute(5);
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4179SerCodCon = H00XX7_A4179SerCodCon[0];
            A4180SerDesExt = H00XX7_A4180SerDesExt[0];
            n4180SerDesExt = H00XX7_n4180SerDesExt[0];
            AV50THoraFin = StringUtil.Trim( A4180SerDesExt);
            AssignAttri("", false, "AV50THoraFin", AV50THoraFin);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         // Date and time both come from the server through pr_default, so the window check does
         // not depend on the client's clock.
         AV60FechaHoy = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV60FechaHoy", context.localUtil.Format(AV60FechaHoy, "99/99/9999"));
         AV59FechaS = DateTimeUtil.ServerNow( context, pr_default);
         AssignAttri("", false, "AV59FechaS", context.localUtil.TToC( AV59FechaS, 10, 5, 0, 3, "/", ":", " "));
         // ResetDate strips the date part so that only the time of day remains. The hours and
         // minutes taken from it let ValidateClassSchedule tell whether the window crosses
         // midnight.
         AV51HoraIni = DateTimeUtil.ResetDate(context.localUtil.CToT( AV49THoraIni, 2));
         AV52HoraFin = DateTimeUtil.ResetDate(context.localUtil.CToT( AV50THoraFin, 2));
         AV53HoraI = (short)(DateTimeUtil.Hour( AV51HoraIni));
         AssignAttri("", false, "AV53HoraI", StringUtil.LTrimStr( (decimal)(AV53HoraI), 4, 0));
         AV54HoraF = (short)(DateTimeUtil.Hour( AV52HoraFin));
         AssignAttri("", false, "AV54HoraF", StringUtil.LTrimStr( (decimal)(AV54HoraF), 4, 0));
         AV55MinuI = (short)(DateTimeUtil.Minute( AV51HoraIni));
         AssignAttri("", false, "AV55MinuI", StringUtil.LTrimStr( (decimal)(AV55MinuI), 4, 0));
         AV56MinuF = (short)(DateTimeUtil.Minute( AV52HoraFin));
         AssignAttri("", false, "AV56MinuF", StringUtil.LTrimStr( (decimal)(AV56MinuF), 4, 0));
         // The cancel button asks the browser for confirmation before posting.
         bttButton2_Jsonclick = "confirm( '¿Está seguro(a) que desea Cancelar su reserva a la clase')";
         AssignProp("", false, bttButton2_Internalname, "Jsonclick", bttButton2_Jsonclick, true);
      }

      /// <summary>
      /// Per-row load handler: it fills the professor name column for the row's subject code,
      /// colours the status combo, sends the row with its security data and advances the record
      /// counter.
      /// </summary>
      private void BindGridRow( )
      {
         /* Grid1_Load Routine */
         AV13TPecodAsi = A5466TPecodAsi;
         AssignAttri("", false, "AV13TPecodAsi", StringUtil.LTrimStr( (decimal)(AV13TPecodAsi), 6, 0));
         // The subject code is sent back as a signed hidden token so that a changed value can be
         // detected on the next post.
         GxWebStd.gx_hidden_field( context, "gxhash_vTPECODASI", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV13TPecodAsi), "ZZZZZ9"), context));
         /* Using cursor H00XX8 */
         pr_default.execute(6, new Object[] {AV13TPecodAsi});
         // Only the first matching row of cursor 6 is used. If nothing matches, AV5ProNomPro keeps
         // the value left by the previous row.
         while ( (pr_default.getStatus(6) != 101) )
         {
            professorContract = H00XX8_A265ProConPro[0];
            professorContractIsNull = H00XX8_n265ProConPro[0];
            professorName = H00XX8_A267ProNomPro[0];
            professorNameIsNull = H00XX8_n267ProNomPro[0];
            AV5ProNomPro = professorName;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
         // Status 1, 2 and 3 each get their own background colour; any other status leaves
         // BackColor untouched.
         if ( A5468TpeAprobo == 1 )
         {
            cmbTpeAprobo.BackColor = (int)(GXUtil.RGB( 255, 102, 102));
         }
         if ( A5468TpeAprobo == 2 )
         {
            cmbTpeAprobo.BackColor = (int)(GXUtil.RGB( 255, 178, 102));
         }
         if ( A5468TpeAprobo == 3 )
         {
            cmbTpeAprobo.BackColor = (int)(GXUtil.RGB( 255, 255, 102));
         }
         SendGridRow( ) ;
         SendRowSecurity( ) ;
         GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
      }

      /// <summary>
      /// Handles a booking request for the selected row and stops with a message at the first check
      /// that fails. The order is: the closure window, the monthly hours limit (skipped when
      /// excessHoursFilter is 1), the previous-class check, status 2 with a nonzero subject, and no
      /// pending prerequisite. Each called routine can set returnInSub, and the check after each
      /// call ends the handler at that point.
      /// </summary>
      protected void OnBookClass( )
      {
         /* 'ChequearHora' Routine */
         ValidateClassSchedule ();
         if (returnInSub) return;
         // AV57Okh is "S" only when the current server time lies outside the closure window. Any
         // other value goes to the logging branch at the end.
         if ( StringUtil.StrCmp(AV57Okh, "S") == 0 )
         {
            professorContractFilter = A5466TPecodAsi;
            AssignAttri("", false, "AV21ProConPro", StringUtil.LTrimStr( (decimal)(professorContractFilter), 6, 0));
            attendanceOrderFilter = (decimal)(A5510TpeOrdTab);
            AV41TpeRegVal = A5636TpeRegVal;
            /* 'ConsultarProximaClase' Routine */
            LoadFormatAndTypeFilters ();
            if (returnInSub) return;
            if ( excessHoursFilter != 1 )
            {
               // PeriodApprovalCheck reports through AV44okc whether the plan still has monthly
               // class hours left. When excessHoursFilter is 1 the check is skipped and treated as
               // passed.
               new PeriodApprovalCheck(context ).execute(  personContractFilter,  penaltyProfessorCode, out  AV44okc) ;
            }
            else
            {
               AV44okc = "S";
            }
            if ( StringUtil.StrCmp(AV44okc, "S") == 0 )
            {
               // The previous-class check through pro615 applies only after the first class (order
               // > 1) when the format type is 1. Evaluation types 0 and 1 make the same call; any
               // other combination passes with okValue "S".
               if ( ( attendanceOrderFilter > Convert.ToDecimal( 1 )) && ( formatTypeFilter == 1 ) && ( evaluationTypeFilter == 0 ) )
               {
                  new pro615(context ).execute(  AV10Usucod,  (short)(attendanceOrderFilter), out  okValue, out  AV27TpeOrdASiT) ;
                  AssignAttri("", false, "AV28ok", okValue);
               }
               else
               {
                  if ( ( attendanceOrderFilter > Convert.ToDecimal( 1 )) && ( formatTypeFilter == 1 ) && ( evaluationTypeFilter == 1 ) )
                  {
                     new pro615(context ).execute(  AV10Usucod,  (short)(attendanceOrderFilter), out  okValue, out  AV27TpeOrdASiT) ;
                     AssignAttri("", false, "AV28ok", okValue);
                  }
                  else
                  {
                     okValue = "S";
                     AssignAttri("", false, "AV28ok", okValue);
                  }
               }
               if ( StringUtil.StrCmp(okValue, "S") == 0 )
               {
                  if ( A5468TpeAprobo == 2 )
                  {
                     // A status-2 row whose subject code is 0 matches neither inner branch, so the
                     // handler ends without opening a popup or showing a message.
                     if ( A5466TPecodAsi != 0 )
                     {
                        /* 'ProximaClaseAprovechamiento' Routine */
                        CountPendingErrors ();
                        if (returnInSub) return;
                        if ( AV15Error1 == 0 )
                        {
                           /* 'ConsultarIng2' Routine */
                           LoadProposalCodes ();
                           if (returnInSub) return;
                           /* 'MensajeSecretaria' Routine */
                           LoadAdmissionDocument ();
                           if (returnInSub) return;
                           // The module code is wrapped in slashes, so "A1" becomes "/A1/".
                           AV35TpeCodMod2 = "/" + StringUtil.Trim( A5465TpeCodMod) + "/";
                           GXKey = Crypto.GetSiteKey( ) ;
                           // The popup parameters are URL-encoded and joined with commas in a
                           // fixed order, with the class order formatted as Str(7,2). The
                           // receiving page depends on that order.
                           GXEncryptionTmp = "wv0614a.aspx"+UrlEncode(StringUtil.RTrim(AV10Usucod)) + "," + UrlEncode(""+proposalCodeFilter) + "," + UrlEncode(""+personContractFilter) + "," + UrlEncode(""+AV23AdmDocNat) + "," + UrlEncode(""+professorContractFilter) + "," + UrlEncode(StringUtil.RTrim(penaltyProfessorCode)) + "," + UrlEncode(StringUtil.RTrim(AV35TpeCodMod2)) + "," + UrlEncode(StringUtil.Str(attendanceOrderValue,7,2)) + "," + UrlEncode(StringUtil.RTrim(attendanceProfessorCode));
                           // A 6-character checksum is appended before the query string is
                           // encrypted with the site key, so a changed parameter string is
                           // rejected when it is decoded.
                           context.PopUp(formatLink("wv0614a.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey), new Object[] {});
                           context.DoAjaxRefresh();
                        }
                        else
                        {
                           /* 'Mensaje.prerequisito' Routine */
                           LoadProfessorName ();
                           if (returnInSub) return;
                           AV34Mensaje = "No es posible asignar esta clase debido a que es prerequisito de " + StringUtil.Trim( professorNameFilter) + ", clase que aún no ha sido tomada.";
                           GX_msglist.addItem(AV34Mensaje);
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem("Solo pueden asignarse clases no tomadas, programadas o posteriores a exámenes y quiz ya tomados.");
                  }
               }
               else
               {
                  GX_msglist.addItem("No es posible asignar esta clase, debido a que la clase anterior no ha sido tomada o no se ha ingresado su valoración.");
               }
            }
            else
            {
               GX_msglist.addItem("No es posible asignar clases debido a que supera el número de horas clase asignadas por mes a su plan.");
            }
         }
         else
         {
            /* 'RegistroDeCaida.ProgramacionDeClases' Routine */
            LoadPersonFullName ();
            if (returnInSub) return;
            AV62LogRegAfe = "Programación sistema cerrado. Estudiante: " + StringUtil.Trim( AV10Usucod);
            AV64LogError = "Intento de programación de clases, estudiante: " + StringUtil.Trim( AV10Usucod) + " - " + StringUtil.Trim( personNameFilter) + ", Clase: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5466TPecodAsi), 10, 0)) + "-" + StringUtil.Trim( AV5ProNomPro) + ", Nivel: " + StringUtil.Trim( A5465TpeCodMod) + ", Programa: " + StringUtil.Trim( attendanceProfessorCode);
            GXt_char1 = "HorarioC";
            GXt_char2 = "INS";
            // pcarlog takes every argument by ref. GXt_char1 and GXt_char2 are temporaries so the
            // literal values can be passed, and AV10Usucod is pushed back to the client afterwards
            // in case the call changed it.
            new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV10Usucod, ref  AV62LogRegAfe, ref  AV64LogError) ;
            AssignAttri("", false, "AV10Usucod", AV10Usucod);
            GXKey = Crypto.GetSiteKey( ) ;
            GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim(AV61MsjeHor));
            // The closure message is passed encrypted, and AV61MsjeHor is listed as a popup output
            // variable.
            context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey), new Object[] {"AV61MsjeHor"});
         }
      }

      /// <summary>
      /// Decides whether booking is closed right now. It builds the closure window as two full
      /// timestamps from today's date and the start and end times, then sets AV57Okh to "N" when
      /// the server time falls inside the window and to "S" otherwise.
      /// </summary>
      protected void ValidateClassSchedule( )
      {
         /* 'CHEQUEARHORA' Routine */
         if ( AV53HoraI > AV54HoraF )
         {
            AV58horaS = (short)(DateTimeUtil.Hour( AV59FechaS));
            if ( ( AV58horaS < 24 ) && ( AV58horaS > 12 ) )
            {
               // The date is formatted and the time text appended, then parsed back with the same
               // date format into a timestamp.
               AV66FechaIni = context.localUtil.DToC( AV60FechaHoy, 2, "/")+" "+AV49THoraIni;
               AV67FechaFin = context.localUtil.DToC( DateTimeUtil.DAdd(AV60FechaHoy,1), 2, "/")+" "+AV50THoraFin;
               AV68TFechaI = context.localUtil.CToT( AV66FechaIni, 2);
               AssignAttri("", false, "AV68TFechaI", context.localUtil.TToC( AV68TFechaI, 10, 5, 0, 3, "/", ":", " "));
               AV69TFechaF = context.localUtil.CToT( AV67FechaFin, 2);
               AssignAttri("", false, "AV69TFechaF", context.localUtil.TToC( AV69TFechaF, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               AV66FechaIni = context.localUtil.DToC( DateTimeUtil.DAdd(AV60FechaHoy,-1), 2, "/")+" "+AV49THoraIni;
               AV67FechaFin = context.localUtil.DToC( AV60FechaHoy, 2, "/")+" "+AV50THoraFin;
               AV68TFechaI = context.localUtil.CToT( AV66FechaIni, 2);
               AssignAttri("", false, "AV68TFechaI", context.localUtil.TToC( AV68TFechaI, 10, 5, 0, 3, "/", ":", " "));
               AV69TFechaF = context.localUtil.CToT( AV67FechaFin, 2);
               AssignAttri("", false, "AV69TFechaF", context.localUtil.TToC( AV69TFechaF, 10, 5, 0, 3, "/", ":", " "));
            }
         }
         else
         {
            // With equal hours, the minutes decide. A start minute below the end minute gives a
            // same-day window; otherwise AV57Okh is set to "N" without building a new window.
            if ( AV53HoraI == AV54HoraF )
            {
               if ( AV55MinuI < AV56MinuF )
               {
                  AV66FechaIni = context.localUtil.DToC( AV60FechaHoy, 2, "/")+" "+AV49THoraIni;
                  AV67FechaFin = context.localUtil.DToC( AV60FechaHoy, 2, "/")+" "+AV50THoraFin;
                  AV68TFechaI = context.localUtil.CToT( AV66FechaIni, 2);
                  AssignAttri("", false, "AV68TFechaI", context.localUtil.TToC( AV68TFechaI, 10, 5, 0, 3, "/", ":", " "));
                  AV69TFechaF = context.localUtil.CToT( AV67FechaFin, 2);
                  AssignAttri("", false, "AV69TFechaF", context.localUtil.TToC( AV69TFechaF, 10, 5, 0, 3, "/", ":", " "));
               }
               else
               {
                  AV57Okh = "N";
                  AssignAttri("", false, "AV57Okh", AV57Okh);
               }
            }
            else
            {
               // Start hour below end hour: the window lies within today.
               AV66FechaIni = context.localUtil.DToC( AV60FechaHoy, 2, "/")+" "+AV49THoraIni;
               AV67FechaFin = context.localUtil.DToC( AV60FechaHoy, 2, "/")+" "+AV50THoraFin;
               AV68TFechaI = context.localUtil.CToT( AV66FechaIni, 2);
               AssignAttri("", false, "AV68TFechaI", context.localUtil.TToC( AV68TFechaI, 10, 5, 0, 3, "/", ":", " "));
               AV69TFechaF = context.localUtil.CToT( AV67FechaFin, 2);
               AssignAttri("", false, "AV69TFechaF", context.localUtil.TToC( AV69TFechaF, 10, 5, 0, 3, "/", ":", " "));
            }
         }
         // Both ends are inclusive, so a time exactly at the start or end of the window counts as
         // closed.
         if ( ( AV59FechaS >= AV68TFechaI ) && ( AV59FechaS <= AV69TFechaF ) )
         {
            AV57Okh = "N";
            AssignAttri("", false, "AV57Okh", AV57Okh);
         }
         else
         {
            AV57Okh = "S";
            AssignAttri("", false, "AV57Okh", AV57Okh);
         }
      }

      /// <summary>
      /// Looks up the admission records for the user and penaltyProfessorCode. The document type
      /// from the last row read is kept in AV23AdmDocNat for the booking popup; with no rows the
      /// field keeps its earlier value.
      /// </summary>
      protected void LoadAdmissionDocument( )
      {
         /* 'MENSAJESECRETARIA' Routine */
         /* Using cursor H00XX9 */
         pr_default.execute(7, new Object[] {AV10Usucod, penaltyProfessorCode});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A5275AdmConse = H00XX9_A5275AdmConse[0];
            A5277AdmNroDoc = H00XX9_A5277AdmNroDoc[0];
            n5277AdmNroDoc = H00XX9_n5277AdmNroDoc[0];
            A5312AdmProgra = H00XX9_A5312AdmProgra[0];
            n5312AdmProgra = H00XX9_n5312AdmProgra[0];
            A5317AdmEstCup = H00XX9_A5317AdmEstCup[0];
            n5317AdmEstCup = H00XX9_n5317AdmEstCup[0];
            A5398AdmDocNat = H00XX9_A5398AdmDocNat[0];
            n5398AdmDocNat = H00XX9_n5398AdmDocNat[0];
            A5277AdmNroDoc = H00XX9_A5277AdmNroDoc[0];
            n5277AdmNroDoc = H00XX9_n5277AdmNroDoc[0];
            AV23AdmDocNat = A5398AdmDocNat;
            AssignAttri("", false, "AV23AdmDocNat", StringUtil.Str( (decimal)(AV23AdmDocNat), 1, 0));
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

   }

}
