/*
 * Resets the talumno handler's form fields to blank or default values and registers the
 * stylesheets and scripts the page loads. InitAll0I19 sets the key A125AluCodAlu from AV8AluCodAlu
 * and then calls InitializeNonKey0I19, which resets the non-key fields and their n-flags, gives
 * five fields non-zero defaults, copies some values into O-prefixed fields and clears the
 * Z-prefixed fields. StandaloneModalInsert then reapplies those five fields from i-prefixed
 * values. Each method passes the values it sets, as formatted strings, to AssignAttri under the
 * field's name. define_styles and include_jscripts add the CSS and JavaScript sources, putting the
 * cache token on some URLs and a fixed query string on others.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public partial class talumno : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Works in a fixed order. First each field is reset and passed to AssignAttri, then five
      /// fields get non-zero defaults, then eight O-prefixed fields take copies, and last the
      /// Z-prefixed fields are cleared. A125AluCodAlu is not written here, so a caller sets the key
      /// first, as InitAll0I19 does.
      /// </summary>
      protected void InitializeNonKey0I19( )
      {
         // AV19ExiCodAlu is cleared and passed to AssignAttri like the other fields but has no
         // paired n-flag.
         AV19ExiCodAlu = "";
         AssignAttri("", false, "AV19ExiCodAlu", AV19ExiCodAlu);
         // Most fields follow the same four steps: reset the value, set its n-flag to false, pass
         // the value to AssignAttri as a string, then set the flag to true if the value is still
         // empty. Here the value 0 gives LTrimStr(0, 2, 0), that is "0", and n180AluLugFam ends up
         // true.
         A180AluLugFam = 0;
         n180AluLugFam = false;
         AssignAttri("", false, "A180AluLugFam", StringUtil.LTrimStr( (decimal)(A180AluLugFam), 2, 0));
         n180AluLugFam = ((0==A180AluLugFam) ? true : false);
         // A179AluTotHer is reset and passed to AssignAttri but has no n-flag in this method.
         A179AluTotHer = 0;
         AssignAttri("", false, "A179AluTotHer", StringUtil.LTrimStr( (decimal)(A179AluTotHer), 2, 0));
         A147AluGraAlu = "";
         n147AluGraAlu = false;
         AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
         n147AluGraAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A147AluGraAlu)) ? true : false);
         // No step here recomputes n148AluCurAlu after the reset, so the flag stays false while
         // the value is empty. The same holds for A174AluCodRes, A175AluNomRes, A176AluPerPar,
         // A189AluFecGrm, A191AluCodMad, A192AluNomMad, the fields from A194AluCodPad to
         // A204AluProCre, A213AluDigChe, A214AluEstMat, A215AluPazSal and A219AluActDat.
         A148AluCurAlu = "";
         n148AluCurAlu = false;
         AssignAttri("", false, "A148AluCurAlu", A148AluCurAlu);
         A149AluTipAlu = 0;
         n149AluTipAlu = false;
         // Fields passed through StringUtil.Str are formatted with width 1 and no decimals. Wider
         // numeric fields use LTrimStr, which drops the leading padding, so a reset value of 0
         // comes out as "0" in both cases.
         AssignAttri("", false, "A149AluTipAlu", StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
         n149AluTipAlu = ((0==A149AluTipAlu) ? true : false);
         A154AluActFut = "";
         n154AluActFut = false;
         AssignAttri("", false, "A154AluActFut", A154AluActFut);
         n154AluActFut = (String.IsNullOrEmpty(StringUtil.RTrim( A154AluActFut)) ? true : false);
         A155AluActFac = "";
         n155AluActFac = false;
         AssignAttri("", false, "A155AluActFac", A155AluActFac);
         n155AluActFac = (String.IsNullOrEmpty(StringUtil.RTrim( A155AluActFac)) ? true : false);
         A157AluMotEst = "";
         n157AluMotEst = false;
         AssignAttri("", false, "A157AluMotEst", A157AluMotEst);
         n157AluMotEst = (String.IsNullOrEmpty(StringUtil.RTrim( A157AluMotEst)) ? true : false);
         // Dates use DateTime.MinValue as the empty value. The field is formatted with the
         // "99/99/99" picture for AssignAttri, and its flag then becomes true because the value
         // equals MinValue.
         A158AluFecEst = DateTime.MinValue;
         n158AluFecEst = false;
         AssignAttri("", false, "A158AluFecEst", context.localUtil.Format(A158AluFecEst, "99/99/99"));
         n158AluFecEst = ((DateTime.MinValue==A158AluFecEst) ? true : false);
         A159AluFecFin = DateTime.MinValue;
         n159AluFecFin = false;
         AssignAttri("", false, "A159AluFecFin", context.localUtil.Format(A159AluFecFin, "99/99/99"));
         n159AluFecFin = ((DateTime.MinValue==A159AluFecFin) ? true : false);
         A160AluFcInBa = DateTime.MinValue;
         n160AluFcInBa = false;
         AssignAttri("", false, "A160AluFcInBa", context.localUtil.Format(A160AluFcInBa, "99/99/99"));
         n160AluFcInBa = ((DateTime.MinValue==A160AluFcInBa) ? true : false);
         A161AluInsPro = "";
         n161AluInsPro = false;
         AssignAttri("", false, "A161AluInsPro", A161AluInsPro);
         n161AluInsPro = (String.IsNullOrEmpty(StringUtil.RTrim( A161AluInsPro)) ? true : false);
         A162AluGraIng = "";
         n162AluGraIng = false;
         AssignAttri("", false, "A162AluGraIng", A162AluGraIng);
         n162AluGraIng = (String.IsNullOrEmpty(StringUtil.RTrim( A162AluGraIng)) ? true : false);
         A163AluGruAct = "";
         n163AluGruAct = false;
         AssignAttri("", false, "A163AluGruAct", A163AluGruAct);
         n163AluGruAct = (String.IsNullOrEmpty(StringUtil.RTrim( A163AluGruAct)) ? true : false);
         A164AluNroMat = "";
         n164AluNroMat = false;
         AssignAttri("", false, "A164AluNroMat", A164AluNroMat);
         n164AluNroMat = (String.IsNullOrEmpty(StringUtil.RTrim( A164AluNroMat)) ? true : false);
         A165AluCodFam = "";
         n165AluCodFam = false;
         AssignAttri("", false, "A165AluCodFam", A165AluCodFam);
         n165AluCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A165AluCodFam)) ? true : false);
         A166AluEmaHog = "";
         n166AluEmaHog = false;
         AssignAttri("", false, "A166AluEmaHog", A166AluEmaHog);
         n166AluEmaHog = (String.IsNullOrEmpty(StringUtil.RTrim( A166AluEmaHog)) ? true : false);
         A167AluFchRet = DateTime.MinValue;
         n167AluFchRet = false;
         AssignAttri("", false, "A167AluFchRet", context.localUtil.Format(A167AluFchRet, "99/99/99"));
         n167AluFchRet = ((DateTime.MinValue==A167AluFchRet) ? true : false);
         A168AluGraRet = "";
         n168AluGraRet = false;
         AssignAttri("", false, "A168AluGraRet", A168AluGraRet);
         n168AluGraRet = (String.IsNullOrEmpty(StringUtil.RTrim( A168AluGraRet)) ? true : false);
         A169AluMotRet = "";
         n169AluMotRet = false;
         AssignAttri("", false, "A169AluMotRet", A169AluMotRet);
         n169AluMotRet = (String.IsNullOrEmpty(StringUtil.RTrim( A169AluMotRet)) ? true : false);
         A170AluLugDes = "";
         n170AluLugDes = false;
         AssignAttri("", false, "A170AluLugDes", A170AluLugDes);
         n170AluLugDes = (String.IsNullOrEmpty(StringUtil.RTrim( A170AluLugDes)) ? true : false);
         A171AluNroVis = "";
         n171AluNroVis = false;
         AssignAttri("", false, "A171AluNroVis", A171AluNroVis);
         n171AluNroVis = (String.IsNullOrEmpty(StringUtil.RTrim( A171AluNroVis)) ? true : false);
         A172AluNroPas = "";
         n172AluNroPas = false;
         AssignAttri("", false, "A172AluNroPas", A172AluNroPas);
         n172AluNroPas = (String.IsNullOrEmpty(StringUtil.RTrim( A172AluNroPas)) ? true : false);
         // A173AluConRes is reset to 0 and its flag becomes true here, but the copy block further
         // down sets n173AluConRes back to false, so the flag is false when the method returns.
         // The same later override applies to A190AluConMad, A193AluConPad, A164AluNroMat,
         // A165AluCodFam, A5373AluEmpAlu and A5402AluSedAlu.
         A173AluConRes = 0;
         n173AluConRes = false;
         AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
         n173AluConRes = ((0==A173AluConRes) ? true : false);
         A174AluCodRes = "";
         n174AluCodRes = false;
         AssignAttri("", false, "A174AluCodRes", A174AluCodRes);
         A175AluNomRes = "";
         n175AluNomRes = false;
         AssignAttri("", false, "A175AluNomRes", A175AluNomRes);
         A176AluPerPar = 0;
         n176AluPerPar = false;
         AssignAttri("", false, "A176AluPerPar", StringUtil.LTrimStr( (decimal)(A176AluPerPar), 2, 0));
         A177AluNumHno = 0;
         n177AluNumHno = false;
         AssignAttri("", false, "A177AluNumHno", StringUtil.LTrimStr( (decimal)(A177AluNumHno), 2, 0));
         n177AluNumHno = ((0==A177AluNumHno) ? true : false);
         A178AluNumHna = 0;
         n178AluNumHna = false;
         AssignAttri("", false, "A178AluNumHna", StringUtil.LTrimStr( (decimal)(A178AluNumHna), 2, 0));
         n178AluNumHna = ((0==A178AluNumHna) ? true : false);
         A182AluPadCon = 0;
         n182AluPadCon = false;
         AssignAttri("", false, "A182AluPadCon", StringUtil.Str( (decimal)(A182AluPadCon), 1, 0));
         n182AluPadCon = ((0==A182AluPadCon) ? true : false);
         A184AluMadCon = 0;
         n184AluMadCon = false;
         AssignAttri("", false, "A184AluMadCon", StringUtil.Str( (decimal)(A184AluMadCon), 1, 0));
         n184AluMadCon = ((0==A184AluMadCon) ? true : false);
         A185AluPaViJu = 0;
         n185AluPaViJu = false;
         AssignAttri("", false, "A185AluPaViJu", StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
         n185AluPaViJu = ((0==A185AluPaViJu) ? true : false);
         A186AluAsoJuv = 0;
         n186AluAsoJuv = false;
         AssignAttri("", false, "A186AluAsoJuv", StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
         n186AluAsoJuv = ((0==A186AluAsoJuv) ? true : false);
         A187AluGruJuv = "";
         n187AluGruJuv = false;
         AssignAttri("", false, "A187AluGruJuv", A187AluGruJuv);
         n187AluGruJuv = (String.IsNullOrEmpty(StringUtil.RTrim( A187AluGruJuv)) ? true : false);
         A188AluTipAcc = "";
         n188AluTipAcc = false;
         AssignAttri("", false, "A188AluTipAcc", A188AluTipAcc);
         n188AluTipAcc = (String.IsNullOrEmpty(StringUtil.RTrim( A188AluTipAcc)) ? true : false);
         A189AluFecGrm = DateTime.MinValue;
         n189AluFecGrm = false;
         AssignAttri("", false, "A189AluFecGrm", context.localUtil.Format(A189AluFecGrm, "99/99/99"));
         A190AluConMad = 0;
         n190AluConMad = false;
         AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
         n190AluConMad = ((0==A190AluConMad) ? true : false);
         A191AluCodMad = "";
         n191AluCodMad = false;
         AssignAttri("", false, "A191AluCodMad", A191AluCodMad);
         A192AluNomMad = "";
         n192AluNomMad = false;
         AssignAttri("", false, "A192AluNomMad", A192AluNomMad);
         A193AluConPad = 0;
         n193AluConPad = false;
         AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
         n193AluConPad = ((0==A193AluConPad) ? true : false);
         A194AluCodPad = "";
         n194AluCodPad = false;
         AssignAttri("", false, "A194AluCodPad", A194AluCodPad);
         A195AluNomPad = "";
         n195AluNomPad = false;
         AssignAttri("", false, "A195AluNomPad", A195AluNomPad);
         A196AluTelMad = 0;
         n196AluTelMad = false;
         // The twelve-digit numeric fields are formatted with LTrimStr(value, 12, 0), which gives
         // "0" after the reset.
         AssignAttri("", false, "A196AluTelMad", StringUtil.LTrimStr( (decimal)(A196AluTelMad), 12, 0));
         A197AluTelPad = 0;
         n197AluTelPad = false;
         AssignAttri("", false, "A197AluTelPad", StringUtil.LTrimStr( (decimal)(A197AluTelPad), 12, 0));
         A198AluDirMad = "";
         n198AluDirMad = false;
         AssignAttri("", false, "A198AluDirMad", A198AluDirMad);
         A199AluDirPad = "";
         n199AluDirPad = false;
         AssignAttri("", false, "A199AluDirPad", A199AluDirPad);
         A200AluProMad = "";
         n200AluProMad = false;
         AssignAttri("", false, "A200AluProMad", A200AluProMad);
         A201AluProPad = "";
         n201AluProPad = false;
         AssignAttri("", false, "A201AluProPad", A201AluProPad);
         A202AluCiaMad = "";
         n202AluCiaMad = false;
         AssignAttri("", false, "A202AluCiaMad", A202AluCiaMad);
         A203AluCiaPad = "";
         n203AluCiaPad = false;
         AssignAttri("", false, "A203AluCiaPad", A203AluCiaPad);
         A204AluProCre = 0;
         n204AluProCre = false;
         // A204AluProCre is passed without a cast and formatted with length 5 and two decimals. It
         // is the only field in this method whose format keeps decimal places.
         AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
         A206AluParRes = 0;
         n206AluParRes = false;
         AssignAttri("", false, "A206AluParRes", StringUtil.LTrimStr( (decimal)(A206AluParRes), 2, 0));
         n206AluParRes = ((0==A206AluParRes) ? true : false);
         A212AluRelPad = "";
         n212AluRelPad = false;
         AssignAttri("", false, "A212AluRelPad", A212AluRelPad);
         n212AluRelPad = (String.IsNullOrEmpty(StringUtil.RTrim( A212AluRelPad)) ? true : false);
         A213AluDigChe = "";
         n213AluDigChe = false;
         AssignAttri("", false, "A213AluDigChe", A213AluDigChe);
         A214AluEstMat = 0;
         n214AluEstMat = false;
         AssignAttri("", false, "A214AluEstMat", StringUtil.Str( (decimal)(A214AluEstMat), 1, 0));
         A215AluPazSal = 0;
         n215AluPazSal = false;
         AssignAttri("", false, "A215AluPazSal", StringUtil.Str( (decimal)(A215AluPazSal), 1, 0));
         A216AluEstUno = "";
         n216AluEstUno = false;
         AssignAttri("", false, "A216AluEstUno", A216AluEstUno);
         n216AluEstUno = (String.IsNullOrEmpty(StringUtil.RTrim( A216AluEstUno)) ? true : false);
         A217AluEstDos = "";
         n217AluEstDos = false;
         AssignAttri("", false, "A217AluEstDos", A217AluEstDos);
         n217AluEstDos = (String.IsNullOrEmpty(StringUtil.RTrim( A217AluEstDos)) ? true : false);
         A218AluEstTre = "";
         n218AluEstTre = false;
         AssignAttri("", false, "A218AluEstTre", A218AluEstTre);
         n218AluEstTre = (String.IsNullOrEmpty(StringUtil.RTrim( A218AluEstTre)) ? true : false);
         A219AluActDat = DateTime.MinValue;
         n219AluActDat = false;
         AssignAttri("", false, "A219AluActDat", context.localUtil.Format(A219AluActDat, "99/99/99"));
         A5373AluEmpAlu = 0;
         n5373AluEmpAlu = false;
         AssignAttri("", false, "A5373AluEmpAlu", StringUtil.LTrimStr( (decimal)(A5373AluEmpAlu), 6, 0));
         n5373AluEmpAlu = ((0==A5373AluEmpAlu) ? true : false);
         A5402AluSedAlu = 0;
         n5402AluSedAlu = false;
         AssignAttri("", false, "A5402AluSedAlu", StringUtil.LTrimStr( (decimal)(A5402AluSedAlu), 6, 0));
         n5402AluSedAlu = ((0==A5402AluSedAlu) ? true : false);
         A5453AluEstBec = 0;
         n5453AluEstBec = false;
         AssignAttri("", false, "A5453AluEstBec", StringUtil.Str( (decimal)(A5453AluEstBec), 1, 0));
         n5453AluEstBec = ((0==A5453AluEstBec) ? true : false);
         A5566AluAseEst = 0;
         n5566AluAseEst = false;
         AssignAttri("", false, "A5566AluAseEst", StringUtil.LTrimStr( (decimal)(A5566AluAseEst), 6, 0));
         n5566AluAseEst = ((0==A5566AluAseEst) ? true : false);
         // After the reset, five fields get non-zero defaults: A150AluEstIni and A156AluTipEst
         // become 1, A181AluPadViv and A183AluMadViv become 2, and A153AluFecIng becomes the
         // current date. Their flags are set to false and not recomputed.
         A150AluEstIni = 1;
         n150AluEstIni = false;
         AssignAttri("", false, "A150AluEstIni", StringUtil.LTrimStr( (decimal)(A150AluEstIni), 8, 0));
         // The date comes from DateTimeUtil.ServerNow using context and pr_default, and ResetTime
         // drops the time of day, so only the date part is formatted with the "99/99/99" picture.
         A153AluFecIng = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n153AluFecIng = false;
         AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
         A156AluTipEst = 1;
         n156AluTipEst = false;
         AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
         A181AluPadViv = 2;
         n181AluPadViv = false;
         AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
         A183AluMadViv = 2;
         n183AluMadViv = false;
         AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
         // Each O-prefixed field takes the value just set on its A-prefixed partner, so the pair
         // starts out equal. For A156AluTipEst that is the default 1, and for the other seven it
         // is the reset value of 0 or an empty string. Each flag is then set to false and the
         // value is passed to AssignAttri again.
         O156AluTipEst = A156AluTipEst;
         n156AluTipEst = false;
         AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
         O193AluConPad = A193AluConPad;
         n193AluConPad = false;
         AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
         O190AluConMad = A190AluConMad;
         n190AluConMad = false;
         AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
         O173AluConRes = A173AluConRes;
         n173AluConRes = false;
         AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
         O165AluCodFam = A165AluCodFam;
         n165AluCodFam = false;
         AssignAttri("", false, "A165AluCodFam", A165AluCodFam);
         O164AluNroMat = A164AluNroMat;
         n164AluNroMat = false;
         AssignAttri("", false, "A164AluNroMat", A164AluNroMat);
         O5373AluEmpAlu = A5373AluEmpAlu;
         n5373AluEmpAlu = false;
         AssignAttri("", false, "A5373AluEmpAlu", StringUtil.LTrimStr( (decimal)(A5373AluEmpAlu), 6, 0));
         O5402AluSedAlu = A5402AluSedAlu;
         n5402AluSedAlu = false;
         AssignAttri("", false, "A5402AluSedAlu", StringUtil.LTrimStr( (decimal)(A5402AluSedAlu), 6, 0));
         // The Z-prefixed fields are cleared to 0, an empty string or DateTime.MinValue regardless
         // of the defaults above. For the five defaulted fields Z and A therefore differ when the
         // method returns: Z150AluEstIni is 0 while A150AluEstIni is 1, and Z153AluFecIng is
         // MinValue while A153AluFecIng is today's date.
         Z180AluLugFam = 0;
         Z147AluGraAlu = "";
         Z148AluCurAlu = "";
         Z149AluTipAlu = 0;
         Z150AluEstIni = 0;
         Z153AluFecIng = DateTime.MinValue;
         Z154AluActFut = "";
         Z155AluActFac = "";
         Z156AluTipEst = 0;
         Z158AluFecEst = DateTime.MinValue;
         Z159AluFecFin = DateTime.MinValue;
         Z160AluFcInBa = DateTime.MinValue;
         Z161AluInsPro = "";
         Z162AluGraIng = "";
         Z163AluGruAct = "";
         Z164AluNroMat = "";
         Z165AluCodFam = "";
         Z166AluEmaHog = "";
         Z167AluFchRet = DateTime.MinValue;
         Z168AluGraRet = "";
         Z169AluMotRet = "";
         Z170AluLugDes = "";
         Z171AluNroVis = "";
         Z172AluNroPas = "";
         Z176AluPerPar = 0;
         Z177AluNumHno = 0;
         Z178AluNumHna = 0;
         Z181AluPadViv = 0;
         Z182AluPadCon = 0;
         Z183AluMadViv = 0;
         Z184AluMadCon = 0;
         Z185AluPaViJu = 0;
         Z186AluAsoJuv = 0;
         Z189AluFecGrm = DateTime.MinValue;
         Z206AluParRes = 0;
         Z212AluRelPad = "";
         Z213AluDigChe = "";
         Z214AluEstMat = 0;
         Z215AluPazSal = 0;
         Z216AluEstUno = "";
         Z217AluEstDos = "";
         Z218AluEstTre = "";
         Z219AluActDat = DateTime.MinValue;
         Z5373AluEmpAlu = 0;
         Z5402AluSedAlu = 0;
         Z5453AluEstBec = 0;
         Z5566AluAseEst = 0;
         Z173AluConRes = 0;
         Z190AluConMad = 0;
         Z193AluConPad = 0;
      }

      /// <summary>
      /// InitializeNonKey0I19 never writes A125AluCodAlu, so the key set here from AV8AluCodAlu
      /// keeps its value through the reset that follows.
      /// </summary>
      protected void InitAll0I19( )
      {
         A125AluCodAlu = AV8AluCodAlu;
         AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
         InitializeNonKey0I19( ) ;
      }

      /// <summary>
      /// Reapplies the five fields that InitializeNonKey0I19 gives non-zero defaults, this time
      /// from the i-prefixed fields instead of literals. It clears each n-flag and passes each
      /// value to AssignAttri with the same formats as before. No O- or Z-prefixed field is
      /// touched, so a copy taken earlier keeps its old value.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A156AluTipEst = i156AluTipEst;
         n156AluTipEst = false;
         AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
         A181AluPadViv = i181AluPadViv;
         n181AluPadViv = false;
         AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
         A183AluMadViv = i183AluMadViv;
         n183AluMadViv = false;
         AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
         A150AluEstIni = i150AluEstIni;
         n150AluEstIni = false;
         AssignAttri("", false, "A150AluEstIni", StringUtil.LTrimStr( (decimal)(A150AluEstIni), 8, 0));
         A153AluFecIng = i153AluFecIng;
         n153AluFecIng = false;
         AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
      }

      /// <summary>
      /// Registers calendar-system.css, then the stylesheet for the current theme, then each script
      /// listed in Form.Jscriptsrc, in that order.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file name is the value of context.GetTheme() plus ".css", and the value of
         // GetCacheInvalidationToken is appended as the query string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // idxLst is an instance field. The loop runs from 1 up to and including Count, so Item is
         // read with indexes starting at 1. With an empty Jscriptsrc the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is added and gets the fixed query string
            // "?202442818364", not the cache token used for the theme stylesheet.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202442818364", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds messages.spa.js with the cache token, then talumno.js with the same fixed query
      /// string that define_styles uses.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("talumno.js", "?202442818364", false, true);
      }

   }

}
