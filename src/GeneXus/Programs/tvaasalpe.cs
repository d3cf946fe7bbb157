/*
 * Server-side startup for the tvaasalpe page. On a POST it rebuilds the page's state from the
 * submitted form; on any other request it picks a mode and, for a viewer request, loads one record
 * by key. The POST path first restores the Z-prefixed values and the IsConfirmed, IsModified and
 * Mode values. It then reads every A-prefixed field from its control, range-checks numbers and
 * dates, and sets the matching n-prefixed flag that marks the value as null. A bad entry does not
 * stop the read: it adds a message, sets AnyError and wbErr, moves GX_FocusControl and stores zero
 * or DateTime.MinValue, so one post can report several errors. Both paths call standaloneNotModal:
 * the POST path after the read, the other path before it chooses DSP or INS mode and calls
 * standaloneModal.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Servlet;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Encryption;
using Artech.Communication;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using Artech.Security;
namespace GeneXus.Programs {
   public partial class tvaasalpe : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Chooses between two paths by HTTP method. A POST reads the submitted values into the
      /// fields; any other method sets Gx_mode from the request parameters instead.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are applied before any posted value is read, so every value read below
         // overrides them rather than the other way round.
         assign_properties_default( ) ;
         // StrCmp returning 0 means an exact match, so only a request whose method is exactly
         // "POST" takes the form-reading path.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z-prefixed values come from posted entries named after the fields themselves,
            // not from the edit controls. None of them is range-checked before its cast.
            Z125AluCodAlu = cgiGet( "Z125AluCodAlu");
            // CToN parses with the two separator characters passed. The explicit decimal-to-int
            // cast drops any fraction, and for decimal it throws OverflowException if the number
            // is outside the int range.
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z126EdACodMod = cgiGet( "Z126EdACodMod");
            Z241EdAConPro = (int)(context.localUtil.CToN( cgiGet( "Z241EdAConPro"), ",", "."));
            Z130EdaCodGru = cgiGet( "Z130EdaCodGru");
            Z131EdAPerEva = (short)(context.localUtil.CToN( cgiGet( "Z131EdAPerEva"), ",", "."));
            Z4774EdAPerAca = (int)(context.localUtil.CToN( cgiGet( "Z4774EdAPerAca"), ",", "."));
            Z4775EdAPorPer = context.localUtil.CToN( cgiGet( "Z4775EdAPorPer"), ",", ".");
            // Each n flag in this block is set from whether the matching A field holds zero, blank
            // text or DateTime.MinValue at this point. Those A fields are read again further down,
            // where their flags are set a second time.
            n4775EdAPorPer = (Convert.ToDecimal(0)==A4775EdAPorPer) ;
            Z4776EdANotPer = context.localUtil.CToN( cgiGet( "Z4776EdANotPer"), ",", ".");
            n4776EdANotPer = (Convert.ToDecimal(0)==A4776EdANotPer) ;
            Z4398EdAFalPer = (short)(context.localUtil.CToN( cgiGet( "Z4398EdAFalPer"), ",", "."));
            n4398EdAFalPer = (((short)0==A4398EdAFalPer) ? true : false);
            Z4779EdAVaClAu = cgiGet( "Z4779EdAVaClAu");
            // RTrim before IsNullOrEmpty means a value made only of trailing spaces also counts as
            // empty, so "   " sets the flag to true.
            n4779EdAVaClAu = (String.IsNullOrEmpty(StringUtil.RTrim( A4779EdAVaClAu)) ? true : false);
            Z4781EdARe1Per = cgiGet( "Z4781EdARe1Per");
            n4781EdARe1Per = (String.IsNullOrEmpty(StringUtil.RTrim( A4781EdARe1Per)) ? true : false);
            Z4782EdAActPer = cgiGet( "Z4782EdAActPer");
            n4782EdAActPer = (String.IsNullOrEmpty(StringUtil.RTrim( A4782EdAActPer)) ? true : false);
            // The date is parsed with format argument 0 here, while the visible date controls
            // below are validated and parsed with 2.
            Z4783EdAFecAct = context.localUtil.CToD( cgiGet( "Z4783EdAFecAct"), 0);
            n4783EdAFecAct = (DateTime.MinValue==A4783EdAFecAct) ;
            Z4784EdARe2Per = cgiGet( "Z4784EdARe2Per");
            n4784EdARe2Per = (String.IsNullOrEmpty(StringUtil.RTrim( A4784EdARe2Per)) ? true : false);
            Z4785EdAActPe2 = cgiGet( "Z4785EdAActPe2");
            n4785EdAActPe2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4785EdAActPe2)) ? true : false);
            Z4786EdAFecPe2 = context.localUtil.CToD( cgiGet( "Z4786EdAFecPe2"), 0);
            n4786EdAFecPe2 = (DateTime.MinValue==A4786EdAFecPe2) ;
            Z4790EdASuPoLo = context.localUtil.CToN( cgiGet( "Z4790EdASuPoLo"), ",", ".");
            n4790EdASuPoLo = (Convert.ToDecimal(0)==A4790EdASuPoLo) ;
            Z4791EdASuLoVa = (short)(context.localUtil.CToN( cgiGet( "Z4791EdASuLoVa"), ",", "."));
            n4791EdASuLoVa = (((short)0==A4791EdASuLoVa) ? true : false);
            Z4792EdAValAct = cgiGet( "Z4792EdAValAct");
            n4792EdAValAct = (String.IsNullOrEmpty(StringUtil.RTrim( A4792EdAValAct)) ? true : false);
            Z4793EdAValRes = cgiGet( "Z4793EdAValRes");
            n4793EdAValRes = (String.IsNullOrEmpty(StringUtil.RTrim( A4793EdAValRes)) ? true : false);
            Z4794EdAValPar = cgiGet( "Z4794EdAValPar");
            n4794EdAValPar = (String.IsNullOrEmpty(StringUtil.RTrim( A4794EdAValPar)) ? true : false);
            Z4795EdAValRpt = cgiGet( "Z4795EdAValRpt");
            n4795EdAValRpt = (String.IsNullOrEmpty(StringUtil.RTrim( A4795EdAValRpt)) ? true : false);
            Z4796EdAValDis = cgiGet( "Z4796EdAValDis");
            n4796EdAValDis = (String.IsNullOrEmpty(StringUtil.RTrim( A4796EdAValDis)) ? true : false);
            Z4797EdAValObs = cgiGet( "Z4797EdAValObs");
            n4797EdAValObs = (String.IsNullOrEmpty(StringUtil.RTrim( A4797EdAValObs)) ? true : false);
            Z4798EdALogPen = (short)(context.localUtil.CToN( cgiGet( "Z4798EdALogPen"), ",", "."));
            n4798EdALogPen = (((short)0==A4798EdALogPen) ? true : false);
            Z4799EdaAsiHra = (short)(context.localUtil.CToN( cgiGet( "Z4799EdaAsiHra"), ",", "."));
            n4799EdaAsiHra = (((short)0==A4799EdaAsiHra) ? true : false);
            Z4800EdaRecNum = context.localUtil.CToN( cgiGet( "Z4800EdaRecNum"), ",", ".");
            n4800EdaRecNum = (Convert.ToDecimal(0)==A4800EdaRecNum) ;
            Z4801EdaRecLet = cgiGet( "Z4801EdaRecLet");
            n4801EdaRecLet = (String.IsNullOrEmpty(StringUtil.RTrim( A4801EdaRecLet)) ? true : false);
            Z4802EdaAdiNr1 = context.localUtil.CToN( cgiGet( "Z4802EdaAdiNr1"), ",", ".");
            n4802EdaAdiNr1 = (Convert.ToDecimal(0)==A4802EdaAdiNr1) ;
            Z4803EdaAdiNr2 = context.localUtil.CToN( cgiGet( "Z4803EdaAdiNr2"), ",", ".");
            n4803EdaAdiNr2 = (Convert.ToDecimal(0)==A4803EdaAdiNr2) ;
            Z4804EdaAdiNr3 = context.localUtil.CToN( cgiGet( "Z4804EdaAdiNr3"), ",", ".");
            n4804EdaAdiNr3 = (Convert.ToDecimal(0)==A4804EdaAdiNr3) ;
            Z4778EdAValClv = cgiGet( "Z4778EdAValClv");
            n4778EdAValClv = (String.IsNullOrEmpty(StringUtil.RTrim( A4778EdAValClv)) ? true : false);
            // IsConfirmed, IsModified and Mode are restored from the post so the current round
            // trip continues in the state the previous response left.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            A125AluCodAlu = cgiGet( edtAluCodAlu_Internalname);
            // From here each A field is read from its control by internal name, and AssignAttri
            // publishes the stored value under the field's name, formatted for numbers and dates.
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            // The control text is parsed up to twice, once per bound. The range 0 to 999999
            // matches the six digits used when the value is formatted with LTrimStr(...,6,0). For
            // example, "1234567" fails the upper bound and takes the error branch.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               // Adds the GXM_badnum message at level 1, tied to the upper-case control name, so
               // the message can be shown next to that field.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               // Every failing field overwrites GX_FocusControl, so when several fields fail the
               // focus ends on the last one read. If both PerConPer and EdAFalPer fail, focus goes
               // to EdAFalPer.
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr and AnyError stay set for the rest of the request; no later line in this
               // method clears them.
               wbErr = true;
               // Storing 0 instead of converting keeps the rejected number out of the field. The
               // posted text is not converted at all on this branch.
               A122PerConPer = 0;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // On the valid branch the text is parsed a third time and the fraction is dropped
               // by the int cast.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
            // n123PerCodPer is set to false without a blank check, so an empty entry is still
            // stored as not null, unlike the fields further down that recompute their flag.
            n123PerCodPer = false;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            // The posted text is upper-cased before it is stored, so "abc" is kept as "ABC".
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A127EdANomMod = cgiGet( edtEdANomMod_Internalname);
            n127EdANomMod = false;
            AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
            // Same range check as PerConPer: 0 to 999999, six digits with no decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDACONPRO");
               AnyError = 1;
               GX_FocusControl = edtEdAConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A241EdAConPro = 0;
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            }
            else
            {
               A241EdAConPro = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            }
            // Upper-cased before storing, like PerNomCom.
            A242EdACodPro = StringUtil.Upper( cgiGet( edtEdACodPro_Internalname));
            n242EdACodPro = false;
            AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
            A243EdANomPro = cgiGet( edtEdANomPro_Internalname);
            n243EdANomPro = false;
            AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
            A130EdaCodGru = cgiGet( edtEdaCodGru_Internalname);
            AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
            // The bound of 99 matches the two-digit format. Because a valid value is at most 99,
            // the short cast cannot overflow.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdAPerEva_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdAPerEva_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDAPEREVA");
               AnyError = 1;
               GX_FocusControl = edtEdAPerEva_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A131EdAPerEva = 0;
               AssignAttri("", false, "A131EdAPerEva", StringUtil.LTrimStr( (decimal)(A131EdAPerEva), 2, 0));
            }
            else
            {
               A131EdAPerEva = (short)(context.localUtil.CToN( cgiGet( edtEdAPerEva_Internalname), ",", "."));
               AssignAttri("", false, "A131EdAPerEva", StringUtil.LTrimStr( (decimal)(A131EdAPerEva), 2, 0));
            }
            // Bounded to 0..99999, matching LTrimStr(...,5,0).
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdAPerAca_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdAPerAca_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDAPERACA");
               AnyError = 1;
               GX_FocusControl = edtEdAPerAca_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4774EdAPerAca = 0;
               AssignAttri("", false, "A4774EdAPerAca", StringUtil.LTrimStr( (decimal)(A4774EdAPerAca), 5, 0));
            }
            else
            {
               A4774EdAPerAca = (int)(context.localUtil.CToN( cgiGet( edtEdAPerAca_Internalname), ",", "."));
               AssignAttri("", false, "A4774EdAPerAca", StringUtil.LTrimStr( (decimal)(A4774EdAPerAca), 5, 0));
            }
            // The upper bound is 9999/100 = 99.99, which matches the width 5 with 2 decimals used
            // by LTrimStr. For example, "99.99" is accepted and "100" is rejected.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdAPorPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdAPorPer_Internalname), ",", ".") > Convert.ToDecimal( 9999/(decimal)(100) )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDAPORPER");
               AnyError = 1;
               GX_FocusControl = edtEdAPorPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4775EdAPorPer = 0;
               // The null flag is cleared in both branches only to be replaced by the zero test
               // just after the if.
               n4775EdAPorPer = false;
               AssignAttri("", false, "A4775EdAPorPer", StringUtil.LTrimStr( A4775EdAPorPer, 5, 2));
            }
            else
            {
               A4775EdAPorPer = context.localUtil.CToN( cgiGet( edtEdAPorPer_Internalname), ",", ".");
               n4775EdAPorPer = false;
               AssignAttri("", false, "A4775EdAPorPer", StringUtil.LTrimStr( A4775EdAPorPer, 5, 2));
            }
            // The final null flag follows the stored value: a zero, whether entered or left by the
            // error branch, is marked null. For example, "0" gives true and "12.5" gives false.
            n4775EdAPorPer = (Convert.ToDecimal(0)==A4775EdAPorPer) ;
            // The upper bound is 99999/100 = 999.99, matching width 6 with 2 decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdANotPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdANotPer_Internalname), ",", ".") > Convert.ToDecimal( 99999/(decimal)(100) )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDANOTPER");
               AnyError = 1;
               GX_FocusControl = edtEdANotPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4776EdANotPer = 0;
               n4776EdANotPer = false;
               AssignAttri("", false, "A4776EdANotPer", StringUtil.LTrimStr( A4776EdANotPer, 6, 2));
            }
            else
            {
               A4776EdANotPer = context.localUtil.CToN( cgiGet( edtEdANotPer_Internalname), ",", ".");
               n4776EdANotPer = false;
               AssignAttri("", false, "A4776EdANotPer", StringUtil.LTrimStr( A4776EdANotPer, 6, 2));
            }
            n4776EdANotPer = (Convert.ToDecimal(0)==A4776EdANotPer) ;
            // EdANotCal is stored without a range check and has no null flag in this method.
            A4777EdANotCal = context.localUtil.CToN( cgiGet( edtEdANotCal_Internalname), ",", ".");
            AssignAttri("", false, "A4777EdANotCal", StringUtil.LTrimStr( A4777EdANotCal, 6, 2));
            // Bounded to 0..999, which fits in a short, so the cast after a passed check cannot
            // overflow.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdAFalPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdAFalPer_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDAFALPER");
               AnyError = 1;
               GX_FocusControl = edtEdAFalPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4398EdAFalPer = 0;
               n4398EdAFalPer = false;
               AssignAttri("", false, "A4398EdAFalPer", StringUtil.LTrimStr( (decimal)(A4398EdAFalPer), 3, 0));
            }
            else
            {
               A4398EdAFalPer = (short)(context.localUtil.CToN( cgiGet( edtEdAFalPer_Internalname), ",", "."));
               n4398EdAFalPer = false;
               AssignAttri("", false, "A4398EdAFalPer", StringUtil.LTrimStr( (decimal)(A4398EdAFalPer), 3, 0));
            }
            n4398EdAFalPer = (((short)0==A4398EdAFalPer) ? true : false);
            // The posted value is written both to the dynamic control's CurrentValue and to
            // A4778EdAValClv, so the control and the field hold the same raw string.
            dynEdAValClv.CurrentValue = cgiGet( dynEdAValClv_Internalname);
            A4778EdAValClv = cgiGet( dynEdAValClv_Internalname);
            n4778EdAValClv = false;
            AssignAttri("", false, "A4778EdAValClv", A4778EdAValClv);
            // The flag is first set to false and then recomputed. Blank text after trimming
            // trailing spaces is marked null.
            n4778EdAValClv = (String.IsNullOrEmpty(StringUtil.RTrim( A4778EdAValClv)) ? true : false);
            A4779EdAVaClAu = cgiGet( edtEdAVaClAu_Internalname);
            n4779EdAVaClAu = false;
            AssignAttri("", false, "A4779EdAVaClAu", A4779EdAVaClAu);
            n4779EdAVaClAu = (String.IsNullOrEmpty(StringUtil.RTrim( A4779EdAVaClAu)) ? true : false);
            // EdAEqVaCv has no range check, and its null flag stays false even for zero. It is
            // formatted with width 4 and 1 decimal.
            A4780EdAEqVaCv = context.localUtil.CToN( cgiGet( edtEdAEqVaCv_Internalname), ",", ".");
            n4780EdAEqVaCv = false;
            AssignAttri("", false, "A4780EdAEqVaCv", StringUtil.LTrimStr( A4780EdAEqVaCv, 4, 1));
            A4781EdARe1Per = cgiGet( edtEdARe1Per_Internalname);
            n4781EdARe1Per = false;
            AssignAttri("", false, "A4781EdARe1Per", A4781EdARe1Per);
            n4781EdARe1Per = (String.IsNullOrEmpty(StringUtil.RTrim( A4781EdARe1Per)) ? true : false);
            A4782EdAActPer = cgiGet( edtEdAActPer_Internalname);
            n4782EdAActPer = false;
            AssignAttri("", false, "A4782EdAActPer", A4782EdAActPer);
            n4782EdAActPer = (String.IsNullOrEmpty(StringUtil.RTrim( A4782EdAActPer)) ? true : false);
            // VCDate returning 0 means the text is not a valid date for format 2. The GXM_faildate
            // message receives the field's label as its argument.
            if ( context.localUtil.VCDate( cgiGet( edtEdAFecAct_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Acta"}), 1, "EDAFECACT");
               AnyError = 1;
               GX_FocusControl = edtEdAFecAct_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date is stored as DateTime.MinValue. Its flag is set false here but
               // becomes true at the recompute below, so a rejected date ends up null.
               A4783EdAFecAct = DateTime.MinValue;
               n4783EdAFecAct = false;
               // The date is published in the "99/99/99" picture, two digits per part.
               AssignAttri("", false, "A4783EdAFecAct", context.localUtil.Format(A4783EdAFecAct, "99/99/99"));
            }
            else
            {
               // Parsed with the same format argument, 2, that VCDate just used for validation, so
               // a date that passed the check is read the same way.
               A4783EdAFecAct = context.localUtil.CToD( cgiGet( edtEdAFecAct_Internalname), 2);
               n4783EdAFecAct = false;
               AssignAttri("", false, "A4783EdAFecAct", context.localUtil.Format(A4783EdAFecAct, "99/99/99"));
            }
            // An empty or rejected date, which is DateTime.MinValue, is marked null.
            n4783EdAFecAct = (DateTime.MinValue==A4783EdAFecAct) ;
            A4784EdARe2Per = cgiGet( edtEdARe2Per_Internalname);
            n4784EdARe2Per = false;
            AssignAttri("", false, "A4784EdARe2Per", A4784EdARe2Per);
            n4784EdARe2Per = (String.IsNullOrEmpty(StringUtil.RTrim( A4784EdARe2Per)) ? true : false);
            A4785EdAActPe2 = cgiGet( edtEdAActPe2_Internalname);
            n4785EdAActPe2 = false;
            AssignAttri("", false, "A4785EdAActPe2", A4785EdAActPe2);
            n4785EdAActPe2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4785EdAActPe2)) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtEdAFecPe2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha No. 2"}), 1, "EDAFECPE2");
               AnyError = 1;
               GX_FocusControl = edtEdAFecPe2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4786EdAFecPe2 = DateTime.MinValue;
               n4786EdAFecPe2 = false;
               AssignAttri("", false, "A4786EdAFecPe2", context.localUtil.Format(A4786EdAFecPe2, "99/99/99"));
            }
            else
            {
               A4786EdAFecPe2 = context.localUtil.CToD( cgiGet( edtEdAFecPe2_Internalname), 2);
               n4786EdAFecPe2 = false;
               AssignAttri("", false, "A4786EdAFecPe2", context.localUtil.Format(A4786EdAFecPe2, "99/99/99"));
            }
            n4786EdAFecPe2 = (DateTime.MinValue==A4786EdAFecPe2) ;
            // The three text fields in this group have no length or content checks. Only the blank
            // test decides their null flags.
            A4787EdAObsPer = cgiGet( edtEdAObsPer_Internalname);
            n4787EdAObsPer = false;
            AssignAttri("", false, "A4787EdAObsPer", A4787EdAObsPer);
            n4787EdAObsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A4787EdAObsPer)) ? true : false);
            A4788EdaObsPe2 = cgiGet( edtEdaObsPe2_Internalname);
            n4788EdaObsPe2 = false;
            AssignAttri("", false, "A4788EdaObsPe2", A4788EdaObsPe2);
            n4788EdaObsPe2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4788EdaObsPe2)) ? true : false);
            A4789EdaObsPe3 = cgiGet( edtEdaObsPe3_Internalname);
            n4789EdaObsPe3 = false;
            AssignAttri("", false, "A4789EdaObsPe3", A4789EdaObsPe3);
            n4789EdaObsPe3 = (String.IsNullOrEmpty(StringUtil.RTrim( A4789EdaObsPe3)) ? true : false);
            // Bounded to 0..999.99, matching width 6 with 2 decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdASuPoLo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdASuPoLo_Internalname), ",", ".") > Convert.ToDecimal( 99999/(decimal)(100) )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDASUPOLO");
               AnyError = 1;
               GX_FocusControl = edtEdASuPoLo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4790EdASuPoLo = 0;
               n4790EdASuPoLo = false;
               AssignAttri("", false, "A4790EdASuPoLo", StringUtil.LTrimStr( A4790EdASuPoLo, 6, 2));
            }
            else
            {
               A4790EdASuPoLo = context.localUtil.CToN( cgiGet( edtEdASuPoLo_Internalname), ",", ".");
               n4790EdASuPoLo = false;
               AssignAttri("", false, "A4790EdASuPoLo", StringUtil.LTrimStr( A4790EdASuPoLo, 6, 2));
            }
            // Zero, whether entered or set by the error branch, leaves EdASuPoLo marked null.
            n4790EdASuPoLo = (Convert.ToDecimal(0)==A4790EdASuPoLo) ;
            // Bounded to 0..999, cast to short only after the check passes.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdASuLoVa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdASuLoVa_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDASULOVA");
               AnyError = 1;
               GX_FocusControl = edtEdASuLoVa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4791EdASuLoVa = 0;
               n4791EdASuLoVa = false;
               AssignAttri("", false, "A4791EdASuLoVa", StringUtil.LTrimStr( (decimal)(A4791EdASuLoVa), 3, 0));
            }
            else
            {
               A4791EdASuLoVa = (short)(context.localUtil.CToN( cgiGet( edtEdASuLoVa_Internalname), ",", "."));
               n4791EdASuLoVa = false;
               AssignAttri("", false, "A4791EdASuLoVa", StringUtil.LTrimStr( (decimal)(A4791EdASuLoVa), 3, 0));
            }
            n4791EdASuLoVa = (((short)0==A4791EdASuLoVa) ? true : false);
            // The six text fields from here to EdAValObs all follow the same pattern: store the
            // raw text, publish it, and mark it null when it is blank after trimming trailing
            // spaces.
            A4792EdAValAct = cgiGet( edtEdAValAct_Internalname);
            n4792EdAValAct = false;
            AssignAttri("", false, "A4792EdAValAct", A4792EdAValAct);
            n4792EdAValAct = (String.IsNullOrEmpty(StringUtil.RTrim( A4792EdAValAct)) ? true : false);
            A4793EdAValRes = cgiGet( edtEdAValRes_Internalname);
            n4793EdAValRes = false;
            AssignAttri("", false, "A4793EdAValRes", A4793EdAValRes);
            n4793EdAValRes = (String.IsNullOrEmpty(StringUtil.RTrim( A4793EdAValRes)) ? true : false);
            A4794EdAValPar = cgiGet( edtEdAValPar_Internalname);
            n4794EdAValPar = false;
            AssignAttri("", false, "A4794EdAValPar", A4794EdAValPar);
            n4794EdAValPar = (String.IsNullOrEmpty(StringUtil.RTrim( A4794EdAValPar)) ? true : false);
            A4795EdAValRpt = cgiGet( edtEdAValRpt_Internalname);
            n4795EdAValRpt = false;
            AssignAttri("", false, "A4795EdAValRpt", A4795EdAValRpt);
            n4795EdAValRpt = (String.IsNullOrEmpty(StringUtil.RTrim( A4795EdAValRpt)) ? true : false);
            A4796EdAValDis = cgiGet( edtEdAValDis_Internalname);
            n4796EdAValDis = false;
            AssignAttri("", false, "A4796EdAValDis", A4796EdAValDis);
            n4796EdAValDis = (String.IsNullOrEmpty(StringUtil.RTrim( A4796EdAValDis)) ? true : false);
            A4797EdAValObs = cgiGet( edtEdAValObs_Internalname);
            n4797EdAValObs = false;
            AssignAttri("", false, "A4797EdAValObs", A4797EdAValObs);
            n4797EdAValObs = (String.IsNullOrEmpty(StringUtil.RTrim( A4797EdAValObs)) ? true : false);
            // Bounded to 0..999 and formatted with three digits.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdALogPen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdALogPen_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDALOGPEN");
               AnyError = 1;
               GX_FocusControl = edtEdALogPen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4798EdALogPen = 0;
               n4798EdALogPen = false;
               AssignAttri("", false, "A4798EdALogPen", StringUtil.LTrimStr( (decimal)(A4798EdALogPen), 3, 0));
            }
            else
            {
               A4798EdALogPen = (short)(context.localUtil.CToN( cgiGet( edtEdALogPen_Internalname), ",", "."));
               n4798EdALogPen = false;
               AssignAttri("", false, "A4798EdALogPen", StringUtil.LTrimStr( (decimal)(A4798EdALogPen), 3, 0));
            }
            n4798EdALogPen = (((short)0==A4798EdALogPen) ? true : false);
            // Same 0..999 bound and zero-means-null rule as EdALogPen.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdaAsiHra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdaAsiHra_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDAASIHRA");
               AnyError = 1;
               GX_FocusControl = edtEdaAsiHra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4799EdaAsiHra = 0;
               n4799EdaAsiHra = false;
               AssignAttri("", false, "A4799EdaAsiHra", StringUtil.LTrimStr( (decimal)(A4799EdaAsiHra), 3, 0));
            }
            else
            {
               A4799EdaAsiHra = (short)(context.localUtil.CToN( cgiGet( edtEdaAsiHra_Internalname), ",", "."));
               n4799EdaAsiHra = false;
               AssignAttri("", false, "A4799EdaAsiHra", StringUtil.LTrimStr( (decimal)(A4799EdaAsiHra), 3, 0));
            }
            n4799EdaAsiHra = (((short)0==A4799EdaAsiHra) ? true : false);
            // Bounded to 0..999.99. A zero ends up flagged null at the recompute after the if.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdaRecNum_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdaRecNum_Internalname), ",", ".") > Convert.ToDecimal( 99999/(decimal)(100) )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDARECNUM");
               AnyError = 1;
               GX_FocusControl = edtEdaRecNum_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4800EdaRecNum = 0;
               n4800EdaRecNum = false;
               AssignAttri("", false, "A4800EdaRecNum", StringUtil.LTrimStr( A4800EdaRecNum, 6, 2));
            }
            else
            {
               A4800EdaRecNum = context.localUtil.CToN( cgiGet( edtEdaRecNum_Internalname), ",", ".");
               n4800EdaRecNum = false;
               AssignAttri("", false, "A4800EdaRecNum", StringUtil.LTrimStr( A4800EdaRecNum, 6, 2));
            }
            n4800EdaRecNum = (Convert.ToDecimal(0)==A4800EdaRecNum) ;
            // EdaRecLet is free text; only its blank test sets the null flag.
            A4801EdaRecLet = cgiGet( edtEdaRecLet_Internalname);
            n4801EdaRecLet = false;
            AssignAttri("", false, "A4801EdaRecLet", A4801EdaRecLet);
            n4801EdaRecLet = (String.IsNullOrEmpty(StringUtil.RTrim( A4801EdaRecLet)) ? true : false);
            // EdaAdiNr1, EdaAdiNr2 and EdaAdiNr3 share the same 0..999.99 bound, the 6,2 format
            // and the zero-means-null rule.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdaAdiNr1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdaAdiNr1_Internalname), ",", ".") > Convert.ToDecimal( 99999/(decimal)(100) )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDAADINR1");
               AnyError = 1;
               GX_FocusControl = edtEdaAdiNr1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4802EdaAdiNr1 = 0;
               n4802EdaAdiNr1 = false;
               AssignAttri("", false, "A4802EdaAdiNr1", StringUtil.LTrimStr( A4802EdaAdiNr1, 6, 2));
            }
            else
            {
               A4802EdaAdiNr1 = context.localUtil.CToN( cgiGet( edtEdaAdiNr1_Internalname), ",", ".");
               n4802EdaAdiNr1 = false;
               AssignAttri("", false, "A4802EdaAdiNr1", StringUtil.LTrimStr( A4802EdaAdiNr1, 6, 2));
            }
            n4802EdaAdiNr1 = (Convert.ToDecimal(0)==A4802EdaAdiNr1) ;
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdaAdiNr2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdaAdiNr2_Internalname), ",", ".") > Convert.ToDecimal( 99999/(decimal)(100) )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDAADINR2");
               AnyError = 1;
               GX_FocusControl = edtEdaAdiNr2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4803EdaAdiNr2 = 0;
               n4803EdaAdiNr2 = false;
               AssignAttri("", false, "A4803EdaAdiNr2", StringUtil.LTrimStr( A4803EdaAdiNr2, 6, 2));
            }
            else
            {
               A4803EdaAdiNr2 = context.localUtil.CToN( cgiGet( edtEdaAdiNr2_Internalname), ",", ".");
               n4803EdaAdiNr2 = false;
               AssignAttri("", false, "A4803EdaAdiNr2", StringUtil.LTrimStr( A4803EdaAdiNr2, 6, 2));
            }
            n4803EdaAdiNr2 = (Convert.ToDecimal(0)==A4803EdaAdiNr2) ;
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdaAdiNr3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdaAdiNr3_Internalname), ",", ".") > Convert.ToDecimal( 99999/(decimal)(100) )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDAADINR3");
               AnyError = 1;
               GX_FocusControl = edtEdaAdiNr3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4804EdaAdiNr3 = 0;
               n4804EdaAdiNr3 = false;
               AssignAttri("", false, "A4804EdaAdiNr3", StringUtil.LTrimStr( A4804EdaAdiNr3, 6, 2));
            }
            else
            {
               A4804EdaAdiNr3 = context.localUtil.CToN( cgiGet( edtEdaAdiNr3_Internalname), ",", ".");
               n4804EdaAdiNr3 = false;
               AssignAttri("", false, "A4804EdaAdiNr3", StringUtil.LTrimStr( A4804EdaAdiNr3, 6, 2));
            }
            n4804EdaAdiNr3 = (Convert.ToDecimal(0)==A4804EdaAdiNr3) ;
            // GXKey receives the site key from Crypto. In this method it is set only on the POST
            // path, after every field has been read.
            GXKey = Crypto.GetSiteKey( );
            // On a POST, standaloneNotModal runs only after the form has been fully read, so it
            // sees the posted values and flags.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request, standaloneNotModal runs before the mode is chosen, so it sees
            // the defaults rather than any key read below.
            standaloneNotModal( ) ;
            // A first web parameter of exactly "viewer" selects a read-only display of one record.
            // Any other value falls through to insert mode.
            if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The seven key parts are taken from the request parameters in a fixed order:
               // AluCodAlu, PerConPer, EdACodMod, EdAConPro, EdaCodGru, EdAPerEva, EdAPerAca. A
               // caller must build the URL in that same order or each value lands in the wrong
               // field.
               A125AluCodAlu = GetNextPar( );
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               // NumberUtil.Val parses with "." as its separator argument, and the cast drops any
               // fraction. None of these URL values is range-checked, unlike the posted ones.
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A126EdACodMod = GetNextPar( );
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
               A130EdaCodGru = GetNextPar( );
               AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
               A131EdAPerEva = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A131EdAPerEva", StringUtil.LTrimStr( (decimal)(A131EdAPerEva), 2, 0));
               A4774EdAPerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A4774EdAPerAca", StringUtil.LTrimStr( (decimal)(A4774EdAPerAca), 5, 0));
               // Runs only after all seven key fields have been assigned, so it works with the
               // complete key.
               getEqualNoModal( ) ;
               // DSP is assigned again after getEqualNoModal and published before the standard
               // buttons are disabled, so the display mode is what the later calls see.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               // standaloneModal runs last on both non-POST branches, after the mode has been
               // settled.
               standaloneModal( ) ;
            }
            else
            {
               // Every non-POST request that is not a viewer request opens in INS mode, without
               // reading any key from the URL.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
