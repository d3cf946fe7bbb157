/*
 * Resets a form's attribute fields to empty values and registers the page's style sheets and
 * scripts. InitAll3F124 clears the key A277SerEcoCon and then calls InitializeNonKey3F124. That
 * method blanks each non-key A field, sends the blank value to the client through AssignAttri,
 * sets most n flags from whether the value is empty or zero, and clears the matching Z copies.
 * InitAll3F125 and InitializeNonKey3F125 do the same for A1248ConFchCon and three date fields, but
 * without AssignAttri. define_styles and include_jscripts add CSS and JavaScript references with a
 * query string appended to each file name, and init_level_properties125 puts one enabled setting
 * back to its default.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tconser : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Each field goes through the same steps in this order: assign the empty value (an empty
		/// string, 0 or DateTime.MinValue), set its n flag to false, send the value to the client
		/// with AssignAttri, then set the n flag again from the value just assigned. Because every
		/// value has just been emptied, each n flag that gets that last step ends true.
		/// </summary>
		protected void InitializeNonKey3F124( )
		{
			A278SerEcoCod = "";
			n278SerEcoCod = false;
			AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
			// A string counts as null when the right-trimmed value is empty, so a value made only
			// of spaces would also set the flag; after the reset just above, n278SerEcoCod ends
			// true.
			n278SerEcoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A278SerEcoCod)) ? true : false);
			A279SerEcoNom = "";
			n279SerEcoNom = false;
			AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
			n279SerEcoNom = (String.IsNullOrEmpty(StringUtil.RTrim( A279SerEcoNom)) ? true : false);
			A275GruSerCon = 0;
			n275GruSerCon = false;
			// Numbers go to the client as text: LTrimStr(value, 6, 0) formats with length 6 and no
			// decimals and strips the leading spaces, so the 0 assigned above is sent as "0".
			AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
			// A numeric field counts as null when it equals zero, so a real stored 0 and a field
			// that was never set get the same flag.
			n275GruSerCon = ((0==A275GruSerCon) ? true : false);
			A274GruSerCod = "";
			n274GruSerCod = false;
			// A274GruSerCod, A276GruSerNom, A107CenCosNom and A1201SubCosNom get no n-flag step
			// after AssignAttri, so their n flags stay false even though the values are empty.
			AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
			A276GruSerNom = "";
			n276GruSerNom = false;
			AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
			A106CenCosCod = 0;
			n106CenCosCod = false;
			// A106CenCosCod is formatted with a length of 12 and A1200SubCosCod with 7. Only the
			// length passed to LTrimStr differs between these numeric fields; the null test is the
			// same compare with zero.
			AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
			n106CenCosCod = ((0==A106CenCosCod) ? true : false);
			A107CenCosNom = "";
			n107CenCosNom = false;
			AssignAttri("", false, "A107CenCosNom", A107CenCosNom);
			A1200SubCosCod = 0;
			n1200SubCosCod = false;
			AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrimStr( (decimal)(A1200SubCosCod), 7, 0));
			n1200SubCosCod = ((0==A1200SubCosCod) ? true : false);
			A1201SubCosNom = "";
			n1201SubCosNom = false;
			AssignAttri("", false, "A1201SubCosNom", A1201SubCosNom);
			A1202SerCtaIng = "";
			n1202SerCtaIng = false;
			AssignAttri("", false, "A1202SerCtaIng", A1202SerCtaIng);
			n1202SerCtaIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1202SerCtaIng)) ? true : false);
			A1203SerCtaCar = "";
			n1203SerCtaCar = false;
			AssignAttri("", false, "A1203SerCtaCar", A1203SerCtaCar);
			n1203SerCtaCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1203SerCtaCar)) ? true : false);
			A1204SerCtaPas = "";
			n1204SerCtaPas = false;
			AssignAttri("", false, "A1204SerCtaPas", A1204SerCtaPas);
			n1204SerCtaPas = (String.IsNullOrEmpty(StringUtil.RTrim( A1204SerCtaPas)) ? true : false);
			A1205SerPerAca = 0;
			n1205SerPerAca = false;
			AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrimStr( (decimal)(A1205SerPerAca), 5, 0));
			n1205SerPerAca = ((0==A1205SerPerAca) ? true : false);
			A1206ConValSer = 0;
			n1206ConValSer = false;
			AssignAttri("", false, "A1206ConValSer", StringUtil.LTrimStr( (decimal)(A1206ConValSer), 8, 0));
			n1206ConValSer = ((0==A1206ConValSer) ? true : false);
			A1207SerPerPag = 0;
			n1207SerPerPag = false;
			// Str(value, 1, 0) formats to a width of one character without the left trim that
			// LTrimStr does; for the 0 set here the result is "0".
			AssignAttri("", false, "A1207SerPerPag", StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
			n1207SerPerPag = ((0==A1207SerPerPag) ? true : false);
			A1208ConAnoTar = 0;
			n1208ConAnoTar = false;
			AssignAttri("", false, "A1208ConAnoTar", StringUtil.LTrimStr( (decimal)(A1208ConAnoTar), 4, 0));
			n1208ConAnoTar = ((0==A1208ConAnoTar) ? true : false);
			A1209ConPeAnTa = 0;
			n1209ConPeAnTa = false;
			AssignAttri("", false, "A1209ConPeAnTa", StringUtil.Str( (decimal)(A1209ConPeAnTa), 1, 0));
			n1209ConPeAnTa = ((0==A1209ConPeAnTa) ? true : false);
			A1210ConCarFij = 0;
			n1210ConCarFij = false;
			AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
			n1210ConCarFij = ((0==A1210ConCarFij) ? true : false);
			A1211ConVlCaFi = 0;
			n1211ConVlCaFi = false;
			AssignAttri("", false, "A1211ConVlCaFi", StringUtil.LTrimStr( (decimal)(A1211ConVlCaFi), 8, 0));
			n1211ConVlCaFi = ((0==A1211ConVlCaFi) ? true : false);
			A1212ConGeInFc = 0;
			n1212ConGeInFc = false;
			AssignAttri("", false, "A1212ConGeInFc", StringUtil.Str( (decimal)(A1212ConGeInFc), 1, 0));
			n1212ConGeInFc = ((0==A1212ConGeInFc) ? true : false);
			A1213ConPoCaEx = 0;
			n1213ConPoCaEx = false;
			// Decimal fields are passed to LTrimStr without the cast and with a decimal count.
			// Here the length is 5 with 2 decimal places, and the next line compares against
			// Convert.ToDecimal(0) to set the flag.
			AssignAttri("", false, "A1213ConPoCaEx", StringUtil.LTrimStr( A1213ConPoCaEx, 5, 2));
			n1213ConPoCaEx = ((Convert.ToDecimal(0)==A1213ConPoCaEx) ? true : false);
			A1214ConObsDes = "";
			n1214ConObsDes = false;
			AssignAttri("", false, "A1214ConObsDes", A1214ConObsDes);
			n1214ConObsDes = (String.IsNullOrEmpty(StringUtil.RTrim( A1214ConObsDes)) ? true : false);
			A1215ConIntMor = 0;
			n1215ConIntMor = false;
			AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
			n1215ConIntMor = ((0==A1215ConIntMor) ? true : false);
			A1216SerIntMor = 0;
			n1216SerIntMor = false;
			AssignAttri("", false, "A1216SerIntMor", StringUtil.LTrimStr( A1216SerIntMor, 5, 2));
			n1216SerIntMor = ((Convert.ToDecimal(0)==A1216SerIntMor) ? true : false);
			A1217SerTipInt = "";
			n1217SerTipInt = false;
			AssignAttri("", false, "A1217SerTipInt", A1217SerTipInt);
			n1217SerTipInt = (String.IsNullOrEmpty(StringUtil.RTrim( A1217SerTipInt)) ? true : false);
			A1218ConNoInRe = 0;
			n1218ConNoInRe = false;
			AssignAttri("", false, "A1218ConNoInRe", StringUtil.Str( (decimal)(A1218ConNoInRe), 1, 0));
			n1218ConNoInRe = ((0==A1218ConNoInRe) ? true : false);
			A1219ConValPfc = 0;
			n1219ConValPfc = false;
			AssignAttri("", false, "A1219ConValPfc", StringUtil.Str( (decimal)(A1219ConValPfc), 1, 0));
			n1219ConValPfc = ((0==A1219ConValPfc) ? true : false);
			A1220ConCanExt = 0;
			n1220ConCanExt = false;
			AssignAttri("", false, "A1220ConCanExt", StringUtil.Str( (decimal)(A1220ConCanExt), 1, 0));
			n1220ConCanExt = ((0==A1220ConCanExt) ? true : false);
			A1221ConCanCuo = 0;
			n1221ConCanCuo = false;
			AssignAttri("", false, "A1221ConCanCuo", StringUtil.Str( (decimal)(A1221ConCanCuo), 1, 0));
			n1221ConCanCuo = ((0==A1221ConCanCuo) ? true : false);
			A1222ConPorCfi = 0;
			n1222ConPorCfi = false;
			AssignAttri("", false, "A1222ConPorCfi", StringUtil.LTrimStr( A1222ConPorCfi, 4, 1));
			n1222ConPorCfi = ((Convert.ToDecimal(0)==A1222ConPorCfi) ? true : false);
			// DateTime.MinValue is the empty date here: the n flag two lines down is true only
			// when the field still equals it.
			A1223ConFchOpo = DateTime.MinValue;
			n1223ConFchOpo = false;
			// The date is sent as text built by context.localUtil.Format with the "99/99/99"
			// picture, not as a raw DateTime.
			AssignAttri("", false, "A1223ConFchOpo", context.localUtil.Format(A1223ConFchOpo, "99/99/99"));
			n1223ConFchOpo = ((DateTime.MinValue==A1223ConFchOpo) ? true : false);
			A1224ConPrFcEx = DateTime.MinValue;
			n1224ConPrFcEx = false;
			AssignAttri("", false, "A1224ConPrFcEx", context.localUtil.Format(A1224ConPrFcEx, "99/99/99"));
			n1224ConPrFcEx = ((DateTime.MinValue==A1224ConPrFcEx) ? true : false);
			A1225ConPoRePr = 0;
			n1225ConPoRePr = false;
			AssignAttri("", false, "A1225ConPoRePr", StringUtil.LTrimStr( (decimal)(A1225ConPoRePr), 3, 0));
			n1225ConPoRePr = ((0==A1225ConPoRePr) ? true : false);
			A1226ConVlRePr = 0;
			n1226ConVlRePr = false;
			AssignAttri("", false, "A1226ConVlRePr", StringUtil.LTrimStr( (decimal)(A1226ConVlRePr), 8, 0));
			n1226ConVlRePr = ((0==A1226ConVlRePr) ? true : false);
			A1227ConSeFcEx = DateTime.MinValue;
			n1227ConSeFcEx = false;
			AssignAttri("", false, "A1227ConSeFcEx", context.localUtil.Format(A1227ConSeFcEx, "99/99/99"));
			n1227ConSeFcEx = ((DateTime.MinValue==A1227ConSeFcEx) ? true : false);
			A1228ConPoReSe = 0;
			n1228ConPoReSe = false;
			AssignAttri("", false, "A1228ConPoReSe", StringUtil.LTrimStr( (decimal)(A1228ConPoReSe), 3, 0));
			n1228ConPoReSe = ((0==A1228ConPoReSe) ? true : false);
			A1229ConVlReSe = 0;
			n1229ConVlReSe = false;
			AssignAttri("", false, "A1229ConVlReSe", StringUtil.LTrimStr( (decimal)(A1229ConVlReSe), 8, 0));
			n1229ConVlReSe = ((0==A1229ConVlReSe) ? true : false);
			A1230ConFchExt = 0;
			n1230ConFchExt = false;
			AssignAttri("", false, "A1230ConFchExt", StringUtil.LTrimStr( (decimal)(A1230ConFchExt), 5, 0));
			n1230ConFchExt = ((0==A1230ConFchExt) ? true : false);
			A1231ConNumCuo = 0;
			n1231ConNumCuo = false;
			AssignAttri("", false, "A1231ConNumCuo", StringUtil.LTrimStr( (decimal)(A1231ConNumCuo), 3, 0));
			n1231ConNumCuo = ((0==A1231ConNumCuo) ? true : false);
			A1232ConTasInt = 0;
			n1232ConTasInt = false;
			AssignAttri("", false, "A1232ConTasInt", StringUtil.LTrimStr( A1232ConTasInt, 5, 2));
			n1232ConTasInt = ((Convert.ToDecimal(0)==A1232ConTasInt) ? true : false);
			A1233ConCuoIni = 0;
			n1233ConCuoIni = false;
			AssignAttri("", false, "A1233ConCuoIni", StringUtil.LTrimStr( A1233ConCuoIni, 6, 2));
			n1233ConCuoIni = ((Convert.ToDecimal(0)==A1233ConCuoIni) ? true : false);
			A1234ConMrDiIt = 0;
			n1234ConMrDiIt = false;
			AssignAttri("", false, "A1234ConMrDiIt", StringUtil.LTrimStr( A1234ConMrDiIt, 6, 2));
			n1234ConMrDiIt = ((Convert.ToDecimal(0)==A1234ConMrDiIt) ? true : false);
			A1235ConMrMsIt = 0;
			n1235ConMrMsIt = false;
			AssignAttri("", false, "A1235ConMrMsIt", StringUtil.LTrimStr( A1235ConMrMsIt, 6, 2));
			n1235ConMrMsIt = ((Convert.ToDecimal(0)==A1235ConMrMsIt) ? true : false);
			A1236ConCtaCtp = "";
			n1236ConCtaCtp = false;
			AssignAttri("", false, "A1236ConCtaCtp", A1236ConCtaCtp);
			n1236ConCtaCtp = (String.IsNullOrEmpty(StringUtil.RTrim( A1236ConCtaCtp)) ? true : false);
			A1237ConGeInMd = 0;
			n1237ConGeInMd = false;
			AssignAttri("", false, "A1237ConGeInMd", StringUtil.Str( (decimal)(A1237ConGeInMd), 1, 0));
			n1237ConGeInMd = ((0==A1237ConGeInMd) ? true : false);
			A315AteCodAte = "";
			n315AteCodAte = false;
			AssignAttri("", false, "A315AteCodAte", A315AteCodAte);
			n315AteCodAte = (String.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte)) ? true : false);
			A1238SerCtaBec = "";
			n1238SerCtaBec = false;
			AssignAttri("", false, "A1238SerCtaBec", A1238SerCtaBec);
			n1238SerCtaBec = (String.IsNullOrEmpty(StringUtil.RTrim( A1238SerCtaBec)) ? true : false);
			A1239SerIntDms = 0;
			n1239SerIntDms = false;
			AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
			n1239SerIntDms = ((0==A1239SerIntDms) ? true : false);
			A1240SerPorIdm = 0;
			n1240SerPorIdm = false;
			AssignAttri("", false, "A1240SerPorIdm", StringUtil.LTrimStr( A1240SerPorIdm, 5, 2));
			n1240SerPorIdm = ((Convert.ToDecimal(0)==A1240SerPorIdm) ? true : false);
			A1241SerGieFdP = 0;
			n1241SerGieFdP = false;
			AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
			n1241SerGieFdP = ((0==A1241SerGieFdP) ? true : false);
			A1242ConSegFij = 0;
			n1242ConSegFij = false;
			AssignAttri("", false, "A1242ConSegFij", StringUtil.LTrimStr( (decimal)(A1242ConSegFij), 8, 0));
			n1242ConSegFij = ((0==A1242ConSegFij) ? true : false);
			A1243ConPagInt = 0;
			n1243ConPagInt = false;
			AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
			n1243ConPagInt = ((0==A1243ConPagInt) ? true : false);
			A1244ConTreFij = 0;
			n1244ConTreFij = false;
			AssignAttri("", false, "A1244ConTreFij", StringUtil.LTrimStr( (decimal)(A1244ConTreFij), 8, 0));
			n1244ConTreFij = ((0==A1244ConTreFij) ? true : false);
			A1245ConCuaFij = 0;
			n1245ConCuaFij = false;
			AssignAttri("", false, "A1245ConCuaFij", StringUtil.LTrimStr( (decimal)(A1245ConCuaFij), 8, 0));
			n1245ConCuaFij = ((0==A1245ConCuaFij) ? true : false);
			A1246ConCinFij = 0;
			n1246ConCinFij = false;
			AssignAttri("", false, "A1246ConCinFij", StringUtil.LTrimStr( (decimal)(A1246ConCinFij), 8, 0));
			n1246ConCinFij = ((0==A1246ConCinFij) ? true : false);
			A1247ConProYec = "";
			n1247ConProYec = false;
			AssignAttri("", false, "A1247ConProYec", A1247ConProYec);
			n1247ConProYec = (String.IsNullOrEmpty(StringUtil.RTrim( A1247ConProYec)) ? true : false);
			A1252SerEstUno = "";
			n1252SerEstUno = false;
			AssignAttri("", false, "A1252SerEstUno", A1252SerEstUno);
			n1252SerEstUno = (String.IsNullOrEmpty(StringUtil.RTrim( A1252SerEstUno)) ? true : false);
			A1253SerEstDos = "";
			n1253SerEstDos = false;
			AssignAttri("", false, "A1253SerEstDos", A1253SerEstDos);
			n1253SerEstDos = (String.IsNullOrEmpty(StringUtil.RTrim( A1253SerEstDos)) ? true : false);
			A1254SerEstTre = "";
			n1254SerEstTre = false;
			AssignAttri("", false, "A1254SerEstTre", A1254SerEstTre);
			n1254SerEstTre = (String.IsNullOrEmpty(StringUtil.RTrim( A1254SerEstTre)) ? true : false);
			A1255ConValFdo = 0;
			n1255ConValFdo = false;
			AssignAttri("", false, "A1255ConValFdo", StringUtil.LTrimStr( (decimal)(A1255ConValFdo), 8, 0));
			n1255ConValFdo = ((0==A1255ConValFdo) ? true : false);
			A1256ConNroDia = 0;
			n1256ConNroDia = false;
			AssignAttri("", false, "A1256ConNroDia", StringUtil.Str( (decimal)(A1256ConNroDia), 1, 0));
			n1256ConNroDia = ((0==A1256ConNroDia) ? true : false);
			A1257ConExcEve = 0;
			n1257ConExcEve = false;
			// A1257ConExcEve has no n-flag step, so n1257ConExcEve stays false after this method.
			AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
			A1258ConEntDad = "";
			n1258ConEntDad = false;
			AssignAttri("", false, "A1258ConEntDad", A1258ConEntDad);
			n1258ConEntDad = (String.IsNullOrEmpty(StringUtil.RTrim( A1258ConEntDad)) ? true : false);
			A1259ConSerCio = "";
			n1259ConSerCio = false;
			AssignAttri("", false, "A1259ConSerCio", A1259ConSerCio);
			n1259ConSerCio = (String.IsNullOrEmpty(StringUtil.RTrim( A1259ConSerCio)) ? true : false);
			A1260SerIntCar = "";
			n1260SerIntCar = false;
			AssignAttri("", false, "A1260SerIntCar", A1260SerIntCar);
			n1260SerIntCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1260SerIntCar)) ? true : false);
			A1261SerIntPas = "";
			n1261SerIntPas = false;
			AssignAttri("", false, "A1261SerIntPas", A1261SerIntPas);
			n1261SerIntPas = (String.IsNullOrEmpty(StringUtil.RTrim( A1261SerIntPas)) ? true : false);
			A1262SerIntIng = "";
			n1262SerIntIng = false;
			AssignAttri("", false, "A1262SerIntIng", A1262SerIntIng);
			n1262SerIntIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1262SerIntIng)) ? true : false);
			A5189SerNroCuo = 0;
			n5189SerNroCuo = false;
			// A5189SerNroCuo and A5256SerCodPSC are also sent without an n-flag step, so their n
			// flags end false.
			AssignAttri("", false, "A5189SerNroCuo", StringUtil.LTrimStr( (decimal)(A5189SerNroCuo), 2, 0));
			A5256SerCodPSC = "";
			n5256SerCodPSC = false;
			AssignAttri("", false, "A5256SerCodPSC", A5256SerCodPSC);
			// The Z fields get the same empty values as their A fields, so each pair starts equal.
			// They are not sent to the client and have no n flags here. A274GruSerCod,
			// A276GruSerNom, A107CenCosNom, A1201SubCosNom and A1214ConObsDes have no Z reset in
			// this method.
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
			Z1242ConSegFij = 0;
			Z1243ConPagInt = 0;
			Z1244ConTreFij = 0;
			Z1245ConCuaFij = 0;
			Z1246ConCinFij = 0;
			Z1247ConProYec = "";
			Z1252SerEstUno = "";
			Z1253SerEstDos = "";
			Z1254SerEstTre = "";
			Z1255ConValFdo = 0;
			Z1256ConNroDia = 0;
			Z1257ConExcEve = 0;
			Z1258ConEntDad = "";
			Z1259ConSerCio = "";
			Z1260SerIntCar = "";
			Z1261SerIntPas = "";
			Z1262SerIntIng = "";
			Z5189SerNroCuo = 0;
			Z5256SerCodPSC = "";
			// The Z copies of the four code fields A275GruSerCon, A106CenCosCod, A1200SubCosCod
			// and A315AteCodAte are reset after all the other Z fields, to the same zero or empty
			// values as their A fields.
			Z275GruSerCon = 0;
			Z106CenCosCod = 0;
			Z1200SubCosCod = 0;
			Z315AteCodAte = "";
		}

		/// <summary>
		/// Resets the key A277SerEcoCon to 0 and sends it as "0" to the client, then clears the
		/// other fields through InitializeNonKey3F124. n277SerEcoCon is left false rather than set
		/// from the zero value, and Z277SerEcoCon is not touched.
		/// </summary>
		protected void InitAll3F124( )
		{
			A277SerEcoCon = 0;
			n277SerEcoCon = false;
			AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
			InitializeNonKey3F124( ) ;
		}

		/// <summary>
		/// The body is empty, so a call changes no field and sends nothing to the client.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Sets A1249ConFchFc1, A1250ConFchFc2 and A1251ConFchFc3 to DateTime.MinValue with false n
		/// flags and resets their Z copies. Unlike InitializeNonKey3F124, it makes no AssignAttri
		/// call, so these values are not sent to the client, and no n flag is set from the value.
		/// </summary>
		protected void InitializeNonKey3F125( )
		{
			A1249ConFchFc1 = DateTime.MinValue;
			n1249ConFchFc1 = false;
			A1250ConFchFc2 = DateTime.MinValue;
			n1250ConFchFc2 = false;
			A1251ConFchFc3 = DateTime.MinValue;
			n1251ConFchFc3 = false;
			Z1249ConFchFc1 = DateTime.MinValue;
			Z1250ConFchFc2 = DateTime.MinValue;
			Z1251ConFchFc3 = DateTime.MinValue;
		}

		/// <summary>
		/// Sets A1248ConFchCon to 0 without an n flag or an AssignAttri call, then clears the three
		/// date fields through InitializeNonKey3F125.
		/// </summary>
		protected void InitAll3F125( )
		{
			A1248ConFchCon = 0;
			InitializeNonKey3F125( ) ;
		}

		/// <summary>
		/// The body is empty, so a call changes no state.
		/// </summary>
		protected void StandaloneModalInsert3F125( )
		{
		}

		/// <summary>
		/// Registers calendar-system.css and the current theme's style sheet. The theme sheet's URL
		/// carries GetCacheInvalidationToken() as its query string, so the URL changes whenever the
		/// token changes. The method then adds each script listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Form.Jscriptsrc is walked with an index that starts at 1 and runs up to and
			// including Count. With three entries, idxLst takes 1, 2 and 3 and the loop stops at
			// 4; with an empty list the body never runs.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each source is right-trimmed before it is added and gets the fixed query string
				// rather than the cache token used for the theme sheet.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023112201390", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		/// <summary>
		/// messages.spa.js gets the cache token as its query string, while tconser.js gets the same
		/// fixed string that define_styles uses for the scripts in Form.Jscriptsrc.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tconser.js", "?2023112201390", false, true);
		}

		/// <summary>
		/// Undoes any change made to edtConFchCon_Enabled since it was last set, by copying back
		/// the value kept in defedtConFchCon_Enabled each time this runs.
		/// </summary>
		protected void init_level_properties125( )
		{
			edtConFchCon_Enabled = defedtConFchCon_Enabled;
		}
	}
}
