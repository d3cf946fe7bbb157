/*
 * Rebuilds the state of a web form for one record, keyed by PreDocPre, PrePerAca and PreConPre, at
 * the start of each request in standaloneStartupServer. On a POST it reads the Z-prefixed hidden
 * inputs, a second set of hidden inputs with upper-case names, and every visible edit control,
 * checking numeric ranges and dates as it goes. It then verifies a keyed hash over the hidden
 * values before handing over to standaloneNotModal. On any other request it calls
 * standaloneNotModal first, then either loads the record named by the next three URL parameters in
 * DSP mode when the first parameter is viewer, or opens the form in INS mode. Most A-prefixed
 * values are paired with an n-prefixed flag that ends true when the value is blank, zero or
 * DateTime.MinValue, and AssignAttri publishes each new value under its attribute name.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tpreinsad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the form is processed and leaves the field values, the mode
      /// in Gx_mode and the error state in AnyError, wbErr and GxWebError set for whatever runs
      /// next. A failed hash check returns early with a 403 response and never reaches
      /// standaloneNotModal.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Set before anything else, so startup is recorded for this request even when the method
         // later returns with a 403.
         context.wbGlbDoneStart = 1;
         // Called before any request data is read, on both the POST and the non-POST path.
         assign_properties_default( ) ;
         // string.Compare is case-sensitive, so only the exact method name POST takes the postback
         // branch; every other method, a plain GET included, goes to the else branch.
         if ( string.Compare(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each Z field comes from a hidden input of the same name: text as posted, numbers
            // through CToN plus a cast, dates through CToD. The three key Z fields, this one and
            // the next two, are compared with the posted key values in the hash condition further
            // down.
            Z3468PreDocPre = cgiGet( "Z3468PreDocPre");
            // The explicit cast from decimal to int drops any fraction, so a posted 2023.9 becomes
            // 2023.
            Z3453PrePerAca = (int)(context.localUtil.CToN( cgiGet( "Z3453PrePerAca"), ",", "."));
            Z3477PreConPre = (int)(context.localUtil.CToN( cgiGet( "Z3477PreConPre"), ",", "."));
            Z3452PreDocRes = cgiGet( "Z3452PreDocRes");
            Z3454PreTipDoc = (int)(context.localUtil.CToN( cgiGet( "Z3454PreTipDoc"), ",", "."));
            // The flags in this block are computed from the A field as it stands at this moment,
            // not from the Z value just read. Each A field is read from the request later in the
            // method and its flag is computed again at that point, so the final flag follows the
            // posted value.
            n3454PreTipDoc = ((0==A3454PreTipDoc) ? true : false);
            Z3455PrePrARes = cgiGet( "Z3455PrePrARes");
            // For text fields the blank test trims trailing spaces first: a value of three spaces
            // counts as blank and sets the flag true, while a value that starts with a space and
            // then has text does not.
            n3455PrePrARes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3455PrePrARes)) ? true : false));
            Z3456PreSeARes = cgiGet( "Z3456PreSeARes");
            n3456PreSeARes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3456PreSeARes)) ? true : false));
            Z3457PreNomRes = cgiGet( "Z3457PreNomRes");
            n3457PreNomRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3457PreNomRes)) ? true : false));
            Z3458PreTelCel = cgiGet( "Z3458PreTelCel");
            n3458PreTelCel = ((String.IsNullOrEmpty(StringUtil.RTrim( A3458PreTelCel)) ? true : false));
            Z3459PreCorEle = cgiGet( "Z3459PreCorEle");
            n3459PreCorEle = ((String.IsNullOrEmpty(StringUtil.RTrim( A3459PreCorEle)) ? true : false));
            // Numeric Z fields are cast to short, int or long to match the type of their A
            // counterpart, so each comparison and assignment later on works on values of the same
            // width.
            Z3460PreParRes = (short)(context.localUtil.CToN( cgiGet( "Z3460PreParRes"), ",", "."));
            n3460PreParRes = ((0==A3460PreParRes) ? true : false);
            Z3461PreNitEmp = cgiGet( "Z3461PreNitEmp");
            n3461PreNitEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A3461PreNitEmp)) ? true : false));
            Z3462PreNomEmp = cgiGet( "Z3462PreNomEmp");
            n3462PreNomEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A3462PreNomEmp)) ? true : false));
            Z3463PreDirRes = cgiGet( "Z3463PreDirRes");
            n3463PreDirRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3463PreDirRes)) ? true : false));
            Z3464PreTelRes = cgiGet( "Z3464PreTelRes");
            n3464PreTelRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3464PreTelRes)) ? true : false));
            Z3465PreEstRes = cgiGet( "Z3465PreEstRes");
            n3465PreEstRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3465PreEstRes)) ? true : false));
            Z3466PreSexRes = cgiGet( "Z3466PreSexRes");
            n3466PreSexRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3466PreSexRes)) ? true : false));
            Z3469PreTiDoPr = (int)(context.localUtil.CToN( cgiGet( "Z3469PreTiDoPr"), ",", "."));
            n3469PreTiDoPr = ((0==A3469PreTiDoPr) ? true : false);
            Z3470PrePrAPre = cgiGet( "Z3470PrePrAPre");
            n3470PrePrAPre = ((String.IsNullOrEmpty(StringUtil.RTrim( A3470PrePrAPre)) ? true : false));
            Z3471PreSeAPre = cgiGet( "Z3471PreSeAPre");
            n3471PreSeAPre = ((String.IsNullOrEmpty(StringUtil.RTrim( A3471PreSeAPre)) ? true : false));
            Z3472PreNomPre = cgiGet( "Z3472PreNomPre");
            n3472PreNomPre = ((String.IsNullOrEmpty(StringUtil.RTrim( A3472PreNomPre)) ? true : false));
            // CToD with format 0 parses the hidden date. A date flag is true only when the value
            // equals DateTime.MinValue, which is also what a failed date check stores further
            // down.
            Z3473PreFecNac = context.localUtil.CToD( cgiGet( "Z3473PreFecNac"), 0);
            n3473PreFecNac = ((DateTime.MinValue==A3473PreFecNac) ? true : false);
            Z3474PreEdaPre = (short)(context.localUtil.CToN( cgiGet( "Z3474PreEdaPre"), ",", "."));
            n3474PreEdaPre = ((0==A3474PreEdaPre) ? true : false);
            Z3475PreSexPre = cgiGet( "Z3475PreSexPre");
            n3475PreSexPre = ((String.IsNullOrEmpty(StringUtil.RTrim( A3475PreSexPre)) ? true : false));
            Z5266PreSegNom = cgiGet( "Z5266PreSegNom");
            n5266PreSegNom = ((String.IsNullOrEmpty(StringUtil.RTrim( A5266PreSegNom)) ? true : false));
            // PreTe1Ins and the other long fields use a 64-bit cast, so values beyond the int
            // range, up to the twelve positions of the ZZZZZZZZZZZ9 picture used for the hash, are
            // kept whole.
            Z5267PreTe1Ins = (long)(context.localUtil.CToN( cgiGet( "Z5267PreTe1Ins"), ",", "."));
            n5267PreTe1Ins = ((0==A5267PreTe1Ins) ? true : false);
            Z5268PreTe2Ins = cgiGet( "Z5268PreTe2Ins");
            n5268PreTe2Ins = ((String.IsNullOrEmpty(StringUtil.RTrim( A5268PreTe2Ins)) ? true : false));
            Z5269PreCorIns = cgiGet( "Z5269PreCorIns");
            n5269PreCorIns = ((String.IsNullOrEmpty(StringUtil.RTrim( A5269PreCorIns)) ? true : false));
            Z5270PreDirIns = cgiGet( "Z5270PreDirIns");
            n5270PreDirIns = ((String.IsNullOrEmpty(StringUtil.RTrim( A5270PreDirIns)) ? true : false));
            Z5265PrePacCod = cgiGet( "Z5265PrePacCod");
            n5265PrePacCod = ((String.IsNullOrEmpty(StringUtil.RTrim( A5265PrePacCod)) ? true : false));
            Z3480PreFecDat = context.localUtil.CToD( cgiGet( "Z3480PreFecDat"), 0);
            n3480PreFecDat = ((DateTime.MinValue==A3480PreFecDat) ? true : false);
            Z3481PreFecAct = context.localUtil.CToD( cgiGet( "Z3481PreFecAct"), 0);
            n3481PreFecAct = ((DateTime.MinValue==A3481PreFecAct) ? true : false);
            Z3482PreEstPre = (short)(context.localUtil.CToN( cgiGet( "Z3482PreEstPre"), ",", "."));
            n3482PreEstPre = ((0==A3482PreEstPre) ? true : false);
            Z3483PreRegPag = (short)(context.localUtil.CToN( cgiGet( "Z3483PreRegPag"), ",", "."));
            n3483PreRegPag = ((0==A3483PreRegPag) ? true : false);
            Z5012PreDocPad = cgiGet( "Z5012PreDocPad");
            n5012PreDocPad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5012PreDocPad)) ? true : false));
            Z5011PreTipPad = (int)(context.localUtil.CToN( cgiGet( "Z5011PreTipPad"), ",", "."));
            n5011PreTipPad = ((0==A5011PreTipPad) ? true : false);
            Z5013PrePrAPad = cgiGet( "Z5013PrePrAPad");
            n5013PrePrAPad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5013PrePrAPad)) ? true : false));
            Z5014PreSeAPad = cgiGet( "Z5014PreSeAPad");
            n5014PreSeAPad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5014PreSeAPad)) ? true : false));
            Z5015PreNomPad = cgiGet( "Z5015PreNomPad");
            n5015PreNomPad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5015PreNomPad)) ? true : false));
            Z5016PreCelPad = cgiGet( "Z5016PreCelPad");
            n5016PreCelPad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5016PreCelPad)) ? true : false));
            Z5017PreCorPad = cgiGet( "Z5017PreCorPad");
            n5017PreCorPad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5017PreCorPad)) ? true : false));
            Z5018PreDocMad = cgiGet( "Z5018PreDocMad");
            n5018PreDocMad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5018PreDocMad)) ? true : false));
            Z5019PreTipMad = (int)(context.localUtil.CToN( cgiGet( "Z5019PreTipMad"), ",", "."));
            n5019PreTipMad = ((0==A5019PreTipMad) ? true : false);
            Z5020PrePrAMad = cgiGet( "Z5020PrePrAMad");
            n5020PrePrAMad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5020PrePrAMad)) ? true : false));
            Z5021PreSeAMad = cgiGet( "Z5021PreSeAMad");
            n5021PreSeAMad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5021PreSeAMad)) ? true : false));
            Z5022PreNomMad = cgiGet( "Z5022PreNomMad");
            n5022PreNomMad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5022PreNomMad)) ? true : false));
            Z5023PreCelMad = cgiGet( "Z5023PreCelMad");
            n5023PreCelMad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5023PreCelMad)) ? true : false));
            Z5024PreCorMad = cgiGet( "Z5024PreCorMad");
            n5024PreCorMad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5024PreCorMad)) ? true : false));
            Z5113PreTeCaPa = cgiGet( "Z5113PreTeCaPa");
            n5113PreTeCaPa = ((String.IsNullOrEmpty(StringUtil.RTrim( A5113PreTeCaPa)) ? true : false));
            Z5114PreTeCaMa = cgiGet( "Z5114PreTeCaMa");
            n5114PreTeCaMa = ((String.IsNullOrEmpty(StringUtil.RTrim( A5114PreTeCaMa)) ? true : false));
            Z5115PreTeOfPa = (long)(context.localUtil.CToN( cgiGet( "Z5115PreTeOfPa"), ",", "."));
            n5115PreTeOfPa = ((0==A5115PreTeOfPa) ? true : false);
            Z5116PreTeOfMa = (long)(context.localUtil.CToN( cgiGet( "Z5116PreTeOfMa"), ",", "."));
            n5116PreTeOfMa = ((0==A5116PreTeOfMa) ? true : false);
            Z5136PrePadCol = (short)(context.localUtil.CToN( cgiGet( "Z5136PrePadCol"), ",", "."));
            n5136PrePadCol = ((0==A5136PrePadCol) ? true : false);
            // PrePais is one of the fields that has no edit control here; its Z and A values both
            // come from hidden inputs.
            Z5271PrePais = (int)(context.localUtil.CToN( cgiGet( "Z5271PrePais"), ",", "."));
            n5271PrePais = ((0==A5271PrePais) ? true : false);
            Z5272PreDepRes = cgiGet( "Z5272PreDepRes");
            n5272PreDepRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A5272PreDepRes)) ? true : false));
            Z5273PreCiuRes = cgiGet( "Z5273PreCiuRes");
            n5273PreCiuRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A5273PreCiuRes)) ? true : false));
            Z5274PreBarRes = cgiGet( "Z5274PreBarRes");
            n5274PreBarRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A5274PreBarRes)) ? true : false));
            // This group loads the A fields that have no edit control from their Z hidden inputs.
            // Each flag is cleared and then recomputed from the new value. The same fields are
            // read again, from hidden inputs with upper-case names, in the group after Gx_mode,
            // and those later reads are the values that remain.
            A5266PreSegNom = cgiGet( "Z5266PreSegNom");
            n5266PreSegNom = false;
            n5266PreSegNom = ((String.IsNullOrEmpty(StringUtil.RTrim( A5266PreSegNom)) ? true : false));
            // Long and short fields in this group go through the same CToN conversion as their Z
            // counterparts, so A and Z start from identical parsed values.
            A5267PreTe1Ins = (long)(context.localUtil.CToN( cgiGet( "Z5267PreTe1Ins"), ",", "."));
            n5267PreTe1Ins = false;
            n5267PreTe1Ins = ((0==A5267PreTe1Ins) ? true : false);
            A5268PreTe2Ins = cgiGet( "Z5268PreTe2Ins");
            n5268PreTe2Ins = false;
            n5268PreTe2Ins = ((String.IsNullOrEmpty(StringUtil.RTrim( A5268PreTe2Ins)) ? true : false));
            A5269PreCorIns = cgiGet( "Z5269PreCorIns");
            n5269PreCorIns = false;
            n5269PreCorIns = ((String.IsNullOrEmpty(StringUtil.RTrim( A5269PreCorIns)) ? true : false));
            A5270PreDirIns = cgiGet( "Z5270PreDirIns");
            n5270PreDirIns = false;
            n5270PreDirIns = ((String.IsNullOrEmpty(StringUtil.RTrim( A5270PreDirIns)) ? true : false));
            A5265PrePacCod = cgiGet( "Z5265PrePacCod");
            n5265PrePacCod = false;
            n5265PrePacCod = ((String.IsNullOrEmpty(StringUtil.RTrim( A5265PrePacCod)) ? true : false));
            A5113PreTeCaPa = cgiGet( "Z5113PreTeCaPa");
            n5113PreTeCaPa = false;
            n5113PreTeCaPa = ((String.IsNullOrEmpty(StringUtil.RTrim( A5113PreTeCaPa)) ? true : false));
            A5114PreTeCaMa = cgiGet( "Z5114PreTeCaMa");
            n5114PreTeCaMa = false;
            n5114PreTeCaMa = ((String.IsNullOrEmpty(StringUtil.RTrim( A5114PreTeCaMa)) ? true : false));
            A5115PreTeOfPa = (long)(context.localUtil.CToN( cgiGet( "Z5115PreTeOfPa"), ",", "."));
            n5115PreTeOfPa = false;
            n5115PreTeOfPa = ((0==A5115PreTeOfPa) ? true : false);
            A5116PreTeOfMa = (long)(context.localUtil.CToN( cgiGet( "Z5116PreTeOfMa"), ",", "."));
            n5116PreTeOfMa = false;
            n5116PreTeOfMa = ((0==A5116PreTeOfMa) ? true : false);
            A5136PrePadCol = (short)(context.localUtil.CToN( cgiGet( "Z5136PrePadCol"), ",", "."));
            n5136PrePadCol = false;
            n5136PrePadCol = ((0==A5136PrePadCol) ? true : false);
            A5271PrePais = (int)(context.localUtil.CToN( cgiGet( "Z5271PrePais"), ",", "."));
            n5271PrePais = false;
            n5271PrePais = ((0==A5271PrePais) ? true : false);
            A5272PreDepRes = cgiGet( "Z5272PreDepRes");
            n5272PreDepRes = false;
            n5272PreDepRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A5272PreDepRes)) ? true : false));
            A5273PreCiuRes = cgiGet( "Z5273PreCiuRes");
            n5273PreCiuRes = false;
            n5273PreCiuRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A5273PreCiuRes)) ? true : false));
            A5274PreBarRes = cgiGet( "Z5274PreBarRes");
            n5274PreBarRes = false;
            n5274PreBarRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A5274PreBarRes)) ? true : false));
            // IsConfirmed and IsModified come back as posted numbers cast to short; this method
            // does not range-check them.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode arrives in the hidden Mode input. It must be read before the hash check,
            // because that check treats INS as a case of its own.
            Gx_mode = cgiGet( "Mode");
            // The final values for the fields without edit controls come from these upper-case
            // hidden inputs. They are exactly the values placed in forbiddenHiddens, so the hash
            // covers what this group reads, and a value changed on the client makes the check
            // fail.
            A5266PreSegNom = cgiGet( "PRESEGNOM");
            n5266PreSegNom = ((String.IsNullOrEmpty(StringUtil.RTrim( A5266PreSegNom)) ? true : false));
            A5267PreTe1Ins = (long)(context.localUtil.CToN( cgiGet( "PRETE1INS"), ",", "."));
            n5267PreTe1Ins = ((0==A5267PreTe1Ins) ? true : false);
            A5268PreTe2Ins = cgiGet( "PRETE2INS");
            n5268PreTe2Ins = ((String.IsNullOrEmpty(StringUtil.RTrim( A5268PreTe2Ins)) ? true : false));
            A5269PreCorIns = cgiGet( "PRECORINS");
            n5269PreCorIns = ((String.IsNullOrEmpty(StringUtil.RTrim( A5269PreCorIns)) ? true : false));
            A5270PreDirIns = cgiGet( "PREDIRINS");
            n5270PreDirIns = ((String.IsNullOrEmpty(StringUtil.RTrim( A5270PreDirIns)) ? true : false));
            A5265PrePacCod = cgiGet( "PREPACCOD");
            n5265PrePacCod = ((String.IsNullOrEmpty(StringUtil.RTrim( A5265PrePacCod)) ? true : false));
            A5113PreTeCaPa = cgiGet( "PRETECAPA");
            n5113PreTeCaPa = ((String.IsNullOrEmpty(StringUtil.RTrim( A5113PreTeCaPa)) ? true : false));
            A5114PreTeCaMa = cgiGet( "PRETECAMA");
            n5114PreTeCaMa = ((String.IsNullOrEmpty(StringUtil.RTrim( A5114PreTeCaMa)) ? true : false));
            A5115PreTeOfPa = (long)(context.localUtil.CToN( cgiGet( "PRETEOFPA"), ",", "."));
            n5115PreTeOfPa = ((0==A5115PreTeOfPa) ? true : false);
            A5116PreTeOfMa = (long)(context.localUtil.CToN( cgiGet( "PRETEOFMA"), ",", "."));
            n5116PreTeOfMa = ((0==A5116PreTeOfMa) ? true : false);
            A5136PrePadCol = (short)(context.localUtil.CToN( cgiGet( "PREPADCOL"), ",", "."));
            n5136PrePadCol = ((0==A5136PrePadCol) ? true : false);
            A5271PrePais = (int)(context.localUtil.CToN( cgiGet( "PREPAIS"), ",", "."));
            n5271PrePais = ((0==A5271PrePais) ? true : false);
            A5272PreDepRes = cgiGet( "PREDEPRES");
            n5272PreDepRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A5272PreDepRes)) ? true : false));
            A5273PreCiuRes = cgiGet( "PRECIURES");
            n5273PreCiuRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A5273PreCiuRes)) ? true : false));
            A5274PreBarRes = cgiGet( "PREBARRES");
            n5274PreBarRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A5274PreBarRes)) ? true : false));
            // From here on, each value comes from its edit control, whose name is held in the
            // matching Internalname field. The two text keys, PreDocRes and PreDocPre, are stored
            // without trimming or case change and have no flag.
            A3452PreDocRes = cgiGet( edtPreDocRes_Internalname);
            AssignAttri("", false, "A3452PreDocRes", A3452PreDocRes);
            // Numeric controls are range-checked before conversion; for PrePerAca the parsed value
            // must lie in 0..99999. For example, 123456 or -5 adds the GXM_badnum message for
            // PREPERACA, sets AnyError and wbErr, moves focus to the control and stores 0, while
            // 2024 passes and is stored as 2024. CToN runs twice in the test and once more in the
            // accepted branch.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPrePerAca_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrePerAca_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREPERACA");
               // AnyError stays 1 for the rest of the method; no line in this method sets it back
               // to 0, so a single bad field is enough to leave it set.
               AnyError = 1;
               // Focus ends on the last failing control in read order, because each later failure
               // overwrites GX_FocusControl.
               GX_FocusControl = edtPrePerAca_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected input is replaced by 0 and published in the five-position picture
               // for this field, so the control shows 0 rather than the rejected text.
               A3453PrePerAca = 0;
               AssignAttri("", false, "A3453PrePerAca", StringUtil.LTrimStr( (decimal)(A3453PrePerAca), 5, 0));
            }
            else
            {
               // The accepted value is parsed a third time here and truncated by the cast; 42.8
               // passes the range test and is stored as 42.
               A3453PrePerAca = (int)(context.localUtil.CToN( cgiGet( edtPrePerAca_Internalname), ",", "."));
               AssignAttri("", false, "A3453PrePerAca", StringUtil.LTrimStr( (decimal)(A3453PrePerAca), 5, 0));
            }
            // PreTipDoc accepts 0..999999. Both branches clear its flag, and the flag is then
            // recomputed from the stored value, so an entry of 0 and a rejected entry both end
            // with the flag true.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPreTipDoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPreTipDoc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRETIPDOC");
               AnyError = 1;
               GX_FocusControl = edtPreTipDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3454PreTipDoc = 0;
               n3454PreTipDoc = false;
               AssignAttri("", false, "A3454PreTipDoc", StringUtil.LTrimStr( (decimal)(A3454PreTipDoc), 6, 0));
            }
            else
            {
               A3454PreTipDoc = (int)(context.localUtil.CToN( cgiGet( edtPreTipDoc_Internalname), ",", "."));
               n3454PreTipDoc = false;
               AssignAttri("", false, "A3454PreTipDoc", StringUtil.LTrimStr( (decimal)(A3454PreTipDoc), 6, 0));
            }
            // Example: posted 13 leaves A3454PreTipDoc at 13 with the flag false; posted 0 or
            // 1000000 leaves 0 with the flag true.
            n3454PreTipDoc = ((0==A3454PreTipDoc) ? true : false);
            // PrePrARes and PreSeARes, and their counterparts in the Pre, Pad and Mad groups, are
            // upper-cased on read, so abc is stored and echoed back as ABC. The other text fields
            // keep the posted case.
            A3455PrePrARes = StringUtil.Upper( cgiGet( edtPrePrARes_Internalname));
            // Clearing the flag and then recomputing it after AssignAttri leaves it false for any
            // non-blank value and true for an empty or all-space one.
            n3455PrePrARes = false;
            AssignAttri("", false, "A3455PrePrARes", A3455PrePrARes);
            n3455PrePrARes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3455PrePrARes)) ? true : false));
            A3456PreSeARes = StringUtil.Upper( cgiGet( edtPreSeARes_Internalname));
            n3456PreSeARes = false;
            AssignAttri("", false, "A3456PreSeARes", A3456PreSeARes);
            n3456PreSeARes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3456PreSeARes)) ? true : false));
            // Plain text fields such as this one go through the same clear, publish and recompute
            // sequence without any format or length check in this method.
            A3457PreNomRes = cgiGet( edtPreNomRes_Internalname);
            n3457PreNomRes = false;
            AssignAttri("", false, "A3457PreNomRes", A3457PreNomRes);
            n3457PreNomRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3457PreNomRes)) ? true : false));
            A3458PreTelCel = cgiGet( edtPreTelCel_Internalname);
            n3458PreTelCel = false;
            AssignAttri("", false, "A3458PreTelCel", A3458PreTelCel);
            n3458PreTelCel = ((String.IsNullOrEmpty(StringUtil.RTrim( A3458PreTelCel)) ? true : false));
            A3459PreCorEle = cgiGet( edtPreCorEle_Internalname);
            n3459PreCorEle = false;
            AssignAttri("", false, "A3459PreCorEle", A3459PreCorEle);
            n3459PreCorEle = ((String.IsNullOrEmpty(StringUtil.RTrim( A3459PreCorEle)) ? true : false));
            // PreParRes accepts only 0..99, is held as a short and is published in a two-position
            // picture; 7 is stored as 7, while 150 is rejected and replaced by 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPreParRes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPreParRes_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREPARRES");
               AnyError = 1;
               GX_FocusControl = edtPreParRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3460PreParRes = 0;
               n3460PreParRes = false;
               AssignAttri("", false, "A3460PreParRes", StringUtil.LTrimStr( (decimal)(A3460PreParRes), 2, 0));
            }
            else
            {
               A3460PreParRes = (short)(context.localUtil.CToN( cgiGet( edtPreParRes_Internalname), ",", "."));
               n3460PreParRes = false;
               AssignAttri("", false, "A3460PreParRes", StringUtil.LTrimStr( (decimal)(A3460PreParRes), 2, 0));
            }
            n3460PreParRes = ((0==A3460PreParRes) ? true : false);
            // The fields from here to PreSexRes are read as posted text, each with its own blank
            // flag.
            A3461PreNitEmp = cgiGet( edtPreNitEmp_Internalname);
            n3461PreNitEmp = false;
            AssignAttri("", false, "A3461PreNitEmp", A3461PreNitEmp);
            n3461PreNitEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A3461PreNitEmp)) ? true : false));
            A3462PreNomEmp = cgiGet( edtPreNomEmp_Internalname);
            n3462PreNomEmp = false;
            AssignAttri("", false, "A3462PreNomEmp", A3462PreNomEmp);
            n3462PreNomEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A3462PreNomEmp)) ? true : false));
            A3463PreDirRes = cgiGet( edtPreDirRes_Internalname);
            n3463PreDirRes = false;
            AssignAttri("", false, "A3463PreDirRes", A3463PreDirRes);
            n3463PreDirRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3463PreDirRes)) ? true : false));
            A3464PreTelRes = cgiGet( edtPreTelRes_Internalname);
            n3464PreTelRes = false;
            AssignAttri("", false, "A3464PreTelRes", A3464PreTelRes);
            n3464PreTelRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3464PreTelRes)) ? true : false));
            A3465PreEstRes = cgiGet( edtPreEstRes_Internalname);
            n3465PreEstRes = false;
            AssignAttri("", false, "A3465PreEstRes", A3465PreEstRes);
            n3465PreEstRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3465PreEstRes)) ? true : false));
            A3466PreSexRes = cgiGet( edtPreSexRes_Internalname);
            n3466PreSexRes = false;
            AssignAttri("", false, "A3466PreSexRes", A3466PreSexRes);
            n3466PreSexRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A3466PreSexRes)) ? true : false));
            // PreDocPre is the first of the three key parts. Like PreDocRes it has no flag, and
            // its posted value is compared with Z3468PreDocPre in the hash condition.
            A3468PreDocPre = cgiGet( edtPreDocPre_Internalname);
            AssignAttri("", false, "A3468PreDocPre", A3468PreDocPre);
            // PreTiDoPr follows the same 0..999999 rule as PreTipDoc: the flag is cleared in both
            // branches and then set from whether the stored value is 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPreTiDoPr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPreTiDoPr_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRETIDOPR");
               AnyError = 1;
               GX_FocusControl = edtPreTiDoPr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3469PreTiDoPr = 0;
               n3469PreTiDoPr = false;
               AssignAttri("", false, "A3469PreTiDoPr", StringUtil.LTrimStr( (decimal)(A3469PreTiDoPr), 6, 0));
            }
            else
            {
               A3469PreTiDoPr = (int)(context.localUtil.CToN( cgiGet( edtPreTiDoPr_Internalname), ",", "."));
               n3469PreTiDoPr = false;
               AssignAttri("", false, "A3469PreTiDoPr", StringUtil.LTrimStr( (decimal)(A3469PreTiDoPr), 6, 0));
            }
            n3469PreTiDoPr = ((0==A3469PreTiDoPr) ? true : false);
            // Upper-cased on read, like the matching pair of fields in the first group.
            A3470PrePrAPre = StringUtil.Upper( cgiGet( edtPrePrAPre_Internalname));
            n3470PrePrAPre = false;
            AssignAttri("", false, "A3470PrePrAPre", A3470PrePrAPre);
            n3470PrePrAPre = ((String.IsNullOrEmpty(StringUtil.RTrim( A3470PrePrAPre)) ? true : false));
            A3471PreSeAPre = StringUtil.Upper( cgiGet( edtPreSeAPre_Internalname));
            n3471PreSeAPre = false;
            AssignAttri("", false, "A3471PreSeAPre", A3471PreSeAPre);
            n3471PreSeAPre = ((String.IsNullOrEmpty(StringUtil.RTrim( A3471PreSeAPre)) ? true : false));
            A3472PreNomPre = cgiGet( edtPreNomPre_Internalname);
            n3472PreNomPre = false;
            AssignAttri("", false, "A3472PreNomPre", A3472PreNomPre);
            n3472PreNomPre = ((String.IsNullOrEmpty(StringUtil.RTrim( A3472PreNomPre)) ? true : false));
            // VCDate with format 2 returns 0 when the text is not a valid date in that format. The
            // error message then names the field by its label passed as an argument, and the value
            // becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtPreFecNac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Nacimiento Preinscrito"}), 1, "PREFECNAC");
               AnyError = 1;
               GX_FocusControl = edtPreFecNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3473PreFecNac = DateTime.MinValue;
               n3473PreFecNac = false;
               // The picture 99/99/9999 publishes this date with a four-digit year, while the two
               // dates checked further down use 99/99/99.
               AssignAttri("", false, "A3473PreFecNac", context.localUtil.Format(A3473PreFecNac, "99/99/9999"));
            }
            else
            {
               A3473PreFecNac = context.localUtil.CToD( cgiGet( edtPreFecNac_Internalname), 2);
               n3473PreFecNac = false;
               AssignAttri("", false, "A3473PreFecNac", context.localUtil.Format(A3473PreFecNac, "99/99/9999"));
            }
            // A rejected date and an empty one both end as DateTime.MinValue and set the flag
            // true; any valid date leaves it false.
            n3473PreFecNac = ((DateTime.MinValue==A3473PreFecNac) ? true : false);
            // PreEdaPre accepts 0..999 and is held as a short; 45 is stored as 45, while 1000 is
            // rejected and replaced by 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPreEdaPre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPreEdaPre_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREEDAPRE");
               AnyError = 1;
               GX_FocusControl = edtPreEdaPre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3474PreEdaPre = 0;
               n3474PreEdaPre = false;
               AssignAttri("", false, "A3474PreEdaPre", StringUtil.LTrimStr( (decimal)(A3474PreEdaPre), 3, 0));
            }
            else
            {
               A3474PreEdaPre = (short)(context.localUtil.CToN( cgiGet( edtPreEdaPre_Internalname), ",", "."));
               n3474PreEdaPre = false;
               AssignAttri("", false, "A3474PreEdaPre", StringUtil.LTrimStr( (decimal)(A3474PreEdaPre), 3, 0));
            }
            n3474PreEdaPre = ((0==A3474PreEdaPre) ? true : false);
            A3475PreSexPre = cgiGet( edtPreSexPre_Internalname);
            n3475PreSexPre = false;
            AssignAttri("", false, "A3475PreSexPre", A3475PreSexPre);
            n3475PreSexPre = ((String.IsNullOrEmpty(StringUtil.RTrim( A3475PreSexPre)) ? true : false));
            // PreConPre is the third key part. It is range-checked like the other six-digit
            // numbers but has no flag, and a rejected entry leaves it at 0, which then takes part
            // in the key comparison of the hash condition.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPreConPre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPreConPre_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRECONPRE");
               AnyError = 1;
               GX_FocusControl = edtPreConPre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3477PreConPre = 0;
               AssignAttri("", false, "A3477PreConPre", StringUtil.LTrimStr( (decimal)(A3477PreConPre), 6, 0));
            }
            else
            {
               A3477PreConPre = (int)(context.localUtil.CToN( cgiGet( edtPreConPre_Internalname), ",", "."));
               AssignAttri("", false, "A3477PreConPre", StringUtil.LTrimStr( (decimal)(A3477PreConPre), 6, 0));
            }
            // PreFecDat and PreFecAct go through the same date check as PreFecNac but are
            // published in the shorter 99/99/99 picture.
            if ( context.localUtil.VCDate( cgiGet( edtPreFecDat_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Ingreso de Datos"}), 1, "PREFECDAT");
               AnyError = 1;
               GX_FocusControl = edtPreFecDat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3480PreFecDat = DateTime.MinValue;
               n3480PreFecDat = false;
               AssignAttri("", false, "A3480PreFecDat", context.localUtil.Format(A3480PreFecDat, "99/99/99"));
            }
            else
            {
               A3480PreFecDat = context.localUtil.CToD( cgiGet( edtPreFecDat_Internalname), 2);
               n3480PreFecDat = false;
               AssignAttri("", false, "A3480PreFecDat", context.localUtil.Format(A3480PreFecDat, "99/99/99"));
            }
            n3480PreFecDat = ((DateTime.MinValue==A3480PreFecDat) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtPreFecAct_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Actualizacion de Datos"}), 1, "PREFECACT");
               AnyError = 1;
               GX_FocusControl = edtPreFecAct_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3481PreFecAct = DateTime.MinValue;
               n3481PreFecAct = false;
               AssignAttri("", false, "A3481PreFecAct", context.localUtil.Format(A3481PreFecAct, "99/99/99"));
            }
            else
            {
               A3481PreFecAct = context.localUtil.CToD( cgiGet( edtPreFecAct_Internalname), 2);
               n3481PreFecAct = false;
               AssignAttri("", false, "A3481PreFecAct", context.localUtil.Format(A3481PreFecAct, "99/99/99"));
            }
            n3481PreFecAct = ((DateTime.MinValue==A3481PreFecAct) ? true : false);
            // PreEstPre and PreRegPag accept a single digit, 0..9, and are published with
            // StringUtil.Str at length 1 rather than LTrimStr; a posted 10 is rejected, while 3 is
            // stored and shown as 3.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPreEstPre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPreEstPre_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREESTPRE");
               AnyError = 1;
               GX_FocusControl = edtPreEstPre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3482PreEstPre = 0;
               n3482PreEstPre = false;
               AssignAttri("", false, "A3482PreEstPre", StringUtil.Str( (decimal)(A3482PreEstPre), 1, 0));
            }
            else
            {
               A3482PreEstPre = (short)(context.localUtil.CToN( cgiGet( edtPreEstPre_Internalname), ",", "."));
               n3482PreEstPre = false;
               AssignAttri("", false, "A3482PreEstPre", StringUtil.Str( (decimal)(A3482PreEstPre), 1, 0));
            }
            n3482PreEstPre = ((0==A3482PreEstPre) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPreRegPag_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPreRegPag_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREREGPAG");
               AnyError = 1;
               GX_FocusControl = edtPreRegPag_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3483PreRegPag = 0;
               n3483PreRegPag = false;
               AssignAttri("", false, "A3483PreRegPag", StringUtil.Str( (decimal)(A3483PreRegPag), 1, 0));
            }
            else
            {
               A3483PreRegPag = (short)(context.localUtil.CToN( cgiGet( edtPreRegPag_Internalname), ",", "."));
               n3483PreRegPag = false;
               AssignAttri("", false, "A3483PreRegPag", StringUtil.Str( (decimal)(A3483PreRegPag), 1, 0));
            }
            n3483PreRegPag = ((0==A3483PreRegPag) ? true : false);
            // The Pad group repeats the person pattern: a document text, a 0..999999 type, two
            // upper-cased text fields, then three text fields kept as posted, each with its own
            // flag.
            A5012PreDocPad = cgiGet( edtPreDocPad_Internalname);
            n5012PreDocPad = false;
            AssignAttri("", false, "A5012PreDocPad", A5012PreDocPad);
            n5012PreDocPad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5012PreDocPad)) ? true : false));
            if ( ( ( context.localUtil.CToN( cgiGet( edtPreTipPad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPreTipPad_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRETIPPAD");
               AnyError = 1;
               GX_FocusControl = edtPreTipPad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5011PreTipPad = 0;
               n5011PreTipPad = false;
               AssignAttri("", false, "A5011PreTipPad", StringUtil.LTrimStr( (decimal)(A5011PreTipPad), 6, 0));
            }
            else
            {
               A5011PreTipPad = (int)(context.localUtil.CToN( cgiGet( edtPreTipPad_Internalname), ",", "."));
               n5011PreTipPad = false;
               AssignAttri("", false, "A5011PreTipPad", StringUtil.LTrimStr( (decimal)(A5011PreTipPad), 6, 0));
            }
            n5011PreTipPad = ((0==A5011PreTipPad) ? true : false);
            A5013PrePrAPad = StringUtil.Upper( cgiGet( edtPrePrAPad_Internalname));
            n5013PrePrAPad = false;
            AssignAttri("", false, "A5013PrePrAPad", A5013PrePrAPad);
            n5013PrePrAPad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5013PrePrAPad)) ? true : false));
            A5014PreSeAPad = StringUtil.Upper( cgiGet( edtPreSeAPad_Internalname));
            n5014PreSeAPad = false;
            AssignAttri("", false, "A5014PreSeAPad", A5014PreSeAPad);
            n5014PreSeAPad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5014PreSeAPad)) ? true : false));
            A5015PreNomPad = cgiGet( edtPreNomPad_Internalname);
            n5015PreNomPad = false;
            AssignAttri("", false, "A5015PreNomPad", A5015PreNomPad);
            n5015PreNomPad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5015PreNomPad)) ? true : false));
            A5016PreCelPad = cgiGet( edtPreCelPad_Internalname);
            n5016PreCelPad = false;
            AssignAttri("", false, "A5016PreCelPad", A5016PreCelPad);
            n5016PreCelPad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5016PreCelPad)) ? true : false));
            A5017PreCorPad = cgiGet( edtPreCorPad_Internalname);
            n5017PreCorPad = false;
            AssignAttri("", false, "A5017PreCorPad", A5017PreCorPad);
            n5017PreCorPad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5017PreCorPad)) ? true : false));
            // The Mad group mirrors the Pad group field for field, with the same range, case and
            // flag rules.
            A5018PreDocMad = cgiGet( edtPreDocMad_Internalname);
            n5018PreDocMad = false;
            AssignAttri("", false, "A5018PreDocMad", A5018PreDocMad);
            n5018PreDocMad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5018PreDocMad)) ? true : false));
            if ( ( ( context.localUtil.CToN( cgiGet( edtPreTipMad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPreTipMad_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRETIPMAD");
               AnyError = 1;
               GX_FocusControl = edtPreTipMad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5019PreTipMad = 0;
               n5019PreTipMad = false;
               AssignAttri("", false, "A5019PreTipMad", StringUtil.LTrimStr( (decimal)(A5019PreTipMad), 6, 0));
            }
            else
            {
               A5019PreTipMad = (int)(context.localUtil.CToN( cgiGet( edtPreTipMad_Internalname), ",", "."));
               n5019PreTipMad = false;
               AssignAttri("", false, "A5019PreTipMad", StringUtil.LTrimStr( (decimal)(A5019PreTipMad), 6, 0));
            }
            n5019PreTipMad = ((0==A5019PreTipMad) ? true : false);
            A5020PrePrAMad = StringUtil.Upper( cgiGet( edtPrePrAMad_Internalname));
            n5020PrePrAMad = false;
            AssignAttri("", false, "A5020PrePrAMad", A5020PrePrAMad);
            n5020PrePrAMad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5020PrePrAMad)) ? true : false));
            A5021PreSeAMad = StringUtil.Upper( cgiGet( edtPreSeAMad_Internalname));
            n5021PreSeAMad = false;
            AssignAttri("", false, "A5021PreSeAMad", A5021PreSeAMad);
            n5021PreSeAMad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5021PreSeAMad)) ? true : false));
            A5022PreNomMad = cgiGet( edtPreNomMad_Internalname);
            n5022PreNomMad = false;
            AssignAttri("", false, "A5022PreNomMad", A5022PreNomMad);
            n5022PreNomMad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5022PreNomMad)) ? true : false));
            A5023PreCelMad = cgiGet( edtPreCelMad_Internalname);
            n5023PreCelMad = false;
            AssignAttri("", false, "A5023PreCelMad", A5023PreCelMad);
            n5023PreCelMad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5023PreCelMad)) ? true : false));
            A5024PreCorMad = cgiGet( edtPreCorMad_Internalname);
            n5024PreCorMad = false;
            AssignAttri("", false, "A5024PreCorMad", A5024PreCorMad);
            n5024PreCorMad = ((String.IsNullOrEmpty(StringUtil.RTrim( A5024PreCorMad)) ? true : false));
            // The site key is fetched on each postback and is used only to verify hsh below.
            GXKey = Crypto.GetSiteKey( );
            // A new collection on every postback keeps entries from an earlier request out of the
            // hashed text.
            forbiddenHiddens = new GXProperties();
            // A fixed salt constant is placed first, followed by the fields without edit controls
            // in a fixed order. Changing an entry, its picture or the order changes the text being
            // hashed, so an hsh computed from the old layout would no longer match.
            forbiddenHiddens.Add("hshsalt", "hshTPreInsAd");
            // Text entries are formatted with an empty picture and then right-trimmed, so trailing
            // spaces added on the client do not change the hashed text.
            forbiddenHiddens.Add("PreSegNom", StringUtil.RTrim( context.localUtil.Format( A5266PreSegNom, "")));
            // Numeric entries are formatted with fixed pictures instead of being converted with
            // ToString, so the same number always yields the same text here.
            forbiddenHiddens.Add("PreTe1Ins", context.localUtil.Format( (decimal)(A5267PreTe1Ins), "ZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("PreTe2Ins", StringUtil.RTrim( context.localUtil.Format( A5268PreTe2Ins, "")));
            forbiddenHiddens.Add("PreCorIns", StringUtil.RTrim( context.localUtil.Format( A5269PreCorIns, "")));
            forbiddenHiddens.Add("PreDirIns", StringUtil.RTrim( context.localUtil.Format( A5270PreDirIns, "")));
            forbiddenHiddens.Add("PrePacCod", StringUtil.RTrim( context.localUtil.Format( A5265PrePacCod, "")));
            forbiddenHiddens.Add("PreTeCaPa", StringUtil.RTrim( context.localUtil.Format( A5113PreTeCaPa, "")));
            forbiddenHiddens.Add("PreTeCaMa", StringUtil.RTrim( context.localUtil.Format( A5114PreTeCaMa, "")));
            forbiddenHiddens.Add("PreTeOfPa", context.localUtil.Format( (decimal)(A5115PreTeOfPa), "ZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("PreTeOfMa", context.localUtil.Format( (decimal)(A5116PreTeOfMa), "ZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("PrePadCol", context.localUtil.Format( (decimal)(A5136PrePadCol), "9"));
            forbiddenHiddens.Add("PrePais", context.localUtil.Format( (decimal)(A5271PrePais), "ZZZZZ9"));
            forbiddenHiddens.Add("PreDepRes", StringUtil.RTrim( context.localUtil.Format( A5272PreDepRes, "")));
            forbiddenHiddens.Add("PreCiuRes", StringUtil.RTrim( context.localUtil.Format( A5273PreCiuRes, "")));
            forbiddenHiddens.Add("PreBarRes", StringUtil.RTrim( context.localUtil.Format( A5274PreBarRes, "")));
            // hsh is the hash posted with the form. CheckEncryptedHash compares it with a hash of
            // forbiddenHiddens.ToString() computed under GXKey.
            hsh = cgiGet( "hsh");
            // The hash is checked when all three key parts equal their Z values, or when Gx_mode
            // is INS. When the posted keys differ from the Z keys in any other mode, the condition
            // is false and the method goes on to standaloneNotModal. Example: in a mode other than
            // INS, with unchanged keys and a PREPAIS value altered after the page was rendered,
            // the hash fails and a 403 is sent.
            if ( ( ( StringUtil.StrCmp(A3468PreDocPre, Z3468PreDocPre) == 0 && A3453PrePerAca == Z3453PrePerAca && A3477PreConPre == Z3477PreConPre ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && !GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log line carries the JSON form of every hashed entry, so a mismatch can be
               // traced to the values that were compared.
               GXUtil.WriteLogError("tpreinsad:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // Both GxWebError and AnyError are set to 1 before the method returns.
               GxWebError = 1 ;
               // StringUtil.Str(403, 3, 0) formats the code as the three-character text 403, which
               // becomes the status description next to StatusCode 403.
               context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
               context.HttpContext.Response.StatusCode = 403;
               // A minimal HTML body is written directly into the response.
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
               AnyError = 1;
               // Returning here skips standaloneNotModal, so this method does nothing further with
               // the posted values.
               return  ;
            }
            // Reached only when the hash matched or the condition did not call for a check; every
            // posted value has been read by this point.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request standaloneNotModal runs before the mode is chosen, whereas the
            // POST path calls it only after every field has been read and checked.
            standaloneNotModal( ) ;
            // gxfirstwebparm selects the entry path. The comparison is exact, so only the
            // lower-case word viewer opens the display path.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the key parameters are read and the record is looked
               // up.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the next three URL parameters in a fixed order: PreDocPre,
               // then PrePerAca, then PreConPre. NumberUtil.Val parses the numeric parts with a
               // dot as decimal point, and the cast drops any fraction, so a parameter of 2024.0
               // gives 2024.
               A3468PreDocPre = GetNextPar( );
               AssignAttri("", false, "A3468PreDocPre", A3468PreDocPre);
               A3453PrePerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A3453PrePerAca", StringUtil.LTrimStr( (decimal)(A3453PrePerAca), 5, 0));
               // Unlike the posted controls, these URL values are not range-checked before the
               // cast.
               A3477PreConPre = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A3477PreConPre", StringUtil.LTrimStr( (decimal)(A3477PreConPre), 6, 0));
               // getEqualNoModal takes no arguments, so all three key parts must be in their
               // fields before it runs.
               getEqualNoModal( ) ;
               // The mode is written again after the lookup, so DSP is the mode in force when the
               // standard buttons are disabled and standaloneModal runs.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first parameter opens the form in INS mode; no key is read and no
               // lookup is made before standaloneModal.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
