/*
 * Resets the form's record buffer to blank values and sets up the page's styles, scripts and
 * control names. InitAll3G124 clears the key A277SerEcoCon and then calls InitializeNonKey3G124.
 * That method gives each non-key attribute a blank or default value, sends the formatted value to
 * the client through AssignAttri, recomputes some null flags, and zeroes the Z-prefixed copies.
 * StandaloneModalInsert then overwrites three of those defaults with their i-prefixed values.
 * define_styles and include_jscripts register the theme stylesheet and the JavaScript files, and
 * init_default_properties binds each control field to its internal name string.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tconser2 : GXHttpHandler, IRequiresSessionState
{
   /// <summary>
   /// Clears the non-key attributes in one repeated pattern of value, null flag and client push.
   /// First the attribute gets "", 0 or DateTime.MinValue. Its n-flag is set to false, and
   /// AssignAttri sends the formatted value to the client. For some attributes the n-flag is then
   /// recomputed from the new value: it is true when a string is empty after right-trimming, or
   /// when a number equals zero. Attributes without that recompute, such as A107CenCosNom or
   /// A1208ConAnoTar, keep the flag false after the reset.
   /// </summary>
   protected void InitializeNonKey3G124( ){
         A278SerEcoCod = "";
         n278SerEcoCod = false;
         AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
         // Worked case: A278SerEcoCod is "", so RTrim gives "", IsNullOrEmpty is true and
         // n278SerEcoCod ends true. The client has already received the empty string by this
         // point, so the recompute only changes the flag held on the server.
         n278SerEcoCod = (string.IsNullOrEmpty(StringUtil.RTrim( A278SerEcoCod)) ? true : false);
         A279SerEcoNom = "";
         n279SerEcoNom = false;
         AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
         n279SerEcoNom = (string.IsNullOrEmpty(StringUtil.RTrim( A279SerEcoNom)) ? true : false);
         A106CenCosCod = 0;
         n106CenCosCod = false;
         // LTrimStr(value, 12, 0) formats the number with length 12 and no decimals, trimmed on
         // the left. With A106CenCosCod at 0 the client receives "0", and the next line then marks
         // the code as null because it is zero.
         AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr((decimal)(A106CenCosCod), 12, 0));
         n106CenCosCod = ((0==A106CenCosCod) ? true : false);
         // The name has no null-flag recompute, so n107CenCosNom stays false even though the value
         // is empty.
         A107CenCosNom = "";
         n107CenCosNom = false;
         AssignAttri("", false, "A107CenCosNom", A107CenCosNom);
         A1200SubCosCod = 0;
         n1200SubCosCod = false;
         // The length passed to LTrimStr differs from field to field. Here it is 7 for
         // A1200SubCosCod, while A106CenCosCod above uses 12.
         AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrimStr((decimal)(A1200SubCosCod), 7, 0));
         n1200SubCosCod = ((0==A1200SubCosCod) ? true : false);
         A1201SubCosNom = "";
         n1201SubCosNom = false;
         AssignAttri("", false, "A1201SubCosNom", A1201SubCosNom);
         A1202SerCtaIng = "";
         n1202SerCtaIng = false;
         AssignAttri("", false, "A1202SerCtaIng", A1202SerCtaIng);
         n1202SerCtaIng = (string.IsNullOrEmpty(StringUtil.RTrim( A1202SerCtaIng)) ? true : false);
         A1203SerCtaCar = "";
         n1203SerCtaCar = false;
         AssignAttri("", false, "A1203SerCtaCar", A1203SerCtaCar);
         n1203SerCtaCar = (string.IsNullOrEmpty(StringUtil.RTrim( A1203SerCtaCar)) ? true : false);
         A1204SerCtaPas = "";
         n1204SerCtaPas = false;
         AssignAttri("", false, "A1204SerCtaPas", A1204SerCtaPas);
         n1204SerCtaPas = (string.IsNullOrEmpty(StringUtil.RTrim( A1204SerCtaPas)) ? true : false);
         A1205SerPerAca = 0;
         n1205SerPerAca = false;
         AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrimStr((decimal)(A1205SerPerAca), 5, 0));
         n1205SerPerAca = ((0==A1205SerPerAca) ? true : false);
         A1206ConValSer = 0;
         n1206ConValSer = false;
         AssignAttri("", false, "A1206ConValSer", StringUtil.LTrimStr((decimal)(A1206ConValSer), 8, 0));
         n1206ConValSer = ((0==A1206ConValSer) ? true : false);
         A1207SerPerPag = 0;
         n1207SerPerPag = false;
         // StringUtil.Str(value, 1, 0) is used for the one-digit attributes. It is called with
         // width 1 and no decimals and, unlike LTrimStr, no trimming is called for here.
         AssignAttri("", false, "A1207SerPerPag", StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
         n1207SerPerPag = ((0==A1207SerPerPag) ? true : false);
         A1208ConAnoTar = 0;
         n1208ConAnoTar = false;
         AssignAttri("", false, "A1208ConAnoTar", StringUtil.LTrimStr((decimal)(A1208ConAnoTar), 4, 0));
         A1209ConPeAnTa = 0;
         n1209ConPeAnTa = false;
         AssignAttri("", false, "A1209ConPeAnTa", StringUtil.Str( (decimal)(A1209ConPeAnTa), 1, 0));
         A1210ConCarFij = 0;
         n1210ConCarFij = false;
         AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
         n1210ConCarFij = ((0==A1210ConCarFij) ? true : false);
         A1211ConVlCaFi = 0;
         n1211ConVlCaFi = false;
         AssignAttri("", false, "A1211ConVlCaFi", StringUtil.LTrimStr((decimal)(A1211ConVlCaFi), 8, 0));
         n1211ConVlCaFi = ((0==A1211ConVlCaFi) ? true : false);
         A1212ConGeInFc = 0;
         n1212ConGeInFc = false;
         AssignAttri("", false, "A1212ConGeInFc", StringUtil.Str( (decimal)(A1212ConGeInFc), 1, 0));
         A1213ConPoCaEx = 0;
         n1213ConPoCaEx = false;
         // A1213ConPoCaEx is passed to LTrimStr without a (decimal) cast, and the call formats it
         // with length 5 and 2 decimals.
         AssignAttri("", false, "A1213ConPoCaEx", StringUtil.LTrimStr(A1213ConPoCaEx, 5, 2));
         A1214ConObsDes = "";
         n1214ConObsDes = false;
         AssignAttri("", false, "A1214ConObsDes", A1214ConObsDes);
         A1215ConIntMor = 0;
         n1215ConIntMor = false;
         AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
         n1215ConIntMor = ((0==A1215ConIntMor) ? true : false);
         A1216SerIntMor = 0;
         n1216SerIntMor = false;
         AssignAttri("", false, "A1216SerIntMor", StringUtil.LTrimStr(A1216SerIntMor, 5, 2));
         // For decimal attributes the zero test compares against Convert.ToDecimal(0) instead of
         // the integer literal 0. A value of 0.00 still counts as equal, so n1216SerIntMor ends
         // true.
         n1216SerIntMor = ((Convert.ToDecimal(0)==A1216SerIntMor) ? true : false);
         A1217SerTipInt = "";
         n1217SerTipInt = false;
         AssignAttri("", false, "A1217SerTipInt", A1217SerTipInt);
         A1218ConNoInRe = 0;
         n1218ConNoInRe = false;
         AssignAttri("", false, "A1218ConNoInRe", StringUtil.Str( (decimal)(A1218ConNoInRe), 1, 0));
         A1219ConValPfc = 0;
         n1219ConValPfc = false;
         AssignAttri("", false, "A1219ConValPfc", StringUtil.Str( (decimal)(A1219ConValPfc), 1, 0));
         A1220ConCanExt = 0;
         n1220ConCanExt = false;
         AssignAttri("", false, "A1220ConCanExt", StringUtil.Str( (decimal)(A1220ConCanExt), 1, 0));
         A1221ConCanCuo = 0;
         n1221ConCanCuo = false;
         AssignAttri("", false, "A1221ConCanCuo", StringUtil.Str( (decimal)(A1221ConCanCuo), 1, 0));
         A1222ConPorCfi = 0;
         n1222ConPorCfi = false;
         AssignAttri("", false, "A1222ConPorCfi", StringUtil.LTrimStr(A1222ConPorCfi, 4, 1));
         // Date attributes are reset to DateTime.MinValue and sent through
         // context.localUtil.Format with the "99/99/99" picture. They get no null-flag recompute,
         // so n1223ConFchOpo stays false.
         A1223ConFchOpo = DateTime.MinValue;
         n1223ConFchOpo = false;
         // The same picture string is used for all three date attributes reset here:
         // A1223ConFchOpo, A1224ConPrFcEx and A1227ConSeFcEx.
         AssignAttri("", false, "A1223ConFchOpo", context.localUtil.Format(A1223ConFchOpo, "99/99/99"));
         A1224ConPrFcEx = DateTime.MinValue;
         n1224ConPrFcEx = false;
         AssignAttri("", false, "A1224ConPrFcEx", context.localUtil.Format(A1224ConPrFcEx, "99/99/99"));
         A1225ConPoRePr = 0;
         n1225ConPoRePr = false;
         AssignAttri("", false, "A1225ConPoRePr", StringUtil.LTrimStr((decimal)(A1225ConPoRePr), 3, 0));
         A1226ConVlRePr = 0;
         n1226ConVlRePr = false;
         AssignAttri("", false, "A1226ConVlRePr", StringUtil.LTrimStr((decimal)(A1226ConVlRePr), 8, 0));
         A1227ConSeFcEx = DateTime.MinValue;
         n1227ConSeFcEx = false;
         AssignAttri("", false, "A1227ConSeFcEx", context.localUtil.Format(A1227ConSeFcEx, "99/99/99"));
         A1228ConPoReSe = 0;
         n1228ConPoReSe = false;
         AssignAttri("", false, "A1228ConPoReSe", StringUtil.LTrimStr((decimal)(A1228ConPoReSe), 3, 0));
         A1229ConVlReSe = 0;
         n1229ConVlReSe = false;
         AssignAttri("", false, "A1229ConVlReSe", StringUtil.LTrimStr((decimal)(A1229ConVlReSe), 8, 0));
         A1230ConFchExt = 0;
         n1230ConFchExt = false;
         AssignAttri("", false, "A1230ConFchExt", StringUtil.LTrimStr((decimal)(A1230ConFchExt), 5, 0));
         A1232ConTasInt = 0;
         n1232ConTasInt = false;
         AssignAttri("", false, "A1232ConTasInt", StringUtil.LTrimStr(A1232ConTasInt, 5, 2));
         A1233ConCuoIni = 0;
         n1233ConCuoIni = false;
         AssignAttri("", false, "A1233ConCuoIni", StringUtil.LTrimStr(A1233ConCuoIni, 6, 2));
         A1234ConMrDiIt = 0;
         n1234ConMrDiIt = false;
         AssignAttri("", false, "A1234ConMrDiIt", StringUtil.LTrimStr(A1234ConMrDiIt, 6, 2));
         A1235ConMrMsIt = 0;
         n1235ConMrMsIt = false;
         AssignAttri("", false, "A1235ConMrMsIt", StringUtil.LTrimStr(A1235ConMrMsIt, 6, 2));
         A1236ConCtaCtp = "";
         n1236ConCtaCtp = false;
         AssignAttri("", false, "A1236ConCtaCtp", A1236ConCtaCtp);
         A1237ConGeInMd = 0;
         n1237ConGeInMd = false;
         AssignAttri("", false, "A1237ConGeInMd", StringUtil.Str( (decimal)(A1237ConGeInMd), 1, 0));
         A315AteCodAte = "";
         n315AteCodAte = false;
         AssignAttri("", false, "A315AteCodAte", A315AteCodAte);
         // A315AteCodAte is cleared the same way as the other codes. An empty value leaves
         // n315AteCodAte true, and its Z copy is cleared at the end of this method.
         n315AteCodAte = (string.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte)) ? true : false);
         A1238SerCtaBec = "";
         n1238SerCtaBec = false;
         AssignAttri("", false, "A1238SerCtaBec", A1238SerCtaBec);
         n1238SerCtaBec = (string.IsNullOrEmpty(StringUtil.RTrim( A1238SerCtaBec)) ? true : false);
         A1239SerIntDms = 0;
         n1239SerIntDms = false;
         AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
         n1239SerIntDms = ((0==A1239SerIntDms) ? true : false);
         A1240SerPorIdm = 0;
         n1240SerPorIdm = false;
         AssignAttri("", false, "A1240SerPorIdm", StringUtil.LTrimStr(A1240SerPorIdm, 5, 2));
         // Worked case: A1240SerPorIdm is 0, which LTrimStr formats with length 5 and 2 decimals.
         // The decimal compare then sets n1240SerPorIdm to true.
         n1240SerPorIdm = ((Convert.ToDecimal(0)==A1240SerPorIdm) ? true : false);
         A1241SerGieFdP = 0;
         n1241SerGieFdP = false;
         AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
         n1241SerGieFdP = ((0==A1241SerGieFdP) ? true : false);
         A1252SerEstUno = "";
         n1252SerEstUno = false;
         AssignAttri("", false, "A1252SerEstUno", A1252SerEstUno);
         n1252SerEstUno = (string.IsNullOrEmpty(StringUtil.RTrim( A1252SerEstUno)) ? true : false);
         A1253SerEstDos = "";
         n1253SerEstDos = false;
         AssignAttri("", false, "A1253SerEstDos", A1253SerEstDos);
         n1253SerEstDos = (string.IsNullOrEmpty(StringUtil.RTrim( A1253SerEstDos)) ? true : false);
         A1254SerEstTre = "";
         n1254SerEstTre = false;
         AssignAttri("", false, "A1254SerEstTre", A1254SerEstTre);
         n1254SerEstTre = (string.IsNullOrEmpty(StringUtil.RTrim( A1254SerEstTre)) ? true : false);
         A1255ConValFdo = 0;
         n1255ConValFdo = false;
         AssignAttri("", false, "A1255ConValFdo", StringUtil.LTrimStr((decimal)(A1255ConValFdo), 8, 0));
         A1256ConNroDia = 0;
         n1256ConNroDia = false;
         AssignAttri("", false, "A1256ConNroDia", StringUtil.Str( (decimal)(A1256ConNroDia), 1, 0));
         A1242ConSegFij = 0;
         n1242ConSegFij = false;
         AssignAttri("", false, "A1242ConSegFij", StringUtil.LTrimStr((decimal)(A1242ConSegFij), 8, 0));
         A1243ConPagInt = 0;
         n1243ConPagInt = false;
         AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
         n1243ConPagInt = ((0==A1243ConPagInt) ? true : false);
         A1244ConTreFij = 0;
         n1244ConTreFij = false;
         AssignAttri("", false, "A1244ConTreFij", StringUtil.LTrimStr((decimal)(A1244ConTreFij), 8, 0));
         A1245ConCuaFij = 0;
         n1245ConCuaFij = false;
         AssignAttri("", false, "A1245ConCuaFij", StringUtil.LTrimStr((decimal)(A1245ConCuaFij), 8, 0));
         A1246ConCinFij = 0;
         n1246ConCinFij = false;
         AssignAttri("", false, "A1246ConCinFij", StringUtil.LTrimStr((decimal)(A1246ConCinFij), 8, 0));
         A1247ConProYec = "";
         n1247ConProYec = false;
         AssignAttri("", false, "A1247ConProYec", A1247ConProYec);
         A1258ConEntDad = "";
         n1258ConEntDad = false;
         AssignAttri("", false, "A1258ConEntDad", A1258ConEntDad);
         A1259ConSerCio = "";
         n1259ConSerCio = false;
         AssignAttri("", false, "A1259ConSerCio", A1259ConSerCio);
         A1260SerIntCar = "";
         n1260SerIntCar = false;
         AssignAttri("", false, "A1260SerIntCar", A1260SerIntCar);
         A1262SerIntIng = "";
         n1262SerIntIng = false;
         AssignAttri("", false, "A1262SerIntIng", A1262SerIntIng);
         A1261SerIntPas = "";
         n1261SerIntPas = false;
         AssignAttri("", false, "A1261SerIntPas", A1261SerIntPas);
         A5189SerNroCuo = 0;
         n5189SerNroCuo = false;
         AssignAttri("", false, "A5189SerNroCuo", StringUtil.LTrimStr((decimal)(A5189SerNroCuo), 2, 0));
         n5189SerNroCuo = ((0==A5189SerNroCuo) ? true : false);
         A5727SerrecPer = 0;
         n5727SerrecPer = false;
         AssignAttri("", false, "A5727SerrecPer", StringUtil.LTrimStr((decimal)(A5727SerrecPer), 8, 0));
         n5727SerrecPer = ((0==A5727SerrecPer) ? true : false);
         A5256SerCodPSC = "";
         n5256SerCodPSC = false;
         AssignAttri("", false, "A5256SerCodPSC", A5256SerCodPSC);
         n5256SerCodPSC = (string.IsNullOrEmpty(StringUtil.RTrim( A5256SerCodPSC)) ? true : false);
         A6130SerImpRet = 0;
         n6130SerImpRet = false;
         AssignAttri("", false, "A6130SerImpRet", StringUtil.LTrimStr(A6130SerImpRet, 7, 2));
         n6130SerImpRet = ((Convert.ToDecimal(0)==A6130SerImpRet) ? true : false);
         // A1231ConNumCuo starts at 1 instead of 0, and it has no null-flag recompute, so
         // n1231ConNumCuo stays false. Its Z copy further down is set to 0, so right after a reset
         // the attribute and its Z copy differ.
         A1231ConNumCuo = 1;
         n1231ConNumCuo = false;
         AssignAttri("", false, "A1231ConNumCuo", StringUtil.LTrimStr((decimal)(A1231ConNumCuo), 3, 0));
         A1257ConExcEve = 0;
         n1257ConExcEve = false;
         AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
         // A4913SerRepCri also starts at 1 while Z4913SerRepCri is set to 0 below. Together with
         // A1257ConExcEve, it is one of the three attributes that StandaloneModalInsert overwrites
         // again.
         A4913SerRepCri = 1;
         n4913SerRepCri = false;
         AssignAttri("", false, "A4913SerRepCri", StringUtil.Str( (decimal)(A4913SerRepCri), 1, 0));
         // The Z-prefixed copies are only assigned on the server. They have no AssignAttri call,
         // and no null flag is touched for them. Strings get "", numbers get 0 and dates get
         // DateTime.MinValue. Unlike the attributes above, A1231ConNumCuo and A4913SerRepCri also
         // get 0 here.
         Z278SerEcoCod = "";
         Z279SerEcoNom = "";
         Z1202SerCtaIng = "";
         Z1203SerCtaCar = "";
         Z1204SerCtaPas = "";
         Z1205SerPerAca = 0;
         Z1206ConValSer = 0;
         Z1207SerPerPag = 0;
         Z1208ConAnoTar = 0;
         Z1209ConPeAnTa = 0;
         Z1210ConCarFij = 0;
         Z1211ConVlCaFi = 0;
         Z1212ConGeInFc = 0;
         Z1213ConPoCaEx = 0;
         Z1215ConIntMor = 0;
         Z1216SerIntMor = 0;
         Z1217SerTipInt = "";
         Z1218ConNoInRe = 0;
         Z1219ConValPfc = 0;
         Z1220ConCanExt = 0;
         Z1221ConCanCuo = 0;
         Z1222ConPorCfi = 0;
         Z1223ConFchOpo = DateTime.MinValue;
         Z1224ConPrFcEx = DateTime.MinValue;
         Z1225ConPoRePr = 0;
         Z1226ConVlRePr = 0;
         Z1227ConSeFcEx = DateTime.MinValue;
         Z1228ConPoReSe = 0;
         Z1229ConVlReSe = 0;
         Z1230ConFchExt = 0;
         Z1231ConNumCuo = 0;
         Z1232ConTasInt = 0;
         Z1233ConCuoIni = 0;
         Z1234ConMrDiIt = 0;
         Z1235ConMrMsIt = 0;
         Z1236ConCtaCtp = "";
         Z1237ConGeInMd = 0;
         Z1238SerCtaBec = "";
         Z1239SerIntDms = 0;
         Z1240SerPorIdm = 0;
         Z1241SerGieFdP = 0;
         Z1252SerEstUno = "";
         Z1253SerEstDos = "";
         Z1254SerEstTre = "";
         Z1255ConValFdo = 0;
         Z1256ConNroDia = 0;
         Z1257ConExcEve = 0;
         Z1242ConSegFij = 0;
         Z1243ConPagInt = 0;
         Z1244ConTreFij = 0;
         Z1245ConCuaFij = 0;
         Z1246ConCinFij = 0;
         Z1247ConProYec = "";
         Z1258ConEntDad = "";
         Z1259ConSerCio = "";
         Z1260SerIntCar = "";
         Z1262SerIntIng = "";
         Z1261SerIntPas = "";
         Z4913SerRepCri = 0;
         Z5189SerNroCuo = 0;
         Z5727SerrecPer = 0;
         Z5256SerCodPSC = "";
         Z6130SerImpRet = 0;
         // The Z copies of the lookup codes A106CenCosCod, A1200SubCosCod and A315AteCodAte are
         // cleared last, after the service attributes.
         Z106CenCosCod = 0;
         Z1200SubCosCod = 0;
         Z315AteCodAte = "";
   }

   /// <summary>
   /// Resets the whole record: first the key A277SerEcoCon, then every attribute cleared by
   /// InitializeNonKey3G124. The key is handled here because InitializeNonKey3G124 does not touch
   /// it.
   /// </summary>
   protected void InitAll3G124( )
   {
      A277SerEcoCon = 0;
      n277SerEcoCon = false;
      // The key is formatted with length 6 and no decimals, so a cleared key reaches the client as
      // "0". Its n-flag stays false because no zero test follows.
      AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr((decimal)(A277SerEcoCon), 6, 0));
      // This call comes after the key is cleared, so the client receives the key first and then
      // the non-key values.
      InitializeNonKey3G124( ) ;
   }

   /// <summary>
   /// Applies insert-time values to three attributes. A4913SerRepCri, A1231ConNumCuo and
   /// A1257ConExcEve take the values held in their i-prefixed fields, their n-flags are forced to
   /// false, and each new value is pushed to the client. If this runs after InitializeNonKey3G124,
   /// these values replace the 1, 1 and 0 set there.
   /// </summary>
   protected void StandaloneModalInsert( )
   {
      A4913SerRepCri = i4913SerRepCri;
      n4913SerRepCri = false;
      // Uses the same one-digit Str format as the reset, so the client receives matching text for
      // this control in both paths.
      AssignAttri("", false, "A4913SerRepCri", StringUtil.Str( (decimal)(A4913SerRepCri), 1, 0));
      A1231ConNumCuo = i1231ConNumCuo;
      n1231ConNumCuo = false;
      AssignAttri("", false, "A1231ConNumCuo", StringUtil.LTrimStr((decimal)(A1231ConNumCuo), 3, 0));
      A1257ConExcEve = i1257ConExcEve;
      n1257ConExcEve = false;
      AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
   }

   /// <summary>
   /// Registers the theme stylesheet named after context.GetTheme() plus ".css". The query string
   /// is built from GetCacheInvalidationToken(), so a new token makes clients fetch the file again.
   /// The method then adds each script listed in Form.Jscriptsrc.
   /// </summary>
   protected void define_styles( )
   {
      AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      // The loop index starts at 1 and runs while it is at most Count, because
      // Form.Jscriptsrc.Item is read here with 1-based positions. An empty collection adds no
      // scripts.
      idxLst = 1;
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         // Each entry is right-trimmed before it is registered. These scripts get a fixed query
         // suffix instead of the cache token used for the stylesheet.
         context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202311220131712", true, true);
         // The index is stored back in the idxLst field, not in a local variable, so after the
         // loop idxLst holds Count + 1.
         idxLst = (int)(idxLst+1);
      }
   }

   /// <summary>
   /// Registers the message script before the form's own script, so it is listed first on the page.
   /// The message script is tagged with the cache token, while tconser2.js carries a fixed suffix
   /// like the scripts in define_styles.
   /// </summary>
   protected void include_jscripts( )
   {
      context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
      context.AddJavascriptSource("tconser2.js", "?202311220131713", false, true);
      /* End function include_jscripts */
   }

   /// <summary>
   /// Binds each control field to the internal name used for it on the page. The names are mostly
   /// the upper-case attribute name, such as SERECOCOD, or TEXTBLOCKn for labels. Other code that
   /// refers to these controls through the fields depends on these exact strings.
   /// </summary>
   protected void init_default_properties( )
   {
      edtSerEcoCon_Internalname = "SERECOCON";
      // The edit control edtavSerecocon is named "vSERECOCON", so it does not clash with
      // "SERECOCON", the name given to edtSerEcoCon on the line above.
      edtavSerecocon_Internalname = "vSERECOCON";
      lblTextblock2_Internalname = "TEXTBLOCK2";
      edtSerEcoCod_Internalname = "SERECOCOD";
      lblTextblock3_Internalname = "TEXTBLOCK3";
      edtSerEcoNom_Internalname = "SERECONOM";
      lblTextblock4_Internalname = "TEXTBLOCK4";
      // The dyn-, cmb- and chk-prefixed fields get names in the same upper-case form as the edit
      // fields, for example GRUSERCON, CENCOSCOD and SUBCOSCOD.
      dynGruSerCon_Internalname = "GRUSERCON";
      lblTextblock7_Internalname = "TEXTBLOCK7";
      dynCenCosCod_Internalname = "CENCOSCOD";
      lblTextblock9_Internalname = "TEXTBLOCK9";
      dynSubCosCod_Internalname = "SUBCOSCOD";
      lblTextblock59_Internalname = "TEXTBLOCK59";
      dynAteCodAte_Internalname = "ATECODATE";
      lblTextblock11_Internalname = "TEXTBLOCK11";
      edtSerCtaIng_Internalname = "SERCTAING";
      lblTextblock12_Internalname = "TEXTBLOCK12";
      edtSerCtaCar_Internalname = "SERCTACAR";
      lblTextblock13_Internalname = "TEXTBLOCK13";
      edtSerCtaPas_Internalname = "SERCTAPAS";
      lblTextblock40_Internalname = "TEXTBLOCK40";
      edtSerCtaBec_Internalname = "SERCTABEC";
      lblTextblock14_Internalname = "TEXTBLOCK14";
      dynSerPerAca_Internalname = "SERPERACA";
      lblTextblock16_Internalname = "TEXTBLOCK16";
      cmbSerPerPag_Internalname = "SERPERPAG";
      lblTextblock15_Internalname = "TEXTBLOCK15";
      edtConValSer_Internalname = "CONVALSER";
      lblTextblock17_Internalname = "TEXTBLOCK17";
      edtSerrecPer_Internalname = "SERRECPER";
      lblTextblock22_Internalname = "TEXTBLOCK22";
      chkSerGieFdP_Internalname = "SERGIEFDP";
      lblTextblock21_Internalname = "TEXTBLOCK21";
      chkConIntMor_Internalname = "CONINTMOR";
      lblTextblock23_Internalname = "TEXTBLOCK23";
      edtSerIntMor_Internalname = "SERINTMOR";
      lblTextblock25_Internalname = "TEXTBLOCK25";
      lblTextblock33_Internalname = "TEXTBLOCK33";
      chkSerIntDms_Internalname = "SERINTDMS";
      lblTextblock34_Internalname = "TEXTBLOCK34";
      edtSerPorIdm_Internalname = "SERPORIDM";
      lblTextblock35_Internalname = "TEXTBLOCK35";
      lblTextblock19_Internalname = "TEXTBLOCK19";
      chkConCarFij_Internalname = "CONCARFIJ";
      lblTextblock20_Internalname = "TEXTBLOCK20";
      edtConVlCaFi_Internalname = "CONVLCAFI";
      lblTextblock49_Internalname = "TEXTBLOCK49";
      chkSerRepCri_Internalname = "SERREPCRI";
      lblTextblock24_Internalname = "TEXTBLOCK24";
      cmbConExcEve_Internalname = "CONEXCEVE";
      lblTextblock50_Internalname = "TEXTBLOCK50";
      edtSerNroCuo_Internalname = "SERNROCUO";
      lblTextblock48_Internalname = "TEXTBLOCK48";
      chkConPagInt_Internalname = "CONPAGINT";
      lblTextblock42_Internalname = "TEXTBLOCK42";
      edtSerEstUno_Internalname = "SERESTUNO";
      lblTextblock43_Internalname = "TEXTBLOCK43";
      edtSerEstDos_Internalname = "SERESTDOS";
      lblTextblock44_Internalname = "TEXTBLOCK44";
      edtSerEstTre_Internalname = "SERESTTRE";
      lblTextblock45_Internalname = "TEXTBLOCK45";
      edtSerCodPSC_Internalname = "SERCODPSC";
      lblTextblock30_Internalname = "TEXTBLOCK30";
      lblTextblock31_Internalname = "TEXTBLOCK31";
      edtSerImpRet_Internalname = "SERIMPRET";
      lblTextblock32_Internalname = "TEXTBLOCK32";
      tblTable2_Internalname = "TABLE2";
      // The two buttons get the fixed names BTN_ENTER and BTN_CANCEL. The two tables get TABLE1
      // and TABLE2, and the form itself is named FORM on the last line.
      bttBtn_enter_Internalname = "BTN_ENTER";
      bttBtn_cancel_Internalname = "BTN_CANCEL";
      tblTable1_Internalname = "TABLE1";
      Form.Internalname = "FORM";
      /* End function init_default_properties */
   }

}

}
