/*
 * Reads the request into the form's fields when the server-side page starts. On a POST it restores
 * the request fields named with a Z prefix, then reads each visible input. Numeric inputs are
 * range-checked and date inputs are validated; a bad value adds a message, sets the error flags,
 * moves focus to that control and resets the field. After each value is settled, its n-prefixed
 * null flag is set from an empty string, a zero or DateTime.MinValue. On any other request method,
 * the first URL parameter "viewer" loads a record by its seven-part key in display mode; otherwise
 * the form starts in insert mode.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tmppagos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are applied before any request value is read, so every assignment below lands
         // on top of what this call sets.
         assign_properties_default( ) ;
         // Only a POST carries submitted form values; every other method goes to the branch that
         // reads URL parameters instead.
         if ( StringUtil.StrCmp(((string)context.GetRequestMethod()), "POST") == 0 )
         {
            // The Z fields are taken from the request without any range check, unlike the A fields
            // read further down.
            Z5119TpaUsuCod = cgiGet( "Z5119TpaUsuCod");
            // CToN parses the text using the two separator characters given, and the cast
            // truncates any fraction. A parsed value outside the int range makes the cast throw
            // OverflowException, since no bound is checked for these fields.
            Z5120TpaPerCon = (int)(context.localUtil.CToN( cgiGet( "Z5120TpaPerCon"), ",", "."));
            Z5121TpaAnoCob = (short)(context.localUtil.CToN( cgiGet( "Z5121TpaAnoCob"), ",", "."));
            Z5122TpaMesCob = (short)(context.localUtil.CToN( cgiGet( "Z5122TpaMesCob"), ",", "."));
            Z5123TpaNroCuo = (int)(context.localUtil.CToN( cgiGet( "Z5123TpaNroCuo"), ",", "."));
            Z5124TpaSerEco = (int)(context.localUtil.CToN( cgiGet( "Z5124TpaSerEco"), ",", "."));
            Z6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( "Z6202TpaSerCon"), ",", "."));
            Z5125TpaNomSer = cgiGet( "Z5125TpaNomSer");
            // The null flag is true when the value is empty or all spaces after right-trimming;
            // for example "   " trims to "" and gives true.
            n5125TpaNomSer = (String.IsNullOrEmpty(StringUtil.RTrim( A5125TpaNomSer)) ? true : false);
            Z5126TpaValCob = context.localUtil.CToN( cgiGet( "Z5126TpaValCob"), ",", ".");
            // For decimal fields the null flag means the value equals zero, so a real zero amount
            // and a missing one both end up flagged.
            n5126TpaValCob = (Convert.ToDecimal(0)==A5126TpaValCob ? true : false);
            Z5127TpaValAbo = context.localUtil.CToN( cgiGet( "Z5127TpaValAbo"), ",", ".");
            n5127TpaValAbo = (Convert.ToDecimal(0)==A5127TpaValAbo ? true : false);
            Z5128TpaNroDia = (int)(context.localUtil.CToN( cgiGet( "Z5128TpaNroDia"), ",", "."));
            n5128TpaNroDia = ((0==A5128TpaNroDia) ? true : false);
            Z5129TpaValInt = context.localUtil.CToN( cgiGet( "Z5129TpaValInt"), ",", ".");
            n5129TpaValInt = (Convert.ToDecimal(0)==A5129TpaValInt ? true : false);
            Z5130TpaFecGen = context.localUtil.CToD( cgiGet( "Z5130TpaFecGen"), 0);
            // For date fields the flag is true only when the value is DateTime.MinValue.
            n5130TpaFecGen = (DateTime.MinValue==A5130TpaFecGen ? true : false);
            Z5131TpaFecUpa = context.localUtil.CToD( cgiGet( "Z5131TpaFecUpa"), 0);
            n5131TpaFecUpa = (DateTime.MinValue==A5131TpaFecUpa ? true : false);
            Z5132TpaNombre = cgiGet( "Z5132TpaNombre");
            n5132TpaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A5132TpaNombre)) ? true : false);
            Z5133TpaSerCod = cgiGet( "Z5133TpaSerCod");
            n5133TpaSerCod = (String.IsNullOrEmpty(StringUtil.RTrim( A5133TpaSerCod)) ? true : false);
            Z5134TpaFchVen = context.localUtil.CToD( cgiGet( "Z5134TpaFchVen"), 0);
            n5134TpaFchVen = (DateTime.MinValue==A5134TpaFchVen ? true : false);
            Z5135TpaAbono = context.localUtil.CToN( cgiGet( "Z5135TpaAbono"), ",", ".");
            n5135TpaAbono = (Convert.ToDecimal(0)==A5135TpaAbono ? true : false);
            Z5584TpaConTra = cgiGet( "Z5584TpaConTra");
            n5584TpaConTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5584TpaConTra)) ? true : false);
            Z5839TpaVlrNcc = context.localUtil.CToN( cgiGet( "Z5839TpaVlrNcc"), ",", ".");
            n5839TpaVlrNcc = (Convert.ToDecimal(0)==A5839TpaVlrNcc ? true : false);
            Z5840TpaVlrAbo = context.localUtil.CToN( cgiGet( "Z5840TpaVlrAbo"), ",", ".");
            n5840TpaVlrAbo = (Convert.ToDecimal(0)==A5840TpaVlrAbo ? true : false);
            Z6076TpaFacNro = (long)(context.localUtil.CToN( cgiGet( "Z6076TpaFacNro"), ",", "."));
            n6076TpaFacNro = ((0==A6076TpaFacNro) ? true : false);
            Z6136TpaValDes = context.localUtil.CToN( cgiGet( "Z6136TpaValDes"), ",", ".");
            n6136TpaValDes = (Convert.ToDecimal(0)==A6136TpaValDes ? true : false);
            // IsConfirmed and IsModified are parsed as numbers and narrowed to short, and Mode is
            // taken as sent, so Gx_mode on this path comes from the request rather than being
            // chosen here.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // This key field is a plain string, so it is taken as-is with no validation step and
            // echoed back through AssignAttri.
            A5119TpaUsuCod = cgiGet( edtTpaUsuCod_Internalname);
            AssignAttri("", false, "A5119TpaUsuCod", A5119TpaUsuCod);
            // The input is parsed twice, once for each bound, and accepted only within 0..999999,
            // which matches the width of 6 used when it is echoed. For example, -5 fails the lower
            // bound: GXM_badnum is queued for TPAPERCON, AnyError and wbErr are set, focus moves
            // to this control, and the field becomes 0. Later checks do not clear these flags, so
            // one bad field leaves the whole request marked as failed.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPAPERCON");
               AnyError = 1;
               GX_FocusControl = edtTpaPerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5120TpaPerCon = 0;
               AssignAttri("", false, "A5120TpaPerCon", StringUtil.LTrimStr( (decimal)(A5120TpaPerCon), 6, 0));
            }
            else
            {
               // When the value is in range it is parsed a third time and cast to int; a fraction
               // such as 12.7 is truncated to 12.
               A5120TpaPerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", "."));
               AssignAttri("", false, "A5120TpaPerCon", StringUtil.LTrimStr( (decimal)(A5120TpaPerCon), 6, 0));
            }
            // The year field accepts 0..9999 and is echoed with width 4, so 0 passes the check
            // like any other value in range.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPAANOCOB");
               AnyError = 1;
               GX_FocusControl = edtTpaAnoCob_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5121TpaAnoCob = 0;
               AssignAttri("", false, "A5121TpaAnoCob", StringUtil.LTrimStr( (decimal)(A5121TpaAnoCob), 4, 0));
            }
            else
            {
               A5121TpaAnoCob = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
               AssignAttri("", false, "A5121TpaAnoCob", StringUtil.LTrimStr( (decimal)(A5121TpaAnoCob), 4, 0));
            }
            // The month field is only bounded to 0..99; a value such as 13 passes this check and
            // is kept.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaMesCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaMesCob_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPAMESCOB");
               AnyError = 1;
               GX_FocusControl = edtTpaMesCob_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5122TpaMesCob = 0;
               AssignAttri("", false, "A5122TpaMesCob", StringUtil.LTrimStr( (decimal)(A5122TpaMesCob), 2, 0));
            }
            else
            {
               A5122TpaMesCob = (short)(context.localUtil.CToN( cgiGet( edtTpaMesCob_Internalname), ",", "."));
               AssignAttri("", false, "A5122TpaMesCob", StringUtil.LTrimStr( (decimal)(A5122TpaMesCob), 2, 0));
            }
            // Same 0..999999 rule as above, applied to the TPANROCUO control.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPANROCUO");
               AnyError = 1;
               GX_FocusControl = edtTpaNroCuo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5123TpaNroCuo = 0;
               AssignAttri("", false, "A5123TpaNroCuo", StringUtil.LTrimStr( (decimal)(A5123TpaNroCuo), 6, 0));
            }
            else
            {
               A5123TpaNroCuo = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", "."));
               AssignAttri("", false, "A5123TpaNroCuo", StringUtil.LTrimStr( (decimal)(A5123TpaNroCuo), 6, 0));
            }
            // Same 0..999999 rule, applied to TPASERECO.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPASERECO");
               AnyError = 1;
               GX_FocusControl = edtTpaSerEco_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5124TpaSerEco = 0;
               AssignAttri("", false, "A5124TpaSerEco", StringUtil.LTrimStr( (decimal)(A5124TpaSerEco), 6, 0));
            }
            else
            {
               A5124TpaSerEco = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", "."));
               AssignAttri("", false, "A5124TpaSerEco", StringUtil.LTrimStr( (decimal)(A5124TpaSerEco), 6, 0));
            }
            // Same 0..999999 rule, applied to TPASERCON, the last of the six numeric key parts
            // read on this path.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPASERCON");
               AnyError = 1;
               GX_FocusControl = edtTpaSerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6202TpaSerCon = 0;
               AssignAttri("", false, "A6202TpaSerCon", StringUtil.LTrimStr( (decimal)(A6202TpaSerCon), 6, 0));
            }
            else
            {
               A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
               AssignAttri("", false, "A6202TpaSerCon", StringUtil.LTrimStr( (decimal)(A6202TpaSerCon), 6, 0));
            }
            // For optional strings the flag is cleared before the value is echoed, then set again
            // from the trimmed text. An empty input therefore still ends with the null flag set to
            // true.
            A5125TpaNomSer = cgiGet( edtTpaNomSer_Internalname);
            n5125TpaNomSer = false;
            AssignAttri("", false, "A5125TpaNomSer", A5125TpaNomSer);
            n5125TpaNomSer = (String.IsNullOrEmpty(StringUtil.RTrim( A5125TpaNomSer)) ? true : false);
            // Decimal amounts accept 0 through 9999999999.99 and are echoed with 11 digits and 2
            // decimals. Example: 1500.50 is kept and its null flag ends false; 10000000000 is
            // rejected, reset to 0, and the recheck below then sets its null flag to true.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".") > 9999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPAVALCOB");
               AnyError = 1;
               GX_FocusControl = edtTpaValCob_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5126TpaValCob = 0;
               // The flag is cleared on both branches, so its final value is decided only by the
               // zero test that follows the if/else.
               n5126TpaValCob = false;
               AssignAttri("", false, "A5126TpaValCob", StringUtil.LTrimStr( A5126TpaValCob, 11, 2));
            }
            else
            {
               A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".");
               n5126TpaValCob = false;
               AssignAttri("", false, "A5126TpaValCob", StringUtil.LTrimStr( A5126TpaValCob, 11, 2));
            }
            // Whether zero was typed or forced by a failed check, the amount ends here with its
            // null flag set.
            n5126TpaValCob = (Convert.ToDecimal(0)==A5126TpaValCob ? true : false);
            // Same decimal rule, applied to TPAVALABO.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".") > 9999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPAVALABO");
               AnyError = 1;
               GX_FocusControl = edtTpaValAbo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5127TpaValAbo = 0;
               n5127TpaValAbo = false;
               AssignAttri("", false, "A5127TpaValAbo", StringUtil.LTrimStr( A5127TpaValAbo, 11, 2));
            }
            else
            {
               A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".");
               n5127TpaValAbo = false;
               AssignAttri("", false, "A5127TpaValAbo", StringUtil.LTrimStr( A5127TpaValAbo, 11, 2));
            }
            n5127TpaValAbo = (Convert.ToDecimal(0)==A5127TpaValAbo ? true : false);
            // This is an integer field with an optional value: it must be in 0..999999, and 0 ends
            // with the null flag set.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaNroDia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaNroDia_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPANRODIA");
               AnyError = 1;
               GX_FocusControl = edtTpaNroDia_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5128TpaNroDia = 0;
               n5128TpaNroDia = false;
               AssignAttri("", false, "A5128TpaNroDia", StringUtil.LTrimStr( (decimal)(A5128TpaNroDia), 6, 0));
            }
            else
            {
               A5128TpaNroDia = (int)(context.localUtil.CToN( cgiGet( edtTpaNroDia_Internalname), ",", "."));
               n5128TpaNroDia = false;
               AssignAttri("", false, "A5128TpaNroDia", StringUtil.LTrimStr( (decimal)(A5128TpaNroDia), 6, 0));
            }
            n5128TpaNroDia = ((0==A5128TpaNroDia) ? true : false);
            // Same decimal rule, applied to TPAVALINT.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".") > 9999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPAVALINT");
               AnyError = 1;
               GX_FocusControl = edtTpaValInt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5129TpaValInt = 0;
               n5129TpaValInt = false;
               AssignAttri("", false, "A5129TpaValInt", StringUtil.LTrimStr( A5129TpaValInt, 11, 2));
            }
            else
            {
               A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".");
               n5129TpaValInt = false;
               AssignAttri("", false, "A5129TpaValInt", StringUtil.LTrimStr( A5129TpaValInt, 11, 2));
            }
            n5129TpaValInt = (Convert.ToDecimal(0)==A5129TpaValInt ? true : false);
            // VCDate with format 2 returns 0 for text it cannot read as a date. The message is
            // filled with this field's label, and the field is reset to DateTime.MinValue, which
            // the check after the if/else turns into a null flag of true.
            if ( context.localUtil.VCDate( cgiGet( edtTpaFecGen_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Generación"}), 1, "TPAFECGEN");
               AnyError = 1;
               GX_FocusControl = edtTpaFecGen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5130TpaFecGen = DateTime.MinValue;
               n5130TpaFecGen = false;
               AssignAttri("", false, "A5130TpaFecGen", context.localUtil.Format(A5130TpaFecGen, "99/99/9999"));
            }
            else
            {
               // The valid text is converted with the same format 2 that was used for validation,
               // so both steps read the text the same way.
               A5130TpaFecGen = context.localUtil.CToD( cgiGet( edtTpaFecGen_Internalname), 2);
               n5130TpaFecGen = false;
               AssignAttri("", false, "A5130TpaFecGen", context.localUtil.Format(A5130TpaFecGen, "99/99/9999"));
            }
            n5130TpaFecGen = (DateTime.MinValue==A5130TpaFecGen ? true : false);
            // Same date rule, applied to TPAFECUPA with its own label.
            if ( context.localUtil.VCDate( cgiGet( edtTpaFecUpa_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha ultimo pago"}), 1, "TPAFECUPA");
               AnyError = 1;
               GX_FocusControl = edtTpaFecUpa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5131TpaFecUpa = DateTime.MinValue;
               n5131TpaFecUpa = false;
               AssignAttri("", false, "A5131TpaFecUpa", context.localUtil.Format(A5131TpaFecUpa, "99/99/9999"));
            }
            else
            {
               A5131TpaFecUpa = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2);
               n5131TpaFecUpa = false;
               AssignAttri("", false, "A5131TpaFecUpa", context.localUtil.Format(A5131TpaFecUpa, "99/99/9999"));
            }
            n5131TpaFecUpa = (DateTime.MinValue==A5131TpaFecUpa ? true : false);
            // Free-text field, with the same clear, echo and recompute order as TpaNomSer above.
            A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
            n5132TpaNombre = false;
            AssignAttri("", false, "A5132TpaNombre", A5132TpaNombre);
            n5132TpaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A5132TpaNombre)) ? true : false);
            A5133TpaSerCod = cgiGet( edtTpaSerCod_Internalname);
            n5133TpaSerCod = false;
            AssignAttri("", false, "A5133TpaSerCod", A5133TpaSerCod);
            n5133TpaSerCod = (String.IsNullOrEmpty(StringUtil.RTrim( A5133TpaSerCod)) ? true : false);
            // Same date validation. This field is echoed with the pattern "99/99/99", not the
            // "99/99/9999" used by the other two dates.
            if ( context.localUtil.VCDate( cgiGet( edtTpaFchVen_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Vencimiento"}), 1, "TPAFCHVEN");
               AnyError = 1;
               GX_FocusControl = edtTpaFchVen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5134TpaFchVen = DateTime.MinValue;
               n5134TpaFchVen = false;
               AssignAttri("", false, "A5134TpaFchVen", context.localUtil.Format(A5134TpaFchVen, "99/99/99"));
            }
            else
            {
               A5134TpaFchVen = context.localUtil.CToD( cgiGet( edtTpaFchVen_Internalname), 2);
               n5134TpaFchVen = false;
               AssignAttri("", false, "A5134TpaFchVen", context.localUtil.Format(A5134TpaFchVen, "99/99/99"));
            }
            n5134TpaFchVen = (DateTime.MinValue==A5134TpaFchVen ? true : false);
            // Same decimal rule, applied to TPAABONO.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaAbono_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaAbono_Internalname), ",", ".") > 9999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPAABONO");
               AnyError = 1;
               GX_FocusControl = edtTpaAbono_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5135TpaAbono = 0;
               n5135TpaAbono = false;
               AssignAttri("", false, "A5135TpaAbono", StringUtil.LTrimStr( A5135TpaAbono, 11, 2));
            }
            else
            {
               A5135TpaAbono = context.localUtil.CToN( cgiGet( edtTpaAbono_Internalname), ",", ".");
               n5135TpaAbono = false;
               AssignAttri("", false, "A5135TpaAbono", StringUtil.LTrimStr( A5135TpaAbono, 11, 2));
            }
            n5135TpaAbono = (Convert.ToDecimal(0)==A5135TpaAbono ? true : false);
            // Free-text field; an all-space value ends with the null flag set.
            A5584TpaConTra = cgiGet( edtTpaConTra_Internalname);
            n5584TpaConTra = false;
            AssignAttri("", false, "A5584TpaConTra", A5584TpaConTra);
            n5584TpaConTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5584TpaConTra)) ? true : false);
            // Same decimal rule, applied to TPAVLRNCC.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaVlrNcc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaVlrNcc_Internalname), ",", ".") > 9999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPAVLRNCC");
               AnyError = 1;
               GX_FocusControl = edtTpaVlrNcc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5839TpaVlrNcc = 0;
               n5839TpaVlrNcc = false;
               AssignAttri("", false, "A5839TpaVlrNcc", StringUtil.LTrimStr( A5839TpaVlrNcc, 11, 2));
            }
            else
            {
               A5839TpaVlrNcc = context.localUtil.CToN( cgiGet( edtTpaVlrNcc_Internalname), ",", ".");
               n5839TpaVlrNcc = false;
               AssignAttri("", false, "A5839TpaVlrNcc", StringUtil.LTrimStr( A5839TpaVlrNcc, 11, 2));
            }
            n5839TpaVlrNcc = (Convert.ToDecimal(0)==A5839TpaVlrNcc ? true : false);
            // Same decimal rule, applied to TPAVLRABO.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaVlrAbo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaVlrAbo_Internalname), ",", ".") > 9999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPAVLRABO");
               AnyError = 1;
               GX_FocusControl = edtTpaVlrAbo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5840TpaVlrAbo = 0;
               n5840TpaVlrAbo = false;
               AssignAttri("", false, "A5840TpaVlrAbo", StringUtil.LTrimStr( A5840TpaVlrAbo, 11, 2));
            }
            else
            {
               A5840TpaVlrAbo = context.localUtil.CToN( cgiGet( edtTpaVlrAbo_Internalname), ",", ".");
               n5840TpaVlrAbo = false;
               AssignAttri("", false, "A5840TpaVlrAbo", StringUtil.LTrimStr( A5840TpaVlrAbo, 11, 2));
            }
            n5840TpaVlrAbo = (Convert.ToDecimal(0)==A5840TpaVlrAbo ? true : false);
            // This number allows up to 9999999999, which is larger than int.MaxValue, so it is
            // checked against a long bound, cast to long and echoed with width 10.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPAFACNRO");
               AnyError = 1;
               GX_FocusControl = edtTpaFacNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6076TpaFacNro = 0;
               n6076TpaFacNro = false;
               AssignAttri("", false, "A6076TpaFacNro", StringUtil.LTrimStr( (decimal)(A6076TpaFacNro), 10, 0));
            }
            else
            {
               A6076TpaFacNro = (long)(context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", "."));
               n6076TpaFacNro = false;
               AssignAttri("", false, "A6076TpaFacNro", StringUtil.LTrimStr( (decimal)(A6076TpaFacNro), 10, 0));
            }
            n6076TpaFacNro = ((0==A6076TpaFacNro) ? true : false);
            // Same decimal rule for the last amount. Zero, whether entered or forced, ends with
            // the null flag true.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTpaValDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTpaValDes_Internalname), ",", ".") > 9999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPAVALDES");
               AnyError = 1;
               GX_FocusControl = edtTpaValDes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6136TpaValDes = 0;
               n6136TpaValDes = false;
               AssignAttri("", false, "A6136TpaValDes", StringUtil.LTrimStr( A6136TpaValDes, 11, 2));
            }
            else
            {
               A6136TpaValDes = context.localUtil.CToN( cgiGet( edtTpaValDes_Internalname), ",", ".");
               n6136TpaValDes = false;
               AssignAttri("", false, "A6136TpaValDes", StringUtil.LTrimStr( A6136TpaValDes, 11, 2));
            }
            n6136TpaValDes = (Convert.ToDecimal(0)==A6136TpaValDes ? true : false);
            // The site key is fetched only after every field is parsed and before the non-modal
            // setup runs.
            GXKey = Crypto.GetSiteKey( );
            // Runs after all A fields and null flags hold this request's values, so it works on
            // the submitted data, including any fields reset to 0 or MinValue by failed checks.
            standaloneNotModal( ) ;
         }
         else
         {
            // On this path the non-modal setup runs before the mode is chosen and before any key
            // is read, unlike the POST path where it runs last.
            standaloneNotModal( ) ;
            // Only an exact match on the first parameter "viewer" opens an existing record; any
            // other value, including an empty one, falls through to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // GetNextPar reads the positional parameters in a fixed order: user code, PerCon,
               // year, month, NroCuo, SerEco, SerCon. Changing the order here or in the URL that
               // builds them would load the wrong key.
               A5119TpaUsuCod = GetNextPar( );
               AssignAttri("", false, "A5119TpaUsuCod", A5119TpaUsuCod);
               // NumberUtil.Val parses with "." as the decimal point and has no range check here.
               // Any fraction is dropped by the cast, so a parameter of "7.9" becomes 7.
               A5120TpaPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5120TpaPerCon", StringUtil.LTrimStr( (decimal)(A5120TpaPerCon), 6, 0));
               A5121TpaAnoCob = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5121TpaAnoCob", StringUtil.LTrimStr( (decimal)(A5121TpaAnoCob), 4, 0));
               A5122TpaMesCob = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5122TpaMesCob", StringUtil.LTrimStr( (decimal)(A5122TpaMesCob), 2, 0));
               A5123TpaNroCuo = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5123TpaNroCuo", StringUtil.LTrimStr( (decimal)(A5123TpaNroCuo), 6, 0));
               A5124TpaSerEco = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5124TpaSerEco", StringUtil.LTrimStr( (decimal)(A5124TpaSerEco), 6, 0));
               A6202TpaSerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A6202TpaSerCon", StringUtil.LTrimStr( (decimal)(A6202TpaSerCon), 6, 0));
               // The record is looked up with the seven key values just read.
               getEqualNoModal( ) ;
               // Gx_mode is set to DSP again after the lookup, so the form always ends in display
               // mode whatever the call leaves in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled for display, and then the modal setup runs with
               // the loaded values.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Without "viewer" no key is read, so insert mode starts from the values set by the
               // defaults.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Both paths without a POST end with the modal setup, and it always runs after
               // Gx_mode has been assigned here.
               standaloneModal( ) ;
            }
         }
      }
   }
}
