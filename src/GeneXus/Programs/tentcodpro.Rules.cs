/*
 * Implements the save rules of a web transaction form over rows identified by CexIdeCex, ProProCos
 * and ProProGru. Insert, update and delete each run validation hooks, an optimistic-concurrency
 * check against the stored row and a write cursor, then finish in EndLevel5Q202, which commits or
 * rolls back. Every step shares the AnyError flag, and later steps run only while it is still 0.
 * The steps also share the numbered pr_default cursors, which the same methods must close. Scan
 * methods walk the key columns, and the rendering methods write the page head and the opening of
 * the form.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Net.Sockets;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class tentcodpro : GXDataArea,
										   System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Detects a lost update by re-reading the row through its three key values and comparing
		/// it with the Z* values kept from when it was loaded. The check is skipped when IsIns()
		/// holds. Any mismatch or missing row sets AnyError, so the callers stop before writing.
		/// </summary>
		protected void CheckOptimisticConcurrency5Q202( )
		{
			if ( ! ( IsIns( )) )
			{
				/* Using cursor T005Q2 */
				pr_default.execute(0, new Object[] {A1025CexIdeCex, A1953ProProCos, A1955ProProGru});
				// A status of 103 on the re-read is reported as a locked record.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EntCodPr"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc holds the result of the first group of comparisons and is OR-ed
					// into the second test. The changed-record message therefore fires if the row
					// is gone (status 101) or if any of the ten cost columns differs. Decimal
					// columns are compared with NumberUtil.Compare instead of !=.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z1956ProCosFor != T005Q2_A1956ProCosFor[0] ) || ( Z1957ProCosTa1 != T005Q2_A1957ProCosTa1[0] ) || ( NumberUtil.Compare(Z1786ProCosTa2, T005Q2_A1786ProCosTa2[0]) != 0 ) || ( Z1958ProCosTa3 != T005Q2_A1958ProCosTa3[0] ) || ( NumberUtil.Compare(Z1959ProTarUni, T005Q2_A1959ProTarUni[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1960ProCosHor != T005Q2_A1960ProCosHor[0] ) || ( NumberUtil.Compare(Z1961ProCoHoDi, T005Q2_A1961ProCoHoDi[0]) != 0 ) || ( Z1962ProCosGru != T005Q2_A1962ProCosGru[0] ) || ( Z1963ProCosIva != T005Q2_A1963ProCosIva[0] ) || ( Z1964ProCosRet != T005Q2_A1964ProCosRet[0] ) )
					{
						// Each differing column is logged with its old and current value before
						// the single changed-record message is added.
						if ( Z1956ProCosFor != T005Q2_A1956ProCosFor[0] )
						{
							GXUtil.WriteLog("tentcodpro:[seudo value changed for attri]"+"ProCosFor");
							GXUtil.WriteLogRaw("Old: ",Z1956ProCosFor);
							GXUtil.WriteLogRaw("Current: ",T005Q2_A1956ProCosFor[0]);
						}
						if ( Z1957ProCosTa1 != T005Q2_A1957ProCosTa1[0] )
						{
							GXUtil.WriteLog("tentcodpro:[seudo value changed for attri]"+"ProCosTa1");
							GXUtil.WriteLogRaw("Old: ",Z1957ProCosTa1);
							GXUtil.WriteLogRaw("Current: ",T005Q2_A1957ProCosTa1[0]);
						}
						if ( Z1786ProCosTa2 != T005Q2_A1786ProCosTa2[0] )
						{
							GXUtil.WriteLog("tentcodpro:[seudo value changed for attri]"+"ProCosTa2");
							GXUtil.WriteLogRaw("Old: ",Z1786ProCosTa2);
							GXUtil.WriteLogRaw("Current: ",T005Q2_A1786ProCosTa2[0]);
						}
						if ( Z1958ProCosTa3 != T005Q2_A1958ProCosTa3[0] )
						{
							GXUtil.WriteLog("tentcodpro:[seudo value changed for attri]"+"ProCosTa3");
							GXUtil.WriteLogRaw("Old: ",Z1958ProCosTa3);
							GXUtil.WriteLogRaw("Current: ",T005Q2_A1958ProCosTa3[0]);
						}
						if ( Z1959ProTarUni != T005Q2_A1959ProTarUni[0] )
						{
							GXUtil.WriteLog("tentcodpro:[seudo value changed for attri]"+"ProTarUni");
							GXUtil.WriteLogRaw("Old: ",Z1959ProTarUni);
							GXUtil.WriteLogRaw("Current: ",T005Q2_A1959ProTarUni[0]);
						}
						if ( Z1960ProCosHor != T005Q2_A1960ProCosHor[0] )
						{
							GXUtil.WriteLog("tentcodpro:[seudo value changed for attri]"+"ProCosHor");
							GXUtil.WriteLogRaw("Old: ",Z1960ProCosHor);
							GXUtil.WriteLogRaw("Current: ",T005Q2_A1960ProCosHor[0]);
						}
						if ( Z1961ProCoHoDi != T005Q2_A1961ProCoHoDi[0] )
						{
							GXUtil.WriteLog("tentcodpro:[seudo value changed for attri]"+"ProCoHoDi");
							GXUtil.WriteLogRaw("Old: ",Z1961ProCoHoDi);
							GXUtil.WriteLogRaw("Current: ",T005Q2_A1961ProCoHoDi[0]);
						}
						if ( Z1962ProCosGru != T005Q2_A1962ProCosGru[0] )
						{
							GXUtil.WriteLog("tentcodpro:[seudo value changed for attri]"+"ProCosGru");
							GXUtil.WriteLogRaw("Old: ",Z1962ProCosGru);
							GXUtil.WriteLogRaw("Current: ",T005Q2_A1962ProCosGru[0]);
						}
						if ( Z1963ProCosIva != T005Q2_A1963ProCosIva[0] )
						{
							GXUtil.WriteLog("tentcodpro:[seudo value changed for attri]"+"ProCosIva");
							GXUtil.WriteLogRaw("Old: ",Z1963ProCosIva);
							GXUtil.WriteLogRaw("Current: ",T005Q2_A1963ProCosIva[0]);
						}
						if ( Z1964ProCosRet != T005Q2_A1964ProCosRet[0] )
						{
							GXUtil.WriteLog("tentcodpro:[seudo value changed for attri]"+"ProCosRet");
							GXUtil.WriteLogRaw("Old: ",Z1964ProCosRet);
							GXUtil.WriteLogRaw("Current: ",T005Q2_A1964ProCosRet[0]);
						}
						// AnyError is left at 1, and Insert5Q202, Update5Q202 and delete test it
						// before touching the table.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"EntCodPr"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the extended-table checks, ZM5Q202(0) and the concurrency check, whose
		/// !IsIns() guard skips it in insert mode. Only then does it run the hooks and insert
		/// cursor 16. The cursor's parameters pair each nullable column's null flag with its value
		/// and end with the three key values.
		/// </summary>
		protected void Insert5Q202( )
		{
			BeforeValidate5Q202( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5Q202( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5Q202( 0) ;
				CheckOptimisticConcurrency5Q202( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5Q202( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5Q202( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005Q18 */
							pr_default.execute(16, new Object[] {n1956ProCosFor, A1956ProCosFor, n1957ProCosTa1, A1957ProCosTa1, n1786ProCosTa2, A1786ProCosTa2, n1958ProCosTa3, A1958ProCosTa3, n1959ProTarUni, A1959ProTarUni, n1960ProCosHor, A1960ProCosHor, n1961ProCoHoDi, A1961ProCoHoDi, n1962ProCosGru, A1962ProCosGru, n1963ProCosIva, A1963ProCosIva, n1964ProCosRet, A1964ProCosRet, A1025CexIdeCex, A1953ProProCos, A1955ProProGru});
							// The cursor is closed and EntCodPr is flagged to the smart cache
							// before the status is read. That flag is set even when status 1 then
							// reports a duplicate primary key.
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("EntCodPr");
							if ( (pr_default.getStatus(16) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption5Q0( ) ;
								}
							}
						}
						else
						{
							// Reached only when BeforeInsert5Q202 left an error.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Load5Q202 runs when ZM5Q202 or the concurrency check left AnyError set.
					Load5Q202( ) ;
				}
				// EndLevel5Q202 commits or rolls back according to AnyError, so it runs on both
				// outcomes. CloseExtendedTableCursors5Q202 runs even when validation failed.
				EndLevel5Q202( ) ;
			}
			CloseExtendedTableCursors5Q202( ) ;
		}

		/// <summary>
		/// Follows the same order as Insert5Q202 but without ZM5Q202(0). Update cursor 17 takes the
		/// same parameter layout, with the three keys last to select the row.
		/// </summary>
		protected void Update5Q202( )
		{
			BeforeValidate5Q202( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5Q202( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5Q202( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5Q202( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5Q202( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005Q19 */
							pr_default.execute(17, new Object[] {n1956ProCosFor, A1956ProCosFor, n1957ProCosTa1, A1957ProCosTa1, n1786ProCosTa2, A1786ProCosTa2, n1958ProCosTa3, A1958ProCosTa3, n1959ProTarUni, A1959ProTarUni, n1960ProCosHor, A1960ProCosHor, n1961ProCoHoDi, A1961ProCoHoDi, n1962ProCosGru, A1962ProCosGru, n1963ProCosIva, A1963ProCosIva, n1964ProCosRet, A1964ProCosRet, A1025CexIdeCex, A1953ProProCos, A1955ProProGru});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("EntCodPr");
							// A lock reported as status 103 leaves AnyError at 1, so the else
							// branch below also adds the unexpected-error message.
							if ( (pr_default.getStatus(17) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EntCodPr"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate5Q202( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the saved row through its primary key before the
									// success message.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption5Q0( ) ;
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
				EndLevel5Q202( ) ;
			}
			CloseExtendedTableCursors5Q202( ) ;
		}

		/// <summary>
		/// Called after the update cursor but contains no statements.
		/// </summary>
		protected void DeferredUpdate5Q202( )
		{
		}

		/// <summary>
		/// Deletes the current row and then moves the form on to the following record.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate5Q202( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5Q202( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5Q202( ) ;
				AfterConfirm5Q202( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5Q202( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T005Q20 */
						pr_default.execute(18, new Object[] {A1025CexIdeCex, A1953ProProCos, A1955ProProGru});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("EntCodPr");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// move_next looks for the following record. If there is none
								// (RcdFound202 is 0), the form is cleared into insert mode;
								// otherwise that record is loaded in update mode.
								move_next( ) ;
								if ( RcdFound202 == 0 )
								{
									InitAll5Q202( ) ;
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
								ResetCaption5Q0( ) ;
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
			// EndLevel5Q202 runs with the mode forced to DLT. Afterwards the mode chosen above
			// (DLT if the delete failed) is restored and sent to the client.
			sMode202 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel5Q202( ) ;
			Gx_mode = sMode202;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reloads the descriptive columns shown on the form through chained lookups, so their
		/// order matters. Cursor 20 is keyed by the PrvCodPrv read from cursor 19, and cursor 23 by
		/// the RegConReg read from cursor 22. Each lookup takes element [0] without checking the
		/// cursor status.
		/// </summary>
		protected void OnDeleteControls5Q202( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005Q21 */
				pr_default.execute(19, new Object[] {A1025CexIdeCex});
				A136PrvCodPrv = T005Q21_A136PrvCodPrv[0];
				n136PrvCodPrv = T005Q21_n136PrvCodPrv[0];
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
				pr_default.close(19);
				/* Using cursor T005Q22 */
				pr_default.execute(20, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				A137PrvNomPrv = T005Q22_A137PrvNomPrv[0];
				n137PrvNomPrv = T005Q22_n137PrvNomPrv[0];
				AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
				pr_default.close(20);
				/* Using cursor T005Q23 */
				pr_default.execute(21, new Object[] {A1953ProProCos});
				A1839PrpCodPro = T005Q23_A1839PrpCodPro[0];
				n1839PrpCodPro = T005Q23_n1839PrpCodPro[0];
				AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
				A1954PrpTipPro = T005Q23_A1954PrpTipPro[0];
				n1954PrpTipPro = T005Q23_n1954PrpTipPro[0];
				// Str with length 1 and no decimals formats the type code as one character, e.g. 3
				// becomes "3". LTrimStr below drops the leading padding, e.g. ProConPro 42 with
				// length 6 becomes "42".
				AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
				A790PrpNomPrp = T005Q23_A790PrpNomPrp[0];
				AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
				A133MogCodMog = T005Q23_A133MogCodMog[0];
				n133MogCodMog = T005Q23_n133MogCodMog[0];
				AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
				A265ProConPro = T005Q23_A265ProConPro[0];
				n265ProConPro = T005Q23_n265ProConPro[0];
				AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
				A129PeaCodPea = T005Q23_A129PeaCodPea[0];
				n129PeaCodPea = T005Q23_n129PeaCodPea[0];
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				pr_default.close(21);
				/* Using cursor T005Q24 */
				pr_default.execute(22, new Object[] {A1953ProProCos, A1955ProProGru});
				A109RegConReg = T005Q24_A109RegConReg[0];
				n109RegConReg = T005Q24_n109RegConReg[0];
				AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
				pr_default.close(22);
				/* Using cursor T005Q25 */
				pr_default.execute(23, new Object[] {n109RegConReg, A109RegConReg});
				A845RegCodReg = T005Q25_A845RegCodReg[0];
				n845RegCodReg = T005Q25_n845RegCodReg[0];
				AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
				A110RegNomReg = T005Q25_A110RegNomReg[0];
				n110RegNomReg = T005Q25_n110RegNomReg[0];
				AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
				pr_default.close(23);
			}
		}

		/// <summary>
		/// Closes cursor 0 when IsIns() does not hold, matching the concurrency check that opens it
		/// only then. After BeforeComplete5Q202, it closes cursors 1 and 19 to 23 and commits on
		/// success or rolls back on error.
		/// </summary>
		protected void EndLevel5Q202( )
		{
			if ( ! ( IsIns( )) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5Q202( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(20);
				pr_default.close(23);
				context.CommitDataStores("tentcodpro",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues5Q0( ) ;
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(20);
				pr_default.close(23);
				context.RollbackDataStores("tentcodpro",pr_default);
			}
			// IsModified is reset on both paths, but only a failure clears context.wjLoc and
			// context.nUserReturn.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Opens cursor 24 over the key columns. Status 101 means no row: RcdFound202 stays 0 and
		/// the key fields keep their values. ScanNext5Q202 advances the same cursor and
		/// ScanEnd5Q202 closes it.
		/// </summary>
		public void ScanStart5Q202( )
		{
			/* Using cursor T005Q26 */
			pr_default.execute(24);
			RcdFound202 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound202 = 1;
				A1025CexIdeCex = T005Q26_A1025CexIdeCex[0];
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				A1953ProProCos = T005Q26_A1953ProProCos[0];
				// ProProCos is sent to the client as trimmed text, e.g. 1234 becomes "1234".
				AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
				A1955ProProGru = T005Q26_A1955ProProGru[0];
				AssignAttri("", false, "A1955ProProGru", A1955ProProGru);
			}
		}

		protected void ScanNext5Q202( )
		{
			pr_default.readNext(24);
			RcdFound202 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound202 = 1;
				A1025CexIdeCex = T005Q26_A1025CexIdeCex[0];
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				A1953ProProCos = T005Q26_A1953ProProCos[0];
				AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
				A1955ProProGru = T005Q26_A1955ProProGru[0];
				AssignAttri("", false, "A1955ProProGru", A1955ProProGru);
			}
		}

		protected void ScanEnd5Q202( )
		{
			pr_default.close(24);
		}

		/// <summary>
		/// The hooks from here to BeforeValidate5Q202 are empty. Each caller tests AnyError right
		/// after calling them, so a hook that sets it stops the operation.
		/// </summary>
		protected void AfterConfirm5Q202( )
		{
		}

		protected void BeforeInsert5Q202( )
		{
		}

		protected void BeforeUpdate5Q202( )
		{
		}

		protected void BeforeDelete5Q202( )
		{
		}

		protected void BeforeComplete5Q202( )
		{
		}

		protected void BeforeValidate5Q202( )
		{
		}

		/// <summary>
		/// Makes every listed edit field and combo box read-only and pushes each Enabled value of 0
		/// to the client as the text "0".
		/// </summary>
		protected void DisableAttributes5Q202( )
		{
			edtCexIdeCex_Enabled = 0;
			AssignProp("", false, edtCexIdeCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexIdeCex_Enabled), 5, 0), true);
			edtPrvCodPrv_Enabled = 0;
			AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
			edtPrvNomPrv_Enabled = 0;
			AssignProp("", false, edtPrvNomPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNomPrv_Enabled), 5, 0), true);
			edtProProCos_Enabled = 0;
			AssignProp("", false, edtProProCos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProProCos_Enabled), 5, 0), true);
			edtProConPro_Enabled = 0;
			AssignProp("", false, edtProConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProConPro_Enabled), 5, 0), true);
			edtMogCodMog_Enabled = 0;
			AssignProp("", false, edtMogCodMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCodMog_Enabled), 5, 0), true);
			edtPrpCodPro_Enabled = 0;
			AssignProp("", false, edtPrpCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpCodPro_Enabled), 5, 0), true);
			cmbPrpTipPro.Enabled = 0;
			AssignProp("", false, cmbPrpTipPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPrpTipPro.Enabled), 5, 0), true);
			edtPrpNomPrp_Enabled = 0;
			AssignProp("", false, edtPrpNomPrp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpNomPrp_Enabled), 5, 0), true);
			edtPeaCodPea_Enabled = 0;
			AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
			edtProProGru_Enabled = 0;
			AssignProp("", false, edtProProGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProProGru_Enabled), 5, 0), true);
			edtRegCodReg_Enabled = 0;
			AssignProp("", false, edtRegCodReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCodReg_Enabled), 5, 0), true);
			edtRegConReg_Enabled = 0;
			AssignProp("", false, edtRegConReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegConReg_Enabled), 5, 0), true);
			edtRegNomReg_Enabled = 0;
			AssignProp("", false, edtRegNomReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNomReg_Enabled), 5, 0), true);
			cmbProCosFor.Enabled = 0;
			AssignProp("", false, cmbProCosFor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbProCosFor.Enabled), 5, 0), true);
			edtProCosTa1_Enabled = 0;
			AssignProp("", false, edtProCosTa1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCosTa1_Enabled), 5, 0), true);
			edtProCosTa2_Enabled = 0;
			AssignProp("", false, edtProCosTa2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCosTa2_Enabled), 5, 0), true);
			edtProCosTa3_Enabled = 0;
			AssignProp("", false, edtProCosTa3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCosTa3_Enabled), 5, 0), true);
			edtProTarUni_Enabled = 0;
			AssignProp("", false, edtProTarUni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProTarUni_Enabled), 5, 0), true);
			edtProCosHor_Enabled = 0;
			AssignProp("", false, edtProCosHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCosHor_Enabled), 5, 0), true);
			edtProCoHoDi_Enabled = 0;
			AssignProp("", false, edtProCoHoDi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCoHoDi_Enabled), 5, 0), true);
			edtProCosGru_Enabled = 0;
			AssignProp("", false, edtProCosGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCosGru_Enabled), 5, 0), true);
			cmbProCosIva.Enabled = 0;
			AssignProp("", false, cmbProCosIva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbProCosIva.Enabled), 5, 0), true);
			cmbProCosRet.Enabled = 0;
			AssignProp("", false, cmbProCosRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbProCosRet.Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes5Q202( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues5Q0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the page's meta and http-equiv headers from the form.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
		}

		/// <summary>
		/// Writes the page head and the opening of the form. A BASE tag is emitted only when
		/// sDynURL is not empty. Styles and scripts follow, then the body and MAINFORM, which posts
		/// back to tentcodpro.aspx.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202312181810366", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body starts fully transparent. A background image is appended only when
			// Form.Background is not blank after right-trimming.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" + "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"Form\""+" data-gx-class=\"Form\" novalidate "+"action=\"" + formatLink("tentcodpro.aspx") +"\">") ;
			// These hidden fields carry the name, grid and row of the event that fired.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// GXKey receives the site key from GeneXus.Encryption.Crypto.
			GXKey = (string)(GeneXus.Encryption.Crypto.GetSiteKey( ));
		}
	}
}
