/*
 * Builds a class-day selection screen: the start routine clears seven per-weekday date fields,
 * reads one flag through a cursor, computes a shifted current time and a first date, then walks
 * forward a configured number of days and adds a labelled entry per day to the day combo. Every
 * value it changes is pushed to the client with AssignAttri or AssignProp. A separate routine
 * turns four S/N flags into a rejection code and message. The load routine decides per grid row
 * whether to send it for the current page, and the wb_table methods emit nested HTML tables by
 * calling each other in a chain.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Panels;
using GeneXus.Web;
using GeneXus.Http;
using System.Web;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Data.Common;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class wv0614a : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void E12ZM2( )
		{
			/* Start Routine */
			AV29fechaP1 = DateTime.MinValue;
			// Each of the seven weekday slots starts at DateTime.MinValue, so a weekday the loop
			// below never reaches keeps that empty value on the client.
			AssignAttri("", false, "AV29fechaP1", context.localUtil.Format(AV29fechaP1, "99/99/9999"));
			AV30fechaP2 = DateTime.MinValue;
			AssignAttri("", false, "AV30fechaP2", context.localUtil.Format(AV30fechaP2, "99/99/9999"));
			AV31fechaP3 = DateTime.MinValue;
			AssignAttri("", false, "AV31fechaP3", context.localUtil.Format(AV31fechaP3, "99/99/9999"));
			AV32fechaP4 = DateTime.MinValue;
			AssignAttri("", false, "AV32fechaP4", context.localUtil.Format(AV32fechaP4, "99/99/9999"));
			AV33fechaP5 = DateTime.MinValue;
			AssignAttri("", false, "AV33fechaP5", context.localUtil.Format(AV33fechaP5, "99/99/9999"));
			AV34fechaP6 = DateTime.MinValue;
			AssignAttri("", false, "AV34fechaP6", context.localUtil.Format(AV34fechaP6, "99/99/9999"));
			AV40fechaP7 = DateTime.MinValue;
			AssignAttri("", false, "AV40fechaP7", context.localUtil.Format(AV40fechaP7, "99/99/9999"));
			/* Using cursor H00ZM12 */
			pr_default.execute(10, new Object[] {AV10RegConReg});
			// Only the first row is used because the loop breaks at once; status 101 ends it when
			// the cursor yields no row, and then AV46RegEduAdu keeps whatever value it already
			// held.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A109RegConReg = H00ZM12_A109RegConReg[0];
				A3839RegEduAdu = H00ZM12_A3839RegEduAdu[0];
				n3839RegEduAdu = H00ZM12_n3839RegEduAdu[0];
				AV46RegEduAdu = A3839RegEduAdu;
				AssignAttri("", false, "AV46RegEduAdu", StringUtil.Str( (decimal)(AV46RegEduAdu), 1, 0));
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
			AV15fechaT = DateTimeUtil.ServerNow( context, pr_default);
			// When AV54horan is 24 or more, counting starts tomorrow at midnight; otherwise it
			// starts today, with the time part removed from AV22fechaP.
			if ( AV54horan >= 24 )
			{
				AV15fechaT = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 1)) ;
				AV22fechaP = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), 1);
				AssignAttri("", false, "AV22fechaP", context.localUtil.Format(AV22fechaP, "99/99/9999"));
			}
			else
			{
				AV15fechaT = DateTimeUtil.ServerNow( context, pr_default);
				AV22fechaP = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default)) ;
				AssignAttri("", false, "AV22fechaP", context.localUtil.Format(AV22fechaP, "99/99/9999"));
			}
			// The hour offset AV12SisHorPro is turned into seconds, so an offset of -5 turns 14:30
			// into 09:30.
			AV14horaAct = DateTimeUtil.TAdd( AV15fechaT, 3600*(AV12SisHorPro));
			AssignAttri("", false, "AV14horaAct", context.localUtil.TToC( AV14horaAct, 10, 5, 0, 3, "/", ":", " "));
			edtavHoraact_Visible = 0;
			AssignProp("", false, edtavHoraact_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoraact_Visible), 5, 0), true);
			// The weekday here comes from the unshifted AV15fechaT, not from the offset
			// AV14horaAct.
			AV24Dia2 = (short)(DateTimeUtil.Dow(AV15fechaT));
			AssignAttri("", false, "AV24Dia2", StringUtil.LTrimStr( (decimal)(AV24Dia2), 4, 0));
			AV48Hor1 = (short)(DateTimeUtil.Hour( AV14horaAct));
			AssignAttri("", false, "AV48Hor1", StringUtil.LTrimStr( (decimal)(AV48Hor1), 2, 0));
			AV49min1 = (short)(DateTimeUtil.Minute( AV14horaAct));
			// Hour and minute are zero-padded to two digits each, so 9 h 5 min becomes "09:05" in
			// AV52HorText.
			if ( AV48Hor1 < 10 )
			{
				AV50THor1 = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV48Hor1), 10, 0));
			}
			else
			{
				AV50THor1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV48Hor1), 10, 0));
			}
			if ( AV49min1 < 10 )
			{
				AV51TMin1 = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV49min1), 10, 0));
			}
			else
			{
				AV51TMin1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV49min1), 10, 0));
			}
			AV52HorText = AV50THor1 + ":" + AV51TMin1;
			AssignAttri("", false, "AV52HorText", AV52HorText);
			AV19x = 1;
			// Runs AV45SisTem001 times, one day per pass starting at AV22fechaP; if that count is
			// zero or negative, no entries are added to the combo.
			while ( AV19x <= AV45SisTem001 )
			{
				// Dow gives 1 for Sunday through 7 for Saturday, and each branch sets the label,
				// the day number and that weekday's date slot. Starting on a Friday with three
				// passes fills slots 6, 7 and 1. With more than seven passes, later dates
				// overwrite earlier ones in the same slot.
				if ( DateTimeUtil.Dow( AV22fechaP) == 1 )
				{
					AV23Texto = "Domingo " + context.localUtil.DToC( AV22fechaP, 2, "/");
					AssignAttri("", false, "AV23Texto", AV23Texto);
					AV21DiaT = 1;
					AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
					AV29fechaP1 = AV22fechaP;
					AssignAttri("", false, "AV29fechaP1", context.localUtil.Format(AV29fechaP1, "99/99/9999"));
				}
				else if ( DateTimeUtil.Dow( AV22fechaP) == 2 )
				{
					AV23Texto = "Lunes " + context.localUtil.DToC( AV22fechaP, 2, "/");
					AssignAttri("", false, "AV23Texto", AV23Texto);
					AV21DiaT = 2;
					AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
					AV30fechaP2 = AV22fechaP;
					AssignAttri("", false, "AV30fechaP2", context.localUtil.Format(AV30fechaP2, "99/99/9999"));
				}
				else if ( DateTimeUtil.Dow( AV22fechaP) == 3 )
				{
					AV23Texto = "Martes " + context.localUtil.DToC( AV22fechaP, 2, "/");
					AssignAttri("", false, "AV23Texto", AV23Texto);
					AV21DiaT = 3;
					AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
					AV31fechaP3 = AV22fechaP;
					AssignAttri("", false, "AV31fechaP3", context.localUtil.Format(AV31fechaP3, "99/99/9999"));
				}
				else if ( DateTimeUtil.Dow( AV22fechaP) == 4 )
				{
					AV23Texto = "Miércoles " + context.localUtil.DToC( AV22fechaP, 2, "/");
					AssignAttri("", false, "AV23Texto", AV23Texto);
					AV21DiaT = 4;
					AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
					AV32fechaP4 = AV22fechaP;
					AssignAttri("", false, "AV32fechaP4", context.localUtil.Format(AV32fechaP4, "99/99/9999"));
				}
				else if ( DateTimeUtil.Dow( AV22fechaP) == 5 )
				{
					AV23Texto = "Jueves " + context.localUtil.DToC( AV22fechaP, 2, "/");
					AssignAttri("", false, "AV23Texto", AV23Texto);
					AV21DiaT = 5;
					AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
					AV33fechaP5 = AV22fechaP;
					AssignAttri("", false, "AV33fechaP5", context.localUtil.Format(AV33fechaP5, "99/99/9999"));
				}
				else if ( DateTimeUtil.Dow( AV22fechaP) == 6 )
				{
					AV23Texto = "Viernes " + context.localUtil.DToC( AV22fechaP, 2, "/");
					AssignAttri("", false, "AV23Texto", AV23Texto);
					AV21DiaT = 6;
					AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
					AV34fechaP6 = AV22fechaP;
					AssignAttri("", false, "AV34fechaP6", context.localUtil.Format(AV34fechaP6, "99/99/9999"));
				}
				else if ( DateTimeUtil.Dow( AV22fechaP) == 7 )
				{
					AV23Texto = "Sábado " + context.localUtil.DToC( AV22fechaP, 2, "/");
					AssignAttri("", false, "AV23Texto", AV23Texto);
					AV21DiaT = 7;
					AssignAttri("", false, "AV21DiaT", StringUtil.LTrimStr( (decimal)(AV21DiaT), 4, 0));
					AV40fechaP7 = AV22fechaP;
					AssignAttri("", false, "AV40fechaP7", context.localUtil.Format(AV40fechaP7, "99/99/9999"));
				}
				// Only when the flag is 1 does S112 run. AV43existe is then not reset here, so
				// whether the day is offered depends on the value it holds after S112 returns.
				if ( AV46RegEduAdu == 1 )
				{
					/* Execute user subroutine: 'CLASEDIA' */
					S112 ();
					// If S112 sets returnInSub, the whole routine stops, so the remaining days are
					// not added and AV22fechaP is not advanced.
					if (returnInSub) return;
				}
				else
				{
					AV43existe = "N";
					AssignAttri("", false, "AV43existe", AV43existe);
				}
				if ( StringUtil.StrCmp(AV43existe, "N") == 0 )
				{
					// The combo item value is the trimmed weekday number, for example "2", and its
					// text is the Spanish day name followed by the date.
					cmbavDia.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV21DiaT), 4, 0)), AV23Texto, 0);
				}
				AV19x = (short)(AV19x+1);
				AV22fechaP = DateTimeUtil.DAdd( AV22fechaP, 1);
				AssignAttri("", false, "AV22fechaP", context.localUtil.Format(AV22fechaP, "99/99/9999"));
			}
		}

		/// <summary>
		/// The branches are checked in order and the first match wins. With ok1 = "S", ok3 = "S"
		/// and ok = "N", the result is code 3. Any flag value other than exactly "N" (or "S" for
		/// ok1 in the first test) counts as not matching. When no branch matches, the result is
		/// code 0 with the text "Verificar".
		/// </summary>
		protected void S152( )
		{
			/* 'VERIFICAR RESPUESTAS' Routine */
			if ( ( StringUtil.StrCmp(AV77ok3, "N") == 0 ) && ( StringUtil.StrCmp(AV81ok1, "S") == 0 ) )
			{
				AV80NegAsiCod = 1;
				AssignAttri("", false, "AV80NegAsiCod", StringUtil.LTrimStr( (decimal)(AV80NegAsiCod), 4, 0));
				AV79NegAsiObs = "No existe un docente disponible en la sede, para la franja horaria seleccionada. Verifique carga académica, disponibilidad, idioma. ";
				AssignAttri("", false, "AV79NegAsiObs", AV79NegAsiObs);
			}
			else if ( StringUtil.StrCmp(AV81ok1, "N") == 0 )
			{
				AV80NegAsiCod = 2;
				AssignAttri("", false, "AV80NegAsiCod", StringUtil.LTrimStr( (decimal)(AV80NegAsiCod), 4, 0));
				AV79NegAsiObs = "No existe un Escenario o sala disponible en la sede, para la franja horaria seleccionada. Verifique tipo escenario, disponibilidad, idioma. ";
				AssignAttri("", false, "AV79NegAsiObs", AV79NegAsiObs);
			}
			else if ( StringUtil.StrCmp(AV47ok, "N") == 0 )
			{
				AV80NegAsiCod = 3;
				AssignAttri("", false, "AV80NegAsiCod", StringUtil.LTrimStr( (decimal)(AV80NegAsiCod), 4, 0));
				AV79NegAsiObs = "No existe cupos disponibles en la sede, para la franja horaria seleccionada. Verifique capacidad instalada.";
				AssignAttri("", false, "AV79NegAsiObs", AV79NegAsiObs);
			}
			else if ( StringUtil.StrCmp(AV60ok2, "N") == 0 )
			{
				AV80NegAsiCod = 4;
				AssignAttri("", false, "AV80NegAsiCod", StringUtil.LTrimStr( (decimal)(AV80NegAsiCod), 4, 0));
				AV79NegAsiObs = "No existe un Escenario o sala disponible en la sede o no hay cupos disponibles, para la franja horaria seleccionada. Verifique capacidad instalada.";
				AssignAttri("", false, "AV79NegAsiObs", AV79NegAsiObs);
			}
			else
			{
				AV80NegAsiCod = 0;
				AssignAttri("", false, "AV80NegAsiCod", StringUtil.LTrimStr( (decimal)(AV80NegAsiCod), 4, 0));
				AV79NegAsiObs = "Verificar";
				AssignAttri("", false, "AV79NegAsiObs", AV79NegAsiObs);
			}
		}

		/// <summary>
		/// Runs once per loaded row, and GRID1_nCurrentRecord counts rows across calls.
		/// </summary>
		private void E14ZM2( )
		{
			/* Load Routine */
			if ( ( subGrid1_Islastpage == 1 ) || ( GRID1_nCurrentRecord >= GRID1_nFirstRecordOnPage ) && ( GRID1_nCurrentRecord < GRID1_nFirstRecordOnPage + subGrid1_fnc_Recordsperpage( ) ) )
			{
				sendrow_532( ) ;
				sendsecurityrow_532( ) ;
				GRID1_nEOF = 1;
				// On the last page, a row whose index is a multiple of the page size becomes the
				// new first row. With 10 per page, row 20 moves the page start to 20.
				if ( ( subGrid1_Islastpage == 1 ) && ((int)(GRID1_nCurrentRecord%subGrid1_fnc_Recordsperpage( )) == 0) )
				{
					GRID1_nFirstRecordOnPage = GRID1_nCurrentRecord;
				}
			}
			// Once a row falls past the current page, GRID1_nEOF goes back to 0, which marks that
			// more rows exist beyond this page.
			if ( GRID1_nCurrentRecord >= GRID1_nFirstRecordOnPage + subGrid1_fnc_Recordsperpage( ) )
			{
				GRID1_nEOF = 0;
			}
			// The counter grows on every call, whether or not the row was sent.
			GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
		}

		protected void wb_table1_3_ZM2( bool wbgen )
		{
			// When wbgen is false, nothing is written and the call is only forwarded to the nested
			// table method, so the chain is still walked.
			if ( wbgen )
			{
				sStyleString = "";
				// Fixes the outer table at 400 px high and 500 px wide; the cell opened next is
				// left open for table2's content.
				sStyleString = sStyleString + " height: "+StringUtil.LTrimStr( (decimal)(400), 10, 0)+"px"+";";
				sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(500), 10, 0)+"px"+";";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
				wb_table2_6_ZM2( true) ;
			}
			else
			{
				wb_table2_6_ZM2( false) ;
			}
			return  ;
		}

		protected void wb_table2_6_ZM2e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes one cell, row, body and table, then hands on to wb_table1_3_ZM2e with the
				// same flag.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_3_ZM2e( true) ;
			}
			else
			{
				wb_table1_3_ZM2e( false) ;
			}
		}

		protected void wb_table2_6_ZM2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(500), 10, 0)+"px"+";";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// Right alignment is requested through a data-align attribute and through prefixed
				// text-align values for several engines.
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Selección de Clases", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0614A.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The second row's cell is left open here, and table3's content goes inside it.
				wb_table3_12_ZM2( true) ;
			}
			else
			{
				wb_table3_12_ZM2( false) ;
			}
			return  ;
		}

		protected void wb_table3_12_ZM2e( bool wbgen )
		{
			// After table3 ends, the chain goes straight on to table4 with the same wbgen flag, so
			// table4's output follows table3's.
			if ( wbgen )
			{
				wb_table4_27_ZM2( true) ;
			}
			else
			{
				wb_table4_27_ZM2( false) ;
			}
			return  ;
		}
	}

}
