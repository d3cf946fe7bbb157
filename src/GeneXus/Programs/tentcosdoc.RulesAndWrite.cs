/*
 * Inserts, updates and deletes one EntCosDo row, keyed by A1025CexIdeCex, A1965ConDocExt and
 * A1967EnGDocCon, for a web transaction form. Each write runs a fixed chain of hook and check
 * methods and tests the shared AnyError flag after each step, so the first failure stops the later
 * steps. Before an update or delete, the row is re-read and compared with the Z-prefixed values
 * the form holds, to detect changes made elsewhere. EndLevel5R203 closes cursors and then commits
 * or rolls back, depending on AnyError. A separate scan over cursor 23 walks the table's keys.
 */
using System;
using System.Drawing.Imaging;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client.Rest;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Data.ADO.Mock;
using GeneXus.WebControls;
using GeneXus.XMLMIO;
using GeneXus.Security;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client.Encoders;
using GeneXus.Notifications.MobilePushV2;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Media;
using System.Web;
using System.Xml.Xsl;
using GeneXus.Programs;
using GeneXus.Http.Client.RestHttpModel;
namespace GeneXus.Programs
{
	public partial class tentcosdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Skipped in insert mode, because a new row has nothing stored to compare against. Cursor
		/// 0 reads the stored row by its three key values and is left open here; EndLevel5R203
		/// closes it in every mode except insert.
		/// </summary>
		protected void CheckOptimisticConcurrency5R203( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T005R2 */
				pr_default.execute(0, new Object[] {A1025CexIdeCex, A1965ConDocExt, A1967EnGDocCon});
				// Status 103 means the row is locked by another session, so the write is refused
				// before any value is compared.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EntCosDo"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc is set when the row is gone (status 101) or when any stored value
					// differs from its Z-prefixed copy. The tests are split over three conditions,
					// and once one of them sets the flag, nothing clears it.
					Gx_longc = false;
					if ( ( ( pr_default.getStatus(0) == 101 ) || ( Z1968EntIntTot != T005R2_A1968EntIntTot[0] ) || ( Z1973EntDocFor != T005R2_A1973EntDocFor[0] ) || ( Z1974EntDocTa1 != T005R2_A1974EntDocTa1[0] ) || ( Z1975EntDocTa2 != T005R2_A1975EntDocTa2[0] ) || ( Z1976EntDocTa3 != T005R2_A1976EntDocTa3[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ( ! Gx_longc && ( Z1977EntDocUni != T005R2_A1977EntDocUni[0] ) || ( Z1978EntDocHor != T005R2_A1978EntDocHor[0] ) || ( Z1979EntDocGru != T005R2_A1979EntDocGru[0] ) || ( Z1980EntDocHdi != T005R2_A1980EntDocHdi[0] ) || ( Z1981EntDocIva != T005R2_A1981EntDocIva[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ( ! Gx_longc && ( Z1982EntDocRet != T005R2_A1982EntDocRet[0] ) || ( StringUtil.StrCmp(Z1969EnGCodGru, T005R2_A1969EnGCodGru[0]) != 0 ) || ( StringUtil.StrCmp(Z1970EnGCodMod, T005R2_A1970EnGCodMod[0]) != 0 ) || ( Z1971EnGConPro != T005R2_A1971EnGConPro[0] ) || ( Z1972EnGPerAca != T005R2_A1972EnGPerAca[0] ) ) )
					{
						Gx_longc = true;
					}
					// Every field that differs gets three log lines. For example, if
					// Z1973EntDocFor is 1 and the stored value is now 2, the log shows
					// "EntDocFor", "Old: 1" and "Current: 2". Then one RecordWasChanged message is
					// added for the whole row.
					if ( Gx_longc )
					{
						if ( ( Z1968EntIntTot != T005R2_A1968EntIntTot[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EntIntTot");
							GXUtil.WriteLogRaw("Old: ",Z1968EntIntTot);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1968EntIntTot[0]);
						}
						if ( ( Z1973EntDocFor != T005R2_A1973EntDocFor[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EntDocFor");
							GXUtil.WriteLogRaw("Old: ",Z1973EntDocFor);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1973EntDocFor[0]);
						}
						if ( ( Z1974EntDocTa1 != T005R2_A1974EntDocTa1[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EntDocTa1");
							GXUtil.WriteLogRaw("Old: ",Z1974EntDocTa1);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1974EntDocTa1[0]);
						}
						if ( ( Z1975EntDocTa2 != T005R2_A1975EntDocTa2[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EntDocTa2");
							GXUtil.WriteLogRaw("Old: ",Z1975EntDocTa2);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1975EntDocTa2[0]);
						}
						if ( ( Z1976EntDocTa3 != T005R2_A1976EntDocTa3[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EntDocTa3");
							GXUtil.WriteLogRaw("Old: ",Z1976EntDocTa3);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1976EntDocTa3[0]);
						}
						if ( ( Z1977EntDocUni != T005R2_A1977EntDocUni[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EntDocUni");
							GXUtil.WriteLogRaw("Old: ",Z1977EntDocUni);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1977EntDocUni[0]);
						}
						if ( ( Z1978EntDocHor != T005R2_A1978EntDocHor[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EntDocHor");
							GXUtil.WriteLogRaw("Old: ",Z1978EntDocHor);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1978EntDocHor[0]);
						}
						if ( ( Z1979EntDocGru != T005R2_A1979EntDocGru[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EntDocGru");
							GXUtil.WriteLogRaw("Old: ",Z1979EntDocGru);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1979EntDocGru[0]);
						}
						if ( ( Z1980EntDocHdi != T005R2_A1980EntDocHdi[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EntDocHdi");
							GXUtil.WriteLogRaw("Old: ",Z1980EntDocHdi);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1980EntDocHdi[0]);
						}
						if ( ( Z1981EntDocIva != T005R2_A1981EntDocIva[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EntDocIva");
							GXUtil.WriteLogRaw("Old: ",Z1981EntDocIva);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1981EntDocIva[0]);
						}
						if ( ( Z1982EntDocRet != T005R2_A1982EntDocRet[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EntDocRet");
							GXUtil.WriteLogRaw("Old: ",Z1982EntDocRet);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1982EntDocRet[0]);
						}
						// The two code fields are strings, so they are compared with
						// StringUtil.StrCmp, which returns 0 when they are equal; the other fields
						// use !=.
						if ( ( StringUtil.StrCmp(Z1969EnGCodGru, T005R2_A1969EnGCodGru[0]) != 0 ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EnGCodGru");
							GXUtil.WriteLogRaw("Old: ",Z1969EnGCodGru);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1969EnGCodGru[0]);
						}
						if ( ( StringUtil.StrCmp(Z1970EnGCodMod, T005R2_A1970EnGCodMod[0]) != 0 ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EnGCodMod");
							GXUtil.WriteLogRaw("Old: ",Z1970EnGCodMod);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1970EnGCodMod[0]);
						}
						if ( ( Z1971EnGConPro != T005R2_A1971EnGConPro[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EnGConPro");
							GXUtil.WriteLogRaw("Old: ",Z1971EnGConPro);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1971EnGConPro[0]);
						}
						if ( ( Z1972EnGPerAca != T005R2_A1972EnGPerAca[0] ) )
						{
							GXUtil.WriteLog("tentcosdoc:[seudo value changed for attri]"+"EnGPerAca");
							GXUtil.WriteLogRaw("Old: ",Z1972EnGPerAca);
							GXUtil.WriteLogRaw("Current: ",T005R2_A1972EnGPerAca[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"EntCosDo"}), "RecordWasChanged", 1, "");
						// Setting AnyError here makes Update5R203 and delete skip their database
						// write.
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Order: validate, check the related tables, run ZM5R203(0), run the concurrency check,
		/// run the hooks, then write. Each step runs only while AnyError is still 0.
		/// </summary>
		protected void Insert5R203( )
		{
			BeforeValidate5R203( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5R203( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5R203( 0) ;
				CheckOptimisticConcurrency5R203( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5R203( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5R203( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005R26 */
							pr_default.execute(16, new Object[] {A1967EnGDocCon, n1968EntIntTot, A1968EntIntTot, n1973EntDocFor, A1973EntDocFor, n1974EntDocTa1, A1974EntDocTa1, n1975EntDocTa2, A1975EntDocTa2, n1976EntDocTa3, A1976EntDocTa3, n1977EntDocUni, A1977EntDocUni, n1978EntDocHor, A1978EntDocHor, n1979EntDocGru, A1979EntDocGru, n1980EntDocHdi, A1980EntDocHdi, n1981EntDocIva, A1981EntDocIva, n1982EntDocRet, A1982EntDocRet, A1025CexIdeCex, A1965ConDocExt, n1969EnGCodGru, A1969EnGCodGru, n1970EnGCodMod, A1970EnGCodMod, n1971EnGConPro, A1971EnGConPro, n1972EnGPerAca, A1972EnGPerAca});
							pr_default.close(16);
							// Marks EntCosDo as updated in the data store's smart cache, so cached
							// results for that table are not reused after the write.
							dsDefault.SmartCacheProvider.SetUpdated("EntCosDo");
							// Status 1 on the insert cursor means a row with these three key
							// values already exists. It is reported as DuplicatePrimaryKey.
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
									ResetCaption5R0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert5R203 set AnyError. The hook's own reason
							// is followed by a generic unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Runs when the concurrency check failed, to reload the form's fields.
					Load5R203( ) ;
				}
				// Runs whenever validation passed, even if a later step failed, so that
				// EndLevel5R203 can roll back and close cursors.
				EndLevel5R203( ) ;
			}
			CloseExtendedTableCursors5R203( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert5R203, but without the ZM5R203 call, and it uses the
		/// concurrency check to guard the write.
		/// </summary>
		protected void Update5R203( )
		{
			BeforeValidate5R203( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5R203( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5R203( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5R203( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5R203( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005R27 */
							pr_default.execute(17, new Object[] {n1968EntIntTot, A1968EntIntTot, n1973EntDocFor, A1973EntDocFor, n1974EntDocTa1, A1974EntDocTa1, n1975EntDocTa2, A1975EntDocTa2, n1976EntDocTa3, A1976EntDocTa3, n1977EntDocUni, A1977EntDocUni, n1978EntDocHor, A1978EntDocHor, n1979EntDocGru, A1979EntDocGru, n1980EntDocHdi, A1980EntDocHdi, n1981EntDocIva, A1981EntDocIva, n1982EntDocRet, A1982EntDocRet, n1969EnGCodGru, A1969EnGCodGru, n1970EnGCodMod, A1970EnGCodMod, n1971EnGConPro, A1971EnGConPro, n1972EnGPerAca, A1972EnGPerAca, A1025CexIdeCex, A1965ConDocExt, A1967EnGDocCon});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("EntCosDo");
							// Status 103 means the row was locked at write time. Because
							// DeferredUpdate5R203 is empty, AnyError is still 1 at the next test.
							// The user therefore sees both RecordIsLocked and the unexpected-error
							// message.
							if ( (pr_default.getStatus(17) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EntCosDo"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate5R203( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the row just written, so the form shows the values
									// as stored.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption5R0( ) ;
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
				EndLevel5R203( ) ;
			}
			CloseExtendedTableCursors5R203( ) ;
		}

		/// <summary>
		/// Has no body; Update5R203 calls it between the write and the success check.
		/// </summary>
		protected void DeferredUpdate5R203( )
		{
		}

		/// <summary>
		/// Unlike insert and update, delete does not run CheckExtendedTable5R203.
		/// OnDeleteControls5R203 and AfterConfirm5R203 run one after the other, with no AnyError
		/// test between them.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate5R203( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5R203( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5R203( ) ;
				AfterConfirm5R203( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5R203( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005R28 */
						pr_default.execute(18, new Object[] {A1025CexIdeCex, A1965ConDocExt, A1967EnGDocCon});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("EntCosDo");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete the form moves to the next record. If there is
								// none, it clears the fields and switches to insert mode.
								// Otherwise it loads that record and switches to update mode.
								move_next( ) ;
								if ( RcdFound203 == 0 )
								{
									InitAll5R203( ) ;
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
								ResetCaption5R0( ) ;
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
			// The mode reached after the delete is saved, and DLT is set again while EndLevel5R203
			// runs. Without this, an INS mode set after deleting the last record would make
			// EndLevel5R203 skip closing cursor 0. The saved mode is restored afterwards.
			sMode203 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel5R203( ) ;
			Gx_mode = sMode203;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Loads the descriptive fields shown for the row being deleted. The order matters: cursor
		/// 19 gets A136PrvCodPrv from A1025CexIdeCex, and cursors 20 and 22 take that code as
		/// input. Cursor 21 depends only on A1965ConDocExt. Each n-prefixed flag is copied along
		/// with its value, so a null stays null.
		/// </summary>
		protected void OnDeleteControls5R203( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005R21 */
				pr_default.execute(19, new Object[] {A1025CexIdeCex});
				A136PrvCodPrv = T005R21_A136PrvCodPrv[0];
				n136PrvCodPrv = T005R21_n136PrvCodPrv[0];
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
				pr_default.close(19);
				/* Using cursor T005R22 */
				pr_default.execute(20, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				A137PrvNomPrv = T005R22_A137PrvNomPrv[0];
				n137PrvNomPrv = T005R22_n137PrvNomPrv[0];
				AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
				pr_default.close(20);
				/* Using cursor T005R23 */
				pr_default.execute(21, new Object[] {A1965ConDocExt});
				A141PerNumDoc = T005R23_A141PerNumDoc[0];
				n141PerNumDoc = T005R23_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A124PerNomCom = T005R23_A124PerNomCom[0];
				n124PerNomCom = T005R23_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				pr_default.close(21);
				/* Using cursor T005R24 */
				pr_default.execute(22, new Object[] {n136PrvCodPrv, A136PrvCodPrv, A1965ConDocExt});
				A1966ConExtDoc = T005R24_A1966ConExtDoc[0];
				n1966ConExtDoc = T005R24_n1966ConExtDoc[0];
				// The numeric value is sent to the client as text, formatted to 6 digits with 0
				// decimals and trimmed on the left.
				AssignAttri("", false, "A1966ConExtDoc", StringUtil.LTrimStr( (decimal)(A1966ConExtDoc), 6, 0));
				pr_default.close(22);
			}
		}

		/// <summary>
		/// Cursors 1, 19, 20, 21 and 22 are closed on both the commit path and the rollback path.
		/// Only a commit sets trnEnded to 1.
		/// </summary>
		protected void EndLevel5R203( )
		{
			if ( ! ( IsIns( ) ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5R203( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(21);
				pr_default.close(20);
				pr_default.close(22);
				// The commit covers the whole write chain above; ConfirmValues5R0 runs only if the
				// commit leaves AnyError at 0.
				context.CommitDataStores("tentcosdoc",pr_default);
				if ( AnyError == 0 )
				{
					/* Save values for previous() function. */
					ConfirmValues5R0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(21);
				pr_default.close(20);
				pr_default.close(22);
				context.RollbackDataStores("tentcosdoc",pr_default);
			}
			IsModified = 0;
			// On error, context.wjLoc and context.nUserReturn are reset for this request.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 23, which takes no parameters. RcdFound203 is 1 when a row was read and 0
		/// when the status is 101, meaning no row. The row's three key values are copied into the
		/// form and pushed to the client.
		/// </summary>
		public void ScanStart5R203( )
		{
			/* Using cursor T005R25 */
			pr_default.execute(23);
			RcdFound203 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound203 = 1;
				A1025CexIdeCex = T005R25_A1025CexIdeCex[0];
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				A1965ConDocExt = T005R25_A1965ConDocExt[0];
				AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
				A1967EnGDocCon = T005R25_A1967EnGDocCon[0];
				AssignAttri("", false, "A1967EnGDocCon", StringUtil.LTrimStr( (decimal)(A1967EnGDocCon), 6, 0));
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Advances cursor 23 and reports the same way as ScanStart5R203: RcdFound203 becomes 0
		/// once the rows run out. It must follow ScanStart5R203 and come before ScanEnd5R203.
		/// </summary>
		protected void ScanNext5R203( )
		{
			/* Scan next routine */
			pr_default.readNext(23);
			RcdFound203 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound203 = 1;
				A1025CexIdeCex = T005R25_A1025CexIdeCex[0];
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				A1965ConDocExt = T005R25_A1965ConDocExt[0];
				AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
				A1967EnGDocCon = T005R25_A1967EnGDocCon[0];
				AssignAttri("", false, "A1967EnGDocCon", StringUtil.LTrimStr( (decimal)(A1967EnGDocCon), 6, 0));
			}
		}

		/// <summary>
		/// Releases cursor 23, which ScanStart5R203 opened.
		/// </summary>
		protected void ScanEnd5R203( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// This hook and the five empty ones below are called at fixed points by Insert5R203,
		/// Update5R203, delete and EndLevel5R203. Each call is followed by an AnyError test, so
		/// code added here can stop the operation by setting AnyError.
		/// </summary>
		protected void AfterConfirm5R203( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5R203( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5R203( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5R203( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5R203( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5R203( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on every input of the form and sends each change to the client as the
		/// text "0". The combo boxes keep the flag in their own Enabled property rather than in a
		/// separate field.
		/// </summary>
		protected void DisableAttributes5R203( )
		{
			edtCexIdeCex_Enabled = 0;
			AssignProp("", false, edtCexIdeCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexIdeCex_Enabled), 5, 0), true);
			edtPrvCodPrv_Enabled = 0;
			AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
			edtPrvNomPrv_Enabled = 0;
			AssignProp("", false, edtPrvNomPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNomPrv_Enabled), 5, 0), true);
			edtConDocExt_Enabled = 0;
			AssignProp("", false, edtConDocExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDocExt_Enabled), 5, 0), true);
			edtPerNumDoc_Enabled = 0;
			AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			edtConExtDoc_Enabled = 0;
			AssignProp("", false, edtConExtDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConExtDoc_Enabled), 5, 0), true);
			edtEnGDocCon_Enabled = 0;
			AssignProp("", false, edtEnGDocCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnGDocCon_Enabled), 5, 0), true);
			edtEntIntTot_Enabled = 0;
			AssignProp("", false, edtEntIntTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEntIntTot_Enabled), 5, 0), true);
			edtEnGCodGru_Enabled = 0;
			AssignProp("", false, edtEnGCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnGCodGru_Enabled), 5, 0), true);
			edtEnGCodMod_Enabled = 0;
			AssignProp("", false, edtEnGCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnGCodMod_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtEnGConPro_Enabled = 0;
			AssignProp("", false, edtEnGConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnGConPro_Enabled), 5, 0), true);
			edtEnGPerAca_Enabled = 0;
			AssignProp("", false, edtEnGPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnGPerAca_Enabled), 5, 0), true);
			cmbEntDocFor.Enabled = 0;
			AssignProp("", false, cmbEntDocFor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEntDocFor.Enabled), 5, 0), true);
			edtEntDocTa1_Enabled = 0;
			AssignProp("", false, edtEntDocTa1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEntDocTa1_Enabled), 5, 0), true);
			edtEntDocTa2_Enabled = 0;
			AssignProp("", false, edtEntDocTa2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEntDocTa2_Enabled), 5, 0), true);
			edtEntDocTa3_Enabled = 0;
			AssignProp("", false, edtEntDocTa3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEntDocTa3_Enabled), 5, 0), true);
			edtEntDocUni_Enabled = 0;
			AssignProp("", false, edtEntDocUni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEntDocUni_Enabled), 5, 0), true);
			edtEntDocHor_Enabled = 0;
			AssignProp("", false, edtEntDocHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEntDocHor_Enabled), 5, 0), true);
			edtEntDocGru_Enabled = 0;
			AssignProp("", false, edtEntDocGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEntDocGru_Enabled), 5, 0), true);
			edtEntDocHdi_Enabled = 0;
			AssignProp("", false, edtEntDocHdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEntDocHdi_Enabled), 5, 0), true);
			cmbEntDocIva.Enabled = 0;
			AssignProp("", false, cmbEntDocIva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEntDocIva.Enabled), 5, 0), true);
			cmbEntDocRet.Enabled = 0;
			AssignProp("", false, cmbEntDocRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEntDocRet.Enabled), 5, 0), true);
		}

		/// <summary>
		/// Has no body.
		/// </summary>
		protected void send_integrity_lvl_hashes5R203( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Has no body, although EndLevel5R203 calls it after a successful commit, where the
		/// comment there mentions saving values for previous().
		/// </summary>
		protected void ConfirmValues5R0( )
		{
		}

		/// <summary>
		/// Writes the page's HTML headers from the form's meta and meta-equiv settings, through
		/// GxWebStd.gx_html_headers.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

	}

}
