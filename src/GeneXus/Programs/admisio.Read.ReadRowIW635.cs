/*
 * Reads one posted row of grid 260 back into the page's class fields. It advances the shared row
 * counter and turns it into a four-digit suffix, and that suffix builds every form field name read
 * here, so the counter's value on entry decides which row is read. Two editable numeric controls
 * are parsed and range-checked; a failure records an error but does not stop the read. A long run
 * of hidden Z-prefixed fields then fills the Z fields, the same posted names fill the matching A
 * fields, and each optional column gets a null flag from its A value. Three row-state counters are
 * read last, and the row security check runs with the suffix once every field is loaded.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class admisio : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call uses the next suffix, so calling it twice without resetting nGXsfl_260_idx reads
      /// the following row rather than the same one again. It returns nothing: every result lands
      /// in class fields shared with the rest of the partial class, such as the A, Z and n fields,
      /// AnyError, wbErr, GX_FocusControl and GXCCtl.
      /// </summary>
      protected void ReadRowIW635( )
      {
         // The counter is advanced before it is used, so it names the row being read. A counter of
         // 0 on entry reads the fields ending in 0001, and the counter is left at 1, so the next
         // call reads 0002.
         nGXsfl_260_idx = (int)(nGXsfl_260_idx+1);
         // LTrimStr renders the counter as a number of length 4 with no decimals, and PadL fills
         // it on the left with '0' to four characters. For a counter of 7 this gives "0007", so
         // the fields read below have names like "ADMCONCOT_0007". Every name built in this method
         // depends on this string.
         sGXsfl_260_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_260_idx), 4, 0), 4, "0");
         // Runs once the suffix is known and before any control value is read.
         // edtAdmConCot_Internalname and edtAdmSerEco_Internalname, used in the checks below, are
         // class fields that are read only after this call.
         SubsflControlProps_260635( ) ;
         // The enabled states come from posted names built as prefix plus suffix plus "Enabled",
         // for example "ADMCONCOT_0007Enabled". Each is parsed as a number and cast to int. They
         // are read before the values, but the range checks below do not consult them.
         edtAdmConCot_Enabled = (int)(context.localUtil.CToN( cgiGet( "ADMCONCOT_"+sGXsfl_260_idx+"Enabled"), ",", "."));
         edtAdmSerEco_Enabled = (int)(context.localUtil.CToN( cgiGet( "ADMSERECO_"+sGXsfl_260_idx+"Enabled"), ",", "."));
         // Accepts 0 through 999999 inclusive. The posted value is parsed twice here and once more
         // in the else branch. Example: "1000000" is above the upper bound and "-1" is below zero,
         // so both take the error branch; "250000" passes and becomes 250000. A fractional entry
         // such as "12.7" passes the check, and the int cast below truncates it to 12.
         if ( ( ( context.localUtil.CToN( cgiGet( edtAdmConCot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAdmConCot_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            // GXCCtl is set to this row's control name before the message is added, so the error
            // is attached to, for example, "ADMCONCOT_0007" and not to a name left from an earlier
            // step.
            GXCCtl = "ADMCONCOT_" + sGXsfl_260_idx;
            // The message text comes from the "GXM_badnum" entry of the context's message lookup.
            // The method does not return after adding it, so the rest of the row is still read and
            // loaded.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            // AnyError and wbErr record the failure in class fields for the code that runs later.
            // This method only ever sets them and never clears them.
            AnyError = 1;
            // Focus goes to the failing control. If both checks fail, the second assignment wins
            // and focus ends on the AdmSerEco control, while the message list holds both errors.
            GX_FocusControl = edtAdmConCot_Internalname;
            wbErr = true;
            // An out-of-range entry is replaced by 0 rather than kept. Unlike AdmSerEco, this
            // column gets no null flag in this method.
            A5276AdmConCot = 0;
         }
         else
         {
            // A value in range is parsed once more and cast to int, which drops any fraction. The
            // upper bound of 999999 keeps the cast inside the int range.
            A5276AdmConCot = (int)(context.localUtil.CToN( cgiGet( edtAdmConCot_Internalname), ",", "."));
         }
         // The same 0 to 999999 check as above, applied to the second editable control of this
         // row.
         if ( ( ( context.localUtil.CToN( cgiGet( edtAdmSerEco_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAdmSerEco_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            // Points GXCCtl at this row's AdmSerEco control so that the message below is tied to
            // it.
            GXCCtl = "ADMSERECO_" + sGXsfl_260_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAdmSerEco_Internalname;
            wbErr = true;
            // The rejected value becomes 0. The flag cleared on the next line is replaced after
            // the branch, where a value of 0 turns the null flag on.
            A5298AdmSerEco = 0;
            n5298AdmSerEco = false;
         }
         else
         {
            // Valid input is truncated to int. The flag cleared next is again decided by the zero
            // test that follows the branch.
            A5298AdmSerEco = (int)(context.localUtil.CToN( cgiGet( edtAdmSerEco_Internalname), ",", "."));
            n5298AdmSerEco = false;
         }
         // This test sets the null flag for both branches. A value of 0, whether entered or put in
         // after a failed check, makes n5298AdmSerEco true, and any other value such as 15 makes
         // it false.
         n5298AdmSerEco = ((0==A5298AdmSerEco) ? true : false);
         // Each hidden Z field is named with "Z", the column name and the row suffix, for example
         // "Z5276AdmConCot_0007". GXCCtl is reused as the scratch name for each read, so its value
         // changes at every step.
         GXCCtl = "Z5276AdmConCot_" + sGXsfl_260_idx;
         // Z5276AdmConCot and Z5298AdmSerEco come from hidden fields, while their A counterparts
         // were taken from the visible controls above. For these two columns A and Z can therefore
         // hold different values after this method.
         Z5276AdmConCot = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z5298AdmSerEco_" + sGXsfl_260_idx;
         // This Z value for AdmSerEco gets no range check. It is only parsed and cast, unlike the
         // visible control checked above.
         Z5298AdmSerEco = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Repeats the zero test on the same A5298AdmSerEco, which the Z read above does not
         // change, so the flag keeps the value it was given just before.
         n5298AdmSerEco = ((0==A5298AdmSerEco) ? true : false);
         // From here each Z field is read for a column whose A field is loaded only further down.
         // Numeric values are parsed and cast to int or short without a range check, and a decimal
         // outside the target type's range makes the explicit cast throw OverflowException.
         GXCCtl = "Z5315AdmVlrSem_" + sGXsfl_260_idx;
         Z5315AdmVlrSem = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The null flags in this block test each A field as it stands before its posted value is
         // loaded. Every one of them is computed again after the matching A read below, and that
         // later value is the one left when the method returns.
         n5315AdmVlrSem = ((0==A5315AdmVlrSem) ? true : false);
         GXCCtl = "Z5299AdmNroCuo_" + sGXsfl_260_idx;
         // AdmNroCuo is one of the columns held as short, so its hidden value must lie between
         // -32768 and 32767 for the cast to succeed.
         Z5299AdmNroCuo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5299AdmNroCuo = ((0==A5299AdmNroCuo) ? true : false);
         GXCCtl = "Z5300AdmValDes_" + sGXsfl_260_idx;
         Z5300AdmValDes = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5300AdmValDes = ((0==A5300AdmValDes) ? true : false);
         GXCCtl = "Z5301AdmVlrMat_" + sGXsfl_260_idx;
         Z5301AdmVlrMat = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5301AdmVlrMat = ((0==A5301AdmVlrMat) ? true : false);
         GXCCtl = "Z5302AdmCuo1_" + sGXsfl_260_idx;
         Z5302AdmCuo1 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5302AdmCuo1 = ((0==A5302AdmCuo1) ? true : false);
         // Date columns are parsed with CToD and a second argument of 0. Their null flags treat
         // DateTime.MinValue as the empty date.
         GXCCtl = "Z5303AdmFec1_" + sGXsfl_260_idx;
         Z5303AdmFec1 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5303AdmFec1 = ((DateTime.MinValue==A5303AdmFec1) ? true : false);
         GXCCtl = "Z5304AdmCuo2_" + sGXsfl_260_idx;
         Z5304AdmCuo2 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5304AdmCuo2 = ((0==A5304AdmCuo2) ? true : false);
         GXCCtl = "Z5305AdmFec2_" + sGXsfl_260_idx;
         Z5305AdmFec2 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5305AdmFec2 = ((DateTime.MinValue==A5305AdmFec2) ? true : false);
         GXCCtl = "Z5306AdmCuo3_" + sGXsfl_260_idx;
         Z5306AdmCuo3 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5306AdmCuo3 = ((0==A5306AdmCuo3) ? true : false);
         GXCCtl = "Z5307AdmFec3_" + sGXsfl_260_idx;
         Z5307AdmFec3 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5307AdmFec3 = ((DateTime.MinValue==A5307AdmFec3) ? true : false);
         GXCCtl = "Z5308AdmCuo4_" + sGXsfl_260_idx;
         Z5308AdmCuo4 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5308AdmCuo4 = ((0==A5308AdmCuo4) ? true : false);
         GXCCtl = "Z5309AdmFec4_" + sGXsfl_260_idx;
         Z5309AdmFec4 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5309AdmFec4 = ((DateTime.MinValue==A5309AdmFec4) ? true : false);
         GXCCtl = "Z5310AdmCuo5_" + sGXsfl_260_idx;
         Z5310AdmCuo5 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5310AdmCuo5 = ((0==A5310AdmCuo5) ? true : false);
         GXCCtl = "Z5311AdmFec5_" + sGXsfl_260_idx;
         Z5311AdmFec5 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5311AdmFec5 = ((DateTime.MinValue==A5311AdmFec5) ? true : false);
         GXCCtl = "Z5327AdmCuo6_" + sGXsfl_260_idx;
         Z5327AdmCuo6 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5327AdmCuo6 = ((0==A5327AdmCuo6) ? true : false);
         GXCCtl = "Z5328AdmFec6_" + sGXsfl_260_idx;
         Z5328AdmFec6 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5328AdmFec6 = ((DateTime.MinValue==A5328AdmFec6) ? true : false);
         // The int and date columns keep this paired pattern, one int and then one date for each
         // number, through AdmFec18.
         GXCCtl = "Z5329AdmCuo7_" + sGXsfl_260_idx;
         Z5329AdmCuo7 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5329AdmCuo7 = ((0==A5329AdmCuo7) ? true : false);
         GXCCtl = "Z5330AdmFec7_" + sGXsfl_260_idx;
         Z5330AdmFec7 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5330AdmFec7 = ((DateTime.MinValue==A5330AdmFec7) ? true : false);
         GXCCtl = "Z5331AdmCuo8_" + sGXsfl_260_idx;
         Z5331AdmCuo8 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5331AdmCuo8 = ((0==A5331AdmCuo8) ? true : false);
         GXCCtl = "Z5332AdmFec8_" + sGXsfl_260_idx;
         Z5332AdmFec8 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5332AdmFec8 = ((DateTime.MinValue==A5332AdmFec8) ? true : false);
         GXCCtl = "Z5333AdmCuo9_" + sGXsfl_260_idx;
         Z5333AdmCuo9 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5333AdmCuo9 = ((0==A5333AdmCuo9) ? true : false);
         GXCCtl = "Z5334AdmFec9_" + sGXsfl_260_idx;
         Z5334AdmFec9 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5334AdmFec9 = ((DateTime.MinValue==A5334AdmFec9) ? true : false);
         GXCCtl = "Z5335AdmCuo10_" + sGXsfl_260_idx;
         Z5335AdmCuo10 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5335AdmCuo10 = ((0==A5335AdmCuo10) ? true : false);
         GXCCtl = "Z5336AdmFec10_" + sGXsfl_260_idx;
         Z5336AdmFec10 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5336AdmFec10 = ((DateTime.MinValue==A5336AdmFec10) ? true : false);
         GXCCtl = "Z5337AdmCuo11_" + sGXsfl_260_idx;
         Z5337AdmCuo11 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5337AdmCuo11 = ((0==A5337AdmCuo11) ? true : false);
         GXCCtl = "Z5338AdmFec11_" + sGXsfl_260_idx;
         Z5338AdmFec11 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5338AdmFec11 = ((DateTime.MinValue==A5338AdmFec11) ? true : false);
         GXCCtl = "Z5339AdmCuo12_" + sGXsfl_260_idx;
         Z5339AdmCuo12 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5339AdmCuo12 = ((0==A5339AdmCuo12) ? true : false);
         GXCCtl = "Z5340AdmFec12_" + sGXsfl_260_idx;
         Z5340AdmFec12 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5340AdmFec12 = ((DateTime.MinValue==A5340AdmFec12) ? true : false);
         GXCCtl = "Z5341AdmCuo13_" + sGXsfl_260_idx;
         Z5341AdmCuo13 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5341AdmCuo13 = ((0==A5341AdmCuo13) ? true : false);
         GXCCtl = "Z5342AdmFec13_" + sGXsfl_260_idx;
         Z5342AdmFec13 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5342AdmFec13 = ((DateTime.MinValue==A5342AdmFec13) ? true : false);
         GXCCtl = "Z5343AdmCuo14_" + sGXsfl_260_idx;
         Z5343AdmCuo14 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5343AdmCuo14 = ((0==A5343AdmCuo14) ? true : false);
         GXCCtl = "Z5344AdmFec14_" + sGXsfl_260_idx;
         Z5344AdmFec14 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5344AdmFec14 = ((DateTime.MinValue==A5344AdmFec14) ? true : false);
         GXCCtl = "Z5345AdmCuo15_" + sGXsfl_260_idx;
         Z5345AdmCuo15 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5345AdmCuo15 = ((0==A5345AdmCuo15) ? true : false);
         GXCCtl = "Z5346AdmFec15_" + sGXsfl_260_idx;
         Z5346AdmFec15 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5346AdmFec15 = ((DateTime.MinValue==A5346AdmFec15) ? true : false);
         GXCCtl = "Z5598AdmCuo16_" + sGXsfl_260_idx;
         Z5598AdmCuo16 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5598AdmCuo16 = ((0==A5598AdmCuo16) ? true : false);
         GXCCtl = "Z5599AdmFec16_" + sGXsfl_260_idx;
         Z5599AdmFec16 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5599AdmFec16 = ((DateTime.MinValue==A5599AdmFec16) ? true : false);
         GXCCtl = "Z5600AdmCuo17_" + sGXsfl_260_idx;
         Z5600AdmCuo17 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5600AdmCuo17 = ((0==A5600AdmCuo17) ? true : false);
         GXCCtl = "Z5601AdmFec17_" + sGXsfl_260_idx;
         Z5601AdmFec17 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5601AdmFec17 = ((DateTime.MinValue==A5601AdmFec17) ? true : false);
         GXCCtl = "Z5602AdmCuo18_" + sGXsfl_260_idx;
         Z5602AdmCuo18 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5602AdmCuo18 = ((0==A5602AdmCuo18) ? true : false);
         GXCCtl = "Z5603AdmFec18_" + sGXsfl_260_idx;
         Z5603AdmFec18 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5603AdmFec18 = ((DateTime.MinValue==A5603AdmFec18) ? true : false);
         // Text columns are stored as posted, with no parsing and no trimming of the stored value.
         GXCCtl = "Z5312AdmProgra_" + sGXsfl_260_idx;
         Z5312AdmProgra = cgiGet( GXCCtl);
         // A text value counts as null when it is empty after trailing spaces are trimmed.
         // Example: "   " trims to "" and sets the flag, while " A" keeps its leading space and
         // leaves the flag false.
         n5312AdmProgra = (String.IsNullOrEmpty(StringUtil.RTrim( A5312AdmProgra)) ? true : false);
         GXCCtl = "Z5313AdmUsuCot_" + sGXsfl_260_idx;
         Z5313AdmUsuCot = cgiGet( GXCCtl);
         n5313AdmUsuCot = (String.IsNullOrEmpty(StringUtil.RTrim( A5313AdmUsuCot)) ? true : false);
         GXCCtl = "Z5314AdmFecCot_" + sGXsfl_260_idx;
         Z5314AdmFecCot = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5314AdmFecCot = ((DateTime.MinValue==A5314AdmFecCot) ? true : false);
         GXCCtl = "Z5316AdmTipDes_" + sGXsfl_260_idx;
         Z5316AdmTipDes = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5316AdmTipDes = ((0==A5316AdmTipDes) ? true : false);
         GXCCtl = "Z5317AdmEstCup_" + sGXsfl_260_idx;
         // AdmEstCup is cast to short. As with the other short columns, a posted number outside
         // the short range throws during the cast and is not reported through the message list.
         Z5317AdmEstCup = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5317AdmEstCup = ((0==A5317AdmEstCup) ? true : false);
         GXCCtl = "Z5398AdmDocNat_" + sGXsfl_260_idx;
         Z5398AdmDocNat = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5398AdmDocNat = ((0==A5398AdmDocNat) ? true : false);
         GXCCtl = "Z5399AdmValDoc_" + sGXsfl_260_idx;
         Z5399AdmValDoc = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5399AdmValDoc = ((0==A5399AdmValDoc) ? true : false);
         GXCCtl = "Z5400AdmTrasla_" + sGXsfl_260_idx;
         Z5400AdmTrasla = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5400AdmTrasla = ((0==A5400AdmTrasla) ? true : false);
         GXCCtl = "Z5401AdmValTra_" + sGXsfl_260_idx;
         Z5401AdmValTra = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5401AdmValTra = ((0==A5401AdmValTra) ? true : false);
         GXCCtl = "Z5644AdmBeca_" + sGXsfl_260_idx;
         Z5644AdmBeca = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5644AdmBeca = ((0==A5644AdmBeca) ? true : false);
         GXCCtl = "Z5716AdmObs1_" + sGXsfl_260_idx;
         Z5716AdmObs1 = cgiGet( GXCCtl);
         n5716AdmObs1 = (String.IsNullOrEmpty(StringUtil.RTrim( A5716AdmObs1)) ? true : false);
         GXCCtl = "Z5786AdmConGra_" + sGXsfl_260_idx;
         Z5786AdmConGra = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5786AdmConGra = ((0==A5786AdmConGra) ? true : false);
         GXCCtl = "Z5810AdmConCre_" + sGXsfl_260_idx;
         Z5810AdmConCre = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5810AdmConCre = ((0==A5810AdmConCre) ? true : false);
         // Z5819AdmValAnt keeps the parsed decimal without a cast, so a posted "12.50" stays
         // 12.50. It is the only numeric column in this method that is not truncated.
         GXCCtl = "Z5819AdmValAnt_" + sGXsfl_260_idx;
         Z5819AdmValAnt = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         // The decimal null test compares by value, so 0.00 equals Convert.ToDecimal(0) and counts
         // as empty.
         n5819AdmValAnt = ((Convert.ToDecimal(0)==A5819AdmValAnt) ? true : false);
         GXCCtl = "Z5821AdmAntFec_" + sGXsfl_260_idx;
         Z5821AdmAntFec = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5821AdmAntFec = ((DateTime.MinValue==A5821AdmAntFec) ? true : false);
         GXCCtl = "Z5870AdmRccAnt_" + sGXsfl_260_idx;
         Z5870AdmRccAnt = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5870AdmRccAnt = ((0==A5870AdmRccAnt) ? true : false);
         GXCCtl = "Z6087AdmContra_" + sGXsfl_260_idx;
         Z6087AdmContra = cgiGet( GXCCtl);
         n6087AdmContra = (String.IsNullOrEmpty(StringUtil.RTrim( A6087AdmContra)) ? true : false);
         GXCCtl = "Z6089AdmFecCon_" + sGXsfl_260_idx;
         Z6089AdmFecCon = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6089AdmFecCon = ((DateTime.MinValue==A6089AdmFecCon) ? true : false);
         GXCCtl = "Z6121AdmSedFij_" + sGXsfl_260_idx;
         Z6121AdmSedFij = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6121AdmSedFij = ((0==A6121AdmSedFij) ? true : false);
         // From AdmCuo19 on, the int columns are read as one run and their date columns follow
         // after AdmCuo36, not paired as they are up to AdmCuo18. The order follows the column
         // names, so AdmCuo22 (6172) comes between 6139 and 6140.
         GXCCtl = "Z6137AdmCuo19_" + sGXsfl_260_idx;
         Z6137AdmCuo19 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6137AdmCuo19 = ((0==A6137AdmCuo19) ? true : false);
         GXCCtl = "Z6138AdmCuo20_" + sGXsfl_260_idx;
         Z6138AdmCuo20 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6138AdmCuo20 = ((0==A6138AdmCuo20) ? true : false);
         GXCCtl = "Z6139AdmCuo21_" + sGXsfl_260_idx;
         Z6139AdmCuo21 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6139AdmCuo21 = ((0==A6139AdmCuo21) ? true : false);
         GXCCtl = "Z6172AdmCuo22_" + sGXsfl_260_idx;
         Z6172AdmCuo22 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6172AdmCuo22 = ((0==A6172AdmCuo22) ? true : false);
         GXCCtl = "Z6140AdmCuo23_" + sGXsfl_260_idx;
         Z6140AdmCuo23 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6140AdmCuo23 = ((0==A6140AdmCuo23) ? true : false);
         GXCCtl = "Z6141AdmCuo24_" + sGXsfl_260_idx;
         Z6141AdmCuo24 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6141AdmCuo24 = ((0==A6141AdmCuo24) ? true : false);
         GXCCtl = "Z6142AdmCuo25_" + sGXsfl_260_idx;
         Z6142AdmCuo25 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6142AdmCuo25 = ((0==A6142AdmCuo25) ? true : false);
         GXCCtl = "Z6143AdmCuo26_" + sGXsfl_260_idx;
         Z6143AdmCuo26 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6143AdmCuo26 = ((0==A6143AdmCuo26) ? true : false);
         GXCCtl = "Z6144AdmCuo27_" + sGXsfl_260_idx;
         Z6144AdmCuo27 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6144AdmCuo27 = ((0==A6144AdmCuo27) ? true : false);
         GXCCtl = "Z6145AdmCuo28_" + sGXsfl_260_idx;
         Z6145AdmCuo28 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6145AdmCuo28 = ((0==A6145AdmCuo28) ? true : false);
         GXCCtl = "Z6146AdmCuo29_" + sGXsfl_260_idx;
         Z6146AdmCuo29 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6146AdmCuo29 = ((0==A6146AdmCuo29) ? true : false);
         GXCCtl = "Z6147AdmCuo30_" + sGXsfl_260_idx;
         Z6147AdmCuo30 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6147AdmCuo30 = ((0==A6147AdmCuo30) ? true : false);
         GXCCtl = "Z6148AdmCuo31_" + sGXsfl_260_idx;
         Z6148AdmCuo31 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6148AdmCuo31 = ((0==A6148AdmCuo31) ? true : false);
         GXCCtl = "Z6149AdmCuo32_" + sGXsfl_260_idx;
         Z6149AdmCuo32 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6149AdmCuo32 = ((0==A6149AdmCuo32) ? true : false);
         GXCCtl = "Z6150AdmCuo33_" + sGXsfl_260_idx;
         Z6150AdmCuo33 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6150AdmCuo33 = ((0==A6150AdmCuo33) ? true : false);
         GXCCtl = "Z6151AdmCuo34_" + sGXsfl_260_idx;
         Z6151AdmCuo34 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6151AdmCuo34 = ((0==A6151AdmCuo34) ? true : false);
         GXCCtl = "Z6152AdmCuo35_" + sGXsfl_260_idx;
         Z6152AdmCuo35 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6152AdmCuo35 = ((0==A6152AdmCuo35) ? true : false);
         GXCCtl = "Z6153AdmCuo36_" + sGXsfl_260_idx;
         Z6153AdmCuo36 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6153AdmCuo36 = ((0==A6153AdmCuo36) ? true : false);
         // Date columns AdmFec19 through AdmFec36 are read in one run after the int columns, each
         // with the same DateTime.MinValue null test.
         GXCCtl = "Z6154AdmFec19_" + sGXsfl_260_idx;
         Z6154AdmFec19 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6154AdmFec19 = ((DateTime.MinValue==A6154AdmFec19) ? true : false);
         GXCCtl = "Z6155AdmFec20_" + sGXsfl_260_idx;
         Z6155AdmFec20 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6155AdmFec20 = ((DateTime.MinValue==A6155AdmFec20) ? true : false);
         GXCCtl = "Z6156AdmFec21_" + sGXsfl_260_idx;
         Z6156AdmFec21 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6156AdmFec21 = ((DateTime.MinValue==A6156AdmFec21) ? true : false);
         GXCCtl = "Z6157AdmFec22_" + sGXsfl_260_idx;
         Z6157AdmFec22 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6157AdmFec22 = ((DateTime.MinValue==A6157AdmFec22) ? true : false);
         GXCCtl = "Z6158AdmFec23_" + sGXsfl_260_idx;
         Z6158AdmFec23 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6158AdmFec23 = ((DateTime.MinValue==A6158AdmFec23) ? true : false);
         GXCCtl = "Z6159AdmFec24_" + sGXsfl_260_idx;
         Z6159AdmFec24 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6159AdmFec24 = ((DateTime.MinValue==A6159AdmFec24) ? true : false);
         GXCCtl = "Z6160AdmFec25_" + sGXsfl_260_idx;
         Z6160AdmFec25 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6160AdmFec25 = ((DateTime.MinValue==A6160AdmFec25) ? true : false);
         GXCCtl = "Z6161AdmFec26_" + sGXsfl_260_idx;
         Z6161AdmFec26 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6161AdmFec26 = ((DateTime.MinValue==A6161AdmFec26) ? true : false);
         GXCCtl = "Z6162AdmFec27_" + sGXsfl_260_idx;
         Z6162AdmFec27 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6162AdmFec27 = ((DateTime.MinValue==A6162AdmFec27) ? true : false);
         GXCCtl = "Z6163AdmFec28_" + sGXsfl_260_idx;
         Z6163AdmFec28 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6163AdmFec28 = ((DateTime.MinValue==A6163AdmFec28) ? true : false);
         GXCCtl = "Z6164AdmFec29_" + sGXsfl_260_idx;
         Z6164AdmFec29 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6164AdmFec29 = ((DateTime.MinValue==A6164AdmFec29) ? true : false);
         GXCCtl = "Z6165AdmFec30_" + sGXsfl_260_idx;
         Z6165AdmFec30 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6165AdmFec30 = ((DateTime.MinValue==A6165AdmFec30) ? true : false);
         GXCCtl = "Z6166AdmFec31_" + sGXsfl_260_idx;
         Z6166AdmFec31 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6166AdmFec31 = ((DateTime.MinValue==A6166AdmFec31) ? true : false);
         GXCCtl = "Z6167AdmFec32_" + sGXsfl_260_idx;
         Z6167AdmFec32 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6167AdmFec32 = ((DateTime.MinValue==A6167AdmFec32) ? true : false);
         GXCCtl = "Z6168AdmFec33_" + sGXsfl_260_idx;
         Z6168AdmFec33 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6168AdmFec33 = ((DateTime.MinValue==A6168AdmFec33) ? true : false);
         GXCCtl = "Z6169AdmFec34_" + sGXsfl_260_idx;
         Z6169AdmFec34 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6169AdmFec34 = ((DateTime.MinValue==A6169AdmFec34) ? true : false);
         GXCCtl = "Z6170AdmFec35_" + sGXsfl_260_idx;
         Z6170AdmFec35 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6170AdmFec35 = ((DateTime.MinValue==A6170AdmFec35) ? true : false);
         GXCCtl = "Z6171AdmFec36_" + sGXsfl_260_idx;
         Z6171AdmFec36 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6171AdmFec36 = ((DateTime.MinValue==A6171AdmFec36) ? true : false);
         // The A fields for the hidden columns are filled from the same Z-prefixed posted names
         // used above, so after this block each of them holds its Z field's value. The visible
         // controls supply A values only for AdmConCot and AdmSerEco.
         GXCCtl = "Z5315AdmVlrSem_" + sGXsfl_260_idx;
         // Example: a posted "1500" under "Z5315AdmVlrSem_0007" gives A5315AdmVlrSem = 1500 and
         // then a null flag of false; a posted "0" gives 0 and a flag of true.
         A5315AdmVlrSem = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The flag is cleared first and then set by the zero test, so only the test's result is
         // kept. This pair repeats for every column that follows.
         n5315AdmVlrSem = false;
         // This is the last assignment of n5315AdmVlrSem in the method, so it replaces the flag
         // that was computed before A5315AdmVlrSem was loaded.
         n5315AdmVlrSem = ((0==A5315AdmVlrSem) ? true : false);
         GXCCtl = "Z5299AdmNroCuo_" + sGXsfl_260_idx;
         A5299AdmNroCuo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5299AdmNroCuo = false;
         n5299AdmNroCuo = ((0==A5299AdmNroCuo) ? true : false);
         GXCCtl = "Z5300AdmValDes_" + sGXsfl_260_idx;
         A5300AdmValDes = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5300AdmValDes = false;
         n5300AdmValDes = ((0==A5300AdmValDes) ? true : false);
         GXCCtl = "Z5301AdmVlrMat_" + sGXsfl_260_idx;
         A5301AdmVlrMat = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5301AdmVlrMat = false;
         n5301AdmVlrMat = ((0==A5301AdmVlrMat) ? true : false);
         GXCCtl = "Z5302AdmCuo1_" + sGXsfl_260_idx;
         A5302AdmCuo1 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5302AdmCuo1 = false;
         n5302AdmCuo1 = ((0==A5302AdmCuo1) ? true : false);
         GXCCtl = "Z5303AdmFec1_" + sGXsfl_260_idx;
         // A dates are parsed from the same posted text as their Z copies with the same CToD call,
         // so the two match when the posted value is the same both times.
         A5303AdmFec1 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5303AdmFec1 = false;
         n5303AdmFec1 = ((DateTime.MinValue==A5303AdmFec1) ? true : false);
         GXCCtl = "Z5304AdmCuo2_" + sGXsfl_260_idx;
         A5304AdmCuo2 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5304AdmCuo2 = false;
         n5304AdmCuo2 = ((0==A5304AdmCuo2) ? true : false);
         GXCCtl = "Z5305AdmFec2_" + sGXsfl_260_idx;
         A5305AdmFec2 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5305AdmFec2 = false;
         n5305AdmFec2 = ((DateTime.MinValue==A5305AdmFec2) ? true : false);
         GXCCtl = "Z5306AdmCuo3_" + sGXsfl_260_idx;
         A5306AdmCuo3 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5306AdmCuo3 = false;
         n5306AdmCuo3 = ((0==A5306AdmCuo3) ? true : false);
         GXCCtl = "Z5307AdmFec3_" + sGXsfl_260_idx;
         A5307AdmFec3 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5307AdmFec3 = false;
         n5307AdmFec3 = ((DateTime.MinValue==A5307AdmFec3) ? true : false);
         GXCCtl = "Z5308AdmCuo4_" + sGXsfl_260_idx;
         A5308AdmCuo4 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5308AdmCuo4 = false;
         n5308AdmCuo4 = ((0==A5308AdmCuo4) ? true : false);
         GXCCtl = "Z5309AdmFec4_" + sGXsfl_260_idx;
         A5309AdmFec4 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5309AdmFec4 = false;
         n5309AdmFec4 = ((DateTime.MinValue==A5309AdmFec4) ? true : false);
         GXCCtl = "Z5310AdmCuo5_" + sGXsfl_260_idx;
         A5310AdmCuo5 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5310AdmCuo5 = false;
         n5310AdmCuo5 = ((0==A5310AdmCuo5) ? true : false);
         GXCCtl = "Z5311AdmFec5_" + sGXsfl_260_idx;
         A5311AdmFec5 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5311AdmFec5 = false;
         n5311AdmFec5 = ((DateTime.MinValue==A5311AdmFec5) ? true : false);
         GXCCtl = "Z5327AdmCuo6_" + sGXsfl_260_idx;
         A5327AdmCuo6 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5327AdmCuo6 = false;
         n5327AdmCuo6 = ((0==A5327AdmCuo6) ? true : false);
         GXCCtl = "Z5328AdmFec6_" + sGXsfl_260_idx;
         A5328AdmFec6 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5328AdmFec6 = false;
         n5328AdmFec6 = ((DateTime.MinValue==A5328AdmFec6) ? true : false);
         GXCCtl = "Z5329AdmCuo7_" + sGXsfl_260_idx;
         A5329AdmCuo7 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5329AdmCuo7 = false;
         n5329AdmCuo7 = ((0==A5329AdmCuo7) ? true : false);
         GXCCtl = "Z5330AdmFec7_" + sGXsfl_260_idx;
         A5330AdmFec7 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5330AdmFec7 = false;
         n5330AdmFec7 = ((DateTime.MinValue==A5330AdmFec7) ? true : false);
         GXCCtl = "Z5331AdmCuo8_" + sGXsfl_260_idx;
         A5331AdmCuo8 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5331AdmCuo8 = false;
         n5331AdmCuo8 = ((0==A5331AdmCuo8) ? true : false);
         GXCCtl = "Z5332AdmFec8_" + sGXsfl_260_idx;
         A5332AdmFec8 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5332AdmFec8 = false;
         n5332AdmFec8 = ((DateTime.MinValue==A5332AdmFec8) ? true : false);
         GXCCtl = "Z5333AdmCuo9_" + sGXsfl_260_idx;
         A5333AdmCuo9 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5333AdmCuo9 = false;
         n5333AdmCuo9 = ((0==A5333AdmCuo9) ? true : false);
         GXCCtl = "Z5334AdmFec9_" + sGXsfl_260_idx;
         A5334AdmFec9 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5334AdmFec9 = false;
         n5334AdmFec9 = ((DateTime.MinValue==A5334AdmFec9) ? true : false);
         GXCCtl = "Z5335AdmCuo10_" + sGXsfl_260_idx;
         A5335AdmCuo10 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5335AdmCuo10 = false;
         n5335AdmCuo10 = ((0==A5335AdmCuo10) ? true : false);
         GXCCtl = "Z5336AdmFec10_" + sGXsfl_260_idx;
         A5336AdmFec10 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5336AdmFec10 = false;
         n5336AdmFec10 = ((DateTime.MinValue==A5336AdmFec10) ? true : false);
         GXCCtl = "Z5337AdmCuo11_" + sGXsfl_260_idx;
         A5337AdmCuo11 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5337AdmCuo11 = false;
         n5337AdmCuo11 = ((0==A5337AdmCuo11) ? true : false);
         GXCCtl = "Z5338AdmFec11_" + sGXsfl_260_idx;
         A5338AdmFec11 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5338AdmFec11 = false;
         n5338AdmFec11 = ((DateTime.MinValue==A5338AdmFec11) ? true : false);
         GXCCtl = "Z5339AdmCuo12_" + sGXsfl_260_idx;
         A5339AdmCuo12 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5339AdmCuo12 = false;
         n5339AdmCuo12 = ((0==A5339AdmCuo12) ? true : false);
         GXCCtl = "Z5340AdmFec12_" + sGXsfl_260_idx;
         A5340AdmFec12 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5340AdmFec12 = false;
         n5340AdmFec12 = ((DateTime.MinValue==A5340AdmFec12) ? true : false);
         GXCCtl = "Z5341AdmCuo13_" + sGXsfl_260_idx;
         A5341AdmCuo13 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5341AdmCuo13 = false;
         n5341AdmCuo13 = ((0==A5341AdmCuo13) ? true : false);
         GXCCtl = "Z5342AdmFec13_" + sGXsfl_260_idx;
         A5342AdmFec13 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5342AdmFec13 = false;
         n5342AdmFec13 = ((DateTime.MinValue==A5342AdmFec13) ? true : false);
         GXCCtl = "Z5343AdmCuo14_" + sGXsfl_260_idx;
         A5343AdmCuo14 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5343AdmCuo14 = false;
         n5343AdmCuo14 = ((0==A5343AdmCuo14) ? true : false);
         GXCCtl = "Z5344AdmFec14_" + sGXsfl_260_idx;
         A5344AdmFec14 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5344AdmFec14 = false;
         n5344AdmFec14 = ((DateTime.MinValue==A5344AdmFec14) ? true : false);
         GXCCtl = "Z5345AdmCuo15_" + sGXsfl_260_idx;
         A5345AdmCuo15 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5345AdmCuo15 = false;
         n5345AdmCuo15 = ((0==A5345AdmCuo15) ? true : false);
         GXCCtl = "Z5346AdmFec15_" + sGXsfl_260_idx;
         A5346AdmFec15 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5346AdmFec15 = false;
         n5346AdmFec15 = ((DateTime.MinValue==A5346AdmFec15) ? true : false);
         GXCCtl = "Z5598AdmCuo16_" + sGXsfl_260_idx;
         A5598AdmCuo16 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5598AdmCuo16 = false;
         n5598AdmCuo16 = ((0==A5598AdmCuo16) ? true : false);
         GXCCtl = "Z5599AdmFec16_" + sGXsfl_260_idx;
         A5599AdmFec16 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5599AdmFec16 = false;
         n5599AdmFec16 = ((DateTime.MinValue==A5599AdmFec16) ? true : false);
         GXCCtl = "Z5600AdmCuo17_" + sGXsfl_260_idx;
         A5600AdmCuo17 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5600AdmCuo17 = false;
         n5600AdmCuo17 = ((0==A5600AdmCuo17) ? true : false);
         GXCCtl = "Z5601AdmFec17_" + sGXsfl_260_idx;
         A5601AdmFec17 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5601AdmFec17 = false;
         n5601AdmFec17 = ((DateTime.MinValue==A5601AdmFec17) ? true : false);
         GXCCtl = "Z5602AdmCuo18_" + sGXsfl_260_idx;
         A5602AdmCuo18 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5602AdmCuo18 = false;
         n5602AdmCuo18 = ((0==A5602AdmCuo18) ? true : false);
         GXCCtl = "Z5603AdmFec18_" + sGXsfl_260_idx;
         A5603AdmFec18 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5603AdmFec18 = false;
         n5603AdmFec18 = ((DateTime.MinValue==A5603AdmFec18) ? true : false);
         GXCCtl = "Z5312AdmProgra_" + sGXsfl_260_idx;
         // For text columns the A value is the raw posted string. The null flag uses a trimmed
         // copy, but A5312AdmProgra itself keeps any trailing spaces.
         A5312AdmProgra = cgiGet( GXCCtl);
         n5312AdmProgra = false;
         n5312AdmProgra = (String.IsNullOrEmpty(StringUtil.RTrim( A5312AdmProgra)) ? true : false);
         GXCCtl = "Z5313AdmUsuCot_" + sGXsfl_260_idx;
         A5313AdmUsuCot = cgiGet( GXCCtl);
         n5313AdmUsuCot = false;
         n5313AdmUsuCot = (String.IsNullOrEmpty(StringUtil.RTrim( A5313AdmUsuCot)) ? true : false);
         GXCCtl = "Z5314AdmFecCot_" + sGXsfl_260_idx;
         A5314AdmFecCot = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5314AdmFecCot = false;
         n5314AdmFecCot = ((DateTime.MinValue==A5314AdmFecCot) ? true : false);
         GXCCtl = "Z5316AdmTipDes_" + sGXsfl_260_idx;
         A5316AdmTipDes = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5316AdmTipDes = false;
         // Every numeric A field ends with a null flag that is true exactly when its value is 0,
         // so the flag alone cannot tell an entered zero from an empty field.
         n5316AdmTipDes = ((0==A5316AdmTipDes) ? true : false);
         GXCCtl = "Z5317AdmEstCup_" + sGXsfl_260_idx;
         A5317AdmEstCup = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5317AdmEstCup = false;
         n5317AdmEstCup = ((0==A5317AdmEstCup) ? true : false);
         GXCCtl = "Z5398AdmDocNat_" + sGXsfl_260_idx;
         A5398AdmDocNat = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5398AdmDocNat = false;
         n5398AdmDocNat = ((0==A5398AdmDocNat) ? true : false);
         GXCCtl = "Z5399AdmValDoc_" + sGXsfl_260_idx;
         A5399AdmValDoc = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5399AdmValDoc = false;
         n5399AdmValDoc = ((0==A5399AdmValDoc) ? true : false);
         GXCCtl = "Z5400AdmTrasla_" + sGXsfl_260_idx;
         A5400AdmTrasla = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5400AdmTrasla = false;
         n5400AdmTrasla = ((0==A5400AdmTrasla) ? true : false);
         GXCCtl = "Z5401AdmValTra_" + sGXsfl_260_idx;
         A5401AdmValTra = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5401AdmValTra = false;
         n5401AdmValTra = ((0==A5401AdmValTra) ? true : false);
         GXCCtl = "Z5644AdmBeca_" + sGXsfl_260_idx;
         A5644AdmBeca = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5644AdmBeca = false;
         n5644AdmBeca = ((0==A5644AdmBeca) ? true : false);
         GXCCtl = "Z5716AdmObs1_" + sGXsfl_260_idx;
         A5716AdmObs1 = cgiGet( GXCCtl);
         n5716AdmObs1 = false;
         n5716AdmObs1 = (String.IsNullOrEmpty(StringUtil.RTrim( A5716AdmObs1)) ? true : false);
         GXCCtl = "Z5786AdmConGra_" + sGXsfl_260_idx;
         A5786AdmConGra = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5786AdmConGra = false;
         n5786AdmConGra = ((0==A5786AdmConGra) ? true : false);
         GXCCtl = "Z5810AdmConCre_" + sGXsfl_260_idx;
         A5810AdmConCre = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5810AdmConCre = false;
         n5810AdmConCre = ((0==A5810AdmConCre) ? true : false);
         GXCCtl = "Z5819AdmValAnt_" + sGXsfl_260_idx;
         // AdmValAnt is loaded into the A field as a full decimal too. Only a value equal to zero,
         // at any scale, sets its null flag.
         A5819AdmValAnt = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n5819AdmValAnt = false;
         n5819AdmValAnt = ((Convert.ToDecimal(0)==A5819AdmValAnt) ? true : false);
         GXCCtl = "Z5821AdmAntFec_" + sGXsfl_260_idx;
         A5821AdmAntFec = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n5821AdmAntFec = false;
         n5821AdmAntFec = ((DateTime.MinValue==A5821AdmAntFec) ? true : false);
         GXCCtl = "Z5870AdmRccAnt_" + sGXsfl_260_idx;
         A5870AdmRccAnt = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n5870AdmRccAnt = false;
         n5870AdmRccAnt = ((0==A5870AdmRccAnt) ? true : false);
         GXCCtl = "Z6087AdmContra_" + sGXsfl_260_idx;
         // AdmContra follows the text pattern: it is stored as posted and is null when blank after
         // RTrim.
         A6087AdmContra = cgiGet( GXCCtl);
         n6087AdmContra = false;
         n6087AdmContra = (String.IsNullOrEmpty(StringUtil.RTrim( A6087AdmContra)) ? true : false);
         GXCCtl = "Z6089AdmFecCon_" + sGXsfl_260_idx;
         A6089AdmFecCon = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6089AdmFecCon = false;
         n6089AdmFecCon = ((DateTime.MinValue==A6089AdmFecCon) ? true : false);
         GXCCtl = "Z6121AdmSedFij_" + sGXsfl_260_idx;
         A6121AdmSedFij = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6121AdmSedFij = false;
         n6121AdmSedFij = ((0==A6121AdmSedFij) ? true : false);
         GXCCtl = "Z6137AdmCuo19_" + sGXsfl_260_idx;
         // AdmCuo19 to AdmCuo36 are loaded in the same order as their Z reads above, each
         // truncated to int.
         A6137AdmCuo19 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6137AdmCuo19 = false;
         n6137AdmCuo19 = ((0==A6137AdmCuo19) ? true : false);
         GXCCtl = "Z6138AdmCuo20_" + sGXsfl_260_idx;
         A6138AdmCuo20 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6138AdmCuo20 = false;
         n6138AdmCuo20 = ((0==A6138AdmCuo20) ? true : false);
         GXCCtl = "Z6139AdmCuo21_" + sGXsfl_260_idx;
         A6139AdmCuo21 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6139AdmCuo21 = false;
         n6139AdmCuo21 = ((0==A6139AdmCuo21) ? true : false);
         GXCCtl = "Z6172AdmCuo22_" + sGXsfl_260_idx;
         A6172AdmCuo22 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6172AdmCuo22 = false;
         n6172AdmCuo22 = ((0==A6172AdmCuo22) ? true : false);
         GXCCtl = "Z6140AdmCuo23_" + sGXsfl_260_idx;
         A6140AdmCuo23 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6140AdmCuo23 = false;
         n6140AdmCuo23 = ((0==A6140AdmCuo23) ? true : false);
         GXCCtl = "Z6141AdmCuo24_" + sGXsfl_260_idx;
         A6141AdmCuo24 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6141AdmCuo24 = false;
         n6141AdmCuo24 = ((0==A6141AdmCuo24) ? true : false);
         GXCCtl = "Z6142AdmCuo25_" + sGXsfl_260_idx;
         A6142AdmCuo25 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6142AdmCuo25 = false;
         n6142AdmCuo25 = ((0==A6142AdmCuo25) ? true : false);
         GXCCtl = "Z6143AdmCuo26_" + sGXsfl_260_idx;
         A6143AdmCuo26 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6143AdmCuo26 = false;
         n6143AdmCuo26 = ((0==A6143AdmCuo26) ? true : false);
         GXCCtl = "Z6144AdmCuo27_" + sGXsfl_260_idx;
         A6144AdmCuo27 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6144AdmCuo27 = false;
         n6144AdmCuo27 = ((0==A6144AdmCuo27) ? true : false);
         GXCCtl = "Z6145AdmCuo28_" + sGXsfl_260_idx;
         A6145AdmCuo28 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6145AdmCuo28 = false;
         n6145AdmCuo28 = ((0==A6145AdmCuo28) ? true : false);
         GXCCtl = "Z6146AdmCuo29_" + sGXsfl_260_idx;
         A6146AdmCuo29 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6146AdmCuo29 = false;
         n6146AdmCuo29 = ((0==A6146AdmCuo29) ? true : false);
         GXCCtl = "Z6147AdmCuo30_" + sGXsfl_260_idx;
         A6147AdmCuo30 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6147AdmCuo30 = false;
         n6147AdmCuo30 = ((0==A6147AdmCuo30) ? true : false);
         GXCCtl = "Z6148AdmCuo31_" + sGXsfl_260_idx;
         A6148AdmCuo31 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6148AdmCuo31 = false;
         n6148AdmCuo31 = ((0==A6148AdmCuo31) ? true : false);
         GXCCtl = "Z6149AdmCuo32_" + sGXsfl_260_idx;
         A6149AdmCuo32 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6149AdmCuo32 = false;
         n6149AdmCuo32 = ((0==A6149AdmCuo32) ? true : false);
         GXCCtl = "Z6150AdmCuo33_" + sGXsfl_260_idx;
         A6150AdmCuo33 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6150AdmCuo33 = false;
         n6150AdmCuo33 = ((0==A6150AdmCuo33) ? true : false);
         GXCCtl = "Z6151AdmCuo34_" + sGXsfl_260_idx;
         A6151AdmCuo34 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6151AdmCuo34 = false;
         n6151AdmCuo34 = ((0==A6151AdmCuo34) ? true : false);
         GXCCtl = "Z6152AdmCuo35_" + sGXsfl_260_idx;
         A6152AdmCuo35 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6152AdmCuo35 = false;
         n6152AdmCuo35 = ((0==A6152AdmCuo35) ? true : false);
         GXCCtl = "Z6153AdmCuo36_" + sGXsfl_260_idx;
         A6153AdmCuo36 = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n6153AdmCuo36 = false;
         n6153AdmCuo36 = ((0==A6153AdmCuo36) ? true : false);
         GXCCtl = "Z6154AdmFec19_" + sGXsfl_260_idx;
         // The date run AdmFec19 to AdmFec36 ends the A loads, and n6171AdmFec36 is the last null
         // flag set.
         A6154AdmFec19 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6154AdmFec19 = false;
         n6154AdmFec19 = ((DateTime.MinValue==A6154AdmFec19) ? true : false);
         GXCCtl = "Z6155AdmFec20_" + sGXsfl_260_idx;
         A6155AdmFec20 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6155AdmFec20 = false;
         n6155AdmFec20 = ((DateTime.MinValue==A6155AdmFec20) ? true : false);
         GXCCtl = "Z6156AdmFec21_" + sGXsfl_260_idx;
         A6156AdmFec21 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6156AdmFec21 = false;
         n6156AdmFec21 = ((DateTime.MinValue==A6156AdmFec21) ? true : false);
         GXCCtl = "Z6157AdmFec22_" + sGXsfl_260_idx;
         A6157AdmFec22 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6157AdmFec22 = false;
         n6157AdmFec22 = ((DateTime.MinValue==A6157AdmFec22) ? true : false);
         GXCCtl = "Z6158AdmFec23_" + sGXsfl_260_idx;
         A6158AdmFec23 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6158AdmFec23 = false;
         n6158AdmFec23 = ((DateTime.MinValue==A6158AdmFec23) ? true : false);
         GXCCtl = "Z6159AdmFec24_" + sGXsfl_260_idx;
         A6159AdmFec24 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6159AdmFec24 = false;
         n6159AdmFec24 = ((DateTime.MinValue==A6159AdmFec24) ? true : false);
         GXCCtl = "Z6160AdmFec25_" + sGXsfl_260_idx;
         A6160AdmFec25 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6160AdmFec25 = false;
         n6160AdmFec25 = ((DateTime.MinValue==A6160AdmFec25) ? true : false);
         GXCCtl = "Z6161AdmFec26_" + sGXsfl_260_idx;
         A6161AdmFec26 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6161AdmFec26 = false;
         n6161AdmFec26 = ((DateTime.MinValue==A6161AdmFec26) ? true : false);
         GXCCtl = "Z6162AdmFec27_" + sGXsfl_260_idx;
         A6162AdmFec27 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6162AdmFec27 = false;
         n6162AdmFec27 = ((DateTime.MinValue==A6162AdmFec27) ? true : false);
         GXCCtl = "Z6163AdmFec28_" + sGXsfl_260_idx;
         A6163AdmFec28 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6163AdmFec28 = false;
         n6163AdmFec28 = ((DateTime.MinValue==A6163AdmFec28) ? true : false);
         GXCCtl = "Z6164AdmFec29_" + sGXsfl_260_idx;
         A6164AdmFec29 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6164AdmFec29 = false;
         n6164AdmFec29 = ((DateTime.MinValue==A6164AdmFec29) ? true : false);
         GXCCtl = "Z6165AdmFec30_" + sGXsfl_260_idx;
         A6165AdmFec30 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6165AdmFec30 = false;
         n6165AdmFec30 = ((DateTime.MinValue==A6165AdmFec30) ? true : false);
         GXCCtl = "Z6166AdmFec31_" + sGXsfl_260_idx;
         A6166AdmFec31 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6166AdmFec31 = false;
         n6166AdmFec31 = ((DateTime.MinValue==A6166AdmFec31) ? true : false);
         GXCCtl = "Z6167AdmFec32_" + sGXsfl_260_idx;
         A6167AdmFec32 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6167AdmFec32 = false;
         n6167AdmFec32 = ((DateTime.MinValue==A6167AdmFec32) ? true : false);
         GXCCtl = "Z6168AdmFec33_" + sGXsfl_260_idx;
         A6168AdmFec33 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6168AdmFec33 = false;
         n6168AdmFec33 = ((DateTime.MinValue==A6168AdmFec33) ? true : false);
         GXCCtl = "Z6169AdmFec34_" + sGXsfl_260_idx;
         A6169AdmFec34 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6169AdmFec34 = false;
         n6169AdmFec34 = ((DateTime.MinValue==A6169AdmFec34) ? true : false);
         GXCCtl = "Z6170AdmFec35_" + sGXsfl_260_idx;
         A6170AdmFec35 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6170AdmFec35 = false;
         n6170AdmFec35 = ((DateTime.MinValue==A6170AdmFec35) ? true : false);
         GXCCtl = "Z6171AdmFec36_" + sGXsfl_260_idx;
         A6171AdmFec36 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n6171AdmFec36 = false;
         n6171AdmFec36 = ((DateTime.MinValue==A6171AdmFec36) ? true : false);
         // Three row-state counters come last. Each is read from a posted name with its own prefix
         // and the row suffix, for example "nRcdDeleted_635_0007", and is parsed and cast to short
         // without a range check.
         GXCCtl = "nRcdDeleted_635_" + sGXsfl_260_idx;
         // nRcdDeleted_635 is loaded after every column above, so its value has no effect on any
         // read in this method.
         nRcdDeleted_635 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_635_" + sGXsfl_260_idx;
         // nRcdExists_635 is only stored here; no step in this method branches on it.
         nRcdExists_635 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_635_" + sGXsfl_260_idx;
         // After this read GXCCtl is left holding "nIsMod_635_" plus the suffix, the last scratch
         // name built.
         nIsMod_635 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Runs last and receives the suffix string, not the counter, once every A, Z and n field
         // and the three row-state counters for this row are in place. The row counter stays
         // advanced when this call returns.
         CheckSecurityRowIW260( sGXsfl_260_idx) ;
      }

   }

}
