/*
 * Fills a page of up to 18 installment date fields from a billing date and an installment count,
 * placing one date in each month and starting in the billing date's own month.
 * ShowInstallmentDates drives the work. It clears and hides every field through
 * ResetInstallmentFields and splits AV71DiaFact into day, month and year. For each installment it
 * picks the day to use, builds the date with ComposeDateValue, stores it in the matching Fecha
 * field and shows that field with its label, then moves on one month. RollMonthOverYear,
 * ComputeMonthLastDay and ComposeDateValue take no parameters and communicate only through the
 * shared fields AV46diames, AV47MesHoy, AV48AnoHoy, AV50diamesP and AV51FechaN, so each one must
 * run after the fields it reads have been set. Every change to a field is followed by AssignAttri
 * or AssignProp so the page receives the new value or visibility.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs
{
	public partial class wv0474h : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
		{
		/// <summary>
		/// Rebuilds the installment schedule from AV71DiaFact and AV9cuotas on every call. Example:
		/// a billing date of 15/11/2023 with 3 installments gives 15/11/2023, 15/12/2023 and
		/// 15/01/2024. Fields 1 to 3 and their labels are shown, and fields 4 to 18 stay hidden.
		/// </summary>
		protected void ShowInstallmentDates( )
		{
			// Clearing first matters because the loop below only ever switches fields on. Without
			// it, a smaller count than on the previous call would leave old dates and visible
			// fields behind.
			ResetInstallmentFields ();
			// Each call into a routine is followed by a returnInSub check. If the routine has
			// raised that flag, this method stops at once and makes no further page updates.
			if (returnInSub) return;
			// A count of zero or less skips the whole schedule, and the else branch hides the
			// table instead.
			if ( AV9cuotas > 0 )
			{
				// The table is made visible before any dates are filled in; each field's own
				// visibility is then set per installment inside the loop.
				tblTable5_Visible = 1;
				AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
				// Month, year and day are copied out once. Month and year then advance as
				// counters, while the day stays fixed as the target day for every installment.
				AV47MesHoy = (short)(DateTimeUtil.Month( AV71DiaFact));
				AssignAttri("", false, "AV47MesHoy", StringUtil.LTrimStr( (decimal)(AV47MesHoy), 2, 0));
				AV48AnoHoy = (short)(DateTimeUtil.Year( AV71DiaFact));
				AssignAttri("", false, "AV48AnoHoy", StringUtil.LTrimStr( (decimal)(AV48AnoHoy), 4, 0));
				AV46diames = (short)(DateTimeUtil.Day( AV71DiaFact));
				AssignAttri("", false, "AV46diames", StringUtil.LTrimStr( (decimal)(AV46diames), 4, 0));
				// The month here comes from a real date, so it is 1 to 12 and this call leaves
				// month and year unchanged. The routine only acts once the month has been pushed
				// to 13.
				RollMonthOverYear ();
				if (returnInSub) return;
				// AV49x holds the installment number; the loop counts up from 0 until it reaches
				// AV9cuotas. A count above 18 still runs the loop, but only 18 fields exist to
				// receive dates.
				AV49x = 0;
				// AV49x is reset to 0 on every call, so the numbering always starts again at
				// installment 1.
				AssignAttri("", false, "AV49x", StringUtil.LTrimStr( (decimal)(AV49x), 4, 0));
				while ( AV49x < AV9cuotas )
				{
					// Incrementing before the field dispatch means the first pass writes
					// installment 1, so AV49x takes the values 1 through AV9cuotas.
					AV49x = (short)(AV49x+1);
					AssignAttri("", false, "AV49x", StringUtil.LTrimStr( (decimal)(AV49x), 4, 0));
					// Days 29 to 31 do not exist in every month, so ComputeMonthLastDay caps them.
					// Days up to 28 exist in every month and are used unchanged.
					if ( AV46diames >= 29 )
					{
						ComputeMonthLastDay ();
						if (returnInSub) return;
					}
					else
					{
						// AV50diamesP is the day actually used for this installment's date.
						// ComposeDateValue reads it together with the current AV47MesHoy and
						// AV48AnoHoy.
						AV50diamesP = AV46diames;
						AssignAttri("", false, "AV50diamesP", StringUtil.LTrimStr( (decimal)(AV50diamesP), 4, 0));
						// With a day of 28 or less, the date comes straight from that day and the
						// current month and year, e.g. day 15, month 12, year 2023 gives
						// 15/12/2023.
						ComposeDateValue ();
						if (returnInSub) return;
					}
					// This chain maps the installment number to one of the 18 fixed date fields.
					// Each branch copies AV51FechaN into its field and makes both the field and
					// its label visible. Numbers above 18 match no branch and write nothing.
					if ( AV49x == 1 )
					{
						AV11Fecha1 = AV51FechaN;
						// The installment fields are sent to the page with a two-digit year
						// pattern, while AV51FechaN itself is sent with a four-digit one.
						AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
						lblF1_Visible = 1;
						AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF1_Visible), 5, 0), true);
						edtavFecha1_Visible = 1;
						AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha1_Visible), 5, 0), true);
					}
					else
					{
						if ( AV49x == 2 )
						{
							AV13Fecha2 = AV51FechaN;
							AssignAttri("", false, "AV13Fecha2", context.localUtil.Format(AV13Fecha2, "99/99/99"));
							lblF2_Visible = 1;
							AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF2_Visible), 5, 0), true);
							edtavFecha2_Visible = 1;
							AssignProp("", false, edtavFecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha2_Visible), 5, 0), true);
						}
						else
						{
							if ( AV49x == 3 )
							{
								AV15Fecha3 = AV51FechaN;
								AssignAttri("", false, "AV15Fecha3", context.localUtil.Format(AV15Fecha3, "99/99/99"));
								lblF3_Visible = 1;
								AssignProp("", false, lblF3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF3_Visible), 5, 0), true);
								edtavFecha3_Visible = 1;
								AssignProp("", false, edtavFecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha3_Visible), 5, 0), true);
							}
							else
							{
								if ( AV49x == 4 )
								{
									AV17Fecha4 = AV51FechaN;
									AssignAttri("", false, "AV17Fecha4", context.localUtil.Format(AV17Fecha4, "99/99/99"));
									lblF4_Visible = 1;
									AssignProp("", false, lblF4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF4_Visible), 5, 0), true);
									edtavFecha4_Visible = 1;
									AssignProp("", false, edtavFecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha4_Visible), 5, 0), true);
								}
								else
								{
									if ( AV49x == 5 )
									{
										AV19Fecha5 = AV51FechaN;
										AssignAttri("", false, "AV19Fecha5", context.localUtil.Format(AV19Fecha5, "99/99/99"));
										lblF5_Visible = 1;
										AssignProp("", false, lblF5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF5_Visible), 5, 0), true);
										edtavFecha5_Visible = 1;
										AssignProp("", false, edtavFecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha5_Visible), 5, 0), true);
									}
									else
									{
										if ( AV49x == 6 )
										{
											AV21Fecha6 = AV51FechaN;
											AssignAttri("", false, "AV21Fecha6", context.localUtil.Format(AV21Fecha6, "99/99/99"));
											lblF6_Visible = 1;
											AssignProp("", false, lblF6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF6_Visible), 5, 0), true);
											edtavFecha6_Visible = 1;
											AssignProp("", false, edtavFecha6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha6_Visible), 5, 0), true);
										}
										else
										{
											if ( AV49x == 7 )
											{
												AV23Fecha7 = AV51FechaN;
												AssignAttri("", false, "AV23Fecha7", context.localUtil.Format(AV23Fecha7, "99/99/99"));
												lblF7_Visible = 1;
												AssignProp("", false, lblF7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF7_Visible), 5, 0), true);
												edtavFecha7_Visible = 1;
												AssignProp("", false, edtavFecha7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha7_Visible), 5, 0), true);
											}
											else
											{
												if ( AV49x == 8 )
												{
													AV25Fecha8 = AV51FechaN;
													AssignAttri("", false, "AV25Fecha8", context.localUtil.Format(AV25Fecha8, "99/99/99"));
													lblF8_Visible = 1;
													AssignProp("", false, lblF8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF8_Visible), 5, 0), true);
													edtavFecha8_Visible = 1;
													AssignProp("", false, edtavFecha8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha8_Visible), 5, 0), true);
												}
												else
												{
													if ( AV49x == 9 )
													{
														AV27Fecha9 = AV51FechaN;
														AssignAttri("", false, "AV27Fecha9", context.localUtil.Format(AV27Fecha9, "99/99/99"));
														lblF9_Visible = 1;
														AssignProp("", false, lblF9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF9_Visible), 5, 0), true);
														edtavFecha9_Visible = 1;
														AssignProp("", false, edtavFecha9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha9_Visible), 5, 0), true);
													}
													else
													{
														if ( AV49x == 10 )
														{
															AV29Fecha10 = AV51FechaN;
															AssignAttri("", false, "AV29Fecha10", context.localUtil.Format(AV29Fecha10, "99/99/99"));
															lblF10_Visible = 1;
															AssignProp("", false, lblF10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF10_Visible), 5, 0), true);
															edtavFecha10_Visible = 1;
															AssignProp("", false, edtavFecha10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha10_Visible), 5, 0), true);
														}
														else
														{
															if ( AV49x == 11 )
															{
																AV31Fecha11 = AV51FechaN;
																AssignAttri("", false, "AV31Fecha11", context.localUtil.Format(AV31Fecha11, "99/99/99"));
																lblF11_Visible = 1;
																AssignProp("", false, lblF11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF11_Visible), 5, 0), true);
																edtavFecha11_Visible = 1;
																AssignProp("", false, edtavFecha11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha11_Visible), 5, 0), true);
															}
															else
															{
																if ( AV49x == 12 )
																{
																	AV33Fecha12 = AV51FechaN;
																	AssignAttri("", false, "AV33Fecha12", context.localUtil.Format(AV33Fecha12, "99/99/99"));
																	lblF12_Visible = 1;
																	AssignProp("", false, lblF12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF12_Visible), 5, 0), true);
																	edtavFecha12_Visible = 1;
																	AssignProp("", false, edtavFecha12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha12_Visible), 5, 0), true);
																}
																else
																{
																	if ( AV49x == 13 )
																	{
																		AV35Fecha13 = AV51FechaN;
																		AssignAttri("", false, "AV35Fecha13", context.localUtil.Format(AV35Fecha13, "99/99/99"));
																		lblF13_Visible = 1;
																		AssignProp("", false, lblF13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF13_Visible), 5, 0), true);
																		edtavFecha13_Visible = 1;
																		AssignProp("", false, edtavFecha13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha13_Visible), 5, 0), true);
																	}
																	else
																	{
																		if ( AV49x == 14 )
																		{
																			AV37Fecha14 = AV51FechaN;
																			AssignAttri("", false, "AV37Fecha14", context.localUtil.Format(AV37Fecha14, "99/99/99"));
																			lblF14_Visible = 1;
																			AssignProp("", false, lblF14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF14_Visible), 5, 0), true);
																			edtavFecha14_Visible = 1;
																			AssignProp("", false, edtavFecha14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha14_Visible), 5, 0), true);
																		}
																		else
																		{
																			if ( AV49x == 15 )
																			{
																				AV39Fecha15 = AV51FechaN;
																				AssignAttri("", false, "AV39Fecha15", context.localUtil.Format(AV39Fecha15, "99/99/99"));
																				lblF15_Visible = 1;
																				AssignProp("", false, lblF15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF15_Visible), 5, 0), true);
																				edtavFecha15_Visible = 1;
																				AssignProp("", false, edtavFecha15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha15_Visible), 5, 0), true);
																			}
																			else
																			{
																				if ( AV49x == 16 )
																				{
																					AV41Fecha16 = AV51FechaN;
																					AssignAttri("", false, "AV41Fecha16", context.localUtil.Format(AV41Fecha16, "99/99/99"));
																					lblF16_Visible = 1;
																					AssignProp("", false, lblF16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF16_Visible), 5, 0), true);
																					edtavFecha16_Visible = 1;
																					AssignProp("", false, edtavFecha16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha16_Visible), 5, 0), true);
																				}
																				else
																				{
																					if ( AV49x == 17 )
																					{
																						AV43Fecha17 = AV51FechaN;
																						AssignAttri("", false, "AV43Fecha17", context.localUtil.Format(AV43Fecha17, "99/99/99"));
																						lblF17_Visible = 1;
																						AssignProp("", false, lblF17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF17_Visible), 5, 0), true);
																						edtavFecha17_Visible = 1;
																						AssignProp("", false, edtavFecha17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha17_Visible), 5, 0), true);
																					}
																					else
																					{
																						if ( AV49x == 18 )
																						{
																							// This is the last branch: 18 is the highest
																							// installment number that has a field.
																							AV45Fecha18 = AV51FechaN;
																							AssignAttri("", false, "AV45Fecha18", context.localUtil.Format(AV45Fecha18, "99/99/99"));
																							lblF18_Visible = 1;
																							AssignProp("", false, lblF18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF18_Visible), 5, 0), true);
																							edtavFecha18_Visible = 1;
																							AssignProp("", false, edtavFecha18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha18_Visible), 5, 0), true);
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
												}
											}
										}
									}
								}
							}
						}
					}
					// The month advances only after the date is stored. Installment 1 therefore
					// falls in the billing month itself, and each later installment falls one
					// month after the one before.
					AV47MesHoy = (short)(AV47MesHoy+1);
					AssignAttri("", false, "AV47MesHoy", StringUtil.LTrimStr( (decimal)(AV47MesHoy), 2, 0));
					// This runs right after every one-step increment, so the month reaches 13 at
					// most. It is folded back to month 1 of the next year before the next date is
					// built.
					RollMonthOverYear ();
					if (returnInSub) return;
				}
			}
			else
			{
				// With no installments, the table shown by the other branch is hidden instead.
				tblTable5_Visible = 0;
				AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
			}
			// Runs in both branches, once the table and the installment fields have their final
			// visibility.
			ApplyContractVisibility ();
		}

		/// <summary>
		/// Turns month 13 into month 1 of the following year, e.g. month 13 of 2023 becomes month 1
		/// of 2024. Every other month, including values above 13, passes through untouched. That is
		/// why the caller invokes it after each one-step increment.
		/// </summary>
		protected void RollMonthOverYear( )
		{
			/* 'CAMBIO DE AÑO' Routine */
			if ( AV47MesHoy == 13 )
			{
				AV47MesHoy = 1;
				AssignAttri("", false, "AV47MesHoy", StringUtil.LTrimStr( (decimal)(AV47MesHoy), 2, 0));
				// The year counter moves only here, so the schedule crosses into a new year
				// through this routine alone.
				AV48AnoHoy = (short)(AV48AnoHoy+1);
				AssignAttri("", false, "AV48AnoHoy", StringUtil.LTrimStr( (decimal)(AV48AnoHoy), 4, 0));
			}
		}

		/// <summary>
		/// Picks the day to use when the target day is 29 or more, then builds the date. February
		/// always gets 28, months 4, 6, 9 and 11 get 30, and all other months keep the original
		/// day, which each of them can hold.
		/// </summary>
		protected void ComputeMonthLastDay( )
		{
			/* 'MES CON 30' Routine */
			if ( AV47MesHoy == 2 )
			{
				// February is set to 28 with no leap-year check. A billing date of 29/02/2024
				// therefore gives 28/02/2024 even for its first installment.
				AV50diamesP = 28;
				AssignAttri("", false, "AV50diamesP", StringUtil.LTrimStr( (decimal)(AV50diamesP), 4, 0));
			}
			else
			{
				if ( (AV47MesHoy==4) || (AV47MesHoy==6) || (AV47MesHoy==9) || (AV47MesHoy==11) )
				{
					// Any target day from 29 to 31 becomes 30 in these months. For example, a
					// billing day of 29 or 31 in January gives 30/04 for the April installment.
					AV50diamesP = 30;
					AssignAttri("", false, "AV50diamesP", StringUtil.LTrimStr( (decimal)(AV50diamesP), 4, 0));
				}
				else
				{
					// Months 1, 3, 5, 7, 8, 10 and 12 have 31 days, so a target day of 29, 30 or
					// 31 fits as it is.
					AV50diamesP = AV46diames;
					AssignAttri("", false, "AV50diamesP", StringUtil.LTrimStr( (decimal)(AV50diamesP), 4, 0));
				}
			}
			// The date is built here rather than in the caller, so both loop branches end with
			// AV51FechaN set before the field dispatch.
			ComposeDateValue ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Builds AV51FechaN from AV50diamesP, AV47MesHoy and AV48AnoHoy by writing them as
		/// day/month/year text and parsing that text back into a date. Example: day 5, month 3 and
		/// year 2024 become "05/03/2024".
		/// </summary>
		protected void ComposeDateValue( )
		{
			/* 'FORMATO FECHA' Routine */
			if ( AV50diamesP < 10 )
			{
				// Days below 10 get a leading zero so the day part is always two characters. Trim
				// drops any surrounding blanks from the Str result before the zero is added.
				dayText = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV50diamesP), 10, 0));
			}
			else
			{
				dayText = StringUtil.Trim( StringUtil.Str( (decimal)(AV50diamesP), 10, 0));
			}
			// The month gets the same two-character padding, e.g. 3 becomes "03" while 11 stays
			// "11".
			if ( AV47MesHoy < 10 )
			{
				monthText = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV47MesHoy), 10, 0));
			}
			else
			{
				monthText = StringUtil.Trim( StringUtil.Str( (decimal)(AV47MesHoy), 10, 0));
			}
			// The parts are joined day first, then month, then the unpadded year, so the year is
			// written with as many digits as it has.
			AV54FechaT = dayText + "/" + monthText + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV48AnoHoy), 10, 0));
			// CToD parses the day/month/year text with format argument 2. The text layout built
			// above and this argument must agree for the date to come out right.
			AV51FechaN = context.localUtil.CToD( AV54FechaT, 2);
			// Only AV51FechaN is sent to the page here; the caller copies it into the installment
			// field.
			AssignAttri("", false, "AV51FechaN", context.localUtil.Format(AV51FechaN, "99/99/9999"));
		}

		/// <summary>
		/// Returns the page to its empty state: each of the 18 installment dates is set to
		/// DateTime.MinValue, and each of the 18 date fields and 18 labels is hidden. It changes
		/// only values and field visibility and leaves the table as it is.
		/// </summary>
		protected void ResetInstallmentFields( )
		{
			/* 'INICIALIZAR' Routine */
			AV11Fecha1 = DateTime.MinValue;
			// Each cleared date is still sent to the page with AssignAttri, so the client drops
			// the value it showed before.
			AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
			AV13Fecha2 = DateTime.MinValue;
			AssignAttri("", false, "AV13Fecha2", context.localUtil.Format(AV13Fecha2, "99/99/99"));
			AV15Fecha3 = DateTime.MinValue;
			AssignAttri("", false, "AV15Fecha3", context.localUtil.Format(AV15Fecha3, "99/99/99"));
			AV17Fecha4 = DateTime.MinValue;
			AssignAttri("", false, "AV17Fecha4", context.localUtil.Format(AV17Fecha4, "99/99/99"));
			AV19Fecha5 = DateTime.MinValue;
			AssignAttri("", false, "AV19Fecha5", context.localUtil.Format(AV19Fecha5, "99/99/99"));
			AV21Fecha6 = DateTime.MinValue;
			AssignAttri("", false, "AV21Fecha6", context.localUtil.Format(AV21Fecha6, "99/99/99"));
			AV23Fecha7 = DateTime.MinValue;
			AssignAttri("", false, "AV23Fecha7", context.localUtil.Format(AV23Fecha7, "99/99/99"));
			AV25Fecha8 = DateTime.MinValue;
			AssignAttri("", false, "AV25Fecha8", context.localUtil.Format(AV25Fecha8, "99/99/99"));
			AV27Fecha9 = DateTime.MinValue;
			AssignAttri("", false, "AV27Fecha9", context.localUtil.Format(AV27Fecha9, "99/99/99"));
			AV29Fecha10 = DateTime.MinValue;
			AssignAttri("", false, "AV29Fecha10", context.localUtil.Format(AV29Fecha10, "99/99/99"));
			AV31Fecha11 = DateTime.MinValue;
			AssignAttri("", false, "AV31Fecha11", context.localUtil.Format(AV31Fecha11, "99/99/99"));
			AV33Fecha12 = DateTime.MinValue;
			AssignAttri("", false, "AV33Fecha12", context.localUtil.Format(AV33Fecha12, "99/99/99"));
			AV35Fecha13 = DateTime.MinValue;
			AssignAttri("", false, "AV35Fecha13", context.localUtil.Format(AV35Fecha13, "99/99/99"));
			AV37Fecha14 = DateTime.MinValue;
			AssignAttri("", false, "AV37Fecha14", context.localUtil.Format(AV37Fecha14, "99/99/99"));
			AV39Fecha15 = DateTime.MinValue;
			AssignAttri("", false, "AV39Fecha15", context.localUtil.Format(AV39Fecha15, "99/99/99"));
			AV41Fecha16 = DateTime.MinValue;
			AssignAttri("", false, "AV41Fecha16", context.localUtil.Format(AV41Fecha16, "99/99/99"));
			AV43Fecha17 = DateTime.MinValue;
			AssignAttri("", false, "AV43Fecha17", context.localUtil.Format(AV43Fecha17, "99/99/99"));
			AV45Fecha18 = DateTime.MinValue;
			AssignAttri("", false, "AV45Fecha18", context.localUtil.Format(AV45Fecha18, "99/99/99"));
			// Fields are hidden here and are shown again only by the loop in ShowInstallmentDates,
			// for the installment numbers it reaches.
			edtavFecha1_Visible = 0;
			AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha1_Visible), 5, 0), true);
			edtavFecha2_Visible = 0;
			AssignProp("", false, edtavFecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha2_Visible), 5, 0), true);
			edtavFecha3_Visible = 0;
			AssignProp("", false, edtavFecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha3_Visible), 5, 0), true);
			edtavFecha4_Visible = 0;
			AssignProp("", false, edtavFecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha4_Visible), 5, 0), true);
			edtavFecha5_Visible = 0;
			AssignProp("", false, edtavFecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha5_Visible), 5, 0), true);
			edtavFecha6_Visible = 0;
			AssignProp("", false, edtavFecha6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha6_Visible), 5, 0), true);
			edtavFecha7_Visible = 0;
			AssignProp("", false, edtavFecha7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha7_Visible), 5, 0), true);
			edtavFecha8_Visible = 0;
			AssignProp("", false, edtavFecha8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha8_Visible), 5, 0), true);
			edtavFecha9_Visible = 0;
			AssignProp("", false, edtavFecha9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha9_Visible), 5, 0), true);
			edtavFecha10_Visible = 0;
			AssignProp("", false, edtavFecha10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha10_Visible), 5, 0), true);
			edtavFecha11_Visible = 0;
			AssignProp("", false, edtavFecha11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha11_Visible), 5, 0), true);
			edtavFecha12_Visible = 0;
			AssignProp("", false, edtavFecha12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha12_Visible), 5, 0), true);
			edtavFecha13_Visible = 0;
			AssignProp("", false, edtavFecha13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha13_Visible), 5, 0), true);
			edtavFecha14_Visible = 0;
			AssignProp("", false, edtavFecha14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha14_Visible), 5, 0), true);
			edtavFecha15_Visible = 0;
			AssignProp("", false, edtavFecha15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha15_Visible), 5, 0), true);
			edtavFecha16_Visible = 0;
			AssignProp("", false, edtavFecha16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha16_Visible), 5, 0), true);
			edtavFecha17_Visible = 0;
			AssignProp("", false, edtavFecha17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha17_Visible), 5, 0), true);
			edtavFecha18_Visible = 0;
			AssignProp("", false, edtavFecha18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha18_Visible), 5, 0), true);
			// Labels are hidden separately from their fields, to match the loop, which shows each
			// label together with its field.
			lblF1_Visible = 0;
			AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF1_Visible), 5, 0), true);
			lblF2_Visible = 0;
			AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF2_Visible), 5, 0), true);
			lblF3_Visible = 0;
			AssignProp("", false, lblF3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF3_Visible), 5, 0), true);
			lblF4_Visible = 0;
			AssignProp("", false, lblF4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF4_Visible), 5, 0), true);
			lblF5_Visible = 0;
			AssignProp("", false, lblF5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF5_Visible), 5, 0), true);
			lblF6_Visible = 0;
			AssignProp("", false, lblF6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF6_Visible), 5, 0), true);
			lblF7_Visible = 0;
			AssignProp("", false, lblF7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF7_Visible), 5, 0), true);
			lblF8_Visible = 0;
			AssignProp("", false, lblF8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF8_Visible), 5, 0), true);
			lblF9_Visible = 0;
			AssignProp("", false, lblF9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF9_Visible), 5, 0), true);
			lblF10_Visible = 0;
			AssignProp("", false, lblF10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF10_Visible), 5, 0), true);
			lblF11_Visible = 0;
			AssignProp("", false, lblF11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF11_Visible), 5, 0), true);
			lblF12_Visible = 0;
			AssignProp("", false, lblF12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF12_Visible), 5, 0), true);
			lblF13_Visible = 0;
			AssignProp("", false, lblF13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF13_Visible), 5, 0), true);
			lblF14_Visible = 0;
			AssignProp("", false, lblF14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF14_Visible), 5, 0), true);
			lblF15_Visible = 0;
			AssignProp("", false, lblF15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF15_Visible), 5, 0), true);
			lblF16_Visible = 0;
			AssignProp("", false, lblF16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF16_Visible), 5, 0), true);
			lblF17_Visible = 0;
			AssignProp("", false, lblF17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF17_Visible), 5, 0), true);
			lblF18_Visible = 0;
			AssignProp("", false, lblF18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF18_Visible), 5, 0), true);
		}
	}
}
