/*
 * Adds server-side lookup validators to the partial tperson page class, one per foreign-key field.
 * Each Valid_ method follows the same sequence: clear null flags, reload A2655PerPaiNac from the
 * dynPerPaiNac control, run a cursor keyed by the field's current value, and check the status. A
 * status of 101 with a non-blank key adds a ForeignKeyNotFound message, sets AnyError and moves
 * focus. The looked-up description is then copied from the cursor buffer, the cursor is closed,
 * dynload_actions runs and AssignAttri sends the description to the client.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tperson : GXDataArea
	   , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returning false reports to the GXDataArea base that this page does not support
		/// single-page-application navigation.
		/// </summary>
		protected override bool IsSpaSupported()
		{
			return false;
		}

		/// <summary>
		/// Checks A226PerTipDoc against cursor 32 and loads A2652PerNomDoc. A key of 0 is accepted
		/// without a message even when no row comes back.
		/// </summary>
		public void Valid_Pertipdoc( )
		{
			n226PerTipDoc = false;
			n2655PerPaiNac = false;
			// Val parses the combo's text with "." as the decimal separator, and the int cast
			// drops any fraction, so "12.9" becomes 12; every validator below repeats this refresh
			// before its lookup.
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2652PerNomDoc = false;
			/* Using cursor T00BF34 */
			pr_default.execute(32, new Object[] {n226PerTipDoc, A226PerTipDoc});
			// Status 101 is the only outcome that can raise the not-found message; other statuses
			// fall straight through to the buffer copy.
			if ( (pr_default.getStatus(32) == 101) )
			{
				if ( ! ( (0==A226PerTipDoc) ) )
				{
					GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
					AnyError = 1;
					GX_FocusControl = edtPerTipDoc_Internalname;
				}
			}
			// The description and its null flag are copied whether or not the lookup matched, and
			// before close, while the cursor buffer is still held.
			A2652PerNomDoc = T00BF34_A2652PerNomDoc[0];
			n2652PerNomDoc = T00BF34_n2652PerNomDoc[0];
			pr_default.close(32);
			dynload_actions( ) ;
			// AssignAttri pushes the new value to the client under the attribute name given here,
			// so the screen shows the looked-up description.
			AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
		}

		/// <summary>
		/// Checks A2655PerPaiNac against cursor 33 and fills two outputs, A2656PerNomPai and
		/// A2657PerNacPer, from the same row.
		/// </summary>
		public void Valid_Perpainac( )
		{
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2656PerNomPai = false;
			n2657PerNacPer = false;
			/* Using cursor T00BF35 */
			pr_default.execute(33, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
			if ( (pr_default.getStatus(33) == 101) )
			{
				// A country key of 0 is accepted silently, as in Valid_Pertipdoc.
				if ( ! ( (0==A2655PerPaiNac) ) )
				{
					GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
					AnyError = 1;
					GX_FocusControl = dynPerPaiNac_Internalname;
				}
			}
			A2656PerNomPai = T00BF35_A2656PerNomPai[0];
			n2656PerNomPai = T00BF35_n2656PerNomPai[0];
			A2657PerNacPer = T00BF35_A2657PerNacPer[0];
			n2657PerNacPer = T00BF35_n2657PerNacPer[0];
			pr_default.close(33);
			dynload_actions( ) ;
			// Both text outputs are right-trimmed before being sent, so trailing padding from the
			// stored values does not reach the client.
			AssignAttri("", false, "A2656PerNomPai", StringUtil.RTrim( A2656PerNomPai));
			AssignAttri("", false, "A2657PerNacPer", StringUtil.RTrim( A2657PerNacPer));
		}

		/// <summary>
		/// Validates the string key A2658PerDepNac through cursor 34; unlike the numeric keys,
		/// blank or all-space text counts as empty and raises no error.
		/// </summary>
		public void Valid_Perdepnac( )
		{
			n2658PerDepNac = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2659PerNomDep = false;
			/* Using cursor T00BF36 */
			pr_default.execute(34, new Object[] {n2658PerDepNac, A2658PerDepNac});
			if ( (pr_default.getStatus(34) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ) )
				{
					GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
					AnyError = 1;
					GX_FocusControl = edtPerDepNac_Internalname;
				}
			}
			A2659PerNomDep = T00BF36_A2659PerNomDep[0];
			n2659PerNomDep = T00BF36_n2659PerNomDep[0];
			pr_default.close(34);
			dynload_actions( ) ;
			AssignAttri("", false, "A2659PerNomDep", StringUtil.RTrim( A2659PerNomDep));
		}

		/// <summary>
		/// Looks up the two-part key A2662PerDepMun plus A2660PerMunNac through cursor 35 to load
		/// A2661PerNomMun.
		/// </summary>
		public void Valid_Perdepmun( )
		{
			n2662PerDepMun = false;
			n2660PerMunNac = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2661PerNomMun = false;
			/* Using cursor T00BF37 */
			pr_default.execute(35, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
			if ( (pr_default.getStatus(35) == 101) )
			{
				// The error needs both parts filled: with "05" and "" the OR inside the negation
				// is true, so no message is added.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPMUN");
					AnyError = 1;
					GX_FocusControl = edtPerDepMun_Internalname;
				}
			}
			A2661PerNomMun = T00BF37_A2661PerNomMun[0];
			n2661PerNomMun = T00BF37_n2661PerNomMun[0];
			pr_default.close(35);
			dynload_actions( ) ;
			AssignAttri("", false, "A2661PerNomMun", StringUtil.RTrim( A2661PerNomMun));
		}

		/// <summary>
		/// Looks up a three-part key (A2721PerCoDpBa, A2722PerCodMun, A2723PerBarCod) through
		/// cursor 36 to load A2724PerBarDes.
		/// </summary>
		public void Valid_Perbarcod( )
		{
			n2721PerCoDpBa = false;
			n2722PerCodMun = false;
			n2723PerBarCod = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2724PerBarDes = false;
			/* Using cursor T00BF38 */
			pr_default.execute(36, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
			if ( (pr_default.getStatus(36) == 101) )
			{
				// All three parts must be non-blank for a miss to be reported; focus and the
				// message tag then refer to the first part, PERCODPBA.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) )
				{
					GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERCODPBA");
					AnyError = 1;
					GX_FocusControl = edtPerCoDpBa_Internalname;
				}
			}
			A2724PerBarDes = T00BF38_A2724PerBarDes[0];
			n2724PerBarDes = T00BF38_n2724PerBarDes[0];
			pr_default.close(36);
			dynload_actions( ) ;
			// This value is assigned without RTrim, unlike most of the other descriptions.
			AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
		}

		/// <summary>
		/// Validates A1802EstCodEst through cursor 37 and loads A1803EstDesEst, sent untrimmed.
		/// </summary>
		public void Valid_Estcodest( )
		{
			n1802EstCodEst = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n1803EstDesEst = false;
			/* Using cursor T00BF39 */
			pr_default.execute(37, new Object[] {n1802EstCodEst, A1802EstCodEst});
			if ( (pr_default.getStatus(37) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ) )
				{
					GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
					AnyError = 1;
					GX_FocusControl = edtEstCodEst_Internalname;
				}
			}
			A1803EstDesEst = T00BF39_A1803EstDesEst[0];
			n1803EstDesEst = T00BF39_n1803EstDesEst[0];
			pr_default.close(37);
			dynload_actions( ) ;
			AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
		}

		/// <summary>
		/// Validates A2664PerIdiMat through cursor 38 and loads the trimmed A2665PerMatNom.
		/// </summary>
		public void Valid_Peridimat( )
		{
			n2664PerIdiMat = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2665PerMatNom = false;
			/* Using cursor T00BF40 */
			pr_default.execute(38, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
			if ( (pr_default.getStatus(38) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ) )
				{
					GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
					AnyError = 1;
					GX_FocusControl = edtPerIdiMat_Internalname;
				}
			}
			A2665PerMatNom = T00BF40_A2665PerMatNom[0];
			n2665PerMatNom = T00BF40_n2665PerMatNom[0];
			pr_default.close(38);
			dynload_actions( ) ;
			AssignAttri("", false, "A2665PerMatNom", StringUtil.RTrim( A2665PerMatNom));
		}

		/// <summary>
		/// Validates A2732PerOtrIdi through cursor 39 and loads the trimmed A2733PerOtrNom.
		/// </summary>
		public void Valid_Perotridi( )
		{
			n2732PerOtrIdi = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2733PerOtrNom = false;
			/* Using cursor T00BF41 */
			pr_default.execute(39, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
			if ( (pr_default.getStatus(39) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ) )
				{
					GX_msglist.addItem("No existe 'Idioma Persona Otro'.", "ForeignKeyNotFound", 1, "PEROTRIDI");
					AnyError = 1;
					GX_FocusControl = edtPerOtrIdi_Internalname;
				}
			}
			A2733PerOtrNom = T00BF41_A2733PerOtrNom[0];
			n2733PerOtrNom = T00BF41_n2733PerOtrNom[0];
			pr_default.close(39);
			dynload_actions( ) ;
			AssignAttri("", false, "A2733PerOtrNom", StringUtil.RTrim( A2733PerOtrNom));
		}

		/// <summary>
		/// Validates the two-part key A2768PerDmuIns plus A2668PerMunIns through cursor 40; as in
		/// Valid_Perdepmun, a blank part suppresses the error.
		/// </summary>
		public void Valid_Perdmuins( )
		{
			n2768PerDmuIns = false;
			n2668PerMunIns = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2767PerMnoIns = false;
			/* Using cursor T00BF42 */
			pr_default.execute(40, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
			if ( (pr_default.getStatus(40) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) || String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad Personas EstudiosActual'.", "ForeignKeyNotFound", 1, "PERDMUINS");
					AnyError = 1;
					GX_FocusControl = edtPerDmuIns_Internalname;
				}
			}
			A2767PerMnoIns = T00BF42_A2767PerMnoIns[0];
			n2767PerMnoIns = T00BF42_n2767PerMnoIns[0];
			pr_default.close(40);
			dynload_actions( ) ;
			AssignAttri("", false, "A2767PerMnoIns", StringUtil.RTrim( A2767PerMnoIns));
		}

		/// <summary>
		/// Validates A2667PerDptIns through cursor 41 and loads the trimmed A2769PerDnoIns.
		/// </summary>
		public void Valid_Perdptins( )
		{
			n2667PerDptIns = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2769PerDnoIns = false;
			/* Using cursor T00BF43 */
			pr_default.execute(41, new Object[] {n2667PerDptIns, A2667PerDptIns});
			if ( (pr_default.getStatus(41) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ) )
				{
					GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "PERDPTINS");
					AnyError = 1;
					GX_FocusControl = edtPerDptIns_Internalname;
				}
			}
			A2769PerDnoIns = T00BF43_A2769PerDnoIns[0];
			n2769PerDnoIns = T00BF43_n2769PerDnoIns[0];
			pr_default.close(41);
			dynload_actions( ) ;
			AssignAttri("", false, "A2769PerDnoIns", StringUtil.RTrim( A2769PerDnoIns));
		}

		/// <summary>
		/// The "Warn" string is what the base class receives as the page's response mode when an
		/// Ajax call finds the session expired.
		/// </summary>
		public override String AjaxOnSessionTimeout( )
		{
			return "Warn";
		}
	}

}
