/*
 * Checks, before a record is changed or deleted, that the stored MatGru row and its related ProPro
 * row still hold the values first read into the Z-prefixed fields. If a row is locked or any
 * compared column differs, it adds a message to GX_msglist and sets AnyError to 1. Cursor 0 reads
 * the MatGru row into the T007B2_ buffers, and cursor 2 reads the ProPro row into the T007B4_
 * buffers. For each row, a chain of conditions builds the Gx_longc flag, and one final test either
 * logs each differing column or passes. The MatGru check returns on failure, so the ProPro check
 * runs only when MatGru passed or the mode is insert.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Class tgrucur1
	/// </summary>
	public partial class tgrucur1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Methods

		/// <summary>
		/// Optimistic Concurrency Control method
		/// </summary>
		protected void CheckOptimisticConcurrency7B261()
		{
			// Inserts skip the MatGru comparison entirely, since IsIns() being true means there is
			// no previously read row whose Z values could be stale.
			if ( ! (IsIns()) )
			{
				/* Using cursor T007B2 */
				pr_default.execute(0, new Object[] {A336PrPCodPrP, A337MaGCodGru});
				// Status 103 is reported as a lock, and it is tested before any column is
				// compared, so a locked row never reaches the change logic.
				if ( (pr_default.getStatus(0) == 103) )
				{
					// The message names the "MatGru" entity and uses the "RecordIsLocked" id, so
					// the caller sees a lock rather than a change.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"MatGru"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					// Returning here also skips the ProPro lookup, so only one lock or change
					// error is reported per call; AnyError stays 1 for the caller to act on.
					return  ;
				}
				// The flag is reset on every call so that a true value left from an earlier check
				// on this instance cannot report a change that is not there.
				Gx_longc = false;
				// A status of 101 from the cursor is treated exactly like a column mismatch and
				// sets the flag, together with the first five date columns.
				if ( (pr_default.getStatus(0) == 101) || ( Z791MaGFchIni != T007B2_A791MaGFchIni[0] ) || ( Z2330MaGFchFin != T007B2_A2330MaGFchFin[0] ) || ( Z2331MaGFcInMa != T007B2_A2331MaGFcInMa[0] ) || ( Z2332MaGFcFiMa != T007B2_A2332MaGFcFiMa[0] ) || ( Z2333MaGFhInMP != T007B2_A2333MaGFhInMP[0] ) )
				{
					Gx_longc = true;
				}
				// Each group ORs in the flag from the group before, so once any earlier column
				// differs, every later condition is true and the flag stays set to the end of the
				// chain.
				if ( Gx_longc || ( Z2334MaGFhFiMP != T007B2_A2334MaGFhFiMP[0] ) || ( Z912MaGCupTot != T007B2_A912MaGCupTot[0] ) || ( Z2342MaGCupDis != T007B2_A2342MaGCupDis[0] ) || ( Z2343MaGCupPre != T007B2_A2343MaGCupPre[0] ) || ( Z2344MaGCupAfi != T007B2_A2344MaGCupAfi[0] ) )
				{
					Gx_longc = true;
				}
				// String columns go through StringUtil.StrCmp, with any non-zero result counting
				// as a change, while numeric and date columns use plain inequality.
				if ( Gx_longc || ( Z2345MaGCupPar != T007B2_A2345MaGCupPar[0] ) || ( Z2346MagCuPrDi != T007B2_A2346MagCuPrDi[0] ) || ( Z2347MagCuAfDi != T007B2_A2347MagCuAfDi[0] ) || ( Z2348MagCuPaDi != T007B2_A2348MagCuPaDi[0] ) || ( StringUtil.StrCmp(Z2349MaGEstGru, T007B2_A2349MaGEstGru[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// This group mixes string columns such as MagNitEmp with numeric ones such as
				// MagVlrVen, and each column keeps the comparison style used for its type in the
				// logging branch.
				if ( Gx_longc || ( StringUtil.StrCmp(Z2350MaGForVen, T007B2_A2350MaGForVen[0]) != 0 ) || ( StringUtil.StrCmp(Z2351MagNitEmp, T007B2_A2351MagNitEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2352MagNomEmp, T007B2_A2352MagNomEmp[0]) != 0 ) || ( Z2353MagVlrVen != T007B2_A2353MagVlrVen[0] ) || ( Z2354MaGTipHor != T007B2_A2354MaGTipHor[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2359MagAsiDoc, T007B2_A2359MagAsiDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2360MagAsiEsc, T007B2_A2360MagAsiEsc[0]) != 0 ) || ( StringUtil.StrCmp(Z2358MagAsiHor, T007B2_A2358MagAsiHor[0]) != 0 ) || ( Z2361MagUltFec != T007B2_A2361MagUltFec[0] ) || ( Z2362MagDemIns != T007B2_A2362MagDemIns[0] ) )
				{
					Gx_longc = true;
				}
				// MagChkTms is compared like any other column; nothing here gives it priority over
				// the rest, so a change in any listed column is enough.
				if ( Gx_longc || ( Z2363MagChkTms != T007B2_A2363MagChkTms[0] ) || ( StringUtil.StrCmp(Z2367MagChNrPa, T007B2_A2367MagChNrPa[0]) != 0 ) || ( Z2368MagNroPar != T007B2_A2368MagNroPar[0] ) || ( StringUtil.StrCmp(Z2369MagNroCot, T007B2_A2369MagNroCot[0]) != 0 ) || ( StringUtil.StrCmp(Z2364MagConDia, T007B2_A2364MagConDia[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2371MagDirEmp, T007B2_A2371MagDirEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2372MagTelEmp, T007B2_A2372MagTelEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2373MagConEmp, T007B2_A2373MagConEmp[0]) != 0 ) || ( Z2374MagPorCop != T007B2_A2374MagPorCop[0] ) || ( Z2375MagDiaPag != T007B2_A2375MagDiaPag[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2376MagNroEst != T007B2_A2376MagNroEst[0] ) || ( StringUtil.StrCmp(Z2377MagCodSer, T007B2_A2377MagCodSer[0]) != 0 ) || ( StringUtil.StrCmp(Z2378MagEstImp, T007B2_A2378MagEstImp[0]) != 0 ) || ( Z2379MagFecImp != T007B2_A2379MagFecImp[0] ) || ( Z2380MagNroFac != T007B2_A2380MagNroFac[0] ) )
				{
					Gx_longc = true;
				}
				// EscConEsc and RegConReg sit in the same MatGru row buffer and are checked like
				// the other columns, with no separate lookup.
				if ( Gx_longc || ( StringUtil.StrCmp(Z2381MagNroRes, T007B2_A2381MagNroRes[0]) != 0 ) || ( Z321EscConEsc != T007B2_A321EscConEsc[0] ) || ( Z109RegConReg != T007B2_A109RegConReg[0] ) || ( Z2328MagCeCoCo != T007B2_A2328MagCeCoCo[0] ) || ( Z2365MagCeVCod != T007B2_A2365MagCeVCod[0] ) )
				{
					Gx_longc = true;
				}
				// This final test decides the outcome: MagDocCon is compared only here, and
				// entering this branch always ends in the "was changed" error. For example, if
				// only MagNroFac differs, the groups before the one at the MagNroStart check stay
				// false, that group sets the flag, the later groups carry it, and this branch is
				// entered.
				if ( Gx_longc || ( Z2355MagDocCon != T007B2_A2355MagDocCon[0] ) )
				{
					// Each column is retested on its own, so only the columns that actually differ
					// are written to the log. In the MagNroFac example, only the MagNroFac block
					// below fires, writing a name line and then its old and current values.
					if ( Z791MaGFchIni != T007B2_A791MaGFchIni[0] )
					{
						// The log line combines the fixed "tgrucur1" prefix with the column name,
						// and the two WriteLogRaw calls that follow record the Z value as "Old"
						// and the freshly read buffer value as "Current".
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGFchIni");
						GXUtil.WriteLogRaw("Old: ",Z791MaGFchIni);
						GXUtil.WriteLogRaw("Current: ",T007B2_A791MaGFchIni[0]);
					}
					if ( Z2330MaGFchFin != T007B2_A2330MaGFchFin[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGFchFin");
						GXUtil.WriteLogRaw("Old: ",Z2330MaGFchFin);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2330MaGFchFin[0]);
					}
					if ( Z2331MaGFcInMa != T007B2_A2331MaGFcInMa[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGFcInMa");
						GXUtil.WriteLogRaw("Old: ",Z2331MaGFcInMa);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2331MaGFcInMa[0]);
					}
					if ( Z2332MaGFcFiMa != T007B2_A2332MaGFcFiMa[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGFcFiMa");
						GXUtil.WriteLogRaw("Old: ",Z2332MaGFcFiMa);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2332MaGFcFiMa[0]);
					}
					if ( Z2333MaGFhInMP != T007B2_A2333MaGFhInMP[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGFhInMP");
						GXUtil.WriteLogRaw("Old: ",Z2333MaGFhInMP);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2333MaGFhInMP[0]);
					}
					if ( Z2334MaGFhFiMP != T007B2_A2334MaGFhFiMP[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGFhFiMP");
						GXUtil.WriteLogRaw("Old: ",Z2334MaGFhFiMP);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2334MaGFhFiMP[0]);
					}
					if ( Z912MaGCupTot != T007B2_A912MaGCupTot[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGCupTot");
						GXUtil.WriteLogRaw("Old: ",Z912MaGCupTot);
						GXUtil.WriteLogRaw("Current: ",T007B2_A912MaGCupTot[0]);
					}
					if ( Z2342MaGCupDis != T007B2_A2342MaGCupDis[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGCupDis");
						GXUtil.WriteLogRaw("Old: ",Z2342MaGCupDis);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2342MaGCupDis[0]);
					}
					if ( Z2343MaGCupPre != T007B2_A2343MaGCupPre[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGCupPre");
						GXUtil.WriteLogRaw("Old: ",Z2343MaGCupPre);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2343MaGCupPre[0]);
					}
					if ( Z2344MaGCupAfi != T007B2_A2344MaGCupAfi[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGCupAfi");
						GXUtil.WriteLogRaw("Old: ",Z2344MaGCupAfi);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2344MaGCupAfi[0]);
					}
					if ( Z2345MaGCupPar != T007B2_A2345MaGCupPar[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGCupPar");
						GXUtil.WriteLogRaw("Old: ",Z2345MaGCupPar);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2345MaGCupPar[0]);
					}
					if ( Z2346MagCuPrDi != T007B2_A2346MagCuPrDi[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagCuPrDi");
						GXUtil.WriteLogRaw("Old: ",Z2346MagCuPrDi);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2346MagCuPrDi[0]);
					}
					if ( Z2347MagCuAfDi != T007B2_A2347MagCuAfDi[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagCuAfDi");
						GXUtil.WriteLogRaw("Old: ",Z2347MagCuAfDi);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2347MagCuAfDi[0]);
					}
					if ( Z2348MagCuPaDi != T007B2_A2348MagCuPaDi[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagCuPaDi");
						GXUtil.WriteLogRaw("Old: ",Z2348MagCuPaDi);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2348MagCuPaDi[0]);
					}
					// From here the string columns use StrCmp, matching the way they were compared
					// in the chain above, so a column logged here is one that also set the flag.
					if ( StringUtil.StrCmp(Z2349MaGEstGru, T007B2_A2349MaGEstGru[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGEstGru");
						GXUtil.WriteLogRaw("Old: ",Z2349MaGEstGru);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2349MaGEstGru[0]);
					}
					if ( StringUtil.StrCmp(Z2350MaGForVen, T007B2_A2350MaGForVen[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGForVen");
						GXUtil.WriteLogRaw("Old: ",Z2350MaGForVen);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2350MaGForVen[0]);
					}
					if ( StringUtil.StrCmp(Z2351MagNitEmp, T007B2_A2351MagNitEmp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagNitEmp");
						GXUtil.WriteLogRaw("Old: ",Z2351MagNitEmp);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2351MagNitEmp[0]);
					}
					if ( StringUtil.StrCmp(Z2352MagNomEmp, T007B2_A2352MagNomEmp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagNomEmp");
						GXUtil.WriteLogRaw("Old: ",Z2352MagNomEmp);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2352MagNomEmp[0]);
					}
					if ( Z2353MagVlrVen != T007B2_A2353MagVlrVen[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagVlrVen");
						GXUtil.WriteLogRaw("Old: ",Z2353MagVlrVen);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2353MagVlrVen[0]);
					}
					if ( Z2354MaGTipHor != T007B2_A2354MaGTipHor[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MaGTipHor");
						GXUtil.WriteLogRaw("Old: ",Z2354MaGTipHor);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2354MaGTipHor[0]);
					}
					if ( StringUtil.StrCmp(Z2359MagAsiDoc, T007B2_A2359MagAsiDoc[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagAsiDoc");
						GXUtil.WriteLogRaw("Old: ",Z2359MagAsiDoc);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2359MagAsiDoc[0]);
					}
					if ( StringUtil.StrCmp(Z2360MagAsiEsc, T007B2_A2360MagAsiEsc[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagAsiEsc");
						GXUtil.WriteLogRaw("Old: ",Z2360MagAsiEsc);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2360MagAsiEsc[0]);
					}
					if ( StringUtil.StrCmp(Z2358MagAsiHor, T007B2_A2358MagAsiHor[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagAsiHor");
						GXUtil.WriteLogRaw("Old: ",Z2358MagAsiHor);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2358MagAsiHor[0]);
					}
					if ( Z2361MagUltFec != T007B2_A2361MagUltFec[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagUltFec");
						GXUtil.WriteLogRaw("Old: ",Z2361MagUltFec);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2361MagUltFec[0]);
					}
					if ( Z2362MagDemIns != T007B2_A2362MagDemIns[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagDemIns");
						GXUtil.WriteLogRaw("Old: ",Z2362MagDemIns);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2362MagDemIns[0]);
					}
					if ( Z2363MagChkTms != T007B2_A2363MagChkTms[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagChkTms");
						GXUtil.WriteLogRaw("Old: ",Z2363MagChkTms);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2363MagChkTms[0]);
					}
					if ( StringUtil.StrCmp(Z2367MagChNrPa, T007B2_A2367MagChNrPa[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagChNrPa");
						GXUtil.WriteLogRaw("Old: ",Z2367MagChNrPa);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2367MagChNrPa[0]);
					}
					if ( Z2368MagNroPar != T007B2_A2368MagNroPar[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagNroPar");
						GXUtil.WriteLogRaw("Old: ",Z2368MagNroPar);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2368MagNroPar[0]);
					}
					if ( StringUtil.StrCmp(Z2369MagNroCot, T007B2_A2369MagNroCot[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagNroCot");
						GXUtil.WriteLogRaw("Old: ",Z2369MagNroCot);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2369MagNroCot[0]);
					}
					if ( StringUtil.StrCmp(Z2364MagConDia, T007B2_A2364MagConDia[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagConDia");
						GXUtil.WriteLogRaw("Old: ",Z2364MagConDia);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2364MagConDia[0]);
					}
					if ( StringUtil.StrCmp(Z2371MagDirEmp, T007B2_A2371MagDirEmp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagDirEmp");
						GXUtil.WriteLogRaw("Old: ",Z2371MagDirEmp);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2371MagDirEmp[0]);
					}
					if ( StringUtil.StrCmp(Z2372MagTelEmp, T007B2_A2372MagTelEmp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagTelEmp");
						GXUtil.WriteLogRaw("Old: ",Z2372MagTelEmp);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2372MagTelEmp[0]);
					}
					if ( StringUtil.StrCmp(Z2373MagConEmp, T007B2_A2373MagConEmp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagConEmp");
						GXUtil.WriteLogRaw("Old: ",Z2373MagConEmp);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2373MagConEmp[0]);
					}
					if ( Z2374MagPorCop != T007B2_A2374MagPorCop[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagPorCop");
						GXUtil.WriteLogRaw("Old: ",Z2374MagPorCop);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2374MagPorCop[0]);
					}
					if ( Z2375MagDiaPag != T007B2_A2375MagDiaPag[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagDiaPag");
						GXUtil.WriteLogRaw("Old: ",Z2375MagDiaPag);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2375MagDiaPag[0]);
					}
					if ( Z2376MagNroEst != T007B2_A2376MagNroEst[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagNroEst");
						GXUtil.WriteLogRaw("Old: ",Z2376MagNroEst);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2376MagNroEst[0]);
					}
					if ( StringUtil.StrCmp(Z2377MagCodSer, T007B2_A2377MagCodSer[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagCodSer");
						GXUtil.WriteLogRaw("Old: ",Z2377MagCodSer);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2377MagCodSer[0]);
					}
					if ( StringUtil.StrCmp(Z2378MagEstImp, T007B2_A2378MagEstImp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagEstImp");
						GXUtil.WriteLogRaw("Old: ",Z2378MagEstImp);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2378MagEstImp[0]);
					}
					if ( Z2379MagFecImp != T007B2_A2379MagFecImp[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagFecImp");
						GXUtil.WriteLogRaw("Old: ",Z2379MagFecImp);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2379MagFecImp[0]);
					}
					if ( Z2380MagNroFac != T007B2_A2380MagNroFac[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagNroFac");
						GXUtil.WriteLogRaw("Old: ",Z2380MagNroFac);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2380MagNroFac[0]);
					}
					if ( StringUtil.StrCmp(Z2381MagNroRes, T007B2_A2381MagNroRes[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagNroRes");
						GXUtil.WriteLogRaw("Old: ",Z2381MagNroRes);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2381MagNroRes[0]);
					}
					// EscConEsc, RegConReg, MagCeCoCo and MagCeVCod are logged with the same
					// old-and-current pattern as the MatGru date and amount columns.
					if ( Z321EscConEsc != T007B2_A321EscConEsc[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"EscConEsc");
						GXUtil.WriteLogRaw("Old: ",Z321EscConEsc);
						GXUtil.WriteLogRaw("Current: ",T007B2_A321EscConEsc[0]);
					}
					if ( Z109RegConReg != T007B2_A109RegConReg[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"RegConReg");
						GXUtil.WriteLogRaw("Old: ",Z109RegConReg);
						GXUtil.WriteLogRaw("Current: ",T007B2_A109RegConReg[0]);
					}
					if ( Z2328MagCeCoCo != T007B2_A2328MagCeCoCo[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagCeCoCo");
						GXUtil.WriteLogRaw("Old: ",Z2328MagCeCoCo);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2328MagCeCoCo[0]);
					}
					if ( Z2365MagCeVCod != T007B2_A2365MagCeVCod[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagCeVCod");
						GXUtil.WriteLogRaw("Old: ",Z2365MagCeVCod);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2365MagCeVCod[0]);
					}
					// MagDocCon is the one column compared only in the final test, so it is logged
					// here even though no earlier group looked at it.
					if ( Z2355MagDocCon != T007B2_A2355MagDocCon[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MagDocCon");
						GXUtil.WriteLogRaw("Old: ",Z2355MagDocCon);
						GXUtil.WriteLogRaw("Current: ",T007B2_A2355MagDocCon[0]);
					}
					// A single "RecordWasChanged" message covers every differing column, and it is
					// added only after all the log lines are written.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"MatGru"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					// Returning here leaves the ProPro row unread, so a MatGru change is reported
					// alone.
					return  ;
				}
			}
			/* Using cursor T007B4 */
			pr_default.execute(2, new Object[] {A336PrPCodPrP});
			// The lock test therefore applies in every mode: an insert whose ProPro row is locked
			// also ends with AnyError set to 1.
			if ( (pr_default.getStatus(2) == 103) )
			{
				// The lock message names "ProPro" instead of "MatGru", so the caller can tell
				// which of the two rows was locked.
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ProPro"}), "RecordIsLocked", 1, "");
				AnyError = 1;
				return  ;
			}
			// The column comparison for ProPro is limited to non-insert modes, matching the guard
			// used for the MatGru block.
			if ( ! ( IsIns() ) )
			{
				// The flag is reset again because, on insert, nothing earlier in this call has set
				// it.
				Gx_longc = false;
				// This chain compares the ProPro columns held in the Z fields against the T007B4_
				// buffers, using the same StrCmp-or-inequality rule and the same carried flag as
				// the MatGru chain.
				if ( ( StringUtil.StrCmp(Z1839PrpCodPro, T007B4_A1839PrpCodPro[0]) != 0 ) || ( StringUtil.StrCmp(Z790PrpNomPrp, T007B4_A790PrpNomPrp[0]) != 0 ) || ( Z1954PrpTipPro != T007B4_A1954PrpTipPro[0] ) || ( Z2323PrpChkTmS != T007B4_A2323PrpChkTmS[0] ) || ( Z2324FHoIniMat != T007B4_A2324FHoIniMat[0] ) )
				{
					Gx_longc = true;
				}
				// The flag from the first group is ORed in here, so a difference found earlier
				// keeps this group true as well.
				if ( Gx_longc || ( Z2325FHoFinMat != T007B4_A2325FHoFinMat[0] ) || ( Z2326FHoInMaPa != T007B4_A2326FHoInMaPa[0] ) || ( Z2327FHoFiMaPa != T007B4_A2327FHoFiMaPa[0] ) || ( Z1937PrpSerPrp != T007B4_A1937PrpSerPrp[0] ) || ( StringUtil.StrCmp(Z474PacCodPac, T007B4_A474PacCodPac[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// The last group adds MogCodMog, ProConPro and PeaCodPea, and this test alone
				// decides whether the ProPro change is reported.
				if ( Gx_longc || ( StringUtil.StrCmp(Z133MogCodMog, T007B4_A133MogCodMog[0]) != 0 ) || ( Z265ProConPro != T007B4_A265ProConPro[0] ) || ( Z129PeaCodPea != T007B4_A129PeaCodPea[0] ) )
				{
					// As in the MatGru block, each column is retested so the log records only the
					// ProPro columns that differ, each with its old and current value.
					if ( StringUtil.StrCmp(Z1839PrpCodPro, T007B4_A1839PrpCodPro[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"PrpCodPro");
						GXUtil.WriteLogRaw("Old: ",Z1839PrpCodPro);
						GXUtil.WriteLogRaw("Current: ",T007B4_A1839PrpCodPro[0]);
					}
					if ( StringUtil.StrCmp(Z790PrpNomPrp, T007B4_A790PrpNomPrp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"PrpNomPrp");
						GXUtil.WriteLogRaw("Old: ",Z790PrpNomPrp);
						GXUtil.WriteLogRaw("Current: ",T007B4_A790PrpNomPrp[0]);
					}
					if ( Z1954PrpTipPro != T007B4_A1954PrpTipPro[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"PrpTipPro");
						GXUtil.WriteLogRaw("Old: ",Z1954PrpTipPro);
						GXUtil.WriteLogRaw("Current: ",T007B4_A1954PrpTipPro[0]);
					}
					if ( Z2323PrpChkTmS != T007B4_A2323PrpChkTmS[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"PrpChkTmS");
						GXUtil.WriteLogRaw("Old: ",Z2323PrpChkTmS);
						GXUtil.WriteLogRaw("Current: ",T007B4_A2323PrpChkTmS[0]);
					}
					if ( Z2324FHoIniMat != T007B4_A2324FHoIniMat[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"FHoIniMat");
						GXUtil.WriteLogRaw("Old: ",Z2324FHoIniMat);
						GXUtil.WriteLogRaw("Current: ",T007B4_A2324FHoIniMat[0]);
					}
					if ( Z2325FHoFinMat != T007B4_A2325FHoFinMat[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"FHoFinMat");
						GXUtil.WriteLogRaw("Old: ",Z2325FHoFinMat);
						GXUtil.WriteLogRaw("Current: ",T007B4_A2325FHoFinMat[0]);
					}
					if ( Z2326FHoInMaPa != T007B4_A2326FHoInMaPa[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"FHoInMaPa");
						GXUtil.WriteLogRaw("Old: ",Z2326FHoInMaPa);
						GXUtil.WriteLogRaw("Current: ",T007B4_A2326FHoInMaPa[0]);
					}
					if ( Z2327FHoFiMaPa != T007B4_A2327FHoFiMaPa[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"FHoFiMaPa");
						GXUtil.WriteLogRaw("Old: ",Z2327FHoFiMaPa);
						GXUtil.WriteLogRaw("Current: ",T007B4_A2327FHoFiMaPa[0]);
					}
					if ( Z1937PrpSerPrp != T007B4_A1937PrpSerPrp[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"PrpSerPrp");
						GXUtil.WriteLogRaw("Old: ",Z1937PrpSerPrp);
						GXUtil.WriteLogRaw("Current: ",T007B4_A1937PrpSerPrp[0]);
					}
					if ( StringUtil.StrCmp(Z474PacCodPac, T007B4_A474PacCodPac[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"PacCodPac");
						GXUtil.WriteLogRaw("Old: ",Z474PacCodPac);
						GXUtil.WriteLogRaw("Current: ",T007B4_A474PacCodPac[0]);
					}
					if ( StringUtil.StrCmp(Z133MogCodMog, T007B4_A133MogCodMog[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"MogCodMog");
						GXUtil.WriteLogRaw("Old: ",Z133MogCodMog);
						GXUtil.WriteLogRaw("Current: ",T007B4_A133MogCodMog[0]);
					}
					if ( Z265ProConPro != T007B4_A265ProConPro[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"ProConPro");
						GXUtil.WriteLogRaw("Old: ",Z265ProConPro);
						GXUtil.WriteLogRaw("Current: ",T007B4_A265ProConPro[0]);
					}
					if ( Z129PeaCodPea != T007B4_A129PeaCodPea[0] )
					{
						GXUtil.WriteLog("tgrucur1:[seudo value changed for attri]"+"PeaCodPea");
						GXUtil.WriteLogRaw("Old: ",Z129PeaCodPea);
						GXUtil.WriteLogRaw("Current: ",T007B4_A129PeaCodPea[0]);
					}
					// Unlike the MatGru branch, this one has no return because the method ends
					// here anyway, and AnyError set to 1 is left for the caller to stop the
					// update.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ProPro"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		#endregion
	}
}
