/*
 * Web panel code that loads screen variables from database cursors, handles cancelling a class,
 * and writes part of the page's nested table layout. Each lookup runs a parameterized cursor
 * through pr_default, copies row buffers into fields, and pushes each changed value to the client
 * with AssignAttri. CountPendingErrors and CountRejectedAttendances share the AV15Error1 counter
 * and the presenceContractFilter parameter. The layout methods chain: wb_table1_3_XX2 opens the
 * outer table and calls wb_table2_6_XX2, and wb_table2_6_XX2e writes the outer table's closing
 * tags before handing off to wb_table1_3_XX2e.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wv0613 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Resets the three professor filters to 0 so that, when no professor row matches, the
		/// client gets zeros rather than values left from an earlier lookup; only the first
		/// matching row is used.
		/// </summary>
		protected void LoadFormatAndTypeFilters( )
		{
			formatTypeFilter = 0;
			AssignAttri("", false, "AV36ProTipFor", StringUtil.Str( (decimal)(formatTypeFilter), 1, 0));
			professorTypeFilter = 0;
			AssignAttri("", false, "AV37ProTipPro", StringUtil.LTrimStr( (decimal)(professorTypeFilter), 2, 0));
			excessHoursFilter = 0;
			AssignAttri("", false, "AV46ProExcHor", StringUtil.Str( (decimal)(excessHoursFilter), 1, 0));
			/* Using cursor H00XX10 */
			pr_default.execute(8, new Object[] {professorContractFilter});
			// The loop runs while the cursor status is not 101, so 101 marks that no more rows
			// remain; here the body always breaks after one row.
			while ( (pr_default.getStatus(8) != 101) )
			{
				professorContract = formatQueryContractBuffer[0];
				professorContractIsNull = formatQueryContractNullBuffer[0];
				professorFormatType = formatQueryFormatBuffer[0];
				professorFormatTypeIsNull = formatQueryFormatNullBuffer[0];
				professorType = formatQueryTypeBuffer[0];
				professorTypeIsNull = formatQueryTypeNullBuffer[0];
				professorExcessHours = formatQueryExcessBuffer[0];
				professorExcessHoursIsNull = formatQueryExcessNullBuffer[0];
				formatTypeFilter = professorFormatType;
				AssignAttri("", false, "AV36ProTipFor", StringUtil.Str( (decimal)(formatTypeFilter), 1, 0));
				professorTypeFilter = professorType;
				AssignAttri("", false, "AV37ProTipPro", StringUtil.LTrimStr( (decimal)(professorTypeFilter), 2, 0));
				excessHoursFilter = professorExcessHours;
				AssignAttri("", false, "AV46ProExcHor", StringUtil.Str( (decimal)(excessHoursFilter), 1, 0));
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Closes the cursor on both exits, whether a row was read or none was found.
			pr_default.close(8);
			evaluationTypeFilter = 0;
			AssignAttri("", false, "AV38TipProEva", StringUtil.Str( (decimal)(evaluationTypeFilter), 1, 0));
			/* Using cursor H00XX11 */
			pr_default.execute(9, new Object[] {professorTypeFilter});
			while ( (pr_default.getStatus(9) != 101) )
			{
				professorTypeCode = evalQueryTypeCodeBuffer[0];
				evaluationType = evalQueryEvaluationBuffer[0];
				evaluationTypeIsNull = evalQueryEvaluationNullBuffer[0];
				evaluationTypeFilter = evaluationType;
				AssignAttri("", false, "AV38TipProEva", StringUtil.Str( (decimal)(evaluationTypeFilter), 1, 0));
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Resets the counter, then walks the presence contracts of professorContractFilter,
		/// counting status-2 attendances per contract; it stops after the first contract that
		/// leaves the count above zero. Example: contract A adds 0 and contract B adds 2, so the
		/// loop stops after B with AV15Error1 = 2.
		/// </summary>
		protected void CountPendingErrors( )
		{
			AV15Error1 = 0;
			AssignAttri("", false, "AV15Error1", StringUtil.LTrimStr( (decimal)(AV15Error1), 4, 0));
			/* Using cursor H00XX12 */
			pr_default.execute(10, new Object[] {professorContractFilter});
			while ( (pr_default.getStatus(10) != 101) )
			{
				professorContract = presenceQueryContractBuffer[0];
				professorContractIsNull = presenceQueryContractNullBuffer[0];
				presenceContract = presenceQueryPresenceBuffer[0];
				// CountRejectedAttendances reads presenceContractFilter as its query parameter, so
				// it must be set before that call.
				presenceContractFilter = presenceContract;
				AssignAttri("", false, "AV17ProPreCon", StringUtil.LTrimStr( (decimal)(presenceContractFilter), 6, 0));
				CountRejectedAttendances ();
				// If the called routine asked to return, the open cursor is closed here and the
				// flag stays set for this method's caller.
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				if ( AV15Error1 > 0 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Reached only when no rejected attendance has been counted yet.
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Adds one to AV15Error1 for every row with TpeAprobo equal to 2 for the user and presence
		/// contract. It never resets the counter, so totals build up across the contracts
		/// CountPendingErrors visits.
		/// </summary>
		protected void CountRejectedAttendances( )
		{
			/* Using cursor H00XX13 */
			pr_default.execute(11, new Object[] {AV10Usucod, presenceContractFilter});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A5466TPecodAsi = H00XX13_A5466TPecodAsi[0];
				A5468TpeAprobo = H00XX13_A5468TpeAprobo[0];
				n5468TpeAprobo = H00XX13_n5468TpeAprobo[0];
				attendanceProfessorCode = attendanceQueryProfessorBuffer[0];
				attendancePersonContract = attendanceQueryPersonBuffer[0];
				if ( A5468TpeAprobo == 2 )
				{
					AV15Error1 = (short)(AV15Error1+1);
					AssignAttri("", false, "AV15Error1", StringUtil.LTrimStr( (decimal)(AV15Error1), 4, 0));
				}
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Takes the name from the first row only; with no row, professorNameFilter keeps whatever
		/// value it already had, since it is not cleared first.
		/// </summary>
		protected void LoadProfessorName( )
		{
			/* Using cursor H00XX14 */
			pr_default.execute(12, new Object[] {presenceContractFilter});
			while ( (pr_default.getStatus(12) != 101) )
			{
				professorContract = professorNameQueryContractBuffer[0];
				professorContractIsNull = professorNameQueryContractNullBuffer[0];
				professorName = professorNameQueryNameBuffer[0];
				professorNameIsNull = professorNameQueryNameNullBuffer[0];
				professorNameFilter = professorName;
				AssignAttri("", false, "AV18ProNomPro2", professorNameFilter);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Reads every matching row and overwrites proposalCodeFilter each time, so the last row's
		/// code wins; with no rows the field is left unchanged.
		/// </summary>
		protected void LoadProposalCodes( )
		{
			/* Using cursor H00XX15 */
			pr_default.execute(13, new Object[] {evaluationCodeFilter, professorContractFilter, penaltyProfessorCode});
			while ( (pr_default.getStatus(13) != 101) )
			{
				evaluationCode = proposalQueryEvaluationBuffer[0];
				evaluationCodeIsNull = proposalQueryEvaluationNullBuffer[0];
				professorContract = proposalQueryContractBuffer[0];
				professorContractIsNull = proposalQueryContractNullBuffer[0];
				packageCode = proposalQueryPackageBuffer[0];
				packageCodeIsNull = proposalQueryPackageNullBuffer[0];
				proposalCode = proposalQueryProposalBuffer[0];
				proposalCodeFilter = proposalCode;
				AssignAttri("", false, "AV22prpCodPrp", StringUtil.LTrimStr( (decimal)(proposalCodeFilter), 8, 0));
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		protected void OnCancelClassClick( )
		{
			AV25FechaHora = DateTimeUtil.ServerNow( context, pr_default);
			// The cutoff is now plus AV31SisHorCan hours at 3600 seconds each. Example: now 10:00
			// with a setting of 2 gives 12:00.
			AV32horaAct = DateTimeUtil.TAdd( AV25FechaHora, 3600*(AV31SisHorCan));
			attendanceOrderFilter = (decimal)(A5510TpeOrdTab);
			// The check reads attendanceOrderValue, while pro615b gets attendanceOrderFilter cast
			// to short. Below 1, cancelling is allowed without the call.
			if ( attendanceOrderValue >= Convert.ToDecimal( 1 ))
			{
				new pro615b(context ).execute(  AV10Usucod,  (short)(attendanceOrderFilter), out  cancelAllowed) ;
			}
			else
			{
				cancelAllowed = "S";
			}
			if ( StringUtil.StrCmp(cancelAllowed, "S") == 0 )
			{
				// Status 2 and status 1 are refused with messages. Status 3 cancels only when the
				// class starts after the cutoff: with a 12:00 cutoff, a 13:00 class cancels and an
				// 11:00 class is refused. A class exactly at the cutoff, or any other status,
				// gives no message.
				if ( A5468TpeAprobo == 2 )
				{
					GX_msglist.addItem("No es posible cancelar clases en estado Pendiente");
				}
				else if ( A5468TpeAprobo == 1 )
				{
					GX_msglist.addItem("No es posible cancelar clases en estado Tomadas");
				}
				else if ( A5468TpeAprobo == 3 && attendanceClassDate > AV32horaAct )
				{
					new RefreshClassAssignment(context ).execute(  AV10Usucod,  personContractFilter,  A5466TPecodAsi,  attendanceSubjectGroup,  penaltyProfessorCode,  attendanceClassDate) ;
					new alp001(context ).executeSubmit( ref  AV10Usucod, ref  personContractFilter, ref  A5466TPecodAsi, ref  attendanceOrderValue, ref  attendanceClassDate) ;
					// Refreshes the page through Ajax so it shows the state left by the two calls
					// above.
					context.DoAjaxRefresh();
				}
				else if ( A5468TpeAprobo == 3 && attendanceClassDate < AV32horaAct )
				{
					GX_msglist.addItem("La clase seleccionada no puede ser cancelada.");
				}
			}
			else
			{
				GX_msglist.addItem("No es posible eliminar la clase debido a que la clase siguiente esta programada.");
			}
		}

		protected void LoadPersonFullName( )
		{
			// Cleared first so that a contract with no matching person shows an empty name.
			personNameFilter = "";
			AssignAttri("", false, "AV63PerNomCom", personNameFilter);
			/* Using cursor H00XX16 */
			pr_default.execute(14, new Object[] {personContractFilter});
			while ( (pr_default.getStatus(14) != 101) )
			{
				personContract = personNameQueryPersonBuffer[0];
				personFullName = personNameQueryNameBuffer[0];
				personFullNameIsNull = personNameQueryNameNullBuffer[0];
				personNameFilter = personFullName;
				AssignAttri("", false, "AV63PerNomCom", personNameFilter);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// When wbgen is false, no HTML is written, but the call still descends into the nested
		/// table method, so the same chain runs in both modes.
		/// </summary>
		protected void wb_table1_3_XX2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// The outer table has a fixed size of 500 px high and 800 px wide.
				sStyleString = sStyleString + " height: "+StringUtil.LTrimStr( (decimal)(500), 10, 0)+"px;";
				sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(800), 10, 0)+"px;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
				context.WriteHtmlText( "<p>") ;
				wb_table2_6_XX2( true) ;
			}
			else
			{
				wb_table2_6_XX2( false) ;
			}
		}

		/// <summary>
		/// Closes the paragraph, cell, row, body and table that wb_table1_3_XX2 opened, and then
		/// continues to the outer table's end method.
		/// </summary>
		protected void wb_table2_6_XX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</p>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_3_XX2e( true) ;
			}
			else
			{
				wb_table1_3_XX2e( false) ;
			}
		}

		/// <summary>
		/// The inner table is 800 px wide. Its first row holds the message list and the OK field,
		/// and its second row contains the next nested table.
		/// </summary>
		protected void wb_table2_6_XX2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(800), 10, 0)+"px;";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				// The focus handler passes gridRowIndex so that client events are tied to the
				// current row.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'"+gridRowIndex+"',0)\"";
				// The OK field's visibility comes from edtavOk_Visible, and its value is
				// right-trimmed both for the raw value and for the formatted text.
				GxWebStd.gx_single_line_edit( context, edtavOk_Internalname, StringUtil.RTrim( okValue), StringUtil.RTrim( context.localUtil.Format( okValue, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,10);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavOk_Jsonclick, 0, "Attribute", "", "", "", "", edtavOk_Visible, 1, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0613.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table3_13_XX2( true) ;
			}
			else
			{
				wb_table3_13_XX2( false) ;
			}
		}
	}

}
