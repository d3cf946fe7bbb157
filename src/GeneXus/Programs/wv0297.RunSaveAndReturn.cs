/*
 * Saves the posted grade sheet and returns to the caller, gives each grid row its control names,
 * and draws the page's outer table with a read-only header of subject, year, level, group and
 * grade range. RunSaveAndReturn runs ProcessGradeRows first. A return request or a web error
 * raised up to then stops it before pro249 receives the sheet's keys and the two 35-slot arrays
 * that initialize prepares. The two naming methods build the same 43 control names, one from
 * SubfileRowIndex and one from sGXsfl_45_fel_idx, and both write the same edt and edtav
 * Internalname fields. wb_table1_2_SK2 writes the start of the outer table and all of table 3,
 * then hands off to wb_table2_5_SK2e.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here (no piece of wv0297 holds them): the fields the pieces use under the names of
	/// the grid's attributes and variables, the grid line's control names, the drawing of the
	/// outer table and its header (table 3: the subject, the academic period, the grade, the
	/// group and the lowest and highest grade, read-only) up to the part that wb_table2_5_SK2e
	/// draws, the styles and scripts of the page, and the 'GRABAR' routine: the posted lines are
	/// saved into the user's sheet (ProcessGradeRows, pro246), the sheet's achievements,
	/// indicator grades, observations and absences are stored for the link's grade, subject,
	/// group and periods (pro249, with the indicator and achievement of each column shown), and
	/// the panel returns to its caller; a value out of range keeps the panel open with its
	/// message instead.
	/// </summary>
	public partial class wv0297 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs only when ProcessGradeRows has gone through without asking to stop. It then passes
		/// the sheet to pro249 and requests a return to the caller with no output parameters.
		/// </summary>
		protected void RunSaveAndReturn( )
		{
			/* 'GRABAR' Routine */
			ProcessGradeRows ();
			// ProcessGradeRows can set returnInSub. When it does, pro249 is skipped, and so are
			// the return settings below.
			if (returnInSub) return;
			// A page error or a write error flagged so far also skips pro249, so nUserReturn is
			// not set here and no return to the caller is requested.
			if ( ( GxWebError != 0 ) || wbErr )
			{
				return  ;
			}
			// AV70indicador and AV69logro are passed as they stand, so any slot not filled since
			// initialize still holds an empty string.
			new pro249(context ).execute(  StudentUserCode,  LevelCode,  ProConceptId,  EvaluationGroupCode,  AcademicPeriod,  EvaluationPeriod,  AV70indicador,  AV69logro,  Year) ;
			// Both arrays are empty, so the caller gets no output values. The value array and the
			// metadata array are matched by position and must keep the same length.
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			// Disabling the form and setting nUserReturn ask for the return to the caller. Setting
			// returnInSub lets the code that called this routine see that it should stop as well.
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// The control names of the grid line SubfileRowIndex.
		/// </summary>
		protected void SetSubfileControlNames( )
		{
			// Each name gets the row index as a suffix, so every grid row has its own controls. If
			// SubfileRowIndex were "0003", this name would be "TUDCODALU_0003". Names that start
			// with v are assigned to edtav fields, and the others to edt fields.
			edtTudCodAlu_Internalname = "TUDCODALU_"+SubfileRowIndex;
			edtTudPerNom_Internalname = "TUDPERNOM_"+SubfileRowIndex;
			edtavTudfalalu_Internalname = "vTUDFALALU_"+SubfileRowIndex;
			// The 35 indicator names run from 001 to 035, matching the 35 score buffers in
			// initialize. A new column means extending this list, the one in
			// SubsflControlProps_fel_452 and those buffers together.
			edtavTupind001_Internalname = "vTUPIND001_"+SubfileRowIndex;
			edtavTupind002_Internalname = "vTUPIND002_"+SubfileRowIndex;
			edtavTupind003_Internalname = "vTUPIND003_"+SubfileRowIndex;
			edtavTupind004_Internalname = "vTUPIND004_"+SubfileRowIndex;
			edtavTupind005_Internalname = "vTUPIND005_"+SubfileRowIndex;
			edtavTupind006_Internalname = "vTUPIND006_"+SubfileRowIndex;
			edtavTupind007_Internalname = "vTUPIND007_"+SubfileRowIndex;
			edtavTupind008_Internalname = "vTUPIND008_"+SubfileRowIndex;
			edtavTupind009_Internalname = "vTUPIND009_"+SubfileRowIndex;
			edtavTupind010_Internalname = "vTUPIND010_"+SubfileRowIndex;
			edtavTupind011_Internalname = "vTUPIND011_"+SubfileRowIndex;
			edtavTupind012_Internalname = "vTUPIND012_"+SubfileRowIndex;
			edtavTupind013_Internalname = "vTUPIND013_"+SubfileRowIndex;
			edtavTupind014_Internalname = "vTUPIND014_"+SubfileRowIndex;
			edtavTupind015_Internalname = "vTUPIND015_"+SubfileRowIndex;
			edtavTupind016_Internalname = "vTUPIND016_"+SubfileRowIndex;
			edtavTupind017_Internalname = "vTUPIND017_"+SubfileRowIndex;
			edtavTupind018_Internalname = "vTUPIND018_"+SubfileRowIndex;
			edtavTupind019_Internalname = "vTUPIND019_"+SubfileRowIndex;
			edtavTupind020_Internalname = "vTUPIND020_"+SubfileRowIndex;
			edtavTupind021_Internalname = "vTUPIND021_"+SubfileRowIndex;
			edtavTupind022_Internalname = "vTUPIND022_"+SubfileRowIndex;
			edtavTupind023_Internalname = "vTUPIND023_"+SubfileRowIndex;
			edtavTupind024_Internalname = "vTUPIND024_"+SubfileRowIndex;
			edtavTupind025_Internalname = "vTUPIND025_"+SubfileRowIndex;
			edtavTupind026_Internalname = "vTUPIND026_"+SubfileRowIndex;
			edtavTupind027_Internalname = "vTUPIND027_"+SubfileRowIndex;
			edtavTupind028_Internalname = "vTUPIND028_"+SubfileRowIndex;
			edtavTupind029_Internalname = "vTUPIND029_"+SubfileRowIndex;
			edtavTupind030_Internalname = "vTUPIND030_"+SubfileRowIndex;
			edtavTupind031_Internalname = "vTUPIND031_"+SubfileRowIndex;
			edtavTupind032_Internalname = "vTUPIND032_"+SubfileRowIndex;
			edtavTupind033_Internalname = "vTUPIND033_"+SubfileRowIndex;
			edtavTupind034_Internalname = "vTUPIND034_"+SubfileRowIndex;
			edtavTupind035_Internalname = "vTUPIND035_"+SubfileRowIndex;
			edtTUdObsNum_Internalname = "TUDOBSNUM_"+SubfileRowIndex;
			edtavTudobsper_Internalname = "vTUDOBSPER_"+SubfileRowIndex;
			edtTudCodGru_Internalname = "TUDCODGRU_"+SubfileRowIndex;
			edtTudPerCon_Internalname = "TUDPERCON_"+SubfileRowIndex;
			edtTudUsuCod_Internalname = "TUDUSUCOD_"+SubfileRowIndex;
		}

		/// <summary>
		/// The control names of the posted grid line sGXsfl_45_fel_idx.
		/// </summary>
		protected void SubsflControlProps_fel_452( )
		{
			// Builds the same names in the same order as SetSubfileControlNames, but from
			// sGXsfl_45_fel_idx. Whichever of the two methods ran last decides which row the
			// shared Internalname fields refer to.
			edtTudCodAlu_Internalname = "TUDCODALU_"+sGXsfl_45_fel_idx;
			edtTudPerNom_Internalname = "TUDPERNOM_"+sGXsfl_45_fel_idx;
			edtavTudfalalu_Internalname = "vTUDFALALU_"+sGXsfl_45_fel_idx;
			edtavTupind001_Internalname = "vTUPIND001_"+sGXsfl_45_fel_idx;
			edtavTupind002_Internalname = "vTUPIND002_"+sGXsfl_45_fel_idx;
			edtavTupind003_Internalname = "vTUPIND003_"+sGXsfl_45_fel_idx;
			edtavTupind004_Internalname = "vTUPIND004_"+sGXsfl_45_fel_idx;
			edtavTupind005_Internalname = "vTUPIND005_"+sGXsfl_45_fel_idx;
			edtavTupind006_Internalname = "vTUPIND006_"+sGXsfl_45_fel_idx;
			edtavTupind007_Internalname = "vTUPIND007_"+sGXsfl_45_fel_idx;
			edtavTupind008_Internalname = "vTUPIND008_"+sGXsfl_45_fel_idx;
			edtavTupind009_Internalname = "vTUPIND009_"+sGXsfl_45_fel_idx;
			edtavTupind010_Internalname = "vTUPIND010_"+sGXsfl_45_fel_idx;
			edtavTupind011_Internalname = "vTUPIND011_"+sGXsfl_45_fel_idx;
			edtavTupind012_Internalname = "vTUPIND012_"+sGXsfl_45_fel_idx;
			edtavTupind013_Internalname = "vTUPIND013_"+sGXsfl_45_fel_idx;
			edtavTupind014_Internalname = "vTUPIND014_"+sGXsfl_45_fel_idx;
			edtavTupind015_Internalname = "vTUPIND015_"+sGXsfl_45_fel_idx;
			edtavTupind016_Internalname = "vTUPIND016_"+sGXsfl_45_fel_idx;
			edtavTupind017_Internalname = "vTUPIND017_"+sGXsfl_45_fel_idx;
			edtavTupind018_Internalname = "vTUPIND018_"+sGXsfl_45_fel_idx;
			edtavTupind019_Internalname = "vTUPIND019_"+sGXsfl_45_fel_idx;
			edtavTupind020_Internalname = "vTUPIND020_"+sGXsfl_45_fel_idx;
			edtavTupind021_Internalname = "vTUPIND021_"+sGXsfl_45_fel_idx;
			edtavTupind022_Internalname = "vTUPIND022_"+sGXsfl_45_fel_idx;
			edtavTupind023_Internalname = "vTUPIND023_"+sGXsfl_45_fel_idx;
			edtavTupind024_Internalname = "vTUPIND024_"+sGXsfl_45_fel_idx;
			edtavTupind025_Internalname = "vTUPIND025_"+sGXsfl_45_fel_idx;
			edtavTupind026_Internalname = "vTUPIND026_"+sGXsfl_45_fel_idx;
			edtavTupind027_Internalname = "vTUPIND027_"+sGXsfl_45_fel_idx;
			edtavTupind028_Internalname = "vTUPIND028_"+sGXsfl_45_fel_idx;
			edtavTupind029_Internalname = "vTUPIND029_"+sGXsfl_45_fel_idx;
			edtavTupind030_Internalname = "vTUPIND030_"+sGXsfl_45_fel_idx;
			edtavTupind031_Internalname = "vTUPIND031_"+sGXsfl_45_fel_idx;
			edtavTupind032_Internalname = "vTUPIND032_"+sGXsfl_45_fel_idx;
			edtavTupind033_Internalname = "vTUPIND033_"+sGXsfl_45_fel_idx;
			edtavTupind034_Internalname = "vTUPIND034_"+sGXsfl_45_fel_idx;
			edtavTupind035_Internalname = "vTUPIND035_"+sGXsfl_45_fel_idx;
			edtTUdObsNum_Internalname = "TUDOBSNUM_"+sGXsfl_45_fel_idx;
			edtavTudobsper_Internalname = "vTUDOBSPER_"+sGXsfl_45_fel_idx;
			edtTudCodGru_Internalname = "TUDCODGRU_"+sGXsfl_45_fel_idx;
			edtTudPerCon_Internalname = "TUDPERCON_"+sGXsfl_45_fel_idx;
			edtTudUsuCod_Internalname = "TUDUSUCOD_"+sGXsfl_45_fel_idx;
		}

		/// <summary>
		/// When wbgen is false, nothing is written, but wb_table2_5_SK2e is still called with
		/// false, so the chain of calls stays the same with or without output.
		/// </summary>
		protected void wb_table1_2_SK2( bool wbgen )
		{
			// The table, tbody, tr and td opened in this branch are not closed in this method;
			// they stay open for the continuation call.
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// sStyleString was just cleared, so table 1 is written without an inline style.
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Table 3 is written and fully closed inside the first cell of table 1, before
				// control passes to wb_table2_5_SK2e.
				wb_table3_SK2( ) ;
				wb_table2_5_SK2e( true) ;
			}
			else
			{
				wb_table2_5_SK2e( false) ;
			}
		}

		/// <summary>
		/// Table 3: the subject (code and name), the academic period, the lowest grade, the grade
		/// (code and name), the group and the highest grade, labelled as wv0903c labels the same
		/// text blocks.
		/// </summary>
		protected void wb_table3_SK2( )
		{
			// sStyleString is shared by the table drawers, so it is cleared here and not left with
			// another table's style.
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			// Two rows of three label and value pairs. Each label is a text block, and each value
			// is a single-line edit in the next cell.
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblSeleccion7_Internalname, "Asignatura", "", "", lblSeleccion7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0297.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// edtavProcodpro_Enabled is set to 0 in initialize, so this code field and the name
			// next to it render disabled unless something changes the flags in between.
			GxWebStd.gx_single_line_edit( context, edtavProcodpro_Internalname, StringUtil.RTrim( ProgramCode), StringUtil.RTrim( context.localUtil.Format( ProgramCode, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavProcodpro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavProcodpro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0297.htm");
			GxWebStd.gx_single_line_edit( context, edtavPronompro_Internalname, StringUtil.RTrim( ProgramName), StringUtil.RTrim( context.localUtil.Format( ProgramName, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPronompro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPronompro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0297.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblSeleccion6_Internalname, "Año", "", "", lblSeleccion6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0297.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The year passes a literal 0 where other fields pass an _Enabled flag, so it always
			// renders disabled. Its picture ZZZZ9 shows up to five digits with leading zeros
			// blanked, so 125 shows as "125".
			GxWebStd.gx_single_line_edit( context, edtavEdaperaca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AcademicPeriod), 5, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AcademicPeriod), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavEdaperaca_Jsonclick, 0, "Attribute", "", "", "", "", 1, 0, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0297.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblSeleccion9_Internalname, "Nota mínima", "", "", lblSeleccion9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0297.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Width 6 with 2 decimals allows values up to 999.99, which matches the ZZ9.99
			// picture. AV66CcnVlrMax below uses the same sizes.
			GxWebStd.gx_single_line_edit( context, edtavCcnvlrmin_Internalname, StringUtil.LTrim( StringUtil.NToC( AV65CcnVlrMin, 6, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV65CcnVlrMin, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCcnvlrmin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCcnvlrmin_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0297.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblSeleccion5_Internalname, "Grado", "", "", lblSeleccion5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0297.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The level code and name follow the same pattern as the subject fields, each with its
			// own _Enabled flag from initialize.
			GxWebStd.gx_single_line_edit( context, edtavMogcodmog_Internalname, StringUtil.RTrim( LevelCode), StringUtil.RTrim( context.localUtil.Format( LevelCode, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavMogcodmog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavMogcodmog_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0297.htm");
			GxWebStd.gx_single_line_edit( context, edtavMognommog_Internalname, StringUtil.RTrim( LevelName), StringUtil.RTrim( context.localUtil.Format( LevelName, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavMognommog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavMognommog_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0297.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblSeleccion8_Internalname, "Grupo", "", "", lblSeleccion8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0297.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Like the year, the group passes a literal 0 for enabled. It shows at most 10
			// characters.
			GxWebStd.gx_single_line_edit( context, edtavEdacodgru_Internalname, StringUtil.RTrim( EvaluationGroupCode), StringUtil.RTrim( context.localUtil.Format( EvaluationGroupCode, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavEdacodgru_Jsonclick, 0, "Attribute", "", "", "", "", 1, 0, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0297.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblSeleccion10_Internalname, "Nota máxima", "", "", lblSeleccion10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0297.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtavCcnvlrmax_Internalname, StringUtil.LTrim( StringUtil.NToC( AV66CcnVlrMax, 6, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV66CcnVlrMax, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCcnvlrmax_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCcnvlrmax_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0297.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			// Table 3 closes every tag it opened, unlike table 1, whose tags stay open for the
			// continuation call.
			context.WriteHtmlText( "</table>") ;
		}

		protected void define_styles( )
		{
			// The stylesheet is the current theme name plus ".css". The cache-invalidation token
			// is added as a query string, so a new token makes browsers fetch the file again.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
		}

		/// <summary>
		/// No scripts for this page are added here.
		/// </summary>
		protected void include_jscripts( )
		{
		}

		/// <summary>
		/// AV54TudFalAlu and A5150TudFalAlu both carry an absence count as short, so a value must
		/// fit in the range -32768 to 32767.
		/// </summary>
		short AV54TudFalAlu ;
		short A5150TudFalAlu ;
		int A5146TudPerCon ;
		int AV59TudPerCon ;
		int A265ProConPro ;
		/// <summary>
		/// The AV numbers of the 35 indicator fields are out of order: AV11 is 001, AV41 is 002 and
		/// AV15 is 025. Map each field by its TupInd suffix, not by its AV number.
		/// </summary>
		decimal AV11TupInd001 ;
		decimal AV41TupInd002 ;
		decimal AV40TupInd003 ;
		decimal AV39TupInd004 ;
		decimal AV13TupInd005 ;
		decimal AV38TupInd006 ;
		decimal AV37TupInd007 ;
		decimal AV36TupInd008 ;
		decimal AV35TupInd009 ;
		decimal AV34TupInd010 ;
		decimal AV33TupInd011 ;
		decimal AV32TupInd012 ;
		decimal AV31TupInd013 ;
		decimal AV30TupInd014 ;
		decimal AV29TupInd015 ;
		decimal AV28TupInd016 ;
		decimal AV27TupInd017 ;
		decimal AV26TupInd018 ;
		decimal AV25TupInd019 ;
		decimal AV24TupInd020 ;
		decimal AV23TupInd021 ;
		decimal AV22TupInd022 ;
		decimal AV21TupInd023 ;
		decimal AV20TupInd024 ;
		decimal AV15TupInd025 ;
		decimal AV19TupInd026 ;
		decimal AV14TupInd027 ;
		decimal AV18TupInd028 ;
		decimal AV17TupInd029 ;
		decimal AV16TupInd030 ;
		decimal AV42TupInd031 ;
		decimal AV43TupInd032 ;
		decimal AV44TupInd033 ;
		decimal AV45TupInd034 ;
		decimal AV46TupInd035 ;
		/// <summary>
		/// A5153 to A5187 run in step with indicators 001 to 035, one number for each indicator.
		/// </summary>
		decimal A5153TupInd001 ;
		decimal A5154TupInd002 ;
		decimal A5155TupInd003 ;
		decimal A5156TupInd004 ;
		decimal A5157TupInd005 ;
		decimal A5158TupInd006 ;
		decimal A5159TupInd007 ;
		decimal A5160TupInd008 ;
		decimal A5161TupInd009 ;
		decimal A5162TupInd010 ;
		decimal A5163TupInd011 ;
		decimal A5164TupInd012 ;
		decimal A5165TupInd013 ;
		decimal A5166TupInd014 ;
		decimal A5167TupInd015 ;
		decimal A5168TupInd016 ;
		decimal A5169TupInd017 ;
		decimal A5170TupInd018 ;
		decimal A5171TupInd019 ;
		decimal A5172TupInd020 ;
		decimal A5173TupInd021 ;
		decimal A5174TupInd022 ;
		decimal A5175TupInd023 ;
		decimal A5176TupInd024 ;
		decimal A5177TupInd025 ;
		decimal A5178TupInd026 ;
		decimal A5179TupInd027 ;
		decimal A5180TupInd028 ;
		decimal A5181TupInd029 ;
		decimal A5182TupInd030 ;
		decimal A5183TupInd031 ;
		decimal A5184TupInd032 ;
		decimal A5185TupInd033 ;
		decimal A5186TupInd034 ;
		decimal A5187TupInd035 ;
		string sEvt ;
		string GXDecQS ;
		/// <summary>
		/// Only indicator 020 has title and tooltip fields in this list.
		/// </summary>
		string edtavTupind020_Title ;
		string edtavTupind020_Tooltiptext ;
		bool Rfr0gs ;
		/// <summary>
		/// Each n-prefixed flag shares its number with the value it belongs to. For example,
		/// n5153TupInd001 goes with A5153TupInd001, like the IsNull buffers paired with the score
		/// buffers in initialize.
		/// </summary>
		bool n5147TudCodAlu ;
		bool n5148TudPerNom ;
		bool n5149TudCodGru ;
		bool n5150TudFalAlu ;
		bool n5151TUdObsPer ;
		bool n5153TupInd001 ;
		bool n5154TupInd002 ;
		bool n5155TupInd003 ;
		bool n5156TupInd004 ;
		bool n5157TupInd005 ;
		bool n5158TupInd006 ;
		bool n5159TupInd007 ;
		bool n5160TupInd008 ;
		bool n5161TupInd009 ;
		bool n5162TupInd010 ;
		bool n5163TupInd011 ;
		bool n5164TupInd012 ;
		bool n5165TupInd013 ;
		bool n5166TupInd014 ;
		bool n5167TupInd015 ;
		bool n5168TupInd016 ;
		bool n5169TupInd017 ;
		bool n5170TupInd018 ;
		bool n5171TupInd019 ;
		bool n5172TupInd020 ;
		bool n5173TupInd021 ;
		bool n5174TupInd022 ;
		bool n5175TupInd023 ;
		bool n5176TupInd024 ;
		bool n5177TupInd025 ;
		bool n5178TupInd026 ;
		bool n5179TupInd027 ;
		bool n5180TupInd028 ;
		bool n5181TupInd029 ;
		bool n5182TupInd030 ;
		bool n5183TupInd031 ;
		bool n5184TupInd032 ;
		bool n5185TupInd033 ;
		bool n5186TupInd034 ;
		bool n5187TupInd035 ;
		bool n4IndCodInd ;
		bool n134MogNomMog ;
		bool n266ProCodPro ;
		bool n267ProNomPro ;
	}

}
