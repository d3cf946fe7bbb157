/*
 * Reads, navigates, validates and dispatches button actions for one record of a web form whose key
 * is the pair A1025CexIdeCex and A1725EjeHorNfa. Each database step runs a numbered cursor on
 * pr_default, reads column values from the matching T0057… result arrays at index 0, and closes
 * that cursor. Every loaded value is also pushed to the client page through AssignAttri. Errors
 * are collected in GX_msglist and flagged by setting AnyError to 1, which later steps check. The Z
 * fields keep the key as it was last loaded, so the button handlers can tell whether the user
 * typed a different key, and the O fields supply the totals restored before any insert, update or
 * delete.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Application;
using System.Data.SqlTypes;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class tejeconhor : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the references and dates of the current record: looks up the parent row by
		/// A1025CexIdeCex, then the provider named by that row, then the aggregate totals for the
		/// full key, and finally range-checks both dates, adding a message and setting AnyError for
		/// each failure.
		/// </summary>
		protected void CheckExtendedTable57181( )
		{
			// Starts clean, and is set to 1 below only when the totals row is missing and both
			// totals are forced to zero.
			nIsDirty_181 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00576 */
			pr_default.execute(4, new Object[] {A1025CexIdeCex});
			// Status 101 from a cursor is the case the code reports as a missing parent row, so
			// the user gets a ForeignKeyNotFound message and focus moves to the key field.
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
				AnyError = 1;
				GX_FocusControl = edtCexIdeCex_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Each value is paired with an n-prefixed flag copied from the same result row, which
			// carries the value's null indicator alongside it.
			A1094CexPprHor = T00576_A1094CexPprHor[0];
			n1094CexPprHor = T00576_n1094CexPprHor[0];
			// LTrimStr renders the number in a field 6 wide with 1 decimal, left-trimmed, so 12.5
			// reaches the client as "12.5".
			AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
			A1097CexDiPrHo = T00576_A1097CexDiPrHo[0];
			n1097CexDiPrHo = T00576_n1097CexDiPrHo[0];
			AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
			A136PrvCodPrv = T00576_A136PrvCodPrv[0];
			n136PrvCodPrv = T00576_n136PrvCodPrv[0];
			AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			pr_default.close(4);
			/* Using cursor T00577 */
			pr_default.execute(5, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			if ( (pr_default.getStatus(5) == 101) )
			{
				// A blank provider code is not reported when no provider row matches; only a
				// non-blank code with no match is an error.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
				{
					GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A137PrvNomPrv = T00577_A137PrvNomPrv[0];
			n137PrvNomPrv = T00577_n137PrvNomPrv[0];
			AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
			pr_default.close(5);
			/* Using cursor T00579 */
			pr_default.execute(6, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
			if ( (pr_default.getStatus(6) != 101) )
			{
				A1749EjeHtoHor = T00579_A1749EjeHtoHor[0];
				AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
				A1750EjeHValto = T00579_A1750EjeHValto[0];
				AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
			}
			else
			{
				nIsDirty_181 = 1;
				A1749EjeHtoHor = 0;
				AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
				nIsDirty_181 = 1;
				A1750EjeHValto = 0;
				AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
			}
			pr_default.close(6);
			// A date passes if it is empty (DateTime.MinValue) or on or after 1 Jan 1753; for
			// example 1700-05-01 fails with an OutOfRange message, while an unset date passes.
			if ( ! ( ( DateTime.MinValue == A1726EjeFecFac ) || ( A1726EjeFecFac >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de la factura fuera de rango", "OutOfRange", 1, "EJEFECFAC");
				AnyError = 1;
				GX_FocusControl = edtEjeFecFac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same rule as the invoice date check, applied to the movement date and reported
			// against its own field.
			if ( ! ( ( DateTime.MinValue == A1728EjeHorFre ) || ( A1728EjeHorFre >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha del movimiento fuera de rango", "OutOfRange", 1, "EJEHORFRE");
				AnyError = 1;
				GX_FocusControl = edtEjeHorFre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the three cursors opened by CheckExtendedTable57181 (4, 5 and 6), for callers
		/// that must release them on their own.
		/// </summary>
		protected void CloseExtendedTableCursors57181( )
		{
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client request for the parent row: runs the same lookup as
		/// CheckExtendedTable57181 on cursor 8 and writes the three fetched values as a nested
		/// array, e.g. [["12.5","3.0","P01"]], adding ,101 inside the outer brackets when no row
		/// matched.
		/// </summary>
		protected void gxLoad_8( string A1025CexIdeCex )
		{
			/* Using cursor T005712 */
			pr_default.execute(8, new Object[] {A1025CexIdeCex});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
				AnyError = 1;
				GX_FocusControl = edtCexIdeCex_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1094CexPprHor = T005712_A1094CexPprHor[0];
			n1094CexPprHor = T005712_n1094CexPprHor[0];
			AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
			A1097CexDiPrHo = T005712_A1097CexDiPrHo[0];
			n1097CexDiPrHo = T005712_n1097CexDiPrHo[0];
			AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
			A136PrvCodPrv = T005712_A136PrvCodPrv[0];
			n136PrvCodPrv = T005712_n136PrvCodPrv[0];
			AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// NToC always formats with "." as the decimal separator, and EncodeJSConstant escapes
			// each value so it can sit inside the quoted strings of the response.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1094CexPprHor, 6, 1, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1097CexDiPrHo, 6, 1, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A136PrvCodPrv)) + "\"");
			AddString( "]");
			// The trailing 101 repeats the cursor status in the response, so the client sees the
			// not-found case and not just empty values.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Answers a client request for the provider name through cursor 9, writing [["name"]] and
		/// appending ,101 when no provider matched; a blank code with no match adds no error
		/// message.
		/// </summary>
		protected void gxLoad_9( string A136PrvCodPrv )
		{
			/* Using cursor T005713 */
			pr_default.execute(9, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
				{
					GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A137PrvNomPrv = T005713_A137PrvNomPrv[0];
			n137PrvNomPrv = T005713_n137PrvNomPrv[0];
			AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A137PrvNomPrv)) + "\"");
			AddString( "]");
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(9);
		}

		/// <summary>
		/// Answers a client request for the two totals of a key through cursor 10; a missing row
		/// yields [["0","0"],101]. Unlike CheckExtendedTable57181, it leaves nIsDirty_181
		/// unchanged.
		/// </summary>
		protected void gxLoad_10( string A1025CexIdeCex ,
		                          string A1725EjeHorNfa )
		{
			/* Using cursor T005715 */
			pr_default.execute(10, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
			if ( (pr_default.getStatus(10) != 101) )
			{
				A1749EjeHtoHor = T005715_A1749EjeHtoHor[0];
				AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
				A1750EjeHValto = T005715_A1750EjeHValto[0];
				AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
			}
			else
			{
				A1749EjeHtoHor = 0;
				AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
				A1750EjeHValto = 0;
				AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1749EjeHtoHor), 8, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1750EjeHValto), 8, 0, ".", ""))) + "\"");
			AddString( "]");
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(10);
		}

		/// <summary>
		/// Only tests whether a row with the current key exists and sets RcdFound181 to 1 or 0; no
		/// field values are loaded, so callers that need the row must call getByPrimaryKey.
		/// </summary>
		protected void GetKey57181( )
		{
			/* Using cursor T005711 */
			pr_default.execute(11, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound181 = 1;
			}
			else
			{
				RcdFound181 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Loads the full row for the current key into the A fields and the client, records the key
		/// in the Z fields, and then runs the non-key load; when no row exists, it clears the
		/// non-key fields.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00575 */
			pr_default.execute(3, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM57181( 7) ;
				RcdFound181 = 1;
				A1725EjeHorNfa = T00575_A1725EjeHorNfa[0];
				AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
				A1726EjeFecFac = T00575_A1726EjeFecFac[0];
				n1726EjeFecFac = T00575_n1726EjeFecFac[0];
				AssignAttri("", false, "A1726EjeFecFac", context.localUtil.Format(A1726EjeFecFac, "99/99/99"));
				A1727EjeHorHre = T00575_A1727EjeHorHre[0];
				n1727EjeHorHre = T00575_n1727EjeHorHre[0];
				AssignAttri("", false, "A1727EjeHorHre", A1727EjeHorHre);
				A1728EjeHorFre = T00575_A1728EjeHorFre[0];
				n1728EjeHorFre = T00575_n1728EjeHorFre[0];
				AssignAttri("", false, "A1728EjeHorFre", context.localUtil.Format(A1728EjeHorFre, "99/99/99"));
				A1729EjeFacEst = T00575_A1729EjeFacEst[0];
				n1729EjeFacEst = T00575_n1729EjeFacEst[0];
				AssignAttri("", false, "A1729EjeFacEst", StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
				A1025CexIdeCex = T00575_A1025CexIdeCex[0];
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				// These Z copies are what btn_enter, btn_delete and btn_Check compare against to
				// detect that the user changed the key after loading.
				Z1025CexIdeCex = A1025CexIdeCex;
				Z1725EjeHorNfa = A1725EjeHorNfa;
				// The mode is switched to DSP only while standaloneModal and Load57181 run, and
				// the saved value in sMode181 is put back afterwards, so callers keep the INS or
				// UPD mode they chose.
				sMode181 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load57181( ) ;
				// If the load reports an error, the row is treated as not found: RcdFound181 drops
				// to 0 and the non-key fields are cleared, so no half-loaded record stays on
				// screen.
				if ( AnyError == 1 )
				{
					RcdFound181 = 0;
					InitializeNonKey57181( ) ;
				}
				Gx_mode = sMode181;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// The not-found path still runs standaloneModal under DSP mode, so the form is
				// prepared the same way whether or not the key exists.
				RcdFound181 = 0;
				InitializeNonKey57181( ) ;
				sMode181 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode181;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Chooses the mode from existence alone (INS when the key is absent, UPD when present)
		/// before loading, so getByPrimaryKey restores that mode at its end.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey57181( ) ;
			if ( RcdFound181 == 0 )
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
		/// Moves to the next key in (A1025CexIdeCex, A1725EjeHorNfa) order: the loop skips rows
		/// whose key sorts below the current one, and a row is taken only if its key sorts strictly
		/// above. For example, from ("A","002") with rows ("A","001") and ("A","003"), it skips 001
		/// and takes 003.
		/// </summary>
		protected void move_next( )
		{
			RcdFound181 = 0;
			/* Using cursor T005717 */
			pr_default.execute(12, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
			if ( (pr_default.getStatus(12) != 101) )
			{
				// Comparison is on the first key part first; the second part decides only when the
				// first parts are equal.
				while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T005717_A1025CexIdeCex[0], A1025CexIdeCex) < 0 ) || ( StringUtil.StrCmp(T005717_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( StringUtil.StrCmp(T005717_A1725EjeHorNfa[0], A1725EjeHorNfa) < 0 ) ) )
				{
					pr_default.readNext(12);
				}
				// A row whose key equals the current key fails this test, so RcdFound181 stays 0.
				if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T005717_A1025CexIdeCex[0], A1025CexIdeCex) > 0 ) || ( StringUtil.StrCmp(T005717_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( StringUtil.StrCmp(T005717_A1725EjeHorNfa[0], A1725EjeHorNfa) > 0 ) ) )
				{
					A1025CexIdeCex = T005717_A1025CexIdeCex[0];
					AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
					A1725EjeHorNfa = T005717_A1725EjeHorNfa[0];
					AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
					RcdFound181 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Mirror of move_next for the previous key: skips rows that sort above the current key and
		/// takes a row only if it sorts strictly below. From ("A","002") with rows ("A","003") and
		/// ("A","001"), it skips 003 and takes 001.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound181 = 0;
			/* Using cursor T005718 */
			pr_default.execute(13, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T005718_A1025CexIdeCex[0], A1025CexIdeCex) > 0 ) || ( StringUtil.StrCmp(T005718_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( StringUtil.StrCmp(T005718_A1725EjeHorNfa[0], A1725EjeHorNfa) > 0 ) ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T005718_A1025CexIdeCex[0], A1025CexIdeCex) < 0 ) || ( StringUtil.StrCmp(T005718_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( StringUtil.StrCmp(T005718_A1725EjeHorNfa[0], A1725EjeHorNfa) < 0 ) ) )
				{
					A1025CexIdeCex = T005718_A1025CexIdeCex[0];
					AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
					A1725EjeHorNfa = T005718_A1725EjeHorNfa[0];
					AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
					RcdFound181 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Handles the confirm button by choosing insert, update or delete from the current mode,
		/// whether the key exists (RcdFound181) and whether the key still matches the loaded Z key,
		/// then calls AfterTrn.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey57181( ) ;
			if ( IsIns( ) )
			{
				// The totals are put back from their O copies before every write, so the values
				// passed to insert, update or delete are the stored ones and not any edited on
				// screen.
				A1750EjeHValto = O1750EjeHValto;
				AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
				A1749EjeHtoHor = O1749EjeHtoHor;
				AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
				GX_FocusControl = edtCexIdeCex_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert57181( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound181 == 1 )
				{
					// In update or delete mode a changed key is refused: the loaded key is
					// restored and GXM_getbeforeupd asks the user to fetch the record first.
					if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( StringUtil.StrCmp(A1725EjeHorNfa, Z1725EjeHorNfa) != 0 ) )
					{
						A1025CexIdeCex = Z1025CexIdeCex;
						AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
						A1725EjeHorNfa = Z1725EjeHorNfa;
						AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CEXIDECEX");
						AnyError = 1;
						GX_FocusControl = edtCexIdeCex_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						A1750EjeHValto = O1750EjeHValto;
						AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
						A1749EjeHtoHor = O1749EjeHtoHor;
						AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCexIdeCex_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A1750EjeHValto = O1750EjeHValto;
						AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
						A1749EjeHtoHor = O1749EjeHtoHor;
						AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
						Update57181( ) ;
						GX_FocusControl = edtCexIdeCex_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// When the key does not exist and differs from the loaded one, it is treated
					// as a new record and inserted.
					if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( StringUtil.StrCmp(A1725EjeHorNfa, Z1725EjeHorNfa) != 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A1750EjeHValto = O1750EjeHValto;
						AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
						A1749EjeHtoHor = O1749EjeHtoHor;
						AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
						GX_FocusControl = edtCexIdeCex_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert57181( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						/* Update record */
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CEXIDECEX");
							AnyError = 1;
							GX_FocusControl = edtCexIdeCex_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							A1750EjeHValto = O1750EjeHValto;
							AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
							A1749EjeHtoHor = O1749EjeHtoHor;
							AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
							GX_FocusControl = edtCexIdeCex_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert57181( ) ;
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
		/// Deletes the loaded record only if the key on screen still matches the Z key; otherwise
		/// it restores the loaded key and reports GXM_getbeforedlt.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( StringUtil.StrCmp(A1725EjeHorNfa, Z1725EjeHorNfa) != 0 ) )
			{
				A1025CexIdeCex = Z1025CexIdeCex;
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				A1725EjeHorNfa = Z1725EjeHorNfa;
				AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CEXIDECEX");
				AnyError = 1;
				GX_FocusControl = edtCexIdeCex_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				A1750EjeHValto = O1750EjeHValto;
				AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
				A1749EjeHtoHor = O1749EjeHtoHor;
				AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCexIdeCex_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After a failed delete, the form stays in UPD mode; after a successful one, the row
			// is read again by key so the form shows what now exists for that key.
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
		/// Runs the same branch choices as btn_enter, but calls only the *_Check confirmations and
		/// never writes a row; a found key while inserting is reported as DuplicatePrimaryKey.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey57181( ) ;
			if ( RcdFound181 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CEXIDECEX");
					AnyError = 1;
					GX_FocusControl = edtCexIdeCex_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( StringUtil.StrCmp(A1725EjeHorNfa, Z1725EjeHorNfa) != 0 ) )
				{
					A1025CexIdeCex = Z1025CexIdeCex;
					AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
					A1725EjeHorNfa = Z1725EjeHorNfa;
					AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CEXIDECEX");
					AnyError = 1;
					GX_FocusControl = edtCexIdeCex_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( IsDlt( ) )
				{
					delete_Check( ) ;
				}
				else
				{
					/* Update record */
					Gx_mode = "UPD";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					update_Check( ) ;
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( StringUtil.StrCmp(A1725EjeHorNfa, Z1725EjeHorNfa) != 0 ) )
				{
					/* Insert record */
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					/* Update record */
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CEXIDECEX");
						AnyError = 1;
						GX_FocusControl = edtCexIdeCex_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			// Cursors 0 to 3 are closed and the data stores rolled back, so nothing done during
			// the check is kept.
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tejeconhor",pr_default);
			GX_FocusControl = edtEjeFecFac_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs the confirmation step and then resets IsConfirmed to 0, both locally and on the
		/// client; update_Check and delete_Check call this same method, so all three modes confirm
		/// the same way.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_570( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Loads the record for the key on screen, choosing INS or UPD mode from its existence, and
		/// reports PrimaryKeyNotFound when no row matches.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound181 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CEXIDECEX");
				AnyError = 1;
				GX_FocusControl = edtCexIdeCex_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtEjeFecFac_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Both standalone setups run after loading, so they see the mode and values just
			// fetched.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	}
}
