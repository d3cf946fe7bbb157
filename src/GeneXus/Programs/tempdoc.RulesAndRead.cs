/*
 * Saves edits to and deletions of employment records through the pr_default data store, and scans
 * the same records. Update5F192 and delete run a chain of validation hooks that each go ahead only
 * while AnyError is 0. They then execute an update or delete cursor, mark the "Emplea" smart cache
 * as changed, and hand off to EndLevel5F192, which closes lookup cursors and commits or rolls
 * back. AnyError is the shared state: any step that sets it to 1 skips the later steps and turns
 * the commit into a rollback. OnDeleteControls5F192 reloads descriptive fields from related
 * lookups and blocks a delete while dependent rows exist. ScanStart5F192, ScanNext5F192 and
 * ScanEnd5F192 walk cursor 46 in that order and use RcdFound192 to report whether a row was read.
 */
using System.Web.UI;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Exceptions;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tempdoc : GXDataArea, IRequiresSessionState
	{
		protected void Update5F192()
		{
			// The flag is recomputed after every step, so CheckExtendedTable5F192 is skipped when
			// BeforeValidate5F192 has already set AnyError.
			this.BeforeValidate5F192();
			bool flag = this.AnyError == 0;
			if (flag)
			{
				this.CheckExtendedTable5F192();
			}
			// EndLevel5F192 sits inside this block, so when validation fails no commit or rollback
			// happens here; only CloseExtendedTableCursors5F192 at the end still runs.
			flag = (this.AnyError == 0);
			if (flag)
			{
				this.CheckOptimisticConcurrency5F192();
				flag = (this.AnyError == 0);
				if (flag)
				{
					this.AfterConfirm5F192();
					flag = (this.AnyError == 0);
					if (flag)
					{
						this.BeforeUpdate5F192();
						flag = (this.AnyError == 0);
						if (flag)
						{
							// Cursor 29 takes 76 values as 38 pairs of null indicator then value,
							// and their order must match what the cursor expects. The last two
							// pairs are A1646EmpConEmp and A122PerConPer, the same two fields that
							// delete passes on their own.
							IDataStoreProvider updateProvider = this.pr_default;
							int updateCursor = 29;
							object[] updateParms = new object[76];
							updateParms[0] = this.n1648EmpEstEmp;
							updateParms[1] = this.A1648EmpEstEmp;
							updateParms[2] = this.n1874EmpEstMot;
							updateParms[3] = this.A1874EmpEstMot;
							updateParms[4] = this.n1875EmpEstFch;
							updateParms[5] = this.A1875EmpEstFch;
							updateParms[6] = this.n1879EmpNumIss;
							updateParms[7] = this.A1879EmpNumIss;
							updateParms[8] = this.n1880EmpFchIng;
							updateParms[9] = this.A1880EmpFchIng;
							updateParms[10] = this.n1881EmpFchRet;
							updateParms[11] = this.A1881EmpFchRet;
							updateParms[12] = this.n1882EmpSalMen;
							updateParms[13] = this.A1882EmpSalMen;
							updateParms[14] = this.n1883EmpCodCom;
							updateParms[15] = this.A1883EmpCodCom;
							updateParms[16] = this.n1886EmpBasHor;
							updateParms[17] = this.A1886EmpBasHor;
							updateParms[18] = this.n1897EmpCtaCte;
							updateParms[19] = this.A1897EmpCtaCte;
							updateParms[20] = this.n1898EmpDedViv;
							updateParms[21] = this.A1898EmpDedViv;
							updateParms[22] = this.n1899EmpIddEis;
							updateParms[23] = this.A1899EmpIddEis;
							updateParms[24] = this.n1900EmpIdrEce;
							updateParms[25] = this.A1900EmpIdrEce;
							updateParms[26] = this.n1903EmpOfiCta;
							updateParms[27] = this.A1903EmpOfiCta;
							updateParms[28] = this.n1904EmpPagEmp;
							updateParms[29] = this.A1904EmpPagEmp;
							updateParms[30] = this.n1905EmpPorEfu;
							updateParms[31] = this.A1905EmpPorEfu;
							updateParms[32] = this.n1906EmpSubTra;
							updateParms[33] = this.A1906EmpSubTra;
							updateParms[34] = this.n1907EmpTipCon;
							updateParms[35] = this.A1907EmpTipCon;
							updateParms[36] = this.n1908EmpTipCta;
							updateParms[37] = this.A1908EmpTipCta;
							updateParms[38] = this.n1911EmpVidOde;
							updateParms[39] = this.A1911EmpVidOde;
							updateParms[40] = this.n1912EmpGruSan;
							updateParms[41] = this.A1912EmpGruSan;
							updateParms[42] = this.n1913EmpRHSEmp;
							updateParms[43] = this.A1913EmpRHSEmp;
							updateParms[44] = this.n1914EmpTipEmp;
							updateParms[45] = this.A1914EmpTipEmp;
							updateParms[46] = this.n1915EmpNroHij;
							updateParms[47] = this.A1915EmpNroHij;
							updateParms[48] = this.n1916EmpLibMil;
							updateParms[49] = this.A1916EmpLibMil;
							updateParms[50] = this.n1917EmpClLiMi;
							updateParms[51] = this.A1917EmpClLiMi;
							updateParms[52] = this.n1655ConCodCon;
							updateParms[53] = this.A1655ConCodCon;
							updateParms[54] = this.n1887CesCodCes;
							updateParms[55] = this.A1887CesCodCes;
							updateParms[56] = this.n1901OfiCodCom;
							updateParms[57] = this.A1901OfiCodCom;
							updateParms[58] = this.n1647EmpCenFro;
							updateParms[59] = this.A1647EmpCenFro;
							updateParms[60] = this.n1877EmpCeCoPa;
							updateParms[61] = this.A1877EmpCeCoPa;
							updateParms[62] = this.n1884EmpBanEmp;
							updateParms[63] = this.A1884EmpBanEmp;
							updateParms[64] = this.n1889EmpCodEps;
							updateParms[65] = this.A1889EmpCodEps;
							updateParms[66] = this.n1891EmpCodFon;
							updateParms[67] = this.A1891EmpCodFon;
							updateParms[68] = this.n1895EmpCodFov;
							updateParms[69] = this.A1895EmpCodFov;
							updateParms[70] = this.n1909EmpTipHor;
							updateParms[71] = this.A1909EmpTipHor;
							updateParms[72] = this.n1646EmpConEmp;
							updateParms[73] = this.A1646EmpConEmp;
							updateParms[74] = this.n122PerConPer;
							updateParms[75] = this.A122PerConPer;
							updateProvider.execute(updateCursor, updateParms);
							// The cursor is closed and the cache marked as updated before the
							// status is checked, so even an attempt that reports a lock still
							// flags "Emplea" as changed.
							this.pr_default.close(29);
							this.dsDefault.SmartCacheProvider.SetUpdated("Emplea");
							// A status of 103 is reported as a locked record. It sets AnyError,
							// which EndLevel5F192 then turns into a rollback.
							flag = (this.pr_default.getStatus(29) == 103);
							if (flag)
							{
								this.GX_msglist.addItem(this.context.GetMessage("GXM_lock", new object[]
								{
									"Emplea"
								}), "RecordIsLocked", 1, "");
								this.AnyError = 1;
							}
							// After this call, success reloads the stored row so the form shows
							// what was saved. Any error instead adds the GXM_unexp message, so a
							// lock yields both the lock message and that one.
							this.DeferredUpdate5F192();
							flag = (this.AnyError == 0);
							if (flag)
							{
								flag = (this.AnyError == 0);
								if (flag)
								{
									this.getByPrimaryKey();
									this.GX_msglist.addItem(this.context.GetMessage("GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									this.ResetCaption5F0();
								}
							}
							else
							{
								this.GX_msglist.addItem(this.context.GetMessage("GXM_unexp", ""), 1, "");
								this.AnyError = 1;
							}
						}
					}
				}
				// This runs whenever validation passed, even if the concurrency check, a hook or
				// the lock check failed later, so the transaction always ends in a commit or a
				// rollback.
				this.EndLevel5F192();
			}
			this.CloseExtendedTableCursors5F192();
		}
		/// <summary>
		/// Update5F192 calls this between the update cursor and its final error check; its body
		/// does nothing.
		/// </summary>
		protected void DeferredUpdate5F192()
		{
		}
		protected void delete()
		{
			// The mode is set to "DLT" and sent to the client before any hook runs, so the checks
			// below see delete mode.
			this.Gx_mode = "DLT";
			this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
			this.BeforeValidate5F192();
			bool flag = this.AnyError == 0;
			if (flag)
			{
				// Unlike Update5F192, no extended-table check is made before a delete; only
				// optimistic concurrency is checked.
				this.CheckOptimisticConcurrency5F192();
			}
			flag = (this.AnyError == 0);
			if (flag)
			{
				// AfterConfirm5F192 runs straight after the reference checks with no error test
				// between them. If a dependent row was found, BeforeDelete5F192 and cursor 30 are
				// still skipped by the check that follows.
				this.OnDeleteControls5F192();
				this.AfterConfirm5F192();
				flag = (this.AnyError == 0);
				if (flag)
				{
					this.BeforeDelete5F192();
					flag = (this.AnyError == 0);
					if (flag)
					{
						// Cursor 30 receives only the null indicator and value of the two key
						// fields, in the same order as the last four update parameters.
						IDataStoreProvider deleteProvider = this.pr_default;
						int deleteCursor = 30;
						object[] deleteParms = new object[4];
						deleteParms[0] = this.n1646EmpConEmp;
						deleteParms[1] = this.A1646EmpConEmp;
						deleteParms[2] = this.n122PerConPer;
						deleteParms[3] = this.A122PerConPer;
						deleteProvider.execute(deleteCursor, deleteParms);
						this.pr_default.close(30);
						this.dsDefault.SmartCacheProvider.SetUpdated("Emplea");
						flag = (this.AnyError == 0);
						if (flag)
						{
							flag = (this.AnyError == 0);
							if (flag)
							{
								// After a successful delete the form moves on. If move_next finds
								// no further record (RcdFound192 is 0), the fields are cleared and
								// the mode becomes "INS"; otherwise the found record is loaded in
								// "UPD" mode.
								this.move_next();
								flag = (this.RcdFound192 == 0);
								if (flag)
								{
									this.InitAll5F192();
									this.Gx_mode = "INS";
									this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
								}
								else
								{
									this.getByPrimaryKey();
									this.Gx_mode = "UPD";
									this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
								}
								this.GX_msglist.addItem(this.context.GetMessage("GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								this.ResetCaption5F0();
							}
						}
						else
						{
							this.GX_msglist.addItem(this.context.GetMessage("GXM_unexp", ""), 1, "");
							this.AnyError = 1;
						}
					}
				}
			}
			// The mode picked above is saved and "DLT" is forced while EndLevel5F192 runs, then
			// restored. For example, when a next record exists the mode is "UPD", EndLevel5F192
			// runs under "DLT", and "UPD" is what the page keeps. If the delete failed, the saved
			// mode is still "DLT".
			this.sMode192 = this.Gx_mode;
			this.Gx_mode = "DLT";
			this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
			this.EndLevel5F192();
			this.Gx_mode = this.sMode192;
			this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
		}
		protected void OnDeleteControls5F192()
		{
			// standaloneModal runs first, and the lookups below run only if it left AnyError at 0.
			this.standaloneModal();
			bool flag = this.AnyError == 0;
			if (flag)
			{
				// Each lookup passes the null indicator and value of one reference field, copies
				// index 0 of the matching T005F result buffers into the A and n fields, and closes
				// its cursor before the next one opens.
				IDataStoreProvider personProvider = this.pr_default;
				int personCursor = 31;
				object[] personParms = new object[2];
				personParms[0] = this.n122PerConPer;
				personParms[1] = this.A122PerConPer;
				personProvider.execute(personCursor, personParms);
				this.A141PerNumDoc = this.T005F33_A141PerNumDoc[0];
				this.n141PerNumDoc = this.T005F33_n141PerNumDoc[0];
				this.AssignAttri("", false, "A141PerNumDoc", this.A141PerNumDoc);
				this.A124PerNomCom = this.T005F33_A124PerNomCom[0];
				this.n124PerNomCom = this.T005F33_n124PerNomCom[0];
				this.AssignAttri("", false, "A124PerNomCom", this.A124PerNomCom);
				this.A143PerTipEmp = this.T005F33_A143PerTipEmp[0];
				this.n143PerTipEmp = this.T005F33_n143PerTipEmp[0];
				// The numeric A143PerTipEmp is sent to the client as a one-character string with
				// no decimals.
				this.AssignAttri("", false, "A143PerTipEmp", StringUtil.Str((decimal)this.A143PerTipEmp, 1, 0));
				this.pr_default.close(31);
				IDataStoreProvider frontCenterProvider = this.pr_default;
				int frontCenterCursor = 32;
				object[] frontCenterParms = new object[2];
				frontCenterParms[0] = this.n1647EmpCenFro;
				frontCenterParms[1] = this.A1647EmpCenFro;
				frontCenterProvider.execute(frontCenterCursor, frontCenterParms);
				// A1876EmpCeFrNo, A1894EmpFoPeDe and A1896EmpFPVDes are loaded from their lookups
				// without an AssignAttri call, unlike the other description fields.
				this.A1876EmpCeFrNo = this.T005F34_A1876EmpCeFrNo[0];
				this.n1876EmpCeFrNo = this.T005F34_n1876EmpCeFrNo[0];
				this.pr_default.close(32);
				IDataStoreProvider costCenterProvider = this.pr_default;
				int costCenterCursor = 33;
				object[] costCenterParms = new object[2];
				costCenterParms[0] = this.n1877EmpCeCoPa;
				costCenterParms[1] = this.A1877EmpCeCoPa;
				costCenterProvider.execute(costCenterCursor, costCenterParms);
				this.A1878EmpCeCoNo = this.T005F35_A1878EmpCeCoNo[0];
				this.n1878EmpCeCoNo = this.T005F35_n1878EmpCeCoNo[0];
				this.AssignAttri("", false, "A1878EmpCeCoNo", this.A1878EmpCeCoNo);
				this.pr_default.close(33);
				IDataStoreProvider conceptProvider = this.pr_default;
				int conceptCursor = 34;
				object[] conceptParms = new object[2];
				conceptParms[0] = this.n1655ConCodCon;
				conceptParms[1] = this.A1655ConCodCon;
				conceptProvider.execute(conceptCursor, conceptParms);
				this.A1656ConDesCon = this.T005F36_A1656ConDesCon[0];
				this.n1656ConDesCon = this.T005F36_n1656ConDesCon[0];
				this.AssignAttri("", false, "A1656ConDesCon", this.A1656ConDesCon);
				this.pr_default.close(34);
				IDataStoreProvider bankProvider = this.pr_default;
				int bankCursor = 35;
				object[] bankParms = new object[2];
				bankParms[0] = this.n1884EmpBanEmp;
				bankParms[1] = this.A1884EmpBanEmp;
				bankProvider.execute(bankCursor, bankParms);
				this.A1885EmpBanDes = this.T005F37_A1885EmpBanDes[0];
				this.n1885EmpBanDes = this.T005F37_n1885EmpBanDes[0];
				this.AssignAttri("", false, "A1885EmpBanDes", this.A1885EmpBanDes);
				this.pr_default.close(35);
				IDataStoreProvider severanceProvider = this.pr_default;
				int severanceCursor = 36;
				object[] severanceParms = new object[2];
				severanceParms[0] = this.n1887CesCodCes;
				severanceParms[1] = this.A1887CesCodCes;
				severanceProvider.execute(severanceCursor, severanceParms);
				this.A1888CesDesCes = this.T005F38_A1888CesDesCes[0];
				this.n1888CesDesCes = this.T005F38_n1888CesDesCes[0];
				this.AssignAttri("", false, "A1888CesDesCes", this.A1888CesDesCes);
				this.pr_default.close(36);
				IDataStoreProvider healthProvider = this.pr_default;
				int healthCursor = 37;
				object[] healthParms = new object[2];
				healthParms[0] = this.n1889EmpCodEps;
				healthParms[1] = this.A1889EmpCodEps;
				healthProvider.execute(healthCursor, healthParms);
				this.A1890EmpDesEps = this.T005F39_A1890EmpDesEps[0];
				this.n1890EmpDesEps = this.T005F39_n1890EmpDesEps[0];
				this.AssignAttri("", false, "A1890EmpDesEps", this.A1890EmpDesEps);
				this.pr_default.close(37);
				IDataStoreProvider pensionProvider = this.pr_default;
				int pensionCursor = 38;
				object[] pensionParms = new object[2];
				pensionParms[0] = this.n1891EmpCodFon;
				pensionParms[1] = this.A1891EmpCodFon;
				pensionProvider.execute(pensionCursor, pensionParms);
				this.A1894EmpFoPeDe = this.T005F40_A1894EmpFoPeDe[0];
				this.n1894EmpFoPeDe = this.T005F40_n1894EmpFoPeDe[0];
				this.pr_default.close(38);
				IDataStoreProvider voluntaryPensionProvider = this.pr_default;
				int voluntaryPensionCursor = 39;
				object[] voluntaryPensionParms = new object[2];
				voluntaryPensionParms[0] = this.n1895EmpCodFov;
				voluntaryPensionParms[1] = this.A1895EmpCodFov;
				voluntaryPensionProvider.execute(voluntaryPensionCursor, voluntaryPensionParms);
				this.A1896EmpFPVDes = this.T005F41_A1896EmpFPVDes[0];
				this.n1896EmpFPVDes = this.T005F41_n1896EmpFPVDes[0];
				this.pr_default.close(39);
				IDataStoreProvider officeProvider = this.pr_default;
				int officeCursor = 40;
				object[] officeParms = new object[2];
				officeParms[0] = this.n1901OfiCodCom;
				officeParms[1] = this.A1901OfiCodCom;
				officeProvider.execute(officeCursor, officeParms);
				this.A1902OfiNomOfi = this.T005F42_A1902OfiNomOfi[0];
				this.n1902OfiNomOfi = this.T005F42_n1902OfiNomOfi[0];
				this.AssignAttri("", false, "A1902OfiNomOfi", this.A1902OfiNomOfi);
				this.pr_default.close(40);
				IDataStoreProvider scheduleTypeProvider = this.pr_default;
				int scheduleTypeCursor = 41;
				object[] scheduleTypeParms = new object[2];
				scheduleTypeParms[0] = this.n1909EmpTipHor;
				scheduleTypeParms[1] = this.A1909EmpTipHor;
				scheduleTypeProvider.execute(scheduleTypeCursor, scheduleTypeParms);
				this.A1910EmpTiHoDe = this.T005F43_A1910EmpTiHoDe[0];
				this.n1910EmpTiHoDe = this.T005F43_n1910EmpTiHoDe[0];
				this.AssignAttri("", false, "A1910EmpTiHoDe", this.A1910EmpTiHoDe);
				this.pr_default.close(41);
			}
			flag = (this.AnyError == 0);
			if (flag)
			{
				// Cursors 42 to 45 each look for rows that point at this record through both key
				// pairs. Any status other than 101 counts as a referencing row, adds a GXM_del
				// message naming that table, and sets AnyError. All four checks run even after one
				// fails, so if both "Novedades Empleados" and "Docente" have rows, both messages
				// appear.
				IDataStoreProvider newsProvider = this.pr_default;
				int newsCursor = 42;
				object[] newsParms = new object[4];
				newsParms[0] = this.n1646EmpConEmp;
				newsParms[1] = this.A1646EmpConEmp;
				newsParms[2] = this.n122PerConPer;
				newsParms[3] = this.A122PerConPer;
				newsProvider.execute(newsCursor, newsParms);
				flag = (this.pr_default.getStatus(42) != 101);
				if (flag)
				{
					this.GX_msglist.addItem(this.context.GetMessage("GXM_del", new object[]
					{
						"Novedades Empleados"
					}), "CannotDeleteReferencedRecord", 1, "");
					this.AnyError = 1;
				}
				// Each check cursor is closed whether or not a row was found, so the next check
				// can reuse pr_default.
				this.pr_default.close(42);
				IDataStoreProvider disabilityProvider = this.pr_default;
				int disabilityCursor = 43;
				object[] disabilityParms = new object[4];
				disabilityParms[0] = this.n1646EmpConEmp;
				disabilityParms[1] = this.A1646EmpConEmp;
				disabilityParms[2] = this.n122PerConPer;
				disabilityParms[3] = this.A122PerConPer;
				disabilityProvider.execute(disabilityCursor, disabilityParms);
				flag = (this.pr_default.getStatus(43) != 101);
				if (flag)
				{
					this.GX_msglist.addItem(this.context.GetMessage("GXM_del", new object[]
					{
						"Incapacidades"
					}), "CannotDeleteReferencedRecord", 1, "");
					this.AnyError = 1;
				}
				this.pr_default.close(43);
				IDataStoreProvider extensionProvider = this.pr_default;
				int extensionCursor = 44;
				object[] extensionParms = new object[4];
				extensionParms[0] = this.n1646EmpConEmp;
				extensionParms[1] = this.A1646EmpConEmp;
				extensionParms[2] = this.n122PerConPer;
				extensionParms[3] = this.A122PerConPer;
				extensionProvider.execute(extensionCursor, extensionParms);
				flag = (this.pr_default.getStatus(44) != 101);
				if (flag)
				{
					this.GX_msglist.addItem(this.context.GetMessage("GXM_del", new object[]
					{
						"ProRog"
					}), "CannotDeleteReferencedRecord", 1, "");
					this.AnyError = 1;
				}
				this.pr_default.close(44);
				IDataStoreProvider teacherProvider = this.pr_default;
				int teacherCursor = 45;
				object[] teacherParms = new object[4];
				teacherParms[0] = this.n1646EmpConEmp;
				teacherParms[1] = this.A1646EmpConEmp;
				teacherParms[2] = this.n122PerConPer;
				teacherParms[3] = this.A122PerConPer;
				teacherProvider.execute(teacherCursor, teacherParms);
				flag = (this.pr_default.getStatus(45) != 101);
				if (flag)
				{
					this.GX_msglist.addItem(this.context.GetMessage("GXM_del", new object[]
					{
						"Docente"
					}), "CannotDeleteReferencedRecord", 1, "");
					this.AnyError = 1;
				}
				this.pr_default.close(45);
			}
		}
		protected void EndLevel5F192()
		{
			// Cursor 0 is closed only outside insert mode.
			bool flag = !this.IsIns();
			if (flag)
			{
				this.pr_default.close(0);
			}
			flag = (this.AnyError == 0);
			if (flag)
			{
				// BeforeComplete5F192 runs only while there is no error, and it can still set
				// AnyError to force the rollback branch.
				this.BeforeComplete5F192();
			}
			flag = (this.AnyError == 0);
			if (flag)
			{
				// Both branches close the same lookup cursors, 1 and 31 to 41, before ending the
				// transaction. The check cursors 42 to 45 and the update and delete cursors are
				// closed where they run.
				this.pr_default.close(1);
				this.pr_default.close(31);
				this.pr_default.close(34);
				this.pr_default.close(36);
				this.pr_default.close(40);
				this.pr_default.close(32);
				this.pr_default.close(33);
				this.pr_default.close(35);
				this.pr_default.close(37);
				this.pr_default.close(38);
				this.pr_default.close(39);
				this.pr_default.close(41);
				// Changes are committed under the "tempdoc" name. ConfirmValues5F0 runs only if
				// AnyError is still 0 after the commit, and trnEnded is set only on this path.
				this.context.CommitDataStores("tempdoc", this.pr_default);
				flag = (this.AnyError == 0);
				if (flag)
				{
					this.ConfirmValues5F0();
				}
				this.trnEnded = 1;
			}
			else
			{
				this.pr_default.close(1);
				this.pr_default.close(31);
				this.pr_default.close(34);
				this.pr_default.close(36);
				this.pr_default.close(40);
				this.pr_default.close(32);
				this.pr_default.close(33);
				this.pr_default.close(35);
				this.pr_default.close(37);
				this.pr_default.close(38);
				this.pr_default.close(39);
				this.pr_default.close(41);
				// Any error that reached this point discards every change made through pr_default
				// in this transaction, including a row already written by cursor 29.
				this.context.RollbackDataStores("tempdoc", this.pr_default);
			}
			// IsModified is reset after both a commit and a rollback.
			this.IsModified = 0;
			flag = (this.AnyError != 0);
			if (flag)
			{
				this.context.wjLoc = "";
				this.context.nUserReturn = 0;
			}
		}
		public void ScanStart5F192()
		{
			// RcdFound192 is reset after execute and before the status is read, so an empty result
			// leaves it at 0 and the key fields keep their earlier values.
			this.pr_default.execute(46);
			this.RcdFound192 = 0;
			bool flag = this.pr_default.getStatus(46) != 101;
			if (flag)
			{
				this.RcdFound192 = 1;
				this.A1646EmpConEmp = this.T005F48_A1646EmpConEmp[0];
				this.n1646EmpConEmp = this.T005F48_n1646EmpConEmp[0];
				this.AssignAttri("", false, "A1646EmpConEmp", this.A1646EmpConEmp);
				this.A122PerConPer = this.T005F48_A122PerConPer[0];
				this.n122PerConPer = this.T005F48_n122PerConPer[0];
				// A122PerConPer is sent to the client as a left-trimmed string of at most 6 digits
				// with no decimals.
				this.AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr((decimal)this.A122PerConPer, 6, 0));
			}
		}
		protected void ScanNext5F192()
		{
			// This needs ScanStart5F192 to have opened cursor 46 and ScanEnd5F192 not to have
			// closed it. Once the status is 101, RcdFound192 stays 0, which ends the caller's
			// scan.
			this.pr_default.readNext(46);
			this.RcdFound192 = 0;
			bool flag = this.pr_default.getStatus(46) != 101;
			if (flag)
			{
				this.RcdFound192 = 1;
				this.A1646EmpConEmp = this.T005F48_A1646EmpConEmp[0];
				this.n1646EmpConEmp = this.T005F48_n1646EmpConEmp[0];
				this.AssignAttri("", false, "A1646EmpConEmp", this.A1646EmpConEmp);
				this.A122PerConPer = this.T005F48_A122PerConPer[0];
				this.n122PerConPer = this.T005F48_n122PerConPer[0];
				this.AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr((decimal)this.A122PerConPer, 6, 0));
			}
		}
		protected void ScanEnd5F192()
		{
			// This closes cursor 46, which ScanStart5F192 opened and ScanNext5F192 advanced.
			this.pr_default.close(46);
		}
		/// <summary>
		/// These hooks have empty bodies. Update5F192 calls BeforeValidate5F192, AfterConfirm5F192
		/// and BeforeUpdate5F192. delete calls BeforeValidate5F192, AfterConfirm5F192 and
		/// BeforeDelete5F192, and EndLevel5F192 calls BeforeComplete5F192. Code added to any of
		/// them that sets AnyError stops the steps that follow it.
		/// </summary>
		protected void AfterConfirm5F192()
		{
		}
		protected void BeforeInsert5F192()
		{
		}
		protected void BeforeUpdate5F192()
		{
		}
		protected void BeforeDelete5F192()
		{
		}
		protected void BeforeComplete5F192()
		{
		}
		protected void BeforeValidate5F192()
		{
		}
	}
}
