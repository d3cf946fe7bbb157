/*
 * Runs the start phase of the web handler and, on a POST, copies every posted control value into
 * its AV variable. STRUP1570 first runs the start formulas and the E111572 event. On a POST it
 * then reads each field by its control's internal name. Numbers are checked against zero and a
 * per-field upper bound; dates are checked with a validity test. A failing field is reset to zero
 * or DateTime.MinValue, an error message is queued, its control becomes the focus target and wbErr
 * is raised. Every accepted or reset value is echoed through AssignAttri under the variable's own
 * name, and any other request method goes to dynload_actions instead.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
   public partial class wv0267d : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validation never stops early: every field is examined even after an earlier one fails, so
      /// one POST can queue many messages in GX_msglist, in the same order as the fields are read.
      /// wbErr is only ever set to true in this method and never cleared, so afterwards it shows
      /// whether any field failed here or keeps the value it held on entry. Because each failing
      /// block overwrites GX_FocusControl, the control that ends with focus is the last failing one
      /// in reading order: with vPERAPRTOT and vFECHA36 both bad, focus lands on vFECHA36.
      /// </summary>
      protected void STRUP1570( )
      {
         // Start formulas run before anything else, so any value they compute is in place before
         // E111572 and before the posted values are read. A posted field later in this method
         // overwrites whatever these steps left in the same AV variable.
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 only for the length of the E111572 call and is set to 1 directly
         // after it, so anything reading the context flag during that call sees 0 and anything
         // later sees 1.
         context.wbGlbDoneStart = 0 ;
         // E111572 runs on every request, POST or not, and it runs before the request values are
         // read. On a POST it therefore sees the state left by the start formulas, not the values
         // the user has just submitted.
         E111572( ) ;
         context.wbGlbDoneStart = 1 ;
         // Only a POST carries the form fields read below. Any other method skips every cgiGet
         // call and goes straight to dynload_actions, so on that path the AV variables keep what
         // the start steps gave them.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Plain text fields are copied verbatim from cgiGet, with no length, content or case
            // check. The _Internalname field supplies the key under which the posted value is
            // looked up.
            AV38PerAprCod = cgiGet( edtavPeraprcod_Internalname);
            // AssignAttri follows every assignment and carries the variable's name as a string
            // literal, here "AV38PerAprCod". The literal repeats the field name exactly, so a new
            // field added to this method needs the same pairing of assignment and literal.
            AssignAttri("", false, "AV38PerAprCod", AV38PerAprCod);
            AV42PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
            AssignAttri("", false, "AV42PerNumDoc", AV42PerNumDoc);
            // Only this text field passes through StringUtil.Upper before it is stored, so the
            // value reported through AssignAttri is already upper case: a posted "abc" is stored
            // and reported as "ABC".
            AV41PerNomComR = StringUtil.Upper( cgiGet( edtavPernomcomr_Internalname));
            AssignAttri("", false, "AV41PerNomComR", AV41PerNomComR);
            // The posted text is parsed with localUtil.CToN using the "," and "." separator
            // arguments: once for the lower test, once for the upper test if the first is false,
            // and again on success, so cgiGet and CToN run up to three times per numeric field.
            // The accepted range is 0 to 999999999.99 inclusive. That bound is 12 characters long,
            // the same width later passed to LTrimStr(…, 12, 2). A parsed 1000000000 fails; a
            // parsed 0 passes.
            if ( context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") > Convert.ToDecimal( 999999999.99m ) )
            {
               // GXM_badnum is fetched through context.GetMessage and queued with "vPERAPRTOT" as
               // the third argument: the variable's name in upper case with a v prefix, not the AV
               // name and not the internal control name.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERAPRTOT");
               // Focus is recorded in GX_FocusControl and, on the next line, through AssignAttri;
               // any later failing field replaces both.
               GX_FocusControl = edtavPeraprtot_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is raised, but the method goes on to the next field instead of returning.
               wbErr = true;
               // An out-of-range entry is not kept: the variable becomes 0 and is reported with
               // the same 12,2 shape as a valid value, so the rejected text is never stored.
               AV64PerAprTot = 0;
               AssignAttri("", false, "AV64PerAprTot", StringUtil.LTrimStr( AV64PerAprTot, 12, 2));
            }
            else
            {
               // In range, the parsed decimal is stored as it is, keeping its two decimals, and is
               // reported with the same 12,2 width as the error branch, so both paths report the
               // value in one shape.
               AV64PerAprTot = context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".");
               AssignAttri("", false, "AV64PerAprTot", StringUtil.LTrimStr( AV64PerAprTot, 12, 2));
            }
            // For a dynamic combo, the raw posted string first becomes the control's CurrentValue,
            // so the control holds the selection that was sent. It is then copied to
            // AV37PenCodPro, which stays a string. Unlike the other combos read later, it is not
            // parsed to a number.
            dynavPencodpro.CurrentValue = cgiGet( dynavPencodpro_Internalname);
            AV37PenCodPro = cgiGet( dynavPencodpro_Internalname);
            AssignAttri("", false, "AV37PenCodPro", AV37PenCodPro);
            // Pagos accepts 0 to 99999999.99, one digit fewer before the decimal point than
            // PerAprTot. Both of its branches format with width 11 and 2 decimals, matching the 11
            // characters of its upper bound.
            if ( context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPAGOS");
               GX_FocusControl = edtavPagos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV65Pagos = 0;
               AssignAttri("", false, "AV65Pagos", StringUtil.LTrimStr( AV65Pagos, 11, 2));
            }
            else
            {
               AV65Pagos = context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".");
               AssignAttri("", false, "AV65Pagos", StringUtil.LTrimStr( AV65Pagos, 11, 2));
            }
            // The combo keeps the raw string as CurrentValue, while the AV variable gets a number
            // parsed from that same string.
            dynavAlusedalu.CurrentValue = cgiGet( dynavAlusedalu_Internalname);
            // The selected value goes through NumberUtil.Val with "." as its separator argument
            // and is cast to int, with no range check and no message. A fraction is dropped
            // because a decimal-to-int cast truncates toward zero, so 12.9 becomes 12. A value
            // outside the int range makes the cast throw OverflowException, since no bound test
            // comes first.
            AV54AluSedAlu = (int)(NumberUtil.Val( cgiGet( dynavAlusedalu_Internalname), "."));
            AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
            // SaldoF shares Pagos's range, 0 to 99999999.99, and its 11,2 format. Fields are read
            // in a fixed order (PerAprTot, PenCodPro, Pagos, AluSedAlu, SaldoF and onward), and
            // that order decides which failing field's focus survives.
            if ( context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOF");
               GX_FocusControl = edtavSaldof_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV66SaldoF = 0;
               AssignAttri("", false, "AV66SaldoF", StringUtil.LTrimStr( AV66SaldoF, 11, 2));
            }
            else
            {
               AV66SaldoF = context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".");
               AssignAttri("", false, "AV66SaldoF", StringUtil.LTrimStr( AV66SaldoF, 11, 2));
            }
            // PerDirecc is stored as posted; it does not get the upper-case conversion applied to
            // PerNomComR.
            AV55PerDirecc = cgiGet( edtavPerdirecc_Internalname);
            AssignAttri("", false, "AV55PerDirecc", AV55PerDirecc);
            // PacNroHor is tested as a decimal, 0 to 9999, before it is cast to short, so the cast
            // stays well inside short.MaxValue, 32767. The test sees the fraction but the stored
            // value does not: 12.6 passes and is stored as 12.
            if ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") > Convert.ToDecimal( 9999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPACNROHOR");
               GX_FocusControl = edtavPacnrohor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV35PacNroHor = 0;
               AssignAttri("", false, "AV35PacNroHor", StringUtil.LTrimStr( (decimal)(AV35PacNroHor), 4, 0));
            }
            else
            {
               // The (short) cast runs only after the range test has passed, so it only ever sees
               // values from 0 through 9999.
               AV35PacNroHor = (short)(context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", "."));
               AssignAttri("", false, "AV35PacNroHor", StringUtil.LTrimStr( (decimal)(AV35PacNroHor), 4, 0));
            }
            // PerPagWeb is copied verbatim; nothing checks its form.
            AV56PerPagWeb = cgiGet( edtavPerpagweb_Internalname);
            AssignAttri("", false, "AV56PerPagWeb", AV56PerPagWeb);
            // Htomadas is limited to 0 through 999.99. The bound is written as a double literal
            // and converted by Convert.ToDecimal, which yields 999.99 as a decimal. The 6,2 format
            // matches the six characters of 999.99.
            if ( context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") > Convert.ToDecimal( 999.99 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHTOMADAS");
               GX_FocusControl = edtavHtomadas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV28Htomadas = 0;
               AssignAttri("", false, "AV28Htomadas", StringUtil.LTrimStr( AV28Htomadas, 6, 2));
            }
            else
            {
               AV28Htomadas = context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".");
               AssignAttri("", false, "AV28Htomadas", StringUtil.LTrimStr( AV28Htomadas, 6, 2));
            }
            // PerTelCel is kept as text with no digit or pattern test, so any posted string is
            // accepted.
            AV57PerTelCel = cgiGet( edtavPertelcel_Internalname);
            AssignAttri("", false, "AV57PerTelCel", AV57PerTelCel);
            // DiasT accepts 0 to 999999 and is cast to int. It is reported with width 6 and no
            // decimals, so a posted 30.5 passes the test and is stored and reported as 30.
            if ( context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", ".") > Convert.ToDecimal( 999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIAST");
               GX_FocusControl = edtavDiast_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV68DiasT = 0;
               AssignAttri("", false, "AV68DiasT", StringUtil.LTrimStr( (decimal)(AV68DiasT), 6, 0));
            }
            else
            {
               AV68DiasT = (int)(context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", "."));
               AssignAttri("", false, "AV68DiasT", StringUtil.LTrimStr( (decimal)(AV68DiasT), 6, 0));
            }
            // AdmPerDes follows the same two steps as AluSedAlu: CurrentValue keeps the raw text,
            // and the variable gets the parsed integer.
            dynavAdmperdes.CurrentValue = cgiGet( dynavAdmperdes_Internalname);
            // As with AluSedAlu, this cast to int has no preceding bound test, and its result is
            // reported with width 6 and no decimals.
            AV184AdmPerDes = (int)(NumberUtil.Val( cgiGet( dynavAdmperdes_Internalname), "."));
            AssignAttri("", false, "AV184AdmPerDes", StringUtil.LTrimStr( (decimal)(AV184AdmPerDes), 6, 0));
            // AdmPerIns uses the same 0 to 9999 range and short cast as PacNroHor, with a 4,0
            // report format.
            if ( context.localUtil.CToN( cgiGet( edtavAdmperins_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavAdmperins_Internalname), ",", ".") > Convert.ToDecimal( 9999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMPERINS");
               GX_FocusControl = edtavAdmperins_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV186AdmPerIns = 0;
               AssignAttri("", false, "AV186AdmPerIns", StringUtil.LTrimStr( (decimal)(AV186AdmPerIns), 4, 0));
            }
            else
            {
               AV186AdmPerIns = (short)(context.localUtil.CToN( cgiGet( edtavAdmperins_Internalname), ",", "."));
               AssignAttri("", false, "AV186AdmPerIns", StringUtil.LTrimStr( (decimal)(AV186AdmPerIns), 4, 0));
            }
            // AdmHorDoc is copied verbatim as text, so the posted string is kept with no check on
            // its form.
            AV187AdmHorDoc = cgiGet( edtavAdmhordoc_Internalname);
            AssignAttri("", false, "AV187AdmHorDoc", AV187AdmHorDoc);
            // Refcon is a combo rather than a dynamic combo, but it is read the same way: first
            // its CurrentValue, then the parsed variable.
            cmbavRefcon.CurrentValue = cgiGet( cmbavRefcon_Internalname);
            // The selected code is parsed and cast to int with no range check. It is reported with
            // width 6, so a code longer than six digits would not fit that picture.
            AV179RefCon = (int)(NumberUtil.Val( cgiGet( cmbavRefcon_Internalname), "."));
            AssignAttri("", false, "AV179RefCon", StringUtil.LTrimStr( (decimal)(AV179RefCon), 6, 0));
            // Deuda has the widest range in the method, 0 to 99999999999.99, which is 14
            // characters and matches its 14,2 format. It stays a decimal, which holds that bound
            // exactly, and it is never cast.
            if ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDEUDA");
               GX_FocusControl = edtavDeuda_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV16Deuda = 0;
               AssignAttri("", false, "AV16Deuda", StringUtil.LTrimStr( AV16Deuda, 14, 2));
            }
            else
            {
               AV16Deuda = context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".");
               AssignAttri("", false, "AV16Deuda", StringUtil.LTrimStr( AV16Deuda, 14, 2));
            }
            // Restante uses the 0 to 99999999.99 range and 11,2 width shared with Pagos and
            // SaldoF.
            if ( context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vRESTANTE");
               GX_FocusControl = edtavRestante_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV67Restante = 0;
               AssignAttri("", false, "AV67Restante", StringUtil.LTrimStr( AV67Restante, 11, 2));
            }
            else
            {
               AV67Restante = context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".");
               AssignAttri("", false, "AV67Restante", StringUtil.LTrimStr( AV67Restante, 11, 2));
            }
            // TipoD is another fixed combo; its CurrentValue is set before the numeric copy so the
            // control and the variable come from one posted string.
            cmbavTipod.CurrentValue = cgiGet( cmbavTipod_Internalname);
            // TipoD is cast to short with no range test. A code outside -32768 to 32767 makes the
            // cast throw OverflowException; a code such as 3 is stored as 3 and reported with
            // width 4.
            AV157TipoD = (short)(NumberUtil.Val( cgiGet( cmbavTipod_Internalname), "."));
            AssignAttri("", false, "AV157TipoD", StringUtil.LTrimStr( (decimal)(AV157TipoD), 4, 0));
            // VDescuento's bound 9999999999L is a long literal and is larger than int.MaxValue,
            // 2147483647, which is why the parsed value is cast to long instead of int. Its 10,0
            // width matches the ten digits of the bound.
            if ( context.localUtil.CToN( cgiGet( edtavVdescuento_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavVdescuento_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVDESCUENTO");
               GX_FocusControl = edtavVdescuento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV147VDescuento = 0;
               AssignAttri("", false, "AV147VDescuento", StringUtil.LTrimStr( (decimal)(AV147VDescuento), 10, 0));
            }
            else
            {
               // The long cast truncates any fraction: 1500.75 is accepted and stored as 1500.
               AV147VDescuento = (long)(context.localUtil.CToN( cgiGet( edtavVdescuento_Internalname), ",", "."));
               AssignAttri("", false, "AV147VDescuento", StringUtil.LTrimStr( (decimal)(AV147VDescuento), 10, 0));
            }
            // VParcial accepts 0 to 99999999.99 and keeps two decimals, unlike the whole-number
            // amounts around it.
            if ( context.localUtil.CToN( cgiGet( edtavVparcial_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavVparcial_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVPARCIAL");
               GX_FocusControl = edtavVparcial_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV158VParcial = 0;
               AssignAttri("", false, "AV158VParcial", StringUtil.LTrimStr( AV158VParcial, 11, 2));
            }
            else
            {
               AV158VParcial = context.localUtil.CToN( cgiGet( edtavVparcial_Internalname), ",", ".");
               AssignAttri("", false, "AV158VParcial", StringUtil.LTrimStr( AV158VParcial, 11, 2));
            }
            // The initial amount is a whole number from 0 to 99999999 stored in an int. The
            // eight-digit bound keeps it far below the int limit, and the 8,0 format matches it.
            if ( context.localUtil.CToN( cgiGet( edtavInicial_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavInicial_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vINICIAL");
               GX_FocusControl = edtavInicial_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV155inicial = 0;
               AssignAttri("", false, "AV155inicial", StringUtil.LTrimStr( (decimal)(AV155inicial), 8, 0));
            }
            else
            {
               AV155inicial = (int)(context.localUtil.CToN( cgiGet( edtavInicial_Internalname), ",", "."));
               AssignAttri("", false, "AV155inicial", StringUtil.LTrimStr( (decimal)(AV155inicial), 8, 0));
            }
            // The cuotas combo is a separate control from the Cuota1 to Cuota36 amount fields read
            // further down; this is the only place it is read in this method.
            cmbavCuotas.CurrentValue = cgiGet( cmbavCuotas_Internalname);
            // The selected count is parsed and cast to short with no range test, then reported
            // with width 4.
            AV153cuotas = (short)(NumberUtil.Val( cgiGet( cmbavCuotas_Internalname), "."));
            AssignAttri("", false, "AV153cuotas", StringUtil.LTrimStr( (decimal)(AV153cuotas), 4, 0));
            // AV154calcular is copied as posted text, with no parsing.
            AV154calcular = cgiGet( edtavCalcular_Internalname);
            AssignAttri("", false, "AV154calcular", AV154calcular);
            // VaPagar uses the same 14,2 range and format as Deuda: 0 to 99999999999.99, kept as a
            // decimal.
            if ( context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVAPAGAR");
               GX_FocusControl = edtavVapagar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV152VaPagar = 0;
               AssignAttri("", false, "AV152VaPagar", StringUtil.LTrimStr( AV152VaPagar, 14, 2));
            }
            else
            {
               AV152VaPagar = context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", ".");
               AssignAttri("", false, "AV152VaPagar", StringUtil.LTrimStr( AV152VaPagar, 14, 2));
            }
            // Dates are tested with VCDate using mode 2 and parsed with CToD using the same 2, so
            // the test and the parse read the text the same way. A zero from VCDate is the only
            // result treated as a failure.
            if ( context.localUtil.VCDate( cgiGet( edtavDiafact_Internalname), 2) == 0 )
            {
               // GXM_faildate takes a parameter: the object array supplies the caption "Dia Fact"
               // passed to GetMessage, while "vDIAFACT" is the key passed as addItem's third
               // argument.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Dia Fact"}), 1, "vDIAFACT");
               GX_FocusControl = edtavDiafact_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date is replaced by DateTime.MinValue, the date counterpart of the
               // zero used for rejected numbers.
               AV156DiaFact = DateTime.MinValue;
               // DiaFact uses a four-digit-year picture, 99/99/9999, while every Fecha field below
               // uses 99/99/99. The reported text for DiaFact is therefore 10 characters long and
               // for the Fecha fields 8.
               AssignAttri("", false, "AV156DiaFact", context.localUtil.Format(AV156DiaFact, "99/99/9999"));
            }
            else
            {
               // The accepted date is parsed a second time here; VCDate only tested the text, and
               // this CToD call produces the stored value.
               AV156DiaFact = context.localUtil.CToD( cgiGet( edtavDiafact_Internalname), 2);
               AssignAttri("", false, "AV156DiaFact", context.localUtil.Format(AV156DiaFact, "99/99/9999"));
            }
            // Saldo uses the 0 to 99999999.99 range and 11,2 format, the same as SaldoF, but it is
            // a separate field read later.
            if ( context.localUtil.CToN( cgiGet( edtavSaldo_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavSaldo_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDO");
               GX_FocusControl = edtavSaldo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV43Saldo = 0;
               AssignAttri("", false, "AV43Saldo", StringUtil.LTrimStr( AV43Saldo, 11, 2));
            }
            else
            {
               AV43Saldo = context.localUtil.CToN( cgiGet( edtavSaldo_Internalname), ",", ".");
               AssignAttri("", false, "AV43Saldo", StringUtil.LTrimStr( AV43Saldo, 11, 2));
            }
            // From here on the method reads 36 installment rows, each an amount followed by its
            // date. The AV numbers step by two: amount n is AV(69+2n) and date n is AV(70+2n), so
            // cuota1 is AV71, Fecha1 is AV72 and Cuota36 is AV141. The first amount is spelled
            // cuota1 with a lower-case c, and its AssignAttri literal copies that spelling.
            if ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA1");
               GX_FocusControl = edtavCuota1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV71cuota1 = 0;
               AssignAttri("", false, "AV71cuota1", StringUtil.LTrimStr( (decimal)(AV71cuota1), 8, 0));
            }
            else
            {
               // Installment amounts are whole numbers. They are tested as decimals against 0 to
               // 99999999 and then truncated by the int cast, so 1250.99 passes and is stored as
               // 1250.
               AV71cuota1 = (int)(context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", "."));
               AssignAttri("", false, "AV71cuota1", StringUtil.LTrimStr( (decimal)(AV71cuota1), 8, 0));
            }
            // Fecha1 uses the same VCDate and CToD pair as DiaFact, and its caption argument
            // "Fecha1" is spelled like the variable, unlike "Dia Fact".
            if ( context.localUtil.VCDate( cgiGet( edtavFecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha1"}), 1, "vFECHA1");
               GX_FocusControl = edtavFecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV72Fecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV72Fecha1", context.localUtil.Format(AV72Fecha1, "99/99/99"));
            }
            else
            {
               // Each accepted row date is kept in its own AV field; nothing in this method
               // compares it with the dates of other rows or with DiaFact.
               AV72Fecha1 = context.localUtil.CToD( cgiGet( edtavFecha1_Internalname), 2);
               AssignAttri("", false, "AV72Fecha1", context.localUtil.Format(AV72Fecha1, "99/99/99"));
            }
            // The row pattern repeats unchanged for installments 2 to 36. Only the internal name,
            // the AV field, the vCUOTAn or vFECHAn key and the literal change, so a change to a
            // row's bounds or format has to be made in every copy.
            if ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA2");
               GX_FocusControl = edtavCuota2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV73Cuota2 = 0;
               AssignAttri("", false, "AV73Cuota2", StringUtil.LTrimStr( (decimal)(AV73Cuota2), 8, 0));
            }
            else
            {
               AV73Cuota2 = (int)(context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", "."));
               AssignAttri("", false, "AV73Cuota2", StringUtil.LTrimStr( (decimal)(AV73Cuota2), 8, 0));
            }
            // For each row, the key vFECHA2 and the caption Fecha2 carry the same row number as
            // the AV field, here AV74.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha2"}), 1, "vFECHA2");
               GX_FocusControl = edtavFecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV74Fecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV74Fecha2", context.localUtil.Format(AV74Fecha2, "99/99/99"));
            }
            else
            {
               AV74Fecha2 = context.localUtil.CToD( cgiGet( edtavFecha2_Internalname), 2);
               AssignAttri("", false, "AV74Fecha2", context.localUtil.Format(AV74Fecha2, "99/99/99"));
            }
            // A negative amount such as -5 fails the < 0 test; the short-circuit || then skips the
            // second comparison, and Cuota3 becomes 0.
            if ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA3");
               GX_FocusControl = edtavCuota3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV75Cuota3 = 0;
               AssignAttri("", false, "AV75Cuota3", StringUtil.LTrimStr( (decimal)(AV75Cuota3), 8, 0));
            }
            else
            {
               AV75Cuota3 = (int)(context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", "."));
               AssignAttri("", false, "AV75Cuota3", StringUtil.LTrimStr( (decimal)(AV75Cuota3), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha3"}), 1, "vFECHA3");
               GX_FocusControl = edtavFecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV76Fecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV76Fecha3", context.localUtil.Format(AV76Fecha3, "99/99/99"));
            }
            else
            {
               AV76Fecha3 = context.localUtil.CToD( cgiGet( edtavFecha3_Internalname), 2);
               AssignAttri("", false, "AV76Fecha3", context.localUtil.Format(AV76Fecha3, "99/99/99"));
            }
            // An amount of exactly 99999999 passes because the upper test is a strict >. 100000000
            // fails and resets Cuota4 to 0.
            if ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA4");
               GX_FocusControl = edtavCuota4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV77Cuota4 = 0;
               AssignAttri("", false, "AV77Cuota4", StringUtil.LTrimStr( (decimal)(AV77Cuota4), 8, 0));
            }
            else
            {
               AV77Cuota4 = (int)(context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", "."));
               AssignAttri("", false, "AV77Cuota4", StringUtil.LTrimStr( (decimal)(AV77Cuota4), 8, 0));
            }
            // If Fecha4 fails and no later field fails, the Fecha4 control keeps focus, since only
            // a later failure can overwrite GX_FocusControl.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha4"}), 1, "vFECHA4");
               GX_FocusControl = edtavFecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV78Fecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV78Fecha4", context.localUtil.Format(AV78Fecha4, "99/99/99"));
            }
            else
            {
               AV78Fecha4 = context.localUtil.CToD( cgiGet( edtavFecha4_Internalname), 2);
               AssignAttri("", false, "AV78Fecha4", context.localUtil.Format(AV78Fecha4, "99/99/99"));
            }
            // The bound is tested before the cast: 99999999.7 is above 99999999 and is rejected,
            // while 99999998.7 passes and is stored as 99999998.
            if ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA5");
               GX_FocusControl = edtavCuota5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV79Cuota5 = 0;
               AssignAttri("", false, "AV79Cuota5", StringUtil.LTrimStr( (decimal)(AV79Cuota5), 8, 0));
            }
            else
            {
               AV79Cuota5 = (int)(context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", "."));
               AssignAttri("", false, "AV79Cuota5", StringUtil.LTrimStr( (decimal)(AV79Cuota5), 8, 0));
            }
            // A date failure does not touch Cuota5 in the same row. Each field is accepted or
            // reset on its own, so a row can end with a valid amount and a MinValue date.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha5"}), 1, "vFECHA5");
               GX_FocusControl = edtavFecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV80Fecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV80Fecha5", context.localUtil.Format(AV80Fecha5, "99/99/99"));
            }
            else
            {
               AV80Fecha5 = context.localUtil.CToD( cgiGet( edtavFecha5_Internalname), 2);
               AssignAttri("", false, "AV80Fecha5", context.localUtil.Format(AV80Fecha5, "99/99/99"));
            }
            // Both the reset and the accepted path of Cuota6 report through the same 8,0 format,
            // so the reported text is an integer string either way.
            if ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA6");
               GX_FocusControl = edtavCuota6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV81Cuota6 = 0;
               AssignAttri("", false, "AV81Cuota6", StringUtil.LTrimStr( (decimal)(AV81Cuota6), 8, 0));
            }
            else
            {
               AV81Cuota6 = (int)(context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", "."));
               AssignAttri("", false, "AV81Cuota6", StringUtil.LTrimStr( (decimal)(AV81Cuota6), 8, 0));
            }
            // A bad Fecha6 queues its message after any message from Cuota6, because the amount of
            // each row is read before its date.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha6_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha6"}), 1, "vFECHA6");
               GX_FocusControl = edtavFecha6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV82Fecha6 = DateTime.MinValue;
               AssignAttri("", false, "AV82Fecha6", context.localUtil.Format(AV82Fecha6, "99/99/99"));
            }
            else
            {
               AV82Fecha6 = context.localUtil.CToD( cgiGet( edtavFecha6_Internalname), 2);
               AssignAttri("", false, "AV82Fecha6", context.localUtil.Format(AV82Fecha6, "99/99/99"));
            }
            // Cuota7 is AV83, from 69 + 2 × 7; the row numbering formula gives the AV field for
            // any installment.
            if ( context.localUtil.CToN( cgiGet( edtavCuota7_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota7_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA7");
               GX_FocusControl = edtavCuota7_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV83Cuota7 = 0;
               AssignAttri("", false, "AV83Cuota7", StringUtil.LTrimStr( (decimal)(AV83Cuota7), 8, 0));
            }
            else
            {
               AV83Cuota7 = (int)(context.localUtil.CToN( cgiGet( edtavCuota7_Internalname), ",", "."));
               AssignAttri("", false, "AV83Cuota7", StringUtil.LTrimStr( (decimal)(AV83Cuota7), 8, 0));
            }
            // Fecha7 gets the same two-digit-year picture as every other row date, regardless of
            // the format used for DiaFact.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha7_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha7"}), 1, "vFECHA7");
               GX_FocusControl = edtavFecha7_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV84Fecha7 = DateTime.MinValue;
               AssignAttri("", false, "AV84Fecha7", context.localUtil.Format(AV84Fecha7, "99/99/99"));
            }
            else
            {
               AV84Fecha7 = context.localUtil.CToD( cgiGet( edtavFecha7_Internalname), 2);
               AssignAttri("", false, "AV84Fecha7", context.localUtil.Format(AV84Fecha7, "99/99/99"));
            }
            // A failing Cuota8 adds exactly one message; the field's two or three parse calls do
            // not each queue one.
            if ( context.localUtil.CToN( cgiGet( edtavCuota8_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota8_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA8");
               GX_FocusControl = edtavCuota8_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV85Cuota8 = 0;
               AssignAttri("", false, "AV85Cuota8", StringUtil.LTrimStr( (decimal)(AV85Cuota8), 8, 0));
            }
            else
            {
               AV85Cuota8 = (int)(context.localUtil.CToN( cgiGet( edtavCuota8_Internalname), ",", "."));
               AssignAttri("", false, "AV85Cuota8", StringUtil.LTrimStr( (decimal)(AV85Cuota8), 8, 0));
            }
            // The Fecha8 caption and key both use the row number, so a message names the row that
            // failed.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha8_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha8"}), 1, "vFECHA8");
               GX_FocusControl = edtavFecha8_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV86Fecha8 = DateTime.MinValue;
               AssignAttri("", false, "AV86Fecha8", context.localUtil.Format(AV86Fecha8, "99/99/99"));
            }
            else
            {
               AV86Fecha8 = context.localUtil.CToD( cgiGet( edtavFecha8_Internalname), 2);
               AssignAttri("", false, "AV86Fecha8", context.localUtil.Format(AV86Fecha8, "99/99/99"));
            }
            // Cuota9 has the same 0 to 99999999 bound as every row; no installment gets a
            // different limit.
            if ( context.localUtil.CToN( cgiGet( edtavCuota9_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota9_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA9");
               GX_FocusControl = edtavCuota9_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV87Cuota9 = 0;
               AssignAttri("", false, "AV87Cuota9", StringUtil.LTrimStr( (decimal)(AV87Cuota9), 8, 0));
            }
            else
            {
               AV87Cuota9 = (int)(context.localUtil.CToN( cgiGet( edtavCuota9_Internalname), ",", "."));
               AssignAttri("", false, "AV87Cuota9", StringUtil.LTrimStr( (decimal)(AV87Cuota9), 8, 0));
            }
            // Fecha9 is parsed independently of Fecha8, so the row dates are not required to be in
            // order.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha9_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha9"}), 1, "vFECHA9");
               GX_FocusControl = edtavFecha9_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV88Fecha9 = DateTime.MinValue;
               AssignAttri("", false, "AV88Fecha9", context.localUtil.Format(AV88Fecha9, "99/99/99"));
            }
            else
            {
               AV88Fecha9 = context.localUtil.CToD( cgiGet( edtavFecha9_Internalname), 2);
               AssignAttri("", false, "AV88Fecha9", context.localUtil.Format(AV88Fecha9, "99/99/99"));
            }
            // Cuota10 is AV89 and Fecha10 is AV90, matching 69 + 20 and 70 + 20.
            if ( context.localUtil.CToN( cgiGet( edtavCuota10_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota10_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA10");
               GX_FocusControl = edtavCuota10_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV89Cuota10 = 0;
               AssignAttri("", false, "AV89Cuota10", StringUtil.LTrimStr( (decimal)(AV89Cuota10), 8, 0));
            }
            else
            {
               AV89Cuota10 = (int)(context.localUtil.CToN( cgiGet( edtavCuota10_Internalname), ",", "."));
               AssignAttri("", false, "AV89Cuota10", StringUtil.LTrimStr( (decimal)(AV89Cuota10), 8, 0));
            }
            // A failed Fecha10 sets wbErr just as a numeric failure does; the flag does not record
            // which kind of field failed.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha10_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha10"}), 1, "vFECHA10");
               GX_FocusControl = edtavFecha10_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV90Fecha10 = DateTime.MinValue;
               AssignAttri("", false, "AV90Fecha10", context.localUtil.Format(AV90Fecha10, "99/99/99"));
            }
            else
            {
               AV90Fecha10 = context.localUtil.CToD( cgiGet( edtavFecha10_Internalname), 2);
               AssignAttri("", false, "AV90Fecha10", context.localUtil.Format(AV90Fecha10, "99/99/99"));
            }
            // Cuota11 is read by the same three-step parse as the others: the lower test, the
            // upper test, and the stored value.
            if ( context.localUtil.CToN( cgiGet( edtavCuota11_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota11_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA11");
               GX_FocusControl = edtavCuota11_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV91Cuota11 = 0;
               AssignAttri("", false, "AV91Cuota11", StringUtil.LTrimStr( (decimal)(AV91Cuota11), 8, 0));
            }
            else
            {
               AV91Cuota11 = (int)(context.localUtil.CToN( cgiGet( edtavCuota11_Internalname), ",", "."));
               AssignAttri("", false, "AV91Cuota11", StringUtil.LTrimStr( (decimal)(AV91Cuota11), 8, 0));
            }
            // Fecha11's reset value, DateTime.MinValue, is formatted with the 99/99/99 picture
            // before it is reported.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha11_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha11"}), 1, "vFECHA11");
               GX_FocusControl = edtavFecha11_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV92Fecha11 = DateTime.MinValue;
               AssignAttri("", false, "AV92Fecha11", context.localUtil.Format(AV92Fecha11, "99/99/99"));
            }
            else
            {
               AV92Fecha11 = context.localUtil.CToD( cgiGet( edtavFecha11_Internalname), 2);
               AssignAttri("", false, "AV92Fecha11", context.localUtil.Format(AV92Fecha11, "99/99/99"));
            }
            // Cuota12 marks the end of the first twelve installment rows; the pattern continues in
            // the same shape to row 36.
            if ( context.localUtil.CToN( cgiGet( edtavCuota12_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota12_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA12");
               GX_FocusControl = edtavCuota12_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV93Cuota12 = 0;
               AssignAttri("", false, "AV93Cuota12", StringUtil.LTrimStr( (decimal)(AV93Cuota12), 8, 0));
            }
            else
            {
               AV93Cuota12 = (int)(context.localUtil.CToN( cgiGet( edtavCuota12_Internalname), ",", "."));
               AssignAttri("", false, "AV93Cuota12", StringUtil.LTrimStr( (decimal)(AV93Cuota12), 8, 0));
            }
            // Fecha12 is only tested when the request is a POST; on other requests none of the row
            // dates are read.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha12_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha12"}), 1, "vFECHA12");
               GX_FocusControl = edtavFecha12_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV94Fecha12 = DateTime.MinValue;
               AssignAttri("", false, "AV94Fecha12", context.localUtil.Format(AV94Fecha12, "99/99/99"));
            }
            else
            {
               AV94Fecha12 = context.localUtil.CToD( cgiGet( edtavFecha12_Internalname), 2);
               AssignAttri("", false, "AV94Fecha12", context.localUtil.Format(AV94Fecha12, "99/99/99"));
            }
            // The (int) cast cannot overflow for Cuota13 because values above 99999999 never reach
            // it.
            if ( context.localUtil.CToN( cgiGet( edtavCuota13_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota13_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA13");
               GX_FocusControl = edtavCuota13_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV95Cuota13 = 0;
               AssignAttri("", false, "AV95Cuota13", StringUtil.LTrimStr( (decimal)(AV95Cuota13), 8, 0));
            }
            else
            {
               AV95Cuota13 = (int)(context.localUtil.CToN( cgiGet( edtavCuota13_Internalname), ",", "."));
               AssignAttri("", false, "AV95Cuota13", StringUtil.LTrimStr( (decimal)(AV95Cuota13), 8, 0));
            }
            // Fecha13 uses the key vFECHA13 in addItem and the literal "AV96Fecha13" in
            // AssignAttri; the two names differ in form but refer to the same field.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha13_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha13"}), 1, "vFECHA13");
               GX_FocusControl = edtavFecha13_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV96Fecha13 = DateTime.MinValue;
               AssignAttri("", false, "AV96Fecha13", context.localUtil.Format(AV96Fecha13, "99/99/99"));
            }
            else
            {
               AV96Fecha13 = context.localUtil.CToD( cgiGet( edtavFecha13_Internalname), 2);
               AssignAttri("", false, "AV96Fecha13", context.localUtil.Format(AV96Fecha13, "99/99/99"));
            }
            // Cuota14 is AV97: 69 + 28.
            if ( context.localUtil.CToN( cgiGet( edtavCuota14_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota14_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA14");
               GX_FocusControl = edtavCuota14_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV97Cuota14 = 0;
               AssignAttri("", false, "AV97Cuota14", StringUtil.LTrimStr( (decimal)(AV97Cuota14), 8, 0));
            }
            else
            {
               AV97Cuota14 = (int)(context.localUtil.CToN( cgiGet( edtavCuota14_Internalname), ",", "."));
               AssignAttri("", false, "AV97Cuota14", StringUtil.LTrimStr( (decimal)(AV97Cuota14), 8, 0));
            }
            // A valid Fecha14 is stored by CToD, then reported in the 99/99/99 shape.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha14_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha14"}), 1, "vFECHA14");
               GX_FocusControl = edtavFecha14_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV98Fecha14 = DateTime.MinValue;
               AssignAttri("", false, "AV98Fecha14", context.localUtil.Format(AV98Fecha14, "99/99/99"));
            }
            else
            {
               AV98Fecha14 = context.localUtil.CToD( cgiGet( edtavFecha14_Internalname), 2);
               AssignAttri("", false, "AV98Fecha14", context.localUtil.Format(AV98Fecha14, "99/99/99"));
            }
            // Cuota15 repeats the same guard; a posted value that parses to a negative or
            // over-limit number is rejected.
            if ( context.localUtil.CToN( cgiGet( edtavCuota15_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota15_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA15");
               GX_FocusControl = edtavCuota15_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV99Cuota15 = 0;
               AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
            }
            else
            {
               AV99Cuota15 = (int)(context.localUtil.CToN( cgiGet( edtavCuota15_Internalname), ",", "."));
               AssignAttri("", false, "AV99Cuota15", StringUtil.LTrimStr( (decimal)(AV99Cuota15), 8, 0));
            }
            // Fecha15 follows the row rule: its amount and its date are independent checks.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha15_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha15"}), 1, "vFECHA15");
               GX_FocusControl = edtavFecha15_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV100Fecha15 = DateTime.MinValue;
               AssignAttri("", false, "AV100Fecha15", context.localUtil.Format(AV100Fecha15, "99/99/99"));
            }
            else
            {
               AV100Fecha15 = context.localUtil.CToD( cgiGet( edtavFecha15_Internalname), 2);
               AssignAttri("", false, "AV100Fecha15", context.localUtil.Format(AV100Fecha15, "99/99/99"));
            }
            // Cuota16 is AV101: 69 + 32.
            if ( context.localUtil.CToN( cgiGet( edtavCuota16_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota16_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA16");
               GX_FocusControl = edtavCuota16_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV101Cuota16 = 0;
               AssignAttri("", false, "AV101Cuota16", StringUtil.LTrimStr( (decimal)(AV101Cuota16), 8, 0));
            }
            else
            {
               AV101Cuota16 = (int)(context.localUtil.CToN( cgiGet( edtavCuota16_Internalname), ",", "."));
               AssignAttri("", false, "AV101Cuota16", StringUtil.LTrimStr( (decimal)(AV101Cuota16), 8, 0));
            }
            // Fecha16 uses the caption "Fecha16" in the message and the key vFECHA16 for the
            // control.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha16_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha16"}), 1, "vFECHA16");
               GX_FocusControl = edtavFecha16_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV102Fecha16 = DateTime.MinValue;
               AssignAttri("", false, "AV102Fecha16", context.localUtil.Format(AV102Fecha16, "99/99/99"));
            }
            else
            {
               AV102Fecha16 = context.localUtil.CToD( cgiGet( edtavFecha16_Internalname), 2);
               AssignAttri("", false, "AV102Fecha16", context.localUtil.Format(AV102Fecha16, "99/99/99"));
            }
            // As in every row, a failing Cuota17 moves GX_FocusControl to its own control.
            if ( context.localUtil.CToN( cgiGet( edtavCuota17_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota17_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA17");
               GX_FocusControl = edtavCuota17_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV103Cuota17 = 0;
               AssignAttri("", false, "AV103Cuota17", StringUtil.LTrimStr( (decimal)(AV103Cuota17), 8, 0));
            }
            else
            {
               AV103Cuota17 = (int)(context.localUtil.CToN( cgiGet( edtavCuota17_Internalname), ",", "."));
               AssignAttri("", false, "AV103Cuota17", StringUtil.LTrimStr( (decimal)(AV103Cuota17), 8, 0));
            }
            // Fecha17 gets DateTime.MinValue when VCDate returns 0, the same as every date field.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha17_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha17"}), 1, "vFECHA17");
               GX_FocusControl = edtavFecha17_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV104Fecha17 = DateTime.MinValue;
               AssignAttri("", false, "AV104Fecha17", context.localUtil.Format(AV104Fecha17, "99/99/99"));
            }
            else
            {
               AV104Fecha17 = context.localUtil.CToD( cgiGet( edtavFecha17_Internalname), 2);
               AssignAttri("", false, "AV104Fecha17", context.localUtil.Format(AV104Fecha17, "99/99/99"));
            }
            // Cuota18 is AV105: 69 + 36.
            if ( context.localUtil.CToN( cgiGet( edtavCuota18_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota18_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA18");
               GX_FocusControl = edtavCuota18_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV105Cuota18 = 0;
               AssignAttri("", false, "AV105Cuota18", StringUtil.LTrimStr( (decimal)(AV105Cuota18), 8, 0));
            }
            else
            {
               AV105Cuota18 = (int)(context.localUtil.CToN( cgiGet( edtavCuota18_Internalname), ",", "."));
               AssignAttri("", false, "AV105Cuota18", StringUtil.LTrimStr( (decimal)(AV105Cuota18), 8, 0));
            }
            // Fecha18 is AV106: 70 + 36.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha18_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha18"}), 1, "vFECHA18");
               GX_FocusControl = edtavFecha18_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV106Fecha18 = DateTime.MinValue;
               AssignAttri("", false, "AV106Fecha18", context.localUtil.Format(AV106Fecha18, "99/99/99"));
            }
            else
            {
               AV106Fecha18 = context.localUtil.CToD( cgiGet( edtavFecha18_Internalname), 2);
               AssignAttri("", false, "AV106Fecha18", context.localUtil.Format(AV106Fecha18, "99/99/99"));
            }
            // Cuota19 stays a whole number: any fraction is truncated by the cast.
            if ( context.localUtil.CToN( cgiGet( edtavCuota19_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota19_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA19");
               GX_FocusControl = edtavCuota19_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV107Cuota19 = 0;
               AssignAttri("", false, "AV107Cuota19", StringUtil.LTrimStr( (decimal)(AV107Cuota19), 8, 0));
            }
            else
            {
               AV107Cuota19 = (int)(context.localUtil.CToN( cgiGet( edtavCuota19_Internalname), ",", "."));
               AssignAttri("", false, "AV107Cuota19", StringUtil.LTrimStr( (decimal)(AV107Cuota19), 8, 0));
            }
            // Fecha19 is tested and parsed with the same mode 2 as every other date.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha19_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha19"}), 1, "vFECHA19");
               GX_FocusControl = edtavFecha19_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV108Fecha19 = DateTime.MinValue;
               AssignAttri("", false, "AV108Fecha19", context.localUtil.Format(AV108Fecha19, "99/99/99"));
            }
            else
            {
               AV108Fecha19 = context.localUtil.CToD( cgiGet( edtavFecha19_Internalname), 2);
               AssignAttri("", false, "AV108Fecha19", context.localUtil.Format(AV108Fecha19, "99/99/99"));
            }
            // Cuota20 is AV109 and Fecha20 is AV110, following the same step of two.
            if ( context.localUtil.CToN( cgiGet( edtavCuota20_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota20_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA20");
               GX_FocusControl = edtavCuota20_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV109Cuota20 = 0;
               AssignAttri("", false, "AV109Cuota20", StringUtil.LTrimStr( (decimal)(AV109Cuota20), 8, 0));
            }
            else
            {
               AV109Cuota20 = (int)(context.localUtil.CToN( cgiGet( edtavCuota20_Internalname), ",", "."));
               AssignAttri("", false, "AV109Cuota20", StringUtil.LTrimStr( (decimal)(AV109Cuota20), 8, 0));
            }
            // Fecha20's message is queued after Cuota20's when both fail, because the row reads
            // its amount first.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha20_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha20"}), 1, "vFECHA20");
               GX_FocusControl = edtavFecha20_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV110Fecha20 = DateTime.MinValue;
               AssignAttri("", false, "AV110Fecha20", context.localUtil.Format(AV110Fecha20, "99/99/99"));
            }
            else
            {
               AV110Fecha20 = context.localUtil.CToD( cgiGet( edtavFecha20_Internalname), 2);
               AssignAttri("", false, "AV110Fecha20", context.localUtil.Format(AV110Fecha20, "99/99/99"));
            }
            // Cuota21 shares the upper bound 99999999 and the 8,0 width with the other rows.
            if ( context.localUtil.CToN( cgiGet( edtavCuota21_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota21_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA21");
               GX_FocusControl = edtavCuota21_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV111Cuota21 = 0;
               AssignAttri("", false, "AV111Cuota21", StringUtil.LTrimStr( (decimal)(AV111Cuota21), 8, 0));
            }
            else
            {
               AV111Cuota21 = (int)(context.localUtil.CToN( cgiGet( edtavCuota21_Internalname), ",", "."));
               AssignAttri("", false, "AV111Cuota21", StringUtil.LTrimStr( (decimal)(AV111Cuota21), 8, 0));
            }
            // Fecha21 is formatted with the two-digit-year picture, like the other row dates.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha21_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha21"}), 1, "vFECHA21");
               GX_FocusControl = edtavFecha21_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV112Fecha21 = DateTime.MinValue;
               AssignAttri("", false, "AV112Fecha21", context.localUtil.Format(AV112Fecha21, "99/99/99"));
            }
            else
            {
               AV112Fecha21 = context.localUtil.CToD( cgiGet( edtavFecha21_Internalname), 2);
               AssignAttri("", false, "AV112Fecha21", context.localUtil.Format(AV112Fecha21, "99/99/99"));
            }
            // Cuota22 is AV113: 69 + 44.
            if ( context.localUtil.CToN( cgiGet( edtavCuota22_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota22_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA22");
               GX_FocusControl = edtavCuota22_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV113Cuota22 = 0;
               AssignAttri("", false, "AV113Cuota22", StringUtil.LTrimStr( (decimal)(AV113Cuota22), 8, 0));
            }
            else
            {
               AV113Cuota22 = (int)(context.localUtil.CToN( cgiGet( edtavCuota22_Internalname), ",", "."));
               AssignAttri("", false, "AV113Cuota22", StringUtil.LTrimStr( (decimal)(AV113Cuota22), 8, 0));
            }
            // A bad Fecha22 leaves the earlier rows untouched; each row date is reset on its own.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha22_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha22"}), 1, "vFECHA22");
               GX_FocusControl = edtavFecha22_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV114Fecha22 = DateTime.MinValue;
               AssignAttri("", false, "AV114Fecha22", context.localUtil.Format(AV114Fecha22, "99/99/99"));
            }
            else
            {
               AV114Fecha22 = context.localUtil.CToD( cgiGet( edtavFecha22_Internalname), 2);
               AssignAttri("", false, "AV114Fecha22", context.localUtil.Format(AV114Fecha22, "99/99/99"));
            }
            // Cuota23 is checked against 0 first, so a negative value never reaches the upper
            // test.
            if ( context.localUtil.CToN( cgiGet( edtavCuota23_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota23_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA23");
               GX_FocusControl = edtavCuota23_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV115Cuota23 = 0;
               AssignAttri("", false, "AV115Cuota23", StringUtil.LTrimStr( (decimal)(AV115Cuota23), 8, 0));
            }
            else
            {
               AV115Cuota23 = (int)(context.localUtil.CToN( cgiGet( edtavCuota23_Internalname), ",", "."));
               AssignAttri("", false, "AV115Cuota23", StringUtil.LTrimStr( (decimal)(AV115Cuota23), 8, 0));
            }
            // Fecha23 is AV116: 70 + 46.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha23_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha23"}), 1, "vFECHA23");
               GX_FocusControl = edtavFecha23_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV116Fecha23 = DateTime.MinValue;
               AssignAttri("", false, "AV116Fecha23", context.localUtil.Format(AV116Fecha23, "99/99/99"));
            }
            else
            {
               AV116Fecha23 = context.localUtil.CToD( cgiGet( edtavFecha23_Internalname), 2);
               AssignAttri("", false, "AV116Fecha23", context.localUtil.Format(AV116Fecha23, "99/99/99"));
            }
            // Cuota24 is AV117: 69 + 48, halfway through the installment rows.
            if ( context.localUtil.CToN( cgiGet( edtavCuota24_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota24_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA24");
               GX_FocusControl = edtavCuota24_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV117Cuota24 = 0;
               AssignAttri("", false, "AV117Cuota24", StringUtil.LTrimStr( (decimal)(AV117Cuota24), 8, 0));
            }
            else
            {
               AV117Cuota24 = (int)(context.localUtil.CToN( cgiGet( edtavCuota24_Internalname), ",", "."));
               AssignAttri("", false, "AV117Cuota24", StringUtil.LTrimStr( (decimal)(AV117Cuota24), 8, 0));
            }
            // Fecha24 is read the same way as the other row dates: tested with VCDate, then parsed
            // with CToD.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha24_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha24"}), 1, "vFECHA24");
               GX_FocusControl = edtavFecha24_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV118Fecha24 = DateTime.MinValue;
               AssignAttri("", false, "AV118Fecha24", context.localUtil.Format(AV118Fecha24, "99/99/99"));
            }
            else
            {
               AV118Fecha24 = context.localUtil.CToD( cgiGet( edtavFecha24_Internalname), 2);
               AssignAttri("", false, "AV118Fecha24", context.localUtil.Format(AV118Fecha24, "99/99/99"));
            }
            // Cuota25 is AV119: 69 + 50.
            if ( context.localUtil.CToN( cgiGet( edtavCuota25_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota25_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA25");
               GX_FocusControl = edtavCuota25_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV119Cuota25 = 0;
               AssignAttri("", false, "AV119Cuota25", StringUtil.LTrimStr( (decimal)(AV119Cuota25), 8, 0));
            }
            else
            {
               AV119Cuota25 = (int)(context.localUtil.CToN( cgiGet( edtavCuota25_Internalname), ",", "."));
               AssignAttri("", false, "AV119Cuota25", StringUtil.LTrimStr( (decimal)(AV119Cuota25), 8, 0));
            }
            // A valid Fecha25 is copied unchanged from the CToD result.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha25_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha25"}), 1, "vFECHA25");
               GX_FocusControl = edtavFecha25_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV120Fecha25 = DateTime.MinValue;
               AssignAttri("", false, "AV120Fecha25", context.localUtil.Format(AV120Fecha25, "99/99/99"));
            }
            else
            {
               AV120Fecha25 = context.localUtil.CToD( cgiGet( edtavFecha25_Internalname), 2);
               AssignAttri("", false, "AV120Fecha25", context.localUtil.Format(AV120Fecha25, "99/99/99"));
            }
            // Cuota26 has a failure path identical to the other rows: a message, focus, wbErr,
            // then a reset to 0.
            if ( context.localUtil.CToN( cgiGet( edtavCuota26_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota26_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA26");
               GX_FocusControl = edtavCuota26_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV121Cuota26 = 0;
               AssignAttri("", false, "AV121Cuota26", StringUtil.LTrimStr( (decimal)(AV121Cuota26), 8, 0));
            }
            else
            {
               AV121Cuota26 = (int)(context.localUtil.CToN( cgiGet( edtavCuota26_Internalname), ",", "."));
               AssignAttri("", false, "AV121Cuota26", StringUtil.LTrimStr( (decimal)(AV121Cuota26), 8, 0));
            }
            // Fecha26 keeps the caption-to-variable naming used for the Fecha rows.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha26_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha26"}), 1, "vFECHA26");
               GX_FocusControl = edtavFecha26_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV122Fecha26 = DateTime.MinValue;
               AssignAttri("", false, "AV122Fecha26", context.localUtil.Format(AV122Fecha26, "99/99/99"));
            }
            else
            {
               AV122Fecha26 = context.localUtil.CToD( cgiGet( edtavFecha26_Internalname), 2);
               AssignAttri("", false, "AV122Fecha26", context.localUtil.Format(AV122Fecha26, "99/99/99"));
            }
            // Cuota27 is AV123: 69 + 54.
            if ( context.localUtil.CToN( cgiGet( edtavCuota27_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota27_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA27");
               GX_FocusControl = edtavCuota27_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV123Cuota27 = 0;
               AssignAttri("", false, "AV123Cuota27", StringUtil.LTrimStr( (decimal)(AV123Cuota27), 8, 0));
            }
            else
            {
               AV123Cuota27 = (int)(context.localUtil.CToN( cgiGet( edtavCuota27_Internalname), ",", "."));
               AssignAttri("", false, "AV123Cuota27", StringUtil.LTrimStr( (decimal)(AV123Cuota27), 8, 0));
            }
            // A bad Fecha27 is reported through the vFECHA27 key.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha27_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha27"}), 1, "vFECHA27");
               GX_FocusControl = edtavFecha27_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV124Fecha27 = DateTime.MinValue;
               AssignAttri("", false, "AV124Fecha27", context.localUtil.Format(AV124Fecha27, "99/99/99"));
            }
            else
            {
               AV124Fecha27 = context.localUtil.CToD( cgiGet( edtavFecha27_Internalname), 2);
               AssignAttri("", false, "AV124Fecha27", context.localUtil.Format(AV124Fecha27, "99/99/99"));
            }
            // Cuota28 keeps the 0 to 99999999 whole-number range.
            if ( context.localUtil.CToN( cgiGet( edtavCuota28_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota28_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA28");
               GX_FocusControl = edtavCuota28_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV125Cuota28 = 0;
               AssignAttri("", false, "AV125Cuota28", StringUtil.LTrimStr( (decimal)(AV125Cuota28), 8, 0));
            }
            else
            {
               AV125Cuota28 = (int)(context.localUtil.CToN( cgiGet( edtavCuota28_Internalname), ",", "."));
               AssignAttri("", false, "AV125Cuota28", StringUtil.LTrimStr( (decimal)(AV125Cuota28), 8, 0));
            }
            // Fecha28 is AV126: 70 + 56.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha28_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha28"}), 1, "vFECHA28");
               GX_FocusControl = edtavFecha28_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV126Fecha28 = DateTime.MinValue;
               AssignAttri("", false, "AV126Fecha28", context.localUtil.Format(AV126Fecha28, "99/99/99"));
            }
            else
            {
               AV126Fecha28 = context.localUtil.CToD( cgiGet( edtavFecha28_Internalname), 2);
               AssignAttri("", false, "AV126Fecha28", context.localUtil.Format(AV126Fecha28, "99/99/99"));
            }
            // Cuota29 is AV127: 69 + 58.
            if ( context.localUtil.CToN( cgiGet( edtavCuota29_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota29_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA29");
               GX_FocusControl = edtavCuota29_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV127Cuota29 = 0;
               AssignAttri("", false, "AV127Cuota29", StringUtil.LTrimStr( (decimal)(AV127Cuota29), 8, 0));
            }
            else
            {
               AV127Cuota29 = (int)(context.localUtil.CToN( cgiGet( edtavCuota29_Internalname), ",", "."));
               AssignAttri("", false, "AV127Cuota29", StringUtil.LTrimStr( (decimal)(AV127Cuota29), 8, 0));
            }
            // Fecha29 is reported in the 99/99/99 shape whether it was accepted or reset.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha29_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha29"}), 1, "vFECHA29");
               GX_FocusControl = edtavFecha29_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV128Fecha29 = DateTime.MinValue;
               AssignAttri("", false, "AV128Fecha29", context.localUtil.Format(AV128Fecha29, "99/99/99"));
            }
            else
            {
               AV128Fecha29 = context.localUtil.CToD( cgiGet( edtavFecha29_Internalname), 2);
               AssignAttri("", false, "AV128Fecha29", context.localUtil.Format(AV128Fecha29, "99/99/99"));
            }
            // Cuota30 is AV129: 69 + 60.
            if ( context.localUtil.CToN( cgiGet( edtavCuota30_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota30_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA30");
               GX_FocusControl = edtavCuota30_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV129Cuota30 = 0;
               AssignAttri("", false, "AV129Cuota30", StringUtil.LTrimStr( (decimal)(AV129Cuota30), 8, 0));
            }
            else
            {
               AV129Cuota30 = (int)(context.localUtil.CToN( cgiGet( edtavCuota30_Internalname), ",", "."));
               AssignAttri("", false, "AV129Cuota30", StringUtil.LTrimStr( (decimal)(AV129Cuota30), 8, 0));
            }
            // A bad Fecha30 keeps the focus only if no later amount or date fails.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha30_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha30"}), 1, "vFECHA30");
               GX_FocusControl = edtavFecha30_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV130Fecha30 = DateTime.MinValue;
               AssignAttri("", false, "AV130Fecha30", context.localUtil.Format(AV130Fecha30, "99/99/99"));
            }
            else
            {
               AV130Fecha30 = context.localUtil.CToD( cgiGet( edtavFecha30_Internalname), 2);
               AssignAttri("", false, "AV130Fecha30", context.localUtil.Format(AV130Fecha30, "99/99/99"));
            }
            // Cuota31 is read the same way as the rows before it; nothing about the value changes
            // with the row number.
            if ( context.localUtil.CToN( cgiGet( edtavCuota31_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota31_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA31");
               GX_FocusControl = edtavCuota31_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV131Cuota31 = 0;
               AssignAttri("", false, "AV131Cuota31", StringUtil.LTrimStr( (decimal)(AV131Cuota31), 8, 0));
            }
            else
            {
               AV131Cuota31 = (int)(context.localUtil.CToN( cgiGet( edtavCuota31_Internalname), ",", "."));
               AssignAttri("", false, "AV131Cuota31", StringUtil.LTrimStr( (decimal)(AV131Cuota31), 8, 0));
            }
            // Fecha31 is AV132: 70 + 62.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha31_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha31"}), 1, "vFECHA31");
               GX_FocusControl = edtavFecha31_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV132Fecha31 = DateTime.MinValue;
               AssignAttri("", false, "AV132Fecha31", context.localUtil.Format(AV132Fecha31, "99/99/99"));
            }
            else
            {
               AV132Fecha31 = context.localUtil.CToD( cgiGet( edtavFecha31_Internalname), 2);
               AssignAttri("", false, "AV132Fecha31", context.localUtil.Format(AV132Fecha31, "99/99/99"));
            }
            // Cuota32 is AV133: 69 + 64.
            if ( context.localUtil.CToN( cgiGet( edtavCuota32_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota32_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA32");
               GX_FocusControl = edtavCuota32_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV133Cuota32 = 0;
               AssignAttri("", false, "AV133Cuota32", StringUtil.LTrimStr( (decimal)(AV133Cuota32), 8, 0));
            }
            else
            {
               AV133Cuota32 = (int)(context.localUtil.CToN( cgiGet( edtavCuota32_Internalname), ",", "."));
               AssignAttri("", false, "AV133Cuota32", StringUtil.LTrimStr( (decimal)(AV133Cuota32), 8, 0));
            }
            // Fecha32 is tested and parsed independently of Cuota32.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha32_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha32"}), 1, "vFECHA32");
               GX_FocusControl = edtavFecha32_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV134Fecha32 = DateTime.MinValue;
               AssignAttri("", false, "AV134Fecha32", context.localUtil.Format(AV134Fecha32, "99/99/99"));
            }
            else
            {
               AV134Fecha32 = context.localUtil.CToD( cgiGet( edtavFecha32_Internalname), 2);
               AssignAttri("", false, "AV134Fecha32", context.localUtil.Format(AV134Fecha32, "99/99/99"));
            }
            // Cuota33 follows the same guard and int cast as every other row.
            if ( context.localUtil.CToN( cgiGet( edtavCuota33_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota33_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA33");
               GX_FocusControl = edtavCuota33_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV135Cuota33 = 0;
               AssignAttri("", false, "AV135Cuota33", StringUtil.LTrimStr( (decimal)(AV135Cuota33), 8, 0));
            }
            else
            {
               AV135Cuota33 = (int)(context.localUtil.CToN( cgiGet( edtavCuota33_Internalname), ",", "."));
               AssignAttri("", false, "AV135Cuota33", StringUtil.LTrimStr( (decimal)(AV135Cuota33), 8, 0));
            }
            // Fecha33 uses the vFECHA33 key and the caption "Fecha33".
            if ( context.localUtil.VCDate( cgiGet( edtavFecha33_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha33"}), 1, "vFECHA33");
               GX_FocusControl = edtavFecha33_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV136Fecha33 = DateTime.MinValue;
               AssignAttri("", false, "AV136Fecha33", context.localUtil.Format(AV136Fecha33, "99/99/99"));
            }
            else
            {
               AV136Fecha33 = context.localUtil.CToD( cgiGet( edtavFecha33_Internalname), 2);
               AssignAttri("", false, "AV136Fecha33", context.localUtil.Format(AV136Fecha33, "99/99/99"));
            }
            // Cuota34 is AV137: 69 + 68.
            if ( context.localUtil.CToN( cgiGet( edtavCuota34_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota34_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA34");
               GX_FocusControl = edtavCuota34_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV137Cuota34 = 0;
               AssignAttri("", false, "AV137Cuota34", StringUtil.LTrimStr( (decimal)(AV137Cuota34), 8, 0));
            }
            else
            {
               AV137Cuota34 = (int)(context.localUtil.CToN( cgiGet( edtavCuota34_Internalname), ",", "."));
               AssignAttri("", false, "AV137Cuota34", StringUtil.LTrimStr( (decimal)(AV137Cuota34), 8, 0));
            }
            // A reset Fecha34 is formatted as DateTime.MinValue through the 99/99/99 picture.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha34_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha34"}), 1, "vFECHA34");
               GX_FocusControl = edtavFecha34_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV138Fecha34 = DateTime.MinValue;
               AssignAttri("", false, "AV138Fecha34", context.localUtil.Format(AV138Fecha34, "99/99/99"));
            }
            else
            {
               AV138Fecha34 = context.localUtil.CToD( cgiGet( edtavFecha34_Internalname), 2);
               AssignAttri("", false, "AV138Fecha34", context.localUtil.Format(AV138Fecha34, "99/99/99"));
            }
            // Cuota35 is AV139: 69 + 70.
            if ( context.localUtil.CToN( cgiGet( edtavCuota35_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota35_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA35");
               GX_FocusControl = edtavCuota35_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV139Cuota35 = 0;
               AssignAttri("", false, "AV139Cuota35", StringUtil.LTrimStr( (decimal)(AV139Cuota35), 8, 0));
            }
            else
            {
               AV139Cuota35 = (int)(context.localUtil.CToN( cgiGet( edtavCuota35_Internalname), ",", "."));
               AssignAttri("", false, "AV139Cuota35", StringUtil.LTrimStr( (decimal)(AV139Cuota35), 8, 0));
            }
            // Fecha35 is the next-to-last date read in this method.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha35_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha35"}), 1, "vFECHA35");
               GX_FocusControl = edtavFecha35_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV140Fecha35 = DateTime.MinValue;
               AssignAttri("", false, "AV140Fecha35", context.localUtil.Format(AV140Fecha35, "99/99/99"));
            }
            else
            {
               AV140Fecha35 = context.localUtil.CToD( cgiGet( edtavFecha35_Internalname), 2);
               AssignAttri("", false, "AV140Fecha35", context.localUtil.Format(AV140Fecha35, "99/99/99"));
            }
            // Cuota36 is AV141, 69 + 72, the last installment amount read.
            if ( context.localUtil.CToN( cgiGet( edtavCuota36_Internalname), ",", ".") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtavCuota36_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA36");
               GX_FocusControl = edtavCuota36_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV141Cuota36 = 0;
               AssignAttri("", false, "AV141Cuota36", StringUtil.LTrimStr( (decimal)(AV141Cuota36), 8, 0));
            }
            else
            {
               AV141Cuota36 = (int)(context.localUtil.CToN( cgiGet( edtavCuota36_Internalname), ",", "."));
               AssignAttri("", false, "AV141Cuota36", StringUtil.LTrimStr( (decimal)(AV141Cuota36), 8, 0));
            }
            // Fecha36 is AV142, 70 + 72, and is the last field validated. A failure here always
            // takes the focus, because no later field can overwrite it.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha36_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha36"}), 1, "vFECHA36");
               GX_FocusControl = edtavFecha36_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV142Fecha36 = DateTime.MinValue;
               AssignAttri("", false, "AV142Fecha36", context.localUtil.Format(AV142Fecha36, "99/99/99"));
            }
            else
            {
               AV142Fecha36 = context.localUtil.CToD( cgiGet( edtavFecha36_Internalname), 2);
               AssignAttri("", false, "AV142Fecha36", context.localUtil.Format(AV142Fecha36, "99/99/99"));
            }
            // GXKey is refreshed from Crypto.GetSiteKey only on the POST path, after every field
            // has been read; the else branch does not set it here.
            GXKey = Crypto.GetSiteKey( );
            // GXVvPENCODPRO_html1572 runs last, after AV37PenCodPro has been copied from the
            // request. It receives AV39PerConPer, which this method never assigns, so it gets
            // whatever value that field held before or was given by the start steps.
            GXVvPENCODPRO_html1572( AV39PerConPer) ;
         }
         else
         {
            // On a non-POST request, dynload_actions is the only call after the start steps, so
            // this method queues no validation message on that path.
            dynload_actions( ) ;
         }
      }

   }
}
