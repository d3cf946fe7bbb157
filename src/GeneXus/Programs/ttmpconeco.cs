/*
 * Reads, checks and secures the posted fields of a web form that edits one entry identified by
 * three text key parts (TmpNroPc, TmpWrkSta, TmpCodAlu), then picks the form's mode. On a POST,
 * standaloneStartupServer does four things in order. It takes each field's earlier value from
 * hidden Z-prefixed inputs and its current value from the page controls. It derives an n-prefixed
 * null flag per optional field and range-checks every numeric control. It then verifies a posted
 * hash over TmpCampo13–20 and TmpValor21–30 before calling standaloneNotModal. On any other
 * request it calls standaloneNotModal first, then opens display mode for a key taken from the URL
 * when the first parameter is "viewer", or insert mode otherwise. Errors accumulate in GX_msglist
 * and in the shared AnyError, wbErr and GX_FocusControl fields rather than stopping the reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Webpanels;
namespace GeneXus.Programs
{
	public partial class ttmpconeco : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs once per request at start-up and fills the A-, Z- and n-prefixed class fields that
		/// the rest of the partial class works on, so it must run before anything that reads them.
		/// A failed hash check returns early with AnyError set and a 403 response already written,
		/// skipping standaloneNotModal entirely.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// assign_properties_default runs before any value is read, so whatever defaults it
			// sets are overwritten by the form values below rather than the reverse.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Only a POST carries the form fields. StrCmp is an exact comparison, so the request
			// method must equal "POST" for this branch to run. Every other method takes the else
			// branch, which reads nothing from the form body.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Z-prefixed fields come from hidden inputs of the same name and hold the values
				// the page was rendered with. The three key parts read here are compared at the
				// hash check with the key parts read from the controls, and that comparison
				// decides whether the check runs.
				Z4457TmpNroPc = cgiGet( "Z4457TmpNroPc");
				Z3857TmpWrkSta = cgiGet( "Z3857TmpWrkSta");
				Z4473TmpCodAlu = cgiGet( "Z4473TmpCodAlu");
				Z4474TmpNomAlu = cgiGet( "Z4474TmpNomAlu");
				// A string field's null flag is true when the value is empty once trailing blanks
				// are trimmed, so "   " gives true while " a" gives false.
				n4474TmpNomAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A4474TmpNomAlu)) ? true : false);
				Z4475TmpCadMes = cgiGet( "Z4475TmpCadMes");
				n4475TmpCadMes = (String.IsNullOrEmpty(StringUtil.RTrim( A4475TmpCadMes)) ? true : false);
				// Numeric hidden values are parsed by localUtil.CToN with "," and "." as the
				// separator arguments and then cast. A C# decimal-to-int cast truncates toward
				// zero, so "12.9" would become 12. A numeric null flag is true only when the value
				// is exactly 0.
				Z4476TmpConsec = (int)(context.localUtil.CToN( cgiGet( "Z4476TmpConsec"), ",", "."));
				n4476TmpConsec = ((0==A4476TmpConsec) ? true : false);
				Z4477TmpMatGru = cgiGet( "Z4477TmpMatGru");
				n4477TmpMatGru = (String.IsNullOrEmpty(StringUtil.RTrim( A4477TmpMatGru)) ? true : false);
				// TmpValor1 to TmpValor4 are held as long. TmpValorT and TmpValor10 onward are
				// kept as decimal with no cast, so their fractional digits survive.
				Z4478TmpValor1 = (long)(context.localUtil.CToN( cgiGet( "Z4478TmpValor1"), ",", "."));
				n4478TmpValor1 = ((0==A4478TmpValor1) ? true : false);
				Z4479TmpCadMes2 = cgiGet( "Z4479TmpCadMes2");
				n4479TmpCadMes2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4479TmpCadMes2)) ? true : false);
				Z4480TmpValor2 = (long)(context.localUtil.CToN( cgiGet( "Z4480TmpValor2"), ",", "."));
				n4480TmpValor2 = ((0==A4480TmpValor2) ? true : false);
				Z4481TmpValor3 = (long)(context.localUtil.CToN( cgiGet( "Z4481TmpValor3"), ",", "."));
				n4481TmpValor3 = ((0==A4481TmpValor3) ? true : false);
				Z4482TmpValor4 = (long)(context.localUtil.CToN( cgiGet( "Z4482TmpValor4"), ",", "."));
				n4482TmpValor4 = ((0==A4482TmpValor4) ? true : false);
				// No cast here, so TmpValorT keeps its decimals, for example "150.25" stays
				// 150.25.
				Z4483TmpValorT = context.localUtil.CToN( cgiGet( "Z4483TmpValorT"), ",", ".");
				n4483TmpValorT = ((Convert.ToDecimal(0)==A4483TmpValorT) ? true : false);
				Z4484Tmpcampo1 = cgiGet( "Z4484Tmpcampo1");
				n4484Tmpcampo1 = (String.IsNullOrEmpty(StringUtil.RTrim( A4484Tmpcampo1)) ? true : false);
				Z4485TmpCampo2 = cgiGet( "Z4485TmpCampo2");
				n4485TmpCampo2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4485TmpCampo2)) ? true : false);
				Z4486TmpCampo3 = cgiGet( "Z4486TmpCampo3");
				n4486TmpCampo3 = (String.IsNullOrEmpty(StringUtil.RTrim( A4486TmpCampo3)) ? true : false);
				Z4487TmpCampo4 = cgiGet( "Z4487TmpCampo4");
				n4487TmpCampo4 = (String.IsNullOrEmpty(StringUtil.RTrim( A4487TmpCampo4)) ? true : false);
				Z4488TmpCampo5 = cgiGet( "Z4488TmpCampo5");
				n4488TmpCampo5 = (String.IsNullOrEmpty(StringUtil.RTrim( A4488TmpCampo5)) ? true : false);
				Z4489TmpCampo6 = cgiGet( "Z4489TmpCampo6");
				n4489TmpCampo6 = (String.IsNullOrEmpty(StringUtil.RTrim( A4489TmpCampo6)) ? true : false);
				Z4490TmpCampo7 = cgiGet( "Z4490TmpCampo7");
				n4490TmpCampo7 = (String.IsNullOrEmpty(StringUtil.RTrim( A4490TmpCampo7)) ? true : false);
				Z4491TmpCampo8 = cgiGet( "Z4491TmpCampo8");
				n4491TmpCampo8 = (String.IsNullOrEmpty(StringUtil.RTrim( A4491TmpCampo8)) ? true : false);
				Z4492TmpCampo9 = cgiGet( "Z4492TmpCampo9");
				n4492TmpCampo9 = (String.IsNullOrEmpty(StringUtil.RTrim( A4492TmpCampo9)) ? true : false);
				Z4493TmpCampo10 = cgiGet( "Z4493TmpCampo10");
				n4493TmpCampo10 = (String.IsNullOrEmpty(StringUtil.RTrim( A4493TmpCampo10)) ? true : false);
				Z4494TmpCampo11 = cgiGet( "Z4494TmpCampo11");
				n4494TmpCampo11 = (String.IsNullOrEmpty(StringUtil.RTrim( A4494TmpCampo11)) ? true : false);
				Z4495TmpCampo12 = cgiGet( "Z4495TmpCampo12");
				n4495TmpCampo12 = (String.IsNullOrEmpty(StringUtil.RTrim( A4495TmpCampo12)) ? true : false);
				Z4942TmpCampo13 = cgiGet( "Z4942TmpCampo13");
				n4942TmpCampo13 = (String.IsNullOrEmpty(StringUtil.RTrim( A4942TmpCampo13)) ? true : false);
				Z4943TmpCampo14 = cgiGet( "Z4943TmpCampo14");
				n4943TmpCampo14 = (String.IsNullOrEmpty(StringUtil.RTrim( A4943TmpCampo14)) ? true : false);
				Z4944TmpCampo15 = cgiGet( "Z4944TmpCampo15");
				n4944TmpCampo15 = (String.IsNullOrEmpty(StringUtil.RTrim( A4944TmpCampo15)) ? true : false);
				Z4945TmpCampo16 = cgiGet( "Z4945TmpCampo16");
				n4945TmpCampo16 = (String.IsNullOrEmpty(StringUtil.RTrim( A4945TmpCampo16)) ? true : false);
				Z4946TmpCampo17 = cgiGet( "Z4946TmpCampo17");
				n4946TmpCampo17 = (String.IsNullOrEmpty(StringUtil.RTrim( A4946TmpCampo17)) ? true : false);
				Z4947TmpCampo18 = cgiGet( "Z4947TmpCampo18");
				n4947TmpCampo18 = (String.IsNullOrEmpty(StringUtil.RTrim( A4947TmpCampo18)) ? true : false);
				Z4948TmpCampo19 = cgiGet( "Z4948TmpCampo19");
				n4948TmpCampo19 = (String.IsNullOrEmpty(StringUtil.RTrim( A4948TmpCampo19)) ? true : false);
				Z4949TmpCampo20 = cgiGet( "Z4949TmpCampo20");
				n4949TmpCampo20 = (String.IsNullOrEmpty(StringUtil.RTrim( A4949TmpCampo20)) ? true : false);
				// Comparing against Convert.ToDecimal(0) is true for 0 and 0.00 alike, because
				// decimal equality ignores scale, so either form marks the field null.
				Z4496TmpValor10 = context.localUtil.CToN( cgiGet( "Z4496TmpValor10"), ",", ".");
				n4496TmpValor10 = ((Convert.ToDecimal(0)==A4496TmpValor10) ? true : false);
				Z4497TmpValor11 = context.localUtil.CToN( cgiGet( "Z4497TmpValor11"), ",", ".");
				n4497TmpValor11 = ((Convert.ToDecimal(0)==A4497TmpValor11) ? true : false);
				Z4498TmpValor12 = context.localUtil.CToN( cgiGet( "Z4498TmpValor12"), ",", ".");
				n4498TmpValor12 = ((Convert.ToDecimal(0)==A4498TmpValor12) ? true : false);
				Z4499TmpValor13 = context.localUtil.CToN( cgiGet( "Z4499TmpValor13"), ",", ".");
				n4499TmpValor13 = ((Convert.ToDecimal(0)==A4499TmpValor13) ? true : false);
				Z4500TmpValor14 = context.localUtil.CToN( cgiGet( "Z4500TmpValor14"), ",", ".");
				n4500TmpValor14 = ((Convert.ToDecimal(0)==A4500TmpValor14) ? true : false);
				Z4501TmpValor15 = context.localUtil.CToN( cgiGet( "Z4501TmpValor15"), ",", ".");
				n4501TmpValor15 = ((Convert.ToDecimal(0)==A4501TmpValor15) ? true : false);
				Z4502TmpValor16 = context.localUtil.CToN( cgiGet( "Z4502TmpValor16"), ",", ".");
				n4502TmpValor16 = ((Convert.ToDecimal(0)==A4502TmpValor16) ? true : false);
				Z4503TmpValor17 = context.localUtil.CToN( cgiGet( "Z4503TmpValor17"), ",", ".");
				n4503TmpValor17 = ((Convert.ToDecimal(0)==A4503TmpValor17) ? true : false);
				Z4504TmpValor18 = context.localUtil.CToN( cgiGet( "Z4504TmpValor18"), ",", ".");
				n4504TmpValor18 = ((Convert.ToDecimal(0)==A4504TmpValor18) ? true : false);
				Z4505TmpValor19 = context.localUtil.CToN( cgiGet( "Z4505TmpValor19"), ",", ".");
				n4505TmpValor19 = ((Convert.ToDecimal(0)==A4505TmpValor19) ? true : false);
				Z4506TmpValor20 = context.localUtil.CToN( cgiGet( "Z4506TmpValor20"), ",", ".");
				n4506TmpValor20 = ((Convert.ToDecimal(0)==A4506TmpValor20) ? true : false);
				// TmpValor21 to TmpValor30 receive their Z values here and the same hidden inputs
				// are also loaded into their A fields just below, before the TMPVALORnn inputs
				// replace them.
				Z4950TmpValor21 = context.localUtil.CToN( cgiGet( "Z4950TmpValor21"), ",", ".");
				n4950TmpValor21 = ((Convert.ToDecimal(0)==A4950TmpValor21) ? true : false);
				Z4951TmpValor22 = context.localUtil.CToN( cgiGet( "Z4951TmpValor22"), ",", ".");
				n4951TmpValor22 = ((Convert.ToDecimal(0)==A4951TmpValor22) ? true : false);
				Z4952TmpValor23 = context.localUtil.CToN( cgiGet( "Z4952TmpValor23"), ",", ".");
				n4952TmpValor23 = ((Convert.ToDecimal(0)==A4952TmpValor23) ? true : false);
				Z4953TmpValor24 = context.localUtil.CToN( cgiGet( "Z4953TmpValor24"), ",", ".");
				n4953TmpValor24 = ((Convert.ToDecimal(0)==A4953TmpValor24) ? true : false);
				Z4954TmpValor25 = context.localUtil.CToN( cgiGet( "Z4954TmpValor25"), ",", ".");
				n4954TmpValor25 = ((Convert.ToDecimal(0)==A4954TmpValor25) ? true : false);
				Z4955TmpValor26 = context.localUtil.CToN( cgiGet( "Z4955TmpValor26"), ",", ".");
				n4955TmpValor26 = ((Convert.ToDecimal(0)==A4955TmpValor26) ? true : false);
				Z4956TmpValor27 = context.localUtil.CToN( cgiGet( "Z4956TmpValor27"), ",", ".");
				n4956TmpValor27 = ((Convert.ToDecimal(0)==A4956TmpValor27) ? true : false);
				Z4957TmpValor28 = context.localUtil.CToN( cgiGet( "Z4957TmpValor28"), ",", ".");
				n4957TmpValor28 = ((Convert.ToDecimal(0)==A4957TmpValor28) ? true : false);
				Z4958TmpValor29 = context.localUtil.CToN( cgiGet( "Z4958TmpValor29"), ",", ".");
				n4958TmpValor29 = ((Convert.ToDecimal(0)==A4958TmpValor29) ? true : false);
				Z4959TmpValor30 = context.localUtil.CToN( cgiGet( "Z4959TmpValor30"), ",", ".");
				n4959TmpValor30 = ((Convert.ToDecimal(0)==A4959TmpValor30) ? true : false);
				// A values for TmpCampo13–20 are first taken from the Z hidden inputs, with each
				// flag cleared and then recomputed from the new text. These A fields are read
				// again below from inputs named TMPCAMPO13 to TMPCAMPO20, and that later value is
				// the one the hash list is built from.
				A4942TmpCampo13 = cgiGet( "Z4942TmpCampo13");
				n4942TmpCampo13 = false;
				n4942TmpCampo13 = (String.IsNullOrEmpty(StringUtil.RTrim( A4942TmpCampo13)) ? true : false);
				A4943TmpCampo14 = cgiGet( "Z4943TmpCampo14");
				n4943TmpCampo14 = false;
				n4943TmpCampo14 = (String.IsNullOrEmpty(StringUtil.RTrim( A4943TmpCampo14)) ? true : false);
				A4944TmpCampo15 = cgiGet( "Z4944TmpCampo15");
				n4944TmpCampo15 = false;
				n4944TmpCampo15 = (String.IsNullOrEmpty(StringUtil.RTrim( A4944TmpCampo15)) ? true : false);
				A4945TmpCampo16 = cgiGet( "Z4945TmpCampo16");
				n4945TmpCampo16 = false;
				n4945TmpCampo16 = (String.IsNullOrEmpty(StringUtil.RTrim( A4945TmpCampo16)) ? true : false);
				A4946TmpCampo17 = cgiGet( "Z4946TmpCampo17");
				n4946TmpCampo17 = false;
				n4946TmpCampo17 = (String.IsNullOrEmpty(StringUtil.RTrim( A4946TmpCampo17)) ? true : false);
				A4947TmpCampo18 = cgiGet( "Z4947TmpCampo18");
				n4947TmpCampo18 = false;
				n4947TmpCampo18 = (String.IsNullOrEmpty(StringUtil.RTrim( A4947TmpCampo18)) ? true : false);
				A4948TmpCampo19 = cgiGet( "Z4948TmpCampo19");
				n4948TmpCampo19 = false;
				n4948TmpCampo19 = (String.IsNullOrEmpty(StringUtil.RTrim( A4948TmpCampo19)) ? true : false);
				A4949TmpCampo20 = cgiGet( "Z4949TmpCampo20");
				n4949TmpCampo20 = false;
				n4949TmpCampo20 = (String.IsNullOrEmpty(StringUtil.RTrim( A4949TmpCampo20)) ? true : false);
				// TmpValor21–30 follow the same pattern: loaded from the Z inputs, flag cleared,
				// then flagged null when the parsed value is 0. The TMPVALORnn read below replaces
				// each value.
				A4950TmpValor21 = context.localUtil.CToN( cgiGet( "Z4950TmpValor21"), ",", ".");
				n4950TmpValor21 = false;
				n4950TmpValor21 = ((Convert.ToDecimal(0)==A4950TmpValor21) ? true : false);
				A4951TmpValor22 = context.localUtil.CToN( cgiGet( "Z4951TmpValor22"), ",", ".");
				n4951TmpValor22 = false;
				n4951TmpValor22 = ((Convert.ToDecimal(0)==A4951TmpValor22) ? true : false);
				A4952TmpValor23 = context.localUtil.CToN( cgiGet( "Z4952TmpValor23"), ",", ".");
				n4952TmpValor23 = false;
				n4952TmpValor23 = ((Convert.ToDecimal(0)==A4952TmpValor23) ? true : false);
				A4953TmpValor24 = context.localUtil.CToN( cgiGet( "Z4953TmpValor24"), ",", ".");
				n4953TmpValor24 = false;
				n4953TmpValor24 = ((Convert.ToDecimal(0)==A4953TmpValor24) ? true : false);
				A4954TmpValor25 = context.localUtil.CToN( cgiGet( "Z4954TmpValor25"), ",", ".");
				n4954TmpValor25 = false;
				n4954TmpValor25 = ((Convert.ToDecimal(0)==A4954TmpValor25) ? true : false);
				A4955TmpValor26 = context.localUtil.CToN( cgiGet( "Z4955TmpValor26"), ",", ".");
				n4955TmpValor26 = false;
				n4955TmpValor26 = ((Convert.ToDecimal(0)==A4955TmpValor26) ? true : false);
				A4956TmpValor27 = context.localUtil.CToN( cgiGet( "Z4956TmpValor27"), ",", ".");
				n4956TmpValor27 = false;
				n4956TmpValor27 = ((Convert.ToDecimal(0)==A4956TmpValor27) ? true : false);
				A4957TmpValor28 = context.localUtil.CToN( cgiGet( "Z4957TmpValor28"), ",", ".");
				n4957TmpValor28 = false;
				n4957TmpValor28 = ((Convert.ToDecimal(0)==A4957TmpValor28) ? true : false);
				A4958TmpValor29 = context.localUtil.CToN( cgiGet( "Z4958TmpValor29"), ",", ".");
				n4958TmpValor29 = false;
				n4958TmpValor29 = ((Convert.ToDecimal(0)==A4958TmpValor29) ? true : false);
				A4959TmpValor30 = context.localUtil.CToN( cgiGet( "Z4959TmpValor30"), ",", ".");
				n4959TmpValor30 = false;
				n4959TmpValor30 = ((Convert.ToDecimal(0)==A4959TmpValor30) ? true : false);
				// IsConfirmed and IsModified arrive as numeric text and are cast to short. Gx_mode
				// takes the posted mode string, which the hash check compares with "INS" to decide
				// whether the check applies.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// Final values for TmpCampo13–20 are read by fixed upper-case input names rather
				// than through an edt…_Internalname control. They get no range or case handling
				// and go unchanged into the hash list below.
				A4942TmpCampo13 = cgiGet( "TMPCAMPO13");
				n4942TmpCampo13 = (String.IsNullOrEmpty(StringUtil.RTrim( A4942TmpCampo13)) ? true : false);
				A4943TmpCampo14 = cgiGet( "TMPCAMPO14");
				n4943TmpCampo14 = (String.IsNullOrEmpty(StringUtil.RTrim( A4943TmpCampo14)) ? true : false);
				A4944TmpCampo15 = cgiGet( "TMPCAMPO15");
				n4944TmpCampo15 = (String.IsNullOrEmpty(StringUtil.RTrim( A4944TmpCampo15)) ? true : false);
				A4945TmpCampo16 = cgiGet( "TMPCAMPO16");
				n4945TmpCampo16 = (String.IsNullOrEmpty(StringUtil.RTrim( A4945TmpCampo16)) ? true : false);
				A4946TmpCampo17 = cgiGet( "TMPCAMPO17");
				n4946TmpCampo17 = (String.IsNullOrEmpty(StringUtil.RTrim( A4946TmpCampo17)) ? true : false);
				A4947TmpCampo18 = cgiGet( "TMPCAMPO18");
				n4947TmpCampo18 = (String.IsNullOrEmpty(StringUtil.RTrim( A4947TmpCampo18)) ? true : false);
				A4948TmpCampo19 = cgiGet( "TMPCAMPO19");
				n4948TmpCampo19 = (String.IsNullOrEmpty(StringUtil.RTrim( A4948TmpCampo19)) ? true : false);
				A4949TmpCampo20 = cgiGet( "TMPCAMPO20");
				n4949TmpCampo20 = (String.IsNullOrEmpty(StringUtil.RTrim( A4949TmpCampo20)) ? true : false);
				// TmpValor21–30 are parsed with no range check. Whatever CToN returns is what gets
				// formatted into the hash list, and 0 sets the null flag.
				A4950TmpValor21 = context.localUtil.CToN( cgiGet( "TMPVALOR21"), ",", ".");
				n4950TmpValor21 = ((Convert.ToDecimal(0)==A4950TmpValor21) ? true : false);
				A4951TmpValor22 = context.localUtil.CToN( cgiGet( "TMPVALOR22"), ",", ".");
				n4951TmpValor22 = ((Convert.ToDecimal(0)==A4951TmpValor22) ? true : false);
				A4952TmpValor23 = context.localUtil.CToN( cgiGet( "TMPVALOR23"), ",", ".");
				n4952TmpValor23 = ((Convert.ToDecimal(0)==A4952TmpValor23) ? true : false);
				A4953TmpValor24 = context.localUtil.CToN( cgiGet( "TMPVALOR24"), ",", ".");
				n4953TmpValor24 = ((Convert.ToDecimal(0)==A4953TmpValor24) ? true : false);
				A4954TmpValor25 = context.localUtil.CToN( cgiGet( "TMPVALOR25"), ",", ".");
				n4954TmpValor25 = ((Convert.ToDecimal(0)==A4954TmpValor25) ? true : false);
				A4955TmpValor26 = context.localUtil.CToN( cgiGet( "TMPVALOR26"), ",", ".");
				n4955TmpValor26 = ((Convert.ToDecimal(0)==A4955TmpValor26) ? true : false);
				A4956TmpValor27 = context.localUtil.CToN( cgiGet( "TMPVALOR27"), ",", ".");
				n4956TmpValor27 = ((Convert.ToDecimal(0)==A4956TmpValor27) ? true : false);
				A4957TmpValor28 = context.localUtil.CToN( cgiGet( "TMPVALOR28"), ",", ".");
				n4957TmpValor28 = ((Convert.ToDecimal(0)==A4957TmpValor28) ? true : false);
				A4958TmpValor29 = context.localUtil.CToN( cgiGet( "TMPVALOR29"), ",", ".");
				n4958TmpValor29 = ((Convert.ToDecimal(0)==A4958TmpValor29) ? true : false);
				A4959TmpValor30 = context.localUtil.CToN( cgiGet( "TMPVALOR30"), ",", ".");
				n4959TmpValor30 = ((Convert.ToDecimal(0)==A4959TmpValor30) ? true : false);
				// TmpObsAlu is read by its fixed name and is not among the hashed entries. Only
				// its null flag is derived from it here.
				A6073TmpObsAlu = cgiGet( "TMPOBSALU");
				n6073TmpObsAlu = false;
				n6073TmpObsAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A6073TmpObsAlu)) ? true : false);
				// Page controls are read through their internal names. The three key parts are
				// stored exactly as posted, with no trimming or case change. Each value is
				// mirrored to the page state with AssignAttri under its attribute name.
				A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
				AssignAttri("", false, "A4457TmpNroPc", A4457TmpNroPc);
				A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
				AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
				A4473TmpCodAlu = cgiGet( edtTmpCodAlu_Internalname);
				AssignAttri("", false, "A4473TmpCodAlu", A4473TmpCodAlu);
				// The name is upper-cased before storing and mirroring, so "abc" is kept as "ABC".
				// The other text fields below keep the case they were typed in.
				A4474TmpNomAlu = StringUtil.Upper( cgiGet( edtTmpNomAlu_Internalname));
				n4474TmpNomAlu = false;
				AssignAttri("", false, "A4474TmpNomAlu", A4474TmpNomAlu);
				n4474TmpNomAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A4474TmpNomAlu)) ? true : false);
				// Each plain text field follows the same steps: store the posted text, clear the
				// flag, mirror the value, then set the flag from the trimmed-empty rule.
				A4475TmpCadMes = cgiGet( edtTmpCadMes_Internalname);
				n4475TmpCadMes = false;
				AssignAttri("", false, "A4475TmpCadMes", A4475TmpCadMes);
				n4475TmpCadMes = (String.IsNullOrEmpty(StringUtil.RTrim( A4475TmpCadMes)) ? true : false);
				// TmpConsec must parse to a value from 0 to 999999 inclusive. The text is parsed
				// once for each bound. A negative number, "1000000", or anything CToN maps outside
				// that range takes the error branch.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpConsec_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpConsec_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
				{
					// The GXM_badnum message is looked up through GetMessage and attached to the
					// TMPCONSEC control. AnyError and wbErr are then set, but processing goes on,
					// so later fields can add their own messages.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPCONSEC");
					AnyError = 1;
					// Every failing field overwrites GX_FocusControl, so when several fields fail,
					// focus lands on the last one checked.
					GX_FocusControl = edtTmpConsec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected value is replaced by 0 and shown as "0". The flag line after the
					// branches then marks it null.
					A4476TmpConsec = 0;
					n4476TmpConsec = false;
					AssignAttri("", false, "A4476TmpConsec", StringUtil.LTrimStr( (decimal)(A4476TmpConsec), 6, 0));
				}
				else
				{
					// Values that pass the check are cast to int, which drops any fraction: "42.7"
					// passes and is stored as 42. LTrimStr with length 6 and 0 decimals formats it
					// for the page.
					A4476TmpConsec = (int)(context.localUtil.CToN( cgiGet( edtTmpConsec_Internalname), ",", "."));
					n4476TmpConsec = false;
					AssignAttri("", false, "A4476TmpConsec", StringUtil.LTrimStr( (decimal)(A4476TmpConsec), 6, 0));
				}
				// The flag is recomputed after both branches, so a rejected value, now 0, ends up
				// null exactly like an input of 0.
				n4476TmpConsec = ((0==A4476TmpConsec) ? true : false);
				A4477TmpMatGru = cgiGet( edtTmpMatGru_Internalname);
				n4477TmpMatGru = false;
				AssignAttri("", false, "A4477TmpMatGru", A4477TmpMatGru);
				n4477TmpMatGru = (String.IsNullOrEmpty(StringUtil.RTrim( A4477TmpMatGru)) ? true : false);
				// TmpValor1 accepts 0 to 9999999999, which is ten digits. That range fits a long
				// but not an int, which the long cast below relies on. An input of 12345678901
				// fails the check and is reset to 0.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor1_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor1_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR1");
					AnyError = 1;
					GX_FocusControl = edtTmpValor1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4478TmpValor1 = 0;
					n4478TmpValor1 = false;
					// LTrimStr with length 10 and 0 decimals matches the ten-digit range of this
					// field.
					AssignAttri("", false, "A4478TmpValor1", StringUtil.LTrimStr( (decimal)(A4478TmpValor1), 10, 0));
				}
				else
				{
					// Values that pass are cast to long, so "500.9" is stored as 500.
					A4478TmpValor1 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor1_Internalname), ",", "."));
					n4478TmpValor1 = false;
					AssignAttri("", false, "A4478TmpValor1", StringUtil.LTrimStr( (decimal)(A4478TmpValor1), 10, 0));
				}
				n4478TmpValor1 = ((0==A4478TmpValor1) ? true : false);
				A4479TmpCadMes2 = cgiGet( edtTmpCadMes2_Internalname);
				n4479TmpCadMes2 = false;
				AssignAttri("", false, "A4479TmpCadMes2", A4479TmpCadMes2);
				n4479TmpCadMes2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4479TmpCadMes2)) ? true : false);
				// TmpValor2 uses the same ten-digit check, reset to 0 and long cast as TmpValor1,
				// and reports against TMPVALOR2.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor2_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor2_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR2");
					AnyError = 1;
					GX_FocusControl = edtTmpValor2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4480TmpValor2 = 0;
					n4480TmpValor2 = false;
					AssignAttri("", false, "A4480TmpValor2", StringUtil.LTrimStr( (decimal)(A4480TmpValor2), 10, 0));
				}
				else
				{
					A4480TmpValor2 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor2_Internalname), ",", "."));
					n4480TmpValor2 = false;
					AssignAttri("", false, "A4480TmpValor2", StringUtil.LTrimStr( (decimal)(A4480TmpValor2), 10, 0));
				}
				n4480TmpValor2 = ((0==A4480TmpValor2) ? true : false);
				// TmpValor3 repeats the ten-digit rule and reports its errors against TMPVALOR3.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor3_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor3_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR3");
					AnyError = 1;
					GX_FocusControl = edtTmpValor3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4481TmpValor3 = 0;
					n4481TmpValor3 = false;
					AssignAttri("", false, "A4481TmpValor3", StringUtil.LTrimStr( (decimal)(A4481TmpValor3), 10, 0));
				}
				else
				{
					A4481TmpValor3 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor3_Internalname), ",", "."));
					n4481TmpValor3 = false;
					AssignAttri("", false, "A4481TmpValor3", StringUtil.LTrimStr( (decimal)(A4481TmpValor3), 10, 0));
				}
				n4481TmpValor3 = ((0==A4481TmpValor3) ? true : false);
				// TmpValor4 repeats the ten-digit rule and reports its errors against TMPVALOR4.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor4_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor4_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR4");
					AnyError = 1;
					GX_FocusControl = edtTmpValor4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4482TmpValor4 = 0;
					n4482TmpValor4 = false;
					AssignAttri("", false, "A4482TmpValor4", StringUtil.LTrimStr( (decimal)(A4482TmpValor4), 10, 0));
				}
				else
				{
					A4482TmpValor4 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor4_Internalname), ",", "."));
					n4482TmpValor4 = false;
					AssignAttri("", false, "A4482TmpValor4", StringUtil.LTrimStr( (decimal)(A4482TmpValor4), 10, 0));
				}
				n4482TmpValor4 = ((0==A4482TmpValor4) ? true : false);
				// TmpValorT allows up to 99999999999.99, which is eleven integer digits and two
				// decimals, so 100000000000 fails while 99999999999.99 passes.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValorT_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValorT_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALORT");
					AnyError = 1;
					GX_FocusControl = edtTmpValorT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4483TmpValorT = (decimal)(0);
					n4483TmpValorT = false;
					// LTrimStr with length 14 and 2 decimals shows a rejected value as 0 with two
					// decimal places.
					AssignAttri("", false, "A4483TmpValorT", StringUtil.LTrimStr( A4483TmpValorT, 14, 2));
				}
				else
				{
					// Accepted values stay decimal, so "1234.56" keeps both decimal digits.
					A4483TmpValorT = context.localUtil.CToN( cgiGet( edtTmpValorT_Internalname), ",", ".");
					n4483TmpValorT = false;
					AssignAttri("", false, "A4483TmpValorT", StringUtil.LTrimStr( A4483TmpValorT, 14, 2));
				}
				n4483TmpValorT = ((Convert.ToDecimal(0)==A4483TmpValorT) ? true : false);
				// Tmpcampo1 to TmpCampo12 have no validation. Each is stored as posted, mirrored,
				// and flagged null when it is blank after trimming.
				A4484Tmpcampo1 = cgiGet( edtTmpcampo1_Internalname);
				n4484Tmpcampo1 = false;
				AssignAttri("", false, "A4484Tmpcampo1", A4484Tmpcampo1);
				n4484Tmpcampo1 = (String.IsNullOrEmpty(StringUtil.RTrim( A4484Tmpcampo1)) ? true : false);
				A4485TmpCampo2 = cgiGet( edtTmpCampo2_Internalname);
				n4485TmpCampo2 = false;
				AssignAttri("", false, "A4485TmpCampo2", A4485TmpCampo2);
				n4485TmpCampo2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4485TmpCampo2)) ? true : false);
				A4486TmpCampo3 = cgiGet( edtTmpCampo3_Internalname);
				n4486TmpCampo3 = false;
				AssignAttri("", false, "A4486TmpCampo3", A4486TmpCampo3);
				n4486TmpCampo3 = (String.IsNullOrEmpty(StringUtil.RTrim( A4486TmpCampo3)) ? true : false);
				A4487TmpCampo4 = cgiGet( edtTmpCampo4_Internalname);
				n4487TmpCampo4 = false;
				AssignAttri("", false, "A4487TmpCampo4", A4487TmpCampo4);
				n4487TmpCampo4 = (String.IsNullOrEmpty(StringUtil.RTrim( A4487TmpCampo4)) ? true : false);
				A4488TmpCampo5 = cgiGet( edtTmpCampo5_Internalname);
				n4488TmpCampo5 = false;
				AssignAttri("", false, "A4488TmpCampo5", A4488TmpCampo5);
				n4488TmpCampo5 = (String.IsNullOrEmpty(StringUtil.RTrim( A4488TmpCampo5)) ? true : false);
				A4489TmpCampo6 = cgiGet( edtTmpCampo6_Internalname);
				n4489TmpCampo6 = false;
				AssignAttri("", false, "A4489TmpCampo6", A4489TmpCampo6);
				n4489TmpCampo6 = (String.IsNullOrEmpty(StringUtil.RTrim( A4489TmpCampo6)) ? true : false);
				A4490TmpCampo7 = cgiGet( edtTmpCampo7_Internalname);
				n4490TmpCampo7 = false;
				AssignAttri("", false, "A4490TmpCampo7", A4490TmpCampo7);
				n4490TmpCampo7 = (String.IsNullOrEmpty(StringUtil.RTrim( A4490TmpCampo7)) ? true : false);
				A4491TmpCampo8 = cgiGet( edtTmpCampo8_Internalname);
				n4491TmpCampo8 = false;
				AssignAttri("", false, "A4491TmpCampo8", A4491TmpCampo8);
				n4491TmpCampo8 = (String.IsNullOrEmpty(StringUtil.RTrim( A4491TmpCampo8)) ? true : false);
				A4492TmpCampo9 = cgiGet( edtTmpCampo9_Internalname);
				n4492TmpCampo9 = false;
				AssignAttri("", false, "A4492TmpCampo9", A4492TmpCampo9);
				n4492TmpCampo9 = (String.IsNullOrEmpty(StringUtil.RTrim( A4492TmpCampo9)) ? true : false);
				A4493TmpCampo10 = cgiGet( edtTmpCampo10_Internalname);
				n4493TmpCampo10 = false;
				AssignAttri("", false, "A4493TmpCampo10", A4493TmpCampo10);
				n4493TmpCampo10 = (String.IsNullOrEmpty(StringUtil.RTrim( A4493TmpCampo10)) ? true : false);
				A4494TmpCampo11 = cgiGet( edtTmpCampo11_Internalname);
				n4494TmpCampo11 = false;
				AssignAttri("", false, "A4494TmpCampo11", A4494TmpCampo11);
				n4494TmpCampo11 = (String.IsNullOrEmpty(StringUtil.RTrim( A4494TmpCampo11)) ? true : false);
				A4495TmpCampo12 = cgiGet( edtTmpCampo12_Internalname);
				n4495TmpCampo12 = false;
				AssignAttri("", false, "A4495TmpCampo12", A4495TmpCampo12);
				n4495TmpCampo12 = (String.IsNullOrEmpty(StringUtil.RTrim( A4495TmpCampo12)) ? true : false);
				// TmpValor10 to TmpValor20 all share the range 0 to 9999999.99, which is seven
				// integer digits and two decimals. "9999999.99" passes and "10000000" fails.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor10_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor10_Internalname), ",", ".") <= Convert.ToDecimal( 9999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR10");
					AnyError = 1;
					GX_FocusControl = edtTmpValor10_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4496TmpValor10 = (decimal)(0);
					n4496TmpValor10 = false;
					// Each of these fields is shown with LTrimStr length 10 and 2 decimals,
					// matching its seven-plus-two digit range.
					AssignAttri("", false, "A4496TmpValor10", StringUtil.LTrimStr( A4496TmpValor10, 10, 2));
				}
				else
				{
					// Accepted values are stored without rounding or a cast, so their precision is
					// whatever CToN returned.
					A4496TmpValor10 = context.localUtil.CToN( cgiGet( edtTmpValor10_Internalname), ",", ".");
					n4496TmpValor10 = false;
					AssignAttri("", false, "A4496TmpValor10", StringUtil.LTrimStr( A4496TmpValor10, 10, 2));
				}
				n4496TmpValor10 = ((Convert.ToDecimal(0)==A4496TmpValor10) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor11_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor11_Internalname), ",", ".") <= Convert.ToDecimal( 9999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR11");
					AnyError = 1;
					GX_FocusControl = edtTmpValor11_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4497TmpValor11 = (decimal)(0);
					n4497TmpValor11 = false;
					AssignAttri("", false, "A4497TmpValor11", StringUtil.LTrimStr( A4497TmpValor11, 10, 2));
				}
				else
				{
					A4497TmpValor11 = context.localUtil.CToN( cgiGet( edtTmpValor11_Internalname), ",", ".");
					n4497TmpValor11 = false;
					AssignAttri("", false, "A4497TmpValor11", StringUtil.LTrimStr( A4497TmpValor11, 10, 2));
				}
				n4497TmpValor11 = ((Convert.ToDecimal(0)==A4497TmpValor11) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor12_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor12_Internalname), ",", ".") <= Convert.ToDecimal( 9999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR12");
					AnyError = 1;
					GX_FocusControl = edtTmpValor12_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4498TmpValor12 = (decimal)(0);
					n4498TmpValor12 = false;
					AssignAttri("", false, "A4498TmpValor12", StringUtil.LTrimStr( A4498TmpValor12, 10, 2));
				}
				else
				{
					A4498TmpValor12 = context.localUtil.CToN( cgiGet( edtTmpValor12_Internalname), ",", ".");
					n4498TmpValor12 = false;
					AssignAttri("", false, "A4498TmpValor12", StringUtil.LTrimStr( A4498TmpValor12, 10, 2));
				}
				n4498TmpValor12 = ((Convert.ToDecimal(0)==A4498TmpValor12) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor13_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor13_Internalname), ",", ".") <= Convert.ToDecimal( 9999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR13");
					AnyError = 1;
					GX_FocusControl = edtTmpValor13_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4499TmpValor13 = (decimal)(0);
					n4499TmpValor13 = false;
					AssignAttri("", false, "A4499TmpValor13", StringUtil.LTrimStr( A4499TmpValor13, 10, 2));
				}
				else
				{
					A4499TmpValor13 = context.localUtil.CToN( cgiGet( edtTmpValor13_Internalname), ",", ".");
					n4499TmpValor13 = false;
					AssignAttri("", false, "A4499TmpValor13", StringUtil.LTrimStr( A4499TmpValor13, 10, 2));
				}
				n4499TmpValor13 = ((Convert.ToDecimal(0)==A4499TmpValor13) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor14_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor14_Internalname), ",", ".") <= Convert.ToDecimal( 9999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR14");
					AnyError = 1;
					GX_FocusControl = edtTmpValor14_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4500TmpValor14 = (decimal)(0);
					n4500TmpValor14 = false;
					AssignAttri("", false, "A4500TmpValor14", StringUtil.LTrimStr( A4500TmpValor14, 10, 2));
				}
				else
				{
					A4500TmpValor14 = context.localUtil.CToN( cgiGet( edtTmpValor14_Internalname), ",", ".");
					n4500TmpValor14 = false;
					AssignAttri("", false, "A4500TmpValor14", StringUtil.LTrimStr( A4500TmpValor14, 10, 2));
				}
				n4500TmpValor14 = ((Convert.ToDecimal(0)==A4500TmpValor14) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor15_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor15_Internalname), ",", ".") <= Convert.ToDecimal( 9999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR15");
					AnyError = 1;
					GX_FocusControl = edtTmpValor15_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4501TmpValor15 = (decimal)(0);
					n4501TmpValor15 = false;
					AssignAttri("", false, "A4501TmpValor15", StringUtil.LTrimStr( A4501TmpValor15, 10, 2));
				}
				else
				{
					A4501TmpValor15 = context.localUtil.CToN( cgiGet( edtTmpValor15_Internalname), ",", ".");
					n4501TmpValor15 = false;
					AssignAttri("", false, "A4501TmpValor15", StringUtil.LTrimStr( A4501TmpValor15, 10, 2));
				}
				n4501TmpValor15 = ((Convert.ToDecimal(0)==A4501TmpValor15) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor16_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor16_Internalname), ",", ".") <= Convert.ToDecimal( 9999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR16");
					AnyError = 1;
					GX_FocusControl = edtTmpValor16_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4502TmpValor16 = (decimal)(0);
					n4502TmpValor16 = false;
					AssignAttri("", false, "A4502TmpValor16", StringUtil.LTrimStr( A4502TmpValor16, 10, 2));
				}
				else
				{
					A4502TmpValor16 = context.localUtil.CToN( cgiGet( edtTmpValor16_Internalname), ",", ".");
					n4502TmpValor16 = false;
					AssignAttri("", false, "A4502TmpValor16", StringUtil.LTrimStr( A4502TmpValor16, 10, 2));
				}
				n4502TmpValor16 = ((Convert.ToDecimal(0)==A4502TmpValor16) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor17_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor17_Internalname), ",", ".") <= Convert.ToDecimal( 9999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR17");
					AnyError = 1;
					GX_FocusControl = edtTmpValor17_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4503TmpValor17 = (decimal)(0);
					n4503TmpValor17 = false;
					AssignAttri("", false, "A4503TmpValor17", StringUtil.LTrimStr( A4503TmpValor17, 10, 2));
				}
				else
				{
					A4503TmpValor17 = context.localUtil.CToN( cgiGet( edtTmpValor17_Internalname), ",", ".");
					n4503TmpValor17 = false;
					AssignAttri("", false, "A4503TmpValor17", StringUtil.LTrimStr( A4503TmpValor17, 10, 2));
				}
				n4503TmpValor17 = ((Convert.ToDecimal(0)==A4503TmpValor17) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor18_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor18_Internalname), ",", ".") <= Convert.ToDecimal( 9999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR18");
					AnyError = 1;
					GX_FocusControl = edtTmpValor18_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4504TmpValor18 = (decimal)(0);
					n4504TmpValor18 = false;
					AssignAttri("", false, "A4504TmpValor18", StringUtil.LTrimStr( A4504TmpValor18, 10, 2));
				}
				else
				{
					A4504TmpValor18 = context.localUtil.CToN( cgiGet( edtTmpValor18_Internalname), ",", ".");
					n4504TmpValor18 = false;
					AssignAttri("", false, "A4504TmpValor18", StringUtil.LTrimStr( A4504TmpValor18, 10, 2));
				}
				n4504TmpValor18 = ((Convert.ToDecimal(0)==A4504TmpValor18) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor19_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor19_Internalname), ",", ".") <= Convert.ToDecimal( 9999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR19");
					AnyError = 1;
					GX_FocusControl = edtTmpValor19_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4505TmpValor19 = (decimal)(0);
					n4505TmpValor19 = false;
					AssignAttri("", false, "A4505TmpValor19", StringUtil.LTrimStr( A4505TmpValor19, 10, 2));
				}
				else
				{
					A4505TmpValor19 = context.localUtil.CToN( cgiGet( edtTmpValor19_Internalname), ",", ".");
					n4505TmpValor19 = false;
					AssignAttri("", false, "A4505TmpValor19", StringUtil.LTrimStr( A4505TmpValor19, 10, 2));
				}
				n4505TmpValor19 = ((Convert.ToDecimal(0)==A4505TmpValor19) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtTmpValor20_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTmpValor20_Internalname), ",", ".") <= Convert.ToDecimal( 9999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPVALOR20");
					AnyError = 1;
					GX_FocusControl = edtTmpValor20_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4506TmpValor20 = (decimal)(0);
					n4506TmpValor20 = false;
					AssignAttri("", false, "A4506TmpValor20", StringUtil.LTrimStr( A4506TmpValor20, 10, 2));
				}
				else
				{
					A4506TmpValor20 = context.localUtil.CToN( cgiGet( edtTmpValor20_Internalname), ",", ".");
					n4506TmpValor20 = false;
					AssignAttri("", false, "A4506TmpValor20", StringUtil.LTrimStr( A4506TmpValor20, 10, 2));
				}
				// Every control has been read by this point. Errors do not stop the method, so the
				// hash check below still runs, with zeros in place of any rejected numbers.
				n4506TmpValor20 = ((Convert.ToDecimal(0)==A4506TmpValor20) ? true : false);
				/* Read saved values. */
				GXKey = Crypto.GetSiteKey( );
				// The hash input holds a salt entry plus the current TmpCampo13–20 and
				// TmpValor21–30 values. GXKey is taken from the site key just above and is used to
				// check the posted hash against this list.
				forbiddenHiddens = new GXProperties();
				// The salt entry depends only on the form name, so it is the same on every request
				// to this form.
				forbiddenHiddens.Add("hshsalt", "hsh"+"TTmpConEco");
				// Text entries are formatted with an empty picture and then right-trimmed, so
				// trailing blanks on a posted value do not change the hashed text.
				forbiddenHiddens.Add("TmpCampo13", StringUtil.RTrim( context.localUtil.Format( A4942TmpCampo13, "")));
				forbiddenHiddens.Add("TmpCampo14", StringUtil.RTrim( context.localUtil.Format( A4943TmpCampo14, "")));
				forbiddenHiddens.Add("TmpCampo15", StringUtil.RTrim( context.localUtil.Format( A4944TmpCampo15, "")));
				forbiddenHiddens.Add("TmpCampo16", StringUtil.RTrim( context.localUtil.Format( A4945TmpCampo16, "")));
				forbiddenHiddens.Add("TmpCampo17", StringUtil.RTrim( context.localUtil.Format( A4946TmpCampo17, "")));
				forbiddenHiddens.Add("TmpCampo18", StringUtil.RTrim( context.localUtil.Format( A4947TmpCampo18, "")));
				forbiddenHiddens.Add("TmpCampo19", StringUtil.RTrim( context.localUtil.Format( A4948TmpCampo19, "")));
				forbiddenHiddens.Add("TmpCampo20", StringUtil.RTrim( context.localUtil.Format( A4949TmpCampo20, "")));
				// Numeric entries use the picture ZZZZZZ9.99, so the hashed text depends on the
				// number rather than on how it was typed: "5" and "5.0" parse to the same value
				// and give the same text.
				forbiddenHiddens.Add("TmpValor21", context.localUtil.Format( A4950TmpValor21, "ZZZZZZ9.99"));
				forbiddenHiddens.Add("TmpValor22", context.localUtil.Format( A4951TmpValor22, "ZZZZZZ9.99"));
				forbiddenHiddens.Add("TmpValor23", context.localUtil.Format( A4952TmpValor23, "ZZZZZZ9.99"));
				forbiddenHiddens.Add("TmpValor24", context.localUtil.Format( A4953TmpValor24, "ZZZZZZ9.99"));
				forbiddenHiddens.Add("TmpValor25", context.localUtil.Format( A4954TmpValor25, "ZZZZZZ9.99"));
				forbiddenHiddens.Add("TmpValor26", context.localUtil.Format( A4955TmpValor26, "ZZZZZZ9.99"));
				forbiddenHiddens.Add("TmpValor27", context.localUtil.Format( A4956TmpValor27, "ZZZZZZ9.99"));
				forbiddenHiddens.Add("TmpValor28", context.localUtil.Format( A4957TmpValor28, "ZZZZZZ9.99"));
				forbiddenHiddens.Add("TmpValor29", context.localUtil.Format( A4958TmpValor29, "ZZZZZZ9.99"));
				forbiddenHiddens.Add("TmpValor30", context.localUtil.Format( A4959TmpValor30, "ZZZZZZ9.99"));
				// hsh is the hash value the page posted back in a field of that name.
				hsh = cgiGet( "hsh");
				// The check applies when the three key parts equal their Z originals, or when the
				// mode is "INS". If a key part changed outside insert mode, the check is skipped.
				// It fails when CheckEncryptedHash does not accept hsh for the list's text under
				// GXKey. For example, with an unchanged key, posting TMPVALOR21 as 7 when the hash
				// was made over 5 fails the check.
				if ( ( ( ( StringUtil.StrCmp(A4457TmpNroPc, Z4457TmpNroPc) == 0 ) && ( StringUtil.StrCmp(A3857TmpWrkSta, Z3857TmpWrkSta) == 0 ) && ( StringUtil.StrCmp(A4473TmpCodAlu, Z4473TmpCodAlu) == 0 ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// The full property list is logged as JSON before the 403 response is built.
					GXUtil.WriteLogError("ttmpconeco:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					// GxWebError is set and the response gets status 403 with a short HTML body.
					// AnyError is then set and the method returns, so standaloneNotModal does not
					// run for this request.
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					AnyError = 1;
					return  ;
				}
				// Reached only when the hash check passed or was skipped.
				standaloneNotModal();
			}
			else
			{
				// Non-POST requests run standaloneNotModal before the mode is chosen, which is the
				// reverse of the POST path, where it runs last.
				standaloneNotModal();
				// Display mode is chosen only when gxfirstwebparm is exactly "viewer". Any other
				// value, including an empty one, leads to insert mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					// In display mode the key comes from the next three URL parameters in the
					// order TmpNroPc, TmpWrkSta, TmpCodAlu. If the URL lists them in another
					// order, the values land in the wrong key parts.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A4457TmpNroPc = GetNextPar( );
					AssignAttri("", false, "A4457TmpNroPc", A4457TmpNroPc);
					A3857TmpWrkSta = GetNextPar( );
					AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
					A4473TmpCodAlu = GetNextPar( );
					AssignAttri("", false, "A4473TmpCodAlu", A4473TmpCodAlu);
					// getEqualNoModal runs with all three key parts set. Gx_mode is set to "DSP"
					// again afterwards, so the page stays in display mode whatever that call
					// assigns. The standard buttons are then disabled before standaloneModal runs.
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Without "viewer", the form opens in insert mode and reads no key from the
					// URL.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
