/*
 * Validates one record's references and field ranges on the server. For each foreign key it runs a
 * lookup cursor, reports a missing row as an error and copies the looked-up descriptive columns
 * into class fields. Many of those values, and the field that should take focus, are pushed to the
 * client with AssignAttri. Errors pile up in GX_msglist and set AnyError to 1 instead of stopping
 * the checks. The gxLoad_NN methods repeat single lookups on their own cursors and write the
 * results to the response as a small nested array, adding a trailing 101 when no row was found.
 * CloseExtendedTableCursors5H192 closes the cursors that CheckExtendedTable5H192 opens.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
    public partial class templea : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
  /// <summary>
  /// Runs every reference and range check in a fixed order without returning early. Each failure
  /// adds a message, sets AnyError to 1 and overwrites GX_FocusControl, so the last failing check
  /// decides which control gets focus. O1648EmpEstEmp is compared with A1648EmpEstEmp to detect a
  /// status change on update.
  /// </summary>
  protected void CheckExtendedTable5H192( )
  {
     // Cleared here and set to 1 only in the final block, when EmpEstFch receives a new stamp.
     nIsDirty_192 = 0;
     // The insert branch at the end requires Gx_BScreen to be 0, so with this value that branch
     // runs only if something reached in between sets it back to 0.
     Gx_BScreen = 1;
     // Str with length 1 and no decimals turns the value into a one-character string, for example
     // 1 becomes "1".
     AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
     standaloneModal( ) ;
     /* Using cursor T005H5 */
     pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer});
     // Status 101 means the cursor found no row for the key. Unlike the later lookups, this
     // reference has no zero-key exemption, so a missing person is always an error.
     if ( (pr_default.getStatus(3) == 101) )
     {
        GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
        AnyError = 1;
        GX_FocusControl = edtPerConPer_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     // The buffer values at index 0 are copied even after a miss. Only the document number and
     // full name are sent to the client; the other three stay on the server.
     A143PerTipEmp = T005H5_A143PerTipEmp[0];
     n143PerTipEmp = T005H5_n143PerTipEmp[0];
     A141PerNumDoc = T005H5_A141PerNumDoc[0];
     n141PerNumDoc = T005H5_n141PerNumDoc[0];
     AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
     A124PerNomCom = T005H5_A124PerNomCom[0];
     n124PerNomCom = T005H5_n124PerNomCom[0];
     AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
     A220PerTelefo = T005H5_A220PerTelefo[0];
     n220PerTelefo = T005H5_n220PerTelefo[0];
     A1926PerTipSex = T005H5_A1926PerTipSex[0];
     n1926PerTipSex = T005H5_n1926PerTipSex[0];
     // Closing right after reading frees cursor 3 before the next lookup.
     // CloseExtendedTableCursors5H192 closes it again.
     pr_default.close(3);
     // On update with a changed status, pthp007 gets the key, EmpConEmp and the status by ref and
     // may rewrite them. That is why all three are sent back to the client straight after the
     // call.
     if ( IsUpd() && ( StringUtil.StrCmp(A1648EmpEstEmp, O1648EmpEstEmp) != 0 ) )
     {
        new pthp007(context ).execute( ref  A122PerConPer, ref  A1646EmpConEmp, ref  A1648EmpEstEmp) ;
        AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
        AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
        AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
        // The null flag is recomputed from the trimmed status, so an empty or all-space value is
        // stored as null.
        n1648EmpEstEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1648EmpEstEmp)) ? true : false);
     }
     /* Using cursor T005H9 */
     pr_default.execute(7, new Object[] {n1647EmpCenFro, A1647EmpCenFro});
     if ( (pr_default.getStatus(7) == 101) )
     {
        // This key is optional. A miss is an error only when the key is non-zero, because 0 means
        // no value was chosen.
        if ( ! ( (0==A1647EmpCenFro) ) )
        {
           GX_msglist.addItem("No existe 'Centro Costo Empleado'.", "ForeignKeyNotFound", 1, "EMPCENFRO");
           AnyError = 1;
           GX_FocusControl = dynEmpCenFro_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     // Copied whether or not the lookup matched; this name is kept on the server and not sent to
     // the client.
     A1876EmpCeFrNo = T005H9_A1876EmpCeFrNo[0];
     n1876EmpCeFrNo = T005H9_n1876EmpCeFrNo[0];
     pr_default.close(7);
     /* Using cursor T005H10 */
     pr_default.execute(8, new Object[] {n1877EmpCeCoPa, A1877EmpCeCoPa});
     if ( (pr_default.getStatus(8) == 101) )
     {
        // Same zero exemption: a key of 0 skips the error even though the cursor returns 101.
        if ( ! ( (0==A1877EmpCeCoPa) ) )
        {
           GX_msglist.addItem("No existe 'Centro Costo Pagador Empleado'.", "ForeignKeyNotFound", 1, "EMPCECOPA");
           AnyError = 1;
           GX_FocusControl = edtEmpCeCoPa_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     A1878EmpCeCoNo = T005H10_A1878EmpCeCoNo[0];
     n1878EmpCeCoNo = T005H10_n1878EmpCeCoNo[0];
     AssignAttri("", false, "A1878EmpCeCoNo", A1878EmpCeCoNo);
     pr_default.close(8);
     // A date equal to DateTime.MinValue counts as empty and passes. Any other date must be on or
     // after 1753-01-01, so a year-1700 date is rejected.
     if ( ! ( (DateTime.MinValue==A1880EmpFchIng) || ( A1880EmpFchIng >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
     {
        GX_msglist.addItem("Campo EmpFchIng fuera de rango", "OutOfRange", 1, "EMPFCHING");
        AnyError = 1;
        GX_FocusControl = edtEmpFchIng_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     // The entry date is required only on insert. On update an empty entry date passes this check.
     if ( IsIns() && ! ( A1880EmpFchIng != DateTime.MinValue ) )
     {
        GX_msglist.addItem("Debe ingresar la fecha de ingreso", 1, "EMPFCHING");
        AnyError = 1;
        GX_FocusControl = edtEmpFchIng_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     if ( ! ( (DateTime.MinValue==A1881EmpFchRet) || ( A1881EmpFchRet >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
     {
        GX_msglist.addItem("Campo EmpFchRet fuera de rango", "OutOfRange", 1, "EMPFCHRET");
        AnyError = 1;
        GX_FocusControl = edtEmpFchRet_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     // Applies only on insert and only when a retirement date is set. An entry date later than the
     // retirement date fails, while equal dates pass because the test is a strict greater-than.
     if ( IsIns() && ( A1880EmpFchIng > A1881EmpFchRet ) && ! ( (DateTime.MinValue==A1881EmpFchRet) ) )
     {
        GX_msglist.addItem("La Fecha de Retiro no debe ser Menor que la Fecha de Ingreso", 1, "EMPFCHRET");
        AnyError = 1;
        GX_FocusControl = edtEmpFchRet_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     // Taken together, the two clauses accept any value that is not negative: 0 passes the first
     // and positive values pass the second, while -1 fails both.
     if ( ! ( (Convert.ToDecimal(0)==A1882EmpSalMen) || ( A1882EmpSalMen >= Convert.ToDecimal( 0 )) ) )
     {
        GX_msglist.addItem("Campo Salario Mensual fuera de rango", "OutOfRange", 1, "EMPSALMEN");
        AnyError = 1;
        GX_FocusControl = edtEmpSalMen_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     /* Using cursor T005H6 */
     pr_default.execute(4, new Object[] {n1655ConCodCon, A1655ConCodCon});
     if ( (pr_default.getStatus(4) == 101) )
     {
        // For string keys, a value that is empty after RTrim counts as no value, so the miss is
        // not reported.
        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ) )
        {
           GX_msglist.addItem("No existe 'Tipo Contrato Trabajo'.", "ForeignKeyNotFound", 1, "CONCODCON");
           AnyError = 1;
           GX_FocusControl = edtConCodCon_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     A1656ConDesCon = T005H6_A1656ConDesCon[0];
     n1656ConDesCon = T005H6_n1656ConDesCon[0];
     AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
     pr_default.close(4);
     /* Using cursor T005H11 */
     pr_default.execute(9, new Object[] {n1884EmpBanEmp, A1884EmpBanEmp});
     if ( (pr_default.getStatus(9) == 101) )
     {
        if ( ! ( (0==A1884EmpBanEmp) ) )
        {
           GX_msglist.addItem("No existe 'Empleado Banco'.", "ForeignKeyNotFound", 1, "EMPBANEMP");
           AnyError = 1;
           GX_FocusControl = edtEmpBanEmp_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     A1885EmpBanDes = T005H11_A1885EmpBanDes[0];
     n1885EmpBanDes = T005H11_n1885EmpBanDes[0];
     AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
     pr_default.close(9);
     // The same non-negative rule as the monthly salary check, applied to the hourly base.
     if ( ! ( (Convert.ToDecimal(0)==A1886EmpBasHor) || ( A1886EmpBasHor >= Convert.ToDecimal( 0 )) ) )
     {
        GX_msglist.addItem("Campo Basico Hora fuera de rango", "OutOfRange", 1, "EMPBASHOR");
        AnyError = 1;
        GX_FocusControl = edtEmpBasHor_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     /* Using cursor T005H7 */
     pr_default.execute(5, new Object[] {n1887CesCodCes, A1887CesCodCes});
     if ( (pr_default.getStatus(5) == 101) )
     {
        if ( ! ( (0==A1887CesCodCes) ) )
        {
           GX_msglist.addItem("No existe 'Fondo Cesantías'.", "ForeignKeyNotFound", 1, "CESCODCES");
           AnyError = 1;
           GX_FocusControl = edtCesCodCes_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     A1888CesDesCes = T005H7_A1888CesDesCes[0];
     n1888CesDesCes = T005H7_n1888CesDesCes[0];
     AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
     pr_default.close(5);
     /* Using cursor T005H12 */
     pr_default.execute(10, new Object[] {n1889EmpCodEps, A1889EmpCodEps});
     if ( (pr_default.getStatus(10) == 101) )
     {
        if ( ! ( (0==A1889EmpCodEps) ) )
        {
           GX_msglist.addItem("No existe 'Empleado Eps'.", "ForeignKeyNotFound", 1, "EMPCODEPS");
           AnyError = 1;
           GX_FocusControl = edtEmpCodEps_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     A1890EmpDesEps = T005H12_A1890EmpDesEps[0];
     n1890EmpDesEps = T005H12_n1890EmpDesEps[0];
     AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
     pr_default.close(10);
     /* Using cursor T005H13 */
     pr_default.execute(11, new Object[] {n1891EmpCodFon, A1891EmpCodFon});
     if ( (pr_default.getStatus(11) == 101) )
     {
        if ( ! ( (0==A1891EmpCodFon) ) )
        {
           GX_msglist.addItem("No existe 'Empleado Fondo Pensiones'.", "ForeignKeyNotFound", 1, "EMPCODFON");
           AnyError = 1;
           GX_FocusControl = dynEmpCodFon_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     // The pension and voluntary pension descriptions are read into fields but not sent to the
     // client, unlike the other looked-up descriptions.
     A1894EmpFoPeDe = T005H13_A1894EmpFoPeDe[0];
     n1894EmpFoPeDe = T005H13_n1894EmpFoPeDe[0];
     pr_default.close(11);
     /* Using cursor T005H14 */
     pr_default.execute(12, new Object[] {n1895EmpCodFov, A1895EmpCodFov});
     if ( (pr_default.getStatus(12) == 101) )
     {
        if ( ! ( (0==A1895EmpCodFov) ) )
        {
           GX_msglist.addItem("No existe 'Empleado Fondo Pension Volunta'.", "ForeignKeyNotFound", 1, "EMPCODFOV");
           AnyError = 1;
           GX_FocusControl = dynEmpCodFov_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     A1896EmpFPVDes = T005H14_A1896EmpFPVDes[0];
     n1896EmpFPVDes = T005H14_n1896EmpFPVDes[0];
     pr_default.close(12);
     /* Using cursor T005H8 */
     pr_default.execute(6, new Object[] {n1901OfiCodCom, A1901OfiCodCom});
     if ( (pr_default.getStatus(6) == 101) )
     {
        // A blank code skips this existence error, but the check that follows rejects it, so the
        // field is in effect required.
        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1901OfiCodCom)) ) )
        {
           GX_msglist.addItem("No existe 'Oficio'.", "ForeignKeyNotFound", 1, "OFICODCOM");
           AnyError = 1;
           GX_FocusControl = edtOfiCodCom_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     A1902OfiNomOfi = T005H8_A1902OfiNomOfi[0];
     n1902OfiNomOfi = T005H8_n1902OfiNomOfi[0];
     AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
     pr_default.close(6);
     // Separate from the lookup: a code equal to "" gets the 'must select' message even though the
     // existence check let it through.
     if ( ( StringUtil.StrCmp(A1901OfiCodCom, "") == 0 ) )
     {
        GX_msglist.addItem("Debe seleccionar el oficio", 1, "OFICODCOM");
        AnyError = 1;
        GX_FocusControl = edtOfiCodCom_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     // Non-negative rule for an integer field: 0 and positive values pass, negative values fail.
     if ( ! ( (0==A1906EmpSubTra) || ( A1906EmpSubTra >= 0 ) ) )
     {
        GX_msglist.addItem("Campo EmpSubTra fuera de rango", "OutOfRange", 1, "EMPSUBTRA");
        AnyError = 1;
        GX_FocusControl = edtEmpSubTra_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     /* Using cursor T005H15 */
     pr_default.execute(13, new Object[] {n1909EmpTipHor, A1909EmpTipHor});
     // A missing schedule-type key does not fail at once. A link to ttipohor.aspx is built from
     // the user code, the key and the mode "INS", and a 6-character checksum is appended. The
     // whole string is encrypted with the site key, the web object is called and the form is
     // disabled. The lookup is then run again, and only a second miss is reported.
     if ( (pr_default.getStatus(13) == 101) )
     {
        if ( ! ( (0==A1909EmpTipHor) ) )
        {
           GXKey = Crypto.GetSiteKey( );
           // Each parameter is URL-encoded on its own and joined with commas before the checksum
           // is added.
           GXEncryptionTmp = "ttipohor.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod))+"," + UrlEncode(""+A1909EmpTipHor) + "," + UrlEncode(StringUtil.RTrim("INS"));
           CallWebObject(formatLink("ttipohor.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
           context.wjLocDisableFrm = 1;
           /* Using cursor T005H15 */
           pr_default.execute(13, new Object[] {n1909EmpTipHor, A1909EmpTipHor});
           if ( (pr_default.getStatus(13) == 101) )
           {
              if ( ! ( (0==A1909EmpTipHor) ) )
              {
                 GX_msglist.addItem("No existe 'Empleado Tipo Horario'.", "ForeignKeyNotFound", 1, "EMPTIPHOR");
                 AnyError = 1;
                 GX_FocusControl = edtEmpTipHor_Internalname;
                 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
              }
           }
        }
     }
     // The description is read from the buffer after one or two runs of cursor 13, so it reflects
     // the last run.
     A1910EmpTiHoDe = T005H15_A1910EmpTiHoDe[0];
     n1910EmpTiHoDe = T005H15_n1910EmpTiHoDe[0];
     AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
     pr_default.close(13);
     // Unlike the other numeric keys, 0 is not allowed here: a schedule type must be chosen.
     if ( (0==A1909EmpTipHor) )
     {
        GX_msglist.addItem("Debe seleccionar el tipo de horario", 1, "EMPTIPHOR");
        AnyError = 1;
        GX_FocusControl = edtEmpTipHor_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     // RH accepts only "-", "+" or a blank value; any other text, such as "A", is out of range.
     if ( ! ( ( StringUtil.StrCmp(A1913EmpRHSEmp, "-") == 0 ) || ( StringUtil.StrCmp(A1913EmpRHSEmp, "+") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1913EmpRHSEmp)) ) )
     {
        GX_msglist.addItem("Campo RH fuera de rango", "OutOfRange", 1, "EMPRHSEMP");
        AnyError = 1;
        GX_FocusControl = cmbEmpRHSEmp_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     if ( ! ( (DateTime.MinValue==A1927EmpFchPbr) || ( A1927EmpFchPbr >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
     {
        GX_msglist.addItem("Campo Fecha Periodo de Prueba fuera de rango", "OutOfRange", 1, "EMPFCHPBR");
        AnyError = 1;
        GX_FocusControl = edtEmpFchPbr_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     // Same 1753 lower bound as the other dates, with DateTime.MinValue treated as empty.
     if ( ! ( (DateTime.MinValue==A4917EmpInsEdu) || ( A4917EmpInsEdu >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
     {
        GX_msglist.addItem("Campo Fecha de Inicio en Instituciones Educativas fuera de rango", "OutOfRange", 1, "EMPINSEDU");
        AnyError = 1;
        GX_FocusControl = edtEmpInsEdu_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     // On update with a changed status, EmpEstFch gets the server's current date with the time
     // part cleared and the record is marked dirty. On insert the stamp happens only when the date
     // is empty and Gx_BScreen is 0.
     if ( IsUpd() && ( StringUtil.StrCmp(A1648EmpEstEmp, O1648EmpEstEmp) != 0 ) )
     {
        nIsDirty_192 = 1;
        A1875EmpEstFch = GeneXus.Utils.DateTimeUtil.ResetTime( GeneXus.Utils.DateTimeUtil.ServerNow( context, pr_default) );
        n1875EmpEstFch = false;
        // The stamped date is sent to the client in the "99/99/99" picture, as three two-digit
        // parts.
        AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
     }
     else
     {
        if ( IsIns() && ( A1875EmpEstFch == DateTime.MinValue ) && ( Gx_BScreen == 0 ) )
        {
           nIsDirty_192 = 1;
           A1875EmpEstFch = GeneXus.Utils.DateTimeUtil.ResetTime( GeneXus.Utils.DateTimeUtil.ServerNow( context, pr_default) );
           n1875EmpEstFch = false;
           AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
        }
     }
  }

  /// <summary>
  /// Closes the eleven cursors used by CheckExtendedTable5H192 (3, 7, 8, 4, 9, 5, 10, 11, 12, 6 and
  /// 13), none of the gxLoad cursors.
  /// </summary>
  protected void CloseExtendedTableCursors5H192( )
  {
     pr_default.close(3);
     pr_default.close(7);
     pr_default.close(8);
     pr_default.close(4);
     pr_default.close(9);
     pr_default.close(5);
     pr_default.close(10);
     pr_default.close(11);
     pr_default.close(12);
     pr_default.close(6);
     pr_default.close(13);
  }

  /// <summary>
  /// Empty: no control is enabled or disabled here.
  /// </summary>
  protected void enableDisable( )
  {
  }

  /// <summary>
  /// Repeats the person lookup on cursor 15, separate from cursor 3 used by the extended check. The
  /// cursor receives the parameter value, while n122PerConPer is the class field. The response is
  /// [["type","document","name","phone","sex"]] when a row is found, and a trailing ,101 is added
  /// inside the outer brackets on a miss.
  /// </summary>
  protected void gxLoad_35( int A122PerConPer )
  {
     /* Using cursor T005H17 */
     pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer});
     if ( (pr_default.getStatus(15) == 101) )
     {
        GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
        AnyError = 1;
        GX_FocusControl = edtPerConPer_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
     }
     A143PerTipEmp = T005H17_A143PerTipEmp[0];
     n143PerTipEmp = T005H17_n143PerTipEmp[0];
     A141PerNumDoc = T005H17_A141PerNumDoc[0];
     n141PerNumDoc = T005H17_n141PerNumDoc[0];
     AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
     A124PerNomCom = T005H17_A124PerNomCom[0];
     n124PerNomCom = T005H17_n124PerNomCom[0];
     AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
     A220PerTelefo = T005H17_A220PerTelefo[0];
     n220PerTelefo = T005H17_n220PerTelefo[0];
     A1926PerTipSex = T005H17_A1926PerTipSex[0];
     n1926PerTipSex = T005H17_n1926PerTipSex[0];
     // The headers are set before the first AddString so they apply to the array text that
     // follows.
     GxWebStd.set_html_headers( context, 0, "", "");
     AddString( "[[") ;
     AddString( "\"");
     // NToC with width 1 and no decimals, then LTrim, gives text such as "2". The phone uses width
     // 12, and LTrim drops the leading padding.
     AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", ""))));
     AddString( "\",\"");
     AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc)));
     AddString( "\",\"");
     AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom)));
     AddString( "\",\"");
     AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ".", ""))));
     AddString( "\",\"");
     AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ".", ""))));
     AddString( "\"");
     AddString( "]");
     // Status is checked again after the inner array is closed, so the not-found marker becomes
     // the outer array's second element: [[...],101].
     if ( (pr_default.getStatus(15) == 101) )
     {
        AddString( ",");
        AddString( "101");
     }
     AddString( "]");
     pr_default.close(15);
  }

  /// <summary>
  /// Single-value form of the cost-center lookup on cursor 16. A zero key still returns the array
  /// with 101 on a miss, but adds no error message.
  /// </summary>
  protected void gxLoad_39( long A1647EmpCenFro )
  {
     /* Using cursor T005H18 */
     pr_default.execute(16, new Object[] {n1647EmpCenFro, A1647EmpCenFro});
     if ( (pr_default.getStatus(16) == 101) )
     {
        if ( ! ( (0==A1647EmpCenFro) ) )
        {
           GX_msglist.addItem("No existe 'Centro Costo Empleado'.", "ForeignKeyNotFound", 1, "EMPCENFRO");
           AnyError = 1;
           GX_FocusControl = dynEmpCenFro_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     A1876EmpCeFrNo = T005H18_A1876EmpCeFrNo[0];
     n1876EmpCeFrNo = T005H18_n1876EmpCeFrNo[0];
     GxWebStd.set_html_headers( context, 0, "", "");
     AddString( "[[") ;
     AddString( "\"");
     // The name is right-trimmed before JS encoding, so trailing padding does not reach the
     // client.
     AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1876EmpCeFrNo)));
     AddString( "\"");
     AddString( "]");
     if ( (pr_default.getStatus(16) == 101) )
     {
        AddString( ",");
        AddString( "101");
     }
     AddString( "]");
     pr_default.close(16);
  }

  /// <summary>
  /// Like gxLoad_39, but it also pushes the looked-up name to the client through AssignAttri before
  /// writing the array.
  /// </summary>
  protected void gxLoad_40( long A1877EmpCeCoPa )
  {
     /* Using cursor T005H19 */
     pr_default.execute(17, new Object[] {n1877EmpCeCoPa, A1877EmpCeCoPa});
     if ( (pr_default.getStatus(17) == 101) )
     {
        if ( ! ( (0==A1877EmpCeCoPa) ) )
        {
           GX_msglist.addItem("No existe 'Centro Costo Pagador Empleado'.", "ForeignKeyNotFound", 1, "EMPCECOPA");
           AnyError = 1;
           GX_FocusControl = edtEmpCeCoPa_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     A1878EmpCeCoNo = T005H19_A1878EmpCeCoNo[0];
     n1878EmpCeCoNo = T005H19_n1878EmpCeCoNo[0];
     AssignAttri("", false, "A1878EmpCeCoNo", A1878EmpCeCoNo);
     GxWebStd.set_html_headers( context, 0, "", "");
     AddString( "[[") ;
     AddString( "\"");
     AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1878EmpCeCoNo)));
     AddString( "\"");
     AddString( "]");
     if ( (pr_default.getStatus(17) == 101) )
     {
        AddString( ",");
        AddString( "101");
     }
     AddString( "]");
     pr_default.close(17);
  }

  /// <summary>
  /// String-key lookup on cursor 18. A blank key suppresses the error message, yet the 101 marker
  /// is still written on a miss.
  /// </summary>
  protected void gxLoad_36( String A1655ConCodCon )
  {
     /* Using cursor T005H20 */
     pr_default.execute(18, new Object[] {n1655ConCodCon, A1655ConCodCon});
     if ( (pr_default.getStatus(18) == 101) )
     {
        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ) )
        {
           GX_msglist.addItem("No existe 'Tipo Contrato Trabajo'.", "ForeignKeyNotFound", 1, "CONCODCON");
           AnyError = 1;
           GX_FocusControl = edtConCodCon_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     A1656ConDesCon = T005H20_A1656ConDesCon[0];
     n1656ConDesCon = T005H20_n1656ConDesCon[0];
     AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
     GxWebStd.set_html_headers( context, 0, "", "");
     AddString( "[[") ;
     AddString( "\"");
     // Unlike the numeric-key loaders above, the description is JS-encoded without RTrim, so
     // trailing spaces are kept.
     AddString( GXUtil.EncodeJSConstant( A1656ConDesCon));
     AddString( "\"");
     AddString( "]");
     if ( (pr_default.getStatus(18) == 101) )
     {
        AddString( ",");
        AddString( "101");
     }
     AddString( "]");
     pr_default.close(18);
  }

  /// <summary>
  /// Bank lookup on cursor 19 with a short key. The description is sent both through AssignAttri
  /// and in the array, and 0 is exempt from the error.
  /// </summary>
  protected void gxLoad_41( short A1884EmpBanEmp )
  {
     /* Using cursor T005H21 */
     pr_default.execute(19, new Object[] {n1884EmpBanEmp, A1884EmpBanEmp});
     if ( (pr_default.getStatus(19) == 101) )
     {
        if ( ! ( (0==A1884EmpBanEmp) ) )
        {
           GX_msglist.addItem("No existe 'Empleado Banco'.", "ForeignKeyNotFound", 1, "EMPBANEMP");
           AnyError = 1;
           GX_FocusControl = edtEmpBanEmp_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     A1885EmpBanDes = T005H21_A1885EmpBanDes[0];
     n1885EmpBanDes = T005H21_n1885EmpBanDes[0];
     AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
     GxWebStd.set_html_headers( context, 0, "", "");
     AddString( "[[") ;
     AddString( "\"");
     AddString( GXUtil.EncodeJSConstant( A1885EmpBanDes));
     AddString( "\"");
     AddString( "]");
     if ( (pr_default.getStatus(19) == 101) )
     {
        AddString( ",");
        AddString( "101");
     }
     AddString( "]");
     pr_default.close(19);
  }

  /// <summary>
  /// Severance-fund lookup on cursor 20. It follows the same pattern: an optional zero key, the
  /// description assigned and written untrimmed, and 101 appended on a miss.
  /// </summary>
  protected void gxLoad_37( short A1887CesCodCes )
  {
     /* Using cursor T005H22 */
     pr_default.execute(20, new Object[] {n1887CesCodCes, A1887CesCodCes});
     if ( (pr_default.getStatus(20) == 101) )
     {
        if ( ! ( (0==A1887CesCodCes) ) )
        {
           GX_msglist.addItem("No existe 'Fondo Cesantías'.", "ForeignKeyNotFound", 1, "CESCODCES");
           AnyError = 1;
           GX_FocusControl = edtCesCodCes_Internalname;
           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
     }
     A1888CesDesCes = T005H22_A1888CesDesCes[0];
     n1888CesDesCes = T005H22_n1888CesDesCes[0];
     AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
     GxWebStd.set_html_headers( context, 0, "", "");
     AddString( "[[") ;
     AddString( "\"");
     AddString( GXUtil.EncodeJSConstant( A1888CesDesCes));
     AddString( "\"");
     AddString( "]");
     if ( (pr_default.getStatus(20) == 101) )
     {
        AddString( ",");
        AddString( "101");
     }
     AddString( "]");
     // Cursor 20 is closed only after the response is written, because the second status check
     // reads it.
     pr_default.close(20);
  }
    }
}
