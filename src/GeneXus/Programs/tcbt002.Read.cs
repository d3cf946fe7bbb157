/*
 * Reads and validates one record keyed by A1LPeNumSol for a web form, copying its columns and
 * values looked up in three related tables into the form's A-prefixed fields, and sending each
 * value to the client through AssignAttri. getByPrimaryKey reads the row's own columns, switches
 * Gx_mode to DSP while standaloneModal and Load2374 run, then restores the saved mode. Load2374
 * re-reads the row with its joined related columns. CheckExtendedTable2374 looks up each foreign
 * key on cursors 2 to 4 and reports missing rows or out-of-range dates through AnyError. The
 * gxLoad methods answer single lookups with a bracketed string reply, and GetKey2374 only tests
 * whether the key exists; each cursor treats status 101 as no row.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tcbt002 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the enabled flag of four toolbar buttons from the current mode and sends each flag
		/// to the client as a trimmed number, 0 or 1. Get follows IsIns, delete is off only when
		/// Gx_mode is exactly INS, and enter and check are off only in DSP. For example, in DSP
		/// mode delete is 1 while enter and check are 0. Code that changes Gx_mode must run this
		/// again, as getByPrimaryKey does.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the record for A1LPeNumSol on cursor 5, whose row also carries the columns of the
		/// related tables that CheckExtendedTable2374 validates, so one read fills every displayed
		/// field. RcdFound74 is set to 1 only on a hit; on a miss it and all fields keep their
		/// earlier values. Each value is copied with its n-prefixed null flag, then formatted to
		/// its display width before being sent, such as 8 digits for A816MrcLugMrc and 1 digit for
		/// most small numeric columns.
		/// </summary>
		protected void Load2374( )
		{
			/* Using cursor T00237 */
			pr_default.execute(5, new Object[] {A1LPeNumSol});
			// Status 101 means the cursor found no row; any other status counts as a hit.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound74 = 1;
				A808MrcSigTop = T00237_A808MrcSigTop[0];
				n808MrcSigTop = T00237_n808MrcSigTop[0];
				AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
				A809MrcNomAut = T00237_A809MrcNomAut[0];
				n809MrcNomAut = T00237_n809MrcNomAut[0];
				AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
				A810MrcTitMat = T00237_A810MrcTitMat[0];
				n810MrcTitMat = T00237_n810MrcTitMat[0];
				AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
				A811MrcSerMat = T00237_A811MrcSerMat[0];
				n811MrcSerMat = T00237_n811MrcSerMat[0];
				AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
				A812MrcEstDis = T00237_A812MrcEstDis[0];
				n812MrcEstDis = T00237_n812MrcEstDis[0];
				AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
				A815MrcBibExt = T00237_A815MrcBibExt[0];
				n815MrcBibExt = T00237_n815MrcBibExt[0];
				AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
				A816MrcLugMrc = T00237_A816MrcLugMrc[0];
				n816MrcLugMrc = T00237_n816MrcLugMrc[0];
				AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
				A819MrcDisPre = T00237_A819MrcDisPre[0];
				n819MrcDisPre = T00237_n819MrcDisPre[0];
				AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
				A820MrcSalMrc = T00237_A820MrcSalMrc[0];
				n820MrcSalMrc = T00237_n820MrcSalMrc[0];
				AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
				A821MrcDomMrc = T00237_A821MrcDomMrc[0];
				n821MrcDomMrc = T00237_n821MrcDomMrc[0];
				AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
				A822MrcInterb = T00237_A822MrcInterb[0];
				n822MrcInterb = T00237_n822MrcInterb[0];
				AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
				A823MrcPerEsp = T00237_A823MrcPerEsp[0];
				n823MrcPerEsp = T00237_n823MrcPerEsp[0];
				AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
				A824MrcTmpPrs = T00237_A824MrcTmpPrs[0];
				n824MrcTmpPrs = T00237_n824MrcTmpPrs[0];
				AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrimStr( (decimal)(A824MrcTmpPrs), 3, 0));
				A826ReLLecNom = T00237_A826ReLLecNom[0];
				n826ReLLecNom = T00237_n826ReLLecNom[0];
				AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
				A827ReLLecSan = T00237_A827ReLLecSan[0];
				n827ReLLecSan = T00237_n827ReLLecSan[0];
				AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
				A828LPeFchPre = T00237_A828LPeFchPre[0];
				n828LPeFchPre = T00237_n828LPeFchPre[0];
				// Dates are formatted with the same TToC arguments used in getByPrimaryKey, so
				// both read paths show a date the same way.
				AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
				A829LPeFchVen = T00237_A829LPeFchVen[0];
				n829LPeFchVen = T00237_n829LPeFchVen[0];
				AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "));
				A830LpeTipPre = T00237_A830LpeTipPre[0];
				n830LpeTipPre = T00237_n830LpeTipPre[0];
				AssignAttri("", false, "A830LpeTipPre", A830LpeTipPre);
				A833LpeEstPre = T00237_A833LpeEstPre[0];
				n833LpeEstPre = T00237_n833LpeEstPre[0];
				AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
				A806MrcCodMrc = T00237_A806MrcCodMrc[0];
				n806MrcCodMrc = T00237_n806MrcCodMrc[0];
				AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
				A807MrcNumInv = T00237_A807MrcNumInv[0];
				n807MrcNumInv = T00237_n807MrcNumInv[0];
				AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
				A825ReLLecCod = T00237_A825ReLLecCod[0];
				n825ReLLecCod = T00237_n825ReLLecCod[0];
				AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
				// Called with -3 here after the joined copy, whereas getByPrimaryKey passes 3
				// before its own copy.
				ZM2374( -3) ;
			}
			// The cursor is closed on both hit and miss, and OnLoadActions2374 runs either way.
			pr_default.close(5);
			OnLoadActions2374( ) ;
		}

		/// <summary>
		/// Runs after every Load2374 call, found or not; it holds no actions.
		/// </summary>
		protected void OnLoadActions2374( )
		{
		}

		/// <summary>
		/// Validates the current record's references and dates, adding one message per problem to
		/// GX_msglist, setting AnyError to 1 and moving focus to the offending field; it never
		/// clears AnyError, so earlier errors persist. It also refreshes the looked-up display
		/// columns after each lookup, even when that lookup found nothing, in which case the values
		/// are whatever the cursor buffers hold. Cursors 2, 3 and 4 are each closed right after
		/// use.
		/// </summary>
		protected void CheckExtendedTable2374( )
		{
			nIsDirty_74 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00234 */
			pr_default.execute(2, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
			// A code of 0 counts as unset: a missing 'Formato MARC' row is an error only when
			// A806MrcCodMrc is non-zero.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( 0 != A806MrcCodMrc )
				{
					GX_msglist.addItem("No existe 'Formato MARC'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
					AnyError = 1;
					GX_FocusControl = edtMrcCodMrc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// These copies run whether or not the lookup found a row.
			A808MrcSigTop = T00234_A808MrcSigTop[0];
			n808MrcSigTop = T00234_n808MrcSigTop[0];
			AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
			A809MrcNomAut = T00234_A809MrcNomAut[0];
			n809MrcNomAut = T00234_n809MrcNomAut[0];
			AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
			A810MrcTitMat = T00234_A810MrcTitMat[0];
			n810MrcTitMat = T00234_n810MrcTitMat[0];
			AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
			A811MrcSerMat = T00234_A811MrcSerMat[0];
			n811MrcSerMat = T00234_n811MrcSerMat[0];
			AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
			pr_default.close(2);
			/* Using cursor T00235 */
			pr_default.execute(3, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// The 'Ejemplares' lookup uses both keys, and a miss is reported only when both
				// are filled: code 12 with inventory "A1" missing is an error, while code 0 or a
				// blank inventory is accepted. The message is attached to MRCCODMRC, not to the
				// inventory field.
				if ( ! ( (A806MrcCodMrc==0) || String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ) )
				{
					GX_msglist.addItem("No existe 'Ejemplares'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
					AnyError = 1;
					GX_FocusControl = edtMrcCodMrc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A812MrcEstDis = T00235_A812MrcEstDis[0];
			n812MrcEstDis = T00235_n812MrcEstDis[0];
			AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
			A815MrcBibExt = T00235_A815MrcBibExt[0];
			n815MrcBibExt = T00235_n815MrcBibExt[0];
			AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
			A816MrcLugMrc = T00235_A816MrcLugMrc[0];
			n816MrcLugMrc = T00235_n816MrcLugMrc[0];
			AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
			A819MrcDisPre = T00235_A819MrcDisPre[0];
			n819MrcDisPre = T00235_n819MrcDisPre[0];
			AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
			A820MrcSalMrc = T00235_A820MrcSalMrc[0];
			n820MrcSalMrc = T00235_n820MrcSalMrc[0];
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
			A821MrcDomMrc = T00235_A821MrcDomMrc[0];
			n821MrcDomMrc = T00235_n821MrcDomMrc[0];
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
			A822MrcInterb = T00235_A822MrcInterb[0];
			n822MrcInterb = T00235_n822MrcInterb[0];
			AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
			A823MrcPerEsp = T00235_A823MrcPerEsp[0];
			n823MrcPerEsp = T00235_n823MrcPerEsp[0];
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
			pr_default.close(3);
			/* Using cursor T00236 */
			pr_default.execute(4, new Object[] {n825ReLLecCod, A825ReLLecCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// A code that is blank after right-trimming counts as empty, so a code of only
				// spaces raises no lookup error.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod))) )
				{
					GX_msglist.addItem("No existe 'RegLec'.", "ForeignKeyNotFound", 1, "RELLECCOD");
					AnyError = 1;
					GX_FocusControl = edtReLLecCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A826ReLLecNom = T00236_A826ReLLecNom[0];
			n826ReLLecNom = T00236_n826ReLLecNom[0];
			AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
			A827ReLLecSan = T00236_A827ReLLecSan[0];
			n827ReLLecSan = T00236_n827ReLLecSan[0];
			AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
			pr_default.close(4);
			// A date passes if it is unset (DateTime.MinValue) or on or after 1 January 1753 at
			// midnight; for example a loan date in 1700 is rejected with OutOfRange, while an
			// empty date is not checked.
			if ( ! ( (DateTime.MinValue==A828LPeFchPre) || ( A828LPeFchPre >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Préstamo fuera de rango", "OutOfRange", 1, "LPEFCHPRE");
				AnyError = 1;
				GX_FocusControl = edtLPeFchPre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same rule for the due date, reported against LPEFCHVEN.
			if ( ! ( (DateTime.MinValue==A829LPeFchVen) || ( A829LPeFchVen >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Fecha Vencimiento fuera de rango", "OutOfRange", 1, "LPEFCHVEN");
				AnyError = 1;
				GX_FocusControl = edtLPeFchVen_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 2, 3 and 4, the same ones CheckExtendedTable2374 opens and closes.
		/// </summary>
		protected void CloseExtendedTableCursors2374( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the 'Formato MARC' row for the given code on cursor 6 and writes a reply with
		/// its four text columns, each right-trimmed and encoded with EncodeJSConstant. The
		/// parameter shadows the field A806MrcCodMrc, so the query and the zero check use the
		/// caller's value while the null flag n806MrcCodMrc comes from the field. A hit yields
		/// [["s","a","t","m"]]; a miss gives [["s","a","t","m"],101] and, when the code is
		/// non-zero, also adds the ForeignKeyNotFound message.
		/// </summary>
		protected void gxLoad_4( int A806MrcCodMrc )
		{
			/* Using cursor T00238 */
			pr_default.execute(6, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( 0 != A806MrcCodMrc )
				{
					GX_msglist.addItem("No existe 'Formato MARC'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
					AnyError = 1;
					GX_FocusControl = edtMrcCodMrc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A808MrcSigTop = T00238_A808MrcSigTop[0];
			n808MrcSigTop = T00238_n808MrcSigTop[0];
			AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
			A809MrcNomAut = T00238_A809MrcNomAut[0];
			n809MrcNomAut = T00238_n809MrcNomAut[0];
			AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
			A810MrcTitMat = T00238_A810MrcTitMat[0];
			n810MrcTitMat = T00238_n810MrcTitMat[0];
			AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
			A811MrcSerMat = T00238_A811MrcSerMat[0];
			n811MrcSerMat = T00238_n811MrcSerMat[0];
			AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A808MrcSigTop))+"\",\""
			+ GXUtil.EncodeJSConstant( StringUtil.RTrim( A809MrcNomAut))+"\",\""
			+ GXUtil.EncodeJSConstant( StringUtil.RTrim( A810MrcTitMat))+"\",\""
			+ GXUtil.EncodeJSConstant( StringUtil.RTrim( A811MrcSerMat))+"\"") ;
			AddString( "]")  ;
			// The cursor is still open here, so this reads the status of the same lookup used
			// above.
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString( "]");
			pr_default.close(6);
		}

		/// <summary>
		/// Same pattern as gxLoad_4 for the 'Ejemplares' lookup on cursor 7 with both keys,
		/// replying with eight numbers converted by NToC with "." as decimal point and no thousands
		/// separator, then left-trimmed. For example A816MrcLugMrc of 1234 becomes "1234" within
		/// its 8-digit width, and a one-digit column holding 0 becomes "0".
		/// </summary>
		protected void gxLoad_5( int A806MrcCodMrc ,
								 String A807MrcNumInv )
		{
			/* Using cursor T00239 */
			pr_default.execute(7, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (A806MrcCodMrc==0) || String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ) )
				{
					GX_msglist.addItem("No existe 'Ejemplares'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
					AnyError = 1;
					GX_FocusControl = edtMrcCodMrc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A812MrcEstDis = T00239_A812MrcEstDis[0];
			n812MrcEstDis = T00239_n812MrcEstDis[0];
			AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
			A815MrcBibExt = T00239_A815MrcBibExt[0];
			n815MrcBibExt = T00239_n815MrcBibExt[0];
			AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
			A816MrcLugMrc = T00239_A816MrcLugMrc[0];
			n816MrcLugMrc = T00239_n816MrcLugMrc[0];
			AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
			A819MrcDisPre = T00239_A819MrcDisPre[0];
			n819MrcDisPre = T00239_n819MrcDisPre[0];
			AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
			A820MrcSalMrc = T00239_A820MrcSalMrc[0];
			n820MrcSalMrc = T00239_n820MrcSalMrc[0];
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
			A821MrcDomMrc = T00239_A821MrcDomMrc[0];
			n821MrcDomMrc = T00239_n821MrcDomMrc[0];
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
			A822MrcInterb = T00239_A822MrcInterb[0];
			n822MrcInterb = T00239_n822MrcInterb[0];
			AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
			A823MrcPerEsp = T00239_A823MrcPerEsp[0];
			n823MrcPerEsp = T00239_n823MrcPerEsp[0];
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A812MrcEstDis), 1, 0, ".", "")))+"\",\""
			+ GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A815MrcBibExt), 1, 0, ".", "")))+"\",\""
			+ GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A816MrcLugMrc), 8, 0, ".", "")))+"\",\""
			+ GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")))+"\",\""
			+ GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")))+"\",\""
			+ GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")))+"\",\""
			+ GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")))+"\",\""
			+ GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")))+"\"") ;
			AddString( "]")  ;
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString( "]");
			pr_default.close(7);
		}

		/// <summary>
		/// Same pattern for the 'RegLec' lookup on cursor 8, replying with the right-trimmed name
		/// and one-digit value, such as [["name","0"]], with ,101 added before the closing bracket
		/// on a miss.
		/// </summary>
		protected void gxLoad_6( String A825ReLLecCod )
		{
			/* Using cursor T002310 */
			pr_default.execute(8, new Object[] {n825ReLLecCod, A825ReLLecCod});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod))) )
				{
					GX_msglist.addItem("No existe 'RegLec'.", "ForeignKeyNotFound", 1, "RELLECCOD");
					AnyError = 1;
					GX_FocusControl = edtReLLecCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A826ReLLecNom = T002310_A826ReLLecNom[0];
			n826ReLLecNom = T002310_n826ReLLecNom[0];
			AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
			A827ReLLecSan = T002310_A827ReLLecSan[0];
			n827ReLLecSan = T002310_n827ReLLecSan[0];
			AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A826ReLLecNom))+"\",\""
			+ GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")))+"\"") ;
			AddString( "]")  ;
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Only tests whether a record with A1LPeNumSol exists on cursor 9, setting RcdFound74 to 1
		/// or 0; unlike Load2374 it resets the flag on a miss and copies no columns.
		/// </summary>
		protected void GetKey2374( )
		{
			/* Using cursor T002311 */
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
		/// Reads the record's own columns on cursor 1, then re-reads it with its joined columns
		/// through Load2374. RcdFound74 ends at 1 only when the row exists and AnyError is not 1
		/// after loading; otherwise the non-key fields are cleared through InitializeNonKey2374.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00233 */
			pr_default.execute(1, new Object[] {A1LPeNumSol});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM2374 receives 3 before any field is overwritten by the new row.
				ZM2374( 3) ;
				RcdFound74 = 1;
				A1LPeNumSol = T00233_A1LPeNumSol[0];
				AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
				A824MrcTmpPrs = T00233_A824MrcTmpPrs[0];
				n824MrcTmpPrs = T00233_n824MrcTmpPrs[0];
				AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrimStr( (decimal)(A824MrcTmpPrs), 3, 0));
				A828LPeFchPre = T00233_A828LPeFchPre[0];
				n828LPeFchPre = T00233_n828LPeFchPre[0];
				AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
				A829LPeFchVen = T00233_A829LPeFchVen[0];
				n829LPeFchVen = T00233_n829LPeFchVen[0];
				AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "));
				A830LpeTipPre = T00233_A830LpeTipPre[0];
				n830LpeTipPre = T00233_n830LpeTipPre[0];
				AssignAttri("", false, "A830LpeTipPre", A830LpeTipPre);
				A833LpeEstPre = T00233_A833LpeEstPre[0];
				n833LpeEstPre = T00233_n833LpeEstPre[0];
				AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
				A806MrcCodMrc = T00233_A806MrcCodMrc[0];
				n806MrcCodMrc = T00233_n806MrcCodMrc[0];
				AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
				A807MrcNumInv = T00233_A807MrcNumInv[0];
				n807MrcNumInv = T00233_n807MrcNumInv[0];
				AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
				A825ReLLecCod = T00233_A825ReLLecCod[0];
				n825ReLLecCod = T00233_n825ReLLecCod[0];
				AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
				// Keeps the loaded key in Z1LPeNumSol alongside the current key.
				Z1LPeNumSol = A1LPeNumSol;
				// The caller's mode is saved so it can be restored after the display-mode steps;
				// both branches restore it, so Gx_mode is unchanged on return. The button flags
				// set by standaloneModal under DSP stay as they are after the restore.
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load2374( ) ;
				// AnyError may also hold an error set before this call, since nothing here clears
				// it, and that too turns the hit into a not-found result.
				if ( AnyError == 1 )
				{
					RcdFound74 = 0;
					InitializeNonKey2374( ) ;
				}
				Gx_mode = sMode74;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: fields are cleared first, then the buttons are set as for display
				// mode.
				RcdFound74 = 0;
				InitializeNonKey2374( ) ;
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode74;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both branches; on a hit, Load2374 has already opened and
			// closed cursor 5 in between.
			pr_default.close(1);
		}
	}
}
