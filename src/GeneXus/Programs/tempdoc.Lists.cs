/*
 * Looks up records for an employee-contract form whose composite key is A1646EmpConEmp plus
 * A122PerConPer, and resolves the descriptions of the codes it references. Each gxLoad_N method
 * runs one cursor for one referenced code and copies the description into the form's attributes.
 * If no row is found and the code was filled in, it raises a ForeignKeyNotFound message, sets
 * AnyError and moves focus to that field. It then writes a small bracketed reply to the response.
 * GetKey5F192 only tests whether the record exists; getByPrimaryKey loads every column.
 * getEqualNoModal uses both to pick INS or UPD mode before loading. The methods share pr_default,
 * whose cursor status 101 the code treats as no row, along with AnyError, RcdFound192 and Gx_mode.
 */
using System;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
   public partial class tempdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resolves the person for A122PerConPer through cursor 14 and returns three person fields:
      /// document number, full name and type. Unlike the later lookups, there is no empty-key guard
      /// here, so any miss raises the error, including a key of 0.
      /// </summary>
      protected void gxLoad_9( int A122PerConPer )
      {
         /* Using cursor T005F16 */
         pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer});
         // Status 101 is read as no matching row. The message names field PERCONPER, AnyError
         // becomes 1, and the focus control name is pushed to the client so the field is
         // highlighted.
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These values are copied from element 0 of the cursor buffers on both paths, found or
         // not. Each n-flag is copied beside its value so that the value's nullity is carried with
         // it.
         A141PerNumDoc = T005F16_A141PerNumDoc[0];
         n141PerNumDoc = T005F16_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T005F16_A124PerNomCom[0];
         n124PerNomCom = T005F16_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A143PerTipEmp = T005F16_A143PerTipEmp[0];
         n143PerTipEmp = T005F16_n143PerTipEmp[0];
         // The person type is sent as a one-digit string with no decimals; for example, 3 becomes
         // "3".
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         // Builds the reply from its pieces. With values "123", "ANA" and 3 found, the output is
         // [["123","ANA","3"]]. On a miss, ",101" is added before the final bracket:
         // [["123","ANA","3"],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // The text fields are right-trimmed and then encoded as JavaScript constants, so quotes
         // or backslashes in the data cannot break the quoted reply.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // Status is read a second time, while cursor 14 is still open, to decide whether the 101
         // marker is appended.
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // The cursor is closed only after both status checks; closing it earlier would leave the
         // second getStatus reading a released cursor.
         pr_default.close(14);
      }

      /// <summary>
      /// Resolves the cost-center name for A1647EmpCenFro through cursor 15. A key of 0 counts as
      /// not chosen, so a miss with 0 gives no error and still returns the reply.
      /// </summary>
      protected void gxLoad_13( long A1647EmpCenFro )
      {
         /* Using cursor T005F17 */
         pr_default.execute(15, new Object[] {n1647EmpCenFro, A1647EmpCenFro});
         if ( (pr_default.getStatus(15) == 101) )
         {
            // Only a non-zero key that finds no row is an error. For example, key 0 with status
            // 101 adds no message but still appends ",101" to the reply.
            if ( ! (0==A1647EmpCenFro) )
            {
               GX_msglist.addItem("No existe 'Centro Costo Empleado'.", "ForeignKeyNotFound", 1, "EMPCENFRO");
               AnyError = 1;
               GX_FocusControl = dynEmpCenFro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // This name is not pushed with AssignAttri. It only reaches the client inside the reply
         // written below.
         A1876EmpCeFrNo = T005F17_A1876EmpCeFrNo[0]; n1876EmpCeFrNo = T005F17_n1876EmpCeFrNo[0];
         // Writes [["name"]], or [["name"],101] when no row was found, with the name right-trimmed
         // and JS-encoded.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1876EmpCeFrNo))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(15) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(15);
      }

      /// <summary>
      /// Resolves the paying cost-center name for A1877EmpCeCoPa through cursor 16, using the same
      /// zero-means-empty rule as gxLoad_13.
      /// </summary>
      protected void gxLoad_14( long A1877EmpCeCoPa )
      {
         /* Using cursor T005F18 */
         pr_default.execute(16, new Object[] {n1877EmpCeCoPa, A1877EmpCeCoPa});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! (0==A1877EmpCeCoPa) )
            {
               GX_msglist.addItem("No existe 'Centro Costo Pagador Empleado'.", "ForeignKeyNotFound", 1, "EMPCECOPA");
               AnyError = 1;
               GX_FocusControl = edtEmpCeCoPa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1878EmpCeCoNo = T005F18_A1878EmpCeCoNo[0]; n1878EmpCeCoNo = T005F18_n1878EmpCeCoNo[0];
         // Unlike gxLoad_13, this lookup also pushes the name to the client attribute, in addition
         // to returning it in the reply.
         AssignAttri("", false, "A1878EmpCeCoNo", A1878EmpCeCoNo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1878EmpCeCoNo))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(16);
      }

      /// <summary>
      /// Resolves the contract type description for the text key A1655ConCodCon through cursor 17.
      /// A key that is empty after RTrim counts as not chosen; for example, "   " with no row found
      /// raises no message.
      /// </summary>
      protected void gxLoad_10( string A1655ConCodCon )
      {
         /* Using cursor T005F19 */
         pr_default.execute(17, new Object[] {n1655ConCodCon, A1655ConCodCon});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon))) )
            {
               GX_msglist.addItem("No existe 'Tipo Contrato Trabajo'.", "ForeignKeyNotFound", 1, "CONCODCON");
               AnyError = 1;
               GX_FocusControl = edtConCodCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1656ConDesCon = T005F19_A1656ConDesCon[0]; n1656ConDesCon = T005F19_n1656ConDesCon[0];
         AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // The description is JS-encoded without RTrim here, so any trailing spaces from the
         // column stay in the reply.
         AddString( GXUtil.EncodeJSConstant( A1656ConDesCon)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(17);
      }

      /// <summary>
      /// Resolves the bank description for A1884EmpBanEmp through cursor 18. Key 0 is treated as
      /// empty, so only a non-zero key that is missing sets AnyError.
      /// </summary>
      protected void gxLoad_15( short A1884EmpBanEmp )
      {
         /* Using cursor T005F20 */
         pr_default.execute(18, new Object[] {n1884EmpBanEmp, A1884EmpBanEmp});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! (0==A1884EmpBanEmp) )
            {
               GX_msglist.addItem("No existe 'Empleado Banco'.", "ForeignKeyNotFound", 1, "EMPBANEMP");
               AnyError = 1;
               GX_FocusControl = edtEmpBanEmp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1885EmpBanDes = T005F20_A1885EmpBanDes[0]; n1885EmpBanDes = T005F20_n1885EmpBanDes[0];
         AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A1885EmpBanDes)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(18);
      }

      /// <summary>
      /// Resolves the severance fund description for A1887CesCodCes through cursor 19, with the
      /// same rule: a non-zero key with no row is an error, and 0 is not.
      /// </summary>
      protected void gxLoad_11( short A1887CesCodCes )
      {
         /* Using cursor T005F21 */
         pr_default.execute(19, new Object[] {n1887CesCodCes, A1887CesCodCes});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! (0==A1887CesCodCes) )
            {
               GX_msglist.addItem("No existe 'Fondo Cesantías'.", "ForeignKeyNotFound", 1, "CESCODCES");
               AnyError = 1;
               GX_FocusControl = edtCesCodCes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1888CesDesCes = T005F21_A1888CesDesCes[0]; n1888CesDesCes = T005F21_n1888CesDesCes[0];
         AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A1888CesDesCes)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(19);
      }

      /// <summary>
      /// Resolves the health-provider description for A1889EmpCodEps through cursor 20. The
      /// not-found check and the reply format match the other short-key lookups.
      /// </summary>
      protected void gxLoad_16( short A1889EmpCodEps )
      {
         /* Using cursor T005F22 */
         pr_default.execute(20, new Object[] {n1889EmpCodEps, A1889EmpCodEps});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! (0==A1889EmpCodEps) )
            {
               GX_msglist.addItem("No existe 'Empleado Eps'.", "ForeignKeyNotFound", 1, "EMPCODEPS");
               AnyError = 1;
               GX_FocusControl = edtEmpCodEps_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1890EmpDesEps = T005F22_A1890EmpDesEps[0]; n1890EmpDesEps = T005F22_n1890EmpDesEps[0];
         AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A1890EmpDesEps)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(20);
      }

      /// <summary>
      /// Resolves the pension fund description for A1891EmpCodFon through cursor 21. On error,
      /// focus goes to the dyn-prefixed control.
      /// </summary>
      protected void gxLoad_17( short A1891EmpCodFon )
      {
         /* Using cursor T005F23 */
         pr_default.execute(21, new Object[] {n1891EmpCodFon, A1891EmpCodFon});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! (0==A1891EmpCodFon) )
            {
               GX_msglist.addItem("No existe 'Empleado Fondo Pensiones'.", "ForeignKeyNotFound", 1, "EMPCODFON");
               AnyError = 1;
               GX_FocusControl = dynEmpCodFon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // As in gxLoad_13, the description is not assigned to the client here and travels only in
         // the reply.
         A1894EmpFoPeDe = T005F23_A1894EmpFoPeDe[0]; n1894EmpFoPeDe = T005F23_n1894EmpFoPeDe[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A1894EmpFoPeDe)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(21) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(21);
      }

      /// <summary>
      /// Resolves the voluntary pension fund description for A1895EmpCodFov through cursor 22. Key
      /// 0 means empty, and the description is returned only in the reply.
      /// </summary>
      protected void gxLoad_18( short A1895EmpCodFov )
      {
         /* Using cursor T005F24 */
         pr_default.execute(22, new Object[] {n1895EmpCodFov, A1895EmpCodFov});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! (0==A1895EmpCodFov) )
            {
               GX_msglist.addItem("No existe 'Empleado Fondo Pension Volunta'.", "ForeignKeyNotFound", 1, "EMPCODFOV");
               AnyError = 1;
               GX_FocusControl = dynEmpCodFov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1896EmpFPVDes = T005F24_A1896EmpFPVDes[0]; n1896EmpFPVDes = T005F24_n1896EmpFPVDes[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A1896EmpFPVDes)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(22);
      }

      /// <summary>
      /// Resolves the trade name for the text key A1901OfiCodCom through cursor 23. A blank or
      /// all-space key is treated as not chosen and raises no message.
      /// </summary>
      protected void gxLoad_12( string A1901OfiCodCom )
      {
         /* Using cursor T005F25 */
         pr_default.execute(23, new Object[] {n1901OfiCodCom, A1901OfiCodCom});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1901OfiCodCom))) )
            {
               GX_msglist.addItem("No existe 'Oficio'.", "ForeignKeyNotFound", 1, "OFICODCOM");
               AnyError = 1;
               GX_FocusControl = edtOfiCodCom_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1902OfiNomOfi = T005F25_A1902OfiNomOfi[0]; n1902OfiNomOfi = T005F25_n1902OfiNomOfi[0];
         AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A1902OfiNomOfi)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(23);
      }

      /// <summary>
      /// Resolves the schedule type description for A1909EmpTipHor through cursor 24, following the
      /// same zero-means-empty pattern.
      /// </summary>
      protected void gxLoad_19( short A1909EmpTipHor )
      {
         /* Using cursor T005F26 */
         pr_default.execute(24, new Object[] {n1909EmpTipHor, A1909EmpTipHor});
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! (0==A1909EmpTipHor) )
            {
               GX_msglist.addItem("No existe 'Empleado Tipo Horario'.", "ForeignKeyNotFound", 1, "EMPTIPHOR");
               AnyError = 1;
               GX_FocusControl = edtEmpTipHor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1910EmpTiHoDe = T005F26_A1910EmpTiHoDe[0]; n1910EmpTiHoDe = T005F26_n1910EmpTiHoDe[0];
         AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A1910EmpTiHoDe)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(24);
      }

      /// <summary>
      /// Tests existence only. Cursor 25 runs on the composite key, with each part's null flag, and
      /// no columns are copied. RcdFound192 ends as 1 when any row came back and 0 on status 101.
      /// </summary>
      protected void GetKey5F192( )
      {
         /* Using cursor T005F27 */
         pr_default.execute(25, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound192 = 1;
         }
         else
         {
            RcdFound192 = 0;
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Loads the full record for the composite key through cursor 1. On success it fills every
      /// attribute and pushes each one to the client, then runs the form's modal and load logic.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005F3 */
         pr_default.execute(1, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM5F192 is called with 8 before any field is overwritten from the row.
            ZM5F192( 8) ;
            RcdFound192 = 1;
            A1646EmpConEmp = T005F3_A1646EmpConEmp[0];
            n1646EmpConEmp = T005F3_n1646EmpConEmp[0];
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A1648EmpEstEmp = T005F3_A1648EmpEstEmp[0];
            n1648EmpEstEmp = T005F3_n1648EmpEstEmp[0];
            AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
            A1874EmpEstMot = T005F3_A1874EmpEstMot[0];
            n1874EmpEstMot = T005F3_n1874EmpEstMot[0];
            AssignAttri("", false, "A1874EmpEstMot", A1874EmpEstMot);
            A1875EmpEstFch = T005F3_A1875EmpEstFch[0];
            n1875EmpEstFch = T005F3_n1875EmpEstFch[0];
            // Dates go to the client in the "99/99/99" picture. Numbers use StringUtil with the
            // field's width and decimal count; for example, the salary uses width 12 with 2
            // decimals.
            AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
            A1879EmpNumIss = T005F3_A1879EmpNumIss[0];
            n1879EmpNumIss = T005F3_n1879EmpNumIss[0];
            AssignAttri("", false, "A1879EmpNumIss", StringUtil.LTrimStr( (decimal)(A1879EmpNumIss), 13, 0));
            A1880EmpFchIng = T005F3_A1880EmpFchIng[0];
            n1880EmpFchIng = T005F3_n1880EmpFchIng[0];
            AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
            A1881EmpFchRet = T005F3_A1881EmpFchRet[0];
            n1881EmpFchRet = T005F3_n1881EmpFchRet[0];
            AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
            A1882EmpSalMen = T005F3_A1882EmpSalMen[0];
            n1882EmpSalMen = T005F3_n1882EmpSalMen[0];
            AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
            A1883EmpCodCom = T005F3_A1883EmpCodCom[0];
            n1883EmpCodCom = T005F3_n1883EmpCodCom[0];
            AssignAttri("", false, "A1883EmpCodCom", A1883EmpCodCom);
            A1886EmpBasHor = T005F3_A1886EmpBasHor[0];
            n1886EmpBasHor = T005F3_n1886EmpBasHor[0];
            AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
            A1897EmpCtaCte = T005F3_A1897EmpCtaCte[0];
            n1897EmpCtaCte = T005F3_n1897EmpCtaCte[0];
            AssignAttri("", false, "A1897EmpCtaCte", StringUtil.LTrimStr( (decimal)(A1897EmpCtaCte), 15, 0));
            A1898EmpDedViv = T005F3_A1898EmpDedViv[0];
            n1898EmpDedViv = T005F3_n1898EmpDedViv[0];
            AssignAttri("", false, "A1898EmpDedViv", StringUtil.LTrimStr( (decimal)(A1898EmpDedViv), 7, 0));
            A1899EmpIddEis = T005F3_A1899EmpIddEis[0];
            n1899EmpIddEis = T005F3_n1899EmpIddEis[0];
            AssignAttri("", false, "A1899EmpIddEis", StringUtil.Str( (decimal)(A1899EmpIddEis), 1, 0));
            A1900EmpIdrEce = T005F3_A1900EmpIdrEce[0];
            n1900EmpIdrEce = T005F3_n1900EmpIdrEce[0];
            AssignAttri("", false, "A1900EmpIdrEce", StringUtil.Str( (decimal)(A1900EmpIdrEce), 1, 0));
            A1903EmpOfiCta = T005F3_A1903EmpOfiCta[0];
            n1903EmpOfiCta = T005F3_n1903EmpOfiCta[0];
            AssignAttri("", false, "A1903EmpOfiCta", StringUtil.LTrimStr( (decimal)(A1903EmpOfiCta), 5, 0));
            A1904EmpPagEmp = T005F3_A1904EmpPagEmp[0];
            n1904EmpPagEmp = T005F3_n1904EmpPagEmp[0];
            AssignAttri("", false, "A1904EmpPagEmp", StringUtil.LTrimStr( (decimal)(A1904EmpPagEmp), 7, 0));
            A1905EmpPorEfu = T005F3_A1905EmpPorEfu[0];
            n1905EmpPorEfu = T005F3_n1905EmpPorEfu[0];
            AssignAttri("", false, "A1905EmpPorEfu", StringUtil.LTrimStr( A1905EmpPorEfu, 5, 2));
            A1906EmpSubTra = T005F3_A1906EmpSubTra[0];
            n1906EmpSubTra = T005F3_n1906EmpSubTra[0];
            AssignAttri("", false, "A1906EmpSubTra", StringUtil.LTrimStr( (decimal)(A1906EmpSubTra), 5, 0));
            A1907EmpTipCon = T005F3_A1907EmpTipCon[0];
            n1907EmpTipCon = T005F3_n1907EmpTipCon[0];
            AssignAttri("", false, "A1907EmpTipCon", StringUtil.LTrimStr( (decimal)(A1907EmpTipCon), 2, 0));
            A1908EmpTipCta = T005F3_A1908EmpTipCta[0];
            n1908EmpTipCta = T005F3_n1908EmpTipCta[0];
            AssignAttri("", false, "A1908EmpTipCta", StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
            A1911EmpVidOde = T005F3_A1911EmpVidOde[0];
            n1911EmpVidOde = T005F3_n1911EmpVidOde[0];
            AssignAttri("", false, "A1911EmpVidOde", A1911EmpVidOde);
            A1912EmpGruSan = T005F3_A1912EmpGruSan[0];
            n1912EmpGruSan = T005F3_n1912EmpGruSan[0];
            AssignAttri("", false, "A1912EmpGruSan", A1912EmpGruSan);
            A1913EmpRHSEmp = T005F3_A1913EmpRHSEmp[0];
            n1913EmpRHSEmp = T005F3_n1913EmpRHSEmp[0];
            AssignAttri("", false, "A1913EmpRHSEmp", A1913EmpRHSEmp);
            A1914EmpTipEmp = T005F3_A1914EmpTipEmp[0];
            n1914EmpTipEmp = T005F3_n1914EmpTipEmp[0];
            AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
            A1915EmpNroHij = T005F3_A1915EmpNroHij[0];
            n1915EmpNroHij = T005F3_n1915EmpNroHij[0];
            AssignAttri("", false, "A1915EmpNroHij", StringUtil.LTrimStr( (decimal)(A1915EmpNroHij), 2, 0));
            A1916EmpLibMil = T005F3_A1916EmpLibMil[0];
            n1916EmpLibMil = T005F3_n1916EmpLibMil[0];
            AssignAttri("", false, "A1916EmpLibMil", A1916EmpLibMil);
            A1917EmpClLiMi = T005F3_A1917EmpClLiMi[0];
            n1917EmpClLiMi = T005F3_n1917EmpClLiMi[0];
            AssignAttri("", false, "A1917EmpClLiMi", StringUtil.LTrimStr( (decimal)(A1917EmpClLiMi), 2, 0));
            A122PerConPer = T005F3_A122PerConPer[0];
            n122PerConPer = T005F3_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A1655ConCodCon = T005F3_A1655ConCodCon[0];
            n1655ConCodCon = T005F3_n1655ConCodCon[0];
            AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
            A1887CesCodCes = T005F3_A1887CesCodCes[0];
            n1887CesCodCes = T005F3_n1887CesCodCes[0];
            AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrimStr( (decimal)(A1887CesCodCes), 2, 0));
            A1901OfiCodCom = T005F3_A1901OfiCodCom[0];
            n1901OfiCodCom = T005F3_n1901OfiCodCom[0];
            AssignAttri("", false, "A1901OfiCodCom", A1901OfiCodCom);
            A1647EmpCenFro = T005F3_A1647EmpCenFro[0];
            n1647EmpCenFro = T005F3_n1647EmpCenFro[0];
            AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
            A1877EmpCeCoPa = T005F3_A1877EmpCeCoPa[0];
            n1877EmpCeCoPa = T005F3_n1877EmpCeCoPa[0];
            AssignAttri("", false, "A1877EmpCeCoPa", StringUtil.LTrimStr( (decimal)(A1877EmpCeCoPa), 12, 0));
            A1884EmpBanEmp = T005F3_A1884EmpBanEmp[0];
            n1884EmpBanEmp = T005F3_n1884EmpBanEmp[0];
            AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrimStr( (decimal)(A1884EmpBanEmp), 2, 0));
            A1889EmpCodEps = T005F3_A1889EmpCodEps[0];
            n1889EmpCodEps = T005F3_n1889EmpCodEps[0];
            AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
            A1891EmpCodFon = T005F3_A1891EmpCodFon[0];
            n1891EmpCodFon = T005F3_n1891EmpCodFon[0];
            AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
            A1895EmpCodFov = T005F3_A1895EmpCodFov[0];
            n1895EmpCodFov = T005F3_n1895EmpCodFov[0];
            AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
            A1909EmpTipHor = T005F3_A1909EmpTipHor[0];
            n1909EmpTipHor = T005F3_n1909EmpTipHor[0];
            AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
            // The Z copies keep the key values exactly as read from the row, separate from the A
            // fields, which the form may change later.
            Z1646EmpConEmp = A1646EmpConEmp;
            Z122PerConPer = A122PerConPer;
            // The caller's mode is saved. It switches to DSP while standaloneModal and Load5F192
            // run, then is restored, so the INS or UPD chosen by getEqualNoModal is what remains.
            sMode192 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load5F192( ) ;
            // If loading the row raised any error, the record is treated as not found and its
            // non-key fields are reset, even though cursor 1 returned a row.
            if ( AnyError == 1 )
            {
               RcdFound192 = 0;
               InitializeNonKey5F192( ) ;
            }
            Gx_mode = sMode192;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the non-key fields are cleared. standaloneModal still runs under DSP, and
            // the saved mode is then restored, the same as on the found path.
            RcdFound192 = 0;
            InitializeNonKey5F192( ) ;
            sMode192 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode192;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed once, after either branch, so both paths release it.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode before loading. A missing key gives INS and an existing key gives UPD,
      /// and getByPrimaryKey then fills or clears the fields. Because getByPrimaryKey restores the
      /// mode it saved, the mode set here is the one the form keeps.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5F192( ) ;
         if ( RcdFound192 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }
   }

}
