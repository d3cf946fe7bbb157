/*
 * Runs the start-up phase of this page's request handling. It first evaluates the stand-alone
 * formulas and the Start event. On a POST it then reads every posted input into its working
 * variable, checking dates and numeric ranges, and reads the values of the grid row named in the
 * post. A field that fails a check gets a message in GX_msglist, takes focus, sets wbErr and falls
 * back to zero or DateTime.MinValue, but reading carries on with the other fields. Any other
 * method goes to dynload_actions instead. The row security check can end the method early;
 * otherwise it finishes by fetching the site key and resetting grid paging when the product filter
 * changed.
 */
using System;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Drawing.Imaging;
using System.Web;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Db.Handlers;
using GeneXus.Encryption;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class wv0267a : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters here: formulas first, then the Start event, and only then the posted values.
      /// On a POST, anything the Start event assigns to a field that is also posted is overwritten
      /// by the posted value below. A field error does not stop the method. Callers must look at
      /// wbErr to learn that some input was rejected and replaced.
      /// </summary>
      protected void STRUP1240( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while E171242 runs and 1 once it returns. The flag on the shared
         // context can therefore show whether the Start event has finished.
         context.wbGlbDoneStart = 0 ;
         /* Execute Start event if defined. */
         E171242( ) ;
         context.wbGlbDoneStart = 1 ;
         // The request method is compared with an exact, case-sensitive "POST". Only a form post
         // reads inputs back; every other request goes to the else branch at the end.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Grid state comes back from the client as plain posted fields. Each is parsed with
            // ',' and '.' passed to CToN and cast to the width of its variable: int, long or
            // short. These three fields have no range check, unlike the edit fields below.
            nRC_GXsfl_240 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_240"), ",", "."));
            // The first-record offset read here may later be forced back to 0 at the end of the
            // method, if the posted product code differs from its hidden copy.
            GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ",", "."));
            GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ",", "."));
            // A result of 0 from VCDate means the text is not a valid date in format 2. That case
            // takes the error branch instead of being converted.
            if ( context.localUtil.VCDate( cgiGet( edtavPeraprfli_Internalname), 2) == 0 )
            {
               // The message is built from the "GXM_faildate" template with the field label as its
               // one argument. It is tied to the vPERAPRFLI control, and severity 1 is passed.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha limite"}), 1, "vPERAPRFLI");
               GX_FocusControl = edtavPeraprfli_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date is replaced with DateTime.MinValue, not left at its earlier
               // value. The echoed value is then formatted with the "99/99/9999" picture.
               AV63PerAprFli = DateTime.MinValue;
               AssignAttri("", false, "AV63PerAprFli", context.localUtil.Format(AV63PerAprFli, "99/99/9999"));
            }
            else
            {
               // The date is converted with the same format argument, 2, that the validity check
               // used, so a text that passed the check is read the same way.
               AV63PerAprFli = context.localUtil.CToD( cgiGet( edtavPeraprfli_Internalname), 2);
               AssignAttri("", false, "AV63PerAprFli", context.localUtil.Format(AV63PerAprFli, "99/99/9999"));
            }
            // Plain text fields are taken as posted, with no length or content check, and passed
            // straight to AssignAttri.
            AV42PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
            AssignAttri("", false, "AV42PerNumDoc", AV42PerNumDoc);
            // Only this name field is upper-cased on input. Later code sees, for example, "perez"
            // as "PEREZ".
            AV41PerNomComR = StringUtil.Upper( cgiGet( edtavPernomcomr_Internalname));
            AssignAttri("", false, "AV41PerNomComR", AV41PerNomComR);
            AV38PerAprCod = cgiGet( edtavPeraprcod_Internalname);
            AssignAttri("", false, "AV38PerAprCod", AV38PerAprCod);
            /* Read saved values. */
            /* Read variables values. */
            dynavPencodpro.Name = dynavPencodpro_Internalname;
            // For each dynamic combo, Name is set before CurrentValue, so the value is recorded
            // against the right control. The same pair of steps repeats for every combo below.
            dynavPencodpro.CurrentValue = cgiGet( dynavPencodpro_Internalname);
            // The product code is kept as a string, unlike the other combos, which are parsed to
            // numbers. It is compared with the hidden GXH_vPENCODPRO value at the end of the
            // method.
            AV37PenCodPro = cgiGet( dynavPencodpro_Internalname);
            AssignAttri("", false, "AV37PenCodPro", AV37PenCodPro);
            // The input is parsed twice, once for each bound, and accepted only within 0 to
            // 999999999.99. Nine integer digits, a point and two decimals make twelve characters,
            // which matches the width 12 passed to LTrimStr for the echo. A negative amount such
            // as -5 fails the check.
            if ( ( context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") > 999999999.99m ) )
            {
               // "GXM_badnum" takes no argument. The field name is what ties the message to the
               // control.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERAPRTOT");
               GX_FocusControl = edtavPeraprtot_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected amount becomes 0 rather than being clamped to the nearest bound. For
               // example, 1000000000 is stored as 0, not 999999999.99.
               AV98PerAprTot = 0;
               AssignAttri("", false, "AV98PerAprTot", StringUtil.LTrimStr( AV98PerAprTot, 12, 2));
            }
            else
            {
               // On success the parsed decimal is stored unchanged. Its scale is not rounded here,
               // so formatting with 2 decimals affects only the echoed text.
               AV98PerAprTot = context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".");
               AssignAttri("", false, "AV98PerAprTot", StringUtil.LTrimStr( AV98PerAprTot, 12, 2));
            }
            dynavAlusedalu.Name = dynavAlusedalu_Internalname;
            dynavAlusedalu.CurrentValue = cgiGet( dynavAlusedalu_Internalname);
            // Combo values are parsed with NumberUtil.Val using '.' and cast to int, with no range
            // check. A non-numeric selection gives whatever Val returns for it.
            AV54AluSedAlu = (int)(NumberUtil.Val( cgiGet( dynavAlusedalu_Internalname), "."));
            AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
            // Most money fields allow 0 to 99999999.99: eight integer digits, a point and two
            // decimals, which fills the width 11 used for the echo. That is one digit less than
            // the total amount above.
            if ( ( context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPAGOS");
               GX_FocusControl = edtavPagos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV96Pagos = 0;
               AssignAttri("", false, "AV96Pagos", StringUtil.LTrimStr( AV96Pagos, 11, 2));
            }
            else
            {
               AV96Pagos = context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".");
               AssignAttri("", false, "AV96Pagos", StringUtil.LTrimStr( AV96Pagos, 11, 2));
            }
            // Address text is read as posted, in its original case, unlike the upper-cased name.
            AV55PerDirecc = cgiGet( edtavPerdirecc_Internalname);
            AssignAttri("", false, "AV55PerDirecc", AV55PerDirecc);
            // Same bounds and width-11 echo as the other eight-digit money fields. A failure
            // resets only this variable, and the fields already read keep their values.
            if ( ( context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vRESTANTE");
               GX_FocusControl = edtavRestante_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV97Restante = 0;
               AssignAttri("", false, "AV97Restante", StringUtil.LTrimStr( AV97Restante, 11, 2));
            }
            else
            {
               AV97Restante = context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".");
               AssignAttri("", false, "AV97Restante", StringUtil.LTrimStr( AV97Restante, 11, 2));
            }
            AV56PerPagWeb = cgiGet( edtavPerpagweb_Internalname);
            AssignAttri("", false, "AV56PerPagWeb", AV56PerPagWeb);
            // Same check again. Because every field is read even after an earlier failure, several
            // messages can pile up in GX_msglist in one post, and focus ends on the last failing
            // control.
            if ( ( context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOF");
               GX_FocusControl = edtavSaldof_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV99SaldoF = 0;
               AssignAttri("", false, "AV99SaldoF", StringUtil.LTrimStr( AV99SaldoF, 11, 2));
            }
            else
            {
               AV99SaldoF = context.localUtil.CToN( cgiGet( edtavSaldof_Internalname), ",", ".");
               AssignAttri("", false, "AV99SaldoF", StringUtil.LTrimStr( AV99SaldoF, 11, 2));
            }
            AV57PerTelCel = cgiGet( edtavPertelcel_Internalname);
            AssignAttri("", false, "AV57PerTelCel", AV57PerTelCel);
            // This count is an integer field limited to 0 to 9999, four digits, matching the echo
            // width 4 with 0 decimals. An input such as 12.7 passes the range check.
            if ( ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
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
               // The cast to short drops any fraction, so 12.7 is stored as 12. A value up to 9999
               // always fits in a short.
               AV35PacNroHor = (short)(context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", "."));
               AssignAttri("", false, "AV35PacNroHor", StringUtil.LTrimStr( (decimal)(AV35PacNroHor), 4, 0));
            }
            // Bounded by 0 to 999999, six digits, which is why the echo uses width 6 with 0
            // decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIAST");
               GX_FocusControl = edtavDiast_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV100DiasT = 0;
               AssignAttri("", false, "AV100DiasT", StringUtil.LTrimStr( (decimal)(AV100DiasT), 6, 0));
            }
            else
            {
               // Cast to int after the range check, so any fraction is dropped here too.
               AV100DiasT = (int)(context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", "."));
               AssignAttri("", false, "AV100DiasT", StringUtil.LTrimStr( (decimal)(AV100DiasT), 6, 0));
            }
            // A narrower decimal: 0 to 999.99, three integer digits, a point and two decimals,
            // which gives the width 6 with 2 decimals used in both echoes.
            if ( ( context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") > 999.99m ) )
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
            cmbavTipod.Name = cmbavTipod_Internalname;
            cmbavTipod.CurrentValue = cgiGet( cmbavTipod_Internalname);
            // The type combo is parsed to a number and cast to short, then echoed with width 4 and
            // 0 decimals. There is no range check, unlike the numeric edits.
            AV66TipoD = (short)(NumberUtil.Val( cgiGet( cmbavTipod_Internalname), "."));
            AssignAttri("", false, "AV66TipoD", StringUtil.LTrimStr( (decimal)(AV66TipoD), 4, 0));
            // Same eight-digit money check, width 11. The zero fallback and the wbErr flag work as
            // for the earlier fields.
            if ( ( context.localUtil.CToN( cgiGet( edtavValord_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavValord_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVALORD");
               GX_FocusControl = edtavValord_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV67ValorD = 0;
               AssignAttri("", false, "AV67ValorD", StringUtil.LTrimStr( AV67ValorD, 11, 2));
            }
            else
            {
               AV67ValorD = context.localUtil.CToN( cgiGet( edtavValord_Internalname), ",", ".");
               AssignAttri("", false, "AV67ValorD", StringUtil.LTrimStr( AV67ValorD, 11, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavIntereses_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIntereses_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vINTERESES");
               GX_FocusControl = edtavIntereses_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV29Intereses = 0;
               AssignAttri("", false, "AV29Intereses", StringUtil.LTrimStr( AV29Intereses, 11, 2));
            }
            else
            {
               AV29Intereses = context.localUtil.CToN( cgiGet( edtavIntereses_Internalname), ",", ".");
               AssignAttri("", false, "AV29Intereses", StringUtil.LTrimStr( AV29Intereses, 11, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavVparcial_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVparcial_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVPARCIAL");
               GX_FocusControl = edtavVparcial_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV74VParcial = 0;
               AssignAttri("", false, "AV74VParcial", StringUtil.LTrimStr( AV74VParcial, 11, 2));
            }
            else
            {
               AV74VParcial = context.localUtil.CToN( cgiGet( edtavVparcial_Internalname), ",", ".");
               AssignAttri("", false, "AV74VParcial", StringUtil.LTrimStr( AV74VParcial, 11, 2));
            }
            // This group of four fields uses the same 0 to 99999999.99 bounds as the amounts
            // before it. Each is checked and echoed on its own, so a failure in one leaves the
            // other three as posted.
            if ( ( context.localUtil.CToN( cgiGet( edtavDcrvlrefei_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDcrvlrefei_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLREFEI");
               GX_FocusControl = edtavDcrvlrefei_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV89DCrVlrEfeI = 0;
               AssignAttri("", false, "AV89DCrVlrEfeI", StringUtil.LTrimStr( AV89DCrVlrEfeI, 11, 2));
            }
            else
            {
               AV89DCrVlrEfeI = context.localUtil.CToN( cgiGet( edtavDcrvlrefei_Internalname), ",", ".");
               AssignAttri("", false, "AV89DCrVlrEfeI", StringUtil.LTrimStr( AV89DCrVlrEfeI, 11, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDcrvlrtcri_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDcrvlrtcri_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLRTCRI");
               GX_FocusControl = edtavDcrvlrtcri_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV88DCrVlrTCrI = 0;
               AssignAttri("", false, "AV88DCrVlrTCrI", StringUtil.LTrimStr( AV88DCrVlrTCrI, 11, 2));
            }
            else
            {
               AV88DCrVlrTCrI = context.localUtil.CToN( cgiGet( edtavDcrvlrtcri_Internalname), ",", ".");
               AssignAttri("", false, "AV88DCrVlrTCrI", StringUtil.LTrimStr( AV88DCrVlrTCrI, 11, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDcrvlrchei_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDcrvlrchei_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLRCHEI");
               GX_FocusControl = edtavDcrvlrchei_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV87DCrVlrCheI = 0;
               AssignAttri("", false, "AV87DCrVlrCheI", StringUtil.LTrimStr( AV87DCrVlrCheI, 11, 2));
            }
            else
            {
               AV87DCrVlrCheI = context.localUtil.CToN( cgiGet( edtavDcrvlrchei_Internalname), ",", ".");
               AssignAttri("", false, "AV87DCrVlrCheI", StringUtil.LTrimStr( AV87DCrVlrCheI, 11, 2));
            }
            // Last field of its group of four, checked with the same eight-digit bounds and
            // width-11 echo.
            if ( ( context.localUtil.CToN( cgiGet( edtavDcrvlrotri_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDcrvlrotri_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLROTRI");
               GX_FocusControl = edtavDcrvlrotri_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV103DCrVlrOtrI = 0;
               AssignAttri("", false, "AV103DCrVlrOtrI", StringUtil.LTrimStr( AV103DCrVlrOtrI, 11, 2));
            }
            else
            {
               AV103DCrVlrOtrI = context.localUtil.CToN( cgiGet( edtavDcrvlrotri_Internalname), ",", ".");
               AssignAttri("", false, "AV103DCrVlrOtrI", StringUtil.LTrimStr( AV103DCrVlrOtrI, 11, 2));
            }
            // The combo's raw string is kept, as for the product code, rather than parsed to a
            // number.
            dynavAbogados.Name = dynavAbogados_Internalname;
            dynavAbogados.CurrentValue = cgiGet( dynavAbogados_Internalname);
            AV64Abogados = cgiGet( dynavAbogados_Internalname);
            AssignAttri("", false, "AV64Abogados", AV64Abogados);
            // Eight-digit money check, with a zero fallback on failure.
            if ( ( context.localUtil.CToN( cgiGet( edtavHonorarios_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavHonorarios_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHONORARIOS");
               GX_FocusControl = edtavHonorarios_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV65Honorarios = 0;
               AssignAttri("", false, "AV65Honorarios", StringUtil.LTrimStr( AV65Honorarios, 11, 2));
            }
            else
            {
               AV65Honorarios = context.localUtil.CToN( cgiGet( edtavHonorarios_Internalname), ",", ".");
               AssignAttri("", false, "AV65Honorarios", StringUtil.LTrimStr( AV65Honorarios, 11, 2));
            }
            // Another group of four follows, with the same bounds as the previous group.
            if ( ( context.localUtil.CToN( cgiGet( edtavDcrvlrefea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDcrvlrefea_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLREFEA");
               GX_FocusControl = edtavDcrvlrefea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV80DcrVlrEfeA = 0;
               AssignAttri("", false, "AV80DcrVlrEfeA", StringUtil.LTrimStr( AV80DcrVlrEfeA, 11, 2));
            }
            else
            {
               AV80DcrVlrEfeA = context.localUtil.CToN( cgiGet( edtavDcrvlrefea_Internalname), ",", ".");
               AssignAttri("", false, "AV80DcrVlrEfeA", StringUtil.LTrimStr( AV80DcrVlrEfeA, 11, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDcrvlrtcra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDcrvlrtcra_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLRTCRA");
               GX_FocusControl = edtavDcrvlrtcra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV83DCrVlrTCrA = 0;
               AssignAttri("", false, "AV83DCrVlrTCrA", StringUtil.LTrimStr( AV83DCrVlrTCrA, 11, 2));
            }
            else
            {
               AV83DCrVlrTCrA = context.localUtil.CToN( cgiGet( edtavDcrvlrtcra_Internalname), ",", ".");
               AssignAttri("", false, "AV83DCrVlrTCrA", StringUtil.LTrimStr( AV83DCrVlrTCrA, 11, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDcrvlrchea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDcrvlrchea_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLRCHEA");
               GX_FocusControl = edtavDcrvlrchea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV82DCrVlrCheA = 0;
               AssignAttri("", false, "AV82DCrVlrCheA", StringUtil.LTrimStr( AV82DCrVlrCheA, 11, 2));
            }
            else
            {
               AV82DCrVlrCheA = context.localUtil.CToN( cgiGet( edtavDcrvlrchea_Internalname), ",", ".");
               AssignAttri("", false, "AV82DCrVlrCheA", StringUtil.LTrimStr( AV82DCrVlrCheA, 11, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDcrvlrotra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDcrvlrotra_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLROTRA");
               GX_FocusControl = edtavDcrvlrotra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV104DCrVlrOtrA = 0;
               AssignAttri("", false, "AV104DCrVlrOtrA", StringUtil.LTrimStr( AV104DCrVlrOtrA, 11, 2));
            }
            else
            {
               AV104DCrVlrOtrA = context.localUtil.CToN( cgiGet( edtavDcrvlrotra_Internalname), ",", ".");
               AssignAttri("", false, "AV104DCrVlrOtrA", StringUtil.LTrimStr( AV104DCrVlrOtrA, 11, 2));
            }
            // This wider group allows up to 99999999999.99: eleven integer digits, a point and two
            // decimals, which gives the width 14 passed to LTrimStr in both branches.
            if ( ( context.localUtil.CToN( cgiGet( edtavDcrvlrefe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDcrvlrefe_Internalname), ",", ".") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLREFE");
               GX_FocusControl = edtavDcrvlrefe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The fallback to 0 is the same as for the narrower fields. Only the upper bound
               // and the echo width differ.
               AV76DcrVlrEfe = 0;
               AssignAttri("", false, "AV76DcrVlrEfe", StringUtil.LTrimStr( AV76DcrVlrEfe, 14, 2));
            }
            else
            {
               AV76DcrVlrEfe = context.localUtil.CToN( cgiGet( edtavDcrvlrefe_Internalname), ",", ".");
               AssignAttri("", false, "AV76DcrVlrEfe", StringUtil.LTrimStr( AV76DcrVlrEfe, 14, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDcrvlrtcr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDcrvlrtcr_Internalname), ",", ".") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLRTCR");
               GX_FocusControl = edtavDcrvlrtcr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV78DCrVlrTCr = 0;
               AssignAttri("", false, "AV78DCrVlrTCr", StringUtil.LTrimStr( AV78DCrVlrTCr, 14, 2));
            }
            else
            {
               AV78DCrVlrTCr = context.localUtil.CToN( cgiGet( edtavDcrvlrtcr_Internalname), ",", ".");
               AssignAttri("", false, "AV78DCrVlrTCr", StringUtil.LTrimStr( AV78DCrVlrTCr, 14, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavDcrvlrche_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDcrvlrche_Internalname), ",", ".") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLRCHE");
               GX_FocusControl = edtavDcrvlrche_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV79DCrVlrChe = 0;
               AssignAttri("", false, "AV79DCrVlrChe", StringUtil.LTrimStr( AV79DCrVlrChe, 14, 2));
            }
            else
            {
               AV79DCrVlrChe = context.localUtil.CToN( cgiGet( edtavDcrvlrche_Internalname), ",", ".");
               AssignAttri("", false, "AV79DCrVlrChe", StringUtil.LTrimStr( AV79DCrVlrChe, 14, 2));
            }
            // Last of the four eleven-digit fields, with the same bounds and width-14 echo.
            if ( ( context.localUtil.CToN( cgiGet( edtavDcrvlrotr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDcrvlrotr_Internalname), ",", ".") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDCRVLROTR");
               GX_FocusControl = edtavDcrvlrotr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV101DCrVlrOtr = 0;
               AssignAttri("", false, "AV101DCrVlrOtr", StringUtil.LTrimStr( AV101DCrVlrOtr, 14, 2));
            }
            else
            {
               AV101DCrVlrOtr = context.localUtil.CToN( cgiGet( edtavDcrvlrotr_Internalname), ",", ".");
               AssignAttri("", false, "AV101DCrVlrOtr", StringUtil.LTrimStr( AV101DCrVlrOtr, 14, 2));
            }
            dynavDcrsitpag.Name = dynavDcrsitpag_Internalname;
            dynavDcrsitpag.CurrentValue = cgiGet( dynavDcrsitpag_Internalname);
            // Both combos here are parsed to int and echoed with width 6, 0 decimals, without any
            // range check.
            AV69DcrSitPag = (int)(NumberUtil.Val( cgiGet( dynavDcrsitpag_Internalname), "."));
            AssignAttri("", false, "AV69DcrSitPag", StringUtil.LTrimStr( (decimal)(AV69DcrSitPag), 6, 0));
            dynavDcrcodsed.Name = dynavDcrcodsed_Internalname;
            dynavDcrcodsed.CurrentValue = cgiGet( dynavDcrcodsed_Internalname);
            AV70DcrCodSed = (int)(NumberUtil.Val( cgiGet( dynavDcrcodsed_Internalname), "."));
            AssignAttri("", false, "AV70DcrCodSed", StringUtil.LTrimStr( (decimal)(AV70DcrCodSed), 6, 0));
            // Back to the eight-digit bounds and width-11 echo for this pair of fields.
            if ( ( context.localUtil.CToN( cgiGet( edtavVpagar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVpagar_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVPAGAR");
               GX_FocusControl = edtavVpagar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV68VPagar = 0;
               AssignAttri("", false, "AV68VPagar", StringUtil.LTrimStr( AV68VPagar, 11, 2));
            }
            else
            {
               AV68VPagar = context.localUtil.CToN( cgiGet( edtavVpagar_Internalname), ",", ".");
               AssignAttri("", false, "AV68VPagar", StringUtil.LTrimStr( AV68VPagar, 11, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavTotalpagar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTotalpagar_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALPAGAR");
               GX_FocusControl = edtavTotalpagar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV102TotalPagar = 0;
               AssignAttri("", false, "AV102TotalPagar", StringUtil.LTrimStr( AV102TotalPagar, 11, 2));
            }
            else
            {
               AV102TotalPagar = context.localUtil.CToN( cgiGet( edtavTotalpagar_Internalname), ",", ".");
               AssignAttri("", false, "AV102TotalPagar", StringUtil.LTrimStr( AV102TotalPagar, 11, 2));
            }
            // Uses the eleven-digit bounds and width 14, like the wide group above.
            if ( ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") > 99999999999.99m ) )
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
            /* Read subfile selected row values. */
            nGXsfl_240_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
            // The selected row number arrives as subGrid1_Internalname + "_ROW". It is then turned
            // into a zero-padded four-character suffix: for example, 7 becomes "7" and then
            // "0007".
            sGXsfl_240_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_240_idx), 4, 0), 4, "0");
            // Called once the suffix is set and before any row control name is read, so the row
            // inputs below are read under that row's names.
            SubsflControlProps_2402( ) ;
            // A row number of 0 or less skips all row reading, the row security check included.
            if ( nGXsfl_240_idx > 0 )
            {
               // Row values are parsed without range checks. Only the two editable variables
               // further down are validated.
               A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
               A5120TpaPerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", "."));
               A5124TpaSerEco = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", "."));
               A5123TpaNroCuo = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", "."));
               A5119TpaUsuCod = cgiGet( edtTpaUsuCod_Internalname);
               A5584TpaConTra = cgiGet( edtTpaConTra_Internalname);
               // Each n-prefixed flag is cleared right after its field is read, so the value just
               // taken from the post stands.
               n5584TpaConTra = false;
               A5133TpaSerCod = cgiGet( edtTpaSerCod_Internalname);
               n5133TpaSerCod = false;
               A5125TpaNomSer = cgiGet( edtTpaNomSer_Internalname);
               n5125TpaNomSer = false;
               A5121TpaAnoCob = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
               cmbTpaMesCob.Name = cmbTpaMesCob_Internalname;
               cmbTpaMesCob.CurrentValue = cgiGet( cmbTpaMesCob_Internalname);
               // The month combo is parsed with NumberUtil.Val and cast to short, like the type
               // combo above.
               A5122TpaMesCob = (short)(NumberUtil.Val( cgiGet( cmbTpaMesCob_Internalname), "."));
               // The row date uses the same CToD format argument, 2, as the header date, but
               // without the VCDate check.
               A5131TpaFecUpa = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2);
               n5131TpaFecUpa = false;
               A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".");
               n5126TpaValCob = false;
               A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".");
               n5127TpaValAbo = false;
               A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".");
               n5129TpaValInt = false;
               // Row inputs are checked with the same 0 to 99999999.99 bounds. Unlike the header
               // fields, neither branch calls AssignAttri for them.
               if ( ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") > 99999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOCOBRO");
                  GX_FocusControl = edtavSaldocobro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A failing row balance becomes 0 and sets wbErr, as a header field would.
                  AV44SaldoCobro = 0;
               }
               else
               {
                  AV44SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".");
               }
               // The row payment is checked the same way. A bad value here adds its own message,
               // separate from the balance's.
               if ( ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") > 99999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPAABONO");
                  GX_FocusControl = edtavTpaabono_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV50TpaAbono = 0;
               }
               else
               {
                  AV50TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".");
               }
               // The last row field is read as a plain string, and its n-prefixed flag is cleared.
               A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
               n5132TpaNombre = false;
               // The security check runs only after every value of the row has been read.
               CheckSecurityRow124240( sGXsfl_240_idx) ;
               // A nonzero GxWebError ends the method at once. The site key is then not fetched,
               // and the paging reset below is skipped.
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            // GXKey is fetched only on a POST that gets past the row security check.
            GXKey = Crypto.GetSiteKey( );
            // The hidden GXH_vPENCODPRO field is compared with the product code just read. Any
            // difference counts as a change of filter.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vPENCODPRO"), AV37PenCodPro) != 0 )
            {
               // Paging restarts at record 0 when the product filter changes, overriding the
               // offset read at the start of the POST branch.
               GRID1_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests other than POST read no inputs and run dynload_actions instead.
            dynload_actions( ) ;
         }
      }
   }
}
