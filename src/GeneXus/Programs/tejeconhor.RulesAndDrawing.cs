/*
 * Reads rows from cursor 26 one at a time, copying four key columns of each fetched row into the
 * A-fields. It also manages the controls of grid 70 for level 182. RcdFound182 records whether the
 * latest read produced a row, and ScanEnd57182 closes the cursor. AddRow57182 advances the shared
 * row counter, renames every column control with the new row suffix, then emits the row. The
 * before and after hooks are empty.
 */
namespace GeneXus.Programs {
	public partial class tejeconhor : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {

		protected void ScanNext57182( )
		{
			/* Scan next routine */
			pr_default.readNext(26);
			// Reset before the status check so that when the read returns status 101, RcdFound182
			// stays 0 and the A-fields keep the previous row's values.
			RcdFound182 = 0;
			if ( ! ( (pr_default.getStatus(26) == 101) ) )
			{
				RcdFound182 = 1;
				// Only element 0 of each result buffer is read, matching one row per readNext
				// call.
				A1730LibC01Cod = T005732_A1730LibC01Cod[0];
				A1731LibC02Tip = T005732_A1731LibC02Tip[0];
				A1732LibC04Gru = T005732_A1732LibC04Gru[0];
				A1733LibC11Per = T005732_A1733LibC11Per[0];
			}
		}
		protected void ScanEnd57182( )
		{
			pr_default.close(26);
		}
		protected void AfterConfirm57182( )
		{

		}
		protected void BeforeInsert57182( )
		{

		}
		protected void BeforeUpdate57182( )
		{

		}
		protected void BeforeDelete57182( )
		{

		}
		protected void BeforeComplete57182( )
		{

		}
		protected void BeforeValidate57182( )
		{

		}
		protected void DisableAttributes57182( )
		{
			// Setting Enabled to 0 makes every listed column read-only, key and non-key alike; the
			// two combo boxes are disabled through their own Enabled property instead of a
			// separate field.
			edtLibC01Cod_Enabled = 0;
			edtLibC02Tip_Enabled = 0;
			edtLibC04Gru_Enabled = 0;
			edtLibC11Per_Enabled = 0;
			edtLibC03Des_Enabled = 0;
			edtLibC05Che_Enabled = 0;
			edtLibC06Vhe_Enabled = 0;
			edtLibC07Cxv_Enabled = 0;
			edtLibC08Fmo_Enabled = 0;
			edtLibC09Hmo_Enabled = 0;
			edtLibC10Otr_Enabled = 0;
			edtLibC12Obs_Enabled = 0;
			edtLibC14Usu_Enabled = 0;
			edtLibC15Npc_Enabled = 0;
			edtLibC16Ta1_Enabled = 0;
			edtLibC17Ta2_Enabled = 0;
			edtLibC18Ta3_Enabled = 0;
			cmbLibC19Iva.Enabled = 0;
			cmbLibC20Ret.Enabled = 0;
		}
		protected void send_integrity_lvl_hashes57182( )
		{
		}
		protected void send_integrity_lvl_hashes57181( )
		{
		}
		protected void SubsflControlProps_70182( )
		{
			// Each name is a fixed column prefix plus the four-character row suffix, giving every
			// grid row distinct control names; for example, suffix "0007" yields "LIBC01COD_0007".
			edtavnRcdDeleted_182_Internalname = "vNRCDDELETED_182_" + sGXsfl_70_idx;
			edtLibC01Cod_Internalname = "LIBC01COD_" + sGXsfl_70_idx;
			edtLibC02Tip_Internalname = "LIBC02TIP_" + sGXsfl_70_idx;
			edtLibC04Gru_Internalname = "LIBC04GRU_" + sGXsfl_70_idx;
			edtLibC11Per_Internalname = "LIBC11PER_" + sGXsfl_70_idx;
			edtLibC03Des_Internalname = "LIBC03DES_" + sGXsfl_70_idx;
			edtLibC05Che_Internalname = "LIBC05CHE_" + sGXsfl_70_idx;
			edtLibC06Vhe_Internalname = "LIBC06VHE_" + sGXsfl_70_idx;
			edtLibC07Cxv_Internalname = "LIBC07CXV_" + sGXsfl_70_idx;
			edtLibC08Fmo_Internalname = "LIBC08FMO_" + sGXsfl_70_idx;
			edtLibC09Hmo_Internalname = "LIBC09HMO_" + sGXsfl_70_idx;
			edtLibC10Otr_Internalname = "LIBC10OTR_" + sGXsfl_70_idx;
			edtLibC12Obs_Internalname = "LIBC12OBS_" + sGXsfl_70_idx;
			edtLibC14Usu_Internalname = "LIBC14USU_" + sGXsfl_70_idx;
			edtLibC15Npc_Internalname = "LIBC15NPC_" + sGXsfl_70_idx;
			edtLibC16Ta1_Internalname = "LIBC16TA1_" + sGXsfl_70_idx;
			edtLibC17Ta2_Internalname = "LIBC17TA2_" + sGXsfl_70_idx;
			edtLibC18Ta3_Internalname = "LIBC18TA3_" + sGXsfl_70_idx;
			cmbLibC19Iva_Internalname = "LIBC19IVA_" + sGXsfl_70_idx;
			cmbLibC20Ret_Internalname = "LIBC20RET_" + sGXsfl_70_idx;
		}
		protected void SubsflControlProps_fel_70182( )
		{
			// Uses the same naming scheme but takes its suffix from sGXsfl_70_fel_idx, overwriting
			// the same internal-name fields that SubsflControlProps_70182 sets.
			edtavnRcdDeleted_182_Internalname = "vNRCDDELETED_182_" + sGXsfl_70_fel_idx;
			edtLibC01Cod_Internalname = "LIBC01COD_" + sGXsfl_70_fel_idx;
			edtLibC02Tip_Internalname = "LIBC02TIP_" + sGXsfl_70_fel_idx;
			edtLibC04Gru_Internalname = "LIBC04GRU_" + sGXsfl_70_fel_idx;
			edtLibC11Per_Internalname = "LIBC11PER_" + sGXsfl_70_fel_idx;
			edtLibC03Des_Internalname = "LIBC03DES_" + sGXsfl_70_fel_idx;
			edtLibC05Che_Internalname = "LIBC05CHE_" + sGXsfl_70_fel_idx;
			edtLibC06Vhe_Internalname = "LIBC06VHE_" + sGXsfl_70_fel_idx;
			edtLibC07Cxv_Internalname = "LIBC07CXV_" + sGXsfl_70_fel_idx;
			edtLibC08Fmo_Internalname = "LIBC08FMO_" + sGXsfl_70_fel_idx;
			edtLibC09Hmo_Internalname = "LIBC09HMO_" + sGXsfl_70_fel_idx;
			edtLibC10Otr_Internalname = "LIBC10OTR_" + sGXsfl_70_fel_idx;
			edtLibC12Obs_Internalname = "LIBC12OBS_" + sGXsfl_70_fel_idx;
			edtLibC14Usu_Internalname = "LIBC14USU_" + sGXsfl_70_fel_idx;
			edtLibC15Npc_Internalname = "LIBC15NPC_" + sGXsfl_70_fel_idx;
			edtLibC16Ta1_Internalname = "LIBC16TA1_" + sGXsfl_70_fel_idx;
			edtLibC17Ta2_Internalname = "LIBC17TA2_" + sGXsfl_70_fel_idx;
			edtLibC18Ta3_Internalname = "LIBC18TA3_" + sGXsfl_70_fel_idx;
			cmbLibC19Iva_Internalname = "LIBC19IVA_" + sGXsfl_70_fel_idx;
			cmbLibC20Ret_Internalname = "LIBC20RET_" + sGXsfl_70_fel_idx;
		}
		protected void AddRow57182( )
		{
			nGXsfl_70_idx = (int)(nGXsfl_70_idx+1);
			// For example, counter 12 becomes 13, which is formatted with no decimals and
			// left-padded with zeros to "0013".
			sGXsfl_70_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrimStr( (decimal)(nGXsfl_70_idx), 4, 0), 4, "0");
			// Names must be assigned before SendRow57182 runs so that the emitted row carries the
			// new suffix rather than the previous row's.
			SubsflControlProps_70182( ) ;
			SendRow57182( ) ;
		}
	}
}
