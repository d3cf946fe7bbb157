/*
 * Handles the button actions of a web transaction form over one row keyed by PrvCodPrv: a check
 * action, the get, first, previous, next, last and select actions, and an optimistic-concurrency
 * test. Each button handler resets IsConfirmed, sends it to the client with AssignAttri, then
 * calls a lookup or scan routine and branches on RcdFound240, which those routines leave set. The
 * navigation handlers switch Gx_mode to "UPD" when a row is found, then reread it by primary key
 * and rerun the standalone rules. The check action picks insert, update or delete validation from
 * two facts: whether the key exists, and whether it still equals its last-read copy in
 * Z136PrvCodPrv. It then closes its cursors and rolls back. The concurrency test rereads the row
 * and compares each listed column with its Z copy.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Web.UI;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Base;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs
{
	public partial class tproentext : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the form without saving. It looks up the key typed in A136PrvCodPrv and uses
		/// two facts to choose an insert, update or delete check, or an error: whether a row with
		/// that key exists, and whether the key changed since it was last read into Z136PrvCodPrv.
		/// </summary>
		protected void btn_Check( )
		{
			// nKeyPressed is 3 here, while every navigation handler below sets it to 2.
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// GetKeyC2240 sets RcdFound240, and a value of 1 means a row with the typed key
			// exists.
			GetKeyC2240( ) ;
			if ( RcdFound240 == 1 )
			{
				// In insert mode an existing row with the same key is a duplicate, so the error is
				// attached to the PRVCODPRV field and focus returns to it.
				if ( IsIns( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PRVCODPRV");
					AnyError = 1;
					GX_FocusControl = edtPrvCodPrv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Outside insert mode the key must still match the one last read. Example: a
					// row is loaded with key P1, then the user types P2, which also exists. A now
					// differs from Z, so the key is put back to P1 and the user is told to get the
					// row before updating.
					if ( StringUtil.StrCmp(A136PrvCodPrv, Z136PrvCodPrv) != 0 )
					{
						A136PrvCodPrv = Z136PrvCodPrv;
						// The restored key is marked as not null alongside its value.
						n136PrvCodPrv = false;
						AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PRVCODPRV");
						AnyError = 1;
						GX_FocusControl = edtPrvCodPrv_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// The row exists and the key is unchanged. Delete mode runs the delete
						// check, and any other mode is forced to UPD before the update check runs.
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
			}
			else
			{
				// No row has this key. A key that differs from the last-read one means a new
				// record, so the form switches to insert mode.
				if ( StringUtil.StrCmp(A136PrvCodPrv, Z136PrvCodPrv) != 0 )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					// The key is unchanged, but no row is found while in update mode. The row read
					// earlier is gone, so an error is raised rather than treating the record as an
					// insert.
					if ( IsUpd( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRVCODPRV");
						AnyError = 1;
						GX_FocusControl = edtPrvCodPrv_Internalname;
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
			// All four cursors are closed in reverse order and the data stores are rolled back.
			// The check therefore leaves no cursor open and commits nothing; it only reports
			// messages and changes the mode.
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tproentext",pr_default);
		}

		/// <summary>
		/// Runs the confirmation routine CONFIRM_C20, then resets IsConfirmed to 0, so a check
		/// never leaves the form marked as confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_C20( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// The update check uses the insert check's path unchanged, so a change to insert_Check
		/// also changes update validation.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// The delete check also goes through insert_Check, so all three checks share one path.
		/// </summary>
		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Loads the row whose key is on the form. If RcdFound240 is 0 after getEqualNoModal, a
		/// key-not-found error is raised on PRVCODPRV and AnyError is set.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound240 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PRVCODPRV");
				AnyError = 1;
				GX_FocusControl = edtPrvCodPrv_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The standalone rules run whether or not the row was found.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Moves to the first row by starting a scan. If the scan finds nothing, an informational
		/// message (type 0, not an error) is shown and the mode is left as it was.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartC2240( ) ;
			if ( RcdFound240 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// The scan is ended before getByPrimaryKey rereads the row by the key currently held;
			// that reread and the standalone rules run even when nothing was found.
			ScanEndC2240( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Follows the same pattern as btn_next. move_previous sets RcdFound240, a miss only adds
		/// an informational message, and getByPrimaryKey and the standalone rules run in every
		/// case.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound240 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the next row. When there is none, the message is informational and AnyError is
		/// not set, unlike btn_get.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound240 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the last row by scanning from the start and stepping forward until ScanNextC2240
		/// finds no further row. This is a full pass, so its cost grows with the number of rows.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartC2240( ) ;
			if ( RcdFound240 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// The loop ends only when RcdFound240 becomes 0, so the mode is set to UPD after
				// the final step has found nothing. Which row is shown then depends on the key
				// getByPrimaryKey reads with.
				while ( RcdFound240 != 0 )
				{
					ScanNextC2240( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			ScanEndC2240( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select only performs the equality lookup: it changes no mode, adds no message and runs
		/// no standalone rules.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Rereads the row with cursor 2 and raises a record-changed error if any listed column
		/// differs from the value held in its Z field since the row was loaded. In insert mode
		/// there is no stored row, so nothing is compared.
		/// </summary>
		protected void CheckOptimisticConcurrencyC2240( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00C24 */
				pr_default.execute(2, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				// A cursor status of 103 takes the locked-record branch: the GXM_lock message
				// names Provee, AnyError is set, and no columns are compared.
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Provee"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the result across the chained conditions. Once it is true
					// it stays true, and each later condition short-circuits on it.
					Gx_longc = false;
					// The first group also requires a status other than 101. For example, with
					// status 101 the group fails even if every value matches, so Gx_longc becomes
					// true and the changed-record error follows.
					if ( ! ( pr_default.getStatus(2) != 101 && StringUtil.StrCmp(Z3566PrvEstPrv, T00C24_A3566PrvEstPrv[0]) == 0 && StringUtil.StrCmp(Z137PrvNomPrv, T00C24_A137PrvNomPrv[0]) == 0 && Z3567PrvPrvPrv == T00C24_A3567PrvPrvPrv[0] && StringUtil.StrCmp(Z3568PrvMovEst, T00C24_A3568PrvMovEst[0]) == 0 && Z3569PrvEmpAfi == T00C24_A3569PrvEmpAfi[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ! ( Z3570PrvEntExt == T00C24_A3570PrvEntExt[0] ) || ! ( Z3571PrvProMic == T00C24_A3571PrvProMic[0] ) || ! ( Z3572PrvClaSoc == T00C24_A3572PrvClaSoc[0] ) || ! ( Z3578PrvTipPrv == T00C24_A3578PrvTipPrv[0] ) || ! ( Z3584PrvPerEnl == T00C24_A3584PrvPerEnl[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || (StringUtil.StrCmp(Z3585PrvComEnl, T00C24_A3585PrvComEnl[0]) != 0) || (StringUtil.StrCmp(Z3586PrvPagWeb, T00C24_A3586PrvPagWeb[0]) != 0) || (StringUtil.StrCmp(Z3587PrvActPrv, T00C24_A3587PrvActPrv[0]) != 0) || ( Z3588PrvTipAct != T00C24_A3588PrvTipAct[0] ) || ( Z3591PrvFecCon != T00C24_A3591PrvFecCon[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || (StringUtil.StrCmp(Z3592PrvNumEsc, T00C24_A3592PrvNumEsc[0]) != 0) || ( Z3593PrvNumFol != T00C24_A3593PrvNumFol[0] ) || ( Z3594PrvNumNot != T00C24_A3594PrvNumNot[0] ) || (StringUtil.StrCmp(Z3595PrvCamCom, T00C24_A3595PrvCamCom[0]) != 0) || ( Z3601PrvCapSoc != T00C24_A3601PrvCapSoc[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3602PrvActTot != T00C24_A3602PrvActTot[0] ) || ( Z3606PrvPerOcu != T00C24_A3606PrvPerOcu[0] ) || ( Z3607PrvSucNal != T00C24_A3607PrvSucNal[0] ) || ( Z3608PrvFecVis != T00C24_A3608PrvFecVis[0] ) || (StringUtil.StrCmp(Z3612PrvConCep, T00C24_A3612PrvConCep[0]) != 0) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || (StringUtil.StrCmp(Z3613PrvObsErv, T00C24_A3613PrvObsErv[0]) != 0) || (StringUtil.StrCmp(Z3575PrvStaUno, T00C24_A3575PrvStaUno[0]) != 0) || (StringUtil.StrCmp(Z3576PrvCitCod, T00C24_A3576PrvCitCod[0]) != 0) || (StringUtil.StrCmp(Z3598PrvDepUno, T00C24_A3598PrvDepUno[0]) != 0) || (StringUtil.StrCmp(Z3599PrvCiuCod, T00C24_A3599PrvCiuCod[0]) != 0) )
					{
						Gx_longc = true;
					}
					// This last group decides the outcome. If Gx_longc is true or any of these
					// five columns differs, each column is compared again to log its old and
					// current values, and then the error is raised.
					if ( Gx_longc || ( StringUtil.StrCmp(Z3573PrvStaCod, T00C24_A3573PrvStaCod[0]) != 0 ) || ( StringUtil.StrCmp(Z3596PrvDepCod, T00C24_A3596PrvDepCod[0]) != 0 ) || ( Z1066PrvRepCon != T00C24_A1066PrvRepCon[0] ) || ( Z3581PrvEnlCon != T00C24_A3581PrvEnlCon[0] ) || ( Z3609PrvVisCon != T00C24_A3609PrvVisCon[0] ) )
					{
						// Only columns that differ are logged, so a mismatch coming only from the
						// status test may write no column entries and still raise the error.
						if ( StringUtil.StrCmp(Z3566PrvEstPrv, T00C24_A3566PrvEstPrv[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvEstPrv");
							GXUtil.WriteLogRaw("Old: ",Z3566PrvEstPrv);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3566PrvEstPrv[0]);
						}
						if ( StringUtil.StrCmp(Z137PrvNomPrv, T00C24_A137PrvNomPrv[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvNomPrv");
							GXUtil.WriteLogRaw("Old: ",Z137PrvNomPrv);
							GXUtil.WriteLogRaw("Current: ",T00C24_A137PrvNomPrv[0]);
						}
						if ( Z3567PrvPrvPrv != T00C24_A3567PrvPrvPrv[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvPrvPrv");
							GXUtil.WriteLogRaw("Old: ",Z3567PrvPrvPrv);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3567PrvPrvPrv[0]);
						}
						if ( StringUtil.StrCmp(Z3568PrvMovEst, T00C24_A3568PrvMovEst[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvMovEst");
							GXUtil.WriteLogRaw("Old: ",Z3568PrvMovEst);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3568PrvMovEst[0]);
						}
						if ( Z3569PrvEmpAfi != T00C24_A3569PrvEmpAfi[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvEmpAfi");
							GXUtil.WriteLogRaw("Old: ",Z3569PrvEmpAfi);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3569PrvEmpAfi[0]);
						}
						if ( Z3570PrvEntExt != T00C24_A3570PrvEntExt[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvEntExt");
							GXUtil.WriteLogRaw("Old: ",Z3570PrvEntExt);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3570PrvEntExt[0]);
						}
						if ( Z3571PrvProMic != T00C24_A3571PrvProMic[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvProMic");
							GXUtil.WriteLogRaw("Old: ",Z3571PrvProMic);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3571PrvProMic[0]);
						}
						if ( Z3572PrvClaSoc != T00C24_A3572PrvClaSoc[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvClaSoc");
							GXUtil.WriteLogRaw("Old: ",Z3572PrvClaSoc);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3572PrvClaSoc[0]);
						}
						if ( Z3578PrvTipPrv != T00C24_A3578PrvTipPrv[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvTipPrv");
							GXUtil.WriteLogRaw("Old: ",Z3578PrvTipPrv);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3578PrvTipPrv[0]);
						}
						if ( Z3584PrvPerEnl != T00C24_A3584PrvPerEnl[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvPerEnl");
							GXUtil.WriteLogRaw("Old: ",Z3584PrvPerEnl);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3584PrvPerEnl[0]);
						}
						if ( StringUtil.StrCmp(Z3585PrvComEnl, T00C24_A3585PrvComEnl[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvComEnl");
							GXUtil.WriteLogRaw("Old: ",Z3585PrvComEnl);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3585PrvComEnl[0]);
						}
						if ( StringUtil.StrCmp(Z3586PrvPagWeb, T00C24_A3586PrvPagWeb[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvPagWeb");
							GXUtil.WriteLogRaw("Old: ",Z3586PrvPagWeb);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3586PrvPagWeb[0]);
						}
						if ( StringUtil.StrCmp(Z3587PrvActPrv, T00C24_A3587PrvActPrv[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvActPrv");
							GXUtil.WriteLogRaw("Old: ",Z3587PrvActPrv);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3587PrvActPrv[0]);
						}
						if ( Z3588PrvTipAct != T00C24_A3588PrvTipAct[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvTipAct");
							GXUtil.WriteLogRaw("Old: ",Z3588PrvTipAct);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3588PrvTipAct[0]);
						}
						if ( Z3591PrvFecCon != T00C24_A3591PrvFecCon[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvFecCon");
							GXUtil.WriteLogRaw("Old: ",Z3591PrvFecCon);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3591PrvFecCon[0]);
						}
						if ( StringUtil.StrCmp(Z3592PrvNumEsc, T00C24_A3592PrvNumEsc[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvNumEsc");
							GXUtil.WriteLogRaw("Old: ",Z3592PrvNumEsc);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3592PrvNumEsc[0]);
						}
						if ( Z3593PrvNumFol != T00C24_A3593PrvNumFol[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvNumFol");
							GXUtil.WriteLogRaw("Old: ",Z3593PrvNumFol);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3593PrvNumFol[0]);
						}
						if ( Z3594PrvNumNot != T00C24_A3594PrvNumNot[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvNumNot");
							GXUtil.WriteLogRaw("Old: ",Z3594PrvNumNot);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3594PrvNumNot[0]);
						}
						if ( StringUtil.StrCmp(Z3595PrvCamCom, T00C24_A3595PrvCamCom[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvCamCom");
							GXUtil.WriteLogRaw("Old: ",Z3595PrvCamCom);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3595PrvCamCom[0]);
						}
						if ( Z3601PrvCapSoc != T00C24_A3601PrvCapSoc[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvCapSoc");
							GXUtil.WriteLogRaw("Old: ",Z3601PrvCapSoc);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3601PrvCapSoc[0]);
						}
						if ( Z3602PrvActTot != T00C24_A3602PrvActTot[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvActTot");
							GXUtil.WriteLogRaw("Old: ",Z3602PrvActTot);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3602PrvActTot[0]);
						}
						if ( Z3606PrvPerOcu != T00C24_A3606PrvPerOcu[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvPerOcu");
							GXUtil.WriteLogRaw("Old: ",Z3606PrvPerOcu);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3606PrvPerOcu[0]);
						}
						if ( Z3607PrvSucNal != T00C24_A3607PrvSucNal[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvSucNal");
							GXUtil.WriteLogRaw("Old: ",Z3607PrvSucNal);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3607PrvSucNal[0]);
						}
						if ( Z3608PrvFecVis != T00C24_A3608PrvFecVis[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvFecVis");
							GXUtil.WriteLogRaw("Old: ",Z3608PrvFecVis);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3608PrvFecVis[0]);
						}
						if ( StringUtil.StrCmp(Z3612PrvConCep, T00C24_A3612PrvConCep[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvConCep");
							GXUtil.WriteLogRaw("Old: ",Z3612PrvConCep);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3612PrvConCep[0]);
						}
						if ( StringUtil.StrCmp(Z3613PrvObsErv, T00C24_A3613PrvObsErv[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvObsErv");
							GXUtil.WriteLogRaw("Old: ",Z3613PrvObsErv);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3613PrvObsErv[0]);
						}
						if ( StringUtil.StrCmp(Z3575PrvStaUno, T00C24_A3575PrvStaUno[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvStaUno");
							GXUtil.WriteLogRaw("Old: ",Z3575PrvStaUno);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3575PrvStaUno[0]);
						}
						if ( StringUtil.StrCmp(Z3576PrvCitCod, T00C24_A3576PrvCitCod[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvCitCod");
							GXUtil.WriteLogRaw("Old: ",Z3576PrvCitCod);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3576PrvCitCod[0]);
						}
						if ( StringUtil.StrCmp(Z3598PrvDepUno, T00C24_A3598PrvDepUno[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvDepUno");
							GXUtil.WriteLogRaw("Old: ",Z3598PrvDepUno);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3598PrvDepUno[0]);
						}
						if ( StringUtil.StrCmp(Z3599PrvCiuCod, T00C24_A3599PrvCiuCod[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvCiuCod");
							GXUtil.WriteLogRaw("Old: ",Z3599PrvCiuCod);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3599PrvCiuCod[0]);
						}
						if ( StringUtil.StrCmp(Z3573PrvStaCod, T00C24_A3573PrvStaCod[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvStaCod");
							GXUtil.WriteLogRaw("Old: ",Z3573PrvStaCod);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3573PrvStaCod[0]);
						}
						if ( StringUtil.StrCmp(Z3596PrvDepCod, T00C24_A3596PrvDepCod[0]) != 0 )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvDepCod");
							GXUtil.WriteLogRaw("Old: ",Z3596PrvDepCod);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3596PrvDepCod[0]);
						}
						if ( Z1066PrvRepCon != T00C24_A1066PrvRepCon[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvRepCon");
							GXUtil.WriteLogRaw("Old: ",Z1066PrvRepCon);
							GXUtil.WriteLogRaw("Current: ",T00C24_A1066PrvRepCon[0]);
						}
						if ( Z3581PrvEnlCon != T00C24_A3581PrvEnlCon[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvEnlCon");
							GXUtil.WriteLogRaw("Old: ",Z3581PrvEnlCon);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3581PrvEnlCon[0]);
						}
						if ( Z3609PrvVisCon != T00C24_A3609PrvVisCon[0] )
						{
							GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvVisCon");
							GXUtil.WriteLogRaw("Old: ",Z3609PrvVisCon);
							GXUtil.WriteLogRaw("Current: ",T00C24_A3609PrvVisCon[0]);
						}
						// The GXM_waschg message names Provee and sets AnyError; the return then
						// skips the empty else branch that follows.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Provee"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
					else
					{
					}
				}
			}
		}
	}
}
