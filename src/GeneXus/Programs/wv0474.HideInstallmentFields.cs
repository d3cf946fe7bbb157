/*
 * Disables and then hides a fixed set of thirty-six numbered rows of controls. Each row is made of
 * a Cuota input, a Fecha input and two labels, lblC and lblF, that share the row's number. The
 * single method has no parameters and no branches, so every call leaves the same end state: each
 * Enabled and Visible field it touches holds 0. Each change takes two steps: the handler's own
 * field is written, and that field's value is then passed as text, with the control's internal
 * name and the property name, to the base class AssignProp call. The Enabled pass covers all Cuota
 * inputs and then all Fecha inputs, and the Visible pass then walks the rows in index order, four
 * controls per row.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XtendedClasses;
using GeneXus.XtendedClasses.SDTObjects;
using GeneXus.WebComponents;
using GeneXus.Reports;
namespace GeneXus.Programs
{
	public partial class wv0474 : GXHttpHandler , System.Web.SessionState.IRequiresSessionState
                                      
   {
      /// <summary>
      /// Runs 216 field-and-property pairs in a straight line. The first 72 pairs set Enabled to 0,
      /// for the 36 Cuota inputs and then the 36 Fecha inputs. The other 144 pairs set Visible to
      /// 0, four controls for each of the 36 rows. Nothing is read or tested first, so a prior
      /// value of 1 or 0 makes no difference, and a second call ends with the same field values as
      /// the first.
      /// </summary>
      protected void HideInstallmentFields( )
      {
         /* 'DISABLEATTRIBUTES' Routine */
         edtavCuota1_Enabled = 0;
         // The field is assigned before this call because the value sent is read back from that
         // field. Swapping the two lines would send whatever Enabled held before, for example 1,
         // while the field itself already says 0. LTrimStr is given a length of five and zero
         // decimals and drops the leading spaces, so 0 travels as the text "0".
         base.AssignProp("", false, edtavCuota1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota1_Enabled), 5, 0), true);
         edtavCuota2_Enabled = 0;
         // Cuota2 repeats the pattern exactly. Each row has its own Enabled field and its own
         // internal name, and the two must refer to the same row: the field decides the value and
         // the name decides which control receives it. Pairing Cuota2's field with Cuota3's name,
         // say, would still send "0", but to the wrong input.
         base.AssignProp("", false, edtavCuota2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota2_Enabled), 5, 0), true);
         edtavCuota3_Enabled = 0;
         // The first two arguments, an empty string and false, are the same in every call of this
         // method. The only parts that vary from pair to pair are the control name, the property
         // name and the field being sent.
         base.AssignProp("", false, edtavCuota3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota3_Enabled), 5, 0), true);
         edtavCuota4_Enabled = 0;
         base.AssignProp("", false, edtavCuota4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota4_Enabled), 5, 0), true);
         edtavCuota5_Enabled = 0;
         // The cast to decimal only affects the copy handed to LTrimStr. The field keeps its own
         // type, and the value 0 is unchanged by the conversion.
         base.AssignProp("", false, edtavCuota5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota5_Enabled), 5, 0), true);
         edtavCuota6_Enabled = 0;
         base.AssignProp("", false, edtavCuota6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota6_Enabled), 5, 0), true);
         edtavCuota7_Enabled = 0;
         base.AssignProp("", false, edtavCuota7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota7_Enabled), 5, 0), true);
         edtavCuota8_Enabled = 0;
         // The property name "Enabled" is passed as a plain string on every call in this first
         // block, so the compiler would not catch a typo in it. Only the control name and the
         // field are checked as identifiers.
         base.AssignProp("", false, edtavCuota8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota8_Enabled), 5, 0), true);
         edtavCuota9_Enabled = 0;
         base.AssignProp("", false, edtavCuota9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota9_Enabled), 5, 0), true);
         edtavCuota10_Enabled = 0;
         base.AssignProp("", false, edtavCuota10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota10_Enabled), 5, 0), true);
         edtavCuota11_Enabled = 0;
         base.AssignProp("", false, edtavCuota11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota11_Enabled), 5, 0), true);
         edtavCuota12_Enabled = 0;
         // Rows are handled strictly by rising index, 1 to 36, with no loop or array. By the time
         // a given row is reached, such as Cuota12 here, every lower Cuota row has already been
         // set. That is the only ordering kept within this block.
         base.AssignProp("", false, edtavCuota12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota12_Enabled), 5, 0), true);
         edtavCuota13_Enabled = 0;
         base.AssignProp("", false, edtavCuota13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota13_Enabled), 5, 0), true);
         edtavCuota14_Enabled = 0;
         base.AssignProp("", false, edtavCuota14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota14_Enabled), 5, 0), true);
         edtavCuota15_Enabled = 0;
         base.AssignProp("", false, edtavCuota15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota15_Enabled), 5, 0), true);
         edtavCuota16_Enabled = 0;
         base.AssignProp("", false, edtavCuota16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota16_Enabled), 5, 0), true);
         edtavCuota17_Enabled = 0;
         // Because there is no guard on the current value, an input that is already disabled is
         // still assigned 0 and still sent again. The method does not skip controls whose value is
         // unchanged.
         base.AssignProp("", false, edtavCuota17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota17_Enabled), 5, 0), true);
         edtavCuota18_Enabled = 0;
         base.AssignProp("", false, edtavCuota18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota18_Enabled), 5, 0), true);
         edtavCuota19_Enabled = 0;
         base.AssignProp("", false, edtavCuota19_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota19_Enabled), 5, 0), true);
         edtavCuota20_Enabled = 0;
         // The method reads each _Internalname field but never assigns one. Those names must
         // therefore already hold the right control identities before it is called.
         base.AssignProp("", false, edtavCuota20_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota20_Enabled), 5, 0), true);
         edtavCuota21_Enabled = 0;
         base.AssignProp("", false, edtavCuota21_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota21_Enabled), 5, 0), true);
         edtavCuota22_Enabled = 0;
         base.AssignProp("", false, edtavCuota22_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota22_Enabled), 5, 0), true);
         edtavCuota23_Enabled = 0;
         // Each pair is independent of the others, since no value computed for one row feeds
         // another. Removing or reordering a single pair changes only that control's outcome, not
         // the rest of the block.
         base.AssignProp("", false, edtavCuota23_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota23_Enabled), 5, 0), true);
         edtavCuota24_Enabled = 0;
         base.AssignProp("", false, edtavCuota24_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota24_Enabled), 5, 0), true);
         edtavCuota25_Enabled = 0;
         base.AssignProp("", false, edtavCuota25_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota25_Enabled), 5, 0), true);
         edtavCuota26_Enabled = 0;
         base.AssignProp("", false, edtavCuota26_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota26_Enabled), 5, 0), true);
         edtavCuota27_Enabled = 0;
         base.AssignProp("", false, edtavCuota27_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota27_Enabled), 5, 0), true);
         edtavCuota28_Enabled = 0;
         base.AssignProp("", false, edtavCuota28_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota28_Enabled), 5, 0), true);
         edtavCuota29_Enabled = 0;
         base.AssignProp("", false, edtavCuota29_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota29_Enabled), 5, 0), true);
         edtavCuota30_Enabled = 0;
         // Each field is named twice per pair, once on the left and once inside the LTrimStr call.
         // Renaming a control's Enabled field means updating both spots, and in this long numbered
         // pattern a missed one is easy to overlook.
         base.AssignProp("", false, edtavCuota30_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota30_Enabled), 5, 0), true);
         edtavCuota31_Enabled = 0;
         base.AssignProp("", false, edtavCuota31_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota31_Enabled), 5, 0), true);
         edtavCuota32_Enabled = 0;
         base.AssignProp("", false, edtavCuota32_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota32_Enabled), 5, 0), true);
         edtavCuota33_Enabled = 0;
         base.AssignProp("", false, edtavCuota33_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota33_Enabled), 5, 0), true);
         edtavCuota34_Enabled = 0;
         base.AssignProp("", false, edtavCuota34_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota34_Enabled), 5, 0), true);
         edtavCuota35_Enabled = 0;
         base.AssignProp("", false, edtavCuota35_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota35_Enabled), 5, 0), true);
         edtavCuota36_Enabled = 0;
         // Cuota36 closes the amount block. At this point every Cuota input has Enabled 0 but its
         // Visible field has not yet been touched, so each one is disabled yet still shown. Hiding
         // comes only in the per-row pass further down.
         base.AssignProp("", false, edtavCuota36_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota36_Enabled), 5, 0), true);
         edtavFecha1_Enabled = 0;
         // The Fecha block mirrors the Cuota block, with the same indices 1 to 36 and the same
         // Enabled property. Row n's Fecha input is therefore disabled 36 pairs after row n's
         // Cuota input: for example, Cuota5 is the fifth pair in the method and Fecha5 is the
         // forty-first.
         base.AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
         edtavFecha2_Enabled = 0;
         base.AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
         edtavFecha3_Enabled = 0;
         base.AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
         edtavFecha4_Enabled = 0;
         base.AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
         edtavFecha5_Enabled = 0;
         base.AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
         edtavFecha6_Enabled = 0;
         base.AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
         edtavFecha7_Enabled = 0;
         // Each Fecha row has its own Enabled field and internal name, exactly as the Cuota rows
         // do. No Fecha update depends on the state of the Cuota input with the same number.
         base.AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
         edtavFecha8_Enabled = 0;
         base.AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
         edtavFecha9_Enabled = 0;
         base.AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
         edtavFecha10_Enabled = 0;
         base.AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
         edtavFecha11_Enabled = 0;
         base.AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
         edtavFecha12_Enabled = 0;
         base.AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
         edtavFecha13_Enabled = 0;
         base.AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
         edtavFecha14_Enabled = 0;
         // Nothing inside this method reads a value back. The order between Cuota and Fecha
         // updates therefore affects only the sequence in which property changes are issued, not
         // any value computed here.
         base.AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
         edtavFecha15_Enabled = 0;
         base.AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
         edtavFecha16_Enabled = 0;
         base.AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
         edtavFecha17_Enabled = 0;
         base.AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
         edtavFecha18_Enabled = 0;
         base.AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
         edtavFecha19_Enabled = 0;
         base.AssignProp("", false, edtavFecha19_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha19_Enabled), 5, 0), true);
         edtavFecha20_Enabled = 0;
         base.AssignProp("", false, edtavFecha20_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha20_Enabled), 5, 0), true);
         edtavFecha21_Enabled = 0;
         base.AssignProp("", false, edtavFecha21_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha21_Enabled), 5, 0), true);
         edtavFecha22_Enabled = 0;
         // Every value sent in the Fecha block is the text "0". The field is set to 0 just before
         // each call, LTrimStr gives "0" for zero with no decimals, and no step in between can
         // change the field.
         base.AssignProp("", false, edtavFecha22_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha22_Enabled), 5, 0), true);
         edtavFecha23_Enabled = 0;
         base.AssignProp("", false, edtavFecha23_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha23_Enabled), 5, 0), true);
         edtavFecha24_Enabled = 0;
         base.AssignProp("", false, edtavFecha24_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha24_Enabled), 5, 0), true);
         edtavFecha25_Enabled = 0;
         base.AssignProp("", false, edtavFecha25_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha25_Enabled), 5, 0), true);
         edtavFecha26_Enabled = 0;
         base.AssignProp("", false, edtavFecha26_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha26_Enabled), 5, 0), true);
         edtavFecha27_Enabled = 0;
         base.AssignProp("", false, edtavFecha27_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha27_Enabled), 5, 0), true);
         edtavFecha28_Enabled = 0;
         base.AssignProp("", false, edtavFecha28_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha28_Enabled), 5, 0), true);
         edtavFecha29_Enabled = 0;
         // The method offers no per-row choice. A Fecha row that needs to stay editable would have
         // to be dropped from this block, because every Fecha index from 1 to 36 ends with Enabled
         // 0.
         base.AssignProp("", false, edtavFecha29_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha29_Enabled), 5, 0), true);
         edtavFecha30_Enabled = 0;
         base.AssignProp("", false, edtavFecha30_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha30_Enabled), 5, 0), true);
         edtavFecha31_Enabled = 0;
         base.AssignProp("", false, edtavFecha31_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha31_Enabled), 5, 0), true);
         edtavFecha32_Enabled = 0;
         base.AssignProp("", false, edtavFecha32_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha32_Enabled), 5, 0), true);
         edtavFecha33_Enabled = 0;
         base.AssignProp("", false, edtavFecha33_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha33_Enabled), 5, 0), true);
         edtavFecha34_Enabled = 0;
         base.AssignProp("", false, edtavFecha34_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha34_Enabled), 5, 0), true);
         edtavFecha35_Enabled = 0;
         base.AssignProp("", false, edtavFecha35_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha35_Enabled), 5, 0), true);
         edtavFecha36_Enabled = 0;
         // Fecha36 ends the Enabled pass, after 72 pairs in total. From here on the method changes
         // only Visible, and it switches from grouping by control kind to grouping by row.
         base.AssignProp("", false, edtavFecha36_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha36_Enabled), 5, 0), true);
         lblC1_Visible = 0;
         // Each row's hide group starts with its two labels, lblC then lblF, followed by its Cuota
         // and Fecha inputs. The labels receive only a Visible update; no Enabled field of any
         // label is touched anywhere in the method.
         base.AssignProp("", false, lblC1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC1_Visible), 5, 0), true);
         lblF1_Visible = 0;
         base.AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF1_Visible), 5, 0), true);
         edtavCuota1_Visible = 0;
         // Cuota1 was already disabled in the first pass. Here its separate Visible field is set,
         // so after this call the input is both disabled and hidden. The same holds for every
         // Cuota and Fecha input further down.
         base.AssignProp("", false, edtavCuota1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota1_Visible), 5, 0), true);
         edtavFecha1_Visible = 0;
         // Between the two passes only the property name string changes, from "Enabled" to
         // "Visible". The value still goes through the cast and LTrimStr, so a hidden control is
         // also sent the text "0".
         base.AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha1_Visible), 5, 0), true);
         // Row 2 opens here. Each row takes four pairs, so row n's group begins at pair 72 +
         // 4(n-1) + 1 of the method. For row 2 that is pair 77, the lblC2 update.
         lblC2_Visible = 0;
         base.AssignProp("", false, lblC2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC2_Visible), 5, 0), true);
         lblF2_Visible = 0;
         base.AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF2_Visible), 5, 0), true);
         edtavCuota2_Visible = 0;
         base.AssignProp("", false, edtavCuota2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota2_Visible), 5, 0), true);
         edtavFecha2_Visible = 0;
         base.AssignProp("", false, edtavFecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha2_Visible), 5, 0), true);
         lblC3_Visible = 0;
         base.AssignProp("", false, lblC3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC3_Visible), 5, 0), true);
         lblF3_Visible = 0;
         base.AssignProp("", false, lblF3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF3_Visible), 5, 0), true);
         edtavCuota3_Visible = 0;
         base.AssignProp("", false, edtavCuota3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota3_Visible), 5, 0), true);
         edtavFecha3_Visible = 0;
         base.AssignProp("", false, edtavFecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha3_Visible), 5, 0), true);
         lblC4_Visible = 0;
         // Field and call sit side by side for every control. Gathering all the field writes ahead
         // of all the calls would still send the same "0" values, because no field is changed
         // twice in the method; only the interleaving of the updates would differ.
         base.AssignProp("", false, lblC4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC4_Visible), 5, 0), true);
         lblF4_Visible = 0;
         base.AssignProp("", false, lblF4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF4_Visible), 5, 0), true);
         edtavCuota4_Visible = 0;
         base.AssignProp("", false, edtavCuota4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota4_Visible), 5, 0), true);
         edtavFecha4_Visible = 0;
         base.AssignProp("", false, edtavFecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha4_Visible), 5, 0), true);
         lblC5_Visible = 0;
         base.AssignProp("", false, lblC5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC5_Visible), 5, 0), true);
         lblF5_Visible = 0;
         base.AssignProp("", false, lblF5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF5_Visible), 5, 0), true);
         edtavCuota5_Visible = 0;
         base.AssignProp("", false, edtavCuota5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota5_Visible), 5, 0), true);
         edtavFecha5_Visible = 0;
         base.AssignProp("", false, edtavFecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha5_Visible), 5, 0), true);
         // Row 6 begins here with pair 72 + 4·5 + 1 = 93, for lblC6. Its four pairs run to pair
         // 96, which ends with Fecha6.
         lblC6_Visible = 0;
         base.AssignProp("", false, lblC6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC6_Visible), 5, 0), true);
         lblF6_Visible = 0;
         base.AssignProp("", false, lblF6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF6_Visible), 5, 0), true);
         edtavCuota6_Visible = 0;
         base.AssignProp("", false, edtavCuota6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota6_Visible), 5, 0), true);
         edtavFecha6_Visible = 0;
         base.AssignProp("", false, edtavFecha6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha6_Visible), 5, 0), true);
         lblC7_Visible = 0;
         base.AssignProp("", false, lblC7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC7_Visible), 5, 0), true);
         lblF7_Visible = 0;
         base.AssignProp("", false, lblF7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF7_Visible), 5, 0), true);
         edtavCuota7_Visible = 0;
         // A hidden input keeps the Enabled 0 set in the first pass, because the two properties
         // are separate fields. Making a row visible again later would leave its Enabled field at
         // 0 unless that field is reset too.
         base.AssignProp("", false, edtavCuota7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota7_Visible), 5, 0), true);
         edtavFecha7_Visible = 0;
         base.AssignProp("", false, edtavFecha7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha7_Visible), 5, 0), true);
         lblC8_Visible = 0;
         base.AssignProp("", false, lblC8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC8_Visible), 5, 0), true);
         lblF8_Visible = 0;
         base.AssignProp("", false, lblF8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF8_Visible), 5, 0), true);
         edtavCuota8_Visible = 0;
         base.AssignProp("", false, edtavCuota8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota8_Visible), 5, 0), true);
         edtavFecha8_Visible = 0;
         base.AssignProp("", false, edtavFecha8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha8_Visible), 5, 0), true);
         lblC9_Visible = 0;
         base.AssignProp("", false, lblC9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC9_Visible), 5, 0), true);
         lblF9_Visible = 0;
         // The lblC and lblF labels carry the same row index as the inputs hidden beside them.
         // Only that shared number and their place in the group tie them together.
         base.AssignProp("", false, lblF9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF9_Visible), 5, 0), true);
         edtavCuota9_Visible = 0;
         base.AssignProp("", false, edtavCuota9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota9_Visible), 5, 0), true);
         edtavFecha9_Visible = 0;
         base.AssignProp("", false, edtavFecha9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha9_Visible), 5, 0), true);
         lblC10_Visible = 0;
         base.AssignProp("", false, lblC10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC10_Visible), 5, 0), true);
         lblF10_Visible = 0;
         base.AssignProp("", false, lblF10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF10_Visible), 5, 0), true);
         edtavCuota10_Visible = 0;
         base.AssignProp("", false, edtavCuota10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota10_Visible), 5, 0), true);
         edtavFecha10_Visible = 0;
         base.AssignProp("", false, edtavFecha10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha10_Visible), 5, 0), true);
         lblC11_Visible = 0;
         // Rows are independent here too, since no Visible update reads another control's state.
         // Skipping one row's group would leave just those four controls with their earlier
         // Visible values.
         base.AssignProp("", false, lblC11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC11_Visible), 5, 0), true);
         lblF11_Visible = 0;
         base.AssignProp("", false, lblF11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF11_Visible), 5, 0), true);
         edtavCuota11_Visible = 0;
         base.AssignProp("", false, edtavCuota11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota11_Visible), 5, 0), true);
         edtavFecha11_Visible = 0;
         base.AssignProp("", false, edtavFecha11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha11_Visible), 5, 0), true);
         lblC12_Visible = 0;
         base.AssignProp("", false, lblC12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC12_Visible), 5, 0), true);
         lblF12_Visible = 0;
         base.AssignProp("", false, lblF12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF12_Visible), 5, 0), true);
         edtavCuota12_Visible = 0;
         base.AssignProp("", false, edtavCuota12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota12_Visible), 5, 0), true);
         edtavFecha12_Visible = 0;
         base.AssignProp("", false, edtavFecha12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha12_Visible), 5, 0), true);
         // Row 13 begins with pair 72 + 4·12 + 1 = 121 and ends with Fecha13 at pair 124.
         lblC13_Visible = 0;
         base.AssignProp("", false, lblC13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC13_Visible), 5, 0), true);
         lblF13_Visible = 0;
         base.AssignProp("", false, lblF13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF13_Visible), 5, 0), true);
         edtavCuota13_Visible = 0;
         base.AssignProp("", false, edtavCuota13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota13_Visible), 5, 0), true);
         edtavFecha13_Visible = 0;
         base.AssignProp("", false, edtavFecha13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha13_Visible), 5, 0), true);
         lblC14_Visible = 0;
         base.AssignProp("", false, lblC14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC14_Visible), 5, 0), true);
         lblF14_Visible = 0;
         base.AssignProp("", false, lblF14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF14_Visible), 5, 0), true);
         edtavCuota14_Visible = 0;
         base.AssignProp("", false, edtavCuota14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota14_Visible), 5, 0), true);
         edtavFecha14_Visible = 0;
         base.AssignProp("", false, edtavFecha14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha14_Visible), 5, 0), true);
         lblC15_Visible = 0;
         base.AssignProp("", false, lblC15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC15_Visible), 5, 0), true);
         lblF15_Visible = 0;
         // Each control is identified by the value of its _Internalname field, not by the C# name
         // of its Visible field. That value decides which control gets the update.
         base.AssignProp("", false, lblF15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF15_Visible), 5, 0), true);
         edtavCuota15_Visible = 0;
         base.AssignProp("", false, edtavCuota15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota15_Visible), 5, 0), true);
         edtavFecha15_Visible = 0;
         base.AssignProp("", false, edtavFecha15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha15_Visible), 5, 0), true);
         lblC16_Visible = 0;
         base.AssignProp("", false, lblC16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC16_Visible), 5, 0), true);
         lblF16_Visible = 0;
         base.AssignProp("", false, lblF16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF16_Visible), 5, 0), true);
         edtavCuota16_Visible = 0;
         base.AssignProp("", false, edtavCuota16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota16_Visible), 5, 0), true);
         edtavFecha16_Visible = 0;
         base.AssignProp("", false, edtavFecha16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha16_Visible), 5, 0), true);
         lblC17_Visible = 0;
         base.AssignProp("", false, lblC17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC17_Visible), 5, 0), true);
         lblF17_Visible = 0;
         // Every Visible field in this method is only ever assigned 0. No branch could leave a row
         // shown, so the number of rows actually in use does not affect the outcome.
         base.AssignProp("", false, lblF17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF17_Visible), 5, 0), true);
         edtavCuota17_Visible = 0;
         base.AssignProp("", false, edtavCuota17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota17_Visible), 5, 0), true);
         edtavFecha17_Visible = 0;
         base.AssignProp("", false, edtavFecha17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha17_Visible), 5, 0), true);
         lblC18_Visible = 0;
         base.AssignProp("", false, lblC18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC18_Visible), 5, 0), true);
         lblF18_Visible = 0;
         base.AssignProp("", false, lblF18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF18_Visible), 5, 0), true);
         edtavCuota18_Visible = 0;
         base.AssignProp("", false, edtavCuota18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota18_Visible), 5, 0), true);
         edtavFecha18_Visible = 0;
         base.AssignProp("", false, edtavFecha18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha18_Visible), 5, 0), true);
         lblC19_Visible = 0;
         base.AssignProp("", false, lblC19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC19_Visible), 5, 0), true);
         lblF19_Visible = 0;
         base.AssignProp("", false, lblF19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF19_Visible), 5, 0), true);
         edtavCuota19_Visible = 0;
         // In each row the Cuota input is hidden after both labels and before its Fecha input, and
         // this four-step order holds for all 36 rows. For row 19 this is the third of its four
         // updates, pair 72 + 4·18 + 3 = 147.
         base.AssignProp("", false, edtavCuota19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota19_Visible), 5, 0), true);
         edtavFecha19_Visible = 0;
         base.AssignProp("", false, edtavFecha19_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha19_Visible), 5, 0), true);
         lblC20_Visible = 0;
         base.AssignProp("", false, lblC20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC20_Visible), 5, 0), true);
         lblF20_Visible = 0;
         base.AssignProp("", false, lblF20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF20_Visible), 5, 0), true);
         edtavCuota20_Visible = 0;
         base.AssignProp("", false, edtavCuota20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota20_Visible), 5, 0), true);
         edtavFecha20_Visible = 0;
         base.AssignProp("", false, edtavFecha20_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha20_Visible), 5, 0), true);
         lblC21_Visible = 0;
         base.AssignProp("", false, lblC21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC21_Visible), 5, 0), true);
         lblF21_Visible = 0;
         base.AssignProp("", false, lblF21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF21_Visible), 5, 0), true);
         edtavCuota21_Visible = 0;
         base.AssignProp("", false, edtavCuota21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota21_Visible), 5, 0), true);
         edtavFecha21_Visible = 0;
         base.AssignProp("", false, edtavFecha21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha21_Visible), 5, 0), true);
         // Row 22 runs from pair 72 + 4·21 + 1 = 157 to pair 160. With four pairs per row, the
         // hide pass spans 144 pairs, pairs 73 to 216.
         lblC22_Visible = 0;
         base.AssignProp("", false, lblC22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC22_Visible), 5, 0), true);
         lblF22_Visible = 0;
         base.AssignProp("", false, lblF22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF22_Visible), 5, 0), true);
         edtavCuota22_Visible = 0;
         base.AssignProp("", false, edtavCuota22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota22_Visible), 5, 0), true);
         edtavFecha22_Visible = 0;
         base.AssignProp("", false, edtavFecha22_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha22_Visible), 5, 0), true);
         lblC23_Visible = 0;
         base.AssignProp("", false, lblC23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC23_Visible), 5, 0), true);
         lblF23_Visible = 0;
         base.AssignProp("", false, lblF23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF23_Visible), 5, 0), true);
         edtavCuota23_Visible = 0;
         base.AssignProp("", false, edtavCuota23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota23_Visible), 5, 0), true);
         edtavFecha23_Visible = 0;
         // The Fecha input is the last control hidden in each row. Once this call for Fecha23
         // runs, every input of rows 1 to 23 is both disabled and hidden, and every label of those
         // rows is hidden.
         base.AssignProp("", false, edtavFecha23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha23_Visible), 5, 0), true);
         lblC24_Visible = 0;
         base.AssignProp("", false, lblC24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC24_Visible), 5, 0), true);
         lblF24_Visible = 0;
         base.AssignProp("", false, lblF24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF24_Visible), 5, 0), true);
         edtavCuota24_Visible = 0;
         base.AssignProp("", false, edtavCuota24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota24_Visible), 5, 0), true);
         edtavFecha24_Visible = 0;
         base.AssignProp("", false, edtavFecha24_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha24_Visible), 5, 0), true);
         lblC25_Visible = 0;
         // Within row 25 the order is lblC25, lblF25, Cuota25, Fecha25, which are pairs 169 to
         // 172.
         base.AssignProp("", false, lblC25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC25_Visible), 5, 0), true);
         lblF25_Visible = 0;
         base.AssignProp("", false, lblF25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF25_Visible), 5, 0), true);
         edtavCuota25_Visible = 0;
         base.AssignProp("", false, edtavCuota25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota25_Visible), 5, 0), true);
         edtavFecha25_Visible = 0;
         base.AssignProp("", false, edtavFecha25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha25_Visible), 5, 0), true);
         lblC26_Visible = 0;
         // Hiding a label uses the same call shape as hiding an input. Here labels and inputs can
         // be told apart only by the field prefix, lbl versus edtav.
         base.AssignProp("", false, lblC26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC26_Visible), 5, 0), true);
         lblF26_Visible = 0;
         base.AssignProp("", false, lblF26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF26_Visible), 5, 0), true);
         edtavCuota26_Visible = 0;
         base.AssignProp("", false, edtavCuota26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota26_Visible), 5, 0), true);
         edtavFecha26_Visible = 0;
         base.AssignProp("", false, edtavFecha26_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha26_Visible), 5, 0), true);
         lblC27_Visible = 0;
         base.AssignProp("", false, lblC27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC27_Visible), 5, 0), true);
         lblF27_Visible = 0;
         base.AssignProp("", false, lblF27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF27_Visible), 5, 0), true);
         edtavCuota27_Visible = 0;
         base.AssignProp("", false, edtavCuota27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota27_Visible), 5, 0), true);
         edtavFecha27_Visible = 0;
         base.AssignProp("", false, edtavFecha27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha27_Visible), 5, 0), true);
         lblC28_Visible = 0;
         // A row that should remain on the page needs its whole four-pair group removed or changed
         // together. Hiding the inputs but not the labels of row 28, for instance, would leave
         // lblC28 and lblF28 showing beside no visible inputs.
         base.AssignProp("", false, lblC28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC28_Visible), 5, 0), true);
         lblF28_Visible = 0;
         base.AssignProp("", false, lblF28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF28_Visible), 5, 0), true);
         edtavCuota28_Visible = 0;
         base.AssignProp("", false, edtavCuota28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota28_Visible), 5, 0), true);
         edtavFecha28_Visible = 0;
         base.AssignProp("", false, edtavFecha28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha28_Visible), 5, 0), true);
         lblC29_Visible = 0;
         base.AssignProp("", false, lblC29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC29_Visible), 5, 0), true);
         lblF29_Visible = 0;
         base.AssignProp("", false, lblF29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF29_Visible), 5, 0), true);
         edtavCuota29_Visible = 0;
         base.AssignProp("", false, edtavCuota29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota29_Visible), 5, 0), true);
         edtavFecha29_Visible = 0;
         // There is no try block and no early return. An exception from any call here would leave
         // the later rows, such as 30 to 36, untouched by this method.
         base.AssignProp("", false, edtavFecha29_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha29_Visible), 5, 0), true);
         lblC30_Visible = 0;
         base.AssignProp("", false, lblC30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC30_Visible), 5, 0), true);
         lblF30_Visible = 0;
         base.AssignProp("", false, lblF30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF30_Visible), 5, 0), true);
         edtavCuota30_Visible = 0;
         base.AssignProp("", false, edtavCuota30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota30_Visible), 5, 0), true);
         edtavFecha30_Visible = 0;
         base.AssignProp("", false, edtavFecha30_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha30_Visible), 5, 0), true);
         lblC31_Visible = 0;
         base.AssignProp("", false, lblC31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC31_Visible), 5, 0), true);
         lblF31_Visible = 0;
         base.AssignProp("", false, lblF31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF31_Visible), 5, 0), true);
         edtavCuota31_Visible = 0;
         base.AssignProp("", false, edtavCuota31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota31_Visible), 5, 0), true);
         edtavFecha31_Visible = 0;
         // The method takes no arguments and returns nothing. Its only effects are on the
         // handler's fields and the property updates it issues, so the caller sees the outcome
         // only through those fields.
         base.AssignProp("", false, edtavFecha31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha31_Visible), 5, 0), true);
         lblC32_Visible = 0;
         base.AssignProp("", false, lblC32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC32_Visible), 5, 0), true);
         lblF32_Visible = 0;
         base.AssignProp("", false, lblF32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF32_Visible), 5, 0), true);
         edtavCuota32_Visible = 0;
         base.AssignProp("", false, edtavCuota32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota32_Visible), 5, 0), true);
         edtavFecha32_Visible = 0;
         base.AssignProp("", false, edtavFecha32_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha32_Visible), 5, 0), true);
         lblC33_Visible = 0;
         base.AssignProp("", false, lblC33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC33_Visible), 5, 0), true);
         lblF33_Visible = 0;
         base.AssignProp("", false, lblF33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF33_Visible), 5, 0), true);
         edtavCuota33_Visible = 0;
         base.AssignProp("", false, edtavCuota33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota33_Visible), 5, 0), true);
         edtavFecha33_Visible = 0;
         base.AssignProp("", false, edtavFecha33_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha33_Visible), 5, 0), true);
         // Row 34 starts with pair 72 + 4·33 + 1 = 205. Rows 35 and 36 follow, each in the same
         // order: label, label, Cuota, Fecha.
         lblC34_Visible = 0;
         base.AssignProp("", false, lblC34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC34_Visible), 5, 0), true);
         lblF34_Visible = 0;
         base.AssignProp("", false, lblF34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF34_Visible), 5, 0), true);
         edtavCuota34_Visible = 0;
         base.AssignProp("", false, edtavCuota34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota34_Visible), 5, 0), true);
         edtavFecha34_Visible = 0;
         base.AssignProp("", false, edtavFecha34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha34_Visible), 5, 0), true);
         lblC35_Visible = 0;
         base.AssignProp("", false, lblC35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC35_Visible), 5, 0), true);
         lblF35_Visible = 0;
         base.AssignProp("", false, lblF35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF35_Visible), 5, 0), true);
         edtavCuota35_Visible = 0;
         base.AssignProp("", false, edtavCuota35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota35_Visible), 5, 0), true);
         edtavFecha35_Visible = 0;
         // After this call 35 rows are fully hidden and only row 36 remains. Its four pairs are
         // the last 4 of the 216 in the method.
         base.AssignProp("", false, edtavFecha35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha35_Visible), 5, 0), true);
         lblC36_Visible = 0;
         base.AssignProp("", false, lblC36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblC36_Visible), 5, 0), true);
         lblF36_Visible = 0;
         base.AssignProp("", false, lblF36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF36_Visible), 5, 0), true);
         edtavCuota36_Visible = 0;
         base.AssignProp("", false, edtavCuota36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCuota36_Visible), 5, 0), true);
         edtavFecha36_Visible = 0;
         // Fecha36 is the last update, pair 216. When the method returns, every Cuota and Fecha
         // input from 1 to 36 has Enabled 0 and Visible 0, and every lblC and lblF label from 1 to
         // 36 has Visible 0, whatever those fields held before the call.
         base.AssignProp("", false, edtavFecha36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha36_Visible), 5, 0), true);
      }
   }
}
