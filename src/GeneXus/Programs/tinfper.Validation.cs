/*
 * Server-side validation handlers for single fields of a person form, one per dropdown. Each
 * handler first copies every dropdown's current value into its attribute. For its own field it
 * then runs a lookup cursor, reports a "No existe" message only when no row is found and the key
 * is filled, copies the looked-up description, and sends the results back with
 * AssignAttri/AssignProp. The place-of-birth fields cascade: country refreshes the department
 * list, department refreshes the municipality list and seeds the neighbourhood key, and
 * municipality refreshes the neighbourhood list. These handlers share state through the class
 * fields (A*, n*, AV*), the pr_default cursors, GX_msglist and AnyError, so the order in which
 * they run matters.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Properties;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class tinfper : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Recomputes AV37regafec2, the change note for the affiliation category, after loading all
		/// dropdown values into their attributes.
		/// </summary>
		public void Valid_Percatafi( )
		{
			// The same block opens every handler: each dropdown attribute is reloaded from the
			// control so later lookups see what the user has on screen. Each null flag is set to
			// false both before and after the copy, so the attribute always counts as present,
			// even when the control is blank.
			n209PerCatAfi = false;
			A209PerCatAfi = dynPerCatAfi.CurrentValue;
			n209PerCatAfi = false;
			n2655PerPaiNac = false;
			// NumberUtil.Val parses the dropdown text with "." as the decimal separator, and the
			// int cast drops any fraction, so "57" gives 57 and "12.7" gives 12.
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2658PerDepNac = false;
			A2658PerDepNac = dynPerDepNac.CurrentValue;
			n2658PerDepNac = false;
			// PerDepMun, PerCoDpBa and PerCodMun only have their null flags cleared here; their
			// values are copied from the department and municipality in Valid_Perdepnac and
			// Valid_Permunnac, not read from a control.
			n2662PerDepMun = false;
			n2660PerMunNac = false;
			A2660PerMunNac = dynPerMunNac.CurrentValue;
			n2660PerMunNac = false;
			n2721PerCoDpBa = false;
			n2722PerCodMun = false;
			n2723PerBarCod = false;
			A2723PerBarCod = dynPerBarCod.CurrentValue;
			n2723PerBarCod = false;
			n1802EstCodEst = false;
			A1802EstCodEst = dynEstCodEst.CurrentValue;
			n1802EstCodEst = false;
			n2664PerIdiMat = false;
			A2664PerIdiMat = dynPerIdiMat.CurrentValue;
			n2664PerIdiMat = false;
			n2732PerOtrIdi = false;
			A2732PerOtrIdi = dynPerOtrIdi.CurrentValue;
			n2732PerOtrIdi = false;
			n6207PerResFis = false;
			A6207PerResFis = dynPerResFis.CurrentValue;
			n6207PerResFis = false;
			n6208PerResTri = false;
			A6208PerResTri = dynPerResTri.CurrentValue;
			n6208PerResTri = false;
			n2774PerCajCom = false;
			A2774PerCajCom = dynPerCajCom.CurrentValue;
			n2774PerCajCom = false;
			n226PerTipDoc = false;
			A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
			n226PerTipDoc = false;
			// The double negation is true only in update mode with a changed category. For
			// example, old "A" and new "B " give "Categoria Nueva:B Categoria Antigua:A": the new
			// value is trimmed, the old one is not. Otherwise AV37regafec2 keeps whatever it held
			// before.
			if ( ! ( ! ( IsUpd() ) || ( StringUtil.StrCmp(A209PerCatAfi, O209PerCatAfi) == 0 ) ) )
			{
				AV37regafec2 = "Categoria Nueva:" + StringUtil.Trim( A209PerCatAfi) + " Categoria Antigua:" + O209PerCatAfi;
			}
			// Runs before the outputs are sent, as in every handler here.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "AV37regafec2", StringUtil.RTrim( AV37regafec2));
		}

		/// <summary>
		/// Validates the birth country, fetches its name and nationality, and rebuilds the
		/// birth-department dropdown for that country.
		/// </summary>
		public void Valid_Perpainac( )
		{
			n209PerCatAfi = false;
			A209PerCatAfi = dynPerCatAfi.CurrentValue;
			n209PerCatAfi = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2658PerDepNac = false;
			A2658PerDepNac = dynPerDepNac.CurrentValue;
			n2658PerDepNac = false;
			n2662PerDepMun = false;
			n2660PerMunNac = false;
			A2660PerMunNac = dynPerMunNac.CurrentValue;
			n2660PerMunNac = false;
			n2721PerCoDpBa = false;
			n2722PerCodMun = false;
			n2723PerBarCod = false;
			A2723PerBarCod = dynPerBarCod.CurrentValue;
			n2723PerBarCod = false;
			n1802EstCodEst = false;
			A1802EstCodEst = dynEstCodEst.CurrentValue;
			n1802EstCodEst = false;
			n2664PerIdiMat = false;
			A2664PerIdiMat = dynPerIdiMat.CurrentValue;
			n2664PerIdiMat = false;
			n2732PerOtrIdi = false;
			A2732PerOtrIdi = dynPerOtrIdi.CurrentValue;
			n2732PerOtrIdi = false;
			n6207PerResFis = false;
			A6207PerResFis = dynPerResFis.CurrentValue;
			n6207PerResFis = false;
			n6208PerResTri = false;
			A6208PerResTri = dynPerResTri.CurrentValue;
			n6208PerResTri = false;
			n2774PerCajCom = false;
			A2774PerCajCom = dynPerCajCom.CurrentValue;
			n2774PerCajCom = false;
			n226PerTipDoc = false;
			A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
			n226PerTipDoc = false;
			// The lookup outputs are marked non-null up front; the cursor buffers below then
			// overwrite both the values and their flags.
			n2656PerNomPai = false;
			n2657PerNacPer = false;
			/* Using cursor T008C35 */
			pr_default.execute(33, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
			// In this code, status 101 from a cursor means no matching row was found.
			if ( (pr_default.getStatus(33) == 101) )
			{
				// A country of 0 counts as "not chosen", so a missing row raises no error. Any
				// other unknown code adds the message, sets AnyError and moves focus to the
				// country dropdown.
				if ( ! ( (0==A2655PerPaiNac) ) )
				{
					GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
					AnyError = 1;
					GX_FocusControl = dynPerPaiNac_Internalname;
				}
			}
			// The first-row buffers are read before close(33), whatever the status was.
			A2656PerNomPai = T008C35_A2656PerNomPai[0];
			n2656PerNomPai = T008C35_n2656PerNomPai[0];
			A2657PerNacPer = T008C35_A2657PerNacPer[0];
			n2657PerNacPer = T008C35_n2657PerNacPer[0];
			pr_default.close(33);
			// The department list is filtered by the country just validated, so it must be rebuilt
			// after A2655PerPaiNac is set.
			GXAPERDEPNAC_html8C25( A2655PerPaiNac) ;
			dynload_actions( ) ;
			// The department is checked against the refreshed list with getValidValue only when
			// that list has items; with an empty list the value stays as read from the control.
			if ( dynPerDepNac.ItemCount > 0 )
			{
				A2658PerDepNac = dynPerDepNac.getValidValue(A2658PerDepNac);
				n2658PerDepNac = false;
			}
			/*  Sending validation outputs */
			AssignAttri("", false, "A2656PerNomPai", StringUtil.RTrim( A2656PerNomPai));
			AssignAttri("", false, "A2657PerNacPer", StringUtil.RTrim( A2657PerNacPer));
			AssignAttri("", false, "A2658PerDepNac", StringUtil.RTrim( A2658PerDepNac));
			// The server-side combo's current value is set to the checked department before its
			// options are sent, so the client redraws both the list and the selection.
			dynPerDepNac.CurrentValue = StringUtil.RTrim( A2658PerDepNac);
			AssignProp("", false, dynPerDepNac_Internalname, "Values", dynPerDepNac.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Validates the birth department, fetches its name, and seeds the keys that the
		/// municipality and neighbourhood lookups depend on.
		/// </summary>
		public void Valid_Perdepnac( )
		{
			n209PerCatAfi = false;
			A209PerCatAfi = dynPerCatAfi.CurrentValue;
			n209PerCatAfi = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2658PerDepNac = false;
			A2658PerDepNac = dynPerDepNac.CurrentValue;
			n2658PerDepNac = false;
			n2662PerDepMun = false;
			n2660PerMunNac = false;
			A2660PerMunNac = dynPerMunNac.CurrentValue;
			n2660PerMunNac = false;
			n2721PerCoDpBa = false;
			n2722PerCodMun = false;
			n2723PerBarCod = false;
			A2723PerBarCod = dynPerBarCod.CurrentValue;
			n2723PerBarCod = false;
			n1802EstCodEst = false;
			A1802EstCodEst = dynEstCodEst.CurrentValue;
			n1802EstCodEst = false;
			n2664PerIdiMat = false;
			A2664PerIdiMat = dynPerIdiMat.CurrentValue;
			n2664PerIdiMat = false;
			n2732PerOtrIdi = false;
			A2732PerOtrIdi = dynPerOtrIdi.CurrentValue;
			n2732PerOtrIdi = false;
			n6207PerResFis = false;
			A6207PerResFis = dynPerResFis.CurrentValue;
			n6207PerResFis = false;
			n6208PerResTri = false;
			A6208PerResTri = dynPerResTri.CurrentValue;
			n6208PerResTri = false;
			n2774PerCajCom = false;
			A2774PerCajCom = dynPerCajCom.CurrentValue;
			n2774PerCajCom = false;
			n226PerTipDoc = false;
			A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
			n226PerTipDoc = false;
			n2659PerNomDep = false;
			/* Using cursor T008C34 */
			pr_default.execute(32, new Object[] {n2658PerDepNac, A2658PerDepNac});
			if ( (pr_default.getStatus(32) == 101) )
			{
				// A blank or all-space department produces no error even when nothing is found.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) )
				{
					GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
					AnyError = 1;
					GX_FocusControl = dynPerDepNac_Internalname;
				}
			}
			A2659PerNomDep = T008C34_A2659PerNomDep[0];
			n2659PerNomDep = T008C34_n2659PerNomDep[0];
			pr_default.close(32);
			// Only in insert or update mode is the department copied into A2662PerDepMun, the key
			// for the municipality list. In any other mode that field keeps its earlier value.
			if ( IsIns( )  )
			{
				A2662PerDepMun = A2658PerDepNac;
				n2662PerDepMun = false;
			}
			else
			{
				if ( IsUpd( )  )
				{
					A2662PerDepMun = A2658PerDepNac;
					n2662PerDepMun = false;
				}
			}
			// Must follow the copy above, so the municipality options are filtered by the
			// department just chosen rather than a stale one.
			GXAPERMUNNAC_html8C25( A2662PerDepMun) ;
			// A2721PerCoDpBa is the department part of the neighbourhood key. Valid_Permunnac and
			// Valid_Perbarcod do not set it; they rely on the value left here.
			if ( IsIns( )  )
			{
				A2721PerCoDpBa = A2658PerDepNac;
				n2721PerCoDpBa = false;
			}
			else
			{
				if ( IsUpd( )  )
				{
					A2721PerCoDpBa = A2658PerDepNac;
					n2721PerCoDpBa = false;
				}
			}
			dynload_actions( ) ;
			// If the new municipality list is empty, A2660PerMunNac is left unchanged.
			if ( dynPerMunNac.ItemCount > 0 )
			{
				A2660PerMunNac = dynPerMunNac.getValidValue(A2660PerMunNac);
				n2660PerMunNac = false;
			}
			/*  Sending validation outputs */
			AssignAttri("", false, "A2659PerNomDep", StringUtil.RTrim( A2659PerNomDep));
			AssignAttri("", false, "A2662PerDepMun", StringUtil.RTrim( A2662PerDepMun));
			AssignAttri("", false, "A2660PerMunNac", StringUtil.RTrim( A2660PerMunNac));
			dynPerMunNac.CurrentValue = StringUtil.RTrim( A2660PerMunNac);
			AssignProp("", false, dynPerMunNac_Internalname, "Values", dynPerMunNac.ToJavascriptSource(), true);
			// Sends the seeded neighbourhood department key to the client as well, so the client
			// sees the same value the later handlers use.
			AssignAttri("", false, "A2721PerCoDpBa", StringUtil.RTrim( A2721PerCoDpBa));
		}

		/// <summary>
		/// Validates the birth municipality under the current department, fetches its name, and
		/// refreshes the neighbourhood dropdown.
		/// </summary>
		public void Valid_Permunnac( )
		{
			n209PerCatAfi = false;
			A209PerCatAfi = dynPerCatAfi.CurrentValue;
			n209PerCatAfi = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2658PerDepNac = false;
			A2658PerDepNac = dynPerDepNac.CurrentValue;
			n2658PerDepNac = false;
			n2662PerDepMun = false;
			n2660PerMunNac = false;
			A2660PerMunNac = dynPerMunNac.CurrentValue;
			n2660PerMunNac = false;
			n2721PerCoDpBa = false;
			n2722PerCodMun = false;
			n2723PerBarCod = false;
			A2723PerBarCod = dynPerBarCod.CurrentValue;
			n2723PerBarCod = false;
			n1802EstCodEst = false;
			A1802EstCodEst = dynEstCodEst.CurrentValue;
			n1802EstCodEst = false;
			n2664PerIdiMat = false;
			A2664PerIdiMat = dynPerIdiMat.CurrentValue;
			n2664PerIdiMat = false;
			n2732PerOtrIdi = false;
			A2732PerOtrIdi = dynPerOtrIdi.CurrentValue;
			n2732PerOtrIdi = false;
			n6207PerResFis = false;
			A6207PerResFis = dynPerResFis.CurrentValue;
			n6207PerResFis = false;
			n6208PerResTri = false;
			A6208PerResTri = dynPerResTri.CurrentValue;
			n6208PerResTri = false;
			n2774PerCajCom = false;
			A2774PerCajCom = dynPerCajCom.CurrentValue;
			n2774PerCajCom = false;
			n226PerTipDoc = false;
			A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
			n226PerTipDoc = false;
			n2661PerNomMun = false;
			/* Using cursor T008C39 */
			pr_default.execute(37, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
			if ( (pr_default.getStatus(37) == 101) )
			{
				// The lookup key has two parts, department and municipality. The error fires only
				// when both are filled, so a blank in either part skips the message.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERMUNNAC");
					AnyError = 1;
					GX_FocusControl = dynPerMunNac_Internalname;
				}
			}
			A2661PerNomMun = T008C39_A2661PerNomMun[0];
			n2661PerNomMun = T008C39_n2661PerNomMun[0];
			pr_default.close(37);
			// Only in insert or update mode is the municipality copied into A2722PerCodMun, the
			// second part of the neighbourhood key.
			if ( IsIns( )  )
			{
				A2722PerCodMun = A2660PerMunNac;
				n2722PerCodMun = false;
			}
			else
			{
				if ( IsUpd( )  )
				{
					A2722PerCodMun = A2660PerMunNac;
					n2722PerCodMun = false;
				}
			}
			// Takes its department from A2721PerCoDpBa as set by an earlier Valid_Perdepnac call,
			// not from the current dropdown. If the department handler has not run in insert or
			// update mode, the list is filtered by the old value.
			GXAPERBARCOD_html8C25( A2721PerCoDpBa, A2722PerCodMun) ;
			dynload_actions( ) ;
			// An empty neighbourhood list leaves A2723PerBarCod as read from the control.
			if ( dynPerBarCod.ItemCount > 0 )
			{
				A2723PerBarCod = dynPerBarCod.getValidValue(A2723PerBarCod);
				n2723PerBarCod = false;
			}
			/*  Sending validation outputs */
			AssignAttri("", false, "A2661PerNomMun", StringUtil.RTrim( A2661PerNomMun));
			AssignAttri("", false, "A2722PerCodMun", StringUtil.RTrim( A2722PerCodMun));
			AssignAttri("", false, "A2723PerBarCod", StringUtil.RTrim( A2723PerBarCod));
			dynPerBarCod.CurrentValue = StringUtil.RTrim( A2723PerBarCod);
			AssignProp("", false, dynPerBarCod_Internalname, "Values", dynPerBarCod.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Validates the neighbourhood against a three-part key (department, municipality,
		/// neighbourhood) and returns its description.
		/// </summary>
		public void Valid_Perbarcod( )
		{
			n209PerCatAfi = false;
			A209PerCatAfi = dynPerCatAfi.CurrentValue;
			n209PerCatAfi = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2658PerDepNac = false;
			A2658PerDepNac = dynPerDepNac.CurrentValue;
			n2658PerDepNac = false;
			n2662PerDepMun = false;
			n2660PerMunNac = false;
			A2660PerMunNac = dynPerMunNac.CurrentValue;
			n2660PerMunNac = false;
			n2721PerCoDpBa = false;
			n2722PerCodMun = false;
			n2723PerBarCod = false;
			A2723PerBarCod = dynPerBarCod.CurrentValue;
			n2723PerBarCod = false;
			n1802EstCodEst = false;
			A1802EstCodEst = dynEstCodEst.CurrentValue;
			n1802EstCodEst = false;
			n2664PerIdiMat = false;
			A2664PerIdiMat = dynPerIdiMat.CurrentValue;
			n2664PerIdiMat = false;
			n2732PerOtrIdi = false;
			A2732PerOtrIdi = dynPerOtrIdi.CurrentValue;
			n2732PerOtrIdi = false;
			n6207PerResFis = false;
			A6207PerResFis = dynPerResFis.CurrentValue;
			n6207PerResFis = false;
			n6208PerResTri = false;
			A6208PerResTri = dynPerResTri.CurrentValue;
			n6208PerResTri = false;
			n2774PerCajCom = false;
			A2774PerCajCom = dynPerCajCom.CurrentValue;
			n2774PerCajCom = false;
			n226PerTipDoc = false;
			A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
			n226PerTipDoc = false;
			n2724PerBarDes = false;
			/* Using cursor T008C40 */
			pr_default.execute(38, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
			if ( (pr_default.getStatus(38) == 101) )
			{
				// Any blank key part suppresses the not-found message, so it appears only when all
				// three parts are filled and no row matches.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) || String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERBARCOD");
					AnyError = 1;
					GX_FocusControl = dynPerBarCod_Internalname;
				}
			}
			// The description comes from the buffers whatever the status, and is sent below
			// without RTrim, unlike the name outputs in the other handlers.
			A2724PerBarDes = T008C40_A2724PerBarDes[0];
			n2724PerBarDes = T008C40_n2724PerBarDes[0];
			pr_default.close(38);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
		}

		/// <summary>
		/// Validates the selected EstCodEst code and returns its description, EstDesEst.
		/// </summary>
		public void Valid_Estcodest( )
		{
			n209PerCatAfi = false;
			A209PerCatAfi = dynPerCatAfi.CurrentValue;
			n209PerCatAfi = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2658PerDepNac = false;
			A2658PerDepNac = dynPerDepNac.CurrentValue;
			n2658PerDepNac = false;
			n2662PerDepMun = false;
			n2660PerMunNac = false;
			A2660PerMunNac = dynPerMunNac.CurrentValue;
			n2660PerMunNac = false;
			n2721PerCoDpBa = false;
			n2722PerCodMun = false;
			n2723PerBarCod = false;
			A2723PerBarCod = dynPerBarCod.CurrentValue;
			n2723PerBarCod = false;
			n1802EstCodEst = false;
			A1802EstCodEst = dynEstCodEst.CurrentValue;
			n1802EstCodEst = false;
			n2664PerIdiMat = false;
			A2664PerIdiMat = dynPerIdiMat.CurrentValue;
			n2664PerIdiMat = false;
			n2732PerOtrIdi = false;
			A2732PerOtrIdi = dynPerOtrIdi.CurrentValue;
			n2732PerOtrIdi = false;
			n6207PerResFis = false;
			A6207PerResFis = dynPerResFis.CurrentValue;
			n6207PerResFis = false;
			n6208PerResTri = false;
			A6208PerResTri = dynPerResTri.CurrentValue;
			n6208PerResTri = false;
			n2774PerCajCom = false;
			A2774PerCajCom = dynPerCajCom.CurrentValue;
			n2774PerCajCom = false;
			n226PerTipDoc = false;
			A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
			n226PerTipDoc = false;
			n1803EstDesEst = false;
			/* Using cursor T008C36 */
			pr_default.execute(34, new Object[] {n1802EstCodEst, A1802EstCodEst});
			if ( (pr_default.getStatus(34) == 101) )
			{
				// A blank code is not reported even when the lookup finds nothing.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) )
				{
					GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
					AnyError = 1;
					GX_FocusControl = dynEstCodEst_Internalname;
				}
			}
			// Read before close(34). Like the neighbourhood description, it is sent untrimmed.
			A1803EstDesEst = T008C36_A1803EstDesEst[0];
			n1803EstDesEst = T008C36_n1803EstDesEst[0];
			pr_default.close(34);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
		}

		/// <summary>
		/// Validates the mother-tongue code and returns its name, following the same lookup pattern
		/// as the other single-key handlers.
		/// </summary>
		public void Valid_Peridimat( )
		{
			n209PerCatAfi = false;
			A209PerCatAfi = dynPerCatAfi.CurrentValue;
			n209PerCatAfi = false;
			n2655PerPaiNac = false;
			A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
			n2655PerPaiNac = false;
			n2658PerDepNac = false;
			A2658PerDepNac = dynPerDepNac.CurrentValue;
			n2658PerDepNac = false;
			n2662PerDepMun = false;
			n2660PerMunNac = false;
			A2660PerMunNac = dynPerMunNac.CurrentValue;
			n2660PerMunNac = false;
			n2721PerCoDpBa = false;
			n2722PerCodMun = false;
			n2723PerBarCod = false;
			A2723PerBarCod = dynPerBarCod.CurrentValue;
			n2723PerBarCod = false;
			n1802EstCodEst = false;
			A1802EstCodEst = dynEstCodEst.CurrentValue;
			n1802EstCodEst = false;
			n2664PerIdiMat = false;
			A2664PerIdiMat = dynPerIdiMat.CurrentValue;
			n2664PerIdiMat = false;
			n2732PerOtrIdi = false;
			A2732PerOtrIdi = dynPerOtrIdi.CurrentValue;
			n2732PerOtrIdi = false;
			n6207PerResFis = false;
			A6207PerResFis = dynPerResFis.CurrentValue;
			n6207PerResFis = false;
			n6208PerResTri = false;
			A6208PerResTri = dynPerResTri.CurrentValue;
			n6208PerResTri = false;
			n2774PerCajCom = false;
			A2774PerCajCom = dynPerCajCom.CurrentValue;
			n2774PerCajCom = false;
			n226PerTipDoc = false;
			A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
			n226PerTipDoc = false;
			n2665PerMatNom = false;
			/* Using cursor T008C37 */
			pr_default.execute(35, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
			if ( (pr_default.getStatus(35) == 101) )
			{
				// Only a filled-in code that has no matching row adds the message, sets AnyError
				// and moves focus to the dropdown.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) )
				{
					GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
					AnyError = 1;
					GX_FocusControl = dynPerIdiMat_Internalname;
				}
			}
			// The name and its null flag come from the cursor buffers and are trimmed with RTrim
			// when sent.
			A2665PerMatNom = T008C37_A2665PerMatNom[0];
			n2665PerMatNom = T008C37_n2665PerMatNom[0];
			pr_default.close(35);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A2665PerMatNom", StringUtil.RTrim( A2665PerMatNom));
		}

	}

}
