/*
 * Loads the treporte page's state at the start of a request. On a POST it reads hidden posted
 * values into the Z-prefixed members. It then reads the page's input controls into the A-prefixed
 * members, range-checking each numeric one and passing every value through AssignAttri. It sets an
 * n-prefixed flag for each field whose value is blank or zero. A failed number check adds a
 * message, raises AnyError and wbErr, moves focus and zeroes the field. Any other request instead
 * selects display mode, keyed by three positional parameters, or insert mode, and then runs
 * standaloneModal.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XtWeb;
using GeneXus.Http.WebSession;
using System.Security;
namespace GeneXus.Programs
{
	public partial class treporte : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Data moves one way here: request text becomes Z, A and n members of the class, and the
		/// standalone and mode methods called afterwards run against those members. The order of
		/// those calls differs by branch. On POST, standaloneNotModal is called only after every
		/// input has been read and checked, so it sees this request's values and error state.
		/// Otherwise it is called first, before this method sets any mode or key member, and
		/// standaloneModal follows once the mode is chosen.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The start flag is set before defaults are applied or any input is read, and nothing
			// later in this method clears it. Every path through the method therefore leaves it at
			// 1.
			context.wbGlbDoneStart = 1;
			// Defaults are applied ahead of the branch, so the POST path and the non-POST path
			// both start from the same property values. On POST, the reads below then overwrite
			// the field members one by one with what the client sent.
			assign_properties_default( ) ;
			// Only a request whose method compares equal to POST takes the form-reading path. GET
			// and any other method fall to the else branch, which reads nothing from the posted
			// form and works only from the first web parameter and the positional parameters.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z members are filled from hidden posted values whose names match the member
				// names exactly, for example the value posted as Z3856TmpCodUsu. The first three,
				// TmpCodUsu, TmpWrkSta and Contador, are also the three key members. They are read
				// again from their controls further down, and outside POST they come from
				// positional parameters instead.
				Z3856TmpCodUsu = cgiGet( "Z3856TmpCodUsu");
				Z3857TmpWrkSta = cgiGet( "Z3857TmpWrkSta");
				// The decimal from CToN is cast to int with no range check, unlike the Contador
				// control value later. A fraction is truncated toward zero, so a posted 42.9 is
				// stored as 42. A number beyond the int range, such as 3000000000, makes the
				// explicit decimal-to-int cast throw OverflowException.
				Z3858Contador = (int)(context.localUtil.CToN( cgiGet( "Z3858Contador"), ",", "."));
				Z3859Campo0 = cgiGet( "Z3859Campo0");
				// Each n flag in the Z block is computed from the A member as it stands at this
				// point, before that A member is read from its control further down. Each flag set
				// here is computed again after its A value is read, so the flag that remains at
				// the end comes from the later test, not from this one.
				n3859Campo0 = (String.IsNullOrEmpty(StringUtil.RTrim( A3859Campo0)) ? true : false);
				Z3860Campo1 = cgiGet( "Z3860Campo1");
				// For text fields the flag test trims trailing spaces and then checks for null or
				// empty. An A value of three spaces therefore trims to nothing and gives true,
				// while "x " trims to "x" and gives false.
				n3860Campo1 = (String.IsNullOrEmpty(StringUtil.RTrim( A3860Campo1)) ? true : false);
				Z3861Campo2 = cgiGet( "Z3861Campo2");
				n3861Campo2 = (String.IsNullOrEmpty(StringUtil.RTrim( A3861Campo2)) ? true : false);
				Z3862Campo3 = cgiGet( "Z3862Campo3");
				n3862Campo3 = (String.IsNullOrEmpty(StringUtil.RTrim( A3862Campo3)) ? true : false);
				Z3863Campo4 = cgiGet( "Z3863Campo4");
				n3863Campo4 = (String.IsNullOrEmpty(StringUtil.RTrim( A3863Campo4)) ? true : false);
				// The Z text values get no length, content or trimming check; each is stored
				// exactly as cgiGet returns it, trailing spaces included. Only the paired flag on
				// the next line looks at a trimmed copy, and that copy is taken from the A member,
				// not the Z one.
				Z3864Campo5 = cgiGet( "Z3864Campo5");
				n3864Campo5 = (String.IsNullOrEmpty(StringUtil.RTrim( A3864Campo5)) ? true : false);
				Z3865Campo6 = cgiGet( "Z3865Campo6");
				n3865Campo6 = (String.IsNullOrEmpty(StringUtil.RTrim( A3865Campo6)) ? true : false);
				Z3866Campo7 = cgiGet( "Z3866Campo7");
				n3866Campo7 = (String.IsNullOrEmpty(StringUtil.RTrim( A3866Campo7)) ? true : false);
				Z3867Campo8 = cgiGet( "Z3867Campo8");
				n3867Campo8 = (String.IsNullOrEmpty(StringUtil.RTrim( A3867Campo8)) ? true : false);
				Z3868Campo9 = cgiGet( "Z3868Campo9");
				n3868Campo9 = (String.IsNullOrEmpty(StringUtil.RTrim( A3868Campo9)) ? true : false);
				Z3869Campo10 = cgiGet( "Z3869Campo10");
				n3869Campo10 = (String.IsNullOrEmpty(StringUtil.RTrim( A3869Campo10)) ? true : false);
				Z3870Campo11 = cgiGet( "Z3870Campo11");
				n3870Campo11 = (String.IsNullOrEmpty(StringUtil.RTrim( A3870Campo11)) ? true : false);
				Z3871Campo12 = cgiGet( "Z3871Campo12");
				n3871Campo12 = (String.IsNullOrEmpty(StringUtil.RTrim( A3871Campo12)) ? true : false);
				Z3872Campo13 = cgiGet( "Z3872Campo13");
				n3872Campo13 = (String.IsNullOrEmpty(StringUtil.RTrim( A3872Campo13)) ? true : false);
				Z3873Campo14 = cgiGet( "Z3873Campo14");
				n3873Campo14 = (String.IsNullOrEmpty(StringUtil.RTrim( A3873Campo14)) ? true : false);
				// Campo15 is the last of the plain text Campo fields that has a Z value read in
				// this method. Campo16 to Campo59, Campo90 to Campo98 and Campo100 to Campo109 are
				// read only from their controls below.
				Z3874Campo15 = cgiGet( "Z3874Campo15");
				n3874Campo15 = (String.IsNullOrEmpty(StringUtil.RTrim( A3874Campo15)) ? true : false);
				// From Campo60 on, the Z values are numeric. CToN converts the posted text using
				// the same "," and "." arguments as every other numeric read here. The paired flag
				// becomes true when the A value equals zero, so a zero amount and an absent one
				// end with the same flag.
				Z3919Campo60 = context.localUtil.CToN( cgiGet( "Z3919Campo60"), ",", ".");
				n3919Campo60 = ((Convert.ToDecimal(0)==A3919Campo60) ? true : false);
				Z3920Campo61 = context.localUtil.CToN( cgiGet( "Z3920Campo61"), ",", ".");
				n3920Campo61 = ((Convert.ToDecimal(0)==A3920Campo61) ? true : false);
				Z3921Campo62 = context.localUtil.CToN( cgiGet( "Z3921Campo62"), ",", ".");
				n3921Campo62 = ((Convert.ToDecimal(0)==A3921Campo62) ? true : false);
				Z3922Campo63 = context.localUtil.CToN( cgiGet( "Z3922Campo63"), ",", ".");
				n3922Campo63 = ((Convert.ToDecimal(0)==A3922Campo63) ? true : false);
				Z3923Campo64 = context.localUtil.CToN( cgiGet( "Z3923Campo64"), ",", ".");
				n3923Campo64 = ((Convert.ToDecimal(0)==A3923Campo64) ? true : false);
				Z3924Campo65 = context.localUtil.CToN( cgiGet( "Z3924Campo65"), ",", ".");
				n3924Campo65 = ((Convert.ToDecimal(0)==A3924Campo65) ? true : false);
				Z3925Campo66 = context.localUtil.CToN( cgiGet( "Z3925Campo66"), ",", ".");
				n3925Campo66 = ((Convert.ToDecimal(0)==A3925Campo66) ? true : false);
				// Z numbers are not range-checked, so a posted Z3926Campo67 of -5 is stored as -5.
				// Only the A value read from the control below is held to the range 0 to
				// 99999999999.99.
				Z3926Campo67 = context.localUtil.CToN( cgiGet( "Z3926Campo67"), ",", ".");
				n3926Campo67 = ((Convert.ToDecimal(0)==A3926Campo67) ? true : false);
				Z3927Campo68 = context.localUtil.CToN( cgiGet( "Z3927Campo68"), ",", ".");
				n3927Campo68 = ((Convert.ToDecimal(0)==A3927Campo68) ? true : false);
				Z3928Campo69 = context.localUtil.CToN( cgiGet( "Z3928Campo69"), ",", ".");
				n3928Campo69 = ((Convert.ToDecimal(0)==A3928Campo69) ? true : false);
				Z3929Campo70 = context.localUtil.CToN( cgiGet( "Z3929Campo70"), ",", ".");
				n3929Campo70 = ((Convert.ToDecimal(0)==A3929Campo70) ? true : false);
				Z3930Campo71 = context.localUtil.CToN( cgiGet( "Z3930Campo71"), ",", ".");
				n3930Campo71 = ((Convert.ToDecimal(0)==A3930Campo71) ? true : false);
				Z3931Campo72 = context.localUtil.CToN( cgiGet( "Z3931Campo72"), ",", ".");
				n3931Campo72 = ((Convert.ToDecimal(0)==A3931Campo72) ? true : false);
				Z3932Campo73 = context.localUtil.CToN( cgiGet( "Z3932Campo73"), ",", ".");
				n3932Campo73 = ((Convert.ToDecimal(0)==A3932Campo73) ? true : false);
				Z3933Campo74 = context.localUtil.CToN( cgiGet( "Z3933Campo74"), ",", ".");
				n3933Campo74 = ((Convert.ToDecimal(0)==A3933Campo74) ? true : false);
				Z3934Campo75 = context.localUtil.CToN( cgiGet( "Z3934Campo75"), ",", ".");
				n3934Campo75 = ((Convert.ToDecimal(0)==A3934Campo75) ? true : false);
				Z3935Campo76 = context.localUtil.CToN( cgiGet( "Z3935Campo76"), ",", ".");
				n3935Campo76 = ((Convert.ToDecimal(0)==A3935Campo76) ? true : false);
				Z3936Campo77 = context.localUtil.CToN( cgiGet( "Z3936Campo77"), ",", ".");
				n3936Campo77 = ((Convert.ToDecimal(0)==A3936Campo77) ? true : false);
				// Campo78 is the one field in this run held as long rather than decimal. Its
				// posted text is cast with (long), which drops any fraction, so 7.8 is stored as
				// 7. Its flag is compared against the integer 0 rather than a decimal zero.
				Z3937Campo78 = (long)(context.localUtil.CToN( cgiGet( "Z3937Campo78"), ",", "."));
				n3937Campo78 = ((0==A3937Campo78) ? true : false);
				// After the long-typed Campo78, the run returns to decimals through Campo89. Each
				// of these gets the same conversion and zero test with no cast, so any fractional
				// digits CToN returns are kept.
				Z3938Campo79 = context.localUtil.CToN( cgiGet( "Z3938Campo79"), ",", ".");
				n3938Campo79 = ((Convert.ToDecimal(0)==A3938Campo79) ? true : false);
				Z3939Campo80 = context.localUtil.CToN( cgiGet( "Z3939Campo80"), ",", ".");
				n3939Campo80 = ((Convert.ToDecimal(0)==A3939Campo80) ? true : false);
				Z3940Campo81 = context.localUtil.CToN( cgiGet( "Z3940Campo81"), ",", ".");
				n3940Campo81 = ((Convert.ToDecimal(0)==A3940Campo81) ? true : false);
				Z3941Campo82 = context.localUtil.CToN( cgiGet( "Z3941Campo82"), ",", ".");
				n3941Campo82 = ((Convert.ToDecimal(0)==A3941Campo82) ? true : false);
				Z3942Campo83 = context.localUtil.CToN( cgiGet( "Z3942Campo83"), ",", ".");
				n3942Campo83 = ((Convert.ToDecimal(0)==A3942Campo83) ? true : false);
				Z3943Campo84 = context.localUtil.CToN( cgiGet( "Z3943Campo84"), ",", ".");
				n3943Campo84 = ((Convert.ToDecimal(0)==A3943Campo84) ? true : false);
				Z3944Campo85 = context.localUtil.CToN( cgiGet( "Z3944Campo85"), ",", ".");
				n3944Campo85 = ((Convert.ToDecimal(0)==A3944Campo85) ? true : false);
				Z3945Campo86 = context.localUtil.CToN( cgiGet( "Z3945Campo86"), ",", ".");
				n3945Campo86 = ((Convert.ToDecimal(0)==A3945Campo86) ? true : false);
				Z3946Campo87 = context.localUtil.CToN( cgiGet( "Z3946Campo87"), ",", ".");
				n3946Campo87 = ((Convert.ToDecimal(0)==A3946Campo87) ? true : false);
				Z3947Campo88 = context.localUtil.CToN( cgiGet( "Z3947Campo88"), ",", ".");
				n3947Campo88 = ((Convert.ToDecimal(0)==A3947Campo88) ? true : false);
				Z3948Campo89 = context.localUtil.CToN( cgiGet( "Z3948Campo89"), ",", ".");
				n3948Campo89 = ((Convert.ToDecimal(0)==A3948Campo89) ? true : false);
				// The CampoR60 to CampoR89 run mirrors Campo60 to Campo89, except that none of its
				// members is long-typed. CampoR78 is a decimal like its neighbours, and each of
				// the thirty is converted and zero-tested the same way.
				Z3987CampoR60 = context.localUtil.CToN( cgiGet( "Z3987CampoR60"), ",", ".");
				n3987CampoR60 = ((Convert.ToDecimal(0)==A3987CampoR60) ? true : false);
				Z3988CampoR61 = context.localUtil.CToN( cgiGet( "Z3988CampoR61"), ",", ".");
				n3988CampoR61 = ((Convert.ToDecimal(0)==A3988CampoR61) ? true : false);
				Z3989CampoR62 = context.localUtil.CToN( cgiGet( "Z3989CampoR62"), ",", ".");
				n3989CampoR62 = ((Convert.ToDecimal(0)==A3989CampoR62) ? true : false);
				Z3990CampoR63 = context.localUtil.CToN( cgiGet( "Z3990CampoR63"), ",", ".");
				n3990CampoR63 = ((Convert.ToDecimal(0)==A3990CampoR63) ? true : false);
				Z3991CampoR64 = context.localUtil.CToN( cgiGet( "Z3991CampoR64"), ",", ".");
				n3991CampoR64 = ((Convert.ToDecimal(0)==A3991CampoR64) ? true : false);
				Z3992CampoR65 = context.localUtil.CToN( cgiGet( "Z3992CampoR65"), ",", ".");
				n3992CampoR65 = ((Convert.ToDecimal(0)==A3992CampoR65) ? true : false);
				Z3993CampoR66 = context.localUtil.CToN( cgiGet( "Z3993CampoR66"), ",", ".");
				n3993CampoR66 = ((Convert.ToDecimal(0)==A3993CampoR66) ? true : false);
				Z3994CampoR67 = context.localUtil.CToN( cgiGet( "Z3994CampoR67"), ",", ".");
				n3994CampoR67 = ((Convert.ToDecimal(0)==A3994CampoR67) ? true : false);
				Z3995CampoR68 = context.localUtil.CToN( cgiGet( "Z3995CampoR68"), ",", ".");
				n3995CampoR68 = ((Convert.ToDecimal(0)==A3995CampoR68) ? true : false);
				Z3996CampoR69 = context.localUtil.CToN( cgiGet( "Z3996CampoR69"), ",", ".");
				n3996CampoR69 = ((Convert.ToDecimal(0)==A3996CampoR69) ? true : false);
				Z3997CampoR70 = context.localUtil.CToN( cgiGet( "Z3997CampoR70"), ",", ".");
				n3997CampoR70 = ((Convert.ToDecimal(0)==A3997CampoR70) ? true : false);
				Z3998CampoR71 = context.localUtil.CToN( cgiGet( "Z3998CampoR71"), ",", ".");
				n3998CampoR71 = ((Convert.ToDecimal(0)==A3998CampoR71) ? true : false);
				Z3999CampoR72 = context.localUtil.CToN( cgiGet( "Z3999CampoR72"), ",", ".");
				n3999CampoR72 = ((Convert.ToDecimal(0)==A3999CampoR72) ? true : false);
				Z4000CampoR73 = context.localUtil.CToN( cgiGet( "Z4000CampoR73"), ",", ".");
				n4000CampoR73 = ((Convert.ToDecimal(0)==A4000CampoR73) ? true : false);
				Z4001CampoR74 = context.localUtil.CToN( cgiGet( "Z4001CampoR74"), ",", ".");
				n4001CampoR74 = ((Convert.ToDecimal(0)==A4001CampoR74) ? true : false);
				Z4002CampoR75 = context.localUtil.CToN( cgiGet( "Z4002CampoR75"), ",", ".");
				n4002CampoR75 = ((Convert.ToDecimal(0)==A4002CampoR75) ? true : false);
				Z4003CampoR76 = context.localUtil.CToN( cgiGet( "Z4003CampoR76"), ",", ".");
				n4003CampoR76 = ((Convert.ToDecimal(0)==A4003CampoR76) ? true : false);
				Z4004CampoR77 = context.localUtil.CToN( cgiGet( "Z4004CampoR77"), ",", ".");
				n4004CampoR77 = ((Convert.ToDecimal(0)==A4004CampoR77) ? true : false);
				Z4005CampoR78 = context.localUtil.CToN( cgiGet( "Z4005CampoR78"), ",", ".");
				n4005CampoR78 = ((Convert.ToDecimal(0)==A4005CampoR78) ? true : false);
				Z4006CampoR79 = context.localUtil.CToN( cgiGet( "Z4006CampoR79"), ",", ".");
				n4006CampoR79 = ((Convert.ToDecimal(0)==A4006CampoR79) ? true : false);
				Z4007CampoR80 = context.localUtil.CToN( cgiGet( "Z4007CampoR80"), ",", ".");
				n4007CampoR80 = ((Convert.ToDecimal(0)==A4007CampoR80) ? true : false);
				Z4008CampoR81 = context.localUtil.CToN( cgiGet( "Z4008CampoR81"), ",", ".");
				n4008CampoR81 = ((Convert.ToDecimal(0)==A4008CampoR81) ? true : false);
				Z4009CampoR82 = context.localUtil.CToN( cgiGet( "Z4009CampoR82"), ",", ".");
				n4009CampoR82 = ((Convert.ToDecimal(0)==A4009CampoR82) ? true : false);
				Z4010CampoR83 = context.localUtil.CToN( cgiGet( "Z4010CampoR83"), ",", ".");
				n4010CampoR83 = ((Convert.ToDecimal(0)==A4010CampoR83) ? true : false);
				Z4011CampoR84 = context.localUtil.CToN( cgiGet( "Z4011CampoR84"), ",", ".");
				n4011CampoR84 = ((Convert.ToDecimal(0)==A4011CampoR84) ? true : false);
				Z4012CampoR85 = context.localUtil.CToN( cgiGet( "Z4012CampoR85"), ",", ".");
				n4012CampoR85 = ((Convert.ToDecimal(0)==A4012CampoR85) ? true : false);
				Z4013CampoR86 = context.localUtil.CToN( cgiGet( "Z4013CampoR86"), ",", ".");
				n4013CampoR86 = ((Convert.ToDecimal(0)==A4013CampoR86) ? true : false);
				Z4014CampoR87 = context.localUtil.CToN( cgiGet( "Z4014CampoR87"), ",", ".");
				n4014CampoR87 = ((Convert.ToDecimal(0)==A4014CampoR87) ? true : false);
				Z4015CampoR88 = context.localUtil.CToN( cgiGet( "Z4015CampoR88"), ",", ".");
				n4015CampoR88 = ((Convert.ToDecimal(0)==A4015CampoR88) ? true : false);
				Z4016CampoR89 = context.localUtil.CToN( cgiGet( "Z4016CampoR89"), ",", ".");
				n4016CampoR89 = ((Convert.ToDecimal(0)==A4016CampoR89) ? true : false);
				// The last part of the Z block reads Director, Profesor and Ano_lectiv as text
				// with the trailing-space test. It then reads PeriodoR, Fallas, ConAlumno and
				// ConCurso as numbers cast to int, short, int and long, and finally CodAlumno,
				// NomAlumno and CurAlumno as text.
				Z4031Director = cgiGet( "Z4031Director");
				n4031Director = (String.IsNullOrEmpty(StringUtil.RTrim( A4031Director)) ? true : false);
				Z4032Profesor = cgiGet( "Z4032Profesor");
				n4032Profesor = (String.IsNullOrEmpty(StringUtil.RTrim( A4032Profesor)) ? true : false);
				Z4033Ano_lectiv = cgiGet( "Z4033Ano_lectiv");
				n4033Ano_lectiv = (String.IsNullOrEmpty(StringUtil.RTrim( A4033Ano_lectiv)) ? true : false);
				// This cast guards only the int type range, not the 0 to 99999 range applied to
				// the PeriodoR control further down. A posted Z value of 123456 is kept as 123456,
				// while a posted value above 2147483647 makes the cast throw OverflowException.
				Z4034PeriodoR = (int)(context.localUtil.CToN( cgiGet( "Z4034PeriodoR"), ",", "."));
				n4034PeriodoR = ((0==A4034PeriodoR) ? true : false);
				// Fallas is cast to short, whose range is -32768 to 32767. A posted 40000 makes
				// the cast throw OverflowException, and a posted 12.6 is stored as 12.
				Z4035Fallas = (short)(context.localUtil.CToN( cgiGet( "Z4035Fallas"), ",", "."));
				n4035Fallas = ((0==A4035Fallas) ? true : false);
				Z4036ConAlumno = (int)(context.localUtil.CToN( cgiGet( "Z4036ConAlumno"), ",", "."));
				n4036ConAlumno = ((0==A4036ConAlumno) ? true : false);
				Z4037CodAlumno = cgiGet( "Z4037CodAlumno");
				n4037CodAlumno = (String.IsNullOrEmpty(StringUtil.RTrim( A4037CodAlumno)) ? true : false);
				Z4038NomAlumno = cgiGet( "Z4038NomAlumno");
				n4038NomAlumno = (String.IsNullOrEmpty(StringUtil.RTrim( A4038NomAlumno)) ? true : false);
				Z4039CurAlumno = cgiGet( "Z4039CurAlumno");
				n4039CurAlumno = (String.IsNullOrEmpty(StringUtil.RTrim( A4039CurAlumno)) ? true : false);
				// ConCurso is cast to long because its control bound further down, 9999999999, is
				// larger than int.MaxValue, 2147483647. The Z value is cast the same way, so
				// Z4040ConCurso and A4040ConCurso share the long type.
				Z4040ConCurso = (long)(context.localUtil.CToN( cgiGet( "Z4040ConCurso"), ",", "."));
				n4040ConCurso = ((0==A4040ConCurso) ? true : false);
				// IsConfirmed and IsModified are read as numbers and cast to short, with no range
				// or value check in this method. Any number within the short range that the client
				// posts is what later code finds in these members, and a fraction is dropped, so
				// 1.9 becomes 1.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// Gx_mode is taken from the posted value named Mode with no check in this method.
				// On POST nothing here overrides it, while the else branch below sets it to DSP or
				// INS itself.
				Gx_mode = cgiGet( "Mode");
				// From here the A members are read from controls through the names held in the
				// edt…_Internalname members, not through fixed strings as the Z values are. The
				// two key text fields are taken exactly as posted, with no trimming or length
				// check before AssignAttri passes them on.
				A3856TmpCodUsu = cgiGet( edtTmpCodUsu_Internalname);
				AssignAttri("", false, "A3856TmpCodUsu", A3856TmpCodUsu);
				A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
				AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
				// CToN runs twice for the range test and, on success, a third time for the stored
				// value, each time on a fresh cgiGet of the same control. The accepted range is 0
				// to 999999 inclusive, six digits, matching the width 6 passed to LTrimStr. An
				// input of 1000000 fails the upper bound and -1 fails the lower bound.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtContador_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtContador_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )  ) ) )
				{
					// The message text is looked up by the key GXM_badnum and added with 1 and the
					// upper-case id CONTADOR. Every numeric check in this method uses this same
					// key and the value 1; only the id changes, naming the field that failed.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTADOR");
					// AnyError is only ever set to 1 in this method, never back to 0. One rejected
					// number is therefore enough for it to stay 1 even when every later field
					// passes.
					AnyError = 1;
					// Focus moves to the failing control, but each later failure overwrites
					// GX_FocusControl. With a bad Contador and a bad Fallas, focus ends on Fallas,
					// the later one in read order.
					GX_FocusControl = edtContador_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// wbErr is raised alongside AnyError on each failure and, like it, is not
					// cleared anywhere in this method.
					wbErr = true;
					// The rejected input is not kept. The member becomes 0, and the text passed to
					// AssignAttri is built from that 0, not from what the user typed.
					A3858Contador = 0;
					AssignAttri("", false, "A3858Contador", StringUtil.LTrimStr( (decimal)(A3858Contador), 6, 0));
				}
				else
				{
					// The cast to int happens only after the range test has passed, and 999999 is
					// far below int.MaxValue, so this cast cannot overflow. A fraction is still
					// truncated, so 12.75 is stored and passed on as 12.
					A3858Contador = (int)(context.localUtil.CToN( cgiGet( edtContador_Internalname), ",", "."));
					// Contador has no n flag. Unlike the other numeric fields below, a Contador of
					// 0 is never marked as empty.
					AssignAttri("", false, "A3858Contador", StringUtil.LTrimStr( (decimal)(A3858Contador), 6, 0));
				}
				// Text fields follow four steps: store the posted text as is, set the flag false,
				// pass the value to AssignAttri, then recompute the flag from the trailing-trimmed
				// text. For example, two spaces trim to empty and give true, while " a" keeps its
				// leading space and gives false.
				A3859Campo0 = cgiGet( edtCampo0_Internalname);
				// Because the flag is cleared before AssignAttri, it is false while that call
				// runs, even when the value turns out blank. The test two lines later is what
				// settles its final value.
				n3859Campo0 = false;
				AssignAttri("", false, "A3859Campo0", A3859Campo0);
				// The stored A value keeps its trailing spaces; only the flag test uses a trimmed
				// copy. "abc   " is therefore stored with the spaces and flagged as not empty.
				n3859Campo0 = (String.IsNullOrEmpty(StringUtil.RTrim( A3859Campo0)) ? true : false);
				A3860Campo1 = cgiGet( edtCampo1_Internalname);
				n3860Campo1 = false;
				AssignAttri("", false, "A3860Campo1", A3860Campo1);
				n3860Campo1 = (String.IsNullOrEmpty(StringUtil.RTrim( A3860Campo1)) ? true : false);
				A3861Campo2 = cgiGet( edtCampo2_Internalname);
				n3861Campo2 = false;
				AssignAttri("", false, "A3861Campo2", A3861Campo2);
				n3861Campo2 = (String.IsNullOrEmpty(StringUtil.RTrim( A3861Campo2)) ? true : false);
				A3862Campo3 = cgiGet( edtCampo3_Internalname);
				n3862Campo3 = false;
				AssignAttri("", false, "A3862Campo3", A3862Campo3);
				n3862Campo3 = (String.IsNullOrEmpty(StringUtil.RTrim( A3862Campo3)) ? true : false);
				A3863Campo4 = cgiGet( edtCampo4_Internalname);
				n3863Campo4 = false;
				AssignAttri("", false, "A3863Campo4", A3863Campo4);
				n3863Campo4 = (String.IsNullOrEmpty(StringUtil.RTrim( A3863Campo4)) ? true : false);
				// Every AssignAttri call in this method passes an empty first argument and false
				// as the second; only the name and the value differ. Adding a text field means
				// repeating these four lines with that field's own member, flag, control name and
				// attribute name.
				A3864Campo5 = cgiGet( edtCampo5_Internalname);
				n3864Campo5 = false;
				AssignAttri("", false, "A3864Campo5", A3864Campo5);
				n3864Campo5 = (String.IsNullOrEmpty(StringUtil.RTrim( A3864Campo5)) ? true : false);
				A3865Campo6 = cgiGet( edtCampo6_Internalname);
				n3865Campo6 = false;
				AssignAttri("", false, "A3865Campo6", A3865Campo6);
				n3865Campo6 = (String.IsNullOrEmpty(StringUtil.RTrim( A3865Campo6)) ? true : false);
				A3866Campo7 = cgiGet( edtCampo7_Internalname);
				n3866Campo7 = false;
				AssignAttri("", false, "A3866Campo7", A3866Campo7);
				n3866Campo7 = (String.IsNullOrEmpty(StringUtil.RTrim( A3866Campo7)) ? true : false);
				A3867Campo8 = cgiGet( edtCampo8_Internalname);
				n3867Campo8 = false;
				AssignAttri("", false, "A3867Campo8", A3867Campo8);
				n3867Campo8 = (String.IsNullOrEmpty(StringUtil.RTrim( A3867Campo8)) ? true : false);
				A3868Campo9 = cgiGet( edtCampo9_Internalname);
				n3868Campo9 = false;
				AssignAttri("", false, "A3868Campo9", A3868Campo9);
				n3868Campo9 = (String.IsNullOrEmpty(StringUtil.RTrim( A3868Campo9)) ? true : false);
				A3869Campo10 = cgiGet( edtCampo10_Internalname);
				n3869Campo10 = false;
				AssignAttri("", false, "A3869Campo10", A3869Campo10);
				n3869Campo10 = (String.IsNullOrEmpty(StringUtil.RTrim( A3869Campo10)) ? true : false);
				A3870Campo11 = cgiGet( edtCampo11_Internalname);
				n3870Campo11 = false;
				AssignAttri("", false, "A3870Campo11", A3870Campo11);
				n3870Campo11 = (String.IsNullOrEmpty(StringUtil.RTrim( A3870Campo11)) ? true : false);
				A3871Campo12 = cgiGet( edtCampo12_Internalname);
				n3871Campo12 = false;
				AssignAttri("", false, "A3871Campo12", A3871Campo12);
				n3871Campo12 = (String.IsNullOrEmpty(StringUtil.RTrim( A3871Campo12)) ? true : false);
				A3872Campo13 = cgiGet( edtCampo13_Internalname);
				n3872Campo13 = false;
				AssignAttri("", false, "A3872Campo13", A3872Campo13);
				n3872Campo13 = (String.IsNullOrEmpty(StringUtil.RTrim( A3872Campo13)) ? true : false);
				A3873Campo14 = cgiGet( edtCampo14_Internalname);
				n3873Campo14 = false;
				AssignAttri("", false, "A3873Campo14", A3873Campo14);
				n3873Campo14 = (String.IsNullOrEmpty(StringUtil.RTrim( A3873Campo14)) ? true : false);
				A3874Campo15 = cgiGet( edtCampo15_Internalname);
				n3874Campo15 = false;
				AssignAttri("", false, "A3874Campo15", A3874Campo15);
				n3874Campo15 = (String.IsNullOrEmpty(StringUtil.RTrim( A3874Campo15)) ? true : false);
				// Campo16 and the text fields after it take the same store, clear, assign and test
				// steps. The only difference from the previous sixteen is that no Z value was read
				// for them above.
				A3875Campo16 = cgiGet( edtCampo16_Internalname);
				n3875Campo16 = false;
				AssignAttri("", false, "A3875Campo16", A3875Campo16);
				n3875Campo16 = (String.IsNullOrEmpty(StringUtil.RTrim( A3875Campo16)) ? true : false);
				A3876Campo17 = cgiGet( edtCampo17_Internalname);
				n3876Campo17 = false;
				AssignAttri("", false, "A3876Campo17", A3876Campo17);
				n3876Campo17 = (String.IsNullOrEmpty(StringUtil.RTrim( A3876Campo17)) ? true : false);
				A3877Campo18 = cgiGet( edtCampo18_Internalname);
				n3877Campo18 = false;
				AssignAttri("", false, "A3877Campo18", A3877Campo18);
				n3877Campo18 = (String.IsNullOrEmpty(StringUtil.RTrim( A3877Campo18)) ? true : false);
				// The name string given to AssignAttri is the member's own name, for example
				// A3878Campo19. A renamed member keeps its link to the value only if this string
				// is changed along with it.
				A3878Campo19 = cgiGet( edtCampo19_Internalname);
				n3878Campo19 = false;
				AssignAttri("", false, "A3878Campo19", A3878Campo19);
				n3878Campo19 = (String.IsNullOrEmpty(StringUtil.RTrim( A3878Campo19)) ? true : false);
				A3879Campo20 = cgiGet( edtCampo20_Internalname);
				n3879Campo20 = false;
				AssignAttri("", false, "A3879Campo20", A3879Campo20);
				n3879Campo20 = (String.IsNullOrEmpty(StringUtil.RTrim( A3879Campo20)) ? true : false);
				A3880Campo21 = cgiGet( edtCampo21_Internalname);
				n3880Campo21 = false;
				AssignAttri("", false, "A3880Campo21", A3880Campo21);
				n3880Campo21 = (String.IsNullOrEmpty(StringUtil.RTrim( A3880Campo21)) ? true : false);
				A3881Campo22 = cgiGet( edtCampo22_Internalname);
				n3881Campo22 = false;
				AssignAttri("", false, "A3881Campo22", A3881Campo22);
				n3881Campo22 = (String.IsNullOrEmpty(StringUtil.RTrim( A3881Campo22)) ? true : false);
				A3882Campo23 = cgiGet( edtCampo23_Internalname);
				n3882Campo23 = false;
				AssignAttri("", false, "A3882Campo23", A3882Campo23);
				n3882Campo23 = (String.IsNullOrEmpty(StringUtil.RTrim( A3882Campo23)) ? true : false);
				A3883Campo24 = cgiGet( edtCampo24_Internalname);
				n3883Campo24 = false;
				AssignAttri("", false, "A3883Campo24", A3883Campo24);
				n3883Campo24 = (String.IsNullOrEmpty(StringUtil.RTrim( A3883Campo24)) ? true : false);
				A3884Campo25 = cgiGet( edtCampo25_Internalname);
				n3884Campo25 = false;
				AssignAttri("", false, "A3884Campo25", A3884Campo25);
				n3884Campo25 = (String.IsNullOrEmpty(StringUtil.RTrim( A3884Campo25)) ? true : false);
				A3885Campo26 = cgiGet( edtCampo26_Internalname);
				n3885Campo26 = false;
				AssignAttri("", false, "A3885Campo26", A3885Campo26);
				n3885Campo26 = (String.IsNullOrEmpty(StringUtil.RTrim( A3885Campo26)) ? true : false);
				A3886Campo27 = cgiGet( edtCampo27_Internalname);
				n3886Campo27 = false;
				AssignAttri("", false, "A3886Campo27", A3886Campo27);
				n3886Campo27 = (String.IsNullOrEmpty(StringUtil.RTrim( A3886Campo27)) ? true : false);
				A3887Campo28 = cgiGet( edtCampo28_Internalname);
				n3887Campo28 = false;
				AssignAttri("", false, "A3887Campo28", A3887Campo28);
				n3887Campo28 = (String.IsNullOrEmpty(StringUtil.RTrim( A3887Campo28)) ? true : false);
				// Each field has its own flag member, so a blank Campo29 sets only n3888Campo29.
				// Nothing in this method combines the flags or requires any of these text fields
				// to be filled.
				A3888Campo29 = cgiGet( edtCampo29_Internalname);
				n3888Campo29 = false;
				AssignAttri("", false, "A3888Campo29", A3888Campo29);
				n3888Campo29 = (String.IsNullOrEmpty(StringUtil.RTrim( A3888Campo29)) ? true : false);
				A3889Campo30 = cgiGet( edtCampo30_Internalname);
				n3889Campo30 = false;
				AssignAttri("", false, "A3889Campo30", A3889Campo30);
				n3889Campo30 = (String.IsNullOrEmpty(StringUtil.RTrim( A3889Campo30)) ? true : false);
				A3890Campo31 = cgiGet( edtCampo31_Internalname);
				n3890Campo31 = false;
				AssignAttri("", false, "A3890Campo31", A3890Campo31);
				n3890Campo31 = (String.IsNullOrEmpty(StringUtil.RTrim( A3890Campo31)) ? true : false);
				A3891Campo32 = cgiGet( edtCampo32_Internalname);
				n3891Campo32 = false;
				AssignAttri("", false, "A3891Campo32", A3891Campo32);
				n3891Campo32 = (String.IsNullOrEmpty(StringUtil.RTrim( A3891Campo32)) ? true : false);
				A3892Campo33 = cgiGet( edtCampo33_Internalname);
				n3892Campo33 = false;
				AssignAttri("", false, "A3892Campo33", A3892Campo33);
				n3892Campo33 = (String.IsNullOrEmpty(StringUtil.RTrim( A3892Campo33)) ? true : false);
				A3893Campo34 = cgiGet( edtCampo34_Internalname);
				n3893Campo34 = false;
				AssignAttri("", false, "A3893Campo34", A3893Campo34);
				n3893Campo34 = (String.IsNullOrEmpty(StringUtil.RTrim( A3893Campo34)) ? true : false);
				A3894Campo35 = cgiGet( edtCampo35_Internalname);
				n3894Campo35 = false;
				AssignAttri("", false, "A3894Campo35", A3894Campo35);
				n3894Campo35 = (String.IsNullOrEmpty(StringUtil.RTrim( A3894Campo35)) ? true : false);
				A3895Campo36 = cgiGet( edtCampo36_Internalname);
				n3895Campo36 = false;
				AssignAttri("", false, "A3895Campo36", A3895Campo36);
				n3895Campo36 = (String.IsNullOrEmpty(StringUtil.RTrim( A3895Campo36)) ? true : false);
				A3896Campo37 = cgiGet( edtCampo37_Internalname);
				n3896Campo37 = false;
				AssignAttri("", false, "A3896Campo37", A3896Campo37);
				n3896Campo37 = (String.IsNullOrEmpty(StringUtil.RTrim( A3896Campo37)) ? true : false);
				A3897Campo38 = cgiGet( edtCampo38_Internalname);
				n3897Campo38 = false;
				AssignAttri("", false, "A3897Campo38", A3897Campo38);
				n3897Campo38 = (String.IsNullOrEmpty(StringUtil.RTrim( A3897Campo38)) ? true : false);
				A3898Campo39 = cgiGet( edtCampo39_Internalname);
				n3898Campo39 = false;
				AssignAttri("", false, "A3898Campo39", A3898Campo39);
				n3898Campo39 = (String.IsNullOrEmpty(StringUtil.RTrim( A3898Campo39)) ? true : false);
				A3899Campo40 = cgiGet( edtCampo40_Internalname);
				n3899Campo40 = false;
				AssignAttri("", false, "A3899Campo40", A3899Campo40);
				n3899Campo40 = (String.IsNullOrEmpty(StringUtil.RTrim( A3899Campo40)) ? true : false);
				A3900Campo41 = cgiGet( edtCampo41_Internalname);
				n3900Campo41 = false;
				AssignAttri("", false, "A3900Campo41", A3900Campo41);
				n3900Campo41 = (String.IsNullOrEmpty(StringUtil.RTrim( A3900Campo41)) ? true : false);
				A3901Campo42 = cgiGet( edtCampo42_Internalname);
				n3901Campo42 = false;
				AssignAttri("", false, "A3901Campo42", A3901Campo42);
				n3901Campo42 = (String.IsNullOrEmpty(StringUtil.RTrim( A3901Campo42)) ? true : false);
				A3902Campo43 = cgiGet( edtCampo43_Internalname);
				n3902Campo43 = false;
				AssignAttri("", false, "A3902Campo43", A3902Campo43);
				n3902Campo43 = (String.IsNullOrEmpty(StringUtil.RTrim( A3902Campo43)) ? true : false);
				// No length limit or trimming is applied to these text values in this method, so a
				// long entry reaches AssignAttri unchanged.
				A3903Campo44 = cgiGet( edtCampo44_Internalname);
				n3903Campo44 = false;
				AssignAttri("", false, "A3903Campo44", A3903Campo44);
				n3903Campo44 = (String.IsNullOrEmpty(StringUtil.RTrim( A3903Campo44)) ? true : false);
				A3904Campo45 = cgiGet( edtCampo45_Internalname);
				n3904Campo45 = false;
				AssignAttri("", false, "A3904Campo45", A3904Campo45);
				n3904Campo45 = (String.IsNullOrEmpty(StringUtil.RTrim( A3904Campo45)) ? true : false);
				A3905Campo46 = cgiGet( edtCampo46_Internalname);
				n3905Campo46 = false;
				AssignAttri("", false, "A3905Campo46", A3905Campo46);
				n3905Campo46 = (String.IsNullOrEmpty(StringUtil.RTrim( A3905Campo46)) ? true : false);
				A3906Campo47 = cgiGet( edtCampo47_Internalname);
				n3906Campo47 = false;
				AssignAttri("", false, "A3906Campo47", A3906Campo47);
				n3906Campo47 = (String.IsNullOrEmpty(StringUtil.RTrim( A3906Campo47)) ? true : false);
				A3907Campo48 = cgiGet( edtCampo48_Internalname);
				n3907Campo48 = false;
				AssignAttri("", false, "A3907Campo48", A3907Campo48);
				n3907Campo48 = (String.IsNullOrEmpty(StringUtil.RTrim( A3907Campo48)) ? true : false);
				A3908Campo49 = cgiGet( edtCampo49_Internalname);
				n3908Campo49 = false;
				AssignAttri("", false, "A3908Campo49", A3908Campo49);
				n3908Campo49 = (String.IsNullOrEmpty(StringUtil.RTrim( A3908Campo49)) ? true : false);
				A3909Campo50 = cgiGet( edtCampo50_Internalname);
				n3909Campo50 = false;
				AssignAttri("", false, "A3909Campo50", A3909Campo50);
				n3909Campo50 = (String.IsNullOrEmpty(StringUtil.RTrim( A3909Campo50)) ? true : false);
				A3910Campo51 = cgiGet( edtCampo51_Internalname);
				n3910Campo51 = false;
				AssignAttri("", false, "A3910Campo51", A3910Campo51);
				n3910Campo51 = (String.IsNullOrEmpty(StringUtil.RTrim( A3910Campo51)) ? true : false);
				A3911Campo52 = cgiGet( edtCampo52_Internalname);
				n3911Campo52 = false;
				AssignAttri("", false, "A3911Campo52", A3911Campo52);
				n3911Campo52 = (String.IsNullOrEmpty(StringUtil.RTrim( A3911Campo52)) ? true : false);
				A3912Campo53 = cgiGet( edtCampo53_Internalname);
				n3912Campo53 = false;
				AssignAttri("", false, "A3912Campo53", A3912Campo53);
				n3912Campo53 = (String.IsNullOrEmpty(StringUtil.RTrim( A3912Campo53)) ? true : false);
				// These text reads have no failure branch: none of them sets AnyError, wbErr or
				// GX_FocusControl. In this method, only the numeric range tests can mark the
				// request as having errors.
				A3913Campo54 = cgiGet( edtCampo54_Internalname);
				n3913Campo54 = false;
				AssignAttri("", false, "A3913Campo54", A3913Campo54);
				n3913Campo54 = (String.IsNullOrEmpty(StringUtil.RTrim( A3913Campo54)) ? true : false);
				A3914Campo55 = cgiGet( edtCampo55_Internalname);
				n3914Campo55 = false;
				AssignAttri("", false, "A3914Campo55", A3914Campo55);
				n3914Campo55 = (String.IsNullOrEmpty(StringUtil.RTrim( A3914Campo55)) ? true : false);
				A3915Campo56 = cgiGet( edtCampo56_Internalname);
				n3915Campo56 = false;
				AssignAttri("", false, "A3915Campo56", A3915Campo56);
				n3915Campo56 = (String.IsNullOrEmpty(StringUtil.RTrim( A3915Campo56)) ? true : false);
				A3916Campo57 = cgiGet( edtCampo57_Internalname);
				n3916Campo57 = false;
				AssignAttri("", false, "A3916Campo57", A3916Campo57);
				n3916Campo57 = (String.IsNullOrEmpty(StringUtil.RTrim( A3916Campo57)) ? true : false);
				A3917Campo58 = cgiGet( edtCampo58_Internalname);
				n3917Campo58 = false;
				AssignAttri("", false, "A3917Campo58", A3917Campo58);
				n3917Campo58 = (String.IsNullOrEmpty(StringUtil.RTrim( A3917Campo58)) ? true : false);
				// Campo59 is the last text field before the first numeric run. From Campo60 the
				// reads switch to range-checked decimals, each followed by a zero test.
				A3918Campo59 = cgiGet( edtCampo59_Internalname);
				n3918Campo59 = false;
				AssignAttri("", false, "A3918Campo59", A3918Campo59);
				n3918Campo59 = (String.IsNullOrEmpty(StringUtil.RTrim( A3918Campo59)) ? true : false);
				// The bound 99999999999.99 has eleven integer digits, a point and two decimals,
				// fourteen characters in all, which matches the 14 and 2 passed to LTrimStr. A
				// typed 100000000000 fails the upper test. 99999999999.99 itself passes, because
				// both comparisons are inclusive.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo60_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo60_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					// The message id is CAMPO60, the field name in upper case without the number
					// in front of it. Focus, by contrast, uses the control's internal name, so the
					// two identifiers for one field come from different places.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO60");
					AnyError = 1;
					GX_FocusControl = edtCampo60_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// On failure the member is zeroed and its flag cleared. The test after the
					// if/else then sets the flag true because the value is 0, so a rejected amount
					// ends up flagged exactly like an empty one.
					A3919Campo60 = 0;
					n3919Campo60 = false;
					AssignAttri("", false, "A3919Campo60", StringUtil.LTrimStr( A3919Campo60, 14, 2));
				}
				else
				{
					// On success, the third CToN call supplies the stored value. For example,
					// 1500.5 passes both comparisons, is kept as 1500.5, and is formatted through
					// LTrimStr with 14 and 2 for AssignAttri.
					A3919Campo60 = context.localUtil.CToN( cgiGet( edtCampo60_Internalname), ",", ".");
					n3919Campo60 = false;
					AssignAttri("", false, "A3919Campo60", StringUtil.LTrimStr( A3919Campo60, 14, 2));
				}
				// The zero test runs after both branches, so it decides the final flag either way.
				// A valid 0 and a rejected -3 both end with A3919Campo60 at 0 and the flag true,
				// while 0.01 gives false.
				n3919Campo60 = ((Convert.ToDecimal(0)==A3919Campo60) ? true : false);
				// Campo61 repeats the Campo60 steps with its own control, id and members. The
				// negated test !(x >= 0 && x <= max) rejects a value that fails either bound, so
				// -0.01 fails on the first comparison alone.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo61_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo61_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO61");
					AnyError = 1;
					GX_FocusControl = edtCampo61_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3920Campo61 = 0;
					n3920Campo61 = false;
					AssignAttri("", false, "A3920Campo61", StringUtil.LTrimStr( A3920Campo61, 14, 2));
				}
				else
				{
					A3920Campo61 = context.localUtil.CToN( cgiGet( edtCampo61_Internalname), ",", ".");
					n3920Campo61 = false;
					AssignAttri("", false, "A3920Campo61", StringUtil.LTrimStr( A3920Campo61, 14, 2));
				}
				n3920Campo61 = ((Convert.ToDecimal(0)==A3920Campo61) ? true : false);
				// Each CToN call re-reads the control through cgiGet instead of reusing an earlier
				// result. The two comparisons and the stored value are therefore separate
				// conversions of the posted text.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo62_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo62_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO62");
					AnyError = 1;
					GX_FocusControl = edtCampo62_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3921Campo62 = 0;
					n3921Campo62 = false;
					AssignAttri("", false, "A3921Campo62", StringUtil.LTrimStr( A3921Campo62, 14, 2));
				}
				else
				{
					A3921Campo62 = context.localUtil.CToN( cgiGet( edtCampo62_Internalname), ",", ".");
					n3921Campo62 = false;
					AssignAttri("", false, "A3921Campo62", StringUtil.LTrimStr( A3921Campo62, 14, 2));
				}
				n3921Campo62 = ((Convert.ToDecimal(0)==A3921Campo62) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo63_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo63_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO63");
					AnyError = 1;
					GX_FocusControl = edtCampo63_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3922Campo63 = 0;
					n3922Campo63 = false;
					AssignAttri("", false, "A3922Campo63", StringUtil.LTrimStr( A3922Campo63, 14, 2));
				}
				else
				{
					A3922Campo63 = context.localUtil.CToN( cgiGet( edtCampo63_Internalname), ",", ".");
					n3922Campo63 = false;
					AssignAttri("", false, "A3922Campo63", StringUtil.LTrimStr( A3922Campo63, 14, 2));
				}
				n3922Campo63 = ((Convert.ToDecimal(0)==A3922Campo63) ? true : false);
				// If Campo63 and Campo64 both fail, GX_msglist.addItem is called twice, once with
				// CAMPO63 and once with CAMPO64. Focus ends on Campo64, because its assignment to
				// GX_FocusControl comes later.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo64_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo64_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO64");
					AnyError = 1;
					GX_FocusControl = edtCampo64_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3923Campo64 = 0;
					n3923Campo64 = false;
					AssignAttri("", false, "A3923Campo64", StringUtil.LTrimStr( A3923Campo64, 14, 2));
				}
				else
				{
					A3923Campo64 = context.localUtil.CToN( cgiGet( edtCampo64_Internalname), ",", ".");
					n3923Campo64 = false;
					AssignAttri("", false, "A3923Campo64", StringUtil.LTrimStr( A3923Campo64, 14, 2));
				}
				n3923Campo64 = ((Convert.ToDecimal(0)==A3923Campo64) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo65_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo65_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO65");
					AnyError = 1;
					GX_FocusControl = edtCampo65_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3924Campo65 = 0;
					n3924Campo65 = false;
					AssignAttri("", false, "A3924Campo65", StringUtil.LTrimStr( A3924Campo65, 14, 2));
				}
				else
				{
					A3924Campo65 = context.localUtil.CToN( cgiGet( edtCampo65_Internalname), ",", ".");
					n3924Campo65 = false;
					AssignAttri("", false, "A3924Campo65", StringUtil.LTrimStr( A3924Campo65, 14, 2));
				}
				n3924Campo65 = ((Convert.ToDecimal(0)==A3924Campo65) ? true : false);
				// A failure here does not stop the method. The remaining fields are still read and
				// checked, so a single post can produce a message for each bad number.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo66_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo66_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO66");
					AnyError = 1;
					GX_FocusControl = edtCampo66_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3925Campo66 = 0;
					n3925Campo66 = false;
					AssignAttri("", false, "A3925Campo66", StringUtil.LTrimStr( A3925Campo66, 14, 2));
				}
				else
				{
					A3925Campo66 = context.localUtil.CToN( cgiGet( edtCampo66_Internalname), ",", ".");
					n3925Campo66 = false;
					AssignAttri("", false, "A3925Campo66", StringUtil.LTrimStr( A3925Campo66, 14, 2));
				}
				n3925Campo66 = ((Convert.ToDecimal(0)==A3925Campo66) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo67_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo67_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO67");
					AnyError = 1;
					GX_FocusControl = edtCampo67_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3926Campo67 = 0;
					n3926Campo67 = false;
					AssignAttri("", false, "A3926Campo67", StringUtil.LTrimStr( A3926Campo67, 14, 2));
				}
				else
				{
					A3926Campo67 = context.localUtil.CToN( cgiGet( edtCampo67_Internalname), ",", ".");
					n3926Campo67 = false;
					AssignAttri("", false, "A3926Campo67", StringUtil.LTrimStr( A3926Campo67, 14, 2));
				}
				n3926Campo67 = ((Convert.ToDecimal(0)==A3926Campo67) ? true : false);
				// The test checks only the two bounds and does not count decimal places. A value
				// such as 5.125 passes both comparisons and is stored as CToN returns it.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo68_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo68_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO68");
					AnyError = 1;
					GX_FocusControl = edtCampo68_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3927Campo68 = 0;
					n3927Campo68 = false;
					AssignAttri("", false, "A3927Campo68", StringUtil.LTrimStr( A3927Campo68, 14, 2));
				}
				else
				{
					A3927Campo68 = context.localUtil.CToN( cgiGet( edtCampo68_Internalname), ",", ".");
					n3927Campo68 = false;
					AssignAttri("", false, "A3927Campo68", StringUtil.LTrimStr( A3927Campo68, 14, 2));
				}
				n3927Campo68 = ((Convert.ToDecimal(0)==A3927Campo68) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo69_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo69_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO69");
					AnyError = 1;
					GX_FocusControl = edtCampo69_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3928Campo69 = 0;
					n3928Campo69 = false;
					AssignAttri("", false, "A3928Campo69", StringUtil.LTrimStr( A3928Campo69, 14, 2));
				}
				else
				{
					A3928Campo69 = context.localUtil.CToN( cgiGet( edtCampo69_Internalname), ",", ".");
					n3928Campo69 = false;
					AssignAttri("", false, "A3928Campo69", StringUtil.LTrimStr( A3928Campo69, 14, 2));
				}
				n3928Campo69 = ((Convert.ToDecimal(0)==A3928Campo69) ? true : false);
				// An input just over the top, 99999999999.999, is greater than 99999999999.99 and
				// fails. An input of 99999999999.989 is below the bound and passes.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo70_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo70_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO70");
					AnyError = 1;
					GX_FocusControl = edtCampo70_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3929Campo70 = 0;
					n3929Campo70 = false;
					AssignAttri("", false, "A3929Campo70", StringUtil.LTrimStr( A3929Campo70, 14, 2));
				}
				else
				{
					A3929Campo70 = context.localUtil.CToN( cgiGet( edtCampo70_Internalname), ",", ".");
					n3929Campo70 = false;
					AssignAttri("", false, "A3929Campo70", StringUtil.LTrimStr( A3929Campo70, 14, 2));
				}
				n3929Campo70 = ((Convert.ToDecimal(0)==A3929Campo70) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo71_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo71_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO71");
					AnyError = 1;
					GX_FocusControl = edtCampo71_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3930Campo71 = 0;
					n3930Campo71 = false;
					AssignAttri("", false, "A3930Campo71", StringUtil.LTrimStr( A3930Campo71, 14, 2));
				}
				else
				{
					A3930Campo71 = context.localUtil.CToN( cgiGet( edtCampo71_Internalname), ",", ".");
					n3930Campo71 = false;
					AssignAttri("", false, "A3930Campo71", StringUtil.LTrimStr( A3930Campo71, 14, 2));
				}
				n3930Campo71 = ((Convert.ToDecimal(0)==A3930Campo71) ? true : false);
				// n3931Campo72 was already set once in the Z block from the A value as it stood
				// then. The zero test after this if/else replaces that result with one based on
				// the value just read.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo72_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo72_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO72");
					AnyError = 1;
					GX_FocusControl = edtCampo72_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3931Campo72 = 0;
					n3931Campo72 = false;
					AssignAttri("", false, "A3931Campo72", StringUtil.LTrimStr( A3931Campo72, 14, 2));
				}
				else
				{
					A3931Campo72 = context.localUtil.CToN( cgiGet( edtCampo72_Internalname), ",", ".");
					n3931Campo72 = false;
					AssignAttri("", false, "A3931Campo72", StringUtil.LTrimStr( A3931Campo72, 14, 2));
				}
				n3931Campo72 = ((Convert.ToDecimal(0)==A3931Campo72) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo73_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo73_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO73");
					AnyError = 1;
					GX_FocusControl = edtCampo73_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3932Campo73 = 0;
					n3932Campo73 = false;
					AssignAttri("", false, "A3932Campo73", StringUtil.LTrimStr( A3932Campo73, 14, 2));
				}
				else
				{
					A3932Campo73 = context.localUtil.CToN( cgiGet( edtCampo73_Internalname), ",", ".");
					n3932Campo73 = false;
					AssignAttri("", false, "A3932Campo73", StringUtil.LTrimStr( A3932Campo73, 14, 2));
				}
				n3932Campo73 = ((Convert.ToDecimal(0)==A3932Campo73) ? true : false);
				// The upper bound is the same literal in each decimal Campo check from Campo60 to
				// Campo89 except Campo78, and in every CampoR check. Changing one field's allowed
				// size means changing both of its comparisons and its LTrimStr width together.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo74_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo74_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO74");
					AnyError = 1;
					GX_FocusControl = edtCampo74_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3933Campo74 = 0;
					n3933Campo74 = false;
					AssignAttri("", false, "A3933Campo74", StringUtil.LTrimStr( A3933Campo74, 14, 2));
				}
				else
				{
					A3933Campo74 = context.localUtil.CToN( cgiGet( edtCampo74_Internalname), ",", ".");
					n3933Campo74 = false;
					AssignAttri("", false, "A3933Campo74", StringUtil.LTrimStr( A3933Campo74, 14, 2));
				}
				n3933Campo74 = ((Convert.ToDecimal(0)==A3933Campo74) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo75_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo75_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO75");
					AnyError = 1;
					GX_FocusControl = edtCampo75_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3934Campo75 = 0;
					n3934Campo75 = false;
					AssignAttri("", false, "A3934Campo75", StringUtil.LTrimStr( A3934Campo75, 14, 2));
				}
				else
				{
					A3934Campo75 = context.localUtil.CToN( cgiGet( edtCampo75_Internalname), ",", ".");
					n3934Campo75 = false;
					AssignAttri("", false, "A3934Campo75", StringUtil.LTrimStr( A3934Campo75, 14, 2));
				}
				n3934Campo75 = ((Convert.ToDecimal(0)==A3934Campo75) ? true : false);
				// GX_FocusControl is also passed to AssignAttri under its own name. The focus
				// target is handed on in the same way as the field values.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo76_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo76_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO76");
					AnyError = 1;
					GX_FocusControl = edtCampo76_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3935Campo76 = 0;
					n3935Campo76 = false;
					AssignAttri("", false, "A3935Campo76", StringUtil.LTrimStr( A3935Campo76, 14, 2));
				}
				else
				{
					A3935Campo76 = context.localUtil.CToN( cgiGet( edtCampo76_Internalname), ",", ".");
					n3935Campo76 = false;
					AssignAttri("", false, "A3935Campo76", StringUtil.LTrimStr( A3935Campo76, 14, 2));
				}
				n3935Campo76 = ((Convert.ToDecimal(0)==A3935Campo76) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo77_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo77_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO77");
					AnyError = 1;
					GX_FocusControl = edtCampo77_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3936Campo77 = 0;
					n3936Campo77 = false;
					AssignAttri("", false, "A3936Campo77", StringUtil.LTrimStr( A3936Campo77, 14, 2));
				}
				else
				{
					A3936Campo77 = context.localUtil.CToN( cgiGet( edtCampo77_Internalname), ",", ".");
					n3936Campo77 = false;
					AssignAttri("", false, "A3936Campo77", StringUtil.LTrimStr( A3936Campo77, 14, 2));
				}
				n3936Campo77 = ((Convert.ToDecimal(0)==A3936Campo77) ? true : false);
				// Campo78 is checked against 99999999999999, fourteen digits with no decimals, and
				// formatted with 14 and 0, unlike its neighbours. A typed 0.5 passes the range
				// test, but the long cast below makes it 0, and the flag then turns true.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo78_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo78_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999999L )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO78");
					AnyError = 1;
					GX_FocusControl = edtCampo78_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3937Campo78 = 0;
					n3937Campo78 = false;
					AssignAttri("", false, "A3937Campo78", StringUtil.LTrimStr( (decimal)(A3937Campo78), 14, 0));
				}
				else
				{
					// The long cast cannot overflow after the range test, since 99999999999999 is
					// far below long.MaxValue. It only drops the fraction, so 123.9 becomes 123.
					A3937Campo78 = (long)(context.localUtil.CToN( cgiGet( edtCampo78_Internalname), ",", "."));
					n3937Campo78 = false;
					AssignAttri("", false, "A3937Campo78", StringUtil.LTrimStr( (decimal)(A3937Campo78), 14, 0));
				}
				// This zero test compares the long member with the integer literal 0 rather than a
				// decimal zero, matching the member's type.
				n3937Campo78 = ((0==A3937Campo78) ? true : false);
				// From Campo79 the decimal pattern resumes unchanged, with the bound
				// 99999999999.99 and formatting width 14 with 2 decimals.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo79_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo79_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO79");
					AnyError = 1;
					GX_FocusControl = edtCampo79_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3938Campo79 = 0;
					n3938Campo79 = false;
					AssignAttri("", false, "A3938Campo79", StringUtil.LTrimStr( A3938Campo79, 14, 2));
				}
				else
				{
					A3938Campo79 = context.localUtil.CToN( cgiGet( edtCampo79_Internalname), ",", ".");
					n3938Campo79 = false;
					AssignAttri("", false, "A3938Campo79", StringUtil.LTrimStr( A3938Campo79, 14, 2));
				}
				n3938Campo79 = ((Convert.ToDecimal(0)==A3938Campo79) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo80_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo80_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO80");
					AnyError = 1;
					GX_FocusControl = edtCampo80_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3939Campo80 = 0;
					n3939Campo80 = false;
					AssignAttri("", false, "A3939Campo80", StringUtil.LTrimStr( A3939Campo80, 14, 2));
				}
				else
				{
					A3939Campo80 = context.localUtil.CToN( cgiGet( edtCampo80_Internalname), ",", ".");
					n3939Campo80 = false;
					AssignAttri("", false, "A3939Campo80", StringUtil.LTrimStr( A3939Campo80, 14, 2));
				}
				n3939Campo80 = ((Convert.ToDecimal(0)==A3939Campo80) ? true : false);
				// In both branches, the text passed to AssignAttri is produced from the stored
				// member through LTrimStr rather than copied from the posted text. It therefore
				// reflects the number after conversion.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo81_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo81_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO81");
					AnyError = 1;
					GX_FocusControl = edtCampo81_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3940Campo81 = 0;
					n3940Campo81 = false;
					AssignAttri("", false, "A3940Campo81", StringUtil.LTrimStr( A3940Campo81, 14, 2));
				}
				else
				{
					A3940Campo81 = context.localUtil.CToN( cgiGet( edtCampo81_Internalname), ",", ".");
					n3940Campo81 = false;
					AssignAttri("", false, "A3940Campo81", StringUtil.LTrimStr( A3940Campo81, 14, 2));
				}
				n3940Campo81 = ((Convert.ToDecimal(0)==A3940Campo81) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo82_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo82_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO82");
					AnyError = 1;
					GX_FocusControl = edtCampo82_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3941Campo82 = 0;
					n3941Campo82 = false;
					AssignAttri("", false, "A3941Campo82", StringUtil.LTrimStr( A3941Campo82, 14, 2));
				}
				else
				{
					A3941Campo82 = context.localUtil.CToN( cgiGet( edtCampo82_Internalname), ",", ".");
					n3941Campo82 = false;
					AssignAttri("", false, "A3941Campo82", StringUtil.LTrimStr( A3941Campo82, 14, 2));
				}
				n3941Campo82 = ((Convert.ToDecimal(0)==A3941Campo82) ? true : false);
				// Because a failure zeroes the member, a bad Campo83 cannot be told apart from an
				// entered 0 by its A member and n flag alone. Only AnyError, wbErr and the message
				// list record that something was rejected.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo83_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo83_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO83");
					AnyError = 1;
					GX_FocusControl = edtCampo83_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3942Campo83 = 0;
					n3942Campo83 = false;
					AssignAttri("", false, "A3942Campo83", StringUtil.LTrimStr( A3942Campo83, 14, 2));
				}
				else
				{
					A3942Campo83 = context.localUtil.CToN( cgiGet( edtCampo83_Internalname), ",", ".");
					n3942Campo83 = false;
					AssignAttri("", false, "A3942Campo83", StringUtil.LTrimStr( A3942Campo83, 14, 2));
				}
				n3942Campo83 = ((Convert.ToDecimal(0)==A3942Campo83) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo84_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo84_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO84");
					AnyError = 1;
					GX_FocusControl = edtCampo84_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3943Campo84 = 0;
					n3943Campo84 = false;
					AssignAttri("", false, "A3943Campo84", StringUtil.LTrimStr( A3943Campo84, 14, 2));
				}
				else
				{
					A3943Campo84 = context.localUtil.CToN( cgiGet( edtCampo84_Internalname), ",", ".");
					n3943Campo84 = false;
					AssignAttri("", false, "A3943Campo84", StringUtil.LTrimStr( A3943Campo84, 14, 2));
				}
				n3943Campo84 = ((Convert.ToDecimal(0)==A3943Campo84) ? true : false);
				// Each numeric block writes only to its own A and n members, plus GX_FocusControl,
				// AnyError and wbErr when it fails. No other field's members are read or changed
				// in it.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo85_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo85_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO85");
					AnyError = 1;
					GX_FocusControl = edtCampo85_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3944Campo85 = 0;
					n3944Campo85 = false;
					AssignAttri("", false, "A3944Campo85", StringUtil.LTrimStr( A3944Campo85, 14, 2));
				}
				else
				{
					A3944Campo85 = context.localUtil.CToN( cgiGet( edtCampo85_Internalname), ",", ".");
					n3944Campo85 = false;
					AssignAttri("", false, "A3944Campo85", StringUtil.LTrimStr( A3944Campo85, 14, 2));
				}
				n3944Campo85 = ((Convert.ToDecimal(0)==A3944Campo85) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo86_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo86_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO86");
					AnyError = 1;
					GX_FocusControl = edtCampo86_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3945Campo86 = 0;
					n3945Campo86 = false;
					AssignAttri("", false, "A3945Campo86", StringUtil.LTrimStr( A3945Campo86, 14, 2));
				}
				else
				{
					A3945Campo86 = context.localUtil.CToN( cgiGet( edtCampo86_Internalname), ",", ".");
					n3945Campo86 = false;
					AssignAttri("", false, "A3945Campo86", StringUtil.LTrimStr( A3945Campo86, 14, 2));
				}
				n3945Campo86 = ((Convert.ToDecimal(0)==A3945Campo86) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo87_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo87_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO87");
					AnyError = 1;
					GX_FocusControl = edtCampo87_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3946Campo87 = 0;
					n3946Campo87 = false;
					AssignAttri("", false, "A3946Campo87", StringUtil.LTrimStr( A3946Campo87, 14, 2));
				}
				else
				{
					A3946Campo87 = context.localUtil.CToN( cgiGet( edtCampo87_Internalname), ",", ".");
					n3946Campo87 = false;
					AssignAttri("", false, "A3946Campo87", StringUtil.LTrimStr( A3946Campo87, 14, 2));
				}
				n3946Campo87 = ((Convert.ToDecimal(0)==A3946Campo87) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo88_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo88_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO88");
					AnyError = 1;
					GX_FocusControl = edtCampo88_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3947Campo88 = 0;
					n3947Campo88 = false;
					AssignAttri("", false, "A3947Campo88", StringUtil.LTrimStr( A3947Campo88, 14, 2));
				}
				else
				{
					A3947Campo88 = context.localUtil.CToN( cgiGet( edtCampo88_Internalname), ",", ".");
					n3947Campo88 = false;
					AssignAttri("", false, "A3947Campo88", StringUtil.LTrimStr( A3947Campo88, 14, 2));
				}
				n3947Campo88 = ((Convert.ToDecimal(0)==A3947Campo88) ? true : false);
				// Campo89 closes the first numeric run. After its zero test, the reads return to
				// plain text with Campo90.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampo89_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampo89_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPO89");
					AnyError = 1;
					GX_FocusControl = edtCampo89_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3948Campo89 = 0;
					n3948Campo89 = false;
					AssignAttri("", false, "A3948Campo89", StringUtil.LTrimStr( A3948Campo89, 14, 2));
				}
				else
				{
					A3948Campo89 = context.localUtil.CToN( cgiGet( edtCampo89_Internalname), ",", ".");
					n3948Campo89 = false;
					AssignAttri("", false, "A3948Campo89", StringUtil.LTrimStr( A3948Campo89, 14, 2));
				}
				n3948Campo89 = ((Convert.ToDecimal(0)==A3948Campo89) ? true : false);
				// Campo90 to Campo98 are text fields with no Z counterpart. They take the same
				// store, clear, assign and test steps as Campo0.
				A3949Campo90 = cgiGet( edtCampo90_Internalname);
				n3949Campo90 = false;
				AssignAttri("", false, "A3949Campo90", A3949Campo90);
				n3949Campo90 = (String.IsNullOrEmpty(StringUtil.RTrim( A3949Campo90)) ? true : false);
				A3950Campo91 = cgiGet( edtCampo91_Internalname);
				n3950Campo91 = false;
				AssignAttri("", false, "A3950Campo91", A3950Campo91);
				n3950Campo91 = (String.IsNullOrEmpty(StringUtil.RTrim( A3950Campo91)) ? true : false);
				A3951Campo92 = cgiGet( edtCampo92_Internalname);
				n3951Campo92 = false;
				AssignAttri("", false, "A3951Campo92", A3951Campo92);
				n3951Campo92 = (String.IsNullOrEmpty(StringUtil.RTrim( A3951Campo92)) ? true : false);
				A3952Campo93 = cgiGet( edtCampo93_Internalname);
				n3952Campo93 = false;
				AssignAttri("", false, "A3952Campo93", A3952Campo93);
				n3952Campo93 = (String.IsNullOrEmpty(StringUtil.RTrim( A3952Campo93)) ? true : false);
				A3953Campo94 = cgiGet( edtCampo94_Internalname);
				n3953Campo94 = false;
				AssignAttri("", false, "A3953Campo94", A3953Campo94);
				n3953Campo94 = (String.IsNullOrEmpty(StringUtil.RTrim( A3953Campo94)) ? true : false);
				A3954Campo96 = cgiGet( edtCampo96_Internalname);
				n3954Campo96 = false;
				AssignAttri("", false, "A3954Campo96", A3954Campo96);
				n3954Campo96 = (String.IsNullOrEmpty(StringUtil.RTrim( A3954Campo96)) ? true : false);
				A3955Campo97 = cgiGet( edtCampo97_Internalname);
				n3955Campo97 = false;
				AssignAttri("", false, "A3955Campo97", A3955Campo97);
				n3955Campo97 = (String.IsNullOrEmpty(StringUtil.RTrim( A3955Campo97)) ? true : false);
				A3956Campo98 = cgiGet( edtCampo98_Internalname);
				n3956Campo98 = false;
				AssignAttri("", false, "A3956Campo98", A3956Campo98);
				n3956Campo98 = (String.IsNullOrEmpty(StringUtil.RTrim( A3956Campo98)) ? true : false);
				// CampoR30 to CampoR59 are text fields flagged by the trailing-trim test, and no Z
				// values were read for them above. The numeric CampoR run that follows starts at
				// CampoR60.
				A3957CampoR30 = cgiGet( edtCampoR30_Internalname);
				n3957CampoR30 = false;
				AssignAttri("", false, "A3957CampoR30", A3957CampoR30);
				n3957CampoR30 = (String.IsNullOrEmpty(StringUtil.RTrim( A3957CampoR30)) ? true : false);
				A3958CampoR31 = cgiGet( edtCampoR31_Internalname);
				n3958CampoR31 = false;
				AssignAttri("", false, "A3958CampoR31", A3958CampoR31);
				n3958CampoR31 = (String.IsNullOrEmpty(StringUtil.RTrim( A3958CampoR31)) ? true : false);
				A3959CampoR32 = cgiGet( edtCampoR32_Internalname);
				n3959CampoR32 = false;
				AssignAttri("", false, "A3959CampoR32", A3959CampoR32);
				n3959CampoR32 = (String.IsNullOrEmpty(StringUtil.RTrim( A3959CampoR32)) ? true : false);
				A3960CampoR33 = cgiGet( edtCampoR33_Internalname);
				n3960CampoR33 = false;
				AssignAttri("", false, "A3960CampoR33", A3960CampoR33);
				n3960CampoR33 = (String.IsNullOrEmpty(StringUtil.RTrim( A3960CampoR33)) ? true : false);
				A3961CampoR34 = cgiGet( edtCampoR34_Internalname);
				n3961CampoR34 = false;
				AssignAttri("", false, "A3961CampoR34", A3961CampoR34);
				n3961CampoR34 = (String.IsNullOrEmpty(StringUtil.RTrim( A3961CampoR34)) ? true : false);
				A3962CampoR35 = cgiGet( edtCampoR35_Internalname);
				n3962CampoR35 = false;
				AssignAttri("", false, "A3962CampoR35", A3962CampoR35);
				n3962CampoR35 = (String.IsNullOrEmpty(StringUtil.RTrim( A3962CampoR35)) ? true : false);
				A3963CampoR36 = cgiGet( edtCampoR36_Internalname);
				n3963CampoR36 = false;
				AssignAttri("", false, "A3963CampoR36", A3963CampoR36);
				n3963CampoR36 = (String.IsNullOrEmpty(StringUtil.RTrim( A3963CampoR36)) ? true : false);
				A3964CampoR37 = cgiGet( edtCampoR37_Internalname);
				n3964CampoR37 = false;
				AssignAttri("", false, "A3964CampoR37", A3964CampoR37);
				n3964CampoR37 = (String.IsNullOrEmpty(StringUtil.RTrim( A3964CampoR37)) ? true : false);
				A3965CampoR38 = cgiGet( edtCampoR38_Internalname);
				n3965CampoR38 = false;
				AssignAttri("", false, "A3965CampoR38", A3965CampoR38);
				n3965CampoR38 = (String.IsNullOrEmpty(StringUtil.RTrim( A3965CampoR38)) ? true : false);
				A3966CampoR39 = cgiGet( edtCampoR39_Internalname);
				n3966CampoR39 = false;
				AssignAttri("", false, "A3966CampoR39", A3966CampoR39);
				n3966CampoR39 = (String.IsNullOrEmpty(StringUtil.RTrim( A3966CampoR39)) ? true : false);
				A3967CampoR40 = cgiGet( edtCampoR40_Internalname);
				n3967CampoR40 = false;
				AssignAttri("", false, "A3967CampoR40", A3967CampoR40);
				n3967CampoR40 = (String.IsNullOrEmpty(StringUtil.RTrim( A3967CampoR40)) ? true : false);
				A3968CampoR41 = cgiGet( edtCampoR41_Internalname);
				n3968CampoR41 = false;
				AssignAttri("", false, "A3968CampoR41", A3968CampoR41);
				n3968CampoR41 = (String.IsNullOrEmpty(StringUtil.RTrim( A3968CampoR41)) ? true : false);
				A3969CampoR42 = cgiGet( edtCampoR42_Internalname);
				n3969CampoR42 = false;
				AssignAttri("", false, "A3969CampoR42", A3969CampoR42);
				n3969CampoR42 = (String.IsNullOrEmpty(StringUtil.RTrim( A3969CampoR42)) ? true : false);
				A3970CampoR43 = cgiGet( edtCampoR43_Internalname);
				n3970CampoR43 = false;
				AssignAttri("", false, "A3970CampoR43", A3970CampoR43);
				n3970CampoR43 = (String.IsNullOrEmpty(StringUtil.RTrim( A3970CampoR43)) ? true : false);
				A3971CampoR44 = cgiGet( edtCampoR44_Internalname);
				n3971CampoR44 = false;
				AssignAttri("", false, "A3971CampoR44", A3971CampoR44);
				n3971CampoR44 = (String.IsNullOrEmpty(StringUtil.RTrim( A3971CampoR44)) ? true : false);
				A3972CampoR45 = cgiGet( edtCampoR45_Internalname);
				n3972CampoR45 = false;
				AssignAttri("", false, "A3972CampoR45", A3972CampoR45);
				n3972CampoR45 = (String.IsNullOrEmpty(StringUtil.RTrim( A3972CampoR45)) ? true : false);
				// As in the Campo text run, a whitespace-only CampoR entry is stored as typed but
				// flagged as empty. A CampoR46 of two spaces is kept as two spaces, and
				// n3973CampoR46 becomes true.
				A3973CampoR46 = cgiGet( edtCampoR46_Internalname);
				n3973CampoR46 = false;
				AssignAttri("", false, "A3973CampoR46", A3973CampoR46);
				n3973CampoR46 = (String.IsNullOrEmpty(StringUtil.RTrim( A3973CampoR46)) ? true : false);
				A3974CampoR47 = cgiGet( edtCampoR47_Internalname);
				n3974CampoR47 = false;
				AssignAttri("", false, "A3974CampoR47", A3974CampoR47);
				n3974CampoR47 = (String.IsNullOrEmpty(StringUtil.RTrim( A3974CampoR47)) ? true : false);
				A3975CampoR48 = cgiGet( edtCampoR48_Internalname);
				n3975CampoR48 = false;
				AssignAttri("", false, "A3975CampoR48", A3975CampoR48);
				n3975CampoR48 = (String.IsNullOrEmpty(StringUtil.RTrim( A3975CampoR48)) ? true : false);
				A3976CampoR49 = cgiGet( edtCampoR49_Internalname);
				n3976CampoR49 = false;
				AssignAttri("", false, "A3976CampoR49", A3976CampoR49);
				n3976CampoR49 = (String.IsNullOrEmpty(StringUtil.RTrim( A3976CampoR49)) ? true : false);
				A3977CampoR50 = cgiGet( edtCampoR50_Internalname);
				n3977CampoR50 = false;
				AssignAttri("", false, "A3977CampoR50", A3977CampoR50);
				n3977CampoR50 = (String.IsNullOrEmpty(StringUtil.RTrim( A3977CampoR50)) ? true : false);
				A3978CampoR51 = cgiGet( edtCampoR51_Internalname);
				n3978CampoR51 = false;
				AssignAttri("", false, "A3978CampoR51", A3978CampoR51);
				n3978CampoR51 = (String.IsNullOrEmpty(StringUtil.RTrim( A3978CampoR51)) ? true : false);
				A3979CampoR52 = cgiGet( edtCampoR52_Internalname);
				n3979CampoR52 = false;
				AssignAttri("", false, "A3979CampoR52", A3979CampoR52);
				n3979CampoR52 = (String.IsNullOrEmpty(StringUtil.RTrim( A3979CampoR52)) ? true : false);
				A3980CampoR53 = cgiGet( edtCampoR53_Internalname);
				n3980CampoR53 = false;
				AssignAttri("", false, "A3980CampoR53", A3980CampoR53);
				n3980CampoR53 = (String.IsNullOrEmpty(StringUtil.RTrim( A3980CampoR53)) ? true : false);
				A3981CampoR54 = cgiGet( edtCampoR54_Internalname);
				n3981CampoR54 = false;
				AssignAttri("", false, "A3981CampoR54", A3981CampoR54);
				n3981CampoR54 = (String.IsNullOrEmpty(StringUtil.RTrim( A3981CampoR54)) ? true : false);
				A3982CampoR55 = cgiGet( edtCampoR55_Internalname);
				n3982CampoR55 = false;
				AssignAttri("", false, "A3982CampoR55", A3982CampoR55);
				n3982CampoR55 = (String.IsNullOrEmpty(StringUtil.RTrim( A3982CampoR55)) ? true : false);
				A3983CampoR56 = cgiGet( edtCampoR56_Internalname);
				n3983CampoR56 = false;
				AssignAttri("", false, "A3983CampoR56", A3983CampoR56);
				n3983CampoR56 = (String.IsNullOrEmpty(StringUtil.RTrim( A3983CampoR56)) ? true : false);
				A3984CampoR57 = cgiGet( edtCampoR57_Internalname);
				n3984CampoR57 = false;
				AssignAttri("", false, "A3984CampoR57", A3984CampoR57);
				n3984CampoR57 = (String.IsNullOrEmpty(StringUtil.RTrim( A3984CampoR57)) ? true : false);
				A3985CampoR58 = cgiGet( edtCampoR58_Internalname);
				n3985CampoR58 = false;
				AssignAttri("", false, "A3985CampoR58", A3985CampoR58);
				n3985CampoR58 = (String.IsNullOrEmpty(StringUtil.RTrim( A3985CampoR58)) ? true : false);
				// CampoR59 is the last text field before the second numeric run.
				A3986CampoR59 = cgiGet( edtCampoR59_Internalname);
				n3986CampoR59 = false;
				AssignAttri("", false, "A3986CampoR59", A3986CampoR59);
				n3986CampoR59 = (String.IsNullOrEmpty(StringUtil.RTrim( A3986CampoR59)) ? true : false);
				// CampoR60 to CampoR89 repeat the checks of Campo60 to Campo89, with the same
				// bound of 99999999999.99 and the same 14 and 2 formatting. Unlike Campo78,
				// CampoR78 uses the ordinary decimal bound.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR60_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR60_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					// The ids here include the R, as in CAMPOR60, so a message for CampoR60
					// carries a different id from one for Campo60.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR60");
					AnyError = 1;
					GX_FocusControl = edtCampoR60_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3987CampoR60 = 0;
					n3987CampoR60 = false;
					AssignAttri("", false, "A3987CampoR60", StringUtil.LTrimStr( A3987CampoR60, 14, 2));
				}
				else
				{
					A3987CampoR60 = context.localUtil.CToN( cgiGet( edtCampoR60_Internalname), ",", ".");
					n3987CampoR60 = false;
					AssignAttri("", false, "A3987CampoR60", StringUtil.LTrimStr( A3987CampoR60, 14, 2));
				}
				// A CampoR60 entered as 0.00 passes the range test and is stored as 0. This test
				// then flags it true, just as it flags a rejected value.
				n3987CampoR60 = ((Convert.ToDecimal(0)==A3987CampoR60) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR61_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR61_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR61");
					AnyError = 1;
					GX_FocusControl = edtCampoR61_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3988CampoR61 = 0;
					n3988CampoR61 = false;
					AssignAttri("", false, "A3988CampoR61", StringUtil.LTrimStr( A3988CampoR61, 14, 2));
				}
				else
				{
					A3988CampoR61 = context.localUtil.CToN( cgiGet( edtCampoR61_Internalname), ",", ".");
					n3988CampoR61 = false;
					AssignAttri("", false, "A3988CampoR61", StringUtil.LTrimStr( A3988CampoR61, 14, 2));
				}
				n3988CampoR61 = ((Convert.ToDecimal(0)==A3988CampoR61) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR62_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR62_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR62");
					AnyError = 1;
					GX_FocusControl = edtCampoR62_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3989CampoR62 = 0;
					n3989CampoR62 = false;
					AssignAttri("", false, "A3989CampoR62", StringUtil.LTrimStr( A3989CampoR62, 14, 2));
				}
				else
				{
					A3989CampoR62 = context.localUtil.CToN( cgiGet( edtCampoR62_Internalname), ",", ".");
					n3989CampoR62 = false;
					AssignAttri("", false, "A3989CampoR62", StringUtil.LTrimStr( A3989CampoR62, 14, 2));
				}
				n3989CampoR62 = ((Convert.ToDecimal(0)==A3989CampoR62) ? true : false);
				// These checks cover only the numeric range. Whatever CToN returns for the posted
				// text is what both comparisons see; this method applies no format check of its
				// own.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR63_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR63_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR63");
					AnyError = 1;
					GX_FocusControl = edtCampoR63_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3990CampoR63 = 0;
					n3990CampoR63 = false;
					AssignAttri("", false, "A3990CampoR63", StringUtil.LTrimStr( A3990CampoR63, 14, 2));
				}
				else
				{
					A3990CampoR63 = context.localUtil.CToN( cgiGet( edtCampoR63_Internalname), ",", ".");
					n3990CampoR63 = false;
					AssignAttri("", false, "A3990CampoR63", StringUtil.LTrimStr( A3990CampoR63, 14, 2));
				}
				n3990CampoR63 = ((Convert.ToDecimal(0)==A3990CampoR63) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR64_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR64_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR64");
					AnyError = 1;
					GX_FocusControl = edtCampoR64_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3991CampoR64 = 0;
					n3991CampoR64 = false;
					AssignAttri("", false, "A3991CampoR64", StringUtil.LTrimStr( A3991CampoR64, 14, 2));
				}
				else
				{
					A3991CampoR64 = context.localUtil.CToN( cgiGet( edtCampoR64_Internalname), ",", ".");
					n3991CampoR64 = false;
					AssignAttri("", false, "A3991CampoR64", StringUtil.LTrimStr( A3991CampoR64, 14, 2));
				}
				n3991CampoR64 = ((Convert.ToDecimal(0)==A3991CampoR64) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR65_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR65_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR65");
					AnyError = 1;
					GX_FocusControl = edtCampoR65_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3992CampoR65 = 0;
					n3992CampoR65 = false;
					AssignAttri("", false, "A3992CampoR65", StringUtil.LTrimStr( A3992CampoR65, 14, 2));
				}
				else
				{
					A3992CampoR65 = context.localUtil.CToN( cgiGet( edtCampoR65_Internalname), ",", ".");
					n3992CampoR65 = false;
					AssignAttri("", false, "A3992CampoR65", StringUtil.LTrimStr( A3992CampoR65, 14, 2));
				}
				n3992CampoR65 = ((Convert.ToDecimal(0)==A3992CampoR65) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR66_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR66_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR66");
					AnyError = 1;
					GX_FocusControl = edtCampoR66_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3993CampoR66 = 0;
					n3993CampoR66 = false;
					AssignAttri("", false, "A3993CampoR66", StringUtil.LTrimStr( A3993CampoR66, 14, 2));
				}
				else
				{
					A3993CampoR66 = context.localUtil.CToN( cgiGet( edtCampoR66_Internalname), ",", ".");
					n3993CampoR66 = false;
					AssignAttri("", false, "A3993CampoR66", StringUtil.LTrimStr( A3993CampoR66, 14, 2));
				}
				n3993CampoR66 = ((Convert.ToDecimal(0)==A3993CampoR66) ? true : false);
				// For example, a CampoR67 of 250000000000 exceeds the bound and takes the error
				// branch, while 2500.75 passes and is stored as 2500.75.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR67_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR67_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR67");
					AnyError = 1;
					GX_FocusControl = edtCampoR67_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3994CampoR67 = 0;
					n3994CampoR67 = false;
					AssignAttri("", false, "A3994CampoR67", StringUtil.LTrimStr( A3994CampoR67, 14, 2));
				}
				else
				{
					A3994CampoR67 = context.localUtil.CToN( cgiGet( edtCampoR67_Internalname), ",", ".");
					n3994CampoR67 = false;
					AssignAttri("", false, "A3994CampoR67", StringUtil.LTrimStr( A3994CampoR67, 14, 2));
				}
				n3994CampoR67 = ((Convert.ToDecimal(0)==A3994CampoR67) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR68_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR68_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR68");
					AnyError = 1;
					GX_FocusControl = edtCampoR68_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3995CampoR68 = 0;
					n3995CampoR68 = false;
					AssignAttri("", false, "A3995CampoR68", StringUtil.LTrimStr( A3995CampoR68, 14, 2));
				}
				else
				{
					A3995CampoR68 = context.localUtil.CToN( cgiGet( edtCampoR68_Internalname), ",", ".");
					n3995CampoR68 = false;
					AssignAttri("", false, "A3995CampoR68", StringUtil.LTrimStr( A3995CampoR68, 14, 2));
				}
				n3995CampoR68 = ((Convert.ToDecimal(0)==A3995CampoR68) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR69_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR69_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR69");
					AnyError = 1;
					GX_FocusControl = edtCampoR69_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3996CampoR69 = 0;
					n3996CampoR69 = false;
					AssignAttri("", false, "A3996CampoR69", StringUtil.LTrimStr( A3996CampoR69, 14, 2));
				}
				else
				{
					A3996CampoR69 = context.localUtil.CToN( cgiGet( edtCampoR69_Internalname), ",", ".");
					n3996CampoR69 = false;
					AssignAttri("", false, "A3996CampoR69", StringUtil.LTrimStr( A3996CampoR69, 14, 2));
				}
				n3996CampoR69 = ((Convert.ToDecimal(0)==A3996CampoR69) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR70_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR70_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR70");
					AnyError = 1;
					GX_FocusControl = edtCampoR70_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3997CampoR70 = 0;
					n3997CampoR70 = false;
					AssignAttri("", false, "A3997CampoR70", StringUtil.LTrimStr( A3997CampoR70, 14, 2));
				}
				else
				{
					A3997CampoR70 = context.localUtil.CToN( cgiGet( edtCampoR70_Internalname), ",", ".");
					n3997CampoR70 = false;
					AssignAttri("", false, "A3997CampoR70", StringUtil.LTrimStr( A3997CampoR70, 14, 2));
				}
				n3997CampoR70 = ((Convert.ToDecimal(0)==A3997CampoR70) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR71_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR71_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR71");
					AnyError = 1;
					GX_FocusControl = edtCampoR71_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3998CampoR71 = 0;
					n3998CampoR71 = false;
					AssignAttri("", false, "A3998CampoR71", StringUtil.LTrimStr( A3998CampoR71, 14, 2));
				}
				else
				{
					A3998CampoR71 = context.localUtil.CToN( cgiGet( edtCampoR71_Internalname), ",", ".");
					n3998CampoR71 = false;
					AssignAttri("", false, "A3998CampoR71", StringUtil.LTrimStr( A3998CampoR71, 14, 2));
				}
				n3998CampoR71 = ((Convert.ToDecimal(0)==A3998CampoR71) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR72_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR72_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR72");
					AnyError = 1;
					GX_FocusControl = edtCampoR72_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3999CampoR72 = 0;
					n3999CampoR72 = false;
					AssignAttri("", false, "A3999CampoR72", StringUtil.LTrimStr( A3999CampoR72, 14, 2));
				}
				else
				{
					A3999CampoR72 = context.localUtil.CToN( cgiGet( edtCampoR72_Internalname), ",", ".");
					n3999CampoR72 = false;
					AssignAttri("", false, "A3999CampoR72", StringUtil.LTrimStr( A3999CampoR72, 14, 2));
				}
				n3999CampoR72 = ((Convert.ToDecimal(0)==A3999CampoR72) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR73_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR73_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR73");
					AnyError = 1;
					GX_FocusControl = edtCampoR73_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4000CampoR73 = 0;
					n4000CampoR73 = false;
					AssignAttri("", false, "A4000CampoR73", StringUtil.LTrimStr( A4000CampoR73, 14, 2));
				}
				else
				{
					A4000CampoR73 = context.localUtil.CToN( cgiGet( edtCampoR73_Internalname), ",", ".");
					n4000CampoR73 = false;
					AssignAttri("", false, "A4000CampoR73", StringUtil.LTrimStr( A4000CampoR73, 14, 2));
				}
				n4000CampoR73 = ((Convert.ToDecimal(0)==A4000CampoR73) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR74_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR74_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR74");
					AnyError = 1;
					GX_FocusControl = edtCampoR74_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4001CampoR74 = 0;
					n4001CampoR74 = false;
					AssignAttri("", false, "A4001CampoR74", StringUtil.LTrimStr( A4001CampoR74, 14, 2));
				}
				else
				{
					A4001CampoR74 = context.localUtil.CToN( cgiGet( edtCampoR74_Internalname), ",", ".");
					n4001CampoR74 = false;
					AssignAttri("", false, "A4001CampoR74", StringUtil.LTrimStr( A4001CampoR74, 14, 2));
				}
				n4001CampoR74 = ((Convert.ToDecimal(0)==A4001CampoR74) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR75_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR75_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR75");
					AnyError = 1;
					GX_FocusControl = edtCampoR75_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4002CampoR75 = 0;
					n4002CampoR75 = false;
					AssignAttri("", false, "A4002CampoR75", StringUtil.LTrimStr( A4002CampoR75, 14, 2));
				}
				else
				{
					A4002CampoR75 = context.localUtil.CToN( cgiGet( edtCampoR75_Internalname), ",", ".");
					n4002CampoR75 = false;
					AssignAttri("", false, "A4002CampoR75", StringUtil.LTrimStr( A4002CampoR75, 14, 2));
				}
				n4002CampoR75 = ((Convert.ToDecimal(0)==A4002CampoR75) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR76_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR76_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR76");
					AnyError = 1;
					GX_FocusControl = edtCampoR76_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4003CampoR76 = 0;
					n4003CampoR76 = false;
					AssignAttri("", false, "A4003CampoR76", StringUtil.LTrimStr( A4003CampoR76, 14, 2));
				}
				else
				{
					A4003CampoR76 = context.localUtil.CToN( cgiGet( edtCampoR76_Internalname), ",", ".");
					n4003CampoR76 = false;
					AssignAttri("", false, "A4003CampoR76", StringUtil.LTrimStr( A4003CampoR76, 14, 2));
				}
				n4003CampoR76 = ((Convert.ToDecimal(0)==A4003CampoR76) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR77_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR77_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR77");
					AnyError = 1;
					GX_FocusControl = edtCampoR77_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4004CampoR77 = 0;
					n4004CampoR77 = false;
					AssignAttri("", false, "A4004CampoR77", StringUtil.LTrimStr( A4004CampoR77, 14, 2));
				}
				else
				{
					A4004CampoR77 = context.localUtil.CToN( cgiGet( edtCampoR77_Internalname), ",", ".");
					n4004CampoR77 = false;
					AssignAttri("", false, "A4004CampoR77", StringUtil.LTrimStr( A4004CampoR77, 14, 2));
				}
				n4004CampoR77 = ((Convert.ToDecimal(0)==A4004CampoR77) ? true : false);
				// CampoR78 keeps the decimal member and the decimal bound. Of the two fields named
				// 78, only Campo78 above is long-typed, so code that handles both must not assume
				// they share a type.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR78_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR78_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR78");
					AnyError = 1;
					GX_FocusControl = edtCampoR78_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4005CampoR78 = 0;
					n4005CampoR78 = false;
					AssignAttri("", false, "A4005CampoR78", StringUtil.LTrimStr( A4005CampoR78, 14, 2));
				}
				else
				{
					A4005CampoR78 = context.localUtil.CToN( cgiGet( edtCampoR78_Internalname), ",", ".");
					n4005CampoR78 = false;
					AssignAttri("", false, "A4005CampoR78", StringUtil.LTrimStr( A4005CampoR78, 14, 2));
				}
				n4005CampoR78 = ((Convert.ToDecimal(0)==A4005CampoR78) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR79_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR79_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR79");
					AnyError = 1;
					GX_FocusControl = edtCampoR79_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4006CampoR79 = 0;
					n4006CampoR79 = false;
					AssignAttri("", false, "A4006CampoR79", StringUtil.LTrimStr( A4006CampoR79, 14, 2));
				}
				else
				{
					A4006CampoR79 = context.localUtil.CToN( cgiGet( edtCampoR79_Internalname), ",", ".");
					n4006CampoR79 = false;
					AssignAttri("", false, "A4006CampoR79", StringUtil.LTrimStr( A4006CampoR79, 14, 2));
				}
				n4006CampoR79 = ((Convert.ToDecimal(0)==A4006CampoR79) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR80_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR80_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR80");
					AnyError = 1;
					GX_FocusControl = edtCampoR80_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4007CampoR80 = 0;
					n4007CampoR80 = false;
					AssignAttri("", false, "A4007CampoR80", StringUtil.LTrimStr( A4007CampoR80, 14, 2));
				}
				else
				{
					A4007CampoR80 = context.localUtil.CToN( cgiGet( edtCampoR80_Internalname), ",", ".");
					n4007CampoR80 = false;
					AssignAttri("", false, "A4007CampoR80", StringUtil.LTrimStr( A4007CampoR80, 14, 2));
				}
				n4007CampoR80 = ((Convert.ToDecimal(0)==A4007CampoR80) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR81_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR81_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR81");
					AnyError = 1;
					GX_FocusControl = edtCampoR81_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4008CampoR81 = 0;
					n4008CampoR81 = false;
					AssignAttri("", false, "A4008CampoR81", StringUtil.LTrimStr( A4008CampoR81, 14, 2));
				}
				else
				{
					A4008CampoR81 = context.localUtil.CToN( cgiGet( edtCampoR81_Internalname), ",", ".");
					n4008CampoR81 = false;
					AssignAttri("", false, "A4008CampoR81", StringUtil.LTrimStr( A4008CampoR81, 14, 2));
				}
				n4008CampoR81 = ((Convert.ToDecimal(0)==A4008CampoR81) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR82_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR82_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR82");
					AnyError = 1;
					GX_FocusControl = edtCampoR82_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4009CampoR82 = 0;
					n4009CampoR82 = false;
					AssignAttri("", false, "A4009CampoR82", StringUtil.LTrimStr( A4009CampoR82, 14, 2));
				}
				else
				{
					A4009CampoR82 = context.localUtil.CToN( cgiGet( edtCampoR82_Internalname), ",", ".");
					n4009CampoR82 = false;
					AssignAttri("", false, "A4009CampoR82", StringUtil.LTrimStr( A4009CampoR82, 14, 2));
				}
				n4009CampoR82 = ((Convert.ToDecimal(0)==A4009CampoR82) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR83_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR83_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR83");
					AnyError = 1;
					GX_FocusControl = edtCampoR83_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4010CampoR83 = 0;
					n4010CampoR83 = false;
					AssignAttri("", false, "A4010CampoR83", StringUtil.LTrimStr( A4010CampoR83, 14, 2));
				}
				else
				{
					A4010CampoR83 = context.localUtil.CToN( cgiGet( edtCampoR83_Internalname), ",", ".");
					n4010CampoR83 = false;
					AssignAttri("", false, "A4010CampoR83", StringUtil.LTrimStr( A4010CampoR83, 14, 2));
				}
				n4010CampoR83 = ((Convert.ToDecimal(0)==A4010CampoR83) ? true : false);
				// Each failing CampoR field adds its own item to GX_msglist. With failures in both
				// CampoR80 and CampoR84, two items are added and focus ends on CampoR84.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR84_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR84_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR84");
					AnyError = 1;
					GX_FocusControl = edtCampoR84_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4011CampoR84 = 0;
					n4011CampoR84 = false;
					AssignAttri("", false, "A4011CampoR84", StringUtil.LTrimStr( A4011CampoR84, 14, 2));
				}
				else
				{
					A4011CampoR84 = context.localUtil.CToN( cgiGet( edtCampoR84_Internalname), ",", ".");
					n4011CampoR84 = false;
					AssignAttri("", false, "A4011CampoR84", StringUtil.LTrimStr( A4011CampoR84, 14, 2));
				}
				n4011CampoR84 = ((Convert.ToDecimal(0)==A4011CampoR84) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR85_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR85_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR85");
					AnyError = 1;
					GX_FocusControl = edtCampoR85_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4012CampoR85 = 0;
					n4012CampoR85 = false;
					AssignAttri("", false, "A4012CampoR85", StringUtil.LTrimStr( A4012CampoR85, 14, 2));
				}
				else
				{
					A4012CampoR85 = context.localUtil.CToN( cgiGet( edtCampoR85_Internalname), ",", ".");
					n4012CampoR85 = false;
					AssignAttri("", false, "A4012CampoR85", StringUtil.LTrimStr( A4012CampoR85, 14, 2));
				}
				n4012CampoR85 = ((Convert.ToDecimal(0)==A4012CampoR85) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR86_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR86_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR86");
					AnyError = 1;
					GX_FocusControl = edtCampoR86_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4013CampoR86 = 0;
					n4013CampoR86 = false;
					AssignAttri("", false, "A4013CampoR86", StringUtil.LTrimStr( A4013CampoR86, 14, 2));
				}
				else
				{
					A4013CampoR86 = context.localUtil.CToN( cgiGet( edtCampoR86_Internalname), ",", ".");
					n4013CampoR86 = false;
					AssignAttri("", false, "A4013CampoR86", StringUtil.LTrimStr( A4013CampoR86, 14, 2));
				}
				n4013CampoR86 = ((Convert.ToDecimal(0)==A4013CampoR86) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR87_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR87_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR87");
					AnyError = 1;
					GX_FocusControl = edtCampoR87_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4014CampoR87 = 0;
					n4014CampoR87 = false;
					AssignAttri("", false, "A4014CampoR87", StringUtil.LTrimStr( A4014CampoR87, 14, 2));
				}
				else
				{
					A4014CampoR87 = context.localUtil.CToN( cgiGet( edtCampoR87_Internalname), ",", ".");
					n4014CampoR87 = false;
					AssignAttri("", false, "A4014CampoR87", StringUtil.LTrimStr( A4014CampoR87, 14, 2));
				}
				n4014CampoR87 = ((Convert.ToDecimal(0)==A4014CampoR87) ? true : false);
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR88_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR88_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR88");
					AnyError = 1;
					GX_FocusControl = edtCampoR88_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4015CampoR88 = 0;
					n4015CampoR88 = false;
					AssignAttri("", false, "A4015CampoR88", StringUtil.LTrimStr( A4015CampoR88, 14, 2));
				}
				else
				{
					A4015CampoR88 = context.localUtil.CToN( cgiGet( edtCampoR88_Internalname), ",", ".");
					n4015CampoR88 = false;
					AssignAttri("", false, "A4015CampoR88", StringUtil.LTrimStr( A4015CampoR88, 14, 2));
				}
				n4015CampoR88 = ((Convert.ToDecimal(0)==A4015CampoR88) ? true : false);
				// CampoR89 closes the second numeric run. Its zero test is the last flag in the
				// run.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCampoR89_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtCampoR89_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999.99m )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOR89");
					AnyError = 1;
					GX_FocusControl = edtCampoR89_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4016CampoR89 = 0;
					n4016CampoR89 = false;
					AssignAttri("", false, "A4016CampoR89", StringUtil.LTrimStr( A4016CampoR89, 14, 2));
				}
				else
				{
					A4016CampoR89 = context.localUtil.CToN( cgiGet( edtCampoR89_Internalname), ",", ".");
					n4016CampoR89 = false;
					AssignAttri("", false, "A4016CampoR89", StringUtil.LTrimStr( A4016CampoR89, 14, 2));
				}
				n4016CampoR89 = ((Convert.ToDecimal(0)==A4016CampoR89) ? true : false);
				// Observacio, Campo100 to Campo109, Observac2, Logro and Indicadore are text-only
				// fields read from their controls with no Z values. Each one is flagged empty when
				// nothing remains after the trailing trim.
				A4017Observacio = cgiGet( edtObservacio_Internalname);
				n4017Observacio = false;
				AssignAttri("", false, "A4017Observacio", A4017Observacio);
				n4017Observacio = (String.IsNullOrEmpty(StringUtil.RTrim( A4017Observacio)) ? true : false);
				A4018Campo100 = cgiGet( edtCampo100_Internalname);
				n4018Campo100 = false;
				AssignAttri("", false, "A4018Campo100", A4018Campo100);
				n4018Campo100 = (String.IsNullOrEmpty(StringUtil.RTrim( A4018Campo100)) ? true : false);
				A4019Campo101 = cgiGet( edtCampo101_Internalname);
				n4019Campo101 = false;
				AssignAttri("", false, "A4019Campo101", A4019Campo101);
				n4019Campo101 = (String.IsNullOrEmpty(StringUtil.RTrim( A4019Campo101)) ? true : false);
				A4020Campo102 = cgiGet( edtCampo102_Internalname);
				n4020Campo102 = false;
				AssignAttri("", false, "A4020Campo102", A4020Campo102);
				n4020Campo102 = (String.IsNullOrEmpty(StringUtil.RTrim( A4020Campo102)) ? true : false);
				A4021Campo103 = cgiGet( edtCampo103_Internalname);
				n4021Campo103 = false;
				AssignAttri("", false, "A4021Campo103", A4021Campo103);
				n4021Campo103 = (String.IsNullOrEmpty(StringUtil.RTrim( A4021Campo103)) ? true : false);
				A4022Campo104 = cgiGet( edtCampo104_Internalname);
				n4022Campo104 = false;
				AssignAttri("", false, "A4022Campo104", A4022Campo104);
				n4022Campo104 = (String.IsNullOrEmpty(StringUtil.RTrim( A4022Campo104)) ? true : false);
				A4023Campo105 = cgiGet( edtCampo105_Internalname);
				n4023Campo105 = false;
				AssignAttri("", false, "A4023Campo105", A4023Campo105);
				n4023Campo105 = (String.IsNullOrEmpty(StringUtil.RTrim( A4023Campo105)) ? true : false);
				A4024Campo106 = cgiGet( edtCampo106_Internalname);
				n4024Campo106 = false;
				AssignAttri("", false, "A4024Campo106", A4024Campo106);
				n4024Campo106 = (String.IsNullOrEmpty(StringUtil.RTrim( A4024Campo106)) ? true : false);
				A4025Campo107 = cgiGet( edtCampo107_Internalname);
				n4025Campo107 = false;
				AssignAttri("", false, "A4025Campo107", A4025Campo107);
				n4025Campo107 = (String.IsNullOrEmpty(StringUtil.RTrim( A4025Campo107)) ? true : false);
				A4026Campo108 = cgiGet( edtCampo108_Internalname);
				n4026Campo108 = false;
				AssignAttri("", false, "A4026Campo108", A4026Campo108);
				n4026Campo108 = (String.IsNullOrEmpty(StringUtil.RTrim( A4026Campo108)) ? true : false);
				A4027Campo109 = cgiGet( edtCampo109_Internalname);
				n4027Campo109 = false;
				AssignAttri("", false, "A4027Campo109", A4027Campo109);
				n4027Campo109 = (String.IsNullOrEmpty(StringUtil.RTrim( A4027Campo109)) ? true : false);
				// As with the other text fields, none of these reads can fail, so they never add
				// messages or move focus.
				A4028Observac2 = cgiGet( edtObservac2_Internalname);
				n4028Observac2 = false;
				AssignAttri("", false, "A4028Observac2", A4028Observac2);
				n4028Observac2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4028Observac2)) ? true : false);
				A4029Logro = cgiGet( edtLogro_Internalname);
				n4029Logro = false;
				AssignAttri("", false, "A4029Logro", A4029Logro);
				n4029Logro = (String.IsNullOrEmpty(StringUtil.RTrim( A4029Logro)) ? true : false);
				A4030Indicadore = cgiGet( edtIndicadore_Internalname);
				n4030Indicadore = false;
				AssignAttri("", false, "A4030Indicadore", A4030Indicadore);
				n4030Indicadore = (String.IsNullOrEmpty(StringUtil.RTrim( A4030Indicadore)) ? true : false);
				// Director, Profesor and Ano_lectiv did have Z values read above. The tests after
				// these reads replace the flags that were set there from the older A values.
				A4031Director = cgiGet( edtDirector_Internalname);
				n4031Director = false;
				AssignAttri("", false, "A4031Director", A4031Director);
				n4031Director = (String.IsNullOrEmpty(StringUtil.RTrim( A4031Director)) ? true : false);
				A4032Profesor = cgiGet( edtProfesor_Internalname);
				n4032Profesor = false;
				AssignAttri("", false, "A4032Profesor", A4032Profesor);
				n4032Profesor = (String.IsNullOrEmpty(StringUtil.RTrim( A4032Profesor)) ? true : false);
				A4033Ano_lectiv = cgiGet( edtAno_lectiv_Internalname);
				n4033Ano_lectiv = false;
				AssignAttri("", false, "A4033Ano_lectiv", A4033Ano_lectiv);
				n4033Ano_lectiv = (String.IsNullOrEmpty(StringUtil.RTrim( A4033Ano_lectiv)) ? true : false);
				// PeriodoR accepts 0 to 99999 inclusive, five digits, matching the width 5 given
				// to LTrimStr. 100000 fails, and so does 99999.4, because it is larger than 99999.
				// An input of 12.6 passes and is cast to 12.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPeriodoR_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtPeriodoR_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERIODOR");
					AnyError = 1;
					GX_FocusControl = edtPeriodoR_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4034PeriodoR = 0;
					n4034PeriodoR = false;
					AssignAttri("", false, "A4034PeriodoR", StringUtil.LTrimStr( (decimal)(A4034PeriodoR), 5, 0));
				}
				else
				{
					// After the range test the int cast cannot overflow, since 99999 is within the
					// int range. Only a fraction is lost.
					A4034PeriodoR = (int)(context.localUtil.CToN( cgiGet( edtPeriodoR_Internalname), ",", "."));
					n4034PeriodoR = false;
					AssignAttri("", false, "A4034PeriodoR", StringUtil.LTrimStr( (decimal)(A4034PeriodoR), 5, 0));
				}
				// A PeriodoR of 0, whether typed or left by a failed check, sets the flag true. An
				// input of 0.6 passes the range test, is cast to 0, and is flagged as well.
				n4034PeriodoR = ((0==A4034PeriodoR) ? true : false);
				// Fallas is limited to 0 to 999, three digits, and is stored as short. 999 sits
				// well inside the short maximum of 32767, so the cast after the test cannot
				// overflow. 1000 fails, and 998.7 passes and is kept as 998.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtFallas_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtFallas_Internalname), ",", ".") <= Convert.ToDecimal( 999 )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FALLAS");
					AnyError = 1;
					GX_FocusControl = edtFallas_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4035Fallas = 0;
					n4035Fallas = false;
					AssignAttri("", false, "A4035Fallas", StringUtil.LTrimStr( (decimal)(A4035Fallas), 3, 0));
				}
				else
				{
					A4035Fallas = (short)(context.localUtil.CToN( cgiGet( edtFallas_Internalname), ",", "."));
					n4035Fallas = false;
					AssignAttri("", false, "A4035Fallas", StringUtil.LTrimStr( (decimal)(A4035Fallas), 3, 0));
				}
				n4035Fallas = ((0==A4035Fallas) ? true : false);
				// ConAlumno has the same 0 to 999999 range as Contador and is also cast to int.
				// Unlike Contador it carries an n flag, so a ConAlumno of 0 is marked empty while
				// a Contador of 0 is not.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtConAlumno_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtConAlumno_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONALUMNO");
					AnyError = 1;
					GX_FocusControl = edtConAlumno_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4036ConAlumno = 0;
					n4036ConAlumno = false;
					AssignAttri("", false, "A4036ConAlumno", StringUtil.LTrimStr( (decimal)(A4036ConAlumno), 6, 0));
				}
				else
				{
					A4036ConAlumno = (int)(context.localUtil.CToN( cgiGet( edtConAlumno_Internalname), ",", "."));
					n4036ConAlumno = false;
					AssignAttri("", false, "A4036ConAlumno", StringUtil.LTrimStr( (decimal)(A4036ConAlumno), 6, 0));
				}
				n4036ConAlumno = ((0==A4036ConAlumno) ? true : false);
				// CodAlumno, NomAlumno and CurAlumno are text fields whose Z values were read
				// above. The tests after these reads replace the flags set in that earlier block.
				A4037CodAlumno = cgiGet( edtCodAlumno_Internalname);
				n4037CodAlumno = false;
				AssignAttri("", false, "A4037CodAlumno", A4037CodAlumno);
				n4037CodAlumno = (String.IsNullOrEmpty(StringUtil.RTrim( A4037CodAlumno)) ? true : false);
				A4038NomAlumno = cgiGet( edtNomAlumno_Internalname);
				n4038NomAlumno = false;
				AssignAttri("", false, "A4038NomAlumno", A4038NomAlumno);
				n4038NomAlumno = (String.IsNullOrEmpty(StringUtil.RTrim( A4038NomAlumno)) ? true : false);
				A4039CurAlumno = cgiGet( edtCurAlumno_Internalname);
				n4039CurAlumno = false;
				AssignAttri("", false, "A4039CurAlumno", A4039CurAlumno);
				n4039CurAlumno = (String.IsNullOrEmpty(StringUtil.RTrim( A4039CurAlumno)) ? true : false);
				// ConCurso allows up to 9999999999, ten digits, which is above int.MaxValue of
				// 2147483647. That is why the member is long and the formatting width is 10. For
				// example, 3000000000 passes and is stored exactly.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtConCurso_Internalname), ",", ".") >= Convert.ToDecimal( 0 )  ) && ( context.localUtil.CToN( cgiGet( edtConCurso_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )  ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCURSO");
					AnyError = 1;
					GX_FocusControl = edtConCurso_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4040ConCurso = 0;
					n4040ConCurso = false;
					AssignAttri("", false, "A4040ConCurso", StringUtil.LTrimStr( (decimal)(A4040ConCurso), 10, 0));
				}
				else
				{
					// After the range test the long cast cannot overflow; it only drops a
					// fraction, so 77.9 becomes 77.
					A4040ConCurso = (long)(context.localUtil.CToN( cgiGet( edtConCurso_Internalname), ",", "."));
					n4040ConCurso = false;
					AssignAttri("", false, "A4040ConCurso", StringUtil.LTrimStr( (decimal)(A4040ConCurso), 10, 0));
				}
				n4040ConCurso = ((0==A4040ConCurso) ? true : false);
				// Contrato is the last field read and has no Z counterpart. After it, this branch
				// reads no more posted values.
				A4041Contrato = cgiGet( edtContrato_Internalname);
				n4041Contrato = false;
				AssignAttri("", false, "A4041Contrato", A4041Contrato);
				n4041Contrato = (String.IsNullOrEmpty(StringUtil.RTrim( A4041Contrato)) ? true : false);
				// The site key is fetched only after every field has been read and checked, and
				// before standaloneNotModal. On POST it is therefore already in GXKey when that
				// call runs.
				GXKey = Crypto.GetSiteKey( );
				// On POST, standaloneNotModal runs last, when every A, Z and n member already
				// holds this request's values and AnyError and wbErr are settled. standaloneModal
				// is not called on this branch in this method.
				standaloneNotModal( ) ;
			}
			else
			{
				// Outside POST, standaloneNotModal runs before any mode or key member is set by
				// this method. It therefore sees them as assign_properties_default and earlier
				// state left them.
				standaloneNotModal( ) ;
				// Only a first web parameter that compares equal to viewer opens the display path.
				// Any other value falls to insert mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					// Display mode is set first, so Gx_mode is already DSP while the key
					// parameters are read and when getEqualNoModal is called.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The key arrives as three positional parameters, taken by successive
					// GetNextPar calls in the order TmpCodUsu, TmpWrkSta, Contador. Reordering
					// these calls would assign the parameters to the wrong members.
					A3856TmpCodUsu = GetNextPar( );
					AssignAttri("", false, "A3856TmpCodUsu", A3856TmpCodUsu);
					A3857TmpWrkSta = GetNextPar( );
					AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
					// Here Contador is converted by NumberUtil.Val with "." and cast to int with
					// no range check, unlike the 0 to 999999 test on the POST path. A parameter of
					// 15.8 becomes 15.
					A3858Contador = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A3858Contador", StringUtil.LTrimStr( (decimal)(A3858Contador), 6, 0));
					// getEqualNoModal is called only after all three key members have been
					// assigned, so it runs with this request's key values in place.
					getEqualNoModal( ) ;
					// Gx_mode is set to DSP again after getEqualNoModal returns. Whatever that
					// call leaves in Gx_mode, display mode is in force for disable_std_buttons_dsp
					// and standaloneModal.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The display-mode button step comes before standaloneModal, so
					// standaloneModal runs after the buttons have been set for display.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Insert mode reads no key parameters, so the key members keep whatever values
					// they already hold when standaloneModal runs.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Both non-POST paths end in standaloneModal.
					standaloneModal( ) ;
				}
			}
		}
	}
}
