/*
 * Reads the posted rows of grid 56 back into record fields, restores the values each row had
 * before editing, and renders the page header, the opening form tag and the closing hidden fields.
 * The row counter nGXsfl_56_idx and its zero-padded text form sGXsfl_56_idx are shared by every
 * grid method here, and each posted control name is built by appending that suffix. ReadRowI4609
 * advances the counter before it reads, so a caller must leave it on the previous row. Numeric row
 * fields are range-checked, and failures are recorded in AnyError, wbErr and GX_FocusControl.
 * RenderHtmlCloseForm writes the form-level values back as hidden fields and then closes the form.
 */
using System;
using System.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class repsubme : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads one grid row from the request: the enabled state of each cell, the current
		/// attribute values with null flags, the pre-edit Z values, and the row status counters.
		/// </summary>
		protected void ReadRowI4609( )
		{
			// The counter is incremented before anything is read, so a counter of 0 reads row 1,
			// and each call moves on to the next row.
			nGXsfl_56_idx = (short)(nGXsfl_56_idx+1);
			// Builds the four-character row suffix used in every posted name. For example, index 7
			// gives "0007", so the code cell is read from "REPCODREP_0007".
			sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
			// This is called after the suffix changes and before any of the Internalname values
			// below are read.
			SubsflControlProps_56609( ) ;
			// The posted enabled values are parsed with "," and "." as separators and then
			// truncated to int. A missing or non-numeric value goes through the same CToN
			// conversion.
			edtRepCodRep_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPCODREP_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepNomRec_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPNOMREC_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepTipRep_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTIPREP_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepUbiPer_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPUBIPER_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepRutPer_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPRUTPER_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepCatPer_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPCATPER_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepUbiArc_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPUBIARC_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepFilAno_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPFILANO_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepFilMes_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPFILMES_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepFilFcI_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPFILFCI_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepFilFcF_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPFILFCF_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepFilPer_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPFILPER_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepFilAgr_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPFILAGR_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepFilSPa_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPFILSPA_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepFilSal_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPFILSAL_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			edtRepFilVal_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPFILVAL_"+sGXsfl_56_idx+"Enabled"), ",", "."));
			// The prompt link is taken as posted text, with no conversion.
			imgprompt_4714_Link = cgiGet( "PROMPT_4714_"+sGXsfl_56_idx+"Link");
			A4714RepCodRep = cgiGet( edtRepCodRep_Internalname);
			A4962RepNomRec = cgiGet( edtRepNomRec_Internalname);
			n4962RepNomRec = false;
			// The null flag is true when the posted text is empty or only trailing spaces. For
			// example, "ABC" gives false and "   " gives true.
			n4962RepNomRec = (String.IsNullOrEmpty(StringUtil.RTrim( A4962RepNomRec)) ? 1 : 0) != 0;
			A5006RepTipRep = cgiGet( edtRepTipRep_Internalname);
			n5006RepTipRep = false;
			n5006RepTipRep = (String.IsNullOrEmpty(StringUtil.RTrim( A5006RepTipRep)) ? 1 : 0) != 0;
			A5007RepUbiPer = cgiGet( edtRepUbiPer_Internalname);
			n5007RepUbiPer = false;
			n5007RepUbiPer = (String.IsNullOrEmpty(StringUtil.RTrim( A5007RepUbiPer)) ? 1 : 0) != 0;
			// Only values from 0 to 9999 are accepted. Anything outside that range queues a
			// GXM_badnum message tied to this row's control, sets the error flags, moves focus to
			// the field and stores 0.
			if ( ( context.localUtil.CToN( cgiGet( edtRepRutPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRepRutPer_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
			{
				// The message is tied to the row-specific control name, for example
				// "REPRUTPER_0003", so it appears against that cell.
				GXCCtl = "REPRUTPER_" + sGXsfl_56_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRepRutPer_Internalname;
				wbErr = true;
				A5008RepRutPer = 0;
				n5008RepRutPer = false;
			}
			else
			{
				// The cast to short is within range because the check above caps the value at
				// 9999.
				A5008RepRutPer = (short)(context.localUtil.CToN( cgiGet( edtRepRutPer_Internalname), ",", "."));
				n5008RepRutPer = false;
			}
			// The null flag follows the stored value, not the branch taken. A rejected value and a
			// typed 0 both end up as 0 with the flag true, and 25 gives false.
			n5008RepRutPer = ((0==A5008RepRutPer) ? true : false);
			A5009RepCatPer = cgiGet( edtRepCatPer_Internalname);
			n5009RepCatPer = false;
			n5009RepCatPer = (String.IsNullOrEmpty(StringUtil.RTrim( A5009RepCatPer)) ? 1 : 0) != 0;
			A5188RepUbiArc = cgiGet( edtRepUbiArc_Internalname);
			n5188RepUbiArc = false;
			n5188RepUbiArc = (String.IsNullOrEmpty(StringUtil.RTrim( A5188RepUbiArc)) ? 1 : 0) != 0;
			// Every REPFIL field below is limited to the single digits 0 to 9. For example, a
			// posted "12" raises GXM_badnum, stores 0 and leaves the null flag true.
			if ( ( context.localUtil.CToN( cgiGet( edtRepFilAno_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRepFilAno_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GXCCtl = "REPFILANO_" + sGXsfl_56_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRepFilAno_Internalname;
				wbErr = true;
				A5190RepFilAno = 0;
				n5190RepFilAno = false;
			}
			else
			{
				A5190RepFilAno = (short)(context.localUtil.CToN( cgiGet( edtRepFilAno_Internalname), ",", "."));
				n5190RepFilAno = false;
			}
			n5190RepFilAno = ((0==A5190RepFilAno) ? true : false);
			// This follows the same 0 to 9 check as the field above. Each failing field overwrites
			// GX_FocusControl, so focus ends on the last invalid field in this order.
			if ( ( context.localUtil.CToN( cgiGet( edtRepFilMes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRepFilMes_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GXCCtl = "REPFILMES_" + sGXsfl_56_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRepFilMes_Internalname;
				wbErr = true;
				A5191RepFilMes = 0;
				n5191RepFilMes = false;
			}
			else
			{
				A5191RepFilMes = (short)(context.localUtil.CToN( cgiGet( edtRepFilMes_Internalname), ",", "."));
				n5191RepFilMes = false;
			}
			n5191RepFilMes = ((0==A5191RepFilMes) ? true : false);
			// This uses the same single-digit check, error reporting and zero fallback.
			if ( ( context.localUtil.CToN( cgiGet( edtRepFilFcI_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRepFilFcI_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GXCCtl = "REPFILFCI_" + sGXsfl_56_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRepFilFcI_Internalname;
				wbErr = true;
				A5192RepFilFcI = 0;
				n5192RepFilFcI = false;
			}
			else
			{
				A5192RepFilFcI = (short)(context.localUtil.CToN( cgiGet( edtRepFilFcI_Internalname), ",", "."));
				n5192RepFilFcI = false;
			}
			n5192RepFilFcI = ((0==A5192RepFilFcI) ? true : false);
			// This uses the same single-digit check. AnyError stays 1 once any field in the row
			// has failed.
			if ( ( context.localUtil.CToN( cgiGet( edtRepFilFcF_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRepFilFcF_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GXCCtl = "REPFILFCF_" + sGXsfl_56_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRepFilFcF_Internalname;
				wbErr = true;
				A5193RepFilFcF = 0;
				n5193RepFilFcF = false;
			}
			else
			{
				A5193RepFilFcF = (short)(context.localUtil.CToN( cgiGet( edtRepFilFcF_Internalname), ",", "."));
				n5193RepFilFcF = false;
			}
			n5193RepFilFcF = ((0==A5193RepFilFcF) ? true : false);
			// This uses the same 0 to 9 range and zero fallback.
			if ( ( context.localUtil.CToN( cgiGet( edtRepFilPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRepFilPer_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GXCCtl = "REPFILPER_" + sGXsfl_56_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRepFilPer_Internalname;
				wbErr = true;
				A5194RepFilPer = 0;
				n5194RepFilPer = false;
			}
			else
			{
				A5194RepFilPer = (short)(context.localUtil.CToN( cgiGet( edtRepFilPer_Internalname), ",", "."));
				n5194RepFilPer = false;
			}
			n5194RepFilPer = ((0==A5194RepFilPer) ? true : false);
			// This uses the same single-digit validation.
			if ( ( context.localUtil.CToN( cgiGet( edtRepFilAgr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRepFilAgr_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GXCCtl = "REPFILAGR_" + sGXsfl_56_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRepFilAgr_Internalname;
				wbErr = true;
				A5195RepFilAgr = 0;
				n5195RepFilAgr = false;
			}
			else
			{
				A5195RepFilAgr = (short)(context.localUtil.CToN( cgiGet( edtRepFilAgr_Internalname), ",", "."));
				n5195RepFilAgr = false;
			}
			n5195RepFilAgr = ((0==A5195RepFilAgr) ? true : false);
			// This uses the same single-digit validation.
			if ( ( context.localUtil.CToN( cgiGet( edtRepFilSPa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRepFilSPa_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GXCCtl = "REPFILSPA_" + sGXsfl_56_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRepFilSPa_Internalname;
				wbErr = true;
				A5196RepFilSPa = 0;
				n5196RepFilSPa = false;
			}
			else
			{
				A5196RepFilSPa = (short)(context.localUtil.CToN( cgiGet( edtRepFilSPa_Internalname), ",", "."));
				n5196RepFilSPa = false;
			}
			n5196RepFilSPa = ((0==A5196RepFilSPa) ? true : false);
			// This uses the same single-digit validation.
			if ( ( context.localUtil.CToN( cgiGet( edtRepFilSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRepFilSal_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GXCCtl = "REPFILSAL_" + sGXsfl_56_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRepFilSal_Internalname;
				wbErr = true;
				A5197RepFilSal = 0;
				n5197RepFilSal = false;
			}
			else
			{
				A5197RepFilSal = (short)(context.localUtil.CToN( cgiGet( edtRepFilSal_Internalname), ",", "."));
				n5197RepFilSal = false;
			}
			n5197RepFilSal = ((0==A5197RepFilSal) ? true : false);
			// This is the last range-checked field of the row, using the same rule.
			if ( ( context.localUtil.CToN( cgiGet( edtRepFilVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRepFilVal_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GXCCtl = "REPFILVAL_" + sGXsfl_56_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRepFilVal_Internalname;
				wbErr = true;
				A5198RepFilVal = 0;
				n5198RepFilVal = false;
			}
			else
			{
				A5198RepFilVal = (short)(context.localUtil.CToN( cgiGet( edtRepFilVal_Internalname), ",", "."));
				n5198RepFilVal = false;
			}
			n5198RepFilVal = ((0==A5198RepFilVal) ? true : false);
			// The Z values are the row's values from before the edit. They are posted under "Z"
			// names with the row suffix and are read without any range check.
			GXCCtl = "Z4714RepCodRep_" + sGXsfl_56_idx;
			Z4714RepCodRep = cgiGet( GXCCtl);
			GXCCtl = "Z4962RepNomRec_" + sGXsfl_56_idx;
			Z4962RepNomRec = cgiGet( GXCCtl);
			// The null flags are recomputed from the current A values, not from the Z values just
			// read. The result is therefore the same as the earlier assignments.
			n4962RepNomRec = (String.IsNullOrEmpty(StringUtil.RTrim( A4962RepNomRec)) ? 1 : 0) != 0;
			GXCCtl = "Z5006RepTipRep_" + sGXsfl_56_idx;
			Z5006RepTipRep = cgiGet( GXCCtl);
			n5006RepTipRep = (String.IsNullOrEmpty(StringUtil.RTrim( A5006RepTipRep)) ? 1 : 0) != 0;
			GXCCtl = "Z5007RepUbiPer_" + sGXsfl_56_idx;
			Z5007RepUbiPer = cgiGet( GXCCtl);
			n5007RepUbiPer = (String.IsNullOrEmpty(StringUtil.RTrim( A5007RepUbiPer)) ? 1 : 0) != 0;
			GXCCtl = "Z5008RepRutPer_" + sGXsfl_56_idx;
			// Numeric Z values are parsed and cast straight to short, so an out-of-range posted
			// value is not reported here the way the current values are.
			Z5008RepRutPer = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5008RepRutPer = ((0==A5008RepRutPer) ? true : false);
			GXCCtl = "Z5009RepCatPer_" + sGXsfl_56_idx;
			Z5009RepCatPer = cgiGet( GXCCtl);
			n5009RepCatPer = (String.IsNullOrEmpty(StringUtil.RTrim( A5009RepCatPer)) ? 1 : 0) != 0;
			GXCCtl = "Z5188RepUbiArc_" + sGXsfl_56_idx;
			Z5188RepUbiArc = cgiGet( GXCCtl);
			n5188RepUbiArc = (String.IsNullOrEmpty(StringUtil.RTrim( A5188RepUbiArc)) ? 1 : 0) != 0;
			GXCCtl = "Z5190RepFilAno_" + sGXsfl_56_idx;
			Z5190RepFilAno = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5190RepFilAno = ((0==A5190RepFilAno) ? true : false);
			GXCCtl = "Z5191RepFilMes_" + sGXsfl_56_idx;
			Z5191RepFilMes = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5191RepFilMes = ((0==A5191RepFilMes) ? true : false);
			GXCCtl = "Z5192RepFilFcI_" + sGXsfl_56_idx;
			Z5192RepFilFcI = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5192RepFilFcI = ((0==A5192RepFilFcI) ? true : false);
			GXCCtl = "Z5193RepFilFcF_" + sGXsfl_56_idx;
			Z5193RepFilFcF = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5193RepFilFcF = ((0==A5193RepFilFcF) ? true : false);
			GXCCtl = "Z5194RepFilPer_" + sGXsfl_56_idx;
			Z5194RepFilPer = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5194RepFilPer = ((0==A5194RepFilPer) ? true : false);
			GXCCtl = "Z5195RepFilAgr_" + sGXsfl_56_idx;
			Z5195RepFilAgr = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5195RepFilAgr = ((0==A5195RepFilAgr) ? true : false);
			GXCCtl = "Z5196RepFilSPa_" + sGXsfl_56_idx;
			Z5196RepFilSPa = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5196RepFilSPa = ((0==A5196RepFilSPa) ? true : false);
			GXCCtl = "Z5197RepFilSal_" + sGXsfl_56_idx;
			Z5197RepFilSal = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5197RepFilSal = ((0==A5197RepFilSal) ? true : false);
			GXCCtl = "Z5198RepFilVal_" + sGXsfl_56_idx;
			Z5198RepFilVal = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5198RepFilVal = ((0==A5198RepFilVal) ? true : false);
			// These three row status counters are read as numbers under names that end with the
			// row suffix.
			GXCCtl = "nRcdDeleted_609_" + sGXsfl_56_idx;
			nRcdDeleted_609 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_609_" + sGXsfl_56_idx;
			nRcdExists_609 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_609_" + sGXsfl_56_idx;
			nIsMod_609 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// This runs last, with the row's suffix, after all of the row's fields have been read.
			CheckSecurityRowI456( sGXsfl_56_idx) ;
		}

		/// <summary>
		/// The only action is to load the site key into GXKey.
		/// </summary>
		protected void sendsecurityrow_56609( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Like the method above, this only sets GXKey from the site key.
		/// </summary>
		protected void CheckSecurityRowI456( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Records the current enabled state of the code cell as its default value.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtRepCodRep_Enabled = edtRepCodRep_Enabled;
		}

		/// <summary>
		/// Visits every grid row from 1 up to nRC_GXsfl_56. For each row, it replaces each posted Z
		/// value with the value posted under the same name prefixed "ZT_", then removes the ZT_
		/// entry. If the row count is 0 or less, nothing is changed.
		/// </summary>
		protected void ConfirmValuesI40( )
		{
			// The counter starts at 0 because the loop increments it before use. With nRC_GXsfl_56
			// equal to 3, the rows handled are "0001", "0002" and "0003".
			nGXsfl_56_idx = 0;
			sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
			SubsflControlProps_56609( ) ;
			while ( nGXsfl_56_idx < nRC_GXsfl_56 )
			{
				nGXsfl_56_idx = (short)(nGXsfl_56_idx+1);
				sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
				SubsflControlProps_56609( ) ;
				// The ZT_ value is read as the argument before the delete on the next line, so the
				// copy sees the value before it is removed.
				ChangePostValue( "Z4714RepCodRep_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z4714RepCodRep_"+sGXsfl_56_idx)) ;
				// Removing the ZT_ entry leaves only the confirmed Z value in the posted data for
				// this row.
				DeletePostValue( "ZT_"+"Z4714RepCodRep_"+sGXsfl_56_idx);
				ChangePostValue( "Z4962RepNomRec_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z4962RepNomRec_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z4962RepNomRec_"+sGXsfl_56_idx);
				ChangePostValue( "Z5006RepTipRep_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5006RepTipRep_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5006RepTipRep_"+sGXsfl_56_idx);
				ChangePostValue( "Z5007RepUbiPer_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5007RepUbiPer_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5007RepUbiPer_"+sGXsfl_56_idx);
				ChangePostValue( "Z5008RepRutPer_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5008RepRutPer_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5008RepRutPer_"+sGXsfl_56_idx);
				ChangePostValue( "Z5009RepCatPer_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5009RepCatPer_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5009RepCatPer_"+sGXsfl_56_idx);
				ChangePostValue( "Z5188RepUbiArc_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5188RepUbiArc_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5188RepUbiArc_"+sGXsfl_56_idx);
				ChangePostValue( "Z5190RepFilAno_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5190RepFilAno_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5190RepFilAno_"+sGXsfl_56_idx);
				ChangePostValue( "Z5191RepFilMes_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5191RepFilMes_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5191RepFilMes_"+sGXsfl_56_idx);
				ChangePostValue( "Z5192RepFilFcI_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5192RepFilFcI_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5192RepFilFcI_"+sGXsfl_56_idx);
				ChangePostValue( "Z5193RepFilFcF_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5193RepFilFcF_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5193RepFilFcF_"+sGXsfl_56_idx);
				ChangePostValue( "Z5194RepFilPer_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5194RepFilPer_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5194RepFilPer_"+sGXsfl_56_idx);
				ChangePostValue( "Z5195RepFilAgr_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5195RepFilAgr_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5195RepFilAgr_"+sGXsfl_56_idx);
				ChangePostValue( "Z5196RepFilSPa_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5196RepFilSPa_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5196RepFilSPa_"+sGXsfl_56_idx);
				ChangePostValue( "Z5197RepFilSal_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5197RepFilSal_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5197RepFilSal_"+sGXsfl_56_idx);
				ChangePostValue( "Z5198RepFilVal_"+sGXsfl_56_idx, cgiGet( "ZT_"+"Z5198RepFilVal_"+sGXsfl_56_idx)) ;
				DeletePostValue( "ZT_"+"Z5198RepFilVal_"+sGXsfl_56_idx);
			}
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the standard HTML headers, including the form's meta and meta-equiv values.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			// The form caption becomes the page title through SendWebValue rather than raw HTML
			// output.
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is emitted only when sDynURL is non-empty, so relative URLs resolve
			// against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// The build number is appended as a query string to the script URLs.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202410220421664", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// These data attributes are added to the body tag further down, after the style
			// attribute.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body is written fully transparent.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is not blank. Its URL goes
			// through convertURL first.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The main form posts back to repsubme.aspx with autocomplete and browser validation
			// turned off.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("repsubme.aspx") +"\">") ;
			// These three hidden fields are written empty.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button is written inside the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// The JavaScript output setting is saved into toggleJsOutput at the end of the opening
			// markup.
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// The only action is to set GXKey from the site key.
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the form-level Z values, the confirmation and modification flags, the mode and
		/// the grid row value as hidden fields. This happens before the closing-form steps in
		/// RenderHtmlCloseForm.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z4729RepCodMod", StringUtil.RTrim( Z4729RepCodMod));
			// Numbers are formatted with NToC using "," as the decimal separator and no thousands
			// separator, then left-trimmed. For example, 12 becomes "12".
			GxWebStd.gx_hidden_field( context, "Z4960RepCodSub", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4960RepCodSub), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4961RepNomSub", StringUtil.RTrim( Z4961RepNomSub));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The value written under nRC_GXsfl_56 is the current row counter nGXsfl_56_idx,
			// widened to eight digits.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_56", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_56_idx), 8, 0, ",", "")));
		}

		public override void RenderHtmlCloseForm( )
		{
			// The hidden-field steps run in a fixed order: the form hiddens, the focus control,
			// the encryption key, the security token, the components, the server commands, and
			// then the state. The form is closed only after all of them.
			SendCloseFormHiddens( ) ;
			// GX_FocusControl holds the last control set during validation, for example the last
			// out-of-range row field.
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			// Scripts are included after the closing form tag.
			include_jscripts( ) ;
		}
	}
}
