/*
 * Checks that a group row and its programme row have not been locked or changed by someone else
 * since the handler loaded them. One cursor fetches the group row by programme and group code, and
 * each cached old value is compared with the fetched column. A missing row or any mismatch logs
 * every differing attribute and queues a "record was changed" message. A second cursor then reads
 * the programme row by its code alone, checks its lock status and, outside insert mode, compares
 * its columns the same way. Any failure sets AnyError to 1 and returns at once, so a caller learns
 * the outcome only through AnyError and the message list.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;

	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;

	using System.Security.Principal;
	using GeneXus.Data;
	using GeneXus.XML;
	using GeneXus.Http;
	using GeneXus.Db;
	using System.Data.SqlClient;
	using System.Data.Common;
	using GeneXus.Data.NTier.ADO;
 
namespace GeneXus.Programs {
	public partial class tgrucurcol : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
	   
		
		/// <summary>
		/// Reports through GX_msglist and AnyError rather than through a return value. It leaves
		/// AnyError untouched when every check passes, so a caller that set it to 0 beforehand can
		/// read 0 as success.
		/// </summary>
		protected void CheckOptimisticConcurrency7C261( )
		{
			// Only existing rows are checked for concurrent edits. In insert mode the group cursor
			// is skipped entirely, but the programme lock check further down still runs.
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T007C2 */
				pr_default.execute(0, new Object[] {A336PrPCodPrP, A337MaGCodGru});
				// Status 103 from the cursor counts as a lock held elsewhere. The method reports
				// "RecordIsLocked" for the group entity and stops before any comparison, so the
				// programme row is not examined either.
				if ( (pr_default.getStatus(0) == 103) )
				{
					// The entity name passed into GXM_lock is what lets the two lock messages in
					// this method be told apart, as "MatGru" here and "ProPro" below.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"MatGru"}), "RecordIsLocked", 1, "");
					// The method returns void, so AnyError = 1 is the only failure signal besides
					// the queued message.
					AnyError = 1;
					return  ;
				}
				// Gx_longc is not a local, so it must be reset here. It gathers "something
				// differs" across several chained tests, and it could otherwise carry a result
				// from an earlier check.
				Gx_longc = false;
				// Status 101 means the group row was not found, and it is treated like a changed
				// row. The comparisons are split across several ifs, each later one guarded by
				// !Gx_longc, so once one mismatch is found the remaining blocks are not evaluated.
				// For example, a differing MaGCupDis sets the flag here, and the six following
				// blocks are skipped.
				if ( (pr_default.getStatus(0) == 101) || ( Z2342MaGCupDis != T007C2_A2342MaGCupDis[0] ) || ( Z791MaGFchIni != T007C2_A791MaGFchIni[0] ) || ( Z2331MaGFcInMa != T007C2_A2331MaGFcInMa[0] ) || ( Z2332MaGFcFiMa != T007C2_A2332MaGFcFiMa[0] ) || ( Z2333MaGFhInMP != T007C2_A2333MaGFhInMP[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && (( Z2334MaGFhFiMP != T007C2_A2334MaGFhFiMP[0] ) || ( Z912MaGCupTot != T007C2_A912MaGCupTot[0] ) || ( Z2343MaGCupPre != T007C2_A2343MaGCupPre[0] ) || ( Z2344MaGCupAfi != T007C2_A2344MaGCupAfi[0] ) || ( Z2345MaGCupPar != T007C2_A2345MaGCupPar[0] )) )
				{
					Gx_longc = true;
				}
				// String attributes are compared with StringUtil.StrCmp against zero, while the
				// other attributes use != directly. A new string attribute added to these chains
				// should follow the same pattern.
				if ( ! Gx_longc && (( Z2346MagCuPrDi != T007C2_A2346MagCuPrDi[0] ) || ( Z2347MagCuAfDi != T007C2_A2347MagCuAfDi[0] ) || ( Z2348MagCuPaDi != T007C2_A2348MagCuPaDi[0] ) || ( StringUtil.StrCmp(Z2349MaGEstGru, T007C2_A2349MaGEstGru[0]) != 0 ) || ( StringUtil.StrCmp(Z2350MaGForVen, T007C2_A2350MaGForVen[0]) != 0 )) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && (( StringUtil.StrCmp(Z2351MagNitEmp, T007C2_A2351MagNitEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2352MagNomEmp, T007C2_A2352MagNomEmp[0]) != 0 ) || ( Z2353MagVlrVen != T007C2_A2353MagVlrVen[0] ) || ( Z2354MaGTipHor != T007C2_A2354MaGTipHor[0] ) || ( Z2361MagUltFec != T007C2_A2361MagUltFec[0] )) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && (( Z2362MagDemIns != T007C2_A2362MagDemIns[0] ) || ( StringUtil.StrCmp(Z2371MagDirEmp, T007C2_A2371MagDirEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2372MagTelEmp, T007C2_A2372MagTelEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2373MagConEmp, T007C2_A2373MagConEmp[0]) != 0 ) || ( Z2374MagPorCop != T007C2_A2374MagPorCop[0] )) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && (( Z2375MagDiaPag != T007C2_A2375MagDiaPag[0] ) || ( Z2376MagNroEst != T007C2_A2376MagNroEst[0] ) || ( StringUtil.StrCmp(Z2369MagNroCot, T007C2_A2369MagNroCot[0]) != 0 ) || ( Z2370MagValDes != T007C2_A2370MagValDes[0] ) || ( StringUtil.StrCmp(Z2377MagCodSer, T007C2_A2377MagCodSer[0]) != 0 )) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && (( StringUtil.StrCmp(Z2378MagEstImp, T007C2_A2378MagEstImp[0]) != 0 ) || ( Z2379MagFecImp != T007C2_A2379MagFecImp[0] ) || ( Z2380MagNroFac != T007C2_A2380MagNroFac[0] ) || ( StringUtil.StrCmp(Z2381MagNroRes, T007C2_A2381MagNroRes[0]) != 0 ) || ( StringUtil.StrCmp(Z5605MagCodAlt, T007C2_A5605MagCodAlt[0]) != 0 )) )
				{
					Gx_longc = true;
				}
				// The last five attributes are tested inline together with the flag. A true result
				// from any earlier block, or any difference among these five, enters the failure
				// branch.
				if ( Gx_longc || ( Z5620MagFchEsp != T007C2_A5620MagFchEsp[0] ) || ( Z321EscConEsc != T007C2_A321EscConEsc[0] ) || ( Z109RegConReg != T007C2_A109RegConReg[0] ) || ( Z2328MagCeCoCo != T007C2_A2328MagCeCoCo[0] ) || ( Z2355MagDocCon != T007C2_A2355MagDocCon[0] ) )
				{
					// The logging tests every attribute again on its own instead of stopping at
					// the first mismatch, so every differing attribute is written. If both
					// MaGCupDis and MagNomEmp changed, both get entries, even though the flag was
					// set by MaGCupDis alone.
					if ( Z2342MaGCupDis != T007C2_A2342MaGCupDis[0] )
					{
						// Each differing attribute produces three log entries: a tagged line with
						// its name, then its cached old value, then the value just fetched by the
						// cursor.
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGCupDis");
						GXUtil.WriteLogRaw("Old: ",Z2342MaGCupDis);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2342MaGCupDis[0]);
					}
					if ( Z791MaGFchIni != T007C2_A791MaGFchIni[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGFchIni");
						GXUtil.WriteLogRaw("Old: ",Z791MaGFchIni);
						GXUtil.WriteLogRaw("Current: ",T007C2_A791MaGFchIni[0]);
					}
					if ( Z2331MaGFcInMa != T007C2_A2331MaGFcInMa[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGFcInMa");
						GXUtil.WriteLogRaw("Old: ",Z2331MaGFcInMa);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2331MaGFcInMa[0]);
					}
					if ( Z2332MaGFcFiMa != T007C2_A2332MaGFcFiMa[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGFcFiMa");
						GXUtil.WriteLogRaw("Old: ",Z2332MaGFcFiMa);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2332MaGFcFiMa[0]);
					}
					if ( Z2333MaGFhInMP != T007C2_A2333MaGFhInMP[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGFhInMP");
						GXUtil.WriteLogRaw("Old: ",Z2333MaGFhInMP);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2333MaGFhInMP[0]);
					}
					if ( Z2334MaGFhFiMP != T007C2_A2334MaGFhFiMP[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGFhFiMP");
						GXUtil.WriteLogRaw("Old: ",Z2334MaGFhFiMP);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2334MaGFhFiMP[0]);
					}
					if ( Z912MaGCupTot != T007C2_A912MaGCupTot[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGCupTot");
						GXUtil.WriteLogRaw("Old: ",Z912MaGCupTot);
						GXUtil.WriteLogRaw("Current: ",T007C2_A912MaGCupTot[0]);
					}
					if ( Z2343MaGCupPre != T007C2_A2343MaGCupPre[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGCupPre");
						GXUtil.WriteLogRaw("Old: ",Z2343MaGCupPre);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2343MaGCupPre[0]);
					}
					if ( Z2344MaGCupAfi != T007C2_A2344MaGCupAfi[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGCupAfi");
						GXUtil.WriteLogRaw("Old: ",Z2344MaGCupAfi);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2344MaGCupAfi[0]);
					}
					if ( Z2345MaGCupPar != T007C2_A2345MaGCupPar[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGCupPar");
						GXUtil.WriteLogRaw("Old: ",Z2345MaGCupPar);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2345MaGCupPar[0]);
					}
					if ( Z2346MagCuPrDi != T007C2_A2346MagCuPrDi[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagCuPrDi");
						GXUtil.WriteLogRaw("Old: ",Z2346MagCuPrDi);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2346MagCuPrDi[0]);
					}
					if ( Z2347MagCuAfDi != T007C2_A2347MagCuAfDi[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagCuAfDi");
						GXUtil.WriteLogRaw("Old: ",Z2347MagCuAfDi);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2347MagCuAfDi[0]);
					}
					if ( Z2348MagCuPaDi != T007C2_A2348MagCuPaDi[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagCuPaDi");
						GXUtil.WriteLogRaw("Old: ",Z2348MagCuPaDi);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2348MagCuPaDi[0]);
					}
					// The string attributes repeat the same StrCmp test used when setting the
					// flag, so what gets logged matches the decision that led into this branch.
					if ( StringUtil.StrCmp(Z2349MaGEstGru, T007C2_A2349MaGEstGru[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGEstGru");
						GXUtil.WriteLogRaw("Old: ",Z2349MaGEstGru);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2349MaGEstGru[0]);
					}
					if ( StringUtil.StrCmp(Z2350MaGForVen, T007C2_A2350MaGForVen[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGForVen");
						GXUtil.WriteLogRaw("Old: ",Z2350MaGForVen);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2350MaGForVen[0]);
					}
					if ( StringUtil.StrCmp(Z2351MagNitEmp, T007C2_A2351MagNitEmp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagNitEmp");
						GXUtil.WriteLogRaw("Old: ",Z2351MagNitEmp);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2351MagNitEmp[0]);
					}
					if ( StringUtil.StrCmp(Z2352MagNomEmp, T007C2_A2352MagNomEmp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagNomEmp");
						GXUtil.WriteLogRaw("Old: ",Z2352MagNomEmp);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2352MagNomEmp[0]);
					}
					if ( Z2353MagVlrVen != T007C2_A2353MagVlrVen[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagVlrVen");
						GXUtil.WriteLogRaw("Old: ",Z2353MagVlrVen);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2353MagVlrVen[0]);
					}
					if ( Z2354MaGTipHor != T007C2_A2354MaGTipHor[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MaGTipHor");
						GXUtil.WriteLogRaw("Old: ",Z2354MaGTipHor);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2354MaGTipHor[0]);
					}
					if ( Z2361MagUltFec != T007C2_A2361MagUltFec[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagUltFec");
						GXUtil.WriteLogRaw("Old: ",Z2361MagUltFec);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2361MagUltFec[0]);
					}
					if ( Z2362MagDemIns != T007C2_A2362MagDemIns[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagDemIns");
						GXUtil.WriteLogRaw("Old: ",Z2362MagDemIns);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2362MagDemIns[0]);
					}
					if ( StringUtil.StrCmp(Z2371MagDirEmp, T007C2_A2371MagDirEmp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagDirEmp");
						GXUtil.WriteLogRaw("Old: ",Z2371MagDirEmp);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2371MagDirEmp[0]);
					}
					if ( StringUtil.StrCmp(Z2372MagTelEmp, T007C2_A2372MagTelEmp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagTelEmp");
						GXUtil.WriteLogRaw("Old: ",Z2372MagTelEmp);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2372MagTelEmp[0]);
					}
					if ( StringUtil.StrCmp(Z2373MagConEmp, T007C2_A2373MagConEmp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagConEmp");
						GXUtil.WriteLogRaw("Old: ",Z2373MagConEmp);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2373MagConEmp[0]);
					}
					if ( Z2374MagPorCop != T007C2_A2374MagPorCop[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagPorCop");
						GXUtil.WriteLogRaw("Old: ",Z2374MagPorCop);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2374MagPorCop[0]);
					}
					if ( Z2375MagDiaPag != T007C2_A2375MagDiaPag[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagDiaPag");
						GXUtil.WriteLogRaw("Old: ",Z2375MagDiaPag);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2375MagDiaPag[0]);
					}
					if ( Z2376MagNroEst != T007C2_A2376MagNroEst[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagNroEst");
						GXUtil.WriteLogRaw("Old: ",Z2376MagNroEst);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2376MagNroEst[0]);
					}
					if ( StringUtil.StrCmp(Z2369MagNroCot, T007C2_A2369MagNroCot[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagNroCot");
						GXUtil.WriteLogRaw("Old: ",Z2369MagNroCot);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2369MagNroCot[0]);
					}
					if ( Z2370MagValDes != T007C2_A2370MagValDes[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagValDes");
						GXUtil.WriteLogRaw("Old: ",Z2370MagValDes);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2370MagValDes[0]);
					}
					if ( StringUtil.StrCmp(Z2377MagCodSer, T007C2_A2377MagCodSer[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagCodSer");
						GXUtil.WriteLogRaw("Old: ",Z2377MagCodSer);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2377MagCodSer[0]);
					}
					if ( StringUtil.StrCmp(Z2378MagEstImp, T007C2_A2378MagEstImp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagEstImp");
						GXUtil.WriteLogRaw("Old: ",Z2378MagEstImp);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2378MagEstImp[0]);
					}
					if ( Z2379MagFecImp != T007C2_A2379MagFecImp[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagFecImp");
						GXUtil.WriteLogRaw("Old: ",Z2379MagFecImp);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2379MagFecImp[0]);
					}
					if ( Z2380MagNroFac != T007C2_A2380MagNroFac[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagNroFac");
						GXUtil.WriteLogRaw("Old: ",Z2380MagNroFac);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2380MagNroFac[0]);
					}
					if ( StringUtil.StrCmp(Z2381MagNroRes, T007C2_A2381MagNroRes[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagNroRes");
						GXUtil.WriteLogRaw("Old: ",Z2381MagNroRes);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2381MagNroRes[0]);
					}
					if ( StringUtil.StrCmp(Z5605MagCodAlt, T007C2_A5605MagCodAlt[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagCodAlt");
						GXUtil.WriteLogRaw("Old: ",Z5605MagCodAlt);
						GXUtil.WriteLogRaw("Current: ",T007C2_A5605MagCodAlt[0]);
					}
					if ( Z5620MagFchEsp != T007C2_A5620MagFchEsp[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagFchEsp");
						GXUtil.WriteLogRaw("Old: ",Z5620MagFchEsp);
						GXUtil.WriteLogRaw("Current: ",T007C2_A5620MagFchEsp[0]);
					}
					if ( Z321EscConEsc != T007C2_A321EscConEsc[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"EscConEsc");
						GXUtil.WriteLogRaw("Old: ",Z321EscConEsc);
						GXUtil.WriteLogRaw("Current: ",T007C2_A321EscConEsc[0]);
					}
					if ( Z109RegConReg != T007C2_A109RegConReg[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"RegConReg");
						GXUtil.WriteLogRaw("Old: ",Z109RegConReg);
						GXUtil.WriteLogRaw("Current: ",T007C2_A109RegConReg[0]);
					}
					if ( Z2328MagCeCoCo != T007C2_A2328MagCeCoCo[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagCeCoCo");
						GXUtil.WriteLogRaw("Old: ",Z2328MagCeCoCo);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2328MagCeCoCo[0]);
					}
					if ( Z2355MagDocCon != T007C2_A2355MagDocCon[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MagDocCon");
						GXUtil.WriteLogRaw("Old: ",Z2355MagDocCon);
						GXUtil.WriteLogRaw("Current: ",T007C2_A2355MagDocCon[0]);
					}
					// After logging, a single "RecordWasChanged" message names the group entity.
					// Returning here means the programme row is never checked once the group row
					// has failed.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"MatGru"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
			/* Using cursor T007C6 */
			pr_default.execute(3, new Object[] {A336PrPCodPrP});
			// Cursor 3 runs whether or not the handler is in insert mode, keyed only by the
			// programme code. So even an insert is refused with a lock message naming the
			// programme entity when status 103 comes back.
			if ( (pr_default.getStatus(3) == 103) )
			{
				// This mirrors the group lock branch, but here it is the only check an insert goes
				// through in this method.
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ProPro"}), "RecordIsLocked", 1, "");
				AnyError = 1;
				return  ;
			}
			// Programme columns are compared only outside insert mode, like the group row. On
			// insert, this method uses the fetched programme row only for its lock status.
			if ( ! ( IsIns( ) ) )
			{
				// This path is reached only after the group check found no difference, so the flag
				// is already false. The reset keeps the programme comparison independent of that
				// earlier result.
				Gx_longc = false;
				// A not-found status (101) is tested for the programme row, as for the group
				// row, so a deleted programme row counts as changed.
				if ( (pr_default.getStatus(3) == 101) || ( Z3038PrpCupDis != T007C6_A3038PrpCupDis[0] ) || ( StringUtil.StrCmp(Z1839PrpCodPro, T007C6_A1839PrpCodPro[0]) != 0 ) || ( StringUtil.StrCmp(Z790PrpNomPrp, T007C6_A790PrpNomPrp[0]) != 0 ) || ( Z1954PrpTipPro != T007C6_A1954PrpTipPro[0] ) || ( Z2324FHoIniMat != T007C6_A2324FHoIniMat[0] ) )
				{
					Gx_longc = true;
				}
				// Same chaining as for the group row: once a mismatch has set the flag, this
				// second batch of programme attributes is skipped.
				if ( ! Gx_longc && (( Z2325FHoFinMat != T007C6_A2325FHoFinMat[0] ) || ( Z2326FHoInMaPa != T007C6_A2326FHoInMaPa[0] ) || ( Z2327FHoFiMaPa != T007C6_A2327FHoFiMaPa[0] ) || ( Z1937PrpSerPrp != T007C6_A1937PrpSerPrp[0] ) || ( StringUtil.StrCmp(Z474PacCodPac, T007C6_A474PacCodPac[0]) != 0 )) )
				{
					Gx_longc = true;
				}
				// The last three programme attributes are tested inline with the flag, as in the
				// group row's final condition. Any one of them differing is enough to fail.
				if ( Gx_longc || ( StringUtil.StrCmp(Z133MogCodMog, T007C6_A133MogCodMog[0]) != 0 ) || ( Z265ProConPro != T007C6_A265ProConPro[0] ) || ( Z129PeaCodPea != T007C6_A129PeaCodPea[0] ) )
				{
					// As for the group row, each programme attribute is compared and logged on its
					// own. Every mismatch is recorded, not only the one that set the flag.
					if ( Z3038PrpCupDis != T007C6_A3038PrpCupDis[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"PrpCupDis");
						GXUtil.WriteLogRaw("Old: ",Z3038PrpCupDis);
						GXUtil.WriteLogRaw("Current: ",T007C6_A3038PrpCupDis[0]);
					}
					if ( StringUtil.StrCmp(Z1839PrpCodPro, T007C6_A1839PrpCodPro[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"PrpCodPro");
						GXUtil.WriteLogRaw("Old: ",Z1839PrpCodPro);
						GXUtil.WriteLogRaw("Current: ",T007C6_A1839PrpCodPro[0]);
					}
					if ( StringUtil.StrCmp(Z790PrpNomPrp, T007C6_A790PrpNomPrp[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"PrpNomPrp");
						GXUtil.WriteLogRaw("Old: ",Z790PrpNomPrp);
						GXUtil.WriteLogRaw("Current: ",T007C6_A790PrpNomPrp[0]);
					}
					if ( Z1954PrpTipPro != T007C6_A1954PrpTipPro[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"PrpTipPro");
						GXUtil.WriteLogRaw("Old: ",Z1954PrpTipPro);
						GXUtil.WriteLogRaw("Current: ",T007C6_A1954PrpTipPro[0]);
					}
					if ( Z2324FHoIniMat != T007C6_A2324FHoIniMat[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"FHoIniMat");
						GXUtil.WriteLogRaw("Old: ",Z2324FHoIniMat);
						GXUtil.WriteLogRaw("Current: ",T007C6_A2324FHoIniMat[0]);
					}
					if ( Z2325FHoFinMat != T007C6_A2325FHoFinMat[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"FHoFinMat");
						GXUtil.WriteLogRaw("Old: ",Z2325FHoFinMat);
						GXUtil.WriteLogRaw("Current: ",T007C6_A2325FHoFinMat[0]);
					}
					if ( Z2326FHoInMaPa != T007C6_A2326FHoInMaPa[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"FHoInMaPa");
						GXUtil.WriteLogRaw("Old: ",Z2326FHoInMaPa);
						GXUtil.WriteLogRaw("Current: ",T007C6_A2326FHoInMaPa[0]);
					}
					if ( Z2327FHoFiMaPa != T007C6_A2327FHoFiMaPa[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"FHoFiMaPa");
						GXUtil.WriteLogRaw("Old: ",Z2327FHoFiMaPa);
						GXUtil.WriteLogRaw("Current: ",T007C6_A2327FHoFiMaPa[0]);
					}
					if ( Z1937PrpSerPrp != T007C6_A1937PrpSerPrp[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"PrpSerPrp");
						GXUtil.WriteLogRaw("Old: ",Z1937PrpSerPrp);
						GXUtil.WriteLogRaw("Current: ",T007C6_A1937PrpSerPrp[0]);
					}
					if ( StringUtil.StrCmp(Z474PacCodPac, T007C6_A474PacCodPac[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"PacCodPac");
						GXUtil.WriteLogRaw("Old: ",Z474PacCodPac);
						GXUtil.WriteLogRaw("Current: ",T007C6_A474PacCodPac[0]);
					}
					if ( StringUtil.StrCmp(Z133MogCodMog, T007C6_A133MogCodMog[0]) != 0 )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"MogCodMog");
						GXUtil.WriteLogRaw("Old: ",Z133MogCodMog);
						GXUtil.WriteLogRaw("Current: ",T007C6_A133MogCodMog[0]);
					}
					if ( Z265ProConPro != T007C6_A265ProConPro[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"ProConPro");
						GXUtil.WriteLogRaw("Old: ",Z265ProConPro);
						GXUtil.WriteLogRaw("Current: ",T007C6_A265ProConPro[0]);
					}
					if ( Z129PeaCodPea != T007C6_A129PeaCodPea[0] )
					{
						GXUtil.WriteLog("tgrucurcol:[seudo value changed for attri]"+"PeaCodPea");
						GXUtil.WriteLogRaw("Old: ",Z129PeaCodPea);
						GXUtil.WriteLogRaw("Current: ",T007C6_A129PeaCodPea[0]);
					}
					// The failure message names the programme entity, so the user can tell which
					// of the two rows was changed by someone else.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ProPro"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					// When both rows match, the method ends without touching AnyError or the
					// message list.
					return  ;
				}
			}
		}
	}

}
