/*
 * Updates and deletes one Aspirant row, keyed by A403AptConAsp, through the pr_default data
 * provider. The AnyError flag gates every step, so the first hook or check that sets it stops all
 * later steps. Update1643 validates, checks concurrency, runs update statement 41, marks the
 * Aspirant cache as changed, then processes the level and reloads the row. delete first removes
 * the records found by four related scans, then runs delete statement 42 and moves the form to the
 * next record or back to insert mode. Both methods call EndLevel1643, and delete puts Gx_mode back
 * afterward.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class taspirante : GXDataArea, IRequiresSessionState
   {
		/// <summary>
		/// Runs the update pipeline: validate, check the extended table, check concurrency,
		/// confirm, run the before-update hook, then write. Each stage runs only while AnyError is
		/// still 0.
		/// </summary>
		protected void Update1643( )
		{
			// Validation runs first and unconditionally, so a validation error stops the
			// extended-table check and everything after it.
			BeforeValidate1643( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1643( ) ;
			}
			// This test is separate from the one above, so an extended-table error also skips the
			// write and EndLevel1643, while the cursors are still closed below.
			if ( AnyError == 0 )
			{
				// Concurrency is checked before the confirm and before-update hooks, so a conflict
				// stops the write before those hooks run.
				CheckOptimisticConcurrency1643( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1643( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1643( ) ;
						if ( AnyError == 0 )
						{
							/* Update Aspirant. */
							/* Using cursor T16623 */
							pr_default.execute(41, new Object[] {n404AptNumDoc, A404AptNumDoc, n405AptTipDoc, A405AptTipDoc, n406AptDocExp, A406AptDocExp, n407AptFecSol, A407AptFecSol, n408AptEstado, A408AptEstado, n409AptPriApe, A409AptPriApe, n410AptSegApe, A410AptSegApe, n411AptNombre, A411AptNombre, n412AptNomCom, A412AptNomCom, n413AptFecNac, A413AptFecNac, n414AptLugNac, A414AptLugNac, n415AptCodAlu, A415AptCodAlu, n417AptSexo, A417AptSexo, n418AptGruSan, A418AptGruSan, n419AptFacRh, A419AptFacRh, n420AptMaiAsp, A420AptMaiAsp, n421AptEstCiv, A421AptEstCiv, n422AptEpsPer, A422AptEpsPer, n423AptCajCom, A423AptCajCom, n424AptLibMil, A424AptLibMil, n425AptNumLib, A425AptNumLib, n426AptLugExp, A426AptLugExp, n427AptNumDis, A427AptNumDis, n428AptDirRes, A428AptDirRes, n429AptTelRes, A429AptTelRes, n430AptLimEnf, A430AptLimEnf, n431AptConApt, A431AptConApt, n432AptLocali, A432AptLocali, n433AptCodEst, A433AptCodEst, n438AptIdePad, A438AptIdePad, n439AptCatPad, A439AptCatPad, n440AptNomPad, A440AptNomPad, n441AptTipDop, A441AptTipDop, n443AptPadAp1, A443AptPadAp1, n444AptPadAp2, A444AptPadAp2, n445AptDirPad, A445AptDirPad, n446AptTelPad, A446AptTelPad, n447AptEmpPad, A447AptEmpPad, n448AptNiPadr, A448AptNiPadr, n452AptBarPad, A452AptBarPad, n453AptBarDpa, A453AptBarDpa, n455AptMaiPad, A455AptMaiPad, n456AptIdeMad, A456AptIdeMad, n457AptCatMad, A457AptCatMad, n458AptNomMad, A458AptNomMad, n459AptNadAp1, A459AptNadAp1, n460AptNadAp2, A460AptNadAp2, n461AptDirMad, A461AptDirMad, n462AprTelMad, A462AprTelMad, n464AptMaiMad, A464AptMaiMad, n465AptNitMad, A465AptNitMad, n468AptBarMad, A468AptBarMad, n469AptBarDma, A469AptBarDma, n471AptEmpMad, A471AptEmpMad, n472AptTipDom, A472AptTipDom, n473AptCatego, A473AptCatego, n475AptActDes, A475AptActDes, n476AptIdeCol, A476AptIdeCol, n477AptNomCol, A477AptNomCol, n478AptColTip, A478AptColTip, n479AptCalCol, A479AptCalCol, n480AptModCol, A480AptModCol, n481AptResNit, A481AptResNit, n484AptResNom, A484AptResNom, n485AptResAp1, A485AptResAp1, n486AptResAp2, A486AptResAp2, n487AptResNem, A487AptResNem, n488AptResNiE, A488AptResNiE, n489AptResAdm, A489AptResAdm, n490AptResDir, A490AptResDir, n491AptResTel, A491AptResTel, n492AptResEst, A492AptResEst, n493AprtResPar, A493AprtResPar, n494AptResFec, A494AptResFec, n496AptResApo, A496AptResApo, n497AptResGas, A497AptResGas, n498AptResTAp, A498AptResTAp, n499AptResOcu, A499AptResOcu, n500AptResSal, A500AptResSal, n501AptResCel, A501AptResCel, n502AptAutori, A502AptAutori, n503AptEstMad, A503AptEstMad, n504AptEstPad, A504AptEstPad, n505AprEstPrn, A505AprEstPrn, n506AptBarCod, A506AptBarCod, n507AptBarDes, A507AptBarDes, n508AptObsApt, A508AptObsApt, n509AptFecRec, A509AptFecRec, n510AptUsuRec, A510AptUsuRec, n511AptFecPad, A511AptFecPad, n512AptFecAlu, A512AptFecAlu, n513ApTHorPad, A513ApTHorPad, n514AptHorAlu, A514AptHorAlu, n515AptVinCul, A515AptVinCul, n516AptObsGen, A516AptObsGen, n517AptUsucre, A517AptUsucre, n518AptFecCre, A518AptFecCre, n519AptFecAdm, A519AptFecAdm, n520AptUsuAdm, A520AptUsuAdm, n521AptCelMad, A521AptCelMad, n522AptCelPad, A522AptCelPad, n523AptEmaPad, A523AptEmaPad, n524AptEmaMad, A524AptEmaMad, n525AptAcaPad, A525AptAcaPad, n526AptAcaMad, A526AptAcaMad, n527AptProPad, A527AptProPad, n528AptProMad, A528AptProMad, n529AptPadCon, A529AptPadCon, n530AptMadCon, A530AptMadCon, n531AptFeNaPa, A531AptFeNaPa, n533AptFeNaMa, A533AptFeNaMa, n535AptLuNaPa, A535AptLuNaPa, n536AptLuNaMa, A536AptLuNaMa, n537AptEstuPa, A537AptEstuPa, n538AptEstuMa, A538AptEstuMa, n539AptMadViv, A539AptMadViv, n540AptPadViv, A540AptPadViv, n541AptRe1TDo, A541AptRe1TDo, n542AptRe1Doc, A542AptRe1Doc, n543AptRe1Ap1, A543AptRe1Ap1, n544AptRe1Ap2, A544AptRe1Ap2, n545AptRe1Nom, A545AptRe1Nom, n546AptRe1Par, A546AptRe1Par, n547AptRe1Est, A547AptRe1Est, n548AptRe1Ocu, A548AptRe1Ocu, n549AptRe1Fec, A549AptRe1Fec, n551AptRe1Lug, A551AptRe1Lug, n552AptRe1Cel, A552AptRe1Cel, n553AptRe1Tic, A553AptRe1Tic, n554AptRe2TDo, A554AptRe2TDo, n555AptRe2Doc, A555AptRe2Doc, n556AptRe2Ap1, A556AptRe2Ap1, n557AptRe2Ap2, A557AptRe2Ap2, n558AptRe2Nom, A558AptRe2Nom, n559AptRe2Par, A559AptRe2Par, n560AptRe2Est, A560AptRe2Est, n561AptRe2Ocu, A561AptRe2Ocu, n562AptRe2Fec, A562AptRe2Fec, n564AptRe2Lug, A564AptRe2Lug, n565AptRe2Cel, A565AptRe2Cel, n566AptRe2Tic, A566AptRe2Tic, n567AptFamCol, A567AptFamCol, n568AptFa1Nom, A568AptFa1Nom, n569AptFa1Cur, A569AptFa1Cur, n570AptFa1Par, A570AptFa1Par, n571AptFa2Nom, A571AptFa2Nom, n572AptFa2Cur, A572AptFa2Cur, n573AptFa2Par, A573AptFa2Par, n5139AptFa3Nom, A5139AptFa3Nom, n5140AptFa3Cur, A5140AptFa3Cur, n5141AptFa3Par, A5141AptFa3Par, n5142AptFa4Nom, A5142AptFa4Nom, n5143AptFa4Cur, A5143AptFa4Cur, n5144AptFa4Par, A5144AptFa4Par, n574AptMadOcu, A574AptMadOcu, n575AptMadCar, A575AptMadCar, n576AptMadSal, A576AptMadSal, n577AptMadJef, A577AptMadJef, n578AptMadTVi, A578AptMadTVi, n579AptMadTCo, A579AptMadTCo, n580AptMadDEm, A580AptMadDEm, n581AptMadTEm, A581AptMadTEm, n582AptPadOcu, A582AptPadOcu, n583AptPadCar, A583AptPadCar, n584AptPadSal, A584AptPadSal, n585AptPadJef, A585AptPadJef, n586AptPadTVi, A586AptPadTVi, n587AptPadTCo, A587AptPadTCo, n588AptPadDEm, A588AptPadDEm, n589AptPadTEm, A589AptPadTEm, n590AptTopOpe, A590AptTopOpe, n591AptUCoMov, A591AptUCoMov, n592AptFecPru, A592AptFecPru, n593AptHorPru, A593AptHorPru, n594AptMarCor, A594AptMarCor, n5043AptUbiFot, A5043AptUbiFot, n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n434AptDepRes, A434AptDepRes, n436AptCiuRes, A436AptCiuRes, n449AptDptPad, A449AptDptPad, n451AptCiuPad, A451AptCiuPad, n463AptDptMad, A463AptDptMad, n467AptCiuMad, A467AptCiuMad, n63PaiConPai, A63PaiConPai, n129PeaCodPea, A129PeaCodPea, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n482AptResDoc, A482AptResDoc, A403AptConAsp});
							// The statement is closed right after it runs. Its status is read
							// afterward to detect a locked record.
							pr_default.close(41);
							// The Aspirant cache is marked as updated before the lock test, so
							// this happens even when the lock branch then sets AnyError.
							dsDefault.SmartCacheProvider.SetUpdated("Aspirant") ;
							// A status of 103 is reported with the "RecordIsLocked" message and
							// sets AnyError, which then sends control to the unexpected-error
							// branch below.
							if ( (pr_default.getStatus(41) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aspirant"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate1643 has an empty body, so AnyError at the next test
							// only reflects the lock check.
							DeferredUpdate1643( ) ;
							// For example, a lock sets AnyError to 1 at the lock check. Control
							// then reaches the else branch, which adds a second GXM_unexp message.
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									ProcessLevel1643( ) ;
									if ( AnyError == 0 )
									{
										// The row is reread by its key after a successful update,
										// so the form shows the stored values before the success
										// message and caption reset.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption160( ) ;
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// EndLevel1643 runs whenever validation and the extended-table check passed, even
				// if concurrency, the hooks or the write failed.
				EndLevel1643( ) ;
			}
			// Extended-table cursors are closed on every path, including when validation failed.
			CloseExtendedTableCursors1643( ) ;
		}

		/// <summary>
		/// An empty hook called by Update1643 after the write; AnyError is unchanged when it
		/// returns.
		/// </summary>
		protected void DeferredUpdate1643( )
		{
		}

		/// <summary>
		/// Deletes the current Aspirant and then repositions the form. Records from related scans
		/// are removed first, and the Aspirant row itself is deleted only if AnyError stays 0.
		/// </summary>
		protected void delete( )
		{
			// The mode is set to "DLT" before the hooks run, so validation and the confirm hooks
			// see delete mode.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate1643( ) ;
			if ( AnyError == 0 )
			{
				/* Optimistic locking control */
				{
					CheckOptimisticConcurrency1643( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls1643 and AfterConfirm1643 both run before AnyError is tested
				// again, so the second runs even if the first set an error.
				OnDeleteControls1643( ) ;
				AfterConfirm1643( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1643( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						ScanStart16618( ) ;
						// Each scan loads, deletes and advances until its found flag is 0. The
						// four scans run in the order 16618, 1646, 1645, 1644, all before the
						// Aspirant row.
						while ( RcdFound618 != 0 )
						{
							getByPrimaryKey16618( ) ;
							Delete16618( ) ;
							ScanNext16618( ) ;
						}
						ScanEnd16618( ) ;
						ScanStart1646( ) ;
						// These loops do not test AnyError, so a failed delete in one scan does
						// not stop the later scans.
						while ( RcdFound46 != 0 )
						{
							getByPrimaryKey1646( ) ;
							Delete1646( ) ;
							ScanNext1646( ) ;
						}
						ScanEnd1646( ) ;
						ScanStart1645( ) ;
						while ( RcdFound45 != 0 )
						{
							getByPrimaryKey1645( ) ;
							Delete1645( ) ;
							ScanNext1645( ) ;
						}
						ScanEnd1645( ) ;
						ScanStart1644( ) ;
						while ( RcdFound44 != 0 )
						{
							getByPrimaryKey1644( ) ;
							Delete1644( ) ;
							ScanNext1644( ) ;
						}
						ScanEnd1644( ) ;
						// The Aspirant row is deleted by its key only if none of the scan deletes
						// set AnyError.
						if ( AnyError == 0 )
						{
							/* Delete Aspirant. */
							/* Using cursor T16624 */
							pr_default.execute(42, new Object[] {A403AptConAsp});
							pr_default.close(42);
							// The Aspirant cache is marked as changed right after the delete
							// statement, just as in the update path.
							dsDefault.SmartCacheProvider.SetUpdated("Aspirant") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete, the form moves to the following record so
									// that it still has something to show.
									move_next( ) ;
									// If no next record is found, the fields are reset and the
									// form switches to insert mode. Otherwise that record is
									// loaded in update mode.
									if ( RcdFound43 == 0 )
									{
										InitAll1643( ) ;
										Gx_mode = "INS";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
									ResetCaption160( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// The mode chosen above is saved, and "DLT" is set so that EndLevel1643 ends the level
			// as a delete. For example, after deleting the last record, sMode43 holds "INS",
			// EndLevel1643 sees "DLT", and then "INS" is restored.
			sMode43 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1643( ) ;
			// The saved mode is restored and sent to the form again, so the screen shows insert or
			// update mode rather than delete.
			Gx_mode = sMode43;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

	}
}
