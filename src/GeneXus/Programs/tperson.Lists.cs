/*
 * Validates a person record's references and value ranges, and answers the page's single-field
 * lookups. CheckExtendedTableBF25 runs one cursor per referenced table in turn. For each missing
 * reference or out-of-range value it queues a message and sets AnyError. It copies each looked-up
 * description into the record and pushes it to the client with AssignAttri, and it derives the age
 * from the birth date. Each gxLoad_ method repeats one lookup on its own cursor and writes the
 * result into the response as a small bracketed array. CloseExtendedTableCursorsBF25 closes the
 * cursors the check uses.
 */
using System;

using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class tperson : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Never stops at the first failure: each failed check adds a message and sets AnyError to
		/// 1, then the next check still runs, so the caller gets every error in one pass. Each
		/// failure also overwrites GX_FocusControl, so focus ends on the last failing field in this
		/// order.
		/// </summary>
		protected void CheckExtendedTableBF25( )
		{
			// nIsDirty_25 stays 0 through standaloneModal and the first lookup, and becomes 1 just
			// before the derived age is written.
			nIsDirty_25 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00BF7 */
			pr_default.execute(5, new Object[] {n226PerTipDoc, A226PerTipDoc});
			// A status of 101 after execute is the case this code reports as a missing row. A
			// document type of 0 counts as unset, so only a nonzero type with no matching row
			// raises ForeignKeyNotFound.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( 0 == A226PerTipDoc ) )
				{
					GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
					AnyError = 1;
					GX_FocusControl = edtPerTipDoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description and its n2652PerNomDoc companion flag are read from the cursor
			// buffer whether or not a row was found, and then sent to the client.
			A2652PerNomDoc = T00BF7_A2652PerNomDoc[0];
			n2652PerNomDoc = T00BF7_n2652PerNomDoc[0];
			AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
			// Cursor 5 is closed as soon as its values are read, before the next lookup opens a
			// different cursor.
			pr_default.close(5);
			// Accepts an unset date (DateTime.MinValue) or any date on or after 1 January 1753. A
			// birth date in a year before 1753 is rejected as OutOfRange; an empty one passes.
			if ( ! ( (DateTime.MinValue==A225PerFchNac) || ( A225PerFchNac >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Nacimiento fuera de rango", "OutOfRange", 1, "PERFCHNAC");
				AnyError = 1;
				GX_FocusControl = edtPerFchNac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_25 = 1;
			// Both dates have their time part cleared before DateTimeUtil.Age, so the hour of the
			// request does not affect the result. The age is computed even when the birth date is
			// empty or was just rejected.
			GXt_dtime2 = DateTimeUtil.ResetTime( A225PerFchNac ) ;
			GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
			// The age is narrowed to short, then sent as text formatted with LTrimStr at length 3
			// and 0 decimals.
			A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
			AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
			/* Using cursor T00BF8 */
			pr_default.execute(6, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
			// The birth country key also treats 0 as unset. This one cursor fills two fields, the
			// country name and A2657PerNacPer, from the same row.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( 0 == A2655PerPaiNac ) )
				{
					GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
					AnyError = 1;
					GX_FocusControl = dynPerPaiNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Both fields and their companion flags come from the first buffer slot of T00BF8,
			// found or not.
			A2656PerNomPai = T00BF8_A2656PerNomPai[0];
			n2656PerNomPai = T00BF8_n2656PerNomPai[0];
			AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
			A2657PerNacPer = T00BF8_A2657PerNacPer[0];
			n2657PerNacPer = T00BF8_n2657PerNacPer[0];
			AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
			pr_default.close(6);
			/* Using cursor T00BF12 */
			pr_default.execute(10, new Object[] {n2658PerDepNac, A2658PerDepNac});
			// A string key counts as unset when it is empty after RTrim, so a value of only blanks
			// behaves like no department and raises no error.
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ) )
				{
					GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
					AnyError = 1;
					GX_FocusControl = edtPerDepNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2659PerNomDep = T00BF12_A2659PerNomDep[0];
			n2659PerNomDep = T00BF12_n2659PerNomDep[0];
			AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
			pr_default.close(10);
			/* Using cursor T00BF9 */
			pr_default.execute(7, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
			// The key has two parts, and the error is raised only when both parts are non-blank.
			// For example, a filled department with a blank municipality gives no message even
			// though no row matches.
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPMUN");
					AnyError = 1;
					GX_FocusControl = edtPerDepMun_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2661PerNomMun = T00BF9_A2661PerNomMun[0];
			n2661PerNomMun = T00BF9_n2661PerNomMun[0];
			AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
			pr_default.close(7);
			/* Using cursor T00BF11 */
			pr_default.execute(9, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
			// The key has three parts. A blank value in any part suppresses the message, and focus
			// goes to the first part, edtPerCoDpBa.
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) || String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERCODPBA");
					AnyError = 1;
					GX_FocusControl = edtPerCoDpBa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2724PerBarDes = T00BF11_A2724PerBarDes[0];
			n2724PerBarDes = T00BF11_n2724PerBarDes[0];
			AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
			pr_default.close(9);
			/* Using cursor T00BF6 */
			pr_default.execute(4, new Object[] {n1802EstCodEst, A1802EstCodEst});
			// Same single-key rule as the department lookup: a blank A1802EstCodEst with no row is
			// accepted.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ) )
				{
					GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
					AnyError = 1;
					GX_FocusControl = edtEstCodEst_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1803EstDesEst = T00BF6_A1803EstDesEst[0];
			n1803EstDesEst = T00BF6_n1803EstDesEst[0];
			AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
			pr_default.close(4);
			// The two comparisons together amount to value >= 0, compared as decimals. For
			// example, -1 fails and gets OutOfRange, while 0 and 250000 pass.
			if ( ! ( (Convert.ToDecimal(0)<=A2728PerValViv) || (Convert.ToDecimal(0)==A2728PerValViv) ) )
			{
				GX_msglist.addItem("Campo Valor de la vivienda fuera de rango", "OutOfRange", 1, "PERVALVIV");
				AnyError = 1;
				GX_FocusControl = edtPerValViv_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same non-negative rule for the rent value. Both money checks run even if the house
			// value failed.
			if ( ! ( (Convert.ToDecimal(0)<=A2729PerValAlq) || (Convert.ToDecimal(0)==A2729PerValAlq) ) )
			{
				GX_msglist.addItem("Campo Valor del alquiler fuera de rango", "OutOfRange", 1, "PERVALALQ");
				AnyError = 1;
				GX_FocusControl = edtPerValAlq_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00BF14 */
			pr_default.execute(12, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
			// The first-language lookup uses the single blank-is-unset string rule.
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ) )
				{
					GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
					AnyError = 1;
					GX_FocusControl = edtPerIdiMat_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2665PerMatNom = T00BF14_A2665PerMatNom[0];
			n2665PerMatNom = T00BF14_n2665PerMatNom[0];
			AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
			pr_default.close(12);
			/* Using cursor T00BF15 */
			pr_default.execute(13, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
			// The other-language lookup follows the same rule on cursor 13.
			if ( (pr_default.getStatus(13) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ) )
				{
					GX_msglist.addItem("No existe 'Idioma Persona Otro'.", "ForeignKeyNotFound", 1, "PEROTRIDI");
					AnyError = 1;
					GX_FocusControl = edtPerOtrIdi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2733PerOtrNom = T00BF15_A2733PerOtrNom[0];
			n2733PerOtrNom = T00BF15_n2733PerOtrNom[0];
			AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
			pr_default.close(13);
			// Integer form of the non-negative rule: 0 passes and -3 fails.
			if ( ! ( (0<=A2764PerNumPer) || (0==A2764PerNumPer) ) )
			{
				GX_msglist.addItem("Campo Número de períodos fuera de rango", "OutOfRange", 1, "PERNUMPER");
				AnyError = 1;
				GX_FocusControl = edtPerNumPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00BF10 */
			pr_default.execute(8, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
			// Same two-part rule as the birth city: the error needs both the department and
			// municipality parts to be non-blank, and focus goes to the department part.
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) || String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad Personas EstudiosActual'.", "ForeignKeyNotFound", 1, "PERDMUINS");
					AnyError = 1;
					GX_FocusControl = edtPerDmuIns_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2767PerMnoIns = T00BF10_A2767PerMnoIns[0];
			n2767PerMnoIns = T00BF10_n2767PerMnoIns[0];
			AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
			pr_default.close(8);
			/* Using cursor T00BF13 */
			pr_default.execute(11, new Object[] {n2667PerDptIns, A2667PerDptIns});
			// The department-of-study lookup runs after the city lookup, so when both fail, focus
			// ends here.
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ) )
				{
					GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "PERDPTINS");
					AnyError = 1;
					GX_FocusControl = edtPerDptIns_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2769PerDnoIns = T00BF13_A2769PerDnoIns[0];
			n2769PerDnoIns = T00BF13_n2769PerDnoIns[0];
			AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
			pr_default.close(11);
			// Same 1753 lower bound with empty allowed, applied to A2770PerEpsFch.
			if ( ! ( (DateTime.MinValue==A2770PerEpsFch) || ( A2770PerEpsFch >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo PerEpsFch fuera de rango", "OutOfRange", 1, "PEREPSFCH");
				AnyError = 1;
				GX_FocusControl = edtPerEpsFch_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The data-update date uses the same rule.
			if ( ! ( (DateTime.MinValue==A3357PerActDat) || ( A3357PerActDat >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de actualizacion de datos fuera de rango", "OutOfRange", 1, "PERACTDAT");
				AnyError = 1;
				GX_FocusControl = edtPerActDat_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This field holds a date-time, so the bound is midnight on 1 January 1753, built with
			// YMDHMSToT. An empty value still passes.
			if ( ! ( (DateTime.MinValue==A3359PerUltVis) || ( A3359PerUltVis >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Fecha ultima visita fuera de rango", "OutOfRange", 1, "PERULTVIS");
				AnyError = 1;
				GX_FocusControl = edtPerUltVis_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 4 through 13, the ten that CheckExtendedTableBF25 opens, in the order the
		/// check uses them. The check also closes each cursor right after reading it.
		/// </summary>
		protected void CloseExtendedTableCursorsBF25( )
		{
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(10);
			pr_default.close(7);
			pr_default.close(9);
			pr_default.close(4);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(8);
			pr_default.close(11);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the document-type lookup on cursor 15 instead of cursor 5, so it does not share
		/// cursor state with the check. It queues the same message and sets AnyError the same way,
		/// then writes the description into the response.
		/// </summary>
		protected void gxLoad_11( int A226PerTipDoc )
		{
			/* Using cursor T00BF17 */
			pr_default.execute(15, new Object[] {n226PerTipDoc, A226PerTipDoc});
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! ( 0 == A226PerTipDoc ) )
				{
					GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
					AnyError = 1;
					GX_FocusControl = edtPerTipDoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2652PerNomDoc = T00BF17_A2652PerNomDoc[0];
			n2652PerNomDoc = T00BF17_n2652PerNomDoc[0];
			AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
			// The response headers are set before any text is added with AddString.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The description is escaped with EncodeJSConstant and wrapped in double quotes.
			// Unlike most other gxLoad_ methods, it is not RTrimmed first.
			AddString( "\""+GXUtil.EncodeJSConstant( A2652PerNomDoc)+"\"");
			AddString( "]");
			// The status is read again before the cursor closes, to add the not-found marker. A
			// found row yields [["text"]]; a missing row yields [["text"],101].
			if ( pr_default.getStatus(15) == 101 )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(15);
		}

		/// <summary>
		/// Same pattern on cursor 16, but it returns two values from one row. The output is
		/// [["country","nationality"]], or the same array followed by ,101 when the row is missing.
		/// </summary>
		protected void gxLoad_12( int A2655PerPaiNac )
		{
			/* Using cursor T00BF18 */
			pr_default.execute(16, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! ( 0 == A2655PerPaiNac ) )
				{
					GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
					AnyError = 1;
					GX_FocusControl = dynPerPaiNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2656PerNomPai = T00BF18_A2656PerNomPai[0];
			n2656PerNomPai = T00BF18_n2656PerNomPai[0];
			AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
			A2657PerNacPer = T00BF18_A2657PerNacPer[0];
			n2657PerNacPer = T00BF18_n2657PerNacPer[0];
			AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Both values are RTrimmed before escaping, and a comma separates the two quoted
			// strings inside the inner array.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2656PerNomPai))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2657PerNacPer))+"\"");
			AddString( "]");
			if ( pr_default.getStatus(16) == 101 )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(16);
		}

		/// <summary>
		/// Single string key on cursor 17; a blank key with no row produces no message but still
		/// gets the 101 marker in the output.
		/// </summary>
		protected void gxLoad_16( string A2658PerDepNac )
		{
			/* Using cursor T00BF19 */
			pr_default.execute(17, new Object[] {n2658PerDepNac, A2658PerDepNac});
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ) )
				{
					GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
					AnyError = 1;
					GX_FocusControl = edtPerDepNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2659PerNomDep = T00BF19_A2659PerNomDep[0];
			n2659PerNomDep = T00BF19_n2659PerNomDep[0];
			AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The trailing blanks are trimmed so the client receives only the significant text of
			// the name.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2659PerNomDep))+"\"");
			AddString( "]");
			if ( pr_default.getStatus(17) == 101 )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(17);
		}

		/// <summary>
		/// Two-part key on cursor 18, with the same both-parts-non-blank error rule as the check.
		/// </summary>
		protected void gxLoad_13( string A2662PerDepMun ,
								  string A2660PerMunNac )
		{
			/* Using cursor T00BF20 */
			pr_default.execute(18, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
			if ( (pr_default.getStatus(18) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPMUN");
					AnyError = 1;
					GX_FocusControl = edtPerDepMun_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2661PerNomMun = T00BF20_A2661PerNomMun[0];
			n2661PerNomMun = T00BF20_n2661PerNomMun[0];
			AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2661PerNomMun))+"\"");
			AddString( "]");
			if ( pr_default.getStatus(18) == 101 )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(18);
		}

		/// <summary>
		/// Three-part key on cursor 19. The 101 marker is written whenever no row matches, even
		/// when a blank part suppressed the error message.
		/// </summary>
		protected void gxLoad_15( string A2721PerCoDpBa ,
								  string A2722PerCodMun ,
								  string A2723PerBarCod )
		{
			/* Using cursor T00BF21 */
			pr_default.execute(19, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) || String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERCODPBA");
					AnyError = 1;
					GX_FocusControl = edtPerCoDpBa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2724PerBarDes = T00BF21_A2724PerBarDes[0];
			n2724PerBarDes = T00BF21_n2724PerBarDes[0];
			AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The neighborhood description is escaped without RTrim, so any trailing blanks reach
			// the client.
			AddString( "\""+GXUtil.EncodeJSConstant( A2724PerBarDes)+"\"");
			AddString( "]");
			if ( pr_default.getStatus(19) == 101 )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(19);
		}

		/// <summary>
		/// Same pattern for A1802EstCodEst on cursor 20, also without trimming the description.
		/// </summary>
		protected void gxLoad_10( string A1802EstCodEst )
		{
			/* Using cursor T00BF22 */
			pr_default.execute(20, new Object[] {n1802EstCodEst, A1802EstCodEst});
			if ( (pr_default.getStatus(20) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ) )
				{
					GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
					AnyError = 1;
					GX_FocusControl = edtEstCodEst_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1803EstDesEst = T00BF22_A1803EstDesEst[0];
			n1803EstDesEst = T00BF22_n1803EstDesEst[0];
			AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A1803EstDesEst)+"\"");
			AddString( "]");
			if ( pr_default.getStatus(20) == 101 )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(20);
		}

		/// <summary>
		/// First-language lookup on cursor 21; the name is RTrimmed before escaping.
		/// </summary>
		protected void gxLoad_18( string A2664PerIdiMat )
		{
			/* Using cursor T00BF23 */
			pr_default.execute(21, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ) )
				{
					GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
					AnyError = 1;
					GX_FocusControl = edtPerIdiMat_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2665PerMatNom = T00BF23_A2665PerMatNom[0];
			n2665PerMatNom = T00BF23_n2665PerMatNom[0];
			AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2665PerMatNom))+"\"");
			AddString( "]");
			if ( pr_default.getStatus(21) == 101 )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(21);
		}

		/// <summary>
		/// Other-language lookup on cursor 22, with the same output shape.
		/// </summary>
		protected void gxLoad_19( string A2732PerOtrIdi )
		{
			/* Using cursor T00BF24 */
			pr_default.execute(22, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ) )
				{
					GX_msglist.addItem("No existe 'Idioma Persona Otro'.", "ForeignKeyNotFound", 1, "PEROTRIDI");
					AnyError = 1;
					GX_FocusControl = edtPerOtrIdi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2733PerOtrNom = T00BF24_A2733PerOtrNom[0];
			n2733PerOtrNom = T00BF24_n2733PerOtrNom[0];
			AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2733PerOtrNom))+"\"");
			AddString( "]");
			if ( pr_default.getStatus(22) == 101 )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(22);
		}

		/// <summary>
		/// Two-part study-city key on cursor 23. A blank part suppresses the message but not the
		/// 101 marker.
		/// </summary>
		protected void gxLoad_14( string A2768PerDmuIns ,
								  string A2668PerMunIns )
		{
			/* Using cursor T00BF25 */
			pr_default.execute(23, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
			if ( (pr_default.getStatus(23) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) || String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad Personas EstudiosActual'.", "ForeignKeyNotFound", 1, "PERDMUINS");
					AnyError = 1;
					GX_FocusControl = edtPerDmuIns_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2767PerMnoIns = T00BF25_A2767PerMnoIns[0];
			n2767PerMnoIns = T00BF25_n2767PerMnoIns[0];
			AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2767PerMnoIns))+"\"");
			AddString( "]");
			if ( pr_default.getStatus(23) == 101 )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(23);
		}

	}
}
