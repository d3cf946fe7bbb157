/*
 * Turns one request into the CONSIS form's server-side state before Insert3H126, Update3H126 or
 * delete can run. The Start event runs first and the defaults after it. Then, on a POST addressed
 * to this component, the old copies go into the Z fields, the non-edited fields are loaded from
 * those copies and again from their hidden inputs, and the visible inputs are parsed,
 * range-checked and echoed into the A fields, each paired with an n flag recomputed from its
 * value. The non-edited values and the mode are hashed with the site key and compared with the
 * posted hash, and a mismatch answers 403; any other request looks up the record by key instead.
 * AnyError, Gx_mode, sPrefix and the A, Z and n fields are shared with the write methods, whose
 * cursors send these A values and flags.
 */
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Report;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tconsis : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Server-side startup for each request. It runs the Start event, then on a POST meant for
		/// this component reads the hidden copies, the hidden read-only values and the visible
		/// inputs, checks ranges and the tamper hash; otherwise it loads the record by key for
		/// display, update or delete.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Execute user event Start */
			context.wbGlbDoneStart = 0;
			// The Start event runs while wbGlbDoneStart is 0, and the flag becomes 1 as soon as
			// the event returns, whether or not Start set AnyError.
			E113H2 ();
			context.wbGlbDoneStart = 1;
			// Defaults are applied after Start so they override anything Start set on the
			// controls.
			assign_properties_default( ) ;
			// nDoneStart is set before the AnyError test, so it reads 1 even on a request where
			// Start failed and nothing further below ran.
			nDoneStart = 1;
			// If Start reported an error, nothing is read from the request and no record is
			// loaded.
			if ( AnyError == 0 )
			{
				// The event name is used only in the prefix test that follows. StringSearch
				// returns the 1-based position of the prefix, so a prefix found anywhere in the
				// event name, not only at its start, lets the posted values be read.
				sXEvt = cgiGet( "_EventName");
				// Posted values are read only for a POST whose event name carries this component's
				// prefix (or when there is no prefix) and only when the component was not created
				// in this same request; a new component has no posted state of its own yet.
				if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! this.GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
				{
					// Z-prefixed fields hold the values the record had when the page was rendered;
					// they are kept apart from the edited A-values so the save can compare old
					// with new.
					Z1265SisCodSis = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1265SisCodSis"), ",", "."));
					// Text old copies are stored exactly as posted. No trim or case change is
					// applied to the Z value itself; only the null test trims.
					Z1272SisBarCod = cgiGet( sPrefix+"Z1272SisBarCod");
					// The n-flags mark a column as null: empty or blank text, zero numbers and
					// DateTime.MinValue dates are all stored as null rather than as that value.
					n1272SisBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A1272SisBarCod)) ? true : false);
					// Each n flag in this block is derived from the A field as it stands before
					// this request's inputs are read, not from the Z value parsed beside it. For
					// SisBarCod the flag is derived again after its visible input is read further
					// down, and that later value is the one left in place.
					Z1273SisBarNom = cgiGet( sPrefix+"Z1273SisBarNom");
					n1273SisBarNom = (String.IsNullOrEmpty(StringUtil.RTrim( A1273SisBarNom)) ? true : false);
					// CToT/CToD return DateTime.MinValue when the text is empty or unparseable,
					// which the n-flag then turns into null.
					Z1274SisFchCie = context.localUtil.CToT( cgiGet( sPrefix+"Z1274SisFchCie"), 0);
					// Only an exact DateTime.MinValue counts as null here; any other parsed moment
					// keeps the flag false.
					n1274SisFchCie = ((DateTime.MinValue==A1274SisFchCie) ? true : false);
					// The cast to short drops the fraction of the parsed decimal toward zero, so a
					// posted 3.7 becomes 3 and -3.7 becomes -3.
					Z1275SisVerDeu = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1275SisVerDeu"), ",", "."));
					n1275SisVerDeu = ((0==A1275SisVerDeu) ? true : false);
					// The numeric old copies of the one-digit option fields all take the same
					// parse-and-cast step. Their n flags again look at the A field, which at this
					// point still holds whatever it held before this method ran.
					Z1278SisDupEje = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1278SisDupEje"), ",", "."));
					n1278SisDupEje = ((0==A1278SisDupEje) ? true : false);
					Z1279SisImpBib = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1279SisImpBib"), ",", "."));
					n1279SisImpBib = ((0==A1279SisImpBib) ? true : false);
					Z1280SisDupMrc = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1280SisDupMrc"), ",", "."));
					n1280SisDupMrc = ((0==A1280SisDupMrc) ? true : false);
					Z1281SisBusAva = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1281SisBusAva"), ",", "."));
					n1281SisBusAva = ((0==A1281SisBusAva) ? true : false);
					// SisStmp and SisLogin are text, so their old copies skip the numeric parse
					// and are kept as strings.
					Z1282SisStmp = cgiGet( sPrefix+"Z1282SisStmp");
					n1282SisStmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1282SisStmp)) ? true : false);
					Z1283SisLogin = cgiGet( sPrefix+"Z1283SisLogin");
					n1283SisLogin = (String.IsNullOrEmpty(StringUtil.RTrim( A1283SisLogin)) ? true : false);
					Z1284SisPasswo = cgiGet( sPrefix+"Z1284SisPasswo");
					n1284SisPasswo = (String.IsNullOrEmpty(StringUtil.RTrim( A1284SisPasswo)) ? true : false);
					// Numbers are parsed with "," as thousands and "." as decimal separator, then
					// narrowed by cast; a posted value outside the short or int range does not fit
					// and is cut by the cast, which is why the visible inputs below are
					// range-checked first.
					Z1285SisSerPos = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1285SisSerPos"), ",", "."));
					// SisSerPos is read as int while most of its neighbours are short. An int
					// holds up to 2147483647 and a short only up to 32767, so a value such as
					// 40000 needs the wider type.
					n1285SisSerPos = ((0==A1285SisSerPos) ? true : false);
					Z1286SisValPer = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1286SisValPer"), ",", "."));
					n1286SisValPer = ((0==A1286SisValPer) ? true : false);
					Z1287SisBtnCon = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1287SisBtnCon"), ",", "."));
					n1287SisBtnCon = ((0==A1287SisBtnCon) ? true : false);
					// SisValInt is parsed like its neighbours, but its hash picture further down
					// is two places wide, "Z9", rather than one, so values up to 99 are written in
					// full there.
					Z1288SisValInt = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1288SisValInt"), ",", "."));
					n1288SisValInt = ((0==A1288SisValInt) ? true : false);
					Z1289SisEmaRet = cgiGet( sPrefix+"Z1289SisEmaRet");
					n1289SisEmaRet = (String.IsNullOrEmpty(StringUtil.RTrim( A1289SisEmaRet)) ? true : false);
					Z1290SisConFam = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1290SisConFam"), ",", "."));
					n1290SisConFam = ((0==A1290SisConFam) ? true : false);
					Z1291SisGenInt = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1291SisGenInt"), ",", "."));
					n1291SisGenInt = ((0==A1291SisGenInt) ? true : false);
					// The attribute numbers are not strictly ascending here: 236 sits between 1291
					// and 1292, and the same position recurs in the hidden-field block, in the
					// hash list and in the cursor argument lists of Insert3H126 and Update3H126.
					Z236SisTipInt = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z236SisTipInt"), ",", "."));
					n236SisTipInt = ((0==A236SisTipInt) ? true : false);
					Z1292SisRepCEc = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1292SisRepCEc"), ",", "."));
					n1292SisRepCEc = ((0==A1292SisRepCEc) ? true : false);
					Z1293SisActRec = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1293SisActRec"), ",", "."));
					n1293SisActRec = ((0==A1293SisActRec) ? true : false);
					// SisFchDft's old copy is read here, but its A value is not loaded from that
					// copy below. It comes only from the checkbox read further down, which stores
					// 1 or 0.
					Z1294SisFchDft = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1294SisFchDft"), ",", "."));
					n1294SisFchDft = ((0==A1294SisFchDft) ? true : false);
					Z1295SisCodAlu = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1295SisCodAlu"), ",", "."));
					n1295SisCodAlu = ((0==A1295SisCodAlu) ? true : false);
					Z1296SisIndSug = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1296SisIndSug"), ",", "."));
					n1296SisIndSug = ((0==A1296SisIndSug) ? true : false);
					Z1297SisBliRep = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1297SisBliRep"), ",", "."));
					n1297SisBliRep = ((0==A1297SisBliRep) ? true : false);
					Z1298SisIntCoE = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1298SisIntCoE"), ",", "."));
					n1298SisIntCoE = ((0==A1298SisIntCoE) ? true : false);
					// The SisInt fields from SisIntCoE to SisIntBib run in attribute order, 1298
					// to 1305. SisIntDeu, 1306, closes the run but later takes its value from a
					// combo, not from a hidden input, and it is not hashed.
					Z1299SisIntCoA = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1299SisIntCoA"), ",", "."));
					n1299SisIntCoA = ((0==A1299SisIntCoA) ? true : false);
					Z1300SisIntCal = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1300SisIntCal"), ",", "."));
					n1300SisIntCal = ((0==A1300SisIntCal) ? true : false);
					Z1301SisIntTar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1301SisIntTar"), ",", "."));
					n1301SisIntTar = ((0==A1301SisIntTar) ? true : false);
					Z1302SisIntObs = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1302SisIntObs"), ",", "."));
					n1302SisIntObs = ((0==A1302SisIntObs) ? true : false);
					Z1303SisIntHor = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1303SisIntHor"), ",", "."));
					n1303SisIntHor = ((0==A1303SisIntHor) ? true : false);
					Z1304SisIntCcl = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1304SisIntCcl"), ",", "."));
					n1304SisIntCcl = ((0==A1304SisIntCcl) ? true : false);
					Z1305SisIntBib = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1305SisIntBib"), ",", "."));
					n1305SisIntBib = ((0==A1305SisIntBib) ? true : false);
					Z1306SisIntDeu = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1306SisIntDeu"), ",", "."));
					n1306SisIntDeu = ((0==A1306SisIntDeu) ? true : false);
					// SisTem001 is handled like SisFechDft's neighbour rule above: only its combo
					// sets the A value, while SisTem002 to SisTem010 are loaded from their old
					// copies and then from hidden inputs.
					Z227SisTem001 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z227SisTem001"), ",", "."));
					n227SisTem001 = ((0==A227SisTem001) ? true : false);
					Z228SisTem002 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z228SisTem002"), ",", "."));
					n228SisTem002 = ((0==A228SisTem002) ? true : false);
					Z229SisTem003 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z229SisTem003"), ",", "."));
					n229SisTem003 = ((0==A229SisTem003) ? true : false);
					Z230SisTem004 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z230SisTem004"), ",", "."));
					n230SisTem004 = ((0==A230SisTem004) ? true : false);
					Z231SisTem005 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z231SisTem005"), ",", "."));
					n231SisTem005 = ((0==A231SisTem005) ? true : false);
					Z232SisTem006 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z232SisTem006"), ",", "."));
					n232SisTem006 = ((0==A232SisTem006) ? true : false);
					Z233SisTem007 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z233SisTem007"), ",", "."));
					n233SisTem007 = ((0==A233SisTem007) ? true : false);
					Z234SisTem008 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z234SisTem008"), ",", "."));
					n234SisTem008 = ((0==A234SisTem008) ? true : false);
					Z235SisTem009 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z235SisTem009"), ",", "."));
					n235SisTem009 = ((0==A235SisTem009) ? true : false);
					Z620SisTem010 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z620SisTem010"), ",", "."));
					n620SisTem010 = ((0==A620SisTem010) ? true : false);
					// SisPagDef keeps only an old copy here. Its current value is read from a
					// visible input further down, so this Z value is the one to compare against.
					Z1307SisPagDef = cgiGet( sPrefix+"Z1307SisPagDef");
					n1307SisPagDef = (String.IsNullOrEmpty(StringUtil.RTrim( A1307SisPagDef)) ? true : false);
					// SisNumInv, SisSegInt and SisRecApa are one-digit option fields. They are
					// loaded from hidden inputs below and hashed with the "9" picture.
					Z1308SisNumInv = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1308SisNumInv"), ",", "."));
					n1308SisNumInv = ((0==A1308SisNumInv) ? true : false);
					Z1309SisSegInt = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1309SisSegInt"), ",", "."));
					n1309SisSegInt = ((0==A1309SisSegInt) ? true : false);
					Z1310SisRecApa = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1310SisRecApa"), ",", "."));
					n1310SisRecApa = ((0==A1310SisRecApa) ? true : false);
					Z1311SisPagCab = cgiGet( sPrefix+"Z1311SisPagCab");
					n1311SisPagCab = (String.IsNullOrEmpty(StringUtil.RTrim( A1311SisPagCab)) ? true : false);
					Z619SisDocAdj = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z619SisDocAdj"), ",", "."));
					n619SisDocAdj = ((0==A619SisDocAdj) ? true : false);
					Z1312ConArcDes = cgiGet( sPrefix+"Z1312ConArcDes");
					n1312ConArcDes = (String.IsNullOrEmpty(StringUtil.RTrim( A1312ConArcDes)) ? true : false);
					Z1313ConPreDes = cgiGet( sPrefix+"Z1313ConPreDes");
					n1313ConPreDes = (String.IsNullOrEmpty(StringUtil.RTrim( A1313ConPreDes)) ? true : false);
					Z1314ConArcUPl = cgiGet( sPrefix+"Z1314ConArcUPl");
					n1314ConArcUPl = (String.IsNullOrEmpty(StringUtil.RTrim( A1314ConArcUPl)) ? true : false);
					// SisIntAtp and the SisCir fields after it follow the same pattern: old copy
					// here, then a hidden input, then a one-digit hash entry.
					Z1315SisIntAtp = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1315SisIntAtp"), ",", "."));
					n1315SisIntAtp = ((0==A1315SisIntAtp) ? true : false);
					Z1316SisCirGen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1316SisCirGen"), ",", "."));
					n1316SisCirGen = ((0==A1316SisCirGen) ? true : false);
					Z1317SisCirPar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1317SisCirPar"), ",", "."));
					n1317SisCirPar = ((0==A1317SisCirPar) ? true : false);
					Z1318SisNotici = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1318SisNotici"), ",", "."));
					n1318SisNotici = ((0==A1318SisNotici) ? true : false);
					// SisPagLin's old copy is read here, but, as with SisFchDft, its A value comes
					// only from its checkbox further down.
					Z1319SisPagLin = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1319SisPagLin"), ",", "."));
					n1319SisPagLin = ((0==A1319SisPagLin) ? true : false);
					// SisUrlPag is not edited on the form. It is loaded from its copy and from its
					// hidden input, while SisUrlWeb, read just after, is free text taken from a
					// visible input.
					Z1320SisUrlPag = cgiGet( sPrefix+"Z1320SisUrlPag");
					n1320SisUrlPag = (String.IsNullOrEmpty(StringUtil.RTrim( A1320SisUrlPag)) ? true : false);
					Z1321SisUrlWeb = cgiGet( sPrefix+"Z1321SisUrlWeb");
					n1321SisUrlWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A1321SisUrlWeb)) ? true : false);
					// SisPeriod is another int field. Its hashed form further down uses five
					// places, so values up to 99999 are written in full.
					Z1322SisPeriod = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1322SisPeriod"), ",", "."));
					n1322SisPeriod = ((0==A1322SisPeriod) ? true : false);
					Z1323SisPerEva = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1323SisPerEva"), ",", "."));
					n1323SisPerEva = ((0==A1323SisPerEva) ? true : false);
					Z1324SisBtnPag = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1324SisBtnPag"), ",", "."));
					n1324SisBtnPag = ((0==A1324SisBtnPag) ? true : false);
					Z1325SisEntity = cgiGet( sPrefix+"Z1325SisEntity");
					n1325SisEntity = (String.IsNullOrEmpty(StringUtil.RTrim( A1325SisEntity)) ? true : false);
					// SisSvrCod and SisEntity are text fields whose current values come from
					// visible inputs further down.
					Z1326SisSvrCod = cgiGet( sPrefix+"Z1326SisSvrCod");
					n1326SisSvrCod = (String.IsNullOrEmpty(StringUtil.RTrim( A1326SisSvrCod)) ? true : false);
					Z1327SisPagMen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1327SisPagMen"), ",", "."));
					n1327SisPagMen = ((0==A1327SisPagMen) ? true : false);
					Z1328SisPagSep = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1328SisPagSep"), ",", "."));
					n1328SisPagSep = ((0==A1328SisPagSep) ? true : false);
					Z1329SisUbiFot = cgiGet( sPrefix+"Z1329SisUbiFot");
					n1329SisUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A1329SisUbiFot)) ? true : false);
					Z1330SisDirLoc = cgiGet( sPrefix+"Z1330SisDirLoc");
					n1330SisDirLoc = (String.IsNullOrEmpty(StringUtil.RTrim( A1330SisDirLoc)) ? true : false);
					// SisVisInf, SisVerSer and SisEncTar are shorts. The last two come from
					// checkboxes on the form, so after the read below their A value is 0 or 1.
					Z1331SisVisInf = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1331SisVisInf"), ",", "."));
					n1331SisVisInf = ((0==A1331SisVisInf) ? true : false);
					Z1332SisVerSer = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1332SisVerSer"), ",", "."));
					n1332SisVerSer = ((0==A1332SisVerSer) ? true : false);
					Z1333SisEncTar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1333SisEncTar"), ",", "."));
					n1333SisEncTar = ((0==A1333SisEncTar) ? true : false);
					// SisPlaUbi, SisCirUbi, Sisclave and SisAvisor are text fields that are loaded
					// from their copies and hidden inputs below rather than from visible inputs.
					Z1334SisPlaUbi = cgiGet( sPrefix+"Z1334SisPlaUbi");
					n1334SisPlaUbi = (String.IsNullOrEmpty(StringUtil.RTrim( A1334SisPlaUbi)) ? true : false);
					Z1335SisCirUbi = cgiGet( sPrefix+"Z1335SisCirUbi");
					n1335SisCirUbi = (String.IsNullOrEmpty(StringUtil.RTrim( A1335SisCirUbi)) ? true : false);
					Z1336Sisclave = cgiGet( sPrefix+"Z1336Sisclave");
					n1336Sisclave = (String.IsNullOrEmpty(StringUtil.RTrim( A1336Sisclave)) ? true : false);
					Z1337SisAvisor = cgiGet( sPrefix+"Z1337SisAvisor");
					n1337SisAvisor = (String.IsNullOrEmpty(StringUtil.RTrim( A1337SisAvisor)) ? true : false);
					Z1338SisUrlDoc = cgiGet( sPrefix+"Z1338SisUrlDoc");
					n1338SisUrlDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A1338SisUrlDoc)) ? true : false);
					Z1339SisCodTie = cgiGet( sPrefix+"Z1339SisCodTie");
					n1339SisCodTie = (String.IsNullOrEmpty(StringUtil.RTrim( A1339SisCodTie)) ? true : false);
					Z1340SisInfPer = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1340SisInfPer"), ",", "."));
					n1340SisInfPer = ((0==A1340SisInfPer) ? true : false);
					Z1341SisAvisor1 = cgiGet( sPrefix+"Z1341SisAvisor1");
					n1341SisAvisor1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1341SisAvisor1)) ? true : false);
					Z1342SisAvisor2 = cgiGet( sPrefix+"Z1342SisAvisor2");
					n1342SisAvisor2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1342SisAvisor2)) ? true : false);
					Z1343SisAvisor3 = cgiGet( sPrefix+"Z1343SisAvisor3");
					n1343SisAvisor3 = (String.IsNullOrEmpty(StringUtil.RTrim( A1343SisAvisor3)) ? true : false);
					// SisFecBes is a short and goes through the numeric parse, not through CToD
					// like the date fields after it.
					Z1344SisFecBes = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1344SisFecBes"), ",", "."));
					n1344SisFecBes = ((0==A1344SisFecBes) ? true : false);
					// SisFecBi1 and SisFecBi2 are dates read with CToD, which has no time part;
					// SisFchCie, further up, uses CToT and keeps its time of day.
					Z1345SisFecBi1 = context.localUtil.CToD( cgiGet( sPrefix+"Z1345SisFecBi1"), 0);
					n1345SisFecBi1 = ((DateTime.MinValue==A1345SisFecBi1) ? true : false);
					Z1346SisFecBi2 = context.localUtil.CToD( cgiGet( sPrefix+"Z1346SisFecBi2"), 0);
					n1346SisFecBi2 = ((DateTime.MinValue==A1346SisFecBi2) ? true : false);
					Z1347SisTipHor = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1347SisTipHor"), ",", "."));
					n1347SisTipHor = ((0==A1347SisTipHor) ? true : false);
					Z1348SisMatric = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1348SisMatric"), ",", "."));
					n1348SisMatric = ((0==A1348SisMatric) ? true : false);
					Z1349SisDocum = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1349SisDocum"), ",", "."));
					n1349SisDocum = ((0==A1349SisDocum) ? true : false);
					Z1350SisActDat = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1350SisActDat"), ",", "."));
					n1350SisActDat = ((0==A1350SisActDat) ? true : false);
					Z1351SisActFe1 = context.localUtil.CToD( cgiGet( sPrefix+"Z1351SisActFe1"), 0);
					n1351SisActFe1 = ((DateTime.MinValue==A1351SisActFe1) ? true : false);
					Z1352SisActFe2 = context.localUtil.CToD( cgiGet( sPrefix+"Z1352SisActFe2"), 0);
					n1352SisActFe2 = ((DateTime.MinValue==A1352SisActFe2) ? true : false);
					Z1353SisSalir = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1353SisSalir"), ",", "."));
					n1353SisSalir = ((0==A1353SisSalir) ? true : false);
					// ResetDate drops the date part so only the time of day is kept; the stored
					// value compares by time alone.
					Z1354SisHorIng = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( sPrefix+"Z1354SisHorIng"), 0));
					n1354SisHorIng = ((DateTime.MinValue==A1354SisHorIng) ? true : false);
					// SisHorPer and SisHorEva are shorts, hashed further down with four and two
					// places, "ZZZ9" and "Z9".
					Z1355SisHorPer = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1355SisHorPer"), ",", "."));
					n1355SisHorPer = ((0==A1355SisHorPer) ? true : false);
					Z1356SisHorEva = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1356SisHorEva"), ",", "."));
					n1356SisHorEva = ((0==A1356SisHorEva) ? true : false);
					// SisArcAct is a text field that is not edited on the form; its A value comes
					// from the hidden SISARCACT input in the end, not from this copy.
					Z1357SisArcAct = cgiGet( sPrefix+"Z1357SisArcAct");
					n1357SisArcAct = (String.IsNullOrEmpty(StringUtil.RTrim( A1357SisArcAct)) ? true : false);
					Z1358SisMaxTar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1358SisMaxTar"), ",", "."));
					n1358SisMaxTar = ((0==A1358SisMaxTar) ? true : false);
					// This field is decimal and is kept uncast, so fractional values such as 2.5
					// survive.
					Z1359SisMaxHor = context.localUtil.CToN( cgiGet( sPrefix+"Z1359SisMaxHor"), ",", ".");
					n1359SisMaxHor = ((Convert.ToDecimal(0)==A1359SisMaxHor) ? true : false);
					Z1360SisResTar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1360SisResTar"), ",", "."));
					n1360SisResTar = ((0==A1360SisResTar) ? true : false);
					// SiPerAct is int; its visible input is allowed up to 99999, which would not
					// fit a short.
					Z1361SiPerAct = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1361SiPerAct"), ",", "."));
					n1361SiPerAct = ((0==A1361SiPerAct) ? true : false);
					Z1363SisPorSis = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1363SisPorSis"), ",", "."));
					n1363SisPorSis = ((0==A1363SisPorSis) ? true : false);
					Z1364SisUsuEma = cgiGet( sPrefix+"Z1364SisUsuEma");
					n1364SisUsuEma = (String.IsNullOrEmpty(StringUtil.RTrim( A1364SisUsuEma)) ? true : false);
					// SisIntDis and SisPlaAsig are one-digit option fields, loaded from hidden
					// inputs and hashed with "9".
					Z1365SisIntDis = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1365SisIntDis"), ",", "."));
					n1365SisIntDis = ((0==A1365SisIntDis) ? true : false);
					Z1366SisPlaAsig = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1366SisPlaAsig"), ",", "."));
					n1366SisPlaAsig = ((0==A1366SisPlaAsig) ? true : false);
					// The eight date copies from SisFePin to SisFeIFi are read with CToD. Their
					// attribute numbers run 4928, 4929, then 4937 before 4932 to 4936, and that
					// order is kept in the hidden block, the hash list and the cursor arguments.
					Z4928SisFePin = context.localUtil.CToD( cgiGet( sPrefix+"Z4928SisFePin"), 0);
					n4928SisFePin = ((DateTime.MinValue==A4928SisFePin) ? true : false);
					Z4929SisFePFi = context.localUtil.CToD( cgiGet( sPrefix+"Z4929SisFePFi"), 0);
					n4929SisFePFi = ((DateTime.MinValue==A4929SisFePFi) ? true : false);
					// SisPerAdmi sits among those dates by attribute number but is an int whose
					// current value comes from a drop-down.
					Z4930SisPerAdmi = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z4930SisPerAdmi"), ",", "."));
					n4930SisPerAdmi = ((0==A4930SisPerAdmi) ? true : false);
					Z4937SisFiniPa = context.localUtil.CToD( cgiGet( sPrefix+"Z4937SisFiniPa"), 0);
					n4937SisFiniPa = ((DateTime.MinValue==A4937SisFiniPa) ? true : false);
					Z4932SisFFiPa = context.localUtil.CToD( cgiGet( sPrefix+"Z4932SisFFiPa"), 0);
					n4932SisFFiPa = ((DateTime.MinValue==A4932SisFFiPa) ? true : false);
					Z4933SisFFiPe = context.localUtil.CToD( cgiGet( sPrefix+"Z4933SisFFiPe"), 0);
					n4933SisFFiPe = ((DateTime.MinValue==A4933SisFFiPe) ? true : false);
					Z4934SisFIniPe = context.localUtil.CToD( cgiGet( sPrefix+"Z4934SisFIniPe"), 0);
					n4934SisFIniPe = ((DateTime.MinValue==A4934SisFIniPe) ? true : false);
					Z4935SisFeiin = context.localUtil.CToD( cgiGet( sPrefix+"Z4935SisFeiin"), 0);
					n4935SisFeiin = ((DateTime.MinValue==A4935SisFeiin) ? true : false);
					Z4936SisFeIFi = context.localUtil.CToD( cgiGet( sPrefix+"Z4936SisFeIFi"), 0);
					n4936SisFeIFi = ((DateTime.MinValue==A4936SisFeIFi) ? true : false);
					// SisConIca and SisProPpg are decimals like SisMaxHor. They keep their
					// fraction here; only the hash further down rounds them, to four and two
					// decimals.
					Z5083SisConIca = context.localUtil.CToN( cgiGet( sPrefix+"Z5083SisConIca"), ",", ".");
					n5083SisConIca = ((Convert.ToDecimal(0)==A5083SisConIca) ? true : false);
					// SisHorCan and SisHorPro are shorts whose visible inputs are range-checked to
					// 0..9999 further down.
					Z5461SisHorCan = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z5461SisHorCan"), ",", "."));
					n5461SisHorCan = ((0==A5461SisHorCan) ? true : false);
					Z5482SisHorPro = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z5482SisHorPro"), ",", "."));
					n5482SisHorPro = ((0==A5482SisHorPro) ? true : false);
					// SisMonMax is int because its visible input may reach 99999999, far beyond
					// the range of a short.
					Z5522SisMonMax = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z5522SisMonMax"), ",", "."));
					n5522SisMonMax = ((0==A5522SisMonMax) ? true : false);
					Z5523SisNroDia = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z5523SisNroDia"), ",", "."));
					n5523SisNroDia = ((0==A5523SisNroDia) ? true : false);
					// SisNotApr is a one-digit field loaded from its hidden input, while SisHorAus
					// and SisHorVal after it come from range-checked visible inputs.
					Z5606SisNotApr = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z5606SisNotApr"), ",", "."));
					n5606SisNotApr = ((0==A5606SisNotApr) ? true : false);
					Z5616SisHorAus = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z5616SisHorAus"), ",", "."));
					n5616SisHorAus = ((0==A5616SisHorAus) ? true : false);
					Z5617SisHorVal = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z5617SisHorVal"), ",", "."));
					n5617SisHorVal = ((0==A5617SisHorVal) ? true : false);
					// Sistem012 also comes from a range-checked visible input, limited to 0..9999.
					Z5708Sistem012 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z5708Sistem012"), ",", "."));
					n5708Sistem012 = ((0==A5708Sistem012) ? true : false);
					// SisCasCob and SisCobAdm come from drop-downs on the form; their old copies
					// are int like the drop-down values they match.
					Z5838SisCasCob = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z5838SisCasCob"), ",", "."));
					n5838SisCasCob = ((0==A5838SisCasCob) ? true : false);
					Z5842SisCobAdm = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z5842SisCobAdm"), ",", "."));
					n5842SisCobAdm = ((0==A5842SisCobAdm) ? true : false);
					// SisDiaPpg is a visible four-digit field, while SisProPpg just after it is a
					// hidden decimal.
					Z5858SisDiaPpg = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z5858SisDiaPpg"), ",", "."));
					n5858SisDiaPpg = ((0==A5858SisDiaPpg) ? true : false);
					Z5859SisProPpg = context.localUtil.CToN( cgiGet( sPrefix+"Z5859SisProPpg"), ",", ".");
					n5859SisProPpg = ((Convert.ToDecimal(0)==A5859SisProPpg) ? true : false);
					// SisSerAnt and SisSitAnt are int values that come from drop-downs further
					// down.
					Z5868SisSerAnt = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z5868SisSerAnt"), ",", "."));
					n5868SisSerAnt = ((0==A5868SisSerAnt) ? true : false);
					Z5869SisSitAnt = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z5869SisSitAnt"), ",", "."));
					n5869SisSitAnt = ((0==A5869SisSitAnt) ? true : false);
					// SisDiaTra, SisDiaSed and SisDiaSO are three-digit visible fields, each
					// checked against 0..999 further down.
					Z6011SisDiaTra = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z6011SisDiaTra"), ",", "."));
					n6011SisDiaTra = ((0==A6011SisDiaTra) ? true : false);
					Z6016SisDiaSed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z6016SisDiaSed"), ",", "."));
					n6016SisDiaSed = ((0==A6016SisDiaSed) ? true : false);
					Z6059SisDiaSO = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z6059SisDiaSO"), ",", "."));
					n6059SisDiaSO = ((0==A6059SisDiaSO) ? true : false);
					Z6173SisApiKey = cgiGet( sPrefix+"Z6173SisApiKey");
					n6173SisApiKey = (String.IsNullOrEmpty(StringUtil.RTrim( A6173SisApiKey)) ? true : false);
					// The country code is int with up to six digits, while the region, town and
					// language codes are text. The null rule differs accordingly: zero for the
					// number, emptiness for the texts.
					Z1266SisPaiCod = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1266SisPaiCod"), ",", "."));
					n1266SisPaiCod = ((0==A1266SisPaiCod) ? true : false);
					// For the text codes a right trim comes first, so "  " counts as null while "
					// A" does not, because only trailing blanks are cut.
					Z1268SisDepCod = cgiGet( sPrefix+"Z1268SisDepCod");
					n1268SisDepCod = (String.IsNullOrEmpty(StringUtil.RTrim( A1268SisDepCod)) ? true : false);
					Z1270SisMunCod = cgiGet( sPrefix+"Z1270SisMunCod");
					n1270SisMunCod = (String.IsNullOrEmpty(StringUtil.RTrim( A1270SisMunCod)) ? true : false);
					// The language code copy is text like the region and town copies and follows
					// the same emptiness rule.
					Z1276SisIdiCod = cgiGet( sPrefix+"Z1276SisIdiCod");
					n1276SisIdiCod = (String.IsNullOrEmpty(StringUtil.RTrim( A1276SisIdiCod)) ? true : false);
					// The wcpO values hold the key, user code and mode from the previous request
					// of this component; they let the component tell whether its parameters
					// changed between posts.
					wcpOA1265SisCodSis = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1265SisCodSis"), ",", "."));
					// The user code and mode copies are kept as text, while the key copy goes
					// through the same numeric parse and short cast as the key itself.
					wcpOAV8usucod = cgiGet( sPrefix+"wcpOAV8usucod");
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					// Fields that are not edited on the form are first loaded from their old
					// copies, then overwritten below by the hidden posted value; if the hidden
					// field is missing the later read leaves them at zero or empty.
					A1275SisVerDeu = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1275SisVerDeu"), ",", "."));
					// The flag is cleared and then recomputed from the value, so it always ends as
					// "null exactly when empty or zero".
					n1275SisVerDeu = false;
					n1275SisVerDeu = ((0==A1275SisVerDeu) ? true : false);
					// For SisDupEje, an old copy of "2" sets A to 2 and clears the flag here. If
					// the hidden SISDUPEJE input below then posts "0", A becomes 0 and the flag
					// turns true, so the hidden value decides both.
					A1278SisDupEje = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1278SisDupEje"), ",", "."));
					n1278SisDupEje = false;
					n1278SisDupEje = ((0==A1278SisDupEje) ? true : false);
					A1279SisImpBib = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1279SisImpBib"), ",", "."));
					n1279SisImpBib = false;
					n1279SisImpBib = ((0==A1279SisImpBib) ? true : false);
					A1280SisDupMrc = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1280SisDupMrc"), ",", "."));
					n1280SisDupMrc = false;
					n1280SisDupMrc = ((0==A1280SisDupMrc) ? true : false);
					A1281SisBusAva = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1281SisBusAva"), ",", "."));
					n1281SisBusAva = false;
					n1281SisBusAva = ((0==A1281SisBusAva) ? true : false);
					// SisSerPos is loaded through an int cast, matching its old copy and its
					// hidden read further down, so all three reads share one width.
					A1285SisSerPos = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1285SisSerPos"), ",", "."));
					n1285SisSerPos = false;
					n1285SisSerPos = ((0==A1285SisSerPos) ? true : false);
					A1286SisValPer = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1286SisValPer"), ",", "."));
					n1286SisValPer = false;
					n1286SisValPer = ((0==A1286SisValPer) ? true : false);
					A1287SisBtnCon = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1287SisBtnCon"), ",", "."));
					n1287SisBtnCon = false;
					n1287SisBtnCon = ((0==A1287SisBtnCon) ? true : false);
					A1288SisValInt = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1288SisValInt"), ",", "."));
					n1288SisValInt = false;
					n1288SisValInt = ((0==A1288SisValInt) ? true : false);
					A1290SisConFam = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1290SisConFam"), ",", "."));
					n1290SisConFam = false;
					n1290SisConFam = ((0==A1290SisConFam) ? true : false);
					A1291SisGenInt = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1291SisGenInt"), ",", "."));
					n1291SisGenInt = false;
					n1291SisGenInt = ((0==A1291SisGenInt) ? true : false);
					A236SisTipInt = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z236SisTipInt"), ",", "."));
					n236SisTipInt = false;
					n236SisTipInt = ((0==A236SisTipInt) ? true : false);
					A1292SisRepCEc = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1292SisRepCEc"), ",", "."));
					n1292SisRepCEc = false;
					n1292SisRepCEc = ((0==A1292SisRepCEc) ? true : false);
					A1293SisActRec = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1293SisActRec"), ",", "."));
					n1293SisActRec = false;
					n1293SisActRec = ((0==A1293SisActRec) ? true : false);
					A1295SisCodAlu = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1295SisCodAlu"), ",", "."));
					n1295SisCodAlu = false;
					n1295SisCodAlu = ((0==A1295SisCodAlu) ? true : false);
					A1296SisIndSug = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1296SisIndSug"), ",", "."));
					n1296SisIndSug = false;
					n1296SisIndSug = ((0==A1296SisIndSug) ? true : false);
					A1297SisBliRep = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1297SisBliRep"), ",", "."));
					n1297SisBliRep = false;
					n1297SisBliRep = ((0==A1297SisBliRep) ? true : false);
					A1298SisIntCoE = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1298SisIntCoE"), ",", "."));
					n1298SisIntCoE = false;
					n1298SisIntCoE = ((0==A1298SisIntCoE) ? true : false);
					A1299SisIntCoA = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1299SisIntCoA"), ",", "."));
					n1299SisIntCoA = false;
					n1299SisIntCoA = ((0==A1299SisIntCoA) ? true : false);
					A1300SisIntCal = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1300SisIntCal"), ",", "."));
					n1300SisIntCal = false;
					n1300SisIntCal = ((0==A1300SisIntCal) ? true : false);
					A1301SisIntTar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1301SisIntTar"), ",", "."));
					n1301SisIntTar = false;
					n1301SisIntTar = ((0==A1301SisIntTar) ? true : false);
					A1302SisIntObs = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1302SisIntObs"), ",", "."));
					n1302SisIntObs = false;
					n1302SisIntObs = ((0==A1302SisIntObs) ? true : false);
					A1303SisIntHor = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1303SisIntHor"), ",", "."));
					n1303SisIntHor = false;
					n1303SisIntHor = ((0==A1303SisIntHor) ? true : false);
					A1304SisIntCcl = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1304SisIntCcl"), ",", "."));
					n1304SisIntCcl = false;
					n1304SisIntCcl = ((0==A1304SisIntCcl) ? true : false);
					A1305SisIntBib = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1305SisIntBib"), ",", "."));
					n1305SisIntBib = false;
					n1305SisIntBib = ((0==A1305SisIntBib) ? true : false);
					// SisTem002 through SisTem010 follow the same two-step load; SisTem001 is
					// absent from this set because its value comes from a combo.
					A228SisTem002 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z228SisTem002"), ",", "."));
					n228SisTem002 = false;
					n228SisTem002 = ((0==A228SisTem002) ? true : false);
					A229SisTem003 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z229SisTem003"), ",", "."));
					n229SisTem003 = false;
					n229SisTem003 = ((0==A229SisTem003) ? true : false);
					A230SisTem004 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z230SisTem004"), ",", "."));
					n230SisTem004 = false;
					n230SisTem004 = ((0==A230SisTem004) ? true : false);
					A231SisTem005 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z231SisTem005"), ",", "."));
					n231SisTem005 = false;
					n231SisTem005 = ((0==A231SisTem005) ? true : false);
					A232SisTem006 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z232SisTem006"), ",", "."));
					n232SisTem006 = false;
					n232SisTem006 = ((0==A232SisTem006) ? true : false);
					A233SisTem007 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z233SisTem007"), ",", "."));
					n233SisTem007 = false;
					n233SisTem007 = ((0==A233SisTem007) ? true : false);
					A234SisTem008 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z234SisTem008"), ",", "."));
					n234SisTem008 = false;
					n234SisTem008 = ((0==A234SisTem008) ? true : false);
					A235SisTem009 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z235SisTem009"), ",", "."));
					n235SisTem009 = false;
					n235SisTem009 = ((0==A235SisTem009) ? true : false);
					A620SisTem010 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z620SisTem010"), ",", "."));
					n620SisTem010 = false;
					n620SisTem010 = ((0==A620SisTem010) ? true : false);
					A1308SisNumInv = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1308SisNumInv"), ",", "."));
					n1308SisNumInv = false;
					n1308SisNumInv = ((0==A1308SisNumInv) ? true : false);
					A1309SisSegInt = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1309SisSegInt"), ",", "."));
					n1309SisSegInt = false;
					n1309SisSegInt = ((0==A1309SisSegInt) ? true : false);
					A1310SisRecApa = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1310SisRecApa"), ",", "."));
					n1310SisRecApa = false;
					n1310SisRecApa = ((0==A1310SisRecApa) ? true : false);
					A619SisDocAdj = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z619SisDocAdj"), ",", "."));
					n619SisDocAdj = false;
					n619SisDocAdj = ((0==A619SisDocAdj) ? true : false);
					// Text fields in this set take the copy exactly as posted. A copy of only
					// blanks is kept with its blanks, while its flag marks it null.
					A1312ConArcDes = cgiGet( sPrefix+"Z1312ConArcDes");
					n1312ConArcDes = false;
					n1312ConArcDes = (String.IsNullOrEmpty(StringUtil.RTrim( A1312ConArcDes)) ? true : false);
					A1313ConPreDes = cgiGet( sPrefix+"Z1313ConPreDes");
					n1313ConPreDes = false;
					n1313ConPreDes = (String.IsNullOrEmpty(StringUtil.RTrim( A1313ConPreDes)) ? true : false);
					A1315SisIntAtp = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1315SisIntAtp"), ",", "."));
					n1315SisIntAtp = false;
					n1315SisIntAtp = ((0==A1315SisIntAtp) ? true : false);
					A1316SisCirGen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1316SisCirGen"), ",", "."));
					n1316SisCirGen = false;
					n1316SisCirGen = ((0==A1316SisCirGen) ? true : false);
					A1317SisCirPar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1317SisCirPar"), ",", "."));
					n1317SisCirPar = false;
					n1317SisCirPar = ((0==A1317SisCirPar) ? true : false);
					A1318SisNotici = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1318SisNotici"), ",", "."));
					n1318SisNotici = false;
					n1318SisNotici = ((0==A1318SisNotici) ? true : false);
					// SisUrlPag is loaded from its copy with no trim; the hidden SISURLPAG read
					// further down replaces it.
					A1320SisUrlPag = cgiGet( sPrefix+"Z1320SisUrlPag");
					n1320SisUrlPag = false;
					n1320SisUrlPag = (String.IsNullOrEmpty(StringUtil.RTrim( A1320SisUrlPag)) ? true : false);
					// SisPeriod is cast to int here too, so its five-digit values are not
					// narrowed.
					A1322SisPeriod = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1322SisPeriod"), ",", "."));
					n1322SisPeriod = false;
					n1322SisPeriod = ((0==A1322SisPeriod) ? true : false);
					A1323SisPerEva = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1323SisPerEva"), ",", "."));
					n1323SisPerEva = false;
					n1323SisPerEva = ((0==A1323SisPerEva) ? true : false);
					A1327SisPagMen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1327SisPagMen"), ",", "."));
					n1327SisPagMen = false;
					n1327SisPagMen = ((0==A1327SisPagMen) ? true : false);
					A1328SisPagSep = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1328SisPagSep"), ",", "."));
					n1328SisPagSep = false;
					n1328SisPagSep = ((0==A1328SisPagSep) ? true : false);
					A1331SisVisInf = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1331SisVisInf"), ",", "."));
					n1331SisVisInf = false;
					n1331SisVisInf = ((0==A1331SisVisInf) ? true : false);
					// SisPlaUbi, SisCirUbi, Sisclave, SisAvisor and SisCodTie are text values that
					// reach the A fields only through this copy and their hidden inputs.
					A1334SisPlaUbi = cgiGet( sPrefix+"Z1334SisPlaUbi");
					n1334SisPlaUbi = false;
					n1334SisPlaUbi = (String.IsNullOrEmpty(StringUtil.RTrim( A1334SisPlaUbi)) ? true : false);
					A1335SisCirUbi = cgiGet( sPrefix+"Z1335SisCirUbi");
					n1335SisCirUbi = false;
					n1335SisCirUbi = (String.IsNullOrEmpty(StringUtil.RTrim( A1335SisCirUbi)) ? true : false);
					A1336Sisclave = cgiGet( sPrefix+"Z1336Sisclave");
					n1336Sisclave = false;
					n1336Sisclave = (String.IsNullOrEmpty(StringUtil.RTrim( A1336Sisclave)) ? true : false);
					A1337SisAvisor = cgiGet( sPrefix+"Z1337SisAvisor");
					n1337SisAvisor = false;
					n1337SisAvisor = (String.IsNullOrEmpty(StringUtil.RTrim( A1337SisAvisor)) ? true : false);
					A1339SisCodTie = cgiGet( sPrefix+"Z1339SisCodTie");
					n1339SisCodTie = false;
					n1339SisCodTie = (String.IsNullOrEmpty(StringUtil.RTrim( A1339SisCodTie)) ? true : false);
					A1340SisInfPer = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1340SisInfPer"), ",", "."));
					n1340SisInfPer = false;
					n1340SisInfPer = ((0==A1340SisInfPer) ? true : false);
					A1341SisAvisor1 = cgiGet( sPrefix+"Z1341SisAvisor1");
					n1341SisAvisor1 = false;
					n1341SisAvisor1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1341SisAvisor1)) ? true : false);
					A1342SisAvisor2 = cgiGet( sPrefix+"Z1342SisAvisor2");
					n1342SisAvisor2 = false;
					n1342SisAvisor2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1342SisAvisor2)) ? true : false);
					A1343SisAvisor3 = cgiGet( sPrefix+"Z1343SisAvisor3");
					n1343SisAvisor3 = false;
					n1343SisAvisor3 = (String.IsNullOrEmpty(StringUtil.RTrim( A1343SisAvisor3)) ? true : false);
					// SisFecBes is loaded as a short number, even though it sits between text and
					// date fields in this block.
					A1344SisFecBes = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1344SisFecBes"), ",", "."));
					n1344SisFecBes = false;
					n1344SisFecBes = ((0==A1344SisFecBes) ? true : false);
					// Date fields in this set use the same CToD parse as their old copies, so A
					// and Z start out equal until the hidden input replaces A.
					A1345SisFecBi1 = context.localUtil.CToD( cgiGet( sPrefix+"Z1345SisFecBi1"), 0);
					n1345SisFecBi1 = false;
					n1345SisFecBi1 = ((DateTime.MinValue==A1345SisFecBi1) ? true : false);
					A1346SisFecBi2 = context.localUtil.CToD( cgiGet( sPrefix+"Z1346SisFecBi2"), 0);
					n1346SisFecBi2 = false;
					n1346SisFecBi2 = ((DateTime.MinValue==A1346SisFecBi2) ? true : false);
					A1347SisTipHor = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1347SisTipHor"), ",", "."));
					n1347SisTipHor = false;
					n1347SisTipHor = ((0==A1347SisTipHor) ? true : false);
					A1348SisMatric = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1348SisMatric"), ",", "."));
					n1348SisMatric = false;
					n1348SisMatric = ((0==A1348SisMatric) ? true : false);
					A1349SisDocum = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1349SisDocum"), ",", "."));
					n1349SisDocum = false;
					n1349SisDocum = ((0==A1349SisDocum) ? true : false);
					A1350SisActDat = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1350SisActDat"), ",", "."));
					n1350SisActDat = false;
					n1350SisActDat = ((0==A1350SisActDat) ? true : false);
					A1351SisActFe1 = context.localUtil.CToD( cgiGet( sPrefix+"Z1351SisActFe1"), 0);
					n1351SisActFe1 = false;
					n1351SisActFe1 = ((DateTime.MinValue==A1351SisActFe1) ? true : false);
					A1352SisActFe2 = context.localUtil.CToD( cgiGet( sPrefix+"Z1352SisActFe2"), 0);
					n1352SisActFe2 = false;
					n1352SisActFe2 = ((DateTime.MinValue==A1352SisActFe2) ? true : false);
					A1353SisSalir = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1353SisSalir"), ",", "."));
					n1353SisSalir = false;
					n1353SisSalir = ((0==A1353SisSalir) ? true : false);
					A1354SisHorIng = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( sPrefix+"Z1354SisHorIng"), 0));
					n1354SisHorIng = false;
					n1354SisHorIng = ((DateTime.MinValue==A1354SisHorIng) ? true : false);
					A1355SisHorPer = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1355SisHorPer"), ",", "."));
					n1355SisHorPer = false;
					n1355SisHorPer = ((0==A1355SisHorPer) ? true : false);
					A1356SisHorEva = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1356SisHorEva"), ",", "."));
					n1356SisHorEva = false;
					n1356SisHorEva = ((0==A1356SisHorEva) ? true : false);
					A1357SisArcAct = cgiGet( sPrefix+"Z1357SisArcAct");
					n1357SisArcAct = false;
					n1357SisArcAct = (String.IsNullOrEmpty(StringUtil.RTrim( A1357SisArcAct)) ? true : false);
					A1358SisMaxTar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1358SisMaxTar"), ",", "."));
					n1358SisMaxTar = false;
					n1358SisMaxTar = ((0==A1358SisMaxTar) ? true : false);
					// SisMaxHor keeps its decimal form in A as in Z, so a value of 7.25 stays 7.25
					// rather than becoming 7 as a short cast would make it.
					A1359SisMaxHor = context.localUtil.CToN( cgiGet( sPrefix+"Z1359SisMaxHor"), ",", ".");
					n1359SisMaxHor = false;
					n1359SisMaxHor = ((Convert.ToDecimal(0)==A1359SisMaxHor) ? true : false);
					A1360SisResTar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1360SisResTar"), ",", "."));
					n1360SisResTar = false;
					n1360SisResTar = ((0==A1360SisResTar) ? true : false);
					A1365SisIntDis = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1365SisIntDis"), ",", "."));
					n1365SisIntDis = false;
					n1365SisIntDis = ((0==A1365SisIntDis) ? true : false);
					A1366SisPlaAsig = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1366SisPlaAsig"), ",", "."));
					n1366SisPlaAsig = false;
					n1366SisPlaAsig = ((0==A1366SisPlaAsig) ? true : false);
					A4928SisFePin = context.localUtil.CToD( cgiGet( sPrefix+"Z4928SisFePin"), 0);
					n4928SisFePin = false;
					n4928SisFePin = ((DateTime.MinValue==A4928SisFePin) ? true : false);
					A4929SisFePFi = context.localUtil.CToD( cgiGet( sPrefix+"Z4929SisFePFi"), 0);
					n4929SisFePFi = false;
					n4929SisFePFi = ((DateTime.MinValue==A4929SisFePFi) ? true : false);
					A4937SisFiniPa = context.localUtil.CToD( cgiGet( sPrefix+"Z4937SisFiniPa"), 0);
					n4937SisFiniPa = false;
					n4937SisFiniPa = ((DateTime.MinValue==A4937SisFiniPa) ? true : false);
					A4932SisFFiPa = context.localUtil.CToD( cgiGet( sPrefix+"Z4932SisFFiPa"), 0);
					n4932SisFFiPa = false;
					n4932SisFFiPa = ((DateTime.MinValue==A4932SisFFiPa) ? true : false);
					A4933SisFFiPe = context.localUtil.CToD( cgiGet( sPrefix+"Z4933SisFFiPe"), 0);
					n4933SisFFiPe = false;
					n4933SisFFiPe = ((DateTime.MinValue==A4933SisFFiPe) ? true : false);
					A4934SisFIniPe = context.localUtil.CToD( cgiGet( sPrefix+"Z4934SisFIniPe"), 0);
					n4934SisFIniPe = false;
					n4934SisFIniPe = ((DateTime.MinValue==A4934SisFIniPe) ? true : false);
					A4935SisFeiin = context.localUtil.CToD( cgiGet( sPrefix+"Z4935SisFeiin"), 0);
					n4935SisFeiin = false;
					n4935SisFeiin = ((DateTime.MinValue==A4935SisFeiin) ? true : false);
					A4936SisFeIFi = context.localUtil.CToD( cgiGet( sPrefix+"Z4936SisFeIFi"), 0);
					n4936SisFeIFi = false;
					n4936SisFeIFi = ((DateTime.MinValue==A4936SisFeIFi) ? true : false);
					A5083SisConIca = context.localUtil.CToN( cgiGet( sPrefix+"Z5083SisConIca"), ",", ".");
					n5083SisConIca = false;
					n5083SisConIca = ((Convert.ToDecimal(0)==A5083SisConIca) ? true : false);
					A5606SisNotApr = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z5606SisNotApr"), ",", "."));
					n5606SisNotApr = false;
					n5606SisNotApr = ((0==A5606SisNotApr) ? true : false);
					// SisProPpg is loaded uncast like SisMaxHor and SisConIca, so its fraction
					// survives until the hash rounds it.
					A5859SisProPpg = context.localUtil.CToN( cgiGet( sPrefix+"Z5859SisProPpg"), ",", ".");
					n5859SisProPpg = false;
					n5859SisProPpg = ((Convert.ToDecimal(0)==A5859SisProPpg) ? true : false);
					// IsConfirmed and IsModified come back from the browser and drive whether the
					// next action asks for confirmation or treats the form as changed.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ",", "."));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ",", "."));
					// The posted mode is what the hash check compares against; a changed mode
					// fails that check.
					Gx_mode = cgiGet( sPrefix+"Mode");
					// Gx_BScreen is read from "vGXBSCREEN" but, unlike the mode, it is not added
					// to the hash further down.
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ",", "."));
					// These values are not edited on the form but still travel in hidden fields;
					// each of them is part of the hash computed below, so a browser-side change is
					// caught there.
					A620SisTem010 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISTEM010"), ",", "."));
					// Because this read comes last, a posted 0 in SISTEM010 leaves A620SisTem010
					// at 0 and its flag true, whatever the old copy held.
					n620SisTem010 = ((0==A620SisTem010) ? true : false);
					A1344SisFecBes = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISFECBES"), ",", "."));
					n1344SisFecBes = ((0==A1344SisFecBes) ? true : false);
					A1345SisFecBi1 = context.localUtil.CToD( cgiGet( sPrefix+"SISFECBI1"), 0);
					n1345SisFecBi1 = ((DateTime.MinValue==A1345SisFecBi1) ? true : false);
					A1346SisFecBi2 = context.localUtil.CToD( cgiGet( sPrefix+"SISFECBI2"), 0);
					n1346SisFecBi2 = ((DateTime.MinValue==A1346SisFecBi2) ? true : false);
					// This is the SisVerDeu value that Insert3H126 and Update3H126 pass to their
					// cursors: the one posted in SISVERDEU, which also enters the hash further
					// down.
					A1275SisVerDeu = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISVERDEU"), ",", "."));
					// A posted 0.4 truncates to 0 in the cast above and so counts as null here.
					n1275SisVerDeu = ((0==A1275SisVerDeu) ? true : false);
					A1278SisDupEje = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISDUPEJE"), ",", "."));
					n1278SisDupEje = ((0==A1278SisDupEje) ? true : false);
					A1279SisImpBib = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISIMPBIB"), ",", "."));
					n1279SisImpBib = ((0==A1279SisImpBib) ? true : false);
					A1280SisDupMrc = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISDUPMRC"), ",", "."));
					n1280SisDupMrc = ((0==A1280SisDupMrc) ? true : false);
					A1281SisBusAva = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISBUSAVA"), ",", "."));
					n1281SisBusAva = ((0==A1281SisBusAva) ? true : false);
					// SisSerPos is cast to int in its hidden read as well, keeping it consistent
					// with its old copy and its six-place hash picture.
					A1285SisSerPos = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SISSERPOS"), ",", "."));
					n1285SisSerPos = ((0==A1285SisSerPos) ? true : false);
					A1286SisValPer = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISVALPER"), ",", "."));
					n1286SisValPer = ((0==A1286SisValPer) ? true : false);
					A1287SisBtnCon = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISBTNCON"), ",", "."));
					n1287SisBtnCon = ((0==A1287SisBtnCon) ? true : false);
					A1288SisValInt = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISVALINT"), ",", "."));
					n1288SisValInt = ((0==A1288SisValInt) ? true : false);
					A1290SisConFam = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISCONFAM"), ",", "."));
					n1290SisConFam = ((0==A1290SisConFam) ? true : false);
					A1291SisGenInt = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISGENINT"), ",", "."));
					n1291SisGenInt = ((0==A1291SisGenInt) ? true : false);
					A236SisTipInt = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISTIPINT"), ",", "."));
					n236SisTipInt = ((0==A236SisTipInt) ? true : false);
					A1292SisRepCEc = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISREPCEC"), ",", "."));
					n1292SisRepCEc = ((0==A1292SisRepCEc) ? true : false);
					A1293SisActRec = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISACTREC"), ",", "."));
					n1293SisActRec = ((0==A1293SisActRec) ? true : false);
					A1295SisCodAlu = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISCODALU"), ",", "."));
					n1295SisCodAlu = ((0==A1295SisCodAlu) ? true : false);
					A1296SisIndSug = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISINDSUG"), ",", "."));
					n1296SisIndSug = ((0==A1296SisIndSug) ? true : false);
					A1297SisBliRep = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISBLIREP"), ",", "."));
					n1297SisBliRep = ((0==A1297SisBliRep) ? true : false);
					A1298SisIntCoE = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISINTCOE"), ",", "."));
					n1298SisIntCoE = ((0==A1298SisIntCoE) ? true : false);
					A1299SisIntCoA = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISINTCOA"), ",", "."));
					n1299SisIntCoA = ((0==A1299SisIntCoA) ? true : false);
					A1300SisIntCal = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISINTCAL"), ",", "."));
					n1300SisIntCal = ((0==A1300SisIntCal) ? true : false);
					A1301SisIntTar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISINTTAR"), ",", "."));
					n1301SisIntTar = ((0==A1301SisIntTar) ? true : false);
					A1302SisIntObs = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISINTOBS"), ",", "."));
					n1302SisIntObs = ((0==A1302SisIntObs) ? true : false);
					A1303SisIntHor = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISINTHOR"), ",", "."));
					n1303SisIntHor = ((0==A1303SisIntHor) ? true : false);
					A1304SisIntCcl = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISINTCCL"), ",", "."));
					n1304SisIntCcl = ((0==A1304SisIntCcl) ? true : false);
					A1305SisIntBib = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISINTBIB"), ",", "."));
					n1305SisIntBib = ((0==A1305SisIntBib) ? true : false);
					A228SisTem002 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISTEM002"), ",", "."));
					n228SisTem002 = ((0==A228SisTem002) ? true : false);
					A229SisTem003 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISTEM003"), ",", "."));
					n229SisTem003 = ((0==A229SisTem003) ? true : false);
					A230SisTem004 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISTEM004"), ",", "."));
					n230SisTem004 = ((0==A230SisTem004) ? true : false);
					A231SisTem005 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISTEM005"), ",", "."));
					n231SisTem005 = ((0==A231SisTem005) ? true : false);
					A232SisTem006 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISTEM006"), ",", "."));
					n232SisTem006 = ((0==A232SisTem006) ? true : false);
					A233SisTem007 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISTEM007"), ",", "."));
					n233SisTem007 = ((0==A233SisTem007) ? true : false);
					A234SisTem008 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISTEM008"), ",", "."));
					n234SisTem008 = ((0==A234SisTem008) ? true : false);
					A235SisTem009 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISTEM009"), ",", "."));
					n235SisTem009 = ((0==A235SisTem009) ? true : false);
					A1308SisNumInv = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISNUMINV"), ",", "."));
					n1308SisNumInv = ((0==A1308SisNumInv) ? true : false);
					A1309SisSegInt = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISSEGINT"), ",", "."));
					n1309SisSegInt = ((0==A1309SisSegInt) ? true : false);
					A1310SisRecApa = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISRECAPA"), ",", "."));
					n1310SisRecApa = ((0==A1310SisRecApa) ? true : false);
					A619SisDocAdj = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISDOCADJ"), ",", "."));
					n619SisDocAdj = ((0==A619SisDocAdj) ? true : false);
					// Hidden text values are stored exactly as posted; only the null test and the
					// hash look at them after a right trim.
					A1312ConArcDes = cgiGet( sPrefix+"CONARCDES");
					n1312ConArcDes = (String.IsNullOrEmpty(StringUtil.RTrim( A1312ConArcDes)) ? true : false);
					A1313ConPreDes = cgiGet( sPrefix+"CONPREDES");
					n1313ConPreDes = (String.IsNullOrEmpty(StringUtil.RTrim( A1313ConPreDes)) ? true : false);
					A1315SisIntAtp = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISINTATP"), ",", "."));
					n1315SisIntAtp = ((0==A1315SisIntAtp) ? true : false);
					A1316SisCirGen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISCIRGEN"), ",", "."));
					n1316SisCirGen = ((0==A1316SisCirGen) ? true : false);
					A1317SisCirPar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISCIRPAR"), ",", "."));
					n1317SisCirPar = ((0==A1317SisCirPar) ? true : false);
					A1318SisNotici = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISNOTICI"), ",", "."));
					n1318SisNotici = ((0==A1318SisNotici) ? true : false);
					A1320SisUrlPag = cgiGet( sPrefix+"SISURLPAG");
					n1320SisUrlPag = (String.IsNullOrEmpty(StringUtil.RTrim( A1320SisUrlPag)) ? true : false);
					A1322SisPeriod = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SISPERIOD"), ",", "."));
					n1322SisPeriod = ((0==A1322SisPeriod) ? true : false);
					A1323SisPerEva = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISPEREVA"), ",", "."));
					n1323SisPerEva = ((0==A1323SisPerEva) ? true : false);
					A1327SisPagMen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISPAGMEN"), ",", "."));
					n1327SisPagMen = ((0==A1327SisPagMen) ? true : false);
					A1328SisPagSep = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISPAGSEP"), ",", "."));
					n1328SisPagSep = ((0==A1328SisPagSep) ? true : false);
					A1331SisVisInf = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISVISINF"), ",", "."));
					n1331SisVisInf = ((0==A1331SisVisInf) ? true : false);
					A1334SisPlaUbi = cgiGet( sPrefix+"SISPLAUBI");
					n1334SisPlaUbi = (String.IsNullOrEmpty(StringUtil.RTrim( A1334SisPlaUbi)) ? true : false);
					A1335SisCirUbi = cgiGet( sPrefix+"SISCIRUBI");
					n1335SisCirUbi = (String.IsNullOrEmpty(StringUtil.RTrim( A1335SisCirUbi)) ? true : false);
					A1336Sisclave = cgiGet( sPrefix+"SISCLAVE");
					n1336Sisclave = (String.IsNullOrEmpty(StringUtil.RTrim( A1336Sisclave)) ? true : false);
					A1337SisAvisor = cgiGet( sPrefix+"SISAVISOR");
					n1337SisAvisor = (String.IsNullOrEmpty(StringUtil.RTrim( A1337SisAvisor)) ? true : false);
					A1339SisCodTie = cgiGet( sPrefix+"SISCODTIE");
					n1339SisCodTie = (String.IsNullOrEmpty(StringUtil.RTrim( A1339SisCodTie)) ? true : false);
					A1340SisInfPer = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISINFPER"), ",", "."));
					n1340SisInfPer = ((0==A1340SisInfPer) ? true : false);
					A1341SisAvisor1 = cgiGet( sPrefix+"SISAVISOR1");
					n1341SisAvisor1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1341SisAvisor1)) ? true : false);
					A1342SisAvisor2 = cgiGet( sPrefix+"SISAVISOR2");
					n1342SisAvisor2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1342SisAvisor2)) ? true : false);
					A1343SisAvisor3 = cgiGet( sPrefix+"SISAVISOR3");
					n1343SisAvisor3 = (String.IsNullOrEmpty(StringUtil.RTrim( A1343SisAvisor3)) ? true : false);
					A1347SisTipHor = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISTIPHOR"), ",", "."));
					n1347SisTipHor = ((0==A1347SisTipHor) ? true : false);
					A1348SisMatric = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISMATRIC"), ",", "."));
					n1348SisMatric = ((0==A1348SisMatric) ? true : false);
					A1349SisDocum = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISDOCUM"), ",", "."));
					n1349SisDocum = ((0==A1349SisDocum) ? true : false);
					A1350SisActDat = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISACTDAT"), ",", "."));
					n1350SisActDat = ((0==A1350SisActDat) ? true : false);
					A1351SisActFe1 = context.localUtil.CToD( cgiGet( sPrefix+"SISACTFE1"), 0);
					n1351SisActFe1 = ((DateTime.MinValue==A1351SisActFe1) ? true : false);
					A1352SisActFe2 = context.localUtil.CToD( cgiGet( sPrefix+"SISACTFE2"), 0);
					n1352SisActFe2 = ((DateTime.MinValue==A1352SisActFe2) ? true : false);
					A1353SisSalir = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISSALIR"), ",", "."));
					n1353SisSalir = ((0==A1353SisSalir) ? true : false);
					// The time read uses the same ResetDate step as the two reads above, so all
					// three values of SisHorIng carry only the time of day.
					A1354SisHorIng = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( sPrefix+"SISHORING"), 0));
					n1354SisHorIng = ((DateTime.MinValue==A1354SisHorIng) ? true : false);
					A1355SisHorPer = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISHORPER"), ",", "."));
					n1355SisHorPer = ((0==A1355SisHorPer) ? true : false);
					A1356SisHorEva = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISHOREVA"), ",", "."));
					n1356SisHorEva = ((0==A1356SisHorEva) ? true : false);
					A1357SisArcAct = cgiGet( sPrefix+"SISARCACT");
					n1357SisArcAct = (String.IsNullOrEmpty(StringUtil.RTrim( A1357SisArcAct)) ? true : false);
					A1358SisMaxTar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISMAXTAR"), ",", "."));
					n1358SisMaxTar = ((0==A1358SisMaxTar) ? true : false);
					// SisMaxHor is read as a decimal again; the hash further down writes it with
					// two decimals, so it is protected only to that precision.
					A1359SisMaxHor = context.localUtil.CToN( cgiGet( sPrefix+"SISMAXHOR"), ",", ".");
					n1359SisMaxHor = ((Convert.ToDecimal(0)==A1359SisMaxHor) ? true : false);
					A1360SisResTar = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISRESTAR"), ",", "."));
					n1360SisResTar = ((0==A1360SisResTar) ? true : false);
					A1365SisIntDis = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISINTDIS"), ",", "."));
					n1365SisIntDis = ((0==A1365SisIntDis) ? true : false);
					A1366SisPlaAsig = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISPLAASIG"), ",", "."));
					n1366SisPlaAsig = ((0==A1366SisPlaAsig) ? true : false);
					A4928SisFePin = context.localUtil.CToD( cgiGet( sPrefix+"SISFEPIN"), 0);
					n4928SisFePin = ((DateTime.MinValue==A4928SisFePin) ? true : false);
					A4929SisFePFi = context.localUtil.CToD( cgiGet( sPrefix+"SISFEPFI"), 0);
					n4929SisFePFi = ((DateTime.MinValue==A4929SisFePFi) ? true : false);
					A4937SisFiniPa = context.localUtil.CToD( cgiGet( sPrefix+"SISFINIPA"), 0);
					n4937SisFiniPa = ((DateTime.MinValue==A4937SisFiniPa) ? true : false);
					A4932SisFFiPa = context.localUtil.CToD( cgiGet( sPrefix+"SISFFIPA"), 0);
					n4932SisFFiPa = ((DateTime.MinValue==A4932SisFFiPa) ? true : false);
					A4933SisFFiPe = context.localUtil.CToD( cgiGet( sPrefix+"SISFFIPE"), 0);
					n4933SisFFiPe = ((DateTime.MinValue==A4933SisFFiPe) ? true : false);
					A4934SisFIniPe = context.localUtil.CToD( cgiGet( sPrefix+"SISFINIPE"), 0);
					n4934SisFIniPe = ((DateTime.MinValue==A4934SisFIniPe) ? true : false);
					A4935SisFeiin = context.localUtil.CToD( cgiGet( sPrefix+"SISFEIIN"), 0);
					n4935SisFeiin = ((DateTime.MinValue==A4935SisFeiin) ? true : false);
					A4936SisFeIFi = context.localUtil.CToD( cgiGet( sPrefix+"SISFEIFI"), 0);
					n4936SisFeIFi = ((DateTime.MinValue==A4936SisFeIFi) ? true : false);
					A5083SisConIca = context.localUtil.CToN( cgiGet( sPrefix+"SISCONICA"), ",", ".");
					n5083SisConIca = ((Convert.ToDecimal(0)==A5083SisConIca) ? true : false);
					A5606SisNotApr = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SISNOTAPR"), ",", "."));
					n5606SisNotApr = ((0==A5606SisNotApr) ? true : false);
					A5859SisProPpg = context.localUtil.CToN( cgiGet( sPrefix+"SISPROPPG"), ",", ".");
					// SisProPpg is the last hidden value read; from here on the values come from
					// visible inputs.
					n5859SisProPpg = ((Convert.ToDecimal(0)==A5859SisProPpg) ? true : false);
					// The key field is read from its input only when the component stands alone;
					// inside a parent page the key comes in as a parameter instead.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						// The key input is parsed, cast to short and echoed one character wide, so
						// a posted 7 goes back as "7".
						A1265SisCodSis = (short)(context.localUtil.CToN( cgiGet( edtSisCodSis_Internalname), ",", "."));
						AssignAttri(sPrefix, false, "A1265SisCodSis", StringUtil.Str( (decimal)(A1265SisCodSis), 1, 0));
					}
					// An empty entry passes as 0; otherwise the value must lie in 0..999999, the
					// six digits the field is shown with. A negative or longer number, such as
					// 1234567, is rejected.
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSisPaiCod_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSisPaiCod_Internalname), ",", ".")) && (Convert.ToDecimal(999999)>=context.localUtil.CToN( cgiGet( edtSisPaiCod_Internalname), ",", ".")) ) ) )
					{
						// Bad input is reported against the field, focus moves to it and the value
						// is reset to 0 so the page redraws with a value that fits; AnyError
						// blocks the save later on.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISPAICOD");
						AnyError = 1;
						// When several fields fail, each failure overwrites GX_FocusControl, so
						// focus ends on the last bad field in reading order, for example SISDIATRA
						// if both SISPAICOD and SISDIATRA are out of range.
						GX_FocusControl = edtSisPaiCod_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						// wbErr is raised together with AnyError by each failed range or date
						// check in this method; the hash failure path sets AnyError and GxWebError
						// but not wbErr.
						wbErr = true;
						A1266SisPaiCod = 0;
						// Cleared here and set right after from the value, so a rejected entry
						// ends up as null.
						n1266SisPaiCod = false;
						// LTrimStr(value, 6, 0) sends the code without leading blanks, so 0 goes
						// back as "0" and 123 as "123".
						AssignAttri(sPrefix, false, "A1266SisPaiCod", StringUtil.LTrimStr( (decimal)(A1266SisPaiCod), 6, 0));
					}
					else
					{
						// The range test above may parse the text up to three times and this is
						// one more parse; a value such as 250000 is cast to int only after it has
						// passed 0..999999.
						A1266SisPaiCod = (int)(context.localUtil.CToN( cgiGet( edtSisPaiCod_Internalname), ",", "."));
						n1266SisPaiCod = false;
						AssignAttri(sPrefix, false, "A1266SisPaiCod", StringUtil.LTrimStr( (decimal)(A1266SisPaiCod), 6, 0));
					}
					// A valid entry of 0 is stored as null, the same as an empty box.
					n1266SisPaiCod = ((0==A1266SisPaiCod) ? true : false);
					// Display names next to the codes are read back as posted; only the codes are
					// stored on this record.
					A1267SisPaiNom = cgiGet( edtSisPaiNom_Internalname);
					n1267SisPaiNom = false;
					AssignAttri(sPrefix, false, "A1267SisPaiNom", A1267SisPaiNom);
					// Region and town codes are echoed before their null test, so the browser sees
					// the text as posted even when it is blank and the flag then ends true.
					A1268SisDepCod = cgiGet( edtSisDepCod_Internalname);
					n1268SisDepCod = false;
					AssignAttri(sPrefix, false, "A1268SisDepCod", A1268SisDepCod);
					n1268SisDepCod = (String.IsNullOrEmpty(StringUtil.RTrim( A1268SisDepCod)) ? true : false);
					A1269SisDepNom = cgiGet( edtSisDepNom_Internalname);
					n1269SisDepNom = false;
					AssignAttri(sPrefix, false, "A1269SisDepNom", A1269SisDepNom);
					// The town lookup in OnDeleteControls3H126 is keyed by region and town code
					// together, so both values read here feed it.
					A1270SisMunCod = cgiGet( edtSisMunCod_Internalname);
					n1270SisMunCod = false;
					AssignAttri(sPrefix, false, "A1270SisMunCod", A1270SisMunCod);
					n1270SisMunCod = (String.IsNullOrEmpty(StringUtil.RTrim( A1270SisMunCod)) ? true : false);
					A1271SisMunNom = cgiGet( edtSisMunNom_Internalname);
					n1271SisMunNom = false;
					AssignAttri(sPrefix, false, "A1271SisMunNom", A1271SisMunNom);
					// SisBarCod follows the text pattern: read, flag cleared, echo, then flag set
					// again from emptiness after a right trim.
					A1272SisBarCod = cgiGet( edtSisBarCod_Internalname);
					n1272SisBarCod = false;
					AssignAttri(sPrefix, false, "A1272SisBarCod", A1272SisBarCod);
					n1272SisBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A1272SisBarCod)) ? true : false);
					A1273SisBarNom = cgiGet( edtSisBarNom_Internalname);
					n1273SisBarNom = false;
					AssignAttri(sPrefix, false, "A1273SisBarNom", A1273SisBarNom);
					// The language code read here, with its flag, is what OnDeleteControls3H126
					// passes to the language lookup.
					A1276SisIdiCod = cgiGet( edtSisIdiCod_Internalname);
					n1276SisIdiCod = false;
					AssignAttri(sPrefix, false, "A1276SisIdiCod", A1276SisIdiCod);
					n1276SisIdiCod = (String.IsNullOrEmpty(StringUtil.RTrim( A1276SisIdiCod)) ? true : false);
					// The language name is upper-cased on read, so whatever case the user typed is
					// shown and used in upper case.
					A1277SisIdiNom = StringUtil.Upper( cgiGet( edtSisIdiNom_Internalname));
					n1277SisIdiNom = false;
					AssignAttri(sPrefix, false, "A1277SisIdiNom", A1277SisIdiNom);
					// Same 0..9999 rule as above: four-digit entries only, empty counts as 0.
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSisHorPro_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSisHorPro_Internalname), ",", ".")) && (9999>=context.localUtil.CToN( cgiGet( edtSisHorPro_Internalname), ",", ".")) ) ) )
					{
						// A posted 10000 fails the 0..9999 test and resets SisHorPro to 0; 9999
						// passes and fits the short it is cast to.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISHORPRO");
						AnyError = 1;
						GX_FocusControl = edtSisHorPro_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A5482SisHorPro = 0;
						n5482SisHorPro = false;
						AssignAttri(sPrefix, false, "A5482SisHorPro", StringUtil.LTrimStr( (decimal)(A5482SisHorPro), 4, 0));
					}
					else
					{
						// An accepted value is echoed four places wide without leading blanks, so
						// 75 goes back as "75".
						A5482SisHorPro = (short)(context.localUtil.CToN( cgiGet( edtSisHorPro_Internalname), ",", "."));
						n5482SisHorPro = false;
						AssignAttri(sPrefix, false, "A5482SisHorPro", StringUtil.LTrimStr( (decimal)(A5482SisHorPro), 4, 0));
					}
					n5482SisHorPro = ((0==A5482SisHorPro) ? true : false);
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSisHorCan_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSisHorCan_Internalname), ",", ".")) && (9999>=context.localUtil.CToN( cgiGet( edtSisHorCan_Internalname), ",", ".")) ) ) )
					{
						// SisHorCan uses the same 0..9999 rule; a posted -5 is not 0 and is below
						// the lower bound, so it is rejected.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISHORCAN");
						AnyError = 1;
						GX_FocusControl = edtSisHorCan_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A5461SisHorCan = 0;
						n5461SisHorCan = false;
						AssignAttri(sPrefix, false, "A5461SisHorCan", StringUtil.LTrimStr( (decimal)(A5461SisHorCan), 4, 0));
					}
					else
					{
						A5461SisHorCan = (short)(context.localUtil.CToN( cgiGet( edtSisHorCan_Internalname), ",", "."));
						n5461SisHorCan = false;
						AssignAttri(sPrefix, false, "A5461SisHorCan", StringUtil.LTrimStr( (decimal)(A5461SisHorCan), 4, 0));
					}
					n5461SisHorCan = ((0==A5461SisHorCan) ? true : false);
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSisHorVal_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSisHorVal_Internalname), ",", ".")) && (9999>=context.localUtil.CToN( cgiGet( edtSisHorVal_Internalname), ",", ".")) ) ) )
					{
						// SisHorVal has the same rule: an entry of 12345 is rejected and the field
						// is redrawn as "0".
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISHORVAL");
						AnyError = 1;
						GX_FocusControl = edtSisHorVal_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A5617SisHorVal = 0;
						n5617SisHorVal = false;
						AssignAttri(sPrefix, false, "A5617SisHorVal", StringUtil.LTrimStr( (decimal)(A5617SisHorVal), 4, 0));
					}
					else
					{
						A5617SisHorVal = (short)(context.localUtil.CToN( cgiGet( edtSisHorVal_Internalname), ",", "."));
						n5617SisHorVal = false;
						AssignAttri(sPrefix, false, "A5617SisHorVal", StringUtil.LTrimStr( (decimal)(A5617SisHorVal), 4, 0));
					}
					n5617SisHorVal = ((0==A5617SisHorVal) ? true : false);
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSisHorAus_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSisHorAus_Internalname), ",", ".")) && (9999>=context.localUtil.CToN( cgiGet( edtSisHorAus_Internalname), ",", ".")) ) ) )
					{
						// SisHorAus is checked the same way; text that parses to 0 passes on the
						// first condition without reaching the bounds.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISHORAUS");
						AnyError = 1;
						GX_FocusControl = edtSisHorAus_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A5616SisHorAus = 0;
						n5616SisHorAus = false;
						AssignAttri(sPrefix, false, "A5616SisHorAus", StringUtil.LTrimStr( (decimal)(A5616SisHorAus), 4, 0));
					}
					else
					{
						A5616SisHorAus = (short)(context.localUtil.CToN( cgiGet( edtSisHorAus_Internalname), ",", "."));
						n5616SisHorAus = false;
						AssignAttri(sPrefix, false, "A5616SisHorAus", StringUtil.LTrimStr( (decimal)(A5616SisHorAus), 4, 0));
					}
					n5616SisHorAus = ((0==A5616SisHorAus) ? true : false);
					// Five digits allowed here, so 99999 passes and 100000 is rejected.
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSiPerAct_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSiPerAct_Internalname), ",", ".")) && (99999>=context.localUtil.CToN( cgiGet( edtSiPerAct_Internalname), ",", ".")) ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SIPERACT");
						AnyError = 1;
						GX_FocusControl = edtSiPerAct_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1361SiPerAct = 0;
						n1361SiPerAct = false;
						AssignAttri(sPrefix, false, "A1361SiPerAct", StringUtil.LTrimStr( (decimal)(A1361SiPerAct), 5, 0));
					}
					else
					{
						// The accepted value goes into an int because the five-digit bound, 99999,
						// is more than the 32767 a short holds.
						A1361SiPerAct = (int)(context.localUtil.CToN( cgiGet( edtSiPerAct_Internalname), ",", "."));
						n1361SiPerAct = false;
						AssignAttri(sPrefix, false, "A1361SiPerAct", StringUtil.LTrimStr( (decimal)(A1361SiPerAct), 5, 0));
					}
					n1361SiPerAct = ((0==A1361SiPerAct) ? true : false);
					// SisPagDef and SisPagCab are free text with no length or format check here;
					// each is echoed as posted and gets its null flag from emptiness after a right
					// trim.
					A1307SisPagDef = cgiGet( edtSisPagDef_Internalname);
					n1307SisPagDef = false;
					AssignAttri(sPrefix, false, "A1307SisPagDef", A1307SisPagDef);
					n1307SisPagDef = (String.IsNullOrEmpty(StringUtil.RTrim( A1307SisPagDef)) ? true : false);
					A1311SisPagCab = cgiGet( edtSisPagCab_Internalname);
					n1311SisPagCab = false;
					AssignAttri(sPrefix, false, "A1311SisPagCab", A1311SisPagCab);
					n1311SisPagCab = (String.IsNullOrEmpty(StringUtil.RTrim( A1311SisPagCab)) ? true : false);
					// Drop-down values are parsed with NumberUtil.Val and are not range-checked; a
					// value not in the list still turns into a number, and a non-numeric one into
					// 0, which is then stored as null.
					dynSisPerAdmi.CurrentValue = cgiGet( dynSisPerAdmi_Internalname);
					// The drop-down text also goes into CurrentValue, which keeps the raw posted
					// string for the control, while the number parsed by NumberUtil.Val goes to
					// A4930SisPerAdmi.
					A4930SisPerAdmi = (int)(NumberUtil.Val( cgiGet( dynSisPerAdmi_Internalname), "."));
					n4930SisPerAdmi = false;
					// The value is echoed five places wide without leading blanks.
					AssignAttri(sPrefix, false, "A4930SisPerAdmi", StringUtil.LTrimStr( (decimal)(A4930SisPerAdmi), 5, 0));
					n4930SisPerAdmi = ((0==A4930SisPerAdmi) ? true : false);
					cmbSisTem001.CurrentValue = cgiGet( cmbSisTem001_Internalname);
					// Combo values are likewise parsed without a range check; only one digit is
					// shown for this field.
					A227SisTem001 = (short)(NumberUtil.Val( cgiGet( cmbSisTem001_Internalname), "."));
					n227SisTem001 = false;
					// Str(value, 1, 0) writes the combo value one character wide, so 3 goes back
					// as "3".
					AssignAttri(sPrefix, false, "A227SisTem001", StringUtil.Str( (decimal)(A227SisTem001), 1, 0));
					n227SisTem001 = ((0==A227SisTem001) ? true : false);
					// Three-digit field: 0..999.
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSisDiaSO_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSisDiaSO_Internalname), ",", ".")) && (999>=context.localUtil.CToN( cgiGet( edtSisDiaSO_Internalname), ",", ".")) ) ) )
					{
						// SisDiaSO allows three digits, so 365 passes and 1000 is rejected.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISDIASO");
						AnyError = 1;
						GX_FocusControl = edtSisDiaSO_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A6059SisDiaSO = 0;
						n6059SisDiaSO = false;
						AssignAttri(sPrefix, false, "A6059SisDiaSO", StringUtil.LTrimStr( (decimal)(A6059SisDiaSO), 3, 0));
					}
					else
					{
						// The short cast holds any value that passed, since 999 is well below
						// 32767.
						A6059SisDiaSO = (short)(context.localUtil.CToN( cgiGet( edtSisDiaSO_Internalname), ",", "."));
						n6059SisDiaSO = false;
						AssignAttri(sPrefix, false, "A6059SisDiaSO", StringUtil.LTrimStr( (decimal)(A6059SisDiaSO), 3, 0));
					}
					n6059SisDiaSO = ((0==A6059SisDiaSO) ? true : false);
					// SisDirLoc, SisUbiFot, SisUrlDoc and ConArcUPl are taken as posted text; no
					// format is checked on them here.
					A1330SisDirLoc = cgiGet( edtSisDirLoc_Internalname);
					n1330SisDirLoc = false;
					AssignAttri(sPrefix, false, "A1330SisDirLoc", A1330SisDirLoc);
					n1330SisDirLoc = (String.IsNullOrEmpty(StringUtil.RTrim( A1330SisDirLoc)) ? true : false);
					A1329SisUbiFot = cgiGet( edtSisUbiFot_Internalname);
					n1329SisUbiFot = false;
					AssignAttri(sPrefix, false, "A1329SisUbiFot", A1329SisUbiFot);
					n1329SisUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A1329SisUbiFot)) ? true : false);
					A1338SisUrlDoc = cgiGet( edtSisUrlDoc_Internalname);
					n1338SisUrlDoc = false;
					AssignAttri(sPrefix, false, "A1338SisUrlDoc", A1338SisUrlDoc);
					n1338SisUrlDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A1338SisUrlDoc)) ? true : false);
					A1314ConArcUPl = cgiGet( edtConArcUPl_Internalname);
					n1314ConArcUPl = false;
					AssignAttri(sPrefix, false, "A1314ConArcUPl", A1314ConArcUPl);
					n1314ConArcUPl = (String.IsNullOrEmpty(StringUtil.RTrim( A1314ConArcUPl)) ? true : false);
					// SisStmp, SisLogin and the text fields after them follow the same pattern,
					// each echoed before its null flag is set.
					A1282SisStmp = cgiGet( edtSisStmp_Internalname);
					n1282SisStmp = false;
					AssignAttri(sPrefix, false, "A1282SisStmp", A1282SisStmp);
					n1282SisStmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1282SisStmp)) ? true : false);
					A1283SisLogin = cgiGet( edtSisLogin_Internalname);
					n1283SisLogin = false;
					AssignAttri(sPrefix, false, "A1283SisLogin", A1283SisLogin);
					n1283SisLogin = (String.IsNullOrEmpty(StringUtil.RTrim( A1283SisLogin)) ? true : false);
					A1284SisPasswo = cgiGet( edtSisPasswo_Internalname);
					n1284SisPasswo = false;
					AssignAttri(sPrefix, false, "A1284SisPasswo", A1284SisPasswo);
					n1284SisPasswo = (String.IsNullOrEmpty(StringUtil.RTrim( A1284SisPasswo)) ? true : false);
					A1364SisUsuEma = cgiGet( edtSisUsuEma_Internalname);
					n1364SisUsuEma = false;
					AssignAttri(sPrefix, false, "A1364SisUsuEma", A1364SisUsuEma);
					n1364SisUsuEma = (String.IsNullOrEmpty(StringUtil.RTrim( A1364SisUsuEma)) ? true : false);
					A1289SisEmaRet = cgiGet( edtSisEmaRet_Internalname);
					n1289SisEmaRet = false;
					AssignAttri(sPrefix, false, "A1289SisEmaRet", A1289SisEmaRet);
					n1289SisEmaRet = (String.IsNullOrEmpty(StringUtil.RTrim( A1289SisEmaRet)) ? true : false);
					// A checkbox counts as 1 only when the posted text is exactly "1"; anything
					// else, including a missing field, is 0. The 0..9 range test can therefore
					// never fail here.
					if ( ! ( ( ( ((StringUtil.StrCmp( cgiGet( chkSisVerSer_Internalname), "1")==0) ? 1 : 0)>=0) && ( ((StringUtil.StrCmp( cgiGet( chkSisVerSer_Internalname), "1")==0) ? 1 : 0)<=9)) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISVERSER");
						AnyError = 1;
						GX_FocusControl = chkSisVerSer_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1332SisVerSer = 0;
						n1332SisVerSer = false;
						AssignAttri(sPrefix, false, "A1332SisVerSer", StringUtil.Str( (decimal)(A1332SisVerSer), 1, 0));
					}
					else
					{
						// A ticked box posts "1" and stores 1; an unticked box stores 0, which the
						// flag step after the branch marks null, so this path never leaves an
						// explicit 0 with a false flag.
						A1332SisVerSer = (short)((StringUtil.StrCmp( cgiGet( chkSisVerSer_Internalname), "1")==0) ? 1 : 0);
						n1332SisVerSer = false;
						AssignAttri(sPrefix, false, "A1332SisVerSer", StringUtil.Str( (decimal)(A1332SisVerSer), 1, 0));
					}
					n1332SisVerSer = ((0==A1332SisVerSer) ? true : false);
					if ( ! ( ( ( ((StringUtil.StrCmp( cgiGet( chkSisEncTar_Internalname), "1")==0) ? 1 : 0)>=0) && ( ((StringUtil.StrCmp( cgiGet( chkSisEncTar_Internalname), "1")==0) ? 1 : 0)<=9)) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISENCTAR");
						AnyError = 1;
						GX_FocusControl = chkSisEncTar_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1333SisEncTar = 0;
						n1333SisEncTar = false;
						AssignAttri(sPrefix, false, "A1333SisEncTar", StringUtil.Str( (decimal)(A1333SisEncTar), 1, 0));
					}
					else
					{
						// SisEncTar uses the same checkbox rule: only a posted "1" gives 1.
						A1333SisEncTar = (short)((StringUtil.StrCmp( cgiGet( chkSisEncTar_Internalname), "1")==0) ? 1 : 0);
						n1333SisEncTar = false;
						AssignAttri(sPrefix, false, "A1333SisEncTar", StringUtil.Str( (decimal)(A1333SisEncTar), 1, 0));
					}
					n1333SisEncTar = ((0==A1333SisEncTar) ? true : false);
					// Six digits: 0..999999.
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSisPorSis_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSisPorSis_Internalname), ",", ".")) && (999999>=context.localUtil.CToN( cgiGet( edtSisPorSis_Internalname), ",", ".")) ) ) )
					{
						// SisPorSis allows six digits; 999999 passes and 1000000 fails.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISPORSIS");
						AnyError = 1;
						GX_FocusControl = edtSisPorSis_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1363SisPorSis = 0;
						n1363SisPorSis = false;
						AssignAttri(sPrefix, false, "A1363SisPorSis", StringUtil.LTrimStr( (decimal)(A1363SisPorSis), 6, 0));
					}
					else
					{
						A1363SisPorSis = (int)(context.localUtil.CToN( cgiGet( edtSisPorSis_Internalname), ",", "."));
						n1363SisPorSis = false;
						AssignAttri(sPrefix, false, "A1363SisPorSis", StringUtil.LTrimStr( (decimal)(A1363SisPorSis), 6, 0));
					}
					n1363SisPorSis = ((0==A1363SisPorSis) ? true : false);
					cmbSisIntDeu.CurrentValue = cgiGet( cmbSisIntDeu_Internalname);
					// SisIntDeu's combo value is parsed with NumberUtil.Val and echoed one
					// character wide, with no range test; a non-zero value keeps the flag false.
					A1306SisIntDeu = (short)(NumberUtil.Val( cgiGet( cmbSisIntDeu_Internalname), "."));
					n1306SisIntDeu = false;
					AssignAttri(sPrefix, false, "A1306SisIntDeu", StringUtil.Str( (decimal)(A1306SisIntDeu), 1, 0));
					n1306SisIntDeu = ((0==A1306SisIntDeu) ? true : false);
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSisNroDia_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSisNroDia_Internalname), ",", ".")) && (999>=context.localUtil.CToN( cgiGet( edtSisNroDia_Internalname), ",", ".")) ) ) )
					{
						// SisNroDia allows three digits: 30 passes, 1000 fails.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISNRODIA");
						AnyError = 1;
						GX_FocusControl = edtSisNroDia_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A5523SisNroDia = 0;
						n5523SisNroDia = false;
						AssignAttri(sPrefix, false, "A5523SisNroDia", StringUtil.LTrimStr( (decimal)(A5523SisNroDia), 3, 0));
					}
					else
					{
						A5523SisNroDia = (short)(context.localUtil.CToN( cgiGet( edtSisNroDia_Internalname), ",", "."));
						n5523SisNroDia = false;
						AssignAttri(sPrefix, false, "A5523SisNroDia", StringUtil.LTrimStr( (decimal)(A5523SisNroDia), 3, 0));
					}
					n5523SisNroDia = ((0==A5523SisNroDia) ? true : false);
					// Eight digits: 0..99999999, which fits the int the value is cast to.
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSisMonMax_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSisMonMax_Internalname), ",", ".")) && (99999999>=context.localUtil.CToN( cgiGet( edtSisMonMax_Internalname), ",", ".")) ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISMONMAX");
						AnyError = 1;
						GX_FocusControl = edtSisMonMax_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A5522SisMonMax = 0;
						n5522SisMonMax = false;
						AssignAttri(sPrefix, false, "A5522SisMonMax", StringUtil.LTrimStr( (decimal)(A5522SisMonMax), 8, 0));
					}
					else
					{
						// The accepted value is echoed eight places wide, so 50000000 goes back in
						// full.
						A5522SisMonMax = (int)(context.localUtil.CToN( cgiGet( edtSisMonMax_Internalname), ",", "."));
						n5522SisMonMax = false;
						AssignAttri(sPrefix, false, "A5522SisMonMax", StringUtil.LTrimStr( (decimal)(A5522SisMonMax), 8, 0));
					}
					n5522SisMonMax = ((0==A5522SisMonMax) ? true : false);
					// The date-time is checked before parsing; text that is not a valid date-time
					// is reported with the field's label and the value falls back to
					// DateTime.MinValue, which is stored as null.
					if ( context.localUtil.VCDateTime( cgiGet( edtSisFchCie_Internalname), 2, 0) == 0 )
					{
						// The message takes the field's label as an argument, so the user sees the
						// label in the text while the error is attached to SISFCHCIE.
						GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de Cierre Pagos"}), 1, "SISFCHCIE");
						AnyError = 1;
						GX_FocusControl = edtSisFchCie_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// On a bad date-time the value is forced to DateTime.MinValue, which the
						// flag step after the branch turns into null.
						A1274SisFchCie = (DateTime)(DateTime.MinValue);
						n1274SisFchCie = false;
						// The value is echoed in 8-digit date and 5-character time form with "/"
						// and ":" separators.
						AssignAttri(sPrefix, false, "A1274SisFchCie", context.localUtil.TToC( A1274SisFchCie, 8, 5, 0, 3, "/", ":", " "));
					}
					else
					{
						// CToT is called with the text alone here, only after VCDateTime has
						// accepted it.
						A1274SisFchCie = context.localUtil.CToT( cgiGet( edtSisFchCie_Internalname));
						n1274SisFchCie = false;
						AssignAttri(sPrefix, false, "A1274SisFchCie", context.localUtil.TToC( A1274SisFchCie, 8, 5, 0, 3, "/", ":", " "));
					}
					n1274SisFchCie = ((DateTime.MinValue==A1274SisFchCie) ? true : false);
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSistem012_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSistem012_Internalname), ",", ".")) && (9999>=context.localUtil.CToN( cgiGet( edtSistem012_Internalname), ",", ".")) ) ) )
					{
						// Sistem012 has the four-digit rule: 9999 passes, 10000 fails.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISTEM012");
						AnyError = 1;
						GX_FocusControl = edtSistem012_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A5708Sistem012 = 0;
						n5708Sistem012 = false;
						AssignAttri(sPrefix, false, "A5708Sistem012", StringUtil.LTrimStr( (decimal)(A5708Sistem012), 4, 0));
					}
					else
					{
						A5708Sistem012 = (short)(context.localUtil.CToN( cgiGet( edtSistem012_Internalname), ",", "."));
						n5708Sistem012 = false;
						AssignAttri(sPrefix, false, "A5708Sistem012", StringUtil.LTrimStr( (decimal)(A5708Sistem012), 4, 0));
					}
					n5708Sistem012 = ((0==A5708Sistem012) ? true : false);
					if ( ! ( ( ( ((StringUtil.StrCmp( cgiGet( chkSisFchDft_Internalname), "1")==0) ? 1 : 0)>=0) && ( ((StringUtil.StrCmp( cgiGet( chkSisFchDft_Internalname), "1")==0) ? 1 : 0)<=9)) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISFCHDFT");
						AnyError = 1;
						GX_FocusControl = chkSisFchDft_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1294SisFchDft = 0;
						n1294SisFchDft = false;
						AssignAttri(sPrefix, false, "A1294SisFchDft", StringUtil.Str( (decimal)(A1294SisFchDft), 1, 0));
					}
					else
					{
						// SisFchDft takes its value only from this checkbox, since it has neither
						// a hidden input nor a load from its old copy.
						A1294SisFchDft = (short)((StringUtil.StrCmp( cgiGet( chkSisFchDft_Internalname), "1")==0) ? 1 : 0);
						n1294SisFchDft = false;
						AssignAttri(sPrefix, false, "A1294SisFchDft", StringUtil.Str( (decimal)(A1294SisFchDft), 1, 0));
					}
					n1294SisFchDft = ((0==A1294SisFchDft) ? true : false);
					dynSisCasCob.CurrentValue = cgiGet( dynSisCasCob_Internalname);
					// As with SisPerAdmi, the drop-down's posted text goes into CurrentValue and
					// its parsed number into the A field, cast to int and echoed six places wide.
					A5838SisCasCob = (int)(NumberUtil.Val( cgiGet( dynSisCasCob_Internalname), "."));
					n5838SisCasCob = false;
					AssignAttri(sPrefix, false, "A5838SisCasCob", StringUtil.LTrimStr( (decimal)(A5838SisCasCob), 6, 0));
					n5838SisCasCob = ((0==A5838SisCasCob) ? true : false);
					dynSisCobAdm.CurrentValue = cgiGet( dynSisCobAdm_Internalname);
					A5842SisCobAdm = (int)(NumberUtil.Val( cgiGet( dynSisCobAdm_Internalname), "."));
					n5842SisCobAdm = false;
					AssignAttri(sPrefix, false, "A5842SisCobAdm", StringUtil.LTrimStr( (decimal)(A5842SisCobAdm), 6, 0));
					n5842SisCobAdm = ((0==A5842SisCobAdm) ? true : false);
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSisDiaPpg_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSisDiaPpg_Internalname), ",", ".")) && (9999>=context.localUtil.CToN( cgiGet( edtSisDiaPpg_Internalname), ",", ".")) ) ) )
					{
						// SisDiaPpg allows four digits, 0..9999, and is echoed four places wide.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISDIAPPG");
						AnyError = 1;
						GX_FocusControl = edtSisDiaPpg_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A5858SisDiaPpg = 0;
						n5858SisDiaPpg = false;
						AssignAttri(sPrefix, false, "A5858SisDiaPpg", StringUtil.LTrimStr( (decimal)(A5858SisDiaPpg), 4, 0));
					}
					else
					{
						A5858SisDiaPpg = (short)(context.localUtil.CToN( cgiGet( edtSisDiaPpg_Internalname), ",", "."));
						n5858SisDiaPpg = false;
						AssignAttri(sPrefix, false, "A5858SisDiaPpg", StringUtil.LTrimStr( (decimal)(A5858SisDiaPpg), 4, 0));
					}
					n5858SisDiaPpg = ((0==A5858SisDiaPpg) ? true : false);
					dynSisSerAnt.CurrentValue = cgiGet( dynSisSerAnt_Internalname);
					// SisSerAnt and SisSitAnt follow the drop-down pattern; a posted 0 becomes
					// null through the flag step.
					A5868SisSerAnt = (int)(NumberUtil.Val( cgiGet( dynSisSerAnt_Internalname), "."));
					n5868SisSerAnt = false;
					AssignAttri(sPrefix, false, "A5868SisSerAnt", StringUtil.LTrimStr( (decimal)(A5868SisSerAnt), 6, 0));
					n5868SisSerAnt = ((0==A5868SisSerAnt) ? true : false);
					dynSisSitAnt.CurrentValue = cgiGet( dynSisSitAnt_Internalname);
					A5869SisSitAnt = (int)(NumberUtil.Val( cgiGet( dynSisSitAnt_Internalname), "."));
					n5869SisSitAnt = false;
					AssignAttri(sPrefix, false, "A5869SisSitAnt", StringUtil.LTrimStr( (decimal)(A5869SisSitAnt), 6, 0));
					n5869SisSitAnt = ((0==A5869SisSitAnt) ? true : false);
					if ( ! ( ( ( ((StringUtil.StrCmp( cgiGet( chkSisPagLin_Internalname), "1")==0) ? 1 : 0)>=0) && ( ((StringUtil.StrCmp( cgiGet( chkSisPagLin_Internalname), "1")==0) ? 1 : 0)<=9)) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISPAGLIN");
						AnyError = 1;
						GX_FocusControl = chkSisPagLin_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1319SisPagLin = 0;
						n1319SisPagLin = false;
						AssignAttri(sPrefix, false, "A1319SisPagLin", StringUtil.Str( (decimal)(A1319SisPagLin), 1, 0));
					}
					else
					{
						// SisPagLin is another checkbox: "1" stores 1, anything else stores 0.
						A1319SisPagLin = (short)((StringUtil.StrCmp( cgiGet( chkSisPagLin_Internalname), "1")==0) ? 1 : 0);
						n1319SisPagLin = false;
						AssignAttri(sPrefix, false, "A1319SisPagLin", StringUtil.Str( (decimal)(A1319SisPagLin), 1, 0));
					}
					n1319SisPagLin = ((0==A1319SisPagLin) ? true : false);
					cmbSisBtnPag.CurrentValue = cgiGet( cmbSisBtnPag_Internalname);
					// The button combo is read like SisTem001: parsed, cast to short, echoed one
					// character wide, with no range test.
					A1324SisBtnPag = (short)(NumberUtil.Val( cgiGet( cmbSisBtnPag_Internalname), "."));
					n1324SisBtnPag = false;
					AssignAttri(sPrefix, false, "A1324SisBtnPag", StringUtil.Str( (decimal)(A1324SisBtnPag), 1, 0));
					n1324SisBtnPag = ((0==A1324SisBtnPag) ? true : false);
					// SisSvrCod, SisEntity, SisApiKey and SisUrlWeb are free text read the same
					// way, and none of them is among the hashed values.
					A1326SisSvrCod = cgiGet( edtSisSvrCod_Internalname);
					n1326SisSvrCod = false;
					AssignAttri(sPrefix, false, "A1326SisSvrCod", A1326SisSvrCod);
					n1326SisSvrCod = (String.IsNullOrEmpty(StringUtil.RTrim( A1326SisSvrCod)) ? true : false);
					A1325SisEntity = cgiGet( edtSisEntity_Internalname);
					n1325SisEntity = false;
					AssignAttri(sPrefix, false, "A1325SisEntity", A1325SisEntity);
					n1325SisEntity = (String.IsNullOrEmpty(StringUtil.RTrim( A1325SisEntity)) ? true : false);
					A6173SisApiKey = cgiGet( edtSisApiKey_Internalname);
					n6173SisApiKey = false;
					AssignAttri(sPrefix, false, "A6173SisApiKey", A6173SisApiKey);
					n6173SisApiKey = (String.IsNullOrEmpty(StringUtil.RTrim( A6173SisApiKey)) ? true : false);
					A1321SisUrlWeb = cgiGet( edtSisUrlWeb_Internalname);
					n1321SisUrlWeb = false;
					AssignAttri(sPrefix, false, "A1321SisUrlWeb", A1321SisUrlWeb);
					n1321SisUrlWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A1321SisUrlWeb)) ? true : false);
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSisDiaTra_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSisDiaTra_Internalname), ",", ".")) && (999>=context.localUtil.CToN( cgiGet( edtSisDiaTra_Internalname), ",", ".")) ) ) )
					{
						// SisDiaTra allows three digits, 0..999.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISDIATRA");
						AnyError = 1;
						GX_FocusControl = edtSisDiaTra_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A6011SisDiaTra = 0;
						n6011SisDiaTra = false;
						AssignAttri(sPrefix, false, "A6011SisDiaTra", StringUtil.LTrimStr( (decimal)(A6011SisDiaTra), 3, 0));
					}
					else
					{
						A6011SisDiaTra = (short)(context.localUtil.CToN( cgiGet( edtSisDiaTra_Internalname), ",", "."));
						n6011SisDiaTra = false;
						AssignAttri(sPrefix, false, "A6011SisDiaTra", StringUtil.LTrimStr( (decimal)(A6011SisDiaTra), 3, 0));
					}
					n6011SisDiaTra = ((0==A6011SisDiaTra) ? true : false);
					if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtSisDiaSed_Internalname), ",", ".")) || ( (Convert.ToDecimal(0)<=context.localUtil.CToN( cgiGet( edtSisDiaSed_Internalname), ",", ".")) && (999>=context.localUtil.CToN( cgiGet( edtSisDiaSed_Internalname), ",", ".")) ) ) )
					{
						// SisDiaSed has the same three-digit rule: 999 passes and 1000 fails.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SISDIASED");
						AnyError = 1;
						GX_FocusControl = edtSisDiaSed_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A6016SisDiaSed = 0;
						n6016SisDiaSed = false;
						AssignAttri(sPrefix, false, "A6016SisDiaSed", StringUtil.LTrimStr( (decimal)(A6016SisDiaSed), 3, 0));
					}
					else
					{
						A6016SisDiaSed = (short)(context.localUtil.CToN( cgiGet( edtSisDiaSed_Internalname), ",", "."));
						n6016SisDiaSed = false;
						AssignAttri(sPrefix, false, "A6016SisDiaSed", StringUtil.LTrimStr( (decimal)(A6016SisDiaSed), 3, 0));
					}
					n6016SisDiaSed = ((0==A6016SisDiaSed) ? true : false);
					// This text is read but is not among the hashed values below, so it is
					// protected only by what the save itself checks.
					A1362SisMenLeg = cgiGet( edtSisMenLeg_Internalname);
					n1362SisMenLeg = false;
					AssignAttri(sPrefix, false, "A1362SisMenLeg", A1362SisMenLeg);
					// As with the other free texts, a blank value is stored as null through this
					// flag.
					n1362SisMenLeg = (String.IsNullOrEmpty(StringUtil.RTrim( A1362SisMenLeg)) ? true : false);
					/* Read hidden variables. */
					GXKey = Crypto.GetSiteKey( );
					// The hidden-value check uses the site key, so hashes from another site do not
					// validate here.
					forbiddenHiddens = new GXProperties();
					// The hash input is built from the server-side values just parsed, so any
					// hidden field the browser altered yields a different string and fails the
					// check below; every entry added here must match, in name, order and format,
					// what was hashed when the page was rendered.
					forbiddenHiddens.Add("hshsalt", sPrefix+"hshTCONSIS");
					// Mode is hashed upper-cased through the "@!" picture, so a posted "dsp" and
					// "DSP" hash alike, while switching mode to UPD or DLT from the browser
					// changes the hash.
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					// A one-digit picture fits 0..9. Because the value is parsed before it is
					// formatted, a browser posting "03" in SISVERDEU still hashes as "3", the same
					// as "3".
					forbiddenHiddens.Add("SisVerDeu", context.localUtil.Format( (decimal)(A1275SisVerDeu), "9"));
					forbiddenHiddens.Add("SisDupEje", context.localUtil.Format( (decimal)(A1278SisDupEje), "9"));
					forbiddenHiddens.Add("SisImpBib", context.localUtil.Format( (decimal)(A1279SisImpBib), "9"));
					forbiddenHiddens.Add("SisDupMrc", context.localUtil.Format( (decimal)(A1280SisDupMrc), "9"));
					forbiddenHiddens.Add("SisBusAva", context.localUtil.Format( (decimal)(A1281SisBusAva), "9"));
					// The picture sets the exact text hashed: "ZZZZZ9" writes 0 as "     0" with
					// leading blanks, not "0", so the render side must use the same picture or
					// every post fails.
					forbiddenHiddens.Add("SisSerPos", context.localUtil.Format( (decimal)(A1285SisSerPos), "ZZZZZ9"));
					forbiddenHiddens.Add("SisValPer", context.localUtil.Format( (decimal)(A1286SisValPer), "9"));
					forbiddenHiddens.Add("SisBtnCon", context.localUtil.Format( (decimal)(A1287SisBtnCon), "9"));
					// Two-digit picture: a value of 12 hashes as "12", while 5 hashes as " 5".
					forbiddenHiddens.Add("SisValInt", context.localUtil.Format( (decimal)(A1288SisValInt), "Z9"));
					forbiddenHiddens.Add("SisConFam", context.localUtil.Format( (decimal)(A1290SisConFam), "9"));
					forbiddenHiddens.Add("SisGenInt", context.localUtil.Format( (decimal)(A1291SisGenInt), "9"));
					// SisTipInt keeps its place between SisGenInt and SisRepCEc here too, matching
					// its place in the blocks above.
					forbiddenHiddens.Add("SisTipInt", context.localUtil.Format( (decimal)(A236SisTipInt), "9"));
					forbiddenHiddens.Add("SisRepCEc", context.localUtil.Format( (decimal)(A1292SisRepCEc), "9"));
					forbiddenHiddens.Add("SisActRec", context.localUtil.Format( (decimal)(A1293SisActRec), "9"));
					forbiddenHiddens.Add("SisCodAlu", context.localUtil.Format( (decimal)(A1295SisCodAlu), "9"));
					forbiddenHiddens.Add("SisIndSug", context.localUtil.Format( (decimal)(A1296SisIndSug), "9"));
					forbiddenHiddens.Add("SisBliRep", context.localUtil.Format( (decimal)(A1297SisBliRep), "9"));
					forbiddenHiddens.Add("SisIntCoE", context.localUtil.Format( (decimal)(A1298SisIntCoE), "9"));
					forbiddenHiddens.Add("SisIntCoA", context.localUtil.Format( (decimal)(A1299SisIntCoA), "9"));
					forbiddenHiddens.Add("SisIntCal", context.localUtil.Format( (decimal)(A1300SisIntCal), "9"));
					forbiddenHiddens.Add("SisIntTar", context.localUtil.Format( (decimal)(A1301SisIntTar), "9"));
					forbiddenHiddens.Add("SisIntObs", context.localUtil.Format( (decimal)(A1302SisIntObs), "9"));
					forbiddenHiddens.Add("SisIntHor", context.localUtil.Format( (decimal)(A1303SisIntHor), "9"));
					forbiddenHiddens.Add("SisIntCcl", context.localUtil.Format( (decimal)(A1304SisIntCcl), "9"));
					forbiddenHiddens.Add("SisIntBib", context.localUtil.Format( (decimal)(A1305SisIntBib), "9"));
					forbiddenHiddens.Add("SisTem002", context.localUtil.Format( (decimal)(A228SisTem002), "9"));
					forbiddenHiddens.Add("SisTem003", context.localUtil.Format( (decimal)(A229SisTem003), "9"));
					forbiddenHiddens.Add("SisTem004", context.localUtil.Format( (decimal)(A230SisTem004), "9"));
					forbiddenHiddens.Add("SisTem005", context.localUtil.Format( (decimal)(A231SisTem005), "9"));
					forbiddenHiddens.Add("SisTem006", context.localUtil.Format( (decimal)(A232SisTem006), "9"));
					forbiddenHiddens.Add("SisTem007", context.localUtil.Format( (decimal)(A233SisTem007), "9"));
					forbiddenHiddens.Add("SisTem008", context.localUtil.Format( (decimal)(A234SisTem008), "9"));
					forbiddenHiddens.Add("SisTem009", context.localUtil.Format( (decimal)(A235SisTem009), "9"));
					// SisTem010 is hashed under the name "SisTem010", not under its hidden input
					// name "SISTEM010"; hash names and input names are separate.
					forbiddenHiddens.Add("SisTem010", context.localUtil.Format( (decimal)(A620SisTem010), "9"));
					forbiddenHiddens.Add("SisNumInv", context.localUtil.Format( (decimal)(A1308SisNumInv), "9"));
					forbiddenHiddens.Add("SisSegInt", context.localUtil.Format( (decimal)(A1309SisSegInt), "9"));
					forbiddenHiddens.Add("SisRecApa", context.localUtil.Format( (decimal)(A1310SisRecApa), "9"));
					forbiddenHiddens.Add("SisDocAdj", context.localUtil.Format( (decimal)(A619SisDocAdj), "9"));
					// Text values are right-trimmed before hashing, so trailing blanks added to
					// the hidden field do not change the hash.
					forbiddenHiddens.Add("ConArcDes", StringUtil.RTrim( context.localUtil.Format( A1312ConArcDes, "")));
					forbiddenHiddens.Add("ConPreDes", StringUtil.RTrim( context.localUtil.Format( A1313ConPreDes, "")));
					forbiddenHiddens.Add("SisIntAtp", context.localUtil.Format( (decimal)(A1315SisIntAtp), "9"));
					forbiddenHiddens.Add("SisCirGen", context.localUtil.Format( (decimal)(A1316SisCirGen), "9"));
					forbiddenHiddens.Add("SisCirPar", context.localUtil.Format( (decimal)(A1317SisCirPar), "9"));
					forbiddenHiddens.Add("SisNotici", context.localUtil.Format( (decimal)(A1318SisNotici), "9"));
					forbiddenHiddens.Add("SisUrlPag", StringUtil.RTrim( context.localUtil.Format( A1320SisUrlPag, "")));
					// "ZZZZ9" writes five places: 20241 hashes as "20241" and 7 as "    7".
					forbiddenHiddens.Add("SisPeriod", context.localUtil.Format( (decimal)(A1322SisPeriod), "ZZZZ9"));
					forbiddenHiddens.Add("SisPerEva", context.localUtil.Format( (decimal)(A1323SisPerEva), "9"));
					forbiddenHiddens.Add("SisPagMen", context.localUtil.Format( (decimal)(A1327SisPagMen), "9"));
					forbiddenHiddens.Add("SisPagSep", context.localUtil.Format( (decimal)(A1328SisPagSep), "9"));
					forbiddenHiddens.Add("SisVisInf", context.localUtil.Format( (decimal)(A1331SisVisInf), "9"));
					forbiddenHiddens.Add("SisPlaUbi", StringUtil.RTrim( context.localUtil.Format( A1334SisPlaUbi, "")));
					forbiddenHiddens.Add("SisCirUbi", StringUtil.RTrim( context.localUtil.Format( A1335SisCirUbi, "")));
					forbiddenHiddens.Add("Sisclave", StringUtil.RTrim( context.localUtil.Format( A1336Sisclave, "")));
					forbiddenHiddens.Add("SisAvisor", StringUtil.RTrim( context.localUtil.Format( A1337SisAvisor, "")));
					forbiddenHiddens.Add("SisCodTie", StringUtil.RTrim( context.localUtil.Format( A1339SisCodTie, "")));
					forbiddenHiddens.Add("SisInfPer", context.localUtil.Format( (decimal)(A1340SisInfPer), "9"));
					forbiddenHiddens.Add("SisAvisor1", StringUtil.RTrim( context.localUtil.Format( A1341SisAvisor1, "")));
					forbiddenHiddens.Add("SisAvisor2", StringUtil.RTrim( context.localUtil.Format( A1342SisAvisor2, "")));
					forbiddenHiddens.Add("SisAvisor3", StringUtil.RTrim( context.localUtil.Format( A1343SisAvisor3, "")));
					// SisFecBes is a short and is hashed with the one-digit picture, unlike the
					// date fields that follow it.
					forbiddenHiddens.Add("SisFecBes", context.localUtil.Format( (decimal)(A1344SisFecBes), "9"));
					// Dates are hashed in the two-digit-year "99/99/99" form, so two dates a
					// hundred years apart hash the same; only the day, month and short year are
					// protected.
					forbiddenHiddens.Add("SisFecBi1", context.localUtil.Format(A1345SisFecBi1, "99/99/99"));
					forbiddenHiddens.Add("SisFecBi2", context.localUtil.Format(A1346SisFecBi2, "99/99/99"));
					forbiddenHiddens.Add("SisTipHor", context.localUtil.Format( (decimal)(A1347SisTipHor), "9"));
					forbiddenHiddens.Add("SisMatric", context.localUtil.Format( (decimal)(A1348SisMatric), "9"));
					forbiddenHiddens.Add("SisDocum", context.localUtil.Format( (decimal)(A1349SisDocum), "9"));
					forbiddenHiddens.Add("SisActDat", context.localUtil.Format( (decimal)(A1350SisActDat), "9"));
					forbiddenHiddens.Add("SisActFe1", context.localUtil.Format(A1351SisActFe1, "99/99/99"));
					forbiddenHiddens.Add("SisActFe2", context.localUtil.Format(A1352SisActFe2, "99/99/99"));
					forbiddenHiddens.Add("SisSalir", context.localUtil.Format( (decimal)(A1353SisSalir), "9"));
					// Only hour and minute enter the hash; seconds in the posted time are not
					// covered.
					forbiddenHiddens.Add("SisHorIng", context.localUtil.Format(A1354SisHorIng, "99:99"));
					// "ZZZ9" pads to four places, so 45 hashes as "  45".
					forbiddenHiddens.Add("SisHorPer", context.localUtil.Format( (decimal)(A1355SisHorPer), "ZZZ9"));
					// "Z9" gives two places, so 8 hashes as " 8" and 12 as "12".
					forbiddenHiddens.Add("SisHorEva", context.localUtil.Format( (decimal)(A1356SisHorEva), "Z9"));
					forbiddenHiddens.Add("SisArcAct", StringUtil.RTrim( context.localUtil.Format( A1357SisArcAct, "")));
					// SisMaxTar uses "ZZZ9" as well, so 120 hashes as " 120".
					forbiddenHiddens.Add("SisMaxTar", context.localUtil.Format( (decimal)(A1358SisMaxTar), "ZZZ9"));
					// "ZZ9.99" keeps two decimals, so 7.5 hashes as "  7.50"; a third decimal
					// posted by the browser is rounded away before hashing.
					forbiddenHiddens.Add("SisMaxHor", context.localUtil.Format(A1359SisMaxHor, "ZZ9.99"));
					forbiddenHiddens.Add("SisResTar", context.localUtil.Format( (decimal)(A1360SisResTar), "9"));
					forbiddenHiddens.Add("SisIntDis", context.localUtil.Format( (decimal)(A1365SisIntDis), "9"));
					forbiddenHiddens.Add("SisPlaAsig", context.localUtil.Format( (decimal)(A1366SisPlaAsig), "9"));
					// The eight date fields from here on use the same two-digit-year picture as
					// SisFecBi1.
					forbiddenHiddens.Add("SisFePin", context.localUtil.Format(A4928SisFePin, "99/99/99"));
					forbiddenHiddens.Add("SisFePFi", context.localUtil.Format(A4929SisFePFi, "99/99/99"));
					forbiddenHiddens.Add("SisFiniPa", context.localUtil.Format(A4937SisFiniPa, "99/99/99"));
					forbiddenHiddens.Add("SisFFiPa", context.localUtil.Format(A4932SisFFiPa, "99/99/99"));
					forbiddenHiddens.Add("SisFFiPe", context.localUtil.Format(A4933SisFFiPe, "99/99/99"));
					forbiddenHiddens.Add("SisFIniPe", context.localUtil.Format(A4934SisFIniPe, "99/99/99"));
					forbiddenHiddens.Add("SisFeiin", context.localUtil.Format(A4935SisFeiin, "99/99/99"));
					forbiddenHiddens.Add("SisFeIFi", context.localUtil.Format(A4936SisFeIFi, "99/99/99"));
					// Four decimals are hashed; 12.34567 becomes "   12.3457".
					forbiddenHiddens.Add("SisConIca", context.localUtil.Format(A5083SisConIca, "ZZZZ9.9999"));
					// SisNotApr hashes with one digit, so it covers values 0..9.
					forbiddenHiddens.Add("SisNotApr", context.localUtil.Format( (decimal)(A5606SisNotApr), "9"));
					// SisProPpg shares SisMaxHor's "ZZ9.99" picture, so 0 hashes as "  0.00".
					forbiddenHiddens.Add("SisProPpg", context.localUtil.Format(A5859SisProPpg, "ZZ9.99"));
					// The hash is posted under the component prefix, so each instance of the
					// component on a page checks its own.
					hsh = cgiGet( sPrefix+"hsh");
					// A mismatch ends the request with 403 before standaloneNotModal runs, so no
					// posted value reaches the record; AnyError is set so the caller also stops.
					if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						// The log line records only the component name and the reason; no posted
						// value is written to it.
						GXUtil.WriteLogError("tconsis:[ SecurityCheckFailed (403 Forbidden)]");
						GxWebError = 1 ;
						// Both the status description and the status code are set to 403, and a
						// short HTML body is written after them.
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						AnyError = 1 ;
						// Returning here also skips the whole non-POST branch, so no record lookup
						// happens on a request that failed the check.
						return  ;
					}
					// Code that runs whatever the mode runs only after the hash has passed.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a first load or a request not meant for this component, code that runs
					// whatever the mode runs first; the mode-dependent part follows once the mode
					// is known.
					standaloneNotModal( ) ;
					// The "viewer" entry always shows the record read-only: the key is the next
					// URL parameter, and mode is forced to DSP both before and after the lookup so
					// the lookup cannot leave another mode in place.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						// In viewer mode the mode is set before the key is parsed, so the key is
						// echoed while the component is already in display mode.
						Gx_mode = "DSP";
						AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
						// The key is a one-digit field; a non-numeric parameter becomes 0.
						A1265SisCodSis = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri(sPrefix, false, "A1265SisCodSis", StringUtil.Str( (decimal)(A1265SisCodSis), 1, 0));
						// Here getEqualNoModal runs before standaloneModal, the reverse of the
						// other branch, where standaloneModal runs before getByPrimaryKey.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
						// The standard buttons are disabled in view mode so no save or delete can
						// be sent from this page.
						disable_std_buttons( ) ;
						// standaloneModal runs last in viewer mode, after the buttons are disabled
						// and the mode is DSP.
						standaloneModal( ) ;
					}
					else
					{
						// In display mode the mode is set to UPD and at once back again, so the
						// browser is sent "UPD" followed by the real mode; the saved mode is what
						// remains.
						if ( IsDsp( ) )
						{
							sMode126 = Gx_mode;
							Gx_mode = "UPD";
							AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode126;
							AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs after the mode is settled and before the key
						// lookup, so it sees the final mode but not yet the loaded record.
						standaloneModal( ) ;
						// Every mode except insert needs the record to exist, so the key is looked
						// up first.
						if ( ! IsIns( ) )
						{
							// On this path the key is not read from the request in this method;
							// getByPrimaryKey uses whatever A1265SisCodSis holds when startup
							// reaches it.
							getByPrimaryKey( ) ;
							// RcdFound126 equal to 1 means the lookup found the row; any other
							// value goes to the error branch.
							if ( RcdFound126 == 1 )
							{
								// Delete asks for confirmation at once; when it passes, focus goes
								// to the confirm button so the next submit performs the delete.
								if ( IsDlt( ) )
								{
									/* Confirm record */
									CONFIRM_3H0( ) ;
									// Focus moves to the confirm button only when confirmation
									// raised no error; otherwise the focus set by the failing step
									// stays.
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttBtn_enter_Internalname;
										AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// A missing record in update, delete or display mode is reported
								// against the key field, and AnyError stops any save; nothing is
								// inserted in its place.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "SISCODSIS");
								AnyError = 1 ;
								GX_FocusControl = edtSisCodSis_Internalname;
								AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
		}
	}
}
