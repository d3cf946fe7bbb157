/*
 * Applies updates and deletes to one grid row of the truta data area and rebuilds that row's
 * per-row control names. UpdateD4449 and DeleteD4449 run a fixed chain of rule hooks and checks.
 * Each step runs only while the shared AnyError flag is still 0, and then a pr_default cursor does
 * the write. For deletes, OnDeleteControlsD4449 loads related values, recomputes the running
 * totals according to the current mode, and blocks the delete when dependent rows exist.
 * ScanStartD4449, ScanNextD4449 and ScanEndD4449 walk cursor 38 and must be called in that order.
 */
using System;
using System.Data.SqlTypes;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class truta : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void UpdateD4449( )
		{
			this.BeforeValidateD4449( ) ;
			if ( ( AnyError == 0 ) )
			{
				this.CheckExtendedTableD4449( ) ;
			}
			// The database write is attempted only when the row carries a modified or dirty flag.
			// Otherwise the method goes straight to closing the extended-table cursors.
			if ( (nIsMod_449!=0) || (nIsDirty_449!=0) )
			{
				if ( ( AnyError == 0 ) )
				{
					this.CheckOptimisticConcurrencyD4449( ) ;
					if ( ( AnyError == 0 ) )
					{
						this.AfterConfirmD4449( ) ;
						if ( ( AnyError == 0 ) )
						{
							this.BeforeUpdateD4449( ) ;
							if ( ( AnyError == 0 ) )
							{
								// Each value is passed as a pair: its n-prefixed null flag, then
								// the value itself. The final two pairs are the same key fields
								// that cursor 33 uses to delete the row.
								pr_default.execute(32, new Object[] {n1554TraHraPar, A1554TraHraPar, n3307ParTotPas, A3307ParTotPas, n4061ParKmmKmm, A4061ParKmmKmm, n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
								pr_default.close(32);
								// The "Ruta1" cache entry is marked updated before the lock status
								// is checked, so it is invalidated even when the update fails on a
								// lock.
								dsDefault.SmartCacheProvider.SetUpdated("Ruta1") ;
								// Status 103 from the cursor is handled as a locked record: the
								// lock message is queued and AnyError is set.
								if ( (pr_default.getStatus(32) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Ruta1"}), "RecordIsLocked", 1, "");
									AnyError = 1 ;
								}
								DeferredUpdateD4449( ) ;
								if ( ( AnyError == 0 ) )
								{
									if ( ( AnyError == 0 ) )
									{
										/* Start of After( update) rules */
										/* End of After( update) rules */
										this.getByPrimaryKeyD4449( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1 ;
								}
							}
						}
					}
					// EndLevelD4449 runs whenever the write path was entered, even after an error,
					// so cursor 0 is closed and any pending redirect is cleared.
					this.EndLevelD4449( ) ;
				}
			}
			this.CloseExtendedTableCursorsD4449( ) ;
		}

		protected void DeferredUpdateD4449( )
		{
		}

		protected void DeleteD4449( )
		{
			// The mode is forced to "DLT" so that the IsDlt branches in OnDeleteControlsD4449
			// subtract this row's figures from the totals.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidateD4449( ) ;
			if ( ( AnyError == 0 ) )
			{
				this.CheckOptimisticConcurrencyD4449( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				this.OnDeleteControlsD4449( ) ;
				this.AfterConfirmD4449( ) ;
				if ( ( AnyError == 0 ) )
				{
					this.BeforeDeleteD4449( ) ;
					if ( ( AnyError == 0 ) )
					{
						pr_default.execute(33, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
						pr_default.close(33);
						dsDefault.SmartCacheProvider.SetUpdated("Ruta1") ;
						if ( ( AnyError == 0 ) )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// The current mode is saved, EndLevelD4449 runs in "DLT" mode, and the saved value is
			// then restored and pushed back to the client through AssignAttri.
			sMode449 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevelD4449( ) ;
			Gx_mode = sMode449;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControlsD4449( )
		{
			this.standaloneModalD4449( ) ;
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T00D440 */
				pr_default.execute(34, new Object[] {n1552ParConPar, A1552ParConPar});
				// Cursor 34 returns a single row, read from index 0 of each result buffer. The
				// n-prefixed fields record whether each column was null.
				A732ZonTraZon = T00D440_A732ZonTraZon[0] ;
				n732ZonTraZon = T00D440_n732ZonTraZon[0] ;
				A1553ParAbrPar = T00D440_A1553ParAbrPar[0] ;
				n1553ParAbrPar = T00D440_n1553ParAbrPar[0] ;
				A3296ParPtaPta = T00D440_A3296ParPtaPta[0] ;
				n3296ParPtaPta = T00D440_n3296ParPtaPta[0] ;
				A730BarCodBar = T00D440_A730BarCodBar[0] ;
				n730BarCodBar = T00D440_n730BarCodBar[0] ;
				pr_default.close(34);
				/* Using cursor T00D441 */
				pr_default.execute(35, new Object[] {n730BarCodBar, A730BarCodBar, n732ZonTraZon, A732ZonTraZon});
				A731BarNomBar = T00D441_A731BarNomBar[0] ;
				n731BarNomBar = T00D441_n731BarNomBar[0] ;
				pr_default.close(35);
				if ( IsIns( )  )
				{
					// The row counter is derived from its old value O4065TraNroPar. For example,
					// an old count of 4 becomes 5 on insert, stays 4 on update and becomes 3 on
					// delete.
					A4065TraNroPar = (short)(O4065TraNroPar+1);
					AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
				}
				else if ( IsUpd( )  )
				{
					A4065TraNroPar = O4065TraNroPar;
					AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
				}
				else if ( IsDlt( )  )
				{
					A4065TraNroPar = (short)(O4065TraNroPar-1);
					AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
				}
				if ( IsIns( )  )
				{
					A4067TraCupAsi = (short)(O4067TraCupAsi+A3307ParTotPas);
					AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
				}
				else if ( IsUpd( )  )
				{
					// On update, the old passenger figure is swapped for the new one. For example,
					// old total 20, new ParTotPas 6 and old ParTotPas 4 give 20 + 6 − 4 = 22.
					A4067TraCupAsi = (short)(O4067TraCupAsi+A3307ParTotPas-O3307ParTotPas);
					AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
				}
				else if ( IsDlt( )  )
				{
					A4067TraCupAsi = (short)(O4067TraCupAsi-O3307ParTotPas);
					AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
				}
				// Available seats equal vehicle capacity minus assigned seats. For example,
				// capacity 40 with 22 assigned gives 18. The result is recomputed in every mode.
				A4066TraCupDis = (short)(A3304VehCapVeh-A4067TraCupAsi);
				AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
				if ( IsIns( )  )
				{
					// Kilometre totals follow the same old-plus-new pattern. For example, 120.50 +
					// 15.25 = 135.75, which is sent to the client trimmed to 6 digits with 2
					// decimals.
					A4070TraTotKms = O4070TraTotKms+A4061ParKmmKmm;
					AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
				}
				else if ( IsUpd( )  )
				{
					A4070TraTotKms = O4070TraTotKms+A4061ParKmmKmm-O4061ParKmmKmm;
					AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
				}
				else if ( IsDlt( )  )
				{
					A4070TraTotKms = O4070TraTotKms-O4061ParKmmKmm;
					AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
				}
			}
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T00D442 */
				pr_default.execute(36, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
				// Status 101 means no row was found. Any row returned for this key is a dependent
				// "Pasajeros" record, which blocks the delete and sets AnyError.
				if ( (pr_default.getStatus(36) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pasajeros"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(36);
				/* Using cursor T00D443 */
				pr_default.execute(37, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
				// The same dependency check is repeated against "DesEspeciales" rows. Both checks
				// run, so both messages can be queued together.
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DesEspeciales"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(37);
			}
		}

		protected void EndLevelD4449( )
		{
			// Cursor 0 is closed only outside insert mode.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				 // After an error, the pending redirect location and the user-return flag are
				 // cleared so the page stays where it is.
				 context.wjLoc = "" ;
				 context.nUserReturn = (byte)(0) ;
			}
		}

		public void ScanStartD4449( )
		{
			/* Using cursor T00D444 */
			pr_default.execute(38, new Object[] {n1549TraCodRut, A1549TraCodRut});
			// RcdFound449 is reset to 0 before the status is read. It becomes 1 only when cursor
			// 38 returns a row for the current TraCodRut, and callers loop on this flag.
			RcdFound449 = 0 ;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound449 = 1 ;
				A1552ParConPar = T00D444_A1552ParConPar[0] ;
				n1552ParConPar = T00D444_n1552ParConPar[0] ;
			}
		}

		protected void ScanNextD4449( )
		{
			// ScanNextD4449 advances the cursor opened by ScanStartD4449. Calling it before
			// ScanStartD4449 has no open cursor 38 to read from.
			pr_default.readNext(38);
			RcdFound449 = 0 ;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound449 = 1 ;
				A1552ParConPar = T00D444_A1552ParConPar[0] ;
				n1552ParConPar = T00D444_n1552ParConPar[0] ;
			}
		}

		protected void ScanEndD4449( )
		{
			// Releases cursor 38. This must be called once the scan loop ends.
			pr_default.close(38);
		}

		protected void AfterConfirmD4449( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertD4449( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateD4449( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteD4449( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteD4449( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateD4449( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributesD4449( )
		{
			// Every editable column in the row is switched to read-only, including the checkbox.
			edtParConPar_Enabled = 0;
			edtParAbrPar_Enabled = 0;
			edtTraHraPar_Enabled = 0;
			chkParPtaPta.Enabled = 0;
			edtBarNomBar_Enabled = 0;
			edtBarCodBar_Enabled = 0;
			edtParTotPas_Enabled = 0;
			edtParKmmKmm_Enabled = 0;
		}

		protected void send_integrity_lvl_hashesD4449( )
		{
		}

		protected void send_integrity_lvl_hashesD4448( )
		{
		}

		protected void SubsflControlProps_75449( )
		{
			// Each control name gets the zero-padded row index as a suffix, so every grid row has
			// unique control names, for example "PARCONPAR_0008".
			edtavnRcdDeleted_449_Internalname = "vNRCDDELETED_449_"+sGXsfl_75_idx ;
			edtParConPar_Internalname = "PARCONPAR_"+sGXsfl_75_idx ;
			imgprompt_1552_Internalname = "PROMPT_1552_"+sGXsfl_75_idx ;
			edtParAbrPar_Internalname = "PARABRPAR_"+sGXsfl_75_idx ;
			edtTraHraPar_Internalname = "TRAHRAPAR_"+sGXsfl_75_idx ;
			chkParPtaPta_Internalname = "PARPTAPTA_"+sGXsfl_75_idx ;
			edtBarNomBar_Internalname = "BARNOMBAR_"+sGXsfl_75_idx ;
			edtBarCodBar_Internalname = "BARCODBAR_"+sGXsfl_75_idx ;
			edtParTotPas_Internalname = "PARTOTPAS_"+sGXsfl_75_idx ;
			edtParKmmKmm_Internalname = "PARKMMKMM_"+sGXsfl_75_idx ;
		}

		protected void SubsflControlProps_fel_75449( )
		{
			// Builds the same names as SubsflControlProps_75449 but from sGXsfl_75_fel_idx, so the
			// two index variables must not be mixed up.
			edtavnRcdDeleted_449_Internalname = "vNRCDDELETED_449_"+sGXsfl_75_fel_idx ;
			edtParConPar_Internalname = "PARCONPAR_"+sGXsfl_75_fel_idx ;
			imgprompt_1552_Internalname = "PROMPT_1552_"+sGXsfl_75_fel_idx ;
			edtParAbrPar_Internalname = "PARABRPAR_"+sGXsfl_75_fel_idx ;
			edtTraHraPar_Internalname = "TRAHRAPAR_"+sGXsfl_75_fel_idx ;
			chkParPtaPta_Internalname = "PARPTAPTA_"+sGXsfl_75_fel_idx ;
			edtBarNomBar_Internalname = "BARNOMBAR_"+sGXsfl_75_fel_idx ;
			edtBarCodBar_Internalname = "BARCODBAR_"+sGXsfl_75_fel_idx ;
			edtParTotPas_Internalname = "PARTOTPAS_"+sGXsfl_75_fel_idx ;
			edtParKmmKmm_Internalname = "PARKMMKMM_"+sGXsfl_75_fel_idx ;
		}

		protected void AddRowD4449( )
		{
			nGXsfl_75_idx = (int)(nGXsfl_75_idx+1);
			// The row index is incremented and then padded to four digits. For example, 7 becomes
			// 8 and then "0008".
			sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
			SubsflControlProps_75449( ) ;
			// The control names must be rebuilt for the new index before SendRowD4449 renders the
			// row.
			SendRowD4449( ) ;
		}

	}
}
