/*
 * Reads a posted page back into the page's variables and structured objects: an entry record with
 * student, responsible-party, financial and installment parts, plus the To, Asunto, Body, Adjuntar
 * and Respuesta text fields, a port number, an amount and two dates. STRUPKY0 first runs the
 * before-start formulas and the start handler E13KY2. On a POST it loads two hidden structured
 * values, copies each posted grid row into the entry's installment collection, then reads the
 * remaining fields one by one and checks numeric ranges and dates. A bad number or date adds a
 * message, moves focus to the field, sets wbErr and stores zero or DateTime.MinValue. Other
 * requests go to dynload_actions, and E11KY2 runs group generation.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Diagnostics;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class prueba : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Every numeric field follows the same pattern: parse with CToN, check the range, and on
      /// failure post GXM_badnum under the field's name, set focus and wbErr, and store 0. Reading
      /// does not stop at the first bad field, so one post can queue several messages while the
      /// last failing field keeps the focus. Plain variables are echoed with AssignAttri; fields of
      /// the structured objects are not.
      /// </summary>
      protected void STRUPKY0( )
		{
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 only while E13KY2 runs and becomes 1 once it returns, so the start
         // handler always runs before any posted value is read.
         context.wbGlbDoneStart = 0;
         E13KY2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Both hidden structured values are loaded before the grid and the single fields. The
            // row loop and the later field reads then overwrite parts of these objects, so posted
            // field values win over the hidden copies.
            ajax_req_read_hidden_sdt(cgiGet( "Sdtrespuesta"), AV60sdtRespuesta);
            ajax_req_read_hidden_sdt(cgiGet( "Sdtentrada"), AV64SdtEntrada);
            // The posted row count is parsed as a number and truncated to int. An empty or zero
            // count skips the loop and leads to the branch below that sets the plain row index.
            nRC_GXsfl_323 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_323"), ",", "."));
            nRC_GXsfl_323 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_323"), ",", "."));
            nGXsfl_323_fel_idx = 0;
            while ( nGXsfl_323_fel_idx < nRC_GXsfl_323 )
            {
               // The index normally advances by one. On the last page (subGrid1_Islastpage == 1),
               // a step past subGrid1_fnc_Recordsperpage() wraps it back to 1. With 10 records per
               // page and the index at 10, the next value is 1 instead of 11.
               nGXsfl_323_fel_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_323_fel_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_323_fel_idx+1);
               // Turns the index into a four-digit, zero-padded string, so 7 becomes "0007". This
               // string is set before SubsflControlProps_fel_3232 runs and is the key passed to
               // CheckSecurityRowKY323.
               sGXsfl_323_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_323_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_3232( ) ;
               // The grid row index doubles as a 1-based position in the installment collection.
               AV141GXV51 = (int)(nGXsfl_323_fel_idx);
               // Only rows that match an existing installment are copied. If the collection holds
               // 3 items and 5 rows are posted, rows 4 and 5 write nothing, and position 0 is
               // never used.
               if ( ( AV64SdtEntrada.gxTpr_Sdtcuotas.Count >= AV141GXV51 ) && ( AV141GXV51 > 0 ) )
               {
                  // The matching item becomes the collection's current item before its four fields
                  // are overwritten from the row's posted controls.
                  AV64SdtEntrada.gxTpr_Sdtcuotas.CurrentItem = (SdtSDTFechaCuotas)((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51));
                  ((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51)).gxTpr_Cuotanumero = (short)(context.localUtil.CToN( cgiGet( edtavCtlcuotanumero_Internalname), ",", "."));
                  ((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51)).gxTpr_Fechacuota = cgiGet( edtavCtlfechacuota_Internalname);
                  ((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51)).gxTpr_Valorcuota = (long)(context.localUtil.CToN( cgiGet( edtavCtlvalorcuota_Internalname), ",", "."));
                  ((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51)).gxTpr_Observacion = cgiGet( edtavCtlobservacion_Internalname);
               }
               // Each row is checked, whether or not it matched an installment. A nonzero
               // GxWebError ends the method at once, leaving every later field unread and GXKey
               // unset.
               CheckSecurityRowKY323( sGXsfl_323_fel_idx) ;
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            // An index still at 0 means the loop never ran. The plain grid index is then set to 1
            // and its control properties prepared, so later code has a valid first row.
            if ( nGXsfl_323_fel_idx == 0 )
            {
               nGXsfl_323_idx = 1;
               sGXsfl_323_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_323_idx), 4, 0), 4, "0");
               SubsflControlProps_3232( ) ;
            }
            // After the loop the row index is fixed at 1, whatever row it ended on.
            nGXsfl_323_fel_idx = 1;
            // The text fields are taken as posted, without any check, and echoed under their
            // variable names.
            AV10Adjuntar = cgiGet( edtavAdjuntar_Internalname);
            AssignAttri("", false, "AV10Adjuntar", AV10Adjuntar);
            AV12Asunto = cgiGet( edtavAsunto_Internalname);
            AssignAttri("", false, "AV12Asunto", AV12Asunto);
            AV13To = cgiGet( edtavTo_Internalname);
            AssignAttri("", false, "AV13To", AV13To);
            // The posted text is parsed up to three times: twice for the range test and once more
            // to store it. The range 0 to 99999999.99 fits eight integer digits and two decimals.
            // Both 100000000 and -1 fail and leave the amount at 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCobvaldes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCobvaldes_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCOBVALDES");
               GX_FocusControl = edtavCobvaldes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV44CobValDes = 0;
               // The width of 11 with 2 decimals matches the 99999999.99 bound: eight digits, a
               // point and two decimals.
               AssignAttri("", false, "AV44CobValDes", StringUtil.LTrimStr( AV44CobValDes, 11, 2));
            }
            else
            {
               AV44CobValDes = context.localUtil.CToN( cgiGet( edtavCobvaldes_Internalname), ",", ".");
               AssignAttri("", false, "AV44CobValDes", StringUtil.LTrimStr( AV44CobValDes, 11, 2));
            }
            // The range 0 to 9999 keeps the value inside a short, so the cast below cannot
            // overflow.
            if ( ( context.localUtil.CToN( cgiGet( edtavPuerto_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPuerto_Internalname), ",", ".") > Convert.ToDecimal( 9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPUERTO");
               GX_FocusControl = edtavPuerto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV26puerto = 0;
               AssignAttri("", false, "AV26puerto", StringUtil.LTrimStr( (decimal)(AV26puerto), 4, 0));
            }
            else
            {
               AV26puerto = (short)(context.localUtil.CToN( cgiGet( edtavPuerto_Internalname), ",", "."));
               AssignAttri("", false, "AV26puerto", StringUtil.LTrimStr( (decimal)(AV26puerto), 4, 0));
            }
            // VCDate returns 0 for text it cannot read as a date. It uses the same argument 2 as
            // the CToD call that parses the date below. On failure the date becomes
            // DateTime.MinValue and is echoed through the "99/99/9999" picture.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"fecha1"}), 1, "vFECHA1");
               GX_FocusControl = edtavFecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV40fecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV40fecha1", context.localUtil.Format(AV40fecha1, "99/99/9999"));
            }
            else
            {
               AV40fecha1 = context.localUtil.CToD( cgiGet( edtavFecha1_Internalname), 2);
               AssignAttri("", false, "AV40fecha1", context.localUtil.Format(AV40fecha1, "99/99/9999"));
            }
            // Same handling as fecha1, with "fecha2" passed to the date error message.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"fecha2"}), 1, "vFECHA2");
               GX_FocusControl = edtavFecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV35fecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV35fecha2", context.localUtil.Format(AV35fecha2, "99/99/9999"));
            }
            else
            {
               AV35fecha2 = context.localUtil.CToD( cgiGet( edtavFecha2_Internalname), 2);
               AssignAttri("", false, "AV35fecha2", context.localUtil.Format(AV35fecha2, "99/99/9999"));
            }
            AV39Respuesta = cgiGet( edtavRespuesta_Internalname);
            AssignAttri("", false, "AV39Respuesta", AV39Respuesta);
            // A failing response code sets the field on AV60sdtRespuesta to 0 and, unlike the
            // plain variables above, is not echoed with AssignAttri.
            if ( ( context.localUtil.CToN( cgiGet( edtavCtlcodigorespuesta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtlcodigorespuesta_Internalname), ",", ".") > Convert.ToDecimal( 9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLCODIGORESPUESTA");
               GX_FocusControl = edtavCtlcodigorespuesta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV60sdtRespuesta.gxTpr_Codigorespuesta = 0;
            }
            else
            {
               AV60sdtRespuesta.gxTpr_Codigorespuesta = (short)(context.localUtil.CToN( cgiGet( edtavCtlcodigorespuesta_Internalname), ",", "."));
            }
            // The response description and the body are copied as posted, with no check.
            AV60sdtRespuesta.gxTpr_Descripcionrespuesta = cgiGet( edtavCtldescripcionrespuesta_Internalname);
            AV61Body = cgiGet( edtavBody_Internalname);
            AssignAttri("", false, "AV61Body", AV61Body);
            // The entry code has the same 0 to 9999 bound and short cast as the response code.
            if ( ( context.localUtil.CToN( cgiGet( edtavCtlcodigoentrada_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtlcodigoentrada_Internalname), ",", ".") > Convert.ToDecimal( 9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLCODIGOENTRADA");
               GX_FocusControl = edtavCtlcodigoentrada_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Codigoentrada = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Codigoentrada = (short)(context.localUtil.CToN( cgiGet( edtavCtlcodigoentrada_Internalname), ",", "."));
            }
            AV64SdtEntrada.gxTpr_Descripcionentrada = cgiGet( edtavCtldescripcionentrada_Internalname);
            // The student's text fields, including the birth date held as text, are copied as
            // posted. No date or format check is made on them here.
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante = cgiGet( edtavCtldocumentoestudiante_Internalname);
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Tipodocestudiante = cgiGet( edtavCtltipodocestudiante_Internalname);
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Papellidoestudiante = cgiGet( edtavCtlpapellidoestudiante_Internalname);
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Sapellidoestudiante = cgiGet( edtavCtlsapellidoestudiante_Internalname);
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Pnombreestudiante = cgiGet( edtavCtlpnombreestudiante_Internalname);
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Snombreestudiante = cgiGet( edtavCtlsnombreestudiante_Internalname);
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Fechanestudiante = cgiGet( edtavCtlfechanestudiante_Internalname);
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Codigopaisestudiante = cgiGet( edtavCtlcodigopaisestudiante_Internalname);
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Direccionestudiante = cgiGet( edtavCtldireccionestudiante_Internalname);
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Coddeptoresestudiante = cgiGet( edtavCtlcoddeptoresestudiante_Internalname);
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Codciudadresestudiante = cgiGet( edtavCtlcodciudadresestudiante_Internalname);
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Codigopostalestudiante = cgiGet( edtavCtlcodigopostalestudiante_Internalname);
            AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Emailestudiante = cgiGet( edtavCtlemailestudiante_Internalname);
            // The phone bound 999999999999 allows twelve digits and is stored as long. A
            // thirteen-digit value fails and becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCtltelfijoestudiante_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtltelfijoestudiante_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLTELFIJOESTUDIANTE");
               GX_FocusControl = edtavCtltelfijoestudiante_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Telfijoestudiante = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Telfijoestudiante = (long)(context.localUtil.CToN( cgiGet( edtavCtltelfijoestudiante_Internalname), ",", "."));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCtltelcelularestudiante_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtltelcelularestudiante_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLTELCELULARESTUDIANTE");
               GX_FocusControl = edtavCtltelcelularestudiante_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Telcelularestudiante = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Telcelularestudiante = (long)(context.localUtil.CToN( cgiGet( edtavCtltelcelularestudiante_Internalname), ",", "."));
            }
            // The sex code is limited to one digit, 0 to 9, and stored as short.
            if ( ( context.localUtil.CToN( cgiGet( edtavCtlsexoestudiante_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtlsexoestudiante_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLSEXOESTUDIANTE");
               GX_FocusControl = edtavCtlsexoestudiante_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Sexoestudiante = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Sexoestudiante = (short)(context.localUtil.CToN( cgiGet( edtavCtlsexoestudiante_Internalname), ",", "."));
            }
            // The responsible party is read in the same order and with the same bounds as the
            // student: text fields as posted, phones up to twelve digits, sex code 0 to 9.
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable = cgiGet( edtavCtldocumentoresponsable_Internalname);
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable = cgiGet( edtavCtltipodocresponsable_Internalname);
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Papellidoresponsable = cgiGet( edtavCtlpapellidoresponsable_Internalname);
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Sapellidoresponsable = cgiGet( edtavCtlsapellidoresponsable_Internalname);
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Pnombreresponsable = cgiGet( edtavCtlpnombreresponsable_Internalname);
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Snombreresponsable = cgiGet( edtavCtlsnombreresponsable_Internalname);
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable = cgiGet( edtavCtlfechanresponsable_Internalname);
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable = cgiGet( edtavCtlcodigopaisresponsable_Internalname);
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Direccionresponsable = cgiGet( edtavCtldireccionresponsable_Internalname);
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable = cgiGet( edtavCtlcoddeptoresresponsable_Internalname);
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable = cgiGet( edtavCtlcodciudadresresponsable_Internalname);
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Codigopostalresponsable = cgiGet( edtavCtlcodigopostalresponsable_Internalname);
            AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Emailresponsable = cgiGet( edtavCtlemailresponsable_Internalname);
            // Same twelve-digit phone bound as for the student.
            if ( ( context.localUtil.CToN( cgiGet( edtavCtltelfijoresponsable_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtltelfijoresponsable_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLTELFIJORESPONSABLE");
               GX_FocusControl = edtavCtltelfijoresponsable_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Telfijoresponsable = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Telfijoresponsable = (long)(context.localUtil.CToN( cgiGet( edtavCtltelfijoresponsable_Internalname), ",", "."));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCtltelcelularresponsable_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtltelcelularresponsable_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLTELCELULARRESPONSABLE");
               GX_FocusControl = edtavCtltelcelularresponsable_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Telcelularresponsable = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Telcelularresponsable = (long)(context.localUtil.CToN( cgiGet( edtavCtltelcelularresponsable_Internalname), ",", "."));
            }
            // Same single-digit bound as the student's sex code.
            if ( ( context.localUtil.CToN( cgiGet( edtavCtlsexoresponsable_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtlsexoresponsable_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLSEXORESPONSABLE");
               GX_FocusControl = edtavCtlsexoresponsable_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Sexoresponsable = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Sexoresponsable = (short)(context.localUtil.CToN( cgiGet( edtavCtlsexoresponsable_Internalname), ",", "."));
            }
            // The program and tariff codes are text and are copied without a check.
            AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Codigoprograma = cgiGet( edtavCtlcodigoprograma_Internalname);
            AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Codigotarifa = cgiGet( edtavCtlcodigotarifa_Internalname);
            // The discount code allows up to six digits, 0 to 999999, and is cast to int.
            if ( ( context.localUtil.CToN( cgiGet( edtavCtlcodigodescuento_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtlcodigodescuento_Internalname), ",", ".") > Convert.ToDecimal( 999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLCODIGODESCUENTO");
               GX_FocusControl = edtavCtlcodigodescuento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Codigodescuento = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Codigodescuento = (int)(context.localUtil.CToN( cgiGet( edtavCtlcodigodescuento_Internalname), ",", "."));
            }
            // The tariff, discount, amount-to-pay and initial and advance installment values all
            // share the twelve-digit bound and the long storage used for phones.
            if ( ( context.localUtil.CToN( cgiGet( edtavCtlvalortarifa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtlvalortarifa_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLVALORTARIFA");
               GX_FocusControl = edtavCtlvalortarifa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valortarifa = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valortarifa = (long)(context.localUtil.CToN( cgiGet( edtavCtlvalortarifa_Internalname), ",", "."));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCtlvalordescuento_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtlvalordescuento_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLVALORDESCUENTO");
               GX_FocusControl = edtavCtlvalordescuento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valordescuento = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valordescuento = (long)(context.localUtil.CToN( cgiGet( edtavCtlvalordescuento_Internalname), ",", "."));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCtlvalorapagar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtlvalorapagar_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLVALORAPAGAR");
               GX_FocusControl = edtavCtlvalorapagar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valorapagar = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valorapagar = (long)(context.localUtil.CToN( cgiGet( edtavCtlvalorapagar_Internalname), ",", "."));
            }
            // The installment count is limited to 0 to 99 and stored as short. It is read
            // separately from the grid rows, and nothing here compares it with the collection's
            // size.
            if ( ( context.localUtil.CToN( cgiGet( edtavCtlnumerocuotas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtlnumerocuotas_Internalname), ",", ".") > Convert.ToDecimal( 99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLNUMEROCUOTAS");
               GX_FocusControl = edtavCtlnumerocuotas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Numerocuotas = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Numerocuotas = (short)(context.localUtil.CToN( cgiGet( edtavCtlnumerocuotas_Internalname), ",", "."));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCtlvalorcuotainicial_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtlvalorcuotainicial_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLVALORCUOTAINICIAL");
               GX_FocusControl = edtavCtlvalorcuotainicial_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valorcuotainicial = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valorcuotainicial = (long)(context.localUtil.CToN( cgiGet( edtavCtlvalorcuotainicial_Internalname), ",", "."));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCtlvalorcuotaanticipo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtlvalorcuotaanticipo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLVALORCUOTAANTICIPO");
               GX_FocusControl = edtavCtlvalorcuotaanticipo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valorcuotaanticipo = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valorcuotaanticipo = (long)(context.localUtil.CToN( cgiGet( edtavCtlvalorcuotaanticipo_Internalname), ",", "."));
            }
            // The two financial dates, the user and the site code are copied as posted text, with
            // no date check.
            AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Fechaanticipo = cgiGet( edtavCtlfechaanticipo_Internalname);
            AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Fechaifacturacion = cgiGet( edtavCtlfechaifacturacion_Internalname);
            AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Usuario = cgiGet( edtavCtlusuario_Internalname);
            AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Codigosede = cgiGet( edtavCtlcodigosede_Internalname);
            // The fixed-site flag is limited to one digit, 0 to 9.
            if ( ( context.localUtil.CToN( cgiGet( edtavCtlsedefija_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCtlsedefija_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTLSEDEFIJA");
               GX_FocusControl = edtavCtlsedefija_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Sedefija = 0;
            }
            else
            {
               AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Sedefija = (short)(context.localUtil.CToN( cgiGet( edtavCtlsedefija_Internalname), ",", "."));
            }
            // GXKey is set from the site key only on the POST path, and only after every field was
            // read. The early return on a row security error never reaches it.
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            // Requests that are not POST load no posted data and go to dynload_actions instead.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Handler that runs group generation with the current context. It passes no page values and
      /// does not look at wbErr itself; EVTKY2 runs it only when the posted fields read well.
      /// </summary>
      protected void E11KY2( )
      {
         // A new gengruposcopy is created on the shared context for each call and is not kept, so
         // the context is its only link to this page.
         new gengruposcopy(context ).execute() ;
      }
	}
}
