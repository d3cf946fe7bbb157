/*
 * Button actions and record persistence for a web transaction form over a record keyed by
 * DCrNroDCr and DCrTipDCr and stored under the name DcoCru. The button handlers load a row into
 * the A-prefixed attributes, choose Gx_mode and push each changed value to the page through
 * AssignAttri. Insert2878, Update2878 and delete share one pipeline: empty hook methods, a
 * concurrency check that compares the Z-prefixed snapshot with the stored row, a numbered write
 * cursor on pr_default, and EndLevel2878, which commits or rolls back. AnyError is the shared
 * failure flag, and once it is 1 the later steps are skipped.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tcet001 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks the pending action without saving it. GetKey2878 sets RcdFound78 for the entered
		/// key, and comparing the A key with the Z key shows whether the user typed a new key.
		/// Cursors 1 and 0 are then closed and the data stores rolled back, so nothing written
		/// during the check is kept.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey2878( ) ;
			if ( RcdFound78 == 1 )
			{
				// The key exists but the form is in insert mode, so the add is refused as a
				// duplicate key.
				if ( IsIns( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DCRNRODCR");
					AnyError = 1;
					GX_FocusControl = edtDCrNroDCr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
				{
					// The key was edited while the stored row exists, so the Z key is restored.
					// The user must fetch the record again before changing it.
					A855DCrNroDCr = Z855DCrNroDCr;
					AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
					A856DCrTipDCr = Z856DCrTipDCr;
					AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "DCRNRODCR");
					AnyError = 1;
					GX_FocusControl = edtDCrNroDCr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( IsDlt( )  )
					{
						delete_Check( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						update_Check( ) ;
					}
				}
			}
			else
			{
				// No stored row matches. A key that differs from the snapshot is taken as a new
				// record, and insert is assumed.
				if ( ( A855DCrNroDCr != Z855DCrNroDCr ) || ( StringUtil.StrCmp(A856DCrTipDCr, Z856DCrTipDCr) != 0 ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					// The key is unchanged but its row is gone, so an update would have nothing to
					// write and is reported as a deleted record.
					if ( IsUpd( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DCRNRODCR");
						AnyError = 1;
						GX_FocusControl = edtDCrNroDCr_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tcet001",pr_default);
			GX_FocusControl = edtDCrFchRec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs the confirm step and then clears IsConfirmed, so a later request has to confirm
		/// again. update_Check and delete_Check route here as well, so all three modes share this
		/// one path.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_280( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Fetches the record for the typed key. On a miss it only adds the error and moves focus
		/// to the key field; the standalone steps still run afterwards.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound78 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "DCRNRODCR");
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
		/// Opens scan cursor 11 only to read the first key. ScanEnd2878 closes it, and
		/// getByPrimaryKey then loads the full row for that key. When no rows exist, only the
		/// message is shown and the mode is left as it was.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart2878( ) ;
			if ( RcdFound78 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDCrFchRec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd2878( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// move_previous sets RcdFound78. UPD mode is chosen only when a neighbouring row was
		/// found, and the row is then reloaded in full.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound78 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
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
		/// Same flow as btn_previous, but move_next supplies the neighbouring key.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound78 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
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
		/// Walks the whole scan to reach the last key. ScanNext2878 overwrites the key only when a
		/// row is read, so the loop ends with the last key still set. Example: with rows (1,A) and
		/// (2,B), the start gives (1,A), the next read gives (2,B), and the third read finds
		/// nothing and leaves (2,B).
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart2878( ) ;
			if ( RcdFound78 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound78 != 0 )
				{
					ScanNext2878( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDCrFchRec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd2878( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped on insert because no stored row exists yet. Cursor 0 rereads the row by key. A
		/// status of 103 is reported as a lock. Otherwise status 101, or any difference between the
		/// Z snapshot and the fetched columns, logs each field that differs and raises
		/// RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency2878( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00282 */
				pr_default.execute(0, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DcoCru"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the result of the first two groups of comparisons, so the
					// third condition can act on them together with its own fields.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z857DCrFchRec != T00282_A857DCrFchRec[0] ) || ( Z859DCrVlrEfe != T00282_A859DCrVlrEfe[0] ) || ( Z860DCrVlrChe != T00282_A860DCrVlrChe[0] ) || ( Z861DCrVlrTCr != T00282_A861DCrVlrTCr[0] ) || ( Z862DCrVlrOtr != T00282_A862DCrVlrOtr[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z863DCrCheNro != T00282_A863DCrCheNro[0] ) || ( Z864DcrSitPag != T00282_A864DcrSitPag[0] ) || ( StringUtil.StrCmp(Z865DCrBanCod, T00282_A865DCrBanCod[0]) != 0 ) || ( StringUtil.StrCmp(Z866DCrIdeGir, T00282_A866DCrIdeGir[0]) != 0 ) || ( StringUtil.StrCmp(Z867DCrObsDCr, T00282_A867DCrObsDCr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z868DCrFchMov != T00282_A868DCrFchMov[0] ) || ( StringUtil.StrCmp(Z869DCrUsuCod, T00282_A869DCrUsuCod[0]) != 0 ) || ( StringUtil.StrCmp(Z870DcrCodFam, T00282_A870DcrCodFam[0]) != 0 ) || ( StringUtil.StrCmp(Z871DcrNomFam, T00282_A871DcrNomFam[0]) != 0 ) || ( Z122PerConPer != T00282_A122PerConPer[0] ) )
					{
						if ( Z857DCrFchRec != T00282_A857DCrFchRec[0] )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DCrFchRec");
							GXUtil.WriteLogRaw("Old: ",Z857DCrFchRec);
							GXUtil.WriteLogRaw("Current: ",T00282_A857DCrFchRec[0]);
						}
						if ( Z859DCrVlrEfe != T00282_A859DCrVlrEfe[0] )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DCrVlrEfe");
							GXUtil.WriteLogRaw("Old: ",Z859DCrVlrEfe);
							GXUtil.WriteLogRaw("Current: ",T00282_A859DCrVlrEfe[0]);
						}
						if ( Z860DCrVlrChe != T00282_A860DCrVlrChe[0] )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DCrVlrChe");
							GXUtil.WriteLogRaw("Old: ",Z860DCrVlrChe);
							GXUtil.WriteLogRaw("Current: ",T00282_A860DCrVlrChe[0]);
						}
						if ( Z861DCrVlrTCr != T00282_A861DCrVlrTCr[0] )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DCrVlrTCr");
							GXUtil.WriteLogRaw("Old: ",Z861DCrVlrTCr);
							GXUtil.WriteLogRaw("Current: ",T00282_A861DCrVlrTCr[0]);
						}
						if ( Z862DCrVlrOtr != T00282_A862DCrVlrOtr[0] )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DCrVlrOtr");
							GXUtil.WriteLogRaw("Old: ",Z862DCrVlrOtr);
							GXUtil.WriteLogRaw("Current: ",T00282_A862DCrVlrOtr[0]);
						}
						if ( Z863DCrCheNro != T00282_A863DCrCheNro[0] )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DCrCheNro");
							GXUtil.WriteLogRaw("Old: ",Z863DCrCheNro);
							GXUtil.WriteLogRaw("Current: ",T00282_A863DCrCheNro[0]);
						}
						if ( Z864DcrSitPag != T00282_A864DcrSitPag[0] )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DcrSitPag");
							GXUtil.WriteLogRaw("Old: ",Z864DcrSitPag);
							GXUtil.WriteLogRaw("Current: ",T00282_A864DcrSitPag[0]);
						}
						if ( StringUtil.StrCmp(Z865DCrBanCod, T00282_A865DCrBanCod[0]) != 0 )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DCrBanCod");
							GXUtil.WriteLogRaw("Old: ",Z865DCrBanCod);
							GXUtil.WriteLogRaw("Current: ",T00282_A865DCrBanCod[0]);
						}
						if ( StringUtil.StrCmp(Z866DCrIdeGir, T00282_A866DCrIdeGir[0]) != 0 )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DCrIdeGir");
							GXUtil.WriteLogRaw("Old: ",Z866DCrIdeGir);
							GXUtil.WriteLogRaw("Current: ",T00282_A866DCrIdeGir[0]);
						}
						if ( StringUtil.StrCmp(Z867DCrObsDCr, T00282_A867DCrObsDCr[0]) != 0 )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DCrObsDCr");
							GXUtil.WriteLogRaw("Old: ",Z867DCrObsDCr);
							GXUtil.WriteLogRaw("Current: ",T00282_A867DCrObsDCr[0]);
						}
						if ( Z868DCrFchMov != T00282_A868DCrFchMov[0] )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DCrFchMov");
							GXUtil.WriteLogRaw("Old: ",Z868DCrFchMov);
							GXUtil.WriteLogRaw("Current: ",T00282_A868DCrFchMov[0]);
						}
						if ( StringUtil.StrCmp(Z869DCrUsuCod, T00282_A869DCrUsuCod[0]) != 0 )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DCrUsuCod");
							GXUtil.WriteLogRaw("Old: ",Z869DCrUsuCod);
							GXUtil.WriteLogRaw("Current: ",T00282_A869DCrUsuCod[0]);
						}
						if ( StringUtil.StrCmp(Z870DcrCodFam, T00282_A870DcrCodFam[0]) != 0 )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DcrCodFam");
							GXUtil.WriteLogRaw("Old: ",Z870DcrCodFam);
							GXUtil.WriteLogRaw("Current: ",T00282_A870DcrCodFam[0]);
						}
						if ( StringUtil.StrCmp(Z871DcrNomFam, T00282_A871DcrNomFam[0]) != 0 )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"DcrNomFam");
							GXUtil.WriteLogRaw("Old: ",Z871DcrNomFam);
							GXUtil.WriteLogRaw("Current: ",T00282_A871DcrNomFam[0]);
						}
						if ( Z122PerConPer != T00282_A122PerConPer[0] )
						{
							GXUtil.WriteLog("tcet001:[seudo value changed for attri]"+"PerConPer");
							GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
							GXUtil.WriteLogRaw("Current: ",T00282_A122PerConPer[0]);
						}
						// The message is added only after every differing field has been logged,
						// so the log lists them all for a single conflict.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DcoCru"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. ZM2878(0) runs just before the concurrency
		/// check. CloseExtendedTableCursors2878 is reached on every path, even when validation
		/// failed.
		/// </summary>
		protected void Insert2878( )
		{
			BeforeValidate2878( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2878( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2878( 0) ;
				CheckOptimisticConcurrency2878( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2878( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2878( ) ;
						if ( AnyError == 0 )
						{
							// Every nullable column is passed as a pair: its n-prefixed null flag
							// followed by its value. The two key fields come first.
							pr_default.execute(8, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n122PerConPer, A122PerConPer});
							pr_default.close(8);
							// The cache entry is marked as updated before the status is checked,
							// so this also happens when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption280( ) ;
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
					// After a concurrency failure the row is loaded again, so the form shows the
					// stored values.
					Load2878( ) ;
				}
				EndLevel2878( ) ;
			}
			CloseExtendedTableCursors2878( ) ;
		}

		/// <summary>
		/// Follows the same step order as Insert2878 but without ZM2878. The write is followed by a
		/// reload, so the form shows the saved row.
		/// </summary>
		protected void Update2878( )
		{
			BeforeValidate2878( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2878( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2878( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2878( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2878( ) ;
						if ( AnyError == 0 )
						{
							// The key fields are passed last, after all the null-flag and value
							// pairs; they pick the row to change.
							pr_default.execute(9, new Object[] {n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n122PerConPer, A122PerConPer, A855DCrNroDCr, A856DCrTipDCr});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DcoCru"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2878( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the saved row, which also refreshes the Z snapshot
									// used by the next concurrency check.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption280( ) ;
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
				EndLevel2878( ) ;
			}
			CloseExtendedTableCursors2878( ) ;
		}

		protected void DeferredUpdate2878( )
		{
		}

		/// <summary>
		/// The concurrency check runs before the delete, and OnDeleteControls2878 recomputes the
		/// total. After cursor 10 removes the row, the form moves to the next record. If there is
		/// none, the form is cleared and switches to insert mode.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate2878( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2878( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2878( ) ;
				AfterConfirm2878( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2878( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound78 == 0 )
								{
									InitAll2878( ) ;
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
								ResetCaption280( ) ;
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
			// The mode chosen for the next display is saved and replaced with DLT while
			// EndLevel2878 runs, because EndLevel2878 decides from the mode whether to close
			// cursor 0. The saved mode is put back afterwards.
			sMode78 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2878( ) ;
			Gx_mode = sMode78;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// The total is the sum of the four amount fields. Example: 100 + 50 + 25.50 + 0 gives
		/// 175.50, which is shown with two decimals.
		/// </summary>
		protected void OnDeleteControls2878( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
				AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
			}
		}

		/// <summary>
		/// Ends a write. On success it runs BeforeComplete2878, commits, confirms the values and
		/// sets trnEnded. On any error it rolls back, and it also clears the pending redirect
		/// location and the return flag.
		/// </summary>
		protected void EndLevel2878( )
		{
			if ( ! IsIns( ) )
			{
				// Cursor 0 was opened by the concurrency check, which does not run on insert.
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2878( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("tcet001",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues280( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("tcet001",pr_default);
			}
			// IsModified is cleared whether the write succeeded or failed.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens scan cursor 11 and copies only the key of the first row. A status of 101 means no
		/// row, and RcdFound78 stays 0. The cursor stays open for ScanNext2878 until ScanEnd2878
		/// closes it.
		/// </summary>
		public void ScanStart2878( )
		{
			/* Using cursor T002813 */
			pr_default.execute(11);
			RcdFound78 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound78 = 1;
				A855DCrNroDCr = T002813_A855DCrNroDCr[0];
				AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
				A856DCrTipDCr = T002813_A856DCrTipDCr[0];
				AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
			}
		}

		/// <summary>
		/// Reads the next row from the open cursor 11. The keys are overwritten only when a row is
		/// read, so after the last row they still hold the last row's key.
		/// </summary>
		protected void ScanNext2878( )
		{
			pr_default.readNext(11);
			RcdFound78 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound78 = 1;
				A855DCrNroDCr = T002813_A855DCrNroDCr[0];
				AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
				A856DCrTipDCr = T002813_A856DCrTipDCr[0];
				AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
			}
		}

		protected void ScanEnd2878( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Called between the concurrency check and the before-write hooks in all three write
		/// paths. This hook and the other Before hooks below have no body, so those paths continue
		/// straight on.
		/// </summary>
		protected void AfterConfirm2878( )
		{
		}

		protected void BeforeInsert2878( )
		{
		}

		protected void BeforeUpdate2878( )
		{
		}

		protected void BeforeDelete2878( )
		{
		}

		protected void BeforeComplete2878( )
		{
		}

		protected void BeforeValidate2878( )
		{
		}

	}
}
