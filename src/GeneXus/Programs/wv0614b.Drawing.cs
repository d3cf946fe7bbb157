/*
 * This part of wv0614b builds the list of selectable days, turns availability flags into a refusal
 * code and message, pages grid rows, and writes nested HTML tables. E1215D2 resets seven
 * per-weekday dates and reads a flag from cursor 6. It then picks a start date and an hour shifted
 * by AV12SisHorPro, and walks AV36SisTem001 consecutive days, adding each one to cmbavDia unless
 * AV34existe says otherwise. The wb_table routines come in start/end pairs: each start writes
 * opening tags and calls the next inner start, and each end writes closing tags and hands on to
 * the next end. When wbgen is false they only pass the call along and write nothing.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.SD.Common;
namespace GeneXus.Programs {
   public partial class wv0614b : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void E1215D2( )
      {
         // Clears all seven weekday slots so that only days visited by the loop below end up
         // holding a date. Each value is pushed to the client in 99/99/9999 format.
         AV24fechaP1 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV24fechaP1", context.localUtil.Format(AV24fechaP1, "99/99/9999"));
         AV25fechaP2 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV25fechaP2", context.localUtil.Format(AV25fechaP2, "99/99/9999"));
         AV26fechaP3 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV26fechaP3", context.localUtil.Format(AV26fechaP3, "99/99/9999"));
         AV27fechaP4 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV27fechaP4", context.localUtil.Format(AV27fechaP4, "99/99/9999"));
         AV28fechaP5 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV28fechaP5", context.localUtil.Format(AV28fechaP5, "99/99/9999"));
         AV29fechaP6 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV29fechaP6", context.localUtil.Format(AV29fechaP6, "99/99/9999"));
         AV31fechaP7 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV31fechaP7", context.localUtil.Format(AV31fechaP7, "99/99/9999"));
         /* Using cursor H015D8 */
         pr_default.execute(6, new Object[] {AV10RegConReg});
         // Loops until the cursor reports status 101, but the unconditional break means only the
         // first matching row sets AV37RegEduAdu. With no row, AV37RegEduAdu keeps whatever value
         // it already had.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A109RegConReg = H015D8_A109RegConReg[0];
            A3839RegEduAdu = H015D8_A3839RegEduAdu[0];
            AV37RegEduAdu = A3839RegEduAdu;
            AssignAttri(sPrefix, false, "AV37RegEduAdu", StringUtil.Str( (decimal)(AV37RegEduAdu), 1, 0));
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(6);
         // This value is overwritten in both branches below, so only the branch result matters.
         AV15fechaT = DateTimeUtil.ServerNow( context, pr_default);
         // When AV45horan is 24 or more, the list starts tomorrow at midnight. Otherwise it starts
         // today, and AV15fechaT keeps the current server time.
         if ( AV45horan >= 24 )
         {
            AV15fechaT = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 1));
            AV21fechaP = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 1);
            AssignAttri(sPrefix, false, "AV21fechaP", context.localUtil.Format(AV21fechaP, "99/99/9999"));
         }
         else
         {
            AV15fechaT = DateTimeUtil.ServerNow( context, pr_default);
            AV21fechaP = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
            AssignAttri(sPrefix, false, "AV21fechaP", context.localUtil.Format(AV21fechaP, "99/99/9999"));
         }
         // Shifts the start moment by AV12SisHorPro hours; 3600 turns hours into seconds. For
         // example, 2 adds 7200 seconds and 1.5 adds 5400, and the int cast drops any fractional
         // second.
         AV14horaAct = DateTimeUtil.TAdd( AV15fechaT, (int)(3600*(AV12SisHorPro)));
         AssignAttri(sPrefix, false, "AV14horaAct", context.localUtil.TToC( AV14horaAct, 10, 5, 0, 3, "/", ":", " "));
         // The shifted time is computed and sent to the client but kept hidden; only the formatted
         // text in AV43HorText is built from it.
         edtavHoraact_Visible = 0;
         AssignProp(sPrefix, false, edtavHoraact_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoraact_Visible), 5, 0), true);
         // The weekday is taken from AV15fechaT, not from the shifted AV14horaAct, so an offset
         // that crosses midnight does not change AV23Dia2.
         AV23Dia2 = (short)(DateTimeUtil.Dow(AV15fechaT));
         AssignAttri(sPrefix, false, "AV23Dia2", StringUtil.LTrimStr( (decimal)(AV23Dia2), 4, 0));
         AV39Hor1 = (short)(DateTimeUtil.Hour( AV14horaAct));
         AssignAttri(sPrefix, false, "AV39Hor1", StringUtil.LTrimStr( (decimal)(AV39Hor1), 2, 0));
         AV40min1 = (short)(DateTimeUtil.Minute( AV14horaAct));
         // Hour and minute are zero-padded to two digits, so 7 and 5 give "07:05" while 14 and 30
         // give "14:30".
         if ( AV39Hor1 < 10 )
         {
            AV41THor1 = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV39Hor1), 10, 0));
         }
         else
         {
            AV41THor1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV39Hor1), 10, 0));
         }
         if ( AV40min1 < 10 )
         {
            AV42TMin1 = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV40min1), 10, 0));
         }
         else
         {
            AV42TMin1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV40min1), 10, 0));
         }
         AV43HorText = AV41THor1+":"+AV42TMin1;
         AssignAttri(sPrefix, false, "AV43HorText", AV43HorText);
         AV19x = 1;
         // Runs AV36SisTem001 times, so a value of zero or less adds no items and leaves every
         // slot at MinValue. Each pass writes the current date into the slot for its weekday; with
         // more than seven days, a later date overwrites an earlier slot of the same weekday.
         while ( AV19x <= AV36SisTem001 )
         {
            // The branches map Dow 1 to Domingo through 7 to Sábado. For example, three days
            // starting on a Friday (Dow 6) give Viernes, Sábado, then Domingo.
            if ( DateTimeUtil.Dow( AV21fechaP) == 1 )
            {
               AV22Texto = "Domingo "+context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 1;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV24fechaP1 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV24fechaP1", context.localUtil.Format(AV24fechaP1, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV21fechaP) == 2 )
            {
               AV22Texto = "Lunes "+context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 2;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV25fechaP2 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV25fechaP2", context.localUtil.Format(AV25fechaP2, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV21fechaP) == 3 )
            {
               AV22Texto = "Martes "+context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 3;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV26fechaP3 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV26fechaP3", context.localUtil.Format(AV26fechaP3, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV21fechaP) == 4 )
            {
               AV22Texto = "Miércoles "+context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 4;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV27fechaP4 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV27fechaP4", context.localUtil.Format(AV27fechaP4, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV21fechaP) == 5 )
            {
               AV22Texto = "Jueves "+context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 5;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV28fechaP5 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV28fechaP5", context.localUtil.Format(AV28fechaP5, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV21fechaP) == 6 )
            {
               AV22Texto = "Viernes "+context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 6;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV29fechaP6 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV29fechaP6", context.localUtil.Format(AV29fechaP6, "99/99/9999"));
            }
            else if ( DateTimeUtil.Dow( AV21fechaP) == 7 )
            {
               AV22Texto = "Sábado "+context.localUtil.DToC( AV21fechaP, 2, "/");
               AssignAttri(sPrefix, false, "AV22Texto", AV22Texto);
               AV20DiaT = 7;
               AssignAttri(sPrefix, false, "AV20DiaT", StringUtil.LTrimStr( (decimal)(AV20DiaT), 4, 0));
               AV31fechaP7 = AV21fechaP;
               AssignAttri(sPrefix, false, "AV31fechaP7", context.localUtil.Format(AV31fechaP7, "99/99/9999"));
            }
            // Only when the cursor flag is 1 does S112 take part. If it sets returnInSub, the
            // method leaves at once and the remaining days are never added. Otherwise AV34existe
            // is forced to "N", so every day is listed.
            if ( AV37RegEduAdu == 1 )
            {
               S112 ();
               if (returnInSub) return;
            }
            else
            {
               AV34existe = "N";
               AssignAttri(sPrefix, false, "AV34existe", AV34existe);
            }
            if ( StringUtil.StrCmp(AV34existe, "N") == 0 )
            {
               // The item value is the weekday number as trimmed text, and the label is the
               // Spanish day name followed by the date.
               cmbavDia.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV20DiaT), 4, 0)), AV22Texto, 0);
            }
            AV19x = (short)(AV19x+1);
            // Moves to the next calendar day, so AV21fechaP always matches the next pass.
            AV21fechaP = DateTimeUtil.DAdd( AV21fechaP, 1);
            AssignAttri(sPrefix, false, "AV21fechaP", context.localUtil.Format(AV21fechaP, "99/99/9999"));
         }
      }

      /// <summary>
      /// Checks run in a fixed order and the first match wins. AV66ok3 "N" with AV70ok1 "S" gives
      /// 1. AV70ok1 "N" gives 2 whatever the other flags hold. Then AV38ok "N" gives 3 and AV49ok2
      /// "N" gives 4. If nothing matches, the code is 0 with the text "Verificar". With AV66ok3 "N"
      /// but AV70ok1 neither "S" nor "N", the first test fails and evaluation falls through to
      /// AV38ok.
      /// </summary>
      protected void S152( )
      {
         /* 'VALIDACION' Routine */
         if ( ( StringUtil.StrCmp(AV66ok3, "N") == 0 ) && ( StringUtil.StrCmp(AV70ok1, "S") == 0 ) )
         {
            AV69NegAsiCod = 1;
            AssignAttri(sPrefix, false, "AV69NegAsiCod", StringUtil.LTrimStr( (decimal)(AV69NegAsiCod), 4, 0));
            AV68NegAsiObs = "No existe un docente disponible en la sede, para la franja horaria seleccionada. Verifique carga académica, disponibilidad, idioma. ";
            AssignAttri(sPrefix, false, "AV68NegAsiObs", AV68NegAsiObs);
         }
         else if ( StringUtil.StrCmp(AV70ok1, "N") == 0 )
         {
            AV69NegAsiCod = 2;
            AssignAttri(sPrefix, false, "AV69NegAsiCod", StringUtil.LTrimStr( (decimal)(AV69NegAsiCod), 4, 0));
            AV68NegAsiObs = "No existe un Escenario o sala disponible en la sede, para la franja horaria seleccionada. Verifique tipo escenario, disponibilidad, idioma. ";
            AssignAttri(sPrefix, false, "AV68NegAsiObs", AV68NegAsiObs);
         }
         else if ( StringUtil.StrCmp(AV38ok, "N") == 0 )
         {
            AV69NegAsiCod = 3;
            AssignAttri(sPrefix, false, "AV69NegAsiCod", StringUtil.LTrimStr( (decimal)(AV69NegAsiCod), 4, 0));
            AV68NegAsiObs = "No existe cupos disponibles en la sede, para la franja horaria seleccionada. Verifique capacidad instalada.";
            AssignAttri(sPrefix, false, "AV68NegAsiObs", AV68NegAsiObs);
         }
         else if ( StringUtil.StrCmp(AV49ok2, "N") == 0 )
         {
            AV69NegAsiCod = 4;
            AssignAttri(sPrefix, false, "AV69NegAsiCod", StringUtil.LTrimStr( (decimal)(AV69NegAsiCod), 4, 0));
            AV68NegAsiObs = "No existe un Escenario o sala disponible en la sede o no hay cupos disponibles, para la franja horaria seleccionada. Verifique capacidad instalada.";
            AssignAttri(sPrefix, false, "AV68NegAsiObs", AV68NegAsiObs);
         }
         else
         {
            AV69NegAsiCod = 0;
            AssignAttri(sPrefix, false, "AV69NegAsiCod", StringUtil.LTrimStr( (decimal)(AV69NegAsiCod), 4, 0));
            AV68NegAsiObs = "Verificar";
            AssignAttri(sPrefix, false, "AV68NegAsiObs", AV68NegAsiObs);
         }
      }

      /// <summary>
      /// Runs once per loaded record. A row is sent when on the last page or when the record lies
      /// in the current page window. With 10 rows per page and first record 20, records 20 through
      /// 29 are sent.
      /// </summary>
      private void E1415D2( )
      {
         /* Grid1_Load Routine */
         if ( ( subGrid1_Islastpage == 1 ) || ( ( ( GRID1_nCurrentRecord >= GRID1_nFirstRecordOnPage ) && ( GRID1_nCurrentRecord < GRID1_nFirstRecordOnPage + subGrid1_fnc_Recordsperpage( ) ) ) ) )
         {
            sendrow_532( ) ;
            GRID1_nEOF = 1;
            // On the last page, whenever the running count is an exact multiple of the page size,
            // the page start moves to it. With page size 10, reaching record 30 sets the first
            // record on page to 30.
            if ( ( subGrid1_Islastpage == 1 ) && ( (int)(GRID1_nCurrentRecord%subGrid1_fnc_Recordsperpage( )) == 0 ) )
            {
               GRID1_nFirstRecordOnPage = GRID1_nCurrentRecord;
            }
         }
         // Once the count reaches the end of the page window, nEOF is set back to 0, overriding
         // the 1 set above and marking that more rows exist beyond this page.
         if ( ! ( GRID1_nCurrentRecord < GRID1_nFirstRecordOnPage + subGrid1_fnc_Recordsperpage( ) ) )
         {
            GRID1_nEOF = 0;
         }
         // The counter advances on every call, whether or not a row was sent, so the window tests
         // stay aligned with the record position.
         GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
      }

      /// <summary>
      /// Writes the outer table at 400px high and 500px wide, opens its first row and a top-aligned
      /// cell, and places the second table inside that cell.
      /// </summary>
      protected void wb_table1_3_15D2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + " height: " + StringUtil.LTrimStr( (decimal)(400), 10, 0) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(500), 10, 0) + "px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            /* Table body */
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
            wb_table2_6_15D2( true) ;
         }
         else
         {
            wb_table2_6_15D2( false) ;
         }
      }

      /// <summary>
      /// Writes the cell, row, body and table closing tags, then passes on to wb_table1_3_15D2e.
      /// This way end routines unwind in the reverse of the order the start routines nested.
      /// </summary>
      protected void wb_table2_6_15D2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            wb_table1_3_15D2e( true) ;
         }
         else
         {
            wb_table1_3_15D2e( false) ;
         }
      }

      /// <summary>
      /// Writes a 500px-wide table. Its first row holds the right-aligned "Selección de Clases"
      /// label, and its second row opens a cell that the third table fills.
      /// </summary>
      protected void wb_table2_6_15D2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(500), 10, 0) + "px;";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            /* Table body */
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Right alignment is given through several browser-prefixed text-align values together
            // with data-align.
            context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Selección de Clases", "", "", lblTextblock3_Jsonclick, "'"+sPrefix+"',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0614B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table3_12_15D2( true) ;
         }
         else
         {
            wb_table3_12_15D2( false) ;
         }
      }

      /// <summary>
      /// The third table's end routine writes no tags of its own here. It only continues into the
      /// fourth table's start routine with the same wbgen flag, so the fourth table follows
      /// straight after.
      /// </summary>
      protected void wb_table3_12_15D2e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table4_27_15D2( true) ;
         }
         else
         {
            wb_table4_27_15D2( false) ;
         }
      }
   }

}
