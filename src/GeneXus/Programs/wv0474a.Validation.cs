/*
 * Resets the page's controls to their default state and runs server-side checks on a quotation
 * date and on a chain of dependent dropdowns: country, then department, then city, then
 * neighborhood. initialize_properties sets the theme, captions, visibility and enabled flags, and
 * grid styling. Each Validv_ handler follows the same path. It copies every dropdown's posted
 * value into its shared variable, rebuilds the item list of whichever dropdowns depend on the
 * changed field, and calls dynload_actions. It then moves the variable to a value the new list
 * accepts and sends both the value and the list back to the client.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Reorg;
namespace GeneXus.Programs {

	public partial class wv0474a : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Field assignments made after init_default_properties overwrite whatever that call set for
      /// the same fields, so this list decides the final defaults.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtavEliminarn_Jsonclick = "";
         edtavEliminarn_Visible = -1;
         edtavEliminarn_Enabled = 1;
         edtTmpMatGru_Jsonclick = "";
         edtTmpNomAlu_Jsonclick = "";
         edtTmpConsec_Jsonclick = "";
         edtTmpCodAlu_Jsonclick = "";
         edtTmpWrkSta_Jsonclick = "";
         edtTmpNroPc_Jsonclick = "";
         edtavFcotiza_Jsonclick = "";
         edtavFcotiza_Enabled = 1;
         cmbavPaccodpac_Jsonclick = "";
         // This combo is enabled through a property on the control object, while most edit fields
         // use flat _Enabled fields.
         cmbavPaccodpac.Enabled = 1;
         edtavAdmconse3_Jsonclick = "";
         // Unlike the fields around it, this one starts disabled (Enabled 0).
         edtavAdmconse3_Enabled = 0;
         edtavAdmhobadm_Jsonclick = "";
         edtavAdmobs1_Jsonclick = "";
         cmbavAdmresfin_Jsonclick = "";
         lblTextblock96_Visible = 1;
         edtavAdmconcua_Jsonclick = "";
         lblCualc_Visible = 1;
         cmbavAdmconfis_Jsonclick = "";
         edtavAdmlimcua_Jsonclick = "";
         lblCual_Visible = 1;
         cmbavAdmlimadm_Jsonclick = "";
         edtavAdmempemp_Jsonclick = "";
         dynavAdmsede_Jsonclick = "";
         cmbavAdmsabesc_Jsonclick = "";
         cmbavAdmsablee_Jsonclick = "";
         edtavAdmquiotr_Jsonclick = "";
         lblOtros3_Visible = 1;
         cmbavAdmquiest_Jsonclick = "";
         edtavAdmescotr_Jsonclick = "";
         lblOtros2_Visible = 1;
         cmbavAdmescsma_Jsonclick = "";
         dynavAdmempadm_Jsonclick = "";
         lblTextblock100_Visible = 1;
         edtavAdmsupotr_Jsonclick = "";
         lblOtros_Visible = 1;
         cmbavAdmsupnos_Jsonclick = "";
         edtavPrecorins_Jsonclick = "";
         cmbavAdmpunate_Jsonclick = "";
         cmbavAdmocuadm_Jsonclick = "";
         edtavPrete1ins_Jsonclick = "";
         edtavPrete2ins_Jsonclick = "";
         edtavAdmproadm_Jsonclick = "";
         edtavPredirins_Jsonclick = "";
         edtavPredirins_Enabled = 1;
         dynavPrebarres_Jsonclick = "";
         dynavPreciures_Jsonclick = "";
         dynavPredepres_Jsonclick = "";
         dynavPrepais_Jsonclick = "";
         cmbavPresexpre_Jsonclick = "";
         edtavEdad_Jsonclick = "";
         edtavPrefecnac_Jsonclick = "";
         edtavPresegnom_Jsonclick = "";
         edtavPrenompre_Jsonclick = "";
         edtavPreseapre_Jsonclick = "";
         edtavPreprapre_Jsonclick = "";
         dynavPretipdoc_Jsonclick = "";
         edtavPredocpre_Jsonclick = "";
         subGrid1_Allowcollapsing = 0;
         subGrid1_Hoveringcolor = (int)(0xC0C0);
         subGrid1_Allowhovering = -1;
         subGrid1_Selectioncolor = (int)(0x80FFFF);
         subGrid1_Allowselection = 1;
         subGrid1_Header = "";
         subGrid1_Class = "Grid";
         edtavCuotas_Jsonclick = "";
         edtavVdescuento_Jsonclick = "";
         edtavVdescuento_Enabled = 1;
         dynavDescuento_Jsonclick = "";
         edtavVapagar_Jsonclick = "";
         edtavCuotaf_Jsonclick = "";
         edtavTotal_Jsonclick = "";
         edtavFecha18_Jsonclick = "";
         // The label flags here cover instalment slots 2 to 18; no label visibility flag is set
         // for slot 1.
         lblF18_Visible = 1;
         edtavCuota18_Jsonclick = "";
         lblC18_Visible = 1;
         edtavFecha17_Jsonclick = "";
         lblF17_Visible = 1;
         edtavCuota17_Jsonclick = "";
         lblC17_Visible = 1;
         edtavFecha16_Jsonclick = "";
         lblF16_Visible = 1;
         edtavCuota16_Jsonclick = "";
         lblC16_Visible = 1;
         edtavFecha15_Jsonclick = "";
         lblF15_Visible = 1;
         edtavCuota15_Jsonclick = "";
         lblC15_Visible = 1;
         edtavFecha14_Jsonclick = "";
         lblF14_Visible = 1;
         edtavCuota14_Jsonclick = "";
         lblC14_Visible = 1;
         edtavFecha13_Jsonclick = "";
         lblF13_Visible = 1;
         edtavCuota13_Jsonclick = "";
         lblC13_Visible = 1;
         edtavFecha12_Jsonclick = "";
         lblF12_Visible = 1;
         edtavCuota12_Jsonclick = "";
         lblC12_Visible = 1;
         edtavFecha11_Jsonclick = "";
         lblF11_Visible = 1;
         edtavCuota11_Jsonclick = "";
         lblC11_Visible = 1;
         edtavFecha10_Jsonclick = "";
         lblF10_Visible = 1;
         edtavCuota10_Jsonclick = "";
         lblC10_Visible = 1;
         edtavFecha9_Jsonclick = "";
         lblF9_Visible = 1;
         edtavCuota9_Jsonclick = "";
         lblC9_Visible = 1;
         edtavFecha8_Jsonclick = "";
         lblF8_Visible = 1;
         edtavCuota8_Jsonclick = "";
         lblC8_Visible = 1;
         edtavFecha7_Jsonclick = "";
         lblF7_Visible = 1;
         edtavCuota7_Jsonclick = "";
         lblC7_Visible = 1;
         edtavFecha6_Jsonclick = "";
         lblF6_Visible = 1;
         edtavCuota6_Jsonclick = "";
         lblC6_Visible = 1;
         edtavFecha5_Jsonclick = "";
         lblF5_Visible = 1;
         edtavCuota5_Jsonclick = "";
         lblC5_Visible = 1;
         edtavFecha4_Jsonclick = "";
         lblF4_Visible = 1;
         edtavCuota4_Jsonclick = "";
         lblC4_Visible = 1;
         edtavFecha3_Jsonclick = "";
         lblF3_Visible = 1;
         edtavCuota3_Jsonclick = "";
         lblC3_Visible = 1;
         edtavFecha2_Jsonclick = "";
         lblF2_Visible = 1;
         edtavCuota2_Jsonclick = "";
         lblC2_Visible = 1;
         edtavFecha1_Jsonclick = "";
         edtavCuota1_Jsonclick = "";
         // Visibility is reset for date and amount slots 2 to 18 only, while the Enabled resets
         // below also include slot 1.
         edtavFecha18_Visible = 1;
         edtavFecha17_Visible = 1;
         edtavFecha16_Visible = 1;
         edtavFecha15_Visible = 1;
         edtavFecha14_Visible = 1;
         edtavFecha13_Visible = 1;
         edtavFecha12_Visible = 1;
         edtavFecha11_Visible = 1;
         edtavFecha10_Visible = 1;
         edtavFecha9_Visible = 1;
         edtavFecha8_Visible = 1;
         edtavFecha7_Visible = 1;
         edtavFecha6_Visible = 1;
         edtavFecha5_Visible = 1;
         edtavFecha4_Visible = 1;
         edtavFecha3_Visible = 1;
         edtavFecha2_Visible = 1;
         edtavCuota18_Visible = 1;
         edtavCuota17_Visible = 1;
         edtavCuota16_Visible = 1;
         edtavCuota15_Visible = 1;
         edtavCuota14_Visible = 1;
         edtavCuota13_Visible = 1;
         edtavCuota12_Visible = 1;
         edtavCuota11_Visible = 1;
         edtavCuota10_Visible = 1;
         edtavCuota9_Visible = 1;
         edtavCuota8_Visible = 1;
         edtavCuota7_Visible = 1;
         edtavCuota6_Visible = 1;
         edtavCuota5_Visible = 1;
         edtavCuota4_Visible = 1;
         edtavCuota3_Visible = 1;
         edtavCuota2_Visible = 1;
         edtavAdmconcua_Visible = 1;
         edtavAdmlimcua_Visible = 1;
         edtavAdmquiotr_Visible = 1;
         edtavAdmescotr_Visible = 1;
         dynavAdmempadm.Visible = 1;
         // Setting the caption again here restores "Otro:" if an earlier event changed it.
         lblOtros_Caption = "Otro:";
         edtavAdmsupotr_Visible = 1;
         edtavPredocpre_Enabled = 1;
         dynavPretipdoc.Enabled = 1;
         edtavFecha18_Enabled = 1;
         edtavFecha17_Enabled = 1;
         edtavFecha16_Enabled = 1;
         edtavFecha15_Enabled = 1;
         edtavFecha14_Enabled = 1;
         edtavFecha13_Enabled = 1;
         edtavFecha12_Enabled = 1;
         edtavFecha11_Enabled = 1;
         edtavFecha10_Enabled = 1;
         edtavFecha9_Enabled = 1;
         edtavFecha8_Enabled = 1;
         edtavFecha7_Enabled = 1;
         edtavFecha6_Enabled = 1;
         edtavFecha5_Enabled = 1;
         edtavFecha4_Enabled = 1;
         edtavFecha3_Enabled = 1;
         edtavFecha2_Enabled = 1;
         edtavFecha1_Enabled = 1;
         edtavCuota18_Enabled = 1;
         edtavCuota17_Enabled = 1;
         edtavCuota16_Enabled = 1;
         edtavCuota15_Enabled = 1;
         edtavCuota14_Enabled = 1;
         edtavCuota13_Enabled = 1;
         edtavCuota12_Enabled = 1;
         edtavCuota11_Enabled = 1;
         edtavCuota10_Enabled = 1;
         edtavCuota9_Enabled = 1;
         edtavCuota8_Enabled = 1;
         edtavCuota7_Enabled = 1;
         edtavCuota6_Enabled = 1;
         edtavCuota5_Enabled = 1;
         edtavCuota4_Enabled = 1;
         edtavCuota3_Enabled = 1;
         edtavCuota2_Enabled = 1;
         edtavCuota1_Enabled = 1;
         edtavCuotaf_Visible = 1;
         edtavVapagar_Visible = 1;
         edtavTotal_Visible = 1;
         edtavCuotas_Visible = 1;
         cmbavAdmresfin.Visible = 1;
         edtavEdad_Enabled = 1;
         // The flag is pushed to the client wrapper right away. LTrimStr formats the value 1 with
         // 5 digits and no decimals, which gives "1".
         WebComp_Principal_Visible = 1;
         AssignProp("", false, "gxHTMLWrpW0253", "Visible", StringUtil.LTrimStr( (decimal)(WebComp_Principal_Visible), 5, 0), true);
         subGrid1_Backcolorstyle = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Runs when the quotation date changes. It checks the date's range and rebuilds the discount
      /// dropdown, whose items are built from ServiceEconomicCode and this date.
      /// </summary>
      public void Validv_Fcotiza( )
      {
         // Every dropdown variable is reloaded from the control's posted value first, so the
         // handler works on what the client sent. For numeric combos, Val parses with "." as the
         // decimal point and the result is cast to int, so "12" becomes 12.
         AV45PrePais = (int)(NumberUtil.Val( dynavPrepais.CurrentValue, "."));
         AV39PreDepRes = dynavPredepres.CurrentValue ;
         AV37PreCiuRes = dynavPreciures.CurrentValue ;
         AV36PreBarRes = dynavPrebarres.CurrentValue ;
         AdmEmployerAdm = (int)(NumberUtil.Val( dynavAdmempadm.CurrentValue, "."));
         AV111AdmSede = (int)(NumberUtil.Val( dynavAdmsede.CurrentValue, "."));
         AV18descuento = (int)(NumberUtil.Val( dynavDescuento.CurrentValue, "."));
         AV53PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.CurrentValue, "."));
         // An empty date (MinValue) or any date on or after 1753-01-01 passes through the empty
         // branch. A value such as 1700-05-01 adds the out-of-range message and moves focus to the
         // date field.
         if ( AV21FCotiza == DateTime.MinValue || AV21FCotiza >= context.localUtil.YMDToD( 1753, 1, 1) )
         {
         }
         else
         {
            GX_msglist.addItem("Campo FCotiza fuera de rango", "OutOfRange", 1, "vFCOTIZA");
            GX_FocusControl = edtavFcotiza_Internalname;
         }
         // The discount list is rebuilt even when the date failed the range check, because the
         // method does not return early.
         GXVvDESCUENTO_html11M2( ServiceEconomicCode, AV21FCotiza) ;
         dynload_actions( ) ;
         // The value is snapped only when the new list has items; with an empty list the parsed
         // value is kept. For example, 5 becomes Str "     5", is trimmed to "5" and passed to
         // getValidValue, and the result is parsed back to an int.
         if ( dynavDescuento.ItemCount > 0 )
         {
            AV18descuento = (int)(NumberUtil.Val( dynavDescuento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV18descuento), 6, 0))), "."));
         }
         // NToC formats the int with up to 6 digits and no decimals, and LTrim drops leading
         // spaces before the value goes to the client.
         AssignAttri("", false, "AV18descuento", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18descuento), 6, 0, ".", "")));
         dynavDescuento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18descuento), 6, 0));
         // The rebuilt item list is sent as JavaScript source so the client dropdown shows the new
         // options, not the old ones.
         AssignProp("", false, dynavDescuento_Internalname, "Values", dynavDescuento.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when the country changes and rebuilds only the department list, keyed on the country.
      /// City and neighborhood lists are refreshed later, by Validv_Predepres and Validv_Preciures.
      /// </summary>
      public void Validv_Prepais( )
      {
         AV45PrePais = (int)(NumberUtil.Val( dynavPrepais.CurrentValue, "."));
         AV39PreDepRes = dynavPredepres.CurrentValue ;
         AV37PreCiuRes = dynavPreciures.CurrentValue ;
         AV36PreBarRes = dynavPrebarres.CurrentValue ;
         AdmEmployerAdm = (int)(NumberUtil.Val( dynavAdmempadm.CurrentValue, "."));
         AV111AdmSede = (int)(NumberUtil.Val( dynavAdmsede.CurrentValue, "."));
         AV18descuento = (int)(NumberUtil.Val( dynavDescuento.CurrentValue, "."));
         AV53PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.CurrentValue, "."));
         GXVvPREDEPRES_html11M2( AV45PrePais) ;
         dynload_actions( ) ;
         if ( dynavPredepres.ItemCount > 0 )
         {
            // getValidValue is called only when the list has items, and its result replaces the
            // posted department.
            AV39PreDepRes = dynavPredepres.getValidValue(AV39PreDepRes);
         }
         // RTrim removes trailing padding from the string before it is sent to the client and
         // written back to the control.
         AssignAttri("", false, "AV39PreDepRes", StringUtil.RTrim( AV39PreDepRes));
         dynavPredepres.CurrentValue = StringUtil.RTrim( AV39PreDepRes);
         AssignProp("", false, dynavPredepres_Internalname, "Values", dynavPredepres.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when the department changes and rebuilds both the city list and the neighborhood
      /// list.
      /// </summary>
      public void Validv_Predepres( )
      {
         AV45PrePais = (int)(NumberUtil.Val( dynavPrepais.CurrentValue, "."));
         AV39PreDepRes = dynavPredepres.CurrentValue ;
         AV37PreCiuRes = dynavPreciures.CurrentValue ;
         AV36PreBarRes = dynavPrebarres.CurrentValue ;
         AdmEmployerAdm = (int)(NumberUtil.Val( dynavAdmempadm.CurrentValue, "."));
         AV111AdmSede = (int)(NumberUtil.Val( dynavAdmsede.CurrentValue, "."));
         AV18descuento = (int)(NumberUtil.Val( dynavDescuento.CurrentValue, "."));
         AV53PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.CurrentValue, "."));
         // The city list is keyed only on the department.
         GXVvPRECIURES_html11M2( AV39PreDepRes) ;
         // The neighborhood list is rebuilt with the city value as posted, because the city is not
         // snapped until after both lists are built.
         GXVvPREBARRES_html11M2( AV39PreDepRes, AV37PreCiuRes) ;
         dynload_actions( ) ;
         // City and neighborhood are each snapped on their own, and only if their rebuilt list is
         // not empty.
         if ( dynavPreciures.ItemCount > 0 )
         {
            AV37PreCiuRes = dynavPreciures.getValidValue(AV37PreCiuRes);
         }
         if ( dynavPrebarres.ItemCount > 0 )
         {
            AV36PreBarRes = dynavPrebarres.getValidValue(AV36PreBarRes);
         }
         // Each value is sent back in three steps: as an attribute, as the control's current
         // value, and as a refreshed item list. This keeps the client variable and the dropdown in
         // step.
         AssignAttri("", false, "AV37PreCiuRes", StringUtil.RTrim( AV37PreCiuRes));
         dynavPreciures.CurrentValue = StringUtil.RTrim( AV37PreCiuRes);
         AssignProp("", false, dynavPreciures_Internalname, "Values", dynavPreciures.ToJavascriptSource(), true);
         AssignAttri("", false, "AV36PreBarRes", StringUtil.RTrim( AV36PreBarRes));
         dynavPrebarres.CurrentValue = StringUtil.RTrim( AV36PreBarRes);
         AssignProp("", false, dynavPrebarres_Internalname, "Values", dynavPrebarres.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when the city changes and rebuilds only the neighborhood list, keyed on department
      /// and city. The department list stays as it was.
      /// </summary>
      public void Validv_Preciures( )
      {
         AV45PrePais = (int)(NumberUtil.Val( dynavPrepais.CurrentValue, "."));
         AV39PreDepRes = dynavPredepres.CurrentValue ;
         AV37PreCiuRes = dynavPreciures.CurrentValue ;
         AV36PreBarRes = dynavPrebarres.CurrentValue ;
         AdmEmployerAdm = (int)(NumberUtil.Val( dynavAdmempadm.CurrentValue, "."));
         AV111AdmSede = (int)(NumberUtil.Val( dynavAdmsede.CurrentValue, "."));
         AV18descuento = (int)(NumberUtil.Val( dynavDescuento.CurrentValue, "."));
         AV53PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.CurrentValue, "."));
         GXVvPREBARRES_html11M2( AV39PreDepRes, AV37PreCiuRes) ;
         dynload_actions( ) ;
         if ( dynavPrebarres.ItemCount > 0 )
         {
            // The posted neighborhood is replaced with whatever getValidValue returns for it
            // against the new list.
            AV36PreBarRes = dynavPrebarres.getValidValue(AV36PreBarRes);
         }
         AssignAttri("", false, "AV36PreBarRes", StringUtil.RTrim( AV36PreBarRes));
         dynavPrebarres.CurrentValue = StringUtil.RTrim( AV36PreBarRes);
         AssignProp("", false, dynavPrebarres_Internalname, "Values", dynavPrebarres.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Returns "Warn" as this page's answer when the base handler asks what to do on an Ajax
      /// session timeout.
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Returns false, so the base handler treats the page as not supporting single-page
      /// navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

   }
}
