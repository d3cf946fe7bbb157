/*
 * Reads, validates, inserts and updates one kind of row keyed by the order number A1637OrdNumOrd
 * and the item number A3268OrdPagIte, and also locks the header form fields. Cursors on pr_default
 * fill A-prefixed current values, each with an n-prefixed null flag. ZMAP368 copies those values
 * into Z-prefixed snapshots, which CheckOptimisticConcurrencyAP368 later compares with a fresh
 * read to detect changes made by others. InsertAP368 and UpdateAP368 run a fixed chain of steps,
 * and each step runs only while AnyError is still 0. getByPrimaryKeyAP368 switches Gx_mode to
 * "DSP" while it loads and then puts back the caller's mode.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class torpaen : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Sets the enabled flag of each header field to 0 and sends every change to the client
		/// through AssignProp, with the value written as text by LTrimStr(value, 5, 0), so 0 is
		/// sent as "0". Combo boxes keep this flag on the control object rather than in a separate
		/// field.
		/// </summary>
		protected void DisableAttributesAP166( )
		{
			edtOrdNumOrd_Enabled = 0;
			AssignProp("", false, edtOrdNumOrd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdNumOrd_Enabled), 5, 0), true);
			edtCexIdeCex_Enabled = 0;
			AssignProp("", false, edtCexIdeCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexIdeCex_Enabled), 5, 0), true);
			edtCexPoReIv_Enabled = 0;
			AssignProp("", false, edtCexPoReIv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexPoReIv_Enabled), 5, 0), true);
			edtCexPorIva_Enabled = 0;
			AssignProp("", false, edtCexPorIva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexPorIva_Enabled), 5, 0), true);
			edtPrvCodPrv_Enabled = 0;
			AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
			edtPrvNomPrv_Enabled = 0;
			AssignProp("", false, edtPrvNomPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNomPrv_Enabled), 5, 0), true);
			edtOrdCcpPag_Enabled = 0;
			AssignProp("", false, edtOrdCcpPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdCcpPag_Enabled), 5, 0), true);
			edtOrdFchCau_Enabled = 0;
			AssignProp("", false, edtOrdFchCau_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdFchCau_Enabled), 5, 0), true);
			edtOrdFchPag_Enabled = 0;
			AssignProp("", false, edtOrdFchPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdFchPag_Enabled), 5, 0), true);
			cmbOrdTipOrd.Enabled = 0;
			AssignProp("", false, cmbOrdTipOrd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbOrdTipOrd.Enabled), 5, 0), true);
			edtOrdValBas_Enabled = 0;
			AssignProp("", false, edtOrdValBas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdValBas_Enabled), 5, 0), true);
			edtOrdValPag_Enabled = 0;
			AssignProp("", false, edtOrdValPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdValPag_Enabled), 5, 0), true);
			edtOrdValLiq_Enabled = 0;
			AssignProp("", false, edtOrdValLiq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdValLiq_Enabled), 5, 0), true);
			edtOrdValDes_Enabled = 0;
			AssignProp("", false, edtOrdValDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdValDes_Enabled), 5, 0), true);
			edtOrdValIva_Enabled = 0;
			AssignProp("", false, edtOrdValIva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdValIva_Enabled), 5, 0), true);
			edtOrdValRet_Enabled = 0;
			AssignProp("", false, edtOrdValRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdValRet_Enabled), 5, 0), true);
			edtOrdValRiv_Enabled = 0;
			AssignProp("", false, edtOrdValRiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdValRiv_Enabled), 5, 0), true);
			cmbOrdTipPro.Enabled = 0;
			AssignProp("", false, cmbOrdTipPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbOrdTipPro.Enabled), 5, 0), true);
			edtOrdConTiv_Enabled = 0;
			AssignProp("", false, edtOrdConTiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdConTiv_Enabled), 5, 0), true);
			edtOrdCeCoCo_Enabled = 0;
			AssignProp("", false, edtOrdCeCoCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdCeCoCo_Enabled), 5, 0), true);
			edtOrdCeCoDe_Enabled = 0;
			AssignProp("", false, edtOrdCeCoDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdCeCoDe_Enabled), 5, 0), true);
			cmbOrdEstOrd.Enabled = 0;
			AssignProp("", false, cmbOrdEstOrd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbOrdEstOrd.Enabled), 5, 0), true);
			edtOrdAreOrd_Enabled = 0;
			AssignProp("", false, edtOrdAreOrd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdAreOrd_Enabled), 5, 0), true);
			edtOrdNumFac_Enabled = 0;
			AssignProp("", false, edtOrdNumFac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdNumFac_Enabled), 5, 0), true);
			cmbOrdPagEli.Enabled = 0;
			AssignProp("", false, cmbOrdPagEli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbOrdPagEli.Enabled), 5, 0), true);
			cmbOrdDisTri.Enabled = 0;
			AssignProp("", false, cmbOrdDisTri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbOrdDisTri.Enabled), 5, 0), true);
			edtOrdFljCaj_Enabled = 0;
			AssignProp("", false, edtOrdFljCaj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdFljCaj_Enabled), 5, 0), true);
			edtOrdFecMov_Enabled = 0;
			AssignProp("", false, edtOrdFecMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdFecMov_Enabled), 5, 0), true);
			edtOrdUsuCod_Enabled = 0;
			AssignProp("", false, edtOrdUsuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdUsuCod_Enabled), 5, 0), true);
			edtOrdNomPc_Enabled = 0;
			AssignProp("", false, edtOrdNomPc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdNomPc_Enabled), 5, 0), true);
			edtOrdEstPrn_Enabled = 0;
			AssignProp("", false, edtOrdEstPrn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdEstPrn_Enabled), 5, 0), true);
		}
		/// <summary>
		/// GX_JID selects what is snapshotted. With 11 (after a primary-key read) or 0 (before an
		/// insert), the ten non-key columns are copied. With -11 (from LoadAP368), every column
		/// including both key parts is copied from the current values. Any other GX_JID leaves the
		/// snapshots unchanged.
		/// </summary>
		protected void ZMAP368( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from the T00AP3 row buffer just read, so
				// the later concurrency check compares against the stored row and not against the
				// user's edits.
				if ( ! IsIns( )  )
				{
					Z3269OrdPagDes = T00AP3_A3269OrdPagDes[0];
					Z3270OrdPagCan = T00AP3_A3270OrdPagCan[0];
					Z3271OrdPagCxv = T00AP3_A3271OrdPagCxv[0];
					Z3272OrdPagFec = T00AP3_A3272OrdPagFec[0];
					Z3273OrdPagIva = T00AP3_A3273OrdPagIva[0];
					Z3274OrdPacRet = T00AP3_A3274OrdPacRet[0];
					Z3275OrdPagGru = T00AP3_A3275OrdPagGru[0];
					Z3276OrdPagPro = T00AP3_A3276OrdPagPro[0];
					Z3277OrdPagFe1 = T00AP3_A3277OrdPagFe1[0];
					Z3278OrdPagFe2 = T00AP3_A3278OrdPagFe2[0];
				}
				else
				{
					// In insert mode there is no stored row yet, so the current values become the
					// baseline.
					Z3269OrdPagDes = A3269OrdPagDes;
					Z3270OrdPagCan = A3270OrdPagCan;
					Z3271OrdPagCxv = A3271OrdPagCxv;
					Z3272OrdPagFec = A3272OrdPagFec;
					Z3273OrdPagIva = A3273OrdPagIva;
					Z3274OrdPacRet = A3274OrdPacRet;
					Z3275OrdPagGru = A3275OrdPagGru;
					Z3276OrdPagPro = A3276OrdPagPro;
					Z3277OrdPagFe1 = A3277OrdPagFe1;
					Z3278OrdPagFe2 = A3278OrdPagFe2;
				}
			}
			// -11 also captures both key parts, so Z1637OrdNumOrd and Z3268OrdPagIte follow
			// whichever row was last loaded.
			if ( GX_JID == -11 )
			{
				Z1637OrdNumOrd = A1637OrdNumOrd;
				Z3268OrdPagIte = A3268OrdPagIte;
				Z3269OrdPagDes = A3269OrdPagDes;
				Z3270OrdPagCan = A3270OrdPagCan;
				Z3271OrdPagCxv = A3271OrdPagCxv;
				Z3272OrdPagFec = A3272OrdPagFec;
				Z3273OrdPagIva = A3273OrdPagIva;
				Z3274OrdPacRet = A3274OrdPacRet;
				Z3275OrdPagGru = A3275OrdPagGru;
				Z3276OrdPagPro = A3276OrdPagPro;
				Z3277OrdPagFe1 = A3277OrdPagFe1;
				Z3278OrdPagFe2 = A3278OrdPagFe2;
			}
		}
		protected void standaloneNotModalAP368( )
		{
		}
		/// <summary>
		/// The item number is editable only when Gx_mode is "INS". In every other mode, including
		/// the "DSP" set by getByPrimaryKeyAP368, it stays locked, because changing it would point
		/// at a different row.
		/// </summary>
		protected void standaloneModalAP368( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtOrdPagIte_Enabled = 0;
			}
			else
			{
				edtOrdPagIte_Enabled = 1;
			}
		}
		/// <summary>
		/// Reads the row through cursor 22 by both key parts. Status 101 means no row, and then
		/// RcdFound368 and the A values are left as they were, because this method never sets
		/// RcdFound368 to 0. On a hit it copies each column with its null flag and then takes a
		/// full snapshot with ZMAP368(-11).
		/// </summary>
		protected void LoadAP368( )
		{
			/* Using cursor T00AP24 */
			pr_default.execute(22, new Object[] {A1637OrdNumOrd, A3268OrdPagIte});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound368 = 1;
				A3269OrdPagDes = T00AP24_A3269OrdPagDes[0];
				n3269OrdPagDes = T00AP24_n3269OrdPagDes[0];
				A3270OrdPagCan = T00AP24_A3270OrdPagCan[0];
				n3270OrdPagCan = T00AP24_n3270OrdPagCan[0];
				A3271OrdPagCxv = T00AP24_A3271OrdPagCxv[0];
				n3271OrdPagCxv = T00AP24_n3271OrdPagCxv[0];
				A3272OrdPagFec = T00AP24_A3272OrdPagFec[0];
				n3272OrdPagFec = T00AP24_n3272OrdPagFec[0];
				A3273OrdPagIva = T00AP24_A3273OrdPagIva[0];
				n3273OrdPagIva = T00AP24_n3273OrdPagIva[0];
				A3274OrdPacRet = T00AP24_A3274OrdPacRet[0];
				n3274OrdPacRet = T00AP24_n3274OrdPacRet[0];
				A3275OrdPagGru = T00AP24_A3275OrdPagGru[0];
				n3275OrdPagGru = T00AP24_n3275OrdPagGru[0];
				A3276OrdPagPro = T00AP24_A3276OrdPagPro[0];
				n3276OrdPagPro = T00AP24_n3276OrdPagPro[0];
				A3277OrdPagFe1 = T00AP24_A3277OrdPagFe1[0];
				n3277OrdPagFe1 = T00AP24_n3277OrdPagFe1[0];
				A3278OrdPagFe2 = T00AP24_A3278OrdPagFe2[0];
				n3278OrdPagFe2 = T00AP24_n3278OrdPagFe2[0];
				ZMAP368( -11) ;
			}
			// The cursor is closed before OnLoadActionsAP368 whether or not a row was found.
			pr_default.close(22);
			OnLoadActionsAP368( ) ;
		}
		protected void OnLoadActionsAP368( )
		{
		}
		/// <summary>
		/// Clears the dirty flag, reapplies the mode rules and then checks three dates. Each date
		/// must be empty (DateTime.MinValue) or on or after 1 Jan 1753; the two date-times are
		/// compared with midnight of that day. For example, a Fecha of 1700-05-01 fails, while
		/// MinValue passes as empty. The checks do not stop at the first failure, so all three can
		/// report, and the last one that fails gets the focus.
		/// </summary>
		protected void CheckExtendedTableAP368( )
		{
			nIsDirty_368 = 0;
			Gx_BScreen = 1;
			standaloneModalAP368( ) ;
			if ( ! ( ( DateTime.MinValue == A3272OrdPagFec ) || ( A3272OrdPagFec >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
			// The control id is built from the column name plus the grid row index sGXsfl_175_idx,
			// so the message attaches to the cell in the row being checked.
			GXCCtl = "ORDPAGFEC_" + sGXsfl_175_idx;
			GX_msglist.addItem("Campo Fecha movto fuera de rango", "OutOfRange", 1, GXCCtl);
			AnyError = 1;
			GX_FocusControl = edtOrdPagFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( DateTime.MinValue == A3277OrdPagFe1 ) || ( A3277OrdPagFe1 >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
			GXCCtl = "ORDPAGFE1_" + sGXsfl_175_idx;
			GX_msglist.addItem("Campo Fecha Incial fuera de rango", "OutOfRange", 1, GXCCtl);
			AnyError = 1;
			GX_FocusControl = edtOrdPagFe1_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( DateTime.MinValue == A3278OrdPagFe2 ) || ( A3278OrdPagFe2 >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
			GXCCtl = "ORDPAGFE2_" + sGXsfl_175_idx;
			GX_msglist.addItem("Campo Fecha final fuera de rango", "OutOfRange", 1, GXCCtl);
			AnyError = 1;
			GX_FocusControl = edtOrdPagFe2_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
		protected void CloseExtendedTableCursorsAP368( )
		{
		}
		protected void enableDisableAP368( )
		{
		}
		/// <summary>
		/// Only tests whether the row exists, through cursor 23, and sets RcdFound368 to 1 or 0
		/// without loading any columns.
		/// </summary>
		protected void GetKeyAP368( )
		{
			pr_default.execute(23, new Object[] {A1637OrdNumOrd, A3268OrdPagIte});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound368 = 1;
			}
			else
			{
				RcdFound368 = 0;
			}
			pr_default.close(23);
		}
		/// <summary>
		/// Reads the full row through cursor 1 (T00AP3). On a hit, ZMAP368(11) runs before the A
		/// values are overwritten. The non-key values are then reset and copied from the buffer,
		/// and LoadAP368 reads the row again through cursor 22 and takes the full -11 snapshot.
		/// </summary>
		protected void getByPrimaryKeyAP368( )
		{
			/* Using cursor T00AP3 */
			pr_default.execute(1, new Object[] {A1637OrdNumOrd, A3268OrdPagIte});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMAP368( 11) ;
				RcdFound368 = 1;
				InitializeNonKeyAP368( ) ;
				A3268OrdPagIte = T00AP3_A3268OrdPagIte[0];
				A3269OrdPagDes = T00AP3_A3269OrdPagDes[0];
				n3269OrdPagDes = T00AP3_n3269OrdPagDes[0];
				A3270OrdPagCan = T00AP3_A3270OrdPagCan[0];
				n3270OrdPagCan = T00AP3_n3270OrdPagCan[0];
				A3271OrdPagCxv = T00AP3_A3271OrdPagCxv[0];
				n3271OrdPagCxv = T00AP3_n3271OrdPagCxv[0];
				A3272OrdPagFec = T00AP3_A3272OrdPagFec[0];
				n3272OrdPagFec = T00AP3_n3272OrdPagFec[0];
				A3273OrdPagIva = T00AP3_A3273OrdPagIva[0];
				n3273OrdPagIva = T00AP3_n3273OrdPagIva[0];
				A3274OrdPacRet = T00AP3_A3274OrdPacRet[0];
				n3274OrdPacRet = T00AP3_n3274OrdPacRet[0];
				A3275OrdPagGru = T00AP3_A3275OrdPagGru[0];
				n3275OrdPagGru = T00AP3_n3275OrdPagGru[0];
				A3276OrdPagPro = T00AP3_A3276OrdPagPro[0];
				n3276OrdPagPro = T00AP3_n3276OrdPagPro[0];
				A3277OrdPagFe1 = T00AP3_A3277OrdPagFe1[0];
				n3277OrdPagFe1 = T00AP3_n3277OrdPagFe1[0];
				A3278OrdPagFe2 = T00AP3_A3278OrdPagFe2[0];
				n3278OrdPagFe2 = T00AP3_n3278OrdPagFe2[0];
				Z1637OrdNumOrd = A1637OrdNumOrd;
				Z3268OrdPagIte = A3268OrdPagIte;
				// The caller's mode is saved in sMode368 and restored afterwards. For example,
				// when UpdateAP368 refreshes the row after a write, it still finds itself in its
				// own mode. AssignAttri sends each mode change to the client.
				sMode368 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalAP368( ) ;
				LoadAP368( ) ;
				Gx_mode = sMode368;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, only the non-key values are reset and the key values stay
				// as they were.
				RcdFound368 = 0;
				InitializeNonKeyAP368( ) ;
				sMode368 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalAP368( ) ;
				Gx_mode = sMode368;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Fields are locked only in display or delete mode. This is checked after the restore,
			// so it uses the caller's mode and not "DSP".
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributesAP368( ) ;
			}
			pr_default.close(1);
		}
		/// <summary>
		/// Does nothing in insert mode. Otherwise it reads the row again through cursor 0. Status
		/// 103 means the row is locked by someone else. Status 101 (the row has disappeared), or
		/// any difference between a Z snapshot and the stored value, produces the "record was
		/// changed" error.
		/// </summary>
		protected void CheckOptimisticConcurrencyAP368( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00AP2 */
				pr_default.execute(0, new Object[] {A1637OrdNumOrd, A3268OrdPagIte});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"OrPaEn1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// The comparison is split into two conditions, and Gx_longc carries the result of
				// the first half into the second. Together they act as one OR over all ten columns
				// plus the missing-row case.
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3269OrdPagDes, T00AP2_A3269OrdPagDes[0]) != 0 ) || ( Z3270OrdPagCan != T00AP2_A3270OrdPagCan[0] ) || ( Z3271OrdPagCxv != T00AP2_A3271OrdPagCxv[0] ) || ( Z3272OrdPagFec != T00AP2_A3272OrdPagFec[0] ) || ( Z3273OrdPagIva != T00AP2_A3273OrdPagIva[0] ) )
				{
					Gx_longc = true;
				}
				if ( (Gx_longc || ( Z3274OrdPacRet != T00AP2_A3274OrdPacRet[0] ) || ( StringUtil.StrCmp(Z3275OrdPagGru, T00AP2_A3275OrdPagGru[0]) != 0 ) || ( StringUtil.StrCmp(Z3276OrdPagPro, T00AP2_A3276OrdPagPro[0]) != 0 ) || ( Z3277OrdPagFe1 != T00AP2_A3277OrdPagFe1[0] ) || ( Z3278OrdPagFe2 != T00AP2_A3278OrdPagFe2[0] )) )
				{
					// Only columns whose stored value differs from the snapshot are logged, each
					// with its old and current value, before the single error message is added.
					if ( StringUtil.StrCmp(Z3269OrdPagDes, T00AP2_A3269OrdPagDes[0]) != 0 )
					{
						GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdPagDes");
						GXUtil.WriteLogRaw("Old: ",Z3269OrdPagDes);
						GXUtil.WriteLogRaw("Current: ",T00AP2_A3269OrdPagDes[0]);
					}
					if ( Z3270OrdPagCan != T00AP2_A3270OrdPagCan[0] )
					{
						GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdPagCan");
						GXUtil.WriteLogRaw("Old: ",Z3270OrdPagCan);
						GXUtil.WriteLogRaw("Current: ",T00AP2_A3270OrdPagCan[0]);
					}
					if ( Z3271OrdPagCxv != T00AP2_A3271OrdPagCxv[0] )
					{
						GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdPagCxv");
						GXUtil.WriteLogRaw("Old: ",Z3271OrdPagCxv);
						GXUtil.WriteLogRaw("Current: ",T00AP2_A3271OrdPagCxv[0]);
					}
					if ( Z3272OrdPagFec != T00AP2_A3272OrdPagFec[0] )
					{
						GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdPagFec");
						GXUtil.WriteLogRaw("Old: ",Z3272OrdPagFec);
						GXUtil.WriteLogRaw("Current: ",T00AP2_A3272OrdPagFec[0]);
					}
					if ( Z3273OrdPagIva != T00AP2_A3273OrdPagIva[0] )
					{
						GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdPagIva");
						GXUtil.WriteLogRaw("Old: ",Z3273OrdPagIva);
						GXUtil.WriteLogRaw("Current: ",T00AP2_A3273OrdPagIva[0]);
					}
					if ( Z3274OrdPacRet != T00AP2_A3274OrdPacRet[0] )
					{
						GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdPacRet");
						GXUtil.WriteLogRaw("Old: ",Z3274OrdPacRet);
						GXUtil.WriteLogRaw("Current: ",T00AP2_A3274OrdPacRet[0]);
					}
					if ( StringUtil.StrCmp(Z3275OrdPagGru, T00AP2_A3275OrdPagGru[0]) != 0 )
					{
						GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdPagGru");
						GXUtil.WriteLogRaw("Old: ",Z3275OrdPagGru);
						GXUtil.WriteLogRaw("Current: ",T00AP2_A3275OrdPagGru[0]);
					}
					if ( StringUtil.StrCmp(Z3276OrdPagPro, T00AP2_A3276OrdPagPro[0]) != 0 )
					{
						GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdPagPro");
						GXUtil.WriteLogRaw("Old: ",Z3276OrdPagPro);
						GXUtil.WriteLogRaw("Current: ",T00AP2_A3276OrdPagPro[0]);
					}
					if ( Z3277OrdPagFe1 != T00AP2_A3277OrdPagFe1[0] )
					{
						GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdPagFe1");
						GXUtil.WriteLogRaw("Old: ",Z3277OrdPagFe1);
						GXUtil.WriteLogRaw("Current: ",T00AP2_A3277OrdPagFe1[0]);
					}
					if ( Z3278OrdPagFe2 != T00AP2_A3278OrdPagFe2[0] )
					{
						GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdPagFe2");
						GXUtil.WriteLogRaw("Old: ",Z3278OrdPagFe2);
						GXUtil.WriteLogRaw("Current: ",T00AP2_A3278OrdPagFe2[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"OrPaEn1"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}
		/// <summary>
		/// The steps run in this order: before-validate, extended checks, snapshot with ZMAP368(0),
		/// concurrency check, confirm, before-insert, then the write. The insert passes each
		/// nullable column as a null-flag and value pair after the two key parts.
		/// </summary>
		protected void InsertAP368( )
		{
			BeforeValidateAP368( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAP368( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMAP368( 0) ;
				CheckOptimisticConcurrencyAP368( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAP368( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertAP368( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(24, new Object[] {A1637OrdNumOrd, A3268OrdPagIte, n3269OrdPagDes, A3269OrdPagDes, n3270OrdPagCan, A3270OrdPagCan, n3271OrdPagCxv, A3271OrdPagCxv, n3272OrdPagFec, A3272OrdPagFec, n3273OrdPagIva, A3273OrdPagIva, n3274OrdPacRet, A3274OrdPacRet, n3275OrdPagGru, A3275OrdPagGru, n3276OrdPagPro, A3276OrdPagPro, n3277OrdPagFe1, A3277OrdPagFe1, n3278OrdPagFe2, A3278OrdPagFe2});
							pr_default.close(24);
							// The "OrPaEn1" cache is marked as changed before the status is read,
							// so a failed insert also marks it.
							dsDefault.SmartCacheProvider.SetUpdated("OrPaEn1");
							// Status 1 after the insert means a row with the same key already
							// exists.
							if ( (pr_default.getStatus(24) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							// An error from BeforeInsertAP368 is reported as a generic unexpected
							// error.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when the concurrency check fails. The stored row is reloaded so the
					// form shows the current values.
					LoadAP368( ) ;
				}
				// Runs whenever the extended checks passed, whatever happened afterwards.
				EndLevelAP368( ) ;
			}
			// Runs on every path, including after a validation failure.
			CloseExtendedTableCursorsAP368( ) ;
		}
		/// <summary>
		/// Writes only when nIsMod_368 or nIsDirty_368 is nonzero. CheckExtendedTableAP368 resets
		/// nIsDirty_368 to 0 just before this test, so when the checks run, only nIsMod_368 can
		/// open this gate.
		/// </summary>
		protected void UpdateAP368( )
		{
			BeforeValidateAP368( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAP368( ) ;
			}
			if ( ( nIsMod_368 != 0 ) || ( nIsDirty_368 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrencyAP368( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirmAP368( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdateAP368( ) ;
							if ( AnyError == 0 )
							{
								// The new values with their null flags come first and the two key
								// parts come last; the key parts select the row to change.
								pr_default.execute(25, new Object[] {n3269OrdPagDes, A3269OrdPagDes, n3270OrdPagCan, A3270OrdPagCan, n3271OrdPagCxv, A3271OrdPagCxv, n3272OrdPagFec, A3272OrdPagFec, n3273OrdPagIva, A3273OrdPagIva, n3274OrdPacRet, A3274OrdPacRet, n3275OrdPagGru, A3275OrdPagGru, n3276OrdPagPro, A3276OrdPagPro, n3277OrdPagFe1, A3277OrdPagFe1, n3278OrdPagFe2, A3278OrdPagFe2, A1637OrdNumOrd, A3268OrdPagIte});
								pr_default.close(25);
								dsDefault.SmartCacheProvider.SetUpdated("OrPaEn1");
								// If the row is locked, AnyError becomes 1, so the branch after
								// DeferredUpdateAP368 also adds the generic unexpected-error
								// message.
								if ( (pr_default.getStatus(25) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"OrPaEn1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdateAP368( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Reads the row back so that the A values and Z snapshots
										// match what was stored, ready for the next concurrency
										// check.
										getByPrimaryKeyAP368( ) ;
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
					// Runs whenever the extended checks passed, even if a later step or the write
					// failed.
					EndLevelAP368( ) ;
				}
			}
			CloseExtendedTableCursorsAP368( ) ;
		}
		protected void DeferredUpdateAP368( )
		{
		}
	}
}
