/*
 * Four validation handlers check a code entered on the form against a lookup table through
 * numbered cursors on pr_default, and send the matching description back to the client; two
 * overrides set Ajax session-timeout and single-page-app behaviour. Each handler runs the same
 * steps in order. It refreshes the shared record attributes from every dropdown's current value
 * and clears their null flags. It then runs its cursor, records an error if no row matches a
 * nonzero code, and copies the description out. Finally it closes the cursor, calls
 * dynload_actions and assigns the description to the client.
 */
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class templea : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Valida Empcodeps
      /// </summary>
      public void Valid_Empcodeps( )
      {
         // The key's null flag is cleared so the cursor gets A1889EmpCodEps as a value, not null;
         // the key itself is not re-read here and keeps whatever was last assigned.
         n1889EmpCodEps = false;
         // Each null flag is set false both before and after its parse, so the attribute always
         // counts as non-null, whatever the combo holds.
         n1933EmpSedEmp = false;
         // NumberUtil.Val parses the combo string with "." as the decimal separator, and the cast
         // then truncates, so "12" becomes 12.
         A1933EmpSedEmp = (int)(NumberUtil.Val( dynEmpSedEmp.CurrentValue, "."));
         n1933EmpSedEmp = false;
         n5218EmpSedAl1 = false;
         A5218EmpSedAl1 = (short)(NumberUtil.Val( dynEmpSedAl1.CurrentValue, "."));
         n5218EmpSedAl1 = false;
         n5219EmpSedAl2 = false;
         A5219EmpSedAl2 = (short)(NumberUtil.Val( dynEmpSedAl2.CurrentValue, "."));
         n5219EmpSedAl2 = false;
         n5220EmpSedAl3 = false;
         A5220EmpSedAl3 = (short)(NumberUtil.Val( dynEmpSedAl3.CurrentValue, "."));
         n5220EmpSedAl3 = false;
         n5221EmpSedAl4 = false;
         A5221EmpSedAl4 = (short)(NumberUtil.Val( dynEmpSedAl4.CurrentValue, "."));
         n5221EmpSedAl4 = false;
         n1895EmpCodFov = false;
         A1895EmpCodFov = (short)(NumberUtil.Val( dynEmpCodFov.CurrentValue, "."));
         n1895EmpCodFov = false;
         n1891EmpCodFon = false;
         A1891EmpCodFon = (short)(NumberUtil.Val( dynEmpCodFon.CurrentValue, "."));
         n1891EmpCodFon = false;
         n1647EmpCenFro = false;
         // This attribute is widened to long, unlike the short and int siblings, so larger codes
         // fit.
         A1647EmpCenFro = (long)(NumberUtil.Val( dynEmpCenFro.CurrentValue, "."));
         n1647EmpCenFro = false;
         n1648EmpEstEmp = false;
         // The status combo value is kept as a string, with no numeric parse.
         A1648EmpEstEmp = dynEmpEstEmp.CurrentValue;
         n1648EmpEstEmp = false;
         n1890EmpDesEps = false;
         /* Using cursor T005H40 */
         pr_default.execute(38, new Object[] {n1889EmpCodEps, A1889EmpCodEps});
         // Status 101 after execute is the case this code treats as no matching row.
         if ( (pr_default.getStatus(38) == 101) )
         {
            // A zero key means no value was entered, so a missing row raises no error. For
            // example, key 0 with status 101 adds no message and leaves AnyError unchanged.
            if ( ! ( (0==A1889EmpCodEps) ) )
            {
               GX_msglist.addItem("No existe 'Empleado Eps'.", "ForeignKeyNotFound", 1, "EMPCODEPS");
               // AnyError = 1 marks the validation as failed, and focus moves to the offending
               // text field.
               AnyError = 1;
               GX_FocusControl = edtEmpCodEps_Internalname;
            }
         }
         // The description is copied even after status 101, so it takes whatever the result buffer
         // holds at index 0.
         A1890EmpDesEps = T005H40_A1890EmpDesEps[0];
         n1890EmpDesEps = T005H40_n1890EmpDesEps[0];
         // Closing cursor 38 here releases it before dynload_actions runs and before any later
         // call executes it again.
         pr_default.close(38);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
      }

      /// <summary>
      /// Valida Cescodces
      /// </summary>
      public void Valid_Cescodces( )
      {
         // Same flow as Valid_Empcodeps, with cursor 37 and the severance-fund key A1887CesCodCes,
         // which is also not re-parsed from a control.
         n1887CesCodCes = false;
         n1933EmpSedEmp = false;
         A1933EmpSedEmp = (int)(NumberUtil.Val( dynEmpSedEmp.CurrentValue, "."));
         n1933EmpSedEmp = false;
         n5218EmpSedAl1 = false;
         A5218EmpSedAl1 = (short)(NumberUtil.Val( dynEmpSedAl1.CurrentValue, "."));
         n5218EmpSedAl1 = false;
         n5219EmpSedAl2 = false;
         A5219EmpSedAl2 = (short)(NumberUtil.Val( dynEmpSedAl2.CurrentValue, "."));
         n5219EmpSedAl2 = false;
         n5220EmpSedAl3 = false;
         A5220EmpSedAl3 = (short)(NumberUtil.Val( dynEmpSedAl3.CurrentValue, "."));
         n5220EmpSedAl3 = false;
         n5221EmpSedAl4 = false;
         A5221EmpSedAl4 = (short)(NumberUtil.Val( dynEmpSedAl4.CurrentValue, "."));
         n5221EmpSedAl4 = false;
         n1895EmpCodFov = false;
         A1895EmpCodFov = (short)(NumberUtil.Val( dynEmpCodFov.CurrentValue, "."));
         n1895EmpCodFov = false;
         n1891EmpCodFon = false;
         A1891EmpCodFon = (short)(NumberUtil.Val( dynEmpCodFon.CurrentValue, "."));
         n1891EmpCodFon = false;
         n1647EmpCenFro = false;
         A1647EmpCenFro = (long)(NumberUtil.Val( dynEmpCenFro.CurrentValue, "."));
         n1647EmpCenFro = false;
         n1648EmpEstEmp = false;
         A1648EmpEstEmp = dynEmpEstEmp.CurrentValue;
         n1648EmpEstEmp = false;
         n1888CesDesCes = false;
         /* Using cursor T005H39 */
         pr_default.execute(37, new Object[] {n1887CesCodCes, A1887CesCodCes});
         // Status 101 with a nonzero A1887CesCodCes adds a ForeignKeyNotFound message and sets
         // AnyError.
         if ( (pr_default.getStatus(37) == 101) )
         {
            if ( ! ( (0==A1887CesCodCes) ) )
            {
               GX_msglist.addItem("No existe 'Fondo Cesantías'.", "ForeignKeyNotFound", 1, "CESCODCES");
               AnyError = 1;
               GX_FocusControl = edtCesCodCes_Internalname;
            }
         }
         // As with the EPS lookup, the description is copied from the buffer whether or not a row
         // matched.
         A1888CesDesCes = T005H39_A1888CesDesCes[0];
         n1888CesDesCes = T005H39_n1888CesDesCes[0];
         pr_default.close(37);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
      }

      /// <summary>
      /// Valida Empcodfon
      /// </summary>
      public void Valid_Empcodfon( )
      {
         // No separate key flag reset opens this handler, because its key A1891EmpCodFon is itself
         // re-parsed from the dynEmpCodFon combo below. That parsed value feeds cursor 39.
         n1933EmpSedEmp = false;
         A1933EmpSedEmp = (int)(NumberUtil.Val( dynEmpSedEmp.CurrentValue, "."));
         n1933EmpSedEmp = false;
         n5218EmpSedAl1 = false;
         A5218EmpSedAl1 = (short)(NumberUtil.Val( dynEmpSedAl1.CurrentValue, "."));
         n5218EmpSedAl1 = false;
         n5219EmpSedAl2 = false;
         A5219EmpSedAl2 = (short)(NumberUtil.Val( dynEmpSedAl2.CurrentValue, "."));
         n5219EmpSedAl2 = false;
         n5220EmpSedAl3 = false;
         A5220EmpSedAl3 = (short)(NumberUtil.Val( dynEmpSedAl3.CurrentValue, "."));
         n5220EmpSedAl3 = false;
         n5221EmpSedAl4 = false;
         A5221EmpSedAl4 = (short)(NumberUtil.Val( dynEmpSedAl4.CurrentValue, "."));
         n5221EmpSedAl4 = false;
         n1895EmpCodFov = false;
         A1895EmpCodFov = (short)(NumberUtil.Val( dynEmpCodFov.CurrentValue, "."));
         n1895EmpCodFov = false;
         n1891EmpCodFon = false;
         A1891EmpCodFon = (short)(NumberUtil.Val( dynEmpCodFon.CurrentValue, "."));
         n1891EmpCodFon = false;
         n1647EmpCenFro = false;
         A1647EmpCenFro = (long)(NumberUtil.Val( dynEmpCenFro.CurrentValue, "."));
         n1647EmpCenFro = false;
         n1648EmpEstEmp = false;
         A1648EmpEstEmp = dynEmpEstEmp.CurrentValue;
         n1648EmpEstEmp = false;
         n1894EmpFoPeDe = false;
         /* Using cursor T005H41 */
         pr_default.execute(39, new Object[] {n1891EmpCodFon, A1891EmpCodFon});
         if ( (pr_default.getStatus(39) == 101) )
         {
            if ( ! ( (0==A1891EmpCodFon) ) )
            {
               GX_msglist.addItem("No existe 'Empleado Fondo Pensiones'.", "ForeignKeyNotFound", 1, "EMPCODFON");
               AnyError = 1;
               // Focus goes to the dropdown control, since the key is chosen there rather than
               // typed.
               GX_FocusControl = dynEmpCodFon_Internalname;
            }
         }
         // A1894EmpFoPeDe gets the buffer value whether or not a row was found.
         A1894EmpFoPeDe = T005H41_A1894EmpFoPeDe[0];
         n1894EmpFoPeDe = T005H41_n1894EmpFoPeDe[0];
         pr_default.close(39);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1894EmpFoPeDe", A1894EmpFoPeDe);
      }

      /// <summary>
      /// Valida Empcodfov
      /// </summary>
      public void Valid_Empcodfov( )
      {
         // Mirrors Valid_Empcodfon, but with cursor 40 and the key A1895EmpCodFov re-parsed from
         // dynEmpCodFov.
         n1933EmpSedEmp = false;
         A1933EmpSedEmp = (int)(NumberUtil.Val( dynEmpSedEmp.CurrentValue, "."));
         n1933EmpSedEmp = false;
         n5218EmpSedAl1 = false;
         A5218EmpSedAl1 = (short)(NumberUtil.Val( dynEmpSedAl1.CurrentValue, "."));
         n5218EmpSedAl1 = false;
         n5219EmpSedAl2 = false;
         A5219EmpSedAl2 = (short)(NumberUtil.Val( dynEmpSedAl2.CurrentValue, "."));
         n5219EmpSedAl2 = false;
         n5220EmpSedAl3 = false;
         A5220EmpSedAl3 = (short)(NumberUtil.Val( dynEmpSedAl3.CurrentValue, "."));
         n5220EmpSedAl3 = false;
         n5221EmpSedAl4 = false;
         A5221EmpSedAl4 = (short)(NumberUtil.Val( dynEmpSedAl4.CurrentValue, "."));
         n5221EmpSedAl4 = false;
         n1895EmpCodFov = false;
         A1895EmpCodFov = (short)(NumberUtil.Val( dynEmpCodFov.CurrentValue, "."));
         n1895EmpCodFov = false;
         n1891EmpCodFon = false;
         A1891EmpCodFon = (short)(NumberUtil.Val( dynEmpCodFon.CurrentValue, "."));
         n1891EmpCodFon = false;
         n1647EmpCenFro = false;
         A1647EmpCenFro = (long)(NumberUtil.Val( dynEmpCenFro.CurrentValue, "."));
         n1647EmpCenFro = false;
         n1648EmpEstEmp = false;
         A1648EmpEstEmp = dynEmpEstEmp.CurrentValue;
         n1648EmpEstEmp = false;
         n1896EmpFPVDes = false;
         /* Using cursor T005H42 */
         pr_default.execute(40, new Object[] {n1895EmpCodFov, A1895EmpCodFov});
         // A zero A1895EmpCodFov skips the error even when no row exists.
         if ( (pr_default.getStatus(40) == 101) )
         {
            if ( ! ( (0==A1895EmpCodFov) ) )
            {
               GX_msglist.addItem("No existe 'Empleado Fondo Pension Volunta'.", "ForeignKeyNotFound", 1, "EMPCODFOV");
               AnyError = 1;
               GX_FocusControl = dynEmpCodFov_Internalname;
            }
         }
         // The voluntary-fund description and its null flag come straight from the cursor buffer.
         A1896EmpFPVDes = T005H42_A1896EmpFPVDes[0];
         n1896EmpFPVDes = T005H42_n1896EmpFPVDes[0];
         pr_default.close(40);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1896EmpFPVDes", A1896EmpFPVDes);
      }

      /// <summary>
      /// Returning "Warn" selects the warning behaviour when an Ajax request arrives after the
      /// session has expired.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false turns off single-page-app handling for this form.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

   }

}
