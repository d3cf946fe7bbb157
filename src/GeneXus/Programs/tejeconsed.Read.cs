/*
 * Validates, loads and navigates records of one table keyed by A1751LibSedNpl, and routes the
 * form's buttons to insert, update, delete or check-only paths. Each cursor is opened by number on
 * pr_default, tested for status 101 (which the code treats as no row), read from its T0058xx
 * result arrays and then closed. The methods share state through class fields. RcdFound183 records
 * whether the last key lookup hit a row, Z1751LibSedNpl holds the key as last loaded, Gx_mode
 * holds the mode string, and any failed check sets AnyError to 1. The button handlers call
 * GetKey58183 before anything else so that RcdFound183 is current when they choose a path.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tejeconsed : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the two dates, resolves the two lookups and recomputes the two derived totals.
		/// A failure adds a message and sets AnyError to 1 but does not return, so every problem is
		/// reported in one pass.
		/// </summary>
		protected void CheckExtendedTable58183( )
		{
			// nIsDirty_183 is cleared here and set back to 1 before each derived-value assignment
			// further down.
			nIsDirty_183 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// A date passes when it is on or after 1 Jan 1753 or when it equals DateTime.MinValue,
			// which is accepted as the blank date. For example, 1700-05-01 fails and adds the
			// out-of-range message.
			if ( ! ( ( A1753LibSedFec >= context.localUtil.YMDToD( 1753, 1, 1) ) || ( DateTime.MinValue == A1753LibSedFec ) ) )
			{
				GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "LIBSEDFEC");
				AnyError = 1;
				GX_FocusControl = edtLibSedFec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00584 */
			pr_default.execute(2, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
			// Cursor 2 looks up A1025CexIdeCex. A missing row is an error only when the key is
			// non-blank after RTrim, so a blank key passes as an absent reference.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ) )
				{
					GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
					AnyError = 1;
					GX_FocusControl = edtCexIdeCex_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Copies four fields of the referenced row. One of them is A136PrvCodPrv, which is the
			// key for the second lookup below, so this copy must come before cursor 3 runs.
			A1032CexCuaCex = T00584_A1032CexCuaCex[0];
			n1032CexCuaCex = T00584_n1032CexCuaCex[0];
			AssignAttri("", false, "A1032CexCuaCex", StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
			A1106CexValDis = T00584_A1106CexValDis[0];
			n1106CexValDis = T00584_n1106CexValDis[0];
			AssignAttri("", false, "A1106CexValDis", StringUtil.LTrimStr( (decimal)(A1106CexValDis), 13, 0));
			A1031CexValCex = T00584_A1031CexValCex[0];
			n1031CexValCex = T00584_n1031CexValCex[0];
			AssignAttri("", false, "A1031CexValCex", StringUtil.LTrimStr( (decimal)(A1031CexValCex), 13, 0));
			A136PrvCodPrv = T00584_A136PrvCodPrv[0];
			n136PrvCodPrv = T00584_n136PrvCodPrv[0];
			AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			pr_default.close(2);
			/* Using cursor T00585 */
			pr_default.execute(3, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			// Applies the same rule to A136PrvCodPrv: a blank key passes, and a non-blank key with
			// no row fails. Unlike the first lookup, this one sets no focus control.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
				{
					GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A137PrvNomPrv = T00585_A137PrvNomPrv[0];
			n137PrvNomPrv = T00585_n137PrvNomPrv[0];
			AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
			pr_default.close(3);
			nIsDirty_183 = 1;
			// A1771LibSedSca is the plain sum of the three Ta quantities and LibSeCant. For
			// example, Ta1=2, Ta2=3, Ta3=0 and Cant=5 give 10.
			A1771LibSedSca = A1765LibSedTa1+A1767LibSedTa2+A1769LibSedTa3+A1762LibSeCant;
			AssignAttri("", false, "A1771LibSedSca", StringUtil.LTrimStr( (decimal)(A1771LibSedSca), 8, 0));
			nIsDirty_183 = 1;
			// A1764LibSedCxV multiplies each Ta by its matching Tf and LibSeCant by LibSedVal,
			// then adds the products. For example, 2*100 + 3*50 + 0*Tf3 + 5*20 gives 450, sent
			// with up to 13 digits and no decimals.
			A1764LibSedCxV = A1765LibSedTa1*A1766LibSedTf1+A1767LibSedTa2*A1768LibSedTf2+A1769LibSedTa3*A1770LibSedTf3+A1763LibSedVal*A1762LibSeCant;
			AssignAttri("", false, "A1764LibSedCxV", StringUtil.LTrimStr( (decimal)(A1764LibSedCxV), 13, 0));
			// Applies the same range rule as the first date: on or after 1 Jan 1753, or the
			// MinValue blank.
			if ( ! ( ( A1781LibSedFmo >= context.localUtil.YMDToD( 1753, 1, 1) ) || ( DateTime.MinValue == A1781LibSedFmo ) ) )
			{
				GX_msglist.addItem("Campo Fecha de movimiento fuera de rango", "OutOfRange", 1, "LIBSEDFMO");
				AnyError = 1;
				GX_FocusControl = edtLibSedFmo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 2 and 3, the two cursors that CheckExtendedTable58183 uses.
		/// </summary>
		protected void CloseExtendedTableCursors58183( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Runs the same A1025CexIdeCex lookup on cursor 5 and writes the looked-up fields as a
		/// nested array response. The parameter shadows the field of the same name, so the
		/// parameter is the value passed to execute, while the null flag comes from the field
		/// n1025CexIdeCex.
		/// </summary>
		protected void gxLoad_6( string A1025CexIdeCex )
		{
			/* Using cursor T00587 */
			pr_default.execute(5, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ) )
				{
					GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
					AnyError = 1;
					GX_FocusControl = edtCexIdeCex_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1032CexCuaCex = T00587_A1032CexCuaCex[0];
			n1032CexCuaCex = T00587_n1032CexCuaCex[0];
			AssignAttri("", false, "A1032CexCuaCex", StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
			A1106CexValDis = T00587_A1106CexValDis[0];
			n1106CexValDis = T00587_n1106CexValDis[0];
			AssignAttri("", false, "A1106CexValDis", StringUtil.LTrimStr( (decimal)(A1106CexValDis), 13, 0));
			A1031CexValCex = T00587_A1031CexValCex[0];
			n1031CexValCex = T00587_n1031CexValCex[0];
			AssignAttri("", false, "A1031CexValCex", StringUtil.LTrimStr( (decimal)(A1031CexValCex), 13, 0));
			A136PrvCodPrv = T00587_A136PrvCodPrv[0];
			n136PrvCodPrv = T00587_n136PrvCodPrv[0];
			AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Each number is converted by NToC to its declared width with no decimals and
			// left-trimmed, then every value goes through EncodeJSConstant before quoting. For
			// example, 1, 500, 700 and "P01" produce ["1","500","700","P01"].
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1032CexCuaCex), 1, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1106CexValDis), 13, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1031CexValCex), 13, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A136PrvCodPrv))+"\"");
			AddString( "]");
			// When no row was found, ",101" is added after the inner array, giving [[...],101]
			// instead of [[...]]. The status can still be read here because cursor 5 is closed
			// only afterwards.
			if ( (pr_default.getStatus(5) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(5);
		}

		/// <summary>
		/// Follows the gxLoad_6 pattern for A136PrvCodPrv on cursor 6, returning only
		/// A137PrvNomPrv. The response is [["name"]], or [["name"],101] when no row matches.
		/// </summary>
		protected void gxLoad_7( string A136PrvCodPrv )
		{
			/* Using cursor T00588 */
			pr_default.execute(6, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
				{
					GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A137PrvNomPrv = T00588_A137PrvNomPrv[0];
			n137PrvNomPrv = T00588_n137PrvNomPrv[0];
			AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A137PrvNomPrv))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(6);
		}

		/// <summary>
		/// Only checks whether the key exists: it sets RcdFound183 from cursor 7 and copies no
		/// fields. The button handlers rely on it to choose insert or update before any data is
		/// loaded.
		/// </summary>
		protected void GetKey58183( )
		{
			pr_default.execute(7, new Object[] {A1751LibSedNpl});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound183 = 1;
			}
			else
			{
				RcdFound183 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads every column of the row matching A1751LibSedNpl from cursor 1 into the fields and
		/// mirrors each one through AssignAttri in its display format. When no row matches, it
		/// clears the non-key fields instead.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00583 */
			pr_default.execute(1, new Object[] {A1751LibSedNpl});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM58183( 5) ;
				RcdFound183 = 1;
				A1751LibSedNpl = T00583_A1751LibSedNpl[0];
				AssignAttri("", false, "A1751LibSedNpl", StringUtil.LTrimStr( (decimal)(A1751LibSedNpl), 6, 0));
				A1752LibSedSed = T00583_A1752LibSedSed[0];
				n1752LibSedSed = T00583_n1752LibSedSed[0];
				AssignAttri("", false, "A1752LibSedSed", StringUtil.LTrimStr( (decimal)(A1752LibSedSed), 6, 0));
				A1753LibSedFec = T00583_A1753LibSedFec[0];
				n1753LibSedFec = T00583_n1753LibSedFec[0];
				AssignAttri("", false, "A1753LibSedFec", context.localUtil.Format(A1753LibSedFec, "99/99/99"));
				A1754LibSedHor = T00583_A1754LibSedHor[0];
				n1754LibSedHor = T00583_n1754LibSedHor[0];
				AssignAttri("", false, "A1754LibSedHor", A1754LibSedHor);
				A1755LibSedTej = T00583_A1755LibSedTej[0];
				n1755LibSedTej = T00583_n1755LibSedTej[0];
				AssignAttri("", false, "A1755LibSedTej", StringUtil.Str( (decimal)(A1755LibSedTej), 1, 0));
				A1756LibSedEst = T00583_A1756LibSedEst[0];
				n1756LibSedEst = T00583_n1756LibSedEst[0];
				AssignAttri("", false, "A1756LibSedEst", StringUtil.Str( (decimal)(A1756LibSedEst), 1, 0));
				A1757LibSedCod = T00583_A1757LibSedCod[0];
				n1757LibSedCod = T00583_n1757LibSedCod[0];
				AssignAttri("", false, "A1757LibSedCod", StringUtil.LTrimStr( (decimal)(A1757LibSedCod), 6, 0));
				A1758LibSedTip = T00583_A1758LibSedTip[0];
				n1758LibSedTip = T00583_n1758LibSedTip[0];
				AssignAttri("", false, "A1758LibSedTip", A1758LibSedTip);
				A1759LibSedgru = T00583_A1759LibSedgru[0];
				n1759LibSedgru = T00583_n1759LibSedgru[0];
				AssignAttri("", false, "A1759LibSedgru", A1759LibSedgru);
				A1760LibSedPer = T00583_A1760LibSedPer[0];
				n1760LibSedPer = T00583_n1760LibSedPer[0];
				AssignAttri("", false, "A1760LibSedPer", StringUtil.LTrimStr( (decimal)(A1760LibSedPer), 5, 0));
				A1761LibSedDes = T00583_A1761LibSedDes[0];
				n1761LibSedDes = T00583_n1761LibSedDes[0];
				AssignAttri("", false, "A1761LibSedDes", A1761LibSedDes);
				A1762LibSeCant = T00583_A1762LibSeCant[0];
				n1762LibSeCant = T00583_n1762LibSeCant[0];
				AssignAttri("", false, "A1762LibSeCant", StringUtil.LTrimStr( (decimal)(A1762LibSeCant), 8, 0));
				A1763LibSedVal = T00583_A1763LibSedVal[0];
				n1763LibSedVal = T00583_n1763LibSedVal[0];
				AssignAttri("", false, "A1763LibSedVal", StringUtil.LTrimStr( (decimal)(A1763LibSedVal), 8, 0));
				A1772LibSedObs = T00583_A1772LibSedObs[0];
				n1772LibSedObs = T00583_n1772LibSedObs[0];
				AssignAttri("", false, "A1772LibSedObs", A1772LibSedObs);
				A1773LibSedMus = T00583_A1773LibSedMus[0];
				n1773LibSedMus = T00583_n1773LibSedMus[0];
				AssignAttri("", false, "A1773LibSedMus", A1773LibSedMus);
				A1774LibSedMpc = T00583_A1774LibSedMpc[0];
				n1774LibSedMpc = T00583_n1774LibSedMpc[0];
				AssignAttri("", false, "A1774LibSedMpc", A1774LibSedMpc);
				A1765LibSedTa1 = T00583_A1765LibSedTa1[0];
				n1765LibSedTa1 = T00583_n1765LibSedTa1[0];
				AssignAttri("", false, "A1765LibSedTa1", StringUtil.LTrimStr( (decimal)(A1765LibSedTa1), 8, 0));
				A1767LibSedTa2 = T00583_A1767LibSedTa2[0];
				n1767LibSedTa2 = T00583_n1767LibSedTa2[0];
				AssignAttri("", false, "A1767LibSedTa2", StringUtil.LTrimStr( (decimal)(A1767LibSedTa2), 8, 0));
				A1769LibSedTa3 = T00583_A1769LibSedTa3[0];
				n1769LibSedTa3 = T00583_n1769LibSedTa3[0];
				AssignAttri("", false, "A1769LibSedTa3", StringUtil.LTrimStr( (decimal)(A1769LibSedTa3), 8, 0));
				A1775LibSedOtr = T00583_A1775LibSedOtr[0];
				n1775LibSedOtr = T00583_n1775LibSedOtr[0];
				AssignAttri("", false, "A1775LibSedOtr", StringUtil.LTrimStr( (decimal)(A1775LibSedOtr), 6, 0));
				A1776LibSecFor = T00583_A1776LibSecFor[0];
				n1776LibSecFor = T00583_n1776LibSecFor[0];
				AssignAttri("", false, "A1776LibSecFor", StringUtil.Str( (decimal)(A1776LibSecFor), 1, 0));
				A1777LibSedInt = T00583_A1777LibSedInt[0];
				n1777LibSedInt = T00583_n1777LibSedInt[0];
				// A1777LibSedInt, A1778LibSedCdi and A1779LibSedCan are formatted with one decimal
				// place. The other numeric fields here use none.
				AssignAttri("", false, "A1777LibSedInt", StringUtil.LTrimStr( A1777LibSedInt, 6, 1));
				A1766LibSedTf1 = T00583_A1766LibSedTf1[0];
				n1766LibSedTf1 = T00583_n1766LibSedTf1[0];
				AssignAttri("", false, "A1766LibSedTf1", StringUtil.LTrimStr( (decimal)(A1766LibSedTf1), 8, 0));
				A1768LibSedTf2 = T00583_A1768LibSedTf2[0];
				n1768LibSedTf2 = T00583_n1768LibSedTf2[0];
				AssignAttri("", false, "A1768LibSedTf2", StringUtil.LTrimStr( (decimal)(A1768LibSedTf2), 8, 0));
				A1770LibSedTf3 = T00583_A1770LibSedTf3[0];
				n1770LibSedTf3 = T00583_n1770LibSedTf3[0];
				AssignAttri("", false, "A1770LibSedTf3", StringUtil.LTrimStr( (decimal)(A1770LibSedTf3), 8, 0));
				A1778LibSedCdi = T00583_A1778LibSedCdi[0];
				n1778LibSedCdi = T00583_n1778LibSedCdi[0];
				AssignAttri("", false, "A1778LibSedCdi", StringUtil.LTrimStr( A1778LibSedCdi, 6, 1));
				A1779LibSedCan = T00583_A1779LibSedCan[0];
				n1779LibSedCan = T00583_n1779LibSedCan[0];
				AssignAttri("", false, "A1779LibSedCan", StringUtil.LTrimStr( A1779LibSedCan, 6, 1));
				A1780LibSedTit = T00583_A1780LibSedTit[0];
				n1780LibSedTit = T00583_n1780LibSedTit[0];
				AssignAttri("", false, "A1780LibSedTit", A1780LibSedTit);
				A1781LibSedFmo = T00583_A1781LibSedFmo[0];
				n1781LibSedFmo = T00583_n1781LibSedFmo[0];
				AssignAttri("", false, "A1781LibSedFmo", context.localUtil.Format(A1781LibSedFmo, "99/99/99"));
				A1782LibSedNfa = T00583_A1782LibSedNfa[0];
				n1782LibSedNfa = T00583_n1782LibSedNfa[0];
				AssignAttri("", false, "A1782LibSedNfa", A1782LibSedNfa);
				A1783LibSedIva = T00583_A1783LibSedIva[0];
				n1783LibSedIva = T00583_n1783LibSedIva[0];
				AssignAttri("", false, "A1783LibSedIva", StringUtil.Str( (decimal)(A1783LibSedIva), 1, 0));
				A1784LibSedRet = T00583_A1784LibSedRet[0];
				n1784LibSedRet = T00583_n1784LibSedRet[0];
				AssignAttri("", false, "A1784LibSedRet", StringUtil.Str( (decimal)(A1784LibSedRet), 1, 0));
				A1785LibSedNat = T00583_A1785LibSedNat[0];
				n1785LibSedNat = T00583_n1785LibSedNat[0];
				AssignAttri("", false, "A1785LibSedNat", StringUtil.Str( (decimal)(A1785LibSedNat), 1, 0));
				A1025CexIdeCex = T00583_A1025CexIdeCex[0];
				n1025CexIdeCex = T00583_n1025CexIdeCex[0];
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				// Snapshots the loaded key. btn_enter, btn_delete and btn_Check compare it with
				// A1751LibSedNpl to detect that the key was edited after loading.
				Z1751LibSedNpl = A1751LibSedNpl;
				// The mode is set to DSP only while standaloneModal and Load58183 run, and is
				// restored from sMode183 afterwards, so the caller's INS or UPD mode survives the
				// load.
				sMode183 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load58183( ) ;
				// If Load58183 reports an error, the row is treated as not found and its non-key
				// fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound183 = 0;
					InitializeNonKey58183( ) ;
				}
				Gx_mode = sMode183;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: the non-key fields are cleared, and standaloneModal still runs under
				// DSP so that the dependent setup matches the empty record.
				RcdFound183 = 0;
				InitializeNonKey58183( ) ;
				sMode183 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode183;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode to INS for a missing key or UPD for an existing one, then loads. A fresh
		/// key therefore comes back ready to insert, and an existing key comes back loaded for
		/// editing.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey58183( ) ;
			if ( RcdFound183 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Skips rows whose key is below the current key and accepts the row it stops on only if
		/// that key is strictly greater. For example, with current key 10 and a stopping row of 12,
		/// the key becomes 12 and RcdFound183 is 1. If the stopping row equals 10, or the rows run
		/// out, RcdFound183 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound183 = 0;
			/* Using cursor T005810 */
			pr_default.execute(8, new Object[] {A1751LibSedNpl});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( ( T005810_A1751LibSedNpl[0] < A1751LibSedNpl ) ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( ( T005810_A1751LibSedNpl[0] > A1751LibSedNpl ) ) )
				{
					A1751LibSedNpl = T005810_A1751LibSedNpl[0];
					AssignAttri("", false, "A1751LibSedNpl", StringUtil.LTrimStr( (decimal)(A1751LibSedNpl), 6, 0));
					RcdFound183 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirrors move_next in the opposite direction. Rows above the current key are skipped, and
		/// the stopping row is taken only if it is strictly lower, so from 10 a stopping row of 7
		/// sets the key to 7.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound183 = 0;
			/* Using cursor T005811 */
			pr_default.execute(9, new Object[] {A1751LibSedNpl});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( T005811_A1751LibSedNpl[0] > A1751LibSedNpl ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( T005811_A1751LibSedNpl[0] < A1751LibSedNpl ) ) )
				{
					A1751LibSedNpl = T005811_A1751LibSedNpl[0];
					AssignAttri("", false, "A1751LibSedNpl", StringUtil.LTrimStr( (decimal)(A1751LibSedNpl), 6, 0));
					RcdFound183 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Chooses the action from the mode, whether the key exists, and whether the key differs
		/// from the loaded Z value. In INS mode it inserts. If the key was found, it either reports
		/// an edited key, deletes in delete mode, or updates. If the key was not found, it inserts
		/// a new key, or reports the row as deleted in UPD mode.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey58183( ) ;
			if ( IsIns( )  )
			{
				GX_FocusControl = edtLibSedNpl_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert58183( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound183 == 1 )
				{
					// The key was changed after loading and the new key also exists. The key is
					// restored to the loaded value and an error is raised, so the update never
					// overwrites a different existing row.
					if ( A1751LibSedNpl != Z1751LibSedNpl )
					{
						A1751LibSedNpl = Z1751LibSedNpl;
						AssignAttri("", false, "A1751LibSedNpl", StringUtil.LTrimStr( (decimal)(A1751LibSedNpl), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "LIBSEDNPL");
						AnyError = 1;
						GX_FocusControl = edtLibSedNpl_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtLibSedNpl_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Update58183( ) ;
						GX_FocusControl = edtLibSedNpl_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is not in the table and differs from the loaded one, so the form's
					// data is inserted under the new key.
					if ( A1751LibSedNpl != Z1751LibSedNpl )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtLibSedNpl_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert58183( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but no longer found while in UPD mode, so the
						// loaded row has disappeared in the meantime and the recdeleted message is
						// shown.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LIBSEDNPL");
							AnyError = 1;
							GX_FocusControl = edtLibSedNpl_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtLibSedNpl_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert58183( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Refuses to delete when the key was edited since loading, and restores it. After a delete
		/// with no error, getByPrimaryKey reloads by the same key, which, once the row is gone,
		/// takes the not-found branch and clears the non-key fields. On any error the mode returns
		/// to UPD.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A1751LibSedNpl != Z1751LibSedNpl )
			{
				A1751LibSedNpl = Z1751LibSedNpl;
				AssignAttri("", false, "A1751LibSedNpl", StringUtil.LTrimStr( (decimal)(A1751LibSedNpl), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "LIBSEDNPL");
				AnyError = 1;
				GX_FocusControl = edtLibSedNpl_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtLibSedNpl_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		/// <summary>
		/// Uses the same decision table as btn_enter but calls only the *_Check methods. It then
		/// closes cursors 1 and 0 and rolls back the data stores, so a check leaves nothing
		/// written.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey58183( ) ;
			if ( RcdFound183 == 1 )
			{
				// In INS mode an existing key is reported as a duplicate instead of being
				// overwritten.
				if ( IsIns( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "LIBSEDNPL");
					AnyError = 1;
					GX_FocusControl = edtLibSedNpl_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( A1751LibSedNpl != Z1751LibSedNpl )
				{
					A1751LibSedNpl = Z1751LibSedNpl;
					AssignAttri("", false, "A1751LibSedNpl", StringUtil.LTrimStr( (decimal)(A1751LibSedNpl), 6, 0));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "LIBSEDNPL");
					AnyError = 1;
					GX_FocusControl = edtLibSedNpl_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( IsDlt( ) )
				{
					delete_Check( ) ;
				}
				else
				{
					Gx_mode = "UPD";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					update_Check( ) ;
				}
			}
			else
			{
				if ( A1751LibSedNpl != Z1751LibSedNpl )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LIBSEDNPL");
						AnyError = 1;
						GX_FocusControl = edtLibSedNpl_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			// The rollback discards anything the check path may have written, whichever branch ran
			// above.
			context.RollbackDataStores( "tejeconsed", pr_default);
			GX_FocusControl = edtLibSedSed_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_580 and then resets IsConfirmed to 0, so a check never leaves the form in a
		/// confirmed state.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_580( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update checks are routed through the insert check path.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			// Delete checks are routed through the insert check path as well.
			insert_Check();
		}

		/// <summary>
		/// Loads the record for the entered key and reports keynfound when it is missing.
		/// Afterwards it moves focus to LibSedSed and reruns both standalone setups, in the same
		/// order, whether or not the load succeeded.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound183 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "LIBSEDNPL");
				AnyError = 1;
				GX_FocusControl = edtLibSedNpl_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtLibSedSed_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	}
}
