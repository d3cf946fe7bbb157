/*
 * Sets which of four form buttons are enabled for the current mode, and loads one record through
 * cursor 8 of pr_default into the page's attribute fields. standaloneModal reads Gx_mode and
 * IsIns() and sends each button's Enabled flag to the client through AssignProp. Load3F124 runs
 * the cursor keyed by A277SerEcoCon and its null flag, which must already be set. For each column
 * it copies the value and its null indicator from the T003F10 buffers and pushes most of them to
 * the client with AssignAttri. It then closes the cursor and calls OnLoadActions3F124, whether or
 * not a row came back.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class tconser : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the Enabled flags of the get, delete, enter and check buttons from the mode.
      /// Each branch stores 0 or 1 in the field and sends the same value as a string through
      /// AssignProp, so the server field and the client property stay equal. Example: in INS mode
      /// get is 1, delete is 0, and enter and check are 1; in DSP mode get is 0, delete is 1, and
      /// enter and check are 0.
      /// </summary>
      protected void standaloneModal( )
      {
         // The get button depends on IsIns() rather than a string compare on Gx_mode; it is
         // enabled only when inserting. LTrimStr with length 5 and no decimals turns 0 or 1 into
         // "0" or "1".
         if ( ! IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // Delete is blocked only in insert mode, since there is no stored record yet; every other
         // mode leaves it enabled.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // In display mode the confirm button is disabled so the record stays read-only; any other
         // mode enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         // Check follows the same rule as enter: it is off only in DSP mode, so both buttons
         // change together when the mode changes.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Fills the attribute fields from the row that cursor 8 returns for the current
      /// A277SerEcoCon. The cursor parameters are the null flag n277SerEcoCon followed by the
      /// value, so the key field and its flag must both be set before the call.
      /// </summary>
      protected void Load3F124( )
      {
         /* Using cursor T003F10 */
         pr_default.execute(8, new Object[] {n277SerEcoCon, A277SerEcoCon});
         // Any status other than 101 is treated as a row found, and only the first buffer element
         // of each column is read. When no row comes back, no field changes and RcdFound124 keeps
         // whatever value it had before this call.
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Marks that a record was read. The flag is set only on this branch, so callers that
            // test it must clear it before loading.
            RcdFound124 = 1;
            // Every column follows the same three steps: copy the value from element 0 of its
            // T003F10 array, copy its null indicator into the matching n-prefixed field, then send
            // the value to the client under the attribute's name.
            A278SerEcoCod = T003F10_A278SerEcoCod[0];
            n278SerEcoCod = T003F10_n278SerEcoCod[0];
            AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
            A279SerEcoNom = T003F10_A279SerEcoNom[0];
            n279SerEcoNom = T003F10_n279SerEcoNom[0];
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            A274GruSerCod = T003F10_A274GruSerCod[0];
            n274GruSerCod = T003F10_n274GruSerCod[0];
            AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
            A276GruSerNom = T003F10_A276GruSerNom[0];
            n276GruSerNom = T003F10_n276GruSerNom[0];
            AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
            A107CenCosNom = T003F10_A107CenCosNom[0];
            n107CenCosNom = T003F10_n107CenCosNom[0];
            AssignAttri("", false, "A107CenCosNom", A107CenCosNom);
            A1201SubCosNom = T003F10_A1201SubCosNom[0];
            n1201SubCosNom = T003F10_n1201SubCosNom[0];
            AssignAttri("", false, "A1201SubCosNom", A1201SubCosNom);
            A1202SerCtaIng = T003F10_A1202SerCtaIng[0];
            n1202SerCtaIng = T003F10_n1202SerCtaIng[0];
            AssignAttri("", false, "A1202SerCtaIng", A1202SerCtaIng);
            A1203SerCtaCar = T003F10_A1203SerCtaCar[0];
            n1203SerCtaCar = T003F10_n1203SerCtaCar[0];
            AssignAttri("", false, "A1203SerCtaCar", A1203SerCtaCar);
            A1204SerCtaPas = T003F10_A1204SerCtaPas[0];
            n1204SerCtaPas = T003F10_n1204SerCtaPas[0];
            AssignAttri("", false, "A1204SerCtaPas", A1204SerCtaPas);
            A1205SerPerAca = T003F10_A1205SerPerAca[0];
            n1205SerPerAca = T003F10_n1205SerPerAca[0];
            // Integer attributes are sent as left-trimmed strings with the given maximum digits
            // and no decimals. For example, 42 with length 5 is sent as "42".
            AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrimStr( (decimal)(A1205SerPerAca), 5, 0));
            A1206ConValSer = T003F10_A1206ConValSer[0];
            n1206ConValSer = T003F10_n1206ConValSer[0];
            AssignAttri("", false, "A1206ConValSer", StringUtil.LTrimStr( (decimal)(A1206ConValSer), 8, 0));
            A1207SerPerPag = T003F10_A1207SerPerPag[0];
            n1207SerPerPag = T003F10_n1207SerPerPag[0];
            // Single-digit flags use StringUtil.Str with length 1 rather than LTrimStr, so a value
            // such as 1 goes out as the one-character string "1".
            AssignAttri("", false, "A1207SerPerPag", StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
            A1208ConAnoTar = T003F10_A1208ConAnoTar[0];
            n1208ConAnoTar = T003F10_n1208ConAnoTar[0];
            AssignAttri("", false, "A1208ConAnoTar", StringUtil.LTrimStr( (decimal)(A1208ConAnoTar), 4, 0));
            A1209ConPeAnTa = T003F10_A1209ConPeAnTa[0];
            n1209ConPeAnTa = T003F10_n1209ConPeAnTa[0];
            AssignAttri("", false, "A1209ConPeAnTa", StringUtil.Str( (decimal)(A1209ConPeAnTa), 1, 0));
            A1210ConCarFij = T003F10_A1210ConCarFij[0];
            n1210ConCarFij = T003F10_n1210ConCarFij[0];
            AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
            A1211ConVlCaFi = T003F10_A1211ConVlCaFi[0];
            n1211ConVlCaFi = T003F10_n1211ConVlCaFi[0];
            AssignAttri("", false, "A1211ConVlCaFi", StringUtil.LTrimStr( (decimal)(A1211ConVlCaFi), 8, 0));
            A1212ConGeInFc = T003F10_A1212ConGeInFc[0];
            n1212ConGeInFc = T003F10_n1212ConGeInFc[0];
            AssignAttri("", false, "A1212ConGeInFc", StringUtil.Str( (decimal)(A1212ConGeInFc), 1, 0));
            A1213ConPoCaEx = T003F10_A1213ConPoCaEx[0];
            n1213ConPoCaEx = T003F10_n1213ConPoCaEx[0];
            // Decimal attributes are formatted with two fraction digits inside a total length of
            // 5, so 12.5 is sent as "12.50".
            AssignAttri("", false, "A1213ConPoCaEx", StringUtil.LTrimStr( A1213ConPoCaEx, 5, 2));
            A1214ConObsDes = T003F10_A1214ConObsDes[0];
            n1214ConObsDes = T003F10_n1214ConObsDes[0];
            AssignAttri("", false, "A1214ConObsDes", A1214ConObsDes);
            A1215ConIntMor = T003F10_A1215ConIntMor[0];
            n1215ConIntMor = T003F10_n1215ConIntMor[0];
            AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
            A1216SerIntMor = T003F10_A1216SerIntMor[0];
            n1216SerIntMor = T003F10_n1216SerIntMor[0];
            AssignAttri("", false, "A1216SerIntMor", StringUtil.LTrimStr( A1216SerIntMor, 5, 2));
            A1217SerTipInt = T003F10_A1217SerTipInt[0];
            n1217SerTipInt = T003F10_n1217SerTipInt[0];
            AssignAttri("", false, "A1217SerTipInt", A1217SerTipInt);
            A1218ConNoInRe = T003F10_A1218ConNoInRe[0];
            n1218ConNoInRe = T003F10_n1218ConNoInRe[0];
            AssignAttri("", false, "A1218ConNoInRe", StringUtil.Str( (decimal)(A1218ConNoInRe), 1, 0));
            A1219ConValPfc = T003F10_A1219ConValPfc[0];
            n1219ConValPfc = T003F10_n1219ConValPfc[0];
            AssignAttri("", false, "A1219ConValPfc", StringUtil.Str( (decimal)(A1219ConValPfc), 1, 0));
            A1220ConCanExt = T003F10_A1220ConCanExt[0];
            n1220ConCanExt = T003F10_n1220ConCanExt[0];
            AssignAttri("", false, "A1220ConCanExt", StringUtil.Str( (decimal)(A1220ConCanExt), 1, 0));
            A1221ConCanCuo = T003F10_A1221ConCanCuo[0];
            n1221ConCanCuo = T003F10_n1221ConCanCuo[0];
            AssignAttri("", false, "A1221ConCanCuo", StringUtil.Str( (decimal)(A1221ConCanCuo), 1, 0));
            A1222ConPorCfi = T003F10_A1222ConPorCfi[0];
            n1222ConPorCfi = T003F10_n1222ConPorCfi[0];
            // This attribute uses length 4 with one decimal, unlike the two-decimal fields around
            // it, so 7.25 would be sent with only one fraction digit.
            AssignAttri("", false, "A1222ConPorCfi", StringUtil.LTrimStr( A1222ConPorCfi, 4, 1));
            A1223ConFchOpo = T003F10_A1223ConFchOpo[0];
            n1223ConFchOpo = T003F10_n1223ConFchOpo[0];
            // Date attributes are not sent raw; context.localUtil.Format applies the "99/99/99"
            // picture, three two-digit parts in the order set by the local settings.
            AssignAttri("", false, "A1223ConFchOpo", context.localUtil.Format(A1223ConFchOpo, "99/99/99"));
            A1224ConPrFcEx = T003F10_A1224ConPrFcEx[0];
            n1224ConPrFcEx = T003F10_n1224ConPrFcEx[0];
            AssignAttri("", false, "A1224ConPrFcEx", context.localUtil.Format(A1224ConPrFcEx, "99/99/99"));
            A1225ConPoRePr = T003F10_A1225ConPoRePr[0];
            n1225ConPoRePr = T003F10_n1225ConPoRePr[0];
            AssignAttri("", false, "A1225ConPoRePr", StringUtil.LTrimStr( (decimal)(A1225ConPoRePr), 3, 0));
            A1226ConVlRePr = T003F10_A1226ConVlRePr[0];
            n1226ConVlRePr = T003F10_n1226ConVlRePr[0];
            AssignAttri("", false, "A1226ConVlRePr", StringUtil.LTrimStr( (decimal)(A1226ConVlRePr), 8, 0));
            A1227ConSeFcEx = T003F10_A1227ConSeFcEx[0];
            n1227ConSeFcEx = T003F10_n1227ConSeFcEx[0];
            AssignAttri("", false, "A1227ConSeFcEx", context.localUtil.Format(A1227ConSeFcEx, "99/99/99"));
            A1228ConPoReSe = T003F10_A1228ConPoReSe[0];
            n1228ConPoReSe = T003F10_n1228ConPoReSe[0];
            AssignAttri("", false, "A1228ConPoReSe", StringUtil.LTrimStr( (decimal)(A1228ConPoReSe), 3, 0));
            A1229ConVlReSe = T003F10_A1229ConVlReSe[0];
            n1229ConVlReSe = T003F10_n1229ConVlReSe[0];
            AssignAttri("", false, "A1229ConVlReSe", StringUtil.LTrimStr( (decimal)(A1229ConVlReSe), 8, 0));
            A1230ConFchExt = T003F10_A1230ConFchExt[0];
            n1230ConFchExt = T003F10_n1230ConFchExt[0];
            // Although its name resembles the date fields, this attribute is formatted as a plain
            // integer with up to five digits, not with the date picture.
            AssignAttri("", false, "A1230ConFchExt", StringUtil.LTrimStr( (decimal)(A1230ConFchExt), 5, 0));
            A1231ConNumCuo = T003F10_A1231ConNumCuo[0];
            n1231ConNumCuo = T003F10_n1231ConNumCuo[0];
            AssignAttri("", false, "A1231ConNumCuo", StringUtil.LTrimStr( (decimal)(A1231ConNumCuo), 3, 0));
            A1232ConTasInt = T003F10_A1232ConTasInt[0];
            n1232ConTasInt = T003F10_n1232ConTasInt[0];
            AssignAttri("", false, "A1232ConTasInt", StringUtil.LTrimStr( A1232ConTasInt, 5, 2));
            A1233ConCuoIni = T003F10_A1233ConCuoIni[0];
            n1233ConCuoIni = T003F10_n1233ConCuoIni[0];
            // These three amounts allow length 6 with two decimals, one more digit than the rate
            // fields formatted with length 5.
            AssignAttri("", false, "A1233ConCuoIni", StringUtil.LTrimStr( A1233ConCuoIni, 6, 2));
            A1234ConMrDiIt = T003F10_A1234ConMrDiIt[0];
            n1234ConMrDiIt = T003F10_n1234ConMrDiIt[0];
            AssignAttri("", false, "A1234ConMrDiIt", StringUtil.LTrimStr( A1234ConMrDiIt, 6, 2));
            A1235ConMrMsIt = T003F10_A1235ConMrMsIt[0];
            n1235ConMrMsIt = T003F10_n1235ConMrMsIt[0];
            AssignAttri("", false, "A1235ConMrMsIt", StringUtil.LTrimStr( A1235ConMrMsIt, 6, 2));
            A1236ConCtaCtp = T003F10_A1236ConCtaCtp[0];
            n1236ConCtaCtp = T003F10_n1236ConCtaCtp[0];
            AssignAttri("", false, "A1236ConCtaCtp", A1236ConCtaCtp);
            A1237ConGeInMd = T003F10_A1237ConGeInMd[0];
            n1237ConGeInMd = T003F10_n1237ConGeInMd[0];
            AssignAttri("", false, "A1237ConGeInMd", StringUtil.Str( (decimal)(A1237ConGeInMd), 1, 0));
            A1238SerCtaBec = T003F10_A1238SerCtaBec[0];
            n1238SerCtaBec = T003F10_n1238SerCtaBec[0];
            AssignAttri("", false, "A1238SerCtaBec", A1238SerCtaBec);
            A1239SerIntDms = T003F10_A1239SerIntDms[0];
            n1239SerIntDms = T003F10_n1239SerIntDms[0];
            AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
            A1240SerPorIdm = T003F10_A1240SerPorIdm[0];
            n1240SerPorIdm = T003F10_n1240SerPorIdm[0];
            AssignAttri("", false, "A1240SerPorIdm", StringUtil.LTrimStr( A1240SerPorIdm, 5, 2));
            A1241SerGieFdP = T003F10_A1241SerGieFdP[0];
            n1241SerGieFdP = T003F10_n1241SerGieFdP[0];
            AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
            A1242ConSegFij = T003F10_A1242ConSegFij[0];
            n1242ConSegFij = T003F10_n1242ConSegFij[0];
            AssignAttri("", false, "A1242ConSegFij", StringUtil.LTrimStr( (decimal)(A1242ConSegFij), 8, 0));
            A1243ConPagInt = T003F10_A1243ConPagInt[0];
            n1243ConPagInt = T003F10_n1243ConPagInt[0];
            AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
            A1244ConTreFij = T003F10_A1244ConTreFij[0];
            n1244ConTreFij = T003F10_n1244ConTreFij[0];
            AssignAttri("", false, "A1244ConTreFij", StringUtil.LTrimStr( (decimal)(A1244ConTreFij), 8, 0));
            A1245ConCuaFij = T003F10_A1245ConCuaFij[0];
            n1245ConCuaFij = T003F10_n1245ConCuaFij[0];
            AssignAttri("", false, "A1245ConCuaFij", StringUtil.LTrimStr( (decimal)(A1245ConCuaFij), 8, 0));
            A1246ConCinFij = T003F10_A1246ConCinFij[0];
            n1246ConCinFij = T003F10_n1246ConCinFij[0];
            AssignAttri("", false, "A1246ConCinFij", StringUtil.LTrimStr( (decimal)(A1246ConCinFij), 8, 0));
            A1247ConProYec = T003F10_A1247ConProYec[0];
            n1247ConProYec = T003F10_n1247ConProYec[0];
            AssignAttri("", false, "A1247ConProYec", A1247ConProYec);
            A1252SerEstUno = T003F10_A1252SerEstUno[0];
            n1252SerEstUno = T003F10_n1252SerEstUno[0];
            AssignAttri("", false, "A1252SerEstUno", A1252SerEstUno);
            A1253SerEstDos = T003F10_A1253SerEstDos[0];
            n1253SerEstDos = T003F10_n1253SerEstDos[0];
            AssignAttri("", false, "A1253SerEstDos", A1253SerEstDos);
            A1254SerEstTre = T003F10_A1254SerEstTre[0];
            n1254SerEstTre = T003F10_n1254SerEstTre[0];
            AssignAttri("", false, "A1254SerEstTre", A1254SerEstTre);
            A1255ConValFdo = T003F10_A1255ConValFdo[0];
            n1255ConValFdo = T003F10_n1255ConValFdo[0];
            AssignAttri("", false, "A1255ConValFdo", StringUtil.LTrimStr( (decimal)(A1255ConValFdo), 8, 0));
            A1256ConNroDia = T003F10_A1256ConNroDia[0];
            n1256ConNroDia = T003F10_n1256ConNroDia[0];
            AssignAttri("", false, "A1256ConNroDia", StringUtil.Str( (decimal)(A1256ConNroDia), 1, 0));
            A1257ConExcEve = T003F10_A1257ConExcEve[0];
            n1257ConExcEve = T003F10_n1257ConExcEve[0];
            AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
            A1258ConEntDad = T003F10_A1258ConEntDad[0];
            n1258ConEntDad = T003F10_n1258ConEntDad[0];
            AssignAttri("", false, "A1258ConEntDad", A1258ConEntDad);
            A1259ConSerCio = T003F10_A1259ConSerCio[0];
            n1259ConSerCio = T003F10_n1259ConSerCio[0];
            AssignAttri("", false, "A1259ConSerCio", A1259ConSerCio);
            A1260SerIntCar = T003F10_A1260SerIntCar[0];
            n1260SerIntCar = T003F10_n1260SerIntCar[0];
            AssignAttri("", false, "A1260SerIntCar", A1260SerIntCar);
            A1261SerIntPas = T003F10_A1261SerIntPas[0];
            n1261SerIntPas = T003F10_n1261SerIntPas[0];
            AssignAttri("", false, "A1261SerIntPas", A1261SerIntPas);
            A1262SerIntIng = T003F10_A1262SerIntIng[0];
            n1262SerIntIng = T003F10_n1262SerIntIng[0];
            AssignAttri("", false, "A1262SerIntIng", A1262SerIntIng);
            // A5189SerNroCuo and A5256SerCodPSC are loaded with their null flags but are not
            // passed to AssignAttri, so this method never sends them to the client.
            A5189SerNroCuo = T003F10_A5189SerNroCuo[0];
            n5189SerNroCuo = T003F10_n5189SerNroCuo[0];
            A5256SerCodPSC = T003F10_A5256SerCodPSC[0];
            n5256SerCodPSC = T003F10_n5256SerCodPSC[0];
            // The key columns that link the row to other records come after the descriptive ones.
            // A106CenCosCod allows up to 12 digits, so a value such as 100200300400 is sent in
            // full as twelve characters.
            A275GruSerCon = T003F10_A275GruSerCon[0];
            n275GruSerCon = T003F10_n275GruSerCon[0];
            AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
            A106CenCosCod = T003F10_A106CenCosCod[0];
            n106CenCosCod = T003F10_n106CenCosCod[0];
            AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
            A1200SubCosCod = T003F10_A1200SubCosCod[0];
            n1200SubCosCod = T003F10_n1200SubCosCod[0];
            AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrimStr( (decimal)(A1200SubCosCod), 7, 0));
            A315AteCodAte = T003F10_A315AteCodAte[0];
            n315AteCodAte = T003F10_n315AteCodAte[0];
            AssignAttri("", false, "A315AteCodAte", A315AteCodAte);
            // Called with -14 only after every column has been copied, so it works on the complete
            // row that was just read. It runs only when a row was found.
            ZM3F124( -14) ;
         }
         // The cursor is closed on both paths, so a missed lookup also releases cursor 8 before
         // the next execute.
         pr_default.close(8);
         // Runs after the close and whether or not a row was found, so anything added here must
         // not assume the fields hold a loaded record.
         OnLoadActions3F124( ) ;
      }

      /// <summary>
      /// Its body is empty, so the call at the end of Load3F124 currently changes no state.
      /// </summary>
      protected void OnLoadActions3F124( )
      {
      }
   }
}
