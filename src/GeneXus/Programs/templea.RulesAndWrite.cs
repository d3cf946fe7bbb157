/*
 * Implements the insert, update and delete paths for an Emplea row keyed by the pair EmpConEmp and
 * PerConPer, plus a sequential scan over those keys. Each write path runs validation, an
 * optimistic-concurrency check and AfterConfirm5H192, then one pr_default statement, then
 * UpdateTablesN15H192, which writes PerTipEmp back to the linked Person row. Every step tests the
 * shared AnyError flag, so the first failure skips the rest. EndLevel5H192 then closes cursors and
 * commits or rolls back the whole unit.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class templea : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is still 0. BeforeValidate5H192 and
		/// CheckExtendedTable5H192 must pass before the concurrency check. AfterConfirm5H192 must
		/// run before the insert so that UpdateTablesN15H192 writes the PerTipEmp value it has just
		/// set.
		/// </summary>
		protected void Insert5H192( )
		{
			this.BeforeValidate5H192( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable5H192( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZM5H192( 0) ;
				// If the concurrency check fails, nothing is written; Load5H192 runs instead and
				// EndLevel5H192 then rolls back.
				this.CheckOptimisticConcurrency5H192( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm5H192( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert5H192( ) ;
						if ( AnyError == 0 )
						{
							// The insert binds every column as a null-flag/value pair, starting
							// with the key EmpConEmp, with PerConPer later in the list.
							pr_default.execute(29, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n1875EmpEstFch, A1875EmpEstFch, n1648EmpEstEmp, A1648EmpEstEmp, n1874EmpEstMot, A1874EmpEstMot, n1883EmpCodCom, A1883EmpCodCom, n1879EmpNumIss, A1879EmpNumIss, n1880EmpFchIng, A1880EmpFchIng, n1881EmpFchRet, A1881EmpFchRet, n1882EmpSalMen, A1882EmpSalMen, n1886EmpBasHor, A1886EmpBasHor, n1897EmpCtaCte, A1897EmpCtaCte, n1898EmpDedViv, A1898EmpDedViv, n1899EmpIddEis, A1899EmpIddEis, n1900EmpIdrEce, A1900EmpIdrEce, n1903EmpOfiCta, A1903EmpOfiCta, n1904EmpPagEmp, A1904EmpPagEmp, n1905EmpPorEfu, A1905EmpPorEfu, n1906EmpSubTra, A1906EmpSubTra, n1907EmpTipCon, A1907EmpTipCon, n1908EmpTipCta, A1908EmpTipCta, n1911EmpVidOde, A1911EmpVidOde, n1912EmpGruSan, A1912EmpGruSan, n1913EmpRHSEmp, A1913EmpRHSEmp, n1914EmpTipEmp, A1914EmpTipEmp, n1915EmpNroHij, A1915EmpNroHij, n1916EmpLibMil, A1916EmpLibMil, n1917EmpClLiMi, A1917EmpClLiMi, n1927EmpFchPbr, A1927EmpFchPbr, n1928EmpCodCmp, A1928EmpCodCmp, n1929EmpCodSub, A1929EmpCodSub, n1930EmpCodDiv, A1930EmpCodDiv, n1931EmpCodAre, A1931EmpCodAre, n1932EmpCodNiv, A1932EmpCodNiv, n1933EmpSedEmp, A1933EmpSedEmp, n4914EmpNivIng, A4914EmpNivIng, n4915EmpExaIng, A4915EmpExaIng, n4916EmpExaPun, A4916EmpExaPun, n4917EmpInsEdu, A4917EmpInsEdu, n4918EmpBonEmp, A4918EmpBonEmp, n4919EmpEscInt, A4919EmpEscInt, n5216EmpComCar, A5216EmpComCar, n5218EmpSedAl1, A5218EmpSedAl1, n5219EmpSedAl2, A5219EmpSedAl2, n5220EmpSedAl3, A5220EmpSedAl3, n5221EmpSedAl4, A5221EmpSedAl4, n122PerConPer, A122PerConPer, n1655ConCodCon, A1655ConCodCon, n1887CesCodCes, A1887CesCodCes, n1901OfiCodCom, A1901OfiCodCom, n1647EmpCenFro, A1647EmpCenFro, n1877EmpCeCoPa, A1877EmpCeCoPa, n1884EmpBanEmp, A1884EmpBanEmp, n1889EmpCodEps, A1889EmpCodEps, n1891EmpCodFon, A1891EmpCodFon, n1895EmpCodFov, A1895EmpCodFov, n1909EmpTipHor, A1909EmpTipHor});
							pr_default.close(29);
							// Marks cached query results for Emplea as updated so later cached
							// reads do not reuse rows from before this write.
							dsDefault.SmartCacheProvider.SetUpdated("Emplea");
							// This code treats status 1 from the insert as a duplicate of an
							// existing key and turns it into a user message.
							if ( (pr_default.getStatus(29) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this.UpdateTablesN15H192( ) ;
								if ( AnyError == 0 )
								{
									// The empty branch means nUserReturn is set to 1 only when the
									// form is in insert, update or delete mode.
									if ( ! IsIns( ) && ! IsUpd( ) && ! IsDlt( ) )
									{
									}
									else
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
									}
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
				else
				{
					this.Load5H192( ) ;
				}
				this.EndLevel5H192( ) ;
			}
			// Extended-table cursors are closed on every path, including early failures in
			// validation.
			this.CloseExtendedTableCursors5H192( ) ;
		}

		/// <summary>
		/// Follows the same order as Insert5H192, except that no reload happens on a concurrency
		/// failure.
		/// </summary>
		protected void Update5H192( )
		{
			this.BeforeValidate5H192( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable5H192( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency5H192( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm5H192( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate5H192( ) ;
						if ( AnyError == 0 )
						{
							// The key pair EmpConEmp and PerConPer is passed at the end, after all
							// the changeable columns, and the key columns themselves are not among
							// the updated values.
							pr_default.execute(30, new Object[] {n1875EmpEstFch, A1875EmpEstFch, n1648EmpEstEmp, A1648EmpEstEmp, n1874EmpEstMot, A1874EmpEstMot, n1883EmpCodCom, A1883EmpCodCom, n1879EmpNumIss, A1879EmpNumIss, n1880EmpFchIng, A1880EmpFchIng, n1881EmpFchRet, A1881EmpFchRet, n1882EmpSalMen, A1882EmpSalMen, n1886EmpBasHor, A1886EmpBasHor, n1897EmpCtaCte, A1897EmpCtaCte, n1898EmpDedViv, A1898EmpDedViv, n1899EmpIddEis, A1899EmpIddEis, n1900EmpIdrEce, A1900EmpIdrEce, n1903EmpOfiCta, A1903EmpOfiCta, n1904EmpPagEmp, A1904EmpPagEmp, n1905EmpPorEfu, A1905EmpPorEfu, n1906EmpSubTra, A1906EmpSubTra, n1907EmpTipCon, A1907EmpTipCon, n1908EmpTipCta, A1908EmpTipCta, n1911EmpVidOde, A1911EmpVidOde, n1912EmpGruSan, A1912EmpGruSan, n1913EmpRHSEmp, A1913EmpRHSEmp, n1914EmpTipEmp, A1914EmpTipEmp, n1915EmpNroHij, A1915EmpNroHij, n1916EmpLibMil, A1916EmpLibMil, n1917EmpClLiMi, A1917EmpClLiMi, n1927EmpFchPbr, A1927EmpFchPbr, n1928EmpCodCmp, A1928EmpCodCmp, n1929EmpCodSub, A1929EmpCodSub, n1930EmpCodDiv, A1930EmpCodDiv, n1931EmpCodAre, A1931EmpCodAre, n1932EmpCodNiv, A1932EmpCodNiv, n1933EmpSedEmp, A1933EmpSedEmp, n4914EmpNivIng, A4914EmpNivIng, n4915EmpExaIng, A4915EmpExaIng, n4916EmpExaPun, A4916EmpExaPun, n4917EmpInsEdu, A4917EmpInsEdu, n4918EmpBonEmp, A4918EmpBonEmp, n4919EmpEscInt, A4919EmpEscInt, n5216EmpComCar, A5216EmpComCar, n5218EmpSedAl1, A5218EmpSedAl1, n5219EmpSedAl2, A5219EmpSedAl2, n5220EmpSedAl3, A5220EmpSedAl3, n5221EmpSedAl4, A5221EmpSedAl4, n1655ConCodCon, A1655ConCodCon, n1887CesCodCes, A1887CesCodCes, n1901OfiCodCom, A1901OfiCodCom, n1647EmpCenFro, A1647EmpCenFro, n1877EmpCeCoPa, A1877EmpCeCoPa, n1884EmpBanEmp, A1884EmpBanEmp, n1889EmpCodEps, A1889EmpCodEps, n1891EmpCodFon, A1891EmpCodFon, n1895EmpCodFov, A1895EmpCodFov, n1909EmpTipHor, A1909EmpTipHor, n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
							pr_default.close(30);
							dsDefault.SmartCacheProvider.SetUpdated("Emplea");
							// Status 103 is reported as the Emplea row being locked by another
							// session.
							if ( (pr_default.getStatus(30) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Emplea"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Has no statements, so it never changes AnyError.
							this.DeferredUpdate5H192( ) ;
							if ( AnyError == 0 )
							{
								this.UpdateTablesN15H192( ) ;
								if ( AnyError == 0 )
								{
									if ( ! IsIns( ) && ! IsUpd( ) && ! IsDlt( ) )
									{
									}
									else
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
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
				this.EndLevel5H192( ) ;
			}
			this.CloseExtendedTableCursors5H192( ) ;
		}

		/// <summary>
		/// Has no statements. It is kept so that Update5H192 has a call point after the row write.
		/// </summary>
		protected void DeferredUpdate5H192( )
		{
		}

		/// <summary>
		/// Unlike insert and update, delete skips CheckExtendedTable5H192 and runs
		/// OnDeleteControls5H192 for lookups and referencing-row checks. The delete itself needs
		/// only the key pair.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate5H192( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency5H192( ) ;
			}
			if ( AnyError == 0 )
			{
				// AfterConfirm5H192 runs after the controls, so in delete mode PerTipEmp is set to
				// 0 before UpdateTablesN15H192 stores it on the Person row.
				this.OnDeleteControls5H192( ) ;
				this.AfterConfirm5H192( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete5H192( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(31, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
						pr_default.close(31);
						dsDefault.SmartCacheProvider.SetUpdated("Emplea");
						if ( AnyError == 0 )
						{
							this.UpdateTablesN15H192( ) ;
							if ( AnyError == 0 )
							{
								if ( ! IsIns( ) && ! IsUpd( ) && ! IsDlt( ) )
								{
								}
								else
								{
									if ( AnyError == 0 )
									{
										context.nUserReturn = 1;
									}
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
			// Forces the mode to "DLT" around EndLevel5H192 so its insert-only steps are skipped:
			// closing cursor 0 and regenerating EmpConEmp. The previous mode is then restored and
			// republished to the client.
			sMode192 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel5H192( ) ;
			Gx_mode = sMode192;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs checks and lookups shared with the modal flow, then blocks deletion when child rows
		/// still reference this employee.
		/// </summary>
		protected void OnDeleteControls5H192( )
		{
			this.standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Only fires when the EmpEstEmp value differs from its old value in
				// O1648EmpEstEmp. pthp007 receives the key and status by reference, so all three
				// may change and are pushed back to the form.
				if ( IsUpd( ) && ( StringUtil.StrCmp(A1648EmpEstEmp, O1648EmpEstEmp) != 0 ) )
				{
					new pthp007(context).execute( ref  A122PerConPer, ref  A1646EmpConEmp, ref  A1648EmpEstEmp) ;
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
					AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
					// The null flag is recomputed from the possibly changed value: a blank or
					// all-space status is stored as null.
					n1648EmpEstEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1648EmpEstEmp)) ? true : false);
				}
				// DateTime.MinValue is the empty date here, so an insert with no entry date is
				// rejected and focus moves to that field.
				if ( IsIns( ) && (DateTime.MinValue==A1880EmpFchIng) )
				{
					GX_msglist.addItem("Debe ingresar la fecha de ingreso", 1, "EMPFCHING");
					AnyError = 1;
					GX_FocusControl = edtEmpFchIng_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				// Rejects an insert whose entry date is later than the retirement date, but only
				// when a retirement date was actually given.
				if ( (IsIns( )&&(A1880EmpFchIng > A1881EmpFchRet)&&( ! (DateTime.MinValue==A1881EmpFchRet))) )
				{
					GX_msglist.addItem("La Fecha de Retiro no debe ser Menor que la Fecha de Ingreso", 1, "EMPFCHRET");
					AnyError = 1;
					GX_FocusControl = edtEmpFchRet_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				// Reads the linked Person row. Its values go both into the Z copies and into the
				// current attributes, so the old and current values match after the lookup.
				pr_default.execute(32, new Object[] {n122PerConPer, A122PerConPer});
				Z143PerTipEmp = T005H34_A143PerTipEmp[0];
				Z141PerNumDoc = T005H34_A141PerNumDoc[0];
				Z124PerNomCom = T005H34_A124PerNomCom[0];
				Z220PerTelefo = T005H34_A220PerTelefo[0];
				Z1926PerTipSex = T005H34_A1926PerTipSex[0];
				A143PerTipEmp = T005H34_A143PerTipEmp[0];
				n143PerTipEmp = T005H34_n143PerTipEmp[0];
				A141PerNumDoc = T005H34_A141PerNumDoc[0];
				n141PerNumDoc = T005H34_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A124PerNomCom = T005H34_A124PerNomCom[0];
				n124PerNomCom = T005H34_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A220PerTelefo = T005H34_A220PerTelefo[0];
				n220PerTelefo = T005H34_n220PerTelefo[0];
				A1926PerTipSex = T005H34_A1926PerTipSex[0];
				n1926PerTipSex = T005H34_n1926PerTipSex[0];
				pr_default.close(32);
				// Each lookup below reads element 0 of its result buffer to fill one descriptive
				// field from a referenced code. Only some of them are pushed to the client through
				// AssignAttri.
				pr_default.execute(33, new Object[] {n1647EmpCenFro, A1647EmpCenFro});
				A1876EmpCeFrNo = T005H35_A1876EmpCeFrNo[0];
				n1876EmpCeFrNo = T005H35_n1876EmpCeFrNo[0];
				pr_default.close(33);
				pr_default.execute(34, new Object[] {n1877EmpCeCoPa, A1877EmpCeCoPa});
				A1878EmpCeCoNo = T005H36_A1878EmpCeCoNo[0];
				n1878EmpCeCoNo = T005H36_n1878EmpCeCoNo[0];
				AssignAttri("", false, "A1878EmpCeCoNo", A1878EmpCeCoNo);
				pr_default.close(34);
				pr_default.execute(35, new Object[] {n1655ConCodCon, A1655ConCodCon});
				A1656ConDesCon = T005H37_A1656ConDesCon[0];
				n1656ConDesCon = T005H37_n1656ConDesCon[0];
				AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
				pr_default.close(35);
				pr_default.execute(36, new Object[] {n1884EmpBanEmp, A1884EmpBanEmp});
				A1885EmpBanDes = T005H38_A1885EmpBanDes[0];
				n1885EmpBanDes = T005H38_n1885EmpBanDes[0];
				AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
				pr_default.close(36);
				pr_default.execute(37, new Object[] {n1887CesCodCes, A1887CesCodCes});
				A1888CesDesCes = T005H39_A1888CesDesCes[0];
				n1888CesDesCes = T005H39_n1888CesDesCes[0];
				AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
				pr_default.close(37);
				pr_default.execute(38, new Object[] {n1889EmpCodEps, A1889EmpCodEps});
				A1890EmpDesEps = T005H40_A1890EmpDesEps[0];
				n1890EmpDesEps = T005H40_n1890EmpDesEps[0];
				AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
				pr_default.close(38);
				pr_default.execute(39, new Object[] {n1891EmpCodFon, A1891EmpCodFon});
				A1894EmpFoPeDe = T005H41_A1894EmpFoPeDe[0];
				n1894EmpFoPeDe = T005H41_n1894EmpFoPeDe[0];
				pr_default.close(39);
				pr_default.execute(40, new Object[] {n1895EmpCodFov, A1895EmpCodFov});
				A1896EmpFPVDes = T005H42_A1896EmpFPVDes[0];
				n1896EmpFPVDes = T005H42_n1896EmpFPVDes[0];
				pr_default.close(40);
				pr_default.execute(41, new Object[] {n1901OfiCodCom, A1901OfiCodCom});
				A1902OfiNomOfi = T005H43_A1902OfiNomOfi[0];
				n1902OfiNomOfi = T005H43_n1902OfiNomOfi[0];
				AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
				pr_default.close(41);
				pr_default.execute(42, new Object[] {n1909EmpTipHor, A1909EmpTipHor});
				A1910EmpTiHoDe = T005H44_A1910EmpTiHoDe[0];
				n1910EmpTiHoDe = T005H44_n1910EmpTiHoDe[0];
				AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
				pr_default.close(42);
			}
			if ( AnyError == 0 )
			{
				// Statements 43 to 46 each probe a dependent table for rows with this key pair.
				// Any status other than 101, which this code treats as no row, blocks the delete
				// with a CannotDeleteReferencedRecord message naming that table.
				pr_default.execute(43, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
				if ( (pr_default.getStatus(43) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Novedades Empleados"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(43);
				pr_default.execute(44, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
				if ( (pr_default.getStatus(44) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Incapacidades"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(44);
				pr_default.execute(45, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
				if ( (pr_default.getStatus(45) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"ProRog"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(45);
				pr_default.execute(46, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
				if ( (pr_default.getStatus(46) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Docente"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(46);
			}
		}

		/// <summary>
		/// Writes the current PerTipEmp to the Person row identified by PerConPer and marks Person
		/// as updated in the cache. Its value comes from AfterConfirm5H192: 1 after insert or
		/// update, 0 after delete.
		/// </summary>
		protected void UpdateTablesN15H192( )
		{
			pr_default.execute(47, new Object[] {n143PerTipEmp, A143PerTipEmp, n122PerConPer, A122PerConPer});
			pr_default.close(47);
			dsDefault.SmartCacheProvider.SetUpdated("Person");
		}

		/// <summary>
		/// Ends the unit of work: the same lookup cursors are closed on both branches, then
		/// AnyError decides between commit and rollback.
		/// </summary>
		protected void EndLevel5H192( )
		{
			// Cursor 0 is left alone in insert mode and closed otherwise.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			pr_default.close(2);
			if ( AnyError == 0 )
			{
				this.BeforeComplete5H192( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(32);
				pr_default.close(35);
				pr_default.close(37);
				pr_default.close(41);
				pr_default.close(33);
				pr_default.close(34);
				pr_default.close(36);
				pr_default.close(38);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(42);
				context.CommitDataStores("templea",pr_default);
				if ( AnyError == 0 )
				{
					// Values are confirmed only after a commit that left AnyError at 0.
					ConfirmValues5H0( ) ;
				}
				if ( IsIns( ) )
				{
					// After a successful insert, the key shown on the form is rebuilt from
					// AV20ConsEmp. StringUtil.Str pads the number to width 10 and Trim strips the
					// padding, so 42 becomes "42".
					A1646EmpConEmp = StringUtil.Trim( StringUtil.Str( (decimal)(AV20ConsEmp), 10, 0));
					n1646EmpConEmp = false;
					AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
				}
				// Flags that the transaction reached its successful end.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(32);
				pr_default.close(35);
				pr_default.close(37);
				pr_default.close(41);
				pr_default.close(33);
				pr_default.close(34);
				pr_default.close(36);
				pr_default.close(38);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(42);
				context.RollbackDataStores("templea",pr_default);
			}
			IsModified = 0;
			// On any error, the pending redirect target is cleared and nUserReturn is reset to 0,
			// so the caller does not leave the page.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Call order is ScanStart5H192, then ScanNext5H192 while RcdFound192 is 1, then
		/// ScanEnd5H192 to release cursor 48. Each found row copies only the key pair into the
		/// form.
		/// </summary>
		public void ScanStart5H192( )
		{
			/* Scan By routine */
			pr_default.execute(48);
			// RcdFound192 is cleared before the status test, so an empty result leaves it at 0 and
			// the key attributes unchanged.
			RcdFound192 = 0;
			if ( (pr_default.getStatus(48) != 101) )
			{
				RcdFound192 = 1;
				A1646EmpConEmp = T005H50_A1646EmpConEmp[0];
				n1646EmpConEmp = T005H50_n1646EmpConEmp[0];
				AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
				A122PerConPer = T005H50_A122PerConPer[0];
				n122PerConPer = T005H50_n122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		protected void ScanNext5H192( )
		{
			/* Scan next routine */
			pr_default.readNext(48);
			// Reset on every step, so RcdFound192 reports only whether this particular readNext
			// returned a row.
			RcdFound192 = 0;
			if ( (pr_default.getStatus(48) != 101) )
			{
				RcdFound192 = 1;
				A1646EmpConEmp = T005H50_A1646EmpConEmp[0];
				n1646EmpConEmp = T005H50_n1646EmpConEmp[0];
				AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
				A122PerConPer = T005H50_A122PerConPer[0];
				n122PerConPer = T005H50_n122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		protected void ScanEnd5H192( )
		{
			pr_default.close(48);
		}

		/// <summary>
		/// The PerTipEmp value set here is what UpdateTablesN15H192 later writes to Person. Any
		/// other mode leaves it unchanged.
		/// </summary>
		protected void AfterConfirm5H192( )
		{
			/* After Confirm Rules */
			if ( IsIns( ) || IsUpd( ) )
			{
				A143PerTipEmp = 1;
				n143PerTipEmp = false;
				AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
			}
			else
			{
				if ( IsDlt( ) )
				{
					A143PerTipEmp = 0;
					n143PerTipEmp = false;
					AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
				}
			}
		}

		/// <summary>
		/// The following hooks have no statements, so the AnyError checks that come after them in
		/// Insert5H192, Update5H192, delete and EndLevel5H192 never fail because of them.
		/// </summary>
		protected void BeforeInsert5H192( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5H192( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5H192( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5H192( )
		{
			/* Before Complete Rules */
		}

	}
}
