/*
 * Turns an incoming request into the page's field state and picks the working mode. On a POST it
 * reads the hidden Z fields and the Mode, IsConfirmed and IsModified markers, then reads each
 * visible control into its A field. Along the way it checks numeric ranges and date validity,
 * queuing a message, raising AnyError and wbErr and moving focus when a value fails. It also keeps
 * an n flag per field that marks zero, blank or minimum-date values as null. On other requests it
 * chooses DSP or INS from the first web parameter, loads the record by key for DSP, and then runs
 * the modal setup.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
    public partial class tcoenex : GXDataArea, IRequiresSessionState {

        /// <summary>
        /// Sets up Gx_mode, the A, Z and n field sets, AnyError, wbErr and GX_FocusControl for the
        /// steps that run after it. It reads shared members of the class, such as context and
        /// gxfirstwebparm, and writes no return value. The two branches call the standalone helpers
        /// in different orders. The POST branch calls only standaloneNotModal, and only after every
        /// field is read. The other branch calls standaloneNotModal first and standaloneModal last,
        /// once Gx_mode is fixed.
        /// </summary>
        protected void standaloneStartupServer( )
      {
         // The start flag is raised on the shared context before defaults are applied or the form
         // is read, so anything that consults it during the rest of this method already sees 1.
         context.wbGlbDoneStart = 1;
         // Defaults go in before anything is read from the request. Values read below then
         // overwrite them, and properties the request does not touch keep their defaults. Running
         // this after the reads would replace freshly posted values with defaults.
         assign_properties_default( ) ;
         // The branch depends only on StrCmp reporting the request method equal to "POST". Any
         // other method, such as the request that first opens the page, takes the else branch,
         // where the mode comes from the first web parameter instead of the posted Mode field.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z fields are filled from hidden inputs named after the field itself, not from the
            // visible controls read further down. Text Z values are stored as posted. Numeric ones
            // pass through CToN with the comma and period separator arguments and a cast to the
            // field's type. Dates pass through CToD.
            Z1025CexIdeCex = cgiGet( "Z1025CexIdeCex");
            // The decimal from CToN is cast to int, and C# truncates the fraction toward zero. A
            // parsed value of 123 becomes 123, and a parsed 12.7 becomes 12.
            Z1026CexIdePct = (int)(context.localUtil.CToN( cgiGet( "Z1026CexIdePct"), ",", "."));
            // The n flags in this block test the A field, which at this point still holds whatever
            // it had before the visible controls are read. Each of these flags is computed again
            // below, right after its A field is read, so the later result is the one left
            // standing. Zero gives true and any other number gives false.
            n1026CexIdePct = ((0==A1026CexIdePct) ? true : false);
            Z1027CexTipCon = (short)(context.localUtil.CToN( cgiGet( "Z1027CexTipCon"), ",", "."));
            n1027CexTipCon = ((0==A1027CexTipCon) ? true : false);
            Z1028CexTipMon = (short)(context.localUtil.CToN( cgiGet( "Z1028CexTipMon"), ",", "."));
            n1028CexTipMon = ((0==A1028CexTipMon) ? true : false);
            // Hidden Z dates are parsed with format argument 0, while the visible date controls
            // below are validated and parsed with 2. Changing either argument changes how only
            // that one source is read.
            Z1029CexFchIni = context.localUtil.CToD( cgiGet( "Z1029CexFchIni"), 0);
            // DateTime.MinValue serves as the empty date in this class. A date equal to it sets
            // the flag, and any real date clears it.
            n1029CexFchIni = ((DateTime.MinValue==A1029CexFchIni) ? true : false);
            Z1030CexFchFin = context.localUtil.CToD( cgiGet( "Z1030CexFchFin"), 0);
            n1030CexFchFin = ((DateTime.MinValue==A1030CexFchFin) ? true : false);
            Z1031CexValCex = (long)(context.localUtil.CToN( cgiGet( "Z1031CexValCex"), ",", "."));
            n1031CexValCex = ((0==A1031CexValCex) ? true : false);
            Z1032CexCuaCex = (short)(context.localUtil.CToN( cgiGet( "Z1032CexCuaCex"), ",", "."));
            n1032CexCuaCex = ((0==A1032CexCuaCex) ? true : false);
            Z1033CexImpTim = (int)(context.localUtil.CToN( cgiGet( "Z1033CexImpTim"), ",", "."));
            n1033CexImpTim = ((0==A1033CexImpTim) ? true : false);
            Z1034CexGenImp = (short)(context.localUtil.CToN( cgiGet( "Z1034CexGenImp"), ",", "."));
            n1034CexGenImp = ((0==A1034CexGenImp) ? true : false);
            Z1035CexPrPgCm = (short)(context.localUtil.CToN( cgiGet( "Z1035CexPrPgCm"), ",", "."));
            n1035CexPrPgCm = ((0==A1035CexPrPgCm) ? true : false);
            Z1036CexExPgCm = (short)(context.localUtil.CToN( cgiGet( "Z1036CexExPgCm"), ",", "."));
            n1036CexExPgCm = ((0==A1036CexExPgCm) ? true : false);
            Z1037CexPrPgCl = (short)(context.localUtil.CToN( cgiGet( "Z1037CexPrPgCl"), ",", "."));
            n1037CexPrPgCl = ((0==A1037CexPrPgCl) ? true : false);
            Z1038CexExPgCl = (short)(context.localUtil.CToN( cgiGet( "Z1038CexExPgCl"), ",", "."));
            n1038CexExPgCl = ((0==A1038CexExPgCl) ? true : false);
            Z1039CexAplCze = (short)(context.localUtil.CToN( cgiGet( "Z1039CexAplCze"), ",", "."));
            n1039CexAplCze = ((0==A1039CexAplCze) ? true : false);
            Z1040cexPlzEje = (short)(context.localUtil.CToN( cgiGet( "Z1040cexPlzEje"), ",", "."));
            n1040cexPlzEje = ((0==A1040cexPlzEje) ? true : false);
            Z1041CexValPrp = (short)(context.localUtil.CToN( cgiGet( "Z1041CexValPrp"), ",", "."));
            n1041CexValPrp = ((0==A1041CexValPrp) ? true : false);
            // Text Z values are kept exactly as posted, with no trimming or upper-casing, even
            // where the matching visible value below is upper-cased.
            Z1043CexLugEje = cgiGet( "Z1043CexLugEje");
            // Text flags run RTrim before IsNullOrEmpty, so a value made only of trailing blanks
            // counts as null. For example, "   " trims to "" and gives true, while " a" keeps its
            // leading blank and gives false.
            n1043CexLugEje = (String.IsNullOrEmpty(StringUtil.RTrim( A1043CexLugEje)) ? true : false);
            Z1044CexForPag = cgiGet( "Z1044CexForPag");
            n1044CexForPag = (String.IsNullOrEmpty(StringUtil.RTrim( A1044CexForPag)) ? true : false);
            Z1045CexFrePag = (short)(context.localUtil.CToN( cgiGet( "Z1045CexFrePag"), ",", "."));
            n1045CexFrePag = ((0==A1045CexFrePag) ? true : false);
            Z1046CexObvFrc = cgiGet( "Z1046CexObvFrc");
            n1046CexObvFrc = (String.IsNullOrEmpty(StringUtil.RTrim( A1046CexObvFrc)) ? true : false);
            // Decimal Z fields keep the CToN result with no cast, so fractions survive. For
            // example, a parsed 1500.25 stays 1500.25.
            Z1047CexAntCex = context.localUtil.CToN( cgiGet( "Z1047CexAntCex"), ",", ".");
            // Decimal flags compare against decimal zero. A value of 0.00 therefore gives true,
            // and 0.01 gives false.
            n1047CexAntCex = ((Convert.ToDecimal(0)==A1047CexAntCex) ? true : false);
            Z1048CexObvAnt = cgiGet( "Z1048CexObvAnt");
            n1048CexObvAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A1048CexObvAnt)) ? true : false);
            Z1049CexOblPts = cgiGet( "Z1049CexOblPts");
            n1049CexOblPts = (String.IsNullOrEmpty(StringUtil.RTrim( A1049CexOblPts)) ? true : false);
            Z1050CexCodEsp = cgiGet( "Z1050CexCodEsp");
            n1050CexCodEsp = (String.IsNullOrEmpty(StringUtil.RTrim( A1050CexCodEsp)) ? true : false);
            Z1051CexCarFis = (short)(context.localUtil.CToN( cgiGet( "Z1051CexCarFis"), ",", "."));
            n1051CexCarFis = ((0==A1051CexCarFis) ? true : false);
            Z1052CexPoRtFn = context.localUtil.CToN( cgiGet( "Z1052CexPoRtFn"), ",", ".");
            n1052CexPoRtFn = ((Convert.ToDecimal(0)==A1052CexPoRtFn) ? true : false);
            Z1053CexPoReIv = context.localUtil.CToN( cgiGet( "Z1053CexPoReIv"), ",", ".");
            n1053CexPoReIv = ((Convert.ToDecimal(0)==A1053CexPoReIv) ? true : false);
            Z1054CexPorIva = context.localUtil.CToN( cgiGet( "Z1054CexPorIva"), ",", ".");
            n1054CexPorIva = ((Convert.ToDecimal(0)==A1054CexPorIva) ? true : false);
            Z1055CexOtrImp = cgiGet( "Z1055CexOtrImp");
            n1055CexOtrImp = (String.IsNullOrEmpty(StringUtil.RTrim( A1055CexOtrImp)) ? true : false);
            Z1056CexOtrPor = context.localUtil.CToN( cgiGet( "Z1056CexOtrPor"), ",", ".");
            n1056CexOtrPor = ((Convert.ToDecimal(0)==A1056CexOtrPor) ? true : false);
            Z1069CexIdRlTa = cgiGet( "Z1069CexIdRlTa");
            n1069CexIdRlTa = (String.IsNullOrEmpty(StringUtil.RTrim( A1069CexIdRlTa)) ? true : false);
            Z1070CexNmRlTa = cgiGet( "Z1070CexNmRlTa");
            n1070CexNmRlTa = (String.IsNullOrEmpty(StringUtil.RTrim( A1070CexNmRlTa)) ? true : false);
            Z1074CexFchEst = context.localUtil.CToD( cgiGet( "Z1074CexFchEst"), 0);
            n1074CexFchEst = ((DateTime.MinValue==A1074CexFchEst) ? true : false);
            Z1075CexEstCex = cgiGet( "Z1075CexEstCex");
            n1075CexEstCex = (String.IsNullOrEmpty(StringUtil.RTrim( A1075CexEstCex)) ? true : false);
            Z1076CexNumPro = (int)(context.localUtil.CToN( cgiGet( "Z1076CexNumPro"), ",", "."));
            n1076CexNumPro = ((0==A1076CexNumPro) ? true : false);
            Z1077CexTipDoc = (short)(context.localUtil.CToN( cgiGet( "Z1077CexTipDoc"), ",", "."));
            n1077CexTipDoc = ((0==A1077CexTipDoc) ? true : false);
            Z1078CexMetCo1 = (short)(context.localUtil.CToN( cgiGet( "Z1078CexMetCo1"), ",", "."));
            n1078CexMetCo1 = ((0==A1078CexMetCo1) ? true : false);
            Z1079CexMetCo2 = (short)(context.localUtil.CToN( cgiGet( "Z1079CexMetCo2"), ",", "."));
            n1079CexMetCo2 = ((0==A1079CexMetCo2) ? true : false);
            Z1080CexMetCo3 = (short)(context.localUtil.CToN( cgiGet( "Z1080CexMetCo3"), ",", "."));
            n1080CexMetCo3 = ((0==A1080CexMetCo3) ? true : false);
            Z1081CexFecLeg = context.localUtil.CToD( cgiGet( "Z1081CexFecLeg"), 0);
            n1081CexFecLeg = ((DateTime.MinValue==A1081CexFecLeg) ? true : false);
            Z1082CexCenCos = (short)(context.localUtil.CToN( cgiGet( "Z1082CexCenCos"), ",", "."));
            n1082CexCenCos = ((0==A1082CexCenCos) ? true : false);
            Z1083CexResCon = cgiGet( "Z1083CexResCon");
            n1083CexResCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1083CexResCon)) ? true : false);
            Z1084CexDigChe = (short)(context.localUtil.CToN( cgiGet( "Z1084CexDigChe"), ",", "."));
            n1084CexDigChe = ((0==A1084CexDigChe) ? true : false);
            Z1085CexContra = (short)(context.localUtil.CToN( cgiGet( "Z1085CexContra"), ",", "."));
            n1085CexContra = ((0==A1085CexContra) ? true : false);
            Z1086CexCobSer = (short)(context.localUtil.CToN( cgiGet( "Z1086CexCobSer"), ",", "."));
            n1086CexCobSer = ((0==A1086CexCobSer) ? true : false);
            Z1087CexModCon = (short)(context.localUtil.CToN( cgiGet( "Z1087CexModCon"), ",", "."));
            n1087CexModCon = ((0==A1087CexModCon) ? true : false);
            Z1088CexRhuHor = context.localUtil.CToN( cgiGet( "Z1088CexRhuHor"), ",", ".");
            n1088CexRhuHor = ((Convert.ToDecimal(0)==A1088CexRhuHor) ? true : false);
            Z1089CexRhuGru = (int)(context.localUtil.CToN( cgiGet( "Z1089CexRhuGru"), ",", "."));
            n1089CexRhuGru = ((0==A1089CexRhuGru) ? true : false);
            Z1090CexRhuAlu = (int)(context.localUtil.CToN( cgiGet( "Z1090CexRhuAlu"), ",", "."));
            n1090CexRhuAlu = ((0==A1090CexRhuAlu) ? true : false);
            Z1091CexSeeHor = context.localUtil.CToN( cgiGet( "Z1091CexSeeHor"), ",", ".");
            n1091CexSeeHor = ((Convert.ToDecimal(0)==A1091CexSeeHor) ? true : false);
            Z1092CexSeeGru = (int)(context.localUtil.CToN( cgiGet( "Z1092CexSeeGru"), ",", "."));
            n1092CexSeeGru = ((0==A1092CexSeeGru) ? true : false);
            Z1093CexSeeAlu = (int)(context.localUtil.CToN( cgiGet( "Z1093CexSeeAlu"), ",", "."));
            n1093CexSeeAlu = ((0==A1093CexSeeAlu) ? true : false);
            Z1094CexPprHor = context.localUtil.CToN( cgiGet( "Z1094CexPprHor"), ",", ".");
            n1094CexPprHor = ((Convert.ToDecimal(0)==A1094CexPprHor) ? true : false);
            Z1095CexPprGru = (int)(context.localUtil.CToN( cgiGet( "Z1095CexPprGru"), ",", "."));
            n1095CexPprGru = ((0==A1095CexPprGru) ? true : false);
            Z1096CexPprAlu = (int)(context.localUtil.CToN( cgiGet( "Z1096CexPprAlu"), ",", "."));
            n1096CexPprAlu = ((0==A1096CexPprAlu) ? true : false);
            Z1097CexDiPrHo = context.localUtil.CToN( cgiGet( "Z1097CexDiPrHo"), ",", ".");
            n1097CexDiPrHo = ((Convert.ToDecimal(0)==A1097CexDiPrHo) ? true : false);
            Z1098CexDiEfHo = context.localUtil.CToN( cgiGet( "Z1098CexDiEfHo"), ",", ".");
            n1098CexDiEfHo = ((Convert.ToDecimal(0)==A1098CexDiEfHo) ? true : false);
            Z1099CexDiRhHo = context.localUtil.CToN( cgiGet( "Z1099CexDiRhHo"), ",", ".");
            n1099CexDiRhHo = ((Convert.ToDecimal(0)==A1099CexDiRhHo) ? true : false);
            Z1100CexDiPrGr = (int)(context.localUtil.CToN( cgiGet( "Z1100CexDiPrGr"), ",", "."));
            n1100CexDiPrGr = ((0==A1100CexDiPrGr) ? true : false);
            Z1101CexDiEfGr = (int)(context.localUtil.CToN( cgiGet( "Z1101CexDiEfGr"), ",", "."));
            n1101CexDiEfGr = ((0==A1101CexDiEfGr) ? true : false);
            Z1102CexDiRhGr = (int)(context.localUtil.CToN( cgiGet( "Z1102CexDiRhGr"), ",", "."));
            n1102CexDiRhGr = ((0==A1102CexDiRhGr) ? true : false);
            Z1103CexDiPrAl = (int)(context.localUtil.CToN( cgiGet( "Z1103CexDiPrAl"), ",", "."));
            n1103CexDiPrAl = ((0==A1103CexDiPrAl) ? true : false);
            Z1104CexDiRfAl = (int)(context.localUtil.CToN( cgiGet( "Z1104CexDiRfAl"), ",", "."));
            n1104CexDiRfAl = ((0==A1104CexDiRfAl) ? true : false);
            Z1105CexDiRhA1 = (int)(context.localUtil.CToN( cgiGet( "Z1105CexDiRhA1"), ",", "."));
            n1105CexDiRhA1 = ((0==A1105CexDiRhA1) ? true : false);
            Z1106CexValDis = (long)(context.localUtil.CToN( cgiGet( "Z1106CexValDis"), ",", "."));
            n1106CexValDis = ((0==A1106CexValDis) ? true : false);
            Z1107CexValImt = context.localUtil.CToN( cgiGet( "Z1107CexValImt"), ",", ".");
            n1107CexValImt = ((Convert.ToDecimal(0)==A1107CexValImt) ? true : false);
            Z1057ResConReg = (int)(context.localUtil.CToN( cgiGet( "Z1057ResConReg"), ",", "."));
            n1057ResConReg = ((0==A1057ResConReg) ? true : false);
            Z136PrvCodPrv = cgiGet( "Z136PrvCodPrv");
            n136PrvCodPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ? true : false);
            Z843SerCodSev = (int)(context.localUtil.CToN( cgiGet( "Z843SerCodSev"), ",", "."));
            n843SerCodSev = ((0==A843SerCodSev) ? true : false);
            Z1063CexIdOtTe = (int)(context.localUtil.CToN( cgiGet( "Z1063CexIdOtTe"), ",", "."));
            n1063CexIdOtTe = ((0==A1063CexIdOtTe) ? true : false);
            Z1071CexIdOtTa = (int)(context.localUtil.CToN( cgiGet( "Z1071CexIdOtTa"), ",", "."));
            n1071CexIdOtTa = ((0==A1071CexIdOtTa) ? true : false);
            // IsConfirmed and IsModified come back as shorts through the same CToN parse used for
            // numeric Z fields. They are read here and nothing else in this method changes them.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode is taken from the posted Mode field, and nothing later in the POST branch
            // replaces it. The mode in force when the form was posted therefore carries into
            // standaloneNotModal.
            Gx_mode = cgiGet( "Mode");
            // The key field is read as raw text with no format or range check. Its flag is set
            // false and is not recomputed, so even a blank key is flagged as present.
            A1025CexIdeCex = cgiGet( edtCexIdeCex_Internalname);
            // The flag is cleared after the key is read, so the key counts as non-null for the
            // rest of the request regardless of its content.
            n1025CexIdeCex = false;
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            // This is the pattern for bounded numeric controls. The posted text is parsed twice
            // for the lower and upper test and, when it passes, a third time for the stored value.
            // With the 0..999999999 bounds here, -1 and 1000000000 are rejected and 42 is
            // accepted. Fractions are not rejected by the test: 12.7 passes and is then truncated
            // by the cast.
            if ( ( context.localUtil.CToN( cgiGet( edtCexIdePct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexIdePct_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               // The message is queued under the control's upper-case id rather than thrown. Later
               // fields are still read, so one post can collect several messages.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXIDEPCT");
               AnyError = 1;
               // Every failing field overwrites GX_FocusControl, so when several fail, focus ends
               // on the last one in read order. For example, if CexIdePct and CexValCex both fail,
               // focus lands on CexValCex.
               GX_FocusControl = edtCexIdePct_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr and AnyError are only ever set here, never reset, so one failure anywhere
               // in the form leaves both raised for the rest of the request.
               wbErr = true;
               // The rejected value is replaced by zero and its flag is set false for the moment.
               // The recompute after the if/else then turns the flag true, so a rejected number
               // ends up treated as null.
               A1026CexIdePct = 0;
               n1026CexIdePct = false;
               // LTrimStr with length 9 and 0 decimals matches the nine-digit upper bound, so the
               // largest accepted value, 999999999, fits the formatted text.
               AssignAttri("", false, "A1026CexIdePct", StringUtil.LTrimStr( (decimal)(A1026CexIdePct), 9, 0));
            }
            else
            {
               // The accepted value is truncated by the cast. A parsed 0.4 becomes 0, which the
               // recompute below then flags as null just like an empty field.
               A1026CexIdePct = (int)(context.localUtil.CToN( cgiGet( edtCexIdePct_Internalname), ",", "."));
               n1026CexIdePct = false;
               AssignAttri("", false, "A1026CexIdePct", StringUtil.LTrimStr( (decimal)(A1026CexIdePct), 9, 0));
            }
            // The flag is recomputed from the final value whichever branch ran. An accepted 5
            // gives false, while an accepted 0 or a rejected value gives true.
            n1026CexIdePct = ((0==A1026CexIdePct) ? true : false);
            // For combos, CurrentValue takes the raw posted string so the control shows the posted
            // choice. The field's numeric value is parsed separately from the same string.
            cmbCexTipCon.CurrentValue = cgiGet( cmbCexTipCon_Internalname);
            // Combo values go through NumberUtil.Val with a "." argument and no bounds test, so
            // whatever number the string yields is stored. For example, "2" gives 2 and "0" gives
            // 0, which the flag below marks as null.
            A1027CexTipCon = (short)(NumberUtil.Val( cgiGet( cmbCexTipCon_Internalname), "."));
            n1027CexTipCon = false;
            // Str with length 1 and no decimals gives this field a one-character text form. The
            // combo just below uses LTrimStr with length 2 instead.
            AssignAttri("", false, "A1027CexTipCon", StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0));
            n1027CexTipCon = ((0==A1027CexTipCon) ? true : false);
            cmbCexTipMon.CurrentValue = cgiGet( cmbCexTipMon_Internalname);
            A1028CexTipMon = (short)(NumberUtil.Val( cgiGet( cmbCexTipMon_Internalname), "."));
            n1028CexTipMon = false;
            // Length 2 allows two-digit codes for this combo's value, for example 12.
            AssignAttri("", false, "A1028CexTipMon", StringUtil.LTrimStr( (decimal)(A1028CexTipMon), 2, 0));
            n1028CexTipMon = ((0==A1028CexTipMon) ? true : false);
            // VCDate returns 0 when the posted text is not a valid date under format argument 2.
            // The accepted branch parses with that same argument, so the validity check and the
            // stored value agree.
            if ( context.localUtil.VCDate( cgiGet( edtCexFchIni_Internalname), 2) == 0 )
            {
               // GXM_faildate takes the field's label as an argument. Failed dates report under
               // their own message key, separate from the GXM_badnum numeric message.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inicio"}), 1, "CEXFCHINI");
               AnyError = 1;
               GX_FocusControl = edtCexFchIni_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date becomes DateTime.MinValue, which the recompute below turns into a
               // true null flag, matching how rejected numbers end up as zero and null.
               A1029CexFchIni = DateTime.MinValue;
               n1029CexFchIni = false;
               AssignAttri("", false, "A1029CexFchIni", context.localUtil.Format(A1029CexFchIni, "99/99/99"));
            }
            else
            {
               // Only text that VCDate accepted reaches this parse. The stored value is then shown
               // again through the "99/99/99" picture.
               A1029CexFchIni = context.localUtil.CToD( cgiGet( edtCexFchIni_Internalname), 2);
               n1029CexFchIni = false;
               AssignAttri("", false, "A1029CexFchIni", context.localUtil.Format(A1029CexFchIni, "99/99/99"));
            }
            // The flag is recomputed from the final date, so both an invalid date and one parsed
            // as MinValue end up null.
            n1029CexFchIni = ((DateTime.MinValue==A1029CexFchIni) ? true : false);
            // The end date goes through the same check, message and reset steps as the start date.
            // Each date is validated on its own in this method.
            if ( context.localUtil.VCDate( cgiGet( edtCexFchFin_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Final"}), 1, "CEXFCHFIN");
               AnyError = 1;
               GX_FocusControl = edtCexFchFin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1030CexFchFin = DateTime.MinValue;
               n1030CexFchFin = false;
               AssignAttri("", false, "A1030CexFchFin", context.localUtil.Format(A1030CexFchFin, "99/99/99"));
            }
            else
            {
               A1030CexFchFin = context.localUtil.CToD( cgiGet( edtCexFchFin_Internalname), 2);
               n1030CexFchFin = false;
               AssignAttri("", false, "A1030CexFchFin", context.localUtil.Format(A1030CexFchFin, "99/99/99"));
            }
            n1030CexFchFin = ((DateTime.MinValue==A1030CexFchFin) ? true : false);
            // The 13-digit bound, 9999999999999, fits a long. So 9999999999999 is accepted and
            // 10000000000000 is rejected before the cast to long runs.
            if ( ( context.localUtil.CToN( cgiGet( edtCexValCex_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexValCex_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXVALCEX");
               AnyError = 1;
               GX_FocusControl = edtCexValCex_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1031CexValCex = 0;
               n1031CexValCex = false;
               AssignAttri("", false, "A1031CexValCex", StringUtil.LTrimStr( (decimal)(A1031CexValCex), 13, 0));
            }
            else
            {
               // The cast to long truncates any fraction. A parsed 500.9 becomes 500.
               A1031CexValCex = (long)(context.localUtil.CToN( cgiGet( edtCexValCex_Internalname), ",", "."));
               n1031CexValCex = false;
               AssignAttri("", false, "A1031CexValCex", StringUtil.LTrimStr( (decimal)(A1031CexValCex), 13, 0));
            }
            n1031CexValCex = ((0==A1031CexValCex) ? true : false);
            // This combo follows the same read, parse and flag steps as the earlier numeric
            // combos, with a one-character text form.
            cmbCexCuaCex.CurrentValue = cgiGet( cmbCexCuaCex_Internalname);
            A1032CexCuaCex = (short)(NumberUtil.Val( cgiGet( cmbCexCuaCex_Internalname), "."));
            n1032CexCuaCex = false;
            AssignAttri("", false, "A1032CexCuaCex", StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
            n1032CexCuaCex = ((0==A1032CexCuaCex) ? true : false);
            // The upper bound of 9999999 matches the seven-character LTrimStr length used for this
            // field's text.
            if ( ( context.localUtil.CToN( cgiGet( edtCexImpTim_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexImpTim_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXIMPTIM");
               AnyError = 1;
               GX_FocusControl = edtCexImpTim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1033CexImpTim = 0;
               n1033CexImpTim = false;
               AssignAttri("", false, "A1033CexImpTim", StringUtil.LTrimStr( (decimal)(A1033CexImpTim), 7, 0));
            }
            else
            {
               A1033CexImpTim = (int)(context.localUtil.CToN( cgiGet( edtCexImpTim_Internalname), ",", "."));
               n1033CexImpTim = false;
               AssignAttri("", false, "A1033CexImpTim", StringUtil.LTrimStr( (decimal)(A1033CexImpTim), 7, 0));
            }
            n1033CexImpTim = ((0==A1033CexImpTim) ? true : false);
            // For checkboxes, the posted text maps to 1 only when it equals "1", and any other
            // string gives 0. The bounds test compares that 0-or-1 result against 0..9.
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkCexGenImp_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkCexGenImp_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXGENIMP");
               AnyError = 1;
               GX_FocusControl = chkCexGenImp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1034CexGenImp = 0;
               n1034CexGenImp = false;
               AssignAttri("", false, "A1034CexGenImp", StringUtil.Str( (decimal)(A1034CexGenImp), 1, 0));
            }
            else
            {
               // Here "1" becomes 1 and anything else, such as "0" or an empty string, becomes 0.
               // The flag below is therefore true when the box is unchecked.
               A1034CexGenImp = ((StringUtil.StrCmp(cgiGet( chkCexGenImp_Internalname), "1")==0) ? (short)(1) : (short)(0));
               n1034CexGenImp = false;
               AssignAttri("", false, "A1034CexGenImp", StringUtil.Str( (decimal)(A1034CexGenImp), 1, 0));
            }
            // An unchecked box and a box that was never posted both give 0 here, so they share the
            // same null flag.
            n1034CexGenImp = ((0==A1034CexGenImp) ? true : false);
            // The upper bound of 999 matches the three-character LTrimStr length. For example, 999
            // is accepted and 1000 is rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtCexPrPgCm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexPrPgCm_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXPRPGCM");
               AnyError = 1;
               GX_FocusControl = edtCexPrPgCm_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1035CexPrPgCm = 0;
               n1035CexPrPgCm = false;
               AssignAttri("", false, "A1035CexPrPgCm", StringUtil.LTrimStr( (decimal)(A1035CexPrPgCm), 3, 0));
            }
            else
            {
               A1035CexPrPgCm = (short)(context.localUtil.CToN( cgiGet( edtCexPrPgCm_Internalname), ",", "."));
               n1035CexPrPgCm = false;
               AssignAttri("", false, "A1035CexPrPgCm", StringUtil.LTrimStr( (decimal)(A1035CexPrPgCm), 3, 0));
            }
            n1035CexPrPgCm = ((0==A1035CexPrPgCm) ? true : false);
            // This checkbox maps "1" to 1 and anything else to 0, the same way as the checkbox
            // above.
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkCexExPgCm_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkCexExPgCm_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXEXPGCM");
               AnyError = 1;
               GX_FocusControl = chkCexExPgCm_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1036CexExPgCm = 0;
               n1036CexExPgCm = false;
               AssignAttri("", false, "A1036CexExPgCm", StringUtil.Str( (decimal)(A1036CexExPgCm), 1, 0));
            }
            else
            {
               A1036CexExPgCm = ((StringUtil.StrCmp(cgiGet( chkCexExPgCm_Internalname), "1")==0) ? (short)(1) : (short)(0));
               n1036CexExPgCm = false;
               AssignAttri("", false, "A1036CexExPgCm", StringUtil.Str( (decimal)(A1036CexExPgCm), 1, 0));
            }
            n1036CexExPgCm = ((0==A1036CexExPgCm) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexPrPgCl_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexPrPgCl_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXPRPGCL");
               AnyError = 1;
               GX_FocusControl = edtCexPrPgCl_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1037CexPrPgCl = 0;
               n1037CexPrPgCl = false;
               AssignAttri("", false, "A1037CexPrPgCl", StringUtil.LTrimStr( (decimal)(A1037CexPrPgCl), 3, 0));
            }
            else
            {
               A1037CexPrPgCl = (short)(context.localUtil.CToN( cgiGet( edtCexPrPgCl_Internalname), ",", "."));
               n1037CexPrPgCl = false;
               AssignAttri("", false, "A1037CexPrPgCl", StringUtil.LTrimStr( (decimal)(A1037CexPrPgCl), 3, 0));
            }
            n1037CexPrPgCl = ((0==A1037CexPrPgCl) ? true : false);
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkCexExPgCl_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkCexExPgCl_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXEXPGCL");
               AnyError = 1;
               GX_FocusControl = chkCexExPgCl_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1038CexExPgCl = 0;
               n1038CexExPgCl = false;
               AssignAttri("", false, "A1038CexExPgCl", StringUtil.Str( (decimal)(A1038CexExPgCl), 1, 0));
            }
            else
            {
               A1038CexExPgCl = ((StringUtil.StrCmp(cgiGet( chkCexExPgCl_Internalname), "1")==0) ? (short)(1) : (short)(0));
               n1038CexExPgCl = false;
               AssignAttri("", false, "A1038CexExPgCl", StringUtil.Str( (decimal)(A1038CexExPgCl), 1, 0));
            }
            n1038CexExPgCl = ((0==A1038CexExPgCl) ? true : false);
            // This checkbox uses the same "1" to 1, anything else to 0 mapping. Its zero result
            // makes the null flag true.
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkCexAplCze_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkCexAplCze_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXAPLCZE");
               AnyError = 1;
               GX_FocusControl = chkCexAplCze_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1039CexAplCze = 0;
               n1039CexAplCze = false;
               AssignAttri("", false, "A1039CexAplCze", StringUtil.Str( (decimal)(A1039CexAplCze), 1, 0));
            }
            else
            {
               A1039CexAplCze = ((StringUtil.StrCmp(cgiGet( chkCexAplCze_Internalname), "1")==0) ? (short)(1) : (short)(0));
               n1039CexAplCze = false;
               AssignAttri("", false, "A1039CexAplCze", StringUtil.Str( (decimal)(A1039CexAplCze), 1, 0));
            }
            n1039CexAplCze = ((0==A1039CexAplCze) ? true : false);
            // Four-digit bound of 0..9999, shown with LTrimStr length 4.
            if ( ( context.localUtil.CToN( cgiGet( edtcexPlzEje_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtcexPlzEje_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXPLZEJE");
               AnyError = 1;
               GX_FocusControl = edtcexPlzEje_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1040cexPlzEje = 0;
               n1040cexPlzEje = false;
               AssignAttri("", false, "A1040cexPlzEje", StringUtil.LTrimStr( (decimal)(A1040cexPlzEje), 4, 0));
            }
            else
            {
               A1040cexPlzEje = (short)(context.localUtil.CToN( cgiGet( edtcexPlzEje_Internalname), ",", "."));
               n1040cexPlzEje = false;
               AssignAttri("", false, "A1040cexPlzEje", StringUtil.LTrimStr( (decimal)(A1040cexPlzEje), 4, 0));
            }
            n1040cexPlzEje = ((0==A1040cexPlzEje) ? true : false);
            // This field uses the same 0..9999 bound and four-character text as the one above.
            if ( ( context.localUtil.CToN( cgiGet( edtCexValPrp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexValPrp_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXVALPRP");
               AnyError = 1;
               GX_FocusControl = edtCexValPrp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1041CexValPrp = 0;
               n1041CexValPrp = false;
               AssignAttri("", false, "A1041CexValPrp", StringUtil.LTrimStr( (decimal)(A1041CexValPrp), 4, 0));
            }
            else
            {
               A1041CexValPrp = (short)(context.localUtil.CToN( cgiGet( edtCexValPrp_Internalname), ",", "."));
               n1041CexValPrp = false;
               AssignAttri("", false, "A1041CexValPrp", StringUtil.LTrimStr( (decimal)(A1041CexValPrp), 4, 0));
            }
            n1041CexValPrp = ((0==A1041CexValPrp) ? true : false);
            // This text field has no hidden Z value read above. Its flag is first cleared and then
            // recomputed from the trimmed text.
            A1042CexObjCnt = cgiGet( edtCexObjCnt_Internalname);
            n1042CexObjCnt = false;
            AssignAttri("", false, "A1042CexObjCnt", A1042CexObjCnt);
            // Text flags treat blanks as null. For example, an all-space entry gives true.
            n1042CexObjCnt = (String.IsNullOrEmpty(StringUtil.RTrim( A1042CexObjCnt)) ? true : false);
            A1043CexLugEje = cgiGet( edtCexLugEje_Internalname);
            n1043CexLugEje = false;
            AssignAttri("", false, "A1043CexLugEje", A1043CexLugEje);
            n1043CexLugEje = (String.IsNullOrEmpty(StringUtil.RTrim( A1043CexLugEje)) ? true : false);
            A1044CexForPag = cgiGet( edtCexForPag_Internalname);
            n1044CexForPag = false;
            AssignAttri("", false, "A1044CexForPag", A1044CexForPag);
            n1044CexForPag = (String.IsNullOrEmpty(StringUtil.RTrim( A1044CexForPag)) ? true : false);
            cmbCexFrePag.CurrentValue = cgiGet( cmbCexFrePag_Internalname);
            A1045CexFrePag = (short)(NumberUtil.Val( cgiGet( cmbCexFrePag_Internalname), "."));
            n1045CexFrePag = false;
            AssignAttri("", false, "A1045CexFrePag", StringUtil.LTrimStr( (decimal)(A1045CexFrePag), 3, 0));
            n1045CexFrePag = ((0==A1045CexFrePag) ? true : false);
            A1046CexObvFrc = cgiGet( edtCexObvFrc_Internalname);
            n1046CexObvFrc = false;
            AssignAttri("", false, "A1046CexObvFrc", A1046CexObvFrc);
            n1046CexObvFrc = (String.IsNullOrEmpty(StringUtil.RTrim( A1046CexObvFrc)) ? true : false);
            // This bound keeps the value as a decimal with two places. The largest accepted value,
            // 999999999999.99, has 12 integer digits, a point and 2 decimals, which is the 15
            // characters given to LTrimStr.
            if ( ( context.localUtil.CToN( cgiGet( edtCexAntCex_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexAntCex_Internalname), ",", ".") > 999999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXANTCEX");
               AnyError = 1;
               GX_FocusControl = edtCexAntCex_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1047CexAntCex = 0;
               n1047CexAntCex = false;
               AssignAttri("", false, "A1047CexAntCex", StringUtil.LTrimStr( A1047CexAntCex, 15, 2));
            }
            else
            {
               // No cast is applied here, so the parsed amount keeps its fraction. For example,
               // 2500.75 is stored as 2500.75.
               A1047CexAntCex = context.localUtil.CToN( cgiGet( edtCexAntCex_Internalname), ",", ".");
               n1047CexAntCex = false;
               AssignAttri("", false, "A1047CexAntCex", StringUtil.LTrimStr( A1047CexAntCex, 15, 2));
            }
            n1047CexAntCex = ((Convert.ToDecimal(0)==A1047CexAntCex) ? true : false);
            A1048CexObvAnt = cgiGet( edtCexObvAnt_Internalname);
            n1048CexObvAnt = false;
            AssignAttri("", false, "A1048CexObvAnt", A1048CexObvAnt);
            n1048CexObvAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A1048CexObvAnt)) ? true : false);
            A1049CexOblPts = cgiGet( edtCexOblPts_Internalname);
            n1049CexOblPts = false;
            AssignAttri("", false, "A1049CexOblPts", A1049CexOblPts);
            n1049CexOblPts = (String.IsNullOrEmpty(StringUtil.RTrim( A1049CexOblPts)) ? true : false);
            A1050CexCodEsp = cgiGet( edtCexCodEsp_Internalname);
            n1050CexCodEsp = false;
            AssignAttri("", false, "A1050CexCodEsp", A1050CexCodEsp);
            n1050CexCodEsp = (String.IsNullOrEmpty(StringUtil.RTrim( A1050CexCodEsp)) ? true : false);
            // This checkbox maps "1" to 1 and anything else to 0. An unchecked box leaves the
            // field at 0 with its null flag true.
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkCexCarFis_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkCexCarFis_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXCARFIS");
               AnyError = 1;
               GX_FocusControl = chkCexCarFis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1051CexCarFis = 0;
               n1051CexCarFis = false;
               AssignAttri("", false, "A1051CexCarFis", StringUtil.Str( (decimal)(A1051CexCarFis), 1, 0));
            }
            else
            {
               A1051CexCarFis = ((StringUtil.StrCmp(cgiGet( chkCexCarFis_Internalname), "1")==0) ? (short)(1) : (short)(0));
               n1051CexCarFis = false;
               AssignAttri("", false, "A1051CexCarFis", StringUtil.Str( (decimal)(A1051CexCarFis), 1, 0));
            }
            n1051CexCarFis = ((0==A1051CexCarFis) ? true : false);
            // Percentages are bounded to 0..99.99. The text form has five characters with two
            // decimals, so "99.99" fits exactly. For example, 12.5 is accepted and 100 is
            // rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtCexPoRtFn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexPoRtFn_Internalname), ",", ".") > 99.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXPORTFN");
               AnyError = 1;
               GX_FocusControl = edtCexPoRtFn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1052CexPoRtFn = 0;
               n1052CexPoRtFn = false;
               AssignAttri("", false, "A1052CexPoRtFn", StringUtil.LTrimStr( A1052CexPoRtFn, 5, 2));
            }
            else
            {
               A1052CexPoRtFn = context.localUtil.CToN( cgiGet( edtCexPoRtFn_Internalname), ",", ".");
               n1052CexPoRtFn = false;
               AssignAttri("", false, "A1052CexPoRtFn", StringUtil.LTrimStr( A1052CexPoRtFn, 5, 2));
            }
            n1052CexPoRtFn = ((Convert.ToDecimal(0)==A1052CexPoRtFn) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexPoReIv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexPoReIv_Internalname), ",", ".") > 99.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXPOREIV");
               AnyError = 1;
               GX_FocusControl = edtCexPoReIv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1053CexPoReIv = 0;
               n1053CexPoReIv = false;
               AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrimStr( A1053CexPoReIv, 5, 2));
            }
            else
            {
               A1053CexPoReIv = context.localUtil.CToN( cgiGet( edtCexPoReIv_Internalname), ",", ".");
               n1053CexPoReIv = false;
               AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrimStr( A1053CexPoReIv, 5, 2));
            }
            n1053CexPoReIv = ((Convert.ToDecimal(0)==A1053CexPoReIv) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexPorIva_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexPorIva_Internalname), ",", ".") > 99.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXPORIVA");
               AnyError = 1;
               GX_FocusControl = edtCexPorIva_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1054CexPorIva = 0;
               n1054CexPorIva = false;
               AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrimStr( A1054CexPorIva, 5, 2));
            }
            else
            {
               A1054CexPorIva = context.localUtil.CToN( cgiGet( edtCexPorIva_Internalname), ",", ".");
               n1054CexPorIva = false;
               AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrimStr( A1054CexPorIva, 5, 2));
            }
            n1054CexPorIva = ((Convert.ToDecimal(0)==A1054CexPorIva) ? true : false);
            // This text field is stored as posted, with no upper-casing, and gets its flag from
            // the trimmed text.
            A1055CexOtrImp = cgiGet( edtCexOtrImp_Internalname);
            n1055CexOtrImp = false;
            AssignAttri("", false, "A1055CexOtrImp", A1055CexOtrImp);
            n1055CexOtrImp = (String.IsNullOrEmpty(StringUtil.RTrim( A1055CexOtrImp)) ? true : false);
            // This field uses the same 0..99.99 bound and five-character, two-decimal text as the
            // percentages above.
            if ( ( context.localUtil.CToN( cgiGet( edtCexOtrPor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexOtrPor_Internalname), ",", ".") > 99.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXOTRPOR");
               AnyError = 1;
               GX_FocusControl = edtCexOtrPor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1056CexOtrPor = 0;
               n1056CexOtrPor = false;
               AssignAttri("", false, "A1056CexOtrPor", StringUtil.LTrimStr( A1056CexOtrPor, 5, 2));
            }
            else
            {
               A1056CexOtrPor = context.localUtil.CToN( cgiGet( edtCexOtrPor_Internalname), ",", ".");
               n1056CexOtrPor = false;
               AssignAttri("", false, "A1056CexOtrPor", StringUtil.LTrimStr( A1056CexOtrPor, 5, 2));
            }
            n1056CexOtrPor = ((Convert.ToDecimal(0)==A1056CexOtrPor) ? true : false);
            // Six-digit bound of 0..999999, shown with LTrimStr length 6.
            if ( ( context.localUtil.CToN( cgiGet( edtResConReg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtResConReg_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RESCONREG");
               AnyError = 1;
               GX_FocusControl = edtResConReg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1057ResConReg = 0;
               n1057ResConReg = false;
               AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
            }
            else
            {
               A1057ResConReg = (int)(context.localUtil.CToN( cgiGet( edtResConReg_Internalname), ",", "."));
               n1057ResConReg = false;
               AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
            }
            n1057ResConReg = ((0==A1057ResConReg) ? true : false);
            // The fields from here through ResNomRec are read with no range or date check. Their
            // flags are set false and not recomputed, so a zero or blank value still counts as
            // present. RegNumNit is cast to long and shown with length 12.
            A1058RegNumNit = (long)(context.localUtil.CToN( cgiGet( edtRegNumNit_Internalname), ",", "."));
            n1058RegNumNit = false;
            AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrimStr( (decimal)(A1058RegNumNit), 12, 0));
            A1059RegNudRec = cgiGet( edtRegNudRec_Internalname);
            n1059RegNudRec = false;
            AssignAttri("", false, "A1059RegNudRec", A1059RegNudRec);
            A1060ResNomEst = cgiGet( edtResNomEst_Internalname);
            n1060ResNomEst = false;
            AssignAttri("", false, "A1060ResNomEst", A1060ResNomEst);
            // This is an int read without bounds, shown with length 6. The cast truncates any
            // fraction.
            A1061RegCodRec = (int)(context.localUtil.CToN( cgiGet( edtRegCodRec_Internalname), ",", "."));
            n1061RegCodRec = false;
            AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrimStr( (decimal)(A1061RegCodRec), 6, 0));
            // Names such as this one are upper-cased on read. For example, "abc" is stored as
            // "ABC".
            A1062ResNomRec = StringUtil.Upper( cgiGet( edtResNomRec_Internalname));
            n1062ResNomRec = false;
            AssignAttri("", false, "A1062ResNomRec", A1062ResNomRec);
            // This code is bounded to 0..999999 and follows the rejected-to-zero-and-null steps.
            // The name read right after it is not checked.
            if ( ( context.localUtil.CToN( cgiGet( edtCexIdOtTe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexIdOtTe_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXIDOTTE");
               AnyError = 1;
               GX_FocusControl = edtCexIdOtTe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1063CexIdOtTe = 0;
               n1063CexIdOtTe = false;
               AssignAttri("", false, "A1063CexIdOtTe", StringUtil.LTrimStr( (decimal)(A1063CexIdOtTe), 6, 0));
            }
            else
            {
               A1063CexIdOtTe = (int)(context.localUtil.CToN( cgiGet( edtCexIdOtTe_Internalname), ",", "."));
               n1063CexIdOtTe = false;
               AssignAttri("", false, "A1063CexIdOtTe", StringUtil.LTrimStr( (decimal)(A1063CexIdOtTe), 6, 0));
            }
            n1063CexIdOtTe = ((0==A1063CexIdOtTe) ? true : false);
            // Upper-cased name with its flag forced false, like the other unchecked fields.
            A1064CexNmOtTe = StringUtil.Upper( cgiGet( edtCexNmOtTe_Internalname));
            n1064CexNmOtTe = false;
            AssignAttri("", false, "A1064CexNmOtTe", A1064CexNmOtTe);
            A1065CexNmPNum = cgiGet( edtCexNmPNum_Internalname);
            n1065CexNmPNum = false;
            AssignAttri("", false, "A1065CexNmPNum", A1065CexNmPNum);
            // This code is stored as posted, not upper-cased, and its flag is recomputed from the
            // trimmed text. The name that follows it is upper-cased.
            A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            // An all-blank code makes this flag true.
            n136PrvCodPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ? true : false);
            // This name is upper-cased and its flag is set false without a recompute.
            A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
            n137PrvNomPrv = false;
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            // Int read without bounds and shown with length 6. Its flag is forced false.
            A1066PrvRepCon = (int)(context.localUtil.CToN( cgiGet( edtPrvRepCon_Internalname), ",", "."));
            n1066PrvRepCon = false;
            AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
            A1067PrvRepCod = cgiGet( edtPrvRepCod_Internalname);
            n1067PrvRepCod = false;
            AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
            A1068PrvRepNom = StringUtil.Upper( cgiGet( edtPrvRepNom_Internalname));
            n1068PrvRepNom = false;
            AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
            // This id is kept as text and gets a trimmed-blank flag. The name after it is
            // upper-cased, and its flag is also recomputed.
            A1069CexIdRlTa = cgiGet( edtCexIdRlTa_Internalname);
            n1069CexIdRlTa = false;
            AssignAttri("", false, "A1069CexIdRlTa", A1069CexIdRlTa);
            n1069CexIdRlTa = (String.IsNullOrEmpty(StringUtil.RTrim( A1069CexIdRlTa)) ? true : false);
            A1070CexNmRlTa = StringUtil.Upper( cgiGet( edtCexNmRlTa_Internalname));
            n1070CexNmRlTa = false;
            AssignAttri("", false, "A1070CexNmRlTa", A1070CexNmRlTa);
            n1070CexNmRlTa = (String.IsNullOrEmpty(StringUtil.RTrim( A1070CexNmRlTa)) ? true : false);
            // This id uses the same 0..999999 bound and six-character text as the other ids above.
            if ( ( context.localUtil.CToN( cgiGet( edtCexIdOtTa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexIdOtTa_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXIDOTTA");
               AnyError = 1;
               GX_FocusControl = edtCexIdOtTa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1071CexIdOtTa = 0;
               n1071CexIdOtTa = false;
               AssignAttri("", false, "A1071CexIdOtTa", StringUtil.LTrimStr( (decimal)(A1071CexIdOtTa), 6, 0));
            }
            else
            {
               A1071CexIdOtTa = (int)(context.localUtil.CToN( cgiGet( edtCexIdOtTa_Internalname), ",", "."));
               n1071CexIdOtTa = false;
               AssignAttri("", false, "A1071CexIdOtTa", StringUtil.LTrimStr( (decimal)(A1071CexIdOtTa), 6, 0));
            }
            n1071CexIdOtTa = ((0==A1071CexIdOtTa) ? true : false);
            A1072CexNmOtTa = StringUtil.Upper( cgiGet( edtCexNmOtTa_Internalname));
            n1072CexNmOtTa = false;
            AssignAttri("", false, "A1072CexNmOtTa", A1072CexNmOtTa);
            // The upper-cased name before this line and this text value both get forced-false
            // flags, with no recompute.
            A1073CexPerNum = cgiGet( edtCexPerNum_Internalname);
            n1073CexPerNum = false;
            AssignAttri("", false, "A1073CexPerNum", A1073CexPerNum);
            // This date uses the same VCDate check, message and MinValue reset as the earlier
            // dates.
            if ( context.localUtil.VCDate( cgiGet( edtCexFchEst_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Estado"}), 1, "CEXFCHEST");
               AnyError = 1;
               GX_FocusControl = edtCexFchEst_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1074CexFchEst = DateTime.MinValue;
               n1074CexFchEst = false;
               AssignAttri("", false, "A1074CexFchEst", context.localUtil.Format(A1074CexFchEst, "99/99/99"));
            }
            else
            {
               A1074CexFchEst = context.localUtil.CToD( cgiGet( edtCexFchEst_Internalname), 2);
               n1074CexFchEst = false;
               AssignAttri("", false, "A1074CexFchEst", context.localUtil.Format(A1074CexFchEst, "99/99/99"));
            }
            n1074CexFchEst = ((DateTime.MinValue==A1074CexFchEst) ? true : false);
            // This combo holds text, not a number. The raw string becomes both CurrentValue and
            // the field, with no NumberUtil.Val parse.
            cmbCexEstCex.CurrentValue = cgiGet( cmbCexEstCex_Internalname);
            // Because the value is text, its flag uses the trimmed-blank test, so a blank
            // selection counts as null.
            A1075CexEstCex = cgiGet( cmbCexEstCex_Internalname);
            n1075CexEstCex = false;
            AssignAttri("", false, "A1075CexEstCex", A1075CexEstCex);
            n1075CexEstCex = (String.IsNullOrEmpty(StringUtil.RTrim( A1075CexEstCex)) ? true : false);
            // Nine-digit bound of 0..999999999, shown with LTrimStr length 9.
            if ( ( context.localUtil.CToN( cgiGet( edtCexNumPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexNumPro_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXNUMPRO");
               AnyError = 1;
               GX_FocusControl = edtCexNumPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1076CexNumPro = 0;
               n1076CexNumPro = false;
               AssignAttri("", false, "A1076CexNumPro", StringUtil.LTrimStr( (decimal)(A1076CexNumPro), 9, 0));
            }
            else
            {
               A1076CexNumPro = (int)(context.localUtil.CToN( cgiGet( edtCexNumPro_Internalname), ",", "."));
               n1076CexNumPro = false;
               AssignAttri("", false, "A1076CexNumPro", StringUtil.LTrimStr( (decimal)(A1076CexNumPro), 9, 0));
            }
            n1076CexNumPro = ((0==A1076CexNumPro) ? true : false);
            // Single digit, 0..9. For example, 9 is accepted and 10 is rejected. Str shows it in
            // one character.
            if ( ( context.localUtil.CToN( cgiGet( edtCexTipDoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexTipDoc_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXTIPDOC");
               AnyError = 1;
               GX_FocusControl = edtCexTipDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1077CexTipDoc = 0;
               n1077CexTipDoc = false;
               AssignAttri("", false, "A1077CexTipDoc", StringUtil.Str( (decimal)(A1077CexTipDoc), 1, 0));
            }
            else
            {
               A1077CexTipDoc = (short)(context.localUtil.CToN( cgiGet( edtCexTipDoc_Internalname), ",", "."));
               n1077CexTipDoc = false;
               AssignAttri("", false, "A1077CexTipDoc", StringUtil.Str( (decimal)(A1077CexTipDoc), 1, 0));
            }
            n1077CexTipDoc = ((0==A1077CexTipDoc) ? true : false);
            // The checkboxes here and just below map "1" to 1 and anything else to 0.
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkCexMetCo1_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkCexMetCo1_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXMETCO1");
               AnyError = 1;
               GX_FocusControl = chkCexMetCo1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1078CexMetCo1 = 0;
               n1078CexMetCo1 = false;
               AssignAttri("", false, "A1078CexMetCo1", StringUtil.Str( (decimal)(A1078CexMetCo1), 1, 0));
            }
            else
            {
               A1078CexMetCo1 = ((StringUtil.StrCmp(cgiGet( chkCexMetCo1_Internalname), "1")==0) ? (short)(1) : (short)(0));
               n1078CexMetCo1 = false;
               AssignAttri("", false, "A1078CexMetCo1", StringUtil.Str( (decimal)(A1078CexMetCo1), 1, 0));
            }
            n1078CexMetCo1 = ((0==A1078CexMetCo1) ? true : false);
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkCexMetCo2_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkCexMetCo2_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXMETCO2");
               AnyError = 1;
               GX_FocusControl = chkCexMetCo2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1079CexMetCo2 = 0;
               n1079CexMetCo2 = false;
               AssignAttri("", false, "A1079CexMetCo2", StringUtil.Str( (decimal)(A1079CexMetCo2), 1, 0));
            }
            else
            {
               A1079CexMetCo2 = ((StringUtil.StrCmp(cgiGet( chkCexMetCo2_Internalname), "1")==0) ? (short)(1) : (short)(0));
               n1079CexMetCo2 = false;
               AssignAttri("", false, "A1079CexMetCo2", StringUtil.Str( (decimal)(A1079CexMetCo2), 1, 0));
            }
            n1079CexMetCo2 = ((0==A1079CexMetCo2) ? true : false);
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkCexMetCo3_Internalname), "1") == 0 ) ? 1 : 0 ) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkCexMetCo3_Internalname), "1") == 0 ) ? 1 : 0 ) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXMETCO3");
               AnyError = 1;
               GX_FocusControl = chkCexMetCo3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1080CexMetCo3 = 0;
               n1080CexMetCo3 = false;
               AssignAttri("", false, "A1080CexMetCo3", StringUtil.Str( (decimal)(A1080CexMetCo3), 1, 0));
            }
            else
            {
               A1080CexMetCo3 = ((StringUtil.StrCmp(cgiGet( chkCexMetCo3_Internalname), "1")==0) ? (short)(1) : (short)(0));
               n1080CexMetCo3 = false;
               AssignAttri("", false, "A1080CexMetCo3", StringUtil.Str( (decimal)(A1080CexMetCo3), 1, 0));
            }
            n1080CexMetCo3 = ((0==A1080CexMetCo3) ? true : false);
            // This date uses the same VCDate check with format argument 2 and the same MinValue
            // reset.
            if ( context.localUtil.VCDate( cgiGet( edtCexFecLeg_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Legalización"}), 1, "CEXFECLEG");
               AnyError = 1;
               GX_FocusControl = edtCexFecLeg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1081CexFecLeg = DateTime.MinValue;
               n1081CexFecLeg = false;
               AssignAttri("", false, "A1081CexFecLeg", context.localUtil.Format(A1081CexFecLeg, "99/99/99"));
            }
            else
            {
               A1081CexFecLeg = context.localUtil.CToD( cgiGet( edtCexFecLeg_Internalname), 2);
               n1081CexFecLeg = false;
               AssignAttri("", false, "A1081CexFecLeg", context.localUtil.Format(A1081CexFecLeg, "99/99/99"));
            }
            n1081CexFecLeg = ((DateTime.MinValue==A1081CexFecLeg) ? true : false);
            // Three-digit bound of 0..999, shown with LTrimStr length 3.
            if ( ( context.localUtil.CToN( cgiGet( edtCexCenCos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexCenCos_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXCENCOS");
               AnyError = 1;
               GX_FocusControl = edtCexCenCos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1082CexCenCos = 0;
               n1082CexCenCos = false;
               AssignAttri("", false, "A1082CexCenCos", StringUtil.LTrimStr( (decimal)(A1082CexCenCos), 3, 0));
            }
            else
            {
               A1082CexCenCos = (short)(context.localUtil.CToN( cgiGet( edtCexCenCos_Internalname), ",", "."));
               n1082CexCenCos = false;
               AssignAttri("", false, "A1082CexCenCos", StringUtil.LTrimStr( (decimal)(A1082CexCenCos), 3, 0));
            }
            n1082CexCenCos = ((0==A1082CexCenCos) ? true : false);
            // This text field is stored as posted and gets a trimmed-blank flag.
            A1083CexResCon = cgiGet( edtCexResCon_Internalname);
            n1083CexResCon = false;
            AssignAttri("", false, "A1083CexResCon", A1083CexResCon);
            n1083CexResCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1083CexResCon)) ? true : false);
            // Single digit, 0..9, shown with Str length 1.
            if ( ( context.localUtil.CToN( cgiGet( edtCexDigChe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexDigChe_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXDIGCHE");
               AnyError = 1;
               GX_FocusControl = edtCexDigChe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1084CexDigChe = 0;
               n1084CexDigChe = false;
               AssignAttri("", false, "A1084CexDigChe", StringUtil.Str( (decimal)(A1084CexDigChe), 1, 0));
            }
            else
            {
               A1084CexDigChe = (short)(context.localUtil.CToN( cgiGet( edtCexDigChe_Internalname), ",", "."));
               n1084CexDigChe = false;
               AssignAttri("", false, "A1084CexDigChe", StringUtil.Str( (decimal)(A1084CexDigChe), 1, 0));
            }
            n1084CexDigChe = ((0==A1084CexDigChe) ? true : false);
            // The two numeric combos here and below have no bounds. A zero value flags the field
            // as null.
            cmbCexContra.CurrentValue = cgiGet( cmbCexContra_Internalname);
            A1085CexContra = (short)(NumberUtil.Val( cgiGet( cmbCexContra_Internalname), "."));
            n1085CexContra = false;
            AssignAttri("", false, "A1085CexContra", StringUtil.Str( (decimal)(A1085CexContra), 1, 0));
            n1085CexContra = ((0==A1085CexContra) ? true : false);
            cmbCexCobSer.CurrentValue = cgiGet( cmbCexCobSer_Internalname);
            A1086CexCobSer = (short)(NumberUtil.Val( cgiGet( cmbCexCobSer_Internalname), "."));
            n1086CexCobSer = false;
            AssignAttri("", false, "A1086CexCobSer", StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0));
            n1086CexCobSer = ((0==A1086CexCobSer) ? true : false);
            // Two-digit bound of 0..99. For example, 99 is accepted and 100 is rejected. LTrimStr
            // uses length 2.
            if ( ( context.localUtil.CToN( cgiGet( edtCexModCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexModCon_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXMODCON");
               AnyError = 1;
               GX_FocusControl = edtCexModCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1087CexModCon = 0;
               n1087CexModCon = false;
               AssignAttri("", false, "A1087CexModCon", StringUtil.LTrimStr( (decimal)(A1087CexModCon), 2, 0));
            }
            else
            {
               A1087CexModCon = (short)(context.localUtil.CToN( cgiGet( edtCexModCon_Internalname), ",", "."));
               n1087CexModCon = false;
               AssignAttri("", false, "A1087CexModCon", StringUtil.LTrimStr( (decimal)(A1087CexModCon), 2, 0));
            }
            n1087CexModCon = ((0==A1087CexModCon) ? true : false);
            // Six-digit code, 0..999999. A zero value makes its flag true.
            if ( ( context.localUtil.CToN( cgiGet( edtSerCodSev_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSerCodSev_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERCODSEV");
               AnyError = 1;
               GX_FocusControl = edtSerCodSev_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A843SerCodSev = 0;
               n843SerCodSev = false;
               AssignAttri("", false, "A843SerCodSev", StringUtil.LTrimStr( (decimal)(A843SerCodSev), 6, 0));
            }
            else
            {
               A843SerCodSev = (int)(context.localUtil.CToN( cgiGet( edtSerCodSev_Internalname), ",", "."));
               n843SerCodSev = false;
               AssignAttri("", false, "A843SerCodSev", StringUtil.LTrimStr( (decimal)(A843SerCodSev), 6, 0));
            }
            n843SerCodSev = ((0==A843SerCodSev) ? true : false);
            // Upper-cased, unchecked, with its flag forced false.
            A844SerDesSer = StringUtil.Upper( cgiGet( edtSerDesSer_Internalname));
            n844SerDesSer = false;
            AssignAttri("", false, "A844SerDesSer", A844SerDesSer);
            // Hour fields are bounded to 0..9999.9 and shown with LTrimStr length 6 and one
            // decimal, so "9999.9" fits. The stored decimal is the CToN result as parsed.
            if ( ( context.localUtil.CToN( cgiGet( edtCexRhuHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexRhuHor_Internalname), ",", ".") > 9999.9M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXRHUHOR");
               AnyError = 1;
               GX_FocusControl = edtCexRhuHor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1088CexRhuHor = 0;
               n1088CexRhuHor = false;
               AssignAttri("", false, "A1088CexRhuHor", StringUtil.LTrimStr( A1088CexRhuHor, 6, 1));
            }
            else
            {
               A1088CexRhuHor = context.localUtil.CToN( cgiGet( edtCexRhuHor_Internalname), ",", ".");
               n1088CexRhuHor = false;
               AssignAttri("", false, "A1088CexRhuHor", StringUtil.LTrimStr( A1088CexRhuHor, 6, 1));
            }
            n1088CexRhuHor = ((Convert.ToDecimal(0)==A1088CexRhuHor) ? true : false);
            // Five-digit counts, 0..99999, shown with length 5. For example, 99999 is accepted and
            // 100000 is rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtCexRhuGru_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexRhuGru_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXRHUGRU");
               AnyError = 1;
               GX_FocusControl = edtCexRhuGru_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1089CexRhuGru = 0;
               n1089CexRhuGru = false;
               AssignAttri("", false, "A1089CexRhuGru", StringUtil.LTrimStr( (decimal)(A1089CexRhuGru), 5, 0));
            }
            else
            {
               A1089CexRhuGru = (int)(context.localUtil.CToN( cgiGet( edtCexRhuGru_Internalname), ",", "."));
               n1089CexRhuGru = false;
               AssignAttri("", false, "A1089CexRhuGru", StringUtil.LTrimStr( (decimal)(A1089CexRhuGru), 5, 0));
            }
            n1089CexRhuGru = ((0==A1089CexRhuGru) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexRhuAlu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexRhuAlu_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXRHUALU");
               AnyError = 1;
               GX_FocusControl = edtCexRhuAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1090CexRhuAlu = 0;
               n1090CexRhuAlu = false;
               AssignAttri("", false, "A1090CexRhuAlu", StringUtil.LTrimStr( (decimal)(A1090CexRhuAlu), 5, 0));
            }
            else
            {
               A1090CexRhuAlu = (int)(context.localUtil.CToN( cgiGet( edtCexRhuAlu_Internalname), ",", "."));
               n1090CexRhuAlu = false;
               AssignAttri("", false, "A1090CexRhuAlu", StringUtil.LTrimStr( (decimal)(A1090CexRhuAlu), 5, 0));
            }
            n1090CexRhuAlu = ((0==A1090CexRhuAlu) ? true : false);
            // This is another hour field with the same 0..9999.9 bound and one-decimal text.
            if ( ( context.localUtil.CToN( cgiGet( edtCexSeeHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexSeeHor_Internalname), ",", ".") > 9999.9M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXSEEHOR");
               AnyError = 1;
               GX_FocusControl = edtCexSeeHor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1091CexSeeHor = 0;
               n1091CexSeeHor = false;
               AssignAttri("", false, "A1091CexSeeHor", StringUtil.LTrimStr( A1091CexSeeHor, 6, 1));
            }
            else
            {
               A1091CexSeeHor = context.localUtil.CToN( cgiGet( edtCexSeeHor_Internalname), ",", ".");
               n1091CexSeeHor = false;
               AssignAttri("", false, "A1091CexSeeHor", StringUtil.LTrimStr( A1091CexSeeHor, 6, 1));
            }
            n1091CexSeeHor = ((Convert.ToDecimal(0)==A1091CexSeeHor) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexSeeGru_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexSeeGru_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXSEEGRU");
               AnyError = 1;
               GX_FocusControl = edtCexSeeGru_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1092CexSeeGru = 0;
               n1092CexSeeGru = false;
               AssignAttri("", false, "A1092CexSeeGru", StringUtil.LTrimStr( (decimal)(A1092CexSeeGru), 5, 0));
            }
            else
            {
               A1092CexSeeGru = (int)(context.localUtil.CToN( cgiGet( edtCexSeeGru_Internalname), ",", "."));
               n1092CexSeeGru = false;
               AssignAttri("", false, "A1092CexSeeGru", StringUtil.LTrimStr( (decimal)(A1092CexSeeGru), 5, 0));
            }
            n1092CexSeeGru = ((0==A1092CexSeeGru) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexSeeAlu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexSeeAlu_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXSEEALU");
               AnyError = 1;
               GX_FocusControl = edtCexSeeAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1093CexSeeAlu = 0;
               n1093CexSeeAlu = false;
               AssignAttri("", false, "A1093CexSeeAlu", StringUtil.LTrimStr( (decimal)(A1093CexSeeAlu), 5, 0));
            }
            else
            {
               A1093CexSeeAlu = (int)(context.localUtil.CToN( cgiGet( edtCexSeeAlu_Internalname), ",", "."));
               n1093CexSeeAlu = false;
               AssignAttri("", false, "A1093CexSeeAlu", StringUtil.LTrimStr( (decimal)(A1093CexSeeAlu), 5, 0));
            }
            n1093CexSeeAlu = ((0==A1093CexSeeAlu) ? true : false);
            // This hour field follows the same bound and format, followed by two five-digit
            // counts.
            if ( ( context.localUtil.CToN( cgiGet( edtCexPprHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexPprHor_Internalname), ",", ".") > 9999.9M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXPPRHOR");
               AnyError = 1;
               GX_FocusControl = edtCexPprHor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1094CexPprHor = 0;
               n1094CexPprHor = false;
               AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
            }
            else
            {
               A1094CexPprHor = context.localUtil.CToN( cgiGet( edtCexPprHor_Internalname), ",", ".");
               n1094CexPprHor = false;
               AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
            }
            n1094CexPprHor = ((Convert.ToDecimal(0)==A1094CexPprHor) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexPprGru_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexPprGru_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXPPRGRU");
               AnyError = 1;
               GX_FocusControl = edtCexPprGru_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1095CexPprGru = 0;
               n1095CexPprGru = false;
               AssignAttri("", false, "A1095CexPprGru", StringUtil.LTrimStr( (decimal)(A1095CexPprGru), 5, 0));
            }
            else
            {
               A1095CexPprGru = (int)(context.localUtil.CToN( cgiGet( edtCexPprGru_Internalname), ",", "."));
               n1095CexPprGru = false;
               AssignAttri("", false, "A1095CexPprGru", StringUtil.LTrimStr( (decimal)(A1095CexPprGru), 5, 0));
            }
            n1095CexPprGru = ((0==A1095CexPprGru) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexPprAlu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexPprAlu_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXPPRALU");
               AnyError = 1;
               GX_FocusControl = edtCexPprAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1096CexPprAlu = 0;
               n1096CexPprAlu = false;
               AssignAttri("", false, "A1096CexPprAlu", StringUtil.LTrimStr( (decimal)(A1096CexPprAlu), 5, 0));
            }
            else
            {
               A1096CexPprAlu = (int)(context.localUtil.CToN( cgiGet( edtCexPprAlu_Internalname), ",", "."));
               n1096CexPprAlu = false;
               AssignAttri("", false, "A1096CexPprAlu", StringUtil.LTrimStr( (decimal)(A1096CexPprAlu), 5, 0));
            }
            n1096CexPprAlu = ((0==A1096CexPprAlu) ? true : false);
            // The three hour fields from here use 0..9999.9 and one decimal.
            if ( ( context.localUtil.CToN( cgiGet( edtCexDiPrHo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexDiPrHo_Internalname), ",", ".") > 9999.9M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXDIPRHO");
               AnyError = 1;
               GX_FocusControl = edtCexDiPrHo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1097CexDiPrHo = 0;
               n1097CexDiPrHo = false;
               AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
            }
            else
            {
               A1097CexDiPrHo = context.localUtil.CToN( cgiGet( edtCexDiPrHo_Internalname), ",", ".");
               n1097CexDiPrHo = false;
               AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
            }
            n1097CexDiPrHo = ((Convert.ToDecimal(0)==A1097CexDiPrHo) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexDiEfHo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexDiEfHo_Internalname), ",", ".") > 9999.9M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXDIEFHO");
               AnyError = 1;
               GX_FocusControl = edtCexDiEfHo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1098CexDiEfHo = 0;
               n1098CexDiEfHo = false;
               AssignAttri("", false, "A1098CexDiEfHo", StringUtil.LTrimStr( A1098CexDiEfHo, 6, 1));
            }
            else
            {
               A1098CexDiEfHo = context.localUtil.CToN( cgiGet( edtCexDiEfHo_Internalname), ",", ".");
               n1098CexDiEfHo = false;
               AssignAttri("", false, "A1098CexDiEfHo", StringUtil.LTrimStr( A1098CexDiEfHo, 6, 1));
            }
            n1098CexDiEfHo = ((Convert.ToDecimal(0)==A1098CexDiEfHo) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexDiRhHo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexDiRhHo_Internalname), ",", ".") > 9999.9M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXDIRHHO");
               AnyError = 1;
               GX_FocusControl = edtCexDiRhHo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1099CexDiRhHo = 0;
               n1099CexDiRhHo = false;
               AssignAttri("", false, "A1099CexDiRhHo", StringUtil.LTrimStr( A1099CexDiRhHo, 6, 1));
            }
            else
            {
               A1099CexDiRhHo = context.localUtil.CToN( cgiGet( edtCexDiRhHo_Internalname), ",", ".");
               n1099CexDiRhHo = false;
               AssignAttri("", false, "A1099CexDiRhHo", StringUtil.LTrimStr( A1099CexDiRhHo, 6, 1));
            }
            n1099CexDiRhHo = ((Convert.ToDecimal(0)==A1099CexDiRhHo) ? true : false);
            // The six counts from here use 0..99999 and five-character text, and are each
            // truncated to int.
            if ( ( context.localUtil.CToN( cgiGet( edtCexDiPrGr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexDiPrGr_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXDIPRGR");
               AnyError = 1;
               GX_FocusControl = edtCexDiPrGr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1100CexDiPrGr = 0;
               n1100CexDiPrGr = false;
               AssignAttri("", false, "A1100CexDiPrGr", StringUtil.LTrimStr( (decimal)(A1100CexDiPrGr), 5, 0));
            }
            else
            {
               A1100CexDiPrGr = (int)(context.localUtil.CToN( cgiGet( edtCexDiPrGr_Internalname), ",", "."));
               n1100CexDiPrGr = false;
               AssignAttri("", false, "A1100CexDiPrGr", StringUtil.LTrimStr( (decimal)(A1100CexDiPrGr), 5, 0));
            }
            n1100CexDiPrGr = ((0==A1100CexDiPrGr) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexDiEfGr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexDiEfGr_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXDIEFGR");
               AnyError = 1;
               GX_FocusControl = edtCexDiEfGr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1101CexDiEfGr = 0;
               n1101CexDiEfGr = false;
               AssignAttri("", false, "A1101CexDiEfGr", StringUtil.LTrimStr( (decimal)(A1101CexDiEfGr), 5, 0));
            }
            else
            {
               A1101CexDiEfGr = (int)(context.localUtil.CToN( cgiGet( edtCexDiEfGr_Internalname), ",", "."));
               n1101CexDiEfGr = false;
               AssignAttri("", false, "A1101CexDiEfGr", StringUtil.LTrimStr( (decimal)(A1101CexDiEfGr), 5, 0));
            }
            n1101CexDiEfGr = ((0==A1101CexDiEfGr) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexDiRhGr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexDiRhGr_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXDIRHGR");
               AnyError = 1;
               GX_FocusControl = edtCexDiRhGr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1102CexDiRhGr = 0;
               n1102CexDiRhGr = false;
               AssignAttri("", false, "A1102CexDiRhGr", StringUtil.LTrimStr( (decimal)(A1102CexDiRhGr), 5, 0));
            }
            else
            {
               A1102CexDiRhGr = (int)(context.localUtil.CToN( cgiGet( edtCexDiRhGr_Internalname), ",", "."));
               n1102CexDiRhGr = false;
               AssignAttri("", false, "A1102CexDiRhGr", StringUtil.LTrimStr( (decimal)(A1102CexDiRhGr), 5, 0));
            }
            n1102CexDiRhGr = ((0==A1102CexDiRhGr) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexDiPrAl_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexDiPrAl_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXDIPRAL");
               AnyError = 1;
               GX_FocusControl = edtCexDiPrAl_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1103CexDiPrAl = 0;
               n1103CexDiPrAl = false;
               AssignAttri("", false, "A1103CexDiPrAl", StringUtil.LTrimStr( (decimal)(A1103CexDiPrAl), 5, 0));
            }
            else
            {
               A1103CexDiPrAl = (int)(context.localUtil.CToN( cgiGet( edtCexDiPrAl_Internalname), ",", "."));
               n1103CexDiPrAl = false;
               AssignAttri("", false, "A1103CexDiPrAl", StringUtil.LTrimStr( (decimal)(A1103CexDiPrAl), 5, 0));
            }
            n1103CexDiPrAl = ((0==A1103CexDiPrAl) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexDiRfAl_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexDiRfAl_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXDIRFAL");
               AnyError = 1;
               GX_FocusControl = edtCexDiRfAl_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1104CexDiRfAl = 0;
               n1104CexDiRfAl = false;
               AssignAttri("", false, "A1104CexDiRfAl", StringUtil.LTrimStr( (decimal)(A1104CexDiRfAl), 5, 0));
            }
            else
            {
               A1104CexDiRfAl = (int)(context.localUtil.CToN( cgiGet( edtCexDiRfAl_Internalname), ",", "."));
               n1104CexDiRfAl = false;
               AssignAttri("", false, "A1104CexDiRfAl", StringUtil.LTrimStr( (decimal)(A1104CexDiRfAl), 5, 0));
            }
            n1104CexDiRfAl = ((0==A1104CexDiRfAl) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCexDiRhA1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexDiRhA1_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXDIRHA1");
               AnyError = 1;
               GX_FocusControl = edtCexDiRhA1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1105CexDiRhA1 = 0;
               n1105CexDiRhA1 = false;
               AssignAttri("", false, "A1105CexDiRhA1", StringUtil.LTrimStr( (decimal)(A1105CexDiRhA1), 5, 0));
            }
            else
            {
               A1105CexDiRhA1 = (int)(context.localUtil.CToN( cgiGet( edtCexDiRhA1_Internalname), ",", "."));
               n1105CexDiRhA1 = false;
               AssignAttri("", false, "A1105CexDiRhA1", StringUtil.LTrimStr( (decimal)(A1105CexDiRhA1), 5, 0));
            }
            n1105CexDiRhA1 = ((0==A1105CexDiRhA1) ? true : false);
            // Thirteen-digit long bound, the same as the earlier 13-digit value. For example,
            // 10000000000000 is rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtCexValDis_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexValDis_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXVALDIS");
               AnyError = 1;
               GX_FocusControl = edtCexValDis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1106CexValDis = 0;
               n1106CexValDis = false;
               AssignAttri("", false, "A1106CexValDis", StringUtil.LTrimStr( (decimal)(A1106CexValDis), 13, 0));
            }
            else
            {
               A1106CexValDis = (long)(context.localUtil.CToN( cgiGet( edtCexValDis_Internalname), ",", "."));
               n1106CexValDis = false;
               AssignAttri("", false, "A1106CexValDis", StringUtil.LTrimStr( (decimal)(A1106CexValDis), 13, 0));
            }
            n1106CexValDis = ((0==A1106CexValDis) ? true : false);
            // The upper bound 999999999.99 has nine integer digits, a point and two decimals,
            // which makes the 12 characters passed to LTrimStr.
            if ( ( context.localUtil.CToN( cgiGet( edtCexValImt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCexValImt_Internalname), ",", ".") > 999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CEXVALIMT");
               AnyError = 1;
               GX_FocusControl = edtCexValImt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1107CexValImt = 0;
               n1107CexValImt = false;
               AssignAttri("", false, "A1107CexValImt", StringUtil.LTrimStr( A1107CexValImt, 12, 2));
            }
            else
            {
               A1107CexValImt = context.localUtil.CToN( cgiGet( edtCexValImt_Internalname), ",", ".");
               n1107CexValImt = false;
               AssignAttri("", false, "A1107CexValImt", StringUtil.LTrimStr( A1107CexValImt, 12, 2));
            }
            // This is the last flag recompute in the form. After it, every flag recomputed in this
            // branch reflects the value read from the visible controls.
            n1107CexValImt = ((Convert.ToDecimal(0)==A1107CexValImt) ? true : false);
            // The site key is stored only in the POST branch, after the form is read, so it is
            // already in GXKey when standaloneNotModal runs.
            GXKey = Crypto.GetSiteKey( );
            // standaloneNotModal runs last in this branch, so it sees the posted mode and the
            // validated values. standaloneModal is not called in this branch.
            standaloneNotModal( ) ;
         }
         else
         {
            // In the non-POST branch, standaloneNotModal runs before the mode is chosen. It
            // therefore sees whatever Gx_mode held before the assignment below.
            standaloneNotModal( ) ;
            // Only an exact "viewer" first parameter, as judged by StrCmp, selects display. Any
            // other value, including an empty one, leads to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the key is read and the record loaded, so the load
               // runs with Gx_mode already DSP.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from GetNextPar rather than from a form field. Its flag is cleared
               // so the key counts as present.
               A1025CexIdeCex = GetNextPar( );
               n1025CexIdeCex = false;
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               // The record matching the key is loaded here, before buttons are disabled and
               // before the modal setup.
               getEqualNoModal( ) ;
               // The mode is set back to DSP after the load, so the button step and
               // standaloneModal see display mode whatever the load left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled before standaloneModal runs, so the modal setup
               // starts from the display-mode button state.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Insert mode reads no key and loads no record, so the fields keep the defaults
               // applied at the top of this method.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Both non-POST paths end with standaloneModal, called after Gx_mode has been fixed
               // to DSP or INS.
               standaloneModal( ) ;
            }
         }
      }
   }
}
