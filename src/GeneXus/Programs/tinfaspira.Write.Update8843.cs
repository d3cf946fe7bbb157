/*
 * Saves an edited Aspirant record and deletes an Aspirant record together with the rows of its
 * four dependent levels. Both paths call hook methods in a fixed order and stop at the first step
 * that leaves AnyError non-zero. Each ends by calling EndLevel8843, and update also always closes
 * its extended-table cursors. The record is identified by A403AptConAsp and the mode is tracked in
 * Gx_mode, which AssignAttri copies out each time it changes.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tinfaspira : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs validation, the extended-table check and the optimistic-concurrency check, then
		/// writes the row. EndLevel8843 runs only when the first two checks passed, even if a later
		/// step failed. CloseExtendedTableCursors8843 runs on every path.
		/// </summary>
		protected void Update8843()
		{
			this.BeforeValidate8843();
			if (AnyError == 0)
			{
				this.CheckExtendedTable8843();
			}
			if (AnyError == 0)
			{
				this.CheckOptimisticConcurrency8843();
				if (AnyError == 0)
				{
					this.AfterConfirm8843();
					if (AnyError == 0)
					{
						this.BeforeUpdate8843();
						if (AnyError == 0)
						{
							// Sends every edited field through prepared statement 43, each value
							// preceded by its paired n-prefixed flag, with A403AptConAsp last.
							pr_default.execute(43, new Object[]{n404AptNumDoc, A404AptNumDoc, n405AptTipDoc, A405AptTipDoc, n406AptDocExp, A406AptDocExp, n407AptFecSol, A407AptFecSol, n408AptEstado, A408AptEstado, n409AptPriApe, A409AptPriApe, n410AptSegApe, A410AptSegApe, n411AptNombre, A411AptNombre, n412AptNomCom, A412AptNomCom, n413AptFecNac, A413AptFecNac, n414AptLugNac, A414AptLugNac, n415AptCodAlu, A415AptCodAlu, n417AptSexo, A417AptSexo, n418AptGruSan, A418AptGruSan, n419AptFacRh, A419AptFacRh, n420AptMaiAsp, A420AptMaiAsp, n421AptEstCiv, A421AptEstCiv, n422AptEpsPer, A422AptEpsPer, n424AptLibMil, A424AptLibMil, n425AptNumLib, A425AptNumLib, n426AptLugExp, A426AptLugExp, n427AptNumDis, A427AptNumDis, n428AptDirRes, A428AptDirRes, n429AptTelRes, A429AptTelRes, n430AptLimEnf, A430AptLimEnf, n431AptConApt, A431AptConApt, n432AptLocali, A432AptLocali, n438AptIdePad, A438AptIdePad, n439AptCatPad, A439AptCatPad, n440AptNomPad, A440AptNomPad, n441AptTipDop, A441AptTipDop, n443AptPadAp1, A443AptPadAp1, n444AptPadAp2, A444AptPadAp2, n445AptDirPad, A445AptDirPad, n446AptTelPad, A446AptTelPad, n447AptEmpPad, A447AptEmpPad, n448AptNiPadr, A448AptNiPadr, n452AptBarPad, A452AptBarPad, n453AptBarDpa, A453AptBarDpa, n455AptMaiPad, A455AptMaiPad, n456AptIdeMad, A456AptIdeMad, n457AptCatMad, A457AptCatMad, n458AptNomMad, A458AptNomMad, n459AptNadAp1, A459AptNadAp1, n460AptNadAp2, A460AptNadAp2, n461AptDirMad, A461AptDirMad, n462AprTelMad, A462AprTelMad, n464AptMaiMad, A464AptMaiMad, n465AptNitMad, A465AptNitMad, n468AptBarMad, A468AptBarMad, n469AptBarDma, A469AptBarDma, n471AptEmpMad, A471AptEmpMad, n472AptTipDom, A472AptTipDom, n473AptCatego, A473AptCatego, n475AptActDes, A475AptActDes, n476AptIdeCol, A476AptIdeCol, n477AptNomCol, A477AptNomCol, n478AptColTip, A478AptColTip, n479AptCalCol, A479AptCalCol, n480AptModCol, A480AptModCol, n481AptResNit, A481AptResNit, n484AptResNom, A484AptResNom, n485AptResAp1, A485AptResAp1, n486AptResAp2, A486AptResAp2, n487AptResNem, A487AptResNem, n488AptResNiE, A488AptResNiE, n489AptResAdm, A489AptResAdm, n490AptResDir, A490AptResDir, n491AptResTel, A491AptResTel, n492AptResEst, A492AptResEst, n493AprtResPar, A493AprtResPar, n494AptResFec, A494AptResFec, n496AptResApo, A496AptResApo, n497AptResGas, A497AptResGas, n498AptResTAp, A498AptResTAp, n499AptResOcu, A499AptResOcu, n500AptResSal, A500AptResSal, n501AptResCel, A501AptResCel, n502AptAutori, A502AptAutori, n503AptEstMad, A503AptEstMad, n504AptEstPad, A504AptEstPad, n505AprEstPrn, A505AprEstPrn, n506AptBarCod, A506AptBarCod, n507AptBarDes, A507AptBarDes, n508AptObsApt, A508AptObsApt, n509AptFecRec, A509AptFecRec, n510AptUsuRec, A510AptUsuRec, n511AptFecPad, A511AptFecPad, n512AptFecAlu, A512AptFecAlu, n513ApTHorPad, A513ApTHorPad, n514AptHorAlu, A514AptHorAlu, n515AptVinCul, A515AptVinCul, n516AptObsGen, A516AptObsGen, n517AptUsucre, A517AptUsucre, n518AptFecCre, A518AptFecCre, n519AptFecAdm, A519AptFecAdm, n520AptUsuAdm, A520AptUsuAdm, n521AptCelMad, A521AptCelMad, n522AptCelPad, A522AptCelPad, n523AptEmaPad, A523AptEmaPad, n524AptEmaMad, A524AptEmaMad, n525AptAcaPad, A525AptAcaPad, n526AptAcaMad, A526AptAcaMad, n527AptProPad, A527AptProPad, n528AptProMad, A528AptProMad, n529AptPadCon, A529AptPadCon, n530AptMadCon, A530AptMadCon, n531AptFeNaPa, A531AptFeNaPa, n533AptFeNaMa, A533AptFeNaMa, n535AptLuNaPa, A535AptLuNaPa, n536AptLuNaMa, A536AptLuNaMa, n537AptEstuPa, A537AptEstuPa, n538AptEstuMa, A538AptEstuMa, n539AptMadViv, A539AptMadViv, n540AptPadViv, A540AptPadViv, n541AptRe1TDo, A541AptRe1TDo, n542AptRe1Doc, A542AptRe1Doc, n543AptRe1Ap1, A543AptRe1Ap1, n544AptRe1Ap2, A544AptRe1Ap2, n545AptRe1Nom, A545AptRe1Nom, n546AptRe1Par, A546AptRe1Par, n547AptRe1Est, A547AptRe1Est, n548AptRe1Ocu, A548AptRe1Ocu, n549AptRe1Fec, A549AptRe1Fec, n551AptRe1Lug, A551AptRe1Lug, n552AptRe1Cel, A552AptRe1Cel, n553AptRe1Tic, A553AptRe1Tic, n554AptRe2TDo, A554AptRe2TDo, n555AptRe2Doc, A555AptRe2Doc, n556AptRe2Ap1, A556AptRe2Ap1, n557AptRe2Ap2, A557AptRe2Ap2, n558AptRe2Nom, A558AptRe2Nom, n559AptRe2Par, A559AptRe2Par, n560AptRe2Est, A560AptRe2Est, n561AptRe2Ocu, A561AptRe2Ocu, n562AptRe2Fec, A562AptRe2Fec, n564AptRe2Lug, A564AptRe2Lug, n565AptRe2Cel, A565AptRe2Cel, n566AptRe2Tic, A566AptRe2Tic, n567AptFamCol, A567AptFamCol, n568AptFa1Nom, A568AptFa1Nom, n569AptFa1Cur, A569AptFa1Cur, n570AptFa1Par, A570AptFa1Par, n571AptFa2Nom, A571AptFa2Nom, n572AptFa2Cur, A572AptFa2Cur, n573AptFa2Par, A573AptFa2Par, n574AptMadOcu, A574AptMadOcu, n575AptMadCar, A575AptMadCar, n576AptMadSal, A576AptMadSal, n577AptMadJef, A577AptMadJef, n578AptMadTVi, A578AptMadTVi, n579AptMadTCo, A579AptMadTCo, n580AptMadDEm, A580AptMadDEm, n581AptMadTEm, A581AptMadTEm, n582AptPadOcu, A582AptPadOcu, n583AptPadCar, A583AptPadCar, n584AptPadSal, A584AptPadSal, n585AptPadJef, A585AptPadJef, n586AptPadTVi, A586AptPadTVi, n587AptPadTCo, A587AptPadTCo, n588AptPadDEm, A588AptPadDEm, n589AptPadTEm, A589AptPadTEm, n590AptTopOpe, A590AptTopOpe, n591AptUCoMov, A591AptUCoMov, n5042AptVivPro, A5042AptVivPro, n5041AptValViv, A5041AptValViv, n5037AptDirViv, A5037AptDirViv, n5040AptValArr, A5040AptValArr, n5038AptNomArr, A5038AptNomArr, n5039AptTelArr, A5039AptTelArr, n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n434AptDepRes, A434AptDepRes, n436AptCiuRes, A436AptCiuRes, n449AptDptPad, A449AptDptPad, n451AptCiuPad, A451AptCiuPad, n463AptDptMad, A463AptDptMad, n467AptCiuMad, A467AptCiuMad, n63PaiConPai, A63PaiConPai, n129PeaCodPea, A129PeaCodPea, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n482AptResDoc, A482AptResDoc, A403AptConAsp});
							pr_default.close(43);
							// The "Aspirant" cache entry is marked as updated before the status is
							// read, so this happens even when the row turns out to be locked.
							dsDefault.SmartCacheProvider.SetUpdated("Aspirant");
							// Status 103 is reported as a locked record: the lock message is added
							// and AnyError is set to 1.
							if ( (pr_default.getStatus(43) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aspirant"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// This has an empty body, so AnyError can only be non-zero here
							// through the lock branch. A locked row therefore produces both the
							// lock message and the unexpected-error message below.
							this.DeferredUpdate8843();
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									// Once the row is written, ProcessLevel8843 handles the nested
									// levels. The record is then re-read by key so the form shows
									// the stored values before the success message is added.
									ProcessLevel8843();
									if (AnyError == 0)
									{
										this.getByPrimaryKey();
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption880() ;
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
				this.EndLevel8843();
			}
			this.CloseExtendedTableCursors8843();
		}

		protected void DeferredUpdate8843( )
		{
		}

		/// <summary>
		/// Removes the current record in "DLT" mode, after validation and the concurrency check.
		/// OnDeleteControls8843 and AfterConfirm8843 run back to back, so an error from the first
		/// is only seen after the second has run.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate8843();
			if (AnyError == 0)
			{
				this.CheckOptimisticConcurrency8843();
			}
			if (AnyError == 0)
			{
				OnDeleteControls8843( ) ;
				this.AfterConfirm8843();
				if (AnyError == 0)
				{
					this.BeforeDelete8843();
					if (AnyError == 0)
					{
						// The dependent levels are emptied in the order 618, 46, 45, 44. Each loop
						// reads the current row by key, deletes it and advances until its RcdFound
						// flag reaches 0. AnyError is not checked between the loops, and all four
						// run before the parent delete is considered.
						ScanStart88618();
						while ( RcdFound618 != 0 )
						{
							getByPrimaryKey88618();
							Delete88618();
							ScanNext88618();
						}
						ScanEnd88618();
						ScanStart8846();
						while ( RcdFound46 != 0 )
						{
							getByPrimaryKey8846();
							Delete8846();
							ScanNext8846();
						}
						ScanEnd8846();
						ScanStart8845();
						while ( RcdFound45 != 0 )
						{
							getByPrimaryKey8845();
							Delete8845();
							ScanNext8845();
						}
						ScanEnd8845();
						ScanStart8844();
						while ( RcdFound44 != 0 )
						{
							getByPrimaryKey8844();
							Delete8844();
							ScanNext8844();
						}
						ScanEnd8844();
						if (AnyError == 0)
						{
							// Statement 44 takes only A403AptConAsp, and the cache entry is marked
							// updated right after the delete.
							pr_default.execute(44, new Object[] {A403AptConAsp});
							pr_default.close(44);
							dsDefault.SmartCacheProvider.SetUpdated("Aspirant");
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									// Moves to the following record so the form has something to
									// show. If none is found (RcdFound43 is 0), the fields are
									// reset and the form switches to "INS". Otherwise that record
									// is loaded and the form switches to "UPD".
									move_next( ) ;
									if ( RcdFound43 == 0 )
									{
										InitAll8843( ) ;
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
									ResetCaption880() ;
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
			// The mode chosen above is saved so EndLevel8843 can run in "DLT". The saved mode is
			// then restored. For example, if a following record was loaded, EndLevel8843 sees
			// "DLT" and the form is left in "UPD".
			sMode43 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel8843();
			Gx_mode = sMode43;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

	}

}
