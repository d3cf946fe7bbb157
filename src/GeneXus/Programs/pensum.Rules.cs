/*
 * Rebuilds the pensum form's record state at the start of each request and branches on the HTTP
 * method. On a POST it reads the Z values saved in hidden fields and the O values, then the A
 * attributes and AV variables from the visible controls, checking ranges and dates as it goes. It
 * then checks a keyed hash over a salt, the mode and A5455PenOrdAsi, and only runs
 * standaloneNotModal if that check passes. On any other method it either loads a record named by
 * URL parameters in display mode, when the first parameter is "viewer", or runs the modal setup
 * and, outside insert mode, fetches the record by key. Field values, their n null flags, AnyError
 * and Gx_mode are instance state shared with the class's other members.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class pensum : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the form's events. Input failures are recorded in AnyError,
      /// wbErr and the message list rather than thrown, so the method itself never stops on bad
      /// input except at the hash check.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the global start as done before anything else. This way the flag is already set
         // even when the hash check below returns early.
         context.wbGlbDoneStart = 1;
         // Defaults are restored first, so posted or URL values read afterwards overwrite them
         // rather than the other way round.
         assign_properties_default( ) ;
         // A POST is a submission of the form. Any other method is a first load and takes the else
         // branch at the end.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z5403PenConPer = (int)(context.localUtil.CToN( cgiGet( "Z5403PenConPer"), ",", "."));
            // Z fields hold the values saved in hidden inputs from the previous response. Strings
            // are taken as posted, numbers go through CToN and are cast to the field's type, and
            // dates use CToD or CToT.
            Z5404PenCodPro = cgiGet( "Z5404PenCodPro");
            Z5405PenCodMod = cgiGet( "Z5405PenCodMod");
            Z5406PenCodAsi = (int)(context.localUtil.CToN( cgiGet( "Z5406PenCodAsi"), ",", "."));
            Z5407PenNumSem = (short)(context.localUtil.CToN( cgiGet( "Z5407PenNumSem"), ",", "."));
            // Each n flag mirrors its A field: it is true when the value is 0, a string that is
            // empty after RTrim, or DateTime.MinValue.
            n5407PenNumSem = ((0==A5407PenNumSem) ? true : false);
            Z5408PenNotNum = context.localUtil.CToN( cgiGet( "Z5408PenNotNum"), ",", ".");
            n5408PenNotNum = ((Convert.ToDecimal(0)==A5408PenNotNum) ? true : false);
            Z5409PenNotLet = cgiGet( "Z5409PenNotLet");
            n5409PenNotLet = (String.IsNullOrEmpty(StringUtil.RTrim( A5409PenNotLet)) ? true : false);
            Z5411PenPerApr = (int)(context.localUtil.CToN( cgiGet( "Z5411PenPerApr"), ",", "."));
            n5411PenPerApr = ((0==A5411PenPerApr) ? true : false);
            Z5412PenTraInt = (short)(context.localUtil.CToN( cgiGet( "Z5412PenTraInt"), ",", "."));
            n5412PenTraInt = ((0==A5412PenTraInt) ? true : false);
            Z5413PenNotTra = context.localUtil.CToN( cgiGet( "Z5413PenNotTra"), ",", ".");
            n5413PenNotTra = ((Convert.ToDecimal(0)==A5413PenNotTra) ? true : false);
            Z5414PenLetTra = cgiGet( "Z5414PenLetTra");
            n5414PenLetTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5414PenLetTra)) ? true : false);
            Z5415PenFecTra = context.localUtil.CToD( cgiGet( "Z5415PenFecTra"), 0);
            n5415PenFecTra = (DateTime.MinValue==A5415PenFecTra) ? true : false;
            Z5416PenActTra = cgiGet( "Z5416PenActTra");
            n5416PenActTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5416PenActTra)) ? true : false);
            Z5417PenObsPen = cgiGet( "Z5417PenObsPen");
            n5417PenObsPen = (String.IsNullOrEmpty(StringUtil.RTrim( A5417PenObsPen)) ? true : false);
            Z5418PenAsiTrs = (int)(context.localUtil.CToN( cgiGet( "Z5418PenAsiTrs"), ",", "."));
            n5418PenAsiTrs = ((0==A5418PenAsiTrs) ? true : false);
            Z5458PenAsiFec = context.localUtil.CToT( cgiGet( "Z5458PenAsiFec"), 0);
            n5458PenAsiFec = (DateTime.MinValue==A5458PenAsiFec) ? true : false;
            Z5459PenTomFec = context.localUtil.CToT( cgiGet( "Z5459PenTomFec"), 0);
            n5459PenTomFec = (DateTime.MinValue==A5459PenTomFec) ? true : false;
            Z5460PenCodGru = cgiGet( "Z5460PenCodGru");
            n5460PenCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A5460PenCodGru)) ? true : false);
            Z5635PenRegVal = (short)(context.localUtil.CToN( cgiGet( "Z5635PenRegVal"), ",", "."));
            n5635PenRegVal = ((0==A5635PenRegVal) ? true : false);
            Z6065PenUsuReg = cgiGet( "Z6065PenUsuReg");
            n6065PenUsuReg = (String.IsNullOrEmpty(StringUtil.RTrim( A6065PenUsuReg)) ? true : false);
            Z6066PenAsiCla = (short)(context.localUtil.CToN( cgiGet( "Z6066PenAsiCla"), ",", "."));
            n6066PenAsiCla = ((0==A6066PenAsiCla) ? true : false);
            Z6067PenFecAsi = context.localUtil.CToD( cgiGet( "Z6067PenFecAsi"), 0);
            n6067PenFecAsi = (DateTime.MinValue==A6067PenFecAsi) ? true : false;
            // The parsed timestamp passes through DateTimeUtil.ResetDate, which A6068PenAsiHor
            // also does further down, so both are handled the same way.
            Z6068PenAsiHor = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z6068PenAsiHor"), 0));
            n6068PenAsiHor = (DateTime.MinValue==A6068PenAsiHor) ? true : false;
            Z6069PenAsiUsu = cgiGet( "Z6069PenAsiUsu");
            n6069PenAsiUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A6069PenAsiUsu)) ? true : false);
            Z6182PenNivel = cgiGet( "Z6182PenNivel");
            n6182PenNivel = (String.IsNullOrEmpty(StringUtil.RTrim( A6182PenNivel)) ? true : false);
            Z5410PenEstApr = (short)(context.localUtil.CToN( cgiGet( "Z5410PenEstApr"), ",", "."));
            n5410PenEstApr = ((0==A5410PenEstApr) ? true : false);
            Z5455PenOrdAsi = context.localUtil.CToN( cgiGet( "Z5455PenOrdAsi"), ",", ".");
            n5455PenOrdAsi = ((Convert.ToDecimal(0)==A5455PenOrdAsi) ? true : false);
            Z5685PenRegCon = (int)(context.localUtil.CToN( cgiGet( "Z5685PenRegCon"), ",", "."));
            n5685PenRegCon = ((0==A5685PenRegCon) ? true : false);
            // These A fields are first seeded from their saved Z hidden values. Most are read
            // again below from their own hidden fields, and that later read is the one that stays.
            A5407PenNumSem = (short)(context.localUtil.CToN( cgiGet( "Z5407PenNumSem"), ",", "."));
            n5407PenNumSem = false;
            n5407PenNumSem = ((0==A5407PenNumSem) ? true : false);
            A5412PenTraInt = (short)(context.localUtil.CToN( cgiGet( "Z5412PenTraInt"), ",", "."));
            n5412PenTraInt = false;
            n5412PenTraInt = ((0==A5412PenTraInt) ? true : false);
            A5413PenNotTra = context.localUtil.CToN( cgiGet( "Z5413PenNotTra"), ",", ".");
            n5413PenNotTra = false;
            n5413PenNotTra = ((Convert.ToDecimal(0)==A5413PenNotTra) ? true : false);
            A5414PenLetTra = cgiGet( "Z5414PenLetTra");
            n5414PenLetTra = false;
            n5414PenLetTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5414PenLetTra)) ? true : false);
            A5415PenFecTra = context.localUtil.CToD( cgiGet( "Z5415PenFecTra"), 0);
            n5415PenFecTra = false;
            n5415PenFecTra = (DateTime.MinValue==A5415PenFecTra) ? true : false;
            A5416PenActTra = cgiGet( "Z5416PenActTra");
            n5416PenActTra = false;
            n5416PenActTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5416PenActTra)) ? true : false);
            A5417PenObsPen = cgiGet( "Z5417PenObsPen");
            n5417PenObsPen = false;
            n5417PenObsPen = (String.IsNullOrEmpty(StringUtil.RTrim( A5417PenObsPen)) ? true : false);
            A5418PenAsiTrs = (int)(context.localUtil.CToN( cgiGet( "Z5418PenAsiTrs"), ",", "."));
            n5418PenAsiTrs = false;
            n5418PenAsiTrs = ((0==A5418PenAsiTrs) ? true : false);
            A5460PenCodGru = cgiGet( "Z5460PenCodGru");
            n5460PenCodGru = false;
            n5460PenCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A5460PenCodGru)) ? true : false);
            A6065PenUsuReg = cgiGet( "Z6065PenUsuReg");
            n6065PenUsuReg = false;
            n6065PenUsuReg = (String.IsNullOrEmpty(StringUtil.RTrim( A6065PenUsuReg)) ? true : false);
            A6066PenAsiCla = (short)(context.localUtil.CToN( cgiGet( "Z6066PenAsiCla"), ",", "."));
            n6066PenAsiCla = false;
            n6066PenAsiCla = ((0==A6066PenAsiCla) ? true : false);
            A6067PenFecAsi = context.localUtil.CToD( cgiGet( "Z6067PenFecAsi"), 0);
            n6067PenFecAsi = false;
            n6067PenFecAsi = (DateTime.MinValue==A6067PenFecAsi) ? true : false;
            A6068PenAsiHor = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z6068PenAsiHor"), 0));
            n6068PenAsiHor = false;
            n6068PenAsiHor = (DateTime.MinValue==A6068PenAsiHor) ? true : false;
            A6069PenAsiUsu = cgiGet( "Z6069PenAsiUsu");
            n6069PenAsiUsu = false;
            n6069PenAsiUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A6069PenAsiUsu)) ? true : false);
            A6182PenNivel = cgiGet( "Z6182PenNivel");
            n6182PenNivel = false;
            n6182PenNivel = (String.IsNullOrEmpty(StringUtil.RTrim( A6182PenNivel)) ? true : false);
            A5455PenOrdAsi = context.localUtil.CToN( cgiGet( "Z5455PenOrdAsi"), ",", ".");
            n5455PenOrdAsi = false;
            n5455PenOrdAsi = ((Convert.ToDecimal(0)==A5455PenOrdAsi) ? true : false);
            A5685PenRegCon = (int)(context.localUtil.CToN( cgiGet( "Z5685PenRegCon"), ",", "."));
            n5685PenRegCon = false;
            n5685PenRegCon = ((0==A5685PenRegCon) ? true : false);
            // O fields keep the prior value, read from hidden O inputs, for the four fields whose
            // A value comes from an editable control below.
            O5408PenNotNum = context.localUtil.CToN( cgiGet( "O5408PenNotNum"), ",", ".");
            n5408PenNotNum = ((Convert.ToDecimal(0)==A5408PenNotNum) ? true : false);
            O5410PenEstApr = (short)(context.localUtil.CToN( cgiGet( "O5410PenEstApr"), ",", "."));
            n5410PenEstApr = ((0==A5410PenEstApr) ? true : false);
            O5458PenAsiFec = context.localUtil.CToT( cgiGet( "O5458PenAsiFec"), 0);
            n5458PenAsiFec = (DateTime.MinValue==A5458PenAsiFec) ? true : false;
            O5459PenTomFec = context.localUtil.CToT( cgiGet( "O5459PenTomFec"), 0);
            n5459PenTomFec = (DateTime.MinValue==A5459PenTomFec) ? true : false;
            // IsConfirmed and IsModified come back from hidden fields as numbers and are cast to
            // short.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode comes from the posted Mode field. It is one of the values covered by the
            // hash check below, so a changed mode makes that check fail.
            Gx_mode = cgiGet( "Mode");
            // Hidden fields named after each attribute override the Z-based seeds above, and each
            // null flag is recomputed from the new value.
            A5407PenNumSem = (short)(context.localUtil.CToN( cgiGet( "PENNUMSEM"), ",", "."));
            n5407PenNumSem = ((0==A5407PenNumSem) ? true : false);
            A5412PenTraInt = (short)(context.localUtil.CToN( cgiGet( "PENTRAINT"), ",", "."));
            n5412PenTraInt = ((0==A5412PenTraInt) ? true : false);
            A5413PenNotTra = context.localUtil.CToN( cgiGet( "PENNOTTRA"), ",", ".");
            n5413PenNotTra = ((Convert.ToDecimal(0)==A5413PenNotTra) ? true : false);
            A5414PenLetTra = cgiGet( "PENLETTRA");
            n5414PenLetTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5414PenLetTra)) ? true : false);
            A5415PenFecTra = context.localUtil.CToD( cgiGet( "PENFECTRA"), 0);
            n5415PenFecTra = (DateTime.MinValue==A5415PenFecTra) ? true : false;
            A5416PenActTra = cgiGet( "PENACTTRA");
            n5416PenActTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5416PenActTra)) ? true : false);
            A5417PenObsPen = cgiGet( "PENOBSPEN");
            n5417PenObsPen = (String.IsNullOrEmpty(StringUtil.RTrim( A5417PenObsPen)) ? true : false);
            A5418PenAsiTrs = (int)(context.localUtil.CToN( cgiGet( "PENASITRS"), ",", "."));
            n5418PenAsiTrs = ((0==A5418PenAsiTrs) ? true : false);
            A5460PenCodGru = cgiGet( "PENCODGRU");
            n5460PenCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A5460PenCodGru)) ? true : false);
            A5685PenRegCon = (int)(context.localUtil.CToN( cgiGet( "PENREGCON"), ",", "."));
            n5685PenRegCon = ((0==A5685PenRegCon) ? true : false);
            A6065PenUsuReg = cgiGet( "PENUSUREG");
            n6065PenUsuReg = (String.IsNullOrEmpty(StringUtil.RTrim( A6065PenUsuReg)) ? true : false);
            A6066PenAsiCla = (short)(context.localUtil.CToN( cgiGet( "PENASICLA"), ",", "."));
            n6066PenAsiCla = ((0==A6066PenAsiCla) ? true : false);
            A6067PenFecAsi = context.localUtil.CToD( cgiGet( "PENFECASI"), 0);
            n6067PenFecAsi = (DateTime.MinValue==A6067PenFecAsi) ? true : false;
            A6068PenAsiHor = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "PENASIHOR"), 0));
            n6068PenAsiHor = (DateTime.MinValue==A6068PenAsiHor) ? true : false;
            A6069PenAsiUsu = cgiGet( "PENASIUSU");
            n6069PenAsiUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A6069PenAsiUsu)) ? true : false);
            A6182PenNivel = cgiGet( "PENNIVEL");
            n6182PenNivel = (String.IsNullOrEmpty(StringUtil.RTrim( A6182PenNivel)) ? true : false);
            A5455PenOrdAsi = context.localUtil.CToN( cgiGet( "PENORDASI"), ",", ".");
            n5455PenOrdAsi = ((Convert.ToDecimal(0)==A5455PenOrdAsi) ? true : false);
            // Unlike the other fields, these two get their null flags cleared with no test, so an
            // empty posted value is still marked not null.
            A6071PenConNom = cgiGet( "PENCONNOM");
            n6071PenConNom = false;
            A5686PenRegNom = cgiGet( "PENREGNOM");
            n5686PenRegNom = false;
            /* Read variables values. */
            A5403PenConPer = (int)(context.localUtil.CToN( cgiGet( edtPenConPer_Internalname), ",", "."));
            // Each value read from a control is published back with AssignAttri. Integers are
            // formatted by LTrimStr with the given length and 0 decimals.
            AssignAttri("", false, "A5403PenConPer", StringUtil.LTrimStr( (decimal)(A5403PenConPer), 6, 0));
            AV7Alumno = cgiGet( edtavAlumno_Internalname);
            AssignAttri("", false, "AV7Alumno", AV7Alumno);
            // The AV8PacNomPac control text is upper-cased before it is stored and published.
            AV8PacNomPac = StringUtil.Upper( cgiGet( edtavPacnompac_Internalname));
            AssignAttri("", false, "AV8PacNomPac", AV8PacNomPac);
            A5404PenCodPro = cgiGet( edtPenCodPro_Internalname);
            AssignAttri("", false, "A5404PenCodPro", A5404PenCodPro);
            A5405PenCodMod = cgiGet( edtPenCodMod_Internalname);
            AssignAttri("", false, "A5405PenCodMod", A5405PenCodMod);
            AV9MogNomMog = cgiGet( edtavMognommog_Internalname);
            AssignAttri("", false, "AV9MogNomMog", AV9MogNomMog);
            AV10ProNomPro = cgiGet( edtavPronompro_Internalname);
            AssignAttri("", false, "AV10ProNomPro", AV10ProNomPro);
            A5406PenCodAsi = (int)(context.localUtil.CToN( cgiGet( edtPenCodAsi_Internalname), ",", "."));
            AssignAttri("", false, "A5406PenCodAsi", StringUtil.LTrimStr( (decimal)(A5406PenCodAsi), 6, 0));
            // A5408PenNotNum must lie in 0 to 9999.99. For example, 10000 or -1 adds GXM_badnum
            // against PENNOTNUM, sets AnyError, wbErr and focus, and stores 0 instead of the
            // posted value.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPenNotNum_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPenNotNum_Internalname), ",", ".") > 9999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PENNOTNUM");
               AnyError = 1;
               GX_FocusControl = edtPenNotNum_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5408PenNotNum = 0;
               n5408PenNotNum = false;
               AssignAttri("", false, "A5408PenNotNum", StringUtil.LTrimStr( A5408PenNotNum, 7, 2));
            }
            else
            {
               // A value in range is stored and published with 7 digits and 2 decimals.
               A5408PenNotNum = context.localUtil.CToN( cgiGet( edtPenNotNum_Internalname), ",", ".");
               n5408PenNotNum = false;
               AssignAttri("", false, "A5408PenNotNum", StringUtil.LTrimStr( A5408PenNotNum, 7, 2));
            }
            // The flag is recomputed after either branch. A rejected value (stored as 0) and a
            // posted 0 therefore both end up flagged null.
            n5408PenNotNum = ((Convert.ToDecimal(0)==A5408PenNotNum) ? true : false);
            AV18Ok = (short)(context.localUtil.CToN( cgiGet( edtavOk_Internalname), ",", "."));
            AssignAttri("", false, "AV18Ok", StringUtil.LTrimStr( (decimal)(AV18Ok), 4, 0));
            A5409PenNotLet = cgiGet( edtPenNotLet_Internalname);
            n5409PenNotLet = false;
            AssignAttri("", false, "A5409PenNotLet", A5409PenNotLet);
            n5409PenNotLet = (String.IsNullOrEmpty(StringUtil.RTrim( A5409PenNotLet)) ? true : false);
            // The combo keeps its raw posted text as CurrentValue. NumberUtil.Val then turns the
            // same text into the short A5410PenEstApr, which is published with width 1.
            cmbPenEstApr.CurrentValue = cgiGet( cmbPenEstApr_Internalname);
            A5410PenEstApr = (short)(NumberUtil.Val( cgiGet( cmbPenEstApr_Internalname), "."));
            n5410PenEstApr = false;
            AssignAttri("", false, "A5410PenEstApr", StringUtil.Str( (decimal)(A5410PenEstApr), 1, 0));
            n5410PenEstApr = ((0==A5410PenEstApr) ? true : false);
            if ( ( ( ((StringUtil.StrCmp(cgiGet( chkPenRegVal_Internalname), "1")==0) ? 1 : 0) < 0 ) ) || ( ( ((StringUtil.StrCmp(cgiGet( chkPenRegVal_Internalname), "1")==0) ? 1 : 0) > 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PENREGVAL");
               AnyError = 1;
               GX_FocusControl = chkPenRegVal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5635PenRegVal = 0;
               n5635PenRegVal = false;
               AssignAttri("", false, "A5635PenRegVal", StringUtil.Str( (decimal)(A5635PenRegVal), 1, 0));
            }
            else
            {
               // The checkbox posts "1" when ticked, which maps to 1. Any other text maps to 0.
               A5635PenRegVal = (short)(((StringUtil.StrCmp(cgiGet( chkPenRegVal_Internalname), "1")==0) ? 1 : 0));
               n5635PenRegVal = false;
               AssignAttri("", false, "A5635PenRegVal", StringUtil.Str( (decimal)(A5635PenRegVal), 1, 0));
            }
            // 0, which is the unticked state, leaves A5635PenRegVal flagged null.
            n5635PenRegVal = ((0==A5635PenRegVal) ? true : false);
            if ( ( ( ((StringUtil.StrCmp(cgiGet( chkPenPerApr_Internalname), "1")==0) ? 1 : 0) < 0 ) ) || ( ( ((StringUtil.StrCmp(cgiGet( chkPenPerApr_Internalname), "1")==0) ? 1 : 0) > 99999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PENPERAPR");
               AnyError = 1;
               GX_FocusControl = chkPenPerApr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5411PenPerApr = 0;
               n5411PenPerApr = false;
               AssignAttri("", false, "A5411PenPerApr", StringUtil.LTrimStr( (decimal)(A5411PenPerApr), 5, 0));
            }
            else
            {
               // The same "1"-or-0 mapping fills A5411PenPerApr, published with width 5.
               A5411PenPerApr = (int)(((StringUtil.StrCmp(cgiGet( chkPenPerApr_Internalname), "1")==0) ? 1 : 0));
               n5411PenPerApr = false;
               AssignAttri("", false, "A5411PenPerApr", StringUtil.LTrimStr( (decimal)(A5411PenPerApr), 5, 0));
            }
            // As with the other checkbox, an unticked box gives 0 and so a null flag.
            n5411PenPerApr = ((0==A5411PenPerApr) ? true : false);
            // VCDateTime returning 0 means the posted text is not a valid date-time. The message
            // is built with the field label, and the value falls back to DateTime.MinValue.
            if ( context.localUtil.VCDateTime( cgiGet( edtPenAsiFec_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de Asignacion"}), 1, "PENASIFEC");
               AnyError = 1;
               GX_FocusControl = edtPenAsiFec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5458PenAsiFec = (DateTime)(DateTime.MinValue);
               n5458PenAsiFec = false;
               AssignAttri("", false, "A5458PenAsiFec", context.localUtil.TToC( A5458PenAsiFec, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               // A valid entry is parsed with CToT and published through TToC in the same format
               // used by the error branch.
               A5458PenAsiFec = context.localUtil.CToT( cgiGet( edtPenAsiFec_Internalname));
               n5458PenAsiFec = false;
               AssignAttri("", false, "A5458PenAsiFec", context.localUtil.TToC( A5458PenAsiFec, 8, 5, 0, 3, "/", ":", " "));
            }
            // MinValue, whether from a rejected entry or otherwise, leaves A5458PenAsiFec flagged
            // null.
            n5458PenAsiFec = ((DateTime.MinValue==A5458PenAsiFec) ? true : false);
            // A5459PenTomFec goes through the same validation, fallback and null rule as
            // A5458PenAsiFec above.
            if ( context.localUtil.VCDateTime( cgiGet( edtPenTomFec_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de Tomo la clase"}), 1, "PENTOMFEC");
               AnyError = 1;
               GX_FocusControl = edtPenTomFec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5459PenTomFec = (DateTime)(DateTime.MinValue);
               n5459PenTomFec = false;
               AssignAttri("", false, "A5459PenTomFec", context.localUtil.TToC( A5459PenTomFec, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A5459PenTomFec = context.localUtil.CToT( cgiGet( edtPenTomFec_Internalname));
               n5459PenTomFec = false;
               AssignAttri("", false, "A5459PenTomFec", context.localUtil.TToC( A5459PenTomFec, 8, 5, 0, 3, "/", ":", " "));
            }
            n5459PenTomFec = ((DateTime.MinValue==A5459PenTomFec) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshPensum");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("PenOrdAsi", context.localUtil.Format( A5455PenOrdAsi, "ZZ9.99"));
            hsh = cgiGet( "hsh");
            // On a mismatch the values are logged as JSON, a 403 status and page are written,
            // GxWebError and AnyError are set, and the method returns before standaloneNotModal.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("pensum:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = StringUtil.Format( "%1", "403", "", "", "", "", "", "", "", "");
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            // Only a POST whose hash check passed reaches the not-modal setup.
            standaloneNotModal( ) ;
         }
         else
         {
            // A first load always runs standaloneNotModal before choosing between viewer and
            // normal handling.
            standaloneNotModal( ) ;
            // With "viewer" as the first parameter, the next four URL parameters give the key in
            // order: A5403PenConPer, A5404PenCodPro, A5405PenCodMod and A5406PenCodAsi. The two
            // numeric keys are parsed with NumberUtil.Val.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A5403PenConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5403PenConPer", StringUtil.LTrimStr( (decimal)(A5403PenConPer), 6, 0));
               A5404PenCodPro = GetNextPar( );
               AssignAttri("", false, "A5404PenCodPro", A5404PenCodPro);
               A5405PenCodMod = GetNextPar( );
               AssignAttri("", false, "A5405PenCodMod", A5405PenCodMod);
               A5406PenCodAsi = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5406PenCodAsi", StringUtil.LTrimStr( (decimal)(A5406PenCodAsi), 6, 0));
               // getEqualNoModal loads the record for that key. The mode is set to DSP both before
               // and after the load, and the standard buttons are disabled before standaloneModal
               // runs.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode, Gx_mode is published as UPD and then restored from sMode639 and
               // published again, so the last published value is the original mode.
               if ( IsDsp() )
               {
                  sMode639 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode639;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Outside insert mode the record must already exist. getByPrimaryKey sets
               // RcdFound639, where 1 means the record was found.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound639 == 1 )
                  {
                     if ( IsDlt() )
                     {
                        // For a delete, CONFIRM_J00 runs straight away. Focus moves to the enter
                        // button only if it leaves AnyError at 0.
                        CONFIRM_J00( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // A missing record adds GXM_noinsert against PENCONPER, sets AnyError and
                     // puts focus on the A5403PenConPer control.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PENCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPenConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }

   }
}
