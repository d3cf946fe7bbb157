/*
 * Validates a form's entered keys against related tables and refreshes the descriptive fields
 * those keys pull in. AfterKeyLoadScreen runs a chain of five lookups (cursors 19 to 23), and each
 * Valid_ method re-runs part of that chain when one field is validated on its own. In each chain a
 * value read by one cursor becomes the key of the next: the provider code from 19 feeds 20, and
 * the register value from 22 feeds 23. Results live in shared A-prefixed fields with n-prefixed
 * null flags beside them. AnyError collects failures, and GX_FocusControl names the control that
 * should take focus. AssignAttri and AssignProp send the values back to the client page.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class tentcodpro : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void AfterKeyLoadScreen( )
      {
         // Clears the confirmation flag and sends it to the client as text, formatted to 4 digits
         // with no decimals.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T005Q21 */
         pr_default.execute(19, new Object[] {A1025CexIdeCex});
         // A status of 101 is handled as "no matching row". The message is tied to the CEXIDECEX
         // control, AnyError is raised, and focus moves to that control.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The provider code read here, together with its null flag, is the key for cursor 20
         // below. Cursor 19 must therefore close before 20 runs, and this order must stay.
         A136PrvCodPrv = T005Q21_A136PrvCodPrv[0];
         n136PrvCodPrv = T005Q21_n136PrvCodPrv[0];
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         pr_default.close(19);
         /* Using cursor T005Q22 */
         pr_default.execute(20, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A missing provider is reported only when the code is not blank after right-trimming.
            // A code of all spaces trims to empty, so a not-found status adds no message for it.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A137PrvNomPrv = T005Q22_A137PrvNomPrv[0];
         n137PrvNomPrv = T005Q22_n137PrvNomPrv[0];
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         pr_default.close(20);
         /* Using cursor T005Q23 */
         pr_default.execute(21, new Object[] {A1953ProProCos});
         // The product lookup keyed by A1953ProProCos fills six attributes in one read. A miss
         // points the message and the focus at the PROPROCOS control.
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PROPROCOS");
            AnyError = 1;
            GX_FocusControl = edtProProCos_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1839PrpCodPro = T005Q23_A1839PrpCodPro[0];
         n1839PrpCodPro = T005Q23_n1839PrpCodPro[0];
         AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
         A1954PrpTipPro = T005Q23_A1954PrpTipPro[0];
         n1954PrpTipPro = T005Q23_n1954PrpTipPro[0];
         // The type code is sent as 1 digit with no decimals, so a value of 3 becomes "3".
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         A790PrpNomPrp = T005Q23_A790PrpNomPrp[0];
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         A133MogCodMog = T005Q23_A133MogCodMog[0];
         n133MogCodMog = T005Q23_n133MogCodMog[0];
         AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
         A265ProConPro = T005Q23_A265ProConPro[0];
         n265ProConPro = T005Q23_n265ProConPro[0];
         // Formatted to 6 digits with no decimals. A1953ProProCos uses the same width in its
         // hidden field further down.
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         A129PeaCodPea = T005Q23_A129PeaCodPea[0];
         n129PeaCodPea = T005Q23_n129PeaCodPea[0];
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         pr_default.close(21);
         /* Using cursor T005Q24 */
         pr_default.execute(22, new Object[] {A1953ProProCos, A1955ProProGru});
         // The group lookup uses the pair of product and group as its key. A miss is still
         // reported against PROPROCOS, because the group has no control of its own named here.
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'GrupoPro'.", "ForeignKeyNotFound", 1, "PROPROCOS");
            AnyError = 1;
            GX_FocusControl = edtProProCos_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The register value read here, together with its null flag, is the key for cursor 23.
         A109RegConReg = T005Q24_A109RegConReg[0];
         n109RegConReg = T005Q24_n109RegConReg[0];
         AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         pr_default.close(22);
         /* Using cursor T005Q25 */
         pr_default.execute(23, new Object[] {n109RegConReg, A109RegConReg});
         // This check has no blank-value guard, unlike the provider check, so any status of 101
         // raises AnyError.
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A845RegCodReg = T005Q25_A845RegCodReg[0];
         n845RegCodReg = T005Q25_n845RegCodReg[0];
         AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
         A110RegNomReg = T005Q25_A110RegNomReg[0];
         n110RegNomReg = T005Q25_n110RegNomReg[0];
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         pr_default.close(23);
         // Focus is set to the format combo after every lookup, so it replaces any focus set by a
         // failed lookup above.
         GX_FocusControl = cmbProCosFor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal standalone step runs before the modal one.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each of these four helpers compares Gx_mode with one literal: INS, DLT, UPD or DSP. Since
      /// they all test the same field, at most one of them is true at a time.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0)) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0)) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0)) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0)) ;
      }

      /// <summary>
      /// Runs when CexIdeCex is validated by itself. It repeats cursors 19 and 20 without sending
      /// each value as it goes, then sends the provider code and name together at the end.
      /// </summary>
      public void Valid_Cexidecex( )
      {
         // The null flags are cleared before the lookups so that no earlier null state carries
         // over. The cursor reads below then overwrite them.
         n136PrvCodPrv = false;
         n137PrvNomPrv = false;
         /* Using cursor T005Q21 */
         pr_default.execute(19, new Object[] {A1025CexIdeCex});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
            AnyError = 1;
            // Focus is recorded here but not assigned to the client. Only the output values at the
            // end are sent.
            GX_FocusControl = edtCexIdeCex_Internalname;
         }
         A136PrvCodPrv = T005Q21_A136PrvCodPrv[0];
         n136PrvCodPrv = T005Q21_n136PrvCodPrv[0];
         pr_default.close(19);
         /* Using cursor T005Q22 */
         pr_default.execute(20, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A137PrvNomPrv = T005Q22_A137PrvNomPrv[0];
         n137PrvNomPrv = T005Q22_n137PrvNomPrv[0];
         pr_default.close(20);
         // dynload_actions runs before the outputs are sent, so the sent values are those held
         // after it returns.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
      }

      /// <summary>
      /// Runs when the product key is validated. It reloads the six product attributes from cursor
      /// 21 and sends them back, including the rebuilt list of the type combo.
      /// </summary>
      public void Valid_Proprocos( )
      {
         n1839PrpCodPro = false;
         n1954PrpTipPro = false;
         // The current combo text is parsed with "." as the decimal separator, cast to short, and
         // written back in 1-digit form. For example, "2" gives 2, which is written back as "2".
         // The cursor read below overwrites this value.
         A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.CurrentValue, "."));
         n1954PrpTipPro = false;
         cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
         n133MogCodMog = false;
         n265ProConPro = false;
         n129PeaCodPea = false;
         /* Using cursor T005Q23 */
         pr_default.execute(21, new Object[] {A1953ProProCos});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PROPROCOS");
            AnyError = 1;
            GX_FocusControl = edtProProCos_Internalname;
         }
         A1839PrpCodPro = T005Q23_A1839PrpCodPro[0];
         n1839PrpCodPro = T005Q23_n1839PrpCodPro[0];
         A1954PrpTipPro = T005Q23_A1954PrpTipPro[0];
         n1954PrpTipPro = T005Q23_n1954PrpTipPro[0];
         // The combo is kept in step with the type value just read from the cursor.
         cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
         A790PrpNomPrp = T005Q23_A790PrpNomPrp[0];
         A133MogCodMog = T005Q23_A133MogCodMog[0];
         n133MogCodMog = T005Q23_n133MogCodMog[0];
         A265ProConPro = T005Q23_A265ProConPro[0];
         n265ProConPro = T005Q23_n265ProConPro[0];
         A129PeaCodPea = T005Q23_A129PeaCodPea[0];
         n129PeaCodPea = T005Q23_n129PeaCodPea[0];
         pr_default.close(21);
         dynload_actions( ) ;
         // When the combo has items, getValidValue maps the trimmed 1-digit text of the value onto
         // an entry of the list. The result is parsed back into the field, so the value sent
         // matches one the combo can show.
         if ( cmbPrpTipPro.ItemCount > 0 )
         {
            A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
            n1954PrpTipPro = false;
            cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A1839PrpCodPro", StringUtil.RTrim( A1839PrpCodPro));
         // NToC formats to 1 digit with no decimals and "." as separator. LTrim then removes any
         // leading padding.
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1954PrpTipPro), 1, 0, ".", "")));
         cmbPrpTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         // The combo's item list is sent as JavaScript source so the client can rebuild its
         // options along with the selected value.
         AssignProp("", false, cmbPrpTipPro_Internalname, "Values", (String)(cmbPrpTipPro.ToJavascriptSource()), true);
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         AssignAttri("", false, "A133MogCodMog", StringUtil.RTrim( A133MogCodMog));
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")));
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
      }

      /// <summary>
      /// Runs when the group key is validated. It normalizes four combo values, reruns the whole
      /// load through AfterKeyLoadScreen, and redraws the form. It then repeats the group and
      /// register lookups and sends back every attribute, its Z-prefixed counterpart and the button
      /// states.
      /// </summary>
      public void Valid_Proprogru( )
      {
         n1954PrpTipPro = false;
         // Each of the four combos uses the same pattern: parse the current text as a short, clear
         // its null flag, and write the normalized 1-digit text back.
         A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.CurrentValue, "."));
         n1954PrpTipPro = false;
         cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
         n1964ProCosRet = false;
         A1964ProCosRet = (short)(NumberUtil.Val( cmbProCosRet.CurrentValue, "."));
         n1964ProCosRet = false;
         cmbProCosRet.CurrentValue = StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0);
         n1963ProCosIva = false;
         A1963ProCosIva = (short)(NumberUtil.Val( cmbProCosIva.CurrentValue, "."));
         n1963ProCosIva = false;
         cmbProCosIva.CurrentValue = StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0);
         n1956ProCosFor = false;
         A1956ProCosFor = (short)(NumberUtil.Val( cmbProCosFor.CurrentValue, "."));
         n1956ProCosFor = false;
         cmbProCosFor.CurrentValue = StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0);
         n109RegConReg = false;
         // wbHandled is set before the reload and Draw. After that, send_integrity_footer_hashes
         // runs.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw();
         send_integrity_footer_hashes( ) ;
         /* Using cursor T005Q24 */
         pr_default.execute(22, new Object[] {A1953ProProCos, A1955ProProGru});
         // This second group lookup sets A109RegConReg, which is the key for cursor 23 and is also
         // sent to the client below.
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'GrupoPro'.", "ForeignKeyNotFound", 1, "PROPROCOS");
            AnyError = 1;
            GX_FocusControl = edtProProCos_Internalname;
         }
         A109RegConReg = T005Q24_A109RegConReg[0];
         n109RegConReg = T005Q24_n109RegConReg[0];
         pr_default.close(22);
         /* Using cursor T005Q25 */
         pr_default.execute(23, new Object[] {n109RegConReg, A109RegConReg});
         // As in AfterKeyLoadScreen, a missing register is reported with no control named and no
         // focus change.
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A845RegCodReg = T005Q25_A845RegCodReg[0];
         n845RegCodReg = T005Q25_n845RegCodReg[0];
         A110RegNomReg = T005Q25_A110RegNomReg[0];
         n110RegNomReg = T005Q25_n110RegNomReg[0];
         pr_default.close(23);
         dynload_actions( ) ;
         // Each of the four combos is mapped onto a valid list entry only when it has items. A
         // combo with no items keeps the value parsed earlier.
         if ( cmbProCosFor.ItemCount > 0 )
         {
            A1956ProCosFor = (short)(NumberUtil.Val( cmbProCosFor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0))), "."));
            n1956ProCosFor = false;
            cmbProCosFor.CurrentValue = StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0);
         }
         if ( cmbProCosIva.ItemCount > 0 )
         {
            A1963ProCosIva = (short)(NumberUtil.Val( cmbProCosIva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0))), "."));
            n1963ProCosIva = false;
            cmbProCosIva.CurrentValue = StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0);
         }
         if ( cmbProCosRet.ItemCount > 0 )
         {
            A1964ProCosRet = (short)(NumberUtil.Val( cmbProCosRet.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0))), "."));
            n1964ProCosRet = false;
            cmbProCosRet.CurrentValue = StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0);
         }
         if ( cmbPrpTipPro.ItemCount > 0 )
         {
            A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
            n1954PrpTipPro = false;
            cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A336PrPCodPrP), 6, 0, ".", "")));
         // The format value is sent both as an attribute and through the combo's rebuilt item
         // list. The same is done for the IVA, retention and type combos below.
         AssignAttri("", false, "A1956ProCosFor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1956ProCosFor), 1, 0, ".", "")));
         cmbProCosFor.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0));
         AssignProp("", false, cmbProCosFor_Internalname, "Values", (String)(cmbProCosFor.ToJavascriptSource()), true);
         // Tariff and cost amounts are sent with a width of 8 and no decimals.
         AssignAttri("", false, "A1957ProCosTa1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1957ProCosTa1), 8, 0, ".", "")));
         AssignAttri("", false, "A1786ProCosTa2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1786ProCosTa2), 8, 0, ".", "")));
         AssignAttri("", false, "A1958ProCosTa3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1958ProCosTa3), 8, 0, ".", "")));
         AssignAttri("", false, "A1959ProTarUni", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1959ProTarUni), 8, 0, ".", "")));
         AssignAttri("", false, "A1960ProCosHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1960ProCosHor), 8, 0, ".", "")));
         // This value keeps 2 decimals within a width of 7. For example, 12.5 is sent as "12.50".
         AssignAttri("", false, "A1961ProCoHoDi", StringUtil.LTrim( StringUtil.NToC( A1961ProCoHoDi, 7, 2, ".", "")));
         AssignAttri("", false, "A1962ProCosGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1962ProCosGru), 8, 0, ".", "")));
         AssignAttri("", false, "A1963ProCosIva", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1963ProCosIva), 1, 0, ".", "")));
         cmbProCosIva.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0));
         AssignProp("", false, cmbProCosIva_Internalname, "Values", (String)(cmbProCosIva.ToJavascriptSource()), true);
         AssignAttri("", false, "A1964ProCosRet", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1964ProCosRet), 1, 0, ".", "")));
         cmbProCosRet.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0));
         AssignProp("", false, cmbProCosRet_Internalname, "Values", (String)(cmbProCosRet.ToJavascriptSource()), true);
         AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
         AssignAttri("", false, "A1839PrpCodPro", StringUtil.RTrim( A1839PrpCodPro));
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1954PrpTipPro), 1, 0, ".", "")));
         cmbPrpTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         AssignProp("", false, cmbPrpTipPro_Internalname, "Values", (String)(cmbPrpTipPro.ToJavascriptSource()), true);
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         AssignAttri("", false, "A133MogCodMog", StringUtil.RTrim( A133MogCodMog));
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")));
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
         AssignAttri("", false, "A109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ".", "")));
         AssignAttri("", false, "A845RegCodReg", StringUtil.RTrim( A845RegCodReg));
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed counterparts of the same attributes are written as hidden form fields,
         // in the same formats as their A-prefixed values.
         GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
         GxWebStd.gx_hidden_field( context, "Z1953ProProCos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1953ProProCos), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1955ProProGru", StringUtil.RTrim( Z1955ProProGru));
         GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1956ProCosFor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1956ProCosFor), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1957ProCosTa1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1957ProCosTa1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1786ProCosTa2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1786ProCosTa2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1958ProCosTa3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1958ProCosTa3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1959ProTarUni", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1959ProTarUni), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1960ProCosHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1960ProCosHor), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1961ProCoHoDi", StringUtil.LTrim( StringUtil.NToC( Z1961ProCoHoDi, 7, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1962ProCosGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1962ProCosGru), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1963ProCosIva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1963ProCosIva), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1964ProCosRet", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1964ProCosRet), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "Z137PrvNomPrv", StringUtil.RTrim( Z137PrvNomPrv));
         GxWebStd.gx_hidden_field( context, "Z1839PrpCodPro", StringUtil.RTrim( Z1839PrpCodPro));
         GxWebStd.gx_hidden_field( context, "Z1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1954PrpTipPro), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z790PrpNomPrp", Z790PrpNomPrp);
         GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z109RegConReg), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z845RegCodReg", StringUtil.RTrim( Z845RegCodReg));
         GxWebStd.gx_hidden_field( context, "Z110RegNomReg", Z110RegNomReg);
         // The enabled state of each of the four buttons is sent as numeric text, formatted to up
         // to 5 digits.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // The closing hidden fields are written after all other outputs.
         SendCloseFormHiddens( ) ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         // Returns the fixed string "Warn" to the base page's session-timeout handling.
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         // Returning false marks this page as not supporting single-page-application handling.
         return false;
      }

   }

}
