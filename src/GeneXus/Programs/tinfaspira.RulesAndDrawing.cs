/*
 * Deletes one record of level 618, scans its related records, and names the per-row controls of
 * grid 1034. Delete88618 runs the hooks in order: validate, concurrency check, delete controls,
 * confirm, before-delete. Each step runs only while AnyError is still 0. It then deletes through
 * cursor 83, keyed on A403AptConAsp and A5035AptRefPer, and finishes with EndLevel88618. The scan
 * methods share cursor 84 and RcdFound618 and must run in the order start, next, end. AddRow8844
 * moves the grid row index on and renames the controls before the row is sent.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Webservice;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class tinfaspira : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void DeferredUpdate88618( )
		{
		}

		protected void Delete88618( )
		{
			// Delete mode is set and published through AssignAttri before any hook runs, so every
			// step below sees "DLT".
			Gx_mode = "DLT" ;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate88618( ) ;
			if ( AnyError == 0 )
			{
				// Runs only if BeforeValidate88618 left AnyError at 0; the later blocks test it
				// again because this check can set it.
				CheckOptimisticConcurrency88618( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls88618( ) ;
				AfterConfirm88618( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete88618( ) ;
					if ( AnyError == 0 )
					{
						/* Deleting */
						pr_default.execute(83, new Object[] {A403AptConAsp, A5035AptRefPer});
						// Cursor 83 is closed right after the delete runs, and the "Aspiran4"
						// entry in the smart cache is marked as updated.
						pr_default.close(83);
						dsDefault.SmartCacheProvider.SetUpdated("Aspiran4");
						// AnyError was 0 when this branch was entered, so the generic
						// unexpected-error message appears only if the delete itself raised it.
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// The current mode is saved and "DLT" is forced for EndLevel88618, then the saved mode
			// is restored and published again.
			sMode618 = Gx_mode ;
			Gx_mode = "DLT" ;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel88618( ) ;
			Gx_mode = sMode618 ;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls88618( )
		{
			standaloneModal88618( ) ;
		}

		protected void EndLevel88618( )
		{
			// Cursor 0 is closed only when the form is not in insert mode.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// After any error, wjLoc is emptied and nUserReturn is reset to 0.
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
				context.nUserReturn = 0 ;
			}
		}

		/// <summary>
		/// Call this first, then ScanNext88618 while RcdFound618 is 1, then ScanEnd88618 to close
		/// cursor 84.
		/// </summary>
		public void ScanStart88618( )
		{
			/* Using cursor T008886 */
			pr_default.execute(84, new Object[] {A403AptConAsp});
			RcdFound618 = 0 ;
			// Any status other than 101 counts as a row, and that row's A5035AptRefPer is copied
			// from the first slot of the fetch buffer.
			if ( (pr_default.getStatus(84) != 101) )
			{
				RcdFound618 = 1 ;
				A5035AptRefPer = T008886_A5035AptRefPer[0] ;
			}
		}

		protected void ScanNext88618( )
		{
			pr_default.readNext(84);
			RcdFound618 = 0 ;
			if ( (pr_default.getStatus(84) != 101) )
			{
				RcdFound618 = 1 ;
				A5035AptRefPer = T008886_A5035AptRefPer[0] ;
			}
		}

		protected void ScanEnd88618( )
		{
			pr_default.close(84);
		}

		protected void AfterConfirm88618( )
		{
		}

		protected void BeforeInsert88618( )
		{
		}

		protected void BeforeUpdate88618( )
		{
		}

		protected void BeforeDelete88618( )
		{
		}

		protected void BeforeComplete88618( )
		{
		}

		protected void BeforeValidate88618( )
		{
		}

		protected void DisableAttributes88618( )
		{
			// All five reference fields are set to not editable.
			edtAptRefPer_Enabled = 0;
			edtAptRefNom_Enabled = 0;
			edtAptRefDir_Enabled = 0;
			edtAptRefEmp_Enabled = 0;
			edtAptRefTel_Enabled = 0;
		}

		protected void send_integrity_lvl_hashes88618( )
		{
		}

		protected void send_integrity_lvl_hashes8843( )
		{
		}

		protected void SubsflControlProps_103444( )
		{
			// Each name ends with the current row suffix; a suffix of "0003" gives
			// "APTGRUFAM_0003".
			edtavnRcdDeleted_44_Internalname = "vNRCDDELETED_44_"+sGXsfl_1034_idx ;
			edtAptGruFam_Internalname = "APTGRUFAM_"+sGXsfl_1034_idx ;
			edtAptGruNom_Internalname = "APTGRUNOM_"+sGXsfl_1034_idx ;
			edtAptGruDoc_Internalname = "APTGRUDOC_"+sGXsfl_1034_idx ;
			edtAptGruNiE_Internalname = "APTGRUNIE_"+sGXsfl_1034_idx ;
			edtAptGruFec_Internalname = "APTGRUFEC_"+sGXsfl_1034_idx ;
			edtAptGruSex_Internalname = "APTGRUSEX_"+sGXsfl_1034_idx ;
			edtAptGruEst_Internalname = "APTGRUEST_"+sGXsfl_1034_idx ;
			edtAptGruOcu_Internalname = "APTGRUOCU_"+sGXsfl_1034_idx ;
			edtAptGruViv_Internalname = "APTGRUVIV_"+sGXsfl_1034_idx ;
			edtAptGruObs_Internalname = "APTGRUOBS_"+sGXsfl_1034_idx ;
		}

		protected void SubsflControlProps_fel_103444( )
		{
			// Same names as SubsflControlProps_103444, but built from sGXsfl_1034_fel_idx instead
			// of sGXsfl_1034_idx.
			edtavnRcdDeleted_44_Internalname = "vNRCDDELETED_44_"+sGXsfl_1034_fel_idx ;
			edtAptGruFam_Internalname = "APTGRUFAM_"+sGXsfl_1034_fel_idx ;
			edtAptGruNom_Internalname = "APTGRUNOM_"+sGXsfl_1034_fel_idx ;
			edtAptGruDoc_Internalname = "APTGRUDOC_"+sGXsfl_1034_fel_idx ;
			edtAptGruNiE_Internalname = "APTGRUNIE_"+sGXsfl_1034_fel_idx ;
			edtAptGruFec_Internalname = "APTGRUFEC_"+sGXsfl_1034_fel_idx ;
			edtAptGruSex_Internalname = "APTGRUSEX_"+sGXsfl_1034_fel_idx ;
			edtAptGruEst_Internalname = "APTGRUEST_"+sGXsfl_1034_fel_idx ;
			edtAptGruOcu_Internalname = "APTGRUOCU_"+sGXsfl_1034_fel_idx ;
			edtAptGruViv_Internalname = "APTGRUVIV_"+sGXsfl_1034_fel_idx ;
			edtAptGruObs_Internalname = "APTGRUOBS_"+sGXsfl_1034_fel_idx ;
		}

		protected void AddRow8844( )
		{
			// For example, an index of 2 becomes 3, which trims to "3" and is padded to "0003".
			// The names must be set from this suffix before SendRow8844 runs.
			nGXsfl_1034_idx = (int)(nGXsfl_1034_idx+1);
			sGXsfl_1034_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1034_idx), 4, 0), 4, "0") ;
			SubsflControlProps_103444( ) ;
			SendRow8844( ) ;
		}

	}
}
