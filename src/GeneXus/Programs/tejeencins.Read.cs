/*
 * Reads, validates and navigates records of the tejeencins form, which are keyed by EjeInsNum and
 * EncCod. Values move between database cursors on pr_default and the A-prefixed fields, and each
 * change is mirrored to the client through AssignAttri. getEqualNoModal and getByPrimaryKey choose
 * the mode and load a row, running Load5B186 and standaloneModal while Gx_mode is briefly "DSP";
 * move_next and move_previous step to the neighbouring key. CheckExtendedTable5B186 checks foreign
 * keys in a fixed order, because the EsGPerCon read in one lookup is the parameter of the next.
 * The gxLoad_ methods answer single lookups with a small bracketed array, and btn_enter routes
 * Enter to insert, update or delete using RcdFound186, Gx_mode and the Z-prefixed original key.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tejeencins : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the enabled state of the Get, Delete, Enter and Check buttons from the current mode
		/// and pushes each state to the client. Callers that want the display-mode layout set
		/// Gx_mode to "DSP" before calling it and restore the mode afterwards.
		/// </summary>
		protected void standaloneModal( )
		{
			// Get is disabled only while inserting: there is no stored row to fetch yet.
			if ( IsIns( ) )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			// Delete is disabled only when the mode string is exactly "INS". The check uses a
			// string comparison, not IsIns.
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
			// In display mode both Enter and Check are disabled, so a displayed row cannot be
			// submitted or validated from these buttons.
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
		/// Reloads the non-key fields of the row at the current key (A1825EjeInsNum, A1579EncCod)
		/// through cursor 7. This includes the joined values EsGPerCon and PerNumDoc, which
		/// getByPrimaryKey does not read itself.
		/// </summary>
		protected void Load5B186( )
		{
			/* Using cursor T005B9 */
			pr_default.execute(7, new Object[] {A1825EjeInsNum, A1579EncCod});
			// Throughout this code, status 101 means the cursor returned no row. If the row is
			// missing, the fields keep their current values and RcdFound186 is left unchanged.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound186 = 1;
				A1826EjeInsFec = T005B9_A1826EjeInsFec[0];
				n1826EjeInsFec = T005B9_n1826EjeInsFec[0];
				AssignAttri("", false, "A1826EjeInsFec", context.localUtil.Format(A1826EjeInsFec, "99/99/99"));
				A1827EjeInsRes = T005B9_A1827EjeInsRes[0];
				n1827EjeInsRes = T005B9_n1827EjeInsRes[0];
				AssignAttri("", false, "A1827EjeInsRes", A1827EjeInsRes);
				A1828EjeInsVre = T005B9_A1828EjeInsVre[0];
				n1828EjeInsVre = T005B9_n1828EjeInsVre[0];
				AssignAttri("", false, "A1828EjeInsVre", StringUtil.LTrimStr( A1828EjeInsVre, 6, 2));
				A1833EsGPerCon = T005B9_A1833EsGPerCon[0];
				n1833EsGPerCon = T005B9_n1833EsGPerCon[0];
				AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
				A141PerNumDoc = T005B9_A141PerNumDoc[0];
				n141PerNumDoc = T005B9_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A1834EjeInsRse = T005B9_A1834EjeInsRse[0];
				n1834EjeInsRse = T005B9_n1834EjeInsRse[0];
				AssignAttri("", false, "A1834EjeInsRse", StringUtil.LTrimStr( (decimal)(A1834EjeInsRse), 6, 0));
				A1835EjeInsRat = T005B9_A1835EjeInsRat[0];
				n1835EjeInsRat = T005B9_n1835EjeInsRat[0];
				AssignAttri("", false, "A1835EjeInsRat", StringUtil.LTrimStr( (decimal)(A1835EjeInsRat), 6, 0));
				A1836EjeInsPac = T005B9_A1836EjeInsPac[0];
				n1836EjeInsPac = T005B9_n1836EjeInsPac[0];
				AssignAttri("", false, "A1836EjeInsPac", A1836EjeInsPac);
				A1837EjeInsSer = T005B9_A1837EjeInsSer[0];
				n1837EjeInsSer = T005B9_n1837EjeInsSer[0];
				AssignAttri("", false, "A1837EjeInsSer", StringUtil.LTrimStr( (decimal)(A1837EjeInsSer), 6, 0));
				A1829EsGCodGru = T005B9_A1829EsGCodGru[0];
				n1829EsGCodGru = T005B9_n1829EsGCodGru[0];
				AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
				A1830EsGCodMod = T005B9_A1830EsGCodMod[0];
				n1830EsGCodMod = T005B9_n1830EsGCodMod[0];
				AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
				A1831EsGConPro = T005B9_A1831EsGConPro[0];
				n1831EsGConPro = T005B9_n1831EsGConPro[0];
				AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
				A1832EsGPerAca = T005B9_A1832EsGPerAca[0];
				n1832EsGPerAca = T005B9_n1832EsGPerAca[0];
				AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
				// The negative argument to ZM5B186 differs from the positive 2 used in
				// getByPrimaryKey. It is called only after all loaded values have been assigned.
				ZM5B186( -2) ;
			}
			// The cursor is closed before OnLoadActions5B186 runs, whether or not a row was found.
			pr_default.close(7);
			OnLoadActions5B186( ) ;
		}

		protected void OnLoadActions5B186( )
		{
		}

		/// <summary>
		/// Validates the row's references against related tables and fills in derived values. Each
		/// failure adds a message, sets AnyError to 1 and, where a field exists, moves focus to it.
		/// Checking does not stop at the first failure, so several messages can pile up.
		/// </summary>
		protected void CheckExtendedTable5B186( )
		{
			nIsDirty_186 = 0;
			// Gx_BScreen is set before standaloneModal so that the button states are refreshed as
			// part of this check.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T005B4 */
			pr_default.execute(2, new Object[] {A1579EncCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// EncCod has no empty-value exemption here, unlike the EsG checks below: a code
				// that matches no survey is always an error.
				GX_msglist.addItem("No existe 'Encuesta'.", "ForeignKeyNotFound", 1, "ENCCOD");
				AnyError = 1;
				GX_FocusControl = edtEncCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
			// An empty date (DateTime.MinValue) is allowed. Any other date must be on or after 1
			// January 1753, so 31 December 1752 fails and 1 January 1753 passes.
			if ( ! ( (DateTime.MinValue==A1826EjeInsFec) || ( A1826EjeInsFec >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de encuesta fuera de rango", "OutOfRange", 1, "EJEINSFEC");
				AnyError = 1;
				GX_FocusControl = edtEjeInsFec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T005B5 */
			pr_default.execute(3, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
			// Composite lookup on the four EsG parts, each passed with its null flag.
			if ( (pr_default.getStatus(3) == 101) )
			{
				// The error is raised only when all four parts are filled in. If any part is blank
				// or zero, the reference counts as not given. For example, EsGCodGru "A",
				// EsGCodMod "" and any numbers produce no message even without a match.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1829EsGCodGru)) || String.IsNullOrEmpty(StringUtil.RTrim( A1830EsGCodMod)) || (0==A1831EsGConPro)) || (0==A1832EsGPerAca) ) )
				{
					GX_msglist.addItem("No existe 'EstGru'.", "ForeignKeyNotFound", 1, "ESGCODGRU");
					AnyError = 1;
					GX_FocusControl = edtEsGCodGru_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// EsGPerCon is taken from the group lookup here and then used as the parameter of
			// cursor 6 below, so this must run before that lookup.
			A1833EsGPerCon = T005B5_A1833EsGPerCon[0];
			n1833EsGPerCon = T005B5_n1833EsGPerCon[0];
			AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
			pr_default.close(3);
			/* Using cursor T005B8 */
			pr_default.execute(6, new Object[] {n1833EsGPerCon, A1833EsGPerCon});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A1833EsGPerCon) ) )
				{
					GX_msglist.addItem("No existe 'DocenteAsignGrupoPersona'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			// PerNumDoc is derived from the person found through EsGPerCon and shown on the form.
			A141PerNumDoc = T005B8_A141PerNumDoc[0];
			n141PerNumDoc = T005B8_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			pr_default.close(6);
			/* Using cursor T005B6 */
			pr_default.execute(4, new Object[] {n1830EsGCodMod, A1830EsGCodMod});
			// EsGCodMod is checked on its own as well. The check is skipped when the value is
			// blank after right-trimming.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1830EsGCodMod)) ) )
				{
					GX_msglist.addItem("No existe 'AsigDocGrupoModulo'.", "ForeignKeyNotFound", 1, "ESGCODMOD");
					AnyError = 1;
					GX_FocusControl = edtEsGCodMod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(4);
			/* Using cursor T005B7 */
			pr_default.execute(5, new Object[] {n1831EsGConPro, A1831EsGConPro});
			// EsGConPro is checked on its own too. A zero value skips the check.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A1831EsGConPro) ) )
				{
					GX_msglist.addItem("No existe 'AsigDocGrupoProducto'.", "ForeignKeyNotFound", 1, "ESGCONPRO");
					AnyError = 1;
					GX_FocusControl = edtEsGConPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Closes the same five cursors, 2 through 6, that CheckExtendedTable5B186 opens, so they
		/// can be released if checking is cut short.
		/// </summary>
		protected void CloseExtendedTableCursors5B186( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(6);
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup of EncCod. On success the response is "[[]]", and on a
		/// missing survey it is "[[],101]". Any error message is also queued in GX_msglist.
		/// </summary>
		protected void gxLoad_3( string A1579EncCod )
		{
			/* Using cursor T005B10 */
			pr_default.execute(8, new Object[] {A1579EncCod});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Encuesta'.", "ForeignKeyNotFound", 1, "ENCCOD");
				AnyError = 1;
				GX_FocusControl = edtEncCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response is built piece by piece: an inner array of looked-up values, then
			// ",101" only when no row was found, then the closing bracket.
			AddString( "[[") ;
			AddString( "]") ;
			// The status is read again after the message step because the cursor is still open. It
			// is closed only at the end of the method.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(8);
		}

		/// <summary>
		/// Answers a client-side lookup of the EsG group and returns the derived EsGPerCon as a
		/// quoted, JS-encoded number. For example, a match with EsGPerCon 42 returns [["42"]].
		/// </summary>
		protected void gxLoad_4( string A1829EsGCodGru ,
		                         string A1830EsGCodMod ,
		                         int A1831EsGConPro ,
		                         int A1832EsGPerAca )
		{
			/* Using cursor T005B11 */
			pr_default.execute(9, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
			// The method's parameters are unused. Both the query and the blank check read the
			// class fields, and so do the n-prefixed null flags.
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1829EsGCodGru)) || String.IsNullOrEmpty(StringUtil.RTrim( A1830EsGCodMod)) || (0==A1831EsGConPro)) || (0==A1832EsGPerAca) ) )
				{
					GX_msglist.addItem("No existe 'EstGru'.", "ForeignKeyNotFound", 1, "ESGCODGRU");
					AnyError = 1;
					GX_FocusControl = edtEsGCodGru_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1833EsGPerCon = T005B11_A1833EsGPerCon[0];
			n1833EsGPerCon = T005B11_n1833EsGPerCon[0];
			AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The number is formatted with 6 digits, no decimals and "." as separator, then
			// left-trimmed before quoting.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1833EsGPerCon), 6, 0, ".", ""))) + "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(9);
		}

		/// <summary>
		/// Answers the lookup of the person behind EsGPerCon and returns PerNumDoc right-trimmed
		/// and quoted. Zero is again treated as no reference.
		/// </summary>
		protected void gxLoad_7( int A1833EsGPerCon )
		{
			/* Using cursor T005B12 */
			pr_default.execute(10, new Object[] {n1833EsGPerCon, A1833EsGPerCon});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A1833EsGPerCon) ) )
				{
					GX_msglist.addItem("No existe 'DocenteAsignGrupoPersona'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A141PerNumDoc = T005B12_A141PerNumDoc[0];
			n141PerNumDoc = T005B12_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc)) + "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(10);
		}

		/// <summary>
		/// Lookup for EsGCodMod alone. It returns no values, only the found or not-found marker.
		/// </summary>
		protected void gxLoad_5( string A1830EsGCodMod )
		{
			/* Using cursor T005B13 */
			pr_default.execute(11, new Object[] {n1830EsGCodMod, A1830EsGCodMod});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1830EsGCodMod)) ) )
				{
					GX_msglist.addItem("No existe 'AsigDocGrupoModulo'.", "ForeignKeyNotFound", 1, "ESGCODMOD");
					AnyError = 1;
					GX_FocusControl = edtEsGCodMod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(11);
		}

		/// <summary>
		/// Lookup for EsGConPro alone. Like gxLoad_5, it returns an empty value list plus ",101"
		/// when the code is non-zero and unmatched.
		/// </summary>
		protected void gxLoad_6( int A1831EsGConPro )
		{
			/* Using cursor T005B14 */
			pr_default.execute(12, new Object[] {n1831EsGConPro, A1831EsGConPro});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( (0==A1831EsGConPro) ) )
				{
					GX_msglist.addItem("No existe 'AsigDocGrupoProducto'.", "ForeignKeyNotFound", 1, "ESGCONPRO");
					AnyError = 1;
					GX_FocusControl = edtEsGConPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(12);
		}

		/// <summary>
		/// Only checks whether a row exists at the current key. It sets RcdFound186 to 1 or 0
		/// without loading any fields.
		/// </summary>
		protected void GetKey5B186( )
		{
			/* Using cursor T005B15 */
			pr_default.execute(13, new Object[] {A1825EjeInsNum, A1579EncCod});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound186 = 1;
			}
			else
			{
				RcdFound186 = 0;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Loads the full row at the current key into the form. It remembers the key in
		/// Z1825EjeInsNum and Z1579EncCod, which btn_enter later compares to detect a changed key.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T005B3 */
			pr_default.execute(1, new Object[] {A1825EjeInsNum, A1579EncCod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM5B186(2) is called before the fields are overwritten with the stored values.
				ZM5B186( 2) ;
				RcdFound186 = 1;
				A1825EjeInsNum = T005B3_A1825EjeInsNum[0];
				AssignAttri("", false, "A1825EjeInsNum", StringUtil.LTrimStr( (decimal)(A1825EjeInsNum), 6, 0));
				A1826EjeInsFec = T005B3_A1826EjeInsFec[0];
				n1826EjeInsFec = T005B3_n1826EjeInsFec[0];
				AssignAttri("", false, "A1826EjeInsFec", context.localUtil.Format(A1826EjeInsFec, "99/99/99"));
				A1827EjeInsRes = T005B3_A1827EjeInsRes[0];
				n1827EjeInsRes = T005B3_n1827EjeInsRes[0];
				AssignAttri("", false, "A1827EjeInsRes", A1827EjeInsRes);
				A1828EjeInsVre = T005B3_A1828EjeInsVre[0];
				n1828EjeInsVre = T005B3_n1828EjeInsVre[0];
				AssignAttri("", false, "A1828EjeInsVre", StringUtil.LTrimStr( A1828EjeInsVre, 6, 2));
				A1834EjeInsRse = T005B3_A1834EjeInsRse[0];
				n1834EjeInsRse = T005B3_n1834EjeInsRse[0];
				AssignAttri("", false, "A1834EjeInsRse", StringUtil.LTrimStr( (decimal)(A1834EjeInsRse), 6, 0));
				A1835EjeInsRat = T005B3_A1835EjeInsRat[0];
				n1835EjeInsRat = T005B3_n1835EjeInsRat[0];
				AssignAttri("", false, "A1835EjeInsRat", StringUtil.LTrimStr( (decimal)(A1835EjeInsRat), 6, 0));
				A1836EjeInsPac = T005B3_A1836EjeInsPac[0];
				n1836EjeInsPac = T005B3_n1836EjeInsPac[0];
				AssignAttri("", false, "A1836EjeInsPac", A1836EjeInsPac);
				A1837EjeInsSer = T005B3_A1837EjeInsSer[0];
				n1837EjeInsSer = T005B3_n1837EjeInsSer[0];
				AssignAttri("", false, "A1837EjeInsSer", StringUtil.LTrimStr( (decimal)(A1837EjeInsSer), 6, 0));
				A1579EncCod = T005B3_A1579EncCod[0];
				AssignAttri("", false, "A1579EncCod", A1579EncCod);
				A1829EsGCodGru = T005B3_A1829EsGCodGru[0];
				n1829EsGCodGru = T005B3_n1829EsGCodGru[0];
				AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
				A1830EsGCodMod = T005B3_A1830EsGCodMod[0];
				n1830EsGCodMod = T005B3_n1830EsGCodMod[0];
				AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
				A1831EsGConPro = T005B3_A1831EsGConPro[0];
				n1831EsGConPro = T005B3_n1831EsGConPro[0];
				AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
				A1832EsGPerAca = T005B3_A1832EsGPerAca[0];
				n1832EsGPerAca = T005B3_n1832EsGPerAca[0];
				AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
				Z1825EjeInsNum = A1825EjeInsNum;
				Z1579EncCod = A1579EncCod;
				// The caller's mode is saved, Gx_mode is forced to "DSP" for standaloneModal and
				// Load5B186, and the saved mode is restored afterwards. The restored mode is what
				// decides the final button states seen by later steps.
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load5B186( ) ;
				// If loading raised an error, the row is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound186 = 0;
					InitializeNonKey5B186( ) ;
				}
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row exists, the non-key fields are cleared but the typed key is kept.
				// The buttons are still set up as for display before the mode is restored.
				RcdFound186 = 0;
				InitializeNonKey5B186( ) ;
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses insert mode for a new key and update mode for an existing one, then loads the
		/// row. An unknown key therefore opens as a blank insert form that keeps the key.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey5B186( ) ;
			if ( RcdFound186 == 0 )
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
		/// Moves to the next key in (EjeInsNum, EncCod) order. If there is none, RcdFound186 stays
		/// 0 and the current key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound186 = 0;
			/* Using cursor T005B16 */
			pr_default.execute(14, new Object[] {A1825EjeInsNum, A1579EncCod});
			if ( (pr_default.getStatus(14) != 101) )
			{
				// In these conditions && binds tighter than ||, so a row ranks lower when its
				// number is smaller, or the numbers are equal and its EncCod sorts lower. Rows
				// ranking before the current key are skipped.
				while ( (pr_default.getStatus(14) != 101) && ( ( T005B16_A1825EjeInsNum[0] < A1825EjeInsNum ) || ( T005B16_A1825EjeInsNum[0] == A1825EjeInsNum ) && ( StringUtil.StrCmp(T005B16_A1579EncCod[0], A1579EncCod) < 0 ) ) )
				{
					pr_default.readNext(14);
				}
				// Only a row strictly after the current key is taken. For example, from (5,"B"), a
				// row (5,"C") or (6,"A") is accepted, while a row equal to (5,"B") leaves
				// RcdFound186 at 0. Only the key is copied; the caller must load the rest.
				if ( (pr_default.getStatus(14) != 101) && ( ( T005B16_A1825EjeInsNum[0] > A1825EjeInsNum ) || ( T005B16_A1825EjeInsNum[0] == A1825EjeInsNum ) && ( StringUtil.StrCmp(T005B16_A1579EncCod[0], A1579EncCod) > 0 ) ) )
				{
					A1825EjeInsNum = T005B16_A1825EjeInsNum[0];
					AssignAttri("", false, "A1825EjeInsNum", StringUtil.LTrimStr( (decimal)(A1825EjeInsNum), 6, 0));
					A1579EncCod = T005B16_A1579EncCod[0];
					AssignAttri("", false, "A1579EncCod", A1579EncCod);
					RcdFound186 = 1;
				}
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Mirror of move_next: moves to the previous key, skipping rows that rank after the
		/// current one and accepting only a row strictly before it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound186 = 0;
			/* Using cursor T005B17 */
			pr_default.execute(15, new Object[] {A1825EjeInsNum, A1579EncCod});
			if ( (pr_default.getStatus(15) != 101) )
			{
				while ( (pr_default.getStatus(15) != 101) && ( ( T005B17_A1825EjeInsNum[0] > A1825EjeInsNum ) || ( T005B17_A1825EjeInsNum[0] == A1825EjeInsNum ) && ( StringUtil.StrCmp(T005B17_A1579EncCod[0], A1579EncCod) > 0 ) ) )
				{
					pr_default.readNext(15);
				}
				if ( (pr_default.getStatus(15) != 101) && ( ( T005B17_A1825EjeInsNum[0] < A1825EjeInsNum ) || ( T005B17_A1825EjeInsNum[0] == A1825EjeInsNum ) && ( StringUtil.StrCmp(T005B17_A1579EncCod[0], A1579EncCod) < 0 ) ) )
				{
					A1825EjeInsNum = T005B17_A1825EjeInsNum[0];
					AssignAttri("", false, "A1825EjeInsNum", StringUtil.LTrimStr( (decimal)(A1825EjeInsNum), 6, 0));
					A1579EncCod = T005B17_A1579EncCod[0];
					AssignAttri("", false, "A1579EncCod", A1579EncCod);
					RcdFound186 = 1;
				}
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Handles the Enter action. It checks whether the current key exists and then inserts,
		/// updates or deletes according to the mode and whether the key was changed since loading.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey5B186( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtEjeInsNum_Internalname;
				// In insert mode a row is inserted even if GetKey5B186 found one. Focus is cleared
				// if the insert fails.
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert5B186( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound186 == 1 )
				{
					// The key on the form differs from the one loaded, so the loaded key is
					// restored and the action is refused. This stops an existing row from being
					// updated under a new key.
					if ( ( A1825EjeInsNum != Z1825EjeInsNum ) || ( StringUtil.StrCmp(A1579EncCod, Z1579EncCod) != 0 ) )
					{
						A1825EjeInsNum = Z1825EjeInsNum;
						AssignAttri("", false, "A1825EjeInsNum", StringUtil.LTrimStr( (decimal)(A1825EjeInsNum), 6, 0));
						A1579EncCod = Z1579EncCod;
						AssignAttri("", false, "A1579EncCod", A1579EncCod);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "EJEINSNUM");
						AnyError = 1;
						GX_FocusControl = edtEjeInsNum_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						/* Delete record */
						delete( ) ;
						// After a delete, AfterTrn runs here and once more at the end of the
						// method.
						AfterTrn( ) ;
						GX_FocusControl = edtEjeInsNum_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Any mode other than delete reaches an update when the key exists and is
						// unchanged, and the mode is forced to "UPD" first.
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Update record */
						Update5B186( ) ;
						GX_FocusControl = edtEjeInsNum_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is not found but was changed from the loaded one, so it is treated
					// as a new row and inserted.
					if ( ( A1825EjeInsNum != Z1825EjeInsNum ) || ( StringUtil.StrCmp(A1579EncCod, Z1579EncCod) != 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtEjeInsNum_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert5B186( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged, but the row no longer exists while in update mode.
						// The action is reported as a deleted record instead of being inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "EJEINSNUM");
							AnyError = 1;
							GX_FocusControl = edtEjeInsNum_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// In any other mode, a missing row with an unchanged key is inserted.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Insert record */
							GX_FocusControl = edtEjeInsNum_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert5B186( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn runs once at the end of every path, including paths where AnyError was set.
			AfterTrn( ) ;
		}

	}
}
