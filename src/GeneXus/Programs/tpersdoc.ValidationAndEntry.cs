/*
 * Server-side checks for the form's foreign-key fields, each run for one field and answered with
 * the looked-up description. Each Valid_* method clears null flags, re-parses the birth-country
 * dropdown into A2655PerPaiNac, then runs one cursor on pr_default with its key as flag/value
 * pairs. It treats status 101 as "no row" and reads the result buffers before closing the cursor.
 * It then calls dynload_actions and pushes the description back with AssignAttri. A missing row
 * only adds an error message when the key was filled in, so a blank or zero key passes without
 * complaint. Two small overrides set the Ajax session-timeout answer and turn off SPA handling.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
public partial class tpersdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Checks the document-type key against cursor 31 and fills A2652PerNomDoc. A non-zero key with
   /// no matching row adds a ForeignKeyNotFound message, sets AnyError and moves focus to the
   /// field.
   /// </summary>
   public void Valid_Pertipdoc( )
   {
      // Clearing the flag marks the key as present, so the cursor matches on its value rather than
      // on null.
      n226PerTipDoc = false;
      n2655PerPaiNac = false;
      // The dropdown's current text is parsed with "." as the decimal separator, and the int cast
      // drops any fractional part. For example "57" gives 57. Every validator repeats this so the
      // country attribute matches the control before dynload_actions runs.
      A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
      n2655PerPaiNac = false;
      n2652PerNomDoc = false;
      /* Using cursor T00BE33 */
      pr_default.execute(31, new Object[] {n226PerTipDoc, A226PerTipDoc});
      // Status 101 is the "no row found" result of the cursor.
      if ( (pr_default.getStatus(31) == 101) )
      {
         // Zero counts as "not given", so an unset numeric key raises no error.
         if ( ! ( (0==A226PerTipDoc) ) )
         {
            GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
            AnyError = 1;
            GX_FocusControl = edtPerTipDoc_Internalname;
         }
      }
      // The cursor's result buffers are read before close; closing first would release the row
      // they come from.
      A2652PerNomDoc = T00BE33_A2652PerNomDoc[0];
      n2652PerNomDoc = T00BE33_n2652PerNomDoc[0];
      pr_default.close(31);
      // Runs after the lookup so it sees the newly fetched description.
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
   }

   /// <summary>
   /// Looks up the birth country by A2655PerPaiNac through cursor 32. It returns two values, the
   /// country name and the nationality, and both are sent back trimmed.
   /// </summary>
   public void Valid_Perpainac( )
   {
      n2655PerPaiNac = false;
      A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
      n2655PerPaiNac = false;
      n2656PerNomPai = false;
      n2657PerNacPer = false;
      /* Using cursor T00BE34 */
      pr_default.execute(32, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
      if ( (pr_default.getStatus(32) == 101) )
      {
         if ( ! ( (0==A2655PerPaiNac) ) )
         {
            GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
            AnyError = 1;
            // Focus goes to the dropdown control, not to a text edit.
            GX_FocusControl = dynPerPaiNac_Internalname;
         }
      }
      A2656PerNomPai = T00BE34_A2656PerNomPai[0];
      n2656PerNomPai = T00BE34_n2656PerNomPai[0];
      A2657PerNacPer = T00BE34_A2657PerNacPer[0];
      n2657PerNacPer = T00BE34_n2657PerNacPer[0];
      pr_default.close(32);
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A2656PerNomPai", StringUtil.RTrim( A2656PerNomPai));
      AssignAttri("", false, "A2657PerNacPer", StringUtil.RTrim( A2657PerNacPer));
   }

   /// <summary>
   /// Validates the birth department code through cursor 33 and returns its name in A2659PerNomDep.
   /// </summary>
   public void Valid_Perdepnac( )
   {
      n2658PerDepNac = false;
      n2655PerPaiNac = false;
      A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
      n2655PerPaiNac = false;
      n2659PerNomDep = false;
      /* Using cursor T00BE35 */
      pr_default.execute(33, new Object[] {n2658PerDepNac, A2658PerDepNac});
      if ( (pr_default.getStatus(33) == 101) )
      {
         // RTrim then IsNullOrEmpty makes an all-blank code count as absent. For example "   "
         // becomes "" and no message is added.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ) )
         {
            GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
            AnyError = 1;
            GX_FocusControl = edtPerDepNac_Internalname;
         }
      }
      A2659PerNomDep = T00BE35_A2659PerNomDep[0];
      n2659PerNomDep = T00BE35_n2659PerNomDep[0];
      pr_default.close(33);
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A2659PerNomDep", StringUtil.RTrim( A2659PerNomDep));
   }

   /// <summary>
   /// Validates the birth city, whose key has two parts: a department and a municipality code. The
   /// parts go to cursor 34 in that order.
   /// </summary>
   public void Valid_Perdepmun( )
   {
      n2662PerDepMun = false;
      n2660PerMunNac = false;
      n2655PerPaiNac = false;
      A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
      n2655PerPaiNac = false;
      n2661PerNomMun = false;
      /* Using cursor T00BE36 */
      pr_default.execute(34, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
      if ( (pr_default.getStatus(34) == 101) )
      {
         // An error is raised only when both parts are non-blank. For example dept "05" with a
         // blank municipality skips the message even though no row was found.
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ) ) )
         {
            GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPMUN");
            AnyError = 1;
            GX_FocusControl = edtPerDepMun_Internalname;
         }
      }
      A2661PerNomMun = T00BE36_A2661PerNomMun[0];
      n2661PerNomMun = T00BE36_n2661PerNomMun[0];
      pr_default.close(34);
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A2661PerNomMun", StringUtil.RTrim( A2661PerNomMun));
   }

   /// <summary>
   /// Validates the neighbourhood by a three-part key: department, municipality and neighbourhood
   /// code. The match comes from cursor 35 and the description is returned in A2724PerBarDes.
   /// </summary>
   public void Valid_Perbarcod( )
   {
      n2721PerCoDpBa = false;
      n2722PerCodMun = false;
      n2723PerBarCod = false;
      n2655PerPaiNac = false;
      A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
      n2655PerPaiNac = false;
      n2724PerBarDes = false;
      /* Using cursor T00BE37 */
      pr_default.execute(35, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
      if ( (pr_default.getStatus(35) == 101) )
      {
         // If any of the three parts is blank, the missing row is not reported. The message is
         // tagged PERCODPBA and focus goes to the department part, the first of the key.
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ) ) )
         {
            GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERCODPBA");
            AnyError = 1;
            GX_FocusControl = edtPerCoDpBa_Internalname;
         }
      }
      A2724PerBarDes = T00BE37_A2724PerBarDes[0];
      n2724PerBarDes = T00BE37_n2724PerBarDes[0];
      pr_default.close(35);
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
   }

   /// <summary>
   /// Validates the marital-status code through cursor 36 and returns A1803EstDesEst.
   /// </summary>
   public void Valid_Estcodest( )
   {
      n1802EstCodEst = false;
      n2655PerPaiNac = false;
      A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
      n2655PerPaiNac = false;
      n1803EstDesEst = false;
      /* Using cursor T00BE38 */
      pr_default.execute(36, new Object[] {n1802EstCodEst, A1802EstCodEst});
      if ( (pr_default.getStatus(36) == 101) )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ) )
         {
            GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
            AnyError = 1;
            GX_FocusControl = edtEstCodEst_Internalname;
         }
      }
      A1803EstDesEst = T00BE38_A1803EstDesEst[0];
      n1803EstDesEst = T00BE38_n1803EstDesEst[0];
      pr_default.close(36);
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
   }

   /// <summary>
   /// Validates the mother-tongue language code through cursor 37 and returns its name.
   /// </summary>
   public void Valid_Peridimat( )
   {
      n2664PerIdiMat = false;
      n2655PerPaiNac = false;
      A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
      n2655PerPaiNac = false;
      n2665PerMatNom = false;
      /* Using cursor T00BE39 */
      pr_default.execute(37, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
      if ( (pr_default.getStatus(37) == 101) )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ) )
         {
            GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
            AnyError = 1;
            GX_FocusControl = edtPerIdiMat_Internalname;
         }
      }
      A2665PerMatNom = T00BE39_A2665PerMatNom[0];
      n2665PerMatNom = T00BE39_n2665PerMatNom[0];
      pr_default.close(37);
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A2665PerMatNom", StringUtil.RTrim( A2665PerMatNom));
   }

   /// <summary>
   /// Validates the other-language code through cursor 38. It follows the same blank-key rule as
   /// the mother-tongue check.
   /// </summary>
   public void Valid_Perotridi( )
   {
      n2732PerOtrIdi = false;
      n2655PerPaiNac = false;
      A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
      n2655PerPaiNac = false;
      n2733PerOtrNom = false;
      /* Using cursor T00BE40 */
      pr_default.execute(38, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
      if ( (pr_default.getStatus(38) == 101) )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ) )
         {
            GX_msglist.addItem("No existe 'Idioma Persona Otro'.", "ForeignKeyNotFound", 1, "PEROTRIDI");
            AnyError = 1;
            GX_FocusControl = edtPerOtrIdi_Internalname;
         }
      }
      A2733PerOtrNom = T00BE40_A2733PerOtrNom[0];
      n2733PerOtrNom = T00BE40_n2733PerOtrNom[0];
      pr_default.close(38);
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A2733PerOtrNom", StringUtil.RTrim( A2733PerOtrNom));
   }

   /// <summary>
   /// Validates the city of current studies by department plus municipality through cursor 39. The
   /// message appears only when both parts are filled in.
   /// </summary>
   public void Valid_Perdmuins( )
   {
      n2768PerDmuIns = false;
      n2668PerMunIns = false;
      n2655PerPaiNac = false;
      A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
      n2655PerPaiNac = false;
      n2767PerMnoIns = false;
      /* Using cursor T00BE41 */
      pr_default.execute(39, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
      if ( (pr_default.getStatus(39) == 101) )
      {
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ) ) )
         {
            GX_msglist.addItem("No existe 'Ciudad Personas EstudiosActual'.", "ForeignKeyNotFound", 1, "PERDMUINS");
            AnyError = 1;
            GX_FocusControl = edtPerDmuIns_Internalname;
         }
      }
      A2767PerMnoIns = T00BE41_A2767PerMnoIns[0];
      n2767PerMnoIns = T00BE41_n2767PerMnoIns[0];
      pr_default.close(39);
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A2767PerMnoIns", StringUtil.RTrim( A2767PerMnoIns));
   }

   /// <summary>
   /// Validates the department of current studies through cursor 40 and returns its name in
   /// A2769PerDnoIns.
   /// </summary>
   public void Valid_Perdptins( )
   {
      n2667PerDptIns = false;
      n2655PerPaiNac = false;
      A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
      n2655PerPaiNac = false;
      n2769PerDnoIns = false;
      /* Using cursor T00BE42 */
      pr_default.execute(40, new Object[] {n2667PerDptIns, A2667PerDptIns});
      if ( (pr_default.getStatus(40) == 101) )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ) )
         {
            GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "PERDPTINS");
            AnyError = 1;
            GX_FocusControl = edtPerDptIns_Internalname;
         }
      }
      A2769PerDnoIns = T00BE42_A2769PerDnoIns[0];
      n2769PerDnoIns = T00BE42_n2769PerDnoIns[0];
      pr_default.close(40);
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A2769PerDnoIns", StringUtil.RTrim( A2769PerDnoIns));
   }

   /// <summary>
   /// Answers the base class with the mode string "Warn" for Ajax requests made after the session
   /// times out.
   /// </summary>
   public override String AjaxOnSessionTimeout( )
   {
      return "Warn" ;
   }

   /// <summary>
   /// Returning false keeps this form out of single-page-application request handling.
   /// </summary>
   protected override bool IsSpaSupported( )
   {
      return false;
   }
}
}
