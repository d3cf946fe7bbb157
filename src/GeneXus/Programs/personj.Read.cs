/*
 * Validates a company-style person record, loads it by its numeric key, steps to the neighbouring
 * key and routes the Enter and Delete buttons to insert, update or delete. Each check that fails
 * adds a message tied to a field, sets AnyError to 1 and usually moves focus, so several errors
 * can pile up in one pass instead of stopping at the first. Every database lookup uses a numbered
 * cursor on pr_default: it executes, reads status 101 as "no row", copies columns from the cursor
 * buffers into the A-prefixed attributes and closes. AssignAttri pushes each changed value back to
 * the client page. getByPrimaryKey saves the loaded key in Z122PerConPer and the loaded document
 * number in O141PerNumDoc, and btn_enter and the validation compare against those saved values.
 */
using System;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class personj : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs every check in a fixed sequence and never returns early, so AnyError ends at 1 if
		/// any check failed and the last failing check that sets focus decides where the cursor
		/// lands; lookup descriptions are copied into attributes whether or not their row exists.
		/// </summary>
		protected void CheckExtendedTableJR25( )
		{
			nIsDirty_25 = 0;
			// The flag is set and published before standaloneModal runs, so that method sees it
			// already set to 1.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			// The double negation reduces to "name equals the empty string", which is the only
			// case reported.
			if ( ! ( StringUtil.StrCmp(A124PerNomCom, "") != 0 ) )
			{
				GX_msglist.addItem("Debe digitar el Nombre de empresa.", 1, "PERNOMCOM");
				AnyError = 1;
				GX_FocusControl = edtPerNomCom_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Copies the document number before prpr007 runs, because that call takes
			// A141PerNumDoc by ref and may change it.
			AV13PerNumDoc = A141PerNumDoc;
			AssignAttri("", false, "AV13PerNumDoc", AV13PerNumDoc);
			if ( ! ( StringUtil.StrCmp(A141PerNumDoc, "") != 0 ) )
			{
				GX_msglist.addItem("Debe digitar el NIT.", 1, "PERNUMDOC");
				AnyError = 1;
				GX_FocusControl = edtPerNumDoc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On insert the duplicate lookup always runs; its third ref argument, AV9Existe, is
			// later compared with "S".
			if ( IsIns( ) )
			{
				new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV8perconper2, ref  AV9Existe, ref  AV10existe2) ;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				AssignAttri("", false, "AV8perconper2", StringUtil.LTrimStr( (decimal)(AV8perconper2), 6, 0));
				AssignAttri("", false, "AV9Existe", AV9Existe);
				AssignAttri("", false, "AV10existe2", AV10existe2);
				// The null flag is recomputed after the ref call because the value may have
				// changed; a value that is empty after right-trimming counts as null.
				n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
			}
			// On update the lookup runs only when the document number differs from the one saved
			// at load time; if it is unchanged, AV9Existe keeps whatever value it already held.
			if ( IsUpd( ) && ( StringUtil.StrCmp(A141PerNumDoc, O141PerNumDoc) != 0 ) )
			{
				new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV8perconper2, ref  AV9Existe, ref  AV10existe2) ;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				AssignAttri("", false, "AV8perconper2", StringUtil.LTrimStr( (decimal)(AV8perconper2), 6, 0));
				AssignAttri("", false, "AV9Existe", AV9Existe);
				AssignAttri("", false, "AV10existe2", AV10existe2);
				n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
			}
			// Insert and update raise the same duplicate message whenever AV9Existe is "S".
			if ( IsIns( ) && ( StringUtil.StrCmp(AV9Existe, "S") == 0 ) )
			{
				GX_msglist.addItem("El registro ya existe", 1, "PERNUMDOC");
				AnyError = 1;
				GX_FocusControl = edtPerNumDoc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( IsUpd( ) && ( StringUtil.StrCmp(AV9Existe, "S") == 0 ) )
			{
				GX_msglist.addItem("El registro ya existe", 1, "PERNUMDOC");
				AnyError = 1;
				GX_FocusControl = edtPerNumDoc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// DateTime.MinValue stands for an empty date and passes this range check; any other
			// date must be on or after 1753-01-01, so 1700-05-01 fails here.
			if ( ! ( (DateTime.MinValue==A225PerFchNac) || ( A225PerFchNac >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Nacimiento fuera de rango", "OutOfRange", 1, "PERFCHNAC");
				AnyError = 1;
				GX_FocusControl = edtPerFchNac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Emptiness is checked separately: an empty date passes the range check above and the
			// not-in-the-future check below, so this is the only check that rejects it.
			if ( ! ( A225PerFchNac != DateTime.MinValue ) )
			{
				GX_msglist.addItem("Debe digitar la fecha de constitución.", 1, "PERFCHNAC");
				AnyError = 1;
				GX_FocusControl = edtPerFchNac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( A225PerFchNac <= GeneXus.Utils.DateTimeUtil.Today( context) ) )
			{
				GX_msglist.addItem("La fecha de constitución no puede ser mayor a la fecha actual", 1, "PERFCHNAC");
				AnyError = 1;
				GX_FocusControl = edtPerFchNac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A phone value of 0 is treated as not entered.
			if ( ! ( A220PerTelefo != 0 ) )
			{
				GX_msglist.addItem("Debe digitar el teléfono.", 1, "PERTELEFO");
				AnyError = 1;
				GX_FocusControl = edtPerTelefo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00JR8 */
			pr_default.execute(6, new Object[] {n2658PerDepNac, A2658PerDepNac});
			// Status 101 means the cursor found no row; an empty department code is allowed, so
			// only a non-empty code with no matching row is reported.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac))) ) )
				{
					GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
					AnyError = 1;
					GX_FocusControl = dynPerDepNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The department name is taken from the cursor buffer without first checking whether a
			// row was found.
			A2659PerNomDep = T00JR8_A2659PerNomDep[0];
			n2659PerNomDep = T00JR8_n2659PerNomDep[0];
			pr_default.close(6);
			// Passes the department code to the city-list builder right after the department
			// lookup and before the city itself is checked.
			GXAPERMUNNAC_htmlJR25(A2658PerDepNac) ;
			/* Using cursor T00JR6 */
			pr_default.execute(4, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
			// The city key has two parts, department and city, and an error is raised only when
			// both are non-empty and no row matches.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac))) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERMUNNAC");
					AnyError = 1;
					GX_FocusControl = dynPerMunNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2661PerNomMun = T00JR6_A2661PerNomMun[0];
			n2661PerNomMun = T00JR6_n2661PerNomMun[0];
			pr_default.close(4);
			/* Using cursor T00JR7 */
			pr_default.execute(5, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
			// The neighbourhood key has three parts, and the missing-row error fires only when all
			// three are non-empty.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) || String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun))) || String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERBARCOD");
					AnyError = 1;
					GX_FocusControl = dynPerBarCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2724PerBarDes = T00JR7_A2724PerBarDes[0];
			n2724PerBarDes = T00JR7_n2724PerBarDes[0];
			pr_default.close(5);
			/* Using cursor T00JR5 */
			pr_default.execute(3, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// A country of 0 means none was chosen and is not reported as missing.
				if ( ! ( A2655PerPaiNac == 0 ) )
				{
					GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
					AnyError = 1;
					GX_FocusControl = dynPerPaiNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(3);
			GXAPERDEPNAC_htmlJR25(A2655PerPaiNac) ;
			// This message has an empty field name, so it is not tied to a control and focus is
			// left unchanged.
			if ( ! ( StringUtil.StrCmp(A221PerDirecc, "") != 0 ) )
			{
				GX_msglist.addItem("Debe digitar la dirección de la empresa.", 1, "");
				AnyError = 1;
			}
			/* Using cursor T00JR4 */
			pr_default.execute(2, new Object[] {n226PerTipDoc, A226PerTipDoc});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// A document type of 0 passes this existence check, but the required check that
				// follows rejects 0, so together they demand a non-zero type that exists.
				if ( ! ( A226PerTipDoc == 0 ) )
				{
					GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			pr_default.close(2);
			if ( ! ( A226PerTipDoc != 0 ) )
			{
				GX_msglist.addItem("Debe seleccionar el tipo de documento.", 1, "");
				AnyError = 1;
			}
			// The neighbourhood list is rebuilt from the department and city codes only after all
			// lookups have finished.
			GXAPERBARCOD_htmlJR25(A2721PerCoDpBa, A2722PerCodMun) ;
		}

		/// <summary>
		/// Closes the same five cursors that CheckExtendedTableJR25 opens, in the same order.
		/// </summary>
		protected void CloseExtendedTableCursorsJR25( )
		{
			pr_default.close(6);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(3);
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a single department lookup for the client with a small array: a found name
		/// "Norte" yields [["Norte"]], and a missing row appends the status, giving
		/// [["Norte"],101].
		/// </summary>
		protected void gxLoad_39( string A2658PerDepNac )
		{
			/* Using cursor T00JR10 */
			pr_default.execute(8, new Object[] {n2658PerDepNac, A2658PerDepNac});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac))) ) )
				{
					GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
					AnyError = 1;
					GX_FocusControl = dynPerDepNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2659PerNomDep = T00JR10_A2659PerNomDep[0];
			n2659PerNomDep = T00JR10_n2659PerNomDep[0];
			// Headers are set before any AddString call so that the response body holds only the
			// array.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The name is right-trimmed and then escaped as a JavaScript string constant, so
			// quotes in data cannot break the array.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2659PerNomDep)) + "\"");
			AddString( "]") ;
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(8);
		}

		/// <summary>
		/// Works like the department loader but uses the two-part city key, and reports a missing
		/// row only when both parts are non-empty.
		/// </summary>
		protected void gxLoad_37( string A2662PerDepMun ,
								  string A2660PerMunNac )
		{
			/* Using cursor T00JR11 */
			pr_default.execute(9, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac))) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERMUNNAC");
					AnyError = 1;
					GX_FocusControl = dynPerMunNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2661PerNomMun = T00JR11_A2661PerNomMun[0];
			n2661PerNomMun = T00JR11_n2661PerNomMun[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2661PerNomMun)) + "\"");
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
		/// Works like the other loaders with the three-part neighbourhood key; unlike them, the
		/// description is sent without right-trimming.
		/// </summary>
		protected void gxLoad_38( string A2721PerCoDpBa ,
								  string A2722PerCodMun ,
								  string A2723PerBarCod )
		{
			/* Using cursor T00JR12 */
			pr_default.execute(10, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) || String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun))) || String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERBARCOD");
					AnyError = 1;
					GX_FocusControl = dynPerBarCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2724PerBarDes = T00JR12_A2724PerBarDes[0];
			n2724PerBarDes = T00JR12_n2724PerBarDes[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A2724PerBarDes) + "\"");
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
		/// Only existence matters here, so the inner array is empty: a found country gives [[]] and
		/// a missing one gives [[],101].
		/// </summary>
		protected void gxLoad_36( int A2655PerPaiNac )
		{
			/* Using cursor T00JR13 */
			pr_default.execute(11, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( A2655PerPaiNac == 0 ) )
				{
					GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
					AnyError = 1;
					GX_FocusControl = dynPerPaiNac_Internalname;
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
		/// Same shape as the country loader; its message has an empty field name, so focus does not
		/// move.
		/// </summary>
		protected void gxLoad_35( int A226PerTipDoc )
		{
			/* Using cursor T00JR14 */
			pr_default.execute(12, new Object[] {n226PerTipDoc, A226PerTipDoc});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( A226PerTipDoc == 0 ) )
				{
					GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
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
		/// Only tests whether the key exists and sets RcdFound25 to 1 or 0; no columns are copied
		/// into attributes.
		/// </summary>
		protected void GetKeyJR25( )
		{
			/* Using cursor T00JR15 */
			pr_default.execute(13, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound25 = 1;
			}
			else
			{
				RcdFound25 = 0;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// On a hit it copies every column into its attribute and publishes most of them; on a miss
		/// it clears the non-key fields; either way Gx_mode is restored before it returns.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00JR3 */
			pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMJR25( 34) ;
				RcdFound25 = 1;
				A122PerConPer = T00JR3_A122PerConPer[0];
				n122PerConPer = T00JR3_n122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A124PerNomCom = T00JR3_A124PerNomCom[0];
				n124PerNomCom = T00JR3_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A141PerNumDoc = T00JR3_A141PerNumDoc[0];
				n141PerNumDoc = T00JR3_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A225PerFchNac = T00JR3_A225PerFchNac[0];
				n225PerFchNac = T00JR3_n225PerFchNac[0];
				AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
				A221PerDirecc = T00JR3_A221PerDirecc[0];
				n221PerDirecc = T00JR3_n221PerDirecc[0];
				AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
				A220PerTelefo = T00JR3_A220PerTelefo[0];
				n220PerTelefo = T00JR3_n220PerTelefo[0];
				AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
				A2754PerTelCel = T00JR3_A2754PerTelCel[0];
				n2754PerTelCel = T00JR3_n2754PerTelCel[0];
				AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
				A2663PerPagWeb = T00JR3_A2663PerPagWeb[0];
				n2663PerPagWeb = T00JR3_n2663PerPagWeb[0];
				AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
				A5726PerEmpJur = T00JR3_A5726PerEmpJur[0];
				n5726PerEmpJur = T00JR3_n5726PerEmpJur[0];
				AssignAttri("", false, "A5726PerEmpJur", StringUtil.Str( (decimal)(A5726PerEmpJur), 1, 0));
				A3358PerDigVer = T00JR3_A3358PerDigVer[0];
				n3358PerDigVer = T00JR3_n3358PerDigVer[0];
				AssignAttri("", false, "A3358PerDigVer", StringUtil.Str( (decimal)(A3358PerDigVer), 1, 0));
				A5799PerEmpAli = T00JR3_A5799PerEmpAli[0];
				n5799PerEmpAli = T00JR3_n5799PerEmpAli[0];
				AssignAttri("", false, "A5799PerEmpAli", StringUtil.Str( (decimal)(A5799PerEmpAli), 1, 0));
				A5948PerCodPos = T00JR3_A5948PerCodPos[0];
				n5948PerCodPos = T00JR3_n5948PerCodPos[0];
				AssignAttri("", false, "A5948PerCodPos", A5948PerCodPos);
				A226PerTipDoc = T00JR3_A226PerTipDoc[0];
				n226PerTipDoc = T00JR3_n226PerTipDoc[0];
				AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
				A2655PerPaiNac = T00JR3_A2655PerPaiNac[0];
				n2655PerPaiNac = T00JR3_n2655PerPaiNac[0];
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
				A2662PerDepMun = T00JR3_A2662PerDepMun[0];
				n2662PerDepMun = T00JR3_n2662PerDepMun[0];
				A2660PerMunNac = T00JR3_A2660PerMunNac[0];
				n2660PerMunNac = T00JR3_n2660PerMunNac[0];
				AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
				A2721PerCoDpBa = T00JR3_A2721PerCoDpBa[0];
				n2721PerCoDpBa = T00JR3_n2721PerCoDpBa[0];
				A2722PerCodMun = T00JR3_A2722PerCodMun[0];
				n2722PerCodMun = T00JR3_n2722PerCodMun[0];
				A2723PerBarCod = T00JR3_A2723PerBarCod[0];
				n2723PerBarCod = T00JR3_n2723PerBarCod[0];
				AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
				A2658PerDepNac = T00JR3_A2658PerDepNac[0];
				n2658PerDepNac = T00JR3_n2658PerDepNac[0];
				AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
				// Saves the loaded document number so the validation can re-run the duplicate
				// lookup on update only when the number has changed.
				O141PerNumDoc = A141PerNumDoc;
				n141PerNumDoc = false;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				// Saves the loaded key; btn_enter and btn_delete compare against it to detect a
				// key edited after loading.
				Z122PerConPer = A122PerConPer;
				// Switches to display mode while LoadJR25 runs, and restores the caller's mode
				// afterwards.
				sMode25 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				LoadJR25( ) ;
				// If loading flagged an error, the record is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound25 = 0;
					InitializeNonKeyJR25( ) ;
				}
				Gx_mode = sMode25;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound25 = 0;
				InitializeNonKeyJR25( ) ;
				sMode25 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode25;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			GetKeyJR25( ) ;
			if ( RcdFound25 == 0 )
			{
			}
			else
			{
			}
			// getByPrimaryKey sets RcdFound25 itself, so its result replaces the one from
			// GetKeyJR25.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves only the key to the next higher one and leaves the other columns unloaded; with
		/// current key 10 and the cursor first returning 12, the key becomes 12 and RcdFound25
		/// becomes 1.
		/// </summary>
		protected void move_next( )
		{
			RcdFound25 = 0;
			/* Using cursor T00JR16 */
			pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(14) != 101) )
			{
				// Rows with keys below the current one are skipped, and only a strictly greater
				// key is accepted.
				while ( (pr_default.getStatus(14) != 101) && ( T00JR16_A122PerConPer[0] < A122PerConPer ) )
				{
					pr_default.readNext(14);
				}
				if ( (pr_default.getStatus(14) != 101) && ( T00JR16_A122PerConPer[0] > A122PerConPer ) )
				{
					A122PerConPer = T00JR16_A122PerConPer[0];
					n122PerConPer = T00JR16_n122PerConPer[0];
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					RcdFound25 = 1;
				}
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Mirror of move_next: it skips rows with keys above the current one and accepts the first
		/// strictly smaller key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound25 = 0;
			/* Using cursor T00JR17 */
			pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(15) != 101) )
			{
				while ( (pr_default.getStatus(15) != 101) && ( T00JR17_A122PerConPer[0] > A122PerConPer ) )
				{
					pr_default.readNext(15);
				}
				if ( (pr_default.getStatus(15) != 101) && ( T00JR17_A122PerConPer[0] < A122PerConPer ) )
				{
					A122PerConPer = T00JR17_A122PerConPer[0];
					n122PerConPer = T00JR17_n122PerConPer[0];
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					RcdFound25 = 1;
				}
			}
			pr_default.close(15);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// Sets RcdFound25 so the branches below can tell whether the key on screen exists.
			GetKeyJR25( ) ;
			// In insert mode the record is always inserted, and focus is cleared if the insert
			// reports an error.
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtPerNumDoc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertJR25( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound25 == 1 )
				{
					// The key was edited after loading while a row with that key exists; the key
					// is reset to the loaded one and the user must fetch the record before
					// updating, so with 5 loaded and 7 typed, the key returns to 5.
					if ( A122PerConPer != Z122PerConPer )
					{
						A122PerConPer = Z122PerConPer;
						n122PerConPer = false;
						AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
						AnyError = 1;
						GX_FocusControl = edtPerConPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							/* Delete record */
							delete();
							AfterTrn( ) ;
							GX_FocusControl = edtPerNumDoc_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							UpdateJR25( ) ;
							GX_FocusControl = edtPerNumDoc_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row exists for the key on screen; if it differs from the loaded key, the
					// typed key is inserted as a new record.
					if ( A122PerConPer != Z122PerConPer )
					{
						/* Insert record */
						GX_FocusControl = edtPerNumDoc_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertJR25( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Same key and update mode, yet the row is gone, so it is reported as
						// deleted instead of being inserted again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
							AnyError = 1;
							GX_FocusControl = edtPerConPer_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							GX_FocusControl = edtPerNumDoc_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertJR25( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch, so the delete branch reaches it a second time.
			AfterTrn( ) ;
			if ( ( IsUpd( ) || IsDlt( ) ) )
			{
				// The user-return flag is set only after an update or delete that finished without
				// errors.
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the key on screen matches the loaded key; otherwise the loaded key is
		/// restored and the user must fetch the record before deleting.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A122PerConPer != Z122PerConPer )
			{
				A122PerConPer = Z122PerConPer;
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete();
				AfterTrn( ) ;
				GX_FocusControl = edtPerNumDoc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
			}
		}
	}
}
