/*
 * Runs the server-side start of a web transaction form whose key is made of six fields
 * (A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod). On a
 * POST it reads the Z fields from hidden inputs and the A fields from the visible controls,
 * range-checks every numeric and date input, and records errors through AnyError, wbErr and
 * GX_FocusControl. On any other request it either loads one record in display mode from URL
 * parameters ("viewer") or starts in insert mode. UserMainFullajax calls INITENV, INITTRN,
 * UserMain, Draw and SendCloseFormHiddens in that order. standaloneStartup reads request values
 * before disable_std_buttons, enableDisable and Process run, so those steps see the final values
 * and Gx_mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Web;
namespace GeneXus.Programs {
   public partial class talupro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point that only delegates to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax path: environment and transaction are initialized before UserMain reads the
      /// request, and drawing happens after the values and mode are set; the closing hidden fields
      /// are sent last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// standaloneStartupServer must come first, because the button and enable/disable steps and
      /// Process depend on Gx_mode and the field values it assigns.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // Sets the context's wbGlbDoneStart flag to 1 before any defaults or request values are
         // loaded.
         context.wbGlbDoneStart = 1 ;
         // Defaults are assigned first so that the POST or GET branch below can overwrite them
         // with request data.
         assign_properties_default( ) ;
         // Only an exact "POST" method takes this branch (StrCmp returns 0 on equality); every
         // other method falls to the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z fields come from hidden inputs named after them. Numbers are parsed by CToN with
            // the separators "," and "." and then cast to int or short, which drops any fractional
            // part.
            Z125AluCodAlu = cgiGet( "Z125AluCodAlu") ;
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", ".")) ;
            Z126EdACodMod = cgiGet( "Z126EdACodMod") ;
            Z241EdAConPro = (int)(context.localUtil.CToN( cgiGet( "Z241EdAConPro"), ",", ".")) ;
            Z130EdaCodGru = cgiGet( "Z130EdaCodGru") ;
            Z245EdAPeriod = (int)(context.localUtil.CToN( cgiGet( "Z245EdAPeriod"), ",", ".")) ;
            Z244EdaCodArA = (int)(context.localUtil.CToN( cgiGet( "Z244EdaCodArA"), ",", ".")) ;
            // Each n flag here is computed from the current A value, not from the Z value just
            // read; every such flag is recomputed further down after its A value has been read
            // from the form.
            n244EdaCodArA = (bool)(((0==A244EdaCodArA) ? true : false)) ;
            Z246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( "Z246EdaNumAlu"), ",", ".")) ;
            n246EdaNumAlu = (bool)(((0==A246EdaNumAlu) ? true : false)) ;
            Z247EdAFchIns = context.localUtil.CToD( cgiGet( "Z247EdAFchIns"), 0) ;
            n247EdAFchIns = ((DateTime.MinValue==A247EdAFchIns) ? true : false) ;
            Z248EdATotFal = (short)(context.localUtil.CToN( cgiGet( "Z248EdATotFal"), ",", ".")) ;
            n248EdATotFal = (bool)(((0==A248EdATotFal) ? true : false)) ;
            Z249EdANotClv = cgiGet( "Z249EdANotClv") ;
            // For strings the flag is true when the right-trimmed value is empty, so a value made
            // only of spaces counts as empty.
            n249EdANotClv = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A249EdANotClv)) ? true : false)) ;
            Z252EdASuPoVa = (short)(context.localUtil.CToN( cgiGet( "Z252EdASuPoVa"), ",", ".")) ;
            n252EdASuPoVa = (bool)(((0==A252EdASuPoVa) ? true : false)) ;
            Z253EdAFinClv = (short)(context.localUtil.CToN( cgiGet( "Z253EdAFinClv"), ",", ".")) ;
            n253EdAFinClv = (bool)(((0==A253EdAFinClv) ? true : false)) ;
            Z254EdAFinCtv = (short)(context.localUtil.CToN( cgiGet( "Z254EdAFinCtv"), ",", ".")) ;
            n254EdAFinCtv = (bool)(((0==A254EdAFinCtv) ? true : false)) ;
            Z255EdASumCtv = context.localUtil.CToN( cgiGet( "Z255EdASumCtv"), ",", ".") ;
            // The decimal field is compared against a decimal zero, so 0.00 also sets the flag.
            n255EdASumCtv = (bool)(((Convert.ToDecimal(0)==A255EdASumCtv) ? true : false)) ;
            Z256EdAPerVal = (short)(context.localUtil.CToN( cgiGet( "Z256EdAPerVal"), ",", ".")) ;
            n256EdAPerVal = (bool)(((0==A256EdAPerVal) ? true : false)) ;
            Z257EdARe1Asi = cgiGet( "Z257EdARe1Asi") ;
            n257EdARe1Asi = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A257EdARe1Asi)) ? true : false)) ;
            Z258EdARe2Asi = cgiGet( "Z258EdARe2Asi") ;
            n258EdARe2Asi = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A258EdARe2Asi)) ? true : false)) ;
            Z259EdAActAsi = cgiGet( "Z259EdAActAsi") ;
            n259EdAActAsi = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A259EdAActAsi)) ? true : false)) ;
            Z260EdAFeAcAs = context.localUtil.CToD( cgiGet( "Z260EdAFeAcAs"), 0) ;
            n260EdAFeAcAs = ((DateTime.MinValue==A260EdAFeAcAs) ? true : false) ;
            Z262EdAEstVal = cgiGet( "Z262EdAEstVal") ;
            n262EdAEstVal = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A262EdAEstVal)) ? true : false)) ;
            Z264EdAConPva = (int)(context.localUtil.CToN( cgiGet( "Z264EdAConPva"), ",", ".")) ;
            n264EdAConPva = (bool)(((0==A264EdAConPva) ? true : false)) ;
            // Confirmation state, modification state and the transaction mode also travel in
            // hidden inputs; Gx_mode takes the raw "Mode" value.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", ".")) ;
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", ".")) ;
            Gx_mode = cgiGet( "Mode") ;
            // From here on, each A field is read from its control's internal name, and AssignAttri
            // is called with the value under the attribute's name.
            A125AluCodAlu = cgiGet( edtAluCodAlu_Internalname) ;
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            // The value is accepted only in 0..999999, which matches the six digits used when it
            // is formatted. For example, "1000000" fails the check: the message is queued with the
            // PERCONPER tag, focus moves to this control, and the field is set to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Zeroing on error also keeps an input such as "5000000000" away from the int cast,
               // where a decimal above int.MaxValue would throw an overflow exception.
               A122PerConPer = 0;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname) ;
            // A value was just read from the form, so the null flag is cleared. Unlike the numeric
            // fields, it is not recomputed from emptiness.
            n123PerCodPer = false ;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            // The code is stored in upper case, so "ab1" becomes "AB1".
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname)) ;
            n124PerNomCom = false ;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A126EdACodMod = cgiGet( edtEdACodMod_Internalname) ;
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A127EdANomMod = cgiGet( edtEdANomMod_Internalname) ;
            n127EdANomMod = false ;
            AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
            // Same 0..999999 check and error handling as the earlier key number.
            if ( ( context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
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
            // Upper-cased like the earlier code field, with the null flag cleared unconditionally.
            A242EdACodPro = StringUtil.Upper( cgiGet( edtEdACodPro_Internalname)) ;
            n242EdACodPro = false ;
            AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
            A243EdANomPro = cgiGet( edtEdANomPro_Internalname) ;
            n243EdANomPro = false ;
            AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
            // Nullable numeric field: both branches clear the flag first, and the recomputation
            // below decides the final value.
            if ( ( context.localUtil.CToN( cgiGet( edtEdaCodArA_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdaCodArA_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDACODARA");
               AnyError = 1;
               GX_FocusControl = edtEdaCodArA_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A244EdaCodArA = 0;
               // Cleared here but set back to true on the next line after the branch, because the
               // value is now 0. An out-of-range entry therefore ends up flagged null.
               n244EdaCodArA = false ;
               AssignAttri("", false, "A244EdaCodArA", StringUtil.LTrimStr( (decimal)(A244EdaCodArA), 6, 0));
            }
            else
            {
               A244EdaCodArA = (int)(context.localUtil.CToN( cgiGet( edtEdaCodArA_Internalname), ",", "."));
               n244EdaCodArA = false ;
               AssignAttri("", false, "A244EdaCodArA", StringUtil.LTrimStr( (decimal)(A244EdaCodArA), 6, 0));
            }
            // Final rule for this field: 0 means null, whether the 0 was typed or came from a
            // failed check.
            n244EdaCodArA = (bool)(((0==A244EdaCodArA) ? true : false)) ;
            A130EdaCodGru = cgiGet( edtEdaCodGru_Internalname) ;
            AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
            // The key's last numeric part allows only 0..99999, five digits, one fewer than the
            // other key numbers.
            if ( ( context.localUtil.CToN( cgiGet( edtEdAPeriod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdAPeriod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDAPERIOD");
               AnyError = 1;
               GX_FocusControl = edtEdAPeriod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A245EdAPeriod = 0;
               AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
            }
            else
            {
               A245EdAPeriod = (int)(context.localUtil.CToN( cgiGet( edtEdAPeriod_Internalname), ",", "."));
               AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
            }
            // Same check as the other six-digit fields, followed by the rule that 0 means null.
            if ( ( context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDANUMALU");
               AnyError = 1;
               GX_FocusControl = edtEdaNumAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A246EdaNumAlu = 0;
               n246EdaNumAlu = false ;
               AssignAttri("", false, "A246EdaNumAlu", StringUtil.LTrimStr( (decimal)(A246EdaNumAlu), 6, 0));
            }
            else
            {
               A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
               n246EdaNumAlu = false ;
               AssignAttri("", false, "A246EdaNumAlu", StringUtil.LTrimStr( (decimal)(A246EdaNumAlu), 6, 0));
            }
            n246EdaNumAlu = (bool)(((0==A246EdaNumAlu) ? true : false)) ;
            // VCDate returns 0 when the text is not a valid date in format 2. The message names
            // the field label, the field becomes DateTime.MinValue, and the next step turns that
            // into a null flag.
            if ( context.localUtil.VCDate( cgiGet( edtEdAFchIns_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inscripción"}), 1, "EDAFCHINS");
               AnyError = 1;
               GX_FocusControl = edtEdAFchIns_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A247EdAFchIns = DateTime.MinValue;
               n247EdAFchIns = false ;
               AssignAttri("", false, "A247EdAFchIns", context.localUtil.Format(A247EdAFchIns, "99/99/99"));
            }
            else
            {
               A247EdAFchIns = context.localUtil.CToD( cgiGet( edtEdAFchIns_Internalname), 2);
               n247EdAFchIns = false ;
               AssignAttri("", false, "A247EdAFchIns", context.localUtil.Format(A247EdAFchIns, "99/99/99"));
            }
            // DateTime.MinValue stands for an empty date, both for a bad entry and for a blank one
            // that parses to it.
            n247EdAFchIns = ((DateTime.MinValue==A247EdAFchIns) ? true : false) ;
            // Short fields are limited to 0..999, which keeps the cast to short within range and
            // matches the three-digit formatting.
            if ( ( context.localUtil.CToN( cgiGet( edtEdATotFal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdATotFal_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDATOTFAL");
               AnyError = 1;
               GX_FocusControl = edtEdATotFal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A248EdATotFal = 0;
               n248EdATotFal = false ;
               AssignAttri("", false, "A248EdATotFal", StringUtil.LTrimStr( (decimal)(A248EdATotFal), 3, 0));
            }
            else
            {
               A248EdATotFal = (short)(context.localUtil.CToN( cgiGet( edtEdATotFal_Internalname), ",", "."));
               n248EdATotFal = false ;
               AssignAttri("", false, "A248EdATotFal", StringUtil.LTrimStr( (decimal)(A248EdATotFal), 3, 0));
            }
            n248EdATotFal = (bool)(((0==A248EdATotFal) ? true : false)) ;
            // Free-text field: the flag is cleared and then recomputed, so a blank or space-only
            // entry is stored as null.
            A249EdANotClv = cgiGet( edtEdANotClv_Internalname) ;
            n249EdANotClv = false ;
            AssignAttri("", false, "A249EdANotClv", A249EdANotClv);
            n249EdANotClv = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A249EdANotClv)) ? true : false)) ;
            // Same 0..999 check and zero-means-null rule as the previous short field.
            if ( ( context.localUtil.CToN( cgiGet( edtEdASuPoVa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdASuPoVa_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDASUPOVA");
               AnyError = 1;
               GX_FocusControl = edtEdASuPoVa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A252EdASuPoVa = 0;
               n252EdASuPoVa = false ;
               AssignAttri("", false, "A252EdASuPoVa", StringUtil.LTrimStr( (decimal)(A252EdASuPoVa), 3, 0));
            }
            else
            {
               A252EdASuPoVa = (short)(context.localUtil.CToN( cgiGet( edtEdASuPoVa_Internalname), ",", "."));
               n252EdASuPoVa = false ;
               AssignAttri("", false, "A252EdASuPoVa", StringUtil.LTrimStr( (decimal)(A252EdASuPoVa), 3, 0));
            }
            n252EdASuPoVa = (bool)(((0==A252EdASuPoVa) ? true : false)) ;
            // Combo box: CurrentValue keeps the posted choice for rendering. The number is parsed
            // with NumberUtil.Val instead of CToN and is not range-checked; it is formatted with
            // one digit, so "3" becomes 3.
            cmbEdAFinClv.CurrentValue = cgiGet( cmbEdAFinClv_Internalname);
            A253EdAFinClv = (short)(NumberUtil.Val( cgiGet( cmbEdAFinClv_Internalname), "."));
            n253EdAFinClv = false ;
            AssignAttri("", false, "A253EdAFinClv", StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0));
            n253EdAFinClv = (bool)(((0==A253EdAFinClv) ? true : false)) ;
            // Same 0..999 range and null rule as the other short fields.
            if ( ( context.localUtil.CToN( cgiGet( edtEdAFinCtv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdAFinCtv_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDAFINCTV");
               AnyError = 1;
               GX_FocusControl = edtEdAFinCtv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A254EdAFinCtv = 0;
               n254EdAFinCtv = false ;
               AssignAttri("", false, "A254EdAFinCtv", StringUtil.LTrimStr( (decimal)(A254EdAFinCtv), 3, 0));
            }
            else
            {
               A254EdAFinCtv = (short)(context.localUtil.CToN( cgiGet( edtEdAFinCtv_Internalname), ",", "."));
               n254EdAFinCtv = false ;
               AssignAttri("", false, "A254EdAFinCtv", StringUtil.LTrimStr( (decimal)(A254EdAFinCtv), 3, 0));
            }
            n254EdAFinCtv = (bool)(((0==A254EdAFinCtv) ? true : false)) ;
            // The only decimal input; it keeps two decimals and allows 0..999.99. For example,
            // 999.99 passes and 1000 fails and is set to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtEdASumCtv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdASumCtv_Internalname), ",", ".") > 999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDASUMCTV");
               AnyError = 1;
               GX_FocusControl = edtEdASumCtv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A255EdASumCtv = 0;
               n255EdASumCtv = false ;
               AssignAttri("", false, "A255EdASumCtv", StringUtil.LTrimStr( A255EdASumCtv, 6, 2));
            }
            else
            {
               A255EdASumCtv = context.localUtil.CToN( cgiGet( edtEdASumCtv_Internalname), ",", ".");
               n255EdASumCtv = false ;
               AssignAttri("", false, "A255EdASumCtv", StringUtil.LTrimStr( A255EdASumCtv, 6, 2));
            }
            // A value of 0.00 counts as null for this decimal field.
            n255EdASumCtv = (bool)(((Convert.ToDecimal(0)==A255EdASumCtv) ? true : false)) ;
            // Narrowest numeric range in the form, 0..99, formatted with two digits.
            if ( ( context.localUtil.CToN( cgiGet( edtEdAPerVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdAPerVal_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDAPERVAL");
               AnyError = 1;
               GX_FocusControl = edtEdAPerVal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A256EdAPerVal = 0;
               n256EdAPerVal = false ;
               AssignAttri("", false, "A256EdAPerVal", StringUtil.LTrimStr( (decimal)(A256EdAPerVal), 2, 0));
            }
            else
            {
               A256EdAPerVal = (short)(context.localUtil.CToN( cgiGet( edtEdAPerVal_Internalname), ",", "."));
               n256EdAPerVal = false ;
               AssignAttri("", false, "A256EdAPerVal", StringUtil.LTrimStr( (decimal)(A256EdAPerVal), 2, 0));
            }
            n256EdAPerVal = (bool)(((0==A256EdAPerVal) ? true : false)) ;
            // These text fields share one pattern: store the value, clear the flag, then set it
            // again only if the value is blank after trimming.
            A257EdARe1Asi = cgiGet( edtEdARe1Asi_Internalname) ;
            n257EdARe1Asi = false ;
            AssignAttri("", false, "A257EdARe1Asi", A257EdARe1Asi);
            n257EdARe1Asi = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A257EdARe1Asi)) ? true : false)) ;
            A258EdARe2Asi = cgiGet( edtEdARe2Asi_Internalname) ;
            n258EdARe2Asi = false ;
            AssignAttri("", false, "A258EdARe2Asi", A258EdARe2Asi);
            n258EdARe2Asi = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A258EdARe2Asi)) ? true : false)) ;
            A259EdAActAsi = cgiGet( edtEdAActAsi_Internalname) ;
            n259EdAActAsi = false ;
            AssignAttri("", false, "A259EdAActAsi", A259EdAActAsi);
            n259EdAActAsi = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A259EdAActAsi)) ? true : false)) ;
            // Second date input, with the same VCDate check and the same rule that MinValue means
            // null.
            if ( context.localUtil.VCDate( cgiGet( edtEdAFeAcAs_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Acta Rec. Asignatura"}), 1, "EDAFEACAS");
               AnyError = 1;
               GX_FocusControl = edtEdAFeAcAs_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A260EdAFeAcAs = DateTime.MinValue;
               n260EdAFeAcAs = false ;
               AssignAttri("", false, "A260EdAFeAcAs", context.localUtil.Format(A260EdAFeAcAs, "99/99/99"));
            }
            else
            {
               A260EdAFeAcAs = context.localUtil.CToD( cgiGet( edtEdAFeAcAs_Internalname), 2);
               n260EdAFeAcAs = false ;
               AssignAttri("", false, "A260EdAFeAcAs", context.localUtil.Format(A260EdAFeAcAs, "99/99/99"));
            }
            n260EdAFeAcAs = ((DateTime.MinValue==A260EdAFeAcAs) ? true : false) ;
            // Free text, with the same rule that blank means null.
            A261EdaObsAsi = cgiGet( edtEdaObsAsi_Internalname) ;
            n261EdaObsAsi = false ;
            AssignAttri("", false, "A261EdaObsAsi", A261EdaObsAsi);
            n261EdaObsAsi = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A261EdaObsAsi)) ? true : false)) ;
            // String combo: the posted value is stored as text without parsing, and a blank choice
            // counts as null.
            cmbEdAEstVal.CurrentValue = cgiGet( cmbEdAEstVal_Internalname);
            A262EdAEstVal = cgiGet( cmbEdAEstVal_Internalname) ;
            n262EdAEstVal = false ;
            AssignAttri("", false, "A262EdAEstVal", A262EdAEstVal);
            n262EdAEstVal = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A262EdAEstVal)) ? true : false)) ;
            // Read without a range check and without a null flag; only its formatting uses five
            // digits with two decimals.
            A263EdAPunCre = context.localUtil.CToN( cgiGet( edtEdAPunCre_Internalname), ",", ".");
            AssignAttri("", false, "A263EdAPunCre", StringUtil.LTrimStr( A263EdAPunCre, 5, 2));
            // Last range-checked field, 0..999999, where 0 again means null.
            if ( ( context.localUtil.CToN( cgiGet( edtEdAConPva_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdAConPva_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDACONPVA");
               AnyError = 1;
               GX_FocusControl = edtEdAConPva_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A264EdAConPva = 0;
               n264EdAConPva = false ;
               AssignAttri("", false, "A264EdAConPva", StringUtil.LTrimStr( (decimal)(A264EdAConPva), 6, 0));
            }
            else
            {
               A264EdAConPva = (int)(context.localUtil.CToN( cgiGet( edtEdAConPva_Internalname), ",", "."));
               n264EdAConPva = false ;
               AssignAttri("", false, "A264EdAConPva", StringUtil.LTrimStr( (decimal)(A264EdAConPva), 6, 0));
            }
            n264EdAConPva = (bool)(((0==A264EdAConPva) ? true : false)) ;
            // The site key is loaded after all inputs have been read and checked.
            GXKey = Crypto.GetSiteKey( ) ;
            // On POST, standaloneNotModal runs only after every field is read. On other requests
            // it runs before the mode is chosen.
            standaloneNotModal();
         }
         else
         {
            standaloneNotModal( ) ;
            // A first parameter of "viewer" opens one record read-only. The six key parts are
            // taken from GetNextPar in a fixed order, so the URL must list them in that same
            // order.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A125AluCodAlu = GetNextPar( );
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               // Numeric key parts are parsed with NumberUtil.Val and "." and then cast to int.
               // Unlike the POST path, this path has no range check.
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A126EdACodMod = GetNextPar( );
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
               A130EdaCodGru = GetNextPar( );
               AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
               A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
               // The lookup runs only after all six key parts have been assigned.
               getEqualNoModal( ) ;
               // DSP is set again after the lookup, so disable_std_buttons_dsp and standaloneModal
               // always see display mode, whatever the lookup assigned.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first parameter starts a new record in insert mode, and no key values
               // are read from the URL.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
