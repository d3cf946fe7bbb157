/*
 * Server-side validation for the tdocente form, kept in the partial class that shares its
 * attributes, null flags, cursors and controls. Each A-prefixed attribute is paired with an
 * n-prefixed flag, and setting that flag to false marks the value as present. Valid_Doccondoc
 * syncs the combo boxes, renders the screen, reads a derived value from cursor 25 and normalizes
 * the combos and 0/1 flags. It then pushes every attribute, its Z-prefixed counterpart and the
 * button states back to the client. Valid_Docconsed looks up DocConSed through cursor 26, reports
 * a missing reference, and returns the code and name it finds.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tdocente : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order: sync the combos into the attributes, render, read cursor 25,
      /// normalize, then send outputs. The cursor read needs the key's null flags cleared first,
      /// and the outputs must come last so they carry the normalized values.
      /// </summary>
      public void Valid_Doccondoc( )
      {
         // Each combo is copied into its attribute and then written back, so the control and the
         // attribute end up holding the same text before anything else reads them.
         n1677DocChePag = false;
         A1677DocChePag = cmbDocChePag.CurrentValue;
         n1677DocChePag = false;
         cmbDocChePag.CurrentValue = A1677DocChePag;
         n1675DocHoPlSN = false;
         A1675DocHoPlSN = cmbDocHoPlSN.CurrentValue;
         n1675DocHoPlSN = false;
         cmbDocHoPlSN.CurrentValue = A1675DocHoPlSN;
         n1668DocTipDoc = false;
         // The combo text is parsed with "." as the decimal separator and cast to short, so "3"
         // becomes 3. Formatting it back with Str(..., 1, 0) gives a one-character field.
         A1668DocTipDoc = (short)(NumberUtil.Val( cmbDocTipDoc.CurrentValue, "."));
         n1668DocTipDoc = false;
         cmbDocTipDoc.CurrentValue = StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0);
         // The three key parts PerConPer, EmpConEmp and DocConDoc are marked present, because
         // their null flags travel with their values into the cursor parameters below.
         n122PerConPer = false;
         n1646EmpConEmp = false;
         n1651DocConDoc = false;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         // Cursor 25 is keyed by the three parts, each passed as a null-flag and value pair in the
         // order the cursor expects.
         pr_default.execute(25, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
         // Any status other than 101 is treated as a row found. On 101 the else branch sets
         // DocHoAcAs to 0 and marks it present, not null.
         if ( (pr_default.getStatus(25) != 101) )
         {
            A1678DocHoAcAs = T004V35_A1678DocHoAcAs[0];
            n1678DocHoAcAs = T004V35_n1678DocHoAcAs[0];
         }
         else
         {
            A1678DocHoAcAs = 0;
            n1678DocHoAcAs = false;
         }
         // The cursor is closed right after its single read, before dynload_actions runs.
         pr_default.close(25);
         dynload_actions( ) ;
         // Normalization runs only when the combo has items. The current value is formatted,
         // trimmed and passed through getValidValue, then parsed back, so the attribute holds what
         // the combo returns.
         if ( cmbDocTipDoc.ItemCount > 0 )
         {
            A1668DocTipDoc = (short)(NumberUtil.Val( cmbDocTipDoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0))), "."));
            n1668DocTipDoc = false;
            cmbDocTipDoc.CurrentValue = StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0);
         }
         // Collapses DocGenCar to a 0/1 flag: the value is formatted to one character and compared
         // with "1". For example, 1 gives "1" and stays 1, while 0 or 2 give 0. Both operands of
         // the OR are the same test.
         A1672DocGenCar = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1672DocGenCar), 1, 0, ".", "")), "1")==0)||(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1672DocGenCar), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1672DocGenCar = false;
         // The two string combos use the same getValidValue step, but without numeric conversion.
         if ( cmbDocHoPlSN.ItemCount > 0 )
         {
            A1675DocHoPlSN = cmbDocHoPlSN.getValidValue(A1675DocHoPlSN);
            n1675DocHoPlSN = false;
            cmbDocHoPlSN.CurrentValue = A1675DocHoPlSN;
         }
         if ( cmbDocChePag.ItemCount > 0 )
         {
            A1677DocChePag = cmbDocChePag.getValidValue(A1677DocChePag);
            n1677DocChePag = false;
            cmbDocChePag.CurrentValue = A1677DocChePag;
         }
         // Applies the same 0/1 collapse to PerTiDoce. A value of 1 stays 1, and anything else
         // becomes 0.
         A146PerTiDoce = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0)||(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n146PerTiDoce = false;
         // Each attribute is sent to the client as text. Strings are right-trimmed, dates use the
         // "99/99/99" mask, and numbers go through NToC with their width and no thousands
         // separator, so a DocConSed of 42 is sent as "42".
         AssignAttri("", false, "A1652DocEstDoc", StringUtil.RTrim( A1652DocEstDoc));
         AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
         AssignAttri("", false, "A1654DocEstMot", A1654DocEstMot);
         AssignAttri("", false, "A1657DocEscDoc", StringUtil.RTrim( A1657DocEscDoc));
         AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
         AssignAttri("", false, "A1659DocConGen", A1659DocConGen);
         AssignAttri("", false, "A1660DocConEsp", A1660DocConEsp);
         AssignAttri("", false, "A1661DocFcAcAc", context.localUtil.Format(A1661DocFcAcAc, "99/99/99"));
         AssignAttri("", false, "A1662DocConSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1662DocConSed), 6, 0, ".", "")));
         AssignAttri("", false, "A1665DocFchSis", context.localUtil.Format(A1665DocFchSis, "99/99/99"));
         AssignAttri("", false, "A1666DocFchNom", context.localUtil.Format(A1666DocFchNom, "99/99/99"));
         AssignAttri("", false, "A1667DocCodDan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1667DocCodDan), 12, 0, ".", "")));
         AssignAttri("", false, "A1668DocTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1668DocTipDoc), 1, 0, ".", "")));
         // For each combo the current value is set again and its value list is resent through
         // AssignProp, so the client control matches the normalized attribute.
         cmbDocTipDoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
         AssignProp("", false, cmbDocTipDoc_Internalname, "Values", cmbDocTipDoc.ToJavascriptSource(), true);
         AssignAttri("", false, "A1669DocCodUsu", StringUtil.RTrim( A1669DocCodUsu));
         AssignAttri("", false, "A1670DocHorAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1670DocHorAsi), 2, 0, ".", "")));
         AssignAttri("", false, "A1671DocHorAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1671DocHorAct), 2, 0, ".", "")));
         AssignAttri("", false, "A1672DocGenCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1672DocGenCar), 1, 0, ".", "")));
         AssignAttri("", false, "A1673DocUltSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1673DocUltSem), 2, 0, ".", "")));
         AssignAttri("", false, "A1674DocPerEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1674DocPerEst), 5, 0, ".", "")));
         AssignAttri("", false, "A1675DocHoPlSN", StringUtil.RTrim( A1675DocHoPlSN));
         cmbDocHoPlSN.CurrentValue = StringUtil.RTrim( A1675DocHoPlSN);
         AssignProp("", false, cmbDocHoPlSN_Internalname, "Values", cmbDocHoPlSN.ToJavascriptSource(), true);
         AssignAttri("", false, "A1676DocHorPla", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1676DocHorPla), 2, 0, ".", "")));
         AssignAttri("", false, "A1677DocChePag", StringUtil.RTrim( A1677DocChePag));
         cmbDocChePag.CurrentValue = StringUtil.RTrim( A1677DocChePag);
         AssignProp("", false, cmbDocChePag_Internalname, "Values", cmbDocChePag.ToJavascriptSource(), true);
         AssignAttri("", false, "A1681DocResNro", StringUtil.RTrim( A1681DocResNro));
         AssignAttri("", false, "A1682DocFchRes", context.localUtil.Format(A1682DocFchRes, "99/99/99"));
         AssignAttri("", false, "A1683DocAdiCar", A1683DocAdiCar);
         AssignAttri("", false, "A1684DocPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1684DocPerAca), 5, 0, ".", "")));
         AssignAttri("", false, "A1685DocPerMes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1685DocPerMes), 2, 0, ".", "")));
         AssignAttri("", false, "A1686DocFeInSe", context.localUtil.Format(A1686DocFeInSe, "99/99/99"));
         AssignAttri("", false, "A1687DocFeFiSe", context.localUtil.Format(A1687DocFeFiSe, "99/99/99"));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A146PerTiDoce", StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")));
         AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1680DocHoAcDi), 2, 0, ".", "")));
         AssignAttri("", false, "A1648EmpEstEmp", StringUtil.RTrim( A1648EmpEstEmp));
         AssignAttri("", false, "A1655ConCodCon", StringUtil.RTrim( A1655ConCodCon));
         AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1647EmpCenFro), 12, 0, ".", "")));
         AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
         AssignAttri("", false, "A1678DocHoAcAs", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1678DocHoAcAs), 2, 0, ".", "")));
         AssignAttri("", false, "A1663DocCodSed", StringUtil.RTrim( A1663DocCodSed));
         AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
         // The form mode is sent along with the data, right-trimmed like the other strings.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed counterparts go out as hidden form fields. They use the same width and
         // mask as their A fields, so both sets serialize the same way.
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
         GxWebStd.gx_hidden_field( context, "Z1651DocConDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1651DocConDoc), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1652DocEstDoc", StringUtil.RTrim( Z1652DocEstDoc));
         GxWebStd.gx_hidden_field( context, "Z1653DocEstFch", context.localUtil.Format(Z1653DocEstFch, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1654DocEstMot", Z1654DocEstMot);
         GxWebStd.gx_hidden_field( context, "Z1657DocEscDoc", StringUtil.RTrim( Z1657DocEscDoc));
         GxWebStd.gx_hidden_field( context, "Z1658DocFchIns", context.localUtil.Format(Z1658DocFchIns, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1659DocConGen", Z1659DocConGen);
         GxWebStd.gx_hidden_field( context, "Z1660DocConEsp", Z1660DocConEsp);
         GxWebStd.gx_hidden_field( context, "Z1661DocFcAcAc", context.localUtil.Format(Z1661DocFcAcAc, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1662DocConSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1662DocConSed), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1665DocFchSis", context.localUtil.Format(Z1665DocFchSis, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1666DocFchNom", context.localUtil.Format(Z1666DocFchNom, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1667DocCodDan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1667DocCodDan), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1668DocTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1668DocTipDoc), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1669DocCodUsu", StringUtil.RTrim( Z1669DocCodUsu));
         GxWebStd.gx_hidden_field( context, "Z1670DocHorAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1670DocHorAsi), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1671DocHorAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1671DocHorAct), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1672DocGenCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1672DocGenCar), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1673DocUltSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1673DocUltSem), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1674DocPerEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1674DocPerEst), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1675DocHoPlSN", StringUtil.RTrim( Z1675DocHoPlSN));
         GxWebStd.gx_hidden_field( context, "Z1676DocHorPla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1676DocHorPla), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1677DocChePag", StringUtil.RTrim( Z1677DocChePag));
         GxWebStd.gx_hidden_field( context, "Z1681DocResNro", StringUtil.RTrim( Z1681DocResNro));
         GxWebStd.gx_hidden_field( context, "Z1682DocFchRes", context.localUtil.Format(Z1682DocFchRes, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1683DocAdiCar", Z1683DocAdiCar);
         GxWebStd.gx_hidden_field( context, "Z1684DocPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1684DocPerAca), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1685DocPerMes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1685DocPerMes), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1686DocFeInSe", context.localUtil.Format(Z1686DocFeInSe, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1687DocFeFiSe", context.localUtil.Format(Z1687DocFeFiSe, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z146PerTiDoce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z146PerTiDoce), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1680DocHoAcDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1680DocHoAcDi), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1648EmpEstEmp", StringUtil.RTrim( Z1648EmpEstEmp));
         GxWebStd.gx_hidden_field( context, "Z1655ConCodCon", StringUtil.RTrim( Z1655ConCodCon));
         GxWebStd.gx_hidden_field( context, "Z1647EmpCenFro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1647EmpCenFro), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1656ConDesCon", Z1656ConDesCon);
         GxWebStd.gx_hidden_field( context, "Z1678DocHoAcAs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1678DocHoAcAs), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1663DocCodSed", StringUtil.RTrim( Z1663DocCodSed));
         GxWebStd.gx_hidden_field( context, "Z1664DocNomSed", Z1664DocNomSed);
         // The enabled state of the get, delete, enter and check buttons is sent as a number
         // formatted with width 5.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Closing hidden fields are written last, after all attribute and property outputs.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks that DocConSed refers to an existing sede through cursor 26. It also refreshes
      /// DocCodSed and DocNomSed, which are the only values this handler sends back.
      /// </summary>
      public void Valid_Docconsed( )
      {
         // The three null flags are cleared before the lookup, because the key's flag is passed to
         // the cursor with its value.
         n1662DocConSed = false;
         n1663DocCodSed = false;
         n1664DocNomSed = false;
         /* Using cursor T004V36 */
         pr_default.execute(26, new Object[] {n1662DocConSed, A1662DocConSed});
         // Status 101 means no row was found for the key.
         if ( (pr_default.getStatus(26) == 101) )
         {
            // A missing row counts as an error only when the key is non-zero, so a DocConSed of 0
            // passes without a message.
            if ( ! ( (0==A1662DocConSed) ) )
            {
               // The message is queued with the id ForeignKeyNotFound and the field DOCCONSED.
               // AnyError is set to 1 and focus moves to the DocConSed edit control, but the
               // method goes on to the assignments below.
               GX_msglist.addItem("No existe 'Sede Docente'.", "ForeignKeyNotFound", 1, "DOCCONSED");
               AnyError = 1;
               GX_FocusControl = edtDocConSed_Internalname;
            }
         }
         // Code and name are copied, with their null flags, from the first row of the cursor's
         // buffers. This happens in both branches of the status check.
         A1663DocCodSed = T004V36_A1663DocCodSed[0];
         n1663DocCodSed = T004V36_n1663DocCodSed[0];
         A1664DocNomSed = T004V36_A1664DocNomSed[0];
         n1664DocNomSed = T004V36_n1664DocNomSed[0];
         pr_default.close(26);
         // dynload_actions runs after the cursor is closed and before the two outputs are sent.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1663DocCodSed", StringUtil.RTrim( A1663DocCodSed));
         AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
      }

      /// <summary>
      /// Reports "Warn" as the Ajax behavior for a session timeout on this page.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Declares that this page does not support SPA mode.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

   }

}
