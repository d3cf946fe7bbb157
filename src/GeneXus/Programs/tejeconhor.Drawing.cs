/*
 * Reads one row of grid 70 from the posted request into the row's record fields, checks numeric
 * and date input against fixed ranges, and restores the row's Z and O copies and status counters.
 * ReadRow57182 advances the shared row counter nGXsfl_70_idx and uses its four-digit suffix to
 * build every posted name. Errors from every field go into the same message list and set AnyError
 * and wbErr, and a rejected field is forced to its empty value. ConfirmValues570 walks rows 1 to
 * nRC_GXsfl_70 and moves each "ZT_"-prefixed posted value under its plain Z name, which are the
 * names ReadRow57182 later reads. assign_properties_default stores the current Enabled state of
 * four key controls in def-prefixed fields.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Data.NTier.ADO;
using System.Data.Common;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tejeconhor : GXDataArea, IRequiresSessionState
	{
      #region metodos con RowNumber

		/// <summary>
		/// Reads the next grid row and consumes one row per call, because the counter is
		/// incremented before any value is read. The counter must hold the previous row's number on
		/// entry, so a counter of 0 makes the call read row "0001". Every field is read even after
		/// an earlier field has failed, so one call can post several errors.
		/// </summary>
		protected void ReadRow57182( )
		{
			this.nGXsfl_70_idx = (short)(nGXsfl_70_idx+1);
			// Builds the four-digit suffix that is added to every posted name. For example, index
			// 7 gives "7", which is padded on the left with "0" to "0007", so the code reads names
			// such as "LIBC01COD_0007".
			sGXsfl_70_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_70_idx), 4, 0), 4, "0");
			// Runs after the suffix changes and before any of the *_Internalname fields below are
			// read, so those reads follow the current row.
			SubsflControlProps_70182( ) ;
			// Each control's Enabled state comes from a hidden posted value named
			// "<FIELD>_<row>Enabled", parsed as a number and cast to int.
			edtavnRcdDeleted_182_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_182_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC01Cod_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC01COD_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC02Tip_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC02TIP_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC04Gru_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC04GRU_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC11Per_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC11PER_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC03Des_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC03DES_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC05Che_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC05CHE_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC06Vhe_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC06VHE_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC07Cxv_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC07CXV_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC08Fmo_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC08FMO_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC09Hmo_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC09HMO_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC10Otr_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC10OTR_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC12Obs_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC12OBS_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC14Usu_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC14USU_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC15Npc_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC15NPC_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC16Ta1_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC16TA1_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC17Ta2_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC17TA2_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			edtLibC18Ta3_Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC18TA3_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			cmbLibC19Iva.Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC19IVA_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			cmbLibC20Ret.Enabled = (int)(context.localUtil.CToN( cgiGet( "LIBC20RET_"+sGXsfl_70_idx+"Enabled"), ",", "."));
			// Range check shared by the numeric fields. The posted text is parsed once per bound,
			// and a value outside 0..9999 adds a GXM_badnum message, raises AnyError and wbErr,
			// moves focus to the control and stores 0 instead of the rejected number. For example,
			// a posted 10000 fails the check and nRcdDeleted_182 becomes 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_182_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_182_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_182");
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_182_Internalname;
				wbErr = true;
				nRcdDeleted_182 = 0;
			}
			else
			{
				nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_182_Internalname), ",", "."));
			}
			// Same check with the range 0..999999. The message key carries the row suffix, for
			// example "LIBC01COD_0003", so the error is attached to this row's cell and not to the
			// whole column.
			if ( ( ( context.localUtil.CToN( cgiGet( edtLibC01Cod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLibC01Cod_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
			{
				GXCCtl = "LIBC01COD_" + sGXsfl_70_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtLibC01Cod_Internalname;
				wbErr = true;
				A1730LibC01Cod = 0;
			}
			else
			{
				A1730LibC01Cod = (int)(context.localUtil.CToN( cgiGet( edtLibC01Cod_Internalname), ",", "."));
			}
			// Text fields are copied as posted, with no length or content check.
			A1731LibC02Tip = cgiGet( edtLibC02Tip_Internalname);
			A1732LibC04Gru = cgiGet( edtLibC04Gru_Internalname);
			if ( ( ( context.localUtil.CToN( cgiGet( edtLibC11Per_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLibC11Per_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
			{
				GXCCtl = "LIBC11PER_" + sGXsfl_70_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtLibC11Per_Internalname;
				wbErr = true;
				A1733LibC11Per = 0;
			}
			else
			{
				A1733LibC11Per = (int)(context.localUtil.CToN( cgiGet( edtLibC11Per_Internalname), ",", "."));
			}
			A1734LibC03Des = cgiGet( edtLibC03Des_Internalname);
			n1734LibC03Des = false;
			// Null flag for a text field: it is true when the value is empty after trailing blanks
			// are removed. For example, "   " trims to empty and is treated as null, while " a" is
			// not.
			n1734LibC03Des = (String.IsNullOrEmpty(StringUtil.RTrim( A1734LibC03Des)) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtLibC05Che_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLibC05Che_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "LIBC05CHE_" + sGXsfl_70_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtLibC05Che_Internalname;
				wbErr = true;
				A1735LibC05Che = 0;
				// Both branches clear the flag, and the flag is then set again from the stored
				// value.
				n1735LibC05Che = false;
			}
			else
			{
				A1735LibC05Che = (int)(context.localUtil.CToN( cgiGet( edtLibC05Che_Internalname), ",", "."));
				n1735LibC05Che = false;
			}
			// For numeric fields, zero means null. This holds both for a real 0 and for a value
			// replaced by 0 after a failed check, so posting 0 and posting an out-of-range number
			// both leave n1735LibC05Che set to true.
			n1735LibC05Che = ((0==A1735LibC05Che) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtLibC06Vhe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLibC06Vhe_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "LIBC06VHE_" + sGXsfl_70_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtLibC06Vhe_Internalname;
				wbErr = true;
				A1736LibC06Vhe = 0;
				n1736LibC06Vhe = false;
			}
			else
			{
				A1736LibC06Vhe = (int)(context.localUtil.CToN( cgiGet( edtLibC06Vhe_Internalname), ",", "."));
				n1736LibC06Vhe = false;
			}
			n1736LibC06Vhe = ((0==A1736LibC06Vhe) ? true : false);
			// This long field has no range check. The parsed number is cast straight to long and
			// kept even when it is negative.
			A1737LibC07Cxv = (long)(context.localUtil.CToN( cgiGet( edtLibC07Cxv_Internalname), ",", "."));
			// VCDate with format 2 returns 0 when the posted text is not a valid date. The error
			// message takes the field's label as its argument, and the date is set to
			// DateTime.MinValue.
			if ( context.localUtil.VCDate( cgiGet( edtLibC08Fmo_Internalname), 2) == 0 )
			{
				GXCCtl = "LIBC08FMO_" + sGXsfl_70_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha del movimineto"}), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtLibC08Fmo_Internalname;
				wbErr = true;
				A1738LibC08Fmo = DateTime.MinValue;
				n1738LibC08Fmo = false;
			}
			else
			{
				A1738LibC08Fmo = context.localUtil.CToD( cgiGet( edtLibC08Fmo_Internalname), 2);
				n1738LibC08Fmo = false;
			}
			// DateTime.MinValue counts as an empty date, so both a blank date and a rejected date
			// end up with the null flag set.
			n1738LibC08Fmo = (DateTime.MinValue==A1738LibC08Fmo) ? true : false;
			A1739LibC09Hmo = cgiGet( edtLibC09Hmo_Internalname);
			n1739LibC09Hmo = false;
			n1739LibC09Hmo = (String.IsNullOrEmpty(StringUtil.RTrim( A1739LibC09Hmo)) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtLibC10Otr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLibC10Otr_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
			{
				GXCCtl = "LIBC10OTR_" + sGXsfl_70_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtLibC10Otr_Internalname;
				wbErr = true;
				A1740LibC10Otr = 0;
				n1740LibC10Otr = false;
			}
			else
			{
				A1740LibC10Otr = (int)(context.localUtil.CToN( cgiGet( edtLibC10Otr_Internalname), ",", "."));
				n1740LibC10Otr = false;
			}
			n1740LibC10Otr = ((0==A1740LibC10Otr) ? true : false);
			A1741LibC12Obs = cgiGet( edtLibC12Obs_Internalname);
			n1741LibC12Obs = false;
			n1741LibC12Obs = (String.IsNullOrEmpty(StringUtil.RTrim( A1741LibC12Obs)) ? true : false);
			A1742LibC14Usu = cgiGet( edtLibC14Usu_Internalname);
			n1742LibC14Usu = false;
			n1742LibC14Usu = (String.IsNullOrEmpty(StringUtil.RTrim( A1742LibC14Usu)) ? true : false);
			A1743LibC15Npc = cgiGet( edtLibC15Npc_Internalname);
			n1743LibC15Npc = false;
			n1743LibC15Npc = (String.IsNullOrEmpty(StringUtil.RTrim( A1743LibC15Npc)) ? true : false);
			// The three fields below each accept values from 0 to 99999999 and follow the same
			// check, zero and null-flag pattern as the fields above.
			if ( ( ( context.localUtil.CToN( cgiGet( edtLibC16Ta1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLibC16Ta1_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "LIBC16TA1_" + sGXsfl_70_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtLibC16Ta1_Internalname;
				wbErr = true;
				A1744LibC16Ta1 = 0;
				n1744LibC16Ta1 = false;
			}
			else
			{
				A1744LibC16Ta1 = (int)(context.localUtil.CToN( cgiGet( edtLibC16Ta1_Internalname), ",", "."));
				n1744LibC16Ta1 = false;
			}
			n1744LibC16Ta1 = ((0==A1744LibC16Ta1) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtLibC17Ta2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLibC17Ta2_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "LIBC17TA2_" + sGXsfl_70_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtLibC17Ta2_Internalname;
				wbErr = true;
				A1745LibC17Ta2 = 0;
				n1745LibC17Ta2 = false;
			}
			else
			{
				A1745LibC17Ta2 = (int)(context.localUtil.CToN( cgiGet( edtLibC17Ta2_Internalname), ",", "."));
				n1745LibC17Ta2 = false;
			}
			n1745LibC17Ta2 = ((0==A1745LibC17Ta2) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtLibC18Ta3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLibC18Ta3_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "LIBC18TA3_" + sGXsfl_70_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtLibC18Ta3_Internalname;
				wbErr = true;
				A1746LibC18Ta3 = 0;
				n1746LibC18Ta3 = false;
			}
			else
			{
				A1746LibC18Ta3 = (int)(context.localUtil.CToN( cgiGet( edtLibC18Ta3_Internalname), ",", "."));
				n1746LibC18Ta3 = false;
			}
			n1746LibC18Ta3 = ((0==A1746LibC18Ta3) ? true : false);
			// Combo boxes take their Name and CurrentValue from the post before the numeric value
			// is parsed, so the control shows what the user chose. NumberUtil.Val parses with "."
			// as separator, and a result of 0 sets the null flag.
			cmbLibC19Iva.Name = cmbLibC19Iva_Internalname;
			cmbLibC19Iva.CurrentValue = cgiGet( cmbLibC19Iva_Internalname);
			A1747LibC19Iva = (short)(NumberUtil.Val( cgiGet( cmbLibC19Iva_Internalname), "."));
			n1747LibC19Iva = false;
			n1747LibC19Iva = ((0==A1747LibC19Iva) ? true : false);
			cmbLibC20Ret.Name = cmbLibC20Ret_Internalname;
			cmbLibC20Ret.CurrentValue = cgiGet( cmbLibC20Ret_Internalname);
			A1748LibC20Ret = (short)(NumberUtil.Val( cgiGet( cmbLibC20Ret_Internalname), "."));
			n1748LibC20Ret = false;
			n1748LibC20Ret = ((0==A1748LibC20Ret) ? true : false);
			// Z-prefixed values are the row's stored prior values, read back under suffixed names
			// such as "Z1730LibC01Cod_0002". They are not range-checked, and ConfirmValues570
			// fills these names from their "ZT_" entries.
			GXCCtl = "Z1730LibC01Cod_" + sGXsfl_70_idx;
			Z1730LibC01Cod = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z1731LibC02Tip_" + sGXsfl_70_idx;
			Z1731LibC02Tip = cgiGet( GXCCtl);
			GXCCtl = "Z1732LibC04Gru_" + sGXsfl_70_idx;
			Z1732LibC04Gru = cgiGet( GXCCtl);
			GXCCtl = "Z1733LibC11Per_" + sGXsfl_70_idx;
			Z1733LibC11Per = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z1734LibC03Des_" + sGXsfl_70_idx;
			Z1734LibC03Des = cgiGet( GXCCtl);
			// After each Z read the null flag is computed again from the A value, not from the Z
			// value, so it keeps the result set earlier for that field.
			n1734LibC03Des = (String.IsNullOrEmpty(StringUtil.RTrim( A1734LibC03Des)) ? true : false);
			GXCCtl = "Z1735LibC05Che_" + sGXsfl_70_idx;
			Z1735LibC05Che = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n1735LibC05Che = ((0==A1735LibC05Che) ? true : false);
			GXCCtl = "Z1736LibC06Vhe_" + sGXsfl_70_idx;
			Z1736LibC06Vhe = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n1736LibC06Vhe = ((0==A1736LibC06Vhe) ? true : false);
			GXCCtl = "Z1738LibC08Fmo_" + sGXsfl_70_idx;
			// The Z date is parsed with format 0, while the visible date field above uses format
			// 2.
			Z1738LibC08Fmo = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			n1738LibC08Fmo = (DateTime.MinValue==A1738LibC08Fmo) ? true : false;
			GXCCtl = "Z1739LibC09Hmo_" + sGXsfl_70_idx;
			Z1739LibC09Hmo = cgiGet( GXCCtl);
			n1739LibC09Hmo = (String.IsNullOrEmpty(StringUtil.RTrim( A1739LibC09Hmo)) ? true : false);
			GXCCtl = "Z1740LibC10Otr_" + sGXsfl_70_idx;
			Z1740LibC10Otr = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n1740LibC10Otr = ((0==A1740LibC10Otr) ? true : false);
			GXCCtl = "Z1741LibC12Obs_" + sGXsfl_70_idx;
			Z1741LibC12Obs = cgiGet( GXCCtl);
			n1741LibC12Obs = (String.IsNullOrEmpty(StringUtil.RTrim( A1741LibC12Obs)) ? true : false);
			GXCCtl = "Z1742LibC14Usu_" + sGXsfl_70_idx;
			Z1742LibC14Usu = cgiGet( GXCCtl);
			n1742LibC14Usu = (String.IsNullOrEmpty(StringUtil.RTrim( A1742LibC14Usu)) ? true : false);
			GXCCtl = "Z1743LibC15Npc_" + sGXsfl_70_idx;
			Z1743LibC15Npc = cgiGet( GXCCtl);
			n1743LibC15Npc = (String.IsNullOrEmpty(StringUtil.RTrim( A1743LibC15Npc)) ? true : false);
			GXCCtl = "Z1744LibC16Ta1_" + sGXsfl_70_idx;
			Z1744LibC16Ta1 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n1744LibC16Ta1 = ((0==A1744LibC16Ta1) ? true : false);
			GXCCtl = "Z1745LibC17Ta2_" + sGXsfl_70_idx;
			Z1745LibC17Ta2 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n1745LibC17Ta2 = ((0==A1745LibC17Ta2) ? true : false);
			GXCCtl = "Z1746LibC18Ta3_" + sGXsfl_70_idx;
			Z1746LibC18Ta3 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n1746LibC18Ta3 = ((0==A1746LibC18Ta3) ? true : false);
			GXCCtl = "Z1747LibC19Iva_" + sGXsfl_70_idx;
			Z1747LibC19Iva = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n1747LibC19Iva = ((0==A1747LibC19Iva) ? true : false);
			GXCCtl = "Z1748LibC20Ret_" + sGXsfl_70_idx;
			Z1748LibC20Ret = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n1748LibC20Ret = ((0==A1748LibC20Ret) ? true : false);
			// O-prefixed values are read per row with the same suffix. After the O1735 read, its
			// null flag is again computed from the A value.
			GXCCtl = "O1737LibC07Cxv_" + sGXsfl_70_idx;
			O1737LibC07Cxv = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "O1735LibC05Che_" + sGXsfl_70_idx;
			O1735LibC05Che = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n1735LibC05Che = ((0==A1735LibC05Che) ? true : false);
			// Row status counters come from hidden per-row values. The nRcdDeleted_182 read here
			// replaces the value parsed and range-checked from the visible control near the top of
			// the method.
			GXCCtl = "nRcdDeleted_182_" + sGXsfl_70_idx;
			nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_182_" + sGXsfl_70_idx;
			nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_182_" + sGXsfl_70_idx;
			nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// The row check receives the current suffix, but its shown body only loads the site
			// key into GXKey.
			CheckSecurityRow5770( sGXsfl_70_idx);
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Loads the site key into the shared GXKey field and does nothing else.
		/// </summary>
		protected void sendsecurityrow_70182( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Takes a row suffix but does not use it, and only loads the site key into GXKey.
		/// </summary>
		protected void CheckSecurityRow5770( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}
        #endregion

		/// <summary>
		/// Copies the current Enabled values of the four controls LibC11Per, LibC04Gru, LibC02Tip
		/// and LibC01Cod into their def fields. It has to run after those Enabled values are set,
		/// or the def fields will hold whatever was there before.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtLibC11Per_Enabled = edtLibC11Per_Enabled;
			defedtLibC04Gru_Enabled = edtLibC04Gru_Enabled;
			defedtLibC02Tip_Enabled = edtLibC02Tip_Enabled;
			defedtLibC01Cod_Enabled = edtLibC01Cod_Enabled;
		}

		/// <summary>
		/// Before the rows are read, moves each row's "ZT_"-prefixed posted Z values under their
		/// plain Z names and removes the ZT_ entries. After that, the per-row Z reads in
		/// ReadRow57182 find their values.
		/// </summary>
		protected void ConfirmValues570( )
		{
			// Resets the shared counter to 0 and refreshes the control properties for suffix
			// "0000" before the loop begins.
			nGXsfl_70_idx = 0;
			sGXsfl_70_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_70_idx), 4, 0), 4, "0");
			SubsflControlProps_70182( ) ;
			// Loops once per posted row. For example, with nRC_GXsfl_70 = 3 the body handles
			// suffixes "0001", "0002" and "0003", and with 0 or a negative count the body does not
			// run. The counter is left at nRC_GXsfl_70.
			while ( nGXsfl_70_idx < nRC_GXsfl_70 )
			{
				nGXsfl_70_idx = (short)(nGXsfl_70_idx+1);
				sGXsfl_70_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_70_idx), 4, 0), 4, "0");
				SubsflControlProps_70182( ) ;
				// Each pair copies "ZT_Z…_<row>" into "Z…_<row>" and then deletes the ZT_ key. The
				// copy must come first, because once the key is deleted the value can no longer be
				// read.
				ChangePostValue( "Z1730LibC01Cod_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1730LibC01Cod_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1730LibC01Cod_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1731LibC02Tip_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1731LibC02Tip_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1731LibC02Tip_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1732LibC04Gru_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1732LibC04Gru_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1732LibC04Gru_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1733LibC11Per_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1733LibC11Per_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1733LibC11Per_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1734LibC03Des_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1734LibC03Des_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1734LibC03Des_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1735LibC05Che_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1735LibC05Che_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1735LibC05Che_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1736LibC06Vhe_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1736LibC06Vhe_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1736LibC06Vhe_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1738LibC08Fmo_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1738LibC08Fmo_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1738LibC08Fmo_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1739LibC09Hmo_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1739LibC09Hmo_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1739LibC09Hmo_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1740LibC10Otr_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1740LibC10Otr_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1740LibC10Otr_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1741LibC12Obs_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1741LibC12Obs_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1741LibC12Obs_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1742LibC14Usu_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1742LibC14Usu_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1742LibC14Usu_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1743LibC15Npc_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1743LibC15Npc_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1743LibC15Npc_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1744LibC16Ta1_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1744LibC16Ta1_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1744LibC16Ta1_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1745LibC17Ta2_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1745LibC17Ta2_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1745LibC17Ta2_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1746LibC18Ta3_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1746LibC18Ta3_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1746LibC18Ta3_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1747LibC19Iva_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1747LibC19Iva_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1747LibC19Iva_"+sGXsfl_70_idx) ;
				ChangePostValue( "Z1748LibC20Ret_"+sGXsfl_70_idx, cgiGet( "ZT_"+"Z1748LibC20Ret_"+sGXsfl_70_idx)) ;
				DeletePostValue( "ZT_"+"Z1748LibC20Ret_"+sGXsfl_70_idx) ;
			}
			// After the loop, the unsuffixed O values are taken from their T-prefixed entries, and
			// the T entries are deleted. These two values are handled once for the whole form, not
			// once per row.
			ChangePostValue( "O1737LibC07Cxv", cgiGet( "T1737LibC07Cxv")) ;
			DeletePostValue( "T1737LibC07Cxv") ;
			ChangePostValue( "O1735LibC05Che", cgiGet( "T1735LibC05Che")) ;
			DeletePostValue( "T1735LibC05Che") ;
		}


		/// <summary>
		/// Writes the standard HTML headers, passing the form's meta and meta-equiv collections.
		/// The false argument and empty strings are passed through unchanged.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}
	}
}
