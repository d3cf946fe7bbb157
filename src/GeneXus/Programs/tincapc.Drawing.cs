/*
 * Handles one request of a web form for a record keyed by IncConInc, either rebuilding its state
 * from a posted form or loading it for first display. UserMainFullajax runs environment and
 * transaction setup, then UserMain, then Draw, and finally SendCloseFormHiddens, so reading and
 * processing finish before anything is drawn. UserMain leads to standaloneStartupServer, which
 * reads posted values, checks numeric ranges and dates, and verifies a hash over protected hidden
 * values. Without a POST it instead picks display, update, delete or insert handling. Problems are
 * collected in GX_msglist and flagged through AnyError and wbErr rather than thrown.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tincapc : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs only the startup and processing chain; UserMainFullajax wraps it with setup before
      /// and drawing after.
      /// </summary>
      protected void UserMain( )
      {
         this.standaloneStartup( ) ;
      }

      protected void UserMainFullajax( )
      {
         // The order is fixed: setup first, then reading and processing the request through
         // UserMain, then Draw, and the closing hidden fields last.
         this.INITENV();
         this.INITTRN();
         UserMain();
         this.Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Reads and checks the request first, then disables the standard buttons and applies
      /// enableDisable, and only then calls Process, so Process sees the parsed field values, the
      /// mode and any AnyError raised while reading.
      /// </summary>
      protected void standaloneStartup( )
      {
         this.standaloneStartupServer( ) ;
         this.disable_std_buttons() ;
         enableDisable();
         this.Process();
      }

      /// <summary>
      /// Fills the A (current), Z (saved) and n (null flag) fields. On POST every control is read
      /// back and checked. Otherwise the mode and key decide whether the record is shown, looked up
      /// for update or delete, or left empty for insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1 ;
         // Defaults are assigned first so that the values read from the request below overwrite
         // them.
         assign_properties_default( ) ;
         // Only a POST carries the form fields and the saved Z values; any other method takes the
         // else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z2563IncConInc = (int)(context.localUtil.CToN( cgiGet( "Z2563IncConInc"), ",", "."));
            Z2565IncSemNro = (short)(context.localUtil.CToN( cgiGet( "Z2565IncSemNro"), ",", "."));
            // Each n flag marks its field as null when the A value is empty: 0 for numbers,
            // DateTime.MinValue for dates, blank text for strings. The A fields are only read from
            // the form further down, and each of these flags is assigned again there.
            n2565IncSemNro = ((0==A2565IncSemNro) ? true : false);
            Z2570IncNumInc = (long)(context.localUtil.CToN( cgiGet( "Z2570IncNumInc"), ",", "."));
            n2570IncNumInc = ((0==A2570IncNumInc) ? true : false);
            Z2581IncNumDia = (short)(context.localUtil.CToN( cgiGet( "Z2581IncNumDia"), ",", "."));
            n2581IncNumDia = ((0==A2581IncNumDia) ? true : false);
            Z2584IncUsuRep = cgiGet( "Z2584IncUsuRep");
            // RTrim before IsNullOrEmpty makes text of only spaces count as null, e.g. "   " trims
            // to "" and the flag becomes true.
            n2584IncUsuRep = (String.IsNullOrEmpty(StringUtil.RTrim( A2584IncUsuRep)) ? true : false);
            Z2585IncEstado = cgiGet( "Z2585IncEstado");
            n2585IncEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A2585IncEstado)) ? true : false);
            Z2564IncPeriod = (int)(context.localUtil.CToN( cgiGet( "Z2564IncPeriod"), ",", "."));
            n2564IncPeriod = ((0==A2564IncPeriod) ? true : false);
            Z2566IncFchEla = context.localUtil.CToD( cgiGet( "Z2566IncFchEla"), 0);
            n2566IncFchEla = ((DateTime.MinValue==A2566IncFchEla) ? true : false);
            Z2567IncFchAcc = context.localUtil.CToD( cgiGet( "Z2567IncFchAcc"), 0);
            n2567IncFchAcc = ((DateTime.MinValue==A2567IncFchAcc) ? true : false);
            Z2568IncFcExIn = context.localUtil.CToD( cgiGet( "Z2568IncFcExIn"), 0);
            n2568IncFcExIn = ((DateTime.MinValue==A2568IncFcExIn) ? true : false);
            Z2569IncSerInc = cgiGet( "Z2569IncSerInc");
            n2569IncSerInc = (String.IsNullOrEmpty(StringUtil.RTrim( A2569IncSerInc)) ? true : false);
            Z2571IncTipInc = (short)(context.localUtil.CToN( cgiGet( "Z2571IncTipInc"), ",", "."));
            n2571IncTipInc = ((0==A2571IncTipInc) ? true : false);
            Z2574IncTipCtg = (short)(context.localUtil.CToN( cgiGet( "Z2574IncTipCtg"), ",", "."));
            n2574IncTipCtg = ((0==A2574IncTipCtg) ? true : false);
            Z2579IncFcInIn = context.localUtil.CToD( cgiGet( "Z2579IncFcInIn"), 0);
            n2579IncFcInIn = ((DateTime.MinValue==A2579IncFcInIn) ? true : false);
            Z2580IncFcFnIn = context.localUtil.CToD( cgiGet( "Z2580IncFcFnIn"), 0);
            n2580IncFcFnIn = ((DateTime.MinValue==A2580IncFcFnIn) ? true : false);
            Z2582IndPrgInd = (short)(context.localUtil.CToN( cgiGet( "Z2582IndPrgInd"), ",", "."));
            n2582IndPrgInd = ((0==A2582IndPrgInd) ? true : false);
            Z2583IncDocSop = (short)(context.localUtil.CToN( cgiGet( "Z2583IncDocSop"), ",", "."));
            n2583IncDocSop = ((0==A2583IncDocSop) ? true : false);
            Z2589IncEstExp = cgiGet( "Z2589IncEstExp");
            n2589IncEstExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2589IncEstExp)) ? true : false);
            Z2577IncCodDig = cgiGet( "Z2577IncCodDig");
            n2577IncCodDig = (String.IsNullOrEmpty(StringUtil.RTrim( A2577IncCodDig)) ? true : false);
            Z2586IncCeCoCo = (long)(context.localUtil.CToN( cgiGet( "Z2586IncCeCoCo"), ",", "."));
            n2586IncCeCoCo = ((0==A2586IncCeCoCo) ? true : false);
            // A2574IncTipCtg is first set from the posted saved value; the read of INCTIPCTG
            // further down replaces it, and that later value is the one hashed.
            A2574IncTipCtg = (short)(context.localUtil.CToN( cgiGet( "Z2574IncTipCtg"), ",", "."));
            n2574IncTipCtg = false;
            n2574IncTipCtg = ((0==A2574IncTipCtg) ? true : false);
            // IsConfirmed, IsModified and Mode come back as hidden fields; Gx_mode read here feeds
            // both the hash check and the Is* mode tests below.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // The AV variables come back from hidden fields whose names carry a "v" prefix;
            // AV11IncConInc is the key copied into A2563IncConInc when the record is opened for
            // update or delete.
            AV11IncConInc = (int)(context.localUtil.CToN( cgiGet( "vINCCONINC"), ",", "."));
            AV7UsuCod = cgiGet( "vUSUCOD");
            AV15TipIngSis = cgiGet( "vTIPINGSIS");
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
            AV12IncPeriod = (int)(context.localUtil.CToN( cgiGet( "vINCPERIOD"), ",", "."));
            AV16Crefi = (long)(context.localUtil.CToN( cgiGet( "vCREFI"), ",", "."));
            AV17Pgmname = cgiGet( "vPGMNAME");
            A2574IncTipCtg = (short)(context.localUtil.CToN( cgiGet( "INCTIPCTG"), ",", "."));
            n2574IncTipCtg = ((0==A2574IncTipCtg) ? true : false);
            // From here each visible control is read back, and AssignAttri records the parsed
            // value under its attribute name in the control's format, e.g. LTrimStr with six
            // digits and no decimals for PerConPer.
            A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // Text in this field is upper-cased on read, so "abc" is stored as "ABC".
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            // The key is read without a range check; comparing it with Z2563IncConInc later
            // decides whether the hash check runs.
            A2563IncConInc = (int)(context.localUtil.CToN( cgiGet( edtIncConInc_Internalname), ",", "."));
            AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
            // IncFchEla is converted without a VCDate check and is read again when the hashed
            // values are built.
            A2566IncFchEla = context.localUtil.CToD( cgiGet( edtIncFchEla_Internalname), 2);
            n2566IncFchEla = false;
            AssignAttri("", false, "A2566IncFchEla", context.localUtil.Format(A2566IncFchEla, "99/99/99"));
            // The raw text is parsed twice, once per bound; a value outside 0..99999, such as
            // 100000 or -1, takes the error branch.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtIncPeriod_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtIncPeriod_Internalname), ",", ".") <= Convert.ToDecimal(99999) ) ) )
            {
               // On a bad number the message is attached to the INCPERIOD control, AnyError and
               // wbErr are raised, focus moves to the field, and the attribute is reset to 0
               // instead of keeping the bad value.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INCPERIOD");
               AnyError = 1;
               GX_FocusControl = edtIncPeriod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2564IncPeriod = 0;
               n2564IncPeriod = false;
               AssignAttri("", false, "A2564IncPeriod", StringUtil.LTrimStr( (decimal)(A2564IncPeriod), 5, 0));
            }
            else
            {
               A2564IncPeriod = (int)(context.localUtil.CToN( cgiGet( edtIncPeriod_Internalname), ",", "."));
               n2564IncPeriod = false;
               AssignAttri("", false, "A2564IncPeriod", StringUtil.LTrimStr( (decimal)(A2564IncPeriod), 5, 0));
            }
            // Whether 0 was typed or forced by the error branch, this makes 0 count as null,
            // replacing the false set just above.
            n2564IncPeriod = ((0==A2564IncPeriod) ? true : false);
            // The week number accepts 0..99, matching the two-digit width used when it is
            // formatted back.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtIncSemNro_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtIncSemNro_Internalname), ",", ".") <= Convert.ToDecimal(99) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INCSEMNRO");
               AnyError = 1;
               GX_FocusControl = edtIncSemNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2565IncSemNro = 0;
               n2565IncSemNro = false;
               AssignAttri("", false, "A2565IncSemNro", StringUtil.LTrimStr( (decimal)(A2565IncSemNro), 2, 0));
            }
            else
            {
               A2565IncSemNro = (short)(context.localUtil.CToN( cgiGet( edtIncSemNro_Internalname), ",", "."));
               n2565IncSemNro = false;
               AssignAttri("", false, "A2565IncSemNro", StringUtil.LTrimStr( (decimal)(A2565IncSemNro), 2, 0));
            }
            n2565IncSemNro = ((0==A2565IncSemNro) ? true : false);
            // EmpCodEps and EmpDesEps are read without range checks.
            A1889EmpCodEps = (short)(context.localUtil.CToN( cgiGet( edtEmpCodEps_Internalname), ",", "."));
            n1889EmpCodEps = false;
            AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
            A1890EmpDesEps = StringUtil.Upper( cgiGet( edtEmpDesEps_Internalname));
            n1890EmpDesEps = false;
            AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
            // IncNumInc accepts up to 9999999999, which needs a long and a ten-digit format;
            // 12345678901 fails the upper bound.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtIncNumInc_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtIncNumInc_Internalname), ",", ".") <= Convert.ToDecimal(9999999999L) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INCNUMINC");
               AnyError = 1;
               GX_FocusControl = edtIncNumInc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2570IncNumInc = 0;
               n2570IncNumInc = false;
               AssignAttri("", false, "A2570IncNumInc", StringUtil.LTrimStr( (decimal)(A2570IncNumInc), 10, 0));
            }
            else
            {
               A2570IncNumInc = (long)(context.localUtil.CToN( cgiGet( edtIncNumInc_Internalname), ",", "."));
               n2570IncNumInc = false;
               AssignAttri("", false, "A2570IncNumInc", StringUtil.LTrimStr( (decimal)(A2570IncNumInc), 10, 0));
            }
            n2570IncNumInc = ((0==A2570IncNumInc) ? true : false);
            // VCDate giving 0 means the text is not a valid date in format 2, the same format CToD
            // uses in the else branch; the failed date becomes DateTime.MinValue, which the flag
            // after the block then treats as null.
            if ( context.localUtil.VCDate( cgiGet( edtIncFchAcc_Internalname), 2) == 0 )
            {
               // GXM_faildate receives the field's caption as its argument, so each date message
               // names its own field.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Acc.Trabajo"}), 1, "INCFCHACC");
               AnyError = 1;
               GX_FocusControl = edtIncFchAcc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2567IncFchAcc = DateTime.MinValue;
               n2567IncFchAcc = false;
               AssignAttri("", false, "A2567IncFchAcc", context.localUtil.Format(A2567IncFchAcc, "99/99/99"));
            }
            else
            {
               A2567IncFchAcc = context.localUtil.CToD( cgiGet( edtIncFchAcc_Internalname), 2);
               n2567IncFchAcc = false;
               AssignAttri("", false, "A2567IncFchAcc", context.localUtil.Format(A2567IncFchAcc, "99/99/99"));
            }
            n2567IncFchAcc = ((DateTime.MinValue==A2567IncFchAcc) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtIncFcExIn_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha expedición Incapacidad"}), 1, "INCFCEXIN");
               AnyError = 1;
               GX_FocusControl = edtIncFcExIn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2568IncFcExIn = DateTime.MinValue;
               n2568IncFcExIn = false;
               AssignAttri("", false, "A2568IncFcExIn", context.localUtil.Format(A2568IncFcExIn, "99/99/99"));
            }
            else
            {
               A2568IncFcExIn = context.localUtil.CToD( cgiGet( edtIncFcExIn_Internalname), 2);
               n2568IncFcExIn = false;
               AssignAttri("", false, "A2568IncFcExIn", context.localUtil.Format(A2568IncFcExIn, "99/99/99"));
            }
            n2568IncFcExIn = ((DateTime.MinValue==A2568IncFcExIn) ? true : false);
            A2569IncSerInc = cgiGet( edtIncSerInc_Internalname);
            n2569IncSerInc = false;
            AssignAttri("", false, "A2569IncSerInc", A2569IncSerInc);
            n2569IncSerInc = (String.IsNullOrEmpty(StringUtil.RTrim( A2569IncSerInc)) ? true : false);
            // For the dynamic combo the control keeps the posted text in CurrentValue, while the
            // attribute gets its number through NumberUtil.Val; a value that comes out as 0 is
            // flagged null two lines below.
            dynIncTipInc.CurrentValue = cgiGet( dynIncTipInc_Internalname);
            A2571IncTipInc = (short)(NumberUtil.Val( cgiGet( dynIncTipInc_Internalname), "."));
            n2571IncTipInc = false;
            // Str with length 1 and no decimals formats the one-digit code, e.g. 3 becomes "3".
            AssignAttri("", false, "A2571IncTipInc", StringUtil.Str( (decimal)(A2571IncTipInc), 1, 0));
            n2571IncTipInc = ((0==A2571IncTipInc) ? true : false);
            A1646EmpConEmp = cgiGet( edtEmpConEmp_Internalname);
            n1646EmpConEmp = false;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A2577IncCodDig = cgiGet( edtIncCodDig_Internalname);
            n2577IncCodDig = false;
            AssignAttri("", false, "A2577IncCodDig", A2577IncCodDig);
            n2577IncCodDig = (String.IsNullOrEmpty(StringUtil.RTrim( A2577IncCodDig)) ? true : false);
            A2578IncDesDig = cgiGet( edtIncDesDig_Internalname);
            n2578IncDesDig = false;
            AssignAttri("", false, "A2578IncDesDig", A2578IncDesDig);
            if ( context.localUtil.VCDate( cgiGet( edtIncFcInIn_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inicio Incapacidad"}), 1, "INCFCININ");
               AnyError = 1;
               GX_FocusControl = edtIncFcInIn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2579IncFcInIn = DateTime.MinValue;
               n2579IncFcInIn = false;
               AssignAttri("", false, "A2579IncFcInIn", context.localUtil.Format(A2579IncFcInIn, "99/99/99"));
            }
            else
            {
               A2579IncFcInIn = context.localUtil.CToD( cgiGet( edtIncFcInIn_Internalname), 2);
               n2579IncFcInIn = false;
               AssignAttri("", false, "A2579IncFcInIn", context.localUtil.Format(A2579IncFcInIn, "99/99/99"));
            }
            n2579IncFcInIn = ((DateTime.MinValue==A2579IncFcInIn) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtIncFcFnIn_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Fin Incapacidad"}), 1, "INCFCFNIN");
               AnyError = 1;
               GX_FocusControl = edtIncFcFnIn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2580IncFcFnIn = DateTime.MinValue;
               n2580IncFcFnIn = false;
               AssignAttri("", false, "A2580IncFcFnIn", context.localUtil.Format(A2580IncFcFnIn, "99/99/99"));
            }
            else
            {
               A2580IncFcFnIn = context.localUtil.CToD( cgiGet( edtIncFcFnIn_Internalname), 2);
               n2580IncFcFnIn = false;
               AssignAttri("", false, "A2580IncFcFnIn", context.localUtil.Format(A2580IncFcFnIn, "99/99/99"));
            }
            n2580IncFcFnIn = ((DateTime.MinValue==A2580IncFcFnIn) ? true : false);
            // The day count allows 0..999, like the period and week number. This matches the
            // three-digit width used when it is formatted back.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtIncNumDia_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtIncNumDia_Internalname), ",", ".") <= Convert.ToDecimal(999) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INCNUMDIA");
               AnyError = 1;
               GX_FocusControl = edtIncNumDia_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2581IncNumDia = 0;
               n2581IncNumDia = false;
               AssignAttri("", false, "A2581IncNumDia", StringUtil.LTrimStr( (decimal)(A2581IncNumDia), 3, 0));
            }
            else
            {
               // No zero-to-null test follows this field, so n2581IncNumDia stays false even when
               // the day count is 0.
               A2581IncNumDia = (short)(context.localUtil.CToN( cgiGet( edtIncNumDia_Internalname), ",", "."));
               n2581IncNumDia = false;
               AssignAttri("", false, "A2581IncNumDia", StringUtil.LTrimStr( (decimal)(A2581IncNumDia), 3, 0));
            }
            // Both numeric combos follow the same pattern as IncTipInc: raw text to the control,
            // parsed number to the attribute, 0 flagged null.
            cmbIndPrgInd.CurrentValue = cgiGet( cmbIndPrgInd_Internalname);
            A2582IndPrgInd = (short)(NumberUtil.Val( cgiGet( cmbIndPrgInd_Internalname), "."));
            n2582IndPrgInd = false;
            AssignAttri("", false, "A2582IndPrgInd", StringUtil.Str( (decimal)(A2582IndPrgInd), 1, 0));
            n2582IndPrgInd = ((0==A2582IndPrgInd) ? true : false);
            cmbIncDocSop.CurrentValue = cgiGet( cmbIncDocSop_Internalname);
            A2583IncDocSop = (short)(NumberUtil.Val( cgiGet( cmbIncDocSop_Internalname), "."));
            n2583IncDocSop = false;
            AssignAttri("", false, "A2583IncDocSop", StringUtil.Str( (decimal)(A2583IncDocSop), 1, 0));
            n2583IncDocSop = ((0==A2583IncDocSop) ? true : false);
            A2584IncUsuRep = cgiGet( edtIncUsuRep_Internalname);
            n2584IncUsuRep = false;
            AssignAttri("", false, "A2584IncUsuRep", A2584IncUsuRep);
            // IncCeCoCo accepts twelve digits, 0..999999999999, held in a long and formatted back
            // with width 12.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtIncCeCoCo_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtIncCeCoCo_Internalname), ",", ".") <= Convert.ToDecimal(999999999999L) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INCCECOCO");
               AnyError = 1;
               GX_FocusControl = edtIncCeCoCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2586IncCeCoCo = 0;
               n2586IncCeCoCo = false;
               AssignAttri("", false, "A2586IncCeCoCo", StringUtil.LTrimStr( (decimal)(A2586IncCeCoCo), 12, 0));
            }
            else
            {
               A2586IncCeCoCo = (long)(context.localUtil.CToN( cgiGet( edtIncCeCoCo_Internalname), ",", "."));
               n2586IncCeCoCo = false;
               AssignAttri("", false, "A2586IncCeCoCo", StringUtil.LTrimStr( (decimal)(A2586IncCeCoCo), 12, 0));
            }
            n2586IncCeCoCo = ((0==A2586IncCeCoCo) ? true : false);
            A2587IncCeCoDe = StringUtil.Upper( cgiGet( edtIncCeCoDe_Internalname));
            n2587IncCeCoDe = false;
            AssignAttri("", false, "A2587IncCeCoDe", A2587IncCeCoDe);
            // The two state combos are text-valued, so the posted string is stored as is and only
            // blank text counts as null.
            cmbIncEstado.CurrentValue = cgiGet( cmbIncEstado_Internalname);
            A2585IncEstado = cgiGet( cmbIncEstado_Internalname);
            n2585IncEstado = false;
            AssignAttri("", false, "A2585IncEstado", A2585IncEstado);
            n2585IncEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A2585IncEstado)) ? true : false);
            cmbIncEstExp.CurrentValue = cgiGet( cmbIncEstExp_Internalname);
            A2589IncEstExp = cgiGet( cmbIncEstExp_Internalname);
            n2589IncEstExp = false;
            AssignAttri("", false, "A2589IncEstExp", A2589IncEstExp);
            n2589IncEstExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2589IncEstExp)) ? true : false);
            A2588IncObsNom = cgiGet( edtIncObsNom_Internalname);
            n2588IncObsNom = false;
            AssignAttri("", false, "A2588IncObsNom", A2588IncObsNom);
            n2588IncObsNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2588IncObsNom)) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            // forbiddenHiddens gathers the values the hash covers, using GXKey, the site key, as
            // the key: a fixed salt, the upper-cased mode, IncUsuRep, IncFchEla and IncTipCtg,
            // each turned into text.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hsh"+"TIncApc");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            // IncUsuRep and IncFchEla are read from their controls again right before being added,
            // so the hashed text is exactly what was posted.
            A2584IncUsuRep = cgiGet( edtIncUsuRep_Internalname);
            n2584IncUsuRep = false;
            AssignAttri("", false, "A2584IncUsuRep", A2584IncUsuRep);
            forbiddenHiddens.Add("IncUsuRep", StringUtil.RTrim( context.localUtil.Format( A2584IncUsuRep, "")));
            A2566IncFchEla = context.localUtil.CToD( cgiGet( edtIncFchEla_Internalname), 2);
            n2566IncFchEla = false;
            AssignAttri("", false, "A2566IncFchEla", context.localUtil.Format(A2566IncFchEla, "99/99/99"));
            forbiddenHiddens.Add("IncFchEla", context.localUtil.Format(A2566IncFchEla, "99/99/99"));
            // IncTipCtg is formatted with the one-digit picture "9".
            forbiddenHiddens.Add("IncTipCtg", context.localUtil.Format( (decimal)(A2574IncTipCtg), "9"));
            // hsh is the hash value the posted form carried back.
            hsh = cgiGet( "hsh");
            // The hash is checked only when the key equals its saved value or the mode is INS.
            // With saved key 10, a posted 10 in UPD mode is checked, while a posted 11 in UPD mode
            // skips the check.
            if ( ( ( A2563IncConInc == Z2563IncConInc ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On a mismatch the compared values are logged as JSON, the response gets status
               // 403 and a short HTML body, and standaloneNotModal is skipped; GxWebError and
               // AnyError carry the failure to later steps.
               GXUtil.WriteLogError("tincapc:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
            }
            else
            {
               standaloneNotModal( ) ;
            }
         }
         else
         {
            // Without a POST there are no form values; standaloneNotModal runs first, and the rest
            // depends on gxfirstwebparm and the mode.
            standaloneNotModal( ) ;
            // "viewer" opens the record read-only: the mode is forced to DSP and the key comes
            // from the next request parameter.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A2563IncConInc = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
               getEqualNoModal( ) ;
               if ( IsUpd( )  || IsDlt( )  )
               {
                  A2563IncConInc = AV11IncConInc;
                  AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
               }
               // The mode is set to DSP again after the lookup and key copy, so the page ends in
               // display mode whatever ran in between.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In DSP mode the mode is switched to UPD only long enough for the update test to
               // copy AV11IncConInc into the key, then restored from sMode286, so display uses the
               // same key as update.
               if ( IsDsp( ) )
               {
                  sMode286 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsUpd( )  || IsDlt( )  )
                  {
                     A2563IncConInc = AV11IncConInc;
                     AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
                  }
                  Gx_mode = sMode286;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Insert starts with an empty record; every other mode looks the record up by its
               // key.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  // RcdFound286 equal to 1 means the key was found; otherwise GXM_noinsert is
                  // shown on the key field and AnyError is set.
                  if ( RcdFound286 == 1 )
                  {
                     // Delete mode runs CONFIRM_800 at once and, when that raised no error, moves
                     // focus to the enter button.
                     if ( IsDlt( ) )
                     {
                        CONFIRM_800( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "INCCONINC");
                     AnyError = 1;
                     GX_FocusControl = edtIncConInc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }
   }
}
