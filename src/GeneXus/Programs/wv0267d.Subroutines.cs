/*
 * Puts a block of thirty-six numbered rows into a disabled, hidden state, both in the handler's
 * own fields and in the control properties that are sent out. Each control has two fields: one
 * holds its Enabled or Visible flag, and one holds its internal name. The single method writes 0
 * to the flag field, then passes that same field, formatted as text, to AssignProp together with
 * the internal name and the property name. The work runs in two passes: first the Enabled flag of
 * every Cuota and Fecha editor, then the Visible flag of each row's two labels and two editors,
 * row by row from 1 to 36. Nothing is read from the request and nothing is returned, so the
 * outcome depends only on instance fields shared across the partial class.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class wv0267d : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Takes no input and returns nothing. After it runs, all 72 editors (Cuota and Fecha, 1 to
        /// 36 each) carry Enabled 0, and all 144 row controls (two labels and two editors for each
        /// of the 36 rows) carry Visible 0. That makes 216 AssignProp calls in total: 72 for
        /// Enabled and 144 for Visible. Running it again produces the same state, because every
        /// write is the constant 0 rather than a toggle.
        /// </summary>
        protected void S122()
        {
            // The field is written before AssignProp because the call reads the field, which keeps
            // the stored value and the sent value equal. Changing only one of the two lines of a
            // pair would let the field and the control property disagree.
            edtavCuota1_Enabled = 0;
            // LTrimStr formats the value with width 5 and no decimal places, then strips the
            // leading padding, so 0 is passed as "0" rather than a space-padded string. The int
            // flag is cast to decimal to match that call.
            AssignProp("", false, edtavCuota1_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota1_Enabled), 5, 0), true);
            // Each following pair repeats the same two steps for the next number. Number n always
            // pairs edtavCuotaN_Enabled with edtavCuotaN_Internalname, so a row can only be added
            // or removed by editing both lines of its pair.
            edtavCuota2_Enabled = 0;
            AssignProp("", false, edtavCuota2_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota2_Enabled), 5, 0), true);
            edtavCuota3_Enabled = 0;
            AssignProp("", false, edtavCuota3_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota3_Enabled), 5, 0), true);
            edtavCuota4_Enabled = 0;
            AssignProp("", false, edtavCuota4_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota4_Enabled), 5, 0), true);
            edtavCuota5_Enabled = 0;
            AssignProp("", false, edtavCuota5_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota5_Enabled), 5, 0), true);
            edtavCuota6_Enabled = 0;
            AssignProp("", false, edtavCuota6_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota6_Enabled), 5, 0), true);
            edtavCuota7_Enabled = 0;
            AssignProp("", false, edtavCuota7_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota7_Enabled), 5, 0), true);
            edtavCuota8_Enabled = 0;
            AssignProp("", false, edtavCuota8_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota8_Enabled), 5, 0), true);
            edtavCuota9_Enabled = 0;
            AssignProp("", false, edtavCuota9_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota9_Enabled), 5, 0), true);
            edtavCuota10_Enabled = 0;
            AssignProp("", false, edtavCuota10_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota10_Enabled), 5, 0), true);
            edtavCuota11_Enabled = 0;
            AssignProp("", false, edtavCuota11_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota11_Enabled), 5, 0), true);
            edtavCuota12_Enabled = 0;
            AssignProp("", false, edtavCuota12_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota12_Enabled), 5, 0), true);
            edtavCuota13_Enabled = 0;
            AssignProp("", false, edtavCuota13_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota13_Enabled), 5, 0), true);
            edtavCuota14_Enabled = 0;
            AssignProp("", false, edtavCuota14_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota14_Enabled), 5, 0), true);
            edtavCuota15_Enabled = 0;
            AssignProp("", false, edtavCuota15_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota15_Enabled), 5, 0), true);
            edtavCuota16_Enabled = 0;
            AssignProp("", false, edtavCuota16_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota16_Enabled), 5, 0), true);
            edtavCuota17_Enabled = 0;
            AssignProp("", false, edtavCuota17_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota17_Enabled), 5, 0), true);
            edtavCuota18_Enabled = 0;
            AssignProp("", false, edtavCuota18_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota18_Enabled), 5, 0), true);
            edtavCuota19_Enabled = 0;
            AssignProp("", false, edtavCuota19_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota19_Enabled), 5, 0), true);
            edtavCuota20_Enabled = 0;
            AssignProp("", false, edtavCuota20_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota20_Enabled), 5, 0), true);
            edtavCuota21_Enabled = 0;
            AssignProp("", false, edtavCuota21_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota21_Enabled), 5, 0), true);
            edtavCuota22_Enabled = 0;
            AssignProp("", false, edtavCuota22_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota22_Enabled), 5, 0), true);
            edtavCuota23_Enabled = 0;
            AssignProp("", false, edtavCuota23_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota23_Enabled), 5, 0), true);
            edtavCuota24_Enabled = 0;
            AssignProp("", false, edtavCuota24_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota24_Enabled), 5, 0), true);
            edtavCuota25_Enabled = 0;
            AssignProp("", false, edtavCuota25_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota25_Enabled), 5, 0), true);
            edtavCuota26_Enabled = 0;
            AssignProp("", false, edtavCuota26_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota26_Enabled), 5, 0), true);
            edtavCuota27_Enabled = 0;
            AssignProp("", false, edtavCuota27_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota27_Enabled), 5, 0), true);
            edtavCuota28_Enabled = 0;
            AssignProp("", false, edtavCuota28_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota28_Enabled), 5, 0), true);
            edtavCuota29_Enabled = 0;
            AssignProp("", false, edtavCuota29_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota29_Enabled), 5, 0), true);
            edtavCuota30_Enabled = 0;
            AssignProp("", false, edtavCuota30_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota30_Enabled), 5, 0), true);
            edtavCuota31_Enabled = 0;
            AssignProp("", false, edtavCuota31_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota31_Enabled), 5, 0), true);
            edtavCuota32_Enabled = 0;
            AssignProp("", false, edtavCuota32_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota32_Enabled), 5, 0), true);
            edtavCuota33_Enabled = 0;
            AssignProp("", false, edtavCuota33_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota33_Enabled), 5, 0), true);
            edtavCuota34_Enabled = 0;
            AssignProp("", false, edtavCuota34_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota34_Enabled), 5, 0), true);
            edtavCuota35_Enabled = 0;
            AssignProp("", false, edtavCuota35_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota35_Enabled), 5, 0), true);
            // Cuota36 is the last Cuota editor in this pass. Numbering stops at 36 here and in
            // both later passes, so all three passes cover the same set of rows.
            edtavCuota36_Enabled = 0;
            AssignProp("", false, edtavCuota36_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavCuota36_Enabled), 5, 0), true);
            // The Fecha editors 1 to 36 get the same Enabled steps, in the same ascending order as
            // the Cuota editors above. The lblC and lblF labels get no Enabled write anywhere in
            // this method, only Visible.
            edtavFecha1_Enabled = 0;
            AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha1_Enabled), 5, 0), true);
            edtavFecha2_Enabled = 0;
            AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha2_Enabled), 5, 0), true);
            edtavFecha3_Enabled = 0;
            AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha3_Enabled), 5, 0), true);
            edtavFecha4_Enabled = 0;
            AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha4_Enabled), 5, 0), true);
            edtavFecha5_Enabled = 0;
            AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha5_Enabled), 5, 0), true);
            edtavFecha6_Enabled = 0;
            AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha6_Enabled), 5, 0), true);
            edtavFecha7_Enabled = 0;
            AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha7_Enabled), 5, 0), true);
            edtavFecha8_Enabled = 0;
            AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha8_Enabled), 5, 0), true);
            edtavFecha9_Enabled = 0;
            AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha9_Enabled), 5, 0), true);
            edtavFecha10_Enabled = 0;
            AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha10_Enabled), 5, 0), true);
            edtavFecha11_Enabled = 0;
            AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha11_Enabled), 5, 0), true);
            edtavFecha12_Enabled = 0;
            AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha12_Enabled), 5, 0), true);
            edtavFecha13_Enabled = 0;
            AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha13_Enabled), 5, 0), true);
            edtavFecha14_Enabled = 0;
            AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha14_Enabled), 5, 0), true);
            edtavFecha15_Enabled = 0;
            AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha15_Enabled), 5, 0), true);
            edtavFecha16_Enabled = 0;
            AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha16_Enabled), 5, 0), true);
            edtavFecha17_Enabled = 0;
            AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha17_Enabled), 5, 0), true);
            edtavFecha18_Enabled = 0;
            AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha18_Enabled), 5, 0), true);
            edtavFecha19_Enabled = 0;
            AssignProp("", false, edtavFecha19_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha19_Enabled), 5, 0), true);
            edtavFecha20_Enabled = 0;
            AssignProp("", false, edtavFecha20_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha20_Enabled), 5, 0), true);
            edtavFecha21_Enabled = 0;
            AssignProp("", false, edtavFecha21_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha21_Enabled), 5, 0), true);
            edtavFecha22_Enabled = 0;
            AssignProp("", false, edtavFecha22_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha22_Enabled), 5, 0), true);
            edtavFecha23_Enabled = 0;
            AssignProp("", false, edtavFecha23_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha23_Enabled), 5, 0), true);
            edtavFecha24_Enabled = 0;
            AssignProp("", false, edtavFecha24_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha24_Enabled), 5, 0), true);
            edtavFecha25_Enabled = 0;
            AssignProp("", false, edtavFecha25_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha25_Enabled), 5, 0), true);
            edtavFecha26_Enabled = 0;
            AssignProp("", false, edtavFecha26_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha26_Enabled), 5, 0), true);
            edtavFecha27_Enabled = 0;
            AssignProp("", false, edtavFecha27_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha27_Enabled), 5, 0), true);
            edtavFecha28_Enabled = 0;
            AssignProp("", false, edtavFecha28_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha28_Enabled), 5, 0), true);
            edtavFecha29_Enabled = 0;
            AssignProp("", false, edtavFecha29_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha29_Enabled), 5, 0), true);
            edtavFecha30_Enabled = 0;
            AssignProp("", false, edtavFecha30_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha30_Enabled), 5, 0), true);
            edtavFecha31_Enabled = 0;
            AssignProp("", false, edtavFecha31_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha31_Enabled), 5, 0), true);
            edtavFecha32_Enabled = 0;
            AssignProp("", false, edtavFecha32_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha32_Enabled), 5, 0), true);
            edtavFecha33_Enabled = 0;
            AssignProp("", false, edtavFecha33_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha33_Enabled), 5, 0), true);
            edtavFecha34_Enabled = 0;
            AssignProp("", false, edtavFecha34_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha34_Enabled), 5, 0), true);
            edtavFecha35_Enabled = 0;
            AssignProp("", false, edtavFecha35_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha35_Enabled), 5, 0), true);
            edtavFecha36_Enabled = 0;
            AssignProp("", false, edtavFecha36_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtavFecha36_Enabled), 5, 0), true);
            // The Visible pass starts here. Unlike the Enabled pass, which walks all Cuota editors
            // and then all Fecha editors, this pass is grouped by row. For each n it hides lblCn,
            // lblFn, edtavCuotaN and edtavFechaN in that order before moving on to n + 1.
            lblC1_Visible = 0;
            // The property name changes to "Visible", but the value conversion stays the same, so
            // a hidden control is sent as "0" just like a disabled editor.
            AssignProp("", false, lblC1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC1_Visible), 5, 0), true);
            lblF1_Visible = 0;
            AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF1_Visible), 5, 0), true);
            // Each editor was already disabled in the first pass and is hidden here. An editor
            // therefore ends with two properties at 0 and two AssignProp calls, while each label
            // gets one of each.
            edtavCuota1_Visible = 0;
            AssignProp("", false, edtavCuota1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota1_Visible), 5, 0), true);
            edtavFecha1_Visible = 0;
            AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha1_Visible), 5, 0), true);
            // Row 2 starts here. Every row block is four field writes and four calls (eight lines
            // in the same shape), so any row can be checked against row 1 line by line by swapping
            // only the number.
            lblC2_Visible = 0;
            AssignProp("", false, lblC2_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC2_Visible), 5, 0), true);
            lblF2_Visible = 0;
            AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF2_Visible), 5, 0), true);
            edtavCuota2_Visible = 0;
            AssignProp("", false, edtavCuota2_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota2_Visible), 5, 0), true);
            edtavFecha2_Visible = 0;
            AssignProp("", false, edtavFecha2_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha2_Visible), 5, 0), true);
            lblC3_Visible = 0;
            AssignProp("", false, lblC3_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC3_Visible), 5, 0), true);
            lblF3_Visible = 0;
            AssignProp("", false, lblF3_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF3_Visible), 5, 0), true);
            edtavCuota3_Visible = 0;
            AssignProp("", false, edtavCuota3_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota3_Visible), 5, 0), true);
            edtavFecha3_Visible = 0;
            AssignProp("", false, edtavFecha3_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha3_Visible), 5, 0), true);
            lblC4_Visible = 0;
            AssignProp("", false, lblC4_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC4_Visible), 5, 0), true);
            lblF4_Visible = 0;
            AssignProp("", false, lblF4_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF4_Visible), 5, 0), true);
            edtavCuota4_Visible = 0;
            AssignProp("", false, edtavCuota4_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota4_Visible), 5, 0), true);
            edtavFecha4_Visible = 0;
            AssignProp("", false, edtavFecha4_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha4_Visible), 5, 0), true);
            lblC5_Visible = 0;
            AssignProp("", false, lblC5_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC5_Visible), 5, 0), true);
            lblF5_Visible = 0;
            AssignProp("", false, lblF5_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF5_Visible), 5, 0), true);
            edtavCuota5_Visible = 0;
            AssignProp("", false, edtavCuota5_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota5_Visible), 5, 0), true);
            edtavFecha5_Visible = 0;
            AssignProp("", false, edtavFecha5_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha5_Visible), 5, 0), true);
            lblC6_Visible = 0;
            AssignProp("", false, lblC6_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC6_Visible), 5, 0), true);
            lblF6_Visible = 0;
            AssignProp("", false, lblF6_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF6_Visible), 5, 0), true);
            edtavCuota6_Visible = 0;
            AssignProp("", false, edtavCuota6_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota6_Visible), 5, 0), true);
            edtavFecha6_Visible = 0;
            AssignProp("", false, edtavFecha6_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha6_Visible), 5, 0), true);
            lblC7_Visible = 0;
            AssignProp("", false, lblC7_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC7_Visible), 5, 0), true);
            lblF7_Visible = 0;
            AssignProp("", false, lblF7_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF7_Visible), 5, 0), true);
            edtavCuota7_Visible = 0;
            AssignProp("", false, edtavCuota7_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota7_Visible), 5, 0), true);
            edtavFecha7_Visible = 0;
            AssignProp("", false, edtavFecha7_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha7_Visible), 5, 0), true);
            lblC8_Visible = 0;
            AssignProp("", false, lblC8_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC8_Visible), 5, 0), true);
            lblF8_Visible = 0;
            AssignProp("", false, lblF8_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF8_Visible), 5, 0), true);
            edtavCuota8_Visible = 0;
            AssignProp("", false, edtavCuota8_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota8_Visible), 5, 0), true);
            edtavFecha8_Visible = 0;
            AssignProp("", false, edtavFecha8_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha8_Visible), 5, 0), true);
            lblC9_Visible = 0;
            AssignProp("", false, lblC9_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC9_Visible), 5, 0), true);
            lblF9_Visible = 0;
            AssignProp("", false, lblF9_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF9_Visible), 5, 0), true);
            edtavCuota9_Visible = 0;
            AssignProp("", false, edtavCuota9_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota9_Visible), 5, 0), true);
            edtavFecha9_Visible = 0;
            AssignProp("", false, edtavFecha9_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha9_Visible), 5, 0), true);
            lblC10_Visible = 0;
            AssignProp("", false, lblC10_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC10_Visible), 5, 0), true);
            lblF10_Visible = 0;
            AssignProp("", false, lblF10_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF10_Visible), 5, 0), true);
            edtavCuota10_Visible = 0;
            AssignProp("", false, edtavCuota10_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota10_Visible), 5, 0), true);
            edtavFecha10_Visible = 0;
            AssignProp("", false, edtavFecha10_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha10_Visible), 5, 0), true);
            lblC11_Visible = 0;
            AssignProp("", false, lblC11_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC11_Visible), 5, 0), true);
            lblF11_Visible = 0;
            AssignProp("", false, lblF11_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF11_Visible), 5, 0), true);
            edtavCuota11_Visible = 0;
            AssignProp("", false, edtavCuota11_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota11_Visible), 5, 0), true);
            edtavFecha11_Visible = 0;
            AssignProp("", false, edtavFecha11_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha11_Visible), 5, 0), true);
            lblC12_Visible = 0;
            AssignProp("", false, lblC12_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC12_Visible), 5, 0), true);
            lblF12_Visible = 0;
            AssignProp("", false, lblF12_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF12_Visible), 5, 0), true);
            edtavCuota12_Visible = 0;
            AssignProp("", false, edtavCuota12_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota12_Visible), 5, 0), true);
            edtavFecha12_Visible = 0;
            AssignProp("", false, edtavFecha12_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha12_Visible), 5, 0), true);
            lblC13_Visible = 0;
            AssignProp("", false, lblC13_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC13_Visible), 5, 0), true);
            lblF13_Visible = 0;
            AssignProp("", false, lblF13_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF13_Visible), 5, 0), true);
            edtavCuota13_Visible = 0;
            AssignProp("", false, edtavCuota13_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota13_Visible), 5, 0), true);
            edtavFecha13_Visible = 0;
            AssignProp("", false, edtavFecha13_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha13_Visible), 5, 0), true);
            lblC14_Visible = 0;
            AssignProp("", false, lblC14_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC14_Visible), 5, 0), true);
            lblF14_Visible = 0;
            AssignProp("", false, lblF14_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF14_Visible), 5, 0), true);
            edtavCuota14_Visible = 0;
            AssignProp("", false, edtavCuota14_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota14_Visible), 5, 0), true);
            edtavFecha14_Visible = 0;
            AssignProp("", false, edtavFecha14_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha14_Visible), 5, 0), true);
            lblC15_Visible = 0;
            AssignProp("", false, lblC15_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC15_Visible), 5, 0), true);
            lblF15_Visible = 0;
            AssignProp("", false, lblF15_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF15_Visible), 5, 0), true);
            edtavCuota15_Visible = 0;
            AssignProp("", false, edtavCuota15_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota15_Visible), 5, 0), true);
            edtavFecha15_Visible = 0;
            AssignProp("", false, edtavFecha15_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha15_Visible), 5, 0), true);
            lblC16_Visible = 0;
            AssignProp("", false, lblC16_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC16_Visible), 5, 0), true);
            lblF16_Visible = 0;
            AssignProp("", false, lblF16_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF16_Visible), 5, 0), true);
            edtavCuota16_Visible = 0;
            AssignProp("", false, edtavCuota16_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota16_Visible), 5, 0), true);
            edtavFecha16_Visible = 0;
            AssignProp("", false, edtavFecha16_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha16_Visible), 5, 0), true);
            lblC17_Visible = 0;
            AssignProp("", false, lblC17_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC17_Visible), 5, 0), true);
            lblF17_Visible = 0;
            AssignProp("", false, lblF17_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF17_Visible), 5, 0), true);
            edtavCuota17_Visible = 0;
            AssignProp("", false, edtavCuota17_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota17_Visible), 5, 0), true);
            edtavFecha17_Visible = 0;
            AssignProp("", false, edtavFecha17_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha17_Visible), 5, 0), true);
            lblC18_Visible = 0;
            AssignProp("", false, lblC18_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC18_Visible), 5, 0), true);
            lblF18_Visible = 0;
            AssignProp("", false, lblF18_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF18_Visible), 5, 0), true);
            edtavCuota18_Visible = 0;
            AssignProp("", false, edtavCuota18_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota18_Visible), 5, 0), true);
            edtavFecha18_Visible = 0;
            AssignProp("", false, edtavFecha18_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha18_Visible), 5, 0), true);
            lblC19_Visible = 0;
            AssignProp("", false, lblC19_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC19_Visible), 5, 0), true);
            lblF19_Visible = 0;
            AssignProp("", false, lblF19_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF19_Visible), 5, 0), true);
            edtavCuota19_Visible = 0;
            AssignProp("", false, edtavCuota19_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota19_Visible), 5, 0), true);
            edtavFecha19_Visible = 0;
            AssignProp("", false, edtavFecha19_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha19_Visible), 5, 0), true);
            lblC20_Visible = 0;
            AssignProp("", false, lblC20_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC20_Visible), 5, 0), true);
            lblF20_Visible = 0;
            AssignProp("", false, lblF20_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF20_Visible), 5, 0), true);
            edtavCuota20_Visible = 0;
            AssignProp("", false, edtavCuota20_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota20_Visible), 5, 0), true);
            edtavFecha20_Visible = 0;
            AssignProp("", false, edtavFecha20_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha20_Visible), 5, 0), true);
            lblC21_Visible = 0;
            AssignProp("", false, lblC21_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC21_Visible), 5, 0), true);
            lblF21_Visible = 0;
            AssignProp("", false, lblF21_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF21_Visible), 5, 0), true);
            edtavCuota21_Visible = 0;
            AssignProp("", false, edtavCuota21_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota21_Visible), 5, 0), true);
            edtavFecha21_Visible = 0;
            AssignProp("", false, edtavFecha21_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha21_Visible), 5, 0), true);
            lblC22_Visible = 0;
            AssignProp("", false, lblC22_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC22_Visible), 5, 0), true);
            lblF22_Visible = 0;
            AssignProp("", false, lblF22_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF22_Visible), 5, 0), true);
            edtavCuota22_Visible = 0;
            AssignProp("", false, edtavCuota22_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota22_Visible), 5, 0), true);
            edtavFecha22_Visible = 0;
            AssignProp("", false, edtavFecha22_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha22_Visible), 5, 0), true);
            lblC23_Visible = 0;
            AssignProp("", false, lblC23_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC23_Visible), 5, 0), true);
            lblF23_Visible = 0;
            AssignProp("", false, lblF23_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF23_Visible), 5, 0), true);
            edtavCuota23_Visible = 0;
            AssignProp("", false, edtavCuota23_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota23_Visible), 5, 0), true);
            edtavFecha23_Visible = 0;
            AssignProp("", false, edtavFecha23_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha23_Visible), 5, 0), true);
            lblC24_Visible = 0;
            AssignProp("", false, lblC24_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC24_Visible), 5, 0), true);
            lblF24_Visible = 0;
            AssignProp("", false, lblF24_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF24_Visible), 5, 0), true);
            edtavCuota24_Visible = 0;
            AssignProp("", false, edtavCuota24_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota24_Visible), 5, 0), true);
            edtavFecha24_Visible = 0;
            AssignProp("", false, edtavFecha24_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha24_Visible), 5, 0), true);
            lblC25_Visible = 0;
            AssignProp("", false, lblC25_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC25_Visible), 5, 0), true);
            lblF25_Visible = 0;
            AssignProp("", false, lblF25_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF25_Visible), 5, 0), true);
            edtavCuota25_Visible = 0;
            AssignProp("", false, edtavCuota25_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota25_Visible), 5, 0), true);
            edtavFecha25_Visible = 0;
            AssignProp("", false, edtavFecha25_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha25_Visible), 5, 0), true);
            lblC26_Visible = 0;
            AssignProp("", false, lblC26_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC26_Visible), 5, 0), true);
            lblF26_Visible = 0;
            AssignProp("", false, lblF26_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF26_Visible), 5, 0), true);
            edtavCuota26_Visible = 0;
            AssignProp("", false, edtavCuota26_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota26_Visible), 5, 0), true);
            edtavFecha26_Visible = 0;
            AssignProp("", false, edtavFecha26_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha26_Visible), 5, 0), true);
            lblC27_Visible = 0;
            AssignProp("", false, lblC27_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC27_Visible), 5, 0), true);
            lblF27_Visible = 0;
            AssignProp("", false, lblF27_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF27_Visible), 5, 0), true);
            edtavCuota27_Visible = 0;
            AssignProp("", false, edtavCuota27_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota27_Visible), 5, 0), true);
            edtavFecha27_Visible = 0;
            AssignProp("", false, edtavFecha27_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha27_Visible), 5, 0), true);
            lblC28_Visible = 0;
            AssignProp("", false, lblC28_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC28_Visible), 5, 0), true);
            lblF28_Visible = 0;
            AssignProp("", false, lblF28_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF28_Visible), 5, 0), true);
            edtavCuota28_Visible = 0;
            AssignProp("", false, edtavCuota28_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota28_Visible), 5, 0), true);
            edtavFecha28_Visible = 0;
            AssignProp("", false, edtavFecha28_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha28_Visible), 5, 0), true);
            lblC29_Visible = 0;
            AssignProp("", false, lblC29_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC29_Visible), 5, 0), true);
            lblF29_Visible = 0;
            AssignProp("", false, lblF29_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF29_Visible), 5, 0), true);
            edtavCuota29_Visible = 0;
            AssignProp("", false, edtavCuota29_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota29_Visible), 5, 0), true);
            edtavFecha29_Visible = 0;
            AssignProp("", false, edtavFecha29_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha29_Visible), 5, 0), true);
            lblC30_Visible = 0;
            AssignProp("", false, lblC30_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC30_Visible), 5, 0), true);
            lblF30_Visible = 0;
            AssignProp("", false, lblF30_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF30_Visible), 5, 0), true);
            edtavCuota30_Visible = 0;
            AssignProp("", false, edtavCuota30_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota30_Visible), 5, 0), true);
            edtavFecha30_Visible = 0;
            AssignProp("", false, edtavFecha30_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha30_Visible), 5, 0), true);
            lblC31_Visible = 0;
            AssignProp("", false, lblC31_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC31_Visible), 5, 0), true);
            lblF31_Visible = 0;
            AssignProp("", false, lblF31_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF31_Visible), 5, 0), true);
            edtavCuota31_Visible = 0;
            AssignProp("", false, edtavCuota31_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota31_Visible), 5, 0), true);
            edtavFecha31_Visible = 0;
            AssignProp("", false, edtavFecha31_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha31_Visible), 5, 0), true);
            lblC32_Visible = 0;
            AssignProp("", false, lblC32_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC32_Visible), 5, 0), true);
            lblF32_Visible = 0;
            AssignProp("", false, lblF32_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF32_Visible), 5, 0), true);
            edtavCuota32_Visible = 0;
            AssignProp("", false, edtavCuota32_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota32_Visible), 5, 0), true);
            edtavFecha32_Visible = 0;
            AssignProp("", false, edtavFecha32_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha32_Visible), 5, 0), true);
            lblC33_Visible = 0;
            AssignProp("", false, lblC33_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC33_Visible), 5, 0), true);
            lblF33_Visible = 0;
            AssignProp("", false, lblF33_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF33_Visible), 5, 0), true);
            edtavCuota33_Visible = 0;
            AssignProp("", false, edtavCuota33_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota33_Visible), 5, 0), true);
            edtavFecha33_Visible = 0;
            AssignProp("", false, edtavFecha33_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha33_Visible), 5, 0), true);
            lblC34_Visible = 0;
            AssignProp("", false, lblC34_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC34_Visible), 5, 0), true);
            lblF34_Visible = 0;
            AssignProp("", false, lblF34_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF34_Visible), 5, 0), true);
            edtavCuota34_Visible = 0;
            AssignProp("", false, edtavCuota34_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota34_Visible), 5, 0), true);
            edtavFecha34_Visible = 0;
            AssignProp("", false, edtavFecha34_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha34_Visible), 5, 0), true);
            lblC35_Visible = 0;
            AssignProp("", false, lblC35_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC35_Visible), 5, 0), true);
            lblF35_Visible = 0;
            AssignProp("", false, lblF35_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF35_Visible), 5, 0), true);
            edtavCuota35_Visible = 0;
            AssignProp("", false, edtavCuota35_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota35_Visible), 5, 0), true);
            edtavFecha35_Visible = 0;
            AssignProp("", false, edtavFecha35_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha35_Visible), 5, 0), true);
            // Row 36 is the final block. After it, every row from 1 to 36 is hidden, matching the
            // 36 Cuota and 36 Fecha editors disabled in the first pass.
            lblC36_Visible = 0;
            AssignProp("", false, lblC36_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblC36_Visible), 5, 0), true);
            lblF36_Visible = 0;
            AssignProp("", false, lblF36_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblF36_Visible), 5, 0), true);
            edtavCuota36_Visible = 0;
            AssignProp("", false, edtavCuota36_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavCuota36_Visible), 5, 0), true);
            // This is the last write, and nothing in this method re-shows or re-enables any
            // control. A row that should appear again needs its four Visible fields set back to a
            // nonzero value and sent the same way: field first, AssignProp second.
            edtavFecha36_Visible = 0;
            AssignProp("", false, edtavFecha36_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFecha36_Visible), 5, 0), true);
        }
    }
}
