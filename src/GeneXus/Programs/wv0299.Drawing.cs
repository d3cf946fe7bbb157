/*
 * Builds the form that assigns a place to a student and holds the handlers behind it.
 * SubmitEnrollment checks the entered fields in a fixed order and calls pro255 to look for an
 * existing enrollment. It then passes person, group and fee data to pro256, and the initial
 * payment with up to fifteen installment amounts and dates to pro257, before returning to the
 * caller; a failed check instead adds one message. ResetInstallmentFields and
 * ResetCuotaEnabledFlags clear or disable the fifteen installment controls and push each change to
 * the client. The wb_table methods write the HTML layout as a chain, where each closing method
 * ends its rows and starts the next table, and the wbgen flag decides whether markup is written.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class wv0299 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets all fifteen installment edits (Cuota1 to Cuota15) to disabled. Each AssignProp call
		/// sends the new Enabled value, formatted as text, to the client control with the matching
		/// internal name, so the browser reflects the flag and not just the server field.
		/// </summary>
		protected void ResetCuotaEnabledFlags( )
		{
			edtavCuota1_Enabled = 0;
			AssignProp("", false, edtavCuota1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota1_Enabled), 5, 0), true);
			edtavCuota2_Enabled = 0;
			AssignProp("", false, edtavCuota2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota2_Enabled), 5, 0), true);
			edtavCuota3_Enabled = 0;
			AssignProp("", false, edtavCuota3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota3_Enabled), 5, 0), true);
			edtavCuota4_Enabled = 0;
			AssignProp("", false, edtavCuota4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota4_Enabled), 5, 0), true);
			edtavCuota5_Enabled = 0;
			AssignProp("", false, edtavCuota5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota5_Enabled), 5, 0), true);
			edtavCuota6_Enabled = 0;
			AssignProp("", false, edtavCuota6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota6_Enabled), 5, 0), true);
			edtavCuota7_Enabled = 0;
			AssignProp("", false, edtavCuota7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota7_Enabled), 5, 0), true);
			edtavCuota8_Enabled = 0;
			AssignProp("", false, edtavCuota8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota8_Enabled), 5, 0), true);
			edtavCuota9_Enabled = 0;
			AssignProp("", false, edtavCuota9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota9_Enabled), 5, 0), true);
			edtavCuota10_Enabled = 0;
			AssignProp("", false, edtavCuota10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota10_Enabled), 5, 0), true);
			edtavCuota11_Enabled = 0;
			AssignProp("", false, edtavCuota11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota11_Enabled), 5, 0), true);
			edtavCuota12_Enabled = 0;
			AssignProp("", false, edtavCuota12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota12_Enabled), 5, 0), true);
			edtavCuota13_Enabled = 0;
			AssignProp("", false, edtavCuota13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota13_Enabled), 5, 0), true);
			edtavCuota14_Enabled = 0;
			AssignProp("", false, edtavCuota14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota14_Enabled), 5, 0), true);
			edtavCuota15_Enabled = 0;
			AssignProp("", false, edtavCuota15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota15_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Validates the form as a nested chain, so only the first failing check adds a message and
		/// nothing is saved. The order is document number, student code, document type, place
		/// number, first surname, first name, birth date, fee, then installments. Only when every
		/// check passes and no existing enrollment is found does it call pro256 then pro257 and
		/// return to the caller.
		/// </summary>
		protected void SubmitEnrollment( )
		{
			if ( ( StringUtil.StrCmp(AV12PerNumDoc, "") != 0 ) )
			{
				if ( ( StringUtil.StrCmp(AV66AluCodAlu, "") != 0 ) )
				{
					if ( ( AV24PerTipDoc != 0 ) )
					{
						// The place number must be strictly positive, so both zero and negative
						// values are rejected here.
						if ( ( AV82AsiCupBan != 0 ) && ( AV82AsiCupBan > 0 ) )
						{
							if ( ( StringUtil.StrCmp(AV22PerPriApe, "") != 0 ) )
							{
								if ( ( StringUtil.StrCmp(AV20PerNombre, "") != 0 ) )
								{
									if ( ( AV23PerFchNac != DateTime.MinValue ) )
									{
										// Because && binds tighter than ||, this reads as total >
										// 0 and (cuotas > 0 or inicial > 0). For example, a total
										// of 500 with no installment count but an initial payment
										// of 100 passes, while a total of 0 always fails.
										if ( ( AV31total > 0 ) && ( AV44cuotas > 0 ) || ( AV31total > 0 ) && ( AV43inicial > 0 ) )
										{
											// Accepts an initial payment that covers exactly the
											// amount due, or a smaller one when the first
											// installment has been generated. With an amount due
											// of 1000, an initial of 200 needs cuota1 > 0, an
											// initial of 1000 passes whatever cuota1 holds, and an
											// initial of 1200 fails.
											if ( ( AV43inicial < AV89VaPagar ) && ( AV45cuota1 > 0 ) || ( AV43inicial == AV89VaPagar ) )
											{
												// Enrollment continues only when pro255 returns "N";
												// any other value leads to the "already enrolled in
												// this group" message.
												new pro255(context ).execute(  AV12PerNumDoc,  AV6MaGCodGru,  AV7PeaCodPea, out  AV28existe2) ;
												if ( StringUtil.StrCmp(AV28existe2, "N") == 0 )
												{
													// pro256 fills AV86asicupnro through its out
													// parameter, and that value is passed on to pro257.
													// The two calls must therefore stay in this order.
													new pro256(context ).execute(  AV5usucod,  AV12PerNumDoc,  AV24PerTipDoc,  AV19PerDirecc,  AV18PerTelefo,  AV17PerPagWeb,  AV22PerPriApe,  AV21PerSegApe,  AV20PerNombre,  AV15PerSegNom,  AV6MaGCodGru,  AV8PrPCodPrP,  AV16PertipSex,  AV23PerFchNac,  AV31total,  AV32descuento,  AV7PeaCodPea,  AV5usucod,  AV66AluCodAlu,  AV27SerEcoCon,  AV82AsiCupBan,  (short)(AV84PerConEmp), out  AV86asicupnro,  AV102AluEmpAlu) ;
													// Passes the initial payment, all fifteen
													// installment amounts and their fifteen dates, with
													// amounts cast to decimal. Installments never
													// generated are still sent, holding 0 and
													// DateTime.MinValue if ResetInstallmentFields last
													// cleared them.
													new pro257(context ).execute(  AV5usucod,  AV12PerNumDoc,  AV24PerTipDoc,  (decimal)(AV43inicial),  (decimal)(AV45cuota1),  (decimal)(AV46Cuota2),  (decimal)(AV47Cuota3),  (decimal)(AV48Cuota4),  (decimal)(AV49Cuota5),  (decimal)(AV58Cuota6),  (decimal)(AV59Cuota7),  (decimal)(AV60Cuota8),  (decimal)(AV61Cuota9),  (decimal)(AV62Cuota10),  (decimal)(AV63Cuota11),  (decimal)(AV65Cuota12),  AV38Fecha1,  AV39Fecha2,  AV40Fecha3,  AV41Fecha4,  AV42Fecha5,  AV52Fecha6,  AV53Fecha7,  AV54Fecha8,  AV55Fecha9,  AV57Fecha10,  AV56Fecha11,  AV64Fecha12,  AV27SerEcoCon,  AV8PrPCodPrP,  (decimal)(AV32descuento),  AV86asicupnro,  (decimal)(AV97Cuota13),  (decimal)(AV98Cuota14),  (decimal)(AV99Cuota15),  AV91Fecha13,  AV92Fecha14,  AV93Fecha15) ;
													if ( AV43inicial > 0 )
													{
														/* Using cursor H00SO14 */
														pr_default.execute(12, new Object[] {AV12PerNumDoc});
														// Reads rows until the cursor status becomes 101.
														// When several rows match, the values from the last
														// row read remain in AV67PerConPer and
														// AV75PerNomCom1.
														while ( (pr_default.getStatus(12) != 101) )
														{
															A141PerNumDoc = H00SO14_A141PerNumDoc[0];
															n141PerNumDoc = H00SO14_n141PerNumDoc[0];
															A122PerConPer = H00SO14_A122PerConPer[0];
															A124PerNomCom = H00SO14_A124PerNomCom[0];
															n124PerNomCom = H00SO14_n124PerNomCom[0];
															AV67PerConPer = A122PerConPer;
															AssignAttri("", false, "AV67PerConPer", StringUtil.LTrimStr( (decimal)(AV67PerConPer), 6, 0));
															AV75PerNomCom1 = A124PerNomCom;
															pr_default.readNext(12);
														}
														pr_default.close(12);
														// Takes the server date with its time part cleared,
														// so the default date carries no hour component.
														AV76FechaDft = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, pr_default) ) ;
														AV77Saldo1 = (decimal)(AV43inicial);
													}
													// Hands these seven values back to the calling page,
													// and the metadata line names them in the same
													// order. Changing one list without the other would
													// misalign names and values.
													context.setWebReturnParms(new Object[] {(string)AV5usucod,(string)AV6MaGCodGru,(int)AV7PeaCodPea,(int)AV8PrPCodPrP,(string)AV10PrpNomPrp,(string)AV25MogCodMog,(string)AV26PrpCodPro});
													context.setWebReturnParmsMetadata(new Object[] {"AV5usucod","AV6MaGCodGru","AV7PeaCodPea","AV8PrPCodPrP","AV10PrpNomPrp","AV25MogCodMog","AV26PrpCodPro"});
													// Sets the return flags and leaves the method at
													// once, so none of the validation messages below run
													// after a successful save.
													context.wjLocDisableFrm = 1;
													context.nUserReturn = 1;
													returnInSub = true;
													if (true) return;
												}
												else
												{
													GX_msglist.addItem("No se puede realizar la matricula debido a que el alumno ya se encuentra inscrito en este grupo.");
												}
											}
											else
											{
												GX_msglist.addItem("No se ha generado las cuotas, De clic en el botón calcular,o la cuota inicial es mayor que el valor a pagar");
											}
										}
										else
										{
											GX_msglist.addItem("No se ha seleccionado la tarifa");
										}
									}
									else
									{
										GX_msglist.addItem("Debe seleccionar la fecha de nacimiento");
									}
								}
								else
								{
									GX_msglist.addItem("Debe digitar el nombre de la persona.");
								}
							}
							else
							{
								GX_msglist.addItem("Debe digitar el primer apellido.");
							}
						}
						else
						{
							GX_msglist.addItem("Debe digitar el número de matricula.");
						}
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el tipo de documento.");
					}
				}
				else
				{
					GX_msglist.addItem("Debe digitar el código del estudiante");
				}
			}
			else
			{
				GX_msglist.addItem("Debe digitar el número de documento.");
			}
		}

		/// <summary>
		/// Clears every installment the form can hold, setting fifteen dates to DateTime.MinValue
		/// and fifteen amounts to 0. Each value is also sent to the client, with dates formatted as
		/// "99/99/99" and amounts as integers up to eight digits.
		/// </summary>
		protected void ResetInstallmentFields( )
		{
			/* 'BORRAR FECHAS' */
			AV38Fecha1 = DateTime.MinValue;
			AssignAttri("", false, "AV38Fecha1", context.localUtil.Format(AV38Fecha1, "99/99/99"));
			AV39Fecha2 = DateTime.MinValue;
			AssignAttri("", false, "AV39Fecha2", context.localUtil.Format(AV39Fecha2, "99/99/99"));
			AV40Fecha3 = DateTime.MinValue;
			AssignAttri("", false, "AV40Fecha3", context.localUtil.Format(AV40Fecha3, "99/99/99"));
			AV41Fecha4 = DateTime.MinValue;
			AssignAttri("", false, "AV41Fecha4", context.localUtil.Format(AV41Fecha4, "99/99/99"));
			AV42Fecha5 = DateTime.MinValue;
			AssignAttri("", false, "AV42Fecha5", context.localUtil.Format(AV42Fecha5, "99/99/99"));
			AV52Fecha6 = DateTime.MinValue;
			AssignAttri("", false, "AV52Fecha6", context.localUtil.Format(AV52Fecha6, "99/99/99"));
			AV53Fecha7 = DateTime.MinValue;
			AssignAttri("", false, "AV53Fecha7", context.localUtil.Format(AV53Fecha7, "99/99/99"));
			AV54Fecha8 = DateTime.MinValue;
			AssignAttri("", false, "AV54Fecha8", context.localUtil.Format(AV54Fecha8, "99/99/99"));
			AV55Fecha9 = DateTime.MinValue;
			AssignAttri("", false, "AV55Fecha9", context.localUtil.Format(AV55Fecha9, "99/99/99"));
			AV57Fecha10 = DateTime.MinValue;
			AssignAttri("", false, "AV57Fecha10", context.localUtil.Format(AV57Fecha10, "99/99/99"));
			AV56Fecha11 = DateTime.MinValue;
			AssignAttri("", false, "AV56Fecha11", context.localUtil.Format(AV56Fecha11, "99/99/99"));
			AV64Fecha12 = DateTime.MinValue;
			AssignAttri("", false, "AV64Fecha12", context.localUtil.Format(AV64Fecha12, "99/99/99"));
			AV91Fecha13 = DateTime.MinValue;
			AssignAttri("", false, "AV91Fecha13", context.localUtil.Format(AV91Fecha13, "99/99/99"));
			AV92Fecha14 = DateTime.MinValue;
			AssignAttri("", false, "AV92Fecha14", context.localUtil.Format(AV92Fecha14, "99/99/99"));
			AV93Fecha15 = DateTime.MinValue;
			AssignAttri("", false, "AV93Fecha15", context.localUtil.Format(AV93Fecha15, "99/99/99"));
			AV45cuota1 = 0;
			AssignAttri("", false, "AV45cuota1", StringUtil.LTrimStr( (decimal)(AV45cuota1), 8, 0));
			AV46Cuota2 = 0;
			AssignAttri("", false, "AV46Cuota2", StringUtil.LTrimStr( (decimal)(AV46Cuota2), 8, 0));
			AV47Cuota3 = 0;
			AssignAttri("", false, "AV47Cuota3", StringUtil.LTrimStr( (decimal)(AV47Cuota3), 8, 0));
			AV48Cuota4 = 0;
			AssignAttri("", false, "AV48Cuota4", StringUtil.LTrimStr( (decimal)(AV48Cuota4), 8, 0));
			AV49Cuota5 = 0;
			AssignAttri("", false, "AV49Cuota5", StringUtil.LTrimStr( (decimal)(AV49Cuota5), 8, 0));
			AV58Cuota6 = 0;
			AssignAttri("", false, "AV58Cuota6", StringUtil.LTrimStr( (decimal)(AV58Cuota6), 8, 0));
			AV59Cuota7 = 0;
			AssignAttri("", false, "AV59Cuota7", StringUtil.LTrimStr( (decimal)(AV59Cuota7), 8, 0));
			AV60Cuota8 = 0;
			AssignAttri("", false, "AV60Cuota8", StringUtil.LTrimStr( (decimal)(AV60Cuota8), 8, 0));
			AV61Cuota9 = 0;
			AssignAttri("", false, "AV61Cuota9", StringUtil.LTrimStr( (decimal)(AV61Cuota9), 8, 0));
			AV62Cuota10 = 0;
			AssignAttri("", false, "AV62Cuota10", StringUtil.LTrimStr( (decimal)(AV62Cuota10), 8, 0));
			AV63Cuota11 = 0;
			AssignAttri("", false, "AV63Cuota11", StringUtil.LTrimStr( (decimal)(AV63Cuota11), 8, 0));
			AV65Cuota12 = 0;
			AssignAttri("", false, "AV65Cuota12", StringUtil.LTrimStr( (decimal)(AV65Cuota12), 8, 0));
			AV97Cuota13 = 0;
			AssignAttri("", false, "AV97Cuota13", StringUtil.LTrimStr( (decimal)(AV97Cuota13), 8, 0));
			AV98Cuota14 = 0;
			AssignAttri("", false, "AV98Cuota14", StringUtil.LTrimStr( (decimal)(AV98Cuota14), 8, 0));
			AV99Cuota15 = 0;
			AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
		}

		/// <summary>
		/// Looks up the full name for AV100PerConPer2 and shows it.
		/// </summary>
		protected void LoadStudentFullName( )
		{
			// The field is blanked first, so when the cursor finds no row the form shows an empty
			// name rather than a stale one.
			AV85PerNomCom = "";
			AssignAttri("", false, "AV85PerNomCom", AV85PerNomCom);
			/* Using cursor H00SO15 */
			pr_default.execute(13, new Object[] {AV100PerConPer2});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A122PerConPer = H00SO15_A122PerConPer[0];
				A124PerNomCom = H00SO15_A124PerNomCom[0];
				n124PerNomCom = H00SO15_n124PerNomCom[0];
				AV85PerNomCom = A124PerNomCom;
				AssignAttri("", false, "AV85PerNomCom", AV85PerNomCom);
				// Stops after the first row, so only one name is ever taken even if the cursor
				// could return more.
				if (true) break;
			}
			pr_default.close(13);
		}

		protected void nextLoad( )
		{
		}

		protected void HandleSecondaryEvent( )
		{
		}

		/// <summary>
		/// Starts the outer layout table and writes its first row: the "Asignar cupo" label and the
		/// edit bound to AV25MogCodMog. It then hands over to the second table. When wbgen is false
		/// nothing is written, but the call chain still runs.
		/// </summary>
		protected void wb_table1_2_SO2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// LTrimStr(890, 10, 0) yields "890", so the style becomes " width: 890px;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(890), 10, 0) + "px;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "left", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Asignar cupo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "&nbsp;") ;
				context.WriteHtmlText( "<font size=\"+0\">") ;
				context.WriteHtmlText( "<strong>") ;
				context.WriteHtmlText( "<font size=\"+0\">") ;
				context.WriteHtmlText( "<strong>") ;
				context.WriteHtmlText( "<font size=\"+0\">") ;
				context.WriteHtmlText( "<strong>") ;
				context.WriteHtmlText( "<font size=\"+0\">") ;
				context.WriteHtmlText( "<strong></strong>") ;
				context.WriteHtmlText( "</font>") ;
				context.WriteHtmlText( "</strong>") ;
				context.WriteHtmlText( "</font>") ;
				context.WriteHtmlText( "</strong>") ;
				context.WriteHtmlText( "</font>") ;
				context.WriteHtmlText( "</strong>") ;
				context.WriteHtmlText( "</font>") ;
				// Visibility and enabled state come from edtavMogcodmog_Visible and
				// edtavMogcodmog_Enabled, so other code can hide or lock this edit by changing
				// those fields before rendering.
				GxWebStd.gx_single_line_edit( context, edtavMogcodmog_Internalname, StringUtil.RTrim( AV25MogCodMog), StringUtil.RTrim( context.localUtil.Format( AV25MogCodMog, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavMogcodmog_Jsonclick, 0, "Attribute", "font-family:'Arial'; font-size:7.0pt; font-weight:normal; font-style:normal;", "", "", "", edtavMogcodmog_Visible, edtavMogcodmog_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table2_9_SO2( true) ;
			}
			else
			{
				wb_table2_9_SO2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the row that holds the second table, then writes a row with the message list and
		/// opens the cell for the third table.
		/// </summary>
		protected void wb_table2_9_SO2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "&nbsp;") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Renders the context message list in the display mode it currently holds, styled
				// with the ErrorViewer class.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table3_28_SO2( true) ;
			}
			else
			{
				wb_table3_28_SO2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the third table's row, writes the italic "Información Económica" heading row, and
		/// opens the cell for the fourth table.
		/// </summary>
		protected void wb_table3_28_SO2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Información Económica", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:italic;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table4_105_SO2( true) ;
			}
			else
			{
				wb_table4_105_SO2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the fourth table's row and opens the cell where the fifth table is drawn.
		/// </summary>
		protected void wb_table4_105_SO2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table5_150_SO2( true) ;
			}
			else
			{
				wb_table5_150_SO2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the final rows of the outer table, with the save and cancel buttons in a
		/// right-aligned row. It then closes the table and calls the outer table's end method to
		/// finish the chain.
		/// </summary>
		protected void wb_table5_150_SO2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right;height:16px")+"\">") ;
				TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 290,'',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// The "Grabar" button raises the 'GRABAR' event on the client.
				GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Grabar", bttButton3_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0299.htm");
				TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 291,'',false,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				// The "Cancelar" button raises the CANCEL event.
				GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "", "Cancelar", bttButton4_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Closes the outer table opened in wb_table1_2_SO2, passing wbgen on so the end
				// method writes markup only when the rest of the chain did.
				wb_table1_2_SO2e( true) ;
			}
			else
			{
				wb_table1_2_SO2e( false) ;
			}
			return  ;
		}

	}

}
