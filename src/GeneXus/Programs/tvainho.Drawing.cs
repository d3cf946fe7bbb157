/*
 * Handles one request for a record-editing web form: it reads the posted values into working
 * fields, checks numeric and date ranges, sets null flags, picks the form mode and dispatches the
 * posted button event. standaloneStartup runs the steps in a fixed order: standaloneStartupServer
 * loads and checks all posted values, then the button states are set, and only then does Process
 * route the event, so event handlers work on values that are already parsed. On POST, each
 * A-prefixed working field takes its value from the matching input control, and each Z-prefixed
 * field takes it from a hidden input of the same name. Each n-prefixed flag marks its working
 * value as null when that value is zero, blank or DateTime.MinValue. On other requests the form
 * opens in display mode for a key taken from the URL parameters, or in insert mode; validation
 * failures share AnyError, wbErr and GX_FocusControl, so the last failing field read gets focus.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class tvainho : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The normal entry point; all of the work is done by standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs environment and transaction initialization first, then the same startup as UserMain,
      /// then draws the form from the resulting state, and emits the closing hidden fields last.
      /// Because Draw comes after UserMain, the output reflects any event that Process handled.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// The order matters. Posted values are loaded and checked first, the button states depend on
      /// the mode set in that step, and Process dispatches the event last so its handlers see the
      /// parsed values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      /// <summary>
      /// Builds the working state for this request. On POST every field is rebuilt from the
      /// request. On any other method the mode comes from the first web parameter, and in display
      /// mode the record is looked up by its key.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // StrCmp returns 0 on equality, so this branch runs only for POST requests; the else
         // branch covers GET and every other method.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z values come from hidden inputs posted with the form, not from the visible
            // controls read further down, so the two sets can differ when the user edited a field.
            Z3112NoEConNoE = (int)(context.localUtil.CToN( cgiGet( "Z3112NoEConNoE"), ",", ".")) ;
            Z3113NoEPeriod = (int)(context.localUtil.CToN( cgiGet( "Z3113NoEPeriod"), ",", ".")) ;
            // These null flags are computed from the A fields as they stand before the visible
            // inputs are read. Each one is recomputed later, after its A field receives the posted
            // value, and that later result is the one that remains.
            n3113NoEPeriod = ((0==A3113NoEPeriod) ? true : false) ;
            Z3114NovSemana = (short)(context.localUtil.CToN( cgiGet( "Z3114NovSemana"), ",", ".")) ;
            n3114NovSemana = ((0==A3114NovSemana) ? true : false) ;
            // The hidden date values are parsed with format argument 0, whereas the visible date
            // inputs below are checked and parsed with 2.
            Z3115NovFchEla = context.localUtil.CToD( cgiGet( "Z3115NovFchEla"), 0) ;
            n3115NovFchEla = ((DateTime.MinValue==A3115NovFchEla) ? true : false) ;
            Z3116NovFchCau = context.localUtil.CToD( cgiGet( "Z3116NovFchCau"), 0) ;
            n3116NovFchCau = ((DateTime.MinValue==A3116NovFchCau) ? true : false) ;
            Z4810NovNumHrs = context.localUtil.CToN( cgiGet( "Z4810NovNumHrs"), ",", ".") ;
            n4810NovNumHrs = ((Convert.ToDecimal(0)==A4810NovNumHrs) ? true : false) ;
            Z4811NovTipHrs = (short)(context.localUtil.CToN( cgiGet( "Z4811NovTipHrs"), ",", ".")) ;
            n4811NovTipHrs = ((0==A4811NovTipHrs) ? true : false) ;
            Z4812NoETotHrs = (int)(context.localUtil.CToN( cgiGet( "Z4812NoETotHrs"), ",", ".")) ;
            n4812NoETotHrs = ((0==A4812NoETotHrs) ? true : false) ;
            Z3120NoEEstado = cgiGet( "Z3120NoEEstado") ;
            n3120NoEEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A3120NoEEstado)) ? true : false) ;
            Z3119NoEUsuRep = cgiGet( "Z3119NoEUsuRep") ;
            n3119NoEUsuRep = (String.IsNullOrEmpty(StringUtil.RTrim( A3119NoEUsuRep)) ? true : false) ;
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", ".")) ;
            n122PerConPer = ((0==A122PerConPer) ? true : false) ;
            Z1646EmpConEmp = cgiGet( "Z1646EmpConEmp") ;
            n1646EmpConEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) ? true : false) ;
            Z835CcpCodCcp = (short)(context.localUtil.CToN( cgiGet( "Z835CcpCodCcp"), ",", ".")) ;
            n835CcpCodCcp = ((0==A835CcpCodCcp) ? true : false) ;
            Z3073MVEConMVE = (int)(context.localUtil.CToN( cgiGet( "Z3073MVEConMVE"), ",", ".")) ;
            n3073MVEConMVE = ((0==A3073MVEConMVE) ? true : false) ;
            Z3121NoECeCoCo = (long)(context.localUtil.CToN( cgiGet( "Z3121NoECeCoCo"), ",", ".")) ;
            n3121NoECeCoCo = ((0==A3121NoECeCoCo) ? true : false) ;
            // IsConfirmed and IsModified come back from the client as numbers, and Gx_mode is
            // restored from the posted "Mode" value, so the mode chosen on the previous round trip
            // carries over.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", ".")) ;
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", ".")) ;
            Gx_mode = cgiGet( "Mode");
            // Every numeric input below uses this range check. The text is parsed with CToN and
            // rejected if it is below 0 or above the field's maximum, here 999999. On rejection
            // the message is queued against the field, AnyError and wbErr are raised, focus moves
            // to the control and the working value is reset to 0. For example, typing 1234567
            // gives the bad-number message and A3112NoEConNoE = 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtNoEConNoE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNoEConNoE_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOECONNOE");
               AnyError = 1 ;
               GX_FocusControl = edtNoEConNoE_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               // Resetting to 0 keeps the rejected number out of the field, and AssignAttri
               // updates the client copy to match.
               A3112NoEConNoE = 0 ;
               // LTrimStr with length 6 and 0 decimals matches the six-digit maximum checked
               // above.
               AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 6, 0));
            }
            else
            {
               // The int cast truncates any fraction returned by CToN, so 12.7 is stored as 12.
               // The range check above keeps the value within int.
               A3112NoEConNoE = (int)(context.localUtil.CToN( cgiGet( edtNoEConNoE_Internalname), ",", ".")) ;
               AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 6, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1 ;
               GX_FocusControl = edtPerConPer_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A122PerConPer = 0 ;
               n122PerConPer = false ;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".")) ;
               n122PerConPer = false ;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // The branches above set the flag to false, but this line overrides it. A value of 0,
            // including one produced by a rejected entry, ends up flagged as null.
            n122PerConPer = ((0==A122PerConPer) ? true : false) ;
            // Text inputs get no validation. PerNumDoc is taken as typed, while the fields read
            // through StringUtil.Upper are stored in upper case.
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false ;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false ;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A1646EmpConEmp = cgiGet( edtEmpConEmp_Internalname);
            n1646EmpConEmp = false ;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            // A value that is empty after trailing spaces are trimmed is flagged null, so "   "
            // counts as null.
            n1646EmpConEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) ? true : false) ;
            // The same check with a maximum of 99999, which matches the width of 5 used when the
            // value is echoed back.
            if ( ( ( context.localUtil.CToN( cgiGet( edtNoEPeriod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNoEPeriod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOEPERIOD");
               AnyError = 1 ;
               GX_FocusControl = edtNoEPeriod_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A3113NoEPeriod = 0 ;
               n3113NoEPeriod = false ;
               AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
            }
            else
            {
               A3113NoEPeriod = (int)(context.localUtil.CToN( cgiGet( edtNoEPeriod_Internalname), ",", ".")) ;
               n3113NoEPeriod = false ;
               AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
            }
            n3113NoEPeriod = ((0==A3113NoEPeriod) ? true : false) ;
            // The maximum of 999 also keeps the value within range for the short cast below.
            if ( ( ( context.localUtil.CToN( cgiGet( edtNovSemana_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNovSemana_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOVSEMANA");
               AnyError = 1 ;
               GX_FocusControl = edtNovSemana_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A3114NovSemana = 0 ;
               n3114NovSemana = false ;
               AssignAttri("", false, "A3114NovSemana", StringUtil.LTrimStr( (decimal)(A3114NovSemana), 3, 0));
            }
            else
            {
               A3114NovSemana = (short)(context.localUtil.CToN( cgiGet( edtNovSemana_Internalname), ",", ".")) ;
               n3114NovSemana = false ;
               AssignAttri("", false, "A3114NovSemana", StringUtil.LTrimStr( (decimal)(A3114NovSemana), 3, 0));
            }
            n3114NovSemana = ((0==A3114NovSemana) ? true : false) ;
            // When VCDate returns 0, the entered text is not a valid date under format argument 2.
            // The message names the field by its display label.
            if ( context.localUtil.VCDate( cgiGet( edtNovFchEla_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Elaboración Novedad"}), 1, "NOVFCHELA");
               AnyError = 1 ;
               GX_FocusControl = edtNovFchEla_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               // An invalid date falls back to DateTime.MinValue, which the flag computation just
               // after this block treats as null.
               A3115NovFchEla = DateTime.MinValue ;
               n3115NovFchEla = false ;
               AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
            }
            else
            {
               A3115NovFchEla = context.localUtil.CToD( cgiGet( edtNovFchEla_Internalname), 2) ;
               n3115NovFchEla = false ;
               AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
            }
            // Any date equal to DateTime.MinValue is flagged null, whether it came from a rejected
            // entry or from parsing.
            n3115NovFchEla = ((DateTime.MinValue==A3115NovFchEla) ? true : false) ;
            if ( context.localUtil.VCDate( cgiGet( edtNovFchCau_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Causación"}), 1, "NOVFCHCAU");
               AnyError = 1 ;
               GX_FocusControl = edtNovFchCau_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A3116NovFchCau = DateTime.MinValue ;
               n3116NovFchCau = false ;
               AssignAttri("", false, "A3116NovFchCau", context.localUtil.Format(A3116NovFchCau, "99/99/99"));
            }
            else
            {
               A3116NovFchCau = context.localUtil.CToD( cgiGet( edtNovFchCau_Internalname), 2) ;
               n3116NovFchCau = false ;
               AssignAttri("", false, "A3116NovFchCau", context.localUtil.Format(A3116NovFchCau, "99/99/99"));
            }
            n3116NovFchCau = ((DateTime.MinValue==A3116NovFchCau) ? true : false) ;
            // The same range check with a maximum of 999999, echoed with width 6.
            if ( ( ( context.localUtil.CToN( cgiGet( edtMVEConMVE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMVEConMVE_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MVECONMVE");
               AnyError = 1 ;
               GX_FocusControl = edtMVEConMVE_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A3073MVEConMVE = 0 ;
               n3073MVEConMVE = false ;
               AssignAttri("", false, "A3073MVEConMVE", StringUtil.LTrimStr( (decimal)(A3073MVEConMVE), 6, 0));
            }
            else
            {
               A3073MVEConMVE = (int)(context.localUtil.CToN( cgiGet( edtMVEConMVE_Internalname), ",", ".")) ;
               n3073MVEConMVE = false ;
               AssignAttri("", false, "A3073MVEConMVE", StringUtil.LTrimStr( (decimal)(A3073MVEConMVE), 6, 0));
            }
            n3073MVEConMVE = ((0==A3073MVEConMVE) ? true : false) ;
            A3074MVEDesMVE = StringUtil.Upper( cgiGet( edtMVEDesMVE_Internalname));
            n3074MVEDesMVE = false ;
            AssignAttri("", false, "A3074MVEDesMVE", A3074MVEDesMVE);
            // The maximum of 999 fits the short cast below.
            if ( ( ( context.localUtil.CToN( cgiGet( edtCcpCodCcp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCcpCodCcp_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CCPCODCCP");
               AnyError = 1 ;
               GX_FocusControl = edtCcpCodCcp_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A835CcpCodCcp = 0 ;
               n835CcpCodCcp = false ;
               AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
            }
            else
            {
               A835CcpCodCcp = (short)(context.localUtil.CToN( cgiGet( edtCcpCodCcp_Internalname), ",", ".")) ;
               n835CcpCodCcp = false ;
               AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
            }
            n835CcpCodCcp = ((0==A835CcpCodCcp) ? true : false) ;
            A836CcpDesCcp = StringUtil.Upper( cgiGet( edtCcpDesCcp_Internalname));
            n836CcpDesCcp = false ;
            AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
            // A decimal field: it accepts 0 to 99.99, and because the parsed value is assigned
            // without an integer cast, the fraction is kept. The echo uses width 5 with 2
            // decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtNovNumHrs_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNovNumHrs_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOVNUMHRS");
               AnyError = 1 ;
               GX_FocusControl = edtNovNumHrs_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A4810NovNumHrs = 0 ;
               n4810NovNumHrs = false ;
               AssignAttri("", false, "A4810NovNumHrs", StringUtil.LTrimStr( A4810NovNumHrs, 5, 2));
            }
            else
            {
               A4810NovNumHrs = context.localUtil.CToN( cgiGet( edtNovNumHrs_Internalname), ",", ".") ;
               n4810NovNumHrs = false ;
               AssignAttri("", false, "A4810NovNumHrs", StringUtil.LTrimStr( A4810NovNumHrs, 5, 2));
            }
            // Zero hours cannot be told apart from no value here, because 0.00 sets the null flag.
            n4810NovNumHrs = ((Convert.ToDecimal(0)==A4810NovNumHrs) ? true : false) ;
            // The combo box keeps the posted text as its current value, and the working field
            // parses that same text with NumberUtil.Val using "." only. Unlike the inputs above
            // there is no range check, and the echo uses a width of 1.
            cmbNovTipHrs.CurrentValue = cgiGet( cmbNovTipHrs_Internalname);
            A4811NovTipHrs = (short)(NumberUtil.Val( cgiGet( cmbNovTipHrs_Internalname), ".")) ;
            n4811NovTipHrs = false ;
            AssignAttri("", false, "A4811NovTipHrs", StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0));
            n4811NovTipHrs = ((0==A4811NovTipHrs) ? true : false) ;
            // The maximum is 99999999, echoed with width 8.
            if ( ( ( context.localUtil.CToN( cgiGet( edtNoETotHrs_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNoETotHrs_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOETOTHRS");
               AnyError = 1 ;
               GX_FocusControl = edtNoETotHrs_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A4812NoETotHrs = 0 ;
               n4812NoETotHrs = false ;
               AssignAttri("", false, "A4812NoETotHrs", StringUtil.LTrimStr( (decimal)(A4812NoETotHrs), 8, 0));
            }
            else
            {
               A4812NoETotHrs = (int)(context.localUtil.CToN( cgiGet( edtNoETotHrs_Internalname), ",", ".")) ;
               n4812NoETotHrs = false ;
               AssignAttri("", false, "A4812NoETotHrs", StringUtil.LTrimStr( (decimal)(A4812NoETotHrs), 8, 0));
            }
            n4812NoETotHrs = ((0==A4812NoETotHrs) ? true : false) ;
            // The maximum is 999999999999 (twelve digits), so the value is held in a long and
            // echoed with width 12.
            if ( ( ( context.localUtil.CToN( cgiGet( edtNoECeCoCo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNoECeCoCo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOECECOCO");
               AnyError = 1 ;
               GX_FocusControl = edtNoECeCoCo_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A3121NoECeCoCo = 0 ;
               n3121NoECeCoCo = false ;
               AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
            }
            else
            {
               A3121NoECeCoCo = (long)(context.localUtil.CToN( cgiGet( edtNoECeCoCo_Internalname), ",", ".")) ;
               n3121NoECeCoCo = false ;
               AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
            }
            n3121NoECeCoCo = ((0==A3121NoECeCoCo) ? true : false) ;
            A3122NoECeCoDe = StringUtil.Upper( cgiGet( edtNoECeCoDe_Internalname));
            n3122NoECeCoDe = false ;
            AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
            // The posted text sets both the combo's current value and the working field, and it is
            // not checked against the combo's options here.
            cmbNoEEstado.CurrentValue = cgiGet( cmbNoEEstado_Internalname);
            A3120NoEEstado = cgiGet( cmbNoEEstado_Internalname);
            n3120NoEEstado = false ;
            AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
            n3120NoEEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A3120NoEEstado)) ? true : false) ;
            A3119NoEUsuRep = cgiGet( edtNoEUsuRep_Internalname);
            n3119NoEUsuRep = false ;
            AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
            n3119NoEUsuRep = (String.IsNullOrEmpty(StringUtil.RTrim( A3119NoEUsuRep)) ? true : false) ;
            // The observation text is stored as typed, without upper-casing, and is flagged null
            // when it is blank after trimming.
            A3123NoEObsNom = cgiGet( edtNoEObsNom_Internalname);
            n3123NoEObsNom = false ;
            AssignAttri("", false, "A3123NoEObsNom", A3123NoEObsNom);
            n3123NoEObsNom = (String.IsNullOrEmpty(StringUtil.RTrim( A3123NoEObsNom)) ? true : false) ;
            // The site key is fetched once per POST, after all fields are read; standaloneNotModal
            // then runs with the freshly loaded values.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // On the non-POST path, standaloneNotModal runs before the mode is chosen.
            standaloneNotModal( ) ;
            // The first web parameter selects the mode: "viewer" opens an existing record
            // read-only, and anything else starts an empty insert form.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The record key is read from the next URL parameter and parsed with NumberUtil.Val
               // before getEqualNoModal looks the record up.
               A3112NoEConNoE = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 6, 0));
               getEqualNoModal( ) ;
               // Display mode is assigned again after the lookup, so DSP is the mode in effect
               // when the buttons are hidden and standaloneModal runs.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name: the first character is the event type and the rest is the
      /// name. Only type "E" names ending in "." are dispatched. For example, "EENTER." gives type
      /// "E" and the remainder "ENTER."; the dot is then removed, leaving "ENTER", which calls
      /// btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // When no event name is posted, nothing is dispatched and wbHandled is left untouched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               // Type "M" events are not dispatched here, and wbHandled is not set for them.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     // An "E" event without the trailing dot is not dispatched, but it is still
                     // marked handled below.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1 ;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1 ;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1 ;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1 ;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1 ;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1 ;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1 ;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1 ;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1 ;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1 ;
                           // LSCR calls AfterKeyLoadScreen instead of a button handler.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event that is not type "M" is marked handled, including names that match
                  // none of the branches above.
                  context.wbHandled = 1 ;
               }
            }
         }
      }

      /// <summary>
      /// Does its work once per finished transaction. trnEnded is cleared first, so a repeat call
      /// does nothing until the flag is set again. Both standalone steps rerun to reset the form.
      /// In insert mode InitAllHN350 reinitializes the fields, and the steps run a second time on
      /// the new values.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               InitAllHN350( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string; the form has no text representation.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content info is provided; callers receive null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// The delete button is disabled only in insert mode; in other modes its state is left
      /// unchanged.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            /* Button Remove */
            bttBtn_delete_Enabled = 0 ;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Sets up the read-only viewer. It hides the delete and record-navigation buttons, also
      /// hides Enter when IsDsp holds, and then disables the attribute inputs through
      /// DisableAttributesHN350. Each change to Visible is sent to the client with AssignProp.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0 ;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0 ;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0 ;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0 ;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0 ;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0 ;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0 ;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0 ;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         // Enter is hidden only in display mode. On the viewer path the mode is already DSP when
         // this method is called.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0 ;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesHN350( ) ;
      }
   }
}
