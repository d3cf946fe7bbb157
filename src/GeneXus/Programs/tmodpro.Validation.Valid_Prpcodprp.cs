/*
 * Runs the server-side validation for the PrPCodPrP field of the tmodpro form and sends the
 * refreshed form state back to the page. It first copies the selection of every combo box into its
 * attribute, then redraws the screen and runs cursor 22, keyed by A336PrPCodPrP, to fill three
 * total fields. Next it checks the combo, radio and flag attributes against their allowed values.
 * Last, it pushes every A attribute, each combo's value list, a hidden field for every Z attribute
 * and the Enabled state of four buttons to the client. All values live in fields of the partial
 * class, so each phase sees what the earlier phase left there.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Reorg;
using System.Xml.Xsl;
using System.Xml.XPath;
using Artech.Genexus.Multicio;
using GeneXus.TV;
namespace GeneXus.Programs {
   public partial class tmodpro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      #region Validations

      /// <summary>
      /// Runs in three phases whose order matters. The combo inputs are read before the screen is
      /// drawn, the cursor lookup comes after Draw, and the client outputs are sent last. Because
      /// the cursor runs after Draw, the three totals reach the page only through the AssignAttri
      /// calls near the end, not through the drawn screen.
      /// </summary>
      public void Valid_Prpcodprp( )
      {
         // Each text combo follows the same four steps. Its n flag is set to false, CurrentValue
         // is copied into the A attribute, the flag is cleared again, and the attribute is written
         // back to the combo unchanged, so combo and attribute hold the same text.
         n3021MogReAuFP = false ;
         A3021MogReAuFP = cmbMogReAuFP.CurrentValue ;
         n3021MogReAuFP = false ;
         cmbMogReAuFP.CurrentValue = A3021MogReAuFP ;
         n3020MogReCaSN = false ;
         A3020MogReCaSN = cmbMogReCaSN.CurrentValue ;
         n3020MogReCaSN = false ;
         cmbMogReCaSN.CurrentValue = A3020MogReCaSN ;
         n3018MogInSaSN = false ;
         A3018MogInSaSN = cmbMogInSaSN.CurrentValue ;
         n3018MogInSaSN = false ;
         cmbMogInSaSN.CurrentValue = A3018MogInSaSN ;
         n3014MogMaExSN = false ;
         A3014MogMaExSN = cmbMogMaExSN.CurrentValue ;
         n3014MogMaExSN = false ;
         cmbMogMaExSN.CurrentValue = A3014MogMaExSN ;
         n3013MogCoPaSN = false ;
         A3013MogCoPaSN = cmbMogCoPaSN.CurrentValue ;
         n3013MogCoPaSN = false ;
         cmbMogCoPaSN.CurrentValue = A3013MogCoPaSN ;
         n3011MogCoMaSN = false ;
         A3011MogCoMaSN = cmbMogCoMaSN.CurrentValue ;
         n3011MogCoMaSN = false ;
         cmbMogCoMaSN.CurrentValue = A3011MogCoMaSN ;
         n3009MogPaCuSN = false ;
         A3009MogPaCuSN = cmbMogPaCuSN.CurrentValue ;
         n3009MogPaCuSN = false ;
         cmbMogPaCuSN.CurrentValue = A3009MogPaCuSN ;
         n2977MogTipMog = false ;
         // Numeric combos are parsed with NumberUtil.Val using "." as the decimal separator and
         // cast to short. The result is written back through LTrimStr with width 2, so a selection
         // of "3" becomes 3 and is written back as "3".
         A2977MogTipMog = (short)(NumberUtil.Val( cmbMogTipMog.CurrentValue, ".")) ;
         n2977MogTipMog = false ;
         cmbMogTipMog.CurrentValue = StringUtil.LTrimStr( (decimal)(A2977MogTipMog), 2, 0) ;
         n3035PrpTipEdu = false ;
         // PrpTipEdu uses the same width-2 round trip as MogTipMog.
         A3035PrpTipEdu = (short)(NumberUtil.Val( cmbPrpTipEdu.CurrentValue, ".")) ;
         n3035PrpTipEdu = false ;
         cmbPrpTipEdu.CurrentValue = StringUtil.LTrimStr( (decimal)(A3035PrpTipEdu), 2, 0) ;
         n1954PrpTipPro = false ;
         A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.CurrentValue, ".")) ;
         n1954PrpTipPro = false ;
         // PrpTipPro is written back with StringUtil.Str at width 1, not with LTrimStr at width 2
         // like the other numeric combos. Its text form here and in the later output steps always
         // uses width 1.
         cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0) ;
         // Sets context.wbHandled to 1 before the screen is loaded and drawn. Every input
         // attribute above has already been set from its combo at this point.
         context.wbHandled = 1 ;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         // The integrity footer hashes are sent right after Draw and before the cursor lookup
         // changes the three total fields.
         send_integrity_footer_hashes( ) ;
         /* Using cursor T009J28 */
         pr_default.execute(22, new Object[] {A336PrPCodPrP});
         // A status of 101 is the only case treated as "no row". Any other status reads element
         // [0] of each result buffer, so only the first returned row is used.
         if ( (pr_default.getStatus(22) != 101) )
         {
            A3037PrpCupTot = T009J28_A3037PrpCupTot[0] ;
            A3038PrpCupDis = T009J28_A3038PrpCupDis[0] ;
            A3042PrpTotGru = T009J28_A3042PrpTotGru[0] ;
         }
         else
         {
            // With no row for the key, all three totals are set to zero. This way they never keep
            // values from an earlier lookup, since they are class fields.
            A3037PrpCupTot = 0 ;
            A3038PrpCupDis = 0 ;
            A3042PrpTotGru = 0 ;
         }
         // Cursor 22 is closed on both paths before dynload_actions runs.
         pr_default.close(22);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( cmbPrpTipPro.ItemCount > 0 )
         {
            // The number becomes width-1 text, is trimmed and passed to getValidValue, and the
            // result is parsed back with Val. For example, 2 becomes "2", then getValidValue("2"),
            // then 2 again when "2" is an allowed value.
            A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), ".")) ;
            n1954PrpTipPro = false ;
            cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0) ;
         }
         if ( cmbPrpTipEdu.ItemCount > 0 )
         {
            // Same round trip as PrpTipPro, but the text uses width 2 for getValidValue and
            // LTrimStr width 2 when written back to the combo.
            A3035PrpTipEdu = (short)(NumberUtil.Val( cmbPrpTipEdu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3035PrpTipEdu), 2, 0))), ".")) ;
            n3035PrpTipEdu = false ;
            cmbPrpTipEdu.CurrentValue = StringUtil.LTrimStr( (decimal)(A3035PrpTipEdu), 2, 0) ;
         }
         // PrpChkTmS has no combo check. It becomes one-digit text with "." as the decimal
         // separator and is read back with CToN using "," and ".". For example, 1 becomes "1" and
         // then 1 again.
         A2323PrpChkTmS = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")), ",", ".")) ;
         n2323PrpChkTmS = false ;
         // PrpTUnica is forced to 0 or 1. Only a value whose one-digit text equals "1" stays 1,
         // and anything else becomes 0. For example, 2 becomes "2" and then 0, while 1 stays 1.
         A3043PrpTUnica = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3043PrpTUnica), 1, 0, ".", "")), "1")!=0) ? 0 : 1) ;
         n3043PrpTUnica = false ;
         // PrpMatPer gets the same 0-or-1 rule as PrpTUnica.
         A3047PrpMatPer = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3047PrpMatPer), 1, 0, ".", "")), "1")!=0) ? 0 : 1) ;
         n3047PrpMatPer = false ;
         if ( cmbMogTipMog.ItemCount > 0 )
         {
            // MogTipMog uses width-2 text for getValidValue and writes the parsed value back
            // through LTrimStr width 2.
            A2977MogTipMog = (short)(NumberUtil.Val( cmbMogTipMog.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2977MogTipMog), 2, 0))), ".")) ;
            n2977MogTipMog = false ;
            cmbMogTipMog.CurrentValue = StringUtil.LTrimStr( (decimal)(A2977MogTipMog), 2, 0) ;
         }
         if ( cmbMogPaCuSN.ItemCount > 0 )
         {
            // Text combos pass the attribute string straight to getValidValue, without any numeric
            // conversion. The result replaces both the attribute and the combo's CurrentValue.
            A3009MogPaCuSN = cmbMogPaCuSN.getValidValue(A3009MogPaCuSN) ;
            n3009MogPaCuSN = false ;
            cmbMogPaCuSN.CurrentValue = A3009MogPaCuSN ;
         }
         if ( cmbMogCoMaSN.ItemCount > 0 )
         {
            A3011MogCoMaSN = cmbMogCoMaSN.getValidValue(A3011MogCoMaSN) ;
            n3011MogCoMaSN = false ;
            cmbMogCoMaSN.CurrentValue = A3011MogCoMaSN ;
         }
         if ( cmbMogCoPaSN.ItemCount > 0 )
         {
            A3013MogCoPaSN = cmbMogCoPaSN.getValidValue(A3013MogCoPaSN) ;
            n3013MogCoPaSN = false ;
            cmbMogCoPaSN.CurrentValue = A3013MogCoPaSN ;
         }
         if ( cmbMogMaExSN.ItemCount > 0 )
         {
            A3014MogMaExSN = cmbMogMaExSN.getValidValue(A3014MogMaExSN) ;
            n3014MogMaExSN = false ;
            cmbMogMaExSN.CurrentValue = A3014MogMaExSN ;
         }
         if ( cmbMogInSaSN.ItemCount > 0 )
         {
            A3018MogInSaSN = cmbMogInSaSN.getValidValue(A3018MogInSaSN) ;
            n3018MogInSaSN = false ;
            cmbMogInSaSN.CurrentValue = A3018MogInSaSN ;
         }
         if ( cmbMogReCaSN.ItemCount > 0 )
         {
            A3020MogReCaSN = cmbMogReCaSN.getValidValue(A3020MogReCaSN) ;
            n3020MogReCaSN = false ;
            cmbMogReCaSN.CurrentValue = A3020MogReCaSN ;
         }
         if ( cmbMogReAuFP.ItemCount > 0 )
         {
            A3021MogReAuFP = cmbMogReAuFP.getValidValue(A3021MogReAuFP) ;
            n3021MogReAuFP = false ;
            cmbMogReAuFP.CurrentValue = A3021MogReAuFP ;
         }
         // The output phase starts here. AssignAttri sends each A attribute to the client by name.
         // Text values are right-trimmed, and numbers are formatted with NToC at each field's
         // width with no decimals and "." as the separator, then left-trimmed.
         AssignAttri("", false, "A1839PrpCodPro", StringUtil.RTrim( A1839PrpCodPro));
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1954PrpTipPro), 1, 0, ".", "")));
         // After each combo attribute is sent, the combo's CurrentValue is set to the trimmed text
         // of the same number. Its full value list is then sent as the "Values" property from
         // ToJavascriptSource, so the client gets both the selection and the options.
         cmbPrpTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         AssignProp("", false, cmbPrpTipPro_Internalname, "Values", (string)(cmbPrpTipPro.ToJavascriptSource()), true);
         AssignAttri("", false, "A474PacCodPac", StringUtil.RTrim( A474PacCodPac));
         AssignAttri("", false, "A133MogCodMog", StringUtil.RTrim( A133MogCodMog));
         AssignAttri("", false, "A3035PrpTipEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3035PrpTipEdu), 2, 0, ".", "")));
         cmbPrpTipEdu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3035PrpTipEdu), 2, 0));
         AssignProp("", false, cmbPrpTipEdu_Internalname, "Values", (string)(cmbPrpTipEdu.ToJavascriptSource()), true);
         // ProConPro and PrpSerPrp are sent as six-digit numbers with no decimals.
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")));
         AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1937PrpSerPrp), 6, 0, ".", "")));
         AssignAttri("", false, "A2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")));
         // The PrpChkTmS radio control gets the same treatment as the combos: its CurrentValue is
         // set from the one-digit text and its value list is sent as "Values".
         radPrpChkTmS.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
         AssignProp("", false, radPrpChkTmS_Internalname, "Values", (string)(radPrpChkTmS.ToJavascriptSource()), true);
         // All four date-time attributes are formatted with the same TToC arguments (10, 8, 0, 3)
         // and separators "/", ":" and " ". The matching Z hidden fields use the same format.
         AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 10, 8, 0, 3, "/", ":", " "));
         // PrpCupPre, PrpCupPar and PrpCupAfi are sent at width 4, and PeaCodPea at width 5.
         AssignAttri("", false, "A3039PrpCupPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3039PrpCupPre), 4, 0, ".", "")));
         AssignAttri("", false, "A3040PrpCupPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3040PrpCupPar), 4, 0, ".", "")));
         AssignAttri("", false, "A3041PrpCupAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3041PrpCupAfi), 4, 0, ".", "")));
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
         // PrpTUnica and PrpMatPer go out as the 0 or 1 values set in the checks above.
         AssignAttri("", false, "A3043PrpTUnica", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3043PrpTUnica), 1, 0, ".", "")));
         AssignAttri("", false, "A3047PrpMatPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3047PrpMatPer), 1, 0, ".", "")));
         // These three totals come from cursor 22, or are zero when it found no row. They are sent
         // at widths 4, 4 and 5.
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")));
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")));
         AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3042PrpTotGru), 5, 0, ".", "")));
         AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
         AssignAttri("", false, "A2977MogTipMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2977MogTipMog), 2, 0, ".", "")));
         cmbMogTipMog.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2977MogTipMog), 2, 0));
         AssignProp("", false, cmbMogTipMog_Internalname, "Values", (string)(cmbMogTipMog.ToJavascriptSource()), true);
         AssignAttri("", false, "A2976MogSerMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2976MogSerMog), 2, 0, ".", "")));
         // For text combos, the attribute and the combo's CurrentValue are both right-trimmed
         // before being sent, so trailing padding never reaches the client.
         AssignAttri("", false, "A3009MogPaCuSN", StringUtil.RTrim( A3009MogPaCuSN));
         cmbMogPaCuSN.CurrentValue = StringUtil.RTrim( A3009MogPaCuSN);
         AssignProp("", false, cmbMogPaCuSN_Internalname, "Values", (string)(cmbMogPaCuSN.ToJavascriptSource()), true);
         AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3010MogNroCuo), 2, 0, ".", "")));
         AssignAttri("", false, "A3011MogCoMaSN", StringUtil.RTrim( A3011MogCoMaSN));
         cmbMogCoMaSN.CurrentValue = StringUtil.RTrim( A3011MogCoMaSN);
         AssignProp("", false, cmbMogCoMaSN_Internalname, "Values", (string)(cmbMogCoMaSN.ToJavascriptSource()), true);
         AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3012MogCoMaPo), 3, 0, ".", "")));
         AssignAttri("", false, "A3013MogCoPaSN", StringUtil.RTrim( A3013MogCoPaSN));
         cmbMogCoPaSN.CurrentValue = StringUtil.RTrim( A3013MogCoPaSN);
         AssignProp("", false, cmbMogCoPaSN_Internalname, "Values", (string)(cmbMogCoPaSN.ToJavascriptSource()), true);
         AssignAttri("", false, "A3014MogMaExSN", StringUtil.RTrim( A3014MogMaExSN));
         cmbMogMaExSN.CurrentValue = StringUtil.RTrim( A3014MogMaExSN);
         AssignProp("", false, cmbMogMaExSN_Internalname, "Values", (string)(cmbMogMaExSN.ToJavascriptSource()), true);
         AssignAttri("", false, "A3018MogInSaSN", StringUtil.RTrim( A3018MogInSaSN));
         cmbMogInSaSN.CurrentValue = StringUtil.RTrim( A3018MogInSaSN);
         AssignProp("", false, cmbMogInSaSN_Internalname, "Values", (string)(cmbMogInSaSN.ToJavascriptSource()), true);
         AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3019MogInSaPo), 3, 0, ".", "")));
         AssignAttri("", false, "A3020MogReCaSN", StringUtil.RTrim( A3020MogReCaSN));
         cmbMogReCaSN.CurrentValue = StringUtil.RTrim( A3020MogReCaSN);
         AssignProp("", false, cmbMogReCaSN_Internalname, "Values", (string)(cmbMogReCaSN.ToJavascriptSource()), true);
         AssignAttri("", false, "A3021MogReAuFP", StringUtil.RTrim( A3021MogReAuFP));
         cmbMogReAuFP.CurrentValue = StringUtil.RTrim( A3021MogReAuFP);
         AssignProp("", false, cmbMogReAuFP_Internalname, "Values", (string)(cmbMogReAuFP.ToJavascriptSource()), true);
         // MogOtRuMa is the widest numeric field sent here, formatted with eight digits.
         AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3022MogOtRuMa), 8, 0, ".", "")));
         AssignAttri("", false, "A266ProCodPro", StringUtil.RTrim( A266ProCodPro));
         AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
         AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3036ProSerPro), 6, 0, ".", "")));
         // Sends Gx_mode so the client receives the current mode along with the attributes.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z attribute is written as a hidden form field with the same name pattern and the
         // same formatting as its A counterpart. Text is right-trimmed, numbers use NToC with "."
         // and left-trim, and date-times use the shared TToC arguments.
         GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1839PrpCodPro", StringUtil.RTrim( Z1839PrpCodPro));
         GxWebStd.gx_hidden_field( context, "Z790PrpNomPrp", Z790PrpNomPrp);
         GxWebStd.gx_hidden_field( context, "Z1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1954PrpTipPro), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z474PacCodPac", StringUtil.RTrim( Z474PacCodPac));
         GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
         GxWebStd.gx_hidden_field( context, "Z3035PrpTipEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3035PrpTipEdu), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1937PrpSerPrp), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2323PrpChkTmS), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2324FHoIniMat", context.localUtil.TToC( Z2324FHoIniMat, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2325FHoFinMat", context.localUtil.TToC( Z2325FHoFinMat, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2326FHoInMaPa", context.localUtil.TToC( Z2326FHoInMaPa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2327FHoFiMaPa", context.localUtil.TToC( Z2327FHoFiMaPa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3039PrpCupPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3039PrpCupPre), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3040PrpCupPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3040PrpCupPar), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3041PrpCupAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3041PrpCupAfi), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3043PrpTUnica", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3043PrpTUnica), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3047PrpMatPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3047PrpMatPer), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3037PrpCupTot), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3038PrpCupDis), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3042PrpTotGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3042PrpTotGru), 5, 0, ".", "")));
         // Name fields such as MogNomMog, like PrpNomPrp and ProNomPro, are written with no
         // trimming, both as A attributes and as Z hidden fields.
         GxWebStd.gx_hidden_field( context, "Z134MogNomMog", Z134MogNomMog);
         GxWebStd.gx_hidden_field( context, "Z2977MogTipMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2977MogTipMog), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2976MogSerMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2976MogSerMog), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3009MogPaCuSN", StringUtil.RTrim( Z3009MogPaCuSN));
         GxWebStd.gx_hidden_field( context, "Z3010MogNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3010MogNroCuo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3011MogCoMaSN", StringUtil.RTrim( Z3011MogCoMaSN));
         GxWebStd.gx_hidden_field( context, "Z3012MogCoMaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3012MogCoMaPo), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3013MogCoPaSN", StringUtil.RTrim( Z3013MogCoPaSN));
         GxWebStd.gx_hidden_field( context, "Z3014MogMaExSN", StringUtil.RTrim( Z3014MogMaExSN));
         GxWebStd.gx_hidden_field( context, "Z3018MogInSaSN", StringUtil.RTrim( Z3018MogInSaSN));
         GxWebStd.gx_hidden_field( context, "Z3019MogInSaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3019MogInSaPo), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3020MogReCaSN", StringUtil.RTrim( Z3020MogReCaSN));
         GxWebStd.gx_hidden_field( context, "Z3021MogReAuFP", StringUtil.RTrim( Z3021MogReAuFP));
         GxWebStd.gx_hidden_field( context, "Z3022MogOtRuMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3022MogOtRuMa), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z266ProCodPro", StringUtil.RTrim( Z266ProCodPro));
         GxWebStd.gx_hidden_field( context, "Z267ProNomPro", Z267ProNomPro);
         GxWebStd.gx_hidden_field( context, "Z3036ProSerPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3036ProSerPro), 6, 0, ".", "")));
         // The Enabled values of the get, delete, enter and check buttons are sent as text via
         // LTrimStr with width 5. Their current field values are sent as they stand, since this
         // method does not change them.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Runs last, after every attribute, property and Z hidden field has been written.
         SendCloseFormHiddens( ) ;
      }

      #endregion
   }

}
