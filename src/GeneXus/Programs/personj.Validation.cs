/*
 * Server-side setup and per-field validation for the personj web form, a partial GXDataArea page
 * class. init_web_controls names the dropdown and checkbox controls, fills the document-type list
 * from a database cursor and sets default values. Each Valid_* handler copies the dropdowns'
 * current values into the shared A-prefixed attributes and runs a cursor lookup for its field.
 * Failures go to GX_msglist with AnyError set and GX_FocusControl pointed at the field, and
 * changed values go back to the client through AssignAttri and AssignProp. The country and
 * department handlers rebuild the next dropdown in the chain, and the Is* helpers read the shared
 * Gx_mode string.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class personj : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares the form controls before rendering and applies defaults only where the bound
      /// attribute is still zero, so values already loaded are kept.
      /// </summary>
      protected void init_web_controls( )
      {
         dynPerTipDoc.Name = "PERTIPDOC";
         dynPerTipDoc.WebTags = "";
         // The list is cleared first so that running this setup again does not append a second
         // copy of every document type.
         dynPerTipDoc.removeAllItems();
         /* Using cursor T00JR118 */
         pr_default.execute(116);
         // Reads rows until the cursor reports status 101, which this loop treats as the end of
         // the result. Each row adds its code as the option value, formatted as an integer of up
         // to 6 digits and trimmed (code 12 becomes "12"), with its description as the visible
         // text.
         while ( (pr_default.getStatus(116) != 101) )
         {
            dynPerTipDoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00JR118_A237DocCodDoc[0]), 6, 0)), T00JR118_A442DocDesDoc[0], 0);
            pr_default.readNext(116);
         }
         pr_default.close(116);
         // The default applies only when at least one document type was loaded and the attribute
         // is 0. For example, a new record with A226PerTipDoc = 0 becomes 2, its null flag is
         // cleared and the value is sent to the client. A nonzero value is left as it is.
         if ( dynPerTipDoc.ItemCount > 0 )
         {
            if ( (0==A226PerTipDoc) )
            {
               A226PerTipDoc = 2;
               n226PerTipDoc = false;
               AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            }
         }
         // These lists are only named here. The department and municipality lists are filled by
         // the cascade handlers further down.
         dynPerPaiNac.Name = "PERPAINAC";
         dynPerPaiNac.WebTags = "";
         dynPerDepNac.Name = "PERDEPNAC";
         dynPerDepNac.WebTags = "";
         dynPerMunNac.Name = "PERMUNNAC";
         dynPerMunNac.WebTags = "";
         dynPerBarCod.Name = "PERBARCOD";
         dynPerBarCod.WebTags = "";
         chkPerEmpJur.Name = "PEREMPJUR";
         chkPerEmpJur.WebTags = "";
         chkPerEmpJur.Caption = "";
         AssignProp("", false, chkPerEmpJur_Internalname, "TitleCaption", chkPerEmpJur.Caption, true);
         // The checkbox treats "0" as its checked value, so the attribute's meaning is tied to
         // this setting.
         chkPerEmpJur.CheckedValue = "0";
         // A zero attribute is replaced by 1 and marked non-null.
         if ( (0==A5726PerEmpJur) )
         {
            A5726PerEmpJur = 1;
            n5726PerEmpJur = false;
            AssignAttri("", false, "A5726PerEmpJur", StringUtil.Str( (decimal)(A5726PerEmpJur), 1, 0));
         }
         chkPerEmpAli.Name = "PEREMPALI";
         chkPerEmpAli.WebTags = "";
         chkPerEmpAli.Caption = "";
         AssignProp("", false, chkPerEmpAli_Internalname, "TitleCaption", chkPerEmpAli.Caption, true);
         chkPerEmpAli.CheckedValue = "0";
         // Normalizes the attribute to 0 or 1 by comparing its one-digit text with "1". A value of
         // 1 stays 1, and any other value, such as 0 or 5, becomes 0. Unlike the value above, this
         // runs every time, not only when the attribute is zero.
         A5799PerEmpAli = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5799PerEmpAli), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n5799PerEmpAli = false;
         AssignAttri("", false, "A5799PerEmpAli", StringUtil.Str( (decimal)(A5799PerEmpAli), 1, 0));
      }

      /// <summary>
      /// The four mode helpers compare Gx_mode exactly and case-sensitively. Any other mode string
      /// makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Validates the document number. It first syncs every dropdown into its attribute so that
      /// the later lookups and the values sent back match what the user currently sees. Errors are
      /// only recorded: the method keeps running after each one.
      /// </summary>
      public void Valid_Pernumdoc( )
      {
         n141PerNumDoc = false;
         n2655PerPaiNac = false;
         // The dropdown's text is parsed with "." as the decimal separator and cast to int, so an
         // empty selection yields 0.
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2721PerCoDpBa = false;
         n2722PerCodMun = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         // The number is captured before prpr007 receives A141PerNumDoc by reference and may
         // change it.
         AV13PerNumDoc = A141PerNumDoc;
         // An empty number adds a message but does not stop the existence checks below.
         if ( StringUtil.StrCmp(A141PerNumDoc, "") == 0 )
         {
            GX_msglist.addItem("Debe digitar el NIT.", 1, "PERNUMDOC");
            AnyError = 1;
            GX_FocusControl = edtPerNumDoc_Internalname;
         }
         if ( IsIns() )
         {
            // prpr007 fills AV8perconper2, AV9Existe and AV10existe2 through its ref parameters.
            // AV9Existe is what the duplicate checks below read.
            new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV8perconper2, ref  AV9Existe, ref  AV10existe2) ;
            // The null flag is recomputed after the call because the number was passed by
            // reference. A blank or all-space result counts as null.
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
         }
         // On update, the lookup runs only when the number differs from its old value
         // O141PerNumDoc, so saving an unchanged number skips it.
         if ( IsUpd() && ( StringUtil.StrCmp(A141PerNumDoc, O141PerNumDoc) != 0 ) )
         {
            new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV8perconper2, ref  AV9Existe, ref  AV10existe2) ;
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
         }
         // AV9Existe equal to "S" is treated as a duplicate, and the message is tied to the
         // PERNUMDOC field.
         if ( IsIns() && ( StringUtil.StrCmp(AV9Existe, "S") == 0 ) )
         {
            GX_msglist.addItem("El registro ya existe", 1, "PERNUMDOC");
            AnyError = 1;
            GX_FocusControl = edtPerNumDoc_Internalname;
         }
         if ( IsUpd() && ( StringUtil.StrCmp(AV9Existe, "S") == 0 ) )
         {
            GX_msglist.addItem("El registro ya existe", 1, "PERNUMDOC");
            AnyError = 1;
            GX_FocusControl = edtPerNumDoc_Internalname;
         }
         // After the dynamic loads, every value this handler may have changed is pushed to the
         // client, with AV8perconper2 formatted as an integer of up to 6 digits.
         dynload_actions( ) ;
         AssignAttri("", false, "AV13PerNumDoc", StringUtil.RTrim( AV13PerNumDoc));
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "AV8perconper2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8perconper2), 6, 0, ".", "")));
         AssignAttri("", false, "AV9Existe", StringUtil.RTrim( AV9Existe));
         AssignAttri("", false, "AV10existe2", StringUtil.RTrim( AV10existe2));
      }

      /// <summary>
      /// Validates the selected document type against the reference table and also requires a
      /// nonzero selection.
      /// </summary>
      public void Valid_Pertipdoc( )
      {
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2721PerCoDpBa = false;
         n2722PerCodMun = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         /* Using cursor T00JR119 */
         pr_default.execute(117, new Object[] {n226PerTipDoc, A226PerTipDoc});
         if ( (pr_default.getStatus(117) == 101) )
         {
            // A zero type with no matching row is not reported as a missing foreign key. The check
            // below still rejects zero, so the user sees only the "must select" message.
            if ( (0==A226PerTipDoc) )
            {
            }
            else
            {
               GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         pr_default.close(117);
         if ( A226PerTipDoc == 0 )
         {
            GX_msglist.addItem("Debe seleccionar el tipo de documento.", 1, "PERTIPDOC");
            AnyError = 1;
            GX_FocusControl = dynPerTipDoc_Internalname;
         }
         dynload_actions( ) ;
      }

      /// <summary>
      /// Validates the birth country, then rebuilds the department list for that country.
      /// </summary>
      public void Valid_Perpainac( )
      {
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2721PerCoDpBa = false;
         n2722PerCodMun = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         /* Using cursor T00JR120 */
         pr_default.execute(118, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
         if ( (pr_default.getStatus(118) == 101) )
         {
            if ( (0==A2655PerPaiNac) )
            {
            }
            else
            {
               GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
               AnyError = 1;
               GX_FocusControl = dynPerPaiNac_Internalname;
            }
         }
         pr_default.close(118);
         // The department options are regenerated from the country value. The current department
         // is then passed through getValidValue so it agrees with the new options.
         GXAPERDEPNAC_htmlJR25( A2655PerPaiNac) ;
         dynload_actions( ) ;
         if ( dynPerDepNac.ItemCount > 0 )
         {
            A2658PerDepNac = dynPerDepNac.getValidValue(A2658PerDepNac);
            n2658PerDepNac = false;
         }
         // Both the attribute and the dropdown's full option list are sent, so the client redraws
         // the cascaded list.
         AssignAttri("", false, "A2658PerDepNac", StringUtil.RTrim( A2658PerDepNac));
         dynPerDepNac.CurrentValue = StringUtil.RTrim( A2658PerDepNac);
         AssignProp("", false, dynPerDepNac_Internalname, "Values", dynPerDepNac.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validates the birth department, loads its name and rebuilds the municipality list for it.
      /// </summary>
      public void Valid_Perdepnac( )
      {
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2721PerCoDpBa = false;
         n2722PerCodMun = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         n2659PerNomDep = false;
         /* Using cursor T00JR21 */
         pr_default.execute(19, new Object[] {n2658PerDepNac, A2658PerDepNac});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // An empty department with no matching row is accepted without an error.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) )
            {
            }
            else
            {
               GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
               AnyError = 1;
               GX_FocusControl = dynPerDepNac_Internalname;
            }
         }
         // The name and its null flag are copied from the cursor buffer before the cursor is
         // closed, then sent to the client below.
         A2659PerNomDep = T00JR21_A2659PerNomDep[0];
         n2659PerNomDep = T00JR21_n2659PerNomDep[0];
         pr_default.close(19);
         // Same cascade as in Valid_Perpainac: the municipality options follow the department, and
         // the current municipality is passed through getValidValue.
         GXAPERMUNNAC_htmlJR25( A2658PerDepNac) ;
         dynload_actions( ) ;
         if ( dynPerMunNac.ItemCount > 0 )
         {
            A2660PerMunNac = dynPerMunNac.getValidValue(A2660PerMunNac);
            n2660PerMunNac = false;
         }
         AssignAttri("", false, "A2659PerNomDep", StringUtil.RTrim( A2659PerNomDep));
         AssignAttri("", false, "A2660PerMunNac", StringUtil.RTrim( A2660PerMunNac));
         dynPerMunNac.CurrentValue = StringUtil.RTrim( A2660PerMunNac);
         AssignProp("", false, dynPerMunNac_Internalname, "Values", dynPerMunNac.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validates the birth municipality against a two-part key: A2662PerDepMun, which is not
      /// reloaded here, and the selected municipality.
      /// </summary>
      public void Valid_Permunnac( )
      {
         n2662PerDepMun = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2721PerCoDpBa = false;
         n2722PerCodMun = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         n2661PerNomMun = false;
         /* Using cursor T00JR22 */
         pr_default.execute(20, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A missing row is an error only when both key parts are non-empty. If either part is
            // blank, the lookup failure is ignored.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) )
            {
            }
            else
            {
               GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERMUNNAC");
               AnyError = 1;
               GX_FocusControl = dynPerMunNac_Internalname;
            }
         }
         A2661PerNomMun = T00JR22_A2661PerNomMun[0];
         n2661PerNomMun = T00JR22_n2661PerNomMun[0];
         pr_default.close(20);
         dynload_actions( ) ;
         AssignAttri("", false, "A2661PerNomMun", StringUtil.RTrim( A2661PerNomMun));
      }

      /// <summary>
      /// Validates the neighbourhood against a three-part key. A2721PerCoDpBa and A2722PerCodMun
      /// are taken from their attributes as they stand, and only their null flags are cleared here.
      /// </summary>
      public void Valid_Perbarcod( )
      {
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2658PerDepNac = false;
         A2658PerDepNac = dynPerDepNac.CurrentValue;
         n2658PerDepNac = false;
         n2660PerMunNac = false;
         A2660PerMunNac = dynPerMunNac.CurrentValue;
         n2660PerMunNac = false;
         n2721PerCoDpBa = false;
         n2722PerCodMun = false;
         n2723PerBarCod = false;
         A2723PerBarCod = dynPerBarCod.CurrentValue;
         n2723PerBarCod = false;
         n226PerTipDoc = false;
         A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.CurrentValue, "."));
         n226PerTipDoc = false;
         n2724PerBarDes = false;
         /* Using cursor T00JR23 */
         pr_default.execute(21, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // The missing-row error is raised only when all three key parts are non-empty. The
            // description is then read from the cursor buffer the same way as in the other
            // lookups.
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) || String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)))||String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) )
            {
            }
            else
            {
               GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERBARCOD");
               AnyError = 1;
               GX_FocusControl = dynPerBarCod_Internalname;
            }
         }
         A2724PerBarDes = T00JR23_A2724PerBarDes[0];
         n2724PerBarDes = T00JR23_n2724PerBarDes[0];
         pr_default.close(21);
         dynload_actions( ) ;
         AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
      }

      /// <summary>
      /// Tells the framework to answer an Ajax call on an expired session with the "Warn"
      /// behaviour.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false opts this page out of single-page-application handling.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

   }

}
