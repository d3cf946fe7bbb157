/*
 * Fills the option lists of the admission form's drop-down controls and handles a change of
 * department. init_web_controls names each control and adds its options, either as fixed
 * code/label pairs or as rows read through database cursors 41 to 45. It then passes the bound
 * attribute through the control's getValidValue and, for most lists, sends the result to the
 * client with AssignAttri. IsIns, IsDlt, IsUpd and IsDsp compare the mode string Gx_mode.
 * Valid_Admdepar reads several controls' current values, rebuilds the city and neighborhood lists
 * for the chosen department, then returns both values and option lists to the client.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState{
		#region Control initialization
		/// <summary>
		/// Builds every list in a fixed order. For each list, the options are added before
		/// getValidValue runs, and the value goes through getValidValue before AssignAttri sends
		/// it, so each attribute is checked against the options just loaded. City and neighborhood
		/// lists get only their names here.
		/// </summary>
		protected void init_web_controls( )
		{
			dynAdmTipDoc.Name = "ADMTIPDOC";
			dynAdmTipDoc.WebTags = "";
			// Database-backed lists are emptied first so that a repeated call reloads the rows
			// instead of appending them a second time.
			dynAdmTipDoc.removeAllItems();
			/* Using cursor T00IW43 */
			pr_default.execute(41);
			// The loop stops when the cursor status is 101, which ends the row read. Each pass
			// reads the current row from element 0 of the fetched arrays, then advances with
			// readNext.
			while ( (pr_default.getStatus(41) != 101) )
			{
				// The option key is the numeric code written with up to 6 digits and trimmed. For
				// example, code 13 becomes "13", which matches the string the attribute is turned
				// into below.
				dynAdmTipDoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00IW43_A237DocCodDoc[0]), 6, 0)), T00IW43_A442DocDesDoc[0], 0);
				pr_default.readNext(41);
			}
			// The cursor is closed after the loop so that the same cursor number can be executed
			// again on a later call.
			pr_default.close(41);
			// The value is only checked when the query returned at least one row. With an empty
			// list, the attribute keeps its value and nothing is sent.
			if ( dynAdmTipDoc.ItemCount > 0 )
			{
				// Round trip for numeric lists: int to trimmed 6-digit text, then getValidValue,
				// then NumberUtil.Val with "." as decimal separator, then back to int. For
				// example, 0 becomes "0" and then whatever getValidValue returns for "0".
				A5278AdmTipDoc = (int)(NumberUtil.Val( dynAdmTipDoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5278AdmTipDoc), 6, 0))), "."));
				// The n-prefixed flag set to false marks the attribute as holding a value rather
				// than null.
				n5278AdmTipDoc = false;
				AssignAttri("", false, "A5278AdmTipDoc", StringUtil.LTrimStr( (decimal)(A5278AdmTipDoc), 6, 0));
			}
			cmbAdmSexo.Name = "ADMSEXO";
			cmbAdmSexo.WebTags = "";
			cmbAdmSexo.addItem("1", "Masculino", 0);
			cmbAdmSexo.addItem("2", "Femenino", 0);
			cmbAdmSexo.addItem("3", "No binario", 0);
			if ( cmbAdmSexo.ItemCount > 0 )
			{
				// Width 1 is enough because the sex codes are single digits, 1 to 3.
				A5283AdmSexo = (short)(NumberUtil.Val( cmbAdmSexo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5283AdmSexo), 1, 0))), "."));
				n5283AdmSexo = false;
				AssignAttri("", false, "A5283AdmSexo", StringUtil.Str( (decimal)(A5283AdmSexo), 1, 0));
			}
			cmbAdmOcuAdm.Name = "ADMOCUADM";
			cmbAdmOcuAdm.WebTags = "";
			cmbAdmOcuAdm.addItem("1", "Empleado", 0);
			cmbAdmOcuAdm.addItem("2", "Independiente", 0);
			cmbAdmOcuAdm.addItem("3", "Estudiante", 0);
			cmbAdmOcuAdm.addItem("4", "Ama de Casa", 0);
			cmbAdmOcuAdm.addItem("5", "Desempleado", 0);
			cmbAdmOcuAdm.addItem("6", "Pensionado", 0);
			cmbAdmOcuAdm.addItem("7", "Dependiente", 0);
			if ( cmbAdmOcuAdm.ItemCount > 0 )
			{
				// Occupation is bound to a string attribute, so its value goes to getValidValue
				// without any numeric conversion.
				A5693AdmOcuAdm = cmbAdmOcuAdm.getValidValue(A5693AdmOcuAdm);
				n5693AdmOcuAdm = false;
				AssignAttri("", false, "A5693AdmOcuAdm", A5693AdmOcuAdm);
			}
			cmbAdmPunAte.Name = "ADMPUNATE";
			cmbAdmPunAte.WebTags = "";
			// Code "0" with the label Seleccione is the placeholder option of this list. The same
			// pattern repeats in the later fixed lists.
			cmbAdmPunAte.addItem("0", "Seleccione", 0);
			cmbAdmPunAte.addItem("1", "Sede", 0);
			cmbAdmPunAte.addItem("2", "Casa", 0);
			cmbAdmPunAte.addItem("3", "Oficina", 0);
			if ( cmbAdmPunAte.ItemCount > 0 )
			{
				A5694AdmPunAte = (short)(NumberUtil.Val( cmbAdmPunAte.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5694AdmPunAte), 1, 0))), "."));
				n5694AdmPunAte = false;
				AssignAttri("", false, "A5694AdmPunAte", StringUtil.Str( (decimal)(A5694AdmPunAte), 1, 0));
			}
			dynAdmPais.Name = "ADMPAIS";
			dynAdmPais.WebTags = "";
			dynAdmPais.removeAllItems();
			/* Using cursor T00IW44 */
			pr_default.execute(42);
			while ( (pr_default.getStatus(42) != 101) )
			{
				dynAdmPais.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00IW44_A63PaiConPai[0]), 6, 0)), T00IW44_A64PaiNomPai[0], 0);
				pr_default.readNext(42);
			}
			pr_default.close(42);
			if ( dynAdmPais.ItemCount > 0 )
			{
				A5318AdmPais = (int)(NumberUtil.Val( dynAdmPais.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5318AdmPais), 6, 0))), "."));
				n5318AdmPais = false;
				AssignAttri("", false, "A5318AdmPais", StringUtil.LTrimStr( (decimal)(A5318AdmPais), 6, 0));
			}
			dynAdmDepar.Name = "ADMDEPAR";
			dynAdmDepar.WebTags = "";
			dynAdmDepar.removeAllItems();
			/* Using cursor T00IW45 */
			pr_default.execute(43);
			while ( (pr_default.getStatus(43) != 101) )
			{
				// Department codes are used as strings, both as key and as attribute value. Unlike
				// the numeric lists, there is no Str/Val conversion.
				dynAdmDepar.addItem(T00IW45_A74DptoCod[0], T00IW45_A75DptoNom[0], 0);
				pr_default.readNext(43);
			}
			pr_default.close(43);
			if ( dynAdmDepar.ItemCount > 0 )
			{
				A5319AdmDepar = dynAdmDepar.getValidValue(A5319AdmDepar);
				n5319AdmDepar = false;
				AssignAttri("", false, "A5319AdmDepar", A5319AdmDepar);
			}
			// The city and neighborhood lists get no options here. Valid_Admdepar fills them from
			// the selected department, and the selected city for neighborhoods.
			dynAdmCiuCod.Name = "ADMCIUCOD";
			dynAdmCiuCod.WebTags = "";
			dynAdmBarrio.Name = "ADMBARRIO";
			dynAdmBarrio.WebTags = "";
			cmbAdmSupNos.Name = "ADMSUPNOS";
			cmbAdmSupNos.WebTags = "";
			cmbAdmSupNos.addItem("0", "Seleccione", 0);
			cmbAdmSupNos.addItem("1", "Fachada", 0);
			cmbAdmSupNos.addItem("2", "Alianza", 0);
			cmbAdmSupNos.addItem("3", "Stand", 0);
			cmbAdmSupNos.addItem("4", "Google", 0);
			cmbAdmSupNos.addItem("5", "Redes sociales", 0);
			cmbAdmSupNos.addItem("6", "Impreso", 0);
			cmbAdmSupNos.addItem("7", "Campaña", 0);
			cmbAdmSupNos.addItem("8", "Referido", 0);
			cmbAdmSupNos.addItem("9", "Otro", 0);
			if ( cmbAdmSupNos.ItemCount > 0 )
			{
				// This attribute and the next two are formatted with width 4 and sent with
				// LTrimStr. The yes/no lists further down use width 1 with Str.
				A5696AdmSupNos = (short)(NumberUtil.Val( cmbAdmSupNos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5696AdmSupNos), 4, 0))), "."));
				n5696AdmSupNos = false;
				AssignAttri("", false, "A5696AdmSupNos", StringUtil.LTrimStr( (decimal)(A5696AdmSupNos), 4, 0));
			}
			cmbAdmEscSma.Name = "ADMESCSMA";
			cmbAdmEscSma.WebTags = "";
			cmbAdmEscSma.addItem("0", "Seleccione", 0);
			cmbAdmEscSma.addItem("1", "Referido", 0);
			cmbAdmEscSma.addItem("2", "Instalaciones", 0);
			cmbAdmEscSma.addItem("3", "Metodología", 0);
			cmbAdmEscSma.addItem("4", "Alianza", 0);
			cmbAdmEscSma.addItem("5", "Examen internacional", 0);
			cmbAdmEscSma.addItem("6", "Cercanía", 0);
			cmbAdmEscSma.addItem("7", "Beca", 0);
			cmbAdmEscSma.addItem("8", "Otro", 0);
			if ( cmbAdmEscSma.ItemCount > 0 )
			{
				A5698AdmEscSma = (short)(NumberUtil.Val( cmbAdmEscSma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5698AdmEscSma), 4, 0))), "."));
				n5698AdmEscSma = false;
				AssignAttri("", false, "A5698AdmEscSma", StringUtil.LTrimStr( (decimal)(A5698AdmEscSma), 4, 0));
			}
			cmbAdmQuiEst.Name = "ADMQUIEST";
			cmbAdmQuiEst.WebTags = "";
			cmbAdmQuiEst.addItem("0", "Seleccione", 0);
			cmbAdmQuiEst.addItem("1", "Viaje", 0);
			cmbAdmQuiEst.addItem("2", "Estudios en el exterior", 0);
			cmbAdmQuiEst.addItem("3", "Grado", 0);
			cmbAdmQuiEst.addItem("4", "Requisito laboral", 0);
			cmbAdmQuiEst.addItem("5", "Crecimiento personal", 0);
			cmbAdmQuiEst.addItem("6", "Otro", 0);
			if ( cmbAdmQuiEst.ItemCount > 0 )
			{
				A5700AdmQuiEst = (short)(NumberUtil.Val( cmbAdmQuiEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5700AdmQuiEst), 4, 0))), "."));
				n5700AdmQuiEst = false;
				AssignAttri("", false, "A5700AdmQuiEst", StringUtil.LTrimStr( (decimal)(A5700AdmQuiEst), 4, 0));
			}
			cmbAdmSabLee.Name = "ADMSABLEE";
			cmbAdmSabLee.WebTags = "";
			cmbAdmSabLee.addItem("0", "Seleccione", 0);
			cmbAdmSabLee.addItem("1", "Si", 0);
			cmbAdmSabLee.addItem("2", "No", 0);
			if ( cmbAdmSabLee.ItemCount > 0 )
			{
				A5704AdmSabLee = (short)(NumberUtil.Val( cmbAdmSabLee.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5704AdmSabLee), 1, 0))), "."));
				n5704AdmSabLee = false;
				AssignAttri("", false, "A5704AdmSabLee", StringUtil.Str( (decimal)(A5704AdmSabLee), 1, 0));
			}
			cmbAdmSabEsc.Name = "ADMSABESC";
			cmbAdmSabEsc.WebTags = "";
			cmbAdmSabEsc.addItem("0", "Seleccione", 0);
			cmbAdmSabEsc.addItem("1", "Si", 0);
			cmbAdmSabEsc.addItem("2", "No", 0);
			if ( cmbAdmSabEsc.ItemCount > 0 )
			{
				A5705AdmSabEsc = (short)(NumberUtil.Val( cmbAdmSabEsc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5705AdmSabEsc), 1, 0))), "."));
				n5705AdmSabEsc = false;
				AssignAttri("", false, "A5705AdmSabEsc", StringUtil.Str( (decimal)(A5705AdmSabEsc), 1, 0));
			}
			dynAdmSede.Name = "ADMSEDE";
			dynAdmSede.WebTags = "";
			dynAdmSede.removeAllItems();
			/* Using cursor T00IW46 */
			pr_default.execute(44);
			while ( (pr_default.getStatus(44) != 101) )
			{
				dynAdmSede.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00IW46_A109RegConReg[0]), 6, 0)), T00IW46_A110RegNomReg[0], 0);
				pr_default.readNext(44);
			}
			pr_default.close(44);
			if ( dynAdmSede.ItemCount > 0 )
			{
				A5390AdmSede = (int)(NumberUtil.Val( dynAdmSede.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5390AdmSede), 6, 0))), "."));
				n5390AdmSede = false;
				AssignAttri("", false, "A5390AdmSede", StringUtil.LTrimStr( (decimal)(A5390AdmSede), 6, 0));
			}
			cmbAdmLimAdm.Name = "ADMLIMADM";
			cmbAdmLimAdm.WebTags = "";
			cmbAdmLimAdm.addItem("0", "Seleccione", 0);
			cmbAdmLimAdm.addItem("1", "Si", 0);
			cmbAdmLimAdm.addItem("2", "No", 0);
			if ( cmbAdmLimAdm.ItemCount > 0 )
			{
				A5702AdmLimAdm = (short)(NumberUtil.Val( cmbAdmLimAdm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5702AdmLimAdm), 1, 0))), "."));
				n5702AdmLimAdm = false;
				AssignAttri("", false, "A5702AdmLimAdm", StringUtil.Str( (decimal)(A5702AdmLimAdm), 1, 0));
			}
			cmbAdmConFis.Name = "ADMCONFIS";
			cmbAdmConFis.WebTags = "";
			cmbAdmConFis.addItem("0", "Seleccione", 0);
			cmbAdmConFis.addItem("1", "Si", 0);
			cmbAdmConFis.addItem("2", "No", 0);
			if ( cmbAdmConFis.ItemCount > 0 )
			{
				A5706AdmConFis = (short)(NumberUtil.Val( cmbAdmConFis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5706AdmConFis), 1, 0))), "."));
				n5706AdmConFis = false;
				AssignAttri("", false, "A5706AdmConFis", StringUtil.Str( (decimal)(A5706AdmConFis), 1, 0));
			}
			cmbAdmResFin.Name = "ADMRESFIN";
			cmbAdmResFin.WebTags = "";
			cmbAdmResFin.addItem("0", "Seleccione", 0);
			cmbAdmResFin.addItem("1", "Si", 0);
			cmbAdmResFin.addItem("2", "No", 0);
			if ( cmbAdmResFin.ItemCount > 0 )
			{
				A5524AdmResFin = (short)(NumberUtil.Val( cmbAdmResFin.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5524AdmResFin), 1, 0))), "."));
				n5524AdmResFin = false;
				AssignAttri("", false, "A5524AdmResFin", StringUtil.Str( (decimal)(A5524AdmResFin), 1, 0));
			}
			dynAdmResTip.Name = "ADMRESTIP";
			dynAdmResTip.WebTags = "";
			dynAdmResTip.removeAllItems();
			/* Using cursor T00IW47 */
			pr_default.execute(45);
			while ( (pr_default.getStatus(45) != 101) )
			{
				// Cursor 45 reads the same document code and description columns as cursor 41. The
				// responsible party's document-type list therefore has the same kind of options as
				// the applicant's.
				dynAdmResTip.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00IW47_A237DocCodDoc[0]), 6, 0)), T00IW47_A442DocDesDoc[0], 0);
				pr_default.readNext(45);
			}
			pr_default.close(45);
			if ( dynAdmResTip.ItemCount > 0 )
			{
				A5375AdmResTip = (int)(NumberUtil.Val( dynAdmResTip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5375AdmResTip), 6, 0))), "."));
				n5375AdmResTip = false;
				AssignAttri("", false, "A5375AdmResTip", StringUtil.LTrimStr( (decimal)(A5375AdmResTip), 6, 0));
			}
			cmbAdmResSex.Name = "ADMRESSEX";
			cmbAdmResSex.WebTags = "";
			cmbAdmResSex.addItem("1", "Masculino", 0);
			cmbAdmResSex.addItem("2", "Femenino", 0);
			cmbAdmResSex.addItem("3", "No binario", 0);
			if ( cmbAdmResSex.ItemCount > 0 )
			{
				A5381AdmResSex = (short)(NumberUtil.Val( cmbAdmResSex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5381AdmResSex), 1, 0))), "."));
				n5381AdmResSex = false;
				AssignAttri("", false, "A5381AdmResSex", StringUtil.Str( (decimal)(A5381AdmResSex), 1, 0));
			}
			// The control name gets the current grid row index appended. Each grid row therefore
			// has its own name for the education-level combo.
			GXCCtl = "ADMNIVADM_" + sGXsfl_265_idx;
			cmbAdmNivAdm.Name = GXCCtl;
			cmbAdmNivAdm.WebTags = "";
			cmbAdmNivAdm.addItem("1", "Primaria", 0);
			cmbAdmNivAdm.addItem("2", "Bachiller", 0);
			cmbAdmNivAdm.addItem("3", "Técnico", 0);
			cmbAdmNivAdm.addItem("4", "Tecnólogo", 0);
			cmbAdmNivAdm.addItem("5", "Profesional", 0);
			cmbAdmNivAdm.addItem("6", "Posgrado", 0);
			if ( cmbAdmNivAdm.ItemCount > 0 )
			{
				// For this grid-row attribute, only the value is checked. No null flag is cleared
				// and no AssignAttri is sent, unlike the form-level lists above.
				A5691AdmNivAdm = (short)(NumberUtil.Val( cmbAdmNivAdm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5691AdmNivAdm), 4, 0))), "."));
			}
		}

		/// <summary>
		/// The four mode tests compare Gx_mode exactly with StrCmp. Only a result of 0, meaning
		/// equal strings, returns true, so any other mode text makes all four return false.
		/// </summary>
		protected bool IsIns( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				return true;
			}
			return false ;
		}

		protected bool IsDlt( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				return true;
			}
			return false ;
		}

		protected bool IsUpd( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				return true;
			}
			return false ;
		}

		protected bool IsDsp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				return true;
			}
			return false ;
		}
		#endregion
		/// <summary>
		/// Runs when the department changes. It copies the controls' current values into their
		/// attributes, rebuilds the city and neighborhood lists, then checks those two values
		/// against the new options and sends them back to the client.
		/// </summary>
		public void Valid_Admdepar( )
		{
			// The null flag is cleared both before and after the assignment, so the attribute ends
			// up marked non-null whatever the control holds.
			n5319AdmDepar = false;
			A5319AdmDepar = dynAdmDepar.CurrentValue;
			n5319AdmDepar = false;
			n5320AdmCiuCod = false;
			A5320AdmCiuCod = dynAdmCiuCod.CurrentValue;
			n5320AdmCiuCod = false;
			n5321AdmBarrio = false;
			A5321AdmBarrio = dynAdmBarrio.CurrentValue;
			n5321AdmBarrio = false;
			n5375AdmResTip = false;
			// Numeric lists hold their selection as text. NumberUtil.Val with "." turns it back
			// into the int attribute; for example, "25" becomes 25.
			A5375AdmResTip = (int)(NumberUtil.Val( dynAdmResTip.CurrentValue, "."));
			n5375AdmResTip = false;
			n5390AdmSede = false;
			A5390AdmSede = (int)(NumberUtil.Val( dynAdmSede.CurrentValue, "."));
			n5390AdmSede = false;
			n5318AdmPais = false;
			A5318AdmPais = (int)(NumberUtil.Val( dynAdmPais.CurrentValue, "."));
			n5318AdmPais = false;
			n5278AdmTipDoc = false;
			A5278AdmTipDoc = (int)(NumberUtil.Val( dynAdmTipDoc.CurrentValue, "."));
			n5278AdmTipDoc = false;
			// The city list is rebuilt from the new department. The neighborhood list is then
			// rebuilt from the department and the city value read from the control before that
			// rebuild.
			GXAADMCIUCOD_htmlIW634( A5319AdmDepar) ;
			GXAADMBARRIO_htmlIW634( A5319AdmDepar, A5320AdmCiuCod) ;
			/*  Sending Event outputs  */
			dynload_actions( ) ;
			// After the rebuild, the previous city may no longer be among the options. It is
			// passed through getValidValue again, but only when the new list has items.
			if ( dynAdmCiuCod.ItemCount > 0 )
			{
				A5320AdmCiuCod = dynAdmCiuCod.getValidValue(A5320AdmCiuCod);
				n5320AdmCiuCod = false;
			}
			if ( dynAdmBarrio.ItemCount > 0 )
			{
				A5321AdmBarrio = dynAdmBarrio.getValidValue(A5321AdmBarrio);
				n5321AdmBarrio = false;
			}
			// Values are right-trimmed before being stored in the attribute and in CurrentValue,
			// so the client sees the code without trailing spaces.
			AssignAttri("", false, "A5320AdmCiuCod", StringUtil.RTrim( A5320AdmCiuCod));
			dynAdmCiuCod.CurrentValue = StringUtil.RTrim( A5320AdmCiuCod);
			// Sending the Values property as JavaScript source passes the whole rebuilt option
			// list to the browser, not just the selected value.
			AssignProp("", false, dynAdmCiuCod_Internalname, "Values", dynAdmCiuCod.ToJavascriptSource(), true);
			AssignAttri("", false, "A5321AdmBarrio", StringUtil.RTrim( A5321AdmBarrio));
			dynAdmBarrio.CurrentValue = StringUtil.RTrim( A5321AdmBarrio);
			AssignProp("", false, dynAdmBarrio_Internalname, "Values", dynAdmBarrio.ToJavascriptSource(), true);
		}
	}
}
