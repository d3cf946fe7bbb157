/*
 * Runs the save and delete rules for a parent record keyed by A474PacCodPac and for its child grid
 * 93, whose rows are keyed by A3512PacCodMog. ProcessLevelBX407 walks the grid through
 * ProcessNestedLevelBX408, which runs InsertBX408, UpdateBX408 or DeleteBX408 for each row.
 * EndLevelBX407 then commits or rolls back depending on AnyError. AnyError is the shared failure
 * flag that each step checks before going on, Gx_mode selects the branch, and O3506PacNumMod
 * carries a running count from row to row. The parent scan must be called as ScanStartBX407, then
 * ScanNextBX407 while RcdFound407 is 1, then ScanEndBX407.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs {
	public partial class tproaca : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Refreshes derived attributes before a parent delete, then runs the seven referencing
		/// cursors 21 to 27 on A474PacCodPac. Each one whose status is not 101 adds its own
		/// CannotDeleteReferencedRecord message and sets AnyError, so every blocking reference is
		/// reported in one pass instead of stopping at the first.
		/// </summary>
		protected void OnDeleteControlsBX407( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00BX24 */
				pr_default.execute(18, new Object[] {n474PacCodPac, A474PacCodPac});
				if ( (pr_default.getStatus(18) != 101) )
				{
					A3506PacNumMod = T00BX24_A3506PacNumMod[0];
					n3506PacNumMod = T00BX24_n3506PacNumMod[0];
					// LTrimStr formats the value with width 3 and no decimals before AssignAttri
					// pushes it to the client.
					AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
				}
				else
				{
					A3506PacNumMod = 0;
					n3506PacNumMod = false;
					AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
				}
				pr_default.close(18);
				/* Using cursor T00BX25 */
				pr_default.execute(19, new Object[] {n3501PacConSec, A3501PacConSec});
				A3502PacCodSec = T00BX25_A3502PacCodSec[0];
				n3502PacCodSec = T00BX25_n3502PacCodSec[0];
				A3503PacNomSec = T00BX25_A3503PacNomSec[0];
				n3503PacNomSec = T00BX25_n3503PacNomSec[0];
				pr_default.close(19);
				/* Using cursor T00BX26 */
				pr_default.execute(20, new Object[] {n3498PacConRec, A3498PacConRec});
				A3499PacCodRec = T00BX26_A3499PacCodRec[0];
				n3499PacCodRec = T00BX26_n3499PacCodRec[0];
				A3500PacNomRec = T00BX26_A3500PacNomRec[0];
				n3500PacNomRec = T00BX26_n3500PacNomRec[0];
				pr_default.close(20);
			}
			// If standaloneModal has already set AnyError, none of the reference checks below run.
			if ( AnyError == 0 )
			{
				/* Using cursor T00BX27 */
				pr_default.execute(21, new Object[] {n474PacCodPac, A474PacCodPac});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Cuotas Contrato Personalizado"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
				/* Using cursor T00BX28 */
				pr_default.execute(22, new Object[] {n474PacCodPac, A474PacCodPac});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Contratos Corporativos Personalizados"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T00BX29 */
				pr_default.execute(23, new Object[] {n474PacCodPac, A474PacCodPac});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Persona programa academico"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T00BX30 */
				pr_default.execute(24, new Object[] {n474PacCodPac, A474PacCodPac});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"PruAdmsion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(24);
				/* Using cursor T00BX31 */
				pr_default.execute(25, new Object[] {n474PacCodPac, A474PacCodPac});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Producto Programado"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(25);
				/* Using cursor T00BX32 */
				pr_default.execute(26, new Object[] {n474PacCodPac, A474PacCodPac});
				if ( (pr_default.getStatus(26) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Aspirante"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(26);
				/* Using cursor T00BX33 */
				pr_default.execute(27, new Object[] {n474PacCodPac, A474PacCodPac});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"InVaPg"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(27);
			}
		}

		/// <summary>
		/// For each grid row that exists or was modified, the row's state flags choose the action.
		/// A new row not marked deleted is inserted. A found row marked both deleted and existing
		/// is deleted. A found existing row is updated. A row that is not found and not marked
		/// deleted gets the GXM_recdeleted error.
		/// </summary>
		protected void ProcessNestedLevelBX408( )
		{
			// The running count is saved in s3506PacNumMod so it can be restored if any row fails.
			s3506PacNumMod = O3506PacNumMod;
			n3506PacNumMod = false;
			AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
			nGXsfl_93_idx = 0;
			// The loop body never changes nGXsfl_93_idx, so the loop ends only if ReadRowBX408
			// advances it.
			while ( nGXsfl_93_idx < nRC_GXsfl_93 )
			{
				ReadRowBX408( ) ;
				// Rows that neither exist nor were modified skip all database work, but their
				// values are still posted back below.
				if ( ( nRcdExists_408 != 0 ) || ( nIsMod_408 != 0 ) )
				{
					standaloneNotModalBX408( ) ;
					GetKeyBX408( ) ;
					if ( ( nRcdExists_408 == 0 ) && ( nRcdDeleted_408 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						InsertBX408( ) ;
					}
					else
					{
						if ( RcdFound408 != 0 )
						{
							if ( ( nRcdDeleted_408 != 0 ) && ( nRcdExists_408 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								DeleteBX408( ) ;
							}
							else
							{
								if ( nRcdExists_408 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									UpdateBX408( ) ;
								}
							}
						}
						else
						{
							// A row marked deleted that is no longer found is silently ignored.
							// Otherwise the error is attached to that row's PACCODMOG control, and
							// focus moves there.
							if ( nRcdDeleted_408 == 0 )
							{
								GXCCtl = "PACCODMOG_" + sGXsfl_93_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtPacCodMog_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// This carries the count forward. InsertBX408 sets A3506PacNumMod to O+1
					// through standaloneModalBX408, so with O=4, two inserted rows give 5 and then
					// 6.
					O3506PacNumMod = A3506PacNumMod;
					n3506PacNumMod = false;
					AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
				}
				// Writes the row's values, its Z originals and its three state flags into the post
				// data, under keys suffixed with sGXsfl_93_idx. The flags use NToC with width 4.
				ChangePostValue(edtPacCodMog_Internalname, StringUtil.RTrim( A3512PacCodMog)) ;
				ChangePostValue(edtPacNomMog_Internalname, A615PacNomMog) ;
				ChangePostValue("ZT_Z3512PacCodMog_"+sGXsfl_93_idx, StringUtil.RTrim( Z3512PacCodMog)) ;
				ChangePostValue("ZT_Z3507PacNroLin_"+sGXsfl_93_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3507PacNroLin), 2, 0, ",", ""))) ;
				ChangePostValue("nRcdDeleted_408_"+sGXsfl_93_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_408), 4, 0, ",", ""))) ;
				ChangePostValue("nRcdExists_408_"+sGXsfl_93_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_408), 4, 0, ",", ""))) ;
				ChangePostValue("nIsMod_408_"+sGXsfl_93_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_408), 4, 0, ",", ""))) ;
				// Enabled states are posted only for rows whose modified flag is set.
				if ( nIsMod_408 != 0 )
				{
					ChangePostValue("PACCODMOG_"+sGXsfl_93_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPacCodMog_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("PACNOMMOG_"+sGXsfl_93_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPacNomMog_Enabled), 5, 0, ".", ""))) ;
				}
			}
			/* End of grid */
			InitAllBX408( ) ;
			// Any row error rolls the running count back to the value saved before the loop.
			if ( AnyError != 0 )
			{
				O3506PacNumMod = s3506PacNumMod;
				n3506PacNumMod = false;
				AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
			}
			// Clears the per-row flags so the last row's values do not leak into later code.
			nRcdExists_408 = 0;
			nIsMod_408 = 0;
			nRcdDeleted_408 = 0;
		}

		/// <summary>
		/// Saves the parent's Gx_mode, because each nested row overwrites it with INS, UPD or DLT.
		/// It is restored afterwards so the parent continues in its own mode.
		/// </summary>
		protected void ProcessLevelBX407( )
		{
			/* Save parent mode. */
			sMode407 = Gx_mode;
			ProcessNestedLevelBX408( ) ;
			if ( AnyError != 0 )
			{
				O3506PacNumMod = s3506PacNumMod;
				n3506PacNumMod = false;
				AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
			}
			/* Restore parent mode. */
			Gx_mode = sMode407;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 3 is closed only when the mode is not insert. The same seven cursors are closed
		/// on both paths. The changes are committed only if AnyError is 0, and only that path sets
		/// trnEnded to 1. Otherwise they are rolled back, and wjLoc and nUserReturn are cleared.
		/// </summary>
		protected void EndLevelBX407( )
		{
			if ( ! IsIns() )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteBX407( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(20);
				pr_default.close(19);
				pr_default.close(18);
				pr_default.close(2);
				// ConfirmValuesBX0 runs only if AnyError is still 0 after the commit.
				context.CommitDataStores("tproaca",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesBX0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(20);
				pr_default.close(19);
				pr_default.close(18);
				pr_default.close(2);
				context.RollbackDataStores("tproaca",pr_default);
			}
			// IsModified is reset whether the transaction committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Runs cursor 28 with no parameters and loads A474PacCodPac from its first row.
		/// RcdFound407 is 1 only when the status is not 101.
		/// </summary>
		public void ScanStartBX407( )
		{
			/* Using cursor T00BX34 */
			pr_default.execute(28);
			RcdFound407 = 0;
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound407 = 1;
				A474PacCodPac = T00BX34_A474PacCodPac[0];
				n474PacCodPac = T00BX34_n474PacCodPac[0];
				AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
			}
		}

		/// <summary>
		/// Reads the next row of cursor 28 into the same T00BX34 buffers that ScanStartBX407 uses.
		/// </summary>
		protected void ScanNextBX407( )
		{
			pr_default.readNext(28);
			RcdFound407 = 0;
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound407 = 1;
				A474PacCodPac = T00BX34_A474PacCodPac[0];
				n474PacCodPac = T00BX34_n474PacCodPac[0];
				AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
			}
		}

		protected void ScanEndBX407( )
		{
			pr_default.close(28);
		}

		/// <summary>
		/// Re-enables the cancel button only in insert mode.
		/// </summary>
		protected void AfterConfirmBX407( )
		{
			if ( IsIns( )  )
			{
				bttBtn_cancel_Enabled = 1;
				AssignProp("", false, bttBtn_cancel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_cancel_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// These hooks are empty, so calls such as BeforeCompleteBX407 in EndLevelBX407 have no
		/// effect.
		/// </summary>
		protected void BeforeInsertBX407( )
		{
		}

		protected void BeforeUpdateBX407( )
		{
		}

		protected void BeforeDeleteBX407( )
		{
		}

		protected void BeforeCompleteBX407( )
		{
		}

		protected void BeforeValidateBX407( )
		{
		}

		/// <summary>
		/// Turns off Enabled on the eleven parent controls and pushes each change to the client
		/// with AssignProp, so the form becomes read-only.
		/// </summary>
		protected void DisableAttributesBX407( )
		{
			edtPacCodPac_Enabled = 0;
			AssignProp("", false, edtPacCodPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacCodPac_Enabled), 5, 0), true);
			edtPacNomPac_Enabled = 0;
			AssignProp("", false, edtPacNomPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacNomPac_Enabled), 5, 0), true);
			edtPacNumApr_Enabled = 0;
			AssignProp("", false, edtPacNumApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacNumApr_Enabled), 5, 0), true);
			edtPacResApr_Enabled = 0;
			AssignProp("", false, edtPacResApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacResApr_Enabled), 5, 0), true);
			edtPacFecRes_Enabled = 0;
			AssignProp("", false, edtPacFecRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacFecRes_Enabled), 5, 0), true);
			dynPacConSec.Enabled = 0;
			AssignProp("", false, dynPacConSec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPacConSec.Enabled), 5, 0), true);
			dynPacAreDpt.Enabled = 0;
			AssignProp("", false, dynPacAreDpt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPacAreDpt.Enabled), 5, 0), true);
			dynPacCatEdu.Enabled = 0;
			AssignProp("", false, dynPacCatEdu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPacCatEdu.Enabled), 5, 0), true);
			dynPacConSer.Enabled = 0;
			AssignProp("", false, dynPacConSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPacConSer.Enabled), 5, 0), true);
			cmbPacLanIdi.Enabled = 0;
			AssignProp("", false, cmbPacLanIdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPacLanIdi.Enabled), 5, 0), true);
			edtPacNumMod_Enabled = 0;
			AssignProp("", false, edtPacNumMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacNumMod_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrencyBX408 compares with the stored row.
		/// With JID 21 or 0 only Z3507PacNroLin is set: from cursor 1's buffer when not inserting,
		/// otherwise from the current value. With -21 all four row attributes are copied.
		/// </summary>
		protected void ZMBX408( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z3507PacNroLin = T00BX3_A3507PacNroLin[0];
				}
				else
				{
					Z3507PacNroLin = A3507PacNroLin;
				}
			}
			if ( GX_JID == -21 )
			{
				Z474PacCodPac = A474PacCodPac;
				Z3507PacNroLin = A3507PacNroLin;
				Z3512PacCodMog = A3512PacCodMog;
				Z615PacNomMog = A615PacNomMog;
			}
		}

		protected void standaloneNotModalBX408( )
		{
			edtPacNumMod_Enabled = 0;
			AssignProp("", false, edtPacNumMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacNumMod_Enabled), 5, 0), true);
			edtPacNumMod_Enabled = 0;
			AssignProp("", false, edtPacNumMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacNumMod_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Derives A3506PacNumMod from O3506PacNumMod by mode, cast to short: +1 for INS, unchanged
		/// for UPD, -1 for DLT. With O=3, an insert gives 4 and a delete gives 2. The key control
		/// PacCodMog is editable only in INS mode.
		/// </summary>
		protected void standaloneModalBX408( )
		{
			if ( IsIns( ) )
			{
				A3506PacNumMod = (short)(O3506PacNumMod+1);
				n3506PacNumMod = false;
				AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
			}
			else
			{
				if ( IsUpd( ) )
				{
					A3506PacNumMod = O3506PacNumMod;
					n3506PacNumMod = false;
					AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
				}
				else
				{
					if ( IsDlt( ) )
					{
						A3506PacNumMod = (short)(O3506PacNumMod-1);
						n3506PacNumMod = false;
						AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPacCodMog_Enabled = 0;
			}
			else
			{
				edtPacCodMog_Enabled = 1;
			}
		}

		/// <summary>
		/// Looks the row up on cursor 29 by parent key and PacCodMog. On a hit it loads PacNomMog
		/// and PacNroLin and snapshots them with ZMBX408(-21). On a miss, RcdFound408 is left as it
		/// was.
		/// </summary>
		protected void LoadBX408( )
		{
			/* Using cursor T00BX35 */
			pr_default.execute(29, new Object[] {n474PacCodPac, A474PacCodPac, A3512PacCodMog});
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound408 = 1;
				A615PacNomMog = T00BX35_A615PacNomMog[0];
				n615PacNomMog = T00BX35_n615PacNomMog[0];
				A3507PacNroLin = T00BX35_A3507PacNroLin[0];
				n3507PacNroLin = T00BX35_n3507PacNroLin[0];
				ZMBX408( -21) ;
			}
			pr_default.close(29);
			OnLoadActionsBX408( ) ;
		}

		protected void OnLoadActionsBX408( )
		{
		}

		/// <summary>
		/// Resets nIsDirty_408 and recomputes the count, then checks PacCodMog on cursor 2. Status
		/// 101 is reported as ForeignKeyNotFound on that row's control. PacNomMog is copied from
		/// the buffer in either case.
		/// </summary>
		protected void CheckExtendedTableBX408( )
		{
			nIsDirty_408 = 0;
			Gx_BScreen = 1;
			standaloneModalBX408( ) ;
			/* Using cursor T00BX4 */
			pr_default.execute(2, new Object[] {A3512PacCodMog});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXCCtl = "PACCODMOG_" + sGXsfl_93_idx;
				GX_msglist.addItem("No existe 'Modulos Programa Academico'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtPacCodMog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A615PacNomMog = T00BX4_A615PacNomMog[0];
			n615PacNomMog = T00BX4_n615PacNomMog[0];
			pr_default.close(2);
		}

		/// <summary>
		/// Called at the end of both InsertBX408 and UpdateBX408, even when CheckExtendedTableBX408
		/// has already closed cursor 2.
		/// </summary>
		protected void CloseExtendedTableCursorsBX408( )
		{
			pr_default.close(2);
		}

		protected void enableDisableBX408( )
		{
		}

		/// <summary>
		/// Does the same lookup as CheckExtendedTableBX408 on cursor 30, but writes an array
		/// response. For a name X the output is [["X"]]; when the status is 101 it becomes
		/// [["X"],101].
		/// </summary>
		protected void gxLoad_22( String A3512PacCodMog )
		{
			/* Using cursor T00BX36 */
			pr_default.execute(30, new Object[] {A3512PacCodMog});
			if ( (pr_default.getStatus(30) == 101) )
			{
				GXCCtl = "PACCODMOG_" + sGXsfl_93_idx;
				GX_msglist.addItem("No existe 'Modulos Programa Academico'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtPacCodMog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A615PacNomMog = T00BX36_A615PacNomMog[0];
			n615PacNomMog = T00BX36_n615PacNomMog[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A615PacNomMog)+"\"");
			AddString( "]") ;
			if ( (pr_default.getStatus(30) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(30);
		}

		/// <summary>
		/// Sets only RcdFound408 from cursor 31 and loads no attributes. ProcessNestedLevelBX408
		/// uses it to choose between insert, update and delete.
		/// </summary>
		protected void GetKeyBX408( )
		{
			/* Using cursor T00BX37 */
			pr_default.execute(31, new Object[] {n474PacCodPac, A474PacCodPac, A3512PacCodMog});
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound408 = 1;
			}
			else
			{
				RcdFound408 = 0;
			}
			pr_default.close(31);
		}

		/// <summary>
		/// On a hit, snapshots PacNroLin, copies the key into Z, and runs LoadBX408 under a
		/// temporary DSP mode. On a miss, it clears the non-key attributes and runs
		/// standaloneModalBX408 under DSP. Either way the previous mode is restored, and controls
		/// are disabled when that mode is DSP or DLT.
		/// </summary>
		protected void getByPrimaryKeyBX408( )
		{
			/* Using cursor T00BX3 */
			pr_default.execute(1, new Object[] {n474PacCodPac, A474PacCodPac, A3512PacCodMog});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMBX408( 21) ;
				RcdFound408 = 1;
				InitializeNonKeyBX408( ) ;
				A3507PacNroLin = T00BX3_A3507PacNroLin[0];
				n3507PacNroLin = T00BX3_n3507PacNroLin[0];
				A3512PacCodMog = T00BX3_A3512PacCodMog[0];
				Z474PacCodPac = A474PacCodPac;
				Z3512PacCodMog = A3512PacCodMog;
				sMode408 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				LoadBX408( ) ;
				Gx_mode = sMode408;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound408 = 0;
				InitializeNonKeyBX408( ) ;
				sMode408 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalBX408( ) ;
				Gx_mode = sMode408;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributesBX408( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Insert mode is skipped. Status 103 on cursor 0 gives RecordIsLocked. Status 101, or a
		/// stored PacNroLin that differs from Z3507PacNroLin, gives RecordWasChanged, and a changed
		/// value is logged first. For example, with Z=2 and a stored 3, it logs Old 2 and Current
		/// 3, then fails.
		/// </summary>
		protected void CheckOptimisticConcurrencyBX408( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00BX2 */
				pr_default.execute(0, new Object[] {n474PacCodPac, A474PacCodPac, A3512PacCodMog});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ProAca1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ! ( Z3507PacNroLin == T00BX2_A3507PacNroLin[0] ) )
					{
						if ( Z3507PacNroLin != T00BX2_A3507PacNroLin[0] )
						{
							GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacNroLin");
							GXUtil.WriteLogRaw("Old: ",Z3507PacNroLin);
							GXUtil.WriteLogRaw("Current: ",T00BX2_A3507PacNroLin[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ProAca1"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Steps run in order and each needs AnyError to be 0: validate, check the extended table,
		/// take the ZMBX408(0) snapshot, check concurrency, AfterConfirm, BeforeInsert, then the
		/// cursor 32 insert. EndLevelBX408 runs whenever the extended check passed.
		/// </summary>
		protected void InsertBX408( )
		{
			BeforeValidateBX408( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBX408( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBX408( 0) ;
				CheckOptimisticConcurrencyBX408( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBX408( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBX408( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00BX38 */
							pr_default.execute(32, new Object[] {n474PacCodPac, A474PacCodPac, n3507PacNroLin, A3507PacNroLin, A3512PacCodMog});
							pr_default.close(32);
							// The ProAca1 cache entry is marked updated before the status is
							// checked, so this happens even when the insert fails. Status 1 is
							// reported as DuplicatePrimaryKey.
							dsDefault.SmartCacheProvider.SetUpdated("ProAca1");
							if ( (pr_default.getStatus(32) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							// This branch adds GXM_unexp when a BeforeInsertBX408 hook sets
							// AnyError.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// If the concurrency check fails, the row's stored values are reloaded.
					LoadBX408( ) ;
				}
				EndLevelBX408( ) ;
			}
			CloseExtendedTableCursorsBX408( ) ;
		}

		/// <summary>
		/// Validation always runs, but the write happens only when nIsMod_408 or nIsDirty_408 is
		/// set. CheckExtendedTableBX408 resets nIsDirty_408 to 0 just before this test.
		/// </summary>
		protected void UpdateBX408( )
		{
			BeforeValidateBX408( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBX408( ) ;
			}
			if ( ( nIsMod_408 != 0 ) || ( nIsDirty_408 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrencyBX408( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirmBX408( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdateBX408( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T00BX39 */
								pr_default.execute(33, new Object[] {n3507PacNroLin, A3507PacNroLin, n474PacCodPac, A474PacCodPac, A3512PacCodMog});
								pr_default.close(33);
								dsDefault.SmartCacheProvider.SetUpdated("ProAca1");
								if ( (pr_default.getStatus(33) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ProAca1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdateBX408( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										getByPrimaryKeyBX408( ) ;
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
					EndLevelBX408( ) ;
				}
			}
			CloseExtendedTableCursorsBX408( ) ;
		}

		/// <summary>
		/// Empty, so the call between the update and the re-read has no effect.
		/// </summary>
		protected void DeferredUpdateBX408( )
		{
		}
	}
}
