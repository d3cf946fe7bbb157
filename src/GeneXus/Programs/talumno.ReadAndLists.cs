/*
 * Partial class members that read records through the shared pr_default data provider and push the
 * loaded values to the page through AssignAttri. The gxLoad_* methods each run one lookup cursor
 * with the key values passed in and write a small bracketed text response, appending ",101" when
 * the cursor status is 101, the status the code treats as no matching row. GetKey0I19,
 * getByPrimaryKey, move_next and move_previous work from the current A125AluCodAlu and
 * A122PerConPer fields and report through RcdFound19 (1 found, 0 not). Each method closes the
 * cursor it opened, so cursors 8 to 14 and 1 are not left open between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Searcher;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class talumno : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Answers a request for A204AluProCre for one key pair from cursor 8, setting the field
		/// and writing the response in one pass.
		/// </summary>
		protected void gxLoad_46( string A125AluCodAlu ,
		                         int A122PerConPer )
		{
			/* Using cursor T000I13 */
			pr_default.execute(8, new Object[] {A125AluCodAlu, A122PerConPer});
			// A status other than 101 means a row was read, so the first element of the result
			// arrays holds the value.
			if ( (pr_default.getStatus(8) != 101) )
			{
				A204AluProCre = T000I13_A204AluProCre[0];
				n204AluProCre = T000I13_n204AluProCre[0];
				// LTrimStr with length 5 and 2 decimals gives a left-trimmed text form of the
				// value for the client.
				AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
			}
			else
			{
				// With no row the value falls back to 0 and the null flag is cleared, so the
				// client still gets a number rather than a stale value.
				A204AluProCre = 0;
				n204AluProCre = false;
				AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
			}
			// The response body is built by several AddString calls, so headers are set before any
			// text is added.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			// Example: A204AluProCre 7.5 becomes "7.50" after NToC and LTrim, giving [["7.50"]];
			// with no row it becomes [["0.00"],101].
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A204AluProCre, 5, 2, ".", ""))) + "\"");
			AddString( "]" );
			// The trailing 101 tells the caller that the default value came from a missing row,
			// not from stored data.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( "," );
				AddString( "101");
			}
			AddString( "]" );
			// Closing here frees cursor 8 for the next call; every gxLoad_* method ends the same
			// way with its own cursor number.
			pr_default.close(8);
		}

		/// <summary>
		/// Looks up the A174AluCodRes and A175AluNomRes values for A173AluConRes through cursor 9,
		/// which takes the null flag n173AluConRes along with the key.
		/// </summary>
		protected void gxLoad_43( int A173AluConRes )
		{
			/* Using cursor T000I14 */
			pr_default.execute(9, new Object[] {n173AluConRes, A173AluConRes});
			// Only a non-zero A173AluConRes with no matching row counts as an error; 0 is accepted
			// with no message, and the response still carries 101.
			if ( (pr_default.getStatus(9) == 101) )
			{
				// Setting AnyError to 1 and moving focus to the edtAluConRes control lets the
				// caller stop processing and show the user which field failed.
				if ( 0 != A173AluConRes )
				{
					GX_msglist.addItem("No existe 'Responsable Alumno'.", "ForeignKeyNotFound", 1, "ALUCONRES");
					AnyError = 1;
					GX_FocusControl = edtAluConRes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// These copies run whatever the status was, so after a missing row the fields hold
			// whatever the result arrays contain.
			A174AluCodRes = T000I14_A174AluCodRes[0];
			n174AluCodRes = T000I14_n174AluCodRes[0];
			AssignAttri("", false, "A174AluCodRes", A174AluCodRes);
			A175AluNomRes = T000I14_A175AluNomRes[0];
			n175AluNomRes = T000I14_n175AluNomRes[0];
			AssignAttri("", false, "A175AluNomRes", A175AluNomRes);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			// RTrim drops trailing padding from each text value and EncodeJSConstant escapes it,
			// so the quoted strings are safe to place inside the bracketed response.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A174AluCodRes)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A175AluNomRes)) + "\"");
			AddString( "]" );
			// As in gxLoad_46, 101 is appended after the value list so the client can tell an
			// empty lookup from real data.
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( "," );
				AddString( "101");
			}
			AddString( "]" );
			pr_default.close(9);
		}

		/// <summary>
		/// Same pattern as gxLoad_43, applied to A190AluConMad through cursor 10, filling six
		/// fields from the row.
		/// </summary>
		protected void gxLoad_44( int A190AluConMad )
		{
			/* Using cursor T000I15 */
			pr_default.execute(10, new Object[] {n190AluConMad, A190AluConMad});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( 0 != A190AluConMad )
				{
					GX_msglist.addItem("No existe 'Alumno Madre Persona'.", "ForeignKeyNotFound", 1, "ALUCONMAD");
					AnyError = 1;
					GX_FocusControl = edtAluConMad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The copies again run regardless of the cursor status, so an unmatched key still
			// overwrites these fields from the result arrays.
			A191AluCodMad = T000I15_A191AluCodMad[0];
			n191AluCodMad = T000I15_n191AluCodMad[0];
			AssignAttri("", false, "A191AluCodMad", A191AluCodMad);
			A192AluNomMad = T000I15_A192AluNomMad[0];
			n192AluNomMad = T000I15_n192AluNomMad[0];
			AssignAttri("", false, "A192AluNomMad", A192AluNomMad);
			A196AluTelMad = T000I15_A196AluTelMad[0];
			n196AluTelMad = T000I15_n196AluTelMad[0];
			// The numeric A196AluTelMad is cast to decimal and formatted with 12 digits and no
			// decimals, matching the form used in the response text below.
			AssignAttri("", false, "A196AluTelMad", StringUtil.LTrimStr( (decimal)(A196AluTelMad), 12, 0));
			A198AluDirMad = T000I15_A198AluDirMad[0];
			n198AluDirMad = T000I15_n198AluDirMad[0];
			AssignAttri("", false, "A198AluDirMad", A198AluDirMad);
			// A200AluProMad and A202AluCiaMad are loaded but not passed to AssignAttri; they reach
			// the client only through the response string.
			A200AluProMad = T000I15_A200AluProMad[0];
			n200AluProMad = T000I15_n200AluProMad[0];
			A202AluCiaMad = T000I15_A202AluCiaMad[0];
			n202AluCiaMad = T000I15_n202AluCiaMad[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			// The response lists the six values in a fixed order: code, name, phone, address, then
			// the two fields not assigned above. A caller reading it depends on this order.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A191AluCodMad)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A192AluNomMad)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A196AluTelMad), 12, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A198AluDirMad)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A200AluProMad)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A202AluCiaMad)) + "\"");
			AddString( "]" );
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( "," );
				AddString( "101");
			}
			AddString( "]" );
			pr_default.close(10);
		}

		/// <summary>
		/// Same lookup as gxLoad_44 but for A193AluConPad through cursor 11, with a separate
		/// message and focus target.
		/// </summary>
		protected void gxLoad_45( int A193AluConPad )
		{
			/* Using cursor T000I16 */
			pr_default.execute(11, new Object[] {n193AluConPad, A193AluConPad});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( 0 != A193AluConPad )
				{
					GX_msglist.addItem("No existe 'Alumno Padre Persona'.", "ForeignKeyNotFound", 1, "ALUCONPAD");
					AnyError = 1;
					GX_FocusControl = edtAluConPad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// As in the other lookups, these fields are set even when no row matched a non-zero
			// key.
			A194AluCodPad = T000I16_A194AluCodPad[0];
			n194AluCodPad = T000I16_n194AluCodPad[0];
			AssignAttri("", false, "A194AluCodPad", A194AluCodPad);
			A195AluNomPad = T000I16_A195AluNomPad[0];
			n195AluNomPad = T000I16_n195AluNomPad[0];
			AssignAttri("", false, "A195AluNomPad", A195AluNomPad);
			A197AluTelPad = T000I16_A197AluTelPad[0];
			n197AluTelPad = T000I16_n197AluTelPad[0];
			AssignAttri("", false, "A197AluTelPad", StringUtil.LTrimStr( (decimal)(A197AluTelPad), 12, 0));
			A199AluDirPad = T000I16_A199AluDirPad[0];
			n199AluDirPad = T000I16_n199AluDirPad[0];
			AssignAttri("", false, "A199AluDirPad", A199AluDirPad);
			A201AluProPad = T000I16_A201AluProPad[0];
			n201AluProPad = T000I16_n201AluProPad[0];
			A203AluCiaPad = T000I16_A203AluCiaPad[0];
			n203AluCiaPad = T000I16_n203AluCiaPad[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			// Field order mirrors gxLoad_44 (code, name, phone, address and two trailing values),
			// so code reading either response can use the same layout.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A194AluCodPad)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A195AluNomPad)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A197AluTelPad), 12, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A199AluDirPad)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A201AluProPad)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A203AluCiaPad)) + "\"");
			AddString( "]" );
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( "," );
				AddString( "101");
			}
			AddString( "]" );
			pr_default.close(11);
		}

		/// <summary>
		/// Checks only whether a row exists for the current key pair and sets RcdFound19; it does
		/// not load any field values.
		/// </summary>
		protected void GetKey0I19( )
		{
			// Cursor 12 is used only for this existence check; its result arrays are not read.
			pr_default.execute(12, new Object[] {A125AluCodAlu, A122PerConPer});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound19 = 1;
			}
			else
			{
				RcdFound19 = 0;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Loads the full record for the current key pair through cursor 1. It sets RcdFound19,
		/// copies every column into its A and n fields, and pushes the visible ones to the page.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000I3 */
			pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer});
			// The extra A122PerConPer comparison rejects a returned row whose second key part
			// differs from the requested one, treating it as not found.
			if ( (pr_default.getStatus(1) != 101) && ( T000I3_A122PerConPer[0] == A122PerConPer ) )
			{
				ZM0I19( 41) ;
				// RcdFound19 is set before the field copies, so Load0I19 below runs with the
				// record already marked as found.
				RcdFound19 = 1;
				A125AluCodAlu = T000I3_A125AluCodAlu[0];
				AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
				A180AluLugFam = T000I3_A180AluLugFam[0];
				n180AluLugFam = T000I3_n180AluLugFam[0];
				AssignAttri("", false, "A180AluLugFam", StringUtil.LTrimStr( (decimal)(A180AluLugFam), 2, 0));
				A147AluGraAlu = T000I3_A147AluGraAlu[0];
				n147AluGraAlu = T000I3_n147AluGraAlu[0];
				AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
				A148AluCurAlu = T000I3_A148AluCurAlu[0];
				n148AluCurAlu = T000I3_n148AluCurAlu[0];
				A149AluTipAlu = T000I3_A149AluTipAlu[0];
				n149AluTipAlu = T000I3_n149AluTipAlu[0];
				AssignAttri("", false, "A149AluTipAlu", StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
				A150AluEstIni = T000I3_A150AluEstIni[0];
				n150AluEstIni = T000I3_n150AluEstIni[0];
				AssignAttri("", false, "A150AluEstIni", StringUtil.LTrimStr( (decimal)(A150AluEstIni), 8, 0));
				A153AluFecIng = T000I3_A153AluFecIng[0];
				n153AluFecIng = T000I3_n153AluFecIng[0];
				// Dates are formatted with the "99/99/99" picture through context.localUtil, so
				// the client gets a two-digit-per-part text form.
				AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
				A154AluActFut = T000I3_A154AluActFut[0];
				n154AluActFut = T000I3_n154AluActFut[0];
				AssignAttri("", false, "A154AluActFut", A154AluActFut);
				A155AluActFac = T000I3_A155AluActFac[0];
				n155AluActFac = T000I3_n155AluActFac[0];
				AssignAttri("", false, "A155AluActFac", A155AluActFac);
				A156AluTipEst = T000I3_A156AluTipEst[0];
				n156AluTipEst = T000I3_n156AluTipEst[0];
				AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
				A157AluMotEst = T000I3_A157AluMotEst[0];
				n157AluMotEst = T000I3_n157AluMotEst[0];
				AssignAttri("", false, "A157AluMotEst", A157AluMotEst);
				A158AluFecEst = T000I3_A158AluFecEst[0];
				n158AluFecEst = T000I3_n158AluFecEst[0];
				AssignAttri("", false, "A158AluFecEst", context.localUtil.Format(A158AluFecEst, "99/99/99"));
				A159AluFecFin = T000I3_A159AluFecFin[0];
				n159AluFecFin = T000I3_n159AluFecFin[0];
				AssignAttri("", false, "A159AluFecFin", context.localUtil.Format(A159AluFecFin, "99/99/99"));
				A160AluFcInBa = T000I3_A160AluFcInBa[0];
				n160AluFcInBa = T000I3_n160AluFcInBa[0];
				AssignAttri("", false, "A160AluFcInBa", context.localUtil.Format(A160AluFcInBa, "99/99/99"));
				A161AluInsPro = T000I3_A161AluInsPro[0];
				n161AluInsPro = T000I3_n161AluInsPro[0];
				AssignAttri("", false, "A161AluInsPro", A161AluInsPro);
				A162AluGraIng = T000I3_A162AluGraIng[0];
				n162AluGraIng = T000I3_n162AluGraIng[0];
				AssignAttri("", false, "A162AluGraIng", A162AluGraIng);
				A163AluGruAct = T000I3_A163AluGruAct[0];
				n163AluGruAct = T000I3_n163AluGruAct[0];
				AssignAttri("", false, "A163AluGruAct", A163AluGruAct);
				A164AluNroMat = T000I3_A164AluNroMat[0];
				n164AluNroMat = T000I3_n164AluNroMat[0];
				AssignAttri("", false, "A164AluNroMat", A164AluNroMat);
				A165AluCodFam = T000I3_A165AluCodFam[0];
				n165AluCodFam = T000I3_n165AluCodFam[0];
				AssignAttri("", false, "A165AluCodFam", A165AluCodFam);
				A166AluEmaHog = T000I3_A166AluEmaHog[0];
				n166AluEmaHog = T000I3_n166AluEmaHog[0];
				AssignAttri("", false, "A166AluEmaHog", A166AluEmaHog);
				A167AluFchRet = T000I3_A167AluFchRet[0];
				n167AluFchRet = T000I3_n167AluFchRet[0];
				AssignAttri("", false, "A167AluFchRet", context.localUtil.Format(A167AluFchRet, "99/99/99"));
				A168AluGraRet = T000I3_A168AluGraRet[0];
				n168AluGraRet = T000I3_n168AluGraRet[0];
				AssignAttri("", false, "A168AluGraRet", A168AluGraRet);
				A169AluMotRet = T000I3_A169AluMotRet[0];
				n169AluMotRet = T000I3_n169AluMotRet[0];
				AssignAttri("", false, "A169AluMotRet", A169AluMotRet);
				A170AluLugDes = T000I3_A170AluLugDes[0];
				n170AluLugDes = T000I3_n170AluLugDes[0];
				AssignAttri("", false, "A170AluLugDes", A170AluLugDes);
				A171AluNroVis = T000I3_A171AluNroVis[0];
				n171AluNroVis = T000I3_n171AluNroVis[0];
				AssignAttri("", false, "A171AluNroVis", A171AluNroVis);
				A172AluNroPas = T000I3_A172AluNroPas[0];
				n172AluNroPas = T000I3_n172AluNroPas[0];
				AssignAttri("", false, "A172AluNroPas", A172AluNroPas);
				A176AluPerPar = T000I3_A176AluPerPar[0];
				n176AluPerPar = T000I3_n176AluPerPar[0];
				A177AluNumHno = T000I3_A177AluNumHno[0];
				n177AluNumHno = T000I3_n177AluNumHno[0];
				AssignAttri("", false, "A177AluNumHno", StringUtil.LTrimStr( (decimal)(A177AluNumHno), 2, 0));
				A178AluNumHna = T000I3_A178AluNumHna[0];
				n178AluNumHna = T000I3_n178AluNumHna[0];
				AssignAttri("", false, "A178AluNumHna", StringUtil.LTrimStr( (decimal)(A178AluNumHna), 2, 0));
				A181AluPadViv = T000I3_A181AluPadViv[0];
				n181AluPadViv = T000I3_n181AluPadViv[0];
				AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
				A182AluPadCon = T000I3_A182AluPadCon[0];
				n182AluPadCon = T000I3_n182AluPadCon[0];
				AssignAttri("", false, "A182AluPadCon", StringUtil.Str( (decimal)(A182AluPadCon), 1, 0));
				A183AluMadViv = T000I3_A183AluMadViv[0];
				n183AluMadViv = T000I3_n183AluMadViv[0];
				AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
				A184AluMadCon = T000I3_A184AluMadCon[0];
				n184AluMadCon = T000I3_n184AluMadCon[0];
				AssignAttri("", false, "A184AluMadCon", StringUtil.Str( (decimal)(A184AluMadCon), 1, 0));
				A185AluPaViJu = T000I3_A185AluPaViJu[0];
				n185AluPaViJu = T000I3_n185AluPaViJu[0];
				AssignAttri("", false, "A185AluPaViJu", StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
				A186AluAsoJuv = T000I3_A186AluAsoJuv[0];
				n186AluAsoJuv = T000I3_n186AluAsoJuv[0];
				AssignAttri("", false, "A186AluAsoJuv", StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
				A187AluGruJuv = T000I3_A187AluGruJuv[0];
				n187AluGruJuv = T000I3_n187AluGruJuv[0];
				AssignAttri("", false, "A187AluGruJuv", A187AluGruJuv);
				A188AluTipAcc = T000I3_A188AluTipAcc[0];
				n188AluTipAcc = T000I3_n188AluTipAcc[0];
				AssignAttri("", false, "A188AluTipAcc", A188AluTipAcc);
				A189AluFecGrm = T000I3_A189AluFecGrm[0];
				n189AluFecGrm = T000I3_n189AluFecGrm[0];
				A206AluParRes = T000I3_A206AluParRes[0];
				n206AluParRes = T000I3_n206AluParRes[0];
				AssignAttri("", false, "A206AluParRes", StringUtil.LTrimStr( (decimal)(A206AluParRes), 2, 0));
				A212AluRelPad = T000I3_A212AluRelPad[0];
				n212AluRelPad = T000I3_n212AluRelPad[0];
				AssignAttri("", false, "A212AluRelPad", A212AluRelPad);
				A213AluDigChe = T000I3_A213AluDigChe[0];
				n213AluDigChe = T000I3_n213AluDigChe[0];
				A214AluEstMat = T000I3_A214AluEstMat[0];
				n214AluEstMat = T000I3_n214AluEstMat[0];
				A215AluPazSal = T000I3_A215AluPazSal[0];
				n215AluPazSal = T000I3_n215AluPazSal[0];
				A216AluEstUno = T000I3_A216AluEstUno[0];
				n216AluEstUno = T000I3_n216AluEstUno[0];
				AssignAttri("", false, "A216AluEstUno", A216AluEstUno);
				A217AluEstDos = T000I3_A217AluEstDos[0];
				n217AluEstDos = T000I3_n217AluEstDos[0];
				AssignAttri("", false, "A217AluEstDos", A217AluEstDos);
				A218AluEstTre = T000I3_A218AluEstTre[0];
				n218AluEstTre = T000I3_n218AluEstTre[0];
				AssignAttri("", false, "A218AluEstTre", A218AluEstTre);
				A219AluActDat = T000I3_A219AluActDat[0];
				n219AluActDat = T000I3_n219AluActDat[0];
				// Some fields, such as A219AluActDat here, are loaded without AssignAttri and so
				// are not pushed to the page by this method.
				A5373AluEmpAlu = T000I3_A5373AluEmpAlu[0];
				n5373AluEmpAlu = T000I3_n5373AluEmpAlu[0];
				AssignAttri("", false, "A5373AluEmpAlu", StringUtil.LTrimStr( (decimal)(A5373AluEmpAlu), 6, 0));
				A5402AluSedAlu = T000I3_A5402AluSedAlu[0];
				n5402AluSedAlu = T000I3_n5402AluSedAlu[0];
				AssignAttri("", false, "A5402AluSedAlu", StringUtil.LTrimStr( (decimal)(A5402AluSedAlu), 6, 0));
				A5453AluEstBec = T000I3_A5453AluEstBec[0];
				n5453AluEstBec = T000I3_n5453AluEstBec[0];
				AssignAttri("", false, "A5453AluEstBec", StringUtil.Str( (decimal)(A5453AluEstBec), 1, 0));
				A5566AluAseEst = T000I3_A5566AluAseEst[0];
				n5566AluAseEst = T000I3_n5566AluAseEst[0];
				AssignAttri("", false, "A5566AluAseEst", StringUtil.LTrimStr( (decimal)(A5566AluAseEst), 6, 0));
				A173AluConRes = T000I3_A173AluConRes[0];
				n173AluConRes = T000I3_n173AluConRes[0];
				AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
				A190AluConMad = T000I3_A190AluConMad[0];
				n190AluConMad = T000I3_n190AluConMad[0];
				AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
				A193AluConPad = T000I3_A193AluConPad[0];
				n193AluConPad = T000I3_n193AluConPad[0];
				AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
				// The O fields keep the values as read, so later code can compare the edited
				// values against them. Each matching n flag is cleared and the value re-sent.
				O156AluTipEst = A156AluTipEst;
				n156AluTipEst = false;
				AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
				O193AluConPad = A193AluConPad;
				n193AluConPad = false;
				AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
				O190AluConMad = A190AluConMad;
				n190AluConMad = false;
				AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
				O173AluConRes = A173AluConRes;
				n173AluConRes = false;
				AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
				O165AluCodFam = A165AluCodFam;
				n165AluCodFam = false;
				AssignAttri("", false, "A165AluCodFam", A165AluCodFam);
				O164AluNroMat = A164AluNroMat;
				n164AluNroMat = false;
				AssignAttri("", false, "A164AluNroMat", A164AluNroMat);
				O5373AluEmpAlu = A5373AluEmpAlu;
				n5373AluEmpAlu = false;
				AssignAttri("", false, "A5373AluEmpAlu", StringUtil.LTrimStr( (decimal)(A5373AluEmpAlu), 6, 0));
				O5402AluSedAlu = A5402AluSedAlu;
				n5402AluSedAlu = false;
				AssignAttri("", false, "A5402AluSedAlu", StringUtil.LTrimStr( (decimal)(A5402AluSedAlu), 6, 0));
				// The Z fields record the key of the loaded row, separately from the A key fields
				// that the user may edit.
				Z125AluCodAlu = A125AluCodAlu;
				Z122PerConPer = A122PerConPer;
				// The current mode is saved and forced to "DSP" while Load0I19 runs, then
				// restored, so loading never leaves the form in display mode.
				sMode19 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load0I19( ) ;
				// If Load0I19 raised an error, the record is reported as not found and the non-key
				// fields are reset, so partly loaded values are not shown.
				if ( AnyError == 1 )
				{
					RcdFound19 = 0;
					InitializeNonKey0I19( ) ;
				}
				Gx_mode = sMode19;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row, non-key fields are cleared and standaloneModal runs under the same
				// temporary "DSP" mode before the saved mode is restored.
				RcdFound19 = 0;
				InitializeNonKey0I19( ) ;
				sMode19 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode19;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the existence check and then always performs the full load. The RcdFound19 set by
		/// GetKey0I19 is overwritten by getByPrimaryKey, whose result is the one that remains.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0I19( ) ;
			if ( RcdFound19 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next A125AluCodAlu after the current one within the same A122PerConPer using
		/// cursor 13. Only the key field changes; the caller must load the record afterwards.
		/// </summary>
		protected void move_next( )
		{
			// RcdFound19 starts at 0, so any path that does not reach the assignment below reports
			// no next record.
			RcdFound19 = 0;
			/* Using cursor T000I18 */
			pr_default.execute(13, new Object[] {A125AluCodAlu, A122PerConPer});
			if ( (pr_default.getStatus(13) != 101) )
			{
				// Skips rows whose code sorts below the current one, stopping at the end of the
				// cursor or when A122PerConPer changes.
				while ( (pr_default.getStatus(13) != 101) && ( StringUtil.StrCmp(T000I18_A125AluCodAlu[0], A125AluCodAlu) < 0 ) && ( T000I18_A122PerConPer[0] == A122PerConPer ) )
				{
					pr_default.readNext(13);
				}
				// Example: current code "B" and rows "C" then "D" with the same A122PerConPer; no
				// row is skipped, "C" compares greater, so A125AluCodAlu becomes "C" and
				// RcdFound19 becomes 1.
				if ( (pr_default.getStatus(13) != 101) && ( StringUtil.StrCmp(T000I18_A125AluCodAlu[0], A125AluCodAlu) > 0 ) && ( T000I18_A122PerConPer[0] == A122PerConPer ) )
				{
					A125AluCodAlu = T000I18_A125AluCodAlu[0];
					AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
					RcdFound19 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Mirror of move_next using cursor 14: it finds the closest code that sorts before the
		/// current one within the same A122PerConPer.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound19 = 0;
			/* Using cursor T000I19 */
			pr_default.execute(14, new Object[] {A125AluCodAlu, A122PerConPer});
			if ( (pr_default.getStatus(14) != 101) )
			{
				// Skips rows whose code sorts above the current one, so only codes lower than the
				// current value can be taken.
				while ( (pr_default.getStatus(14) != 101) && ( StringUtil.StrCmp(T000I19_A125AluCodAlu[0], A125AluCodAlu) > 0 ) && ( T000I19_A122PerConPer[0] == A122PerConPer ) )
				{
					pr_default.readNext(14);
				}
				// Example: current "C" with rows "B" then "A"; "B" is not skipped, compares lower,
				// and becomes the new A125AluCodAlu with RcdFound19 set to 1.
				if ( (pr_default.getStatus(14) != 101) && ( StringUtil.StrCmp(T000I19_A125AluCodAlu[0], A125AluCodAlu) < 0 ) && ( T000I19_A122PerConPer[0] == A122PerConPer ) )
				{
					A125AluCodAlu = T000I19_A125AluCodAlu[0];
					AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
					RcdFound19 = 1;
				}
			}
			// Closed whether or not a row was found, so cursor 14 can be run again on the next
			// move.
			pr_default.close(14);
		}

	}
}
