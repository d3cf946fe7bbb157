/*
 * Validates the father and mother person keys typed into the student form and sends the matched
 * person's details back to the page. Each Valid method rereads the form's dropdown values into
 * their attributes. It then looks the key up through a numbered cursor, copies the code, name,
 * phone, address and two further fields from the cursor's buffers, closes the cursor, runs
 * dynload_actions and assigns the fields to the client. A nonzero key with no row adds a
 * foreign-key message and moves focus to the key field. Two overrides set the handler's Ajax
 * session-timeout mode and turn off SPA support.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.Reorg;

namespace GeneXus.Programs {
   public partial class talumno : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns "Warn" as the Ajax session-timeout mode for the GXHttpHandler base.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// SPA navigation is reported as unsupported for this handler.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      public void Valid_Aluconpad( )
      {
         // Clearing the key's null flag means the cursor always receives the key as a value, 0
         // included.
         n193AluConPad = false;
         AV20PerCatAfi = dynavPercatafi.CurrentValue;
         n150AluEstIni = false;
         // NumberUtil.Val parses the dropdown's current text with "." as decimal separator, and
         // the cast narrows it, so "12" gives 12.
         A150AluEstIni = (int)(NumberUtil.Val( dynAluEstIni.CurrentValue, "."));
         n150AluEstIni = false;
         n206AluParRes = false;
         A206AluParRes = (short)(NumberUtil.Val( dynAluParRes.CurrentValue, "."));
         n206AluParRes = false;
         n5373AluEmpAlu = false;
         A5373AluEmpAlu = (int)(NumberUtil.Val( dynAluEmpAlu.CurrentValue, "."));
         n5373AluEmpAlu = false;
         n5402AluSedAlu = false;
         A5402AluSedAlu = (int)(NumberUtil.Val( dynAluSedAlu.CurrentValue, "."));
         n5402AluSedAlu = false;
         n156AluTipEst = false;
         A156AluTipEst = (int)(NumberUtil.Val( dynAluTipEst.CurrentValue, "."));
         n156AluTipEst = false;
         n194AluCodPad = false;
         n195AluNomPad = false;
         n197AluTelPad = false;
         n199AluDirPad = false;
         n201AluProPad = false;
         n203AluCiaPad = false;
         /* Using cursor T000I27 */
         pr_default.execute(21, new Object[] {n193AluConPad, A193AluConPad});
         // Status 101 is read here as no matching row.
         if ( (pr_default.getStatus(21) == 101) )
         {
            // A zero key counts as no father given and raises no message; any other missing key is
            // reported against ALUCONPAD.
            if ( ! (0==A193AluConPad) )
            {
               GX_msglist.addItem("No existe 'Alumno Padre Persona'.", "ForeignKeyNotFound", 1, "ALUCONPAD");
               // AnyError records the failure, and focus moves to the key's edit control.
               AnyError = 1;
               GX_FocusControl = edtAluConPad_Internalname;
            }
         }
         // The fields and their null flags are taken from element 0 of the cursor's buffers
         // whether or not a row was found.
         A194AluCodPad = T000I27_A194AluCodPad[0];
         n194AluCodPad = T000I27_n194AluCodPad[0];
         A195AluNomPad = T000I27_A195AluNomPad[0];
         n195AluNomPad = T000I27_n195AluNomPad[0];
         A197AluTelPad = T000I27_A197AluTelPad[0];
         n197AluTelPad = T000I27_n197AluTelPad[0];
         A199AluDirPad = T000I27_A199AluDirPad[0];
         n199AluDirPad = T000I27_n199AluDirPad[0];
         A201AluProPad = T000I27_A201AluProPad[0];
         n201AluProPad = T000I27_n201AluProPad[0];
         A203AluCiaPad = T000I27_A203AluCiaPad[0];
         n203AluCiaPad = T000I27_n203AluCiaPad[0];
         // The cursor is closed only after every buffer has been read.
         pr_default.close(21);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A194AluCodPad", StringUtil.RTrim( A194AluCodPad));
         AssignAttri("", false, "A195AluNomPad", StringUtil.RTrim( A195AluNomPad));
         // The phone is formatted as a number of up to 12 digits with no decimals and
         // left-trimmed; text fields are right-trimmed to drop padding.
         AssignAttri("", false, "A197AluTelPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A197AluTelPad), 12, 0, ".", "")));
         AssignAttri("", false, "A199AluDirPad", StringUtil.RTrim( A199AluDirPad));
         AssignAttri("", false, "A201AluProPad", StringUtil.RTrim( A201AluProPad));
         AssignAttri("", false, "A203AluCiaPad", StringUtil.RTrim( A203AluCiaPad));
      }

      public void Valid_Aluconmad( )
      {
         // Same steps as Valid_Aluconpad, but for the mother key through cursor 20 and its own
         // fields.
         n190AluConMad = false;
         AV20PerCatAfi = dynavPercatafi.CurrentValue;
         n150AluEstIni = false;
         A150AluEstIni = (int)(NumberUtil.Val( dynAluEstIni.CurrentValue, "."));
         n150AluEstIni = false;
         n206AluParRes = false;
         A206AluParRes = (short)(NumberUtil.Val( dynAluParRes.CurrentValue, "."));
         n206AluParRes = false;
         n5373AluEmpAlu = false;
         A5373AluEmpAlu = (int)(NumberUtil.Val( dynAluEmpAlu.CurrentValue, "."));
         n5373AluEmpAlu = false;
         n5402AluSedAlu = false;
         A5402AluSedAlu = (int)(NumberUtil.Val( dynAluSedAlu.CurrentValue, "."));
         n5402AluSedAlu = false;
         n156AluTipEst = false;
         A156AluTipEst = (int)(NumberUtil.Val( dynAluTipEst.CurrentValue, "."));
         n156AluTipEst = false;
         n191AluCodMad = false;
         n192AluNomMad = false;
         n196AluTelMad = false;
         n198AluDirMad = false;
         n200AluProMad = false;
         n202AluCiaMad = false;
         /* Using cursor T000I26 */
         pr_default.execute(20, new Object[] {n190AluConMad, A190AluConMad});
         // As above, status 101 means no row for the mother key.
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! (0==A190AluConMad) )
            {
               // Only a nonzero missing key is reported, tagged ALUCONMAD.
               GX_msglist.addItem("No existe 'Alumno Madre Persona'.", "ForeignKeyNotFound", 1, "ALUCONMAD");
               AnyError = 1;
               GX_FocusControl = edtAluConMad_Internalname;
            }
         }
         A191AluCodMad = T000I26_A191AluCodMad[0];
         n191AluCodMad = T000I26_n191AluCodMad[0];
         A192AluNomMad = T000I26_A192AluNomMad[0];
         n192AluNomMad = T000I26_n192AluNomMad[0];
         A196AluTelMad = T000I26_A196AluTelMad[0];
         n196AluTelMad = T000I26_n196AluTelMad[0];
         A198AluDirMad = T000I26_A198AluDirMad[0];
         n198AluDirMad = T000I26_n198AluDirMad[0];
         A200AluProMad = T000I26_A200AluProMad[0];
         n200AluProMad = T000I26_n200AluProMad[0];
         A202AluCiaMad = T000I26_A202AluCiaMad[0];
         n202AluCiaMad = T000I26_n202AluCiaMad[0];
         // Cursor 20 is closed after its buffers are copied.
         pr_default.close(20);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A191AluCodMad", StringUtil.RTrim( A191AluCodMad));
         AssignAttri("", false, "A192AluNomMad", StringUtil.RTrim( A192AluNomMad));
         AssignAttri("", false, "A196AluTelMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A196AluTelMad), 12, 0, ".", "")));
         AssignAttri("", false, "A198AluDirMad", StringUtil.RTrim( A198AluDirMad));
         AssignAttri("", false, "A200AluProMad", StringUtil.RTrim( A200AluProMad));
         AssignAttri("", false, "A202AluCiaMad", StringUtil.RTrim( A202AluCiaMad));
      }

   }

}
