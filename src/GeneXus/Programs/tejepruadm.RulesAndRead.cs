/*
 * Reads, checks and writes the rows of one grid level of the tejepruadm form, each keyed by
 * AptConAsp, PruAdmCod, AspAdmCod and EspAdmCod. Insert5D190, Update5D190 and Delete5D190 pass a
 * row through empty hooks, the foreign-key checks in CheckExtendedTable5D190 and the optimistic
 * check in CheckOptimisticConcurrency5D190, then run one write cursor. Every step sets AnyError to
 * 1 on failure and each later step tests it, so the first error stops the rest. The A-prefixed
 * fields hold the current row, the Z-prefixed fields hold the values last read for the concurrency
 * comparison, and RcdFound190 reports the last lookup. Grid control names are built from the row
 * index in sGXsfl_55_idx.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tejepruadm : GXDataArea,
						   System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks that both referenced rows exist for the current grid row and copies EspAdmTip
		/// from the first of them. A missing reference adds a ForeignKeyNotFound message bound to
		/// that row's control and moves focus there. Callers close cursors 2 and 3 again through
		/// CloseExtendedTableCursors5D190.
		/// </summary>
		protected void CheckExtendedTable5D190( )
		{
			nIsDirty_190 = 0;
			Gx_BScreen = 1;
			standaloneModal5D190( ) ;
			/* Using cursor T005D4 */
			pr_default.execute(2, new Object[] {A378EspAdmCod});
			// The code treats status 101 as no matching row.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXCCtl = "ESPADMCOD_" + sGXsfl_55_idx;
				GX_msglist.addItem("No existe 'AspEspAdm'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtEspAdmCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The flag in n380EspAdmTip travels with the value, as with every A/n pair here.
			A380EspAdmTip = T005D4_A380EspAdmTip[0];
			n380EspAdmTip = T005D4_n380EspAdmTip[0];
			pr_default.close(2);
			/* Using cursor T005D5 */
			pr_default.execute(3, new Object[] {A1485PruAdmCod, A398AspAdmCod, A378EspAdmCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXCCtl = "ASPADMCOD_" + sGXsfl_55_idx;
				GX_msglist.addItem("No existe 'PruAdmEsp'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtAspAdmCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Closes the cursors that CheckExtendedTable5D190 opens. Insert5D190 and Update5D190 call
		/// it on every path, errors included.
		/// </summary>
		protected void CloseExtendedTableCursors5D190( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable5D190( )
		{
		}

		/// <summary>
		/// Answers an asynchronous lookup by EspAdmCod with a small JSON-like array. For example,
		/// an EspAdmTip of 3 that is found gives [["3"]], and a missing row appends the status,
		/// giving [[...],101].
		/// </summary>
		protected void gxLoad_7( string A378EspAdmCod )
		{
			/* Using cursor T005D21 */
			pr_default.execute(19, new Object[] {A378EspAdmCod});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GXCCtl = "ESPADMCOD_" + sGXsfl_55_idx;
				GX_msglist.addItem("No existe 'AspEspAdm'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtEspAdmCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A380EspAdmTip = T005D21_A380EspAdmTip[0];
			n380EspAdmTip = T005D21_n380EspAdmTip[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" ) ;
			// NToC formats the value with length 1 and no decimals before it is trimmed and
			// escaped as a JavaScript string constant.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A380EspAdmTip), 1, 0, ".", ""))) + "\"");
			AddString( "]" ) ;
			if ( (pr_default.getStatus(19) == 101) )
			{
				AddString( "," ) ;
				AddString( "101"+"" ) ;
			}
			AddString( "]" ) ;
			pr_default.close(19);
		}

		/// <summary>
		/// Same response shape as gxLoad_7 but carries no values: [[]] when the row exists,
		/// [[],101] when it does not.
		/// </summary>
		protected void gxLoad_8( string A1485PruAdmCod ,
							  string A398AspAdmCod ,
							  string A378EspAdmCod )
		{
			/* Using cursor T005D22 */
			pr_default.execute(20, new Object[] {A1485PruAdmCod, A398AspAdmCod, A378EspAdmCod});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GXCCtl = "ASPADMCOD_" + sGXsfl_55_idx;
				GX_msglist.addItem("No existe 'PruAdmEsp'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtAspAdmCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" ) ;
			AddString( "]" ) ;
			if ( (pr_default.getStatus(20) == 101) )
			{
				AddString( "," ) ;
				AddString( "101"+"" ) ;
			}
			AddString( "]" ) ;
			pr_default.close(20);
		}

		/// <summary>
		/// Only tests whether a row with the full four-part key exists, setting RcdFound190 to 1 or
		/// 0; it loads no fields.
		/// </summary>
		protected void GetKey5D190( )
		{
			/* Using cursor T005D23 */
			pr_default.execute(21, new Object[] {A403AptConAsp, A1485PruAdmCod, A398AspAdmCod, A378EspAdmCod});
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound190 = 1;
			}
			else
			{
				RcdFound190 = 0;
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Loads the row with the current four-part key into the A fields and copies the key into
		/// the Z fields. It runs standaloneModal5D190 and Load5D190 with Gx_mode set to DSP for the
		/// moment and then restores the caller's mode. When no row is found, the non-key fields are
		/// reset instead.
		/// </summary>
		protected void getByPrimaryKey5D190( )
		{
			/* Using cursor T005D3 */
			pr_default.execute(1, new Object[] {A403AptConAsp, A1485PruAdmCod, A398AspAdmCod, A378EspAdmCod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5D190( 6) ;
				RcdFound190 = 1;
				InitializeNonKey5D190( ) ;
				A1863EjePruAlf = T005D3_A1863EjePruAlf[0];
				n1863EjePruAlf = T005D3_n1863EjePruAlf[0];
				A1864EjePruEqu = T005D3_A1864EjePruEqu[0];
				n1864EjePruEqu = T005D3_n1864EjePruEqu[0];
				A1865EjePruFac = T005D3_A1865EjePruFac[0];
				n1865EjePruFac = T005D3_n1865EjePruFac[0];
				A1866EjePruPor = T005D3_A1866EjePruPor[0];
				n1866EjePruPor = T005D3_n1866EjePruPor[0];
				A1867EjePruPc2 = T005D3_A1867EjePruPc2[0];
				n1867EjePruPc2 = T005D3_n1867EjePruPc2[0];
				A1868EjePruObs = T005D3_A1868EjePruObs[0];
				n1868EjePruObs = T005D3_n1868EjePruObs[0];
				A1869EjePruUs2 = T005D3_A1869EjePruUs2[0];
				n1869EjePruUs2 = T005D3_n1869EjePruUs2[0];
				A1870EjePruEst = T005D3_A1870EjePruEst[0];
				n1870EjePruEst = T005D3_n1870EjePruEst[0];
				A398AspAdmCod = T005D3_A398AspAdmCod[0];
				A378EspAdmCod = T005D3_A378EspAdmCod[0];
				Z403AptConAsp = A403AptConAsp;
				Z1485PruAdmCod = A1485PruAdmCod;
				Z398AspAdmCod = A398AspAdmCod;
				Z378EspAdmCod = A378EspAdmCod;
				// The mode is saved and restored around the DSP switch so the caller's insert,
				// update or delete mode survives the lookup.
				sMode190 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal5D190( ) ;
				Load5D190( ) ;
				Gx_mode = sMode190;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound190 = 0;
				InitializeNonKey5D190( ) ;
				sMode190 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal5D190( ) ;
				Gx_mode = sMode190;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode every editable control of the row is disabled.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes5D190( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped on insert. Otherwise it re-reads the row through cursor 0, which a later
		/// EndLevel5D190 closes. Status 103 yields RecordIsLocked. A missing row, or any difference
		/// from the Z values, yields RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency5D190( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T005D2 */
				pr_default.execute(0, new Object[] {A403AptConAsp, A1485PruAdmCod, A398AspAdmCod, A378EspAdmCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EjePruA1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc is set when the row is missing or one of the first five compared
					// fields differs; the second test adds EjePruUs2 and EjePruEst. EjePruObs is
					// not compared.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1863EjePruAlf, T005D2_A1863EjePruAlf[0]) != 0 ) || ( Z1864EjePruEqu != T005D2_A1864EjePruEqu[0] ) || ( Z1865EjePruFac != T005D2_A1865EjePruFac[0] ) || ( Z1866EjePruPor != T005D2_A1866EjePruPor[0] ) || ( StringUtil.StrCmp(Z1867EjePruPc2, T005D2_A1867EjePruPc2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1869EjePruUs2, T005D2_A1869EjePruUs2[0]) != 0 ) || ( StringUtil.StrCmp(Z1870EjePruEst, T005D2_A1870EjePruEst[0]) != 0 ) )
					{
						// Each changed field is logged with its old and current value before the
						// single RecordWasChanged message is added.
						if ( StringUtil.StrCmp(Z1863EjePruAlf, T005D2_A1863EjePruAlf[0]) != 0 )
						{
							GXUtil.WriteLog("tejepruadm:[seudo value changed for attri]"+"EjePruAlf");
							GXUtil.WriteLogRaw("Old: ",Z1863EjePruAlf);
							GXUtil.WriteLogRaw("Current: ",T005D2_A1863EjePruAlf[0]);
						}
						if ( Z1864EjePruEqu != T005D2_A1864EjePruEqu[0] )
						{
							GXUtil.WriteLog("tejepruadm:[seudo value changed for attri]"+"EjePruEqu");
							GXUtil.WriteLogRaw("Old: ",Z1864EjePruEqu);
							GXUtil.WriteLogRaw("Current: ",T005D2_A1864EjePruEqu[0]);
						}
						if ( Z1865EjePruFac != T005D2_A1865EjePruFac[0] )
						{
							GXUtil.WriteLog("tejepruadm:[seudo value changed for attri]"+"EjePruFac");
							GXUtil.WriteLogRaw("Old: ",Z1865EjePruFac);
							GXUtil.WriteLogRaw("Current: ",T005D2_A1865EjePruFac[0]);
						}
						if ( Z1866EjePruPor != T005D2_A1866EjePruPor[0] )
						{
							GXUtil.WriteLog("tejepruadm:[seudo value changed for attri]"+"EjePruPor");
							GXUtil.WriteLogRaw("Old: ",Z1866EjePruPor);
							GXUtil.WriteLogRaw("Current: ",T005D2_A1866EjePruPor[0]);
						}
						if ( StringUtil.StrCmp(Z1867EjePruPc2, T005D2_A1867EjePruPc2[0]) != 0 )
						{
							GXUtil.WriteLog("tejepruadm:[seudo value changed for attri]"+"EjePruPc2");
							GXUtil.WriteLogRaw("Old: ",Z1867EjePruPc2);
							GXUtil.WriteLogRaw("Current: ",T005D2_A1867EjePruPc2[0]);
						}
						if ( StringUtil.StrCmp(Z1869EjePruUs2, T005D2_A1869EjePruUs2[0]) != 0 )
						{
							GXUtil.WriteLog("tejepruadm:[seudo value changed for attri]"+"EjePruUs2");
							GXUtil.WriteLogRaw("Old: ",Z1869EjePruUs2);
							GXUtil.WriteLogRaw("Current: ",T005D2_A1869EjePruUs2[0]);
						}
						if ( StringUtil.StrCmp(Z1870EjePruEst, T005D2_A1870EjePruEst[0]) != 0 )
						{
							GXUtil.WriteLog("tejepruadm:[seudo value changed for attri]"+"EjePruEst");
							GXUtil.WriteLogRaw("Old: ",Z1870EjePruEst);
							GXUtil.WriteLogRaw("Current: ",T005D2_A1870EjePruEst[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"EjePruA1"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Order matters: validation and foreign-key checks come first, then the concurrency check,
		/// the hooks and finally the insert cursor. Cursors are closed whatever the outcome.
		/// </summary>
		protected void Insert5D190( )
		{
			BeforeValidate5D190( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5D190( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM5D190 is called with 0 here and with 6 in getByPrimaryKey5D190; its effect is
				// not visible in this file.
				ZM5D190( 0) ;
				CheckOptimisticConcurrency5D190( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5D190( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5D190( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005D24 */
							pr_default.execute(22, new Object[] {A403AptConAsp, n1863EjePruAlf, A1863EjePruAlf, n1864EjePruEqu, A1864EjePruEqu, n1865EjePruFac, A1865EjePruFac, n1866EjePruPor, A1866EjePruPor, n1867EjePruPc2, A1867EjePruPc2, n1868EjePruObs, A1868EjePruObs, n1869EjePruUs2, A1869EjePruUs2, n1870EjePruEst, A1870EjePruEst, A1485PruAdmCod, A398AspAdmCod, A378EspAdmCod});
							pr_default.close(22);
							// The table is marked updated in the smart cache right after the
							// write, before the status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("EjePruA1");
							// The code reads status 1 from the insert cursor as a duplicate key
							// and reports it as such.
							if ( (pr_default.getStatus(22) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					// When the concurrency check fails, the row is reloaded so the form shows the
					// stored values.
					Load5D190( ) ;
				}
				EndLevel5D190( ) ;
			}
			CloseExtendedTableCursors5D190( ) ;
		}

		/// <summary>
		/// The write runs only when the row is flagged through nIsMod_190 or nIsDirty_190. An
		/// unchanged row just passes validation and has its cursors closed.
		/// </summary>
		protected void Update5D190( )
		{
			BeforeValidate5D190( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5D190( ) ;
			}
			if ( ( nIsMod_190 != 0 ) || ( nIsDirty_190 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency5D190( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm5D190( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate5D190( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T005D25 */
								pr_default.execute(23, new Object[] {n1863EjePruAlf, A1863EjePruAlf, n1864EjePruEqu, A1864EjePruEqu, n1865EjePruFac, A1865EjePruFac, n1866EjePruPor, A1866EjePruPor, n1867EjePruPc2, A1867EjePruPc2, n1868EjePruObs, A1868EjePruObs, n1869EjePruUs2, A1869EjePruUs2, n1870EjePruEst, A1870EjePruEst, A403AptConAsp, A1485PruAdmCod, A398AspAdmCod, A378EspAdmCod});
								pr_default.close(23);
								dsDefault.SmartCacheProvider.SetUpdated("EjePruA1");
								// Status 103 from the update cursor is reported as a lock, the
								// same as in the concurrency check.
								if ( (pr_default.getStatus(23) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EjePruA1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate5D190( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful update the row is read back, which
										// refreshes the A and Z fields for the next concurrency
										// comparison.
										getByPrimaryKey5D190( ) ;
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
					EndLevel5D190( ) ;
				}
			}
			CloseExtendedTableCursors5D190( ) ;
		}

		protected void DeferredUpdate5D190( )
		{
		}

		/// <summary>
		/// Deletes the row with the current four-part key. Foreign-key checks are not run, but the
		/// concurrency check is.
		/// </summary>
		protected void Delete5D190( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate5D190( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5D190( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5D190( ) ;
				AfterConfirm5D190( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5D190( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005D26 */
						pr_default.execute(24, new Object[] {A403AptConAsp, A1485PruAdmCod, A398AspAdmCod, A378EspAdmCod});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("EjePruA1");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode was already set to DLT at the start, so the saved and restored value is DLT
			// as well.
			sMode190 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel5D190( ) ;
			Gx_mode = sMode190;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reads EspAdmTip for the row being deleted through cursor 25; it adds no error of its
		/// own.
		/// </summary>
		protected void OnDeleteControls5D190( )
		{
			standaloneModal5D190( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005D27 */
				pr_default.execute(25, new Object[] {A378EspAdmCod});
				A380EspAdmTip = T005D27_A380EspAdmTip[0];
				n380EspAdmTip = T005D27_n380EspAdmTip[0];
				pr_default.close(25);
			}
		}

		/// <summary>
		/// Cursor 0 is opened only outside insert mode by CheckOptimisticConcurrency5D190, so it is
		/// closed under the same condition.
		/// </summary>
		protected void EndLevel5D190( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// After an error, context.wjLoc and context.nUserReturn are reset.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 26 over the rows sharing AptConAsp and PruAdmCod and loads the other two
		/// key parts of the first row. The cursor stays open for ScanNext5D190 until ScanEnd5D190
		/// closes it.
		/// </summary>
		public void ScanStart5D190( )
		{
			/* Using cursor T005D28 */
			pr_default.execute(26, new Object[] {A403AptConAsp, A1485PruAdmCod});
			RcdFound190 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound190 = 1;
				A398AspAdmCod = T005D28_A398AspAdmCod[0];
				A378EspAdmCod = T005D28_A378EspAdmCod[0];
			}
		}

		protected void ScanNext5D190( )
		{
			// Moves to the next row of cursor 26. RcdFound190 drops to 0 when it returns status
			// 101, which ends the scan.
			pr_default.readNext(26);
			RcdFound190 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound190 = 1;
				A398AspAdmCod = T005D28_A398AspAdmCod[0];
				A378EspAdmCod = T005D28_A378EspAdmCod[0];
			}
		}

		protected void ScanEnd5D190( )
		{
			pr_default.close(26);
		}

		protected void AfterConfirm5D190( )
		{
		}

		protected void BeforeInsert5D190( )
		{
		}

		protected void BeforeUpdate5D190( )
		{
		}

		protected void BeforeDelete5D190( )
		{
		}

		protected void BeforeComplete5D190( )
		{
		}

		protected void BeforeValidate5D190( )
		{
		}

		/// <summary>
		/// Sets every editable control of the current grid row to disabled, the EspAdmTip combo
		/// included.
		/// </summary>
		protected void DisableAttributes5D190( )
		{
			edtAspAdmCod_Enabled = 0;
			edtEspAdmCod_Enabled = 0;
			cmbEspAdmTip.Enabled = 0;
			edtEjePruAlf_Enabled = 0;
			edtEjePruEqu_Enabled = 0;
			edtEjePruFac_Enabled = 0;
			edtEjePruPor_Enabled = 0;
			cmbEjePruPc2.Enabled = 0;
			edtEjePruObs_Enabled = 0;
			edtEjePruUs2_Enabled = 0;
			cmbEjePruEst.Enabled = 0;
		}

		protected void send_integrity_lvl_hashes5D190( )
		{
		}

		protected void send_integrity_lvl_hashes5D189( )
		{
		}

		/// <summary>
		/// Builds the control names of the current grid row by appending sGXsfl_55_idx. For
		/// example, row index "0007" gives "ASPADMCOD_0007".
		/// </summary>
		protected void SubsflControlProps_55190( )
		{
			edtavnRcdDeleted_190_Internalname = "vNRCDDELETED_190_" + sGXsfl_55_idx;
			edtAspAdmCod_Internalname = "ASPADMCOD_" + sGXsfl_55_idx;
			imgprompt_398_Internalname = "PROMPT_398_" + sGXsfl_55_idx;
			edtEspAdmCod_Internalname = "ESPADMCOD_" + sGXsfl_55_idx;
			imgprompt_378_Internalname = "PROMPT_378_" + sGXsfl_55_idx;
			cmbEspAdmTip_Internalname = "ESPADMTIP_" + sGXsfl_55_idx;
			edtEjePruAlf_Internalname = "EJEPRUALF_" + sGXsfl_55_idx;
			edtEjePruEqu_Internalname = "EJEPRUEQU_" + sGXsfl_55_idx;
			edtEjePruFac_Internalname = "EJEPRUFAC_" + sGXsfl_55_idx;
			edtEjePruPor_Internalname = "EJEPRUPOR_" + sGXsfl_55_idx;
			cmbEjePruPc2_Internalname = "EJEPRUPC2_" + sGXsfl_55_idx;
			edtEjePruObs_Internalname = "EJEPRUOBS_" + sGXsfl_55_idx;
			edtEjePruUs2_Internalname = "EJEPRUUS2_" + sGXsfl_55_idx;
			cmbEjePruEst_Internalname = "EJEPRUEST_" + sGXsfl_55_idx;
		}

		/// <summary>
		/// Same naming as SubsflControlProps_55190 but uses sGXsfl_55_fel_idx as the row suffix.
		/// </summary>
		protected void SubsflControlProps_fel_55190( )
		{
			edtavnRcdDeleted_190_Internalname = "vNRCDDELETED_190_" + sGXsfl_55_fel_idx;
			edtAspAdmCod_Internalname = "ASPADMCOD_" + sGXsfl_55_fel_idx;
			imgprompt_398_Internalname = "PROMPT_398_" + sGXsfl_55_fel_idx;
			edtEspAdmCod_Internalname = "ESPADMCOD_" + sGXsfl_55_fel_idx;
			imgprompt_378_Internalname = "PROMPT_378_" + sGXsfl_55_fel_idx;
			cmbEspAdmTip_Internalname = "ESPADMTIP_" + sGXsfl_55_fel_idx;
			edtEjePruAlf_Internalname = "EJEPRUALF_" + sGXsfl_55_fel_idx;
			edtEjePruEqu_Internalname = "EJEPRUEQU_" + sGXsfl_55_fel_idx;
			edtEjePruFac_Internalname = "EJEPRUFAC_" + sGXsfl_55_fel_idx;
			edtEjePruPor_Internalname = "EJEPRUPOR_" + sGXsfl_55_fel_idx;
			cmbEjePruPc2_Internalname = "EJEPRUPC2_" + sGXsfl_55_fel_idx;
			edtEjePruObs_Internalname = "EJEPRUOBS_" + sGXsfl_55_fel_idx;
			edtEjePruUs2_Internalname = "EJEPRUUS2_" + sGXsfl_55_fel_idx;
			cmbEjePruEst_Internalname = "EJEPRUEST_" + sGXsfl_55_fel_idx;
		}

		/// <summary>
		/// Adds one grid row. The counter is increased first, so the new row gets the next index: a
		/// counter at 6 becomes 7, which LTrimStr and PadL turn into "0007".
		/// </summary>
		protected void AddRow5D190( )
		{
			nGXsfl_55_idx = (int)(nGXsfl_55_idx+1);
			sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
			// The control names must be rebuilt for the new index before SendRow5D190 runs, or the
			// row would reuse the previous row's names.
			SubsflControlProps_55190( ) ;
			SendRow5D190( ) ;
		}
	}

}
