/*
 * Loads and checks one loan record and the rows it refers to. The record is keyed by A1LPeNumSol,
 * and the references are A806MrcCodMrc, the pair A806MrcCodMrc/A807MrcNumInv, and A825ReLLecCod.
 * CheckExtendedTableE074 and the gxLoad_ methods run the same lookups, copy the columns they find
 * into the A fields and push them to the client with AssignAttri. The gxLoad_ methods also write
 * an array into the response. GetKeyE074, getByPrimaryKey and move_next report through the shared
 * RcdFound74 flag, and getEqualNoModal picks INS or UPD from it. A failure is recorded in
 * GX_msglist and AnyError rather than thrown.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tsolmat : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Opens one lookup cursor at a time (2, 3, then 4) and checks, copies and closes each
		/// before the next. A failure adds a message and sets AnyError = 1 but does not stop the
		/// method, so one pass can report several problems. Each failure also moves
		/// GX_FocusControl, so the focus ends on the last failing field.
		/// </summary>
		protected void CheckExtendedTableE074()
		{
			nIsDirty_74 = 0;
			Gx_BScreen = 1;
			standaloneModal();
			/* Using cursor T00E04 */
			pr_default.execute(2, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
			// Status 101 is how the code tells that the cursor found no row. A zero A806MrcCodMrc
			// counts as no reference at all, so only a non-zero code with no match is an error.
			// Example: code 0 passes, while code 37 with no row adds the message.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A806MrcCodMrc) ) )
				{
					GX_msglist.addItem("No existe 'Formato MARC'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
					AnyError = 1;
					GX_FocusControl = edtMrcCodMrc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// These copies run whether or not a row matched. Each value is paired with its
			// n-prefixed null flag from the same cursor buffer and then sent to the client.
			A808MrcSigTop = T00E04_A808MrcSigTop[0];
			n808MrcSigTop = T00E04_n808MrcSigTop[0];
			AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
			A809MrcNomAut = T00E04_A809MrcNomAut[0];
			n809MrcNomAut = T00E04_n809MrcNomAut[0];
			AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
			A810MrcTitMat = T00E04_A810MrcTitMat[0];
			n810MrcTitMat = T00E04_n810MrcTitMat[0];
			AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
			A811MrcSerMat = T00E04_A811MrcSerMat[0];
			n811MrcSerMat = T00E04_n811MrcSerMat[0];
			AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
			// Cursor 2 is closed before cursor 3 opens, so only one lookup cursor is open at any
			// point in this method.
			pr_default.close(2);
			/* Using cursor T00E05 */
			pr_default.execute(3, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// The two-part reference is skipped when either part is blank: a zero
				// A806MrcCodMrc, or an A807MrcNumInv that is empty after RTrim. Example: code 5
				// with "   " passes, but code 5 with "X1" and no row fails. Even when the
				// inventory number is the part that misses, the message and focus go to MRCCODMRC.
				if ( ! ( (0==A806MrcCodMrc) || String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ) )
				{
					GX_msglist.addItem("No existe 'Ejemplares'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
					AnyError = 1;
					GX_FocusControl = edtMrcCodMrc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A812MrcEstDis = T00E05_A812MrcEstDis[0];
			n812MrcEstDis = T00E05_n812MrcEstDis[0];
			// Numbers go to the client as text. The one-digit fields use Str with length 1, and
			// A816MrcLugMrc uses LTrimStr with length 8, so a value such as 1234 is sent as
			// "1234".
			AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
			A815MrcBibExt = T00E05_A815MrcBibExt[0];
			n815MrcBibExt = T00E05_n815MrcBibExt[0];
			AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
			A816MrcLugMrc = T00E05_A816MrcLugMrc[0];
			n816MrcLugMrc = T00E05_n816MrcLugMrc[0];
			AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
			A819MrcDisPre = T00E05_A819MrcDisPre[0];
			n819MrcDisPre = T00E05_n819MrcDisPre[0];
			AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
			A820MrcSalMrc = T00E05_A820MrcSalMrc[0];
			n820MrcSalMrc = T00E05_n820MrcSalMrc[0];
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
			A821MrcDomMrc = T00E05_A821MrcDomMrc[0];
			n821MrcDomMrc = T00E05_n821MrcDomMrc[0];
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
			A822MrcInterb = T00E05_A822MrcInterb[0];
			n822MrcInterb = T00E05_n822MrcInterb[0];
			AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
			A823MrcPerEsp = T00E05_A823MrcPerEsp[0];
			n823MrcPerEsp = T00E05_n823MrcPerEsp[0];
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
			pr_default.close(3);
			/* Using cursor T00E06 */
			pr_default.execute(4, new Object[] {n825ReLLecCod, A825ReLLecCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// A code that is blank after RTrim means no reference was entered. A missing row
				// is therefore an error only for a non-blank A825ReLLecCod.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod)) ) )
				{
					GX_msglist.addItem("No existe 'RegLec'.", "ForeignKeyNotFound", 1, "RELLECCOD");
					AnyError = 1;
					GX_FocusControl = edtReLLecCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A826ReLLecNom = T00E06_A826ReLLecNom[0];
			n826ReLLecNom = T00E06_n826ReLLecNom[0];
			AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
			A827ReLLecSan = T00E06_A827ReLLecSan[0];
			n827ReLLecSan = T00E06_n827ReLLecSan[0];
			AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
			pr_default.close(4);
			// A date passes if it equals DateTime.MinValue, which stands for an empty date here,
			// or if it is at or after the 1753 lower bound built by YMDHMSToT. Any other earlier
			// value fails. Example: a value in year 1700 fails, and MinValue passes.
			if ( ! ( (DateTime.MinValue==A828LPeFchPre) || ( A828LPeFchPre >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Préstamo fuera de rango", "OutOfRange", 1, "LPEFCHPRE");
				AnyError = 1;
				GX_FocusControl = edtLPeFchPre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The same lower-bound rule is applied to A829LPeFchVen on its own, without comparing
			// it with A828LPeFchPre.
			if ( ! ( (DateTime.MinValue==A829LPeFchVen) || ( A829LPeFchVen >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Fecha Vencimiento fuera de rango", "OutOfRange", 1, "LPEFCHVEN");
				AnyError = 1;
				GX_FocusControl = edtLPeFchVen_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same three lookup cursors (2 to 4) that CheckExtendedTableE074 opens, so it
		/// can be called after that method returns early or fails part way and leaves no lookup
		/// cursor open.
		/// </summary>
		protected void CloseExtendedTableCursorsE074()
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		/// <summary>
		/// The body is empty, so calling it changes no control.
		/// </summary>
		protected void enableDisable()
		{
		}

		/// <summary>
		/// Serves a single lookup of A806MrcCodMrc on cursor 6, using the same not-found rule as
		/// CheckExtendedTableE074, and then writes the four strings as [["a","b","c","d"]]. The
		/// parameter hides the field of the same name, so the cursor gets the passed code together
		/// with the field n806MrcCodMrc.
		/// </summary>
		protected void gxLoad_5(int A806MrcCodMrc)
		{
			/* Using cursor T00E08 */
			pr_default.execute(6, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A806MrcCodMrc) ) )
				{
					GX_msglist.addItem("No existe 'Formato MARC'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
					AnyError = 1;
					GX_FocusControl = edtMrcCodMrc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A808MrcSigTop = T00E08_A808MrcSigTop[0];
			n808MrcSigTop = T00E08_n808MrcSigTop[0];
			AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
			A809MrcNomAut = T00E08_A809MrcNomAut[0];
			n809MrcNomAut = T00E08_n809MrcNomAut[0];
			AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
			A810MrcTitMat = T00E08_A810MrcTitMat[0];
			n810MrcTitMat = T00E08_n810MrcTitMat[0];
			AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
			A811MrcSerMat = T00E08_A811MrcSerMat[0];
			n811MrcSerMat = T00E08_n811MrcSerMat[0];
			AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			// Each string is right-trimmed and passed through EncodeJSConstant before it goes
			// between the quotes, so trailing padding is not sent.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A808MrcSigTop)));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A809MrcNomAut)));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A810MrcTitMat)));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A811MrcSerMat)));
			AddString( "\"");
			AddString( "]");
			// Cursor 6 is still open here, so this second getStatus repeats the first result. When
			// no row matched, ,101 is added after the inner array, for example
			// [["","","",""],101].
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// The cursor is closed only after the second status check, which needs it open.
			pr_default.close(6);
		}

		/// <summary>
		/// Follows the pattern of gxLoad_5 for the two-part reference on cursor 7, applying the
		/// blank-part rule of CheckExtendedTableE074. It returns eight numbers as strings: NToC
		/// with no decimals and "." as separator, then LTrim. Example: A816MrcLugMrc 1234 gives
		/// "1234" and a flag 1 gives "1".
		/// </summary>
		protected void gxLoad_6(int A806MrcCodMrc, string A807MrcNumInv)
		{
			/* Using cursor T00E09 */
			pr_default.execute(7, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A806MrcCodMrc) || String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ) )
				{
					GX_msglist.addItem("No existe 'Ejemplares'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
					AnyError = 1;
					GX_FocusControl = edtMrcCodMrc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A812MrcEstDis = T00E09_A812MrcEstDis[0];
			n812MrcEstDis = T00E09_n812MrcEstDis[0];
			AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
			A815MrcBibExt = T00E09_A815MrcBibExt[0];
			n815MrcBibExt = T00E09_n815MrcBibExt[0];
			AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
			A816MrcLugMrc = T00E09_A816MrcLugMrc[0];
			n816MrcLugMrc = T00E09_n816MrcLugMrc[0];
			AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
			A819MrcDisPre = T00E09_A819MrcDisPre[0];
			n819MrcDisPre = T00E09_n819MrcDisPre[0];
			AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
			A820MrcSalMrc = T00E09_A820MrcSalMrc[0];
			n820MrcSalMrc = T00E09_n820MrcSalMrc[0];
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
			A821MrcDomMrc = T00E09_A821MrcDomMrc[0];
			n821MrcDomMrc = T00E09_n821MrcDomMrc[0];
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
			A822MrcInterb = T00E09_A822MrcInterb[0];
			n822MrcInterb = T00E09_n822MrcInterb[0];
			AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
			A823MrcPerEsp = T00E09_A823MrcPerEsp[0];
			n823MrcPerEsp = T00E09_n823MrcPerEsp[0];
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A812MrcEstDis), 1, 0, ".", ""))));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A815MrcBibExt), 1, 0, ".", ""))));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A816MrcLugMrc), 8, 0, ".", ""))));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", ""))));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", ""))));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", ""))));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", ""))));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", ""))));
			AddString( "\"");
			AddString( "]");
			// ,101 is appended only when cursor 7 found no row. The outer array always has at
			// least the inner value list.
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(7);
		}

		/// <summary>
		/// Looks up A825ReLLecCod on cursor 8 and returns A826ReLLecNom and A827ReLLecSan as a
		/// two-element inner array. ,101 is appended when no row matched, and a blank code raises
		/// no message.
		/// </summary>
		protected void gxLoad_7(string A825ReLLecCod)
		{
			/* Using cursor T00E010 */
			pr_default.execute(8, new Object[] {n825ReLLecCod, A825ReLLecCod});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod)) ) )
				{
					GX_msglist.addItem("No existe 'RegLec'.", "ForeignKeyNotFound", 1, "RELLECCOD");
					AnyError = 1;
					GX_FocusControl = edtReLLecCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A826ReLLecNom = T00E010_A826ReLLecNom[0];
			n826ReLLecNom = T00E010_n826ReLLecNom[0];
			AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
			A827ReLLecSan = T00E010_A827ReLLecSan[0];
			n827ReLLecSan = T00E010_n827ReLLecSan[0];
			AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A826ReLLecNom)));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", ""))));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Only tests whether A1LPeNumSol exists, using cursor 9, and sets RcdFound74 to 1 or 0.
		/// Unlike getByPrimaryKey, it loads no fields and leaves Gx_mode unchanged.
		/// </summary>
		protected void GetKeyE074()
		{
			/* Using cursor T00E011 */
			pr_default.execute(9, new Object[] {A1LPeNumSol});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound74 = 1;
			}
			else
			{
				RcdFound74 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the record for A1LPeNumSol from cursor 1. On a hit, ZME074(4) runs first, every
		/// stored column and its null flag are copied, and LoadE074 fills the lookups. On a miss,
		/// the non-key fields are cleared. In both cases standaloneModal runs under a temporary DSP
		/// mode.
		/// </summary>
		protected void getByPrimaryKey()
		{
			/* Using cursor T00E03 */
			pr_default.execute(1, new Object[] {A1LPeNumSol});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZME074( 4) ;
				RcdFound74 = 1;
				A1LPeNumSol = T00E03_A1LPeNumSol[0];
				AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
				A824MrcTmpPrs = T00E03_A824MrcTmpPrs[0];
				n824MrcTmpPrs = T00E03_n824MrcTmpPrs[0];
				AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrimStr( (decimal)(A824MrcTmpPrs), 3, 0));
				A828LPeFchPre = T00E03_A828LPeFchPre[0];
				n828LPeFchPre = T00E03_n828LPeFchPre[0];
				AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
				A829LPeFchVen = T00E03_A829LPeFchVen[0];
				n829LPeFchVen = T00E03_n829LPeFchVen[0];
				AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "));
				A830LpeTipPre = T00E03_A830LpeTipPre[0];
				n830LpeTipPre = T00E03_n830LpeTipPre[0];
				AssignAttri("", false, "A830LpeTipPre", A830LpeTipPre);
				A833LpeEstPre = T00E03_A833LpeEstPre[0];
				n833LpeEstPre = T00E03_n833LpeEstPre[0];
				AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
				A806MrcCodMrc = T00E03_A806MrcCodMrc[0];
				n806MrcCodMrc = T00E03_n806MrcCodMrc[0];
				AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
				A807MrcNumInv = T00E03_A807MrcNumInv[0];
				n807MrcNumInv = T00E03_n807MrcNumInv[0];
				AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
				A825ReLLecCod = T00E03_A825ReLLecCod[0];
				n825ReLLecCod = T00E03_n825ReLLecCod[0];
				AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
				// Z1LPeNumSol keeps the key as it was loaded; Valid_Lpenumsol sends it back to the
				// client as a hidden field.
				Z1LPeNumSol = A1LPeNumSol;
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal();
				LoadE074();
				// A failed lookup in LoadE074 counts as "not found". RcdFound74 is reset and the
				// non-key fields are cleared, so the form never shows a half-loaded loan.
				if ( AnyError == 1 )
				{
					RcdFound74 = 0;
					InitializeNonKeyE074();
				}
				// Restores the mode saved before the forced "DSP". That mode lasts only while
				// standaloneModal and LoadE074 run, so the caller's INS or UPD mode is kept.
				Gx_mode = sMode74;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, A1LPeNumSol keeps the value that was searched for, while
				// InitializeNonKeyE074 resets every other field.
				RcdFound74 = 0;
				InitializeNonKeyE074();
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal();
				Gx_mode = sMode74;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both branches; in the found case this happens after LoadE074
			// has used the copied keys.
			pr_default.close(1);
		}

		/// <summary>
		/// Makes two queries. GetKeyE074 fixes the mode first, so getByPrimaryKey saves and
		/// restores INS or UPD around its DSP step. Example: an existing key 120 gives UPD with the
		/// fields loaded, and an unknown key gives INS with the non-key fields cleared.
		/// </summary>
		protected void getEqualNoModal()
		{
			GetKeyE074();
			if ( RcdFound74 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey();
		}

		protected void move_next()
		{
			// RcdFound74 is reset first, so any path that finds no larger key reports not found.
			RcdFound74 = 0;
			/* Using cursor T00E012 */
			pr_default.execute(10, new Object[] {A1LPeNumSol});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// Rows with keys below the current A1LPeNumSol are skipped one readNext at a time,
				// until a key at or above it appears or status 101 ends the cursor.
				while ( (pr_default.getStatus(10) != 101) && ( ( T00E012_A1LPeNumSol[0] < A1LPeNumSol ) ) )
				{
					pr_default.readNext(10);
				}
				// Only a strictly larger key is taken. Example: current 120 and rows 118, 125 give
				// 125 with RcdFound74 = 1. If no row remains, or the first remaining row equals
				// 120, the key is unchanged and RcdFound74 stays 0.
				if ( (pr_default.getStatus(10) != 101) && ( ( T00E012_A1LPeNumSol[0] > A1LPeNumSol ) ) )
				{
					A1LPeNumSol = T00E012_A1LPeNumSol[0];
					AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
					RcdFound74 = 1;
				}
			}
			pr_default.close(10);
		}
	}
}
