/*
 * Drives an edit screen for the DcoCru table, keyed by the pair A855DCrNroDCr and A856DCrTipDCr.
 * Button handlers find a record through cursors, set Gx_mode to INS, UPD or DLT, and push every
 * changed value to the client through AssignAttri. Insert9Z78, Update9Z78 and delete run a fixed
 * chain: validation, extended checks, a concurrency check against cursor 0, hook methods, then the
 * data statement. AnyError gates each step, and EndLevel9Z78 commits only while AnyError is still
 * 0. RcdFound78 records whether the last lookup or scan found a row, and the Z-prefixed fields
 * hold the values as first loaded.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WWP;
using System;

namespace GeneXus.Programs
{
	public partial class tnotdeb : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks the current key without saving anything. GetKey9Z78 sets RcdFound78, and the
		/// branches below choose an outcome from three things: whether the row exists, the current
		/// mode, and whether either key field differs from its Z copy.
		/// </summary>
		protected void btn_Check()
		{
			// Every button handler in this class clears IsConfirmed and sends the cleared value to
			// the client before it does its own work.
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)IsConfirmed, 4, 0));
			GetKey9Z78();
			if (RcdFound78 == 1)
			{
				// In insert mode, finding a row means the key is already taken, so this is
				// reported as DuplicatePrimaryKey and focus goes to the key field.
				if (IsIns())
				{
					GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DCRNRODCR");
					AnyError = 1;
					GX_FocusControl = edtDCrNroDCr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ((A855DCrNroDCr != Z855DCrNroDCr) || (StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0))
				{
					// The key was edited after a row was loaded in update or delete mode. Both key
					// fields are restored from their Z copies, and the user is told to fetch the
					// record before updating.
					A855DCrNroDCr = Z855DCrNroDCr;
					AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr((decimal)(A855DCrNroDCr), 8, 0));
					A856DCrTipDCr = Z856DCrTipDCr;
					AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
					GX_msglist.addItem(context.GetMessage("GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "DCRNRODCR");
					AnyError = 1;
					GX_FocusControl = edtDCrNroDCr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// The key is unchanged and the row exists. Delete mode goes to delete_Check;
					// every other mode is forced to UPD.
					if (IsDlt())
					{
						delete_Check();
					}
					else
					{
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						update_Check();
					}
				}
			}
			else
			{
				// No row was found. If the key differs from the loaded one, this is treated as a
				// new record.
				if ((A855DCrNroDCr != Z855DCrNroDCr) || (StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0))
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check();
				}
				else
				{
					// In update mode, an unchanged key with no row means the loaded row no longer
					// exists, so GXM_recdeleted is reported.
					if ( IsUpd() )
					{
						GX_msglist.addItem(context.GetMessage("GXM_recdeleted", ""), 1, "DCRNRODCR");
						AnyError = 1;
						GX_FocusControl = edtDCrNroDCr_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check();
					}
				}
			}
			// Cursors 1 and 0 are closed and the data stores rolled back on every path, so a check
			// never leaves pending changes.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tnotdeb",pr_default);
			GX_FocusControl = edtDCrFchRec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_9Z0 and then clears IsConfirmed. update_Check and delete_Check only call
		/// this method, so all three modes share the same confirmation step.
		/// </summary>
		protected void insert_Check()
		{
			CONFIRM_9Z0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)IsConfirmed, 4, 0));
		}

		protected void update_Check()
		{
			insert_Check();
		}

		protected void delete_Check()
		{
			insert_Check();
		}

		/// <summary>
		/// Loads the row whose key was typed in, using getEqualNoModal. When RcdFound78 is 0 a
		/// PrimaryKeyNotFound error is added, but the focus assignment after the if block then runs
		/// on both paths.
		/// </summary>
		protected void btn_get()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)IsConfirmed, 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound78 == 0 )
			{
				GX_msglist.addItem(context.GetMessage("GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "DCRNRODCR");
				AnyError = 1;
				GX_FocusControl = edtDCrNroDCr_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtDCrFchRec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens scan cursor 11, which puts only the first row's key into the A fields. The cursor
		/// is closed, and getByPrimaryKey loads the full row for that key. With no rows, a message
		/// is shown and Gx_mode is left as it was.
		/// </summary>
		protected void btn_first()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)IsConfirmed, 4, 0));
			ScanStart9Z78( ) ;
			if ( RcdFound78 == 0 )
			{
				GX_msglist.addItem(context.GetMessage("GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDCrFchRec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd9Z78( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// move_previous is relied on to set RcdFound78 and the key fields. The handler then
		/// reloads by primary key, the same way btn_next does with move_next.
		/// </summary>
		protected void btn_previous()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)IsConfirmed, 4, 0));
			move_previous( ) ;
			if (RcdFound78 == 0)
			{
				GX_msglist.addItem(context.GetMessage("GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDCrFchRec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)IsConfirmed, 4, 0));
			move_next( ) ;
			if ( RcdFound78 == 0 )
			{
				GX_msglist.addItem(context.GetMessage("GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDCrFchRec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the last row by reading cursor 11 until it runs out.
		/// </summary>
		protected void btn_last()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)IsConfirmed, 4, 0));
			ScanStart9Z78( ) ;
			if ( RcdFound78 == 0 )
			{
				GX_msglist.addItem(context.GetMessage("GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// Example: with rows K1, K2 and K3, ScanStart9Z78 loads K1, and the calls to
				// ScanNext9Z78 load K2 and then K3. A fourth read returns status 101, which sets
				// RcdFound78 to 0 without touching the key fields, so K3 is still loaded for
				// getByPrimaryKey.
				while ( RcdFound78 != 0 )
				{
					ScanNext9Z78( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDCrFchRec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd9Z78( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Performs only the equality lookup, with no change of mode, focus or messages.
		/// </summary>
		protected void btn_select()
		{
			getEqualNoModal();
		}

		/// <summary>
		/// Outside insert mode, cursor 0 re-reads the row by key into the T009Z2 buffers. Status
		/// 103 is reported as a lock. Otherwise the row counts as changed when status is 101 or
		/// when any Z value differs from the value just read.
		/// </summary>
		protected void CheckOptimisticConcurrency9Z78( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.execute(0, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"DcoCru"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc builds up across three conditions. Each later condition starts with
					// Gx_longc, so once it is set it stays true and the reporting block runs.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z857DCrFchRec != T009Z2_A857DCrFchRec[0] ) || ( Z859DCrVlrEfe != T009Z2_A859DCrVlrEfe[0] ) || ( Z860DCrVlrChe != T009Z2_A860DCrVlrChe[0] ) || ( Z861DCrVlrTCr != T009Z2_A861DCrVlrTCr[0] ) || ( Z862DCrVlrOtr != T009Z2_A862DCrVlrOtr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z863DCrCheNro != T009Z2_A863DCrCheNro[0] ) || ( Z864DcrSitPag != T009Z2_A864DcrSitPag[0] ) || ( StringUtil.StrCmp(Z865DCrBanCod, T009Z2_A865DCrBanCod[0]) != 0 ) || ( StringUtil.StrCmp(Z866DCrIdeGir, T009Z2_A866DCrIdeGir[0]) != 0 ) || ( StringUtil.StrCmp(Z867DCrObsDCr, T009Z2_A867DCrObsDCr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z868DCrFchMov != T009Z2_A868DCrFchMov[0] ) || ( StringUtil.StrCmp(Z869DCrUsuCod, T009Z2_A869DCrUsuCod[0]) != 0 ) || ( Z1518DCrCtaCon != T009Z2_A1518DCrCtaCon[0] ) || ( Z122PerConPer != T009Z2_A122PerConPer[0] ) )
					{
						// Each field that differs is logged with its Z value as "Old" and the
						// value just read as "Current". After that, a single RecordWasChanged
						// error is added.
						if ( Z857DCrFchRec != T009Z2_A857DCrFchRec[0] )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DCrFchRec");
							GXUtil.WriteLogRaw("Old: ",Z857DCrFchRec);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A857DCrFchRec[0]);
						}
						if ( Z859DCrVlrEfe != T009Z2_A859DCrVlrEfe[0] )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DCrVlrEfe");
							GXUtil.WriteLogRaw("Old: ",Z859DCrVlrEfe);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A859DCrVlrEfe[0]);
						}
						if ( Z860DCrVlrChe != T009Z2_A860DCrVlrChe[0] )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DCrVlrChe");
							GXUtil.WriteLogRaw("Old: ",Z860DCrVlrChe);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A860DCrVlrChe[0]);
						}
						if ( Z861DCrVlrTCr != T009Z2_A861DCrVlrTCr[0] )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DCrVlrTCr");
							GXUtil.WriteLogRaw("Old: ",Z861DCrVlrTCr);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A861DCrVlrTCr[0]);
						}
						if ( Z862DCrVlrOtr != T009Z2_A862DCrVlrOtr[0] )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DCrVlrOtr");
							GXUtil.WriteLogRaw("Old: ",Z862DCrVlrOtr);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A862DCrVlrOtr[0]);
						}
						if ( Z863DCrCheNro != T009Z2_A863DCrCheNro[0] )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DCrCheNro");
							GXUtil.WriteLogRaw("Old: ",Z863DCrCheNro);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A863DCrCheNro[0]);
						}
						if ( Z864DcrSitPag != T009Z2_A864DcrSitPag[0] )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DcrSitPag");
							GXUtil.WriteLogRaw("Old: ",Z864DcrSitPag);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A864DcrSitPag[0]);
						}
						if ( StringUtil.StrCmp(Z865DCrBanCod, T009Z2_A865DCrBanCod[0]) != 0 )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DCrBanCod");
							GXUtil.WriteLogRaw("Old: ",Z865DCrBanCod);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A865DCrBanCod[0]);
						}
						if ( StringUtil.StrCmp(Z866DCrIdeGir, T009Z2_A866DCrIdeGir[0]) != 0 )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DCrIdeGir");
							GXUtil.WriteLogRaw("Old: ",Z866DCrIdeGir);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A866DCrIdeGir[0]);
						}
						if ( StringUtil.StrCmp(Z867DCrObsDCr, T009Z2_A867DCrObsDCr[0]) != 0 )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DCrObsDCr");
							GXUtil.WriteLogRaw("Old: ",Z867DCrObsDCr);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A867DCrObsDCr[0]);
						}
						if ( Z868DCrFchMov != T009Z2_A868DCrFchMov[0] )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DCrFchMov");
							GXUtil.WriteLogRaw("Old: ",Z868DCrFchMov);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A868DCrFchMov[0]);
						}
						if ( StringUtil.StrCmp(Z869DCrUsuCod, T009Z2_A869DCrUsuCod[0]) != 0 )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DCrUsuCod");
							GXUtil.WriteLogRaw("Old: ",Z869DCrUsuCod);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A869DCrUsuCod[0]);
						}
						if ( Z1518DCrCtaCon != T009Z2_A1518DCrCtaCon[0] )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"DCrCtaCon");
							GXUtil.WriteLogRaw("Old: ",Z1518DCrCtaCon);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A1518DCrCtaCon[0]);
						}
						if ( Z122PerConPer != T009Z2_A122PerConPer[0] )
						{
							GXUtil.WriteLog("tnotdeb:[seudo value changed for attri]"+"PerConPer");
							GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
							GXUtil.WriteLogRaw("Current: ",T009Z2_A122PerConPer[0]);
						}
						GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"DcoCru"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still 0. CheckOptimisticConcurrency9Z78 does
		/// nothing when IsIns() is true. If that check does raise an error, Load9Z78 is called
		/// instead of writing.
		/// </summary>
		protected void Insert9Z78( )
		{
			BeforeValidate9Z78( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9Z78( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9Z78( 0) ;
				CheckOptimisticConcurrency9Z78( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9Z78( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9Z78( ) ;
						if ( AnyError == 0 )
						{
							// Statement 8 takes both key fields first. Then each column follows as
							// a null flag and its value, in the same order the concurrency check
							// compares them. A858DCrVlrTot is not written.
							pr_default.execute(8, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n1518DCrCtaCon, A1518DCrCtaCon, n122PerConPer, A122PerConPer});
							pr_default.close(8);
							// The smart cache is told that DcoCru changed right after the write. A
							// status of 1 from the insert is then reported as a duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage("GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption9Z0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load9Z78( ) ;
				}
				// Commits or rolls back depending on AnyError. CloseExtendedTableCursors9Z78 runs
				// afterwards on every path, including a failed validation.
				EndLevel9Z78( ) ;
			}
			CloseExtendedTableCursors9Z78( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert9Z78. Statement 9 takes the non-key columns first and
		/// the key pair last. Status 103 is reported as a lock, and after a successful write
		/// getByPrimaryKey reloads the stored row.
		/// </summary>
		protected void Update9Z78( )
		{
			BeforeValidate9Z78( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9Z78( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9Z78( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9Z78( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9Z78( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n1518DCrCtaCon, A1518DCrCtaCon, n122PerConPer, A122PerConPer, A855DCrNroDCr, A856DCrTipDCr});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"DcoCru"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate9Z78 is empty, so the check that follows depends only
							// on the AnyError value set earlier.
							DeferredUpdate9Z78( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage("GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption9Z0( ) ;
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
				EndLevel9Z78( ) ;
			}
			CloseExtendedTableCursors9Z78( ) ;
		}

		protected void DeferredUpdate9Z78( )
		{
		}

		/// <summary>
		/// Forces DLT mode, then runs validation, the concurrency check, OnDeleteControls9Z78 and
		/// the hooks before statement 10 deletes by key. After the delete, move_next moves to the
		/// following row. If there is none, InitAll9Z78 clears the fields and the mode becomes INS;
		/// otherwise the next row is loaded in UPD.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate9Z78( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9Z78( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9Z78( ) ;
				AfterConfirm9Z78( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9Z78( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(10, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound78 == 0 )
								{
									InitAll9Z78( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage("GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaption9Z0( ) ;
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
			// EndLevel9Z78 runs with Gx_mode temporarily set to DLT. The mode chosen above is
			// saved in sMode78 and restored after it, so the screen keeps INS or UPD.
			sMode78 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel9Z78( ) ;
			Gx_mode = sMode78;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Recomputes the total from its four parts. Example: 100.00 + 50.00 + 0 + 25.50 gives
		/// 175.50, which is sent to the client with two decimals.
		/// </summary>
		protected void OnDeleteControls9Z78( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				A858DCrVlrTot = A859DCrVlrEfe + A860DCrVlrChe + A861DCrVlrTCr + A862DCrVlrOtr;
				AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr(A858DCrVlrTot, 14, 2));
			}
		}

		/// <summary>
		/// Cursor 0 is closed outside insert mode. With no error, it runs BeforeComplete9Z78,
		/// closes cursor 1, commits, runs ConfirmValues9Z0 and sets trnEnded to 1. Otherwise it
		/// closes cursor 1 and rolls back. IsModified is cleared on both paths, and an error also
		/// clears wjLoc and nUserReturn.
		/// </summary>
		protected void EndLevel9Z78( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete9Z78( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("tnotdeb",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues9Z0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("tnotdeb",pr_default);
			}
			IsModified = 0;
			if ( AnyError > 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// RcdFound78 is reset before testing the status, so an empty table leaves it at 0. Status
		/// 101 means no row was read. Only the two key fields are copied from the T009Z13 buffers.
		/// </summary>
		public void ScanStart9Z78( )
		{
			pr_default.execute(11);
			RcdFound78 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound78 = 1;
				A855DCrNroDCr = T009Z13_A855DCrNroDCr[0];
				AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr((decimal)(A855DCrNroDCr), 8, 0));
				A856DCrTipDCr = T009Z13_A856DCrTipDCr[0];
				AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
			}
		}

		/// <summary>
		/// At the end of the data the key fields keep their previous values. btn_last depends on
		/// this to stay on the final row.
		/// </summary>
		protected void ScanNext9Z78( )
		{
			pr_default.readNext(11);
			RcdFound78 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound78 = 1;
				A855DCrNroDCr = T009Z13_A855DCrNroDCr[0];
				AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr((decimal)(A855DCrNroDCr), 8, 0));
				A856DCrTipDCr = T009Z13_A856DCrTipDCr[0];
				AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
			}
		}

		/// <summary>
		/// btn_first and btn_last close cursor 11 here before getByPrimaryKey runs.
		/// </summary>
		protected void ScanEnd9Z78( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// The rule hooks are empty but are called at fixed points. BeforeValidate9Z78 runs first,
		/// AfterConfirm9Z78 runs after the concurrency check, BeforeInsert9Z78, BeforeUpdate9Z78
		/// and BeforeDelete9Z78 run just before their statements, and BeforeComplete9Z78 runs in
		/// EndLevel9Z78 before the commit.
		/// </summary>
		protected void AfterConfirm9Z78( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert9Z78( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate9Z78( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete9Z78( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete9Z78( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate9Z78( )
		{
			/* Before Validate Rules */
		}
	}

}
