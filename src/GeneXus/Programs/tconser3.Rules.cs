/*
 * Parses and validates one request for a single-record maintenance screen keyed by SerEcoCon, as
 * one part of the partial class tconser3. Every A, Z and n field, AnyError, Gx_mode and
 * GX_FocusControl is instance state shared with the rest of the class, and AssignAttri sends each
 * changed A value back to the page. On POST the order matters: Z copies come first, then A fields
 * seeded from them, then hidden inputs, then visible controls, so later reads win. Only then are
 * hsh and hsh2 checked, and standaloneNotModal runs after both pass. On any other method the mode
 * comes from the URL or Gx_mode, and every mode except insert looks the record up by key.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Messages;
using GeneXus.Db;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tconser3 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the screen state for one request. On a POST it restores the old record values
      /// (the Z fields), reads every posted field, range-checks the numeric inputs, and verifies
      /// two signed hashes over the hidden fields before any further processing. On other requests
      /// it either opens the record read-only in "viewer" mode or prepares the requested mode and
      /// loads the record by key.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is held at 0 while the start event runs and set to 1 afterwards, so code
         // that checks this flag can tell that start handling has finished.
         context.wbGlbDoneStart = 0;
         // E11IK2 runs before the request is read. On POST, any A or AV field it sets that is also
         // posted below is replaced by the posted value.
         E11IK2( ) ;
         context.wbGlbDoneStart = 1;
         // assign_properties_default runs after wbGlbDoneStart is 1. It runs for every request
         // method, before the POST/other split, and any error it raises skips the rest of the
         // method.
         assign_properties_default( ) ;
         // If the start event or the property defaults raised an error, the whole body is skipped
         // and nothing is read from the request.
         if ( AnyError == 0 )
         {
            // Any method other than POST, such as GET, takes the else branch. That branch never
            // reads the form; it takes the key from URL parameters or from AV8SerEcoCon.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z fields hold the record values as they were when the page was rendered, posted
               // back as hidden inputs. CToN is given "," as the thousands separator and "." as
               // the decimal point, so "1,234.5" reads as 1234.5. The casts to int or short drop
               // the fraction.
               Z277SerEcoCon = (int)(context.localUtil.CToN( cgiGet( "Z277SerEcoCon"), ",", "."));
               // Within this method only Z277SerEcoCon is read back, in the two hash-check
               // conditions. The other Z fields are only stored here, for use elsewhere in the
               // class.
               Z275GruSerCon = (int)(context.localUtil.CToN( cgiGet( "Z275GruSerCon"), ",", "."));
               // Text Z fields keep the posted text exactly, with no trimming or upper-casing.
               // They can therefore differ from A278SerEcoCod and A279SerEcoNom, which are
               // upper-cased when read from their controls.
               Z278SerEcoCod = cgiGet( "Z278SerEcoCod");
               // Each n flag marks its column as null. A blank text, a zero number or
               // DateTime.MinValue counts as null. Here the flag is computed from the A value the
               // field holds at this point; it is recomputed below once the A value has been read
               // from the request.
               n278SerEcoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A278SerEcoCod)) ? true : false);
               Z279SerEcoNom = cgiGet( "Z279SerEcoNom");
               n279SerEcoNom = (String.IsNullOrEmpty(StringUtil.RTrim( A279SerEcoNom)) ? true : false);
               Z1202SerCtaIng = cgiGet( "Z1202SerCtaIng");
               n1202SerCtaIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1202SerCtaIng)) ? true : false);
               Z1203SerCtaCar = cgiGet( "Z1203SerCtaCar");
               n1203SerCtaCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1203SerCtaCar)) ? true : false);
               Z1204SerCtaPas = cgiGet( "Z1204SerCtaPas");
               n1204SerCtaPas = (String.IsNullOrEmpty(StringUtil.RTrim( A1204SerCtaPas)) ? true : false);
               // The int cast truncates toward zero, so a posted "12.9" for Z1205SerPerAca becomes
               // 12 and "-3.7" becomes -3.
               Z1205SerPerAca = (int)(context.localUtil.CToN( cgiGet( "Z1205SerPerAca"), ",", "."));
               n1205SerPerAca = ((0==A1205SerPerAca) ? true : false);
               Z1206ConValSer = (int)(context.localUtil.CToN( cgiGet( "Z1206ConValSer"), ",", "."));
               n1206ConValSer = ((0==A1206ConValSer) ? true : false);
               // None of the numeric Z fields is range-checked. A posted value outside the short
               // range, such as "40000" here, makes the decimal-to-short conversion throw
               // OverflowException, because C# always checks conversions from decimal. The int and
               // long casts behave the same way at their own limits.
               Z1207SerPerPag = (short)(context.localUtil.CToN( cgiGet( "Z1207SerPerPag"), ",", "."));
               n1207SerPerPag = ((0==A1207SerPerPag) ? true : false);
               // Z1208ConAnoTar and the A copy seeded from it further down read the same hidden
               // input, so the two match until CONANOTAR is read.
               Z1208ConAnoTar = (short)(context.localUtil.CToN( cgiGet( "Z1208ConAnoTar"), ",", "."));
               n1208ConAnoTar = ((0==A1208ConAnoTar) ? true : false);
               Z1209ConPeAnTa = (short)(context.localUtil.CToN( cgiGet( "Z1209ConPeAnTa"), ",", "."));
               n1209ConPeAnTa = ((0==A1209ConPeAnTa) ? true : false);
               Z1210ConCarFij = (short)(context.localUtil.CToN( cgiGet( "Z1210ConCarFij"), ",", "."));
               n1210ConCarFij = ((0==A1210ConCarFij) ? true : false);
               Z1211ConVlCaFi = (int)(context.localUtil.CToN( cgiGet( "Z1211ConVlCaFi"), ",", "."));
               n1211ConVlCaFi = ((0==A1211ConVlCaFi) ? true : false);
               Z1212ConGeInFc = (short)(context.localUtil.CToN( cgiGet( "Z1212ConGeInFc"), ",", "."));
               n1212ConGeInFc = ((0==A1212ConGeInFc) ? true : false);
               // Decimal Z fields keep CToN's decimal result with no cast, so fractions survive.
               // For example, "12.34" stays 12.34.
               Z1213ConPoCaEx = context.localUtil.CToN( cgiGet( "Z1213ConPoCaEx"), ",", ".");
               // Decimal equality ignores scale, so a value of 0.00 compares equal to
               // Convert.ToDecimal(0) and also counts as null.
               n1213ConPoCaEx = (Convert.ToDecimal(0)==A1213ConPoCaEx);
               Z1215ConIntMor = (short)(context.localUtil.CToN( cgiGet( "Z1215ConIntMor"), ",", "."));
               n1215ConIntMor = ((0==A1215ConIntMor) ? true : false);
               Z1216SerIntMor = context.localUtil.CToN( cgiGet( "Z1216SerIntMor"), ",", ".");
               n1216SerIntMor = (Convert.ToDecimal(0)==A1216SerIntMor);
               Z1217SerTipInt = cgiGet( "Z1217SerTipInt");
               n1217SerTipInt = (String.IsNullOrEmpty(StringUtil.RTrim( A1217SerTipInt)) ? true : false);
               Z1218ConNoInRe = (short)(context.localUtil.CToN( cgiGet( "Z1218ConNoInRe"), ",", "."));
               n1218ConNoInRe = ((0==A1218ConNoInRe) ? true : false);
               Z1219ConValPfc = (short)(context.localUtil.CToN( cgiGet( "Z1219ConValPfc"), ",", "."));
               n1219ConValPfc = ((0==A1219ConValPfc) ? true : false);
               Z1220ConCanExt = (short)(context.localUtil.CToN( cgiGet( "Z1220ConCanExt"), ",", "."));
               n1220ConCanExt = ((0==A1220ConCanExt) ? true : false);
               Z1221ConCanCuo = (short)(context.localUtil.CToN( cgiGet( "Z1221ConCanCuo"), ",", "."));
               n1221ConCanCuo = ((0==A1221ConCanCuo) ? true : false);
               Z1222ConPorCfi = context.localUtil.CToN( cgiGet( "Z1222ConPorCfi"), ",", ".");
               n1222ConPorCfi = (Convert.ToDecimal(0)==A1222ConPorCfi);
               // Dates are read with CToD and a second argument of 0. Their null test is equality
               // with DateTime.MinValue, not a blank-string test.
               Z1223ConFchOpo = context.localUtil.CToD( cgiGet( "Z1223ConFchOpo"), 0);
               n1223ConFchOpo = (DateTime.MinValue==A1223ConFchOpo);
               Z1224ConPrFcEx = context.localUtil.CToD( cgiGet( "Z1224ConPrFcEx"), 0);
               n1224ConPrFcEx = (DateTime.MinValue==A1224ConPrFcEx);
               Z1225ConPoRePr = (short)(context.localUtil.CToN( cgiGet( "Z1225ConPoRePr"), ",", "."));
               n1225ConPoRePr = ((0==A1225ConPoRePr) ? true : false);
               Z1226ConVlRePr = (int)(context.localUtil.CToN( cgiGet( "Z1226ConVlRePr"), ",", "."));
               n1226ConVlRePr = ((0==A1226ConVlRePr) ? true : false);
               Z1227ConSeFcEx = context.localUtil.CToD( cgiGet( "Z1227ConSeFcEx"), 0);
               n1227ConSeFcEx = (DateTime.MinValue==A1227ConSeFcEx);
               Z1228ConPoReSe = (short)(context.localUtil.CToN( cgiGet( "Z1228ConPoReSe"), ",", "."));
               n1228ConPoReSe = ((0==A1228ConPoReSe) ? true : false);
               Z1229ConVlReSe = (int)(context.localUtil.CToN( cgiGet( "Z1229ConVlReSe"), ",", "."));
               n1229ConVlReSe = ((0==A1229ConVlReSe) ? true : false);
               // ConFchExt is numeric here. It is parsed with CToN and later signed with the
               // "ZZ,ZZ9" picture, unlike ConFchOpo, ConPrFcEx and ConSeFcEx, which go through
               // CToD.
               Z1230ConFchExt = (int)(context.localUtil.CToN( cgiGet( "Z1230ConFchExt"), ",", "."));
               n1230ConFchExt = ((0==A1230ConFchExt) ? true : false);
               Z1231ConNumCuo = (short)(context.localUtil.CToN( cgiGet( "Z1231ConNumCuo"), ",", "."));
               n1231ConNumCuo = ((0==A1231ConNumCuo) ? true : false);
               Z1232ConTasInt = context.localUtil.CToN( cgiGet( "Z1232ConTasInt"), ",", ".");
               n1232ConTasInt = (Convert.ToDecimal(0)==A1232ConTasInt);
               Z1233ConCuoIni = context.localUtil.CToN( cgiGet( "Z1233ConCuoIni"), ",", ".");
               n1233ConCuoIni = (Convert.ToDecimal(0)==A1233ConCuoIni);
               Z1234ConMrDiIt = context.localUtil.CToN( cgiGet( "Z1234ConMrDiIt"), ",", ".");
               n1234ConMrDiIt = (Convert.ToDecimal(0)==A1234ConMrDiIt);
               Z1235ConMrMsIt = context.localUtil.CToN( cgiGet( "Z1235ConMrMsIt"), ",", ".");
               n1235ConMrMsIt = (Convert.ToDecimal(0)==A1235ConMrMsIt);
               Z1236ConCtaCtp = cgiGet( "Z1236ConCtaCtp");
               n1236ConCtaCtp = (String.IsNullOrEmpty(StringUtil.RTrim( A1236ConCtaCtp)) ? true : false);
               Z1237ConGeInMd = (short)(context.localUtil.CToN( cgiGet( "Z1237ConGeInMd"), ",", "."));
               n1237ConGeInMd = ((0==A1237ConGeInMd) ? true : false);
               Z1238SerCtaBec = cgiGet( "Z1238SerCtaBec");
               n1238SerCtaBec = (String.IsNullOrEmpty(StringUtil.RTrim( A1238SerCtaBec)) ? true : false);
               // The old SerIntDms checkbox state is read as a plain number. The current value is
               // later mapped from the checkbox text with the 1/0 rule.
               Z1239SerIntDms = (short)(context.localUtil.CToN( cgiGet( "Z1239SerIntDms"), ",", "."));
               n1239SerIntDms = ((0==A1239SerIntDms) ? true : false);
               Z1240SerPorIdm = context.localUtil.CToN( cgiGet( "Z1240SerPorIdm"), ",", ".");
               n1240SerPorIdm = (Convert.ToDecimal(0)==A1240SerPorIdm);
               Z1241SerGieFdP = (short)(context.localUtil.CToN( cgiGet( "Z1241SerGieFdP"), ",", "."));
               n1241SerGieFdP = ((0==A1241SerGieFdP) ? true : false);
               Z1252SerEstUno = cgiGet( "Z1252SerEstUno");
               n1252SerEstUno = (String.IsNullOrEmpty(StringUtil.RTrim( A1252SerEstUno)) ? true : false);
               Z1253SerEstDos = cgiGet( "Z1253SerEstDos");
               n1253SerEstDos = (String.IsNullOrEmpty(StringUtil.RTrim( A1253SerEstDos)) ? true : false);
               Z1254SerEstTre = cgiGet( "Z1254SerEstTre");
               n1254SerEstTre = (String.IsNullOrEmpty(StringUtil.RTrim( A1254SerEstTre)) ? true : false);
               Z1255ConValFdo = (int)(context.localUtil.CToN( cgiGet( "Z1255ConValFdo"), ",", "."));
               n1255ConValFdo = ((0==A1255ConValFdo) ? true : false);
               Z1256ConNroDia = (short)(context.localUtil.CToN( cgiGet( "Z1256ConNroDia"), ",", "."));
               n1256ConNroDia = ((0==A1256ConNroDia) ? true : false);
               // ConExcEve gets no null flag here; its flag is set to false when the posted combo
               // value is read further down.
               Z1257ConExcEve = (short)(context.localUtil.CToN( cgiGet( "Z1257ConExcEve"), ",", "."));
               Z1242ConSegFij = (int)(context.localUtil.CToN( cgiGet( "Z1242ConSegFij"), ",", "."));
               n1242ConSegFij = ((0==A1242ConSegFij) ? true : false);
               // Z1243ConPagInt keeps whatever number was rendered, 0, 1 or 2, while the current
               // value comes from the checkbox through the 1/2 mapping.
               Z1243ConPagInt = (short)(context.localUtil.CToN( cgiGet( "Z1243ConPagInt"), ",", "."));
               n1243ConPagInt = ((0==A1243ConPagInt) ? true : false);
               Z1244ConTreFij = (int)(context.localUtil.CToN( cgiGet( "Z1244ConTreFij"), ",", "."));
               n1244ConTreFij = ((0==A1244ConTreFij) ? true : false);
               Z1245ConCuaFij = (int)(context.localUtil.CToN( cgiGet( "Z1245ConCuaFij"), ",", "."));
               n1245ConCuaFij = ((0==A1245ConCuaFij) ? true : false);
               Z1246ConCinFij = (int)(context.localUtil.CToN( cgiGet( "Z1246ConCinFij"), ",", "."));
               n1246ConCinFij = ((0==A1246ConCinFij) ? true : false);
               Z1247ConProYec = cgiGet( "Z1247ConProYec");
               n1247ConProYec = (String.IsNullOrEmpty(StringUtil.RTrim( A1247ConProYec)) ? true : false);
               Z1258ConEntDad = cgiGet( "Z1258ConEntDad");
               n1258ConEntDad = (String.IsNullOrEmpty(StringUtil.RTrim( A1258ConEntDad)) ? true : false);
               Z1259ConSerCio = cgiGet( "Z1259ConSerCio");
               n1259ConSerCio = (String.IsNullOrEmpty(StringUtil.RTrim( A1259ConSerCio)) ? true : false);
               Z1260SerIntCar = cgiGet( "Z1260SerIntCar");
               n1260SerIntCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1260SerIntCar)) ? true : false);
               Z1262SerIntIng = cgiGet( "Z1262SerIntIng");
               n1262SerIntIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1262SerIntIng)) ? true : false);
               Z1261SerIntPas = cgiGet( "Z1261SerIntPas");
               n1261SerIntPas = (String.IsNullOrEmpty(StringUtil.RTrim( A1261SerIntPas)) ? true : false);
               Z4913SerRepCri = (short)(context.localUtil.CToN( cgiGet( "Z4913SerRepCri"), ",", "."));
               n4913SerRepCri = ((0==A4913SerRepCri) ? true : false);
               Z5189SerNroCuo = (short)(context.localUtil.CToN( cgiGet( "Z5189SerNroCuo"), ",", "."));
               n5189SerNroCuo = ((0==A5189SerNroCuo) ? true : false);
               Z5727SerrecPer = (int)(context.localUtil.CToN( cgiGet( "Z5727SerrecPer"), ",", "."));
               n5727SerrecPer = ((0==A5727SerrecPer) ? true : false);
               Z5256SerCodPSC = cgiGet( "Z5256SerCodPSC");
               n5256SerCodPSC = (String.IsNullOrEmpty(StringUtil.RTrim( A5256SerCodPSC)) ? true : false);
               // Z6130SerImpRet is taken as any decimal. It is not held to the 9999.99 bound that
               // the SerImpRet edit field gets later.
               Z6130SerImpRet = context.localUtil.CToN( cgiGet( "Z6130SerImpRet"), ",", ".");
               n6130SerImpRet = (Convert.ToDecimal(0)==A6130SerImpRet);
               // CenCosCod is the only long column. Its null test compares the long directly with
               // 0, which yields the same bool as the ternary form used elsewhere.
               Z106CenCosCod = (long)(context.localUtil.CToN( cgiGet( "Z106CenCosCod"), ",", "."));
               n106CenCosCod = (0==A106CenCosCod);
               Z1200SubCosCod = (int)(context.localUtil.CToN( cgiGet( "Z1200SubCosCod"), ",", "."));
               n1200SubCosCod = ((0==A1200SubCosCod) ? true : false);
               // AteCodAte is held as text in both its Z and A forms, because its combo carries a
               // text code rather than a number.
               Z315AteCodAte = cgiGet( "Z315AteCodAte");
               n315AteCodAte = (String.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte)) ? true : false);
               // These A fields have no visible control of their own. They are first seeded from
               // their Z copies and then overwritten from their own hidden inputs further down, so
               // the Z value only survives if the hidden input would parse to the same thing. The
               // flag is cleared and then immediately recomputed from the value.
               A1208ConAnoTar = (short)(context.localUtil.CToN( cgiGet( "Z1208ConAnoTar"), ",", "."));
               n1208ConAnoTar = false;
               n1208ConAnoTar = ((0==A1208ConAnoTar) ? true : false);
               A1209ConPeAnTa = (short)(context.localUtil.CToN( cgiGet( "Z1209ConPeAnTa"), ",", "."));
               n1209ConPeAnTa = false;
               n1209ConPeAnTa = ((0==A1209ConPeAnTa) ? true : false);
               A1212ConGeInFc = (short)(context.localUtil.CToN( cgiGet( "Z1212ConGeInFc"), ",", "."));
               n1212ConGeInFc = false;
               n1212ConGeInFc = ((0==A1212ConGeInFc) ? true : false);
               // A1213ConPoCaEx is decimal, so the seeded value keeps its fraction. That matters
               // because the hash later formats it with two decimals under "ZZ9.99".
               A1213ConPoCaEx = context.localUtil.CToN( cgiGet( "Z1213ConPoCaEx"), ",", ".");
               n1213ConPoCaEx = false;
               n1213ConPoCaEx = (Convert.ToDecimal(0)==A1213ConPoCaEx);
               // Text fields seeded from their Z copies keep trailing spaces. Only the null test
               // trims them, so "AB  " is not null and stays "AB  " in the field.
               A1217SerTipInt = cgiGet( "Z1217SerTipInt");
               n1217SerTipInt = false;
               n1217SerTipInt = (String.IsNullOrEmpty(StringUtil.RTrim( A1217SerTipInt)) ? true : false);
               A1218ConNoInRe = (short)(context.localUtil.CToN( cgiGet( "Z1218ConNoInRe"), ",", "."));
               n1218ConNoInRe = false;
               n1218ConNoInRe = ((0==A1218ConNoInRe) ? true : false);
               A1219ConValPfc = (short)(context.localUtil.CToN( cgiGet( "Z1219ConValPfc"), ",", "."));
               n1219ConValPfc = false;
               n1219ConValPfc = ((0==A1219ConValPfc) ? true : false);
               A1220ConCanExt = (short)(context.localUtil.CToN( cgiGet( "Z1220ConCanExt"), ",", "."));
               n1220ConCanExt = false;
               n1220ConCanExt = ((0==A1220ConCanExt) ? true : false);
               A1221ConCanCuo = (short)(context.localUtil.CToN( cgiGet( "Z1221ConCanCuo"), ",", "."));
               n1221ConCanCuo = false;
               n1221ConCanCuo = ((0==A1221ConCanCuo) ? true : false);
               A1222ConPorCfi = context.localUtil.CToN( cgiGet( "Z1222ConPorCfi"), ",", ".");
               n1222ConPorCfi = false;
               n1222ConPorCfi = (Convert.ToDecimal(0)==A1222ConPorCfi);
               // The A date is seeded through the same CToD call and argument as its Z copy, so A
               // and Z start identical until CONFCHOPO is read.
               A1223ConFchOpo = context.localUtil.CToD( cgiGet( "Z1223ConFchOpo"), 0);
               n1223ConFchOpo = false;
               n1223ConFchOpo = (DateTime.MinValue==A1223ConFchOpo);
               A1224ConPrFcEx = context.localUtil.CToD( cgiGet( "Z1224ConPrFcEx"), 0);
               n1224ConPrFcEx = false;
               n1224ConPrFcEx = (DateTime.MinValue==A1224ConPrFcEx);
               A1225ConPoRePr = (short)(context.localUtil.CToN( cgiGet( "Z1225ConPoRePr"), ",", "."));
               n1225ConPoRePr = false;
               n1225ConPoRePr = ((0==A1225ConPoRePr) ? true : false);
               A1226ConVlRePr = (int)(context.localUtil.CToN( cgiGet( "Z1226ConVlRePr"), ",", "."));
               n1226ConVlRePr = false;
               n1226ConVlRePr = ((0==A1226ConVlRePr) ? true : false);
               A1227ConSeFcEx = context.localUtil.CToD( cgiGet( "Z1227ConSeFcEx"), 0);
               n1227ConSeFcEx = false;
               n1227ConSeFcEx = (DateTime.MinValue==A1227ConSeFcEx);
               A1228ConPoReSe = (short)(context.localUtil.CToN( cgiGet( "Z1228ConPoReSe"), ",", "."));
               n1228ConPoReSe = false;
               n1228ConPoReSe = ((0==A1228ConPoReSe) ? true : false);
               A1229ConVlReSe = (int)(context.localUtil.CToN( cgiGet( "Z1229ConVlReSe"), ",", "."));
               n1229ConVlReSe = false;
               n1229ConVlReSe = ((0==A1229ConVlReSe) ? true : false);
               // Like its Z copy, A1230ConFchExt is seeded as an int through CToN, not as a date.
               A1230ConFchExt = (int)(context.localUtil.CToN( cgiGet( "Z1230ConFchExt"), ",", "."));
               n1230ConFchExt = false;
               n1230ConFchExt = ((0==A1230ConFchExt) ? true : false);
               // A1231ConNumCuo is seeded here but replaced a few steps later by the CONNUMCUO
               // hidden input, which is read before the other column-named hiddens.
               A1231ConNumCuo = (short)(context.localUtil.CToN( cgiGet( "Z1231ConNumCuo"), ",", "."));
               n1231ConNumCuo = false;
               n1231ConNumCuo = ((0==A1231ConNumCuo) ? true : false);
               A1232ConTasInt = context.localUtil.CToN( cgiGet( "Z1232ConTasInt"), ",", ".");
               n1232ConTasInt = false;
               n1232ConTasInt = (Convert.ToDecimal(0)==A1232ConTasInt);
               A1233ConCuoIni = context.localUtil.CToN( cgiGet( "Z1233ConCuoIni"), ",", ".");
               n1233ConCuoIni = false;
               n1233ConCuoIni = (Convert.ToDecimal(0)==A1233ConCuoIni);
               A1234ConMrDiIt = context.localUtil.CToN( cgiGet( "Z1234ConMrDiIt"), ",", ".");
               n1234ConMrDiIt = false;
               n1234ConMrDiIt = (Convert.ToDecimal(0)==A1234ConMrDiIt);
               A1235ConMrMsIt = context.localUtil.CToN( cgiGet( "Z1235ConMrMsIt"), ",", ".");
               n1235ConMrMsIt = false;
               n1235ConMrMsIt = (Convert.ToDecimal(0)==A1235ConMrMsIt);
               A1236ConCtaCtp = cgiGet( "Z1236ConCtaCtp");
               n1236ConCtaCtp = false;
               n1236ConCtaCtp = (String.IsNullOrEmpty(StringUtil.RTrim( A1236ConCtaCtp)) ? true : false);
               A1237ConGeInMd = (short)(context.localUtil.CToN( cgiGet( "Z1237ConGeInMd"), ",", "."));
               n1237ConGeInMd = false;
               n1237ConGeInMd = ((0==A1237ConGeInMd) ? true : false);
               A1255ConValFdo = (int)(context.localUtil.CToN( cgiGet( "Z1255ConValFdo"), ",", "."));
               n1255ConValFdo = false;
               n1255ConValFdo = ((0==A1255ConValFdo) ? true : false);
               A1256ConNroDia = (short)(context.localUtil.CToN( cgiGet( "Z1256ConNroDia"), ",", "."));
               n1256ConNroDia = false;
               n1256ConNroDia = ((0==A1256ConNroDia) ? true : false);
               A1242ConSegFij = (int)(context.localUtil.CToN( cgiGet( "Z1242ConSegFij"), ",", "."));
               n1242ConSegFij = false;
               n1242ConSegFij = ((0==A1242ConSegFij) ? true : false);
               A1244ConTreFij = (int)(context.localUtil.CToN( cgiGet( "Z1244ConTreFij"), ",", "."));
               n1244ConTreFij = false;
               n1244ConTreFij = ((0==A1244ConTreFij) ? true : false);
               A1245ConCuaFij = (int)(context.localUtil.CToN( cgiGet( "Z1245ConCuaFij"), ",", "."));
               n1245ConCuaFij = false;
               n1245ConCuaFij = ((0==A1245ConCuaFij) ? true : false);
               A1246ConCinFij = (int)(context.localUtil.CToN( cgiGet( "Z1246ConCinFij"), ",", "."));
               n1246ConCinFij = false;
               n1246ConCinFij = ((0==A1246ConCinFij) ? true : false);
               A1247ConProYec = cgiGet( "Z1247ConProYec");
               n1247ConProYec = false;
               n1247ConProYec = (String.IsNullOrEmpty(StringUtil.RTrim( A1247ConProYec)) ? true : false);
               A1258ConEntDad = cgiGet( "Z1258ConEntDad");
               n1258ConEntDad = false;
               n1258ConEntDad = (String.IsNullOrEmpty(StringUtil.RTrim( A1258ConEntDad)) ? true : false);
               A1259ConSerCio = cgiGet( "Z1259ConSerCio");
               n1259ConSerCio = false;
               n1259ConSerCio = (String.IsNullOrEmpty(StringUtil.RTrim( A1259ConSerCio)) ? true : false);
               A1260SerIntCar = cgiGet( "Z1260SerIntCar");
               n1260SerIntCar = false;
               n1260SerIntCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1260SerIntCar)) ? true : false);
               A1262SerIntIng = cgiGet( "Z1262SerIntIng");
               n1262SerIntIng = false;
               n1262SerIntIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1262SerIntIng)) ? true : false);
               A1261SerIntPas = cgiGet( "Z1261SerIntPas");
               n1261SerIntPas = false;
               n1261SerIntPas = (String.IsNullOrEmpty(StringUtil.RTrim( A1261SerIntPas)) ? true : false);
               // IsConfirmed, IsModified and Mode come straight from the post. Mode is also part
               // of the signed hash below, so a changed Mode fails the security check.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               // IsModified is parsed from the post and is not read again in this method.
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               // vGXBSCREEN is parsed into Gx_BScreen with no range check, and nothing else in
               // this method reads it.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               // The hidden fields named after the column (CONNUMCUO, CONANOTAR, ...) take
               // precedence over the Z values read above, because they are assigned last.
               A1231ConNumCuo = (short)(context.localUtil.CToN( cgiGet( "CONNUMCUO"), ",", "."));
               n1231ConNumCuo = ((0==A1231ConNumCuo) ? true : false);
               // AV16SisTem005 comes from vSISTEM005. Unlike the A fields around it, it has no
               // null flag and is not part of either hash.
               AV16SisTem005 = (short)(context.localUtil.CToN( cgiGet( "vSISTEM005"), ",", "."));
               A1208ConAnoTar = (short)(context.localUtil.CToN( cgiGet( "CONANOTAR"), ",", "."));
               n1208ConAnoTar = ((0==A1208ConAnoTar) ? true : false);
               A1209ConPeAnTa = (short)(context.localUtil.CToN( cgiGet( "CONPEANTA"), ",", "."));
               n1209ConPeAnTa = ((0==A1209ConPeAnTa) ? true : false);
               A1212ConGeInFc = (short)(context.localUtil.CToN( cgiGet( "CONGEINFC"), ",", "."));
               n1212ConGeInFc = ((0==A1212ConGeInFc) ? true : false);
               // The hash later formats this value read from CONPOCAEX, not the Z-seeded one. The
               // hidden input therefore has to carry the number that was signed.
               A1213ConPoCaEx = context.localUtil.CToN( cgiGet( "CONPOCAEX"), ",", ".");
               n1213ConPoCaEx = (Convert.ToDecimal(0)==A1213ConPoCaEx);
               // ConObsDes is not in the signed list below, so its posted value is accepted as
               // sent.
               A1214ConObsDes = cgiGet( "CONOBSDES");
               // ConObsDes has no Z copy and no seeding step, so CONOBSDES is its only source. The
               // flag is cleared and then recomputed, so a blank text ends null.
               n1214ConObsDes = false;
               n1214ConObsDes = (String.IsNullOrEmpty(StringUtil.RTrim( A1214ConObsDes)) ? true : false);
               // SerTipInt is replaced by the posted SERTIPINT text as is. The hash right-trims
               // it, so trailing spaces added on the client do not alter the signed string.
               A1217SerTipInt = cgiGet( "SERTIPINT");
               n1217SerTipInt = (String.IsNullOrEmpty(StringUtil.RTrim( A1217SerTipInt)) ? true : false);
               A1218ConNoInRe = (short)(context.localUtil.CToN( cgiGet( "CONNOINRE"), ",", "."));
               n1218ConNoInRe = ((0==A1218ConNoInRe) ? true : false);
               A1219ConValPfc = (short)(context.localUtil.CToN( cgiGet( "CONVALPFC"), ",", "."));
               n1219ConValPfc = ((0==A1219ConValPfc) ? true : false);
               A1220ConCanExt = (short)(context.localUtil.CToN( cgiGet( "CONCANEXT"), ",", "."));
               n1220ConCanExt = ((0==A1220ConCanExt) ? true : false);
               A1221ConCanCuo = (short)(context.localUtil.CToN( cgiGet( "CONCANCUO"), ",", "."));
               n1221ConCanCuo = ((0==A1221ConCanCuo) ? true : false);
               A1222ConPorCfi = context.localUtil.CToN( cgiGet( "CONPORCFI"), ",", ".");
               n1222ConPorCfi = (Convert.ToDecimal(0)==A1222ConPorCfi);
               // The date from CONFCHOPO is the one formatted under "99/99/99" for the hash. A
               // posted text that CToD reads as a different date changes the signed string.
               A1223ConFchOpo = context.localUtil.CToD( cgiGet( "CONFCHOPO"), 0);
               n1223ConFchOpo = (DateTime.MinValue==A1223ConFchOpo);
               A1224ConPrFcEx = context.localUtil.CToD( cgiGet( "CONPRFCEX"), 0);
               n1224ConPrFcEx = (DateTime.MinValue==A1224ConPrFcEx);
               A1225ConPoRePr = (short)(context.localUtil.CToN( cgiGet( "CONPOREPR"), ",", "."));
               n1225ConPoRePr = ((0==A1225ConPoRePr) ? true : false);
               A1226ConVlRePr = (int)(context.localUtil.CToN( cgiGet( "CONVLREPR"), ",", "."));
               n1226ConVlRePr = ((0==A1226ConVlRePr) ? true : false);
               A1227ConSeFcEx = context.localUtil.CToD( cgiGet( "CONSEFCEX"), 0);
               n1227ConSeFcEx = (DateTime.MinValue==A1227ConSeFcEx);
               A1228ConPoReSe = (short)(context.localUtil.CToN( cgiGet( "CONPORESE"), ",", "."));
               n1228ConPoReSe = ((0==A1228ConPoReSe) ? true : false);
               A1229ConVlReSe = (int)(context.localUtil.CToN( cgiGet( "CONVLRESE"), ",", "."));
               n1229ConVlReSe = ((0==A1229ConVlReSe) ? true : false);
               // CONFCHEXT is parsed as a number and truncated to int, like every other int hidden
               // read here.
               A1230ConFchExt = (int)(context.localUtil.CToN( cgiGet( "CONFCHEXT"), ",", "."));
               n1230ConFchExt = ((0==A1230ConFchExt) ? true : false);
               A1232ConTasInt = context.localUtil.CToN( cgiGet( "CONTASINT"), ",", ".");
               n1232ConTasInt = (Convert.ToDecimal(0)==A1232ConTasInt);
               A1233ConCuoIni = context.localUtil.CToN( cgiGet( "CONCUOINI"), ",", ".");
               n1233ConCuoIni = (Convert.ToDecimal(0)==A1233ConCuoIni);
               A1234ConMrDiIt = context.localUtil.CToN( cgiGet( "CONMRDIIT"), ",", ".");
               n1234ConMrDiIt = (Convert.ToDecimal(0)==A1234ConMrDiIt);
               A1235ConMrMsIt = context.localUtil.CToN( cgiGet( "CONMRMSIT"), ",", ".");
               n1235ConMrMsIt = (Convert.ToDecimal(0)==A1235ConMrMsIt);
               // ConCtaCtp is text from CONCTACTP. Its flag is true for empty or all-space input
               // after RTrim.
               A1236ConCtaCtp = cgiGet( "CONCTACTP");
               n1236ConCtaCtp = (String.IsNullOrEmpty(StringUtil.RTrim( A1236ConCtaCtp)) ? true : false);
               A1237ConGeInMd = (short)(context.localUtil.CToN( cgiGet( "CONGEINMD"), ",", "."));
               n1237ConGeInMd = ((0==A1237ConGeInMd) ? true : false);
               A1255ConValFdo = (int)(context.localUtil.CToN( cgiGet( "CONVALFDO"), ",", "."));
               n1255ConValFdo = ((0==A1255ConValFdo) ? true : false);
               A1256ConNroDia = (short)(context.localUtil.CToN( cgiGet( "CONNRODIA"), ",", "."));
               n1256ConNroDia = ((0==A1256ConNroDia) ? true : false);
               A1242ConSegFij = (int)(context.localUtil.CToN( cgiGet( "CONSEGFIJ"), ",", "."));
               n1242ConSegFij = ((0==A1242ConSegFij) ? true : false);
               A1244ConTreFij = (int)(context.localUtil.CToN( cgiGet( "CONTREFIJ"), ",", "."));
               n1244ConTreFij = ((0==A1244ConTreFij) ? true : false);
               A1245ConCuaFij = (int)(context.localUtil.CToN( cgiGet( "CONCUAFIJ"), ",", "."));
               n1245ConCuaFij = ((0==A1245ConCuaFij) ? true : false);
               A1246ConCinFij = (int)(context.localUtil.CToN( cgiGet( "CONCINFIJ"), ",", "."));
               n1246ConCinFij = ((0==A1246ConCinFij) ? true : false);
               A1247ConProYec = cgiGet( "CONPROYEC");
               n1247ConProYec = (String.IsNullOrEmpty(StringUtil.RTrim( A1247ConProYec)) ? true : false);
               A1258ConEntDad = cgiGet( "CONENTDAD");
               n1258ConEntDad = (String.IsNullOrEmpty(StringUtil.RTrim( A1258ConEntDad)) ? true : false);
               A1259ConSerCio = cgiGet( "CONSERCIO");
               n1259ConSerCio = (String.IsNullOrEmpty(StringUtil.RTrim( A1259ConSerCio)) ? true : false);
               A1260SerIntCar = cgiGet( "SERINTCAR");
               n1260SerIntCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1260SerIntCar)) ? true : false);
               A1262SerIntIng = cgiGet( "SERINTING");
               n1262SerIntIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1262SerIntIng)) ? true : false);
               A1261SerIntPas = cgiGet( "SERINTPAS");
               n1261SerIntPas = (String.IsNullOrEmpty(StringUtil.RTrim( A1261SerIntPas)) ? true : false);
               // The group and cost-centre description fields are read as sent and are never
               // marked null.
               A274GruSerCod = cgiGet( "GRUSERCOD");
               n274GruSerCod = false;
               // GruSerNom, CenCosNom and SubCosNom are not signed. Their null flags are forced
               // false, so even an empty posted text is stored as a value.
               A276GruSerNom = cgiGet( "GRUSERNOM");
               n276GruSerNom = false;
               A107CenCosNom = cgiGet( "CENCOSNOM");
               n107CenCosNom = false;
               A1201SubCosNom = cgiGet( "SUBCOSNOM");
               n1201SubCosNom = false;
               // The record key is read from its edit control. Whether the hash checks run depends
               // on comparing this value with Z277SerEcoCon.
               A277SerEcoCon = (int)(context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", "."));
               n277SerEcoCon = false;
               // LTrimStr with 6 digits and 0 decimals echoes the key without leading blanks. For
               // example, 42 is sent back as "42".
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
               // AV8SerEcoCon is a separate copy of the key from its own variable control. It is
               // not compared with A277SerEcoCon here, but on non-POST requests it can become the
               // key.
               AV8SerEcoCon = (int)(context.localUtil.CToN( cgiGet( edtavSerecocon_Internalname), ",", "."));
               AssignAttri("", false, "AV8SerEcoCon", StringUtil.LTrimStr( (decimal)(AV8SerEcoCon), 6, 0));
               // Code and name are upper-cased on read. The same code is re-read without
               // upper-casing in update mode below, before it is added to the second hash.
               A278SerEcoCod = StringUtil.Upper( cgiGet( edtSerEcoCod_Internalname));
               n278SerEcoCod = false;
               AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
               // The flag is recomputed after AssignAttri, so a code made only of spaces is echoed
               // but still ends null.
               n278SerEcoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A278SerEcoCod)) ? true : false);
               A279SerEcoNom = StringUtil.Upper( cgiGet( edtSerEcoNom_Internalname));
               n279SerEcoNom = false;
               AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
               n279SerEcoNom = (String.IsNullOrEmpty(StringUtil.RTrim( A279SerEcoNom)) ? true : false);
               // CurrentValue stores the raw posted text on the combo object, separately from the
               // number parsed into A275GruSerCon.
               dynGruSerCon.CurrentValue = cgiGet( dynGruSerCon_Internalname);
               // Combo values are parsed with NumberUtil.Val using "." as the decimal point, not
               // with the locale-aware CToN used for edit fields. A non-numeric selection becomes
               // 0, which then sets the null flag.
               A275GruSerCon = (int)(NumberUtil.Val( cgiGet( dynGruSerCon_Internalname), "."));
               // GruSerCon gets no recomputed null flag, unlike the other combos. A selection that
               // parses to 0 is kept as 0, not null.
               n275GruSerCon = false;
               AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
               dynCenCosCod.CurrentValue = cgiGet( dynCenCosCod_Internalname);
               // CenCosCod is echoed with 12 digits. Its flag is set false for AssignAttri and
               // only then recomputed from the value, so 0 ends null.
               A106CenCosCod = (long)(NumberUtil.Val( cgiGet( dynCenCosCod_Internalname), "."));
               n106CenCosCod = false;
               AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
               n106CenCosCod = (0==A106CenCosCod);
               dynSubCosCod.CurrentValue = cgiGet( dynSubCosCod_Internalname);
               // SubCosCod is parsed with Val, cast to int and echoed with 7 digits. As with
               // CenCosCod, a selection of 0 ends null.
               A1200SubCosCod = (int)(NumberUtil.Val( cgiGet( dynSubCosCod_Internalname), "."));
               n1200SubCosCod = false;
               AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrimStr( (decimal)(A1200SubCosCod), 7, 0));
               n1200SubCosCod = ((0==A1200SubCosCod) ? true : false);
               dynAteCodAte.CurrentValue = cgiGet( dynAteCodAte_Internalname);
               // AteCodAte is the one combo read as text. No Val parsing happens, so any posted
               // string is kept and only a blank one is null.
               A315AteCodAte = cgiGet( dynAteCodAte_Internalname);
               n315AteCodAte = false;
               AssignAttri("", false, "A315AteCodAte", A315AteCodAte);
               n315AteCodAte = (String.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte)) ? true : false);
               // The account fields are taken as typed. Unlike the code and name above, they are
               // not upper-cased, and no range or format check is applied.
               A1202SerCtaIng = cgiGet( edtSerCtaIng_Internalname);
               n1202SerCtaIng = false;
               AssignAttri("", false, "A1202SerCtaIng", A1202SerCtaIng);
               n1202SerCtaIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1202SerCtaIng)) ? true : false);
               A1203SerCtaCar = cgiGet( edtSerCtaCar_Internalname);
               n1203SerCtaCar = false;
               AssignAttri("", false, "A1203SerCtaCar", A1203SerCtaCar);
               n1203SerCtaCar = (String.IsNullOrEmpty(StringUtil.RTrim( A1203SerCtaCar)) ? true : false);
               A1204SerCtaPas = cgiGet( edtSerCtaPas_Internalname);
               n1204SerCtaPas = false;
               AssignAttri("", false, "A1204SerCtaPas", A1204SerCtaPas);
               n1204SerCtaPas = (String.IsNullOrEmpty(StringUtil.RTrim( A1204SerCtaPas)) ? true : false);
               A1238SerCtaBec = cgiGet( edtSerCtaBec_Internalname);
               n1238SerCtaBec = false;
               AssignAttri("", false, "A1238SerCtaBec", A1238SerCtaBec);
               n1238SerCtaBec = (String.IsNullOrEmpty(StringUtil.RTrim( A1238SerCtaBec)) ? true : false);
               // SerPerAca comes from a dynamic combo and is echoed with 5 digits. As with the
               // other numeric combos, a selection of 0 ends null.
               dynSerPerAca.CurrentValue = cgiGet( dynSerPerAca_Internalname);
               A1205SerPerAca = (int)(NumberUtil.Val( cgiGet( dynSerPerAca_Internalname), "."));
               n1205SerPerAca = false;
               AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrimStr( (decimal)(A1205SerPerAca), 5, 0));
               n1205SerPerAca = ((0==A1205SerPerAca) ? true : false);
               cmbSerPerPag.CurrentValue = cgiGet( cmbSerPerPag_Internalname);
               // SerPerPag is echoed with Str at width 1 and gets no range check, unlike the edit
               // fields that follow.
               A1207SerPerPag = (short)(NumberUtil.Val( cgiGet( cmbSerPerPag_Internalname), "."));
               n1207SerPerPag = false;
               AssignAttri("", false, "A1207SerPerPag", StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
               n1207SerPerPag = ((0==A1207SerPerPag) ? true : false);
               // Range-check pattern used for every numeric edit field that follows. A value
               // outside [0, 99999999] adds a GXM_badnum message tied to the field, sets AnyError
               // and wbErr, moves focus to the control, and stores 0. Because the null flag is
               // recomputed from the value afterwards, a rejected entry always ends up null.
               if ( ( context.localUtil.CToN( cgiGet( edtConValSer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtConValSer_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
               {
                  // The message is tied to the field name CONVALSER, while focus goes to the
                  // control's internal name. Both must stay in step with the rendered form.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONVALSER");
                  // Setting AnyError does not stop the reading. The remaining fields are still
                  // parsed, so several bad numbers each add their own message, and the hash checks
                  // below still run.
                  AnyError = 1;
                  GX_FocusControl = edtConValSer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The rejected text is discarded. For example, "123456789" is replaced by 0,
                  // which is what the page shows after the round trip.
                  A1206ConValSer = 0;
                  n1206ConValSer = false;
                  AssignAttri("", false, "A1206ConValSer", StringUtil.LTrimStr( (decimal)(A1206ConValSer), 8, 0));
               }
               else
               {
                  // The bound test uses the untruncated decimal and the stored value is then
                  // truncated. "1234.9" passes and becomes 1234, but "99999999.4" fails because it
                  // is above 99999999.
                  A1206ConValSer = (int)(context.localUtil.CToN( cgiGet( edtConValSer_Internalname), ",", "."));
                  n1206ConValSer = false;
                  AssignAttri("", false, "A1206ConValSer", StringUtil.LTrimStr( (decimal)(A1206ConValSer), 8, 0));
               }
               // Zero is stored as null, so a deliberate entry of 0 and an empty field end up the
               // same.
               n1206ConValSer = ((0==A1206ConValSer) ? true : false);
               // SerrecPer follows the same 0 to 99999999 rule. CToN parses the same posted text
               // up to three times: once for each bound and once for the value.
               if ( ( context.localUtil.CToN( cgiGet( edtSerrecPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSerrecPer_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERRECPER");
                  AnyError = 1;
                  GX_FocusControl = edtSerrecPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A5727SerrecPer = 0;
                  n5727SerrecPer = false;
                  AssignAttri("", false, "A5727SerrecPer", StringUtil.LTrimStr( (decimal)(A5727SerrecPer), 8, 0));
               }
               else
               {
                  A5727SerrecPer = (int)(context.localUtil.CToN( cgiGet( edtSerrecPer_Internalname), ",", "."));
                  n5727SerrecPer = false;
                  AssignAttri("", false, "A5727SerrecPer", StringUtil.LTrimStr( (decimal)(A5727SerrecPer), 8, 0));
               }
               n5727SerrecPer = ((0==A5727SerrecPer) ? true : false);
               // The checkbox maps to 1 when the post carries "1" and to 0 for anything else,
               // including a missing field. The mapped value is therefore only 0 or 1, so the 0..9
               // bound holds for every post.
               if ( ( (StringUtil.StrCmp(cgiGet( chkSerGieFdP_Internalname), "1")==0 ? 1 : 0) < 0 ) || ( (StringUtil.StrCmp(cgiGet( chkSerGieFdP_Internalname), "1")==0 ? 1 : 0) > 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERGIEFDP");
                  AnyError = 1;
                  GX_FocusControl = chkSerGieFdP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1241SerGieFdP = 0;
                  n1241SerGieFdP = false;
                  AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
               }
               else
               {
                  // Only the exact text "1" counts as ticked, so "on", "true" or "" all map to 0.
                  // The same StrCmp runs again here for the stored value.
                  A1241SerGieFdP = (short)(StringUtil.StrCmp(cgiGet( chkSerGieFdP_Internalname), "1")==0 ? 1 : 0);
                  n1241SerGieFdP = false;
                  AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
               }
               // A 1/0 checkbox left unticked stores 0 and therefore ends null, the reverse of the
               // 1/2 boxes below.
               n1241SerGieFdP = ((0==A1241SerGieFdP) ? true : false);
               // This checkbox maps unchecked to 2, not 0, so its null flag stays false whether it
               // is ticked or not. Only the error branch stores 0. ConCarFij and ConPagInt follow
               // the same 1/2 rule.
               if ( ( (StringUtil.StrCmp(cgiGet( chkConIntMor_Internalname), "1")==0 ? 1 : 2) < 0 ) || ( (StringUtil.StrCmp(cgiGet( chkConIntMor_Internalname), "1")==0 ? 1 : 2) > 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONINTMOR");
                  AnyError = 1;
                  GX_FocusControl = chkConIntMor_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1215ConIntMor = 0;
                  n1215ConIntMor = false;
                  AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
               }
               else
               {
                  // Any text other than "1", such as "" or "0", gives 2 here, so an unticked box
                  // and an explicitly cleared one store the same value.
                  A1215ConIntMor = (short)((StringUtil.StrCmp(cgiGet( chkConIntMor_Internalname), "1")==0 ? 1 : 2));
                  n1215ConIntMor = false;
                  AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
               }
               n1215ConIntMor = ((0==A1215ConIntMor) ? true : false);
               // Percentage-style fields accept 0 to 99.99 inclusive. For example, 99.99 passes
               // and 100 is rejected. They are echoed with five digits and two decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtSerIntMor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSerIntMor_Internalname), ",", ".") > 99.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERINTMOR");
                  AnyError = 1;
                  GX_FocusControl = edtSerIntMor_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1216SerIntMor = 0;
                  n1216SerIntMor = false;
                  AssignAttri("", false, "A1216SerIntMor", StringUtil.LTrimStr( A1216SerIntMor, 5, 2));
               }
               else
               {
                  // No rounding happens at this point. A posted "12.345" is within 0 to 99.99 and
                  // is stored as 12.345, while the echo uses two decimals.
                  A1216SerIntMor = context.localUtil.CToN( cgiGet( edtSerIntMor_Internalname), ",", ".");
                  n1216SerIntMor = false;
                  AssignAttri("", false, "A1216SerIntMor", StringUtil.LTrimStr( A1216SerIntMor, 5, 2));
               }
               n1216SerIntMor = (Convert.ToDecimal(0)==A1216SerIntMor);
               // SerIntDms and SerRepCri use the 1/0 mapping, so an unticked box makes them null.
               if ( ( (StringUtil.StrCmp(cgiGet( chkSerIntDms_Internalname), "1")==0 ? 1 : 0) < 0 ) || ( (StringUtil.StrCmp(cgiGet( chkSerIntDms_Internalname), "1")==0 ? 1 : 0) > 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERINTDMS");
                  AnyError = 1;
                  GX_FocusControl = chkSerIntDms_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1239SerIntDms = 0;
                  n1239SerIntDms = false;
                  AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
               }
               else
               {
                  A1239SerIntDms = (short)(StringUtil.StrCmp(cgiGet( chkSerIntDms_Internalname), "1")==0 ? 1 : 0);
                  n1239SerIntDms = false;
                  AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
               }
               n1239SerIntDms = ((0==A1239SerIntDms) ? true : false);
               // SerPorIdm repeats the 0 to 99.99 rule of SerIntMor. For example, "-0.01" is below
               // zero, so it is replaced by 0 and ends null.
               if ( ( context.localUtil.CToN( cgiGet( edtSerPorIdm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSerPorIdm_Internalname), ",", ".") > 99.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERPORIDM");
                  AnyError = 1;
                  GX_FocusControl = edtSerPorIdm_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1240SerPorIdm = 0;
                  n1240SerPorIdm = false;
                  AssignAttri("", false, "A1240SerPorIdm", StringUtil.LTrimStr( A1240SerPorIdm, 5, 2));
               }
               else
               {
                  A1240SerPorIdm = context.localUtil.CToN( cgiGet( edtSerPorIdm_Internalname), ",", ".");
                  n1240SerPorIdm = false;
                  AssignAttri("", false, "A1240SerPorIdm", StringUtil.LTrimStr( A1240SerPorIdm, 5, 2));
               }
               n1240SerPorIdm = (Convert.ToDecimal(0)==A1240SerPorIdm);
               if ( ( (StringUtil.StrCmp(cgiGet( chkConCarFij_Internalname), "1")==0 ? 1 : 2) < 0 ) || ( (StringUtil.StrCmp(cgiGet( chkConCarFij_Internalname), "1")==0 ? 1 : 2) > 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCARFIJ");
                  AnyError = 1;
                  GX_FocusControl = chkConCarFij_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1210ConCarFij = 0;
                  n1210ConCarFij = false;
                  AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
               }
               else
               {
                  A1210ConCarFij = (short)((StringUtil.StrCmp(cgiGet( chkConCarFij_Internalname), "1")==0 ? 1 : 2));
                  n1210ConCarFij = false;
                  AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
               }
               n1210ConCarFij = ((0==A1210ConCarFij) ? true : false);
               // ConVlCaFi uses the same 8-digit bound and echo as ConValSer, and its rejected or
               // zero value also ends null.
               if ( ( context.localUtil.CToN( cgiGet( edtConVlCaFi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtConVlCaFi_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONVLCAFI");
                  AnyError = 1;
                  GX_FocusControl = edtConVlCaFi_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1211ConVlCaFi = 0;
                  n1211ConVlCaFi = false;
                  AssignAttri("", false, "A1211ConVlCaFi", StringUtil.LTrimStr( (decimal)(A1211ConVlCaFi), 8, 0));
               }
               else
               {
                  A1211ConVlCaFi = (int)(context.localUtil.CToN( cgiGet( edtConVlCaFi_Internalname), ",", "."));
                  n1211ConVlCaFi = false;
                  AssignAttri("", false, "A1211ConVlCaFi", StringUtil.LTrimStr( (decimal)(A1211ConVlCaFi), 8, 0));
               }
               n1211ConVlCaFi = ((0==A1211ConVlCaFi) ? true : false);
               if ( ( (StringUtil.StrCmp(cgiGet( chkSerRepCri_Internalname), "1")==0 ? 1 : 0) < 0 ) || ( (StringUtil.StrCmp(cgiGet( chkSerRepCri_Internalname), "1")==0 ? 1 : 0) > 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERREPCRI");
                  AnyError = 1;
                  GX_FocusControl = chkSerRepCri_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A4913SerRepCri = 0;
                  n4913SerRepCri = false;
                  AssignAttri("", false, "A4913SerRepCri", StringUtil.Str( (decimal)(A4913SerRepCri), 1, 0));
               }
               else
               {
                  A4913SerRepCri = (short)(StringUtil.StrCmp(cgiGet( chkSerRepCri_Internalname), "1")==0 ? 1 : 0);
                  n4913SerRepCri = false;
                  AssignAttri("", false, "A4913SerRepCri", StringUtil.Str( (decimal)(A4913SerRepCri), 1, 0));
               }
               n4913SerRepCri = ((0==A4913SerRepCri) ? true : false);
               // ConExcEve is taken from its combo with no range check, and its null flag is
               // forced to false, so even 0 is stored as a value.
               cmbConExcEve.CurrentValue = cgiGet( cmbConExcEve_Internalname);
               // A1257ConExcEve is cast to short straight from Val and echoed with Str at width 1.
               // Its Z copy was read earlier without a flag, so both stay non-null.
               A1257ConExcEve = (short)(NumberUtil.Val( cgiGet( cmbConExcEve_Internalname), "."));
               n1257ConExcEve = false;
               AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
               // The instalment count allows 0 to 99, matching its two-digit display.
               if ( ( context.localUtil.CToN( cgiGet( edtSerNroCuo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSerNroCuo_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERNROCUO");
                  AnyError = 1;
                  GX_FocusControl = edtSerNroCuo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A5189SerNroCuo = 0;
                  n5189SerNroCuo = false;
                  AssignAttri("", false, "A5189SerNroCuo", StringUtil.LTrimStr( (decimal)(A5189SerNroCuo), 2, 0));
               }
               else
               {
                  // Values inside 0 to 99 with a fraction pass the check. For example, "12.5"
                  // passes and the short cast stores 12.
                  A5189SerNroCuo = (short)(context.localUtil.CToN( cgiGet( edtSerNroCuo_Internalname), ",", "."));
                  n5189SerNroCuo = false;
                  AssignAttri("", false, "A5189SerNroCuo", StringUtil.LTrimStr( (decimal)(A5189SerNroCuo), 2, 0));
               }
               n5189SerNroCuo = ((0==A5189SerNroCuo) ? true : false);
               if ( ( (StringUtil.StrCmp(cgiGet( chkConPagInt_Internalname), "1")==0 ? 1 : 2) < 0 ) || ( (StringUtil.StrCmp(cgiGet( chkConPagInt_Internalname), "1")==0 ? 1 : 2) > 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPAGINT");
                  AnyError = 1;
                  GX_FocusControl = chkConPagInt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1243ConPagInt = 0;
                  n1243ConPagInt = false;
                  AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
               }
               else
               {
                  A1243ConPagInt = (short)((StringUtil.StrCmp(cgiGet( chkConPagInt_Internalname), "1")==0 ? 1 : 2));
                  n1243ConPagInt = false;
                  AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
               }
               n1243ConPagInt = ((0==A1243ConPagInt) ? true : false);
               // The three state texts and SerCodPSC are free text. Only blank (after trimming the
               // right side) makes them null.
               A1252SerEstUno = cgiGet( edtSerEstUno_Internalname);
               n1252SerEstUno = false;
               AssignAttri("", false, "A1252SerEstUno", A1252SerEstUno);
               n1252SerEstUno = (String.IsNullOrEmpty(StringUtil.RTrim( A1252SerEstUno)) ? true : false);
               A1253SerEstDos = cgiGet( edtSerEstDos_Internalname);
               n1253SerEstDos = false;
               AssignAttri("", false, "A1253SerEstDos", A1253SerEstDos);
               n1253SerEstDos = (String.IsNullOrEmpty(StringUtil.RTrim( A1253SerEstDos)) ? true : false);
               A1254SerEstTre = cgiGet( edtSerEstTre_Internalname);
               n1254SerEstTre = false;
               AssignAttri("", false, "A1254SerEstTre", A1254SerEstTre);
               n1254SerEstTre = (String.IsNullOrEmpty(StringUtil.RTrim( A1254SerEstTre)) ? true : false);
               // SerCodPSC is read as typed, not upper-cased, and is not signed in either hash.
               A5256SerCodPSC = cgiGet( edtSerCodPSC_Internalname);
               n5256SerCodPSC = false;
               AssignAttri("", false, "A5256SerCodPSC", A5256SerCodPSC);
               n5256SerCodPSC = (String.IsNullOrEmpty(StringUtil.RTrim( A5256SerCodPSC)) ? true : false);
               // SerImpRet allows 0 to 9999.99, matching its seven-digit, two-decimal display.
               if ( ( context.localUtil.CToN( cgiGet( edtSerImpRet_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSerImpRet_Internalname), ",", ".") > 9999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERIMPRET");
                  AnyError = 1;
                  GX_FocusControl = edtSerImpRet_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A6130SerImpRet = 0;
                  n6130SerImpRet = false;
                  AssignAttri("", false, "A6130SerImpRet", StringUtil.LTrimStr( A6130SerImpRet, 7, 2));
               }
               else
               {
                  // The upper bound is inclusive, so "9999.99" is accepted and "10000" is rejected
                  // and replaced by 0.
                  A6130SerImpRet = context.localUtil.CToN( cgiGet( edtSerImpRet_Internalname), ",", ".");
                  n6130SerImpRet = false;
                  AssignAttri("", false, "A6130SerImpRet", StringUtil.LTrimStr( A6130SerImpRet, 7, 2));
               }
               n6130SerImpRet = (Convert.ToDecimal(0)==A6130SerImpRet);
               // Every value listed here was rendered into a hidden input and signed with the site
               // key. Each one is formatted with its own picture ("ZZZ9", "99/99/99", "Z9.9", ...)
               // before hashing, so the picture and the order of Add calls must match the signing
               // side exactly, or every post fails with 403. "hshsalt" ties the hash to this
               // screen, so a hash taken from another screen does not verify.
               GXKey = Crypto.GetSiteKey( );
               // A new GXProperties is built for each POST. Its ToString form is the exact text
               // CheckEncryptedHash compares with the posted hsh.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTConSer3");
               // Mode is signed too, so the client cannot turn a display or insert request into an
               // update or delete.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               // Each number is hashed after being parsed and reformatted. Posted texts that parse
               // to the same value, such as "7" and "007", therefore yield the same signed string.
               forbiddenHiddens.Add("ConAnoTar", context.localUtil.Format( (decimal)(A1208ConAnoTar), "ZZZ9"));
               forbiddenHiddens.Add("ConPeAnTa", context.localUtil.Format( (decimal)(A1209ConPeAnTa), "9"));
               forbiddenHiddens.Add("ConGeInFc", context.localUtil.Format( (decimal)(A1212ConGeInFc), "9"));
               forbiddenHiddens.Add("ConPoCaEx", context.localUtil.Format( A1213ConPoCaEx, "ZZ9.99"));
               forbiddenHiddens.Add("SerTipInt", StringUtil.RTrim( context.localUtil.Format( A1217SerTipInt, "")));
               forbiddenHiddens.Add("ConNoInRe", context.localUtil.Format( (decimal)(A1218ConNoInRe), "9"));
               forbiddenHiddens.Add("ConValPfc", context.localUtil.Format( (decimal)(A1219ConValPfc), "9"));
               forbiddenHiddens.Add("ConCanExt", context.localUtil.Format( (decimal)(A1220ConCanExt), "9"));
               forbiddenHiddens.Add("ConCanCuo", context.localUtil.Format( (decimal)(A1221ConCanCuo), "9"));
               forbiddenHiddens.Add("ConPorCfi", context.localUtil.Format( A1222ConPorCfi, "Z9.9"));
               // Dates take part only through what the "99/99/99" picture shows of them, so two
               // dates that format alike hash alike.
               forbiddenHiddens.Add("ConFchOpo", context.localUtil.Format(A1223ConFchOpo, "99/99/99"));
               forbiddenHiddens.Add("ConPrFcEx", context.localUtil.Format(A1224ConPrFcEx, "99/99/99"));
               forbiddenHiddens.Add("ConPoRePr", context.localUtil.Format( (decimal)(A1225ConPoRePr), "ZZ9"));
               // Grouped pictures such as "ZZ,ZZZ,ZZ9" include separators, so the signed string
               // depends on how Format renders them. Both the signing and the checking side go
               // through that same Format call.
               forbiddenHiddens.Add("ConVlRePr", context.localUtil.Format( (decimal)(A1226ConVlRePr), "ZZ,ZZZ,ZZ9"));
               forbiddenHiddens.Add("ConSeFcEx", context.localUtil.Format(A1227ConSeFcEx, "99/99/99"));
               forbiddenHiddens.Add("ConPoReSe", context.localUtil.Format( (decimal)(A1228ConPoReSe), "ZZ9"));
               forbiddenHiddens.Add("ConVlReSe", context.localUtil.Format( (decimal)(A1229ConVlReSe), "ZZ,ZZZ,ZZ9"));
               forbiddenHiddens.Add("ConFchExt", context.localUtil.Format( (decimal)(A1230ConFchExt), "ZZ,ZZ9"));
               // ConNumCuo is hashed from the CONNUMCUO hidden value, not its Z copy, because that
               // hidden read came after the Z seeding.
               forbiddenHiddens.Add("ConNumCuo", context.localUtil.Format( (decimal)(A1231ConNumCuo), "ZZ9"));
               forbiddenHiddens.Add("ConTasInt", context.localUtil.Format( A1232ConTasInt, "Z9.99"));
               forbiddenHiddens.Add("ConCuoIni", context.localUtil.Format( A1233ConCuoIni, "ZZ9.99"));
               forbiddenHiddens.Add("ConMrDiIt", context.localUtil.Format( A1234ConMrDiIt, "ZZ9.99"));
               forbiddenHiddens.Add("ConMrMsIt", context.localUtil.Format( A1235ConMrMsIt, "ZZ9.99"));
               forbiddenHiddens.Add("ConCtaCtp", StringUtil.RTrim( context.localUtil.Format( A1236ConCtaCtp, "")));
               forbiddenHiddens.Add("ConGeInMd", context.localUtil.Format( (decimal)(A1237ConGeInMd), "9"));
               forbiddenHiddens.Add("ConValFdo", context.localUtil.Format( (decimal)(A1255ConValFdo), "ZZZZZZZ9"));
               forbiddenHiddens.Add("ConNroDia", context.localUtil.Format( (decimal)(A1256ConNroDia), "9"));
               // ConSegFij, ConTreFij, ConCuaFij and ConCinFij share the eight-position "ZZZZZZZ9"
               // picture with ConValFdo.
               forbiddenHiddens.Add("ConSegFij", context.localUtil.Format( (decimal)(A1242ConSegFij), "ZZZZZZZ9"));
               forbiddenHiddens.Add("ConTreFij", context.localUtil.Format( (decimal)(A1244ConTreFij), "ZZZZZZZ9"));
               forbiddenHiddens.Add("ConCuaFij", context.localUtil.Format( (decimal)(A1245ConCuaFij), "ZZZZZZZ9"));
               forbiddenHiddens.Add("ConCinFij", context.localUtil.Format( (decimal)(A1246ConCinFij), "ZZZZZZZ9"));
               // ConProYec, ConEntDad and ConSerCio follow the text rule: an empty picture, then
               // right-trimmed.
               forbiddenHiddens.Add("ConProYec", StringUtil.RTrim( context.localUtil.Format( A1247ConProYec, "")));
               forbiddenHiddens.Add("ConEntDad", StringUtil.RTrim( context.localUtil.Format( A1258ConEntDad, "")));
               forbiddenHiddens.Add("ConSerCio", StringUtil.RTrim( context.localUtil.Format( A1259ConSerCio, "")));
               forbiddenHiddens.Add("SerIntCar", StringUtil.RTrim( context.localUtil.Format( A1260SerIntCar, "")));
               forbiddenHiddens.Add("SerIntIng", StringUtil.RTrim( context.localUtil.Format( A1262SerIntIng, "")));
               forbiddenHiddens.Add("SerIntPas", StringUtil.RTrim( context.localUtil.Format( A1261SerIntPas, "")));
               // The check applies when the posted key still equals the old key, and on every
               // insert. When an existing record's key differs from its Z copy, both checks are
               // bypassed.
               hsh = cgiGet( "hsh");
               // The condition short-circuits. With A277SerEcoCon = 15, Z277SerEcoCon = 15 and
               // Gx_mode "UPD", the check runs; with 16 against 15 in "UPD" it is skipped; in
               // "INS" it runs for any key.
               if ( ( ( A277SerEcoCon == Z277SerEcoCon ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On a mismatch the signed values are logged as JSON. The response becomes a
                  // bare 403 page, AnyError is set and the method returns, so no standalone logic
                  // or record access runs for this request.
                  GXUtil.WriteLogError("tconser3:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  // The status code and description are both set to 403 before the small HTML body
                  // is written with WriteHtmlText.
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p />") ;
                  context.WriteHtmlText( "<hr />") ;
                  // The 403 is also written to the general log, separately from the WriteLogError
                  // entry that carries the JSON values.
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  // No GX_msglist message is added for this failure. The only signals are
                  // AnyError, GxWebError, the 403 status and the two log lines.
                  AnyError = 1;
                  // Returning here skips hsh2 and standaloneNotModal, and the A fields keep the
                  // values parsed from this post.
                  return  ;
               }
               // The second hash covers fields that are protected only in some modes. In update
               // mode the record code is locked, so it is re-read raw and upper-cased by its "@!"
               // picture before hashing. In other modes the list stays empty and the hash is
               // checked against an empty property list.
               forbiddenHiddens2 = new GXProperties();
               // IsUpd reflects the Mode just taken from the post, which the first hash has
               // already covered.
               if ( IsUpd( ) )
               {
                  // The raw posted text replaces the upper-cased code and stays in A278SerEcoCod.
                  // n278SerEcoCod is left false, so in update mode a blank code is not marked
                  // null.
                  A278SerEcoCod = cgiGet( edtSerEcoCod_Internalname);
                  n278SerEcoCod = false;
                  AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
                  forbiddenHiddens2.Add("SerEcoCod", StringUtil.RTrim( context.localUtil.Format( A278SerEcoCod, "@!")));
               }
               // hsh2 is checked under the same key-and-mode condition as hsh. Outside update mode
               // it is compared against the empty list's string.
               hsh2 = cgiGet( "hsh2");
               if ( ( ( A277SerEcoCon == Z277SerEcoCon ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens2.ToString(), hsh2, GXKey) )
               {
                  // The CondSecurityCheckFailed tag separates this failure from the first check in
                  // the error log. The failure response is built the same way.
                  GXUtil.WriteLogError("tconser3:[ CondSecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens2.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p />") ;
                  context.WriteHtmlText( "<hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // Mode-independent setup runs only after both hash checks pass.
               standaloneNotModal( ) ;
            }
            else
            {
               // Here standaloneNotModal runs before the mode is settled, whereas on POST it runs
               // only after both hashes pass.
               standaloneNotModal( ) ;
               // "viewer" as the first URL parameter opens the record read-only. The key comes
               // from the next URL parameter, and Mode is set to DSP again after the lookup, so
               // the screen stays in display mode whatever the lookup did to Mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // Mode is forced to DSP before the lookup, whatever mode the request asked for.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The key from the URL is parsed with Val, so a non-numeric parameter gives 0
                  // and the lookup then runs for key 0.
                  A277SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n277SerEcoCon = false;
                  AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
                  // getEqualNoModal looks up the record for the URL key before the mode test
                  // below, and that test sees whatever Mode it leaves.
                  getEqualNoModal( ) ;
                  // The key is replaced by AV8SerEcoCon only if the mode is update or delete at
                  // this point.
                  if ( IsUpd( ) || IsDlt( ) )
                  {
                     // Mode was DSP before the lookup, so this copy happens only if
                     // getEqualNoModal left Mode as UPD or DLT.
                     A277SerEcoCon = AV8SerEcoCon;
                     n277SerEcoCon = false;
                     AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
                  }
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // disable_std_buttons runs after Mode is back to DSP, and standaloneModal then
                  // prepares the screen for display.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, Mode is switched to UPD only long enough to take the key from
                  // AV8SerEcoCon, then restored from sMode124. Without the switch, the key copy
                  // would not happen.
                  if ( IsDsp( ) )
                  {
                     // sMode124 saves the incoming mode. Only the DSP case is wrapped, so update
                     // and delete requests keep their own mode and skip this key copy.
                     sMode124 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // Mode was just set to UPD, so this test is true. In display mode
                     // A277SerEcoCon therefore always takes AV8SerEcoCon.
                     if ( IsUpd( ) || IsDlt( ) )
                     {
                        A277SerEcoCon = AV8SerEcoCon;
                        n277SerEcoCon = false;
                        AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
                     }
                     Gx_mode = sMode124;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs for every mode on this path, insert included, before any
                  // lookup.
                  standaloneModal( ) ;
                  // Every mode except insert loads the record by key. A missing record reports
                  // GXM_noinsert on the key field and sets AnyError. A delete request asks for
                  // confirmation first, and only on success moves focus to the confirm button.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // Only RcdFound124 == 1 counts as found. Display and update requests that
                     // find the record do nothing more here.
                     if ( RcdFound124 == 1 )
                     {
                        // Of the found cases, only delete goes on to confirmation.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_IK0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // GXM_noinsert is reported for every non-insert mode whose key has no
                        // record, including display and delete. It is tied to the SERECOCON field
                        // name.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "SERECOCON");
                        AnyError = 1;
                        GX_FocusControl = edtSerEcoCon_Internalname;
                        // Focus moves to the key control so the user can correct the key. AnyError
                        // stays set for the rest of the request.
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }
   }
}
