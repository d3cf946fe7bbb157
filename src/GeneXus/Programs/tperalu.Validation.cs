/*
 * Server-side field validators for a person form, each run when one field changes. Every Valid_
 * method first re-reads the current selections of the dynamic combo controls into their
 * attributes, then runs one key lookup on pr_default. If the key is filled in but no row is found,
 * it posts a ForeignKeyNotFound message. It copies the looked-up description into its attribute
 * and sends the changed values back to the client with AssignAttri. Each cursor is executed, read
 * from its result buffer and closed before dynload_actions runs; the methods share the form
 * attributes and their n-prefixed null flags.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Names the behaviour the framework applies when an Ajax request arrives after the session
      /// has expired; this page answers "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Reports that this page does not support single-page-application rendering.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Checks that the birth municipality exists for the department held in A2662PerDepMun.
      /// A2662PerDepMun is used as it stands and is not re-read from a control. The method then
      /// rebuilds the neighbourhood combo for the new department and municipality.
      /// </summary>
      public void Valid_Permunnac( )
      {
         // Clearing the null flags makes the cursor parameters below count as real values rather
         // than SQL nulls.
         n2662PerDepMun = false;
         n209PerCatAfi = false;
         A209PerCatAfi = dynPerCatAfi.CurrentValue;
         n209PerCatAfi = false;
         n2655PerPaiNac = false;
         // Numeric combos are parsed with "." as the decimal separator and cast to int, so a
         // selection text of "57" becomes 57.
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         n2661PerNomMun = false;
         n2722PerCodMun = false;
         /* Using cursor T00B337 */
         pr_default.execute(35, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
         // Status 101 is the not-found case. The error is raised only when both key parts are
         // non-blank, so department "05" with a blank municipality passes silently.
         if ( (pr_default.getStatus(35) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ) )
            {
               // AnyError marks the validation as failed, and the focus moves to the municipality
               // combo so the user can correct it.
               GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERMUNNAC");
               AnyError = 1;
               GX_FocusControl = dynPerMunNac_Internalname;
            }
         }
         // The name and its null flag are taken from the cursor buffer even on the not-found path,
         // so they hold whatever the buffer contains then.
         A2661PerNomMun = T00B337_A2661PerNomMun[0];
         n2661PerNomMun = T00B337_n2661PerNomMun[0];
         // The cursor is closed before the combo reload below issues its own query.
         pr_default.close(35);
         // PerCodMun mirrors the birth municipality; Valid_Perbarcod uses it as the middle part of
         // the neighbourhood key.
         A2722PerCodMun = A2660PerMunNac;
         n2722PerCodMun = false;
         // Reloads the neighbourhood list filtered by department and municipality; the prior
         // selection is then passed through getValidValue against the new list, but only when the
         // list has any entries.
         GXAPERBARCOD_htmlB325( A2658PerDepNac, A2660PerMunNac) ;
         dynload_actions( );
         if ( dynPerBarCod.ItemCount > 0 )
         {
            A2723PerBarCod = dynPerBarCod.getValidValue(A2723PerBarCod);
            n2723PerBarCod = false;
         }
         // RTrim strips the trailing padding of fixed-length values before they are sent to the
         // browser.
         AssignAttri("", false, "A2661PerNomMun", StringUtil.RTrim( A2661PerNomMun));
         AssignAttri("", false, "A2722PerCodMun", StringUtil.RTrim( A2722PerCodMun));
         AssignAttri("", false, "A2723PerBarCod", StringUtil.RTrim( A2723PerBarCod));
         dynPerBarCod.CurrentValue = StringUtil.RTrim( A2723PerBarCod);
         // The rebuilt item list is sent as JavaScript so the browser shows the new options.
         AssignProp("", false, dynPerBarCod_Internalname, "Values", dynPerBarCod.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks the neighbourhood against a three-part key. A2721PerCoDpBa and A2722PerCodMun keep
      /// their current values, the latter as last set by Valid_Permunnac; only the neighbourhood
      /// code comes from its combo.
      /// </summary>
      public void Valid_Perbarcod( )
      {
         n2721PerCoDpBa = false;
         n2722PerCodMun = false;
         n209PerCatAfi = false;
         A209PerCatAfi = dynPerCatAfi.CurrentValue;
         n209PerCatAfi = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         n2724PerBarDes = false;
         /* Using cursor T00B338 */
         pr_default.execute(36, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
         if ( (pr_default.getStatus(36) == 101) )
         {
            // A missing row is an error only when all three key parts are non-blank; a blank part
            // in any position skips the message.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) )
            {
               GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERBARCOD");
               AnyError = 1;
               GX_FocusControl = dynPerBarCod_Internalname;
            }
         }
         // The description is read from the buffer whether or not a row was found, then the cursor
         // is closed.
         A2724PerBarDes = T00B338_A2724PerBarDes[0];
         n2724PerBarDes = T00B338_n2724PerBarDes[0];
         pr_default.close(36);
         dynload_actions( );
         // This value is sent as it stands, without the RTrim used for the name fields.
         AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
      }

      /// <summary>
      /// Looks up the code in A1802EstCodEst with cursor 32 and fills A1803EstDesEst, following the
      /// same pattern.
      /// </summary>
      public void Valid_Estcodest( )
      {
         n1802EstCodEst = false;
         n209PerCatAfi = false;
         A209PerCatAfi = dynPerCatAfi.CurrentValue;
         n209PerCatAfi = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         n1803EstDesEst = false;
         /* Using cursor T00B334 */
         pr_default.execute(32, new Object[] {n1802EstCodEst, A1802EstCodEst});
         if ( (pr_default.getStatus(32) == 101) )
         {
            // A blank code counts as no value and passes without a message.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) )
            {
               GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
               AnyError = 1;
               GX_FocusControl = edtEstCodEst_Internalname;
            }
         }
         A1803EstDesEst = T00B334_A1803EstDesEst[0];
         n1803EstDesEst = T00B334_n1803EstDesEst[0];
         pr_default.close(32);
         dynload_actions( );
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
      }

      /// <summary>
      /// Looks up A2664PerIdiMat with cursor 33 and fills A2665PerMatNom.
      /// </summary>
      public void Valid_Peridimat( )
      {
         n2664PerIdiMat = false;
         n209PerCatAfi = false;
         A209PerCatAfi = dynPerCatAfi.CurrentValue;
         n209PerCatAfi = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         n2665PerMatNom = false;
         /* Using cursor T00B335 */
         pr_default.execute(33, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
         if ( (pr_default.getStatus(33) == 101) )
         {
            // Only a non-blank code that finds no row is reported.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) )
            {
               GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
               AnyError = 1;
               GX_FocusControl = edtPerIdiMat_Internalname;
            }
         }
         A2665PerMatNom = T00B335_A2665PerMatNom[0];
         n2665PerMatNom = T00B335_n2665PerMatNom[0];
         pr_default.close(33);
         dynload_actions( );
         AssignAttri("", false, "A2665PerMatNom", StringUtil.RTrim( A2665PerMatNom));
      }

      /// <summary>
      /// Looks up A2732PerOtrIdi with cursor 34 and fills A2733PerOtrNom, following the same
      /// sequence as Valid_Peridimat.
      /// </summary>
      public void Valid_Perotridi( )
      {
         n2732PerOtrIdi = false;
         n209PerCatAfi = false;
         A209PerCatAfi = dynPerCatAfi.CurrentValue;
         n209PerCatAfi = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         n2733PerOtrNom = false;
         /* Using cursor T00B336 */
         pr_default.execute(34, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
         if ( (pr_default.getStatus(34) == 101) )
         {
            // As above, a blank code is accepted without a lookup error.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) )
            {
               GX_msglist.addItem("No existe 'Idioma Persona Otro'.", "ForeignKeyNotFound", 1, "PEROTRIDI");
               AnyError = 1;
               GX_FocusControl = edtPerOtrIdi_Internalname;
            }
         }
         // The name is copied before pr_default.close, because closing the cursor ends access to
         // its buffer for this lookup.
         A2733PerOtrNom = T00B336_A2733PerOtrNom[0];
         n2733PerOtrNom = T00B336_n2733PerOtrNom[0];
         pr_default.close(34);
         dynload_actions( );
         AssignAttri("", false, "A2733PerOtrNom", StringUtil.RTrim( A2733PerOtrNom));
      }

   }

}
