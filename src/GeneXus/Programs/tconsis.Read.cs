/*
 * Reads one record of the tconsis data by its code and moves to neighbouring codes, all through
 * the shared pr_default cursor object. getByPrimaryKey runs cursor 1 for the code held in
 * A1265SisCodSis, copies each returned column with its paired n-flag into the class fields, and
 * passes many of them to AssignAttri as text. getEqualNoModal calls GetKey3H126 first and then
 * always ends in getByPrimaryKey. move_next and move_previous run cursors 12 and 13, overwrite
 * A1265SisCodSis with the first differing code they reach and report success through RcdFound126.
 * Each method closes the cursor it opened, and getByPrimaryKey puts Gx_mode back after switching
 * it to "DSP".
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class tconsis : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fetches the row whose code equals A1265SisCodSis. RcdFound126 ends at 1 only when that row
      /// was found and Load3H126 raised no error, and at 0 otherwise. On the 0 outcomes
      /// InitializeNonKey3H126 has been called, so callers can test RcdFound126 and read the fields
      /// right after this returns.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003H3 */
         pr_default.execute(1, new Object[] {A1265SisCodSis});
         // Two conditions must hold: the cursor must not report status 101 after execute, and the
         // code in the first fetched slot must equal the requested code. If either fails, control
         // goes to the else branch, so a row with a different code is never copied into the
         // fields.
         if ( (pr_default.getStatus(1) != 101) && ( T003H3_A1265SisCodSis[0] == A1265SisCodSis ) )
         {
            // ZM3H126 is called with argument 12 before any column is copied, so at that point the
            // fields still hold their values from before this fetch.
            ZM3H126( 12) ;
            // RcdFound126 is set to 1 here, but it can drop back to 0 further down if AnyError is
            // 1 after Load3H126.
            RcdFound126 = 1 ;
            // From here on each column is read from slot 0 of its T003H3 array, together with the
            // n-prefixed flag from the matching array. Value and flag are copied as a pair, so
            // adding a column to cursor 1 means adding both assignments here.
            A1357SisArcAct = T003H3_A1357SisArcAct[0];
            n1357SisArcAct = T003H3_n1357SisArcAct[0];
            A1358SisMaxTar = T003H3_A1358SisMaxTar[0];
            n1358SisMaxTar = T003H3_n1358SisMaxTar[0];
            A1359SisMaxHor = T003H3_A1359SisMaxHor[0];
            n1359SisMaxHor = T003H3_n1359SisMaxHor[0];
            A1360SisResTar = T003H3_A1360SisResTar[0];
            n1360SisResTar = T003H3_n1360SisResTar[0];
            A1361SiPerAct = T003H3_A1361SiPerAct[0];
            n1361SiPerAct = T003H3_n1361SiPerAct[0];
            // Only some columns are passed on through AssignAttri. Numeric ones go through
            // StringUtil.LTrimStr with a length and zero decimals, here length 5, so a value of 42
            // is passed as the text "42" without leading spaces.
            AssignAttri(sPrefix, false, "A1361SiPerAct", StringUtil.LTrimStr( (decimal)(A1361SiPerAct), 5, 0));
            A1362SisMenLeg = T003H3_A1362SisMenLeg[0];
            n1362SisMenLeg = T003H3_n1362SisMenLeg[0];
            // String columns are passed to AssignAttri as they are, without any formatting step.
            AssignAttri(sPrefix, false, "A1362SisMenLeg", A1362SisMenLeg);
            A1363SisPorSis = T003H3_A1363SisPorSis[0];
            n1363SisPorSis = T003H3_n1363SisPorSis[0];
            AssignAttri(sPrefix, false, "A1363SisPorSis", StringUtil.LTrimStr( (decimal)(A1363SisPorSis), 6, 0));
            A1364SisUsuEma = T003H3_A1364SisUsuEma[0];
            n1364SisUsuEma = T003H3_n1364SisUsuEma[0];
            AssignAttri(sPrefix, false, "A1364SisUsuEma", A1364SisUsuEma);
            A1365SisIntDis = T003H3_A1365SisIntDis[0];
            n1365SisIntDis = T003H3_n1365SisIntDis[0];
            A1366SisPlaAsig = T003H3_A1366SisPlaAsig[0];
            n1366SisPlaAsig = T003H3_n1366SisPlaAsig[0];
            A4928SisFePin = T003H3_A4928SisFePin[0];
            n4928SisFePin = T003H3_n4928SisFePin[0];
            A4929SisFePFi = T003H3_A4929SisFePFi[0];
            n4929SisFePFi = T003H3_n4929SisFePFi[0];
            A4930SisPerAdmi = T003H3_A4930SisPerAdmi[0];
            n4930SisPerAdmi = T003H3_n4930SisPerAdmi[0];
            AssignAttri(sPrefix, false, "A4930SisPerAdmi", StringUtil.LTrimStr( (decimal)(A4930SisPerAdmi), 5, 0));
            A4937SisFiniPa = T003H3_A4937SisFiniPa[0];
            n4937SisFiniPa = T003H3_n4937SisFiniPa[0];
            A4932SisFFiPa = T003H3_A4932SisFFiPa[0];
            n4932SisFFiPa = T003H3_n4932SisFFiPa[0];
            A4933SisFFiPe = T003H3_A4933SisFFiPe[0];
            n4933SisFFiPe = T003H3_n4933SisFFiPe[0];
            A4934SisFIniPe = T003H3_A4934SisFIniPe[0];
            n4934SisFIniPe = T003H3_n4934SisFIniPe[0];
            A4935SisFeiin = T003H3_A4935SisFeiin[0];
            n4935SisFeiin = T003H3_n4935SisFeiin[0];
            A4936SisFeIFi = T003H3_A4936SisFeIFi[0];
            n4936SisFeIFi = T003H3_n4936SisFeIFi[0];
            A5083SisConIca = T003H3_A5083SisConIca[0];
            n5083SisConIca = T003H3_n5083SisConIca[0];
            A5461SisHorCan = T003H3_A5461SisHorCan[0];
            n5461SisHorCan = T003H3_n5461SisHorCan[0];
            AssignAttri(sPrefix, false, "A5461SisHorCan", StringUtil.LTrimStr( (decimal)(A5461SisHorCan), 4, 0));
            A5482SisHorPro = T003H3_A5482SisHorPro[0];
            n5482SisHorPro = T003H3_n5482SisHorPro[0];
            AssignAttri(sPrefix, false, "A5482SisHorPro", StringUtil.LTrimStr( (decimal)(A5482SisHorPro), 4, 0));
            A5522SisMonMax = T003H3_A5522SisMonMax[0];
            n5522SisMonMax = T003H3_n5522SisMonMax[0];
            // The length argument differs per numeric column (3, 4, 5, 6 or 8 in this method);
            // A5522SisMonMax is the one that uses 8.
            AssignAttri(sPrefix, false, "A5522SisMonMax", StringUtil.LTrimStr( (decimal)(A5522SisMonMax), 8, 0));
            A5523SisNroDia = T003H3_A5523SisNroDia[0];
            n5523SisNroDia = T003H3_n5523SisNroDia[0];
            AssignAttri(sPrefix, false, "A5523SisNroDia", StringUtil.LTrimStr( (decimal)(A5523SisNroDia), 3, 0));
            A5606SisNotApr = T003H3_A5606SisNotApr[0];
            n5606SisNotApr = T003H3_n5606SisNotApr[0];
            A5616SisHorAus = T003H3_A5616SisHorAus[0];
            n5616SisHorAus = T003H3_n5616SisHorAus[0];
            AssignAttri(sPrefix, false, "A5616SisHorAus", StringUtil.LTrimStr( (decimal)(A5616SisHorAus), 4, 0));
            A5617SisHorVal = T003H3_A5617SisHorVal[0];
            n5617SisHorVal = T003H3_n5617SisHorVal[0];
            AssignAttri(sPrefix, false, "A5617SisHorVal", StringUtil.LTrimStr( (decimal)(A5617SisHorVal), 4, 0));
            A5708Sistem012 = T003H3_A5708Sistem012[0];
            n5708Sistem012 = T003H3_n5708Sistem012[0];
            AssignAttri(sPrefix, false, "A5708Sistem012", StringUtil.LTrimStr( (decimal)(A5708Sistem012), 4, 0));
            A5838SisCasCob = T003H3_A5838SisCasCob[0];
            n5838SisCasCob = T003H3_n5838SisCasCob[0];
            AssignAttri(sPrefix, false, "A5838SisCasCob", StringUtil.LTrimStr( (decimal)(A5838SisCasCob), 6, 0));
            A5842SisCobAdm = T003H3_A5842SisCobAdm[0];
            n5842SisCobAdm = T003H3_n5842SisCobAdm[0];
            AssignAttri(sPrefix, false, "A5842SisCobAdm", StringUtil.LTrimStr( (decimal)(A5842SisCobAdm), 6, 0));
            A5858SisDiaPpg = T003H3_A5858SisDiaPpg[0];
            n5858SisDiaPpg = T003H3_n5858SisDiaPpg[0];
            AssignAttri(sPrefix, false, "A5858SisDiaPpg", StringUtil.LTrimStr( (decimal)(A5858SisDiaPpg), 4, 0));
            A5859SisProPpg = T003H3_A5859SisProPpg[0];
            n5859SisProPpg = T003H3_n5859SisProPpg[0];
            A5868SisSerAnt = T003H3_A5868SisSerAnt[0];
            n5868SisSerAnt = T003H3_n5868SisSerAnt[0];
            AssignAttri(sPrefix, false, "A5868SisSerAnt", StringUtil.LTrimStr( (decimal)(A5868SisSerAnt), 6, 0));
            A5869SisSitAnt = T003H3_A5869SisSitAnt[0];
            n5869SisSitAnt = T003H3_n5869SisSitAnt[0];
            AssignAttri(sPrefix, false, "A5869SisSitAnt", StringUtil.LTrimStr( (decimal)(A5869SisSitAnt), 6, 0));
            A6011SisDiaTra = T003H3_A6011SisDiaTra[0];
            n6011SisDiaTra = T003H3_n6011SisDiaTra[0];
            AssignAttri(sPrefix, false, "A6011SisDiaTra", StringUtil.LTrimStr( (decimal)(A6011SisDiaTra), 3, 0));
            A6016SisDiaSed = T003H3_A6016SisDiaSed[0];
            n6016SisDiaSed = T003H3_n6016SisDiaSed[0];
            AssignAttri(sPrefix, false, "A6016SisDiaSed", StringUtil.LTrimStr( (decimal)(A6016SisDiaSed), 3, 0));
            A6059SisDiaSO = T003H3_A6059SisDiaSO[0];
            n6059SisDiaSO = T003H3_n6059SisDiaSO[0];
            AssignAttri(sPrefix, false, "A6059SisDiaSO", StringUtil.LTrimStr( (decimal)(A6059SisDiaSO), 3, 0));
            A6173SisApiKey = T003H3_A6173SisApiKey[0];
            n6173SisApiKey = T003H3_n6173SisApiKey[0];
            AssignAttri(sPrefix, false, "A6173SisApiKey", A6173SisApiKey);
            A1266SisPaiCod = T003H3_A1266SisPaiCod[0];
            n1266SisPaiCod = T003H3_n1266SisPaiCod[0];
            AssignAttri(sPrefix, false, "A1266SisPaiCod", StringUtil.LTrimStr( (decimal)(A1266SisPaiCod), 6, 0));
            A1268SisDepCod = T003H3_A1268SisDepCod[0];
            n1268SisDepCod = T003H3_n1268SisDepCod[0];
            AssignAttri(sPrefix, false, "A1268SisDepCod", A1268SisDepCod);
            A1270SisMunCod = T003H3_A1270SisMunCod[0];
            n1270SisMunCod = T003H3_n1270SisMunCod[0];
            AssignAttri(sPrefix, false, "A1270SisMunCod", A1270SisMunCod);
            A1276SisIdiCod = T003H3_A1276SisIdiCod[0];
            n1276SisIdiCod = T003H3_n1276SisIdiCod[0];
            AssignAttri(sPrefix, false, "A1276SisIdiCod", A1276SisIdiCod);
            A1272SisBarCod = T003H3_A1272SisBarCod[0];
            n1272SisBarCod = T003H3_n1272SisBarCod[0];
            AssignAttri(sPrefix, false, "A1272SisBarCod", A1272SisBarCod);
            A1273SisBarNom = T003H3_A1273SisBarNom[0];
            n1273SisBarNom = T003H3_n1273SisBarNom[0];
            AssignAttri(sPrefix, false, "A1273SisBarNom", A1273SisBarNom);
            A1274SisFchCie = T003H3_A1274SisFchCie[0];
            n1274SisFchCie = T003H3_n1274SisFchCie[0];
            // This is the only column turned into text through context.localUtil.TToC, with "/"
            // between date parts, ":" between time parts and a space between date and time.
            AssignAttri(sPrefix, false, "A1274SisFchCie", context.localUtil.TToC( A1274SisFchCie, 8, 5, 0, 3, "/", ":", " "));
            A1275SisVerDeu = T003H3_A1275SisVerDeu[0];
            n1275SisVerDeu = T003H3_n1275SisVerDeu[0];
            A1278SisDupEje = T003H3_A1278SisDupEje[0];
            n1278SisDupEje = T003H3_n1278SisDupEje[0];
            A1279SisImpBib = T003H3_A1279SisImpBib[0];
            n1279SisImpBib = T003H3_n1279SisImpBib[0];
            A1280SisDupMrc = T003H3_A1280SisDupMrc[0];
            n1280SisDupMrc = T003H3_n1280SisDupMrc[0];
            A1281SisBusAva = T003H3_A1281SisBusAva[0];
            n1281SisBusAva = T003H3_n1281SisBusAva[0];
            A1282SisStmp = T003H3_A1282SisStmp[0];
            n1282SisStmp = T003H3_n1282SisStmp[0];
            AssignAttri(sPrefix, false, "A1282SisStmp", A1282SisStmp);
            A1283SisLogin = T003H3_A1283SisLogin[0];
            n1283SisLogin = T003H3_n1283SisLogin[0];
            AssignAttri(sPrefix, false, "A1283SisLogin", A1283SisLogin);
            A1284SisPasswo = T003H3_A1284SisPasswo[0];
            n1284SisPasswo = T003H3_n1284SisPasswo[0];
            AssignAttri(sPrefix, false, "A1284SisPasswo", A1284SisPasswo);
            A1285SisSerPos = T003H3_A1285SisSerPos[0];
            n1285SisSerPos = T003H3_n1285SisSerPos[0];
            A1286SisValPer = T003H3_A1286SisValPer[0];
            n1286SisValPer = T003H3_n1286SisValPer[0];
            A1287SisBtnCon = T003H3_A1287SisBtnCon[0];
            n1287SisBtnCon = T003H3_n1287SisBtnCon[0];
            A1288SisValInt = T003H3_A1288SisValInt[0];
            n1288SisValInt = T003H3_n1288SisValInt[0];
            A1289SisEmaRet = T003H3_A1289SisEmaRet[0];
            n1289SisEmaRet = T003H3_n1289SisEmaRet[0];
            AssignAttri(sPrefix, false, "A1289SisEmaRet", A1289SisEmaRet);
            A1290SisConFam = T003H3_A1290SisConFam[0];
            n1290SisConFam = T003H3_n1290SisConFam[0];
            A1291SisGenInt = T003H3_A1291SisGenInt[0];
            n1291SisGenInt = T003H3_n1291SisGenInt[0];
            A236SisTipInt = T003H3_A236SisTipInt[0];
            n236SisTipInt = T003H3_n236SisTipInt[0];
            A1292SisRepCEc = T003H3_A1292SisRepCEc[0];
            n1292SisRepCEc = T003H3_n1292SisRepCEc[0];
            A1293SisActRec = T003H3_A1293SisActRec[0];
            n1293SisActRec = T003H3_n1293SisActRec[0];
            A1294SisFchDft = T003H3_A1294SisFchDft[0];
            n1294SisFchDft = T003H3_n1294SisFchDft[0];
            // A few columns go through StringUtil.Str with length 1 and no decimals instead of
            // LTrimStr, so they are passed as one-character text.
            AssignAttri(sPrefix, false, "A1294SisFchDft", StringUtil.Str( (decimal)(A1294SisFchDft), 1, 0));
            A1295SisCodAlu = T003H3_A1295SisCodAlu[0];
            n1295SisCodAlu = T003H3_n1295SisCodAlu[0];
            A1296SisIndSug = T003H3_A1296SisIndSug[0];
            n1296SisIndSug = T003H3_n1296SisIndSug[0];
            A1297SisBliRep = T003H3_A1297SisBliRep[0];
            n1297SisBliRep = T003H3_n1297SisBliRep[0];
            A1298SisIntCoE = T003H3_A1298SisIntCoE[0];
            n1298SisIntCoE = T003H3_n1298SisIntCoE[0];
            A1299SisIntCoA = T003H3_A1299SisIntCoA[0];
            n1299SisIntCoA = T003H3_n1299SisIntCoA[0];
            A1300SisIntCal = T003H3_A1300SisIntCal[0];
            n1300SisIntCal = T003H3_n1300SisIntCal[0];
            A1301SisIntTar = T003H3_A1301SisIntTar[0];
            n1301SisIntTar = T003H3_n1301SisIntTar[0];
            A1302SisIntObs = T003H3_A1302SisIntObs[0];
            n1302SisIntObs = T003H3_n1302SisIntObs[0];
            A1303SisIntHor = T003H3_A1303SisIntHor[0];
            n1303SisIntHor = T003H3_n1303SisIntHor[0];
            A1304SisIntCcl = T003H3_A1304SisIntCcl[0];
            n1304SisIntCcl = T003H3_n1304SisIntCcl[0];
            A1305SisIntBib = T003H3_A1305SisIntBib[0];
            n1305SisIntBib = T003H3_n1305SisIntBib[0];
            A1306SisIntDeu = T003H3_A1306SisIntDeu[0];
            n1306SisIntDeu = T003H3_n1306SisIntDeu[0];
            AssignAttri(sPrefix, false, "A1306SisIntDeu", StringUtil.Str( (decimal)(A1306SisIntDeu), 1, 0));
            A227SisTem001 = T003H3_A227SisTem001[0];
            n227SisTem001 = T003H3_n227SisTem001[0];
            AssignAttri(sPrefix, false, "A227SisTem001", StringUtil.Str( (decimal)(A227SisTem001), 1, 0));
            A228SisTem002 = T003H3_A228SisTem002[0];
            n228SisTem002 = T003H3_n228SisTem002[0];
            A229SisTem003 = T003H3_A229SisTem003[0];
            n229SisTem003 = T003H3_n229SisTem003[0];
            A230SisTem004 = T003H3_A230SisTem004[0];
            n230SisTem004 = T003H3_n230SisTem004[0];
            A231SisTem005 = T003H3_A231SisTem005[0];
            n231SisTem005 = T003H3_n231SisTem005[0];
            A232SisTem006 = T003H3_A232SisTem006[0];
            n232SisTem006 = T003H3_n232SisTem006[0];
            A233SisTem007 = T003H3_A233SisTem007[0];
            n233SisTem007 = T003H3_n233SisTem007[0];
            A234SisTem008 = T003H3_A234SisTem008[0];
            n234SisTem008 = T003H3_n234SisTem008[0];
            A235SisTem009 = T003H3_A235SisTem009[0];
            n235SisTem009 = T003H3_n235SisTem009[0];
            A620SisTem010 = T003H3_A620SisTem010[0];
            n620SisTem010 = T003H3_n620SisTem010[0];
            A1307SisPagDef = T003H3_A1307SisPagDef[0];
            n1307SisPagDef = T003H3_n1307SisPagDef[0];
            AssignAttri(sPrefix, false, "A1307SisPagDef", A1307SisPagDef);
            A1308SisNumInv = T003H3_A1308SisNumInv[0];
            n1308SisNumInv = T003H3_n1308SisNumInv[0];
            A1309SisSegInt = T003H3_A1309SisSegInt[0];
            n1309SisSegInt = T003H3_n1309SisSegInt[0];
            A1310SisRecApa = T003H3_A1310SisRecApa[0];
            n1310SisRecApa = T003H3_n1310SisRecApa[0];
            A1311SisPagCab = T003H3_A1311SisPagCab[0];
            n1311SisPagCab = T003H3_n1311SisPagCab[0];
            AssignAttri(sPrefix, false, "A1311SisPagCab", A1311SisPagCab);
            A619SisDocAdj = T003H3_A619SisDocAdj[0];
            n619SisDocAdj = T003H3_n619SisDocAdj[0];
            A1312ConArcDes = T003H3_A1312ConArcDes[0];
            n1312ConArcDes = T003H3_n1312ConArcDes[0];
            A1313ConPreDes = T003H3_A1313ConPreDes[0];
            n1313ConPreDes = T003H3_n1313ConPreDes[0];
            A1314ConArcUPl = T003H3_A1314ConArcUPl[0];
            n1314ConArcUPl = T003H3_n1314ConArcUPl[0];
            AssignAttri(sPrefix, false, "A1314ConArcUPl", A1314ConArcUPl);
            A1315SisIntAtp = T003H3_A1315SisIntAtp[0];
            n1315SisIntAtp = T003H3_n1315SisIntAtp[0];
            A1316SisCirGen = T003H3_A1316SisCirGen[0];
            n1316SisCirGen = T003H3_n1316SisCirGen[0];
            A1317SisCirPar = T003H3_A1317SisCirPar[0];
            n1317SisCirPar = T003H3_n1317SisCirPar[0];
            A1318SisNotici = T003H3_A1318SisNotici[0];
            n1318SisNotici = T003H3_n1318SisNotici[0];
            A1319SisPagLin = T003H3_A1319SisPagLin[0];
            n1319SisPagLin = T003H3_n1319SisPagLin[0];
            AssignAttri(sPrefix, false, "A1319SisPagLin", StringUtil.Str( (decimal)(A1319SisPagLin), 1, 0));
            A1320SisUrlPag = T003H3_A1320SisUrlPag[0];
            n1320SisUrlPag = T003H3_n1320SisUrlPag[0];
            A1321SisUrlWeb = T003H3_A1321SisUrlWeb[0];
            n1321SisUrlWeb = T003H3_n1321SisUrlWeb[0];
            AssignAttri(sPrefix, false, "A1321SisUrlWeb", A1321SisUrlWeb);
            A1322SisPeriod = T003H3_A1322SisPeriod[0];
            n1322SisPeriod = T003H3_n1322SisPeriod[0];
            A1323SisPerEva = T003H3_A1323SisPerEva[0];
            n1323SisPerEva = T003H3_n1323SisPerEva[0];
            A1324SisBtnPag = T003H3_A1324SisBtnPag[0];
            n1324SisBtnPag = T003H3_n1324SisBtnPag[0];
            AssignAttri(sPrefix, false, "A1324SisBtnPag", StringUtil.Str( (decimal)(A1324SisBtnPag), 1, 0));
            A1325SisEntity = T003H3_A1325SisEntity[0];
            n1325SisEntity = T003H3_n1325SisEntity[0];
            AssignAttri(sPrefix, false, "A1325SisEntity", A1325SisEntity);
            A1326SisSvrCod = T003H3_A1326SisSvrCod[0];
            n1326SisSvrCod = T003H3_n1326SisSvrCod[0];
            AssignAttri(sPrefix, false, "A1326SisSvrCod", A1326SisSvrCod);
            A1327SisPagMen = T003H3_A1327SisPagMen[0];
            n1327SisPagMen = T003H3_n1327SisPagMen[0];
            A1328SisPagSep = T003H3_A1328SisPagSep[0];
            n1328SisPagSep = T003H3_n1328SisPagSep[0];
            A1329SisUbiFot = T003H3_A1329SisUbiFot[0];
            n1329SisUbiFot = T003H3_n1329SisUbiFot[0];
            AssignAttri(sPrefix, false, "A1329SisUbiFot", A1329SisUbiFot);
            A1330SisDirLoc = T003H3_A1330SisDirLoc[0];
            n1330SisDirLoc = T003H3_n1330SisDirLoc[0];
            AssignAttri(sPrefix, false, "A1330SisDirLoc", A1330SisDirLoc);
            A1331SisVisInf = T003H3_A1331SisVisInf[0];
            n1331SisVisInf = T003H3_n1331SisVisInf[0];
            A1332SisVerSer = T003H3_A1332SisVerSer[0];
            n1332SisVerSer = T003H3_n1332SisVerSer[0];
            AssignAttri(sPrefix, false, "A1332SisVerSer", StringUtil.Str( (decimal)(A1332SisVerSer), 1, 0));
            A1333SisEncTar = T003H3_A1333SisEncTar[0];
            n1333SisEncTar = T003H3_n1333SisEncTar[0];
            AssignAttri(sPrefix, false, "A1333SisEncTar", StringUtil.Str( (decimal)(A1333SisEncTar), 1, 0));
            A1334SisPlaUbi = T003H3_A1334SisPlaUbi[0];
            n1334SisPlaUbi = T003H3_n1334SisPlaUbi[0];
            A1335SisCirUbi = T003H3_A1335SisCirUbi[0];
            n1335SisCirUbi = T003H3_n1335SisCirUbi[0];
            A1336Sisclave = T003H3_A1336Sisclave[0];
            n1336Sisclave = T003H3_n1336Sisclave[0];
            A1337SisAvisor = T003H3_A1337SisAvisor[0];
            n1337SisAvisor = T003H3_n1337SisAvisor[0];
            A1338SisUrlDoc = T003H3_A1338SisUrlDoc[0];
            n1338SisUrlDoc = T003H3_n1338SisUrlDoc[0];
            AssignAttri(sPrefix, false, "A1338SisUrlDoc", A1338SisUrlDoc);
            A1339SisCodTie = T003H3_A1339SisCodTie[0];
            n1339SisCodTie = T003H3_n1339SisCodTie[0];
            A1340SisInfPer = T003H3_A1340SisInfPer[0];
            n1340SisInfPer = T003H3_n1340SisInfPer[0];
            A1341SisAvisor1 = T003H3_A1341SisAvisor1[0];
            n1341SisAvisor1 = T003H3_n1341SisAvisor1[0];
            A1342SisAvisor2 = T003H3_A1342SisAvisor2[0];
            n1342SisAvisor2 = T003H3_n1342SisAvisor2[0];
            A1343SisAvisor3 = T003H3_A1343SisAvisor3[0];
            n1343SisAvisor3 = T003H3_n1343SisAvisor3[0];
            A1344SisFecBes = T003H3_A1344SisFecBes[0];
            n1344SisFecBes = T003H3_n1344SisFecBes[0];
            A1345SisFecBi1 = T003H3_A1345SisFecBi1[0];
            n1345SisFecBi1 = T003H3_n1345SisFecBi1[0];
            A1346SisFecBi2 = T003H3_A1346SisFecBi2[0];
            n1346SisFecBi2 = T003H3_n1346SisFecBi2[0];
            A1347SisTipHor = T003H3_A1347SisTipHor[0];
            n1347SisTipHor = T003H3_n1347SisTipHor[0];
            A1348SisMatric = T003H3_A1348SisMatric[0];
            n1348SisMatric = T003H3_n1348SisMatric[0];
            A1349SisDocum = T003H3_A1349SisDocum[0];
            n1349SisDocum = T003H3_n1349SisDocum[0];
            A1350SisActDat = T003H3_A1350SisActDat[0];
            n1350SisActDat = T003H3_n1350SisActDat[0];
            A1351SisActFe1 = T003H3_A1351SisActFe1[0];
            n1351SisActFe1 = T003H3_n1351SisActFe1[0];
            A1352SisActFe2 = T003H3_A1352SisActFe2[0];
            n1352SisActFe2 = T003H3_n1352SisActFe2[0];
            A1353SisSalir = T003H3_A1353SisSalir[0];
            n1353SisSalir = T003H3_n1353SisSalir[0];
            A1354SisHorIng = T003H3_A1354SisHorIng[0];
            n1354SisHorIng = T003H3_n1354SisHorIng[0];
            A1355SisHorPer = T003H3_A1355SisHorPer[0];
            n1355SisHorPer = T003H3_n1355SisHorPer[0];
            A1356SisHorEva = T003H3_A1356SisHorEva[0];
            n1356SisHorEva = T003H3_n1356SisHorEva[0];
            // The code is copied into Z1265SisCodSis only on the found path, and before Load3H126
            // runs.
            Z1265SisCodSis = A1265SisCodSis;
            // The current mode is saved in sMode126 so it can be put back after Load3H126; Gx_mode
            // is "DSP" only for the duration of that call, and AssignAttri is called after each
            // change of mode.
            sMode126 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            // Load3H126 runs with every column of the row already copied into the fields and
            // Gx_mode at "DSP".
            Load3H126( ) ;
            // An error left by Load3H126 turns the found row into a not-found result: RcdFound126
            // goes back to 0 and InitializeNonKey3H126 is called, the same as on the not-found
            // path.
            if ( AnyError == 1 )
            {
               RcdFound126 = 0;
               InitializeNonKey3H126( ) ;
            }
            // Gx_mode is restored whether or not Load3H126 left an error.
            Gx_mode = sMode126;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not-found path: the flag is cleared and InitializeNonKey3H126 runs before the mode
            // switch, and the same save, "DSP" and restore sequence as on the found path surrounds
            // the call below.
            RcdFound126 = 0;
            InitializeNonKey3H126( ) ;
            sMode126 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            // On this path standaloneModal takes the place of Load3H126 as the call made while
            // Gx_mode is "DSP".
            standaloneModal( ) ;
            Gx_mode = sMode126;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, after Gx_mode has been restored.
         pr_default.close(1);
      }

      /// <summary>
      /// Loads the record for the key after letting GetKey3H126 run first.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // GetKey3H126 runs first, so whatever it sets is in place before the fetch by
         // A1265SisCodSis.
         GetKey3H126 ();
         // Both outcomes of this check lead to the same next step, so getByPrimaryKey runs in
         // every case and sets RcdFound126 again from its own fetch.
         if ( RcdFound126 == 0 )
         {
         }
         else
         {
         }
         // The RcdFound126 value seen by callers is the one set by getByPrimaryKey, not the one
         // present after GetKey3H126.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Looks for a neighbouring record relative to the current code, using cursor 12. The outcome
      /// is reported through RcdFound126, and the code found is loaded into A1265SisCodSis.
      /// </summary>
      protected void move_next( )
      {
         // The flag is cleared first so that every exit without a match, including an empty
         // cursor, reports 0 and leaves A1265SisCodSis as it was.
         RcdFound126 = 0;
         /* Using cursor T003H14 */
         pr_default.execute(12, new Object[] {A1265SisCodSis});
         // When execute leaves status 101, the whole search is skipped and only the close below
         // runs.
         if ( (pr_default.getStatus(12) != 101) )
         {
            // Rows carrying the current code are skipped one by one. Example: current code 5 and
            // the cursor yields 5, 5, 7; the loop calls readNext twice to get past both 5s and
            // stops on 7. If every row carries 5, the loop can only end through status 101.
            while ( (pr_default.getStatus(12) != 101) && ( T003H14_A1265SisCodSis[0] == A1265SisCodSis ) )
            {
               // readNext moves cursor 12 on, and T003H14_A1265SisCodSis[0] is what the loop
               // condition reads next.
               pr_default.readNext(12);
            }
            // RcdFound126 is set to 1 only when this check passes right after the loop. The code
            // found is then copied back into A1265SisCodSis.
            if ( (pr_default.getStatus(12) != 101) && ( T003H14_A1265SisCodSis[0] != A1265SisCodSis ) )
            {
               // Continuing the example, A1265SisCodSis becomes 7, replacing the code the search
               // started from, and the flag becomes 1.
               A1265SisCodSis = T003H14_A1265SisCodSis[0];
               RcdFound126 = 1;
            }
         }
         // Cursor 12 is closed on every path, whether or not a differing code was found.
         pr_default.close(12);
      }

      /// <summary>
      /// Looks for the record in the other direction, using cursor 13. The outcome is reported
      /// through RcdFound126, and the code found is loaded into A1265SisCodSis.
      /// </summary>
      protected void move_previous( )
      {
         // Same pattern as move_next, with cursor 13: the flag starts at 0 and only the check
         // after the loop can raise it.
         RcdFound126 = 0;
         /* Using cursor T003H15 */
         pr_default.execute(13, new Object[] {A1265SisCodSis});
         // Status 101 right after execute skips the search, leaving RcdFound126 at 0 and the code
         // unchanged.
         if ( (pr_default.getStatus(13) != 101) )
         {
            // Rows with the current code are skipped; example: current code 7 and the cursor
            // yields 7, 5, so one readNext call moves past 7 and the loop stops on 5.
            while ( (pr_default.getStatus(13) != 101) && ( T003H15_A1265SisCodSis[0] == A1265SisCodSis ) )
            {
               // Each readNext moves cursor 13 on before the loop condition is checked again.
               pr_default.readNext(13);
            }
            // The status test rejects the case where the loop ran out of rows; when it passes, the
            // loop has already stopped on a code that differs from the current one.
            if ( (pr_default.getStatus(13) != 101) && ( T003H15_A1265SisCodSis[0] != A1265SisCodSis ) )
            {
               // In the example A1265SisCodSis becomes 5 and RcdFound126 becomes 1.
               A1265SisCodSis = T003H15_A1265SisCodSis[0];
               RcdFound126 = 1;
            }
         }
         // Cursor 13 is closed on every path, so a later execute on it starts fresh.
         pr_default.close(13);
      }

   }
}
