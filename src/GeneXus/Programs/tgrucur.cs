/*
 * Detects whether two stored rows changed after this page read them, and reports it through
 * GX_msglist and AnyError. Unless the mode is insert, cursor 0 rereads the MatGru row by the key
 * pair A336PrPCodPrP and A337MaGCodGru. Each Z-prefixed field, which the log labels Old, is
 * compared with the column just read. Any lock or difference stops the method with an error before
 * the second check runs. Cursor 2 then reads the ProPro row by A336PrPCodPrP in every mode, with
 * the same lock check and, outside insert mode, the same field comparison. Callers must have
 * filled the Z fields and the key fields first, and should look at AnyError afterwards.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tgrucur : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Ends with AnyError set to 1 and one message queued when either row is locked or differs
		/// from the Z copies; otherwise it leaves AnyError untouched. It returns nothing, so
		/// callers rely on AnyError and GX_msglist to learn the outcome.
		/// </summary>
		protected void CheckOptimisticConcurrency7A261( )
		{
			// An insert has no earlier read to compare against, so the whole MatGru check is
			// skipped and only the ProPro lock check below still runs.
			if ( ! IsIns( ) )
			{
				/* Using cursor T007A2 */
				pr_default.execute(0, new Object[] {A336PrPCodPrP, A337MaGCodGru});
				// Status 103 is the case reported to the user as RecordIsLocked, so no field
				// comparison is attempted when the row cannot be read.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"MatGru"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					// Returning here means the ProPro cursor is never executed when MatGru is
					// locked, so at most one lock message is queued per call.
					return  ;
				}
				// Gx_longc gathers the result of the comparisons spread over the following
				// conditions; it must start false so that a value left from an earlier call cannot
				// force a false change report.
				Gx_longc = false;
				// Status 101 counts the same as a changed column, so it also ends in the
				// RecordWasChanged message. DateTime.Compare returns nonzero for any difference,
				// for example two dates one day apart, which is enough to set the flag.
				if ( (pr_default.getStatus(0) == 101) || ( DateTime.Compare(Z791MaGFchIni, T007A2_A791MaGFchIni[0] ) != 0 ) || ( DateTime.Compare(Z2330MaGFchFin, T007A2_A2330MaGFchFin[0] ) != 0 ) || ( DateTime.Compare(Z2331MaGFcInMa, T007A2_A2331MaGFcInMa[0] ) != 0 ) || ( DateTime.Compare(Z2332MaGFcFiMa, T007A2_A2332MaGFcFiMa[0] ) != 0 ) || ( DateTime.Compare(Z2333MaGFhInMP, T007A2_A2333MaGFhInMP[0] ) != 0 ) )
				{
					Gx_longc = true;
				}
				// Each later condition starts with Gx_longc, so once one group finds a difference,
				// the || short-circuit skips every remaining comparison. Splitting the test into
				// groups does not change the result, only how much of it is evaluated.
				if ( Gx_longc || ( DateTime.Compare(Z2334MaGFhFiMP, T007A2_A2334MaGFhFiMP[0] ) != 0 ) || ( Z912MaGCupTot != T007A2_A912MaGCupTot[0] ) || ( Z2342MaGCupDis != T007A2_A2342MaGCupDis[0] ) || ( Z2343MaGCupPre != T007A2_A2343MaGCupPre[0] ) || ( Z2344MaGCupAfi != T007A2_A2344MaGCupAfi[0] ) )
				{
					Gx_longc = true;
				}
				// String columns go through StringUtil.StrCmp and count as changed when the result
				// is nonzero; numeric columns such as the Cup counts use plain inequality.
				if ( Gx_longc || ( Z2345MaGCupPar != T007A2_A2345MaGCupPar[0] ) || ( Z2346MagCuPrDi != T007A2_A2346MagCuPrDi[0] ) || ( Z2347MagCuAfDi != T007A2_A2347MagCuAfDi[0] ) || ( Z2348MagCuPaDi != T007A2_A2348MagCuPaDi[0] ) || ( StringUtil.StrCmp(Z2349MaGEstGru, T007A2_A2349MaGEstGru[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2350MaGForVen, T007A2_A2350MaGForVen[0]) != 0 ) || ( StringUtil.StrCmp(Z2351MagNitEmp, T007A2_A2351MagNitEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2352MagNomEmp, T007A2_A2352MagNomEmp[0]) != 0 ) || ( Z2353MagVlrVen != T007A2_A2353MagVlrVen[0] ) || ( Z2354MaGTipHor != T007A2_A2354MaGTipHor[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2358MagAsiHor, T007A2_A2358MagAsiHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2359MagAsiDoc, T007A2_A2359MagAsiDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2360MagAsiEsc, T007A2_A2360MagAsiEsc[0]) != 0 ) || ( Z2361MagUltFec != T007A2_A2361MagUltFec[0] ) || ( Z2362MagDemIns != T007A2_A2362MagDemIns[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2363MagChkTms != T007A2_A2363MagChkTms[0] ) || ( StringUtil.StrCmp(Z2364MagConDia, T007A2_A2364MagConDia[0]) != 0 ) || ( StringUtil.StrCmp(Z2367MagChNrPa, T007A2_A2367MagChNrPa[0]) != 0 ) || ( Z2368MagNroPar != T007A2_A2368MagNroPar[0] ) || ( StringUtil.StrCmp(Z2369MagNroCot, T007A2_A2369MagNroCot[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2370MagValDes != T007A2_A2370MagValDes[0] ) || ( StringUtil.StrCmp(Z2371MagDirEmp, T007A2_A2371MagDirEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2372MagTelEmp, T007A2_A2372MagTelEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2373MagConEmp, T007A2_A2373MagConEmp[0]) != 0 ) || ( Z2374MagPorCop != T007A2_A2374MagPorCop[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2375MagDiaPag != T007A2_A2375MagDiaPag[0] ) || ( Z2376MagNroEst != T007A2_A2376MagNroEst[0] ) || ( StringUtil.StrCmp(Z2377MagCodSer, T007A2_A2377MagCodSer[0]) != 0 ) || ( StringUtil.StrCmp(Z2378MagEstImp, T007A2_A2378MagEstImp[0]) != 0 ) || ( DateTime.Compare(Z2379MagFecImp, T007A2_A2379MagFecImp[0] ) != 0 ) )
				{
					Gx_longc = true;
				}
				// This group also covers EscConEsc and RegConReg, so a change to either of those
				// columns on the MatGru row triggers the same rejection as a change to its own
				// data.
				if ( Gx_longc || ( Z2380MagNroFac != T007A2_A2380MagNroFac[0] ) || ( StringUtil.StrCmp(Z2381MagNroRes, T007A2_A2381MagNroRes[0]) != 0 ) || ( Z321EscConEsc != T007A2_A321EscConEsc[0] ) || ( Z109RegConReg != T007A2_A109RegConReg[0] ) || ( Z2328MagCeCoCo != T007A2_A2328MagCeCoCo[0] ) )
				{
					Gx_longc = true;
				}
				// This is the last group of MatGru columns; after it, Gx_longc is true exactly
				// when some compared column or the 101 status differed from what was saved.
				if ( Gx_longc || ( Z2365MagCeVCod != T007A2_A2365MagCeVCod[0] ) || ( Z2355MagDocCon != T007A2_A2355MagDocCon[0] ) )
				{
					Gx_longc = true;
				}
				// Only reached on a detected change; every column is compared again so the log
				// names each one that differs, not just the first one that set the flag.
				if ( Gx_longc )
				{
					// Each differing column writes three log lines: its name, the Old value and
					// the Current value. A row where only MaGFchIni moved therefore produces
					// exactly three lines here, and columns that match write nothing.
					if ( ! ( DateTime.Compare(Z791MaGFchIni, T007A2_A791MaGFchIni[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGFchIni");
						GXUtil.WriteLogRaw("Old: ",Z791MaGFchIni);
						GXUtil.WriteLogRaw("Current: ",T007A2_A791MaGFchIni[0]);
					}
					if ( ! ( DateTime.Compare(Z2330MaGFchFin, T007A2_A2330MaGFchFin[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGFchFin");
						GXUtil.WriteLogRaw("Old: ",Z2330MaGFchFin);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2330MaGFchFin[0]);
					}
					if ( ! ( DateTime.Compare(Z2331MaGFcInMa, T007A2_A2331MaGFcInMa[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGFcInMa");
						GXUtil.WriteLogRaw("Old: ",Z2331MaGFcInMa);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2331MaGFcInMa[0]);
					}
					if ( ! ( DateTime.Compare(Z2332MaGFcFiMa, T007A2_A2332MaGFcFiMa[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGFcFiMa");
						GXUtil.WriteLogRaw("Old: ",Z2332MaGFcFiMa);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2332MaGFcFiMa[0]);
					}
					if ( ! ( DateTime.Compare(Z2333MaGFhInMP, T007A2_A2333MaGFhInMP[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGFhInMP");
						GXUtil.WriteLogRaw("Old: ",Z2333MaGFhInMP);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2333MaGFhInMP[0]);
					}
					if ( ! ( DateTime.Compare(Z2334MaGFhFiMP, T007A2_A2334MaGFhFiMP[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGFhFiMP");
						GXUtil.WriteLogRaw("Old: ",Z2334MaGFhFiMP);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2334MaGFhFiMP[0]);
					}
					// Numeric columns are checked with == here, matching the != used for them in
					// the flag conditions above, so the log agrees with the decision to reject.
					if ( ! ( Z912MaGCupTot == T007A2_A912MaGCupTot[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGCupTot");
						GXUtil.WriteLogRaw("Old: ",Z912MaGCupTot);
						GXUtil.WriteLogRaw("Current: ",T007A2_A912MaGCupTot[0]);
					}
					if ( ! ( Z2342MaGCupDis == T007A2_A2342MaGCupDis[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGCupDis");
						GXUtil.WriteLogRaw("Old: ",Z2342MaGCupDis);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2342MaGCupDis[0]);
					}
					if ( ! ( Z2343MaGCupPre == T007A2_A2343MaGCupPre[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGCupPre");
						GXUtil.WriteLogRaw("Old: ",Z2343MaGCupPre);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2343MaGCupPre[0]);
					}
					if ( ! ( Z2344MaGCupAfi == T007A2_A2344MaGCupAfi[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGCupAfi");
						GXUtil.WriteLogRaw("Old: ",Z2344MaGCupAfi);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2344MaGCupAfi[0]);
					}
					if ( ! ( Z2345MaGCupPar == T007A2_A2345MaGCupPar[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGCupPar");
						GXUtil.WriteLogRaw("Old: ",Z2345MaGCupPar);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2345MaGCupPar[0]);
					}
					if ( ! ( Z2346MagCuPrDi == T007A2_A2346MagCuPrDi[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagCuPrDi");
						GXUtil.WriteLogRaw("Old: ",Z2346MagCuPrDi);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2346MagCuPrDi[0]);
					}
					if ( ! ( Z2347MagCuAfDi == T007A2_A2347MagCuAfDi[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagCuAfDi");
						GXUtil.WriteLogRaw("Old: ",Z2347MagCuAfDi);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2347MagCuAfDi[0]);
					}
					if ( ! ( Z2348MagCuPaDi == T007A2_A2348MagCuPaDi[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagCuPaDi");
						GXUtil.WriteLogRaw("Old: ",Z2348MagCuPaDi);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2348MagCuPaDi[0]);
					}
					// String columns use StrCmp equal to zero, the same test that raised the flag,
					// so a string difference found earlier is always logged here as well.
					if ( ! ( StringUtil.StrCmp(Z2349MaGEstGru, T007A2_A2349MaGEstGru[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGEstGru");
						GXUtil.WriteLogRaw("Old: ",Z2349MaGEstGru);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2349MaGEstGru[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2350MaGForVen, T007A2_A2350MaGForVen[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGForVen");
						GXUtil.WriteLogRaw("Old: ",Z2350MaGForVen);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2350MaGForVen[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2351MagNitEmp, T007A2_A2351MagNitEmp[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagNitEmp");
						GXUtil.WriteLogRaw("Old: ",Z2351MagNitEmp);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2351MagNitEmp[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2352MagNomEmp, T007A2_A2352MagNomEmp[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagNomEmp");
						GXUtil.WriteLogRaw("Old: ",Z2352MagNomEmp);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2352MagNomEmp[0]);
					}
					if ( ! ( Z2353MagVlrVen == T007A2_A2353MagVlrVen[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagVlrVen");
						GXUtil.WriteLogRaw("Old: ",Z2353MagVlrVen);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2353MagVlrVen[0]);
					}
					if ( ! ( Z2354MaGTipHor == T007A2_A2354MaGTipHor[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MaGTipHor");
						GXUtil.WriteLogRaw("Old: ",Z2354MaGTipHor);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2354MaGTipHor[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2358MagAsiHor, T007A2_A2358MagAsiHor[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagAsiHor");
						GXUtil.WriteLogRaw("Old: ",Z2358MagAsiHor);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2358MagAsiHor[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2359MagAsiDoc, T007A2_A2359MagAsiDoc[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagAsiDoc");
						GXUtil.WriteLogRaw("Old: ",Z2359MagAsiDoc);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2359MagAsiDoc[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2360MagAsiEsc, T007A2_A2360MagAsiEsc[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagAsiEsc");
						GXUtil.WriteLogRaw("Old: ",Z2360MagAsiEsc);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2360MagAsiEsc[0]);
					}
					if ( ! ( Z2361MagUltFec == T007A2_A2361MagUltFec[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagUltFec");
						GXUtil.WriteLogRaw("Old: ",Z2361MagUltFec);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2361MagUltFec[0]);
					}
					if ( ! ( Z2362MagDemIns == T007A2_A2362MagDemIns[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagDemIns");
						GXUtil.WriteLogRaw("Old: ",Z2362MagDemIns);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2362MagDemIns[0]);
					}
					if ( ! ( Z2363MagChkTms == T007A2_A2363MagChkTms[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagChkTms");
						GXUtil.WriteLogRaw("Old: ",Z2363MagChkTms);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2363MagChkTms[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2364MagConDia, T007A2_A2364MagConDia[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagConDia");
						GXUtil.WriteLogRaw("Old: ",Z2364MagConDia);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2364MagConDia[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2367MagChNrPa, T007A2_A2367MagChNrPa[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagChNrPa");
						GXUtil.WriteLogRaw("Old: ",Z2367MagChNrPa);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2367MagChNrPa[0]);
					}
					if ( ! ( Z2368MagNroPar == T007A2_A2368MagNroPar[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagNroPar");
						GXUtil.WriteLogRaw("Old: ",Z2368MagNroPar);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2368MagNroPar[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2369MagNroCot, T007A2_A2369MagNroCot[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagNroCot");
						GXUtil.WriteLogRaw("Old: ",Z2369MagNroCot);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2369MagNroCot[0]);
					}
					if ( ! ( Z2370MagValDes == T007A2_A2370MagValDes[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagValDes");
						GXUtil.WriteLogRaw("Old: ",Z2370MagValDes);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2370MagValDes[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2371MagDirEmp, T007A2_A2371MagDirEmp[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagDirEmp");
						GXUtil.WriteLogRaw("Old: ",Z2371MagDirEmp);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2371MagDirEmp[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2372MagTelEmp, T007A2_A2372MagTelEmp[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagTelEmp");
						GXUtil.WriteLogRaw("Old: ",Z2372MagTelEmp);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2372MagTelEmp[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2373MagConEmp, T007A2_A2373MagConEmp[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagConEmp");
						GXUtil.WriteLogRaw("Old: ",Z2373MagConEmp);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2373MagConEmp[0]);
					}
					if ( ! ( Z2374MagPorCop == T007A2_A2374MagPorCop[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagPorCop");
						GXUtil.WriteLogRaw("Old: ",Z2374MagPorCop);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2374MagPorCop[0]);
					}
					if ( ! ( Z2375MagDiaPag == T007A2_A2375MagDiaPag[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagDiaPag");
						GXUtil.WriteLogRaw("Old: ",Z2375MagDiaPag);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2375MagDiaPag[0]);
					}
					if ( ! ( Z2376MagNroEst == T007A2_A2376MagNroEst[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagNroEst");
						GXUtil.WriteLogRaw("Old: ",Z2376MagNroEst);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2376MagNroEst[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2377MagCodSer, T007A2_A2377MagCodSer[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagCodSer");
						GXUtil.WriteLogRaw("Old: ",Z2377MagCodSer);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2377MagCodSer[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2378MagEstImp, T007A2_A2378MagEstImp[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagEstImp");
						GXUtil.WriteLogRaw("Old: ",Z2378MagEstImp);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2378MagEstImp[0]);
					}
					if ( ! ( DateTime.Compare(Z2379MagFecImp, T007A2_A2379MagFecImp[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagFecImp");
						GXUtil.WriteLogRaw("Old: ",Z2379MagFecImp);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2379MagFecImp[0]);
					}
					if ( ! ( Z2380MagNroFac == T007A2_A2380MagNroFac[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagNroFac");
						GXUtil.WriteLogRaw("Old: ",Z2380MagNroFac);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2380MagNroFac[0]);
					}
					if ( ! ( StringUtil.StrCmp(Z2381MagNroRes, T007A2_A2381MagNroRes[0]) == 0 ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagNroRes");
						GXUtil.WriteLogRaw("Old: ",Z2381MagNroRes);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2381MagNroRes[0]);
					}
					// EscConEsc and RegConReg are logged under their own names, which lets the log
					// tell a change in those columns apart from a change in the group's own data.
					if ( ! ( Z321EscConEsc == T007A2_A321EscConEsc[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"EscConEsc");
						GXUtil.WriteLogRaw("Old: ",Z321EscConEsc);
						GXUtil.WriteLogRaw("Current: ",T007A2_A321EscConEsc[0]);
					}
					if ( ! ( Z109RegConReg == T007A2_A109RegConReg[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"RegConReg");
						GXUtil.WriteLogRaw("Old: ",Z109RegConReg);
						GXUtil.WriteLogRaw("Current: ",T007A2_A109RegConReg[0]);
					}
					if ( ! ( Z2328MagCeCoCo == T007A2_A2328MagCeCoCo[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagCeCoCo");
						GXUtil.WriteLogRaw("Old: ",Z2328MagCeCoCo);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2328MagCeCoCo[0]);
					}
					if ( ! ( Z2365MagCeVCod == T007A2_A2365MagCeVCod[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagCeVCod");
						GXUtil.WriteLogRaw("Old: ",Z2365MagCeVCod);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2365MagCeVCod[0]);
					}
					if ( ! ( Z2355MagDocCon == T007A2_A2355MagDocCon[0] ) )
					{
						GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MagDocCon");
						GXUtil.WriteLogRaw("Old: ",Z2355MagDocCon);
						GXUtil.WriteLogRaw("Current: ",T007A2_A2355MagDocCon[0]);
					}
					// The message names MatGru and AnyError becomes 1; the return stops the method
					// so the ProPro row is neither locked nor compared after a MatGru conflict.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"MatGru"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
			/* Using cursor T007A4 */
			pr_default.execute(2, new Object[] {A336PrPCodPrP});
			// A lock on ProPro gives the RecordIsLocked message for ProPro and sets AnyError. The
			// comparison in the else branch is then skipped, and the method ends without a return
			// because nothing follows.
			if ( (pr_default.getStatus(2) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProPro"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else
			{
				// Field comparison for ProPro needs saved Z values, so like the MatGru check it
				// applies only outside insert mode.
				if ( ! ( IsIns( ) ) )
				{
					// Reset again, because the MatGru conditions may have left the flag set from a
					// path that did not return, such as an insert.
					Gx_longc = false;
					// This block uses the reverse form: it sets the flag unless all five columns
					// match. A single unequal column, such as PrpNomPrp, makes the conjunction
					// false and the flag true.
					if ( ! ( ( StringUtil.StrCmp(Z1839PrpCodPro, T007A4_A1839PrpCodPro[0]) == 0 ) && ( StringUtil.StrCmp(Z790PrpNomPrp, T007A4_A790PrpNomPrp[0]) == 0 ) && ( Z1954PrpTipPro == T007A4_A1954PrpTipPro[0] ) && ( Z2323PrpChkTmS == T007A4_A2323PrpChkTmS[0] ) && ( DateTime.Compare(Z2324FHoIniMat, T007A4_A2324FHoIniMat[0] ) == 0 ) ) )
					{
						Gx_longc = true;
					}
					// Putting !Gx_longc first means a flag already set makes the conjunction false
					// at once, so the negation stays true and the remaining columns are not
					// compared.
					if ( ! ( ! Gx_longc && ( DateTime.Compare(Z2325FHoFinMat, T007A4_A2325FHoFinMat[0] ) == 0 ) && ( DateTime.Compare(Z2326FHoInMaPa, T007A4_A2326FHoInMaPa[0] ) == 0 ) && ( DateTime.Compare(Z2327FHoFiMaPa, T007A4_A2327FHoFiMaPa[0] ) == 0 ) && ( Z1937PrpSerPrp == T007A4_A1937PrpSerPrp[0] ) && ( StringUtil.StrCmp(Z474PacCodPac, T007A4_A474PacCodPac[0]) == 0 ) ) )
					{
						Gx_longc = true;
					}
					// Unlike the MatGru section, the logging sits inside this last condition. It
					// is entered when the flag is already set or when MogCodMog, ProConPro or
					// PeaCodPea differs.
					if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z133MogCodMog, T007A4_A133MogCodMog[0]) == 0 ) && ( Z265ProConPro == T007A4_A265ProConPro[0] ) && ( Z129PeaCodPea == T007A4_A129PeaCodPea[0] ) ) )
					{
						// Every ProPro column is rechecked one by one so that each one that
						// differs is logged with its name, Old and Current value, as in the MatGru
						// block.
						if ( ! ( StringUtil.StrCmp(Z1839PrpCodPro, T007A4_A1839PrpCodPro[0]) == 0 ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"PrpCodPro");
							GXUtil.WriteLogRaw("Old: ",Z1839PrpCodPro);
							GXUtil.WriteLogRaw("Current: ",T007A4_A1839PrpCodPro[0]);
						}
						if ( ! ( StringUtil.StrCmp(Z790PrpNomPrp, T007A4_A790PrpNomPrp[0]) == 0 ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"PrpNomPrp");
							GXUtil.WriteLogRaw("Old: ",Z790PrpNomPrp);
							GXUtil.WriteLogRaw("Current: ",T007A4_A790PrpNomPrp[0]);
						}
						if ( ! ( Z1954PrpTipPro == T007A4_A1954PrpTipPro[0] ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"PrpTipPro");
							GXUtil.WriteLogRaw("Old: ",Z1954PrpTipPro);
							GXUtil.WriteLogRaw("Current: ",T007A4_A1954PrpTipPro[0]);
						}
						if ( ! ( Z2323PrpChkTmS == T007A4_A2323PrpChkTmS[0] ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"PrpChkTmS");
							GXUtil.WriteLogRaw("Old: ",Z2323PrpChkTmS);
							GXUtil.WriteLogRaw("Current: ",T007A4_A2323PrpChkTmS[0]);
						}
						// The FHo date columns are compared with DateTime.Compare, so any
						// difference in the stored value, including the time part, counts as a
						// change.
						if ( ! ( DateTime.Compare(Z2324FHoIniMat, T007A4_A2324FHoIniMat[0]) == 0 ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"FHoIniMat");
							GXUtil.WriteLogRaw("Old: ",Z2324FHoIniMat);
							GXUtil.WriteLogRaw("Current: ",T007A4_A2324FHoIniMat[0]);
						}
						if ( ! ( DateTime.Compare(Z2325FHoFinMat, T007A4_A2325FHoFinMat[0]) == 0 ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"FHoFinMat");
							GXUtil.WriteLogRaw("Old: ",Z2325FHoFinMat);
							GXUtil.WriteLogRaw("Current: ",T007A4_A2325FHoFinMat[0]);
						}
						if ( ! ( DateTime.Compare(Z2326FHoInMaPa, T007A4_A2326FHoInMaPa[0]) == 0 ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"FHoInMaPa");
							GXUtil.WriteLogRaw("Old: ",Z2326FHoInMaPa);
							GXUtil.WriteLogRaw("Current: ",T007A4_A2326FHoInMaPa[0]);
						}
						if ( ! ( DateTime.Compare(Z2327FHoFiMaPa, T007A4_A2327FHoFiMaPa[0]) == 0 ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"FHoFiMaPa");
							GXUtil.WriteLogRaw("Old: ",Z2327FHoFiMaPa);
							GXUtil.WriteLogRaw("Current: ",T007A4_A2327FHoFiMaPa[0]);
						}
						if ( ! ( Z1937PrpSerPrp == T007A4_A1937PrpSerPrp[0] ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"PrpSerPrp");
							GXUtil.WriteLogRaw("Old: ",Z1937PrpSerPrp);
							GXUtil.WriteLogRaw("Current: ",T007A4_A1937PrpSerPrp[0]);
						}
						if ( ! ( StringUtil.StrCmp(Z474PacCodPac, T007A4_A474PacCodPac[0]) == 0 ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"PacCodPac");
							GXUtil.WriteLogRaw("Old: ",Z474PacCodPac);
							GXUtil.WriteLogRaw("Current: ",T007A4_A474PacCodPac[0]);
						}
						// MogCodMog, ProConPro and PeaCodPea are the three columns compared only
						// in the final condition. They are logged here like the others, so every
						// differing column appears in the log no matter which condition found the
						// first difference.
						if ( ! ( StringUtil.StrCmp(Z133MogCodMog, T007A4_A133MogCodMog[0]) == 0 ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"MogCodMog");
							GXUtil.WriteLogRaw("Old: ",Z133MogCodMog);
							GXUtil.WriteLogRaw("Current: ",T007A4_A133MogCodMog[0]);
						}
						if ( ! ( Z265ProConPro == T007A4_A265ProConPro[0] ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"ProConPro");
							GXUtil.WriteLogRaw("Old: ",Z265ProConPro);
							GXUtil.WriteLogRaw("Current: ",T007A4_A265ProConPro[0]);
						}
						if ( ! ( Z129PeaCodPea == T007A4_A129PeaCodPea[0] ) )
						{
							GXUtil.WriteLog("tgrucur:[seudo value changed for attri]"+"PeaCodPea");
							GXUtil.WriteLogRaw("Old: ",Z129PeaCodPea);
							GXUtil.WriteLogRaw("Current: ",T007A4_A129PeaCodPea[0]);
						}
						// The message names ProPro instead of MatGru, so the user can tell which
						// of the two rows changed. AnyError is set without a return because this
						// is the end of the method.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ProPro"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

	}
}
