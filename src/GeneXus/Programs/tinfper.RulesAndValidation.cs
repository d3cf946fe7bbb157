/*
 * Fills the person form's lists and combo boxes, sets defaults for several fields, and validates
 * the document number and the document type when they change. init_web_controls loads two lists
 * from database cursors and the rest from fixed options. It fits some bound attributes to a listed
 * item and gives others a default when they are zero or blank, then pushes each adjusted value to
 * the client with AssignAttri. The four mode helpers read Gx_mode and decide which checks run.
 * Each Valid_ method first copies the dynamic lists' current values into their attributes, then
 * checks its field, sets AnyError and focus on failure, and calls dynload_actions before sending
 * the affected attributes back.
 */
using GeneXus.Search;
using System;
using System.Data.SqlClient;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebServer;
using GeneXus.Http.Server;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public partial class tinfper : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Builds every list and combo of the form and fixes its bound attribute; it reads cursors
		/// 147 and 148 and writes the A/n attribute pairs it touches.
		/// </summary>
		protected void init_web_controls( )
		{
			dynPerTipDoc.Name = "PERTIPDOC";
			dynPerTipDoc.WebTags = "";
			// Clearing first means a repeated call reloads the list rather than appending the same
			// rows twice.
			dynPerTipDoc.removeAllItems();
			/* Using cursor T008C149 */
			pr_default.execute(147);
			// Status 101 marks the end of the cursor, so the loop adds one item per row: the code
			// trimmed to up to 6 digits as key and the description as label.
			while ( (pr_default.getStatus(147) != 101) )
			{
				dynPerTipDoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T008C149_A237DocCodDoc[0]), 6, 0)), T008C149_A442DocDesDoc[0], 0);
				pr_default.readNext(147);
			}
			// Closing releases cursor 147 so it can be executed again by a later call.
			pr_default.close(147);
			if ( dynPerTipDoc.ItemCount > 0 )
			{
				// The number is turned into text, passed through getValidValue against the loaded
				// keys and parsed back to int; for example 13 becomes "13" and, if returned
				// unchanged, parses back to 13.
				A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A226PerTipDoc), 6, 0))), "."));
				// Clearing the n flag marks the attribute as holding a value rather than null once
				// the list has items.
				n226PerTipDoc = false;
				AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
			}
			cmbPerActEst.Name = "PERACTEST";
			cmbPerActEst.WebTags = "";
			cmbPerActEst.addItem("1", "Activo", 0);
			cmbPerActEst.addItem("2", "Inactivo", 0);
			if ( cmbPerActEst.ItemCount > 0 )
			{
				// Only a zero value gets the default 1; any other number is kept as it is, even
				// one missing from the two items.
				if ( (0==A2737PerActEst) )
				{
					A2737PerActEst = 1;
					n2737PerActEst = false;
					AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
				}
			}
			cmbPerEstCiv.Name = "PERESTCIV";
			cmbPerEstCiv.WebTags = "";
			// The "(Ninguno)" item has key "0", but the block below replaces zero with 1, so an
			// unset civil status starts at "Soltero".
			cmbPerEstCiv.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
			cmbPerEstCiv.addItem("1", "Soltero", 0);
			cmbPerEstCiv.addItem("2", "Casado", 0);
			cmbPerEstCiv.addItem("3", "Divorciado", 0);
			cmbPerEstCiv.addItem("4", "Viudo", 0);
			cmbPerEstCiv.addItem("5", "Unión libre", 0);
			cmbPerEstCiv.addItem("6", "Separado", 0);
			if ( cmbPerEstCiv.ItemCount > 0 )
			{
				if ( (0==A2666PerEstCiv) )
				{
					A2666PerEstCiv = 1;
					n2666PerEstCiv = false;
					AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
				}
			}
			cmbPerTipSex.Name = "PERTIPSEX";
			cmbPerTipSex.WebTags = "";
			cmbPerTipSex.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
			cmbPerTipSex.addItem("1", "Masculino", 0);
			cmbPerTipSex.addItem("2", "Femenino", 0);
			cmbPerTipSex.addItem("3", "No Binario", 0);
			if ( cmbPerTipSex.ItemCount > 0 )
			{
				if ( (0==A1926PerTipSex) )
				{
					A1926PerTipSex = 1;
					n1926PerTipSex = false;
					AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
				}
			}
			// These dynamic lists only receive a name and tags here; no items are added and their
			// attributes are not adjusted in this method.
			dynPerCatAfi.Name = "PERCATAFI";
			dynPerCatAfi.WebTags = "";
			dynPerPaiNac.Name = "PERPAINAC";
			dynPerPaiNac.WebTags = "";
			dynPerDepNac.Name = "PERDEPNAC";
			dynPerDepNac.WebTags = "";
			dynPerMunNac.Name = "PERMUNNAC";
			dynPerMunNac.WebTags = "";
			dynPerBarCod.Name = "PERBARCOD";
			dynPerBarCod.WebTags = "";
			dynEstCodEst.Name = "ESTCODEST";
			dynEstCodEst.WebTags = "";
			dynPerIdiMat.Name = "PERIDIMAT";
			dynPerIdiMat.WebTags = "";
			dynPerOtrIdi.Name = "PEROTRIDI";
			dynPerOtrIdi.WebTags = "";
			dynPerCajCom.Name = "PERCAJCOM";
			dynPerCajCom.WebTags = "";
			dynPerCajCom.removeAllItems();
			/* Using cursor T008C150 */
			pr_default.execute(148);
			while ( (pr_default.getStatus(148) != 101) )
			{
				// This list's codes are used directly as string keys, so unlike the document type
				// there is no numeric round trip.
				dynPerCajCom.addItem(T008C150_A769CodCajCom[0], T008C150_A770DesCajCam[0], 0);
				pr_default.readNext(148);
			}
			pr_default.close(148);
			if ( dynPerCajCom.ItemCount > 0 )
			{
				// getValidValue works on the string attribute directly and the result is sent back
				// unchanged in form.
				A2774PerCajCom = dynPerCajCom.getValidValue(A2774PerCajCom);
				n2774PerCajCom = false;
				AssignAttri("", false, "A2774PerCajCom", A2774PerCajCom);
			}
			cmbPerProPer.Name = "PERPROPER";
			cmbPerProPer.WebTags = "";
			// Key "" stands for none, so an empty profession value can match this item.
			cmbPerProPer.addItem("", "(Ninguno)", 0);
			cmbPerProPer.addItem("1", "Empleado", 0);
			cmbPerProPer.addItem("2", "Independiente", 0);
			cmbPerProPer.addItem("3", "Estudiante", 0);
			cmbPerProPer.addItem("4", "Ama de Casa", 0);
			cmbPerProPer.addItem("5", "Desempleado", 0);
			cmbPerProPer.addItem("6", "Pensionado", 0);
			cmbPerProPer.addItem("7", "Dependiente", 0);
			if ( cmbPerProPer.ItemCount > 0 )
			{
				A2739PerProPer = cmbPerProPer.getValidValue(A2739PerProPer);
				n2739PerProPer = false;
				AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
			}
			cmbPerTipOrg.Name = "PERTIPORG";
			cmbPerTipOrg.WebTags = "";
			cmbPerTipOrg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
			cmbPerTipOrg.addItem("1", "Pública", 0);
			cmbPerTipOrg.addItem("2", "Privada", 0);
			cmbPerTipOrg.addItem("3", "Mixta", 0);
			if ( cmbPerTipOrg.ItemCount > 0 )
			{
				// Same round trip as the document type but with width 1 and a short cast; for
				// example 2 becomes "2" and parses back to 2.
				A2748PerTipOrg = (short)(NumberUtil.Val( cmbPerTipOrg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0))), "."));
				n2748PerTipOrg = false;
				AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
			}
			cmbPerRelEmp.Name = "PERRELEMP";
			cmbPerRelEmp.WebTags = "";
			cmbPerRelEmp.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
			cmbPerRelEmp.addItem("1", "Empleado", 0);
			cmbPerRelEmp.addItem("2", "Propietario", 0);
			cmbPerRelEmp.addItem("3", "Accionista", 0);
			cmbPerRelEmp.addItem("4", "Contratista", 0);
			cmbPerRelEmp.addItem("5", "Otro", 0);
			if ( cmbPerRelEmp.ItemCount > 0 )
			{
				A2747PerRelEmp = (short)(NumberUtil.Val( cmbPerRelEmp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0))), "."));
				n2747PerRelEmp = false;
				AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
			}
			cmbPerEstAct.Name = "PERESTACT";
			cmbPerEstAct.WebTags = "";
			cmbPerEstAct.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
			cmbPerEstAct.addItem("1", "Si", 0);
			cmbPerEstAct.addItem("2", "No", 0);
			if ( cmbPerEstAct.ItemCount > 0 )
			{
				if ( (0==A2761PerEstAct) )
				{
					// This combo defaults a zero value to 2 ("No") instead of 1 like the other
					// zero-defaulted combos.
					A2761PerEstAct = 2;
					n2761PerEstAct = false;
					AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
				}
			}
			cmbPerCarViv.Name = "PERCARVIV";
			cmbPerCarViv.WebTags = "";
			cmbPerCarViv.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
			cmbPerCarViv.addItem("1", "Propia", 0);
			cmbPerCarViv.addItem("2", "Alquilada", 0);
			cmbPerCarViv.addItem("3", "Familiar", 0);
			cmbPerCarViv.addItem("4", "Invadida", 0);
			cmbPerCarViv.addItem("5", "Cedida", 0);
			if ( cmbPerCarViv.ItemCount > 0 )
			{
				A2727PerCarViv = (short)(NumberUtil.Val( cmbPerCarViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0))), "."));
				n2727PerCarViv = false;
				AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
			}
			cmbPerTipViv.Name = "PERTIPVIV";
			cmbPerTipViv.WebTags = "";
			// Width 2 is used for this combo's keys, and the value is sent back with LTrimStr, so
			// two-digit values keep their digits.
			cmbPerTipViv.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 2, 0)), "(Ninguno)", 0);
			cmbPerTipViv.addItem("1", "Casa", 0);
			cmbPerTipViv.addItem("2", "Apartamento", 0);
			cmbPerTipViv.addItem("3", "Cabaña", 0);
			cmbPerTipViv.addItem("4", "Tipo Palafítica", 0);
			cmbPerTipViv.addItem("5", "Maloca", 0);
			cmbPerTipViv.addItem("6", "Alcoba", 0);
			cmbPerTipViv.addItem("7", "Inquilinato", 0);
			cmbPerTipViv.addItem("8", "Casalote", 0);
			if ( cmbPerTipViv.ItemCount > 0 )
			{
				A2730PerTipViv = (short)(NumberUtil.Val( cmbPerTipViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0))), "."));
				n2730PerTipViv = false;
				AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
			}
			dynPerResFis.Name = "PERRESFIS";
			dynPerResFis.WebTags = "";
			dynPerResTri.Name = "PERRESTRI";
			dynPerResTri.WebTags = "";
			cmbPerTraBaj.Name = "PERTRABAJ";
			cmbPerTraBaj.WebTags = "";
			cmbPerTraBaj.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
			cmbPerTraBaj.addItem("1", "Si", 0);
			cmbPerTraBaj.addItem("2", "No", 0);
			if ( cmbPerTraBaj.ItemCount > 0 )
			{
				if ( (0==A2736PerTraBaj) )
				{
					A2736PerTraBaj = 1;
					n2736PerTraBaj = false;
					AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
				}
			}
			cmbPerArsEps.Name = "PERARSEPS";
			cmbPerArsEps.WebTags = "";
			cmbPerArsEps.addItem("", "(Ninguno)", 0);
			cmbPerArsEps.addItem("E", "EPS", 0);
			cmbPerArsEps.addItem("A", "ARS", 0);
			if ( cmbPerArsEps.ItemCount > 0 )
			{
				A2738PerArsEps = cmbPerArsEps.getValidValue(A2738PerArsEps);
				n2738PerArsEps = false;
				AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
			}
			chkPerEpsCob.Name = "PEREPSCOB";
			chkPerEpsCob.WebTags = "";
			chkPerEpsCob.Caption = "";
			// AssignProp pushes the emptied caption to the client control.
			AssignProp("", false, chkPerEpsCob_Internalname, "TitleCaption", chkPerEpsCob.Caption, true);
			chkPerEpsCob.CheckedValue = "0";
			// Normalizes the checkbox value: it is formatted with up to 3 digits, left-trimmed and
			// compared to "1", so 1 stays 1 and any other value, such as 0 or 5, becomes 0.
			A2771PerEpsCob = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2771PerEpsCob), 3, 0, ".", "")), "1")==0 ? 1 : 0);
			n2771PerEpsCob = false;
			AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
			cmbPerCerMed.Name = "PERCERMED";
			cmbPerCerMed.WebTags = "";
			cmbPerCerMed.addItem("", "(Ninguno)", 0);
			cmbPerCerMed.addItem("S", "Si", 0);
			cmbPerCerMed.addItem("N", "No", 0);
			if ( cmbPerCerMed.ItemCount > 0 )
			{
				// A null, empty or blank-only value is replaced with "N"; any other text, even one
				// not in the list, is kept.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A2741PerCerMed)) )
				{
					A2741PerCerMed = "N";
					n2741PerCerMed = false;
					AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
				}
			}
			/* End function init_web_controls */
		}

		/// <summary>
		/// The mode checks compare Gx_mode exactly, so a value other than these four codes makes
		/// all of them false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false);
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false);
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false);
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false);
		}

		/// <summary>
		/// Runs when the document number changes: it reports an empty number, calls prpr007 to look
		/// the number up and reports "El registro ya existe" when it flags a duplicate.
		/// </summary>
		public void Valid_Pernumdoc( )
		{
			n141PerNumDoc = false;
			n209PerCatAfi = false;
			// Each dynamic list's CurrentValue is copied into its attribute so this step works
			// with the client's selections; numeric lists are parsed with Val.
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
			// An empty number records an error and moves focus, but the method goes on and still
			// runs the lookup below.
			if ( StringUtil.StrCmp(A141PerNumDoc, "") == 0 )
			{
				GX_msglist.addItem("Debe digitar la Identificación de la persona", 1, "PERNUMDOC");
				AnyError = 1;
				GX_FocusControl = edtPerNumDoc_Internalname;
			}
			if ( IsIns() )
			{
				// On insert the lookup always runs; prpr007 gets the number and three variables by
				// reference and fills AV10Existe, which is then compared to "S".
				new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV34perconper2, ref  AV10Existe, ref  AV33existe2) ;
				// The null flag is recomputed after the call because the number is passed by
				// reference and may come back changed or blank.
				n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
			}
			// On update the lookup runs only when the number differs from the value held in
			// O141PerNumDoc, so an unchanged number is never reported as a duplicate.
			if ( IsUpd() && ( StringUtil.StrCmp(A141PerNumDoc, O141PerNumDoc) != 0 ) )
			{
				new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV34perconper2, ref  AV10Existe, ref  AV33existe2) ;
				n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
			}
			if ( IsIns() && ( StringUtil.StrCmp(AV10Existe, "S") == 0 ) )
			{
				GX_msglist.addItem("El registro ya existe", 1, "PERNUMDOC");
				AnyError = 1;
				GX_FocusControl = edtPerNumDoc_Internalname;
			}
			// The same changed-number test guards this error, so an AV10Existe value left over
			// from an earlier call cannot raise it while the number is unchanged.
			if ( IsUpd() && ( StringUtil.StrCmp(A141PerNumDoc, O141PerNumDoc) != 0 ) && ( StringUtil.StrCmp(AV10Existe, "S") == 0 ) )
			{
				GX_msglist.addItem("El registro ya existe", 1, "PERNUMDOC");
				AnyError = 1;
				GX_FocusControl = edtPerNumDoc_Internalname;
			}
			/*  Sending Event outputs  */
			dynload_actions( ) ;
			// Sends the number and the three lookup results back to the client, with
			// AV34perconper2 formatted as up to 6 digits.
			AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
			AssignAttri("", false, "AV34perconper2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34perconper2), 6, 0, ".", "")));
			AssignAttri("", false, "AV10Existe", StringUtil.RTrim( AV10Existe));
			AssignAttri("", false, "AV33existe2", StringUtil.RTrim( AV33existe2));
		}

		/// <summary>
		/// Runs when the document type changes: it looks up the selected code and returns the
		/// matching document name.
		/// </summary>
		public void Valid_Pertipdoc( )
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
			n2652PerNomDoc = false;
			/* Using cursor T008C33 */
			pr_default.execute(31, new Object[] {n226PerTipDoc, A226PerTipDoc});
			if ( (pr_default.getStatus(31) == 101) )
			{
				// A zero code counts as no selection, so only a nonzero code without a matching
				// row is reported as a missing foreign key.
				if ( 0 != A226PerTipDoc )
				{
					GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
					AnyError = 1;
					GX_FocusControl = dynPerTipDoc_Internalname;
				}
			}
			// The name and its null flag are read from the cursor buffer before the cursor is
			// closed.
			A2652PerNomDoc = T008C33_A2652PerNomDoc[0];
			n2652PerNomDoc = T008C33_n2652PerNomDoc[0];
			pr_default.close(31);
			/*  Sending Event outputs  */
			dynload_actions( ) ;
			// Only the looked-up name is sent back; the document type itself is not returned by
			// this method.
			AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
		}
	}
}
