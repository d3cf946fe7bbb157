/*
 * Controls which labels and inputs of a report filter form are shown, loads a program group
 * description, opens a report popup, and writes part of the form's HTML table. Every visibility
 * change sets a member field or a control's Visible property first, then sends that value to the
 * client through AssignProp as trimmed text. InitializeDefaults hides all the filter controls it
 * touches, fills the date, year, month and output fields, and sets the output choice to 1.
 * ApplyInitialVisibility shows only the date range and the Tsede/Regconreg pair among the controls
 * it handles. The two wb_table methods open and close an outer table around a nested one, and
 * their bool argument decides whether markup is written or the call chain is only followed.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wv0258 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets 1 (shown) for the start and end date labels and inputs and for lblTsede and
		/// dynavRegconreg, and 0 (hidden) for the rest it lists. LTrimStr with length 5 and no
		/// decimals turns 1 into "1". Controls not named here, such as lblTgrupo or edtavValor,
		/// keep whatever state they already had.
		/// </summary>
		protected void ApplyInitialVisibility( )
		{
			lblTano_Visible = 0;
			AssignProp("", false, lblTano_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTano_Visible), 5, 0), true);
			lblTmes_Visible = 0;
			AssignProp("", false, lblTmes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTmes_Visible), 5, 0), true);
			lblTfechai_Visible = 1;
			AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
			lblTfechaf_Visible = 1;
			AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
			lblTperiodo_Visible = 0;
			AssignProp("", false, lblTperiodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTperiodo_Visible), 5, 0), true);
			edtavAno_Visible = 0;
			AssignProp("", false, edtavAno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAno_Visible), 5, 0), true);
			// Combo, dynamic list and checkbox controls keep visibility in their own Visible
			// property instead of a separate field, but the pattern is the same: set it, then send
			// it.
			cmbavMes.Visible = 0;
			AssignProp("", false, cmbavMes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMes.Visible), 5, 0), true);
			edtavFechai_Visible = 1;
			AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
			edtavFechaf_Visible = 1;
			AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
			dynavPeacodpea.Visible = 0;
			AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
			lblTsitio_Visible = 0;
			AssignProp("", false, lblTsitio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsitio_Visible), 5, 0), true);
			dynavMpgconmpg.Visible = 0;
			AssignProp("", false, dynavMpgconmpg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavMpgconmpg.Visible), 5, 0), true);
			lblTdetalle_Visible = 0;
			AssignProp("", false, lblTdetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTdetalle_Visible), 5, 0), true);
			chkavDetalle.Visible = 0;
			AssignProp("", false, chkavDetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavDetalle.Visible), 5, 0), true);
			lblTalumno_Visible = 0;
			AssignProp("", false, lblTalumno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTalumno_Visible), 5, 0), true);
			edtavAlucodalu_Visible = 0;
			AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
			bttSelalumno_Visible = 0;
			AssignProp("", false, bttSelalumno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttSelalumno_Visible), 5, 0), true);
			lblTsede_Visible = 1;
			AssignProp("", false, lblTsede_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede_Visible), 5, 0), true);
			dynavRegconreg.Visible = 1;
			AssignProp("", false, dynavRegconreg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRegconreg.Visible), 5, 0), true);
		}

		/// <summary>
		/// Runs cursor slot 6 with ProgramGroupCode as its parameter and reads rows until status
		/// 101, the end-of-data status that stops the loop. Each row overwrites ParameterCode and
		/// ParameterDescription, so after the loop only the last row's values remain. If no row
		/// matches, those fields keep their earlier values and nothing is sent to the client.
		/// </summary>
		protected void LoadProgramGroups( )
		{
			/* Using cursor H00RD8 */
			pr_default.execute(6, new Object[] {ProgramGroupCode});
			while ( (pr_default.getStatus(6) != 101) )
			{
				ParameterCode = ProgramGroupCodeRows[0];
				ParameterDescriptionStored = ProgramGroupDescriptionRows[0];
				ProgramGroupDescriptionIsNull = ProgramGroupDescriptionNullRows[0];
				ParameterDescription = ParameterDescriptionStored;
				// Sends the description to the client as AV53MPgDesMPg on every pass, so the
				// client ends up with the last row's text.
				AssignAttri("", false, "AV53MPgDesMPg", ParameterDescription);
				// Advancing the cursor here is what lets the status eventually reach 101 and end
				// the loop.
				pr_default.readNext(6);
			}
			// Closing releases slot 6 so a later execute on the same slot starts fresh.
			pr_default.close(6);
		}

		protected void OpenReportPopUp( )
		{
			GXKey = Crypto.GetSiteKey( );
			// The parameter text is the page name followed by the URL-encoded, right-trimmed
			// UserCode, a comma, and an empty second value.
			GXEncryptionTmp = "wv0305.aspx" + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(StringUtil.RTrim(""));
			// Crypto.CheckSum of that text is appended, and the whole string is encrypted with the
			// site key through Encrypt64, so the popup gets one opaque query string. The object
			// array names AV76AluCodAlu as the variable the popup returns its value into.
			context.PopUp(formatLink("wv0305.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV76AluCodAlu"});
			// The popup opens whatever the report code is. Only the exact codes RCER085 and CER213
			// go on to reveal extra filters; any other code leaves visibility as it was.
			if ( StringUtil.StrCmp(ReportCode, "RCER085") == 0 )
			{
				ShowYearStudentFilters ();
				// If the called routine sets returnInSub, this routine ends at once as well.
				if (returnInSub) return;
			}
			else if ( StringUtil.StrCmp(ReportCode, "CER213") == 0 )
			{
				ShowEndDateStudentFilters ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Hides every filter label and input, including the group, value, output path and detail
		/// controls, so a later step can reveal only what a given report needs.
		/// </summary>
		protected void InitializeDefaults( )
		{
			lblTano_Visible = 0;
			AssignProp("", false, lblTano_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTano_Visible), 5, 0), true);
			lblTmes_Visible = 0;
			AssignProp("", false, lblTmes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTmes_Visible), 5, 0), true);
			lblTfechai_Visible = 0;
			AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
			lblTfechaf_Visible = 0;
			AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
			lblTperiodo_Visible = 0;
			AssignProp("", false, lblTperiodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTperiodo_Visible), 5, 0), true);
			lblTsitio_Visible = 0;
			AssignProp("", false, lblTsitio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsitio_Visible), 5, 0), true);
			lblTgrupo_Visible = 0;
			AssignProp("", false, lblTgrupo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTgrupo_Visible), 5, 0), true);
			lblTalumno_Visible = 0;
			AssignProp("", false, lblTalumno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTalumno_Visible), 5, 0), true);
			lblTvalor_Visible = 0;
			AssignProp("", false, lblTvalor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTvalor_Visible), 5, 0), true);
			edtavValor_Visible = 0;
			AssignProp("", false, edtavValor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavValor_Visible), 5, 0), true);
			edtavAlucodalu_Visible = 0;
			AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
			bttSelalumno_Visible = 0;
			AssignProp("", false, bttSelalumno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttSelalumno_Visible), 5, 0), true);
			cmbavMagcodgru.Visible = 0;
			AssignProp("", false, cmbavMagcodgru_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMagcodgru.Visible), 5, 0), true);
			dynavMpgconmpg.Visible = 0;
			AssignProp("", false, dynavMpgconmpg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavMpgconmpg.Visible), 5, 0), true);
			edtavAno_Visible = 0;
			AssignProp("", false, edtavAno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAno_Visible), 5, 0), true);
			cmbavMes.Visible = 0;
			AssignProp("", false, cmbavMes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMes.Visible), 5, 0), true);
			edtavFechai_Visible = 0;
			AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
			edtavFechaf_Visible = 0;
			AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
			dynavPeacodpea.Visible = 0;
			AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
			// Both dates start at the server date, read through pr_default, so a new form shows a
			// one-day range from today to today.
			AV44FechaI = DateTimeUtil.ServerDate( context, pr_default);
			AssignAttri("", false, "AV44FechaI", context.localUtil.Format(AV44FechaI, "99/99/9999"));
			AV45FechaF = DateTimeUtil.ServerDate( context, pr_default);
			AssignAttri("", false, "AV45FechaF", context.localUtil.Format(AV45FechaF, "99/99/9999"));
			// Year is sent with LTrimStr at width 4 and Month at width 2, with leading blanks
			// trimmed, so month 3 goes out as "3".
			Year = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AssignAttri("", false, "AV41Ano", StringUtil.LTrimStr( (decimal)(Year), 4, 0));
			Month = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
			AssignAttri("", false, "AV42Mes", StringUtil.LTrimStr( (decimal)(Month), 2, 0));
			// The output choice is set to 1 and sent with Str at width 1. Its label and combo are
			// hidden right after, so the user cannot change it from this state.
			AV63Salida = 1;
			AssignAttri("", false, "AV63Salida", StringUtil.Str( (decimal)(AV63Salida), 1, 0));
			lblTsalida_Visible = 0;
			AssignProp("", false, lblTsalida_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsalida_Visible), 5, 0), true);
			cmbavSalida.Visible = 0;
			AssignProp("", false, cmbavSalida_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSalida.Visible), 5, 0), true);
			edtavRepubiarc_Visible = 0;
			AssignProp("", false, edtavRepubiarc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRepubiarc_Visible), 5, 0), true);
			edtavRepubiper_Visible = 0;
			AssignProp("", false, edtavRepubiper_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRepubiper_Visible), 5, 0), true);
			lblTdetalle_Visible = 0;
			AssignProp("", false, lblTdetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTdetalle_Visible), 5, 0), true);
			chkavDetalle.Visible = 0;
			AssignProp("", false, chkavDetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavDetalle.Visible), 5, 0), true);
		}

		protected void nextLoad( )
		{
		}

		protected void HandleEmptyEvent( )
		{
		}

		/// <summary>
		/// When wbgen is true, writes the start of Table2 with a fixed size, then opens tbody, a
		/// row and a centered cell, and calls wb_table2_6_RD2 to write the nested table inside that
		/// cell. When false, it only calls wb_table2_6_RD2, so the chain runs without writing
		/// anything.
		/// </summary>
		protected void wb_table1_3_RD2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Builds the style " height: 400px; width: 700px;" one part at a time, starting
				// from an empty string so no earlier style is carried over.
				sStyleString = sStyleString + " height: "+StringUtil.LTrimStr( (decimal)(400), 10, 0)+"px;";
				sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(700), 10, 0)+"px;";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// Centers the cell contents with the khtml, moz and webkit forms of text-align,
				// aligns them to the top, and passes the result through CSSHelper.Prettify.
				context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center;vertical-align:top")+"\">") ;
				context.WriteHtmlText( "<p></p>") ;
				wb_table2_6_RD2( true) ;
			}
			else
			{
				wb_table2_6_RD2( false) ;
			}
		}

		/// <summary>
		/// End callback for the nested table. With wbgen true, it writes the closing paragraph and
		/// then closes the cell, row, tbody and Table2 opened by wb_table1_3_RD2, in the reverse
		/// order of opening, so the markup stays properly nested. It then calls wb_table1_3_RD2e
		/// with the same flag to carry on the chain.
		/// </summary>
		protected void wb_table2_6_RD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<p></p>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_3_RD2e( true) ;
			}
			else
			{
				wb_table1_3_RD2e( false) ;
			}
		}
	}

}
