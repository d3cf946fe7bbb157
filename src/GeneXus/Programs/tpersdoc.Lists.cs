/*
 * Checks the lookup references of one record held in this page's attribute fields, copies the
 * looked-up description columns back into those fields, and range-checks two dates, two amounts
 * and a count. Each lookup follows the same order: execute a numbered cursor on pr_default with a
 * null flag and key, test its status for 101 (treated as no matching row), read the cursor's
 * output buffer, then close the cursor. Any failure adds a message to GX_msglist, sets AnyError
 * and moves focus to the offending control, and AssignAttri pushes each changed value to the
 * client. The gxLoad methods repeat single lookups on their own cursors and answer with a small
 * bracketed array instead.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Programs;
using System;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tpersdoc : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs every check in sequence without stopping at the first failure, so one call can add
		/// several messages; AnyError stays 1 once any check fails, and because each failure
		/// overwrites GX_FocusControl, focus ends on the last failing control in this order.
		/// </summary>
		protected void CheckExtendedTableBE25( )
		{
			// Cleared before the standalone rules run, and raised again just before the age is
			// derived further down.
			nIsDirty_25 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00BE7 */
			pr_default.execute(5, new Object[] {n226PerTipDoc, A226PerTipDoc});
			// Status 101 is treated as no matching row, but a zero key counts as empty, so a miss
			// with key 0 raises no error.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A226PerTipDoc) ) )
				{
					GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
					AnyError = 1;
					GX_FocusControl = edtPerTipDoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Read from the cursor's output buffer whether or not a row matched, together with its
			// null flag.
			A2652PerNomDoc = T00BE7_A2652PerNomDoc[0];
			n2652PerNomDoc = T00BE7_n2652PerNomDoc[0];
			AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
			pr_default.close(5);
			// A date passes when it equals DateTime.MinValue, the empty date, or is not earlier
			// than the lower bound built by YMDToD; anything else is reported as out of range.
			if ( ! ( (DateTime.MinValue==A225PerFchNac) || ( A225PerFchNac >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Nacimiento fuera de rango", "OutOfRange", 1, "PERFCHNAC");
				AnyError = 1;
				GX_FocusControl = edtPerFchNac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Marks the record dirty before the derived age overwrites A2456PerEdaPer.
			nIsDirty_25 = 1;
			// Both values have their time part removed so the age depends on calendar days only,
			// not on the clock time held in either value.
			GXt_dtime2 = DateTimeUtil.ResetTime( A225PerFchNac ) ;
			GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
			// The whole-year age is cast to short and sent to the client as a left-trimmed string
			// of length 3 with no decimals.
			A2456PerEdaPer = (short)(DateTimeUtil.Age(GXt_dtime2,GXt_dtime1));
			AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
			/* Using cursor T00BE8 */
			pr_default.execute(6, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
			// One lookup row supplies two fields here, each with its own null flag.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A2655PerPaiNac) ) )
				{
					GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
					AnyError = 1;
					GX_FocusControl = dynPerPaiNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2656PerNomPai = T00BE8_A2656PerNomPai[0];
			n2656PerNomPai = T00BE8_n2656PerNomPai[0];
			AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
			A2657PerNacPer = T00BE8_A2657PerNacPer[0];
			n2657PerNacPer = T00BE8_n2657PerNacPer[0];
			AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
			pr_default.close(6);
			/* Using cursor T00BE12 */
			pr_default.execute(10, new Object[] {n2658PerDepNac, A2658PerDepNac});
			if ( (pr_default.getStatus(10) == 101) )
			{
				// Blank string keys, after RTrim, are exempt from the error in the same way zero
				// numeric keys are.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ) )
				{
					GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
					AnyError = 1;
					GX_FocusControl = edtPerDepNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2659PerNomDep = T00BE12_A2659PerNomDep[0];
			n2659PerNomDep = T00BE12_n2659PerNomDep[0];
			AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
			pr_default.close(10);
			/* Using cursor T00BE9 */
			pr_default.execute(7, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
			if ( (pr_default.getStatus(7) == 101) )
			{
				// The two-part key only counts as missing when both parts are non-blank after
				// RTrim; if either part is blank, a miss is accepted without a message.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPMUN");
					AnyError = 1;
					GX_FocusControl = edtPerDepMun_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2661PerNomMun = T00BE9_A2661PerNomMun[0];
			n2661PerNomMun = T00BE9_n2661PerNomMun[0];
			AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
			pr_default.close(7);
			/* Using cursor T00BE11 */
			pr_default.execute(9, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
			if ( (pr_default.getStatus(9) == 101) )
			{
				// Reduced, this raises the error only when all three codes are non-blank: with the
				// first two filled and the third blank no message is added, while all three filled
				// and no matching row gives ForeignKeyNotFound.
				if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERCODPBA");
					AnyError = 1;
					GX_FocusControl = edtPerCoDpBa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2724PerBarDes = T00BE11_A2724PerBarDes[0];
			n2724PerBarDes = T00BE11_n2724PerBarDes[0];
			AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
			pr_default.close(9);
			/* Using cursor T00BE6 */
			pr_default.execute(4, new Object[] {n1802EstCodEst, A1802EstCodEst});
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
			A1803EstDesEst = T00BE6_A1803EstDesEst[0];
			n1803EstDesEst = T00BE6_n1803EstDesEst[0];
			AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
			pr_default.close(4);
			// Only negative amounts fail; zero matches the first test and any positive value the
			// second.
			if ( ! ( (Convert.ToDecimal(0)==A2728PerValViv) || ( A2728PerValViv >= Convert.ToDecimal( 0)) ) )
			{
				GX_msglist.addItem("Campo Valor de la vivienda fuera de rango", "OutOfRange", 1, "PERVALVIV");
				AnyError = 1;
				GX_FocusControl = edtPerValViv_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same non-negative rule for A2729PerValAlq.
			if ( ! ( (Convert.ToDecimal(0)==A2729PerValAlq) || ( A2729PerValAlq >= Convert.ToDecimal( 0)) ) )
			{
				GX_msglist.addItem("Campo Valor del alquiler fuera de rango", "OutOfRange", 1, "PERVALALQ");
				AnyError = 1;
				GX_FocusControl = edtPerValAlq_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00BE14 */
			pr_default.execute(12, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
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
			A2665PerMatNom = T00BE14_A2665PerMatNom[0];
			n2665PerMatNom = T00BE14_n2665PerMatNom[0];
			AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
			pr_default.close(12);
			/* Using cursor T00BE15 */
			pr_default.execute(13, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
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
			A2733PerOtrNom = T00BE15_A2733PerOtrNom[0];
			n2733PerOtrNom = T00BE15_n2733PerOtrNom[0];
			AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
			pr_default.close(13);
			// Same rule for the count: negative values fail, zero and above pass.
			if ( ! ( (0==A2764PerNumPer) || ( A2764PerNumPer >= 0 ) ) )
			{
				GX_msglist.addItem("Campo Número de períodos fuera de rango", "OutOfRange", 1, "PERNUMPER");
				AnyError = 1;
				GX_FocusControl = edtPerNumPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00BE10 */
			pr_default.execute(8, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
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
			A2767PerMnoIns = T00BE10_A2767PerMnoIns[0];
			n2767PerMnoIns = T00BE10_n2767PerMnoIns[0];
			AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
			pr_default.close(8);
			/* Using cursor T00BE13 */
			pr_default.execute(11, new Object[] {n2667PerDptIns, A2667PerDptIns});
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
			A2769PerDnoIns = T00BE13_A2769PerDnoIns[0];
			n2769PerDnoIns = T00BE13_n2769PerDnoIns[0];
			AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
			pr_default.close(11);
			// Same date rule as the first date check, focusing the PerEpsFch control on failure.
			if ( ! ( (DateTime.MinValue==A2770PerEpsFch) || ( A2770PerEpsFch >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo PerEpsFch fuera de rango", "OutOfRange", 1, "PEREPSFCH");
				AnyError = 1;
				GX_FocusControl = edtPerEpsFch_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same ten cursors that CheckExtendedTableBE25 opens, in the same order, so a
		/// caller can release them without rerunning the checks.
		/// </summary>
		protected void CloseExtendedTableCursorsBE25( )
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
		/// Answers a single lookup for one key: adds the same error as the full check when the key
		/// is non-zero and no row matched, then writes a response array whose first element holds
		/// the description. It uses cursor 15, not cursor 5, so it never shares a cursor with
		/// CheckExtendedTableBE25.
		/// </summary>
		protected void gxLoad_9( int A226PerTipDoc )
		{
			/* Using cursor T00BE17 */
			pr_default.execute(15, new Object[] {n226PerTipDoc, A226PerTipDoc});
			// The key comes from the parameter, which hides the field of the same name, while the
			// null flag sent with it is the field n226PerTipDoc.
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! ( (0==A226PerTipDoc) ) )
				{
					GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
					AnyError = 1;
					GX_FocusControl = edtPerTipDoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2652PerNomDoc = T00BE17_A2652PerNomDoc[0];
			n2652PerNomDoc = T00BE17_n2652PerNomDoc[0];
			AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
			GxWebStd.set_html_headers( context, 0, "", "");
			// Response shape is [["description"]] when a row matched, or [["description"],101]
			// when none did; the description is escaped with EncodeJSConstant and, for this key,
			// not right-trimmed.
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( A2652PerNomDoc)+"\"");
			AddString( "]" );
			// The status is read a second time because the cursor is still open; the marker is
			// appended even for a zero key, which raised no error above.
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			// Closing only after the array is complete keeps the second status test valid.
			pr_default.close(15);
		}

		protected void gxLoad_10( int A2655PerPaiNac )
		{
			/* Using cursor T00BE18 */
			pr_default.execute(16, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! ( (0==A2655PerPaiNac) ) )
				{
					GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
					AnyError = 1;
					GX_FocusControl = dynPerPaiNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2656PerNomPai = T00BE18_A2656PerNomPai[0];
			n2656PerNomPai = T00BE18_n2656PerNomPai[0];
			AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
			A2657PerNacPer = T00BE18_A2657PerNacPer[0];
			n2657PerNacPer = T00BE18_n2657PerNacPer[0];
			AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			// Both looked-up columns are right-trimmed, escaped and written as two quoted strings,
			// giving [["name","value"]] or [["name","value"],101].
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2656PerNomPai))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2657PerNacPer))+"\"");
			AddString( "]" );
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(16);
		}

		/// <summary>
		/// Same lookup-and-answer flow for a single string key on cursor 17; a blank key never
		/// raises the error but still gets the 101 marker when no row matched.
		/// </summary>
		protected void gxLoad_14( string A2658PerDepNac )
		{
			/* Using cursor T00BE19 */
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
			A2659PerNomDep = T00BE19_A2659PerNomDep[0];
			n2659PerNomDep = T00BE19_n2659PerNomDep[0];
			AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2659PerNomDep))+"\"");
			AddString( "]" );
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(17);
		}

		/// <summary>
		/// Two-part key version on cursor 18; the error needs both parts non-blank, matching the
		/// check in CheckExtendedTableBE25.
		/// </summary>
		protected void gxLoad_11( string A2662PerDepMun ,
		                          string A2660PerMunNac )
		{
			/* Using cursor T00BE20 */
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
			A2661PerNomMun = T00BE20_A2661PerNomMun[0];
			n2661PerNomMun = T00BE20_n2661PerNomMun[0];
			AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2661PerNomMun))+"\"");
			AddString( "]" );
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(18);
		}

		/// <summary>
		/// Three-part key version on cursor 19; the miss condition reduces to all three codes
		/// non-blank, as in the full check.
		/// </summary>
		protected void gxLoad_13( string A2721PerCoDpBa ,
		                          string A2722PerCodMun ,
		                          string A2723PerBarCod )
		{
			/* Using cursor T00BE21 */
			pr_default.execute(19, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERCODPBA");
					AnyError = 1;
					GX_FocusControl = edtPerCoDpBa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2724PerBarDes = T00BE21_A2724PerBarDes[0];
			n2724PerBarDes = T00BE21_n2724PerBarDes[0];
			AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			// Written without RTrim, so trailing spaces in the description reach the client.
			AddString( "\""+GXUtil.EncodeJSConstant( A2724PerBarDes)+"\"");
			AddString( "]" );
			if ( (pr_default.getStatus(19) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(19);
		}

		/// <summary>
		/// Single-key version on cursor 20; the description is written without RTrim, so trailing
		/// spaces reach the client.
		/// </summary>
		protected void gxLoad_8( string A1802EstCodEst )
		{
			/* Using cursor T00BE22 */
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
			A1803EstDesEst = T00BE22_A1803EstDesEst[0];
			n1803EstDesEst = T00BE22_n1803EstDesEst[0];
			AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( A1803EstDesEst)+"\"");
			AddString( "]" );
			if ( (pr_default.getStatus(20) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(20);
		}

		/// <summary>
		/// Single-key version on cursor 21; the description is right-trimmed before escaping.
		/// </summary>
		protected void gxLoad_16( string A2664PerIdiMat )
		{
			/* Using cursor T00BE23 */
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
			A2665PerMatNom = T00BE23_A2665PerMatNom[0];
			n2665PerMatNom = T00BE23_n2665PerMatNom[0];
			AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2665PerMatNom))+"\"");
			AddString( "]" );
			if ( (pr_default.getStatus(21) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(21);
		}

		/// <summary>
		/// Same flow on cursor 22 for the PerOtrIdi key, with the description right-trimmed before
		/// escaping.
		/// </summary>
		protected void gxLoad_17( string A2732PerOtrIdi )
		{
			/* Using cursor T00BE24 */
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
			A2733PerOtrNom = T00BE24_A2733PerOtrNom[0];
			n2733PerOtrNom = T00BE24_n2733PerOtrNom[0];
			AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2733PerOtrNom))+"\"");
			AddString( "]" );
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(22);
		}

		/// <summary>
		/// Two-part key version on cursor 23; it keeps the same either-part-blank exemption as the
		/// matching check in CheckExtendedTableBE25.
		/// </summary>
		protected void gxLoad_12( string A2768PerDmuIns ,
		                          string A2668PerMunIns )
		{
			/* Using cursor T00BE25 */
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
			A2767PerMnoIns = T00BE25_A2767PerMnoIns[0];
			n2767PerMnoIns = T00BE25_n2767PerMnoIns[0];
			AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2767PerMnoIns))+"\"");
			AddString( "]" );
			if ( (pr_default.getStatus(23) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(23);
		}

	}
}
