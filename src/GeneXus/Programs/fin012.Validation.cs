/*
 * Server-side handlers for client-side validation events on the fin012 page, each reacting to a
 * change in one input that other dropdowns depend on. Each handler first copies the current value
 * of every dynamic control into the page variables, so later steps see the user's latest input. It
 * then reloads the dependent dropdowns from the changed value and calls dynload_actions. Finally
 * it checks each dependent variable with getValidValue, which runs only once its list has been
 * reloaded. It then sends both the variable and the control's item list back to the client through
 * AssignAttri and AssignProp.
 */
using System.Data.SqlTypes;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class fin012 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the field tied to TransactionCreatorUser changes, and reloads four dependent
      /// lists: level, withdrawal, repeat and the CanjearPor list.
      /// </summary>
      public void Validv_Trausucre( )
      {
         // The whole control set is read, not just the changed one, because the reload and
         // dynload_actions calls below may read any of these variables; NumberUtil.Val with "."
         // parses the numeric combos, so "12" gives 12.
         transferProgram = dynavTraprotra.CurrentValue;
         StudentCampus = (int)(NumberUtil.Val( dynavAlusedalu.CurrentValue, "."));
         AV45Sede = (int)(NumberUtil.Val( dynavSede.CurrentValue, "."));
         AV47Idioma = (int)(NumberUtil.Val( cmbavIdioma.CurrentValue, "."));
         AV48PacCodpac = dynavPaccodpac.CurrentValue;
         PersonalServiceType = (int)(NumberUtil.Val( dynavTraserper.CurrentValue, "."));
         TransactionAssociatedProcess = dynavTraproaso.CurrentValue;
         AV165NivelRe = dynavNivelre.CurrentValue;
         AV140RenunciaH = dynavRenunciah.CurrentValue;
         AV143RepetirH = dynavRepetirh.CurrentValue;
         AV142CanjearPor = dynavCanjearpor.CurrentValue;
         AV75PerTipDoc2 = (int)(NumberUtil.Val( dynavPertipdoc2.CurrentValue, "."));
         PersonBirthDepartment = dynavPerdepnac.CurrentValue;
         PersonBirthMunicipality = dynavPermunnac.CurrentValue;
         // Each list is rebuilt from the same TransactionCreatorUser value before the
         // getValidValue checks below, so those checks compare against the new items.
         FillLevelList( TransactionCreatorUser) ;
         FillWithdrawalList( TransactionCreatorUser) ;
         FillRepeatList( TransactionCreatorUser) ;
         GXVvCANJEARPOR_html1282( TransactionCreatorUser) ;
         dynload_actions( ) ;
         // The ItemCount guard skips the check on an empty list, so an empty reload leaves the
         // variable as it was.
         if ( dynavNivelre.ItemCount > 0 )
         {
            AV165NivelRe = dynavNivelre.getValidValue( AV165NivelRe);
         }
         if ( dynavRenunciah.ItemCount > 0 )
         {
            AV140RenunciaH = dynavRenunciah.getValidValue( AV140RenunciaH);
         }
         if ( dynavRepetirh.ItemCount > 0 )
         {
            AV143RepetirH = dynavRepetirh.getValidValue( AV143RepetirH);
         }
         if ( dynavCanjearpor.ItemCount > 0 )
         {
            AV142CanjearPor = dynavCanjearpor.getValidValue( AV142CanjearPor);
         }
         // For each of the four controls the trimmed value is sent as an attribute, stored as the
         // control's CurrentValue, and the rebuilt item list is sent as its "Values" property, so
         // the browser shows both the new options and the selection.
         AssignAttri("", false, "AV165NivelRe", StringUtil.RTrim( AV165NivelRe));
         dynavNivelre.CurrentValue = StringUtil.RTrim( AV165NivelRe);
         AssignProp("", false, dynavNivelre_Internalname, "Values", dynavNivelre.ToJavascriptSource(), true);
         AssignAttri("", false, "AV140RenunciaH", StringUtil.RTrim( AV140RenunciaH));
         dynavRenunciah.CurrentValue = StringUtil.RTrim( AV140RenunciaH);
         AssignProp("", false, dynavRenunciah_Internalname, "Values", dynavRenunciah.ToJavascriptSource(), true);
         AssignAttri("", false, "AV143RepetirH", StringUtil.RTrim( AV143RepetirH));
         dynavRepetirh.CurrentValue = StringUtil.RTrim( AV143RepetirH);
         AssignProp("", false, dynavRepetirh_Internalname, "Values", dynavRepetirh.ToJavascriptSource(), true);
         AssignAttri("", false, "AV142CanjearPor", StringUtil.RTrim( AV142CanjearPor));
         dynavCanjearpor.CurrentValue = StringUtil.RTrim( AV142CanjearPor);
         AssignProp("", false, dynavCanjearpor_Internalname, "Values", dynavCanjearpor.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same pattern, keyed on the language combo: AV47Idioma selects which items dynavPaccodpac
      /// receives.
      /// </summary>
      public void Validv_Idioma( )
      {
         transferProgram = dynavTraprotra.CurrentValue;
         StudentCampus = (int)(NumberUtil.Val( dynavAlusedalu.CurrentValue, "."));
         AV45Sede = (int)(NumberUtil.Val( dynavSede.CurrentValue, "."));
         AV47Idioma = (int)(NumberUtil.Val( cmbavIdioma.CurrentValue, "."));
         AV48PacCodpac = dynavPaccodpac.CurrentValue;
         PersonalServiceType = (int)(NumberUtil.Val( dynavTraserper.CurrentValue, "."));
         TransactionAssociatedProcess = dynavTraproaso.CurrentValue;
         AV165NivelRe = dynavNivelre.CurrentValue;
         AV140RenunciaH = dynavRenunciah.CurrentValue;
         AV143RepetirH = dynavRepetirh.CurrentValue;
         AV142CanjearPor = dynavCanjearpor.CurrentValue;
         AV75PerTipDoc2 = (int)(NumberUtil.Val( dynavPertipdoc2.CurrentValue, "."));
         PersonBirthDepartment = dynavPerdepnac.CurrentValue;
         PersonBirthMunicipality = dynavPermunnac.CurrentValue;
         GXVvPACCODPAC_html1282( AV47Idioma) ;
         dynload_actions( ) ;
         if ( dynavPaccodpac.ItemCount > 0 )
         {
            AV48PacCodpac = dynavPaccodpac.getValidValue( AV48PacCodpac);
         }
         // AV48PacCodpac goes back to the client even when the list was empty and no check ran.
         AssignAttri("", false, "AV48PacCodpac", StringUtil.RTrim( AV48PacCodpac));
         dynavPaccodpac.CurrentValue = StringUtil.RTrim( AV48PacCodpac);
         AssignProp("", false, dynavPaccodpac_Internalname, "Values", dynavPaccodpac.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same pattern for birthplace: the chosen department drives the municipality list.
      /// </summary>
      public void Validv_Perdepnac( )
      {
         transferProgram = dynavTraprotra.CurrentValue;
         StudentCampus = (int)(NumberUtil.Val( dynavAlusedalu.CurrentValue, "."));
         AV45Sede = (int)(NumberUtil.Val( dynavSede.CurrentValue, "."));
         AV47Idioma = (int)(NumberUtil.Val( cmbavIdioma.CurrentValue, "."));
         AV48PacCodpac = dynavPaccodpac.CurrentValue;
         PersonalServiceType = (int)(NumberUtil.Val( dynavTraserper.CurrentValue, "."));
         TransactionAssociatedProcess = dynavTraproaso.CurrentValue;
         AV165NivelRe = dynavNivelre.CurrentValue;
         AV140RenunciaH = dynavRenunciah.CurrentValue;
         AV143RepetirH = dynavRepetirh.CurrentValue;
         AV142CanjearPor = dynavCanjearpor.CurrentValue;
         AV75PerTipDoc2 = (int)(NumberUtil.Val( dynavPertipdoc2.CurrentValue, "."));
         PersonBirthDepartment = dynavPerdepnac.CurrentValue;
         PersonBirthMunicipality = dynavPermunnac.CurrentValue;
         GXVvPERMUNNAC_html1282( PersonBirthDepartment) ;
         dynload_actions( ) ;
         if ( dynavPermunnac.ItemCount > 0 )
         {
            PersonBirthMunicipality = dynavPermunnac.getValidValue( PersonBirthMunicipality);
         }
         // The client-side attribute name is AV135PerMunNac, not the C# variable name, so a rename
         // must keep this string in step with the client.
         AssignAttri("", false, "AV135PerMunNac", StringUtil.RTrim( PersonBirthMunicipality));
         dynavPermunnac.CurrentValue = StringUtil.RTrim( PersonBirthMunicipality);
         AssignProp("", false, dynavPermunnac_Internalname, "Values", dynavPermunnac.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Returns "Warn" as this page's answer when an Ajax request meets an expired session.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Returning false marks the page as not supporting single-page-application handling.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

   }

}
