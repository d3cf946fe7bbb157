/*
 * Shows one fixed group of filter controls on a web form and hides the rest, with each of the
 * seven methods standing for one layout. Every step writes 0 or 1 into a visibility field or a
 * control's Visible property, then passes that value as a string to AssignProp under the control's
 * internal name and "Visible". All seven methods write the same sixteen controls, so those
 * controls end up the same whichever method ran before. Only ShowYearStudentFilters and
 * ShowEndDateStudentFilters touch lblTalumno, edtavAlucodalu and bttSelalumno, and both set them
 * to 1. ShowEndDateFilter alone reads other state, ReportCode, to decide whether lblTsede and
 * dynavRegconreg end up visible.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Resources;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class wv0258 : GXHttpHandler, IRequiresSessionState
	{
      /// <summary>
      /// Shows lblTfechai and lblTfechaf with their edit fields edtavFechai and edtavFechaf, and
      /// hides the other twelve controls of the shared set, including the lblTsede and
      /// dynavRegconreg pair.
      /// </summary>
      protected void ShowDateRangeFilters( )
      {
         // Each field is written before its AssignProp call because that call reads the field
         // back; swapping the two lines would pass the previous value instead of the new one.
         lblTano_Visible = 0;
         // LTrimStr(value, 5, 0) turns the number into a string with no decimals, trimmed on the
         // left, so 0 is passed as "0" and 1 as "1"; the first two arguments to AssignProp are the
         // same empty string and false in every call here.
         AssignProp("", false, lblTano_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTano_Visible), 5, 0), true);
         lblTmes_Visible = 0;
         AssignProp("", false, lblTmes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTmes_Visible), 5, 0), true);
         lblTfechai_Visible = 1;
         AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
         lblTfechaf_Visible = 1;
         AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
         lblTperiodo_Visible = 0;
         AssignProp("", false, lblTperiodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTperiodo_Visible), 5, 0), true);
         edtavAno_Visible = 0;
         AssignProp("", false, edtavAno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAno_Visible), 5, 0), true);
         // cmbavMes, dynavPeacodpea, dynavMpgconmpg, chkavDetalle and dynavRegconreg keep their
         // visibility on the control object's own Visible property rather than in a separate
         // field, so AssignProp reads the value from that property.
         cmbavMes.Visible = 0;
         AssignProp("", false, cmbavMes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMes.Visible), 5, 0), true);
         edtavFechai_Visible = 1;
         AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
         edtavFechaf_Visible = 1;
         AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
         dynavPeacodpea.Visible = 0;
         AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
         lblTsitio_Visible = 0;
         AssignProp("", false, lblTsitio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsitio_Visible), 5, 0), true);
         dynavMpgconmpg.Visible = 0;
         AssignProp("", false, dynavMpgconmpg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavMpgconmpg.Visible), 5, 0), true);
         lblTdetalle_Visible = 0;
         AssignProp("", false, lblTdetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTdetalle_Visible), 5, 0), true);
         chkavDetalle.Visible = 0;
         AssignProp("", false, chkavDetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavDetalle.Visible), 5, 0), true);
         lblTsede_Visible = 0;
         AssignProp("", false, lblTsede_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede_Visible), 5, 0), true);
         dynavRegconreg.Visible = 0;
         AssignProp("", false, dynavRegconreg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRegconreg.Visible), 5, 0), true);
      }

      /// <summary>
      /// Shows lblTano and lblTmes with their inputs edtavAno and cmbavMes, and hides the other
      /// twelve shared controls, so both fechai/fechaf pairs shown by ShowDateRangeFilters are
      /// turned off here.
      /// </summary>
      protected void ShowYearMonthFilters( )
      {
         // lblTano and lblTmes go to 1 here, the reverse of ShowDateRangeFilters, which sets them
         // to 0 and the fechai/fechaf labels and fields to 1.
         lblTano_Visible = 1;
         AssignProp("", false, lblTano_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTano_Visible), 5, 0), true);
         lblTmes_Visible = 1;
         AssignProp("", false, lblTmes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTmes_Visible), 5, 0), true);
         lblTfechai_Visible = 0;
         AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
         lblTfechaf_Visible = 0;
         AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
         lblTperiodo_Visible = 0;
         AssignProp("", false, lblTperiodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTperiodo_Visible), 5, 0), true);
         edtavAno_Visible = 1;
         AssignProp("", false, edtavAno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAno_Visible), 5, 0), true);
         cmbavMes.Visible = 1;
         AssignProp("", false, cmbavMes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMes.Visible), 5, 0), true);
         edtavFechai_Visible = 0;
         AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
         edtavFechaf_Visible = 0;
         AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
         dynavPeacodpea.Visible = 0;
         AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
         lblTsitio_Visible = 0;
         AssignProp("", false, lblTsitio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsitio_Visible), 5, 0), true);
         dynavMpgconmpg.Visible = 0;
         AssignProp("", false, dynavMpgconmpg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavMpgconmpg.Visible), 5, 0), true);
         lblTdetalle_Visible = 0;
         AssignProp("", false, lblTdetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTdetalle_Visible), 5, 0), true);
         chkavDetalle.Visible = 0;
         AssignProp("", false, chkavDetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavDetalle.Visible), 5, 0), true);
         lblTsede_Visible = 0;
         AssignProp("", false, lblTsede_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede_Visible), 5, 0), true);
         dynavRegconreg.Visible = 0;
         AssignProp("", false, dynavRegconreg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRegconreg.Visible), 5, 0), true);
      }

      /// <summary>
      /// Shows only lblTfechaf and edtavFechaf out of the shared set, then may show lblTsede and
      /// dynavRegconreg again depending on ReportCode.
      /// </summary>
      protected void ShowEndDateFilter( )
      {
         // The first sixteen writes fix every shared control, so the outcome does not depend on
         // the layout shown before, apart from lblTalumno, edtavAlucodalu and bttSelalumno, which
         // this method leaves as they are.
         lblTano_Visible = 0;
         AssignProp("", false, lblTano_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTano_Visible), 5, 0), true);
         lblTmes_Visible = 0;
         AssignProp("", false, lblTmes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTmes_Visible), 5, 0), true);
         lblTfechai_Visible = 0;
         AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
         lblTfechaf_Visible = 1;
         AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
         lblTperiodo_Visible = 0;
         AssignProp("", false, lblTperiodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTperiodo_Visible), 5, 0), true);
         edtavAno_Visible = 0;
         AssignProp("", false, edtavAno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAno_Visible), 5, 0), true);
         cmbavMes.Visible = 0;
         AssignProp("", false, cmbavMes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMes.Visible), 5, 0), true);
         edtavFechai_Visible = 0;
         AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
         edtavFechaf_Visible = 1;
         AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
         dynavPeacodpea.Visible = 0;
         AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
         lblTsitio_Visible = 0;
         AssignProp("", false, lblTsitio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsitio_Visible), 5, 0), true);
         dynavMpgconmpg.Visible = 0;
         AssignProp("", false, dynavMpgconmpg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavMpgconmpg.Visible), 5, 0), true);
         lblTdetalle_Visible = 0;
         AssignProp("", false, lblTdetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTdetalle_Visible), 5, 0), true);
         chkavDetalle.Visible = 0;
         AssignProp("", false, chkavDetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavDetalle.Visible), 5, 0), true);
         // The lblTsede and dynavRegconreg pair is hidden first so that any ReportCode not matched
         // below leaves it hidden, even if an earlier run of this method had shown it.
         lblTsede_Visible = 0;
         AssignProp("", false, lblTsede_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede_Visible), 5, 0), true);
         dynavRegconreg.Visible = 0;
         AssignProp("", false, dynavRegconreg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRegconreg.Visible), 5, 0), true);
         // StrCmp returns 0 when the two strings compare equal, so this branch runs for ALP009 or
         // ALP013; for example ALP013 fails the first test, passes the second, and both controls
         // end at 1.
         if ( StringUtil.StrCmp(ReportCode, "ALP009") == 0 || StringUtil.StrCmp(ReportCode, "ALP013") == 0 )
         {
            lblTsede_Visible = 1;
            AssignProp("", false, lblTsede_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede_Visible), 5, 0), true);
            dynavRegconreg.Visible = 1;
            AssignProp("", false, dynavRegconreg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRegconreg.Visible), 5, 0), true);
         }
         // ALP011 gives the same result as the branch above; the literals differ, so at most one
         // of the two blocks runs per call, and an empty or unmatched code such as ALP010 runs
         // neither and keeps the pair at 0.
         if ( StringUtil.StrCmp(ReportCode, "ALP011") == 0 )
         {
            lblTsede_Visible = 1;
            AssignProp("", false, lblTsede_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede_Visible), 5, 0), true);
            dynavRegconreg.Visible = 1;
            AssignProp("", false, dynavRegconreg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRegconreg.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Shows eight controls: lblTfechai and lblTfechaf with their edit fields, lblTperiodo with
      /// dynavPeacodpea, and lblTsitio with dynavMpgconmpg; it hides lblTano, lblTmes, edtavAno,
      /// cmbavMes, the detalle pair and the sede pair.
      /// </summary>
      protected void ShowPeriodFilters( )
      {
         lblTano_Visible = 0;
         AssignProp("", false, lblTano_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTano_Visible), 5, 0), true);
         lblTmes_Visible = 0;
         AssignProp("", false, lblTmes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTmes_Visible), 5, 0), true);
         lblTfechai_Visible = 1;
         AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
         lblTfechaf_Visible = 1;
         AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
         // lblTperiodo is set to 1 only here; the six other methods all set it to 0.
         lblTperiodo_Visible = 1;
         AssignProp("", false, lblTperiodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTperiodo_Visible), 5, 0), true);
         edtavAno_Visible = 0;
         AssignProp("", false, edtavAno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAno_Visible), 5, 0), true);
         cmbavMes.Visible = 0;
         AssignProp("", false, cmbavMes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMes.Visible), 5, 0), true);
         edtavFechai_Visible = 1;
         AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
         edtavFechaf_Visible = 1;
         AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
         // dynavPeacodpea is likewise shown only in this layout; every other method hides it.
         dynavPeacodpea.Visible = 1;
         AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
         lblTsitio_Visible = 1;
         AssignProp("", false, lblTsitio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsitio_Visible), 5, 0), true);
         dynavMpgconmpg.Visible = 1;
         AssignProp("", false, dynavMpgconmpg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavMpgconmpg.Visible), 5, 0), true);
         lblTdetalle_Visible = 0;
         AssignProp("", false, lblTdetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTdetalle_Visible), 5, 0), true);
         chkavDetalle.Visible = 0;
         AssignProp("", false, chkavDetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavDetalle.Visible), 5, 0), true);
         lblTsede_Visible = 0;
         AssignProp("", false, lblTsede_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede_Visible), 5, 0), true);
         dynavRegconreg.Visible = 0;
         AssignProp("", false, dynavRegconreg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRegconreg.Visible), 5, 0), true);
      }

      /// <summary>
      /// Shows lblTfechaf, edtavFechaf, lblTsitio and dynavMpgconmpg, which is the
      /// ShowPeriodFilters layout without the fechai label and field and without lblTperiodo and
      /// dynavPeacodpea.
      /// </summary>
      protected void ShowSiteFilters( )
      {
         lblTano_Visible = 0;
         AssignProp("", false, lblTano_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTano_Visible), 5, 0), true);
         lblTmes_Visible = 0;
         AssignProp("", false, lblTmes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTmes_Visible), 5, 0), true);
         lblTfechai_Visible = 0;
         AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
         lblTfechaf_Visible = 1;
         AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
         lblTperiodo_Visible = 0;
         AssignProp("", false, lblTperiodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTperiodo_Visible), 5, 0), true);
         edtavAno_Visible = 0;
         AssignProp("", false, edtavAno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAno_Visible), 5, 0), true);
         cmbavMes.Visible = 0;
         AssignProp("", false, cmbavMes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMes.Visible), 5, 0), true);
         edtavFechai_Visible = 0;
         AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
         edtavFechaf_Visible = 1;
         AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
         dynavPeacodpea.Visible = 0;
         AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
         // lblTsitio and dynavMpgconmpg are shown only by this method and ShowPeriodFilters; the
         // other five set both to 0.
         lblTsitio_Visible = 1;
         AssignProp("", false, lblTsitio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsitio_Visible), 5, 0), true);
         dynavMpgconmpg.Visible = 1;
         AssignProp("", false, dynavMpgconmpg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavMpgconmpg.Visible), 5, 0), true);
         lblTdetalle_Visible = 0;
         AssignProp("", false, lblTdetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTdetalle_Visible), 5, 0), true);
         chkavDetalle.Visible = 0;
         AssignProp("", false, chkavDetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavDetalle.Visible), 5, 0), true);
         lblTsede_Visible = 0;
         AssignProp("", false, lblTsede_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede_Visible), 5, 0), true);
         dynavRegconreg.Visible = 0;
         AssignProp("", false, dynavRegconreg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRegconreg.Visible), 5, 0), true);
      }

      /// <summary>
      /// Shows lblTano and edtavAno, lblTdetalle with chkavDetalle, and lblTalumno, edtavAlucodalu
      /// and bttSelalumno; every other shared control, including cmbavMes, is hidden.
      /// </summary>
      protected void ShowYearStudentFilters( )
      {
         lblTano_Visible = 1;
         AssignProp("", false, lblTano_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTano_Visible), 5, 0), true);
         lblTmes_Visible = 0;
         AssignProp("", false, lblTmes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTmes_Visible), 5, 0), true);
         lblTfechai_Visible = 0;
         AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
         lblTfechaf_Visible = 0;
         AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
         lblTperiodo_Visible = 0;
         AssignProp("", false, lblTperiodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTperiodo_Visible), 5, 0), true);
         edtavAno_Visible = 1;
         AssignProp("", false, edtavAno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAno_Visible), 5, 0), true);
         // cmbavMes is hidden while edtavAno is shown, which is what separates this layout from
         // ShowYearMonthFilters, where both are set to 1.
         cmbavMes.Visible = 0;
         AssignProp("", false, cmbavMes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMes.Visible), 5, 0), true);
         edtavFechai_Visible = 0;
         AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
         edtavFechaf_Visible = 0;
         AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
         dynavPeacodpea.Visible = 0;
         AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
         lblTsitio_Visible = 0;
         AssignProp("", false, lblTsitio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsitio_Visible), 5, 0), true);
         dynavMpgconmpg.Visible = 0;
         AssignProp("", false, dynavMpgconmpg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavMpgconmpg.Visible), 5, 0), true);
         // The lblTdetalle and chkavDetalle pair is shown only in this layout; every other method
         // sets both to 0.
         lblTdetalle_Visible = 1;
         AssignProp("", false, lblTdetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTdetalle_Visible), 5, 0), true);
         chkavDetalle.Visible = 1;
         AssignProp("", false, chkavDetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavDetalle.Visible), 5, 0), true);
         // Besides ShowEndDateStudentFilters, this is the only place that writes lblTalumno,
         // edtavAlucodalu and bttSelalumno, and no method here sets them to 0, so after this runs
         // they stay at 1 through a later call to any of the other five methods.
         lblTalumno_Visible = 1;
         AssignProp("", false, lblTalumno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTalumno_Visible), 5, 0), true);
         edtavAlucodalu_Visible = 1;
         AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
         bttSelalumno_Visible = 1;
         AssignProp("", false, bttSelalumno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttSelalumno_Visible), 5, 0), true);
         lblTsede_Visible = 0;
         AssignProp("", false, lblTsede_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede_Visible), 5, 0), true);
         dynavRegconreg.Visible = 0;
         AssignProp("", false, dynavRegconreg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRegconreg.Visible), 5, 0), true);
      }

      /// <summary>
      /// Same shared layout as ShowEndDateFilter but without its ReportCode check, so lblTsede and
      /// dynavRegconreg always end hidden; it also shows lblTalumno, edtavAlucodalu and
      /// bttSelalumno.
      /// </summary>
      protected void ShowEndDateStudentFilters( )
      {
         lblTano_Visible = 0;
         AssignProp("", false, lblTano_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTano_Visible), 5, 0), true);
         lblTmes_Visible = 0;
         AssignProp("", false, lblTmes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTmes_Visible), 5, 0), true);
         lblTfechai_Visible = 0;
         AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechai_Visible), 5, 0), true);
         lblTfechaf_Visible = 1;
         AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfechaf_Visible), 5, 0), true);
         lblTperiodo_Visible = 0;
         AssignProp("", false, lblTperiodo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTperiodo_Visible), 5, 0), true);
         edtavAno_Visible = 0;
         AssignProp("", false, edtavAno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAno_Visible), 5, 0), true);
         cmbavMes.Visible = 0;
         AssignProp("", false, cmbavMes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMes.Visible), 5, 0), true);
         // edtavFechai stays hidden and only edtavFechaf is shown, matching the single date field
         // of ShowEndDateFilter and ShowSiteFilters.
         edtavFechai_Visible = 0;
         AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechai_Visible), 5, 0), true);
         edtavFechaf_Visible = 1;
         AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFechaf_Visible), 5, 0), true);
         dynavPeacodpea.Visible = 0;
         AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPeacodpea.Visible), 5, 0), true);
         lblTsitio_Visible = 0;
         AssignProp("", false, lblTsitio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsitio_Visible), 5, 0), true);
         dynavMpgconmpg.Visible = 0;
         AssignProp("", false, dynavMpgconmpg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavMpgconmpg.Visible), 5, 0), true);
         lblTdetalle_Visible = 0;
         AssignProp("", false, lblTdetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTdetalle_Visible), 5, 0), true);
         chkavDetalle.Visible = 0;
         AssignProp("", false, chkavDetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavDetalle.Visible), 5, 0), true);
         // As in ShowYearStudentFilters, these three are set to 1 and nothing here sets them to 0,
         // so switching to a layout that does not touch them keeps them visible.
         lblTalumno_Visible = 1;
         AssignProp("", false, lblTalumno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTalumno_Visible), 5, 0), true);
         edtavAlucodalu_Visible = 1;
         AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
         bttSelalumno_Visible = 1;
         AssignProp("", false, bttSelalumno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttSelalumno_Visible), 5, 0), true);
         lblTsede_Visible = 0;
         AssignProp("", false, lblTsede_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede_Visible), 5, 0), true);
         dynavRegconreg.Visible = 0;
         AssignProp("", false, dynavRegconreg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRegconreg.Visible), 5, 0), true);
      }

	}

}
