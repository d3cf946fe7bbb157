/*
 * Sets up the form controls of this web page class and prepares the screen after a key is loaded.
 * init_web_controls names each checkbox, combo and radio control and fills its options, mostly
 * from fixed lists and once from a database cursor. For checkboxes and combos it also rewrites the
 * bound A-attribute into a value the control accepts, clears the matching n-flag, and in most
 * cases pushes the result to the client with AssignAttri. AfterKeyLoadScreen resets confirmation
 * and focus, then runs the standalone routines. Four predicates test the current Gx_mode string.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Navigation;
using GeneXus.Messages;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class tpersdoc : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// For each control, sets the name the form posts under and clears WebTags. Combos get
		/// their option list, and if the list is not empty the bound attribute is replaced by
		/// getValidValue of its current value. Radio controls only receive options here; their
		/// attributes are left untouched.
		/// </summary>
		protected void init_web_controls( )
		{
			chkPerTiDoce.Name = "PERTIDOCE";
			chkPerTiDoce.WebTags = "";
			chkPerTiDoce.Caption = "";
			AssignProp("", false, chkPerTiDoce_Internalname, "TitleCaption", chkPerTiDoce.Caption, true);
			chkPerTiDoce.CheckedValue = "0";
			// Normalizes the checkbox attribute to 0 or 1. The value is formatted as one-digit
			// text and compared with "1", so 1 stays 1 and any other value, such as 0 or 2,
			// becomes 0.
			A146PerTiDoce = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			// Clearing the null flag marks the attribute as holding a value, matching the
			// assignment just made.
			n146PerTiDoce = false;
			// Sends the normalized value to the client under the attribute's name so the page
			// reflects it.
			AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
			cmbPerMedIns.Name = "PERMEDINS";
			cmbPerMedIns.WebTags = "";
			cmbPerMedIns.addItem("1", "Audio", 0);
			cmbPerMedIns.addItem("2", "Internet", 0);
			cmbPerMedIns.addItem("3", "Intranet", 0);
			cmbPerMedIns.addItem("4", "Personal", 0);
			cmbPerMedIns.addItem("5", "Correspondencia", 0);
			cmbPerMedIns.addItem("6", "Por terceros", 0);
			// The list was filled just above, so this guard passes here. It matters more for lists
			// that can come back empty, like the cursor-filled one below.
			if ( cmbPerMedIns.ItemCount > 0 )
			{
				// Round trip through text: the short is formatted to width 2 and trimmed, passed
				// to getValidValue, and parsed back with "." as the decimal point. For example, 4
				// becomes "4", and the returned text is converted to a short again.
				A2716PerMedIns = (short)(NumberUtil.Val( cmbPerMedIns.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 2, 0))), "."));
				n2716PerMedIns = false;
				AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
			}
			chkPerTipEmp.Name = "PERTIPEMP";
			chkPerTipEmp.WebTags = "";
			chkPerTipEmp.Caption = "";
			AssignProp("", false, chkPerTipEmp_Internalname, "TitleCaption", chkPerTipEmp.Caption, true);
			chkPerTipEmp.CheckedValue = "0";
			A143PerTipEmp = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n143PerTipEmp = false;
			AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
			radPerTipSex.Name = "PERTIPSEX";
			radPerTipSex.WebTags = "";
			radPerTipSex.addItem("1", "Masculino", 0);
			radPerTipSex.addItem("2", "Femenino", 0);
			radPerTipSex.addItem("3", "No binario", 0);
			cmbPerCatSec.Name = "PERCATSEC";
			cmbPerCatSec.WebTags = "";
			cmbPerCatSec.addItem("1", "Afiliado", 0);
			cmbPerCatSec.addItem("2", "Dependiente", 0);
			if ( cmbPerCatSec.ItemCount > 0 )
			{
				A2718PerCatSec = (short)(NumberUtil.Val( cmbPerCatSec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0))), "."));
				n2718PerCatSec = false;
				AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
			}
			cmbPerFotPer.Name = "PERFOTPER";
			cmbPerFotPer.WebTags = "";
			cmbPerFotPer.addItem("", "C:\\Fotos:C:\\Fotos,D:\\Fotos:D:\\Fotos,E:\\Fotos:E:\\Fotos,F:\\Fotos:F:\\Fotos:", 0);
			if ( cmbPerFotPer.ItemCount > 0 )
			{
				// String-valued combo: the attribute goes through getValidValue directly, with no
				// numeric formatting or parsing.
				A2654PerFotPer = cmbPerFotPer.getValidValue(A2654PerFotPer);
				n2654PerFotPer = false;
				AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
			}
			cmbPerEstCiv.Name = "PERESTCIV";
			cmbPerEstCiv.WebTags = "";
			cmbPerEstCiv.addItem("1", "Soltero", 0);
			cmbPerEstCiv.addItem("2", "Casado", 0);
			cmbPerEstCiv.addItem("3", "Divorciado", 0);
			cmbPerEstCiv.addItem("4", "Viudo", 0);
			cmbPerEstCiv.addItem("5", "Unión libre", 0);
			cmbPerEstCiv.addItem("6", "Separado", 0);
			if ( cmbPerEstCiv.ItemCount > 0 )
			{
				A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
				n2666PerEstCiv = false;
				AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
			}
			dynPerPaiNac.Name = "PERPAINAC";
			dynPerPaiNac.WebTags = "";
			// Items are removed first so the cursor rows below are the only options, even if this
			// method runs again.
			dynPerPaiNac.removeAllItems();
			/* Using cursor T00BE138 */
			pr_default.execute(136);
			// Reads rows until the cursor status is 101, which ends this loop. Each row adds the
			// code as six-digit trimmed text for the key and the name as the caption.
			while ( (pr_default.getStatus(136) != 101) )
			{
				dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00BE138_A63PaiConPai[0]), 6, 0)), T00BE138_A64PaiNomPai[0], 0);
				pr_default.readNext(136);
			}
			// Closes cursor 136 once all rows have been read, before the attribute is coerced.
			pr_default.close(136);
			// If the cursor returned no rows, the attribute and its null flag are left as they
			// were.
			if ( dynPerPaiNac.ItemCount > 0 )
			{
				// Same round trip as the other numeric combos, but at width 6 and cast to int to
				// match the code column.
				A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
				n2655PerPaiNac = false;
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
			}
			cmbPerLugNac.Name = "PERLUGNAC";
			cmbPerLugNac.WebTags = "";
			cmbPerLugNac.addItem("1", "Barrio", 0);
			cmbPerLugNac.addItem("2", "Vereda", 0);
			cmbPerLugNac.addItem("3", "Comunidad o Resguardo", 0);
			cmbPerLugNac.addItem("4", "Corregimiento", 0);
			cmbPerLugNac.addItem("5", "Caserío o Ranchería", 0);
			cmbPerLugNac.addItem("6", "Inspección de policía", 0);
			cmbPerLugNac.addItem("7", "Comuna Localidad", 0);
			if ( cmbPerLugNac.ItemCount > 0 )
			{
				A2725PerLugNac = (short)(NumberUtil.Val( cmbPerLugNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 2, 0))), "."));
				n2725PerLugNac = false;
				AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
			}
			cmbPerTipViv.Name = "PERTIPVIV";
			cmbPerTipViv.WebTags = "";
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
			radPerTraBaj.Name = "PERTRABAJ";
			radPerTraBaj.WebTags = "";
			radPerTraBaj.addItem("1", "Si", 0);
			radPerTraBaj.addItem("2", "No", 0);
			radPerActEst.Name = "PERACTEST";
			radPerActEst.WebTags = "";
			radPerActEst.addItem("1", "Si", 0);
			radPerActEst.addItem("2", "No", 0);
			cmbPerProPer.Name = "PERPROPER";
			cmbPerProPer.WebTags = "";
			cmbPerProPer.addItem("1", "Empleado", 0);
			cmbPerProPer.addItem("2", "Independiente", 0);
			cmbPerProPer.addItem("3", "Estudiante", 0);
			cmbPerProPer.addItem("4", "Ama de Casa", 0);
			if ( cmbPerProPer.ItemCount > 0 )
			{
				// Another string-valued combo, validated like the one above without numeric
				// conversion.
				A2739PerProPer = cmbPerProPer.getValidValue(A2739PerProPer);
				n2739PerProPer = false;
				AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
			}
			cmbPerRelEmp.Name = "PERRELEMP";
			cmbPerRelEmp.WebTags = "";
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
			cmbPerTipOrg.Name = "PERTIPORG";
			cmbPerTipOrg.WebTags = "";
			cmbPerTipOrg.addItem("1", "Pública", 0);
			cmbPerTipOrg.addItem("2", "Privada", 0);
			cmbPerTipOrg.addItem("3", "Mixta", 0);
			if ( cmbPerTipOrg.ItemCount > 0 )
			{
				A2748PerTipOrg = (short)(NumberUtil.Val( cmbPerTipOrg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0))), "."));
				n2748PerTipOrg = false;
				AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
			}
			radPerEstAct.Name = "PERESTACT";
			radPerEstAct.WebTags = "";
			radPerEstAct.addItem("1", "Si", 0);
			radPerEstAct.addItem("2", "No", 0);
			radPerArsEps.Name = "PERARSEPS";
			radPerArsEps.WebTags = "";
			radPerArsEps.addItem("E", "EPS", 0);
			radPerArsEps.addItem("A", "ARS", 0);
			chkPerAcuPer.Name = "PERACUPER";
			chkPerAcuPer.WebTags = "";
			chkPerAcuPer.Caption = "Acudiente";
			AssignProp("", false, chkPerAcuPer_Internalname, "TitleCaption", chkPerAcuPer.Caption, true);
			chkPerAcuPer.CheckedValue = "0";
			A2781PerAcuPer = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2781PerAcuPer), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n2781PerAcuPer = false;
			AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
			cmbPerCerMed.Name = "PERCERMED";
			cmbPerCerMed.WebTags = "";
			cmbPerCerMed.addItem("S", "Si", 0);
			cmbPerCerMed.addItem("N", "No", 0);
			if ( cmbPerCerMed.ItemCount > 0 )
			{
				A2741PerCerMed = cmbPerCerMed.getValidValue(A2741PerCerMed);
				n2741PerCerMed = false;
				AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
			}
			// This control belongs to a grid row, so its name carries the current row index; an
			// index value X gives "PERTIPMOV_X".
			GXCCtl = "PERTIPMOV_" + sGXsfl_495_idx;
			cmbPerTipMov.Name = GXCCtl;
			cmbPerTipMov.WebTags = "";
			cmbPerTipMov.addItem("1", "Ingreso Mensual", 0);
			cmbPerTipMov.addItem("2", "Egreso Mensual", 0);
			if ( cmbPerTipMov.ItemCount > 0 )
			{
				// Unlike the other combos, the coerced value is not sent to the client with
				// AssignAttri here.
				A2756PerTipMov = (short)(NumberUtil.Val( cmbPerTipMov.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0))), "."));
				n2756PerTipMov = false;
			}
		}

		/// <summary>
		/// Runs once a record key has been resolved. It resets confirmation, calls getEqualNoModal,
		/// moves focus to the code field, and then runs standaloneNotModal before standaloneModal.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// Confirmation starts over at 0 for the newly loaded key and is sent to the client as
			// four-character text.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			// Focus goes to the code field's internal name, and that name is sent to the client
			// through GX_FocusControl.
			GX_FocusControl = edtPerCodPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The mode predicates compare Gx_mode with one fixed string each. Because Gx_mode holds a
		/// single string, at most one of IsIns, IsDlt, IsUpd and IsDsp is true at a time.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0);
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0);
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0);
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0);
		}
	}
}
