/*
 * Server-side event code for web panel wv0604a. It sets up the panel, reads posted form values and
 * opens a popup. On each request STRUPZQ0 first calls before_start_formulas, which makes the
 * display fields read-only and builds three dynamic lists. It then runs the Start routine E16ZQ2,
 * which hides controls by AV39tipo and shows or hides three buttons from a permission string. On a
 * POST it then reads every panel variable and the current Grid1 row back from the request,
 * range-checking numeric and date inputs. E11ZQ2 opens ecoobsf.aspx as a popup in "INS" mode with
 * an encrypted parameter string. All of these methods share the partial class's fields, and
 * AssignAttri/AssignProp push each changed value or property to the client.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Application;

namespace GeneXus.Programs {
    using GeneXus.Http;
    using GeneXus.Utils;
    using GeneXus.Encryption;
    using GeneXus.Http.Client;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using GeneXus.Index;
    using GeneXus.Search;

    public partial class wv0604a : GXDataArea, System.Web.SessionState.IRequiresSessionState {

        // Calc:Formulas.Before.Start
        protected void before_start_formulas()
        {
            // Clears the error code before any other step of the request runs.
            context.Gx_err = 0;
            // Each field is disabled in two steps: the Enabled field is set to 0, then AssignProp
            // sends that value, as a trimmed number string, to the client's "Enabled" property.
            // Setting only the field would leave the client control editable.
            edtavAlucodalu_Enabled = 0;
            AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
            edtavPernomcom_Enabled = 0;
            AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
            // Dynamic combos hold their Enabled state on the control object itself rather than in
            // a separate field, so the control property is set and sent.
            dynavPerestcar.Enabled = 0;
            AssignProp("", false, dynavPerestcar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPerestcar.Enabled), 5, 0), true);
            edtavPernumdoc_Enabled = 0;
            AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
            edtavPernomcomr_Enabled = 0;
            AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
            edtavPeraprcod_Enabled = 0;
            AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
            dynavAlusedalu.Enabled = 0;
            AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
            edtavPeraprtot_Enabled = 0;
            AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
            edtavPerdirecc_Enabled = 0;
            AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
            edtavPagos_Enabled = 0;
            AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
            edtavPerpagweb_Enabled = 0;
            AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
            edtavRestante_Enabled = 0;
            AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
            edtavPertelcel_Enabled = 0;
            AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
            edtavPacnrohor_Enabled = 0;
            AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
            edtavPeraprfli_Enabled = 0;
            AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
            edtavHtomadas_Enabled = 0;
            AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
            edtavDiast_Enabled = 0;
            AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
            edtavAdmobs1_Enabled = 0;
            AssignProp("", false, edtavAdmobs1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs1_Enabled), 5, 0), true);
            edtavAdmobs2_Enabled = 0;
            AssignProp("", false, edtavAdmobs2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs2_Enabled), 5, 0), true);
            edtavAdmobs3_Enabled = 0;
            AssignProp("", false, edtavAdmobs3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs3_Enabled), 5, 0), true);
            edtavDeuda_Enabled = 0;
            AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
            // The three dynamic lists are built after the enabled flags are set; only the last one
            // takes an argument.
            GXVvPERESTCAR_htmlZQ2( ) ;
            GXVvPERESTMAN_htmlZQ2( ) ;
            // The PENCODPRO list is built from AV9PerConPer, so its options follow that variable's
            // value at this point in the request.
            GXVvPENCODPRO_htmlZQ2 ( AV9PerConPer) ;
        }

        /// <summary>
        /// Drives one request: stand-alone formulas, then the Start routine, then, on a POST only,
        /// the reading of every posted value. Any other request method goes to dynload_actions
        /// instead.
        /// </summary>
        protected void STRUPZQ0( )
        {
            /* Before Start, stand alone formulas. */
            before_start_formulas( ) ;
            // wbGlbDoneStart stays 0 while the Start routine runs and becomes 1 once it returns,
            // so context code can tell whether Start has finished.
            context.wbGlbDoneStart = 0;
            /* Execute Start event if defined. */
            E16ZQ2 ();
            context.wbGlbDoneStart = 1;
            // Posted values are read only after Start has run, so they overwrite any value that
            // Start set on the same variables.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               nRC_GXsfl_146 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_146"), ",", "."));
               // Grid paging state travels in hidden fields with the form.
               // GRID1_nFirstRecordOnPage can be reset to 0 further down when the PENCODPRO value
               // changes.
               GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ",", "."));
               GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ",", "."));
               /* Read variables values. */
               AV12AluCodAlu = cgiGet( edtavAlucodalu_Internalname);
               // Every value read from the request is sent straight back through AssignAttri, so
               // the client copy matches the server variable.
               AssignAttri("", false, "AV12AluCodAlu", AV12AluCodAlu);
               dynavPerestcar.Name = dynavPerestcar_Internalname;
               dynavPerestcar.CurrentValue = cgiGet( dynavPerestcar_Internalname);
               // The combo's Name and CurrentValue are set from the posted value, and the same
               // string is then parsed with "." as the decimal separator and cast to short.
               AV28PerEstCar = (short)(NumberUtil.Val( cgiGet( dynavPerestcar_Internalname), "."));
               AssignAttri("", false, "AV28PerEstCar", StringUtil.LTrimStr( (decimal)(AV28PerEstCar), 4, 0));
               AV16PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
               AssignAttri("", false, "AV16PerNumDoc", AV16PerNumDoc);
               // AV17PerNomComR is upper-cased as it is read; the other text inputs are stored
               // exactly as posted.
               AV17PerNomComR = StringUtil.Upper( cgiGet( edtavPernomcomr_Internalname));
               AssignAttri("", false, "AV17PerNomComR", AV17PerNomComR);
               dynavPerestman.Name = dynavPerestman_Internalname;
               dynavPerestman.CurrentValue = cgiGet( dynavPerestman_Internalname);
               AV31PerEstMan = (short)(NumberUtil.Val( cgiGet( dynavPerestman_Internalname), "."));
               AssignAttri("", false, "AV31PerEstMan", StringUtil.LTrimStr( (decimal)(AV31PerEstMan), 4, 0));
               dynavPencodpro.Name = dynavPencodpro_Internalname;
               dynavPencodpro.CurrentValue = cgiGet( dynavPencodpro_Internalname);
               AV8PenCodPro = cgiGet( dynavPencodpro_Internalname);
               AssignAttri("", false, "AV8PenCodPro", AV8PenCodPro);
               AV18PerAprCod = cgiGet( edtavPeraprcod_Internalname);
               AssignAttri("", false, "AV18PerAprCod", AV18PerAprCod);
               dynavAlusedalu.Name = dynavAlusedalu_Internalname;
               dynavAlusedalu.CurrentValue = cgiGet( dynavAlusedalu_Internalname);
               AV11AluSedAlu = (int)(NumberUtil.Val( cgiGet( dynavAlusedalu_Internalname), "."));
               AssignAttri("", false, "AV11AluSedAlu", StringUtil.LTrimStr( (decimal)(AV11AluSedAlu), 6, 0));
               // The posted amount must lie in 0..99999999.99. The string is parsed once for each
               // bound check and once more for the value when it passes.
               if ( ( context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99 )) )
               {
                  // On a range failure a GXM_badnum message is tied to the control, focus moves to
                  // it and wbErr is set. The variable is then reset to 0, so for example a posted
                  // 100000000 becomes AV34PerAprTot = 0.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPERAPRTOT");
                  GX_FocusControl = edtavPeraprtot_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV34PerAprTot = 0;
                  AssignAttri("", false, "AV34PerAprTot", StringUtil.LTrimStr( AV34PerAprTot, 11, 2));
               }
               else
               {
                  AV34PerAprTot = context.localUtil.CToN( cgiGet( edtavPeraprtot_Internalname), ",", ".");
                  // LTrimStr with length 11 and 2 decimals gives the client text; for example
                  // 1234.5 is sent as "1234.50".
                  AssignAttri("", false, "AV34PerAprTot", StringUtil.LTrimStr( AV34PerAprTot, 11, 2));
               }
               AV13PerDirecc = cgiGet( edtavPerdirecc_Internalname);
               AssignAttri("", false, "AV13PerDirecc", AV13PerDirecc);
               // Same pattern for AV32Pagos: range 0..99999999.99, otherwise an error and 0.
               if ( ( context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPAGOS");
                  GX_FocusControl = edtavPagos_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV32Pagos = 0;
                  AssignAttri("", false, "AV32Pagos", StringUtil.LTrimStr( AV32Pagos, 11, 2));
               }
               else
               {
                  AV32Pagos = context.localUtil.CToN( cgiGet( edtavPagos_Internalname), ",", ".");
                  AssignAttri("", false, "AV32Pagos", StringUtil.LTrimStr( AV32Pagos, 11, 2));
               }
               AV14PerPagWeb = cgiGet( edtavPerpagweb_Internalname);
               AssignAttri("", false, "AV14PerPagWeb", AV14PerPagWeb);
               // Same pattern for AV35Restante: range 0..99999999.99, otherwise an error and 0.
               if ( ( context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vRESTANTE");
                  GX_FocusControl = edtavRestante_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV35Restante = 0;
                  AssignAttri("", false, "AV35Restante", StringUtil.LTrimStr( AV35Restante, 11, 2));
               }
               else
               {
                  AV35Restante = context.localUtil.CToN( cgiGet( edtavRestante_Internalname), ",", ".");
                  AssignAttri("", false, "AV35Restante", StringUtil.LTrimStr( AV35Restante, 11, 2));
               }
               AV15PerTelCel = cgiGet( edtavPertelcel_Internalname);
               AssignAttri("", false, "AV15PerTelCel", AV15PerTelCel);
               // AV22PacNroHor is a short limited to 0..9999, and it is sent back with length 4
               // and no decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPACNROHOR");
                  GX_FocusControl = edtavPacnrohor_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV22PacNroHor = 0;
                  AssignAttri("", false, "AV22PacNroHor", StringUtil.LTrimStr( (decimal)(AV22PacNroHor), 4, 0));
               }
               else
               {
                  AV22PacNroHor = (short)(context.localUtil.CToN( cgiGet( edtavPacnrohor_Internalname), ",", "."));
                  AssignAttri("", false, "AV22PacNroHor", StringUtil.LTrimStr( (decimal)(AV22PacNroHor), 4, 0));
               }
               // A VCDate result of 0 rejects the posted text as a date. The GXM_faildate message
               // then names the field "Fecha limite".
               if ( context.localUtil.VCDate( cgiGet( edtavPeraprfli_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha limite"}), 1, "vPERAPRFLI");
                  GX_FocusControl = edtavPeraprfli_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected date is stored as DateTime.MinValue and sent back formatted as
                  // 99/99/9999.
                  AV21PerAprFli = DateTime.MinValue;
                  AssignAttri("", false, "AV21PerAprFli", context.localUtil.Format(AV21PerAprFli, "99/99/9999"));
               }
               else
               {
                  AV21PerAprFli = context.localUtil.CToD( cgiGet( edtavPeraprfli_Internalname), 2);
                  AssignAttri("", false, "AV21PerAprFli", context.localUtil.Format(AV21PerAprFli, "99/99/9999"));
               }
               // AV23Htomadas keeps two decimals and must lie in 0..999.99; for example 12.5 is
               // sent as "12.50".
               if ( ( context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vHTOMADAS");
                  GX_FocusControl = edtavHtomadas_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV23Htomadas = 0;
                  AssignAttri("", false, "AV23Htomadas", StringUtil.LTrimStr( AV23Htomadas, 6, 2));
               }
               else
               {
                  AV23Htomadas = context.localUtil.CToN( cgiGet( edtavHtomadas_Internalname), ",", ".");
                  AssignAttri("", false, "AV23Htomadas", StringUtil.LTrimStr( AV23Htomadas, 6, 2));
               }
               // AV38DiasT is an int limited to 0..999999.
               if ( ( context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDIAST");
                  GX_FocusControl = edtavDiast_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV38DiasT = 0;
                  AssignAttri("", false, "AV38DiasT", StringUtil.LTrimStr( (decimal)(AV38DiasT), 6, 0));
               }
               else
               {
                  AV38DiasT = (int)(context.localUtil.CToN( cgiGet( edtavDiast_Internalname), ",", "."));
                  AssignAttri("", false, "AV38DiasT", StringUtil.LTrimStr( (decimal)(AV38DiasT), 6, 0));
               }
               // The three observation text fields are stored as posted, with no range check or
               // case change.
               AV25AdmObs1 = cgiGet( edtavAdmobs1_Internalname);
               AssignAttri("", false, "AV25AdmObs1", AV25AdmObs1);
               AV26AdmObs2 = cgiGet( edtavAdmobs2_Internalname);
               AssignAttri("", false, "AV26AdmObs2", AV26AdmObs2);
               AV27AdmObs3 = cgiGet( edtavAdmobs3_Internalname);
               AssignAttri("", false, "AV27AdmObs3", AV27AdmObs3);
               // The edtavTotaldias control is read and validated like the other fields even
               // though E16ZQ2 hides it. Its range is 0..9999, and it is stored as a short.
               if ( ( context.localUtil.CToN( cgiGet( edtavTotaldias_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTotaldias_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTALDIAS");
                  GX_FocusControl = edtavTotaldias_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV30totaldias = 0;
                  AssignAttri("", false, "AV30totaldias", StringUtil.LTrimStr( (decimal)(AV30totaldias), 4, 0));
               }
               else
               {
                  AV30totaldias = (short)(context.localUtil.CToN( cgiGet( edtavTotaldias_Internalname), ",", "."));
                  AssignAttri("", false, "AV30totaldias", StringUtil.LTrimStr( (decimal)(AV30totaldias), 4, 0));
               }
               // AV36Deuda allows a wider range than the other amounts, 0..99999999999.99, and is
               // sent back with length 14 and 2 decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDEUDA");
                  GX_FocusControl = edtavDeuda_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV36Deuda = 0;
                  AssignAttri("", false, "AV36Deuda", StringUtil.LTrimStr( AV36Deuda, 14, 2));
               }
               else
               {
                  AV36Deuda = context.localUtil.CToN( cgiGet( edtavDeuda_Internalname), ",", ".");
                  AssignAttri("", false, "AV36Deuda", StringUtil.LTrimStr( AV36Deuda, 14, 2));
               }
               // The posted Grid1 row number is parsed first. A missing or zero value leaves the
               // row block below unread.
               nGXsfl_146_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
               // The row number is left-padded to four digits, for example 7 becomes "0007" and
               // 146 becomes "0146". This string is the row suffix passed to
               // SubsflControlProps_1462 and CheckSecurityRowZQ146.
               sGXsfl_146_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_146_idx), 4, 0), 4, "0");
               SubsflControlProps_1462( ) ;
               // Row values are read only when a row index greater than zero was posted.
               if ( nGXsfl_146_idx > 0 )
               {
                  A5574EcoObsCon = (int)(context.localUtil.CToN( cgiGet( edtEcoObsCon_Internalname), ",", "."));
                  A5575EcoObsDtm = context.localUtil.CToT( cgiGet( edtEcoObsDtm_Internalname));
                  // Each n-prefixed flag paired with a row value is set to false after that value
                  // is read. A5574EcoObsCon and A5573EcoObsPer have no such flag here.
                  n5575EcoObsDtm = false;
                  A5577EcoObsDes = cgiGet( edtEcoObsDes_Internalname);
                  n5577EcoObsDes = false;
                  A5573EcoObsPer = (int)(context.localUtil.CToN( cgiGet( edtEcoObsPer_Internalname), ",", "."));
                  A5576EcoObsUsu = cgiGet( edtEcoObsUsu_Internalname);
                  n5576EcoObsUsu = false;
                  A5578EcoObsFeP = context.localUtil.CToD( cgiGet( edtEcoObsFeP_Internalname), 2);
                  n5578EcoObsFeP = false;
                  A5579EcoObsVal = (long)(context.localUtil.CToN( cgiGet( edtEcoObsVal_Internalname), ",", "."));
                  n5579EcoObsVal = false;
                  A5816EcoCodPro = cgiGet( edtEcoCodPro_Internalname);
                  n5816EcoCodPro = false;
                  // The row combos follow the same steps as the panel combos: Name and
                  // CurrentValue first, then the parsed short.
                  cmbEcoNoCon.Name = cmbEcoNoCon_Internalname;
                  cmbEcoNoCon.CurrentValue = cgiGet( cmbEcoNoCon_Internalname);
                  A5871EcoNoCon = (short)(NumberUtil.Val( cgiGet( cmbEcoNoCon_Internalname), "."));
                  n5871EcoNoCon = false;
                  cmbEcoConEfec.Name = cmbEcoConEfec_Internalname;
                  cmbEcoConEfec.CurrentValue = cgiGet( cmbEcoConEfec_Internalname);
                  A5872EcoConEfec = (short)(NumberUtil.Val( cgiGet( cmbEcoConEfec_Internalname), "."));
                  n5872EcoConEfec = false;
                  // Row values are checked against the row suffix. If that sets GxWebError, the
                  // method returns at once, which skips the site-key load and the paging reset
                  // below.
                  CheckSecurityRowZQ146( sGXsfl_146_idx) ;
                  if ( GxWebError != 0 )
                  {
                     return  ;
                  }
               }
               // The site key is loaded into GXKey only on a POST whose row check did not fail.
               GXKey = Crypto.GetSiteKey( );
               // The hidden value GXH_vPENCODPRO posted with the form is compared with the newly
               // read AV8PenCodPro. When they differ, Grid1 goes back to its first record, so a
               // changed value never opens on a page offset carried over from the old one.
               if ( StringUtil.StrCmp(cgiGet( "GXH_vPENCODPRO"), AV8PenCodPro) != 0 )
               {
                  GRID1_nFirstRecordOnPage = 0;
               }
            }
            else
            {
               // Requests other than POST skip all reading of posted values.
               dynload_actions( ) ;
            }
         }

      /// <summary>
      /// Runs the same Start routine that STRUPZQ0 calls, without the stand-alone formulas or the
      /// wbGlbDoneStart bookkeeping.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E16ZQ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It runs S112, hides the total-days field, hides a group of labels and
      /// inputs when AV39tipo is 2, and sets the visibility of three buttons from a per-user
      /// permission string.
      /// </summary>
      protected void E16ZQ2( )
      {
         /* Start Routine */
         S112 ();
         // When returnInSub is set after S112, every visibility and permission step below is
         // skipped.
         if (returnInSub) return;
         // edtavTotaldias is hidden on every Start run that gets past S112, whatever AV39tipo
         // holds.
         edtavTotaldias_Visible = 0;
         AssignProp("", false, edtavTotaldias_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTotaldias_Visible), 5, 0), true);
         // Only AV39tipo equal to 2 hides these labels, the hours fields and the three observation
         // fields. Any other value leaves their visibility unchanged here.
         if ( AV39tipo == 2 )
         {
            lblTextblock8_Visible = 0;
            AssignProp("", false, lblTextblock8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock8_Visible), 5, 0), true);
            lblTextblock21_Visible = 0;
            AssignProp("", false, lblTextblock21_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock21_Visible), 5, 0), true);
            edtavPacnrohor_Visible = 0;
            AssignProp("", false, edtavPacnrohor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Visible), 5, 0), true);
            edtavHtomadas_Visible = 0;
            AssignProp("", false, edtavHtomadas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Visible), 5, 0), true);
            lblTextblock6_Visible = 0;
            AssignProp("", false, lblTextblock6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock6_Visible), 5, 0), true);
            lblTextblock12_Visible = 0;
            AssignProp("", false, lblTextblock12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock12_Visible), 5, 0), true);
            lblTextblock13_Visible = 0;
            AssignProp("", false, lblTextblock13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock13_Visible), 5, 0), true);
            lblTextblock14_Visible = 0;
            AssignProp("", false, lblTextblock14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock14_Visible), 5, 0), true);
            edtavAdmobs1_Visible = 0;
            AssignProp("", false, edtavAdmobs1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmobs1_Visible), 5, 0), true);
            edtavAdmobs2_Visible = 0;
            AssignProp("", false, edtavAdmobs2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmobs2_Visible), 5, 0), true);
            edtavAdmobs3_Visible = 0;
            AssignProp("", false, edtavAdmobs3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmobs3_Visible), 5, 0), true);
         }
         // AV43ObjCod is fixed to "TEcoObsF" before both permission calls, so both are made for
         // that code.
         AV43ObjCod = "TEcoObsF";
         // paut000 takes AV5usucod and AV44Ok by reference. AV5usucod is therefore sent again
         // afterwards, and its signed hash hidden field is rebuilt, in case the call changed it.
         new paut000(context ).execute( ref  AV5usucod, ref  AV43ObjCod, ref  AV44Ok) ;
         AssignAttri("", false, "AV5usucod", AV5usucod);
         // The hidden gxhash_vUSUCOD field carries a signed token over the upper-cased,
         // right-trimmed user code, and it is regenerated whenever AV5usucod may have changed.
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV5usucod, "@!")), context));
         AssignAttri("", false, "AV44Ok", AV44Ok);
         // AV45AutNvAcc is filled only when AV44Ok is exactly "S". Otherwise it keeps whatever
         // value it already held, and the button checks below run on that value.
         if ( StringUtil.StrCmp(AV44Ok, "S") == 0 )
         {
            // The value goes through the GXt_char1 temporary: it is copied in, passed by reference
            // to prtacnv, and copied back into AV45AutNvAcc.
            GXt_char1 = AV45AutNvAcc;
            new prtacnv(context ).execute( ref  AV5usucod, ref  AV43ObjCod, ref  GXt_char1) ;
            AssignAttri("", false, "AV5usucod", AV5usucod);
            GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV5usucod, "@!")), context));
            AV45AutNvAcc = GXt_char1;
            AssignAttri("", false, "AV45AutNvAcc", AV45AutNvAcc);
         }
         // Character positions 1, 2 and 3 of AV45AutNvAcc control bttButton1, bttButton2 and
         // bttButton3. Only "1" shows a button; any other character hides it. For example "101"
         // shows buttons 1 and 3 and hides button 2.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV45AutNvAcc, 1, 1), "1") == 0 )
         {
            bttButton1_Visible = 1;
            AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
         }
         else
         {
            bttButton1_Visible = 0;
            AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
         }
         // Position 2 controls bttButton2 by the same rule.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV45AutNvAcc, 2, 1), "1") == 0 )
         {
            bttButton2_Visible = 1;
            AssignProp("", false, bttButton2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton2_Visible), 5, 0), true);
         }
         else
         {
            bttButton2_Visible = 0;
            AssignProp("", false, bttButton2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton2_Visible), 5, 0), true);
         }
         // Position 3 controls bttButton3 by the same rule.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV45AutNvAcc, 3, 1), "1") == 0 )
         {
            bttButton3_Visible = 1;
            AssignProp("", false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
         }
         else
         {
            bttButton3_Visible = 0;
            AssignProp("", false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Opens ecoobsf.aspx as a popup with AV7EdaObsCon set to 0 and the mode "INS", then
      /// refreshes the page.
      /// </summary>
      protected void E11ZQ2( )
      {
         // AV7EdaObsCon is reset to 0 before the link is built, so the popup always gets 0 in that
         // position, whatever value was held before.
         AV7EdaObsCon = 0;
         AssignAttri("", false, "AV7EdaObsCon", StringUtil.LTrimStr( (decimal)(AV7EdaObsCon), 4, 0));
         GXKey = Crypto.GetSiteKey( );
         // The parameter string is the page name followed directly by five URL-encoded values
         // separated by commas: right-trimmed AV5usucod, AV9PerConPer, AV7EdaObsCon, "INS" and
         // right-trimmed AV8PenCodPro.
         GXEncryptionTmp = "ecoobsf.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+AV9PerConPer) + "," + UrlEncode(""+AV7EdaObsCon) + "," + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV8PenCodPro));
         // A checksum of the parameter string, with length argument 6, is appended, and the whole
         // string is encrypted with the site key into a single query string. AV7EdaObsCon and
         // AV8PenCodPro are named in the object array passed with the popup.
         context.PopUp(formatLink("ecoobsf.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV7EdaObsCon","","AV8PenCodPro"});
         // The Ajax refresh is requested after the popup call, so the panel is redrawn with the
         // values held at that point.
         context.DoAjaxRefresh();
      }

   }
}
