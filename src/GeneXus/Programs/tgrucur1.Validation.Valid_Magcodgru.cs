/*
 * Copies the values of four combo boxes into their attributes and clears each attribute's null
 * flag, then sets the context's handled flag and calls AfterKeyLoadScreen, Draw,
 * send_integrity_footer_hashes and dynload_actions in that order. It then reshapes selected
 * attributes: the combo values go through each combo's getValidValue, single-digit numbers go
 * through a format-and-parse round trip, and flag strings are forced to "1" or "0". Every
 * attribute is then pushed to the client with AssignAttri, and combos and radios also get their
 * values list. The Z-prefixed fields go out as hidden form fields, a few O-prefixed values and
 * four button Enabled states follow, and SendCloseFormHiddens runs last.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tgrucur1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. All work is done through shared instance state:
      /// the A-, Z- and O-prefixed fields, their n-prefixed flags, the cmb and rad controls, and
      /// the context. The attributes are taken from the controls before the screen-building calls
      /// and are reshaped only after them. As a result, the later normalizing acts on whatever
      /// values those calls leave behind.
      /// </summary>
      public void Valid_Magcodgru( )
      {
         // Clearing the n-flag marks the attribute as holding a value rather than null. The same
         // pattern is repeated for each combo-backed attribute below.
         n1954PrpTipPro = false;
         // The combo's text is parsed as a number with "." as the decimal separator, and the
         // result is truncated to short. For example, a selection of "2" gives 2.
         A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.CurrentValue, "."));
         n1954PrpTipPro = false;
         // The parsed number is written back to the combo as a one-digit, zero-decimal string. A
         // selection of "2" therefore leaves the combo showing "2" again, and the control and the
         // attribute agree before Draw runs.
         cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
         n2367MagChNrPa = false;
         // String-valued combos need no parsing. The current text is copied into the attribute as
         // it is and then reassigned to the control unchanged.
         A2367MagChNrPa = cmbMagChNrPa.CurrentValue;
         n2367MagChNrPa = false;
         cmbMagChNrPa.CurrentValue = A2367MagChNrPa;
         n2350MaGForVen = false;
         // Uses the same copy-and-echo step as above, for the cmbMaGForVen combo.
         A2350MaGForVen = cmbMaGForVen.CurrentValue;
         n2350MaGForVen = false;
         cmbMaGForVen.CurrentValue = A2350MaGForVen;
         n2349MaGEstGru = false;
         // Uses the same copy-and-echo step, for the cmbMaGEstGru combo.
         A2349MaGEstGru = cmbMaGEstGru.CurrentValue;
         n2349MaGEstGru = false;
         cmbMaGEstGru.CurrentValue = A2349MaGEstGru;
         // Sets the context's wbHandled flag to 1 before any of the screen-building calls below
         // run.
         context.wbHandled = 1;
         // These four calls run in a fixed order: AfterKeyLoadScreen, Draw, the integrity footer
         // hashes, then dynload_actions. Any attribute they change is what the normalizing and
         // AssignAttri steps below go on to send.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // The combo check is skipped when the combo has no items. In that case the attribute
         // keeps whatever value it already holds and the control is not touched.
         if ( cmbMaGEstGru.ItemCount > 0 )
         {
            // getValidValue receives the current attribute, and its result replaces both the
            // attribute and the combo's CurrentValue, so the two stay equal.
            A2349MaGEstGru = cmbMaGEstGru.getValidValue(A2349MaGEstGru);
            n2349MaGEstGru = false;
            cmbMaGEstGru.CurrentValue = A2349MaGEstGru;
         }
         // Applies the same guarded getValidValue step to cmbMaGForVen.
         if ( cmbMaGForVen.ItemCount > 0 )
         {
            A2350MaGForVen = cmbMaGForVen.getValidValue(A2350MaGForVen);
            n2350MaGForVen = false;
            cmbMaGForVen.CurrentValue = A2350MaGForVen;
         }
         // Formats the value as a one-digit, zero-decimal string, left-trims it and parses it back
         // with CToN. For example, 2 becomes "2" and then 2 again. The result is cast back to
         // short and its null flag is cleared.
         A2354MaGTipHor = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2354MaGTipHor), 1, 0, ".", "")), ",", "."));
         n2354MaGTipHor = false;
         // Forces the flag to be exactly "1" or "0". It is "1" only when the value equals "1"
         // after trailing spaces are removed, so "1  " gives "1". An empty string, "0", "Y" or any
         // other text gives "0".
         A2359MagAsiDoc = StringUtil.StrCmp( StringUtil.RTrim( A2359MagAsiDoc), "1") == 0 ? "1" : "0";
         n2359MagAsiDoc = false;
         // Applies the same "1"-or-"0" rule to A2360MagAsiEsc.
         A2360MagAsiEsc = StringUtil.StrCmp( StringUtil.RTrim( A2360MagAsiEsc), "1") == 0 ? "1" : "0";
         n2360MagAsiEsc = false;
         // Applies the same "1"-or-"0" rule to A2358MagAsiHor.
         A2358MagAsiHor = StringUtil.StrCmp( StringUtil.RTrim( A2358MagAsiHor), "1") == 0 ? "1" : "0";
         n2358MagAsiHor = false;
         // Applies the same one-digit format-and-parse round trip as A2354MaGTipHor. This value
         // also backs the radMagChkTms radio that is set further down.
         A2363MagChkTms = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2363MagChkTms), 1, 0, ".", "")), ",", "."));
         n2363MagChkTms = false;
         // Applies the same guarded getValidValue step to the string combo cmbMagChNrPa.
         if ( cmbMagChNrPa.ItemCount > 0 )
         {
            A2367MagChNrPa = cmbMagChNrPa.getValidValue(A2367MagChNrPa);
            n2367MagChNrPa = false;
            cmbMagChNrPa.CurrentValue = A2367MagChNrPa;
         }
         // A numeric combo checks a string value, so its short attribute must be converted to text
         // first and parsed back afterwards.
         if ( cmbPrpTipPro.ItemCount > 0 )
         {
            // The value is formatted as one digit, trimmed, passed to getValidValue and parsed
            // back with "." as the decimal separator. For example, 3 becomes "3", then goes
            // through getValidValue, and comes back as the number it returned.
            A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
            n1954PrpTipPro = false;
            cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
         }
         // Applies the one-digit round trip to A2323PrpChkTmS, which feeds the radPrpChkTmS radio
         // further down.
         A2323PrpChkTmS = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")), ",", "."));
         n2323PrpChkTmS = false;
         // Applies the one-digit round trip to A2027EscDisPon, which feeds the radEscDisPon radio
         // further down.
         A2027EscDisPon = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")), ",", "."));
         n2027EscDisPon = false;
         // From here on, every attribute is sent to the client under its own name. Numbers use
         // NToC with a total length, a number of decimals, "." as the decimal separator and no
         // thousands separator, followed by LTrim. For example, A2328MagCeCoCo = 45 at length 12
         // comes out as "45" with the left padding removed.
         AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2328MagCeCoCo), 12, 0, ".", "")));
         // Date-times are formatted by TToC with "/" between date parts, ":" between time parts
         // and a space between the date and the time.
         AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2330MaGFchFin", context.localUtil.TToC( A2330MaGFchFin, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 8, 0, 3, "/", ":", " "));
         // The MaG counters all use a length of 5 and no decimals. For example, 120 is sent as
         // "120".
         AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A912MaGCupTot), 5, 0, ".", "")));
         AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2342MaGCupDis), 5, 0, ".", "")));
         AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2343MaGCupPre), 5, 0, ".", "")));
         AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2344MaGCupAfi), 5, 0, ".", "")));
         AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2345MaGCupPar), 5, 0, ".", "")));
         AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2346MagCuPrDi), 5, 0, ".", "")));
         AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2347MagCuAfDi), 5, 0, ".", "")));
         AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2348MagCuPaDi), 5, 0, ".", "")));
         // A combo needs three updates to stay in step: the attribute, the control's CurrentValue,
         // and its Values property from ToJavascriptSource. The last one sends the item list and
         // selection to the client script.
         AssignAttri("", false, "A2349MaGEstGru", StringUtil.RTrim( A2349MaGEstGru));
         cmbMaGEstGru.CurrentValue = StringUtil.RTrim( A2349MaGEstGru);
         AssignProp("", false, cmbMaGEstGru_Internalname, "Values", cmbMaGEstGru.ToJavascriptSource(), true);
         // Applies the same three-step combo sync to cmbMaGForVen.
         AssignAttri("", false, "A2350MaGForVen", StringUtil.RTrim( A2350MaGForVen));
         cmbMaGForVen.CurrentValue = StringUtil.RTrim( A2350MaGForVen);
         AssignProp("", false, cmbMaGForVen_Internalname, "Values", cmbMaGForVen.ToJavascriptSource(), true);
         // String attributes are sent right-trimmed, so fixed-width trailing padding is not sent
         // to the client.
         AssignAttri("", false, "A2351MagNitEmp", StringUtil.RTrim( A2351MagNitEmp));
         AssignAttri("", false, "A2352MagNomEmp", StringUtil.RTrim( A2352MagNomEmp));
         AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2353MagVlrVen), 8, 0, ".", "")));
         AssignAttri("", false, "A321EscConEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A321EscConEsc), 8, 0, ".", "")));
         AssignAttri("", false, "A109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ".", "")));
         // Radio buttons follow the combo pattern. The attribute is sent, CurrentValue is set to
         // the trimmed one-digit text, and the Values property is refreshed.
         AssignAttri("", false, "A2354MaGTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2354MaGTipHor), 1, 0, ".", "")));
         radMaGTipHor.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
         AssignProp("", false, radMaGTipHor_Internalname, "Values", radMaGTipHor.ToJavascriptSource(), true);
         AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2355MagDocCon), 6, 0, ".", "")));
         AssignAttri("", false, "A2359MagAsiDoc", StringUtil.RTrim( A2359MagAsiDoc));
         AssignAttri("", false, "A2360MagAsiEsc", StringUtil.RTrim( A2360MagAsiEsc));
         AssignAttri("", false, "A2358MagAsiHor", StringUtil.RTrim( A2358MagAsiHor));
         // A2361MagUltFec is sent as a one-digit number. No radio control is updated for it here.
         AssignAttri("", false, "A2361MagUltFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2361MagUltFec), 1, 0, ".", "")));
         AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2362MagDemIns), 2, 0, ".", "")));
         AssignAttri("", false, "A2363MagChkTms", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2363MagChkTms), 1, 0, ".", "")));
         // Sets the radio's value from the A2363MagChkTms value after its round trip above. For
         // example, 1 selects the option whose value is "1".
         radMagChkTms.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
         AssignProp("", false, radMagChkTms_Internalname, "Values", radMagChkTms.ToJavascriptSource(), true);
         AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2365MagCeVCod), 12, 0, ".", "")));
         // Applies the same three-step combo sync to cmbMagChNrPa, using the value returned by
         // getValidValue above.
         AssignAttri("", false, "A2367MagChNrPa", StringUtil.RTrim( A2367MagChNrPa));
         cmbMagChNrPa.CurrentValue = StringUtil.RTrim( A2367MagChNrPa);
         AssignProp("", false, cmbMagChNrPa_Internalname, "Values", cmbMagChNrPa.ToJavascriptSource(), true);
         AssignAttri("", false, "A2368MagNroPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2368MagNroPar), 8, 0, ".", "")));
         AssignAttri("", false, "A2369MagNroCot", StringUtil.RTrim( A2369MagNroCot));
         AssignAttri("", false, "A2364MagConDia", StringUtil.RTrim( A2364MagConDia));
         AssignAttri("", false, "A2371MagDirEmp", StringUtil.RTrim( A2371MagDirEmp));
         AssignAttri("", false, "A2372MagTelEmp", StringUtil.RTrim( A2372MagTelEmp));
         AssignAttri("", false, "A2373MagConEmp", StringUtil.RTrim( A2373MagConEmp));
         AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2374MagPorCop), 3, 0, ".", "")));
         AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2375MagDiaPag), 3, 0, ".", "")));
         AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2376MagNroEst), 3, 0, ".", "")));
         AssignAttri("", false, "A2377MagCodSer", StringUtil.RTrim( A2377MagCodSer));
         AssignAttri("", false, "A2378MagEstImp", StringUtil.RTrim( A2378MagEstImp));
         // This date is formatted with the "99/99/99" picture rather than TToC, so it is sent as a
         // date without any time part.
         AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
         // A2380MagNroFac uses the widest numeric format in this method, 15 digits with no
         // decimals.
         AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2380MagNroFac), 15, 0, ".", "")));
         AssignAttri("", false, "A2381MagNroRes", StringUtil.RTrim( A2381MagNroRes));
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")));
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")));
         AssignAttri("", false, "A1839PrpCodPro", StringUtil.RTrim( A1839PrpCodPro));
         // A790PrpNomPrp is sent as it is, without RTrim, so any trailing spaces reach the client.
         // The same applies to the other name fields sent the same way.
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         // Sends the numeric combo value as text, then sets the combo's CurrentValue to the same
         // trimmed digit. This keeps the selection and the attribute equal on the client.
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1954PrpTipPro), 1, 0, ".", "")));
         cmbPrpTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         AssignProp("", false, cmbPrpTipPro_Internalname, "Values", cmbPrpTipPro.ToJavascriptSource(), true);
         AssignAttri("", false, "A2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")));
         // Applies the radio sync to radPrpChkTmS, using the value from its round trip above.
         radPrpChkTmS.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
         AssignProp("", false, radPrpChkTmS_Internalname, "Values", radPrpChkTmS.ToJavascriptSource(), true);
         AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1937PrpSerPrp), 8, 0, ".", "")));
         AssignAttri("", false, "A474PacCodPac", StringUtil.RTrim( A474PacCodPac));
         AssignAttri("", false, "A133MogCodMog", StringUtil.RTrim( A133MogCodMog));
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")));
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
         AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
         AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2335MogCanMin), 5, 0, ".", "")));
         AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336MogCanMax), 5, 0, ".", "")));
         // This decimal attribute needs no cast and is formatted with two decimal places at length
         // 5. For example, 12.5 is sent as "12.50".
         AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ".", "")));
         AssignAttri("", false, "A266ProCodPro", StringUtil.RTrim( A266ProCodPro));
         AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
         AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2337ProMinAlm), 3, 0, ".", "")));
         AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2338ProMaxAlm), 3, 0, ".", "")));
         // A2339ProIntHor uses the same two-decimal format as A2340ProIntSem.
         AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ".", "")));
         AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ".", "")));
         AssignAttri("", false, "A2329MagCeCoDe", StringUtil.RTrim( A2329MagCeCoDe));
         AssignAttri("", false, "A1543EscCodigo", StringUtil.RTrim( A1543EscCodigo));
         AssignAttri("", false, "A1544EscNomEsc", StringUtil.RTrim( A1544EscNomEsc));
         AssignAttri("", false, "A2027EscDisPon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")));
         // Applies the radio sync to radEscDisPon, using the value from its round trip above.
         radEscDisPon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         AssignProp("", false, radEscDisPon_Internalname, "Values", radEscDisPon.ToJavascriptSource(), true);
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037EscCapGrl), 4, 0, ".", "")));
         AssignAttri("", false, "A845RegCodReg", StringUtil.RTrim( A845RegCodReg));
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         AssignAttri("", false, "A2356MagDocCod", StringUtil.RTrim( A2356MagDocCod));
         AssignAttri("", false, "A2357MagDocNom", StringUtil.RTrim( A2357MagDocNom));
         AssignAttri("", false, "A2366MagCeVDes", StringUtil.RTrim( A2366MagCeVDes));
         // Sends the form mode string alongside the attributes so the client receives it in the
         // same response.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed fields are written with gx_hidden_field rather than AssignAttri. Each
         // one uses the same length, decimals and trimming as its matching A field. Z336PrPCodPrP
         // and Z337MaGCodGru are sent here even though no matching A attribute is assigned in this
         // method.
         GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z337MaGCodGru", StringUtil.RTrim( Z337MaGCodGru));
         GxWebStd.gx_hidden_field( context, "Z2328MagCeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2328MagCeCoCo), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z791MaGFchIni", context.localUtil.TToC( Z791MaGFchIni, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2330MaGFchFin", context.localUtil.TToC( Z2330MaGFchFin, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2331MaGFcInMa", context.localUtil.TToC( Z2331MaGFcInMa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2332MaGFcFiMa", context.localUtil.TToC( Z2332MaGFcFiMa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2333MaGFhInMP", context.localUtil.TToC( Z2333MaGFhInMP, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2334MaGFhFiMP", context.localUtil.TToC( Z2334MaGFhFiMP, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z912MaGCupTot), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2342MaGCupDis), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2343MaGCupPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2343MaGCupPre), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2344MaGCupAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2344MaGCupAfi), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2345MaGCupPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2345MaGCupPar), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2346MagCuPrDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2346MagCuPrDi), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2347MagCuAfDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2347MagCuAfDi), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2348MagCuPaDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2348MagCuPaDi), 5, 0, ".", "")));
         // Z-prefixed combo values are sent as plain right-trimmed text. No control or Values
         // property is touched for them.
         GxWebStd.gx_hidden_field( context, "Z2349MaGEstGru", StringUtil.RTrim( Z2349MaGEstGru));
         GxWebStd.gx_hidden_field( context, "Z2350MaGForVen", StringUtil.RTrim( Z2350MaGForVen));
         GxWebStd.gx_hidden_field( context, "Z2351MagNitEmp", StringUtil.RTrim( Z2351MagNitEmp));
         GxWebStd.gx_hidden_field( context, "Z2352MagNomEmp", StringUtil.RTrim( Z2352MagNomEmp));
         GxWebStd.gx_hidden_field( context, "Z2353MagVlrVen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2353MagVlrVen), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z321EscConEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z321EscConEsc), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z109RegConReg), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2354MaGTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2354MaGTipHor), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2355MagDocCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2355MagDocCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2359MagAsiDoc", StringUtil.RTrim( Z2359MagAsiDoc));
         GxWebStd.gx_hidden_field( context, "Z2360MagAsiEsc", StringUtil.RTrim( Z2360MagAsiEsc));
         GxWebStd.gx_hidden_field( context, "Z2358MagAsiHor", StringUtil.RTrim( Z2358MagAsiHor));
         GxWebStd.gx_hidden_field( context, "Z2361MagUltFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2361MagUltFec), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2362MagDemIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2362MagDemIns), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2363MagChkTms", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2363MagChkTms), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2365MagCeVCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2365MagCeVCod), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2367MagChNrPa", StringUtil.RTrim( Z2367MagChNrPa));
         GxWebStd.gx_hidden_field( context, "Z2368MagNroPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2368MagNroPar), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2369MagNroCot", StringUtil.RTrim( Z2369MagNroCot));
         GxWebStd.gx_hidden_field( context, "Z2364MagConDia", StringUtil.RTrim( Z2364MagConDia));
         GxWebStd.gx_hidden_field( context, "Z2371MagDirEmp", StringUtil.RTrim( Z2371MagDirEmp));
         GxWebStd.gx_hidden_field( context, "Z2372MagTelEmp", StringUtil.RTrim( Z2372MagTelEmp));
         GxWebStd.gx_hidden_field( context, "Z2373MagConEmp", StringUtil.RTrim( Z2373MagConEmp));
         GxWebStd.gx_hidden_field( context, "Z2374MagPorCop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2374MagPorCop), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2375MagDiaPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2375MagDiaPag), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2376MagNroEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2376MagNroEst), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2377MagCodSer", StringUtil.RTrim( Z2377MagCodSer));
         GxWebStd.gx_hidden_field( context, "Z2378MagEstImp", StringUtil.RTrim( Z2378MagEstImp));
         // Uses the same "99/99/99" date picture as A2379MagFecImp.
         GxWebStd.gx_hidden_field( context, "Z2379MagFecImp", context.localUtil.Format(Z2379MagFecImp, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z2380MagNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2380MagNroFac), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2381MagNroRes", StringUtil.RTrim( Z2381MagNroRes));
         GxWebStd.gx_hidden_field( context, "Z3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3038PrpCupDis), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3037PrpCupTot), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1839PrpCodPro", StringUtil.RTrim( Z1839PrpCodPro));
         GxWebStd.gx_hidden_field( context, "Z790PrpNomPrp", Z790PrpNomPrp);
         GxWebStd.gx_hidden_field( context, "Z1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1954PrpTipPro), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2323PrpChkTmS), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2324FHoIniMat", context.localUtil.TToC( Z2324FHoIniMat, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2325FHoFinMat", context.localUtil.TToC( Z2325FHoFinMat, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2326FHoInMaPa", context.localUtil.TToC( Z2326FHoInMaPa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2327FHoFiMaPa", context.localUtil.TToC( Z2327FHoFiMaPa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1937PrpSerPrp), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z474PacCodPac", StringUtil.RTrim( Z474PacCodPac));
         GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z134MogNomMog", Z134MogNomMog);
         GxWebStd.gx_hidden_field( context, "Z2335MogCanMin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2335MogCanMin), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2336MogCanMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2336MogCanMax), 5, 0, ".", "")));
         // Uses two decimal places, matching A2340ProIntSem.
         GxWebStd.gx_hidden_field( context, "Z2340ProIntSem", StringUtil.LTrim( StringUtil.NToC( Z2340ProIntSem, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z266ProCodPro", StringUtil.RTrim( Z266ProCodPro));
         GxWebStd.gx_hidden_field( context, "Z267ProNomPro", Z267ProNomPro);
         GxWebStd.gx_hidden_field( context, "Z2337ProMinAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2337ProMinAlm), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2338ProMaxAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2338ProMaxAlm), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2339ProIntHor", StringUtil.LTrim( StringUtil.NToC( Z2339ProIntHor, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2341ProFreSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2341ProFreSem), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2329MagCeCoDe", StringUtil.RTrim( Z2329MagCeCoDe));
         GxWebStd.gx_hidden_field( context, "Z1543EscCodigo", StringUtil.RTrim( Z1543EscCodigo));
         GxWebStd.gx_hidden_field( context, "Z1544EscNomEsc", StringUtil.RTrim( Z1544EscNomEsc));
         GxWebStd.gx_hidden_field( context, "Z2027EscDisPon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2027EscDisPon), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2037EscCapGrl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2037EscCapGrl), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z845RegCodReg", StringUtil.RTrim( Z845RegCodReg));
         GxWebStd.gx_hidden_field( context, "Z110RegNomReg", Z110RegNomReg);
         GxWebStd.gx_hidden_field( context, "Z2356MagDocCod", StringUtil.RTrim( Z2356MagDocCod));
         GxWebStd.gx_hidden_field( context, "Z2357MagDocNom", StringUtil.RTrim( Z2357MagDocNom));
         GxWebStd.gx_hidden_field( context, "Z2366MagCeVDes", StringUtil.RTrim( Z2366MagCeVDes));
         // The O-prefixed counters pass "," as the decimal-separator argument to NToC, unlike the
         // "." used everywhere else. With zero decimals no fractional part appears, so 30 is sent
         // as "30".
         AssignAttri("", false, "O912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O912MaGCupTot), 5, 0, ",", "")));
         AssignAttri("", false, "O3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3037PrpCupTot), 4, 0, ",", "")));
         AssignAttri("", false, "O2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2342MaGCupDis), 5, 0, ",", "")));
         AssignAttri("", false, "O3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3038PrpCupDis), 4, 0, ",", "")));
         // Button Enabled values are sent as trimmed text through LTrimStr with length 5. For
         // example, an enabled value of 1 becomes "1" and 0 becomes "0".
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Runs after every attribute, hidden field and property has been queued, so the closing
         // hidden fields go out last in the response.
         SendCloseFormHiddens( ) ;
      }

   }

}
