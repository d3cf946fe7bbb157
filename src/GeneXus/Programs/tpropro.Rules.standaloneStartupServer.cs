/*
 * Reads a submitted form back into the page's fields, or picks the starting mode when nothing was
 * posted. On a POST, standaloneStartupServer first copies a set of hidden "Z" values, then reads
 * each visible control into its matching "A" field, echoing the result to the client with
 * AssignAttri. Numeric and date inputs are range- or format-checked: a bad value adds a message to
 * GX_msglist, sets AnyError and wbErr, moves focus to the control and resets the field to 0 or
 * DateTime.MinValue. After each read, the matching "n" flag is recomputed from the final value, so
 * zero, blank or DateTime.MinValue ends up flagged. Without a POST, the method chooses display
 * mode for a "viewer" request and loads the record by key; otherwise it chooses insert mode.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class tpropro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the page logic. It works on shared page state: the A, Z and n
      /// fields, Gx_mode, AnyError and wbErr. Later steps read that state, so this must finish
      /// first. Errors here do not stop the method: every control is still read, so one bad field
      /// still lets all the others be filled and echoed.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the global start step as done before any other work, then resets control
         // properties to their defaults so the reads below start from a known state.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a POST carries form values. A GET or any other method takes the else branch and
         // never touches the hidden or visible inputs.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z fields come from hidden inputs named exactly like the fields themselves.
            // Numbers are parsed with CToN and the given separators, then cast to the field's
            // integer type. Strings are taken as posted.
            Z336PrPCodPrP = (int)(context.localUtil.CToN( cgiGet( "Z336PrPCodPrP"), ",", "."));
            Z1839PrpCodPro = cgiGet( "Z1839PrpCodPro");
            n1839PrpCodPro = ((string.IsNullOrEmpty(StringUtil.RTrim( A1839PrpCodPro)) ? true : false));
            Z790PrpNomPrp = cgiGet( "Z790PrpNomPrp");
            Z1954PrpTipPro = (short)(context.localUtil.CToN( cgiGet( "Z1954PrpTipPro"), ",", "."));
            n1954PrpTipPro = (bool)((0==A1954PrpTipPro) ? true : false);
            Z3035PrpTipEdu = (short)(context.localUtil.CToN( cgiGet( "Z3035PrpTipEdu"), ",", "."));
            n3035PrpTipEdu = (bool)((0==A3035PrpTipEdu) ? true : false);
            Z1937PrpSerPrp = (int)(context.localUtil.CToN( cgiGet( "Z1937PrpSerPrp"), ",", "."));
            n1937PrpSerPrp = (bool)((0==A1937PrpSerPrp) ? true : false);
            Z2323PrpChkTmS = (short)(context.localUtil.CToN( cgiGet( "Z2323PrpChkTmS"), ",", "."));
            n2323PrpChkTmS = (bool)((0==A2323PrpChkTmS) ? true : false);
            // Date-time hidden values are parsed with CToT and no validation check, unlike the
            // visible date controls further down.
            Z2324FHoIniMat = context.localUtil.CToT( cgiGet( "Z2324FHoIniMat"), 0);
            n2324FHoIniMat = ((DateTime.MinValue==A2324FHoIniMat) ? true : false);
            Z2325FHoFinMat = context.localUtil.CToT( cgiGet( "Z2325FHoFinMat"), 0);
            n2325FHoFinMat = ((DateTime.MinValue==A2325FHoFinMat) ? true : false);
            Z2326FHoInMaPa = context.localUtil.CToT( cgiGet( "Z2326FHoInMaPa"), 0);
            n2326FHoInMaPa = ((DateTime.MinValue==A2326FHoInMaPa) ? true : false);
            Z2327FHoFiMaPa = context.localUtil.CToT( cgiGet( "Z2327FHoFiMaPa"), 0);
            n2327FHoFiMaPa = ((DateTime.MinValue==A2327FHoFiMaPa) ? true : false);
            Z3039PrpCupPre = (short)(context.localUtil.CToN( cgiGet( "Z3039PrpCupPre"), ",", "."));
            n3039PrpCupPre = (bool)((0==A3039PrpCupPre) ? true : false);
            Z3040PrpCupPar = (short)(context.localUtil.CToN( cgiGet( "Z3040PrpCupPar"), ",", "."));
            n3040PrpCupPar = (bool)((0==A3040PrpCupPar) ? true : false);
            Z3041PrpCupAfi = (short)(context.localUtil.CToN( cgiGet( "Z3041PrpCupAfi"), ",", "."));
            n3041PrpCupAfi = (bool)((0==A3041PrpCupAfi) ? true : false);
            Z3043PrpTUnica = (short)(context.localUtil.CToN( cgiGet( "Z3043PrpTUnica"), ",", "."));
            n3043PrpTUnica = (bool)((0==A3043PrpTUnica) ? true : false);
            Z3047PrpMatPer = (short)(context.localUtil.CToN( cgiGet( "Z3047PrpMatPer"), ",", "."));
            Z3636PrpCupTot1 = (short)(context.localUtil.CToN( cgiGet( "Z3636PrpCupTot1"), ",", "."));
            Z3637PrpTotGru1 = (int)(context.localUtil.CToN( cgiGet( "Z3637PrpTotGru1"), ",", "."));
            Z3638PrpIntTot = context.localUtil.CToN( cgiGet( "Z3638PrpIntTot"), ",", ".");
            Z3639PrpEsta1 = (int)(context.localUtil.CToN( cgiGet( "Z3639PrpEsta1"), ",", "."));
            Z3640PrpEsta2 = cgiGet( "Z3640PrpEsta2");
            n3047PrpMatPer = (bool)((0==A3047PrpMatPer) ? true : false);
            Z474PacCodPac = cgiGet( "Z474PacCodPac");
            n474PacCodPac = (string.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ? true : false);
            Z133MogCodMog = cgiGet( "Z133MogCodMog");
            Z265ProConPro = (int)(context.localUtil.CToN( cgiGet( "Z265ProConPro"), ",", "."));
            n265ProConPro = (bool)((0==A265ProConPro) ? true : false);
            Z129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z129PeaCodPea"), ",", "."));
            n129PeaCodPea = (bool)((0==A129PeaCodPea) ? true : false);
            // IsConfirmed and IsModified come back as numbers. Gx_mode is read from the posted
            // "Mode" input, so the mode chosen on the previous request carries into this one.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // Row count for the grid numbered 249, taken from the client so the grid rows can be
            // read back later in the request.
            nRC_GXsfl_249 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_249"), ",", "."));
            // The key must parse to a value from 0 through 999999. For example, "1000000" fails
            // the upper bound: a GXM_badnum message is raised against PRPCODPRP and the key is
            // forced to 0. A value that fails is not clamped to the nearest bound.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPrPCodPrP_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrPCodPrP_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPCODPRP");
               AnyError = 1;
               GX_FocusControl = edtPrPCodPrP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A336PrPCodPrP = 0;
               // The reset value is still sent back to the client, so the control shows 0 and not
               // the rejected text.
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
            }
            else
            {
               // When the value is in range, it is parsed again and cast to int. A fractional
               // input such as "12.7" passes the range test and is then truncated by the cast.
               A336PrPCodPrP = (int)(context.localUtil.CToN( cgiGet( edtPrPCodPrP_Internalname), ",", "."));
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
            }
            // Upper-cased before storage, so "abc12" is kept and shown as "ABC12".
            A1839PrpCodPro = StringUtil.Upper( cgiGet( edtPrpCodPro_Internalname));
            n1839PrpCodPro = false;
            AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
            // The null flag is true when the value is empty after trailing blanks are trimmed. For
            // example, "   " trims to "" and sets it true.
            n1839PrpCodPro = ((string.IsNullOrEmpty(StringUtil.RTrim( A1839PrpCodPro)) ? true : false));
            A790PrpNomPrp = cgiGet( edtPrpNomPrp_Internalname);
            AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
            // Combo boxes get their Name and CurrentValue set from the posted raw string before
            // the value is converted, so the control keeps the submitted selection when it is
            // rendered again.
            cmbPrpTipPro.Name = cmbPrpTipPro_Internalname;
            cmbPrpTipPro.CurrentValue = cgiGet( cmbPrpTipPro_Internalname);
            // Combo values are converted with NumberUtil.Val using "." as the decimal separator,
            // not with CToN, and are not range-checked. A posted "3" gives 3.
            A1954PrpTipPro = (short)(NumberUtil.Val( cgiGet( cmbPrpTipPro_Internalname), "."));
            n1954PrpTipPro = false;
            AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
            // A combo left at 0 ends with the null flag set, even though it was cleared just
            // above.
            n1954PrpTipPro = (bool)((0==A1954PrpTipPro) ? true : false);
            // The text fields from here on have no null recomputation after the read. Their n
            // flags stay false once set, even when the value is blank.
            A474PacCodPac = cgiGet( edtPacCodPac_Internalname);
            n474PacCodPac = false;
            AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
            n474PacCodPac = (string.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ? true : false);
            A133MogCodMog = cgiGet( edtMogCodMog_Internalname);
            n133MogCodMog = false;
            AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
            A134MogNomMog = cgiGet( edtMogNomMog_Internalname);
            n134MogNomMog = false;
            AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
            cmbMogEstMog.Name = cmbMogEstMog_Internalname;
            cmbMogEstMog.CurrentValue = cgiGet( cmbMogEstMog_Internalname);
            A2982MogEstMog = (short)(NumberUtil.Val( cgiGet( cmbMogEstMog_Internalname), "."));
            n2982MogEstMog = false;
            AssignAttri("", false, "A2982MogEstMog", StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
            // A numeric edit control read with CToN and no range test. Whatever parses is cast to
            // short and echoed with one digit.
            A3523ProEstPro = (short)(context.localUtil.CToN( cgiGet( edtProEstPro_Internalname), ",", "."));
            n3523ProEstPro = false;
            AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
            cmbMogPaCuSN.Name = cmbMogPaCuSN_Internalname;
            cmbMogPaCuSN.CurrentValue = cgiGet( cmbMogPaCuSN_Internalname);
            // Yes/no style combos are kept as the raw posted string, with no numeric conversion.
            A3009MogPaCuSN = cgiGet( cmbMogPaCuSN_Internalname);
            n3009MogPaCuSN = false;
            AssignAttri("", false, "A3009MogPaCuSN", A3009MogPaCuSN);
            A3010MogNroCuo = (short)(context.localUtil.CToN( cgiGet( edtMogNroCuo_Internalname), ",", "."));
            n3010MogNroCuo = false;
            // The echo formats the value in a width of 2 with no decimals, matching the field's
            // display size.
            AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrimStr( (decimal)(A3010MogNroCuo), 2, 0));
            cmbMogCoMaSN.Name = cmbMogCoMaSN_Internalname;
            cmbMogCoMaSN.CurrentValue = cgiGet( cmbMogCoMaSN_Internalname);
            A3011MogCoMaSN = cgiGet( cmbMogCoMaSN_Internalname);
            n3011MogCoMaSN = false;
            AssignAttri("", false, "A3011MogCoMaSN", A3011MogCoMaSN);
            A3012MogCoMaPo = (short)(context.localUtil.CToN( cgiGet( edtMogCoMaPo_Internalname), ",", "."));
            n3012MogCoMaPo = false;
            AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
            cmbMogCoPaSN.Name = cmbMogCoPaSN_Internalname;
            cmbMogCoPaSN.CurrentValue = cgiGet( cmbMogCoPaSN_Internalname);
            A3013MogCoPaSN = cgiGet( cmbMogCoPaSN_Internalname);
            n3013MogCoPaSN = false;
            AssignAttri("", false, "A3013MogCoPaSN", A3013MogCoPaSN);
            cmbMogMaExSN.Name = cmbMogMaExSN_Internalname;
            cmbMogMaExSN.CurrentValue = cgiGet( cmbMogMaExSN_Internalname);
            A3014MogMaExSN = cgiGet( cmbMogMaExSN_Internalname);
            n3014MogMaExSN = false;
            AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
            cmbMogInSaSN.Name = cmbMogInSaSN_Internalname;
            cmbMogInSaSN.CurrentValue = cgiGet( cmbMogInSaSN_Internalname);
            A3018MogInSaSN = cgiGet( cmbMogInSaSN_Internalname);
            n3018MogInSaSN = false;
            AssignAttri("", false, "A3018MogInSaSN", A3018MogInSaSN);
            A3019MogInSaPo = (short)(context.localUtil.CToN( cgiGet( edtMogInSaPo_Internalname), ",", "."));
            n3019MogInSaPo = false;
            AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrimStr( (decimal)(A3019MogInSaPo), 3, 0));
            cmbMogReCaSN.Name = cmbMogReCaSN_Internalname;
            cmbMogReCaSN.CurrentValue = cgiGet( cmbMogReCaSN_Internalname);
            A3020MogReCaSN = cgiGet( cmbMogReCaSN_Internalname);
            n3020MogReCaSN = false;
            AssignAttri("", false, "A3020MogReCaSN", A3020MogReCaSN);
            cmbMogReAuFP.Name = cmbMogReAuFP_Internalname;
            cmbMogReAuFP.CurrentValue = cgiGet( cmbMogReAuFP_Internalname);
            A3021MogReAuFP = cgiGet( cmbMogReAuFP_Internalname);
            n3021MogReAuFP = false;
            AssignAttri("", false, "A3021MogReAuFP", A3021MogReAuFP);
            // Widest numeric read in this group: it is cast to int and echoed in a width of 8,
            // with no range test.
            A3022MogOtRuMa = (int)(context.localUtil.CToN( cgiGet( edtMogOtRuMa_Internalname), ",", "."));
            n3022MogOtRuMa = false;
            AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrimStr( (decimal)(A3022MogOtRuMa), 8, 0));
            cmbPrpTipEdu.Name = cmbPrpTipEdu_Internalname;
            cmbPrpTipEdu.CurrentValue = cgiGet( cmbPrpTipEdu_Internalname);
            A3035PrpTipEdu = (short)(NumberUtil.Val( cgiGet( cmbPrpTipEdu_Internalname), "."));
            n3035PrpTipEdu = false;
            AssignAttri("", false, "A3035PrpTipEdu", StringUtil.LTrimStr( (decimal)(A3035PrpTipEdu), 2, 0));
            n3035PrpTipEdu = (bool)((0==A3035PrpTipEdu) ? true : false);
            // Same 0..999999 check as the key, but here the error path also clears the null flag
            // before the reset. The unconditional recomputation after the if/else then sets it
            // again.
            if ( ( ( context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROCONPRO");
               AnyError = 1;
               GX_FocusControl = edtProConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A265ProConPro = 0;
               n265ProConPro = false;
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            }
            else
            {
               A265ProConPro = (int)(context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", "."));
               n265ProConPro = false;
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            }
            // Runs on both paths. A rejected value, forced to 0, therefore ends with the flag set
            // to true, just like a valid 0.
            n265ProConPro = (bool)((0==A265ProConPro) ? true : false);
            // Upper-cased the same way as the earlier code field, so the comparisons that follow
            // see a single case.
            A266ProCodPro = StringUtil.Upper( cgiGet( edtProCodPro_Internalname));
            n266ProCodPro = false;
            AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
            A267ProNomPro = cgiGet( edtProNomPro_Internalname);
            n267ProNomPro = false;
            AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
            cmbProTipEdu.Name = cmbProTipEdu_Internalname;
            cmbProTipEdu.CurrentValue = cgiGet( cmbProTipEdu_Internalname);
            A3518ProTipEdu = (short)(NumberUtil.Val( cgiGet( cmbProTipEdu_Internalname), "."));
            n3518ProTipEdu = false;
            AssignAttri("", false, "A3518ProTipEdu", StringUtil.LTrimStr( (decimal)(A3518ProTipEdu), 2, 0));
            A3529ProAreAca = (int)(context.localUtil.CToN( cgiGet( edtProAreAca_Internalname), ",", "."));
            n3529ProAreAca = false;
            AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrimStr( (decimal)(A3529ProAreAca), 6, 0));
            A3036ProSerPro = (int)(context.localUtil.CToN( cgiGet( edtProSerPro_Internalname), ",", "."));
            n3036ProSerPro = false;
            AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrimStr( (decimal)(A3036ProSerPro), 6, 0));
            // The range check sits before the null recomputation for the same reason as above: the
            // flag must reflect the value left after any reset.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPrpSerPrp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrpSerPrp_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPSERPRP");
               AnyError = 1;
               GX_FocusControl = edtPrpSerPrp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1937PrpSerPrp = 0;
               n1937PrpSerPrp = false;
               AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 6, 0));
            }
            else
            {
               A1937PrpSerPrp = (int)(context.localUtil.CToN( cgiGet( edtPrpSerPrp_Internalname), ",", "."));
               n1937PrpSerPrp = false;
               AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 6, 0));
            }
            n1937PrpSerPrp = (bool)((0==A1937PrpSerPrp) ? true : false);
            // A radio group accepts 0 through 9. Unlike the neighbouring checks, a failure here
            // does not move focus to the control.
            if ( ( ( context.localUtil.CToN( cgiGet( radPrpChkTmS_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radPrpChkTmS_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPCHKTMS");
               AnyError = 1;
               wbErr = true;
               A2323PrpChkTmS = 0;
               n2323PrpChkTmS = false;
               AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
            }
            else
            {
               A2323PrpChkTmS = (short)(context.localUtil.CToN( cgiGet( radPrpChkTmS_Internalname), ",", "."));
               n2323PrpChkTmS = false;
               AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
            }
            n2323PrpChkTmS = (bool)((0==A2323PrpChkTmS) ? true : false);
            // VCDateTime returns 0 for text that is not a valid date-time. The message names the
            // field with a readable label passed as a parameter to GXM_baddatetime.
            if ( context.localUtil.VCDateTime( cgiGet( edtFHoIniMat_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Hora Inicio Matriculas"}), 1, "FHOINIMAT");
               AnyError = 1;
               GX_FocusControl = edtFHoIniMat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date becomes DateTime.MinValue. The recomputation after the if/else
               // then turns the null flag true, so a bad date is stored as empty.
               A2324FHoIniMat = DateTime.MinValue;
               n2324FHoIniMat = false;
               // Echo formatting for date-times: the date in 8 positions, the time in 5, with "/"
               // and ":" separators and a space between date and time.
               AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               // Parsed again only after VCDateTime accepts it. A blank input that passes the
               // check yields DateTime.MinValue and is then flagged as null.
               A2324FHoIniMat = context.localUtil.CToT( cgiGet( edtFHoIniMat_Internalname));
               n2324FHoIniMat = false;
               AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
            }
            n2324FHoIniMat = ((DateTime.MinValue==A2324FHoIniMat) ? true : false);
            if ( context.localUtil.VCDateTime( cgiGet( edtFHoFinMat_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Hora Fin Matriculas"}), 1, "FHOFINMAT");
               AnyError = 1;
               GX_FocusControl = edtFHoFinMat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2325FHoFinMat = DateTime.MinValue;
               n2325FHoFinMat = false;
               AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A2325FHoFinMat = context.localUtil.CToT( cgiGet( edtFHoFinMat_Internalname));
               n2325FHoFinMat = false;
               AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
            }
            n2325FHoFinMat = ((DateTime.MinValue==A2325FHoFinMat) ? true : false);
            if ( context.localUtil.VCDateTime( cgiGet( edtFHoInMaPa_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fch/Hora Inicio Matr. Particul"}), 1, "FHOINMAPA");
               AnyError = 1;
               GX_FocusControl = edtFHoInMaPa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2326FHoInMaPa = DateTime.MinValue;
               n2326FHoInMaPa = false;
               AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A2326FHoInMaPa = context.localUtil.CToT( cgiGet( edtFHoInMaPa_Internalname));
               n2326FHoInMaPa = false;
               AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
            }
            n2326FHoInMaPa = ((DateTime.MinValue==A2326FHoInMaPa) ? true : false);
            if ( context.localUtil.VCDateTime( cgiGet( edtFHoFiMaPa_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Hora Fin Matric Particul"}), 1, "FHOFIMAPA");
               AnyError = 1;
               GX_FocusControl = edtFHoFiMaPa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2327FHoFiMaPa = DateTime.MinValue;
               n2327FHoFiMaPa = false;
               AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A2327FHoFiMaPa = context.localUtil.CToT( cgiGet( edtFHoFiMaPa_Internalname));
               n2327FHoFiMaPa = false;
               AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
            }
            n2327FHoFiMaPa = ((DateTime.MinValue==A2327FHoFiMaPa) ? true : false);
            // Read and echoed with no range check and no null flag. These two values are taken
            // straight from the client.
            A3037PrpCupTot = (short)(context.localUtil.CToN( cgiGet( edtPrpCupTot_Internalname), ",", "."));
            AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            A3038PrpCupDis = (short)(context.localUtil.CToN( cgiGet( edtPrpCupDis_Internalname), ",", "."));
            AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
            // Counts in this group are limited to 0..9999 and echoed in a width of 4. For example,
            // "10000" is rejected and reset to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPrpCupTot1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrpCupTot1_Internalname), ",", ".") > Convert.ToDecimal( 9999  )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPCUPTOT1");
               AnyError = 1;
               GX_FocusControl = edtPrpCupTot1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3636PrpCupTot1 = 0;
               n3636PrpCupTot1 = false;
               AssignAttri("", false, "A3636PrpCupTot1", StringUtil.LTrimStr( (decimal)(A3636PrpCupTot1), 4, 0));
            }
            else
            {
               A3636PrpCupTot1 = (short)(context.localUtil.CToN( cgiGet( edtPrpCupTot1_Internalname), ",", "."));
               n3636PrpCupTot1 = false;
               AssignAttri("", false, "A3636PrpCupTot1", StringUtil.LTrimStr( (decimal)(A3636PrpCupTot1), 4, 0));
            }
            n3636PrpCupTot1 = (bool)((0==A3636PrpCupTot1) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPrpCupPre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrpCupPre_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPCUPPRE");
               AnyError = 1;
               GX_FocusControl = edtPrpCupPre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3039PrpCupPre = 0;
               n3039PrpCupPre = false;
               AssignAttri("", false, "A3039PrpCupPre", StringUtil.LTrimStr( (decimal)(A3039PrpCupPre), 4, 0));
            }
            else
            {
               A3039PrpCupPre = (short)(context.localUtil.CToN( cgiGet( edtPrpCupPre_Internalname), ",", "."));
               n3039PrpCupPre = false;
               AssignAttri("", false, "A3039PrpCupPre", StringUtil.LTrimStr( (decimal)(A3039PrpCupPre), 4, 0));
            }
            n3039PrpCupPre = (bool)((0==A3039PrpCupPre) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPrpCupPar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrpCupPar_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPCUPPAR");
               AnyError = 1;
               GX_FocusControl = edtPrpCupPar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3040PrpCupPar = 0;
               n3040PrpCupPar = false;
               AssignAttri("", false, "A3040PrpCupPar", StringUtil.LTrimStr( (decimal)(A3040PrpCupPar), 4, 0));
            }
            else
            {
               A3040PrpCupPar = (short)(context.localUtil.CToN( cgiGet( edtPrpCupPar_Internalname), ",", "."));
               n3040PrpCupPar = false;
               AssignAttri("", false, "A3040PrpCupPar", StringUtil.LTrimStr( (decimal)(A3040PrpCupPar), 4, 0));
            }
            n3040PrpCupPar = (bool)((0==A3040PrpCupPar) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPrpCupAfi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrpCupAfi_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPCUPAFI");
               AnyError = 1;
               GX_FocusControl = edtPrpCupAfi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3041PrpCupAfi = 0;
               n3041PrpCupAfi = false;
               AssignAttri("", false, "A3041PrpCupAfi", StringUtil.LTrimStr( (decimal)(A3041PrpCupAfi), 4, 0));
            }
            else
            {
               A3041PrpCupAfi = (short)(context.localUtil.CToN( cgiGet( edtPrpCupAfi_Internalname), ",", "."));
               n3041PrpCupAfi = false;
               AssignAttri("", false, "A3041PrpCupAfi", StringUtil.LTrimStr( (decimal)(A3041PrpCupAfi), 4, 0));
            }
            n3041PrpCupAfi = (bool)((0==A3041PrpCupAfi) ? true : false);
            // This code is limited to 0..99999, one digit fewer than the keys above, and echoed in
            // a width of 5.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPeaCodPea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A129PeaCodPea = 0;
               n129PeaCodPea = false;
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            }
            else
            {
               A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
               n129PeaCodPea = false;
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            }
            n129PeaCodPea = (bool)((0==A129PeaCodPea) ? true : false);
            // Read without range validation, unlike the next field, which has the same width but
            // is checked.
            A3042PrpTotGru = (int)(context.localUtil.CToN( cgiGet( edtPrpTotGru_Internalname), ",", "."));
            AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
            if ( ( ( context.localUtil.CToN( cgiGet( edtPrpTotGru1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrpTotGru1_Internalname), ",", ".") > Convert.ToDecimal( 99999  )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPTOTGRU1");
               AnyError = 1;
               GX_FocusControl = edtPrpTotGru1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3637PrpTotGru1 = 0;
               n3637PrpTotGru1 = false;
               AssignAttri("", false, "A3637PrpTotGru1", StringUtil.LTrimStr( (decimal)(A3637PrpTotGru1), 5, 0));
            }
            else
            {
               A3637PrpTotGru1 = (int)(context.localUtil.CToN( cgiGet( edtPrpTotGru1_Internalname), ",", "."));
               n3637PrpTotGru1 = false;
               AssignAttri("", false, "A3637PrpTotGru1", StringUtil.LTrimStr( (decimal)(A3637PrpTotGru1), 5, 0));
            }
            n3637PrpTotGru1 = (bool)((0==A3637PrpTotGru1) ? true : false);
            // The only decimal field: it accepts 0 through 9999.99, and the value is not cast. For
            // example, "12345" exceeds the bound and becomes 0, while "12.5" is kept and echoed as
            // "12.50" with 2 decimals in a width of 7.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPrpIntTot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrpIntTot_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPINTTOT");
               AnyError = 1;
               GX_FocusControl = edtPrpIntTot_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3638PrpIntTot = 0;
               n3638PrpIntTot = false;
               AssignAttri("", false, "A3638PrpIntTot", StringUtil.LTrimStr( A3638PrpIntTot, 7, 2));
            }
            else
            {
               A3638PrpIntTot = (context.localUtil.CToN( cgiGet( edtPrpIntTot_Internalname), ",", "."));
               n3638PrpIntTot = false;
               AssignAttri("", false, "A3638PrpIntTot", StringUtil.LTrimStr( A3638PrpIntTot, 7, 2));
            }
            // The zero test compares decimals, so 0.00 counts as empty and sets the flag.
            n3638PrpIntTot = (bool)((Convert.ToDecimal(0)==A3638PrpIntTot) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPrpEsta1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrpEsta1_Internalname), ",", ".") > Convert.ToDecimal( 999999  )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPESTA1");
               AnyError = 1;
               GX_FocusControl = edtPrpEsta1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3639PrpEsta1 = 0;
               n3639PrpEsta1 = false;
               AssignAttri("", false, "A3639PrpEsta1", StringUtil.LTrimStr( (decimal)(A3639PrpEsta1), 6, 0));
            }
            else
            {
               A3639PrpEsta1 = (int)(context.localUtil.CToN( cgiGet( edtPrpEsta1_Internalname), ",", "."));
               n3639PrpEsta1 = false;
               AssignAttri("", false, "A3639PrpEsta1", StringUtil.LTrimStr( (decimal)(A3639PrpEsta1), 6, 0));
            }
            n3639PrpEsta1 = (bool)((0==A3639PrpEsta1) ? true : false);
            // Free text whose null flag follows the same trailing-blank rule as the code fields:
            // an all-space entry is flagged.
            A3640PrpEsta2 = cgiGet( edtPrpEsta2_Internalname);
            n3640PrpEsta2 = false;
            AssignAttri("", false, "A3640PrpEsta2", A3640PrpEsta2);
            n3640PrpEsta2 = (String.IsNullOrEmpty(StringUtil.RTrim( A3640PrpEsta2)) ? true : false);
            // A checkbox yields 1 only when the posted value is exactly "1". Anything else,
            // including a missing value, yields 0, so the 0..9 check always sees 0 or 1.
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkPrpTUnica_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkPrpTUnica_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPTUNICA");
               AnyError = 1;
               GX_FocusControl = chkPrpTUnica_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3043PrpTUnica = 0;
               n3043PrpTUnica = false;
               AssignAttri("", false, "A3043PrpTUnica", StringUtil.Str( (decimal)(A3043PrpTUnica), 1, 0));
            }
            else
            {
               // When the box is unchecked the value is 0, and the recomputation after the if/else
               // flags it as null.
               A3043PrpTUnica = (short)(((StringUtil.StrCmp(cgiGet( chkPrpTUnica_Internalname), "1")==0) ? 1 : 0));
               n3043PrpTUnica = false;
               AssignAttri("", false, "A3043PrpTUnica", StringUtil.Str( (decimal)(A3043PrpTUnica), 1, 0));
            }
            n3043PrpTUnica = (bool)((0==A3043PrpTUnica) ? true : false);
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkPrpMatPer_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkPrpMatPer_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPMATPER");
               AnyError = 1;
               GX_FocusControl = chkPrpMatPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3047PrpMatPer = 0;
               n3047PrpMatPer = false;
               AssignAttri("", false, "A3047PrpMatPer", StringUtil.Str( (decimal)(A3047PrpMatPer), 1, 0));
            }
            else
            {
               // Same checkbox rule as the field above: only an exact "1" counts as checked.
               A3047PrpMatPer = (short)(((StringUtil.StrCmp(cgiGet( chkPrpMatPer_Internalname), "1")==0) ? 1 : 0));
               n3047PrpMatPer = false;
               AssignAttri("", false, "A3047PrpMatPer", StringUtil.Str( (decimal)(A3047PrpMatPer), 1, 0));
            }
            n3047PrpMatPer = (bool)((0==A3047PrpMatPer) ? true : false);
            // The site key is fetched after every input has been read, and before the shared
            // non-modal setup that both branches run.
            GXKey = Crypto.GetSiteKey( );
            // On a POST, the shared setup runs after the fields are filled, so it works with the
            // submitted values. On the other path it runs first, before any mode is chosen.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // The first URL parameter selects the path. The exact value "viewer" opens the record
            // read-only. Any other value, including an empty one, falls to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key is the next URL parameter, converted with "." as decimal separator. A
               // non-numeric parameter gives whatever Val returns for it, with no range check.
               A336PrPCodPrP = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
               // Loads the record for that key, then sets display mode again. The standard buttons
               // are turned off and the modal setup runs with the mode already fixed.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // With no "viewer" request, the page opens for a new record. The modal setup runs
               // in insert mode, and no key is read from the URL.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
