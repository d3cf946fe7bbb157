/*
 * Resets the in-memory record of the tramites page to empty defaults and registers the page's
 * stylesheets and scripts. The reset has two layers: InitAllJX679 clears the key attribute and
 * then calls InitializeNonKeyJX679, which goes through the non-key attributes one by one. For each
 * one it writes a zero, an empty string or DateTime.MinValue into the A-prefixed field and sends
 * the formatted value to the client through AssignAttri. For most of them it then sets the
 * matching n-prefixed flag to true when the value is zero, empty or MinValue. The Z-prefixed
 * copies are cleared afterwards. define_styles and include_jscripts add the CSS and JavaScript
 * references that the rendered page loads.
 */
using System;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Info;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class tramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves each non-key attribute of the record at its empty value and keeps the A fields, the
      /// values shown on the client and the n flags in step. Each attribute follows the same steps:
      /// assign the default, call AssignAttri with the value formatted for its field, then work out
      /// the n flag again from the value itself. Every default here is zero, empty or
      /// DateTime.MinValue, so each flag worked out this way comes out true when the method ends.
      /// </summary>
      protected void InitializeNonKeyJX679( )
      {
         // In numeric attributes 0 is both the default and the value that the flag test two lines
         // below treats as empty.
         A5826TraTipTra = 0;
         n5826TraTipTra = false;
         // LTrimStr with length 4 and 0 decimals turns the number into left-trimmed text, which is
         // what the client field receives.
         AssignAttri("", false, "A5826TraTipTra", StringUtil.LTrimStr( (decimal)(A5826TraTipTra), 4, 0));
         // The flag is first cleared and then derived from the value: with A5826TraTipTra at 0 the
         // test 0==0 holds, so the flag ends true.
         n5826TraTipTra = ((0==A5826TraTipTra) ? true : false);
         A5827TraEstTra = 0;
         n5827TraEstTra = false;
         // Str with length 1 and 0 decimals formats single-digit attributes, while wider ones such
         // as TraPerTra use LTrimStr with length 6.
         AssignAttri("", false, "A5827TraEstTra", StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0));
         n5827TraEstTra = ((0==A5827TraEstTra) ? true : false);
         A5828TraPerTra = 0;
         n5828TraPerTra = false;
         AssignAttri("", false, "A5828TraPerTra", StringUtil.LTrimStr( (decimal)(A5828TraPerTra), 6, 0));
         n5828TraPerTra = ((0==A5828TraPerTra) ? true : false);
         // String attributes default to the empty string, and the value goes to the client as-is
         // with no formatting call.
         A5829TraNomTra = "";
         n5829TraNomTra = false;
         AssignAttri("", false, "A5829TraNomTra", A5829TraNomTra);
         A5830TraProTra = "";
         n5830TraProTra = false;
         AssignAttri("", false, "A5830TraProTra", A5830TraProTra);
         // RTrim runs before IsNullOrEmpty, so a value made only of trailing spaces counts as
         // empty too: "   " trims to "" and sets the flag just as "" does.
         n5830TraProTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5830TraProTra)) ? true : false);
         A5831TraObsTra = "";
         n5831TraObsTra = false;
         AssignAttri("", false, "A5831TraObsTra", A5831TraObsTra);
         n5831TraObsTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5831TraObsTra)) ? true : false);
         A5832TraUsuCre = "";
         n5832TraUsuCre = false;
         AssignAttri("", false, "A5832TraUsuCre", A5832TraUsuCre);
         n5832TraUsuCre = (String.IsNullOrEmpty(StringUtil.RTrim( A5832TraUsuCre)) ? true : false);
         // Date-only attributes use DateTime.MinValue as their empty value, and the flag test
         // below compares against that same value.
         A5833TraFecTra = DateTime.MinValue;
         n5833TraFecTra = false;
         // The date is rendered through the context's local formatting with the picture
         // 99/99/9999, so the client field keeps a two-two-four digit layout.
         AssignAttri("", false, "A5833TraFecTra", context.localUtil.Format(A5833TraFecTra, "99/99/9999"));
         n5833TraFecTra = ((DateTime.MinValue==A5833TraFecTra) ? true : false);
         // Date-time attributes are sent through TToC, which turns both the date and time parts
         // into text, instead of through Format with a date-only picture.
         A5834TraHorTra = (DateTime)(DateTime.MinValue);
         n5834TraHorTra = false;
         AssignAttri("", false, "A5834TraHorTra", context.localUtil.TToC( A5834TraHorTra, 10, 5, 0, 3, "/", ":", " "));
         n5834TraHorTra = ((DateTime.MinValue==A5834TraHorTra) ? true : false);
         A5843TraAprJur = 0;
         n5843TraAprJur = false;
         AssignAttri("", false, "A5843TraAprJur", StringUtil.Str( (decimal)(A5843TraAprJur), 1, 0));
         n5843TraAprJur = ((0==A5843TraAprJur) ? true : false);
         A5844TraObsJur = "";
         n5844TraObsJur = false;
         AssignAttri("", false, "A5844TraObsJur", A5844TraObsJur);
         n5844TraObsJur = (String.IsNullOrEmpty(StringUtil.RTrim( A5844TraObsJur)) ? true : false);
         // TraHorTra, TraFecJur and TraFecFin share the TToC arguments 10 and 5 with "/" and ":"
         // separators, so their client text has the same layout.
         A5845TraFecJur = (DateTime)(DateTime.MinValue);
         n5845TraFecJur = false;
         AssignAttri("", false, "A5845TraFecJur", context.localUtil.TToC( A5845TraFecJur, 10, 5, 0, 3, "/", ":", " "));
         n5845TraFecJur = ((DateTime.MinValue==A5845TraFecJur) ? true : false);
         A5846TraAprFin = 0;
         n5846TraAprFin = false;
         AssignAttri("", false, "A5846TraAprFin", StringUtil.Str( (decimal)(A5846TraAprFin), 1, 0));
         n5846TraAprFin = ((0==A5846TraAprFin) ? true : false);
         A5847TraOnsFin = "";
         n5847TraOnsFin = false;
         AssignAttri("", false, "A5847TraOnsFin", A5847TraOnsFin);
         n5847TraOnsFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5847TraOnsFin)) ? true : false);
         A5848TraFecFin = (DateTime)(DateTime.MinValue);
         n5848TraFecFin = false;
         AssignAttri("", false, "A5848TraFecFin", context.localUtil.TToC( A5848TraFecFin, 10, 5, 0, 3, "/", ":", " "));
         n5848TraFecFin = ((DateTime.MinValue==A5848TraFecFin) ? true : false);
         A5849TraNueSed = 0;
         n5849TraNueSed = false;
         AssignAttri("", false, "A5849TraNueSed", StringUtil.LTrimStr( (decimal)(A5849TraNueSed), 6, 0));
         n5849TraNueSed = ((0==A5849TraNueSed) ? true : false);
         // Decimal attributes such as TraVlrCos are passed without the (decimal) cast used for
         // integer fields, and they are formatted with length 11 and 2 decimals.
         A5850TraVlrCos = 0;
         n5850TraVlrCos = false;
         AssignAttri("", false, "A5850TraVlrCos", StringUtil.LTrimStr( A5850TraVlrCos, 11, 2));
         // The zero test also works for the decimal value, because 0 and 0.00 compare equal, so
         // either one sets the flag.
         n5850TraVlrCos = (0==A5850TraVlrCos ? true : false);
         A5851TraNueIdi = 0;
         n5851TraNueIdi = false;
         AssignAttri("", false, "A5851TraNueIdi", StringUtil.LTrimStr( (decimal)(A5851TraNueIdi), 6, 0));
         n5851TraNueIdi = ((0==A5851TraNueIdi) ? true : false);
         A5852TraNuePro = "";
         n5852TraNuePro = false;
         AssignAttri("", false, "A5852TraNuePro", A5852TraNuePro);
         n5852TraNuePro = (String.IsNullOrEmpty(StringUtil.RTrim( A5852TraNuePro)) ? true : false);
         A5853TraUsuJur = "";
         n5853TraUsuJur = false;
         AssignAttri("", false, "A5853TraUsuJur", A5853TraUsuJur);
         n5853TraUsuJur = (String.IsNullOrEmpty(StringUtil.RTrim( A5853TraUsuJur)) ? true : false);
         A5854TraUsuFin = "";
         n5854TraUsuFin = false;
         AssignAttri("", false, "A5854TraUsuFin", A5854TraUsuFin);
         n5854TraUsuFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5854TraUsuFin)) ? true : false);
         A5855TraFecIni = DateTime.MinValue;
         n5855TraFecIni = false;
         AssignAttri("", false, "A5855TraFecIni", context.localUtil.Format(A5855TraFecIni, "99/99/9999"));
         n5855TraFecIni = ((DateTime.MinValue==A5855TraFecIni) ? true : false);
         A5856TraCuoIni = 0;
         n5856TraCuoIni = false;
         AssignAttri("", false, "A5856TraCuoIni", StringUtil.LTrimStr( (decimal)(A5856TraCuoIni), 11, 0));
         n5856TraCuoIni = (0==A5856TraCuoIni ? true : false);
         A5857TraNroCuo = 0;
         n5857TraNroCuo = false;
         // TraNroCuo is formatted with length 2, so its client text holds at most two digits.
         AssignAttri("", false, "A5857TraNroCuo", StringUtil.LTrimStr( (decimal)(A5857TraNroCuo), 2, 0));
         n5857TraNroCuo = ((0==A5857TraNroCuo) ? true : false);
         A5860TraSerPer = 0;
         n5860TraSerPer = false;
         AssignAttri("", false, "A5860TraSerPer", StringUtil.LTrimStr( (decimal)(A5860TraSerPer), 6, 0));
         n5860TraSerPer = ((0==A5860TraSerPer) ? true : false);
         A5861TraNroHor = 0;
         n5861TraNroHor = false;
         AssignAttri("", false, "A5861TraNroHor", StringUtil.LTrimStr( (decimal)(A5861TraNroHor), 4, 0));
         n5861TraNroHor = ((0==A5861TraNroHor) ? true : false);
         A5862TraFecLim = DateTime.MinValue;
         n5862TraFecLim = false;
         AssignAttri("", false, "A5862TraFecLim", context.localUtil.Format(A5862TraFecLim, "99/99/9999"));
         n5862TraFecLim = ((DateTime.MinValue==A5862TraFecLim) ? true : false);
         A5863TraProAso = "";
         n5863TraProAso = false;
         AssignAttri("", false, "A5863TraProAso", A5863TraProAso);
         n5863TraProAso = (String.IsNullOrEmpty(StringUtil.RTrim( A5863TraProAso)) ? true : false);
         A5964TraDesTra = 0;
         n5964TraDesTra = false;
         AssignAttri("", false, "A5964TraDesTra", StringUtil.LTrimStr( (decimal)(A5964TraDesTra), 8, 0));
         n5964TraDesTra = ((0==A5964TraDesTra) ? true : false);
         A5965TraValMat = 0;
         n5965TraValMat = false;
         AssignAttri("", false, "A5965TraValMat", StringUtil.LTrimStr( (decimal)(A5965TraValMat), 8, 0));
         n5965TraValMat = ((0==A5965TraValMat) ? true : false);
         A5966TraReaTes = 0;
         n5966TraReaTes = false;
         AssignAttri("", false, "A5966TraReaTes", StringUtil.Str( (decimal)(A5966TraReaTes), 1, 0));
         n5966TraReaTes = ((0==A5966TraReaTes) ? true : false);
         A5967TraHorTom = 0;
         n5967TraHorTom = false;
         AssignAttri("", false, "A5967TraHorTom", StringUtil.LTrimStr( (decimal)(A5967TraHorTom), 4, 0));
         n5967TraHorTom = ((0==A5967TraHorTom) ? true : false);
         A5968TraHorFal = 0;
         n5968TraHorFal = false;
         AssignAttri("", false, "A5968TraHorFal", StringUtil.LTrimStr( (decimal)(A5968TraHorFal), 4, 0));
         n5968TraHorFal = ((0==A5968TraHorFal) ? true : false);
         A5969TraTotPag = 0;
         n5969TraTotPag = false;
         AssignAttri("", false, "A5969TraTotPag", StringUtil.LTrimStr( A5969TraTotPag, 11, 2));
         n5969TraTotPag = (0==A5969TraTotPag ? true : false);
         A5970TraFecFac = DateTime.MinValue;
         n5970TraFecFac = false;
         AssignAttri("", false, "A5970TraFecFac", context.localUtil.Format(A5970TraFecFac, "99/99/9999"));
         n5970TraFecFac = ((DateTime.MinValue==A5970TraFecFac) ? true : false);
         // The six TraCuota amounts and the six TraFecCu dates below form parallel sets numbered 1
         // to 6. Each one is reset on its own with the same pattern, so adding or removing one
         // touches only its own lines.
         A5972TraCuota1 = 0;
         n5972TraCuota1 = false;
         AssignAttri("", false, "A5972TraCuota1", StringUtil.LTrimStr( (decimal)(A5972TraCuota1), 8, 0));
         n5972TraCuota1 = ((0==A5972TraCuota1) ? true : false);
         A5973TraCuota2 = 0;
         n5973TraCuota2 = false;
         AssignAttri("", false, "A5973TraCuota2", StringUtil.LTrimStr( (decimal)(A5973TraCuota2), 8, 0));
         n5973TraCuota2 = ((0==A5973TraCuota2) ? true : false);
         A5974TraCuota3 = 0;
         n5974TraCuota3 = false;
         AssignAttri("", false, "A5974TraCuota3", StringUtil.LTrimStr( (decimal)(A5974TraCuota3), 8, 0));
         n5974TraCuota3 = ((0==A5974TraCuota3) ? true : false);
         A5975TraCuota4 = 0;
         n5975TraCuota4 = false;
         AssignAttri("", false, "A5975TraCuota4", StringUtil.LTrimStr( (decimal)(A5975TraCuota4), 8, 0));
         n5975TraCuota4 = ((0==A5975TraCuota4) ? true : false);
         A5976TraCuota5 = 0;
         n5976TraCuota5 = false;
         AssignAttri("", false, "A5976TraCuota5", StringUtil.LTrimStr( (decimal)(A5976TraCuota5), 8, 0));
         n5976TraCuota5 = ((0==A5976TraCuota5) ? true : false);
         A5977TraCuota6 = 0;
         n5977TraCuota6 = false;
         AssignAttri("", false, "A5977TraCuota6", StringUtil.LTrimStr( (decimal)(A5977TraCuota6), 8, 0));
         n5977TraCuota6 = ((0==A5977TraCuota6) ? true : false);
         A5978TraFecCu1 = DateTime.MinValue;
         n5978TraFecCu1 = false;
         AssignAttri("", false, "A5978TraFecCu1", context.localUtil.Format(A5978TraFecCu1, "99/99/9999"));
         n5978TraFecCu1 = ((DateTime.MinValue==A5978TraFecCu1) ? true : false);
         A5979TraFecCu2 = DateTime.MinValue;
         n5979TraFecCu2 = false;
         AssignAttri("", false, "A5979TraFecCu2", context.localUtil.Format(A5979TraFecCu2, "99/99/9999"));
         n5979TraFecCu2 = ((DateTime.MinValue==A5979TraFecCu2) ? true : false);
         A5980TraFecCu3 = DateTime.MinValue;
         n5980TraFecCu3 = false;
         AssignAttri("", false, "A5980TraFecCu3", context.localUtil.Format(A5980TraFecCu3, "99/99/9999"));
         n5980TraFecCu3 = ((DateTime.MinValue==A5980TraFecCu3) ? true : false);
         A5981TraFecCu4 = DateTime.MinValue;
         n5981TraFecCu4 = false;
         AssignAttri("", false, "A5981TraFecCu4", context.localUtil.Format(A5981TraFecCu4, "99/99/9999"));
         n5981TraFecCu4 = ((DateTime.MinValue==A5981TraFecCu4) ? true : false);
         A5982TraFecCu5 = DateTime.MinValue;
         n5982TraFecCu5 = false;
         AssignAttri("", false, "A5982TraFecCu5", context.localUtil.Format(A5982TraFecCu5, "99/99/9999"));
         n5982TraFecCu5 = ((DateTime.MinValue==A5982TraFecCu5) ? true : false);
         A5983TraFecCu6 = DateTime.MinValue;
         n5983TraFecCu6 = false;
         AssignAttri("", false, "A5983TraFecCu6", context.localUtil.Format(A5983TraFecCu6, "99/99/9999"));
         n5983TraFecCu6 = ((DateTime.MinValue==A5983TraFecCu6) ? true : false);
         // The attributes from TraNumDoc through TraNivPag repeat the same pattern. Which empty
         // test applies depends only on the field's type: RTrim plus IsNullOrEmpty for strings, 0
         // for numbers and MinValue for dates.
         A5989TraNumDoc = "";
         n5989TraNumDoc = false;
         AssignAttri("", false, "A5989TraNumDoc", A5989TraNumDoc);
         n5989TraNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A5989TraNumDoc)) ? true : false);
         A5990TraTipDoc = 0;
         n5990TraTipDoc = false;
         AssignAttri("", false, "A5990TraTipDoc", StringUtil.LTrimStr( (decimal)(A5990TraTipDoc), 6, 0));
         n5990TraTipDoc = ((0==A5990TraTipDoc) ? true : false);
         A5991TraPriApe = "";
         n5991TraPriApe = false;
         AssignAttri("", false, "A5991TraPriApe", A5991TraPriApe);
         n5991TraPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A5991TraPriApe)) ? true : false);
         A5992TraSegApe = "";
         n5992TraSegApe = false;
         AssignAttri("", false, "A5992TraSegApe", A5992TraSegApe);
         n5992TraSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A5992TraSegApe)) ? true : false);
         A5993TraPriNom = "";
         n5993TraPriNom = false;
         AssignAttri("", false, "A5993TraPriNom", A5993TraPriNom);
         n5993TraPriNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5993TraPriNom)) ? true : false);
         A5994TraSeNom = "";
         n5994TraSeNom = false;
         AssignAttri("", false, "A5994TraSeNom", A5994TraSeNom);
         n5994TraSeNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5994TraSeNom)) ? true : false);
         A5995TraFecNac = DateTime.MinValue;
         n5995TraFecNac = false;
         AssignAttri("", false, "A5995TraFecNac", context.localUtil.Format(A5995TraFecNac, "99/99/9999"));
         n5995TraFecNac = ((DateTime.MinValue==A5995TraFecNac) ? true : false);
         A5996TraGenSex = 0;
         n5996TraGenSex = false;
         AssignAttri("", false, "A5996TraGenSex", StringUtil.Str( (decimal)(A5996TraGenSex), 1, 0));
         n5996TraGenSex = ((0==A5996TraGenSex) ? true : false);
         A5997TraTelefo = 0;
         n5997TraTelefo = false;
         // TraTelefo is numeric with length 12, the widest integer format in this method, whereas
         // TraCelula is held and reset as a string.
         AssignAttri("", false, "A5997TraTelefo", StringUtil.LTrimStr( (decimal)(A5997TraTelefo), 12, 0));
         n5997TraTelefo = (0==A5997TraTelefo ? true : false);
         A5998TraCelula = "";
         n5998TraCelula = false;
         AssignAttri("", false, "A5998TraCelula", A5998TraCelula);
         n5998TraCelula = (String.IsNullOrEmpty(StringUtil.RTrim( A5998TraCelula)) ? true : false);
         A5999TraCorEle = "";
         n5999TraCorEle = false;
         AssignAttri("", false, "A5999TraCorEle", A5999TraCorEle);
         n5999TraCorEle = (String.IsNullOrEmpty(StringUtil.RTrim( A5999TraCorEle)) ? true : false);
         A6000TraPreGun = 0;
         n6000TraPreGun = false;
         AssignAttri("", false, "A6000TraPreGun", StringUtil.LTrimStr( (decimal)(A6000TraPreGun), 4, 0));
         n6000TraPreGun = ((0==A6000TraPreGun) ? true : false);
         A6001TraCodPos = "";
         n6001TraCodPos = false;
         AssignAttri("", false, "A6001TraCodPos", A6001TraCodPos);
         n6001TraCodPos = (String.IsNullOrEmpty(StringUtil.RTrim( A6001TraCodPos)) ? true : false);
         A6002TraDepRes = "";
         n6002TraDepRes = false;
         AssignAttri("", false, "A6002TraDepRes", A6002TraDepRes);
         n6002TraDepRes = (String.IsNullOrEmpty(StringUtil.RTrim( A6002TraDepRes)) ? true : false);
         A6003TraMunRes = "";
         n6003TraMunRes = false;
         AssignAttri("", false, "A6003TraMunRes", A6003TraMunRes);
         n6003TraMunRes = (String.IsNullOrEmpty(StringUtil.RTrim( A6003TraMunRes)) ? true : false);
         A6004TraDirecc = "";
         n6004TraDirecc = false;
         AssignAttri("", false, "A6004TraDirecc", A6004TraDirecc);
         n6004TraDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A6004TraDirecc)) ? true : false);
         A6005TraTipInt = 0;
         n6005TraTipInt = false;
         AssignAttri("", false, "A6005TraTipInt", StringUtil.LTrimStr( (decimal)(A6005TraTipInt), 4, 0));
         n6005TraTipInt = ((0==A6005TraTipInt) ? true : false);
         A6006TraRenunc = "";
         n6006TraRenunc = false;
         AssignAttri("", false, "A6006TraRenunc", A6006TraRenunc);
         n6006TraRenunc = (String.IsNullOrEmpty(StringUtil.RTrim( A6006TraRenunc)) ? true : false);
         A6007TraCanjea = "";
         n6007TraCanjea = false;
         AssignAttri("", false, "A6007TraCanjea", A6007TraCanjea);
         n6007TraCanjea = (String.IsNullOrEmpty(StringUtil.RTrim( A6007TraCanjea)) ? true : false);
         A6008TraRepite = "";
         n6008TraRepite = false;
         AssignAttri("", false, "A6008TraRepite", A6008TraRepite);
         n6008TraRepite = (String.IsNullOrEmpty(StringUtil.RTrim( A6008TraRepite)) ? true : false);
         A6009TraValCla = 0;
         n6009TraValCla = false;
         AssignAttri("", false, "A6009TraValCla", StringUtil.LTrimStr( A6009TraValCla, 11, 2));
         n6009TraValCla = (0==A6009TraValCla ? true : false);
         // TraPorDes is formatted with length 3 and 0 decimals, enough for values up to 999 in the
         // text sent to the client.
         A6010TraPorDes = 0;
         n6010TraPorDes = false;
         AssignAttri("", false, "A6010TraPorDes", StringUtil.LTrimStr( (decimal)(A6010TraPorDes), 3, 0));
         n6010TraPorDes = ((0==A6010TraPorDes) ? true : false);
         A6012TraTotal = 0;
         n6012TraTotal = false;
         AssignAttri("", false, "A6012TraTotal", StringUtil.LTrimStr( (decimal)(A6012TraTotal), 8, 0));
         n6012TraTotal = ((0==A6012TraTotal) ? true : false);
         A6013TraValAnt = 0;
         n6013TraValAnt = false;
         AssignAttri("", false, "A6013TraValAnt", StringUtil.LTrimStr( A6013TraValAnt, 11, 2));
         n6013TraValAnt = (0==A6013TraValAnt ? true : false);
         A6014TraFecAnt = DateTime.MinValue;
         n6014TraFecAnt = false;
         AssignAttri("", false, "A6014TraFecAnt", context.localUtil.Format(A6014TraFecAnt, "99/99/9999"));
         n6014TraFecAnt = ((DateTime.MinValue==A6014TraFecAnt) ? true : false);
         A6015TraRecAnt = 0;
         n6015TraRecAnt = false;
         AssignAttri("", false, "A6015TraRecAnt", StringUtil.LTrimStr( (decimal)(A6015TraRecAnt), 6, 0));
         n6015TraRecAnt = ((0==A6015TraRecAnt) ? true : false);
         A6017TraNivPag = "";
         n6017TraNivPag = false;
         AssignAttri("", false, "A6017TraNivPag", A6017TraNivPag);
         n6017TraNivPag = (String.IsNullOrEmpty(StringUtil.RTrim( A6017TraNivPag)) ? true : false);
         // The Z fields get the same empty values as the A fields, but with no AssignAttri call
         // and no flag, so this part changes only server-side state and sends nothing to the
         // client.
         Z5826TraTipTra = 0;
         Z5827TraEstTra = 0;
         Z5830TraProTra = "";
         Z5832TraUsuCre = "";
         Z5833TraFecTra = DateTime.MinValue;
         Z5834TraHorTra = (DateTime)(DateTime.MinValue);
         Z5843TraAprJur = 0;
         Z5845TraFecJur = (DateTime)(DateTime.MinValue);
         Z5846TraAprFin = 0;
         Z5848TraFecFin = (DateTime)(DateTime.MinValue);
         Z5849TraNueSed = 0;
         Z5850TraVlrCos = 0;
         Z5851TraNueIdi = 0;
         Z5852TraNuePro = "";
         Z5853TraUsuJur = "";
         Z5854TraUsuFin = "";
         Z5855TraFecIni = DateTime.MinValue;
         Z5856TraCuoIni = 0;
         Z5857TraNroCuo = 0;
         Z5860TraSerPer = 0;
         Z5861TraNroHor = 0;
         Z5862TraFecLim = DateTime.MinValue;
         Z5863TraProAso = "";
         Z5964TraDesTra = 0;
         Z5965TraValMat = 0;
         Z5966TraReaTes = 0;
         Z5967TraHorTom = 0;
         Z5968TraHorFal = 0;
         Z5969TraTotPag = 0;
         Z5970TraFecFac = DateTime.MinValue;
         Z5972TraCuota1 = 0;
         Z5973TraCuota2 = 0;
         Z5974TraCuota3 = 0;
         Z5975TraCuota4 = 0;
         Z5976TraCuota5 = 0;
         Z5977TraCuota6 = 0;
         Z5978TraFecCu1 = DateTime.MinValue;
         Z5979TraFecCu2 = DateTime.MinValue;
         Z5980TraFecCu3 = DateTime.MinValue;
         Z5981TraFecCu4 = DateTime.MinValue;
         Z5982TraFecCu5 = DateTime.MinValue;
         Z5983TraFecCu6 = DateTime.MinValue;
         Z5989TraNumDoc = "";
         Z5990TraTipDoc = 0;
         Z5991TraPriApe = "";
         Z5992TraSegApe = "";
         Z5993TraPriNom = "";
         Z5994TraSeNom = "";
         Z5995TraFecNac = DateTime.MinValue;
         Z5996TraGenSex = 0;
         Z5997TraTelefo = 0;
         Z5998TraCelula = "";
         Z5999TraCorEle = "";
         Z6000TraPreGun = 0;
         Z6001TraCodPos = "";
         Z6002TraDepRes = "";
         Z6003TraMunRes = "";
         Z6004TraDirecc = "";
         Z6005TraTipInt = 0;
         Z6006TraRenunc = "";
         Z6007TraCanjea = "";
         Z6008TraRepite = "";
         Z6009TraValCla = 0;
         Z6010TraPorDes = 0;
         Z6012TraTotal = 0;
         Z6013TraValAnt = 0;
         Z6014TraFecAnt = DateTime.MinValue;
         Z6015TraRecAnt = 0;
         Z6017TraNivPag = "";
         // Z5828TraPerTra is cleared last rather than in number order; the order has no effect
         // because each assignment here stands alone.
         Z5828TraPerTra = 0;
      }

      /// <summary>
      /// Clears the whole record by resetting the key attribute first and then the non-key
      /// attributes through InitializeNonKeyJX679; calling InitializeNonKeyJX679 alone would leave
      /// the key untouched.
      /// </summary>
      protected void InitAllJX679( )
      {
         // The key gets 0 and is sent as left-trimmed text with length 6; unlike the non-key
         // attributes it has no n flag to update.
         A5825TraConTra = 0;
         AssignAttri("", false, "A5825TraConTra", StringUtil.LTrimStr( (decimal)(A5825TraConTra), 6, 0));
         // Runs after the key reset, so every attribute handled here, key included, is at its
         // default before control returns.
         InitializeNonKeyJX679( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the page's stylesheets and then each script file listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         // The calendar stylesheet is added with an empty second argument, while the theme
         // stylesheet gets the cache invalidation token appended as a query string.
         AddStyleSheetFile("calendar-system.css", "");
         // The theme file name comes from context.GetTheme() plus ".css", so a theme named Blue
         // loads Blue.css, and a changed token makes clients fetch it again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Jscriptsrc is read with 1-based indexes: the loop starts at 1 and runs while idxLst <=
         // Count, so with three entries it reads items 1, 2 and 3, and with none it does not run.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before use, and every script from this list gets the
            // same fixed query string rather than the per-request cache token.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2023121818143319", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Adds the two scripts the page loads besides those listed in the form's own collection.
      /// </summary>
      protected void include_jscripts( )
      {
         // The messages script carries the cache invalidation token, so a browser fetches it again
         // whenever that token changes.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // The page's own script uses a fixed query string, so its cached copy is replaced only
         // when that string changes.
         context.AddJavascriptSource("tramites.js", "?2023121818143321", false, true);
      }
   }
}
