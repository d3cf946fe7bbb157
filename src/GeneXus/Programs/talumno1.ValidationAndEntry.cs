/*
 * Looks up the responsible person, mother and father for the student record and copies their
 * details into the form. Each Valid_ method runs its own cursor keyed by the entered code. It
 * reports a missing referenced row as an error unless the code is zero. It copies the fetched
 * columns into the form attributes, closes the cursor, reruns dynload_actions and sends the
 * refreshed values to the client with AssignAttri.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Security;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   using System.Web.SessionState;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Cryptography;
   using GeneXus.WebControls;
   using GeneXus.Http.Client;
   public partial class talumno1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public void Valid_Aluconres( )
      {
         // Clears the null flags so that the key is passed to the cursor as a real value and the
         // looked-up fields start out as non-null.
         n173AluConRes = false;
         n174AluCodRes = false;
         n175AluNomRes = false;
         /* Using cursor T000J27 */
         pr_default.execute(21, new Object[] {n173AluConRes, A173AluConRes});
         // Status 101 means the cursor returned no row for the key, so the referenced person does
         // not exist.
         if ( (pr_default.getStatus(21) == 101) )
         {
            // A zero code counts as no reference, so it raises no error. A nonzero code with no
            // match sets AnyError and moves focus back to the code field.
            if ( ! ( (0==A173AluConRes) ) )
            {
               GX_msglist.addItem("No existe 'Responsable Alumno'.", "ForeignKeyNotFound", 1, "ALUCONRES");
               AnyError = 1;
               GX_FocusControl = edtAluConRes_Internalname ;
            }
         }
         // The buffer values are copied whether or not a row was found, so the dependent fields
         // are always overwritten after validation.
         A174AluCodRes = T000J27_A174AluCodRes[0];
         n174AluCodRes = T000J27_n174AluCodRes[0];
         A175AluNomRes = T000J27_A175AluNomRes[0];
         n175AluNomRes = T000J27_n175AluNomRes[0];
         // Closes cursor 21 before dynload_actions runs, so that step starts with the cursor
         // released.
         pr_default.close(21);
         dynload_actions( ) ;
         // Pushes the looked-up values to the client with trailing blanks removed from the
         // fixed-width strings.
         AssignAttri("", false, "A174AluCodRes", StringUtil.RTrim( A174AluCodRes));
         AssignAttri("", false, "A175AluNomRes", StringUtil.RTrim( A175AluNomRes));
      }

      public void Valid_Aluconmad( )
      {
         // Same pattern as Valid_Aluconres, but it also resets the telephone and address flags
         // that the mother lookup fills.
         n190AluConMad = false;
         n191AluCodMad = false;
         n192AluNomMad = false;
         n196AluTelMad = false;
         n198AluDirMad = false;
         /* Using cursor T000J28 */
         pr_default.execute(22, new Object[] {n190AluConMad, A190AluConMad});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( (0==A190AluConMad) ) )
            {
               GX_msglist.addItem("No existe 'Alumno Madre Persona'.", "ForeignKeyNotFound", 1, "ALUCONMAD");
               AnyError = 1;
               GX_FocusControl = edtAluConMad_Internalname ;
            }
         }
         A191AluCodMad = T000J28_A191AluCodMad[0];
         n191AluCodMad = T000J28_n191AluCodMad[0];
         A192AluNomMad = T000J28_A192AluNomMad[0];
         n192AluNomMad = T000J28_n192AluNomMad[0];
         A196AluTelMad = T000J28_A196AluTelMad[0];
         n196AluTelMad = T000J28_n196AluTelMad[0];
         A198AluDirMad = T000J28_A198AluDirMad[0];
         n198AluDirMad = T000J28_n198AluDirMad[0];
         pr_default.close(22);
         dynload_actions( ) ;
         AssignAttri("", false, "A191AluCodMad", StringUtil.RTrim( A191AluCodMad));
         AssignAttri("", false, "A192AluNomMad", StringUtil.RTrim( A192AluNomMad));
         // The phone number is formatted as a 12-digit integer and then left-trimmed. For example,
         // 5551234 becomes a right-aligned 12-character string, and LTrim reduces it to "5551234".
         AssignAttri("", false, "A196AluTelMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A196AluTelMad), 12, 0, ".", "")));
         AssignAttri("", false, "A198AluDirMad", StringUtil.RTrim( A198AluDirMad));
      }

      public void Valid_Aluconpad( )
      {
         // Father lookup, mirroring Valid_Aluconmad but using cursor 23 and the Pad attributes.
         n193AluConPad = false;
         n194AluCodPad = false;
         n195AluNomPad = false;
         n197AluTelPad = false;
         n199AluDirPad = false;
         /* Using cursor T000J29 */
         pr_default.execute(23, new Object[] {n193AluConPad, A193AluConPad});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( (0==A193AluConPad) ) )
            {
               GX_msglist.addItem("No existe 'Alumno Padre Persona'.", "ForeignKeyNotFound", 1, "ALUCONPAD");
               AnyError = 1;
               GX_FocusControl = edtAluConPad_Internalname ;
            }
         }
         A194AluCodPad = T000J29_A194AluCodPad[0];
         n194AluCodPad = T000J29_n194AluCodPad[0];
         A195AluNomPad = T000J29_A195AluNomPad[0];
         n195AluNomPad = T000J29_n195AluNomPad[0];
         A197AluTelPad = T000J29_A197AluTelPad[0];
         n197AluTelPad = T000J29_n197AluTelPad[0];
         A199AluDirPad = T000J29_A199AluDirPad[0];
         n199AluDirPad = T000J29_n199AluDirPad[0];
         pr_default.close(23);
         dynload_actions( ) ;
         AssignAttri("", false, "A194AluCodPad", StringUtil.RTrim( A194AluCodPad));
         AssignAttri("", false, "A195AluNomPad", StringUtil.RTrim( A195AluNomPad));
         // Uses the same 12-digit, zero-decimal formatting as the mother's telephone.
         AssignAttri("", false, "A197AluTelPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A197AluTelPad), 12, 0, ".", "")));
         AssignAttri("", false, "A199AluDirPad", StringUtil.RTrim( A199AluDirPad));
      }

      /// <summary>
      /// Returns "Warn" as the response to an expired session during an Ajax call.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false turns off single-page-application handling for this page.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

   }

}
