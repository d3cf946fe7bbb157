/*
 * Switches the payment part of this web form between two modes, chosen by InsScholarship. When
 * InsScholarship is 1, the installment fields are hidden and the initial amount is locked at the
 * full AV39VaPagar. The installment count is locked at 1, the discount is locked at 0, and the
 * button is hidden. Any other value enables all 36 fee fields, all 36 date fields, the installment
 * combo, the initial amount (cleared to 0) and the discount, and shows the button. Each change to
 * a field is paired with an AssignProp or AssignAttri call that sends the new value to the page.
 * Both modes then run the same three routines in the same order, and any of them can end the
 * method early by setting returnInSub.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs {
public partial class wv0474 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Installment count. Only the InsScholarship-is-1 branch writes it, forcing it to 1 and sending
   /// it with a four-digit format. The other branch leaves it unchanged, so the 1 can still be
   /// there after a switch back.
   /// </summary>
   private short AV31cuotas ;
   /// <summary>
   /// Enabled flags for date fields 1 to 18, held as int, with 1 for enabled and 0 for disabled.
   /// The other branch sets each one to 1. The InsScholarship-is-1 branch never writes them
   /// directly.
   /// </summary>
   private int edtavFecha1_Enabled ;
   private int edtavFecha2_Enabled ;
   private int edtavFecha3_Enabled ;
   private int edtavFecha4_Enabled ;
   private int edtavFecha5_Enabled ;
   private int edtavFecha6_Enabled ;
   private int edtavFecha7_Enabled ;
   private int edtavFecha8_Enabled ;
   private int edtavFecha9_Enabled ;
   private int edtavFecha10_Enabled ;
   private int edtavFecha11_Enabled ;
   private int edtavFecha12_Enabled ;
   private int edtavFecha13_Enabled ;
   private int edtavFecha14_Enabled ;
   private int edtavFecha15_Enabled ;
   private int edtavFecha16_Enabled ;
   private int edtavFecha17_Enabled ;
   private int edtavFecha18_Enabled ;
   /// <summary>
   /// Discount value. It is set to 0 and sent with a six-digit format only when InsScholarship is
   /// 1. The other branch enables the discount control again but does not reset this value.
   /// </summary>
   private int AV34descuento ;
   /// <summary>
   /// Initial payment amount. It is filled from AV39VaPagar in one mode and cleared to 0 in the
   /// other, so switching modes always overwrites whatever amount was there before. It is sent with
   /// an eight-digit format.
   /// </summary>
   private int AV64inicial ;
   private int edtavInicial_Enabled ;
   /// <summary>
   /// Visibility flag of the button, 0 for hidden and 1 for shown. This is the only control in this
   /// method whose Visible property is changed; every other control here has its Enabled property
   /// changed.
   /// </summary>
   private int bttButton1_Visible ;
   /// <summary>
   /// Enabled flags for fee fields 1 to 36. The other branch sets all 36 to 1 together, with no
   /// limit taken from AV31cuotas, so every fee field is enabled whatever installment count is
   /// chosen.
   /// </summary>
   private int edtavCuota1_Enabled ;
   private int edtavCuota2_Enabled ;
   private int edtavCuota3_Enabled ;
   private int edtavCuota4_Enabled ;
   private int edtavCuota5_Enabled ;
   private int edtavCuota6_Enabled ;
   private int edtavCuota7_Enabled ;
   private int edtavCuota8_Enabled ;
   private int edtavCuota9_Enabled ;
   private int edtavCuota10_Enabled ;
   private int edtavCuota11_Enabled ;
   private int edtavCuota12_Enabled ;
   private int edtavCuota13_Enabled ;
   private int edtavCuota14_Enabled ;
   private int edtavCuota15_Enabled ;
   private int edtavCuota16_Enabled ;
   private int edtavCuota17_Enabled ;
   private int edtavCuota18_Enabled ;
   private int edtavCuota19_Enabled ;
   private int edtavCuota20_Enabled ;
   private int edtavCuota21_Enabled ;
   private int edtavCuota22_Enabled ;
   private int edtavCuota23_Enabled ;
   private int edtavCuota24_Enabled ;
   private int edtavCuota25_Enabled ;
   private int edtavCuota26_Enabled ;
   private int edtavCuota27_Enabled ;
   private int edtavCuota28_Enabled ;
   private int edtavCuota29_Enabled ;
   private int edtavCuota30_Enabled ;
   private int edtavCuota31_Enabled ;
   private int edtavCuota32_Enabled ;
   private int edtavCuota33_Enabled ;
   private int edtavCuota34_Enabled ;
   private int edtavCuota35_Enabled ;
   private int edtavCuota36_Enabled ;
   /// <summary>
   /// Enabled flags for date fields 19 to 36. They are declared apart from fields 1 to 18 but are
   /// handled the same way, each set to 1 in the branch where InsScholarship is not 1.
   /// </summary>
   private int edtavFecha19_Enabled ;
   private int edtavFecha20_Enabled ;
   private int edtavFecha21_Enabled ;
   private int edtavFecha22_Enabled ;
   private int edtavFecha23_Enabled ;
   private int edtavFecha24_Enabled ;
   private int edtavFecha25_Enabled ;
   private int edtavFecha26_Enabled ;
   private int edtavFecha27_Enabled ;
   private int edtavFecha28_Enabled ;
   private int edtavFecha29_Enabled ;
   private int edtavFecha30_Enabled ;
   private int edtavFecha31_Enabled ;
   private int edtavFecha32_Enabled ;
   private int edtavFecha33_Enabled ;
   private int edtavFecha34_Enabled ;
   private int edtavFecha35_Enabled ;
   private int edtavFecha36_Enabled ;
   /// <summary>
   /// Amount to pay, held as a long. It is narrowed to int when it is copied into AV64inicial, so
   /// it only carries over unchanged while it stays within int range.
   /// </summary>
   private long AV39VaPagar ;
   /// <summary>
   /// Control names that AssignProp uses to find each field on the page. Changing an Enabled flag
   /// alone does not reach the client; the flag must be sent together with the matching name.
   /// </summary>
   private string edtavFecha1_Internalname ;
   private string edtavFecha2_Internalname ;
   private string edtavFecha3_Internalname ;
   private string edtavFecha4_Internalname ;
   private string edtavFecha5_Internalname ;
   private string edtavFecha6_Internalname ;
   private string edtavFecha7_Internalname ;
   private string edtavFecha8_Internalname ;
   private string edtavFecha9_Internalname ;
   private string edtavFecha10_Internalname ;
   private string edtavFecha11_Internalname ;
   private string edtavFecha12_Internalname ;
   private string edtavFecha13_Internalname ;
   private string edtavFecha14_Internalname ;
   private string edtavFecha15_Internalname ;
   private string edtavFecha16_Internalname ;
   private string edtavFecha17_Internalname ;
   private string edtavFecha18_Internalname ;
   private string dynavDescuento_Internalname ;
   private string cmbavCuotas_Internalname ;
   private string edtavInicial_Internalname ;
   private string edtavCuota1_Internalname ;
   private string edtavCuota2_Internalname ;
   private string edtavCuota3_Internalname ;
   private string edtavCuota4_Internalname ;
   private string edtavCuota5_Internalname ;
   private string edtavCuota6_Internalname ;
   private string edtavCuota7_Internalname ;
   private string edtavCuota8_Internalname ;
   private string edtavCuota9_Internalname ;
   private string edtavCuota10_Internalname ;
   private string edtavCuota11_Internalname ;
   private string edtavCuota12_Internalname ;
   private string edtavCuota13_Internalname ;
   private string edtavCuota14_Internalname ;
   private string edtavCuota15_Internalname ;
   private string edtavCuota16_Internalname ;
   private string edtavCuota17_Internalname ;
   private string edtavCuota18_Internalname ;
   private string edtavCuota19_Internalname ;
   private string edtavFecha19_Internalname ;
   private string edtavCuota20_Internalname ;
   private string edtavFecha20_Internalname ;
   private string edtavCuota21_Internalname ;
   private string edtavFecha21_Internalname ;
   private string edtavCuota22_Internalname ;
   private string edtavFecha22_Internalname ;
   private string edtavCuota23_Internalname ;
   private string edtavFecha23_Internalname ;
   private string edtavCuota24_Internalname ;
   private string edtavFecha24_Internalname ;
   private string edtavCuota25_Internalname ;
   private string edtavFecha25_Internalname ;
   private string edtavCuota26_Internalname ;
   private string edtavFecha26_Internalname ;
   private string edtavCuota27_Internalname ;
   private string edtavFecha27_Internalname ;
   private string edtavCuota28_Internalname ;
   private string edtavFecha28_Internalname ;
   private string edtavCuota29_Internalname ;
   private string edtavFecha29_Internalname ;
   private string edtavCuota30_Internalname ;
   private string edtavFecha30_Internalname ;
   private string edtavCuota31_Internalname ;
   private string edtavFecha31_Internalname ;
   private string edtavCuota32_Internalname ;
   private string edtavFecha32_Internalname ;
   private string edtavCuota33_Internalname ;
   private string edtavFecha33_Internalname ;
   private string edtavCuota34_Internalname ;
   private string edtavFecha34_Internalname ;
   private string edtavCuota35_Internalname ;
   private string edtavFecha35_Internalname ;
   private string edtavCuota36_Internalname ;
   private string edtavFecha36_Internalname ;
   private string bttButton1_Internalname ;
   /// <summary>
   /// Early-exit flag. After each called routine, a true value makes ApplyInitialPaymentMode return
   /// at once and skip every later step in that branch.
   /// </summary>
   private bool returnInSub ;
   /// <summary>
   /// Installment-count combo. Its enabled state is stored in the object's own Enabled property
   /// rather than in a separate int field, and it is read back from there when it is sent to the
   /// page.
   /// </summary>
   private GXCombobox cmbavCuotas ;
   /// <summary>
   /// Sets the whole payment section to match InsScholarship. It writes each flag or value and then
   /// sends it right away with AssignProp or AssignAttri, so the page reflects every change made
   /// before any early return.
   /// </summary>
   protected void ApplyInitialPaymentMode( )
   {
      // Only the value 1 selects the locked single-payment setup. Zero, negative numbers and any
      // other value all take the else branch and unlock the fields.
      if ( InsScholarship == 1 )
      {
         // The installment fields are hidden first. If HideInstallmentFields sets returnInSub, the
         // method returns before any of the locks below, and those controls keep their earlier
         // state.
         HideInstallmentFields ();
         if (returnInSub) return;
         // The initial amount is disabled so the user cannot edit the value that is written into
         // it next.
         edtavInicial_Enabled = 0;
         AssignProp("", false, edtavInicial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavInicial_Enabled), 5, 0), true);
         // Worked example: AV39VaPagar = 250000 becomes AV64inicial = 250000, and LTrimStr with
         // length 8 and no decimals sends it as "250000".
         AV64inicial = (int)(AV39VaPagar);
         AssignAttri("", false, "AV64inicial", StringUtil.LTrimStr( (decimal)(AV64inicial), 8, 0));
         // The combo is disabled before AV31cuotas is set to 1, so the page shows a locked count
         // of one installment.
         cmbavCuotas.Enabled = 0;
         AssignProp("", false, cmbavCuotas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavCuotas.Enabled), 5, 0), true);
         AV31cuotas = 1;
         AssignAttri("", false, "AV31cuotas", StringUtil.LTrimStr( (decimal)(AV31cuotas), 4, 0));
         // The discount control is disabled and its value is set to 0, so no discount can apply in
         // this mode.
         dynavDescuento.Enabled = 0;
         AssignProp("", false, dynavDescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavDescuento.Enabled), 5, 0), true);
         AV34descuento = 0;
         AssignAttri("", false, "AV34descuento", StringUtil.LTrimStr( (decimal)(AV34descuento), 6, 0));
         // The button is hidden instead of disabled, so it disappears from the page in this mode.
         bttButton1_Visible = 0;
         AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
         // These three routines run in the same order in both branches, each followed by a
         // returnInSub check. A routine that sets the flag stops the ones after it.
         ApplyMinorResponsibleVisibility ();
         if (returnInSub) return;
         UpdateResponsibleFields ();
         if (returnInSub) return;
         ResetDateAndFeeFields ();
         if (returnInSub) return;
      }
      else
      {
         // Enables fee fields 1 to 36 one by one, each followed by its own AssignProp call. This
         // branch changes only Enabled; it does not call HideInstallmentFields or change any
         // Visible property of these fields.
         edtavCuota1_Enabled = 1;
         AssignProp("", false, edtavCuota1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota1_Enabled), 5, 0), true);
         edtavCuota2_Enabled = 1;
         AssignProp("", false, edtavCuota2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota2_Enabled), 5, 0), true);
         edtavCuota3_Enabled = 1;
         AssignProp("", false, edtavCuota3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota3_Enabled), 5, 0), true);
         edtavCuota4_Enabled = 1;
         AssignProp("", false, edtavCuota4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota4_Enabled), 5, 0), true);
         edtavCuota5_Enabled = 1;
         AssignProp("", false, edtavCuota5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota5_Enabled), 5, 0), true);
         edtavCuota6_Enabled = 1;
         AssignProp("", false, edtavCuota6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota6_Enabled), 5, 0), true);
         edtavCuota7_Enabled = 1;
         AssignProp("", false, edtavCuota7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota7_Enabled), 5, 0), true);
         edtavCuota8_Enabled = 1;
         AssignProp("", false, edtavCuota8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota8_Enabled), 5, 0), true);
         edtavCuota9_Enabled = 1;
         AssignProp("", false, edtavCuota9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota9_Enabled), 5, 0), true);
         edtavCuota10_Enabled = 1;
         AssignProp("", false, edtavCuota10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota10_Enabled), 5, 0), true);
         edtavCuota11_Enabled = 1;
         AssignProp("", false, edtavCuota11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota11_Enabled), 5, 0), true);
         edtavCuota12_Enabled = 1;
         AssignProp("", false, edtavCuota12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota12_Enabled), 5, 0), true);
         edtavCuota13_Enabled = 1;
         AssignProp("", false, edtavCuota13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota13_Enabled), 5, 0), true);
         edtavCuota14_Enabled = 1;
         AssignProp("", false, edtavCuota14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota14_Enabled), 5, 0), true);
         edtavCuota15_Enabled = 1;
         AssignProp("", false, edtavCuota15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota15_Enabled), 5, 0), true);
         edtavCuota16_Enabled = 1;
         AssignProp("", false, edtavCuota16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota16_Enabled), 5, 0), true);
         edtavCuota17_Enabled = 1;
         AssignProp("", false, edtavCuota17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota17_Enabled), 5, 0), true);
         edtavCuota18_Enabled = 1;
         AssignProp("", false, edtavCuota18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota18_Enabled), 5, 0), true);
         edtavCuota19_Enabled = 1;
         AssignProp("", false, edtavCuota19_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota19_Enabled), 5, 0), true);
         edtavCuota20_Enabled = 1;
         AssignProp("", false, edtavCuota20_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota20_Enabled), 5, 0), true);
         edtavCuota21_Enabled = 1;
         AssignProp("", false, edtavCuota21_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota21_Enabled), 5, 0), true);
         edtavCuota22_Enabled = 1;
         AssignProp("", false, edtavCuota22_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota22_Enabled), 5, 0), true);
         edtavCuota23_Enabled = 1;
         AssignProp("", false, edtavCuota23_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota23_Enabled), 5, 0), true);
         edtavCuota24_Enabled = 1;
         AssignProp("", false, edtavCuota24_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota24_Enabled), 5, 0), true);
         edtavCuota25_Enabled = 1;
         AssignProp("", false, edtavCuota25_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota25_Enabled), 5, 0), true);
         edtavCuota26_Enabled = 1;
         AssignProp("", false, edtavCuota26_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota26_Enabled), 5, 0), true);
         edtavCuota27_Enabled = 1;
         AssignProp("", false, edtavCuota27_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota27_Enabled), 5, 0), true);
         edtavCuota28_Enabled = 1;
         AssignProp("", false, edtavCuota28_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota28_Enabled), 5, 0), true);
         edtavCuota29_Enabled = 1;
         AssignProp("", false, edtavCuota29_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota29_Enabled), 5, 0), true);
         edtavCuota30_Enabled = 1;
         AssignProp("", false, edtavCuota30_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota30_Enabled), 5, 0), true);
         edtavCuota31_Enabled = 1;
         AssignProp("", false, edtavCuota31_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota31_Enabled), 5, 0), true);
         edtavCuota32_Enabled = 1;
         AssignProp("", false, edtavCuota32_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota32_Enabled), 5, 0), true);
         edtavCuota33_Enabled = 1;
         AssignProp("", false, edtavCuota33_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota33_Enabled), 5, 0), true);
         edtavCuota34_Enabled = 1;
         AssignProp("", false, edtavCuota34_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota34_Enabled), 5, 0), true);
         edtavCuota35_Enabled = 1;
         AssignProp("", false, edtavCuota35_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota35_Enabled), 5, 0), true);
         edtavCuota36_Enabled = 1;
         AssignProp("", false, edtavCuota36_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota36_Enabled), 5, 0), true);
         // The combo is enabled again, but AV31cuotas is not reset here, so a 1 set earlier by the
         // other branch stays selected until the user changes it.
         cmbavCuotas.Enabled = 1;
         AssignProp("", false, cmbavCuotas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavCuotas.Enabled), 5, 0), true);
         // Enables date fields 1 to 36 with the same pattern as the fee fields, one flag and one
         // AssignProp call each, numbered 1 to 36.
         edtavFecha1_Enabled = 1;
         AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
         edtavFecha2_Enabled = 1;
         AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
         edtavFecha3_Enabled = 1;
         AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
         edtavFecha4_Enabled = 1;
         AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
         edtavFecha5_Enabled = 1;
         AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
         edtavFecha6_Enabled = 1;
         AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
         edtavFecha7_Enabled = 1;
         AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
         edtavFecha8_Enabled = 1;
         AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
         edtavFecha9_Enabled = 1;
         AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
         edtavFecha10_Enabled = 1;
         AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
         edtavFecha11_Enabled = 1;
         AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
         edtavFecha12_Enabled = 1;
         AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
         edtavFecha13_Enabled = 1;
         AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
         edtavFecha14_Enabled = 1;
         AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
         edtavFecha15_Enabled = 1;
         AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
         edtavFecha16_Enabled = 1;
         AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
         edtavFecha17_Enabled = 1;
         AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
         edtavFecha18_Enabled = 1;
         AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
         edtavFecha19_Enabled = 1;
         AssignProp("", false, edtavFecha19_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha19_Enabled), 5, 0), true);
         edtavFecha20_Enabled = 1;
         AssignProp("", false, edtavFecha20_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha20_Enabled), 5, 0), true);
         edtavFecha21_Enabled = 1;
         AssignProp("", false, edtavFecha21_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha21_Enabled), 5, 0), true);
         edtavFecha22_Enabled = 1;
         AssignProp("", false, edtavFecha22_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha22_Enabled), 5, 0), true);
         edtavFecha23_Enabled = 1;
         AssignProp("", false, edtavFecha23_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha23_Enabled), 5, 0), true);
         edtavFecha24_Enabled = 1;
         AssignProp("", false, edtavFecha24_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha24_Enabled), 5, 0), true);
         edtavFecha25_Enabled = 1;
         AssignProp("", false, edtavFecha25_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha25_Enabled), 5, 0), true);
         edtavFecha26_Enabled = 1;
         AssignProp("", false, edtavFecha26_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha26_Enabled), 5, 0), true);
         edtavFecha27_Enabled = 1;
         AssignProp("", false, edtavFecha27_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha27_Enabled), 5, 0), true);
         edtavFecha28_Enabled = 1;
         AssignProp("", false, edtavFecha28_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha28_Enabled), 5, 0), true);
         edtavFecha29_Enabled = 1;
         AssignProp("", false, edtavFecha29_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha29_Enabled), 5, 0), true);
         edtavFecha30_Enabled = 1;
         AssignProp("", false, edtavFecha30_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha30_Enabled), 5, 0), true);
         edtavFecha31_Enabled = 1;
         AssignProp("", false, edtavFecha31_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha31_Enabled), 5, 0), true);
         edtavFecha32_Enabled = 1;
         AssignProp("", false, edtavFecha32_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha32_Enabled), 5, 0), true);
         edtavFecha33_Enabled = 1;
         AssignProp("", false, edtavFecha33_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha33_Enabled), 5, 0), true);
         edtavFecha34_Enabled = 1;
         AssignProp("", false, edtavFecha34_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha34_Enabled), 5, 0), true);
         edtavFecha35_Enabled = 1;
         AssignProp("", false, edtavFecha35_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha35_Enabled), 5, 0), true);
         edtavFecha36_Enabled = 1;
         AssignProp("", false, edtavFecha36_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha36_Enabled), 5, 0), true);
         // The initial amount becomes editable, and it is cleared to 0 instead of keeping the full
         // AV39VaPagar copied in by the other branch.
         edtavInicial_Enabled = 1;
         AssignProp("", false, edtavInicial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavInicial_Enabled), 5, 0), true);
         AV64inicial = 0;
         AssignAttri("", false, "AV64inicial", StringUtil.LTrimStr( (decimal)(AV64inicial), 8, 0));
         // The discount control is enabled, but AV34descuento keeps its current value, for example
         // the 0 forced by the other mode.
         dynavDescuento.Enabled = 1;
         AssignProp("", false, dynavDescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavDescuento.Enabled), 5, 0), true);
         // The button is shown again, reversing the hide done when InsScholarship is 1.
         bttButton1_Visible = 1;
         AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
         // The same three routines run here as in the other branch, in the same order.
         // ApplyMinorResponsibleVisibility must not set returnInSub, or the other two are skipped.
         ApplyMinorResponsibleVisibility ();
         if (returnInSub) return;
         UpdateResponsibleFields ();
         if (returnInSub) return;
         // ResetDateAndFeeFields runs last in both branches, after every Enabled and Visible
         // change above has already been sent to the page.
         ResetDateAndFeeFields ();
         if (returnInSub) return;
      }
   }
}
}
