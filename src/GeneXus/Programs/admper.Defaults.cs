/*
 * Resets a record's non-key attributes to blank defaults and sends each one to the page through
 * AssignAttri, as one method of the partial class admper. The method handles the fields one at a
 * time with the same three steps: store the empty value, send its formatted text, then set the
 * matching n-prefixed flag from that value. A zero number, an empty or all-blank string and
 * DateTime.MinValue all end up flagged. A second block then resets the Z-prefixed fields to the
 * same defaults without sending or flagging them. The method returns nothing, so callers read the
 * result from the shared fields of admper after it returns.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class admper : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Each A field below ends at its zero, empty-string or DateTime.MinValue default, and the
        /// Z fields that follow get matching defaults. The method reads only the defaults it has
        /// just written, so running it twice in a row leaves the same state. Its only effect
        /// outside the fields is the AssignAttri calls, one for each A field, made in the order
        /// written.
        /// </summary>
        protected void InitializeNonKeyJS674() {
            // Each attribute follows the same steps: store the default, clear its n flag, send the
            // text form, then recompute the flag from the stored value. The value was just set to
            // its default, so the recomputed flag is always true for these pairs. For example, 0
            // == 0 makes n5729AdmPerCor true. The flag is still false at the moment AssignAttri is
            // called.
            A5729AdmPerCor = 0;
            n5729AdmPerCor = false;
            // Str with 1 and 0 passes a width of one character and no decimals, which fits a
            // single-digit value. The value is cast to decimal first because that is the type
            // passed to Str.
            AssignAttri("", false, "A5729AdmPerCor", StringUtil.Str((decimal)(A5729AdmPerCor), 1, 0));
            // The conditional makes the flag true exactly when the value is zero, and nothing
            // later in this method clears it again.
            n5729AdmPerCor = ((A5729AdmPerCor == 0) ? true : false);
            A5730AdmPerPrg = 0;
            n5730AdmPerPrg = false;
            AssignAttri("", false, "A5730AdmPerPrg", StringUtil.Str((decimal)(A5730AdmPerPrg), 1, 0));
            n5730AdmPerPrg = ((A5730AdmPerPrg == 0) ? true : false);
            A5731AdmPerTip = 0;
            n5731AdmPerTip = false;
            AssignAttri("", false, "A5731AdmPerTip", StringUtil.Str((decimal)(A5731AdmPerTip), 1, 0));
            n5731AdmPerTip = ((A5731AdmPerTip == 0) ? true : false);
            // String attributes use a blank test instead of the zero test used for numbers.
            A5732AdmPerPac = "";
            n5732AdmPerPac = false;
            AssignAttri("", false, "A5732AdmPerPac", A5732AdmPerPac);
            // RTrim strips trailing spaces before IsNullOrEmpty runs, so a string of only spaces
            // counts as empty, just as "" does. Here the value is "", so the flag ends up true.
            n5732AdmPerPac = ((String.IsNullOrEmpty(StringUtil.RTrim(A5732AdmPerPac))) ? true : false);
            // Unlike its neighbours, A5789AdmPerPac2 has no n flag handled here; it is only set to
            // "" and sent.
            A5789AdmPerPac2 = "";
            AssignAttri("", false, "A5789AdmPerPac2", A5789AdmPerPac2);
            A5733AdmPerCli = 0;
            n5733AdmPerCli = false;
            AssignAttri("", false, "A5733AdmPerCli", StringUtil.Str((decimal)(A5733AdmPerCli), 1, 0));
            n5733AdmPerCli = ((A5733AdmPerCli == 0) ? true : false);
            A5734AdmPerHor = 0;
            n5734AdmPerHor = false;
            // LTrimStr is used for the wider numeric fields, with 4 and 0 passed as length and
            // decimal count. Because the text is left-trimmed, the default 0 is sent without
            // leading spaces.
            AssignAttri("", false, "A5734AdmPerHor", StringUtil.LTrimStr((decimal)(A5734AdmPerHor), 4, 0));
            n5734AdmPerHor = ((A5734AdmPerHor == 0) ? true : false);
            A5735AdmPerSer = 0;
            n5735AdmPerSer = false;
            AssignAttri("", false, "A5735AdmPerSer", StringUtil.LTrimStr((decimal)(A5735AdmPerSer), 6, 0));
            n5735AdmPerSer = ((A5735AdmPerSer == 0) ? true : false);
            A5736AdmPerPer = 0;
            n5736AdmPerPer = false;
            AssignAttri("", false, "A5736AdmPerPer", StringUtil.LTrimStr((decimal)(A5736AdmPerPer), 6, 0));
            n5736AdmPerPer = ((A5736AdmPerPer == 0) ? true : false);
            // A5737AdmPerDoc, A5738AdmPerNom and, further down, A6070AdmDocNom are cleared and
            // sent, but their flags are never recomputed. Each of them leaves this method with its
            // n flag false while its value is "".
            A5737AdmPerDoc = "";
            n5737AdmPerDoc = false;
            AssignAttri("", false, "A5737AdmPerDoc", A5737AdmPerDoc);
            A5738AdmPerNom = "";
            n5738AdmPerNom = false;
            AssignAttri("", false, "A5738AdmPerNom", A5738AdmPerNom);
            // Dates use DateTime.MinValue as their empty value, and the flag test compares against
            // the same constant. The "99/99/9999" picture sends a four-digit year.
            A5739AdmPerFec = DateTime.MinValue;
            n5739AdmPerFec = false;
            AssignAttri("", false, "A5739AdmPerFec", context.localUtil.Format(A5739AdmPerFec, "99/99/9999"));
            n5739AdmPerFec = ((DateTime.MinValue==A5739AdmPerFec) ? true : false);
            A5796AdmFecFac = DateTime.MinValue;
            n5796AdmFecFac = false;
            AssignAttri("", false, "A5796AdmFecFac", context.localUtil.Format(A5796AdmFecFac, "99/99/9999"));
            n5796AdmFecFac = ((DateTime.MinValue==A5796AdmFecFac) ? true : false);
            // Widths differ by attribute: 2 for A5740AdmPerDia and A5741AdmPerCuo, 4 for
            // A5742AdmPerMax and A5743AdmPerIns, and 6 for A5735AdmPerSer and A5736AdmPerPer. The
            // width only shapes the text that is sent; the stored value and the zero test are the
            // same for all of them.
            A5740AdmPerDia = 0;
            n5740AdmPerDia = false;
            AssignAttri("", false, "A5740AdmPerDia", StringUtil.LTrimStr((decimal)(A5740AdmPerDia), 2, 0));
            n5740AdmPerDia = ((A5740AdmPerDia == 0) ? true : false);
            A5741AdmPerCuo = 0;
            n5741AdmPerCuo = false;
            AssignAttri("", false, "A5741AdmPerCuo", StringUtil.LTrimStr((decimal)(A5741AdmPerCuo), 2, 0));
            n5741AdmPerCuo = ((A5741AdmPerCuo == 0) ? true : false);
            A5742AdmPerMax = 0;
            n5742AdmPerMax = false;
            AssignAttri("", false, "A5742AdmPerMax", StringUtil.LTrimStr((decimal)(A5742AdmPerMax), 4, 0));
            n5742AdmPerMax = ((A5742AdmPerMax == 0) ? true : false);
            A5743AdmPerIns = 0;
            n5743AdmPerIns = false;
            AssignAttri("", false, "A5743AdmPerIns", StringUtil.LTrimStr((decimal)(A5743AdmPerIns), 4, 0));
            n5743AdmPerIns = ((A5743AdmPerIns == 0) ? true : false);
            // A5744AdmPerVlr goes to LTrimStr without the (decimal) cast the integer fields need,
            // with 14 and 2 as length and decimal count.
            A5744AdmPerVlr = 0;
            n5744AdmPerVlr = false;
            AssignAttri("", false, "A5744AdmPerVlr", StringUtil.LTrimStr(A5744AdmPerVlr, 14, 2));
            // Convert.ToDecimal(0) supplies a decimal zero for the comparison. The value is 0
            // here, so the flag ends up true.
            n5744AdmPerVlr = ((Convert.ToDecimal(0)==A5744AdmPerVlr) ? true : false);
            // The eighteen dates Fc1 to Fc18 share one pattern and use the shorter "99/99/99"
            // picture with a two-digit year. This differs from A5739AdmPerFec and A5796AdmFecFac
            // above, which use a four-digit year.
            A5745AdmPerFc1 = DateTime.MinValue;
            n5745AdmPerFc1 = false;
            AssignAttri("", false, "A5745AdmPerFc1", context.localUtil.Format(A5745AdmPerFc1, "99/99/99"));
            n5745AdmPerFc1 = ((DateTime.MinValue==A5745AdmPerFc1) ? true : false);
            A5746AdmPerFc2 = DateTime.MinValue;
            n5746AdmPerFc2 = false;
            AssignAttri("", false, "A5746AdmPerFc2", context.localUtil.Format(A5746AdmPerFc2, "99/99/99"));
            n5746AdmPerFc2 = ((DateTime.MinValue==A5746AdmPerFc2) ? true : false);
            A5747AdmPerFc3 = DateTime.MinValue;
            n5747AdmPerFc3 = false;
            AssignAttri("", false, "A5747AdmPerFc3", context.localUtil.Format(A5747AdmPerFc3, "99/99/99"));
            n5747AdmPerFc3 = ((DateTime.MinValue==A5747AdmPerFc3) ? true : false);
            A5748AdmPerFc4 = DateTime.MinValue;
            n5748AdmPerFc4 = false;
            AssignAttri("", false, "A5748AdmPerFc4", context.localUtil.Format(A5748AdmPerFc4, "99/99/99"));
            n5748AdmPerFc4 = ((DateTime.MinValue==A5748AdmPerFc4) ? true : false);
            A5749AdmPerFc5 = DateTime.MinValue;
            n5749AdmPerFc5 = false;
            AssignAttri("", false, "A5749AdmPerFc5", context.localUtil.Format(A5749AdmPerFc5, "99/99/99"));
            n5749AdmPerFc5 = ((DateTime.MinValue==A5749AdmPerFc5) ? true : false);
            A5750AdmPerFc6 = DateTime.MinValue;
            n5750AdmPerFc6 = false;
            AssignAttri("", false, "A5750AdmPerFc6", context.localUtil.Format(A5750AdmPerFc6, "99/99/99"));
            n5750AdmPerFc6 = ((DateTime.MinValue==A5750AdmPerFc6) ? true : false);
            A5751AdmPerFc7 = DateTime.MinValue;
            n5751AdmPerFc7 = false;
            AssignAttri("", false, "A5751AdmPerFc7", context.localUtil.Format(A5751AdmPerFc7, "99/99/99"));
            n5751AdmPerFc7 = ((DateTime.MinValue==A5751AdmPerFc7) ? true : false);
            A5752AdmPerFc8 = DateTime.MinValue;
            n5752AdmPerFc8 = false;
            AssignAttri("", false, "A5752AdmPerFc8", context.localUtil.Format(A5752AdmPerFc8, "99/99/99"));
            n5752AdmPerFc8 = ((DateTime.MinValue==A5752AdmPerFc8) ? true : false);
            A5753AdmPerFc9 = DateTime.MinValue;
            n5753AdmPerFc9 = false;
            AssignAttri("", false, "A5753AdmPerFc9", context.localUtil.Format(A5753AdmPerFc9, "99/99/99"));
            n5753AdmPerFc9 = ((DateTime.MinValue==A5753AdmPerFc9) ? true : false);
            A5754AdmPerFc10 = DateTime.MinValue;
            n5754AdmPerFc10 = false;
            AssignAttri("", false, "A5754AdmPerFc10", context.localUtil.Format(A5754AdmPerFc10, "99/99/99"));
            n5754AdmPerFc10 = ((DateTime.MinValue==A5754AdmPerFc10) ? true : false);
            A5755AdmPerFc11 = DateTime.MinValue;
            n5755AdmPerFc11 = false;
            AssignAttri("", false, "A5755AdmPerFc11", context.localUtil.Format(A5755AdmPerFc11, "99/99/99"));
            n5755AdmPerFc11 = ((DateTime.MinValue==A5755AdmPerFc11) ? true : false);
            A5756AdmPerFc12 = DateTime.MinValue;
            n5756AdmPerFc12 = false;
            AssignAttri("", false, "A5756AdmPerFc12", context.localUtil.Format(A5756AdmPerFc12, "99/99/99"));
            n5756AdmPerFc12 = ((DateTime.MinValue==A5756AdmPerFc12) ? true : false);
            A5757AdmPerFc13 = DateTime.MinValue;
            n5757AdmPerFc13 = false;
            AssignAttri("", false, "A5757AdmPerFc13", context.localUtil.Format(A5757AdmPerFc13, "99/99/99"));
            n5757AdmPerFc13 = ((DateTime.MinValue==A5757AdmPerFc13) ? true : false);
            A5758AdmPerFc14 = DateTime.MinValue;
            n5758AdmPerFc14 = false;
            AssignAttri("", false, "A5758AdmPerFc14", context.localUtil.Format(A5758AdmPerFc14, "99/99/99"));
            n5758AdmPerFc14 = ((DateTime.MinValue==A5758AdmPerFc14) ? true : false);
            A5759AdmPerFc15 = DateTime.MinValue;
            n5759AdmPerFc15 = false;
            AssignAttri("", false, "A5759AdmPerFc15", context.localUtil.Format(A5759AdmPerFc15, "99/99/99"));
            n5759AdmPerFc15 = ((DateTime.MinValue==A5759AdmPerFc15) ? true : false);
            A5760AdmPerFc16 = DateTime.MinValue;
            n5760AdmPerFc16 = false;
            AssignAttri("", false, "A5760AdmPerFc16", context.localUtil.Format(A5760AdmPerFc16, "99/99/99"));
            n5760AdmPerFc16 = ((DateTime.MinValue==A5760AdmPerFc16) ? true : false);
            A5761AdmPerFc17 = DateTime.MinValue;
            n5761AdmPerFc17 = false;
            AssignAttri("", false, "A5761AdmPerFc17", context.localUtil.Format(A5761AdmPerFc17, "99/99/99"));
            n5761AdmPerFc17 = ((DateTime.MinValue==A5761AdmPerFc17) ? true : false);
            A5762AdmPerFc18 = DateTime.MinValue;
            n5762AdmPerFc18 = false;
            AssignAttri("", false, "A5762AdmPerFc18", context.localUtil.Format(A5762AdmPerFc18, "99/99/99"));
            n5762AdmPerFc18 = ((DateTime.MinValue==A5762AdmPerFc18) ? true : false);
            // The eighteen numbers Cu1 to Cu18 are sent with a length of 8 and no decimals. Each
            // group of lines below repeats the same steps: reset, clear the flag, send, then
            // recompute the flag.
            A5763AdmPerCu1 = 0;
            n5763AdmPerCu1 = false;
            AssignAttri("", false, "A5763AdmPerCu1", StringUtil.LTrimStr((decimal)(A5763AdmPerCu1), 8, 0));
            n5763AdmPerCu1 = ((A5763AdmPerCu1 == 0) ? true : false);
            A5764AdmPerCu2 = 0;
            n5764AdmPerCu2 = false;
            AssignAttri("", false, "A5764AdmPerCu2", StringUtil.LTrimStr((decimal)(A5764AdmPerCu2), 8, 0));
            n5764AdmPerCu2 = ((A5764AdmPerCu2 == 0) ? true : false);
            A5765AdmPerCu3 = 0;
            n5765AdmPerCu3 = false;
            AssignAttri("", false, "A5765AdmPerCu3", StringUtil.LTrimStr((decimal)(A5765AdmPerCu3), 8, 0));
            n5765AdmPerCu3 = ((A5765AdmPerCu3 == 0) ? true : false);
            A5766AdmPerCu4 = 0;
            n5766AdmPerCu4 = false;
            AssignAttri("", false, "A5766AdmPerCu4", StringUtil.LTrimStr((decimal)(A5766AdmPerCu4), 8, 0));
            n5766AdmPerCu4 = ((A5766AdmPerCu4 == 0) ? true : false);
            A5767AdmPerCu5 = 0;
            n5767AdmPerCu5 = false;
            AssignAttri("", false, "A5767AdmPerCu5", StringUtil.LTrimStr((decimal)(A5767AdmPerCu5), 8, 0));
            n5767AdmPerCu5 = ((A5767AdmPerCu5 == 0) ? true : false);
            A5768AdmPerCu6 = 0;
            n5768AdmPerCu6 = false;
            AssignAttri("", false, "A5768AdmPerCu6", StringUtil.LTrimStr((decimal)(A5768AdmPerCu6), 8, 0));
            n5768AdmPerCu6 = ((A5768AdmPerCu6 == 0) ? true : false);
            A5769AdmPerCu7 = 0;
            n5769AdmPerCu7 = false;
            AssignAttri("", false, "A5769AdmPerCu7", StringUtil.LTrimStr((decimal)(A5769AdmPerCu7), 8, 0));
            n5769AdmPerCu7 = ((A5769AdmPerCu7 == 0) ? true : false);
            A5770AdmPerCu8 = 0;
            n5770AdmPerCu8 = false;
            AssignAttri("", false, "A5770AdmPerCu8", StringUtil.LTrimStr((decimal)(A5770AdmPerCu8), 8, 0));
            n5770AdmPerCu8 = ((A5770AdmPerCu8 == 0) ? true : false);
            A5771AdmPerCu9 = 0;
            n5771AdmPerCu9 = false;
            AssignAttri("", false, "A5771AdmPerCu9", StringUtil.LTrimStr((decimal)(A5771AdmPerCu9), 8, 0));
            n5771AdmPerCu9 = ((A5771AdmPerCu9 == 0) ? true : false);
            A5772AdmPerCu10 = 0;
            n5772AdmPerCu10 = false;
            AssignAttri("", false, "A5772AdmPerCu10", StringUtil.LTrimStr((decimal)(A5772AdmPerCu10), 8, 0));
            n5772AdmPerCu10 = ((A5772AdmPerCu10 == 0) ? true : false);
            A5773AdmPerCu11 = 0;
            n5773AdmPerCu11 = false;
            AssignAttri("", false, "A5773AdmPerCu11", StringUtil.LTrimStr((decimal)(A5773AdmPerCu11), 8, 0));
            n5773AdmPerCu11 = ((A5773AdmPerCu11 == 0) ? true : false);
            A5774AdmPerCu12 = 0;
            n5774AdmPerCu12 = false;
            AssignAttri("", false, "A5774AdmPerCu12", StringUtil.LTrimStr((decimal)(A5774AdmPerCu12), 8, 0));
            n5774AdmPerCu12 = ((A5774AdmPerCu12 == 0) ? true : false);
            A5775AdmPerCu13 = 0;
            n5775AdmPerCu13 = false;
            AssignAttri("", false, "A5775AdmPerCu13", StringUtil.LTrimStr((decimal)(A5775AdmPerCu13), 8, 0));
            n5775AdmPerCu13 = ((A5775AdmPerCu13 == 0) ? true : false);
            A5776AdmPerCu14 = 0;
            n5776AdmPerCu14 = false;
            AssignAttri("", false, "A5776AdmPerCu14", StringUtil.LTrimStr((decimal)(A5776AdmPerCu14), 8, 0));
            n5776AdmPerCu14 = ((A5776AdmPerCu14 == 0) ? true : false);
            A5777AdmPerCu15 = 0;
            n5777AdmPerCu15 = false;
            AssignAttri("", false, "A5777AdmPerCu15", StringUtil.LTrimStr((decimal)(A5777AdmPerCu15), 8, 0));
            n5777AdmPerCu15 = ((A5777AdmPerCu15 == 0) ? true : false);
            A5778AdmPerCu16 = 0;
            n5778AdmPerCu16 = false;
            AssignAttri("", false, "A5778AdmPerCu16", StringUtil.LTrimStr((decimal)(A5778AdmPerCu16), 8, 0));
            n5778AdmPerCu16 = ((A5778AdmPerCu16 == 0) ? true : false);
            A5779AdmPerCu17 = 0;
            n5779AdmPerCu17 = false;
            AssignAttri("", false, "A5779AdmPerCu17", StringUtil.LTrimStr((decimal)(A5779AdmPerCu17), 8, 0));
            n5779AdmPerCu17 = ((A5779AdmPerCu17 == 0) ? true : false);
            A5780AdmPerCu18 = 0;
            n5780AdmPerCu18 = false;
            AssignAttri("", false, "A5780AdmPerCu18", StringUtil.LTrimStr((decimal)(A5780AdmPerCu18), 8, 0));
            n5780AdmPerCu18 = ((A5780AdmPerCu18 == 0) ? true : false);
            // A5781AdmFecCre is a date-time rather than a date, so it is sent through TToC instead
            // of Format. Its arguments pass "/", ":" and " " as the separators between date parts,
            // between time parts, and between the date and the time.
            A5781AdmFecCre = (DateTime)(DateTime.MinValue);
            n5781AdmFecCre = false;
            AssignAttri("", false, "A5781AdmFecCre", context.localUtil.TToC( A5781AdmFecCre, 10, 5, 0, 3, "/", ":", " "));
            n5781AdmFecCre = ((DateTime.MinValue==A5781AdmFecCre) ? true : false);
            // A5782AdmPerUsu is the first of several strings that get the RTrim blank test.
            // A5785AdmPerObs, A5873AdmObsRec, A6061AdmHorDoc, A6085AdmPerAlt and A6088AdmConCor
            // follow the same pattern, so each of them ends with its flag true.
            A5782AdmPerUsu = "";
            n5782AdmPerUsu = false;
            AssignAttri("", false, "A5782AdmPerUsu", A5782AdmPerUsu);
            n5782AdmPerUsu = ((String.IsNullOrEmpty(StringUtil.RTrim(A5782AdmPerUsu))) ? true : false);
            A5783AdmPerEst = 0;
            n5783AdmPerEst = false;
            AssignAttri("", false, "A5783AdmPerEst", StringUtil.LTrimStr((decimal)(A5783AdmPerEst), 4, 0));
            n5783AdmPerEst = ((A5783AdmPerEst == 0) ? true : false);
            A5785AdmPerObs = "";
            n5785AdmPerObs = false;
            AssignAttri("", false, "A5785AdmPerObs", A5785AdmPerObs);
            n5785AdmPerObs = ((String.IsNullOrEmpty(StringUtil.RTrim(A5785AdmPerObs))) ? true : false);
            // A5792AdmPerPea is sent with a length of 5; no other field in this method uses that
            // width.
            A5792AdmPerPea = 0;
            n5792AdmPerPea = false;
            AssignAttri("", false, "A5792AdmPerPea", StringUtil.LTrimStr((decimal)(A5792AdmPerPea), 5, 0));
            n5792AdmPerPea = ((A5792AdmPerPea == 0) ? true : false);
            A5864AdmHorTot = 0;
            n5864AdmHorTot = false;
            AssignAttri("", false, "A5864AdmHorTot", StringUtil.LTrimStr((decimal)(A5864AdmHorTot), 4, 0));
            n5864AdmHorTot = ((A5864AdmHorTot == 0) ? true : false);
            // A5865AdmDocNav and A5866AdmDocTra go back to Str with a width of 1, like the first
            // three attributes, rather than LTrimStr.
            A5865AdmDocNav = 0;
            n5865AdmDocNav = false;
            AssignAttri("", false, "A5865AdmDocNav", StringUtil.Str((decimal)(A5865AdmDocNav), 1, 0));
            n5865AdmDocNav = ((A5865AdmDocNav == 0) ? true : false);
            A5866AdmDocTra = 0;
            n5866AdmDocTra = false;
            AssignAttri("", false, "A5866AdmDocTra", StringUtil.Str((decimal)(A5866AdmDocTra), 1, 0));
            n5866AdmDocTra = ((A5866AdmDocTra == 0) ? true : false);
            A5873AdmObsRec = "";
            n5873AdmObsRec = false;
            AssignAttri("", false, "A5873AdmObsRec", A5873AdmObsRec);
            n5873AdmObsRec = ((String.IsNullOrEmpty(StringUtil.RTrim(A5873AdmObsRec))) ? true : false);
            A5954AdmPerDes = 0;
            n5954AdmPerDes = false;
            AssignAttri("", false, "A5954AdmPerDes", StringUtil.LTrimStr((decimal)(A5954AdmPerDes), 6, 0));
            n5954AdmPerDes = ((A5954AdmPerDes == 0) ? true : false);
            A6061AdmHorDoc = "";
            n6061AdmHorDoc = false;
            AssignAttri("", false, "A6061AdmHorDoc", A6061AdmHorDoc);
            n6061AdmHorDoc = ((String.IsNullOrEmpty(StringUtil.RTrim(A6061AdmHorDoc))) ? true : false);
            A6062AdmDocPer = 0;
            n6062AdmDocPer = false;
            AssignAttri("", false, "A6062AdmDocPer", StringUtil.LTrimStr((decimal)(A6062AdmDocPer), 6, 0));
            n6062AdmDocPer = ((A6062AdmDocPer == 0) ? true : false);
            A6070AdmDocNom = "";
            n6070AdmDocNom = false;
            AssignAttri("", false, "A6070AdmDocNom", A6070AdmDocNom);
            // A6063AdmFecFin uses the four-digit-year picture, like A5739AdmPerFec and
            // A5796AdmFecFac, not the two-digit one of the Fc dates.
            A6063AdmFecFin = DateTime.MinValue;
            n6063AdmFecFin = false;
            AssignAttri("", false, "A6063AdmFecFin", context.localUtil.Format(A6063AdmFecFin, "99/99/9999"));
            n6063AdmFecFin = ((DateTime.MinValue==A6063AdmFecFin) ? true : false);
            // A6079AdmPerTot and A6080AdmVlrDes are decimals sent with length 11 and two decimals,
            // narrower than the 14 used for A5744AdmPerVlr. Both end flagged because each equals
            // decimal zero.
            A6079AdmPerTot = 0;
            n6079AdmPerTot = false;
            AssignAttri("", false, "A6079AdmPerTot", StringUtil.LTrimStr(A6079AdmPerTot, 11, 2));
            n6079AdmPerTot = ((Convert.ToDecimal(0)==A6079AdmPerTot) ? true : false);
            A6080AdmVlrDes = 0;
            n6080AdmVlrDes = false;
            AssignAttri("", false, "A6080AdmVlrDes", StringUtil.LTrimStr(A6080AdmVlrDes, 11, 2));
            n6080AdmVlrDes = ((Convert.ToDecimal(0)==A6080AdmVlrDes) ? true : false);
            A6081AdmPerSed = 0;
            n6081AdmPerSed = false;
            AssignAttri("", false, "A6081AdmPerSed", StringUtil.LTrimStr((decimal)(A6081AdmPerSed), 6, 0));
            n6081AdmPerSed = ((A6081AdmPerSed == 0) ? true : false);
            A6085AdmPerAlt = "";
            n6085AdmPerAlt = false;
            AssignAttri("", false, "A6085AdmPerAlt", A6085AdmPerAlt);
            n6085AdmPerAlt = ((String.IsNullOrEmpty(StringUtil.RTrim(A6085AdmPerAlt))) ? true : false);
            A6088AdmConCor = "";
            n6088AdmConCor = false;
            AssignAttri("", false, "A6088AdmConCor", A6088AdmConCor);
            n6088AdmConCor = ((String.IsNullOrEmpty(StringUtil.RTrim(A6088AdmConCor))) ? true : false);
            // The Z fields are reset to the same defaults as their A counterparts, but they are
            // neither sent nor flagged. This block writes no Z field for A5737AdmPerDoc,
            // A5738AdmPerNom, A5785AdmPerObs, A5789AdmPerPac2, A5873AdmObsRec, A6061AdmHorDoc or
            // A6070AdmDocNom.
            Z5729AdmPerCor = 0;
            Z5730AdmPerPrg = 0;
            Z5731AdmPerTip = 0;
            Z5733AdmPerCli = 0;
            Z5734AdmPerHor = 0;
            Z5735AdmPerSer = 0;
            // Z dates are reset to DateTime.MinValue, the same empty value the A dates are tested
            // against.
            Z5739AdmPerFec = DateTime.MinValue;
            Z5796AdmFecFac = DateTime.MinValue;
            Z5740AdmPerDia = 0;
            Z5741AdmPerCuo = 0;
            Z5742AdmPerMax = 0;
            Z5743AdmPerIns = 0;
            Z5744AdmPerVlr = 0;
            Z5745AdmPerFc1 = DateTime.MinValue;
            Z5746AdmPerFc2 = DateTime.MinValue;
            Z5747AdmPerFc3 = DateTime.MinValue;
            Z5748AdmPerFc4 = DateTime.MinValue;
            Z5749AdmPerFc5 = DateTime.MinValue;
            Z5750AdmPerFc6 = DateTime.MinValue;
            Z5751AdmPerFc7 = DateTime.MinValue;
            Z5752AdmPerFc8 = DateTime.MinValue;
            Z5753AdmPerFc9 = DateTime.MinValue;
            Z5754AdmPerFc10 = DateTime.MinValue;
            Z5755AdmPerFc11 = DateTime.MinValue;
            Z5756AdmPerFc12 = DateTime.MinValue;
            Z5757AdmPerFc13 = DateTime.MinValue;
            Z5758AdmPerFc14 = DateTime.MinValue;
            Z5759AdmPerFc15 = DateTime.MinValue;
            Z5760AdmPerFc16 = DateTime.MinValue;
            Z5761AdmPerFc17 = DateTime.MinValue;
            Z5762AdmPerFc18 = DateTime.MinValue;
            Z5763AdmPerCu1 = 0;
            Z5764AdmPerCu2 = 0;
            Z5765AdmPerCu3 = 0;
            Z5766AdmPerCu4 = 0;
            Z5767AdmPerCu5 = 0;
            Z5768AdmPerCu6 = 0;
            Z5769AdmPerCu7 = 0;
            Z5770AdmPerCu8 = 0;
            Z5771AdmPerCu9 = 0;
            Z5772AdmPerCu10 = 0;
            Z5773AdmPerCu11 = 0;
            Z5774AdmPerCu12 = 0;
            Z5775AdmPerCu13 = 0;
            Z5776AdmPerCu14 = 0;
            Z5777AdmPerCu15 = 0;
            Z5778AdmPerCu16 = 0;
            Z5779AdmPerCu17 = 0;
            Z5780AdmPerCu18 = 0;
            // Z5781AdmFecCre also takes DateTime.MinValue. Its A partner was written with an
            // explicit (DateTime) cast, but the stored value is the same.
            Z5781AdmFecCre = DateTime.MinValue;
            Z5782AdmPerUsu = "";
            Z5783AdmPerEst = 0;
            Z5792AdmPerPea = 0;
            Z5864AdmHorTot = 0;
            Z5865AdmDocNav = 0;
            Z5866AdmDocTra = 0;
            Z5954AdmPerDes = 0;
            Z6063AdmFecFin = DateTime.MinValue;
            Z6079AdmPerTot = 0;
            Z6080AdmVlrDes = 0;
            Z6081AdmPerSed = 0;
            Z6085AdmPerAlt = "";
            Z6088AdmConCor = "";
            // Z5732AdmPerPac, Z5736AdmPerPer and Z6062AdmDocPer are reset last, out of the numeric
            // order used for the rest. The order does not change the result, because each line
            // writes a separate field and reads nothing.
            Z5732AdmPerPac = "";
            Z5736AdmPerPer = 0;
            Z6062AdmDocPer = 0;
        }
    }
}
