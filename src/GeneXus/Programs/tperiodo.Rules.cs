/*
 * Rebuilds the period form's server state at the start of a request, before any record is loaded
 * or saved. On a POST it reads the stored values from the "Z…" fields and the working values from
 * named posted fields and edit controls, and recomputes each "n…" null flag from the value it
 * guards. It then validates the code and the seven dates, builds a formatted list of values the
 * client must not change and checks the posted "hsh" against it, and calls standaloneNotModal only
 * if that check passes. On any other request it runs standaloneNotModal first and then either
 * opens the record read-only for the "viewer" parameter or prepares the mode and, outside insert
 * mode, fetches the record by key. Problems are reported through AnyError, wbErr, the message list
 * and the focus control; a failed hash ends the request with a 403 page.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class tperiodo : GXDataArea, IRequiresSessionState
	{
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			// Defaults are applied before anything is read, so every field read below overwrites a
			// default and fields that are not read keep it.
			assign_properties_default();
			// Only a POST carries form values; any other method takes the else branch and builds
			// state from the URL parameters and the database.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				// The "Z" copies are the values as they stood when the form was sent, and they
				// serve as the baseline for comparison. The code field is parsed with the
				// separator arguments used throughout and then cast to int.
				Z129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z129PeaCodPea"), ",", "."));
				Z621PeAFcInPe = context.localUtil.CToD( cgiGet( "Z621PeAFcInPe"), 0);
				// Each "n" flag marks its attribute as null when the value is empty: an empty date
				// or datetime, a numeric zero, or a string that is empty after RTrim.
				n621PeAFcInPe = LocalUtil.IsEmptyDate( A621PeAFcInPe);
				Z3327PeAFcFiPe = context.localUtil.CToD( cgiGet( "Z3327PeAFcFiPe"), 0);
				n3327PeAFcFiPe = LocalUtil.IsEmptyDate( A3327PeAFcFiPe);
				Z3328PeAFacPeA = context.localUtil.CToN( cgiGet( "Z3328PeAFacPeA"), ",", ".");
				n3328PeAFacPeA = (Convert.ToDecimal(0)==A3328PeAFacPeA);
				Z2179PeAFcInMa = context.localUtil.CToT( cgiGet( "Z2179PeAFcInMa"), 0);
				n2179PeAFcInMa = LocalUtil.IsEmptyDateTime( A2179PeAFcInMa);
				Z2180PeAFcFiMa = context.localUtil.CToT( cgiGet( "Z2180PeAFcFiMa"), 0);
				n2180PeAFcFiMa = LocalUtil.IsEmptyDateTime( A2180PeAFcFiMa);
				Z2181PeAFcInMP = context.localUtil.CToT( cgiGet( "Z2181PeAFcInMP"), 0);
				n2181PeAFcInMP = LocalUtil.IsEmptyDateTime( A2181PeAFcInMP);
				Z2182PeAFcFiMP = context.localUtil.CToT( cgiGet( "Z2182PeAFcFiMP"), 0);
				n2182PeAFcFiMP = LocalUtil.IsEmptyDateTime( A2182PeAFcFiMP);
				Z3329PeAFcInMPr = context.localUtil.CToT( cgiGet( "Z3329PeAFcInMPr"), 0);
				n3329PeAFcInMPr = LocalUtil.IsEmptyDateTime( A3329PeAFcInMPr);
				Z3330PeAFcFiMPr = context.localUtil.CToT( cgiGet( "Z3330PeAFcFiMPr"), 0);
				n3330PeAFcFiMPr = LocalUtil.IsEmptyDateTime( A3330PeAFcFiMPr);
				Z3331PeAFchCuo = (short)(context.localUtil.CToN( cgiGet( "Z3331PeAFchCuo"), ",", "."));
				n3331PeAFchCuo = (A3331PeAFchCuo==0);
				Z3332PeAMesCuo = cgiGet( "Z3332PeAMesCuo");
				n3332PeAMesCuo = (String.IsNullOrEmpty(StringUtil.RTrim( A3332PeAMesCuo)));
				Z3333PeAFcPrCu = context.localUtil.CToD( cgiGet( "Z3333PeAFcPrCu"), 0);
				n3333PeAFcPrCu = LocalUtil.IsEmptyDate( A3333PeAFcPrCu);
				Z2382PeAPorPre = (short)(context.localUtil.CToN( cgiGet( "Z2382PeAPorPre"), ",", "."));
				n2382PeAPorPre = (A2382PeAPorPre==0);
				Z2383PeAPorPar = (short)(context.localUtil.CToN( cgiGet( "Z2383PeAPorPar"), ",", "."));
				n2383PeAPorPar = (A2383PeAPorPar==0);
				Z2384PeAPorAfi = (short)(context.localUtil.CToN( cgiGet( "Z2384PeAPorAfi"), ",", "."));
				n2384PeAPorAfi = (A2384PeAPorAfi==0);
				Z3334PeAEmpCur = (short)(context.localUtil.CToN( cgiGet( "Z3334PeAEmpCur"), ",", "."));
				n3334PeAEmpCur = (A3334PeAEmpCur==0);
				Z3335PeAValPre = cgiGet( "Z3335PeAValPre");
				n3335PeAValPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3335PeAValPre)));
				Z3336PeAValSus = cgiGet( "Z3336PeAValSus");
				n3336PeAValSus = (String.IsNullOrEmpty(StringUtil.RTrim( A3336PeAValSus)));
				Z3337PeAMatCup = (int)(context.localUtil.CToN( cgiGet( "Z3337PeAMatCup"), ",", "."));
				n3337PeAMatCup = (A3337PeAMatCup==0);
				Z3338PeAFcInCl = context.localUtil.CToT( cgiGet( "Z3338PeAFcInCl"), 0);
				n3338PeAFcInCl = LocalUtil.IsEmptyDateTime( A3338PeAFcInCl);
				Z3339PeAEstPre = cgiGet( "Z3339PeAEstPre");
				n3339PeAEstPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3339PeAEstPre)));
				Z3340PeAChkTms = (short)(context.localUtil.CToN( cgiGet( "Z3340PeAChkTms"), ",", "."));
				n3340PeAChkTms = (A3340PeAChkTms==0);
				Z3341PeaDesPea = cgiGet( "Z3341PeaDesPea");
				n3341PeaDesPea = (String.IsNullOrEmpty(StringUtil.RTrim( A3341PeaDesPea)));
				Z5322PeaFchUno = context.localUtil.CToD( cgiGet( "Z5322PeaFchUno"), 0);
				n5322PeaFchUno = LocalUtil.IsEmptyDate( A5322PeaFchUno);
				Z5323PeaFchDos = context.localUtil.CToD( cgiGet( "Z5323PeaFchDos"), 0);
				n5323PeaFchDos = LocalUtil.IsEmptyDate( A5323PeaFchDos);
				Z5324PeaFchTre = context.localUtil.CToD( cgiGet( "Z5324PeaFchTre"), 0);
				n5324PeaFchTre = LocalUtil.IsEmptyDate( A5324PeaFchTre);
				Z5325PeaFchCua = context.localUtil.CToD( cgiGet( "Z5325PeaFchCua"), 0);
				n5325PeaFchCua = LocalUtil.IsEmptyDate( A5325PeaFchCua);
				Z5326PeaFchCin = context.localUtil.CToD( cgiGet( "Z5326PeaFchCin"), 0);
				n5326PeaFchCin = LocalUtil.IsEmptyDate( A5326PeaFchCin);
				// The working attributes first take the "Z" values. Several of them are
				// overwritten again from their own posted fields further down, so whatever is
				// posted there wins.
				A3328PeAFacPeA = context.localUtil.CToN( cgiGet( "Z3328PeAFacPeA"), ",", ".");
				// The flag is cleared and then set again from the value on the next line, so the
				// final state depends only on the value just read.
				n3328PeAFacPeA = false;
				n3328PeAFacPeA = (Convert.ToDecimal(0)==A3328PeAFacPeA);
				A2179PeAFcInMa = context.localUtil.CToT( cgiGet( "Z2179PeAFcInMa"), 0);
				n2179PeAFcInMa = false;
				n2179PeAFcInMa = LocalUtil.IsEmptyDateTime( A2179PeAFcInMa);
				A2180PeAFcFiMa = context.localUtil.CToT( cgiGet( "Z2180PeAFcFiMa"), 0);
				n2180PeAFcFiMa = false;
				n2180PeAFcFiMa = LocalUtil.IsEmptyDateTime( A2180PeAFcFiMa);
				A2181PeAFcInMP = context.localUtil.CToT( cgiGet( "Z2181PeAFcInMP"), 0);
				n2181PeAFcInMP = false;
				n2181PeAFcInMP = LocalUtil.IsEmptyDateTime( A2181PeAFcInMP);
				A2182PeAFcFiMP = context.localUtil.CToT( cgiGet( "Z2182PeAFcFiMP"), 0);
				n2182PeAFcFiMP = false;
				n2182PeAFcFiMP = LocalUtil.IsEmptyDateTime( A2182PeAFcFiMP);
				A3329PeAFcInMPr = context.localUtil.CToT( cgiGet( "Z3329PeAFcInMPr"), 0);
				n3329PeAFcInMPr = false;
				n3329PeAFcInMPr = LocalUtil.IsEmptyDateTime( A3329PeAFcInMPr);
				A3330PeAFcFiMPr = context.localUtil.CToT( cgiGet( "Z3330PeAFcFiMPr"), 0);
				n3330PeAFcFiMPr = false;
				n3330PeAFcFiMPr = LocalUtil.IsEmptyDateTime( A3330PeAFcFiMPr);
				A3331PeAFchCuo = (short)(context.localUtil.CToN( cgiGet( "Z3331PeAFchCuo"), ",", "."));
				n3331PeAFchCuo = false;
				n3331PeAFchCuo = (A3331PeAFchCuo==0);
				A3332PeAMesCuo = cgiGet( "Z3332PeAMesCuo");
				n3332PeAMesCuo = false;
				n3332PeAMesCuo = (String.IsNullOrEmpty(StringUtil.RTrim( A3332PeAMesCuo)));
				A3333PeAFcPrCu = context.localUtil.CToD( cgiGet( "Z3333PeAFcPrCu"), 0);
				n3333PeAFcPrCu = false;
				n3333PeAFcPrCu = LocalUtil.IsEmptyDate( A3333PeAFcPrCu);
				A2382PeAPorPre = (short)(context.localUtil.CToN( cgiGet( "Z2382PeAPorPre"), ",", "."));
				n2382PeAPorPre = false;
				n2382PeAPorPre = (A2382PeAPorPre==0);
				A2383PeAPorPar = (short)(context.localUtil.CToN( cgiGet( "Z2383PeAPorPar"), ",", "."));
				n2383PeAPorPar = false;
				n2383PeAPorPar = (A2383PeAPorPar==0);
				A2384PeAPorAfi = (short)(context.localUtil.CToN( cgiGet( "Z2384PeAPorAfi"), ",", "."));
				n2384PeAPorAfi = false;
				n2384PeAPorAfi = (A2384PeAPorAfi==0);
				A3334PeAEmpCur = (short)(context.localUtil.CToN( cgiGet( "Z3334PeAEmpCur"), ",", "."));
				n3334PeAEmpCur = false;
				n3334PeAEmpCur = (A3334PeAEmpCur==0);
				A3335PeAValPre = cgiGet( "Z3335PeAValPre");
				n3335PeAValPre = false;
				n3335PeAValPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3335PeAValPre)));
				A3336PeAValSus = cgiGet( "Z3336PeAValSus");
				n3336PeAValSus = false;
				n3336PeAValSus = (String.IsNullOrEmpty(StringUtil.RTrim( A3336PeAValSus)));
				A3337PeAMatCup = (int)(context.localUtil.CToN( cgiGet( "Z3337PeAMatCup"), ",", "."));
				n3337PeAMatCup = false;
				n3337PeAMatCup = (A3337PeAMatCup==0);
				A3338PeAFcInCl = context.localUtil.CToT( cgiGet( "Z3338PeAFcInCl"), 0);
				n3338PeAFcInCl = false;
				n3338PeAFcInCl = LocalUtil.IsEmptyDateTime( A3338PeAFcInCl);
				A3339PeAEstPre = cgiGet( "Z3339PeAEstPre");
				n3339PeAEstPre = false;
				n3339PeAEstPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3339PeAEstPre)));
				A3340PeAChkTms = (short)(context.localUtil.CToN( cgiGet( "Z3340PeAChkTms"), ",", "."));
				n3340PeAChkTms = false;
				n3340PeAChkTms = (A3340PeAChkTms==0);
				// These are form control values: the confirmation and modification markers, the
				// transaction mode (for example "INS", "UPD" or "DSP"), the key variable and the
				// screen flag.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// AV8PeACodPeA holds the key passed to the form. The GET branch copies it into
				// A129PeaCodPea when the mode is update or delete.
				AV8PeACodPeA = (int)(context.localUtil.CToN( cgiGet( "vPEACODPEA"), ",", "."));
				Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
				// These attributes come from named posted fields, not from edit controls. The same
				// values are later formatted into forbiddenHiddens, so a client that changes them
				// should make the hash check below fail.
				A3335PeAValPre = cgiGet( "PEAVALPRE");
				n3335PeAValPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3335PeAValPre)));
				A3336PeAValSus = cgiGet( "PEAVALSUS");
				n3336PeAValSus = (String.IsNullOrEmpty(StringUtil.RTrim( A3336PeAValSus)));
				A3339PeAEstPre = cgiGet( "PEAESTPRE");
				n3339PeAEstPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3339PeAEstPre)));
				A2383PeAPorPar = (short)(context.localUtil.CToN( cgiGet( "PEAPORPAR"), ",", "."));
				n2383PeAPorPar = (A2383PeAPorPar==0);
				A3328PeAFacPeA = context.localUtil.CToN( cgiGet( "PEAFACPEA"), ",", ".");
				n3328PeAFacPeA = (Convert.ToDecimal(0)==A3328PeAFacPeA);
				A2179PeAFcInMa = context.localUtil.CToT( cgiGet( "PEAFCINMA"), 0);
				n2179PeAFcInMa = LocalUtil.IsEmptyDateTime( A2179PeAFcInMa);
				A2180PeAFcFiMa = context.localUtil.CToT( cgiGet( "PEAFCFIMA"), 0);
				n2180PeAFcFiMa = LocalUtil.IsEmptyDateTime( A2180PeAFcFiMa);
				A2181PeAFcInMP = context.localUtil.CToT( cgiGet( "PEAFCINMP"), 0);
				n2181PeAFcInMP = LocalUtil.IsEmptyDateTime( A2181PeAFcInMP);
				A2182PeAFcFiMP = context.localUtil.CToT( cgiGet( "PEAFCFIMP"), 0);
				n2182PeAFcFiMP = LocalUtil.IsEmptyDateTime( A2182PeAFcFiMP);
				A3329PeAFcInMPr = context.localUtil.CToT( cgiGet( "PEAFCINMPR"), 0);
				n3329PeAFcInMPr = LocalUtil.IsEmptyDateTime( A3329PeAFcInMPr);
				A3330PeAFcFiMPr = context.localUtil.CToT( cgiGet( "PEAFCFIMPR"), 0);
				n3330PeAFcFiMPr = LocalUtil.IsEmptyDateTime( A3330PeAFcFiMPr);
				A3331PeAFchCuo = (short)(context.localUtil.CToN( cgiGet( "PEAFCHCUO"), ",", "."));
				n3331PeAFchCuo = (A3331PeAFchCuo==0);
				A3332PeAMesCuo = cgiGet( "PEAMESCUO");
				n3332PeAMesCuo = (String.IsNullOrEmpty(StringUtil.RTrim( A3332PeAMesCuo)));
				A3333PeAFcPrCu = context.localUtil.CToD( cgiGet( "PEAFCPRCU"), 0);
				n3333PeAFcPrCu = LocalUtil.IsEmptyDate( A3333PeAFcPrCu);
				A2382PeAPorPre = (short)(context.localUtil.CToN( cgiGet( "PEAPORPRE"), ",", "."));
				n2382PeAPorPre = (A2382PeAPorPre==0);
				A2384PeAPorAfi = (short)(context.localUtil.CToN( cgiGet( "PEAPORAFI"), ",", "."));
				n2384PeAPorAfi = (A2384PeAPorAfi==0);
				A3334PeAEmpCur = (short)(context.localUtil.CToN( cgiGet( "PEAEMPCUR"), ",", "."));
				n3334PeAEmpCur = (A3334PeAEmpCur==0);
				A3337PeAMatCup = (int)(context.localUtil.CToN( cgiGet( "PEAMATCUP"), ",", "."));
				n3337PeAMatCup = (A3337PeAMatCup==0);
				A3338PeAFcInCl = context.localUtil.CToT( cgiGet( "PEAFCINCL"), 0);
				n3338PeAFcInCl = LocalUtil.IsEmptyDateTime( A3338PeAFcInCl);
				A3340PeAChkTms = (short)(context.localUtil.CToN( cgiGet( "PEACHKTMS"), ",", "."));
				n3340PeAChkTms = (A3340PeAChkTms==0);
				// The code accepts only 0 to 99999. The control is parsed twice, once for each
				// bound, so "123456" fails the upper test and "-1" fails the lower one.
				if ( ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") > Convert.ToDecimal( 99999 ) ) )
				{
					// A bad number adds the GXM_badnum message against PEACODPEA, sets AnyError,
					// moves focus to the code control and sets wbErr. It does not throw.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEACODPEA");
					AnyError = 1;
					GX_FocusControl = edtPeaCodPea_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// After a rejected number the key falls back to 0 and is sent back formatted
					// with LTrimStr to 5 digits and no decimals, so 0 is shown as "0".
					A129PeaCodPea = 0;
					n129PeaCodPea = false;
					AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				}
				else
				{
					// A valid entry is stored as an int and echoed back in the same format, so an
					// entry of 42 becomes A129PeaCodPea = 42 and is shown as "42".
					A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
					n129PeaCodPea = false;
					AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				}
				// The description is taken as posted. Its null flag is set only after the value
				// has been echoed back, and is true when the text is empty after RTrim.
				A3341PeaDesPea = cgiGet( edtPeaDesPea_Internalname);
				n3341PeaDesPea = false;
				AssignAttri("", false, "A3341PeaDesPea", A3341PeaDesPea);
				n3341PeaDesPea = (String.IsNullOrEmpty(StringUtil.RTrim( A3341PeaDesPea)));
				// VCDate returns 0 when the control text is not a valid date for the mode argument
				// 2, which is the same argument CToD receives in the else branch. The same pattern
				// repeats for each of the seven date controls.
				if ( context.localUtil.VCDate( cgiGet( edtPeAFcInPe_Internalname), 2) == 0 )
				{
					// The failing field's caption is passed into the GXM_faildate message, and the
					// message is attached to that field's name, so each bad date is reported
					// separately.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inicio Periodo"}), 1, "PEAFCINPE");
					AnyError = 1;
					GX_FocusControl = edtPeAFcInPe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// An invalid date is replaced by DateTime.MinValue and echoed back with the
					// "99/99/9999" picture, so the control shows a defined value instead of the
					// rejected text.
					A621PeAFcInPe = DateTime.MinValue;
					n621PeAFcInPe = false;
					AssignAttri("", false, "A621PeAFcInPe", context.localUtil.Format(A621PeAFcInPe, "99/99/9999"));
				}
				else
				{
					A621PeAFcInPe = context.localUtil.CToD( cgiGet( edtPeAFcInPe_Internalname), 2);
					n621PeAFcInPe = false;
					AssignAttri("", false, "A621PeAFcInPe", context.localUtil.Format(A621PeAFcInPe, "99/99/9999"));
				}
				// The null flag is recomputed after either branch, so it reflects whatever value
				// ended up in the attribute: a parsed date or the fallback.
				n621PeAFcInPe = LocalUtil.IsEmptyDate(A621PeAFcInPe);
				// The end date of the period is validated with the same pattern. The code does not
				// compare it with the start date.
				if ( context.localUtil.VCDate( cgiGet( edtPeAFcFiPe_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Fin Periodo"}), 1, "PEAFCFIPE");
					AnyError = 1;
					GX_FocusControl = edtPeAFcFiPe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3327PeAFcFiPe = DateTime.MinValue;
					n3327PeAFcFiPe = false;
					AssignAttri("", false, "A3327PeAFcFiPe", context.localUtil.Format(A3327PeAFcFiPe, "99/99/9999"));
				}
				else
				{
					A3327PeAFcFiPe = context.localUtil.CToD( cgiGet( edtPeAFcFiPe_Internalname), 2);
					n3327PeAFcFiPe = false;
					AssignAttri("", false, "A3327PeAFcFiPe", context.localUtil.Format(A3327PeAFcFiPe, "99/99/9999"));
				}
				n3327PeAFcFiPe = LocalUtil.IsEmptyDate(A3327PeAFcFiPe);
				// The five instalment dates (Fecha Cuota 1 to 5) each go through the same
				// validate, fall back, echo and flag steps as the period dates.
				if ( context.localUtil.VCDate( cgiGet( edtPeaFchUno_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Cuota 1"}), 1, "PEAFCHUNO");
					AnyError = 1;
					GX_FocusControl = edtPeaFchUno_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5322PeaFchUno = DateTime.MinValue;
					n5322PeaFchUno = false;
					AssignAttri("", false, "A5322PeaFchUno", context.localUtil.Format(A5322PeaFchUno, "99/99/9999"));
				}
				else
				{
					A5322PeaFchUno = context.localUtil.CToD( cgiGet( edtPeaFchUno_Internalname), 2);
					n5322PeaFchUno = false;
					AssignAttri("", false, "A5322PeaFchUno", context.localUtil.Format(A5322PeaFchUno, "99/99/9999"));
				}
				n5322PeaFchUno = LocalUtil.IsEmptyDate(A5322PeaFchUno);
				if ( context.localUtil.VCDate( cgiGet( edtPeaFchDos_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Cuota 2"}), 1, "PEAFCHDOS");
					AnyError = 1;
					GX_FocusControl = edtPeaFchDos_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5323PeaFchDos = DateTime.MinValue;
					n5323PeaFchDos = false;
					AssignAttri("", false, "A5323PeaFchDos", context.localUtil.Format(A5323PeaFchDos, "99/99/9999"));
				}
				else
				{
					A5323PeaFchDos = context.localUtil.CToD( cgiGet( edtPeaFchDos_Internalname), 2);
					n5323PeaFchDos = false;
					AssignAttri("", false, "A5323PeaFchDos", context.localUtil.Format(A5323PeaFchDos, "99/99/9999"));
				}
				n5323PeaFchDos = LocalUtil.IsEmptyDate(A5323PeaFchDos);
				if ( context.localUtil.VCDate( cgiGet( edtPeaFchTre_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Cuota 3"}), 1, "PEAFCHTRE");
					AnyError = 1;
					GX_FocusControl = edtPeaFchTre_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5324PeaFchTre = DateTime.MinValue;
					n5324PeaFchTre = false;
					AssignAttri("", false, "A5324PeaFchTre", context.localUtil.Format(A5324PeaFchTre, "99/99/9999"));
				}
				else
				{
					A5324PeaFchTre = context.localUtil.CToD( cgiGet( edtPeaFchTre_Internalname), 2);
					n5324PeaFchTre = false;
					AssignAttri("", false, "A5324PeaFchTre", context.localUtil.Format(A5324PeaFchTre, "99/99/9999"));
				}
				n5324PeaFchTre = LocalUtil.IsEmptyDate(A5324PeaFchTre);
				if ( context.localUtil.VCDate( cgiGet( edtPeaFchCua_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Cuota 4"}), 1, "PEAFCHCUA");
					AnyError = 1;
					GX_FocusControl = edtPeaFchCua_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5325PeaFchCua = DateTime.MinValue;
					n5325PeaFchCua = false;
					AssignAttri("", false, "A5325PeaFchCua", context.localUtil.Format(A5325PeaFchCua, "99/99/9999"));
				}
				else
				{
					A5325PeaFchCua = context.localUtil.CToD( cgiGet( edtPeaFchCua_Internalname), 2);
					n5325PeaFchCua = false;
					AssignAttri("", false, "A5325PeaFchCua", context.localUtil.Format(A5325PeaFchCua, "99/99/9999"));
				}
				n5325PeaFchCua = LocalUtil.IsEmptyDate(A5325PeaFchCua);
				if ( context.localUtil.VCDate( cgiGet( edtPeaFchCin_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Cuota 5"}), 1, "PEAFCHCIN");
					AnyError = 1;
					GX_FocusControl = edtPeaFchCin_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5326PeaFchCin = DateTime.MinValue;
					n5326PeaFchCin = false;
					AssignAttri("", false, "A5326PeaFchCin", context.localUtil.Format(A5326PeaFchCin, "99/99/9999"));
				}
				else
				{
					A5326PeaFchCin = context.localUtil.CToD( cgiGet( edtPeaFchCin_Internalname), 2);
					n5326PeaFchCin = false;
					AssignAttri("", false, "A5326PeaFchCin", context.localUtil.Format(A5326PeaFchCin, "99/99/9999"));
				}
				n5326PeaFchCin = LocalUtil.IsEmptyDate(A5326PeaFchCin);
				// The site key is the secret passed to CheckEncryptedHash, so the hash can only be
				// checked against values formatted here.
				GXKey = Crypto.GetSiteKey( );
				// forbiddenHiddens collects a salt, the mode and every value that must not change
				// on the client. Its ToString output is the exact text the hash is checked
				// against, so changing any name, the order of entries or any picture here changes
				// that text.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshTPeriodo");
				forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
				// Each value is formatted with a fixed picture, for example "ZZ9.999" for the
				// factor, "99/99/99 99:99" for datetimes, and "Z9", "ZZ9" or "9" for the small
				// numbers. The formatted text is hashed, not the raw value.
				forbiddenHiddens.Add("PeAFacPeA", context.localUtil.Format( A3328PeAFacPeA, "ZZ9.999"));
				forbiddenHiddens.Add("PeAFcInMa", context.localUtil.Format( A2179PeAFcInMa, "99/99/99 99:99"));
				forbiddenHiddens.Add("PeAFcFiMa", context.localUtil.Format( A2180PeAFcFiMa, "99/99/99 99:99"));
				forbiddenHiddens.Add("PeAFcInMP", context.localUtil.Format( A2181PeAFcInMP, "99/99/99 99:99"));
				forbiddenHiddens.Add("PeAFcFiMP", context.localUtil.Format( A2182PeAFcFiMP, "99/99/99 99:99"));
				forbiddenHiddens.Add("PeAFcInMPr", context.localUtil.Format( A3329PeAFcInMPr, "99/99/99 99:99"));
				forbiddenHiddens.Add("PeAFcFiMPr", context.localUtil.Format( A3330PeAFcFiMPr, "99/99/99 99:99"));
				forbiddenHiddens.Add("PeAFchCuo", context.localUtil.Format( (decimal)(A3331PeAFchCuo), "Z9"));
				// String values use an empty picture followed by RTrim, so trailing spaces do not
				// change the hashed text.
				forbiddenHiddens.Add("PeAMesCuo", StringUtil.RTrim( context.localUtil.Format( A3332PeAMesCuo, "")));
				forbiddenHiddens.Add("PeAFcPrCu", context.localUtil.Format( A3333PeAFcPrCu, "99/99/99"));
				forbiddenHiddens.Add("PeAPorPre", context.localUtil.Format( (decimal)(A2382PeAPorPre), "ZZ9"));
				forbiddenHiddens.Add("PeAPorPar", context.localUtil.Format( (decimal)(A2383PeAPorPar), "ZZ9"));
				forbiddenHiddens.Add("PeAPorAfi", context.localUtil.Format( (decimal)(A2384PeAPorAfi), "ZZ9"));
				forbiddenHiddens.Add("PeAEmpCur", context.localUtil.Format( (decimal)(A3334PeAEmpCur), "ZZ9"));
				forbiddenHiddens.Add("PeAValPre", StringUtil.RTrim( context.localUtil.Format( A3335PeAValPre, "")));
				forbiddenHiddens.Add("PeAValSus", StringUtil.RTrim( context.localUtil.Format( A3336PeAValSus, "")));
				forbiddenHiddens.Add("PeAMatCup", context.localUtil.Format( (decimal)(A3337PeAMatCup), "ZZZZZ9"));
				forbiddenHiddens.Add("PeAFcInCl", context.localUtil.Format( A3338PeAFcInCl, "99/99/99 99:99"));
				forbiddenHiddens.Add("PeAEstPre", StringUtil.RTrim( context.localUtil.Format( A3339PeAEstPre, "")));
				forbiddenHiddens.Add("PeAChkTms", context.localUtil.Format( (decimal)(A3340PeAChkTms), "9"));
				// The hash posted with the form is read once and compared against the list built
				// above.
				hsh = cgiGet( "hsh");
				// The check runs only when the key is unchanged from its stored copy or the mode
				// is "INS". For example, in "UPD" mode with Z129PeaCodPea = 5 and a posted key of
				// 7, the check is skipped.
				if ( ( A129PeaCodPea == Z129PeaCodPea ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					// When the hash does not match, the formatted values are logged as JSON,
					// GxWebError and AnyError are set, and a 403 status is sent with a small HTML
					// body.
					if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						GXUtil.WriteLogError("tperiodo:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = ((int)(403)).ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + ((int)(403)).ToString());
						AnyError = 1;
						// Returning here skips standaloneNotModal, so the rest of the request
						// processing receives AnyError set and no further setup is done.
						return  ;
					}
				}
				// Non-modal setup runs only after the posted values have been read and the hash
				// has passed.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a GET the non-modal setup runs first, because nothing has been posted to
				// read.
				standaloneNotModal( ) ;
				// The first web parameter "viewer" opens the record read-only. The key is read
				// from the next URL parameter with NumberUtil.Val and cast to int.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A129PeaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n129PeaCodPea = false;
					AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
					// The record for that key is loaded. If the mode then reports update or
					// delete, the key is replaced by AV8PeACodPeA.
					getEqualNoModal( ) ;
					if ( IsUpd( ) || IsDlt( ) )
					{
						A129PeaCodPea = AV8PeACodPeA;
						n129PeaCodPea = false;
						AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
					}
					// Display mode is set again after the load so that the viewer always ends in
					// "DSP", and then the standard buttons are disabled.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// In display mode the mode is switched to "UPD" for a moment so that the IsUpd
					// test copies AV8PeACodPeA into the key, and then the saved mode is restored.
					// For example, "DSP" is saved, "UPD" sets the key from AV8, and "DSP" is put
					// back.
					if ( IsDsp( ) )
					{
						sMode383 = Gx_mode;
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						if ( IsUpd( ) || IsDlt( ) )
						{
							A129PeaCodPea = AV8PeACodPeA;
							n129PeaCodPea = false;
							AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
						}
						Gx_mode = sMode383;
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
					// Modal setup runs after the key has been settled, so it sees the final key
					// and mode.
					standaloneModal( ) ;
					// Insert mode has no existing row to fetch. Every other mode looks up the
					// record by A129PeaCodPea.
					if ( ! ( IsIns( ) ) )
					{
						getByPrimaryKey( ) ;
						// RcdFound383 equal to 1 means the key matched a row. In delete mode the
						// record is confirmed and, if no error occurred, focus moves to the enter
						// button.
						if ( RcdFound383 == 1 )
						{
							if ( IsDlt() )
							{
								/* Confirm record */
								CONFIRM_BA0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enter_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
								}
							}
						}
						else
						{
							// When no row matches the key, the GXM_noinsert message is attached to
							// PEACODPEA, AnyError is set and focus moves to the code control.
							GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PEACODPEA");
							AnyError = 1;
							GX_FocusControl = edtPeaCodPea_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
		}
	}
}
