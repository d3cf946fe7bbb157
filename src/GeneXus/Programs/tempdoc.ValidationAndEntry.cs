/*
 * Checks each code the user enters on the tempdoc web form against its reference table and fills
 * in the matching description shown beside it. Every Valid_ method first re-reads the EmpCodFov,
 * EmpCodFon and EmpCenFro dropdown selections into their attributes. It then runs one numbered
 * cursor on pr_default, passing the code and its null flag. If the cursor returns status 101 and
 * the code is non-empty, it adds a ForeignKeyNotFound message, sets AnyError and moves focus to
 * the field. It then copies the description from the cursor buffer, closes the cursor, calls
 * dynload_actions and sends the description to the browser with AssignAttri. All of these methods
 * share the class's A/n attribute fields, GX_msglist, AnyError and GX_FocusControl.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs {
    public partial class tempdoc : GeneXus.Http.GXDataArea, IRequiresSessionState {
        /// <summary>
        /// Validates the payer cost-center code in A1877EmpCeCoPa with cursor 33 and loads its
        /// description into A1878EmpCeCoNo.
        /// </summary>
        public void Valid_Empcecopa()
        {
            // Clearing the null flag makes the cursor receive the code as a real value, so even 0
            // is passed as a value rather than as null.
            n1877EmpCeCoPa = false;
            n1895EmpCodFov = false;
            // The three dropdowns are re-parsed from their list controls' CurrentValue text, with
            // "." as the decimal separator, so the attributes hold the user's current selection
            // before the lookup and dynload_actions run; for example, a selected value "12"
            // becomes 12, cast to short.
            A1895EmpCodFov = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFov).CurrentValue, "."));
            n1895EmpCodFov = false;
            n1891EmpCodFon = false;
            A1891EmpCodFon = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFon).CurrentValue, "."));
            n1891EmpCodFon = false;
            n1647EmpCenFro = false;
            A1647EmpCenFro = (long)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCenFro).CurrentValue, "."));
            n1647EmpCenFro = false;
            // The description's null flag is cleared here and then overwritten from the cursor
            // buffer below.
            n1878EmpCeCoNo = false;
            /* Using cursor T005F35 */
            pr_default.execute(33, new Object[] {n1877EmpCeCoPa, A1877EmpCeCoPa});
            // Status 101 is the not-found case; a code of 0 counts as not entered, so a blank
            // payer code raises no error and only a non-zero unknown code is reported.
            if ( (pr_default.getStatus(33) == 101) )
            {
               if ( ! ( (0==A1877EmpCeCoPa) ) )
               {
                  // The last argument names the form field the message is attached to, and
                  // AnyError = 1 marks the validation as failed for the caller.
                  GX_msglist.addItem("No existe 'Centro Costo Pagador Empleado'.", "ForeignKeyNotFound", 1, "EMPCECOPA");
                  AnyError = 1;
                  GX_FocusControl = edtEmpCeCoPa_Internalname;
               }
            }
            // The description is copied whether or not the check above failed, so after a
            // not-found result the attribute holds whatever the cursor left in its buffer.
            A1878EmpCeCoNo = T005F35_A1878EmpCeCoNo[0];
            n1878EmpCeCoNo = T005F35_n1878EmpCeCoNo[0];
            // The buffer values are read before the cursor is closed, and closing releases cursor
            // 33 before the next lookup uses the same data provider.
            pr_default.close(33);
            dynload_actions( );
            // Only this description is right-trimmed before being sent to the client; the other
            // Valid_ methods send theirs unchanged.
            AssignAttri("", false, "A1878EmpCeCoNo", StringUtil.RTrim( A1878EmpCeCoNo));
        }
        /// <summary>
        /// Validates the contract-type code A1655ConCodCon with cursor 34 and loads its description
        /// into A1656ConDesCon.
        /// </summary>
        public void Valid_Concodcon()
        {
            n1655ConCodCon = false;
            n1895EmpCodFov = false;
            A1895EmpCodFov = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFov).CurrentValue, "."));
            n1895EmpCodFov = false;
            n1891EmpCodFon = false;
            A1891EmpCodFon = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFon).CurrentValue, "."));
            n1891EmpCodFon = false;
            n1647EmpCenFro = false;
            A1647EmpCenFro = (long)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCenFro).CurrentValue, "."));
            n1647EmpCenFro = false;
            n1656ConDesCon = false;
            /* Using cursor T005F36 */
            pr_default.execute(34, new Object[] {n1655ConCodCon, A1655ConCodCon});
            if ( (pr_default.getStatus(34) == 101) )
            {
               // The key is a string, so "not entered" means empty after RTrim; for example, "   "
               // trims to "" and raises no error, while "X1" with no matching row does.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ) )
               {
                  GX_msglist.addItem("No existe 'Tipo Contrato Trabajo'.", "ForeignKeyNotFound", 1, "CONCODCON");
                  AnyError = 1;
                  GX_FocusControl = edtConCodCon_Internalname;
               }
            }
            // As with the other lookups, the description is taken from the buffer even when the
            // code was not found.
            A1656ConDesCon = T005F36_A1656ConDesCon[0];
            n1656ConDesCon = T005F36_n1656ConDesCon[0];
            pr_default.close(34);
            dynload_actions( );
            AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
         }
        /// <summary>
        /// Validates the bank code A1884EmpBanEmp with cursor 35 and loads the bank description
        /// into A1885EmpBanDes.
        /// </summary>
        public void Valid_Empbanemp()
        {
            n1884EmpBanEmp = false;
            n1895EmpCodFov = false;
            A1895EmpCodFov = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFov).CurrentValue, "."));
            n1895EmpCodFov = false;
            n1891EmpCodFon = false;
            A1891EmpCodFon = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFon).CurrentValue, "."));
            n1891EmpCodFon = false;
            n1647EmpCenFro = false;
            A1647EmpCenFro = (long)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCenFro).CurrentValue, "."));
            n1647EmpCenFro = false;
            n1885EmpBanDes = false;
            /* Using cursor T005F37 */
            pr_default.execute(35, new Object[] {n1884EmpBanEmp, A1884EmpBanEmp});
            if ( (pr_default.getStatus(35) == 101) )
            {
               // A bank code of 0 is treated as empty and is not reported as missing.
               if ( ! ( (0==A1884EmpBanEmp) ) )
               {
                  GX_msglist.addItem("No existe 'Empleado Banco'.", "ForeignKeyNotFound", 1, "EMPBANEMP");
                  AnyError = 1;
                  GX_FocusControl = edtEmpBanEmp_Internalname;
               }
            }
            A1885EmpBanDes = T005F37_A1885EmpBanDes[0];
            n1885EmpBanDes = T005F37_n1885EmpBanDes[0];
            pr_default.close(35);
            dynload_actions( );
            AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
         }
        /// <summary>
        /// Validates the severance-fund code A1887CesCodCes with cursor 36 and loads its
        /// description into A1888CesDesCes.
        /// </summary>
        public void Valid_Cescodces()
        {
            n1887CesCodCes = false;
            n1895EmpCodFov = false;
            A1895EmpCodFov = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFov).CurrentValue, "."));
            n1895EmpCodFov = false;
            n1891EmpCodFon = false;
            A1891EmpCodFon = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFon).CurrentValue, "."));
            n1891EmpCodFon = false;
            n1647EmpCenFro = false;
            A1647EmpCenFro = (long)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCenFro).CurrentValue, "."));
            n1647EmpCenFro = false;
            n1888CesDesCes = false;
            /* Using cursor T005F38 */
            pr_default.execute(36, new Object[] {n1887CesCodCes, A1887CesCodCes});
            if ( (pr_default.getStatus(36) == 101) )
            {
               // Zero means no fund chosen, so the error is raised only for a non-zero code with
               // no row.
               if ( ! ( (0==A1887CesCodCes) ) )
               {
                  GX_msglist.addItem("No existe 'Fondo Cesantías'.", "ForeignKeyNotFound", 1, "CESCODCES");
                  AnyError = 1;
                  GX_FocusControl = edtCesCodCes_Internalname;
               }
            }
            A1888CesDesCes = T005F38_A1888CesDesCes[0];
            n1888CesDesCes = T005F38_n1888CesDesCes[0];
            pr_default.close(36);
            dynload_actions( );
            AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
         }
        /// <summary>
        /// Validates the EPS code A1889EmpCodEps with cursor 37 and loads its description into
        /// A1890EmpDesEps.
        /// </summary>
        public void Valid_Empcodeps()
        {
            n1889EmpCodEps = false;
            n1895EmpCodFov = false;
            A1895EmpCodFov = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFov).CurrentValue, "."));
            n1895EmpCodFov = false;
            n1891EmpCodFon = false;
            A1891EmpCodFon = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFon).CurrentValue, "."));
            n1891EmpCodFon = false;
            n1647EmpCenFro = false;
            A1647EmpCenFro = (long)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCenFro).CurrentValue, "."));
            n1647EmpCenFro = false;
            n1890EmpDesEps = false;
            /* Using cursor T005F39 */
            pr_default.execute(37, new Object[] {n1889EmpCodEps, A1889EmpCodEps});
            if ( (pr_default.getStatus(37) == 101) )
            {
               // Here too, 0 is the "not entered" value and produces no message.
               if ( ! ( (0==A1889EmpCodEps) ) )
               {
                  GX_msglist.addItem("No existe 'Empleado Eps'.", "ForeignKeyNotFound", 1, "EMPCODEPS");
                  AnyError = 1;
                  GX_FocusControl = edtEmpCodEps_Internalname;
               }
            }
            A1890EmpDesEps = T005F39_A1890EmpDesEps[0];
            n1890EmpDesEps = T005F39_n1890EmpDesEps[0];
            pr_default.close(37);
            dynload_actions( );
            AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
         }
        /// <summary>
        /// Validates the pension-fund dropdown itself: the value parsed from dynEmpCodFon just
        /// below is the key looked up by cursor 38, and its description goes to A1894EmpFoPeDe.
        /// </summary>
        public void Valid_Empcodfon()
        {
            n1895EmpCodFov = false;
            A1895EmpCodFov = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFov).CurrentValue, "."));
            n1895EmpCodFov = false;
            n1891EmpCodFon = false;
            A1891EmpCodFon = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFon).CurrentValue, "."));
            n1891EmpCodFon = false;
            n1647EmpCenFro = false;
            A1647EmpCenFro = (long)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCenFro).CurrentValue, "."));
            n1647EmpCenFro = false;
            n1894EmpFoPeDe = false;
            /* Using cursor T005F40 */
            pr_default.execute(38, new Object[] {n1891EmpCodFon, A1891EmpCodFon});
            if ( (pr_default.getStatus(38) == 101) )
            {
               if ( ! ( (0==A1891EmpCodFon) ) )
               {
                  GX_msglist.addItem("No existe 'Empleado Fondo Pensiones'.", "ForeignKeyNotFound", 1, "EMPCODFON");
                  AnyError = 1;
                  // The field is a dropdown, so focus goes to the list control's internal name
                  // rather than an edit box.
                  GX_FocusControl = dynEmpCodFon_Internalname;
               }
            }
            A1894EmpFoPeDe = T005F40_A1894EmpFoPeDe[0];
            n1894EmpFoPeDe = T005F40_n1894EmpFoPeDe[0];
            pr_default.close(38);
            dynload_actions( );
            AssignAttri("", false, "A1894EmpFoPeDe", A1894EmpFoPeDe);
         }
        /// <summary>
        /// Validates the voluntary pension-fund dropdown: the value parsed from dynEmpCodFov is
        /// looked up by cursor 39, and its description goes to A1896EmpFPVDes.
        /// </summary>
        public void Valid_Empcodfov()
        {
            n1895EmpCodFov = false;
            A1895EmpCodFov = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFov).CurrentValue, "."));
            n1895EmpCodFov = false;
            n1891EmpCodFon = false;
            A1891EmpCodFon = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFon).CurrentValue, "."));
            n1891EmpCodFon = false;
            n1647EmpCenFro = false;
            A1647EmpCenFro = (long)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCenFro).CurrentValue, "."));
            n1647EmpCenFro = false;
            n1896EmpFPVDes = false;
            /* Using cursor T005F41 */
            pr_default.execute(39, new Object[] {n1895EmpCodFov, A1895EmpCodFov});
            if ( (pr_default.getStatus(39) == 101) )
            {
               // A selection of 0 counts as no fund and raises no message.
               if ( ! ( (0==A1895EmpCodFov) ) )
               {
                  GX_msglist.addItem("No existe 'Empleado Fondo Pension Volunta'.", "ForeignKeyNotFound", 1, "EMPCODFOV");
                  AnyError = 1;
                  GX_FocusControl = dynEmpCodFov_Internalname;
               }
            }
            A1896EmpFPVDes = T005F41_A1896EmpFPVDes[0];
            n1896EmpFPVDes = T005F41_n1896EmpFPVDes[0];
            pr_default.close(39);
            dynload_actions( );
            AssignAttri("", false, "A1896EmpFPVDes", A1896EmpFPVDes);
         }
        /// <summary>
        /// Validates the occupation code A1901OfiCodCom with cursor 40 and loads its name into
        /// A1902OfiNomOfi.
        /// </summary>
        public void Valid_Oficodcom()
        {
            n1901OfiCodCom = false;
            n1895EmpCodFov = false;
            A1895EmpCodFov = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFov).CurrentValue, "."));
            n1895EmpCodFov = false;
            n1891EmpCodFon = false;
            A1891EmpCodFon = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFon).CurrentValue, "."));
            n1891EmpCodFon = false;
            n1647EmpCenFro = false;
            A1647EmpCenFro = (long)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCenFro).CurrentValue, "."));
            n1647EmpCenFro = false;
            n1902OfiNomOfi = false;
            /* Using cursor T005F42 */
            pr_default.execute(40, new Object[] {n1901OfiCodCom, A1901OfiCodCom});
            if ( (pr_default.getStatus(40) == 101) )
            {
               // A string key like the contract type: only a non-blank code after right-trimming
               // is reported as missing.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1901OfiCodCom)) ) )
               {
                  GX_msglist.addItem("No existe 'Oficio'.", "ForeignKeyNotFound", 1, "OFICODCOM");
                  AnyError = 1;
                  GX_FocusControl = edtOfiCodCom_Internalname;
               }
            }
            A1902OfiNomOfi = T005F42_A1902OfiNomOfi[0];
            n1902OfiNomOfi = T005F42_n1902OfiNomOfi[0];
            pr_default.close(40);
            dynload_actions( );
            AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
         }
        /// <summary>
        /// Validates the schedule-type code A1909EmpTipHor with cursor 41 and loads its description
        /// into A1910EmpTiHoDe.
        /// </summary>
        public void Valid_Emptiphor()
        {
            n1909EmpTipHor = false;
            n1895EmpCodFov = false;
            A1895EmpCodFov = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFov).CurrentValue, "."));
            n1895EmpCodFov = false;
            n1891EmpCodFon = false;
            A1891EmpCodFon = (short)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCodFon).CurrentValue, "."));
            n1891EmpCodFon = false;
            n1647EmpCenFro = false;
            A1647EmpCenFro = (long)(GeneXus.Utils.NumberUtil.Val(((GeneXus.WebControls.GXWebListControl)dynEmpCenFro).CurrentValue, "."));
            n1647EmpCenFro = false;
            n1910EmpTiHoDe = false;
            /* Using cursor T005F43 */
            pr_default.execute(41, new Object[] {n1909EmpTipHor, A1909EmpTipHor});
            if ( (pr_default.getStatus(41) == 101) )
            {
               // A schedule type of 0 counts as not entered, so no error is added for it.
               if ( ! ( (0==A1909EmpTipHor) ) )
               {
                  GX_msglist.addItem("No existe 'Empleado Tipo Horario'.", "ForeignKeyNotFound", 1, "EMPTIPHOR");
                  AnyError = 1;
                  GX_FocusControl = edtEmpTipHor_Internalname;
               }
            }
            // The description and its null flag come from the cursor buffer and are pushed to the
            // client after dynload_actions.
            A1910EmpTiHoDe = T005F43_A1910EmpTiHoDe[0];
            n1910EmpTiHoDe = T005F43_n1910EmpTiHoDe[0];
            pr_default.close(41);
            dynload_actions( );
            AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
         }
        /// <summary>
        /// Reports "Warn" as this page's response to an Ajax request arriving after the session has
        /// timed out.
        /// </summary>
        public override string AjaxOnSessionTimeout( )
        {
            return "Warn";
        }
        /// <summary>
        /// Returning false turns off single-page-application handling for this page.
        /// </summary>
        protected override bool IsSpaSupported() {
            return false;
        }
    }
}
