/*
 * Reads one record, identified by the composite key A3468PreDocPre, A3453PrePerAca and
 * A3477PreConPre, through numbered pr_default cursors. It copies the record's columns into the
 * page's A-fields and their n null flags, and publishes most of them through AssignAttri.
 * getEqualNoModal first probes for the key with GetKeyBS633 to pick INS or UPD mode.
 * getByPrimaryKey then reads the full row through cursor 1, keeps the key in the Z-fields, and
 * reloads the row through LoadBS633 (cursor 2) while the mode is temporarily DSP. RcdFound633 is
 * the shared found flag, set by each reader and reset on error. CheckExtendedTableBS633 separately
 * checks that three date fields are empty or no earlier than 1 January 1753.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tpreinsad : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Re-reads the current key through cursor 2 (T00BS4). When a row comes back, it overwrites
		/// every non-key A-field and its n null flag with the row's values and sets RcdFound633 to
		/// 1. The key fields must already hold the record's key, and this method never changes
		/// them. On no row, nothing is assigned and RcdFound633 keeps whatever value it had, but
		/// the cursor is still closed and OnLoadActionsBS633 still runs.
		/// </summary>
		protected void LoadBS633()
		{
			/* Using cursor T00BS4 */
			pr_default.execute(2, new Object[] {A3468PreDocPre, A3453PrePerAca, A3477PreConPre});
			// Any status other than 101 is taken as a row found. Each T00BS4 buffer is then read
			// at index 0, the first returned row.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound633 = 1;
				A3452PreDocRes = T00BS4_A3452PreDocRes[0];
				// AssignAttri takes the value as text under the attribute's name. String columns
				// are passed as they are, while numbers and dates are formatted first.
				AssignAttri("", false, "A3452PreDocRes", A3452PreDocRes);
				A3454PreTipDoc = T00BS4_A3454PreTipDoc[0];
				n3454PreTipDoc = T00BS4_n3454PreTipDoc[0];
				// LTrimStr formats the number with the given length and decimals and left-trims
				// it, so a value of 42 with length 6 and 0 decimals becomes "42", with no leading
				// spaces.
				AssignAttri("", false, "A3454PreTipDoc", StringUtil.LTrimStr( (decimal)(A3454PreTipDoc), 6, 0));
				A3455PrePrARes = T00BS4_A3455PrePrARes[0];
				n3455PrePrARes = T00BS4_n3455PrePrARes[0];
				AssignAttri("", false, "A3455PrePrARes", A3455PrePrARes);
				A3456PreSeARes = T00BS4_A3456PreSeARes[0];
				n3456PreSeARes = T00BS4_n3456PreSeARes[0];
				AssignAttri("", false, "A3456PreSeARes", A3456PreSeARes);
				A3457PreNomRes = T00BS4_A3457PreNomRes[0];
				n3457PreNomRes = T00BS4_n3457PreNomRes[0];
				AssignAttri("", false, "A3457PreNomRes", A3457PreNomRes);
				A3458PreTelCel = T00BS4_A3458PreTelCel[0];
				n3458PreTelCel = T00BS4_n3458PreTelCel[0];
				AssignAttri("", false, "A3458PreTelCel", A3458PreTelCel);
				A3459PreCorEle = T00BS4_A3459PreCorEle[0];
				n3459PreCorEle = T00BS4_n3459PreCorEle[0];
				AssignAttri("", false, "A3459PreCorEle", A3459PreCorEle);
				A3460PreParRes = T00BS4_A3460PreParRes[0];
				n3460PreParRes = T00BS4_n3460PreParRes[0];
				AssignAttri("", false, "A3460PreParRes", StringUtil.LTrimStr( (decimal)(A3460PreParRes), 2, 0));
				A3461PreNitEmp = T00BS4_A3461PreNitEmp[0];
				n3461PreNitEmp = T00BS4_n3461PreNitEmp[0];
				AssignAttri("", false, "A3461PreNitEmp", A3461PreNitEmp);
				A3462PreNomEmp = T00BS4_A3462PreNomEmp[0];
				n3462PreNomEmp = T00BS4_n3462PreNomEmp[0];
				AssignAttri("", false, "A3462PreNomEmp", A3462PreNomEmp);
				A3463PreDirRes = T00BS4_A3463PreDirRes[0];
				n3463PreDirRes = T00BS4_n3463PreDirRes[0];
				AssignAttri("", false, "A3463PreDirRes", A3463PreDirRes);
				A3464PreTelRes = T00BS4_A3464PreTelRes[0];
				n3464PreTelRes = T00BS4_n3464PreTelRes[0];
				AssignAttri("", false, "A3464PreTelRes", A3464PreTelRes);
				A3465PreEstRes = T00BS4_A3465PreEstRes[0];
				n3465PreEstRes = T00BS4_n3465PreEstRes[0];
				AssignAttri("", false, "A3465PreEstRes", A3465PreEstRes);
				A3466PreSexRes = T00BS4_A3466PreSexRes[0];
				n3466PreSexRes = T00BS4_n3466PreSexRes[0];
				AssignAttri("", false, "A3466PreSexRes", A3466PreSexRes);
				A3469PreTiDoPr = T00BS4_A3469PreTiDoPr[0];
				n3469PreTiDoPr = T00BS4_n3469PreTiDoPr[0];
				AssignAttri("", false, "A3469PreTiDoPr", StringUtil.LTrimStr( (decimal)(A3469PreTiDoPr), 6, 0));
				A3470PrePrAPre = T00BS4_A3470PrePrAPre[0];
				n3470PrePrAPre = T00BS4_n3470PrePrAPre[0];
				AssignAttri("", false, "A3470PrePrAPre", A3470PrePrAPre);
				A3471PreSeAPre = T00BS4_A3471PreSeAPre[0];
				n3471PreSeAPre = T00BS4_n3471PreSeAPre[0];
				AssignAttri("", false, "A3471PreSeAPre", A3471PreSeAPre);
				A3472PreNomPre = T00BS4_A3472PreNomPre[0];
				n3472PreNomPre = T00BS4_n3472PreNomPre[0];
				AssignAttri("", false, "A3472PreNomPre", A3472PreNomPre);
				A3473PreFecNac = T00BS4_A3473PreFecNac[0];
				n3473PreFecNac = T00BS4_n3473PreFecNac[0];
				// The birth date uses a four-digit-year mask, "99/99/9999". The two dates loaded
				// further down use the shorter "99/99/99" mask.
				AssignAttri("", false, "A3473PreFecNac", context.localUtil.Format(A3473PreFecNac, "99/99/9999"));
				A3474PreEdaPre = T00BS4_A3474PreEdaPre[0];
				n3474PreEdaPre = T00BS4_n3474PreEdaPre[0];
				AssignAttri("", false, "A3474PreEdaPre", StringUtil.LTrimStr( (decimal)(A3474PreEdaPre), 3, 0));
				A3475PreSexPre = T00BS4_A3475PreSexPre[0];
				n3475PreSexPre = T00BS4_n3475PreSexPre[0];
				AssignAttri("", false, "A3475PreSexPre", A3475PreSexPre);
				// The fields from here down to A5265PrePacCod are loaded with their null flags but
				// are not passed to AssignAttri. Only the in-memory values change for them.
				A5266PreSegNom = T00BS4_A5266PreSegNom[0];
				n5266PreSegNom = T00BS4_n5266PreSegNom[0];
				A5267PreTe1Ins = T00BS4_A5267PreTe1Ins[0];
				n5267PreTe1Ins = T00BS4_n5267PreTe1Ins[0];
				A5268PreTe2Ins = T00BS4_A5268PreTe2Ins[0];
				n5268PreTe2Ins = T00BS4_n5268PreTe2Ins[0];
				A5269PreCorIns = T00BS4_A5269PreCorIns[0];
				n5269PreCorIns = T00BS4_n5269PreCorIns[0];
				A5270PreDirIns = T00BS4_A5270PreDirIns[0];
				n5270PreDirIns = T00BS4_n5270PreDirIns[0];
				A5265PrePacCod = T00BS4_A5265PrePacCod[0];
				n5265PrePacCod = T00BS4_n5265PrePacCod[0];
				A3480PreFecDat = T00BS4_A3480PreFecDat[0];
				n3480PreFecDat = T00BS4_n3480PreFecDat[0];
				AssignAttri("", false, "A3480PreFecDat", context.localUtil.Format(A3480PreFecDat, "99/99/99"));
				A3481PreFecAct = T00BS4_A3481PreFecAct[0];
				n3481PreFecAct = T00BS4_n3481PreFecAct[0];
				AssignAttri("", false, "A3481PreFecAct", context.localUtil.Format(A3481PreFecAct, "99/99/99"));
				A3482PreEstPre = T00BS4_A3482PreEstPre[0];
				n3482PreEstPre = T00BS4_n3482PreEstPre[0];
				// Unlike the LTrimStr fields, these two values are formatted with Str to a width
				// of one digit with no decimals, so 3 becomes "3".
				AssignAttri("", false, "A3482PreEstPre", StringUtil.Str( (decimal)(A3482PreEstPre), 1, 0));
				A3483PreRegPag = T00BS4_A3483PreRegPag[0];
				n3483PreRegPag = T00BS4_n3483PreRegPag[0];
				AssignAttri("", false, "A3483PreRegPag", StringUtil.Str( (decimal)(A3483PreRegPag), 1, 0));
				A5012PreDocPad = T00BS4_A5012PreDocPad[0];
				n5012PreDocPad = T00BS4_n5012PreDocPad[0];
				AssignAttri("", false, "A5012PreDocPad", A5012PreDocPad);
				A5011PreTipPad = T00BS4_A5011PreTipPad[0];
				n5011PreTipPad = T00BS4_n5011PreTipPad[0];
				AssignAttri("", false, "A5011PreTipPad", StringUtil.LTrimStr( (decimal)(A5011PreTipPad), 6, 0));
				A5013PrePrAPad = T00BS4_A5013PrePrAPad[0];
				n5013PrePrAPad = T00BS4_n5013PrePrAPad[0];
				AssignAttri("", false, "A5013PrePrAPad", A5013PrePrAPad);
				A5014PreSeAPad = T00BS4_A5014PreSeAPad[0];
				n5014PreSeAPad = T00BS4_n5014PreSeAPad[0];
				AssignAttri("", false, "A5014PreSeAPad", A5014PreSeAPad);
				A5015PreNomPad = T00BS4_A5015PreNomPad[0];
				n5015PreNomPad = T00BS4_n5015PreNomPad[0];
				AssignAttri("", false, "A5015PreNomPad", A5015PreNomPad);
				A5016PreCelPad = T00BS4_A5016PreCelPad[0];
				n5016PreCelPad = T00BS4_n5016PreCelPad[0];
				AssignAttri("", false, "A5016PreCelPad", A5016PreCelPad);
				A5017PreCorPad = T00BS4_A5017PreCorPad[0];
				n5017PreCorPad = T00BS4_n5017PreCorPad[0];
				AssignAttri("", false, "A5017PreCorPad", A5017PreCorPad);
				A5018PreDocMad = T00BS4_A5018PreDocMad[0];
				n5018PreDocMad = T00BS4_n5018PreDocMad[0];
				AssignAttri("", false, "A5018PreDocMad", A5018PreDocMad);
				A5019PreTipMad = T00BS4_A5019PreTipMad[0];
				n5019PreTipMad = T00BS4_n5019PreTipMad[0];
				AssignAttri("", false, "A5019PreTipMad", StringUtil.LTrimStr( (decimal)(A5019PreTipMad), 6, 0));
				A5020PrePrAMad = T00BS4_A5020PrePrAMad[0];
				n5020PrePrAMad = T00BS4_n5020PrePrAMad[0];
				AssignAttri("", false, "A5020PrePrAMad", A5020PrePrAMad);
				A5021PreSeAMad = T00BS4_A5021PreSeAMad[0];
				n5021PreSeAMad = T00BS4_n5021PreSeAMad[0];
				AssignAttri("", false, "A5021PreSeAMad", A5021PreSeAMad);
				A5022PreNomMad = T00BS4_A5022PreNomMad[0];
				n5022PreNomMad = T00BS4_n5022PreNomMad[0];
				AssignAttri("", false, "A5022PreNomMad", A5022PreNomMad);
				A5023PreCelMad = T00BS4_A5023PreCelMad[0];
				n5023PreCelMad = T00BS4_n5023PreCelMad[0];
				AssignAttri("", false, "A5023PreCelMad", A5023PreCelMad);
				A5024PreCorMad = T00BS4_A5024PreCorMad[0];
				n5024PreCorMad = T00BS4_n5024PreCorMad[0];
				AssignAttri("", false, "A5024PreCorMad", A5024PreCorMad);
				// As with the block above, these fields, down to A5274PreBarRes, are filled with
				// their null flags and are not published through AssignAttri.
				A5113PreTeCaPa = T00BS4_A5113PreTeCaPa[0];
				n5113PreTeCaPa = T00BS4_n5113PreTeCaPa[0];
				A5114PreTeCaMa = T00BS4_A5114PreTeCaMa[0];
				n5114PreTeCaMa = T00BS4_n5114PreTeCaMa[0];
				A5115PreTeOfPa = T00BS4_A5115PreTeOfPa[0];
				n5115PreTeOfPa = T00BS4_n5115PreTeOfPa[0];
				A5116PreTeOfMa = T00BS4_A5116PreTeOfMa[0];
				n5116PreTeOfMa = T00BS4_n5116PreTeOfMa[0];
				A5136PrePadCol = T00BS4_A5136PrePadCol[0];
				n5136PrePadCol = T00BS4_n5136PrePadCol[0];
				A5271PrePais = T00BS4_A5271PrePais[0];
				n5271PrePais = T00BS4_n5271PrePais[0];
				A5272PreDepRes = T00BS4_A5272PreDepRes[0];
				n5272PreDepRes = T00BS4_n5272PreDepRes[0];
				A5273PreCiuRes = T00BS4_A5273PreCiuRes[0];
				n5273PreCiuRes = T00BS4_n5273PreCiuRes[0];
				A5274PreBarRes = T00BS4_A5274PreBarRes[0];
				n5274PreBarRes = T00BS4_n5274PreBarRes[0];
				// ZMBS633 is called with -4 here, after all fields are filled. getByPrimaryKey
				// calls it with 4 before it overwrites any field.
				ZMBS633( -4) ;
			}
			// Cursor 2 is closed on both paths, whether or not a row was found, before the
			// post-load hook runs.
			pr_default.close(2);
			// Runs after every load, including when no row matched. Its body does nothing, so the
			// fields keep exactly what the cursor gave them.
			OnLoadActionsBS633( ) ;
		}

		protected void OnLoadActionsBS633( )
		{
		}

		/// <summary>
		/// Resets nIsDirty_633, sets Gx_BScreen to 1 and runs standaloneModal before checking three
		/// dates. A date passes if it is unset (DateTime.MinValue) or on or after 1753-01-01. Each
		/// failing date adds an OutOfRange message tied to its control name, sets AnyError to 1 and
		/// moves focus to that control. The three checks are independent, so several messages can
		/// pile up, and focus ends on the last failing date.
		/// </summary>
		protected void CheckExtendedTableBS633( )
		{
			nIsDirty_633 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// Example: a birth date of 1700-05-10 is neither MinValue nor at least 1753-01-01, so
			// the message is added. An unset birth date skips the range test entirely.
			if ( ! ( (DateTime.MinValue==A3473PreFecNac) || ( A3473PreFecNac >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Nacimiento Preinscrito fuera de rango", "OutOfRange", 1, "PREFECNAC");
				AnyError = 1;
				// The focus target is stored and published through AssignAttri. A failure in
				// either check below overwrites it.
				GX_FocusControl = edtPreFecNac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same rule as the birth date, applied to A3480PreFecDat, which reports against the
			// PREFECDAT control.
			if ( ! ( (DateTime.MinValue==A3480PreFecDat) || ( A3480PreFecDat >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Ingreso de Datos fuera de rango", "OutOfRange", 1, "PREFECDAT");
				AnyError = 1;
				GX_FocusControl = edtPreFecDat_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same rule again for A3481PreFecAct. If all three dates fail, three messages are
			// listed and focus ends here.
			if ( ! ( (DateTime.MinValue==A3481PreFecAct) || ( A3481PreFecAct >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Actualizacion de Datos fuera de rango", "OutOfRange", 1, "PREFECACT");
				AnyError = 1;
				GX_FocusControl = edtPreFecAct_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursorsBS633( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only probes whether the key exists, through cursor 3. It sets RcdFound633 to 1 or 0 and
		/// reads no column, so every page field stays as it was.
		/// </summary>
		protected void GetKeyBS633( )
		{
			pr_default.execute(3, new Object[] {A3468PreDocPre, A3453PrePerAca, A3477PreConPre});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound633 = 1;
			}
			else
			{
				RcdFound633 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the full record for the current key through cursor 1 (T00BS3). It fills the key
		/// and non-key fields, keeps a copy of the key, and then reloads the row through LoadBS633
		/// under a temporary DSP mode. On no row, or when AnyError is 1 after the load, RcdFound633
		/// ends at 0 and InitializeNonKeyBS633 runs. The caller's Gx_mode is restored on every
		/// path.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00BS3 */
			pr_default.execute(1, new Object[] {A3468PreDocPre, A3453PrePerAca, A3477PreConPre});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZMBS633 runs with 4 before any field is overwritten, so at this point the fields
				// still hold their values from before the read.
				ZMBS633( 4) ;
				RcdFound633 = 1;
				// Unlike LoadBS633, this path also reassigns the three key fields from the row and
				// publishes them. A3453PrePerAca uses length 5 and A3477PreConPre uses length 6.
				A3468PreDocPre = T00BS3_A3468PreDocPre[0];
				AssignAttri("", false, "A3468PreDocPre", A3468PreDocPre);
				A3453PrePerAca = T00BS3_A3453PrePerAca[0];
				AssignAttri("", false, "A3453PrePerAca", StringUtil.LTrimStr( (decimal)(A3453PrePerAca), 5, 0));
				A3477PreConPre = T00BS3_A3477PreConPre[0];
				AssignAttri("", false, "A3477PreConPre", StringUtil.LTrimStr( (decimal)(A3477PreConPre), 6, 0));
				A3452PreDocRes = T00BS3_A3452PreDocRes[0];
				AssignAttri("", false, "A3452PreDocRes", A3452PreDocRes);
				A3454PreTipDoc = T00BS3_A3454PreTipDoc[0];
				n3454PreTipDoc = T00BS3_n3454PreTipDoc[0];
				AssignAttri("", false, "A3454PreTipDoc", StringUtil.LTrimStr( (decimal)(A3454PreTipDoc), 6, 0));
				A3455PrePrARes = T00BS3_A3455PrePrARes[0];
				n3455PrePrARes = T00BS3_n3455PrePrARes[0];
				AssignAttri("", false, "A3455PrePrARes", A3455PrePrARes);
				A3456PreSeARes = T00BS3_A3456PreSeARes[0];
				n3456PreSeARes = T00BS3_n3456PreSeARes[0];
				AssignAttri("", false, "A3456PreSeARes", A3456PreSeARes);
				A3457PreNomRes = T00BS3_A3457PreNomRes[0];
				n3457PreNomRes = T00BS3_n3457PreNomRes[0];
				AssignAttri("", false, "A3457PreNomRes", A3457PreNomRes);
				A3458PreTelCel = T00BS3_A3458PreTelCel[0];
				n3458PreTelCel = T00BS3_n3458PreTelCel[0];
				AssignAttri("", false, "A3458PreTelCel", A3458PreTelCel);
				A3459PreCorEle = T00BS3_A3459PreCorEle[0];
				n3459PreCorEle = T00BS3_n3459PreCorEle[0];
				AssignAttri("", false, "A3459PreCorEle", A3459PreCorEle);
				A3460PreParRes = T00BS3_A3460PreParRes[0];
				n3460PreParRes = T00BS3_n3460PreParRes[0];
				AssignAttri("", false, "A3460PreParRes", StringUtil.LTrimStr( (decimal)(A3460PreParRes), 2, 0));
				A3461PreNitEmp = T00BS3_A3461PreNitEmp[0];
				n3461PreNitEmp = T00BS3_n3461PreNitEmp[0];
				AssignAttri("", false, "A3461PreNitEmp", A3461PreNitEmp);
				A3462PreNomEmp = T00BS3_A3462PreNomEmp[0];
				n3462PreNomEmp = T00BS3_n3462PreNomEmp[0];
				AssignAttri("", false, "A3462PreNomEmp", A3462PreNomEmp);
				A3463PreDirRes = T00BS3_A3463PreDirRes[0];
				n3463PreDirRes = T00BS3_n3463PreDirRes[0];
				AssignAttri("", false, "A3463PreDirRes", A3463PreDirRes);
				A3464PreTelRes = T00BS3_A3464PreTelRes[0];
				n3464PreTelRes = T00BS3_n3464PreTelRes[0];
				AssignAttri("", false, "A3464PreTelRes", A3464PreTelRes);
				A3465PreEstRes = T00BS3_A3465PreEstRes[0];
				n3465PreEstRes = T00BS3_n3465PreEstRes[0];
				AssignAttri("", false, "A3465PreEstRes", A3465PreEstRes);
				A3466PreSexRes = T00BS3_A3466PreSexRes[0];
				n3466PreSexRes = T00BS3_n3466PreSexRes[0];
				AssignAttri("", false, "A3466PreSexRes", A3466PreSexRes);
				A3469PreTiDoPr = T00BS3_A3469PreTiDoPr[0];
				n3469PreTiDoPr = T00BS3_n3469PreTiDoPr[0];
				AssignAttri("", false, "A3469PreTiDoPr", StringUtil.LTrimStr( (decimal)(A3469PreTiDoPr), 6, 0));
				A3470PrePrAPre = T00BS3_A3470PrePrAPre[0];
				n3470PrePrAPre = T00BS3_n3470PrePrAPre[0];
				AssignAttri("", false, "A3470PrePrAPre", A3470PrePrAPre);
				A3471PreSeAPre = T00BS3_A3471PreSeAPre[0];
				n3471PreSeAPre = T00BS3_n3471PreSeAPre[0];
				AssignAttri("", false, "A3471PreSeAPre", A3471PreSeAPre);
				A3472PreNomPre = T00BS3_A3472PreNomPre[0];
				n3472PreNomPre = T00BS3_n3472PreNomPre[0];
				AssignAttri("", false, "A3472PreNomPre", A3472PreNomPre);
				A3473PreFecNac = T00BS3_A3473PreFecNac[0];
				n3473PreFecNac = T00BS3_n3473PreFecNac[0];
				AssignAttri("", false, "A3473PreFecNac", context.localUtil.Format(A3473PreFecNac, "99/99/9999"));
				A3474PreEdaPre = T00BS3_A3474PreEdaPre[0];
				n3474PreEdaPre = T00BS3_n3474PreEdaPre[0];
				AssignAttri("", false, "A3474PreEdaPre", StringUtil.LTrimStr( (decimal)(A3474PreEdaPre), 3, 0));
				A3475PreSexPre = T00BS3_A3475PreSexPre[0];
				n3475PreSexPre = T00BS3_n3475PreSexPre[0];
				AssignAttri("", false, "A3475PreSexPre", A3475PreSexPre);
				A5266PreSegNom = T00BS3_A5266PreSegNom[0];
				n5266PreSegNom = T00BS3_n5266PreSegNom[0];
				A5267PreTe1Ins = T00BS3_A5267PreTe1Ins[0];
				n5267PreTe1Ins = T00BS3_n5267PreTe1Ins[0];
				A5268PreTe2Ins = T00BS3_A5268PreTe2Ins[0];
				n5268PreTe2Ins = T00BS3_n5268PreTe2Ins[0];
				A5269PreCorIns = T00BS3_A5269PreCorIns[0];
				n5269PreCorIns = T00BS3_n5269PreCorIns[0];
				A5270PreDirIns = T00BS3_A5270PreDirIns[0];
				n5270PreDirIns = T00BS3_n5270PreDirIns[0];
				A5265PrePacCod = T00BS3_A5265PrePacCod[0];
				n5265PrePacCod = T00BS3_n5265PrePacCod[0];
				A3480PreFecDat = T00BS3_A3480PreFecDat[0];
				n3480PreFecDat = T00BS3_n3480PreFecDat[0];
				AssignAttri("", false, "A3480PreFecDat", context.localUtil.Format(A3480PreFecDat, "99/99/99"));
				A3481PreFecAct = T00BS3_A3481PreFecAct[0];
				n3481PreFecAct = T00BS3_n3481PreFecAct[0];
				AssignAttri("", false, "A3481PreFecAct", context.localUtil.Format(A3481PreFecAct, "99/99/99"));
				A3482PreEstPre = T00BS3_A3482PreEstPre[0];
				n3482PreEstPre = T00BS3_n3482PreEstPre[0];
				AssignAttri("", false, "A3482PreEstPre", StringUtil.Str( (decimal)(A3482PreEstPre), 1, 0));
				A3483PreRegPag = T00BS3_A3483PreRegPag[0];
				n3483PreRegPag = T00BS3_n3483PreRegPag[0];
				AssignAttri("", false, "A3483PreRegPag", StringUtil.Str( (decimal)(A3483PreRegPag), 1, 0));
				A5012PreDocPad = T00BS3_A5012PreDocPad[0];
				n5012PreDocPad = T00BS3_n5012PreDocPad[0];
				AssignAttri("", false, "A5012PreDocPad", A5012PreDocPad);
				A5011PreTipPad = T00BS3_A5011PreTipPad[0];
				n5011PreTipPad = T00BS3_n5011PreTipPad[0];
				AssignAttri("", false, "A5011PreTipPad", StringUtil.LTrimStr( (decimal)(A5011PreTipPad), 6, 0));
				A5013PrePrAPad = T00BS3_A5013PrePrAPad[0];
				n5013PrePrAPad = T00BS3_n5013PrePrAPad[0];
				AssignAttri("", false, "A5013PrePrAPad", A5013PrePrAPad);
				A5014PreSeAPad = T00BS3_A5014PreSeAPad[0];
				n5014PreSeAPad = T00BS3_n5014PreSeAPad[0];
				AssignAttri("", false, "A5014PreSeAPad", A5014PreSeAPad);
				A5015PreNomPad = T00BS3_A5015PreNomPad[0];
				n5015PreNomPad = T00BS3_n5015PreNomPad[0];
				AssignAttri("", false, "A5015PreNomPad", A5015PreNomPad);
				A5016PreCelPad = T00BS3_A5016PreCelPad[0];
				n5016PreCelPad = T00BS3_n5016PreCelPad[0];
				AssignAttri("", false, "A5016PreCelPad", A5016PreCelPad);
				A5017PreCorPad = T00BS3_A5017PreCorPad[0];
				n5017PreCorPad = T00BS3_n5017PreCorPad[0];
				AssignAttri("", false, "A5017PreCorPad", A5017PreCorPad);
				A5018PreDocMad = T00BS3_A5018PreDocMad[0];
				n5018PreDocMad = T00BS3_n5018PreDocMad[0];
				AssignAttri("", false, "A5018PreDocMad", A5018PreDocMad);
				A5019PreTipMad = T00BS3_A5019PreTipMad[0];
				n5019PreTipMad = T00BS3_n5019PreTipMad[0];
				AssignAttri("", false, "A5019PreTipMad", StringUtil.LTrimStr( (decimal)(A5019PreTipMad), 6, 0));
				A5020PrePrAMad = T00BS3_A5020PrePrAMad[0];
				n5020PrePrAMad = T00BS3_n5020PrePrAMad[0];
				AssignAttri("", false, "A5020PrePrAMad", A5020PrePrAMad);
				A5021PreSeAMad = T00BS3_A5021PreSeAMad[0];
				n5021PreSeAMad = T00BS3_n5021PreSeAMad[0];
				AssignAttri("", false, "A5021PreSeAMad", A5021PreSeAMad);
				A5022PreNomMad = T00BS3_A5022PreNomMad[0];
				n5022PreNomMad = T00BS3_n5022PreNomMad[0];
				AssignAttri("", false, "A5022PreNomMad", A5022PreNomMad);
				A5023PreCelMad = T00BS3_A5023PreCelMad[0];
				n5023PreCelMad = T00BS3_n5023PreCelMad[0];
				AssignAttri("", false, "A5023PreCelMad", A5023PreCelMad);
				A5024PreCorMad = T00BS3_A5024PreCorMad[0];
				n5024PreCorMad = T00BS3_n5024PreCorMad[0];
				AssignAttri("", false, "A5024PreCorMad", A5024PreCorMad);
				A5113PreTeCaPa = T00BS3_A5113PreTeCaPa[0];
				n5113PreTeCaPa = T00BS3_n5113PreTeCaPa[0];
				A5114PreTeCaMa = T00BS3_A5114PreTeCaMa[0];
				n5114PreTeCaMa = T00BS3_n5114PreTeCaMa[0];
				A5115PreTeOfPa = T00BS3_A5115PreTeOfPa[0];
				n5115PreTeOfPa = T00BS3_n5115PreTeOfPa[0];
				A5116PreTeOfMa = T00BS3_A5116PreTeOfMa[0];
				n5116PreTeOfMa = T00BS3_n5116PreTeOfMa[0];
				A5136PrePadCol = T00BS3_A5136PrePadCol[0];
				n5136PrePadCol = T00BS3_n5136PrePadCol[0];
				A5271PrePais = T00BS3_A5271PrePais[0];
				n5271PrePais = T00BS3_n5271PrePais[0];
				A5272PreDepRes = T00BS3_A5272PreDepRes[0];
				n5272PreDepRes = T00BS3_n5272PreDepRes[0];
				A5273PreCiuRes = T00BS3_A5273PreCiuRes[0];
				n5273PreCiuRes = T00BS3_n5273PreCiuRes[0];
				A5274PreBarRes = T00BS3_A5274PreBarRes[0];
				n5274PreBarRes = T00BS3_n5274PreBarRes[0];
				// The Z-fields keep a copy of the key exactly as it was read from the row.
				Z3468PreDocPre = A3468PreDocPre;
				Z3453PrePerAca = A3453PrePerAca;
				Z3477PreConPre = A3477PreConPre;
				// The current mode is saved in sMode633 and replaced by DSP while standaloneModal
				// and LoadBS633 run, then put back afterwards.
				sMode633 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				// LoadBS633 queries cursor 2 with the key just copied from the row, so it fills
				// the same non-key fields a second time.
				LoadBS633( ) ;
				// If AnyError is 1 at this point, the record is treated as not found. RcdFound633
				// drops to 0 and InitializeNonKeyBS633 runs, while the key fields keep the values
				// read.
				if ( AnyError == 1 )
				{
					RcdFound633 = 0;
					InitializeNonKeyBS633( ) ;
				}
				Gx_mode = sMode633;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not-found path: InitializeNonKeyBS633 runs, and standaloneModal still runs under
				// DSP with the mode restored afterwards. This keeps the caller's Gx_mode the same
				// as on the found path.
				RcdFound633 = 0;
				InitializeNonKeyBS633( ) ;
				sMode633 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode633;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed after either path.
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from a key probe and then loads the record. No row gives INS and a row
		/// gives UPD. getByPrimaryKey restores the mode after its own DSP switch, so the mode
		/// chosen here is the one that remains. Example: for an absent key, GetKeyBS633 sets
		/// RcdFound633 to 0 and the mode becomes INS. getByPrimaryKey then finds nothing, calls
		/// InitializeNonKeyBS633, and ends with the mode still INS.
		/// </summary>
		protected void getEqualNoModal( )
		{
			// GetKeyBS633 uses the same three key fields as getByPrimaryKey, so both calls test
			// the same key.
			GetKeyBS633( ) ;
			if ( RcdFound633 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}
	}
};
