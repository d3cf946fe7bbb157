/*
 * Each handler below validates one edited field of the form. It first re-reads the nine dropdown
 * controls (the four EmpSedAl* levels, EmpSedEmp, EmpCodFov, EmpCodFon, EmpCenFro and EmpEstEmp)
 * into their A fields and clears their n null flags. Then it runs one pr_default cursor keyed on
 * the edited field and reports a missing row through GX_msglist, AnyError and GX_FocusControl. It
 * copies the looked-up description columns into A fields, closes the cursor, calls dynload_actions
 * and pushes the results to the client with AssignAttri. Valid_Empestemp instead stamps a status
 * date and runs pthp007 when the status changes during an update.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class templea : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row for A122PerConPer through cursor 32 and fills the document type, number,
      /// name, phone and sex fields from it. An unknown key adds a ForeignKeyNotFound message and
      /// moves focus back to the PerConPer input.
      /// </summary>
      public void Valid_Perconper( )
      {
         // The key's null flag is cleared so that cursor 32 receives the key as a non-null value;
         // the cursor takes the flag and the value as a pair.
         n122PerConPer = false;
         n1933EmpSedEmp = false;
         // NumberUtil.Val parses the dropdown text with "." as the decimal separator, and the cast
         // keeps the integer part, so a current value of "12" yields 12. The same read-and-clear
         // pattern repeats for every dropdown in each handler below.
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
         // The status dropdown holds text, so its value is copied as is with no numeric parsing.
         A1648EmpEstEmp = dynEmpEstEmp.CurrentValue;
         n1648EmpEstEmp = false;
         n143PerTipEmp = false;
         n141PerNumDoc = false;
         n124PerNomCom = false;
         n220PerTelefo = false;
         n1926PerTipSex = false;
         /* Using cursor T005H34 */
         pr_default.execute(32, new Object[] {n122PerConPer, A122PerConPer});
         // The Z copies are taken from the first buffer slot of cursor 32 before the not-found
         // check runs.
         Z143PerTipEmp = T005H34_A143PerTipEmp[0];
         Z141PerNumDoc = T005H34_A141PerNumDoc[0];
         Z124PerNomCom = T005H34_A124PerNomCom[0];
         Z220PerTelefo = T005H34_A220PerTelefo[0];
         Z1926PerTipSex = T005H34_A1926PerTipSex[0];
         // The code treats status 101 as no matching row. Unlike the other lookups in this class,
         // there is no blank-key exemption here, so any unmatched key raises the error.
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
         }
         // Each A value is paired with the null indicator that the cursor reports, so a null
         // column stays flagged as null when it is shown.
         A143PerTipEmp = T005H34_A143PerTipEmp[0];
         n143PerTipEmp = T005H34_n143PerTipEmp[0];
         A141PerNumDoc = T005H34_A141PerNumDoc[0];
         n141PerNumDoc = T005H34_n141PerNumDoc[0];
         A124PerNomCom = T005H34_A124PerNomCom[0];
         n124PerNomCom = T005H34_n124PerNomCom[0];
         A220PerTelefo = T005H34_A220PerTelefo[0];
         n220PerTelefo = T005H34_n220PerTelefo[0];
         A1926PerTipSex = T005H34_A1926PerTipSex[0];
         n1926PerTipSex = T005H34_n1926PerTipSex[0];
         // Cursor 32 is closed once its columns are copied; the rest of the handler works only on
         // the copied fields.
         pr_default.close(32);
         dynload_actions( ) ;
         // NToC formats the number with the given length and zero decimals, and LTrim removes the
         // left padding, so a sex code of 2 is sent as "2".
         AssignAttri("", false, "A143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")));
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         // A width of 12 is used for the phone, so a value such as 123456 is sent as "123456" with
         // no padding.
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ".", "")));
         AssignAttri("", false, "A1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ".", "")));
      }

      /// <summary>
      /// Handles a change to the status dropdown. The status date is stamped and pthp007 runs only
      /// during an update whose status text differs from O1648EmpEstEmp. An insert gets the date
      /// only when no date has been set yet.
      /// </summary>
      public void Valid_Empestemp( )
      {
         n122PerConPer = false;
         n1646EmpConEmp = false;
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
         n1875EmpEstFch = false;
         // During an update with a changed status, the date becomes the server's current time with
         // the time part reset, so a reading taken at 14:35 is stored as 00:00 of that day.
         if ( IsUpd() && ( StringUtil.StrCmp(A1648EmpEstEmp, O1648EmpEstEmp) != 0 ) )
         {
            A1875EmpEstFch = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
            n1875EmpEstFch = false;
         }
         else
         {
            // During an insert, the date is filled only while it still equals DateTime.MinValue
            // and Gx_BScreen is 0, so a date already set is kept.
            if ( IsIns() && ( DateTime.MinValue == A1875EmpEstFch ) && ( Gx_BScreen == 0 ) )
            {
               A1875EmpEstFch = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
               n1875EmpEstFch = false;
            }
         }
         // The same update-and-changed test runs again, after the date is stamped. pthp007
         // receives the person key, EmpConEmp and the status by reference, so it may change any of
         // the three.
         if ( IsUpd() && ( StringUtil.StrCmp(A1648EmpEstEmp, O1648EmpEstEmp) != 0 ) )
         {
            new pthp007(context ).execute( ref  A122PerConPer, ref  A1646EmpConEmp, ref  A1648EmpEstEmp) ;
            // The status is flagged as null when pthp007 leaves it blank after right-trimming.
            n1648EmpEstEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1648EmpEstEmp)) ? true : false);
         }
         dynload_actions( ) ;
         // After dynload_actions reloads the dropdown, getValidValue is applied to the status
         // whenever the list has items; with an empty list the status is left as it was.
         if ( dynEmpEstEmp.ItemCount > 0 )
         {
            A1648EmpEstEmp = dynEmpEstEmp.getValidValue(A1648EmpEstEmp);
            n1648EmpEstEmp = false;
         }
         // The date is sent to the client in the "99/99/99" display format.
         AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
         // Because pthp007 may have changed the key and EmpConEmp, both are sent back to the
         // client along with the status.
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")));
         AssignAttri("", false, "A1646EmpConEmp", StringUtil.RTrim( A1646EmpConEmp));
         AssignAttri("", false, "A1648EmpEstEmp", StringUtil.RTrim( A1648EmpEstEmp));
         // The dropdown's current value is synced to the final status, and its full value list is
         // resent as JavaScript so that the client list matches the server list.
         dynEmpEstEmp.CurrentValue = StringUtil.RTrim( A1648EmpEstEmp);
         AssignProp("", false, dynEmpEstEmp_Internalname, "Values", dynEmpEstEmp.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validates the EmpOfiCodCom code through cursor 41 and fills OfiNomOfi. A blank code skips
      /// the not-found message but then fails the required check below.
      /// </summary>
      public void Valid_Oficodcom( )
      {
         n1901OfiCodCom = false;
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
         n1902OfiNomOfi = false;
         /* Using cursor T005H43 */
         pr_default.execute(41, new Object[] {n1901OfiCodCom, A1901OfiCodCom});
         // The not-found message is added only for a non-blank code, so a blank code gets just the
         // required message further down rather than both messages.
         if ( (pr_default.getStatus(41) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1901OfiCodCom)) ) )
            {
               GX_msglist.addItem("No existe 'Oficio'.", "ForeignKeyNotFound", 1, "OFICODCOM");
               AnyError = 1;
               GX_FocusControl = edtOfiCodCom_Internalname;
            }
         }
         // The name is taken from the cursor buffer and flagged null according to the cursor's
         // indicator.
         A1902OfiNomOfi = T005H43_A1902OfiNomOfi[0];
         n1902OfiNomOfi = T005H43_n1902OfiNomOfi[0];
         pr_default.close(41);
         // A code that matches the empty string under StrCmp is rejected as unselected, even
         // though the lookup above skipped it.
         if ( StringUtil.StrCmp(A1901OfiCodCom, "") == 0 )
         {
            GX_msglist.addItem("Debe seleccionar el oficio", 1, "OFICODCOM");
            AnyError = 1;
            GX_FocusControl = edtOfiCodCom_Internalname;
         }
         // dynload_actions runs after every check, so the dropdowns are refreshed whether
         // validation passed or failed.
         dynload_actions( ) ;
         AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
      }

      /// <summary>
      /// Validates ConCodCon through cursor 35 and fills ConDesCon. A blank code is exempt from the
      /// not-found error, and there is no required check, so a blank code passes.
      /// </summary>
      public void Valid_Concodcon( )
      {
         n1655ConCodCon = false;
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
         n1656ConDesCon = false;
         /* Using cursor T005H37 */
         pr_default.execute(35, new Object[] {n1655ConCodCon, A1655ConCodCon});
         // Status 101 with a non-blank code marks AnyError and focuses the ConCodCon input.
         if ( (pr_default.getStatus(35) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ) )
            {
               GX_msglist.addItem("No existe 'Tipo Contrato Trabajo'.", "ForeignKeyNotFound", 1, "CONCODCON");
               AnyError = 1;
               GX_FocusControl = edtConCodCon_Internalname;
            }
         }
         A1656ConDesCon = T005H37_A1656ConDesCon[0];
         n1656ConDesCon = T005H37_n1656ConDesCon[0];
         pr_default.close(35);
         dynload_actions( ) ;
         AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
      }

      /// <summary>
      /// Validates the cost centre chosen in the EmpCenFro dropdown through cursor 33 and fills
      /// EmpCeFrNo. The key used is the one parsed from the dropdown at the top of the method.
      /// </summary>
      public void Valid_Empcenfro( )
      {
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
         n1876EmpCeFrNo = false;
         /* Using cursor T005H35 */
         pr_default.execute(33, new Object[] {n1647EmpCenFro, A1647EmpCenFro});
         // A zero key is exempt from the not-found error; any other unmatched key fails.
         if ( (pr_default.getStatus(33) == 101) )
         {
            if ( ! ( 0 == A1647EmpCenFro ) )
            {
               GX_msglist.addItem("No existe 'Centro Costo Empleado'.", "ForeignKeyNotFound", 1, "EMPCENFRO");
               AnyError = 1;
               // Focus goes to the dropdown's internal name, because this field is edited through
               // a dynamic list rather than a text input.
               GX_FocusControl = dynEmpCenFro_Internalname;
            }
         }
         A1876EmpCeFrNo = T005H35_A1876EmpCeFrNo[0];
         n1876EmpCeFrNo = T005H35_n1876EmpCeFrNo[0];
         pr_default.close(33);
         dynload_actions( ) ;
         AssignAttri("", false, "A1876EmpCeFrNo", StringUtil.RTrim( A1876EmpCeFrNo));
      }

      /// <summary>
      /// Validates EmpCeCoPa through cursor 34 and fills EmpCeCoNo. A zero key passes without
      /// error, and any other unmatched key raises ForeignKeyNotFound.
      /// </summary>
      public void Valid_Empcecopa( )
      {
         n1877EmpCeCoPa = false;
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
         n1878EmpCeCoNo = false;
         /* Using cursor T005H36 */
         pr_default.execute(34, new Object[] {n1877EmpCeCoPa, A1877EmpCeCoPa});
         if ( (pr_default.getStatus(34) == 101) )
         {
            if ( ! ( 0 == A1877EmpCeCoPa ) )
            {
               GX_msglist.addItem("No existe 'Centro Costo Pagador Empleado'.", "ForeignKeyNotFound", 1, "EMPCECOPA");
               AnyError = 1;
               GX_FocusControl = edtEmpCeCoPa_Internalname;
            }
         }
         // The description and its null flag come from the cursor buffer and are sent to the
         // client right-trimmed.
         A1878EmpCeCoNo = T005H36_A1878EmpCeCoNo[0];
         n1878EmpCeCoNo = T005H36_n1878EmpCeCoNo[0];
         pr_default.close(34);
         dynload_actions( ) ;
         AssignAttri("", false, "A1878EmpCeCoNo", StringUtil.RTrim( A1878EmpCeCoNo));
      }

      /// <summary>
      /// Looks up EmpTipHor through cursor 42 to fill EmpTiHoDe. No not-found status is checked
      /// here; the only error raised is the required message for a zero type.
      /// </summary>
      public void Valid_Emptiphor( )
      {
         n1909EmpTipHor = false;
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
         n1910EmpTiHoDe = false;
         /* Using cursor T005H44 */
         pr_default.execute(42, new Object[] {n1909EmpTipHor, A1909EmpTipHor});
         // The description is copied straight from the cursor buffer with no status test, so it
         // reflects whatever the cursor left in slot 0.
         A1910EmpTiHoDe = T005H44_A1910EmpTiHoDe[0];
         n1910EmpTiHoDe = T005H44_n1910EmpTiHoDe[0];
         pr_default.close(42);
         // A zero type is treated as no selection, marks AnyError and focuses the EmpTipHor input.
         if ( A1909EmpTipHor == 0 )
         {
            GX_msglist.addItem("Debe seleccionar el tipo de horario", 1, "EMPTIPHOR");
            AnyError = 1;
            GX_FocusControl = edtEmpTipHor_Internalname;
         }
         dynload_actions( ) ;
         AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
      }

      /// <summary>
      /// Validates EmpBanEmp through cursor 36 and fills EmpBanDes. A zero key skips the not-found
      /// error, and any other unmatched key raises it.
      /// </summary>
      public void Valid_Empbanemp( )
      {
         n1884EmpBanEmp = false;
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
         n1885EmpBanDes = false;
         /* Using cursor T005H38 */
         pr_default.execute(36, new Object[] {n1884EmpBanEmp, A1884EmpBanEmp});
         // Status 101 with a non-zero key marks AnyError and focuses the EmpBanEmp input.
         if ( (pr_default.getStatus(36) == 101) )
         {
            if ( ! ( 0 == A1884EmpBanEmp ) )
            {
               GX_msglist.addItem("No existe 'Empleado Banco'.", "ForeignKeyNotFound", 1, "EMPBANEMP");
               AnyError = 1;
               GX_FocusControl = edtEmpBanEmp_Internalname;
            }
         }
         A1885EmpBanDes = T005H38_A1885EmpBanDes[0];
         n1885EmpBanDes = T005H38_n1885EmpBanDes[0];
         pr_default.close(36);
         // The dropdowns are refreshed first, and then the description is sent to the client
         // without any trimming.
         dynload_actions( ) ;
         AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
      }
   }
}
