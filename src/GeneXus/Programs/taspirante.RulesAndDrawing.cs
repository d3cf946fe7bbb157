/*
 * Handles the delete, scan and per-row control naming for the level-618 rows of an aspirante
 * record, which are keyed by A403AptConAsp and A5035AptRefPer. Delete16618 runs the validation
 * hooks, removes one row through statement 80 and marks the cache as changed. ScanStart16618,
 * ScanNext16618 and ScanEnd16618 walk cursor 81 and share RcdFound618 as the found flag.
 * AddRow1644 advances the 1024 grid index and names that row's controls before sending it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus;
using GeneXus.Search;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class taspirante : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each step runs only while AnyError is still 0, so the first error stops all later steps
		/// except the EndLevel cleanup at the end.
		/// </summary>
		protected void Delete16618( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate16618( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency16618( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls16618( ) ;
				AfterConfirm16618( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete16618( ) ;
					if ( AnyError == 0 )
					{
						// Deletes the row matching both key values and closes statement 80
						// straight away.
						pr_default.execute(80, new Object[] {A403AptConAsp, A5035AptRefPer});
						pr_default.close(80);
						// Marks "Aspiran4" as updated in the smart cache provider so cached reads
						// see the change.
						dsDefault.SmartCacheProvider.SetUpdated("Aspiran4");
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
			// EndLevel16618 runs with the mode set to DLT, and the mode saved just before is put
			// back afterwards.
			sMode618 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel16618( ) ;
			Gx_mode = sMode618;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls16618( )
		{
			standaloneModal16618( ) ;
		}

		protected void EndLevel16618( )
		{
			// Cursor 0 is closed in every mode except insert.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// On error, wjLoc and nUserReturn are cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Call ScanStart16618 first, then ScanNext16618 while RcdFound618 is 1, then ScanEnd16618
		/// to close cursor 81.
		/// </summary>
		public void ScanStart16618( )
		{
			pr_default.execute(81, new Object[] {A403AptConAsp});
			RcdFound618 = 0;
			// A status of 101 is treated as no row, which leaves RcdFound618 at 0 and
			// A5035AptRefPer unchanged.
			if ( (pr_default.getStatus(81) != 101) )
			{
				RcdFound618 = 1;
				A5035AptRefPer = T001683_A5035AptRefPer[0];
			}
		}

		protected void ScanNext16618( )
		{
			pr_default.readNext(81);
			RcdFound618 = 0;
			if ( (pr_default.getStatus(81) != 101) )
			{
				RcdFound618 = 1;
				A5035AptRefPer = T001683_A5035AptRefPer[0];
			}
		}

		protected void ScanEnd16618( )
		{
			pr_default.close(81);
		}

		protected void AfterConfirm16618( )
		{
		}

		protected void BeforeInsert16618( )
		{
		}

		protected void BeforeUpdate16618( )
		{
		}

		protected void BeforeDelete16618( )
		{
		}

		protected void BeforeComplete16618( )
		{
		}

		protected void BeforeValidate16618( )
		{
		}

		/// <summary>
		/// Makes the five reference fields read-only.
		/// </summary>
		protected void DisableAttributes16618( )
		{
			edtAptRefPer_Enabled = 0;
			edtAptRefNom_Enabled = 0;
			edtAptRefDir_Enabled = 0;
			edtAptRefEmp_Enabled = 0;
			edtAptRefTel_Enabled = 0;
		}

		protected void send_integrity_lvl_hashes16618( )
		{
		}

		protected void send_integrity_lvl_hashes1643( )
		{
		}

		protected void SubsflControlProps_102444( )
		{
			// Each name gets the row suffix, so row "0003" gives "APTGRUFAM_0003".
			edtavnRcdDeleted_44_Internalname = "vNRCDDELETED_44_"+sGXsfl_1024_idx;
			edtAptGruFam_Internalname = "APTGRUFAM_"+sGXsfl_1024_idx;
			edtAptGruNom_Internalname = "APTGRUNOM_"+sGXsfl_1024_idx;
			edtAptGruDoc_Internalname = "APTGRUDOC_"+sGXsfl_1024_idx;
			edtAptGruNiE_Internalname = "APTGRUNIE_"+sGXsfl_1024_idx;
			edtAptGruFec_Internalname = "APTGRUFEC_"+sGXsfl_1024_idx;
			edtAptGruSex_Internalname = "APTGRUSEX_"+sGXsfl_1024_idx;
			edtAptGruEst_Internalname = "APTGRUEST_"+sGXsfl_1024_idx;
			edtAptGruOcu_Internalname = "APTGRUOCU_"+sGXsfl_1024_idx;
			edtAptGruViv_Internalname = "APTGRUVIV_"+sGXsfl_1024_idx;
			edtAptGruObs_Internalname = "APTGRUOBS_"+sGXsfl_1024_idx;
		}

		protected void SubsflControlProps_fel_102444( )
		{
			// Builds the same names as SubsflControlProps_102444, but uses the fel index as the
			// suffix.
			edtavnRcdDeleted_44_Internalname = "vNRCDDELETED_44_"+sGXsfl_1024_fel_idx;
			edtAptGruFam_Internalname = "APTGRUFAM_"+sGXsfl_1024_fel_idx;
			edtAptGruNom_Internalname = "APTGRUNOM_"+sGXsfl_1024_fel_idx;
			edtAptGruDoc_Internalname = "APTGRUDOC_"+sGXsfl_1024_fel_idx;
			edtAptGruNiE_Internalname = "APTGRUNIE_"+sGXsfl_1024_fel_idx;
			edtAptGruFec_Internalname = "APTGRUFEC_"+sGXsfl_1024_fel_idx;
			edtAptGruSex_Internalname = "APTGRUSEX_"+sGXsfl_1024_fel_idx;
			edtAptGruEst_Internalname = "APTGRUEST_"+sGXsfl_1024_fel_idx;
			edtAptGruOcu_Internalname = "APTGRUOCU_"+sGXsfl_1024_fel_idx;
			edtAptGruViv_Internalname = "APTGRUVIV_"+sGXsfl_1024_fel_idx;
			edtAptGruObs_Internalname = "APTGRUOBS_"+sGXsfl_1024_fel_idx;
		}

		protected void AddRow1644( )
		{
			nGXsfl_1024_idx = nGXsfl_1024_idx+1;
			// The index is padded to four digits, so 7 becomes "0007".
			sGXsfl_1024_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1024_idx), 4, 0), 4, "0");
			// The control names must be set before SendRow1644 writes the row.
			SubsflControlProps_102444( ) ;
			SendRow1644( ) ;
		}
	}
}
