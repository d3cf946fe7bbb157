/*
 * Checks five foreign-key entries of the tcoenex form, one method per entry, and sends the related
 * descriptive fields back to the page. Each Valid_ method clears null flags and runs a numbered
 * cursor on pr_default with the key and its null flag. On status 101 it adds a ForeignKeyNotFound
 * message and sets AnyError, unless the key is zero or blank. It then copies the looked-up columns
 * from the cursor's result arrays into the A fields, closes the cursor, calls dynload_actions, and
 * publishes the fields through AssignAttri. Two methods chain a second lookup keyed by a value
 * that the first lookup returned.
 */
using GeneXus.Reflection;
using System;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// tcoenex
	/// </summary>
	public partial class tcoenex : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Cursor 23 resolves ResConReg and fills A1061RegCodRec, which is then the key for cursor
		/// 24, so the two queries must run in this order.
		/// </summary>
		public void Valid_Resconreg( )
		{
			// Each key's null flag goes to its cursor together with the value, so the flags are
			// cleared before the queries run.
			n1057ResConReg = false;
			n1061RegCodRec = false;
			n1058RegNumNit = false;
			n1060ResNomEst = false;
			n1059RegNudRec = false;
			n1062ResNomRec = false;
			/* Using cursor T002Y25 */
			pr_default.execute(23, new Object[] {n1057ResConReg, A1057ResConReg});
			if ( (pr_default.getStatus(23) == 101) )
			{
				// A zero key counts as no reference and raises nothing; only a nonzero key with no
				// matching row reports the message and moves focus to the ResConReg control.
				if ( ! ( 0 == A1057ResConReg ) )
				{
					GX_msglist.addItem("No existe 'Registro Institución'.", "ForeignKeyNotFound", 1, "RESCONREG");
					AnyError = 1;
					GX_FocusControl = edtResConReg_Internalname;
				}
			}
			// Row 0 of the result arrays is copied whether or not the status was 101.
			A1058RegNumNit = T002Y25_A1058RegNumNit[0];
			n1058RegNumNit = T002Y25_n1058RegNumNit[0];
			A1060ResNomEst = T002Y25_A1060ResNomEst[0];
			n1060ResNomEst = T002Y25_n1060ResNomEst[0];
			A1061RegCodRec = T002Y25_A1061RegCodRec[0];
			n1061RegCodRec = T002Y25_n1061RegCodRec[0];
			pr_default.close(23);
			/* Using cursor T002Y26 */
			pr_default.execute(24, new Object[] {n1061RegCodRec, A1061RegCodRec});
			if ( (pr_default.getStatus(24) == 101) )
			{
				// This message names no control and moves no focus, because RegCodRec comes from
				// the first lookup rather than from an input field.
				if ( ! ( 0 == A1061RegCodRec ) )
				{
					GX_msglist.addItem("No existe 'CodigoRectorRegistroEstablecim'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A1059RegNudRec = T002Y26_A1059RegNudRec[0];
			n1059RegNudRec = T002Y26_n1059RegNudRec[0];
			A1062ResNomRec = T002Y26_A1062ResNomRec[0];
			n1062ResNomRec = T002Y26_n1062ResNomRec[0];
			pr_default.close(24);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1058RegNumNit), 12, 0, ".", "")));
			AssignAttri("", false, "A1060ResNomEst", A1060ResNomEst);
			// Same numeric formatting with a width of 6.
			AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1061RegCodRec), 6, 0, ".", "")));
			// Character fields are RTrim'd to drop trailing padding before they are sent.
			AssignAttri("", false, "A1059RegNudRec", StringUtil.RTrim( A1059RegNudRec));
			AssignAttri("", false, "A1062ResNomRec", StringUtil.RTrim( A1062ResNomRec));
		}

		/// <summary>
		/// This is a single lookup that returns two name fields for the CexIdOtTe key.
		/// </summary>
		public void Valid_Cexidotte( )
		{
			n1063CexIdOtTe = false;
			n1064CexNmOtTe = false;
			n1065CexNmPNum = false;
			/* Using cursor T002Y27 */
			pr_default.execute(25, new Object[] {n1063CexIdOtTe, A1063CexIdOtTe});
			if ( (pr_default.getStatus(25) == 101) )
			{
				if ( ! ( 0 == A1063CexIdOtTe ) )
				{
					GX_msglist.addItem("No existe 'Person002'.", "ForeignKeyNotFound", 1, "CEXIDOTTE");
					AnyError = 1;
					GX_FocusControl = edtCexIdOtTe_Internalname;
				}
			}
			A1064CexNmOtTe = T002Y27_A1064CexNmOtTe[0];
			n1064CexNmOtTe = T002Y27_n1064CexNmOtTe[0];
			A1065CexNmPNum = T002Y27_A1065CexNmPNum[0];
			n1065CexNmPNum = T002Y27_n1065CexNmPNum[0];
			pr_default.close(25);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1064CexNmOtTe", StringUtil.RTrim( A1064CexNmOtTe));
			AssignAttri("", false, "A1065CexNmPNum", StringUtil.RTrim( A1065CexNmPNum));
		}

		/// <summary>
		/// This follows the same chained pattern, but PrvCodPrv is a string key, so a missing
		/// reference is tested as blank instead of zero. The RepCon value returned by cursor 26
		/// then becomes the key for cursor 27.
		/// </summary>
		public void Valid_Prvcodprv( )
		{
			n136PrvCodPrv = false;
			n1066PrvRepCon = false;
			n137PrvNomPrv = false;
			n1067PrvRepCod = false;
			n1068PrvRepNom = false;
			/* Using cursor T002Y28 */
			pr_default.execute(26, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			if ( (pr_default.getStatus(26) == 101) )
			{
				// A value such as "   " trims to empty, so it raises no error.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
				{
					GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "PRVCODPRV");
					AnyError = 1;
					GX_FocusControl = edtPrvCodPrv_Internalname;
				}
			}
			A137PrvNomPrv = T002Y28_A137PrvNomPrv[0];
			n137PrvNomPrv = T002Y28_n137PrvNomPrv[0];
			A1066PrvRepCon = T002Y28_A1066PrvRepCon[0];
			n1066PrvRepCon = T002Y28_n1066PrvRepCon[0];
			pr_default.close(26);
			/* Using cursor T002Y29 */
			pr_default.execute(27, new Object[] {n1066PrvRepCon, A1066PrvRepCon});
			// Here RepCon is numeric, so zero is the skip value, as in the other lookups.
			if ( (pr_default.getStatus(27) == 101) )
			{
				if ( ! ( 0 == A1066PrvRepCon ) )
				{
					GX_msglist.addItem("No existe 'RepresProveedor'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A1067PrvRepCod = T002Y29_A1067PrvRepCod[0];
			n1067PrvRepCod = T002Y29_n1067PrvRepCod[0];
			A1068PrvRepNom = T002Y29_A1068PrvRepNom[0];
			n1068PrvRepNom = T002Y29_n1068PrvRepNom[0];
			pr_default.close(27);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
			AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1066PrvRepCon), 6, 0, ".", "")));
			AssignAttri("", false, "A1067PrvRepCod", StringUtil.RTrim( A1067PrvRepCod));
			AssignAttri("", false, "A1068PrvRepNom", StringUtil.RTrim( A1068PrvRepNom));
		}

		/// <summary>
		/// This mirrors Valid_Cexidotte on cursor 28 for the CexIdOtTa key.
		/// </summary>
		public void Valid_Cexidotta( )
		{
			n1071CexIdOtTa = false;
			n1072CexNmOtTa = false;
			n1073CexPerNum = false;
			/* Using cursor T002Y30 */
			pr_default.execute(28, new Object[] {n1071CexIdOtTa, A1071CexIdOtTa});
			if ( (pr_default.getStatus(28) == 101) )
			{
				if ( ! ( 0 == A1071CexIdOtTa ) )
				{
					GX_msglist.addItem("No existe 'Person001'.", "ForeignKeyNotFound", 1, "CEXIDOTTA");
					AnyError = 1;
					GX_FocusControl = edtCexIdOtTa_Internalname;
				}
			}
			A1072CexNmOtTa = T002Y30_A1072CexNmOtTa[0];
			n1072CexNmOtTa = T002Y30_n1072CexNmOtTa[0];
			A1073CexPerNum = T002Y30_A1073CexPerNum[0];
			n1073CexPerNum = T002Y30_n1073CexPerNum[0];
			pr_default.close(28);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1072CexNmOtTa", StringUtil.RTrim( A1072CexNmOtTa));
			AssignAttri("", false, "A1073CexPerNum", StringUtil.RTrim( A1073CexPerNum));
		}

		/// <summary>
		/// This is a single lookup with one output; SerDesSer is sent without trimming, as
		/// ResNomEst is above.
		/// </summary>
		public void Valid_Sercodsev( )
		{
			n843SerCodSev = false;
			n844SerDesSer = false;
			/* Using cursor T002Y31 */
			pr_default.execute(29, new Object[] {n843SerCodSev, A843SerCodSev});
			if ( (pr_default.getStatus(29) == 101) )
			{
				if ( ! ( 0 == A843SerCodSev ) )
				{
					GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERCODSEV");
					AnyError = 1;
					GX_FocusControl = edtSerCodSev_Internalname;
				}
			}
			A844SerDesSer = T002Y31_A844SerDesSer[0];
			n844SerDesSer = T002Y31_n844SerDesSer[0];
			pr_default.close(29);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A844SerDesSer", A844SerDesSer);
		}

		/// <summary>
		/// Returns the fixed setting "Warn" for Ajax requests that arrive after the session has
		/// timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false opts this page out of single-page-application navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}
	}

}
