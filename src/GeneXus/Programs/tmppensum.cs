/*
 * Reads a posted form back into a record's fields, or, on a GET, prepares the page in display or
 * insert mode. On POST it first restores the Z-prefixed values from hidden inputs, along with
 * IsConfirmed, IsModified and the mode. It then reads each visible edit control into its
 * A-prefixed field. Numbers and dates are range-checked; a failed check queues a message, sets
 * AnyError and wbErr, moves focus to the control and zeroes the value. Every value is echoed back
 * through AssignAttri, and its paired n flag is set true when the value is zero, blank or
 * DateTime.MinValue. On GET with a "viewer" first parameter it reads five keys from the URL, loads
 * the record and shows it read-only; any other GET enters insert mode.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class tmppensum : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for server-side startup of the page. The POST branch finishes by calling
		/// standaloneNotModal, so that call sees every value just read. The GET branch calls
		/// standaloneNotModal first and later ends in standaloneModal, once the mode has been
		/// decided.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			// Defaults are applied before anything is read, so the request values below overwrite
			// them and are not overwritten by them.
			assign_properties_default( ) ;
			// Only a request whose method compares equal to "POST" is treated as a form
			// submission; every other request takes the key-from-URL or insert path below.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Z fields come from hidden inputs named after the fields themselves, not from the
				// visible controls read further down, so they hold the values as they were when
				// the page was last sent.
				Z5462TPeCodUsu = cgiGet( "Z5462TPeCodUsu");
				// CToN is given "," and "." as the separator characters, and the cast to int drops
				// any fractional part of the parsed decimal.
				Z5463TPeConPer = (int)(context.localUtil.CToN( cgiGet( "Z5463TPeConPer"), ",", "."));
				Z5464TPeCodPro = cgiGet( "Z5464TPeCodPro");
				Z5465TpeCodMod = cgiGet( "Z5465TpeCodMod");
				Z5466TPecodAsi = (int)(context.localUtil.CToN( cgiGet( "Z5466TPecodAsi"), ",", "."));
				Z5467TPeSemes = (short)(context.localUtil.CToN( cgiGet( "Z5467TPeSemes"), ",", "."));
				// These early n flags test the A field, which at this point still holds its value
				// from before the read. Each one is recomputed further down once its A field has
				// been read from its control, so only the later result survives.
				n5467TPeSemes = ((0==A5467TPeSemes) ? true : false);
				Z5468TpeAprobo = (short)(context.localUtil.CToN( cgiGet( "Z5468TpeAprobo"), ",", "."));
				n5468TpeAprobo = ((0==A5468TpeAprobo) ? true : false);
				Z5469TpeNomNum = context.localUtil.CToN( cgiGet( "Z5469TpeNomNum"), ",", ".");
				n5469TpeNomNum = ((0==A5469TpeNomNum) ? true : false);
				Z5470TpeCodPrp = (int)(context.localUtil.CToN( cgiGet( "Z5470TpeCodPrp"), ",", "."));
				n5470TpeCodPrp = ((0==A5470TpeCodPrp) ? true : false);
				Z5471TpeMatGru = cgiGet( "Z5471TpeMatGru");
				n5471TpeMatGru = (String.IsNullOrEmpty(StringUtil.RTrim( A5471TpeMatGru)) ? true : false);
				Z5472TpeLetNot = cgiGet( "Z5472TpeLetNot");
				n5472TpeLetNot = (String.IsNullOrEmpty(StringUtil.RTrim( A5472TpeLetNot)) ? true : false);
				Z5473TpeNumCre = (short)(context.localUtil.CToN( cgiGet( "Z5473TpeNumCre"), ",", "."));
				n5473TpeNumCre = ((0==A5473TpeNumCre) ? true : false);
				Z5474TpeAsiTra = (short)(context.localUtil.CToN( cgiGet( "Z5474TpeAsiTra"), ",", "."));
				n5474TpeAsiTra = ((0==A5474TpeAsiTra) ? true : false);
				Z5475TpePerPer = (int)(context.localUtil.CToN( cgiGet( "Z5475TpePerPer"), ",", "."));
				n5475TpePerPer = ((0==A5475TpePerPer) ? true : false);
				Z5476TpeCodAlt = cgiGet( "Z5476TpeCodAlt");
				n5476TpeCodAlt = (String.IsNullOrEmpty(StringUtil.RTrim( A5476TpeCodAlt)) ? true : false);
				Z5477TpeCodTrs = (int)(context.localUtil.CToN( cgiGet( "Z5477TpeCodTrs"), ",", "."));
				n5477TpeCodTrs = ((0==A5477TpeCodTrs) ? true : false);
				Z5478TpeCodEle = (short)(context.localUtil.CToN( cgiGet( "Z5478TpeCodEle"), ",", "."));
				n5478TpeCodEle = ((0==A5478TpeCodEle) ? true : false);
				Z5479TpeOrdASi = context.localUtil.CToN( cgiGet( "Z5479TpeOrdASi"), ",", ".");
				n5479TpeOrdASi = ((0==A5479TpeOrdASi) ? true : false);
				// Dates in hidden fields are parsed with CToT and an extra 0 argument, unlike the
				// visible date controls further down, which call CToT without it.
				Z5480TpeFecAsi = context.localUtil.CToT( cgiGet( "Z5480TpeFecAsi"), 0);
				n5480TpeFecAsi = ((DateTime.MinValue==A5480TpeFecAsi) ? true : false);
				Z5481TpeFecCla = context.localUtil.CToT( cgiGet( "Z5481TpeFecCla"), 0);
				n5481TpeFecCla = ((DateTime.MinValue==A5481TpeFecCla) ? true : false);
				Z5510TpeOrdTab = (short)(context.localUtil.CToN( cgiGet( "Z5510TpeOrdTab"), ",", "."));
				n5510TpeOrdTab = ((0==A5510TpeOrdTab) ? true : false);
				Z5636TpeRegVal = (short)(context.localUtil.CToN( cgiGet( "Z5636TpeRegVal"), ",", "."));
				n5636TpeRegVal = ((0==A5636TpeRegVal) ? true : false);
				Z6072TpeObsPen = cgiGet( "Z6072TpeObsPen");
				n6072TpeObsPen = (String.IsNullOrEmpty(StringUtil.RTrim( A6072TpeObsPen)) ? true : false);
				Z6183TpeNivel = cgiGet( "Z6183TpeNivel");
				n6183TpeNivel = (String.IsNullOrEmpty(StringUtil.RTrim( A6183TpeNivel)) ? true : false);
				Z5687TpeRegCon = (int)(context.localUtil.CToN( cgiGet( "Z5687TpeRegCon"), ",", "."));
				n5687TpeRegCon = ((0==A5687TpeRegCon) ? true : false);
				// IsConfirmed, IsModified and Gx_mode carry the transaction state from the
				// previous round trip and are read before any control value.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				/* Read variables values. */
				A5462TPeCodUsu = cgiGet( edtTPeCodUsu_Internalname);
				// AssignAttri sends each value back to the client, so the page shows exactly what
				// the server kept, including any reset value.
				AssignAttri("", false, "A5462TPeCodUsu", A5462TPeCodUsu);
				// Accepts 0 through 999999 inclusive. The control is parsed once per bound and
				// once more in the else branch. For example, "1000000" fails the upper bound:
				// GXM_badnum is queued against TPECONPER, focus moves to the control, and
				// A5463TPeConPer becomes 0.
				if ( ( context.localUtil.CToN( cgiGet( edtTPeConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTPeConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPECONPER");
					// AnyError and wbErr are set here, but reading goes on, so several bad fields
					// in one post each queue their own message.
					AnyError = 1;
					GX_FocusControl = edtTPeConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5463TPeConPer = 0;
					// LTrimStr with width 6 and 0 decimals matches the six-digit range checked
					// above.
					AssignAttri("", false, "A5463TPeConPer", StringUtil.LTrimStr( (decimal)(A5463TPeConPer), 6, 0));
				}
				else
				{
					A5463TPeConPer = (int)(context.localUtil.CToN( cgiGet( edtTPeConPer_Internalname), ",", "."));
					AssignAttri("", false, "A5463TPeConPer", StringUtil.LTrimStr( (decimal)(A5463TPeConPer), 6, 0));
				}
				// Text key fields are taken as posted, with no length or content check.
				A5464TPeCodPro = cgiGet( edtTPeCodPro_Internalname);
				AssignAttri("", false, "A5464TPeCodPro", A5464TPeCodPro);
				A5465TpeCodMod = cgiGet( edtTpeCodMod_Internalname);
				AssignAttri("", false, "A5465TpeCodMod", A5465TpeCodMod);
				if ( ( context.localUtil.CToN( cgiGet( edtTPecodAsi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTPecodAsi_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPECODASI");
					AnyError = 1;
					GX_FocusControl = edtTPecodAsi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5466TPecodAsi = 0;
					AssignAttri("", false, "A5466TPecodAsi", StringUtil.LTrimStr( (decimal)(A5466TPecodAsi), 6, 0));
				}
				else
				{
					A5466TPecodAsi = (int)(context.localUtil.CToN( cgiGet( edtTPecodAsi_Internalname), ",", "."));
					AssignAttri("", false, "A5466TPecodAsi", StringUtil.LTrimStr( (decimal)(A5466TPecodAsi), 6, 0));
				}
				// Semester-style field: range 0 through 99, stored as short and echoed with width
				// 2.
				if ( ( context.localUtil.CToN( cgiGet( edtTPeSemes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTPeSemes_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPESEMES");
					AnyError = 1;
					GX_FocusControl = edtTPeSemes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5467TPeSemes = 0;
					// The n flag is forced false in both branches and then recomputed just below,
					// so a 0 ends with the flag true whether the user typed it or the error branch
					// reset it.
					n5467TPeSemes = false;
					AssignAttri("", false, "A5467TPeSemes", StringUtil.LTrimStr( (decimal)(A5467TPeSemes), 2, 0));
				}
				else
				{
					A5467TPeSemes = (short)(context.localUtil.CToN( cgiGet( edtTPeSemes_Internalname), ",", "."));
					n5467TPeSemes = false;
					AssignAttri("", false, "A5467TPeSemes", StringUtil.LTrimStr( (decimal)(A5467TPeSemes), 2, 0));
				}
				n5467TPeSemes = ((0==A5467TPeSemes) ? true : false);
				// Single-digit field, 0 through 9. It is echoed with Str at width 1 rather than
				// LTrimStr, as are the other 0–9 fields below.
				if ( ( context.localUtil.CToN( cgiGet( edtTpeAprobo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpeAprobo_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPEAPROBO");
					AnyError = 1;
					GX_FocusControl = edtTpeAprobo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5468TpeAprobo = 0;
					n5468TpeAprobo = false;
					AssignAttri("", false, "A5468TpeAprobo", StringUtil.Str( (decimal)(A5468TpeAprobo), 1, 0));
				}
				else
				{
					A5468TpeAprobo = (short)(context.localUtil.CToN( cgiGet( edtTpeAprobo_Internalname), ",", "."));
					n5468TpeAprobo = false;
					AssignAttri("", false, "A5468TpeAprobo", StringUtil.Str( (decimal)(A5468TpeAprobo), 1, 0));
				}
				n5468TpeAprobo = ((0==A5468TpeAprobo) ? true : false);
				// Decimal field kept as decimal with no cast, so up to two decimal places survive.
				// The range 0 through 9999.99 fits LTrimStr width 7 with 2 decimals; for example,
				// 12.5 is echoed as "12.50".
				if ( ( context.localUtil.CToN( cgiGet( edtTpeNomNum_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpeNomNum_Internalname), ",", ".") > Convert.ToDecimal( 9999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPENOMNUM");
					AnyError = 1;
					GX_FocusControl = edtTpeNomNum_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5469TpeNomNum = 0;
					n5469TpeNomNum = false;
					AssignAttri("", false, "A5469TpeNomNum", StringUtil.LTrimStr( A5469TpeNomNum, 7, 2));
				}
				else
				{
					A5469TpeNomNum = context.localUtil.CToN( cgiGet( edtTpeNomNum_Internalname), ",", ".");
					n5469TpeNomNum = false;
					AssignAttri("", false, "A5469TpeNomNum", StringUtil.LTrimStr( A5469TpeNomNum, 7, 2));
				}
				n5469TpeNomNum = ((0==A5469TpeNomNum) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtTpeCodPrp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpeCodPrp_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPECODPRP");
					AnyError = 1;
					GX_FocusControl = edtTpeCodPrp_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5470TpeCodPrp = 0;
					n5470TpeCodPrp = false;
					AssignAttri("", false, "A5470TpeCodPrp", StringUtil.LTrimStr( (decimal)(A5470TpeCodPrp), 6, 0));
				}
				else
				{
					A5470TpeCodPrp = (int)(context.localUtil.CToN( cgiGet( edtTpeCodPrp_Internalname), ",", "."));
					n5470TpeCodPrp = false;
					AssignAttri("", false, "A5470TpeCodPrp", StringUtil.LTrimStr( (decimal)(A5470TpeCodPrp), 6, 0));
				}
				n5470TpeCodPrp = ((0==A5470TpeCodPrp) ? true : false);
				// Free text fields have no validation. The flag is set from the right-trimmed
				// value, so input made only of trailing spaces, such as "   ", counts as empty and
				// sets the flag true.
				A5471TpeMatGru = cgiGet( edtTpeMatGru_Internalname);
				n5471TpeMatGru = false;
				AssignAttri("", false, "A5471TpeMatGru", A5471TpeMatGru);
				n5471TpeMatGru = (String.IsNullOrEmpty(StringUtil.RTrim( A5471TpeMatGru)) ? true : false);
				A5472TpeLetNot = cgiGet( edtTpeLetNot_Internalname);
				n5472TpeLetNot = false;
				AssignAttri("", false, "A5472TpeLetNot", A5472TpeLetNot);
				n5472TpeLetNot = (String.IsNullOrEmpty(StringUtil.RTrim( A5472TpeLetNot)) ? true : false);
				// Range 0 through 9999, stored as short and echoed with width 4.
				if ( ( context.localUtil.CToN( cgiGet( edtTpeNumCre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpeNumCre_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPENUMCRE");
					AnyError = 1;
					GX_FocusControl = edtTpeNumCre_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5473TpeNumCre = 0;
					n5473TpeNumCre = false;
					AssignAttri("", false, "A5473TpeNumCre", StringUtil.LTrimStr( (decimal)(A5473TpeNumCre), 4, 0));
				}
				else
				{
					A5473TpeNumCre = (short)(context.localUtil.CToN( cgiGet( edtTpeNumCre_Internalname), ",", "."));
					n5473TpeNumCre = false;
					AssignAttri("", false, "A5473TpeNumCre", StringUtil.LTrimStr( (decimal)(A5473TpeNumCre), 4, 0));
				}
				n5473TpeNumCre = ((0==A5473TpeNumCre) ? true : false);
				// Another single-digit field, 0 through 9, with the same reset-and-recompute flag
				// handling as the fields above.
				if ( ( context.localUtil.CToN( cgiGet( edtTpeAsiTra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpeAsiTra_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPEASITRA");
					AnyError = 1;
					GX_FocusControl = edtTpeAsiTra_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5474TpeAsiTra = 0;
					n5474TpeAsiTra = false;
					AssignAttri("", false, "A5474TpeAsiTra", StringUtil.Str( (decimal)(A5474TpeAsiTra), 1, 0));
				}
				else
				{
					A5474TpeAsiTra = (short)(context.localUtil.CToN( cgiGet( edtTpeAsiTra_Internalname), ",", "."));
					n5474TpeAsiTra = false;
					AssignAttri("", false, "A5474TpeAsiTra", StringUtil.Str( (decimal)(A5474TpeAsiTra), 1, 0));
				}
				n5474TpeAsiTra = ((0==A5474TpeAsiTra) ? true : false);
				// Range 0 through 99999, stored as int and echoed with width 5.
				if ( ( context.localUtil.CToN( cgiGet( edtTpePerPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpePerPer_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPEPERPER");
					AnyError = 1;
					GX_FocusControl = edtTpePerPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5475TpePerPer = 0;
					n5475TpePerPer = false;
					AssignAttri("", false, "A5475TpePerPer", StringUtil.LTrimStr( (decimal)(A5475TpePerPer), 5, 0));
				}
				else
				{
					A5475TpePerPer = (int)(context.localUtil.CToN( cgiGet( edtTpePerPer_Internalname), ",", "."));
					n5475TpePerPer = false;
					AssignAttri("", false, "A5475TpePerPer", StringUtil.LTrimStr( (decimal)(A5475TpePerPer), 5, 0));
				}
				n5475TpePerPer = ((0==A5475TpePerPer) ? true : false);
				A5476TpeCodAlt = cgiGet( edtTpeCodAlt_Internalname);
				n5476TpeCodAlt = false;
				AssignAttri("", false, "A5476TpeCodAlt", A5476TpeCodAlt);
				n5476TpeCodAlt = (String.IsNullOrEmpty(StringUtil.RTrim( A5476TpeCodAlt)) ? true : false);
				// Range 0 through 999999, stored as int and echoed with width 6.
				if ( ( context.localUtil.CToN( cgiGet( edtTpeCodTrs_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpeCodTrs_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPECODTRS");
					AnyError = 1;
					GX_FocusControl = edtTpeCodTrs_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5477TpeCodTrs = 0;
					n5477TpeCodTrs = false;
					AssignAttri("", false, "A5477TpeCodTrs", StringUtil.LTrimStr( (decimal)(A5477TpeCodTrs), 6, 0));
				}
				else
				{
					A5477TpeCodTrs = (int)(context.localUtil.CToN( cgiGet( edtTpeCodTrs_Internalname), ",", "."));
					n5477TpeCodTrs = false;
					AssignAttri("", false, "A5477TpeCodTrs", StringUtil.LTrimStr( (decimal)(A5477TpeCodTrs), 6, 0));
				}
				n5477TpeCodTrs = ((0==A5477TpeCodTrs) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtTpeCodEle_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpeCodEle_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPECODELE");
					AnyError = 1;
					GX_FocusControl = edtTpeCodEle_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5478TpeCodEle = 0;
					n5478TpeCodEle = false;
					AssignAttri("", false, "A5478TpeCodEle", StringUtil.Str( (decimal)(A5478TpeCodEle), 1, 0));
				}
				else
				{
					A5478TpeCodEle = (short)(context.localUtil.CToN( cgiGet( edtTpeCodEle_Internalname), ",", "."));
					n5478TpeCodEle = false;
					AssignAttri("", false, "A5478TpeCodEle", StringUtil.Str( (decimal)(A5478TpeCodEle), 1, 0));
				}
				n5478TpeCodEle = ((0==A5478TpeCodEle) ? true : false);
				// Second two-decimal field, same 0 through 9999.99 bound and 7,2 echo format as
				// A5469TpeNomNum.
				if ( ( context.localUtil.CToN( cgiGet( edtTpeOrdASi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpeOrdASi_Internalname), ",", ".") > Convert.ToDecimal( 9999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPEORDASI");
					AnyError = 1;
					GX_FocusControl = edtTpeOrdASi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5479TpeOrdASi = 0;
					n5479TpeOrdASi = false;
					AssignAttri("", false, "A5479TpeOrdASi", StringUtil.LTrimStr( A5479TpeOrdASi, 7, 2));
				}
				else
				{
					A5479TpeOrdASi = context.localUtil.CToN( cgiGet( edtTpeOrdASi_Internalname), ",", ".");
					n5479TpeOrdASi = false;
					AssignAttri("", false, "A5479TpeOrdASi", StringUtil.LTrimStr( A5479TpeOrdASi, 7, 2));
				}
				n5479TpeOrdASi = ((0==A5479TpeOrdASi) ? true : false);
				// VCDateTime returning 0 marks the text as not a valid date-time. The message is
				// built with the field's display label as its argument and is tied to TPEFECASI.
				if ( context.localUtil.VCDateTime( cgiGet( edtTpeFecAsi_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha asignacion"}), 1, "TPEFECASI");
					AnyError = 1;
					GX_FocusControl = edtTpeFecAsi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// Resetting to DateTime.MinValue means the recomputation after this if/else
					// sets n5480TpeFecAsi true, so a bad date ends up flagged the same way as an
					// empty one.
					A5480TpeFecAsi = DateTime.MinValue;
					n5480TpeFecAsi = false;
					// TToC formats the value for the control using "/" as the date separator, ":"
					// as the time separator and a space between date and time.
					AssignAttri("", false, "A5480TpeFecAsi", context.localUtil.TToC( A5480TpeFecAsi, 8, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A5480TpeFecAsi = context.localUtil.CToT( cgiGet( edtTpeFecAsi_Internalname));
					n5480TpeFecAsi = false;
					AssignAttri("", false, "A5480TpeFecAsi", context.localUtil.TToC( A5480TpeFecAsi, 8, 5, 0, 3, "/", ":", " "));
				}
				n5480TpeFecAsi = ((DateTime.MinValue==A5480TpeFecAsi) ? true : false);
				// Same date-time check as above, with its own label, and bound to TPEFECCLA.
				if ( context.localUtil.VCDateTime( cgiGet( edtTpeFecCla_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha y hora de la clase"}), 1, "TPEFECCLA");
					AnyError = 1;
					GX_FocusControl = edtTpeFecCla_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5481TpeFecCla = DateTime.MinValue;
					n5481TpeFecCla = false;
					AssignAttri("", false, "A5481TpeFecCla", context.localUtil.TToC( A5481TpeFecCla, 8, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A5481TpeFecCla = context.localUtil.CToT( cgiGet( edtTpeFecCla_Internalname));
					n5481TpeFecCla = false;
					AssignAttri("", false, "A5481TpeFecCla", context.localUtil.TToC( A5481TpeFecCla, 8, 5, 0, 3, "/", ":", " "));
				}
				n5481TpeFecCla = ((DateTime.MinValue==A5481TpeFecCla) ? true : false);
				// Range 0 through 9999, echoed with width 4.
				if ( ( context.localUtil.CToN( cgiGet( edtTpeOrdTab_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpeOrdTab_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPEORDTAB");
					AnyError = 1;
					GX_FocusControl = edtTpeOrdTab_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5510TpeOrdTab = 0;
					n5510TpeOrdTab = false;
					AssignAttri("", false, "A5510TpeOrdTab", StringUtil.LTrimStr( (decimal)(A5510TpeOrdTab), 4, 0));
				}
				else
				{
					A5510TpeOrdTab = (short)(context.localUtil.CToN( cgiGet( edtTpeOrdTab_Internalname), ",", "."));
					n5510TpeOrdTab = false;
					AssignAttri("", false, "A5510TpeOrdTab", StringUtil.LTrimStr( (decimal)(A5510TpeOrdTab), 4, 0));
				}
				n5510TpeOrdTab = ((0==A5510TpeOrdTab) ? true : false);
				// Single-digit field, 0 through 9.
				if ( ( context.localUtil.CToN( cgiGet( edtTpeRegVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpeRegVal_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPEREGVAL");
					AnyError = 1;
					GX_FocusControl = edtTpeRegVal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5636TpeRegVal = 0;
					n5636TpeRegVal = false;
					AssignAttri("", false, "A5636TpeRegVal", StringUtil.Str( (decimal)(A5636TpeRegVal), 1, 0));
				}
				else
				{
					A5636TpeRegVal = (short)(context.localUtil.CToN( cgiGet( edtTpeRegVal_Internalname), ",", "."));
					n5636TpeRegVal = false;
					AssignAttri("", false, "A5636TpeRegVal", StringUtil.Str( (decimal)(A5636TpeRegVal), 1, 0));
				}
				n5636TpeRegVal = ((0==A5636TpeRegVal) ? true : false);
				// Range 0 through 999999. This field is read after A5636TpeRegVal, although its
				// hidden Z value was read last among the Z fields.
				if ( ( context.localUtil.CToN( cgiGet( edtTpeRegCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpeRegCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPEREGCON");
					AnyError = 1;
					GX_FocusControl = edtTpeRegCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5687TpeRegCon = 0;
					n5687TpeRegCon = false;
					AssignAttri("", false, "A5687TpeRegCon", StringUtil.LTrimStr( (decimal)(A5687TpeRegCon), 6, 0));
				}
				else
				{
					A5687TpeRegCon = (int)(context.localUtil.CToN( cgiGet( edtTpeRegCon_Internalname), ",", "."));
					n5687TpeRegCon = false;
					AssignAttri("", false, "A5687TpeRegCon", StringUtil.LTrimStr( (decimal)(A5687TpeRegCon), 6, 0));
				}
				n5687TpeRegCon = ((0==A5687TpeRegCon) ? true : false);
				// Unlike every other text field, this value is upper-cased on read. No Z value is
				// restored for it above, and its n flag is set false without being recomputed
				// afterwards, so it stays false even when the control is empty.
				A5688TpeRegNom = StringUtil.Upper( cgiGet( edtTpeRegNom_Internalname));
				n5688TpeRegNom = false;
				AssignAttri("", false, "A5688TpeRegNom", A5688TpeRegNom);
				A6072TpeObsPen = cgiGet( edtTpeObsPen_Internalname);
				n6072TpeObsPen = false;
				AssignAttri("", false, "A6072TpeObsPen", A6072TpeObsPen);
				// Flag derived from the right-trimmed text, as for the other text fields.
				n6072TpeObsPen = (String.IsNullOrEmpty(StringUtil.RTrim( A6072TpeObsPen)) ? true : false);
				A6183TpeNivel = cgiGet( edtTpeNivel_Internalname);
				n6183TpeNivel = false;
				AssignAttri("", false, "A6183TpeNivel", A6183TpeNivel);
				n6183TpeNivel = (String.IsNullOrEmpty(StringUtil.RTrim( A6183TpeNivel)) ? true : false);
				// GXKey is fetched only after all reads, immediately before standaloneNotModal
				// runs.
				GXKey = Crypto.GetSiteKey( );
				// Called last on POST so that it works on the freshly posted values, whether they
				// passed their checks or were reset.
				standaloneNotModal( ) ;
			}
			else
			{
				// On GET this runs before any mode is chosen, and before any key is read from the
				// URL.
				standaloneNotModal( ) ;
				// A first URL parameter of "viewer" selects read-only display of an existing
				// record.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					// Display mode is set before the keys are read, so the load below happens in
					// DSP mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// GetNextPar consumes URL parameters in order, so the URL must supply the five
					// keys in this sequence: TPeCodUsu, TPeConPer, TPeCodPro, TpeCodMod,
					// TPecodAsi.
					A5462TPeCodUsu = GetNextPar( );
					AssignAttri("", false, "A5462TPeCodUsu", A5462TPeCodUsu);
					// NumberUtil.Val parses with "." as the decimal separator, and the int cast
					// drops any fraction. Unlike the posted fields, URL keys get no range check.
					A5463TPeConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A5463TPeConPer", StringUtil.LTrimStr( (decimal)(A5463TPeConPer), 6, 0));
					A5464TPeCodPro = GetNextPar( );
					AssignAttri("", false, "A5464TPeCodPro", A5464TPeCodPro);
					A5465TpeCodMod = GetNextPar( );
					AssignAttri("", false, "A5465TpeCodMod", A5465TpeCodMod);
					A5466TPecodAsi = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A5466TPecodAsi", StringUtil.LTrimStr( (decimal)(A5466TPecodAsi), 6, 0));
					// Looks up the record by the five keys just read. Gx_mode is set back to DSP
					// afterwards, before the standard buttons are disabled and standaloneModal
					// runs.
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other GET starts a new record in insert mode. No keys are read from the
					// URL, and only standaloneModal follows.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
