/*
 * Handles the data work for one grid row keyed by ManConFch, VehPlaVeh and ManConItem: it checks
 * whether a key exists, loads a row, checks for concurrent changes, inserts, updates and deletes
 * through numbered pr_default cursors, scans the rows of one parent key, and names each row's
 * controls. Insert, Update and Delete follow the same chain: BeforeValidate, checks,
 * CheckOptimisticConcurrency, AfterConfirm, a Before hook, the cursor write, then EndLevel. Most
 * steps run only while AnyError is 0, so the first error skips the rest. A* fields hold the
 * current values, Z* fields hold the values as last read for the concurrency check, and O* fields
 * hold old values used to keep the total A2223ManValTot in step.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tfichaman : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks only whether the key exists, using cursor 23. It reads no column values.
		/// RcdFound252 becomes 1 unless the cursor status is 101.
		/// </summary>
		protected void GetKey72252( )
		{
			/* Using key to select record. */
			pr_default.execute(23, new object[] {A2204ManConFch, A1551VehPlaVeh, A2211ManConItem});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound252 = 1;
			}
			else
			{
				RcdFound252 = 0;
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Loads one row by its three key fields through cursor 1 and copies each column and its
		/// null flag from the T00723 buffers into the A* and n* fields. A miss still clears the
		/// non-key fields, so no values are left over from an earlier row.
		/// </summary>
		protected void getByPrimaryKey72252( )
		{
			/* Using key to select record. */
			pr_default.execute(1, new object[] {A2204ManConFch, A1551VehPlaVeh, A2211ManConItem});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM72252( 6) ;
				RcdFound252 = 1;
				InitializeNonKey72252( ) ;
				A2211ManConItem = T00723_A2211ManConItem[0];
				A2216MavTipMan = T00723_A2216MavTipMan[0];
				n2216MavTipMan = T00723_n2216MavTipMan[0];
				A2217ManEstVeh = T00723_A2217ManEstVeh[0];
				n2217ManEstVeh = T00723_n2217ManEstVeh[0];
				A2218ManCanIte = T00723_A2218ManCanIte[0];
				n2218ManCanIte = T00723_n2218ManCanIte[0];
				A2219ManObvMan = T00723_A2219ManObvMan[0];
				n2219ManObvMan = T00723_n2219ManObvMan[0];
				A2220ManUniIte = T00723_A2220ManUniIte[0];
				n2220ManUniIte = T00723_n2220ManUniIte[0];
				A2221ManValIte = T00723_A2221ManValIte[0];
				n2221ManValIte = T00723_n2221ManValIte[0];
				A2212ManConGru = T00723_A2212ManConGru[0];
				n2212ManConGru = T00723_n2212ManConGru[0];
				A2214ManCodIte = T00723_A2214ManCodIte[0];
				n2214ManCodIte = T00723_n2214ManCodIte[0];
				// Keeps the value as read, so OnDeleteControls72252 can take it out of the total.
				// For example, if it was read as 500 and edited to 700, an update turns a total of
				// 2000 into 2200.
				O2221ManValIte = A2221ManValIte;
				n2221ManValIte = false;
				// These Z key values are what later saves compare against and write under.
				Z2204ManConFch = A2204ManConFch;
				Z1551VehPlaVeh = A1551VehPlaVeh;
				Z2211ManConItem = A2211ManConItem;
				// Switches the mode to "DSP" only while standaloneModal72252 and Load72252 run,
				// then restores the mode saved in sMode252.
				sMode252 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal72252( ) ;
				Load72252( ) ;
				Gx_mode = sMode252;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound252 = 0;
				InitializeNonKey72252( ) ;
				sMode252 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal72252( ) ;
				Gx_mode = sMode252;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Locks the row's controls when the row is only shown or is about to be deleted.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes72252( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Does nothing when inserting. Otherwise it re-reads the stored row through cursor 0.
		/// Status 103 is reported as a locked record. A missing row (status 101), or any column
		/// whose stored value differs from its Z value, is reported as a changed record and sets
		/// AnyError. Cursor 0 stays open here and EndLevel72252 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency72252( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00722 */
				pr_default.execute(0, new object[] {A2204ManConFch, A1551VehPlaVeh, A2211ManConItem});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FichaMa1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc gathers the first five comparisons, and the next condition adds the
					// remaining three, so every non-key column is checked.
					if ( pr_default.getStatus(0) == 101 || Z2216MavTipMan != T00722_A2216MavTipMan[0] || Z2217ManEstVeh != T00722_A2217ManEstVeh[0] || Z2218ManCanIte != T00722_A2218ManCanIte[0] || StringUtil.StrCmp(Z2219ManObvMan, T00722_A2219ManObvMan[0]) != 0 || Z2220ManUniIte != T00722_A2220ManUniIte[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z2221ManValIte != T00722_A2221ManValIte[0] || Z2212ManConGru != T00722_A2212ManConGru[0] || StringUtil.StrCmp(Z2214ManCodIte, T00722_A2214ManCodIte[0]) != 0 )
					{
						// Each column that differs is logged with its old and current value before
						// the error message is added.
						if ( Z2216MavTipMan != T00722_A2216MavTipMan[0] )
						{
							GXUtil.WriteLog("tfichaman:[seudo value changed for attri]"+"MavTipMan");
							GXUtil.WriteLogRaw("Old: ",Z2216MavTipMan);
							GXUtil.WriteLogRaw("Current: ",T00722_A2216MavTipMan[0]);
						}
						if ( Z2217ManEstVeh != T00722_A2217ManEstVeh[0] )
						{
							GXUtil.WriteLog("tfichaman:[seudo value changed for attri]"+"ManEstVeh");
							GXUtil.WriteLogRaw("Old: ",Z2217ManEstVeh);
							GXUtil.WriteLogRaw("Current: ",T00722_A2217ManEstVeh[0]);
						}
						if ( Z2218ManCanIte != T00722_A2218ManCanIte[0] )
						{
							GXUtil.WriteLog("tfichaman:[seudo value changed for attri]"+"ManCanIte");
							GXUtil.WriteLogRaw("Old: ",Z2218ManCanIte);
							GXUtil.WriteLogRaw("Current: ",T00722_A2218ManCanIte[0]);
						}
						if ( StringUtil.StrCmp(Z2219ManObvMan, T00722_A2219ManObvMan[0]) != 0 )
						{
							GXUtil.WriteLog("tfichaman:[seudo value changed for attri]"+"ManObvMan");
							GXUtil.WriteLogRaw("Old: ",Z2219ManObvMan);
							GXUtil.WriteLogRaw("Current: ",T00722_A2219ManObvMan[0]);
						}
						if ( Z2220ManUniIte != T00722_A2220ManUniIte[0] )
						{
							GXUtil.WriteLog("tfichaman:[seudo value changed for attri]"+"ManUniIte");
							GXUtil.WriteLogRaw("Old: ",Z2220ManUniIte);
							GXUtil.WriteLogRaw("Current: ",T00722_A2220ManUniIte[0]);
						}
						if ( Z2221ManValIte != T00722_A2221ManValIte[0] )
						{
							GXUtil.WriteLog("tfichaman:[seudo value changed for attri]"+"ManValIte");
							GXUtil.WriteLogRaw("Old: ",Z2221ManValIte);
							GXUtil.WriteLogRaw("Current: ",T00722_A2221ManValIte[0]);
						}
						if ( Z2212ManConGru != T00722_A2212ManConGru[0] )
						{
							GXUtil.WriteLog("tfichaman:[seudo value changed for attri]"+"ManConGru");
							GXUtil.WriteLogRaw("Old: ",Z2212ManConGru);
							GXUtil.WriteLogRaw("Current: ",T00722_A2212ManConGru[0]);
						}
						if ( StringUtil.StrCmp(Z2214ManCodIte, T00722_A2214ManCodIte[0]) != 0 )
						{
							GXUtil.WriteLog("tfichaman:[seudo value changed for attri]"+"ManCodIte");
							GXUtil.WriteLogRaw("Old: ",Z2214ManCodIte);
							GXUtil.WriteLogRaw("Current: ",T00722_A2214ManCodIte[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FichaMa1"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Inserts one row. ZM72252(0) runs before the concurrency step. If that step fails,
		/// Load72252 reloads the row. CloseExtendedTableCursors72252 runs whatever the outcome.
		/// </summary>
		protected void Insert72252( )
		{
			BeforeValidate72252( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable72252( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM72252( 0) ;
				CheckOptimisticConcurrency72252( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm72252( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert72252( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable column is passed after its null flag, and the three
							// key fields come first.
							pr_default.execute(24, new object[] {A2204ManConFch, A1551VehPlaVeh, A2211ManConItem, n2216MavTipMan, A2216MavTipMan, n2217ManEstVeh, A2217ManEstVeh, n2218ManCanIte, A2218ManCanIte, n2219ManObvMan, A2219ManObvMan, n2220ManUniIte, A2220ManUniIte, n2221ManValIte, A2221ManValIte, n2212ManConGru, A2212ManConGru, n2214ManCodIte, A2214ManCodIte});
							pr_default.close(24);
							// The smart cache is marked as updated before the status is checked. A
							// status of 1 after the insert is reported as a duplicate primary key.
							dsDefault.SmartCacheProvider.SetUpdated("FichaMa1");
							if ( (pr_default.getStatus(24) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					Load72252( ) ;
				}
				EndLevel72252( ) ;
			}
			CloseExtendedTableCursors72252( ) ;
		}

		/// <summary>
		/// Validation always runs, but the write and the concurrency check happen only when
		/// nIsMod_252 or nIsDirty_252 is nonzero.
		/// </summary>
		protected void Update72252( )
		{
			BeforeValidate72252( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable72252( ) ;
			}
			if ( ( nIsMod_252 != 0 ) || ( nIsDirty_252 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency72252( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm72252( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate72252( ) ;
							if ( AnyError == 0 )
							{
								// Passes the non-key columns, each after its null flag, and then
								// the three key fields last for the WHERE match.
								pr_default.execute(25, new object[] {n2216MavTipMan, A2216MavTipMan, n2217ManEstVeh, A2217ManEstVeh, n2218ManCanIte, A2218ManCanIte, n2219ManObvMan, A2219ManObvMan, n2220ManUniIte, A2220ManUniIte, n2221ManValIte, A2221ManValIte, n2212ManConGru, A2212ManConGru, n2214ManCodIte, A2214ManCodIte, A2204ManConFch, A1551VehPlaVeh, A2211ManConItem});
								pr_default.close(25);
								dsDefault.SmartCacheProvider.SetUpdated("FichaMa1");
								if ( (pr_default.getStatus(25) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FichaMa1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate72252( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Reloads the saved row, so the Z and O values match the
										// database for the next save.
										getByPrimaryKey72252( ) ;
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
					EndLevel72252( ) ;
				}
			}
			CloseExtendedTableCursors72252( ) ;
		}

		protected void DeferredUpdate72252( )
		{
		}

		/// <summary>
		/// Sets "DLT" first so that IsDlt is true inside OnDeleteControls72252 and the total is
		/// reduced. The extended-table check is skipped. Cursor 26 deletes by the three key fields.
		/// </summary>
		protected void Delete72252( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate72252( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency72252( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls72252( ) ;
				AfterConfirm72252( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete72252( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(26, new object[] {A2204ManConFch, A1551VehPlaVeh, A2211ManConItem});
						pr_default.close(26);
						dsDefault.SmartCacheProvider.SetUpdated("FichaMa1");
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel72252 runs in "DLT" mode even after an error, so cursor 0 is closed and the
			// return state is cleared.
			sMode252 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel72252( ) ;
			Gx_mode = sMode252;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Looks up ManAbrGru from the group through cursor 27, and ManCodDes from the group and
		/// item code through cursor 28. It then adjusts the running total by mode.
		/// </summary>
		protected void OnDeleteControls72252( )
		{
			standaloneModal72252( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(27, new object[] {n2212ManConGru, A2212ManConGru});
				A2213ManAbrGru = T007233_A2213ManAbrGru[0];
				n2213ManAbrGru = T007233_n2213ManAbrGru[0];
				pr_default.close(27);
				pr_default.execute(28, new object[] {n2212ManConGru, A2212ManConGru, n2214ManCodIte, A2214ManCodIte});
				A2215ManCodDes = T007234_A2215ManCodDes[0];
				n2215ManCodDes = T007234_n2215ManCodDes[0];
				pr_default.close(28);
				if ( IsIns( ) )
				{
					// On insert the item value is added. For example, a total of 2000 plus an item
					// value of 300 gives 2300.
					A2223ManValTot = (int)(O2223ManValTot+A2221ManValIte);
					n2223ManValTot = false;
					AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
				}
				else
				{
					if ( IsUpd( ) )
					{
						// On update only the difference is applied: 2000 + 700 - 500 gives 2200.
						A2223ManValTot = (int)(O2223ManValTot+A2221ManValIte-O2221ManValIte);
						n2223ManValTot = false;
						AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
					}
					else
					{
						if ( IsDlt( ) )
						{
							// On delete the value as read is subtracted: 2000 - 500 gives 1500.
							// The int cast drops any fraction, and the total is shown with up to 8
							// digits and no decimals.
							A2223ManValTot = (int)(O2223ManValTot-O2221ManValIte);
							n2223ManValTot = false;
							AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes cursor 0, which the concurrency check left open, except on insert. After an error
		/// it clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel72252( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 29 over all items of one ManConFch and VehPlaVeh, and loads the first
		/// ManConItem. Call ScanNext72252 until RcdFound252 is 0, then call ScanEnd72252 to close
		/// the cursor.
		/// </summary>
		public void ScanStart72252( )
		{
			pr_default.execute(29, new object[] {A2204ManConFch, A1551VehPlaVeh});
			RcdFound252 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound252 = 1;
				A2211ManConItem = T007235_A2211ManConItem[0];
			}
		}

		protected void ScanNext72252( )
		{
			// Moves to the next item. Status 101 means the scan is finished and leaves RcdFound252
			// at 0.
			pr_default.readNext(29);
			RcdFound252 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound252 = 1;
				A2211ManConItem = T007235_A2211ManConItem[0];
			}
		}

		protected void ScanEnd72252( )
		{
			pr_default.close(29);
		}

		/// <summary>
		/// Empty hook. Insert, Update and Delete call it after the concurrency step and before
		/// their Before hook.
		/// </summary>
		protected void AfterConfirm72252( )
		{
		}

		protected void BeforeInsert72252( )
		{
		}

		protected void BeforeUpdate72252( )
		{
		}

		protected void BeforeDelete72252( )
		{
		}

		protected void BeforeComplete72252( )
		{
		}

		/// <summary>
		/// Empty hook called first by Insert, Update and Delete.
		/// </summary>
		protected void BeforeValidate72252( )
		{
		}

		/// <summary>
		/// Turns off editing for every input of the row. getByPrimaryKey72252 calls it in display
		/// or delete mode.
		/// </summary>
		protected void DisableAttributes72252( )
		{
			edtManConItem_Enabled = 0;
			edtManConGru_Enabled = 0;
			edtManAbrGru_Enabled = 0;
			edtManCodIte_Enabled = 0;
			edtManCodDes_Enabled = 0;
			cmbMavTipMan.Enabled = 0;
			cmbManEstVeh.Enabled = 0;
			edtManCanIte_Enabled = 0;
			edtManObvMan_Enabled = 0;
			cmbManUniIte.Enabled = 0;
			edtManValIte_Enabled = 0;
		}

		protected void send_integrity_lvl_hashes72252( )
		{
		}

		protected void send_integrity_lvl_hashes72251( )
		{
		}

		/// <summary>
		/// Names each control of the current row by adding the four-digit row suffix, so row 7
		/// gives "MANCONITEM_0007".
		/// </summary>
		protected void SubsflControlProps_60252( )
		{
			edtavnRcdDeleted_252_Internalname = "vNRCDDELETED_252_"+sGXsfl_60_idx;
			edtManConItem_Internalname = "MANCONITEM_"+sGXsfl_60_idx;
			edtManConGru_Internalname = "MANCONGRU_"+sGXsfl_60_idx;
			imgprompt_2212_Internalname = "PROMPT_2212_"+sGXsfl_60_idx;
			edtManAbrGru_Internalname = "MANABRGRU_"+sGXsfl_60_idx;
			edtManCodIte_Internalname = "MANCODITE_"+sGXsfl_60_idx;
			imgprompt_2214_Internalname = "PROMPT_2214_"+sGXsfl_60_idx;
			edtManCodDes_Internalname = "MANCODDES_"+sGXsfl_60_idx;
			cmbMavTipMan_Internalname = "MAVTIPMAN_"+sGXsfl_60_idx;
			cmbManEstVeh_Internalname = "MANESTVEH_"+sGXsfl_60_idx;
			edtManCanIte_Internalname = "MANCANITE_"+sGXsfl_60_idx;
			edtManObvMan_Internalname = "MANOBVMAN_"+sGXsfl_60_idx;
			cmbManUniIte_Internalname = "MANUNIITE_"+sGXsfl_60_idx;
			edtManValIte_Internalname = "MANVALITE_"+sGXsfl_60_idx;
		}

		/// <summary>
		/// Same naming, but built from sGXsfl_60_fel_idx instead of the running row index.
		/// </summary>
		protected void SubsflControlProps_fel_60252( )
		{
			edtavnRcdDeleted_252_Internalname = "vNRCDDELETED_252_"+sGXsfl_60_fel_idx;
			edtManConItem_Internalname = "MANCONITEM_"+sGXsfl_60_fel_idx;
			edtManConGru_Internalname = "MANCONGRU_"+sGXsfl_60_fel_idx;
			imgprompt_2212_Internalname = "PROMPT_2212_"+sGXsfl_60_fel_idx;
			edtManAbrGru_Internalname = "MANABRGRU_"+sGXsfl_60_fel_idx;
			edtManCodIte_Internalname = "MANCODITE_"+sGXsfl_60_fel_idx;
			imgprompt_2214_Internalname = "PROMPT_2214_"+sGXsfl_60_fel_idx;
			edtManCodDes_Internalname = "MANCODDES_"+sGXsfl_60_fel_idx;
			cmbMavTipMan_Internalname = "MAVTIPMAN_"+sGXsfl_60_fel_idx;
			cmbManEstVeh_Internalname = "MANESTVEH_"+sGXsfl_60_fel_idx;
			edtManCanIte_Internalname = "MANCANITE_"+sGXsfl_60_fel_idx;
			edtManObvMan_Internalname = "MANOBVMAN_"+sGXsfl_60_fel_idx;
			cmbManUniIte_Internalname = "MANUNIITE_"+sGXsfl_60_fel_idx;
			edtManValIte_Internalname = "MANVALITE_"+sGXsfl_60_fel_idx;
		}

		/// <summary>
		/// Moves to the next grid row and pads the counter to four digits, so 12 becomes "0012".
		/// The controls are renamed before SendRow72252, so the row is sent under its own names.
		/// </summary>
		protected void AddRow72252( )
		{
			nGXsfl_60_idx = (int)(nGXsfl_60_idx+1);
			sGXsfl_60_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_60_idx), 4, 0), 4, "0");
			SubsflControlProps_60252( ) ;
			SendRow72252( ) ;
		}

	}
}
