/*
 * Runs the delete path for one record identified by a seven-part key, then ends the unit of work
 * with a commit or a rollback. It also scans records through cursor 23, disables every edit
 * control, and renders the surrounding HTML form with its hidden fields. Control moves through
 * delete, then the hook methods and cursors 18 to 22, then EndLevelHK591. Each step checks the
 * shared AnyError flag, and any nonzero value skips the remaining database work and leads to a
 * rollback. Gx_mode, RcdFound591 and the A-, n- and Z-prefixed attribute fields are shared across
 * these methods. ScanStartHK591 must open cursor 23 before ScanNextHK591 reads from it, and
 * ScanEndHK591 closes it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class tvaasalpe : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is still 0, so a failure in validation, the
		/// concurrency check or the delete hooks skips the delete statement and every stage after
		/// it. EndLevelHK591 runs at the end in every case, and it commits or rolls back depending
		/// on the final AnyError.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateHK591( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyHK591( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsHK591( ) ;
				AfterConfirmHK591( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteHK591( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 18 receives the seven key values by position, in the same order
						// that ScanStartHK591 and ScanNextHK591 load them from cursor 23.
						pr_default.execute(18, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
						pr_default.close(18);
						// Flags "AlVaNu" as updated in the smart cache provider right after the
						// delete statement, so that query results cached for it can be refreshed.
						dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// The form moves to another record after the delete. RcdFound591,
								// as left by move_next, decides what follows. A value of 0 clears
								// the attributes and switches to insert mode. Any other value
								// reloads that record by key and switches to update mode.
								move_next( ) ;
								if ( RcdFound591 == 0 )
								{
									InitAllHK591( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								// The success message and the caption reset happen only on this
								// path, where AnyError stayed 0 through the delete statement.
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaptionHK0( ) ;
							}
						}
						else
						{
							// This branch runs if AnyError became nonzero between the delete
							// statement and this check. It queues an unexpected-error message and
							// leaves AnyError at 1, which makes EndLevelHK591 roll back.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// The mode chosen above is saved, and "DLT" is forced back while EndLevelHK591 runs,
			// so that method works under the delete mode. The saved mode is then restored. It is
			// INS or UPD after a successful delete, or still DLT if an earlier stage failed.
			sMode591 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelHK591( ) ;
			Gx_mode = sMode591;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the descriptive fields that the form shows for the current key through cursors
		/// 19 to 22, after standaloneModal and only if no error is set. Each cursor is executed and
		/// read at row 0, then closed. Each value is copied along with its n-prefixed null flag and
		/// reported to the form through AssignAttri.
		/// </summary>
		protected void OnDeleteControlsHK591( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00HK21 */
				pr_default.execute(19, new Object[] {A122PerConPer});
				// Cursor 19 is keyed by A122PerConPer alone and supplies both A123PerCodPer and
				// A124PerNomCom from its first row.
				A123PerCodPer = T00HK21_A123PerCodPer[0];
				n123PerCodPer = T00HK21_n123PerCodPer[0];
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A124PerNomCom = T00HK21_A124PerNomCom[0];
				n124PerNomCom = T00HK21_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				pr_default.close(19);
				/* Using cursor T00HK22 */
				pr_default.execute(20, new Object[] {A126EdACodMod});
				// Cursor 20 is keyed by A126EdACodMod and fills A127EdANomMod with its null flag.
				A127EdANomMod = T00HK22_A127EdANomMod[0];
				n127EdANomMod = T00HK22_n127EdANomMod[0];
				AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
				pr_default.close(20);
				/* Using cursor T00HK23 */
				pr_default.execute(21, new Object[] {A241EdAConPro});
				// Cursor 21 is keyed by A241EdAConPro and fills A242EdACodPro and A243EdANomPro
				// with their null flags.
				A242EdACodPro = T00HK23_A242EdACodPro[0];
				n242EdACodPro = T00HK23_n242EdACodPro[0];
				AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
				A243EdANomPro = T00HK23_A243EdANomPro[0];
				n243EdANomPro = T00HK23_n243EdANomPro[0];
				AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
				pr_default.close(21);
				// Takes A4775EdAPorPer percent of A4776EdANotPer in decimal arithmetic. For
				// example, 25.00 and 16.00 give 25 * 16 / 100 = 4.00. The result is formatted with
				// 6 digits and 2 decimals for the form.
				A4777EdANotCal = (decimal)((A4775EdAPorPer*A4776EdANotPer)/ (decimal)(100));
				AssignAttri("", false, "A4777EdANotCal", StringUtil.LTrimStr( A4777EdANotCal, 6, 2));
				/* Using cursor T00HK24 */
				pr_default.execute(22, new Object[] {n4778EdAValClv, A4778EdAValClv});
				A4780EdAEqVaCv = T00HK24_A4780EdAEqVaCv[0];
				n4780EdAEqVaCv = T00HK24_n4780EdAEqVaCv[0];
				AssignAttri("", false, "A4780EdAEqVaCv", StringUtil.LTrimStr( A4780EdAEqVaCv, 4, 1));
				pr_default.close(22);
			}
		}

		/// <summary>
		/// Ends the unit of work. Cursor 0 is closed unless IsIns() holds. BeforeCompleteHK591 runs
		/// only if no error is set. Cursors 1 and 19 to 22 are closed on both outcomes, before the
		/// data stores named "tvaasalpe" are committed when AnyError is 0 or rolled back otherwise.
		/// IsModified is reset either way. On error, context.wjLoc is emptied and
		/// context.nUserReturn is set to 0.
		/// </summary>
		protected void EndLevelHK591( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteHK591( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(22);
				// trnEnded becomes 1 only on this commit branch. ConfirmValuesHK0 additionally
				// requires that AnyError is still 0 after the commit.
				context.CommitDataStores("tvaasalpe",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesHK0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(22);
				context.RollbackDataStores("tvaasalpe",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 23 and loads the seven key attributes from its first row. RcdFound591 is
		/// cleared first. A status of 101 is treated as no row, and in that case RcdFound591 stays
		/// 0 and the key attributes keep their earlier values.
		/// </summary>
		public void ScanStartHK591( )
		{
			/* Scan By routine */
			/* Using cursor T00HK25 */
			pr_default.execute(23);
			RcdFound591 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound591 = 1;
				A125AluCodAlu = T00HK25_A125AluCodAlu[0];
				AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
				A122PerConPer = T00HK25_A122PerConPer[0];
				// Numeric keys are sent to the form with no decimals and fixed widths: 6 digits
				// for A122PerConPer and A241EdAConPro, 2 for A131EdAPerEva and 5 for
				// A4774EdAPerAca.
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A126EdACodMod = T00HK25_A126EdACodMod[0];
				AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
				A241EdAConPro = T00HK25_A241EdAConPro[0];
				AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
				A130EdaCodGru = T00HK25_A130EdaCodGru[0];
				AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
				A131EdAPerEva = T00HK25_A131EdAPerEva[0];
				AssignAttri("", false, "A131EdAPerEva", StringUtil.LTrimStr( (decimal)(A131EdAPerEva), 2, 0));
				A4774EdAPerAca = T00HK25_A4774EdAPerAca[0];
				AssignAttri("", false, "A4774EdAPerAca", StringUtil.LTrimStr( (decimal)(A4774EdAPerAca), 5, 0));
			}
		}

		/// <summary>
		/// Advances the cursor that ScanStartHK591 opened and repeats the same status-101 check and
		/// field loading. RcdFound591 is reset to 0 before the read, so a caller that loops while
		/// it is 1 stops at the end of the rows.
		/// </summary>
		protected void ScanNextHK591( )
		{
			/* Scan next routine */
			pr_default.readNext(23);
			RcdFound591 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound591 = 1;
				A125AluCodAlu = T00HK25_A125AluCodAlu[0];
				AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
				A122PerConPer = T00HK25_A122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A126EdACodMod = T00HK25_A126EdACodMod[0];
				AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
				A241EdAConPro = T00HK25_A241EdAConPro[0];
				AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
				A130EdaCodGru = T00HK25_A130EdaCodGru[0];
				AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
				A131EdAPerEva = T00HK25_A131EdAPerEva[0];
				AssignAttri("", false, "A131EdAPerEva", StringUtil.LTrimStr( (decimal)(A131EdAPerEva), 2, 0));
				A4774EdAPerAca = T00HK25_A4774EdAPerAca[0];
				AssignAttri("", false, "A4774EdAPerAca", StringUtil.LTrimStr( (decimal)(A4774EdAPerAca), 5, 0));
			}
		}

		/// <summary>
		/// Closes cursor 23. It belongs after ScanStartHK591 and any ScanNextHK591 calls.
		/// </summary>
		protected void ScanEndHK591( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// This hook and the ones below it have no rules. delete calls AfterConfirmHK591,
		/// BeforeDeleteHK591 and BeforeValidateHK591, and EndLevelHK591 calls BeforeCompleteHK591,
		/// so rules added to these run at those points.
		/// </summary>
		protected void AfterConfirmHK591( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertHK591( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateHK591( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteHK591( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteHK591( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateHK591( )
		{
		}

		/// <summary>
		/// Sets the Enabled value of each field control to 0 and sends it to the form as the string
		/// "0" under that control's internal name.
		/// </summary>
		protected void DisableAttributesHK591( )
		{
			edtAluCodAlu_Enabled = 0;
			AssignProp("", false, edtAluCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluCodAlu_Enabled), 5, 0), true);
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtPerCodPer_Enabled = 0;
			AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtEdACodMod_Enabled = 0;
			AssignProp("", false, edtEdACodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdACodMod_Enabled), 5, 0), true);
			edtEdANomMod_Enabled = 0;
			AssignProp("", false, edtEdANomMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdANomMod_Enabled), 5, 0), true);
			edtEdAConPro_Enabled = 0;
			AssignProp("", false, edtEdAConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAConPro_Enabled), 5, 0), true);
			edtEdACodPro_Enabled = 0;
			AssignProp("", false, edtEdACodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdACodPro_Enabled), 5, 0), true);
			edtEdANomPro_Enabled = 0;
			AssignProp("", false, edtEdANomPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdANomPro_Enabled), 5, 0), true);
			edtEdaCodGru_Enabled = 0;
			AssignProp("", false, edtEdaCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaCodGru_Enabled), 5, 0), true);
			edtEdAPerEva_Enabled = 0;
			AssignProp("", false, edtEdAPerEva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAPerEva_Enabled), 5, 0), true);
			edtEdAPerAca_Enabled = 0;
			AssignProp("", false, edtEdAPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAPerAca_Enabled), 5, 0), true);
			edtEdAPorPer_Enabled = 0;
			AssignProp("", false, edtEdAPorPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAPorPer_Enabled), 5, 0), true);
			edtEdANotPer_Enabled = 0;
			AssignProp("", false, edtEdANotPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdANotPer_Enabled), 5, 0), true);
			edtEdANotCal_Enabled = 0;
			AssignProp("", false, edtEdANotCal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdANotCal_Enabled), 5, 0), true);
			edtEdAFalPer_Enabled = 0;
			AssignProp("", false, edtEdAFalPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAFalPer_Enabled), 5, 0), true);
			// dynEdAValClv keeps Enabled on the control object itself instead of in a separate
			// _Enabled field like the other controls.
			dynEdAValClv.Enabled = 0;
			AssignProp("", false, dynEdAValClv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEdAValClv.Enabled), 5, 0), true);
			edtEdAVaClAu_Enabled = 0;
			AssignProp("", false, edtEdAVaClAu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAVaClAu_Enabled), 5, 0), true);
			edtEdAEqVaCv_Enabled = 0;
			AssignProp("", false, edtEdAEqVaCv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAEqVaCv_Enabled), 5, 0), true);
			edtEdARe1Per_Enabled = 0;
			AssignProp("", false, edtEdARe1Per_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdARe1Per_Enabled), 5, 0), true);
			edtEdAActPer_Enabled = 0;
			AssignProp("", false, edtEdAActPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAActPer_Enabled), 5, 0), true);
			edtEdAFecAct_Enabled = 0;
			AssignProp("", false, edtEdAFecAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAFecAct_Enabled), 5, 0), true);
			edtEdARe2Per_Enabled = 0;
			AssignProp("", false, edtEdARe2Per_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdARe2Per_Enabled), 5, 0), true);
			edtEdAActPe2_Enabled = 0;
			AssignProp("", false, edtEdAActPe2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAActPe2_Enabled), 5, 0), true);
			edtEdAFecPe2_Enabled = 0;
			AssignProp("", false, edtEdAFecPe2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAFecPe2_Enabled), 5, 0), true);
			edtEdAObsPer_Enabled = 0;
			AssignProp("", false, edtEdAObsPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAObsPer_Enabled), 5, 0), true);
			edtEdaObsPe2_Enabled = 0;
			AssignProp("", false, edtEdaObsPe2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaObsPe2_Enabled), 5, 0), true);
			edtEdaObsPe3_Enabled = 0;
			AssignProp("", false, edtEdaObsPe3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaObsPe3_Enabled), 5, 0), true);
			edtEdASuPoLo_Enabled = 0;
			AssignProp("", false, edtEdASuPoLo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdASuPoLo_Enabled), 5, 0), true);
			edtEdASuLoVa_Enabled = 0;
			AssignProp("", false, edtEdASuLoVa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdASuLoVa_Enabled), 5, 0), true);
			edtEdAValAct_Enabled = 0;
			AssignProp("", false, edtEdAValAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAValAct_Enabled), 5, 0), true);
			edtEdAValRes_Enabled = 0;
			AssignProp("", false, edtEdAValRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAValRes_Enabled), 5, 0), true);
			edtEdAValPar_Enabled = 0;
			AssignProp("", false, edtEdAValPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAValPar_Enabled), 5, 0), true);
			edtEdAValRpt_Enabled = 0;
			AssignProp("", false, edtEdAValRpt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAValRpt_Enabled), 5, 0), true);
			edtEdAValDis_Enabled = 0;
			AssignProp("", false, edtEdAValDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAValDis_Enabled), 5, 0), true);
			edtEdAValObs_Enabled = 0;
			AssignProp("", false, edtEdAValObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAValObs_Enabled), 5, 0), true);
			edtEdALogPen_Enabled = 0;
			AssignProp("", false, edtEdALogPen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdALogPen_Enabled), 5, 0), true);
			edtEdaAsiHra_Enabled = 0;
			AssignProp("", false, edtEdaAsiHra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaAsiHra_Enabled), 5, 0), true);
			edtEdaRecNum_Enabled = 0;
			AssignProp("", false, edtEdaRecNum_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaRecNum_Enabled), 5, 0), true);
			edtEdaRecLet_Enabled = 0;
			AssignProp("", false, edtEdaRecLet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaRecLet_Enabled), 5, 0), true);
			edtEdaAdiNr1_Enabled = 0;
			AssignProp("", false, edtEdaAdiNr1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaAdiNr1_Enabled), 5, 0), true);
			edtEdaAdiNr2_Enabled = 0;
			AssignProp("", false, edtEdaAdiNr2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaAdiNr2_Enabled), 5, 0), true);
			edtEdaAdiNr3_Enabled = 0;
			AssignProp("", false, edtEdaAdiNr3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaAdiNr3_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesHK591( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValuesHK0( )
		{
		}

		/// <summary>
		/// Writes the page headers from the form's Meta and Metaequiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Builds the page head and the opening of the body and form. It writes the title from
		/// Form.Caption, adds a BASE tag only when sDynURL is not empty, writes the styles and
		/// script includes, and then opens the body with colors taken from the form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( ( StringUtil.Len( sDynURL) > 0 ) )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Each script URL gets a query string from GetBuildNumber, so a new build number
			// yields a new URL for the browser to fetch. gxcfg.js uses a fixed query string
			// instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20231218181413", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml);
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" ;
			bodyStyle += "-moz-opacity:0;opacity:0;" ;
			// The background image is added only when Form.Background is not blank after
			// right-trimming.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tvaasalpe.aspx through formatLink. The three hidden event
			// fields written next start out empty.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" "+"name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\"" + formatLink("tvaasalpe.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only stores the site key in GXKey. SendCloseFormHiddens calls it before writing any
		/// hidden field.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the Z-prefixed copies of the record's values as hidden fields so that they come
		/// back with the next post. Numbers use NToC with their width and decimals, for example 5
		/// and 2 for Z4775EdAPorPer, with "," as the separator argument. Dates use DToC with "/",
		/// and strings are right-trimmed.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z126EdACodMod", StringUtil.RTrim( Z126EdACodMod));
			GxWebStd.gx_hidden_field( context, "Z241EdAConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241EdAConPro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z130EdaCodGru", StringUtil.RTrim( Z130EdaCodGru));
			GxWebStd.gx_hidden_field( context, "Z131EdAPerEva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z131EdAPerEva), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4774EdAPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4774EdAPerAca), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4775EdAPorPer", StringUtil.LTrim( StringUtil.NToC( Z4775EdAPorPer, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4776EdANotPer", StringUtil.LTrim( StringUtil.NToC( Z4776EdANotPer, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4398EdAFalPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4398EdAFalPer), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4779EdAVaClAu", StringUtil.RTrim( Z4779EdAVaClAu));
			GxWebStd.gx_hidden_field( context, "Z4781EdARe1Per", StringUtil.RTrim( Z4781EdARe1Per));
			GxWebStd.gx_hidden_field( context, "Z4782EdAActPer", StringUtil.RTrim( Z4782EdAActPer));
			GxWebStd.gx_hidden_field( context, "Z4783EdAFecAct", context.localUtil.DToC( Z4783EdAFecAct, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z4784EdARe2Per", StringUtil.RTrim( Z4784EdARe2Per));
			GxWebStd.gx_hidden_field( context, "Z4785EdAActPe2", StringUtil.RTrim( Z4785EdAActPe2));
			GxWebStd.gx_hidden_field( context, "Z4786EdAFecPe2", context.localUtil.DToC( Z4786EdAFecPe2, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z4790EdASuPoLo", StringUtil.LTrim( StringUtil.NToC( Z4790EdASuPoLo, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4791EdASuLoVa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4791EdASuLoVa), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4792EdAValAct", StringUtil.RTrim( Z4792EdAValAct));
			GxWebStd.gx_hidden_field( context, "Z4793EdAValRes", StringUtil.RTrim( Z4793EdAValRes));
			GxWebStd.gx_hidden_field( context, "Z4794EdAValPar", StringUtil.RTrim( Z4794EdAValPar));
			GxWebStd.gx_hidden_field( context, "Z4795EdAValRpt", StringUtil.RTrim( Z4795EdAValRpt));
			GxWebStd.gx_hidden_field( context, "Z4796EdAValDis", StringUtil.RTrim( Z4796EdAValDis));
			GxWebStd.gx_hidden_field( context, "Z4797EdAValObs", StringUtil.RTrim( Z4797EdAValObs));
			GxWebStd.gx_hidden_field( context, "Z4798EdALogPen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4798EdALogPen), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4799EdaAsiHra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4799EdaAsiHra), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4800EdaRecNum", StringUtil.LTrim( StringUtil.NToC( Z4800EdaRecNum, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4801EdaRecLet", StringUtil.RTrim( Z4801EdaRecLet));
			GxWebStd.gx_hidden_field( context, "Z4802EdaAdiNr1", StringUtil.LTrim( StringUtil.NToC( Z4802EdaAdiNr1, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4803EdaAdiNr2", StringUtil.LTrim( StringUtil.NToC( Z4803EdaAdiNr2, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4804EdaAdiNr3", StringUtil.LTrim( StringUtil.NToC( Z4804EdaAdiNr3, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4778EdAValClv", StringUtil.RTrim( Z4778EdAValClv));
			// IsConfirmed, IsModified and the current Gx_mode are written last. After delete, Mode
			// carries the restored INS, UPD or DLT value, and IsModified is the 0 that
			// EndLevelHK591 set.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Writes the hidden record fields, the focus control, the Ajax encryption key, the
		/// security token, the component objects, the server commands and the state, all before the
		/// closing form tag. Scripts are included after the form is closed.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup first. It then stores 1 in gxajaxcallmode when the request is in
		/// Ajax call mode, or 0 otherwise, and returns that value.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}
	}
}
