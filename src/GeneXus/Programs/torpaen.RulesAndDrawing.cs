/*
 * Deletes and scans the item rows that belong to one order in a web transaction form, and sets up
 * the per-row controls of grid 175. DeleteAP368 runs the validate, concurrency, delete-control,
 * confirm and before-delete steps in order, and skips the rest once a step sets AnyError. It then
 * executes cursor 26 with the keys A1637OrdNumOrd and A3268OrdPagIte. ScanStartAP368,
 * ScanNextAP368 and ScanEndAP368 must run in that order around cursor 27, and each read sets
 * RcdFound368 and the current item key.
 */
using System;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class torpaen : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void DeleteAP368( )
		{
			// Delete mode is set before any hook runs so that every step sees it.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateAP368( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAP368( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsAP368( ) ;
				AfterConfirmAP368( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteAP368( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(26, new Object[] {A1637OrdNumOrd, A3268OrdPagIte});
						pr_default.close(26);
						// The cache flag is raised right after the delete statement, before the
						// final AnyError check.
						dsDefault.SmartCacheProvider.SetUpdated("OrPaEn1") ;
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// The caller's mode is saved and delete mode is forced only while EndLevelAP368 runs,
			// then restored, so the level cleanup always sees delete mode.
			sMode368 = Gx_mode ;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelAP368( ) ;
			Gx_mode = sMode368;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControlsAP368( )
		{
			standaloneModalAP368( ) ;
		}

		protected void EndLevelAP368( )
		{
			if ( ! IsIns( ) )
			{
				// Cursor 0 is closed only when the form is not in insert mode.
				pr_default.close(0);
			}
			// On any error the pending location and nUserReturn are reset.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStartAP368( )
		{
			/* Using cursor T00AP29 */
			pr_default.execute(27, new Object[] {A1637OrdNumOrd});
			// Status 101 marks end of data, so RcdFound368 becomes 1 only when a row was read, and
			// only then is A3268OrdPagIte loaded from it.
			RcdFound368 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound368 = 1;
				A3268OrdPagIte = T00AP29_A3268OrdPagIte[0];
			}
		}

		protected void ScanNextAP368( )
		{
			// This reuses the cursor opened by ScanStartAP368 and is only valid before
			// ScanEndAP368 closes it.
			pr_default.readNext(27);
			RcdFound368 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound368 = 1;
				A3268OrdPagIte = T00AP29_A3268OrdPagIte[0];
			}
		}

		protected void ScanEndAP368( )
		{
			pr_default.close(27);
		}

		protected void AfterConfirmAP368( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertAP368( )
		{
		}

		protected void BeforeUpdateAP368( )
		{
		}

		protected void BeforeDeleteAP368( )
		{
		}

		protected void BeforeCompleteAP368( )
		{
		}

		protected void BeforeValidateAP368( )
		{
		}

		protected void DisableAttributesAP368( )
		{
			// Every item column control of this level is set to 0, which disables it.
			edtOrdPagIte_Enabled = 0;
			edtOrdPagDes_Enabled = 0;
			edtOrdPagCan_Enabled = 0;
			edtOrdPagCxv_Enabled = 0;
			edtOrdPagFec_Enabled = 0;
			cmbOrdPagIva.Enabled = 0;
			cmbOrdPacRet.Enabled = 0;
			edtOrdPagGru_Enabled = 0;
			edtOrdPagPro_Enabled = 0;
			edtOrdPagFe1_Enabled = 0;
			edtOrdPagFe2_Enabled = 0;
		}

		protected void send_integrity_lvl_hashesAP368( )
		{
		}

		protected void send_integrity_lvl_hashesAP166( )
		{
		}
		protected void SubsflControlProps_175368( )
		{
			// Each name is a base name plus the four-digit row suffix, so row 3 gives
			// ORDPAGITE_0003.
			edtavnRcdDeleted_368_Internalname = "vNRCDDELETED_368_"+sGXsfl_175_idx;
			edtOrdPagIte_Internalname = "ORDPAGITE_"+sGXsfl_175_idx;
			edtOrdPagDes_Internalname = "ORDPAGDES_"+sGXsfl_175_idx;
			edtOrdPagCan_Internalname = "ORDPAGCAN_"+sGXsfl_175_idx;
			edtOrdPagCxv_Internalname = "ORDPAGCXV_"+sGXsfl_175_idx;
			edtOrdPagFec_Internalname = "ORDPAGFEC_"+sGXsfl_175_idx;
			cmbOrdPagIva_Internalname = "ORDPAGIVA_"+sGXsfl_175_idx;
			cmbOrdPacRet_Internalname = "ORDPACRET_"+sGXsfl_175_idx;
			edtOrdPagGru_Internalname = "ORDPAGGRU_"+sGXsfl_175_idx;
			edtOrdPagPro_Internalname = "ORDPAGPRO_"+sGXsfl_175_idx;
			edtOrdPagFe1_Internalname = "ORDPAGFE1_"+sGXsfl_175_idx;
			edtOrdPagFe2_Internalname = "ORDPAGFE2_"+sGXsfl_175_idx;
		}

		protected void SubsflControlProps_fel_175368( )
		{
			// The same names are built from sGXsfl_175_fel_idx instead of sGXsfl_175_idx.
			edtavnRcdDeleted_368_Internalname = "vNRCDDELETED_368_"+sGXsfl_175_fel_idx;
			edtOrdPagIte_Internalname = "ORDPAGITE_"+sGXsfl_175_fel_idx;
			edtOrdPagDes_Internalname = "ORDPAGDES_"+sGXsfl_175_fel_idx;
			edtOrdPagCan_Internalname = "ORDPAGCAN_"+sGXsfl_175_fel_idx;
			edtOrdPagCxv_Internalname = "ORDPAGCXV_"+sGXsfl_175_fel_idx;
			edtOrdPagFec_Internalname = "ORDPAGFEC_"+sGXsfl_175_fel_idx;
			cmbOrdPagIva_Internalname = "ORDPAGIVA_"+sGXsfl_175_fel_idx;
			cmbOrdPacRet_Internalname = "ORDPACRET_"+sGXsfl_175_fel_idx;
			edtOrdPagGru_Internalname = "ORDPAGGRU_"+sGXsfl_175_fel_idx;
			edtOrdPagPro_Internalname = "ORDPAGPRO_"+sGXsfl_175_fel_idx;
			edtOrdPagFe1_Internalname = "ORDPAGFE1_"+sGXsfl_175_fel_idx;
			edtOrdPagFe2_Internalname = "ORDPAGFE2_"+sGXsfl_175_fel_idx;
		}

		protected void AddRowAP368( )
		{
			nGXsfl_175_idx = (int)(nGXsfl_175_idx+1);
			// The counter is trimmed and then zero-padded on the left to four characters, so 12
			// becomes 0012. The control names must be rebuilt from this suffix before SendRowAP368
			// sends the row.
			sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx), 4, 0), 4, "0");
			SubsflControlProps_175368( ) ;
			SendRowAP368( ) ;
		}

	}
}
