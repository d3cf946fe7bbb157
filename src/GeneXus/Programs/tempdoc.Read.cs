/*
 * Loads one record through cursor 13, keyed by the pairs (n1646EmpConEmp, A1646EmpConEmp) and
 * (n122PerConPer, A122PerConPer), copies each column into its A-field and n-flag, and pushes most
 * of them to the page with AssignAttri. CheckExtendedTable5F192 validates whatever is in those
 * A-fields. It checks each reference through lookup cursors 2 to 12, copies the matching
 * descriptions back into A-fields, and range-checks dates, amounts and the RH sign. Every failure
 * adds a message to GX_msglist, sets AnyError to 1 and moves GX_FocusControl, and no check stops
 * the ones after it. CloseExtendedTableCursors5F192 closes the same eleven lookup cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tempdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the record for the current key fields into the A-fields. When the cursor returns
		/// no row, RcdFound192 and every A-field keep their earlier values. OnLoadActions5F192 runs
		/// in both cases.
		/// </summary>
		protected void Load5F192( )
		{
			/* Using cursor T005F15 */
			pr_default.execute(13, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
			// The code reads status 101 as "no row", so anything else means index 0 of the T005F15
			// buffers holds the fetched record.
			if ( (pr_default.getStatus(13) != 101) )
			{
				// This is set only on a hit and never cleared here.
				RcdFound192 = 1;
				// Each attribute comes as a value plus an n-flag for null, both taken from row 0
				// of the cursor buffers. The pair has to be copied together so the null state
				// matches the value.
				A141PerNumDoc = T005F15_A141PerNumDoc[0];
				n141PerNumDoc = T005F15_n141PerNumDoc[0];
				// The empty first argument and false are passed unchanged on every AssignAttri
				// call in this method. Only the attribute name and the formatted text differ.
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A124PerNomCom = T005F15_A124PerNomCom[0];
				n124PerNomCom = T005F15_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A143PerTipEmp = T005F15_A143PerTipEmp[0];
				n143PerTipEmp = T005F15_n143PerTipEmp[0];
				// Str(value, 1, 0) renders a one-digit integer with no decimals, so a stored 3 is
				// sent as "3".
				AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
				A1648EmpEstEmp = T005F15_A1648EmpEstEmp[0];
				n1648EmpEstEmp = T005F15_n1648EmpEstEmp[0];
				AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
				A1874EmpEstMot = T005F15_A1874EmpEstMot[0];
				n1874EmpEstMot = T005F15_n1874EmpEstMot[0];
				AssignAttri("", false, "A1874EmpEstMot", A1874EmpEstMot);
				A1875EmpEstFch = T005F15_A1875EmpEstFch[0];
				n1875EmpEstFch = T005F15_n1875EmpEstFch[0];
				// Dates go to the client formatted with the "99/99/99" picture, not as raw
				// DateTime values.
				AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
				// A1876EmpCeFrNo is loaded with its flag but not sent through AssignAttri, unlike
				// its neighbours. A1894EmpFoPeDe and A1896EmpFPVDes are handled the same way
				// further down.
				A1876EmpCeFrNo = T005F15_A1876EmpCeFrNo[0];
				n1876EmpCeFrNo = T005F15_n1876EmpCeFrNo[0];
				A1878EmpCeCoNo = T005F15_A1878EmpCeCoNo[0];
				n1878EmpCeCoNo = T005F15_n1878EmpCeCoNo[0];
				AssignAttri("", false, "A1878EmpCeCoNo", A1878EmpCeCoNo);
				A1879EmpNumIss = T005F15_A1879EmpNumIss[0];
				n1879EmpNumIss = T005F15_n1879EmpNumIss[0];
				// LTrimStr(value, 13, 0) formats up to 13 integer digits and trims the left
				// padding, so 12345 becomes "12345".
				AssignAttri("", false, "A1879EmpNumIss", StringUtil.LTrimStr( (decimal)(A1879EmpNumIss), 13, 0));
				A1880EmpFchIng = T005F15_A1880EmpFchIng[0];
				n1880EmpFchIng = T005F15_n1880EmpFchIng[0];
				AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
				A1881EmpFchRet = T005F15_A1881EmpFchRet[0];
				n1881EmpFchRet = T005F15_n1881EmpFchRet[0];
				AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
				A1882EmpSalMen = T005F15_A1882EmpSalMen[0];
				n1882EmpSalMen = T005F15_n1882EmpSalMen[0];
				// The monthly amount keeps two decimals: LTrimStr(1500.5, 12, 2) produces
				// "1500.50".
				AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
				A1883EmpCodCom = T005F15_A1883EmpCodCom[0];
				n1883EmpCodCom = T005F15_n1883EmpCodCom[0];
				AssignAttri("", false, "A1883EmpCodCom", A1883EmpCodCom);
				A1656ConDesCon = T005F15_A1656ConDesCon[0];
				n1656ConDesCon = T005F15_n1656ConDesCon[0];
				AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
				A1885EmpBanDes = T005F15_A1885EmpBanDes[0];
				n1885EmpBanDes = T005F15_n1885EmpBanDes[0];
				AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
				A1886EmpBasHor = T005F15_A1886EmpBasHor[0];
				n1886EmpBasHor = T005F15_n1886EmpBasHor[0];
				AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
				A1888CesDesCes = T005F15_A1888CesDesCes[0];
				n1888CesDesCes = T005F15_n1888CesDesCes[0];
				AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
				A1890EmpDesEps = T005F15_A1890EmpDesEps[0];
				n1890EmpDesEps = T005F15_n1890EmpDesEps[0];
				AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
				A1894EmpFoPeDe = T005F15_A1894EmpFoPeDe[0];
				n1894EmpFoPeDe = T005F15_n1894EmpFoPeDe[0];
				A1896EmpFPVDes = T005F15_A1896EmpFPVDes[0];
				n1896EmpFPVDes = T005F15_n1896EmpFPVDes[0];
				A1897EmpCtaCte = T005F15_A1897EmpCtaCte[0];
				n1897EmpCtaCte = T005F15_n1897EmpCtaCte[0];
				// The numeric codes and accounts here are cast to decimal before formatting. The
				// second argument of each call sets the digit width, from 15 for this one down to
				// 2 for the short codes.
				AssignAttri("", false, "A1897EmpCtaCte", StringUtil.LTrimStr( (decimal)(A1897EmpCtaCte), 15, 0));
				A1898EmpDedViv = T005F15_A1898EmpDedViv[0];
				n1898EmpDedViv = T005F15_n1898EmpDedViv[0];
				AssignAttri("", false, "A1898EmpDedViv", StringUtil.LTrimStr( (decimal)(A1898EmpDedViv), 7, 0));
				A1899EmpIddEis = T005F15_A1899EmpIddEis[0];
				n1899EmpIddEis = T005F15_n1899EmpIddEis[0];
				AssignAttri("", false, "A1899EmpIddEis", StringUtil.Str( (decimal)(A1899EmpIddEis), 1, 0));
				A1900EmpIdrEce = T005F15_A1900EmpIdrEce[0];
				n1900EmpIdrEce = T005F15_n1900EmpIdrEce[0];
				AssignAttri("", false, "A1900EmpIdrEce", StringUtil.Str( (decimal)(A1900EmpIdrEce), 1, 0));
				A1902OfiNomOfi = T005F15_A1902OfiNomOfi[0];
				n1902OfiNomOfi = T005F15_n1902OfiNomOfi[0];
				AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
				A1903EmpOfiCta = T005F15_A1903EmpOfiCta[0];
				n1903EmpOfiCta = T005F15_n1903EmpOfiCta[0];
				AssignAttri("", false, "A1903EmpOfiCta", StringUtil.LTrimStr( (decimal)(A1903EmpOfiCta), 5, 0));
				A1904EmpPagEmp = T005F15_A1904EmpPagEmp[0];
				n1904EmpPagEmp = T005F15_n1904EmpPagEmp[0];
				AssignAttri("", false, "A1904EmpPagEmp", StringUtil.LTrimStr( (decimal)(A1904EmpPagEmp), 7, 0));
				A1905EmpPorEfu = T005F15_A1905EmpPorEfu[0];
				n1905EmpPorEfu = T005F15_n1905EmpPorEfu[0];
				// This percentage is formatted with width 5 and 2 decimals, so 12.5 becomes
				// "12.50".
				AssignAttri("", false, "A1905EmpPorEfu", StringUtil.LTrimStr( A1905EmpPorEfu, 5, 2));
				A1906EmpSubTra = T005F15_A1906EmpSubTra[0];
				n1906EmpSubTra = T005F15_n1906EmpSubTra[0];
				AssignAttri("", false, "A1906EmpSubTra", StringUtil.LTrimStr( (decimal)(A1906EmpSubTra), 5, 0));
				A1907EmpTipCon = T005F15_A1907EmpTipCon[0];
				n1907EmpTipCon = T005F15_n1907EmpTipCon[0];
				AssignAttri("", false, "A1907EmpTipCon", StringUtil.LTrimStr( (decimal)(A1907EmpTipCon), 2, 0));
				A1908EmpTipCta = T005F15_A1908EmpTipCta[0];
				n1908EmpTipCta = T005F15_n1908EmpTipCta[0];
				AssignAttri("", false, "A1908EmpTipCta", StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
				A1910EmpTiHoDe = T005F15_A1910EmpTiHoDe[0];
				n1910EmpTiHoDe = T005F15_n1910EmpTiHoDe[0];
				AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
				A1911EmpVidOde = T005F15_A1911EmpVidOde[0];
				n1911EmpVidOde = T005F15_n1911EmpVidOde[0];
				AssignAttri("", false, "A1911EmpVidOde", A1911EmpVidOde);
				A1912EmpGruSan = T005F15_A1912EmpGruSan[0];
				n1912EmpGruSan = T005F15_n1912EmpGruSan[0];
				AssignAttri("", false, "A1912EmpGruSan", A1912EmpGruSan);
				A1913EmpRHSEmp = T005F15_A1913EmpRHSEmp[0];
				n1913EmpRHSEmp = T005F15_n1913EmpRHSEmp[0];
				AssignAttri("", false, "A1913EmpRHSEmp", A1913EmpRHSEmp);
				A1914EmpTipEmp = T005F15_A1914EmpTipEmp[0];
				n1914EmpTipEmp = T005F15_n1914EmpTipEmp[0];
				AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
				A1915EmpNroHij = T005F15_A1915EmpNroHij[0];
				n1915EmpNroHij = T005F15_n1915EmpNroHij[0];
				AssignAttri("", false, "A1915EmpNroHij", StringUtil.LTrimStr( (decimal)(A1915EmpNroHij), 2, 0));
				A1916EmpLibMil = T005F15_A1916EmpLibMil[0];
				n1916EmpLibMil = T005F15_n1916EmpLibMil[0];
				AssignAttri("", false, "A1916EmpLibMil", A1916EmpLibMil);
				A1917EmpClLiMi = T005F15_A1917EmpClLiMi[0];
				n1917EmpClLiMi = T005F15_n1917EmpClLiMi[0];
				AssignAttri("", false, "A1917EmpClLiMi", StringUtil.LTrimStr( (decimal)(A1917EmpClLiMi), 2, 0));
				// The foreign-key values come last in the row, after the descriptions they point
				// to. CheckExtendedTable5F192 later re-reads those descriptions from these keys.
				A1655ConCodCon = T005F15_A1655ConCodCon[0];
				n1655ConCodCon = T005F15_n1655ConCodCon[0];
				AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
				A1887CesCodCes = T005F15_A1887CesCodCes[0];
				n1887CesCodCes = T005F15_n1887CesCodCes[0];
				AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrimStr( (decimal)(A1887CesCodCes), 2, 0));
				A1901OfiCodCom = T005F15_A1901OfiCodCom[0];
				n1901OfiCodCom = T005F15_n1901OfiCodCom[0];
				AssignAttri("", false, "A1901OfiCodCom", A1901OfiCodCom);
				A1647EmpCenFro = T005F15_A1647EmpCenFro[0];
				n1647EmpCenFro = T005F15_n1647EmpCenFro[0];
				AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
				A1877EmpCeCoPa = T005F15_A1877EmpCeCoPa[0];
				n1877EmpCeCoPa = T005F15_n1877EmpCeCoPa[0];
				AssignAttri("", false, "A1877EmpCeCoPa", StringUtil.LTrimStr( (decimal)(A1877EmpCeCoPa), 12, 0));
				A1884EmpBanEmp = T005F15_A1884EmpBanEmp[0];
				n1884EmpBanEmp = T005F15_n1884EmpBanEmp[0];
				AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrimStr( (decimal)(A1884EmpBanEmp), 2, 0));
				A1889EmpCodEps = T005F15_A1889EmpCodEps[0];
				n1889EmpCodEps = T005F15_n1889EmpCodEps[0];
				AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
				A1891EmpCodFon = T005F15_A1891EmpCodFon[0];
				n1891EmpCodFon = T005F15_n1891EmpCodFon[0];
				AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
				A1895EmpCodFov = T005F15_A1895EmpCodFov[0];
				n1895EmpCodFov = T005F15_n1895EmpCodFov[0];
				AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
				A1909EmpTipHor = T005F15_A1909EmpTipHor[0];
				n1909EmpTipHor = T005F15_n1909EmpTipHor[0];
				AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
				// Runs only on a hit, after every column has been copied, so ZM5F192 receives -8
				// with the full record already in the A-fields.
				ZM5F192( -8) ;
			}
			// Cursor 13 is closed on both paths before the load hook runs.
			pr_default.close(13);
			OnLoadActions5F192( ) ;
		}

		/// <summary>
		/// The body is empty, so Load5F192 finishes right after the cursor closes.
		/// </summary>
		protected void OnLoadActions5F192( )
		{
		}

		/// <summary>
		/// Validates the current A-field values, typically right after a load or after user input.
		/// It runs every check to the end and builds up all errors instead of stopping at the first
		/// one.
		/// </summary>
		protected void CheckExtendedTable5F192( )
		{
			// nIsDirty_192 is reset and Gx_BScreen is set to 1 before standaloneModal runs, so
			// that call sees these values.
			nIsDirty_192 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T005F4 */
			pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
			// For the person reference a missing row is always an error, even when the key is
			// empty. The later lookups do not behave this way.
			if ( (pr_default.getStatus(2) == 101) )
			{
				// Each message carries its text, an error code, severity 1 and the name of the
				// field it belongs to.
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				// Each failing check overwrites GX_FocusControl, so focus ends on the last field
				// that failed in this method's order.
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The descriptive columns are copied and sent after the status check, whether the
			// lookup found a row or not.
			A141PerNumDoc = T005F4_A141PerNumDoc[0];
			n141PerNumDoc = T005F4_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T005F4_A124PerNomCom[0];
			n124PerNomCom = T005F4_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A143PerTipEmp = T005F4_A143PerTipEmp[0];
			n143PerTipEmp = T005F4_n143PerTipEmp[0];
			AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
			// Each lookup cursor is closed as soon as its columns are copied, so only one is open
			// at a time during the checks.
			pr_default.close(2);
			// A date passes when it is empty (DateTime.MinValue) or on or after 1753-01-01. For
			// example, 1750-06-01 fails and 1753-01-01 passes.
			if ( ! ( (DateTime.MinValue==A1875EmpEstFch) || ( A1875EmpEstFch >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Estado fuera de rango", "OutOfRange", 1, "EMPESTFCH");
				AnyError = 1;
				GX_FocusControl = edtEmpEstFch_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T005F8 */
			pr_default.execute(6, new Object[] {n1647EmpCenFro, A1647EmpCenFro});
			// Status 101 here means the referenced row does not exist.
			if ( (pr_default.getStatus(6) == 101) )
			{
				// A zero key means "no reference", so a missing row is only reported when a
				// non-zero code was entered. A code of 0 passes, and a code of 7 with no matching
				// row fails.
				if ( ! ( (0==A1647EmpCenFro) ) )
				{
					GX_msglist.addItem("No existe 'Centro Costo Empleado'.", "ForeignKeyNotFound", 1, "EMPCENFRO");
					AnyError = 1;
					GX_FocusControl = dynEmpCenFro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description from cursor 6 is copied even when the lookup missed. Unlike the
			// other descriptions, it is not sent to the client.
			A1876EmpCeFrNo = T005F8_A1876EmpCeFrNo[0];
			n1876EmpCeFrNo = T005F8_n1876EmpCeFrNo[0];
			pr_default.close(6);
			/* Using cursor T005F9 */
			pr_default.execute(7, new Object[] {n1877EmpCeCoPa, A1877EmpCeCoPa});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A1877EmpCeCoPa) ) )
				{
					GX_msglist.addItem("No existe 'Centro Costo Pagador Empleado'.", "ForeignKeyNotFound", 1, "EMPCECOPA");
					AnyError = 1;
					GX_FocusControl = edtEmpCeCoPa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1878EmpCeCoNo = T005F9_A1878EmpCeCoNo[0];
			n1878EmpCeCoNo = T005F9_n1878EmpCeCoNo[0];
			AssignAttri("", false, "A1878EmpCeCoNo", A1878EmpCeCoNo);
			pr_default.close(7);
			// Both of the following date checks use the same rule as the state date: empty, or on
			// or after 1753-01-01.
			if ( ! ( (DateTime.MinValue==A1880EmpFchIng) || ( A1880EmpFchIng >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo EmpFchIng fuera de rango", "OutOfRange", 1, "EMPFCHING");
				AnyError = 1;
				GX_FocusControl = edtEmpFchIng_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A1881EmpFchRet) || ( A1881EmpFchRet >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo EmpFchRet fuera de rango", "OutOfRange", 1, "EMPFCHRET");
				AnyError = 1;
				GX_FocusControl = edtEmpFchRet_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The two conditions together amount to value >= 0. A value of 0 or 2500.00 passes,
			// and -0.01 fails.
			if ( ! ( (Convert.ToDecimal(0)<=A1882EmpSalMen) || (Convert.ToDecimal(0)==A1882EmpSalMen) ) )
			{
				GX_msglist.addItem("Campo Salario Mensual fuera de rango", "OutOfRange", 1, "EMPSALMEN");
				AnyError = 1;
				GX_FocusControl = edtEmpSalMen_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T005F5 */
			pr_default.execute(3, new Object[] {n1655ConCodCon, A1655ConCodCon});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// For text keys, a value that is empty after RTrim counts as "no reference". A key
				// of "   " is tolerated, but an unmatched "AB" is reported.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ) )
				{
					GX_msglist.addItem("No existe 'Tipo Contrato Trabajo'.", "ForeignKeyNotFound", 1, "CONCODCON");
					AnyError = 1;
					GX_FocusControl = edtConCodCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1656ConDesCon = T005F5_A1656ConDesCon[0];
			n1656ConDesCon = T005F5_n1656ConDesCon[0];
			AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
			pr_default.close(3);
			/* Using cursor T005F10 */
			pr_default.execute(8, new Object[] {n1884EmpBanEmp, A1884EmpBanEmp});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A1884EmpBanEmp) ) )
				{
					GX_msglist.addItem("No existe 'Empleado Banco'.", "ForeignKeyNotFound", 1, "EMPBANEMP");
					AnyError = 1;
					GX_FocusControl = edtEmpBanEmp_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1885EmpBanDes = T005F10_A1885EmpBanDes[0];
			n1885EmpBanDes = T005F10_n1885EmpBanDes[0];
			AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
			pr_default.close(8);
			// Uses the same non-negative rule as the monthly amount: 0 passes, and a negative rate
			// is reported.
			if ( ! ( (Convert.ToDecimal(0)<=A1886EmpBasHor) || (Convert.ToDecimal(0)==A1886EmpBasHor) ) )
			{
				GX_msglist.addItem("Campo Basico Hora fuera de rango", "OutOfRange", 1, "EMPBASHOR");
				AnyError = 1;
				GX_FocusControl = edtEmpBasHor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T005F6 */
			pr_default.execute(4, new Object[] {n1887CesCodCes, A1887CesCodCes});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A1887CesCodCes) ) )
				{
					GX_msglist.addItem("No existe 'Fondo Cesantías'.", "ForeignKeyNotFound", 1, "CESCODCES");
					AnyError = 1;
					GX_FocusControl = edtCesCodCes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1888CesDesCes = T005F6_A1888CesDesCes[0];
			n1888CesDesCes = T005F6_n1888CesDesCes[0];
			AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
			pr_default.close(4);
			/* Using cursor T005F11 */
			pr_default.execute(9, new Object[] {n1889EmpCodEps, A1889EmpCodEps});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (0==A1889EmpCodEps) ) )
				{
					GX_msglist.addItem("No existe 'Empleado Eps'.", "ForeignKeyNotFound", 1, "EMPCODEPS");
					AnyError = 1;
					GX_FocusControl = edtEmpCodEps_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1890EmpDesEps = T005F11_A1890EmpDesEps[0];
			n1890EmpDesEps = T005F11_n1890EmpDesEps[0];
			AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
			pr_default.close(9);
			/* Using cursor T005F12 */
			pr_default.execute(10, new Object[] {n1891EmpCodFon, A1891EmpCodFon});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A1891EmpCodFon) ) )
				{
					GX_msglist.addItem("No existe 'Empleado Fondo Pensiones'.", "ForeignKeyNotFound", 1, "EMPCODFON");
					AnyError = 1;
					GX_FocusControl = dynEmpCodFon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The pension-fund description is loaded without an AssignAttri call, the same as the
			// voluntary-fund description after it.
			A1894EmpFoPeDe = T005F12_A1894EmpFoPeDe[0];
			n1894EmpFoPeDe = T005F12_n1894EmpFoPeDe[0];
			pr_default.close(10);
			/* Using cursor T005F13 */
			pr_default.execute(11, new Object[] {n1895EmpCodFov, A1895EmpCodFov});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( (0==A1895EmpCodFov) ) )
				{
					GX_msglist.addItem("No existe 'Empleado Fondo Pension Volunta'.", "ForeignKeyNotFound", 1, "EMPCODFOV");
					AnyError = 1;
					GX_FocusControl = dynEmpCodFov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1896EmpFPVDes = T005F13_A1896EmpFPVDes[0];
			n1896EmpFPVDes = T005F13_n1896EmpFPVDes[0];
			pr_default.close(11);
			/* Using cursor T005F7 */
			pr_default.execute(5, new Object[] {n1901OfiCodCom, A1901OfiCodCom});
			// Cursor 7's lookup uses the text-key rule, so only a non-blank unmatched code is an
			// error.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1901OfiCodCom)) ) )
				{
					GX_msglist.addItem("No existe 'Oficio'.", "ForeignKeyNotFound", 1, "OFICODCOM");
					AnyError = 1;
					GX_FocusControl = edtOfiCodCom_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1902OfiNomOfi = T005F7_A1902OfiNomOfi[0];
			n1902OfiNomOfi = T005F7_n1902OfiNomOfi[0];
			AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
			pr_default.close(5);
			// Integer check: any value of 0 or more passes, and -1 fails.
			if ( ! ( (0<=A1906EmpSubTra) || (0==A1906EmpSubTra) ) )
			{
				GX_msglist.addItem("Campo EmpSubTra fuera de rango", "OutOfRange", 1, "EMPSUBTRA");
				AnyError = 1;
				GX_FocusControl = edtEmpSubTra_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T005F14 */
			pr_default.execute(12, new Object[] {n1909EmpTipHor, A1909EmpTipHor});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( (0==A1909EmpTipHor) ) )
				{
					GX_msglist.addItem("No existe 'Empleado Tipo Horario'.", "ForeignKeyNotFound", 1, "EMPTIPHOR");
					AnyError = 1;
					GX_FocusControl = edtEmpTipHor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The schedule-type description is sent even when a zero key made the lookup miss
			// without an error.
			A1910EmpTiHoDe = T005F14_A1910EmpTiHoDe[0];
			n1910EmpTiHoDe = T005F14_n1910EmpTiHoDe[0];
			AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
			pr_default.close(12);
			// RH accepts only "-", "+", or a value that is blank after RTrim. "A" or "++" fails.
			if ( ! ( ( StringUtil.StrCmp(A1913EmpRHSEmp, "-") == 0 ) || ( StringUtil.StrCmp(A1913EmpRHSEmp, "+") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1913EmpRHSEmp)) ) )
			{
				GX_msglist.addItem("Campo RH fuera de rango", "OutOfRange", 1, "EMPRHSEMP");
				AnyError = 1;
				GX_FocusControl = edtEmpRHSEmp_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the eleven lookup cursors that CheckExtendedTable5F192 opens, in the same order
		/// it uses them. Cursor 13 from Load5F192 is not in this list.
		/// </summary>
		protected void CloseExtendedTableCursors5F192( )
		{
			pr_default.close(2);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(3);
			pr_default.close(8);
			pr_default.close(4);
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(11);
			pr_default.close(5);
			pr_default.close(12);
		}

		/// <summary>
		/// The body is empty, so no controls change their enabled state here.
		/// </summary>
		protected void enableDisable( )
		{
		}
	}
}
