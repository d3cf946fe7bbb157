/*
 * Sets up the torpaen page's state at the start of a server request, with one path for POST and
 * one for every other request method. On a POST, standaloneStartupServer first reloads the
 * Z-prefixed copies and the IsConfirmed, IsModified, Mode and nRC_GXsfl_175 values from posted
 * fields. It then reads each edit and combo control into its A-prefixed field, checks numeric
 * ranges and date formats, and reports each failure through GX_msglist, AnyError and wbErr without
 * stopping. Most A fields have an n flag, which ends true when the value is zero,
 * DateTime.MinValue or blank, and AssignAttri sends each accepted or reset value back. On other
 * methods it either loads a record in display mode, when the first web parameter is "viewer", or
 * starts insert mode.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class torpaen : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// On POST this is where the A fields get their posted values. assign_properties_default runs
      /// first, so the posted values read below replace any defaults it set rather than the
      /// reverse.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // StrCmp returns 0 only on an exact match, so only a request method of exactly POST takes
         // the form-reading branch. Any other method, GET included, goes to the else branch
         // further down.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z copies come from posted fields of the same name and are converted with the
            // same CToN or CToD calls as the visible controls. Unlike the A values further down,
            // they get no range check. The casts to int, short or long truncate toward zero, so
            // 12.7 becomes 12. A decimal outside the target type's range makes the C# cast throw
            // an OverflowException.
            Z1637OrdNumOrd = (int)(context.localUtil.CToN( cgiGet( "Z1637OrdNumOrd"), ",", "."));
            Z3244OrdCcpPag = (int)(context.localUtil.CToN( cgiGet( "Z3244OrdCcpPag"), ",", "."));
            // Each n flag in this block is computed from the matching A field, not from the Z
            // value read just before it: an A value of 0 sets it true, and any other value sets it
            // false.
            n3244OrdCcpPag = ((0==A3244OrdCcpPag) ? true : false);
            // CToD with format 0 parses the posted date. The n flag then compares the A field with
            // DateTime.MinValue, which is also the value the date error branches below use for a
            // rejected date.
            Z3245OrdFchCau = context.localUtil.CToD( cgiGet( "Z3245OrdFchCau"), 0);
            n3245OrdFchCau = ((DateTime.MinValue==A3245OrdFchCau) ? true : false);
            Z3246OrdFchPag = context.localUtil.CToD( cgiGet( "Z3246OrdFchPag"), 0);
            n3246OrdFchPag = ((DateTime.MinValue==A3246OrdFchPag) ? true : false);
            Z3247OrdTipOrd = (short)(context.localUtil.CToN( cgiGet( "Z3247OrdTipOrd"), ",", "."));
            n3247OrdTipOrd = ((0==A3247OrdTipOrd) ? true : false);
            Z3248OrdValBas = context.localUtil.CToN( cgiGet( "Z3248OrdValBas"), ",", ".");
            n3248OrdValBas = ((Convert.ToDecimal(0)==A3248OrdValBas) ? true : false);
            Z1638OrdValPag = context.localUtil.CToN( cgiGet( "Z1638OrdValPag"), ",", ".");
            n1638OrdValPag = ((Convert.ToDecimal(0)==A1638OrdValPag) ? true : false);
            Z3249OrdValLiq = context.localUtil.CToN( cgiGet( "Z3249OrdValLiq"), ",", ".");
            n3249OrdValLiq = ((Convert.ToDecimal(0)==A3249OrdValLiq) ? true : false);
            Z3250OrdValDes = context.localUtil.CToN( cgiGet( "Z3250OrdValDes"), ",", ".");
            n3250OrdValDes = ((Convert.ToDecimal(0)==A3250OrdValDes) ? true : false);
            Z3251OrdValIva = context.localUtil.CToN( cgiGet( "Z3251OrdValIva"), ",", ".");
            n3251OrdValIva = ((Convert.ToDecimal(0)==A3251OrdValIva) ? true : false);
            Z3252OrdValRet = context.localUtil.CToN( cgiGet( "Z3252OrdValRet"), ",", ".");
            n3252OrdValRet = ((Convert.ToDecimal(0)==A3252OrdValRet) ? true : false);
            Z3253OrdValRiv = context.localUtil.CToN( cgiGet( "Z3253OrdValRiv"), ",", ".");
            n3253OrdValRiv = ((Convert.ToDecimal(0)==A3253OrdValRiv) ? true : false);
            Z3254OrdTipPro = (short)(context.localUtil.CToN( cgiGet( "Z3254OrdTipPro"), ",", "."));
            n3254OrdTipPro = ((0==A3254OrdTipPro) ? true : false);
            Z3255OrdConTiv = (short)(context.localUtil.CToN( cgiGet( "Z3255OrdConTiv"), ",", "."));
            n3255OrdConTiv = ((0==A3255OrdConTiv) ? true : false);
            Z3258OrdEstOrd = (short)(context.localUtil.CToN( cgiGet( "Z3258OrdEstOrd"), ",", "."));
            n3258OrdEstOrd = ((0==A3258OrdEstOrd) ? true : false);
            Z3259OrdAreOrd = (int)(context.localUtil.CToN( cgiGet( "Z3259OrdAreOrd"), ",", "."));
            n3259OrdAreOrd = ((0==A3259OrdAreOrd) ? true : false);
            // String Z fields are taken as posted, with no conversion. Their n flags are true when
            // the A string is null, empty, or made only of spaces, since RTrim strips trailing
            // spaces before the check.
            Z3260OrdNumFac = cgiGet( "Z3260OrdNumFac");
            n3260OrdNumFac = (String.IsNullOrEmpty(StringUtil.RTrim( A3260OrdNumFac)) ? true : false);
            Z3261OrdPagEli = cgiGet( "Z3261OrdPagEli");
            n3261OrdPagEli = (String.IsNullOrEmpty(StringUtil.RTrim( A3261OrdPagEli)) ? true : false);
            Z3262OrdDisTri = cgiGet( "Z3262OrdDisTri");
            n3262OrdDisTri = (String.IsNullOrEmpty(StringUtil.RTrim( A3262OrdDisTri)) ? true : false);
            Z3263OrdFljCaj = (short)(context.localUtil.CToN( cgiGet( "Z3263OrdFljCaj"), ",", "."));
            n3263OrdFljCaj = ((0==A3263OrdFljCaj) ? true : false);
            Z3264OrdFecMov = context.localUtil.CToD( cgiGet( "Z3264OrdFecMov"), 0);
            n3264OrdFecMov = ((DateTime.MinValue==A3264OrdFecMov) ? true : false);
            Z3265OrdUsuCod = cgiGet( "Z3265OrdUsuCod");
            n3265OrdUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3265OrdUsuCod)) ? true : false);
            Z3266OrdNomPc = cgiGet( "Z3266OrdNomPc");
            n3266OrdNomPc = (String.IsNullOrEmpty(StringUtil.RTrim( A3266OrdNomPc)) ? true : false);
            Z3267OrdEstPrn = cgiGet( "Z3267OrdEstPrn");
            n3267OrdEstPrn = (String.IsNullOrEmpty(StringUtil.RTrim( A3267OrdEstPrn)) ? true : false);
            Z1025CexIdeCex = cgiGet( "Z1025CexIdeCex");
            n1025CexIdeCex = (String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ? true : false);
            Z3256OrdCeCoCo = (long)(context.localUtil.CToN( cgiGet( "Z3256OrdCeCoCo"), ",", "."));
            n3256OrdCeCoCo = ((0==A3256OrdCeCoCo) ? true : false);
            // IsConfirmed and IsModified are posted as numbers and cast to short. Gx_mode takes
            // the posted Mode value, so on POST the mode comes from the form, while the else
            // branch sets it directly.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // nRC_GXsfl_175 is read back from the form as an int, the same way as the numeric Z
            // fields.
            nRC_GXsfl_175 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_175"), ",", "."));
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtOrdNumOrd_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdNumOrd_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               // On failure, the GXM_badnum message is queued under the control id ORDNUMORD and
               // processing moves on to the next field instead of returning, so one POST can queue
               // several messages. Every failing field overwrites GX_FocusControl, so focus ends
               // on the last bad field in reading order.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDNUMORD");
               AnyError = 1;
               GX_FocusControl = edtOrdNumOrd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected input is replaced by 0 and sent back, so the control shows 0 instead
               // of what was typed. For example, -5 is stored as 0 and AnyError becomes 1.
               A1637OrdNumOrd = 0;
               AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 8, 0));
            }
            else
            {
               // In range, the decimal from CToN is cast to int, which drops any fraction: 123.9
               // becomes 123. The range test above runs CToN twice on the same input, once for
               // each bound. The upper bound of 99999999 has eight digits, matching the LTrimStr
               // width of 8 used to send the value back.
               A1637OrdNumOrd = (int)(context.localUtil.CToN( cgiGet( edtOrdNumOrd_Internalname), ",", "."));
               AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 8, 0));
            }
            // Text edits have no validation. The n flag is cleared first and recomputed after
            // AssignAttri, so a blank entry ends with n1025CexIdeCex true.
            A1025CexIdeCex = cgiGet( edtCexIdeCex_Internalname);
            n1025CexIdeCex = false;
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            n1025CexIdeCex = (String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ? true : false);
            // A1053CexPoReIv and A1054CexPorIva are parsed with CToN but, unlike the Ord values,
            // get no range check. They are sent back with width 5 and 2 decimals, and their n
            // flags stay false even when the value is 0.
            A1053CexPoReIv = context.localUtil.CToN( cgiGet( edtCexPoReIv_Internalname), ",", ".");
            n1053CexPoReIv = false;
            AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrimStr( A1053CexPoReIv, 5, 2));
            A1054CexPorIva = context.localUtil.CToN( cgiGet( edtCexPorIva_Internalname), ",", ".");
            n1054CexPorIva = false;
            AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrimStr( A1054CexPorIva, 5, 2));
            A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            // The posted text is upper-cased before it is stored, so the value sent back can
            // differ from what was typed. n137PrvNomPrv is not recomputed here, so it stays false
            // even when the entry is blank.
            A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
            n137PrvNomPrv = false;
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            // Follows the A1637OrdNumOrd pattern with a range of 0 to 999999 and width 6, plus an
            // n flag. Both branches clear the flag, and the line after the block sets it back to
            // true when the stored value is 0, including the 0 written on error. Example: -1
            // queues an error, stores A3244OrdCcpPag = 0 and ends with n3244OrdCcpPag = true.
            if ( ( context.localUtil.CToN( cgiGet( edtOrdCcpPag_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdCcpPag_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDCCPPAG");
               AnyError = 1;
               GX_FocusControl = edtOrdCcpPag_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3244OrdCcpPag = 0;
               n3244OrdCcpPag = false;
               AssignAttri("", false, "A3244OrdCcpPag", StringUtil.LTrimStr( (decimal)(A3244OrdCcpPag), 6, 0));
            }
            else
            {
               A3244OrdCcpPag = (int)(context.localUtil.CToN( cgiGet( edtOrdCcpPag_Internalname), ",", "."));
               n3244OrdCcpPag = false;
               AssignAttri("", false, "A3244OrdCcpPag", StringUtil.LTrimStr( (decimal)(A3244OrdCcpPag), 6, 0));
            }
            n3244OrdCcpPag = ((0==A3244OrdCcpPag) ? true : false);
            // VCDate with format 2 returns 0 when the posted text is not a valid date, and the
            // label passed to GXM_faildate is inserted into the message. A bad date is reset to
            // DateTime.MinValue, which the n flag check after the block then treats as empty.
            if ( context.localUtil.VCDate( cgiGet( edtOrdFchCau_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Orden/Pago(causacion)"}), 1, "ORDFCHCAU");
               AnyError = 1;
               GX_FocusControl = edtOrdFchCau_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3245OrdFchCau = DateTime.MinValue;
               n3245OrdFchCau = false;
               // Dates are sent back with the 99/99/99 picture, which has two digits for each
               // part.
               AssignAttri("", false, "A3245OrdFchCau", context.localUtil.Format(A3245OrdFchCau, "99/99/99"));
            }
            else
            {
               // CToD parses with the same format 2 that VCDate checked above.
               A3245OrdFchCau = context.localUtil.CToD( cgiGet( edtOrdFchCau_Internalname), 2);
               n3245OrdFchCau = false;
               AssignAttri("", false, "A3245OrdFchCau", context.localUtil.Format(A3245OrdFchCau, "99/99/99"));
            }
            n3245OrdFchCau = ((DateTime.MinValue==A3245OrdFchCau) ? true : false);
            // Same date handling as A3245OrdFchCau, with errors reported under ORDFCHPAG.
            if ( context.localUtil.VCDate( cgiGet( edtOrdFchPag_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha pago"}), 1, "ORDFCHPAG");
               AnyError = 1;
               GX_FocusControl = edtOrdFchPag_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3246OrdFchPag = DateTime.MinValue;
               n3246OrdFchPag = false;
               AssignAttri("", false, "A3246OrdFchPag", context.localUtil.Format(A3246OrdFchPag, "99/99/99"));
            }
            else
            {
               A3246OrdFchPag = context.localUtil.CToD( cgiGet( edtOrdFchPag_Internalname), 2);
               n3246OrdFchPag = false;
               AssignAttri("", false, "A3246OrdFchPag", context.localUtil.Format(A3246OrdFchPag, "99/99/99"));
            }
            n3246OrdFchPag = ((DateTime.MinValue==A3246OrdFchPag) ? true : false);
            // A combo box is bound by setting its Name and CurrentValue from the post before its
            // value is parsed. NumberUtil.Val with "." turns the posted text into a number, which
            // is cast to short with no range check. StringUtil.Str sends it back with width 1, and
            // a selected value of 0 sets the n flag.
            cmbOrdTipOrd.Name = cmbOrdTipOrd_Internalname;
            cmbOrdTipOrd.CurrentValue = cgiGet( cmbOrdTipOrd_Internalname);
            A3247OrdTipOrd = (short)(NumberUtil.Val( cgiGet( cmbOrdTipOrd_Internalname), "."));
            n3247OrdTipOrd = false;
            AssignAttri("", false, "A3247OrdTipOrd", StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0));
            n3247OrdTipOrd = ((0==A3247OrdTipOrd) ? true : false);
            // Amount fields use decimal bounds. The maximum is 99999999999.99, eleven integer
            // digits and two decimals, which fits the LTrimStr width 14 with 2 decimals: 11
            // digits, the point and 2 decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtOrdValBas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdValBas_Internalname), ",", ".") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDVALBAS");
               AnyError = 1;
               GX_FocusControl = edtOrdValBas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3248OrdValBas = 0;
               n3248OrdValBas = false;
               AssignAttri("", false, "A3248OrdValBas", StringUtil.LTrimStr( A3248OrdValBas, 14, 2));
            }
            else
            {
               A3248OrdValBas = context.localUtil.CToN( cgiGet( edtOrdValBas_Internalname), ",", ".");
               n3248OrdValBas = false;
               AssignAttri("", false, "A3248OrdValBas", StringUtil.LTrimStr( A3248OrdValBas, 14, 2));
            }
            n3248OrdValBas = ((Convert.ToDecimal(0)==A3248OrdValBas) ? true : false);
            // Same bounds and width as A3248OrdValBas, with errors reported under ORDVALPAG.
            if ( ( context.localUtil.CToN( cgiGet( edtOrdValPag_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdValPag_Internalname), ",", ".") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDVALPAG");
               AnyError = 1;
               GX_FocusControl = edtOrdValPag_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1638OrdValPag = 0;
               n1638OrdValPag = false;
               AssignAttri("", false, "A1638OrdValPag", StringUtil.LTrimStr( A1638OrdValPag, 14, 2));
            }
            else
            {
               A1638OrdValPag = context.localUtil.CToN( cgiGet( edtOrdValPag_Internalname), ",", ".");
               n1638OrdValPag = false;
               AssignAttri("", false, "A1638OrdValPag", StringUtil.LTrimStr( A1638OrdValPag, 14, 2));
            }
            n1638OrdValPag = ((Convert.ToDecimal(0)==A1638OrdValPag) ? true : false);
            // Same bounds and width as A3248OrdValBas, with errors reported under ORDVALLIQ.
            if ( ( context.localUtil.CToN( cgiGet( edtOrdValLiq_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdValLiq_Internalname), ",", ".") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDVALLIQ");
               AnyError = 1;
               GX_FocusControl = edtOrdValLiq_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3249OrdValLiq = 0;
               n3249OrdValLiq = false;
               AssignAttri("", false, "A3249OrdValLiq", StringUtil.LTrimStr( A3249OrdValLiq, 14, 2));
            }
            else
            {
               A3249OrdValLiq = context.localUtil.CToN( cgiGet( edtOrdValLiq_Internalname), ",", ".");
               n3249OrdValLiq = false;
               AssignAttri("", false, "A3249OrdValLiq", StringUtil.LTrimStr( A3249OrdValLiq, 14, 2));
            }
            n3249OrdValLiq = ((Convert.ToDecimal(0)==A3249OrdValLiq) ? true : false);
            // This amount and the next three allow up to 999999999.99, two integer digits fewer
            // than the amounts above. They are sent back with width 12: 9 digits, the point and 2
            // decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtOrdValDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdValDes_Internalname), ",", ".") > 999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDVALDES");
               AnyError = 1;
               GX_FocusControl = edtOrdValDes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3250OrdValDes = 0;
               n3250OrdValDes = false;
               AssignAttri("", false, "A3250OrdValDes", StringUtil.LTrimStr( A3250OrdValDes, 12, 2));
            }
            else
            {
               A3250OrdValDes = context.localUtil.CToN( cgiGet( edtOrdValDes_Internalname), ",", ".");
               n3250OrdValDes = false;
               AssignAttri("", false, "A3250OrdValDes", StringUtil.LTrimStr( A3250OrdValDes, 12, 2));
            }
            n3250OrdValDes = ((Convert.ToDecimal(0)==A3250OrdValDes) ? true : false);
            // Same bounds and width 12 as A3250OrdValDes, with errors reported under ORDVALIVA.
            if ( ( context.localUtil.CToN( cgiGet( edtOrdValIva_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdValIva_Internalname), ",", ".") > 999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDVALIVA");
               AnyError = 1;
               GX_FocusControl = edtOrdValIva_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3251OrdValIva = 0;
               n3251OrdValIva = false;
               AssignAttri("", false, "A3251OrdValIva", StringUtil.LTrimStr( A3251OrdValIva, 12, 2));
            }
            else
            {
               A3251OrdValIva = context.localUtil.CToN( cgiGet( edtOrdValIva_Internalname), ",", ".");
               n3251OrdValIva = false;
               AssignAttri("", false, "A3251OrdValIva", StringUtil.LTrimStr( A3251OrdValIva, 12, 2));
            }
            n3251OrdValIva = ((Convert.ToDecimal(0)==A3251OrdValIva) ? true : false);
            // Same bounds and width 12 as A3250OrdValDes, with errors reported under ORDVALRET.
            if ( ( context.localUtil.CToN( cgiGet( edtOrdValRet_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdValRet_Internalname), ",", ".") > 999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDVALRET");
               AnyError = 1;
               GX_FocusControl = edtOrdValRet_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3252OrdValRet = 0;
               n3252OrdValRet = false;
               AssignAttri("", false, "A3252OrdValRet", StringUtil.LTrimStr( A3252OrdValRet, 12, 2));
            }
            else
            {
               A3252OrdValRet = context.localUtil.CToN( cgiGet( edtOrdValRet_Internalname), ",", ".");
               n3252OrdValRet = false;
               AssignAttri("", false, "A3252OrdValRet", StringUtil.LTrimStr( A3252OrdValRet, 12, 2));
            }
            n3252OrdValRet = ((Convert.ToDecimal(0)==A3252OrdValRet) ? true : false);
            // Same bounds and width 12 as A3250OrdValDes, with errors reported under ORDVALRIV.
            if ( ( context.localUtil.CToN( cgiGet( edtOrdValRiv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdValRiv_Internalname), ",", ".") > 999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDVALRIV");
               AnyError = 1;
               GX_FocusControl = edtOrdValRiv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3253OrdValRiv = 0;
               n3253OrdValRiv = false;
               AssignAttri("", false, "A3253OrdValRiv", StringUtil.LTrimStr( A3253OrdValRiv, 12, 2));
            }
            else
            {
               A3253OrdValRiv = context.localUtil.CToN( cgiGet( edtOrdValRiv_Internalname), ",", ".");
               n3253OrdValRiv = false;
               AssignAttri("", false, "A3253OrdValRiv", StringUtil.LTrimStr( A3253OrdValRiv, 12, 2));
            }
            n3253OrdValRiv = ((Convert.ToDecimal(0)==A3253OrdValRiv) ? true : false);
            // Numeric combo handled like cmbOrdTipOrd: parsed with NumberUtil.Val and cast to
            // short, with no range check, and a value of 0 sets the n flag.
            cmbOrdTipPro.Name = cmbOrdTipPro_Internalname;
            cmbOrdTipPro.CurrentValue = cgiGet( cmbOrdTipPro_Internalname);
            A3254OrdTipPro = (short)(NumberUtil.Val( cgiGet( cmbOrdTipPro_Internalname), "."));
            n3254OrdTipPro = false;
            AssignAttri("", false, "A3254OrdTipPro", StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0));
            n3254OrdTipPro = ((0==A3254OrdTipPro) ? true : false);
            // Two-digit range of 0 to 99, sent back with width 2. A3263OrdFljCaj further down uses
            // the same bounds.
            if ( ( context.localUtil.CToN( cgiGet( edtOrdConTiv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdConTiv_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDCONTIV");
               AnyError = 1;
               GX_FocusControl = edtOrdConTiv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3255OrdConTiv = 0;
               n3255OrdConTiv = false;
               AssignAttri("", false, "A3255OrdConTiv", StringUtil.LTrimStr( (decimal)(A3255OrdConTiv), 2, 0));
            }
            else
            {
               A3255OrdConTiv = (short)(context.localUtil.CToN( cgiGet( edtOrdConTiv_Internalname), ",", "."));
               n3255OrdConTiv = false;
               AssignAttri("", false, "A3255OrdConTiv", StringUtil.LTrimStr( (decimal)(A3255OrdConTiv), 2, 0));
            }
            n3255OrdConTiv = ((0==A3255OrdConTiv) ? true : false);
            // The upper bound 999999999999 does not fit in an int, so both the bound and the cast
            // use long. The width of 12 matches its twelve digits.
            if ( ( context.localUtil.CToN( cgiGet( edtOrdCeCoCo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdCeCoCo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDCECOCO");
               AnyError = 1;
               GX_FocusControl = edtOrdCeCoCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3256OrdCeCoCo = 0;
               n3256OrdCeCoCo = false;
               AssignAttri("", false, "A3256OrdCeCoCo", StringUtil.LTrimStr( (decimal)(A3256OrdCeCoCo), 12, 0));
            }
            else
            {
               A3256OrdCeCoCo = (long)(context.localUtil.CToN( cgiGet( edtOrdCeCoCo_Internalname), ",", "."));
               n3256OrdCeCoCo = false;
               AssignAttri("", false, "A3256OrdCeCoCo", StringUtil.LTrimStr( (decimal)(A3256OrdCeCoCo), 12, 0));
            }
            n3256OrdCeCoCo = ((0==A3256OrdCeCoCo) ? true : false);
            // Upper-cased like A137PrvNomPrv, and likewise its n flag is left false.
            A3257OrdCeCoDe = StringUtil.Upper( cgiGet( edtOrdCeCoDe_Internalname));
            n3257OrdCeCoDe = false;
            AssignAttri("", false, "A3257OrdCeCoDe", A3257OrdCeCoDe);
            // Numeric combo handled like cmbOrdTipOrd, with a posted 0 setting n3258OrdEstOrd.
            cmbOrdEstOrd.Name = cmbOrdEstOrd_Internalname;
            cmbOrdEstOrd.CurrentValue = cgiGet( cmbOrdEstOrd_Internalname);
            A3258OrdEstOrd = (short)(NumberUtil.Val( cgiGet( cmbOrdEstOrd_Internalname), "."));
            n3258OrdEstOrd = false;
            AssignAttri("", false, "A3258OrdEstOrd", StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0));
            n3258OrdEstOrd = ((0==A3258OrdEstOrd) ? true : false);
            // Range of 0 to 999999 with width 6, the same as A3244OrdCcpPag.
            if ( ( context.localUtil.CToN( cgiGet( edtOrdAreOrd_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdAreOrd_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDAREORD");
               AnyError = 1;
               GX_FocusControl = edtOrdAreOrd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3259OrdAreOrd = 0;
               n3259OrdAreOrd = false;
               AssignAttri("", false, "A3259OrdAreOrd", StringUtil.LTrimStr( (decimal)(A3259OrdAreOrd), 6, 0));
            }
            else
            {
               A3259OrdAreOrd = (int)(context.localUtil.CToN( cgiGet( edtOrdAreOrd_Internalname), ",", "."));
               n3259OrdAreOrd = false;
               AssignAttri("", false, "A3259OrdAreOrd", StringUtil.LTrimStr( (decimal)(A3259OrdAreOrd), 6, 0));
            }
            n3259OrdAreOrd = ((0==A3259OrdAreOrd) ? true : false);
            // Free text with its n flag recomputed, so blank or all-space input marks it null.
            A3260OrdNumFac = cgiGet( edtOrdNumFac_Internalname);
            n3260OrdNumFac = false;
            AssignAttri("", false, "A3260OrdNumFac", A3260OrdNumFac);
            n3260OrdNumFac = (String.IsNullOrEmpty(StringUtil.RTrim( A3260OrdNumFac)) ? true : false);
            // Unlike the numeric combos, cmbOrdPagEli and cmbOrdDisTri keep the posted string as
            // it is, so their n flags test for blank text rather than 0.
            cmbOrdPagEli.Name = cmbOrdPagEli_Internalname;
            cmbOrdPagEli.CurrentValue = cgiGet( cmbOrdPagEli_Internalname);
            A3261OrdPagEli = cgiGet( cmbOrdPagEli_Internalname);
            n3261OrdPagEli = false;
            AssignAttri("", false, "A3261OrdPagEli", A3261OrdPagEli);
            n3261OrdPagEli = (String.IsNullOrEmpty(StringUtil.RTrim( A3261OrdPagEli)) ? true : false);
            cmbOrdDisTri.Name = cmbOrdDisTri_Internalname;
            cmbOrdDisTri.CurrentValue = cgiGet( cmbOrdDisTri_Internalname);
            A3262OrdDisTri = cgiGet( cmbOrdDisTri_Internalname);
            n3262OrdDisTri = false;
            AssignAttri("", false, "A3262OrdDisTri", A3262OrdDisTri);
            n3262OrdDisTri = (String.IsNullOrEmpty(StringUtil.RTrim( A3262OrdDisTri)) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtOrdFljCaj_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOrdFljCaj_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDFLJCAJ");
               AnyError = 1;
               GX_FocusControl = edtOrdFljCaj_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3263OrdFljCaj = 0;
               n3263OrdFljCaj = false;
               AssignAttri("", false, "A3263OrdFljCaj", StringUtil.LTrimStr( (decimal)(A3263OrdFljCaj), 2, 0));
            }
            else
            {
               A3263OrdFljCaj = (short)(context.localUtil.CToN( cgiGet( edtOrdFljCaj_Internalname), ",", "."));
               n3263OrdFljCaj = false;
               AssignAttri("", false, "A3263OrdFljCaj", StringUtil.LTrimStr( (decimal)(A3263OrdFljCaj), 2, 0));
            }
            n3263OrdFljCaj = ((0==A3263OrdFljCaj) ? true : false);
            // Third date field, with the same VCDate check, error message and reset to
            // DateTime.MinValue as the other dates.
            if ( context.localUtil.VCDate( cgiGet( edtOrdFecMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha mvto"}), 1, "ORDFECMOV");
               AnyError = 1;
               GX_FocusControl = edtOrdFecMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3264OrdFecMov = DateTime.MinValue;
               n3264OrdFecMov = false;
               AssignAttri("", false, "A3264OrdFecMov", context.localUtil.Format(A3264OrdFecMov, "99/99/99"));
            }
            else
            {
               A3264OrdFecMov = context.localUtil.CToD( cgiGet( edtOrdFecMov_Internalname), 2);
               n3264OrdFecMov = false;
               AssignAttri("", false, "A3264OrdFecMov", context.localUtil.Format(A3264OrdFecMov, "99/99/99"));
            }
            n3264OrdFecMov = ((DateTime.MinValue==A3264OrdFecMov) ? true : false);
            // The last three text fields follow the A3260OrdNumFac pattern: each is stored as
            // posted, and its n flag is true when it is blank after RTrim.
            A3265OrdUsuCod = cgiGet( edtOrdUsuCod_Internalname);
            n3265OrdUsuCod = false;
            AssignAttri("", false, "A3265OrdUsuCod", A3265OrdUsuCod);
            n3265OrdUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3265OrdUsuCod)) ? true : false);
            A3266OrdNomPc = cgiGet( edtOrdNomPc_Internalname);
            n3266OrdNomPc = false;
            AssignAttri("", false, "A3266OrdNomPc", A3266OrdNomPc);
            n3266OrdNomPc = (String.IsNullOrEmpty(StringUtil.RTrim( A3266OrdNomPc)) ? true : false);
            A3267OrdEstPrn = cgiGet( edtOrdEstPrn_Internalname);
            n3267OrdEstPrn = false;
            AssignAttri("", false, "A3267OrdEstPrn", A3267OrdEstPrn);
            n3267OrdEstPrn = (String.IsNullOrEmpty(StringUtil.RTrim( A3267OrdEstPrn)) ? true : false);
            // The site key is stored in GXKey after every field has been read, so both the key and
            // the posted values are already set when standaloneNotModal is called.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // Without a POST, standaloneNotModal runs before any mode or key is set, the reverse
            // of the POST branch, where it comes last.
            standaloneNotModal( ) ;
            // A first web parameter of exactly "viewer" opens a record for display. Any other
            // value, including an empty one, starts insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The record key comes from the next URL parameter, parsed with NumberUtil.Val and
               // cast to int. getEqualNoModal is then called with that key already in
               // A1637OrdNumOrd.
               A1637OrdNumOrd = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 8, 0));
               getEqualNoModal( ) ;
               // Gx_mode is set to DSP again after getEqualNoModal, so disable_std_buttons_dsp and
               // standaloneModal both run with the mode at DSP.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Insert mode loads no record and goes straight to standaloneModal, leaving the A
               // fields as the earlier calls set them.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
