/*
 * Prepares the form's combo boxes, dynamic lists and check boxes: each control gets its form name
 * and empty web tags, and fixed combos are filled with value/description pairs. After a combo is
 * filled, its bound variable is formatted as text, passed through getValidValue, parsed back to a
 * number and sent to the client with AssignAttri. Check box variables are reduced to 1 or 0. The
 * three grid-row controls take names ending in GridRowIndex, so that index must hold the current
 * row before this runs.
 */
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
   public partial class fin015 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
         protected void init_web_controls( )
         {
            cmbavTraesttra.Name = "vTRAESTTRA";
            cmbavTraesttra.WebTags = "";
            cmbavTraesttra.addItem("1", "En Estudio", 0);
            cmbavTraesttra.addItem("2", "Aprobado", 0);
            cmbavTraesttra.addItem("3", "Rechazado", 0);
            cmbavTraesttra.addItem("4", "Cancelado", 0);
            // The guard only matters for lists that could be empty; here the four items just added
            // make it pass.
            if ( cmbavTraesttra.ItemCount > 0 )
            {
               // Round trip: the short is formatted as one digit, trimmed, checked against the
               // list with getValidValue, then parsed back by NumberUtil.Val with "." as decimal
               // separator; for example 2 becomes "2", matches the "Aprobado" item and is stored
               // back as 2.
               transactionStatus = (short)(NumberUtil.Val( cmbavTraesttra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(transactionStatus), 1, 0))), "."));
               // The client-side name "AV29TraEstTra" is a string separate from the field name, so
               // renaming the field does not change what the client receives.
               AssignAttri("", false, "AV29TraEstTra", StringUtil.Str( (decimal)(transactionStatus), 1, 0));
            }
            cmbavTratiptra.Name = "vTRATIPTRA";
            cmbavTratiptra.WebTags = "";
            // The first item's value is 0 formatted to width 4 and trimmed, giving "0", so a
            // transactionType of zero matches "Seleccione".
            cmbavTratiptra.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "Seleccione", 0);
            cmbavTratiptra.addItem("1", "Cambio de Beneficiario", 0);
            cmbavTratiptra.addItem("2", "Cambio de Idioma", 0);
            cmbavTratiptra.addItem("3", "Cambio Área de Negocio", 0);
            cmbavTratiptra.addItem("4", "Actualización de Costos", 0);
            cmbavTratiptra.addItem("5", "Repetición o Renuncia de Nivel", 0);
            cmbavTratiptra.addItem("6", "Cambio de Sucursal", 0);
            if ( cmbavTratiptra.ItemCount > 0 )
            {
               transactionType = (short)(NumberUtil.Val( cmbavTratiptra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(transactionType), 4, 0))), "."));
               AssignAttri("", false, "AV36TraTipTra", StringUtil.LTrimStr( (decimal)(transactionType), 4, 0));
            }
            // Dynamic lists only get a name and tags in this method; no items are added to them
            // here.
            dynavTraprotra.Name = "vTRAPROTRA";
            dynavTraprotra.WebTags = "";
            dynavAlusedalu.Name = "vALUSEDALU";
            dynavAlusedalu.WebTags = "";
            dynavSede.Name = "vSEDE";
            dynavSede.WebTags = "";
            cmbavIdioma.Name = "vIDIOMA";
            cmbavIdioma.WebTags = "";
            // The value variable is an int, so the zero item and the round trip below use width 6
            // instead of 1 or 4.
            cmbavIdioma.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 6, 0)), "(Ninguno)", 0);
            cmbavIdioma.addItem("1", "Español", 0);
            cmbavIdioma.addItem("2", "Inglés", 0);
            cmbavIdioma.addItem("3", "Alemán", 0);
            cmbavIdioma.addItem("4", "Fránces", 0);
            cmbavIdioma.addItem("5", "Portugues", 0);
            cmbavIdioma.addItem("6", "Italiano", 0);
            if ( cmbavIdioma.ItemCount > 0 )
            {
               AV138Idioma = (int)(NumberUtil.Val( cmbavIdioma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV138Idioma), 6, 0))), "."));
               AssignAttri("", false, "AV138Idioma", StringUtil.LTrimStr( (decimal)(AV138Idioma), 6, 0));
            }
            dynavPaccodpac.Name = "vPACCODPAC";
            dynavPaccodpac.WebTags = "";
            chkavTest2.Name = "vTEST2";
            chkavTest2.WebTags = "";
            chkavTest2.Caption = "";
            // The empty caption is pushed to the client as TitleCaption, so the check box shows no
            // title text.
            AssignProp("", false, chkavTest2_Internalname, "TitleCaption", chkavTest2.Caption, true);
            chkavTest2.CheckedValue = "0";
            // The value is formatted with no decimals and "." as separator, left-trimmed and
            // compared with "1"; only 1 stays 1, while any other value, such as 0 or 5, becomes 0.
            AV114test2 = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV114test2), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
            AssignAttri("", false, "AV114test2", StringUtil.Str( (decimal)(AV114test2), 1, 0));
            // This combo repeats the Idioma item list; editing one list does not change the other.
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
               AV48Idioma2 = (int)(NumberUtil.Val( cmbavIdioma2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV48Idioma2), 6, 0))), "."));
               AssignAttri("", false, "AV48Idioma2", StringUtil.LTrimStr( (decimal)(AV48Idioma2), 6, 0));
            }
            dynavTraserper.Name = "vTRASERPER";
            dynavTraserper.WebTags = "";
            dynavTraproaso.Name = "vTRAPROASO";
            dynavTraproaso.WebTags = "";
            dynavPertipdoc2.Name = "vPERTIPDOC2";
            dynavPertipdoc2.WebTags = "";
            cmbavPertipsex.Name = "vPERTIPSEX";
            cmbavPertipsex.WebTags = "";
            cmbavPertipsex.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
            cmbavPertipsex.addItem("1", "Masculino", 0);
            cmbavPertipsex.addItem("2", "Femenino", 0);
            cmbavPertipsex.addItem("3", "No binario", 0);
            if ( cmbavPertipsex.ItemCount > 0 )
            {
               // Same round trip at width 1; a gender value of 0 matches the "(Ninguno)" item
               // added first.
               personGender = (short)(NumberUtil.Val( cmbavPertipsex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(personGender), 1, 0))), "."));
               AssignAttri("", false, "AV108PerTipSex", StringUtil.Str( (decimal)(personGender), 1, 0));
            }
            dynavPerdepnac.Name = "vPERDEPNAC";
            dynavPerdepnac.WebTags = "";
            dynavPermunnac.Name = "vPERMUNNAC";
            dynavPermunnac.WebTags = "";
            cmbavPregunta.Name = "vPREGUNTA";
            cmbavPregunta.WebTags = "";
            cmbavPregunta.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
            cmbavPregunta.addItem("1", "Desea pagar y tomar las clases vistas", 0);
            cmbavPregunta.addItem("2", "Desea continuar desde la clase actual", 0);
            if ( cmbavPregunta.ItemCount > 0 )
            {
               // Width 4 for both the zero item and the current value, so zero maps to "(Ninguno)"
               // and 1 or 2 map to the two questions.
               AV113Pregunta = (short)(NumberUtil.Val( cmbavPregunta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV113Pregunta), 4, 0))), "."));
               AssignAttri("", false, "AV113Pregunta", StringUtil.LTrimStr( (decimal)(AV113Pregunta), 4, 0));
            }
            chkavTest.Name = "vTEST";
            chkavTest.WebTags = "";
            chkavTest.Caption = "";
            AssignProp("", false, chkavTest_Internalname, "TitleCaption", chkavTest.Caption, true);
            chkavTest.CheckedValue = "0";
            // Same normalization as for AV114test2: anything other than 1 is stored as 0 and then
            // sent to the client.
            AV80test = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80test), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
            AssignAttri("", false, "AV80test", StringUtil.Str( (decimal)(AV80test), 1, 0));
            cmbavTratipint.Name = "vTRATIPINT";
            cmbavTratipint.WebTags = "";
            cmbavTratipint.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
            cmbavTratipint.addItem("1", "Renunciar a niveles", 0);
            cmbavTratipint.addItem("2", "Repetir un nivel pagando", 0);
            cmbavTratipint.addItem("3", "Repetir un nivel canjeando", 0);
            if ( cmbavTratipint.ItemCount > 0 )
            {
               // Round trip at width 4; values 1 to 3 match the three listed choices and 0 matches
               // "(Ninguno)".
               internalTransferType = (short)(NumberUtil.Val( cmbavTratipint.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(internalTransferType), 4, 0))), "."));
               AssignAttri("", false, "AV119TraTipInt", StringUtil.LTrimStr( (decimal)(internalTransferType), 4, 0));
            }
            dynavRenunciah.Name = "vRENUNCIAH";
            dynavRenunciah.WebTags = "";
            chkavTest5.Name = "vTEST5";
            chkavTest5.WebTags = "";
            chkavTest5.Caption = "";
            AssignProp("", false, chkavTest5_Internalname, "TitleCaption", chkavTest5.Caption, true);
            chkavTest5.CheckedValue = "0";
            // Same 1-or-0 normalization, pushed to the client as AV157test5.
            AV157test5 = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV157test5), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
            AssignAttri("", false, "AV157test5", StringUtil.Str( (decimal)(AV157test5), 1, 0));
            dynavRepetirh.Name = "vREPETIRH";
            dynavRepetirh.WebTags = "";
            dynavCanjearpor.Name = "vCANJEARPOR";
            dynavCanjearpor.WebTags = "";
            // Grid-row controls get the row index appended to their name; if GridRowIndex is 3 the
            // name becomes "TMPVALOR4_3", so each row has its own field.
            GXCCtl = "TMPVALOR4_" + GridRowIndex;
            chkTmpValor4.Name = GXCCtl;
            chkTmpValor4.WebTags = "";
            chkTmpValor4.Caption = "";
            chkTmpValor4.CheckedValue = "0";
            // Width 10 and an int result without a cast; unlike the form variables, these row
            // values are not sent with AssignAttri here.
            A4482TmpValor4 = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A4482TmpValor4), 10, 0, ".", "")), "1")==0) ? 1 : 0);
            n4482TmpValor4 = false;
            GXCCtl = "TMPVALOR11_" + GridRowIndex;
            cmbTmpValor11.Name = GXCCtl;
            cmbTmpValor11.WebTags = "";
            cmbTmpValor11.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(1), 10, 2)), "Si", 0);
            cmbTmpValor11.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 10, 2)), "No", 0);
            if ( cmbTmpValor11.ItemCount > 0 )
            {
               // No cast is applied, since this value keeps its two decimals after parsing.
               A4497TmpValor11 = NumberUtil.Val( cmbTmpValor11.getValidValue(StringUtil.Trim( StringUtil.Str( A4497TmpValor11, 10, 2))), ".");
               n4497TmpValor11 = false;
            }
            GXCCtl = "TMPCONSEC_" + GridRowIndex;
            chkTmpConsec.Name = GXCCtl;
            chkTmpConsec.WebTags = "";
            chkTmpConsec.Caption = "";
            chkTmpConsec.CheckedValue = "0";
            // Width 6 for the consecutive field, with the same rule: only 1 stays 1, anything else
            // becomes 0.
            A4476TmpConsec = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A4476TmpConsec), 6, 0, ".", "")), "1")==0) ? 1 : 0);
            n4476TmpConsec = false;
            cmbavCuotas.Name = "vCUOTAS";
            cmbavCuotas.WebTags = "";
            // Values and captions are the same digits 1 to 6; unlike the other combos, there is no
            // zero item.
            cmbavCuotas.addItem("1", "1", 0);
            cmbavCuotas.addItem("2", "2", 0);
            cmbavCuotas.addItem("3", "3", 0);
            cmbavCuotas.addItem("4", "4", 0);
            cmbavCuotas.addItem("5", "5", 0);
            cmbavCuotas.addItem("6", "6", 0);
            if ( cmbavCuotas.ItemCount > 0 )
            {
               AV87cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV87cuotas), 2, 0))), "."));
               AssignAttri("", false, "AV87cuotas", StringUtil.LTrimStr( (decimal)(AV87cuotas), 2, 0));
            }
            chkavTrareates.Name = "vTRAREATES";
            chkavTrareates.WebTags = "";
            chkavTrareates.Caption = "";
            AssignProp("", false, chkavTrareates_Internalname, "TitleCaption", chkavTrareates.Caption, true);
            chkavTrareates.CheckedValue = "0";
            // Same 1-or-0 normalization; the client receives it under the name "AV63TraReaTes",
            // not the field name.
            testClassificationFlag = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(testClassificationFlag), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
            AssignAttri("", false, "AV63TraReaTes", StringUtil.Str( (decimal)(testClassificationFlag), 1, 0));
         }
   }
}
