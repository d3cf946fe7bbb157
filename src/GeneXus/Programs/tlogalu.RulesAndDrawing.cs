/*
 * Saves and deletes a single LogAlu row on a web form, then reopens it and writes the page's
 * opening HTML and its integrity hash. Update8V312 and delete run a chain of checks and empty hook
 * methods, stopping as soon as AnyError becomes nonzero, and then run one database cursor on
 * pr_default. Both then call EndLevel8V312, which commits or rolls back. ScanStart8V312,
 * ScanNext8V312 and ScanEnd8V312 must be called in that order, because they share cursor 33 and
 * the key fields it fills. Every value that changes is also pushed to the client through
 * AssignAttri or AssignProp.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public partial class tlogalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each step runs only while AnyError is still 0, so the first failed check skips the
		/// write. EndLevel8V312 still runs once the extended-table check has passed, so a later
		/// failure ends in a rollback.
		/// </summary>
		protected void Update8V312()
		{
			this.BeforeValidate8V312();
			if (this.AnyError == 0)
			{
				this.CheckExtendedTable8V312();
			}
			if (this.AnyError == 0)
			{
				// This concurrency check runs before the hooks and before the write, so a row that
				// changed since it was read is rejected without sending an update.
				this.CheckOptimisticConcurrency8V312();
				if (this.AnyError == 0)
				{
					this.AfterConfirm8V312();
					if (this.AnyError == 0)
					{
						this.BeforeUpdate8V312();
						if (this.AnyError == 0)
						{
							// Parameters for nullable columns come in pairs: the null flag (nXXX)
							// first, then the value (AXXX). The eight key fields come last with no
							// flags, and they pick the row to update.
							pr_default.execute(23, new object[] {n2880LoAPorLog, A2880LoAPorLog, n2885LoAVlrCtv, A2885LoAVlrCtv, n2886LoAConAlu, A2886LoAConAlu, n2887LoASuPoIn, A2887LoASuPoIn, n2888InvLogCua, A2888InvLogCua, n2889InvLogRec, A2889InvLogRec, n2890LoADebFor, A2890LoADebFor, n6186LoAVl1Cua, A6186LoAVl1Cua, n6187LoAVl2Cua, A6187LoAVl2Cua, n6188LoAVl3Cua, A6188LoAVl3Cua, n6189LoAVl4Cua, A6189LoAVl4Cua, n6190LoAVl5Cua, A6190LoAVl5Cua, n6191LoANo1Cua, A6191LoANo1Cua, n6192LoANo2Cua, A6192LoANo2Cua, n6193LoANo3Cua, A6193LoANo3Cua, n6194LoANo4Cua, A6194LoANo4Cua, n6195LoANo5Cua, A6195LoANo5Cua, n250InVCodVal, A250InVCodVal, n2881InvCoVaRe, A2881InvCoVaRe, n2883InvCoVaAu, A2883InvCoVaAu, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
							pr_default.close(23);
							// Marks the LogAlu table as changed in the smart cache right after the
							// cursor closes, so later cached reads of that table are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("LogAlu");
							// A status of 103 from the update cursor is reported as a locked
							// record. Setting AnyError then sends EndLevel8V312 down the rollback
							// branch.
							if (pr_default.getStatus(23) == 103)
							{
								GX_msglist.addItem(context.GetMessage("GXM_lock", new object[] {"LogAlu"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							this.DeferredUpdate8V312();
							if (this.AnyError == 0)
							{
								if (this.AnyError == 0)
								{
									// Reloads the saved row by its key, so the form shows the
									// values as they are now stored before the success message is
									// queued.
									this.getByPrimaryKey();
									GX_msglist.addItem(context.GetMessage("GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									this.ResetCaption8V0();
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				this.EndLevel8V312();
			}
			// Runs whatever the outcome, so the cursors opened by the extended-table check are
			// closed on both the success and the error path.
			this.CloseExtendedTableCursors8V312();
		}

		protected void DeferredUpdate8V312()
		{
		}

		/// <summary>
		/// Deletes the current row and moves the form to the next row. If there is no next row, the
		/// form is cleared and switched to insert mode. No extended-table check is done here;
		/// OnDeleteControls8V312 does the referential checks instead.
		/// </summary>
		protected void delete()
		{
			this.Gx_mode = "DLT";
			// The mode is set to DLT and sent to the client before validation, so every check and
			// hook in this call sees delete mode.
			this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
			this.BeforeValidate8V312();
			if (this.AnyError == 0)
			{
				this.CheckOptimisticConcurrency8V312();
			}
			if (this.AnyError == 0)
			{
				this.OnDeleteControls8V312();
				this.AfterConfirm8V312();
				if (this.AnyError == 0)
				{
					this.BeforeDelete8V312();
					if (this.AnyError == 0)
					{
						// Only the eight key fields are passed, because a delete needs nothing but
						// the row's identity.
						pr_default.execute(24, new object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("LogAlu");
						if (this.AnyError == 0)
						{
							if (this.AnyError == 0)
							{
								// After a delete, RcdFound312 decides the next state. A value of 0
								// resets all fields to their defaults and sets mode INS. Otherwise
								// the next row is loaded by its key and the mode becomes UPD.
								this.move_next();
								if (this.RcdFound312 == 0)
								{
									this.InitAll8V312();
									this.Gx_mode = "INS";
									this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
								}
								else
								{
									this.getByPrimaryKey();
									this.Gx_mode = "UPD";
									this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage("GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								this.ResetCaption8V0();
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// The mode chosen above (INS or UPD) is saved in sMode312, and DLT is set only while
			// EndLevel8V312 runs. That way IsIns() is false there, so cursor 0 is closed.
			// Afterwards the saved mode is restored and sent to the client.
			this.sMode312 = this.Gx_mode;
			this.Gx_mode = "DLT";
			this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
			this.EndLevel8V312();
			this.Gx_mode = this.sMode312;
			this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
		}

		/// <summary>
		/// Runs before a delete. It first loads the descriptions of the rows this record refers to,
		/// so the form can show them. It then refuses the delete if an IndAlu row still uses this
		/// key.
		/// </summary>
		protected void OnDeleteControls8V312()
		{
			this.standaloneModal();
			if (this.AnyError == 0)
			{
				// Cursors 25 to 31 each take one foreign key and copy the first result row's value
				// and null flag into the matching fields. Element [0] is read straight after
				// execute.
				pr_default.execute(25, new object[] {A122PerConPer});
				A123PerCodPer = T008V27_A123PerCodPer[0];
				n123PerCodPer = T008V27_n123PerCodPer[0];
				this.AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A124PerNomCom = T008V27_A124PerNomCom[0];
				n124PerNomCom = T008V27_n124PerNomCom[0];
				this.AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				pr_default.close(25);
				pr_default.execute(26, new object[] {A126EdACodMod});
				A127EdANomMod = T008V28_A127EdANomMod[0];
				n127EdANomMod = T008V28_n127EdANomMod[0];
				this.AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
				pr_default.close(26);
				pr_default.execute(27, new object[] {A241EdAConPro});
				A242EdACodPro = T008V29_A242EdACodPro[0];
				n242EdACodPro = T008V29_n242EdACodPro[0];
				this.AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
				A243EdANomPro = T008V29_A243EdANomPro[0];
				n243EdANomPro = T008V29_n243EdANomPro[0];
				this.AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
				pr_default.close(27);
				pr_default.execute(28, new object[] {A1561LoACodLog});
				A2604LoADesLog = T008V30_A2604LoADesLog[0];
				n2604LoADesLog = T008V30_n2604LoADesLog[0];
				this.AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
				A2605LoATipVal = T008V30_A2605LoATipVal[0];
				n2605LoATipVal = T008V30_n2605LoATipVal[0];
				this.AssignAttri("", false, "A2605LoATipVal", StringUtil.Str((decimal)(A2605LoATipVal), 1, 0));
				pr_default.close(28);
				// InVDesVal is stored in its field only; unlike the other looked-up values, it is
				// not sent to the client.
				pr_default.execute(29, new object[] {n250InVCodVal, A250InVCodVal});
				A251InVDesVal = T008V31_A251InVDesVal[0];
				n251InVDesVal = T008V31_n251InVDesVal[0];
				pr_default.close(29);
				pr_default.execute(30, new object[] {n2881InvCoVaRe, A2881InvCoVaRe});
				A2882InvDeVaRe = T008V32_A2882InvDeVaRe[0];
				n2882InvDeVaRe = T008V32_n2882InvDeVaRe[0];
				this.AssignAttri("", false, "A2882InvDeVaRe", A2882InvDeVaRe);
				pr_default.close(30);
				pr_default.execute(31, new object[] {n2883InvCoVaAu, A2883InvCoVaAu});
				A2884InvDeVaAu = T008V33_A2884InvDeVaAu[0];
				n2884InvDeVaAu = T008V33_n2884InvDeVaAu[0];
				this.AssignAttri("", false, "A2884InvDeVaAu", A2884InvDeVaAu);
				pr_default.close(31);
			}
			if (this.AnyError == 0)
			{
				// Cursor 32 searches for IndAlu rows with the same eight key values. Any status
				// other than 101 is taken to mean such a row exists, which blocks the delete with
				// CannotDeleteReferencedRecord.
				pr_default.execute(32, new object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
				if (pr_default.getStatus(32) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"IndAlu"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(32);
			}
		}

		/// <summary>
		/// Ends an insert, update or delete by closing its cursors and then committing or rolling
		/// back. The choice depends on AnyError after the BeforeComplete8V312 hook has run.
		/// </summary>
		protected void EndLevel8V312()
		{
			// Cursor 0 is left open during an insert. In every other mode it is closed here, which
			// is why delete switches to DLT mode before calling this method.
			if (!(IsIns()))
			{
				pr_default.close(0);
			}
			if (this.AnyError == 0)
			{
				this.BeforeComplete8V312();
			}
			if (this.AnyError == 0)
			{
				// The commit and rollback branches close the same lookup cursors, 1 and 25 to 31.
				// Only then is the data store committed or rolled back under the name tlogalu.
				pr_default.close(1);
				pr_default.close(25);
				pr_default.close(29);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(28);
				context.CommitDataStores("tlogalu", pr_default);
				if (this.AnyError == 0)
				{
					this.ConfirmValues8V0();
				}
				// trnEnded is set only on the commit branch, so it marks a completed transaction.
				this.trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(25);
				pr_default.close(29);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(28);
				context.RollbackDataStores("tlogalu", pr_default);
			}
			// IsModified is cleared on both branches. When there is an error, context.wjLoc is set
			// to empty and nUserReturn to 0.
			this.IsModified = 0;
			if (this.AnyError != 0)
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 33 and loads the key fields of its first row. RcdFound312 is set to 1 only
		/// when the status is not 101. Callers must follow this with ScanNext8V312 calls and close
		/// the cursor with ScanEnd8V312.
		/// </summary>
		public void ScanStart8V312()
		{
			pr_default.execute(33);
			RcdFound312 = 0;
			if (pr_default.getStatus(33) != 101)
			{
				RcdFound312 = 1;
				A125AluCodAlu = T008V35_A125AluCodAlu[0];
				this.AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
				A122PerConPer = T008V35_A122PerConPer[0];
				// Numbers are sent to the client as text. LTrimStr((decimal)42, 6, 0) gives "42",
				// and Str with width 1 formats the single-digit LoAPerVal, for example 3 becomes
				// "3".
				this.AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr((decimal)(A122PerConPer), 6, 0));
				A126EdACodMod = T008V35_A126EdACodMod[0];
				this.AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
				A241EdAConPro = T008V35_A241EdAConPro[0];
				this.AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr((decimal)(A241EdAConPro), 6, 0));
				A130EdaCodGru = T008V35_A130EdaCodGru[0];
				this.AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
				A1559LoAPeriod = T008V35_A1559LoAPeriod[0];
				this.AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr((decimal)(A1559LoAPeriod), 5, 0));
				A1560LoAPerVal = T008V35_A1560LoAPerVal[0];
				this.AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str((decimal)(A1560LoAPerVal), 1, 0));
				A1561LoACodLog = T008V35_A1561LoACodLog[0];
				this.AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
			}
		}

		/// <summary>
		/// Moves cursor 33 to its next row. RcdFound312 is reset to 0 first, so it stays 0 once the
		/// rows run out, and the key fields keep the last row's values.
		/// </summary>
		protected void ScanNext8V312()
		{
			pr_default.readNext(33);
			RcdFound312 = 0;
			if (pr_default.getStatus(33) != 101)
			{
				RcdFound312 = 1;
				A125AluCodAlu = T008V35_A125AluCodAlu[0];
				this.AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
				A122PerConPer = T008V35_A122PerConPer[0];
				this.AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr((decimal)(A122PerConPer), 6, 0));
				A126EdACodMod = T008V35_A126EdACodMod[0];
				this.AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
				A241EdAConPro = T008V35_A241EdAConPro[0];
				this.AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr((decimal)(A241EdAConPro), 6, 0));
				A130EdaCodGru = T008V35_A130EdaCodGru[0];
				this.AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
				A1559LoAPeriod = T008V35_A1559LoAPeriod[0];
				this.AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr((decimal)(A1559LoAPeriod), 5, 0));
				A1560LoAPerVal = T008V35_A1560LoAPerVal[0];
				this.AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str((decimal)(A1560LoAPerVal), 1, 0));
				A1561LoACodLog = T008V35_A1561LoACodLog[0];
				this.AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
			}
		}

		/// <summary>
		/// Closes cursor 33, which ScanStart8V312 opened. It must be called after scanning,
		/// whatever the value of RcdFound312.
		/// </summary>
		protected void ScanEnd8V312()
		{
			pr_default.close(33);
		}

		/// <summary>
		/// This hook and the ones after it have empty bodies. Update8V312 and delete call them at
		/// fixed points in their sequence, so code placed in any of them runs at that point and can
		/// stop the operation by setting AnyError.
		/// </summary>
		protected void AfterConfirm8V312()
		{
		}

		protected void BeforeInsert8V312()
		{
		}

		protected void BeforeUpdate8V312()
		{
		}

		protected void BeforeDelete8V312()
		{
		}

		protected void BeforeComplete8V312()
		{
		}

		protected void BeforeValidate8V312()
		{
		}

		/// <summary>
		/// Makes every editable control on the form read-only. Each control's enabled flag is set
		/// to 0, then sent to the client as the Enabled property; LTrimStr(0, 5, 0) gives the text
		/// "0".
		/// </summary>
		protected void DisableAttributes8V312()
		{
			edtAluCodAlu_Enabled = 0;
			this.AssignProp("", false, edtAluCodAlu_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtAluCodAlu_Enabled), 5, 0), true);
			edtPerConPer_Enabled = 0;
			this.AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtPerCodPer_Enabled = 0;
			this.AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtPerCodPer_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			this.AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtEdACodMod_Enabled = 0;
			this.AssignProp("", false, edtEdACodMod_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtEdACodMod_Enabled), 5, 0), true);
			edtEdANomMod_Enabled = 0;
			this.AssignProp("", false, edtEdANomMod_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtEdANomMod_Enabled), 5, 0), true);
			edtEdAConPro_Enabled = 0;
			this.AssignProp("", false, edtEdAConPro_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtEdAConPro_Enabled), 5, 0), true);
			edtEdaCodGru_Enabled = 0;
			this.AssignProp("", false, edtEdaCodGru_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtEdaCodGru_Enabled), 5, 0), true);
			edtEdACodPro_Enabled = 0;
			this.AssignProp("", false, edtEdACodPro_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtEdACodPro_Enabled), 5, 0), true);
			edtEdANomPro_Enabled = 0;
			this.AssignProp("", false, edtEdANomPro_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtEdANomPro_Enabled), 5, 0), true);
			edtLoAPeriod_Enabled = 0;
			this.AssignProp("", false, edtLoAPeriod_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtLoAPeriod_Enabled), 5, 0), true);
			edtLoAPerVal_Enabled = 0;
			this.AssignProp("", false, edtLoAPerVal_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtLoAPerVal_Enabled), 5, 0), true);
			edtLoACodLog_Enabled = 0;
			this.AssignProp("", false, edtLoACodLog_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtLoACodLog_Enabled), 5, 0), true);
			edtLoADesLog_Enabled = 0;
			this.AssignProp("", false, edtLoADesLog_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtLoADesLog_Enabled), 5, 0), true);
			// The combo box and the dynamic list keep their enabled state on the control object
			// itself rather than in a separate _Enabled field.
			cmbLoATipVal.Enabled = 0;
			this.AssignProp("", false, cmbLoATipVal_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(cmbLoATipVal.Enabled), 5, 0), true);
			edtLoAPorLog_Enabled = 0;
			this.AssignProp("", false, edtLoAPorLog_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtLoAPorLog_Enabled), 5, 0), true);
			dynInVCodVal.Enabled = 0;
			this.AssignProp("", false, dynInVCodVal_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(dynInVCodVal.Enabled), 5, 0), true);
			edtInvCoVaRe_Enabled = 0;
			this.AssignProp("", false, edtInvCoVaRe_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtInvCoVaRe_Enabled), 5, 0), true);
			edtInvDeVaRe_Enabled = 0;
			this.AssignProp("", false, edtInvDeVaRe_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtInvDeVaRe_Enabled), 5, 0), true);
			edtInvCoVaAu_Enabled = 0;
			this.AssignProp("", false, edtInvCoVaAu_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtInvCoVaAu_Enabled), 5, 0), true);
			edtInvDeVaAu_Enabled = 0;
			this.AssignProp("", false, edtInvDeVaAu_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtInvDeVaAu_Enabled), 5, 0), true);
			edtLoAVlrCtv_Enabled = 0;
			this.AssignProp("", false, edtLoAVlrCtv_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtLoAVlrCtv_Enabled), 5, 0), true);
			edtLoAConAlu_Enabled = 0;
			this.AssignProp("", false, edtLoAConAlu_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtLoAConAlu_Enabled), 5, 0), true);
			edtLoASuPoIn_Enabled = 0;
			this.AssignProp("", false, edtLoASuPoIn_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtLoASuPoIn_Enabled), 5, 0), true);
			edtInvLogCua_Enabled = 0;
			this.AssignProp("", false, edtInvLogCua_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtInvLogCua_Enabled), 5, 0), true);
			edtInvLogRec_Enabled = 0;
			this.AssignProp("", false, edtInvLogRec_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtInvLogRec_Enabled), 5, 0), true);
			edtLoADebFor_Enabled = 0;
			this.AssignProp("", false, edtLoADebFor_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtLoADebFor_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes8V312()
		{
		}

		protected void assign_properties_default()
		{
		}

		protected void ConfirmValues8V0()
		{
		}

		/// <summary>
		/// Writes the page's standard head tags, using the form's meta and meta-equiv settings.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
		}

		/// <summary>
		/// Writes the title, the base href, the style and script includes, and the opening body and
		/// form tags. The order matters: CloseHtmlHeader must follow every head write and come
		/// before the body tag.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( (string)(Form.Caption) );
			context.WriteHtmlTextNl( "</title>") ;
			// A base href is written only when sDynURL is not empty, so relative links resolve
			// against that URL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles ();
			base.MasterPageObj.master_styles();
			// The build number is added as a query string on each script's URL, so a new build
			// changes the URLs of jquery.js and gxgral.js.
			context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202311220143222", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			this.bodyStyle =  "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body style starts at opacity 0, and a background image is added only when
			// Form.Background is not blank after trailing spaces are trimmed.
			this.bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				this.bodyStyle = this.bodyStyle + " " + "background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " " + "class=\"Form\"" + " " + "style='" + this.bodyStyle + "'") ;
			context.WriteHtmlText( FormProcess + ">") ;
			context.skipLines(1);
			// The main form posts back to tlogalu.aspx. The three hidden fields that follow it are
			// written empty.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tlogalu.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button is written inside the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			this.AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled();
		}

		/// <summary>
		/// Collects a fixed salt and the ten LoAVl/LoANo values into a property set. It encrypts a
		/// hash of that set's text with the site key, writes the result into the hidden field
		/// "hsh", and logs the set as JSON.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTLogAlu");
			// Decimals are formatted with the ZZ9.99 picture, which always gives two decimal
			// places: 5.5 becomes "5.50" with the unused leading digit positions blank. Text
			// values are right-trimmed. Any change to this formatting changes the hash.
			forbiddenHiddens.Add("LoAVl1Cua", context.localUtil.Format( A6186LoAVl1Cua, "ZZ9.99"));
			forbiddenHiddens.Add("LoAVl2Cua", context.localUtil.Format( A6187LoAVl2Cua, "ZZ9.99"));
			forbiddenHiddens.Add("LoAVl3Cua", context.localUtil.Format( A6188LoAVl3Cua, "ZZ9.99"));
			forbiddenHiddens.Add("LoAVl4Cua", context.localUtil.Format( A6189LoAVl4Cua, "ZZ9.99"));
			forbiddenHiddens.Add("LoAVl5Cua", context.localUtil.Format( A6190LoAVl5Cua, "ZZ9.99"));
			forbiddenHiddens.Add("LoANo1Cua", StringUtil.RTrim( context.localUtil.Format( A6191LoANo1Cua, "")));
			forbiddenHiddens.Add("LoANo2Cua", StringUtil.RTrim( context.localUtil.Format( A6192LoANo2Cua, "")));
			forbiddenHiddens.Add("LoANo3Cua", StringUtil.RTrim( context.localUtil.Format( A6193LoANo3Cua, "")));
			forbiddenHiddens.Add("LoANo4Cua", StringUtil.RTrim( context.localUtil.Format( A6194LoANo4Cua, "")));
			forbiddenHiddens.Add("LoANo5Cua", StringUtil.RTrim( context.localUtil.Format( A6195LoANo5Cua, "")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash(forbiddenHiddens.ToString(),GXKey));
			GXUtil.WriteLogInfo("tlogalu:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
	}
}
