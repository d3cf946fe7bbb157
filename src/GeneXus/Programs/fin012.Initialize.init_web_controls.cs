/*
 * Prepares fin012's form and grid controls: each fixed combo box gets its internal name, empty web
 * tags and a list of code and label pairs, each checkbox gets a name, an empty caption and a
 * checked value, and each dynamic combo gets only a name and tags. Once a combo is filled, its
 * bound variable is passed through the combo's getValidValue and sent on with AssignAttri, so the
 * items must exist before that step runs. Checkbox variables are reduced to 1 or 0. Grid-row
 * checkboxes take the current gridRowIndex in their names, and their values are normalized without
 * an AssignAttri call.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class fin012 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills items and then normalizes values, so it has to run before the bound variables are
      /// read from the combos. The order of addItem calls sets the order in which each list shows
      /// its entries.
      /// </summary>
      protected void init_web_controls( )
      {
         // The internal name starts with "v" followed by the upper-cased variable name, and
         // AssignAttri below uses a different key for the same variable.
         cmbavTraesttra.Name = "vTRAESTTRA";
         cmbavTraesttra.WebTags = "";
         cmbavTraesttra.addItem("1", "En Estudio", 0);
         cmbavTraesttra.addItem("2", "Aprobado", 0);
         cmbavTraesttra.addItem("3", "Rechazado", 0);
         cmbavTraesttra.addItem("4", "Cancelado", 0);
         // This guard is true here because items were added just above, but it keeps the
         // normalization from running against an empty list.
         if ( cmbavTraesttra.ItemCount > 0 )
         {
            // The status is rendered with width 1, trimmed, checked against the list, and parsed
            // back with "." as the decimal point. For example, 3 gives "3", getValidValue("3") and
            // then 3.
            transferStatus = (short)(NumberUtil.Val( cmbavTraesttra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(transferStatus), 1, 0))), "."));
            // Width 1 holds the single-digit codes 1 to 4, so Str here needs no extra trimming.
            AssignAttri("", false, "AV5TraEstTra", StringUtil.Str( (decimal)(transferStatus), 1, 0));
         }
         cmbavTratiptra.Name = "vTRATIPTRA";
         cmbavTratiptra.WebTags = "";
         // The zero code is built with Str at width 4 and then trimmed, giving "0", so an unset
         // type matches the "Seleccione" placeholder.
         cmbavTratiptra.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "Seleccione", 0);
         cmbavTratiptra.addItem("1", "Cambio de Beneficiario", 0);
         cmbavTratiptra.addItem("2", "Cambio de Idioma", 0);
         cmbavTratiptra.addItem("3", "Cambio Área de Negocio", 0);
         cmbavTratiptra.addItem("4", "Actualización de Costos", 0);
         cmbavTratiptra.addItem("5", "Repetición o Renuncia de Nivel", 0);
         cmbavTratiptra.addItem("6", "Cambio de Sucursal", 0);
         if ( cmbavTratiptra.ItemCount > 0 )
         {
            TransactionTypeCode = (short)(NumberUtil.Val( cmbavTratiptra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(TransactionTypeCode), 4, 0))), "."));
            // LTrimStr is used because width 4 would pad a one-digit code with leading blanks,
            // which plain Str would keep.
            AssignAttri("", false, "AV6TraTipTra", StringUtil.LTrimStr( (decimal)(TransactionTypeCode), 4, 0));
         }
         // Dynamic combos are only named and tagged here, and no items are added to them in this
         // method.
         dynavTraprotra.Name = "vTRAPROTRA";
         dynavTraprotra.WebTags = "";
         dynavAlusedalu.Name = "vALUSEDALU";
         dynavAlusedalu.WebTags = "";
         dynavSede.Name = "vSEDE";
         dynavSede.WebTags = "";
         cmbavIdioma.Name = "vIDIOMA";
         cmbavIdioma.WebTags = "";
         // Idioma uses width 6 where the other combos use 4 or 1, so its int variable is formatted
         // and parsed at that width.
         cmbavIdioma.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 6, 0)), "(Ninguno)", 0);
         cmbavIdioma.addItem("1", "Español", 0);
         cmbavIdioma.addItem("2", "Inglés", 0);
         cmbavIdioma.addItem("3", "Alemán", 0);
         cmbavIdioma.addItem("4", "Fránces", 0);
         cmbavIdioma.addItem("5", "Portugues", 0);
         cmbavIdioma.addItem("6", "Italiano", 0);
         if ( cmbavIdioma.ItemCount > 0 )
         {
            // The int is cast after parsing, so a stored 2 becomes "2", stays valid and is read
            // back as 2.
            AV47Idioma = (int)(NumberUtil.Val( cmbavIdioma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV47Idioma), 6, 0))), "."));
            AssignAttri("", false, "AV47Idioma", StringUtil.LTrimStr( (decimal)(AV47Idioma), 6, 0));
         }
         dynavPaccodpac.Name = "vPACCODPAC";
         dynavPaccodpac.WebTags = "";
         chkavTest1.Name = "vTEST1";
         chkavTest1.WebTags = "";
         chkavTest1.Caption = "";
         // Sends the empty caption to the client as the TitleCaption property, which the grid-row
         // checkboxes below do not do.
         AssignProp("", false, chkavTest1_Internalname, "TitleCaption", chkavTest1.Caption, true);
         chkavTest1.CheckedValue = "0";
         // The value is kept as 1 only when its one-digit text is exactly "1". A 0, 2 or 9 becomes
         // 0.
         AV146test1 = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV146test1), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "AV146test1", StringUtil.Str( (decimal)(AV146test1), 1, 0));
         // Second language combo with the same seven entries as the first, bound to its own
         // variable AV62Idioma2.
         cmbavIdioma2.Name = "vIDIOMA2";
         cmbavIdioma2.WebTags = "";
         cmbavIdioma2.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 6, 0)), "(Ninguno)", 0);
         cmbavIdioma2.addItem("1", "Español", 0);
         cmbavIdioma2.addItem("2", "Inglés", 0);
         cmbavIdioma2.addItem("3", "Alemán", 0);
         cmbavIdioma2.addItem("4", "Fránces", 0);
         cmbavIdioma2.addItem("5", "Portugues", 0);
         cmbavIdioma2.addItem("6", "Italiano", 0);
         if ( cmbavIdioma2.ItemCount > 0 )
         {
            AV62Idioma2 = (int)(NumberUtil.Val( cmbavIdioma2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV62Idioma2), 6, 0))), "."));
            AssignAttri("", false, "AV62Idioma2", StringUtil.LTrimStr( (decimal)(AV62Idioma2), 6, 0));
         }
         dynavTraserper.Name = "vTRASERPER";
         dynavTraserper.WebTags = "";
         dynavTraproaso.Name = "vTRAPROASO";
         dynavTraproaso.WebTags = "";
         // Internal transaction kinds are coded 1 to 3, and 0 is the "(Ninguno)" entry.
         cmbavTratipint.Name = "vTRATIPINT";
         cmbavTratipint.WebTags = "";
         cmbavTratipint.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
         cmbavTratipint.addItem("1", "Renunciar a niveles", 0);
         cmbavTratipint.addItem("2", "Repetir un nivel pagando", 0);
         cmbavTratipint.addItem("3", "Repetir un nivel canjeando", 0);
         if ( cmbavTratipint.ItemCount > 0 )
         {
            // The value is normalized the same way as the transaction type, with width 4 for
            // formatting and parsing.
            InternalTransactionType = (short)(NumberUtil.Val( cmbavTratipint.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(InternalTransactionType), 4, 0))), "."));
            AssignAttri("", false, "AV139TraTipInt", StringUtil.LTrimStr( (decimal)(InternalTransactionType), 4, 0));
         }
         dynavNivelre.Name = "vNIVELRE";
         dynavNivelre.WebTags = "";
         dynavRenunciah.Name = "vRENUNCIAH";
         dynavRenunciah.WebTags = "";
         // Set up like vTEST1: an empty caption pushed as TitleCaption, checked value "0", and the
         // variable coerced to 0 or 1.
         chkavTest3.Name = "vTEST3";
         chkavTest3.WebTags = "";
         chkavTest3.Caption = "";
         AssignProp("", false, chkavTest3_Internalname, "TitleCaption", chkavTest3.Caption, true);
         chkavTest3.CheckedValue = "0";
         AV141Test3 = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV141Test3), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "AV141Test3", StringUtil.Str( (decimal)(AV141Test3), 1, 0));
         dynavRepetirh.Name = "vREPETIRH";
         dynavRepetirh.WebTags = "";
         dynavCanjearpor.Name = "vCANJEARPOR";
         dynavCanjearpor.WebTags = "";
         dynavPertipdoc2.Name = "vPERTIPDOC2";
         dynavPertipdoc2.WebTags = "";
         // Sex codes use width 1, so plain Str at the AssignAttri call gives "0" to "3" with no
         // padding.
         cmbavPertipsex.Name = "vPERTIPSEX";
         cmbavPertipsex.WebTags = "";
         cmbavPertipsex.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbavPertipsex.addItem("1", "Masculino", 0);
         cmbavPertipsex.addItem("2", "Femenino", 0);
         cmbavPertipsex.addItem("3", "No binario", 0);
         if ( cmbavPertipsex.ItemCount > 0 )
         {
            PersonGender = (short)(NumberUtil.Val( cmbavPertipsex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(PersonGender), 1, 0))), "."));
            AssignAttri("", false, "AV73PerTipSex", StringUtil.Str( (decimal)(PersonGender), 1, 0));
         }
         dynavPerdepnac.Name = "vPERDEPNAC";
         dynavPerdepnac.WebTags = "";
         dynavPermunnac.Name = "vPERMUNNAC";
         dynavPermunnac.WebTags = "";
         // The question combo offers paying for the classes already taken or resigning the level,
         // with 0 as "(Ninguno)".
         cmbavPregunta.Name = "vPREGUNTA";
         cmbavPregunta.WebTags = "";
         cmbavPregunta.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
         cmbavPregunta.addItem("1", "Desea pagar las clases vistas del nivel actual", 0);
         cmbavPregunta.addItem("2", "No pagar y renunciar al nivel", 0);
         if ( cmbavPregunta.ItemCount > 0 )
         {
            AV137Pregunta = (short)(NumberUtil.Val( cmbavPregunta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV137Pregunta), 4, 0))), "."));
            AssignAttri("", false, "AV137Pregunta", StringUtil.LTrimStr( (decimal)(AV137Pregunta), 4, 0));
         }
         // Another form checkbox, set up in the same order as vTEST1 and vTEST3.
         chkavTest2.Name = "vTEST2";
         chkavTest2.WebTags = "";
         chkavTest2.Caption = "";
         AssignProp("", false, chkavTest2_Internalname, "TitleCaption", chkavTest2.Caption, true);
         chkavTest2.CheckedValue = "0";
         AV138test2 = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV138test2), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "AV138test2", StringUtil.Str( (decimal)(AV138test2), 1, 0));
         // Grid controls share one object, so the name is rebuilt with the current gridRowIndex
         // each time, which gives every row its own control name.
         controlName = "TMPVALOR4_" + gridRowIndex;
         chkTmpValor4.Name = controlName;
         chkTmpValor4.WebTags = "";
         chkTmpValor4.Caption = "";
         chkTmpValor4.CheckedValue = "0";
         // The stored long is formatted at width 10 before the comparison. Only an exact "1" stays
         // 1, and a value such as 10 becomes 0.
         A4482TmpValor4 = (long)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A4482TmpValor4), 10, 0, ".", "")), "1")==0 ? 1 : 0);
         // The companion flag is cleared right after the value is normalized, so the two stay
         // together.
         n4482TmpValor4 = false;
         controlName = "vOK2_" + gridRowIndex;
         chkavOk2.Name = controlName;
         chkavOk2.WebTags = "";
         chkavOk2.Caption = "";
         chkavOk2.CheckedValue = "0";
         // Row-level check variables are coerced the same way but are not sent through AssignAttri
         // here.
         SecondCheckPassed = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(SecondCheckPassed), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         controlName = "vOK3_" + gridRowIndex;
         chkavOk3.Name = controlName;
         chkavOk3.WebTags = "";
         chkavOk3.Caption = "";
         chkavOk3.CheckedValue = "0";
         ThirdCheckPassed = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(ThirdCheckPassed), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         // The installment combo has no zero entry, and the codes 1 to 6 match their labels.
         cmbavCuotas.Name = "vCUOTAS";
         cmbavCuotas.WebTags = "";
         cmbavCuotas.addItem("1", "1", 0);
         cmbavCuotas.addItem("2", "2", 0);
         cmbavCuotas.addItem("3", "3", 0);
         cmbavCuotas.addItem("4", "4", 0);
         cmbavCuotas.addItem("5", "5", 0);
         cmbavCuotas.addItem("6", "6", 0);
         if ( cmbavCuotas.ItemCount > 0 )
         {
            // Width 1 covers all six installment codes. For example, 4 gives "4", is checked, and
            // parses back to 4.
            AV102cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV102cuotas), 1, 0))), "."));
            AssignAttri("", false, "AV102cuotas", StringUtil.Str( (decimal)(AV102cuotas), 1, 0));
         }
         chkavTest.Name = "vTEST";
         chkavTest.WebTags = "";
         chkavTest.Caption = "";
         AssignProp("", false, chkavTest_Internalname, "TitleCaption", chkavTest.Caption, true);
         chkavTest.CheckedValue = "0";
         // The last form checkbox follows the same rule: 1 is kept only when its text is "1", and
         // anything else becomes 0 before it is sent on.
         AV103test = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV103test), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "AV103test", StringUtil.Str( (decimal)(AV103test), 1, 0));
      }

   }
}
