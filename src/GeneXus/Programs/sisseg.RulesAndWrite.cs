/*
 * Writes one SisSeg row keyed by A4967SegCodSeg. InsertI5610, UpdateI5610 and delete each run the
 * same chain of rule hooks and checks, and each later step runs only while AnyError stays 0. Each
 * then runs its cursor write and finishes in EndLevelI5610, which commits or rolls back.
 * CheckOptimisticConcurrencyI5610 re-reads the row and compares it with the Z-prefixed values,
 * rejecting the write if any differ; delete is also refused when OnDeleteControlsI5610 finds rows
 * in two related tables. Cursors are shared through pr_default by number, so a cursor opened in
 * one method may be closed in another.
 */
using GeneXus.Application;
using GeneXus.Web.ModelDriven;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.SmartDevices;
using System.Dynamic;
using System.Web.SessionState;
using System;

namespace GeneXus.Programs
{
	public partial class sisseg : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does work for update and delete only; in insert mode IsIns() is true and no query runs.
		/// Cursor 0 is left open here and is closed by EndLevelI5610 whenever the mode is not
		/// insert.
		/// </summary>
		protected void CheckOptimisticConcurrencyI5610( )
		{
			if ( ! IsIns() )
			{
				/* Using cursor T00I52 */
				pr_default.execute(0, new Object[] {A4967SegCodSeg});
				// A read status of 103 is reported as a locked record and stops the write.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SisSeg"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc is reset, then the four chained tests each compare more fields.
					// Once one test sets it, every later test passes, so the final branch fires if
					// the row is gone (status 101) or any single compared field differs.
					// SegObjSeg, SegResSeg, SegRecSeg, SegEvaSeg and SegObsSeg are written but not
					// compared.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4985SegUsuCod, T00I52_A4985SegUsuCod[0]) != 0 ) || ( StringUtil.StrCmp(Z4971SegDepSeg, T00I52_A4971SegDepSeg[0]) != 0 ) || ( Z4974SegFecPro != T00I52_A4974SegFecPro[0] ) || ( Z4978SegFecFin != T00I52_A4978SegFecFin[0] ) || ( StringUtil.StrCmp(Z4968SegDesSeg, T00I52_A4968SegDesSeg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z4973SegPubSeg, T00I52_A4973SegPubSeg[0]) != 0 ) || ( Z4975SegFecRea != T00I52_A4975SegFecRea[0] ) || ( Z4976SegFreSeg != T00I52_A4976SegFreSeg[0] ) || ( Z4977SegFecIni != T00I52_A4977SegFecIni[0] ) || ( StringUtil.StrCmp(Z4999SegHorIni, T00I52_A4999SegHorIni[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z5001SegMinIni, T00I52_A5001SegMinIni[0]) != 0 ) || ( StringUtil.StrCmp(Z5000SegHorFin, T00I52_A5000SegHorFin[0]) != 0 ) || ( StringUtil.StrCmp(Z5002SegMinFin, T00I52_A5002SegMinFin[0]) != 0 ) || ( Z4979SegActSeg != T00I52_A4979SegActSeg[0] ) || ( Z4980SegActCum != T00I52_A4980SegActCum[0] ) )
					{
						Gx_longc = true;
					}
					// Reached on any difference. Each differing field is logged with its Z value
					// as Old and the database value as Current, then the write is rejected.
					// Example: SegFreSeg read as 1 and now 2 in the database logs the SegFreSeg
					// lines and raises RecordWasChanged.
					if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z4981SegCosAct != T00I52_A4981SegCosAct[0] ) || ( Z4994SegDiaSeg != T00I52_A4994SegDiaSeg[0] ) )
					{
						if ( StringUtil.StrCmp(Z4985SegUsuCod, T00I52_A4985SegUsuCod[0]) != 0 )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegUsuCod");
							GXUtil.WriteLogRaw("Old: ",Z4985SegUsuCod);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4985SegUsuCod[0]);
						}
						if ( StringUtil.StrCmp(Z4971SegDepSeg, T00I52_A4971SegDepSeg[0]) != 0 )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegDepSeg");
							GXUtil.WriteLogRaw("Old: ",Z4971SegDepSeg);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4971SegDepSeg[0]);
						}
						if ( Z4974SegFecPro != T00I52_A4974SegFecPro[0] )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegFecPro");
							GXUtil.WriteLogRaw("Old: ",Z4974SegFecPro);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4974SegFecPro[0]);
						}
						if ( Z4978SegFecFin != T00I52_A4978SegFecFin[0] )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegFecFin");
							GXUtil.WriteLogRaw("Old: ",Z4978SegFecFin);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4978SegFecFin[0]);
						}
						if ( StringUtil.StrCmp(Z4968SegDesSeg, T00I52_A4968SegDesSeg[0]) != 0 )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegDesSeg");
							GXUtil.WriteLogRaw("Old: ",Z4968SegDesSeg);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4968SegDesSeg[0]);
						}
						if ( StringUtil.StrCmp(Z4973SegPubSeg, T00I52_A4973SegPubSeg[0]) != 0 )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegPubSeg");
							GXUtil.WriteLogRaw("Old: ",Z4973SegPubSeg);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4973SegPubSeg[0]);
						}
						if ( Z4975SegFecRea != T00I52_A4975SegFecRea[0] )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegFecRea");
							GXUtil.WriteLogRaw("Old: ",Z4975SegFecRea);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4975SegFecRea[0]);
						}
						if ( Z4976SegFreSeg != T00I52_A4976SegFreSeg[0] )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegFreSeg");
							GXUtil.WriteLogRaw("Old: ",Z4976SegFreSeg);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4976SegFreSeg[0]);
						}
						if ( Z4977SegFecIni != T00I52_A4977SegFecIni[0] )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegFecIni");
							GXUtil.WriteLogRaw("Old: ",Z4977SegFecIni);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4977SegFecIni[0]);
						}
						if ( StringUtil.StrCmp(Z4999SegHorIni, T00I52_A4999SegHorIni[0]) != 0 )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegHorIni");
							GXUtil.WriteLogRaw("Old: ",Z4999SegHorIni);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4999SegHorIni[0]);
						}
						if ( StringUtil.StrCmp(Z5001SegMinIni, T00I52_A5001SegMinIni[0]) != 0 )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegMinIni");
							GXUtil.WriteLogRaw("Old: ",Z5001SegMinIni);
							GXUtil.WriteLogRaw("Current: ",T00I52_A5001SegMinIni[0]);
						}
						if ( StringUtil.StrCmp(Z5000SegHorFin, T00I52_A5000SegHorFin[0]) != 0 )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegHorFin");
							GXUtil.WriteLogRaw("Old: ",Z5000SegHorFin);
							GXUtil.WriteLogRaw("Current: ",T00I52_A5000SegHorFin[0]);
						}
						if ( StringUtil.StrCmp(Z5002SegMinFin, T00I52_A5002SegMinFin[0]) != 0 )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegMinFin");
							GXUtil.WriteLogRaw("Old: ",Z5002SegMinFin);
							GXUtil.WriteLogRaw("Current: ",T00I52_A5002SegMinFin[0]);
						}
						if ( Z4979SegActSeg != T00I52_A4979SegActSeg[0] )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegActSeg");
							GXUtil.WriteLogRaw("Old: ",Z4979SegActSeg);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4979SegActSeg[0]);
						}
						if ( Z4980SegActCum != T00I52_A4980SegActCum[0] )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegActCum");
							GXUtil.WriteLogRaw("Old: ",Z4980SegActCum);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4980SegActCum[0]);
						}
						if ( Z4981SegCosAct != T00I52_A4981SegCosAct[0] )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegCosAct");
							GXUtil.WriteLogRaw("Old: ",Z4981SegCosAct);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4981SegCosAct[0]);
						}
						if ( Z4994SegDiaSeg != T00I52_A4994SegDiaSeg[0] )
						{
							GXUtil.WriteLog("sisseg:[seudo value changed for attri]"+"SegDiaSeg");
							GXUtil.WriteLogRaw("Old: ",Z4994SegDiaSeg);
							GXUtil.WriteLogRaw("Current: ",T00I52_A4994SegDiaSeg[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"SisSeg"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is 0. EndLevelI5610 runs once validation has passed,
		/// whether or not the write happened, so it decides between commit and rollback.
		/// CloseExtendedTableCursorsI5610 runs in every case.
		/// </summary>
		protected void InsertI5610( )
		{
			BeforeValidateI5610( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableI5610( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMI5610(0) runs before the concurrency check, which does no query in insert
				// mode.
				ZMI5610( 0) ;
				CheckOptimisticConcurrencyI5610( ) ;
				if ( AnyError == 0 )
				{
					// AfterConfirmI5610 sets A4967SegCodSeg on insert, so it must run before
					// cursor 6 binds the key.
					AfterConfirmI5610( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertI5610( ) ;
						// Cursor 6 takes the key first, then each n-prefixed flag right before the
						// value it pairs with; this order must match the insert statement.
						if ( AnyError == 0 )
						{
							/* Using cursor T00I54 */
							pr_default.execute(6, new Object[] {A4967SegCodSeg, n4985SegUsuCod, A4985SegUsuCod, n4971SegDepSeg, A4971SegDepSeg, n4974SegFecPro, A4974SegFecPro, n4978SegFecFin, A4978SegFecFin, n4968SegDesSeg, A4968SegDesSeg, n4972SegObjSeg, A4972SegObjSeg, n4973SegPubSeg, A4973SegPubSeg, n4975SegFecRea, A4975SegFecRea, n4976SegFreSeg, A4976SegFreSeg, n4977SegFecIni, A4977SegFecIni, n4999SegHorIni, A4999SegHorIni, n5001SegMinIni, A5001SegMinIni, n5000SegHorFin, A5000SegHorFin, n5002SegMinFin, A5002SegMinFin, n4979SegActSeg, A4979SegActSeg, n4980SegActCum, A4980SegActCum, n4986SegResSeg, A4986SegResSeg, n4981SegCosAct, A4981SegCosAct, n4983SegRecSeg, A4983SegRecSeg, n4984SegEvaSeg, A4984SegEvaSeg, n4982SegObsSeg, A4982SegObsSeg, n4994SegDiaSeg, A4994SegDiaSeg});
							pr_default.close(6);
							// The table is marked as updated in the smart cache before the status
							// is checked, so this happens even when the insert failed.
							dsDefault.SmartCacheProvider.SetUpdated("SisSeg");
							// Status 1 from the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(6) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionI50( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsertI5610 leaves AnyError set.
							context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, LoadI5610 runs and no write takes place.
					LoadI5610( ) ;
				}
				EndLevelI5610( ) ;
			}
			CloseExtendedTableCursorsI5610( ) ;
		}

		/// <summary>
		/// Uses the same stage order as insert, but without ZMI5610 and with cursor 7.
		/// </summary>
		protected void UpdateI5610( )
		{
			BeforeValidateI5610( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableI5610( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyI5610( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmI5610( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateI5610( ) ;
						// Cursor 7 binds the flag-value pairs first and A4967SegCodSeg last, as
						// the row to update.
						if ( AnyError == 0 )
						{
							/* Using cursor T00I55 */
							pr_default.execute(7, new Object[] {n4985SegUsuCod, A4985SegUsuCod, n4971SegDepSeg, A4971SegDepSeg, n4974SegFecPro, A4974SegFecPro, n4978SegFecFin, A4978SegFecFin, n4968SegDesSeg, A4968SegDesSeg, n4972SegObjSeg, A4972SegObjSeg, n4973SegPubSeg, A4973SegPubSeg, n4975SegFecRea, A4975SegFecRea, n4976SegFreSeg, A4976SegFreSeg, n4977SegFecIni, A4977SegFecIni, n4999SegHorIni, A4999SegHorIni, n5001SegMinIni, A5001SegMinIni, n5000SegHorFin, A5000SegHorFin, n5002SegMinFin, A5002SegMinFin, n4979SegActSeg, A4979SegActSeg, n4980SegActCum, A4980SegActCum, n4986SegResSeg, A4986SegResSeg, n4981SegCosAct, A4981SegCosAct, n4983SegRecSeg, A4983SegRecSeg, n4984SegEvaSeg, A4984SegEvaSeg, n4982SegObsSeg, A4982SegObsSeg, n4994SegDiaSeg, A4994SegDiaSeg, A4967SegCodSeg});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("SisSeg");
							// Status 103 after the update is treated as a lock conflict.
							if ( (pr_default.getStatus(7) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SisSeg"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdateI5610 has no body, so the AnyError test that follows
							// sees only the lock result.
							DeferredUpdateI5610( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// nUserReturn becomes 1 only in update or delete mode with no
									// error. EndLevelI5610 zeroes it again if an error remains.
									if ( ( IsUpd() || IsDlt() ) )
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
								context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevelI5610( ) ;
			}
			CloseExtendedTableCursorsI5610( ) ;
		}

		protected void DeferredUpdateI5610( )
		{
		}

		/// <summary>
		/// No extended-table check runs here. OnDeleteControlsI5610 and AfterConfirmI5610 both run
		/// before AnyError is tested again, so a blocked delete can still show messages from both.
		/// </summary>
		protected void delete( )
		{
			BeforeValidateI5610( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyI5610( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsI5610( ) ;
				AfterConfirmI5610( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteI5610( ) ;
					// Cursor 8 runs with only the key, and its status is not read afterward.
					if ( AnyError == 0 )
					{
						/* Using cursor T00I56 */
						pr_default.execute(8, new Object[] {A4967SegCodSeg});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("SisSeg");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( IsUpd() || IsDlt() ) )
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
							context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is forced to DLT only for EndLevelI5610 and then restored from sMode610. The
			// commit step therefore sees delete mode, where IsIns() is false, so it closes cursor
			// 0.
			sMode610 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelI5610( ) ;
			Gx_mode = sMode610;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal, sets control state from the loaded row, then checks the two
		/// dependent tables.
		/// </summary>
		protected void OnDeleteControlsI5610( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// SegFecRea is made read-only when it holds a date other than DateTime.MinValue
				// and AV13usutip is 0.
				if ( ! (DateTime.MinValue==A4975SegFecRea) && ( AV13usutip == 0 ) )
				{
					edtSegFecRea_Enabled = 0;
					AssignProp("", false, edtSegFecRea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegFecRea_Enabled), 5, 0), true);
				}
				// SegFreSeg 1 hides the day label, day combo, end-date label and end-date field,
				// while 2 and 3 show them; any other value leaves them unchanged. Each change is
				// sent to the client with AssignProp as trimmed text, so 0 becomes "0".
				if ( A4976SegFreSeg == 1 )
				{
					lblDia_Visible = 0;
					AssignProp("", false, lblDia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblDia_Visible), 5, 0), true);
				}
				else if ( A4976SegFreSeg == 2 )
				{
					lblDia_Visible = 1;
					AssignProp("", false, lblDia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblDia_Visible), 5, 0), true);
				}
				else if ( A4976SegFreSeg == 3 )
				{
					lblDia_Visible = 1;
					AssignProp("", false, lblDia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblDia_Visible), 5, 0), true);
				}
				if ( A4976SegFreSeg == 1 )
				{
					cmbSegDiaSeg.Visible = 0;
					AssignProp("", false, cmbSegDiaSeg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbSegDiaSeg.Visible), 5, 0), true);
				}
				else if ( A4976SegFreSeg == 2 )
				{
					cmbSegDiaSeg.Visible = 1;
					AssignProp("", false, cmbSegDiaSeg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbSegDiaSeg.Visible), 5, 0), true);
				}
				else if ( A4976SegFreSeg == 3 )
				{
					cmbSegDiaSeg.Visible = 1;
					AssignProp("", false, cmbSegDiaSeg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbSegDiaSeg.Visible), 5, 0), true);
				}
				if ( A4976SegFreSeg == 1 )
				{
					lblFecfin_Visible = 0;
					AssignProp("", false, lblFecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFecfin_Visible), 5, 0), true);
				}
				else if ( A4976SegFreSeg == 3 )
				{
					lblFecfin_Visible = 1;
					AssignProp("", false, lblFecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFecfin_Visible), 5, 0), true);
				}
				else if ( A4976SegFreSeg == 2 )
				{
					lblFecfin_Visible = 1;
					AssignProp("", false, lblFecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFecfin_Visible), 5, 0), true);
				}
				if ( A4976SegFreSeg == 1 )
				{
					edtSegFecFin_Visible = 0;
					AssignProp("", false, edtSegFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSegFecFin_Visible), 5, 0), true);
				}
				else if ( A4976SegFreSeg == 3 )
				{
					edtSegFecFin_Visible = 1;
					AssignProp("", false, edtSegFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSegFecFin_Visible), 5, 0), true);
				}
				else if ( A4976SegFreSeg == 2 )
				{
					edtSegFecFin_Visible = 1;
					AssignProp("", false, edtSegFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSegFecFin_Visible), 5, 0), true);
				}
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T00I57 */
				pr_default.execute(9, new Object[] {A4967SegCodSeg});
				// Any status other than 101 means a row still refers to this key, so the delete is
				// blocked. Both cursors run and close even after the first fails, so both messages
				// can appear.
				if ( (pr_default.getStatus(9) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sistema seguimiento consecutivo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(9);
				/* Using cursor T00I58 */
				pr_default.execute(10, new Object[] {A4967SegCodSeg});
				if ( (pr_default.getStatus(10) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Seguimiento archivos adjuntos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Cursor 0 is closed only outside insert mode, since only then did the concurrency check
		/// open it. With no error, this runs BeforeCompleteI5610, commits, calls ConfirmValuesI50
		/// and sets trnEnded to 1; otherwise it rolls back. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevelI5610( )
		{
			if ( ! IsIns() )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteI5610( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("sisseg",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesI50( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("sisseg",pr_default);
			}
			IsModified = 0;
			// Clearing wjLoc and zeroing nUserReturn here means the 1 set earlier by update or
			// delete does not survive a failure.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// RcdFound610 is 1 only while cursor 11 has a current row, whose key is copied into
		/// A4967SegCodSeg and shown on the form. ScanNextI5610 follows the same rule, and
		/// ScanEndI5610 must close the cursor afterward.
		/// </summary>
		public void ScanStartI5610( )
		{
			/* Using cursor T00I513 */
			pr_default.execute(11);
			RcdFound610 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound610 = 1;
				A4967SegCodSeg = T00I513_A4967SegCodSeg[0];
				AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
			}
		}

		protected void ScanNextI5610( )
		{
			pr_default.readNext(11);
			RcdFound610 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound610 = 1;
				A4967SegCodSeg = T00I513_A4967SegCodSeg[0];
				AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
			}
		}

		protected void ScanEndI5610( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Runs only on insert. pobtser receives "Seg", "Seguimiento " and the key by reference,
		/// and the key it leaves is pushed to the form before cursor 6 writes it.
		/// </summary>
		protected void AfterConfirmI5610( )
		{
			/* After Confirm Rules */
			if ( IsIns() )
			{
				GXt_char1 = "Seg";
				GXt_char2 = "Seguimiento ";
				new pobtser(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  A4967SegCodSeg) ;
				AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
			}
		}

		/// <summary>
		/// These are empty rule hooks. The insert, update and delete paths call them at fixed
		/// points and test AnyError afterward, so code added here can stop the write by setting
		/// AnyError.
		/// </summary>
		protected void BeforeInsertI5610( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateI5610( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteI5610( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteI5610( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateI5610( )
		{
			/* Before Validate Rules */
		}
	}
}
