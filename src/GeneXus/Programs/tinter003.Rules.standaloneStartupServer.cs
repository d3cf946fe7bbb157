/*
 * Runs at the start of each request for a single-record form keyed by A2796IfsCodigo. On a POST it
 * reads Z-prefixed prior values and N-prefixed copies from hidden fields, then reads each
 * A-prefixed attribute from its control. Numeric inputs are range-checked, each gets an n-prefixed
 * null flag, and each value is echoed to the client through AssignAttri. It then checks the posted
 * hsh against a hash of the mode: a mismatch gives a 403, a match continues in standaloneNotModal.
 * On any other method it loads the record, either in display mode for a viewer request or by
 * primary key.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Search;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class tinter003 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Shared request start for POST and non-POST paths. It fills the A, Z, N and n fields that
		/// the rest of the class reads. On POST, standaloneNotModal runs only after the hash check
		/// passes or is skipped. On other methods, standaloneNotModal runs before the record is
		/// looked up.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// Set before any other step, so the context records that the start phase has begun
			// even if a later step writes an error page.
			context.wbGlbDoneStart = 1;
			// Runs before the method branch, so control defaults are applied on every request,
			// whatever the HTTP method.
			assign_properties_default( ) ;
			// StrCmp returns 0 only on an exact match with "POST". Any other method string,
			// including a lower-case variant, takes the non-POST path that loads the record.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each Z field is read from a hidden input named after the field. CToN parses the
				// text with "," and "." as the two separators, and the explicit cast from decimal
				// drops any fraction: "12.7" becomes 12. A value outside the int range makes the
				// cast throw OverflowException.
				Z2796IfsCodigo = (int)(context.localUtil.CToN( cgiGet( "Z2796IfsCodigo"), ",", "."));
				// Same hidden-field pattern narrowed to short. A value from -32768 to 32767 fits;
				// anything outside that range throws on the cast.
				Z2801IfsFecEnc = (short)(context.localUtil.CToN( cgiGet( "Z2801IfsFecEnc"), ",", "."));
				// This flag is taken from A2801IfsFecEnc as it stands at this moment, not from the
				// Z value just read. It is computed again once the visible checkbox has been read
				// further down.
				n2801IfsFecEnc = (bool)(((A2801IfsFecEnc==0) ? true : false));
				Z2806IfsCodPos = (int)(context.localUtil.CToN( cgiGet( "Z2806IfsCodPos"), ",", "."));
				// The null-flag rule for numeric attributes is simple: the flag is true exactly
				// when the value is 0, so a stored 0 and a missing value cannot be told apart
				// through the flag.
				n2806IfsCodPos = (bool)(((A2806IfsCodPos==0) ? true : false));
				Z2807IfsAplCod = (int)(context.localUtil.CToN( cgiGet( "Z2807IfsAplCod"), ",", "."));
				n2807IfsAplCod = (bool)(((A2807IfsAplCod==0) ? true : false));
				Z2821IfsColFec = (short)(context.localUtil.CToN( cgiGet( "Z2821IfsColFec"), ",", "."));
				n2821IfsColFec = (bool)(((A2821IfsColFec==0) ? true : false));
				Z2822IfsColVal = (short)(context.localUtil.CToN( cgiGet( "Z2822IfsColVal"), ",", "."));
				n2822IfsColVal = (bool)(((A2822IfsColVal==0) ? true : false));
				Z2824IfsColRef = (short)(context.localUtil.CToN( cgiGet( "Z2824IfsColRef"), ",", "."));
				n2824IfsColRef = (bool)(((A2824IfsColRef==0) ? true : false));
				Z2812IfsPosDia = (short)(context.localUtil.CToN( cgiGet( "Z2812IfsPosDia"), ",", "."));
				n2812IfsPosDia = (bool)(((A2812IfsPosDia==0) ? true : false));
				Z2813IfsPosMes = (short)(context.localUtil.CToN( cgiGet( "Z2813IfsPosMes"), ",", "."));
				n2813IfsPosMes = (bool)(((A2813IfsPosMes==0) ? true : false));
				Z2814IfsPosAno = (short)(context.localUtil.CToN( cgiGet( "Z2814IfsPosAno"), ",", "."));
				n2814IfsPosAno = (bool)(((A2814IfsPosAno==0) ? true : false));
				Z2815IfsPosRef = (short)(context.localUtil.CToN( cgiGet( "Z2815IfsPosRef"), ",", "."));
				n2815IfsPosRef = (bool)(((A2815IfsPosRef==0) ? true : false));
				Z2816IfsTamRef = (short)(context.localUtil.CToN( cgiGet( "Z2816IfsTamRef"), ",", "."));
				n2816IfsTamRef = (bool)(((A2816IfsTamRef==0) ? true : false));
				Z2817IfsPosVal = (short)(context.localUtil.CToN( cgiGet( "Z2817IfsPosVal"), ",", "."));
				n2817IfsPosVal = (bool)(((A2817IfsPosVal==0) ? true : false));
				Z2818IfsTamVal = (short)(context.localUtil.CToN( cgiGet( "Z2818IfsTamVal"), ",", "."));
				n2818IfsTamVal = (bool)(((A2818IfsTamVal==0) ? true : false));
				Z2802IfsPosDdd = (short)(context.localUtil.CToN( cgiGet( "Z2802IfsPosDdd"), ",", "."));
				n2802IfsPosDdd = (bool)(((A2802IfsPosDdd==0) ? true : false));
				Z2803IfsPosMmm = (short)(context.localUtil.CToN( cgiGet( "Z2803IfsPosMmm"), ",", "."));
				n2803IfsPosMmm = (bool)(((A2803IfsPosMmm==0) ? true : false));
				Z2804IfsPosAaa = (short)(context.localUtil.CToN( cgiGet( "Z2804IfsPosAaa"), ",", "."));
				n2804IfsPosAaa = (bool)(((A2804IfsPosAaa==0) ? true : false));
				Z2800IfsNroLfi = (short)(context.localUtil.CToN( cgiGet( "Z2800IfsNroLfi"), ",", "."));
				n2800IfsNroLfi = (bool)(((A2800IfsNroLfi==0) ? true : false));
				// Text Z values are taken as posted, with no conversion.
				Z2797IfsNombre = cgiGet( "Z2797IfsNombre");
				// For text attributes the null flag is based on emptiness after right-trimming.
				// For example, "   " trims to "" and sets the flag to true, while " x" keeps its
				// leading space and sets it to false.
				n2797IfsNombre = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2797IfsNombre))) ? true : false);
				Z2798IfsEncabe = (short)(context.localUtil.CToN( cgiGet( "Z2798IfsEncabe"), ",", "."));
				n2798IfsEncabe = (bool)(((A2798IfsEncabe==0) ? true : false));
				Z2799IfsLinFin = (short)(context.localUtil.CToN( cgiGet( "Z2799IfsLinFin"), ",", "."));
				n2799IfsLinFin = (bool)(((A2799IfsLinFin==0) ? true : false));
				Z2805IfsCodApl = (short)(context.localUtil.CToN( cgiGet( "Z2805IfsCodApl"), ",", "."));
				n2805IfsCodApl = (bool)(((A2805IfsCodApl==0) ? true : false));
				Z2808IfsProRes = (short)(context.localUtil.CToN( cgiGet( "Z2808IfsProRes"), ",", "."));
				n2808IfsProRes = (bool)(((A2808IfsProRes==0) ? true : false));
				Z2809IfsDigAno = (short)(context.localUtil.CToN( cgiGet( "Z2809IfsDigAno"), ",", "."));
				n2809IfsDigAno = (bool)(((A2809IfsDigAno==0) ? true : false));
				// Codbanco is one of the few attributes held in an int rather than a short, like
				// the key and the two six-digit code fields.
				Z2810Codbanco = (int)(context.localUtil.CToN( cgiGet( "Z2810Codbanco"), ",", "."));
				n2810Codbanco = (bool)(((A2810Codbanco==0) ? true : false));
				Z2819IfsForFec = (short)(context.localUtil.CToN( cgiGet( "Z2819IfsForFec"), ",", "."));
				n2819IfsForFec = (bool)(((A2819IfsForFec==0) ? true : false));
				Z2820IfsFecSep = (short)(context.localUtil.CToN( cgiGet( "Z2820IfsFecSep"), ",", "."));
				n2820IfsFecSep = (bool)(((A2820IfsFecSep==0) ? true : false));
				Z2823IfsColVal2 = (short)(context.localUtil.CToN( cgiGet( "Z2823IfsColVal2"), ",", "."));
				n2823IfsColVal2 = (bool)(((A2823IfsColVal2==0) ? true : false));
				Z2825IfsObserv = cgiGet( "Z2825IfsObserv");
				n2825IfsObserv = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2825IfsObserv))) ? true : false);
				Z2826IfsNegtiv = (short)(context.localUtil.CToN( cgiGet( "Z2826IfsNegtiv"), ",", "."));
				n2826IfsNegtiv = (bool)(((A2826IfsNegtiv==0) ? true : false));
				Z2827IfsSimNeg = cgiGet( "Z2827IfsSimNeg");
				n2827IfsSimNeg = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2827IfsSimNeg))) ? true : false);
				Z2828IfsPosNeg = (short)(context.localUtil.CToN( cgiGet( "Z2828IfsPosNeg"), ",", "."));
				n2828IfsPosNeg = (bool)(((A2828IfsPosNeg==0) ? true : false));
				Z2829IfsPerImp = (short)(context.localUtil.CToN( cgiGet( "Z2829IfsPerImp"), ",", "."));
				n2829IfsPerImp = (bool)(((A2829IfsPerImp==0) ? true : false));
				Z2830IfTamPImp = (short)(context.localUtil.CToN( cgiGet( "Z2830IfTamPImp"), ",", "."));
				n2830IfTamPImp = (bool)(((A2830IfTamPImp==0) ? true : false));
				Z2831IfsColChe = (short)(context.localUtil.CToN( cgiGet( "Z2831IfsColChe"), ",", "."));
				n2831IfsColChe = (bool)(((A2831IfsColChe==0) ? true : false));
				Z2832IfsPosChe = (short)(context.localUtil.CToN( cgiGet( "Z2832IfsPosChe"), ",", "."));
				n2832IfsPosChe = (bool)(((A2832IfsPosChe==0) ? true : false));
				Z2833IfsTmnChe = (short)(context.localUtil.CToN( cgiGet( "Z2833IfsTmnChe"), ",", "."));
				n2833IfsTmnChe = (bool)(((A2833IfsTmnChe==0) ? true : false));
				// CodSeparad is kept as text, so its null flag below uses the trimmed-empty test
				// rather than a comparison with 0.
				Z2811CodSeparad = cgiGet( "Z2811CodSeparad");
				n2811CodSeparad = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2811CodSeparad))) ? true : false);
				// IsConfirmed and IsModified come back from the page as numbers, and Gx_mode as
				// text. The same Gx_mode is fed into the hash check further down, so it must not
				// be changed before that check.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// A third set of hidden values follows, with an N prefix. Seventeen attributes get
				// one here, starting with IfsFecEnc. Each null flag after an N read is recomputed
				// from the current A value and ignores the N value.
				N2801IfsFecEnc = (short)(context.localUtil.CToN( cgiGet( "N2801IfsFecEnc"), ",", "."));
				n2801IfsFecEnc = (bool)(((A2801IfsFecEnc==0) ? true : false));
				N2806IfsCodPos = (int)(context.localUtil.CToN( cgiGet( "N2806IfsCodPos"), ",", "."));
				n2806IfsCodPos = (bool)(((A2806IfsCodPos==0) ? true : false));
				N2807IfsAplCod = (int)(context.localUtil.CToN( cgiGet( "N2807IfsAplCod"), ",", "."));
				n2807IfsAplCod = (bool)(((A2807IfsAplCod==0) ? true : false));
				N2821IfsColFec = (short)(context.localUtil.CToN( cgiGet( "N2821IfsColFec"), ",", "."));
				n2821IfsColFec = (bool)(((A2821IfsColFec==0) ? true : false));
				N2822IfsColVal = (short)(context.localUtil.CToN( cgiGet( "N2822IfsColVal"), ",", "."));
				n2822IfsColVal = (bool)(((A2822IfsColVal==0) ? true : false));
				N2824IfsColRef = (short)(context.localUtil.CToN( cgiGet( "N2824IfsColRef"), ",", "."));
				n2824IfsColRef = (bool)(((A2824IfsColRef==0) ? true : false));
				N2812IfsPosDia = (short)(context.localUtil.CToN( cgiGet( "N2812IfsPosDia"), ",", "."));
				n2812IfsPosDia = (bool)(((A2812IfsPosDia==0) ? true : false));
				N2813IfsPosMes = (short)(context.localUtil.CToN( cgiGet( "N2813IfsPosMes"), ",", "."));
				n2813IfsPosMes = (bool)(((A2813IfsPosMes==0) ? true : false));
				N2814IfsPosAno = (short)(context.localUtil.CToN( cgiGet( "N2814IfsPosAno"), ",", "."));
				n2814IfsPosAno = (bool)(((A2814IfsPosAno==0) ? true : false));
				N2815IfsPosRef = (short)(context.localUtil.CToN( cgiGet( "N2815IfsPosRef"), ",", "."));
				n2815IfsPosRef = (bool)(((A2815IfsPosRef==0) ? true : false));
				N2816IfsTamRef = (short)(context.localUtil.CToN( cgiGet( "N2816IfsTamRef"), ",", "."));
				n2816IfsTamRef = (bool)(((A2816IfsTamRef==0) ? true : false));
				N2817IfsPosVal = (short)(context.localUtil.CToN( cgiGet( "N2817IfsPosVal"), ",", "."));
				n2817IfsPosVal = (bool)(((A2817IfsPosVal==0) ? true : false));
				N2818IfsTamVal = (short)(context.localUtil.CToN( cgiGet( "N2818IfsTamVal"), ",", "."));
				n2818IfsTamVal = (bool)(((A2818IfsTamVal==0) ? true : false));
				N2802IfsPosDdd = (short)(context.localUtil.CToN( cgiGet( "N2802IfsPosDdd"), ",", "."));
				n2802IfsPosDdd = (bool)(((A2802IfsPosDdd==0) ? true : false));
				N2803IfsPosMmm = (short)(context.localUtil.CToN( cgiGet( "N2803IfsPosMmm"), ",", "."));
				n2803IfsPosMmm = (bool)(((A2803IfsPosMmm==0) ? true : false));
				N2804IfsPosAaa = (short)(context.localUtil.CToN( cgiGet( "N2804IfsPosAaa"), ",", "."));
				n2804IfsPosAaa = (bool)(((A2804IfsPosAaa==0) ? true : false));
				N2800IfsNroLfi = (short)(context.localUtil.CToN( cgiGet( "N2800IfsNroLfi"), ",", "."));
				n2800IfsNroLfi = (bool)(((A2800IfsNroLfi==0) ? true : false));
				// AV8IfsCodigo comes from the hidden vIFSCODIGO field. The non-POST path copies it
				// into A2796IfsCodigo when the mode is neither update nor delete.
				AV8IfsCodigo = (int)(context.localUtil.CToN( cgiGet( "vIFSCODIGO"), ",", "."));
				// Gx_BScreen is read back from vGXBSCREEN with the same numeric parsing as the
				// other hidden fields.
				Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
				/* Read variables values. */
				if ( ( context.localUtil.CToN( cgiGet(edtIfsCodigo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsCodigo_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					// Reached when the key field parses below 0 or above 999999, for example -5 or
					// 1000000. The GXM_badnum message is attached to IFSCODIGO, AnyError is set to
					// 1, wbErr is set to true, and focus moves to the key control.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSCODIGO");
					AnyError = 1;
					GX_FocusControl = edtIfsCodigo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The rejected key is replaced by 0 and sent back so the control shows 0.
					// LTrimStr formats it with up to 6 integer digits and no decimals.
					A2796IfsCodigo = 0;
					AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
				}
				else
				{
					// In range, so the parsed key is stored. A posted "42" becomes 42 and is
					// echoed as "42".
					A2796IfsCodigo = (int)(context.localUtil.CToN( cgiGet(edtIfsCodigo_Internalname), ",", "."));
					AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
				}
				// The name control is taken as typed, with no length or content check here.
				A2797IfsNombre = cgiGet( edtIfsNombre_Internalname);
				// The flag is cleared while the value is echoed, then set again from the trimmed
				// content, so its final value depends only on whether the name is blank.
				n2797IfsNombre = false;
				AssignAttri("", false, "A2797IfsNombre", A2797IfsNombre);
				n2797IfsNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2797IfsNombre)) ? true : false);
				// A checkbox counts as 1 only when the posted string is exactly "1". "on", "true",
				// "" or a missing field all give 0. The tested value is therefore 0 or 1, compared
				// against the 0..9 range used for one-digit numbers.
				if ( ( ( StringUtil.StrCmp(cgiGet( chkIfsEncabe_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 || ( ( StringUtil.StrCmp(cgiGet( chkIfsEncabe_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 )
				{
					// The error path for a checkbox mirrors the numeric fields: message on
					// IFSENCABE, AnyError set to 1, wbErr set, focus moved, and the value forced
					// to 0.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSENCABE");
					AnyError = 1;
					GX_FocusControl = chkIfsEncabe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2798IfsEncabe = 0;
					n2798IfsEncabe = false;
					// StringUtil.Str with width 1 and no decimals formats the one-digit checkbox
					// value for the client, for example "1".
					AssignAttri("", false, "A2798IfsEncabe", StringUtil.Str( (decimal)(A2798IfsEncabe), 1, 0));
				}
				else
				{
					// The same comparison as the range test decides the stored value: a checked
					// box posting "1" stores 1, and an unchecked box stores 0.
					A2798IfsEncabe = (short)(((StringUtil.StrCmp(cgiGet( chkIfsEncabe_Internalname), "1")==0) ? 1 : 0));
					n2798IfsEncabe = false;
					AssignAttri("", false, "A2798IfsEncabe", StringUtil.Str( (decimal)(A2798IfsEncabe), 1, 0));
				}
				// Overrides the false set in either branch: an unchecked IfsEncabe (value 0) ends
				// with its null flag true, and a checked one ends false.
				n2798IfsEncabe = (bool)(((A2798IfsEncabe==0) ? true : false));
				// IfsFecEnc uses the same checkbox rule. This replaces the null flag computed
				// early on from the pre-read A value.
				if ( ( ( StringUtil.StrCmp(cgiGet( chkIfsFecEnc_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 || ( ( StringUtil.StrCmp(cgiGet( chkIfsFecEnc_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSFECENC");
					AnyError = 1;
					GX_FocusControl = chkIfsFecEnc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2801IfsFecEnc = 0;
					n2801IfsFecEnc = false;
					AssignAttri("", false, "A2801IfsFecEnc", StringUtil.Str( (decimal)(A2801IfsFecEnc), 1, 0));
				}
				else
				{
					A2801IfsFecEnc = (short)(((StringUtil.StrCmp(cgiGet( chkIfsFecEnc_Internalname), "1")==0) ? 1 : 0));
					n2801IfsFecEnc = false;
					AssignAttri("", false, "A2801IfsFecEnc", StringUtil.Str( (decimal)(A2801IfsFecEnc), 1, 0));
				}
				n2801IfsFecEnc = (bool)(((A2801IfsFecEnc==0) ? true : false));
				// Position-style fields accept 0 to 999. For example, "250" is kept, while "1000"
				// or "-1" is rejected and reset to 0.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsPosDdd_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsPosDdd_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSPOSDDD");
					AnyError = 1;
					GX_FocusControl = edtIfsPosDdd_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2802IfsPosDdd = 0;
					n2802IfsPosDdd = false;
					// LTrimStr with 3 digits matches the 0..999 range accepted above.
					AssignAttri("", false, "A2802IfsPosDdd", StringUtil.LTrimStr( (decimal)(A2802IfsPosDdd), 3, 0));
				}
				else
				{
					A2802IfsPosDdd = (short)(context.localUtil.CToN( cgiGet(edtIfsPosDdd_Internalname), ",", "."));
					n2802IfsPosDdd = false;
					AssignAttri("", false, "A2802IfsPosDdd", StringUtil.LTrimStr( (decimal)(A2802IfsPosDdd), 3, 0));
				}
				// A position of 0 ends up flagged as null, whether the user typed 0 or the value
				// was reset after an error.
				n2802IfsPosDdd = (bool)(((A2802IfsPosDdd==0) ? true : false));
				// IfsPosMmm follows the same 0..999 range check, zero-on-error rule and
				// null-on-zero rule.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsPosMmm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsPosMmm_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSPOSMMM");
					AnyError = 1;
					GX_FocusControl = edtIfsPosMmm_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2803IfsPosMmm = 0;
					n2803IfsPosMmm = false;
					AssignAttri("", false, "A2803IfsPosMmm", StringUtil.LTrimStr( (decimal)(A2803IfsPosMmm), 3, 0));
				}
				else
				{
					A2803IfsPosMmm = (short)(context.localUtil.CToN( cgiGet(edtIfsPosMmm_Internalname), ",", "."));
					n2803IfsPosMmm = false;
					AssignAttri("", false, "A2803IfsPosMmm", StringUtil.LTrimStr( (decimal)(A2803IfsPosMmm), 3, 0));
				}
				n2803IfsPosMmm = (bool)(((A2803IfsPosMmm==0) ? true : false));
				// IfsPosAaa is checked the same way; a posted "12,5" or "12.5" is parsed by CToN
				// and then truncated to 12 by the short cast.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsPosAaa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsPosAaa_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSPOSAAA");
					AnyError = 1;
					GX_FocusControl = edtIfsPosAaa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2804IfsPosAaa = 0;
					n2804IfsPosAaa = false;
					AssignAttri("", false, "A2804IfsPosAaa", StringUtil.LTrimStr( (decimal)(A2804IfsPosAaa), 3, 0));
				}
				else
				{
					A2804IfsPosAaa = (short)(context.localUtil.CToN( cgiGet(edtIfsPosAaa_Internalname), ",", "."));
					n2804IfsPosAaa = false;
					AssignAttri("", false, "A2804IfsPosAaa", StringUtil.LTrimStr( (decimal)(A2804IfsPosAaa), 3, 0));
				}
				n2804IfsPosAaa = (bool)(((A2804IfsPosAaa==0) ? true : false));
				// IfsCodApl is a checkbox and follows the exact-"1" rule.
				if ( ( ( StringUtil.StrCmp(cgiGet( chkIfsCodApl_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 || ( ( StringUtil.StrCmp(cgiGet( chkIfsCodApl_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSCODAPL");
					AnyError = 1;
					GX_FocusControl = chkIfsCodApl_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2805IfsCodApl = 0;
					n2805IfsCodApl = false;
					AssignAttri("", false, "A2805IfsCodApl", StringUtil.Str( (decimal)(A2805IfsCodApl), 1, 0));
				}
				else
				{
					A2805IfsCodApl = (short)(((StringUtil.StrCmp(cgiGet( chkIfsCodApl_Internalname), "1")==0) ? 1 : 0));
					n2805IfsCodApl = false;
					AssignAttri("", false, "A2805IfsCodApl", StringUtil.Str( (decimal)(A2805IfsCodApl), 1, 0));
				}
				n2805IfsCodApl = (bool)(((A2805IfsCodApl==0) ? true : false));
				// IfsAplCod allows six digits, from 0 to 999999, and is held as an int because
				// that range exceeds a short.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsAplCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsAplCod_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSAPLCOD");
					AnyError = 1;
					GX_FocusControl = edtIfsAplCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2807IfsAplCod = 0;
					n2807IfsAplCod = false;
					AssignAttri("", false, "A2807IfsAplCod", StringUtil.LTrimStr( (decimal)(A2807IfsAplCod), 6, 0));
				}
				else
				{
					A2807IfsAplCod = (int)(context.localUtil.CToN( cgiGet(edtIfsAplCod_Internalname), ",", "."));
					n2807IfsAplCod = false;
					AssignAttri("", false, "A2807IfsAplCod", StringUtil.LTrimStr( (decimal)(A2807IfsAplCod), 6, 0));
				}
				n2807IfsAplCod = (bool)(((A2807IfsAplCod==0) ? true : false));
				// IfsCodPos shares the six-digit range and int storage with IfsAplCod. For
				// example, 123456 passes and 1234567 is rejected.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsCodPos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsCodPos_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSCODPOS");
					AnyError = 1;
					GX_FocusControl = edtIfsCodPos_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2806IfsCodPos = 0;
					n2806IfsCodPos = false;
					AssignAttri("", false, "A2806IfsCodPos", StringUtil.LTrimStr( (decimal)(A2806IfsCodPos), 6, 0));
				}
				else
				{
					A2806IfsCodPos = (int)(context.localUtil.CToN( cgiGet(edtIfsCodPos_Internalname), ",", "."));
					n2806IfsCodPos = false;
					AssignAttri("", false, "A2806IfsCodPos", StringUtil.LTrimStr( (decimal)(A2806IfsCodPos), 6, 0));
				}
				n2806IfsCodPos = (bool)(((A2806IfsCodPos==0) ? true : false));
				// IfsLinFin is a checkbox and follows the exact-"1" rule.
				if ( ( ( StringUtil.StrCmp(cgiGet( chkIfsLinFin_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 || ( ( StringUtil.StrCmp(cgiGet( chkIfsLinFin_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSLINFIN");
					AnyError = 1;
					GX_FocusControl = chkIfsLinFin_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2799IfsLinFin = 0;
					n2799IfsLinFin = false;
					AssignAttri("", false, "A2799IfsLinFin", StringUtil.Str( (decimal)(A2799IfsLinFin), 1, 0));
				}
				else
				{
					A2799IfsLinFin = (short)(((StringUtil.StrCmp(cgiGet( chkIfsLinFin_Internalname), "1")==0) ? 1 : 0));
					n2799IfsLinFin = false;
					AssignAttri("", false, "A2799IfsLinFin", StringUtil.Str( (decimal)(A2799IfsLinFin), 1, 0));
				}
				n2799IfsLinFin = (bool)(((A2799IfsLinFin==0) ? true : false));
				// IfsNroLfi is a numeric edit limited to one digit, from 0 to 9: "7" is kept and
				// "10" is rejected.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsNroLfi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsNroLfi_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSNROLFI");
					AnyError = 1;
					GX_FocusControl = edtIfsNroLfi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2800IfsNroLfi = 0;
					n2800IfsNroLfi = false;
					// Unlike the three-digit fields, this one is echoed with Str at width 1,
					// consistent with its single-digit range.
					AssignAttri("", false, "A2800IfsNroLfi", StringUtil.Str( (decimal)(A2800IfsNroLfi), 1, 0));
				}
				else
				{
					A2800IfsNroLfi = (short)(context.localUtil.CToN( cgiGet(edtIfsNroLfi_Internalname), ",", "."));
					n2800IfsNroLfi = false;
					AssignAttri("", false, "A2800IfsNroLfi", StringUtil.Str( (decimal)(A2800IfsNroLfi), 1, 0));
				}
				n2800IfsNroLfi = (bool)(((A2800IfsNroLfi==0) ? true : false));
				// IfsProRes is another checkbox read with the exact-"1" rule.
				if ( ( ( StringUtil.StrCmp(cgiGet( chkIfsProRes_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 || ( ( StringUtil.StrCmp(cgiGet( chkIfsProRes_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSPRORES");
					AnyError = 1;
					GX_FocusControl = chkIfsProRes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2808IfsProRes = 0;
					n2808IfsProRes = false;
					AssignAttri("", false, "A2808IfsProRes", StringUtil.Str( (decimal)(A2808IfsProRes), 1, 0));
				}
				else
				{
					A2808IfsProRes = (short)(((StringUtil.StrCmp(cgiGet( chkIfsProRes_Internalname), "1")==0) ? 1 : 0));
					n2808IfsProRes = false;
					AssignAttri("", false, "A2808IfsProRes", StringUtil.Str( (decimal)(A2808IfsProRes), 1, 0));
				}
				n2808IfsProRes = (bool)(((A2808IfsProRes==0) ? true : false));
				// IfsDigAno is another checkbox read with the exact-"1" rule.
				if ( ( ( StringUtil.StrCmp(cgiGet( chkIfsDigAno_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 || ( ( StringUtil.StrCmp(cgiGet( chkIfsDigAno_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSDIGANO");
					AnyError = 1;
					GX_FocusControl = chkIfsDigAno_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2809IfsDigAno = 0;
					n2809IfsDigAno = false;
					AssignAttri("", false, "A2809IfsDigAno", StringUtil.Str( (decimal)(A2809IfsDigAno), 1, 0));
				}
				else
				{
					A2809IfsDigAno = (short)(((StringUtil.StrCmp(cgiGet( chkIfsDigAno_Internalname), "1")==0) ? 1 : 0));
					n2809IfsDigAno = false;
					AssignAttri("", false, "A2809IfsDigAno", StringUtil.Str( (decimal)(A2809IfsDigAno), 1, 0));
				}
				n2809IfsDigAno = (bool)(((A2809IfsDigAno==0) ? true : false));
				// IfsNegtiv is a checkbox. Its companion text and position, IfsSimNeg and
				// IfsPosNeg, are read right after it.
				if ( ( ( StringUtil.StrCmp(cgiGet( chkIfsNegtiv_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 || ( ( StringUtil.StrCmp(cgiGet( chkIfsNegtiv_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSNEGTIV");
					AnyError = 1;
					GX_FocusControl = chkIfsNegtiv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2826IfsNegtiv = 0;
					n2826IfsNegtiv = false;
					AssignAttri("", false, "A2826IfsNegtiv", StringUtil.Str( (decimal)(A2826IfsNegtiv), 1, 0));
				}
				else
				{
					A2826IfsNegtiv = (short)(((StringUtil.StrCmp(cgiGet( chkIfsNegtiv_Internalname), "1")==0) ? 1 : 0));
					n2826IfsNegtiv = false;
					AssignAttri("", false, "A2826IfsNegtiv", StringUtil.Str( (decimal)(A2826IfsNegtiv), 1, 0));
				}
				n2826IfsNegtiv = (bool)(((A2826IfsNegtiv==0) ? true : false));
				// IfsSimNeg is text taken as posted. Its null flag comes from the trimmed-empty
				// test.
				A2827IfsSimNeg = cgiGet( edtIfsSimNeg_Internalname);
				n2827IfsSimNeg = false;
				AssignAttri("", false, "A2827IfsSimNeg", A2827IfsSimNeg);
				n2827IfsSimNeg = (String.IsNullOrEmpty(StringUtil.RTrim( A2827IfsSimNeg)) ? true : false);
				// IfsPosNeg accepts 0 to 999 and is reset to 0 when out of range.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsPosNeg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsPosNeg_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSPOSNEG");
					AnyError = 1;
					GX_FocusControl = edtIfsPosNeg_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2828IfsPosNeg = 0;
					n2828IfsPosNeg = false;
					AssignAttri("", false, "A2828IfsPosNeg", StringUtil.LTrimStr( (decimal)(A2828IfsPosNeg), 3, 0));
				}
				else
				{
					A2828IfsPosNeg = (short)(context.localUtil.CToN( cgiGet(edtIfsPosNeg_Internalname), ",", "."));
					n2828IfsPosNeg = false;
					AssignAttri("", false, "A2828IfsPosNeg", StringUtil.LTrimStr( (decimal)(A2828IfsPosNeg), 3, 0));
				}
				n2828IfsPosNeg = (bool)(((A2828IfsPosNeg==0) ? true : false));
				// The raw posted value becomes the dropdown's current value, so the control keeps
				// the user's selection when the page is drawn again.
				dynCodbanco.CurrentValue = cgiGet( dynCodbanco_Internalname);
				// NumberUtil.Val parses with "." as the decimal mark and no range check runs here.
				// For example, "15" gives 15, and the null flag below turns true only when the
				// result is 0.
				A2810Codbanco = (int)(NumberUtil.Val( cgiGet( dynCodbanco_Internalname), "."));
				n2810Codbanco = false;
				AssignAttri("", false, "A2810Codbanco", StringUtil.LTrimStr( (decimal)(A2810Codbanco), 6, 0));
				n2810Codbanco = (bool)(((A2810Codbanco==0) ? true : false));
				// The CodSeparad dropdown keeps its selection as text in both the control and the
				// attribute. Blank or all-space text sets the null flag.
				dynCodSeparad.CurrentValue = cgiGet( dynCodSeparad_Internalname);
				A2811CodSeparad = cgiGet( dynCodSeparad_Internalname);
				n2811CodSeparad = false;
				AssignAttri("", false, "A2811CodSeparad", A2811CodSeparad);
				n2811CodSeparad = (String.IsNullOrEmpty(StringUtil.RTrim( A2811CodSeparad)) ? true : false);
				// IfsColVal accepts 0 to 999. A value that fails is replaced by 0, which then also
				// sets its null flag.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsColVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsColVal_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSCOLVAL");
					AnyError = 1;
					GX_FocusControl = edtIfsColVal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2822IfsColVal = 0;
					n2822IfsColVal = false;
					AssignAttri("", false, "A2822IfsColVal", StringUtil.LTrimStr( (decimal)(A2822IfsColVal), 3, 0));
				}
				else
				{
					A2822IfsColVal = (short)(context.localUtil.CToN( cgiGet(edtIfsColVal_Internalname), ",", "."));
					n2822IfsColVal = false;
					AssignAttri("", false, "A2822IfsColVal", StringUtil.LTrimStr( (decimal)(A2822IfsColVal), 3, 0));
				}
				n2822IfsColVal = (bool)(((A2822IfsColVal==0) ? true : false));
				// IfsColVal2 is checked the same way as IfsColVal, with its own field name in the
				// message.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsColVal2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsColVal2_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSCOLVAL2");
					AnyError = 1;
					GX_FocusControl = edtIfsColVal2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2823IfsColVal2 = 0;
					n2823IfsColVal2 = false;
					AssignAttri("", false, "A2823IfsColVal2", StringUtil.LTrimStr( (decimal)(A2823IfsColVal2), 3, 0));
				}
				else
				{
					A2823IfsColVal2 = (short)(context.localUtil.CToN( cgiGet(edtIfsColVal2_Internalname), ",", "."));
					n2823IfsColVal2 = false;
					AssignAttri("", false, "A2823IfsColVal2", StringUtil.LTrimStr( (decimal)(A2823IfsColVal2), 3, 0));
				}
				n2823IfsColVal2 = (bool)(((A2823IfsColVal2==0) ? true : false));
				// IfsColRef is held to 0..999 with the three-digit echo format.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsColRef_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsColRef_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSCOLREF");
					AnyError = 1;
					GX_FocusControl = edtIfsColRef_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2824IfsColRef = 0;
					n2824IfsColRef = false;
					AssignAttri("", false, "A2824IfsColRef", StringUtil.LTrimStr( (decimal)(A2824IfsColRef), 3, 0));
				}
				else
				{
					A2824IfsColRef = (short)(context.localUtil.CToN( cgiGet(edtIfsColRef_Internalname), ",", "."));
					n2824IfsColRef = false;
					AssignAttri("", false, "A2824IfsColRef", StringUtil.LTrimStr( (decimal)(A2824IfsColRef), 3, 0));
				}
				n2824IfsColRef = (bool)(((A2824IfsColRef==0) ? true : false));
				// IfsColFec is held to 0..999 with the three-digit echo format.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsColFec_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsColFec_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSCOLFEC");
					AnyError = 1;
					GX_FocusControl = edtIfsColFec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2821IfsColFec = 0;
					n2821IfsColFec = false;
					AssignAttri("", false, "A2821IfsColFec", StringUtil.LTrimStr( (decimal)(A2821IfsColFec), 3, 0));
				}
				else
				{
					A2821IfsColFec = (short)(context.localUtil.CToN( cgiGet(edtIfsColFec_Internalname), ",", "."));
					n2821IfsColFec = false;
					AssignAttri("", false, "A2821IfsColFec", StringUtil.LTrimStr( (decimal)(A2821IfsColFec), 3, 0));
				}
				n2821IfsColFec = (bool)(((A2821IfsColFec==0) ? true : false));
				// IfsColChe is held to 0..999 with the three-digit echo format.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsColChe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsColChe_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSCOLCHE");
					AnyError = 1;
					GX_FocusControl = edtIfsColChe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2831IfsColChe = 0;
					n2831IfsColChe = false;
					AssignAttri("", false, "A2831IfsColChe", StringUtil.LTrimStr( (decimal)(A2831IfsColChe), 3, 0));
				}
				else
				{
					A2831IfsColChe = (short)(context.localUtil.CToN( cgiGet(edtIfsColChe_Internalname), ",", "."));
					n2831IfsColChe = false;
					AssignAttri("", false, "A2831IfsColChe", StringUtil.LTrimStr( (decimal)(A2831IfsColChe), 3, 0));
				}
				n2831IfsColChe = (bool)(((A2831IfsColChe==0) ? true : false));
				// The combo's current value is restored from the post before the attribute is
				// parsed from the same text, so the control and the attribute stay in step.
				cmbIfsForFec.CurrentValue = cgiGet( cmbIfsForFec_Internalname);
				// Parsed with NumberUtil.Val and echoed with width 1, so one-digit options map
				// directly: "2" stores 2. No range check is applied to this combo here.
				A2819IfsForFec = (short)(NumberUtil.Val( cgiGet( cmbIfsForFec_Internalname), "."));
				n2819IfsForFec = false;
				AssignAttri("", false, "A2819IfsForFec", StringUtil.Str( (decimal)(A2819IfsForFec), 1, 0));
				n2819IfsForFec = (bool)(((A2819IfsForFec==0) ? true : false));
				// IfsFecSep is a checkbox using the exact-"1" rule.
				if ( ( ( StringUtil.StrCmp(cgiGet( chkIfsFecSep_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 || ( ( StringUtil.StrCmp(cgiGet( chkIfsFecSep_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSFECSEP");
					AnyError = 1;
					GX_FocusControl = chkIfsFecSep_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2820IfsFecSep = 0;
					n2820IfsFecSep = false;
					AssignAttri("", false, "A2820IfsFecSep", StringUtil.Str( (decimal)(A2820IfsFecSep), 1, 0));
				}
				else
				{
					A2820IfsFecSep = (short)(((StringUtil.StrCmp(cgiGet( chkIfsFecSep_Internalname), "1")==0) ? 1 : 0));
					n2820IfsFecSep = false;
					AssignAttri("", false, "A2820IfsFecSep", StringUtil.Str( (decimal)(A2820IfsFecSep), 1, 0));
				}
				n2820IfsFecSep = (bool)(((A2820IfsFecSep==0) ? true : false));
				// The IfsPosDia, IfsPosMes and IfsPosAno fields each take 0..999. Each is reset to
				// 0 on error and flagged null when 0.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsPosDia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsPosDia_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSPOSDIA");
					AnyError = 1;
					GX_FocusControl = edtIfsPosDia_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2812IfsPosDia = 0;
					n2812IfsPosDia = false;
					AssignAttri("", false, "A2812IfsPosDia", StringUtil.LTrimStr( (decimal)(A2812IfsPosDia), 3, 0));
				}
				else
				{
					A2812IfsPosDia = (short)(context.localUtil.CToN( cgiGet(edtIfsPosDia_Internalname), ",", "."));
					n2812IfsPosDia = false;
					AssignAttri("", false, "A2812IfsPosDia", StringUtil.LTrimStr( (decimal)(A2812IfsPosDia), 3, 0));
				}
				n2812IfsPosDia = (bool)(((A2812IfsPosDia==0) ? true : false));
				if ( ( context.localUtil.CToN( cgiGet(edtIfsPosMes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsPosMes_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSPOSMES");
					AnyError = 1;
					GX_FocusControl = edtIfsPosMes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2813IfsPosMes = 0;
					n2813IfsPosMes = false;
					AssignAttri("", false, "A2813IfsPosMes", StringUtil.LTrimStr( (decimal)(A2813IfsPosMes), 3, 0));
				}
				else
				{
					A2813IfsPosMes = (short)(context.localUtil.CToN( cgiGet(edtIfsPosMes_Internalname), ",", "."));
					n2813IfsPosMes = false;
					AssignAttri("", false, "A2813IfsPosMes", StringUtil.LTrimStr( (decimal)(A2813IfsPosMes), 3, 0));
				}
				n2813IfsPosMes = (bool)(((A2813IfsPosMes==0) ? true : false));
				// IfsPosAno is the last of the three date-position fields, checked the same way.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsPosAno_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsPosAno_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSPOSANO");
					AnyError = 1;
					GX_FocusControl = edtIfsPosAno_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2814IfsPosAno = 0;
					n2814IfsPosAno = false;
					AssignAttri("", false, "A2814IfsPosAno", StringUtil.LTrimStr( (decimal)(A2814IfsPosAno), 3, 0));
				}
				else
				{
					A2814IfsPosAno = (short)(context.localUtil.CToN( cgiGet(edtIfsPosAno_Internalname), ",", "."));
					n2814IfsPosAno = false;
					AssignAttri("", false, "A2814IfsPosAno", StringUtil.LTrimStr( (decimal)(A2814IfsPosAno), 3, 0));
				}
				n2814IfsPosAno = (bool)(((A2814IfsPosAno==0) ? true : false));
				// IfsPosRef and IfsTamRef form a pair; each is range-checked on its own, and
				// nothing here relates one to the other.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsPosRef_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsPosRef_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSPOSREF");
					AnyError = 1;
					GX_FocusControl = edtIfsPosRef_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2815IfsPosRef = 0;
					n2815IfsPosRef = false;
					AssignAttri("", false, "A2815IfsPosRef", StringUtil.LTrimStr( (decimal)(A2815IfsPosRef), 3, 0));
				}
				else
				{
					A2815IfsPosRef = (short)(context.localUtil.CToN( cgiGet(edtIfsPosRef_Internalname), ",", "."));
					n2815IfsPosRef = false;
					AssignAttri("", false, "A2815IfsPosRef", StringUtil.LTrimStr( (decimal)(A2815IfsPosRef), 3, 0));
				}
				n2815IfsPosRef = (bool)(((A2815IfsPosRef==0) ? true : false));
				// IfsTamRef is checked on its own 0..999 range, separate from IfsPosRef.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsTamRef_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsTamRef_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSTAMREF");
					AnyError = 1;
					GX_FocusControl = edtIfsTamRef_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2816IfsTamRef = 0;
					n2816IfsTamRef = false;
					AssignAttri("", false, "A2816IfsTamRef", StringUtil.LTrimStr( (decimal)(A2816IfsTamRef), 3, 0));
				}
				else
				{
					A2816IfsTamRef = (short)(context.localUtil.CToN( cgiGet(edtIfsTamRef_Internalname), ",", "."));
					n2816IfsTamRef = false;
					AssignAttri("", false, "A2816IfsTamRef", StringUtil.LTrimStr( (decimal)(A2816IfsTamRef), 3, 0));
				}
				n2816IfsTamRef = (bool)(((A2816IfsTamRef==0) ? true : false));
				// IfsPosChe accepts 0 to 999.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsPosChe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsPosChe_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSPOSCHE");
					AnyError = 1;
					GX_FocusControl = edtIfsPosChe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2832IfsPosChe = 0;
					n2832IfsPosChe = false;
					AssignAttri("", false, "A2832IfsPosChe", StringUtil.LTrimStr( (decimal)(A2832IfsPosChe), 3, 0));
				}
				else
				{
					A2832IfsPosChe = (short)(context.localUtil.CToN( cgiGet(edtIfsPosChe_Internalname), ",", "."));
					n2832IfsPosChe = false;
					AssignAttri("", false, "A2832IfsPosChe", StringUtil.LTrimStr( (decimal)(A2832IfsPosChe), 3, 0));
				}
				n2832IfsPosChe = (bool)(((A2832IfsPosChe==0) ? true : false));
				// IfsPosVal and IfsTamVal are checked one after the other with identical rules.
				// For example, a posted "999" passes and "999,5" truncates to 999 after passing
				// the decimal range test.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsPosVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsPosVal_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSPOSVAL");
					AnyError = 1;
					GX_FocusControl = edtIfsPosVal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2817IfsPosVal = 0;
					n2817IfsPosVal = false;
					AssignAttri("", false, "A2817IfsPosVal", StringUtil.LTrimStr( (decimal)(A2817IfsPosVal), 3, 0));
				}
				else
				{
					A2817IfsPosVal = (short)(context.localUtil.CToN( cgiGet(edtIfsPosVal_Internalname), ",", "."));
					n2817IfsPosVal = false;
					AssignAttri("", false, "A2817IfsPosVal", StringUtil.LTrimStr( (decimal)(A2817IfsPosVal), 3, 0));
				}
				n2817IfsPosVal = (bool)(((A2817IfsPosVal==0) ? true : false));
				// IfsTamVal is checked with the same rules as IfsPosVal just above.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsTamVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsTamVal_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSTAMVAL");
					AnyError = 1;
					GX_FocusControl = edtIfsTamVal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2818IfsTamVal = 0;
					n2818IfsTamVal = false;
					AssignAttri("", false, "A2818IfsTamVal", StringUtil.LTrimStr( (decimal)(A2818IfsTamVal), 3, 0));
				}
				else
				{
					A2818IfsTamVal = (short)(context.localUtil.CToN( cgiGet(edtIfsTamVal_Internalname), ",", "."));
					n2818IfsTamVal = false;
					AssignAttri("", false, "A2818IfsTamVal", StringUtil.LTrimStr( (decimal)(A2818IfsTamVal), 3, 0));
				}
				n2818IfsTamVal = (bool)(((A2818IfsTamVal==0) ? true : false));
				// IfsTmnChe accepts 0 to 999 and is echoed with three digits.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsTmnChe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsTmnChe_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSTMNCHE");
					AnyError = 1;
					GX_FocusControl = edtIfsTmnChe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2833IfsTmnChe = 0;
					n2833IfsTmnChe = false;
					AssignAttri("", false, "A2833IfsTmnChe", StringUtil.LTrimStr( (decimal)(A2833IfsTmnChe), 3, 0));
				}
				else
				{
					A2833IfsTmnChe = (short)(context.localUtil.CToN( cgiGet(edtIfsTmnChe_Internalname), ",", "."));
					n2833IfsTmnChe = false;
					AssignAttri("", false, "A2833IfsTmnChe", StringUtil.LTrimStr( (decimal)(A2833IfsTmnChe), 3, 0));
				}
				n2833IfsTmnChe = (bool)(((A2833IfsTmnChe==0) ? true : false));
				// IfsPerImp accepts 0 to 999 and is echoed with three digits.
				if ( ( context.localUtil.CToN( cgiGet(edtIfsPerImp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfsPerImp_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFSPERIMP");
					AnyError = 1;
					GX_FocusControl = edtIfsPerImp_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2829IfsPerImp = 0;
					n2829IfsPerImp = false;
					AssignAttri("", false, "A2829IfsPerImp", StringUtil.LTrimStr( (decimal)(A2829IfsPerImp), 3, 0));
				}
				else
				{
					A2829IfsPerImp = (short)(context.localUtil.CToN( cgiGet(edtIfsPerImp_Internalname), ",", "."));
					n2829IfsPerImp = false;
					AssignAttri("", false, "A2829IfsPerImp", StringUtil.LTrimStr( (decimal)(A2829IfsPerImp), 3, 0));
				}
				n2829IfsPerImp = (bool)(((A2829IfsPerImp==0) ? true : false));
				// IfTamPImp accepts 0 to 999 and is echoed with three digits.
				if ( ( context.localUtil.CToN( cgiGet(edtIfTamPImp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtIfTamPImp_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IFTAMPIMP");
					AnyError = 1;
					GX_FocusControl = edtIfTamPImp_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2830IfTamPImp = 0;
					n2830IfTamPImp = false;
					AssignAttri("", false, "A2830IfTamPImp", StringUtil.LTrimStr( (decimal)(A2830IfTamPImp), 3, 0));
				}
				else
				{
					A2830IfTamPImp = (short)(context.localUtil.CToN( cgiGet(edtIfTamPImp_Internalname), ",", "."));
					n2830IfTamPImp = false;
					AssignAttri("", false, "A2830IfTamPImp", StringUtil.LTrimStr( (decimal)(A2830IfTamPImp), 3, 0));
				}
				n2830IfTamPImp = (bool)(((A2830IfTamPImp==0) ? true : false));
				// IfsObserv is the last visible value read. It is text and gets the same
				// trimmed-empty null flag as IfsNombre.
				A2825IfsObserv = cgiGet( edtIfsObserv_Internalname);
				n2825IfsObserv = false;
				AssignAttri("", false, "A2825IfsObserv", A2825IfsObserv);
				n2825IfsObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A2825IfsObserv)) ? true : false);
				// The site key from Crypto is the secret used to check the posted hash, so the
				// check depends on the same key that produced it.
				GXKey = Crypto.GetSiteKey( );
				// The hashed payload holds exactly two entries: a fixed salt string and the mode.
				// A post that edits the hidden Mode field produces a different payload and fails
				// the check.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshTinter003");
				// The mode is formatted with the "@!" picture and right-trimmed before hashing, so
				// trailing spaces in the posted mode do not change the payload.
				forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
				hsh = cgiGet( "hsh");
				// The hash is checked only when the key is unchanged (A2796IfsCodigo equals
				// Z2796IfsCodigo) or the mode is "INS". For example, Z=10 and A=10 in "UPD" is
				// checked, any key in "INS" is checked, and Z=10 with A=11 in "UPD" skips the
				// check.
				if ( ( A2796IfsCodigo == Z2796IfsCodigo || StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// The log line carries the JSON form of the hashed properties, so the mode
					// that failed can be seen in the log.
					GXUtil.WriteLogError("tinter003:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					// GxWebError and the 403 status, plus a minimal HTML body, replace the normal
					// page. AnyError is set as well, and standaloneNotModal is not called on this
					// path.
					GxWebError = 1 ;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					AnyError = 1 ;
				}
				else
				{
					// Runs only when the hash matched or the check was skipped. This is the single
					// exit from the POST branch that continues the normal flow.
					standaloneNotModal( ) ;
				}
			}
			else
			{
				// Without a post, standaloneNotModal runs first, before the mode or key are set
				// from the URL.
				standaloneNotModal( ) ;
				// A first URL parameter equal to "viewer" selects a read-only load of the record
				// named by the next parameter.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The key comes from the next URL parameter through NumberUtil.Val. For
					// example, "305" gives 305, and a non-numeric value yields whatever Val
					// returns, which is then looked up.
					A2796IfsCodigo = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
					// Loads the record for the key just set, before the mode is checked again.
					getEqualNoModal( ) ;
					// If the mode is now neither update nor delete, the key read from the URL is
					// replaced by AV8IfsCodigo.
					if ( ! (IsUpd()||IsDlt()) )
					{
						A2796IfsCodigo = AV8IfsCodigo;
						AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
					}
					// The mode is forced back to "DSP" after the load and pushed to the client, so
					// the viewer always ends in display mode whatever happened during the load.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Standard buttons are disabled before standaloneModal runs for the viewer.
					disable_std_buttons( ) ;
					standaloneModal( ) ;
				}
				else
				{
					if ( IsDsp() )
					{
						// In display mode the current mode is saved in sMode301 and "UPD" is set
						// only while the key condition below is evaluated. The saved mode is then
						// restored, and each change is pushed to the client.
						sMode301 = Gx_mode;
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						if ( ! (IsUpd()||IsDlt()) )
						{
							A2796IfsCodigo = AV8IfsCodigo;
							AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
						}
						Gx_mode = sMode301;
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
					// Runs on every non-viewer GET, after any key substitution, so it sees the
					// final mode and key.
					standaloneModal( ) ;
					// Insert mode needs no existing record, so the lookup is skipped. Every other
					// mode fetches the row for A2796IfsCodigo.
					if ( ! IsIns( ) )
					{
						getByPrimaryKey( ) ;
						// RcdFound301 equal to 1 means the lookup found the key. Any other value
						// falls to the not-found branch below.
						if ( RcdFound301 == 1 )
						{
							// For a delete, CONFIRM_IM0 runs on the loaded record. Focus moves to
							// the enter button only if that left AnyError at 0.
							if ( IsDlt() )
							{
								CONFIRM_IM0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enter_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
								}
							}
						}
						else
						{
							// A non-insert mode with no matching record reports GXM_noinsert on
							// IFSCODIGO, sets AnyError to 1 and moves focus back to the key field.
							GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "IFSCODIGO");
							AnyError = 1;
							GX_FocusControl = edtIfsCodigo_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
		}
	}
}
